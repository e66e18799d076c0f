#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Service.Document.Call {

  /// <summary>
  /// Static holder with no instance state, and Descriptor is its only public member. The type map
  /// in the constructor shows a common shape. Most request messages, such as Patch, Add, Remove,
  /// Relocate and ReadSnapshot, carry a nested Result whose Ok and Error properties sit in a oneof
  /// named Result, so one reply holds at most one of them. Several Ok types register a null
  /// property list and therefore have no fields. RequestIndex itself also has none.
  /// MatchPresentations is registered with no nested types at all, so it has no Result of its own.
  /// </summary>
  public static class DocumentCallReflection {

    #region Descriptor
    /// <summary>
    /// Returns the schema built by the static constructor. The CLR runs that constructor before the
    /// first use of any static member, so callers never see the field unset. If decoding or linking
    /// failed there, every read here throws TypeInitializationException instead. Each call returns
    /// the same FileDescriptor instance. From it, the message, enum and field descriptors for all
    /// the types listed below can be looked up, for example through its MessageTypes collection.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // No lock is needed here. The CLR runs a type initializer exactly once and makes other
      // threads wait until it finishes, so concurrent first reads all get the fully built
      // descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Backing store for Descriptor. Within this class only the static constructor writes it, and
    /// it does so once. That single write is what lets Descriptor hand every caller one stable
    /// instance. Assigning it anywhere else would let earlier and later callers hold different
    /// descriptor objects for the same schema.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Type initializer that builds the descriptor in two steps that must stay in this order: first
    /// decode the bytes, then parse and cross-link them. Reading
    /// DocumentEntitiesReflection.Descriptor inside the call forces that class to initialize first,
    /// so the imported schema exists before this one is resolved against it. Any exception here,
    /// such as a FormatException from bad Base64 or a failure inside FromGeneratedCode, leaves this
    /// class unusable for the rest of the application domain.
    /// </summary>
    static DocumentCallReflection() {
      // The schema is stored as Base64 text split into chunks. string.Concat joins them back into
      // one string, and Convert.FromBase64String turns that into the serialized
      // FileDescriptorProto bytes that FromGeneratedCode expects. The split only keeps source
      // lines short, so chunk borders carry no meaning, but every character does. Editing,
      // dropping or reordering a chunk changes or corrupts the schema. The joined text must stay
      // valid Base64 with a length that is a multiple of four, otherwise decoding throws before
      // any descriptor exists.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChNkb2N1bWVudC5jYWxsLnByb3RvEg1kb2N1bWVudC5jYWxsGhdkb2N1bWVu",
            "dC5lbnRpdGllcy5wcm90byKUBAoFRXJyb3ISJwoEY29kZRgBIAEoDjIZLmRv",
            "Y3VtZW50LmNhbGwuRXJyb3IuQ29kZRITCgtkZXNjcmlwdGlvbhgCIAEoCRIb",
            "Cg5zdWdnZXN0ZWRfcGF0aBgDIAEoCUgAiAEBEkgKE2ludmFsaWRfbmFtZV9y",
            "ZWFzb24YBCABKA4yJi5kb2N1bWVudC5jYWxsLkVycm9yLkludmFsaWROYW1l",
            "UmVhc29uSAGIAQEiiQEKBENvZGUSCwoHVU5LTk9XThAAEhIKDlBBVEhfQ09M",
            "TElTSU9OEAESEAoMSU5WQUxJRF9OQU1FEAISFAoQQ0xPVURfVEVSTUlOQVRF",
            "RBADEhsKF0NBVVNBTF9CQVNFX05PVF9EVVJBQkxFEAQSGwoXUFJFU0VOVEFU",
            "SU9OX1VOUkVBREFCTEUQBSKuAQoRSW52YWxpZE5hbWVSZWFzb24SIwofSU5W",
            "QUxJRF9OQU1FX1JFQVNPTl9VTlNQRUNJRklFRBAAEh0KGUlOVkFMSURfTkFN",
            "RV9SRUFTT05fQkxBTksQARIqCiZJTlZBTElEX05BTUVfUkVBU09OX0RPVF9Q",
            "QVRIX0NPTVBPTkVOVBACEikKJUlOVkFMSURfTkFNRV9SRUFTT05fSU5WQUxJ",
            "RF9DSEFSQUNURVIQA0IRCg9fc3VnZ2VzdGVkX3BhdGhCFgoUX2ludmFsaWRf",
            "bmFtZV9yZWFzb24iqgQKBVBhdGNoEiYKCXdvcmtzcGFjZRgBIAEoCzITLmRv",
            "Y3VtZW50LldvcmtzcGFjZRIMCgR1dWlkGAIgASgJEg0KBXBhdGNoGAMgASgM",
            "Eh4KBXNjb3BlGAQgASgOMg8uZG9jdW1lbnQuU2NvcGUSFgoOb3BlcmF0aW9u",
            "X3V1aWQYBSABKAkSEgoKZ2VuZXJhdGlvbhgGIAEoBBIiChpjYXVzYWxfYmFz",
            "ZV92ZXJzaW9uX3ZlY3RvchgHIAEoDBIZChFwYXRjaF9maW5nZXJwcmludBgI",
            "IAEoDBrQAgoGUmVzdWx0EiwKAm9rGAEgASgLMh4uZG9jdW1lbnQuY2FsbC5Q",
            "YXRjaC5SZXN1bHQuT2tIABIlCgVlcnJvchgCIAEoCzIULmRvY3VtZW50LmNh",
            "bGwuRXJyb3JIABrmAQoCT2sSFgoOb3BlcmF0aW9uX3V1aWQYASABKAkSGwoT",
            "YWNjZXB0ZWRfZ2VuZXJhdGlvbhgCIAEoBBIeChZkdXJhYmxlX3ZlcnNpb25f",
            "dmVjdG9yGAMgASgMEjcKB291dGNvbWUYBCABKA4yJi5kb2N1bWVudC5jYWxs",
            "LlBhdGNoLlJlc3VsdC5Pay5PdXRjb21lIlIKB091dGNvbWUSEwoPT1VUQ09N",
            "RV9BUFBMSUVEEAASGwoXT1VUQ09NRV9BTFJFQURZX0FQUExJRUQQARIVChFP",
            "VVRDT01FX05PX0NIQU5HRRACQggKBnJlc3VsdCLKAQoVSW5pdGlhbGl6ZURl",
            "dmljZUxvY2FsEgwKBHV1aWQYASABKAkSEAoIc25hcHNob3QYAiABKAwSEgoK",
            "Z2VuZXJhdGlvbhgDIAEoBBp9CgZSZXN1bHQSPAoCb2sYASABKAsyLi5kb2N1",
            "bWVudC5jYWxsLkluaXRpYWxpemVEZXZpY2VMb2NhbC5SZXN1bHQuT2tIABIl",
            "CgVlcnJvchgCIAEoCzIULmRvY3VtZW50LmNhbGwuRXJyb3JIABoECgJPa0II",
            "CgZyZXN1bHQipQMKFUF0dGFjaE1lZGlhT2NjdXJyZW5jZRIWCg5vcGVyYXRp",
            "b25fdXVpZBgBIAEoCRIVCg1kb2N1bWVudF91dWlkGAIgASgJEhcKD29jY3Vy",
            "cmVuY2VfcGF0aBgDIAEoCRIWCg5yZWZlcmVuY2VfdXVpZBgEIAEoCRISCgph",
            "c3NldF91dWlkGAUgASgJEh8KF2V4cGVjdGVkX3JlZmVyZW5jZV91dWlkGAYg",
            "ASgJEicKH2V4cGVjdGVkX2Rlc2NyaXB0b3JfZmluZ2VycHJpbnQYByABKAwS",
            "HQoVbWFuYWdlZF9yZWxhdGl2ZV9wYXRoGAggASgJGq4BCgZSZXN1bHQSPAoC",
            "b2sYASABKAsyLi5kb2N1bWVudC5jYWxsLkF0dGFjaE1lZGlhT2NjdXJyZW5j",
            "ZS5SZXN1bHQuT2tIABIlCgVlcnJvchgCIAEoCzIULmRvY3VtZW50LmNhbGwu",
            "RXJyb3JIABo1CgJPaxIPCgdjaGFuZ2VkGAEgASgIEh4KFmR1cmFibGVfdmVy",
            "c2lvbl92ZWN0b3IYAiABKAxCCAoGcmVzdWx0IrUDCg1SZWFkV29ya3NwYWNl",
            "EisKHmluY2x1ZGVfbWVkaWFfcGxheWxpc3RfY2F0YWxvZxgBIAEoCEgAiAEB",
            "EioKHWluY2x1ZGVfcHJlc2VudGF0aW9uX21ldGFkYXRhGAIgASgISAGIAQEa",
            "hQIKBlJlc3VsdBI0CgJvaxgBIAEoCzImLmRvY3VtZW50LmNhbGwuUmVhZFdv",
            "cmtzcGFjZS5SZXN1bHQuT2tIABIlCgVlcnJvchgCIAEoCzIULmRvY3VtZW50",
            "LmNhbGwuRXJyb3JIABqTAQoCT2sSEgoKZ2VuZXJhdGlvbhgBIAEoBBI0Cglk",
            "b2N1bWVudHMYAiADKAsyIS5kb2N1bWVudC5jYWxsLkRvY3VtZW50RGVzY3Jp",
            "cHRvchJDChZtZWRpYV9wbGF5bGlzdF9jYXRhbG9nGAMgASgLMiMuZG9jdW1l",
            "bnQuY2FsbC5NZWRpYVBsYXlsaXN0Q2F0YWxvZ0IICgZyZXN1bHRCIQofX2lu",
            "Y2x1ZGVfbWVkaWFfcGxheWxpc3RfY2F0YWxvZ0IgCh5faW5jbHVkZV9wcmVz",
            "ZW50YXRpb25fbWV0YWRhdGEihAEKDFJlcXVlc3RJbmRleBp0CgZSZXN1bHQS",
            "MwoCb2sYASABKAsyJS5kb2N1bWVudC5jYWxsLlJlcXVlc3RJbmRleC5SZXN1",
            "bHQuT2tIABIlCgVlcnJvchgCIAEoCzIULmRvY3VtZW50LmNhbGwuRXJyb3JI",
            "ABoECgJPa0IICgZyZXN1bHQivQMKFE1lZGlhUGxheWxpc3RDYXRhbG9nEhUK",
            "DWRvY3VtZW50X3V1aWQYASABKAkSFgoOdmVyc2lvbl92ZWN0b3IYAiABKAwS",
            "NwoEcm9vdBgDIAEoCzIpLmRvY3VtZW50LmNhbGwuTWVkaWFQbGF5bGlzdENh",
            "dGFsb2cuRW50cnkSIQoZcHJvamVjdGlvbl9lbGFwc2VkX21pY3JvcxgEIAEo",
            "BBqZAgoFRW50cnkSDAoEdXVpZBgBIAEoCRIMCgRuYW1lGAIgASgJEjwKBGtp",
            "bmQYAyABKA4yLi5kb2N1bWVudC5jYWxsLk1lZGlhUGxheWxpc3RDYXRhbG9n",
            "LkVudHJ5LktpbmQSEAoIZXhwYW5kZWQYBCABKAgSEgoKaXRlbV9jb3VudBgF",
            "IAEoBBI7CghjaGlsZHJlbhgGIAMoCzIpLmRvY3VtZW50LmNhbGwuTWVkaWFQ",
            "bGF5bGlzdENhdGFsb2cuRW50cnkiUwoES2luZBIOCgpLSU5EX0dST1VQEAAS",
            "EQoNS0lORF9QTEFZTElTVBABEg4KCktJTkRfU01BUlQQAhIYChRLSU5EX1BM",
            "QU5OSU5HX0NFTlRFUhADIqYCChJEb2N1bWVudERlc2NyaXB0b3ISDAoEdXVp",
            "ZBgBIAEoCRIyCg5pbnRyaW5zaWNfa2luZBgCIAEoDjIYLmRvY3VtZW50Lklu",
            "dHJpbnNpYy5LaW5kSAASMAoNZG9jdW1lbnRfa2luZBgDIAEoDjIXLmRvY3Vt",
            "ZW50LkRvY3VtZW50LktpbmRIABIMCgRwYXRoGAQgASgJEhsKE3NoYXJlZF9t",
            "YXRlcmlhbGl6ZWQYBSABKAgSIQoZZGV2aWNlX2xvY2FsX21hdGVyaWFsaXpl",
            "ZBgGIAEoCBJCChVwcmVzZW50YXRpb25fbWV0YWRhdGEYByABKAsyIy5kb2N1",
            "bWVudC5jYWxsLlByZXNlbnRhdGlvbk1ldGFkYXRhQgoKCGxvY2F0aW9uItkF",
            "ChRQcmVzZW50YXRpb25NZXRhZGF0YRIhChlzZWxlY3RlZF9hcnJhbmdlbWVu",
            "dF91dWlkGAEgASgJEkUKDGFycmFuZ2VtZW50cxgCIAMoCzIvLmRvY3VtZW50",
            "LmNhbGwuUHJlc2VudGF0aW9uTWV0YWRhdGEuQXJyYW5nZW1lbnQSGwoTY29u",
            "dGVudF9kZXN0aW5hdGlvbhgDIAEoBRJYChZtdWx0aV90cmFja3NfbGljZW5z",
            "aW5nGAQgASgLMjguZG9jdW1lbnQuY2FsbC5QcmVzZW50YXRpb25NZXRhZGF0",
            "YS5NdWx0aVRyYWNrc0xpY2Vuc2luZxJJCg51c2VyX211c2ljX2tleRgFIAEo",
            "CzIxLmRvY3VtZW50LmNhbGwuUHJlc2VudGF0aW9uTWV0YWRhdGEuTXVzaWNL",
            "ZXlTY2FsZRo3CgtBcnJhbmdlbWVudBIMCgR1dWlkGAEgASgJEhEKBG5hbWUY",
            "AiABKAlIAIgBAUIHCgVfbmFtZRorCglUaW1lc3RhbXASDwoHc2Vjb25kcxgB",
            "IAEoAxINCgVuYW5vcxgCIAEoBRr1AQoUTXVsdGlUcmFja3NMaWNlbnNpbmcS",
            "FwoPc29uZ19pZGVudGlmaWVyGAEgASgDEhsKE2N1c3RvbWVyX2lkZW50aWZp",
            "ZXIYAiABKAkSRgoPZXhwaXJhdGlvbl9kYXRlGAMgASgLMi0uZG9jdW1lbnQu",
            "Y2FsbC5QcmVzZW50YXRpb25NZXRhZGF0YS5UaW1lc3RhbXASSQoSbGljZW5z",
            "ZV9leHBpcmF0aW9uGAQgASgLMi0uZG9jdW1lbnQuY2FsbC5QcmVzZW50YXRp",
            "b25NZXRhZGF0YS5UaW1lc3RhbXASFAoMc3Vic2NyaXB0aW9uGAUgASgFGjcK",
            "DU11c2ljS2V5U2NhbGUSEQoJbXVzaWNfa2V5GAEgASgFEhMKC211c2ljX3Nj",
            "YWxlGAIgASgFIoUCCgxSZWFkU25hcHNob3QSDAoEdXVpZBgBIAEoCRIeCgVz",
            "Y29wZRgCIAEoDjIPLmRvY3VtZW50LlNjb3BlEhIKCmdlbmVyYXRpb24YAyAB",
            "KAQasgEKBlJlc3VsdBIzCgJvaxgBIAEoCzIlLmRvY3VtZW50LmNhbGwuUmVh",
            "ZFNuYXBzaG90LlJlc3VsdC5Pa0gAEiUKBWVycm9yGAIgASgLMhQuZG9jdW1l",
            "bnQuY2FsbC5FcnJvckgAGkIKAk9rEhIKCmdlbmVyYXRpb24YASABKAQSEAoI",
            "c25hcHNob3QYAiABKAwSFgoOdmVyc2lvbl92ZWN0b3IYAyABKAxCCAoGcmVz",
            "dWx0Io8CChZDb252ZXJ0TGVnYWN5SW50cmluc2ljEiYKBGtpbmQYASABKA4y",
            "GC5kb2N1bWVudC5JbnRyaW5zaWMuS2luZBIOCgZzaGFyZWQYAiABKAwSGQoM",
            "ZGV2aWNlX2xvY2FsGAMgASgMSACIAQEakAEKBlJlc3VsdBI9CgJvaxgBIAEo",
            "CzIvLmRvY3VtZW50LmNhbGwuQ29udmVydExlZ2FjeUludHJpbnNpYy5SZXN1",
            "bHQuT2tIABIlCgVlcnJvchgCIAEoCzIULmRvY3VtZW50LmNhbGwuRXJyb3JI",
            "ABoWCgJPaxIQCghwcm90b2J1ZhgBIAEoDEIICgZyZXN1bHRCDwoNX2Rldmlj",
            "ZV9sb2NhbCLIAgoTU2VhcmNoUHJlc2VudGF0aW9ucxINCgVxdWVyeRgBIAEo",
            "CRISCgpnZW5lcmF0aW9uGAIgASgEEg0KBWxpbWl0GAMgASgNGjIKBU1hdGNo",
            "EgwKBHV1aWQYASABKAkSDAoEcGF0aBgCIAEoCRINCgVzY29yZRgDIAEoAhrK",
            "AQoGUmVzdWx0EjoKAm9rGAEgASgLMiwuZG9jdW1lbnQuY2FsbC5TZWFyY2hQ",
            "cmVzZW50YXRpb25zLlJlc3VsdC5Pa0gAEiUKBWVycm9yGAIgASgLMhQuZG9j",
            "dW1lbnQuY2FsbC5FcnJvckgAGlMKAk9rEhIKCmdlbmVyYXRpb24YASABKAQS",
            "OQoHbWF0Y2hlcxgCIAMoCzIoLmRvY3VtZW50LmNhbGwuU2VhcmNoUHJlc2Vu",
            "dGF0aW9ucy5NYXRjaEIICgZyZXN1bHQiRwoSTWF0Y2hQcmVzZW50YXRpb25z",
            "Eg4KBmZpZWxkcxgBIAMoCRISCgpnZW5lcmF0aW9uGAIgASgEEg0KBWxpbWl0",
            "GAMgASgNIrgBCgRMb2FkEiYKCXdvcmtzcGFjZRgBIAEoCzITLmRvY3VtZW50",
            "LldvcmtzcGFjZRIMCgR1dWlkGAIgASgJEgwKBGJsb2IYAyABKAwabAoGUmVz",
            "dWx0EisKAm9rGAEgASgLMh0uZG9jdW1lbnQuY2FsbC5Mb2FkLlJlc3VsdC5P",
            "a0gAEiUKBWVycm9yGAIgASgLMhQuZG9jdW1lbnQuY2FsbC5FcnJvckgAGgQK",
            "Ak9rQggKBnJlc3VsdCKHBQoDQWRkEiYKCXdvcmtzcGFjZRgBIAEoCzITLmRv",
            "Y3VtZW50LldvcmtzcGFjZRIMCgR1dWlkGAIgASgJEiUKBGtpbmQYAyABKA4y",
            "Fy5kb2N1bWVudC5Eb2N1bWVudC5LaW5kEgwKBHBhdGgYBCABKAkSDAoEZGF0",
            "YRgLIAEoDBIWCg5vcGVyYXRpb25fdXVpZBgMIAEoCRISCgpnZW5lcmF0aW9u",
            "GA0gASgEEhsKE3BheWxvYWRfZmluZ2VycHJpbnQYDiABKAwSDAoEbGlzdBgP",
            "IAEoCBqvAwoGUmVzdWx0EioKAm9rGAEgASgLMhwuZG9jdW1lbnQuY2FsbC5B",
            "ZGQuUmVzdWx0Lk9rSAASJQoFZXJyb3IYAiABKAsyFC5kb2N1bWVudC5jYWxs",
            "LkVycm9ySAAaxwIKAk9rEhYKDm9wZXJhdGlvbl91dWlkGAEgASgJEhUKDWRv",
            "Y3VtZW50X3V1aWQYAiABKAkSGwoTYWNjZXB0ZWRfZ2VuZXJhdGlvbhgDIAEo",
            "BBIeChZkdXJhYmxlX3ZlcnNpb25fdmVjdG9yGAQgASgMEjUKB291dGNvbWUY",
            "BSABKA4yJC5kb2N1bWVudC5jYWxsLkFkZC5SZXN1bHQuT2suT3V0Y29tZRIY",
            "ChBjYXRhbG9nX3JldmlzaW9uGAYgASgEEjAKDGxpYnJhcnlfcm93cxgHIAEo",
            "CzIaLmRvY3VtZW50LmNhbGwuTGlicmFyeVJvd3MiUgoHT3V0Y29tZRITCg9P",
            "VVRDT01FX0FQUExJRUQQABIbChdPVVRDT01FX0FMUkVBRFlfQVBQTElFRBAB",
            "EhUKEU9VVENPTUVfTk9fQ0hBTkdFEAJCCAoGcmVzdWx0IrICCgZSZW1vdmUS",
            "JgoJd29ya3NwYWNlGAEgASgLMhMuZG9jdW1lbnQuV29ya3NwYWNlEgwKBHV1",
            "aWQYAiABKAkSJQoEa2luZBgDIAEoDjIXLmRvY3VtZW50LkRvY3VtZW50Lktp",
            "bmQSDgoGdW5saXN0GAQgASgIGroBCgZSZXN1bHQSLQoCb2sYASABKAsyHy5k",
            "b2N1bWVudC5jYWxsLlJlbW92ZS5SZXN1bHQuT2tIABIlCgVlcnJvchgCIAEo",
            "CzIULmRvY3VtZW50LmNhbGwuRXJyb3JIABpQCgJPaxIYChBjYXRhbG9nX3Jl",
            "dmlzaW9uGAEgASgEEjAKDGxpYnJhcnlfcm93cxgCIAEoCzIaLmRvY3VtZW50",
            "LmNhbGwuTGlicmFyeVJvd3NCCAoGcmVzdWx0IvMHCg9EZWxldGVMaWJyYXJp",
            "ZXMSFgoOb3BlcmF0aW9uX3V1aWQYASABKAkSEgoKZ2VuZXJhdGlvbhgCIAEo",
            "BBIVCg1saWJyYXJ5X3BhdGhzGAMgAygJEhoKEnByZXNlbnRhdGlvbl91dWlk",
            "cxgEIAMoCRJIChFpbnRyaW5zaWNfcGF0Y2hlcxgFIAMoCzItLmRvY3VtZW50",
            "LmNhbGwuRGVsZXRlTGlicmFyaWVzLkludHJpbnNpY1BhdGNoEhsKE3BheWxv",
            "YWRfZmluZ2VycHJpbnQYBiABKAwSJgoJd29ya3NwYWNlGAcgASgLMhMuZG9j",
            "dW1lbnQuV29ya3NwYWNlGp0BCg5JbnRyaW5zaWNQYXRjaBIVCg1kb2N1bWVu",
            "dF91dWlkGAEgASgJEiYKBGtpbmQYAiABKA4yGC5kb2N1bWVudC5JbnRyaW5z",
            "aWMuS2luZBINCgVwYXRjaBgDIAEoDBIiChpjYXVzYWxfYmFzZV92ZXJzaW9u",
            "X3ZlY3RvchgEIAEoDBIZChFwYXRjaF9maW5nZXJwcmludBgFIAEoDBrRBAoG",
            "UmVzdWx0EjYKAm9rGAEgASgLMiguZG9jdW1lbnQuY2FsbC5EZWxldGVMaWJy",
            "YXJpZXMuUmVzdWx0Lk9rSAASJQoFZXJyb3IYAiABKAsyFC5kb2N1bWVudC5j",
            "YWxsLkVycm9ySAAacQoQRHVyYWJsZUludHJpbnNpYxIVCg1kb2N1bWVudF91",
            "dWlkGAEgASgJEiYKBGtpbmQYAiABKA4yGC5kb2N1bWVudC5JbnRyaW5zaWMu",
            "S2luZBIeChZkdXJhYmxlX3ZlcnNpb25fdmVjdG9yGAMgASgMGuoCCgJPaxIW",
            "Cg5vcGVyYXRpb25fdXVpZBgBIAEoCRIbChNhY2NlcHRlZF9nZW5lcmF0aW9u",
            "GAIgASgEEkEKB291dGNvbWUYAyABKA4yMC5kb2N1bWVudC5jYWxsLkRlbGV0",
            "ZUxpYnJhcmllcy5SZXN1bHQuT2suT3V0Y29tZRIiChpyZW1vdmVkX3ByZXNl",
            "bnRhdGlvbl91dWlkcxgEIAMoCRJSChJkdXJhYmxlX2ludHJpbnNpY3MYBSAD",
            "KAsyNi5kb2N1bWVudC5jYWxsLkRlbGV0ZUxpYnJhcmllcy5SZXN1bHQuRHVy",
            "YWJsZUludHJpbnNpYxIYChBjYXRhbG9nX3JldmlzaW9uGAYgASgEIloKB091",
            "dGNvbWUSEwoPT1VUQ09NRV9BUFBMSUVEEAASGwoXT1VUQ09NRV9BTFJFQURZ",
            "X0FQUExJRUQQARIdChlPVVRDT01FX0RVUExJQ0FURVNfTUVSR0VEEAJCCAoG",
            "cmVzdWx0IsQCCghSZWxvY2F0ZRImCgl3b3Jrc3BhY2UYASABKAsyEy5kb2N1",
            "bWVudC5Xb3Jrc3BhY2USDAoEdXVpZBgCIAEoCRIlCgRraW5kGAMgASgOMhcu",
            "ZG9jdW1lbnQuRG9jdW1lbnQuS2luZBIMCgRwYXRoGAQgASgJEg4KBnJlbGlz",
            "dBgFIAEoCBq8AQoGUmVzdWx0Ei8KAm9rGAEgASgLMiEuZG9jdW1lbnQuY2Fs",
            "bC5SZWxvY2F0ZS5SZXN1bHQuT2tIABIlCgVlcnJvchgCIAEoCzIULmRvY3Vt",
            "ZW50LmNhbGwuRXJyb3JIABpQCgJPaxIYChBjYXRhbG9nX3JldmlzaW9uGAEg",
            "ASgEEjAKDGxpYnJhcnlfcm93cxgCIAEoCzIaLmRvY3VtZW50LmNhbGwuTGli",
            "cmFyeVJvd3NCCAoGcmVzdWx0IpUCCgpVbmxpc3RJdGVtEiYKCXdvcmtzcGFj",
            "ZRgBIAEoCzITLmRvY3VtZW50LldvcmtzcGFjZRISCgpnZW5lcmF0aW9uGAIg",
            "ASgEEhYKDmxpYnJhcnlfZm9sZGVyGAMgASgJEgwKBHBhdGgYBCABKAkapAEK",
            "BlJlc3VsdBIxCgJvaxgBIAEoCzIjLmRvY3VtZW50LmNhbGwuVW5saXN0SXRl",
            "bS5SZXN1bHQuT2tIABIlCgVlcnJvchgCIAEoCzIULmRvY3VtZW50LmNhbGwu",
            "RXJyb3JIABo2CgJPaxIwCgxsaWJyYXJ5X3Jvd3MYASABKAsyGi5kb2N1bWVu",
            "dC5jYWxsLkxpYnJhcnlSb3dzQggKBnJlc3VsdCKEAgoNQXZhaWxhYmxlUGF0",
            "aBImCgl3b3Jrc3BhY2UYASABKAsyEy5kb2N1bWVudC5Xb3Jrc3BhY2USJQoE",
            "a2luZBgCIAEoDjIXLmRvY3VtZW50LkRvY3VtZW50LktpbmQSDAoEcGF0aBgD",
            "IAEoCRIQCghyZXNlcnZlZBgEIAMoCRqDAQoGUmVzdWx0EjQKAm9rGAEgASgL",
            "MiYuZG9jdW1lbnQuY2FsbC5BdmFpbGFibGVQYXRoLlJlc3VsdC5Pa0gAEiUK",
            "BWVycm9yGAIgASgLMhQuZG9jdW1lbnQuY2FsbC5FcnJvckgAGhIKAk9rEgwK",
            "BHBhdGgYASABKAlCCAoGcmVzdWx0IvsBCiFBY2tub3dsZWRnZU1lZGlhSWRl",
            "bnRpdHlNaWdyYXRpb24SFgoObWlncmF0aW9uX3V1aWQYASABKAkSEgoFZXJy",
            "b3IYAiABKAlIAIgBARIUCgxhdHRlbXB0X3V1aWQYAyABKAkaiQEKBlJlc3Vs",
            "dBJICgJvaxgBIAEoCzI6LmRvY3VtZW50LmNhbGwuQWNrbm93bGVkZ2VNZWRp",
            "YUlkZW50aXR5TWlncmF0aW9uLlJlc3VsdC5Pa0gAEiUKBWVycm9yGAIgASgL",
            "MhQuZG9jdW1lbnQuY2FsbC5FcnJvckgAGgQKAk9rQggKBnJlc3VsdEIICgZf",
            "ZXJyb3IioQQKC0xpYnJhcnlSb3dzEhIKCmdlbmVyYXRpb24YASABKAQSEAoI",
            "cmV2aXNpb24YAiABKAQSEAoIY29tcGxldGUYAyABKAgSNQoJbGlicmFyaWVz",
            "GAQgAygLMiIuZG9jdW1lbnQuY2FsbC5MaWJyYXJ5Um93cy5MaWJyYXJ5GkAK",
            "DFByZXNlbnRhdGlvbhIMCgR1dWlkGAEgASgJEgwKBHBhdGgYAiABKAkSFAoM",
            "bWF0ZXJpYWxpemVkGAMgASgIGhsKC1VuYXZhaWxhYmxlEgwKBHBhdGgYASAB",
            "KAkaJQoIRXh0ZXJuYWwSDAoEcGF0aBgBIAEoCRILCgN1cmwYAiABKAwaxQEK",
            "A1JvdxI/CgxwcmVzZW50YXRpb24YASABKAsyJy5kb2N1bWVudC5jYWxsLkxp",
            "YnJhcnlSb3dzLlByZXNlbnRhdGlvbkgAEj0KC3VuYXZhaWxhYmxlGAIgASgL",
            "MiYuZG9jdW1lbnQuY2FsbC5MaWJyYXJ5Um93cy5VbmF2YWlsYWJsZUgAEjcK",
            "CGV4dGVybmFsGAMgASgLMiMuZG9jdW1lbnQuY2FsbC5MaWJyYXJ5Um93cy5F",
            "eHRlcm5hbEgAQgUKA3JvdxpVCgdMaWJyYXJ5EgwKBHV1aWQYASABKAkSDgoG",
            "Zm9sZGVyGAIgASgJEiwKBHJvd3MYAyADKAsyHi5kb2N1bWVudC5jYWxsLkxp",
            "YnJhcnlSb3dzLlJvd0JdqgI6UHJvLlNlcmlhbGl6YXRpb25JbnRlcm9wLlJW",
            "UHJvdG9EYXRhLlNlcnZpY2UuRG9jdW1lbnQuQ2FsbLoCHVJWRGF0YV9TZXJ2",
            "aWNlX0RvY3VtZW50X0NhbGxfYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes, resolves imports against the one-element dependency
      // array, and binds the CLR types. The outer GeneratedClrTypeInfo passes null for top-level
      // enums and extensions. Each inner one takes, by position, the type, parser, property names,
      // oneof names, nested enums, extensions and nested types. Types and property names pair with
      // descriptor entries by index, so their order must match the schema. The list for Patch
      // therefore reads Patch_, because a C# member cannot share its enclosing type's name. Row
      // and DocumentDescriptor declare one oneof each, named Row and Location.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { DocumentEntitiesReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(Error), Error.Parser, new[]{ "Code", "Description", "SuggestedPath", "InvalidNameReason" }, new[]{ "SuggestedPath", "InvalidNameReason" }, new[]{ typeof(Error.Types.Code), typeof(Error.Types.InvalidNameReason) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(Patch), Patch.Parser, new[]{ "Workspace", "Uuid", "Patch_", "Scope", "OperationUuid", "Generation", "CausalBaseVersionVector", "PatchFingerprint" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(Patch.Types.Result), Patch.Types.Result.Parser, new[]{ "Ok", "Error" }, new[]{ "Result" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(Patch.Types.Result.Types.Ok), Patch.Types.Result.Types.Ok.Parser, new[]{ "OperationUuid", "AcceptedGeneration", "DurableVersionVector", "Outcome" }, null, new[]{ typeof(Patch.Types.Result.Types.Ok.Types.Outcome) }, null, null)})}),
            new pbr::GeneratedClrTypeInfo(typeof(InitializeDeviceLocal), InitializeDeviceLocal.Parser, new[]{ "Uuid", "Snapshot", "Generation" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(InitializeDeviceLocal.Types.Result), InitializeDeviceLocal.Types.Result.Parser, new[]{ "Ok", "Error" }, new[]{ "Result" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(InitializeDeviceLocal.Types.Result.Types.Ok), InitializeDeviceLocal.Types.Result.Types.Ok.Parser, null, null, null, null, null)})}),
            new pbr::GeneratedClrTypeInfo(typeof(AttachMediaOccurrence), AttachMediaOccurrence.Parser, new[]{ "OperationUuid", "DocumentUuid", "OccurrencePath", "ReferenceUuid", "AssetUuid", "ExpectedReferenceUuid", "ExpectedDescriptorFingerprint", "ManagedRelativePath" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(AttachMediaOccurrence.Types.Result), AttachMediaOccurrence.Types.Result.Parser, new[]{ "Ok", "Error" }, new[]{ "Result" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(AttachMediaOccurrence.Types.Result.Types.Ok), AttachMediaOccurrence.Types.Result.Types.Ok.Parser, new[]{ "Changed", "DurableVersionVector" }, null, null, null, null)})}),
            new pbr::GeneratedClrTypeInfo(typeof(ReadWorkspace), ReadWorkspace.Parser, new[]{ "IncludeMediaPlaylistCatalog", "IncludePresentationMetadata" }, new[]{ "IncludeMediaPlaylistCatalog", "IncludePresentationMetadata" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(ReadWorkspace.Types.Result), ReadWorkspace.Types.Result.Parser, new[]{ "Ok", "Error" }, new[]{ "Result" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(ReadWorkspace.Types.Result.Types.Ok), ReadWorkspace.Types.Result.Types.Ok.Parser, new[]{ "Generation", "Documents", "MediaPlaylistCatalog" }, null, null, null, null)})}),
            new pbr::GeneratedClrTypeInfo(typeof(RequestIndex), RequestIndex.Parser, null, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(RequestIndex.Types.Result), RequestIndex.Types.Result.Parser, new[]{ "Ok", "Error" }, new[]{ "Result" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(RequestIndex.Types.Result.Types.Ok), RequestIndex.Types.Result.Types.Ok.Parser, null, null, null, null, null)})}),
            new pbr::GeneratedClrTypeInfo(typeof(MediaPlaylistCatalog), MediaPlaylistCatalog.Parser, new[]{ "DocumentUuid", "VersionVector", "Root", "ProjectionElapsedMicros" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(MediaPlaylistCatalog.Types.Entry), MediaPlaylistCatalog.Types.Entry.Parser, new[]{ "Uuid", "Name", "Kind", "Expanded", "ItemCount", "Children" }, null, new[]{ typeof(MediaPlaylistCatalog.Types.Entry.Types.Kind) }, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(DocumentDescriptor), DocumentDescriptor.Parser, new[]{ "Uuid", "IntrinsicKind", "DocumentKind", "Path", "SharedMaterialized", "DeviceLocalMaterialized", "PresentationMetadata" }, new[]{ "Location" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(PresentationMetadata), PresentationMetadata.Parser, new[]{ "SelectedArrangementUuid", "Arrangements", "ContentDestination", "MultiTracksLicensing", "UserMusicKey" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(PresentationMetadata.Types.Arrangement), PresentationMetadata.Types.Arrangement.Parser, new[]{ "Uuid", "Name" }, new[]{ "Name" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(PresentationMetadata.Types.Timestamp), PresentationMetadata.Types.Timestamp.Parser, new[]{ "Seconds", "Nanos" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(PresentationMetadata.Types.MultiTracksLicensing), PresentationMetadata.Types.MultiTracksLicensing.Parser, new[]{ "SongIdentifier", "CustomerIdentifier", "ExpirationDate", "LicenseExpiration", "Subscription" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(PresentationMetadata.Types.MusicKeyScale), PresentationMetadata.Types.MusicKeyScale.Parser, new[]{ "MusicKey", "MusicScale" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(ReadSnapshot), ReadSnapshot.Parser, new[]{ "Uuid", "Scope", "Generation" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(ReadSnapshot.Types.Result), ReadSnapshot.Types.Result.Parser, new[]{ "Ok", "Error" }, new[]{ "Result" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(ReadSnapshot.Types.Result.Types.Ok), ReadSnapshot.Types.Result.Types.Ok.Parser, new[]{ "Generation", "Snapshot", "VersionVector" }, null, null, null, null)})}),
            new pbr::GeneratedClrTypeInfo(typeof(ConvertLegacyIntrinsic), ConvertLegacyIntrinsic.Parser, new[]{ "Kind", "Shared", "DeviceLocal" }, new[]{ "DeviceLocal" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(ConvertLegacyIntrinsic.Types.Result), ConvertLegacyIntrinsic.Types.Result.Parser, new[]{ "Ok", "Error" }, new[]{ "Result" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(ConvertLegacyIntrinsic.Types.Result.Types.Ok), ConvertLegacyIntrinsic.Types.Result.Types.Ok.Parser, new[]{ "Protobuf" }, null, null, null, null)})}),
            new pbr::GeneratedClrTypeInfo(typeof(SearchPresentations), SearchPresentations.Parser, new[]{ "Query", "Generation", "Limit" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(SearchPresentations.Types.Match), SearchPresentations.Types.Match.Parser, new[]{ "Uuid", "Path", "Score" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(SearchPresentations.Types.Result), SearchPresentations.Types.Result.Parser, new[]{ "Ok", "Error" }, new[]{ "Result" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(SearchPresentations.Types.Result.Types.Ok), SearchPresentations.Types.Result.Types.Ok.Parser, new[]{ "Generation", "Matches" }, null, null, null, null)})}),
            new pbr::GeneratedClrTypeInfo(typeof(MatchPresentations), MatchPresentations.Parser, new[]{ "Fields", "Generation", "Limit" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(Load), Load.Parser, new[]{ "Workspace", "Uuid", "Blob" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(Load.Types.Result), Load.Types.Result.Parser, new[]{ "Ok", "Error" }, new[]{ "Result" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(Load.Types.Result.Types.Ok), Load.Types.Result.Types.Ok.Parser, null, null, null, null, null)})}),
            new pbr::GeneratedClrTypeInfo(typeof(Add), Add.Parser, new[]{ "Workspace", "Uuid", "Kind", "Path", "Data", "OperationUuid", "Generation", "PayloadFingerprint", "List" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(Add.Types.Result), Add.Types.Result.Parser, new[]{ "Ok", "Error" }, new[]{ "Result" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(Add.Types.Result.Types.Ok), Add.Types.Result.Types.Ok.Parser, new[]{ "OperationUuid", "DocumentUuid", "AcceptedGeneration", "DurableVersionVector", "Outcome", "CatalogRevision", "LibraryRows" }, null, new[]{ typeof(Add.Types.Result.Types.Ok.Types.Outcome) }, null, null)})}),
            new pbr::GeneratedClrTypeInfo(typeof(Remove), Remove.Parser, new[]{ "Workspace", "Uuid", "Kind", "Unlist" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(Remove.Types.Result), Remove.Types.Result.Parser, new[]{ "Ok", "Error" }, new[]{ "Result" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(Remove.Types.Result.Types.Ok), Remove.Types.Result.Types.Ok.Parser, new[]{ "CatalogRevision", "LibraryRows" }, null, null, null, null)})}),
            new pbr::GeneratedClrTypeInfo(typeof(DeleteLibraries), DeleteLibraries.Parser, new[]{ "OperationUuid", "Generation", "LibraryPaths", "PresentationUuids", "IntrinsicPatches", "PayloadFingerprint", "Workspace" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(DeleteLibraries.Types.IntrinsicPatch), DeleteLibraries.Types.IntrinsicPatch.Parser, new[]{ "DocumentUuid", "Kind", "Patch", "CausalBaseVersionVector", "PatchFingerprint" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(DeleteLibraries.Types.Result), DeleteLibraries.Types.Result.Parser, new[]{ "Ok", "Error" }, new[]{ "Result" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(DeleteLibraries.Types.Result.Types.DurableIntrinsic), DeleteLibraries.Types.Result.Types.DurableIntrinsic.Parser, new[]{ "DocumentUuid", "Kind", "DurableVersionVector" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(DeleteLibraries.Types.Result.Types.Ok), DeleteLibraries.Types.Result.Types.Ok.Parser, new[]{ "OperationUuid", "AcceptedGeneration", "Outcome", "RemovedPresentationUuids", "DurableIntrinsics", "CatalogRevision" }, null, new[]{ typeof(DeleteLibraries.Types.Result.Types.Ok.Types.Outcome) }, null, null)})}),
            new pbr::GeneratedClrTypeInfo(typeof(Relocate), Relocate.Parser, new[]{ "Workspace", "Uuid", "Kind", "Path", "Relist" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(Relocate.Types.Result), Relocate.Types.Result.Parser, new[]{ "Ok", "Error" }, new[]{ "Result" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(Relocate.Types.Result.Types.Ok), Relocate.Types.Result.Types.Ok.Parser, new[]{ "CatalogRevision", "LibraryRows" }, null, null, null, null)})}),
            new pbr::GeneratedClrTypeInfo(typeof(UnlistItem), UnlistItem.Parser, new[]{ "Workspace", "Generation", "LibraryFolder", "Path" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(UnlistItem.Types.Result), UnlistItem.Types.Result.Parser, new[]{ "Ok", "Error" }, new[]{ "Result" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(UnlistItem.Types.Result.Types.Ok), UnlistItem.Types.Result.Types.Ok.Parser, new[]{ "LibraryRows" }, null, null, null, null)})}),
            new pbr::GeneratedClrTypeInfo(typeof(AvailablePath), AvailablePath.Parser, new[]{ "Workspace", "Kind", "Path", "Reserved" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(AvailablePath.Types.Result), AvailablePath.Types.Result.Parser, new[]{ "Ok", "Error" }, new[]{ "Result" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(AvailablePath.Types.Result.Types.Ok), AvailablePath.Types.Result.Types.Ok.Parser, new[]{ "Path" }, null, null, null, null)})}),
            new pbr::GeneratedClrTypeInfo(typeof(AcknowledgeMediaIdentityMigration), AcknowledgeMediaIdentityMigration.Parser, new[]{ "MigrationUuid", "Error", "AttemptUuid" }, new[]{ "Error" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(AcknowledgeMediaIdentityMigration.Types.Result), AcknowledgeMediaIdentityMigration.Types.Result.Parser, new[]{ "Ok", "Error" }, new[]{ "Result" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(AcknowledgeMediaIdentityMigration.Types.Result.Types.Ok), AcknowledgeMediaIdentityMigration.Types.Result.Types.Ok.Parser, null, null, null, null, null)})}),
            new pbr::GeneratedClrTypeInfo(typeof(LibraryRows), LibraryRows.Parser, new[]{ "Generation", "Revision", "Complete", "Libraries" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(LibraryRows.Types.Presentation), LibraryRows.Types.Presentation.Parser, new[]{ "Uuid", "Path", "Materialized" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(LibraryRows.Types.Unavailable), LibraryRows.Types.Unavailable.Parser, new[]{ "Path" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(LibraryRows.Types.External), LibraryRows.Types.External.Parser, new[]{ "Path", "Url" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(LibraryRows.Types.Row), LibraryRows.Types.Row.Parser, new[]{ "Presentation", "Unavailable", "External" }, new[]{ "Row" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(LibraryRows.Types.Library), LibraryRows.Types.Library.Parser, new[]{ "Uuid", "Folder", "Rows" }, null, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
