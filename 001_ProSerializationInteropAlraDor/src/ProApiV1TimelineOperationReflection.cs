/*
 * Builds the protobuf file descriptor for the timeline-operation proto once, in the static
 * constructor, and exposes it through Descriptor. The constructor decodes embedded base64 bytes
 * and hands them to FileDescriptor.FromGeneratedCode, binding the single generated enum type
 * API_v1_TimelineOperation.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  /// <summary>Holder for reflection information generated from ProApiV1TimelineOperation.proto</summary>
  public static class ProApiV1TimelineOperationReflection {
    #region Descriptor
    /// <summary>File descriptor for ProApiV1TimelineOperation.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this first read, so the field is already
      // set.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static ProApiV1TimelineOperationReflection() {
      // The decoded bytes are a serialized file descriptor, and the string pieces are joined
      // before decoding.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch9wcm9BcGlWMVRpbWVsaW5lT3BlcmF0aW9uLnByb3RvEgdydi5kYXRhKjsK",
            "GEFQSV92MV9UaW1lbGluZU9wZXJhdGlvbhIICgRwbGF5EAASCQoFcGF1c2UQ",
            "ARIKCgZyZXdpbmQQAkI0+AEBqgIkUHJvLlNlcmlhbGl6YXRpb25JbnRlcm9w",
            "LlJWUHJvdG9EYXRhugIHUlZEYXRhX2IGcHJvdG8z"));
      // The empty array means the proto imports no other files, and the null arguments mean it
      // declares no messages or extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[]{ typeof(global::Pro.SerializationInterop.AlraDor.API_v1_TimelineOperation), }, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
