#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class API_v1_Audio_Request : pb::IMessage<API_v1_Audio_Request> {
    /// <summary>
    /// Shared static parser whose factory lambda builds a fresh, empty API_v1_Audio_Request each
    /// time a parse starts; the library then fills that instance through
    /// MergeFrom(CodedInputStream). Because it is static readonly, one parser object serves every
    /// caller.
    /// </summary>
    private static readonly pb::MessageParser<API_v1_Audio_Request> _parser = new pb::MessageParser<API_v1_Audio_Request>(() => new API_v1_Audio_Request());
    /// <summary>
    /// Collects every field read from the wire whose tag this message does not recognise, and stays
    /// null until the first such field arrives. WriteTo and CalculateSize include it after the
    /// known member, so unrecognised data survives a read-then-write round trip unchanged.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Public entry point for parsing, which hands out the shared _parser so callers can turn bytes
    /// or streams into instances without constructing one first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<API_v1_Audio_Request> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The metadata is looked up as entry 0 of the message types in ProApiV1AudioReflection's
      // file descriptor, so this class's position in that list must stay in step with this index.
      get { return global::Pro.SerializationInterop.AlraDor.ProApiV1AudioReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit IMessage implementation forwards to the static Descriptor, so
      // reflection-based code such as JsonFormatter reaches the same metadata through the
      // interface.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves requestCase_ at None and request_ at null, so a new instance has no request selected
    /// and, with no unknown fields, serialises to zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public API_v1_Audio_Request() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public API_v1_Audio_Request(API_v1_Audio_Request other) : this() {
      // Only the member named by other.RequestCase is copied, and it is assigned through its
      // property setter, which also sets requestCase_. When other is at None the switch matches
      // nothing and the copy stays at None as well.
      switch (other.RequestCase) {
        case RequestOneofCase.Playlists:
          // The nested message is cloned rather than shared, so later edits to the copy's
          // sub-message do not reach the original, and the reverse holds too.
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

      // Unrecognised fields are cloned as well, so a clone writes exactly the same bytes as its
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public API_v1_Audio_Request Clone() {
      // Deep copy through the copy constructor; IMessage<T> requires Clone as part of its
      // cloneable contract.
      return new API_v1_Audio_Request(this);
    }

    /// <summary>Field number for the "playlists" field.</summary>
    public const int PlaylistsFieldNumber = 1;
    /// <summary>
    /// Oneof member for field 1, holding a Playlists payload. Its tag on the wire is 10, which is
    /// (1 &lt;&lt; 3) | 2: field 1 with the length-delimited wire type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.Playlists Playlists {
      // The cast runs only after the case check, so reading this property while another member is
      // active returns null instead of throwing an invalid cast.
      get { return requestCase_ == RequestOneofCase.Playlists ? (global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.Playlists) request_ : null; }
      set {
        request_ = value;
        // A non-null value replaces whatever member was active before. A null value clears the
        // whole oneof to None, even when a different member was active, because request_ is
        // overwritten either way.
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.Playlists;
      }
    }

    /// <summary>Field number for the "playlist" field.</summary>
    public const int PlaylistFieldNumber = 2;
    /// <summary>
    /// Oneof member for field 2, carrying a Playlist payload with an Id string and a Start number.
    /// Its tag byte is 18, which is (2 &lt;&lt; 3) | 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.Playlist Playlist {
      get { return requestCase_ == RequestOneofCase.Playlist ? (global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.Playlist) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.Playlist;
      }
    }

    /// <summary>Field number for the "playlist_updates" field.</summary>
    public const int PlaylistUpdatesFieldNumber = 3;
    /// <summary>
    /// Oneof member for field 3, carrying a PlaylistUpdates payload with a single Id string. It is
    /// written under tag 26, which is (3 &lt;&lt; 3) | 2.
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
    /// Oneof member for field 4, tag 34. The payload is an EmptyMessage, so the information lies
    /// entirely in which case is selected, not in the body.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage PlaylistFocused {
      // Several members share the EmptyMessage type, so the getter relies on requestCase_ alone to
      // tell them apart. When PlaylistActive holds an EmptyMessage, this getter still returns
      // null.
      get { return requestCase_ == RequestOneofCase.PlaylistFocused ? (global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.PlaylistFocused;
      }
    }

    /// <summary>Field number for the "playlist_active" field.</summary>
    public const int PlaylistActiveFieldNumber = 5;
    /// <summary>
    /// Oneof member for field 5, tag 42, with an EmptyMessage payload. It is distinguished from
    /// PlaylistFocused only by its case value 5.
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
    /// Oneof member for field 6, tag 50, with an EmptyMessage payload. Setting it drops any member
    /// that was active before.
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
    /// Oneof member for field 7, tag 58, with an EmptyMessage payload.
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
    /// Oneof member for field 8, tag 66, with an EmptyMessage payload.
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
    /// Oneof member for field 9, tag 74. Its payload is an IdentifierMessage, whose only known
    /// content is an Id string.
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
    /// Oneof member for field 10, tag 82, with an EmptyMessage payload.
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
    /// Oneof member for field 11, tag 90, with an EmptyMessage payload.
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
    /// Oneof member for field 12, tag 98, with an IdentifierMessage payload that carries an Id.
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
    /// Oneof member for field 13, tag 106, with an EmptyMessage payload.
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
    /// Oneof member for field 14, tag 114, with an EmptyMessage payload.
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
    /// Oneof member for field 15, tag 122 = (15 &lt;&lt; 3) | 2. This is the last field whose tag
    /// still fits in a single byte, and it carries an IdentifierMessage.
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
    /// Oneof member for field 16, with an EmptyMessage payload. Its tag value 130 needs two varint
    /// bytes on the wire, which is why WriteTo and CalculateSize treat it differently from fields 1
    /// to 15.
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
    /// Oneof member for field 17, with an EmptyMessage payload and the two-byte tag 138.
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
    /// Oneof member for field 18, with an IdentifierMessage payload and the two-byte tag 146.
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
    /// Oneof member for field 19, with an IdentifierMessage payload and the two-byte tag 154.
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
    /// Oneof member for field 20, with an IdentifierMessage payload and the two-byte tag 162, the
    /// highest tag this message recognises.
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
    /// One storage slot is shared by all twenty oneof members and typed object because the members
    /// have different types. Its meaning depends entirely on requestCase_, and the typed getters
    /// cast it back only after checking that discriminator.
    /// </summary>
    private object request_;
    /// <summary>Enum of possible cases for the "request" oneof.</summary>
    public enum RequestOneofCase {
      /// <summary>
      /// None (0) means no member is set. Every other value equals the protobuf field number of its
      /// member, so the enum value, the matching *FieldNumber constant and the upper bits of the
      /// wire tag all agree.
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
    /// Discriminator for request_, starting at None. Only the property setters and ClearRequest
    /// write it, and they keep it at None exactly when request_ is null.
    /// </summary>
    private RequestOneofCase requestCase_ = RequestOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public RequestOneofCase RequestCase {
      // Read-only view of the discriminator. Callers switch on it to find which typed property
      // holds the value, since at most one of those properties is non-null at a time.
      get { return requestCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearRequest() {
      // Resets the discriminator and drops the reference in one step, so afterwards every typed
      // getter returns null and WriteTo emits no request field.
      requestCase_ = RequestOneofCase.None;
      request_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The 'as' cast yields null for an object of any other type, and the typed overload returns
      // false for null, so comparing against a foreign type gives false rather than an exception.
      return Equals(other as API_v1_Audio_Request);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(API_v1_Audio_Request other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same reference returns true at once without walking the members.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Members that are inactive on both sides return null from both getters, and
      // object.Equals(null, null) is true, so in effect only the active member is compared. When
      // the cases differ, at least one pair is an object against null; for example,
      // PlaylistFocused on this side and PlaylistActive on the other fails at the PlaylistFocused
      // comparison, where an EmptyMessage meets null.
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
      // When both sides are at None, every member pair above is null, so equality then rests on
      // this case check and on the unknown fields.
      if (RequestCase != other.RequestCase) return false;
      // The static object.Equals treats two null sets as equal and otherwise defers to the
      // UnknownFieldSet comparison, so messages that differ only in unrecognised fields compare
      // unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of the active member only. The case guards skip the
      // inactive members, whose getters would return null.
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
      // Mixing in the case number separates members whose payloads hash alike. An empty
      // EmptyMessage hashes to 1, so PlaylistFocused gives 1 ^ 1 ^ 4 = 4 and PlaylistActive gives
      // 1 ^ 1 ^ 5 = 5, and an instance at None with no unknown fields hashes to 1 ^ 0 = 1.
      hash ^= (int) requestCase_;
      // Unknown fields join the hash only when present, matching Equals, which also takes them
      // into account.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the message as diagnostic JSON through JsonFormatter. The DebuggerDisplay
      // attribute on the class shows this same text in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes at most one oneof member, chosen by requestCase_, and then any unknown fields. At
      // None, only the unknown fields, if there are any, reach the output.
      if (requestCase_ == RequestOneofCase.Playlists) {
        // Each member is written as its tag and then WriteMessage, which emits the sub-message's
        // length as a varint followed by its bytes. Tag 10 is field 1 with wire type 2, meaning
        // length-delimited.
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
        // For an empty EmptyMessage the output is just the two bytes 34 and 0: the tag, then a
        // zero length.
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
        // From field 16 on, the tag no longer fits in seven bits and needs two varint bytes. The
        // value 130 = (16 << 3) | 2 is written as 0x82 (the low seven bits, 2, with the
        // continuation bit set) and then 0x01 (130 >> 7).
        output.WriteRawTag(130, 1);
        output.WriteMessage(PlaylistActiveNextTrigger);
      }
      if (requestCase_ == RequestOneofCase.PlaylistActivePreviousTrigger) {
        // The same two-byte scheme applies here: 138 = (17 << 3) | 2 becomes 0x8A and then 0x01.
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
        // Tag 162 = (20 << 3) | 2 likewise splits into 0xA2 and 0x01.
        output.WriteRawTag(162, 1);
        output.WriteMessage(PlaylistIdPreviousTrigger);
      }
      // Unknown fields go last, after the known member. A parser reading this output back puts
      // them into its own unknown-field set again.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must return exactly the number of bytes WriteTo produces, because callers such as
      // ToByteArray size their buffer from it. Each branch here mirrors one branch in WriteTo, so
      // the two methods have to change together.
      int size = 0;
      if (requestCase_ == RequestOneofCase.Playlists) {
        // The leading 1 is the one-byte tag, and ComputeMessageSize adds the varint length prefix
        // to the sub-message's own CalculateSize.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Playlists);
      }
      if (requestCase_ == RequestOneofCase.Playlist) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Playlist);
      }
      if (requestCase_ == RequestOneofCase.PlaylistUpdates) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlaylistUpdates);
      }
      if (requestCase_ == RequestOneofCase.PlaylistFocused) {
        // Example: PlaylistFocused holding an EmptyMessage with no unknown fields gives 1 + (1 +
        // 0) = 2 bytes, matching the bytes 34 and 0 that WriteTo emits.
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
        // Fields 16 to 20 have two-byte tags, matching the (130, 1)-style pairs in WriteTo, so the
        // constant rises to 2. An empty EmptyMessage in this member therefore costs 2 + 1 + 0 = 3
        // bytes.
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
      // Unknown fields report their own encoded size, which is added once after the known member.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(API_v1_Audio_Request other) {
      // A null source is ignored rather than rejected, and the instance is left unchanged.
      if (other == null) {
        return;
      }
      // Follows the protobuf merge rule for oneofs: if other has a member set, this instance ends
      // up on the same case. When other is at None, no branch matches and only the unknown fields
      // are merged.
      switch (other.RequestCase) {
        case RequestOneofCase.Playlists:
          // The getter returns null both when nothing is set and when a different member is
          // active. In either situation a fresh Playlists is created, and the setter switches the
          // case, dropping the earlier member; only when Playlists is already active does the
          // existing object survive and absorb other's data.
          if (Playlists == null) {
            Playlists = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.Playlists();
          }
          // Merging into this side's own instance, rather than assigning other's object, keeps the
          // two messages from sharing a sub-message.
          Playlists.MergeFrom(other.Playlists);
          break;
        case RequestOneofCase.Playlist:
          if (Playlist == null) {
            Playlist = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.Playlist();
          }
          // Playlist's MergeFrom copies Id and Start only when they are non-empty or non-zero, so
          // merging in a Playlist with Start 0 keeps the Start already held here.
          Playlist.MergeFrom(other.Playlist);
          break;
        case RequestOneofCase.PlaylistUpdates:
          if (PlaylistUpdates == null) {
            PlaylistUpdates = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.PlaylistUpdates();
          }
          // PlaylistUpdates merges only a non-empty Id, so an incoming empty Id never clears an
          // existing one.
          PlaylistUpdates.MergeFrom(other.PlaylistUpdates);
          break;
        case RequestOneofCase.PlaylistFocused:
          // Every EmptyMessage-based case creates the same type. Which case ends up active is
          // decided by the property being assigned, not by the object's type.
          if (PlaylistFocused == null) {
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
          // IdentifierMessage takes the incoming Id only if it is non-empty, so an empty Id in
          // other never overwrites an Id already held here.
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

      // UnknownFieldSet.MergeFrom returns the combined set, which is why its result is assigned
      // back to the field.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads one tag after another; ReadTag returns 0 when no more input remains, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      // (tag & 7) extracts the wire type from the low three bits. Wire type 4 marks the end of a
      // group, and this message stops reading at that point.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed below goes here and is stored whole in _unknownFields so that
            // WriteTo can emit it again. This includes a known field number arriving with an
            // unexpected wire type, such as 8 (field 1 as a varint).
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Tag 10 starts a Playlists value. A fresh builder is created every time so that the
            // assignment afterwards installs a new object under this case.
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.Playlists subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.Playlists();
            // If Playlists is already the active case, its content is first copied into the
            // builder, so two occurrences of field 1 in one stream merge instead of the second
            // replacing the first. If another member was active, that member is discarded when the
            // setter runs.
            if (requestCase_ == RequestOneofCase.Playlists) {
              subBuilder.MergeFrom(Playlists);
            }
            // ReadMessage reads the length prefix and then parses exactly that many bytes into the
            // builder through the builder's own MergeFrom.
            input.ReadMessage(subBuilder);
            // Assigning through the property also sets requestCase_, so the last oneof field in
            // the stream decides the case. Example: the bytes 34 0 followed by 42 0 leave
            // PlaylistActive selected and PlaylistFocused gone.
            Playlists = subBuilder;
            break;
          }
          case 18: {
            // Tag 18 is field 2, read into a Playlist builder with the same merge-then-replace
            // steps. A repeated field 2 thus keeps the earlier Id or Start unless the later bytes
            // supply non-default values.
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.Playlist subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.Playlist();
            if (requestCase_ == RequestOneofCase.Playlist) {
              subBuilder.MergeFrom(Playlist);
            }
            input.ReadMessage(subBuilder);
            Playlist = subBuilder;
            break;
          }
          case 26: {
            // Tag 26 is field 3, read into a PlaylistUpdates builder.
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.PlaylistUpdates subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.PlaylistUpdates();
            if (requestCase_ == RequestOneofCase.PlaylistUpdates) {
              subBuilder.MergeFrom(PlaylistUpdates);
            }
            input.ReadMessage(subBuilder);
            PlaylistUpdates = subBuilder;
            break;
          }
          case 34: {
            // Tag 34 is field 4. An EmptyMessage body has no known fields, so any bytes inside its
            // length go into the builder's unknown fields and are kept.
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage();
            if (requestCase_ == RequestOneofCase.PlaylistFocused) {
              subBuilder.MergeFrom(PlaylistFocused);
            }
            input.ReadMessage(subBuilder);
            PlaylistFocused = subBuilder;
            break;
          }
          case 42: {
            // Tag 42 is field 5. It uses the same EmptyMessage type as field 4 but selects a
            // different case.
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage();
            if (requestCase_ == RequestOneofCase.PlaylistActive) {
              subBuilder.MergeFrom(PlaylistActive);
            }
            input.ReadMessage(subBuilder);
            PlaylistActive = subBuilder;
            break;
          }
          case 50: {
            // Tag 50 is field 6, read into an EmptyMessage.
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage();
            if (requestCase_ == RequestOneofCase.PlaylistNextFocus) {
              subBuilder.MergeFrom(PlaylistNextFocus);
            }
            input.ReadMessage(subBuilder);
            PlaylistNextFocus = subBuilder;
            break;
          }
          case 58: {
            // Tag 58 is field 7, read into an EmptyMessage.
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage();
            if (requestCase_ == RequestOneofCase.PlaylistPreviousFocus) {
              subBuilder.MergeFrom(PlaylistPreviousFocus);
            }
            input.ReadMessage(subBuilder);
            PlaylistPreviousFocus = subBuilder;
            break;
          }
          case 66: {
            // Tag 66 is field 8, read into an EmptyMessage.
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage();
            if (requestCase_ == RequestOneofCase.PlaylistActiveFocus) {
              subBuilder.MergeFrom(PlaylistActiveFocus);
            }
            input.ReadMessage(subBuilder);
            PlaylistActiveFocus = subBuilder;
            break;
          }
          case 74: {
            // Tag 74 is field 9, read into an IdentifierMessage whose Id arrives under that
            // message's own tag 10.
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.IdentifierMessage subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.IdentifierMessage();
            if (requestCase_ == RequestOneofCase.PlaylistIdFocus) {
              subBuilder.MergeFrom(PlaylistIdFocus);
            }
            input.ReadMessage(subBuilder);
            PlaylistIdFocus = subBuilder;
            break;
          }
          case 82: {
            // Tag 82 is field 10, read into an EmptyMessage.
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage();
            if (requestCase_ == RequestOneofCase.PlaylistFocusedTrigger) {
              subBuilder.MergeFrom(PlaylistFocusedTrigger);
            }
            input.ReadMessage(subBuilder);
            PlaylistFocusedTrigger = subBuilder;
            break;
          }
          case 90: {
            // Tag 90 is field 11, read into an EmptyMessage.
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage();
            if (requestCase_ == RequestOneofCase.PlaylistActiveTrigger) {
              subBuilder.MergeFrom(PlaylistActiveTrigger);
            }
            input.ReadMessage(subBuilder);
            PlaylistActiveTrigger = subBuilder;
            break;
          }
          case 98: {
            // Tag 98 is field 12, read into an IdentifierMessage.
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.IdentifierMessage subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.IdentifierMessage();
            if (requestCase_ == RequestOneofCase.PlaylistIdTrigger) {
              subBuilder.MergeFrom(PlaylistIdTrigger);
            }
            input.ReadMessage(subBuilder);
            PlaylistIdTrigger = subBuilder;
            break;
          }
          case 106: {
            // Tag 106 is field 13, read into an EmptyMessage.
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage();
            if (requestCase_ == RequestOneofCase.PlaylistFocusedNextTrigger) {
              subBuilder.MergeFrom(PlaylistFocusedNextTrigger);
            }
            input.ReadMessage(subBuilder);
            PlaylistFocusedNextTrigger = subBuilder;
            break;
          }
          case 114: {
            // Tag 114 is field 14, read into an EmptyMessage.
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage();
            if (requestCase_ == RequestOneofCase.PlaylistFocusedPreviousTrigger) {
              subBuilder.MergeFrom(PlaylistFocusedPreviousTrigger);
            }
            input.ReadMessage(subBuilder);
            PlaylistFocusedPreviousTrigger = subBuilder;
            break;
          }
          case 122: {
            // Tag 122 is field 15, the last single-byte tag, read into an IdentifierMessage.
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.IdentifierMessage subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.IdentifierMessage();
            if (requestCase_ == RequestOneofCase.PlaylistFocusedIdTrigger) {
              subBuilder.MergeFrom(PlaylistFocusedIdTrigger);
            }
            input.ReadMessage(subBuilder);
            PlaylistFocusedIdTrigger = subBuilder;
            break;
          }
          case 130: {
            // Tag 130 is field 16. ReadTag returns the fully decoded varint value, so this matches
            // the two raw bytes 130 and 1 that WriteTo emits.
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage();
            if (requestCase_ == RequestOneofCase.PlaylistActiveNextTrigger) {
              subBuilder.MergeFrom(PlaylistActiveNextTrigger);
            }
            input.ReadMessage(subBuilder);
            PlaylistActiveNextTrigger = subBuilder;
            break;
          }
          case 138: {
            // Tag 138 is field 17, decoded from the two bytes 0x8A and 0x01, and read into an
            // EmptyMessage.
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.EmptyMessage();
            if (requestCase_ == RequestOneofCase.PlaylistActivePreviousTrigger) {
              subBuilder.MergeFrom(PlaylistActivePreviousTrigger);
            }
            input.ReadMessage(subBuilder);
            PlaylistActivePreviousTrigger = subBuilder;
            break;
          }
          case 146: {
            // Tag 146 is field 18, read into an IdentifierMessage.
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.IdentifierMessage subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.IdentifierMessage();
            if (requestCase_ == RequestOneofCase.PlaylistActiveIdTrigger) {
              subBuilder.MergeFrom(PlaylistActiveIdTrigger);
            }
            input.ReadMessage(subBuilder);
            PlaylistActiveIdTrigger = subBuilder;
            break;
          }
          case 154: {
            // Tag 154 is field 19, read into an IdentifierMessage.
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.IdentifierMessage subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request.Types.IdentifierMessage();
            if (requestCase_ == RequestOneofCase.PlaylistIdNextTrigger) {
              subBuilder.MergeFrom(PlaylistIdNextTrigger);
            }
            input.ReadMessage(subBuilder);
            PlaylistIdNextTrigger = subBuilder;
            break;
          }
          case 162: {
            // Tag 162 is field 20, the highest field this message knows. Any larger tag falls to
            // the default branch and is kept as an unknown field.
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
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class Playlists : pb::IMessage<Playlists> {
      /// <summary>
      /// Shared parser for the field-less Playlists payload, building an empty instance for each
      /// parse.
      /// </summary>
      private static readonly pb::MessageParser<Playlists> _parser = new pb::MessageParser<Playlists>(() => new Playlists());
      /// <summary>
      /// Playlists declares no fields, so everything an instance carries ends up in this set.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::MessageParser<Playlists> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Metadata comes from the outer message's nested type list. Indices 0 to 4 follow the
        // order Playlists, Playlist, PlaylistUpdates, EmptyMessage and IdentifierMessage as they
        // appear here.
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
        // Only the unknown fields need copying, since the message declares none of its own.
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
        // Two Playlists instances are equal exactly when their unknown-field sets are equal,
        // including when both are null.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override int GetHashCode() {
        // An instance with no unknown fields always hashes to 1.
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
        // Only the preserved unknown fields are written. An empty instance writes zero bytes, so
        // as a oneof member it costs only the tag and a length byte of 0.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int CalculateSize() {
        // Zero unless unknown fields were kept, which matches WriteTo.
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
        // There are no declared fields to merge, only the unknown-field set.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // Every tag, whatever its number, reaches the default branch and is kept as an unknown
        // field.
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

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class Playlist : pb::IMessage<Playlist> {
      /// <summary>
      /// Shared parser for Playlist payloads, creating an instance with an empty Id and a Start of
      /// 0 before reading.
      /// </summary>
      private static readonly pb::MessageParser<Playlist> _parser = new pb::MessageParser<Playlist>(() => new Playlist());
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::MessageParser<Playlist> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Nested type index 1 under API_v1_Audio_Request, following Playlists.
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
        // Strings are immutable, so copying the reference yields an independent value, and Start
        // is a plain number.
        id_ = other.id_;
        start_ = other.start_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public Playlist Clone() {
        return new Playlist(this);
      }

      /// <summary>Field number for the "id" field.</summary>
      public const int IdFieldNumber = 1;
      /// <summary>
      /// Defaults to the empty string, not null, so the Length checks elsewhere need no null guard.
      /// Under proto3 rules, "" counts as unset.
      /// </summary>
      private string id_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public string Id {
        get { return id_; }
        set {
          // CheckNotNull throws ArgumentNullException for a null value, preserving the non-null
          // invariant that WriteTo, CalculateSize and GetHashCode rely on.
          id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "start" field.</summary>
      public const int StartFieldNumber = 2;
      /// <summary>
      /// Zero doubles as "not set": a Start of 0 is neither written nor merged.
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
        // In C#, != on strings compares characters ordinally, not references.
        if (Id != other.Id) return false;
        if (Start != other.Start) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        // Default values are left out of the hash. This stays consistent with Equals, because an
        // unset field and a default field hold the same value.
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
        // An empty Id is left out entirely, following proto3 default-value rules. Tag 10 is field
        // 1 with the length-delimited wire type.
        if (Id.Length != 0) {
          output.WriteRawTag(10);
          output.WriteString(Id);
        }
        if (Start != 0) {
          // Tag 16 is (2 << 3) | 0, meaning field 2 encoded as a varint.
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
          // ComputeStringSize adds the varint length prefix to the UTF-8 byte count. Example: Id
          // "abc" costs 1 tag byte + 1 length byte + 3 bytes = 5.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
        }
        if (Start != 0) {
          // Example: Start 300 encodes as the varint bytes 0xAC 0x02, so it costs 1 + 2 = 3 bytes,
          // while Start 0 costs nothing because it is not written.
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
        // Only non-default values are taken. Merging in a source with an empty Id or a Start of 0
        // leaves this side's values in place, so a merge can never reset a field to its default.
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
              // Unrecognised tags inside a Playlist body are kept and written back, just as in the
              // outer message.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              // A second occurrence of tag 10 overwrites the first, because a string field keeps
              // the last value it read.
              Id = input.ReadString();
              break;
            }
            case 16: {
              // Start is read as a varint, and a later occurrence overwrites an earlier one.
              Start = input.ReadUInt32();
              break;
            }
          }
        }
      }
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class PlaylistUpdates : pb::IMessage<PlaylistUpdates> {
      /// <summary>
      /// Shared parser for PlaylistUpdates payloads.
      /// </summary>
      private static readonly pb::MessageParser<PlaylistUpdates> _parser = new pb::MessageParser<PlaylistUpdates>(() => new PlaylistUpdates());
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::MessageParser<PlaylistUpdates> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Nested type index 2 under API_v1_Audio_Request.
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
        // The Id reference is copied, which is enough because strings are immutable, and the
        // unknown fields are cloned.
        id_ = other.id_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public PlaylistUpdates Clone() {
        return new PlaylistUpdates(this);
      }

      /// <summary>Field number for the "id" field.</summary>
      public const int IdFieldNumber = 1;
      /// <summary>
      /// Starts as the empty string, so Length checks never meet null and an unset Id is never
      /// serialised.
      /// </summary>
      private string id_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public string Id {
        get { return id_; }
        set {
          // Null is rejected with ArgumentNullException, keeping the empty string as the only
          // "unset" value.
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
        // Ordinal string comparison of the Id, then the unknown fields.
        if (Id != other.Id) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        // An empty Id is skipped in the hash, consistent with it not being written.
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
        // Tag 10 carries the Id as a length-delimited string; an empty Id produces no bytes at
        // all.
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
        // One tag byte plus the length-prefixed UTF-8 bytes. An Id of 200 ASCII characters needs a
        // two-byte length prefix, giving 1 + 2 + 200 = 203.
        if (Id.Length != 0) {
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
        // Only a non-empty incoming Id replaces the current one.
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
              // A repeated tag 10 leaves the last Id read.
              Id = input.ReadString();
              break;
            }
          }
        }
      }
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class EmptyMessage : pb::IMessage<EmptyMessage> {
      /// <summary>
      /// Shared parser for EmptyMessage, the field-less payload used by most trigger and focus
      /// cases of the oneof.
      /// </summary>
      private static readonly pb::MessageParser<EmptyMessage> _parser = new pb::MessageParser<EmptyMessage>(() => new EmptyMessage());
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::MessageParser<EmptyMessage> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Nested type index 3 under API_v1_Audio_Request.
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
        // With no declared fields, copying consists only of cloning the unknown fields.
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
        // Equality rests solely on the unknown fields, so two freshly built instances are equal.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (_unknownFields != null) {
          // Without unknown fields the hash stays 1, which the outer GetHashCode example depends
          // on.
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
        // An instance with nothing kept writes zero bytes, so its length prefix in the outer
        // message is 0.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        // Size is zero unless unknown fields were stored, matching the zero-length body that
        // WriteTo emits.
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
        // Merging only combines unknown fields, since there is nothing else to carry over.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // Every tag read here is unknown to this type and is stored for later re-emission.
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

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class IdentifierMessage : pb::IMessage<IdentifierMessage> {
      /// <summary>
      /// Shared parser for IdentifierMessage, the Id-only payload of the focus-by-id and
      /// trigger-by-id cases.
      /// </summary>
      private static readonly pb::MessageParser<IdentifierMessage> _parser = new pb::MessageParser<IdentifierMessage>(() => new IdentifierMessage());
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::MessageParser<IdentifierMessage> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Nested type index 4 under API_v1_Audio_Request, the last of the five.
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
        // Copies the Id reference and clones the unknown fields, which gives an independent
        // instance.
        id_ = other.id_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public IdentifierMessage Clone() {
        return new IdentifierMessage(this);
      }

      /// <summary>Field number for the "id" field.</summary>
      public const int IdFieldNumber = 1;
      /// <summary>
      /// Empty by default, so an IdentifierMessage without an Id serialises as a zero-length body.
      /// </summary>
      private string id_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public string Id {
        get { return id_; }
        set {
          // Rejects null with ArgumentNullException; assign "" to clear the Id instead.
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
        // Ordinal comparison of the Id, followed by the unknown fields.
        if (Id != other.Id) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        // An empty Id contributes nothing, so an instance with no Id and no unknown fields hashes
        // to 1, the same as an EmptyMessage.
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
        // Writes the Id under tag 10 only when it is non-empty.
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
          // Example: Id "p1" costs 1 + 1 + 2 = 4 bytes, so in the outer PlaylistIdFocus member the
          // whole field takes 1 + 1 + 4 = 6 bytes.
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
        // A non-empty incoming Id replaces the current one, while an empty one leaves it
        // untouched.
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
              // The last tag 10 in the body decides the Id.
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
