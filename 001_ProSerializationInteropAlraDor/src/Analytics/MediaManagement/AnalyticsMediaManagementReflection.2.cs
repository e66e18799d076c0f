#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Analytics.MediaManagement {

  /// <summary>Holder for reflection information generated from analyticsMediaManagement.proto</summary>
  public static partial class AnalyticsMediaManagementReflection {

    #region Descriptor
    /// <summary>File descriptor for analyticsMediaManagement.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field that the static constructor set. The runtime finishes that constructor
      // before this getter first runs, so callers never see a half-built value. If construction
      // failed, for example on broken Base64 or on type records that do not match the bytes, each
      // later access throws TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor and never changed after that, so every reader in
    /// the program shares one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, under its type-initialization lock, before the first access to
    /// any static member of this class. Two threads that read Descriptor at the same moment
    /// therefore do not build it twice. The work has two steps: decode the bytes, then build a
    /// descriptor that refers to the CLR message types listed below.
    /// </summary>
    static AnalyticsMediaManagementReflection() {
      // Joins the string pieces into one Base64 text and decodes it into a serialized protobuf
      // file descriptor. The split into pieces only keeps the source lines short and does not
      // change the resulting bytes. An edit to any piece that breaks Base64 rules makes
      // FromBase64String throw FormatException, which callers then see through Descriptor as a
      // type-initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch5hbmFseXRpY3NNZWRpYU1hbmFnZW1lbnQucHJvdG8SHHJ2LmFuYWx5dGlj",
            "cy5tZWRpYW1hbmFnZW1lbnQi4gEKFEluc3RhbGxhdGlvbkNvbXBsZXRlEk0K",
            "B3N1Y2Nlc3MYASABKAsyOi5ydi5hbmFseXRpY3MubWVkaWFtYW5hZ2VtZW50",
            "Lkluc3RhbGxhdGlvbkNvbXBsZXRlLlN1Y2Nlc3NIABJNCgdmYWlsdXJlGAIg",
            "ASgLMjoucnYuYW5hbHl0aWNzLm1lZGlhbWFuYWdlbWVudC5JbnN0YWxsYXRp",
            "b25Db21wbGV0ZS5GYWlsdXJlSAAaCQoHU3VjY2VzcxoYCgdGYWlsdXJlEg0K",
            "BWVycm9yGAEgASgJQgcKBXN0YXRlIuUBChVCb290c3RyYXBwaW5nQ29tcGxl",
            "dGUSTgoHc3VjY2VzcxgBIAEoCzI7LnJ2LmFuYWx5dGljcy5tZWRpYW1hbmFn",
            "ZW1lbnQuQm9vdHN0cmFwcGluZ0NvbXBsZXRlLlN1Y2Nlc3NIABJOCgdmYWls",
            "dXJlGAIgASgLMjsucnYuYW5hbHl0aWNzLm1lZGlhbWFuYWdlbWVudC5Cb290",
            "c3RyYXBwaW5nQ29tcGxldGUuRmFpbHVyZUgAGgkKB1N1Y2Nlc3MaGAoHRmFp",
            "bHVyZRINCgVlcnJvchgBIAEoCUIHCgVzdGF0ZSIfCg5NZXNzYWdlRmFpbHVy",
            "ZRINCgVlcnJvchgBIAEoCSIYChZVbmV4cGVjdGVkbHlOb3RSdW5uaW5nIo8B",
            "ChFDb25uZWN0aW9uQ2hhbmdlZBJECgVzdGF0ZRgBIAEoDjI1LnJ2LmFuYWx5",
            "dGljcy5tZWRpYW1hbmFnZW1lbnQuQ29ubmVjdGlvbkNoYW5nZWQuU3RhdGUi",
            "NAoFU3RhdGUSEwoPU1RBVEVfQ09OTkVDVEVEEAASFgoSU1RBVEVfRElTQ09O",
            "TkVDVEVEEAEiNAoTQWRkZWRNZWRpYVJlZmVyZW5jZRINCgV3aWR0aBgBIAEo",
            "BRIOCgZoZWlnaHQYAiABKAUiDwoNTm90UmVzcG9uZGluZyK/AQoWTWVkaWFT",
            "dGF0ZVJlc3luY0dhdmVVcBJLCgZzb3VyY2UYASABKA4yOy5ydi5hbmFseXRp",
            "Y3MubWVkaWFtYW5hZ2VtZW50Lk1lZGlhU3RhdGVSZXN5bmNHYXZlVXAuU291",
            "cmNlIlgKBlNvdXJjZRIRCg1TT1VSQ0VfUkVTWU5DEAASHwobU09VUkNFX1dP",
            "UktTUEFDRV9BQ1RJVkFUSU9OEAESGgoWU09VUkNFX1JFQ09OTkVDVF9SRVRS",
            "WRACIrYBChNVbnJlYWRhYmxlTWVkaWFIZWxkEhwKFHdvcmtzcGFjZV9pZGVu",
            "dGlmaWVyGAEgASgJEhMKC2hhcmR3YXJlX2lkGAIgASgJEhQKDHVua25vd25f",
            "dHlwZRgDIAEoDRIUCgxtaXNzaW5nX3R5cGUYBCABKA0SFQoNc3VmZml4ZWRf",
            "Y2FzZRgFIAEoDRIWCg5yZXNwZWxsZWRfY2FzZRgGIAEoDRIRCglkb2N1bWVu",
            "dHMYByABKA0i/QQKEVRodW1ibmFpbE9uU2NyZWVuEhAKCG1lZGlhX2lkGAEg",
            "ASgJEkgKB3N1cmZhY2UYAiABKA4yNy5ydi5hbmFseXRpY3MubWVkaWFtYW5h",
            "Z2VtZW50LlRodW1ibmFpbE9uU2NyZWVuLlN1cmZhY2USEwoLc2hvd3NfaW1h",
            "Z2UYAyABKAgSRAoFc3RhdGUYBCABKA4yNS5ydi5hbmFseXRpY3MubWVkaWFt",
            "YW5hZ2VtZW50LlRodW1ibmFpbE9uU2NyZWVuLlN0YXRlEk0KCm1lZGlhX2tp",
            "bmQYBSABKA4yOS5ydi5hbmFseXRpY3MubWVkaWFtYW5hZ2VtZW50LlRodW1i",
            "bmFpbE9uU2NyZWVuLk1lZGlhS2luZBIdChVzaG93c19taXNzaW5nX292ZXJs",
            "YXkYBiABKAgiawoHU3VyZmFjZRITCg9TVVJGQUNFX1VOS05PV04QABIYChRT",
            "VVJGQUNFX1BSRVNFTlRBVElPThABEhUKEVNVUkZBQ0VfTUVESUFfQklOEAIS",
            "GgoWU1VSRkFDRV9QTEFZTElTVF9NRURJQRADIoQBCgVTdGF0ZRIRCg1TVEFU",
            "RV9VTktOT1dOEAASFwoTU1RBVEVfTUVESUFfTUlTU0lORxABEhUKEVNUQVRF",
            "X0RPV05MT0FESU5HEAISEQoNU1RBVEVfTE9BRElORxADEhAKDFNUQVRFX0ZB",
            "SUxFRBAEEhMKD1NUQVRFX0FWQUlMQUJMRRAFIk8KCU1lZGlhS2luZBIWChJN",
            "RURJQV9LSU5EX1VOS05PV04QABIUChBNRURJQV9LSU5EX0lNQUdFEAESFAoQ",
            "TUVESUFfS0lORF9WSURFTxACIl8KGFRodW1ibmFpbFZpc2liaWxpdHlTd2Vl",
            "cBJDCgp0aHVtYm5haWxzGAEgAygLMi8ucnYuYW5hbHl0aWNzLm1lZGlhbWFu",
            "YWdlbWVudC5UaHVtYm5haWxPblNjcmVlbiKIBQodTWVkaWFUaHVtYm5haWxN",
            "aXNzaW5nT25TY3JlZW4SVgoIY2F0ZWdvcnkYASABKA4yRC5ydi5hbmFseXRp",
            "Y3MubWVkaWFtYW5hZ2VtZW50Lk1lZGlhVGh1bWJuYWlsTWlzc2luZ09uU2Ny",
            "ZWVuLkNhdGVnb3J5ElAKBWNhdXNlGAIgASgOMkEucnYuYW5hbHl0aWNzLm1l",
            "ZGlhbWFuYWdlbWVudC5NZWRpYVRodW1ibmFpbE1pc3NpbmdPblNjcmVlbi5D",
            "YXVzZRJICgdzdXJmYWNlGAMgASgOMjcucnYuYW5hbHl0aWNzLm1lZGlhbWFu",
            "YWdlbWVudC5UaHVtYm5haWxPblNjcmVlbi5TdXJmYWNlEk0KCm1lZGlhX2tp",
            "bmQYBCABKA4yOS5ydi5hbmFseXRpY3MubWVkaWFtYW5hZ2VtZW50LlRodW1i",
            "bmFpbE9uU2NyZWVuLk1lZGlhS2luZBIVCg1ncmFjZV9zZWNvbmRzGAUgASgN",
            "IkwKCENhdGVnb3J5EhQKEENBVEVHT1JZX1VOS05PV04QABITCg9DQVRFR09S",
            "WV9CUk9LRU4QARIVChFDQVRFR09SWV9FWFBFQ1RFRBACIr4BCgVDYXVzZRIO",
            "CgpDQVVTRV9OT05FEAASFwoTQ0FVU0VfU1RVQ0tfTE9BRElORxABEhsKF0NB",
            "VVNFX1NUVUNLX0RPV05MT0FESU5HEAISHAoYQ0FVU0VfRkFJTEVEX1RPX0dF",
            "TkVSQVRFEAMSHQoZQ0FVU0VfQVZBSUxBQkxFX05PVF9TSE9XThAEEhEKDUNB",
            "VVNFX1VOS05PV04QBRIfChtDQVVTRV9TVEFMRV9NSVNTSU5HX09WRVJMQVkQ",
            "BkJh+AEBqgI+UHJvLlNlcmlhbGl6YXRpb25JbnRlcm9wLlJWUHJvdG9EYXRh",
            "LkFuYWx5dGljcy5NZWRpYU1hbmFnZW1lbnS6AhpBbmFseXRpY3NfTWVkaWFN",
            "YW5hZ2VtZW50X2IGcHJvdG8z"));
      // Parses the bytes into a FileDescriptor. The empty array means the file depends on no other
      // descriptors, and the two leading nulls mean no file-level enums and no extensions. Each
      // inner record gives, in order, the class, its parser, property names in field order, oneof
      // names, nested enum types, extensions and nested records. Records must match the message
      // order in the bytes. InstallationComplete, for example, puts Success and Failure under
      // oneof State and nests one record for each. The enum list holds only nested enums, so
      // MediaThumbnailMissingOnScreen names Category and Cause while still having Surface and
      // MediaKind properties.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.InstallationComplete), global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.InstallationComplete.Parser, new[]{ "Success", "Failure" }, new[]{ "State" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.InstallationComplete.Types.Success), global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.InstallationComplete.Types.Success.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.InstallationComplete.Types.Failure), global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.InstallationComplete.Types.Failure.Parser, new[]{ "Error" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.BootstrappingComplete), global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.BootstrappingComplete.Parser, new[]{ "Success", "Failure" }, new[]{ "State" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.BootstrappingComplete.Types.Success), global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.BootstrappingComplete.Types.Success.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.BootstrappingComplete.Types.Failure), global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.BootstrappingComplete.Types.Failure.Parser, new[]{ "Error" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.MessageFailure), global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.MessageFailure.Parser, new[]{ "Error" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.UnexpectedlyNotRunning), global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.UnexpectedlyNotRunning.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.ConnectionChanged), global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.ConnectionChanged.Parser, new[]{ "State" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.ConnectionChanged.Types.State) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.AddedMediaReference), global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.AddedMediaReference.Parser, new[]{ "Width", "Height" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.NotResponding), global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.NotResponding.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.MediaStateResyncGaveUp), global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.MediaStateResyncGaveUp.Parser, new[]{ "Source" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.MediaStateResyncGaveUp.Types.Source) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.UnreadableMediaHeld), global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.UnreadableMediaHeld.Parser, new[]{ "WorkspaceIdentifier", "HardwareId", "UnknownType", "MissingType", "SuffixedCase", "RespelledCase", "Documents" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.ThumbnailOnScreen), global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.ThumbnailOnScreen.Parser, new[]{ "MediaId", "Surface", "ShowsImage", "State", "MediaKind", "ShowsMissingOverlay" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.ThumbnailOnScreen.Types.Surface), typeof(global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.ThumbnailOnScreen.Types.State), typeof(global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.ThumbnailOnScreen.Types.MediaKind) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.ThumbnailVisibilitySweep), global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.ThumbnailVisibilitySweep.Parser, new[]{ "Thumbnails" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.MediaThumbnailMissingOnScreen), global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.MediaThumbnailMissingOnScreen.Parser, new[]{ "Category", "Cause", "Surface", "MediaKind", "GraceSeconds" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.MediaThumbnailMissingOnScreen.Types.Category), typeof(global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.MediaThumbnailMissingOnScreen.Types.Cause) }, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
