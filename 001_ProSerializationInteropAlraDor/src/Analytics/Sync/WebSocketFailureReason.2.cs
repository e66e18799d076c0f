/*
 * Lists the reasons a WebSocket connection failed. Unknown is 0, the default, followed by
 * Authentication at 1 through ServerError at 4.
 */
using Google.Protobuf.Reflection;

namespace Pro.SerializationInterop.AlraDor.Analytics.Sync
{
    public enum WebSocketFailureReason
    {
        [OriginalName("UNKNOWN")]
        Unknown,
        [OriginalName("AUTHENTICATION")]
        Authentication,
        [OriginalName("TIMEOUT")]
        Timeout,
        [OriginalName("NO_INTERNET")]
        NoInternet,
        [OriginalName("SERVER_ERROR")]
        ServerError,
    }
}
