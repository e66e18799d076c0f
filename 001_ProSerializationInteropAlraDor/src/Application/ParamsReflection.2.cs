#pragma warning disable 1591, 0612

using Google.Protobuf.Reflection;

namespace Pro.SerializationInterop.AlraDor.Application {

  #region Descriptor
  /// <summary>Holder for reflection information generated from params.proto</summary>
  public static partial class ParamsReflection {

    /// <summary>File descriptor for params.proto</summary>
    public static FileDescriptor Descriptor {
      // The static constructor has already run by the time this getter executes, so the value is
      // whatever FromGeneratedCode built; if that constructor threw, every access here throws
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor below and read only through Descriptor, so after type
    /// initialization it stays fixed for the life of the application domain.
    /// </summary>
    private static FileDescriptor descriptor;

    /// <summary>
    /// Because the class declares an explicit static constructor, the runtime runs it exactly once,
    /// just before the first access to any static member. The runtime also serializes concurrent
    /// first accesses, so threads never see a half-built descriptor.
    /// </summary>
    static ParamsReflection() {
      // The pieces are joined into one base64 string before decoding, so only the concatenated
      // text matters and the split points carry no meaning. FromBase64String throws
      // FormatException on malformed text, which surfaces as a type-initialization failure. Any
      // change to these pieces changes the descriptor bytes and must stay consistent with the
      // dependency list and type table that follow.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CgxwYXJhbXMucHJvdG8SC2FwcGxpY2F0aW9uGgtlcnJvci5wcm90bxoWdjEt",
            "aGVscGVyLWNvbW1vbi5wcm90bxoWdjItaGVscGVyLWNvbW1vbi5wcm90bxoT",
            "ZmVhdHVyZS1mbGFncy5wcm90bxoYZG9jdW1lbnQuYm9vdHN0cmFwLnByb3Rv",
            "Ghl3b3Jrc3BhY2UuYm9vdHN0cmFwLnByb3RvGhpyZWdpc3RyYXRpb24tc2Vy",
            "dmljZS5wcm90bxoUcHJvY29yZS5wYXJhbXMucHJvdG8aF3Byb2Rpc3BsYXku",
            "cGFyYW1zLnByb3RvGh1jb250ZW50X3Byb3ZpZGVyLnBhcmFtcy5wcm90byKZ",
            "AQoSUHJvZHVjdEluZm9ybWF0aW9uEhQKDHByb2R1Y3RfbmFtZRgBIAEoCRIV",
            "Cg1tYWpvcl92ZXJzaW9uGAIgASgJEhUKDW1pbm9yX3ZlcnNpb24YAyABKAkS",
            "FQoNcGF0Y2hfdmVyc2lvbhgEIAEoCRIUCgxidWlsZF9udW1iZXIYBSABKAkS",
            "EgoKYnVpbGRfZGF0ZRgGIAEoAyKGAQoRQXBwbGljYXRpb25QYXJhbXMSNQoM",
            "cHJvZHVjdF9pbmZvGAEgASgLMh8uYXBwbGljYXRpb24uUHJvZHVjdEluZm9y",
            "bWF0aW9uEhgKEGVuYWJsZWRfZmVhdHVyZXMYAiADKAkSFAoHcGVlcl9pZBgD",
            "IAEoBEgAiAEBQgoKCF9wZWVyX2lkIpMEChZBcHBsaWNhdGlvblN0YXJ0UGFy",
            "YW1zEjMKC2FwcGxpY2F0aW9uGAEgASgLMh4uYXBwbGljYXRpb24uQXBwbGlj",
            "YXRpb25QYXJhbXMSMgoIbWVkaWFfdjEYAiABKAsyIC5oZWxwZXIuY29tbW9u",
            "LnYxLkNyZWF0aW9uT3B0aW9uEi8KBW1lZGlhGAMgASgLMiAuaGVscGVyLmNv",
            "bW1vbi52Mi5DcmVhdGlvbk9wdGlvbhI0Cg1mZWF0dXJlX2ZsYWdzGAQgASgL",
            "Mh0uZmVhdHVyZV9mbGFncy5DcmVhdGlvbk9wdGlvbhIyCgxyZWdpc3RyYXRp",
            "b24YBiABKAsyHC5yZWdpc3RyYXRpb24uQ3JlYXRpb25PcHRpb24SKgoIZG9j",
            "dW1lbnQYByABKAsyGC5kb2N1bWVudC5DcmVhdGlvbk9wdGlvbhIsCgl3b3Jr",
            "c3BhY2UYCCABKAsyGS53b3Jrc3BhY2UuQ3JlYXRpb25PcHRpb24SKAoHcHJv",
            "Y29yZRgJIAEoCzIXLnByb2NvcmUuQ3JlYXRpb25PcHRpb24SLgoKcHJvZGlz",
            "cGxheRgKIAEoCzIaLnByb2Rpc3BsYXkuQ3JlYXRpb25PcHRpb24SOwoRY29u",
            "dGVudF9wcm92aWRlcnMYCyADKAsyIC5jb250ZW50X3Byb3ZpZGVyLkNyZWF0",
            "aW9uT3B0aW9uSgQIBRAGIo8CCg1TdGFydFByb2dyZXNzEi8KBXBoYXNlGAEg",
            "ASgOMiAuYXBwbGljYXRpb24uU3RhcnRQcm9ncmVzcy5QaGFzZRIXCg9jb21w",
            "bGV0ZWRfdW5pdHMYAiABKAQSEwoLdG90YWxfdW5pdHMYAyABKAQingEKBVBo",
            "YXNlEhUKEVBIQVNFX1VOU1BFQ0lGSUVEEAASEwoPUEhBU0VfUFJFUEFSSU5H",
            "EAESEwoPUEhBU0VfTUlHUkFUSU5HEAISFAoQUEhBU0VfRklOQUxJWklORxAD",
            "EhQKEFBIQVNFX0NPTlZFUlRJTkcQBBIVChFQSEFTRV9ET1dOTE9BRElORxAF",
            "EhEKDVBIQVNFX0xPQURJTkcQBiL4AQoNU3RhcnRDb21wbGV0ZRISCgpsb2Nh",
            "bF91dWlkGAEgASgJEhEKCXJvb3RfcGF0aBgCIAEoCRIgChhsZWdhY3lfY2xl",
            "YW51cF9tYXlfYmVnaW4YAyABKAgSHwoXY3JlYXRlZF9ibGFua193b3Jrc3Bh",
            "Y2UYBCABKAgSRwoabGVnYWN5X21pZ3JhdGlvbl9zaG9ydGZhbGwYBSABKAsy",
            "Iy53b3Jrc3BhY2UuTGVnYWN5TWlncmF0aW9uU2hvcnRmYWxsEjQKD2xhdW5j",
            "aF9mYWxsYmFjaxgGIAEoCzIbLmFwcGxpY2F0aW9uLkxhdW5jaEZhbGxiYWNr",
            "Ik0KDkxhdW5jaEZhbGxiYWNrEhIKCmxvY2FsX3V1aWQYASABKAkSEQoJcm9v",
            "dF9wYXRoGAIgASgJEhQKDGRpc3BsYXlfbmFtZRgDIAEoCSJvCg9Ub29OZXdX",
            "b3Jrc3BhY2USEgoKbG9jYWxfdXVpZBgBIAEoCRIRCglyb290X3BhdGgYAiAB",
            "KAkSHwoXcmVxdWlyZWRfc2NoZW1hX3ZlcnNpb24YAyABKAkSFAoMZGlzcGxh",
            "eV9uYW1lGAQgASgJIoQBCgxTdGFydEZhaWx1cmUSIQoFZXJyb3IYASABKAsy",
            "Ei5hcHBsaWNhdGlvbi5FcnJvchI3ChF0b29fbmV3X3dvcmtzcGFjZRgCIAEo",
            "CzIcLmFwcGxpY2F0aW9uLlRvb05ld1dvcmtzcGFjZRIYChBsZWdhY3lfbWln",
            "cmF0aW9uGAMgASgIIqMBCgpTdGFydEV2ZW50Ei4KCHByb2dyZXNzGAEgASgL",
            "MhouYXBwbGljYXRpb24uU3RhcnRQcm9ncmVzc0gAEi4KCGNvbXBsZXRlGAIg",
            "ASgLMhouYXBwbGljYXRpb24uU3RhcnRDb21wbGV0ZUgAEiwKB2ZhaWx1cmUY",
            "AyABKAsyGS5hcHBsaWNhdGlvbi5TdGFydEZhaWx1cmVIAEIHCgVldmVudCJm",
            "Ch9MZWdhY3lXb3Jrc3BhY2VDbG91ZEZpbGVzUGFyYW1zEkMKGGxlZ2FjeV9y",
            "ZWdpc3RyeV9zbmFwc2hvdBgBIAEoCzIhLndvcmtzcGFjZS5MZWdhY3lSZWdp",
            "c3RyeVNuYXBzaG90IlMKGUxlZ2FjeVdvcmtzcGFjZUNsb3VkRmlsZXMSDQoF",
            "ZmlsZXMYASABKAQSDQoFYnl0ZXMYAiABKAQSGAoQYXBwcm94aW1hdGVfc2l6",
            "ZRgDIAEoCSKGAQofTGVnYWN5V29ya3NwYWNlQ2xvdWRGaWxlc1Jlc3VsdBI0",
            "CgJvaxgBIAEoCzImLmFwcGxpY2F0aW9uLkxlZ2FjeVdvcmtzcGFjZUNsb3Vk",
            "RmlsZXNIABIjCgVlcnJvchgCIAEoCzISLmFwcGxpY2F0aW9uLkVycm9ySABC",
            "CAoGcmVzdWx0IlgKFExhdW5jaENsb3VkV29ya3NwYWNlEhAKCGNsb3VkX2lk",
            "GAEgASgJEgwKBG5hbWUYAiABKAkSEgoKdXBkYXRlZF9hdBgDIAEoBBIMCgRz",
            "aXplGAQgASgEIk4KFUxhdW5jaENsb3VkV29ya3NwYWNlcxI1Cgp3b3Jrc3Bh",
            "Y2VzGAEgAygLMiEuYXBwbGljYXRpb24uTGF1bmNoQ2xvdWRXb3Jrc3BhY2Ui",
            "fgobTGF1bmNoQ2xvdWRXb3Jrc3BhY2VzUmVzdWx0EjAKAm9rGAEgASgLMiIu",
            "YXBwbGljYXRpb24uTGF1bmNoQ2xvdWRXb3Jrc3BhY2VzSAASIwoFZXJyb3IY",
            "AiABKAsyEi5hcHBsaWNhdGlvbi5FcnJvckgAQggKBnJlc3VsdCIzCghTaHV0",
            "ZG93bhIMCgJvaxgBIAEoCUgAEg8KBWVycm9yGAIgASgJSABCCAoGcmVzdWx0",
            "QkmqAjBQcm8uU2VyaWFsaXphdGlvbkludGVyb3AuUlZQcm90b0RhdGEuQXBw",
            "bGljYXRpb266AhNSVkRhdGFfQXBwbGljYXRpb25fYgZwcm90bzM="));
      descriptor = FileDescriptor.FromGeneratedCode(descriptorData,
          new FileDescriptor[] {
            global::Pro.SerializationInterop.AlraDor.Application.ErrorReflection.Descriptor,
            global::Pro.SerializationInterop.AlraDor.MediaManagement.v1.V1HelperCommonReflection.Descriptor,
            global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.V2HelperCommonReflection.Descriptor,
            global::Pro.SerializationInterop.AlraDor.FeatureFlags.FeatureFlagsReflection.Descriptor,
            global::Pro.SerializationInterop.AlraDor.Service.Document.DocumentBootstrapReflection.Descriptor,
            global::Pro.SerializationInterop.AlraDor.Service.Workspace.WorkspaceBootstrapReflection.Descriptor,
            global::Registration.RegistrationServiceReflection.Descriptor,
            global::Pro.SerializationInterop.ProCore.ProcoreParamsReflection.Descriptor,
            global::Pro.SerializationInterop.ProDisplay.ProdisplayParamsReflection.Descriptor,
            global::ContentProvider.ContentProviderParamsReflection.Descriptor, },
          new GeneratedClrTypeInfo(null, null, new GeneratedClrTypeInfo[] {
            new GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Application.ProductInformation), global::Pro.SerializationInterop.AlraDor.Application.ProductInformation.Parser, new[]{ "ProductName", "MajorVersion", "MinorVersion", "PatchVersion", "BuildNumber", "BuildDate" }, null, null, null, null),
            new GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Application.ApplicationParams), global::Pro.SerializationInterop.AlraDor.Application.ApplicationParams.Parser, new[]{ "ProductInfo", "EnabledFeatures", "PeerId" }, new[]{ "PeerId" }, null, null, null),
            new GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Application.ApplicationStartParams), global::Pro.SerializationInterop.AlraDor.Application.ApplicationStartParams.Parser, new[]{ "Application", "MediaV1", "Media", "FeatureFlags", "Registration", "Document", "Workspace", "Procore", "Prodisplay", "ContentProviders" }, null, null, null, null),
            new GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Application.StartProgress), global::Pro.SerializationInterop.AlraDor.Application.StartProgress.Parser, new[]{ "Phase", "CompletedUnits", "TotalUnits" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Application.StartProgress.Types.Phase) }, null, null),
            new GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Application.StartComplete), global::Pro.SerializationInterop.AlraDor.Application.StartComplete.Parser, new[]{ "LocalUuid", "RootPath", "LegacyCleanupMayBegin", "CreatedBlankWorkspace", "LegacyMigrationShortfall", "LaunchFallback" }, null, null, null, null),
            new GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Application.LaunchFallback), global::Pro.SerializationInterop.AlraDor.Application.LaunchFallback.Parser, new[]{ "LocalUuid", "RootPath", "DisplayName" }, null, null, null, null),
            new GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Application.TooNewWorkspace), global::Pro.SerializationInterop.AlraDor.Application.TooNewWorkspace.Parser, new[]{ "LocalUuid", "RootPath", "RequiredSchemaVersion", "DisplayName" }, null, null, null, null),
            new GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Application.StartFailure), global::Pro.SerializationInterop.AlraDor.Application.StartFailure.Parser, new[]{ "Error", "TooNewWorkspace", "LegacyMigration" }, null, null, null, null),
            new GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Application.StartEvent), global::Pro.SerializationInterop.AlraDor.Application.StartEvent.Parser, new[]{ "Progress", "Complete", "Failure" }, new[]{ "Event" }, null, null, null),
            new GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Application.LegacyWorkspaceCloudFilesParams), global::Pro.SerializationInterop.AlraDor.Application.LegacyWorkspaceCloudFilesParams.Parser, new[]{ "LegacyRegistrySnapshot" }, null, null, null, null),
            new GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Application.LegacyWorkspaceCloudFiles), global::Pro.SerializationInterop.AlraDor.Application.LegacyWorkspaceCloudFiles.Parser, new[]{ "Files", "Bytes", "ApproximateSize" }, null, null, null, null),
            new GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Application.LegacyWorkspaceCloudFilesResult), global::Pro.SerializationInterop.AlraDor.Application.LegacyWorkspaceCloudFilesResult.Parser, new[]{ "Ok", "Error" }, new[]{ "Result" }, null, null, null),
            new GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Application.LaunchCloudWorkspace), global::Pro.SerializationInterop.AlraDor.Application.LaunchCloudWorkspace.Parser, new[]{ "CloudId", "Name", "UpdatedAt", "Size" }, null, null, null, null),
            new GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Application.LaunchCloudWorkspaces), global::Pro.SerializationInterop.AlraDor.Application.LaunchCloudWorkspaces.Parser, new[]{ "Workspaces" }, null, null, null, null),
            new GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Application.LaunchCloudWorkspacesResult), global::Pro.SerializationInterop.AlraDor.Application.LaunchCloudWorkspacesResult.Parser, new[]{ "Ok", "Error" }, new[]{ "Result" }, null, null, null),
            new GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Application.Shutdown), global::Pro.SerializationInterop.AlraDor.Application.Shutdown.Parser, new[]{ "Ok", "Error" }, new[]{ "Result" }, null, null, null)
          }));
    }
  }
  #endregion

}
