#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  /// <summary>Holder for reflection information generated from timedPlayback.proto</summary>
  public static class TimedPlaybackReflection {

    #region Descriptor
    /// <summary>File descriptor for timedPlayback.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached descriptor. The first read of this property makes the runtime run the
      // static constructor, so a caller never sees a partly built value. If that constructor
      // threw, every later access raises TypeInitializationException rather than returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and never reassigned afterwards. One descriptor
    /// instance is therefore shared by every caller of Descriptor for as long as the type stays
    /// loaded.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once, before the first access to a static member,
    /// and makes other threads wait until it finishes, so descriptor needs no locking. Reading the
    /// Descriptor properties of ActionReflection, CueReflection, PresentationReflection,
    /// PlaylistReflection and UuidReflection forces those types to initialize first. A cycle among
    /// them would expose a descriptor that is still null.
    /// </summary>
    static TimedPlaybackReflection() {
      // The fragments are joined into one Base64 string and decoded into the raw bytes of a
      // serialized protobuf file description. Any edit to a fragment changes the schema those
      // bytes describe, or makes FromBase64String throw FormatException. That exception would
      // surface as TypeInitializationException on first use.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChN0aW1lZFBsYXliYWNrLnByb3RvEgdydi5kYXRhGgxhY3Rpb24ucHJvdG8a",
            "CWN1ZS5wcm90bxoScHJlc2VudGF0aW9uLnByb3RvGg5wbGF5bGlzdC5wcm90",
            "bxoKdXVpZC5wcm90byLAAwoNVHJpZ2dlclNvdXJjZRI6ChBsaWJyYXJ5X2xv",
            "Y2F0aW9uGAEgASgLMh4ucnYuZGF0YS5UcmlnZ2VyU291cmNlLkxpYnJhcnlI",
            "ABI8ChFwbGF5bGlzdF9sb2NhdGlvbhgCIAEoCzIfLnJ2LmRhdGEuVHJpZ2dl",
            "clNvdXJjZS5QbGF5bGlzdEgAEkIKF21lZGlhX3BsYXlsaXN0X2xvY2F0aW9u",
            "GAMgASgLMh8ucnYuZGF0YS5UcmlnZ2VyU291cmNlLlBsYXlsaXN0SAASQgoX",
            "YXVkaW9fcGxheWxpc3RfbG9jYXRpb24YBCABKAsyHy5ydi5kYXRhLlRyaWdn",
            "ZXJTb3VyY2UuUGxheWxpc3RIABIWCg5kaXJlY3RfdHJpZ2dlchgFIAEoCBoy",
            "CgdMaWJyYXJ5EgwKBHBhdGgYASABKAkSGQoRcHJlc2VudGF0aW9uX25hbWUY",
            "AiABKAkaVQoIUGxheWxpc3QSIQoKaWRlbnRpZmllchgBIAEoCzINLnJ2LmRh",
            "dGEuVVVJRBImCg9pdGVtX2lkZW50aWZpZXIYAiABKAsyDS5ydi5kYXRhLlVV",
            "SURCCgoITG9jYXRpb24irhAKDVRpbWVkUGxheWJhY2sSMQoIc2VxdWVuY2UY",
            "ASABKAsyHy5ydi5kYXRhLlRpbWVkUGxheWJhY2suU2VxdWVuY2USLQoGdGlt",
            "aW5nGAIgASgLMh0ucnYuZGF0YS5UaW1lZFBsYXliYWNrLlRpbWluZxqVBAoI",
            "U2VxdWVuY2USPgoIc2VxdWVuY2UYASADKAsyLC5ydi5kYXRhLlRpbWVkUGxh",
            "eWJhY2suU2VxdWVuY2UuU2VxdWVuY2VJdGVtEj8KE2NvbnRlbnRfZGVzdGlu",
            "YXRpb24YAiABKA4yIi5ydi5kYXRhLkFjdGlvbi5Db250ZW50RGVzdGluYXRp",
            "b24SLAoNcHJlc2VudGF0aW9ucxgDIAMoCzIVLnJ2LmRhdGEuUHJlc2VudGF0",
            "aW9uEiMKCHBsYXlsaXN0GAQgASgLMhEucnYuZGF0YS5QbGF5bGlzdBq0AgoM",
            "U2VxdWVuY2VJdGVtEiEKCmlkZW50aWZpZXIYASABKAsyDS5ydi5kYXRhLlVV",
            "SUQSDAoEdGltZRgCIAEoARIuCg50cmlnZ2VyX3NvdXJjZRgDIAEoCzIWLnJ2",
            "LmRhdGEuVHJpZ2dlclNvdXJjZRI/ChNjb250ZW50X2Rlc3RpbmF0aW9uGAQg",
            "ASgOMiIucnYuZGF0YS5BY3Rpb24uQ29udGVudERlc3RpbmF0aW9uEhsKA2N1",
            "ZRgFIAEoCzIMLnJ2LmRhdGEuQ3VlSAASIQoGYWN0aW9uGAYgASgLMg8ucnYu",
            "ZGF0YS5BY3Rpb25IABIQCghlbmRfdGltZRgHIAEoARIoChFwcmVzZW50YXRp",
            "b25fdXVpZBgIIAEoCzINLnJ2LmRhdGEuVVVJREIGCgRJdGVtGp0ECgZUaW1p",
            "bmcSRwoPbGF5ZXJfdHJhbnNwb3J0GAEgASgLMiwucnYuZGF0YS5UaW1lZFBs",
            "YXliYWNrLlRpbWluZy5MYXllclRyYW5zcG9ydEgAEkUKDnNtcHRlX3RpbWVj",
            "b2RlGAIgASgLMisucnYuZGF0YS5UaW1lZFBsYXliYWNrLlRpbWluZy5TTVBU",
            "RVRpbWVjb2RlSAASOgoIaW50ZXJuYWwYAyABKAsyJi5ydi5kYXRhLlRpbWVk",
            "UGxheWJhY2suVGltaW5nLkludGVybmFsSAAaHwoOTGF5ZXJUcmFuc3BvcnQS",
            "DQoFbGF5ZXIYASABKAUa6AEKDVNNUFRFVGltZWNvZGUSGQoRZGV2aWNlX2lk",
            "ZW50aWZpZXIYASABKAkSDwoHY2hhbm5lbBgCIAEoBRJCCgZmb3JtYXQYAyAB",
            "KA4yMi5ydi5kYXRhLlRpbWVkUGxheWJhY2suVGltaW5nLlNNUFRFVGltZWNv",
            "ZGUuRm9ybWF0Eg4KBm9mZnNldBgEIAEoASJXCgZGb3JtYXQSEQoNRk9STUFU",
            "XzI0X0ZQUxAAEhEKDUZPUk1BVF8yNV9GUFMQARIUChBGT1JNQVRfMjlfOTdf",
            "RlBTEAISEQoNRk9STUFUXzMwX0ZQUxADGjEKCEludGVybmFsEhAKCGR1cmF0",
            "aW9uGAEgASgBEhMKC3Nob3VsZF9sb29wGAIgASgIQggKBlNvdXJjZRqCBwoG",
            "VXBkYXRlEjIKBHBsYXkYASABKAsyIi5ydi5kYXRhLlRpbWVkUGxheWJhY2su",
            "VXBkYXRlLlBsYXlIABI2CgZyZWNvcmQYAiABKAsyJC5ydi5kYXRhLlRpbWVk",
            "UGxheWJhY2suVXBkYXRlLlJlY29yZEgAEjQKBXBhdXNlGAMgASgLMiMucnYu",
            "ZGF0YS5UaW1lZFBsYXliYWNrLlVwZGF0ZS5QYXVzZUgAEjQKBXJlc2V0GAQg",
            "ASgLMiMucnYuZGF0YS5UaW1lZFBsYXliYWNrLlVwZGF0ZS5SZXNldEgAEkAK",
            "DGp1bXBfdG9fdGltZRgFIAEoCzIoLnJ2LmRhdGEuVGltZWRQbGF5YmFjay5V",
            "cGRhdGUuSnVtcFRvVGltZUgAEj8KC3N0YXJ0X3NjcnViGAYgASgLMigucnYu",
            "ZGF0YS5UaW1lZFBsYXliYWNrLlVwZGF0ZS5TdGFydFNjcnViSAASOwoJZW5k",
            "X3NjcnViGAcgASgLMiYucnYuZGF0YS5UaW1lZFBsYXliYWNrLlVwZGF0ZS5F",
            "bmRTY3J1YkgAEjoKCGR1cmF0aW9uGAggASgLMiYucnYuZGF0YS5UaW1lZFBs",
            "YXliYWNrLlVwZGF0ZS5EdXJhdGlvbkgAEjIKBGxvb3AYCSABKAsyIi5ydi5k",
            "YXRhLlRpbWVkUGxheWJhY2suVXBkYXRlLkxvb3BIABI6Cg91cGRhdGVfc2Vx",
            "dWVuY2UYCiABKAsyHy5ydi5kYXRhLlRpbWVkUGxheWJhY2suU2VxdWVuY2VI",
            "ABJFCg5tb25pdG9yX3NvdXJjZRgLIAEoCzIrLnJ2LmRhdGEuVGltZWRQbGF5",
            "YmFjay5VcGRhdGUuTW9uaXRvclNvdXJjZUgAGgYKBFBsYXkaHgoGUmVjb3Jk",
            "EhQKDGlzX3JlY29yZGluZxgBIAEoCBoHCgVQYXVzZRoHCgVSZXNldBoaCgpK",
            "dW1wVG9UaW1lEgwKBHRpbWUYASABKAEaGgoKU3RhcnRTY3J1YhIMCgR0aW1l",
            "GAEgASgBGhgKCEVuZFNjcnViEgwKBHRpbWUYAiABKAEaHAoIRHVyYXRpb24S",
            "EAoIZHVyYXRpb24YASABKAEaFAoETG9vcBIMCgRsb29wGAEgASgIGh8KDU1v",
            "bml0b3JTb3VyY2USDgoGZW5hYmxlGAEgASgIQgwKCkFjdGlvblR5cGVCNPgB",
            "AaoCJFByby5TZXJpYWxpemF0aW9uSW50ZXJvcC5SVlByb3RvRGF0YboCB1JW",
            "RGF0YV9iBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes, links them to the five dependency descriptors and
      // binds the CLR types given in the nested GeneratedClrTypeInfo tree, whose nesting mirrors
      // message nesting. TriggerSource and TimedPlayback sit at the top, and Sequence, Timing and
      // Update sit under TimedPlayback. Each entry lists property names in field order plus oneof
      // names such as Location, Item, Source and ActionType. SMPTETimecode also registers its
      // nested Format enum. Play, Pause and Reset pass null because they declare no fields, and
      // the outer nulls mean no top-level enums or extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Pro.SerializationInterop.AlraDor.ActionReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.CueReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.PresentationReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.PlaylistReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.UuidReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.TriggerSource), global::Pro.SerializationInterop.AlraDor.TriggerSource.Parser, new[]{ "LibraryLocation", "PlaylistLocation", "MediaPlaylistLocation", "AudioPlaylistLocation", "DirectTrigger" }, new[]{ "Location" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.TriggerSource.Types.Library), global::Pro.SerializationInterop.AlraDor.TriggerSource.Types.Library.Parser, new[]{ "Path", "PresentationName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.TriggerSource.Types.Playlist), global::Pro.SerializationInterop.AlraDor.TriggerSource.Types.Playlist.Parser, new[]{ "Identifier", "ItemIdentifier" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.TimedPlayback), global::Pro.SerializationInterop.AlraDor.TimedPlayback.Parser, new[]{ "Sequence", "Timing" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Sequence), global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Sequence.Parser, new[]{ "Sequence_", "ContentDestination", "Presentations", "Playlist" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Sequence.Types.SequenceItem), global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Sequence.Types.SequenceItem.Parser, new[]{ "Identifier", "Time", "TriggerSource", "ContentDestination", "Cue", "Action", "EndTime", "PresentationUuid" }, new[]{ "Item" }, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Timing), global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Timing.Parser, new[]{ "LayerTransport", "SmpteTimecode", "Internal" }, new[]{ "Source" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Timing.Types.LayerTransport), global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Timing.Types.LayerTransport.Parser, new[]{ "Layer" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Timing.Types.SMPTETimecode), global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Timing.Types.SMPTETimecode.Parser, new[]{ "DeviceIdentifier", "Channel", "Format", "Offset" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Timing.Types.SMPTETimecode.Types.Format) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Timing.Types.Internal), global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Timing.Types.Internal.Parser, new[]{ "Duration", "ShouldLoop" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update), global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Parser, new[]{ "Play", "Record", "Pause", "Reset", "JumpToTime", "StartScrub", "EndScrub", "Duration", "Loop", "UpdateSequence", "MonitorSource" }, new[]{ "ActionType" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.Play), global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.Play.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.Record), global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.Record.Parser, new[]{ "IsRecording" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.Pause), global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.Pause.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.Reset), global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.Reset.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.JumpToTime), global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.JumpToTime.Parser, new[]{ "Time" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.StartScrub), global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.StartScrub.Parser, new[]{ "Time" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.EndScrub), global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.EndScrub.Parser, new[]{ "Time" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.Duration), global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.Duration.Parser, new[]{ "Duration_" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.Loop), global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.Loop.Parser, new[]{ "Loop_" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.MonitorSource), global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.MonitorSource.Parser, new[]{ "Enable" }, null, null, null, null)})})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
