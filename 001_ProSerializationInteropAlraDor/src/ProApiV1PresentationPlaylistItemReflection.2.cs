/*
 * Builds the Protocol Buffers file descriptor once, from embedded serialized bytes, and exposes it
 * through Descriptor. The descriptor ties the API_v1_PlaylistPresentationItem class and its parser
 * to the file's message, so reflection over that message resolves here.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

    /// <summary>Holder for reflection information generated from proApiV1PresentationPlaylistItem.proto</summary>
    public static class ProApiV1PresentationPlaylistItemReflection {

        #region Descriptor
        /// <summary>File descriptor for proApiV1PresentationPlaylistItem.proto</summary>
        public static pbr::FileDescriptor Descriptor {
            // The static constructor runs before this getter's first use, so callers get the built
            // descriptor.
            get { return descriptor; }
        }
        private static pbr::FileDescriptor descriptor;

        /// <summary>
        /// The runtime runs a static constructor once, before the class is first used.
        /// </summary>
        static ProApiV1PresentationPlaylistItemReflection() {
            // The decoded bytes are a serialized FileDescriptorProto, the form FromGeneratedCode
            // expects.
            byte[] descriptorData = global::System.Convert.FromBase64String(
                string.Concat(
                  "CiZwcm9BcGlWMVByZXNlbnRhdGlvblBsYXlsaXN0SXRlbS5wcm90bxIHcnYu",
                  "ZGF0YSJwCh9BUElfdjFfUGxheWxpc3RQcmVzZW50YXRpb25JdGVtEhkKEXBy",
                  "ZXNlbnRhdGlvbl91dWlkGAEgASgJEhgKEGFycmFuZ2VtZW50X25hbWUYAiAB",
                  "KAkSGAoQYXJyYW5nZW1lbnRfdXVpZBgDIAEoCUI0+AEBqgIkUHJvLlNlcmlh",
                  "bGl6YXRpb25JbnRlcm9wLlJWUHJvdG9EYXRhugIHUlZEYXRhX2IGcHJvdG8z"));
            // The empty array means no imported files. The three property names map to the
            // message's fields in order. The nulls mean no oneofs, enums, extensions or nested
            // types.
            descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                new pbr::FileDescriptor[] { },
                new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
                  new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_PlaylistPresentationItem), global::Pro.SerializationInterop.AlraDor.API_v1_PlaylistPresentationItem.Parser, new[]{ "PresentationUuid", "ArrangementName", "ArrangementUuid" }, null, null, null, null)
                }));
        }
        #endregion

    }
}

#endregion Designer generated code
