#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  /// <summary>Holder for reflection information generated from proApiV1Announcement.proto</summary>
  public static class ProApiV1AnnouncementReflection {

    #region Descriptor
    /// <summary>File descriptor for proApiV1Announcement.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field that the static constructor has already filled, so a reader never sees
      // it unset. If the constructor threw, reading this property throws
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed after that. No lock is needed,
    /// because the runtime runs a static constructor once per application domain and makes other
    /// threads wait until it has finished.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The steps must run in this order: decode the bytes, then build the descriptor from them. The
    /// descriptors of the two files this one depends on are read inside the argument list. Reading
    /// them runs their own static constructors first, so those descriptors already exist when this
    /// one is cross-linked against them.
    /// </summary>
    static ProApiV1AnnouncementReflection() {
      // string.Concat joins the chunks into one Base64 text before decoding. If that text is not
      // valid Base64, FromBase64String throws FormatException. The runtime wraps it in
      // TypeInitializationException, and every later use of this class fails the same way for the
      // life of the process. The bytes must stay consistent with the type info below, so the text
      // cannot be edited by hand on its own.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Chpwcm9BcGlWMUFubm91bmNlbWVudC5wcm90bxIHcnYuZGF0YRoacHJvQXBp",
            "VjFQcmVzZW50YXRpb24ucHJvdG8aH3Byb0FwaVYxVGltZWxpbmVPcGVyYXRp",
            "b24ucHJvdG8imAgKG0FQSV92MV9Bbm5vdW5jZW1lbnRfUmVxdWVzdBJhChlh",
            "Y3RpdmVfdGltZWxpbmVfb3BlcmF0aW9uGAEgASgLMjwucnYuZGF0YS5BUElf",
            "djFfQW5ub3VuY2VtZW50X1JlcXVlc3QuQWN0aXZlVGltZWxpbmVPcGVyYXRp",
            "b25IABJbChZhY3RpdmVfdGltZWxpbmVfc3RhdHVzGAIgASgLMjkucnYuZGF0",
            "YS5BUElfdjFfQW5ub3VuY2VtZW50X1JlcXVlc3QuQWN0aXZlVGltZWxpbmVT",
            "dGF0dXNIABI9CgZhY3RpdmUYAyABKAsyKy5ydi5kYXRhLkFQSV92MV9Bbm5v",
            "dW5jZW1lbnRfUmVxdWVzdC5BY3RpdmVIABJNCgtzbGlkZV9pbmRleBgEIAEo",
            "CzI2LnJ2LmRhdGEuQVBJX3YxX0Fubm91bmNlbWVudF9SZXF1ZXN0LkFubm91",
            "bmNlbWVudEluZGV4SAASSAoMYWN0aXZlX2ZvY3VzGAUgASgLMjAucnYuZGF0",
            "YS5BUElfdjFfQW5ub3VuY2VtZW50X1JlcXVlc3QuQWN0aXZlRm9jdXNIABJM",
            "Cg5hY3RpdmVfdHJpZ2dlchgGIAEoCzIyLnJ2LmRhdGEuQVBJX3YxX0Fubm91",
            "bmNlbWVudF9SZXF1ZXN0LkFjdGl2ZVRyaWdnZXJIABJVChNhY3RpdmVfbmV4",
            "dF90cmlnZ2VyGAcgASgLMjYucnYuZGF0YS5BUElfdjFfQW5ub3VuY2VtZW50",
            "X1JlcXVlc3QuQWN0aXZlTmV4dFRyaWdnZXJIABJdChdhY3RpdmVfcHJldmlv",
            "dXNfdHJpZ2dlchgIIAEoCzI6LnJ2LmRhdGEuQVBJX3YxX0Fubm91bmNlbWVu",
            "dF9SZXF1ZXN0LkFjdGl2ZVByZXZpb3VzVHJpZ2dlckgAElcKFGFjdGl2ZV9p",
            "bmRleF90cmlnZ2VyGAkgASgLMjcucnYuZGF0YS5BUElfdjFfQW5ub3VuY2Vt",
            "ZW50X1JlcXVlc3QuQWN0aXZlSW5kZXhUcmlnZ2VySAAaTwoXQWN0aXZlVGlt",
            "ZWxpbmVPcGVyYXRpb24SNAoJb3BlcmF0aW9uGAEgASgOMiEucnYuZGF0YS5B",
            "UElfdjFfVGltZWxpbmVPcGVyYXRpb24aFgoUQWN0aXZlVGltZWxpbmVTdGF0",
            "dXMaCAoGQWN0aXZlGhMKEUFubm91bmNlbWVudEluZGV4Gg0KC0FjdGl2ZUZv",
            "Y3VzGg8KDUFjdGl2ZVRyaWdnZXIaEwoRQWN0aXZlTmV4dFRyaWdnZXIaFwoV",
            "QWN0aXZlUHJldmlvdXNUcmlnZ2VyGiMKEkFjdGl2ZUluZGV4VHJpZ2dlchIN",
            "CgVpbmRleBgBIAEoDUIJCgdSZXF1ZXN0IuUIChxBUElfdjFfQW5ub3VuY2Vt",
            "ZW50X1Jlc3BvbnNlEmIKGWFjdGl2ZV90aW1lbGluZV9vcGVyYXRpb24YASAB",
            "KAsyPS5ydi5kYXRhLkFQSV92MV9Bbm5vdW5jZW1lbnRfUmVzcG9uc2UuQWN0",
            "aXZlVGltZWxpbmVPcGVyYXRpb25IABJcChZhY3RpdmVfdGltZWxpbmVfc3Rh",
            "dHVzGAIgASgLMjoucnYuZGF0YS5BUElfdjFfQW5ub3VuY2VtZW50X1Jlc3Bv",
            "bnNlLkFjdGl2ZVRpbWVsaW5lU3RhdHVzSAASPgoGYWN0aXZlGAMgASgLMiwu",
            "cnYuZGF0YS5BUElfdjFfQW5ub3VuY2VtZW50X1Jlc3BvbnNlLkFjdGl2ZUgA",
            "EkcKC3NsaWRlX2luZGV4GAQgASgLMjAucnYuZGF0YS5BUElfdjFfQW5ub3Vu",
            "Y2VtZW50X1Jlc3BvbnNlLlNsaWRlSW5kZXhIABJJCgxhY3RpdmVfZm9jdXMY",
            "BSABKAsyMS5ydi5kYXRhLkFQSV92MV9Bbm5vdW5jZW1lbnRfUmVzcG9uc2Uu",
            "QWN0aXZlRm9jdXNIABJNCg5hY3RpdmVfdHJpZ2dlchgGIAEoCzIzLnJ2LmRh",
            "dGEuQVBJX3YxX0Fubm91bmNlbWVudF9SZXNwb25zZS5BY3RpdmVUcmlnZ2Vy",
            "SAASVgoTYWN0aXZlX25leHRfdHJpZ2dlchgHIAEoCzI3LnJ2LmRhdGEuQVBJ",
            "X3YxX0Fubm91bmNlbWVudF9SZXNwb25zZS5BY3RpdmVOZXh0VHJpZ2dlckgA",
            "El4KF2FjdGl2ZV9wcmV2aW91c190cmlnZ2VyGAggASgLMjsucnYuZGF0YS5B",
            "UElfdjFfQW5ub3VuY2VtZW50X1Jlc3BvbnNlLkFjdGl2ZVByZXZpb3VzVHJp",
            "Z2dlckgAElgKFGFjdGl2ZV9pbmRleF90cmlnZ2VyGAkgASgLMjgucnYuZGF0",
            "YS5BUElfdjFfQW5ub3VuY2VtZW50X1Jlc3BvbnNlLkFjdGl2ZUluZGV4VHJp",
            "Z2dlckgAGhkKF0FjdGl2ZVRpbWVsaW5lT3BlcmF0aW9uGkAKFEFjdGl2ZVRp",
            "bWVsaW5lU3RhdHVzEhIKCmlzX3J1bm5pbmcYASABKAgSFAoMY3VycmVudF90",
            "aW1lGAIgASgBGjwKBkFjdGl2ZRIyCgxhbm5vdW5jZW1lbnQYASABKAsyHC5y",
            "di5kYXRhLkFQSV92MV9QcmVzZW50YXRpb24aRAoKU2xpZGVJbmRleBI2ChJh",
            "bm5vdW5jZW1lbnRfaW5kZXgYASABKAsyGi5ydi5kYXRhLkFQSV92MV9TbGlk",
            "ZUluZGV4Gg0KC0FjdGl2ZUZvY3VzGg8KDUFjdGl2ZVRyaWdnZXIaEwoRQWN0",
            "aXZlTmV4dFRyaWdnZXIaFwoVQWN0aXZlUHJldmlvdXNUcmlnZ2VyGhQKEkFj",
            "dGl2ZUluZGV4VHJpZ2dlckIJCgdSZXF1ZXN0QjT4AQGqAiRQcm8uU2VyaWFs",
            "aXphdGlvbkludGVyb3AuUlZQcm90b0RhdGG6AgdSVkRhdGFfYgZwcm90bzM="));
      // The first array lists the dependency descriptors in order: the presentation file, then the
      // timeline operation file. In the outer GeneratedClrTypeInfo, the two nulls mean no
      // file-level enums and no extensions. Each message entry has seven arguments: its type,
      // parser, property names, oneof names, nested enums, extensions and nested types.
      // FromGeneratedCode pairs these entries with the messages and fields in the bytes by
      // position, so their order and counts must match. For example, Request and Response each
      // list nine property names, one oneof named "Request" and nine nested types. A nested type
      // with no fields passes null for its property names. Response.ActiveTimelineStatus lists
      // IsRunning and CurrentTime, while Request.ActiveTimelineStatus passes null.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Pro.SerializationInterop.AlraDor.ProApiV1PresentationReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.ProApiV1TimelineOperationReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Announcement_Request), global::Pro.SerializationInterop.AlraDor.API_v1_Announcement_Request.Parser, new[]{ "ActiveTimelineOperation", "ActiveTimelineStatus", "Active", "SlideIndex", "ActiveFocus", "ActiveTrigger", "ActiveNextTrigger", "ActivePreviousTrigger", "ActiveIndexTrigger" }, new[]{ "Request" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Announcement_Request.Types.ActiveTimelineOperation), global::Pro.SerializationInterop.AlraDor.API_v1_Announcement_Request.Types.ActiveTimelineOperation.Parser, new[]{ "Operation" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Announcement_Request.Types.ActiveTimelineStatus), global::Pro.SerializationInterop.AlraDor.API_v1_Announcement_Request.Types.ActiveTimelineStatus.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Announcement_Request.Types.Active), global::Pro.SerializationInterop.AlraDor.API_v1_Announcement_Request.Types.Active.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Announcement_Request.Types.AnnouncementIndex), global::Pro.SerializationInterop.AlraDor.API_v1_Announcement_Request.Types.AnnouncementIndex.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Announcement_Request.Types.ActiveFocus), global::Pro.SerializationInterop.AlraDor.API_v1_Announcement_Request.Types.ActiveFocus.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Announcement_Request.Types.ActiveTrigger), global::Pro.SerializationInterop.AlraDor.API_v1_Announcement_Request.Types.ActiveTrigger.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Announcement_Request.Types.ActiveNextTrigger), global::Pro.SerializationInterop.AlraDor.API_v1_Announcement_Request.Types.ActiveNextTrigger.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Announcement_Request.Types.ActivePreviousTrigger), global::Pro.SerializationInterop.AlraDor.API_v1_Announcement_Request.Types.ActivePreviousTrigger.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Announcement_Request.Types.ActiveIndexTrigger), global::Pro.SerializationInterop.AlraDor.API_v1_Announcement_Request.Types.ActiveIndexTrigger.Parser, new[]{ "Index" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Announcement_Response), global::Pro.SerializationInterop.AlraDor.API_v1_Announcement_Response.Parser, new[]{ "ActiveTimelineOperation", "ActiveTimelineStatus", "Active", "SlideIndex", "ActiveFocus", "ActiveTrigger", "ActiveNextTrigger", "ActivePreviousTrigger", "ActiveIndexTrigger" }, new[]{ "Request" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Announcement_Response.Types.ActiveTimelineOperation), global::Pro.SerializationInterop.AlraDor.API_v1_Announcement_Response.Types.ActiveTimelineOperation.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Announcement_Response.Types.ActiveTimelineStatus), global::Pro.SerializationInterop.AlraDor.API_v1_Announcement_Response.Types.ActiveTimelineStatus.Parser, new[]{ "IsRunning", "CurrentTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Announcement_Response.Types.Active), global::Pro.SerializationInterop.AlraDor.API_v1_Announcement_Response.Types.Active.Parser, new[]{ "Announcement" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Announcement_Response.Types.SlideIndex), global::Pro.SerializationInterop.AlraDor.API_v1_Announcement_Response.Types.SlideIndex.Parser, new[]{ "AnnouncementIndex" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Announcement_Response.Types.ActiveFocus), global::Pro.SerializationInterop.AlraDor.API_v1_Announcement_Response.Types.ActiveFocus.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Announcement_Response.Types.ActiveTrigger), global::Pro.SerializationInterop.AlraDor.API_v1_Announcement_Response.Types.ActiveTrigger.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Announcement_Response.Types.ActiveNextTrigger), global::Pro.SerializationInterop.AlraDor.API_v1_Announcement_Response.Types.ActiveNextTrigger.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Announcement_Response.Types.ActivePreviousTrigger), global::Pro.SerializationInterop.AlraDor.API_v1_Announcement_Response.Types.ActivePreviousTrigger.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Announcement_Response.Types.ActiveIndexTrigger), global::Pro.SerializationInterop.AlraDor.API_v1_Announcement_Response.Types.ActiveIndexTrigger.Parser, null, null, null, null, null)})
          }));
    }
    #endregion

  }
}
#endregion Designer generated code
