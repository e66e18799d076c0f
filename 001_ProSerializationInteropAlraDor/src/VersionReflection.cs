/*
 * Builds the protobuf file descriptor for the Version message and exposes it through a static
 * property. The static constructor decodes an embedded serialized descriptor with no dependencies,
 * then binds the Version class and its parser to four properties: MajorVersion, MinorVersion,
 * PatchVersion and Build.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  /// <summary>Holder for reflection information generated from version.proto</summary>
  public static class VersionReflection {

    #region Descriptor
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static VersionReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg12ZXJzaW9uLnByb3RvEgdydi5kYXRhIl0KB1ZlcnNpb24SFQoNbWFqb3Jf",
            "dmVyc2lvbhgBIAEoDRIVCg1taW5vcl92ZXJzaW9uGAIgASgNEhUKDXBhdGNo",
            "X3ZlcnNpb24YAyABKA0SDQoFYnVpbGQYBCABKAlCNPgBAaoCJFByby5TZXJp",
            "YWxpemF0aW9uSW50ZXJvcC5SVlByb3RvRGF0YboCB1JWRGF0YV9iBnByb3Rv",
            "Mw=="));
      // The property names must follow the declared field order, because reflection pairs them
      // with fields by position; the empty array means this descriptor imports no other files.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Version), global::Pro.SerializationInterop.AlraDor.Version.Parser, new[]{ "MajorVersion", "MinorVersion", "PatchVersion", "Build" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
