/*
 * Enums for trigger analytics in two namespaces: the cue's destination layer, and media completion
 * target and source type. Each zero member is the value an unset field reads as.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Analytics.Trigger.Cue {

  #region Enums
  public enum DestinationLayer {
    [pbr::OriginalName("DESTINATION_LAYER_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("ANNOUNCEMENT")] Announcement = 1,
    [pbr::OriginalName("PRESENTATION")] Presentation = 2,
    [pbr::OriginalName("STAGE")] Stage = 3,
    [pbr::OriginalName("PROPS")] Props = 4,
    [pbr::OriginalName("MESSAGES")] Messages = 5,
    [pbr::OriginalName("MASK")] Mask = 6,
  }

  #endregion
}
namespace Pro.SerializationInterop.AlraDor.Analytics.Trigger.Media {

  #region Enums
  public enum CompletionTarget {
    /// <summary>
    /// None (0) is the default, so a completion target that was never set reads as None.
    /// </summary>
    [pbr::OriginalName("NONE")] None = 0,
    [pbr::OriginalName("NEXT")] Next = 1,
    [pbr::OriginalName("RANDOM")] Random = 2,
    [pbr::OriginalName("CUE")] Cue = 3,
    [pbr::OriginalName("FIRST")] First = 4,
  }

  public enum SourceType {
    /// <summary>
    /// Local has the number zero, so an unset source type reads as Local; Procontent (1) appears
    /// only when it is set explicitly.
    /// </summary>
    [pbr::OriginalName("LOCAL")] Local = 0,
    [pbr::OriginalName("PROCONTENT")] Procontent = 1,
  }

  #endregion
}

#endregion Designer generated code
