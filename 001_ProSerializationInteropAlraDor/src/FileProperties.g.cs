#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  /// <summary>Holder for reflection information generated from fileProperties.proto</summary>
  public static class FilePropertiesReflection {

    #region Descriptor
    /// <summary>File descriptor for fileProperties.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static FilePropertiesReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
        "ChRmaWxlUHJvcGVydGllcy5wcm90bxIHcnYuZGF0YRoTY3VzdG9tT3B0aW9u",
        "cy5wcm90bxoJdXJsLnByb3RvIpICCg5GaWxlUHJvcGVydGllcxIfCglsb2Nh",
        "bF91cmwYASABKAsyDC5ydi5kYXRhLlVSTBJDChFyZW1vdGVfcHJvcGVydGll",
        "cxgCIAEoCzIoLnJ2LmRhdGEuRmlsZVByb3BlcnRpZXMuUmVtb3RlUHJvcGVy",
        "dGllcxqZAQoQUmVtb3RlUHJvcGVydGllcxJHCgpwcm9jb250ZW50GAEgASgL",
        "MjMucnYuZGF0YS5GaWxlUHJvcGVydGllcy5SZW1vdGVQcm9wZXJ0aWVzLlBy",
        "b0NvbnRlbnQaLwoKUHJvQ29udGVudBIhChNkb3dubG9hZF9pZGVudGlmaWVy",
        "GAEgASgJQgSghhkBSgQIAhADUgVhcGxheSLLAQoKU291cmNlSW5mbxIyCgRm",
        "aWxlGAEgASgLMiIucnYuZGF0YS5Tb3VyY2VJbmZvLkZpbGVQcm9wZXJ0aWVz",
        "SAASMAoDaGxzGAIgASgLMiEucnYuZGF0YS5Tb3VyY2VJbmZvLkhMU1Byb3Bl",
        "cnRpZXNIABorCg5GaWxlUHJvcGVydGllcxIZCgN1cmwYASABKAsyDC5ydi5k",
        "YXRhLlVSTBocCg1ITFNQcm9wZXJ0aWVzEgsKA3VybBgBIAEoCUIMCgpTb3Vy",
        "Y2VUeXBlQjT4AQGqAiRQcm8uU2VyaWFsaXphdGlvbkludGVyb3AuUlZQcm90",
        "b0RhdGG6AgdSVkRhdGFfYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Rv.Data.CustomOptionsReflection.Descriptor, UrlReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.FileProperties), global::Pro.SerializationInterop.AlraDor.FileProperties.Parser, new[]{ "LocalUrl", "RemoteProperties" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.FileProperties.Types.RemoteProperties), global::Pro.SerializationInterop.AlraDor.FileProperties.Types.RemoteProperties.Parser, new[]{ "Procontent" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.FileProperties.Types.RemoteProperties.Types.ProContent), global::Pro.SerializationInterop.AlraDor.FileProperties.Types.RemoteProperties.Types.ProContent.Parser, new[]{ "DownloadIdentifier" }, null, null, null, null)})}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.SourceInfo), global::Pro.SerializationInterop.AlraDor.SourceInfo.Parser, new[]{ "File", "Hls" }, new[]{ "SourceType" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.SourceInfo.Types.FileProperties), global::Pro.SerializationInterop.AlraDor.SourceInfo.Types.FileProperties.Parser, new[]{ "Url" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.SourceInfo.Types.HLSProperties), global::Pro.SerializationInterop.AlraDor.SourceInfo.Types.HLSProperties.Parser, new[]{ "Url" }, null, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
