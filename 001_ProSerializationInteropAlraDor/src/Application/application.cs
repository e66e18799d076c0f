/*
 * Lists application error codes and service identifiers. Numbers follow declaration order from 0,
 * so ErrorCode.WorkspaceTooNew is 12 and ServiceID.ContentProvider is 8. Adding members anywhere
 * but the end renumbers every member after them.
 */
using Google.Protobuf.Reflection;

namespace Pro.SerializationInterop.AlraDor.Application
{
    /// <summary>
    /// Runtime is 0 and there is no none or unknown member, so an error code left at its default
    /// reads as Runtime.
    /// </summary>
    public enum ErrorCode
    {
        [OriginalName("RUNTIME")]
        Runtime,
        [OriginalName("CALL")]
        Call,
        [OriginalName("PARAMS")]
        Params,
        [OriginalName("DATA")]
        Data,
        [OriginalName("PANIC")]
        Panic,
        [OriginalName("JOIN")]
        Join,
        [OriginalName("HID")]
        Hid,
        [OriginalName("REMOTE")]
        Remote,
        [OriginalName("DEPENDENCY")]
        Dependency,
        [OriginalName("MEDIA_VERSION")]
        MediaVersion,
        [OriginalName("PROCORE_RESULT")]
        ProcoreResult,
        [OriginalName("STORAGE_ROOT")]
        StorageRoot,
        [OriginalName("WORKSPACE_TOO_NEW")]
        WorkspaceTooNew,
    }

    /// <summary>
    /// Application is 0 and is the default service.
    /// </summary>
    public enum ServiceID
    {
        [OriginalName("APPLICATION")]
        Application,
        [OriginalName("MEDIA")]
        Media,
        [OriginalName("FEATURE_FLAGS")]
        FeatureFlags,
        [OriginalName("REGISTRATION")]
        Registration,
        [OriginalName("DOCUMENT")]
        Document,
        [OriginalName("WORKSPACE")]
        Workspace,
        [OriginalName("PROCORE")]
        Procore,
        [OriginalName("PRODISPLAY")]
        Prodisplay,
        [OriginalName("CONTENT_PROVIDER")]
        ContentProvider,
    }
}
