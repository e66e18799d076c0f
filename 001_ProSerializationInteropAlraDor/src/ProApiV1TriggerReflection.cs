/*
 * Builds one protobuf file descriptor from an embedded serialized blob and binds it to the
 * generated C# message classes for a trigger request and a trigger response, exposing the result
 * through a static property. The static constructor joins the Base64 text and decodes it to bytes.
 * It then hands those bytes to FileDescriptor.FromGeneratedCode with an empty dependency list and
 * a tree of GeneratedClrTypeInfo entries. Each entry pairs a CLR type and its parser with the
 * property and oneof names the library should map. Both top-level messages declare twelve
 * properties under a single oneof and twelve nested message types, so at most one trigger kind is
 * set per message.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  public static partial class ProApiV1TriggerReflection {

    #region Descriptor
    /// <summary>
    /// Returns the descriptor built in the static constructor. Reading this property is a static
    /// member access, so the runtime runs that constructor first and the value is already assigned.
    /// If the constructor threw, every access raises TypeInitializationException instead.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Does no work of its own and allocates nothing, so repeated reads return the same
      // descriptor instance.
      get { return descriptor; }
    }
    /// <summary>
    /// Set only inside the static constructor and never reassigned afterwards. It is therefore
    /// fixed for the process's lifetime once initialization succeeds.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first access to any static member of the class.
    /// Decoding and descriptor construction therefore happen lazily and only a single time. Any
    /// exception here leaves the class unusable for the rest of the process.
    /// </summary>
    static ProApiV1TriggerReflection() {
      // The string fragments are concatenated before decoding, so the split between fragments
      // carries no meaning and only the joined text matters. A character outside the Base64
      // alphabet, or a bad length, makes FromBase64String throw FormatException. That exception
      // surfaces as TypeInitializationException at the first use of Descriptor. The blob must be
      // changed only together with the type list below, since both describe the same messages.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChVwcm9BcGlWMVRyaWdnZXIucHJvdG8SB3J2LmRhdGEi5QcKFkFQSV92MV9U",
            "cmlnZ2VyX1JlcXVlc3QSMgoDY3VlGAEgASgLMiMucnYuZGF0YS5BUElfdjFf",
            "VHJpZ2dlcl9SZXF1ZXN0LkN1ZUgAEjwKCHBsYXlsaXN0GAIgASgLMigucnYu",
            "ZGF0YS5BUElfdjFfVHJpZ2dlcl9SZXF1ZXN0LlBsYXlsaXN0SAASNgoFbWVk",
            "aWEYAyABKAsyJS5ydi5kYXRhLkFQSV92MV9UcmlnZ2VyX1JlcXVlc3QuTWVk",
            "aWFIABI2CgVhdWRpbxgEIAEoCzIlLnJ2LmRhdGEuQVBJX3YxX1RyaWdnZXJf",
            "UmVxdWVzdC5BdWRpb0gAEkEKC3ZpZGVvX2lucHV0GAUgASgLMioucnYuZGF0",
            "YS5BUElfdjFfVHJpZ2dlcl9SZXF1ZXN0LlZpZGVvSW5wdXRIABI6CgdsaWJy",
            "YXJ5GAYgASgLMicucnYuZGF0YS5BUElfdjFfVHJpZ2dlcl9SZXF1ZXN0Lkxp",
            "YnJhcnlIABI0CgRuZXh0GAcgASgLMiQucnYuZGF0YS5BUElfdjFfVHJpZ2dl",
            "cl9SZXF1ZXN0Lk5leHRIABI8CghwcmV2aW91cxgIIAEoCzIoLnJ2LmRhdGEu",
            "QVBJX3YxX1RyaWdnZXJfUmVxdWVzdC5QcmV2aW91c0gAEj8KCm1lZGlhX25l",
            "eHQYCSABKAsyKS5ydi5kYXRhLkFQSV92MV9UcmlnZ2VyX1JlcXVlc3QuTWVk",
            "aWFOZXh0SAASRwoObWVkaWFfcHJldmlvdXMYCiABKAsyLS5ydi5kYXRhLkFQ",
            "SV92MV9UcmlnZ2VyX1JlcXVlc3QuTWVkaWFQcmV2aW91c0gAEj8KCmF1ZGlv",
            "X25leHQYCyABKAsyKS5ydi5kYXRhLkFQSV92MV9UcmlnZ2VyX1JlcXVlc3Qu",
            "QXVkaW9OZXh0SAASRwoOYXVkaW9fcHJldmlvdXMYDCABKAsyLS5ydi5kYXRh",
            "LkFQSV92MV9UcmlnZ2VyX1JlcXVlc3QuQXVkaW9QcmV2aW91c0gAGhQKA0N1",
            "ZRINCgVpbmRleBgBIAEoDRoWCghQbGF5bGlzdBIKCgJpZBgBIAEoCRoTCgVN",
            "ZWRpYRIKCgJpZBgBIAEoCRoLCglNZWRpYU5leHQaDwoNTWVkaWFQcmV2aW91",
            "cxoTCgVBdWRpbxIKCgJpZBgBIAEoCRoLCglBdWRpb05leHQaDwoNQXVkaW9Q",
            "cmV2aW91cxoYCgpWaWRlb0lucHV0EgoKAmlkGAEgASgJGhUKB0xpYnJhcnkS",
            "CgoCaWQYASABKAkaBgoETmV4dBoKCghQcmV2aW91c0IJCgdSZXF1ZXN0IqgH",
            "ChdBUElfdjFfVHJpZ2dlcl9SZXNwb25zZRIzCgNjdWUYASABKAsyJC5ydi5k",
            "YXRhLkFQSV92MV9UcmlnZ2VyX1Jlc3BvbnNlLkN1ZUgAEj0KCHBsYXlsaXN0",
            "GAIgASgLMikucnYuZGF0YS5BUElfdjFfVHJpZ2dlcl9SZXNwb25zZS5QbGF5",
            "bGlzdEgAEjcKBW1lZGlhGAMgASgLMiYucnYuZGF0YS5BUElfdjFfVHJpZ2dl",
            "cl9SZXNwb25zZS5NZWRpYUgAEjcKBWF1ZGlvGAQgASgLMiYucnYuZGF0YS5B",
            "UElfdjFfVHJpZ2dlcl9SZXNwb25zZS5BdWRpb0gAEkIKC3ZpZGVvX2lucHV0",
            "GAUgASgLMisucnYuZGF0YS5BUElfdjFfVHJpZ2dlcl9SZXNwb25zZS5WaWRl",
            "b0lucHV0SAASOwoHbGlicmFyeRgGIAEoCzIoLnJ2LmRhdGEuQVBJX3YxX1Ry",
            "aWdnZXJfUmVzcG9uc2UuTGlicmFyeUgAEjUKBG5leHQYByABKAsyJS5ydi5k",
            "YXRhLkFQSV92MV9UcmlnZ2VyX1Jlc3BvbnNlLk5leHRIABI9CghwcmV2aW91",
            "cxgIIAEoCzIpLnJ2LmRhdGEuQVBJX3YxX1RyaWdnZXJfUmVzcG9uc2UuUHJl",
            "dmlvdXNIABJACgptZWRpYV9uZXh0GAkgASgLMioucnYuZGF0YS5BUElfdjFf",
            "VHJpZ2dlcl9SZXNwb25zZS5NZWRpYU5leHRIABJICg5tZWRpYV9wcmV2aW91",
            "cxgKIAEoCzIuLnJ2LmRhdGEuQVBJX3YxX1RyaWdnZXJfUmVzcG9uc2UuTWVk",
            "aWFQcmV2aW91c0gAEkAKCmF1ZGlvX25leHQYCyABKAsyKi5ydi5kYXRhLkFQ",
            "SV92MV9UcmlnZ2VyX1Jlc3BvbnNlLkF1ZGlvTmV4dEgAEkgKDmF1ZGlvX3By",
            "ZXZpb3VzGAwgASgLMi4ucnYuZGF0YS5BUElfdjFfVHJpZ2dlcl9SZXNwb25z",
            "ZS5BdWRpb1ByZXZpb3VzSAAaBQoDQ3VlGgoKCFBsYXlsaXN0GgcKBU1lZGlh",
            "GgsKCU1lZGlhTmV4dBoPCg1NZWRpYVByZXZpb3VzGgcKBUF1ZGlvGgsKCUF1",
            "ZGlvTmV4dBoPCg1BdWRpb1ByZXZpb3VzGgwKClZpZGVvSW5wdXQaCQoHTGli",
            "cmFyeRoGCgROZXh0GgoKCFByZXZpb3VzQgoKCFJlc3BvbnNlQjT4AQGqAiRQ",
            "cm8uU2VyaWFsaXphdGlvbkludGVyb3AuUlZQcm90b0RhdGG6AgdSVkRhdGFf",
            "YgZwcm90bzM="));
      // The empty FileDescriptor array means the blob is resolved without importing any other
      // descriptor, and the two leading nulls give the file no enums or extensions of its own.
      // Each nested GeneratedClrTypeInfo lists, in order, a type, its parser, its property names,
      // its oneof names, enums, extensions and nested types. The name arrays are matched to the
      // descriptor's fields and oneofs in declaration order, so renaming or reordering them breaks
      // the binding. Request's Cue maps an Index field, and its Playlist, Media, Audio, VideoInput
      // and Library map an Id, while the remaining request types and every response nested type
      // map no fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Request), global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Request.Parser, new[]{ "Cue", "Playlist", "Media", "Audio", "VideoInput", "Library", "Next", "Previous", "MediaNext", "MediaPrevious", "AudioNext", "AudioPrevious" }, new[]{ "Request" }, null, null, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Request.Types.Cue), global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Request.Types.Cue.Parser, new[]{ "Index" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Request.Types.Playlist), global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Request.Types.Playlist.Parser, new[]{ "Id" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Request.Types.Media), global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Request.Types.Media.Parser, new[]{ "Id" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Request.Types.MediaNext), global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Request.Types.MediaNext.Parser, null, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Request.Types.MediaPrevious), global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Request.Types.MediaPrevious.Parser, null, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Request.Types.Audio), global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Request.Types.Audio.Parser, new[]{ "Id" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Request.Types.AudioNext), global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Request.Types.AudioNext.Parser, null, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Request.Types.AudioPrevious), global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Request.Types.AudioPrevious.Parser, null, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Request.Types.VideoInput), global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Request.Types.VideoInput.Parser, new[]{ "Id" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Request.Types.Library), global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Request.Types.Library.Parser, new[]{ "Id" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Request.Types.Next), global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Request.Types.Next.Parser, null, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Request.Types.Previous), global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Request.Types.Previous.Parser, null, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Response), global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Response.Parser, new[]{ "Cue", "Playlist", "Media", "Audio", "VideoInput", "Library", "Next", "Previous", "MediaNext", "MediaPrevious", "AudioNext", "AudioPrevious" }, new[]{ "Response" }, null, null, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Response.Types.Cue), global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Response.Types.Cue.Parser, null, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Response.Types.Playlist), global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Response.Types.Playlist.Parser, null, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Response.Types.Media), global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Response.Types.Media.Parser, null, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Response.Types.MediaNext), global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Response.Types.MediaNext.Parser, null, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Response.Types.MediaPrevious), global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Response.Types.MediaPrevious.Parser, null, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Response.Types.Audio), global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Response.Types.Audio.Parser, null, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Response.Types.AudioNext), global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Response.Types.AudioNext.Parser, null, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Response.Types.AudioPrevious), global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Response.Types.AudioPrevious.Parser, null, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Response.Types.VideoInput), global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Response.Types.VideoInput.Parser, null, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Response.Types.Library), global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Response.Types.Library.Parser, null, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Response.Types.Next), global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Response.Types.Next.Parser, null, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Response.Types.Previous), global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Response.Types.Previous.Parser, null, null, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
