#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  /// <summary>Holder for reflection information generated from messages.proto</summary>
  public static partial class MessagesReflection {
    #region Static variables
    /// <summary>
    /// Assigned only in the static constructor, not at its declaration.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>File descriptor for messages.proto</summary>
    public static pbr::FileDescriptor Descriptor
    {
      // Never null here: the static constructor always runs before this getter can be read. If
      // that constructor throws, the type stays unusable and every later read raises
      // TypeInitializationException.
      get { return descriptor; }
    }
    #endregion

    #region Descriptor
    /// <summary>
    /// The CLR runs this exactly once, on first access to the type, and blocks other threads until
    /// it finishes, so no locking is needed around descriptor.
    /// </summary>
    static MessagesReflection() {
      // The Base64 pieces are joined first and then decoded as a whole, so a single chunk is not
      // valid on its own; FromBase64String throws FormatException on malformed text. The resulting
      // bytes are a serialized FileDescriptorProto, and the whole string must stay exactly as it
      // is for parsing to succeed.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg5tZXNzYWdlcy5wcm90bxIHcnYuZGF0YRoVYXBwbGljYXRpb25JbmZvLnBy",
            "b3RvGhNjdXN0b21PcHRpb25zLnByb3RvGhx0ZW1wbGF0ZUlkZW50aWZpY2F0",
            "aW9uLnByb3RvGgx0aW1lcnMucHJvdG8aCnV1aWQucHJvdG8i3QkKB01lc3Nh",
            "Z2USGwoEdXVpZBgBIAEoCzINLnJ2LmRhdGEuVVVJRBINCgV0aXRsZRgCIAEo",
            "CRIWCg50aW1lX3RvX3JlbW92ZRgDIAEoARIaChJ2aXNpYmxlX29uX25ldHdv",
            "cmsYBCABKAgSNwoIdGVtcGxhdGUYBiABKAsyHy5ydi5kYXRhLlRlbXBsYXRl",
            "SWRlbnRpZmljYXRpb25CBKCGGQESLgoKY2xlYXJfdHlwZRgJIAEoDjIaLnJ2",
            "LmRhdGEuTWVzc2FnZS5DbGVhclR5cGUSFAoMbWVzc2FnZV90ZXh0GAogASgJ",
            "EiYKBnRva2VucxgLIAMoCzIWLnJ2LmRhdGEuTWVzc2FnZS5Ub2tlbhI3Cgx0",
            "b2tlbl92YWx1ZXMYDCADKAsyGy5ydi5kYXRhLk1lc3NhZ2UuVG9rZW5WYWx1",
            "ZUIEqIYZARrLAgoFVG9rZW4SGwoEdXVpZBgBIAEoCzINLnJ2LmRhdGEuVVVJ",
            "RBI0CgR0ZXh0GAIgASgLMiQucnYuZGF0YS5NZXNzYWdlLlRva2VuLlRva2Vu",
            "VHlwZVRleHRIABI2CgV0aW1lchgDIAEoCzIlLnJ2LmRhdGEuTWVzc2FnZS5U",
            "b2tlbi5Ub2tlblR5cGVUaW1lckgAEjYKBWNsb2NrGAQgASgLMiUucnYuZGF0",
            "YS5NZXNzYWdlLlRva2VuLlRva2VuVHlwZUNsb2NrSAAaHQoNVG9rZW5UeXBl",
            "VGV4dBIMCgRuYW1lGAEgASgJGkEKDlRva2VuVHlwZVRpbWVyEgwKBG5hbWUY",
            "ASABKAkSIQoKdGltZXJfdXVpZBgCIAEoCzINLnJ2LmRhdGEuVVVJRBoQCg5U",
            "b2tlblR5cGVDbG9ja0ILCglUb2tlblR5cGUa1QMKClRva2VuVmFsdWUSHwoI",
            "dG9rZW5faWQYASABKAsyDS5ydi5kYXRhLlVVSUQSOgoEdGV4dBgCIAEoCzIq",
            "LnJ2LmRhdGEuTWVzc2FnZS5Ub2tlblZhbHVlLlRva2VuVmFsdWVUZXh0SAAS",
            "PAoFdGltZXIYAyABKAsyKy5ydi5kYXRhLk1lc3NhZ2UuVG9rZW5WYWx1ZS5U",
            "b2tlblZhbHVlVGltZXJIABI8CgVjbG9jaxgEIAEoCzIrLnJ2LmRhdGEuTWVz",
            "c2FnZS5Ub2tlblZhbHVlLlRva2VuVmFsdWVDbG9ja0gAEhIKCnRva2VuX25h",
            "bWUYBSABKAkaHwoOVG9rZW5WYWx1ZVRleHQSDQoFdmFsdWUYASABKAkabQoP",
            "VG9rZW5WYWx1ZVRpbWVyEjMKDWNvbmZpZ3VyYXRpb24YASABKAsyHC5ydi5k",
            "YXRhLlRpbWVyLkNvbmZpZ3VyYXRpb24SJQoGZm9ybWF0GAIgASgLMhUucnYu",
            "ZGF0YS5UaW1lci5Gb3JtYXQaOAoPVG9rZW5WYWx1ZUNsb2NrEiUKBmZvcm1h",
            "dBgBIAEoCzIVLnJ2LmRhdGEuQ2xvY2suRm9ybWF0QhAKDlRva2VuVmFsdWVU",
            "eXBlIloKCUNsZWFyVHlwZRIVChFDTEVBUl9UWVBFX01BTlVBTBAAEhkKFUNM",
            "RUFSX1RZUEVfQUZURVJfVElNRRABEhsKF0NMRUFSX1RZUEVfQUZURVJfVElN",
            "RVJTEAJKBAgFEAZKBAgHEAhKBAgIEAkibwoPTWVzc2FnZURvY3VtZW50EjgK",
            "EGFwcGxpY2F0aW9uX2luZm8YASABKAsyGC5ydi5kYXRhLkFwcGxpY2F0aW9u",
            "SW5mb0IEqIYZARIiCghtZXNzYWdlcxgCIAMoCzIQLnJ2LmRhdGEuTWVzc2Fn",
            "ZSJeCgxMb2NhbE1lc3NhZ2USGwoEdXVpZBgBIAEoCzINLnJ2LmRhdGEuVVVJ",
            "RBIxCgx0b2tlbl92YWx1ZXMYAiADKAsyGy5ydi5kYXRhLk1lc3NhZ2UuVG9r",
            "ZW5WYWx1ZSI/ChRNZXNzYWdlTG9jYWxEb2N1bWVudBInCghtZXNzYWdlcxgB",
            "IAMoCzIVLnJ2LmRhdGEuTG9jYWxNZXNzYWdlQjT4AQGqAiRQcm8uU2VyaWFs",
            "aXphdGlvbkludGVyb3AuUlZQcm90b0RhdGG6AgdSVkRhdGFfYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and checks the dependency array against the imports
      // recorded in them: the same files in the same order, or building throws. The nested
      // GeneratedClrTypeInfo tree mirrors message nesting, with Token and TokenValue under Message
      // and their variant types under each of them. In each entry, the name arrays list C#
      // properties in proto field order, and the second array names oneofs. For example, Token's
      // "Text", "Timer" and "Clock" belong to oneof "TokenType", so setting one clears the others.
      // TokenTypeClock passes null for its property names because it declares no fields. ClearType
      // is registered as the nested enum of Message.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Pro.SerializationInterop.AlraDor.ApplicationInfoReflection.Descriptor, global::Rv.Data.CustomOptionsReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.TemplateIdentificationReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.TimersReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.UuidReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Message), global::Pro.SerializationInterop.AlraDor.Message.Parser, new[]{ "Uuid", "Title", "TimeToRemove", "VisibleOnNetwork", "Template", "ClearType", "MessageText", "Tokens", "TokenValues" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Message.Types.ClearType) }, null, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Message.Types.Token), global::Pro.SerializationInterop.AlraDor.Message.Types.Token.Parser, new[]{ "Uuid", "Text", "Timer", "Clock" }, new[]{ "TokenType" }, null, null, new pbr::GeneratedClrTypeInfo[] {
                new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Message.Types.Token.Types.TokenTypeText), global::Pro.SerializationInterop.AlraDor.Message.Types.Token.Types.TokenTypeText.Parser, new[]{ "Name" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Message.Types.Token.Types.TokenTypeTimer), global::Pro.SerializationInterop.AlraDor.Message.Types.Token.Types.TokenTypeTimer.Parser, new[]{ "Name", "TimerUuid" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Message.Types.Token.Types.TokenTypeClock), global::Pro.SerializationInterop.AlraDor.Message.Types.Token.Types.TokenTypeClock.Parser, null, null, null, null, null)}),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Message.Types.TokenValue), global::Pro.SerializationInterop.AlraDor.Message.Types.TokenValue.Parser, new[]{ "TokenId", "Text", "Timer", "Clock", "TokenName" }, new[]{ "TokenValueType" }, null, null, new pbr::GeneratedClrTypeInfo[] {
                new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Message.Types.TokenValue.Types.TokenValueText), global::Pro.SerializationInterop.AlraDor.Message.Types.TokenValue.Types.TokenValueText.Parser, new[]{ "Value" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Message.Types.TokenValue.Types.TokenValueTimer), global::Pro.SerializationInterop.AlraDor.Message.Types.TokenValue.Types.TokenValueTimer.Parser, new[]{ "Configuration", "Format" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Message.Types.TokenValue.Types.TokenValueClock), global::Pro.SerializationInterop.AlraDor.Message.Types.TokenValue.Types.TokenValueClock.Parser, new[]{ "Format" }, null, null, null, null)})}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MessageDocument), global::Pro.SerializationInterop.AlraDor.MessageDocument.Parser, new[]{ "ApplicationInfo", "Messages" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.LocalMessage), global::Pro.SerializationInterop.AlraDor.LocalMessage.Parser, new[]{ "Uuid", "TokenValues" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MessageLocalDocument), global::Pro.SerializationInterop.AlraDor.MessageLocalDocument.Parser, new[]{ "Messages" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
