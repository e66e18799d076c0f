/*
 * Builds, once per process, the protobuf file descriptor that describes the UUID message and
 * exposes it through a static property. The static constructor decodes an embedded serialized
 * descriptor, links it to the custom-options descriptor it depends on, and binds the UUID class
 * and its parser to the message, whose single property is String.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  /// <summary>Holder for reflection information generated from uuid.proto</summary>
  public static class UuidReflection {

    #region Descriptor
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Runs before the first use of Descriptor, so callers never see the backing field unset.
    /// </summary>
    static UuidReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cgp1dWlkLnByb3RvEgdydi5kYXRhGhNjdXN0b21PcHRpb25zLnByb3RvIhwK",
            "BFVVSUQSDgoGc3RyaW5nGAEgASgJOgSAgBkBQjT4AQGqAiRQcm8uU2VyaWFs",
            "aXphdGlvbkludGVyb3AuUlZQcm90b0RhdGG6AgdSVkRhdGFfYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Rv.Data.CustomOptionsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.UUID), global::Pro.SerializationInterop.AlraDor.UUID.Parser, new[]{ "String" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
