#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.MediaService.v1 {

/// <summary>
/// Static holder class with no instances; all of its state lives in one static field that the
/// static constructor fills.
/// </summary>
public static class V1MediaReflection {

  #region Descriptor
  /// <summary>
  /// Assigned only by the static constructor below. Any access to Descriptor runs that constructor
  /// first, so callers never see this field before it is set.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Entry point for reflection over the media service v1 messages, used for example to look up
  /// message or field descriptors by name.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    // Returns the stored reference unchanged, so every caller shares the same descriptor object.
    get { return descriptor; }
  }

  /// <summary>
  /// The order matters: the bytes must be decoded before FromGeneratedCode can parse them. Reading
  /// V1HelperCommonReflection.Descriptor inside the call runs that class's own static
  /// initialization first, so the dependency is built before this descriptor. If any step throws,
  /// the exception surfaces to the first caller as a TypeInitializationException.
  /// </summary>
  static V1MediaReflection() {
    // string.Concat rebuilds one base64 text from the split literals before decoding. Any change
    // to a chunk that breaks the base64 format makes FromBase64String throw a FormatException
    // during type initialization.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "Cg52MS1tZWRpYS5wcm90bxIIbWVkaWEudjEaFnYxLWhlbHBlci1jb21tb24u",
          "cHJvdG8ixgQKDE5vdGlmaWNhdGlvbhI7Cg9tZWRpYV9yZWZlcmVuY2UYASAB",
          "KAsyIC5oZWxwZXIuY29tbW9uLnYxLk1lZGlhUmVmZXJlbmNlSAASSgoUdW5z",
          "dWJzY3JpYmVfY29tcGxldGUYAiABKAsyKi5tZWRpYS52MS5Ob3RpZmljYXRp",
          "b24uVW5zdWJzY3JpYmVDb21wbGV0ZUgAEjUKCWNvbm5lY3RlZBgDIAEoCzIg",
          "Lm1lZGlhLnYxLk5vdGlmaWNhdGlvbi5Db25uZWN0ZWRIABI7CgxkaXNjb25u",
          "ZWN0ZWQYBCABKAsyIy5tZWRpYS52MS5Ob3RpZmljYXRpb24uRGlzY29ubmVj",
          "dGVkSAASOwoMdW5yZXNwb25zaXZlGAUgASgLMiMubWVkaWEudjEuTm90aWZp",
          "Y2F0aW9uLlVucmVzcG9uc2l2ZUgAEj8KEWdlbmVyYXRpb25fc3RhdHVzGAYg",
          "ASgLMiIuaGVscGVyLmNvbW1vbi52MS5HZW5lcmF0aW9uU3RhdHVzSAAaFQoT",
          "VW5zdWJzY3JpYmVDb21wbGV0ZRoOCgxEaXNjb25uZWN0ZWQaNwoJQ29ubmVj",
          "dGVkEioKB3ZlcnNpb24YASABKAsyGS5oZWxwZXIuY29tbW9uLnYxLlZlcnNp",
          "b24aSwoMVW5yZXNwb25zaXZlEioKB3JlcXVlc3QYASABKAsyGS5tZWRpYS52",
          "MS5SZXF1ZXN0RW52ZWxvcGUSDwoHc2Vjb25kcxgCIAEoDUIOCgxub3RpZmlj",
          "YXRpb24irgYKD1JlcXVlc3RFbnZlbG9wZRJGChVjaGFuZ2Vfc2hvd19kaXJl",
          "Y3RvcnkYASABKAsyJS5oZWxwZXIuY29tbW9uLnYxLkNoYW5nZVNob3dEaXJl",
          "Y3RvcnlIABJKChNnZXRfbWVkaWFfcmVmZXJlbmNlGAIgASgLMisubWVkaWEu",
          "djEuUmVxdWVzdEVudmVsb3BlLkdldE1lZGlhUmVmZXJlbmNlSAASQgoTYWRk",
          "X21lZGlhX3JlZmVyZW5jZRgDIAEoCzIjLmhlbHBlci5jb21tb24udjEuQWRk",
          "TWVkaWFSZWZlcmVuY2VIABJOChlkdXBsaWNhdGVfbWVkaWFfcmVmZXJlbmNl",
          "GAQgASgLMikuaGVscGVyLmNvbW1vbi52MS5EdXBsaWNhdGVNZWRpYVJlZmVy",
          "ZW5jZUgAEkUKFGFwcGx5X3RyYW5zZm9ybWF0aW9uGAUgASgLMiUuaGVscGVy",
          "LmNvbW1vbi52MS5BcHBseVRyYW5zZm9ybWF0aW9uSAASSQoWcmVtb3ZlX21l",
          "ZGlhX3JlZmVyZW5jZRgGIAEoCzInLmhlbHBlci5jb21tb24udjEuUmVtb3Zl",
          "TWVkaWFSZWZlcmVuY2VzSAASSgoXdHJpZ2dlcl9tZWRpYV9yZWZlcmVuY2UY",
          "ByABKAsyJy5oZWxwZXIuY29tbW9uLnYxLlRyaWdnZXJNZWRpYVJlZmVyZW5j",
          "ZUgAEiYKBHBpbmcYCCABKAsyFi5oZWxwZXIuY29tbW9uLnYxLlBpbmdIABI/",
          "ChF1cGRhdGVfd29ya3NwYWNlcxgJIAEoCzIiLmhlbHBlci5jb21tb24udjEu",
          "VXBkYXRlV29ya3NwYWNlc0gAEj0KEHBhdXNlX2dlbmVyYXRpb24YCiABKAsy",
          "IS5oZWxwZXIuY29tbW9uLnYxLlBhdXNlR2VuZXJhdGlvbkgAEj8KEXJlc3Vt",
          "ZV9nZW5lcmF0aW9uGAsgASgLMiIuaGVscGVyLmNvbW1vbi52MS5SZXN1bWVH",
          "ZW5lcmF0aW9uSAAaIQoRR2V0TWVkaWFSZWZlcmVuY2USDAoEdXVpZBgBIAEo",
          "CUIJCgdyZXF1ZXN0Ir8HChBSZXNwb25zZUVudmVsb3BlEjEKAm9rGAEgASgL",
          "MiMubWVkaWEudjEuUmVzcG9uc2VFbnZlbG9wZS5SZXNwb25zZUgAEi8KBWVy",
          "cm9yGAIgASgLMh4uaGVscGVyLmNvbW1vbi52MS5SZXF1ZXN0RXJyb3JIABod",
          "ChtDaGFuZ2VTaG93RGlyZWN0b3J5UmVzcG9uc2UaTAoZR2V0TWVkaWFSZWZl",
          "cmVuY2VSZXNwb25zZRIvCgVzdGF0ZRgBIAEoCzIgLmhlbHBlci5jb21tb24u",
          "djEuTWVkaWFSZWZlcmVuY2UazwUKCFJlc3BvbnNlEkgKBmNoYW5nZRgBIAEo",
          "CzI2Lm1lZGlhLnYxLlJlc3BvbnNlRW52ZWxvcGUuQ2hhbmdlU2hvd0RpcmVj",
          "dG9yeVJlc3BvbnNlSAASQwoDZ2V0GAIgASgLMjQubWVkaWEudjEuUmVzcG9u",
          "c2VFbnZlbG9wZS5HZXRNZWRpYVJlZmVyZW5jZVJlc3BvbnNlSAASOgoDYWRk",
          "GAMgASgLMisuaGVscGVyLmNvbW1vbi52MS5BZGRNZWRpYVJlZmVyZW5jZVJl",
          "c3BvbnNlSAASRgoJZHVwbGljYXRlGAQgASgLMjEuaGVscGVyLmNvbW1vbi52",
          "MS5EdXBsaWNhdGVNZWRpYVJlZmVyZW5jZVJlc3BvbnNlSAASPgoFYXBwbHkY",
          "BSABKAsyLS5oZWxwZXIuY29tbW9uLnYxLkFwcGx5VHJhbnNmb3JtYXRpb25S",
          "ZXNwb25zZUgAEkAKBnJlbW92ZRgGIAEoCzIuLmhlbHBlci5jb21tb24udjEu",
          "UmVtb3ZlTWVkaWFSZWZlcmVuY2VSZXNwb25zZUgAEkIKB3RyaWdnZXIYByAB",
          "KAsyLy5oZWxwZXIuY29tbW9uLnYxLlRyaWdnZXJNZWRpYVJlZmVyZW5jZVJl",
          "c3BvbnNlSAASJgoEcG9uZxgIIAEoCzIWLmhlbHBlci5jb21tb24udjEuUG9u",
          "Z0gAEjwKBnVwZGF0ZRgJIAEoCzIqLmhlbHBlci5jb21tb24udjEuVXBkYXRl",
          "V29ya3NwYWNlc1Jlc3BvbnNlSAASOgoFcGF1c2UYCiABKAsyKS5oZWxwZXIu",
          "Y29tbW9uLnYxLlBhdXNlR2VuZXJhdGlvblJlc3BvbnNlSAASPAoGcmVzdW1l",
          "GAsgASgLMiouaGVscGVyLmNvbW1vbi52MS5SZXN1bWVHZW5lcmF0aW9uUmVz",
          "cG9uc2VIAEIKCghyZXNwb25zZUIICgZyZXN1bHRCUaoCNFByby5TZXJpYWxp",
          "emF0aW9uSW50ZXJvcC5SVlByb3RvRGF0YS5NZWRpYVNlcnZpY2UudjG6AhdS",
          "VkRhdGFfTWVkaWFTZXJ2aWNlX3YxX2IGcHJvdG8z"));
    // The two leading nulls mean this file declares no top-level enums and no extensions; the
    // array that follows holds one entry per top-level message. For each message, the runtime
    // takes the CLR type, its parser, its property names, its oneof names and its nested types.
    // Three messages each name one oneof: Notification, RequestEnvelope and ResponseEnvelope.
    // Notification lists 6 properties under the oneof Notification, RequestEnvelope lists 11 under
    // Request, and ResponseEnvelope lists Ok and Error under Result. Nested entries with null
    // property names (UnsubscribeComplete, Disconnected, ChangeShowDirectoryResponse) have no
    // fields. ResponseEnvelope.Types.Response lists 11 properties under its own oneof Response.
    // The protobuf runtime pairs these entries with the messages in the decoded descriptor, so
    // names and nesting here must match them or building the descriptor fails.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Pro.SerializationInterop.AlraDor.MediaManagement.v1.V1HelperCommonReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaService.v1.Notification), global::Pro.SerializationInterop.AlraDor.MediaService.v1.Notification.Parser, new[]{ "MediaReference", "UnsubscribeComplete", "Connected", "Disconnected", "Unresponsive", "GenerationStatus" }, new[]{ "Notification" }, null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaService.v1.Notification.Types.UnsubscribeComplete), global::Pro.SerializationInterop.AlraDor.MediaService.v1.Notification.Types.UnsubscribeComplete.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaService.v1.Notification.Types.Disconnected), global::Pro.SerializationInterop.AlraDor.MediaService.v1.Notification.Types.Disconnected.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaService.v1.Notification.Types.Connected), global::Pro.SerializationInterop.AlraDor.MediaService.v1.Notification.Types.Connected.Parser, new[]{ "Version" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaService.v1.Notification.Types.Unresponsive), global::Pro.SerializationInterop.AlraDor.MediaService.v1.Notification.Types.Unresponsive.Parser, new[]{ "Request", "Seconds" }, null, null, null, null)
          }),
          new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaService.v1.RequestEnvelope), global::Pro.SerializationInterop.AlraDor.MediaService.v1.RequestEnvelope.Parser, new[]{ "ChangeShowDirectory", "GetMediaReference", "AddMediaReference", "DuplicateMediaReference", "ApplyTransformation", "RemoveMediaReference", "TriggerMediaReference", "Ping", "UpdateWorkspaces", "PauseGeneration", "ResumeGeneration" }, new[]{ "Request" }, null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaService.v1.RequestEnvelope.Types.GetMediaReference), global::Pro.SerializationInterop.AlraDor.MediaService.v1.RequestEnvelope.Types.GetMediaReference.Parser, new[]{ "Uuid" }, null, null, null, null)
          }),
          new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaService.v1.ResponseEnvelope), global::Pro.SerializationInterop.AlraDor.MediaService.v1.ResponseEnvelope.Parser, new[]{ "Ok", "Error" }, new[]{ "Result" }, null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaService.v1.ResponseEnvelope.Types.ChangeShowDirectoryResponse), global::Pro.SerializationInterop.AlraDor.MediaService.v1.ResponseEnvelope.Types.ChangeShowDirectoryResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaService.v1.ResponseEnvelope.Types.GetMediaReferenceResponse), global::Pro.SerializationInterop.AlraDor.MediaService.v1.ResponseEnvelope.Types.GetMediaReferenceResponse.Parser, new[]{ "State" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaService.v1.ResponseEnvelope.Types.Response), global::Pro.SerializationInterop.AlraDor.MediaService.v1.ResponseEnvelope.Types.Response.Parser, new[]{ "Change", "Get", "Add", "Duplicate", "Apply", "Remove", "Trigger", "Pong", "Update", "Pause", "Resume" }, new[]{ "Response" }, null, null, null)
          })
        }));
  }
  #endregion

}

}
#endregion Designer generated code
