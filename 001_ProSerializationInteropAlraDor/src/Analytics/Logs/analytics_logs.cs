/*
 * Names the fixed choices used in log analytics: conflict kinds, diff results, the field involved,
 * the log source and the resync cause. Each member's number is its position from 0, and its
 * OriginalName text is the name that Google.Protobuf's JSON formatting and parsing use.
 */
using Google.Protobuf.Reflection;

namespace Pro.SerializationInterop.AlraDor.Analytics.Logs
{
    public enum ConflictType
    {
        [OriginalName("DUPLICATE_ID")]
        DuplicateId,
        [OriginalName("DUPLICATE_NAME")]
        DuplicateName,
        [OriginalName("DUPLICATE_PATH")]
        DuplicatePath,
        [OriginalName("DOCUMENT_NOT_FOUND")]
        DocumentNotFound,
        [OriginalName("DOCUMENT_ALREADY_DELETED")]
        DocumentAlreadyDeleted,
        [OriginalName("CONCURRENT_MODIFICATION")]
        ConcurrentModification,
    }

    /// <summary>
    /// Success is 0, the default value, so a result that was never set reads as Success.
    /// </summary>
    public enum DiffApplicationResult
    {
        [OriginalName("SUCCESS")]
        Success,
        [OriginalName("FAILURE")]
        Failure,
        [OriginalName("AWAITING_OTHER_CHANGES")]
        AwaitingOtherChanges,
    }

    public enum Field
    {
        [OriginalName("ID")]
        Id,
        [OriginalName("NAME")]
        Name,
        [OriginalName("PATH")]
        Path,
    }

    public enum LogSource
    {
        [OriginalName("CLIENT")]
        Client,
        [OriginalName("CORE")]
        Core,
    }

    public enum ResyncCause
    {
        [OriginalName("WORKSPACE")]
        Workspace,
        [OriginalName("SYNC")]
        Sync,
    }
}
