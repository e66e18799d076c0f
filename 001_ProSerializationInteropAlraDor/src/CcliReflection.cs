#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {
  /// <summary>Holder for reflection information generated from ccli.proto</summary>
  public static class CcliReflection {
    #region Descriptor
    /// <summary>File descriptor for ccli.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before the first read, so callers never see the
      // field before it is assigned.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If any step below throws, every later access to this class raises
    /// TypeInitializationException.
    /// </summary>
    static CcliReflection() {
      // A malformed base64 segment makes FromBase64String throw a FormatException, which aborts
      // type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CgpjY2xpLnByb3RvEgdydi5kYXRhGhVhcHBsaWNhdGlvbkluZm8ucHJvdG8a",
            "E2N1c3RvbU9wdGlvbnMucHJvdG8aDnRlbXBsYXRlLnByb3RvIpgDCgxDQ0xJ",
            "RG9jdW1lbnQSOAoQYXBwbGljYXRpb25faW5mbxgBIAEoCzIYLnJ2LmRhdGEu",
            "QXBwbGljYXRpb25JbmZvQgSohhkBEhsKE2VuYWJsZV9jY2xpX2Rpc3BsYXkY",
            "AiABKAgSFAoMY2NsaV9saWNlbnNlGAMgASgJEjcKDGRpc3BsYXlfdHlwZRgE",
            "IAEoDjIhLnJ2LmRhdGEuQ0NMSURvY3VtZW50LkRpc3BsYXlUeXBlEikKCHRl",
            "bXBsYXRlGAUgASgLMhcucnYuZGF0YS5UZW1wbGF0ZS5TbGlkZRIoCgZsYXlv",
            "dXQYBiABKAsyGC5ydi5kYXRhLkNvcHlyaWdodExheW91dCKMAQoLRGlzcGxh",
            "eVR5cGUSHAoYRElTUExBWV9UWVBFX0ZJUlNUX1NMSURFEAASGwoXRElTUExB",
            "WV9UWVBFX0xBU1RfU0xJREUQARIlCiFESVNQTEFZX1RZUEVfRklSU1RfQU5E",
            "X0xBU1RfU0xJREUQAhIbChdESVNQTEFZX1RZUEVfQUxMX1NMSURFUxADItoC",
            "Cg9Db3B5cmlnaHRMYXlvdXQSNAoGdG9rZW5zGAIgAygLMh4ucnYuZGF0YS5D",
            "b3B5cmlnaHRMYXlvdXQuVG9rZW5CBKiGGQESNwoJdG9rZW5zX3YyGAMgAygL",
            "Mh4ucnYuZGF0YS5Db3B5cmlnaHRMYXlvdXQuVG9rZW5CBLiGGQEaWQoFVG9r",
            "ZW4SNgoKdG9rZW5fdHlwZRgBIAEoDjIiLnJ2LmRhdGEuQ29weXJpZ2h0TGF5",
            "b3V0LlRva2VuVHlwZRISCgR0ZXh0GAIgASgJQgSghhkBOgSAgBkBIn0KCVRv",
            "a2VuVHlwZRIICgRUZXh0EAASCgoGQXJ0aXN0EAESCgoGQXV0aG9yEAISDQoJ",
            "UHVibGlzaGVyEAMSCQoFVGl0bGUQBBIRCg1Db3B5cmlnaHRZZWFyEAUSEQoN",
            "TGljZW5zZU51bWJlchAGEg4KClNvbmdOdW1iZXIQB0I0+AEBqgIkUHJvLlNl",
            "cmlhbGl6YXRpb25JbnRlcm9wLlJWUHJvdG9EYXRhugIHUlZEYXRhX2IGcHJv",
            "dG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Pro.SerializationInterop.AlraDor.ApplicationInfoReflection.Descriptor, global::Rv.Data.CustomOptionsReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.TemplateReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.CCLIDocument), global::Pro.SerializationInterop.AlraDor.CCLIDocument.Parser, new[]{ "ApplicationInfo", "EnableCcliDisplay", "CcliLicense", "DisplayType", "Template", "Layout" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.CCLIDocument.Types.DisplayType) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.CopyrightLayout), global::Pro.SerializationInterop.AlraDor.CopyrightLayout.Parser, new[]{ "Tokens", "TokensV2" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.CopyrightLayout.Types.TokenType) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.CopyrightLayout.Types.Token), global::Pro.SerializationInterop.AlraDor.CopyrightLayout.Types.Token.Parser, new[]{ "TokenType", "Text" }, null, null, null, null)})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
