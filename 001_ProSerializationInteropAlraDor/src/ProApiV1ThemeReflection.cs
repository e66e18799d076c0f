/*
 * Builds the protobuf file descriptor for the theme API messages once per process and exposes it
 * through a read-only static property. The static constructor decodes an embedded base64 blob of
 * serialized descriptor bytes. It then hands those bytes to the protobuf runtime together with the
 * descriptors of three other reflection holders (ProApiV1ColorReflection,
 * ProApiV1IdentifierReflection, ProApiV1SizeReflection) and a tree of type info. That tree binds
 * each message class to its parser and property names. Reading Descriptor forces this setup, and
 * it in turn forces those three holders to set themselves up first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  /// <summary>Holder for reflection information generated from proApiV1Theme.proto</summary>
  public static class ProApiV1ThemeReflection {

    #region Descriptor
    /// <summary>File descriptor for proApiV1Theme.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this getter's first use, so callers see the
      // finished descriptor. If that constructor throws, for example on bad base64 or a dependency
      // mismatch, every later access throws TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor shown below. Nothing else here assigns it, so after
    /// type initialization it holds one shared, fully linked descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once, on first access to the type, and blocks other threads until it
    /// finishes, so no extra locking is needed. The steps must run in this order: decode the bytes,
    /// then build the descriptor from them, then publish it to the field.
    /// </summary>
    static ProApiV1ThemeReflection() {
      // The string pieces are joined end to end before decoding, so the split points carry no
      // meaning and only the joined text matters. Changing any character changes the descriptor
      // bytes, and malformed base64 makes FromBase64String throw FormatException, which fails type
      // initialization. The bytes should therefore come from regenerating the schema, not from
      // hand edits.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChNwcm9BcGlWMVRoZW1lLnByb3RvEgdydi5kYXRhGhNwcm9BcGlWMUNvbG9y",
            "LnByb3RvGhhwcm9BcGlWMUlkZW50aWZpZXIucHJvdG8aEnByb0FwaVYxU2l6",
            "ZS5wcm90byKOAQoRQVBJX3YxX1RoZW1lR3JvdXASJgoCaWQYASABKAsyGi5y",
            "di5kYXRhLkFQSV92MV9JZGVudGlmaWVyEioKBmdyb3VwcxgCIAMoCzIaLnJ2",
            "LmRhdGEuQVBJX3YxX1RoZW1lR3JvdXASJQoGdGhlbWVzGAMgAygLMhUucnYu",
            "ZGF0YS5BUElfdjFfVGhlbWUiYgoMQVBJX3YxX1RoZW1lEiYKAmlkGAEgASgL",
            "MhoucnYuZGF0YS5BUElfdjFfSWRlbnRpZmllchIqCgZzbGlkZXMYAiADKAsy",
            "Gi5ydi5kYXRhLkFQSV92MV9UaGVtZVNsaWRlIooBChFBUElfdjFfVGhlbWVT",
            "bGlkZRImCgJpZBgBIAEoCzIaLnJ2LmRhdGEuQVBJX3YxX0lkZW50aWZpZXIS",
            "IgoEc2l6ZRgCIAEoCzIULnJ2LmRhdGEuQVBJX3YxX1NpemUSKQoKYmFja2dy",
            "b3VuZBgDIAEoCzIVLnJ2LmRhdGEuQVBJX3YxX0NvbG9yIrIIChRBUElfdjFf",
            "VGhlbWVfUmVxdWVzdBI3CgdnZXRfYWxsGAEgASgLMiQucnYuZGF0YS5BUElf",
            "djFfVGhlbWVfUmVxdWVzdC5HZXRBbGxIABI7CglnZXRfdGhlbWUYAiABKAsy",
            "Ji5ydi5kYXRhLkFQSV92MV9UaGVtZV9SZXF1ZXN0LkdldFRoZW1lSAASQQoM",
            "ZGVsZXRlX3RoZW1lGAMgASgLMikucnYuZGF0YS5BUElfdjFfVGhlbWVfUmVx",
            "dWVzdC5EZWxldGVUaGVtZUgAEkQKDmdldF90aGVtZV9uYW1lGAQgASgLMiou",
            "cnYuZGF0YS5BUElfdjFfVGhlbWVfUmVxdWVzdC5HZXRUaGVtZU5hbWVIABJE",
            "Cg5wdXRfdGhlbWVfbmFtZRgFIAEoCzIqLnJ2LmRhdGEuQVBJX3YxX1RoZW1l",
            "X1JlcXVlc3QuUHV0VGhlbWVOYW1lSAASRgoPZ2V0X3RoZW1lX3NsaWRlGAYg",
            "ASgLMisucnYuZGF0YS5BUElfdjFfVGhlbWVfUmVxdWVzdC5HZXRUaGVtZVNs",
            "aWRlSAASRgoPcHV0X3RoZW1lX3NsaWRlGAcgASgLMisucnYuZGF0YS5BUElf",
            "djFfVGhlbWVfUmVxdWVzdC5QdXRUaGVtZVNsaWRlSAASTAoSZGVsZXRlX3Ro",
            "ZW1lX3NsaWRlGAggASgLMi4ucnYuZGF0YS5BUElfdjFfVGhlbWVfUmVxdWVz",
            "dC5EZWxldGVUaGVtZVNsaWRlSAASWQoZZ2V0X3RoZW1lX3NsaWRlX3RodW1i",
            "bmFpbBgJIAEoCzI0LnJ2LmRhdGEuQVBJX3YxX1RoZW1lX1JlcXVlc3QuR2V0",
            "VGhlbWVTbGlkZVRodW1ibmFpbEgAGggKBkdldEFsbBoWCghHZXRUaGVtZRIK",
            "CgJpZBgBIAEoCRoZCgtEZWxldGVUaGVtZRIKCgJpZBgBIAEoCRoaCgxHZXRU",
            "aGVtZU5hbWUSCgoCaWQYASABKAkaKAoMUHV0VGhlbWVOYW1lEgoKAmlkGAEg",
            "ASgJEgwKBG5hbWUYAiABKAkaMAoNR2V0VGhlbWVTbGlkZRIKCgJpZBgBIAEo",
            "CRITCgt0aGVtZV9zbGlkZRgCIAEoCRpbCg1QdXRUaGVtZVNsaWRlEgoKAmlk",
            "GAEgASgJEhMKC3RoZW1lX3NsaWRlGAIgASgJEikKBXNsaWRlGAMgASgLMhou",
            "cnYuZGF0YS5BUElfdjFfVGhlbWVTbGlkZRozChBEZWxldGVUaGVtZVNsaWRl",
            "EgoKAmlkGAEgASgJEhMKC3RoZW1lX3NsaWRlGAIgASgJGkoKFkdldFRoZW1l",
            "U2xpZGVUaHVtYm5haWwSCgoCaWQYASABKAkSEwoLdGhlbWVfc2xpZGUYAiAB",
            "KAkSDwoHcXVhbGl0eRgDIAEoBUIJCgdSZXF1ZXN0Ir0IChVBUElfdjFfVGhl",
            "bWVfUmVzcG9uc2USOAoHZ2V0X2FsbBgBIAEoCzIlLnJ2LmRhdGEuQVBJX3Yx",
            "X1RoZW1lX1Jlc3BvbnNlLkdldEFsbEgAEjwKCWdldF90aGVtZRgCIAEoCzIn",
            "LnJ2LmRhdGEuQVBJX3YxX1RoZW1lX1Jlc3BvbnNlLkdldFRoZW1lSAASQgoM",
            "ZGVsZXRlX3RoZW1lGAMgASgLMioucnYuZGF0YS5BUElfdjFfVGhlbWVfUmVz",
            "cG9uc2UuRGVsZXRlVGhlbWVIABJFCg5nZXRfdGhlbWVfbmFtZRgEIAEoCzIr",
            "LnJ2LmRhdGEuQVBJX3YxX1RoZW1lX1Jlc3BvbnNlLkdldFRoZW1lTmFtZUgA",
            "EkUKDnB1dF90aGVtZV9uYW1lGAUgASgLMisucnYuZGF0YS5BUElfdjFfVGhl",
            "bWVfUmVzcG9uc2UuUHV0VGhlbWVOYW1lSAASRwoPZ2V0X3RoZW1lX3NsaWRl",
            "GAYgASgLMiwucnYuZGF0YS5BUElfdjFfVGhlbWVfUmVzcG9uc2UuR2V0VGhl",
            "bWVTbGlkZUgAEkcKD3B1dF90aGVtZV9zbGlkZRgHIAEoCzIsLnJ2LmRhdGEu",
            "QVBJX3YxX1RoZW1lX1Jlc3BvbnNlLlB1dFRoZW1lU2xpZGVIABJNChJkZWxl",
            "dGVfdGhlbWVfc2xpZGUYCCABKAsyLy5ydi5kYXRhLkFQSV92MV9UaGVtZV9S",
            "ZXNwb25zZS5EZWxldGVUaGVtZVNsaWRlSAASWgoZZ2V0X3RoZW1lX3NsaWRl",
            "X3RodW1ibmFpbBgJIAEoCzI1LnJ2LmRhdGEuQVBJX3YxX1RoZW1lX1Jlc3Bv",
            "bnNlLkdldFRoZW1lU2xpZGVUaHVtYm5haWxIABpbCgZHZXRBbGwSKgoGZ3Jv",
            "dXBzGAEgAygLMhoucnYuZGF0YS5BUElfdjFfVGhlbWVHcm91cBIlCgZ0aGVt",
            "ZXMYAiADKAsyFS5ydi5kYXRhLkFQSV92MV9UaGVtZRpoCghHZXRUaGVtZRIm",
            "CgV0aGVtZRgBIAEoCzIVLnJ2LmRhdGEuQVBJX3YxX1RoZW1lSAASKwoFZ3Jv",
            "dXAYAiABKAsyGi5ydi5kYXRhLkFQSV92MV9UaGVtZUdyb3VwSABCBwoFVmFs",
            "dWUaDQoLRGVsZXRlVGhlbWUaHAoMR2V0VGhlbWVOYW1lEgwKBG5hbWUYASAB",
            "KAkaDgoMUHV0VGhlbWVOYW1lGkAKDUdldFRoZW1lU2xpZGUSLwoLdGhlbWVf",
            "c2xpZGUYASABKAsyGi5ydi5kYXRhLkFQSV92MV9UaGVtZVNsaWRlGg8KDVB1",
            "dFRoZW1lU2xpZGUaEgoQRGVsZXRlVGhlbWVTbGlkZRomChZHZXRUaGVtZVNs",
            "aWRlVGh1bWJuYWlsEgwKBGRhdGEYASABKAxCCgoIUmVzcG9uc2VCNPgBAaoC",
            "JFByby5TZXJpYWxpemF0aW9uSW50ZXJvcC5SVlByb3RvRGF0YboCB1JWRGF0",
            "YV9iBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Pro.SerializationInterop.AlraDor.ProApiV1ColorReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.ProApiV1IdentifierReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.ProApiV1SizeReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_ThemeGroup), global::Pro.SerializationInterop.AlraDor.API_v1_ThemeGroup.Parser, new[]{ "Id", "Groups", "Themes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Theme), global::Pro.SerializationInterop.AlraDor.API_v1_Theme.Parser, new[]{ "Id", "Slides" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_ThemeSlide), global::Pro.SerializationInterop.AlraDor.API_v1_ThemeSlide.Parser, new[]{ "Id", "Size", "Background" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Theme_Request), global::Pro.SerializationInterop.AlraDor.API_v1_Theme_Request.Parser, new[]{ "GetAll", "GetTheme", "DeleteTheme", "GetThemeName", "PutThemeName", "GetThemeSlide", "PutThemeSlide", "DeleteThemeSlide", "GetThemeSlideThumbnail" }, new[]{ "Request" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Theme_Request.Types.GetAll), global::Pro.SerializationInterop.AlraDor.API_v1_Theme_Request.Types.GetAll.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Theme_Request.Types.GetTheme), global::Pro.SerializationInterop.AlraDor.API_v1_Theme_Request.Types.GetTheme.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Theme_Request.Types.DeleteTheme), global::Pro.SerializationInterop.AlraDor.API_v1_Theme_Request.Types.DeleteTheme.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Theme_Request.Types.GetThemeName), global::Pro.SerializationInterop.AlraDor.API_v1_Theme_Request.Types.GetThemeName.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Theme_Request.Types.PutThemeName), global::Pro.SerializationInterop.AlraDor.API_v1_Theme_Request.Types.PutThemeName.Parser, new[]{ "Id", "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Theme_Request.Types.GetThemeSlide), global::Pro.SerializationInterop.AlraDor.API_v1_Theme_Request.Types.GetThemeSlide.Parser, new[]{ "Id", "ThemeSlide" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Theme_Request.Types.PutThemeSlide), global::Pro.SerializationInterop.AlraDor.API_v1_Theme_Request.Types.PutThemeSlide.Parser, new[]{ "Id", "ThemeSlide", "Slide" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Theme_Request.Types.DeleteThemeSlide), global::Pro.SerializationInterop.AlraDor.API_v1_Theme_Request.Types.DeleteThemeSlide.Parser, new[]{ "Id", "ThemeSlide" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Theme_Request.Types.GetThemeSlideThumbnail), global::Pro.SerializationInterop.AlraDor.API_v1_Theme_Request.Types.GetThemeSlideThumbnail.Parser, new[]{ "Id", "ThemeSlide", "Quality" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Theme_Response), global::Pro.SerializationInterop.AlraDor.API_v1_Theme_Response.Parser, new[]{ "GetAll", "GetTheme", "DeleteTheme", "GetThemeName", "PutThemeName", "GetThemeSlide", "PutThemeSlide", "DeleteThemeSlide", "GetThemeSlideThumbnail" }, new[]{ "Response" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Theme_Response.Types.GetAll), global::Pro.SerializationInterop.AlraDor.API_v1_Theme_Response.Types.GetAll.Parser, new[]{ "Groups", "Themes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Theme_Response.Types.GetTheme), global::Pro.SerializationInterop.AlraDor.API_v1_Theme_Response.Types.GetTheme.Parser, new[]{ "Theme", "Group" }, new[]{ "Value" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Theme_Response.Types.DeleteTheme), global::Pro.SerializationInterop.AlraDor.API_v1_Theme_Response.Types.DeleteTheme.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Theme_Response.Types.GetThemeName), global::Pro.SerializationInterop.AlraDor.API_v1_Theme_Response.Types.GetThemeName.Parser, new[]{ "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Theme_Response.Types.PutThemeName), global::Pro.SerializationInterop.AlraDor.API_v1_Theme_Response.Types.PutThemeName.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Theme_Response.Types.GetThemeSlide), global::Pro.SerializationInterop.AlraDor.API_v1_Theme_Response.Types.GetThemeSlide.Parser, new[]{ "ThemeSlide" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Theme_Response.Types.PutThemeSlide), global::Pro.SerializationInterop.AlraDor.API_v1_Theme_Response.Types.PutThemeSlide.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Theme_Response.Types.DeleteThemeSlide), global::Pro.SerializationInterop.AlraDor.API_v1_Theme_Response.Types.DeleteThemeSlide.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Theme_Response.Types.GetThemeSlideThumbnail), global::Pro.SerializationInterop.AlraDor.API_v1_Theme_Response.Types.GetThemeSlideThumbnail.Parser, new[]{ "Data" }, null, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
