#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  /// <summary>Holder for reflection information generated from proApiV1Prop.proto</summary>
  public static class ProApiV1PropReflection {

    #region Descriptor
    /// <summary>File descriptor for proApiV1Prop.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter first executes, so the getter
      // returns the built descriptor rather than the field's default null. If that constructor
      // throws, for example on bad Base64 or mismatched type records, the type fails to
      // initialise. This access and every later one in the process then throw
      // TypeInitializationException instead of returning a value.
      get { return descriptor; }
    }
    /// <summary>
    /// In the shown code this field is written only by the static constructor and read only by the
    /// Descriptor getter. It therefore holds a single FileDescriptor that all callers share for the
    /// life of the process, and nothing here replaces or clears it afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once per process, and other threads wait until it
    /// finishes. Building the descriptor reads ProApiV1IdentifierReflection.Descriptor and each
    /// message class's Parser. That first runs those types' own static initialisation, so the
    /// identifier file's descriptor exists before this one is built on top of it.
    /// </summary>
    static ProApiV1PropReflection() {
      // The Base64 fragments are joined with string.Concat in the order written, so they form one
      // continuous encoding. Reordering, trimming or editing any fragment changes the decoded
      // bytes. Invalid Base64 makes FromBase64String throw FormatException. Bytes that decode but
      // do not describe the expected messages make FromGeneratedCode fail, or link fields to the
      // wrong properties.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChJwcm9BcGlWMVByb3AucHJvdG8SB3J2LmRhdGEaGHByb0FwaVYxSWRlbnRp",
            "Zmllci5wcm90byJBChFBUElfdjFfVHJhbnNpdGlvbhIMCgR1dWlkGAEgASgJ",
            "EgwKBG5hbWUYAiABKAkSEAoIZHVyYXRpb24YAyABKAEitQEKD0FQSV92MV9Q",
            "cm9wRGF0YRImCgJpZBgBIAEoCzIaLnJ2LmRhdGEuQVBJX3YxX0lkZW50aWZp",
            "ZXISEQoJaXNfYWN0aXZlGAIgASgIEhoKEmF1dG9fY2xlYXJfZW5hYmxlZBgD",
            "IAEoCBIbChNhdXRvX2NsZWFyX2R1cmF0aW9uGAQgASgBEi4KCnRyYW5zaXRp",
            "b24YBSABKAsyGi5ydi5kYXRhLkFQSV92MV9UcmFuc2l0aW9uIoUBChVBUElf",
            "djFfUHJvcENvbGxlY3Rpb24SJgoCaWQYASABKAsyGi5ydi5kYXRhLkFQSV92",
            "MV9JZGVudGlmaWVyEicKBXByb3BzGAIgAygLMhgucnYuZGF0YS5BUElfdjFf",
            "UHJvcERhdGESGwoTc2luZ2xlX3Byb3BfZW5hYmxlZBgDIAEoCCLMDAoTQVBJ",
            "X3YxX1Byb3BfUmVxdWVzdBIzCgVwcm9wcxgBIAEoCzIiLnJ2LmRhdGEuQVBJ",
            "X3YxX1Byb3BfUmVxdWVzdC5Qcm9wc0gAEjgKCGdldF9wcm9wGAIgASgLMiQu",
            "cnYuZGF0YS5BUElfdjFfUHJvcF9SZXF1ZXN0LkdldFByb3BIABI4CghwdXRf",
            "cHJvcBgDIAEoCzIkLnJ2LmRhdGEuQVBJX3YxX1Byb3BfUmVxdWVzdC5QdXRQ",
            "cm9wSAASPgoLZGVsZXRlX3Byb3AYBCABKAsyJy5ydi5kYXRhLkFQSV92MV9Q",
            "cm9wX1JlcXVlc3QuRGVsZXRlUHJvcEgAEkAKDHRyaWdnZXJfcHJvcBgFIAEo",
            "CzIoLnJ2LmRhdGEuQVBJX3YxX1Byb3BfUmVxdWVzdC5UcmlnZ2VyUHJvcEgA",
            "EjwKCmNsZWFyX3Byb3AYBiABKAsyJi5ydi5kYXRhLkFQSV92MV9Qcm9wX1Jl",
            "cXVlc3QuQ2xlYXJQcm9wSAASQgoNZ2V0X3RodW1ibmFpbBgHIAEoCzIpLnJ2",
            "LmRhdGEuQVBJX3YxX1Byb3BfUmVxdWVzdC5HZXRUaHVtYm5haWxIABJPChRn",
            "ZXRfcHJvcF9jb2xsZWN0aW9ucxgIIAEoCzIvLnJ2LmRhdGEuQVBJX3YxX1By",
            "b3BfUmVxdWVzdC5HZXRQcm9wQ29sbGVjdGlvbnNIABJNChNnZXRfcHJvcF9j",
            "b2xsZWN0aW9uGAkgASgLMi4ucnYuZGF0YS5BUElfdjFfUHJvcF9SZXF1ZXN0",
            "LkdldFByb3BDb2xsZWN0aW9uSAASUQoVcG9zdF9wcm9wX2NvbGxlY3Rpb25z",
            "GAogASgLMjAucnYuZGF0YS5BUElfdjFfUHJvcF9SZXF1ZXN0LlBvc3RQcm9w",
            "Q29sbGVjdGlvbnNIABJNChNwdXRfcHJvcF9jb2xsZWN0aW9uGAsgASgLMi4u",
            "cnYuZGF0YS5BUElfdjFfUHJvcF9SZXF1ZXN0LlB1dFByb3BDb2xsZWN0aW9u",
            "SAASUwoWZGVsZXRlX3Byb3BfY29sbGVjdGlvbhgMIAEoCzIxLnJ2LmRhdGEu",
            "QVBJX3YxX1Byb3BfUmVxdWVzdC5EZWxldGVQcm9wQ29sbGVjdGlvbkgAEjwK",
            "CnBhdXNlX3Byb3AYDSABKAsyJi5ydi5kYXRhLkFQSV92MV9Qcm9wX1JlcXVl",
            "c3QuUGF1c2VQcm9wSAASPgoLcmVzdW1lX3Byb3AYDiABKAsyJy5ydi5kYXRh",
            "LkFQSV92MV9Qcm9wX1JlcXVlc3QuUmVzdW1lUHJvcEgAGgcKBVByb3BzGhUK",
            "B0dldFByb3ASCgoCaWQYASABKAkaxwEKB1B1dFByb3ASCgoCaWQYASABKAkS",
            "EwoLbmFtZV9jaGFuZ2UYAiABKAkSTwoRYXV0b19jbGVhcl9jaGFuZ2UYAyAB",
            "KAsyNC5ydi5kYXRhLkFQSV92MV9Qcm9wX1JlcXVlc3QuUHV0UHJvcC5BdXRv",
            "Q2xlYXJDaGFuZ2UaSgoPQXV0b0NsZWFyQ2hhbmdlEhoKEmF1dG9fY2xlYXJf",
            "ZW5hYmxlZBgBIAEoCBIbChNhdXRvX2NsZWFyX2R1cmF0aW9uGAIgASgBGhgK",
            "CkRlbGV0ZVByb3ASCgoCaWQYASABKAkaGQoLVHJpZ2dlclByb3ASCgoCaWQY",
            "ASABKAkaFwoJQ2xlYXJQcm9wEgoKAmlkGAEgASgJGhcKCVBhdXNlUHJvcBIK",
            "CgJpZBgBIAEoCRoYCgpSZXN1bWVQcm9wEgoKAmlkGAEgASgJGisKDEdldFRo",
            "dW1ibmFpbBIKCgJpZBgBIAEoCRIPCgdxdWFsaXR5GAIgASgFGhQKEkdldFBy",
            "b3BDb2xsZWN0aW9ucxofChFHZXRQcm9wQ29sbGVjdGlvbhIKCgJpZBgBIAEo",
            "CRojChNQb3N0UHJvcENvbGxlY3Rpb25zEgwKBG5hbWUYASABKAkaUAoRUHV0",
            "UHJvcENvbGxlY3Rpb24SCgoCaWQYASABKAkSLwoHY2hhbmdlcxgCIAEoCzIe",
            "LnJ2LmRhdGEuQVBJX3YxX1Byb3BDb2xsZWN0aW9uGiIKFERlbGV0ZVByb3BD",
            "b2xsZWN0aW9uEgoKAmlkGAEgASgJQgkKB1JlcXVlc3QipA0KFEFQSV92MV9Q",
            "cm9wX1Jlc3BvbnNlEjQKBXByb3BzGAEgASgLMiMucnYuZGF0YS5BUElfdjFf",
            "UHJvcF9SZXNwb25zZS5Qcm9wc0gAEjkKCGdldF9wcm9wGAIgASgLMiUucnYu",
            "ZGF0YS5BUElfdjFfUHJvcF9SZXNwb25zZS5HZXRQcm9wSAASOQoIcHV0X3By",
            "b3AYAyABKAsyJS5ydi5kYXRhLkFQSV92MV9Qcm9wX1Jlc3BvbnNlLlB1dFBy",
            "b3BIABI/CgtkZWxldGVfcHJvcBgEIAEoCzIoLnJ2LmRhdGEuQVBJX3YxX1By",
            "b3BfUmVzcG9uc2UuRGVsZXRlUHJvcEgAEkEKDHRyaWdnZXJfcHJvcBgFIAEo",
            "CzIpLnJ2LmRhdGEuQVBJX3YxX1Byb3BfUmVzcG9uc2UuVHJpZ2dlclByb3BI",
            "ABI9CgpjbGVhcl9wcm9wGAYgASgLMicucnYuZGF0YS5BUElfdjFfUHJvcF9S",
            "ZXNwb25zZS5DbGVhclByb3BIABJDCg1nZXRfdGh1bWJuYWlsGAcgASgLMiou",
            "cnYuZGF0YS5BUElfdjFfUHJvcF9SZXNwb25zZS5HZXRUaHVtYm5haWxIABJQ",
            "ChRnZXRfcHJvcF9jb2xsZWN0aW9ucxgIIAEoCzIwLnJ2LmRhdGEuQVBJX3Yx",
            "X1Byb3BfUmVzcG9uc2UuR2V0UHJvcENvbGxlY3Rpb25zSAASTgoTZ2V0X3By",
            "b3BfY29sbGVjdGlvbhgJIAEoCzIvLnJ2LmRhdGEuQVBJX3YxX1Byb3BfUmVz",
            "cG9uc2UuR2V0UHJvcENvbGxlY3Rpb25IABJSChVwb3N0X3Byb3BfY29sbGVj",
            "dGlvbnMYCiABKAsyMS5ydi5kYXRhLkFQSV92MV9Qcm9wX1Jlc3BvbnNlLlBv",
            "c3RQcm9wQ29sbGVjdGlvbnNIABJOChNwdXRfcHJvcF9jb2xsZWN0aW9uGAsg",
            "ASgLMi8ucnYuZGF0YS5BUElfdjFfUHJvcF9SZXNwb25zZS5QdXRQcm9wQ29s",
            "bGVjdGlvbkgAElQKFmRlbGV0ZV9wcm9wX2NvbGxlY3Rpb24YDCABKAsyMi5y",
            "di5kYXRhLkFQSV92MV9Qcm9wX1Jlc3BvbnNlLkRlbGV0ZVByb3BDb2xsZWN0",
            "aW9uSAASPQoKcGF1c2VfcHJvcBgNIAEoCzInLnJ2LmRhdGEuQVBJX3YxX1By",
            "b3BfUmVzcG9uc2UuUGF1c2VQcm9wSAASPwoLcmVzdW1lX3Byb3AYDiABKAsy",
            "KC5ydi5kYXRhLkFQSV92MV9Qcm9wX1Jlc3BvbnNlLlJlc3VtZVByb3BIABow",
            "CgVQcm9wcxInCgVwcm9wcxgBIAMoCzIYLnJ2LmRhdGEuQVBJX3YxX1Byb3BE",
            "YXRhGjEKB0dldFByb3ASJgoEcHJvcBgBIAEoCzIYLnJ2LmRhdGEuQVBJX3Yx",
            "X1Byb3BEYXRhGjEKB1B1dFByb3ASJgoEcHJvcBgBIAEoCzIYLnJ2LmRhdGEu",
            "QVBJX3YxX1Byb3BEYXRhGgwKCkRlbGV0ZVByb3AaDQoLVHJpZ2dlclByb3Aa",
            "CwoJQ2xlYXJQcm9wGgsKCVBhdXNlUHJvcBoMCgpSZXN1bWVQcm9wGhwKDEdl",
            "dFRodW1ibmFpbBIMCgRkYXRhGAEgASgMGrABChJHZXRQcm9wQ29sbGVjdGlv",
            "bnMSVgoQcHJvcF9jb2xsZWN0aW9ucxgBIAEoCzI8LnJ2LmRhdGEuQVBJX3Yx",
            "X1Byb3BfUmVzcG9uc2UuR2V0UHJvcENvbGxlY3Rpb25zLkNvbGxlY3Rpb25z",
            "GkIKC0NvbGxlY3Rpb25zEjMKC2NvbGxlY3Rpb25zGAEgAygLMh4ucnYuZGF0",
            "YS5BUElfdjFfUHJvcENvbGxlY3Rpb24aTAoRR2V0UHJvcENvbGxlY3Rpb24S",
            "NwoPcHJvcF9jb2xsZWN0aW9uGAEgASgLMh4ucnYuZGF0YS5BUElfdjFfUHJv",
            "cENvbGxlY3Rpb24aTgoTUG9zdFByb3BDb2xsZWN0aW9ucxI3Cg9wcm9wX2Nv",
            "bGxlY3Rpb24YASABKAsyHi5ydi5kYXRhLkFQSV92MV9Qcm9wQ29sbGVjdGlv",
            "bhpMChFQdXRQcm9wQ29sbGVjdGlvbhI3Cg9wcm9wX2NvbGxlY3Rpb24YASAB",
            "KAsyHi5ydi5kYXRhLkFQSV92MV9Qcm9wQ29sbGVjdGlvbhoWChREZWxldGVQ",
            "cm9wQ29sbGVjdGlvbkIKCghSZXNwb25zZUI0+AEBqgIkUHJvLlNlcmlhbGl6",
            "YXRpb25JbnRlcm9wLlJWUHJvdG9EYXRhugIHUlZEYXRhX2IGcHJvdG8z"));
      // The root record passes null for top-level enums and extensions and lists five message
      // records. Each record gives the class, its parser, property names paired by position with
      // the message's fields, oneof names, enums, extensions and nested records. For example,
      // API_v1_Transition pairs its three fields with Uuid, Name and Duration in that order.
      // Nested records also match by position. Request's nested list puts PauseProp and ResumeProp
      // after ClearProp, even though they come last among its properties, so neither order may be
      // rearranged on its own. Records given null names belong to messages with no fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Pro.SerializationInterop.AlraDor.ProApiV1IdentifierReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Transition), global::Pro.SerializationInterop.AlraDor.API_v1_Transition.Parser, new[]{ "Uuid", "Name", "Duration" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_PropData), global::Pro.SerializationInterop.AlraDor.API_v1_PropData.Parser, new[]{ "Id", "IsActive", "AutoClearEnabled", "AutoClearDuration", "Transition" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_PropCollection), global::Pro.SerializationInterop.AlraDor.API_v1_PropCollection.Parser, new[]{ "Id", "Props", "SinglePropEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request), global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Parser, new[]{ "Props", "GetProp", "PutProp", "DeleteProp", "TriggerProp", "ClearProp", "GetThumbnail", "GetPropCollections", "GetPropCollection", "PostPropCollections", "PutPropCollection", "DeletePropCollection", "PauseProp", "ResumeProp" }, new[]{ "Request" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Types.Props), global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Types.Props.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Types.GetProp), global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Types.GetProp.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Types.PutProp), global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Types.PutProp.Parser, new[]{ "Id", "NameChange", "AutoClearChange" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Types.PutProp.Types.AutoClearChange), global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Types.PutProp.Types.AutoClearChange.Parser, new[]{ "AutoClearEnabled", "AutoClearDuration" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Types.DeleteProp), global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Types.DeleteProp.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Types.TriggerProp), global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Types.TriggerProp.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Types.ClearProp), global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Types.ClearProp.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Types.PauseProp), global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Types.PauseProp.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Types.ResumeProp), global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Types.ResumeProp.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Types.GetThumbnail), global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Types.GetThumbnail.Parser, new[]{ "Id", "Quality" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Types.GetPropCollections), global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Types.GetPropCollections.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Types.GetPropCollection), global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Types.GetPropCollection.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Types.PostPropCollections), global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Types.PostPropCollections.Parser, new[]{ "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Types.PutPropCollection), global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Types.PutPropCollection.Parser, new[]{ "Id", "Changes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Types.DeletePropCollection), global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Types.DeletePropCollection.Parser, new[]{ "Id" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Response), global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Response.Parser, new[]{ "Props", "GetProp", "PutProp", "DeleteProp", "TriggerProp", "ClearProp", "GetThumbnail", "GetPropCollections", "GetPropCollection", "PostPropCollections", "PutPropCollection", "DeletePropCollection", "PauseProp", "ResumeProp" }, new[]{ "Response" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Response.Types.Props), global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Response.Types.Props.Parser, new[]{ "Props_" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Response.Types.GetProp), global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Response.Types.GetProp.Parser, new[]{ "Prop" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Response.Types.PutProp), global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Response.Types.PutProp.Parser, new[]{ "Prop" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Response.Types.DeleteProp), global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Response.Types.DeleteProp.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Response.Types.TriggerProp), global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Response.Types.TriggerProp.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Response.Types.ClearProp), global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Response.Types.ClearProp.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Response.Types.PauseProp), global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Response.Types.PauseProp.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Response.Types.ResumeProp), global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Response.Types.ResumeProp.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Response.Types.GetThumbnail), global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Response.Types.GetThumbnail.Parser, new[]{ "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Response.Types.GetPropCollections), global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Response.Types.GetPropCollections.Parser, new[]{ "PropCollections" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Response.Types.GetPropCollections.Types.Collections), global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Response.Types.GetPropCollections.Types.Collections.Parser, new[]{ "Collections_" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Response.Types.GetPropCollection), global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Response.Types.GetPropCollection.Parser, new[]{ "PropCollection" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Response.Types.PostPropCollections), global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Response.Types.PostPropCollections.Parser, new[]{ "PropCollection" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Response.Types.PutPropCollection), global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Response.Types.PutPropCollection.Parser, new[]{ "PropCollection" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Response.Types.DeletePropCollection), global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Response.Types.DeletePropCollection.Parser, null, null, null, null, null)})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
