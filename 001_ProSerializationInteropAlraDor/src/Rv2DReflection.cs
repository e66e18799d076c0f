/*
 * Builds and exposes the protobuf reflection descriptor for the messages declared in rv2d.proto.
 * The static constructor decodes an embedded Base64 serialized descriptor and links it to the
 * descriptors of seven other reflection holders. It also attaches a tree of CLR type records for
 * IdentificationOverlay, LayerIdentificationOverlay, RenderLayer, SlideElement, SlidePreview and
 * MediaPreview and their nested types. The only shared state is the private descriptor field,
 * which is written once during type initialization and then read through the public Descriptor
 * property.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  /// <summary>Holder for reflection information generated from rv2d.proto</summary>
  public static class Rv2DReflection {

    #region Descriptor
    /// <summary>File descriptor for rv2d.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter is first used, so callers see a
      // fully built descriptor here. If that constructor throws, every access fails with a
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// This is the single cache for the built descriptor. The static constructor is the only code
    /// shown that assigns it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, on first use of any member of this class. It decodes the
    /// descriptor bytes and then hands them to the protobuf library together with the dependency
    /// descriptors and CLR type records.
    /// </summary>
    static Rv2DReflection() {
      // The Base64 text is split into chunks, joined by string.Concat and decoded into the raw
      // serialized descriptor bytes. Editing any chunk by hand can make decoding or descriptor
      // parsing fail at type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CgpydjJkLnByb3RvEgdydi5kYXRhGgxhY3Rpb24ucHJvdG8aC2NvbG9yLnBy",
            "b3RvGgljdWUucHJvdG8aEmdyYXBoaWNzRGF0YS5wcm90bxoTbXVzaWNLZXlT",
            "Y2FsZS5wcm90bxoNcHJvQ29yZS5wcm90bxoLc2xpZGUucHJvdG8ixQEKFUlk",
            "ZW50aWZpY2F0aW9uT3ZlcmxheRITCgtzY3JlZW5fbmFtZRgDIAEoCRI2Cgdv",
            "dXRwdXRzGAEgAygLMiUucnYuZGF0YS5JZGVudGlmaWNhdGlvbk92ZXJsYXku",
            "T3V0cHV0Gl8KBk91dHB1dBIJCgF4GAEgASgFEgkKAXkYAiABKAUSDQoFd2lk",
            "dGgYAyABKAUSDgoGaGVpZ2h0GAQgASgFEgwKBG5hbWUYBSABKAkSEgoKZnJh",
            "bWVfcmF0ZRgGIAEoASLyAQoaTGF5ZXJJZGVudGlmaWNhdGlvbk92ZXJsYXkS",
            "OAoFbGF5ZXIYASABKA4yKS5ydi5kYXRhLkxheWVySWRlbnRpZmljYXRpb25P",
            "dmVybGF5LkxheWVyEhIKCmxheWVyX25hbWUYAiABKAkihQEKBUxheWVyEhUK",
            "EUxBWUVSX1ZJREVPX0lOUFVUEAASDwoLTEFZRVJfTUVESUEQARIWChJMQVlF",
            "Ul9QUkVTRU5UQVRJT04QAhIXChNMQVlFUl9BTk5PVU5DRU1FTlRTEAMSDwoL",
            "TEFZRVJfUFJPUFMQBBISCg5MQVlFUl9NRVNTQUdFUxAFIrYKCgtSZW5kZXJM",
            "YXllchIzCgljb21wb3NpdGUYASABKAsyHi5ydi5kYXRhLlJlbmRlckxheWVy",
            "LkNvbXBvc2l0ZUgAEh8KBW1lZGlhGAIgASgLMg4ucnYuZGF0YS5NZWRpYUgA",
            "EjQKB2N1dF9vdXQYAyABKAsyIS5ydi5kYXRhLkdyYXBoaWNzLlRleHQuQ3V0",
            "T3V0RmlsbEgAEj8KEWJhY2tncm91bmRfZWZmZWN0GAQgASgLMiIucnYuZGF0",
            "YS5HcmFwaGljcy5CYWNrZ3JvdW5kRWZmZWN0SAASRQoNb3V0cHV0X3NjcmVl",
            "bhgFIAEoCzIsLnJ2LmRhdGEuU2xpZGUuRWxlbWVudC5EYXRhTGluay5PdXRw",
            "dXRTY3JlZW5IABIzCglzY3JvbGxpbmcYBiABKAsyHi5ydi5kYXRhLlJlbmRl",
            "ckxheWVyLlNjcm9sbGluZ0gAEkEKC3NsaWRlX2ltYWdlGAcgASgLMioucnYu",
            "ZGF0YS5TbGlkZS5FbGVtZW50LkRhdGFMaW5rLlNsaWRlSW1hZ2VIABI0CgR6",
            "b25lGAggASgLMiQucnYuZGF0YS5TbGlkZS5FbGVtZW50LkRhdGFMaW5rLlpv",
            "bmVIABImCgZib3VuZHMYCSABKAsyFi5ydi5kYXRhLkdyYXBoaWNzLlJlY3QS",
            "NQoJZmxpcF9tb2RlGAogASgOMiIucnYuZGF0YS5HcmFwaGljcy5FbGVtZW50",
            "LkZsaXBNb2RlEhAKCHJvdGF0aW9uGAsgASgBEhMKC2J1aWxkX2luZGV4GAwg",
            "ASgFEhEKCWJ1aWxkX291dBgNIAEoCBIXCg9idWlsZF9vdXRfaW5kZXgYDiAB",
            "KAUSPwoOdGV4dF9hbmltYXRpb24YDyABKAsyIi5ydi5kYXRhLlJlbmRlckxh",
            "eWVyLlRleHRBbmltYXRpb25IAYgBARoLCglDb21wb3NpdGUaIQoJU2Nyb2xs",
            "aW5nEhQKDHNlZ21lbnRfc2l6ZRgBIAEoBRqhBAoNVGV4dEFuaW1hdGlvbhJC",
            "CghzZWdtZW50cxgBIAMoCzIwLnJ2LmRhdGEuUmVuZGVyTGF5ZXIuVGV4dEFu",
            "aW1hdGlvbi5TZWdtZW50Qm91bmRzEj0KCGdyb3VwaW5nGAIgASgOMisucnYu",
            "ZGF0YS5SZW5kZXJMYXllci5UZXh0QW5pbWF0aW9uLkdyb3VwaW5nEkgKD3Rl",
            "eHR1cmVfYXRsYXNlcxgDIAMoCzIvLnJ2LmRhdGEuUmVuZGVyTGF5ZXIuVGV4",
            "dEFuaW1hdGlvbi5UZXh0dXJlQXRsYXMSEwoLc2hhZG93X29ubHkYBCABKAga",
            "vQEKDVNlZ21lbnRCb3VuZHMSJgoGYm91bmRzGAEgASgLMhYucnYuZGF0YS5H",
            "cmFwaGljcy5SZWN0EicKBm9mZnNldBgCIAEoCzIXLnJ2LmRhdGEuR3JhcGhp",
            "Y3MuUG9pbnQSGwoTdGV4dHVyZV9hdGxhc19pbmRleBgDIAEoDRISCgpsaW5l",
            "X2luZGV4GAQgASgNEhkKDHRpbWluZ19ncm91cBgFIAEoDUgAiAEBQg8KDV90",
            "aW1pbmdfZ3JvdXAaNgoMVGV4dHVyZUF0bGFzEiYKBmJvdW5kcxgBIAEoCzIW",
            "LnJ2LmRhdGEuR3JhcGhpY3MuUmVjdCI2CghHcm91cGluZxINCglDSEFSQUNU",
            "RVIQABIICgRXT1JEEAESCAoETElORRACEgcKA0FMTBADQgsKCUxheWVyVHlw",
            "ZUIRCg9fdGV4dF9hbmltYXRpb24i9QEKDFNsaWRlRWxlbWVudBInCgdlbGVt",
            "ZW50GAEgASgLMhYucnYuZGF0YS5TbGlkZS5FbGVtZW50EhMKC2J1aWxkX2lu",
            "ZGV4GAIgASgFEigKCGJhc2Vfa2V5GAMgASgLMhYucnYuZGF0YS5NdXNpY0tl",
            "eVNjYWxlEioKCnRhcmdldF9rZXkYBCABKAsyFi5ydi5kYXRhLk11c2ljS2V5",
            "U2NhbGUSNwoHY29va2llcxgFIAMoCzImLnJ2LmRhdGEuV2ViRmlsbFRva2Vu",
            "QW5kQ29va2llcy5Db29raWUSGAoQZm9yX3N0YWdlX2xheW91dBgGIAEoCCJ2",
            "CgxTbGlkZVByZXZpZXcSGQoDY3VlGAEgASgLMgwucnYuZGF0YS5DdWUSJwoH",
            "ZWxlbWVudBgCIAEoCzIWLnJ2LmRhdGEuU2xpZGUuRWxlbWVudBIiCgpiYWNr",
            "Z3JvdW5kGAMgASgLMg4ucnYuZGF0YS5Db2xvciJOCgxNZWRpYVByZXZpZXcS",
            "HwoGYWN0aW9uGAEgASgLMg8ucnYuZGF0YS5BY3Rpb24SHQoFbWVkaWEYAiAB",
            "KAsyDi5ydi5kYXRhLk1lZGlhQjT4AQGqAiRQcm8uU2VyaWFsaXphdGlvbklu",
            "dGVyb3AuUlZQcm90b0RhdGG6AgdSVkRhdGFfYgZwcm90bzM="));
      // Reading each dependency's Descriptor property first triggers that holder's own static
      // constructor, so the dependencies are built before this descriptor. The top-level type
      // record takes no file-level enums or extensions, only one record per message. Each record
      // lists the CLR type, its parser, property names, oneof names and nested enum types, with
      // nested records mirroring message nesting. Property names pair with fields in declaration
      // order, so reordering them mismatches accessors. RenderLayer declares two oneofs, LayerType
      // and TextAnimation, while SegmentBounds declares one, TimingGroup. Composite receives no
      // property names.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Pro.SerializationInterop.AlraDor.ActionReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.ColorReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.CueReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.GraphicsDataReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.MusicKeyScaleReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.ProCoreReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.SlideReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.IdentificationOverlay), global::Pro.SerializationInterop.AlraDor.IdentificationOverlay.Parser, new[]{ "ScreenName", "Outputs" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.IdentificationOverlay.Types.Output), global::Pro.SerializationInterop.AlraDor.IdentificationOverlay.Types.Output.Parser, new[]{ "X", "Y", "Width", "Height", "Name", "FrameRate" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.LayerIdentificationOverlay), global::Pro.SerializationInterop.AlraDor.LayerIdentificationOverlay.Parser, new[]{ "Layer", "LayerName" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.LayerIdentificationOverlay.Types.Layer) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.RenderLayer), global::Pro.SerializationInterop.AlraDor.RenderLayer.Parser, new[]{ "Composite", "Media", "CutOut", "BackgroundEffect", "OutputScreen", "Scrolling", "SlideImage", "Zone", "Bounds", "FlipMode", "Rotation", "BuildIndex", "BuildOut", "BuildOutIndex", "TextAnimation" }, new[]{ "LayerType", "TextAnimation" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.RenderLayer.Types.Composite), global::Pro.SerializationInterop.AlraDor.RenderLayer.Types.Composite.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.RenderLayer.Types.Scrolling), global::Pro.SerializationInterop.AlraDor.RenderLayer.Types.Scrolling.Parser, new[]{ "SegmentSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.RenderLayer.Types.TextAnimation), global::Pro.SerializationInterop.AlraDor.RenderLayer.Types.TextAnimation.Parser, new[]{ "Segments", "Grouping", "TextureAtlases", "ShadowOnly" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.RenderLayer.Types.TextAnimation.Types.Grouping) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.RenderLayer.Types.TextAnimation.Types.SegmentBounds), global::Pro.SerializationInterop.AlraDor.RenderLayer.Types.TextAnimation.Types.SegmentBounds.Parser, new[]{ "Bounds", "Offset", "TextureAtlasIndex", "LineIndex", "TimingGroup" }, new[]{ "TimingGroup" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.RenderLayer.Types.TextAnimation.Types.TextureAtlas), global::Pro.SerializationInterop.AlraDor.RenderLayer.Types.TextAnimation.Types.TextureAtlas.Parser, new[]{ "Bounds" }, null, null, null, null)})}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.SlideElement), global::Pro.SerializationInterop.AlraDor.SlideElement.Parser, new[]{ "Element", "BuildIndex", "BaseKey", "TargetKey", "Cookies", "ForStageLayout" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.SlidePreview), global::Pro.SerializationInterop.AlraDor.SlidePreview.Parser, new[]{ "Cue", "Element", "Background" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaPreview), global::Pro.SerializationInterop.AlraDor.MediaPreview.Parser, new[]{ "Action", "Media" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
