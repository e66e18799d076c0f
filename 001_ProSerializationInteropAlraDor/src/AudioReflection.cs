#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  /// <summary>Holder for reflection information generated from audio.proto</summary>
  public static partial class AudioReflection {
    #region Descriptor
    /// <summary>File descriptor for audio.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime finishes the static constructor before this getter runs, so callers get the
      // built descriptor. If building it threw, callers get a TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per app domain, under its type-initialization lock, so concurrent
    /// first reads of Descriptor all see one instance.
    /// </summary>
    static AudioReflection() {
      // The pieces join into a single base64 text. Invalid base64 makes FromBase64String throw a
      // FormatException, which reaches callers of Descriptor as a TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CgthdWRpby5wcm90bxIHcnYuZGF0YRoKdXVpZC5wcm90byK2CAoFQXVkaW8a",
            "jQEKEFNldHRpbmdzRG9jdW1lbnQSMAoMb3V0cHV0X3NldHVwGAEgASgLMhou",
            "cnYuZGF0YS5BdWRpby5PdXRwdXRTZXR1cBItCg5tb25pdG9yX2RldmljZRgC",
            "IAEoCzIVLnJ2LmRhdGEuQXVkaW8uRGV2aWNlEhgKEG1vbml0b3Jfb25fbWFp",
            "bnMYAyABKAga9QEKC091dHB1dFNldHVwEhsKBHV1aWQYASABKAsyDS5ydi5k",
            "YXRhLlVVSUQSKwoMYXVkaW9fZGV2aWNlGAIgASgLMhUucnYuZGF0YS5BdWRp",
            "by5EZXZpY2USNwoQbG9naWNhbF9jaGFubmVscxgDIAMoCzIdLnJ2LmRhdGEu",
            "QXVkaW8uTG9naWNhbENoYW5uZWwSEwoLYXVkaW9fZGVsYXkYBCABKAESFAoM",
            "bWFzdGVyX2xldmVsGAUgASgBEjgKEHBoeXNpY2FsX2NoYW5lbHMYBiADKAsy",
            "Hi5ydi5kYXRhLkF1ZGlvLlBoeXNpY2FsQ2hhbm5lbBqcAgoGRGV2aWNlEgwK",
            "BG5hbWUYASABKAkSEAoIcmVuZGVySUQYAiABKAkSGwoTaW5wdXRfY2hhbm5l",
            "bF9jb3VudBgDIAEoDRIcChRvdXRwdXRfY2hhbm5lbF9jb3VudBgEIAEoDRIt",
            "Cgdmb3JtYXRzGAUgAygLMhwucnYuZGF0YS5BdWRpby5EZXZpY2UuRm9ybWF0",
            "GocBCgZGb3JtYXQSEwoLc2FtcGxlX3JhdGUYASABKA0SEQoJYml0X2RlcHRo",
            "GAIgASgNEi8KBHR5cGUYAyABKA4yIS5ydi5kYXRhLkF1ZGlvLkRldmljZS5G",
            "b3JtYXQuVHlwZSIkCgRUeXBlEgwKCFRZUEVfSU5UEAASDgoKVFlQRV9GTE9B",
            "VBABGqQCCg5Mb2dpY2FsQ2hhbm5lbBIbCgR1dWlkGAEgASgLMg0ucnYuZGF0",
            "YS5VVUlEEgwKBG5hbWUYAiABKAkSDQoFaW5kZXgYAyABKA0SDQoFbXV0ZWQY",
            "BCABKAgSTAoXcGh5c2ljYWxfYXVkaW9fY2hhbm5lbHMYBSADKAsyKy5ydi5k",
            "YXRhLkF1ZGlvLkxvZ2ljYWxDaGFubmVsLk91dHB1dENoYW5uZWwSDAoEc29s",
            "bxgGIAEoCBIRCgl0ZXN0X3RvbmUYByABKAgaWgoNT3V0cHV0Q2hhbm5lbBIN",
            "CgVpbmRleBgBIAEoDRIRCgVtdXRlZBgCIAEoCEICGAESEAoEc29sbxgDIAEo",
            "CEICGAESFQoJdGVzdF90b25lGAQgASgIQgIYARpfCg9QaHlzaWNhbENoYW5u",
            "ZWwSDQoFaW5kZXgYASABKA0SEwoLbXV0ZV9lbmFibGUYAiABKAgSEwoLc29s",
            "b19lbmFibGUYAyABKAgSEwoLdG9uZV9lbmFibGUYBCABKAhCNPgBAaoCJFBy",
            "by5TZXJpYWxpemF0aW9uSW50ZXJvcC5SVlByb3RvRGF0YboCB1JWRGF0YV9i",
            "BnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves cross-file references through the
      // dependency array, so reading UuidReflection.Descriptor here runs that class's static
      // constructor first. The GeneratedClrTypeInfo tree must mirror the message nesting: Audio
      // has five nested types, Device nests Format, whose Type enum sits in the enum slot, and
      // LogicalChannel nests OutputChannel. Each name array must list properties in the same order
      // as the descriptor's fields. Null slots mean that level has nothing of that kind.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Pro.SerializationInterop.AlraDor.UuidReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Audio), global::Pro.SerializationInterop.AlraDor.Audio.Parser, null, null, null, null, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Audio.Types.SettingsDocument), global::Pro.SerializationInterop.AlraDor.Audio.Types.SettingsDocument.Parser, new[]{ "OutputSetup", "MonitorDevice", "MonitorOnMains" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Audio.Types.OutputSetup), global::Pro.SerializationInterop.AlraDor.Audio.Types.OutputSetup.Parser, new[]{ "Uuid", "AudioDevice", "LogicalChannels", "AudioDelay", "MasterLevel", "PhysicalChanels" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Audio.Types.Device), global::Pro.SerializationInterop.AlraDor.Audio.Types.Device.Parser, new[]{ "Name", "RenderID", "InputChannelCount", "OutputChannelCount", "Formats" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Audio.Types.Device.Types.Format), global::Pro.SerializationInterop.AlraDor.Audio.Types.Device.Types.Format.Parser, new[]{ "SampleRate", "BitDepth", "Type" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Audio.Types.Device.Types.Format.Types.Type) }, null, null) }),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Audio.Types.LogicalChannel), global::Pro.SerializationInterop.AlraDor.Audio.Types.LogicalChannel.Parser, new[]{ "Uuid", "Name", "Index", "Muted", "PhysicalAudioChannels", "Solo", "TestTone" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Audio.Types.LogicalChannel.Types.OutputChannel), global::Pro.SerializationInterop.AlraDor.Audio.Types.LogicalChannel.Types.OutputChannel.Parser, new[]{ "Index", "Muted", "Solo", "TestTone" }, null, null, null, null) }),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Audio.Types.PhysicalChannel), global::Pro.SerializationInterop.AlraDor.Audio.Types.PhysicalChannel.Parser, new[]{ "Index", "MuteEnable", "SoloEnable", "ToneEnable" }, null, null, null, null)
            })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
