/*
 * Defines a request message that carries at most one of twenty alternatives, along with the five
 * small message types those alternatives use, and converts all of them to and from the protobuf
 * binary wire format. The active alternative is held in one object field next to a case enum.
 * Every getter checks the case, and every setter overwrites both fields, so setting one
 * alternative drops the one set before it. Parsing goes through MergeFrom(CodedInputStream), which
 * reads tags until the input ends. Writing pairs CalculateSize with WriteTo. Clone, Equals,
 * GetHashCode and both MergeFrom overloads all branch on the same case value, and fields that
 * match no known tag are kept and written back out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  #region Messages
  /// <summary>
  /// Request envelope whose body is a single choice among twenty alternatives. The debugger shows
  /// it through ToString, which is its JSON text, and the nq specifier drops the surrounding
  /// quotes. A freshly built instance has RequestCase None and no unknown fields, so CalculateSize
  /// gives 0 and WriteTo emits nothing.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class API_v1_Audio_Request : pb::IMessage<API_v1_Audio_Request> {
    /// <summary>
    /// One parser shared by all callers. Its factory builds a new empty request for each parse, and
    /// the parser then fills that request through MergeFrom(CodedInputStream), so every parse
    /// starts from a blank instance rather than a reused one.
    /// </summary>
    private static readonly pb::MessageParser<API_v1_Audio_Request> _parser = new pb::MessageParser<API_v1_Audio_Request>(() => new API_v1_Audio_Request());
    /// <summary>
    /// Holds every wire field that matched none of the twenty known tags, so that WriteTo can emit
    /// it again and a round trip keeps it. It stays null until the first such field is read. That
    /// is why each use here either tests for null or goes through the static UnknownFieldSet
    /// helpers, which take a possibly null set.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// DebuggerNonUserCode makes the debugger step over this member. The same pair of attributes
    /// sits on every member below and has no effect on behaviour.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<API_v1_Audio_Request> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position. This message is the first message type in the
      // file descriptor held by ProApiV1AudioReflection, so index 0 has to stay in step with the
      // order of messages in that descriptor, or reflection and JSON output would describe the
      // wrong type.
      get { return global::Pro.SerializationInterop.AlraDor.ProApiV1AudioReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface implementation that hands reflection-based callers, such as JsonFormatter
    /// in ToString, the same static descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves request_ null, requestCase_ at None and _unknownFields null, which is the empty
    /// message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public API_v1_Audio_Request() {
    }

    /// <summary>
    /// Copy constructor behind Clone. It makes a deep copy by cloning only the active alternative
    /// through that sub-message's own Clone, so changing the sub-message of either request later
    /// does not reach the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public API_v1_Audio_Request(API_v1_Audio_Request other) : this() {
      // With RequestCase None no branch matches, so the copy holds no alternative and carries only
      // the source's unknown fields.
      switch (other.RequestCase) {
        case RequestOneofCase.Playlists:
          // Going through the setter, rather than writing request_ directly, also sets
          // requestCase_ on the new instance.
          Playlists = other.Playlists.Clone();
          break;
        case RequestOneofCase.Playlist:
          Playlist = other.Playlist.Clone();
          break;
        case RequestOneofCase.PlaylistUpdates:
          PlaylistUpdates = other.PlaylistUpdates.Clone();
          break;
        case RequestOneofCase.PlaylistFocused:
          PlaylistFocused = other.PlaylistFocused.Clone();
          break;
        case RequestOneofCase.PlaylistActive:
          PlaylistActive = other.PlaylistActive.Clone();
          break;
        case RequestOneofCase.PlaylistNextFocus:
          PlaylistNextFocus = other.PlaylistNextFocus.Clone();
          break;
        case RequestOneofCase.PlaylistPreviousFocus:
          PlaylistPreviousFocus = other.PlaylistPreviousFocus.Clone();
          break;
        case RequestOneofCase.PlaylistActiveFocus:
          PlaylistActiveFocus = other.PlaylistActiveFocus.Clone();
          break;
        case RequestOneofCase.PlaylistIdFocus:
          PlaylistIdFocus = other.PlaylistIdFocus.Clone();
          break;
        case RequestOneofCase.PlaylistFocusedTrigger:
          PlaylistFocusedTrigger = other.PlaylistFocusedTrigger.Clone();
          break;
        case RequestOneofCase.PlaylistActiveTrigger:
          PlaylistActiveTrigger = other.PlaylistActiveTrigger.Clone();
          break;
        case RequestOneofCase.PlaylistIdTrigger:
          PlaylistIdTrigger = other.PlaylistIdTrigger.Clone();
          break;
        case RequestOneofCase.PlaylistFocusedNextTrigger:
          PlaylistFocusedNextTrigger = other.PlaylistFocusedNextTrigger.Clone();
          break;
        case RequestOneofCase.PlaylistFocusedPreviousTrigger:
          PlaylistFocusedPreviousTrigger = other.PlaylistFocusedPreviousTrigger.Clone();
          break;
        case RequestOneofCase.PlaylistFocusedIdTrigger:
          PlaylistFocusedIdTrigger = other.PlaylistFocusedIdTrigger.Clone();
          break;
        case RequestOneofCase.PlaylistActiveNextTrigger:
          PlaylistActiveNextTrigger = other.PlaylistActiveNextTrigger.Clone();
          break;
        case RequestOneofCase.PlaylistActivePreviousTrigger:
          PlaylistActivePreviousTrigger = other.PlaylistActivePreviousTrigger.Clone();
          break;
        case RequestOneofCase.PlaylistActiveIdTrigger:
          PlaylistActiveIdTrigger = other.PlaylistActiveIdTrigger.Clone();
          break;
        case RequestOneofCase.PlaylistIdNextTrigger:
          PlaylistIdNextTrigger = other.PlaylistIdNextTrigger.Clone();
          break;
        case RequestOneofCase.PlaylistIdPreviousTrigger:
          PlaylistIdPreviousTrigger = other.PlaylistIdPreviousTrigger.Clone();
          break;
      }

      // Unknown fields are copied as well, so the clone serializes to the same bytes as its
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public API_v1_Audio_Request Clone() {
      // Returns an independent copy. The assignments on this request and on the copy do not affect
      // each other afterwards.
      return new API_v1_Audio_Request(this);
    }

    /// <summary>Field number for the "playlists" field.</summary>
    public const int PlaylistsFieldNumber = 1;
    /// <summary>
    /// First alternative, field 1, written under tag byte 10. Its type carries no fields of its
    /// own.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.Playlists Playlists {
      // Returns the stored object only while the case is Playlists. Under any other case it yields
      // null, even though request_ then holds another alternative.
      get { return requestCase_ == RequestOneofCase.Playlists ? (global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.Playlists) request_ : null; }
      set {
        // Replaces whatever alternative was stored before. The old sub-message is dropped, not
        // merged.
        request_ = value;
        // Assigning null resets the whole oneof to None, whichever alternative was active, not
        // only this one. For example, setting Playlists = null while Playlist is active clears
        // Playlist too.
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.Playlists;
      }
    }

    /// <summary>Field number for the "playlist" field.</summary>
    public const int PlaylistFieldNumber = 2;
    /// <summary>
    /// Field 2, tag byte 18. Carries an Id and a Start value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.Playlist Playlist {
      // The cast cannot fail: the case check ensures that request_ was last set through this
      // property's setter with this type.
      get { return requestCase_ == RequestOneofCase.Playlist ? (global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.Playlist) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.Playlist;
      }
    }

    /// <summary>Field number for the "playlist_updates" field.</summary>
    public const int PlaylistUpdatesFieldNumber = 3;
    /// <summary>
    /// Field 3, tag byte 26. Carries an Id only.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.PlaylistUpdates PlaylistUpdates {
      get { return requestCase_ == RequestOneofCase.PlaylistUpdates ? (global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.PlaylistUpdates) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.PlaylistUpdates;
      }
    }

    /// <summary>Field number for the "playlist_focused" field.</summary>
    public const int PlaylistFocusedFieldNumber = 4;
    /// <summary>
    /// First of eleven alternatives typed EmptyMessage, with field 4 and tag byte 34. They carry no
    /// payload of their own, so RequestCase in memory and the tag on the wire are what tell them
    /// apart.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage PlaylistFocused {
      get { return requestCase_ == RequestOneofCase.PlaylistFocused ? (global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.PlaylistFocused;
      }
    }

    /// <summary>Field number for the "playlist_active" field.</summary>
    public const int PlaylistActiveFieldNumber = 5;
    /// <summary>
    /// Field 5, tag byte 42. This is the same EmptyMessage type as PlaylistFocused, so one object
    /// can be assigned to either property: the setter called decides the case, not the object's
    /// type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage PlaylistActive {
      get { return requestCase_ == RequestOneofCase.PlaylistActive ? (global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.PlaylistActive;
      }
    }

    /// <summary>Field number for the "playlist_next_focus" field.</summary>
    public const int PlaylistNextFocusFieldNumber = 6;
    /// <summary>
    /// Field 6, tag byte 50, EmptyMessage payload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage PlaylistNextFocus {
      get { return requestCase_ == RequestOneofCase.PlaylistNextFocus ? (global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.PlaylistNextFocus;
      }
    }

    /// <summary>Field number for the "playlist_previous_focus" field.</summary>
    public const int PlaylistPreviousFocusFieldNumber = 7;
    /// <summary>
    /// Field 7, tag byte 58, EmptyMessage payload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage PlaylistPreviousFocus {
      get { return requestCase_ == RequestOneofCase.PlaylistPreviousFocus ? (global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.PlaylistPreviousFocus;
      }
    }

    /// <summary>Field number for the "playlist_active_focus" field.</summary>
    public const int PlaylistActiveFocusFieldNumber = 8;
    /// <summary>
    /// Field 8, tag byte 66, EmptyMessage payload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage PlaylistActiveFocus {
      get { return requestCase_ == RequestOneofCase.PlaylistActiveFocus ? (global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.PlaylistActiveFocus;
      }
    }

    /// <summary>Field number for the "playlist_id_focus" field.</summary>
    public const int PlaylistIdFocusFieldNumber = 9;
    /// <summary>
    /// First of six alternatives typed IdentifierMessage, with field 9 and tag byte 74. Each of
    /// them carries one Id.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.IdentifierMessage PlaylistIdFocus {
      get { return requestCase_ == RequestOneofCase.PlaylistIdFocus ? (global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.IdentifierMessage) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.PlaylistIdFocus;
      }
    }

    /// <summary>Field number for the "playlist_focused_trigger" field.</summary>
    public const int PlaylistFocusedTriggerFieldNumber = 10;
    /// <summary>
    /// Field 10, tag byte 82, EmptyMessage payload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage PlaylistFocusedTrigger {
      get { return requestCase_ == RequestOneofCase.PlaylistFocusedTrigger ? (global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.PlaylistFocusedTrigger;
      }
    }

    /// <summary>Field number for the "playlist_active_trigger" field.</summary>
    public const int PlaylistActiveTriggerFieldNumber = 11;
    /// <summary>
    /// Field 11, tag byte 90, EmptyMessage payload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage PlaylistActiveTrigger {
      get { return requestCase_ == RequestOneofCase.PlaylistActiveTrigger ? (global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.PlaylistActiveTrigger;
      }
    }

    /// <summary>Field number for the "playlist_id_trigger" field.</summary>
    public const int PlaylistIdTriggerFieldNumber = 12;
    /// <summary>
    /// Field 12, tag byte 98, IdentifierMessage payload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.IdentifierMessage PlaylistIdTrigger {
      get { return requestCase_ == RequestOneofCase.PlaylistIdTrigger ? (global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.IdentifierMessage) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.PlaylistIdTrigger;
      }
    }

    /// <summary>Field number for the "playlist_focused_next_trigger" field.</summary>
    public const int PlaylistFocusedNextTriggerFieldNumber = 13;
    /// <summary>
    /// Field 13, tag byte 106, EmptyMessage payload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage PlaylistFocusedNextTrigger {
      get { return requestCase_ == RequestOneofCase.PlaylistFocusedNextTrigger ? (global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.PlaylistFocusedNextTrigger;
      }
    }

    /// <summary>Field number for the "playlist_focused_previous_trigger" field.</summary>
    public const int PlaylistFocusedPreviousTriggerFieldNumber = 14;
    /// <summary>
    /// Field 14, tag byte 114, EmptyMessage payload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage PlaylistFocusedPreviousTrigger {
      get { return requestCase_ == RequestOneofCase.PlaylistFocusedPreviousTrigger ? (global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.PlaylistFocusedPreviousTrigger;
      }
    }

    /// <summary>Field number for the "playlist_focused_id_trigger" field.</summary>
    public const int PlaylistFocusedIdTriggerFieldNumber = 15;
    /// <summary>
    /// Field 15, tag byte 122. It is the highest field whose tag still fits in one byte: 15
    /// &lt;&lt; 3 | 2 = 122, which is below 128.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.IdentifierMessage PlaylistFocusedIdTrigger {
      get { return requestCase_ == RequestOneofCase.PlaylistFocusedIdTrigger ? (global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.IdentifierMessage) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.PlaylistFocusedIdTrigger;
      }
    }

    /// <summary>Field number for the "playlist_active_next_trigger" field.</summary>
    public const int PlaylistActiveNextTriggerFieldNumber = 16;
    /// <summary>
    /// Field 16. Its tag value 16 &lt;&lt; 3 | 2 = 130 is over 127, so from here on tags take two
    /// varint bytes, and WriteTo and CalculateSize treat these five fields differently.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage PlaylistActiveNextTrigger {
      get { return requestCase_ == RequestOneofCase.PlaylistActiveNextTrigger ? (global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.PlaylistActiveNextTrigger;
      }
    }

    /// <summary>Field number for the "playlist_active_previous_trigger" field.</summary>
    public const int PlaylistActivePreviousTriggerFieldNumber = 17;
    /// <summary>
    /// Field 17, tag value 138, written as bytes 138 and 1. EmptyMessage payload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage PlaylistActivePreviousTrigger {
      get { return requestCase_ == RequestOneofCase.PlaylistActivePreviousTrigger ? (global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.PlaylistActivePreviousTrigger;
      }
    }

    /// <summary>Field number for the "playlist_active_id_trigger" field.</summary>
    public const int PlaylistActiveIdTriggerFieldNumber = 18;
    /// <summary>
    /// Field 18, tag value 146, written as bytes 146 and 1. IdentifierMessage payload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.IdentifierMessage PlaylistActiveIdTrigger {
      get { return requestCase_ == RequestOneofCase.PlaylistActiveIdTrigger ? (global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.IdentifierMessage) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.PlaylistActiveIdTrigger;
      }
    }

    /// <summary>Field number for the "playlist_id_next_trigger" field.</summary>
    public const int PlaylistIdNextTriggerFieldNumber = 19;
    /// <summary>
    /// Field 19, tag value 154, written as bytes 154 and 1. IdentifierMessage payload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.IdentifierMessage PlaylistIdNextTrigger {
      get { return requestCase_ == RequestOneofCase.PlaylistIdNextTrigger ? (global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.IdentifierMessage) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.PlaylistIdNextTrigger;
      }
    }

    /// <summary>Field number for the "playlist_id_previous_trigger" field.</summary>
    public const int PlaylistIdPreviousTriggerFieldNumber = 20;
    /// <summary>
    /// Field 20, the last alternative, with tag value 162, written as bytes 162 and 1.
    /// IdentifierMessage payload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.IdentifierMessage PlaylistIdPreviousTrigger {
      get { return requestCase_ == RequestOneofCase.PlaylistIdPreviousTrigger ? (global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.IdentifierMessage) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.PlaylistIdPreviousTrigger;
      }
    }

    /// <summary>
    /// Stores the active alternative as a plain object. Its runtime type cannot name the case,
    /// because eleven alternatives share EmptyMessage and six share IdentifierMessage, so it is
    /// only meaningful when read together with requestCase_.
    /// </summary>
    private object request_;
    /// <summary>Enum of possible cases for the "request" oneof.</summary>
    public enum RequestOneofCase {
      /// <summary>
      /// None means no alternative is set. Every other member equals the field number of the
      /// matching property, and GetHashCode mixes that number in directly.
      /// </summary>
      None = 0,
      Playlists = 1,
      Playlist = 2,
      PlaylistUpdates = 3,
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
    /// Starts at None. Only the twenty setters and ClearRequest change it, and each change is made
    /// together with request_.
    /// </summary>
    private RequestOneofCase requestCase_ = RequestOneofCase.None;
    /// <summary>
    /// Read-only view of the active case. Callers switch on it before reading the matching
    /// property, since inactive properties return null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public RequestOneofCase RequestCase {
      get { return requestCase_; }
    }

    /// <summary>
    /// Resets both fields together. This matches what assigning null to any alternative property
    /// does.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearRequest() {
      requestCase_ = RequestOneofCase.None;
      request_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // Any argument that is not a request becomes null through the as cast and so compares
      // unequal.
      return Equals(other as API_v1_Audio_Request);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(API_v1_Audio_Request other) {
      // A null argument is never equal. A request is always equal to itself, so the field checks
      // are skipped in that case.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Inactive getters return null, so for alternatives set on neither side the check is null
      // against null and passes. The active alternative is compared by value through its own
      // Equals, and if the two sides hold different alternatives, the first one compared as
      // non-null against null fails.
      if (!object.Equals(Playlists, other.Playlists)) return false;
      if (!object.Equals(Playlist, other.Playlist)) return false;
      if (!object.Equals(PlaylistUpdates, other.PlaylistUpdates)) return false;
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
      if (RequestCase != other.RequestCase) return false;
      // Unknown fields count toward equality. Two requests holding the same alternative but
      // different unrecognized bytes are unequal. Two null sets compare equal through the static
      // object.Equals.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the active payload's hash, the case number and the unknown
      // fields. At most one of the twenty tests below can match.
      int hash = 1;
      if (requestCase_ == RequestOneofCase.Playlists) hash ^= Playlists.GetHashCode();
      if (requestCase_ == RequestOneofCase.Playlist) hash ^= Playlist.GetHashCode();
      if (requestCase_ == RequestOneofCase.PlaylistUpdates) hash ^= PlaylistUpdates.GetHashCode();
      if (requestCase_ == RequestOneofCase.PlaylistFocused) hash ^= PlaylistFocused.GetHashCode();
      if (requestCase_ == RequestOneofCase.PlaylistActive) hash ^= PlaylistActive.GetHashCode();
      if (requestCase_ == RequestOneofCase.PlaylistNextFocus) hash ^= PlaylistNextFocus.GetHashCode();
      if (requestCase_ == RequestOneofCase.PlaylistPreviousFocus) hash ^= PlaylistPreviousFocus.GetHashCode();
      if (requestCase_ == RequestOneofCase.PlaylistActiveFocus) hash ^= PlaylistActiveFocus.GetHashCode();
      if (requestCase_ == RequestOneofCase.PlaylistIdFocus) hash ^= PlaylistIdFocus.GetHashCode();
      if (requestCase_ == RequestOneofCase.PlaylistFocusedTrigger) hash ^= PlaylistFocusedTrigger.GetHashCode();
      if (requestCase_ == RequestOneofCase.PlaylistActiveTrigger) hash ^= PlaylistActiveTrigger.GetHashCode();
      if (requestCase_ == RequestOneofCase.PlaylistIdTrigger) hash ^= PlaylistIdTrigger.GetHashCode();
      if (requestCase_ == RequestOneofCase.PlaylistFocusedNextTrigger) hash ^= PlaylistFocusedNextTrigger.GetHashCode();
      if (requestCase_ == RequestOneofCase.PlaylistFocusedPreviousTrigger) hash ^= PlaylistFocusedPreviousTrigger.GetHashCode();
      if (requestCase_ == RequestOneofCase.PlaylistFocusedIdTrigger) hash ^= PlaylistFocusedIdTrigger.GetHashCode();
      if (requestCase_ == RequestOneofCase.PlaylistActiveNextTrigger) hash ^= PlaylistActiveNextTrigger.GetHashCode();
      if (requestCase_ == RequestOneofCase.PlaylistActivePreviousTrigger) hash ^= PlaylistActivePreviousTrigger.GetHashCode();
      if (requestCase_ == RequestOneofCase.PlaylistActiveIdTrigger) hash ^= PlaylistActiveIdTrigger.GetHashCode();
      if (requestCase_ == RequestOneofCase.PlaylistIdNextTrigger) hash ^= PlaylistIdNextTrigger.GetHashCode();
      if (requestCase_ == RequestOneofCase.PlaylistIdPreviousTrigger) hash ^= PlaylistIdPreviousTrigger.GetHashCode();
      // Mixing in the case number keeps alternatives with identical payloads apart. An empty
      // EmptyMessage hashes to 1, so an empty PlaylistFocused gives 1 ^ 1 ^ 4 = 4, while an empty
      // PlaylistActive gives 1 ^ 1 ^ 5 = 5.
      hash ^= (int) requestCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces JSON text through the library's diagnostic formatter, and the DebuggerDisplay
      // attribute above also uses it.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes only the active alternative: its tag, then through WriteMessage a length prefix and
    /// the sub-message bytes. With RequestCase None only unknown fields are written, if there are
    /// any. The bytes must match CalculateSize exactly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (requestCase_ == RequestOneofCase.Playlists) {
        // 10 is field 1 shifted left three bits, ORed with wire type 2, which marks a
        // length-delimited value.
        output.WriteRawTag(10);
        output.WriteMessage(Playlists);
      }
      if (requestCase_ == RequestOneofCase.Playlist) {
        output.WriteRawTag(18);
        output.WriteMessage(Playlist);
      }
      if (requestCase_ == RequestOneofCase.PlaylistUpdates) {
        output.WriteRawTag(26);
        output.WriteMessage(PlaylistUpdates);
      }
      if (requestCase_ == RequestOneofCase.PlaylistFocused) {
        // An empty PlaylistFocused writes exactly two bytes here: tag 34, then length 0.
        output.WriteRawTag(34);
        output.WriteMessage(PlaylistFocused);
      }
      if (requestCase_ == RequestOneofCase.PlaylistActive) {
        output.WriteRawTag(42);
        output.WriteMessage(PlaylistActive);
      }
      if (requestCase_ == RequestOneofCase.PlaylistNextFocus) {
        output.WriteRawTag(50);
        output.WriteMessage(PlaylistNextFocus);
      }
      if (requestCase_ == RequestOneofCase.PlaylistPreviousFocus) {
        output.WriteRawTag(58);
        output.WriteMessage(PlaylistPreviousFocus);
      }
      if (requestCase_ == RequestOneofCase.PlaylistActiveFocus) {
        output.WriteRawTag(66);
        output.WriteMessage(PlaylistActiveFocus);
      }
      if (requestCase_ == RequestOneofCase.PlaylistIdFocus) {
        output.WriteRawTag(74);
        output.WriteMessage(PlaylistIdFocus);
      }
      if (requestCase_ == RequestOneofCase.PlaylistFocusedTrigger) {
        output.WriteRawTag(82);
        output.WriteMessage(PlaylistFocusedTrigger);
      }
      if (requestCase_ == RequestOneofCase.PlaylistActiveTrigger) {
        output.WriteRawTag(90);
        output.WriteMessage(PlaylistActiveTrigger);
      }
      if (requestCase_ == RequestOneofCase.PlaylistIdTrigger) {
        output.WriteRawTag(98);
        output.WriteMessage(PlaylistIdTrigger);
      }
      if (requestCase_ == RequestOneofCase.PlaylistFocusedNextTrigger) {
        output.WriteRawTag(106);
        output.WriteMessage(PlaylistFocusedNextTrigger);
      }
      if (requestCase_ == RequestOneofCase.PlaylistFocusedPreviousTrigger) {
        output.WriteRawTag(114);
        output.WriteMessage(PlaylistFocusedPreviousTrigger);
      }
      if (requestCase_ == RequestOneofCase.PlaylistFocusedIdTrigger) {
        output.WriteRawTag(122);
        output.WriteMessage(PlaylistFocusedIdTrigger);
      }
      if (requestCase_ == RequestOneofCase.PlaylistActiveNextTrigger) {
        // Tag value 130 as a varint: the first byte 130 is the low seven bits (2) with the
        // continuation bit set, and the second byte 1 is the rest. An empty
        // PlaylistActiveNextTrigger writes 130, 1, 0.
        output.WriteRawTag(130, 1);
        output.WriteMessage(PlaylistActiveNextTrigger);
      }
      if (requestCase_ == RequestOneofCase.PlaylistActivePreviousTrigger) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(PlaylistActivePreviousTrigger);
      }
      if (requestCase_ == RequestOneofCase.PlaylistActiveIdTrigger) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(PlaylistActiveIdTrigger);
      }
      if (requestCase_ == RequestOneofCase.PlaylistIdNextTrigger) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(PlaylistIdNextTrigger);
      }
      if (requestCase_ == RequestOneofCase.PlaylistIdPreviousTrigger) {
        // Tag value 162 is field 20 << 3 | 2, split the same way into bytes 162 and 1.
        output.WriteRawTag(162, 1);
        output.WriteMessage(PlaylistIdPreviousTrigger);
      }
      // Unknown fields always come after the known alternative, wherever they sat in the input
      // they were read from.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Returns the exact number of bytes WriteTo will emit. The two must stay in step, so any
    /// change to one tag written there needs the matching change here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (requestCase_ == RequestOneofCase.Playlists) {
        // The 1 counts the one-byte tag, and ComputeMessageSize adds the length prefix plus the
        // payload. For example, a Playlists with no unknown fields adds 1 + 1 + 0 = 2.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Playlists);
      }
      if (requestCase_ == RequestOneofCase.Playlist) {
        // A Playlist with Id "abc" and Start 5 has a 7-byte payload, so this adds 1 + 1 + 7 = 9.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Playlist);
      }
      if (requestCase_ == RequestOneofCase.PlaylistUpdates) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlaylistUpdates);
      }
      if (requestCase_ == RequestOneofCase.PlaylistFocused) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlaylistFocused);
      }
      if (requestCase_ == RequestOneofCase.PlaylistActive) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlaylistActive);
      }
      if (requestCase_ == RequestOneofCase.PlaylistNextFocus) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlaylistNextFocus);
      }
      if (requestCase_ == RequestOneofCase.PlaylistPreviousFocus) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlaylistPreviousFocus);
      }
      if (requestCase_ == RequestOneofCase.PlaylistActiveFocus) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlaylistActiveFocus);
      }
      if (requestCase_ == RequestOneofCase.PlaylistIdFocus) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlaylistIdFocus);
      }
      if (requestCase_ == RequestOneofCase.PlaylistFocusedTrigger) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlaylistFocusedTrigger);
      }
      if (requestCase_ == RequestOneofCase.PlaylistActiveTrigger) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlaylistActiveTrigger);
      }
      if (requestCase_ == RequestOneofCase.PlaylistIdTrigger) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlaylistIdTrigger);
      }
      if (requestCase_ == RequestOneofCase.PlaylistFocusedNextTrigger) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlaylistFocusedNextTrigger);
      }
      if (requestCase_ == RequestOneofCase.PlaylistFocusedPreviousTrigger) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlaylistFocusedPreviousTrigger);
      }
      if (requestCase_ == RequestOneofCase.PlaylistFocusedIdTrigger) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlaylistFocusedIdTrigger);
      }
      if (requestCase_ == RequestOneofCase.PlaylistActiveNextTrigger) {
        // The 2 counts the two-byte tag that fields 16 to 20 need. An empty EmptyMessage here
        // totals 2 + 1 + 0 = 3 bytes, matching the 130, 1, 0 written by WriteTo.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlaylistActiveNextTrigger);
      }
      if (requestCase_ == RequestOneofCase.PlaylistActivePreviousTrigger) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlaylistActivePreviousTrigger);
      }
      if (requestCase_ == RequestOneofCase.PlaylistActiveIdTrigger) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlaylistActiveIdTrigger);
      }
      if (requestCase_ == RequestOneofCase.PlaylistIdNextTrigger) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlaylistIdNextTrigger);
      }
      if (requestCase_ == RequestOneofCase.PlaylistIdPreviousTrigger) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlaylistIdPreviousTrigger);
      }
      if (_unknownFields != null) {
        // Unknown fields add their stored size as they are, because WriteTo emits them unchanged.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null argument is ignored. When the other request has an alternative, that same alternative
    /// here is merged into. If this request holds none, or holds a different one, a new empty one
    /// is created first through the setter, which switches the case and drops the previous
    /// alternative. When the other request's case is None, this request keeps its own alternative.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(API_v1_Audio_Request other) {
      if (other == null) {
        return;
      }
      switch (other.RequestCase) {
        case RequestOneofCase.Playlists:
          // The getter returns null both when nothing is set and when another alternative is
          // active, so both of those paths create a fresh object here.
          if (Playlists == null) {
            Playlists = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.Playlists();
          }
          // Merges rather than replaces. Since Playlists has no fields, only its unknown fields
          // build up.
          Playlists.MergeFrom(other.Playlists);
          break;
        case RequestOneofCase.Playlist:
          if (Playlist == null) {
            Playlist = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.Playlist();
          }
          // Playlist.MergeFrom copies only an Id of nonzero length and a nonzero Start, so values
          // already present here survive wherever the other request holds defaults.
          Playlist.MergeFrom(other.Playlist);
          break;
        case RequestOneofCase.PlaylistUpdates:
          if (PlaylistUpdates == null) {
            PlaylistUpdates = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.PlaylistUpdates();
          }
          PlaylistUpdates.MergeFrom(other.PlaylistUpdates);
          break;
        case RequestOneofCase.PlaylistFocused:
          if (PlaylistFocused == null) {
            // The new EmptyMessage is created through the PlaylistFocused setter, so the case
            // becomes PlaylistFocused even if an EmptyMessage was stored under a different case.
            PlaylistFocused = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage();
          }
          PlaylistFocused.MergeFrom(other.PlaylistFocused);
          break;
        case RequestOneofCase.PlaylistActive:
          if (PlaylistActive == null) {
            PlaylistActive = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage();
          }
          PlaylistActive.MergeFrom(other.PlaylistActive);
          break;
        case RequestOneofCase.PlaylistNextFocus:
          if (PlaylistNextFocus == null) {
            PlaylistNextFocus = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage();
          }
          PlaylistNextFocus.MergeFrom(other.PlaylistNextFocus);
          break;
        case RequestOneofCase.PlaylistPreviousFocus:
          if (PlaylistPreviousFocus == null) {
            PlaylistPreviousFocus = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage();
          }
          PlaylistPreviousFocus.MergeFrom(other.PlaylistPreviousFocus);
          break;
        case RequestOneofCase.PlaylistActiveFocus:
          if (PlaylistActiveFocus == null) {
            PlaylistActiveFocus = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage();
          }
          PlaylistActiveFocus.MergeFrom(other.PlaylistActiveFocus);
          break;
        case RequestOneofCase.PlaylistIdFocus:
          if (PlaylistIdFocus == null) {
            PlaylistIdFocus = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.IdentifierMessage();
          }
          // IdentifierMessage.MergeFrom takes the other Id only when it is non-empty, so merging
          // an empty Id keeps the existing one.
          PlaylistIdFocus.MergeFrom(other.PlaylistIdFocus);
          break;
        case RequestOneofCase.PlaylistFocusedTrigger:
          if (PlaylistFocusedTrigger == null) {
            PlaylistFocusedTrigger = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage();
          }
          PlaylistFocusedTrigger.MergeFrom(other.PlaylistFocusedTrigger);
          break;
        case RequestOneofCase.PlaylistActiveTrigger:
          if (PlaylistActiveTrigger == null) {
            PlaylistActiveTrigger = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage();
          }
          PlaylistActiveTrigger.MergeFrom(other.PlaylistActiveTrigger);
          break;
        case RequestOneofCase.PlaylistIdTrigger:
          if (PlaylistIdTrigger == null) {
            PlaylistIdTrigger = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.IdentifierMessage();
          }
          PlaylistIdTrigger.MergeFrom(other.PlaylistIdTrigger);
          break;
        case RequestOneofCase.PlaylistFocusedNextTrigger:
          if (PlaylistFocusedNextTrigger == null) {
            PlaylistFocusedNextTrigger = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage();
          }
          PlaylistFocusedNextTrigger.MergeFrom(other.PlaylistFocusedNextTrigger);
          break;
        case RequestOneofCase.PlaylistFocusedPreviousTrigger:
          if (PlaylistFocusedPreviousTrigger == null) {
            PlaylistFocusedPreviousTrigger = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage();
          }
          PlaylistFocusedPreviousTrigger.MergeFrom(other.PlaylistFocusedPreviousTrigger);
          break;
        case RequestOneofCase.PlaylistFocusedIdTrigger:
          if (PlaylistFocusedIdTrigger == null) {
            PlaylistFocusedIdTrigger = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.IdentifierMessage();
          }
          PlaylistFocusedIdTrigger.MergeFrom(other.PlaylistFocusedIdTrigger);
          break;
        case RequestOneofCase.PlaylistActiveNextTrigger:
          if (PlaylistActiveNextTrigger == null) {
            PlaylistActiveNextTrigger = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage();
          }
          PlaylistActiveNextTrigger.MergeFrom(other.PlaylistActiveNextTrigger);
          break;
        case RequestOneofCase.PlaylistActivePreviousTrigger:
          if (PlaylistActivePreviousTrigger == null) {
            PlaylistActivePreviousTrigger = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage();
          }
          PlaylistActivePreviousTrigger.MergeFrom(other.PlaylistActivePreviousTrigger);
          break;
        case RequestOneofCase.PlaylistActiveIdTrigger:
          if (PlaylistActiveIdTrigger == null) {
            PlaylistActiveIdTrigger = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.IdentifierMessage();
          }
          PlaylistActiveIdTrigger.MergeFrom(other.PlaylistActiveIdTrigger);
          break;
        case RequestOneofCase.PlaylistIdNextTrigger:
          if (PlaylistIdNextTrigger == null) {
            PlaylistIdNextTrigger = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.IdentifierMessage();
          }
          PlaylistIdNextTrigger.MergeFrom(other.PlaylistIdNextTrigger);
          break;
        case RequestOneofCase.PlaylistIdPreviousTrigger:
          if (PlaylistIdPreviousTrigger == null) {
            PlaylistIdPreviousTrigger = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.IdentifierMessage();
          }
          PlaylistIdPreviousTrigger.MergeFrom(other.PlaylistIdPreviousTrigger);
          break;
      }

      // Unknown fields from both sides are combined even when the other request had no alternative
      // set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tag after tag until ReadTag returns 0, which happens at the end of input or, when
    /// nested, at the end of the enclosing length-delimited limit. Each known tag builds a fresh
    /// sub-message, seeds it from the current value when the same alternative is already active,
    /// reads the payload into it and assigns it. A repeated field therefore merges into itself, and
    /// a different field later in the stream replaces the earlier one, so the last one wins.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag are its wire type, and 4 marks an end group. Reading stops
        // there and leaves the rest of the input to whatever called this method.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // The switch matches the whole tag, so both the field number and the wire type must match.
        // Field 1 sent as a varint (tag 8) misses case 10 and falls to the default branch.
        switch(tag) {
          default:
            // Unrecognized tags, including known field numbers arriving with another wire type,
            // are consumed here and stored, so they are written out again later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // The payload is read into a new object, and the assignment happens only after
            // ReadMessage returns. If reading throws, the alternative already stored is left as it
            // was.
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.Playlists subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.Playlists();
            // Seeds only when the same alternative is active. If a different one was stored, it is
            // discarded by the assignment that follows.
            if (requestCase_ == RequestOneofCase.Playlists) {
              subBuilder.MergeFrom(Playlists);
            }
            // Reads the length prefix, then parses exactly that many bytes into subBuilder through
            // its own MergeFrom.
            input.ReadMessage(subBuilder);
            // Assigning through the setter also moves requestCase_ to this alternative.
            Playlists = subBuilder;
            break;
          }
          case 18: {
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.Playlist subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.Playlist();
            if (requestCase_ == RequestOneofCase.Playlist) {
              subBuilder.MergeFrom(Playlist);
            }
            input.ReadMessage(subBuilder);
            Playlist = subBuilder;
            break;
          }
          case 26: {
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.PlaylistUpdates subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.PlaylistUpdates();
            if (requestCase_ == RequestOneofCase.PlaylistUpdates) {
              subBuilder.MergeFrom(PlaylistUpdates);
            }
            input.ReadMessage(subBuilder);
            PlaylistUpdates = subBuilder;
            break;
          }
          case 34: {
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage();
            if (requestCase_ == RequestOneofCase.PlaylistFocused) {
              subBuilder.MergeFrom(PlaylistFocused);
            }
            input.ReadMessage(subBuilder);
            // An empty PlaylistFocused arrives as bytes 34, 0. ReadMessage reads no content, but
            // the assignment still sets the case, so an empty payload is enough to select the
            // alternative.
            PlaylistFocused = subBuilder;
            break;
          }
          case 42: {
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage();
            if (requestCase_ == RequestOneofCase.PlaylistActive) {
              subBuilder.MergeFrom(PlaylistActive);
            }
            input.ReadMessage(subBuilder);
            PlaylistActive = subBuilder;
            break;
          }
          case 50: {
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage();
            if (requestCase_ == RequestOneofCase.PlaylistNextFocus) {
              subBuilder.MergeFrom(PlaylistNextFocus);
            }
            input.ReadMessage(subBuilder);
            PlaylistNextFocus = subBuilder;
            break;
          }
          case 58: {
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage();
            if (requestCase_ == RequestOneofCase.PlaylistPreviousFocus) {
              subBuilder.MergeFrom(PlaylistPreviousFocus);
            }
            input.ReadMessage(subBuilder);
            PlaylistPreviousFocus = subBuilder;
            break;
          }
          case 66: {
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage();
            if (requestCase_ == RequestOneofCase.PlaylistActiveFocus) {
              subBuilder.MergeFrom(PlaylistActiveFocus);
            }
            input.ReadMessage(subBuilder);
            PlaylistActiveFocus = subBuilder;
            break;
          }
          case 74: {
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.IdentifierMessage subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.IdentifierMessage();
            if (requestCase_ == RequestOneofCase.PlaylistIdFocus) {
              subBuilder.MergeFrom(PlaylistIdFocus);
            }
            input.ReadMessage(subBuilder);
            PlaylistIdFocus = subBuilder;
            break;
          }
          case 82: {
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage();
            if (requestCase_ == RequestOneofCase.PlaylistFocusedTrigger) {
              subBuilder.MergeFrom(PlaylistFocusedTrigger);
            }
            input.ReadMessage(subBuilder);
            PlaylistFocusedTrigger = subBuilder;
            break;
          }
          case 90: {
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage();
            if (requestCase_ == RequestOneofCase.PlaylistActiveTrigger) {
              subBuilder.MergeFrom(PlaylistActiveTrigger);
            }
            input.ReadMessage(subBuilder);
            PlaylistActiveTrigger = subBuilder;
            break;
          }
          case 98: {
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.IdentifierMessage subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.IdentifierMessage();
            if (requestCase_ == RequestOneofCase.PlaylistIdTrigger) {
              subBuilder.MergeFrom(PlaylistIdTrigger);
            }
            input.ReadMessage(subBuilder);
            PlaylistIdTrigger = subBuilder;
            break;
          }
          case 106: {
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage();
            if (requestCase_ == RequestOneofCase.PlaylistFocusedNextTrigger) {
              subBuilder.MergeFrom(PlaylistFocusedNextTrigger);
            }
            input.ReadMessage(subBuilder);
            PlaylistFocusedNextTrigger = subBuilder;
            break;
          }
          case 114: {
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage();
            if (requestCase_ == RequestOneofCase.PlaylistFocusedPreviousTrigger) {
              subBuilder.MergeFrom(PlaylistFocusedPreviousTrigger);
            }
            input.ReadMessage(subBuilder);
            PlaylistFocusedPreviousTrigger = subBuilder;
            break;
          }
          case 122: {
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.IdentifierMessage subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.IdentifierMessage();
            if (requestCase_ == RequestOneofCase.PlaylistFocusedIdTrigger) {
              subBuilder.MergeFrom(PlaylistFocusedIdTrigger);
            }
            input.ReadMessage(subBuilder);
            PlaylistFocusedIdTrigger = subBuilder;
            break;
          }
          // ReadTag returns the decoded varint, so the two bytes 130, 1 arrive here as the single
          // value 130.
          case 130: {
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage();
            if (requestCase_ == RequestOneofCase.PlaylistActiveNextTrigger) {
              subBuilder.MergeFrom(PlaylistActiveNextTrigger);
            }
            input.ReadMessage(subBuilder);
            PlaylistActiveNextTrigger = subBuilder;
            break;
          }
          case 138: {
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage();
            if (requestCase_ == RequestOneofCase.PlaylistActivePreviousTrigger) {
              subBuilder.MergeFrom(PlaylistActivePreviousTrigger);
            }
            input.ReadMessage(subBuilder);
            PlaylistActivePreviousTrigger = subBuilder;
            break;
          }
          case 146: {
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.IdentifierMessage subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.IdentifierMessage();
            if (requestCase_ == RequestOneofCase.PlaylistActiveIdTrigger) {
              subBuilder.MergeFrom(PlaylistActiveIdTrigger);
            }
            input.ReadMessage(subBuilder);
            PlaylistActiveIdTrigger = subBuilder;
            break;
          }
          case 154: {
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.IdentifierMessage subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.IdentifierMessage();
            if (requestCase_ == RequestOneofCase.PlaylistIdNextTrigger) {
              subBuilder.MergeFrom(PlaylistIdNextTrigger);
            }
            input.ReadMessage(subBuilder);
            PlaylistIdNextTrigger = subBuilder;
            break;
          }
          // Tag value 162 is the highest this message reads. Any larger tag goes to the default
          // branch and is stored as an unknown field.
          case 162: {
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.IdentifierMessage subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.IdentifierMessage();
            if (requestCase_ == RequestOneofCase.PlaylistIdPreviousTrigger) {
              subBuilder.MergeFrom(PlaylistIdPreviousTrigger);
            }
            input.ReadMessage(subBuilder);
            PlaylistIdPreviousTrigger = subBuilder;
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the API_v1_Audio_Request message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static class Types {
      /// <summary>
      /// Carries no fields of its own, so its content is only whatever unknown fields it picked up.
      /// Equals, GetHashCode, CalculateSize and WriteTo all reduce to that set, and an empty
      /// instance is zero bytes.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Playlists : pb::IMessage<Playlists> {
        /// <summary>
        /// Shared parser whose factory yields a new empty instance for each parse.
        /// </summary>
        private static readonly pb::MessageParser<Playlists> _parser = new pb::MessageParser<Playlists>(() => new Playlists());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<Playlists> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // NestedTypes index 0 is this type's position among the request's nested messages. The
          // five nested classes use indexes 0 to 4 in the order they are declared here.
          get { return global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Descriptor.NestedTypes[0]; }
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
          // The only state to copy is the unknown field set.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Playlists Clone() {
          return new Playlists(this);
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
          // With no declared fields, two instances are equal exactly when their unknown fields are
          // equal, and two null sets count as equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          // An instance without unknown fields always hashes to 1.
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
          // Writes nothing unless unknown fields were kept. An empty instance inside the request
          // therefore contributes only its tag and a 0 length.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          // Returns 0 for an instance without unknown fields, which is why the request adds 1 + 1
          // + 0 for it.
          int size = 0;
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
          // A null argument is ignored. Otherwise only the unknown fields are combined.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Every tag falls to the default branch, but the loop still has to consume each one so
          // the enclosing ReadMessage reaches the end of its length.
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      /// <summary>
      /// Carries a string Id and an unsigned Start. A value equal to its default (a zero-length Id
      /// or a Start of 0) is never written, so an instance holding only defaults serializes to zero
      /// bytes.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Playlist : pb::IMessage<Playlist> {
        private static readonly pb::MessageParser<Playlist> _parser = new pb::MessageParser<Playlist>(() => new Playlist());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<Playlist> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 1 among the request's nested types.
          get { return global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Descriptor.NestedTypes[1]; }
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
          // Strings are immutable, so copying the reference already gives an independent Id.
          id_ = other.id_;
          start_ = other.start_;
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
        /// Initialized so that Id is never null from construction on.
        /// </summary>
        private string id_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Id {
          get { return id_; }
          set {
            // CheckNotNull throws ArgumentNullException on null, so Id.Length, used when hashing,
            // sizing and writing, never meets a null.
            id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "Start" field.</summary>
        public const int StartFieldNumber = 2;
        /// <summary>
        /// Unsigned 32-bit value written as a varint. 0 is treated as unset.
        /// </summary>
        private uint start_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public uint Start {
          get { return start_; }
          set {
            start_ = value;
          }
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
          // String != in C# is an ordinal, case-sensitive comparison.
          if (Id != other.Id) return false;
          if (Start != other.Start) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Values equal to their defaults are skipped, so an instance holding only defaults
          // hashes to 1, like an empty message.
          if (Id.Length != 0) hash ^= Id.GetHashCode();
          if (Start != 0) hash ^= Start.GetHashCode();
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
          // Tag 10 is field 1 with wire type 2, followed by a length and the UTF-8 bytes. Id "abc"
          // is written as 10, 3, then the three bytes.
          if (Id.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(Id);
          }
          if (Start != 0) {
            // Tag 16 is field 2 with wire type 0 (varint). Start 5 is written as 16, 5, and Start
            // 300 as 16, 172, 2.
            output.WriteRawTag(16);
            output.WriteUInt32(Start);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (Id.Length != 0) {
            // For Id "abc" this adds 1 + (1 + 3) = 5. The length prefix stays one byte up to 127
            // UTF-8 bytes.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
          }
          if (Start != 0) {
            // Start 5 adds 1 + 1 = 2, and Start 300 adds 1 + 2 = 3. Id "abc" with Start 5
            // therefore totals 7, which is what the request's size counts for it.
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Start);
          }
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
          // Only values different from their defaults overwrite, so merging can never set Id back
          // to zero length or Start back to 0.
          if (other.Id.Length != 0) {
            Id = other.Id;
          }
          if (other.Start != 0) {
            Start = other.Start;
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
                // A repeated Id on the wire replaces the earlier one. ReadString decodes the UTF-8
                // bytes, and the setter still applies its null check.
                Id = input.ReadString();
                break;
              }
              case 16: {
                // A repeated Start also replaces the earlier value, so the last one read wins.
                Start = input.ReadUInt32();
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// Holds one Id under field 1 and tag 10, the same wire layout as IdentifierMessage. Bytes
      /// written by either type parse as the other, but in the request it sits under its own field
      /// 3.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class PlaylistUpdates : pb::IMessage<PlaylistUpdates> {
        private static readonly pb::MessageParser<PlaylistUpdates> _parser = new pb::MessageParser<PlaylistUpdates>(() => new PlaylistUpdates());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<PlaylistUpdates> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 2 among the request's nested types.
          get { return global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Descriptor.NestedTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public PlaylistUpdates() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public PlaylistUpdates(PlaylistUpdates other) : this() {
          // Copies the Id reference and clones the unknown fields, so the copy does not share a
          // field set with its source.
          id_ = other.id_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public PlaylistUpdates Clone() {
          return new PlaylistUpdates(this);
        }

        /// <summary>Field number for the "Id" field.</summary>
        public const int IdFieldNumber = 1;
        private string id_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Id {
          get { return id_; }
          set {
            // Same rule as in Playlist: assigning null throws, so Id always holds a string.
            id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as PlaylistUpdates);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(PlaylistUpdates other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Id != other.Id) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // An Id of length 0 adds nothing, keeping the hash of such an instance equal to that of
          // one built by the empty constructor.
          if (Id.Length != 0) hash ^= Id.GetHashCode();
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
          // Skipped when Id has length 0, so a default instance writes no bytes of its own.
          if (Id.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(Id);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (Id.Length != 0) {
            // Counts tag, length prefix and UTF-8 bytes. An Id of 200 ASCII characters needs a
            // two-byte length, so it adds 1 + 2 + 200 = 203.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(PlaylistUpdates other) {
          if (other == null) {
            return;
          }
          // A zero-length Id in the other instance leaves the current Id unchanged.
          if (other.Id.Length != 0) {
            Id = other.Id;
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
                // When the Id field appears twice in one payload, the later value replaces the
                // earlier one.
                Id = input.ReadString();
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// Message with no declared fields, used as the payload of eleven request alternatives.
      /// Setting any of those alternatives to a new EmptyMessage selects it, and on the wire such
      /// an alternative costs only its tag and one zero length byte.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class EmptyMessage : pb::IMessage<EmptyMessage> {
        private static readonly pb::MessageParser<EmptyMessage> _parser = new pb::MessageParser<EmptyMessage>(() => new EmptyMessage());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<EmptyMessage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 3 among the request's nested types.
          get { return global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Descriptor.NestedTypes[3]; }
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
          // Only the unknown field set is copied.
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
          // With no declared fields, two instances are equal exactly when their unknown fields are
          // equal. Instances without any are all equal, so comparing two alternatives set to new
          // EmptyMessage objects only shows which case is set.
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
          // Writes nothing unless unknown fields were kept.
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
          // 0 for any instance without unknown fields, which gives the request's sizes of 2 for a
          // one-byte tag and 3 for a two-byte tag.
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(EmptyMessage other) {
          if (other == null) {
            return;
          }
          // Only unknown fields can be merged.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Any content inside this message is unknown, so every tag is stored through the default
          // branch until the enclosing length runs out.
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      /// <summary>
      /// Message holding a single Id, used as the payload of six request alternatives. It is built,
      /// compared, sized and written exactly like PlaylistUpdates, but has its own descriptor
      /// index.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class IdentifierMessage : pb::IMessage<IdentifierMessage> {
        private static readonly pb::MessageParser<IdentifierMessage> _parser = new pb::MessageParser<IdentifierMessage>(() => new IdentifierMessage());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<IdentifierMessage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 4, the last of the request's nested types.
          get { return global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Descriptor.NestedTypes[4]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public IdentifierMessage() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public IdentifierMessage(IdentifierMessage other) : this() {
          // Copies the Id reference, which is enough for an independent copy since strings are
          // immutable, and clones the unknown fields.
          id_ = other.id_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public IdentifierMessage Clone() {
          return new IdentifierMessage(this);
        }

        /// <summary>Field number for the "Id" field.</summary>
        public const int IdFieldNumber = 1;
        private string id_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Id {
          get { return id_; }
          set {
            // Assigning null throws ArgumentNullException, so Id is never null.
            id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as IdentifierMessage);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(IdentifierMessage other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Ordinal, case-sensitive comparison of Id, followed by the unknown field check.
          if (Id != other.Id) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // An Id of length 0 leaves the hash at 1, the same value an instance from the empty
          // constructor hashes to.
          if (Id.Length != 0) hash ^= Id.GetHashCode();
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
          // Tag 10 and a length-prefixed UTF-8 Id. Id "abc" is written as 10, 3 and three bytes,
          // so the whole alternative inside the request, for example under tag 74, is 74, 5, 10, 3
          // and the three bytes.
          if (Id.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(Id);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (Id.Length != 0) {
            // For Id "abc" this adds 1 + 1 + 3 = 5, the payload length the request then prefixes
            // with its own tag and length.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(IdentifierMessage other) {
          if (other == null) {
            return;
          }
          // Only an Id of nonzero length is taken from the other instance, so merging cannot clear
          // an existing Id.
          if (other.Id.Length != 0) {
            Id = other.Id;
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
                // When the Id field appears more than once in the same payload, the last value
                // read wins.
                Id = input.ReadString();
                break;
              }
            }
          }
        }

      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
