/*
 * Builds and exposes the protobuf reflection descriptor for the media metadata messages. The
 * static constructor decodes an embedded serialized file descriptor and links it to three
 * dependency descriptors. It also binds the descriptor to the generated CLR types:
 * MediaMetadataRequestInfo, MediaMetadataRequestResponse, and the response's nested Metadata and
 * BitmapInfo types. The Descriptor property hands the result to callers.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  /// <summary>Holder for reflection information generated from mediaMetadata.proto</summary>
  public static class MediaMetadataReflection {

    #region Descriptor
    /// <summary>File descriptor for mediaMetadata.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter's first use, so the getter
      // returns the descriptor built there.
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor assigns this field; nothing shown writes it again.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the class is first used. If decoding or descriptor
    /// building throws here, later uses of the class fail with TypeInitializationException.
    /// </summary>
    static MediaMetadataReflection() {
      // The fragments are joined and base64-decoded into serialized descriptor bytes. Altering any
      // fragment makes decoding or the later descriptor parse fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChNtZWRpYU1ldGFkYXRhLnByb3RvEgdydi5kYXRhGg1lZmZlY3RzLnByb3Rv",
            "GhJncmFwaGljc0RhdGEucHJvdG8aD2FscGhhVHlwZS5wcm90byL8AwoYTWVk",
            "aWFNZXRhZGF0YVJlcXVlc3RJbmZvEhEKCWZpbGVfcGF0aBgBIAEoCRIMCgR0",
            "aW1lGAIgASgCEg0KBXdpZHRoGAMgASgNEg4KBmhlaWdodBgEIAEoDRIgCgdl",
            "ZmZlY3RzGAUgAygLMg8ucnYuZGF0YS5FZmZlY3QSMQoLY3JvcF9pbnNldHMY",
            "BiABKAsyHC5ydi5kYXRhLkdyYXBoaWNzLkVkZ2VJbnNldHMSTAoPbmF0aXZl",
            "X3JvdGF0aW9uGAcgASgOMjMucnYuZGF0YS5NZWRpYS5EcmF3aW5nUHJvcGVy",
            "dGllcy5OYXRpdmVSb3RhdGlvblR5cGUSHAoUZmxpcHBlZF9ob3Jpem9udGFs",
            "bHkYCCABKAgSGgoSZmxpcHBlZF92ZXJ0aWNhbGx5GAkgASgIEiYKCmFscGhh",
            "X3R5cGUYCiABKA4yEi5ydi5kYXRhLkFscGhhVHlwZRJFCg1idWZmZXJfZm9y",
            "bWF0GAsgASgOMi4ucnYuZGF0YS5NZWRpYU1ldGFkYXRhUmVxdWVzdEluZm8u",
            "QnVmZmVyRm9ybWF0IlQKDEJ1ZmZlckZvcm1hdBIVChFCVUZGRVJfRk9STUFU",
            "X1JBVxAAEhUKEUJVRkZFUl9GT1JNQVRfUE5HEAESFgoSQlVGRkVSX0ZPUk1B",
            "VF9OT05FEAIi9AQKHE1lZGlhTWV0YWRhdGFSZXF1ZXN0UmVzcG9uc2USQAoI",
            "bWV0YWRhdGEYASABKAsyLi5ydi5kYXRhLk1lZGlhTWV0YWRhdGFSZXF1ZXN0",
            "UmVzcG9uc2UuTWV0YWRhdGESTwoVZ2VuZXJhdGVkX2JpdG1hcF9pbmZvGAIg",
            "ASgLMjAucnYuZGF0YS5NZWRpYU1ldGFkYXRhUmVxdWVzdFJlc3BvbnNlLkJp",
            "dG1hcEluZm8ahQMKCE1ldGFkYXRhEg0KBXdpZHRoGAEgASgNEg4KBmhlaWdo",
            "dBgCIAEoDRILCgNmcHMYAyABKAISEAoIZHVyYXRpb24YBCABKAISHQoVbnVt",
            "YmVyX2F1ZGlvX2NoYW5uZWxzGAUgASgNEg0KBWNvZGVjGAYgASgJEg4KBmFy",
            "dGlzdBgHIAEoCRINCgV0aXRsZRgIIAEoCRIQCghyb3RhdGlvbhgJIAEoAhJQ",
            "Cgxjb250ZW50X3R5cGUYCiABKA4yOi5ydi5kYXRhLk1lZGlhTWV0YWRhdGFS",
            "ZXF1ZXN0UmVzcG9uc2UuTWV0YWRhdGEuQ29udGVudFR5cGUSGQoRaGFzX2Fs",
            "cGhhX2NoYW5uZWwYCyABKAgibwoLQ29udGVudFR5cGUSGAoUQ09OVEVOVF9U",
            "WVBFX1VOS05PV04QABIWChJDT05URU5UX1RZUEVfQVVESU8QARIWChJDT05U",
            "RU5UX1RZUEVfSU1BR0UQAhIWChJDT05URU5UX1RZUEVfVklERU8QAxo5CgpC",
            "aXRtYXBJbmZvEg0KBXdpZHRoGAEgASgNEg4KBmhlaWdodBgCIAEoDRIMCgRz",
            "aXplGAMgASgEQjT4AQGqAiRQcm8uU2VyaWFsaXphdGlvbkludGVyb3AuUlZQ",
            "cm90b0RhdGG6AgdSVkRhdGFfYgZwcm90bzM="));
      // Reading each dependency's Descriptor property runs that class's static constructor first,
      // so those descriptors exist before this one links to them. Each GeneratedClrTypeInfo gives
      // a CLR type, its parser, property names in field order, oneof names, nested enum types,
      // extensions and nested message types. The property names must line up with the descriptor's
      // fields for reflection to map them.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Pro.SerializationInterop.AlraDor.EffectsReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.GraphicsDataReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.AlphaTypeReflection.Descriptor, },new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaMetadataRequestInfo), global::Pro.SerializationInterop.AlraDor.MediaMetadataRequestInfo.Parser, new[]{ "FilePath", "Time", "Width", "Height", "Effects", "CropInsets", "NativeRotation", "FlippedHorizontally", "FlippedVertically", "AlphaType", "BufferFormat" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.MediaMetadataRequestInfo.Types.BufferFormat) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaMetadataRequestResponse), global::Pro.SerializationInterop.AlraDor.MediaMetadataRequestResponse.Parser, new[]{ "Metadata", "GeneratedBitmapInfo" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaMetadataRequestResponse.Types.Metadata), global::Pro.SerializationInterop.AlraDor.MediaMetadataRequestResponse.Types.Metadata.Parser, new[]{ "Width", "Height", "Fps", "Duration", "NumberAudioChannels", "Codec", "Artist", "Title", "Rotation", "ContentType", "HasAlphaChannel" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.MediaMetadataRequestResponse.Types.Metadata.Types.ContentType) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaMetadataRequestResponse.Types.BitmapInfo), global::Pro.SerializationInterop.AlraDor.MediaMetadataRequestResponse.Types.BitmapInfo.Parser, new[]{ "Width", "Height", "Size" }, null, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
