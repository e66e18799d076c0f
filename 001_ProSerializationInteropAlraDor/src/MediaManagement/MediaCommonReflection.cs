#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.MediaManagement {

  /// <summary>Holder for reflection information generated from media-common.proto</summary>
  public static class MediaCommonReflection {
    #region Descriptor
    /// <summary>File descriptor for media-common.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first runs the static constructor, so callers see the built
      // descriptor rather than null. If construction threw, the access surfaces a
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, by the static constructor, and never written again. Because it is
    /// private, Descriptor is the only way to read it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs a static constructor at most once per application domain and guards it against
    /// concurrent first access, so several threads touching Descriptor together still produce a
    /// single descriptor instance.
    /// </summary>
    static MediaCommonReflection() {
      // The serialized descriptor is split into short Base64 literals and joined with
      // string.Concat before decoding. Only the decoded bytes matter, so chunk boundaries can fall
      // anywhere. Malformed Base64 makes FromBase64String throw a FormatException, which aborts
      // type initialization for the whole class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChJtZWRpYS1jb21tb24ucHJvdG8SDG1lZGlhLmNvbW1vbhoNZWZmZWN0cy5w",
            "cm90bxoPYWxwaGFUeXBlLnByb3RvIpkBChJQcm9kdWN0SW5mb3JtYXRpb24S",
            "FAoMcHJvZHVjdF9uYW1lGAEgASgJEhUKDW1ham9yX3ZlcnNpb24YAiABKAkS",
            "FQoNbWlub3JfdmVyc2lvbhgDIAEoCRIVCg1wYXRjaF92ZXJzaW9uGAQgASgJ",
            "EhQKDGJ1aWxkX251bWJlchgFIAEoCRISCgpidWlsZF9kYXRlGAYgASgDIuUE",
            "ChJNZWRpYVJlZmVyZW5jZUluZm8SPgoKbWVkaWFfaW5mbxgBIAEoCzIqLm1l",
            "ZGlhLmNvbW1vbi5NZWRpYVJlZmVyZW5jZUluZm8uTWVkaWFJbmZvEkYKDnRo",
            "dW1ibmFpbF9pbmZvGAIgASgLMi4ubWVkaWEuY29tbW9uLk1lZGlhUmVmZXJl",
            "bmNlSW5mby5UaHVtYm5haWxJbmZvGqgDCglNZWRpYUluZm8SCwoDdXJsGAEg",
            "ASgJEg0KBXdpZHRoGAIgASgNEg4KBmhlaWdodBgDIAEoDRILCgNmcHMYBCAB",
            "KAISEAoIZHVyYXRpb24YBSABKAISGgoSbnVtX2F1ZGlvX2NoYW5uZWxzGAYg",
            "ASgNEg0KBWNvZGVjGAcgASgJEg4KBmFydGlzdBgIIAEoCRINCgV0aXRsZRgJ",
            "IAEoCRIQCghyb3RhdGlvbhgKIAEoBRJMCgxjb250ZW50X3R5cGUYCyABKA4y",
            "Ni5tZWRpYS5jb21tb24uTWVkaWFSZWZlcmVuY2VJbmZvLk1lZGlhSW5mby5D",
            "b250ZW50VHlwZRIZChFoYXNfYWxwaGFfY2hhbm5lbBgMIAEoCBIaChJzdXBw",
            "b3J0c19od19kZWNvZGUYDSABKAgibwoLQ29udGVudFR5cGUSGAoUQ09OVEVO",
            "VF9UWVBFX1VOS05PV04QABIWChJDT05URU5UX1RZUEVfQVVESU8QARIWChJD",
            "T05URU5UX1RZUEVfSU1BR0UQAhIWChJDT05URU5UX1RZUEVfVklERU8QAxoc",
            "Cg1UaHVtYm5haWxJbmZvEgsKA3VybBgBIAEoCSLoAQoMUmVxdWVzdEVycm9y",
            "EjIKBGNvZGUYASABKA4yJC5tZWRpYS5jb21tb24uUmVxdWVzdEVycm9yLkVy",
            "cm9yQ29kZRITCgtkZXNjcmlwdGlvbhgCIAEoCSKOAQoJRXJyb3JDb2RlEhgK",
            "FE1FRElBX1VVSURfTk9UX0ZPVU5EEAASHQoZU09VUkNFX1VVSURfQUxSRUFE",
            "WV9FWElTVBABEhkKFU1FRElBX01BTkFHRVJfTUlTU0lORxACEhQKEE1JU1NJ",
            "TkdfUkVTUE9OU0UQAxIXChNDQU5OT1RfU0VORF9SRVFVRVNUEAQi1wIKDk1l",
            "ZGlhUmVmZXJlbmNlEgwKBHV1aWQYASABKAkSMwoHc3VjY2VzcxgCIAEoCzIg",
            "Lm1lZGlhLmNvbW1vbi5NZWRpYVJlZmVyZW5jZUluZm9IABIzCgVlcnJvchgD",
            "IAEoCzIiLm1lZGlhLmNvbW1vbi5NZWRpYVJlZmVyZW5jZS5FcnJvckgAEjkK",
            "CHByb2dyZXNzGAQgASgLMiUubWVkaWEuY29tbW9uLk1lZGlhUmVmZXJlbmNl",
            "LlByb2dyZXNzSAAaCgoIUHJvZ3Jlc3MafQoFRXJyb3ISQAoKZXJyb3JfY29k",
            "ZRgBIAEoDjIsLm1lZGlhLmNvbW1vbi5NZWRpYVJlZmVyZW5jZS5FcnJvci5F",
            "cnJvckNvZGUiMgoJRXJyb3JDb2RlEhEKDUNPUlJVUFRfTUVESUEQABISCg5J",
            "TlRFUk5BTF9FUlJPUhABQgcKBXN0YXRlIiMKE0NoYW5nZVNob3dEaXJlY3Rv",
            "cnkSDAoEcGF0aBgBIAEoCSIuChFBZGRNZWRpYVJlZmVyZW5jZRIMCgR1dWlk",
            "GAEgASgJEgsKA3VybBgCIAEoCSJBChdEdXBsaWNhdGVNZWRpYVJlZmVyZW5j",
            "ZRITCgtzb3VyY2VfdXVpZBgBIAEoCRIRCglkZXN0X3V1aWQYAiABKAkizAIK",
            "DlRyYW5zZm9ybWF0aW9uEiAKB2VmZmVjdHMYASADKAsyDy5ydi5kYXRhLkVm",
            "ZmVjdBIQCghwb3NpdGlvbhgCIAEoAhIQCghyb3RhdGlvbhgDIAEoBRINCgV3",
            "aWR0aBgEIAEoDRIOCgZoZWlnaHQYBSABKA0SEgoKaW5zZXRzX3RvcBgGIAEo",
            "AhITCgtpbnNldHNfbGVmdBgHIAEoAhIUCgxpbnNldHNfcmlnaHQYCCABKAIS",
            "FQoNaW5zZXRzX2JvdHRvbRgJIAEoAhIZChFmbGlwX2hvcml6b250YWxseRgK",
            "IAEoCBIXCg9mbGlwX3ZlcnRpY2FsbHkYCyABKAgSJgoKYWxwaGFfdHlwZRgM",
            "IAEoDjISLnJ2LmRhdGEuQWxwaGFUeXBlEiMKG3VzZV9kZWZhdWx0X25hdGl2",
            "ZV9yb3RhdGlvbhgNIAEoCCJZChNBcHBseVRyYW5zZm9ybWF0aW9uEgwKBHV1",
            "aWQYASABKAkSNAoOdHJhbnNmb3JtYXRpb24YAiABKAsyHC5tZWRpYS5jb21t",
            "b24uVHJhbnNmb3JtYXRpb24iOgoVUmVtb3ZlTWVkaWFSZWZlcmVuY2VzEgwK",
            "BHV1aWQYASADKAkSEwoLcHVyZ2VfYXNzZXQYAiABKAgiEgoEUGluZxIKCgJp",
            "ZBgBIAEoBSIbChlBZGRNZWRpYVJlZmVyZW5jZVJlc3BvbnNlIiEKH0R1cGxp",
            "Y2F0ZU1lZGlhUmVmZXJlbmNlUmVzcG9uc2UiHQobQXBwbHlUcmFuc2Zvcm1h",
            "dGlvblJlc3BvbnNlIh4KHFJlbW92ZU1lZGlhUmVmZXJlbmNlUmVzcG9uc2Ui",
            "EgoEUG9uZxIKCgJpZBgBIAEoBUJRqgI0UHJvLlNlcmlhbGl6YXRpb25JbnRl",
            "cm9wLlJWUHJvdG9EYXRhLk1lZGlhTWFuYWdlbWVudLoCF1JWRGF0YV9NZWRp",
            "YU1hbmFnZW1lbnRfYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Pro.SerializationInterop.AlraDor.EffectsReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.AlphaTypeReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.ProductInformation), global::Pro.SerializationInterop.AlraDor.MediaManagement.ProductInformation.Parser, new[]{ "ProductName", "MajorVersion", "MinorVersion", "PatchVersion", "BuildNumber", "BuildDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.MediaReferenceInfo), global::Pro.SerializationInterop.AlraDor.MediaManagement.MediaReferenceInfo.Parser, new[]{ "MediaInfo", "ThumbnailInfo" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.MediaReferenceInfo.Types.MediaInfo), global::Pro.SerializationInterop.AlraDor.MediaManagement.MediaReferenceInfo.Types.MediaInfo.Parser, new[]{ "Url", "Width", "Height", "Fps", "Duration", "NumAudioChannels", "Codec", "Artist", "Title", "Rotation", "ContentType", "HasAlphaChannel", "SupportsHwDecode" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.MediaReferenceInfo.Types.MediaInfo.Types.ContentType) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.MediaReferenceInfo.Types.ThumbnailInfo), global::Pro.SerializationInterop.AlraDor.MediaManagement.MediaReferenceInfo.Types.ThumbnailInfo.Parser, new[]{ "Url" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.RequestError), global::Pro.SerializationInterop.AlraDor.MediaManagement.RequestError.Parser, new[]{ "Code", "Description" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.RequestError.Types.ErrorCode) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.MediaReference), global::Pro.SerializationInterop.AlraDor.MediaManagement.MediaReference.Parser, new[]{ "Uuid", "Success", "Error", "Progress" }, new[]{ "State" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.MediaReference.Types.Progress), global::Pro.SerializationInterop.AlraDor.MediaManagement.MediaReference.Types.Progress.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.MediaReference.Types.Error), global::Pro.SerializationInterop.AlraDor.MediaManagement.MediaReference.Types.Error.Parser, new[]{ "ErrorCode" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.MediaReference.Types.Error.Types.ErrorCode) }, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.ChangeShowDirectory), global::Pro.SerializationInterop.AlraDor.MediaManagement.ChangeShowDirectory.Parser, new[]{ "Path" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.AddMediaReference), global::Pro.SerializationInterop.AlraDor.MediaManagement.AddMediaReference.Parser, new[]{ "Uuid", "Url" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.DuplicateMediaReference), global::Pro.SerializationInterop.AlraDor.MediaManagement.DuplicateMediaReference.Parser, new[]{ "SourceUuid", "DestUuid" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.Transformation), global::Pro.SerializationInterop.AlraDor.MediaManagement.Transformation.Parser, new[]{ "Effects", "Position", "Rotation", "Width", "Height", "InsetsTop", "InsetsLeft", "InsetsRight", "InsetsBottom", "FlipHorizontally", "FlipVertically", "AlphaType", "UseDefaultNativeRotation" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.ApplyTransformation), global::Pro.SerializationInterop.AlraDor.MediaManagement.ApplyTransformation.Parser, new[]{ "Uuid", "Transformation" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.RemoveMediaReferences), global::Pro.SerializationInterop.AlraDor.MediaManagement.RemoveMediaReferences.Parser, new[]{ "Uuid", "PurgeAsset" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.Ping), global::Pro.SerializationInterop.AlraDor.MediaManagement.Ping.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.AddMediaReferenceResponse), global::Pro.SerializationInterop.AlraDor.MediaManagement.AddMediaReferenceResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.DuplicateMediaReferenceResponse), global::Pro.SerializationInterop.AlraDor.MediaManagement.DuplicateMediaReferenceResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.ApplyTransformationResponse), global::Pro.SerializationInterop.AlraDor.MediaManagement.ApplyTransformationResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.RemoveMediaReferenceResponse), global::Pro.SerializationInterop.AlraDor.MediaManagement.RemoveMediaReferenceResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.Pong), global::Pro.SerializationInterop.AlraDor.MediaManagement.Pong.Parser, new[]{ "Id" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
