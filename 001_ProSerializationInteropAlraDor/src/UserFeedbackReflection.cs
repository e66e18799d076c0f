/*
 * Builds the protobuf file descriptor for the user feedback messages once per process and exposes
 * it through a read-only property. The static constructor decodes an embedded Base64 payload into
 * serialized descriptor bytes. It passes those bytes to FileDescriptor.FromGeneratedCode along
 * with a tree of GeneratedClrTypeInfo entries. That tree binds each generated message class, its
 * parser, its property names and its enum type to the matching descriptor entry, so reflection and
 * JSON formatting can find the C# types.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  /// <summary>Holder for reflection information of the user feedback messages.</summary>
  public static class UserFeedbackReflection {

    #region Descriptor
    /// <summary>File descriptor for the user feedback messages.</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this getter first returns, so the value is
      // already set. If construction threw, callers get a TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this exactly once and guards it so that concurrent first accesses do not build
    /// two descriptors.
    /// </summary>
    static UserFeedbackReflection() {
      // The pieces are joined before decoding, so the split points carry no meaning. A character
      // outside Base64 would throw FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChJ1c2VyRmVlZGJhY2sucHJvdG8SB3J2LmRhdGEitgYKDFVzZXJGZWVkYmFj",
            "axqlBgoTQXBwbGljYXRpb25NZXRhZGF0YRIbChNhcHBsaWNhdGlvbl92ZXJz",
            "aW9uGAEgASgJEhIKCm9zX3ZlcnNpb24YAiABKAkSXAoVYXBwbGljYXRpb25f",
            "aW5zdGFuY2VzGAMgAygLMj0ucnYuZGF0YS5Vc2VyRmVlZGJhY2suQXBwbGlj",
            "YXRpb25NZXRhZGF0YS5BcHBsaWNhdGlvbkluc3RhbmNlEmkKImJsYWNrbWFn",
            "aWNfZGVza3RvcF92aWRlb19pbnN0YW5jZXMYBCADKAsyPS5ydi5kYXRhLlVz",
            "ZXJGZWVkYmFjay5BcHBsaWNhdGlvbk1ldGFkYXRhLkFwcGxpY2F0aW9uSW5z",
            "dGFuY2USQQoHc2NyZWVucxgFIAMoCzIwLnJ2LmRhdGEuVXNlckZlZWRiYWNr",
            "LkFwcGxpY2F0aW9uTWV0YWRhdGEuU2NyZWVuEh8KF2NyYXNoX3JlcG9ydGlu",
            "Z19lbmFibGVkGAYgASgIEiMKG2FuYWx5dGljc19yZXBvcnRpbmdfZW5hYmxl",
            "ZBgHIAEoCBIdChVlbmFibGVkX2ZlYXR1cmVfZmxhZ3MYCCADKAkSFwoPb3Jn",
            "YW5pemF0aW9uX2lkGAkgASgJGjQKE0FwcGxpY2F0aW9uSW5zdGFuY2USDAoE",
            "cGF0aBgBIAEoCRIPCgd2ZXJzaW9uGAIgASgJGpwCCgZTY3JlZW4SDAoEbmFt",
            "ZRgBIAEoCRJPCgpyZXNvbHV0aW9uGAIgASgLMjsucnYuZGF0YS5Vc2VyRmVl",
            "ZGJhY2suQXBwbGljYXRpb25NZXRhZGF0YS5TY3JlZW4uUmVzb2x1dGlvbhJD",
            "CgR0eXBlGAMgASgOMjUucnYuZGF0YS5Vc2VyRmVlZGJhY2suQXBwbGljYXRp",
            "b25NZXRhZGF0YS5TY3JlZW4uVHlwZRITCgtvdXRwdXRfbmFtZRgEIAEoCRor",
            "CgpSZXNvbHV0aW9uEg0KBXdpZHRoGAEgASgNEg4KBmhlaWdodBgCIAEoDSIs",
            "CgRUeXBlEgsKB1VOS05PV04QABIMCghBVURJRU5DRRABEgkKBVNUQUdFEAJC",
            "NPgBAaoCJFByby5TZXJpYWxpemF0aW9uSW50ZXJvcC5SVlByb3RvRGF0YboC",
            "B1JWRGF0YV9iBnByb3RvMw=="));
      // The empty array means the descriptor imports no other files. The nesting of the type-info
      // tree must match the message nesting in the descriptor: UserFeedback holds
      // ApplicationMetadata, which holds ApplicationInstance and Screen, and Screen holds
      // Resolution and the Type enum. Each property-name array must follow field order, because
      // names are paired with fields by position when accessors are built.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.UserFeedback), global::Pro.SerializationInterop.AlraDor.UserFeedback.Parser, null, null, null, null, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.UserFeedback.Types.ApplicationMetadata), global::Pro.SerializationInterop.AlraDor.UserFeedback.Types.ApplicationMetadata.Parser, new[]{ "ApplicationVersion", "OsVersion", "ApplicationInstances", "BlackmagicDesktopVideoInstances", "Screens", "CrashReportingEnabled", "AnalyticsReportingEnabled", "EnabledFeatureFlags", "OrganizationId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] {
                new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.UserFeedback.Types.ApplicationMetadata.Types.ApplicationInstance), global::Pro.SerializationInterop.AlraDor.UserFeedback.Types.ApplicationMetadata.Types.ApplicationInstance.Parser, new[]{ "Path", "Version" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.UserFeedback.Types.ApplicationMetadata.Types.Screen), global::Pro.SerializationInterop.AlraDor.UserFeedback.Types.ApplicationMetadata.Types.Screen.Parser, new[]{ "Name", "Resolution", "Type", "OutputName" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.UserFeedback.Types.ApplicationMetadata.Types.Screen.Types.Type) }, null, new pbr::GeneratedClrTypeInfo[] {
                  new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.UserFeedback.Types.ApplicationMetadata.Types.Screen.Types.Resolution), global::Pro.SerializationInterop.AlraDor.UserFeedback.Types.ApplicationMetadata.Types.Screen.Types.Resolution.Parser, new[]{ "Width", "Height" }, null, null, null, null)
                })
              })
            })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
