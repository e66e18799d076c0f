/*
 * Lists media trigger completion targets and source types. CompletionTarget runs from None at 0 to
 * First at 4, and SourceType has Local at 0 as its default and Procontent at 1.
 */
using System;
using Google.Protobuf.Reflection;

namespace Pro.SerializationInterop.AlraDor.Analytics.Trigger.Media
{
    public enum CompletionTarget
    {
        [OriginalName("NONE")]
        None,
        [OriginalName("NEXT")]
        Next,
        [OriginalName("RANDOM")]
        Random,
        [OriginalName("CUE")]
        Cue,
        [OriginalName("FIRST")]
        First,
    }

    public enum SourceType
    {
        [OriginalName("LOCAL")]
        Local,
        [OriginalName("PROCONTENT")]
        Procontent,
    }
}
