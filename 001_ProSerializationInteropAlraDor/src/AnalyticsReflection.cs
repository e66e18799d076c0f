/*
 * Publishes a protobuf file descriptor through a read-only static property backed by a private
 * static field, with compiler warnings CS1591, CS0612 and CS3021 disabled for the file.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  /// <summary>Holder for reflection information generated from analytics.proto</summary>
  public static partial class AnalyticsReflection {
    #region Descriptor
    /// <summary>
    /// The getter returns the stored field directly, without building or caching anything itself.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;
    #endregion
    #region Messages
    #endregion
  }
}
#endregion Designer generated code
