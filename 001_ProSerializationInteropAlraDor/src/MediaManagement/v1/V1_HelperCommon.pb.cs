#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Pro.SerializationInterop.AlraDor.MediaManagement.v1 {

  /// <summary>Holder for reflection information generated from v1-helper-common.proto</summary>
  public static class V1HelperCommonReflection {

    #region Descriptor
    /// <summary>File descriptor for v1-helper-common.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field with no locking and no lazy check. This is enough because the static
      // constructor has already finished by the time any static member of this class is touched.
      // Callers therefore never see null. If that constructor threw, reading this property raises
      // TypeInitializationException instead of returning a value.
      get { return descriptor; }
    }
    /// <summary>
    /// Shared state for every reader of Descriptor. It is assigned exactly once, at the end of the
    /// static constructor, and is never written anywhere else in this class. A partially built
    /// descriptor is never stored, because the assignment happens only after FromGeneratedCode
    /// returns successfully.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// C# runs this at most once, before the first access to any static member. The runtime
    /// serializes that run across threads, so concurrent first callers wait rather than race, and
    /// no explicit synchronization is needed. An exception thrown here is not retried: the class
    /// stays unusable for the rest of the application domain, and every later access rethrows as
    /// TypeInitializationException.
    /// </summary>
    static V1HelperCommonReflection() {
      // The descriptor is stored as a serialized FileDescriptorProto, base64-encoded and split
      // into fixed-width string literals that string.Concat joins at run time. The text must stay
      // byte-exact. A single altered character either makes FromBase64String throw FormatException
      // or yields bytes that no longer parse as a valid descriptor. Changes belong in the schema
      // this region was generated from, not in these literals.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChZ2MS1oZWxwZXItY29tbW9uLnByb3RvEhBoZWxwZXIuY29tbW9uLnYxGg1l",
            "ZmZlY3RzLnByb3RvGg9hbHBoYVR5cGUucHJvdG8imQEKElByb2R1Y3RJbmZv",
            "cm1hdGlvbhIUCgxwcm9kdWN0X25hbWUYASABKAkSFQoNbWFqb3JfdmVyc2lv",
            "bhgCIAEoCRIVCg1taW5vcl92ZXJzaW9uGAMgASgJEhUKDXBhdGNoX3ZlcnNp",
            "b24YBCABKAkSFAoMYnVpbGRfbnVtYmVyGAUgASgJEhIKCmJ1aWxkX2RhdGUY",
            "BiABKAMiNgoHVmVyc2lvbhINCgVtYWpvchgBIAEoBRINCgVtaW5vchgCIAEo",
            "BRINCgVwYXRjaBgDIAEoBSJgCg5DcmVhdGlvbk9wdGlvbhIWCg5zaG93X2Rp",
            "cmVjdG9yeRgBIAEoCRIOCgRuYW1lGAIgASgJSAASEQoHc2Vjb25kcxgDIAEo",
            "DUgBQggKBlNvY2tldEIJCgd0aW1lb3V0IoQGChJNZWRpYVJlZmVyZW5jZUlu",
            "Zm8SQgoKbWVkaWFfaW5mbxgBIAEoCzIuLmhlbHBlci5jb21tb24udjEuTWVk",
            "aWFSZWZlcmVuY2VJbmZvLk1lZGlhSW5mbxJKCg50aHVtYm5haWxfaW5mbxgC",
            "IAEoCzIyLmhlbHBlci5jb21tb24udjEuTWVkaWFSZWZlcmVuY2VJbmZvLlRo",
            "dW1ibmFpbEluZm8avwQKCU1lZGlhSW5mbxILCgN1cmwYASABKAkSDQoFd2lk",
            "dGgYAiABKA0SDgoGaGVpZ2h0GAMgASgNEgsKA2ZwcxgEIAEoAhIQCghkdXJh",
            "dGlvbhgFIAEoAhIaChJudW1fYXVkaW9fY2hhbm5lbHMYBiABKA0SDQoFY29k",
            "ZWMYByABKAkSDgoGYXJ0aXN0GAggASgJEg0KBXRpdGxlGAkgASgJEhAKCHJv",
            "dGF0aW9uGAogASgFElAKDGNvbnRlbnRfdHlwZRgLIAEoDjI6LmhlbHBlci5j",
            "b21tb24udjEuTWVkaWFSZWZlcmVuY2VJbmZvLk1lZGlhSW5mby5Db250ZW50",
            "VHlwZRIZChFoYXNfYWxwaGFfY2hhbm5lbBgMIAEoCBIaChJzdXBwb3J0c19o",
            "d19kZWNvZGUYDSABKAgSUAoMY29sb3JfZm9ybWF0GA4gASgOMjouaGVscGVy",
            "LmNvbW1vbi52MS5NZWRpYVJlZmVyZW5jZUluZm8uTWVkaWFJbmZvLkNvbG9y",
            "Rm9ybWF0Im8KC0NvbnRlbnRUeXBlEhgKFENPTlRFTlRfVFlQRV9VTktOT1dO",
            "EAASFgoSQ09OVEVOVF9UWVBFX0FVRElPEAESFgoSQ09OVEVOVF9UWVBFX0lN",
            "QUdFEAISFgoSQ09OVEVOVF9UWVBFX1ZJREVPEAMiPwoLQ29sb3JGb3JtYXQS",
            "BwoDU0RSEAASEwoPSERSX1JFQzIxMDBfSExHEAESEgoOSERSX1JFQzIxMDBf",
            "UFEQAhocCg1UaHVtYm5haWxJbmZvEgsKA3VybBgBIAEoCSKuBAoMUmVxdWVz",
            "dEVycm9yEjYKBGNvZGUYASABKA4yKC5oZWxwZXIuY29tbW9uLnYxLlJlcXVl",
            "c3RFcnJvci5FcnJvckNvZGUSEwoLZGVzY3JpcHRpb24YAiABKAki0AMKCUVy",
            "cm9yQ29kZRILCgdVTktOT1dOEAASHQoYQ0FOVF9DUkVBVEVfTUVESUFfRk9M",
            "REVSEMkBEhwKF0NBTlRfQ1JFQVRFX01FVEFfRk9MREVSEMoBEiIKHUNBTlRf",
            "Q1JFQVRFX1RIVU1CTkFJTFNfRk9MREVSEMsBEiEKHENBTlRfREVMRVRFX0FD",
            "VElWRV9XT1JLU1BBQ0UQzAESGwoWU0VSVklDRV9JTlRFUk5BTF9FUlJPUhCs",
            "AhIcChdTRVJWSUNFX0hBTkRTSEFLRV9FUlJPUhCtAhIdChhTRVJWSUNFX1ZF",
            "UlNJT05fTUlTTUFUQ0gQrgISHgoZU0VSVklDRV9DQU5UX1NFTkRfUkVRVUVT",
            "VBCvAhIdChhTRVJWSUNFX01JU1NJTkdfUkVTUE9OU0UQsAISEAoLQkFEX1JF",
            "UVVFU1QQkAMSEQoMSU5WQUxJRF9VVUlEEJEDEhQKD0lOVkFMSURfUkVRVUVT",
            "VBCSAxIOCglOT1RfRk9VTkQQlAMSDQoIQ09ORkxJQ1QQmQMSEwoOSU5URVJO",
            "QUxfRVJST1IQ9AMSFAoPTk9UX0lNUExFTUVOVEVEEPUDEhQKD0dFTkVSQVRP",
            "Ul9FUlJPUhD2AyLHAwoOTWVkaWFSZWZlcmVuY2USDAoEdXVpZBgBIAEoCRI3",
            "CgdzdWNjZXNzGAIgASgLMiQuaGVscGVyLmNvbW1vbi52MS5NZWRpYVJlZmVy",
            "ZW5jZUluZm9IABI3CgVlcnJvchgDIAEoCzImLmhlbHBlci5jb21tb24udjEu",
            "TWVkaWFSZWZlcmVuY2UuRXJyb3JIABI9Cghwcm9ncmVzcxgEIAEoCzIpLmhl",
            "bHBlci5jb21tb24udjEuTWVkaWFSZWZlcmVuY2UuUHJvZ3Jlc3NIABI7Cgdk",
            "ZWxldGVkGAUgASgLMiguaGVscGVyLmNvbW1vbi52MS5NZWRpYVJlZmVyZW5j",
            "ZS5EZWxldGVkSAAaCgoIUHJvZ3Jlc3MaCQoHRGVsZXRlZBqYAQoFRXJyb3IS",
            "PgoEY29kZRgBIAEoDjIwLmhlbHBlci5jb21tb24udjEuTWVkaWFSZWZlcmVu",
            "Y2UuRXJyb3IuRXJyb3JDb2RlEhMKC2Rlc2NyaXB0aW9uGAIgASgJIjoKCUVy",
            "cm9yQ29kZRISCg5JTlRFUk5BTF9FUlJPUhAAEhkKFVNOQVBTSE9UX0ZBSUxF",
            "RF9FUlJPUhABQgcKBXN0YXRlIq0CChBHZW5lcmF0aW9uU3RhdHVzEjcKBGlk",
            "bGUYASABKAsyJy5oZWxwZXIuY29tbW9uLnYxLkdlbmVyYXRpb25TdGF0dXMu",
            "SWRsZUgAEkMKCnByb2Nlc3NpbmcYAiABKAsyLS5oZWxwZXIuY29tbW9uLnYx",
            "LkdlbmVyYXRpb25TdGF0dXMuUHJvY2Vzc2luZ0gAEjsKBnBhdXNlZBgDIAEo",
            "CzIpLmhlbHBlci5jb21tb24udjEuR2VuZXJhdGlvblN0YXR1cy5QYXVzZWRI",
            "ABoGCgRJZGxlGioKClByb2Nlc3NpbmcSDQoFY291bnQYASABKA0SDQoFdG90",
            "YWwYAiABKA0aIAoGUGF1c2VkEhYKDnVudGlsX3RpbWVfdXRjGAEgASgEQggK",
            "BnN0YXR1cyIjChNDaGFuZ2VTaG93RGlyZWN0b3J5EgwKBHBhdGgYASABKAki",
            "GQoJV29ya3NwYWNlEgwKBHBhdGgYASABKAkiQwoQVXBkYXRlV29ya3NwYWNl",
            "cxIvCgp3b3Jrc3BhY2VzGAEgAygLMhsuaGVscGVyLmNvbW1vbi52MS5Xb3Jr",
            "c3BhY2UiKQoPUGF1c2VHZW5lcmF0aW9uEhYKDnVudGlsX3RpbWVfdXRjGAEg",
            "ASgEIhIKEFJlc3VtZUdlbmVyYXRpb24ilgEKEUFkZE1lZGlhUmVmZXJlbmNl",
            "EgwKBHV1aWQYASABKAkSCwoDdXJsGAIgASgJEiwKCHByaW9yaXR5GAMgASgO",
            "MhouaGVscGVyLmNvbW1vbi52MS5Qcmlvcml0eRI4Cg50cmFuc2Zvcm1hdGlv",
            "bhgEIAEoCzIgLmhlbHBlci5jb21tb24udjEuVHJhbnNmb3JtYXRpb24ibwoX",
            "RHVwbGljYXRlTWVkaWFSZWZlcmVuY2USEwoLc291cmNlX3V1aWQYASABKAkS",
            "EQoJZGVzdF91dWlkGAIgASgJEiwKCHByaW9yaXR5GAMgASgOMhouaGVscGVy",
            "LmNvbW1vbi52MS5Qcmlvcml0eSLMAgoOVHJhbnNmb3JtYXRpb24SIAoHZWZm",
            "ZWN0cxgBIAMoCzIPLnJ2LmRhdGEuRWZmZWN0EhAKCHBvc2l0aW9uGAIgASgC",
            "EhAKCHJvdGF0aW9uGAMgASgFEg0KBXdpZHRoGAQgASgNEg4KBmhlaWdodBgF",
            "IAEoDRISCgppbnNldHNfdG9wGAYgASgCEhMKC2luc2V0c19sZWZ0GAcgASgC",
            "EhQKDGluc2V0c19yaWdodBgIIAEoAhIVCg1pbnNldHNfYm90dG9tGAkgASgC",
            "EhkKEWZsaXBfaG9yaXpvbnRhbGx5GAogASgIEhcKD2ZsaXBfdmVydGljYWxs",
            "eRgLIAEoCBImCgphbHBoYV90eXBlGAwgASgOMhIucnYuZGF0YS5BbHBoYVR5",
            "cGUSIwobdXNlX2RlZmF1bHRfbmF0aXZlX3JvdGF0aW9uGA0gASgIIosBChNB",
            "cHBseVRyYW5zZm9ybWF0aW9uEgwKBHV1aWQYASABKAkSOAoOdHJhbnNmb3Jt",
            "YXRpb24YAiABKAsyIC5oZWxwZXIuY29tbW9uLnYxLlRyYW5zZm9ybWF0aW9u",
            "EiwKCHByaW9yaXR5GAMgASgOMhouaGVscGVyLmNvbW1vbi52MS5Qcmlvcml0",
            "eSI6ChVSZW1vdmVNZWRpYVJlZmVyZW5jZXMSDAoEdXVpZBgBIAMoCRITCgtw",
            "dXJnZV9hc3NldBgCIAEoCCIlChVUcmlnZ2VyTWVkaWFSZWZlcmVuY2USDAoE",
            "dXVpZBgBIAMoCSISCgRQaW5nEgoKAmlkGAEgASgFIhsKGUFkZE1lZGlhUmVm",
            "ZXJlbmNlUmVzcG9uc2UiIQofRHVwbGljYXRlTWVkaWFSZWZlcmVuY2VSZXNw",
            "b25zZSIdChtBcHBseVRyYW5zZm9ybWF0aW9uUmVzcG9uc2UiHgocUmVtb3Zl",
            "TWVkaWFSZWZlcmVuY2VSZXNwb25zZSIfCh1UcmlnZ2VyTWVkaWFSZWZlcmVu",
            "Y2VSZXNwb25zZSIaChhVcGRhdGVXb3Jrc3BhY2VzUmVzcG9uc2UiGQoXUGF1",
            "c2VHZW5lcmF0aW9uUmVzcG9uc2UiGgoYUmVzdW1lR2VuZXJhdGlvblJlc3Bv",
            "bnNlIhUKE1VwZGF0ZVByZWZzUmVzcG9uc2UiEgoEUG9uZxIKCgJpZBgBIAEo",
            "BSotCghQcmlvcml0eRIOCgpCYWNrZ3JvdW5kEAASEQoNVXNlckluaXRpYXRl",
            "ZBABQleqAjdQcm8uU2VyaWFsaXphdGlvbkludGVyb3AuUlZQcm90b0RhdGEu",
            "TWVkaWFNYW5hZ2VtZW50LnYxugIaUlZEYXRhX01lZGlhTWFuYWdlbWVudF92",
            "MV9iBnByb3RvMw=="));
      // Reading EffectsReflection.Descriptor and AlphaTypeReflection.Descriptor runs those
      // classes' initializers first, so types imported from them can be linked while this file is
      // built. The runtime pairs each GeneratedClrTypeInfo with the descriptor's messages by
      // position. The top-level entries, and the nested ones under MediaReferenceInfo,
      // MediaReference and GenerationStatus, must therefore follow declaration order. Each entry
      // lists the CLR type, its static parser, one property name per field in field order, oneof
      // names such as Socket and Timeout, and nested enum types. Priority is the only file-level
      // enum. Field-less messages such as Progress and the response types pass null for property
      // names.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { EffectsReflection.Descriptor, AlphaTypeReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new global::System.Type[] { typeof(Priority), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(ProductInformation), ProductInformation.Parser, new[]{ "ProductName", "MajorVersion", "MinorVersion", "PatchVersion", "BuildNumber", "BuildDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(Version), Version.Parser, new[]{ "Major", "Minor", "Patch" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(CreationOption), CreationOption.Parser, new[]{ "ShowDirectory", "Name", "Seconds" }, new[]{ "Socket", "Timeout" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(MediaReferenceInfo), MediaReferenceInfo.Parser, new[]{ "MediaInfo", "ThumbnailInfo" }, null, null, null, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(MediaReferenceInfo.Types.MediaInfo), MediaReferenceInfo.Types.MediaInfo.Parser, new[]{ "Url", "Width", "Height", "Fps", "Duration", "NumAudioChannels", "Codec", "Artist", "Title", "Rotation", "ContentType", "HasAlphaChannel", "SupportsHwDecode", "ColorFormat" }, null, new global::System.Type[] { typeof(MediaReferenceInfo.Types.MediaInfo.Types.ContentType), typeof(MediaReferenceInfo.Types.MediaInfo.Types.ColorFormat), }, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(MediaReferenceInfo.Types.ThumbnailInfo), MediaReferenceInfo.Types.ThumbnailInfo.Parser, new[]{ "Url" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(RequestError), RequestError.Parser, new[]{ "Code", "Description" }, null, new global::System.Type[] { typeof(RequestError.Types.ErrorCode), }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(MediaReference), MediaReference.Parser, new[]{ "Uuid", "Success", "Error", "Progress", "Deleted" }, new[]{ "State" }, null, null, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(MediaReference.Types.Progress), MediaReference.Types.Progress.Parser, null, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(MediaReference.Types.Deleted), MediaReference.Types.Deleted.Parser, null, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(MediaReference.Types.Error), MediaReference.Types.Error.Parser, new[]{ "Code", "Description" }, null, new global::System.Type[] { typeof(MediaReference.Types.Error.Types.ErrorCode), }, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(GenerationStatus), GenerationStatus.Parser, new[]{ "Idle", "Processing", "Paused" }, new[]{ "Status" }, null, null, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(GenerationStatus.Types.Idle), GenerationStatus.Types.Idle.Parser, null, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(GenerationStatus.Types.Processing), GenerationStatus.Types.Processing.Parser, new[]{ "Count", "Total" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(GenerationStatus.Types.Paused), GenerationStatus.Types.Paused.Parser, new[]{ "UntilTimeUtc" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(ChangeShowDirectory), ChangeShowDirectory.Parser, new[]{ "Path" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(Workspace), Workspace.Parser, new[]{ "Path" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(UpdateWorkspaces), UpdateWorkspaces.Parser, new[]{ "Workspaces" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(PauseGeneration), PauseGeneration.Parser, new[]{ "UntilTimeUtc" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ResumeGeneration), ResumeGeneration.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(AddMediaReference), AddMediaReference.Parser, new[]{ "Uuid", "Url", "Priority", "Transformation" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(DuplicateMediaReference), DuplicateMediaReference.Parser, new[]{ "SourceUuid", "DestUuid", "Priority" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(Transformation), Transformation.Parser, new[]{ "Effects", "Position", "Rotation", "Width", "Height", "InsetsTop", "InsetsLeft", "InsetsRight", "InsetsBottom", "FlipHorizontally", "FlipVertically", "AlphaType", "UseDefaultNativeRotation" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ApplyTransformation), ApplyTransformation.Parser, new[]{ "Uuid", "Transformation", "Priority" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(RemoveMediaReferences), RemoveMediaReferences.Parser, new[]{ "Uuid", "PurgeAsset" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(TriggerMediaReference), TriggerMediaReference.Parser, new[]{ "Uuid" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(Ping), Ping.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(AddMediaReferenceResponse), AddMediaReferenceResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(DuplicateMediaReferenceResponse), DuplicateMediaReferenceResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ApplyTransformationResponse), ApplyTransformationResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(RemoveMediaReferenceResponse), RemoveMediaReferenceResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(TriggerMediaReferenceResponse), TriggerMediaReferenceResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(UpdateWorkspacesResponse), UpdateWorkspacesResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(PauseGenerationResponse), PauseGenerationResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ResumeGenerationResponse), ResumeGenerationResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(UpdatePrefsResponse), UpdatePrefsResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(Pong), Pong.Parser, new[]{ "Id" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
