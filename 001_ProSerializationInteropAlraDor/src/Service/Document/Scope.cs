#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Service.Document {

  #region Enums
  /// <summary>
  /// Scope determines whether the document state "file" operations are "shared" or “local to this Presenter".
  /// </summary>
  public enum Scope {
    /// <summary>
    /// Use the share synchonized document (document.rvdata). For multiseat this shares the a synchrnized state of the document across appliances.
    /// </summary>
    [pbr::OriginalName("SHARED")] Shared = 0,
    /// <summary>
    /// Use locally stored file using doc.id as the filename. This is a true "working-copy" independent of any other instances (multi-seat).
    /// </summary>
    [pbr::OriginalName("DEVICE_LOCAL")] DeviceLocal = 1,
  }

  #endregion

}

#endregion Designer generated code
