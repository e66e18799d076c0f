#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  /// <summary>Holder for reflection information generated from recording.proto</summary>
  public static class RecordingReflection {
    #region Descriptor
    /// <summary>
    /// Assigned once, in the static constructor, and never changed afterwards. It could be null
    /// only if that constructor failed, and in that case the type is unusable anyway.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Public entry point for protobuf reflection over this file. Reading it for the first time
    /// triggers the static constructor, which loads all the descriptors below.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Needs no locking or null check, because the runtime runs the static constructor exactly
      // once and finishes it before any static member is reached, even when several threads race
      // to read this.
      get { return descriptor; }
    }
    /// <summary>
    /// Steps run in a fixed order: decode the bytes first, then build the descriptor from them and
    /// the imported descriptors. If either step throws, the runtime marks the type as failed, and
    /// every later access to Descriptor throws TypeInitializationException instead of retrying.
    /// </summary>
    static RecordingReflection()
    {
        // The chunks are pieces of one continuous base64 string, so only their concatenated text
        // matters, not where the splits fall. Convert.FromBase64String throws FormatException on
        // malformed input, and that would fail the type initializer described above.
        byte[] descriptorData = global::System.Convert.FromBase64String(
            string.Concat(
                "Cg9yZWNvcmRpbmcucHJvdG8SB3J2LmRhdGEaE2N1c3RvbU9wdGlvbnMucHJv",
                "dG8aEmRpZ2l0YWxBdWRpby5wcm90bxoJdXJsLnByb3RvGgp1dWlkLnByb3Rv",
                "ItoUCglSZWNvcmRpbmcaqAEKEFNldHRpbmdzRG9jdW1lbnQSMAoHc3RyZWFt",
                "cxgBIAMoCzIZLnJ2LmRhdGEuUmVjb3JkaW5nLlN0cmVhbUIEqIYZARIqCgdw",
                "cmVzZXRzGAIgAygLMhkucnYuZGF0YS5SZWNvcmRpbmcuUHJlc2V0EjYKDWFj",
                "dGl2ZV9wcmVzZXQYAyABKAsyGS5ydi5kYXRhLlJlY29yZGluZy5QcmVzZXRC",
                "BKiGGQEawwEKFVNldHRpbmdzTG9jYWxEb2N1bWVudBIvCgdwcmVzZXRzGAEg",
                "AygLMh4ucnYuZGF0YS5SZWNvcmRpbmcuTG9jYWxQcmVzZXQSNgoNYWN0aXZl",
                "X3ByZXNldBgCIAEoCzIZLnJ2LmRhdGEuUmVjb3JkaW5nLlByZXNldEIEoIYZ",
                "ARJBChNhY3RpdmVfbG9jYWxfcHJlc2V0GAMgASgLMh4ucnYuZGF0YS5SZWNv",
                "cmRpbmcuTG9jYWxQcmVzZXRCBKCGGQEaXQoGUHJlc2V0EhkKAmlkGAEgASgL",
                "Mg0ucnYuZGF0YS5VVUlEEgwKBG5hbWUYAiABKAkSKgoHc3RyZWFtcxgDIAMo",
                "CzIZLnJ2LmRhdGEuUmVjb3JkaW5nLlN0cmVhbRpZCgtMb2NhbFByZXNldBIZ",
                "CgJpZBgBIAEoCzINLnJ2LmRhdGEuVVVJRBIvCgdzdHJlYW1zGAIgAygLMh4u",
                "cnYuZGF0YS5SZWNvcmRpbmcuTG9jYWxTdHJlYW0avQ0KBlN0cmVhbRIZCgJp",
                "ZBgBIAEoCzINLnJ2LmRhdGEuVVVJRBJFCg1vdXRwdXRfc2NyZWVuGAIgASgL",
                "MiwucnYuZGF0YS5SZWNvcmRpbmcuU3RyZWFtLk91dHB1dFNjcmVlblNvdXJj",
                "ZUgAEjIKB2VuY29kZXIYAyABKAsyIS5ydi5kYXRhLlJlY29yZGluZy5TdHJl",
                "YW0uRW5jb2RlchI7CgxkZXN0aW5hdGlvbnMYBCADKAsyJS5ydi5kYXRhLlJl",
                "Y29yZGluZy5TdHJlYW0uRGVzdGluYXRpb24SOQoJYXVkaW9fbWFwGAUgAygL",
                "MiAucnYuZGF0YS5EaWdpdGFsQXVkaW8uRGV2aWNlLk1hcEIEqIYZARIhChNp",
                "c0F1ZGlvQ3VzdG9tTWFwcGVkGAYgASgIQgSohhkBGuEBCgdFbmNvZGVyEi4K",
                "BWNvZGVjGAEgASgOMh8ucnYuZGF0YS5SZWNvcmRpbmcuU3RyZWFtLkNvZGVj",
                "EhMKC3ZpZGVvX3dpZHRoGAIgASgNEhQKDHZpZGVvX2hlaWdodBgDIAEoDRIV",
                "Cg1pc19pbnRlcmxhY2VkGAQgASgIEjYKCWZyYW1lUmF0ZRgFIAEoDjIjLnJ2",
                "LmRhdGEuUmVjb3JkaW5nLlN0cmVhbS5GcmFtZVJhdGUSFQoNdmlkZW9fYml0",
                "cmF0ZRgGIAEoDRIVCg1hdWRpb19iaXRyYXRlGAcgASgNGlcKEk91dHB1dFNj",
                "cmVlblNvdXJjZRImCglzY3JlZW5faWQYASABKAsyDS5ydi5kYXRhLlVVSURC",
                "BKCGGQESGQoLc2NyZWVuX25hbWUYAiABKAlCBKCGGQEabwoPRGlza0Rlc3Rp",
                "bmF0aW9uEiQKCGxvY2F0aW9uGAEgASgLMgwucnYuZGF0YS5VUkxCBKiGGQES",
                "NgoJY29udGFpbmVyGAIgASgOMiMucnYuZGF0YS5SZWNvcmRpbmcuU3RyZWFt",
                "LkNvbnRhaW5lchovCg9SVE1QRGVzdGluYXRpb24SDwoHYWRkcmVzcxgBIAEo",
                "CRILCgNrZXkYAiABKAkaugIKC0Rlc3RpbmF0aW9uEjkKBGRpc2sYASABKAsy",
                "KS5ydi5kYXRhLlJlY29yZGluZy5TdHJlYW0uRGlza0Rlc3RpbmF0aW9uSAAS",
                "OQoEcnRtcBgCIAEoCzIpLnJ2LmRhdGEuUmVjb3JkaW5nLlN0cmVhbS5SVE1Q",
                "RGVzdGluYXRpb25IABI6CgRyZXNpGAMgASgLMioucnYuZGF0YS5SZWNvcmRp",
                "bmcuU3RyZWFtLkRlc3RpbmF0aW9uLlJlc2lIABpqCgRSZXNpEjEKFGRlc3Rp",
                "bmF0aW9uX2dyb3VwX2lkGAEgASgLMg0ucnYuZGF0YS5VVUlEQgSghhkBEi8K",
                "EmVuY29kZXJfcHJvZmlsZV9pZBgCIAEoCzINLnJ2LmRhdGEuVVVJREIEoIYZ",
                "AUINCgtEZXN0aW5hdGlvbiJICglDb250YWluZXISFQoRQ09OVEFJTkVSX1VO",
                "S05PV04QABIRCg1DT05UQUlORVJfTU9WEAESEQoNQ09OVEFJTkVSX01QNBAC",
                "IuACCgVDb2RlYxITCg9DT0RFQ19BVVRPTUFUSUMQABIOCgpDT0RFQ19IMjY0",
                "EAESDgoKQ09ERUNfSDI2NRACEhoKFkNPREVDX1BST1JFU180MjJfUFJPWFkQ",
                "AxIXChNDT0RFQ19QUk9SRVNfNDIyX0xUEAQSFAoQQ09ERUNfUFJPUkVTXzQy",
                "MhAFEhcKE0NPREVDX1BST1JFU180MjJfSFEQBhIVChFDT0RFQ19QUk9SRVNf",
                "NDQ0NBAHEhgKFENPREVDX1BST1JFU180NDQ0X1hREAgSDQoJQ09ERUNfSEFQ",
                "EAkSEwoPQ09ERUNfSEFQX0FMUEhBEAoSDwoLQ09ERUNfSEFQX1EQCxIVChFD",
                "T0RFQ19IQVBfUV9BTFBIQRAMEg8KC0NPREVDX05PVENIEA0SFwoTQ09ERUNf",
                "SDI2NF9TT0ZUV0FSRRAOEhcKE0NPREVDX0gyNjVfU09GVFdBUkUQDyKuAQoJ",
                "RnJhbWVSYXRlEhYKEkZSQU1FX1JBVEVfVU5LTk9XThAAEhEKDUZSQU1FX1JB",
                "VEVfMjQQARIRCg1GUkFNRV9SQVRFXzI1EAISFAoQRlJBTUVfUkFURV8yOV85",
                "NxADEhEKDUZSQU1FX1JBVEVfMzAQBBIRCg1GUkFNRV9SQVRFXzUwEAUSFAoQ",
                "RlJBTUVfUkFURV81OV85NBAGEhEKDUZSQU1FX1JBVEVfNjAQB0IICgZTb3Vy",
                "Y2Ua4QIKC0xvY2FsU3RyZWFtEhkKAmlkGAEgASgLMg0ucnYuZGF0YS5VVUlE",
                "EkUKDGRlc3RpbmF0aW9ucxgCIAMoCzIvLnJ2LmRhdGEuUmVjb3JkaW5nLkxv",
                "Y2FsU3RyZWFtLkxvY2FsRGVzdGluYXRpb24SMwoJYXVkaW9fbWFwGAMgAygL",
                "MiAucnYuZGF0YS5EaWdpdGFsQXVkaW8uRGV2aWNlLk1hcBIbChNpc0F1ZGlv",
                "Q3VzdG9tTWFwcGVkGAQgASgIGjYKFExvY2FsRGlza0Rlc3RpbmF0aW9uEh4K",
                "CGxvY2F0aW9uGAEgASgLMgwucnYuZGF0YS5VUkwaZgoQTG9jYWxEZXN0aW5h",
                "dGlvbhJDCgRkaXNrGAEgASgLMjMucnYuZGF0YS5SZWNvcmRpbmcuTG9jYWxT",
                "dHJlYW0uTG9jYWxEaXNrRGVzdGluYXRpb25IAEINCgtEZXN0aW5hdGlvbkI0",
                "+AEBqgIkUHJvLlNlcmlhbGl6YXRpb25JbnRlcm9wLlJWUHJvdG9EYXRhugIH",
                "UlZEYXRhX2IGcHJvdG8z"));
      // Reading each dependency's Descriptor runs that class's static constructor first, so all
      // four imported files exist before this one is built. The file-level info has no enums or
      // extensions, only Recording. Recording has no fields of its own (null names) but holds six
      // nested messages. Stream declares the oneof Source, three enums and five nested messages.
      // Destination and LocalDestination each declare a oneof named Destination. Property names
      // are paired with the descriptor's fields by position. As a result, reordering or renaming
      // one side without the other misbinds reflection accessors.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Rv.Data.CustomOptionsReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.DigitalAudioReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.UrlReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.UuidReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Recording), global::Pro.SerializationInterop.AlraDor.Recording.Parser, null, null, null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Recording.Types.SettingsDocument), global::Pro.SerializationInterop.AlraDor.Recording.Types.SettingsDocument.Parser, new[]{ "Streams", "Presets", "ActivePreset" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Recording.Types.SettingsLocalDocument), global::Pro.SerializationInterop.AlraDor.Recording.Types.SettingsLocalDocument.Parser, new[]{ "Presets", "ActivePreset", "ActiveLocalPreset" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Recording.Types.Preset), global::Pro.SerializationInterop.AlraDor.Recording.Types.Preset.Parser, new[]{ "Id", "Name", "Streams" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Recording.Types.LocalPreset), global::Pro.SerializationInterop.AlraDor.Recording.Types.LocalPreset.Parser, new[]{ "Id", "Streams" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Recording.Types.Stream), global::Pro.SerializationInterop.AlraDor.Recording.Types.Stream.Parser, new[]{ "Id", "OutputScreen", "Encoder", "Destinations", "AudioMap", "IsAudioCustomMapped" }, new[]{ "Source" }, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Recording.Types.Stream.Types.Container), typeof(global::Pro.SerializationInterop.AlraDor.Recording.Types.Stream.Types.Codec), typeof(global::Pro.SerializationInterop.AlraDor.Recording.Types.Stream.Types.FrameRate) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Recording.Types.Stream.Types.Encoder), global::Pro.SerializationInterop.AlraDor.Recording.Types.Stream.Types.Encoder.Parser, new[]{ "Codec", "VideoWidth", "VideoHeight", "IsInterlaced", "FrameRate", "VideoBitrate", "AudioBitrate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Recording.Types.Stream.Types.OutputScreenSource), global::Pro.SerializationInterop.AlraDor.Recording.Types.Stream.Types.OutputScreenSource.Parser, new[]{ "ScreenId", "ScreenName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Recording.Types.Stream.Types.DiskDestination), global::Pro.SerializationInterop.AlraDor.Recording.Types.Stream.Types.DiskDestination.Parser, new[]{ "Location", "Container" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Recording.Types.Stream.Types.RTMPDestination), global::Pro.SerializationInterop.AlraDor.Recording.Types.Stream.Types.RTMPDestination.Parser, new[]{ "Address", "Key" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Recording.Types.Stream.Types.Destination), global::Pro.SerializationInterop.AlraDor.Recording.Types.Stream.Types.Destination.Parser, new[]{ "Disk", "Rtmp", "Resi" }, new[]{ "Destination" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Recording.Types.Stream.Types.Destination.Types.Resi), global::Pro.SerializationInterop.AlraDor.Recording.Types.Stream.Types.Destination.Types.Resi.Parser, new[]{ "DestinationGroupId", "EncoderProfileId" }, null, null, null, null)})}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Recording.Types.LocalStream), global::Pro.SerializationInterop.AlraDor.Recording.Types.LocalStream.Parser, new[]{ "Id", "Destinations", "AudioMap", "IsAudioCustomMapped" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Recording.Types.LocalStream.Types.LocalDiskDestination), global::Pro.SerializationInterop.AlraDor.Recording.Types.LocalStream.Types.LocalDiskDestination.Parser, new[]{ "Location" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Recording.Types.LocalStream.Types.LocalDestination), global::Pro.SerializationInterop.AlraDor.Recording.Types.LocalStream.Types.LocalDestination.Parser, new[]{ "Disk" }, new[]{ "Destination" }, null, null, null)})})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
