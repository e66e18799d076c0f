/*
 * Builds the protobuf file descriptor for the media service's Notification, RequestEnvelope and
 * ResponseEnvelope messages once, and exposes it through a static property. The static constructor
 * decodes embedded Base64 text into the serialized schema bytes. It passes those bytes to
 * FileDescriptor.FromGeneratedCode together with the helper-common descriptor they depend on. It
 * also passes a tree of type records that binds each message to its C# class, parser, property
 * names and oneof names. The suppressed warnings cover missing XML comments, obsolete members, CLS
 * attributes and all-lowercase type names; they are switched back on after the namespace.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.MediaService.v2 {

  /// <summary>Holder for reflection information generated from v2-media.proto</summary>
  public static class V2MediaReflection {

    #region Descriptor
    /// <summary>File descriptor for v2-media.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime finishes the static constructor before this getter can run, so the field is
      // already set when it is read. If that constructor threw, the class stays unusable and every
      // later access raises TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor below and read only through Descriptor, so all
    /// callers share the one instance built there.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Decoding must come first because FromGeneratedCode needs the complete byte array. A
    /// malformed Base64 piece throws FormatException at this point, before any descriptor exists.
    /// Reading V2HelperCommonReflection.Descriptor while building the arguments below triggers that
    /// class's own static setup first, so the dependency is always built before this schema is
    /// linked against it.
    /// </summary>
    static V2MediaReflection() {
      // string.Concat joins the fixed-width pieces back into one continuous Base64 text before a
      // single decode. The resulting bytes are the serialized schema that FromGeneratedCode
      // parses. Editing any piece by hand changes that schema and can make parsing fail or leave
      // the property-name lists below out of step with the fields.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg52Mi1tZWRpYS5wcm90bxIIbWVkaWEudjIaFnYyLWhlbHBlci1jb21tb24u",
            "cHJvdG8iqQcKDE5vdGlmaWNhdGlvbhI7Cg9tZWRpYV9yZWZlcmVuY2UYASAB",
            "KAsyIC5oZWxwZXIuY29tbW9uLnYyLk1lZGlhUmVmZXJlbmNlSAASSgoUdW5z",
            "dWJzY3JpYmVfY29tcGxldGUYAiABKAsyKi5tZWRpYS52Mi5Ob3RpZmljYXRp",
            "b24uVW5zdWJzY3JpYmVDb21wbGV0ZUgAEjUKCWNvbm5lY3RlZBgDIAEoCzIg",
            "Lm1lZGlhLnYyLk5vdGlmaWNhdGlvbi5Db25uZWN0ZWRIABI7CgxkaXNjb25u",
            "ZWN0ZWQYBCABKAsyIy5tZWRpYS52Mi5Ob3RpZmljYXRpb24uRGlzY29ubmVj",
            "dGVkSAASOwoMdW5yZXNwb25zaXZlGAUgASgLMiMubWVkaWEudjIuTm90aWZp",
            "Y2F0aW9uLlVucmVzcG9uc2l2ZUgAEjkKDmFzc2V0X2ltcG9ydGVkGAYgASgL",
            "Mh8uaGVscGVyLmNvbW1vbi52Mi5Bc3NldEltcG9ydGVkSAASRAoUbWVkaWFf",
            "c3RhdGVfc25hcHNob3QYCCABKAsyJC5oZWxwZXIuY29tbW9uLnYyLk1lZGlh",
            "U3RhdGVTbmFwc2hvdEgAElYKGXNtYXJ0X3BsYXlsaXN0X21lbWJlcnNoaXAY",
            "CyABKAsyMS5oZWxwZXIuY29tbW9uLnYyLlNtYXJ0UGxheWxpc3RNZW1iZXJz",
            "aGlwU25hcHNob3RIABJZCh91bm1hbmFnZWRfbWVkaWFfaW1wb3J0X3Byb2dy",
            "ZXNzGAwgASgLMi4uaGVscGVyLmNvbW1vbi52Mi5Vbm1hbmFnZWRNZWRpYUlt",
            "cG9ydFByb2dyZXNzSAASLgoJd29ya3NwYWNlGAcgASgLMhsuaGVscGVyLmNv",
            "bW1vbi52Mi5Xb3Jrc3BhY2USIAoYbWVkaWFfc3RhdGVfc2Vzc2lvbl91dWlk",
            "GAkgASgJEhwKFG1lZGlhX3N0YXRlX3JldmlzaW9uGAogASgEGhUKE1Vuc3Vi",
            "c2NyaWJlQ29tcGxldGUaDgoMRGlzY29ubmVjdGVkGjcKCUNvbm5lY3RlZBIq",
            "Cgd2ZXJzaW9uGAEgASgLMhkuaGVscGVyLmNvbW1vbi52Mi5WZXJzaW9uGksK",
            "DFVucmVzcG9uc2l2ZRIqCgdyZXF1ZXN0GAEgASgLMhkubWVkaWEudjIuUmVx",
            "dWVzdEVudmVsb3BlEg8KB3NlY29uZHMYAiABKA1CDgoMbm90aWZpY2F0aW9u",
            "ItENCg9SZXF1ZXN0RW52ZWxvcGUSRgoVY2hhbmdlX3Nob3dfZGlyZWN0b3J5",
            "GAEgASgLMiUuaGVscGVyLmNvbW1vbi52Mi5DaGFuZ2VTaG93RGlyZWN0b3J5",
            "SAASSgoTZ2V0X21lZGlhX3JlZmVyZW5jZRgCIAEoCzIrLm1lZGlhLnYyLlJl",
            "cXVlc3RFbnZlbG9wZS5HZXRNZWRpYVJlZmVyZW5jZUgAEkIKE2FkZF9tZWRp",
            "YV9yZWZlcmVuY2UYAyABKAsyIy5oZWxwZXIuY29tbW9uLnYyLkFkZE1lZGlh",
            "UmVmZXJlbmNlSAASTgoZZHVwbGljYXRlX21lZGlhX3JlZmVyZW5jZRgEIAEo",
            "CzIpLmhlbHBlci5jb21tb24udjIuRHVwbGljYXRlTWVkaWFSZWZlcmVuY2VI",
            "ABJFChRhcHBseV90cmFuc2Zvcm1hdGlvbhgFIAEoCzIlLmhlbHBlci5jb21t",
            "b24udjIuQXBwbHlUcmFuc2Zvcm1hdGlvbkgAEkkKFnJlbW92ZV9tZWRpYV9y",
            "ZWZlcmVuY2UYBiABKAsyJy5oZWxwZXIuY29tbW9uLnYyLlJlbW92ZU1lZGlh",
            "UmVmZXJlbmNlc0gAEkoKF3RyaWdnZXJfbWVkaWFfcmVmZXJlbmNlGAcgASgL",
            "MicuaGVscGVyLmNvbW1vbi52Mi5UcmlnZ2VyTWVkaWFSZWZlcmVuY2VIABIm",
            "CgRwaW5nGAggASgLMhYuaGVscGVyLmNvbW1vbi52Mi5QaW5nSAASPwoRdXBk",
            "YXRlX3dvcmtzcGFjZXMYCSABKAsyIi5oZWxwZXIuY29tbW9uLnYyLlVwZGF0",
            "ZVdvcmtzcGFjZXNIABIxCgpwYXVzZV9zeW5jGAogASgLMhsuaGVscGVyLmNv",
            "bW1vbi52Mi5QYXVzZVN5bmNIABIzCgtyZXN1bWVfc3luYxgLIAEoCzIcLmhl",
            "bHBlci5jb21tb24udjIuUmVzdW1lU3luY0gAEjUKDHVwZGF0ZV9wcmVmcxgM",
            "IAEoCzIdLmhlbHBlci5jb21tb24udjIuVXBkYXRlUHJlZnNIABJIChZ1cGRh",
            "dGVfc21hcnRfcGxheWxpc3RzGA0gASgLMiYuaGVscGVyLmNvbW1vbi52Mi5V",
            "cGRhdGVTbWFydFBsYXlsaXN0c0gAEk0KGWFkZF9wcm9fY29udGVudF9yZWZl",
            "cmVuY2UYDiABKAsyKC5oZWxwZXIuY29tbW9uLnYyLkFkZFByb0NvbnRlbnRS",
            "ZWZlcmVuY2VIABI/Cg1tYXJrX2FzX2Nsb3VkGA8gASgLMiYuaGVscGVyLmNv",
            "bW1vbi52Mi5NYXJrV29ya3NwYWNlQXNDbG91ZEgAEj8KDW1hcmtfYXNfbG9j",
            "YWwYECABKAsyJi5oZWxwZXIuY29tbW9uLnYyLk1hcmtXb3Jrc3BhY2VBc0xv",
            "Y2FsSAASPQoQcmVtb3ZlX2NvbnRhaW5lchgRIAEoCzIhLmhlbHBlci5jb21t",
            "b24udjIuUmVtb3ZlQ29udGFpbmVySAASSAoWaW1wb3J0X3VubWFuYWdlZF9t",
            "ZWRpYRgSIAEoCzImLmhlbHBlci5jb21tb24udjIuSW1wb3J0VW5tYW5hZ2Vk",
            "TWVkaWFIABI8CgtwcmVfbWlncmF0ZRgTIAEoCzIlLmhlbHBlci5jb21tb24u",
            "djIuUHJlTWlncmF0ZVdvcmtzcGFjZUgAEjUKB21pZ3JhdGUYFCABKAsyIi5o",
            "ZWxwZXIuY29tbW9uLnYyLk1pZ3JhdGVXb3Jrc3BhY2VIABI3Cg1nZXRfdGh1",
            "bWJuYWlsGBYgASgLMh4uaGVscGVyLmNvbW1vbi52Mi5HZXRUaHVtYm5haWxI",
            "ABJLChhnZXRfbWVkaWFfc3RhdGVfc25hcHNob3QYFyABKAsyJy5oZWxwZXIu",
            "Y29tbW9uLnYyLkdldE1lZGlhU3RhdGVTbmFwc2hvdEgAEkYKFXByZXZpZXdf",
            "bWVkaWFfY2xlYW51cBgYIAEoCzIlLmhlbHBlci5jb21tb24udjIuUHJldmll",
            "d01lZGlhQ2xlYW51cEgAEkYKFWV4ZWN1dGVfbWVkaWFfY2xlYW51cBgZIAEo",
            "CzIlLmhlbHBlci5jb21tb24udjIuRXhlY3V0ZU1lZGlhQ2xlYW51cEgAEi4K",
            "CXdvcmtzcGFjZRgVIAEoCzIbLmhlbHBlci5jb21tb24udjIuV29ya3NwYWNl",
            "GkYKEUdldE1lZGlhUmVmZXJlbmNlEjEKAmlkGAEgASgLMiUuaGVscGVyLmNv",
            "bW1vbi52Mi5SZWZlcmVuY2VJZGVudGlmaWVyQgkKB3JlcXVlc3QisA8KEFJl",
            "c3BvbnNlRW52ZWxvcGUSMQoCb2sYASABKAsyIy5tZWRpYS52Mi5SZXNwb25z",
            "ZUVudmVsb3BlLlJlc3BvbnNlSAASLwoFZXJyb3IYAiABKAsyHi5oZWxwZXIu",
            "Y29tbW9uLnYyLlJlcXVlc3RFcnJvckgAGh0KG0NoYW5nZVNob3dEaXJlY3Rv",
            "cnlSZXNwb25zZRpMChlHZXRNZWRpYVJlZmVyZW5jZVJlc3BvbnNlEi8KBXN0",
            "YXRlGAEgASgLMiAuaGVscGVyLmNvbW1vbi52Mi5NZWRpYVJlZmVyZW5jZRoa",
            "ChhNaWdyYXRlV29ya3NwYWNlUmVzcG9uc2UapA0KCFJlc3BvbnNlEkgKBmNo",
            "YW5nZRgBIAEoCzI2Lm1lZGlhLnYyLlJlc3BvbnNlRW52ZWxvcGUuQ2hhbmdl",
            "U2hvd0RpcmVjdG9yeVJlc3BvbnNlSAASQwoDZ2V0GAIgASgLMjQubWVkaWEu",
            "djIuUmVzcG9uc2VFbnZlbG9wZS5HZXRNZWRpYVJlZmVyZW5jZVJlc3BvbnNl",
            "SAASOgoDYWRkGAMgASgLMisuaGVscGVyLmNvbW1vbi52Mi5BZGRNZWRpYVJl",
            "ZmVyZW5jZVJlc3BvbnNlSAASRgoJZHVwbGljYXRlGAQgASgLMjEuaGVscGVy",
            "LmNvbW1vbi52Mi5EdXBsaWNhdGVNZWRpYVJlZmVyZW5jZVJlc3BvbnNlSAAS",
            "PgoFYXBwbHkYBSABKAsyLS5oZWxwZXIuY29tbW9uLnYyLkFwcGx5VHJhbnNm",
            "b3JtYXRpb25SZXNwb25zZUgAEkAKBnJlbW92ZRgGIAEoCzIuLmhlbHBlci5j",
            "b21tb24udjIuUmVtb3ZlTWVkaWFSZWZlcmVuY2VSZXNwb25zZUgAEkIKB3Ry",
            "aWdnZXIYByABKAsyLy5oZWxwZXIuY29tbW9uLnYyLlRyaWdnZXJNZWRpYVJl",
            "ZmVyZW5jZVJlc3BvbnNlSAASJgoEcG9uZxgIIAEoCzIWLmhlbHBlci5jb21t",
            "b24udjIuUG9uZ0gAEjwKBnVwZGF0ZRgJIAEoCzIqLmhlbHBlci5jb21tb24u",
            "djIuVXBkYXRlV29ya3NwYWNlc1Jlc3BvbnNlSAASOQoKcGF1c2Vfc3luYxgK",
            "IAEoCzIjLmhlbHBlci5jb21tb24udjIuUGF1c2VTeW5jUmVzcG9uc2VIABI7",
            "CgtyZXN1bWVfc3luYxgLIAEoCzIkLmhlbHBlci5jb21tb24udjIuUmVzdW1l",
            "U3luY1Jlc3BvbnNlSAASPQoMdXBkYXRlX3ByZWZzGAwgASgLMiUuaGVscGVy",
            "LmNvbW1vbi52Mi5VcGRhdGVQcmVmc1Jlc3BvbnNlSAASUAoWdXBkYXRlX3Nt",
            "YXJ0X3BsYXlsaXN0cxgNIAEoCzIuLmhlbHBlci5jb21tb24udjIuVXBkYXRl",
            "U21hcnRQbGF5bGlzdHNSZXNwb25zZUgAElUKGWFkZF9wcm9fY29udGVudF9y",
            "ZWZlcmVuY2UYDiABKAsyMC5oZWxwZXIuY29tbW9uLnYyLkFkZFByb0NvbnRl",
            "bnRSZWZlcmVuY2VSZXNwb25zZUgAEkcKDW1hcmtfYXNfY2xvdWQYDyABKAsy",
            "Li5oZWxwZXIuY29tbW9uLnYyLk1hcmtXb3Jrc3BhY2VBc0Nsb3VkUmVzcG9u",
            "c2VIABJHCg1tYXJrX2FzX2xvY2FsGBAgASgLMi4uaGVscGVyLmNvbW1vbi52",
            "Mi5NYXJrV29ya3NwYWNlQXNMb2NhbFJlc3BvbnNlSAASRQoQcmVtb3ZlX2Nv",
            "bnRhaW5lchgRIAEoCzIpLmhlbHBlci5jb21tb24udjIuUmVtb3ZlQ29udGFp",
            "bmVyUmVzcG9uc2VIABJQChZpbXBvcnRfdW5tYW5hZ2VkX21lZGlhGBIgASgL",
            "Mi4uaGVscGVyLmNvbW1vbi52Mi5JbXBvcnRVbm1hbmFnZWRNZWRpYVJlc3Bv",
            "bnNlSAASRAoLcHJlX21pZ3JhdGUYEyABKAsyLS5oZWxwZXIuY29tbW9uLnYy",
            "LlByZU1pZ3JhdGVXb3Jrc3BhY2VSZXNwb25zZUgAEkYKB21pZ3JhdGUYFCAB",
            "KAsyMy5tZWRpYS52Mi5SZXNwb25zZUVudmVsb3BlLk1pZ3JhdGVXb3Jrc3Bh",
            "Y2VSZXNwb25zZUgAEj8KDWdldF90aHVtYm5haWwYFSABKAsyJi5oZWxwZXIu",
            "Y29tbW9uLnYyLkdldFRodW1ibmFpbFJlc3BvbnNlSAASUwoYZ2V0X21lZGlh",
            "X3N0YXRlX3NuYXBzaG90GBYgASgLMi8uaGVscGVyLmNvbW1vbi52Mi5HZXRN",
            "ZWRpYVN0YXRlU25hcHNob3RSZXNwb25zZUgAEk4KFXByZXZpZXdfbWVkaWFf",
            "Y2xlYW51cBgXIAEoCzItLmhlbHBlci5jb21tb24udjIuUHJldmlld01lZGlh",
            "Q2xlYW51cFJlc3BvbnNlSAASTgoVZXhlY3V0ZV9tZWRpYV9jbGVhbnVwGBgg",
            "ASgLMi0uaGVscGVyLmNvbW1vbi52Mi5FeGVjdXRlTWVkaWFDbGVhbnVwUmVz",
            "cG9uc2VIAEIKCghyZXNwb25zZUIICgZyZXN1bHRCUaoCNFByby5TZXJpYWxp",
            "emF0aW9uSW50ZXJvcC5SVlByb3RvRGF0YS5NZWRpYVNlcnZpY2UudjK6AhdS",
            "VkRhdGFfTWVkaWFTZXJ2aWNlX3YyX2IGcHJvdG8z"));
      // The dependency array supplies the helper-common descriptor so that field types from that
      // schema resolve by name. The outer record's two nulls register no top-level enums and no
      // extensions. Each inner record gives a class, its Parser, property names matched to fields
      // by position, oneof names, and nested types. For example, Notification lists 12 names under
      // oneof Notification, RequestEnvelope 25 under Request, ResponseEnvelope 2 under Result, and
      // the nested Response 24 under Response. A null name list, as for UnsubscribeComplete or
      // MigrateWorkspaceResponse, means the message declares no fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.V2HelperCommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaService.v2.Notification), global::Pro.SerializationInterop.AlraDor.MediaService.v2.Notification.Parser, new[]{ "MediaReference", "UnsubscribeComplete", "Connected", "Disconnected", "Unresponsive", "AssetImported", "MediaStateSnapshot", "SmartPlaylistMembership", "UnmanagedMediaImportProgress", "Workspace", "MediaStateSessionUuid", "MediaStateRevision" }, new[]{ "Notification" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaService.v2.Notification.Types.UnsubscribeComplete), global::Pro.SerializationInterop.AlraDor.MediaService.v2.Notification.Types.UnsubscribeComplete.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaService.v2.Notification.Types.Disconnected), global::Pro.SerializationInterop.AlraDor.MediaService.v2.Notification.Types.Disconnected.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaService.v2.Notification.Types.Connected), global::Pro.SerializationInterop.AlraDor.MediaService.v2.Notification.Types.Connected.Parser, new[]{ "Version" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaService.v2.Notification.Types.Unresponsive), global::Pro.SerializationInterop.AlraDor.MediaService.v2.Notification.Types.Unresponsive.Parser, new[]{ "Request", "Seconds" }, null, null, null, null)
          }),
          new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaService.v2.RequestEnvelope), global::Pro.SerializationInterop.AlraDor.MediaService.v2.RequestEnvelope.Parser, new[]{ "ChangeShowDirectory", "GetMediaReference", "AddMediaReference", "DuplicateMediaReference", "ApplyTransformation", "RemoveMediaReference", "TriggerMediaReference", "Ping", "UpdateWorkspaces", "PauseSync", "ResumeSync", "UpdatePrefs", "UpdateSmartPlaylists", "AddProContentReference", "MarkAsCloud", "MarkAsLocal", "RemoveContainer", "ImportUnmanagedMedia", "PreMigrate", "Migrate", "GetThumbnail", "GetMediaStateSnapshot", "PreviewMediaCleanup", "ExecuteMediaCleanup", "Workspace" }, new[]{ "Request" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaService.v2.RequestEnvelope.Types.GetMediaReference), global::Pro.SerializationInterop.AlraDor.MediaService.v2.RequestEnvelope.Types.GetMediaReference.Parser, new[]{ "Id" }, null, null, null, null)
          }),
          new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaService.v2.ResponseEnvelope), global::Pro.SerializationInterop.AlraDor.MediaService.v2.ResponseEnvelope.Parser, new[]{ "Ok", "Error" }, new[]{ "Result" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaService.v2.ResponseEnvelope.Types.ChangeShowDirectoryResponse), global::Pro.SerializationInterop.AlraDor.MediaService.v2.ResponseEnvelope.Types.ChangeShowDirectoryResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaService.v2.ResponseEnvelope.Types.GetMediaReferenceResponse), global::Pro.SerializationInterop.AlraDor.MediaService.v2.ResponseEnvelope.Types.GetMediaReferenceResponse.Parser, new[]{ "State" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaService.v2.ResponseEnvelope.Types.MigrateWorkspaceResponse), global::Pro.SerializationInterop.AlraDor.MediaService.v2.ResponseEnvelope.Types.MigrateWorkspaceResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaService.v2.ResponseEnvelope.Types.Response), global::Pro.SerializationInterop.AlraDor.MediaService.v2.ResponseEnvelope.Types.Response.Parser, new[]{ "Change", "Get", "Add", "Duplicate", "Apply", "Remove", "Trigger", "Pong", "Update", "PauseSync", "ResumeSync", "UpdatePrefs", "UpdateSmartPlaylists", "AddProContentReference", "MarkAsCloud", "MarkAsLocal", "RemoveContainer", "ImportUnmanagedMedia", "PreMigrate", "Migrate", "GetThumbnail", "GetMediaStateSnapshot", "PreviewMediaCleanup", "ExecuteMediaCleanup" }, new[]{ "Response" }, null, null, null)
          })
        }));
    }
    #endregion
  }


}
#pragma warning restore 1591, 0612, 3021, 8981
#endregion
