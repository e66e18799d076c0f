/*
 * Defines the value sets for migration analytics: legacy workspace import and migration steps with
 * their outcomes and failure kinds, and the class B cutover's paths, scopes, stages, outcomes and
 * failure kinds. No member has an explicit number, so each takes its position from 0. Inserting or
 * reordering members shifts every later number and changes what stored or sent numbers mean.
 * Google.Protobuf's JSON formatting and parsing use the OriginalName text, which keeps the full
 * upper-case prefix that the C# names drop; for example, ClassBCutoverPath.LiveRetry is written as
 * CLASS_B_CUTOVER_PATH_LIVE_RETRY.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace Pro.SerializationInterop.AlraDor.Analytics.Migration
{
    /// <summary>
    /// None is 0, so an absence value left at its default reads as None. BoundaryAbsence and
    /// UnbasedReason default to a None member; every other enum in this file defaults to
    /// Unspecified.
    /// </summary>
    public enum BoundaryAbsence
    {
        [OriginalName("BOUNDARY_ABSENCE_NONE")]
        None,
        [OriginalName("BOUNDARY_ABSENCE_NEVER_RECORDED")]
        NeverRecorded,
        [OriginalName("BOUNDARY_ABSENCE_CUTOVER_CLEARED")]
        CutoverCleared,
        [OriginalName("BOUNDARY_ABSENCE_NEVER_SHARED")]
        NeverShared,
        [OriginalName("BOUNDARY_ABSENCE_LOST")]
        Lost,
    }

    /// <summary>
    /// Eleven kinds run from Unspecified at 0 to Other at 10, with Task at 9. Other is a set value
    /// distinct from Unspecified, which is what a kind left at its default reads as.
    /// </summary>
    public enum ClassBCutoverFailureKind
    {
        [OriginalName("CLASS_B_CUTOVER_FAILURE_KIND_UNSPECIFIED")]
        Unspecified,
        [OriginalName("CLASS_B_CUTOVER_FAILURE_KIND_RELAY_UNAUTHENTICATED")]
        RelayUnauthenticated,
        [OriginalName("CLASS_B_CUTOVER_FAILURE_KIND_RELAY_TRANSPORT")]
        RelayTransport,
        [OriginalName("CLASS_B_CUTOVER_FAILURE_KIND_RELAY_REFUSED")]
        RelayRefused,
        [OriginalName("CLASS_B_CUTOVER_FAILURE_KIND_RELAY_MALFORMED")]
        RelayMalformed,
        [OriginalName("CLASS_B_CUTOVER_FAILURE_KIND_SNAPSHOT")]
        Snapshot,
        [OriginalName("CLASS_B_CUTOVER_FAILURE_KIND_REPOSITORY")]
        Repository,
        [OriginalName("CLASS_B_CUTOVER_FAILURE_KIND_INCONSISTENCY")]
        Inconsistency,
        [OriginalName("CLASS_B_CUTOVER_FAILURE_KIND_STORE_MOVED")]
        StoreMoved,
        [OriginalName("CLASS_B_CUTOVER_FAILURE_KIND_TASK")]
        Task,
        [OriginalName("CLASS_B_CUTOVER_FAILURE_KIND_OTHER")]
        Other,
    }

    /// <summary>
    /// Three stages: Unspecified 0, Inspection 1, Run 2.
    /// </summary>
    public enum ClassBCutoverFailureStage
    {
        [OriginalName("CLASS_B_CUTOVER_FAILURE_STAGE_UNSPECIFIED")]
        Unspecified,
        [OriginalName("CLASS_B_CUTOVER_FAILURE_STAGE_INSPECTION")]
        Inspection,
        [OriginalName("CLASS_B_CUTOVER_FAILURE_STAGE_RUN")]
        Run,
    }

    /// <summary>
    /// Ten outcomes are numbered 0 to 9, with Unbased at 8 and Failed at 9. Won is 1, not 0, so a
    /// default outcome reads as Unspecified rather than as a win.
    /// </summary>
    public enum ClassBCutoverOutcome
    {
        [OriginalName("CLASS_B_CUTOVER_OUTCOME_UNSPECIFIED")]
        Unspecified,
        [OriginalName("CLASS_B_CUTOVER_OUTCOME_WON")]
        Won,
        [OriginalName("CLASS_B_CUTOVER_OUTCOME_ADOPTED_AFTER_LOSS")]
        AdoptedAfterLoss,
        [OriginalName("CLASS_B_CUTOVER_OUTCOME_ADOPTED_ALREADY_CANONICAL")]
        AdoptedAlreadyCanonical,
        [OriginalName("CLASS_B_CUTOVER_OUTCOME_CONVERGED_NO_ELECTION")]
        ConvergedNoElection,
        [OriginalName("CLASS_B_CUTOVER_OUTCOME_WAITING_OTHER_ATTEMPT")]
        WaitingOtherAttempt,
        [OriginalName("CLASS_B_CUTOVER_OUTCOME_PREDECESSOR_PENDING")]
        PredecessorPending,
        [OriginalName("CLASS_B_CUTOVER_OUTCOME_WRONG_TARGET")]
        WrongTarget,
        [OriginalName("CLASS_B_CUTOVER_OUTCOME_UNBASED")]
        Unbased,
        [OriginalName("CLASS_B_CUTOVER_OUTCOME_FAILED")]
        Failed,
    }

    /// <summary>
    /// Unspecified 0, Activation 1, LiveRetry 2.
    /// </summary>
    public enum ClassBCutoverPath
    {
        [OriginalName("CLASS_B_CUTOVER_PATH_UNSPECIFIED")]
        Unspecified,
        [OriginalName("CLASS_B_CUTOVER_PATH_ACTIVATION")]
        Activation,
        [OriginalName("CLASS_B_CUTOVER_PATH_LIVE_RETRY")]
        LiveRetry,
    }

    /// <summary>
    /// Scope runs from PlaylistTree at 1 to Workspace at 3, with Unspecified at 0.
    /// </summary>
    public enum ClassBCutoverScope
    {
        [OriginalName("CLASS_B_CUTOVER_SCOPE_UNSPECIFIED")]
        Unspecified,
        [OriginalName("CLASS_B_CUTOVER_SCOPE_PLAYLIST_TREE")]
        PlaylistTree,
        [OriginalName("CLASS_B_CUTOVER_SCOPE_PRESENTATION_PLACEMENT")]
        PresentationPlacement,
        [OriginalName("CLASS_B_CUTOVER_SCOPE_WORKSPACE")]
        Workspace,
    }

    /// <summary>
    /// NotAsked (1) is a set value separate from Unspecified (0), so a field left at 0 and one
    /// holding NotAsked can be told apart.
    /// </summary>
    public enum LegacyMigrationAnswer
    {
        [OriginalName("LEGACY_MIGRATION_ANSWER_UNSPECIFIED")]
        Unspecified,
        [OriginalName("LEGACY_MIGRATION_ANSWER_NOT_ASKED")]
        NotAsked,
        [OriginalName("LEGACY_MIGRATION_ANSWER_UPGRADE")]
        Upgrade,
        [OriginalName("LEGACY_MIGRATION_ANSWER_NEW_WORKSPACE")]
        NewWorkspace,
    }

    /// <summary>
    /// Clone, Copy and Link are 1 to 3, and InPlace is last at 4.
    /// </summary>
    public enum LegacyWorkspaceCopyMethod
    {
        [OriginalName("LEGACY_WORKSPACE_COPY_METHOD_UNSPECIFIED")]
        Unspecified,
        [OriginalName("LEGACY_WORKSPACE_COPY_METHOD_CLONE")]
        Clone,
        [OriginalName("LEGACY_WORKSPACE_COPY_METHOD_COPY")]
        Copy,
        [OriginalName("LEGACY_WORKSPACE_COPY_METHOD_LINK")]
        Link,
        [OriginalName("LEGACY_WORKSPACE_COPY_METHOD_IN_PLACE")]
        InPlace,
    }

    /// <summary>
    /// Has no partial-success member, unlike LegacyWorkspaceMigrationOutcome, which adds
    /// SucceededWithFailures at 2.
    /// </summary>
    public enum LegacyWorkspaceImportOutcome
    {
        [OriginalName("LEGACY_WORKSPACE_IMPORT_OUTCOME_UNSPECIFIED")]
        Unspecified,
        [OriginalName("LEGACY_WORKSPACE_IMPORT_OUTCOME_SUCCEEDED")]
        Succeeded,
        [OriginalName("LEGACY_WORKSPACE_IMPORT_OUTCOME_FAILED")]
        Failed,
    }

    /// <summary>
    /// Phases are numbered by declaration order, from Inventory at 1 through Publication at 5, so
    /// comparing the numbers only reflects that order.
    /// </summary>
    public enum LegacyWorkspaceImportPhase
    {
        [OriginalName("LEGACY_WORKSPACE_IMPORT_PHASE_UNSPECIFIED")]
        Unspecified,
        [OriginalName("LEGACY_WORKSPACE_IMPORT_PHASE_INVENTORY")]
        Inventory,
        [OriginalName("LEGACY_WORKSPACE_IMPORT_PHASE_DOCUMENTS")]
        Documents,
        [OriginalName("LEGACY_WORKSPACE_IMPORT_PHASE_MEDIA")]
        Media,
        [OriginalName("LEGACY_WORKSPACE_IMPORT_PHASE_VALIDATION")]
        Validation,
        [OriginalName("LEGACY_WORKSPACE_IMPORT_PHASE_PUBLICATION")]
        Publication,
    }

    /// <summary>
    /// Twenty members: Unspecified at 0 and nineteen failure kinds from Presentations at 1 to
    /// WorkspaceSettings at 19. For example, StageLayouts is 13 and Timers is 15.
    /// </summary>
    public enum LegacyWorkspaceMigrationFailedKind
    {
        [OriginalName("LEGACY_WORKSPACE_MIGRATION_FAILED_KIND_UNSPECIFIED")]
        Unspecified,
        [OriginalName("LEGACY_WORKSPACE_MIGRATION_FAILED_KIND_PRESENTATIONS")]
        Presentations,
        [OriginalName("LEGACY_WORKSPACE_MIGRATION_FAILED_KIND_THEMES")]
        Themes,
        [OriginalName("LEGACY_WORKSPACE_MIGRATION_FAILED_KIND_EFFECTS_AND_TRANSITIONS")]
        EffectsAndTransitions,
        [OriginalName("LEGACY_WORKSPACE_MIGRATION_FAILED_KIND_MEDIA_FILES")]
        MediaFiles,
        [OriginalName("LEGACY_WORKSPACE_MIGRATION_FAILED_KIND_LIBRARIES")]
        Libraries,
        [OriginalName("LEGACY_WORKSPACE_MIGRATION_FAILED_KIND_LIBRARY_ORDER")]
        LibraryOrder,
        [OriginalName("LEGACY_WORKSPACE_MIGRATION_FAILED_KIND_PRESENTATION_PLAYLISTS")]
        PresentationPlaylists,
        [OriginalName("LEGACY_WORKSPACE_MIGRATION_FAILED_KIND_MEDIA_PLAYLISTS")]
        MediaPlaylists,
        [OriginalName("LEGACY_WORKSPACE_MIGRATION_FAILED_KIND_AUDIO_PLAYLISTS")]
        AudioPlaylists,
        [OriginalName("LEGACY_WORKSPACE_MIGRATION_FAILED_KIND_PLAYLIST_TEMPLATES")]
        PlaylistTemplates,
        [OriginalName("LEGACY_WORKSPACE_MIGRATION_FAILED_KIND_MACROS")]
        Macros,
        [OriginalName("LEGACY_WORKSPACE_MIGRATION_FAILED_KIND_PROPS")]
        Props,
        [OriginalName("LEGACY_WORKSPACE_MIGRATION_FAILED_KIND_STAGE_LAYOUTS")]
        StageLayouts,
        [OriginalName("LEGACY_WORKSPACE_MIGRATION_FAILED_KIND_MESSAGES")]
        Messages,
        [OriginalName("LEGACY_WORKSPACE_MIGRATION_FAILED_KIND_TIMERS")]
        Timers,
        [OriginalName("LEGACY_WORKSPACE_MIGRATION_FAILED_KIND_CALENDAR")]
        Calendar,
        [OriginalName("LEGACY_WORKSPACE_MIGRATION_FAILED_KIND_KEYBOARD_SHORTCUTS")]
        KeyboardShortcuts,
        [OriginalName("LEGACY_WORKSPACE_MIGRATION_FAILED_KIND_COMMUNICATION_DEVICES")]
        CommunicationDevices,
        [OriginalName("LEGACY_WORKSPACE_MIGRATION_FAILED_KIND_WORKSPACE_SETTINGS")]
        WorkspaceSettings,
    }

    /// <summary>
    /// Succeeded is 1 and SucceededWithFailures is 2, so a test that compares only against
    /// Succeeded does not match the second.
    /// </summary>
    public enum LegacyWorkspaceMigrationOutcome
    {
        [OriginalName("LEGACY_WORKSPACE_MIGRATION_OUTCOME_UNSPECIFIED")]
        Unspecified,
        [OriginalName("LEGACY_WORKSPACE_MIGRATION_OUTCOME_SUCCEEDED")]
        Succeeded,
        [OriginalName("LEGACY_WORKSPACE_MIGRATION_OUTCOME_SUCCEEDED_WITH_FAILURES")]
        SucceededWithFailures,
        [OriginalName("LEGACY_WORKSPACE_MIGRATION_OUTCOME_FAILED")]
        Failed,
    }

    /// <summary>
    /// Thirteen stages: Unspecified at 0, then RegistryImport at 1 through Hydration at 12.
    /// SchemaGate is 10 and SyncActivation is 11.
    /// </summary>
    public enum LegacyWorkspaceMigrationStage
    {
        [OriginalName("LEGACY_WORKSPACE_MIGRATION_STAGE_UNSPECIFIED")]
        Unspecified,
        [OriginalName("LEGACY_WORKSPACE_MIGRATION_STAGE_REGISTRY_IMPORT")]
        RegistryImport,
        [OriginalName("LEGACY_WORKSPACE_MIGRATION_STAGE_WORKSPACE_FOLDER_MISSING")]
        WorkspaceFolderMissing,
        [OriginalName("LEGACY_WORKSPACE_MIGRATION_STAGE_WORKSPACE_MOVE")]
        WorkspaceMove,
        [OriginalName("LEGACY_WORKSPACE_MIGRATION_STAGE_MEDIA_WORKSPACE_SELECTION")]
        MediaWorkspaceSelection,
        [OriginalName("LEGACY_WORKSPACE_MIGRATION_STAGE_DOCUMENT_CONVERSION")]
        DocumentConversion,
        [OriginalName("LEGACY_WORKSPACE_MIGRATION_STAGE_DOCUMENT_STAGING")]
        DocumentStaging,
        [OriginalName("LEGACY_WORKSPACE_MIGRATION_STAGE_CUTOVER_STATUS")]
        CutoverStatus,
        [OriginalName("LEGACY_WORKSPACE_MIGRATION_STAGE_MEDIA_IDENTITY_MIGRATION")]
        MediaIdentityMigration,
        [OriginalName("LEGACY_WORKSPACE_MIGRATION_STAGE_MEDIA_REFERENCE_ACTIVATION")]
        MediaReferenceActivation,
        [OriginalName("LEGACY_WORKSPACE_MIGRATION_STAGE_SCHEMA_GATE")]
        SchemaGate,
        [OriginalName("LEGACY_WORKSPACE_MIGRATION_STAGE_SYNC_ACTIVATION")]
        SyncActivation,
        [OriginalName("LEGACY_WORKSPACE_MIGRATION_STAGE_HYDRATION")]
        Hydration,
    }

    /// <summary>
    /// None is 0 and is the default; the two reasons are 1 and 2.
    /// </summary>
    public enum UnbasedReason
    {
        [OriginalName("UNBASED_REASON_NONE")]
        None,
        [OriginalName("UNBASED_REASON_NO_BOUNDARY_AND_BEHIND_HEAD")]
        NoBoundaryAndBehindHead,
        [OriginalName("UNBASED_REASON_REPLICA_PRESENTED_NO_TREE")]
        ReplicaPresentedNoTree,
    }
}
