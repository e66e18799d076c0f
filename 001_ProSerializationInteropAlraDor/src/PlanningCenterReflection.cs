/*
 * Rebuilds the protobuf file descriptor from bytes embedded in the source and exposes it through
 * Descriptor. The static constructor links the descriptor to four dependency descriptors and
 * attaches CLR type information: each message type gets its parser and property names. The nesting
 * of GeneratedClrTypeInfo follows the message nesting. PlanningCenterPlan holds PlanItem. PlanItem
 * holds the PlanItemType enum plus Attachment and SongItem. SongItem holds Sequence.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  /// <summary>Holder for reflection information generated from planningCenter.proto</summary>
  public static class PlanningCenterReflection {

    #region Descriptor
    /// <summary>File descriptor for planningCenter.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first runs the static constructor, so a successful read never
      // returns null. If that constructor throws, every later access raises
      // TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, inside the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor exactly once, before the class is first used, and
    /// serializes concurrent first accesses. Reading each dependency's Descriptor below may in turn
    /// run that dependency's own static constructor first.
    /// </summary>
    static PlanningCenterReflection() {
      // string.Concat joins the pieces into a single base64 text, which is decoded into the
      // serialized descriptor bytes. Text that is not valid base64 throws FormatException here,
      // which then surfaces as a type initialization failure.
      byte[] FileDescriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChRwbGFubmluZ0NlbnRlci5wcm90bxIHcnYuZGF0YRoTY3VzdG9tT3B0aW9u",
            "cy5wcm90bxoScHJlc2VudGF0aW9uLnByb3RvGhFydnRpbWVzdGFtcC5wcm90",
            "bxoJdXJsLnByb3RvIpULChJQbGFubmluZ0NlbnRlclBsYW4SEwoLcGxhbl9p",
            "ZF9udW0YASABKA0SFQoNcGFyZW50X2lkX251bRgCIAEoDRIUCgxzZXJpZXNf",
            "dGl0bGUYAyABKAkSEgoKcGxhbl90aXRsZRgEIAEoCRIRCglkYXRlX2xpc3QY",
            "BSABKAkSLgoMY3JlYXRlZF9kYXRlGAYgASgLMhIucnYuZGF0YS5UaW1lc3Rh",
            "bXBCBKiGGQESJwoLdXBkYXRlX2RhdGUYByABKAsyEi5ydi5kYXRhLlRpbWVz",
            "dGFtcBI4ChZsYXN0X3VwZGF0ZV9jaGVja19kYXRlGAggASgLMhIucnYuZGF0",
            "YS5UaW1lc3RhbXBCBKiGGQESEwoLcGxhbl9pZF9zdHIYCSABKAkSFQoNcGFy",
            "ZW50X2lkX3N0chgKIAEoCRrWCAoIUGxhbkl0ZW0SRAoJaXRlbV90eXBlGAEg",
            "ASgOMjEucnYuZGF0YS5QbGFubmluZ0NlbnRlclBsYW4uUGxhbkl0ZW0uUGxh",
            "bkl0ZW1UeXBlEhIKCnBjb19pZF9udW0YAiABKA0SFgoOc2VydmljZV9pZF9u",
            "dW0YAyABKA0SFQoNcGFyZW50X2lkX251bRgEIAEoDRIMCgRuYW1lGAUgASgJ",
            "EkQKC2F0dGFjaG1lbnRzGAYgAygLMi8ucnYuZGF0YS5QbGFubmluZ0NlbnRl",
            "clBsYW4uUGxhbkl0ZW0uQXR0YWNobWVudBInCgt1cGRhdGVfZGF0ZRgHIAEo",
            "CzISLnJ2LmRhdGEuVGltZXN0YW1wEkgKC2xpbmtlZF9zb25nGAggASgLMi0u",
            "cnYuZGF0YS5QbGFubmluZ0NlbnRlclBsYW4uUGxhbkl0ZW0uU29uZ0l0ZW1C",
            "BKCGGQESEgoKcGNvX2lkX3N0chgJIAEoCRIWCg5zZXJ2aWNlX2lkX3N0chgK",
            "IAEoCRIVCg1wYXJlbnRfaWRfc3RyGAsgASgJGvsBCgpBdHRhY2htZW50EgwK",
            "BG5hbWUYASABKAkSHwoDdXJsGAIgASgLMgwucnYuZGF0YS5VUkxCBKCGGQES",
            "KAoMY3JlYXRlZF9kYXRlGAMgASgLMhIucnYuZGF0YS5UaW1lc3RhbXASJwoL",
            "bGlua2VkX3BhdGgYBCABKAsyDC5ydi5kYXRhLlVSTEIEoIYZARISCgpwY29f",
            "aWRfbnVtGAUgASgNEhoKDG5lZWRzX3VwZGF0ZRgGIAEoCEIEqIYZARInCgt1",
            "cGRhdGVfZGF0ZRgHIAEoCzISLnJ2LmRhdGEuVGltZXN0YW1wEhIKCnBjb19p",
            "ZF9zdHIYCCABKAkawQIKCFNvbmdJdGVtEhIKCnBjb19pZF9udW0YASABKA0S",
            "GgoSYXJyYW5nZW1lbnRfaWRfbnVtGAIgASgNEi4KBGNjbGkYAyABKAsyGi5y",
            "di5kYXRhLlByZXNlbnRhdGlvbi5DQ0xJQgSghhkBEk4KCHNlcXVlbmNlGAQg",
            "ASgLMjYucnYuZGF0YS5QbGFubmluZ0NlbnRlclBsYW4uUGxhbkl0ZW0uU29u",
            "Z0l0ZW0uU2VxdWVuY2VCBKCGGQESEgoKcGNvX2lkX3N0chgFIAEoCRIaChJh",
            "cnJhbmdlbWVudF9pZF9zdHIYBiABKAkaVQoIU2VxdWVuY2USEgoKcGNvX2lk",
            "X251bRgBIAEoDRIMCgRuYW1lGAIgASgJEhMKC2dyb3VwX25hbWVzGAMgAygJ",
            "EhIKCnBjb19pZF9zdHIYBCABKAkidQoMUGxhbkl0ZW1UeXBlEhcKE1BMQU5f",
            "SVRFTV9UWVBFX0lURU0QABIXChNQTEFOX0lURU1fVFlQRV9TT05HEAESGAoU",
            "UExBTl9JVEVNX1RZUEVfTUVESUEQAhIZChVQTEFOX0lURU1fVFlQRV9IRUFE",
            "RVIQA0I0+AEBqgIkUHJvLlNlcmlhbGl6YXRpb25JbnRlcm9wLlJWUHJvdG9E",
            "YXRhugIHUlZEYXRhX2IGcHJvdG8z"));
      // The dependency array supplies the descriptors that this file's bytes import, so that type
      // references can be resolved. In each message GeneratedClrTypeInfo, the arguments are the
      // CLR type, its parser, property names, oneof names, nested enums, extensions and nested
      // types. Property names pair with the descriptor's fields by position, so "PlanIdNum" binds
      // to the plan's first field and "ParentIdNum" to its second. Reordering a name array would
      // therefore bind reflection accessors to the wrong fields. No message here declares oneofs
      // or extensions, which is why those arguments are null. Only PlanItem passes a nested enum
      // type. The outer (null, null, …) entry means the file itself declares no top-level enums or
      // extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(FileDescriptorData,
          new pbr::FileDescriptor[] { global::Rv.Data.CustomOptionsReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.PresentationReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.RvtimestampReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.UrlReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.PlanningCenterPlan), global::Pro.SerializationInterop.AlraDor.PlanningCenterPlan.Parser, new[]{ "PlanIdNum", "ParentIdNum", "SeriesTitle", "PlanTitle", "DateList", "CreatedDate", "UpdateDate", "LastUpdateCheckDate", "PlanIdStr", "ParentIdStr" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.PlanningCenterPlan.Types.PlanItem), global::Pro.SerializationInterop.AlraDor.PlanningCenterPlan.Types.PlanItem.Parser, new[]{ "ItemType", "PcoIdNum", "ServiceIdNum", "ParentIdNum", "Name", "Attachments", "UpdateDate", "LinkedSong", "PcoIdStr", "ServiceIdStr", "ParentIdStr" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.PlanningCenterPlan.Types.PlanItem.Types.PlanItemType) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.PlanningCenterPlan.Types.PlanItem.Types.Attachment), global::Pro.SerializationInterop.AlraDor.PlanningCenterPlan.Types.PlanItem.Types.Attachment.Parser, new[]{ "Name", "Url", "CreatedDate", "LinkedPath", "PcoIdNum", "NeedsUpdate", "UpdateDate", "PcoIdStr" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.PlanningCenterPlan.Types.PlanItem.Types.SongItem), global::Pro.SerializationInterop.AlraDor.PlanningCenterPlan.Types.PlanItem.Types.SongItem.Parser, new[]{ "PcoIdNum", "ArrangementIdNum", "Ccli", "Sequence", "PcoIdStr", "ArrangementIdStr" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.PlanningCenterPlan.Types.PlanItem.Types.SongItem.Types.Sequence), global::Pro.SerializationInterop.AlraDor.PlanningCenterPlan.Types.PlanItem.Types.SongItem.Types.Sequence.Parser, new[]{ "PcoIdNum", "Name", "GroupNames", "PcoIdStr" }, null, null, null, null)})})})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
