/*
 * Enums that label migration analytics records: how a class-B cut-over ended, which entry point
 * and entity family it covered, and where and why it failed; the operator's upgrade answer and the
 * copy method, import result, failed family, outcome and stage of a legacy workspace migration;
 * the outcome, step and start mode of a media identity migration; and why a replica is unbased or
 * has no boundary. These are plain value types with no methods or shared state. Each member's
 * protobuf name is kept in its OriginalName attribute, and each enum has a member numbered zero,
 * which is what a field reads as when it was never set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Analytics.Migration {

  #region Enums
  /// <summary>
  /// Stable classification of a terminal failure.
  /// </summary>
  public enum ClassBCutoverFailureKind {
    /// <summary>
    /// Zero is the proto3 default and is not written on the wire, so an explicitly stored
    /// Unspecified and a field never set decode the same way; on its own, this value names no kind
    /// of failure.
    /// </summary>
    [pbr::OriginalName("CLASS_B_CUTOVER_FAILURE_KIND_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// Only the number travels in binary form, so a field holding 1 decodes as
    /// RelayUnauthenticated. Google.Protobuf's JSON formatter writes the attribute text instead, so
    /// changing either the number or that text changes how stored or sent records are read.
    /// </summary>
    [pbr::OriginalName("CLASS_B_CUTOVER_FAILURE_KIND_RELAY_UNAUTHENTICATED")] RelayUnauthenticated = 1,
    [pbr::OriginalName("CLASS_B_CUTOVER_FAILURE_KIND_RELAY_TRANSPORT")] RelayTransport = 2,
    [pbr::OriginalName("CLASS_B_CUTOVER_FAILURE_KIND_RELAY_REFUSED")] RelayRefused = 3,
    [pbr::OriginalName("CLASS_B_CUTOVER_FAILURE_KIND_RELAY_MALFORMED")] RelayMalformed = 4,
    [pbr::OriginalName("CLASS_B_CUTOVER_FAILURE_KIND_SNAPSHOT")] Snapshot = 5,
    [pbr::OriginalName("CLASS_B_CUTOVER_FAILURE_KIND_REPOSITORY")] Repository = 6,
    [pbr::OriginalName("CLASS_B_CUTOVER_FAILURE_KIND_INCONSISTENCY")] Inconsistency = 7,
    [pbr::OriginalName("CLASS_B_CUTOVER_FAILURE_KIND_STORE_MOVED")] StoreMoved = 8,
    [pbr::OriginalName("CLASS_B_CUTOVER_FAILURE_KIND_TASK")] Task = 9,
    /// <summary>
    /// Other (10) is the highest named number. C# lets the field hold any int, so a larger number
    /// from another sender still lands here without a name, and a switch over this type needs a
    /// default branch.
    /// </summary>
    [pbr::OriginalName("CLASS_B_CUTOVER_FAILURE_KIND_OTHER")] Other = 10,
  }

  /// <summary>
  /// The point of the cut-over sequence at which a terminal failure occurred.
  /// </summary>
  public enum ClassBCutoverFailureStage {
    /// <summary>
    /// An unset stage reads as Unspecified (0), the same as an explicit zero.
    /// </summary>
    [pbr::OriginalName("CLASS_B_CUTOVER_FAILURE_STAGE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("CLASS_B_CUTOVER_FAILURE_STAGE_INSPECTION")] Inspection = 1,
    [pbr::OriginalName("CLASS_B_CUTOVER_FAILURE_STAGE_RUN")] Run = 2,
  }

  /// <summary>
  /// How the cut-over ended.
  /// </summary>
  public enum ClassBCutoverOutcome {
    /// <summary>
    /// Unspecified (0) covers both an outcome set to zero and one never written, because the
    /// encoding does not keep the difference.
    /// </summary>
    [pbr::OriginalName("CLASS_B_CUTOVER_OUTCOME_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// The JSON form of this member is the string CLASS_B_CUTOVER_OUTCOME_WON, taken from the
    /// attribute and not from the C# name Won. The JSON parser maps that string back to 1.
    /// </summary>
    [pbr::OriginalName("CLASS_B_CUTOVER_OUTCOME_WON")] Won = 1,
    [pbr::OriginalName("CLASS_B_CUTOVER_OUTCOME_ADOPTED_AFTER_LOSS")] AdoptedAfterLoss = 2,
    [pbr::OriginalName("CLASS_B_CUTOVER_OUTCOME_ADOPTED_ALREADY_CANONICAL")] AdoptedAlreadyCanonical = 3,
    [pbr::OriginalName("CLASS_B_CUTOVER_OUTCOME_CONVERGED_NO_ELECTION")] ConvergedNoElection = 4,
    [pbr::OriginalName("CLASS_B_CUTOVER_OUTCOME_WAITING_OTHER_ATTEMPT")] WaitingOtherAttempt = 5,
    [pbr::OriginalName("CLASS_B_CUTOVER_OUTCOME_PREDECESSOR_PENDING")] PredecessorPending = 6,
    [pbr::OriginalName("CLASS_B_CUTOVER_OUTCOME_WRONG_TARGET")] WrongTarget = 7,
    [pbr::OriginalName("CLASS_B_CUTOVER_OUTCOME_UNBASED")] Unbased = 8,
    [pbr::OriginalName("CLASS_B_CUTOVER_OUTCOME_FAILED")] Failed = 9,
  }

  /// <summary>
  /// Which entry point ran the cut-over.
  /// </summary>
  public enum ClassBCutoverPath {
    /// <summary>
    /// Unspecified (0) is what a record reads as when no path was set; Activation is 1 and
    /// LiveRetry is 2.
    /// </summary>
    [pbr::OriginalName("CLASS_B_CUTOVER_PATH_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("CLASS_B_CUTOVER_PATH_ACTIVATION")] Activation = 1,
    [pbr::OriginalName("CLASS_B_CUTOVER_PATH_LIVE_RETRY")] LiveRetry = 2,
  }

  /// <summary>
  /// Which entity family the cut-over applied to.
  /// </summary>
  public enum ClassBCutoverScope {
    /// <summary>
    /// Unspecified (0) is the unset default; the three scopes are numbered 1 to 3.
    /// </summary>
    [pbr::OriginalName("CLASS_B_CUTOVER_SCOPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("CLASS_B_CUTOVER_SCOPE_PLAYLIST_TREE")] PlaylistTree = 1,
    [pbr::OriginalName("CLASS_B_CUTOVER_SCOPE_PRESENTATION_PLACEMENT")] PresentationPlacement = 2,
    [pbr::OriginalName("CLASS_B_CUTOVER_SCOPE_WORKSPACE")] Workspace = 3,
  }

  /// <summary>
  /// The operator's answer to the workspace-upgrade consent prompt.
  /// </summary>
  public enum LegacyMigrationAnswer {
    /// <summary>
    /// Unspecified (0) and NotAsked (1) are separate numbers, so a field left unset can be told
    /// apart from one explicitly set to NotAsked.
    /// </summary>
    [pbr::OriginalName("LEGACY_MIGRATION_ANSWER_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("LEGACY_MIGRATION_ANSWER_UPGRADE")] Upgrade = 2,
    [pbr::OriginalName("LEGACY_MIGRATION_ANSWER_NEW_WORKSPACE")] NewWorkspace = 3,
    /// <summary>
    /// NotAsked is declared last but numbered 1. Only the number is encoded, so a stored 1 reads
    /// back as NotAsked, and moving this line changes nothing on the wire.
    /// </summary>
    [pbr::OriginalName("LEGACY_MIGRATION_ANSWER_NOT_ASKED")] NotAsked = 1,
  }

  /// <summary>
  /// How a legacy workspace folder was copied.
  /// </summary>
  public enum LegacyWorkspaceCopyMethod {
    /// <summary>
    /// Unspecified (0) is the unset default. Clone through InPlace run 1 to 4, and each stored
    /// number maps to exactly one method.
    /// </summary>
    [pbr::OriginalName("LEGACY_WORKSPACE_COPY_METHOD_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("LEGACY_WORKSPACE_COPY_METHOD_CLONE")] Clone = 1,
    [pbr::OriginalName("LEGACY_WORKSPACE_COPY_METHOD_COPY")] Copy = 2,
    [pbr::OriginalName("LEGACY_WORKSPACE_COPY_METHOD_LINK")] Link = 3,
    [pbr::OriginalName("LEGACY_WORKSPACE_COPY_METHOD_IN_PLACE")] InPlace = 4,
  }

  /// <summary>
  /// The terminal result of an entry into the workspace.
  /// </summary>
  public enum LegacyWorkspaceImportOutcome {
    /// <summary>
    /// Unspecified (0) is what an unset outcome reads as; it is neither Succeeded (1) nor Failed
    /// (2).
    /// </summary>
    [pbr::OriginalName("LEGACY_WORKSPACE_IMPORT_OUTCOME_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("LEGACY_WORKSPACE_IMPORT_OUTCOME_SUCCEEDED")] Succeeded = 1,
    [pbr::OriginalName("LEGACY_WORKSPACE_IMPORT_OUTCOME_FAILED")] Failed = 2,
  }

  /// <summary>
  /// The phase of a failed terminal.
  /// </summary>
  public enum LegacyWorkspaceImportPhase {
    /// <summary>
    /// Inventory through Publication are numbered 1 to 5. A record whose phase field was never set
    /// reads as Unspecified (0).
    /// </summary>
    [pbr::OriginalName("LEGACY_WORKSPACE_IMPORT_PHASE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("LEGACY_WORKSPACE_IMPORT_PHASE_INVENTORY")] Inventory = 1,
    [pbr::OriginalName("LEGACY_WORKSPACE_IMPORT_PHASE_DOCUMENTS")] Documents = 2,
    [pbr::OriginalName("LEGACY_WORKSPACE_IMPORT_PHASE_MEDIA")] Media = 3,
    [pbr::OriginalName("LEGACY_WORKSPACE_IMPORT_PHASE_VALIDATION")] Validation = 4,
    [pbr::OriginalName("LEGACY_WORKSPACE_IMPORT_PHASE_PUBLICATION")] Publication = 5,
  }

  /// <summary>
  /// Which family could not be transferred.
  /// </summary>
  public enum LegacyWorkspaceMigrationFailedKind {
    /// <summary>
    /// The family numbers run from 1 to 19 with no gaps. A new family needs a fresh number, because
    /// reusing one would make older records decode as the new family.
    /// </summary>
    [pbr::OriginalName("LEGACY_WORKSPACE_MIGRATION_FAILED_KIND_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("LEGACY_WORKSPACE_MIGRATION_FAILED_KIND_PRESENTATIONS")] Presentations = 1,
    [pbr::OriginalName("LEGACY_WORKSPACE_MIGRATION_FAILED_KIND_THEMES")] Themes = 2,
    [pbr::OriginalName("LEGACY_WORKSPACE_MIGRATION_FAILED_KIND_EFFECTS_AND_TRANSITIONS")] EffectsAndTransitions = 3,
    [pbr::OriginalName("LEGACY_WORKSPACE_MIGRATION_FAILED_KIND_MEDIA_FILES")] MediaFiles = 4,
    [pbr::OriginalName("LEGACY_WORKSPACE_MIGRATION_FAILED_KIND_LIBRARIES")] Libraries = 5,
    [pbr::OriginalName("LEGACY_WORKSPACE_MIGRATION_FAILED_KIND_LIBRARY_ORDER")] LibraryOrder = 6,
    [pbr::OriginalName("LEGACY_WORKSPACE_MIGRATION_FAILED_KIND_PRESENTATION_PLAYLISTS")] PresentationPlaylists = 7,
    [pbr::OriginalName("LEGACY_WORKSPACE_MIGRATION_FAILED_KIND_MEDIA_PLAYLISTS")] MediaPlaylists = 8,
    [pbr::OriginalName("LEGACY_WORKSPACE_MIGRATION_FAILED_KIND_AUDIO_PLAYLISTS")] AudioPlaylists = 9,
    [pbr::OriginalName("LEGACY_WORKSPACE_MIGRATION_FAILED_KIND_PLAYLIST_TEMPLATES")] PlaylistTemplates = 10,
    [pbr::OriginalName("LEGACY_WORKSPACE_MIGRATION_FAILED_KIND_MACROS")] Macros = 11,
    [pbr::OriginalName("LEGACY_WORKSPACE_MIGRATION_FAILED_KIND_PROPS")] Props = 12,
    [pbr::OriginalName("LEGACY_WORKSPACE_MIGRATION_FAILED_KIND_STAGE_LAYOUTS")] StageLayouts = 13,
    [pbr::OriginalName("LEGACY_WORKSPACE_MIGRATION_FAILED_KIND_MESSAGES")] Messages = 14,
    [pbr::OriginalName("LEGACY_WORKSPACE_MIGRATION_FAILED_KIND_TIMERS")] Timers = 15,
    [pbr::OriginalName("LEGACY_WORKSPACE_MIGRATION_FAILED_KIND_CALENDAR")] Calendar = 16,
    [pbr::OriginalName("LEGACY_WORKSPACE_MIGRATION_FAILED_KIND_KEYBOARD_SHORTCUTS")] KeyboardShortcuts = 17,
    [pbr::OriginalName("LEGACY_WORKSPACE_MIGRATION_FAILED_KIND_COMMUNICATION_DEVICES")] CommunicationDevices = 18,
    [pbr::OriginalName("LEGACY_WORKSPACE_MIGRATION_FAILED_KIND_WORKSPACE_SETTINGS")] WorkspaceSettings = 19,
  }

  /// <summary>
  /// The terminal result of a migration attempt.
  /// </summary>
  public enum LegacyWorkspaceMigrationOutcome {
    /// <summary>
    /// SucceededWithFailures (2) is a separate value from Succeeded (1), so a test for outcome ==
    /// Succeeded alone does not count it.
    /// </summary>
    [pbr::OriginalName("LEGACY_WORKSPACE_MIGRATION_OUTCOME_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("LEGACY_WORKSPACE_MIGRATION_OUTCOME_SUCCEEDED")] Succeeded = 1,
    [pbr::OriginalName("LEGACY_WORKSPACE_MIGRATION_OUTCOME_SUCCEEDED_WITH_FAILURES")] SucceededWithFailures = 2,
    [pbr::OriginalName("LEGACY_WORKSPACE_MIGRATION_OUTCOME_FAILED")] Failed = 3,
  }

  /// <summary>
  /// The point of the sequence at which the terminal event occurred.
  /// </summary>
  public enum LegacyWorkspaceMigrationStage {
    /// <summary>
    /// Each of the numbers 1 to 12 names one point of the sequence. An unset stage reads as
    /// Unspecified (0), and a number above 12 is kept in the field with no name.
    /// </summary>
    [pbr::OriginalName("LEGACY_WORKSPACE_MIGRATION_STAGE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("LEGACY_WORKSPACE_MIGRATION_STAGE_REGISTRY_IMPORT")] RegistryImport = 1,
    [pbr::OriginalName("LEGACY_WORKSPACE_MIGRATION_STAGE_WORKSPACE_FOLDER_MISSING")] WorkspaceFolderMissing = 2,
    [pbr::OriginalName("LEGACY_WORKSPACE_MIGRATION_STAGE_WORKSPACE_MOVE")] WorkspaceMove = 3,
    [pbr::OriginalName("LEGACY_WORKSPACE_MIGRATION_STAGE_MEDIA_WORKSPACE_SELECTION")] MediaWorkspaceSelection = 4,
    [pbr::OriginalName("LEGACY_WORKSPACE_MIGRATION_STAGE_DOCUMENT_CONVERSION")] DocumentConversion = 5,
    [pbr::OriginalName("LEGACY_WORKSPACE_MIGRATION_STAGE_DOCUMENT_STAGING")] DocumentStaging = 6,
    [pbr::OriginalName("LEGACY_WORKSPACE_MIGRATION_STAGE_CUTOVER_STATUS")] CutoverStatus = 7,
    [pbr::OriginalName("LEGACY_WORKSPACE_MIGRATION_STAGE_MEDIA_IDENTITY_MIGRATION")] MediaIdentityMigration = 8,
    [pbr::OriginalName("LEGACY_WORKSPACE_MIGRATION_STAGE_MEDIA_REFERENCE_ACTIVATION")] MediaReferenceActivation = 9,
    [pbr::OriginalName("LEGACY_WORKSPACE_MIGRATION_STAGE_SCHEMA_GATE")] SchemaGate = 10,
    [pbr::OriginalName("LEGACY_WORKSPACE_MIGRATION_STAGE_SYNC_ACTIVATION")] SyncActivation = 11,
    [pbr::OriginalName("LEGACY_WORKSPACE_MIGRATION_STAGE_HYDRATION")] Hydration = 12,
  }

  /// <summary>
  /// The terminal result of a media identity migration.
  /// </summary>
  public enum MediaIdentityMigrationOutcome {
    /// <summary>
    /// Unspecified (0) is the unset default, separate from Succeeded (1) and Failed (2).
    /// </summary>
    [pbr::OriginalName("MEDIA_IDENTITY_MIGRATION_OUTCOME_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("MEDIA_IDENTITY_MIGRATION_OUTCOME_SUCCEEDED")] Succeeded = 1,
    [pbr::OriginalName("MEDIA_IDENTITY_MIGRATION_OUTCOME_FAILED")] Failed = 2,
  }

  /// <summary>
  /// The step of a media identity migration.
  /// </summary>
  public enum MediaIdentityMigrationStage {
    /// <summary>
    /// Planning through InventoryRebuild are numbered 1 to 9 in declaration order. A stage field
    /// never written reads as Unspecified (0).
    /// </summary>
    [pbr::OriginalName("MEDIA_IDENTITY_MIGRATION_STAGE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("MEDIA_IDENTITY_MIGRATION_STAGE_PLANNING")] Planning = 1,
    [pbr::OriginalName("MEDIA_IDENTITY_MIGRATION_STAGE_INVENTORY_WAIT")] InventoryWait = 2,
    [pbr::OriginalName("MEDIA_IDENTITY_MIGRATION_STAGE_EXPORT")] Export = 3,
    [pbr::OriginalName("MEDIA_IDENTITY_MIGRATION_STAGE_REWRITE")] Rewrite = 4,
    [pbr::OriginalName("MEDIA_IDENTITY_MIGRATION_STAGE_WRITE_STAGING")] WriteStaging = 5,
    [pbr::OriginalName("MEDIA_IDENTITY_MIGRATION_STAGE_CLIENT_PERSIST")] ClientPersist = 6,
    [pbr::OriginalName("MEDIA_IDENTITY_MIGRATION_STAGE_PERSIST")] Persist = 7,
    [pbr::OriginalName("MEDIA_IDENTITY_MIGRATION_STAGE_ACTIVATE")] Activate = 8,
    [pbr::OriginalName("MEDIA_IDENTITY_MIGRATION_STAGE_INVENTORY_REBUILD")] InventoryRebuild = 9,
  }

  /// <summary>
  /// How a media identity migration was started.
  /// </summary>
  public enum MediaIdentityMigrationStart {
    /// <summary>
    /// Unspecified (0) is the unset default; First, ReplacedObsolete, Restaged and Resumed are 1 to
    /// 4.
    /// </summary>
    [pbr::OriginalName("MEDIA_IDENTITY_MIGRATION_START_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("MEDIA_IDENTITY_MIGRATION_START_FIRST")] First = 1,
    [pbr::OriginalName("MEDIA_IDENTITY_MIGRATION_START_REPLACED_OBSOLETE")] ReplacedObsolete = 2,
    [pbr::OriginalName("MEDIA_IDENTITY_MIGRATION_START_RESTAGED")] Restaged = 3,
    [pbr::OriginalName("MEDIA_IDENTITY_MIGRATION_START_RESUMED")] Resumed = 4,
  }

  /// <summary>
  /// The zero member is None rather than Unspecified, so a field never set reads as None (0), the
  /// same as an explicit None.
  /// </summary>
  public enum UnbasedReason {
    [pbr::OriginalName("UNBASED_REASON_NONE")] None = 0,
    [pbr::OriginalName("UNBASED_REASON_NO_BOUNDARY_AND_BEHIND_HEAD")] NoBoundaryAndBehindHead = 1,
    [pbr::OriginalName("UNBASED_REASON_REPLICA_PRESENTED_NO_TREE")] ReplicaPresentedNoTree = 2,
  }

  /// <summary>
  /// Why this replica could not name a common boundary.
  /// </summary>
  public enum BoundaryAbsence {
    /// <summary>
    /// As with UnbasedReason, zero is None, so an unset field reads as None. NeverRecorded,
    /// CutoverCleared, NeverShared and Lost are 1 to 4.
    /// </summary>
    [pbr::OriginalName("BOUNDARY_ABSENCE_NONE")] None = 0,
    [pbr::OriginalName("BOUNDARY_ABSENCE_NEVER_RECORDED")] NeverRecorded = 1,
    [pbr::OriginalName("BOUNDARY_ABSENCE_CUTOVER_CLEARED")] CutoverCleared = 2,
    [pbr::OriginalName("BOUNDARY_ABSENCE_NEVER_SHARED")] NeverShared = 3,
    [pbr::OriginalName("BOUNDARY_ABSENCE_LOST")] Lost = 4,
  }

  #endregion

}

#endregion Designer generated code
