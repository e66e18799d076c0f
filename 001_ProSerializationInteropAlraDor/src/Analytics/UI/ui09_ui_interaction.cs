/*
 * Where a UI interaction happened and which selection mode was in use, for analytics. In both
 * enums zero is Unknown, so an unset field reads as Unknown rather than as Presentation or Object.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Analytics.UI {

  #region Enums
  public enum Location {
    [pbr::OriginalName("LOCATION_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("PRESENTATION")] Presentation = 1,
    [pbr::OriginalName("BIBLE_MODULE")] BibleModule = 2,
  }

  public enum SelectionMode {
    [pbr::OriginalName("SELECTION_MODE_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("OBJECT")] Object = 1,
    [pbr::OriginalName("RANGE")] Range = 2,
  }

  #endregion
}

#endregion Designer generated code
