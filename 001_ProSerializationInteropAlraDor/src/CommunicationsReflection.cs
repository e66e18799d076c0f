/*
 * Builds the protobuf file descriptor for communications.proto once and exposes it through
 * Descriptor. The static constructor joins a set of base64 chunks, decodes them to descriptor
 * bytes, and hands them to FromGeneratedCode. It also passes the descriptors of the files this one
 * depends on, and a tree of GeneratedClrTypeInfo entries that binds each described message to its
 * C# class, parser, property names, oneof names and nested enum types. Everything happens in one
 * static initialization step, so no call order is needed. Reading Descriptor is enough to make
 * sure the dependency descriptors and this one are ready.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  /// <summary>Holder for reflection information generated from communications.proto</summary>
  public static class CommunicationsReflection {

    #region Descriptor
    /// <summary>File descriptor for communications.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor. C# runs that constructor before any
      // static member of the class is first used, so a normal read never sees null. If
      // construction threw, each later access raises a TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written once, only in the static constructor, and read only through Descriptor. Keeping it
    /// private stops any other code from replacing the shared descriptor after initialization.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs a static constructor at most once per application domain and blocks other
    /// threads until it finishes. Many threads can reach Descriptor at the same time and still
    /// share one instance without extra locking. Any exception thrown here leaves the whole class
    /// unusable for the rest of the process.
    /// </summary>
    static CommunicationsReflection() {
      // The serialized descriptor is stored as base64 split across many string literals, and the
      // chunks are joined in array order before decoding. Reordering, dropping or editing any
      // chunk changes the decoded bytes. Descriptor parsing then fails, or describes messages that
      // no longer match the classes listed below.
      string[] descriptorData = new string[] {
      "ChRjb21tdW5pY2F0aW9ucy5wcm90bxIHcnYuZGF0YRoTY3VzdG9tT3B0aW9u",
      "cy5wcm90bxoOaW50UmFuZ2UucHJvdG8aCnV1aWQucHJvdG8izxcKE0NvbW11",
      "bmljYXRpb25EZXZpY2USGQoCaWQYASABKAsyDS5ydi5kYXRhLlVVSUQSDAoE",
      "bmFtZRgCIAEoCRI8CgtkZXZpY2VfdHlwZRgDIAEoDjInLnJ2LmRhdGEuQ29t",
      "bXVuaWNhdGlvbkRldmljZS5EZXZpY2VUeXBlEjcKCGJlaGF2aW9yGAQgASgO",
      "MiUucnYuZGF0YS5Db21tdW5pY2F0aW9uRGV2aWNlLkJlaGF2aW9yEhEKCWNv",
      "bm5lY3RlZBgFIAEoCBIWCg5hdXRvX3JlY29ubmVjdBgGIAEoCBI9CgZzZXJp",
      "YWwYByABKAsyKy5ydi5kYXRhLkNvbW11bmljYXRpb25EZXZpY2UuU2VyaWFs",
      "SGFyZHdhcmVIABI/Cgt0Y3BfbmV0d29yaxgIIAEoCzIoLnJ2LmRhdGEuQ29t",
      "bXVuaWNhdGlvbkRldmljZS5UQ1BIYXJkd2FyZUgAEj8KC3VkcF9uZXR3b3Jr",
      "GAkgASgLMigucnYuZGF0YS5Db21tdW5pY2F0aW9uRGV2aWNlLlVEUEhhcmR3",
      "YXJlSAASPQoGYXJ0bmV0GAogASgLMisucnYuZGF0YS5Db21tdW5pY2F0aW9u",
      "RGV2aWNlLkFydG5ldEhhcmR3YXJlSAASOQoEbWlkaRgLIAEoCzIpLnJ2LmRh",
      "dGEuQ29tbXVuaWNhdGlvbkRldmljZS5NSURJSGFyZHdhcmVIABIzCgdvcHRp",
      "b25zGAwgAygLMiIucnYuZGF0YS5Db21tdW5pY2F0aW9uRGV2aWNlT3B0aW9u",
      "Gv8HCg5TZXJpYWxIYXJkd2FyZRIUCgxpbnRlcmZhY2VfaWQYASABKAkSDAoE",
      "bmFtZRgCIAEoCRJACgVzcGVlZBgDIAEoDjIxLnJ2LmRhdGEuQ29tbXVuaWNh",
      "dGlvbkRldmljZS5TZXJpYWxIYXJkd2FyZS5TcGVlZBJHCglkYXRhX2JpdHMY",
      "BCABKA4yNC5ydi5kYXRhLkNvbW11bmljYXRpb25EZXZpY2UuU2VyaWFsSGFy",
      "ZHdhcmUuRGF0YUJpdHMSQgoGcGFyaXR5GAUgASgOMjIucnYuZGF0YS5Db21t",
      "dW5pY2F0aW9uRGV2aWNlLlNlcmlhbEhhcmR3YXJlLlBhcml0eRJHCglzdG9w",
      "X2JpdHMYBiABKA4yNC5ydi5kYXRhLkNvbW11bmljYXRpb25EZXZpY2UuU2Vy",
      "aWFsSGFyZHdhcmUuU3RvcEJpdHMSPgoEaGZjaRgHIAEoDjIwLnJ2LmRhdGEu",
      "Q29tbXVuaWNhdGlvbkRldmljZS5TZXJpYWxIYXJkd2FyZS5IRkNJEj4KBGhm",
      "Y28YCCABKA4yMC5ydi5kYXRhLkNvbW11bmljYXRpb25EZXZpY2UuU2VyaWFs",
      "SGFyZHdhcmUuSEZDTyKCAgoFU3BlZWQSDgoKU1BFRURfMTIwMBAAEg4KClNQ",
      "RUVEXzE4MDAQARIOCgpTUEVFRF8yNDAwEAISDgoKU1BFRURfNDgwMBADEg4K",
      "ClNQRUVEXzcyMDAQBBIOCgpTUEVFRF85NjAwEAUSDwoLU1BFRURfMTQ0MDAQ",
      "BxIPCgtTUEVFRF8xOTIwMBAIEg8KC1NQRUVEXzI4ODAwEAkSDwoLU1BFRURf",
      "Mzg0MDAQChIPCgtTUEVFRF81NzYwMBALEg8KC1NQRUVEXzYyNTAwEAwSDwoL",
      "U1BFRURfNzY4MDAQDRIQCgxTUEVFRF8xMTUyMDAQDhIQCgxTUEVFRF8yMzA0",
      "MDAQDyJOCghEYXRhQml0cxIPCgtEQVRBX0JJVFNfNRAAEg8KC0RBVEFfQklU",
      "U182EAESDwoLREFUQV9CSVRTXzcQAhIPCgtEQVRBX0JJVFNfOBADIjoKBlBh",
      "cml0eRIPCgtQQVJJVFlfTk9ORRAAEg4KClBBUklUWV9PREQQARIPCgtQQVJJ",
      "VFlfRVZFThACIiwKCFN0b3BCaXRzEg8KC1NUT1BfQklUU18xEAASDwoLU1RP",
      "UF9CSVRTXzIQASIxCgRIRkNJEg0KCUhGQ0lfTk9ORRAAEgwKCEhGQ0lfUlRT",
      "EAESDAoISEZDSV9EVFIQAiI/CgRIRkNPEg0KCUhGQ09fTk9ORRAAEgwKCEhG",
      "Q09fQ1RTEAESDAoISEZDT19EU1IQAhIMCghIRkNPX0NBUhADGr4BCgtUQ1BI",
      "YXJkd2FyZRIUCgxpbnRlcmZhY2VfaWQYASABKAkSDAoEbmFtZRgCIAEoCRIP",
      "CgdhZGRyZXNzGAMgASgJEgwKBHBvcnQYBCABKA0SOwoEbW9kZRgFIAEoDjIt",
      "LnJ2LmRhdGEuQ29tbXVuaWNhdGlvbkRldmljZS5UQ1BIYXJkd2FyZS5Nb2Rl",
      "Ii8KBE1vZGUSEwoPTU9ERV9DT05ORUNUX1RPEAASEgoOTU9ERV9BQ0NFUFRf",
      "T04QARrnAQoLVURQSGFyZHdhcmUSFAoMaW50ZXJmYWNlX2lkGAEgASgJEgwK",
      "BG5hbWUYAiABKAkSDwoHYWRkcmVzcxgDIAEoCRIMCgRwb3J0GAQgASgNEjsK",
      "BG1vZGUYBSABKA4yLS5ydi5kYXRhLkNvbW11bmljYXRpb25EZXZpY2UuVURQ",
      "SGFyZHdhcmUuTW9kZSJYCgRNb2RlEhAKDE1PREVfQ09OTkVDVBAAEg8KC01P",
      "REVfTElTVEVOEAESGQoVTU9ERV9NVUxUSUNBU1RfTElTVEVOEAISEgoOTU9E",
      "RV9CUk9BRENBU1QQAxoQCg5BcnRuZXRIYXJkd2FyZRrwAQoMTUlESUhhcmR3",
      "YXJlEj8KB3NvdXJjZXMYASADKAsyLi5ydi5kYXRhLkNvbW11bmljYXRpb25E",
      "ZXZpY2UuTUlESUhhcmR3YXJlLlBvcnQSRAoMZGVzdGluYXRpb25zGAIgAygL",
      "Mi4ucnYuZGF0YS5Db21tdW5pY2F0aW9uRGV2aWNlLk1JRElIYXJkd2FyZS5Q",
      "b3J0GlkKBFBvcnQSDAoEbmFtZRgBIAEoCRIXCg9tYW51ZmFjdHVyZXJfaWQY",
      "AiABKA0SEgoKcHJvZHVjdF9pZBgDIAEoDRIWCg5kcml2ZXJfdmVyc2lvbhgE",
      "IAEoDSKABQoKRGV2aWNlVHlwZRITCg9ERVZJQ0VfVFlQRV9ETVgQABIUChBE",
      "RVZJQ0VfVFlQRV9NSURJEAESEwoPREVWSUNFX1RZUEVfQU1QEAISFAoQREVW",
      "SUNFX1RZUEVfQ0lUUBADEhwKGERFVklDRV9UWVBFX0dMT0JBTF9DQUNIRRAE",
      "EhYKEkRFVklDRV9UWVBFX0dWRzEwMBAFEhgKFERFVklDRV9UWVBFX1JPU1NU",
      "QUxLEAYSGAoUREVWSUNFX1RZUEVfU09OWV9CVlMQBxIYChRERVZJQ0VfVFlQ",
      "RV9TT05ZX0JWVxAIEhQKEERFVklDRV9UWVBFX1ZEQ1AQCRIhCh1ERVZJQ0Vf",
      "VFlQRV9BTExfQU1FUklDQU5fODAwMBAKEiEKHURFVklDRV9UWVBFX0FMTF9B",
      "TUVSSUNBTl85MDAwEAsSGgoWREVWSUNFX1RZUEVfREFLVFJPTklDUxAMEh0K",
      "GURFVklDRV9UWVBFX0RBS1RST05JQ1NfVFYQDRIcChhERVZJQ0VfVFlQRV9F",
      "TEVDVFJPX01FQ0gQDhIXChNERVZJQ0VfVFlQRV9FVkVSU0FOEA8SHgoaREVW",
      "SUNFX1RZUEVfRkFJUl9QTEFZX01QNzAQEBIWChJERVZJQ0VfVFlQRV9IQVJS",
      "SVMQERIUChBERVZJQ0VfVFlQRV9KVUdTEBISEwoPREVWSUNFX1RZUEVfT0VT",
      "EBMSGQoVREVWSUNFX1RZUEVfU0NPUkVCSVJEEBQSGAoUREVWSUNFX1RZUEVf",
      "U0NPUkVCT1QQFRIXChNERVZJQ0VfVFlQRV9TVEFMS0VSEBYSGQoVREVWSUNF",
      "X1RZUEVfU1RBVF9DUkVXEBciOAoIQmVoYXZpb3ISFwoTQkVIQVZJT1JfQ09O",
      "VFJPTExFUhAAEhMKD0JFSEFWSU9SX0RFVklDRRABQg4KDEhhcmR3YXJlVHlw",
      "ZSK6AQoYQ29tbXVuaWNhdGlvbkRldmljZUNsb3VkEhkKAmlkGAEgASgLMg0u",
      "cnYuZGF0YS5VVUlEEgwKBG5hbWUYAiABKAkSPAoLZGV2aWNlX3R5cGUYAyAB",
      "KA4yJy5ydi5kYXRhLkNvbW11bmljYXRpb25EZXZpY2UuRGV2aWNlVHlwZRI3",
      "CghiZWhhdmlvchgEIAEoDjIlLnJ2LmRhdGEuQ29tbXVuaWNhdGlvbkRldmlj",
      "ZS5CZWhhdmlvciKcBAoYQ29tbXVuaWNhdGlvbkRldmljZUxvY2FsEhkKAmlk",
      "GAEgASgLMg0ucnYuZGF0YS5VVUlEEhEKCWNvbm5lY3RlZBgCIAEoCBIWCg5h",
      "dXRvX3JlY29ubmVjdBgDIAEoCBIZCgtidW5kbGVfbmFtZRgEIAEoCUIEoIYZ",
      "ARIfChFidW5kbGVfaWRlbnRpZmllchgFIAEoCUIEoIYZARI9CgZzZXJpYWwY",
      "BiABKAsyKy5ydi5kYXRhLkNvbW11bmljYXRpb25EZXZpY2UuU2VyaWFsSGFy",
      "ZHdhcmVIABI/Cgt0Y3BfbmV0d29yaxgHIAEoCzIoLnJ2LmRhdGEuQ29tbXVu",
      "aWNhdGlvbkRldmljZS5UQ1BIYXJkd2FyZUgAEj8KC3VkcF9uZXR3b3JrGAgg",
      "ASgLMigucnYuZGF0YS5Db21tdW5pY2F0aW9uRGV2aWNlLlVEUEhhcmR3YXJl",
      "SAASPQoGYXJ0bmV0GAkgASgLMisucnYuZGF0YS5Db21tdW5pY2F0aW9uRGV2",
      "aWNlLkFydG5ldEhhcmR3YXJlSAASOQoEbWlkaRgKIAEoCzIpLnJ2LmRhdGEu",
      "Q29tbXVuaWNhdGlvbkRldmljZS5NSURJSGFyZHdhcmVIABIzCgdvcHRpb25z",
      "GAsgAygLMiIucnYuZGF0YS5Db21tdW5pY2F0aW9uRGV2aWNlT3B0aW9uQg4K",
      "DEhhcmR3YXJlVHlwZSJQChpQcm9QcmVzZW50ZXJDb21tdW5pY2F0aW9ucxIy",
      "CgdkZXZpY2VzGAEgAygLMiEucnYuZGF0YS5Db21tdW5pY2F0aW9uRGV2aWNl",
      "Q2xvdWQiVQofUHJvUHJlc2VudGVyTG9jYWxDb21tdW5pY2F0aW9ucxIyCgdk",
      "ZXZpY2VzGAEgAygLMiEucnYuZGF0YS5Db21tdW5pY2F0aW9uRGV2aWNlTG9j",
      "YWwi+QEKFENvbW11bmljYXRpb25Db21tYW5kEgwKBG5hbWUYASABKAkSEwoL",
      "ZGVzY3JpcHRpb24YAiABKAkSDgoGZm9ybWF0GAMgASgJEjwKCnBhcmFtZXRl",
      "cnMYBCADKAsyKC5ydi5kYXRhLkNvbW11bmljYXRpb25Db21tYW5kLlBhcmFt",
      "ZXRlcnMacAoKUGFyYW1ldGVycxIMCgRuYW1lGAEgASgJEiwKEXJlcGxhY2Vt",
      "ZW50X3JhbmdlGAIgASgLMhEucnYuZGF0YS5JbnRSYW5nZRIXCg9wb3NzaWJs",
      "ZV92YWx1ZXMYAyADKAkSDQoFdmFsdWUYBCABKAkijgEKGUNvbW11bmljYXRp",
      "b25EZXZpY2VPcHRpb24SRQoMb2VzX3Byb19tb2RlGAEgASgLMi0ucnYuZGF0",
      "YS5Db21tdW5pY2F0aW9uRGV2aWNlT3B0aW9uLk9FU1Byb01vZGVIABocCgpP",
      "RVNQcm9Nb2RlEg4KBmVuYWJsZRgBIAEoCEIMCgpPcHRpb25UeXBlQjT4AQGq",
      "AiRQcm8uU2VyaWFsaXphdGlvbkludGVyb3AuUlZQcm90b0RhdGG6AgdSVkRh",
      "dGFfYgZwcm90bzM="};
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(
          string.Concat(descriptorData)),
          new pbr::FileDescriptor[] { global::Rv.Data.CustomOptionsReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.IntRangeReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.UuidReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.CommunicationDevice), global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Parser, new[]{ "Id", "Name", "DeviceType", "Behavior", "Connected", "AutoReconnect", "Serial", "TcpNetwork", "UdpNetwork", "Artnet", "Midi", "Options" }, new[]{ "HardwareType" }, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.DeviceType), typeof(global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.Behavior) }, null, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware), global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware.Parser, new[]{ "InterfaceId", "Name", "Speed", "DataBits", "Parity", "StopBits", "Hfci", "Hfco" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware.Types.Speed), typeof(global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware.Types.DataBits), typeof(global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware.Types.Parity), typeof(global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware.Types.StopBits), typeof(global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware.Types.HFCI), typeof(global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware.Types.HFCO) }, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.TCPHardware), global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.TCPHardware.Parser, new[]{ "InterfaceId", "Name", "Address", "Port", "Mode" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.TCPHardware.Types.Mode) }, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.UDPHardware), global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.UDPHardware.Parser, new[]{ "InterfaceId", "Name", "Address", "Port", "Mode" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.UDPHardware.Types.Mode) }, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.ArtnetHardware), global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.ArtnetHardware.Parser, null, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.MIDIHardware), global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.MIDIHardware.Parser, new[]{ "Sources", "Destinations" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.MIDIHardware.Types.Port), global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.MIDIHardware.Types.Port.Parser, new[]{ "Name", "ManufacturerId", "ProductId", "DriverVersion" }, null, null, null, null)})
            }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.CommunicationDeviceCloud), global::Pro.SerializationInterop.AlraDor.CommunicationDeviceCloud.Parser, new[]{ "Id", "Name", "DeviceType", "Behavior" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.CommunicationDeviceLocal), global::Pro.SerializationInterop.AlraDor.CommunicationDeviceLocal.Parser, new[]{ "Id", "Connected", "AutoReconnect", "BundleName", "BundleIdentifier", "Serial", "TcpNetwork", "UdpNetwork", "Artnet", "Midi", "Options" }, new[]{ "HardwareType" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.ProPresenterCommunications), global::Pro.SerializationInterop.AlraDor.ProPresenterCommunications.Parser, new[]{ "Devices" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.ProPresenterLocalCommunications), global::Pro.SerializationInterop.AlraDor.ProPresenterLocalCommunications.Parser, new[]{ "Devices" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.CommunicationCommand), global::Pro.SerializationInterop.AlraDor.CommunicationCommand.Parser, new[]{ "Name", "Description", "Format", "Parameters" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.CommunicationCommand.Types.Parameters), global::Pro.SerializationInterop.AlraDor.CommunicationCommand.Types.Parameters.Parser, new[]{ "Name", "ReplacementRange", "PossibleValues", "Value" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.CommunicationDeviceOption), global::Pro.SerializationInterop.AlraDor.CommunicationDeviceOption.Parser, new[]{ "OesProMode" }, new[]{ "OptionType" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.CommunicationDeviceOption.Types.OESProMode), global::Pro.SerializationInterop.AlraDor.CommunicationDeviceOption.Types.OESProMode.Parser, new[]{ "Enable" }, null, null, null, null)})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
