/*
 * Builds the schema for SavedTweet, along with its nested User and Media messages, from a
 * serialized description decoded when this schema is first accessed. SocialMediaReflection lists
 * this Descriptor as a dependency, so reaching its own schema also builds this one first.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  /// <summary>Holder for reflection information generated from twitter.proto</summary>
  public static class TwitterReflection {
    #region Descriptor
    /// <summary>File descriptor for twitter.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Access runs the static constructor first, so the returned value is already built.
      get { return descriptor; }
    }
    /// <summary>
    /// Set exactly once, inside the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before any static member is first used, so the schema is decoded
    /// lazily and only once per process.
    /// </summary>
    static TwitterReflection() {
      // The base64 text holds the serialized schema, which is decoded into bytes and passed to
      // FromGeneratedCode below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg10d2l0dGVyLnByb3RvEgdydi5kYXRhGhFydnRpbWVzdGFtcC5wcm90byKV",
            "AwoKU2F2ZWRUd2VldBIKCgJpZBgBIAEoCRIMCgR0ZXh0GAIgASgJEigKDGNy",
            "ZWF0ZWRfZGF0ZRgDIAEoCzISLnJ2LmRhdGEuVGltZXN0YW1wEiwKD3JldHdl",
            "ZXRlZF90d2VldBgEIAEoCzITLnJ2LmRhdGEuU2F2ZWRUd2VldBIuCgxwb3N0",
            "aW5nX3VzZXIYBSABKAsyGC5ydi5kYXRhLlNhdmVkVHdlZXQuVXNlchIoCgVt",
            "ZWRpYRgGIAEoCzIZLnJ2LmRhdGEuU2F2ZWRUd2VldC5NZWRpYRqYAQoEVXNl",
            "chIMCgRuYW1lGAEgASgJEhkKEXByb2ZpbGVfaW1hZ2VfdXJsGAIgASgJEh8K",
            "F3Byb2ZpbGVfaW1hZ2VfdXJsX2h0dHBzGAMgASgJEgoKAmlkGAQgASgJEhMK",
            "C2lzX3ZlcmlmaWVkGAUgASgIEhMKC3NjcmVlbl9uYW1lGAYgASgJEhAKCGxv",
            "Y2F0aW9uGAcgASgJGiAKBU1lZGlhEgoKAmlkGAEgASgJEgsKA3VybBgCIAEo",
            "CUI0+AEBqgIkUHJvLlNlcmlhbGl6YXRpb25JbnRlcm9wLlJWUHJvdG9EYXRh",
            "ugIHUlZEYXRhX2IGcHJvdG8z"));
      // Types are resolved against RvtimestampReflection.Descriptor, which is initialised before this
      // schema. The name lists must follow field order: Id through Media for SavedTweet, then the
      // nested User and Media fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Pro.SerializationInterop.AlraDor.RvtimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.SavedTweet), global::Pro.SerializationInterop.AlraDor.SavedTweet.Parser, new[]{ "Id", "Text", "CreatedDate", "RetweetedTweet", "PostingUser", "Media" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.SavedTweet.Types.User), global::Pro.SerializationInterop.AlraDor.SavedTweet.Types.User.Parser, new[]{ "Name", "ProfileImageUrl", "ProfileImageUrlHttps", "Id", "IsVerified", "ScreenName", "Location" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.SavedTweet.Types.Media), global::Pro.SerializationInterop.AlraDor.SavedTweet.Types.Media.Parser, new[]{ "Id", "Url" }, null, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
