#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Service.Workspace {

  /// <summary>
  /// Holds no instance state; the one static field is the only shared state. The static constructor
  /// writes it once and every reader of Descriptor sees it afterwards. If initialization throws,
  /// .NET reports a TypeInitializationException on first use of the class, and every later access
  /// in the same process fails the same way instead of retrying.
  /// </summary>
  public static class WorkspaceNotificationsReflection {

    #region Descriptor
    /// <summary>
    /// Returns the file-level descriptor, from which callers can reach message descriptors, fields
    /// and enums by name or index. The first read runs the static constructor, so the field is
    /// already assigned when this getter returns. Other descriptors can list this one as a
    /// dependency, the same way this class lists the remote-entities descriptor.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // A plain read with no lazy check, because the static constructor has finished before any
      // code in this class can run.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, by the static constructor. The runtime runs that constructor on a
    /// single thread before others may read the field, so no locking is needed.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first access to Descriptor, in two ordered steps: decode the embedded
    /// bytes, then build and cross-link the descriptor. Reading
    /// WorkspaceEntitiesRemoteReflection.Descriptor inside the call triggers that class's own
    /// initialization first, so the imported file is built before this one. In the type records,
    /// ActivationSession's oneof list holds the field names PriorGeneration, TargetGeneration and
    /// ErrorClass. These are synthetic single-field oneofs that give proto3 optional fields
    /// presence. Notification's oneof and Workspaces' State are real choices, where setting one
    /// case clears the others.
    /// </summary>
    static WorkspaceNotificationsReflection() {
      // The bytes are a serialized FileDescriptorProto carried as base64 text split across string
      // fragments. string.Concat rejoins the fragments in order before decoding, so reordering or
      // editing any fragment changes or corrupts the result. A malformed string makes
      // FromBase64String throw FormatException, which aborts the static constructor and leaves the
      // class unusable. The bytes must stay consistent with the type records below, which the
      // runtime pairs with them by position.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch13b3Jrc3BhY2Uubm90aWZpY2F0aW9ucy5wcm90bxIJd29ya3NwYWNlGh93",
            "b3Jrc3BhY2UuZW50aXRpZXMucmVtb3RlLnByb3RvIowuCgxOb3RpZmljYXRp",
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
            "ZmljYXRpb24uQ2F0YWxvZ0gAGhUKE1Vuc3Vic2NyaWJlQ29tcGxldGUaoQMK",
            "CldvcmtzcGFjZXMSRwoLaW5pdGlhbGl6ZWQYASABKAsyMC53b3Jrc3BhY2Uu",
            "Tm90aWZpY2F0aW9uLldvcmtzcGFjZXMuV29ya3NwYWNlTGlzdEgAEkkKDXVu",
            "aW5pdGlhbGl6ZWQYAiABKAsyMC53b3Jrc3BhY2UuTm90aWZpY2F0aW9uLldv",
            "cmtzcGFjZXMuVW5pbml0aWFsaXplZEgAEjkKBWVycm9yGAMgASgLMigud29y",
            "a3NwYWNlLk5vdGlmaWNhdGlvbi5Xb3Jrc3BhY2VzLkVycm9ySAASTQoPdW5h",
            "dXRoZW50aWNhdGVkGAQgASgLMjIud29ya3NwYWNlLk5vdGlmaWNhdGlvbi5X",
            "b3Jrc3BhY2VzLlVuYXV0aGVudGljYXRlZEgAGj8KDVdvcmtzcGFjZUxpc3QS",
            "LgoKd29ya3NwYWNlcxgBIAMoCzIaLndvcmtzcGFjZS5yZW1vdGUuTWV0YWRh",
            "dGEaDwoNVW5pbml0aWFsaXplZBoHCgVFcnJvchoRCg9VbmF1dGhlbnRpY2F0",
            "ZWRCBwoFc3RhdGUaHwoNQ29sbGFib3JhdG9ycxIOCgZvbmxpbmUYASADKAka",
            "pQMKDkltcG9ydFByb2dyZXNzEhIKCmxvY2FsX3V1aWQYASABKAkSOwoFcGhh",
            "c2UYAiABKA4yLC53b3Jrc3BhY2UuTm90aWZpY2F0aW9uLkltcG9ydFByb2dy",
            "ZXNzLlBoYXNlEhcKD2NvbXBsZXRlZF91bml0cxgDIAEoBBITCgt0b3RhbF91",
            "bml0cxgEIAEoBBIXCg9jb21wbGV0ZWRfYnl0ZXMYBSABKAQSEwoLdG90YWxf",
            "Ynl0ZXMYBiABKAQi5QEKBVBoYXNlEhUKEVBIQVNFX1VOU1BFQ0lGSUVEEAAS",
            "EwoPUEhBU0VfSU5WRU5UT1JZEAESEwoPUEhBU0VfRE9DVU1FTlRTEAISDwoL",
            "UEhBU0VfTUVESUEQAxIUChBQSEFTRV9WQUxJREFUSU9OEAQSFQoRUEhBU0Vf",
            "UFVCTElDQVRJT04QBRIUChBQSEFTRV9BQ1RJVkFUSU9OEAYSIQodUEhBU0Vf",
            "REVSSVZFRF9JTkRFWF9IWURSQVRJT04QBxISCg5QSEFTRV9DT01QTEVURRAI",
            "EhAKDFBIQVNFX0ZBSUxFRBAJGtMCChJPcGVuUmVtb3RlUHJvZ3Jlc3MSFgoO",
            "b3BlcmF0aW9uX3V1aWQYASABKAkSEgoKY2xvdWRfdXVpZBgCIAEoCRI/CgVw",
            "aGFzZRgDIAEoDjIwLndvcmtzcGFjZS5Ob3RpZmljYXRpb24uT3BlblJlbW90",
            "ZVByb2dyZXNzLlBoYXNlEhcKD2NvbXBsZXRlZF9maWxlcxgEIAEoBBITCgt0",
            "b3RhbF9maWxlcxgFIAEoBCKhAQoFUGhhc2USFQoRUEhBU0VfVU5TUEVDSUZJ",
            "RUQQABIVChFQSEFTRV9ET1dOTE9BRElORxABEhQKEFBIQVNFX0NPTU1JVFRJ",
            "TkcQAhITCg9QSEFTRV9QUkVQQVJJTkcQAxIUChBQSEFTRV9DT05WRVJUSU5H",
            "EAQSEwoPUEhBU0VfVVBMT0FESU5HEAUSFAoQUEhBU0VfRklOQUxJWklORxAG",
            "GtEFChFBY3RpdmF0aW9uU2Vzc2lvbhIUCgxhdHRlbXB0X3V1aWQYASABKAkS",
            "HQoQcHJpb3JfZ2VuZXJhdGlvbhgCIAEoBEgAiAEBEh4KEXRhcmdldF9nZW5l",
            "cmF0aW9uGAMgASgESAGIAQESPgoFcGhhc2UYBCABKA4yLy53b3Jrc3BhY2Uu",
            "Tm90aWZpY2F0aW9uLkFjdGl2YXRpb25TZXNzaW9uLlBoYXNlEk4KC2Vycm9y",
            "X2NsYXNzGAUgASgOMjQud29ya3NwYWNlLk5vdGlmaWNhdGlvbi5BY3RpdmF0",
            "aW9uU2Vzc2lvbi5FcnJvckNsYXNzSAKIAQEi/wEKBVBoYXNlEhUKEVBIQVNF",
            "X1VOU1BFQ0lGSUVEEAASEwoPUEhBU0VfUFJFUEFSSU5HEAESHwobUEhBU0Vf",
            "UEVSU0lTVEVOQ0VfQ09NTUlUVEVEEAISGQoVUEhBU0VfV09SS1NQQUNFX1JF",
            "QURZEAMSEgoOUEhBU0VfV1JJVEFCTEUQBBIeChpQSEFTRV9CQUNLR1JPVU5E",
            "X0hZRFJBVElORxAFEh0KGVBIQVNFX0JBQ0tHUk9VTkRfQ09NUExFVEUQBhIQ",
            "CgxQSEFTRV9GQUlMRUQQBxIVChFQSEFTRV9ST0xMRURfQkFDSxAIEhIKDlBI",
            "QVNFX1JFU1RPUkVEEAkimQEKCkVycm9yQ2xhc3MSGwoXRVJST1JfQ0xBU1Nf",
            "VU5TUEVDSUZJRUQQABIbChdFUlJPUl9DTEFTU19QRVJTSVNURU5DRRABEhkK",
            "FUVSUk9SX0NMQVNTX0hZRFJBVElPThACEhoKFkVSUk9SX0NMQVNTX1NVUEVS",
            "U0VERUQQAxIaChZFUlJPUl9DTEFTU19CQUNLR1JPVU5EEARCEwoRX3ByaW9y",
            "X2dlbmVyYXRpb25CFAoSX3RhcmdldF9nZW5lcmF0aW9uQg4KDF9lcnJvcl9j",
            "bGFzcxrSAgoIUmVnaXN0cnkSPgoKd29ya3NwYWNlcxgBIAMoCzIqLndvcmtz",
            "cGFjZS5Ob3RpZmljYXRpb24uUmVnaXN0cnkuV29ya3NwYWNlEh4KEWFjdGl2",
            "ZV9sb2NhbF91dWlkGAIgASgJSACIAQESGQoRbWlncmF0aW9uX3ZlcnNpb24Y",
            "AyABKA0SFAoMbmVlZHNfaW1wb3J0GAQgASgIGp4BCglXb3Jrc3BhY2USEgoK",
            "bG9jYWxfdXVpZBgBIAEoCRIUCgxkaXNwbGF5X25hbWUYAiABKAkSFwoKY2xv",
            "dWRfdXVpZBgDIAEoCUgAiAEBEhYKDnNjaGVtYV92ZXJzaW9uGAQgASgJEhQK",
            "DGF2YWlsYWJpbGl0eRgFIAEoCRIRCglyb290X3BhdGgYBiABKAlCDQoLX2Ns",
            "b3VkX3V1aWRCFAoSX2FjdGl2ZV9sb2NhbF91dWlkGqAGCgdDYXRhbG9nEj0K",
            "CndvcmtzcGFjZXMYASADKAsyKS53b3Jrc3BhY2UuTm90aWZpY2F0aW9uLkNh",
            "dGFsb2cuV29ya3NwYWNlEjYKBnJlbW90ZRgCIAEoDjImLndvcmtzcGFjZS5O",
            "b3RpZmljYXRpb24uQ2F0YWxvZy5SZW1vdGUSHgoRYWN0aXZlX2xvY2FsX3V1",
            "aWQYAyABKAlIAIgBARIZChFtaWdyYXRpb25fdmVyc2lvbhgEIAEoDRIUCgxu",
            "ZWVkc19pbXBvcnQYBSABKAgavwIKCVdvcmtzcGFjZRI6CghwcmVzZW5jZRgB",
            "IAEoDjIoLndvcmtzcGFjZS5Ob3RpZmljYXRpb24uQ2F0YWxvZy5QcmVzZW5j",
            "ZRIXCgpsb2NhbF91dWlkGAIgASgJSACIAQESFwoKY2xvdWRfdXVpZBgDIAEo",
            "CUgBiAEBEhQKDGRpc3BsYXlfbmFtZRgEIAEoCRIWCg5zY2hlbWFfdmVyc2lv",
            "bhgFIAEoCRIRCglpc19hY3RpdmUYBiABKAgSFAoMaXNfYXZhaWxhYmxlGAcg",
            "ASgIEhEKCXJvb3RfcGF0aBgIIAEoCRIRCgRzaXplGAkgASgESAKIAQESFAoH",
            "dXBkYXRlZBgKIAEoBEgDiAEBQg0KC19sb2NhbF91dWlkQg0KC19jbG91ZF91",
            "dWlkQgcKBV9zaXplQgoKCF91cGRhdGVkInkKCFByZXNlbmNlEhgKFFBSRVNF",
            "TkNFX1VOU1BFQ0lGSUVEEAASHAoYUFJFU0VOQ0VfT05fVEhJU19NQUNISU5F",
            "EAESGwoXUFJFU0VOQ0VfTk9UX0RPV05MT0FERUQQAhIYChRQUkVTRU5DRV9E",
            "T1dOTE9BRElORxADInoKBlJlbW90ZRIWChJSRU1PVEVfVU5TUEVDSUZJRUQQ",
            "ABIQCgxSRU1PVEVfUkVBRFkQARIYChRSRU1PVEVfVU5JTklUSUFMSVpFRBAC",
            "EhoKFlJFTU9URV9VTkFVVEhFTlRJQ0FURUQQAxIQCgxSRU1PVEVfRVJST1IQ",
            "BEIUChJfYWN0aXZlX2xvY2FsX3V1aWQaswIKFUZvcmNlZExvY2FsQ29udmVy",
            "c2lvbhISCgpldmVudF91dWlkGAEgASgJEhIKCmxvY2FsX3V1aWQYAiABKAkS",
            "FgoOd29ya3NwYWNlX25hbWUYAyABKAkSRAoGcmVhc29uGAQgASgOMjQud29y",
            "a3NwYWNlLk5vdGlmaWNhdGlvbi5Gb3JjZWRMb2NhbENvbnZlcnNpb24uUmVh",
            "c29uIpMBCgZSZWFzb24SFgoSUkVBU09OX1VOU1BFQ0lGSUVEEAASHAoYVU5C",
            "QVNFRF9QTEFZTElTVF9DVVRPVkVSEAESHAoYTE9DQUxMWV9SRUJVSUxUX1BM",
            "QVlMSVNUEAISHQoZTE9DQUxMWV9SRUJVSUxUX0lOVFJJTlNJQxADEhYKEk1J",
            "U1NJTkdfQ0xPVURfTElOSxAEGokOCgdTeW5jaW5nEjsKBnBhdXNlZBgBIAEo",
            "CzImLndvcmtzcGFjZS5Ob3RpZmljYXRpb24uU3luY2luZy5QYXVzZWRIAIgB",
            "ARJDCgttZWRpYV9zdGF0cxgCIAEoCzIuLndvcmtzcGFjZS5Ob3RpZmljYXRp",
            "b24uU3luY2luZy5NZWRpYVN5bmNTdGF0cxJJCg5kb2N1bWVudF9zdGF0cxgD",
            "IAEoCzIxLndvcmtzcGFjZS5Ob3RpZmljYXRpb24uU3luY2luZy5Eb2N1bWVu",
            "dFN5bmNTdGF0cxJBCgltaWdyYXRpbmcYBCABKAsyKS53b3Jrc3BhY2UuTm90",
            "aWZpY2F0aW9uLlN5bmNpbmcuTWlncmF0aW5nSAGIAQESPQoHYmxvY2tlZBgF",
            "IAEoCzInLndvcmtzcGFjZS5Ob3RpZmljYXRpb24uU3luY2luZy5CbG9ja2Vk",
            "SAKIAQESGAoQbWVkaWFfbGlzdF9zdGFsZRgGIAEoCBIYChBjbG91ZF90ZXJt",
            "aW5hdGVkGAcgASgIGjUKBlBhdXNlZBIWCg51bnRpbF90aW1lX3V0YxgBIAEo",
            "BBITCgthdF90aW1lX3V0YxgCIAEoBBraBQoOTWVkaWFTeW5jU3RhdHMSSAoH",
            "dXBsb2FkcxgBIAEoCzI3LndvcmtzcGFjZS5Ob3RpZmljYXRpb24uU3luY2lu",
            "Zy5NZWRpYVN5bmNTdGF0cy5UcmFuc2ZlchJKCglkb3dubG9hZHMYAiABKAsy",
            "Ny53b3Jrc3BhY2UuTm90aWZpY2F0aW9uLlN5bmNpbmcuTWVkaWFTeW5jU3Rh",
            "dHMuVHJhbnNmZXIasQQKCFRyYW5zZmVyEhcKD2NvbXBsZXRlZF9maWxlcxgB",
            "IAEoBBITCgt0b3RhbF9maWxlcxgCIAEoBBIXCg9jb21wbGV0ZWRfYnl0ZXMY",
            "AyABKAQSEwoLdG90YWxfYnl0ZXMYBCABKAQSFAoMZmFpbGVkX2ZpbGVzGAUg",
            "ASgEEhUKDW1pc3NpbmdfZmlsZXMYBiABKAQSDwoHc3RhbGxlZBgHIAEoCBJS",
            "CgZmYWlsZWQYCCADKAsyQi53b3Jrc3BhY2UuTm90aWZpY2F0aW9uLlN5bmNp",
            "bmcuTWVkaWFTeW5jU3RhdHMuVHJhbnNmZXIuRmFpbGVkRmlsZRIWCg5jcmVk",
            "aXRlZF9ieXRlcxgJIAEoBBIbChN0b3RhbF9ieXRlc19wYXJ0aWFsGAogASgI",
            "GnYKCkZhaWxlZEZpbGUSEQoJZmlsZV9uYW1lGAEgASgJElUKBnJlYXNvbhgC",
            "IAEoDjJFLndvcmtzcGFjZS5Ob3RpZmljYXRpb24uU3luY2luZy5NZWRpYVN5",
            "bmNTdGF0cy5UcmFuc2Zlci5GYWlsdXJlUmVhc29uIokBCg1GYWlsdXJlUmVh",
            "c29uEh4KGkZBSUxVUkVfUkVBU09OX1VOU1BFQ0lGSUVEEAASHQoZRkFJTFVS",
            "RV9SRUFTT05fQ09OTkVDVElPThABEh4KGkZBSUxVUkVfUkVBU09OX0ZJTEVf",
            "QUNDRVNTEAISGQoVRkFJTFVSRV9SRUFTT05fU0VSVkVSEAMa6QEKEURvY3Vt",
            "ZW50U3luY1N0YXRzEksKB3VwbG9hZHMYASABKAsyOi53b3Jrc3BhY2UuTm90",
            "aWZpY2F0aW9uLlN5bmNpbmcuRG9jdW1lbnRTeW5jU3RhdHMuVHJhbnNmZXIS",
            "TQoJZG93bmxvYWRzGAIgASgLMjoud29ya3NwYWNlLk5vdGlmaWNhdGlvbi5T",
            "eW5jaW5nLkRvY3VtZW50U3luY1N0YXRzLlRyYW5zZmVyGjgKCFRyYW5zZmVy",
            "EhcKD2NvbXBsZXRlZF9maWxlcxgBIAEoBBITCgt0b3RhbF9maWxlcxgCIAEo",
            "BBpmCglNaWdyYXRpbmcSHQoVdGFyZ2V0X3NjaGVtYV92ZXJzaW9uGAEgASgJ",
            "EhQKDHN0YWdlZF9jb3VudBgCIAEoBBITCgt0b3RhbF9jb3VudBgDIAEoBBIP",
            "CgdwZXJjZW50GAQgASgNGu0BCgdCbG9ja2VkEj4KBnJlYXNvbhgBIAEoDjIu",
            "LndvcmtzcGFjZS5Ob3RpZmljYXRpb24uU3luY2luZy5CbG9ja2VkLlJlYXNv",
            "bhIfChdyZXF1aXJlZF9zY2hlbWFfdmVyc2lvbhgCIAEoCRISCgpjbG91ZF91",
            "dWlkGAMgASgJIm0KBlJlYXNvbhIWChJSRUFTT05fVU5TUEVDSUZJRUQQABIP",
            "CgtSRUFTT05fU0VBVBABEhsKF1JFQVNPTl9VUEdSQURFX1JFUVVJUkVEEAIS",
            "HQoZUkVBU09OX0NPTk5FQ1RJT05fUkVGVVNFRBADQgkKB19wYXVzZWRCDAoK",
            "X21pZ3JhdGluZ0IKCghfYmxvY2tlZEIOCgxub3RpZmljYXRpb25CVaoCNlBy",
            "by5TZXJpYWxpemF0aW9uSW50ZXJvcC5SVlByb3RvRGF0YS5TZXJ2aWNlLldv",
            "cmtzcGFjZboCGVJWRGF0YV9TZXJ2aWNlX1dvcmtzcGFjZV9iBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes, resolves type names against the dependency array, then
      // walks the type-info tree alongside the descriptor's messages, so nesting and order here
      // must mirror the descriptor. The outer null, null means no file-level enums or extensions,
      // and Notification is the only top-level message. Each record gives CLR type, parser,
      // property names matched to fields by position, oneof names, nested enums, extensions and
      // nested messages. Syncing is fourth in Notification's property list yet last among its
      // nested records, because nested records follow message declaration order, not field order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Pro.SerializationInterop.AlraDor.Service.Workspace.Remote.WorkspaceEntitiesRemoteReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(Notification), Notification.Parser, new[]{ "Unsubscribe", "Workspaces", "Collaborators", "Syncing", "ImportProgress", "OpenRemoteProgress", "ActivationSession", "Registry", "ForcedLocalConversion", "Catalog" }, new[]{ "Notification" }, null, null, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(Notification.Types.UnsubscribeComplete), Notification.Types.UnsubscribeComplete.Parser, null, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(Notification.Types.Workspaces), Notification.Types.Workspaces.Parser, new[]{ "Initialized", "Uninitialized", "Error", "Unauthenticated" }, new[]{ "State" }, null, null, new pbr::GeneratedClrTypeInfo[] {
                new pbr::GeneratedClrTypeInfo(typeof(Notification.Types.Workspaces.Types.WorkspaceList), Notification.Types.Workspaces.Types.WorkspaceList.Parser, new[]{ "Workspaces" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(Notification.Types.Workspaces.Types.Uninitialized), Notification.Types.Workspaces.Types.Uninitialized.Parser, null, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(Notification.Types.Workspaces.Types.Error), Notification.Types.Workspaces.Types.Error.Parser, null, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(Notification.Types.Workspaces.Types.Unauthenticated), Notification.Types.Workspaces.Types.Unauthenticated.Parser, null, null, null, null, null)}),
              new pbr::GeneratedClrTypeInfo(typeof(Notification.Types.Collaborators), Notification.Types.Collaborators.Parser, new[]{ "Online" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(Notification.Types.ImportProgress), Notification.Types.ImportProgress.Parser, new[]{ "LocalUuid", "Phase", "CompletedUnits", "TotalUnits", "CompletedBytes", "TotalBytes" }, null, new[]{ typeof(Notification.Types.ImportProgress.Types.Phase) }, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(Notification.Types.OpenRemoteProgress), Notification.Types.OpenRemoteProgress.Parser, new[]{ "OperationUuid", "CloudUuid", "Phase", "CompletedFiles", "TotalFiles" }, null, new[]{ typeof(Notification.Types.OpenRemoteProgress.Types.Phase) }, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(Notification.Types.ActivationSession), Notification.Types.ActivationSession.Parser, new[]{ "AttemptUuid", "PriorGeneration", "TargetGeneration", "Phase", "ErrorClass" }, new[]{ "PriorGeneration", "TargetGeneration", "ErrorClass" }, new[]{ typeof(Notification.Types.ActivationSession.Types.Phase), typeof(Notification.Types.ActivationSession.Types.ErrorClass) }, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(Notification.Types.Registry), Notification.Types.Registry.Parser, new[]{ "Workspaces", "ActiveLocalUuid", "MigrationVersion", "NeedsImport" }, new[]{ "ActiveLocalUuid" }, null, null, new pbr::GeneratedClrTypeInfo[] {
                new pbr::GeneratedClrTypeInfo(typeof(Notification.Types.Registry.Types.Workspace), Notification.Types.Registry.Types.Workspace.Parser, new[]{ "LocalUuid", "DisplayName", "CloudUuid", "SchemaVersion", "Availability", "RootPath" }, new[]{ "CloudUuid" }, null, null, null)}),
              new pbr::GeneratedClrTypeInfo(typeof(Notification.Types.Catalog), Notification.Types.Catalog.Parser, new[]{ "Workspaces", "Remote", "ActiveLocalUuid", "MigrationVersion", "NeedsImport" }, new[]{ "ActiveLocalUuid" }, new[]{ typeof(Notification.Types.Catalog.Types.Presence), typeof(Notification.Types.Catalog.Types.Remote) }, null, new pbr::GeneratedClrTypeInfo[] {
                new pbr::GeneratedClrTypeInfo(typeof(Notification.Types.Catalog.Types.Workspace), Notification.Types.Catalog.Types.Workspace.Parser, new[]{ "Presence", "LocalUuid", "CloudUuid", "DisplayName", "SchemaVersion", "IsActive", "IsAvailable", "RootPath", "Size", "Updated" }, new[]{ "LocalUuid", "CloudUuid", "Size", "Updated" }, null, null, null)}),
              new pbr::GeneratedClrTypeInfo(typeof(Notification.Types.ForcedLocalConversion), Notification.Types.ForcedLocalConversion.Parser, new[]{ "EventUuid", "LocalUuid", "WorkspaceName", "Reason" }, null, new[]{ typeof(Notification.Types.ForcedLocalConversion.Types.Reason) }, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(Notification.Types.Syncing), Notification.Types.Syncing.Parser, new[]{ "Paused", "MediaStats", "DocumentStats", "Migrating", "Blocked", "MediaListStale", "CloudTerminated" }, new[]{ "Paused", "Migrating", "Blocked" }, null, null, new pbr::GeneratedClrTypeInfo[] {
                new pbr::GeneratedClrTypeInfo(typeof(Notification.Types.Syncing.Types.Paused), Notification.Types.Syncing.Types.Paused.Parser, new[]{ "UntilTimeUtc", "AtTimeUtc" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(Notification.Types.Syncing.Types.MediaSyncStats), Notification.Types.Syncing.Types.MediaSyncStats.Parser, new[]{ "Uploads", "Downloads" }, null, null, null, new pbr::GeneratedClrTypeInfo[] {
                  new pbr::GeneratedClrTypeInfo(typeof(Notification.Types.Syncing.Types.MediaSyncStats.Types.Transfer), Notification.Types.Syncing.Types.MediaSyncStats.Types.Transfer.Parser, new[]{ "CompletedFiles", "TotalFiles", "CompletedBytes", "TotalBytes", "FailedFiles", "MissingFiles", "Stalled", "Failed", "CreditedBytes", "TotalBytesPartial" }, null, new[]{ typeof(Notification.Types.Syncing.Types.MediaSyncStats.Types.Transfer.Types.FailureReason) }, null, new pbr::GeneratedClrTypeInfo[] {
                    new pbr::GeneratedClrTypeInfo(typeof(Notification.Types.Syncing.Types.MediaSyncStats.Types.Transfer.Types.FailedFile), Notification.Types.Syncing.Types.MediaSyncStats.Types.Transfer.Types.FailedFile.Parser, new[]{ "FileName", "Reason" }, null, null, null, null)})}),
                new pbr::GeneratedClrTypeInfo(typeof(Notification.Types.Syncing.Types.DocumentSyncStats), Notification.Types.Syncing.Types.DocumentSyncStats.Parser, new[]{ "Uploads", "Downloads" }, null, null, null, new pbr::GeneratedClrTypeInfo[] {
                  new pbr::GeneratedClrTypeInfo(typeof(Notification.Types.Syncing.Types.DocumentSyncStats.Types.Transfer), Notification.Types.Syncing.Types.DocumentSyncStats.Types.Transfer.Parser, new[]{ "CompletedFiles", "TotalFiles" }, null, null, null, null)}),
                new pbr::GeneratedClrTypeInfo(typeof(Notification.Types.Syncing.Types.Migrating), Notification.Types.Syncing.Types.Migrating.Parser, new[]{ "TargetSchemaVersion", "StagedCount", "TotalCount", "Percent" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(Notification.Types.Syncing.Types.Blocked), Notification.Types.Syncing.Types.Blocked.Parser, new[]{ "Reason", "RequiredSchemaVersion", "CloudUuid" }, null, new[]{ typeof(Notification.Types.Syncing.Types.Blocked.Types.Reason) }, null, null)})})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
