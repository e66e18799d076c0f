/*
 * Builds the protobuf reflection descriptor for the message types in this group. The static
 * constructor decodes an embedded base64 blob into the serialized descriptor bytes. It then links
 * those bytes to the already-built Identifier and Timer descriptors. A nested GeneratedClrTypeInfo
 * tree ties each CLR class, its parser and its property names to the descriptor's messages,
 * covering API_v1_Message with its token types, API_v1_Message_Request and
 * API_v1_Message_Response. Callers only read Descriptor, and the runtime finishes the static
 * constructor before that first read returns.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace Pro.SerializationInterop.AlraDor {

  /// <summary>Holder for reflection information generated from proApiV1Message.proto</summary>
  public static partial class ProApiV1MessageReflection {

    #region Descriptor
    /// <summary>File descriptor for proApiV1Message.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field assigned in the static constructor. C# runs that constructor before any
      // static member of the class is first used, so a caller gets the built descriptor. If
      // construction threw, the caller gets a TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written exactly once, by the static constructor, and never reassigned afterwards. The
    /// Descriptor getter is the only reader, so every caller shares this one FileDescriptor
    /// instance for the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once, before the first use of the class. Every
    /// step here therefore happens lazily, on first access to Descriptor, not at assembly load. Any
    /// exception thrown here, such as a malformed payload or a dependency that fails to build,
    /// surfaces as a TypeInitializationException. Later accesses to the class fail with that same
    /// exception.
    /// </summary>
    static ProApiV1MessageReflection() {
      // The quoted chunks are joined with string.Concat and decoded as one base64 string, so where
      // the text is split between chunks has no effect on the bytes. Convert.FromBase64String
      // throws FormatException if the joined text is not valid base64. Any edit to a chunk changes
      // the serialized descriptor. The message and field order in those bytes must still line up
      // with the type tree passed to FromGeneratedCode below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChVwcm9BcGlWMU1lc3NhZ2UucHJvdG8SB3J2LmRhdGEaGHByb0FwaVYxSWRl",
            "bnRpZmllci5wcm90bxoTcHJvQXBpVjFUaW1lci5wcm90byLjCQoOQVBJX3Yx",
            "X01lc3NhZ2USJgoCaWQYASABKAsyGi5ydi5kYXRhLkFQSV92MV9JZGVudGlm",
            "aWVyEg8KB21lc3NhZ2UYAiABKAkSOwoGdG9rZW5zGAMgAygLMisucnYuZGF0",
            "YS5BUElfdjFfTWVzc2FnZS5BUElfdjFfTWVzc2FnZVRva2VuEikKBXRoZW1l",
            "GAQgASgLMhoucnYuZGF0YS5BUElfdjFfSWRlbnRpZmllchIaChJ2aXNpYmxl",
            "X29uX25ldHdvcmsYBSABKAgSEQoJaXNfYWN0aXZlGAYgASgIGoAIChNBUElf",
            "djFfTWVzc2FnZVRva2VuEgwKBHV1aWQYASABKAkSDAoEbmFtZRgCIAEoCRJM",
            "CgR0ZXh0GAMgASgLMjwucnYuZGF0YS5BUElfdjFfTWVzc2FnZS5BUElfdjFf",
            "TWVzc2FnZVRva2VuLkFQSV92MV9UZXh0VG9rZW5IABJOCgV0aW1lchgEIAEo",
            "CzI9LnJ2LmRhdGEuQVBJX3YxX01lc3NhZ2UuQVBJX3YxX01lc3NhZ2VUb2tl",
            "bi5BUElfdjFfVGltZXJUb2tlbkgAEk4KBWNsb2NrGAUgASgLMj0ucnYuZGF0",
            "YS5BUElfdjFfTWVzc2FnZS5BUElfdjFfTWVzc2FnZVRva2VuLkFQSV92MV9D",
            "bG9ja1Rva2VuSAAaIAoQQVBJX3YxX1RleHRUb2tlbhIMCgR0ZXh0GAEgASgJ",
            "GuoCChFBUElfdjFfVGltZXJUb2tlbhImCgJpZBgBIAEoCzIaLnJ2LmRhdGEu",
            "QVBJX3YxX0lkZW50aWZpZXISFgoOYWxsb3dzX292ZXJydW4YAiABKAgSQQoJ",
            "Y291bnRkb3duGAMgASgLMiwucnYuZGF0YS5BUElfdjFfVGltZXIuQVBJX3Yx",
            "X1RpbWVyX0NvdW50ZG93bkgAElAKEmNvdW50X2Rvd25fdG9fdGltZRgEIAEo",
            "CzIyLnJ2LmRhdGEuQVBJX3YxX1RpbWVyLkFQSV92MV9UaW1lcl9Db3VudGRv",
            "d25Ub1RpbWVIABI9CgdlbGFwc2VkGAUgASgLMioucnYuZGF0YS5BUElfdjFf",
            "VGltZXIuQVBJX3YxX1RpbWVyX0VsYXBzZWRIABIrCgZmb3JtYXQYBiABKAsy",
            "Gy5ydi5kYXRhLkFQSV92MV9UaW1lckZvcm1hdEIUChJUaW1lckNvbmZpZ3Vy",
            "YXRpb24awgIKEUFQSV92MV9DbG9ja1Rva2VuEmMKBGRhdGUYASABKA4yVS5y",
            "di5kYXRhLkFQSV92MV9NZXNzYWdlLkFQSV92MV9NZXNzYWdlVG9rZW4uQVBJ",
            "X3YxX0Nsb2NrVG9rZW4uQVBJX3YxX0Nsb2NrVG9rZW5Gb3JtYXQSYwoEdGlt",
            "ZRgCIAEoDjJVLnJ2LmRhdGEuQVBJX3YxX01lc3NhZ2UuQVBJX3YxX01lc3Nh",
            "Z2VUb2tlbi5BUElfdjFfQ2xvY2tUb2tlbi5BUElfdjFfQ2xvY2tUb2tlbkZv",
            "cm1hdBITCgtpc18yNF9ob3VycxgDIAEoCCJOChdBUElfdjFfQ2xvY2tUb2tl",
            "bkZvcm1hdBIICgRub25lEAASCQoFc2hvcnQQARIKCgZtZWRpdW0QAhIICgRs",
            "b25nEAMSCAoEZnVsbBAEQgsKCVRva2VuVHlwZSLjBgoWQVBJX3YxX01lc3Nh",
            "Z2VfUmVxdWVzdBI8CghtZXNzYWdlcxgBIAEoCzIoLnJ2LmRhdGEuQVBJX3Yx",
            "X01lc3NhZ2VfUmVxdWVzdC5NZXNzYWdlc0gAEkcKDmNyZWF0ZV9tZXNzYWdl",
            "GAIgASgLMi0ucnYuZGF0YS5BUElfdjFfTWVzc2FnZV9SZXF1ZXN0LkNyZWF0",
            "ZU1lc3NhZ2VIABJBCgtnZXRfbWVzc2FnZRgDIAEoCzIqLnJ2LmRhdGEuQVBJ",
            "X3YxX01lc3NhZ2VfUmVxdWVzdC5HZXRNZXNzYWdlSAASQQoLcHV0X21lc3Nh",
            "Z2UYBCABKAsyKi5ydi5kYXRhLkFQSV92MV9NZXNzYWdlX1JlcXVlc3QuUHV0",
            "TWVzc2FnZUgAEkcKDmRlbGV0ZV9tZXNzYWdlGAUgASgLMi0ucnYuZGF0YS5B",
            "UElfdjFfTWVzc2FnZV9SZXF1ZXN0LkRlbGV0ZU1lc3NhZ2VIABJJCg90cmln",
            "Z2VyX21lc3NhZ2UYBiABKAsyLi5ydi5kYXRhLkFQSV92MV9NZXNzYWdlX1Jl",
            "cXVlc3QuVHJpZ2dlck1lc3NhZ2VIABJFCg1jbGVhcl9tZXNzYWdlGAcgASgL",
            "MiwucnYuZGF0YS5BUElfdjFfTWVzc2FnZV9SZXF1ZXN0LkNsZWFyTWVzc2Fn",
            "ZUgAGgoKCE1lc3NhZ2VzGjkKDUNyZWF0ZU1lc3NhZ2USKAoHbWVzc2FnZRgB",
            "IAEoCzIXLnJ2LmRhdGEuQVBJX3YxX01lc3NhZ2UaGAoKR2V0TWVzc2FnZRIK",
            "CgJpZBgBIAEoCRpCCgpQdXRNZXNzYWdlEgoKAmlkGAEgASgJEigKB21lc3Nh",
            "Z2UYAiABKAsyFy5ydi5kYXRhLkFQSV92MV9NZXNzYWdlGhsKDURlbGV0ZU1l",
            "c3NhZ2USCgoCaWQYASABKAkaeAoOVHJpZ2dlck1lc3NhZ2USCgoCaWQYASAB",
            "KAkSOwoGdG9rZW5zGAIgAygLMisucnYuZGF0YS5BUElfdjFfTWVzc2FnZS5B",
            "UElfdjFfTWVzc2FnZVRva2VuEh0KFXJlcXVpcmVzX2NvbmZpcm1hdGlvbhgD",
            "IAEoCBoaCgxDbGVhck1lc3NhZ2USCgoCaWQYASABKAlCCQoHUmVxdWVzdCKp",
            "BgoXQVBJX3YxX01lc3NhZ2VfUmVzcG9uc2USPQoIbWVzc2FnZXMYASABKAsy",
            "KS5ydi5kYXRhLkFQSV92MV9NZXNzYWdlX1Jlc3BvbnNlLk1lc3NhZ2VzSAAS",
            "SAoOY3JlYXRlX21lc3NhZ2UYAiABKAsyLi5ydi5kYXRhLkFQSV92MV9NZXNz",
            "YWdlX1Jlc3BvbnNlLkNyZWF0ZU1lc3NhZ2VIABJCCgtnZXRfbWVzc2FnZRgD",
            "IAEoCzIrLnJ2LmRhdGEuQVBJX3YxX01lc3NhZ2VfUmVzcG9uc2UuR2V0TWVz",
            "c2FnZUgAEkIKC3B1dF9tZXNzYWdlGAQgASgLMisucnYuZGF0YS5BUElfdjFf",
            "TWVzc2FnZV9SZXNwb25zZS5QdXRNZXNzYWdlSAASSAoOZGVsZXRlX21lc3Nh",
            "Z2UYBSABKAsyLi5ydi5kYXRhLkFQSV92MV9NZXNzYWdlX1Jlc3BvbnNlLkRl",
            "bGV0ZU1lc3NhZ2VIABJKCg90cmlnZ2VyX21lc3NhZ2UYBiABKAsyLy5ydi5k",
            "YXRhLkFQSV92MV9NZXNzYWdlX1Jlc3BvbnNlLlRyaWdnZXJNZXNzYWdlSAAS",
            "RgoNY2xlYXJfbWVzc2FnZRgHIAEoCzItLnJ2LmRhdGEuQVBJX3YxX01lc3Nh",
            "Z2VfUmVzcG9uc2UuQ2xlYXJNZXNzYWdlSAAaNQoITWVzc2FnZXMSKQoIbWVz",
            "c2FnZXMYASADKAsyFy5ydi5kYXRhLkFQSV92MV9NZXNzYWdlGjkKDUNyZWF0",
            "ZU1lc3NhZ2USKAoHbWVzc2FnZRgBIAEoCzIXLnJ2LmRhdGEuQVBJX3YxX01l",
            "c3NhZ2UaNgoKR2V0TWVzc2FnZRIoCgdtZXNzYWdlGAEgASgLMhcucnYuZGF0",
            "YS5BUElfdjFfTWVzc2FnZRo2CgpQdXRNZXNzYWdlEigKB21lc3NhZ2UYASAB",
            "KAsyFy5ydi5kYXRhLkFQSV92MV9NZXNzYWdlGg8KDURlbGV0ZU1lc3NhZ2Ua",
            "EAoOVHJpZ2dlck1lc3NhZ2UaDgoMQ2xlYXJNZXNzYWdlQgoKCFJlc3BvbnNl",
            "QjT4AQGqAiRQcm8uU2VyaWFsaXphdGlvbkludGVyb3AuUlZQcm90b0RhdGG6",
            "AgdSVkRhdGFfYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves imports against the two dependency
      // descriptors. Reading their Descriptor properties runs the Identifier and Timer reflection
      // static constructors first. The two leading nulls mean no top-level enums and no
      // extensions. The array then lists API_v1_Message, API_v1_Message_Request and
      // API_v1_Message_Response, each with its nested types, and the library pairs these entries
      // with the descriptor's messages by position. Within an entry, the arguments give the CLR
      // type, parser, property names in field order, oneof names, nested enum types, extensions
      // and nested message types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Pro.SerializationInterop.AlraDor.ProApiV1IdentifierReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.ProApiV1TimerReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Message), global::Pro.SerializationInterop.AlraDor.API_v1_Message.Parser, new[]{ "Id", "Message", "Tokens", "Theme", "VisibleOnNetwork", "IsActive" }, null, null, null, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Message.Types.API_v1_MessageToken), global::Pro.SerializationInterop.AlraDor.API_v1_Message.Types.API_v1_MessageToken.Parser, new[]{ "Uuid", "Name", "Text", "Timer", "Clock" }, new[]{ "TokenType" }, null, null, new pbr::GeneratedClrTypeInfo[] {
                new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Message.Types.API_v1_MessageToken.Types.API_v1_TextToken), global::Pro.SerializationInterop.AlraDor.API_v1_Message.Types.API_v1_MessageToken.Types.API_v1_TextToken.Parser, new[]{ "Text" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Message.Types.API_v1_MessageToken.Types.API_v1_TimerToken), global::Pro.SerializationInterop.AlraDor.API_v1_Message.Types.API_v1_MessageToken.Types.API_v1_TimerToken.Parser, new[]{ "Id", "AllowsOverrun", "Countdown", "CountDownToTime", "Elapsed", "Format" }, new[]{ "TimerConfiguration" }, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Message.Types.API_v1_MessageToken.Types.API_v1_ClockToken), global::Pro.SerializationInterop.AlraDor.API_v1_Message.Types.API_v1_MessageToken.Types.API_v1_ClockToken.Parser, new[]{ "Date", "Time", "Is24Hours" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Message.Types.API_v1_MessageToken.Types.API_v1_ClockToken.Types.API_v1_ClockTokenFormat) }, null, null)})}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Message_Request), global::Pro.SerializationInterop.AlraDor.API_v1_Message_Request.Parser, new[]{ "Messages", "CreateMessage", "GetMessage", "PutMessage", "DeleteMessage", "TriggerMessage", "ClearMessage" }, new[]{ "Request" }, null, null, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Message_Request.Types.Messages), global::Pro.SerializationInterop.AlraDor.API_v1_Message_Request.Types.Messages.Parser, null, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Message_Request.Types.CreateMessage), global::Pro.SerializationInterop.AlraDor.API_v1_Message_Request.Types.CreateMessage.Parser, new[]{ "Message" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Message_Request.Types.GetMessage), global::Pro.SerializationInterop.AlraDor.API_v1_Message_Request.Types.GetMessage.Parser, new[]{ "Id" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Message_Request.Types.PutMessage), global::Pro.SerializationInterop.AlraDor.API_v1_Message_Request.Types.PutMessage.Parser, new[]{ "Id", "Message" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Message_Request.Types.DeleteMessage), global::Pro.SerializationInterop.AlraDor.API_v1_Message_Request.Types.DeleteMessage.Parser, new[]{ "Id" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Message_Request.Types.TriggerMessage), global::Pro.SerializationInterop.AlraDor.API_v1_Message_Request.Types.TriggerMessage.Parser, new[]{ "Id", "Tokens", "RequiresConfirmation" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Message_Request.Types.ClearMessage), global::Pro.SerializationInterop.AlraDor.API_v1_Message_Request.Types.ClearMessage.Parser, new[]{ "Id" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Message_Response), global::Pro.SerializationInterop.AlraDor.API_v1_Message_Response.Parser, new[]{ "Messages", "CreateMessage", "GetMessage", "PutMessage", "DeleteMessage", "TriggerMessage", "ClearMessage" }, new[]{ "Response" }, null, null, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Message_Response.Types.Messages), global::Pro.SerializationInterop.AlraDor.API_v1_Message_Response.Types.Messages.Parser, new[]{ "Messages_" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Message_Response.Types.CreateMessage), global::Pro.SerializationInterop.AlraDor.API_v1_Message_Response.Types.CreateMessage.Parser, new[]{ "Message" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Message_Response.Types.GetMessage), global::Pro.SerializationInterop.AlraDor.API_v1_Message_Response.Types.GetMessage.Parser, new[]{ "Message" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Message_Response.Types.PutMessage), global::Pro.SerializationInterop.AlraDor.API_v1_Message_Response.Types.PutMessage.Parser, new[]{ "Message" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Message_Response.Types.DeleteMessage), global::Pro.SerializationInterop.AlraDor.API_v1_Message_Response.Types.DeleteMessage.Parser, null, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Message_Response.Types.TriggerMessage), global::Pro.SerializationInterop.AlraDor.API_v1_Message_Response.Types.TriggerMessage.Parser, null, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Message_Response.Types.ClearMessage), global::Pro.SerializationInterop.AlraDor.API_v1_Message_Response.Types.ClearMessage.Parser, null, null, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
