/*
 * Builds the protocol buffer file descriptor for the TriggerMediaInformation message family once,
 * and makes it available through the static Descriptor property. The static constructor joins an
 * embedded base64 text, decodes it into descriptor bytes, and passes them to FromGeneratedCode. It
 * passes an empty dependency list and a tree of GeneratedClrTypeInfo entries that ties each CLR
 * message type to its parser, its property names, its oneof names and its enum types. Any code
 * that touches Descriptor first triggers that constructor, so the descriptor is ready before it is
 * read. The warning codes disabled here cover missing XML documentation, use of obsolete members
 * and CLS-compliance attributes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Analytics {

  /// <summary>Holder for reflection information generated from AnalyticsTriggerMedia.proto</summary>
  public static partial class AnalyticsTriggerMediaReflection {

    #region Descriptor
    /// <summary>File descriptor for AnalyticsTriggerMedia.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter's first access, so the getter
      // returns the descriptor built there. If that constructor threw, for example on malformed
      // base64, every access raises TypeInitializationException rather than returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, by the static constructor, and read afterwards through Descriptor.
    /// Nothing else in this class assigns it, so after type initialization succeeds it holds one
    /// shared descriptor for the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs a static constructor at most once per application domain and blocks other
    /// threads until it finishes. That makes the single assignment of descriptor safe to rely on
    /// without extra locking. A failure here leaves the whole class unusable for the rest of the
    /// process.
    /// </summary>
    static AnalyticsTriggerMediaReflection() {
      // string.Concat joins every chunk into one base64 string before decoding, so the line breaks
      // between chunks have no effect on the resulting bytes. Convert.FromBase64String throws
      // FormatException if the joined text is not valid base64. In that case the error surfaces as
      // the type initialization failure described for Descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChthbmFseXRpY3NUcmlnZ2VyTWVkaWEucHJvdG8SDHJ2LmFuYWx5dGljcyKA",
            "HAoXVHJpZ2dlck1lZGlhSW5mb3JtYXRpb24SRQoLc291cmNlX3R5cGUYASAB",
            "KA4yMC5ydi5hbmFseXRpY3MuVHJpZ2dlck1lZGlhSW5mb3JtYXRpb24uU291",
            "cmNlVHlwZRI8CgV2aWRlbxgCIAEoCzIrLnJ2LmFuYWx5dGljcy5UcmlnZ2Vy",
            "TWVkaWFJbmZvcm1hdGlvbi5WaWRlb0gAEjwKBWltYWdlGAMgASgLMisucnYu",
            "YW5hbHl0aWNzLlRyaWdnZXJNZWRpYUluZm9ybWF0aW9uLkltYWdlSAASPAoF",
            "YXVkaW8YBCABKAsyKy5ydi5hbmFseXRpY3MuVHJpZ2dlck1lZGlhSW5mb3Jt",
            "YXRpb24uQXVkaW9IABJFCgpsaXZlX3ZpZGVvGAUgASgLMi8ucnYuYW5hbHl0",
            "aWNzLlRyaWdnZXJNZWRpYUluZm9ybWF0aW9uLkxpdmVWaWRlb0gAGi4KClRy",
            "YW5zaXRpb24SEgoKaXNfZGVmYXVsdBgBIAEoCBIMCgRuYW1lGAIgASgJGuYH",
            "CgtWaXN1YWxNZWRpYRJMCghiZWhhdmlvchgBIAEoDjI6LnJ2LmFuYWx5dGlj",
            "cy5UcmlnZ2VyTWVkaWFJbmZvcm1hdGlvbi5WaXN1YWxNZWRpYS5CZWhhdmlv",
            "chJPCgpzY2FsZV9tb2RlGAIgASgOMjsucnYuYW5hbHl0aWNzLlRyaWdnZXJN",
            "ZWRpYUluZm9ybWF0aW9uLlZpc3VhbE1lZGlhLlNjYWxlTW9kZRJNCglmbGlw",
            "X21vZGUYAyABKA4yOi5ydi5hbmFseXRpY3MuVHJpZ2dlck1lZGlhSW5mb3Jt",
            "YXRpb24uVmlzdWFsTWVkaWEuRmxpcE1vZGUSWQoPbmF0aXZlX3JvdGF0aW9u",
            "GAQgASgOMkAucnYuYW5hbHl0aWNzLlRyaWdnZXJNZWRpYUluZm9ybWF0aW9u",
            "LlZpc3VhbE1lZGlhLk5hdGl2ZVJvdGF0aW9uEkoKCnJlc29sdXRpb24YBSAB",
            "KAsyNi5ydi5hbmFseXRpY3MuVHJpZ2dlck1lZGlhSW5mb3JtYXRpb24uVmlz",
            "dWFsTWVkaWEuU2l6ZRIdChVlbmFibGVkX2VmZmVjdHNfY291bnQYBiABKA0S",
            "GQoRaGFzX2VmZmVjdF9wcmVzZXQYByABKAgSRAoKdHJhbnNpdGlvbhgIIAEo",
            "CzIwLnJ2LmFuYWx5dGljcy5UcmlnZ2VyTWVkaWFJbmZvcm1hdGlvbi5UcmFu",
            "c2l0aW9uGiUKBFNpemUSDQoFd2lkdGgYASABKA0SDgoGaGVpZ2h0GAIgASgN",
            "IlYKCEJlaGF2aW9yEhcKE0JFSEFWSU9SX0JBQ0tHUk9VTkQQABIXChNCRUhB",
            "VklPUl9GT1JFR1JPVU5EEAESGAoUQkVIQVZJT1JfVklERU9fSU5QVVQQAiJh",
            "CglTY2FsZU1vZGUSEgoOU0NBTEVfTU9ERV9GSVQQABITCg9TQ0FMRV9NT0RF",
            "X0ZJTEwQARIWChJTQ0FMRV9NT0RFX1NUUkVUQ0gQAhITCg9TQ0FMRV9NT0RF",
            "X0JMVVIQAyJkCghGbGlwTW9kZRISCg5GTElQX01PREVfTk9ORRAAEhgKFEZM",
            "SVBfTU9ERV9IT1JJWk9OVEFMEAESFgoSRkxJUF9NT0RFX1ZFUlRJQ0FMEAIS",
            "EgoORkxJUF9NT0RFX0JPVEgQAyJ6Cg5OYXRpdmVSb3RhdGlvbhIcChhOQVRJ",
            "VkVfUk9UQVRJT05fU1RBTkRBUkQQABIWChJOQVRJVkVfUk9UQVRJT05fOTAQ",
            "WhIYChNOQVRJVkVfUk9UQVRJT05fMTgwELQBEhgKE05BVElWRV9ST1RBVElP",
            "Tl8yNzAQjgIa6QMKCVRyYW5zcG9ydBJcChVzb3VyY2VfZHVyYXRpb25fcmFu",
            "Z2UYASABKA4yPS5ydi5hbmFseXRpY3MuVHJpZ2dlck1lZGlhSW5mb3JtYXRp",
            "b24uVHJhbnNwb3J0LkR1cmF0aW9uUmFuZ2USGQoRaGFzX2F1ZGlvX3JhbXBf",
            "aW4YAiABKAgSGgoSaGFzX2F1ZGlvX3JhbXBfb3V0GAMgASgIEhQKDGhhc19p",
            "bl9wb2ludBgEIAEoCBIVCg1oYXNfb3V0X3BvaW50GAUgASgIEhEKCXBsYXlf",
            "cmF0ZRgGIAEoARIdChVwbGF5YmFja19tYXJrZXJfY291bnQYByABKA0i5wEK",
            "DUR1cmF0aW9uUmFuZ2USFgoSRFVSQVRJT05fVU5ERVJfMTBTEAASFwoTRFVS",
            "QVRJT05fMTBTX1RPXzMwUxABEhcKE0RVUkFUSU9OXzMwU19UT182MFMQAhIV",
            "ChFEVVJBVElPTl8xTV9UT181TRADEhYKEkRVUkFUSU9OXzVNX1RPXzEwTRAE",
            "EhcKE0RVUkFUSU9OXzEwTV9UT18zME0QBRIXChNEVVJBVElPTl8zME1fVE9f",
            "NjBNEAYSFQoRRFVSQVRJT05fMUhfVE9fMkgQBxIUChBEVVJBVElPTl9PVkVS",
            "XzJIEAgaxQQKBVZpZGVvEkcKDHZpc3VhbF9tZWRpYRgHIAEoCzIxLnJ2LmFu",
            "YWx5dGljcy5UcmlnZ2VyTWVkaWFJbmZvcm1hdGlvbi5WaXN1YWxNZWRpYRJX",
            "ChFwbGF5YmFja19iZWhhdmlvchgIIAEoDjI8LnJ2LmFuYWx5dGljcy5Ucmln",
            "Z2VyTWVkaWFJbmZvcm1hdGlvbi5WaWRlby5QbGF5YmFja0JlaGF2aW9yElEK",
            "EWNvbXBsZXRpb25fdGFyZ2V0GAkgASgOMjYucnYuYW5hbHl0aWNzLlRyaWdn",
            "ZXJNZWRpYUluZm9ybWF0aW9uLkNvbXBsZXRpb25UYXJnZXQSGQoRc29mdF9s",
            "b29wX2VuYWJsZWQYCiABKAgSGgoSc29mdF9sb29wX2R1cmF0aW9uGAsgASgB",
            "EhIKCmZyYW1lX3JhdGUYDCABKAESGwoTYXVkaW9fY2hhbm5lbF9jb3VudBgN",
            "IAEoDRJCCgl0cmFuc3BvcnQYDiABKAsyLy5ydi5hbmFseXRpY3MuVHJpZ2dl",
            "ck1lZGlhSW5mb3JtYXRpb24uVHJhbnNwb3J0IpoBChBQbGF5YmFja0JlaGF2",
            "aW9yEhoKFlBMQVlCQUNLX0JFSEFWSU9SX1NUT1AQABIaChZQTEFZQkFDS19C",
            "RUhBVklPUl9MT09QEAESKQolUExBWUJBQ0tfQkVIQVZJT1JfTE9PUF9GT1Jf",
            "UExBWV9DT1VOVBACEiMKH1BMQVlCQUNLX0JFSEFWSU9SX0xPT1BfRk9SX1RJ",
            "TUUQAxrqAwoFQXVkaW8SRgoIYmVoYXZpb3IYASABKA4yNC5ydi5hbmFseXRp",
            "Y3MuVHJpZ2dlck1lZGlhSW5mb3JtYXRpb24uQXVkaW8uQmVoYXZpb3ISVwoR",
            "cGxheWJhY2tfYmVoYXZpb3IYAiABKA4yPC5ydi5hbmFseXRpY3MuVHJpZ2dl",
            "ck1lZGlhSW5mb3JtYXRpb24uQXVkaW8uUGxheWJhY2tCZWhhdmlvchJECgp0",
            "cmFuc2l0aW9uGAMgASgLMjAucnYuYW5hbHl0aWNzLlRyaWdnZXJNZWRpYUlu",
            "Zm9ybWF0aW9uLlRyYW5zaXRpb24SGwoTYXVkaW9fY2hhbm5lbF9jb3VudBgE",
            "IAEoDRJCCgl0cmFuc3BvcnQYBSABKAsyLy5ydi5hbmFseXRpY3MuVHJpZ2dl",
            "ck1lZGlhSW5mb3JtYXRpb24uVHJhbnNwb3J0IjEKCEJlaGF2aW9yEhEKDUJF",
            "SEFWSU9SX1RVTkUQABISCg5CRUhBVklPUl9TT1VORBABImYKEFBsYXliYWNr",
            "QmVoYXZpb3ISGgoWUExBWUJBQ0tfQkVIQVZJT1JfU1RPUBAAEhoKFlBMQVlC",
            "QUNLX0JFSEFWSU9SX0xPT1AQARIaChZQTEFZQkFDS19CRUhBVklPUl9ORVhU",
            "EAIa6QEKBUltYWdlEkcKDHZpc3VhbF9tZWRpYRgBIAEoCzIxLnJ2LmFuYWx5",
            "dGljcy5UcmlnZ2VyTWVkaWFJbmZvcm1hdGlvbi5WaXN1YWxNZWRpYRJECgp0",
            "cmFuc2l0aW9uGAIgASgLMjAucnYuYW5hbHl0aWNzLlRyaWdnZXJNZWRpYUlu",
            "Zm9ybWF0aW9uLlRyYW5zaXRpb24SUQoRY29tcGxldGlvbl90YXJnZXQYAyAB",
            "KA4yNi5ydi5hbmFseXRpY3MuVHJpZ2dlck1lZGlhSW5mb3JtYXRpb24uQ29t",
            "cGxldGlvblRhcmdldBqFAQoJTGl2ZVZpZGVvEkcKDHZpc3VhbF9tZWRpYRgB",
            "IAEoCzIxLnJ2LmFuYWx5dGljcy5UcmlnZ2VyTWVkaWFJbmZvcm1hdGlvbi5W",
            "aXN1YWxNZWRpYRISCgpmcmFtZV9yYXRlGAIgASgBEhsKE2F1ZGlvX2NoYW5u",
            "ZWxfY291bnQYAyABKA0ioAEKEENvbXBsZXRpb25UYXJnZXQSGgoWQ09NUExF",
            "VElPTl9UQVJHRVRfTk9ORRAAEhoKFkNPTVBMRVRJT05fVEFSR0VUX05FWFQQ",
            "ARIcChhDT01QTEVUSU9OX1RBUkdFVF9SQU5ET00QAhIZChVDT01QTEVUSU9O",
            "X1RBUkdFVF9DVUUQAxIbChdDT01QTEVUSU9OX1RBUkdFVF9GSVJTVBAEIj8K",
            "ClNvdXJjZVR5cGUSFQoRU09VUkNFX1RZUEVfTE9DQUwQABIaChZTT1VSQ0Vf",
            "VFlQRV9QUk9DT05URU5UEAFCCwoJTWVkaWFUeXBlQkH4AQGqAi5Qcm8uU2Vy",
            "aWFsaXphdGlvbkludGVyb3AuUlZQcm90b0RhdGEuQW5hbHl0aWNzugIKQW5h",
            "bHl0aWNzX2IGcHJvdG8z"));
      // The empty FileDescriptor array means the descriptor is built with no imported files, so
      // every type it names must be defined in these same bytes. The GeneratedClrTypeInfo tree
      // mirrors the message nesting. At the top is TriggerMediaInformation, with five properties,
      // the oneof named MediaType and two enum types. Under it sit seven nested messages:
      // Transition, VisualMedia (which holds Size), Transport, Video, Audio, Image and LiveVideo.
      // Google.Protobuf pairs these entries with the descriptor's fields, enums and nested types
      // by position, and it looks up the listed property names on the CLR types. Reordering or
      // renaming an entry without matching the descriptor bytes therefore breaks descriptor
      // construction or reflection access.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation), global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Parser, new[]{ "SourceType", "Video", "Image", "Audio", "LiveVideo" }, new[]{ "MediaType" }, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.CompletionTarget), typeof(global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.SourceType) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Transition), global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Transition.Parser, new[]{ "IsDefault", "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.VisualMedia), global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.VisualMedia.Parser, new[]{ "Behavior", "ScaleMode", "FlipMode", "NativeRotation", "Resolution", "EnabledEffectsCount", "HasEffectPreset", "Transition" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.VisualMedia.Types.Behavior), typeof(global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.VisualMedia.Types.ScaleMode), typeof(global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.VisualMedia.Types.FlipMode), typeof(global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.VisualMedia.Types.NativeRotation) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.VisualMedia.Types.Size), global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.VisualMedia.Types.Size.Parser, new[]{ "Width", "Height" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Transport), global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Transport.Parser, new[]{ "SourceDurationRange", "HasAudioRampIn", "HasAudioRampOut", "HasInPoint", "HasOutPoint", "PlayRate", "PlaybackMarkerCount" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Transport.Types.DurationRange) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Video), global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Video.Parser, new[]{ "VisualMedia", "PlaybackBehavior", "CompletionTarget", "SoftLoopEnabled", "SoftLoopDuration", "FrameRate", "AudioChannelCount", "Transport" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Video.Types.PlaybackBehavior) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Audio), global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Audio.Parser, new[]{ "Behavior", "PlaybackBehavior", "Transition", "AudioChannelCount", "Transport" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Audio.Types.Behavior), typeof(global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Audio.Types.PlaybackBehavior) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Image), global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Image.Parser, new[]{ "VisualMedia", "Transition", "CompletionTarget" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.LiveVideo), global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.LiveVideo.Parser, new[]{ "VisualMedia", "FrameRate", "AudioChannelCount" }, null, null, null, null)
          })}));
    }
    #endregion
  }
}

#endregion Designer generated code
