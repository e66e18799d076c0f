/*
 * Builds the protobuf file descriptor for the digital audio schema once per process and exposes it
 * through a static property. The static constructor decodes an embedded serialized descriptor and
 * links it to the custom options descriptor it depends on. It then binds each generated message
 * class and its parser to the matching descriptor entry, nesting them as the schema nests its
 * messages. Generated message classes and reflection-based callers read Descriptor; C# runs the
 * static constructor before that first read, so the property is filled by the time any caller sees
 * it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  ///<summary>Holder for reflection information generated from digitalAudio.proto</summary>
  public static class DigitalAudioReflection {

    #region Descriptor
    ///<summary>File descriptor for digitalAudio.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field built in the static constructor; if that constructor throws, every
      // access fails with a TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading CustomOptionsReflection.Descriptor here initializes that dependency first, so its
    /// descriptor exists before this file's descriptor is resolved against it.
    /// </summary>
    static DigitalAudioReflection() {
      // The Base64 fragments are joined into one string and decoded into the serialized descriptor
      // bytes; a malformed fragment would make decoding throw during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChJkaWdpdGFsQXVkaW8ucHJvdG8SB3J2LmRhdGEaE2N1c3RvbU9wdGlvbnMu",
            "cHJvdG8izQgKDERpZ2l0YWxBdWRpbxrGAgoFU2V0dXASKAoFYnVzZXMYASAD",
            "KAsyGS5ydi5kYXRhLkRpZ2l0YWxBdWRpby5CdXMSOgoObW9uaXRvcl9kZXZp",
            "Y2UYAiABKAsyHC5ydi5kYXRhLkRpZ2l0YWxBdWRpby5EZXZpY2VCBKCGGQES",
            "PgoSbWFpbl9vdXRwdXRfZGV2aWNlGAMgASgLMhwucnYuZGF0YS5EaWdpdGFs",
            "QXVkaW8uRGV2aWNlQgSghhkBEh0KFWVuYWJsZV9zZGlfbmRpX2RldmljZRgE",
            "IAEoCBI6Cg5zZGlfbmRpX2RldmljZRgFIAEoCzIcLnJ2LmRhdGEuRGlnaXRh",
            "bEF1ZGlvLkRldmljZUIEoIYZARIYChBtb25pdG9yX29uX21haW5zGAYgASgI",
            "EiIKGmRpc2FibGVfbWFpbl9vdXRwdXRfZGV2aWNlGAcgASgIGlkKA0J1cxIM",
            "CgRuYW1lGAEgASgJEg0KBW11dGVkGAIgASgIEgwKBHNvbG8YAyABKAgSEQoJ",
            "dGVzdF90b25lGAQgASgIEhQKDG1hc3Rlcl9sZXZlbBgFIAEoARqYBQoGRGV2",
            "aWNlEgwKBG5hbWUYASABKAkSEAoIcmVuZGVySUQYAiABKAkSNAoHZm9ybWF0",
            "cxgDIAMoCzIjLnJ2LmRhdGEuRGlnaXRhbEF1ZGlvLkRldmljZS5Gb3JtYXQS",
            "NQoHcm91dGluZxgEIAEoCzIkLnJ2LmRhdGEuRGlnaXRhbEF1ZGlvLkRldmlj",
            "ZS5Sb3V0aW5nGo4BCgZGb3JtYXQSEwoLc2FtcGxlX3JhdGUYASABKA0SEQoJ",
            "Yml0X2RlcHRoGAIgASgNEjYKBHR5cGUYAyABKA4yKC5ydi5kYXRhLkRpZ2l0",
            "YWxBdWRpby5EZXZpY2UuRm9ybWF0LlR5cGUiJAoEVHlwZRIMCghUWVBFX0lO",
            "VBAAEg4KClRZUEVfRkxPQVQQARo0CgNNYXASFQoNY2hhbm5lbF9pbmRleBgB",
            "IAEoDRIWCg5tYXBwZWRfaW5kaWNlcxgCIAMoDRpsCgdDaGFubmVsEhMKC211",
            "dGVfZW5hYmxlGAEgASgIEhMKC3NvbG9fZW5hYmxlGAIgASgIEhMKC3RvbmVf",
            "ZW5hYmxlGAMgASgIEhMKC2F1ZGlvX2RlbGF5GAQgASgBEg0KBWxldmVsGAUg",
            "ASgBGssBCgdSb3V0aW5nEjYKCGNoYW5uZWxzGAEgAygLMiQucnYuZGF0YS5E",
            "aWdpdGFsQXVkaW8uRGV2aWNlLkNoYW5uZWwSLQoDbWFwGAIgAygLMiAucnYu",
            "ZGF0YS5EaWdpdGFsQXVkaW8uRGV2aWNlLk1hcBIVCg1pc19jdXN0b21fbWFw",
            "GAMgASgIEkIKDm1hc3Rlcl9jaGFubmVsGAQgASgLMiQucnYuZGF0YS5EaWdp",
            "dGFsQXVkaW8uRGV2aWNlLkNoYW5uZWxCBKCGGQFCNPgBAaoCJFByby5TZXJp",
            "YWxpemF0aW9uSW50ZXJvcC5SVlByb3RvRGF0YboCB1JWRGF0YV9iBnByb3Rv",
            "Mw=="));
      // FromGeneratedCode parses the bytes and resolves type references against the dependency
      // array. The top-level info's first two nulls mean the file declares no top-level enums or
      // extensions. The nested GeneratedClrTypeInfo tree must mirror the message nesting:
      // DigitalAudio holds Setup, Bus and Device, and Device holds Format, Map, Channel and
      // Routing. Each string array lists the C# property names in the schema's field order, and
      // reflection builds its field accessors from these names. The nulls mean a message has no
      // oneofs or extensions; Format alone registers a nested enum, its Type.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Rv.Data.CustomOptionsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.DigitalAudio), global::Pro.SerializationInterop.AlraDor.DigitalAudio.Parser, null, null, null, null, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.DigitalAudio.Types.Setup), global::Pro.SerializationInterop.AlraDor.DigitalAudio.Types.Setup.Parser, new[]{ "Buses", "MonitorDevice", "MainOutputDevice", "EnableSdiNdiDevice", "SdiNdiDevice", "MonitorOnMains", "DisableMainOutputDevice" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.DigitalAudio.Types.Bus), global::Pro.SerializationInterop.AlraDor.DigitalAudio.Types.Bus.Parser, new[]{ "Name", "Muted", "Solo", "TestTone", "MasterLevel" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.DigitalAudio.Types.Device), global::Pro.SerializationInterop.AlraDor.DigitalAudio.Types.Device.Parser, new[]{ "Name", "RenderID", "Formats", "Routing" }, null, null, null, new pbr::GeneratedClrTypeInfo[] {
                new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.DigitalAudio.Types.Device.Types.Format), global::Pro.SerializationInterop.AlraDor.DigitalAudio.Types.Device.Types.Format.Parser, new[]{ "SampleRate", "BitDepth", "Type" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.DigitalAudio.Types.Device.Types.Format.Types.Type) }, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.DigitalAudio.Types.Device.Types.Map), global::Pro.SerializationInterop.AlraDor.DigitalAudio.Types.Device.Types.Map.Parser, new[]{ "ChannelIndex", "MappedIndices" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.DigitalAudio.Types.Device.Types.Channel), global::Pro.SerializationInterop.AlraDor.DigitalAudio.Types.Device.Types.Channel.Parser, new[]{ "MuteEnable", "SoloEnable", "ToneEnable", "AudioDelay", "Level" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.DigitalAudio.Types.Device.Types.Routing), global::Pro.SerializationInterop.AlraDor.DigitalAudio.Types.Device.Types.Routing.Parser, new[]{ "Channels", "Map", "IsCustomMap", "MasterChannel" }, null, null, null, null)})})
          }));
    }
    #endregion

  }
}
#endregion Designer generated code
