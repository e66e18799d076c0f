#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Analytics.Create {

  /// <summary>Holder for reflection information generated from analyticsCreate.proto</summary>
  public static class AnalyticsCreateReflection {

    #region Descriptor
    /// <summary>File descriptor for analyticsCreate.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter executes, so the value is
      // already built on first read.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor; nothing else in this class assigns it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once, on first access to a static member; if it throws, later uses of the type
    /// raise TypeInitializationException.
    /// </summary>
    static AnalyticsCreateReflection() {
      // The Base64 pieces are joined before decoding, so the split points carry no meaning, but
      // any edit changes the descriptor bytes and must stay consistent with the class table below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChVhbmFseXRpY3NDcmVhdGUucHJvdG8SE3J2LmFuYWx5dGljcy5jcmVhdGUi",
            "iwEKB0xpYnJhcnkSMwoGc291cmNlGAEgASgOMiMucnYuYW5hbHl0aWNzLmNy",
            "ZWF0ZS5MaWJyYXJ5LlNvdXJjZSJLCgZTb3VyY2USCwoHVU5LTk9XThAAEhQK",
            "EEFQUExJQ0FUSU9OX01FTlUQARIeChpMSUJSQVJZX09VVExJTkVfQUREX0JV",
            "VFRPThACIqoCCghQbGF5bGlzdBI0CgZzb3VyY2UYASABKA4yJC5ydi5hbmFs",
            "eXRpY3MuY3JlYXRlLlBsYXlsaXN0LlNvdXJjZRIwCgR0eXBlGAIgASgOMiIu",
            "cnYuYW5hbHl0aWNzLmNyZWF0ZS5QbGF5bGlzdC5UeXBlIlIKBlNvdXJjZRIS",
            "Cg5TT1VSQ0VfVU5LTk9XThAAEhQKEEFQUExJQ0FUSU9OX01FTlUQARIeChpM",
            "SUJSQVJZX09VVExJTkVfQUREX0JVVFRPThACImIKBFR5cGUSEAoMVFlQRV9V",
            "TktOT1dOEAASEAoMUFJFU0VOVEFUSU9OEAESEwoPUExBTk5JTkdfQ0VOVEVS",
            "EAISCgoGRk9MREVSEAMSFQoRVEVNUExBVEVfUExBWUxJU1QQBCLBAQoMUHJl",
            "c2VudGF0aW9uEjgKBnNvdXJjZRgBIAEoDjIoLnJ2LmFuYWx5dGljcy5jcmVh",
            "dGUuUHJlc2VudGF0aW9uLlNvdXJjZSJ3CgZTb3VyY2USCwoHVU5LTk9XThAA",
            "EhQKEEFQUExJQ0FUSU9OX01FTlUQARIeChpMSUJSQVJZX09VVExJTkVfQURE",
            "X0JVVFRPThACEhUKEURFVEFJTF9BRERfQlVUVE9OEAMSEwoPVU5MSU5LRURf",
            "SEVBREVSEAQijgEKEFRlbXBsYXRlUGxheWxpc3QSGAoQdG90YWxfaXRlbV9j",
            "b3VudBgBIAEoBRIUCgxoZWFkZXJfY291bnQYAiABKAUSGQoRcGxhY2Vob2xk",
            "ZXJfY291bnQYAyABKAUSGgoScHJlc2VudGF0aW9uX2NvdW50GAQgASgFEhMK",
            "C21lZGlhX2NvdW50GAUgASgFQk/4AQGqAjVQcm8uU2VyaWFsaXphdGlvbklu",
            "dGVyb3AuUlZQcm90b0RhdGEuQW5hbHl0aWNzLkNyZWF0ZboCEUFuYWx5dGlj",
            "c19DcmVhdGVfYgZwcm90bzM="));
      // The empty array declares no imported files, and the leading nulls mean no file-level enums
      // or extensions. Table entries must match the descriptor's message order, and each lists
      // property names in field order; the null slots mean no oneofs, extensions or nested
      // messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Create.Library), global::Pro.SerializationInterop.AlraDor.Analytics.Create.Library.Parser, new[]{ "Source" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Create.Library.Types.Source) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Create.Playlist), global::Pro.SerializationInterop.AlraDor.Analytics.Create.Playlist.Parser, new[]{ "Source", "Type" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Create.Playlist.Types.Source), typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Create.Playlist.Types.Type) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Create.Presentation), global::Pro.SerializationInterop.AlraDor.Analytics.Create.Presentation.Parser, new[]{ "Source" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Create.Presentation.Types.Source) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Create.TemplatePlaylist), global::Pro.SerializationInterop.AlraDor.Analytics.Create.TemplatePlaylist.Parser, new[]{ "TotalItemCount", "HeaderCount", "PlaceholderCount", "PresentationCount", "MediaCount" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
