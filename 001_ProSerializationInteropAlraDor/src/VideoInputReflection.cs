/*
 * Builds the protobuf file descriptor for VideoInput.proto from embedded Base64 text and exposes
 * it through a static property. The static constructor decodes that text and passes it to
 * FileDescriptor.FromGeneratedCode, along with the descriptors of the two files it depends on and
 * the CLR type map for VideoInput and its nested SettingsDocument.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  /// <summary>Holder for reflection information generated from VideoInput.proto</summary>
  public static partial class VideoInputReflection {

    #region Descriptor
    /// <summary>File descriptor for VideoInput.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this first read, so the value is set unless
      // that constructor threw.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per process; if it throws, later uses of this type fail with
    /// TypeInitializationException.
    /// </summary>
    static VideoInputReflection() {
      // The pieces are joined before decoding, so the breaks between them carry no meaning.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChB2aWRlb0lucHV0LnByb3RvEgdydi5kYXRhGhBiYXNpY1R5cGVzLnByb3Rv",
            "GhJncmFwaGljc0RhdGEucHJvdG8i2wEKClZpZGVvSW5wdXQSGwoEdXVpZBgB",
            "IAEoCzINLnJ2LmRhdGEuVVVJRBIYChB1c2VyX2Rlc2NyaXB0aW9uGAIgASgJ",
            "EjYKEnZpZGVvX2lucHV0X2RldmljZRgDIAEoCzIaLnJ2LmRhdGEuTWVkaWEu",
            "VmlkZW9EZXZpY2USJQoNZGlzcGxheV9jb2xvchgEIAEoCzIOLnJ2LmRhdGEu",
            "Q29sb3IaNwoQU2V0dGluZ3NEb2N1bWVudBIjCgZpbnB1dHMYASADKAsyEy5y",
            "di5kYXRhLlZpZGVvSW5wdXRCNPgBAaoCJFByby5TZXJpYWxpemF0aW9uSW50",
            "ZXJvcC5SVlByb3RvRGF0YboCB1JWRGF0YV9iBnByb3RvMw=="));
      // The property names follow the message's field order. The null arguments mean no file-level
      // enums, and no oneofs or nested enums for either message.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Pro.SerializationInterop.AlraDor.BasicTypesReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.GraphicsDataReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.VideoInput), global::Pro.SerializationInterop.AlraDor.VideoInput.Parser, new[]{ "Uuid", "UserDescription", "VideoInputDevice", "DisplayColor" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.VideoInput.Types.SettingsDocument), global::Pro.SerializationInterop.AlraDor.VideoInput.Types.SettingsDocument.Parser, new[]{ "Inputs" }, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
