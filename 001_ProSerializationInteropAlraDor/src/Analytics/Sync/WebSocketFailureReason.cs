/*
 * The reason a sync web-socket connection failed, for analytics. Unknown is zero, so an unset
 * reason reads as Unknown, and each member is encoded only by its number.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Analytics.Sync {

  #region Enums
  public enum WebSocketFailureReason {
    [pbr::OriginalName("UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("AUTHENTICATION")] Authentication = 1,
    [pbr::OriginalName("TIMEOUT")] Timeout = 2,
    [pbr::OriginalName("NO_INTERNET")] NoInternet = 3,
    [pbr::OriginalName("SERVER_ERROR")] ServerError = 4,
  }

  #endregion
}

#endregion Designer generated code
