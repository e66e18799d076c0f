#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Service.Document {

  /// <summary>Holder for reflection information generated from document.notifications.proto.</summary>
  public static partial class DocumentNotificationsReflection {
    #region Descriptor

    /// <summary>
    /// Stays null until the static constructor assigns it. The runtime runs that constructor before
    /// any static member of the class is used, so no caller of Descriptor can see the null. If
    /// construction throws, the field is never set, and every later access to the class fails with
    /// a TypeInitializationException instead of returning a partial descriptor.
    /// </summary>
    private static pbr::FileDescriptor? descriptor;
    /// <summary>
    /// The null-forgiving operator only quiets the nullable-reference warning raised by the
    /// nullable backing field; it adds no runtime check. Each read returns the reference stored in
    /// the field, so every caller gets the same FileDescriptor object and reference comparisons
    /// between reads hold.
    /// </summary>
    public static pbr::FileDescriptor Descriptor => descriptor!;

    /// <summary>
    /// Runs exactly once per process, and the runtime makes concurrent first accesses wait until it
    /// finishes. Reading DocumentCallReflection.Descriptor and
    /// DocumentEntitiesReflection.Descriptor in the argument list triggers those classes' own
    /// static constructors first. As a result, the imported schemas are fully built before this
    /// descriptor resolves references into them, and a failure in either dependency surfaces here
    /// as a failed type initializer.
    /// </summary>
    static DocumentNotificationsReflection() {
      // string.Concat joins the chunks in their listed order into one base64 text, so the order
      // and content of the chunks together define the bytes. Malformed text makes
      // Convert.FromBase64String throw a FormatException. A reordered or dropped chunk that still
      // decodes yields different bytes for FromGeneratedCode to parse. The decode and parse both
      // happen inside the static constructor, so either failure blocks every use of the class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Chxkb2N1bWVudC5ub3RpZmljYXRpb25zLnByb3RvEghkb2N1bWVudBoTZG9j",
            "dW1lbnQuY2FsbC5wcm90bxoXZG9jdW1lbnQuZW50aXRpZXMucHJvdG8igxwK",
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
            "aWZpY2F0aW9uLkluZGV4SAASUQoYdW5yZXNvbHZlZF9saWJyYXJ5X2l0ZW1z",
            "GA0gASgLMi0uZG9jdW1lbnQuTm90aWZpY2F0aW9uLlVucmVzb2x2ZWRMaWJy",
            "YXJ5SXRlbXNIABIyCgxsaWJyYXJ5X3Jvd3MYDiABKAsyGi5kb2N1bWVudC5j",
            "YWxsLkxpYnJhcnlSb3dzSAASWwodcHJlc2VudGF0aW9uX21ldGFkYXRhX2No",
            "YW5nZWQYDyABKAsyMi5kb2N1bWVudC5Ob3RpZmljYXRpb24uUHJlc2VudGF0",
            "aW9uTWV0YWRhdGFDaGFuZ2VkSAASJgoJd29ya3NwYWNlGAggASgLMhMuZG9j",
            "dW1lbnQuV29ya3NwYWNlGhUKE1Vuc3Vic2NyaWJlQ29tcGxldGUaIwoFUGF0",
            "Y2gSDAoEdXVpZBgBIAEoCRIMCgRibG9iGAIgASgMGhgKCFJlcXVpcmVkEgwK",
            "BHV1aWQYASABKAkaXAoJQXZhaWxhYmxlEgwKBHV1aWQYASABKAkSDAoEYmxv",
            "YhgCIAEoDBIlCgRraW5kGAMgASgOMhcuZG9jdW1lbnQuRG9jdW1lbnQuS2lu",
            "ZBIMCgRwYXRoGAQgASgJGrkDChBEZXZpY2VMb2NhbFN0YXRlEhIKCmdlbmVy",
            "YXRpb24YASABKAQSEAoIcmV2aXNpb24YAiABKAQSPwoHc3RyZWFtcxgDIAMo",
            "CzIuLmRvY3VtZW50Lk5vdGlmaWNhdGlvbi5EZXZpY2VMb2NhbFN0YXRlLlN0",
            "cmVhbRpJChJDb2xsZWN0aW9uTG9jYXRpb24SJQoEa2luZBgBIAEoDjIXLmRv",
            "Y3VtZW50LkRvY3VtZW50LktpbmQSDAoEcGF0aBgCIAEoCRryAQoGU3RyZWFt",
            "EgwKBHV1aWQYASABKAkSHgoFc2NvcGUYAiABKA4yDy5kb2N1bWVudC5TY29w",
            "ZRIyCg5pbnRyaW5zaWNfa2luZBgDIAEoDjIYLmRvY3VtZW50LkludHJpbnNp",
            "Yy5LaW5kSAASUAoKY29sbGVjdGlvbhgEIAEoCzI6LmRvY3VtZW50Lk5vdGlm",
            "aWNhdGlvbi5EZXZpY2VMb2NhbFN0YXRlLkNvbGxlY3Rpb25Mb2NhdGlvbkgA",
            "EhAKCHNuYXBzaG90GAUgASgMEhYKDnZlcnNpb25fdmVjdG9yGAYgASgMQgoK",
            "CGxvY2F0aW9uGloKBUFkZGVkEgwKBHV1aWQYASABKAkSJQoEa2luZBgCIAEo",
            "DjIXLmRvY3VtZW50LkRvY3VtZW50LktpbmQSDAoEcGF0aBgDIAEoCRIOCgZy",
            "ZW1vdGUYBCABKAgacQoFTW92ZWQSDAoEdXVpZBgBIAEoCRIlCgRraW5kGAIg",
            "ASgOMhcuZG9jdW1lbnQuRG9jdW1lbnQuS2luZBIMCgRwYXRoGAMgASgJEg4K",
            "BnJlbW90ZRgEIAEoCBIVCg1wcmV2aW91c19wYXRoGAUgASgJGlwKB1JlbW92",
            "ZWQSDAoEdXVpZBgBIAEoCRIlCgRraW5kGAIgASgOMhcuZG9jdW1lbnQuRG9j",
            "dW1lbnQuS2luZBIMCgRwYXRoGAMgASgJEg4KBnJlbW90ZRgEIAEoCBqzCQoO",
            "TWVkaWFJbnZlbnRvcnkSEgoKZ2VuZXJhdGlvbhgBIAEoBBIQCghyZXZpc2lv",
            "bhgCIAEoBBITCgtpbml0aWFsaXplZBgDIAEoCBIQCghjb21wbGV0ZRgEIAEo",
            "CBJDCgpyZWZlcmVuY2VzGAUgAygLMi8uZG9jdW1lbnQuTm90aWZpY2F0aW9u",
            "Lk1lZGlhSW52ZW50b3J5LlJlZmVyZW5jZRIeChZwZW5kaW5nX2RvY3VtZW50",
            "X3V1aWRzGAYgAygJEjsKBmlzc3VlcxgHIAMoCzIrLmRvY3VtZW50Lk5vdGlm",
            "aWNhdGlvbi5NZWRpYUludmVudG9yeS5Jc3N1ZRqYAgoJUmVmZXJlbmNlEhUK",
            "DWRvY3VtZW50X3V1aWQYASABKAkSFwoPb2NjdXJyZW5jZV9wYXRoGAIgASgJ",
            "EhYKDnJlZmVyZW5jZV91dWlkGAMgASgJEhcKCmFzc2V0X3V1aWQYBCABKAlI",
            "AIgBARJDCgptZWRpYV90eXBlGAUgASgOMi8uZG9jdW1lbnQuTm90aWZpY2F0",
            "aW9uLk1lZGlhSW52ZW50b3J5Lk1lZGlhVHlwZRIfChJzb3VyY2VfZmluZ2Vy",
            "cHJpbnQYBiABKAxIAYgBARIeChZkZXNjcmlwdG9yX2ZpbmdlcnByaW50GAcg",
            "ASgMQg0KC19hc3NldF91dWlkQhUKE19zb3VyY2VfZmluZ2VycHJpbnQalgEK",
            "BUlzc3VlEhUKDWRvY3VtZW50X3V1aWQYASABKAkSFwoPb2NjdXJyZW5jZV9w",
            "YXRoGAIgASgJEj0KBGtpbmQYAyABKA4yLy5kb2N1bWVudC5Ob3RpZmljYXRp",
            "b24uTWVkaWFJbnZlbnRvcnkuSXNzdWVLaW5kEhMKBmRldGFpbBgEIAEoCUgA",
            "iAEBQgkKB19kZXRhaWwisAEKCU1lZGlhVHlwZRIWChJNRURJQV9UWVBFX1VO",
            "S05PV04QABIUChBNRURJQV9UWVBFX0FVRElPEAESFAoQTUVESUFfVFlQRV9J",
            "TUFHRRACEhQKEE1FRElBX1RZUEVfVklERU8QAxIZChVNRURJQV9UWVBFX0xJ",
            "VkVfVklERU8QBBIaChZNRURJQV9UWVBFX1dFQl9DT05URU5UEAUSEgoOTUVE",
            "SUFfVFlQRV9ITFMQBiLKAgoJSXNzdWVLaW5kEhYKEklTU1VFX0tJTkRfVU5L",
            "Tk9XThAAEiIKHklTU1VFX0tJTkRfRE9DVU1FTlRfVU5SRUFEQUJMRRABEiMK",
            "H0lTU1VFX0tJTkRfTUlTU0lOR19SRUZFUkVOQ0VfSUQQAhIjCh9JU1NVRV9L",
            "SU5EX0lOVkFMSURfUkVGRVJFTkNFX0lEEAMSHwobSVNTVUVfS0lORF9JTlZB",
            "TElEX0FTU0VUX0lEEAQSIQodSVNTVUVfS0lORF9NSVNTSU5HX01FRElBX1RZ",
            "UEUQBRIhCh1JU1NVRV9LSU5EX1VOS05PV05fTUVESUFfVFlQRRAGEiUKIUlT",
            "U1VFX0tJTkRfRFVQTElDQVRFX1JFRkVSRU5DRV9JRBAHEikKJUlTU1VFX0tJ",
            "TkRfTE9DQUxfU05BUFNIT1RfVU5BVkFJTEFCTEUQCBqsAgoWTWVkaWFJZGVu",
            "dGl0eU1pZ3JhdGlvbhIWCg5taWdyYXRpb25fdXVpZBgBIAEoCRJJCglkb2N1",
            "bWVudHMYAiADKAsyNi5kb2N1bWVudC5Ob3RpZmljYXRpb24uTWVkaWFJZGVu",
            "dGl0eU1pZ3JhdGlvbi5Eb2N1bWVudBIUCgxhdHRlbXB0X3V1aWQYAyABKAka",
            "mAEKCERvY3VtZW50EhUKDWRvY3VtZW50X3V1aWQYASABKAkSDQoFcGF0Y2gY",
            "AiABKAwSGQoRbWlncmF0ZWRfc25hcHNob3QYAyABKAwSFwoPbWlncmF0ZWRf",
            "c2hhMjU2GAQgASgMEhkKEWJhc2VsaW5lX3NuYXBzaG90GAUgASgMEhcKD3Jl",
            "ZmVyZW5jZV91dWlkcxgGIAMoCRprCgVJbmRleBISCgpnZW5lcmF0aW9uGAEg",
            "ASgEEjQKCWRvY3VtZW50cxgCIAMoCzIhLmRvY3VtZW50LmNhbGwuRG9jdW1l",
            "bnREZXNjcmlwdG9yEhgKEGNhdGFsb2dfcmV2aXNpb24YAyABKAQaOwoWVW5y",
            "ZXNvbHZlZExpYnJhcnlJdGVtcxISCgpnZW5lcmF0aW9uGAEgASgEEg0KBXBh",
            "dGhzGAIgAygJGjEKG1ByZXNlbnRhdGlvbk1ldGFkYXRhQ2hhbmdlZBISCgpn",
            "ZW5lcmF0aW9uGAEgASgEQg4KDG5vdGlmaWNhdGlvbkJTqgI1UHJvLlNlcmlh",
            "bGl6YXRpb25JbnRlcm9wLlJWUHJvdG9EYXRhLlNlcnZpY2UuRG9jdW1lbnS6",
            "AhhSVkRhdGFfU2VydmljZV9Eb2N1bWVudF9iBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes, resolves type references against the two dependency
      // descriptors and attaches the CLR info, which binds strictly by position. The outer info
      // declares no file-level enums or extensions and exactly one top-level message,
      // Notification. Its 15 property names pair by index with its fields, and its 13 nested
      // entries pair with its nested messages. So DeviceLocalState sits fourth among nested
      // entries but tenth among properties. Oneof names such as Location for Stream, and the
      // nested enums MediaType and IssueKind, follow the same rule. Editing one list out of step
      // pairs names with the wrong members.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Pro.SerializationInterop.AlraDor.Service.Document.Call.DocumentCallReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.Service.Document.DocumentEntitiesReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Document.Notification), global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Parser, new[]{ "Unsubscribe", "Patch", "Required", "Available", "Added", "Moved", "Removed", "MediaInventory", "MediaIdentityMigration", "DeviceLocalState", "Index", "UnresolvedLibraryItems", "LibraryRows", "PresentationMetadataChanged", "Workspace" }, new[]{ "Notification" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.UnsubscribeComplete), global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.UnsubscribeComplete.Parser, null, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Patch), global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Patch.Parser, new[]{ "Uuid", "Blob" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Required), global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Required.Parser, new[]{ "Uuid" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Available), global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Available.Parser, new[]{ "Uuid", "Blob", "Kind", "Path" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.DeviceLocalState), global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.DeviceLocalState.Parser, new[]{ "Generation", "Revision", "Streams" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.DeviceLocalState.Types.CollectionLocation), global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.DeviceLocalState.Types.CollectionLocation.Parser, new[]{ "Kind", "Path" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.DeviceLocalState.Types.Stream), global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.DeviceLocalState.Types.Stream.Parser, new[]{ "Uuid", "Scope", "IntrinsicKind", "Collection", "Snapshot", "VersionVector" }, new[]{ "Location" }, null, null, null)}),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Added), global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Added.Parser, new[]{ "Uuid", "Kind", "Path", "Remote" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Moved), global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Moved.Parser, new[]{ "Uuid", "Kind", "Path", "Remote", "PreviousPath" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Removed), global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Removed.Parser, new[]{ "Uuid", "Kind", "Path", "Remote" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.MediaInventory), global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.MediaInventory.Parser, new[]{ "Generation", "Revision", "Initialized", "Complete", "References", "PendingDocumentUuids", "Issues" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.MediaInventory.Types.MediaType), typeof(global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.MediaInventory.Types.IssueKind) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.MediaInventory.Types.Reference), global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.MediaInventory.Types.Reference.Parser, new[]{ "DocumentUuid", "OccurrencePath", "ReferenceUuid", "AssetUuid", "MediaType", "SourceFingerprint", "DescriptorFingerprint" }, new[]{ "AssetUuid", "SourceFingerprint" }, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.MediaInventory.Types.Issue), global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.MediaInventory.Types.Issue.Parser, new[]{ "DocumentUuid", "OccurrencePath", "Kind", "Detail" }, new[]{ "Detail" }, null, null, null)}),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.MediaIdentityMigration), global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.MediaIdentityMigration.Parser, new[]{ "MigrationUuid", "Documents", "AttemptUuid" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.MediaIdentityMigration.Types.Document), global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.MediaIdentityMigration.Types.Document.Parser, new[]{ "DocumentUuid", "Patch", "MigratedSnapshot", "MigratedSha256", "BaselineSnapshot", "ReferenceUuids" }, null, null, null, null)}),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Index), global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Index.Parser, new[]{ "Generation", "Documents", "CatalogRevision" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.UnresolvedLibraryItems), global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.UnresolvedLibraryItems.Parser, new[]{ "Generation", "Paths" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.PresentationMetadataChanged), global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.PresentationMetadataChanged.Parser, new[]{ "Generation" }, null, null, null, null)})
          }));
    }
    #endregion
  }

}

#endregion Designer generated code
