/*
 * Lists the video codec and frame rate choices reported in tracked events. Members are numbered by
 * position from 0, and each OriginalName is the name used by Google.Protobuf's JSON formatting and
 * parsing.
 */
using Google.Protobuf.Reflection;

namespace Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents
{
    /// <summary>
    /// Sixteen codecs are numbered 0 to 15. Hapq (14) and Hapqalpha (15) come after Automatic (13),
    /// so the numbers do not keep the HAP family together.
    /// </summary>
    public enum Codec
    {
        [OriginalName("H264")]
        H264,
        [OriginalName("H264SOFTWARE")]
        H264Software,
        [OriginalName("H265")]
        H265,
        [OriginalName("H265SOFTWARE")]
        H265Software,
        [OriginalName("PRORES422PROXY")]
        Prores422Proxy,
        [OriginalName("PRORES422LT")]
        Prores422Lt,
        [OriginalName("PRORES422")]
        Prores422,
        [OriginalName("PRORES422HQ")]
        Prores422Hq,
        [OriginalName("PRORES4444")]
        Prores4444,
        [OriginalName("PRORES4444XQ")]
        Prores4444Xq,
        [OriginalName("HAP")]
        Hap,
        [OriginalName("HAPALPHA")]
        Hapalpha,
        [OriginalName("NOTCH")]
        Notch,
        [OriginalName("AUTOMATIC")]
        Automatic,
        [OriginalName("HAPQ")]
        Hapq,
        [OriginalName("HAPQALPHA")]
        Hapqalpha,
    }

    /// <summary>
    /// Members start with an underscore because a C# name cannot begin with a digit. The number is
    /// the position, not the rate: _60Fps is 7 and _2997Fps is 3.
    /// </summary>
    public enum FrameRate
    {
        [OriginalName("UNSPECIFIED")]
        Unspecified,
        /// <summary>
        /// 24 FPS
        /// </summary>
        [OriginalName("_24FPS")]
        _24Fps,
        /// <summary>
        /// 25 FPS
        /// </summary>
        [OriginalName("_25FPS")]
        _25Fps,
        /// <summary>
        /// 29.97 FPS
        /// </summary>
        [OriginalName("_2997FPS")]
        _2997Fps,
        /// <summary>
        /// 30 FPS
        /// </summary>
        [OriginalName("_30FPS")]
        _30Fps,
        /// <summary>
        /// 50 FPS
        /// </summary>
        [OriginalName("_50FPS")]
        _50Fps,
        /// <summary>
        /// 59.94 FPS
        /// </summary>
        [OriginalName("_5994FPS")]
        _5994Fps,
        /// <summary>
        /// 60 FPS
        /// </summary>
        [OriginalName("_60FPS")]
        _60Fps,
    }
}
