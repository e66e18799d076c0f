#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  /// <summary>Holder for reflection information generated from playlist.proto</summary>
  public static class PlaylistReflection {
    #region Descriptor
    /// <summary>File descriptor for playlist.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor, which the runtime runs before this
      // getter's first use, so callers never see an unbuilt value. If building failed, for
      // instance on malformed descriptor bytes or a dependency whose own initialization throws,
      // the runtime throws a TypeInitializationException on this and every later access to the
      // class instead of returning null. The first read also forces static initialization of the
      // ten dependency reflection classes, because the constructor reads their Descriptor
      // properties.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field, once per application domain, so it behaves
    /// as a write-once cache even though it is not marked readonly. It stays unset only if that
    /// constructor throws, and in that case the class cannot be used at all. Keeping it private
    /// makes the Descriptor property the single read path.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs a static constructor at most once per type and before any static member is
    /// used. It also serializes concurrent first callers, so threads that reach Descriptor at the
    /// same moment need no extra locking. The steps must stay in this order. The bytes are decoded
    /// first because FromGeneratedCode parses them. The dependency descriptors are then read as
    /// arguments, which runs their own static constructors before this file is linked.
    /// </summary>
    static PlaylistReflection() {
      // The Base64 text is split into chunks only to keep source lines short. string.Concat joins
      // them into one string before decoding, so the chunk boundaries carry no meaning. The
      // resulting bytes are the serialized file descriptor that FromGeneratedCode parses. Any edit
      // to a chunk changes those bytes. An invalid character or wrong padding makes
      // FromBase64String throw a FormatException. A valid but altered payload can instead fail
      // while parsing, or disagree with the CLR type table below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg5wbGF5bGlzdC5wcm90bxIHcnYuZGF0YRoMYWN0aW9uLnByb3RvGgtjb2xv",
            "ci5wcm90bxoVY29udGVudFByb3ZpZGVyLnByb3RvGgljdWUucHJvdG8aE2N1",
            "c3RvbU9wdGlvbnMucHJvdG8aDGhvdEtleS5wcm90bxoTbXVzaWNLZXlTY2Fs",
            "ZS5wcm90bxoUcGxhbm5pbmdDZW50ZXIucHJvdG8aCXVybC5wcm90bxoKdXVp",
            "ZC5wcm90byL9CgoIUGxheWxpc3QSGwoEdXVpZBgBIAEoCzINLnJ2LmRhdGEu",
            "VVVJRBIMCgRuYW1lGAIgASgJEioKBHR5cGUYAyABKA4yFi5ydi5kYXRhLlBs",
            "YXlsaXN0LlR5cGVCBKiGGQESFgoIZXhwYW5kZWQYBCABKAhCBKiGGQESMAoT",
            "dGFyZ2V0ZWRfbGF5ZXJfdXVpZBgFIAEoCzINLnJ2LmRhdGEuVVVJREIEqIYZ",
            "ARIwChRzbWFydF9kaXJlY3RvcnlfcGF0aBgGIAEoCzIMLnJ2LmRhdGEuVVJM",
            "QgSohhkBEiYKB2hvdF9rZXkYByABKAsyDy5ydi5kYXRhLkhvdEtleUIEqIYZ",
            "ARIgCgRjdWVzGAggAygLMgwucnYuZGF0YS5DdWVCBKiGGQESKQoIY2hpbGRy",
            "ZW4YCSADKAsyES5ydi5kYXRhLlBsYXlsaXN0QgSohhkBEh4KEHRpbWVjb2Rl",
            "X2VuYWJsZWQYCiABKAhCBKiGGQESMgoGdGltaW5nGAsgASgOMhwucnYuZGF0",
            "YS5QbGF5bGlzdC5UaW1pbmdUeXBlQgSohhkBEjQKCXBsYXlsaXN0cxgMIAEo",
            "CzIfLnJ2LmRhdGEuUGxheWxpc3QuUGxheWxpc3RBcnJheUgAEjAKBWl0ZW1z",
            "GA0gASgLMh8ucnYuZGF0YS5QbGF5bGlzdC5QbGF5bGlzdEl0ZW1zSAASPAoP",
            "c21hcnRfZGlyZWN0b3J5GA4gASgLMiEucnYuZGF0YS5QbGF5bGlzdC5Gb2xk",
            "ZXJEaXJlY3RvcnlIARIvCghwY29fcGxhbhgPIAEoCzIbLnJ2LmRhdGEuUGxh",
            "bm5pbmdDZW50ZXJQbGFuSAESLgoNcHJvdmlkZXJfaW5mbxgRIAEoCzIVLnJ2",
            "LmRhdGEuUHJvdmlkZXJJbmZvSAESOQoMc3RhcnR1cF9pbmZvGBAgASgLMh0u",
            "cnYuZGF0YS5QbGF5bGlzdC5TdGFydHVwSW5mb0IEqIYZARo1Cg1QbGF5bGlz",
            "dEFycmF5EiQKCXBsYXlsaXN0cxgBIAMoCzIRLnJ2LmRhdGEuUGxheWxpc3Qa",
            "NQoNUGxheWxpc3RJdGVtcxIkCgVpdGVtcxgBIAMoCzIVLnJ2LmRhdGEuUGxh",
            "eWxpc3RJdGVtGtUBCg9Gb2xkZXJEaXJlY3RvcnkSJQoPc21hcnRfZGlyZWN0",
            "b3J5GAEgASgLMgwucnYuZGF0YS5VUkwSSQoPaW1wb3J0X2JlaGF2aW9yGAIg",
            "ASgOMjAucnYuZGF0YS5QbGF5bGlzdC5Gb2xkZXJEaXJlY3RvcnkuSW1wb3J0",
            "QmVoYXZpb3IiUAoOSW1wb3J0QmVoYXZpb3ISHgoaSU1QT1JUX0JFSEFWSU9S",
            "X0JBQ0tHUk9VTkQQABIeChpJTVBPUlRfQkVIQVZJT1JfRk9SRUdST1VORBAB",
            "Gk8KA1RhZxIdCgVjb2xvchgBIAEoCzIOLnJ2LmRhdGEuQ29sb3ISDAoEbmFt",
            "ZRgCIAEoCRIbCgR1dWlkGAMgASgLMg0ucnYuZGF0YS5VVUlEGikKC1N0YXJ0",
            "dXBJbmZvEhoKEnRyaWdnZXJfb25fc3RhcnR1cBgBIAEoCCJaCgRUeXBlEhAK",
            "DFRZUEVfVU5LTk9XThAAEhEKDVRZUEVfUExBWUxJU1QQARIOCgpUWVBFX0dS",
            "T1VQEAISDgoKVFlQRV9TTUFSVBADEg0KCVRZUEVfUk9PVBAEIlkKClRpbWlu",
            "Z1R5cGUSFAoQVElNSU5HX1RZUEVfTk9ORRAAEhgKFFRJTUlOR19UWVBFX1RJ",
            "TUVDT0RFEAESGwoXVElNSU5HX1RZUEVfVElNRV9PRl9EQVkQAkIOCgxDaGls",
            "ZHJlblR5cGVCCgoITGlua0RhdGEiaQoNUGxheWxpc3RMb2NhbBIbCgR1dWlk",
            "GAEgASgLMg0ucnYuZGF0YS5VVUlEEhAKCGV4cGFuZGVkGAIgASgIEikKCXBs",
            "YXlsaXN0cxgDIAMoCzIWLnJ2LmRhdGEuUGxheWxpc3RMb2NhbCKjBwoMUGxh",
            "eWxpc3RJdGVtEhsKBHV1aWQYASABKAsyDS5ydi5kYXRhLlVVSUQSDAoEbmFt",
            "ZRgCIAEoCRIuCgZoZWFkZXIYAyABKAsyHC5ydi5kYXRhLlBsYXlsaXN0SXRl",
            "bS5IZWFkZXJIABI6CgxwcmVzZW50YXRpb24YBCABKAsyIi5ydi5kYXRhLlBs",
            "YXlsaXN0SXRlbS5QcmVzZW50YXRpb25IABIbCgNjdWUYBSABKAsyDC5ydi5k",
            "YXRhLkN1ZUgAEj8KD3BsYW5uaW5nX2NlbnRlchgGIAEoCzIkLnJ2LmRhdGEu",
            "UGxheWxpc3RJdGVtLlBsYW5uaW5nQ2VudGVySAASOAoLcGxhY2Vob2xkZXIY",
            "CCABKAsyIS5ydi5kYXRhLlBsYXlsaXN0SXRlbS5QbGFjZWhvbGRlckgAEiEK",
            "BHRhZ3MYByADKAsyDS5ydi5kYXRhLlVVSURCBKiGGQESEQoJaXNfaGlkZGVu",
            "GAkgASgIGkkKBkhlYWRlchIdCgVjb2xvchgBIAEoCzIOLnJ2LmRhdGEuQ29s",
            "b3ISIAoHYWN0aW9ucxgCIAMoCzIPLnJ2LmRhdGEuQWN0aW9uGp0CCgxQcmVz",
            "ZW50YXRpb24SIwoNZG9jdW1lbnRfcGF0aBgBIAEoCzIMLnJ2LmRhdGEuVVJM",
            "EigKC2FycmFuZ2VtZW50GAIgASgLMg0ucnYuZGF0YS5VVUlEQgSghhkBEj8K",
            "E2NvbnRlbnRfZGVzdGluYXRpb24YAyABKA4yIi5ydi5kYXRhLkFjdGlvbi5D",
            "b250ZW50RGVzdGluYXRpb24SNAoOdXNlcl9tdXNpY19rZXkYBCABKAsyFi5y",
            "di5kYXRhLk11c2ljS2V5U2NhbGVCBKCGGQESGAoQYXJyYW5nZW1lbnRfbmFt",
            "ZRgFIAEoCRItCghwcm92aWRlchgGIAEoCzIVLnJ2LmRhdGEuUHJvdmlkZXJJ",
            "bmZvQgSghhkBGnYKDlBsYW5uaW5nQ2VudGVyEjIKBGl0ZW0YASABKAsyJC5y",
            "di5kYXRhLlBsYW5uaW5nQ2VudGVyUGxhbi5QbGFuSXRlbRIwCgtsaW5rZWRf",
            "ZGF0YRgCIAEoCzIVLnJ2LmRhdGEuUGxheWxpc3RJdGVtQgSghhkBGj8KC1Bs",
            "YWNlaG9sZGVyEjAKC2xpbmtlZF9kYXRhGAEgASgLMhUucnYuZGF0YS5QbGF5",
            "bGlzdEl0ZW1CBKCGGQFCCgoISXRlbVR5cGUivAUKDFBsYXlsaXN0Tm9kZRIb",
            "CgR1dWlkGAEgASgLMg0ucnYuZGF0YS5VVUlEEgwKBG5hbWUYAiABKAkSLAoF",
            "Z3JvdXAYAyABKAsyGy5ydi5kYXRhLlBsYXlsaXN0Tm9kZS5Hcm91cEgAEjIK",
            "CHBsYXlsaXN0GAQgASgLMh4ucnYuZGF0YS5QbGF5bGlzdE5vZGUuUGxheWxp",
            "c3RIABIqCgRpdGVtGAUgASgLMhoucnYuZGF0YS5QbGF5bGlzdE5vZGUuSXRl",
            "bUgAGgcKBUdyb3VwGrUBCghQbGF5bGlzdBI8Cg9zbWFydF9kaXJlY3RvcnkY",
            "ASABKAsyIS5ydi5kYXRhLlBsYXlsaXN0LkZvbGRlckRpcmVjdG9yeUgAEi8K",
            "CHBjb19wbGFuGAIgASgLMhsucnYuZGF0YS5QbGFubmluZ0NlbnRlclBsYW5I",
            "ABIuCg1wcm92aWRlcl9pbmZvGAMgASgLMhUucnYuZGF0YS5Qcm92aWRlcklu",
            "Zm9IAEIKCghMaW5rRGF0YRqpAgoESXRlbRIRCglpc19oaWRkZW4YASABKAgS",
            "LgoGaGVhZGVyGAIgASgLMhwucnYuZGF0YS5QbGF5bGlzdEl0ZW0uSGVhZGVy",
            "SAASOgoMcHJlc2VudGF0aW9uGAMgASgLMiIucnYuZGF0YS5QbGF5bGlzdEl0",
            "ZW0uUHJlc2VudGF0aW9uSAASGwoDY3VlGAQgASgLMgwucnYuZGF0YS5DdWVI",
            "ABI/Cg9wbGFubmluZ19jZW50ZXIYBSABKAsyJC5ydi5kYXRhLlBsYXlsaXN0",
            "SXRlbS5QbGFubmluZ0NlbnRlckgAEjgKC3BsYWNlaG9sZGVyGAYgASgLMiEu",
            "cnYuZGF0YS5QbGF5bGlzdEl0ZW0uUGxhY2Vob2xkZXJIAEIKCghJdGVtVHlw",
            "ZUIGCgRLaW5kIngKEVBsYXlsaXN0Tm9kZUxvY2FsEhsKBHV1aWQYASABKAsy",
            "DS5ydi5kYXRhLlVVSUQSEAoIZXhwYW5kZWQYAiABKAgSNAoLc2hlbGxfaXRl",
            "bXMYAyADKAsyFS5ydi5kYXRhLlBsYXlsaXN0SXRlbUIIsoYZBHV1aWRCNPgB",
            "AaoCJFByby5TZXJpYWxpemF0aW9uSW50ZXJvcC5SVlByb3RvRGF0YboCB1JW",
            "RGF0YV9iBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes, resolves the imports against the dependency array, and
      // pairs each described message with a GeneratedClrTypeInfo. The dependency array's count and
      // order must agree with the imports recorded in the bytes. The type table is positional, and
      // its arguments are type, parser, property names, oneof names, enum types, extensions and
      // nested messages. Property names follow field order. For example, Playlist lists 17
      // property names, the oneofs ChildrenType and LinkData, the enums Type and TimingType, and
      // five nested messages. PlaylistNode.Group passes null property names, so it maps no fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Pro.SerializationInterop.AlraDor.ActionReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.ColorReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.ContentProviderReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.CueReflection.Descriptor, global::Rv.Data.CustomOptionsReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.HotKeyReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.MusicKeyScaleReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.PlanningCenterReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.UrlReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.UuidReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Playlist), global::Pro.SerializationInterop.AlraDor.Playlist.Parser, new[]{ "Uuid", "Name", "Type", "Expanded", "TargetedLayerUuid", "SmartDirectoryPath", "HotKey", "Cues", "Children", "TimecodeEnabled", "Timing", "Playlists", "Items", "SmartDirectory", "PcoPlan", "ProviderInfo", "StartupInfo" }, new[]{ "ChildrenType", "LinkData" }, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Playlist.Types.Type), typeof(global::Pro.SerializationInterop.AlraDor.Playlist.Types.TimingType) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Playlist.Types.PlaylistArray), global::Pro.SerializationInterop.AlraDor.Playlist.Types.PlaylistArray.Parser, new[]{ "Playlists" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Playlist.Types.PlaylistItems), global::Pro.SerializationInterop.AlraDor.Playlist.Types.PlaylistItems.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Playlist.Types.FolderDirectory), global::Pro.SerializationInterop.AlraDor.Playlist.Types.FolderDirectory.Parser, new[]{ "SmartDirectory", "ImportBehavior" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Playlist.Types.FolderDirectory.Types.ImportBehavior) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Playlist.Types.Tag), global::Pro.SerializationInterop.AlraDor.Playlist.Types.Tag.Parser, new[]{ "Color", "Name", "Uuid" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Playlist.Types.StartupInfo), global::Pro.SerializationInterop.AlraDor.Playlist.Types.StartupInfo.Parser, new[]{ "TriggerOnStartup" }, null, null, null, null)
          }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.PlaylistLocal), global::Pro.SerializationInterop.AlraDor.PlaylistLocal.Parser, new[]{ "Uuid", "Expanded", "Playlists" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.PlaylistItem), global::Pro.SerializationInterop.AlraDor.PlaylistItem.Parser, new[]{ "Uuid", "Name", "Header", "Presentation", "Cue", "PlanningCenter", "Placeholder", "Tags", "IsHidden" }, new[]{ "ItemType" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.PlaylistItem.Types.Header), global::Pro.SerializationInterop.AlraDor.PlaylistItem.Types.Header.Parser, new[]{ "Color", "Actions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.PlaylistItem.Types.Presentation), global::Pro.SerializationInterop.AlraDor.PlaylistItem.Types.Presentation.Parser, new[]{ "DocumentPath", "Arrangement", "ContentDestination", "UserMusicKey", "ArrangementName", "Provider" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.PlaylistItem.Types.PlanningCenter), global::Pro.SerializationInterop.AlraDor.PlaylistItem.Types.PlanningCenter.Parser, new[]{ "Item", "LinkedData" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.PlaylistItem.Types.Placeholder), global::Pro.SerializationInterop.AlraDor.PlaylistItem.Types.Placeholder.Parser, new[]{ "LinkedData" }, null, null, null, null)
          }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.PlaylistNode), global::Pro.SerializationInterop.AlraDor.PlaylistNode.Parser, new[]{ "Uuid", "Name", "Group", "Playlist", "Item" }, new[]{ "Kind" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.PlaylistNode.Types.Group), global::Pro.SerializationInterop.AlraDor.PlaylistNode.Types.Group.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.PlaylistNode.Types.Playlist), global::Pro.SerializationInterop.AlraDor.PlaylistNode.Types.Playlist.Parser, new[]{ "SmartDirectory", "PcoPlan", "ProviderInfo" }, new[]{ "LinkData" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.PlaylistNode.Types.Item), global::Pro.SerializationInterop.AlraDor.PlaylistNode.Types.Item.Parser, new[]{ "IsHidden", "Header", "Presentation", "Cue", "PlanningCenter", "Placeholder" }, new[]{ "ItemType" }, null, null, null)
          }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.PlaylistNodeLocal), global::Pro.SerializationInterop.AlraDor.PlaylistNodeLocal.Parser, new[]{ "Uuid", "Expanded", "ShellItems" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
