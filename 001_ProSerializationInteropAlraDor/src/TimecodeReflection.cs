/*
 * Builds and exposes the protobuf file descriptor for timecode.proto, registering the
 * TimecodeSettings message with its parser, six property names and nested Format enum. A static
 * constructor decodes the embedded serialized descriptor once and links it to the UUID file's
 * descriptor, which it depends on.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Pro.SerializationInterop.AlraDor {

  /// <summary>Holder for reflection information generated from timecode.proto</summary>
  public static partial class TimecodeReflection {
    #region Descriptor

    /// <summary>File descriptor for timecode.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Set only by the static constructor, so it is populated before any read of Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static TimecodeReflection() {
      // The base64 text holds the serialized descriptor bytes that FromGeneratedCode parses.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg50aW1lY29kZS5wcm90bxIHcnYuZGF0YRoKdXVpZC5wcm90byKYAgoQVGlt",
            "ZWNvZGVTZXR0aW5ncxIZChFkZXZpY2VfaWRlbnRpZmllchgBIAEoCRIPCgdj",
            "aGFubmVsGAIgASgFEjAKBmZvcm1hdBgDIAEoDjIgLnJ2LmRhdGEuVGltZWNv",
            "ZGVTZXR0aW5ncy5Gb3JtYXQSDgoGb2Zmc2V0GAQgASgBEioKE3BsYXlsaXN0",
            "X2lkZW50aWZpZXIYBSABKAsyDS5ydi5kYXRhLlVVSUQSEQoJaXNfYWN0aXZl",
            "GAYgASgIIlcKBkZvcm1hdBIRCg1GT1JNQVRfMjRfRlBTEAASEQoNRk9STUFU",
            "XzI1X0ZQUxABEhQKEEZPUk1BVF8yOV85N19GUFMQAhIRCg1GT1JNQVRfMzBf",
            "RlBTEANCNPgBAaoCJFByby5TZXJpYWxpemF0aW9uSW50ZXJvcC5SVlByb3Rv",
            "RGF0YboCB1JWRGF0YV9iBnByb3RvMw=="));
      // The UuidReflection descriptor comes first as a dependency. The property names must match
      // the message's fields in the same order, or reflection maps them incorrectly.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Pro.SerializationInterop.AlraDor.UuidReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.TimecodeSettings), global::Pro.SerializationInterop.AlraDor.TimecodeSettings.Parser, new[]{ "DeviceIdentifier", "Channel", "Format", "Offset", "PlaylistIdentifier", "IsActive" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.TimecodeSettings.Types.Format) }, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
