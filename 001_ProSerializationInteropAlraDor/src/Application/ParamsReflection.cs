#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Application {

  /// <summary>Holder for reflection information generated from params.proto</summary>
  public static partial class ParamsReflection {

    #region Descriptor
    /// <summary>File descriptor for params.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The getter only returns the cached field. Because reaching it first runs the static
      // constructor, it yields the fully linked descriptor. If that constructor threw, every
      // access to this class fails with TypeInitializationException for the rest of the process
      // instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only inside the static constructor in the shown code, so after type initialization
    /// it holds one shared descriptor instance. Any message class that asks for its descriptor gets
    /// this same object.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this static constructor exactly once per application domain and blocks
    /// concurrent first callers until it finishes, so no lock is needed around the build. Work here
    /// happens lazily, on the first touch of any static member of ParamsReflection, rather than at
    /// program start.
    /// </summary>
    static ParamsReflection() {
      // The string is split into many short literals and rejoined with string.Concat before
      // decoding. FromBase64String throws FormatException if the joined text is not valid Base64,
      // for example if a chunk is edited or one is lost. That exception would surface as a failed
      // type initialization. The resulting bytes are a serialized FileDescriptorProto and are not
      // meant to be edited by hand.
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
            "IAEoBEgAiAEBQgoKCF9wZWVyX2lkIpgFChZBcHBsaWNhdGlvblN0YXJ0UGFy",
            "YW1zEjMKC2FwcGxpY2F0aW9uGAEgASgLMh4uYXBwbGljYXRpb24uQXBwbGlj",
            "YXRpb25QYXJhbXMSMgoIbWVkaWFfdjEYAiABKAsyIC5oZWxwZXIuY29tbW9u",
            "LnYxLkNyZWF0aW9uT3B0aW9uEi8KBW1lZGlhGAMgASgLMiAuaGVscGVyLmNv",
            "bW1vbi52Mi5DcmVhdGlvbk9wdGlvbhI0Cg1mZWF0dXJlX2ZsYWdzGAQgASgL",
            "Mh0uZmVhdHVyZV9mbGFncy5DcmVhdGlvbk9wdGlvbhIyCgxyZWdpc3RyYXRp",
            "b24YBiABKAsyHC5yZWdpc3RyYXRpb24uQ3JlYXRpb25PcHRpb24SKgoIZG9j",
            "dW1lbnQYByABKAsyGC5kb2N1bWVudC5DcmVhdGlvbk9wdGlvbhIsCgl3b3Jr",
            "c3BhY2UYCCABKAsyGS53b3Jrc3BhY2UuQ3JlYXRpb25PcHRpb24SKgoHcHJv",
            "Y29yZRgJIAEoCzIXLnByb2NvcmUuQ3JlYXRpb25PcHRpb25IABI0Cg5jbGll",
            "bnRfcHJvY29yZRgMIAEoCzIaLmFwcGxpY2F0aW9uLkNsaWVudFByb0NvcmVI",
            "ABIuCgpwcm9kaXNwbGF5GAogASgLMhoucHJvZGlzcGxheS5DcmVhdGlvbk9w",
            "dGlvbhI7ChFjb250ZW50X3Byb3ZpZGVycxgLIAMoCzIgLmNvbnRlbnRfcHJv",
            "dmlkZXIuQ3JlYXRpb25PcHRpb24SOQoKYXV0b21hdGlvbhgNIAEoCzIlLmFw",
            "cGxpY2F0aW9uLkF1dG9tYXRpb25DcmVhdGlvbk9wdGlvbkIQCg5wcm9jb3Jl",
            "X3NvdXJjZUoECAUQBiIvChhBdXRvbWF0aW9uQ3JlYXRpb25PcHRpb24SEwoL",
            "ZGF0YV9mb2xkZXIYASABKAkiIQoNQ2xpZW50UHJvQ29yZRIQCghpbnN0YW5j",
            "ZRgBIAEoBCKnAgoNU3RhcnRQcm9ncmVzcxIvCgVwaGFzZRgBIAEoDjIgLmFw",
            "cGxpY2F0aW9uLlN0YXJ0UHJvZ3Jlc3MuUGhhc2USFwoPY29tcGxldGVkX3Vu",
            "aXRzGAIgASgEEhMKC3RvdGFsX3VuaXRzGAMgASgEEhYKDndvcmtzcGFjZV9u",
            "YW1lGAQgASgJIp4BCgVQaGFzZRIVChFQSEFTRV9VTlNQRUNJRklFRBAAEhMK",
            "D1BIQVNFX1BSRVBBUklORxABEhMKD1BIQVNFX01JR1JBVElORxACEhQKEFBI",
            "QVNFX0ZJTkFMSVpJTkcQAxIUChBQSEFTRV9DT05WRVJUSU5HEAQSFQoRUEhB",
            "U0VfRE9XTkxPQURJTkcQBRIRCg1QSEFTRV9MT0FESU5HEAYi+AEKDVN0YXJ0",
            "Q29tcGxldGUSEgoKbG9jYWxfdXVpZBgBIAEoCRIRCglyb290X3BhdGgYAiAB",
            "KAkSIAoYbGVnYWN5X2NsZWFudXBfbWF5X2JlZ2luGAMgASgIEh8KF2NyZWF0",
            "ZWRfYmxhbmtfd29ya3NwYWNlGAQgASgIEkcKGmxlZ2FjeV9taWdyYXRpb25f",
            "c2hvcnRmYWxsGAUgASgLMiMud29ya3NwYWNlLkxlZ2FjeU1pZ3JhdGlvblNo",
            "b3J0ZmFsbBI0Cg9sYXVuY2hfZmFsbGJhY2sYBiABKAsyGy5hcHBsaWNhdGlv",
            "bi5MYXVuY2hGYWxsYmFjayJNCg5MYXVuY2hGYWxsYmFjaxISCgpsb2NhbF91",
            "dWlkGAEgASgJEhEKCXJvb3RfcGF0aBgCIAEoCRIUCgxkaXNwbGF5X25hbWUY",
            "AyABKAkibwoPVG9vTmV3V29ya3NwYWNlEhIKCmxvY2FsX3V1aWQYASABKAkS",
            "EQoJcm9vdF9wYXRoGAIgASgJEh8KF3JlcXVpcmVkX3NjaGVtYV92ZXJzaW9u",
            "GAMgASgJEhQKDGRpc3BsYXlfbmFtZRgEIAEoCSKEAQoMU3RhcnRGYWlsdXJl",
            "EiEKBWVycm9yGAEgASgLMhIuYXBwbGljYXRpb24uRXJyb3ISNwoRdG9vX25l",
            "d193b3Jrc3BhY2UYAiABKAsyHC5hcHBsaWNhdGlvbi5Ub29OZXdXb3Jrc3Bh",
            "Y2USGAoQbGVnYWN5X21pZ3JhdGlvbhgDIAEoCCKjAQoKU3RhcnRFdmVudBIu",
            "Cghwcm9ncmVzcxgBIAEoCzIaLmFwcGxpY2F0aW9uLlN0YXJ0UHJvZ3Jlc3NI",
            "ABIuCghjb21wbGV0ZRgCIAEoCzIaLmFwcGxpY2F0aW9uLlN0YXJ0Q29tcGxl",
            "dGVIABIsCgdmYWlsdXJlGAMgASgLMhkuYXBwbGljYXRpb24uU3RhcnRGYWls",
            "dXJlSABCBwoFZXZlbnQiZgofTGVnYWN5V29ya3NwYWNlQ2xvdWRGaWxlc1Bh",
            "cmFtcxJDChhsZWdhY3lfcmVnaXN0cnlfc25hcHNob3QYASABKAsyIS53b3Jr",
            "c3BhY2UuTGVnYWN5UmVnaXN0cnlTbmFwc2hvdCJTChlMZWdhY3lXb3Jrc3Bh",
            "Y2VDbG91ZEZpbGVzEg0KBWZpbGVzGAEgASgEEg0KBWJ5dGVzGAIgASgEEhgK",
            "EGFwcHJveGltYXRlX3NpemUYAyABKAkihgEKH0xlZ2FjeVdvcmtzcGFjZUNs",
            "b3VkRmlsZXNSZXN1bHQSNAoCb2sYASABKAsyJi5hcHBsaWNhdGlvbi5MZWdh",
            "Y3lXb3Jrc3BhY2VDbG91ZEZpbGVzSAASIwoFZXJyb3IYAiABKAsyEi5hcHBs",
            "aWNhdGlvbi5FcnJvckgAQggKBnJlc3VsdCJGCiBMZWdhY3lXb3Jrc3BhY2VM",
            "aW5rZWRNZWRpYVBhcmFtcxIMCgRwYXRoGAEgASgJEhQKDG1hbmFnZV9tZWRp",
            "YRgCIAEoCCI6ChpMZWdhY3lXb3Jrc3BhY2VMaW5rZWRNZWRpYRISCgVieXRl",
            "cxgBIAEoBEgAiAEBQggKBl9ieXRlcyKIAQogTGVnYWN5V29ya3NwYWNlTGlu",
            "a2VkTWVkaWFSZXN1bHQSNQoCb2sYASABKAsyJy5hcHBsaWNhdGlvbi5MZWdh",
            "Y3lXb3Jrc3BhY2VMaW5rZWRNZWRpYUgAEiMKBWVycm9yGAIgASgLMhIuYXBw",
            "bGljYXRpb24uRXJyb3JIAEIICgZyZXN1bHQiWAoUTGF1bmNoQ2xvdWRXb3Jr",
            "c3BhY2USEAoIY2xvdWRfaWQYASABKAkSDAoEbmFtZRgCIAEoCRISCgp1cGRh",
            "dGVkX2F0GAMgASgEEgwKBHNpemUYBCABKAQiTgoVTGF1bmNoQ2xvdWRXb3Jr",
            "c3BhY2VzEjUKCndvcmtzcGFjZXMYASADKAsyIS5hcHBsaWNhdGlvbi5MYXVu",
            "Y2hDbG91ZFdvcmtzcGFjZSJ+ChtMYXVuY2hDbG91ZFdvcmtzcGFjZXNSZXN1",
            "bHQSMAoCb2sYASABKAsyIi5hcHBsaWNhdGlvbi5MYXVuY2hDbG91ZFdvcmtz",
            "cGFjZXNIABIjCgVlcnJvchgCIAEoCzISLmFwcGxpY2F0aW9uLkVycm9ySABC",
            "CAoGcmVzdWx0IjMKCFNodXRkb3duEgwKAm9rGAEgASgJSAASDwoFZXJyb3IY",
            "AiABKAlIAEIICgZyZXN1bHRCSaoCMFByby5TZXJpYWxpemF0aW9uSW50ZXJv",
            "cC5SVlByb3RvRGF0YS5BcHBsaWNhdGlvbroCE1JWRGF0YV9BcHBsaWNhdGlv",
            "bl9iBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves cross-file type references through the
      // dependency array. Reading each dependency's Descriptor here first runs that class's own
      // static constructor, so imported files are always built before this one. The outer
      // GeneratedClrTypeInfo passes null for file-level enums and extensions. Its inner array is
      // matched by position to the messages in the descriptor, and each name list is matched by
      // position to the fields. Reordering entries, or adding a field without a name, would bind
      // properties to the wrong fields. StartProgress also lists Phase as its nested enum, and
      // StartEvent lists one oneof named Event.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Pro.SerializationInterop.AlraDor.Application.ErrorReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.MediaManagement.v1.V1HelperCommonReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.V2HelperCommonReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.FeatureFlags.FeatureFlagsReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.Service.Document.DocumentBootstrapReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.Service.Workspace.WorkspaceBootstrapReflection.Descriptor, global::Registration.RegistrationServiceReflection.Descriptor, global::Pro.SerializationInterop.ProCore.ProcoreParamsReflection.Descriptor, global::Pro.SerializationInterop.ProDisplay.ProdisplayParamsReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.ContentProvider.ContentProviderParamsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Application.ProductInformation), global::Pro.SerializationInterop.AlraDor.Application.ProductInformation.Parser, new[]{ "ProductName", "MajorVersion", "MinorVersion", "PatchVersion", "BuildNumber", "BuildDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Application.ApplicationParams), global::Pro.SerializationInterop.AlraDor.Application.ApplicationParams.Parser, new[]{ "ProductInfo", "EnabledFeatures", "PeerId" }, new[]{ "PeerId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Application.ApplicationStartParams), global::Pro.SerializationInterop.AlraDor.Application.ApplicationStartParams.Parser, new[]{ "Application", "MediaV1", "Media", "FeatureFlags", "Registration", "Document", "Workspace", "Procore", "ClientProcore", "Prodisplay", "ContentProviders", "Automation" }, new[]{ "ProcoreSource" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Application.AutomationCreationOption), global::Pro.SerializationInterop.AlraDor.Application.AutomationCreationOption.Parser, new[]{ "DataFolder" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Application.ClientProCore), global::Pro.SerializationInterop.AlraDor.Application.ClientProCore.Parser, new[]{ "Instance" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Application.StartProgress), global::Pro.SerializationInterop.AlraDor.Application.StartProgress.Parser, new[]{ "Phase", "CompletedUnits", "TotalUnits", "WorkspaceName" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Application.StartProgress.Types.Phase) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Application.StartComplete), global::Pro.SerializationInterop.AlraDor.Application.StartComplete.Parser, new[]{ "LocalUuid", "RootPath", "LegacyCleanupMayBegin", "CreatedBlankWorkspace", "LegacyMigrationShortfall", "LaunchFallback" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Application.LaunchFallback), global::Pro.SerializationInterop.AlraDor.Application.LaunchFallback.Parser, new[]{ "LocalUuid", "RootPath", "DisplayName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Application.TooNewWorkspace), global::Pro.SerializationInterop.AlraDor.Application.TooNewWorkspace.Parser, new[]{ "LocalUuid", "RootPath", "RequiredSchemaVersion", "DisplayName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Application.StartFailure), global::Pro.SerializationInterop.AlraDor.Application.StartFailure.Parser, new[]{ "Error", "TooNewWorkspace", "LegacyMigration" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Application.StartEvent), global::Pro.SerializationInterop.AlraDor.Application.StartEvent.Parser, new[]{ "Progress", "Complete", "Failure" }, new[]{ "Event" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Application.LegacyWorkspaceCloudFilesParams), global::Pro.SerializationInterop.AlraDor.Application.LegacyWorkspaceCloudFilesParams.Parser, new[]{ "LegacyRegistrySnapshot" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Application.LegacyWorkspaceCloudFiles), global::Pro.SerializationInterop.AlraDor.Application.LegacyWorkspaceCloudFiles.Parser, new[]{ "Files", "Bytes", "ApproximateSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Application.LegacyWorkspaceCloudFilesResult), global::Pro.SerializationInterop.AlraDor.Application.LegacyWorkspaceCloudFilesResult.Parser, new[]{ "Ok", "Error" }, new[]{ "Result" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Application.LegacyWorkspaceLinkedMediaParams), global::Pro.SerializationInterop.AlraDor.Application.LegacyWorkspaceLinkedMediaParams.Parser, new[]{ "Path", "ManageMedia" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Application.LegacyWorkspaceLinkedMedia), global::Pro.SerializationInterop.AlraDor.Application.LegacyWorkspaceLinkedMedia.Parser, new[]{ "Bytes" }, new[]{ "Bytes" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Application.LegacyWorkspaceLinkedMediaResult), global::Pro.SerializationInterop.AlraDor.Application.LegacyWorkspaceLinkedMediaResult.Parser, new[]{ "Ok", "Error" }, new[]{ "Result" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Application.LaunchCloudWorkspace), global::Pro.SerializationInterop.AlraDor.Application.LaunchCloudWorkspace.Parser, new[]{ "CloudId", "Name", "UpdatedAt", "Size" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Application.LaunchCloudWorkspaces), global::Pro.SerializationInterop.AlraDor.Application.LaunchCloudWorkspaces.Parser, new[]{ "Workspaces" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Application.LaunchCloudWorkspacesResult), global::Pro.SerializationInterop.AlraDor.Application.LaunchCloudWorkspacesResult.Parser, new[]{ "Ok", "Error" }, new[]{ "Result" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Application.Shutdown), global::Pro.SerializationInterop.AlraDor.Application.Shutdown.Parser, new[]{ "Ok", "Error" }, new[]{ "Result" }, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
