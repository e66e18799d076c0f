/*
 * Builds the Google.Protobuf FileDescriptor for recording.proto once and exposes it through a
 * read-only static property, with warnings 1591, 0612, 3021 and 8981 suppressed for the file. The
 * static constructor decodes an embedded base64 descriptor into bytes. It then hands those bytes
 * to FileDescriptor.FromGeneratedCode together with the descriptors of the four files this one
 * imports. It also passes a nested GeneratedClrTypeInfo tree that ties each message to its C#
 * class, parser, property names, oneof names and enum types. Reading Descriptor forces that
 * constructor to finish first, so callers never see the field unset.
 */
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
    /// <summary>File descriptor for recording.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor to completion before this getter can execute, even
      // under concurrent first access, so the value returned is the fully built descriptor rather
      // than null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and not written anywhere else in this class, so
    /// every read of Descriptor yields the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, on first use of the class. If it throws, for example on
    /// malformed base64 or a descriptor that does not match the type tree, the CLR wraps the error
    /// in a TypeInitializationException. Every later access to the class then fails the same way
    /// instead of retrying.
    /// </summary>
    static RecordingReflection() {
      // The encoded descriptor is split into short literals and joined with string.Concat before
      // decoding. Convert.FromBase64String throws FormatException if the joined text is not valid
      // base64, so editing any single chunk can break the whole class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg9yZWNvcmRpbmcucHJvdG8SB3J2LmRhdGEaE2N1c3RvbU9wdGlvbnMucHJv",
            "dG8aEmRpZ2l0YWxBdWRpby5wcm90bxoJdXJsLnByb3RvGgp1dWlkLnByb3Rv",
            "IrYVCglSZWNvcmRpbmcaqAEKEFNldHRpbmdzRG9jdW1lbnQSMAoHc3RyZWFt",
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
            "cnYuZGF0YS5SZWNvcmRpbmcuTG9jYWxTdHJlYW0amQ4KBlN0cmVhbRIZCgJp",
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
            "CRILCgNrZXkYAiABKAkaIQoOSExTRGVzdGluYXRpb24SDwoHYWRkcmVzcxgB",
            "IAEoCRrzAgoLRGVzdGluYXRpb24SOQoEZGlzaxgBIAEoCzIpLnJ2LmRhdGEu",
            "UmVjb3JkaW5nLlN0cmVhbS5EaXNrRGVzdGluYXRpb25IABI5CgRydG1wGAIg",
            "ASgLMikucnYuZGF0YS5SZWNvcmRpbmcuU3RyZWFtLlJUTVBEZXN0aW5hdGlv",
            "bkgAEjoKBHJlc2kYAyABKAsyKi5ydi5kYXRhLlJlY29yZGluZy5TdHJlYW0u",
            "RGVzdGluYXRpb24uUmVzaUgAEjcKA2hscxgEIAEoCzIoLnJ2LmRhdGEuUmVj",
            "b3JkaW5nLlN0cmVhbS5ITFNEZXN0aW5hdGlvbkgAGmoKBFJlc2kSMQoUZGVz",
            "dGluYXRpb25fZ3JvdXBfaWQYASABKAsyDS5ydi5kYXRhLlVVSURCBKCGGQES",
            "LwoSZW5jb2Rlcl9wcm9maWxlX2lkGAIgASgLMg0ucnYuZGF0YS5VVUlEQgSg",
            "hhkBQg0KC0Rlc3RpbmF0aW9uIkgKCUNvbnRhaW5lchIVChFDT05UQUlORVJf",
            "VU5LTk9XThAAEhEKDUNPTlRBSU5FUl9NT1YQARIRCg1DT05UQUlORVJfTVA0",
            "EAIi4AIKBUNvZGVjEhMKD0NPREVDX0FVVE9NQVRJQxAAEg4KCkNPREVDX0gy",
            "NjQQARIOCgpDT0RFQ19IMjY1EAISGgoWQ09ERUNfUFJPUkVTXzQyMl9QUk9Y",
            "WRADEhcKE0NPREVDX1BST1JFU180MjJfTFQQBBIUChBDT0RFQ19QUk9SRVNf",
            "NDIyEAUSFwoTQ09ERUNfUFJPUkVTXzQyMl9IURAGEhUKEUNPREVDX1BST1JF",
            "U180NDQ0EAcSGAoUQ09ERUNfUFJPUkVTXzQ0NDRfWFEQCBINCglDT0RFQ19I",
            "QVAQCRITCg9DT0RFQ19IQVBfQUxQSEEQChIPCgtDT0RFQ19IQVBfURALEhUK",
            "EUNPREVDX0hBUF9RX0FMUEhBEAwSDwoLQ09ERUNfTk9UQ0gQDRIXChNDT0RF",
            "Q19IMjY0X1NPRlRXQVJFEA4SFwoTQ09ERUNfSDI2NV9TT0ZUV0FSRRAPIq4B",
            "CglGcmFtZVJhdGUSFgoSRlJBTUVfUkFURV9VTktOT1dOEAASEQoNRlJBTUVf",
            "UkFURV8yNBABEhEKDUZSQU1FX1JBVEVfMjUQAhIUChBGUkFNRV9SQVRFXzI5",
            "Xzk3EAMSEQoNRlJBTUVfUkFURV8zMBAEEhEKDUZSQU1FX1JBVEVfNTAQBRIU",
            "ChBGUkFNRV9SQVRFXzU5Xzk0EAYSEQoNRlJBTUVfUkFURV82MBAHQggKBlNv",
            "dXJjZRrhAgoLTG9jYWxTdHJlYW0SGQoCaWQYASABKAsyDS5ydi5kYXRhLlVV",
            "SUQSRQoMZGVzdGluYXRpb25zGAIgAygLMi8ucnYuZGF0YS5SZWNvcmRpbmcu",
            "TG9jYWxTdHJlYW0uTG9jYWxEZXN0aW5hdGlvbhIzCglhdWRpb19tYXAYAyAD",
            "KAsyIC5ydi5kYXRhLkRpZ2l0YWxBdWRpby5EZXZpY2UuTWFwEhsKE2lzQXVk",
            "aW9DdXN0b21NYXBwZWQYBCABKAgaNgoUTG9jYWxEaXNrRGVzdGluYXRpb24S",
            "HgoIbG9jYXRpb24YASABKAsyDC5ydi5kYXRhLlVSTBpmChBMb2NhbERlc3Rp",
            "bmF0aW9uEkMKBGRpc2sYASABKAsyMy5ydi5kYXRhLlJlY29yZGluZy5Mb2Nh",
            "bFN0cmVhbS5Mb2NhbERpc2tEZXN0aW5hdGlvbkgAQg0KC0Rlc3RpbmF0aW9u",
            "QjT4AQGqAiRQcm8uU2VyaWFsaXphdGlvbkludGVyb3AuUlZQcm90b0RhdGG6",
            "AgdSVkRhdGFfYgZwcm90bzM="));
      // The dependency array is evaluated before the call, so each imported file's Descriptor
      // property, and therefore its own static constructor, completes first. FromGeneratedCode
      // matches the GeneratedClrTypeInfo tree to the decoded descriptor by position. Nested
      // entries must follow the order of nested messages, property-name arrays the order of
      // fields, and enum arrays the order of nested enums. For example, Recording has no fields of
      // its own, so its property list is null, and it lists six nested message types. Stream
      // supplies six property names, the oneof name Source, the three enums Container, Codec and
      // FrameRate, and six nested messages. Destination declares the oneof Destination over Disk,
      // Rtmp, Resi and Hls, and nests Resi. The outermost info passes null for the file's
      // top-level enums and extensions, since none are registered here. Reordering or dropping any
      // entry would misalign these positional lists.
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
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Recording.Types.Stream.Types.HLSDestination), global::Pro.SerializationInterop.AlraDor.Recording.Types.Stream.Types.HLSDestination.Parser, new[]{ "Address" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Recording.Types.Stream.Types.Destination), global::Pro.SerializationInterop.AlraDor.Recording.Types.Stream.Types.Destination.Parser, new[]{ "Disk", "Rtmp", "Resi", "Hls" }, new[]{ "Destination" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Recording.Types.Stream.Types.Destination.Types.Resi), global::Pro.SerializationInterop.AlraDor.Recording.Types.Stream.Types.Destination.Types.Resi.Parser, new[]{ "DestinationGroupId", "EncoderProfileId" }, null, null, null, null)})}),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Recording.Types.LocalStream), global::Pro.SerializationInterop.AlraDor.Recording.Types.LocalStream.Parser, new[]{ "Id", "Destinations", "AudioMap", "IsAudioCustomMapped" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Recording.Types.LocalStream.Types.LocalDiskDestination), global::Pro.SerializationInterop.AlraDor.Recording.Types.LocalStream.Types.LocalDiskDestination.Parser, new[]{ "Location" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Recording.Types.LocalStream.Types.LocalDestination), global::Pro.SerializationInterop.AlraDor.Recording.Types.LocalStream.Types.LocalDestination.Parser, new[]{ "Disk" }, new[]{ "Destination" }, null, null, null)})
            })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
