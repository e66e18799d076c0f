#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Service.Document {

  /// <summary>Holder for reflection information generated from document.notifications.proto</summary>
  public static class DocumentNotificationsReflection {

    #region Descriptor
    /// <summary>File descriptor for document.notifications.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field the static constructor set, with no lazy check, because type
      // initialization has already run by the time this getter executes. If that constructor
      // threw, each later access raises a TypeInitializationException rather than returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and not reassigned afterward, so every reader gets
    /// the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, the first time any static member of the class is touched, and the CLR serializes
    /// that run across threads. Reading the two dependency Descriptor properties below triggers
    /// those classes' own static constructors first, so their descriptors are complete before this
    /// one is built. If either of them fails to initialize, the exception propagates and this class
    /// fails to initialize too.
    /// </summary>
    static DocumentNotificationsReflection() {
      // The concatenated text is Base64 for a serialized protobuf file descriptor. The pieces are
      // joined before decoding, so the split points between chunks carry no meaning, but changing
      // any character corrupts the bytes. Invalid Base64 throws FormatException here, which aborts
      // type initialization. The decoded array is a local that is handed straight to
      // FromGeneratedCode and not kept.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Chxkb2N1bWVudC5ub3RpZmljYXRpb25zLnByb3RvEghkb2N1bWVudBoTZG9j",
            "dW1lbnQuY2FsbC5wcm90bxoXZG9jdW1lbnQuZW50aXRpZXMucHJvdG8imBkK",
            "DE5vdGlmaWNhdGlvbhJBCgt1bnN1YnNjcmliZRgBIAEoCzIqLmRvY3VtZW50",
            "Lk5vdGlmaWNhdGlvbi5VbnN1YnNjcmliZUNvbXBsZXRlSAASLQoFcGF0Y2gY",
            "AiABKAsyHC5kb2N1bWVudC5Ob3RpZmljYXRpb24uUGF0Y2hIABIzCghyZXF1",
            "aXJlZBgDIAEoCzIfLmRvY3VtZW50Lk5vdGlmaWNhdGlvbi5SZXF1aXJlZEgA",
            "EjUKCWF2YWlsYWJsZRgEIAEoCzIgLmRvY3VtZW50Lk5vdGlmaWNhdGlvbi5B",
            "dmFpbGFibGVIABItCgVhZGRlZBgFIAEoCzIcLmRvY3VtZW50Lk5vdGlmaWNh",
            "dGlvbi5BZGRlZEgAEi0KBW1vdmVkGAYgASgLMhwuZG9jdW1lbnQuTm90aWZp",
            "Y2F0aW9uLk1vdmVkSAASMQoHcmVtb3ZlZBgHIAEoCzIeLmRvY3VtZW50Lk5v",
            "dGlmaWNhdGlvbi5SZW1vdmVkSAASQAoPbWVkaWFfaW52ZW50b3J5GAkgASgL",
            "MiUuZG9jdW1lbnQuTm90aWZpY2F0aW9uLk1lZGlhSW52ZW50b3J5SAASUQoY",
            "bWVkaWFfaWRlbnRpdHlfbWlncmF0aW9uGAogASgLMi0uZG9jdW1lbnQuTm90",
            "aWZpY2F0aW9uLk1lZGlhSWRlbnRpdHlNaWdyYXRpb25IABJFChJkZXZpY2Vf",
            "bG9jYWxfc3RhdGUYCyABKAsyJy5kb2N1bWVudC5Ob3RpZmljYXRpb24uRGV2",
            "aWNlTG9jYWxTdGF0ZUgAEi0KBWluZGV4GAwgASgLMhwuZG9jdW1lbnQuTm90",
            "aWZpY2F0aW9uLkluZGV4SAASJgoJd29ya3NwYWNlGAggASgLMhMuZG9jdW1l",
            "bnQuV29ya3NwYWNlGhUKE1Vuc3Vic2NyaWJlQ29tcGxldGUaIwoFUGF0Y2gS",
            "DAoEdXVpZBgBIAEoCRIMCgRibG9iGAIgASgMGhgKCFJlcXVpcmVkEgwKBHV1",
            "aWQYASABKAkaXAoJQXZhaWxhYmxlEgwKBHV1aWQYASABKAkSDAoEYmxvYhgC",
            "IAEoDBIlCgRraW5kGAMgASgOMhcuZG9jdW1lbnQuRG9jdW1lbnQuS2luZBIM",
            "CgRwYXRoGAQgASgJGrkDChBEZXZpY2VMb2NhbFN0YXRlEhIKCmdlbmVyYXRp",
            "b24YASABKAQSEAoIcmV2aXNpb24YAiABKAQSPwoHc3RyZWFtcxgDIAMoCzIu",
            "LmRvY3VtZW50Lk5vdGlmaWNhdGlvbi5EZXZpY2VMb2NhbFN0YXRlLlN0cmVh",
            "bRpJChJDb2xsZWN0aW9uTG9jYXRpb24SJQoEa2luZBgBIAEoDjIXLmRvY3Vt",
            "ZW50LkRvY3VtZW50LktpbmQSDAoEcGF0aBgCIAEoCRryAQoGU3RyZWFtEgwK",
            "BHV1aWQYASABKAkSHgoFc2NvcGUYAiABKA4yDy5kb2N1bWVudC5TY29wZRIy",
            "Cg5pbnRyaW5zaWNfa2luZBgDIAEoDjIYLmRvY3VtZW50LkludHJpbnNpYy5L",
            "aW5kSAASUAoKY29sbGVjdGlvbhgEIAEoCzI6LmRvY3VtZW50Lk5vdGlmaWNh",
            "dGlvbi5EZXZpY2VMb2NhbFN0YXRlLkNvbGxlY3Rpb25Mb2NhdGlvbkgAEhAK",
            "CHNuYXBzaG90GAUgASgMEhYKDnZlcnNpb25fdmVjdG9yGAYgASgMQgoKCGxv",
            "Y2F0aW9uGloKBUFkZGVkEgwKBHV1aWQYASABKAkSJQoEa2luZBgCIAEoDjIX",
            "LmRvY3VtZW50LkRvY3VtZW50LktpbmQSDAoEcGF0aBgDIAEoCRIOCgZyZW1v",
            "dGUYBCABKAgaWgoFTW92ZWQSDAoEdXVpZBgBIAEoCRIlCgRraW5kGAIgASgO",
            "MhcuZG9jdW1lbnQuRG9jdW1lbnQuS2luZBIMCgRwYXRoGAMgASgJEg4KBnJl",
            "bW90ZRgEIAEoCBpcCgdSZW1vdmVkEgwKBHV1aWQYASABKAkSJQoEa2luZBgC",
            "IAEoDjIXLmRvY3VtZW50LkRvY3VtZW50LktpbmQSDAoEcGF0aBgDIAEoCRIO",
            "CgZyZW1vdGUYBCABKAgaswkKDk1lZGlhSW52ZW50b3J5EhIKCmdlbmVyYXRp",
            "b24YASABKAQSEAoIcmV2aXNpb24YAiABKAQSEwoLaW5pdGlhbGl6ZWQYAyAB",
            "KAgSEAoIY29tcGxldGUYBCABKAgSQwoKcmVmZXJlbmNlcxgFIAMoCzIvLmRv",
            "Y3VtZW50Lk5vdGlmaWNhdGlvbi5NZWRpYUludmVudG9yeS5SZWZlcmVuY2US",
            "HgoWcGVuZGluZ19kb2N1bWVudF91dWlkcxgGIAMoCRI7CgZpc3N1ZXMYByAD",
            "KAsyKy5kb2N1bWVudC5Ob3RpZmljYXRpb24uTWVkaWFJbnZlbnRvcnkuSXNz",
            "dWUamAIKCVJlZmVyZW5jZRIVCg1kb2N1bWVudF91dWlkGAEgASgJEhcKD29j",
            "Y3VycmVuY2VfcGF0aBgCIAEoCRIWCg5yZWZlcmVuY2VfdXVpZBgDIAEoCRIX",
            "Cgphc3NldF91dWlkGAQgASgJSACIAQESQwoKbWVkaWFfdHlwZRgFIAEoDjIv",
            "LmRvY3VtZW50Lk5vdGlmaWNhdGlvbi5NZWRpYUludmVudG9yeS5NZWRpYVR5",
            "cGUSHwoSc291cmNlX2ZpbmdlcnByaW50GAYgASgMSAGIAQESHgoWZGVzY3Jp",
            "cHRvcl9maW5nZXJwcmludBgHIAEoDEINCgtfYXNzZXRfdXVpZEIVChNfc291",
            "cmNlX2ZpbmdlcnByaW50GpYBCgVJc3N1ZRIVCg1kb2N1bWVudF91dWlkGAEg",
            "ASgJEhcKD29jY3VycmVuY2VfcGF0aBgCIAEoCRI9CgRraW5kGAMgASgOMi8u",
            "ZG9jdW1lbnQuTm90aWZpY2F0aW9uLk1lZGlhSW52ZW50b3J5Lklzc3VlS2lu",
            "ZBITCgZkZXRhaWwYBCABKAlIAIgBAUIJCgdfZGV0YWlsIrABCglNZWRpYVR5",
            "cGUSFgoSTUVESUFfVFlQRV9VTktOT1dOEAASFAoQTUVESUFfVFlQRV9BVURJ",
            "TxABEhQKEE1FRElBX1RZUEVfSU1BR0UQAhIUChBNRURJQV9UWVBFX1ZJREVP",
            "EAMSGQoVTUVESUFfVFlQRV9MSVZFX1ZJREVPEAQSGgoWTUVESUFfVFlQRV9X",
            "RUJfQ09OVEVOVBAFEhIKDk1FRElBX1RZUEVfSExTEAYiygIKCUlzc3VlS2lu",
            "ZBIWChJJU1NVRV9LSU5EX1VOS05PV04QABIiCh5JU1NVRV9LSU5EX0RPQ1VN",
            "RU5UX1VOUkVBREFCTEUQARIjCh9JU1NVRV9LSU5EX01JU1NJTkdfUkVGRVJF",
            "TkNFX0lEEAISIwofSVNTVUVfS0lORF9JTlZBTElEX1JFRkVSRU5DRV9JRBAD",
            "Eh8KG0lTU1VFX0tJTkRfSU5WQUxJRF9BU1NFVF9JRBAEEiEKHUlTU1VFX0tJ",
            "TkRfTUlTU0lOR19NRURJQV9UWVBFEAUSIQodSVNTVUVfS0lORF9VTktOT1dO",
            "X01FRElBX1RZUEUQBhIlCiFJU1NVRV9LSU5EX0RVUExJQ0FURV9SRUZFUkVO",
            "Q0VfSUQQBxIpCiVJU1NVRV9LSU5EX0xPQ0FMX1NOQVBTSE9UX1VOQVZBSUxB",
            "QkxFEAgarAIKFk1lZGlhSWRlbnRpdHlNaWdyYXRpb24SFgoObWlncmF0aW9u",
            "X3V1aWQYASABKAkSSQoJZG9jdW1lbnRzGAIgAygLMjYuZG9jdW1lbnQuTm90",
            "aWZpY2F0aW9uLk1lZGlhSWRlbnRpdHlNaWdyYXRpb24uRG9jdW1lbnQSFAoM",
            "YXR0ZW1wdF91dWlkGAMgASgJGpgBCghEb2N1bWVudBIVCg1kb2N1bWVudF91",
            "dWlkGAEgASgJEg0KBXBhdGNoGAIgASgMEhkKEW1pZ3JhdGVkX3NuYXBzaG90",
            "GAMgASgMEhcKD21pZ3JhdGVkX3NoYTI1NhgEIAEoDBIZChFiYXNlbGluZV9z",
            "bmFwc2hvdBgFIAEoDBIXCg9yZWZlcmVuY2VfdXVpZHMYBiADKAkaawoFSW5k",
            "ZXgSEgoKZ2VuZXJhdGlvbhgBIAEoBBI0Cglkb2N1bWVudHMYAiADKAsyIS5k",
            "b2N1bWVudC5jYWxsLkRvY3VtZW50RGVzY3JpcHRvchIYChBjYXRhbG9nX3Jl",
            "dmlzaW9uGAMgASgEQg4KDG5vdGlmaWNhdGlvbkJTqgI1UHJvLlNlcmlhbGl6",
            "YXRpb25JbnRlcm9wLlJWUHJvdG9EYXRhLlNlcnZpY2UuRG9jdW1lbnS6AhhS",
            "VkRhdGFfU2VydmljZV9Eb2N1bWVudF9iBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes, resolves them against the two dependency descriptors,
      // and attaches CLR type information. The outer entry passes null for file-level enums and
      // extensions and lists only Notification. Each nested entry gives the type, parser, property
      // names, oneof names, nested enums, extensions and nested messages, matched by position to
      // the descriptor data, so order and count must agree. For example, Notification lists twelve
      // properties and a oneof named Notification, and UnsubscribeComplete passes null property
      // names. Stream declares oneof Location, and MediaInventory carries the MediaType and
      // IssueKind enums.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Pro.SerializationInterop.AlraDor.Service.Document.Call.DocumentCallReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.Service.Document.DocumentEntitiesReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Document.Notification), global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Parser, new[]{ "Unsubscribe", "Patch", "Required", "Available", "Added", "Moved", "Removed", "MediaInventory", "MediaIdentityMigration", "DeviceLocalState", "Index", "Workspace" }, new[]{ "Notification" }, null, null, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.UnsubscribeComplete), global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.UnsubscribeComplete.Parser, null, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Patch), global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Patch.Parser, new[]{ "Uuid", "Blob" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Required), global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Required.Parser, new[]{ "Uuid" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Available), global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Available.Parser, new[]{ "Uuid", "Blob", "Kind", "Path" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.DeviceLocalState), global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.DeviceLocalState.Parser, new[]{ "Generation", "Revision", "Streams" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.DeviceLocalState.Types.CollectionLocation), global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.DeviceLocalState.Types.CollectionLocation.Parser, new[]{ "Kind", "Path" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.DeviceLocalState.Types.Stream), global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.DeviceLocalState.Types.Stream.Parser, new[]{ "Uuid", "Scope", "IntrinsicKind", "Collection", "Snapshot", "VersionVector" }, new[]{ "Location" }, null, null, null)}),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Added), global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Added.Parser, new[]{ "Uuid", "Kind", "Path", "Remote" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Moved), global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Moved.Parser, new[]{ "Uuid", "Kind", "Path", "Remote" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Removed), global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Removed.Parser, new[]{ "Uuid", "Kind", "Path", "Remote" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.MediaInventory), global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.MediaInventory.Parser, new[]{ "Generation", "Revision", "Initialized", "Complete", "References", "PendingDocumentUuids", "Issues" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.MediaInventory.Types.MediaType), typeof(global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.MediaInventory.Types.IssueKind) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.MediaInventory.Types.Reference), global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.MediaInventory.Types.Reference.Parser, new[]{ "DocumentUuid", "OccurrencePath", "ReferenceUuid", "AssetUuid", "MediaType", "SourceFingerprint", "DescriptorFingerprint" }, new[]{ "AssetUuid", "SourceFingerprint" }, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.MediaInventory.Types.Issue), global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.MediaInventory.Types.Issue.Parser, new[]{ "DocumentUuid", "OccurrencePath", "Kind", "Detail" }, new[]{ "Detail" }, null, null, null)}),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.MediaIdentityMigration), global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.MediaIdentityMigration.Parser, new[]{ "MigrationUuid", "Documents", "AttemptUuid" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.MediaIdentityMigration.Types.Document), global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.MediaIdentityMigration.Types.Document.Parser, new[]{ "DocumentUuid", "Patch", "MigratedSnapshot", "MigratedSha256", "BaselineSnapshot", "ReferenceUuids" }, null, null, null, null)}),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Index), global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Index.Parser, new[]{ "Generation", "Documents", "CatalogRevision" }, null, null, null, null)})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
