#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  /// <summary>Holder for reflection information generated from proApi/v1/stage.proto</summary>
  public static class ProApiV1StageReflection {

    #region Descriptor
    /// <summary>File descriptor for proApi/v1/stage.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static ProApiV1StageReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChNwcm9BcGlWMVN0YWdlLnByb3RvEgdydi5kYXRhGhhwcm9BcGlWMUlkZW50",
            "aWZpZXIucHJvdG8irwEKFUFQSV92MV9TdGFnZUxheW91dE1hcBI1CgdlbnRy",
            "aWVzGAEgAygLMiQucnYuZGF0YS5BUElfdjFfU3RhZ2VMYXlvdXRNYXAuRW50",
            "cnkaXwoFRW50cnkSKgoGc2NyZWVuGAEgASgLMhoucnYuZGF0YS5BUElfdjFf",
            "SWRlbnRpZmllchIqCgZsYXlvdXQYAiABKAsyGi5ydi5kYXRhLkFQSV92MV9J",
            "ZGVudGlmaWVyIusIChRBUElfdjFfU3RhZ2VfUmVxdWVzdBJECg5nZXRfbGF5",
            "b3V0X21hcBgBIAEoCzIqLnJ2LmRhdGEuQVBJX3YxX1N0YWdlX1JlcXVlc3Qu",
            "R2V0TGF5b3V0TWFwSAASRAoOc2V0X2xheW91dF9tYXAYAiABKAsyKi5ydi5k",
            "YXRhLkFQSV92MV9TdGFnZV9SZXF1ZXN0LlNldExheW91dE1hcEgAEj8KC2dl",
            "dF9tZXNzYWdlGAMgASgLMigucnYuZGF0YS5BUElfdjFfU3RhZ2VfUmVxdWVz",
            "dC5HZXRNZXNzYWdlSAASPwoLcHV0X21lc3NhZ2UYBCABKAsyKC5ydi5kYXRh",
            "LkFQSV92MV9TdGFnZV9SZXF1ZXN0LlB1dE1lc3NhZ2VIABJFCg5kZWxldGVf",
            "bWVzc2FnZRgFIAEoCzIrLnJ2LmRhdGEuQVBJX3YxX1N0YWdlX1JlcXVlc3Qu",
            "RGVsZXRlTWVzc2FnZUgAEj8KC2dldF9zY3JlZW5zGAYgASgLMigucnYuZGF0",
            "YS5BUElfdjFfU3RhZ2VfUmVxdWVzdC5HZXRTY3JlZW5zSAASSgoRZ2V0X3Nj",
            "cmVlbl9sYXlvdXQYByABKAsyLS5ydi5kYXRhLkFQSV92MV9TdGFnZV9SZXF1",
            "ZXN0LkdldFNjcmVlbkxheW91dEgAEkoKEXNldF9zY3JlZW5fbGF5b3V0GAgg",
            "ASgLMi0ucnYuZGF0YS5BUElfdjFfU3RhZ2VfUmVxdWVzdC5TZXRTY3JlZW5M",
            "YXlvdXRIABI/CgtnZXRfbGF5b3V0cxgJIAEoCzIoLnJ2LmRhdGEuQVBJX3Yx",
            "X1N0YWdlX1JlcXVlc3QuR2V0TGF5b3V0c0gAEkMKDWRlbGV0ZV9sYXlvdXQY",
            "CiABKAsyKi5ydi5kYXRhLkFQSV92MV9TdGFnZV9SZXF1ZXN0LkRlbGV0ZUxh",
            "eW91dEgAElAKFGdldF9sYXlvdXRfdGh1bWJuYWlsGAsgASgLMjAucnYuZGF0",
            "YS5BUElfdjFfU3RhZ2VfUmVxdWVzdC5HZXRMYXlvdXRUaHVtYm5haWxIABoO",
            "CgxHZXRMYXlvdXRNYXAaOwoMU2V0TGF5b3V0TWFwEisKA21hcBgBIAEoCzIe",
            "LnJ2LmRhdGEuQVBJX3YxX1N0YWdlTGF5b3V0TWFwGgwKCkdldE1lc3NhZ2Ua",
            "HQoKUHV0TWVzc2FnZRIPCgdtZXNzYWdlGAEgASgJGg8KDURlbGV0ZU1lc3Nh",
            "Z2UaDAoKR2V0U2NyZWVucxodCg9HZXRTY3JlZW5MYXlvdXQSCgoCaWQYASAB",
            "KAkaLQoPU2V0U2NyZWVuTGF5b3V0EgoKAmlkGAEgASgJEg4KBmxheW91dBgC",
            "IAEoCRoMCgpHZXRMYXlvdXRzGhoKDERlbGV0ZUxheW91dBIKCgJpZBgBIAEo",
            "CRoxChJHZXRMYXlvdXRUaHVtYm5haWwSCgoCaWQYASABKAkSDwoHcXVhbGl0",
            "eRgCIAEoBUIJCgdSZXF1ZXN0IoAKChVBUElfdjFfU3RhZ2VfUmVzcG9uc2US",
            "RQoOZ2V0X2xheW91dF9tYXAYASABKAsyKy5ydi5kYXRhLkFQSV92MV9TdGFn",
            "ZV9SZXNwb25zZS5HZXRMYXlvdXRNYXBIABJFCg5zZXRfbGF5b3V0X21hcBgC",
            "IAEoCzIrLnJ2LmRhdGEuQVBJX3YxX1N0YWdlX1Jlc3BvbnNlLlNldExheW91",
            "dE1hcEgAEkAKC2dldF9tZXNzYWdlGAMgASgLMikucnYuZGF0YS5BUElfdjFf",
            "U3RhZ2VfUmVzcG9uc2UuR2V0TWVzc2FnZUgAEkAKC3B1dF9tZXNzYWdlGAQg",
            "ASgLMikucnYuZGF0YS5BUElfdjFfU3RhZ2VfUmVzcG9uc2UuUHV0TWVzc2Fn",
            "ZUgAEkYKDmRlbGV0ZV9tZXNzYWdlGAUgASgLMiwucnYuZGF0YS5BUElfdjFf",
            "U3RhZ2VfUmVzcG9uc2UuRGVsZXRlTWVzc2FnZUgAEkAKC2dldF9zY3JlZW5z",
            "GAYgASgLMikucnYuZGF0YS5BUElfdjFfU3RhZ2VfUmVzcG9uc2UuR2V0U2Ny",
            "ZWVuc0gAEksKEWdldF9zY3JlZW5fbGF5b3V0GAcgASgLMi4ucnYuZGF0YS5B",
            "UElfdjFfU3RhZ2VfUmVzcG9uc2UuR2V0U2NyZWVuTGF5b3V0SAASSwoRc2V0",
            "X3NjcmVlbl9sYXlvdXQYCCABKAsyLi5ydi5kYXRhLkFQSV92MV9TdGFnZV9S",
            "ZXNwb25zZS5TZXRTY3JlZW5MYXlvdXRIABJACgtnZXRfbGF5b3V0cxgJIAEo",
            "CzIpLnJ2LmRhdGEuQVBJX3YxX1N0YWdlX1Jlc3BvbnNlLkdldExheW91dHNI",
            "ABJECg1kZWxldGVfbGF5b3V0GAogASgLMisucnYuZGF0YS5BUElfdjFfU3Rh",
            "Z2VfUmVzcG9uc2UuRGVsZXRlTGF5b3V0SAASUQoUZ2V0X2xheW91dF90aHVt",
            "Ym5haWwYCyABKAsyMS5ydi5kYXRhLkFQSV92MV9TdGFnZV9SZXNwb25zZS5H",
            "ZXRMYXlvdXRUaHVtYm5haWxIABo7CgxHZXRMYXlvdXRNYXASKwoDbWFwGAEg",
            "ASgLMh4ucnYuZGF0YS5BUElfdjFfU3RhZ2VMYXlvdXRNYXAaDgoMU2V0TGF5",
            "b3V0TWFwGh0KCkdldE1lc3NhZ2USDwoHbWVzc2FnZRgBIAEoCRoMCgpQdXRN",
            "ZXNzYWdlGg8KDURlbGV0ZU1lc3NhZ2UaOQoKR2V0U2NyZWVucxIrCgdzY3Jl",
            "ZW5zGAEgAygLMhoucnYuZGF0YS5BUElfdjFfSWRlbnRpZmllcho5Cg9HZXRT",
            "Y3JlZW5MYXlvdXQSJgoCaWQYASABKAsyGi5ydi5kYXRhLkFQSV92MV9JZGVu",
            "dGlmaWVyGhEKD1NldFNjcmVlbkxheW91dBqBAQoKR2V0TGF5b3V0cxJBCgds",
            "YXlvdXRzGAEgAygLMjAucnYuZGF0YS5BUElfdjFfU3RhZ2VfUmVzcG9uc2Uu",
            "R2V0TGF5b3V0cy5MYXlvdXQaMAoGTGF5b3V0EiYKAmlkGAEgASgLMhoucnYu",
            "ZGF0YS5BUElfdjFfSWRlbnRpZmllchoOCgxEZWxldGVMYXlvdXQaIgoSR2V0",
            "TGF5b3V0VGh1bWJuYWlsEgwKBGRhdGEYASABKAxCCgoIUmVzcG9uc2VCNPgB",
            "AaoCJFByby5TZXJpYWxpemF0aW9uSW50ZXJvcC5SVlByb3RvRGF0YboCB1JW",
            "RGF0YV9iBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Pro.SerializationInterop.AlraDor.ProApiV1IdentifierReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_StageLayoutMap), global::Pro.SerializationInterop.AlraDor.API_v1_StageLayoutMap.Parser, new[]{ "Entries" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_StageLayoutMap.Types.Entry), global::Pro.SerializationInterop.AlraDor.API_v1_StageLayoutMap.Types.Entry.Parser, new[]{ "Screen", "Layout" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Request), global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Request.Parser, new[]{ "GetLayoutMap", "SetLayoutMap", "GetMessage", "PutMessage", "DeleteMessage", "GetScreens", "GetScreenLayout", "SetScreenLayout", "GetLayouts", "DeleteLayout", "GetLayoutThumbnail" }, new[]{ "Request" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Request.Types.GetLayoutMap), global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Request.Types.GetLayoutMap.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Request.Types.SetLayoutMap), global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Request.Types.SetLayoutMap.Parser, new[]{ "Map" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Request.Types.GetMessage), global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Request.Types.GetMessage.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Request.Types.PutMessage), global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Request.Types.PutMessage.Parser, new[]{ "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Request.Types.DeleteMessage), global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Request.Types.DeleteMessage.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Request.Types.GetScreens), global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Request.Types.GetScreens.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Request.Types.GetScreenLayout), global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Request.Types.GetScreenLayout.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Request.Types.SetScreenLayout), global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Request.Types.SetScreenLayout.Parser, new[]{ "Id", "Layout" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Request.Types.GetLayouts), global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Request.Types.GetLayouts.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Request.Types.DeleteLayout), global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Request.Types.DeleteLayout.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Request.Types.GetLayoutThumbnail), global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Request.Types.GetLayoutThumbnail.Parser, new[]{ "Id", "Quality" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Response), global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Response.Parser, new[]{ "GetLayoutMap", "SetLayoutMap", "GetMessage", "PutMessage", "DeleteMessage", "GetScreens", "GetScreenLayout", "SetScreenLayout", "GetLayouts", "DeleteLayout", "GetLayoutThumbnail" }, new[]{ "Response" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Response.Types.GetLayoutMap), global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Response.Types.GetLayoutMap.Parser, new[]{ "Map" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Response.Types.SetLayoutMap), global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Response.Types.SetLayoutMap.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Response.Types.GetMessage), global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Response.Types.GetMessage.Parser, new[]{ "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Response.Types.PutMessage), global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Response.Types.PutMessage.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Response.Types.DeleteMessage), global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Response.Types.DeleteMessage.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Response.Types.GetScreens), global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Response.Types.GetScreens.Parser, new[]{ "Screens" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Response.Types.GetScreenLayout), global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Response.Types.GetScreenLayout.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Response.Types.SetScreenLayout), global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Response.Types.SetScreenLayout.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Response.Types.GetLayouts), global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Response.Types.GetLayouts.Parser, new[]{ "Layouts" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Response.Types.GetLayouts.Types.Layout), global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Response.Types.GetLayouts.Types.Layout.Parser, new[]{ "Id" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Response.Types.DeleteLayout), global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Response.Types.DeleteLayout.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Response.Types.GetLayoutThumbnail), global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Response.Types.GetLayoutThumbnail.Parser, new[]{ "Data" }, null, null, null, null)})
          }));
    }

    #endregion
  }
}

#endregion Designer generated code
