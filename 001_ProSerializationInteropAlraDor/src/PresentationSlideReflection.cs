/*
 * Builds and exposes the protobuf file descriptor for presentationSlide.proto, which describes the
 * PresentationSlide message and its nested Notes message. The static constructor decodes Base64
 * text into descriptor bytes. It passes those bytes to FromGeneratedCode together with the
 * descriptors of seven imported files. Reading each of those Descriptor properties runs that
 * reflection class's static constructor first. The result is kept in a private static field that
 * the Descriptor property returns.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  /// <summary>Holder for reflection information generated from presentationSlide.proto</summary>
  public static partial class PresentationSlideReflection {

    #region Descriptor
    /// <summary>File descriptor for presentationSlide.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime finishes the static constructor before this getter's first use, so the field
      // is already set when it is read.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain; an exception here would make later use of this type fail
    /// with TypeInitializationException.
    /// </summary>
    static PresentationSlideReflection() {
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
      // The name arrays bind CLR properties to descriptor fields by position: PresentationSlide
      // gets six names and its nested Notes gets two, so reordering them would pair properties
      // with the wrong fields.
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
