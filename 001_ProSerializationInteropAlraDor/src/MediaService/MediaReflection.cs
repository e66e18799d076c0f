#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.MediaService {

  /// <summary>Holder for reflection information generated from media.proto</summary>
  public static class MediaReflection {
    #region Descriptor
    /// <summary>File descriptor for media.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this getter triggers the static constructor on first use, so callers get the fully
      // built descriptor and never null, unless construction threw.
      get { return descriptor; }
    }
    /// <summary>
    /// Set only once, by the static constructor; nothing else in the class assigns it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once per application domain, before the first static
    /// member access, and makes concurrent first callers wait for it. If any step here throws, the
    /// type is left permanently unusable, and every later access raises
    /// TypeInitializationException.
    /// </summary>
    static MediaReflection() {
      // The string pieces are joined at runtime and decoded into the serialized descriptor bytes.
      // Malformed base64 throws FormatException here, which ends up as the type-initialization
      // failure described above.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CgttZWRpYS5wcm90bxIFbWVkaWEaE2hlbHBlci1jb21tb24ucHJvdG8iYAoO",
            "Q3JlYXRpb25PcHRpb24SFgoOc2hvd19kaXJlY3RvcnkYASABKAkSDgoEbmFt",
            "ZRgCIAEoCUgAEhEKB3NlY29uZHMYAyABKA1IAUIICgZTb2NrZXRCCQoHdGlt",
            "ZW91dCI2CgdWZXJzaW9uEg0KBW1ham9yGAEgASgFEg0KBW1pbm9yGAIgASgF",
            "Eg0KBXBhdGNoGAMgASgFIt4ECgxOb3RpZmljYXRpb24SOAoPbWVkaWFfcmVm",
            "ZXJlbmNlGAEgASgLMh0uaGVscGVyLmNvbW1vbi5NZWRpYVJlZmVyZW5jZUgA",
            "EkcKFHVuc3Vic2NyaWJlX2NvbXBsZXRlGAIgASgLMicubWVkaWEuTm90aWZp",
            "Y2F0aW9uLlVuc3Vic2NyaWJlQ29tcGxldGVIABIyCgljb25uZWN0ZWQYAyAB",
            "KAsyHS5tZWRpYS5Ob3RpZmljYXRpb24uQ29ubmVjdGVkSAASOAoMZGlzY29u",
            "bmVjdGVkGAQgASgLMiAubWVkaWEuTm90aWZpY2F0aW9uLkRpc2Nvbm5lY3Rl",
            "ZEgAEjgKDHVucmVzcG9uc2l2ZRgFIAEoCzIgLm1lZGlhLk5vdGlmaWNhdGlv",
            "bi5VbnJlc3BvbnNpdmVIABI8ChFnZW5lcmF0aW9uX3N0YXR1cxgGIAEoCzIf",
            "LmhlbHBlci5jb21tb24uR2VuZXJhdGlvblN0YXR1c0gAEjYKDmFzc2V0X2lt",
            "cG9ydGVkGAcgASgLMhwuaGVscGVyLmNvbW1vbi5Bc3NldEltcG9ydGVkSAAa",
            "FQoTVW5zdWJzY3JpYmVDb21wbGV0ZRoOCgxEaXNjb25uZWN0ZWQaLAoJQ29u",
            "bmVjdGVkEh8KB3ZlcnNpb24YASABKAsyDi5tZWRpYS5WZXJzaW9uGkgKDFVu",
            "cmVzcG9uc2l2ZRInCgdyZXF1ZXN0GAEgASgLMhYubWVkaWEuUmVxdWVzdEVu",
            "dmVsb3BlEg8KB3NlY29uZHMYAiABKA1CDgoMbm90aWZpY2F0aW9uIsEGCg9S",
            "ZXF1ZXN0RW52ZWxvcGUSQwoVY2hhbmdlX3Nob3dfZGlyZWN0b3J5GAEgASgL",
            "MiIuaGVscGVyLmNvbW1vbi5DaGFuZ2VTaG93RGlyZWN0b3J5SAASRwoTZ2V0",
            "X21lZGlhX3JlZmVyZW5jZRgCIAEoCzIoLm1lZGlhLlJlcXVlc3RFbnZlbG9w",
            "ZS5HZXRNZWRpYVJlZmVyZW5jZUgAEj8KE2FkZF9tZWRpYV9yZWZlcmVuY2UY",
            "AyABKAsyIC5oZWxwZXIuY29tbW9uLkFkZE1lZGlhUmVmZXJlbmNlSAASSwoZ",
            "ZHVwbGljYXRlX21lZGlhX3JlZmVyZW5jZRgEIAEoCzImLmhlbHBlci5jb21t",
            "b24uRHVwbGljYXRlTWVkaWFSZWZlcmVuY2VIABJCChRhcHBseV90cmFuc2Zv",
            "cm1hdGlvbhgFIAEoCzIiLmhlbHBlci5jb21tb24uQXBwbHlUcmFuc2Zvcm1h",
            "dGlvbkgAEkYKFnJlbW92ZV9tZWRpYV9yZWZlcmVuY2UYBiABKAsyJC5oZWxw",
            "ZXIuY29tbW9uLlJlbW92ZU1lZGlhUmVmZXJlbmNlc0gAEkcKF3RyaWdnZXJf",
            "bWVkaWFfcmVmZXJlbmNlGAcgASgLMiQuaGVscGVyLmNvbW1vbi5UcmlnZ2Vy",
            "TWVkaWFSZWZlcmVuY2VIABIjCgRwaW5nGAggASgLMhMuaGVscGVyLmNvbW1v",
            "bi5QaW5nSAASPAoRdXBkYXRlX3dvcmtzcGFjZXMYCSABKAsyHy5oZWxwZXIu",
            "Y29tbW9uLlVwZGF0ZVdvcmtzcGFjZXNIABI6ChBwYXVzZV9nZW5lcmF0aW9u",
            "GAogASgLMh4uaGVscGVyLmNvbW1vbi5QYXVzZUdlbmVyYXRpb25IABI8ChFy",
            "ZXN1bWVfZ2VuZXJhdGlvbhgLIAEoCzIfLmhlbHBlci5jb21tb24uUmVzdW1l",
            "R2VuZXJhdGlvbkgAEjIKDGltcG9ydF9hc3NldBgUIAEoCzIaLmhlbHBlci5j",
            "b21tb24uSW1wb3J0QXNzZXRIABohChFHZXRNZWRpYVJlZmVyZW5jZRIMCgR1",
            "dWlkGAEgASgJQgkKB3JlcXVlc3Qi0QcKEFJlc3BvbnNlRW52ZWxvcGUSLgoC",
            "b2sYASABKAsyIC5tZWRpYS5SZXNwb25zZUVudmVsb3BlLlJlc3BvbnNlSAAS",
            "LAoFZXJyb3IYAiABKAsyGy5oZWxwZXIuY29tbW9uLlJlcXVlc3RFcnJvckgA",
            "Gh0KG0NoYW5nZVNob3dEaXJlY3RvcnlSZXNwb25zZRpJChlHZXRNZWRpYVJl",
            "ZmVyZW5jZVJlc3BvbnNlEiwKBXN0YXRlGAEgASgLMh0uaGVscGVyLmNvbW1v",
            "bi5NZWRpYVJlZmVyZW5jZRrqBQoIUmVzcG9uc2USRQoGY2hhbmdlGAEgASgL",
            "MjMubWVkaWEuUmVzcG9uc2VFbnZlbG9wZS5DaGFuZ2VTaG93RGlyZWN0b3J5",
            "UmVzcG9uc2VIABJACgNnZXQYAiABKAsyMS5tZWRpYS5SZXNwb25zZUVudmVs",
            "b3BlLkdldE1lZGlhUmVmZXJlbmNlUmVzcG9uc2VIABI3CgNhZGQYAyABKAsy",
            "KC5oZWxwZXIuY29tbW9uLkFkZE1lZGlhUmVmZXJlbmNlUmVzcG9uc2VIABJD",
            "CglkdXBsaWNhdGUYBCABKAsyLi5oZWxwZXIuY29tbW9uLkR1cGxpY2F0ZU1l",
            "ZGlhUmVmZXJlbmNlUmVzcG9uc2VIABI7CgVhcHBseRgFIAEoCzIqLmhlbHBl",
            "ci5jb21tb24uQXBwbHlUcmFuc2Zvcm1hdGlvblJlc3BvbnNlSAASPQoGcmVt",
            "b3ZlGAYgASgLMisuaGVscGVyLmNvbW1vbi5SZW1vdmVNZWRpYVJlZmVyZW5j",
            "ZVJlc3BvbnNlSAASPwoHdHJpZ2dlchgHIAEoCzIsLmhlbHBlci5jb21tb24u",
            "VHJpZ2dlck1lZGlhUmVmZXJlbmNlUmVzcG9uc2VIABIjCgRwb25nGAggASgL",
            "MhMuaGVscGVyLmNvbW1vbi5Qb25nSAASOQoGdXBkYXRlGAkgASgLMicuaGVs",
            "cGVyLmNvbW1vbi5VcGRhdGVXb3Jrc3BhY2VzUmVzcG9uc2VIABI3CgVwYXVz",
            "ZRgKIAEoCzImLmhlbHBlci5jb21tb24uUGF1c2VHZW5lcmF0aW9uUmVzcG9u",
            "c2VIABI5CgZyZXN1bWUYCyABKAsyJy5oZWxwZXIuY29tbW9uLlJlc3VtZUdl",
            "bmVyYXRpb25SZXNwb25zZUgAEjoKDGltcG9ydF9hc3NldBgUIAEoCzIiLmhl",
            "bHBlci5jb21tb24uSW1wb3J0QXNzZXRSZXNwb25zZUgAQgoKCHJlc3BvbnNl",
            "QggKBnJlc3VsdEJLqgIxUHJvLlNlcmlhbGl6YXRpb25JbnRlcm9wLlJWUHJv",
            "dG9EYXRhLk1lZGlhU2VydmljZboCFFJWRGF0YV9NZWRpYVNlcnZpY2VfYgZw",
            "cm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Pro.SerializationInterop.AlraDor.MediaManagement.HelperCommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaService.CreationOption), global::Pro.SerializationInterop.AlraDor.MediaService.CreationOption.Parser, new[]{ "ShowDirectory", "Name", "Seconds" }, new[]{ "Socket", "Timeout" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaService.Version), global::Pro.SerializationInterop.AlraDor.MediaService.Version.Parser, new[]{ "Major", "Minor", "Patch" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaService.Notification), global::Pro.SerializationInterop.AlraDor.MediaService.Notification.Parser, new[]{ "MediaReference", "UnsubscribeComplete", "Connected", "Disconnected", "Unresponsive", "GenerationStatus", "AssetImported" }, new[]{ "Notification" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaService.Notification.Types.UnsubscribeComplete), global::Pro.SerializationInterop.AlraDor.MediaService.Notification.Types.UnsubscribeComplete.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaService.Notification.Types.Disconnected), global::Pro.SerializationInterop.AlraDor.MediaService.Notification.Types.Disconnected.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaService.Notification.Types.Connected), global::Pro.SerializationInterop.AlraDor.MediaService.Notification.Types.Connected.Parser, new[]{ "Version" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaService.Notification.Types.Unresponsive), global::Pro.SerializationInterop.AlraDor.MediaService.Notification.Types.Unresponsive.Parser, new[]{ "Request", "Seconds" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaService.RequestEnvelope), global::Pro.SerializationInterop.AlraDor.MediaService.RequestEnvelope.Parser, new[]{ "ChangeShowDirectory", "GetMediaReference", "AddMediaReference", "DuplicateMediaReference", "ApplyTransformation", "RemoveMediaReference", "TriggerMediaReference", "Ping", "UpdateWorkspaces", "PauseGeneration", "ResumeGeneration", "ImportAsset" }, new[]{ "Request" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaService.RequestEnvelope.Types.GetMediaReference), global::Pro.SerializationInterop.AlraDor.MediaService.RequestEnvelope.Types.GetMediaReference.Parser, new[]{ "Uuid" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaService.ResponseEnvelope), global::Pro.SerializationInterop.AlraDor.MediaService.ResponseEnvelope.Parser, new[]{ "Ok", "Error" }, new[]{ "Result" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaService.ResponseEnvelope.Types.ChangeShowDirectoryResponse), global::Pro.SerializationInterop.AlraDor.MediaService.ResponseEnvelope.Types.ChangeShowDirectoryResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaService.ResponseEnvelope.Types.GetMediaReferenceResponse), global::Pro.SerializationInterop.AlraDor.MediaService.ResponseEnvelope.Types.GetMediaReferenceResponse.Parser, new[]{ "State" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaService.ResponseEnvelope.Types.Response), global::Pro.SerializationInterop.AlraDor.MediaService.ResponseEnvelope.Types.Response.Parser, new[]{ "Change", "Get", "Add", "Duplicate", "Apply", "Remove", "Trigger", "Pong", "Update", "Pause", "Resume", "ImportAsset" }, new[]{ "Response" }, null, null, null)})}));
    }
    #endregion

  }
}

#endregion Designer generated code
