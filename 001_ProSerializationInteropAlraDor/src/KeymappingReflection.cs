/*
 * Builds the protobuf file descriptor for keymapping.proto and exposes it through a read-only
 * static property. The static constructor decodes an embedded base64 serialized descriptor and
 * links it to the descriptors of three dependency files. It also registers the generated message
 * types, their parsers and their property names, so the protobuf runtime can map descriptor fields
 * onto C# members. The first read of Descriptor runs that constructor, which in turn initializes
 * the dependency reflection classes.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  /// <summary>Holder for reflection information generated from keymapping.proto</summary>
  public static class KeymappingReflection {

    #region Descriptor
    /// <summary>File descriptor for keymapping.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this getter's first use, so the value is
      // already built here. If construction threw, every access raises TypeInitializationException
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, by the static constructor below.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The steps must run in order: decode the bytes, then build the descriptor. Reading each
    /// dependency's Descriptor forces that class's own static constructor to finish first.
    /// </summary>
    static KeymappingReflection() {
      // The string pieces are joined and decoded into the serialized descriptor bytes. Malformed
      // base64 would throw FormatException here and leave the whole type unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChBrZXltYXBwaW5nLnByb3RvEgdydi5kYXRhGhVhcHBsaWNhdGlvbkluZm8u",
            "cHJvdG8aE2N1c3RvbU9wdGlvbnMucHJvdG8aCnV1aWQucHJvdG8ivggKCktl",
            "eU1hcHBpbmcSNgoIa2V5Ym9hcmQYASABKAsyJC5ydi5kYXRhLktleU1hcHBp",
            "bmcuQ29tcHV0ZXJLZXlib2FyZBIuCgRtaWRpGAIgASgLMiAucnYuZGF0YS5L",
            "ZXlNYXBwaW5nLk1JRElLZXlib2FyZBITCgltZW51X2l0ZW0YZCABKAlIABJO",
            "ChZjbGVhcl9ncm91cF9pZGVudGlmaWVyGGUgASgLMiwucnYuZGF0YS5LZXlN",
            "YXBwaW5nLkNvbGxlY3Rpb25FbGVtZW50VHlwZUtleUgAEkYKDmN1ZV9pZGVu",
            "dGlmaWVyGGYgASgLMiwucnYuZGF0YS5LZXlNYXBwaW5nLkNvbGxlY3Rpb25F",
            "bGVtZW50VHlwZUtleUgAEkgKEGdyb3VwX2lkZW50aWZpZXIYZyABKAsyLC5y",
            "di5kYXRhLktleU1hcHBpbmcuQ29sbGVjdGlvbkVsZW1lbnRUeXBlS2V5SAAS",
            "SAoQbWFjcm9faWRlbnRpZmllchhoIAEoCzIsLnJ2LmRhdGEuS2V5TWFwcGlu",
            "Zy5Db2xsZWN0aW9uRWxlbWVudFR5cGVLZXlIABJHCg9wcm9wX2lkZW50aWZp",
            "ZXIYaSABKAsyLC5ydi5kYXRhLktleU1hcHBpbmcuQ29sbGVjdGlvbkVsZW1l",
            "bnRUeXBlS2V5SAASSAoQdGltZXJfaWRlbnRpZmllchhqIAEoCzIsLnJ2LmRh",
            "dGEuS2V5TWFwcGluZy5Db2xsZWN0aW9uRWxlbWVudFR5cGVLZXlIABprChhD",
            "b2xsZWN0aW9uRWxlbWVudFR5cGVLZXkSKwoOcGFyYW1ldGVyX3V1aWQYASAB",
            "KAsyDS5ydi5kYXRhLlVVSURCBKCGGQESHAoOcGFyYW1ldGVyX25hbWUYAiAB",
            "KAlCBKCGGQE6BICAGQEasAIKEENvbXB1dGVyS2V5Ym9hcmQSFgoOa2V5X2Vx",
            "dWl2YWxlbnQYASABKAkSWQoda2V5X2VxdWl2YWxlbnRfbW9kaWZpZXJfZmxh",
            "Z3MYAiADKA4yMi5ydi5kYXRhLktleU1hcHBpbmcuQ29tcHV0ZXJLZXlib2Fy",
            "ZC5Nb2RpZmllckZsYWdzIqgBCg1Nb2RpZmllckZsYWdzEh0KGU1PRElGSUVS",
            "RkxBR1NfQ09NTUFORF9LRVkQABIbChdNT0RJRklFUkZMQUdTX1NISUZUX0tF",
            "WRABEhwKGE1PRElGSUVSRkxBR1NfT1BUSU9OX0tFWRACEh0KGU1PRElGSUVS",
            "RkxBR1NfQ09OVFJPTF9LRVkQAxIeChpNT0RJRklFUkZMQUdTX0ZVTkNUSU9O",
            "X0tFWRAEGkAKDE1JRElLZXlib2FyZBIPCgdjaGFubmVsGAEgASgFEg0KBXBp",
            "dGNoGAIgASgFEhAKCHZlbG9jaXR5GAMgASgFQhIKEFRhcmdldElkZW50aWZp",
            "ZXIi/AEKEktleU1hcHBpbmdEb2N1bWVudBI4ChBhcHBsaWNhdGlvbl9pbmZv",
            "GAEgASgLMhgucnYuZGF0YS5BcHBsaWNhdGlvbkluZm9CBKiGGQESPgoLa2V5",
            "bWFwcGluZ3MYAiADKAsyEy5ydi5kYXRhLktleU1hcHBpbmdCFLKGGRBUYXJn",
            "ZXRJZGVudGlmaWVyEjQKEW1hY29zX2tleW1hcHBpbmdzGAMgAygLMhMucnYu",
            "ZGF0YS5LZXlNYXBwaW5nQgSohhkBEjYKE3dpbmRvd3Nfa2V5bWFwcGluZ3MY",
            "BCADKAsyEy5ydi5kYXRhLktleU1hcHBpbmdCBKiGGQFCNPgBAaoCJFByby5T",
            "ZXJpYWxpemF0aW9uSW50ZXJvcC5SVlByb3RvRGF0YboCB1JWRGF0YV9iBnBy",
            "b3RvMw=="));
      // The dependency array should line up with the imports recorded in the serialized bytes. In
      // each GeneratedClrTypeInfo, the arguments are the CLR type, its parser, the property names
      // matched to fields by position, any oneof names, enum types and nested message types.
      // KeyMapping carries the oneof named TargetIdentifier and three nested messages, and
      // ComputerKeyboard nests the ModifierFlags enum. KeyMappingDocument is the second top-level
      // message. The outer entry passes null for file-level enums and extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Pro.SerializationInterop.AlraDor.ApplicationInfoReflection.Descriptor, global::Rv.Data.CustomOptionsReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.UuidReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.KeyMapping), global::Pro.SerializationInterop.AlraDor.KeyMapping.Parser, new[]{ "Keyboard", "Midi", "MenuItem", "ClearGroupIdentifier", "CueIdentifier", "GroupIdentifier", "MacroIdentifier", "PropIdentifier", "TimerIdentifier" }, new[]{ "TargetIdentifier" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.KeyMapping.Types.CollectionElementTypeKey), global::Pro.SerializationInterop.AlraDor.KeyMapping.Types.CollectionElementTypeKey.Parser, new[]{ "ParameterUuid", "ParameterName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.KeyMapping.Types.ComputerKeyboard), global::Pro.SerializationInterop.AlraDor.KeyMapping.Types.ComputerKeyboard.Parser, new[]{ "KeyEquivalent", "KeyEquivalentModifierFlags" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.KeyMapping.Types.ComputerKeyboard.Types.ModifierFlags) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.KeyMapping.Types.MIDIKeyboard), global::Pro.SerializationInterop.AlraDor.KeyMapping.Types.MIDIKeyboard.Parser, new[]{ "Channel", "Pitch", "Velocity" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.KeyMappingDocument), global::Pro.SerializationInterop.AlraDor.KeyMappingDocument.Parser, new[]{ "ApplicationInfo", "Keymappings", "MacosKeymappings", "WindowsKeymappings" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
