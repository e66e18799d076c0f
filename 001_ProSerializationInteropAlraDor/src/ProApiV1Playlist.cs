/*
 * Decodes an embedded protobuf descriptor for playlist messages on first use and binds it to the
 * C# message classes for playlists, playlist items, and request and response envelopes.
 * ProApiV1PlaylistReflection builds that descriptor once in its static constructor. It links the
 * descriptor to seven dependency descriptors and maps each message, nested message and nested enum
 * to its CLR type, parser and property names. API_v1_Playlist_Request and API_v1_Playlist_Response
 * each keep one payload in an object field tagged by a case enum, so at most one of their 40 cases
 * is set at a time. Every message class offers Clone, which builds a new instance from an existing
 * one.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

#region Descriptor
/// <summary>
/// Owns the file-level descriptor that connects the playlist messages to the protobuf reflection
/// API. Descriptor is the only member callers can reach; all the work happens once, inside the
/// static constructor.
/// </summary>
public static class ProApiV1PlaylistReflection {

  /// <summary>
  /// Returns the cached descriptor without rebuilding it. The first read makes the runtime run the
  /// static constructor, so a caller either gets a fully built descriptor or a
  /// TypeInitializationException, never a half-initialised value.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned once, as the last step of the static constructor. The runtime runs that constructor
  /// once per application domain under its own lock, so reads of this field need no further
  /// synchronisation.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Works in two steps: decode the embedded bytes, then pass them to FromGeneratedCode with the
  /// dependency descriptors and the CLR type map. Any exception thrown here reaches every later
  /// caller as TypeInitializationException and leaves the class unusable for the rest of the
  /// application domain. Examples are a FormatException from malformed base64, or a mismatch found
  /// while linking types.
  /// </summary>
  static ProApiV1PlaylistReflection() {
    // The serialized descriptor is stored as base64 text split into pieces and joined by
    // string.Concat before decoding. Only the joined whole must be valid base64, so the pieces
    // must stay intact and in this order; dropping or reordering one changes the decoded bytes and
    // makes initialisation fail.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "ChZwcm9BcGlWMVBsYXlsaXN0LnByb3RvEgdydi5kYXRhGh5nb29nbGUvcHJv",
          "dG9idWYvd3JhcHBlcnMucHJvdG8aE3Byb0FwaVYxQ29sb3IucHJvdG8aGXBy",
          "b0FwaVYxQ29udGVudFR5cGUucHJvdG8aGHByb0FwaVYxSWRlbnRpZmllci5w",
          "cm90bxomcHJvQXBpVjFQcmVzZW50YXRpb25QbGF5bGlzdEl0ZW0ucHJvdG8a",
          "GnByb0FwaVYxUHJlc2VudGF0aW9uLnByb3RvGh9wcm9BcGlWMVRpbWVsaW5l",
          "T3BlcmF0aW9uLnByb3RvItEBCg9BUElfdjFfUGxheWxpc3QSJgoCaWQYASAB",
          "KAsyGi5ydi5kYXRhLkFQSV92MV9JZGVudGlmaWVyEjoKBHR5cGUYAiABKA4y",
          "LC5ydi5kYXRhLkFQSV92MV9QbGF5bGlzdC5BUElfdjFfUGxheWxpc3RUeXBl",
          "EioKCGNoaWxkcmVuGAMgAygLMhgucnYuZGF0YS5BUElfdjFfUGxheWxpc3Qi",
          "LgoTQVBJX3YxX1BsYXlsaXN0VHlwZRIJCgVncm91cBAAEgwKCHBsYXlsaXN0",
          "EAEipQEKFkFQSV92MV9QbGF5bGlzdEFuZEl0ZW0SLAoIcGxheWxpc3QYASAB",
          "KAsyGi5ydi5kYXRhLkFQSV92MV9JZGVudGlmaWVyEigKBGl0ZW0YAiABKAsy",
          "Gi5ydi5kYXRhLkFQSV92MV9JZGVudGlmaWVyEjMKDXBsYXlsaXN0X2l0ZW0Y",
          "AyABKAsyHC5ydi5kYXRhLkFQSV92MV9QbGF5bGlzdEl0ZW0iiQQKE0FQSV92",
          "MV9QbGF5bGlzdEl0ZW0SJgoCaWQYASABKAsyGi5ydi5kYXRhLkFQSV92MV9J",
          "ZGVudGlmaWVyEkIKBHR5cGUYAiABKA4yNC5ydi5kYXRhLkFQSV92MV9QbGF5",
          "bGlzdEl0ZW0uQVBJX3YxX1BsYXlsaXN0SXRlbVR5cGUSEQoJaXNfaGlkZGVu",
          "GAMgASgIEg4KBmlzX3BjbxgEIAEoCBIrCgxoZWFkZXJfY29sb3IYBSABKAsy",
          "FS5ydi5kYXRhLkFQSV92MV9Db2xvchIuCghkdXJhdGlvbhgGIAEoCzIcLmdv",
          "b2dsZS5wcm90b2J1Zi5VSW50MzJWYWx1ZRJDChFwcmVzZW50YXRpb25faW5m",
          "bxgHIAEoCzIoLnJ2LmRhdGEuQVBJX3YxX1BsYXlsaXN0UHJlc2VudGF0aW9u",
          "SXRlbRITCgt0YXJnZXRfdXVpZBgIIAEoCRI9CgtkZXN0aW5hdGlvbhgJIAEo",
          "DjIoLnJ2LmRhdGEuQVBJX3YxX1ByZXNlbnRhdGlvbi5EZXN0aW5hdGlvbiJt",
          "ChdBUElfdjFfUGxheWxpc3RJdGVtVHlwZRIQCgxwcmVzZW50YXRpb24QABIP",
          "CgtwbGFjZWhvbGRlchABEgoKBmhlYWRlchACEgkKBW1lZGlhEAMSCQoFYXVk",
          "aW8QBBINCglsaXZldmlkZW8QBSKFIwoXQVBJX3YxX1BsYXlsaXN0X1JlcXVl",
          "c3QSPwoJcGxheWxpc3RzGAEgASgLMioucnYuZGF0YS5BUElfdjFfUGxheWxp",
          "c3RfUmVxdWVzdC5QbGF5bGlzdHNIABJKCg9jcmVhdGVfcGxheWxpc3QYAiAB",
          "KAsyLy5ydi5kYXRhLkFQSV92MV9QbGF5bGlzdF9SZXF1ZXN0LkNyZWF0ZVBs",
          "YXlsaXN0SAASRAoMZ2V0X3BsYXlsaXN0GAMgASgLMiwucnYuZGF0YS5BUElf",
          "djFfUGxheWxpc3RfUmVxdWVzdC5HZXRQbGF5bGlzdEgAEkQKDHB1dF9wbGF5",
          "bGlzdBgEIAEoCzIsLnJ2LmRhdGEuQVBJX3YxX1BsYXlsaXN0X1JlcXVlc3Qu",
          "UHV0UGxheWxpc3RIABJGCg1wb3N0X3BsYXlsaXN0GAUgASgLMi0ucnYuZGF0",
          "YS5BUElfdjFfUGxheWxpc3RfUmVxdWVzdC5Qb3N0UGxheWxpc3RIABJRChNn",
          "ZXRfYWN0aXZlX3BsYXlsaXN0GAYgASgLMjIucnYuZGF0YS5BUElfdjFfUGxh",
          "eWxpc3RfUmVxdWVzdC5HZXRBY3RpdmVQbGF5bGlzdEgAEkUKB2ZvY3VzZWQY",
          "ByABKAsyMi5ydi5kYXRhLkFQSV92MV9QbGF5bGlzdF9SZXF1ZXN0LkdldEFj",
          "dGl2ZVBsYXlsaXN0SAASQwoKbmV4dF9mb2N1cxgIIAEoCzItLnJ2LmRhdGEu",
          "QVBJX3YxX1BsYXlsaXN0X1JlcXVlc3QuRW1wdHlNZXNzYWdlSAASRwoOcHJl",
          "dmlvdXNfZm9jdXMYCSABKAsyLS5ydi5kYXRhLkFQSV92MV9QbGF5bGlzdF9S",
          "ZXF1ZXN0LkVtcHR5TWVzc2FnZUgAElIKGWFjdGl2ZV9wcmVzZW50YXRpb25f",
          "Zm9jdXMYCiABKAsyLS5ydi5kYXRhLkFQSV92MV9QbGF5bGlzdF9SZXF1ZXN0",
          "LkVtcHR5TWVzc2FnZUgAElIKGWFjdGl2ZV9hbm5vdW5jZW1lbnRfZm9jdXMY",
          "CyABKAsyLS5ydi5kYXRhLkFQSV92MV9QbGF5bGlzdF9SZXF1ZXN0LkVtcHR5",
          "TWVzc2FnZUgAEkgKD2ZvY3VzZWRfdHJpZ2dlchgMIAEoCzItLnJ2LmRhdGEu",
          "QVBJX3YxX1BsYXlsaXN0X1JlcXVlc3QuRW1wdHlNZXNzYWdlSAASVAobYWN0",
          "aXZlX3ByZXNlbnRhdGlvbl90cmlnZ2VyGA0gASgLMi0ucnYuZGF0YS5BUElf",
          "djFfUGxheWxpc3RfUmVxdWVzdC5FbXB0eU1lc3NhZ2VIABJUChthY3RpdmVf",
          "YW5ub3VuY2VtZW50X3RyaWdnZXIYDiABKAsyLS5ydi5kYXRhLkFQSV92MV9Q",
          "bGF5bGlzdF9SZXF1ZXN0LkVtcHR5TWVzc2FnZUgAEk0KFGZvY3VzZWRfbmV4",
          "dF90cmlnZ2VyGA8gASgLMi0ucnYuZGF0YS5BUElfdjFfUGxheWxpc3RfUmVx",
          "dWVzdC5FbXB0eU1lc3NhZ2VIABJRChhmb2N1c2VkX3ByZXZpb3VzX3RyaWdn",
          "ZXIYECABKAsyLS5ydi5kYXRhLkFQSV92MV9QbGF5bGlzdF9SZXF1ZXN0LkVt",
          "cHR5TWVzc2FnZUgAElkKIGFjdGl2ZV9wcmVzZW50YXRpb25fbmV4dF90cmln",
          "Z2VyGBEgASgLMi0ucnYuZGF0YS5BUElfdjFfUGxheWxpc3RfUmVxdWVzdC5F",
          "bXB0eU1lc3NhZ2VIABJZCiBhY3RpdmVfYW5ub3VuY2VtZW50X25leHRfdHJp",
          "Z2dlchgSIAEoCzItLnJ2LmRhdGEuQVBJX3YxX1BsYXlsaXN0X1JlcXVlc3Qu",
          "RW1wdHlNZXNzYWdlSAASXQokYWN0aXZlX3ByZXNlbnRhdGlvbl9wcmV2aW91",
          "c190cmlnZ2VyGBMgASgLMi0ucnYuZGF0YS5BUElfdjFfUGxheWxpc3RfUmVx",
          "dWVzdC5FbXB0eU1lc3NhZ2VIABJdCiRhY3RpdmVfYW5ub3VuY2VtZW50X3By",
          "ZXZpb3VzX3RyaWdnZXIYFCABKAsyLS5ydi5kYXRhLkFQSV92MV9QbGF5bGlz",
          "dF9SZXF1ZXN0LkVtcHR5TWVzc2FnZUgAEj4KCGlkX2ZvY3VzGBUgASgLMiou",
          "cnYuZGF0YS5BUElfdjFfUGxheWxpc3RfUmVxdWVzdC5JZE1lc3NhZ2VIABJA",
          "CgppZF90cmlnZ2VyGBYgASgLMioucnYuZGF0YS5BUElfdjFfUGxheWxpc3Rf",
          "UmVxdWVzdC5JZE1lc3NhZ2VIABJFCg9pZF9uZXh0X3RyaWdnZXIYFyABKAsy",
          "Ki5ydi5kYXRhLkFQSV92MV9QbGF5bGlzdF9SZXF1ZXN0LklkTWVzc2FnZUgA",
          "EkkKE2lkX3ByZXZpb3VzX3RyaWdnZXIYGCABKAsyKi5ydi5kYXRhLkFQSV92",
          "MV9QbGF5bGlzdF9SZXF1ZXN0LklkTWVzc2FnZUgAEk4KFWZvY3VzZWRfaW5k",
          "ZXhfdHJpZ2dlchgZIAEoCzItLnJ2LmRhdGEuQVBJX3YxX1BsYXlsaXN0X1Jl",
          "cXVlc3QuSW5kZXhNZXNzYWdlSAASWgohYWN0aXZlX3ByZXNlbnRhdGlvbl9p",
          "bmRleF90cmlnZ2VyGBogASgLMi0ucnYuZGF0YS5BUElfdjFfUGxheWxpc3Rf",
          "UmVxdWVzdC5JbmRleE1lc3NhZ2VIABJaCiFhY3RpdmVfYW5ub3VuY2VtZW50",
          "X2luZGV4X3RyaWdnZXIYGyABKAsyLS5ydi5kYXRhLkFQSV92MV9QbGF5bGlz",
          "dF9SZXF1ZXN0LkluZGV4TWVzc2FnZUgAEkAKCmlkX3VwZGF0ZXMYHCABKAsy",
          "Ki5ydi5kYXRhLkFQSV92MV9QbGF5bGlzdF9SZXF1ZXN0LklkTWVzc2FnZUgA",
          "ElMKHWFjdGl2ZV9wcmVzZW50YXRpb25fdGh1bWJuYWlsGB0gASgLMioucnYu",
          "ZGF0YS5BUElfdjFfUGxheWxpc3RfUmVxdWVzdC5UaHVtYm5haWxIABJTCh1h",
          "Y3RpdmVfYW5ub3VuY2VtZW50X3RodW1ibmFpbBgeIAEoCzIqLnJ2LmRhdGEu",
          "QVBJX3YxX1BsYXlsaXN0X1JlcXVlc3QuVGh1bWJuYWlsSAASRQoMZm9jdXNl",
          "ZF9uZXh0GB8gASgLMi0ucnYuZGF0YS5BUElfdjFfUGxheWxpc3RfUmVxdWVz",
          "dC5FbXB0eU1lc3NhZ2VIABJJChBmb2N1c2VkX3ByZXZpb3VzGCAgASgLMi0u",
          "cnYuZGF0YS5BUElfdjFfUGxheWxpc3RfUmVxdWVzdC5FbXB0eU1lc3NhZ2VI",
          "ABJECgxpZF90aHVtYm5haWwYISABKAsyLC5ydi5kYXRhLkFQSV92MV9QbGF5",
          "bGlzdF9SZXF1ZXN0LklkVGh1bWJuYWlsSAASUAoSdGltZWxpbmVfb3BlcmF0",
          "aW9uGCIgASgLMjIucnYuZGF0YS5BUElfdjFfUGxheWxpc3RfUmVxdWVzdC5U",
          "aW1lbGluZU9wZXJhdGlvbkgAEnsKL2FjdGl2ZV9wbGF5bGlzdF9wcmVzZW50",
          "YXRpb25fdGltZWxpbmVfb3BlcmF0aW9uGCMgASgLMkAucnYuZGF0YS5BUElf",
          "djFfUGxheWxpc3RfUmVxdWVzdC5BY3RpdmVQbGF5bGlzdFRpbWVsaW5lT3Bl",
          "cmF0aW9uSAASewovYWN0aXZlX3BsYXlsaXN0X2Fubm91bmNlbWVudF90aW1l",
          "bGluZV9vcGVyYXRpb24YJCABKAsyQC5ydi5kYXRhLkFQSV92MV9QbGF5bGlz",
          "dF9SZXF1ZXN0LkFjdGl2ZVBsYXlsaXN0VGltZWxpbmVPcGVyYXRpb25IABJw",
          "CiNmb2N1c2VkX3BsYXlsaXN0X3RpbWVsaW5lX29wZXJhdGlvbhglIAEoCzJB",
          "LnJ2LmRhdGEuQVBJX3YxX1BsYXlsaXN0X1JlcXVlc3QuRm9jdXNlZFBsYXls",
          "aXN0VGltZWxpbmVPcGVyYXRpb25IABJ1CixhY3RpdmVfcGxheWxpc3RfcHJl",
          "c2VudGF0aW9uX3RpbWVsaW5lX3N0YXR1cxgmIAEoCzI9LnJ2LmRhdGEuQVBJ",
          "X3YxX1BsYXlsaXN0X1JlcXVlc3QuQWN0aXZlUGxheWxpc3RUaW1lbGluZVN0",
          "YXR1c0gAEnUKLGFjdGl2ZV9wbGF5bGlzdF9hbm5vdW5jZW1lbnRfdGltZWxp",
          "bmVfc3RhdHVzGCcgASgLMj0ucnYuZGF0YS5BUElfdjFfUGxheWxpc3RfUmVx",
          "dWVzdC5BY3RpdmVQbGF5bGlzdFRpbWVsaW5lU3RhdHVzSAASagogZm9jdXNl",
          "ZF9wbGF5bGlzdF90aW1lbGluZV9zdGF0dXMYKCABKAsyPi5ydi5kYXRhLkFQ",
          "SV92MV9QbGF5bGlzdF9SZXF1ZXN0LkZvY3VzZWRQbGF5bGlzdFRpbWVsaW5l",
          "U3RhdHVzSAAaCwoJUGxheWxpc3RzGloKDkNyZWF0ZVBsYXlsaXN0EgwKBG5h",
          "bWUYASABKAkSOgoEdHlwZRgCIAEoDjIsLnJ2LmRhdGEuQVBJX3YxX1BsYXls",
          "aXN0LkFQSV92MV9QbGF5bGlzdFR5cGUaEwoRR2V0QWN0aXZlUGxheWxpc3Qa",
          "GQoLR2V0UGxheWxpc3QSCgoCaWQYASABKAkaRgoLUHV0UGxheWxpc3QSCgoC",
          "aWQYASABKAkSKwoFaXRlbXMYAiADKAsyHC5ydi5kYXRhLkFQSV92MV9QbGF5",
          "bGlzdEl0ZW0aZAoMUG9zdFBsYXlsaXN0EgoKAmlkGAEgASgJEgwKBG5hbWUY",
          "AiABKAkSOgoEdHlwZRgDIAEoDjIsLnJ2LmRhdGEuQVBJX3YxX1BsYXlsaXN0",
          "LkFQSV92MV9QbGF5bGlzdFR5cGUacQoJVGh1bWJuYWlsEg0KBWluZGV4GAEg",
          "ASgNEhEKCWN1ZV9pbmRleBgCIAEoDRIPCgdxdWFsaXR5GAMgASgFEjEKDGNv",
          "bnRlbnRfdHlwZRgEIAEoDjIbLnJ2LmRhdGEuQVBJX3YxX0NvbnRlbnRUeXBl",
          "Gn8KC0lkVGh1bWJuYWlsEgoKAmlkGAEgASgJEg0KBWluZGV4GAIgASgNEhEK",
          "CWN1ZV9pbmRleBgDIAEoDRIPCgdxdWFsaXR5GAQgASgFEjEKDGNvbnRlbnRf",
          "dHlwZRgFIAEoDjIbLnJ2LmRhdGEuQVBJX3YxX0NvbnRlbnRUeXBlGg4KDEVt",
          "cHR5TWVzc2FnZRoXCglJZE1lc3NhZ2USCgoCaWQYASABKAkaMAoMSW5kZXhN",
          "ZXNzYWdlEg0KBWluZGV4GAEgASgNEhEKCWN1ZV9pbmRleBgCIAEoDRpkChFU",
          "aW1lbGluZU9wZXJhdGlvbhIKCgJpZBgBIAEoCRINCgVpbmRleBgCIAEoDRI0",
          "CglvcGVyYXRpb24YAyABKA4yIS5ydi5kYXRhLkFQSV92MV9UaW1lbGluZU9w",
          "ZXJhdGlvbhpmCh9BY3RpdmVQbGF5bGlzdFRpbWVsaW5lT3BlcmF0aW9uEg0K",
          "BWluZGV4GAEgASgNEjQKCW9wZXJhdGlvbhgCIAEoDjIhLnJ2LmRhdGEuQVBJ",
          "X3YxX1RpbWVsaW5lT3BlcmF0aW9uGmcKIEZvY3VzZWRQbGF5bGlzdFRpbWVs",
          "aW5lT3BlcmF0aW9uEg0KBWluZGV4GAEgASgNEjQKCW9wZXJhdGlvbhgCIAEo",
          "DjIhLnJ2LmRhdGEuQVBJX3YxX1RpbWVsaW5lT3BlcmF0aW9uGi0KHEFjdGl2",
          "ZVBsYXlsaXN0VGltZWxpbmVTdGF0dXMSDQoFaW5kZXgYASABKA0aLgodRm9j",
          "dXNlZFBsYXlsaXN0VGltZWxpbmVTdGF0dXMSDQoFaW5kZXgYASABKA1CCQoH",
          "UmVxdWVzdCKwIgoYQVBJX3YxX1BsYXlsaXN0X1Jlc3BvbnNlEkAKCXBsYXls",
          "aXN0cxgBIAEoCzIrLnJ2LmRhdGEuQVBJX3YxX1BsYXlsaXN0X1Jlc3BvbnNl",
          "LlBsYXlsaXN0c0gAEksKD2NyZWF0ZV9wbGF5bGlzdBgCIAEoCzIwLnJ2LmRh",
          "dGEuQVBJX3YxX1BsYXlsaXN0X1Jlc3BvbnNlLkNyZWF0ZVBsYXlsaXN0SAAS",
          "RQoMZ2V0X3BsYXlsaXN0GAMgASgLMi0ucnYuZGF0YS5BUElfdjFfUGxheWxp",
          "c3RfUmVzcG9uc2UuR2V0UGxheWxpc3RIABJFCgxwdXRfcGxheWxpc3QYBCAB",
          "KAsyLS5ydi5kYXRhLkFQSV92MV9QbGF5bGlzdF9SZXNwb25zZS5QdXRQbGF5",
          "bGlzdEgAEkcKDXBvc3RfcGxheWxpc3QYBSABKAsyLi5ydi5kYXRhLkFQSV92",
          "MV9QbGF5bGlzdF9SZXNwb25zZS5Qb3N0UGxheWxpc3RIABJSChNnZXRfYWN0",
          "aXZlX3BsYXlsaXN0GAYgASgLMjMucnYuZGF0YS5BUElfdjFfUGxheWxpc3Rf",
          "UmVzcG9uc2UuR2V0QWN0aXZlUGxheWxpc3RIABJHCgdmb2N1c2VkGAcgASgL",
          "MjQucnYuZGF0YS5BUElfdjFfUGxheWxpc3RfUmVzcG9uc2UuR2V0Rm9jdXNl",
          "ZFBsYXlsaXN0SAASRAoKbmV4dF9mb2N1cxgIIAEoCzIuLnJ2LmRhdGEuQVBJ",
          "X3YxX1BsYXlsaXN0X1Jlc3BvbnNlLkVtcHR5TWVzc2FnZUgAEkgKDnByZXZp",
          "b3VzX2ZvY3VzGAkgASgLMi4ucnYuZGF0YS5BUElfdjFfUGxheWxpc3RfUmVz",
          "cG9uc2UuRW1wdHlNZXNzYWdlSAASUwoZYWN0aXZlX3ByZXNlbnRhdGlvbl9m",
          "b2N1cxgKIAEoCzIuLnJ2LmRhdGEuQVBJX3YxX1BsYXlsaXN0X1Jlc3BvbnNl",
          "LkVtcHR5TWVzc2FnZUgAElMKGWFjdGl2ZV9hbm5vdW5jZW1lbnRfZm9jdXMY",
          "CyABKAsyLi5ydi5kYXRhLkFQSV92MV9QbGF5bGlzdF9SZXNwb25zZS5FbXB0",
          "eU1lc3NhZ2VIABJJCg9mb2N1c2VkX3RyaWdnZXIYDCABKAsyLi5ydi5kYXRh",
          "LkFQSV92MV9QbGF5bGlzdF9SZXNwb25zZS5FbXB0eU1lc3NhZ2VIABJVChth",
          "Y3RpdmVfcHJlc2VudGF0aW9uX3RyaWdnZXIYDSABKAsyLi5ydi5kYXRhLkFQ",
          "SV92MV9QbGF5bGlzdF9SZXNwb25zZS5FbXB0eU1lc3NhZ2VIABJVChthY3Rp",
          "dmVfYW5ub3VuY2VtZW50X3RyaWdnZXIYDiABKAsyLi5ydi5kYXRhLkFQSV92",
          "MV9QbGF5bGlzdF9SZXNwb25zZS5FbXB0eU1lc3NhZ2VIABJOChRmb2N1c2Vk",
          "X25leHRfdHJpZ2dlchgPIAEoCzIuLnJ2LmRhdGEuQVBJX3YxX1BsYXlsaXN0",
          "X1Jlc3BvbnNlLkVtcHR5TWVzc2FnZUgAElIKGGZvY3VzZWRfcHJldmlvdXNf",
          "dHJpZ2dlchgQIAEoCzIuLnJ2LmRhdGEuQVBJX3YxX1BsYXlsaXN0X1Jlc3Bv",
          "bnNlLkVtcHR5TWVzc2FnZUgAEloKIGFjdGl2ZV9wcmVzZW50YXRpb25fbmV4",
          "dF90cmlnZ2VyGBEgASgLMi4ucnYuZGF0YS5BUElfdjFfUGxheWxpc3RfUmVz",
          "cG9uc2UuRW1wdHlNZXNzYWdlSAASWgogYWN0aXZlX2Fubm91bmNlbWVudF9u",
          "ZXh0X3RyaWdnZXIYEiABKAsyLi5ydi5kYXRhLkFQSV92MV9QbGF5bGlzdF9S",
          "ZXNwb25zZS5FbXB0eU1lc3NhZ2VIABJeCiRhY3RpdmVfcHJlc2VudGF0aW9u",
          "X3ByZXZpb3VzX3RyaWdnZXIYEyABKAsyLi5ydi5kYXRhLkFQSV92MV9QbGF5",
          "bGlzdF9SZXNwb25zZS5FbXB0eU1lc3NhZ2VIABJeCiRhY3RpdmVfYW5ub3Vu",
          "Y2VtZW50X3ByZXZpb3VzX3RyaWdnZXIYFCABKAsyLi5ydi5kYXRhLkFQSV92",
          "MV9QbGF5bGlzdF9SZXNwb25zZS5FbXB0eU1lc3NhZ2VIABJCCghpZF9mb2N1",
          "cxgVIAEoCzIuLnJ2LmRhdGEuQVBJX3YxX1BsYXlsaXN0X1Jlc3BvbnNlLkVt",
          "cHR5TWVzc2FnZUgAEkQKCmlkX3RyaWdnZXIYFiABKAsyLi5ydi5kYXRhLkFQ",
          "SV92MV9QbGF5bGlzdF9SZXNwb25zZS5FbXB0eU1lc3NhZ2VIABJJCg9pZF9u",
          "ZXh0X3RyaWdnZXIYFyABKAsyLi5ydi5kYXRhLkFQSV92MV9QbGF5bGlzdF9S",
          "ZXNwb25zZS5FbXB0eU1lc3NhZ2VIABJNChNpZF9wcmV2aW91c190cmlnZ2Vy",
          "GBggASgLMi4ucnYuZGF0YS5BUElfdjFfUGxheWxpc3RfUmVzcG9uc2UuRW1w",
          "dHlNZXNzYWdlSAASTwoVZm9jdXNlZF9pbmRleF90cmlnZ2VyGBkgASgLMi4u",
          "cnYuZGF0YS5BUElfdjFfUGxheWxpc3RfUmVzcG9uc2UuRW1wdHlNZXNzYWdl",
          "SAASWwohYWN0aXZlX3ByZXNlbnRhdGlvbl9pbmRleF90cmlnZ2VyGBogASgL",
          "Mi4ucnYuZGF0YS5BUElfdjFfUGxheWxpc3RfUmVzcG9uc2UuRW1wdHlNZXNz",
          "YWdlSAASWwohYWN0aXZlX2Fubm91bmNlbWVudF9pbmRleF90cmlnZ2VyGBsg",
          "ASgLMi4ucnYuZGF0YS5BUElfdjFfUGxheWxpc3RfUmVzcG9uc2UuRW1wdHlN",
          "ZXNzYWdlSAASRAoKaWRfdXBkYXRlcxgcIAEoCzIuLnJ2LmRhdGEuQVBJX3Yx",
          "X1BsYXlsaXN0X1Jlc3BvbnNlLkVtcHR5TWVzc2FnZUgAElQKHWFjdGl2ZV9w",
          "cmVzZW50YXRpb25fdGh1bWJuYWlsGB0gASgLMisucnYuZGF0YS5BUElfdjFf",
          "UGxheWxpc3RfUmVzcG9uc2UuVGh1bWJuYWlsSAASVAodYWN0aXZlX2Fubm91",
          "bmNlbWVudF90aHVtYm5haWwYHiABKAsyKy5ydi5kYXRhLkFQSV92MV9QbGF5",
          "bGlzdF9SZXNwb25zZS5UaHVtYm5haWxIABJRCgxmb2N1c2VkX25leHQYHyAB",
          "KAsyOS5ydi5kYXRhLkFQSV92MV9QbGF5bGlzdF9SZXNwb25zZS5HZXRQcm94",
          "aW1hbFBsYXlsaXN0SXRlbUgAElUKEGZvY3VzZWRfcHJldmlvdXMYICABKAsy",
          "OS5ydi5kYXRhLkFQSV92MV9QbGF5bGlzdF9SZXNwb25zZS5HZXRQcm94aW1h",
          "bFBsYXlsaXN0SXRlbUgAEkMKDGlkX3RodW1ibmFpbBghIAEoCzIrLnJ2LmRh",
          "dGEuQVBJX3YxX1BsYXlsaXN0X1Jlc3BvbnNlLlRodW1ibmFpbEgAElEKEnRp",
          "bWVsaW5lX29wZXJhdGlvbhgiIAEoCzIzLnJ2LmRhdGEuQVBJX3YxX1BsYXls",
          "aXN0X1Jlc3BvbnNlLlRpbWVsaW5lT3BlcmF0aW9uSAASfAovYWN0aXZlX3Bs",
          "YXlsaXN0X3ByZXNlbnRhdGlvbl90aW1lbGluZV9vcGVyYXRpb24YIyABKAsy",
          "QS5ydi5kYXRhLkFQSV92MV9QbGF5bGlzdF9SZXNwb25zZS5BY3RpdmVQbGF5",
          "bGlzdFRpbWVsaW5lT3BlcmF0aW9uSAASfAovYWN0aXZlX3BsYXlsaXN0X2Fu",
          "bm91bmNlbWVudF90aW1lbGluZV9vcGVyYXRpb24YJCABKAsyQS5ydi5kYXRh",
          "LkFQSV92MV9QbGF5bGlzdF9SZXNwb25zZS5BY3RpdmVQbGF5bGlzdFRpbWVs",
          "aW5lT3BlcmF0aW9uSAAScQojZm9jdXNlZF9wbGF5bGlzdF90aW1lbGluZV9v",
          "cGVyYXRpb24YJSABKAsyQi5ydi5kYXRhLkFQSV92MV9QbGF5bGlzdF9SZXNw",
          "b25zZS5Gb2N1c2VkUGxheWxpc3RUaW1lbGluZU9wZXJhdGlvbkgAEnYKLGFj",
          "dGl2ZV9wbGF5bGlzdF9wcmVzZW50YXRpb25fdGltZWxpbmVfc3RhdHVzGCYg",
          "ASgLMj4ucnYuZGF0YS5BUElfdjFfUGxheWxpc3RfUmVzcG9uc2UuQWN0aXZl",
          "UGxheWxpc3RUaW1lbGluZVN0YXR1c0gAEnYKLGFjdGl2ZV9wbGF5bGlzdF9h",
          "bm5vdW5jZW1lbnRfdGltZWxpbmVfc3RhdHVzGCcgASgLMj4ucnYuZGF0YS5B",
          "UElfdjFfUGxheWxpc3RfUmVzcG9uc2UuQWN0aXZlUGxheWxpc3RUaW1lbGlu",
          "ZVN0YXR1c0gAEmsKIGZvY3VzZWRfcGxheWxpc3RfdGltZWxpbmVfc3RhdHVz",
          "GCggASgLMj8ucnYuZGF0YS5BUElfdjFfUGxheWxpc3RfUmVzcG9uc2UuRm9j",
          "dXNlZFBsYXlsaXN0VGltZWxpbmVTdGF0dXNIABo4CglQbGF5bGlzdHMSKwoJ",
          "cGxheWxpc3RzGAEgAygLMhgucnYuZGF0YS5BUElfdjFfUGxheWxpc3QaPAoO",
          "Q3JlYXRlUGxheWxpc3QSKgoIcGxheWxpc3QYASABKAsyGC5ydi5kYXRhLkFQ",
          "SV92MV9QbGF5bGlzdBqCAQoRR2V0QWN0aXZlUGxheWxpc3QSNQoMcHJlc2Vu",
          "dGF0aW9uGAEgASgLMh8ucnYuZGF0YS5BUElfdjFfUGxheWxpc3RBbmRJdGVt",
          "EjYKDWFubm91bmNlbWVudHMYAiABKAsyHy5ydi5kYXRhLkFQSV92MV9QbGF5",
          "bGlzdEFuZEl0ZW0aYgoLR2V0UGxheWxpc3QSJgoCaWQYASABKAsyGi5ydi5k",
          "YXRhLkFQSV92MV9JZGVudGlmaWVyEisKBWl0ZW1zGAIgAygLMhwucnYuZGF0",
          "YS5BUElfdjFfUGxheWxpc3RJdGVtGg0KC1B1dFBsYXlsaXN0GjoKDFBvc3RQ",
          "bGF5bGlzdBIqCghwbGF5bGlzdBgBIAEoCzIYLnJ2LmRhdGEuQVBJX3YxX1Bs",
          "YXlsaXN0GkcKEkdldEZvY3VzZWRQbGF5bGlzdBIxCghwbGF5bGlzdBgBIAEo",
          "CzIfLnJ2LmRhdGEuQVBJX3YxX1BsYXlsaXN0QW5kSXRlbRpDChdHZXRQcm94",
          "aW1hbFBsYXlsaXN0SXRlbRIoCgRpdGVtGAEgASgLMhoucnYuZGF0YS5BUElf",
          "djFfSWRlbnRpZmllchpMCglUaHVtYm5haWwSDAoEZGF0YRgBIAEoDBIxCgxj",
          "b250ZW50X3R5cGUYAiABKA4yGy5ydi5kYXRhLkFQSV92MV9Db250ZW50VHlw",
          "ZRoOCgxFbXB0eU1lc3NhZ2UaEwoRVGltZWxpbmVPcGVyYXRpb24aIQofQWN0",
          "aXZlUGxheWxpc3RUaW1lbGluZU9wZXJhdGlvbhoiCiBGb2N1c2VkUGxheWxp",
          "c3RUaW1lbGluZU9wZXJhdGlvbhpIChxBY3RpdmVQbGF5bGlzdFRpbWVsaW5l",
          "U3RhdHVzEhIKCmlzX3J1bm5pbmcYASABKAgSFAoMY3VycmVudF90aW1lGAIg",
          "ASgBGkkKHUZvY3VzZWRQbGF5bGlzdFRpbWVsaW5lU3RhdHVzEhIKCmlzX3J1",
          "bm5pbmcYASABKAgSFAoMY3VycmVudF90aW1lGAIgASgBQgoKCFJlc3BvbnNl",
          "QjT4AQGqAiRQcm8uU2VyaWFsaXphdGlvbkludGVyb3AuUlZQcm90b0RhdGG6",
          "AgdSVkRhdGFfYgZwcm90bzM="));
    // The dependency array is evaluated before the call runs, so reading each dependency's
    // Descriptor here initialises those descriptors first, including the well-known wrapper types.
    // The type-info array pairs with the messages by position: API_v1_Playlist,
    // API_v1_PlaylistAndItem and API_v1_PlaylistItem come first, then the request and response
    // envelopes, each followed by its nested messages in the listed order. Property names pair
    // with fields the same way. A reordered entry, or a name with no matching property, breaks the
    // binding when the class is first used.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, ProApiV1ColorReflection.Descriptor, ProApiV1ContentTypeReflection.Descriptor, ProApiV1IdentifierReflection.Descriptor, ProApiV1PresentationPlaylistItemReflection.Descriptor, ProApiV1PresentationReflection.Descriptor, ProApiV1TimelineOperationReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(API_v1_Playlist), API_v1_Playlist.Parser, new[]{ "Id", "Type", "Children" }, null, new[]{ typeof(API_v1_Playlist.Types.API_v1_PlaylistType) }, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(API_v1_PlaylistAndItem), API_v1_PlaylistAndItem.Parser, new[]{ "Playlist", "Item", "PlaylistItem" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(API_v1_PlaylistItem), API_v1_PlaylistItem.Parser, new[]{ "Id", "Type", "IsHidden", "IsPco", "HeaderColor", "Duration", "PresentationInfo", "TargetUuid", "Destination" }, null, new[]{ typeof(API_v1_PlaylistItem.Types.API_v1_PlaylistItemType) }, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(API_v1_Playlist_Request), API_v1_Playlist_Request.Parser, new[]{ "Playlists", "CreatePlaylist", "GetPlaylist", "PutPlaylist", "PostPlaylist", "GetActivePlaylist", "Focused", "NextFocus", "PreviousFocus", "ActivePresentationFocus", "ActiveAnnouncementFocus", "FocusedTrigger", "ActivePresentationTrigger", "ActiveAnnouncementTrigger", "FocusedNextTrigger", "FocusedPreviousTrigger", "ActivePresentationNextTrigger", "ActiveAnnouncementNextTrigger", "ActivePresentationPreviousTrigger", "ActiveAnnouncementPreviousTrigger", "IdFocus", "IdTrigger", "IdNextTrigger", "IdPreviousTrigger", "FocusedIndexTrigger", "ActivePresentationIndexTrigger", "ActiveAnnouncementIndexTrigger", "IdUpdates", "ActivePresentationThumbnail", "ActiveAnnouncementThumbnail", "FocusedNext", "FocusedPrevious", "IdThumbnail", "TimelineOperation", "ActivePlaylistPresentationTimelineOperation", "ActivePlaylistAnnouncementTimelineOperation", "FocusedPlaylistTimelineOperation", "ActivePlaylistPresentationTimelineStatus", "ActivePlaylistAnnouncementTimelineStatus", "FocusedPlaylistTimelineStatus" }, new[]{ "Request" }, null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(API_v1_Playlist_Request.Types.Playlists), API_v1_Playlist_Request.Types.Playlists.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(API_v1_Playlist_Request.Types.CreatePlaylist), API_v1_Playlist_Request.Types.CreatePlaylist.Parser, new[]{ "Name", "Type" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(API_v1_Playlist_Request.Types.GetActivePlaylist), API_v1_Playlist_Request.Types.GetActivePlaylist.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(API_v1_Playlist_Request.Types.GetPlaylist), API_v1_Playlist_Request.Types.GetPlaylist.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(API_v1_Playlist_Request.Types.PutPlaylist), API_v1_Playlist_Request.Types.PutPlaylist.Parser, new[]{ "Id", "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(API_v1_Playlist_Request.Types.PostPlaylist), API_v1_Playlist_Request.Types.PostPlaylist.Parser, new[]{ "Id", "Name", "Type" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(API_v1_Playlist_Request.Types.Thumbnail), API_v1_Playlist_Request.Types.Thumbnail.Parser, new[]{ "Index", "CueIndex", "Quality", "ContentType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(API_v1_Playlist_Request.Types.IdThumbnail), API_v1_Playlist_Request.Types.IdThumbnail.Parser, new[]{ "Id", "Index", "CueIndex", "Quality", "ContentType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(API_v1_Playlist_Request.Types.EmptyMessage), API_v1_Playlist_Request.Types.EmptyMessage.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(API_v1_Playlist_Request.Types.IdMessage), API_v1_Playlist_Request.Types.IdMessage.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(API_v1_Playlist_Request.Types.IndexMessage), API_v1_Playlist_Request.Types.IndexMessage.Parser, new[]{ "Index", "CueIndex" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(API_v1_Playlist_Request.Types.TimelineOperation), API_v1_Playlist_Request.Types.TimelineOperation.Parser, new[]{ "Id", "Index", "Operation" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(API_v1_Playlist_Request.Types.ActivePlaylistTimelineOperation), API_v1_Playlist_Request.Types.ActivePlaylistTimelineOperation.Parser, new[]{ "Index", "Operation" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(API_v1_Playlist_Request.Types.FocusedPlaylistTimelineOperation), API_v1_Playlist_Request.Types.FocusedPlaylistTimelineOperation.Parser, new[]{ "Index", "Operation" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(API_v1_Playlist_Request.Types.ActivePlaylistTimelineStatus), API_v1_Playlist_Request.Types.ActivePlaylistTimelineStatus.Parser, new[]{ "Index" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(API_v1_Playlist_Request.Types.FocusedPlaylistTimelineStatus), API_v1_Playlist_Request.Types.FocusedPlaylistTimelineStatus.Parser, new[]{ "Index" }, null, null, null, null)}),
          new pbr::GeneratedClrTypeInfo(typeof(API_v1_Playlist_Response), API_v1_Playlist_Response.Parser, new[]{ "Playlists", "CreatePlaylist", "GetPlaylist", "PutPlaylist", "PostPlaylist", "GetActivePlaylist", "Focused", "NextFocus", "PreviousFocus", "ActivePresentationFocus", "ActiveAnnouncementFocus", "FocusedTrigger", "ActivePresentationTrigger", "ActiveAnnouncementTrigger", "FocusedNextTrigger", "FocusedPreviousTrigger", "ActivePresentationNextTrigger", "ActiveAnnouncementNextTrigger", "ActivePresentationPreviousTrigger", "ActiveAnnouncementPreviousTrigger", "IdFocus", "IdTrigger", "IdNextTrigger", "IdPreviousTrigger", "FocusedIndexTrigger", "ActivePresentationIndexTrigger", "ActiveAnnouncementIndexTrigger", "IdUpdates", "ActivePresentationThumbnail", "ActiveAnnouncementThumbnail", "FocusedNext", "FocusedPrevious", "IdThumbnail", "TimelineOperation", "ActivePlaylistPresentationTimelineOperation", "ActivePlaylistAnnouncementTimelineOperation", "FocusedPlaylistTimelineOperation", "ActivePlaylistPresentationTimelineStatus", "ActivePlaylistAnnouncementTimelineStatus", "FocusedPlaylistTimelineStatus" }, new[]{ "Response" }, null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(API_v1_Playlist_Response.Types.Playlists), API_v1_Playlist_Response.Types.Playlists.Parser, new[]{ "Playlists_" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(API_v1_Playlist_Response.Types.CreatePlaylist), API_v1_Playlist_Response.Types.CreatePlaylist.Parser, new[]{ "Playlist" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(API_v1_Playlist_Response.Types.GetActivePlaylist), API_v1_Playlist_Response.Types.GetActivePlaylist.Parser, new[]{ "Presentation", "Announcements" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(API_v1_Playlist_Response.Types.GetPlaylist), API_v1_Playlist_Response.Types.GetPlaylist.Parser, new[]{ "Id", "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(API_v1_Playlist_Response.Types.PutPlaylist), API_v1_Playlist_Response.Types.PutPlaylist.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(API_v1_Playlist_Response.Types.PostPlaylist), API_v1_Playlist_Response.Types.PostPlaylist.Parser, new[]{ "Playlist" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(API_v1_Playlist_Response.Types.GetFocusedPlaylist), API_v1_Playlist_Response.Types.GetFocusedPlaylist.Parser, new[]{ "Playlist" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(API_v1_Playlist_Response.Types.GetProximalPlaylistItem), API_v1_Playlist_Response.Types.GetProximalPlaylistItem.Parser, new[]{ "Item" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(API_v1_Playlist_Response.Types.Thumbnail), API_v1_Playlist_Response.Types.Thumbnail.Parser, new[]{ "Data", "ContentType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(API_v1_Playlist_Response.Types.EmptyMessage), API_v1_Playlist_Response.Types.EmptyMessage.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(API_v1_Playlist_Response.Types.TimelineOperation), API_v1_Playlist_Response.Types.TimelineOperation.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(API_v1_Playlist_Response.Types.ActivePlaylistTimelineOperation), API_v1_Playlist_Response.Types.ActivePlaylistTimelineOperation.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(API_v1_Playlist_Response.Types.FocusedPlaylistTimelineOperation), API_v1_Playlist_Response.Types.FocusedPlaylistTimelineOperation.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(API_v1_Playlist_Response.Types.ActivePlaylistTimelineStatus), API_v1_Playlist_Response.Types.ActivePlaylistTimelineStatus.Parser, new[]{ "IsRunning", "CurrentTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(API_v1_Playlist_Response.Types.FocusedPlaylistTimelineStatus), API_v1_Playlist_Response.Types.FocusedPlaylistTimelineStatus.Parser, new[]{ "IsRunning", "CurrentTime" }, null, null, null, null)})
        }));
  }

}
#endregion

#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class API_v1_Playlist : pb::IMessage<API_v1_Playlist>
    , pb::IBufferMessage
{
  /// <summary>
  /// Returns a new API_v1_Playlist made by passing this instance to its copy constructor. The
  /// descriptor registers three properties for this message, Id, Type and Children, and one nested
  /// enum, API_v1_PlaylistType. DebuggerNonUserCode makes the debugger step over this method by
  /// default.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public API_v1_Playlist Clone() {
    return new API_v1_Playlist(this);
  }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class API_v1_PlaylistAndItem : pb::IMessage<API_v1_PlaylistAndItem>
    , pb::IBufferMessage
{
  /// <summary>
  /// Returns a new API_v1_PlaylistAndItem built from this instance. Its three registered properties
  /// are Playlist, Item and PlaylistItem; it declares no nested enum and no oneof.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public API_v1_PlaylistAndItem Clone() {
    return new API_v1_PlaylistAndItem(this);
  }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class API_v1_PlaylistItem : pb::IMessage<API_v1_PlaylistItem>
    , pb::IBufferMessage
{
  /// <summary>
  /// Returns a new API_v1_PlaylistItem built from this instance. The descriptor registers nine
  /// properties, in order Id, Type, IsHidden, IsPco, HeaderColor, Duration, PresentationInfo,
  /// TargetUuid and Destination, plus the nested enum API_v1_PlaylistItemType that types the Type
  /// property.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public API_v1_PlaylistItem Clone() {
    return new API_v1_PlaylistItem(this);
  }
}

/// <summary>
/// Holds messages that may be received over the API server
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class API_v1_Playlist_Request : pb::IMessage<API_v1_Playlist_Request>
    , pb::IBufferMessage
{
  /// <summary>
  /// Holds the payload of whichever Request case is set. It is typed as object so one field can
  /// carry a message for any of the 40 cases, and it means nothing without requestCase_, which says
  /// which case it belongs to. On a new instance it is null by field default.
  /// </summary>
  private object request_;
  /// <summary>
  /// Enum of possible cases for the "Request" oneof.
  /// </summary>
  public enum RequestOneofCase {
    /// <summary>
    /// None (0) means no case is set. requestCase_ starts at this value, so a freshly constructed
    /// request reports None until a payload is assigned.
    /// </summary>
    None = 0,
    /// <summary>
    /// Values 1 to 6 carry the same names as the nested types Playlists, CreatePlaylist,
    /// GetPlaylist, PutPlaylist, PostPlaylist and GetActivePlaylist. Each case value equals the
    /// 1-based position of the same name in the property list registered for this message; for
    /// example, Playlists is first and has value 1.
    /// </summary>
    Playlists = 1,
    CreatePlaylist = 2,
    GetPlaylist = 3,
    PutPlaylist = 4,
    PostPlaylist = 5,
    GetActivePlaylist = 6,
    /// <summary>
    /// Focused (7) is the seventh name in the registered property list. Cases 8 to 11 follow with
    /// the same Focus suffix: NextFocus, PreviousFocus, ActivePresentationFocus and
    /// ActiveAnnouncementFocus.
    /// </summary>
    Focused = 7,
    NextFocus = 8,
    PreviousFocus = 9,
    ActivePresentationFocus = 10,
    ActiveAnnouncementFocus = 11,
    /// <summary>
    /// Cases 12 to 20 are triggers over three targets, Focused, ActivePresentation and
    /// ActiveAnnouncement: plain triggers are 12 to 14, Next triggers 15, 17 and 18, and Previous
    /// triggers 16, 19 and 20. The Focused Next/Previous pair (15, 16) comes before the other
    /// pairs, so Next and Previous values are not evenly spaced.
    /// </summary>
    FocusedTrigger = 12,
    ActivePresentationTrigger = 13,
    ActiveAnnouncementTrigger = 14,
    FocusedNextTrigger = 15,
    FocusedPreviousTrigger = 16,
    ActivePresentationNextTrigger = 17,
    ActiveAnnouncementNextTrigger = 18,
    ActivePresentationPreviousTrigger = 19,
    ActiveAnnouncementPreviousTrigger = 20,
    /// <summary>
    /// Cases 21 to 24 repeat focus, trigger, next trigger and previous trigger for an item named by
    /// Id. IdMessage, whose only registered property is Id, is the nested request type with that
    /// shape.
    /// </summary>
    IdFocus = 21,
    IdTrigger = 22,
    IdNextTrigger = 23,
    IdPreviousTrigger = 24,
    /// <summary>
    /// Cases 25 to 27 trigger by position over the same three targets as cases 12 to 14.
    /// IndexMessage registers Index and CueIndex for this kind of addressing.
    /// </summary>
    FocusedIndexTrigger = 25,
    ActivePresentationIndexTrigger = 26,
    ActiveAnnouncementIndexTrigger = 27,
    /// <summary>
    /// IdUpdates (28) sits between the index triggers and the thumbnails. As with every case,
    /// setting it replaces whatever case was set before, since request_ is the only payload slot.
    /// </summary>
    IdUpdates = 28,
    /// <summary>
    /// The thumbnail cases are 29, 30 and 33, not one contiguous range, because FocusedNext (31)
    /// and FocusedPrevious (32) sit between them. Code that tests ranges of case values has to
    /// allow for that gap.
    /// </summary>
    ActivePresentationThumbnail = 29,
    ActiveAnnouncementThumbnail = 30,
    /// <summary>
    /// FocusedNext (31) and FocusedPrevious (32) are separate cases from FocusedNextTrigger (15)
    /// and FocusedPreviousTrigger (16). The names differ only by the Trigger suffix, so a switch
    /// must keep all four apart.
    /// </summary>
    FocusedNext = 31,
    FocusedPrevious = 32,
    IdThumbnail = 33,
    /// <summary>
    /// Cases 34 to 37 are timeline operations. The nested TimelineOperation registers Id, Index and
    /// Operation. ActivePlaylistTimelineOperation and FocusedPlaylistTimelineOperation register
    /// only Index and Operation, with no field naming presentation or announcement.
    /// </summary>
    TimelineOperation = 34,
    ActivePlaylistPresentationTimelineOperation = 35,
    ActivePlaylistAnnouncementTimelineOperation = 36,
    FocusedPlaylistTimelineOperation = 37,
    /// <summary>
    /// Cases 38 to 40 are timeline status queries. Their nested request types register only Index,
    /// while the response types with the same names register IsRunning and CurrentTime.
    /// </summary>
    ActivePlaylistPresentationTimelineStatus = 38,
    ActivePlaylistAnnouncementTimelineStatus = 39,
    /// <summary>
    /// 40 is the highest case value, and the count of non-None members is also 40, matching the 40
    /// property names registered for this message.
    /// </summary>
    FocusedPlaylistTimelineStatus = 40,
  }
  /// <summary>
  /// Tags which case request_ holds and starts at None, in step with the null request_ of a new
  /// instance. The two fields have to be kept in step: a case value read without its payload, or
  /// the reverse, says nothing on its own.
  /// </summary>
  private RequestOneofCase requestCase_ = RequestOneofCase.None;

  /// <summary>
  /// Returns a new API_v1_Playlist_Request built from this instance by its copy constructor. The
  /// oneof named Request is the only oneof registered for this message.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public API_v1_Playlist_Request Clone() {
    return new API_v1_Playlist_Request(this);
  }

  /// <summary>Container for nested types declared in the API_v1_Playlist_Request message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static partial class Types {
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class Playlists : pb::IMessage<Playlists>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Returns a new Playlists built from this instance. The descriptor registers no properties
      /// for this request type, so every instance has the same content.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public Playlists Clone() {
        return new Playlists(this);
      }
    }

    /// <summary>
    /// Creates a playlist with a given name and type
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class CreatePlaylist : pb::IMessage<CreatePlaylist>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Returns a new CreatePlaylist built from this instance. Its registered properties are Name
      /// and Type; unlike PostPlaylist it has no Id.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public CreatePlaylist Clone() {
        return new CreatePlaylist(this);
      }
    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class GetActivePlaylist : pb::IMessage<GetActivePlaylist>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Returns a new GetActivePlaylist built from this instance. The request form registers no
      /// properties; the response type with the same name registers Presentation and Announcements.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public GetActivePlaylist Clone() {
        return new GetActivePlaylist(this);
      }
    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class GetPlaylist : pb::IMessage<GetPlaylist>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Returns a new GetPlaylist built from this instance. Its single registered property is Id.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public GetPlaylist Clone() {
        return new GetPlaylist(this);
      }
    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class PutPlaylist : pb::IMessage<PutPlaylist>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Returns a new PutPlaylist built from this instance. It registers Id and Items, while the
      /// PutPlaylist response registers nothing.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public PutPlaylist Clone() {
        return new PutPlaylist(this);
      }
    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class PostPlaylist : pb::IMessage<PostPlaylist>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Returns a new PostPlaylist built from this instance. It registers Id, Name and Type, the
      /// same as CreatePlaylist plus a leading Id.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public PostPlaylist Clone() {
        return new PostPlaylist(this);
      }
    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class Thumbnail : pb::IMessage<Thumbnail>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Returns a new Thumbnail built from this instance. It registers four properties: Index,
      /// CueIndex, Quality and ContentType.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public Thumbnail Clone() {
        return new Thumbnail(this);
      }
    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class IdThumbnail : pb::IMessage<IdThumbnail>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Returns a new IdThumbnail built from this instance. It registers Id followed by the same
      /// four properties as Thumbnail, five in all, so its property positions are shifted by one
      /// compared with Thumbnail.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public IdThumbnail Clone() {
        return new IdThumbnail(this);
      }
    }

    /// <summary>
    /// Generic empty message type
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class EmptyMessage : pb::IMessage<EmptyMessage>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Returns a new EmptyMessage built from this instance. No properties are registered, so two
      /// instances differ only in identity.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public EmptyMessage Clone() {
        return new EmptyMessage(this);
      }
    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class IdMessage : pb::IMessage<IdMessage>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Returns a new IdMessage built from this instance. Id is its only registered property.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public IdMessage Clone() {
        return new IdMessage(this);
      }
    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class IndexMessage : pb::IMessage<IndexMessage>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Returns a new IndexMessage built from this instance. It registers Index and CueIndex.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public IndexMessage Clone() {
        return new IndexMessage(this);
      }
    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class TimelineOperation : pb::IMessage<TimelineOperation>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Returns a new TimelineOperation built from this instance. It registers Id, Index and
      /// Operation in that order.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public TimelineOperation Clone() {
        return new TimelineOperation(this);
      }
    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class ActivePlaylistTimelineOperation : pb::IMessage<ActivePlaylistTimelineOperation>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Returns a new ActivePlaylistTimelineOperation built from this instance. It registers Index
      /// and Operation, with no Id.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ActivePlaylistTimelineOperation Clone() {
        return new ActivePlaylistTimelineOperation(this);
      }
    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class FocusedPlaylistTimelineOperation : pb::IMessage<FocusedPlaylistTimelineOperation>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Returns a new FocusedPlaylistTimelineOperation built from this instance. Its registered
      /// properties, Index and Operation, match those of ActivePlaylistTimelineOperation.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public FocusedPlaylistTimelineOperation Clone() {
        return new FocusedPlaylistTimelineOperation(this);
      }
    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class ActivePlaylistTimelineStatus : pb::IMessage<ActivePlaylistTimelineStatus>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Returns a new ActivePlaylistTimelineStatus built from this instance. Index is its only
      /// registered property.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ActivePlaylistTimelineStatus Clone() {
        return new ActivePlaylistTimelineStatus(this);
      }
    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class FocusedPlaylistTimelineStatus : pb::IMessage<FocusedPlaylistTimelineStatus>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Returns a new FocusedPlaylistTimelineStatus built from this instance. Like the
      /// active-playlist variant, it registers only Index.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public FocusedPlaylistTimelineStatus Clone() {
        return new FocusedPlaylistTimelineStatus(this);
      }
    }

  }
}

/// <summary>
/// Holds messages which may be returned over the API server
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class API_v1_Playlist_Response : pb::IMessage<API_v1_Playlist_Response>
    , pb::IBufferMessage
{
  /// <summary>
  /// Holds the payload of whichever Response case is set, typed as object so one field can carry
  /// any of the 40 cases. It is null on a new instance and is read together with responseCase_.
  /// </summary>
  private object response_;
  /// <summary>
  /// Enum of possible cases for the "Response" oneof.
  /// </summary>
  public enum ResponseOneofCase {
    /// <summary>
    /// Every member of ResponseOneofCase has the same name and value as in RequestOneofCase, 41
    /// members in both. So casting RequestOneofCase.IdThumbnail (33) to ResponseOneofCase gives
    /// ResponseOneofCase.IdThumbnail.
    /// </summary>
    None = 0,
    /// <summary>
    /// Values 1 to 6 line up with nested response types of the same names. GetPlaylist there
    /// registers Id and Items, and CreatePlaylist and PostPlaylist each register Playlist.
    /// </summary>
    Playlists = 1,
    CreatePlaylist = 2,
    GetPlaylist = 3,
    PutPlaylist = 4,
    PostPlaylist = 5,
    GetActivePlaylist = 6,
    /// <summary>
    /// Focused (7) is the seventh registered property name for this message, in the same position
    /// as in the request list.
    /// </summary>
    Focused = 7,
    NextFocus = 8,
    PreviousFocus = 9,
    ActivePresentationFocus = 10,
    ActiveAnnouncementFocus = 11,
    FocusedTrigger = 12,
    ActivePresentationTrigger = 13,
    ActiveAnnouncementTrigger = 14,
    FocusedNextTrigger = 15,
    FocusedPreviousTrigger = 16,
    ActivePresentationNextTrigger = 17,
    ActiveAnnouncementNextTrigger = 18,
    ActivePresentationPreviousTrigger = 19,
    ActiveAnnouncementPreviousTrigger = 20,
    /// <summary>
    /// Cases 21 to 24 are the Id-addressed focus and trigger cases, in the same order as on the
    /// request side.
    /// </summary>
    IdFocus = 21,
    IdTrigger = 22,
    IdNextTrigger = 23,
    IdPreviousTrigger = 24,
    FocusedIndexTrigger = 25,
    ActivePresentationIndexTrigger = 26,
    ActiveAnnouncementIndexTrigger = 27,
    IdUpdates = 28,
    /// <summary>
    /// Thumbnail responses are cases 29, 30 and 33. The nested Thumbnail response registers Data
    /// and ContentType rather than the request's index and quality fields.
    /// </summary>
    ActivePresentationThumbnail = 29,
    ActiveAnnouncementThumbnail = 30,
    FocusedNext = 31,
    FocusedPrevious = 32,
    IdThumbnail = 33,
    /// <summary>
    /// Cases 34 to 37 are timeline operations. Their nested response types of the same names
    /// register no properties.
    /// </summary>
    TimelineOperation = 34,
    ActivePlaylistPresentationTimelineOperation = 35,
    ActivePlaylistAnnouncementTimelineOperation = 36,
    FocusedPlaylistTimelineOperation = 37,
    /// <summary>
    /// Cases 38 to 40 are timeline status results. Both status response types register IsRunning
    /// and CurrentTime.
    /// </summary>
    ActivePlaylistPresentationTimelineStatus = 38,
    ActivePlaylistAnnouncementTimelineStatus = 39,
    FocusedPlaylistTimelineStatus = 40,
  }
  /// <summary>
  /// Starts at None and must stay in step with response_, so that a case value always describes the
  /// payload actually stored.
  /// </summary>
  private ResponseOneofCase responseCase_ = ResponseOneofCase.None;

  /// <summary>
  /// Returns a new API_v1_Playlist_Response built from this instance by its copy constructor. The
  /// oneof named Response is the only oneof registered for this message.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public API_v1_Playlist_Response Clone() {
    return new API_v1_Playlist_Response(this);
  }

  /// <summary>Container for nested types declared in the API_v1_Playlist_Response message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static partial class Types {
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class Playlists : pb::IMessage<Playlists>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Returns a new Playlists built from this instance. Its one property is registered as
      /// Playlists_: C# forbids a member named like its enclosing type, hence the trailing
      /// underscore.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public Playlists Clone() {
        return new Playlists(this);
      }
    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class CreatePlaylist : pb::IMessage<CreatePlaylist>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Returns a new CreatePlaylist response built from this instance. Playlist is its only
      /// registered property.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public CreatePlaylist Clone() {
        return new CreatePlaylist(this);
      }
    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class GetActivePlaylist : pb::IMessage<GetActivePlaylist>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Returns a new GetActivePlaylist response built from this instance. It registers two
      /// properties, Presentation and Announcements.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public GetActivePlaylist Clone() {
        return new GetActivePlaylist(this);
      }
    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class GetPlaylist : pb::IMessage<GetPlaylist>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Returns a new GetPlaylist response built from this instance. It registers Id and Items,
      /// the same names as the PutPlaylist request.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public GetPlaylist Clone() {
        return new GetPlaylist(this);
      }
    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class PutPlaylist : pb::IMessage<PutPlaylist>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Returns a new PutPlaylist response built from this instance. No properties are registered
      /// for it.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public PutPlaylist Clone() {
        return new PutPlaylist(this);
      }
    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class PostPlaylist : pb::IMessage<PostPlaylist>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Returns a new PostPlaylist response built from this instance. Playlist is its only
      /// registered property.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public PostPlaylist Clone() {
        return new PostPlaylist(this);
      }
    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class GetFocusedPlaylist : pb::IMessage<GetFocusedPlaylist>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Returns a new GetFocusedPlaylist built from this instance. It registers Playlist and has
      /// no request type of the same name.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public GetFocusedPlaylist Clone() {
        return new GetFocusedPlaylist(this);
      }
    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class GetProximalPlaylistItem : pb::IMessage<GetProximalPlaylistItem>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Returns a new GetProximalPlaylistItem built from this instance. Item is its single
      /// registered property.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public GetProximalPlaylistItem Clone() {
        return new GetProximalPlaylistItem(this);
      }
    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class Thumbnail : pb::IMessage<Thumbnail>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Returns a new Thumbnail response built from this instance. It registers Data and
      /// ContentType, two properties against the request Thumbnail's four.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public Thumbnail Clone() {
        return new Thumbnail(this);
      }
    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class EmptyMessage : pb::IMessage<EmptyMessage>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Returns a new EmptyMessage response built from this instance. No properties are registered
      /// for it.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public EmptyMessage Clone() {
        return new EmptyMessage(this);
      }
    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class TimelineOperation : pb::IMessage<TimelineOperation>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Returns a new TimelineOperation response built from this instance. It registers no
      /// properties, unlike the request type, which carries Id, Index and Operation.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public TimelineOperation Clone() {
        return new TimelineOperation(this);
      }
    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class ActivePlaylistTimelineOperation : pb::IMessage<ActivePlaylistTimelineOperation>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Returns a new ActivePlaylistTimelineOperation response built from this instance. No
      /// properties are registered.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ActivePlaylistTimelineOperation Clone() {
        return new ActivePlaylistTimelineOperation(this);
      }
    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class FocusedPlaylistTimelineOperation : pb::IMessage<FocusedPlaylistTimelineOperation>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Returns a new FocusedPlaylistTimelineOperation response built from this instance. No
      /// properties are registered.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public FocusedPlaylistTimelineOperation Clone() {
        return new FocusedPlaylistTimelineOperation(this);
      }
    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class ActivePlaylistTimelineStatus : pb::IMessage<ActivePlaylistTimelineStatus>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Returns a new ActivePlaylistTimelineStatus response built from this instance. It registers
      /// IsRunning and CurrentTime.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ActivePlaylistTimelineStatus Clone() {
        return new ActivePlaylistTimelineStatus(this);
      }
    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class FocusedPlaylistTimelineStatus : pb::IMessage<FocusedPlaylistTimelineStatus>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Returns a new FocusedPlaylistTimelineStatus response built from this instance. It
      /// registers IsRunning and CurrentTime, the same pair as the active-playlist status response.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public FocusedPlaylistTimelineStatus Clone() {
        return new FocusedPlaylistTimelineStatus(this);
      }
    }
  }
}
#endregion

}

#endregion Designer generated code
