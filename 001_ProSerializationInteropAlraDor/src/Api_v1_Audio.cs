/*
 * Protocol Buffers message classes for an audio playlist API, built on the Google.Protobuf
 * runtime: a request with no declared fields, and a response whose payload is a oneof holding at
 * most one of twenty alternatives. ProApiV1AudioReflection decodes an embedded descriptor once and
 * registers each message class with its parser and property names. Every class's Descriptor
 * property indexes into that shared file descriptor. Each message follows the same cycle: setters
 * or MergeFrom fill fields, CalculateSize and WriteTo encode them in field-number order, and
 * MergeFrom(CodedInputStream) decodes by switching on raw tag values. Fields the code does not
 * declare are kept in an UnknownFieldSet and written back out, so they survive a parse-and-write
 * round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  /// <summary>
  /// Holder for reflection information generated from rvapi/v1/audio.proto
  /// </summary>
  public static class ProApiV1AudioReflection {
    #region Descriptor
    /// <summary>File descriptor for rvapi/v1/audio.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first runs the static constructor below, so the value is populated
      // before any caller sees it. If that constructor throws, the failure surfaces as a
      // TypeInitializationException on every later access to the class.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, by the static constructor, and only read afterwards through
    /// Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The language runs this once, before the first use of any static member. Every message
    /// Descriptor in this file depends on it, directly or through the response descriptor.
    /// </summary>
    static ProApiV1AudioReflection() {
      // The concatenated text is Base64 for the serialized descriptor bytes. FromBase64String
      // throws FormatException on text that is not valid Base64, and that exception would escape
      // from the type initializer.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChpydmFwaS92MS9hdWRpby5wcm90bxoYcnZhcGkvdjEvcnZhcGkucHJvdG8a",
            "GHJ2YXBpL3YxL21lZGlhLnByb3RvImwKE0FQSV92MV9BdWRpb19SZXF1ZXN0",
            "EhkKD0dldF9QbGF5bGlzdHNfHwADKAESFAoKR2V0X1BsYXlfHwETEhUKD0dl",
            "dF9QbGF5bGlzdEl0bR8fAhISCghHZXRfQ2FwHyARQgsKCXJlcXVlc3RfdHlw",
            "ZSLeGAocQVBJX3YxX0F1ZGlvX1ZhcmlhYmxlX1Jlc3BvbnNlEm4KCVBsYXls",
            "aXN0cxgBIAIoCzJZLlJlYWxPcGVuQVBJLnYxLkFQSV92MV9BdWRpb19WYXJp",
            "YWJsZV9SZXNwb25zZS5NYXBWYWx1ZS5QbGF5bGlzdHMucGxheWxpc3RzXzo4",
            "ahJrcGxheS9wbGF5bGlzdHMvYXJyYXkScV8CGi0KCVBsYXlsaXN0cxIgCgtw",
            "bGF5bGlzdHNfGAEgAygLMgsuQVBJX3YxX0XkA38C"));
      // The two dependencies are passed as already built descriptors, so reading them triggers the
      // other reflection classes' initialisation first. The GeneratedClrTypeInfo tree mirrors the
      // message tree. Top-level entries follow MessageTypes order (request, then response), and
      // nested entries follow NestedTypes order. Each entry pairs a CLR type with its parser, its
      // property names in field order and its oneof names ("Response" for the response).
      // Reordering any list here without matching the descriptor bytes would bind properties to
      // the wrong fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Pro.SerializationInterop.AlraDor.ProApiV1ReflectionReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.ProApiV1MediaReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request), global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response), global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Parser, new[] { "Playlists", "Playlist", "Update", "PlaylistFocused", "PlaylistActive", "PlaylistNextFocus", "PlaylistPreviousFocus", "PlaylistActiveFocus", "PlaylistIdFocus", "PlaylistFocusedTrigger", "PlaylistActiveTrigger", "PlaylistIdTrigger", "PlaylistFocusedNextTrigger", "PlaylistFocusedPreviousTrigger", "PlaylistFocusedIdTrigger", "PlaylistActiveNextTrigger", "PlaylistActivePreviousTrigger", "PlaylistActiveIdTrigger", "PlaylistIdNextTrigger", "PlaylistIdPreviousTrigger" }, new[] { "Response" }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.Playlists), global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.Playlists.Parser, new[]{ "Playlists_" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.Playlist), global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.Playlist.Parser, new[]{ "Id", "Items" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.PlaylistUpdate), global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.PlaylistUpdate.Parser, new[]{ "Id" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage), global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.FocusedPlaylist), global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.FocusedPlaylist.Parser, new[]{ "Id" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.ActivePlaylist), global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.ActivePlaylist.Parser, new[]{ "Playlist", "Item" }, null, null, null)}) }));
    }
    #endregion
  }
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class API_v1_Audio_Request : pb::IMessage<API_v1_Audio_Request> {
    /// <summary>
    /// Receives every field read from input, because the request declares none of its own. It stays
    /// null until the first field arrives, and each null check below treats null as an empty set.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Callers decode bytes through this parser, for example with ParseFrom. The parser fills a
    /// request through MergeFrom(CodedInputStream).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<API_v1_Audio_Request> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 matches the request's position, first in the top-level registration list in
      // ProApiV1AudioReflection's static constructor.
      get { return global::Pro.SerializationInterop.AlraDor.ProApiV1AudioReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit interface member returns the same descriptor as the static property, so code
      // that only holds an IMessage sees identical metadata.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public API_v1_Audio_Request() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public API_v1_Audio_Request(API_v1_Audio_Request other) : this() {
      // The request has no declared fields, so copying the unknown-field set is the whole copy. A
      // request with no unknown fields produces a copy with none either.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public API_v1_Audio_Request Clone() {
      // Delegates to the copy constructor, so any field later added to the class must also be
      // copied there or Clone would silently drop it.
      return new API_v1_Audio_Request(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for a null argument or for an object of another type, and the
      // typed overload then reports not equal.
      return Equals(other as API_v1_Audio_Request);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(API_v1_Audio_Request other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no declared fields, two requests are equal exactly when their unknown-field sets are.
      // Static object.Equals treats two null sets as equal, so two freshly constructed requests
      // compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starting at 1 and XORing in only the unknown-field hash gives an empty request the hash 1.
      // Equal requests hash equally, matching Equals above.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // JsonFormatter.ToDiagnosticString renders the message as JSON text for logs. The
      // DebuggerDisplay attribute on the class shows the same text in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Only unknown fields are written, so a request with none encodes to zero bytes.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must count exactly the bytes WriteTo emits, because the runtime uses this value to size
      // buffers and length prefixes. A request with no unknown fields gives 0.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(API_v1_Audio_Request other) {
      // A null source is treated as nothing to merge rather than as an error.
      if (other == null) {
        return;
      }
      // The result is stored back because the library call may return a new set, for instance when
      // this message's set was still null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the length limit of an enclosing embedded
      // message, which ends the loop normally.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are the wire type, and 4 marks the end of a group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Every tag reaches this branch, so all input is kept as unknown fields and written
            // back by WriteTo rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

  /// <summary>
  /// The oneof lives in two fields, response_ for the value and responseCase_ for which alternative
  /// it is. Each accessor below reads both and each setter writes both, keeping them in step.
  /// Serialization, equality, hashing, cloning and merging all dispatch on responseCase_ alone.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class API_v1_Audio_Response : pb::IMessage<API_v1_Audio_Response> {
    /// <summary>
    /// Holds fields not declared by this message, null when there are none. They are written after
    /// the oneof payload.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Typed as object because the alternatives use five different message classes. Getters cast it
    /// only after checking responseCase_, so the cast always matches the stored type.
    /// </summary>
    private object response_;
    /// <summary>Enum of possible cases for the "response" oneof.</summary>
    public enum ResponseOneofCase {
      /// <summary>
      /// None means no alternative is set. Each other member equals its field number on the wire,
      /// for example Update = 3 matches UpdateFieldNumber and is field 3 in the encoded bytes.
      /// </summary>
      None = 0,
      Playlists = 1,
      Playlist = 2,
      Update = 3,
      PlaylistFocused = 4,
      PlaylistActive = 5,
      PlaylistNextFocus = 6,
      PlaylistPreviousFocus = 7,
      PlaylistActiveFocus = 8,
      PlaylistIdFocus = 9,
      PlaylistFocusedTrigger = 10,
      PlaylistActiveTrigger = 11,
      PlaylistIdTrigger = 12,
      PlaylistFocusedNextTrigger = 13,
      PlaylistFocusedPreviousTrigger = 14,
      PlaylistFocusedIdTrigger = 15,
      PlaylistActiveNextTrigger = 16,
      PlaylistActivePreviousTrigger = 17,
      PlaylistActiveIdTrigger = 18,
      PlaylistIdNextTrigger = 19,
      PlaylistIdPreviousTrigger = 20,
    }
    /// <summary>
    /// Starts at None, so a new response has no payload and encodes only its unknown fields.
    /// </summary>
    private ResponseOneofCase responseCase_ = ResponseOneofCase.None;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<API_v1_Audio_Response> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 follows the request at index 0 in the static constructor's top-level list.
      get { return global::Pro.SerializationInterop.AlraDor.ProApiV1AudioReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public API_v1_Audio_Response() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public API_v1_Audio_Response(API_v1_Audio_Response other) : this() {
      // Only the alternative that is set is copied, by cloning its message, so the copy does not
      // hold the source's payload object. A source at None copies no payload and leaves the new
      // response at None.
      switch (other.ResponseCase) {
        case ResponseOneofCase.Playlists:
          Playlists = other.Playlists.Clone();
          break;
        case ResponseOneofCase.Playlist:
          Playlist = other.Playlist.Clone();
          break;
        case ResponseOneofCase.Update:
          Update = other.Update.Clone();
          break;
        case ResponseOneofCase.PlaylistFocused:
          PlaylistFocused = other.PlaylistFocused.Clone();
          break;
        case ResponseOneofCase.PlaylistActive:
          PlaylistActive = other.PlaylistActive.Clone();
          break;
        case ResponseOneofCase.PlaylistNextFocus:
          PlaylistNextFocus = other.PlaylistNextFocus.Clone();
          break;
        case ResponseOneofCase.PlaylistPreviousFocus:
          PlaylistPreviousFocus = other.PlaylistPreviousFocus.Clone();
          break;
        case ResponseOneofCase.PlaylistActiveFocus:
          PlaylistActiveFocus = other.PlaylistActiveFocus.Clone();
          break;
        case ResponseOneofCase.PlaylistIdFocus:
          PlaylistIdFocus = other.PlaylistIdFocus.Clone();
          break;
        case ResponseOneofCase.PlaylistFocusedTrigger:
          PlaylistFocusedTrigger = other.PlaylistFocusedTrigger.Clone();
          break;
        case ResponseOneofCase.PlaylistActiveTrigger:
          PlaylistActiveTrigger = other.PlaylistActiveTrigger.Clone();
          break;
        case ResponseOneofCase.PlaylistIdTrigger:
          PlaylistIdTrigger = other.PlaylistIdTrigger.Clone();
          break;
        case ResponseOneofCase.PlaylistFocusedNextTrigger:
          PlaylistFocusedNextTrigger = other.PlaylistFocusedNextTrigger.Clone();
          break;
        case ResponseOneofCase.PlaylistFocusedPreviousTrigger:
          PlaylistFocusedPreviousTrigger = other.PlaylistFocusedPreviousTrigger.Clone();
          break;
        case ResponseOneofCase.PlaylistFocusedIdTrigger:
          PlaylistFocusedIdTrigger = other.PlaylistFocusedIdTrigger.Clone();
          break;
        case ResponseOneofCase.PlaylistActiveNextTrigger:
          PlaylistActiveNextTrigger = other.PlaylistActiveNextTrigger.Clone();
          break;
        case ResponseOneofCase.PlaylistActivePreviousTrigger:
          PlaylistActivePreviousTrigger = other.PlaylistActivePreviousTrigger.Clone();
          break;
        case ResponseOneofCase.PlaylistActiveIdTrigger:
          PlaylistActiveIdTrigger = other.PlaylistActiveIdTrigger.Clone();
          break;
        case ResponseOneofCase.PlaylistIdNextTrigger:
          PlaylistIdNextTrigger = other.PlaylistIdNextTrigger.Clone();
          break;
        case ResponseOneofCase.PlaylistIdPreviousTrigger:
          PlaylistIdPreviousTrigger = other.PlaylistIdPreviousTrigger.Clone();
          break;
      }

      // Unknown fields are copied whatever the case, including None.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public API_v1_Audio_Response Clone() {
      // Returns a new instance, so setting a different alternative on the clone leaves this
      // response unchanged.
      return new API_v1_Audio_Response(this);
    }

    /// <summary>Field number for the "Playlists" field.</summary>
    public const int PlaylistsFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.Playlists Playlists {
      // Returns null whenever another alternative, or none, is set, even though response_ may hold
      // an object. Callers test ResponseCase or compare with null; they never get an invalid-cast
      // error here.
      get { return responseCase_ == ResponseOneofCase.Playlists ? (global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.Playlists) response_ : null; }
      set {
        // All alternatives share response_, so assigning one replaces whatever was set before.
        // Assigning null clears the whole oneof, not just this alternative. With Update set,
        // Playlists = null leaves ResponseCase at None and the Update gone. The value is stored by
        // reference, not copied.
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.Playlists;
      }
    }

    /// <summary>Field number for the "Playlist" field.</summary>
    public const int PlaylistFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.Playlist Playlist {
      // Field 2 uses the nested Playlist message (an identifier plus items), unlike field 1, which
      // wraps a list of API_v1_Playlist.
      get { return responseCase_ == ResponseOneofCase.Playlist ? (global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.Playlist) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.Playlist;
      }
    }

    /// <summary>Field number for the "Update" field.</summary>
    public const int UpdateFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.PlaylistUpdate Update {
      // The property and case are named Update while the payload type is PlaylistUpdate; the
      // ResponseOneofCase member follows the property name.
      get { return responseCase_ == ResponseOneofCase.Update ? (global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.PlaylistUpdate) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.Update;
      }
    }

    /// <summary>Field number for the "PlaylistFocused" field.</summary>
    public const int PlaylistFocusedFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.FocusedPlaylist PlaylistFocused {
      // Field 4 carries the nested FocusedPlaylist type, which holds a single optional identifier.
      get { return responseCase_ == ResponseOneofCase.PlaylistFocused ? (global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.FocusedPlaylist) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.PlaylistFocused;
      }
    }

    /// <summary>Field number for the "PlaylistActive" field.</summary>
    public const int PlaylistActiveFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.ActivePlaylist PlaylistActive {
      // Field 5 carries the nested ActivePlaylist type, which holds two optional identifiers.
      get { return responseCase_ == ResponseOneofCase.PlaylistActive ? (global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.ActivePlaylist) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.PlaylistActive;
      }
    }

    /// <summary>Field number for the "PlaylistNextFocus" field.</summary>
    public const int PlaylistNextFocusFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage PlaylistNextFocus {
      // From field 6 through field 20, every alternative is an EmptyMessage, so the payload
      // carries no data of its own and the information lies in which case is set.
      get { return responseCase_ == ResponseOneofCase.PlaylistNextFocus ? (global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.PlaylistNextFocus;
      }
    }

    /// <summary>Field number for the "PlaylistPreviousFocus" field.</summary>
    public const int PlaylistPreviousFocusFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage PlaylistPreviousFocus {
      get { return responseCase_ == ResponseOneofCase.PlaylistPreviousFocus ? (global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.PlaylistPreviousFocus;
      }
    }

    /// <summary>Field number for the "PlaylistActiveFocus" field.</summary>
    public const int PlaylistActiveFocusFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage PlaylistActiveFocus {
      get { return responseCase_ == ResponseOneofCase.PlaylistActiveFocus ? (global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.PlaylistActiveFocus;
      }
    }

    /// <summary>Field number for the "PlaylistIdFocus" field.</summary>
    public const int PlaylistIdFocusFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage PlaylistIdFocus {
      get { return responseCase_ == ResponseOneofCase.PlaylistIdFocus ? (global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.PlaylistIdFocus;
      }
    }

    /// <summary>Field number for the "PlaylistFocusedTrigger" field.</summary>
    public const int PlaylistFocusedTriggerFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage PlaylistFocusedTrigger {
      // The getter checks the exact case, not the payload type. Reading PlaylistActiveTrigger
      // while PlaylistFocusedTrigger is set returns null, although both hold an EmptyMessage.
      get { return responseCase_ == ResponseOneofCase.PlaylistFocusedTrigger ? (global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.PlaylistFocusedTrigger;
      }
    }

    /// <summary>Field number for the "PlaylistActiveTrigger" field.</summary>
    public const int PlaylistActiveTriggerFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage PlaylistActiveTrigger {
      get { return responseCase_ == ResponseOneofCase.PlaylistActiveTrigger ? (global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.PlaylistActiveTrigger;
      }
    }

    /// <summary>Field number for the "PlaylistIdTrigger" field.</summary>
    public const int PlaylistIdTriggerFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage PlaylistIdTrigger {
      get { return responseCase_ == ResponseOneofCase.PlaylistIdTrigger ? (global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.PlaylistIdTrigger;
      }
    }

    /// <summary>Field number for the "PlaylistFocusedNextTrigger" field.</summary>
    public const int PlaylistFocusedNextTriggerFieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage PlaylistFocusedNextTrigger {
      get { return responseCase_ == ResponseOneofCase.PlaylistFocusedNextTrigger ? (global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.PlaylistFocusedNextTrigger;
      }
    }

    /// <summary>Field number for the "PlaylistFocusedPreviousTrigger" field.</summary>
    public const int PlaylistFocusedPreviousTriggerFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage PlaylistFocusedPreviousTrigger {
      get { return responseCase_ == ResponseOneofCase.PlaylistFocusedPreviousTrigger ? (global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.PlaylistFocusedPreviousTrigger;
      }
    }

    /// <summary>Field number for the "PlaylistFocusedIdTrigger" field.</summary>
    public const int PlaylistFocusedIdTriggerFieldNumber = 15;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage PlaylistFocusedIdTrigger {
      get { return responseCase_ == ResponseOneofCase.PlaylistFocusedIdTrigger ? (global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.PlaylistFocusedIdTrigger;
      }
    }

    /// <summary>Field number for the "PlaylistActiveNextTrigger" field.</summary>
    public const int PlaylistActiveNextTriggerFieldNumber = 16;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage PlaylistActiveNextTrigger {
      // Field 16 is the first alternative whose tag needs two bytes on the wire (see WriteTo and
      // CalculateSize); the accessor itself behaves like the others.
      get { return responseCase_ == ResponseOneofCase.PlaylistActiveNextTrigger ? (global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.PlaylistActiveNextTrigger;
      }
    }

    /// <summary>Field number for the "PlaylistActivePreviousTrigger" field.</summary>
    public const int PlaylistActivePreviousTriggerFieldNumber = 17;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage PlaylistActivePreviousTrigger {
      get { return responseCase_ == ResponseOneofCase.PlaylistActivePreviousTrigger ? (global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.PlaylistActivePreviousTrigger;
      }
    }

    /// <summary>Field number for the "PlaylistActiveIdTrigger" field.</summary>
    public const int PlaylistActiveIdTriggerFieldNumber = 18;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage PlaylistActiveIdTrigger {
      get { return responseCase_ == ResponseOneofCase.PlaylistActiveIdTrigger ? (global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.PlaylistActiveIdTrigger;
      }
    }

    /// <summary>Field number for the "PlaylistIdNextTrigger" field.</summary>
    public const int PlaylistIdNextTriggerFieldNumber = 19;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage PlaylistIdNextTrigger {
      get { return responseCase_ == ResponseOneofCase.PlaylistIdNextTrigger ? (global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.PlaylistIdNextTrigger;
      }
    }

    /// <summary>Field number for the "PlaylistIdPreviousTrigger" field.</summary>
    public const int PlaylistIdPreviousTriggerFieldNumber = 20;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage PlaylistIdPreviousTrigger {
      // Field 20 is the highest field number this message reads. A higher number falls to the
      // default branch of MergeFrom and is kept as an unknown field.
      get { return responseCase_ == ResponseOneofCase.PlaylistIdPreviousTrigger ? (global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.PlaylistIdPreviousTrigger;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ResponseOneofCase ResponseCase {
      // Switching on this value is how callers choose which getter to read, since at most one
      // getter returns non-null.
      get { return responseCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearResponse() {
      // Resets both halves of the oneof together, which keeps the rule that a non-None case always
      // comes with a non-null value.
      responseCase_ = ResponseOneofCase.None;
      response_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as API_v1_Audio_Response);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(API_v1_Audio_Response other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each getter returns null unless its case is set, so for two responses only the alternative
      // that is set compares non-null values, through the nested message's Equals. For example,
      // two responses holding PlaylistUpdate messages with equal Ids pass the Update check, and
      // every other line compares null with null.
      if (!object.Equals(Playlists, other.Playlists)) return false;
      if (!object.Equals(Playlist, other.Playlist)) return false;
      if (!object.Equals(Update, other.Update)) return false;
      if (!object.Equals(PlaylistFocused, other.PlaylistFocused)) return false;
      if (!object.Equals(PlaylistActive, other.PlaylistActive)) return false;
      if (!object.Equals(PlaylistNextFocus, other.PlaylistNextFocus)) return false;
      if (!object.Equals(PlaylistPreviousFocus, other.PlaylistPreviousFocus)) return false;
      if (!object.Equals(PlaylistActiveFocus, other.PlaylistActiveFocus)) return false;
      if (!object.Equals(PlaylistIdFocus, other.PlaylistIdFocus)) return false;
      if (!object.Equals(PlaylistFocusedTrigger, other.PlaylistFocusedTrigger)) return false;
      if (!object.Equals(PlaylistActiveTrigger, other.PlaylistActiveTrigger)) return false;
      if (!object.Equals(PlaylistIdTrigger, other.PlaylistIdTrigger)) return false;
      if (!object.Equals(PlaylistFocusedNextTrigger, other.PlaylistFocusedNextTrigger)) return false;
      if (!object.Equals(PlaylistFocusedPreviousTrigger, other.PlaylistFocusedPreviousTrigger)) return false;
      if (!object.Equals(PlaylistFocusedIdTrigger, other.PlaylistFocusedIdTrigger)) return false;
      if (!object.Equals(PlaylistActiveNextTrigger, other.PlaylistActiveNextTrigger)) return false;
      if (!object.Equals(PlaylistActivePreviousTrigger, other.PlaylistActivePreviousTrigger)) return false;
      if (!object.Equals(PlaylistActiveIdTrigger, other.PlaylistActiveIdTrigger)) return false;
      if (!object.Equals(PlaylistIdNextTrigger, other.PlaylistIdNextTrigger)) return false;
      if (!object.Equals(PlaylistIdPreviousTrigger, other.PlaylistIdPreviousTrigger)) return false;
      // The case is compared as well, then the unknown fields; every part must match for the
      // responses to be equal.
      if (ResponseCase != other.ResponseCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // At most one of these lines contributes, the one for the case that is set. The getter
      // cannot return null here, because the setter never stores a null value with a non-None
      // case.
      if (responseCase_ == ResponseOneofCase.Playlists) hash ^= Playlists.GetHashCode();
      if (responseCase_ == ResponseOneofCase.Playlist) hash ^= Playlist.GetHashCode();
      if (responseCase_ == ResponseOneofCase.Update) hash ^= Update.GetHashCode();
      if (responseCase_ == ResponseOneofCase.PlaylistFocused) hash ^= PlaylistFocused.GetHashCode();
      if (responseCase_ == ResponseOneofCase.PlaylistActive) hash ^= PlaylistActive.GetHashCode();
      if (responseCase_ == ResponseOneofCase.PlaylistNextFocus) hash ^= PlaylistNextFocus.GetHashCode();
      if (responseCase_ == ResponseOneofCase.PlaylistPreviousFocus) hash ^= PlaylistPreviousFocus.GetHashCode();
      if (responseCase_ == ResponseOneofCase.PlaylistActiveFocus) hash ^= PlaylistActiveFocus.GetHashCode();
      if (responseCase_ == ResponseOneofCase.PlaylistIdFocus) hash ^= PlaylistIdFocus.GetHashCode();
      if (responseCase_ == ResponseOneofCase.PlaylistFocusedTrigger) hash ^= PlaylistFocusedTrigger.GetHashCode();
      if (responseCase_ == ResponseOneofCase.PlaylistActiveTrigger) hash ^= PlaylistActiveTrigger.GetHashCode();
      if (responseCase_ == ResponseOneofCase.PlaylistIdTrigger) hash ^= PlaylistIdTrigger.GetHashCode();
      if (responseCase_ == ResponseOneofCase.PlaylistFocusedNextTrigger) hash ^= PlaylistFocusedNextTrigger.GetHashCode();
      if (responseCase_ == ResponseOneofCase.PlaylistFocusedPreviousTrigger) hash ^= PlaylistFocusedPreviousTrigger.GetHashCode();
      if (responseCase_ == ResponseOneofCase.PlaylistFocusedIdTrigger) hash ^= PlaylistFocusedIdTrigger.GetHashCode();
      if (responseCase_ == ResponseOneofCase.PlaylistActiveNextTrigger) hash ^= PlaylistActiveNextTrigger.GetHashCode();
      if (responseCase_ == ResponseOneofCase.PlaylistActivePreviousTrigger) hash ^= PlaylistActivePreviousTrigger.GetHashCode();
      if (responseCase_ == ResponseOneofCase.PlaylistActiveIdTrigger) hash ^= PlaylistActiveIdTrigger.GetHashCode();
      if (responseCase_ == ResponseOneofCase.PlaylistIdNextTrigger) hash ^= PlaylistIdNextTrigger.GetHashCode();
      if (responseCase_ == ResponseOneofCase.PlaylistIdPreviousTrigger) hash ^= PlaylistIdPreviousTrigger.GetHashCode();
      // Mixing in the case number separates payloads that hash alike under different cases. Two
      // responses holding an empty EmptyMessage (hash 1) under cases 6 and 7 give 1 ^ 1 ^ 6 = 6
      // and 1 ^ 1 ^ 7 = 7.
      hash ^= (int) responseCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Only one branch can match because the case holds a single value. The branches follow
      // field-number order.
      if (responseCase_ == ResponseOneofCase.Playlists) {
        // Raw tag 10 is (field 1 << 3) | 2, where 2 is the length-delimited wire type.
        // WriteMessage then writes the body's length followed by the body.
        output.WriteRawTag(10);
        output.WriteMessage(Playlists);
      }
      if (responseCase_ == ResponseOneofCase.Playlist) {
        output.WriteRawTag(18);
        output.WriteMessage(Playlist);
      }
      if (responseCase_ == ResponseOneofCase.Update) {
        output.WriteRawTag(26);
        output.WriteMessage(Update);
      }
      if (responseCase_ == ResponseOneofCase.PlaylistFocused) {
        output.WriteRawTag(34);
        output.WriteMessage(PlaylistFocused);
      }
      if (responseCase_ == ResponseOneofCase.PlaylistActive) {
        output.WriteRawTag(42);
        output.WriteMessage(PlaylistActive);
      }
      if (responseCase_ == ResponseOneofCase.PlaylistNextFocus) {
        output.WriteRawTag(50);
        output.WriteMessage(PlaylistNextFocus);
      }
      if (responseCase_ == ResponseOneofCase.PlaylistPreviousFocus) {
        output.WriteRawTag(58);
        output.WriteMessage(PlaylistPreviousFocus);
      }
      if (responseCase_ == ResponseOneofCase.PlaylistActiveFocus) {
        output.WriteRawTag(66);
        output.WriteMessage(PlaylistActiveFocus);
      }
      if (responseCase_ == ResponseOneofCase.PlaylistIdFocus) {
        output.WriteRawTag(74);
        output.WriteMessage(PlaylistIdFocus);
      }
      if (responseCase_ == ResponseOneofCase.PlaylistFocusedTrigger) {
        output.WriteRawTag(82);
        output.WriteMessage(PlaylistFocusedTrigger);
      }
      if (responseCase_ == ResponseOneofCase.PlaylistActiveTrigger) {
        output.WriteRawTag(90);
        output.WriteMessage(PlaylistActiveTrigger);
      }
      if (responseCase_ == ResponseOneofCase.PlaylistIdTrigger) {
        output.WriteRawTag(98);
        output.WriteMessage(PlaylistIdTrigger);
      }
      if (responseCase_ == ResponseOneofCase.PlaylistFocusedNextTrigger) {
        output.WriteRawTag(106);
        output.WriteMessage(PlaylistFocusedNextTrigger);
      }
      if (responseCase_ == ResponseOneofCase.PlaylistFocusedPreviousTrigger) {
        output.WriteRawTag(114);
        output.WriteMessage(PlaylistFocusedPreviousTrigger);
      }
      if (responseCase_ == ResponseOneofCase.PlaylistFocusedIdTrigger) {
        output.WriteRawTag(122);
        output.WriteMessage(PlaylistFocusedIdTrigger);
      }
      if (responseCase_ == ResponseOneofCase.PlaylistActiveNextTrigger) {
        // Field 16 and above produce tag values of 128 or more, which take two varint bytes. 16 <<
        // 3 | 2 = 130 is written as 130 (low seven bits 2 plus the continuation bit 128) followed
        // by 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(PlaylistActiveNextTrigger);
      }
      if (responseCase_ == ResponseOneofCase.PlaylistActivePreviousTrigger) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(PlaylistActivePreviousTrigger);
      }
      if (responseCase_ == ResponseOneofCase.PlaylistActiveIdTrigger) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(PlaylistActiveIdTrigger);
      }
      if (responseCase_ == ResponseOneofCase.PlaylistIdNextTrigger) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(PlaylistIdNextTrigger);
      }
      if (responseCase_ == ResponseOneofCase.PlaylistIdPreviousTrigger) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(PlaylistIdPreviousTrigger);
      }
      // Unknown fields are written after the known field. Their position in the output can
      // therefore differ from where they appeared in parsed input, while their content is kept.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Worked example: PlaylistNextFocus holding an empty EmptyMessage counts 1 byte for tag 50,
      // plus 1 from ComputeMessageSize for the zero length byte, 2 in all.
      // PlaylistActiveNextTrigger with the same payload counts 3. Both match what WriteTo emits.
      int size = 0;
      if (responseCase_ == ResponseOneofCase.Playlists) {
        // The leading 1 is the one-byte tag. ComputeMessageSize adds the length prefix and the
        // body size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Playlists);
      }
      if (responseCase_ == ResponseOneofCase.Playlist) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Playlist);
      }
      if (responseCase_ == ResponseOneofCase.Update) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Update);
      }
      if (responseCase_ == ResponseOneofCase.PlaylistFocused) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlaylistFocused);
      }
      if (responseCase_ == ResponseOneofCase.PlaylistActive) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlaylistActive);
      }
      if (responseCase_ == ResponseOneofCase.PlaylistNextFocus) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlaylistNextFocus);
      }
      if (responseCase_ == ResponseOneofCase.PlaylistPreviousFocus) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlaylistPreviousFocus);
      }
      if (responseCase_ == ResponseOneofCase.PlaylistActiveFocus) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlaylistActiveFocus);
      }
      if (responseCase_ == ResponseOneofCase.PlaylistIdFocus) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlaylistIdFocus);
      }
      if (responseCase_ == ResponseOneofCase.PlaylistFocusedTrigger) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlaylistFocusedTrigger);
      }
      if (responseCase_ == ResponseOneofCase.PlaylistActiveTrigger) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlaylistActiveTrigger);
      }
      if (responseCase_ == ResponseOneofCase.PlaylistIdTrigger) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlaylistIdTrigger);
      }
      if (responseCase_ == ResponseOneofCase.PlaylistFocusedNextTrigger) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlaylistFocusedNextTrigger);
      }
      if (responseCase_ == ResponseOneofCase.PlaylistFocusedPreviousTrigger) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlaylistFocusedPreviousTrigger);
      }
      if (responseCase_ == ResponseOneofCase.PlaylistFocusedIdTrigger) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlaylistFocusedIdTrigger);
      }
      if (responseCase_ == ResponseOneofCase.PlaylistActiveNextTrigger) {
        // Two bytes for the tags of fields 16 to 20 (raw values 130 to 162), matching the
        // two-argument WriteRawTag calls in WriteTo.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlaylistActiveNextTrigger);
      }
      if (responseCase_ == ResponseOneofCase.PlaylistActivePreviousTrigger) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlaylistActivePreviousTrigger);
      }
      if (responseCase_ == ResponseOneofCase.PlaylistActiveIdTrigger) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlaylistActiveIdTrigger);
      }
      if (responseCase_ == ResponseOneofCase.PlaylistIdNextTrigger) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlaylistIdNextTrigger);
      }
      if (responseCase_ == ResponseOneofCase.PlaylistIdPreviousTrigger) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlaylistIdPreviousTrigger);
      }
      // Unknown fields add their own encoded size, and nothing when the set is null.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(API_v1_Audio_Response other) {
      // A null source is a no-op.
      if (other == null) {
        return;
      }
      // Merging follows the source's case. When this response holds a different alternative, the
      // getter below returns null, so a fresh object is created and assigned, replacing the old
      // alternative: merging an Update source into a Playlist response leaves only an Update. When
      // both hold the same alternative, the nested messages merge field by field. A source at None
      // leaves the payload untouched.
      switch (other.ResponseCase) {
        case ResponseOneofCase.Playlists:
          if (Playlists == null) {
            Playlists = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.Playlists();
          }
          // The source's nested object is merged into this response's object, never stored here
          // itself. For Playlists this appends the source's playlists to the existing list.
          Playlists.MergeFrom(other.Playlists);
          break;
        case ResponseOneofCase.Playlist:
          if (Playlist == null) {
            Playlist = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.Playlist();
          }
          Playlist.MergeFrom(other.Playlist);
          break;
        case ResponseOneofCase.Update:
          if (Update == null) {
            Update = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.PlaylistUpdate();
          }
          Update.MergeFrom(other.Update);
          break;
        case ResponseOneofCase.PlaylistFocused:
          if (PlaylistFocused == null) {
            PlaylistFocused = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.FocusedPlaylist();
          }
          PlaylistFocused.MergeFrom(other.PlaylistFocused);
          break;
        case ResponseOneofCase.PlaylistActive:
          if (PlaylistActive == null) {
            PlaylistActive = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.ActivePlaylist();
          }
          PlaylistActive.MergeFrom(other.PlaylistActive);
          break;
        case ResponseOneofCase.PlaylistNextFocus:
          if (PlaylistNextFocus == null) {
            PlaylistNextFocus = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage();
          }
          PlaylistNextFocus.MergeFrom(other.PlaylistNextFocus);
          break;
        case ResponseOneofCase.PlaylistPreviousFocus:
          if (PlaylistPreviousFocus == null) {
            PlaylistPreviousFocus = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage();
          }
          PlaylistPreviousFocus.MergeFrom(other.PlaylistPreviousFocus);
          break;
        case ResponseOneofCase.PlaylistActiveFocus:
          if (PlaylistActiveFocus == null) {
            PlaylistActiveFocus = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage();
          }
          PlaylistActiveFocus.MergeFrom(other.PlaylistActiveFocus);
          break;
        case ResponseOneofCase.PlaylistIdFocus:
          if (PlaylistIdFocus == null) {
            PlaylistIdFocus = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage();
          }
          PlaylistIdFocus.MergeFrom(other.PlaylistIdFocus);
          break;
        case ResponseOneofCase.PlaylistFocusedTrigger:
          if (PlaylistFocusedTrigger == null) {
            PlaylistFocusedTrigger = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage();
          }
          PlaylistFocusedTrigger.MergeFrom(other.PlaylistFocusedTrigger);
          break;
        case ResponseOneofCase.PlaylistActiveTrigger:
          if (PlaylistActiveTrigger == null) {
            PlaylistActiveTrigger = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage();
          }
          PlaylistActiveTrigger.MergeFrom(other.PlaylistActiveTrigger);
          break;
        case ResponseOneofCase.PlaylistIdTrigger:
          if (PlaylistIdTrigger == null) {
            PlaylistIdTrigger = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage();
          }
          PlaylistIdTrigger.MergeFrom(other.PlaylistIdTrigger);
          break;
        case ResponseOneofCase.PlaylistFocusedNextTrigger:
          if (PlaylistFocusedNextTrigger == null) {
            PlaylistFocusedNextTrigger = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage();
          }
          PlaylistFocusedNextTrigger.MergeFrom(other.PlaylistFocusedNextTrigger);
          break;
        case ResponseOneofCase.PlaylistFocusedPreviousTrigger:
          if (PlaylistFocusedPreviousTrigger == null) {
            PlaylistFocusedPreviousTrigger = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage();
          }
          PlaylistFocusedPreviousTrigger.MergeFrom(other.PlaylistFocusedPreviousTrigger);
          break;
        case ResponseOneofCase.PlaylistFocusedIdTrigger:
          if (PlaylistFocusedIdTrigger == null) {
            PlaylistFocusedIdTrigger = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage();
          }
          PlaylistFocusedIdTrigger.MergeFrom(other.PlaylistFocusedIdTrigger);
          break;
        case ResponseOneofCase.PlaylistActiveNextTrigger:
          if (PlaylistActiveNextTrigger == null) {
            PlaylistActiveNextTrigger = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage();
          }
          PlaylistActiveNextTrigger.MergeFrom(other.PlaylistActiveNextTrigger);
          break;
        case ResponseOneofCase.PlaylistActivePreviousTrigger:
          if (PlaylistActivePreviousTrigger == null) {
            PlaylistActivePreviousTrigger = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage();
          }
          PlaylistActivePreviousTrigger.MergeFrom(other.PlaylistActivePreviousTrigger);
          break;
        case ResponseOneofCase.PlaylistActiveIdTrigger:
          if (PlaylistActiveIdTrigger == null) {
            PlaylistActiveIdTrigger = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage();
          }
          PlaylistActiveIdTrigger.MergeFrom(other.PlaylistActiveIdTrigger);
          break;
        case ResponseOneofCase.PlaylistIdNextTrigger:
          if (PlaylistIdNextTrigger == null) {
            PlaylistIdNextTrigger = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage();
          }
          PlaylistIdNextTrigger.MergeFrom(other.PlaylistIdNextTrigger);
          break;
        case ResponseOneofCase.PlaylistIdPreviousTrigger:
          if (PlaylistIdPreviousTrigger == null) {
            PlaylistIdPreviousTrigger = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage();
          }
          PlaylistIdPreviousTrigger.MergeFrom(other.PlaylistIdPreviousTrigger);
          break;
      }

      // Unknown fields are merged for every case, including None.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop consumes tags until the input or the current message length runs out, or until an
      // end-group tag appears.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Tags are matched as whole raw values, field number and wire type together. A known field
      // number arriving with another wire type, such as field 1 as a varint (tag 8), falls to
      // default and is kept as unknown.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Tag 10 is field 1 with the length-delimited wire type.
          case 10: {
            // A new builder is made for each occurrence of the field, so a payload that is not yet
            // set starts empty.
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.Playlists subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.Playlists();
            // If this alternative is already set, its contents are copied into the builder first,
            // so repeated occurrences of the same field accumulate. With Playlists, two field-1
            // records in one stream yield one list holding both records' playlists.
            if (responseCase_ == ResponseOneofCase.Playlists) {
              subBuilder.MergeFrom(Playlists);
            }
            // ReadMessage reads the length prefix, limits the stream to that many bytes, and
            // merges them into the builder through its own MergeFrom.
            input.ReadMessage(subBuilder);
            // Assigning through the setter switches the case. Any other alternative read earlier
            // in the same stream is discarded, so the last oneof field on the wire wins.
            Playlists = subBuilder;
            break;
          }
          case 18: {
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.Playlist subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.Playlist();
            if (responseCase_ == ResponseOneofCase.Playlist) {
              subBuilder.MergeFrom(Playlist);
            }
            input.ReadMessage(subBuilder);
            Playlist = subBuilder;
            break;
          }
          case 26: {
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.PlaylistUpdate subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.PlaylistUpdate();
            if (responseCase_ == ResponseOneofCase.Update) {
              subBuilder.MergeFrom(Update);
            }
            input.ReadMessage(subBuilder);
            Update = subBuilder;
            break;
          }
          case 34: {
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.FocusedPlaylist subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.FocusedPlaylist();
            if (responseCase_ == ResponseOneofCase.PlaylistFocused) {
              subBuilder.MergeFrom(PlaylistFocused);
            }
            input.ReadMessage(subBuilder);
            PlaylistFocused = subBuilder;
            break;
          }
          case 42: {
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.ActivePlaylist subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.ActivePlaylist();
            if (responseCase_ == ResponseOneofCase.PlaylistActive) {
              subBuilder.MergeFrom(PlaylistActive);
            }
            input.ReadMessage(subBuilder);
            PlaylistActive = subBuilder;
            break;
          }
          case 50: {
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage();
            if (responseCase_ == ResponseOneofCase.PlaylistNextFocus) {
              subBuilder.MergeFrom(PlaylistNextFocus);
            }
            input.ReadMessage(subBuilder);
            PlaylistNextFocus = subBuilder;
            break;
          }
          case 58: {
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage();
            if (responseCase_ == ResponseOneofCase.PlaylistPreviousFocus) {
              subBuilder.MergeFrom(PlaylistPreviousFocus);
            }
            input.ReadMessage(subBuilder);
            PlaylistPreviousFocus = subBuilder;
            break;
          }
          case 66: {
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage();
            if (responseCase_ == ResponseOneofCase.PlaylistActiveFocus) {
              subBuilder.MergeFrom(PlaylistActiveFocus);
            }
            input.ReadMessage(subBuilder);
            PlaylistActiveFocus = subBuilder;
            break;
          }
          case 74: {
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage();
            if (responseCase_ == ResponseOneofCase.PlaylistIdFocus) {
              subBuilder.MergeFrom(PlaylistIdFocus);
            }
            input.ReadMessage(subBuilder);
            PlaylistIdFocus = subBuilder;
            break;
          }
          case 82: {
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage();
            if (responseCase_ == ResponseOneofCase.PlaylistFocusedTrigger) {
              subBuilder.MergeFrom(PlaylistFocusedTrigger);
            }
            input.ReadMessage(subBuilder);
            PlaylistFocusedTrigger = subBuilder;
            break;
          }
          case 90: {
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage();
            if (responseCase_ == ResponseOneofCase.PlaylistActiveTrigger) {
              subBuilder.MergeFrom(PlaylistActiveTrigger);
            }
            input.ReadMessage(subBuilder);
            PlaylistActiveTrigger = subBuilder;
            break;
          }
          case 98: {
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage();
            if (responseCase_ == ResponseOneofCase.PlaylistIdTrigger) {
              subBuilder.MergeFrom(PlaylistIdTrigger);
            }
            input.ReadMessage(subBuilder);
            PlaylistIdTrigger = subBuilder;
            break;
          }
          case 106: {
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage();
            if (responseCase_ == ResponseOneofCase.PlaylistFocusedNextTrigger) {
              subBuilder.MergeFrom(PlaylistFocusedNextTrigger);
            }
            input.ReadMessage(subBuilder);
            PlaylistFocusedNextTrigger = subBuilder;
            break;
          }
          case 114: {
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage();
            if (responseCase_ == ResponseOneofCase.PlaylistFocusedPreviousTrigger) {
              subBuilder.MergeFrom(PlaylistFocusedPreviousTrigger);
            }
            input.ReadMessage(subBuilder);
            PlaylistFocusedPreviousTrigger = subBuilder;
            break;
          }
          case 122: {
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage();
            if (responseCase_ == ResponseOneofCase.PlaylistFocusedIdTrigger) {
              subBuilder.MergeFrom(PlaylistFocusedIdTrigger);
            }
            input.ReadMessage(subBuilder);
            PlaylistFocusedIdTrigger = subBuilder;
            break;
          }
          // Tag 130 is field 16. ReadTag has already decoded the two bytes (130, 1) into the
          // single value 2 + 1 × 128 = 130, so this label matches the decoded number rather than
          // the first byte.
          case 130: {
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage();
            if (responseCase_ == ResponseOneofCase.PlaylistActiveNextTrigger) {
              subBuilder.MergeFrom(PlaylistActiveNextTrigger);
            }
            input.ReadMessage(subBuilder);
            PlaylistActiveNextTrigger = subBuilder;
            break;
          }
          case 138: {
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage();
            if (responseCase_ == ResponseOneofCase.PlaylistActivePreviousTrigger) {
              subBuilder.MergeFrom(PlaylistActivePreviousTrigger);
            }
            input.ReadMessage(subBuilder);
            PlaylistActivePreviousTrigger = subBuilder;
            break;
          }
          case 146: {
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage();
            if (responseCase_ == ResponseOneofCase.PlaylistActiveIdTrigger) {
              subBuilder.MergeFrom(PlaylistActiveIdTrigger);
            }
            input.ReadMessage(subBuilder);
            PlaylistActiveIdTrigger = subBuilder;
            break;
          }
          case 154: {
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage();
            if (responseCase_ == ResponseOneofCase.PlaylistIdNextTrigger) {
              subBuilder.MergeFrom(PlaylistIdNextTrigger);
            }
            input.ReadMessage(subBuilder);
            PlaylistIdNextTrigger = subBuilder;
            break;
          }
          case 162: {
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.EmptyMessage();
            if (responseCase_ == ResponseOneofCase.PlaylistIdPreviousTrigger) {
              subBuilder.MergeFrom(PlaylistIdPreviousTrigger);
            }
            input.ReadMessage(subBuilder);
            PlaylistIdPreviousTrigger = subBuilder;
            break;
          }
        }
      }
    }

    /// <summary>
    /// The factory gives each parse a new empty response, which MergeFrom(CodedInputStream) then
    /// fills.
    /// </summary>
    private static readonly pb::MessageParser<API_v1_Audio_Response> _parser = new pb::MessageParser<API_v1_Audio_Response>(() => new API_v1_Audio_Response());

    #region Nested types
    /// <summary>Container for nested types declared in the API_v1_Audio_Response message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static class Types {
      /// <summary>
      /// Wrapper message whose only declared field is a repeated list of API_v1_Playlist. It serves
      /// as the payload of response alternative 1.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Playlists : pb::IMessage<Playlists> {
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<Playlists> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 0 matches its first place in the nested registration list in the static
          // constructor.
          get { return global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Playlists() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Playlists(Playlists other) : this() {
          // The list field is readonly, so the constructor assigns the cloned list directly.
          // Playlists_ exposes the list but offers no setter.
          playlists_ = other.playlists_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Playlists Clone() {
          return new Playlists(this);
        }

        /// <summary>Field number for the "Playlists" field.</summary>
        public const int Playlists_FieldNumber = 1;
        /// <summary>
        /// Created with each instance and never replaced afterwards, so it is never null. Callers
        /// change its contents through Playlists_ instead of assigning a new list.
        /// </summary>
        private readonly pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.API_v1_Playlist> playlists_ = new pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.API_v1_Playlist>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.API_v1_Playlist> Playlists_ {
          get { return playlists_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Playlists);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(Playlists other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // RepeatedField equality compares elements pairwise in order, so the same playlists in a
          // different order compare unequal.
          if(!playlists_.Equals(other.playlists_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // The list's hash is always mixed in, even when the list is empty, in step with Equals
          // always comparing it.
          hash ^= playlists_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // The codec carries tag 10 and writes one tag, length and body record per element. An
          // empty list writes nothing.
          playlists_.WriteTo(output, _repeated_playlists_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Uses the same codec as WriteTo, so the two agree on every byte.
          size += playlists_.CalculateSize(_repeated_playlists_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(Playlists other) {
          if (other == null) {
            return;
          }
          // Appends rather than replaces: merging a source with 2 playlists into one with 3 leaves
          // 5.
          playlists_.Add(other.playlists_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            // Each tag-10 record adds one element. The records need not be adjacent, and unknown
            // fields between them go to the unknown set.
            case 10: {
              playlists_.AddEntriesFrom(input, _repeated_playlists_codec);
              break;
            }
          }
          }
        }

        private static readonly pb::MessageParser<Playlists> _parser = new pb::MessageParser<Playlists>(() => new Playlists());
        /// <summary>
        /// The codec's tag 10 must agree with the case label in MergeFrom and with
        /// Playlists_FieldNumber; changing one alone would break reading or writing of the list.
        /// </summary>
        private static readonly pb::FieldCodec<global::Pro.SerializationInterop.AlraDor.API_v1_Playlist> _repeated_playlists_codec
            = pb::FieldCodec.ForMessage(10, global::Pro.SerializationInterop.AlraDor.API_v1_Playlist.Parser);

      }

      /// <summary>
      /// One playlist: an optional API_v1_Identifier and a repeated list of
      /// API_v1_MediaPlaylistItem. It serves as the payload of response alternative 2.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Playlist : pb::IMessage<Playlist> {
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<Playlist> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 1 matches its second place in the nested registration list.
          get { return global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Playlist() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Playlist(Playlist other) : this() {
          // An absent Id stays null in the copy, and a present one is cloned so the copy holds its
          // own identifier object.
          Id = other.id_ != null ? other.Id.Clone() : null;
          items_ = other.items_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Playlist Clone() {
          return new Playlist(this);
        }

        /// <summary>Field number for the "Id" field.</summary>
        public const int IdFieldNumber = 1;
        /// <summary>
        /// Optional: null means absent, and WriteTo and CalculateSize then skip field 1. The setter
        /// stores the given reference as is.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.API_v1_Identifier id_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.API_v1_Identifier Id {
          get { return id_; }
          set {
            id_ = value;
          }
        }

        /// <summary>Field number for the "Items" field.</summary>
        public const int ItemsFieldNumber = 2;
        /// <summary>
        /// Same readonly list pattern as in Playlists, for field 2 with tag 18.
        /// </summary>
        private readonly pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.API_v1_MediaPlaylistItem> items_ = new pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.API_v1_MediaPlaylistItem>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.API_v1_MediaPlaylistItem> Items {
          get { return items_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Playlist);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(Playlist other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // object.Equals treats two absent Ids as equal and an absent Id against a present one as
          // unequal; present Ids compare by content.
          if (!object.Equals(Id, other.Id)) return false;
          if(!items_.Equals(other.items_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // The Id is hashed only when present, mirroring how Equals treats an absent Id.
          if (id_ != null) hash ^= Id.GetHashCode();
          hash ^= items_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Written in field-number order: Id first, then items, both length-delimited.
          if (id_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(Id);
          }
          items_.WriteTo(output, _repeated_items_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (id_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Id);
          }
          // Items are sized with the same codec WriteTo uses, so the count matches the bytes
          // written.
          size += items_.CalculateSize(_repeated_items_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(Playlist other) {
          if (other == null) {
            return;
          }
          // A source Id merges into this one, which is created first if absent. A source without
          // an Id leaves this Id unchanged, so merging can add or extend an Id but never clear it.
          if (other.id_ != null) {
            if (id_ == null) {
              Id = new global::Pro.SerializationInterop.AlraDor.API_v1_Identifier();
            }
            // MergeFrom changes the existing Id object in place, so an identifier that was
            // assigned to Id from elsewhere sees the merged values too.
            Id.MergeFrom(other.Id);
          }
          // Items are appended, as in Playlists.MergeFrom.
          items_.Add(other.items_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              // A second Id record on the wire merges into the existing identifier instead of
              // replacing it.
              if (id_ == null) {
                Id = new global::Pro.SerializationInterop.AlraDor.API_v1_Identifier();
              }
              input.ReadMessage(Id);
              break;
            }
            case 18: {
              // Tag 18 is field 2, length-delimited, and each record adds one item.
              items_.AddEntriesFrom(input, _repeated_items_codec);
              break;
            }
          }
          }
        }

        private static readonly pb::MessageParser<Playlist> _parser = new pb::MessageParser<Playlist>(() => new Playlist());
        /// <summary>
        /// The codec's tag 18 must match the case label above and ItemsFieldNumber.
        /// </summary>
        private static readonly pb::FieldCodec<global::Pro.SerializationInterop.AlraDor.API_v1_MediaPlaylistItem> _repeated_items_codec
            = pb::FieldCodec.ForMessage(18, global::Pro.SerializationInterop.AlraDor.API_v1_MediaPlaylistItem.Parser);

      }

      /// <summary>
      /// Carries only an optional identifier. It serves as the payload of response alternative 3
      /// (Update).
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class PlaylistUpdate : pb::IMessage<PlaylistUpdate> {
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<PlaylistUpdate> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 2 matches its third place in the nested registration list.
          get { return global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Descriptor.NestedTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public PlaylistUpdate() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public PlaylistUpdate(PlaylistUpdate other) : this() {
          // Clones a present Id and keeps an absent one null, as in Playlist.
          Id = other.id_ != null ? other.Id.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public PlaylistUpdate Clone() {
          return new PlaylistUpdate(this);
        }

        /// <summary>Field number for the "Id" field.</summary>
        public const int IdFieldNumber = 1;
        private global::Pro.SerializationInterop.AlraDor.API_v1_Identifier id_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.API_v1_Identifier Id {
          get { return id_; }
          set {
            id_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as PlaylistUpdate);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(PlaylistUpdate other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Equality rests on the Id and the unknown fields alone.
          if (!object.Equals(Id, other.Id)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (id_ != null) hash ^= Id.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // With no Id and no unknown fields the message encodes to zero bytes. As a response
          // payload it still costs a tag and a zero length byte.
          if (id_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(Id);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (id_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Id);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(PlaylistUpdate other) {
          if (other == null) {
            return;
          }
          // A source without an Id leaves this Id as it is; a present one merges into this Id,
          // which is created first if absent.
          if (other.id_ != null) {
            if (id_ == null) {
              Id = new global::Pro.SerializationInterop.AlraDor.API_v1_Identifier();
            }
            Id.MergeFrom(other.Id);
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            // Repeated field-1 records merge into one identifier.
            case 10: {
              if (id_ == null) {
                Id = new global::Pro.SerializationInterop.AlraDor.API_v1_Identifier();
              }
              input.ReadMessage(Id);
              break;
            }
          }
          }
        }

        /// <summary>
        /// Each parse starts from a new empty instance.
        /// </summary>
        private static readonly pb::MessageParser<PlaylistUpdate> _parser = new pb::MessageParser<PlaylistUpdate>(() => new PlaylistUpdate());

      }

      /// <summary>
      /// No declared fields at all. It serves as the payload for response fields 6 through 20, the
      /// fifteen alternatives whose meaning lies entirely in which case is set.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class EmptyMessage : pb::IMessage<EmptyMessage> {
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<EmptyMessage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 3 matches its fourth place in the nested registration list.
          get { return global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Descriptor.NestedTypes[3]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public EmptyMessage() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public EmptyMessage(EmptyMessage other) : this() {
          // Only unknown fields exist to copy.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public EmptyMessage Clone() {
          return new EmptyMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as EmptyMessage);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(EmptyMessage other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Two EmptyMessage instances without unknown fields compare equal, so the response's
          // Equals relies on its case check to tell such alternatives apart.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Encodes only unknown fields, and zero bytes when there are none.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(EmptyMessage other) {
          if (other == null) {
            return;
          }
          // Only unknown fields are merged; a null source does nothing.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          // Every tag counts as unknown here and is kept, never discarded.
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
          }
          }
        }

        private static readonly pb::MessageParser<EmptyMessage> _parser = new pb::MessageParser<EmptyMessage>(() => new EmptyMessage());

      }

      /// <summary>
      /// Carries one optional identifier and serves as the payload of response alternative 4
      /// (PlaylistFocused).
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class FocusedPlaylist : pb::IMessage<FocusedPlaylist> {
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<FocusedPlaylist> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 4 matches its fifth place in the nested registration list.
          get { return global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Descriptor.NestedTypes[4]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public FocusedPlaylist() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public FocusedPlaylist(FocusedPlaylist other) : this() {
          // A present Id is cloned and an absent one stays null.
          Id = other.id_ != null ? other.Id.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public FocusedPlaylist Clone() {
          return new FocusedPlaylist(this);
        }

        /// <summary>Field number for the "Id" field.</summary>
        public const int IdFieldNumber = 1;
        private global::Pro.SerializationInterop.AlraDor.API_v1_Identifier id_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.API_v1_Identifier Id {
          get { return id_; }
          set {
            id_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as FocusedPlaylist);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(FocusedPlaylist other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // An absent Id equals only another absent Id.
          if (!object.Equals(Id, other.Id)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (id_ != null) hash ^= Id.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Field 1 is written only when an identifier is present.
          if (id_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(Id);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (id_ != null) {
            // Field 1 fits a one-byte tag, so the overhead is 1 plus the length-prefixed
            // identifier.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Id);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(FocusedPlaylist other) {
          if (other == null) {
            return;
          }
          // Merging extends or creates this Id and never clears it; a source without one changes
          // nothing.
          if (other.id_ != null) {
            if (id_ == null) {
              Id = new global::Pro.SerializationInterop.AlraDor.API_v1_Identifier();
            }
            Id.MergeFrom(other.Id);
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              // The identifier is created on first sight, and later records merge into it.
              if (id_ == null) {
                Id = new global::Pro.SerializationInterop.AlraDor.API_v1_Identifier();
              }
              input.ReadMessage(Id);
              break;
            }
          }
          }
        }

        /// <summary>
        /// Each parse starts from a new empty instance.
        /// </summary>
        private static readonly pb::MessageParser<FocusedPlaylist> _parser = new pb::MessageParser<FocusedPlaylist>(() => new FocusedPlaylist());

      }

      /// <summary>
      /// Two optional identifiers, Playlist (field 1) and Item (field 2), both of type
      /// API_v1_Identifier. It serves as the payload of response alternative 5 (PlaylistActive).
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class ActivePlaylist : pb::IMessage<ActivePlaylist> {
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<ActivePlaylist> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 5 matches its last place in the nested registration list.
          get { return global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Descriptor.NestedTypes[5]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ActivePlaylist() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ActivePlaylist(ActivePlaylist other) : this() {
          // Each identifier is cloned independently, and either may be absent in the source and
          // stay null in the copy.
          Playlist = other.playlist_ != null ? other.Playlist.Clone() : null;
          Item = other.item_ != null ? other.Item.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ActivePlaylist Clone() {
          return new ActivePlaylist(this);
        }

        /// <summary>Field number for the "Playlist" field.</summary>
        public const int PlaylistFieldNumber = 1;
        /// <summary>
        /// Here Playlist is only an identifier, unlike the response-level Playlist alternative,
        /// which is a full nested message with items.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.API_v1_Identifier playlist_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.API_v1_Identifier Playlist {
          get { return playlist_; }
          set {
            playlist_ = value;
          }
        }

        /// <summary>Field number for the "Item" field.</summary>
        public const int ItemFieldNumber = 2;
        /// <summary>
        /// May be absent or present independently of Playlist.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.API_v1_Identifier item_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.API_v1_Identifier Item {
          get { return item_; }
          set {
            item_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as ActivePlaylist);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(ActivePlaylist other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Both identifiers must match, with absent equal only to absent, before unknown fields
          // are compared.
          if (!object.Equals(Playlist, other.Playlist)) return false;
          if (!object.Equals(Item, other.Item)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Each identifier is hashed only when present, in step with Equals.
          if (playlist_ != null) hash ^= Playlist.GetHashCode();
          if (item_ != null) hash ^= Item.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Tag 10 for field 1 and tag 18 for field 2, each written only when that identifier is
          // present.
          if (playlist_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(Playlist);
          }
          if (item_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(Item);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Each present identifier costs a one-byte tag plus its length-prefixed size.
          if (playlist_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Playlist);
          }
          if (item_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Item);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(ActivePlaylist other) {
          if (other == null) {
            return;
          }
          // The two identifiers merge independently: a source holding only Item leaves this
          // Playlist untouched and merges or creates Item alone.
          if (other.playlist_ != null) {
            if (playlist_ == null) {
              Playlist = new global::Pro.SerializationInterop.AlraDor.API_v1_Identifier();
            }
            Playlist.MergeFrom(other.Playlist);
          }
          if (other.item_ != null) {
            if (item_ == null) {
              Item = new global::Pro.SerializationInterop.AlraDor.API_v1_Identifier();
            }
            Item.MergeFrom(other.Item);
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            // Field 1 creates the playlist identifier on first sight and merges later records into
            // it.
            case 10: {
              if (playlist_ == null) {
                Playlist = new global::Pro.SerializationInterop.AlraDor.API_v1_Identifier();
              }
              input.ReadMessage(Playlist);
              break;
            }
            // Field 2 works the same way for the item identifier.
            case 18: {
              if (item_ == null) {
                Item = new global::Pro.SerializationInterop.AlraDor.API_v1_Identifier();
              }
              input.ReadMessage(Item);
              break;
            }
          }
          }
        }

        /// <summary>
        /// Each parse starts from a new empty instance.
        /// </summary>
        private static readonly pb::MessageParser<ActivePlaylist> _parser = new pb::MessageParser<ActivePlaylist>(() => new ActivePlaylist());

      }

    }
    #endregion

  }

  #endregion


}
