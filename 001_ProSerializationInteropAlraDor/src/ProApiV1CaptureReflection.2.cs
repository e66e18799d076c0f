/*
 * Builds the protobuf file descriptor for a set of capture API messages and enums once per
 * process, and exposes it through a static read-only property. The static constructor decodes an
 * embedded serialized descriptor and links it to the descriptors of two dependency files. It then
 * pairs each message and enum in that descriptor with its generated CLR type, parser and property
 * names. Reading Descriptor triggers that constructor, so the dependency holders' Descriptor
 * properties are read during that first access. Nothing here changes after construction; later
 * reads share the same descriptor instance.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  /// <summary>Holder for reflection information generated from proApiV1Capture.proto</summary>
  public static class ProApiV1CaptureReflection {

    #region Descriptor
    /// <summary>File descriptor for proApiV1Capture.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The C# runtime runs the static constructor before this getter's first use, so the field is
      // already assigned here. If the constructor threw, every access raises
      // TypeInitializationException rather than returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, at the end of the static constructor, and never written again.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once, under its own lock, so concurrent first readers of
    /// Descriptor all see the same finished object. The steps must run in this order: decode the
    /// bytes, then hand them to FromGeneratedCode together with the dependency descriptors and the
    /// type map.
    /// </summary>
    static ProApiV1CaptureReflection() {
      // The quoted pieces are concatenated before decoding, so the split points carry no meaning
      // and only the joined text must be valid Base64; invalid text throws FormatException during
      // type initialization. These bytes must describe exactly the messages, fields and oneofs
      // listed in the type map below. A change to one side without the other breaks the pairing at
      // load time.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChVwcm9BcGlWMUNhcHR1cmUucHJvdG8SB3J2LmRhdGEaEnByb0FwaVYxU2l6",
            "ZS5wcm90bxoKdXVpZC5wcm90byKCAgoWQVBJX3YxX0NhcHR1cmVTZXR0aW5n",
            "cxIdCgZzb3VyY2UYASABKAsyDS5ydi5kYXRhLlVVSUQSMwoNYXVkaW9fcm91",
            "dGluZxgCIAMoCzIcLnJ2LmRhdGEuQVBJX3YxX0F1ZGlvUm91dGluZxIrCgRk",
            "aXNrGAMgASgLMhsucnYuZGF0YS5BUElfdjFfRGlza0NhcHR1cmVIABIrCgRy",
            "dG1wGAQgASgLMhsucnYuZGF0YS5BUElfdjFfUlRNUENhcHR1cmVIABIrCgRy",
            "ZXNpGAUgASgLMhsucnYuZGF0YS5BUElfdjFfUmVzaUNhcHR1cmVIAEINCgtE",
            "ZXN0aW5hdGlvbiIiChNBUElfdjFfQXVkaW9Sb3V0aW5nEgsKA21hcBgBIAMo",
            "DSJ4ChJBUElfdjFfRGlza0NhcHR1cmUSFQoNZmlsZV9sb2NhdGlvbhgBIAEo",
            "CRINCgVjb2RlYxgCIAEoCRIoCgpyZXNvbHV0aW9uGAMgASgLMhQucnYuZGF0",
            "YS5BUElfdjFfU2l6ZRISCgpmcmFtZV9yYXRlGAQgASgBIm4KEkFQSV92MV9S",
            "VE1QQ2FwdHVyZRIOCgZzZXJ2ZXIYASABKAkSCwoDa2V5GAIgASgJEhAKCGVu",
            "Y29kaW5nGAMgASgJEhIKCnNhdmVfbG9jYWwYBCABKAgSFQoNZmlsZV9sb2Nh",
            "dGlvbhgFIAEoCSJwChJBUElfdjFfUmVzaUNhcHR1cmUSEgoKZXZlbnRfbmFt",
            "ZRgBIAEoCRIZChFldmVudF9kZXNjcmlwdGlvbhgCIAEoCRIZChFkZXN0aW5h",
            "dGlvbl9ncm91cBgDIAEoCRIQCghlbmNvZGluZxgEIAEoCSKPBQoWQVBJX3Yx",
            "X0NhcHR1cmVfUmVxdWVzdBI8CgpnZXRfc3RhdHVzGAEgASgLMiYucnYuZGF0",
            "YS5BUElfdjFfQ2FwdHVyZV9SZXF1ZXN0LlN0YXR1c0gAEj4KCW9wZXJhdGlv",
            "bhgCIAEoCzIpLnJ2LmRhdGEuQVBJX3YxX0NhcHR1cmVfUmVxdWVzdC5PcGVy",
            "YXRpb25IABJDCgxnZXRfc2V0dGluZ3MYAyABKAsyKy5ydi5kYXRhLkFQSV92",
            "MV9DYXB0dXJlX1JlcXVlc3QuR2V0U2V0dGluZ3NIABJDCgxzZXRfc2V0dGlu",
            "Z3MYBCABKAsyKy5ydi5kYXRhLkFQSV92MV9DYXB0dXJlX1JlcXVlc3QuU2V0",
            "U2V0dGluZ3NIABJCCg1nZXRfZW5jb2RpbmdzGAUgASgLMikucnYuZGF0YS5B",
            "UElfdjFfQ2FwdHVyZV9SZXF1ZXN0LkVuY29kaW5nc0gAGggKBlN0YXR1cxqD",
            "AQoJT3BlcmF0aW9uEk0KCW9wZXJhdGlvbhgBIAEoDjI6LnJ2LmRhdGEuQVBJ",
            "X3YxX0NhcHR1cmVfUmVxdWVzdC5PcGVyYXRpb24uQ2FwdHVyZU9wZXJhdGlv",
            "bhInChBDYXB0dXJlT3BlcmF0aW9uEgkKBXN0YXJ0EAASCAoEc3RvcBABGg0K",
            "C0dldFNldHRpbmdzGkAKC1NldFNldHRpbmdzEjEKCHNldHRpbmdzGAEgASgL",
            "Mh8ucnYuZGF0YS5BUElfdjFfQ2FwdHVyZVNldHRpbmdzGj0KCUVuY29kaW5n",
            "cxIwCgR0eXBlGAEgASgOMiIucnYuZGF0YS5BUElfdjFfQ2FwdHVyZURlc3Rp",
            "bmF0aW9uQgkKB1JlcXVlc3Qi3gQKF0FQSV92MV9DYXB0dXJlX1Jlc3BvbnNl",
            "EkAKCmdldF9zdGF0dXMYASABKAsyKi5ydi5kYXRhLkFQSV92MV9DYXB0dXJl",
            "X1Jlc3BvbnNlLkdldFN0YXR1c0gAEj8KCW9wZXJhdGlvbhgCIAEoCzIqLnJ2",
            "LmRhdGEuQVBJX3YxX0NhcHR1cmVfUmVzcG9uc2UuT3BlcmF0aW9uSAASRAoM",
            "Z2V0X3NldHRpbmdzGAMgASgLMiwucnYuZGF0YS5BUElfdjFfQ2FwdHVyZV9S",
            "ZXNwb25zZS5HZXRTZXR0aW5nc0gAEkQKDHNldF9zZXR0aW5ncxgEIAEoCzIs",
            "LnJ2LmRhdGEuQVBJX3YxX0NhcHR1cmVfUmVzcG9uc2UuU2V0U2V0dGluZ3NI",
            "ABJDCg1nZXRfZW5jb2RpbmdzGAUgASgLMioucnYuZGF0YS5BUElfdjFfQ2Fw",
            "dHVyZV9SZXNwb25zZS5FbmNvZGluZ3NIABplCglHZXRTdGF0dXMSLQoGc3Rh",
            "dHVzGAEgASgOMh0ucnYuZGF0YS5BUElfdjFfQ2FwdHVyZVN0YXR1cxIUCgxj",
            "YXB0dXJlX3RpbWUYAiABKAkSEwoLc3RhdHVzX3RleHQYAyABKAkaCwoJT3Bl",
            "cmF0aW9uGkAKC0dldFNldHRpbmdzEjEKCHNldHRpbmdzGAEgASgLMh8ucnYu",
            "ZGF0YS5BUElfdjFfQ2FwdHVyZVNldHRpbmdzGg0KC1NldFNldHRpbmdzGh4K",
            "CUVuY29kaW5ncxIRCgllbmNvZGluZ3MYASADKAlCCgoIUmVzcG9uc2UqOQoZ",
            "QVBJX3YxX0NhcHR1cmVEZXN0aW5hdGlvbhIICgRkaXNrEAASCAoEcnRtcBAB",
            "EggKBHJlc2kQAipIChRBUElfdjFfQ2FwdHVyZVN0YXR1cxIKCgZhY3RpdmUQ",
            "ABIMCghpbmFjdGl2ZRABEgsKB2NhdXRpb24QAhIJCgVlcnJvchADQjT4AQGq",
            "AiRQcm8uU2VyaWFsaXphdGlvbkludGVyb3AuUlZQcm90b0RhdGG6AgdSVkRh",
            "dGFfYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Pro.SerializationInterop.AlraDor.ProApiV1SizeReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.UuidReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Pro.SerializationInterop.AlraDor.API_v1_CaptureDestination), typeof(global::Pro.SerializationInterop.AlraDor.API_v1_CaptureStatus), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_CaptureSettings), global::Pro.SerializationInterop.AlraDor.API_v1_CaptureSettings.Parser, new[]{ "Source", "AudioRouting", "Disk", "Rtmp", "Resi" }, new[]{ "Destination" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_AudioRouting), global::Pro.SerializationInterop.AlraDor.API_v1_AudioRouting.Parser, new[]{ "Map" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_DiskCapture), global::Pro.SerializationInterop.AlraDor.API_v1_DiskCapture.Parser, new[]{ "FileLocation", "Codec", "Resolution", "FrameRate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_RTMPCapture), global::Pro.SerializationInterop.AlraDor.API_v1_RTMPCapture.Parser, new[]{ "Server", "Key", "Encoding", "SaveLocal", "FileLocation" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_ResiCapture), global::Pro.SerializationInterop.AlraDor.API_v1_ResiCapture.Parser, new[]{ "EventName", "EventDescription", "DestinationGroup", "Encoding" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Capture_Request), global::Pro.SerializationInterop.AlraDor.API_v1_Capture_Request.Parser, new[]{ "GetStatus", "Operation", "GetSettings", "SetSettings", "GetEncodings" }, new[]{ "Request" }, null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Capture_Request.Types.Status), global::Pro.SerializationInterop.AlraDor.API_v1_Capture_Request.Types.Status.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Capture_Request.Types.Operation), global::Pro.SerializationInterop.AlraDor.API_v1_Capture_Request.Types.Operation.Parser, new[]{ "Operation_" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Capture_Request.Types.Operation.Types.CaptureOperation) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Capture_Request.Types.GetSettings), global::Pro.SerializationInterop.AlraDor.API_v1_Capture_Request.Types.GetSettings.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Capture_Request.Types.SetSettings), global::Pro.SerializationInterop.AlraDor.API_v1_Capture_Request.Types.SetSettings.Parser, new[]{ "Settings" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Capture_Request.Types.Encodings), global::Pro.SerializationInterop.AlraDor.API_v1_Capture_Request.Types.Encodings.Parser, new[]{ "Type" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Capture_Response), global::Pro.SerializationInterop.AlraDor.API_v1_Capture_Response.Parser, new[]{ "GetStatus", "Operation", "GetSettings", "SetSettings", "GetEncodings" }, new[]{ "Response" }, null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Capture_Response.Types.GetStatus), global::Pro.SerializationInterop.AlraDor.API_v1_Capture_Response.Types.GetStatus.Parser, new[]{ "Status", "CaptureTime", "StatusText" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Capture_Response.Types.Operation), global::Pro.SerializationInterop.AlraDor.API_v1_Capture_Response.Types.Operation.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Capture_Response.Types.GetSettings), global::Pro.SerializationInterop.AlraDor.API_v1_Capture_Response.Types.GetSettings.Parser, new[]{ "Settings" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Capture_Response.Types.SetSettings), global::Pro.SerializationInterop.AlraDor.API_v1_Capture_Response.Types.SetSettings.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Capture_Response.Types.Encodings), global::Pro.SerializationInterop.AlraDor.API_v1_Capture_Response.Types.Encodings.Parser, new[]{ "Encodings_" }, null, null, null, null)})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
