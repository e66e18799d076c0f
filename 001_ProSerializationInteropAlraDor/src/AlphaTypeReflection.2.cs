/*
 * Builds the protobuf file descriptor for alphaType.proto once, on first use of the class, and
 * exposes it through Descriptor. The descriptor comes from embedded serialized bytes and is bound
 * to the AlphaType enum so reflection can map it to that CLR type.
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

    /// <summary>
    /// Runs once, before the first read of Descriptor, so callers always see a built descriptor.
    /// Malformed Base64 would throw here, and the caller would get a TypeInitializationException.
    /// </summary>
    static AlphaTypeReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg9hbHBoYVR5cGUucHJvdG8SB3J2LmRhdGEqWgoJQWxwaGFUeXBlEhYKEkFM",
            "UEhBX1RZUEVfVU5LTk9XThAAEhcKE0FMUEhBX1RZUEVfU1RSQUlHSFQQARIc",
            "ChhBTFBIQV9UWVBFX1BSRU1VTFRJUExJRUQQAkI0+AEBqgIkUHJvLlNlcmlh",
            "bGl6YXRpb25JbnRlcm9wLlJWUHJvdG9EYXRhugIHUlZEYXRhX2IGcHJvdG8z"));
      // This file has no dependencies, so the dependency array is empty. AlphaType is registered
      // as a top-level enum, with no message types or extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Pro.SerializationInterop.AlraDor.AlphaType), }, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
