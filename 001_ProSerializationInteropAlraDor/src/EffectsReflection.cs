/*
 * Builds the protobuf file descriptor for effects.proto once per process and exposes it through
 * the Descriptor property. The static constructor turns embedded base64 text into descriptor
 * bytes. It then hands those bytes to FileDescriptor.FromGeneratedCode together with the
 * descriptors of three imported files and a tree of GeneratedClrTypeInfo entries. That tree binds
 * each message in the file to its CLR type, parser, property names, oneof names and nested enums.
 * The runtime runs the static constructor before the first use of the class, so every read of
 * Descriptor sees the finished object and no call order is needed from callers.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  /// <summary>Holder for reflection information generated from effects.proto</summary>
  public static partial class EffectsReflection {
    #region Descriptor
    /// <summary>File descriptor for effects.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Only returns the cached field and builds nothing, so each call yields the same instance.
      // It cannot see null: the runtime finishes the static constructor, which assigns the field,
      // before this getter can run.
      get { return descriptor; }
    }
    /// <summary>
    /// Written exactly once, by the static constructor, and only read after that. If the
    /// constructor throws, for example on bad descriptor data or a mismatched dependency, the
    /// runtime reports a TypeInitializationException on this access and on every later access to
    /// the class in the same process. The field is never assigned again, so there is no retry.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime makes this constructor run once and guards it against concurrent first use, so
    /// no extra locking is needed around the descriptor. It reads the Descriptor properties of the
    /// three dependency classes, which runs their own static constructors first if they have not
    /// run yet.
    /// </summary>
    static EffectsReflection() {
      // The descriptor is kept as base64 text split into many short literals that string.Concat
      // joins before decoding. The decoded bytes are a serialized descriptor proto for the whole
      // file, and the library parses them in the next step. A change to any chunk, even a single
      // character, alters those bytes. Text that is not valid base64 makes
      // Convert.FromBase64String throw FormatException, which surfaces through the static
      // constructor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg1lZmZlY3RzLnByb3RvEgdydi5kYXRhGgtjb2xvci5wcm90bxoTY3VzdG9t",
            "T3B0aW9ucy5wcm90bxoKdXVpZC5wcm90byLwGAoGRWZmZWN0EhsKBHV1aWQY",
            "ASABKAsyDS5ydi5kYXRhLlVVSUQSDwoHZW5hYmxlZBgCIAEoCBIMCgRuYW1l",
            "GAMgASgJEhEKCXJlbmRlcl9pZBgEIAEoCRIcChRiZWhhdmlvcl9kZXNjcmlw",
            "dGlvbhgFIAEoCRIQCghjYXRlZ29yeRgGIAEoCRIxCgl2YXJpYWJsZXMYByAD",
            "KAsyHi5ydi5kYXRhLkVmZmVjdC5FZmZlY3RWYXJpYWJsZRIUCgZoaWRkZW4Y",
            "CCABKAhCBKiGGQESHwoRaGlkZGVuX3BhcmFtZXRlcnMYCSADKAlCBKiGGQES",
            "PwoQZHVyYXRpb25fY29udHJvbBgKIAEoDjIfLnJ2LmRhdGEuRWZmZWN0LkR1",
            "cmF0aW9uQ29udHJvbEIEqIYZARr5FAoORWZmZWN0VmFyaWFibGUSDAoEbmFt",
            "ZRgBIAEoCRITCgtkZXNjcmlwdGlvbhgCIAEoCRI3CgNpbnQYAyABKAsyKC5y",
            "di5kYXRhLkVmZmVjdC5FZmZlY3RWYXJpYWJsZS5FZmZlY3RJbnRIABI7CgVm",
            "bG9hdBgEIAEoCzIqLnJ2LmRhdGEuRWZmZWN0LkVmZmVjdFZhcmlhYmxlLkVm",
            "ZmVjdEZsb2F0SAASOwoFY29sb3IYBSABKAsyKi5ydi5kYXRhLkVmZmVjdC5F",
            "ZmZlY3RWYXJpYWJsZS5FZmZlY3RDb2xvckgAEkMKCWRpcmVjdGlvbhgGIAEo",
            "CzIuLnJ2LmRhdGEuRWZmZWN0LkVmZmVjdFZhcmlhYmxlLkVmZmVjdERpcmVj",
            "dGlvbkgAEj0KBmRvdWJsZRgHIAEoCzIrLnJ2LmRhdGEuRWZmZWN0LkVmZmVj",
            "dFZhcmlhYmxlLkVmZmVjdERvdWJsZUgAEkEKCGdyb3VwaW5nGAggASgLMi0u",
            "cnYuZGF0YS5FZmZlY3QuRWZmZWN0VmFyaWFibGUuRWZmZWN0R3JvdXBpbmdI",
            "ABI9CgZtb3Rpb24YCSABKAsyKy5ydi5kYXRhLkVmZmVjdC5FZmZlY3RWYXJp",
            "YWJsZS5FZmZlY3RNb3Rpb25IABJICgxtb3Rpb25fc3R5bGUYCiABKAsyMC5y",
            "di5kYXRhLkVmZmVjdC5FZmZlY3RWYXJpYWJsZS5FZmZlY3RNb3Rpb25TdHls",
            "ZUgAGl0KCUVmZmVjdEludBINCgV2YWx1ZRgBIAEoBRIbCg1kZWZhdWx0X3Zh",
            "bHVlGAIgASgFQgSohhkBEhEKA21pbhgDIAEoBUIEqIYZARIRCgNtYXgYBCAB",
            "KAVCBKiGGQEaXwoLRWZmZWN0RmxvYXQSDQoFdmFsdWUYASABKAISGwoNZGVm",
            "YXVsdF92YWx1ZRgCIAEoAkIEqIYZARIRCgNtaW4YAyABKAJCBKiGGQESEQoD",
            "bWF4GAQgASgCQgSohhkBGmAKDEVmZmVjdERvdWJsZRINCgV2YWx1ZRgBIAEo",
            "ARIbCg1kZWZhdWx0X3ZhbHVlGAIgASgBQgSohhkBEhEKA21pbhgDIAEoAUIE",
            "qIYZARIRCgNtYXgYBCABKAFCBKiGGQEaWQoLRWZmZWN0Q29sb3ISHQoFY29s",
            "b3IYASABKAsyDi5ydi5kYXRhLkNvbG9yEisKDWRlZmF1bHRfY29sb3IYAiAB",
            "KAsyDi5ydi5kYXRhLkNvbG9yQgSohhkBGqkECg9FZmZlY3REaXJlY3Rpb24S",
            "UQoJZGlyZWN0aW9uGAEgASgOMj4ucnYuZGF0YS5FZmZlY3QuRWZmZWN0VmFy",
            "aWFibGUuRWZmZWN0RGlyZWN0aW9uLkVmZmVjdERpcmVjdGlvbhJfChFkZWZh",
            "dWx0X2RpcmVjdGlvbhgCIAEoDjI+LnJ2LmRhdGEuRWZmZWN0LkVmZmVjdFZh",
            "cmlhYmxlLkVmZmVjdERpcmVjdGlvbi5FZmZlY3REaXJlY3Rpb25CBKiGGQES",
            "IgoUYXZhaWxhYmxlX2RpcmVjdGlvbnMYAyABKA1CBKiGGQEivQIKD0VmZmVj",
            "dERpcmVjdGlvbhIZChVFRkZFQ1RfRElSRUNUSU9OX05PTkUQABIdChlFRkZF",
            "Q1RfRElSRUNUSU9OX1RPUF9MRUZUEAESGAoURUZGRUNUX0RJUkVDVElPTl9U",
            "T1AQAhIeChpFRkZFQ1RfRElSRUNUSU9OX1RPUF9SSUdIVBAEEhkKFUVGRkVD",
            "VF9ESVJFQ1RJT05fTEVGVBAIEhsKF0VGRkVDVF9ESVJFQ1RJT05fQ0VOVEVS",
            "EBASGgoWRUZGRUNUX0RJUkVDVElPTl9SSUdIVBAgEiAKHEVGRkVDVF9ESVJF",
            "Q1RJT05fQk9UVE9NX0xFRlQQQBIcChdFRkZFQ1RfRElSRUNUSU9OX0JPVFRP",
            "TRCAARIiCh1FRkZFQ1RfRElSRUNUSU9OX0JPVFRPTV9SSUdIVBCAAhr9AgoO",
            "RWZmZWN0R3JvdXBpbmcSTgoIZ3JvdXBpbmcYASABKA4yPC5ydi5kYXRhLkVm",
            "ZmVjdC5FZmZlY3RWYXJpYWJsZS5FZmZlY3RHcm91cGluZy5FZmZlY3RHcm91",
            "cGluZxJcChBkZWZhdWx0X2dyb3VwaW5nGAIgASgOMjwucnYuZGF0YS5FZmZl",
            "Y3QuRWZmZWN0VmFyaWFibGUuRWZmZWN0R3JvdXBpbmcuRWZmZWN0R3JvdXBp",
            "bmdCBKiGGQESIQoTYXZhaWxhYmxlX2dyb3VwaW5ncxgDIAEoDUIEqIYZASKZ",
            "AQoORWZmZWN0R3JvdXBpbmcSGwoXRUZGRUNUX0dST1VQSU5HX0lOVkFMSUQQ",
            "ABIdChlFRkZFQ1RfR1JPVVBJTkdfQ0hBUkFDVEVSEAESGAoURUZGRUNUX0dS",
            "T1VQSU5HX1dPUkQQAhIYChRFRkZFQ1RfR1JPVVBJTkdfTElORRAEEhcKE0VG",
            "RkVDVF9HUk9VUElOR19BTEwQCBr1AgoMRWZmZWN0TW90aW9uEkgKBm1vdGlv",
            "bhgBIAEoDjI4LnJ2LmRhdGEuRWZmZWN0LkVmZmVjdFZhcmlhYmxlLkVmZmVj",
            "dE1vdGlvbi5FZmZlY3RNb3Rpb24SVgoOZGVmYXVsdF9tb3Rpb24YAiABKA4y",
            "OC5ydi5kYXRhLkVmZmVjdC5FZmZlY3RWYXJpYWJsZS5FZmZlY3RNb3Rpb24u",
            "RWZmZWN0TW90aW9uQgSohhkBEh8KEWF2YWlsYWJsZV9tb3Rpb25zGAMgASgN",
            "QgSohhkBIqEBCgxFZmZlY3RNb3Rpb24SGQoVRUZGRUNUX01PVElPTl9JTlZB",
            "TElEEAASFgoSRUZGRUNUX01PVElPTl9OT05FEAESFgoSRUZGRUNUX01PVElP",
            "Tl9HUk9XEAISGAoURUZGRUNUX01PVElPTl9TSFJJTksQBBIUChBFRkZFQ1Rf",
            "TU9USU9OX1VQEAgSFgoSRUZGRUNUX01PVElPTl9ET1dOEBAalwMKEUVmZmVj",
            "dE1vdGlvblN0eWxlElgKDG1vdGlvbl9zdHlsZRgBIAEoDjJCLnJ2LmRhdGEu",
            "RWZmZWN0LkVmZmVjdFZhcmlhYmxlLkVmZmVjdE1vdGlvblN0eWxlLkVmZmVj",
            "dE1vdGlvblN0eWxlEmYKFGRlZmF1bHRfbW90aW9uX3N0eWxlGAIgASgOMkIu",
            "cnYuZGF0YS5FZmZlY3QuRWZmZWN0VmFyaWFibGUuRWZmZWN0TW90aW9uU3R5",
            "bGUuRWZmZWN0TW90aW9uU3R5bGVCBKiGGQESJQoXYXZhaWxhYmxlX21vdGlv",
            "bl9zdHlsZXMYAyABKA1CBKiGGQEimAEKEUVmZmVjdE1vdGlvblN0eWxlEh8K",
            "G0VGRkVDVF9NT1RJT05fU1RZTEVfSU5WQUxJRBAAEh4KGkVGRkVDVF9NT1RJ",
            "T05fU1RZTEVfU1VCVExFEAESIAocRUZGRUNUX01PVElPTl9TVFlMRV9TVEFO",
            "REFSRBACEiAKHEVGRkVDVF9NT1RJT05fU1RZTEVfRFJBTUFUSUMQBEIGCgRU",
            "eXBlGlUKBlByZXNldBIbCgR1dWlkGAEgASgLMg0ucnYuZGF0YS5VVUlEEgwK",
            "BG5hbWUYAiABKAkSIAoHZWZmZWN0cxgDIAMoCzIPLnJ2LmRhdGEuRWZmZWN0",
            "ImkKD0R1cmF0aW9uQ29udHJvbBIdChlEVVJBVElPTl9DT05UUk9MX0RVUkFU",
            "SU9OEAASGwoXRFVSQVRJT05fQ09OVFJPTF9ISURERU4QARIaChZEVVJBVElP",
            "Tl9DT05UUk9MX1NQRUVEEAIi+gIKClRyYW5zaXRpb24SEAoIZHVyYXRpb24Y",
            "ASABKAESKgoNZmF2b3JpdGVfdXVpZBgCIAEoCzINLnJ2LmRhdGEuVVVJREIE",
            "oIYZARIfCgZlZmZlY3QYAyABKAsyDy5ydi5kYXRhLkVmZmVjdBI/Cg50ZXh0",
            "X2FuaW1hdGlvbhgEIAEoCzIhLnJ2LmRhdGEuVHJhbnNpdGlvbi5UZXh0QW5p",
            "bWF0aW9uQgSghhkBGm4KDVRleHRBbmltYXRpb24SEAoIZHVyYXRpb24YASAB",
            "KAESKgoNZmF2b3JpdGVfdXVpZBgCIAEoCzINLnJ2LmRhdGEuVVVJREIEoIYZ",
            "ARIfCgZlZmZlY3QYAyABKAsyDy5ydi5kYXRhLkVmZmVjdBpcCgZQcmVzZXQS",
            "GwoEdXVpZBgBIAEoCzINLnJ2LmRhdGEuVVVJRBIMCgRuYW1lGAIgASgJEicK",
            "CnRyYW5zaXRpb24YAyABKAsyEy5ydi5kYXRhLlRyYW5zaXRpb25CNPgBAaoC",
            "JFByby5TZXJpYWxpemF0aW9uSW50ZXJvcC5SVlByb3RvRGF0YboCB1JWRGF0",
            "YV9iBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Pro.SerializationInterop.AlraDor.ColorReflection.Descriptor, global::Rv.Data.CustomOptionsReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.UuidReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Effect), global::Pro.SerializationInterop.AlraDor.Effect.Parser, new[]{ "Uuid", "Enabled", "Name", "RenderId", "BehaviorDescription", "Category", "Variables", "Hidden", "HiddenParameters", "DurationControl" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Effect.Types.DurationControl) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable), global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Parser, new[]{ "Name", "Description", "Int", "Float", "Color", "Direction", "Double", "Grouping", "Motion", "MotionStyle" }, new[]{ "Type" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectInt), global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectInt.Parser, new[]{ "Value", "DefaultValue", "Min", "Max" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectFloat), global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectFloat.Parser, new[]{ "Value", "DefaultValue", "Min", "Max" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectDouble), global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectDouble.Parser, new[]{ "Value", "DefaultValue", "Min", "Max" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectColor), global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectColor.Parser, new[]{ "Color", "DefaultColor" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectDirection), global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectDirection.Parser, new[]{ "Direction", "DefaultDirection", "AvailableDirections" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectDirection.Types.EffectDirection) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectGrouping), global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectGrouping.Parser, new[]{ "Grouping", "DefaultGrouping", "AvailableGroupings" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectGrouping.Types.EffectGrouping) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectMotion), global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectMotion.Parser, new[]{ "Motion", "DefaultMotion", "AvailableMotions" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectMotion.Types.EffectMotion) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectMotionStyle), global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectMotionStyle.Parser, new[]{ "MotionStyle", "DefaultMotionStyle", "AvailableMotionStyles" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectMotionStyle.Types.EffectMotionStyle) }, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Effect.Types.Preset), global::Pro.SerializationInterop.AlraDor.Effect.Types.Preset.Parser, new[]{ "Uuid", "Name", "Effects" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Transition), global::Pro.SerializationInterop.AlraDor.Transition.Parser, new[]{ "Duration", "FavoriteUuid", "Effect", "TextAnimation" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Transition.Types.TextAnimation), global::Pro.SerializationInterop.AlraDor.Transition.Types.TextAnimation.Parser, new[]{ "Duration", "FavoriteUuid", "Effect" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Transition.Types.Preset), global::Pro.SerializationInterop.AlraDor.Transition.Types.Preset.Parser, new[]{ "Uuid", "Name", "Transition" }, null, null, null, null)})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
