/*
 * Builds the protobuf file descriptor for the PresentationSlide message and its nested Notes
 * message, and exposes it through a static property. The static constructor decodes an embedded
 * base64 descriptor and links it to seven dependency descriptors. It then registers the CLR types,
 * parsers and property names so that reflection over both messages resolves to the generated
 * classes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  /// <summary>Holder for reflection information generated from presentationSlide.proto</summary>
  public static class PresentationSlideReflection {
    #region Descriptor
    /// <summary>File descriptor for presentationSlide.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first runs the static constructor, so the field is assigned by the
      // time it is returned.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain. If it throws, every later use of the type
    /// raises TypeInitializationException.
    /// </summary>
    static PresentationSlideReflection() {
      // The serialized descriptor is split into string chunks and joined before decoding, so the
      // chunks must stay in their current order.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChdwcmVzZW50YXRpb25TbGlkZS5wcm90bxIHcnYuZGF0YRoUYWxpZ25tZW50",
            "R3VpZGUucHJvdG8aFWNvbnRlbnRQcm92aWRlci5wcm90bxoTY3VzdG9tT3B0",
            "aW9ucy5wcm90bxoNZWZmZWN0cy5wcm90bxoSZ3JhcGhpY3NEYXRhLnByb3Rv",
            "GgtzbGlkZS5wcm90bxoJdXJsLnByb3RvIokDChFQcmVzZW50YXRpb25TbGlk",
            "ZRIiCgpiYXNlX3NsaWRlGAEgASgLMg4ucnYuZGF0YS5TbGlkZRI1CgVub3Rl",
            "cxgCIAEoCzIgLnJ2LmRhdGEuUHJlc2VudGF0aW9uU2xpZGUuTm90ZXNCBKCG",
            "GQESNAoTdGVtcGxhdGVfZ3VpZGVsaW5lcxgDIAMoCzIXLnJ2LmRhdGEuQWxp",
            "Z25tZW50R3VpZGUSJwoLY2hvcmRfY2hhcnQYBCABKAsyDC5ydi5kYXRhLlVS",
            "TEIEoIYZARItCgp0cmFuc2l0aW9uGAUgASgLMhMucnYuZGF0YS5UcmFuc2l0",
            "aW9uQgSghhkBEi0KCHByb3ZpZGVyGAYgASgLMhUucnYuZGF0YS5Qcm92aWRl",
            "ckluZm9CBKCGGQEaXAoFTm90ZXMSFgoIcnRmX2RhdGEYASABKAxCBKCGGQES",
            "OwoKYXR0cmlidXRlcxgCIAEoCzIhLnJ2LmRhdGEuR3JhcGhpY3MuVGV4dC5B",
            "dHRyaWJ1dGVzQgSghhkBQjT4AQGqAiRQcm8uU2VyaWFsaXphdGlvbkludGVy",
            "b3AuUlZQcm90b0RhdGG6AgdSVkRhdGFfYgZwcm90bzM="));
      // The property-name arrays are matched to the message fields in declaration order: six names
      // for PresentationSlide and two for the nested Notes type. The null arguments mean no enums,
      // extensions or oneofs are registered at either level.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Pro.SerializationInterop.AlraDor.AlignmentGuideReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.ContentProviderReflection.Descriptor, global::Rv.Data.CustomOptionsReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.EffectsReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.GraphicsDataReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.SlideReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.UrlReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.PresentationSlide), global::Pro.SerializationInterop.AlraDor.PresentationSlide.Parser, new[]{ "BaseSlide", "Notes", "TemplateGuidelines", "ChordChart", "Transition", "Provider" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.PresentationSlide.Types.Notes), global::Pro.SerializationInterop.AlraDor.PresentationSlide.Types.Notes.Parser, new[]{ "RtfData", "Attributes" }, null, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
