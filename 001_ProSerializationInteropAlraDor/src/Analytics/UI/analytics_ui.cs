/*
 * Lists UI locations and selection modes. Both start with Unknown at 0, whose proto name carries a
 * LOCATION_ or SELECTION_MODE_ prefix that the other members lack.
 */
using System;
using Google.Protobuf.Reflection;

namespace Pro.SerializationInterop.AlraDor.Analytics.UI
{
    public enum Location
    {
        [OriginalName("LOCATION_UNKNOWN")]
        Unknown,
        [OriginalName("PRESENTATION")]
        Presentation,
        [OriginalName("BIBLE_MODULE")]
        BibleModule,
    }

    public enum SelectionMode
    {
        [OriginalName("SELECTION_MODE_UNKNOWN")]
        Unknown,
        [OriginalName("OBJECT")]
        Object,
        [OriginalName("RANGE")]
        Range,
    }
}
