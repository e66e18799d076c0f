/*
 * Builds the protobuf file descriptor for analyticsTimeline.proto once and exposes it through a
 * read-only property. The static constructor decodes an embedded Base64 descriptor and hands it to
 * FileDescriptor.FromGeneratedCode, along with CLR type info that binds the Action, RecordCue and
 * CueTrigger classes to their parsers, property names and nested enum types. The first access to
 * Descriptor triggers this initialization.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Pro.SerializationInterop.AlraDor.Analytics.Timeline {

  /// <summary>Holder for reflection information generated from analyticsTimeline.proto</summary>
  public static class AnalyticsTimelineReflection {

    #region Descriptor
    /// <summary>File descriptor for analyticsTimeline.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter first executes, so callers see
      // the finished descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static AnalyticsTimelineReflection() {
      // The concatenated pieces form one Base64 string, which decodes to the serialized descriptor
      // bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChdhbmFseXRpY3NUaW1lbGluZS5wcm90bxIVcnYuYW5hbHl0aWNzLnRpbWVs",
            "aW5lInQKBkFjdGlvbhI9CgthY3Rpb25fdHlwZRgBIAEoDjIoLnJ2LmFuYWx5",
            "dGljcy50aW1lbGluZS5BY3Rpb24uQWN0aW9uVHlwZSIrCgpBY3Rpb25UeXBl",
            "EggKBFBMQVkQABIICgRTVE9QEAESCQoFUkVTRVQQAiILCglSZWNvcmRDdWUi",
            "/QEKCkN1ZVRyaWdnZXISQwoMdHJpZ2dlcl90eXBlGAEgASgOMi0ucnYuYW5h",
            "bHl0aWNzLnRpbWVsaW5lLkN1ZVRyaWdnZXIuVHJpZ2dlclR5cGUSRQoNdGlt",
            "aW5nX3NvdXJjZRgCIAEoDjIuLnJ2LmFuYWx5dGljcy50aW1lbGluZS5DdWVU",
            "cmlnZ2VyLlRpbWluZ1NvdXJjZSI6CgtUcmlnZ2VyVHlwZRIJCgVTTElERRAA",
            "EgkKBU1FRElBEAESCQoFQVVESU8QAhIKCgZBQ1RJT04QAyInCgxUaW1pbmdT",
            "b3VyY2USDAoISU5URVJOQUwQABIJCgVTTVBURRABQlP4AQGqAjdQcm8uU2Vy",
            "aWFsaXphdGlvbkludGVyb3AuUlZQcm90b0RhdGEuQW5hbHl0aWNzLlRpbWVs",
            "aW5lugITQW5hbHl0aWNzX1RpbWVsaW5lX2IGcHJvdG8z"));
      // The empty dependency array means the descriptor is built without any other file
      // descriptors. Each GeneratedClrTypeInfo lists property names paired with the nested enum
      // types it registers. Action maps ActionType, CueTrigger maps TriggerType and TimingSource,
      // and RecordCue passes null for both.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Timeline.Action), global::Pro.SerializationInterop.AlraDor.Analytics.Timeline.Action.Parser, new[]{ "ActionType" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Timeline.Action.Types.ActionType) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Timeline.RecordCue), global::Pro.SerializationInterop.AlraDor.Analytics.Timeline.RecordCue.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Timeline.CueTrigger), global::Pro.SerializationInterop.AlraDor.Analytics.Timeline.CueTrigger.Parser, new[]{ "TriggerType", "TimingSource" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Timeline.CueTrigger.Types.TriggerType), typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Timeline.CueTrigger.Types.TimingSource) }, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
