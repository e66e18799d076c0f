#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Analytics.Logs {

  /// <summary>Holder for reflection information generated from analyticsLogs.proto</summary>
  public static class AnalyticsLogsReflection {

    #region Descriptor
    /// <summary>
    /// Holds the single descriptor for the whole analytics logs schema. It is private and written
    /// only by the static constructor, so it is set once and every caller shares it. If the
    /// constructor throws, the field is never set and the class becomes unusable: the runtime
    /// rethrows a TypeInitializationException on every later access to any static member here, not
    /// just on the first one.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Entry point for reflection over these log types. Its MessageTypes and EnumTypes collections
    /// lead to the per-message and per-enum descriptors, for example to look a field up by name or
    /// to walk a message generically without knowing its concrete class. Reading it first triggers
    /// the static constructor if that has not run yet. So even the very first call returns a fully
    /// built descriptor, and every later call returns that same instance.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // No lock, null check or lazy wrapper is needed here. The runtime guarantees that the static
      // constructor finishes, on exactly one thread, before this getter body runs, and nothing
      // reassigns the field afterwards. Concurrent readers therefore all receive the same
      // reference, and it is never observed half-built or null after a successful initialisation.
      get { return descriptor; }
    }
    /// <summary>
    /// Runs once, before the first use of any static member of this class. The runtime serialises
    /// it, so two threads touching Descriptor at the same moment cannot build two descriptors. The
    /// two steps inside must stay in this order. The bytes have to be decoded before
    /// FromGeneratedCode can parse them, and the field is assigned only after the whole descriptor,
    /// including its links to the CLR types, has been built.
    /// </summary>
    static AnalyticsLogsReflection() {
      // The schema arrives as Base64 text split into pieces that string.Concat joins back into one
      // string before decoding. The pieces carry no meaning on their own, because a break between
      // them can fall anywhere in the encoding, so they must not be edited, reordered or trimmed
      // one by one. A wrong character makes Convert.FromBase64String throw FormatException or may
      // yield bytes that no longer parse as a descriptor. Either failure surfaces as a type
      // initialisation error.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChNhbmFseXRpY3NMb2dzLnByb3RvEhFydi5hbmFseXRpY3MubG9ncyJwCghM",
            "b2dFcnJvchIwCghtZXRhZGF0YRgBIAEoCzIeLnJ2LmFuYWx5dGljcy5sb2dz",
            "LkxvZ01ldGFkYXRhEhsKE2RvY3VtZW50X2lkZW50aWZpZXIYAiABKAkSFQoN",
            "ZG9jdW1lbnRfbmFtZRgDIAEoCSJpChZMb2dXb3Jrc3BhY2VzUHVibGlzaGVk",
            "EjAKCG1ldGFkYXRhGAEgASgLMh4ucnYuYW5hbHl0aWNzLmxvZ3MuTG9nTWV0",
            "YWRhdGESHQoVd29ya3NwYWNlX2lkZW50aWZpZXJzGAIgAygJImkKGUxvZ0Nv",
            "bGxhYm9yYXRvcnNQdWJsaXNoZWQSMAoIbWV0YWRhdGEYASABKAsyHi5ydi5h",
            "bmFseXRpY3MubG9ncy5Mb2dNZXRhZGF0YRIaChJjb2xsYWJvcmF0b3JfbmFt",
            "ZXMYAiADKAkiewoTTG9nRG9jdW1lbnRVcGxvYWRlZBIwCghtZXRhZGF0YRgB",
            "IAEoCzIeLnJ2LmFuYWx5dGljcy5sb2dzLkxvZ01ldGFkYXRhEhsKE2RvY3Vt",
            "ZW50X2lkZW50aWZpZXIYAiABKAkSFQoNZG9jdW1lbnRfbmFtZRgDIAEoCSJ9",
            "ChVMb2dEb2N1bWVudERvd25sb2FkZWQSMAoIbWV0YWRhdGEYASABKAsyHi5y",
            "di5hbmFseXRpY3MubG9ncy5Mb2dNZXRhZGF0YRIbChNkb2N1bWVudF9pZGVu",
            "dGlmaWVyGAIgASgJEhUKDWRvY3VtZW50X25hbWUYAyABKAkiygEKDUxvZ0Rp",
            "ZmZQdXNoZWQSMAoIbWV0YWRhdGEYASABKAsyHi5ydi5hbmFseXRpY3MubG9n",
            "cy5Mb2dNZXRhZGF0YRIbChNkb2N1bWVudF9pZGVudGlmaWVyGAIgASgJEhUK",
            "DWRvY3VtZW50X25hbWUYAyABKAkSNgoNZGlmZl9tZXRhZGF0YRgEIAEoCzIf",
            "LnJ2LmFuYWx5dGljcy5sb2dzLkRpZmZNZXRhZGF0YRIbChNmcm9tX3ZlcnNp",
            "b25fdmVjdG9yGAUgASgJIpgBCg9Mb2dEaWZmQnVmZmVyZWQSMAoIbWV0YWRh",
            "dGEYASABKAsyHi5ydi5hbmFseXRpY3MubG9ncy5Mb2dNZXRhZGF0YRIbChNk",
            "b2N1bWVudF9pZGVudGlmaWVyGAIgASgJEjYKDWRpZmZfbWV0YWRhdGEYAyAB",
            "KAsyHy5ydi5hbmFseXRpY3MubG9ncy5EaWZmTWV0YWRhdGEiiAIKD0xvZ0Rp",
            "ZmZSZWNlaXZlZBIwCghtZXRhZGF0YRgBIAEoCzIeLnJ2LmFuYWx5dGljcy5s",
            "b2dzLkxvZ01ldGFkYXRhEhsKE2RvY3VtZW50X2lkZW50aWZpZXIYAiABKAkS",
            "FQoNZG9jdW1lbnRfbmFtZRgEIAEoCRIWCg52ZXJzaW9uX3ZlY3RvchgFIAEo",
            "CRI/Cg1pbXBvcnRfcmVzdWx0GAYgASgOMigucnYuYW5hbHl0aWNzLmxvZ3Mu",
            "RGlmZkFwcGxpY2F0aW9uUmVzdWx0EjYKDWRpZmZfbWV0YWRhdGEYByABKAsy",
            "Hy5ydi5hbmFseXRpY3MubG9ncy5EaWZmTWV0YWRhdGEiewoRTG9nQ29udmVy",
            "dFRvQ2xvdWQSMAoIbWV0YWRhdGEYASABKAsyHi5ydi5hbmFseXRpY3MubG9n",
            "cy5Mb2dNZXRhZGF0YRIcChR3b3Jrc3BhY2VfaWRlbnRpZmllchgCIAEoCRIW",
            "Cg53b3Jrc3BhY2VfbmFtZRgDIAEoCSKOAQoSTG9nT3BlbmVkV29ya3NwYWNl",
            "EjAKCG1ldGFkYXRhGAEgASgLMh4ucnYuYW5hbHl0aWNzLmxvZ3MuTG9nTWV0",
            "YWRhdGESHAoUd29ya3NwYWNlX2lkZW50aWZpZXIYAiABKAkSFgoOd29ya3Nw",
            "YWNlX25hbWUYAyABKAkSEAoIaXNfbG9jYWwYBCABKAgiewoRTG9nQ29udmVy",
            "dFRvTG9jYWwSMAoIbWV0YWRhdGEYASABKAsyHi5ydi5hbmFseXRpY3MubG9n",
            "cy5Mb2dNZXRhZGF0YRIcChR3b3Jrc3BhY2VfaWRlbnRpZmllchgCIAEoCRIW",
            "Cg53b3Jrc3BhY2VfbmFtZRgDIAEoCSJRChBMb2dTeW5jaW5nQ2hhbmdlEi0K",
            "BnBhdXNlZBgBIAEoCzIdLnJ2LmFuYWx5dGljcy5sb2dzLlBhdXNlU3RhdGUS",
            "DgoGb25saW5lGAIgASgIIjsKClBhdXNlU3RhdGUSFgoOdW50aWxfdGltZV91",
            "dGMYASABKAQSFQoNcGF1c2VkX2F0X3V0YxgCIAEoBCKRAQoRTG9nRG9jdW1l",
            "bnRTdG9yZWQSMAoIbWV0YWRhdGEYASABKAsyHi5ydi5hbmFseXRpY3MubG9n",
            "cy5Mb2dNZXRhZGF0YRIbChNkb2N1bWVudF9pZGVudGlmaWVyGAIgASgJEhUK",
            "DWRvY3VtZW50X25hbWUYAyABKAkSFgoOdmVyc2lvbl92ZWN0b3IYBCABKAki",
            "fgoSTG9nRG9jdW1lbnRDcmVhdGVkEjAKCG1ldGFkYXRhGAEgASgLMh4ucnYu",
            "YW5hbHl0aWNzLmxvZ3MuTG9nTWV0YWRhdGESGwoTZG9jdW1lbnRfaWRlbnRp",
            "ZmllchgCIAEoCRIVCg1kb2N1bWVudF9uYW1lGAMgASgJOgIYASJlChRMb2dE",
            "b2N1bWVudFJlcXVlc3RlZBIwCghtZXRhZGF0YRgBIAEoCzIeLnJ2LmFuYWx5",
            "dGljcy5sb2dzLkxvZ01ldGFkYXRhEhsKE2RvY3VtZW50X2lkZW50aWZpZXIY",
            "AiABKAkiogEKEkxvZ0RvY3VtZW50VXBkYXRlZBIwCghtZXRhZGF0YRgBIAEo",
            "CzIeLnJ2LmFuYWx5dGljcy5sb2dzLkxvZ01ldGFkYXRhEhsKE2RvY3VtZW50",
            "X2lkZW50aWZpZXIYAiABKAkSHgoWcHJldmlvdXNfZG9jdW1lbnRfbmFtZRgD",
            "IAEoCRIdChV1cGRhdGVkX2RvY3VtZW50X25hbWUYBCABKAkiegoSTG9nRG9j",
            "dW1lbnREZWxldGVkEjAKCG1ldGFkYXRhGAEgASgLMh4ucnYuYW5hbHl0aWNz",
            "LmxvZ3MuTG9nTWV0YWRhdGESGwoTZG9jdW1lbnRfaWRlbnRpZmllchgCIAEo",
            "CRIVCg1kb2N1bWVudF9uYW1lGAMgASgJItwBChNMb2dEb2N1bWVudENvbmZs",
            "aWN0EjAKCG1ldGFkYXRhGAEgASgLMh4ucnYuYW5hbHl0aWNzLmxvZ3MuTG9n",
            "TWV0YWRhdGESGwoTZG9jdW1lbnRfaWRlbnRpZmllchgCIAEoCRIVCg1kb2N1",
            "bWVudF9uYW1lGAMgASgJEicKBWZpZWxkGAQgASgOMhgucnYuYW5hbHl0aWNz",
            "LmxvZ3MuRmllbGQSNgoNY29uZmxpY3RfdHlwZRgFIAEoDjIfLnJ2LmFuYWx5",
            "dGljcy5sb2dzLkNvbmZsaWN0VHlwZSJ9ChpMb2dXb3Jrc3BhY2VSZXN5bmNo",
            "cm9uaXplZBIwCghtZXRhZGF0YRgBIAEoCzIeLnJ2LmFuYWx5dGljcy5sb2dz",
            "LkxvZ01ldGFkYXRhEi0KBWNhdXNlGAIgASgOMh4ucnYuYW5hbHl0aWNzLmxv",
            "Z3MuUmVzeW5jQ2F1c2UiVAoMRGlmZk1ldGFkYXRhEhIKCmNoYW5nZV9udW0Y",
            "ASABKA0SGAoQcGFydGlhbF9zdGFydF92dhgCIAEoCRIWCg5wYXJ0aWFsX2Vu",
            "ZF92dhgDIAEoCSKDAQoLTG9nTWV0YWRhdGESDwoHcGVlcl9pZBgBIAEoCRIT",
            "Cgtsb2dfbWVzc2FnZRgCIAEoCRIcChR3b3Jrc3BhY2VfaWRlbnRpZmllchgD",
            "IAEoCRIwCgpsb2dfc291cmNlGAQgASgOMhwucnYuYW5hbHl0aWNzLmxvZ3Mu",
            "TG9nU291cmNlKiMKBUZpZWxkEgYKAklEEAASCAoETkFNRRABEggKBFBBVEgQ",
            "AiqbAQoMQ29uZmxpY3RUeXBlEhAKDERVUExJQ0FURV9JRBAAEhIKDkRVUExJ",
            "Q0FURV9OQU1FEAESEgoORFVQTElDQVRFX1BBVEgQAhIWChJET0NVTUVOVF9O",
            "T1RfRk9VTkQQAxIcChhET0NVTUVOVF9BTFJFQURZX0RFTEVURUQQBBIbChdD",
            "T05DVVJSRU5UX01PRElGSUNBVElPThAFKiYKC1Jlc3luY0NhdXNlEg0KCVdP",
            "UktTUEFDRRAAEggKBFNZTkMQASpNChVEaWZmQXBwbGljYXRpb25SZXN1bHQS",
            "CwoHU1VDQ0VTUxAAEgsKB0ZBSUxVUkUQARIaChZBV0FJVElOR19PVEhFUl9D",
            "SEFOR0VTEAIqIQoJTG9nU291cmNlEgoKBkNMSUVOVBAAEggKBENPUkUQAUJL",
            "+AEBqgIzUHJvLlNlcmlhbGl6YXRpb25JbnRlcm9wLlJWUHJvdG9EYXRhLkFu",
            "YWx5dGljcy5Mb2dzugIPQW5hbHl0aWNzX0xvZ3NfYgZwcm90bzM="));
      // Parses the decoded bytes into a FileDescriptor and binds it to the C# types; the empty
      // array supplies no other descriptor as a dependency. The outer GeneratedClrTypeInfo lists
      // the five enum types, passes null for extensions, then gives one entry per message. The
      // library pairs these entries with the descriptor's enums and messages by position, so their
      // order must follow the schema. Each message entry gives its type, its Parser and its
      // property names in field order, for example "Paused" and "Online" for LogSyncingChange. The
      // four trailing nulls mean no oneofs, nested enums, extensions or nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Logs.Field), typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Logs.ConflictType), typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Logs.ResyncCause), typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Logs.DiffApplicationResult), typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogSource), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogError), global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogError.Parser, new[]{ "Metadata", "DocumentIdentifier", "DocumentName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogWorkspacesPublished), global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogWorkspacesPublished.Parser, new[]{ "Metadata", "WorkspaceIdentifiers" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogCollaboratorsPublished), global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogCollaboratorsPublished.Parser, new[]{ "Metadata", "CollaboratorNames" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogDocumentUploaded), global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogDocumentUploaded.Parser, new[]{ "Metadata", "DocumentIdentifier", "DocumentName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogDocumentDownloaded), global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogDocumentDownloaded.Parser, new[]{ "Metadata", "DocumentIdentifier", "DocumentName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogDiffPushed), global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogDiffPushed.Parser, new[]{ "Metadata", "DocumentIdentifier", "DocumentName", "DiffMetadata", "FromVersionVector" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogDiffBuffered), global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogDiffBuffered.Parser, new[]{ "Metadata", "DocumentIdentifier", "DiffMetadata" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogDiffReceived), global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogDiffReceived.Parser, new[]{ "Metadata", "DocumentIdentifier", "DocumentName", "VersionVector", "ImportResult", "DiffMetadata" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogConvertToCloud), global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogConvertToCloud.Parser, new[]{ "Metadata", "WorkspaceIdentifier", "WorkspaceName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogOpenedWorkspace), global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogOpenedWorkspace.Parser, new[]{ "Metadata", "WorkspaceIdentifier", "WorkspaceName", "IsLocal" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogConvertToLocal), global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogConvertToLocal.Parser, new[]{ "Metadata", "WorkspaceIdentifier", "WorkspaceName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogSyncingChange), global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogSyncingChange.Parser, new[]{ "Paused", "Online" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Logs.PauseState), global::Pro.SerializationInterop.AlraDor.Analytics.Logs.PauseState.Parser, new[]{ "UntilTimeUtc", "PausedAtUtc" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogDocumentStored), global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogDocumentStored.Parser, new[]{ "Metadata", "DocumentIdentifier", "DocumentName", "VersionVector" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogDocumentCreated), global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogDocumentCreated.Parser, new[]{ "Metadata", "DocumentIdentifier", "DocumentName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogDocumentRequested), global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogDocumentRequested.Parser, new[]{ "Metadata", "DocumentIdentifier" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogDocumentUpdated), global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogDocumentUpdated.Parser, new[]{ "Metadata", "DocumentIdentifier", "PreviousDocumentName", "UpdatedDocumentName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogDocumentDeleted), global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogDocumentDeleted.Parser, new[]{ "Metadata", "DocumentIdentifier", "DocumentName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogDocumentConflict), global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogDocumentConflict.Parser, new[]{ "Metadata", "DocumentIdentifier", "DocumentName", "Field", "ConflictType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogWorkspaceResynchronized), global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogWorkspaceResynchronized.Parser, new[]{ "Metadata", "Cause" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Logs.DiffMetadata), global::Pro.SerializationInterop.AlraDor.Analytics.Logs.DiffMetadata.Parser, new[]{ "ChangeNum", "PartialStartVv", "PartialEndVv" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogMetadata), global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogMetadata.Parser, new[]{ "PeerId", "LogMessage", "WorkspaceIdentifier", "LogSource" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
