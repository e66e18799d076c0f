/*
 * Builds the protobuf file descriptor for the masks API request and response messages once per
 * process and exposes it through a static property. The static constructor joins base64 chunks,
 * decodes them into descriptor bytes and hands them to FileDescriptor.FromGeneratedCode. It passes
 * the identifier file's descriptor as a dependency, along with a tree that binds each message
 * class to its parser, property names and oneof. Reading that dependency's Descriptor inside the
 * constructor makes sure it is initialized first.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace Pro.SerializationInterop.AlraDor {

  /// <summary>
  /// Static holder with no instance state, so the descriptor is shared by every caller in the
  /// process.
  /// </summary>
  public static class ProApiV1MasksReflection {
    /// <summary>
    /// Assigned only in the static constructor, which the runtime runs before the first access to
    /// Descriptor. If that constructor throws, every later access fails with a
    /// TypeInitializationException instead of returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    #region Static Constructor
    /// <summary>
    /// The runtime runs this exactly once, thread-safely, before the class is first used.
    /// </summary>
    static ProApiV1MasksReflection() {

      // The chunks are one base64 string, split only for line length. Their order matters, because
      // they are concatenated before decoding, and editing any chunk corrupts the descriptor.
      string[] values = new string[] { "ChNwcm9BcGlWMU1hc2tzLnByb3RvEgdydi5kYXRhGhhwcm9BcGlWMUlkZW50",
      "aWZpZXIucHJvdG8ipAIKFEFQSV92MV9NYXNrc19SZXF1ZXN0EjQKBW1hc2tz",
      "GAEgASgLMiMucnYuZGF0YS5BUElfdjFfTWFza3NfUmVxdWVzdC5NYXNrc0gA",
      "EjkKCGdldF9tYXNrGAIgASgLMiUucnYuZGF0YS5BUElfdjFfTWFza3NfUmVx",
      "dWVzdC5HZXRNYXNrSAASQwoNZ2V0X3RodW1ibmFpbBgDIAEoCzIqLnJ2LmRh",
      "dGEuQVBJX3YxX01hc2tzX1JlcXVlc3QuR2V0VGh1bWJuYWlsSAAaBwoFTWFz",
      "a3MaFQoHR2V0TWFzaxIKCgJpZBgBIAEoCRorCgxHZXRUaHVtYm5haWwSCgoC",
      "aWQYASABKAkSDwoHcXVhbGl0eRgCIAEoBUIJCgdSZXF1ZXN0IuECChVBUElf",
      "djFfTWFza3NfUmVzcG9uc2USNQoFbWFza3MYASABKAsyJC5ydi5kYXRhLkFQ",
      "SV92MV9NYXNrc19SZXNwb25zZS5NYXNrc0gAEjoKCGdldF9tYXNrGAIgASgL",
      "MiYucnYuZGF0YS5BUElfdjFfTWFza3NfUmVzcG9uc2UuR2V0TWFza0gAEkQK",
      "DWdldF90aHVtYm5haWwYAyABKAsyKy5ydi5kYXRhLkFQSV92MV9NYXNrc19S",
      "ZXNwb25zZS5HZXRUaHVtYm5haWxIABoyCgVNYXNrcxIpCgVtYXNrcxgBIAMo",
      "CzIaLnJ2LmRhdGEuQVBJX3YxX0lkZW50aWZpZXIaMQoHR2V0TWFzaxImCgJp",
      "ZBgBIAEoCzIaLnJ2LmRhdGEuQVBJX3YxX0lkZW50aWZpZXIaHAoMR2V0VGh1",
      "bWJuYWlsEgwKBGRhdGEYASABKAxCCgoIUmVzcG9uc2VCNPgBAaoCJFByby5T",
      "ZXJpYWxpemF0aW9uSW50ZXJvcC5SVlByb3RvRGF0YboCB1JWRGF0YV9iBnBy",
      "b3RvMw==" };
      // The dependency array and the type tree must line up with the decoded descriptor. Property
      // name lists follow field order, and "Request" or "Response" names each message's oneof.
      // Nested types follow declaration order, and a mismatch makes construction throw.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(string.Concat(values)),
          new pbr::FileDescriptor[] { global::Pro.SerializationInterop.AlraDor.ProApiV1IdentifierReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Masks_Request), global::Pro.SerializationInterop.AlraDor.API_v1_Masks_Request.Parser, new[]{ "Masks", "GetMask", "GetThumbnail" }, new[]{ "Request" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Masks_Request.Types.Masks), global::Pro.SerializationInterop.AlraDor.API_v1_Masks_Request.Types.Masks.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Masks_Request.Types.GetMask), global::Pro.SerializationInterop.AlraDor.API_v1_Masks_Request.Types.GetMask.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Masks_Request.Types.GetThumbnail), global::Pro.SerializationInterop.AlraDor.API_v1_Masks_Request.Types.GetThumbnail.Parser, new[]{ "Id", "Quality" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Masks_Response), global::Pro.SerializationInterop.AlraDor.API_v1_Masks_Response.Parser, new[]{ "Masks", "GetMask", "GetThumbnail" }, new[]{ "Response" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Masks_Response.Types.Masks), global::Pro.SerializationInterop.AlraDor.API_v1_Masks_Response.Types.Masks.Parser, new[]{ "Masks_" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Masks_Response.Types.GetMask), global::Pro.SerializationInterop.AlraDor.API_v1_Masks_Response.Types.GetMask.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Masks_Response.Types.GetThumbnail), global::Pro.SerializationInterop.AlraDor.API_v1_Masks_Response.Types.GetThumbnail.Parser, new[]{ "Data" }, null, null, null, null)})
          }));
    }
    #endregion

  }
}

#pragma warning restore 1591, 0612, 3021
#endregion Designer generated code
