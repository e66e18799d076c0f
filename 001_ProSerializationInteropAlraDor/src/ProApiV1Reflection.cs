#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  /// <summary>Holder for reflection information generated from proApiV1.proto</summary>
  public static partial class ProApiV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for proApiV1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this getter first runs the static constructor, so it does not return null after a
      // successful initialization. If initialization threw, every read here throws
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor and private, so once the type is initialized the
    /// same descriptor instance is returned for the life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this type initializer at most once, before the first access to any static
    /// member. Threads that reach the type during initialization wait for it to finish rather than
    /// seeing a half-built descriptor.
    /// </summary>
    static ProApiV1Reflection() {
      // string.Concat joins the chunks into one base64 text, and FromBase64String turns it into
      // the serialized descriptor bytes. The chunking only splits a long literal, so every chunk
      // must stay in order and unchanged. Malformed base64 throws FormatException, which surfaces
      // to callers as TypeInitializationException and leaves the type unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg5wcm9BcGlWMS5wcm90bxIHcnYuZGF0YRoacHJvQXBpVjFBbm5vdW5jZW1l",
            "bnQucHJvdG8aE3Byb0FwaVYxQXVkaW8ucHJvdG8aGHByb0FwaVYxQXV0b21h",
            "dGlvbi5wcm90bxoVcHJvQXBpVjFDYXB0dXJlLnByb3RvGhNwcm9BcGlWMUNs",
            "ZWFyLnByb3RvGhtwcm9BcGlWMUVycm9yUmVzcG9uc2UucHJvdG8aFHByb0Fw",
            "aVYxR3JvdXBzLnByb3RvGhJwcm9BcGlWMUxpbmsucHJvdG8aFXByb0FwaVYx",
            "TGlicmFyeS5wcm90bxoTcHJvQXBpVjFMb29rcy5wcm90bxoTcHJvQXBpVjFN",
            "YWNyby5wcm90bxoTcHJvQXBpVjFNYXNrcy5wcm90bxoTcHJvQXBpVjFNZWRp",
            "YS5wcm90bxoVcHJvQXBpVjFNZXNzYWdlLnByb3RvGhtwcm9BcGlWMU1pc2Nl",
            "bGxhbmVvdXMucHJvdG8aFnByb0FwaVYxUGxheWxpc3QucHJvdG8aFXByb0Fw",
            "aVYxUHJlcm9sbC5wcm90bxoacHJvQXBpVjFQcmVzZW50YXRpb24ucHJvdG8a",
            "EnByb0FwaVYxUHJvcC5wcm90bxoTcHJvQXBpVjFTdGFnZS5wcm90bxoUcHJv",
            "QXBpVjFTdGF0dXMucHJvdG8aE3Byb0FwaVYxVGhlbWUucHJvdG8aE3Byb0Fw",
            "aVYxVGltZXIucHJvdG8aF3Byb0FwaVYxVHJhbnNwb3J0LnByb3RvGhVwcm9B",
            "cGlWMVRyaWdnZXIucHJvdG8aGXByb0FwaVYxVmlkZW9JbnB1dHMucHJvdG8i",
            "8xkKDU5ldHdvcmtBUElfdjESLwoGYWN0aW9uGAEgASgLMh0ucnYuZGF0YS5O",
            "ZXR3b3JrQVBJX3YxLkFjdGlvbkgAGqUZCgZBY3Rpb24SNgoNYXVkaW9fcmVx",
            "dWVzdBgBIAEoCzIdLnJ2LmRhdGEuQVBJX3YxX0F1ZGlvX1JlcXVlc3RIABI6",
            "Cg9jYXB0dXJlX3JlcXVlc3QYAiABKAsyHy5ydi5kYXRhLkFQSV92MV9DYXB0",
            "dXJlX1JlcXVlc3RIABI5ChBjbGVhcmluZ19yZXF1ZXN0GAMgASgLMh0ucnYu",
            "ZGF0YS5BUElfdjFfQ2xlYXJfUmVxdWVzdEgAEjgKDmdyb3Vwc19yZXF1ZXN0",
            "GAQgASgLMh4ucnYuZGF0YS5BUElfdjFfR3JvdXBzX1JlcXVlc3RIABI0Cgxs",
            "aW5rX3JlcXVlc3QYBSABKAsyHC5ydi5kYXRhLkFQSV92MV9MaW5rX1JlcXVl",
            "c3RIABI6Cg9saWJyYXJ5X3JlcXVlc3QYBiABKAsyHy5ydi5kYXRhLkFQSV92",
            "MV9MaWJyYXJ5X1JlcXVlc3RIABI2Cg1sb29rc19yZXF1ZXN0GAcgASgLMh0u",
            "cnYuZGF0YS5BUElfdjFfTG9va3NfUmVxdWVzdEgAEjYKDW1hY3JvX3JlcXVl",
            "c3QYCCABKAsyHS5ydi5kYXRhLkFQSV92MV9NYWNyb19SZXF1ZXN0SAASNgoN",
            "bWFza3NfcmVxdWVzdBgJIAEoCzIdLnJ2LmRhdGEuQVBJX3YxX01hc2tzX1Jl",
            "cXVlc3RIABI2Cg1tZWRpYV9yZXF1ZXN0GAogASgLMh0ucnYuZGF0YS5BUElf",
            "djFfTWVkaWFfUmVxdWVzdEgAEjoKD21lc3NhZ2VfcmVxdWVzdBgLIAEoCzIf",
            "LnJ2LmRhdGEuQVBJX3YxX01lc3NhZ2VfUmVxdWVzdEgAEkYKFW1pc2NlbGxh",
            "bmVvdXNfcmVxdWVzdBgMIAEoCzIlLnJ2LmRhdGEuQVBJX3YxX01pc2NlbGxh",
            "bmVvdXNfUmVxdWVzdEgAEjwKEHBsYXlsaXN0X3JlcXVlc3QYDSABKAsyIC5y",
            "di5kYXRhLkFQSV92MV9QbGF5bGlzdF9SZXF1ZXN0SAASOgoPcHJlcm9sbF9y",
            "ZXF1ZXN0GA4gASgLMh8ucnYuZGF0YS5BUElfdjFfUHJlcm9sbF9SZXF1ZXN0",
            "SAASRAoUcHJlc2VudGF0aW9uX3JlcXVlc3QYDyABKAsyJC5ydi5kYXRhLkFQ",
            "SV92MV9QcmVzZW50YXRpb25fUmVxdWVzdEgAEjQKDHByb3BfcmVxdWVzdBgQ",
            "IAEoCzIcLnJ2LmRhdGEuQVBJX3YxX1Byb3BfUmVxdWVzdEgAEjYKDXN0YWdl",
            "X3JlcXVlc3QYESABKAsyHS5ydi5kYXRhLkFQSV92MV9TdGFnZV9SZXF1ZXN0",
            "SAASOAoOc3RhdHVzX3JlcXVlc3QYEiABKAsyHi5ydi5kYXRhLkFQSV92MV9T",
            "dGF0dXNfUmVxdWVzdEgAEjYKDXRoZW1lX3JlcXVlc3QYEyABKAsyHS5ydi5k",
            "YXRhLkFQSV92MV9UaGVtZV9SZXF1ZXN0SAASNgoNdGltZXJfcmVxdWVzdBgU",
            "IAEoCzIdLnJ2LmRhdGEuQVBJX3YxX1RpbWVyX1JlcXVlc3RIABI+ChF0cmFu",
            "c3BvcnRfcmVxdWVzdBgVIAEoCzIhLnJ2LmRhdGEuQVBJX3YxX1RyYW5zcG9y",
            "dF9SZXF1ZXN0SAASOgoPdHJpZ2dlcl9yZXF1ZXN0GBYgASgLMh8ucnYuZGF0",
            "YS5BUElfdjFfVHJpZ2dlcl9SZXF1ZXN0SAASRAoUdmlkZW9faW5wdXRzX3Jl",
            "cXVlc3QYFyABKAsyJC5ydi5kYXRhLkFQSV92MV9WaWRlb19JbnB1dHNfUmVx",
            "dWVzdEgAEkQKFGFubm91bmNlbWVudF9yZXF1ZXN0GBggASgLMiQucnYuZGF0",
            "YS5BUElfdjFfQW5ub3VuY2VtZW50X1JlcXVlc3RIABJAChJhdXRvbWF0aW9u",
            "X3JlcXVlc3QYGSABKAsyIi5ydi5kYXRhLkFQSV92MV9BdXRvbWF0aW9uX1Jl",
            "cXVlc3RIABI4Cg5hdWRpb19yZXNwb25zZRhlIAEoCzIeLnJ2LmRhdGEuQVBJ",
            "X3YxX0F1ZGlvX1Jlc3BvbnNlSAESPAoQY2FwdHVyZV9yZXNwb25zZRhmIAEo",
            "CzIgLnJ2LmRhdGEuQVBJX3YxX0NhcHR1cmVfUmVzcG9uc2VIARI7ChFjbGVh",
            "cmluZ19yZXNwb25zZRhnIAEoCzIeLnJ2LmRhdGEuQVBJX3YxX0NsZWFyX1Jl",
            "c3BvbnNlSAESOgoPZ3JvdXBzX3Jlc3BvbnNlGGggASgLMh8ucnYuZGF0YS5B",
            "UElfdjFfR3JvdXBzX1Jlc3BvbnNlSAESNgoNbGlua19yZXNwb25zZRhpIAEo",
            "CzIdLnJ2LmRhdGEuQVBJX3YxX0xpbmtfUmVzcG9uc2VIARI8ChBsaWJyYXJ5",
            "X3Jlc3BvbnNlGGogASgLMiAucnYuZGF0YS5BUElfdjFfTGlicmFyeV9SZXNw",
            "b25zZUgBEjgKDmxvb2tzX3Jlc3BvbnNlGGsgASgLMh4ucnYuZGF0YS5BUElf",
            "djFfTG9va3NfUmVzcG9uc2VIARI4Cg5tYWNyb19yZXNwb25zZRhsIAEoCzIe",
            "LnJ2LmRhdGEuQVBJX3YxX01hY3JvX1Jlc3BvbnNlSAESOAoObWFza3NfcmVz",
            "cG9uc2UYbSABKAsyHi5ydi5kYXRhLkFQSV92MV9NYXNrc19SZXNwb25zZUgB",
            "EjgKDm1lZGlhX3Jlc3BvbnNlGG4gASgLMh4ucnYuZGF0YS5BUElfdjFfTWVk",
            "aWFfUmVzcG9uc2VIARI8ChBtZXNzYWdlX3Jlc3BvbnNlGG8gASgLMiAucnYu",
            "ZGF0YS5BUElfdjFfTWVzc2FnZV9SZXNwb25zZUgBEkgKFm1pc2NlbGxhbmVv",
            "dXNfcmVzcG9uc2UYcCABKAsyJi5ydi5kYXRhLkFQSV92MV9NaXNjZWxsYW5l",
            "b3VzX1Jlc3BvbnNlSAESPgoRcGxheWxpc3RfcmVzcG9uc2UYcSABKAsyIS5y",
            "di5kYXRhLkFQSV92MV9QbGF5bGlzdF9SZXNwb25zZUgBEjwKEHByZXJvbGxf",
            "cmVzcG9uc2UYciABKAsyIC5ydi5kYXRhLkFQSV92MV9QcmVyb2xsX1Jlc3Bv",
            "bnNlSAESRgoVcHJlc2VudGF0aW9uX3Jlc3BvbnNlGHMgASgLMiUucnYuZGF0",
            "YS5BUElfdjFfUHJlc2VudGF0aW9uX1Jlc3BvbnNlSAESNgoNcHJvcF9yZXNw",
            "b25zZRh0IAEoCzIdLnJ2LmRhdGEuQVBJX3YxX1Byb3BfUmVzcG9uc2VIARI4",
            "Cg5zdGFnZV9yZXNwb25zZRh1IAEoCzIeLnJ2LmRhdGEuQVBJX3YxX1N0YWdl",
            "X1Jlc3BvbnNlSAESOgoPc3RhdHVzX3Jlc3BvbnNlGHYgASgLMh8ucnYuZGF0",
            "YS5BUElfdjFfU3RhdHVzX1Jlc3BvbnNlSAESOAoOdGhlbWVfcmVzcG9uc2UY",
            "dyABKAsyHi5ydi5kYXRhLkFQSV92MV9UaGVtZV9SZXNwb25zZUgBEjgKDnRp",
            "bWVyX3Jlc3BvbnNlGHggASgLMh4ucnYuZGF0YS5BUElfdjFfVGltZXJfUmVz",
            "cG9uc2VIARJAChJ0cmFuc3BvcnRfcmVzcG9uc2UYeSABKAsyIi5ydi5kYXRh",
            "LkFQSV92MV9UcmFuc3BvcnRfUmVzcG9uc2VIARI8ChB0cmlnZ2VyX3Jlc3Bv",
            "bnNlGHogASgLMiAucnYuZGF0YS5BUElfdjFfVHJpZ2dlcl9SZXNwb25zZUgB",
            "EkYKFXZpZGVvX2lucHV0c19yZXNwb25zZRh7IAEoCzIlLnJ2LmRhdGEuQVBJ",
            "X3YxX1ZpZGVvX0lucHV0c19SZXNwb25zZUgBEkYKFWFubm91bmNlbWVudF9y",
            "ZXNwb25zZRh8IAEoCzIlLnJ2LmRhdGEuQVBJX3YxX0Fubm91bmNlbWVudF9S",
            "ZXNwb25zZUgBEkIKE2F1dG9tYXRpb25fcmVzcG9uc2UYfSABKAsyIy5ydi5k",
            "YXRhLkFQSV92MV9BdXRvbWF0aW9uX1Jlc3BvbnNlSAESOQoOZXJyb3JfcmVz",
            "cG9uc2UYyAEgASgLMh4ucnYuZGF0YS5BUElfdjFfRXJyb3JfUmVzcG9uc2VI",
            "ARIcChF1cGRhdGVfaWRlbnRpZmllchjJASABKAlIAhIaChFzbmFwc2hvdF9z",
            "ZXF1ZW5jZRjKASABKARCCQoHUmVxdWVzdEIKCghSZXNwb25zZUIbChlTdHJl",
            "YW1pbmdVcGRhdGVJZGVudGlmaWVyQgkKB0NvbW1hbmRCNPgBAaoCJFByby5T",
            "ZXJpYWxpemF0aW9uSW50ZXJvcC5SVlByb3RvRGF0YboCB1JWRGF0YV9iBnBy",
            "b3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Pro.SerializationInterop.AlraDor.ProApiV1AnnouncementReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.ProApiV1AudioReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.ProApiV1AutomationReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.ProApiV1CaptureReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.ProApiV1ClearReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.ProApiV1ErrorResponseReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.ProApiV1GroupsReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.ProApiV1LinkReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.ProApiV1LibraryReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.ProApiV1LooksReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.ProApiV1MacroReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.ProApiV1MasksReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.ProApiV1MediaReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.ProApiV1MessageReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.ProApiV1MiscellaneousReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.ProApiV1PlaylistReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.ProApiV1PrerollReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.ProApiV1PresentationReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.ProApiV1PropReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.ProApiV1StageReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.ProApiV1StatusReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.ProApiV1ThemeReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.ProApiV1TimerReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.ProApiV1TransportReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.ProApiV1TriggerReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.ProApiV1VideoInputsReflection.Descriptor },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.NetworkAPI_v1), global::Pro.SerializationInterop.AlraDor.NetworkAPI_v1.Parser, new[]{ "Action" }, new[]{ "Command" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.NetworkAPI_v1.Types.Action), global::Pro.SerializationInterop.AlraDor.NetworkAPI_v1.Types.Action.Parser, new[]{ "AudioRequest", "CaptureRequest", "ClearingRequest", "GroupsRequest", "LinkRequest", "LibraryRequest", "LooksRequest", "MacroRequest", "MasksRequest", "MediaRequest", "MessageRequest", "MiscellaneousRequest", "PlaylistRequest", "PrerollRequest", "PresentationRequest", "PropRequest", "StageRequest", "StatusRequest", "ThemeRequest", "TimerRequest", "TransportRequest", "TriggerRequest", "VideoInputsRequest", "AnnouncementRequest", "AutomationRequest", "AudioResponse", "CaptureResponse", "ClearingResponse", "GroupsResponse", "LinkResponse", "LibraryResponse", "LooksResponse", "MacroResponse", "MasksResponse", "MediaResponse", "MessageResponse", "MiscellaneousResponse", "PlaylistResponse", "PrerollResponse", "PresentationResponse", "PropResponse", "StageResponse", "StatusResponse", "ThemeResponse", "TimerResponse", "TransportResponse", "TriggerResponse", "VideoInputsResponse", "AnnouncementResponse", "AutomationResponse", "ErrorResponse", "UpdateIdentifier", "SnapshotSequence" }, new[]{ "Request", "Response", "StreamingUpdateIdentifier" }, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
