#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {
  /// <summary>Holder for reflection information generated from proApiV1Clear.proto</summary>
  public static class ProApiV1ClearReflection {
    #region Descriptor
          /// <summary>
          /// Assigned only by the static constructor below. The CLR runs that constructor before
          /// any static member of the class is first used, so outside callers see the built
          /// descriptor rather than the default null.
          /// </summary>
          private static pbr::FileDescriptor descriptor;
        /// <summary>
        /// Reading this property is what usually triggers the static constructor. Any descriptor
        /// that lists this file as a dependency reads it the same way the constructor below reads
        /// the color, identifier and layer-type descriptors.
        /// </summary>
        public static pbr::FileDescriptor Descriptor {
            // Returns the cached field; no work happens here, and repeated reads return the same
            // FileDescriptor instance.
            get { return descriptor; }
        }
        /// <summary>
        /// Runs at most once per application domain, and the CLR makes it thread-safe. If decoding
        /// or descriptor building throws here, the type initializer fails, and every later access
        /// to this class throws TypeInitializationException instead of retrying.
        /// </summary>
        static ProApiV1ClearReflection() {
      // The chunk boundaries carry no meaning, because string.Concat rejoins them before decoding.
      // Only the joined whole has to be valid base64, with padding only at the very end. The bytes
      // are a serialized descriptor, so any change must stay in step with the dependency list and
      // the CLR type tree passed alongside them.
      string[] descriptorData = {
        "ChNwcm9BcGlWMUNsZWFyLnByb3RvEgdydi5kYXRhGhNwcm9BcGlWMUNvbG9y",
        "LnByb3RvGhhwcm9BcGlWMUlkZW50aWZpZXIucHJvdG8aF3Byb0FwaVYxTGF5",
        "ZXJUeXBlLnByb3RvIsMDChFBUElfdjFfQ2xlYXJHcm91cBImCgJpZBgBIAEo",
        "CzIaLnJ2LmRhdGEuQVBJX3YxX0lkZW50aWZpZXISDAoEaWNvbhgCIAEoCRIj",
        "CgR0aW50GAMgASgLMhUucnYuZGF0YS5BUElfdjFfQ29sb3ISRQoGbGF5ZXJz",
        "GAQgAygOMjUucnYuZGF0YS5BUElfdjFfQ2xlYXJHcm91cC5BUElfdjFfQ2xl",
        "YXJHcm91cExheWVyVHlwZRIjChtzdG9wX3RpbWVsaW5lX2Fubm91bmNlbWVu",
        "dHMYBSABKAgSIgoac3RvcF90aW1lbGluZV9wcmVzZW50YXRpb24YBiABKAgS",
        "HwoXY2xlYXJfbmV4dF9wcmVzZW50YXRpb24YByABKAgioQEKGkFQSV92MV9D",
        "bGVhckdyb3VwTGF5ZXJUeXBlEgkKBW11c2ljEAASEQoNYXVkaW9fZWZmZWN0",
        "cxABEgkKBXByb3BzEAISDAoIbWVzc2FnZXMQAxIRCg1hbm5vdW5jZW1lbnRz",
        "EAQSEAoMcHJlc2VudGF0aW9uEAUSFgoScHJlc2VudGF0aW9uX21lZGlhEAYS",
        "DwoLdmlkZW9faW5wdXQQByLfBwoUQVBJX3YxX0NsZWFyX1JlcXVlc3QSPwoL",
        "Y2xlYXJfbGF5ZXIYASABKAsyKC5ydi5kYXRhLkFQSV92MV9DbGVhcl9SZXF1",
        "ZXN0LkNsZWFyTGF5ZXJIABJBCgxjcmVhdGVfZ3JvdXAYAiABKAsyKS5ydi5k",
        "YXRhLkFQSV92MV9DbGVhcl9SZXF1ZXN0LkNyZWF0ZUdyb3VwSAASOwoJZ2V0",
        "X2dyb3VwGAMgASgLMiYucnYuZGF0YS5BUElfdjFfQ2xlYXJfUmVxdWVzdC5H",
        "ZXRHcm91cEgAEjsKCXB1dF9ncm91cBgEIAEoCzImLnJ2LmRhdGEuQVBJX3Yx",
        "X0NsZWFyX1JlcXVlc3QuUHV0R3JvdXBIABJECg5nZXRfZ3JvdXBfaWNvbhgF",
        "IAEoCzIqLnJ2LmRhdGEuQVBJX3YxX0NsZWFyX1JlcXVlc3QuR2V0R3JvdXBJ",
        "Y29uSAASRAoOcHV0X2dyb3VwX2ljb24YBiABKAsyKi5ydi5kYXRhLkFQSV92",
        "MV9DbGVhcl9SZXF1ZXN0LlB1dEdyb3VwSWNvbkgAEkEKDGRlbGV0ZV9ncm91",
        "cBgHIAEoCzIpLnJ2LmRhdGEuQVBJX3YxX0NsZWFyX1JlcXVlc3QuRGVsZXRl",
        "R3JvdXBIABJDCg10cmlnZ2VyX2dyb3VwGAggASgLMioucnYuZGF0YS5BUElf",
        "djFfQ2xlYXJfUmVxdWVzdC5UcmlnZ2VyR3JvdXBIABI9CgpnZXRfZ3JvdXBz",
        "GAkgASgLMicucnYuZGF0YS5BUElfdjFfQ2xlYXJfUmVxdWVzdC5HZXRHcm91",
        "cHNIABo2CgpDbGVhckxheWVyEigKBWxheWVyGAEgASgOMhkucnYuZGF0YS5B",
        "UElfdjFfTGF5ZXJUeXBlGjgKC0NyZWF0ZUdyb3VwEikKBWdyb3VwGAEgASgL",
        "MhoucnYuZGF0YS5BUElfdjFfQ2xlYXJHcm91cBoWCghHZXRHcm91cBIKCgJp",
        "ZBgBIAEoCRpBCghQdXRHcm91cBIKCgJpZBgBIAEoCRIpCgVncm91cBgCIAEo",
        "CzIaLnJ2LmRhdGEuQVBJX3YxX0NsZWFyR3JvdXAaGgoMR2V0R3JvdXBJY29u",
        "EgoKAmlkGAEgASgJGj4KDFB1dEdyb3VwSWNvbhIKCgJpZBgBIAEoCRIUCgxj",
        "b250ZW50X3R5cGUYAiABKAkSDAoEaWNvbhgDIAEoDBoZCgtEZWxldGVHcm91",
        "cBIKCgJpZBgBIAEoCRoaCgxUcmlnZ2VyR3JvdXASCgoCaWQYASABKAkaCwoJ",
        "R2V0R3JvdXBzQgkKB1JlcXVlc3QizwcKFUFQSV92MV9DbGVhcl9SZXNwb25z",
        "ZRJACgtjbGVhcl9sYXllchgBIAEoCzIpLnJ2LmRhdGEuQVBJX3YxX0NsZWFy",
        "X1Jlc3BvbnNlLkNsZWFyTGF5ZXJIABJCCgxjcmVhdGVfZ3JvdXAYAiABKAsy",
        "Ki5ydi5kYXRhLkFQSV92MV9DbGVhcl9SZXNwb25zZS5DcmVhdGVHcm91cEgA",
        "EjwKCWdldF9ncm91cBgDIAEoCzInLnJ2LmRhdGEuQVBJX3YxX0NsZWFyX1Jl",
        "c3BvbnNlLkdldEdyb3VwSAASPAoJcHV0X2dyb3VwGAQgASgLMicucnYuZGF0",
        "YS5BUElfdjFfQ2xlYXJfUmVzcG9uc2UuUHV0R3JvdXBIABJCCgxkZWxldGVf",
        "Z3JvdXAYBSABKAsyKi5ydi5kYXRhLkFQSV92MV9DbGVhcl9SZXNwb25zZS5E",
        "ZWxldGVHcm91cEgAEkQKDXRyaWdnZXJfZ3JvdXAYBiABKAsyKy5ydi5kYXRh",
        "LkFQSV92MV9DbGVhcl9SZXNwb25zZS5UcmlnZ2VyR3JvdXBIABI+CgpnZXRf",
        "Z3JvdXBzGAcgASgLMigucnYuZGF0YS5BUElfdjFfQ2xlYXJfUmVzcG9uc2Uu",
        "R2V0R3JvdXBzSAASRQoOZ2V0X2dyb3VwX2ljb24YCCABKAsyKy5ydi5kYXRh",
        "LkFQSV92MV9DbGVhcl9SZXNwb25zZS5HZXRHcm91cEljb25IABJFCg5wdXRf",
        "Z3JvdXBfaWNvbhgJIAEoCzIrLnJ2LmRhdGEuQVBJX3YxX0NsZWFyX1Jlc3Bv",
        "bnNlLlB1dEdyb3VwSWNvbkgAGgwKCkNsZWFyTGF5ZXIaNQoIUHV0R3JvdXAS",
        "KQoFZ3JvdXAYASABKAsyGi5ydi5kYXRhLkFQSV92MV9DbGVhckdyb3VwGg0K",
        "C0RlbGV0ZUdyb3VwGg4KDFRyaWdnZXJHcm91cBo4CgtDcmVhdGVHcm91cBIp",
        "CgVncm91cBgBIAEoCzIaLnJ2LmRhdGEuQVBJX3YxX0NsZWFyR3JvdXAaNQoI",
        "R2V0R3JvdXASKQoFZ3JvdXAYASABKAsyGi5ydi5kYXRhLkFQSV92MV9DbGVh",
        "ckdyb3VwGjcKCUdldEdyb3VwcxIqCgZncm91cHMYASADKAsyGi5ydi5kYXRh",
        "LkFQSV92MV9DbGVhckdyb3VwGjIKDEdldEdyb3VwSWNvbhIUCgxjb250ZW50",
        "X3R5cGUYASABKAkSDAoEaWNvbhgCIAEoDBoOCgxQdXRHcm91cEljb25CCgoI",
        "UmVzcG9uc2VCNPgBAaoCJFByby5TZXJpYWxpemF0aW9uSW50ZXJvcC5SVlBy",
        "b3RvRGF0YboCB1JWRGF0YV9iBnByb3RvMw=="
            };
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(string.Concat(descriptorData)),
          new pbr::FileDescriptor[] {
                Pro.SerializationInterop.AlraDor.ProApiV1ColorReflection.Descriptor, 
                Pro.SerializationInterop.AlraDor.ProApiV1IdentifierReflection.Descriptor, 
                Pro.SerializationInterop.AlraDor.ProApiV1LayerTypeReflection.Descriptor, 
          },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_ClearGroup), global::Pro.SerializationInterop.AlraDor.API_v1_ClearGroup.Parser, new[]{ "Id", "Icon", "Tint", "Layers", "StopTimelineAnnouncements", "StopTimelinePresentation", "ClearNextPresentation" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.API_v1_ClearGroup.Types.API_v1_ClearGroupLayerType) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Clear_Request), global::Pro.SerializationInterop.AlraDor.API_v1_Clear_Request.Parser, new[]{ "ClearLayer", "CreateGroup", "GetGroup", "PutGroup", "GetGroupIcon", "PutGroupIcon", "DeleteGroup", "TriggerGroup", "GetGroups" }, new[]{ "Request" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Clear_Request.Types.ClearLayer), global::Pro.SerializationInterop.AlraDor.API_v1_Clear_Request.Types.ClearLayer.Parser, new[]{ "Layer" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Clear_Request.Types.CreateGroup), global::Pro.SerializationInterop.AlraDor.API_v1_Clear_Request.Types.CreateGroup.Parser, new[]{ "Group" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Clear_Request.Types.GetGroup), global::Pro.SerializationInterop.AlraDor.API_v1_Clear_Request.Types.GetGroup.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Clear_Request.Types.PutGroup), global::Pro.SerializationInterop.AlraDor.API_v1_Clear_Request.Types.PutGroup.Parser, new[]{ "Id", "Group" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Clear_Request.Types.GetGroupIcon), global::Pro.SerializationInterop.AlraDor.API_v1_Clear_Request.Types.GetGroupIcon.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Clear_Request.Types.PutGroupIcon), global::Pro.SerializationInterop.AlraDor.API_v1_Clear_Request.Types.PutGroupIcon.Parser, new[]{ "Id", "ContentType", "Icon" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Clear_Request.Types.DeleteGroup), global::Pro.SerializationInterop.AlraDor.API_v1_Clear_Request.Types.DeleteGroup.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Clear_Request.Types.TriggerGroup), global::Pro.SerializationInterop.AlraDor.API_v1_Clear_Request.Types.TriggerGroup.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Clear_Request.Types.GetGroups), global::Pro.SerializationInterop.AlraDor.API_v1_Clear_Request.Types.GetGroups.Parser, null, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Clear_Response), global::Pro.SerializationInterop.AlraDor.API_v1_Clear_Response.Parser, new[]{ "ClearLayer", "CreateGroup", "GetGroup", "PutGroup", "DeleteGroup", "TriggerGroup", "GetGroups", "GetGroupIcon", "PutGroupIcon" }, new[]{ "Response" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Clear_Response.Types.ClearLayer), global::Pro.SerializationInterop.AlraDor.API_v1_Clear_Response.Types.ClearLayer.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Clear_Response.Types.PutGroup), global::Pro.SerializationInterop.AlraDor.API_v1_Clear_Response.Types.PutGroup.Parser, new[]{ "Group" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Clear_Response.Types.DeleteGroup), global::Pro.SerializationInterop.AlraDor.API_v1_Clear_Response.Types.DeleteGroup.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Clear_Response.Types.TriggerGroup), global::Pro.SerializationInterop.AlraDor.API_v1_Clear_Response.Types.TriggerGroup.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Clear_Response.Types.CreateGroup), global::Pro.SerializationInterop.AlraDor.API_v1_Clear_Response.Types.CreateGroup.Parser, new[]{ "Group" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Clear_Response.Types.GetGroup), global::Pro.SerializationInterop.AlraDor.API_v1_Clear_Response.Types.GetGroup.Parser, new[]{ "Group" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Clear_Response.Types.GetGroups), global::Pro.SerializationInterop.AlraDor.API_v1_Clear_Response.Types.GetGroups.Parser, new[]{ "Groups" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Clear_Response.Types.GetGroupIcon), global::Pro.SerializationInterop.AlraDor.API_v1_Clear_Response.Types.GetGroupIcon.Parser, new[]{ "ContentType", "Icon" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Clear_Response.Types.PutGroupIcon), global::Pro.SerializationInterop.AlraDor.API_v1_Clear_Response.Types.PutGroupIcon.Parser, null, null, null, null, null)})
          }));
    }

          #endregion
  }
}

#endregion Designer generated code
