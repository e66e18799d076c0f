/*
 * Builds, once per process, the Protocol Buffers file descriptor for the URL and URLs message
 * types, so that reflection-based protobuf APIs can inspect them. The static constructor decodes
 * an embedded serialized descriptor, links it to the descriptor it depends on, and maps each
 * message, oneof group and nested enum to its generated C# type and parser. Callers reach the
 * result only through the Descriptor property, and the runtime runs the static constructor before
 * that property is first read.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  /// <summary>Holder for reflection information generated from url.proto</summary>
  public static partial class UrlReflection {

    #region Descriptor
    /// <summary>File descriptor for url.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has always finished before this getter runs, so the value returned
      // is never null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and shared by every reader afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Decoding must come before building the descriptor. If either step throws, the type
    /// initializer fails and every later use of this class throws TypeInitializationException.
    /// </summary>
    static UrlReflection() {
      // The pieces are joined into one Base64 string and decoded into the serialized descriptor
      // bytes that FromGeneratedCode parses.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cgl1cmwucHJvdG8SB3J2LmRhdGEaE2N1c3RvbU9wdGlvbnMucHJvdG8imQgK",
            "A1VSTBIZCg9hYnNvbHV0ZV9zdHJpbmcYASABKAlIABIXCg1yZWxhdGl2ZV9w",
            "YXRoGAIgASgJSAASJwoIcGxhdGZvcm0YAyABKA4yFS5ydi5kYXRhLlVSTC5Q",
            "bGF0Zm9ybRIvCgVsb2NhbBgEIAEoCzIeLnJ2LmRhdGEuVVJMLkxvY2FsUmVs",
            "YXRpdmVQYXRoSAESNQoIZXh0ZXJuYWwYBSABKAsyIS5ydi5kYXRhLlVSTC5F",
            "eHRlcm5hbFJlbGF0aXZlUGF0aEgBGoEDChFMb2NhbFJlbGF0aXZlUGF0aBIx",
            "CgRyb290GAEgASgOMiMucnYuZGF0YS5VUkwuTG9jYWxSZWxhdGl2ZVBhdGgu",
            "Um9vdBIMCgRwYXRoGAIgASgJIqQCCgRSb290EhAKDFJPT1RfVU5LTk9XThAA",
            "EhQKEFJPT1RfQk9PVF9WT0xVTUUQARISCg5ST09UX1VTRVJfSE9NRRACEhcK",
            "E1JPT1RfVVNFUl9ET0NVTUVOVFMQAxIXChNST09UX1VTRVJfRE9XTkxPQURT",
            "EAQSEwoPUk9PVF9VU0VSX01VU0lDEAUSFgoSUk9PVF9VU0VSX1BJQ1RVUkVT",
            "EAYSFAoQUk9PVF9VU0VSX1ZJREVPUxAHEhUKEVJPT1RfVVNFUl9ERVNLVE9Q",
            "EAsSGQoVUk9PVF9VU0VSX0FQUF9TVVBQT1JUEAgSDwoLUk9PVF9TSEFSRUQQ",
            "CRINCglST09UX1NIT1cQChIZChVST09UX0NVUlJFTlRfUkVTT1VSQ0UQDDoE",
            "gIAZARrHAgoURXh0ZXJuYWxSZWxhdGl2ZVBhdGgSRAoFbWFjb3MYASABKAsy",
            "NS5ydi5kYXRhLlVSTC5FeHRlcm5hbFJlbGF0aXZlUGF0aC5NYWNPU0V4dGVy",
            "bmFsVm9sdW1lEkQKBXdpbjMyGAIgASgLMjUucnYuZGF0YS5VUkwuRXh0ZXJu",
            "YWxSZWxhdGl2ZVBhdGguV2luMzJFeHRlcm5hbFZvbHVtZRIMCgRwYXRoGAMg",
            "ASgJGjAKE01hY09TRXh0ZXJuYWxWb2x1bWUSEwoLdm9sdW1lX25hbWUYASAB",
            "KAk6BICAGQEaXQoTV2luMzJFeHRlcm5hbFZvbHVtZRIUCgxkcml2ZV9sZXR0",
            "ZXIYASABKAkSEwoLdm9sdW1lX25hbWUYAiABKAkSFQoNbmV0d29ya19zaGFy",
            "ZRgDIAEoCDoEgIAZAToEgIAZASJaCghQbGF0Zm9ybRIUChBQTEFURk9STV9V",
            "TktOT1dOEAASEgoOUExBVEZPUk1fTUFDT1MQARISCg5QTEFURk9STV9XSU4z",
            "MhACEhAKDFBMQVRGT1JNX1dFQhADOgSAgBkBQgkKB1N0b3JhZ2VCEgoQUmVs",
            "YXRpdmVGaWxlUGF0aCIiCgRVUkxzEhoKBHVybHMYASADKAsyDC5ydi5kYXRh",
            "LlVSTEI0+AEBqgIkUHJvLlNlcmlhbGl6YXRpb25JbnRlcm9wLlJWUHJvdG9E",
            "YXRhugIHUlZEYXRhX2IGcHJvdG8z"));
      // Reading CustomOptionsReflection.Descriptor here runs that class's own initializer first,
      // so the dependency is ready before this file is linked against it. The leading nulls mean
      // the file declares no top-level enums or extensions. Each property-name array must follow
      // the field order in the descriptor. The nesting mirrors the messages: URL has two oneofs,
      // Storage and RelativeFilePath, plus a Platform enum. LocalRelativePath carries a Root enum.
      // ExternalRelativePath holds the MacOSExternalVolume and Win32ExternalVolume types. URLs has
      // the single Urls field.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Rv.Data.CustomOptionsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.URL), global::Pro.SerializationInterop.AlraDor.URL.Parser, new[]{ "AbsoluteString", "RelativePath", "Platform", "Local", "External" }, new[]{ "Storage", "RelativeFilePath" }, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.URL.Types.Platform) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.URL.Types.LocalRelativePath), global::Pro.SerializationInterop.AlraDor.URL.Types.LocalRelativePath.Parser, new[]{ "Root", "Path" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.URL.Types.LocalRelativePath.Types.Root) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.URL.Types.ExternalRelativePath), global::Pro.SerializationInterop.AlraDor.URL.Types.ExternalRelativePath.Parser, new[]{ "Macos", "Win32", "Path" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.URL.Types.ExternalRelativePath.Types.MacOSExternalVolume), global::Pro.SerializationInterop.AlraDor.URL.Types.ExternalRelativePath.Types.MacOSExternalVolume.Parser, new[]{ "VolumeName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.URL.Types.ExternalRelativePath.Types.Win32ExternalVolume), global::Pro.SerializationInterop.AlraDor.URL.Types.ExternalRelativePath.Types.Win32ExternalVolume.Parser, new[]{ "DriveLetter", "VolumeName", "NetworkShare" }, null, null, null, null)})}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.URLs), global::Pro.SerializationInterop.AlraDor.URLs.Parser, new[]{ "Urls" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
