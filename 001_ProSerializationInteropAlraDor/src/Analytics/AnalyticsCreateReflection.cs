#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Analytics {

  /// <summary>Holder for reflection information generated from analyticsCreate.proto</summary>
  public static class AnalyticsCreateReflection {
    #region Descriptor
    /// <summary>File descriptor for analyticsCreate.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field directly with no null check, because the static constructor has
      // always run by the time this getter executes.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and only read after that.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, and the CLR makes this thread-safe. If decoding or
    /// building throws here, every later use of this class throws TypeInitializationException.
    /// </summary>
    static AnalyticsCreateReflection() {
      // The pieces are joined before decoding because only the complete string is valid base64.
      // Their order and exact characters must be kept, since they hold the serialized descriptor
      // bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChVhbmFseXRpY3NDcmVhdGUucHJvdG8SDHJ2LmFuYWx5dGljcyLjCAoGQ3Jl",
            "YXRlEi8KB2xpYnJhcnkYASABKAsyHC5ydi5hbmFseXRpY3MuQ3JlYXRlLkxp",
            "YnJhcnlIABIxCghwbGF5bGlzdBgCIAEoCzIdLnJ2LmFuYWx5dGljcy5DcmVh",
            "dGUuUGxheWxpc3RIABI5CgxwcmVzZW50YXRpb24YAyABKAsyIS5ydi5hbmFs",
            "eXRpY3MuQ3JlYXRlLlByZXNlbnRhdGlvbkgAEkIKEXRlbXBsYXRlX3BsYXls",
            "aXN0GAQgASgLMiUucnYuYW5hbHl0aWNzLkNyZWF0ZS5UZW1wbGF0ZVBsYXls",
            "aXN0SAAaoAEKB0xpYnJhcnkSMwoGc291cmNlGAEgASgOMiMucnYuYW5hbHl0",
            "aWNzLkNyZWF0ZS5MaWJyYXJ5LlNvdXJjZSJgCgZTb3VyY2USEgoOU09VUkNF",
            "X1VOS05PV04QABIbChdTT1VSQ0VfQVBQTElDQVRJT05fTUVOVRABEiUKIVNP",
            "VVJDRV9MSUJSQVJZX09VVExJTkVfQUREX0JVVFRPThACGswCCghQbGF5bGlz",
            "dBI0CgZzb3VyY2UYASABKA4yJC5ydi5hbmFseXRpY3MuQ3JlYXRlLlBsYXls",
            "aXN0LlNvdXJjZRIwCgR0eXBlGAIgASgOMiIucnYuYW5hbHl0aWNzLkNyZWF0",
            "ZS5QbGF5bGlzdC5UeXBlImAKBlNvdXJjZRISCg5TT1VSQ0VfVU5LTk9XThAA",
            "EhsKF1NPVVJDRV9BUFBMSUNBVElPTl9NRU5VEAESJQohU09VUkNFX0xJQlJB",
            "UllfT1VUTElORV9BRERfQlVUVE9OEAIidgoEVHlwZRIQCgxUWVBFX1VOS05P",
            "V04QABIVChFUWVBFX1BSRVNFTlRBVElPThABEhgKFFRZUEVfUExBTk5JTkdf",
            "Q0VOVEVSEAISDwoLVFlQRV9GT0xERVIQAxIaChZUWVBFX1RFTVBMQVRFX1BM",
            "QVlMSVNUEAQa5QEKDFByZXNlbnRhdGlvbhI4CgZzb3VyY2UYASABKA4yKC5y",
            "di5hbmFseXRpY3MuQ3JlYXRlLlByZXNlbnRhdGlvbi5Tb3VyY2UimgEKBlNv",
            "dXJjZRISCg5TT1VSQ0VfVU5LTk9XThAAEhsKF1NPVVJDRV9BUFBMSUNBVElP",
            "Tl9NRU5VEAESJQohU09VUkNFX0xJQlJBUllfT1VUTElORV9BRERfQlVUVE9O",
            "EAISHAoYU09VUkNFX0RFVEFJTF9BRERfQlVUVE9OEAMSGgoWU09VUkNFX1VO",
            "TElOS0VEX0hFQURFUhAEGo4BChBUZW1wbGF0ZVBsYXlsaXN0EhgKEHRvdGFs",
            "X2l0ZW1fY291bnQYASABKAUSFAoMaGVhZGVyX2NvdW50GAIgASgFEhkKEXBs",
            "YWNlaG9sZGVyX2NvdW50GAMgASgFEhoKEnByZXNlbnRhdGlvbl9jb3VudBgE",
            "IAEoBRITCgttZWRpYV9jb3VudBgFIAEoBUILCglDb21wb25lbnRCQfgBAaoC",
            "LlByby5TZXJpYWxpemF0aW9uSW50ZXJvcC5SVlByb3RvRGF0YS5BbmFseXRp",
            "Y3O6AgpBbmFseXRpY3NfYgZwcm90bzM="));
      // The empty dependency array means this file imports no other proto files. The type-info
      // tree must follow the descriptor's message order: Create, with its four properties grouped
      // into the oneof "Component", then its nested Library, Playlist, Presentation and
      // TemplatePlaylist in that order. Each entry carries its parser, property names and nested
      // enum types, and a mismatch in order or names makes FromGeneratedCode fail during class
      // initialization.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Create), global::Pro.SerializationInterop.AlraDor.Analytics.Create.Parser, new[]{ "Library", "Playlist", "Presentation", "TemplatePlaylist" }, new[]{ "Component" }, null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.Library), global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.Library.Parser, new[]{ "Source" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.Library.Types.Source) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.Playlist), global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.Playlist.Parser, new[]{ "Source", "Type" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.Playlist.Types.Source), typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.Playlist.Types.Type) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.Presentation), global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.Presentation.Parser, new[]{ "Source" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.Presentation.Types.Source) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.TemplatePlaylist), global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.TemplatePlaylist.Parser, new[]{ "TotalItemCount", "HeaderCount", "PlaceholderCount", "PresentationCount", "MediaCount" }, null, null, null, null)})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
