#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  /// <summary>Holder for reflection information generated from proApiV1Timer.proto</summary>
  public static class ProApiV1TimerReflection {
    #region Descriptor
    /// <summary>File descriptor for proApiV1Timer.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field the static constructor filled in. C# runs that constructor before the
      // first static member access, so callers never see the field unset. If the constructor
      // threw, for example on malformed Base64 or on bytes the library rejects, every access here
      // throws TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor writes this field, and nothing changes it afterwards, so every
    /// call to Descriptor returns the same instance for the life of the application domain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs two steps in a fixed order: decode the bytes, then build the descriptor from them,
    /// because the second step consumes the first one's output. As a static constructor it runs at
    /// most once, and the runtime makes other threads that touch the class wait until it finishes.
    /// Any exception escaping here leaves the type permanently unusable.
    /// </summary>
    static ProApiV1TimerReflection() {
      // string.Concat joins the chunks back into one Base64 text in their listed order.
      // Convert.FromBase64String then turns every 4 characters into up to 3 bytes, so each full
      // 60-character chunk yields 45 bytes. Reordering, dropping or editing a chunk corrupts the
      // byte stream. A total length that is not a multiple of four, or a character outside the
      // Base64 alphabet, throws FormatException and fails type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChNwcm9BcGlWMVRpbWVyLnByb3RvEgdydi5kYXRhGhhwcm9BcGlWMUlkZW50",
            "aWZpZXIucHJvdG8ipgMKEkFQSV92MV9UaW1lckZvcm1hdBJHCgRob3VyGAYg",
            "ASgOMjkucnYuZGF0YS5BUElfdjFfVGltZXJGb3JtYXQuQVBJX3YxX1RpbWVy",
            "VW5pdERpc3BsYXlGb3JtYXQSSQoGbWludXRlGAcgASgOMjkucnYuZGF0YS5B",
            "UElfdjFfVGltZXJGb3JtYXQuQVBJX3YxX1RpbWVyVW5pdERpc3BsYXlGb3Jt",
            "YXQSSQoGc2Vjb25kGAggASgOMjkucnYuZGF0YS5BUElfdjFfVGltZXJGb3Jt",
            "YXQuQVBJX3YxX1RpbWVyVW5pdERpc3BsYXlGb3JtYXQSTgoLbWlsbGlzZWNv",
            "bmQYCSABKA4yOS5ydi5kYXRhLkFQSV92MV9UaW1lckZvcm1hdC5BUElfdjFf",
            "VGltZXJVbml0RGlzcGxheUZvcm1hdCJhCh1BUElfdjFfVGltZXJVbml0RGlz",
            "cGxheUZvcm1hdBIICgRub25lEAASCQoFc2hvcnQQARIICgRsb25nEAISEAoM",
            "cmVtb3ZlX3Nob3J0EAMSDwoLcmVtb3ZlX2xvbmcQBCJ0ChFBUElfdjFfVGlt",
            "ZXJWYWx1ZRImCgJpZBgBIAEoCzIaLnJ2LmRhdGEuQVBJX3YxX0lkZW50aWZp",
            "ZXISDAoEdGltZRgCIAEoCRIpCgVzdGF0ZRgDIAEoDjIaLnJ2LmRhdGEuQVBJ",
            "X3YxX1RpbWVyU3RhdGUi2wQKDEFQSV92MV9UaW1lchImCgJpZBgBIAEoCzIa",
            "LnJ2LmRhdGEuQVBJX3YxX0lkZW50aWZpZXISFgoOYWxsb3dzX292ZXJydW4Y",
            "AiABKAgSQQoJY291bnRkb3duGAMgASgLMiwucnYuZGF0YS5BUElfdjFfVGlt",
            "ZXIuQVBJX3YxX1RpbWVyX0NvdW50ZG93bkgAElAKEmNvdW50X2Rvd25fdG9f",
            "dGltZRgEIAEoCzIyLnJ2LmRhdGEuQVBJX3YxX1RpbWVyLkFQSV92MV9UaW1l",
            "cl9Db3VudGRvd25Ub1RpbWVIABI9CgdlbGFwc2VkGAUgASgLMioucnYuZGF0",
            "YS5BUElfdjFfVGltZXIuQVBJX3YxX1RpbWVyX0VsYXBzZWRIABoqChZBUElf",
            "djFfVGltZXJfQ291bnRkb3duEhAKCGR1cmF0aW9uGAEgASgFGmwKHEFQSV92",
            "MV9UaW1lcl9Db3VudGRvd25Ub1RpbWUSEwoLdGltZV9vZl9kYXkYASABKAUS",
            "NwoGcGVyaW9kGAIgASgOMicucnYuZGF0YS5BUElfdjFfVGltZXIuQVBJX3Yx",
            "X1RpbWVQZXJpb2QaUgoUQVBJX3YxX1RpbWVyX0VsYXBzZWQSEgoKc3RhcnRf",
            "dGltZRgBIAEoBRIQCghlbmRfdGltZRgCIAEoBRIUCgxoYXNfZW5kX3RpbWUY",
            "AyABKAgiMwoRQVBJX3YxX1RpbWVQZXJpb2QSBgoCYW0QABIGCgJwbRABEg4K",
            "CmlzXzI0X2hvdXIQAkIUChJUaW1lckNvbmZpZ3VyYXRpb24izQwKFEFQSV92",
            "MV9UaW1lcl9SZXF1ZXN0EjYKBnRpbWVycxgBIAEoCzIkLnJ2LmRhdGEuQVBJ",
            "X3YxX1RpbWVyX1JlcXVlc3QuVGltZXJzSAASQQoMY3JlYXRlX3RpbWVyGAIg",
            "ASgLMikucnYuZGF0YS5BUElfdjFfVGltZXJfUmVxdWVzdC5DcmVhdGVUaW1l",
            "ckgAEkMKDWN1cnJlbnRfdGltZXMYAyABKAsyKi5ydi5kYXRhLkFQSV92MV9U",
            "aW1lcl9SZXF1ZXN0LkN1cnJlbnRUaW1lc0gAElAKFGFsbF90aW1lcnNfb3Bl",
            "cmF0aW9uGAQgASgLMjAucnYuZGF0YS5BUElfdjFfVGltZXJfUmVxdWVzdC5B",
            "bGxUaW1lcnNPcGVyYXRpb25IABI7CglnZXRfdGltZXIYBSABKAsyJi5ydi5k",
            "YXRhLkFQSV92MV9UaW1lcl9SZXF1ZXN0LkdldFRpbWVySAASOwoJcHV0X3Rp",
            "bWVyGAYgASgLMiYucnYuZGF0YS5BUElfdjFfVGltZXJfUmVxdWVzdC5QdXRU",
            "aW1lckgAEkEKDGRlbGV0ZV90aW1lchgHIAEoCzIpLnJ2LmRhdGEuQVBJX3Yx",
            "X1RpbWVyX1JlcXVlc3QuRGVsZXRlVGltZXJIABJHCg90aW1lcl9vcGVyYXRp",
            "b24YCCABKAsyLC5ydi5kYXRhLkFQSV92MV9UaW1lcl9SZXF1ZXN0LlRpbWVy",
            "T3BlcmF0aW9uSAASTgoTcHV0X3RpbWVyX29wZXJhdGlvbhgJIAEoCzIvLnJ2",
            "LmRhdGEuQVBJX3YxX1RpbWVyX1JlcXVlc3QuUHV0VGltZXJPcGVyYXRpb25I",
            "ABJHCg90aW1lcl9pbmNyZW1lbnQYCiABKAsyLC5ydi5kYXRhLkFQSV92MV9U",
            "aW1lcl9SZXF1ZXN0LlRpbWVySW5jcmVtZW50SAASPwoLc3lzdGVtX3RpbWUY",
            "CyABKAsyKC5ydi5kYXRhLkFQSV92MV9UaW1lcl9SZXF1ZXN0LlN5c3RlbVRp",
            "bWVIABJHCg92aWRlb19jb3VudGRvd24YDCABKAsyLC5ydi5kYXRhLkFQSV92",
            "MV9UaW1lcl9SZXF1ZXN0LlZpZGVvQ291bnRkb3duSAAaCAoGVGltZXJzGoEC",
            "CgtDcmVhdGVUaW1lchIMCgRuYW1lGAEgASgJEhYKDmFsbG93c19vdmVycnVu",
            "GAIgASgIEj8KCWNvdW50ZG93bhgDIAEoCzIsLnJ2LmRhdGEuQVBJX3YxX1Rp",
            "bWVyLkFQSV92MV9UaW1lcl9Db3VudGRvd24STgoSY291bnRfZG93bl90b190",
            "aW1lGAQgASgLMjIucnYuZGF0YS5BUElfdjFfVGltZXIuQVBJX3YxX1RpbWVy",
            "X0NvdW50ZG93blRvVGltZRI7CgdlbGFwc2VkGAUgASgLMioucnYuZGF0YS5B",
            "UElfdjFfVGltZXIuQVBJX3YxX1RpbWVyX0VsYXBzZWQaDgoMQ3VycmVudFRp",
            "bWVzGkcKEkFsbFRpbWVyc09wZXJhdGlvbhIxCglvcGVyYXRpb24YASABKA4y",
            "Hi5ydi5kYXRhLkFQSV92MV9UaW1lck9wZXJhdGlvbhoWCghHZXRUaW1lchIK",
            "CgJpZBgBIAEoCRo8CghQdXRUaW1lchIKCgJpZBgBIAEoCRIkCgV0aW1lchgC",
            "IAEoCzIVLnJ2LmRhdGEuQVBJX3YxX1RpbWVyGhkKC0RlbGV0ZVRpbWVyEgoK",
            "AmlkGAEgASgJGk8KDlRpbWVyT3BlcmF0aW9uEgoKAmlkGAEgASgJEjEKCW9w",
            "ZXJhdGlvbhgCIAEoDjIeLnJ2LmRhdGEuQVBJX3YxX1RpbWVyT3BlcmF0aW9u",
            "GngKEVB1dFRpbWVyT3BlcmF0aW9uEgoKAmlkGAEgASgJEjEKCW9wZXJhdGlv",
            "bhgCIAEoDjIeLnJ2LmRhdGEuQVBJX3YxX1RpbWVyT3BlcmF0aW9uEiQKBXRp",
            "bWVyGAMgASgLMhUucnYuZGF0YS5BUElfdjFfVGltZXIaLAoOVGltZXJJbmNy",
            "ZW1lbnQSCgoCaWQYASABKAkSDgoGYW1vdW50GAIgASgBGgwKClN5c3RlbVRp",
            "bWUaEAoOVmlkZW9Db3VudGRvd25CCQoHUmVxdWVzdCKwCgoVQVBJX3YxX1Rp",
            "bWVyX1Jlc3BvbnNlEjcKBnRpbWVycxgBIAEoCzIlLnJ2LmRhdGEuQVBJX3Yx",
            "X1RpbWVyX1Jlc3BvbnNlLlRpbWVyc0gAEkIKDGNyZWF0ZV90aW1lchgCIAEo",
            "CzIqLnJ2LmRhdGEuQVBJX3YxX1RpbWVyX1Jlc3BvbnNlLkNyZWF0ZVRpbWVy",
            "SAASRAoNY3VycmVudF90aW1lcxgDIAEoCzIrLnJ2LmRhdGEuQVBJX3YxX1Rp",
            "bWVyX1Jlc3BvbnNlLkN1cnJlbnRUaW1lc0gAElEKFGFsbF90aW1lcnNfb3Bl",
            "cmF0aW9uGAQgASgLMjEucnYuZGF0YS5BUElfdjFfVGltZXJfUmVzcG9uc2Uu",
            "QWxsVGltZXJzT3BlcmF0aW9uSAASPAoJZ2V0X3RpbWVyGAUgASgLMicucnYu",
            "ZGF0YS5BUElfdjFfVGltZXJfUmVzcG9uc2UuR2V0VGltZXJIABI8CglwdXRf",
            "dGltZXIYBiABKAsyJy5ydi5kYXRhLkFQSV92MV9UaW1lcl9SZXNwb25zZS5Q",
            "dXRUaW1lckgAEkIKDGRlbGV0ZV90aW1lchgHIAEoCzIqLnJ2LmRhdGEuQVBJ",
            "X3YxX1RpbWVyX1Jlc3BvbnNlLkRlbGV0ZVRpbWVySAASSAoPdGltZXJfb3Bl",
            "cmF0aW9uGAggASgLMi0ucnYuZGF0YS5BUElfdjFfVGltZXJfUmVzcG9uc2Uu",
            "VGltZXJPcGVyYXRpb25IABJPChNwdXRfdGltZXJfb3BlcmF0aW9uGAkgASgL",
            "MjAucnYuZGF0YS5BUElfdjFfVGltZXJfUmVzcG9uc2UuUHV0VGltZXJPcGVy",
            "YXRpb25IABJICg90aW1lcl9pbmNyZW1lbnQYCiABKAsyLS5ydi5kYXRhLkFQ",
            "SV92MV9UaW1lcl9SZXNwb25zZS5UaW1lckluY3JlbWVudEgAEkAKC3N5c3Rl",
            "bV90aW1lGAsgASgLMikucnYuZGF0YS5BUElfdjFfVGltZXJfUmVzcG9uc2Uu",
            "U3lzdGVtVGltZUgAEkgKD3ZpZGVvX2NvdW50ZG93bhgMIAEoCzItLnJ2LmRh",
            "dGEuQVBJX3YxX1RpbWVyX1Jlc3BvbnNlLlZpZGVvQ291bnRkb3duSAAaLwoG",
            "VGltZXJzEiUKBnRpbWVycxgBIAMoCzIVLnJ2LmRhdGEuQVBJX3YxX1RpbWVy",
            "GjMKC0NyZWF0ZVRpbWVyEiQKBXRpbWVyGAEgASgLMhUucnYuZGF0YS5BUElf",
            "djFfVGltZXIaOgoMQ3VycmVudFRpbWVzEioKBnRpbWVycxgBIAMoCzIaLnJ2",
            "LmRhdGEuQVBJX3YxX1RpbWVyVmFsdWUaFAoSQWxsVGltZXJzT3BlcmF0aW9u",
            "GjAKCEdldFRpbWVyEiQKBXRpbWVyGAEgASgLMhUucnYuZGF0YS5BUElfdjFf",
            "VGltZXIaMAoIUHV0VGltZXISJAoFdGltZXIYASABKAsyFS5ydi5kYXRhLkFQ",
            "SV92MV9UaW1lchoNCgtEZWxldGVUaW1lchoQCg5UaW1lck9wZXJhdGlvbho5",
            "ChFQdXRUaW1lck9wZXJhdGlvbhIkCgV0aW1lchgBIAEoCzIVLnJ2LmRhdGEu",
            "QVBJX3YxX1RpbWVyGhAKDlRpbWVySW5jcmVtZW50GhoKClN5c3RlbVRpbWUS",
            "DAoEdGltZRgBIAEoBBoeCg5WaWRlb0NvdW50ZG93bhIMCgR0aW1lGAEgASgJ",
            "QgoKCFJlc3BvbnNlKlkKEUFQSV92MV9UaW1lclN0YXRlEgsKB3N0b3BwZWQQ",
            "ABILCgdydW5uaW5nEAESDAoIY29tcGxldGUQAhIPCgtvdmVycnVubmluZxAD",
            "EgsKB292ZXJyYW4QBCo3ChVBUElfdjFfVGltZXJPcGVyYXRpb24SCQoFc3Rh",
            "cnQQABIICgRzdG9wEAESCQoFcmVzZXQQAkI0+AEBqgIkUHJvLlNlcmlhbGl6",
            "YXRpb25JbnRlcm9wLlJWUHJvdG9EYXRhugIHUlZEYXRhX2IGcHJvdG8z"));
      // Parses the bytes and links them to C# types. Reading
      // ProApiV1IdentifierReflection.Descriptor forces that class to initialize first, so the
      // imported descriptor exists before this one resolves against it. The type tree holds the
      // two enums, no extensions, and five message records whose slots are type, parser, property
      // names, oneof names, nested enums, extensions and nested messages, with null meaning none.
      // The library pairs records and names with descriptor entries by position, so order must
      // follow the bytes. For example, API_v1_Timer lists five properties and oneof
      // TimerConfiguration, and Response's Timers uses Timers_ because C# forbids a member named
      // like its enclosing type.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Pro.SerializationInterop.AlraDor.ProApiV1IdentifierReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Pro.SerializationInterop.AlraDor.API_v1_TimerState), typeof(global::Pro.SerializationInterop.AlraDor.API_v1_TimerOperation), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_TimerFormat), global::Pro.SerializationInterop.AlraDor.API_v1_TimerFormat.Parser, new[]{ "Hour", "Minute", "Second", "Millisecond" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.API_v1_TimerFormat.Types.API_v1_TimerUnitDisplayFormat) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_TimerValue), global::Pro.SerializationInterop.AlraDor.API_v1_TimerValue.Parser, new[]{ "Id", "Time", "State" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Timer), global::Pro.SerializationInterop.AlraDor.API_v1_Timer.Parser, new[]{ "Id", "AllowsOverrun", "Countdown", "CountDownToTime", "Elapsed" }, new[]{ "TimerConfiguration" }, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Timer.Types.API_v1_TimePeriod) }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Timer.Types.API_v1_Timer_Countdown), global::Pro.SerializationInterop.AlraDor.API_v1_Timer.Types.API_v1_Timer_Countdown.Parser, new[]{ "Duration" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Timer.Types.API_v1_Timer_CountdownToTime), global::Pro.SerializationInterop.AlraDor.API_v1_Timer.Types.API_v1_Timer_CountdownToTime.Parser, new[]{ "TimeOfDay", "Period" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Timer.Types.API_v1_Timer_Elapsed), global::Pro.SerializationInterop.AlraDor.API_v1_Timer.Types.API_v1_Timer_Elapsed.Parser, new[]{ "StartTime", "EndTime", "HasEndTime" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Request), global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Request.Parser, new[]{ "Timers", "CreateTimer", "CurrentTimes", "AllTimersOperation", "GetTimer", "PutTimer", "DeleteTimer", "TimerOperation", "PutTimerOperation", "TimerIncrement", "SystemTime", "VideoCountdown" }, new[]{ "Request" }, null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Request.Types.Timers), global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Request.Types.Timers.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Request.Types.CreateTimer), global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Request.Types.CreateTimer.Parser, new[]{ "Name", "AllowsOverrun", "Countdown", "CountDownToTime", "Elapsed" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Request.Types.CurrentTimes), global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Request.Types.CurrentTimes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Request.Types.AllTimersOperation), global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Request.Types.AllTimersOperation.Parser, new[]{ "Operation" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Request.Types.GetTimer), global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Request.Types.GetTimer.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Request.Types.PutTimer), global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Request.Types.PutTimer.Parser, new[]{ "Id", "Timer" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Request.Types.DeleteTimer), global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Request.Types.DeleteTimer.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Request.Types.TimerOperation), global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Request.Types.TimerOperation.Parser, new[]{ "Id", "Operation" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Request.Types.PutTimerOperation), global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Request.Types.PutTimerOperation.Parser, new[]{ "Id", "Operation", "Timer" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Request.Types.TimerIncrement), global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Request.Types.TimerIncrement.Parser, new[]{ "Id", "Amount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Request.Types.SystemTime), global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Request.Types.SystemTime.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Request.Types.VideoCountdown), global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Request.Types.VideoCountdown.Parser, null, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Response), global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Response.Parser, new[]{ "Timers", "CreateTimer", "CurrentTimes", "AllTimersOperation", "GetTimer", "PutTimer", "DeleteTimer", "TimerOperation", "PutTimerOperation", "TimerIncrement", "SystemTime", "VideoCountdown" }, new[]{ "Response" }, null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Response.Types.Timers), global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Response.Types.Timers.Parser, new[]{ "Timers_" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Response.Types.CreateTimer), global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Response.Types.CreateTimer.Parser, new[]{ "Timer" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Response.Types.CurrentTimes), global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Response.Types.CurrentTimes.Parser, new[]{ "Timers" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Response.Types.AllTimersOperation), global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Response.Types.AllTimersOperation.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Response.Types.GetTimer), global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Response.Types.GetTimer.Parser, new[]{ "Timer" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Response.Types.PutTimer), global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Response.Types.PutTimer.Parser, new[]{ "Timer" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Response.Types.DeleteTimer), global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Response.Types.DeleteTimer.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Response.Types.TimerOperation), global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Response.Types.TimerOperation.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Response.Types.PutTimerOperation), global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Response.Types.PutTimerOperation.Parser, new[]{ "Timer" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Response.Types.TimerIncrement), global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Response.Types.TimerIncrement.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Response.Types.SystemTime), global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Response.Types.SystemTime.Parser, new[]{ "Time" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Response.Types.VideoCountdown), global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Response.Types.VideoCountdown.Parser, new[]{ "Time" }, null, null, null, null)})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
