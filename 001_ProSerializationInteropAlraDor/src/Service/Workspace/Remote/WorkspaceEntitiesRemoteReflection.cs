/*
 * Builds the descriptor for the workspace.entities.remote schema file and exposes it through
 * Descriptor. The static constructor decodes the embedded base64 descriptor bytes and links them
 * with the document entities descriptor that the schema depends on. It then binds the Metadata and
 * Workspace classes to their parsers and property names.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Pro.SerializationInterop.AlraDor.Service.Workspace.Remote {

  /// <summary>Holder for reflection information generated from workspace.entities.remote.proto</summary>
  public static class WorkspaceEntitiesRemoteReflection {

    #region Descriptor
    /// <summary>File descriptor for workspace.entities.remote.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor runs before the first access, so callers never see this unset.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static WorkspaceEntitiesRemoteReflection() {
      // The string pieces are joined and decoded into serialized descriptor bytes for the schema
      // file.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch93b3Jrc3BhY2UuZW50aXRpZXMucmVtb3RlLnByb3RvEhB3b3Jrc3BhY2Uu",
            "cmVtb3RlGhdkb2N1bWVudC5lbnRpdGllcy5wcm90byJuCghNZXRhZGF0YRIM",
            "CgR1dWlkGAEgASgJEhYKDnNjaGVtYV92ZXJzaW9uGAIgASgJEgwKBG5hbWUY",
            "AyABKAkSDAoEc2l6ZRgKIAEoBBIPCgdjcmVhdGVkGAsgASgEEg8KB3VwZGF0",
            "ZWQYDCABKAQiYwoJV29ya3NwYWNlEiwKCG1ldGFkYXRhGAEgASgLMhoud29y",
            "a3NwYWNlLnJlbW90ZS5NZXRhZGF0YRIoCglkb2N1bWVudHMYAiABKAsyFS5k",
            "b2N1bWVudC5Eb2N1bWVudFNldEJjqgI9UHJvLlNlcmlhbGl6YXRpb25JbnRl",
            "cm9wLlJWUHJvdG9EYXRhLlNlcnZpY2UuV29ya3NwYWNlLlJlbW90ZboCIFJW",
            "RGF0YV9TZXJ2aWNlX1dvcmtzcGFjZV9SZW1vdGVfYgZwcm90bzM="));
      // Reading DocumentEntitiesReflection.Descriptor here builds the dependency first. Each
      // property-name array lists fields in schema order, such as Uuid through Updated for
      // Metadata, so the library can match properties to fields by position.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Pro.SerializationInterop.AlraDor.Service.Document.DocumentEntitiesReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Workspace.Remote.Metadata), global::Pro.SerializationInterop.AlraDor.Service.Workspace.Remote.Metadata.Parser, new[]{ "Uuid", "SchemaVersion", "Name", "Size", "Created", "Updated" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Service.Workspace.Remote.Workspace), global::Pro.SerializationInterop.AlraDor.Service.Workspace.Remote.Workspace.Parser, new[]{ "Metadata", "Documents" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
