#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.MediaManagement {
  /// <summary>Holder for reflection information generated from helper-common.proto</summary>
  public static class HelperCommonReflection {
    #region Descriptor
    /// <summary>File descriptor for helper-common.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the instance built by the static constructor. C# guarantees that constructor has
      // finished before this getter first runs, so callers never see the field unassigned. Every
      // call returns that same instance and nothing rebuilds it.
      get { return descriptor; }
    }
    /// <summary>
    /// Written exactly once, inside the static constructor, and nowhere else in this class. It is
    /// left null only if descriptor construction throws; in that case the type initializer fails
    /// and the getter can no longer be reached.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain under the CLR's type-initialization lock, so threads that
    /// read Descriptor for the first time at the same moment wait instead of racing. Order inside
    /// matters: the bytes are decoded first, and the two dependency Descriptor properties are read
    /// as arguments. Reading them runs the static constructors of EffectsReflection and
    /// AlphaTypeReflection before this descriptor is linked. The property name strings registered
    /// below are used by reflection to reach the generated C# properties, so renaming a property
    /// without updating its string breaks reflection-based access.
    /// </summary>
    static HelperCommonReflection() {
      // FromGeneratedCode expects these bytes to be a serialized FileDescriptorProto, stored here
      // as base64 split into string chunks that string.Concat joins back before decoding. Editing
      // any chunk changes the schema the runtime sees. An invalid character, or a total length
      // that is not a multiple of four, makes FromBase64String throw FormatException, which fails
      // the whole type initializer.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChNoZWxwZXItY29tbW9uLnByb3RvEg1oZWxwZXIuY29tbW9uGg1lZmZlY3Rz",
            "LnByb3RvGg9hbHBoYVR5cGUucHJvdG8imQEKElByb2R1Y3RJbmZvcm1hdGlv",
            "bhIUCgxwcm9kdWN0X25hbWUYASABKAkSFQoNbWFqb3JfdmVyc2lvbhgCIAEo",
            "CRIVCg1taW5vcl92ZXJzaW9uGAMgASgJEhUKDXBhdGNoX3ZlcnNpb24YBCAB",
            "KAkSFAoMYnVpbGRfbnVtYmVyGAUgASgJEhIKCmJ1aWxkX2RhdGUYBiABKAMi",
            "6AQKEk1lZGlhUmVmZXJlbmNlSW5mbxI/CgptZWRpYV9pbmZvGAEgASgLMisu",
            "aGVscGVyLmNvbW1vbi5NZWRpYVJlZmVyZW5jZUluZm8uTWVkaWFJbmZvEkcK",
            "DnRodW1ibmFpbF9pbmZvGAIgASgLMi8uaGVscGVyLmNvbW1vbi5NZWRpYVJl",
            "ZmVyZW5jZUluZm8uVGh1bWJuYWlsSW5mbxqpAwoJTWVkaWFJbmZvEgsKA3Vy",
            "bBgBIAEoCRINCgV3aWR0aBgCIAEoDRIOCgZoZWlnaHQYAyABKA0SCwoDZnBz",
            "GAQgASgCEhAKCGR1cmF0aW9uGAUgASgCEhoKEm51bV9hdWRpb19jaGFubmVs",
            "cxgGIAEoDRINCgVjb2RlYxgHIAEoCRIOCgZhcnRpc3QYCCABKAkSDQoFdGl0",
            "bGUYCSABKAkSEAoIcm90YXRpb24YCiABKAUSTQoMY29udGVudF90eXBlGAsg",
            "ASgOMjcuaGVscGVyLmNvbW1vbi5NZWRpYVJlZmVyZW5jZUluZm8uTWVkaWFJ",
            "bmZvLkNvbnRlbnRUeXBlEhkKEWhhc19hbHBoYV9jaGFubmVsGAwgASgIEhoK",
            "EnN1cHBvcnRzX2h3X2RlY29kZRgNIAEoCCJvCgtDb250ZW50VHlwZRIYChRD",
            "T05URU5UX1RZUEVfVU5LTk9XThAAEhYKEkNPTlRFTlRfVFlQRV9BVURJTxAB",
            "EhYKEkNPTlRFTlRfVFlQRV9JTUFHRRACEhYKEkNPTlRFTlRfVFlQRV9WSURF",
            "TxADGhwKDVRodW1ibmFpbEluZm8SCwoDdXJsGAEgASgJIpwECgxSZXF1ZXN0",
            "RXJyb3ISMwoEY29kZRgBIAEoDjIlLmhlbHBlci5jb21tb24uUmVxdWVzdEVy",
            "cm9yLkVycm9yQ29kZRITCgtkZXNjcmlwdGlvbhgCIAEoCSLBAwoJRXJyb3JD",
            "b2RlEgsKB1VOS05PV04QABIdChhDQU5UX0NSRUFURV9NRURJQV9GT0xERVIQ",
            "yQESHAoXQ0FOVF9DUkVBVEVfTUVUQV9GT0xERVIQygESIgodQ0FOVF9DUkVB",
            "VEVfVEhVTUJOQUlMU19GT0xERVIQywESIQocQ0FOVF9ERUxFVEVfQUNUSVZF",
            "X1dPUktTUEFDRRDMARIbChZTRVJWSUNFX0lOVEVSTkFMX0VSUk9SEKwCEhwK",
            "F1NFUlZJQ0VfSEFORFNIQUtFX0VSUk9SEK0CEh0KGFNFUlZJQ0VfVkVSU0lP",
            "Tl9NSVNNQVRDSBCuAhIeChlTRVJWSUNFX0NBTlRfU0VORF9SRVFVRVNUEK8C",
            "Eh0KGFNFUlZJQ0VfTUlTU0lOR19SRVNQT05TRRCwAhIQCgtCQURfUkVRVUVT",
            "VBCQAxIRCgxJTlZBTElEX1VVSUQQkQMSFAoPSU5WQUxJRF9SRVFVRVNUEJID",
            "Eg4KCU5PVF9GT1VORBCUAxITCg5JTlRFUk5BTF9FUlJPUhD0AxIUCg9OT1Rf",
            "SU1QTEVNRU5URUQQ9QMSFAoPR0VORVJBVE9SX0VSUk9SEPYDIrgDCg5NZWRp",
            "YVJlZmVyZW5jZRIMCgR1dWlkGAEgASgJEjQKB3N1Y2Nlc3MYAiABKAsyIS5o",
            "ZWxwZXIuY29tbW9uLk1lZGlhUmVmZXJlbmNlSW5mb0gAEjQKBWVycm9yGAMg",
            "ASgLMiMuaGVscGVyLmNvbW1vbi5NZWRpYVJlZmVyZW5jZS5FcnJvckgAEjoK",
            "CHByb2dyZXNzGAQgASgLMiYuaGVscGVyLmNvbW1vbi5NZWRpYVJlZmVyZW5j",
            "ZS5Qcm9ncmVzc0gAEjgKB2RlbGV0ZWQYBSABKAsyJS5oZWxwZXIuY29tbW9u",
            "Lk1lZGlhUmVmZXJlbmNlLkRlbGV0ZWRIABoKCghQcm9ncmVzcxoJCgdEZWxl",
            "dGVkGpUBCgVFcnJvchI7CgRjb2RlGAEgASgOMi0uaGVscGVyLmNvbW1vbi5N",
            "ZWRpYVJlZmVyZW5jZS5FcnJvci5FcnJvckNvZGUSEwoLZGVzY3JpcHRpb24Y",
            "AiABKAkiOgoJRXJyb3JDb2RlEhIKDklOVEVSTkFMX0VSUk9SEAASGQoVU05B",
            "UFNIT1RfRkFJTEVEX0VSUk9SEAFCBwoFc3RhdGUipAIKEEdlbmVyYXRpb25T",
            "dGF0dXMSNAoEaWRsZRgBIAEoCzIkLmhlbHBlci5jb21tb24uR2VuZXJhdGlv",
            "blN0YXR1cy5JZGxlSAASQAoKcHJvY2Vzc2luZxgCIAEoCzIqLmhlbHBlci5j",
            "b21tb24uR2VuZXJhdGlvblN0YXR1cy5Qcm9jZXNzaW5nSAASOAoGcGF1c2Vk",
            "GAMgASgLMiYuaGVscGVyLmNvbW1vbi5HZW5lcmF0aW9uU3RhdHVzLlBhdXNl",
            "ZEgAGgYKBElkbGUaKgoKUHJvY2Vzc2luZxINCgVjb3VudBgBIAEoDRINCgV0",
            "b3RhbBgCIAEoDRogCgZQYXVzZWQSFgoOdW50aWxfdGltZV91dGMYASABKARC",
            "CAoGc3RhdHVzIrgBCg1Bc3NldEltcG9ydGVkEjkKBnJlc3VsdBgBIAEoDjIp",
            "LmhlbHBlci5jb21tb24uQXNzZXRJbXBvcnRlZC5JbXBvcnRSZXN1bHQSDwoH",
            "b2xkX3VybBgCIAEoCRIPCgduZXdfdXJsGAMgASgJIkoKDEltcG9ydFJlc3Vs",
            "dBIZChVJTVBPUlRfUkVTVUxUX1NVQ0NFU1MQABIfChtJTVBPUlRfUkVTVUxU",
            "X1VOS05PV05fRVJST1IQASIjChNDaGFuZ2VTaG93RGlyZWN0b3J5EgwKBHBh",
            "dGgYASABKAkiGQoJV29ya3NwYWNlEgwKBHBhdGgYASABKAkiQAoQVXBkYXRl",
            "V29ya3NwYWNlcxIsCgp3b3Jrc3BhY2VzGAEgAygLMhguaGVscGVyLmNvbW1v",
            "bi5Xb3Jrc3BhY2UiKQoPUGF1c2VHZW5lcmF0aW9uEhYKDnVudGlsX3RpbWVf",
            "dXRjGAEgASgEIhIKEFJlc3VtZUdlbmVyYXRpb24ikAEKEUFkZE1lZGlhUmVm",
            "ZXJlbmNlEgwKBHV1aWQYASABKAkSCwoDdXJsGAIgASgJEikKCHByaW9yaXR5",
            "GAMgASgOMhcuaGVscGVyLmNvbW1vbi5Qcmlvcml0eRI1Cg50cmFuc2Zvcm1h",
            "dGlvbhgEIAEoCzIdLmhlbHBlci5jb21tb24uVHJhbnNmb3JtYXRpb24ibAoX",
            "RHVwbGljYXRlTWVkaWFSZWZlcmVuY2USEwoLc291cmNlX3V1aWQYASABKAkS",
            "EQoJZGVzdF91dWlkGAIgASgJEikKCHByaW9yaXR5GAMgASgOMhcuaGVscGVy",
            "LmNvbW1vbi5Qcmlvcml0eSLMAgoOVHJhbnNmb3JtYXRpb24SIAoHZWZmZWN0",
            "cxgBIAMoCzIPLnJ2LmRhdGEuRWZmZWN0EhAKCHBvc2l0aW9uGAIgASgCEhAK",
            "CHJvdGF0aW9uGAMgASgFEg0KBXdpZHRoGAQgASgNEg4KBmhlaWdodBgFIAEo",
            "DRISCgppbnNldHNfdG9wGAYgASgCEhMKC2luc2V0c19sZWZ0GAcgASgCEhQK",
            "DGluc2V0c19yaWdodBgIIAEoAhIVCg1pbnNldHNfYm90dG9tGAkgASgCEhkK",
            "EWZsaXBfaG9yaXpvbnRhbGx5GAogASgIEhcKD2ZsaXBfdmVydGljYWxseRgL",
            "IAEoCBImCgphbHBoYV90eXBlGAwgASgOMhIucnYuZGF0YS5BbHBoYVR5cGUS",
            "IwobdXNlX2RlZmF1bHRfbmF0aXZlX3JvdGF0aW9uGA0gASgIIoUBChNBcHBs",
            "eVRyYW5zZm9ybWF0aW9uEgwKBHV1aWQYASABKAkSNQoOdHJhbnNmb3JtYXRp",
            "b24YAiABKAsyHS5oZWxwZXIuY29tbW9uLlRyYW5zZm9ybWF0aW9uEikKCHBy",
            "aW9yaXR5GAMgASgOMhcuaGVscGVyLmNvbW1vbi5Qcmlvcml0eSJQChVSZW1v",
            "dmVNZWRpYVJlZmVyZW5jZXMSDAoEdXVpZBgBIAMoCRITCgtwdXJnZV9hc3Nl",
            "dBgCIAEoCBIUCgxkZWxldGVfYXNzZXQYAyABKAgiJQoVVHJpZ2dlck1lZGlh",
            "UmVmZXJlbmNlEgwKBHV1aWQYASADKAkiGgoLSW1wb3J0QXNzZXQSCwoDdXJs",
            "GAEgASgJIhIKBFBpbmcSCgoCaWQYASABKAUiGwoZQWRkTWVkaWFSZWZlcmVu",
            "Y2VSZXNwb25zZSIhCh9EdXBsaWNhdGVNZWRpYVJlZmVyZW5jZVJlc3BvbnNl",
            "Ih0KG0FwcGx5VHJhbnNmb3JtYXRpb25SZXNwb25zZSIeChxSZW1vdmVNZWRp",
            "YVJlZmVyZW5jZVJlc3BvbnNlIh8KHVRyaWdnZXJNZWRpYVJlZmVyZW5jZVJl",
            "c3BvbnNlIhoKGFVwZGF0ZVdvcmtzcGFjZXNSZXNwb25zZSIZChdQYXVzZUdl",
            "bmVyYXRpb25SZXNwb25zZSIaChhSZXN1bWVHZW5lcmF0aW9uUmVzcG9uc2Ui",
            "FQoTSW1wb3J0QXNzZXRSZXNwb25zZSISCgRQb25nEgoKAmlkGAEgASgFKi0K",
            "CFByaW9yaXR5Eg4KCkJhY2tncm91bmQQABIRCg1Vc2VySW5pdGlhdGVkEAFC",
            "UaoCNFByby5TZXJpYWxpemF0aW9uSW50ZXJvcC5SVlByb3RvRGF0YS5NZWRp",
            "YU1hbmFnZW1lbnS6AhdSVkRhdGFfTWVkaWFNYW5hZ2VtZW50X2IGcHJvdG8z"));
      // FromGeneratedCode parses the bytes, links them to the two dependency descriptors, and
      // pairs each parsed message with the GeneratedClrTypeInfo at the same position, so entries
      // must stay in the schema's declaration order. The root entry lists one top-level enum,
      // Priority, passes null for extensions, then lists the messages. Each message entry gives,
      // in order: type, parser, property names, oneof names, nested enums, extensions and nested
      // messages. For example, MediaReference has five properties, one oneof named State, and
      // nested messages listed as Progress, Deleted, Error. Response types pass null property
      // names because they have no fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Pro.SerializationInterop.AlraDor.EffectsReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.AlphaTypeReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.Priority), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.ProductInformation), global::Pro.SerializationInterop.AlraDor.MediaManagement.ProductInformation.Parser, new[]{ "ProductName", "MajorVersion", "MinorVersion", "PatchVersion", "BuildNumber", "BuildDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.MediaReferenceInfo), global::Pro.SerializationInterop.AlraDor.MediaManagement.MediaReferenceInfo.Parser, new[]{ "MediaInfo", "ThumbnailInfo" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.MediaReferenceInfo.Types.MediaInfo), global::Pro.SerializationInterop.AlraDor.MediaManagement.MediaReferenceInfo.Types.MediaInfo.Parser, new[]{ "Url", "Width", "Height", "Fps", "Duration", "NumAudioChannels", "Codec", "Artist", "Title", "Rotation", "ContentType", "HasAlphaChannel", "SupportsHwDecode" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.MediaReferenceInfo.Types.MediaInfo.Types.ContentType) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.MediaReferenceInfo.Types.ThumbnailInfo), global::Pro.SerializationInterop.AlraDor.MediaManagement.MediaReferenceInfo.Types.ThumbnailInfo.Parser, new[]{ "Url" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.RequestError), global::Pro.SerializationInterop.AlraDor.MediaManagement.RequestError.Parser, new[]{ "Code", "Description" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.RequestError.Types.ErrorCode) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.MediaReference), global::Pro.SerializationInterop.AlraDor.MediaManagement.MediaReference.Parser, new[]{ "Uuid", "Success", "Error", "Progress", "Deleted" }, new[]{ "State" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.MediaReference.Types.Progress), global::Pro.SerializationInterop.AlraDor.MediaManagement.MediaReference.Types.Progress.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.MediaReference.Types.Deleted), global::Pro.SerializationInterop.AlraDor.MediaManagement.MediaReference.Types.Deleted.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.MediaReference.Types.Error), global::Pro.SerializationInterop.AlraDor.MediaManagement.MediaReference.Types.Error.Parser, new[]{ "Code", "Description" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.MediaReference.Types.Error.Types.ErrorCode) }, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.GenerationStatus), global::Pro.SerializationInterop.AlraDor.MediaManagement.GenerationStatus.Parser, new[]{ "Idle", "Processing", "Paused" }, new[]{ "Status" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.GenerationStatus.Types.Idle), global::Pro.SerializationInterop.AlraDor.MediaManagement.GenerationStatus.Types.Idle.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.GenerationStatus.Types.Processing), global::Pro.SerializationInterop.AlraDor.MediaManagement.GenerationStatus.Types.Processing.Parser, new[]{ "Count", "Total" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.GenerationStatus.Types.Paused), global::Pro.SerializationInterop.AlraDor.MediaManagement.GenerationStatus.Types.Paused.Parser, new[]{ "UntilTimeUtc" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.AssetImported), global::Pro.SerializationInterop.AlraDor.MediaManagement.AssetImported.Parser, new[]{ "Result", "OldUrl", "NewUrl" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.AssetImported.Types.ImportResult) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.ChangeShowDirectory), global::Pro.SerializationInterop.AlraDor.MediaManagement.ChangeShowDirectory.Parser, new[]{ "Path" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.Workspace), global::Pro.SerializationInterop.AlraDor.MediaManagement.Workspace.Parser, new[]{ "Path" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.UpdateWorkspaces), global::Pro.SerializationInterop.AlraDor.MediaManagement.UpdateWorkspaces.Parser, new[]{ "Workspaces" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.PauseGeneration), global::Pro.SerializationInterop.AlraDor.MediaManagement.PauseGeneration.Parser, new[]{ "UntilTimeUtc" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.ResumeGeneration), global::Pro.SerializationInterop.AlraDor.MediaManagement.ResumeGeneration.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.AddMediaReference), global::Pro.SerializationInterop.AlraDor.MediaManagement.AddMediaReference.Parser, new[]{ "Uuid", "Url", "Priority", "Transformation" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.DuplicateMediaReference), global::Pro.SerializationInterop.AlraDor.MediaManagement.DuplicateMediaReference.Parser, new[]{ "SourceUuid", "DestUuid", "Priority" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.Transformation), global::Pro.SerializationInterop.AlraDor.MediaManagement.Transformation.Parser, new[]{ "Effects", "Position", "Rotation", "Width", "Height", "InsetsTop", "InsetsLeft", "InsetsRight", "InsetsBottom", "FlipHorizontally", "FlipVertically", "AlphaType", "UseDefaultNativeRotation" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.ApplyTransformation), global::Pro.SerializationInterop.AlraDor.MediaManagement.ApplyTransformation.Parser, new[]{ "Uuid", "Transformation", "Priority" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.RemoveMediaReferences), global::Pro.SerializationInterop.AlraDor.MediaManagement.RemoveMediaReferences.Parser, new[]{ "Uuid", "PurgeAsset", "DeleteAsset" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.TriggerMediaReference), global::Pro.SerializationInterop.AlraDor.MediaManagement.TriggerMediaReference.Parser, new[]{ "Uuid" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.ImportAsset), global::Pro.SerializationInterop.AlraDor.MediaManagement.ImportAsset.Parser, new[]{ "Url" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.Ping), global::Pro.SerializationInterop.AlraDor.MediaManagement.Ping.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.AddMediaReferenceResponse), global::Pro.SerializationInterop.AlraDor.MediaManagement.AddMediaReferenceResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.DuplicateMediaReferenceResponse), global::Pro.SerializationInterop.AlraDor.MediaManagement.DuplicateMediaReferenceResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.ApplyTransformationResponse), global::Pro.SerializationInterop.AlraDor.MediaManagement.ApplyTransformationResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.RemoveMediaReferenceResponse), global::Pro.SerializationInterop.AlraDor.MediaManagement.RemoveMediaReferenceResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.TriggerMediaReferenceResponse), global::Pro.SerializationInterop.AlraDor.MediaManagement.TriggerMediaReferenceResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.UpdateWorkspacesResponse), global::Pro.SerializationInterop.AlraDor.MediaManagement.UpdateWorkspacesResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.PauseGenerationResponse), global::Pro.SerializationInterop.AlraDor.MediaManagement.PauseGenerationResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.ResumeGenerationResponse), global::Pro.SerializationInterop.AlraDor.MediaManagement.ResumeGenerationResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.ImportAssetResponse), global::Pro.SerializationInterop.AlraDor.MediaManagement.ImportAssetResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.Pong), global::Pro.SerializationInterop.AlraDor.MediaManagement.Pong.Parser, new[]{ "Id" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
