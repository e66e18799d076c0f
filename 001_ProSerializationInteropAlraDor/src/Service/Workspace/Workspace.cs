#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Service.Workspace {

  #region Enums
  /// <summary>
  /// Unspecified, meaning the field was never set, is kept separate from NotAsked, which is sent
  /// explicitly. Only Upgrade and NewWorkspace carry a user's answer.
  /// </summary>
  public enum LegacyMigrationAnswer {
    [pbr::OriginalName("LEGACY_MIGRATION_ANSWER_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("LEGACY_MIGRATION_ANSWER_NOT_ASKED")] NotAsked = 1,
    [pbr::OriginalName("LEGACY_MIGRATION_ANSWER_UPGRADE")] Upgrade = 2,
    [pbr::OriginalName("LEGACY_MIGRATION_ANSWER_NEW_WORKSPACE")] NewWorkspace = 3,
  }

  #endregion

}

namespace Pro.SerializationInterop.AlraDor.Service.Workspace.Call {

  #region Enums
  /// <summary>
  /// Authoritive owner of the persistence file used to liveshare documents.
  /// </summary>
  public enum PersistenceAuthority {
    /// <summary>
    /// path specified comes from UI client. This is the default
    /// because it preserves the historic/legacy behavior by
    /// always specifying the path (a django convention for Pro4 persistence file).
    /// </summary>
    [pbr::OriginalName("CLIENT")] Client = 0,
    /// <summary>
    /// path specified comes from core server, not UI client.
    /// </summary>
    [pbr::OriginalName("CORE")] Core = 1,
  }

  #endregion

}

#endregion Designer generated code
