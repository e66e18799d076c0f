#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.CollaborationPoc {

  /// <summary>Holder for reflection information generated from collaboration-poc.proto</summary>
  public static partial class CollaborationPocReflection {

    #region Descriptor
    /// <summary>File descriptor for collaboration-poc.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property triggers the static constructor first, so callers get a fully built
      // descriptor. If that constructor threw, for example on malformed Base64, every access fails
      // with a TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and read only through Descriptor. It is not readonly,
    /// but nothing shown here assigns it again after initialization.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per type, before the first access to any static member. The
    /// descriptor therefore exists before any code reads Descriptor. Building it here means the
    /// bytes are parsed a single time, however many callers later reach for reflection data.
    /// </summary>
    static CollaborationPocReflection() {
      // The literal is split into many short pieces and joined by string.Concat; only the joined
      // whole is valid Base64, so pieces must not be reordered, trimmed or edited one at a time.
      // Convert.FromBase64String throws FormatException if the joined text is not valid Base64,
      // and here that surfaces as a type-initialization failure. The resulting bytes are a
      // serialized descriptor, and their message and field order must stay in step with the
      // type-info tree passed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Chdjb2xsYWJvcmF0aW9uLXBvYy5wcm90bxIRY29sbGFib3JhdGlvbl9wb2Mi",
            "EAoOQ3JlYXRpb25PcHRpb24ihiYKEENvbGxhYm9yYXRpb25QT0MaxgwKB1Jl",
            "cXVlc3QSVwoQc3dpdGNoX3dvcmtzcGFjZRgBIAEoCzI7LmNvbGxhYm9yYXRp",
            "b25fcG9jLkNvbGxhYm9yYXRpb25QT0MuUmVxdWVzdC5Td2l0Y2hXb3Jrc3Bh",
            "Y2VIABJRCg1nZXRfd29ya3NwYWNlGAIgASgLMjguY29sbGFib3JhdGlvbl9w",
            "b2MuQ29sbGFib3JhdGlvblBPQy5SZXF1ZXN0LkdldFdvcmtzcGFjZUgAEk0K",
            "C2dldF91cGRhdGVzGAMgASgLMjYuY29sbGFib3JhdGlvbl9wb2MuQ29sbGFi",
            "b3JhdGlvblBPQy5SZXF1ZXN0LkdldFVwZGF0ZXNIABJJCglnZXRfZGlmZnMY",
            "BCABKAsyNC5jb2xsYWJvcmF0aW9uX3BvYy5Db2xsYWJvcmF0aW9uUE9DLlJl",
            "cXVlc3QuR2V0RGlmZnNIABJbChJkb3dubG9hZF9kb2N1bWVudHMYBSABKAsy",
            "PS5jb2xsYWJvcmF0aW9uX3BvYy5Db2xsYWJvcmF0aW9uUE9DLlJlcXVlc3Qu",
            "RG93bmxvYWREb2N1bWVudHNIABJXChB1cGxvYWRfZG9jdW1lbnRzGAYgASgL",
            "MjsuY29sbGFib3JhdGlvbl9wb2MuQ29sbGFib3JhdGlvblBPQy5SZXF1ZXN0",
            "LlVwbG9hZERvY3VtZW50c0gAElcKEGRlbGV0ZV9kb2N1bWVudHMYByABKAsy",
            "Oy5jb2xsYWJvcmF0aW9uX3BvYy5Db2xsYWJvcmF0aW9uUE9DLlJlcXVlc3Qu",
            "RGVsZXRlRG9jdW1lbnRzSAASVwoQdXBkYXRlX2RvY3VtZW50cxgIIAEoCzI7",
            "LmNvbGxhYm9yYXRpb25fcG9jLkNvbGxhYm9yYXRpb25QT0MuUmVxdWVzdC5V",
            "cGRhdGVEb2N1bWVudHNIABpLCg9Td2l0Y2hXb3Jrc3BhY2USFAoMd29ya3Nw",
            "YWNlX2lkGAEgASgJEhEKCWRldmljZV9pZBgCIAEoCRIPCgd1c2VyX2lkGAMg",
            "ASgJGg4KDEdldFdvcmtzcGFjZRolCgpHZXRVcGRhdGVzEhcKD3NpbmNlX3Rp",
            "bWVzdGFtcBgBIAEoCRqVAQoIR2V0RGlmZnMSUAoJZG9jdW1lbnRzGAEgAygL",
            "Mj0uY29sbGFib3JhdGlvbl9wb2MuQ29sbGFib3JhdGlvblBPQy5SZXF1ZXN0",
            "LkdldERpZmZzLkRpZmZEYXRhGjcKCERpZmZEYXRhEhMKC2RvY3VtZW50X2lk",
            "GAEgASgJEhYKDnZlcnNpb25fdmVjdG9yGAIgASgMGikKEURvd25sb2FkRG9j",
            "dW1lbnRzEhQKDGRvY3VtZW50X2lkcxgBIAMoCRryAgoPVXBsb2FkRG9jdW1l",
            "bnRzElsKCWRvY3VtZW50cxgBIAMoCzJILmNvbGxhYm9yYXRpb25fcG9jLkNv",
            "bGxhYm9yYXRpb25QT0MuUmVxdWVzdC5VcGxvYWREb2N1bWVudHMuRG9jdW1l",
            "bnREYXRhGoECCgxEb2N1bWVudERhdGESCgoCaWQYASABKAkSDAoEZGF0YRgC",
            "IAEoDBIWCg52ZXJzaW9uX3ZlY3RvchgDIAEoDBJoCghtZXRhZGF0YRgEIAMo",
            "CzJWLmNvbGxhYm9yYXRpb25fcG9jLkNvbGxhYm9yYXRpb25QT0MuUmVxdWVz",
            "dC5VcGxvYWREb2N1bWVudHMuRG9jdW1lbnREYXRhLk1ldGFkYXRhRW50cnkS",
            "EQoJZmlsZV90eXBlGAUgASgJEhEKCWZpbGVfbmFtZRgGIAEoCRovCg1NZXRh",
            "ZGF0YUVudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEaJwoP",
            "RGVsZXRlRG9jdW1lbnRzEhQKDGRvY3VtZW50X2lkcxgBIAMoCRqYAQoPVXBk",
            "YXRlRG9jdW1lbnRzElsKCWRvY3VtZW50cxgBIAMoCzJILmNvbGxhYm9yYXRp",
            "b25fcG9jLkNvbGxhYm9yYXRpb25QT0MuUmVxdWVzdC5VcGRhdGVEb2N1bWVu",
            "dHMuRG9jdW1lbnREYXRhGigKDERvY3VtZW50RGF0YRIKCgJpZBgBIAEoCRIM",
            "CgRkYXRhGAIgASgMQg0KC1JlcXVlc3RUeXBlGqgZCghSZXNwb25zZRJDCgVl",
            "cnJvchgBIAEoCzIyLmNvbGxhYm9yYXRpb25fcG9jLkNvbGxhYm9yYXRpb25Q",
            "T0MuUmVzcG9uc2UuRXJyb3JIABJYChBzd2l0Y2hfd29ya3NwYWNlGAIgASgL",
            "MjwuY29sbGFib3JhdGlvbl9wb2MuQ29sbGFib3JhdGlvblBPQy5SZXNwb25z",
            "ZS5Td2l0Y2hXb3Jrc3BhY2VIABJSCg1nZXRfd29ya3NwYWNlGAMgASgLMjku",
            "Y29sbGFib3JhdGlvbl9wb2MuQ29sbGFib3JhdGlvblBPQy5SZXNwb25zZS5H",
            "ZXRXb3Jrc3BhY2VIABJOCgtnZXRfdXBkYXRlcxgEIAEoCzI3LmNvbGxhYm9y",
            "YXRpb25fcG9jLkNvbGxhYm9yYXRpb25QT0MuUmVzcG9uc2UuR2V0VXBkYXRl",
            "c0gAEkoKCWdldF9kaWZmcxgFIAEoCzI1LmNvbGxhYm9yYXRpb25fcG9jLkNv",
            "bGxhYm9yYXRpb25QT0MuUmVzcG9uc2UuR2V0RGlmZnNIABJcChJkb3dubG9h",
            "ZF9kb2N1bWVudHMYBiABKAsyPi5jb2xsYWJvcmF0aW9uX3BvYy5Db2xsYWJv",
            "cmF0aW9uUE9DLlJlc3BvbnNlLkRvd25sb2FkRG9jdW1lbnRzSAASWAoQdXBs",
            "b2FkX2RvY3VtZW50cxgHIAEoCzI8LmNvbGxhYm9yYXRpb25fcG9jLkNvbGxh",
            "Ym9yYXRpb25QT0MuUmVzcG9uc2UuVXBsb2FkRG9jdW1lbnRzSAASWAoQZGVs",
            "ZXRlX2RvY3VtZW50cxgIIAEoCzI8LmNvbGxhYm9yYXRpb25fcG9jLkNvbGxh",
            "Ym9yYXRpb25QT0MuUmVzcG9uc2UuRGVsZXRlRG9jdW1lbnRzSAASWAoQdXBk",
            "YXRlX2RvY3VtZW50cxgJIAEoCzI8LmNvbGxhYm9yYXRpb25fcG9jLkNvbGxh",
            "Ym9yYXRpb25QT0MuUmVzcG9uc2UuVXBkYXRlRG9jdW1lbnRzSAASWgoRY29u",
            "bmVjdGlvbl9zdGF0dXMYZCABKAsyPS5jb2xsYWJvcmF0aW9uX3BvYy5Db2xs",
            "YWJvcmF0aW9uUE9DLlJlc3BvbnNlLkNvbm5lY3Rpb25TdGF0dXNIABJYChBk",
            "b2N1bWVudF91cGRhdGVkGGUgASgLMjwuY29sbGFib3JhdGlvbl9wb2MuQ29s",
            "bGFib3JhdGlvblBPQy5SZXNwb25zZS5Eb2N1bWVudFVwZGF0ZWRIABJQCgxu",
            "ZXdfZG9jdW1lbnQYZiABKAsyOC5jb2xsYWJvcmF0aW9uX3BvYy5Db2xsYWJv",
            "cmF0aW9uUE9DLlJlc3BvbnNlLk5ld0RvY3VtZW50SAASSgoJbmV3X21lZGlh",
            "GGcgASgLMjUuY29sbGFib3JhdGlvbl9wb2MuQ29sbGFib3JhdGlvblBPQy5S",
            "ZXNwb25zZS5OZXdNZWRpYUgAElIKDXVwZGF0ZWRfbWVkaWEYaCABKAsyOS5j",
            "b2xsYWJvcmF0aW9uX3BvYy5Db2xsYWJvcmF0aW9uUE9DLlJlc3BvbnNlLlVw",
            "ZGF0ZWRNZWRpYUgAElIKDWRlbGV0ZWRfbWVkaWEYaSABKAsyOS5jb2xsYWJv",
            "cmF0aW9uX3BvYy5Db2xsYWJvcmF0aW9uUE9DLlJlc3BvbnNlLkRlbGV0ZWRN",
            "ZWRpYUgAGiYKBUVycm9yEgwKBGNvZGUYASABKAkSDwoHbWVzc2FnZRgCIAEo",
            "CRoRCg9Td2l0Y2hXb3Jrc3BhY2Ua5gIKDEdldFdvcmtzcGFjZRJVCglkb2N1",
            "bWVudHMYASADKAsyQi5jb2xsYWJvcmF0aW9uX3BvYy5Db2xsYWJvcmF0aW9u",
            "UE9DLlJlc3BvbnNlLkdldFdvcmtzcGFjZS5Eb2N1bWVudBr+AQoIRG9jdW1l",
            "bnQSEgoKY3JlYXRlZF9hdBgBIAEoCRIKCgJpZBgCIAEoCRIRCglmaWxlX25h",
            "bWUYAyABKAkSYgoIbWV0YWRhdGEYBCADKAsyUC5jb2xsYWJvcmF0aW9uX3Bv",
            "Yy5Db2xsYWJvcmF0aW9uUE9DLlJlc3BvbnNlLkdldFdvcmtzcGFjZS5Eb2N1",
            "bWVudC5NZXRhZGF0YUVudHJ5EhIKCnVwZGF0ZWRfYXQYBSABKAkSFgoOdmVy",
            "c2lvbl92ZWN0b3IYBiABKAwaLwoNTWV0YWRhdGFFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBGocCCgpHZXRVcGRhdGVzEhkKEWN1cnJl",
            "bnRfdGltZXN0YW1wGAEgASgJEk8KBWFkZGVkGAIgAygLMkAuY29sbGFib3Jh",
            "dGlvbl9wb2MuQ29sbGFib3JhdGlvblBPQy5SZXNwb25zZS5HZXRVcGRhdGVz",
            "LkRvY3VtZW50Eg8KB2RlbGV0ZWQYAyADKAkSUQoHdXBkYXRlZBgEIAMoCzJA",
            "LmNvbGxhYm9yYXRpb25fcG9jLkNvbGxhYm9yYXRpb25QT0MuUmVzcG9uc2Uu",
            "R2V0VXBkYXRlcy5Eb2N1bWVudBopCghEb2N1bWVudBIKCgJpZBgBIAEoCRIR",
            "CglmaWxlX25hbWUYAiABKAkaqgEKCEdldERpZmZzElcKCWRvY3VtZW50cxgB",
            "IAMoCzJELmNvbGxhYm9yYXRpb25fcG9jLkNvbGxhYm9yYXRpb25QT0MuUmVz",
            "cG9uc2UuR2V0RGlmZnMuRG9jdW1lbnRDaGFuZ2UaRQoORG9jdW1lbnRDaGFu",
            "Z2USCgoCaWQYASABKAkSDwoHY2hhbmdlcxgCIAEoDBIWCg52ZXJzaW9uX3Zl",
            "Y3RvchgDIAEoDBrcAQoRRG93bmxvYWREb2N1bWVudHMSWgoJZG9jdW1lbnRz",
            "GAEgAygLMkcuY29sbGFib3JhdGlvbl9wb2MuQ29sbGFib3JhdGlvblBPQy5S",
            "ZXNwb25zZS5Eb3dubG9hZERvY3VtZW50cy5Eb2N1bWVudBprCghEb2N1bWVu",
            "dBIKCgJpZBgBIAEoCRIRCglmaWxlX3R5cGUYAiABKAkSEQoJZmlsZV9uYW1l",
            "GAMgASgJEgwKBGhhc2gYBCABKAkSEQoJdGltZXN0YW1wGAUgASgJEgwKBGRh",
            "dGEYBiABKAwanQEKD1VwbG9hZERvY3VtZW50cxJaCgdzdWNjZXNzGAEgAygL",
            "MkkuY29sbGFib3JhdGlvbl9wb2MuQ29sbGFib3JhdGlvblBPQy5SZXNwb25z",
            "ZS5VcGxvYWREb2N1bWVudHMuU3VjY2Vzc0VudHJ5Gi4KDFN1Y2Nlc3NFbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAg6AjgBGhEKD0RlbGV0ZURv",
            "Y3VtZW50cxoRCg9VcGRhdGVEb2N1bWVudHMaSwoQQ29ubmVjdGlvblN0YXR1",
            "cxIRCglkZXZpY2VfaWQYASABKAkSDgoGc3RhdHVzGAIgASgJEhQKDGRvY3Vt",
            "ZW50X2lkcxgDIAMoCRoKCghOZXdNZWRpYRoOCgxVcGRhdGVkTWVkaWEaDgoM",
            "RGVsZXRlZE1lZGlhGlkKD0RvY3VtZW50VXBkYXRlZBIKCgJpZBgBIAEoCRIP",
            "CgdjaGFuZ2VzGAIgASgMEhYKDnZlcnNpb25fdmVjdG9yGAMgASgMEhEKCWRl",
            "dmljZV9pZBgEIAEoCRrAAwoLTmV3RG9jdW1lbnQSCgoCaWQYASABKAkSUwoI",
            "bWV0YWRhdGEYAiABKAsyQS5jb2xsYWJvcmF0aW9uX3BvYy5Db2xsYWJvcmF0",
            "aW9uUE9DLlJlc3BvbnNlLk5ld0RvY3VtZW50Lk1ldGFkYXRhEgsKA3VybBgD",
            "IAEoCRrCAgoITWV0YWRhdGESEQoJZGV2aWNlX2lkGAEgASgJEhMKC2RvY3Vt",
            "ZW50X2lkGAIgASgJEhEKCWZpbGVfdHlwZRgDIAEoCRIQCghmaWxlbmFtZRgE",
            "IAEoCRITCgtpbnNlcnRlZF9hdBgFIAEoCRJhCghtZXRhZGF0YRgGIAMoCzJP",
            "LmNvbGxhYm9yYXRpb25fcG9jLkNvbGxhYm9yYXRpb25QT0MuUmVzcG9uc2Uu",
            "TmV3RG9jdW1lbnQuTWV0YWRhdGEuTWV0YWRhdGFFbnRyeRISCgp1cGRhdGVk",
            "X2F0GAcgASgJEhYKDnZlcnNpb25fdmVjdG9yGAggASgMEhQKDHdvcmtzcGFj",
            "ZV9pZBgJIAEoCRovCg1NZXRhZGF0YUVudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAFCDgoMUmVzcG9uc2VUeXBlQlb4AQGqAjVQcm8uU2Vy",
            "aWFsaXphdGlvbkludGVyb3AuUlZQcm90b0RhdGEuQ29sbGFib3JhdGlvblBv",
            "Y7oCGFJWRGF0YV9Db2xsYWJvcmF0aW9uUG9jX2IGcHJvdG8z"));
      // The empty FileDescriptor array means no other proto files are loaded as dependencies. In
      // the root GeneratedClrTypeInfo, null stands for no top-level enums, and the array lists the
      // two top-level messages in descriptor order. For each message, the property-name array maps
      // by position to its fields. For example, SwitchWorkspace lists WorkspaceId, DeviceId and
      // UserId, so the first field binds to WorkspaceId. The oneof array names the group that the
      // case properties belong to: RequestType in Request, ResponseType in Response.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CreationOption), global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CreationOption.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC), global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Parser, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Request), global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Request.Parser, new[]{ "SwitchWorkspace", "GetWorkspace", "GetUpdates", "GetDiffs", "DownloadDocuments", "UploadDocuments", "DeleteDocuments", "UpdateDocuments" }, new[]{ "RequestType" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Request.Types.SwitchWorkspace), global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Request.Types.SwitchWorkspace.Parser, new[]{ "WorkspaceId", "DeviceId", "UserId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Request.Types.GetWorkspace), global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Request.Types.GetWorkspace.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Request.Types.GetUpdates), global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Request.Types.GetUpdates.Parser, new[]{ "SinceTimestamp" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Request.Types.GetDiffs), global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Request.Types.GetDiffs.Parser, new[]{ "Documents" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Request.Types.GetDiffs.Types.DiffData), global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Request.Types.GetDiffs.Types.DiffData.Parser, new[]{ "DocumentId", "VersionVector" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Request.Types.DownloadDocuments), global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Request.Types.DownloadDocuments.Parser, new[]{ "DocumentIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Request.Types.UploadDocuments), global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Request.Types.UploadDocuments.Parser, new[]{ "Documents" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Request.Types.UploadDocuments.Types.DocumentData), global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Request.Types.UploadDocuments.Types.DocumentData.Parser, new[]{ "Id", "Data", "VersionVector", "Metadata", "FileType", "FileName" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Request.Types.DeleteDocuments), global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Request.Types.DeleteDocuments.Parser, new[]{ "DocumentIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Request.Types.UpdateDocuments), global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Request.Types.UpdateDocuments.Parser, new[]{ "Documents" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Request.Types.UpdateDocuments.Types.DocumentData), global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Request.Types.UpdateDocuments.Types.DocumentData.Parser, new[]{ "Id", "Data" }, null, null, null, null)})}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Response), global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Response.Parser, new[]{ "Error", "SwitchWorkspace", "GetWorkspace", "GetUpdates", "GetDiffs", "DownloadDocuments", "UploadDocuments", "DeleteDocuments", "UpdateDocuments", "ConnectionStatus", "DocumentUpdated", "NewDocument", "NewMedia", "UpdatedMedia", "DeletedMedia" }, new[]{ "ResponseType" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Response.Types.Error), global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Response.Types.Error.Parser, new[]{ "Code", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Response.Types.SwitchWorkspace), global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Response.Types.SwitchWorkspace.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Response.Types.GetWorkspace), global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Response.Types.GetWorkspace.Parser, new[]{ "Documents" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Response.Types.GetWorkspace.Types.Document), global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Response.Types.GetWorkspace.Types.Document.Parser, new[]{ "CreatedAt", "Id", "FileName", "Metadata", "UpdatedAt", "VersionVector" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Response.Types.GetUpdates), global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Response.Types.GetUpdates.Parser, new[]{ "CurrentTimestamp", "Added", "Deleted", "Updated" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Response.Types.GetUpdates.Types.Document), global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Response.Types.GetUpdates.Types.Document.Parser, new[]{ "Id", "FileName" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Response.Types.GetDiffs), global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Response.Types.GetDiffs.Parser, new[]{ "Documents" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Response.Types.GetDiffs.Types.DocumentChange), global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Response.Types.GetDiffs.Types.DocumentChange.Parser, new[]{ "Id", "Changes", "VersionVector" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Response.Types.DownloadDocuments), global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Response.Types.DownloadDocuments.Parser, new[]{ "Documents" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Response.Types.DownloadDocuments.Types.Document), global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Response.Types.DownloadDocuments.Types.Document.Parser, new[]{ "Id", "FileType", "FileName", "Hash", "Timestamp", "Data" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Response.Types.UploadDocuments), global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Response.Types.UploadDocuments.Parser, new[]{ "Success" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Response.Types.DeleteDocuments), global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Response.Types.DeleteDocuments.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Response.Types.UpdateDocuments), global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Response.Types.UpdateDocuments.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Response.Types.ConnectionStatus), global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Response.Types.ConnectionStatus.Parser, new[]{ "DeviceId", "Status", "DocumentIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Response.Types.NewMedia), global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Response.Types.NewMedia.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Response.Types.UpdatedMedia), global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Response.Types.UpdatedMedia.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Response.Types.DeletedMedia), global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Response.Types.DeletedMedia.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Response.Types.DocumentUpdated), global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Response.Types.DocumentUpdated.Parser, new[]{ "Id", "Changes", "VersionVector", "DeviceId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Response.Types.NewDocument), global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Response.Types.NewDocument.Parser, new[]{ "Id", "Metadata", "Url" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Response.Types.NewDocument.Types.Metadata), global::Pro.SerializationInterop.AlraDor.CollaborationPoc.CollaborationPOC.Types.Response.Types.NewDocument.Types.Metadata.Parser, new[]{ "DeviceId", "DocumentId", "FileType", "Filename", "InsertedAt", "Metadata_", "UpdatedAt", "VersionVector", "WorkspaceId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })})})})}));
    }
    #endregion

  }
}

#endregion Designer generated code
