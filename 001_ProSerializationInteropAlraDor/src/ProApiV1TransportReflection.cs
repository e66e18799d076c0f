#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  /// <summary>Holder for reflection information generated from proApiV1Transport.proto</summary>
  public static partial class ProApiV1TransportReflection {

    #region Descriptor
    /// <summary>
    /// Exposes the file descriptor so message types and reflection-based tools can look up message,
    /// field and oneof metadata by name or number. It has no setter, so code outside this class
    /// cannot replace the value built in the static constructor.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field with no lazy check. This is sound because the CLR runs the static
      // constructor before this getter is first used, so the field is already assigned. If that
      // constructor threw, reading this property raises TypeInitializationException rather than
      // returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and not written anywhere else in this class. It is
    /// not marked readonly, so the single assignment is kept by the code, not enforced by the
    /// compiler.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, before the first access to a static member, and the CLR
    /// lets only one thread run it, so concurrent first readers all see the same fully built
    /// descriptor. Reading `ProApiV1LayerTypeReflection.Descriptor` inside it first triggers that
    /// class's own initialization, so the dependency is ready before this descriptor is linked to
    /// it. A malformed Base64 literal or inconsistent descriptor data makes this constructor throw,
    /// and the type then stays unusable for the rest of the process.
    /// </summary>
    static ProApiV1TransportReflection() {
      // FromGeneratedCode combines three inputs that must stay in step: the descriptor bytes
      // decoded from the Base64 literal, the dependency descriptors matching the imports named in
      // those bytes, and a tree of GeneratedClrTypeInfo entries paired by position with the
      // messages in the bytes. Each entry gives the CLR type, its static Parser, the property
      // names in field order and any oneof names, here Request and Response. Nested arrays
      // describe nested messages. A null property list, as for the response's Play, Pause or
      // PutTime, marks a message with no fields, so reordering or renaming any entry breaks the
      // pairing.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(
        global::System.Convert.FromBase64String(
            "Chdwcm9BcGlWMVRyYW5zcG9ydC5wcm90bxIHcnYuZGF0YRoXcHJvQXBpVjFM" +
            "YXllclR5cGUucHJvdG8iygoKGEFQSV92MV9UcmFuc3BvcnRfUmVxdWVzdBI2" +
            "CgRwbGF5GAEgASgLMiYucnYuZGF0YS5BUElfdjFfVHJhbnNwb3J0X1JlcXVl" +
            "c3QuUGxheUgAEjgKBXBhdXNlGAIgASgLMicucnYuZGF0YS5BUElfdjFfVHJh" +
            "bnNwb3J0X1JlcXVlc3QuUGF1c2VIABJHCg1za2lwX2JhY2t3YXJkGAMgASgL" +
            "Mi4ucnYuZGF0YS5BUElfdjFfVHJhbnNwb3J0X1JlcXVlc3QuU2tpcEJhY2t3" +
            "YXJkSAASRQoMc2tpcF9mb3J3YXJkGAQgASgLMi0ucnYuZGF0YS5BUElfdjFf" +
            "VHJhbnNwb3J0X1JlcXVlc3QuU2tpcEZvcndhcmRIABI+Cglnb190b19lbmQY" +
            "BSABKAsyKS5ydi5kYXRhLkFQSV92MV9UcmFuc3BvcnRfUmVxdWVzdC5Hb1Rv" +
            "RW5kSAASPQoIZ2V0X3RpbWUYBiABKAsyKS5ydi5kYXRhLkFQSV92MV9UcmFu" +
            "c3BvcnRfUmVxdWVzdC5HZXRUaW1lSAASPQoIcHV0X3RpbWUYByABKAsyKS5y" +
            "di5kYXRhLkFQSV92MV9UcmFuc3BvcnRfUmVxdWVzdC5QdXRUaW1lSAASTAoQ" +
            "Z2V0X2F1dG9fYWR2YW5jZRgIIAEoCzIwLnJ2LmRhdGEuQVBJX3YxX1RyYW5z" +
            "cG9ydF9SZXF1ZXN0LkdldEF1dG9BZHZhbmNlSAASUgoTZGVsZXRlX2F1dG9f" +
            "YWR2YW5jZRgJIAEoCzIzLnJ2LmRhdGEuQVBJX3YxX1RyYW5zcG9ydF9SZXF1" +
            "ZXN0LkRlbGV0ZUF1dG9BZHZhbmNlSAASTgoRZ2V0X2N1cnJlbnRfbWVkaWEY" +
            "CiABKAsyMS5ydi5kYXRhLkFQSV92MV9UcmFuc3BvcnRfUmVxdWVzdC5HZXRD" +
            "dXJyZW50TWVkaWFIABowCgRQbGF5EigKBWxheWVyGAEgASgOMhkucnYuZGF0" +
            "YS5BUElfdjFfTGF5ZXJUeXBlGjEKBVBhdXNlEigKBWxheWVyGAEgASgOMhku" +
            "cnYuZGF0YS5BUElfdjFfTGF5ZXJUeXBlGkkKDFNraXBCYWNrd2FyZBIoCgVs" +
            "YXllchgBIAEoDjIZLnJ2LmRhdGEuQVBJX3YxX0xheWVyVHlwZRIPCgdzZWNv" +
            "bmRzGAIgASgBGkgKC1NraXBGb3J3YXJkEigKBWxheWVyGAEgASgOMhkucnYu" +
            "ZGF0YS5BUElfdjFfTGF5ZXJUeXBlEg8KB3NlY29uZHMYAiABKAEaRAoHR29U" +
            "b0VuZBIoCgVsYXllchgBIAEoDjIZLnJ2LmRhdGEuQVBJX3YxX0xheWVyVHlw" +
            "ZRIPCgdzZWNvbmRzGAIgASgBGjMKB0dldFRpbWUSKAoFbGF5ZXIYASABKA4y" +
            "GS5ydi5kYXRhLkFQSV92MV9MYXllclR5cGUaRAoHUHV0VGltZRIoCgVsYXll" +
            "chgBIAEoDjIZLnJ2LmRhdGEuQVBJX3YxX0xheWVyVHlwZRIPCgdzZWNvbmRz" +
            "GAIgASgBGjoKDkdldEF1dG9BZHZhbmNlEigKBWxheWVyGAEgASgOMhkucnYu" +
            "ZGF0YS5BUElfdjFfTGF5ZXJUeXBlGj0KEURlbGV0ZUF1dG9BZHZhbmNlEigK" +
            "BWxheWVyGAEgASgOMhkucnYuZGF0YS5BUElfdjFfTGF5ZXJUeXBlGjsKD0dl" +
            "dEN1cnJlbnRNZWRpYRIoCgVsYXllchgBIAEoDjIZLnJ2LmRhdGEuQVBJX3Yx" +
            "X0xheWVyVHlwZUIJCgdSZXF1ZXN0IvsHChlBUElfdjFfVHJhbnNwb3J0X1Jl" +
            "c3BvbnNlEjcKBHBsYXkYASABKAsyJy5ydi5kYXRhLkFQSV92MV9UcmFuc3Bv" +
            "cnRfUmVzcG9uc2UuUGxheUgAEjkKBXBhdXNlGAIgASgLMigucnYuZGF0YS5B" +
            "UElfdjFfVHJhbnNwb3J0X1Jlc3BvbnNlLlBhdXNlSAASSAoNc2tpcF9iYWNr" +
            "d2FyZBgDIAEoCzIvLnJ2LmRhdGEuQVBJX3YxX1RyYW5zcG9ydF9SZXNwb25z" +
            "ZS5Ta2lwQmFja3dhcmRIABJGCgxza2lwX2ZvcndhcmQYBCABKAsyLi5ydi5k" +
            "YXRhLkFQSV92MV9UcmFuc3BvcnRfUmVzcG9uc2UuU2tpcEZvcndhcmRIABI/" +
            "Cglnb190b19lbmQYBSABKAsyKi5ydi5kYXRhLkFQSV92MV9UcmFuc3BvcnRf" +
            "UmVzcG9uc2UuR29Ub0VuZEgAEj4KCGdldF90aW1lGAYgASgLMioucnYuZGF0" +
            "YS5BUElfdjFfVHJhbnNwb3J0X1Jlc3BvbnNlLkdldFRpbWVIABI+CghwdXRf" +
            "dGltZRgHIAEoCzIqLnJ2LmRhdGEuQVBJX3YxX1RyYW5zcG9ydF9SZXNwb25z" +
            "ZS5QdXRUaW1lSAASTQoQZ2V0X2F1dG9fYWR2YW5jZRgIIAEoCzIxLnJ2LmRh" +
            "dGEuQVBJX3YxX1RyYW5zcG9ydF9SZXNwb25zZS5HZXRBdXRvQWR2YW5jZUgA" +
            "ElMKE2RlbGV0ZV9hdXRvX2FkdmFuY2UYCSABKAsyNC5ydi5kYXRhLkFQSV92" +
            "MV9UcmFuc3BvcnRfUmVzcG9uc2UuRGVsZXRlQXV0b0FkdmFuY2VIABJPChFn" +
            "ZXRfY3VycmVudF9tZWRpYRgKIAEoCzIyLnJ2LmRhdGEuQVBJX3YxX1RyYW5z" +
            "cG9ydF9SZXNwb25zZS5HZXRDdXJyZW50TWVkaWFIABoGCgRQbGF5GgcKBVBh" +
            "dXNlGg4KDFNraXBCYWNrd2FyZBoNCgtTa2lwRm9yd2FyZBoJCgdHb1RvRW5k" +
            "GhoKB0dldFRpbWUSDwoHc2Vjb25kcxgBIAEoARoJCgdQdXRUaW1lGiYKDkdl" +
            "dEF1dG9BZHZhbmNlEhQKDGF1dG9fYWR2YW5jZRgBIAEoCBoTChFEZWxldGVB" +
            "dXRvQWR2YW5jZRp3Cg9HZXRDdXJyZW50TWVkaWESEgoKaXNfcGxheWluZxgB" +
            "IAEoCBIMCgR1dWlkGAIgASgJEgwKBG5hbWUYAyABKAkSDgoGYXJ0aXN0GAQg" +
            "ASgJEhIKCmF1ZGlvX29ubHkYBSABKAgSEAoIZHVyYXRpb24YBiABKAFCCgoI" +
            "UmVzcG9uc2VCNPgBAaoCJFByby5TZXJpYWxpemF0aW9uSW50ZXJvcC5SVlBy" +
            "b3RvRGF0YboCB1JWRGF0YV9iBnByb3RvMw=="),
        new pbr::FileDescriptor[] { global::Pro.SerializationInterop.AlraDor.ProApiV1LayerTypeReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Transport_Request), global::Pro.SerializationInterop.AlraDor.API_v1_Transport_Request.Parser, new[]{ "Play", "Pause", "SkipBackward", "SkipForward", "GoToEnd", "GetTime", "PutTime", "GetAutoAdvance", "DeleteAutoAdvance", "GetCurrentMedia" }, new[]{ "Request" }, null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Transport_Request.Types.Play), global::Pro.SerializationInterop.AlraDor.API_v1_Transport_Request.Types.Play.Parser, new[]{ "Layer" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Transport_Request.Types.Pause), global::Pro.SerializationInterop.AlraDor.API_v1_Transport_Request.Types.Pause.Parser, new[]{ "Layer" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Transport_Request.Types.SkipBackward), global::Pro.SerializationInterop.AlraDor.API_v1_Transport_Request.Types.SkipBackward.Parser, new[]{ "Layer", "Seconds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Transport_Request.Types.SkipForward), global::Pro.SerializationInterop.AlraDor.API_v1_Transport_Request.Types.SkipForward.Parser, new[]{ "Layer", "Seconds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Transport_Request.Types.GoToEnd), global::Pro.SerializationInterop.AlraDor.API_v1_Transport_Request.Types.GoToEnd.Parser, new[]{ "Layer", "Seconds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Transport_Request.Types.GetTime), global::Pro.SerializationInterop.AlraDor.API_v1_Transport_Request.Types.GetTime.Parser, new[]{ "Layer" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Transport_Request.Types.PutTime), global::Pro.SerializationInterop.AlraDor.API_v1_Transport_Request.Types.PutTime.Parser, new[]{ "Layer", "Seconds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Transport_Request.Types.GetAutoAdvance), global::Pro.SerializationInterop.AlraDor.API_v1_Transport_Request.Types.GetAutoAdvance.Parser, new[]{ "Layer" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Transport_Request.Types.DeleteAutoAdvance), global::Pro.SerializationInterop.AlraDor.API_v1_Transport_Request.Types.DeleteAutoAdvance.Parser, new[]{ "Layer" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Transport_Request.Types.GetCurrentMedia), global::Pro.SerializationInterop.AlraDor.API_v1_Transport_Request.Types.GetCurrentMedia.Parser, new[]{ "Layer" }, null, null, null, null)
          }),
          new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Transport_Response), global::Pro.SerializationInterop.AlraDor.API_v1_Transport_Response.Parser, new[]{ "Play", "Pause", "SkipBackward", "SkipForward", "GoToEnd", "GetTime", "PutTime", "GetAutoAdvance", "DeleteAutoAdvance", "GetCurrentMedia" }, new[]{ "Response" }, null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Transport_Response.Types.Play), global::Pro.SerializationInterop.AlraDor.API_v1_Transport_Response.Types.Play.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Transport_Response.Types.Pause), global::Pro.SerializationInterop.AlraDor.API_v1_Transport_Response.Types.Pause.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Transport_Response.Types.SkipBackward), global::Pro.SerializationInterop.AlraDor.API_v1_Transport_Response.Types.SkipBackward.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Transport_Response.Types.SkipForward), global::Pro.SerializationInterop.AlraDor.API_v1_Transport_Response.Types.SkipForward.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Transport_Response.Types.GoToEnd), global::Pro.SerializationInterop.AlraDor.API_v1_Transport_Response.Types.GoToEnd.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Transport_Response.Types.GetTime), global::Pro.SerializationInterop.AlraDor.API_v1_Transport_Response.Types.GetTime.Parser, new[]{ "Seconds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Transport_Response.Types.PutTime), global::Pro.SerializationInterop.AlraDor.API_v1_Transport_Response.Types.PutTime.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Transport_Response.Types.GetAutoAdvance), global::Pro.SerializationInterop.AlraDor.API_v1_Transport_Response.Types.GetAutoAdvance.Parser, new[]{ "AutoAdvance" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Transport_Response.Types.DeleteAutoAdvance), global::Pro.SerializationInterop.AlraDor.API_v1_Transport_Response.Types.DeleteAutoAdvance.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Transport_Response.Types.GetCurrentMedia), global::Pro.SerializationInterop.AlraDor.API_v1_Transport_Response.Types.GetCurrentMedia.Parser, new[]{ "IsPlaying", "Uuid", "Name", "Artist", "AudioOnly", "Duration" }, null, null, null, null)
          })
        }));
    }
    #endregion

  }
}

#endregion Designer generated code
