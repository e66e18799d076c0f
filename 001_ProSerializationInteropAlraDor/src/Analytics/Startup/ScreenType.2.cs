/*
 * Lists screen kinds. Only Unknown, which is 0, carries a SCREEN_TYPE_ prefix in its proto name.
 */
using Google.Protobuf.Reflection;

namespace Pro.SerializationInterop.AlraDor.Analytics.Startup
{
    public enum ScreenType
    {
        [OriginalName("SCREEN_TYPE_UNKNOWN")]
        Unknown,
        [OriginalName("AUDIENCE")]
        Audience,
        [OriginalName("STAGE")]
        Stage,
    }
}
