#pragma warning disable 1591, 0612, 3021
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
      // Reading this property is what first triggers the static constructor, so callers never see
      // the field before it is assigned. Every call after that returns the same descriptor
      // instance. The message classes listed in the constructor rely on this object when they
      // resolve their own field and oneof metadata.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is assigned exactly once, at the end of the static constructor, and nothing else
    /// in the shown code writes to it. If building the descriptor throws, it is never set. The
    /// runtime then rethrows the failure as a TypeInitializationException on every later access to
    /// this class.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once, before the first access to any static member, and
    /// blocks other threads until it finishes. Because the constructor reads the identifier
    /// schema's Descriptor and every listed message class's Parser, those types are initialized
    /// first. Their own static setup therefore has to finish without touching this class's
    /// descriptor.
    /// </summary>
    static ProApiV1PropReflection() {
      // The string chunks are concatenated into one Base64 text before decoding, so where the
      // breaks fall has no effect on the bytes. Malformed Base64 would make FromBase64String throw
      // a FormatException inside the static constructor.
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
            "UHJvcERhdGESGwoTc2luZ2xlX3Byb3BfZW5hYmxlZBgDIAEoCCLPDQoTQVBJ",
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
            "B0dldFByb3ASCgoCaWQYASABKAkagQIKB1B1dFByb3ASCgoCaWQYASABKAkS",
            "EwoLbmFtZV9jaGFuZ2UYAiABKAkSTwoRYXV0b19jbGVhcl9jaGFuZ2UYAyAB",
            "KAsyNC5ydi5kYXRhLkFQSV92MV9Qcm9wX1JlcXVlc3QuUHV0UHJvcC5BdXRv",
            "Q2xlYXJDaGFuZ2UagwEKD0F1dG9DbGVhckNoYW5nZRIfChJhdXRvX2NsZWFy",
            "X2VuYWJsZWQYASABKAhIAIgBARIgChNhdXRvX2NsZWFyX2R1cmF0aW9uGAIg",
            "ASgBSAGIAQFCFQoTX2F1dG9fY2xlYXJfZW5hYmxlZEIWChRfYXV0b19jbGVh",
            "cl9kdXJhdGlvbhoYCgpEZWxldGVQcm9wEgoKAmlkGAEgASgJGhkKC1RyaWdn",
            "ZXJQcm9wEgoKAmlkGAEgASgJGhcKCUNsZWFyUHJvcBIKCgJpZBgBIAEoCRoX",
            "CglQYXVzZVByb3ASCgoCaWQYASABKAkaGAoKUmVzdW1lUHJvcBIKCgJpZBgB",
            "IAEoCRorCgxHZXRUaHVtYm5haWwSCgoCaWQYASABKAkSDwoHcXVhbGl0eRgC",
            "IAEoBRoUChJHZXRQcm9wQ29sbGVjdGlvbnMaHwoRR2V0UHJvcENvbGxlY3Rp",
            "b24SCgoCaWQYASABKAkaIwoTUG9zdFByb3BDb2xsZWN0aW9ucxIMCgRuYW1l",
            "GAEgASgJGpgBChFQdXRQcm9wQ29sbGVjdGlvbhIKCgJpZBgBIAEoCRIvCgdj",
            "aGFuZ2VzGAIgASgLMh4ucnYuZGF0YS5BUElfdjFfUHJvcENvbGxlY3Rpb24S",
            "Jwoac2luZ2xlX3Byb3BfZW5hYmxlZF9jaGFuZ2UYAyABKAhIAIgBAUIdChtf",
            "c2luZ2xlX3Byb3BfZW5hYmxlZF9jaGFuZ2UaIgoURGVsZXRlUHJvcENvbGxl",
            "Y3Rpb24SCgoCaWQYASABKAlCCQoHUmVxdWVzdCKkDQoUQVBJX3YxX1Byb3Bf",
            "UmVzcG9uc2USNAoFcHJvcHMYASABKAsyIy5ydi5kYXRhLkFQSV92MV9Qcm9w",
            "X1Jlc3BvbnNlLlByb3BzSAASOQoIZ2V0X3Byb3AYAiABKAsyJS5ydi5kYXRh",
            "LkFQSV92MV9Qcm9wX1Jlc3BvbnNlLkdldFByb3BIABI5CghwdXRfcHJvcBgD",
            "IAEoCzIlLnJ2LmRhdGEuQVBJX3YxX1Byb3BfUmVzcG9uc2UuUHV0UHJvcEgA",
            "Ej8KC2RlbGV0ZV9wcm9wGAQgASgLMigucnYuZGF0YS5BUElfdjFfUHJvcF9S",
            "ZXNwb25zZS5EZWxldGVQcm9wSAASQQoMdHJpZ2dlcl9wcm9wGAUgASgLMiku",
            "cnYuZGF0YS5BUElfdjFfUHJvcF9SZXNwb25zZS5UcmlnZ2VyUHJvcEgAEj0K",
            "CmNsZWFyX3Byb3AYBiABKAsyJy5ydi5kYXRhLkFQSV92MV9Qcm9wX1Jlc3Bv",
            "bnNlLkNsZWFyUHJvcEgAEkMKDWdldF90aHVtYm5haWwYByABKAsyKi5ydi5k",
            "YXRhLkFQSV92MV9Qcm9wX1Jlc3BvbnNlLkdldFRodW1ibmFpbEgAElAKFGdl",
            "dF9wcm9wX2NvbGxlY3Rpb25zGAggASgLMjAucnYuZGF0YS5BUElfdjFfUHJv",
            "cF9SZXNwb25zZS5HZXRQcm9wQ29sbGVjdGlvbnNIABJOChNnZXRfcHJvcF9j",
            "b2xsZWN0aW9uGAkgASgLMi8ucnYuZGF0YS5BUElfdjFfUHJvcF9SZXNwb25z",
            "ZS5HZXRQcm9wQ29sbGVjdGlvbkgAElIKFXBvc3RfcHJvcF9jb2xsZWN0aW9u",
            "cxgKIAEoCzIxLnJ2LmRhdGEuQVBJX3YxX1Byb3BfUmVzcG9uc2UuUG9zdFBy",
            "b3BDb2xsZWN0aW9uc0gAEk4KE3B1dF9wcm9wX2NvbGxlY3Rpb24YCyABKAsy",
            "Ly5ydi5kYXRhLkFQSV92MV9Qcm9wX1Jlc3BvbnNlLlB1dFByb3BDb2xsZWN0",
            "aW9uSAASVAoWZGVsZXRlX3Byb3BfY29sbGVjdGlvbhgMIAEoCzIyLnJ2LmRh",
            "dGEuQVBJX3YxX1Byb3BfUmVzcG9uc2UuRGVsZXRlUHJvcENvbGxlY3Rpb25I",
            "ABI9CgpwYXVzZV9wcm9wGA0gASgLMicucnYuZGF0YS5BUElfdjFfUHJvcF9S",
            "ZXNwb25zZS5QYXVzZVByb3BIABI/CgtyZXN1bWVfcHJvcBgOIAEoCzIoLnJ2",
            "LmRhdGEuQVBJX3YxX1Byb3BfUmVzcG9uc2UuUmVzdW1lUHJvcEgAGjAKBVBy",
            "b3BzEicKBXByb3BzGAEgAygLMhgucnYuZGF0YS5BUElfdjFfUHJvcERhdGEa",
            "MQoHR2V0UHJvcBImCgRwcm9wGAEgASgLMhgucnYuZGF0YS5BUElfdjFfUHJv",
            "cERhdGEaMQoHUHV0UHJvcBImCgRwcm9wGAEgASgLMhgucnYuZGF0YS5BUElf",
            "djFfUHJvcERhdGEaDAoKRGVsZXRlUHJvcBoNCgtUcmlnZ2VyUHJvcBoLCglD",
            "bGVhclByb3AaCwoJUGF1c2VQcm9wGgwKClJlc3VtZVByb3AaHAoMR2V0VGh1",
            "bWJuYWlsEgwKBGRhdGEYASABKAwasAEKEkdldFByb3BDb2xsZWN0aW9ucxJW",
            "ChBwcm9wX2NvbGxlY3Rpb25zGAEgASgLMjwucnYuZGF0YS5BUElfdjFfUHJv",
            "cF9SZXNwb25zZS5HZXRQcm9wQ29sbGVjdGlvbnMuQ29sbGVjdGlvbnMaQgoL",
            "Q29sbGVjdGlvbnMSMwoLY29sbGVjdGlvbnMYASADKAsyHi5ydi5kYXRhLkFQ",
            "SV92MV9Qcm9wQ29sbGVjdGlvbhpMChFHZXRQcm9wQ29sbGVjdGlvbhI3Cg9w",
            "cm9wX2NvbGxlY3Rpb24YASABKAsyHi5ydi5kYXRhLkFQSV92MV9Qcm9wQ29s",
            "bGVjdGlvbhpOChNQb3N0UHJvcENvbGxlY3Rpb25zEjcKD3Byb3BfY29sbGVj",
            "dGlvbhgBIAEoCzIeLnJ2LmRhdGEuQVBJX3YxX1Byb3BDb2xsZWN0aW9uGkwK",
            "EVB1dFByb3BDb2xsZWN0aW9uEjcKD3Byb3BfY29sbGVjdGlvbhgBIAEoCzIe",
            "LnJ2LmRhdGEuQVBJX3YxX1Byb3BDb2xsZWN0aW9uGhYKFERlbGV0ZVByb3BD",
            "b2xsZWN0aW9uQgoKCFJlc3BvbnNlQjT4AQGqAiRQcm8uU2VyaWFsaXphdGlv",
            "bkludGVyb3AuUlZQcm90b0RhdGG6AgdSVkRhdGFfYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes, resolves cross-file references against the dependency
      // array, and matches each type-info entry to a message by position. The entries must
      // therefore follow the schema's message order and nesting: five top-level messages, fourteen
      // nested types under request and fourteen under response. Property-name arrays must match
      // field order, and null means the message has no fields. "Request" and "Response" name each
      // message's oneof, so only one case is set at a time. AutoClearChange and PutPropCollection
      // list single-field oneofs named after their properties, which gives those fields a
      // has-value state. "Props_" and "Collections_" carry an underscore because C# forbids a
      // member named like its enclosing type.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Pro.SerializationInterop.AlraDor.ProApiV1IdentifierReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Transition), global::Pro.SerializationInterop.AlraDor.API_v1_Transition.Parser, new[]{ "Uuid", "Name", "Duration" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_PropData), global::Pro.SerializationInterop.AlraDor.API_v1_PropData.Parser, new[]{ "Id", "IsActive", "AutoClearEnabled", "AutoClearDuration", "Transition" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_PropCollection), global::Pro.SerializationInterop.AlraDor.API_v1_PropCollection.Parser, new[]{ "Id", "Props", "SinglePropEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request), global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Parser, new[]{ "Props", "GetProp", "PutProp", "DeleteProp", "TriggerProp", "ClearProp", "GetThumbnail", "GetPropCollections", "GetPropCollection", "PostPropCollections", "PutPropCollection", "DeletePropCollection", "PauseProp", "ResumeProp" }, new[]{ "Request" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Types.Props), global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Types.Props.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Types.GetProp), global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Types.GetProp.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Types.PutProp), global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Types.PutProp.Parser, new[]{ "Id", "NameChange", "AutoClearChange" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Types.PutProp.Types.AutoClearChange), global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Types.PutProp.Types.AutoClearChange.Parser, new[]{ "AutoClearEnabled", "AutoClearDuration" }, new[]{ "AutoClearEnabled", "AutoClearDuration" }, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Types.DeleteProp), global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Types.DeleteProp.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Types.TriggerProp), global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Types.TriggerProp.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Types.ClearProp), global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Types.ClearProp.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Types.PauseProp), global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Types.PauseProp.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Types.ResumeProp), global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Types.ResumeProp.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Types.GetThumbnail), global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Types.GetThumbnail.Parser, new[]{ "Id", "Quality" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Types.GetPropCollections), global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Types.GetPropCollections.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Types.GetPropCollection), global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Types.GetPropCollection.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Types.PostPropCollections), global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Types.PostPropCollections.Parser, new[]{ "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Types.PutPropCollection), global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request.Types.PutPropCollection.Parser, new[]{ "Id", "Changes", "SinglePropEnabledChange" }, new[]{ "SinglePropEnabledChange" }, null, null, null),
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
