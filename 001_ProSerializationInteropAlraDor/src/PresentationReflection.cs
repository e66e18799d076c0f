#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {
  /// <summary>
  /// Holds no instance state: the only data is the one static descriptor field, filled during type
  /// initialization and read through Descriptor afterwards.
  /// </summary>
  public static class PresentationReflection {
    #region Descriptor
    /// <summary>
    /// Assigned only inside the static constructor. The runtime finishes that constructor before
    /// any static member is read, so callers never see it null unless initialization threw.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Every caller gets the same shared FileDescriptor instance. It is the starting point for
    /// reflection over Presentation and its nested messages, fields, oneofs and the Subscription
    /// enum.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first runs the static constructor if it has not run yet, so the
      // first access pays the full decode and build cost and later reads are a plain field load.
      get { return descriptor; }
    }
    /// <summary>
    /// Runs once per application domain, triggered by the first use of the class. If anything
    /// inside throws, the type is left unusable and every later access raises
    /// TypeInitializationException wrapping the original error.
    /// </summary>
    static PresentationReflection() {
      // The string pieces are concatenated into one Base64 string before decoding, and the result
      // must be a valid serialized FileDescriptorProto. A malformed string makes FromBase64String
      // throw FormatException, which ends type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChJwcmVzZW50YXRpb24ucHJvdG8SB3J2LmRhdGEaDGFjdGlvbi5wcm90bxoV",
            "YXBwbGljYXRpb25JbmZvLnByb3RvGhBiYWNrZ3JvdW5kLnByb3RvGgtjb2xv",
            "ci5wcm90bxoVY29udGVudFByb3ZpZGVyLnByb3RvGgljdWUucHJvdG8aE2N1",
            "c3RvbU9wdGlvbnMucHJvdG8aDWVmZmVjdHMucHJvdG8aDGdyb3Vwcy5wcm90",
            "bxoMaG90S2V5LnByb3RvGg5pbnRSYW5nZS5wcm90bxoTbXVzaWNLZXlTY2Fs",
            "ZS5wcm90bxoRcnZ0aW1lc3RhbXAucHJvdG8aCXVybC5wcm90bxoKdXVpZC5w",
            "cm90byKrGQoMUHJlc2VudGF0aW9uEjgKEGFwcGxpY2F0aW9uX2luZm8YASAB",
            "KAsyGC5ydi5kYXRhLkFwcGxpY2F0aW9uSW5mb0IEqIYZARIbCgR1dWlkGAIg",
            "ASgLMg0ucnYuZGF0YS5VVUlEEgwKBG5hbWUYAyABKAkSMAoObGFzdF9kYXRl",
            "X3VzZWQYBCABKAsyEi5ydi5kYXRhLlRpbWVzdGFtcEIEqIYZARI0ChJsYXN0",
            "X21vZGlmaWVkX2RhdGUYBSABKAsyEi5ydi5kYXRhLlRpbWVzdGFtcEIEqIYZ",
            "ARIWCghjYXRlZ29yeRgGIAEoCUIEqIYZARINCgVub3RlcxgHIAEoCRItCgpi",
            "YWNrZ3JvdW5kGAggASgLMhMucnYuZGF0YS5CYWNrZ3JvdW5kQgSghhkBEicK",
            "C2Nob3JkX2NoYXJ0GAkgASgLMgwucnYuZGF0YS5VUkxCBKCGGQESMQoUc2Vs",
            "ZWN0ZWRfYXJyYW5nZW1lbnQYCiABKAsyDS5ydi5kYXRhLlVVSURCBKCGGQES",
            "NwoMYXJyYW5nZW1lbnRzGAsgAygLMiEucnYuZGF0YS5QcmVzZW50YXRpb24u",
            "QXJyYW5nZW1lbnQSOAoKY3VlX2dyb3VwcxgMIAMoCzIeLnJ2LmRhdGEuUHJl",
            "c2VudGF0aW9uLkN1ZUdyb3VwQgSohhkBEiQKBGN1ZXMYDSADKAsyDC5ydi5k",
            "YXRhLkN1ZUIIsoYZBHV1aWQSKAoEY2NsaRgOIAEoCzIaLnJ2LmRhdGEuUHJl",
            "c2VudGF0aW9uLkNDTEkSQwoPYmlibGVfcmVmZXJlbmNlGA8gASgLMiQucnYu",
            "ZGF0YS5QcmVzZW50YXRpb24uQmlibGVSZWZlcmVuY2VCBKCGGQESMAoIdGlt",
            "ZWxpbmUYESABKAsyHi5ydi5kYXRhLlByZXNlbnRhdGlvbi5UaW1lbGluZRIt",
            "Cgp0cmFuc2l0aW9uGBIgASgLMhMucnYuZGF0YS5UcmFuc2l0aW9uQgSghhkB",
            "Ej8KE2NvbnRlbnRfZGVzdGluYXRpb24YEyABKA4yIi5ydi5kYXRhLkFjdGlv",
            "bi5Db250ZW50RGVzdGluYXRpb24SHQoTc2xpZGVfc2hvd19kdXJhdGlvbhgU",
            "IAEoAUgAElAKFm11bHRpX3RyYWNrc19saWNlbnNpbmcYFSABKAsyKi5ydi5k",
            "YXRhLlByZXNlbnRhdGlvbi5NdWx0aVRyYWNrc0xpY2Vuc2luZ0IEoIYZARIV",
            "CgltdXNpY19rZXkYFiABKAlCAhgBEjAKBW11c2ljGBcgASgLMhsucnYuZGF0",
            "YS5QcmVzZW50YXRpb24uTXVzaWNCBKCGGQESVwoUY3VlX2dyb3VwX3BsYWNl",
            "bWVudHMYGCADKAsyKy5ydi5kYXRhLlByZXNlbnRhdGlvbi5DdWVHcm91cFBs",
            "YWNlbWVudE5vZGVCDLKGGQR1dWlkwIYZARItCghwcm92aWRlchgZIAEoCzIV",
            "LnJ2LmRhdGEuUHJvdmlkZXJJbmZvQgSghhkBGtcBCgRDQ0xJEhQKBmF1dGhv",
            "chgBIAEoCUIEoIYZARIcCg5hcnRpc3RfY3JlZGl0cxgCIAEoCUIEoIYZARIY",
            "Cgpzb25nX3RpdGxlGAMgASgJQgSghhkBEhcKCXB1Ymxpc2hlchgEIAEoCUIE",
            "oIYZARIWCg5jb3B5cmlnaHRfeWVhchgFIAEoDRITCgtzb25nX251bWJlchgG",
            "IAEoDRIPCgdkaXNwbGF5GAcgASgIEhMKBWFsYnVtGAggASgJQgSghhkBEhUK",
            "B2FydHdvcmsYCSABKAxCBKCGGQEaqAIKDkJpYmxlUmVmZXJlbmNlEhIKCmJv",
            "b2tfaW5kZXgYASABKA0SFwoJYm9va19uYW1lGAIgASgJQgSghhkBEigKDWNo",
            "YXB0ZXJfcmFuZ2UYAyABKAsyES5ydi5kYXRhLkludFJhbmdlEiYKC3ZlcnNl",
            "X3JhbmdlGAQgASgLMhEucnYuZGF0YS5JbnRSYW5nZRIeChB0cmFuc2xhdGlv",
            "bl9uYW1lGAUgASgJQgSghhkBEi4KIHRyYW5zbGF0aW9uX2Rpc3BsYXlfYWJi",
            "cmV2aWF0aW9uGAYgASgJQgSohhkBEi8KIXRyYW5zbGF0aW9uX2ludGVybmFs",
            "X2FiYnJldmlhdGlvbhgHIAEoCUIEoIYZARIWCghib29rX2tleRgIIAEoCUIE",
            "qIYZARqNAwoIVGltZWxpbmUSNgoEY3VlcxgBIAMoCzIiLnJ2LmRhdGEuUHJl",
            "c2VudGF0aW9uLlRpbWVsaW5lLkN1ZUIEqIYZARIQCghkdXJhdGlvbhgFIAEo",
            "ARIMCgRsb29wGAYgASgIEisKDGF1ZGlvX2FjdGlvbhgIIAEoCzIPLnJ2LmRh",
            "dGEuQWN0aW9uQgSohhkBEhcKD3RpbWVjb2RlX2VuYWJsZRgJIAEoCBIXCg90",
            "aW1lY29kZV9vZmZzZXQYCiABKAESMwoHY3Vlc192MhgLIAMoCzIiLnJ2LmRh",
            "dGEuUHJlc2VudGF0aW9uLlRpbWVsaW5lLkN1ZRp9CgNDdWUSFAoMdHJpZ2dl",
            "cl90aW1lGAEgASgBEgwKBG5hbWUYAyABKAkSHwoGY3VlX2lkGAIgASgLMg0u",
            "cnYuZGF0YS5VVUlESAASIQoGYWN0aW9uGAQgASgLMg8ucnYuZGF0YS5BY3Rp",
            "b25IAEIOCgx0cmlnZ2VyX2luZm9KBAgCEANKBAgDEARKBAgEEAVKBAgHEAga",
            "oQEKC0FycmFuZ2VtZW50EhsKBHV1aWQYASABKAsyDS5ydi5kYXRhLlVVSUQS",
            "EgoEbmFtZRgCIAEoCUIEoIYZARIuChFncm91cF9pZGVudGlmaWVycxgDIAMo",
            "CzINLnJ2LmRhdGEuVVVJREIEqIYZARIxChRncm91cF9pZGVudGlmaWVyc192",
            "MhgEIAMoCzINLnJ2LmRhdGEuVVVJREIEuIYZARqIAQoIQ3VlR3JvdXASHQoF",
            "Z3JvdXAYASABKAsyDi5ydi5kYXRhLkdyb3VwEiwKD2N1ZV9pZGVudGlmaWVy",
            "cxgCIAMoCzINLnJ2LmRhdGEuVVVJREIEqIYZARIvChJjdWVfaWRlbnRpZmll",
            "cnNfdjIYAyADKAsyDS5ydi5kYXRhLlVVSURCBKiGGQEa8QIKFUN1ZUdyb3Vw",
            "UGxhY2VtZW50Tm9kZRIbCgR1dWlkGAEgASgLMg0ucnYuZGF0YS5VVUlEEkYK",
            "BWdyb3VwGAIgASgLMjUucnYuZGF0YS5QcmVzZW50YXRpb24uQ3VlR3JvdXBQ",
            "bGFjZW1lbnROb2RlLkdyb3VwTm9kZUgAEkIKA2N1ZRgDIAEoCzIzLnJ2LmRh",
            "dGEuUHJlc2VudGF0aW9uLkN1ZUdyb3VwUGxhY2VtZW50Tm9kZS5DdWVOb2Rl",
            "SAAamwEKCUdyb3VwTm9kZRIMCgRuYW1lGAEgASgJEiMKBWNvbG9yGAIgASgL",
            "Mg4ucnYuZGF0YS5Db2xvckIEoIYZARIgCgdob3Rfa2V5GAMgASgLMg8ucnYu",
            "ZGF0YS5Ib3RLZXkSOQocYXBwbGljYXRpb25fZ3JvdXBfaWRlbnRpZmllchgE",
            "IAEoCzINLnJ2LmRhdGEuVVVJREIEoIYZARoJCgdDdWVOb2RlQgYKBEtpbmQa",
            "wAIKFE11bHRpVHJhY2tzTGljZW5zaW5nEhcKD3NvbmdfaWRlbnRpZmllchgB",
            "IAEoAxIbChNjdXN0b21lcl9pZGVudGlmaWVyGAIgASgJEisKD2V4cGlyYXRp",
            "b25fZGF0ZRgDIAEoCzISLnJ2LmRhdGEuVGltZXN0YW1wEi4KEmxpY2Vuc2Vf",
            "ZXhwaXJhdGlvbhgEIAEoCzISLnJ2LmRhdGEuVGltZXN0YW1wEk0KDHN1YnNj",
            "cmlwdGlvbhgFIAEoDjI3LnJ2LmRhdGEuUHJlc2VudGF0aW9uLk11bHRpVHJh",
            "Y2tzTGljZW5zaW5nLlN1YnNjcmlwdGlvbiJGCgxTdWJzY3JpcHRpb24SGgoW",
            "U1VCU0NSSVBUSU9OX0NIQVJUX1BSTxAAEhoKFlNVQlNDUklQVElPTl9TTElE",
            "RV9QUk8QARqTAQoFTXVzaWMSHgoSb3JpZ2luYWxfbXVzaWNfa2V5GAEgASgJ",
            "QgIYARIaCg51c2VyX211c2ljX2tleRgCIAEoCUICGAESKAoIb3JpZ2luYWwY",
            "AyABKAsyFi5ydi5kYXRhLk11c2ljS2V5U2NhbGUSJAoEdXNlchgEIAEoCzIW",
            "LnJ2LmRhdGEuTXVzaWNLZXlTY2FsZUILCglTbGlkZVNob3dKBAgQEBFSDHNv",
            "Y2lhbF9tZWRpYUI0+AEBqgIkUHJvLlNlcmlhbGl6YXRpb25JbnRlcm9wLlJW",
            "UHJvdG9EYXRhugIHUlZEYXRhX2IGcHJvdG8z"));
      // Reading each dependency's Descriptor property runs that class's static constructor first,
      // so the dependencies are built before this file. A type named in the bytes but belonging to
      // a file left out of this array could not be resolved. Each property-name array must follow
      // field declaration order, because the names bind to fields by position. For the same
      // reason, the nested GeneratedClrTypeInfo arrays must follow the nesting order of the
      // messages. The second array gives oneof names: SlideShow for Presentation, TriggerInfo for
      // Timeline.Cue and Kind for CueGroupPlacementNode. CueNode passes null because it declares
      // no fields. MultiTracksLicensing lists its Subscription enum in the nested-enum slot, and
      // the outer entry passes null for file-level enums and extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Pro.SerializationInterop.AlraDor.ActionReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.ApplicationInfoReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.BackgroundReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.ColorReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.ContentProviderReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.CueReflection.Descriptor, global::Rv.Data.CustomOptionsReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.EffectsReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.GroupsReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.HotKeyReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.IntRangeReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.MusicKeyScaleReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.RvtimestampReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.UrlReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.UuidReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Presentation), global::Pro.SerializationInterop.AlraDor.Presentation.Parser, new[]{ "ApplicationInfo", "Uuid", "Name", "LastDateUsed", "LastModifiedDate", "Category", "Notes", "Background", "ChordChart", "SelectedArrangement", "Arrangements", "CueGroups", "Cues", "Ccli", "BibleReference", "Timeline", "Transition", "ContentDestination", "SlideShowDuration", "MultiTracksLicensing", "MusicKey", "Music", "CueGroupPlacements", "Provider" }, new[]{ "SlideShow" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Presentation.Types.CCLI), global::Pro.SerializationInterop.AlraDor.Presentation.Types.CCLI.Parser, new[]{ "Author", "ArtistCredits", "SongTitle", "Publisher", "CopyrightYear", "SongNumber", "Display", "Album", "Artwork" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Presentation.Types.BibleReference), global::Pro.SerializationInterop.AlraDor.Presentation.Types.BibleReference.Parser, new[]{ "BookIndex", "BookName", "ChapterRange", "VerseRange", "TranslationName", "TranslationDisplayAbbreviation", "TranslationInternalAbbreviation", "BookKey" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Presentation.Types.Timeline), global::Pro.SerializationInterop.AlraDor.Presentation.Types.Timeline.Parser, new[]{ "Cues", "Duration", "Loop", "AudioAction", "TimecodeEnable", "TimecodeOffset", "CuesV2" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Presentation.Types.Timeline.Types.Cue), global::Pro.SerializationInterop.AlraDor.Presentation.Types.Timeline.Types.Cue.Parser, new[]{ "TriggerTime", "Name", "CueId", "Action" }, new[]{ "TriggerInfo" }, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Presentation.Types.Arrangement), global::Pro.SerializationInterop.AlraDor.Presentation.Types.Arrangement.Parser, new[]{ "Uuid", "Name", "GroupIdentifiers", "GroupIdentifiersV2" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Presentation.Types.CueGroup), global::Pro.SerializationInterop.AlraDor.Presentation.Types.CueGroup.Parser, new[]{ "Group", "CueIdentifiers", "CueIdentifiersV2" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Presentation.Types.CueGroupPlacementNode), global::Pro.SerializationInterop.AlraDor.Presentation.Types.CueGroupPlacementNode.Parser, new[]{ "Uuid", "Group", "Cue" }, new[]{ "Kind" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Presentation.Types.CueGroupPlacementNode.Types.GroupNode), global::Pro.SerializationInterop.AlraDor.Presentation.Types.CueGroupPlacementNode.Types.GroupNode.Parser, new[]{ "Name", "Color", "HotKey", "ApplicationGroupIdentifier" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Presentation.Types.CueGroupPlacementNode.Types.CueNode), global::Pro.SerializationInterop.AlraDor.Presentation.Types.CueGroupPlacementNode.Types.CueNode.Parser, null, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Presentation.Types.MultiTracksLicensing), global::Pro.SerializationInterop.AlraDor.Presentation.Types.MultiTracksLicensing.Parser, new[]{ "SongIdentifier", "CustomerIdentifier", "ExpirationDate", "LicenseExpiration", "Subscription" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Presentation.Types.MultiTracksLicensing.Types.Subscription) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Presentation.Types.Music), global::Pro.SerializationInterop.AlraDor.Presentation.Types.Music.Parser, new[]{ "OriginalMusicKey", "UserMusicKey", "Original", "User" }, null, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
