/*
 * Builds and exposes the protobuf file descriptor for TimedPlayback.proto, which the TriggerSource
 * and TimedPlayback message classes and their nested types use for reflection. The static
 * constructor first decodes an embedded base64 blob into serialized descriptor bytes. It then
 * links those bytes against the descriptors of five other reflection holders. Finally it attaches
 * a tree of CLR type info that binds each described message to its class, parser, property names,
 * oneof names and enum types. The result is stored once in a private static field and only read
 * afterwards through the Descriptor property. Every caller therefore shares the same descriptor
 * instance.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

    /// <summary>Holder for reflection information generated from TimedPlayback.proto</summary>
    public static class TimedPlaybackReflection {

        #region Descriptor
        /// <summary>File descriptor for TimedPlayback.proto</summary>
        public static pbr::FileDescriptor Descriptor {
            // The first read of this getter is a static access, so it forces the static
            // constructor to run before returning. Callers therefore never see the field before it
            // is assigned. If the constructor threw, this read and every later one raise
            // TypeInitializationException instead of returning null.
            get { return descriptor; }
        }
        /// <summary>
        /// This field is assigned once, in the static constructor, and nothing else in this class
        /// writes it. After type initialization it acts as read-only, and the Descriptor getter
        /// hands out this single instance to all callers.
        /// </summary>
        private static pbr::FileDescriptor descriptor;

        /// <summary>
        /// The runtime runs this type initializer once, before the first access to any static
        /// member. Only one thread executes it, so the assignment below needs no locking. Order
        /// matters inside it: the byte array must be decoded before FromGeneratedCode can parse it.
        /// The dependency descriptors are read through their own Descriptor properties, which
        /// triggers those classes' initializers first.
        /// </summary>
        static TimedPlaybackReflection() {
            // The serialized descriptor is stored as base64 split across many string literals.
            // string.Concat joins them into one string before decoding, so the boundaries between
            // chunks carry no meaning and a chunk may stop mid-token. On malformed input,
            // Convert.FromBase64String throws FormatException. Here that would surface as
            // TypeInitializationException and leave the whole class unusable.
            byte[] descriptorData = global::System.Convert.FromBase64String(
                string.Concat(
                  "ChN0aW1lZFBsYXliYWNrLnByb3RvEgdydi5kYXRhGgxhY3Rpb24ucHJvdG8a",
                  "CWN1ZS5wcm90bxoScHJlc2VudGF0aW9uLnByb3RvGg5wbGF5bGlzdC5wcm90",
                  "bxoKdXVpZC5wcm90byKoAwoNVHJpZ2dlclNvdXJjZRI6ChBsaWJyYXJ5X2xv",
                  "Y2F0aW9uGAEgASgLMh4ucnYuZGF0YS5UcmlnZ2VyU291cmNlLkxpYnJhcnlI",
                  "ABI8ChFwbGF5bGlzdF9sb2NhdGlvbhgCIAEoCzIfLnJ2LmRhdGEuVHJpZ2dl",
                  "clNvdXJjZS5QbGF5bGlzdEgAEkIKF21lZGlhX3BsYXlsaXN0X2xvY2F0aW9u",
                  "GAMgASgLMh8ucnYuZGF0YS5UcmlnZ2VyU291cmNlLlBsYXlsaXN0SAASQgoX",
                  "YXVkaW9fcGxheWxpc3RfbG9jYXRpb24YBCABKAsyHy5ydi5kYXRhLlRyaWdn",
                  "ZXJTb3VyY2UuUGxheWxpc3RIABoyCgdMaWJyYXJ5EgwKBHBhdGgYASABKAkS",
                  "GQoRcHJlc2VudGF0aW9uX25hbWUYAiABKAkaVQoIUGxheWxpc3QSIQoKaWRl",
                  "bnRpZmllchgBIAEoCzINLnJ2LmRhdGEuVVVJRBImCg9pdGVtX2lkZW50aWZp",
                  "ZXIYAiABKAsyDS5ydi5kYXRhLlVVSURCCgoITG9jYXRpb24irhAKDVRpbWVk",
                  "UGxheWJhY2sSMQoIc2VxdWVuY2UYASABKAsyHy5ydi5kYXRhLlRpbWVkUGxh",
                  "eWJhY2suU2VxdWVuY2USLQoGdGltaW5nGAIgASgLMh0ucnYuZGF0YS5UaW1l",
                  "ZFBsYXliYWNrLlRpbWluZxqVBAoIU2VxdWVuY2USPgoIc2VxdWVuY2UYASAD",
                  "KAsyLC5ydi5kYXRhLlRpbWVkUGxheWJhY2suU2VxdWVuY2UuU2VxdWVuY2VJ",
                  "dGVtEj8KE2NvbnRlbnRfZGVzdGluYXRpb24YAiABKA4yIi5ydi5kYXRhLkFj",
                  "dGlvbi5Db250ZW50RGVzdGluYXRpb24SLAoNcHJlc2VudGF0aW9ucxgDIAMo",
                  "CzIVLnJ2LmRhdGEuUHJlc2VudGF0aW9uEiMKCHBsYXlsaXN0GAQgASgLMhEu",
                  "cnYuZGF0YS5QbGF5bGlzdBq0AgoMU2VxdWVuY2VJdGVtEiEKCmlkZW50aWZp",
                  "ZXIYASABKAsyDS5ydi5kYXRhLlVVSUQSDAoEdGltZRgCIAEoARIuCg50cmln",
                  "Z2VyX3NvdXJjZRgDIAEoCzIWLnJ2LmRhdGEuVHJpZ2dlclNvdXJjZRI/ChNj",
                  "b250ZW50X2Rlc3RpbmF0aW9uGAQgASgOMiIucnYuZGF0YS5BY3Rpb24uQ29u",
                  "dGVudERlc3RpbmF0aW9uEhsKA2N1ZRgFIAEoCzIMLnJ2LmRhdGEuQ3VlSAAS",
                  "IQoGYWN0aW9uGAYgASgLMg8ucnYuZGF0YS5BY3Rpb25IABIQCghlbmRfdGlt",
                  "ZRgHIAEoARIoChFwcmVzZW50YXRpb25fdXVpZBgIIAEoCzINLnJ2LmRhdGEu",
                  "VVVJREIGCgRJdGVtGp0ECgZUaW1pbmcSRwoPbGF5ZXJfdHJhbnNwb3J0GAEg",
                  "ASgLMiwucnYuZGF0YS5UaW1lZFBsYXliYWNrLlRpbWluZy5MYXllclRyYW5z",
                  "cG9ydEgAEkUKDnNtcHRlX3RpbWVjb2RlGAIgASgLMisucnYuZGF0YS5UaW1l",
                  "ZFBsYXliYWNrLlRpbWluZy5TTVBURVRpbWVjb2RlSAASOgoIaW50ZXJuYWwY",
                  "AyABKAsyJi5ydi5kYXRhLlRpbWVkUGxheWJhY2suVGltaW5nLkludGVybmFs",
                  "SAAaHwoOTGF5ZXJUcmFuc3BvcnQSDQoFbGF5ZXIYASABKAUa6AEKDVNNUFRF",
                  "VGltZWNvZGUSGQoRZGV2aWNlX2lkZW50aWZpZXIYASABKAkSDwoHY2hhbm5l",
                  "bBgCIAEoBRJCCgZmb3JtYXQYAyABKA4yMi5ydi5kYXRhLlRpbWVkUGxheWJh",
                  "Y2suVGltaW5nLlNNUFRFVGltZWNvZGUuRm9ybWF0Eg4KBm9mZnNldBgEIAEo",
                  "ASJXCgZGb3JtYXQSEQoNRk9STUFUXzI0X0ZQUxAAEhEKDUZPUk1BVF8yNV9G",
                  "UFMQARIUChBGT1JNQVRfMjlfOTdfRlBTEAISEQoNRk9STUFUXzMwX0ZQUxAD",
                  "GjEKCEludGVybmFsEhAKCGR1cmF0aW9uGAEgASgBEhMKC3Nob3VsZF9sb29w",
                  "GAIgASgIQggKBlNvdXJjZRqCBwoGVXBkYXRlEjIKBHBsYXkYASABKAsyIi5y",
                  "di5kYXRhLlRpbWVkUGxheWJhY2suVXBkYXRlLlBsYXlIABI2CgZyZWNvcmQY",
                  "AiABKAsyJC5ydi5kYXRhLlRpbWVkUGxheWJhY2suVXBkYXRlLlJlY29yZEgA",
                  "EjQKBXBhdXNlGAMgASgLMiMucnYuZGF0YS5UaW1lZFBsYXliYWNrLlVwZGF0",
                  "ZS5QYXVzZUgAEjQKBXJlc2V0GAQgASgLMiMucnYuZGF0YS5UaW1lZFBsYXli",
                  "YWNrLlVwZGF0ZS5SZXNldEgAEkAKDGp1bXBfdG9fdGltZRgFIAEoCzIoLnJ2",
                  "LmRhdGEuVGltZWRQbGF5YmFjay5VcGRhdGUuSnVtcFRvVGltZUgAEj8KC3N0",
                  "YXJ0X3NjcnViGAYgASgLMigucnYuZGF0YS5UaW1lZFBsYXliYWNrLlVwZGF0",
                  "ZS5TdGFydFNjcnViSAASOwoJZW5kX3NjcnViGAcgASgLMiYucnYuZGF0YS5U",
                  "aW1lZFBsYXliYWNrLlVwZGF0ZS5FbmRTY3J1YkgAEjoKCGR1cmF0aW9uGAgg",
                  "ASgLMiYucnYuZGF0YS5UaW1lZFBsYXliYWNrLlVwZGF0ZS5EdXJhdGlvbkgA",
                  "EjIKBGxvb3AYCSABKAsyIi5ydi5kYXRhLlRpbWVkUGxheWJhY2suVXBkYXRl",
                  "Lkxvb3BIABI6Cg91cGRhdGVfc2VxdWVuY2UYCiABKAsyHy5ydi5kYXRhLlRp",
                  "bWVkUGxheWJhY2suU2VxdWVuY2VIABJFCg5tb25pdG9yX3NvdXJjZRgLIAEo",
                  "CzIrLnJ2LmRhdGEuVGltZWRQbGF5YmFjay5VcGRhdGUuTW9uaXRvclNvdXJj",
                  "ZUgAGgYKBFBsYXkaHgoGUmVjb3JkEhQKDGlzX3JlY29yZGluZxgBIAEoCBoH",
                  "CgVQYXVzZRoHCgVSZXNldBoaCgpKdW1wVG9UaW1lEgwKBHRpbWUYASABKAEa",
                  "GgoKU3RhcnRTY3J1YhIMCgR0aW1lGAEgASgBGhgKCEVuZFNjcnViEgwKBHRp",
                  "bWUYAiABKAEaHAoIRHVyYXRpb24SEAoIZHVyYXRpb24YASABKAEaFAoETG9v",
                  "cBIMCgRsb29wGAEgASgIGh8KDU1vbml0b3JTb3VyY2USDgoGZW5hYmxlGAEg",
                  "ASgIQgwKCkFjdGlvblR5cGVCNPgBAaoCJFByby5TZXJpYWxpemF0aW9uSW50",
                  "ZXJvcC5SVlByb3RvRGF0YboCB1JWRGF0YV9iBnByb3RvMw=="));
            // FromGeneratedCode parses the bytes and resolves imported message types against the
            // five dependency descriptors in the array, so each imported file must be listed
            // there. The GeneratedClrTypeInfo tree mirrors the message nesting, and nodes must
            // follow the descriptor's message order. Each node gives a CLR type, its parser,
            // property names in field order, oneof names such as Location, Item, Source and
            // ActionType, and nested enums like Format. Play, Pause and Reset pass null names
            // because they have no fields. Sequence_, Duration_ and Loop_ end in an underscore
            // because a C# member cannot share its enclosing type's name.
            descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                new pbr::FileDescriptor[] { global::Pro.SerializationInterop.AlraDor.ActionReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.CueReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.PresentationReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.PlaylistReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.UuidReflection.Descriptor, },
                new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
                    new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.TriggerSource), global::Pro.SerializationInterop.AlraDor.TriggerSource.Parser, new[]{ "LibraryLocation", "PlaylistLocation", "MediaPlaylistLocation", "AudioPlaylistLocation" }, new[]{ "Location" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.TriggerSource.Types.Library), global::Pro.SerializationInterop.AlraDor.TriggerSource.Types.Library.Parser, new[]{ "Path", "PresentationName" }, null, null, null, null),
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
