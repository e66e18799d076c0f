/*
 * The kind of screen in startup analytics. Unknown (0) is what an unset field reads as, and JSON
 * writes the other two members as AUDIENCE and STAGE.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Analytics.Startup {

  #region Enums
  public enum ScreenType {
    [pbr::OriginalName("SCREEN_TYPE_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("AUDIENCE")] Audience = 1,
    [pbr::OriginalName("STAGE")] Stage = 2,
  }

  #endregion
}

#endregion Designer generated code
