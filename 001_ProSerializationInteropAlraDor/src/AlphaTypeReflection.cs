/*
 * Builds, once per process, the protobuf file descriptor for alphaType.proto and exposes it
 * through Descriptor. The static constructor decodes the embedded base64 descriptor bytes and
 * registers the single CLR enum type AlphaType against them, with no dependency descriptors and no
 * message types.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  /// <summary>Holder for reflection information generated from alphaType.proto</summary>
  public static class AlphaTypeReflection {
    #region Descriptor
    /// <summary>File descriptor for alphaType.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static AlphaTypeReflection() {
      // The string fragments are joined before decoding, so the base64 is only valid as a whole;
      // editing any one fragment breaks FromBase64String or descriptor parsing when the type
      // initializes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg9hbHBoYVR5cGUucHJvdG8SB3J2LmRhdGEqWgoJQWxwaGFUeXBlEhYKEkFM",
            "UEhBX1RZUEVfVU5LTk9XThAAEhcKE0FMUEhBX1RZUEVfU1RSQUlHSFQQARIc",
            "ChhBTFBIQV9UWVBFX1BSRU1VTFRJUExJRUQQAkI0+AEBqgIkUHJvLlNlcmlh",
            "bGl6YXRpb25JbnRlcm9wLlJWUHJvdG9EYXRhugIHUlZEYXRhX2IGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new System.Type[] {typeof(global::Pro.SerializationInterop.AlraDor.AlphaType), }, null, null));
    }
    #endregion

  }

}

#endregion Designer generated code
