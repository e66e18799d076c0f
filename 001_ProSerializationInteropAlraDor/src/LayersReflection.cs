#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  /// <summary>Holder for reflection information generated from layers.proto</summary>
  public static class LayersReflection {

    #region Descriptor
    /// <summary>File descriptor for layers.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No null check is needed here because the runtime finishes the static constructor before
      // this getter can run. If that constructor threw, every access to this class fails with a
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and never written afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on first use of the class. The order matters: the bytes must be decoded before
    /// FromGeneratedCode can parse them into a descriptor.
    /// </summary>
    static LayersReflection() {
      // string.Concat joins the fragments into one base64 string, and Convert.FromBase64String
      // turns it into the raw descriptor bytes. A malformed fragment would throw a FormatException
      // here, which stops the type from initializing. The bytes are not inspected in this file;
      // they are only handed to FromGeneratedCode.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CgxsYXllcnMucHJvdG8SB3J2LmRhdGEaC2NvbG9yLnByb3RvGhNjdXN0b21P",
            "cHRpb25zLnByb3RvGg1lZmZlY3RzLnByb3RvGgxob3RLZXkucHJvdG8aCnV1",
            "aWQucHJvdG8i1w0KBUxheWVyEhsKBHV1aWQYASABKAsyDS5ydi5kYXRhLlVV",
            "SUQSDAoEbmFtZRgCIAEoCRIdCgVjb2xvchgDIAEoCzIOLnJ2LmRhdGEuQ29s",
            "b3ISDQoFbXV0ZWQYBCABKAgSDgoGaGlkZGVuGAUgASgIEjAKCmJsZW5kX21v",
            "ZGUYBiABKA4yGC5ydi5kYXRhLkxheWVyLkJsZW5kTW9kZUICGAESEwoHb3Bh",
            "Y2l0eRgHIAEoAUICGAESLwoYc2VsZWN0ZWRfdGFyZ2V0X3NldF91dWlkGAgg",
            "ASgLMg0ucnYuZGF0YS5VVUlEEioKE2VmZmVjdHNfcHJlc2V0X3V1aWQYCSAB",
            "KAsyDS5ydi5kYXRhLlVVSUQSHgoWZWZmZWN0c19idWlsZF9kdXJhdGlvbhgK",
            "IAEoARIoChFsYXllcl9wcmVzZXRfdXVpZBgLIAEoCzINLnJ2LmRhdGEuVVVJ",
            "RBIgCgdob3Rfa2V5GAwgASgLMg8ucnYuZGF0YS5Ib3RLZXkSJwoKdHJhbnNp",
            "dGlvbhgNIAEoCzITLnJ2LmRhdGEuVHJhbnNpdGlvbhIgCgdlZmZlY3RzGA4g",
            "AygLMg8ucnYuZGF0YS5FZmZlY3QSLAoFYmxlbmQYDyABKAsyFy5ydi5kYXRh",
            "LkxheWVyLkJsZW5kaW5nQgSohhkBGlIKBlByZXNldBIbCgR1dWlkGAEgASgL",
            "Mg0ucnYuZGF0YS5VVUlEEgwKBG5hbWUYAiABKAkSHQoFbGF5ZXIYAyABKAsy",
            "Di5ydi5kYXRhLkxheWVyGsADCghCbGVuZGluZxI0CghzdGFuZGFyZBgBIAEo",
            "CzIgLnJ2LmRhdGEuTGF5ZXIuQmxlbmRpbmcuU3RhbmRhcmRIABIuCgVtYXR0",
            "ZRgCIAEoCzIdLnJ2LmRhdGEuTGF5ZXIuQmxlbmRpbmcuTWF0dGVIABpDCghT",
            "dGFuZGFyZBImCgRtb2RlGAEgASgOMhgucnYuZGF0YS5MYXllci5CbGVuZE1v",
            "ZGUSDwoHb3BhY2l0eRgCIAEoARr4AQoFTWF0dGUSNAoFYWxwaGEYASABKAsy",
            "Iy5ydi5kYXRhLkxheWVyLkJsZW5kaW5nLk1hdHRlLkFscGhhSAASMgoEbHVt",
            "YRgCIAEoCzIiLnJ2LmRhdGEuTGF5ZXIuQmxlbmRpbmcuTWF0dGUuTHVtYUgA",
            "EjQKBXdoaXRlGAQgASgLMiMucnYuZGF0YS5MYXllci5CbGVuZGluZy5NYXR0",
            "ZS5XaGl0ZUgAGhkKBUFscGhhEhAKCGludmVydGVkGAEgASgIGhgKBEx1bWES",
            "EAoIaW52ZXJ0ZWQYASABKAgaBwoFV2hpdGVCCwoJTWF0dGVUeXBlSgQIAxAE",
            "Qg4KDEJsZW5kaW5nVHlwZSLEBQoJQmxlbmRNb2RlEhUKEUJMRU5EX01PREVf",
            "Tk9STUFMEAASFwoTQkxFTkRfTU9ERV9ESVNTT0xWRRABEhUKEUJMRU5EX01P",
            "REVfREFSS0VOEAISFwoTQkxFTkRfTU9ERV9NVUxUSVBMWRADEhkKFUJMRU5E",
            "X01PREVfQ09MT1JfQlVSThAEEhoKFkJMRU5EX01PREVfTElORUFSX0JVUk4Q",
            "BRIbChdCTEVORF9NT0RFX0RBUktFUl9DT0xPUhAGEhYKEkJMRU5EX01PREVf",
            "TElHSFRFThAHEhUKEUJMRU5EX01PREVfU0NSRUVOEAgSGgoWQkxFTkRfTU9E",
            "RV9DT0xPUl9ET0RHRRAJEhsKF0JMRU5EX01PREVfTElORUFSX0RPREdFEAoS",
            "HAoYQkxFTkRfTU9ERV9MSUdIVEVSX0NPTE9SEAsSFgoSQkxFTkRfTU9ERV9P",
            "VkVSTEFZEAwSGQoVQkxFTkRfTU9ERV9TT0ZUX0xJR0hUEA0SGQoVQkxFTkRf",
            "TU9ERV9IQVJEX0xJR0hUEA4SGgoWQkxFTkRfTU9ERV9WSVZJRF9MSUdIVBAP",
            "EhsKF0JMRU5EX01PREVfTElORUFSX0xJR0hUEBASGAoUQkxFTkRfTU9ERV9Q",
            "SU5fTElHSFQQERIXChNCTEVORF9NT0RFX0hBUkRfTUlYEBISGQoVQkxFTkRf",
            "TU9ERV9ESUZGRVJFTkNFEBMSGAoUQkxFTkRfTU9ERV9FWENMVVNJT04QFBIX",
            "ChNCTEVORF9NT0RFX1NVQlRSQUNUEBUSFQoRQkxFTkRfTU9ERV9ESVZJREUQ",
            "FhISCg5CTEVORF9NT0RFX0hVRRAXEhkKFUJMRU5EX01PREVfU0FUVVJBVElP",
            "ThAYEhQKEEJMRU5EX01PREVfQ09MT1IQGRIZChVCTEVORF9NT0RFX0xVTUlO",
            "T1NJVFkQGkI0+AEBqgIkUHJvLlNlcmlhbGl6YXRpb25JbnRlcm9wLlJWUHJv",
            "dG9EYXRhugIHUlZEYXRhX2IGcHJvdG8z"));
      // Reading each dependency's Descriptor runs that class's static constructor first, so every
      // referenced file descriptor exists before this one is linked to it. The
      // GeneratedClrTypeInfo tree mirrors how the messages nest. The outer entry has no type or
      // enums of its own and holds Layer as its single top-level message. Layer lists 15 property
      // names, from Uuid to Blend, plus its BlendMode enum and two nested messages, Preset and
      // Blending. Blending declares the oneof BlendingType over Standard and Matte. Matte declares
      // the oneof MatteType over Alpha, Luma and White. White passes null for its names because it
      // has no fields. Each names array is matched against the descriptor's fields by position, so
      // its order must follow the field order in the descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Pro.SerializationInterop.AlraDor.ColorReflection.Descriptor, global::Rv.Data.CustomOptionsReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.EffectsReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.HotKeyReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.UuidReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Layer), global::Pro.SerializationInterop.AlraDor.Layer.Parser, new[]{ "Uuid", "Name", "Color", "Muted", "Hidden", "BlendMode", "Opacity", "SelectedTargetSetUuid", "EffectsPresetUuid", "EffectsBuildDuration", "LayerPresetUuid", "HotKey", "Transition", "Effects", "Blend" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Layer.Types.BlendMode) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Layer.Types.Preset), global::Pro.SerializationInterop.AlraDor.Layer.Types.Preset.Parser, new[]{ "Uuid", "Name", "Layer" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Layer.Types.Blending), global::Pro.SerializationInterop.AlraDor.Layer.Types.Blending.Parser, new[]{ "Standard", "Matte" }, new[]{ "BlendingType" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Layer.Types.Blending.Types.Standard), global::Pro.SerializationInterop.AlraDor.Layer.Types.Blending.Types.Standard.Parser, new[]{ "Mode", "Opacity" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Layer.Types.Blending.Types.Matte), global::Pro.SerializationInterop.AlraDor.Layer.Types.Blending.Types.Matte.Parser, new[]{ "Alpha", "Luma", "White" }, new[]{ "MatteType" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Layer.Types.Blending.Types.Matte.Types.Alpha), global::Pro.SerializationInterop.AlraDor.Layer.Types.Blending.Types.Matte.Types.Alpha.Parser, new[]{ "Inverted" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Layer.Types.Blending.Types.Matte.Types.Luma), global::Pro.SerializationInterop.AlraDor.Layer.Types.Blending.Types.Matte.Types.Luma.Parser, new[]{ "Inverted" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Layer.Types.Blending.Types.Matte.Types.White), global::Pro.SerializationInterop.AlraDor.Layer.Types.Blending.Types.Matte.Types.White.Parser, null, null, null, null, null)})})})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
