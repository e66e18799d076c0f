#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  /// <summary>Holder for reflection information generated from proApiV1Audio.proto</summary>
  public static partial class ProApiV1AudioReflection {
    #region Descriptor
    /// <summary>File descriptor for proApiV1Audio.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field that the static constructor filled. The runtime runs that constructor
      // before the first access to any static member, so callers never see the field unassigned.
      // If decoding or building throws, the type initializer fails and every later access throws
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Not readonly, but within this file it is written only by the static constructor. After that
    /// it holds one shared descriptor for the whole process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain and guards it so that concurrent first
    /// accesses wait for it to finish. The order inside matters: the bytes must be decoded before
    /// FromGeneratedCode runs. Reading the three dependency Descriptor properties runs those
    /// classes' static constructors first, so their descriptors exist before this one is linked to
    /// them.
    /// </summary>
    static ProApiV1AudioReflection() {
      // The base64 text is split into pieces only for layout, and string.Concat joins them before
      // a single decode. FromBase64String throws FormatException on malformed text, which surfaces
      // to callers as the type initialization failure described above. The decoded bytes must stay
      // consistent with the type table passed below, because messages and fields are paired with
      // it by position.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChNwcm9BcGlWMUF1ZGlvLnByb3RvEgdydi5kYXRhGhhwcm9BcGlWMUlkZW50",
            "aWZpZXIucHJvdG8aH3Byb0FwaVYxTWVkaWFQbGF5bGlzdEl0ZW0ucHJvdG8a",
            "FnByb0FwaVYxUGxheWxpc3QucHJvdG8i1A0KFEFQSV92MV9BdWRpb19SZXF1",
            "ZXN0EjwKCXBsYXlsaXN0cxgBIAEoCzInLnJ2LmRhdGEuQVBJX3YxX0F1ZGlv",
            "X1JlcXVlc3QuUGxheWxpc3RzSAASOgoIcGxheWxpc3QYAiABKAsyJi5ydi5k",
            "YXRhLkFQSV92MV9BdWRpb19SZXF1ZXN0LlBsYXlsaXN0SAASSQoQcGxheWxp",
            "c3RfdXBkYXRlcxgDIAEoCzItLnJ2LmRhdGEuQVBJX3YxX0F1ZGlvX1JlcXVl",
            "c3QuUGxheWxpc3RVcGRhdGVzSAASRgoQcGxheWxpc3RfZm9jdXNlZBgEIAEo",
            "CzIqLnJ2LmRhdGEuQVBJX3YxX0F1ZGlvX1JlcXVlc3QuRW1wdHlNZXNzYWdl",
            "SAASRQoPcGxheWxpc3RfYWN0aXZlGAUgASgLMioucnYuZGF0YS5BUElfdjFf",
            "QXVkaW9fUmVxdWVzdC5FbXB0eU1lc3NhZ2VIABJJChNwbGF5bGlzdF9uZXh0",
            "X2ZvY3VzGAYgASgLMioucnYuZGF0YS5BUElfdjFfQXVkaW9fUmVxdWVzdC5F",
            "bXB0eU1lc3NhZ2VIABJNChdwbGF5bGlzdF9wcmV2aW91c19mb2N1cxgHIAEo",
            "CzIqLnJ2LmRhdGEuQVBJX3YxX0F1ZGlvX1JlcXVlc3QuRW1wdHlNZXNzYWdl",
            "SAASSwoVcGxheWxpc3RfYWN0aXZlX2ZvY3VzGAggASgLMioucnYuZGF0YS5B",
            "UElfdjFfQXVkaW9fUmVxdWVzdC5FbXB0eU1lc3NhZ2VIABJMChFwbGF5bGlz",
            "dF9pZF9mb2N1cxgJIAEoCzIvLnJ2LmRhdGEuQVBJX3YxX0F1ZGlvX1JlcXVl",
            "c3QuSWRlbnRpZmllck1lc3NhZ2VIABJOChhwbGF5bGlzdF9mb2N1c2VkX3Ry",
            "aWdnZXIYCiABKAsyKi5ydi5kYXRhLkFQSV92MV9BdWRpb19SZXF1ZXN0LkVt",
            "cHR5TWVzc2FnZUgAEk0KF3BsYXlsaXN0X2FjdGl2ZV90cmlnZ2VyGAsgASgL",
            "MioucnYuZGF0YS5BUElfdjFfQXVkaW9fUmVxdWVzdC5FbXB0eU1lc3NhZ2VI",
            "ABJOChNwbGF5bGlzdF9pZF90cmlnZ2VyGAwgASgLMi8ucnYuZGF0YS5BUElf",
            "djFfQXVkaW9fUmVxdWVzdC5JZGVudGlmaWVyTWVzc2FnZUgAElMKHXBsYXls",
            "aXN0X2ZvY3VzZWRfbmV4dF90cmlnZ2VyGA0gASgLMioucnYuZGF0YS5BUElf",
            "djFfQXVkaW9fUmVxdWVzdC5FbXB0eU1lc3NhZ2VIABJXCiFwbGF5bGlzdF9m",
            "b2N1c2VkX3ByZXZpb3VzX3RyaWdnZXIYDiABKAsyKi5ydi5kYXRhLkFQSV92",
            "MV9BdWRpb19SZXF1ZXN0LkVtcHR5TWVzc2FnZUgAElYKG3BsYXlsaXN0X2Zv",
            "Y3VzZWRfaWRfdHJpZ2dlchgPIAEoCzIvLnJ2LmRhdGEuQVBJX3YxX0F1ZGlv",
            "X1JlcXVlc3QuSWRlbnRpZmllck1lc3NhZ2VIABJSChxwbGF5bGlzdF9hY3Rp",
            "dmVfbmV4dF90cmlnZ2VyGBAgASgLMioucnYuZGF0YS5BUElfdjFfQXVkaW9f",
            "UmVxdWVzdC5FbXB0eU1lc3NhZ2VIABJWCiBwbGF5bGlzdF9hY3RpdmVfcHJl",
            "dmlvdXNfdHJpZ2dlchgRIAEoCzIqLnJ2LmRhdGEuQVBJX3YxX0F1ZGlvX1Jl",
            "cXVlc3QuRW1wdHlNZXNzYWdlSAASVQoacGxheWxpc3RfYWN0aXZlX2lkX3Ry",
            "aWdnZXIYEiABKAsyLy5ydi5kYXRhLkFQSV92MV9BdWRpb19SZXF1ZXN0Lklk",
            "ZW50aWZpZXJNZXNzYWdlSAASUwoYcGxheWxpc3RfaWRfbmV4dF90cmlnZ2Vy",
            "GBMgASgLMi8ucnYuZGF0YS5BUElfdjFfQXVkaW9fUmVxdWVzdC5JZGVudGlm",
            "aWVyTWVzc2FnZUgAElcKHHBsYXlsaXN0X2lkX3ByZXZpb3VzX3RyaWdnZXIY",
            "FCABKAsyLy5ydi5kYXRhLkFQSV92MV9BdWRpb19SZXF1ZXN0LklkZW50aWZp",
            "ZXJNZXNzYWdlSAAaCwoJUGxheWxpc3RzGiUKCFBsYXlsaXN0EgoKAmlkGAEg",
            "ASgJEg0KBXN0YXJ0GAIgASgNGh0KD1BsYXlsaXN0VXBkYXRlcxIKCgJpZBgB",
            "IAEoCRoOCgxFbXB0eU1lc3NhZ2UaHwoRSWRlbnRpZmllck1lc3NhZ2USCgoC",
            "aWQYASABKAlCCQoHUmVxdWVzdCLRDwoVQVBJX3YxX0F1ZGlvX1Jlc3BvbnNl",
            "Ej0KCXBsYXlsaXN0cxgBIAEoCzIoLnJ2LmRhdGEuQVBJX3YxX0F1ZGlvX1Jl",
            "c3BvbnNlLlBsYXlsaXN0c0gAEjsKCHBsYXlsaXN0GAIgASgLMicucnYuZGF0",
            "YS5BUElfdjFfQXVkaW9fUmVzcG9uc2UuUGxheWxpc3RIABI/CgZ1cGRhdGUY",
            "AyABKAsyLS5ydi5kYXRhLkFQSV92MV9BdWRpb19SZXNwb25zZS5QbGF5bGlz",
            "dFVwZGF0ZUgAEkoKEHBsYXlsaXN0X2ZvY3VzZWQYBCABKAsyLi5ydi5kYXRh",
            "LkFQSV92MV9BdWRpb19SZXNwb25zZS5Gb2N1c2VkUGxheWxpc3RIABJICg9w",
            "bGF5bGlzdF9hY3RpdmUYBSABKAsyLS5ydi5kYXRhLkFQSV92MV9BdWRpb19S",
            "ZXNwb25zZS5BY3RpdmVQbGF5bGlzdEgAEkoKE3BsYXlsaXN0X25leHRfZm9j",
            "dXMYBiABKAsyKy5ydi5kYXRhLkFQSV92MV9BdWRpb19SZXNwb25zZS5FbXB0",
            "eU1lc3NhZ2VIABJOChdwbGF5bGlzdF9wcmV2aW91c19mb2N1cxgHIAEoCzIr",
            "LnJ2LmRhdGEuQVBJX3YxX0F1ZGlvX1Jlc3BvbnNlLkVtcHR5TWVzc2FnZUgA",
            "EkwKFXBsYXlsaXN0X2FjdGl2ZV9mb2N1cxgIIAEoCzIrLnJ2LmRhdGEuQVBJ",
            "X3YxX0F1ZGlvX1Jlc3BvbnNlLkVtcHR5TWVzc2FnZUgAEkgKEXBsYXlsaXN0",
            "X2lkX2ZvY3VzGAkgASgLMisucnYuZGF0YS5BUElfdjFfQXVkaW9fUmVzcG9u",
            "c2UuRW1wdHlNZXNzYWdlSAASTwoYcGxheWxpc3RfZm9jdXNlZF90cmlnZ2Vy",
            "GAogASgLMisucnYuZGF0YS5BUElfdjFfQXVkaW9fUmVzcG9uc2UuRW1wdHlN",
            "ZXNzYWdlSAASTgoXcGxheWxpc3RfYWN0aXZlX3RyaWdnZXIYCyABKAsyKy5y",
            "di5kYXRhLkFQSV92MV9BdWRpb19SZXNwb25zZS5FbXB0eU1lc3NhZ2VIABJK",
            "ChNwbGF5bGlzdF9pZF90cmlnZ2VyGAwgASgLMisucnYuZGF0YS5BUElfdjFf",
            "QXVkaW9fUmVzcG9uc2UuRW1wdHlNZXNzYWdlSAASVAodcGxheWxpc3RfZm9j",
            "dXNlZF9uZXh0X3RyaWdnZXIYDSABKAsyKy5ydi5kYXRhLkFQSV92MV9BdWRp",
            "b19SZXNwb25zZS5FbXB0eU1lc3NhZ2VIABJYCiFwbGF5bGlzdF9mb2N1c2Vk",
            "X3ByZXZpb3VzX3RyaWdnZXIYDiABKAsyKy5ydi5kYXRhLkFQSV92MV9BdWRp",
            "b19SZXNwb25zZS5FbXB0eU1lc3NhZ2VIABJSChtwbGF5bGlzdF9mb2N1c2Vk",
            "X2lkX3RyaWdnZXIYDyABKAsyKy5ydi5kYXRhLkFQSV92MV9BdWRpb19SZXNw",
            "b25zZS5FbXB0eU1lc3NhZ2VIABJTChxwbGF5bGlzdF9hY3RpdmVfbmV4dF90",
            "cmlnZ2VyGBAgASgLMisucnYuZGF0YS5BUElfdjFfQXVkaW9fUmVzcG9uc2Uu",
            "RW1wdHlNZXNzYWdlSAASVwogcGxheWxpc3RfYWN0aXZlX3ByZXZpb3VzX3Ry",
            "aWdnZXIYESABKAsyKy5ydi5kYXRhLkFQSV92MV9BdWRpb19SZXNwb25zZS5F",
            "bXB0eU1lc3NhZ2VIABJRChpwbGF5bGlzdF9hY3RpdmVfaWRfdHJpZ2dlchgS",
            "IAEoCzIrLnJ2LmRhdGEuQVBJX3YxX0F1ZGlvX1Jlc3BvbnNlLkVtcHR5TWVz",
            "c2FnZUgAEk8KGHBsYXlsaXN0X2lkX25leHRfdHJpZ2dlchgTIAEoCzIrLnJ2",
            "LmRhdGEuQVBJX3YxX0F1ZGlvX1Jlc3BvbnNlLkVtcHR5TWVzc2FnZUgAElMK",
            "HHBsYXlsaXN0X2lkX3ByZXZpb3VzX3RyaWdnZXIYFCABKAsyKy5ydi5kYXRh",
            "LkFQSV92MV9BdWRpb19SZXNwb25zZS5FbXB0eU1lc3NhZ2VIABo4CglQbGF5",
            "bGlzdHMSKwoJcGxheWxpc3RzGAEgAygLMhgucnYuZGF0YS5BUElfdjFfUGxh",
            "eWxpc3QaZAoIUGxheWxpc3QSJgoCaWQYASABKAsyGi5ydi5kYXRhLkFQSV92",
            "MV9JZGVudGlmaWVyEjAKBWl0ZW1zGAIgAygLMiEucnYuZGF0YS5BUElfdjFf",
            "TWVkaWFQbGF5bGlzdEl0ZW0aOAoOUGxheWxpc3RVcGRhdGUSJgoCaWQYASAB",
            "KAsyGi5ydi5kYXRhLkFQSV92MV9JZGVudGlmaWVyGg4KDEVtcHR5TWVzc2Fn",
            "ZRo5Cg9Gb2N1c2VkUGxheWxpc3QSJgoCaWQYASABKAsyGi5ydi5kYXRhLkFQ",
            "SV92MV9JZGVudGlmaWVyGmgKDkFjdGl2ZVBsYXlsaXN0EiwKCHBsYXlsaXN0",
            "GAEgASgLMhoucnYuZGF0YS5BUElfdjFfSWRlbnRpZmllchIoCgRpdGVtGAIg",
            "ASgLMhoucnYuZGF0YS5BUElfdjFfSWRlbnRpZmllckIKCghSZXNwb25zZUI0",
            "+AEBqgIkUHJvLlNlcmlhbGl6YXRpb25JbnRlcm9wLlJWUHJvdG9EYXRhugIH",
            "UlZEYXRhX2IGcHJvdG8z"));
      // FromGeneratedCode parses the descriptor bytes and resolves type references against the
      // three dependency descriptors in this array. It then attaches the CLR information: the two
      // leading nulls mean the file declares no top-level enums and no extensions. Each message
      // entry gives its type, parser, property names in field order, oneof names, nested enums,
      // extensions and nested types. A null property list, as for EmptyMessage, means a message
      // with no fields. The response's nested Playlists exposes its field as Playlists_, since a
      // C# member cannot share its enclosing type's name.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Pro.SerializationInterop.AlraDor.ProApiV1IdentifierReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.ProApiV1MediaPlaylistItemReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.ProApiV1PlaylistReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request), global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Parser, new[]{ "Playlists", "Playlist", "PlaylistUpdates", "PlaylistFocused", "PlaylistActive", "PlaylistNextFocus", "PlaylistPreviousFocus", "PlaylistActiveFocus", "PlaylistIdFocus", "PlaylistFocusedTrigger", "PlaylistActiveTrigger", "PlaylistIdTrigger", "PlaylistFocusedNextTrigger", "PlaylistFocusedPreviousTrigger", "PlaylistFocusedIdTrigger", "PlaylistActiveNextTrigger", "PlaylistActivePreviousTrigger", "PlaylistActiveIdTrigger", "PlaylistIdNextTrigger", "PlaylistIdPreviousTrigger" }, new[]{ "Request" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.Playlists), global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.Playlists.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.Playlist), global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.Playlist.Parser, new[]{ "Id", "Start" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.PlaylistUpdates), global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.PlaylistUpdates.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage), global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.IdentifierMessage), global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.IdentifierMessage.Parser, new[]{ "Id" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response), global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Parser, new[]{ "Playlists", "Playlist", "Update", "PlaylistFocused", "PlaylistActive", "PlaylistNextFocus", "PlaylistPreviousFocus", "PlaylistActiveFocus", "PlaylistIdFocus", "PlaylistFocusedTrigger", "PlaylistActiveTrigger", "PlaylistIdTrigger", "PlaylistFocusedNextTrigger", "PlaylistFocusedPreviousTrigger", "PlaylistFocusedIdTrigger", "PlaylistActiveNextTrigger", "PlaylistActivePreviousTrigger", "PlaylistActiveIdTrigger", "PlaylistIdNextTrigger", "PlaylistIdPreviousTrigger" }, new[]{ "Response" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.Playlists), global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.Playlists.Parser, new[]{ "Playlists_" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.Playlist), global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.Playlist.Parser, new[]{ "Id", "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.PlaylistUpdate), global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.PlaylistUpdate.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage), global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.FocusedPlaylist), global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.FocusedPlaylist.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.ActivePlaylist), global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.ActivePlaylist.Parser, new[]{ "Playlist", "Item" }, null, null, null, null)})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
