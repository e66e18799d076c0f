/*
 * Builds and caches the protobuf file descriptor for calendar.proto, which the Calendar message
 * types use for reflection. The static constructor decodes an embedded serialized descriptor and
 * passes it to FromGeneratedCode with the descriptors of the files it imports and a tree that ties
 * each message to its CLR type, parser and property names. The Descriptor property only returns
 * the cached field, so the first read of it runs that constructor. The imported files' descriptors
 * are built before this one.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  /// <summary>Holder for reflection information generated from calendar.proto</summary>
  public static class CalendarReflection {
    #region Descriptor
    /// <summary>File descriptor for calendar.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter's first use, so the value is
      // already set here; if that constructor threw, each access raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed after that.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per application domain and blocks other threads until it finishes, so
    /// the descriptor is built only once even with concurrent first access.
    /// </summary>
    static CalendarReflection() {
      // The concatenated Base64 pieces decode to the serialized descriptor bytes that
      // FromGeneratedCode parses below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg5jYWxlbmRhci5wcm90bxIHcnYuZGF0YRoMYWN0aW9uLnByb3RvGhtjb2xs",
            "ZWN0aW9uRWxlbWVudFR5cGUucHJvdG8aE2N1c3RvbU9wdGlvbnMucHJvdG8a",
            "EXJ2dGltZXN0YW1wLnByb3RvGgp1dWlkLnByb3RvItMICghDYWxlbmRhchIn",
            "CgZldmVudHMYASADKAsyFy5ydi5kYXRhLkNhbGVuZGFyLkV2ZW50Eg4KBmFj",
            "dGl2ZRgCIAEoCBqNCAoFRXZlbnQSGwoEdXVpZBgBIAEoCzINLnJ2LmRhdGEu",
            "VVVJRBIMCgRuYW1lGAIgASgJEhkKC2Rlc2NyaXB0aW9uGAMgASgJQgSghhkB",
            "EiAKBGRhdGUYBCABKAsyEi5ydi5kYXRhLlRpbWVzdGFtcBI6Cg9yZWN1cnJl",
            "bmNlX2RheXMYBSADKA4yIS5ydi5kYXRhLkNhbGVuZGFyLkV2ZW50LkRheU9m",
            "V2VlaxI3ChVyZWN1cnJlbmNlX2xpbWl0X2RhdGUYBiABKAsyEi5ydi5kYXRh",
            "LlRpbWVzdGFtcEIEoIYZARI7ChlyZWN1cnJlbmNlX2V4Y2x1ZGVkX2RhdGVz",
            "GAcgAygLMhIucnYuZGF0YS5UaW1lc3RhbXBCBKiGGQESSQoccmVjdXJyZW5j",
            "ZV9leGNsdWRlZF9kYXRlc192MhgKIAMoCzISLnJ2LmRhdGEuVGltZXN0YW1w",
            "Qg+yhhkHc2Vjb25kc7iGGQESOAoGYWN0aW9uGAggASgLMh4ucnYuZGF0YS5D",
            "YWxlbmRhci5FdmVudC5BY3Rpb25CCKCGGQGohhkBEiAKB2FjdGlvbnMYCSAD",
            "KAsyDy5ydi5kYXRhLkFjdGlvbhrrAgoGQWN0aW9uEhIKBHR5cGUYASABKA1C",
            "BKiGGQESIQoEdXVpZBgCIAEoCzINLnJ2LmRhdGEuVVVJREIEqIYZARI7Cghw",
            "bGF5bGlzdBgDIAEoCzInLnJ2LmRhdGEuQ2FsZW5kYXIuRXZlbnQuQWN0aW9u",
            "LlBsYXlsaXN0SAASNQoFbWFjcm8YBCABKAsyJC5ydi5kYXRhLkNhbGVuZGFy",
            "LkV2ZW50LkFjdGlvbi5NYWNyb0gAGmcKCFBsYXlsaXN0EioKDXBsYXlsaXN0",
            "X3V1aWQYASABKAsyDS5ydi5kYXRhLlVVSURCBKCGGQESLwoScGxheWxpc3Rf",
            "aXRlbV91dWlkGAIgASgLMg0ucnYuZGF0YS5VVUlEQgSghhkBGj8KBU1hY3Jv",
            "EjYKDmlkZW50aWZpY2F0aW9uGAEgASgLMh4ucnYuZGF0YS5Db2xsZWN0aW9u",
            "RWxlbWVudFR5cGVCDAoKQWN0aW9uVHlwZSLUAQoJRGF5T2ZXZWVrEhcKE0RB",
            "WV9PRl9XRUVLX1VOS05PV04QABIWChJEQVlfT0ZfV0VFS19TVU5EQVkQARIW",
            "ChJEQVlfT0ZfV0VFS19NT05EQVkQAhIXChNEQVlfT0ZfV0VFS19UVUVTREFZ",
            "EAMSGQoVREFZX09GX1dFRUtfV0VETkVTREFZEAQSGAoUREFZX09GX1dFRUtf",
            "VEhVUlNEQVkQBRIWChJEQVlfT0ZfV0VFS19GUklEQVkQBhIYChREQVlfT0Zf",
            "V0VFS19TQVRVUkRBWRAHQjT4AQGqAiRQcm8uU2VyaWFsaXphdGlvbkludGVy",
            "b3AuUlZQcm90b0RhdGG6AgdSVkRhdGFfYgZwcm90bzM="));
      // Reading each dependency's Descriptor runs that class's static constructor first, so the
      // imported descriptors exist before this one is linked to them. The type-info tree follows
      // the message nesting: Calendar (Events, Active) holds Event, whose ten properties and
      // DayOfWeek enum are listed, and Event holds Action, whose Playlist and Macro properties
      // form the ActionType oneof, with Playlist and Macro as its nested messages. Property names
      // are matched to the descriptor's fields by position, so their order must follow the field
      // order in the serialized data. The two nulls in the root entry mean that no top-level enums
      // or extensions are registered.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Pro.SerializationInterop.AlraDor.ActionReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.CollectionElementTypeReflection.Descriptor, global::Rv.Data.CustomOptionsReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.RvtimestampReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.UuidReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Calendar), global::Pro.SerializationInterop.AlraDor.Calendar.Parser, new[]{ "Events", "Active" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Calendar.Types.Event), global::Pro.SerializationInterop.AlraDor.Calendar.Types.Event.Parser, new[]{ "Uuid", "Name", "Description", "Date", "RecurrenceDays", "RecurrenceLimitDate", "RecurrenceExcludedDates", "RecurrenceExcludedDatesV2", "Action", "Actions" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Calendar.Types.Event.Types.DayOfWeek) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Calendar.Types.Event.Types.Action), global::Pro.SerializationInterop.AlraDor.Calendar.Types.Event.Types.Action.Parser, new[]{ "Type", "Uuid", "Playlist", "Macro" }, new[]{ "ActionType" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Calendar.Types.Event.Types.Action.Types.Playlist), global::Pro.SerializationInterop.AlraDor.Calendar.Types.Event.Types.Action.Types.Playlist.Parser, new[]{ "PlaylistUuid", "PlaylistItemUuid" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Calendar.Types.Event.Types.Action.Types.Macro), global::Pro.SerializationInterop.AlraDor.Calendar.Types.Event.Types.Action.Types.Macro.Parser, new[]{ "Identification" }, null, null, null, null)}),
          })})}));
    }
    #endregion

  }
}

#endregion Designer generated code
