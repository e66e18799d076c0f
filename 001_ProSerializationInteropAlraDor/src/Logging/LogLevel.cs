/*
 * Five log levels numbered 0 to 4 and carried by number; LevelTrace is zero, so an unset level
 * reads as LevelTrace.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Logging {

  #region Enums
  public enum LogLevel {
    /// <summary>
    /// Logging levels
    /// </summary>
    [pbr::OriginalName("LevelTrace")] LevelTrace = 0,
    /// <summary>
    /// The numbers rise from trace to error, so a test such as level &gt;= LevelWarn selects
    /// LevelWarn (3) and LevelError (4).
    /// </summary>
    [pbr::OriginalName("LevelDebug")] LevelDebug = 1,
    [pbr::OriginalName("LevelInfo")] LevelInfo = 2,
    [pbr::OriginalName("LevelWarn")] LevelWarn = 3,
    [pbr::OriginalName("LevelError")] LevelError = 4,
  }

  #endregion
}

#endregion Designer generated code
