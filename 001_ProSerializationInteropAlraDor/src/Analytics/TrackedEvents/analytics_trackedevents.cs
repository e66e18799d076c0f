/*
 * Codec and frame-rate values for tracked analytics events. Both enums are encoded by number in
 * binary form and by their OriginalName text in JSON.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents {

  #region Enums
  /// <summary>
  /// H264 has the number zero, so an unset codec field reads as H264 rather than Automatic (13).
  /// The numbers do not group by family: HAP is 10 while HAPQ is 14.
  /// </summary>
  public enum Codec {
    [pbr::OriginalName("H264")] H264 = 0,
    [pbr::OriginalName("H264SOFTWARE")] H264Software = 1,
    [pbr::OriginalName("H265")] H265 = 2,
    [pbr::OriginalName("H265SOFTWARE")] H265Software = 3,
    [pbr::OriginalName("PRORES422PROXY")] Prores422Proxy = 4,
    [pbr::OriginalName("PRORES422LT")] Prores422Lt = 5,
    [pbr::OriginalName("PRORES422")] Prores422 = 6,
    [pbr::OriginalName("PRORES422HQ")] Prores422Hq = 7,
    [pbr::OriginalName("PRORES4444")] Prores4444 = 8,
    [pbr::OriginalName("PRORES4444XQ")] Prores4444Xq = 9,
    [pbr::OriginalName("HAP")] Hap = 10,
    [pbr::OriginalName("HAPALPHA")] Hapalpha = 11,
    [pbr::OriginalName("NOTCH")] Notch = 12,
    [pbr::OriginalName("AUTOMATIC")] Automatic = 13,
    [pbr::OriginalName("HAPQ")] Hapq = 14,
    [pbr::OriginalName("HAPQALPHA")] Hapqalpha = 15,
  }

  public enum FrameRate {
    [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// A C# name cannot start with a digit, hence the leading underscore. The number is only an
    /// index, not the rate: _24Fps is 1 and _5994Fps is 6.
    /// </summary>
    [pbr::OriginalName("_24FPS")] _24Fps = 1,
    [pbr::OriginalName("_25FPS")] _25Fps = 2,
    [pbr::OriginalName("_2997FPS")] _2997Fps = 3,
    [pbr::OriginalName("_30FPS")] _30Fps = 4,
    [pbr::OriginalName("_50FPS")] _50Fps = 5,
    [pbr::OriginalName("_5994FPS")] _5994Fps = 6,
    [pbr::OriginalName("_60FPS")] _60Fps = 7,
  }

  #endregion
}

#endregion Designer generated code
