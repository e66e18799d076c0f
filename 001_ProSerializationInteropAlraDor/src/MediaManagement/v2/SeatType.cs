#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.MediaManagement.v2 {

  #region Enums
  /// <summary>
  /// What type of seat is in use by the client currently.
  /// [OPTIONAL]: Planned to be used in the future with
  /// multiseat.
  /// </summary>
  public enum SeatType {
    /// <summary>
    /// Unassigned is zero, so a message that omits this field decodes as Unassigned. The numbers go
    /// on the wire, so existing values must keep their numbers.
    /// </summary>
    [pbr::OriginalName("SEAT_TYPE_UNASSIGNED")] Unassigned = 0,
    [pbr::OriginalName("SEAT_TYPE_LOCAL_EDITOR")] LocalEditor = 1,
    [pbr::OriginalName("SEAT_TYPE_CLOUD_EDITOR")] CloudEditor = 2,
    [pbr::OriginalName("SEAT_TYPE_PRESENTER")] Presenter = 3,
  }

  #endregion

}

#endregion Designer generated code
