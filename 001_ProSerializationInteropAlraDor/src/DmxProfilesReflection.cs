/*
 * Builds the protobuf file descriptor for the DMX profile messages once per process and exposes it
 * through a static property. The static constructor decodes embedded Base64 descriptor bytes. It
 * passes them to FileDescriptor.FromGeneratedCode with a tree of GeneratedClrTypeInfo entries that
 * binds each message to its CLR type, parser and property names. The tree nests DMXProfiles, then
 * its DMXProfile type, then that type's Profile, ChannelMapping and Fixture messages and three
 * enums. Reading Descriptor runs the static constructor first, so the field is set before any
 * caller sees it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  /// <summary>Holder for reflection information generated from dmxProfiles.proto</summary>
  public static class DmxProfilesReflection {

    #region Descriptor
    /// <summary>File descriptor for dmxProfiles.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter's first use; if building the
      // descriptor throws, the access raises TypeInitializationException instead of returning
      // null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once per type, and other threads touching the type wait for it to
    /// finish.
    /// </summary>
    static DmxProfilesReflection() {
      // The pieces are joined before decoding; a malformed piece makes FromBase64String throw
      // FormatException, which the first caller sees as TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChFkbXhQcm9maWxlcy5wcm90bxIHcnYuZGF0YSK9BwoLRE1YUHJvZmlsZXMS",
            "OQoQd29ya3NwYWNlUHJvZmlsZRgBIAEoCzIfLnJ2LmRhdGEuRE1YUHJvZmls",
            "ZXMuRE1YUHJvZmlsZRI2Cg1sYXllclByb2ZpbGVzGAIgAygLMh8ucnYuZGF0",
            "YS5ETVhQcm9maWxlcy5ETVhQcm9maWxlGroGCgpETVhQcm9maWxlEjgKB3By",
            "b2ZpbGUYASABKAsyJy5ydi5kYXRhLkRNWFByb2ZpbGVzLkRNWFByb2ZpbGUu",
            "UHJvZmlsZRI4CgdmaXh0dXJlGAIgASgLMicucnYuZGF0YS5ETVhQcm9maWxl",
            "cy5ETVhQcm9maWxlLkZpeHR1cmUSEQoJaXNFbmFibGVkGAMgASgIEkYKDmN1",
            "c3RvbU1hcHBpbmdzGAQgAygLMi4ucnYuZGF0YS5ETVhQcm9maWxlcy5ETVhQ",
            "cm9maWxlLkNoYW5uZWxNYXBwaW5nGn8KB1Byb2ZpbGUSQAoLcHJvZmlsZVR5",
            "cGUYASABKA4yKy5ydi5kYXRhLkRNWFByb2ZpbGVzLkRNWFByb2ZpbGUuUHJv",
            "ZmlsZVR5cGUSGQoPc3RhcnRpbmdDaGFubmVsGAIgASgNSABCFwoVc3RhcnRp",
            "bmdDaGFubmVsX29uZW9mGmQKDkNoYW5uZWxNYXBwaW5nEhQKDGNoYW5uZWxJ",
            "bmRleBgBIAEoDRI8Cgdjb21tYW5kGAIgASgOMisucnYuZGF0YS5ETVhQcm9m",
            "aWxlcy5ETVhQcm9maWxlLkNvbW1hbmRUeXBlGnUKB0ZpeHR1cmUSQAoLZml4",
            "dHVyZVR5cGUYASABKA4yKy5ydi5kYXRhLkRNWFByb2ZpbGVzLkRNWFByb2Zp",
            "bGUuRml4dHVyZVR5cGUSFAoKbGF5ZXJJbmRleBgCIAEoDUgAQhIKEGxheWVy",
            "SW5kZXhfb25lb2YiMgoLUHJvZmlsZVR5cGUSCQoFQkFTSUMQABIMCghBRFZB",
            "TkNFRBABEgoKBkNVU1RPTRACIicKC0ZpeHR1cmVUeXBlEg0KCVdPUktTUEFD",
            "RRAAEgkKBUxBWUVSEAEioQEKC0NvbW1hbmRUeXBlEgsKB09QQUNJVFkQABIO",
            "CgpCTEVORF9NT0RFEAESDgoKU0VMRUNUX0NVRRACEhAKDENPTlRST0xfVFlQ",
            "RRADEhEKDUNPTlRST0xfVkFMVUUQBBIXChNUUkFOU0lUSU9OX0RVUkFUSU9O",
            "EAUSEwoPU0VMRUNUX1BMQVlMSVNUEAYSEgoOVEFSR0VURURfTEFZRVIQB0I0",
            "+AEBqgIkUHJvLlNlcmlhbGl6YXRpb25JbnRlcm9wLlJWUHJvdG9EYXRhugIH",
            "UlZEYXRhX2IGcHJvdG8z"));
      // The empty array means the descriptor depends on no other files. FromGeneratedCode pairs
      // the entries with the descriptor's messages by position, so the nesting and the order of
      // the property-name arrays must follow the descriptor. StartingChannelOneof and
      // LayerIndexOneof name the oneofs around StartingChannel and LayerIndex. ProfileType,
      // FixtureType and CommandType are the enums registered on DMXProfile.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.DMXProfiles), global::Pro.SerializationInterop.AlraDor.DMXProfiles.Parser, new[]{ "WorkspaceProfile", "LayerProfiles" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.DMXProfiles.Types.DMXProfile), global::Pro.SerializationInterop.AlraDor.DMXProfiles.Types.DMXProfile.Parser, new[]{ "Profile", "Fixture", "IsEnabled", "CustomMappings" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.DMXProfiles.Types.DMXProfile.Types.ProfileType), typeof(global::Pro.SerializationInterop.AlraDor.DMXProfiles.Types.DMXProfile.Types.FixtureType), typeof(global::Pro.SerializationInterop.AlraDor.DMXProfiles.Types.DMXProfile.Types.CommandType) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.DMXProfiles.Types.DMXProfile.Types.Profile), global::Pro.SerializationInterop.AlraDor.DMXProfiles.Types.DMXProfile.Types.Profile.Parser, new[]{ "ProfileType", "StartingChannel" }, new[]{ "StartingChannelOneof" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.DMXProfiles.Types.DMXProfile.Types.ChannelMapping), global::Pro.SerializationInterop.AlraDor.DMXProfiles.Types.DMXProfile.Types.ChannelMapping.Parser, new[]{ "ChannelIndex", "Command" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.DMXProfiles.Types.DMXProfile.Types.Fixture), global::Pro.SerializationInterop.AlraDor.DMXProfiles.Types.DMXProfile.Types.Fixture.Parser, new[]{ "FixtureType", "LayerIndex" }, new[]{ "LayerIndexOneof" }, null, null, null)})})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
