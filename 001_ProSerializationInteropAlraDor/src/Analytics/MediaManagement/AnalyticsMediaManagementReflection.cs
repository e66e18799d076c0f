#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Pro.SerializationInterop.AlraDor.Analytics.MediaManagement {

  /// <summary>Holder for reflection information generated from analyticsMediaManagement.proto</summary>
  public static class AnalyticsMediaManagementReflection {

    #region Descriptor
    /// <summary>
    /// Reading this property makes the static constructor finish first. Callers therefore get a
    /// fully built descriptor; if construction failed, this access and every later one throws a
    /// TypeInitializationException wrapping the original error. FileDescriptor.MessageTypes lists
    /// messages in declaration order, and the constructor's table is matched to them by position.
    /// So MessageTypes[0] here describes InstallationComplete, and the last of the seventeen
    /// describes MediaReferencesMissingFromInventory. Code that picks a message by index depends on
    /// that order, while a lookup by name does not.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the single instance assigned by the static constructor; nothing else in the class
      // writes the field, so repeated calls and calls from different threads all see the same
      // object and the getter takes no lock. The getter does no work of its own: the whole cost of
      // decoding and validating the descriptor is paid once, during type initialization, on
      // whichever thread first touches the class.
      get { return descriptor; }
    }
    /// <summary>
    /// Backing field for Descriptor, null only until the static constructor assigns it. The runtime
    /// runs that constructor at most once and makes other threads that touch the type wait until it
    /// completes, so no reader can observe the null value through the property. If the constructor
    /// throws before the assignment, the field stays null. The type is then marked as failed, and
    /// every later access throws instead of reading the field.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs before the first use of any static member of this class, and its two steps must happen
    /// in order. The base64 text has to become raw bytes before FromGeneratedCode can parse them as
    /// a serialized FileDescriptorProto, and the descriptor has to be fully built before the field
    /// is assigned. Either step can throw: a FormatException from malformed base64, or a validation
    /// error while the library builds the descriptor. Such an exception escapes as a
    /// TypeInitializationException and leaves the class unusable for the rest of the process, since
    /// the runtime does not retry a failed static constructor.
    /// </summary>
    static AnalyticsMediaManagementReflection() {
      // Joins the literal pieces into one base64 text and decodes it in a single call. Because
      // decoding happens only after concatenation, where the pieces are split does not matter. The
      // joined text must still be valid base64 as a whole, with its length a multiple of four and
      // padding only at the end, or FromBase64String throws FormatException. The resulting bytes
      // are a serialized FileDescriptorProto, and changing any character changes the descriptor
      // the library parses. The table passed to FromGeneratedCode below must then still name the
      // same messages, fields, oneofs and enums in matching order.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch5hbmFseXRpY3NNZWRpYU1hbmFnZW1lbnQucHJvdG8SHHJ2LmFuYWx5dGlj",
            "cy5tZWRpYW1hbmFnZW1lbnQi4gEKFEluc3RhbGxhdGlvbkNvbXBsZXRlEk0K",
            "B3N1Y2Nlc3MYASABKAsyOi5ydi5hbmFseXRpY3MubWVkaWFtYW5hZ2VtZW50",
            "Lkluc3RhbGxhdGlvbkNvbXBsZXRlLlN1Y2Nlc3NIABJNCgdmYWlsdXJlGAIg",
            "ASgLMjoucnYuYW5hbHl0aWNzLm1lZGlhbWFuYWdlbWVudC5JbnN0YWxsYXRp",
            "b25Db21wbGV0ZS5GYWlsdXJlSAAaCQoHU3VjY2VzcxoYCgdGYWlsdXJlEg0K",
            "BWVycm9yGAEgASgJQgcKBXN0YXRlIuUBChVCb290c3RyYXBwaW5nQ29tcGxl",
            "dGUSTgoHc3VjY2VzcxgBIAEoCzI7LnJ2LmFuYWx5dGljcy5tZWRpYW1hbmFn",
            "ZW1lbnQuQm9vdHN0cmFwcGluZ0NvbXBsZXRlLlN1Y2Nlc3NIABJOCgdmYWls",
            "dXJlGAIgASgLMjsucnYuYW5hbHl0aWNzLm1lZGlhbWFuYWdlbWVudC5Cb290",
            "c3RyYXBwaW5nQ29tcGxldGUuRmFpbHVyZUgAGgkKB1N1Y2Nlc3MaGAoHRmFp",
            "bHVyZRINCgVlcnJvchgBIAEoCUIHCgVzdGF0ZSIfCg5NZXNzYWdlRmFpbHVy",
            "ZRINCgVlcnJvchgBIAEoCSIYChZVbmV4cGVjdGVkbHlOb3RSdW5uaW5nIo8B",
            "ChFDb25uZWN0aW9uQ2hhbmdlZBJECgVzdGF0ZRgBIAEoDjI1LnJ2LmFuYWx5",
            "dGljcy5tZWRpYW1hbmFnZW1lbnQuQ29ubmVjdGlvbkNoYW5nZWQuU3RhdGUi",
            "NAoFU3RhdGUSEwoPU1RBVEVfQ09OTkVDVEVEEAASFgoSU1RBVEVfRElTQ09O",
            "TkVDVEVEEAEiNAoTQWRkZWRNZWRpYVJlZmVyZW5jZRINCgV3aWR0aBgBIAEo",
            "BRIOCgZoZWlnaHQYAiABKAUiDwoNTm90UmVzcG9uZGluZyK/AQoWTWVkaWFT",
            "dGF0ZVJlc3luY0dhdmVVcBJLCgZzb3VyY2UYASABKA4yOy5ydi5hbmFseXRp",
            "Y3MubWVkaWFtYW5hZ2VtZW50Lk1lZGlhU3RhdGVSZXN5bmNHYXZlVXAuU291",
            "cmNlIlgKBlNvdXJjZRIRCg1TT1VSQ0VfUkVTWU5DEAASHwobU09VUkNFX1dP",
            "UktTUEFDRV9BQ1RJVkFUSU9OEAESGgoWU09VUkNFX1JFQ09OTkVDVF9SRVRS",
            "WRACIt8BChRTbWFydFBsYXlsaXN0Tm9NZWRpYRJJCgZyZXN1bHQYASABKA4y",
            "OS5ydi5hbmFseXRpY3MubWVkaWFtYW5hZ2VtZW50LlNtYXJ0UGxheWxpc3RO",
            "b01lZGlhLlJlc3VsdBIbChNoZWxwZXJfbWVtYmVyX2NvdW50GAIgASgNEhoK",
            "Em1lZGlhX21lbWJlcl9jb3VudBgDIAEoDRIQCghpc19zaGVsbBgEIAEoCCIx",
            "CgZSZXN1bHQSEAoMUkVTVUxUX0VNUFRZEAASFQoRUkVTVUxUX05PVF9MT0FE",
            "RUQQASK2AQoTVW5yZWFkYWJsZU1lZGlhSGVsZBIcChR3b3Jrc3BhY2VfaWRl",
            "bnRpZmllchgBIAEoCRITCgtoYXJkd2FyZV9pZBgCIAEoCRIUCgx1bmtub3du",
            "X3R5cGUYAyABKA0SFAoMbWlzc2luZ190eXBlGAQgASgNEhUKDXN1ZmZpeGVk",
            "X2Nhc2UYBSABKA0SFgoOcmVzcGVsbGVkX2Nhc2UYBiABKA0SEQoJZG9jdW1l",
            "bnRzGAcgASgNIskBChNDbG91ZE1lZGlhTm90Q29waWVkEhwKFHdvcmtzcGFj",
            "ZV9pZGVudGlmaWVyGAEgASgJEhMKC2hhcmR3YXJlX2lkGAIgASgJEhoKEmlu",
            "c3VmZmljaWVudF9zcGFjZRgDIAEoDRITCgtjb3B5X2ZhaWxlZBgEIAEoDRIf",
            "ChdkZXN0aW5hdGlvbl91bmF2YWlsYWJsZRgFIAEoDRISCgp1bnJlYWRhYmxl",
            "GAYgASgNEhkKEW91dHNpZGVfd29ya3NwYWNlGAcgASgNIv0EChFUaHVtYm5h",
            "aWxPblNjcmVlbhIQCghtZWRpYV9pZBgBIAEoCRJICgdzdXJmYWNlGAIgASgO",
            "MjcucnYuYW5hbHl0aWNzLm1lZGlhbWFuYWdlbWVudC5UaHVtYm5haWxPblNj",
            "cmVlbi5TdXJmYWNlEhMKC3Nob3dzX2ltYWdlGAMgASgIEkQKBXN0YXRlGAQg",
            "ASgOMjUucnYuYW5hbHl0aWNzLm1lZGlhbWFuYWdlbWVudC5UaHVtYm5haWxP",
            "blNjcmVlbi5TdGF0ZRJNCgptZWRpYV9raW5kGAUgASgOMjkucnYuYW5hbHl0",
            "aWNzLm1lZGlhbWFuYWdlbWVudC5UaHVtYm5haWxPblNjcmVlbi5NZWRpYUtp",
            "bmQSHQoVc2hvd3NfbWlzc2luZ19vdmVybGF5GAYgASgIImsKB1N1cmZhY2US",
            "EwoPU1VSRkFDRV9VTktOT1dOEAASGAoUU1VSRkFDRV9QUkVTRU5UQVRJT04Q",
            "ARIVChFTVVJGQUNFX01FRElBX0JJThACEhoKFlNVUkZBQ0VfUExBWUxJU1Rf",
            "TUVESUEQAyKEAQoFU3RhdGUSEQoNU1RBVEVfVU5LTk9XThAAEhcKE1NUQVRF",
            "X01FRElBX01JU1NJTkcQARIVChFTVEFURV9ET1dOTE9BRElORxACEhEKDVNU",
            "QVRFX0xPQURJTkcQAxIQCgxTVEFURV9GQUlMRUQQBBITCg9TVEFURV9BVkFJ",
            "TEFCTEUQBSJPCglNZWRpYUtpbmQSFgoSTUVESUFfS0lORF9VTktOT1dOEAAS",
            "FAoQTUVESUFfS0lORF9JTUFHRRABEhQKEE1FRElBX0tJTkRfVklERU8QAiJf",
            "ChhUaHVtYm5haWxWaXNpYmlsaXR5U3dlZXASQwoKdGh1bWJuYWlscxgBIAMo",
            "CzIvLnJ2LmFuYWx5dGljcy5tZWRpYW1hbmFnZW1lbnQuVGh1bWJuYWlsT25T",
            "Y3JlZW4iiAUKHU1lZGlhVGh1bWJuYWlsTWlzc2luZ09uU2NyZWVuElYKCGNh",
            "dGVnb3J5GAEgASgOMkQucnYuYW5hbHl0aWNzLm1lZGlhbWFuYWdlbWVudC5N",
            "ZWRpYVRodW1ibmFpbE1pc3NpbmdPblNjcmVlbi5DYXRlZ29yeRJQCgVjYXVz",
            "ZRgCIAEoDjJBLnJ2LmFuYWx5dGljcy5tZWRpYW1hbmFnZW1lbnQuTWVkaWFU",
            "aHVtYm5haWxNaXNzaW5nT25TY3JlZW4uQ2F1c2USSAoHc3VyZmFjZRgDIAEo",
            "DjI3LnJ2LmFuYWx5dGljcy5tZWRpYW1hbmFnZW1lbnQuVGh1bWJuYWlsT25T",
            "Y3JlZW4uU3VyZmFjZRJNCgptZWRpYV9raW5kGAQgASgOMjkucnYuYW5hbHl0",
            "aWNzLm1lZGlhbWFuYWdlbWVudC5UaHVtYm5haWxPblNjcmVlbi5NZWRpYUtp",
            "bmQSFQoNZ3JhY2Vfc2Vjb25kcxgFIAEoDSJMCghDYXRlZ29yeRIUChBDQVRF",
            "R09SWV9VTktOT1dOEAASEwoPQ0FURUdPUllfQlJPS0VOEAESFQoRQ0FURUdP",
            "UllfRVhQRUNURUQQAiK+AQoFQ2F1c2USDgoKQ0FVU0VfTk9ORRAAEhcKE0NB",
            "VVNFX1NUVUNLX0xPQURJTkcQARIbChdDQVVTRV9TVFVDS19ET1dOTE9BRElO",
            "RxACEhwKGENBVVNFX0ZBSUxFRF9UT19HRU5FUkFURRADEh0KGUNBVVNFX0FW",
            "QUlMQUJMRV9OT1RfU0hPV04QBBIRCg1DQVVTRV9VTktOT1dOEAUSHwobQ0FV",
            "U0VfU1RBTEVfTUlTU0lOR19PVkVSTEFZEAYingUKHE1lZGlhUHJvamVjdGlv",
            "blBlcnNpc3RlbnRHYXASHAoUd29ya3NwYWNlX2lkZW50aWZpZXIYASABKAkS",
            "EwoLaGFyZHdhcmVfaWQYAiABKAkSDwoHbWlzc2luZxgDIAEoDRIPCgdkZWxl",
            "dGVkGAQgASgNEhEKCWFtYmlndW91cxgFIAEoDRIQCghtaXNib3VuZBgGIAEo",
            "DRIZChFpZGVudGl0eV9yZWplY3RlZBgHIAEoDRIaChJkZXNpcmVkX3JlZmVy",
            "ZW5jZXMYCCABKA0SFwoPbWF4X2dhcF9zZWNvbmRzGAkgASgEEkwKBGdhcHMY",
            "CiADKAsyPi5ydi5hbmFseXRpY3MubWVkaWFtYW5hZ2VtZW50Lk1lZGlhUHJv",
            "amVjdGlvblBlcnNpc3RlbnRHYXAuR2FwEh0KFXB1cmdlZF9zb3VyY2VfbWlz",
            "c2luZxgLIAEoDRqEAQoDR2FwElUKCGNhdGVnb3J5GAEgASgOMkMucnYuYW5h",
            "bHl0aWNzLm1lZGlhbWFuYWdlbWVudC5NZWRpYVByb2plY3Rpb25QZXJzaXN0",
            "ZW50R2FwLkNhdGVnb3J5EhQKDHJlZmVyZW5jZV9pZBgCIAEoCRIQCghhc3Nl",
            "dF9pZBgDIAEoCSK/AQoIQ2F0ZWdvcnkSFAoQQ0FURUdPUllfVU5LTk9XThAA",
            "EhQKEENBVEVHT1JZX01JU1NJTkcQARIUChBDQVRFR09SWV9ERUxFVEVEEAIS",
            "FgoSQ0FURUdPUllfQU1CSUdVT1VTEAMSFQoRQ0FURUdPUllfTUlTQk9VTkQQ",
            "BBIeChpDQVRFR09SWV9JREVOVElUWV9SRUpFQ1RFRBAFEiIKHkNBVEVHT1JZ",
            "X1BVUkdFRF9TT1VSQ0VfTUlTU0lORxAGIsIDChVNZWRpYVB1cmdlR2F0ZVN1",
            "bW1hcnkSHAoUd29ya3NwYWNlX2lkZW50aWZpZXIYASABKAkSEwoLaGFyZHdh",
            "cmVfaWQYAiABKAkSFgoOd2luZG93X3NlY29uZHMYAyABKAQSDgoGcGFzc2Vz",
            "GAQgASgNEg0KBXJlYWR5GAUgASgNEhwKFGludmVudG9yeV9pbmNvbXBsZXRl",
            "GAYgASgNEhgKEGludmVudG9yeV9pc3N1ZXMYByABKA0SHAoUc3VzcGVuZGVk",
            "X3VubWlncmF0ZWQYCCABKA0SFQoNbm90X3B1Ymxpc2hlZBgJIAEoDRIYChB0",
            "cmFpbHNfaW52ZW50b3J5GAogASgNEhcKD3JldGlyZW1lbnRfaG9sZBgLIAEo",
            "DRIcChRkZWxldGVkX29yX2FtYmlndW91cxgMIAEoDRIUCgx1bmNsYXNzaWZp",
            "ZWQYDSABKA0SDwoHdW5ib3VuZBgOIAEoDRIaChJoZWxkX3dpdGhvdXRfYXNz",
            "ZXQYDyABKA0SGgoSaGVscGVyX3VuYXZhaWxhYmxlGBAgASgNEhIKCm5vdF9h",
            "Y3RpdmUYESABKA0SDgoGZmFpbGVkGBIgASgNIsoCCiNNZWRpYVJlZmVyZW5j",
            "ZXNNaXNzaW5nRnJvbUludmVudG9yeRIcChR3b3Jrc3BhY2VfaWRlbnRpZmll",
            "chgBIAEoCRITCgtoYXJkd2FyZV9pZBgCIAEoCRIPCgdtaXNzaW5nGAMgASgN",
            "Eg0KBWltYWdlGAQgASgNEg0KBXZpZGVvGAUgASgNEg0KBWF1ZGlvGAYgASgN",
            "EhgKEGluX3ByZXNlbnRhdGlvbnMYByABKA0SFAoMaW5fcGxheWxpc3RzGAgg",
            "ASgNEhEKCWluX3RoZW1lcxgJIAEoDRIaChJpbl9vdGhlcl9kb2N1bWVudHMY",
            "CiABKA0SEQoJZG9jdW1lbnRzGAsgASgNEhUKDXJlZmVyZW5jZV9pZHMYDCAD",
            "KAkSEQoJYXNzZXRfaWRzGA0gAygJEhYKDnNldHRsZV9zZWNvbmRzGA4gASgN",
            "QmH4AQGqAj5Qcm8uU2VyaWFsaXphdGlvbkludGVyb3AuUlZQcm90b0RhdGEu",
            "QW5hbHl0aWNzLk1lZGlhTWFuYWdlbWVudLoCGkFuYWx5dGljc19NZWRpYU1h",
            "bmFnZW1lbnRfYgZwcm90bzM="));
      // The empty FileDescriptor array supplies no dependencies, so the encoded file is built
      // without imports. The outer GeneratedClrTypeInfo passes null for file-level enums and
      // extensions and lists seventeen top-level messages, matched by position to the descriptor.
      // Each entry gives, in order: the CLR type, its Parser, property names in field order, oneof
      // names, nested enums, extensions and nested messages. For example, InstallationComplete has
      // properties Success and Failure under oneof State, plus nested Success (no fields) and
      // Failure (Error). MediaProjectionPersistentGap lists eleven properties, its Category enum
      // and a nested Gap with Category, ReferenceId and AssetId.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.InstallationComplete), global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.InstallationComplete.Parser, new[]{ "Success", "Failure" }, new[]{ "State" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.InstallationComplete.Types.Success), global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.InstallationComplete.Types.Success.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.InstallationComplete.Types.Failure), global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.InstallationComplete.Types.Failure.Parser, new[]{ "Error" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.BootstrappingComplete), global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.BootstrappingComplete.Parser, new[]{ "Success", "Failure" }, new[]{ "State" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.BootstrappingComplete.Types.Success), global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.BootstrappingComplete.Types.Success.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.BootstrappingComplete.Types.Failure), global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.BootstrappingComplete.Types.Failure.Parser, new[]{ "Error" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.MessageFailure), global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.MessageFailure.Parser, new[]{ "Error" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.UnexpectedlyNotRunning), global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.UnexpectedlyNotRunning.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.ConnectionChanged), global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.ConnectionChanged.Parser, new[]{ "State" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.ConnectionChanged.Types.State) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.AddedMediaReference), global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.AddedMediaReference.Parser, new[]{ "Width", "Height" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.NotResponding), global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.NotResponding.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.MediaStateResyncGaveUp), global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.MediaStateResyncGaveUp.Parser, new[]{ "Source" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.MediaStateResyncGaveUp.Types.Source) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.SmartPlaylistNoMedia), global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.SmartPlaylistNoMedia.Parser, new[]{ "Result", "HelperMemberCount", "MediaMemberCount", "IsShell" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.SmartPlaylistNoMedia.Types.Result) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.UnreadableMediaHeld), global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.UnreadableMediaHeld.Parser, new[]{ "WorkspaceIdentifier", "HardwareId", "UnknownType", "MissingType", "SuffixedCase", "RespelledCase", "Documents" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.CloudMediaNotCopied), global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.CloudMediaNotCopied.Parser, new[]{ "WorkspaceIdentifier", "HardwareId", "InsufficientSpace", "CopyFailed", "DestinationUnavailable", "Unreadable", "OutsideWorkspace" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.ThumbnailOnScreen), global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.ThumbnailOnScreen.Parser, new[]{ "MediaId", "Surface", "ShowsImage", "State", "MediaKind", "ShowsMissingOverlay" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.ThumbnailOnScreen.Types.Surface), typeof(global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.ThumbnailOnScreen.Types.State), typeof(global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.ThumbnailOnScreen.Types.MediaKind) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.ThumbnailVisibilitySweep), global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.ThumbnailVisibilitySweep.Parser, new[]{ "Thumbnails" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.MediaThumbnailMissingOnScreen), global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.MediaThumbnailMissingOnScreen.Parser, new[]{ "Category", "Cause", "Surface", "MediaKind", "GraceSeconds" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.MediaThumbnailMissingOnScreen.Types.Category), typeof(global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.MediaThumbnailMissingOnScreen.Types.Cause) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.MediaProjectionPersistentGap), global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.MediaProjectionPersistentGap.Parser, new[]{ "WorkspaceIdentifier", "HardwareId", "Missing", "Deleted", "Ambiguous", "Misbound", "IdentityRejected", "DesiredReferences", "MaxGapSeconds", "Gaps", "PurgedSourceMissing" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.MediaProjectionPersistentGap.Types.Category) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.MediaProjectionPersistentGap.Types.Gap), global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.MediaProjectionPersistentGap.Types.Gap.Parser, new[]{ "Category", "ReferenceId", "AssetId" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.MediaPurgeGateSummary), global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.MediaPurgeGateSummary.Parser, new[]{ "WorkspaceIdentifier", "HardwareId", "WindowSeconds", "Passes", "Ready", "InventoryIncomplete", "InventoryIssues", "SuspendedUnmigrated", "NotPublished", "TrailsInventory", "RetirementHold", "DeletedOrAmbiguous", "Unclassified", "Unbound", "HeldWithoutAsset", "HelperUnavailable", "NotActive", "Failed" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.MediaReferencesMissingFromInventory), global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.MediaReferencesMissingFromInventory.Parser, new[]{ "WorkspaceIdentifier", "HardwareId", "Missing", "Image", "Video", "Audio", "InPresentations", "InPlaylists", "InThemes", "InOtherDocuments", "Documents", "ReferenceIds", "AssetIds", "SettleSeconds" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
