#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  /// <summary>Holder for reflection information generated from proApiV1Macro.proto</summary>
  public static partial class ProApiV1MacroReflection {

    #region Descriptor
    /// <summary>File descriptor for proApiV1Macro.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Any read of this getter first triggers the static constructor, because C# runs a type's
      // static constructor before the first access to one of its static members. A caller
      // therefore never sees the field before it is set. If the constructor throws, for example on
      // malformed Base64, this access and every later access to the type fail with a
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor writes this field, exactly once, and the Descriptor getter is
    /// the only read shown. It holds the fully linked descriptor, including the dependency
    /// descriptors passed in at construction.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once per process, and concurrent first accesses wait for
    /// it to finish. Reading ProApiV1ColorReflection.Descriptor and
    /// ProApiV1IdentifierReflection.Descriptor inside it runs those classes' static constructors
    /// first. The dependency descriptors therefore exist before this one is built from them.
    /// </summary>
    static ProApiV1MacroReflection() {
      // string.Concat joins the quoted pieces with no separator, so the split points carry no
      // meaning and the pieces must stay in order. Convert.FromBase64String throws a
      // FormatException on any invalid character or bad padding. That exception surfaces as a type
      // initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChNwcm9BcGlWMU1hY3JvLnByb3RvEgdydi5kYXRhGhNwcm9BcGlWMUNvbG9y",
            "LnByb3RvGhhwcm9BcGlWMUlkZW50aWZpZXIucHJvdG8ingEKDEFQSV92MV9N",
            "YWNybxImCgJpZBgBIAEoCzIaLnJ2LmRhdGEuQVBJX3YxX0lkZW50aWZpZXIS",
            "JAoFY29sb3IYAiABKAsyFS5ydi5kYXRhLkFQSV92MV9Db2xvchISCgppbWFn",
            "ZV90eXBlGAMgASgJEiwKB2FjdGlvbnMYBCADKAsyGy5ydi5kYXRhLkFQSV92",
            "MV9NYWNyb0FjdGlvbiIiChJBUElfdjFfTWFjcm9BY3Rpb24SDAoEdHlwZRgB",
            "IAEoCSJoChdBUElfdjFfTWFjcm9fQ29sbGVjdGlvbhImCgJpZBgBIAEoCzIa",
            "LnJ2LmRhdGEuQVBJX3YxX0lkZW50aWZpZXISJQoGbWFjcm9zGAIgAygLMhUu",
            "cnYuZGF0YS5BUElfdjFfTWFjcm8imwwKFEFQSV92MV9NYWNyb19SZXF1ZXN0",
            "EjYKBm1hY3JvcxgBIAEoCzIkLnJ2LmRhdGEuQVBJX3YxX01hY3JvX1JlcXVl",
            "c3QuTWFjcm9zSAASOwoJZ2V0X21hY3JvGAIgASgLMiYucnYuZGF0YS5BUElf",
            "djFfTWFjcm9fUmVxdWVzdC5HZXRNYWNyb0gAEjsKCXB1dF9tYWNybxgDIAEo",
            "CzImLnJ2LmRhdGEuQVBJX3YxX01hY3JvX1JlcXVlc3QuUHV0TWFjcm9IABJB",
            "CgxkZWxldGVfbWFjcm8YBCABKAsyKS5ydi5kYXRhLkFQSV92MV9NYWNyb19S",
            "ZXF1ZXN0LkRlbGV0ZU1hY3JvSAASQwoNdHJpZ2dlcl9tYWNybxgFIAEoCzIq",
            "LnJ2LmRhdGEuQVBJX3YxX01hY3JvX1JlcXVlc3QuVHJpZ2dlck1hY3JvSAAS",
            "SwoRbWFjcm9fY29sbGVjdGlvbnMYBiABKAsyLi5ydi5kYXRhLkFQSV92MV9N",
            "YWNyb19SZXF1ZXN0Lk1hY3JvQ29sbGVjdGlvbnNIABJQChRnZXRfbWFjcm9f",
            "Y29sbGVjdGlvbhgHIAEoCzIwLnJ2LmRhdGEuQVBJX3YxX01hY3JvX1JlcXVl",
            "c3QuR2V0TWFjcm9Db2xsZWN0aW9uSAASVAoWcG9zdF9tYWNyb19jb2xsZWN0",
            "aW9ucxgIIAEoCzIyLnJ2LmRhdGEuQVBJX3YxX01hY3JvX1JlcXVlc3QuUG9z",
            "dE1hY3JvQ29sbGVjdGlvbnNIABJQChRwdXRfbWFjcm9fY29sbGVjdGlvbhgJ",
            "IAEoCzIwLnJ2LmRhdGEuQVBJX3YxX01hY3JvX1JlcXVlc3QuUHV0TWFjcm9D",
            "b2xsZWN0aW9uSAASVgoXZGVsZXRlX21hY3JvX2NvbGxlY3Rpb24YCiABKAsy",
            "My5ydi5kYXRhLkFQSV92MV9NYWNyb19SZXF1ZXN0LkRlbGV0ZU1hY3JvQ29s",
            "bGVjdGlvbkgAEj0KCm1hY3JvX2ljb24YCyABKAsyJy5ydi5kYXRhLkFQSV92",
            "MV9NYWNyb19SZXF1ZXN0Lk1hY3JvSWNvbkgAEkQKDnB1dF9tYWNyb19pY29u",
            "GAwgASgLMioucnYuZGF0YS5BUElfdjFfTWFjcm9fUmVxdWVzdC5QdXRNYWNy",
            "b0ljb25IABoICgZNYWNyb3MaFgoIR2V0TWFjcm8SCgoCaWQYASABKAkagAIK",
            "CFB1dE1hY3JvEgoKAmlkGAEgASgJEhMKC25hbWVfY2hhbmdlGAIgASgJEisK",
            "DGNvbG9yX2NoYW5nZRgDIAEoCzIVLnJ2LmRhdGEuQVBJX3YxX0NvbG9yEhkK",
            "EWltYWdlX3R5cGVfY2hhbmdlGAQgASgJEkwKDmFjdGlvbnNfY2hhbmdlGAUg",
            "ASgLMjQucnYuZGF0YS5BUElfdjFfTWFjcm9fUmVxdWVzdC5QdXRNYWNyby5B",
            "Y3Rpb25zQ2hhbmdlGj0KDUFjdGlvbnNDaGFuZ2USLAoHYWN0aW9ucxgBIAMo",
            "CzIbLnJ2LmRhdGEuQVBJX3YxX01hY3JvQWN0aW9uGhkKC0RlbGV0ZU1hY3Jv",
            "EgoKAmlkGAEgASgJGhoKDFRyaWdnZXJNYWNybxIKCgJpZBgBIAEoCRoSChBN",
            "YWNyb0NvbGxlY3Rpb25zGiAKEkdldE1hY3JvQ29sbGVjdGlvbhIKCgJpZBgB",
            "IAEoCRokChRQb3N0TWFjcm9Db2xsZWN0aW9ucxIMCgRuYW1lGAEgASgJGlMK",
            "ElB1dE1hY3JvQ29sbGVjdGlvbhIKCgJpZBgBIAEoCRIxCgdjaGFuZ2VzGAIg",
            "ASgLMiAucnYuZGF0YS5BUElfdjFfTWFjcm9fQ29sbGVjdGlvbhojChVEZWxl",
            "dGVNYWNyb0NvbGxlY3Rpb24SCgoCaWQYASABKAkaKAoJTWFjcm9JY29uEgoK",
            "AmlkGAEgASgJEg8KB3F1YWxpdHkYAiABKAUaPgoMUHV0TWFjcm9JY29uEgoK",
            "AmlkGAEgASgJEhQKDGNvbnRlbnRfdHlwZRgCIAEoCRIMCgRpY29uGAMgASgM",
            "QgkKB1JlcXVlc3QixgwKFUFQSV92MV9NYWNyb19SZXNwb25zZRI3CgZtYWNy",
            "b3MYASABKAsyJS5ydi5kYXRhLkFQSV92MV9NYWNyb19SZXNwb25zZS5NYWNy",
            "b3NIABI8CglnZXRfbWFjcm8YAiABKAsyJy5ydi5kYXRhLkFQSV92MV9NYWNy",
            "b19SZXNwb25zZS5HZXRNYWNyb0gAEjwKCXB1dF9tYWNybxgDIAEoCzInLnJ2",
            "LmRhdGEuQVBJX3YxX01hY3JvX1Jlc3BvbnNlLlB1dE1hY3JvSAASQgoMZGVs",
            "ZXRlX21hY3JvGAQgASgLMioucnYuZGF0YS5BUElfdjFfTWFjcm9fUmVzcG9u",
            "c2UuRGVsZXRlTWFjcm9IABJECg10cmlnZ2VyX21hY3JvGAUgASgLMisucnYu",
            "ZGF0YS5BUElfdjFfTWFjcm9fUmVzcG9uc2UuVHJpZ2dlck1hY3JvSAASTAoR",
            "bWFjcm9fY29sbGVjdGlvbnMYBiABKAsyLy5ydi5kYXRhLkFQSV92MV9NYWNy",
            "b19SZXNwb25zZS5NYWNyb0NvbGxlY3Rpb25zSAASUQoUZ2V0X21hY3JvX2Nv",
            "bGxlY3Rpb24YByABKAsyMS5ydi5kYXRhLkFQSV92MV9NYWNyb19SZXNwb25z",
            "ZS5HZXRNYWNyb0NvbGxlY3Rpb25IABJVChZwb3N0X21hY3JvX2NvbGxlY3Rp",
            "b25zGAggASgLMjMucnYuZGF0YS5BUElfdjFfTWFjcm9fUmVzcG9uc2UuUG9z",
            "dE1hY3JvQ29sbGVjdGlvbnNIABJRChRwdXRfbWFjcm9fY29sbGVjdGlvbhgJ",
            "IAEoCzIxLnJ2LmRhdGEuQVBJX3YxX01hY3JvX1Jlc3BvbnNlLlB1dE1hY3Jv",
            "Q29sbGVjdGlvbkgAElcKF2RlbGV0ZV9tYWNyb19jb2xsZWN0aW9uGAogASgL",
            "MjQucnYuZGF0YS5BUElfdjFfTWFjcm9fUmVzcG9uc2UuRGVsZXRlTWFjcm9D",
            "b2xsZWN0aW9uSAASPgoKbWFjcm9faWNvbhgLIAEoCzIoLnJ2LmRhdGEuQVBJ",
            "X3YxX01hY3JvX1Jlc3BvbnNlLk1hY3JvSWNvbkgAEkUKDnB1dF9tYWNyb19p",
            "Y29uGAwgASgLMisucnYuZGF0YS5BUElfdjFfTWFjcm9fUmVzcG9uc2UuUHV0",
            "TWFjcm9JY29uSAAaLwoGTWFjcm9zEiUKBm1hY3JvcxgBIAMoCzIVLnJ2LmRh",
            "dGEuQVBJX3YxX01hY3JvGjAKCEdldE1hY3JvEiQKBW1hY3JvGAEgASgLMhUu",
            "cnYuZGF0YS5BUElfdjFfTWFjcm8aMAoIUHV0TWFjcm8SJAoFbWFjcm8YASAB",
            "KAsyFS5ydi5kYXRhLkFQSV92MV9NYWNybxoNCgtEZWxldGVNYWNybxoOCgxU",
            "cmlnZ2VyTWFjcm8asAEKEE1hY3JvQ29sbGVjdGlvbnMSVgoRbWFjcm9fY29s",
            "bGVjdGlvbnMYASABKAsyOy5ydi5kYXRhLkFQSV92MV9NYWNyb19SZXNwb25z",
            "ZS5NYWNyb0NvbGxlY3Rpb25zLkNvbGxlY3Rpb25zGkQKC0NvbGxlY3Rpb25z",
            "EjUKC2NvbGxlY3Rpb25zGAEgAygLMiAucnYuZGF0YS5BUElfdjFfTWFjcm9f",
            "Q29sbGVjdGlvbhpQChJHZXRNYWNyb0NvbGxlY3Rpb24SOgoQbWFjcm9fY29s",
            "bGVjdGlvbhgBIAEoCzIgLnJ2LmRhdGEuQVBJX3YxX01hY3JvX0NvbGxlY3Rp",
            "b24aUgoUUG9zdE1hY3JvQ29sbGVjdGlvbnMSOgoQbWFjcm9fY29sbGVjdGlv",
            "bhgBIAEoCzIgLnJ2LmRhdGEuQVBJX3YxX01hY3JvX0NvbGxlY3Rpb24aUAoS",
            "UHV0TWFjcm9Db2xsZWN0aW9uEjoKEG1hY3JvX2NvbGxlY3Rpb24YASABKAsy",
            "IC5ydi5kYXRhLkFQSV92MV9NYWNyb19Db2xsZWN0aW9uGhcKFURlbGV0ZU1h",
            "Y3JvQ29sbGVjdGlvbhovCglNYWNyb0ljb24SFAoMY29udGVudF90eXBlGAEg",
            "ASgJEgwKBGljb24YAiABKAwaDgoMUHV0TWFjcm9JY29uQgoKCFJlc3BvbnNl",
            "QjT4AQGqAiRQcm8uU2VyaWFsaXphdGlvbkludGVyb3AuUlZQcm90b0RhdGG6",
            "AgdSVkRhdGFfYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes, resolves imported types against the two dependency
      // descriptors, and pairs each message with the CLR info given here. Each
      // GeneratedClrTypeInfo lists a type, its parser, its property names, its oneof names, enums,
      // extensions, and nested message infos. Entries are matched to descriptor messages by
      // position, so reordering them would bind classes to the wrong messages. The Request and
      // Response infos each declare one oneof and twelve nested case types whose property names
      // match the oneof members. Nested types given null property names, such as Request.Macros
      // and Response.DeleteMacro, have no fields. Names ending in an underscore, such as
      // "Macros_", keep a property from clashing with its enclosing class name.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Pro.SerializationInterop.AlraDor.ProApiV1ColorReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.ProApiV1IdentifierReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Macro), global::Pro.SerializationInterop.AlraDor.API_v1_Macro.Parser, new[]{ "Id", "Color", "ImageType", "Actions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_MacroAction), global::Pro.SerializationInterop.AlraDor.API_v1_MacroAction.Parser, new[]{ "Type" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Collection), global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Collection.Parser, new[]{ "Id", "Macros" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Request), global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Request.Parser, new[]{ "Macros", "GetMacro", "PutMacro", "DeleteMacro", "TriggerMacro", "MacroCollections", "GetMacroCollection", "PostMacroCollections", "PutMacroCollection", "DeleteMacroCollection", "MacroIcon", "PutMacroIcon" }, new[]{ "Request" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Request.Types.Macros), global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Request.Types.Macros.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Request.Types.GetMacro), global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Request.Types.GetMacro.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Request.Types.PutMacro), global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Request.Types.PutMacro.Parser, new[]{ "Id", "NameChange", "ColorChange", "ImageTypeChange", "ActionsChange" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Request.Types.PutMacro.Types.ActionsChange), global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Request.Types.PutMacro.Types.ActionsChange.Parser, new[]{ "Actions" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Request.Types.DeleteMacro), global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Request.Types.DeleteMacro.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Request.Types.TriggerMacro), global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Request.Types.TriggerMacro.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Request.Types.MacroCollections), global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Request.Types.MacroCollections.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Request.Types.GetMacroCollection), global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Request.Types.GetMacroCollection.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Request.Types.PostMacroCollections), global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Request.Types.PostMacroCollections.Parser, new[]{ "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Request.Types.PutMacroCollection), global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Request.Types.PutMacroCollection.Parser, new[]{ "Id", "Changes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Request.Types.DeleteMacroCollection), global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Request.Types.DeleteMacroCollection.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Request.Types.MacroIcon), global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Request.Types.MacroIcon.Parser, new[]{ "Id", "Quality" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Request.Types.PutMacroIcon), global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Request.Types.PutMacroIcon.Parser, new[]{ "Id", "ContentType", "Icon" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Response), global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Response.Parser, new[]{ "Macros", "GetMacro", "PutMacro", "DeleteMacro", "TriggerMacro", "MacroCollections", "GetMacroCollection", "PostMacroCollections", "PutMacroCollection", "DeleteMacroCollection", "MacroIcon", "PutMacroIcon" }, new[]{ "Response" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Response.Types.Macros), global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Response.Types.Macros.Parser, new[]{ "Macros_" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Response.Types.GetMacro), global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Response.Types.GetMacro.Parser, new[]{ "Macro" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Response.Types.PutMacro), global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Response.Types.PutMacro.Parser, new[]{ "Macro" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Response.Types.DeleteMacro), global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Response.Types.DeleteMacro.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Response.Types.TriggerMacro), global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Response.Types.TriggerMacro.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Response.Types.MacroCollections), global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Response.Types.MacroCollections.Parser, new[]{ "MacroCollections_" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Response.Types.MacroCollections.Types.Collections), global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Response.Types.MacroCollections.Types.Collections.Parser, new[]{ "Collections_" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Response.Types.GetMacroCollection), global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Response.Types.GetMacroCollection.Parser, new[]{ "MacroCollection" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Response.Types.PostMacroCollections), global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Response.Types.PostMacroCollections.Parser, new[]{ "MacroCollection" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Response.Types.PutMacroCollection), global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Response.Types.PutMacroCollection.Parser, new[]{ "MacroCollection" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Response.Types.DeleteMacroCollection), global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Response.Types.DeleteMacroCollection.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Response.Types.MacroIcon), global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Response.Types.MacroIcon.Parser, new[]{ "ContentType", "Icon" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Response.Types.PutMacroIcon), global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Response.Types.PutMacroIcon.Parser, null, null, null, null, null)})
          }));
    }
    #endregion
  }
}
#endregion Designer generated code
