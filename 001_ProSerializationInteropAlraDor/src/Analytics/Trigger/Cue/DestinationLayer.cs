/*
 * Lists cue destination layers, with Unknown at 0 and then Announcement at 1 through Mask at 6.
 * Stage is 3 here, while ScreenType.Stage is 2.
 */
using Google.Protobuf.Reflection;

namespace Pro.SerializationInterop.AlraDor.Analytics.Trigger.Cue
{
    public enum DestinationLayer
    {
        [OriginalName("DESTINATION_LAYER_UNKNOWN")]
        Unknown,
        [OriginalName("ANNOUNCEMENT")]
        Announcement,
        [OriginalName("PRESENTATION")]
        Presentation,
        [OriginalName("STAGE")]
        Stage,
        [OriginalName("PROPS")]
        Props,
        [OriginalName("MESSAGES")]
        Messages,
        [OriginalName("MASK")]
        Mask,
    }
}
