/*
 * Lists log levels numbered 0 to 4, from LevelTrace to LevelError. Their proto names match the C#
 * names exactly.
 */
using Google.Protobuf.Reflection;

namespace Pro.SerializationInterop.AlraDor.Logging
{
    public enum LogLevel
    {
        [OriginalName("LevelTrace")]
        LevelTrace,
        [OriginalName("LevelDebug")]
        LevelDebug,
        [OriginalName("LevelInfo")]
        LevelInfo,
        [OriginalName("LevelWarn")]
        LevelWarn,
        [OriginalName("LevelError")]
        LevelError,
    }
}
