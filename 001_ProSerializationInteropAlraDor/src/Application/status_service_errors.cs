/*
 * Error codes and service identifiers used by the application status service, each encoded by
 * number. The zero member of each enum is what a field reads as when it is unset.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Application {

  #region Enums
  public enum ErrorCode {
    /// <summary>
    /// Runtime is zero, so an error whose code was never set reads as Runtime. The encoding cannot
    /// tell that case from an explicit Runtime.
    /// </summary>
    [pbr::OriginalName("RUNTIME")] Runtime = 0,
    [pbr::OriginalName("CALL")] Call = 1,
    [pbr::OriginalName("PARAMS")] Params = 2,
    [pbr::OriginalName("DATA")] Data = 3,
    [pbr::OriginalName("PANIC")] Panic = 4,
    [pbr::OriginalName("JOIN")] Join = 5,
    [pbr::OriginalName("HID")] Hid = 6,
    [pbr::OriginalName("REMOTE")] Remote = 7,
    [pbr::OriginalName("DEPENDENCY")] Dependency = 8,
    [pbr::OriginalName("MEDIA_VERSION")] MediaVersion = 9,
    [pbr::OriginalName("PROCORE_RESULT")] ProcoreResult = 10,
    [pbr::OriginalName("STORAGE_ROOT")] StorageRoot = 11,
    /// <summary>
    /// WorkspaceTooNew (12) is the highest code. A larger number from another sender still lands in
    /// the C# field, but with no named member.
    /// </summary>
    [pbr::OriginalName("WORKSPACE_TOO_NEW")] WorkspaceTooNew = 12,
  }

  public enum ServiceID {
    /// <summary>
    /// Application is zero, so an unset service identifier reads as Application.
    /// </summary>
    [pbr::OriginalName("APPLICATION")] Application = 0,
    [pbr::OriginalName("MEDIA")] Media = 1,
    [pbr::OriginalName("FEATURE_FLAGS")] FeatureFlags = 2,
    [pbr::OriginalName("REGISTRATION")] Registration = 3,
    [pbr::OriginalName("DOCUMENT")] Document = 4,
    [pbr::OriginalName("WORKSPACE")] Workspace = 5,
    [pbr::OriginalName("PROCORE")] Procore = 6,
    [pbr::OriginalName("PRODISPLAY")] Prodisplay = 7,
    [pbr::OriginalName("CONTENT_PROVIDER")] ContentProvider = 8,
  }

  #endregion
}

#endregion Designer generated code
