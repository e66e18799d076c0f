/*
 * A three-value status for multitrack analytics, carried by number; Disabled is zero, so a status
 * field that was never set reads as Disabled.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Analytics.MultiTracks {

  #region Enums
  public enum Status {
    [pbr::OriginalName("DISABLED")] Disabled = 0,
    [pbr::OriginalName("CANCELLED")] Cancelled = 1,
    [pbr::OriginalName("ACTIVE")] Active = 2,
  }

  #endregion
}

#endregion Designer generated code
