/*
 * Lists three status values for multi-track analytics; Disabled is 0, the default.
 */
using Google.Protobuf.Reflection;

namespace Pro.SerializationInterop.AlraDor.Analytics.MultiTracks
{
    public enum Status
    {
        [OriginalName("DISABLED")]
        Disabled,
        [OriginalName("CANCELLED")]
        Cancelled,
        [OriginalName("ACTIVE")]
        Active,
    }
}
