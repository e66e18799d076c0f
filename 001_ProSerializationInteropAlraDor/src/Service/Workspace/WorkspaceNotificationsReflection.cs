#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Service.Workspace {

  /// <summary>Holder for reflection information generated from workspace.notifications.proto</summary>
  public static partial class WorkspaceNotificationsReflection {

    #region Descriptor
    /// <summary>File descriptor for workspace.notifications.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Any access to this property runs the static constructor first, as the language guarantees,
      // so callers see the descriptor assigned there. If construction threw, every access throws
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor. It stays unset until that constructor finishes
    /// successfully, and no code in this class changes it afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once, before the first access to Descriptor, and
    /// blocks other threads until it finishes. Reading WorkspaceEntitiesRemoteReflection.Descriptor
    /// inside it initializes that class first, so the dependency is ready before this file's
    /// descriptor is linked to it.
    /// </summary>
    static WorkspaceNotificationsReflection() {
      // string.Concat joins the fragments in the order written and FromBase64String decodes the
      // joined text into the serialized descriptor. Changing, dropping or reordering a fragment
      // corrupts the bytes: invalid Base64 throws FormatException, and decodable but wrong bytes
      // fail later when the descriptor is parsed. Either error surfaces to callers as
      // TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch13b3Jrc3BhY2Uubm90aWZpY2F0aW9ucy5wcm90bxIJd29ya3NwYWNlGh93",
            "b3Jrc3BhY2UuZW50aXRpZXMucmVtb3RlLnByb3RvIo05CgxOb3RpZmljYXRp",
            "b24SQgoLdW5zdWJzY3JpYmUYASABKAsyKy53b3Jrc3BhY2UuTm90aWZpY2F0",
            "aW9uLlVuc3Vic2NyaWJlQ29tcGxldGVIABI4Cgp3b3Jrc3BhY2VzGAIgASgL",
            "MiIud29ya3NwYWNlLk5vdGlmaWNhdGlvbi5Xb3Jrc3BhY2VzSAASPgoNY29s",
            "bGFib3JhdG9ycxgDIAEoCzIlLndvcmtzcGFjZS5Ob3RpZmljYXRpb24uQ29s",
            "bGFib3JhdG9yc0gAEjIKB3N5bmNpbmcYBCABKAsyHy53b3Jrc3BhY2UuTm90",
            "aWZpY2F0aW9uLlN5bmNpbmdIABJBCg9pbXBvcnRfcHJvZ3Jlc3MYBSABKAsy",
            "Ji53b3Jrc3BhY2UuTm90aWZpY2F0aW9uLkltcG9ydFByb2dyZXNzSAASSgoU",
            "b3Blbl9yZW1vdGVfcHJvZ3Jlc3MYBiABKAsyKi53b3Jrc3BhY2UuTm90aWZp",
            "Y2F0aW9uLk9wZW5SZW1vdGVQcm9ncmVzc0gAEkcKEmFjdGl2YXRpb25fc2Vz",
            "c2lvbhgHIAEoCzIpLndvcmtzcGFjZS5Ob3RpZmljYXRpb24uQWN0aXZhdGlv",
            "blNlc3Npb25IABI0CghyZWdpc3RyeRgIIAEoCzIgLndvcmtzcGFjZS5Ob3Rp",
            "ZmljYXRpb24uUmVnaXN0cnlIABJQChdmb3JjZWRfbG9jYWxfY29udmVyc2lv",
            "bhgJIAEoCzItLndvcmtzcGFjZS5Ob3RpZmljYXRpb24uRm9yY2VkTG9jYWxD",
            "b252ZXJzaW9uSAASMgoHY2F0YWxvZxgKIAEoCzIfLndvcmtzcGFjZS5Ob3Rp",
            "ZmljYXRpb24uQ2F0YWxvZ0gAEkEKD2V4cG9ydF9wcm9ncmVzcxgLIAEoCzIm",
            "LndvcmtzcGFjZS5Ob3RpZmljYXRpb24uRXhwb3J0UHJvZ3Jlc3NIABJKChRt",
            "ZWRpYV9zdG9yZV9yZXBhaXJlZBgMIAEoCzIqLndvcmtzcGFjZS5Ob3RpZmlj",
            "YXRpb24uTWVkaWFTdG9yZVJlcGFpcmVkSAASOwoMc3luY2VkX2ZvbnRzGA0g",
            "ASgLMiMud29ya3NwYWNlLk5vdGlmaWNhdGlvbi5TeW5jZWRGb250c0gAGhUK",
            "E1Vuc3Vic2NyaWJlQ29tcGxldGUaoQMKCldvcmtzcGFjZXMSRwoLaW5pdGlh",
            "bGl6ZWQYASABKAsyMC53b3Jrc3BhY2UuTm90aWZpY2F0aW9uLldvcmtzcGFj",
            "ZXMuV29ya3NwYWNlTGlzdEgAEkkKDXVuaW5pdGlhbGl6ZWQYAiABKAsyMC53",
            "b3Jrc3BhY2UuTm90aWZpY2F0aW9uLldvcmtzcGFjZXMuVW5pbml0aWFsaXpl",
            "ZEgAEjkKBWVycm9yGAMgASgLMigud29ya3NwYWNlLk5vdGlmaWNhdGlvbi5X",
            "b3Jrc3BhY2VzLkVycm9ySAASTQoPdW5hdXRoZW50aWNhdGVkGAQgASgLMjIu",
            "d29ya3NwYWNlLk5vdGlmaWNhdGlvbi5Xb3Jrc3BhY2VzLlVuYXV0aGVudGlj",
            "YXRlZEgAGj8KDVdvcmtzcGFjZUxpc3QSLgoKd29ya3NwYWNlcxgBIAMoCzIa",
            "LndvcmtzcGFjZS5yZW1vdGUuTWV0YWRhdGEaDwoNVW5pbml0aWFsaXplZBoH",
            "CgVFcnJvchoRCg9VbmF1dGhlbnRpY2F0ZWRCBwoFc3RhdGUaHwoNQ29sbGFi",
            "b3JhdG9ycxIOCgZvbmxpbmUYASADKAkapQMKDkltcG9ydFByb2dyZXNzEhIK",
            "CmxvY2FsX3V1aWQYASABKAkSOwoFcGhhc2UYAiABKA4yLC53b3Jrc3BhY2Uu",
            "Tm90aWZpY2F0aW9uLkltcG9ydFByb2dyZXNzLlBoYXNlEhcKD2NvbXBsZXRl",
            "ZF91bml0cxgDIAEoBBITCgt0b3RhbF91bml0cxgEIAEoBBIXCg9jb21wbGV0",
            "ZWRfYnl0ZXMYBSABKAQSEwoLdG90YWxfYnl0ZXMYBiABKAQi5QEKBVBoYXNl",
            "EhUKEVBIQVNFX1VOU1BFQ0lGSUVEEAASEwoPUEhBU0VfSU5WRU5UT1JZEAES",
            "EwoPUEhBU0VfRE9DVU1FTlRTEAISDwoLUEhBU0VfTUVESUEQAxIUChBQSEFT",
            "RV9WQUxJREFUSU9OEAQSFQoRUEhBU0VfUFVCTElDQVRJT04QBRIUChBQSEFT",
            "RV9BQ1RJVkFUSU9OEAYSIQodUEhBU0VfREVSSVZFRF9JTkRFWF9IWURSQVRJ",
            "T04QBxISCg5QSEFTRV9DT01QTEVURRAIEhAKDFBIQVNFX0ZBSUxFRBAJGrQC",
            "Cg5FeHBvcnRQcm9ncmVzcxIWCg5vcGVyYXRpb25fdXVpZBgBIAEoCRI7CgVw",
            "aGFzZRgCIAEoDjIsLndvcmtzcGFjZS5Ob3RpZmljYXRpb24uRXhwb3J0UHJv",
            "Z3Jlc3MuUGhhc2USFwoPY29tcGxldGVkX3VuaXRzGAMgASgEEhMKC3RvdGFs",
            "X3VuaXRzGAQgASgEEh8KF2xhcmdlX2ZpbGVfY29waWVkX2J5dGVzGAUgASgE",
            "EhgKEGxhcmdlX2ZpbGVfYnl0ZXMYBiABKAQiZAoFUGhhc2USFQoRUEhBU0Vf",
            "VU5TUEVDSUZJRUQQABIZChVQSEFTRV9QUkVQQVJJTkdfTUVESUEQARITCg9Q",
            "SEFTRV9ET0NVTUVOVFMQAhIUChBQSEFTRV9QVUJMSVNISU5HEAMa0wIKEk9w",
            "ZW5SZW1vdGVQcm9ncmVzcxIWCg5vcGVyYXRpb25fdXVpZBgBIAEoCRISCgpj",
            "bG91ZF91dWlkGAIgASgJEj8KBXBoYXNlGAMgASgOMjAud29ya3NwYWNlLk5v",
            "dGlmaWNhdGlvbi5PcGVuUmVtb3RlUHJvZ3Jlc3MuUGhhc2USFwoPY29tcGxl",
            "dGVkX2ZpbGVzGAQgASgEEhMKC3RvdGFsX2ZpbGVzGAUgASgEIqEBCgVQaGFz",
            "ZRIVChFQSEFTRV9VTlNQRUNJRklFRBAAEhUKEVBIQVNFX0RPV05MT0FESU5H",
            "EAESFAoQUEhBU0VfQ09NTUlUVElORxACEhMKD1BIQVNFX1BSRVBBUklORxAD",
            "EhQKEFBIQVNFX0NPTlZFUlRJTkcQBBITCg9QSEFTRV9VUExPQURJTkcQBRIU",
            "ChBQSEFTRV9GSU5BTElaSU5HEAYa0QUKEUFjdGl2YXRpb25TZXNzaW9uEhQK",
            "DGF0dGVtcHRfdXVpZBgBIAEoCRIdChBwcmlvcl9nZW5lcmF0aW9uGAIgASgE",
            "SACIAQESHgoRdGFyZ2V0X2dlbmVyYXRpb24YAyABKARIAYgBARI+CgVwaGFz",
            "ZRgEIAEoDjIvLndvcmtzcGFjZS5Ob3RpZmljYXRpb24uQWN0aXZhdGlvblNl",
            "c3Npb24uUGhhc2USTgoLZXJyb3JfY2xhc3MYBSABKA4yNC53b3Jrc3BhY2Uu",
            "Tm90aWZpY2F0aW9uLkFjdGl2YXRpb25TZXNzaW9uLkVycm9yQ2xhc3NIAogB",
            "ASL/AQoFUGhhc2USFQoRUEhBU0VfVU5TUEVDSUZJRUQQABITCg9QSEFTRV9Q",
            "UkVQQVJJTkcQARIfChtQSEFTRV9QRVJTSVNURU5DRV9DT01NSVRURUQQAhIZ",
            "ChVQSEFTRV9XT1JLU1BBQ0VfUkVBRFkQAxISCg5QSEFTRV9XUklUQUJMRRAE",
            "Eh4KGlBIQVNFX0JBQ0tHUk9VTkRfSFlEUkFUSU5HEAUSHQoZUEhBU0VfQkFD",
            "S0dST1VORF9DT01QTEVURRAGEhAKDFBIQVNFX0ZBSUxFRBAHEhUKEVBIQVNF",
            "X1JPTExFRF9CQUNLEAgSEgoOUEhBU0VfUkVTVE9SRUQQCSKZAQoKRXJyb3JD",
            "bGFzcxIbChdFUlJPUl9DTEFTU19VTlNQRUNJRklFRBAAEhsKF0VSUk9SX0NM",
            "QVNTX1BFUlNJU1RFTkNFEAESGQoVRVJST1JfQ0xBU1NfSFlEUkFUSU9OEAIS",
            "GgoWRVJST1JfQ0xBU1NfU1VQRVJTRURFRBADEhoKFkVSUk9SX0NMQVNTX0JB",
            "Q0tHUk9VTkQQBEITChFfcHJpb3JfZ2VuZXJhdGlvbkIUChJfdGFyZ2V0X2dl",
            "bmVyYXRpb25CDgoMX2Vycm9yX2NsYXNzGu4CCghSZWdpc3RyeRI+Cgp3b3Jr",
            "c3BhY2VzGAEgAygLMioud29ya3NwYWNlLk5vdGlmaWNhdGlvbi5SZWdpc3Ry",
            "eS5Xb3Jrc3BhY2USHgoRYWN0aXZlX2xvY2FsX3V1aWQYAiABKAlIAIgBARIZ",
            "ChFtaWdyYXRpb25fdmVyc2lvbhgDIAEoDRIUCgxuZWVkc19pbXBvcnQYBCAB",
            "KAgaugEKCVdvcmtzcGFjZRISCgpsb2NhbF91dWlkGAEgASgJEhQKDGRpc3Bs",
            "YXlfbmFtZRgCIAEoCRIXCgpjbG91ZF91dWlkGAMgASgJSACIAQESFgoOc2No",
            "ZW1hX3ZlcnNpb24YBCABKAkSFAoMYXZhaWxhYmlsaXR5GAUgASgJEhEKCXJv",
            "b3RfcGF0aBgGIAEoCRIaChJkZWxldGVkX2Zyb21fY2xvdWQYByABKAhCDQoL",
            "X2Nsb3VkX3V1aWRCFAoSX2FjdGl2ZV9sb2NhbF91dWlkGrwGCgdDYXRhbG9n",
            "Ej0KCndvcmtzcGFjZXMYASADKAsyKS53b3Jrc3BhY2UuTm90aWZpY2F0aW9u",
            "LkNhdGFsb2cuV29ya3NwYWNlEjYKBnJlbW90ZRgCIAEoDjImLndvcmtzcGFj",
            "ZS5Ob3RpZmljYXRpb24uQ2F0YWxvZy5SZW1vdGUSHgoRYWN0aXZlX2xvY2Fs",
            "X3V1aWQYAyABKAlIAIgBARIZChFtaWdyYXRpb25fdmVyc2lvbhgEIAEoDRIU",
            "CgxuZWVkc19pbXBvcnQYBSABKAga2wIKCVdvcmtzcGFjZRI6CghwcmVzZW5j",
            "ZRgBIAEoDjIoLndvcmtzcGFjZS5Ob3RpZmljYXRpb24uQ2F0YWxvZy5QcmVz",
            "ZW5jZRIXCgpsb2NhbF91dWlkGAIgASgJSACIAQESFwoKY2xvdWRfdXVpZBgD",
            "IAEoCUgBiAEBEhQKDGRpc3BsYXlfbmFtZRgEIAEoCRIWCg5zY2hlbWFfdmVy",
            "c2lvbhgFIAEoCRIRCglpc19hY3RpdmUYBiABKAgSFAoMaXNfYXZhaWxhYmxl",
            "GAcgASgIEhEKCXJvb3RfcGF0aBgIIAEoCRIRCgRzaXplGAkgASgESAKIAQES",
            "FAoHdXBkYXRlZBgKIAEoBEgDiAEBEhoKEmRlbGV0ZWRfZnJvbV9jbG91ZBgL",
            "IAEoCEINCgtfbG9jYWxfdXVpZEINCgtfY2xvdWRfdXVpZEIHCgVfc2l6ZUIK",
            "CghfdXBkYXRlZCJ5CghQcmVzZW5jZRIYChRQUkVTRU5DRV9VTlNQRUNJRklF",
            "RBAAEhwKGFBSRVNFTkNFX09OX1RISVNfTUFDSElORRABEhsKF1BSRVNFTkNF",
            "X05PVF9ET1dOTE9BREVEEAISGAoUUFJFU0VOQ0VfRE9XTkxPQURJTkcQAyJ6",
            "CgZSZW1vdGUSFgoSUkVNT1RFX1VOU1BFQ0lGSUVEEAASEAoMUkVNT1RFX1JF",
            "QURZEAESGAoUUkVNT1RFX1VOSU5JVElBTElaRUQQAhIaChZSRU1PVEVfVU5B",
            "VVRIRU5USUNBVEVEEAMSEAoMUkVNT1RFX0VSUk9SEARCFAoSX2FjdGl2ZV9s",
            "b2NhbF91dWlkGtMCChVGb3JjZWRMb2NhbENvbnZlcnNpb24SEgoKZXZlbnRf",
            "dXVpZBgBIAEoCRISCgpsb2NhbF91dWlkGAIgASgJEhYKDndvcmtzcGFjZV9u",
            "YW1lGAMgASgJEkQKBnJlYXNvbhgEIAEoDjI0LndvcmtzcGFjZS5Ob3RpZmlj",
            "YXRpb24uRm9yY2VkTG9jYWxDb252ZXJzaW9uLlJlYXNvbhIeChZtZWRpYV9k",
            "ZW1vdGlvbl9yZWZ1c2VkGAUgASgIIpMBCgZSZWFzb24SFgoSUkVBU09OX1VO",
            "U1BFQ0lGSUVEEAASHAoYVU5CQVNFRF9QTEFZTElTVF9DVVRPVkVSEAESHAoY",
            "TE9DQUxMWV9SRUJVSUxUX1BMQVlMSVNUEAISHQoZTE9DQUxMWV9SRUJVSUxU",
            "X0lOVFJJTlNJQxADEhYKEk1JU1NJTkdfQ0xPVURfTElOSxAEGkAKEk1lZGlh",
            "U3RvcmVSZXBhaXJlZBISCgpldmVudF91dWlkGAEgASgJEhYKDndvcmtzcGFj",
            "ZV9uYW1lGAIgASgJGsQFCgtTeW5jZWRGb250cxI5CgZpc3N1ZXMYAyADKAsy",
            "KS53b3Jrc3BhY2UuTm90aWZpY2F0aW9uLlN5bmNlZEZvbnRzLklzc3VlEhkK",
            "EWxvYWRlZF9mb250X2ZpbGVzGAQgAygJEhsKE2ZvbnRfc2V0X2dlbmVyYXRp",
            "b24YBSABKAQSGwoTcmVwbGFjZWRfZm9udF9maWxlcxgGIAMoCRqJAQoFSXNz",
            "dWUSNgoEa2luZBgBIAEoDjIoLndvcmtzcGFjZS5Ob3RpZmljYXRpb24uU3lu",
            "Y2VkRm9udHMuS2luZBI6CgZyZWFzb24YAiABKA4yKi53b3Jrc3BhY2UuTm90",
            "aWZpY2F0aW9uLlN5bmNlZEZvbnRzLlJlYXNvbhIMCgRuYW1lGAMgASgJIrMC",
            "CgZSZWFzb24SFgoSUkVBU09OX1VOU1BFQ0lGSUVEEAASFAoQQ09NRVNfV0lU",
            "SF9NQUNPUxABEhYKEkNPTUVTX1dJVEhfV0lORE9XUxACEg8KC0FET0JFX0ZP",
            "TlRTEAMSFAoQTUlDUk9TT0ZUX09GRklDRRAEEh0KGUJVTkRMRURfV0lUSF9Q",
            "Uk9QUkVTRU5URVIQBRIiCh5MSUNFTlNFX0RPRVNfTk9UX0FMTE9XX1NIQVJJ",
            "TkcQBhIYChRGT1JNQVRfTk9UX1NVUFBPUlRFRBAHEhQKEENBTk5PVF9SRUFE",
            "X0ZJTEUQCBISCg5GSUxFX1RPT19MQVJHRRAJEhEKDVVQTE9BRF9GQUlMRUQQ",
            "ChIOCgpOT1RfQV9GT05UEAsSEgoOTk9UX1JFR0lTVEVSRUQQDCI8CgRLaW5k",
            "EhQKEEtJTkRfVU5TUEVDSUZJRUQQABIOCgpOT1RfU0hBUkVEEAESDgoKTk9U",
            "X0xPQURFRBACSgQIARACSgQIAhADUg5yZXN0YXJ0X25lZWRlZFIJbmV3X2Zv",
            "bnRzGqYOCgdTeW5jaW5nEjsKBnBhdXNlZBgBIAEoCzImLndvcmtzcGFjZS5O",
            "b3RpZmljYXRpb24uU3luY2luZy5QYXVzZWRIAIgBARJDCgttZWRpYV9zdGF0",
            "cxgCIAEoCzIuLndvcmtzcGFjZS5Ob3RpZmljYXRpb24uU3luY2luZy5NZWRp",
            "YVN5bmNTdGF0cxJJCg5kb2N1bWVudF9zdGF0cxgDIAEoCzIxLndvcmtzcGFj",
            "ZS5Ob3RpZmljYXRpb24uU3luY2luZy5Eb2N1bWVudFN5bmNTdGF0cxJBCglt",
            "aWdyYXRpbmcYBCABKAsyKS53b3Jrc3BhY2UuTm90aWZpY2F0aW9uLlN5bmNp",
            "bmcuTWlncmF0aW5nSAGIAQESPQoHYmxvY2tlZBgFIAEoCzInLndvcmtzcGFj",
            "ZS5Ob3RpZmljYXRpb24uU3luY2luZy5CbG9ja2VkSAKIAQESGAoQbWVkaWFf",
            "bGlzdF9zdGFsZRgGIAEoCBIYChBjbG91ZF90ZXJtaW5hdGVkGAcgASgIGjUK",
            "BlBhdXNlZBIWCg51bnRpbF90aW1lX3V0YxgBIAEoBBITCgthdF90aW1lX3V0",
            "YxgCIAEoBBr3BQoOTWVkaWFTeW5jU3RhdHMSSAoHdXBsb2FkcxgBIAEoCzI3",
            "LndvcmtzcGFjZS5Ob3RpZmljYXRpb24uU3luY2luZy5NZWRpYVN5bmNTdGF0",
            "cy5UcmFuc2ZlchJKCglkb3dubG9hZHMYAiABKAsyNy53b3Jrc3BhY2UuTm90",
            "aWZpY2F0aW9uLlN5bmNpbmcuTWVkaWFTeW5jU3RhdHMuVHJhbnNmZXIazgQK",
            "CFRyYW5zZmVyEhcKD2NvbXBsZXRlZF9maWxlcxgBIAEoBBITCgt0b3RhbF9m",
            "aWxlcxgCIAEoBBIXCg9jb21wbGV0ZWRfYnl0ZXMYAyABKAQSEwoLdG90YWxf",
            "Ynl0ZXMYBCABKAQSFAoMZmFpbGVkX2ZpbGVzGAUgASgEEhUKDW1pc3Npbmdf",
            "ZmlsZXMYBiABKAQSDwoHc3RhbGxlZBgHIAEoCBJSCgZmYWlsZWQYCCADKAsy",
            "Qi53b3Jrc3BhY2UuTm90aWZpY2F0aW9uLlN5bmNpbmcuTWVkaWFTeW5jU3Rh",
            "dHMuVHJhbnNmZXIuRmFpbGVkRmlsZRIWCg5jcmVkaXRlZF9ieXRlcxgJIAEo",
            "BBIbChN0b3RhbF9ieXRlc19wYXJ0aWFsGAogASgIGnYKCkZhaWxlZEZpbGUS",
            "EQoJZmlsZV9uYW1lGAEgASgJElUKBnJlYXNvbhgCIAEoDjJFLndvcmtzcGFj",
            "ZS5Ob3RpZmljYXRpb24uU3luY2luZy5NZWRpYVN5bmNTdGF0cy5UcmFuc2Zl",
            "ci5GYWlsdXJlUmVhc29uIqYBCg1GYWlsdXJlUmVhc29uEh4KGkZBSUxVUkVf",
            "UkVBU09OX1VOU1BFQ0lGSUVEEAASHQoZRkFJTFVSRV9SRUFTT05fQ09OTkVD",
            "VElPThABEh4KGkZBSUxVUkVfUkVBU09OX0ZJTEVfQUNDRVNTEAISGQoVRkFJ",
            "TFVSRV9SRUFTT05fU0VSVkVSEAMSGwoXRkFJTFVSRV9SRUFTT05fTk9fU1BB",
            "Q0UQBBrpAQoRRG9jdW1lbnRTeW5jU3RhdHMSSwoHdXBsb2FkcxgBIAEoCzI6",
            "LndvcmtzcGFjZS5Ob3RpZmljYXRpb24uU3luY2luZy5Eb2N1bWVudFN5bmNT",
            "dGF0cy5UcmFuc2ZlchJNCglkb3dubG9hZHMYAiABKAsyOi53b3Jrc3BhY2Uu",
            "Tm90aWZpY2F0aW9uLlN5bmNpbmcuRG9jdW1lbnRTeW5jU3RhdHMuVHJhbnNm",
            "ZXIaOAoIVHJhbnNmZXISFwoPY29tcGxldGVkX2ZpbGVzGAEgASgEEhMKC3Rv",
            "dGFsX2ZpbGVzGAIgASgEGmYKCU1pZ3JhdGluZxIdChV0YXJnZXRfc2NoZW1h",
            "X3ZlcnNpb24YASABKAkSFAoMc3RhZ2VkX2NvdW50GAIgASgEEhMKC3RvdGFs",
            "X2NvdW50GAMgASgEEg8KB3BlcmNlbnQYBCABKA0a7QEKB0Jsb2NrZWQSPgoG",
            "cmVhc29uGAEgASgOMi4ud29ya3NwYWNlLk5vdGlmaWNhdGlvbi5TeW5jaW5n",
            "LkJsb2NrZWQuUmVhc29uEh8KF3JlcXVpcmVkX3NjaGVtYV92ZXJzaW9uGAIg",
            "ASgJEhIKCmNsb3VkX3V1aWQYAyABKAkibQoGUmVhc29uEhYKElJFQVNPTl9V",
            "TlNQRUNJRklFRBAAEg8KC1JFQVNPTl9TRUFUEAESGwoXUkVBU09OX1VQR1JB",
            "REVfUkVRVUlSRUQQAhIdChlSRUFTT05fQ09OTkVDVElPTl9SRUZVU0VEEANC",
            "CQoHX3BhdXNlZEIMCgpfbWlncmF0aW5nQgoKCF9ibG9ja2VkQg4KDG5vdGlm",
            "aWNhdGlvbkJVqgI2UHJvLlNlcmlhbGl6YXRpb25JbnRlcm9wLlJWUHJvdG9E",
            "YXRhLlNlcnZpY2UuV29ya3NwYWNlugIZUlZEYXRhX1NlcnZpY2VfV29ya3Nw",
            "YWNlX2IGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Pro.SerializationInterop.AlraDor.Service.Workspace.Remote.WorkspaceEntitiesRemoteReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification), global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Parser, new[]{ "Unsubscribe", "Workspaces", "Collaborators", "Syncing", "ImportProgress", "OpenRemoteProgress", "ActivationSession", "Registry", "ForcedLocalConversion", "Catalog", "ExportProgress", "MediaStoreRepaired", "SyncedFonts" }, new[]{ "Notification" }, null, null, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.UnsubscribeComplete), global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.UnsubscribeComplete.Parser, null, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Workspaces), global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Workspaces.Parser, new[]{ "Initialized", "Uninitialized", "Error", "Unauthenticated" }, new[]{ "State" }, null, null, new pbr::GeneratedClrTypeInfo[] {
                new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Workspaces.Types.WorkspaceList), global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Workspaces.Types.WorkspaceList.Parser, new[]{ "Workspaces" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Workspaces.Types.Uninitialized), global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Workspaces.Types.Uninitialized.Parser, null, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Workspaces.Types.Error), global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Workspaces.Types.Error.Parser, null, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Workspaces.Types.Unauthenticated), global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Workspaces.Types.Unauthenticated.Parser, null, null, null, null, null)}),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Collaborators), global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Collaborators.Parser, new[]{ "Online" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.ImportProgress), global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.ImportProgress.Parser, new[]{ "LocalUuid", "Phase", "CompletedUnits", "TotalUnits", "CompletedBytes", "TotalBytes" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.ImportProgress.Types.Phase) }, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.ExportProgress), global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.ExportProgress.Parser, new[]{ "OperationUuid", "Phase", "CompletedUnits", "TotalUnits", "LargeFileCopiedBytes", "LargeFileBytes" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.ExportProgress.Types.Phase) }, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.OpenRemoteProgress), global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.OpenRemoteProgress.Parser, new[]{ "OperationUuid", "CloudUuid", "Phase", "CompletedFiles", "TotalFiles" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.OpenRemoteProgress.Types.Phase) }, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.ActivationSession), global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.ActivationSession.Parser, new[]{ "AttemptUuid", "PriorGeneration", "TargetGeneration", "Phase", "ErrorClass" }, new[]{ "PriorGeneration", "TargetGeneration", "ErrorClass" }, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.ActivationSession.Types.Phase), typeof(global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.ActivationSession.Types.ErrorClass) }, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Registry), global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Registry.Parser, new[]{ "Workspaces", "ActiveLocalUuid", "MigrationVersion", "NeedsImport" }, new[]{ "ActiveLocalUuid" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Registry.Types.Workspace), global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Registry.Types.Workspace.Parser, new[]{ "LocalUuid", "DisplayName", "CloudUuid", "SchemaVersion", "Availability", "RootPath", "DeletedFromCloud" }, new[]{ "CloudUuid" }, null, null, null)}),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Catalog), global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Catalog.Parser, new[]{ "Workspaces", "Remote", "ActiveLocalUuid", "MigrationVersion", "NeedsImport" }, new[]{ "ActiveLocalUuid" }, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Catalog.Types.Presence), typeof(global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Catalog.Types.Remote) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Catalog.Types.Workspace), global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Catalog.Types.Workspace.Parser, new[]{ "Presence", "LocalUuid", "CloudUuid", "DisplayName", "SchemaVersion", "IsActive", "IsAvailable", "RootPath", "Size", "Updated", "DeletedFromCloud" }, new[]{ "LocalUuid", "CloudUuid", "Size", "Updated" }, null, null, null)}),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.ForcedLocalConversion), global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.ForcedLocalConversion.Parser, new[]{ "EventUuid", "LocalUuid", "WorkspaceName", "Reason", "MediaDemotionRefused" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.ForcedLocalConversion.Types.Reason) }, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.MediaStoreRepaired), global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.MediaStoreRepaired.Parser, new[]{ "EventUuid", "WorkspaceName" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.SyncedFonts), global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.SyncedFonts.Parser, new[]{ "Issues", "LoadedFontFiles", "FontSetGeneration", "ReplacedFontFiles" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.SyncedFonts.Types.Reason), typeof(global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.SyncedFonts.Types.Kind) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.SyncedFonts.Types.Issue), global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.SyncedFonts.Types.Issue.Parser, new[]{ "Kind", "Reason", "Name" }, null, null, null, null)}),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Syncing), global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Syncing.Parser, new[]{ "Paused", "MediaStats", "DocumentStats", "Migrating", "Blocked", "MediaListStale", "CloudTerminated" }, new[]{ "Paused", "Migrating", "Blocked" }, null, null, new pbr::GeneratedClrTypeInfo[] {
                new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Syncing.Types.Paused), global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Syncing.Types.Paused.Parser, new[]{ "UntilTimeUtc", "AtTimeUtc" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Syncing.Types.MediaSyncStats), global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Syncing.Types.MediaSyncStats.Parser, new[]{ "Uploads", "Downloads" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Syncing.Types.MediaSyncStats.Types.Transfer), global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Syncing.Types.MediaSyncStats.Types.Transfer.Parser, new[]{ "CompletedFiles", "TotalFiles", "CompletedBytes", "TotalBytes", "FailedFiles", "MissingFiles", "Stalled", "Failed", "CreditedBytes", "TotalBytesPartial" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Syncing.Types.MediaSyncStats.Types.Transfer.Types.FailureReason) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Syncing.Types.MediaSyncStats.Types.Transfer.Types.FailedFile), global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Syncing.Types.MediaSyncStats.Types.Transfer.Types.FailedFile.Parser, new[]{ "FileName", "Reason" }, null, null, null, null)})}),
                new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Syncing.Types.DocumentSyncStats), global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Syncing.Types.DocumentSyncStats.Parser, new[]{ "Uploads", "Downloads" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Syncing.Types.DocumentSyncStats.Types.Transfer), global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Syncing.Types.DocumentSyncStats.Types.Transfer.Parser, new[]{ "CompletedFiles", "TotalFiles" }, null, null, null, null)}),
                new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Syncing.Types.Migrating), global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Syncing.Types.Migrating.Parser, new[]{ "TargetSchemaVersion", "StagedCount", "TotalCount", "Percent" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Syncing.Types.Blocked), global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Syncing.Types.Blocked.Parser, new[]{ "Reason", "RequiredSchemaVersion", "CloudUuid" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Syncing.Types.Blocked.Types.Reason) }, null, null)})})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
