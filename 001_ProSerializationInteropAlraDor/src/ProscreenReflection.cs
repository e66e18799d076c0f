/*
 * Builds the protobuf reflection descriptor for proscreen.proto and exposes it through the
 * Descriptor property. The static constructor decodes an embedded base64 text into bytes. It links
 * those bytes against the descriptors of the color, graphics data, screens and uuid files, and
 * binds each message to its CLR class: ProPresenterScreen with its three arrangement types and
 * ScreenType enum, and CloudProPresenterScreen. Reading those four dependency descriptors during
 * construction runs their own static initializers first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  /// <summary>Holder for reflection information generated from proscreen.proto</summary>
  public static class ProscreenReflection {

    #region Descriptor
    /// <summary>File descriptor for proscreen.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field filled by the static constructor, which the runtime runs before this
      // first read; if that constructor throws, every access raises TypeInitializationException
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain under its type-initialization lock, so
    /// concurrent first readers of Descriptor all get the same instance.
    /// </summary>
    static ProscreenReflection() {
      // A serialized file descriptor, base64-encoded and split into concatenated literals. The
      // type info tree below is matched to its messages, fields and oneofs by position, so both
      // must change together.
      const string file =
          "Cg9wcm9zY3JlZW4ucHJvdG8SB3J2LmRhdGEaC2NvbG9yLnByb3RvGhJncmFw"
          + "aGljc0RhdGEucHJvdG8aDXNjcmVlbnMucHJvdG8aCnV1aWQucHJvdG8i4gYK"
          + "ElByb1ByZXNlbnRlclNjcmVlbhIMCgRuYW1lGAEgASgJEjsKC3NjcmVlbl90"
          + "eXBlGAIgASgOMiYucnYuZGF0YS5Qcm9QcmVzZW50ZXJTY3JlZW4uU2NyZWVu"
          + "VHlwZRJLChJhcnJhbmdlbWVudF9zaW5nbGUYAyABKAsyLS5ydi5kYXRhLlBy"
          + "b1ByZXNlbnRlclNjcmVlbi5TaW5nbGVBcnJhbmdlbWVudEgAEk8KFGFycmFu"
          + "Z2VtZW50X2NvbWJpbmVkGAQgASgLMi8ucnYuZGF0YS5Qcm9QcmVzZW50ZXJT"
          + "Y3JlZW4uQ29tYmluZWRBcnJhbmdlbWVudEgAElIKFmFycmFuZ2VtZW50X2Vk"
          + "Z2VfYmxlbmQYBSABKAsyMC5ydi5kYXRhLlByb1ByZXNlbnRlclNjcmVlbi5F"
          + "ZGdlQmxlbmRBcnJhbmdlbWVudEgAEigKEGJhY2tncm91bmRfY29sb3IYBiAB"
          + "KAsyDi5ydi5kYXRhLkNvbG9yEhsKBHV1aWQYByABKAsyDS5ydi5kYXRhLlVV"
          + "SUQSIAoYYmFja2dyb3VuZF9jb2xvcl9lbmFibGVkGAggASgIEhsKEXJlbmRl"
          + "cmluZ19lbmFibGVkGAkgASgISAEaNQoRU2luZ2xlQXJyYW5nZW1lbnQSIAoH"
          + "c2NyZWVucxgBIAMoCzIPLnJ2LmRhdGEuU2NyZWVuGlYKE0NvbWJpbmVkQXJy"
          + "YW5nZW1lbnQSIAoHc2NyZWVucxgBIAMoCzIPLnJ2LmRhdGEuU2NyZWVuEgwK"
          + "BHJvd3MYAiABKA0SDwoHY29sdW1ucxgDIAEoDRp3ChRFZGdlQmxlbmRBcnJh"
          + "bmdlbWVudBIUCgxzY3JlZW5fY291bnQYASABKA0SIAoHc2NyZWVucxgCIAMo"
          + "CzIPLnJ2LmRhdGEuU2NyZWVuEicKC2VkZ2VfYmxlbmRzGAMgAygLMhIucnYu"
          + "ZGF0YS5FZGdlQmxlbmQiVgoKU2NyZWVuVHlwZRIXChNTQ1JFRU5fVFlQRV9V"
          + "TktOT1dOEAASGAoUU0NSRUVOX1RZUEVfQVVESUVOQ0UQARIVChFTQ1JFRU5f"
          + "VFlQRV9TVEFHRRACQg0KC0FycmFuZ2VtZW50QhoKGFJlbmRlcmluZ0VuYWJs"
          + "ZWRPcHRpb25hbCL7AQoXQ2xvdWRQcm9QcmVzZW50ZXJTY3JlZW4SDAoEbmFt"
          + "ZRgBIAEoCRI7CgtzY3JlZW5fdHlwZRgCIAEoDjImLnJ2LmRhdGEuUHJvUHJl"
          + "c2VudGVyU2NyZWVuLlNjcmVlblR5cGUSGwoEdXVpZBgGIAEoCzINLnJ2LmRh"
          + "dGEuVVVJRBIkCgRzaXplGAcgASgLMhYucnYuZGF0YS5HcmFwaGljcy5TaXpl"
          + "SgQIAxAESgQIBBAFSgQIBRAGUhJhcnJhbmdlbWVudF9zaW5nbGVSFGFycmFu"
          + "Z2VtZW50X2NvbWJpbmVkUhZhcnJhbmdlbWVudF9lZGdlX2JsZW5kQjT4AQGq"
          + "AiRQcm8uU2VyaWFsaXphdGlvbkludGVyb3AuUlZQcm90b0RhdGG6AgdSVkRh"
          + "dGFfYgZwcm90bzM=";
      // In the type info tree, the outer null arguments mean the file declares no top-level enums
      // or extensions. Each message entry lists its CLR type, its parser, its property names and
      // its oneof names in declaration order. For example, ProPresenterScreen gives nine property
      // names, the oneofs Arrangement and RenderingEnabledOptional, the nested ScreenType enum and
      // three nested message entries. CloudProPresenterScreen gives four property names and no
      // oneofs.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(pb::ByteString.FromBase64(file).ToByteArray(),
          new pbr::FileDescriptor[] { global::Pro.SerializationInterop.AlraDor.ColorReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.GraphicsDataReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.ScreensReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.UuidReflection.Descriptor },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.ProPresenterScreen), global::Pro.SerializationInterop.AlraDor.ProPresenterScreen.Parser, new[]{ "Name", "ScreenType", "ArrangementSingle", "ArrangementCombined", "ArrangementEdgeBlend", "BackgroundColor", "Uuid", "BackgroundColorEnabled", "RenderingEnabled" }, new[]{ "Arrangement", "RenderingEnabledOptional" }, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.ProPresenterScreen.Types.ScreenType) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.ProPresenterScreen.Types.SingleArrangement), global::Pro.SerializationInterop.AlraDor.ProPresenterScreen.Types.SingleArrangement.Parser, new[]{ "Screens" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.ProPresenterScreen.Types.CombinedArrangement), global::Pro.SerializationInterop.AlraDor.ProPresenterScreen.Types.CombinedArrangement.Parser, new[]{ "Screens", "Rows", "Columns" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.ProPresenterScreen.Types.EdgeBlendArrangement), global::Pro.SerializationInterop.AlraDor.ProPresenterScreen.Types.EdgeBlendArrangement.Parser, new[]{ "ScreenCount", "Screens", "EdgeBlends" }, null, null, null, null)
          }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.CloudProPresenterScreen), global::Pro.SerializationInterop.AlraDor.CloudProPresenterScreen.Parser, new[]{ "Name", "ScreenType", "Uuid", "Size" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
