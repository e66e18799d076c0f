/*
 * Supplies the Protocol Buffers file descriptor for the TemplateIdentification message, built once
 * from embedded serialized descriptor bytes. The static constructor decodes those bytes, links
 * them to two dependency descriptors and registers the generated message type with its parser and
 * property names; Descriptor then returns the cached result.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  /// <summary>Holder for reflection information generated from templateIdentification.proto</summary>
  public static class TemplateIdentificationReflection {

    #region Descriptor
    /// <summary>File descriptor for templateIdentification.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor runs before this getter is first reached, so the field is already
      // set.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static TemplateIdentificationReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Chx0ZW1wbGF0ZUlkZW50aWZpY2F0aW9uLnByb3RvEgdydi5kYXRhGhNjdXN0",
            "b21PcHRpb25zLnByb3RvGgp1dWlkLnByb3RvIpUBChZUZW1wbGF0ZUlkZW50",
            "aWZpY2F0aW9uEiEKBHV1aWQYASABKAsyDS5ydi5kYXRhLlVVSURCBKCGGQES",
            "DAoEbmFtZRgCIAEoCRIhCgpzbGlkZV91dWlkGAMgASgLMg0ucnYuZGF0YS5V",
            "VUlEEhIKCnNsaWRlX25hbWUYBCABKAkSEwoLc2xpZGVfaW5kZXgYBSABKA1C",
            "NPgBAaoCJFByby5TZXJpYWxpemF0aW9uSW50ZXJvcC5SVlByb3RvRGF0YboC",
            "B1JWRGF0YV9iBnByb3RvMw=="));
      // The dependency descriptors let fields typed by messages from other files resolve, and the
      // property names pair with the message's fields in order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Rv.Data.CustomOptionsReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.UuidReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.TemplateIdentification), global::Pro.SerializationInterop.AlraDor.TemplateIdentification.Parser, new[]{ "Uuid", "Name", "SlideUuid", "SlideName", "SlideIndex" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
