/*
 * Defines the protobuf message API_v1_Audio_Response and six nested message types, each with the
 * binary read, write, size, merge, clone and equality logic that the Google.Protobuf runtime calls
 * through IMessage. The top-level message carries a oneof of twenty cases. They share one object
 * slot, response_, and responseCase_ records which case it holds; the properties, WriteTo,
 * CalculateSize and both MergeFrom overloads all branch on that recorded case. Parsing starts at
 * the static Parser, which builds an empty instance and fills it through
 * MergeFrom(CodedInputStream). Writing depends on CalculateSize agreeing exactly with the bytes
 * WriteTo emits, because an enclosing message's length prefix is taken from it. Tags that no case
 * recognizes are kept in _unknownFields and written out again, and fifteen of the cases carry the
 * field-less EmptyMessage.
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
/// The debugger shows the ToString result, the JSON diagnostic text, unquoted because of the nq
/// specifier. The class holds at most one of its twenty payloads at a time; the active one is named
/// by ResponseCase.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class API_v1_Audio_Response : pb::IMessage<API_v1_Audio_Response>
{
    /// <summary>
    /// Shared parser whose factory lambda returns a new empty message for each parse; the runtime
    /// then fills that instance through MergeFrom(CodedInputStream). Keeping it static and readonly
    /// means one parser object serves all callers of Parser.
    /// </summary>
    private static readonly pb::MessageParser<API_v1_Audio_Response> _parser = new pb::MessageParser<API_v1_Audio_Response>(() => new API_v1_Audio_Response());
    /// <summary>
    /// Holds fields whose tags the reading switch does not handle. It stays null until such a field
    /// is read or merged in. It takes part in cloning, equality, hashing, writing and size
    /// calculation, so unrecognized data is carried along rather than dropped.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<API_v1_Audio_Response> Parser { get { return _parser; } }

    /// <summary>
    /// Looks up the second message type, index 1, in the descriptor of the reflection class
    /// ProApiV1AudioReflection. The index follows the declaration order of messages in that
    /// descriptor, so reordering messages there would make this return the wrong type's metadata.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pro.SerializationInterop.AlraDor.ProApiV1AudioReflection.Descriptor.MessageTypes[1]; }
    }

    /// <summary>
    /// Explicit interface implementation that lets code holding only an IMessage reach the same
    /// static descriptor.
    /// </summary>
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// A new message starts with responseCase_ at None and response_ null, so every case property
    /// reads null and WriteTo emits only unknown fields, of which there are none yet.
    /// </summary>
    public API_v1_Audio_Response() {
    }

    /// <summary>
    /// Copy constructor that clones only the payload of the active case, so the copy shares no
    /// sub-message object with the source and changes to one do not show in the other. When the
    /// source case is None, no branch matches and the copy stays at None.
    /// </summary>
    public API_v1_Audio_Response(API_v1_Audio_Response other) : this() {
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

      // Unknown fields are copied through UnknownFieldSet.Clone after the payload, so a clone
      // keeps data the source read but did not recognize.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Clone delegates to the copy constructor, so it gets the same per-case deep copy of the
    /// payload and of the unknown fields.
    /// </summary>
    public API_v1_Audio_Response Clone() {
      return new API_v1_Audio_Response(this);
    }

    /// <summary>Field number for the "Playlists" field.</summary>
    public const int PlaylistsFieldNumber = 1;
    /// <summary>
    /// The getter returns the payload only while the case is Playlists and null otherwise, so the
    /// cast can never meet an object of another type. The setter replaces whatever case was held
    /// before. Assigning null clears the oneof to None even when another case was active. For
    /// example, after PlaylistActive is set, assigning Playlists = null leaves ResponseCase at None
    /// and PlaylistActive reading null.
    /// </summary>
    public API_v1_Audio_Response.Types.Playlists Playlists {
      get { return responseCase_ == ResponseOneofCase.Playlists ? (API_v1_Audio_Response.Types.Playlists) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.Playlists;
      }
    }

    /// <summary>Field number for the "Playlist" field.</summary>
    public const int PlaylistFieldNumber = 2;
    /// <summary>
    /// Same pattern for field 2: setting a non-null Playlist displaces any other active case, and
    /// reading it while another case is active yields null.
    /// </summary>
    public API_v1_Audio_Response.Types.Playlist Playlist {
      get { return responseCase_ == ResponseOneofCase.Playlist ? (API_v1_Audio_Response.Types.Playlist) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.Playlist;
      }
    }

    /// <summary>Field number for the "Update" field.</summary>
    public const int UpdateFieldNumber = 3;
    /// <summary>
    /// Field 3, exposed as Update, holds a PlaylistUpdate. The property name differs from the
    /// payload type name, and the case enum uses the property name.
    /// </summary>
    public API_v1_Audio_Response.Types.PlaylistUpdate Update {
      get { return responseCase_ == ResponseOneofCase.Update ? (API_v1_Audio_Response.Types.PlaylistUpdate) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.Update;
      }
    }

    /// <summary>Field number for the "PlaylistFocused" field.</summary>
    public const int PlaylistFocusedFieldNumber = 4;
    /// <summary>
    /// Field 4, a FocusedPlaylist payload. Like the others, setting it overwrites response_
    /// outright, so a previously held payload of any case is discarded, not merged.
    /// </summary>
    public API_v1_Audio_Response.Types.FocusedPlaylist PlaylistFocused {
      get { return responseCase_ == ResponseOneofCase.PlaylistFocused ? (API_v1_Audio_Response.Types.FocusedPlaylist) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.PlaylistFocused;
      }
    }

    /// <summary>Field number for the "PlaylistActive" field.</summary>
    public const int PlaylistActiveFieldNumber = 5;
    /// <summary>
    /// Field 5, an ActivePlaylist payload that carries two identifiers.
    /// </summary>
    public API_v1_Audio_Response.Types.ActivePlaylist PlaylistActive {
      get { return responseCase_ == ResponseOneofCase.PlaylistActive ? (API_v1_Audio_Response.Types.ActivePlaylist) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.PlaylistActive;
      }
    }

    /// <summary>Field number for the "PlaylistNextFocus" field.</summary>
    public const int PlaylistNextFocusFieldNumber = 6;
    /// <summary>
    /// First of the fifteen cases, fields 6 through 20, whose payload type is EmptyMessage. Because
    /// they share one type, only responseCase_ tells them apart, both here and on the wire through
    /// the field number in the tag. A caller must check ResponseCase, not the payload's type, to
    /// learn which one arrived.
    /// </summary>
    public API_v1_Audio_Response.Types.EmptyMessage PlaylistNextFocus {
      get { return responseCase_ == ResponseOneofCase.PlaylistNextFocus ? (API_v1_Audio_Response.Types.EmptyMessage) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.PlaylistNextFocus;
      }
    }

    /// <summary>Field number for the "PlaylistPreviousFocus" field.</summary>
    public const int PlaylistPreviousFocusFieldNumber = 7;
    /// <summary>
    /// Field 7, an EmptyMessage case. Reading it while PlaylistNextFocus is active returns null
    /// even though both hold the same type, because the getter checks the case, not the object.
    /// </summary>
    public API_v1_Audio_Response.Types.EmptyMessage PlaylistPreviousFocus {
      get { return responseCase_ == ResponseOneofCase.PlaylistPreviousFocus ? (API_v1_Audio_Response.Types.EmptyMessage) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.PlaylistPreviousFocus;
      }
    }

    /// <summary>Field number for the "PlaylistActiveFocus" field.</summary>
    public const int PlaylistActiveFocusFieldNumber = 8;
    /// <summary>
    /// Field 8, another EmptyMessage case; the value carries no data, and its presence is the
    /// information.
    /// </summary>
    public API_v1_Audio_Response.Types.EmptyMessage PlaylistActiveFocus {
      get { return responseCase_ == ResponseOneofCase.PlaylistActiveFocus ? (API_v1_Audio_Response.Types.EmptyMessage) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.PlaylistActiveFocus;
      }
    }

    /// <summary>Field number for the "PlaylistIdFocus" field.</summary>
    public const int PlaylistIdFocusFieldNumber = 9;
    /// <summary>
    /// Field 9, the last of the one-byte-tag EmptyMessage cases in the focus group.
    /// </summary>
    public API_v1_Audio_Response.Types.EmptyMessage PlaylistIdFocus {
      get { return responseCase_ == ResponseOneofCase.PlaylistIdFocus ? (API_v1_Audio_Response.Types.EmptyMessage) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.PlaylistIdFocus;
      }
    }

    /// <summary>Field number for the "PlaylistFocusedTrigger" field.</summary>
    public const int PlaylistFocusedTriggerFieldNumber = 10;
    /// <summary>
    /// Field 10, EmptyMessage. Its wire tag is (10 &lt;&lt; 3) | 2 = 82, the value WriteTo emits
    /// and MergeFrom matches.
    /// </summary>
    public API_v1_Audio_Response.Types.EmptyMessage PlaylistFocusedTrigger {
      get { return responseCase_ == ResponseOneofCase.PlaylistFocusedTrigger ? (API_v1_Audio_Response.Types.EmptyMessage) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.PlaylistFocusedTrigger;
      }
    }

    /// <summary>Field number for the "PlaylistActiveTrigger" field.</summary>
    public const int PlaylistActiveTriggerFieldNumber = 11;
    /// <summary>
    /// Field 11, EmptyMessage, tag (11 &lt;&lt; 3) | 2 = 90.
    /// </summary>
    public API_v1_Audio_Response.Types.EmptyMessage PlaylistActiveTrigger {
      get { return responseCase_ == ResponseOneofCase.PlaylistActiveTrigger ? (API_v1_Audio_Response.Types.EmptyMessage) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.PlaylistActiveTrigger;
      }
    }

    /// <summary>Field number for the "PlaylistIdTrigger" field.</summary>
    public const int PlaylistIdTriggerFieldNumber = 12;
    /// <summary>
    /// Field 12, EmptyMessage, tag (12 &lt;&lt; 3) | 2 = 98.
    /// </summary>
    public API_v1_Audio_Response.Types.EmptyMessage PlaylistIdTrigger {
      get { return responseCase_ == ResponseOneofCase.PlaylistIdTrigger ? (API_v1_Audio_Response.Types.EmptyMessage) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.PlaylistIdTrigger;
      }
    }

    /// <summary>Field number for the "PlaylistFocusedNextTrigger" field.</summary>
    public const int PlaylistFocusedNextTriggerFieldNumber = 13;
    /// <summary>
    /// Field 13, EmptyMessage, tag (13 &lt;&lt; 3) | 2 = 106.
    /// </summary>
    public API_v1_Audio_Response.Types.EmptyMessage PlaylistFocusedNextTrigger {
      get { return responseCase_ == ResponseOneofCase.PlaylistFocusedNextTrigger ? (API_v1_Audio_Response.Types.EmptyMessage) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.PlaylistFocusedNextTrigger;
      }
    }

    /// <summary>Field number for the "PlaylistFocusedPreviousTrigger" field.</summary>
    public const int PlaylistFocusedPreviousTriggerFieldNumber = 14;
    /// <summary>
    /// Field 14, EmptyMessage, tag (14 &lt;&lt; 3) | 2 = 114.
    /// </summary>
    public API_v1_Audio_Response.Types.EmptyMessage PlaylistFocusedPreviousTrigger {
      get { return responseCase_ == ResponseOneofCase.PlaylistFocusedPreviousTrigger ? (API_v1_Audio_Response.Types.EmptyMessage) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.PlaylistFocusedPreviousTrigger;
      }
    }

    /// <summary>Field number for the "PlaylistFocusedIdTrigger" field.</summary>
    public const int PlaylistFocusedIdTriggerFieldNumber = 15;
    /// <summary>
    /// Field 15, EmptyMessage, tag (15 &lt;&lt; 3) | 2 = 122. This is the highest field number
    /// whose tag still fits in one byte, since 122 is below 128.
    /// </summary>
    public API_v1_Audio_Response.Types.EmptyMessage PlaylistFocusedIdTrigger {
      get { return responseCase_ == ResponseOneofCase.PlaylistFocusedIdTrigger ? (API_v1_Audio_Response.Types.EmptyMessage) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.PlaylistFocusedIdTrigger;
      }
    }

    /// <summary>Field number for the "PlaylistActiveNextTrigger" field.</summary>
    public const int PlaylistActiveNextTriggerFieldNumber = 16;
    /// <summary>
    /// Field 16, EmptyMessage. Its tag (16 &lt;&lt; 3) | 2 = 130 no longer fits in seven bits, so
    /// from here on the tag takes two bytes on the wire.
    /// </summary>
    public API_v1_Audio_Response.Types.EmptyMessage PlaylistActiveNextTrigger {
      get { return responseCase_ == ResponseOneofCase.PlaylistActiveNextTrigger ? (API_v1_Audio_Response.Types.EmptyMessage) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.PlaylistActiveNextTrigger;
      }
    }

    /// <summary>Field number for the "PlaylistActivePreviousTrigger" field.</summary>
    public const int PlaylistActivePreviousTriggerFieldNumber = 17;
    /// <summary>
    /// Field 17, EmptyMessage, tag value 138, written as two varint bytes.
    /// </summary>
    public API_v1_Audio_Response.Types.EmptyMessage PlaylistActivePreviousTrigger {
      get { return responseCase_ == ResponseOneofCase.PlaylistActivePreviousTrigger ? (API_v1_Audio_Response.Types.EmptyMessage) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.PlaylistActivePreviousTrigger;
      }
    }

    /// <summary>Field number for the "PlaylistActiveIdTrigger" field.</summary>
    public const int PlaylistActiveIdTriggerFieldNumber = 18;
    /// <summary>
    /// Field 18, EmptyMessage, tag value 146, written as two varint bytes.
    /// </summary>
    public API_v1_Audio_Response.Types.EmptyMessage PlaylistActiveIdTrigger {
      get { return responseCase_ == ResponseOneofCase.PlaylistActiveIdTrigger ? (API_v1_Audio_Response.Types.EmptyMessage) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.PlaylistActiveIdTrigger;
      }
    }

    /// <summary>Field number for the "PlaylistIdNextTrigger" field.</summary>
    public const int PlaylistIdNextTriggerFieldNumber = 19;
    /// <summary>
    /// Field 19, EmptyMessage, tag value 154, written as two varint bytes.
    /// </summary>
    public API_v1_Audio_Response.Types.EmptyMessage PlaylistIdNextTrigger {
      get { return responseCase_ == ResponseOneofCase.PlaylistIdNextTrigger ? (API_v1_Audio_Response.Types.EmptyMessage) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.PlaylistIdNextTrigger;
      }
    }

    /// <summary>Field number for the "PlaylistIdPreviousTrigger" field.</summary>
    public const int PlaylistIdPreviousTriggerFieldNumber = 20;
    /// <summary>
    /// Field 20, the highest case, EmptyMessage, tag value 162, written as two varint bytes.
    /// </summary>
    public API_v1_Audio_Response.Types.EmptyMessage PlaylistIdPreviousTrigger {
      get { return responseCase_ == ResponseOneofCase.PlaylistIdPreviousTrigger ? (API_v1_Audio_Response.Types.EmptyMessage) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.PlaylistIdPreviousTrigger;
      }
    }

    /// <summary>
    /// Single storage slot for all twenty cases, typed object because the payload types differ. Its
    /// content is meaningful only together with responseCase_; the two are changed together by the
    /// setters and by ClearResponse.
    /// </summary>
    private object response_;
    /// <summary>Enum of possible cases for the "Response" oneof.</summary>
    public enum ResponseOneofCase {
      /// <summary>
      /// None marks an empty oneof. Each other value equals the field number of its case; for
      /// example, PlaylistIdPreviousTrigger = 20 matches PlaylistIdPreviousTriggerFieldNumber. That
      /// keeps the value mixed into GetHashCode equal to the field number.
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
    /// Starts at None, matching the null response_, so a fresh message holds no case.
    /// </summary>
    private ResponseOneofCase responseCase_ = ResponseOneofCase.None;
    /// <summary>
    /// Read-only view of the active case. It changes only through a case setter or ClearResponse,
    /// and the parse and merge paths go through those setters.
    /// </summary>
    public ResponseOneofCase ResponseCase {
      get { return responseCase_; }
    }

    /// <summary>
    /// Resets both halves of the oneof together, so no stale payload remains in response_ once the
    /// case reads None.
    /// </summary>
    public void ClearResponse() {
      responseCase_ = ResponseOneofCase.None;
      response_ = null;
    }

    /// <summary>
    /// The as-cast yields null for any object that is not this message type, and the typed overload
    /// returns false for null.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as API_v1_Audio_Response);
    }

    /// <summary>
    /// Compares by value. Null is unequal, the same reference is equal, and otherwise every case
    /// property is compared in turn. Inactive cases read null on both sides, and
    /// object.Equals(null, null) is true, so only the active payloads affect the result. The case
    /// and the unknown fields are checked last.
    /// </summary>
    public bool Equals(API_v1_Audio_Response other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals returns true when both sides are null and otherwise calls the payload's own
      // Equals, so a case that is active on one side only yields false here.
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
      // The active case must match as well, so two messages are equal only when they hold the same
      // case with equal payloads.
      if (ResponseCase != other.ResponseCase) return false;
      // Unknown fields take part, so two messages that differ only in unrecognized data compare
      // unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts from 1 and XORs in the hash of the active payload, then the case number, then the
    /// unknown fields when present. Equal messages have the same case, equal payloads and equal
    /// unknown fields, so they hash alike, which is consistent with Equals.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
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
      // Mixing in the case number separates messages whose payloads hash the same. For example,
      // two empty EmptyMessage payloads under cases 6 and 7 contribute the same payload hash, and
      // XOR with 6 versus 7 still gives different totals.
      hash ^= (int) responseCase_;
      // Only a non-null set contributes, so a message with no unknown fields hashes from the
      // payload and the case alone.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Produces the library's JSON diagnostic text of the message; the debugger display attribute
    /// above relies on it.
    /// </summary>
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Emits at most one field, the active case, as a tag followed by a length-prefixed payload.
    /// Each tag is (field &lt;&lt; 3) | 2, wire type 2 meaning length-delimited; for Playlists that
    /// is (1 &lt;&lt; 3) | 2 = 10. A message at None writes only its unknown fields, and with none
    /// of those it writes zero bytes.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (responseCase_ == ResponseOneofCase.Playlists) {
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
        // Tag (16 << 3) | 2 = 130 as a varint: the low seven bits, 2, with the continuation bit
        // gives 130 as the first byte, and the remaining 130 >> 7 = 1 is the second byte. So the
        // pair (130, 1) encodes one tag, not two fields.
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
        // Likewise 162 = (20 << 3) | 2: its low seven bits are 34, plus the continuation bit gives
        // 162 for the first byte, and 162 >> 7 = 1 for the second.
        output.WriteRawTag(162, 1);
        output.WriteMessage(PlaylistIdPreviousTrigger);
      }
      // Unknown fields are written after the known field, so data kept from an earlier parse is
      // emitted again on re-serialization.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Must return exactly the byte count WriteTo produces, since the library sizes buffers and
    /// writes length prefixes from it. Fields 1 to 15 add one tag byte, fields 16 to 20 add two.
    /// ComputeMessageSize counts the payload plus its length prefix. Worked example: an
    /// EmptyMessage with nothing in it measures 0, so its prefix takes 1 byte; case 6 therefore
    /// totals 1 + 1 = 2 bytes, and case 16 totals 2 + 1 = 3.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (responseCase_ == ResponseOneofCase.Playlists) {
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
        // From field 16 on, the constant is 2, matching the two raw tag bytes WriteTo emits for
        // these cases. Changing either side alone would corrupt the length prefixes of enclosing
        // messages.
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
      // Unknown fields add their own encoded size, matching the bytes WriteTo appends for them.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges another message into this one. Null input is ignored. For the other message's active
    /// case, a payload of that type is created here if this message does not already hold that
    /// case, and the other payload is merged into it. A different case held here is replaced
    /// through the setter and its content lost. When the other message is at None, the oneof here
    /// is left as it is.
    /// </summary>
    public void MergeFrom(API_v1_Audio_Response other) {
      if (other == null) {
        return;
      }
      switch (other.ResponseCase) {
        case ResponseOneofCase.Playlists:
          // The getter returns null both when no case is set and when a different case is active.
          // In either situation a fresh payload is assigned, which switches responseCase_ to
          // Playlists before the merge.
          if (Playlists == null) {
            Playlists = new API_v1_Audio_Response.Types.Playlists();
          }
          // When this message already held Playlists, the existing payload object is mutated in
          // place: the other message's list entries are appended to it. Any other holder of that
          // same object sees the change.
          Playlists.MergeFrom(other.Playlists);
          break;
        case ResponseOneofCase.Playlist:
          if (Playlist == null) {
            Playlist = new API_v1_Audio_Response.Types.Playlist();
          }
          Playlist.MergeFrom(other.Playlist);
          break;
        case ResponseOneofCase.Update:
          if (Update == null) {
            Update = new API_v1_Audio_Response.Types.PlaylistUpdate();
          }
          Update.MergeFrom(other.Update);
          break;
        case ResponseOneofCase.PlaylistFocused:
          if (PlaylistFocused == null) {
            PlaylistFocused = new API_v1_Audio_Response.Types.FocusedPlaylist();
          }
          PlaylistFocused.MergeFrom(other.PlaylistFocused);
          break;
        case ResponseOneofCase.PlaylistActive:
          if (PlaylistActive == null) {
            PlaylistActive = new API_v1_Audio_Response.Types.ActivePlaylist();
          }
          PlaylistActive.MergeFrom(other.PlaylistActive);
          break;
        // The EmptyMessage cases follow the same create-then-merge pattern. Merging one carries
        // over only its unknown fields, since the type has no declared fields.
        case ResponseOneofCase.PlaylistNextFocus:
          if (PlaylistNextFocus == null) {
            PlaylistNextFocus = new API_v1_Audio_Response.Types.EmptyMessage();
          }
          PlaylistNextFocus.MergeFrom(other.PlaylistNextFocus);
          break;
        case ResponseOneofCase.PlaylistPreviousFocus:
          if (PlaylistPreviousFocus == null) {
            PlaylistPreviousFocus = new API_v1_Audio_Response.Types.EmptyMessage();
          }
          PlaylistPreviousFocus.MergeFrom(other.PlaylistPreviousFocus);
          break;
        case ResponseOneofCase.PlaylistActiveFocus:
          if (PlaylistActiveFocus == null) {
            PlaylistActiveFocus = new API_v1_Audio_Response.Types.EmptyMessage();
          }
          PlaylistActiveFocus.MergeFrom(other.PlaylistActiveFocus);
          break;
        case ResponseOneofCase.PlaylistIdFocus:
          if (PlaylistIdFocus == null) {
            PlaylistIdFocus = new API_v1_Audio_Response.Types.EmptyMessage();
          }
          PlaylistIdFocus.MergeFrom(other.PlaylistIdFocus);
          break;
        case ResponseOneofCase.PlaylistFocusedTrigger:
          if (PlaylistFocusedTrigger == null) {
            PlaylistFocusedTrigger = new API_v1_Audio_Response.Types.EmptyMessage();
          }
          PlaylistFocusedTrigger.MergeFrom(other.PlaylistFocusedTrigger);
          break;
        case ResponseOneofCase.PlaylistActiveTrigger:
          if (PlaylistActiveTrigger == null) {
            PlaylistActiveTrigger = new API_v1_Audio_Response.Types.EmptyMessage();
          }
          PlaylistActiveTrigger.MergeFrom(other.PlaylistActiveTrigger);
          break;
        case ResponseOneofCase.PlaylistIdTrigger:
          if (PlaylistIdTrigger == null) {
            PlaylistIdTrigger = new API_v1_Audio_Response.Types.EmptyMessage();
          }
          PlaylistIdTrigger.MergeFrom(other.PlaylistIdTrigger);
          break;
        case ResponseOneofCase.PlaylistFocusedNextTrigger:
          if (PlaylistFocusedNextTrigger == null) {
            PlaylistFocusedNextTrigger = new API_v1_Audio_Response.Types.EmptyMessage();
          }
          PlaylistFocusedNextTrigger.MergeFrom(other.PlaylistFocusedNextTrigger);
          break;
        case ResponseOneofCase.PlaylistFocusedPreviousTrigger:
          if (PlaylistFocusedPreviousTrigger == null) {
            PlaylistFocusedPreviousTrigger = new API_v1_Audio_Response.Types.EmptyMessage();
          }
          PlaylistFocusedPreviousTrigger.MergeFrom(other.PlaylistFocusedPreviousTrigger);
          break;
        case ResponseOneofCase.PlaylistFocusedIdTrigger:
          if (PlaylistFocusedIdTrigger == null) {
            PlaylistFocusedIdTrigger = new API_v1_Audio_Response.Types.EmptyMessage();
          }
          PlaylistFocusedIdTrigger.MergeFrom(other.PlaylistFocusedIdTrigger);
          break;
        // Same pattern for a case with a two-byte tag; tag width plays no part in merging.
        case ResponseOneofCase.PlaylistActiveNextTrigger:
          if (PlaylistActiveNextTrigger == null) {
            PlaylistActiveNextTrigger = new API_v1_Audio_Response.Types.EmptyMessage();
          }
          PlaylistActiveNextTrigger.MergeFrom(other.PlaylistActiveNextTrigger);
          break;
        case ResponseOneofCase.PlaylistActivePreviousTrigger:
          if (PlaylistActivePreviousTrigger == null) {
            PlaylistActivePreviousTrigger = new API_v1_Audio_Response.Types.EmptyMessage();
          }
          PlaylistActivePreviousTrigger.MergeFrom(other.PlaylistActivePreviousTrigger);
          break;
        case ResponseOneofCase.PlaylistActiveIdTrigger:
          if (PlaylistActiveIdTrigger == null) {
            PlaylistActiveIdTrigger = new API_v1_Audio_Response.Types.EmptyMessage();
          }
          PlaylistActiveIdTrigger.MergeFrom(other.PlaylistActiveIdTrigger);
          break;
        case ResponseOneofCase.PlaylistIdNextTrigger:
          if (PlaylistIdNextTrigger == null) {
            PlaylistIdNextTrigger = new API_v1_Audio_Response.Types.EmptyMessage();
          }
          PlaylistIdNextTrigger.MergeFrom(other.PlaylistIdNextTrigger);
          break;
        case ResponseOneofCase.PlaylistIdPreviousTrigger:
          if (PlaylistIdPreviousTrigger == null) {
            PlaylistIdPreviousTrigger = new API_v1_Audio_Response.Types.EmptyMessage();
          }
          PlaylistIdPreviousTrigger.MergeFrom(other.PlaylistIdPreviousTrigger);
          break;
      }

      // Unknown fields of both messages are combined through UnknownFieldSet.MergeFrom, and the
      // result replaces the reference held here.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads fields from the stream until ReadTag returns 0, which marks the end of the input or of
    /// the current length limit. Each recognized tag builds a new payload. If the same case is
    /// already active, that payload is first copied into the new one, so repeated occurrences of a
    /// field merge. A field of a different case replaces the earlier one. Tags not listed,
    /// including a known field number sent with another wire type such as 8, which is field 1 as a
    /// varint, go to the unknown fields.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag are its wire type, and 4 is the end-group marker. Masking
        // with 7 tests for it, and returning hands control back to the caller that opened the
        // group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Unrecognized tags are read together with their values into the unknown field set, so
            // the stream stays aligned on the next tag and the data can be written out again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Tag 10 is field 1 with wire type 2. The decoded tag value, not the raw bytes, is what
          // the cases compare.
          case 10: {
            global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.Playlists subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Types.Playlists();
            // The existing payload is copied into the fresh builder, not read into directly, so
            // the previous instance is left unchanged. This differs from
            // MergeFrom(API_v1_Audio_Response), which mutates the held payload.
            if (responseCase_ == ResponseOneofCase.Playlists) {
              subBuilder.MergeFrom(Playlists);
            }
            input.ReadMessage(subBuilder);
            // Assigning through the property sets responseCase_ as well, so the new payload
            // becomes the active case even if another case was active before.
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
          // First EmptyMessage case on the read path. ReadMessage consumes the length prefix and
          // hands the enclosed bytes to EmptyMessage, which keeps them as unknown fields.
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
          // The two bytes (130, 1) written for field 16 decode as a varint to 2 + 1 × 128 = 130,
          // so this one case handles both bytes. The same decoding maps (162, 1) to case 162 for
          // field 20.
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

    #region Nested types
    /// <summary>Container for nested types declared in the API_v1_Audio_Response message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static class Types {
      /// <summary>
      /// Payload of case 1: a repeated list of API_v1_Playlist messages under field 1, and nothing
      /// else apart from unknown fields.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Playlists : pb::IMessage<Playlists> {
        private static readonly pb::MessageParser<Playlists> _parser = new pb::MessageParser<Playlists>(() => new Playlists());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<Playlists> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          // Index 0 picks the first nested type declared inside the parent message's descriptor.
          // The indexes of the six nested types follow their declaration order, so reordering them
          // would mismatch the metadata.
          get { return global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Descriptor.NestedTypes[0]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public Playlists() {
        }

        /// <summary>
        /// Clones the list into the new instance's own RepeatedField, so adding to or removing from
        /// the copy's list does not affect the source.
        /// </summary>
        public Playlists(Playlists other) : this() {
          playlists_ = other.playlists_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public Playlists Clone() {
          return new Playlists(this);
        }

        /// <summary>Field number for the "Playlists" field.</summary>
        public const int Playlists_FieldNumber = 1;
        /// <summary>
        /// The one codec is used to write, size and read the list, and its tag 10 = (1 &lt;&lt; 3)
        /// | 2 must agree with the case label in MergeFrom(CodedInputStream) for entries to
        /// round-trip.
        /// </summary>
        private static readonly pb::FieldCodec<global::Pro.SerializationInterop.AlraDor.API_v1_Playlist> _repeated_playlists_codec
          = pb::FieldCodec.ForMessage(10, global::Pro.SerializationInterop.AlraDor.API_v1_Playlist.Parser);
        /// <summary>
        /// Readonly and initialized here, so the list is never null and Playlists_ can hand out the
        /// live collection without a setter. Callers change the content through the returned list.
        /// </summary>
        private readonly pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.API_v1_Playlist> playlists_ = new pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.API_v1_Playlist>();
        /// <summary>
        /// The trailing underscore keeps the property name apart from the enclosing class name
        /// Playlists, which a C# member may not share.
        /// </summary>
        public pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.API_v1_Playlist> Playlists_ {
          get { return playlists_; }
        }

        public override bool Equals(object other) {
          return Equals(other as Playlists);
        }

        public bool Equals(Playlists other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // RepeatedField equality compares length and elements in order, so the same playlists in
          // a different order are unequal.
          if(!playlists_.Equals(other.playlists_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          // The list's hash is mixed in unconditionally; an empty list still contributes its own
          // hash.
          hash ^= playlists_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(pb::CodedOutputStream output) {
          // Writes one tag-10 entry per element in list order; an empty list writes nothing.
          playlists_.WriteTo(output, _repeated_playlists_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          // Sized with the same codec WriteTo uses, so both agree per element on the tag byte and
          // the length prefix.
          size += playlists_.CalculateSize(_repeated_playlists_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(Playlists other) {
          if (other == null) {
            return;
          }
          // Merging appends, not replaces: merging a message with 3 playlists into one with 2
          // leaves 5, and duplicate entries are kept.
          playlists_.Add(other.playlists_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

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
                // Each tag-10 occurrence in the stream adds its entries to the list, so entries
                // split across several occurrences accumulate in arrival order.
                playlists_.AddEntriesFrom(input, _repeated_playlists_codec);
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// Payload of case 2: an optional identifier under field 1 and a repeated list of
      /// API_v1_MediaPlaylistItem under field 2.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Playlist : pb::IMessage<Playlist> {
        private static readonly pb::MessageParser<Playlist> _parser = new pb::MessageParser<Playlist>(() => new Playlist());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<Playlist> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          // Index 1 among the parent's nested types.
          get { return global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Descriptor.NestedTypes[1]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public Playlist() {
        }

        public Playlist(Playlist other) : this() {
          // Copies Id only when it is set, so an unset Id stays null in the clone rather than
          // becoming an empty identifier; the item list is cloned as well.
          Id = other.id_ != null ? other.Id.Clone() : null;
          items_ = other.items_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public Playlist Clone() {
          return new Playlist(this);
        }

        /// <summary>Field number for the "Id" field.</summary>
        public const int IdFieldNumber = 1;
        /// <summary>
        /// A null value means the field is absent; WriteTo, CalculateSize and GetHashCode all test
        /// this field for null before using it.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.API_v1_Identifier id_;
        /// <summary>
        /// The setter stores the reference as given, so the message then shares that identifier
        /// object with the caller, and assigning null marks the field absent.
        /// </summary>
        public global::Pro.SerializationInterop.AlraDor.API_v1_Identifier Id {
          get { return id_; }
          set {
            id_ = value;
          }
        }

        /// <summary>Field number for the "Items" field.</summary>
        public const int ItemsFieldNumber = 2;
        /// <summary>
        /// The codec uses tag 18 = (2 &lt;&lt; 3) | 2; the same value is the case label that reads
        /// items in MergeFrom(CodedInputStream).
        /// </summary>
        private static readonly pb::FieldCodec<global::Pro.SerializationInterop.AlraDor.API_v1_MediaPlaylistItem> _repeated_items_codec
          = pb::FieldCodec.ForMessage(18, global::Pro.SerializationInterop.AlraDor.API_v1_MediaPlaylistItem.Parser);
        /// <summary>
        /// Readonly and never null, so Items can be returned directly and filled by callers.
        /// </summary>
        private readonly pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.API_v1_MediaPlaylistItem> items_ = new pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.API_v1_MediaPlaylistItem>();
        public pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.API_v1_MediaPlaylistItem> Items {
          get { return items_; }
        }

        public override bool Equals(object other) {
          return Equals(other as Playlist);
        }

        public bool Equals(Playlist other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // object.Equals treats two absent identifiers as equal and an absent one as unequal to a
          // set one.
          if (!object.Equals(Id, other.Id)) return false;
          // Items must match element by element and in order.
          if(!items_.Equals(other.items_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          // The Id hash is included only when the field is set, keeping unset and set states
          // distinguishable in most cases.
          if (id_ != null) hash ^= Id.GetHashCode();
          hash ^= items_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Fields are written in field-number order: the optional Id with tag 10 first, then one
        /// tag-18 entry per item.
        /// </summary>
        public void WriteTo(pb::CodedOutputStream output) {
          if (id_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(Id);
          }
          items_.WriteTo(output, _repeated_items_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        /// <summary>
        /// One tag byte plus the prefixed size of Id when present, then the items sized through
        /// their codec, which mirrors WriteTo.
        /// </summary>
        public int CalculateSize() {
          int size = 0;
          if (id_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Id);
          }
          size += items_.CalculateSize(_repeated_items_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(Playlist other) {
          if (other == null) {
            return;
          }
          // An identifier present in the other message is merged field by field into this one's,
          // which is created first if absent. An absent identifier there leaves this one
          // untouched. Items are appended.
          if (other.id_ != null) {
            if (id_ == null) {
              Id = new global::Pro.SerializationInterop.AlraDor.API_v1_Identifier();
            }
            Id.MergeFrom(other.Id);
          }
          items_.Add(other.items_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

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
                // A repeated occurrence of field 1 in the stream is read into the same identifier
                // object, so later occurrences merge into earlier ones.
                if (id_ == null) {
                  Id = new global::Pro.SerializationInterop.AlraDor.API_v1_Identifier();
                }
                input.ReadMessage(Id);
                break;
              }
              case 18: {
                // Item entries accumulate across occurrences, in stream order.
                items_.AddEntriesFrom(input, _repeated_items_codec);
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// Payload of case 3, exposed as Update: a single optional identifier under field 1.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class PlaylistUpdate : pb::IMessage<PlaylistUpdate> {
        private static readonly pb::MessageParser<PlaylistUpdate> _parser = new pb::MessageParser<PlaylistUpdate>(() => new PlaylistUpdate());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<PlaylistUpdate> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          // Index 2 among the parent's nested types.
          get { return global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Descriptor.NestedTypes[2]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public PlaylistUpdate() {
        }

        public PlaylistUpdate(PlaylistUpdate other) : this() {
          // The identifier is cloned when present and left null when absent.
          Id = other.id_ != null ? other.Id.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public PlaylistUpdate Clone() {
          return new PlaylistUpdate(this);
        }

        /// <summary>Field number for the "Id" field.</summary>
        public const int IdFieldNumber = 1;
        private global::Pro.SerializationInterop.AlraDor.API_v1_Identifier id_;
        /// <summary>
        /// Null means absent. A set value is written with tag 10 and counted in size, hash and
        /// equality.
        /// </summary>
        public global::Pro.SerializationInterop.AlraDor.API_v1_Identifier Id {
          get { return id_; }
          set {
            id_ = value;
          }
        }

        public override bool Equals(object other) {
          return Equals(other as PlaylistUpdate);
        }

        public bool Equals(PlaylistUpdate other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Equal when both identifiers are absent or equal by value, and when the unknown fields
          // match.
          if (!object.Equals(Id, other.Id)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          // Only a set identifier contributes to the hash.
          if (id_ != null) hash ^= Id.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Writes the identifier with tag 10 only when it is set, then any unknown fields.
        /// </summary>
        public void WriteTo(pb::CodedOutputStream output) {
          if (id_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(Id);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        /// <summary>
        /// Counts one tag byte plus the prefixed identifier when set, matching WriteTo.
        /// </summary>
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

        public void MergeFrom(PlaylistUpdate other) {
          if (other == null) {
            return;
          }
          // Merges a present identifier into this one, creating it first if needed; an absent one
          // in the other message changes nothing here.
          if (other.id_ != null) {
            if (id_ == null) {
              Id = new global::Pro.SerializationInterop.AlraDor.API_v1_Identifier();
            }
            Id.MergeFrom(other.Id);
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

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
                // Reads into the existing identifier when one is set, so repeated occurrences of
                // field 1 merge.
                if (id_ == null) {
                  Id = new global::Pro.SerializationInterop.AlraDor.API_v1_Identifier();
                }
                input.ReadMessage(Id);
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// A message with no declared fields, used as the payload of fifteen cases. It keeps only
      /// unknown fields. Two fresh instances are equal and hash to 1, and its size is 0 when
      /// nothing unknown was read.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class EmptyMessage : pb::IMessage<EmptyMessage> {
        private static readonly pb::MessageParser<EmptyMessage> _parser = new pb::MessageParser<EmptyMessage>(() => new EmptyMessage());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<EmptyMessage> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          // Index 3 among the parent's nested types.
          get { return global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Descriptor.NestedTypes[3]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public EmptyMessage() {
        }

        /// <summary>
        /// Only the unknown fields need copying, since the type declares no fields.
        /// </summary>
        public EmptyMessage(EmptyMessage other) : this() {
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public EmptyMessage Clone() {
          return new EmptyMessage(this);
        }

        public override bool Equals(object other) {
          return Equals(other as EmptyMessage);
        }

        /// <summary>
        /// With no declared fields, equality depends only on the unknown fields.
        /// </summary>
        public bool Equals(EmptyMessage other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Starts at 1 and changes only when unknown fields are present.
        /// </summary>
        public override int GetHashCode() {
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Writes only the unknown fields; an instance without them produces zero bytes, so only
        /// its tag and a zero length prefix appear inside the parent.
        /// </summary>
        public void WriteTo(pb::CodedOutputStream output) {
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        /// <summary>
        /// Returns the unknown fields' size, or 0 when there are none.
        /// </summary>
        public int CalculateSize() {
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Merging combines the unknown fields; null input is ignored.
        /// </summary>
        public void MergeFrom(EmptyMessage other) {
          if (other == null) {
            return;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            // The switch has only a default branch, so every tag read here, whatever its number,
            // goes into the unknown fields.
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      /// <summary>
      /// Payload of case 4: a single optional identifier under field 1. Its layout matches
      /// PlaylistUpdate, but as a separate type with its own descriptor, index 4, it is not
      /// interchangeable with it.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class FocusedPlaylist : pb::IMessage<FocusedPlaylist> {
        private static readonly pb::MessageParser<FocusedPlaylist> _parser = new pb::MessageParser<FocusedPlaylist>(() => new FocusedPlaylist());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<FocusedPlaylist> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Descriptor.NestedTypes[4]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public FocusedPlaylist() {
        }

        public FocusedPlaylist(FocusedPlaylist other) : this() {
          // The identifier is cloned when set and left null otherwise.
          Id = other.id_ != null ? other.Id.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public FocusedPlaylist Clone() {
          return new FocusedPlaylist(this);
        }

        /// <summary>Field number for the "Id" field.</summary>
        public const int IdFieldNumber = 1;
        private global::Pro.SerializationInterop.AlraDor.API_v1_Identifier id_;
        /// <summary>
        /// Null means absent; the setter stores the given reference without copying it.
        /// </summary>
        public global::Pro.SerializationInterop.AlraDor.API_v1_Identifier Id {
          get { return id_; }
          set {
            id_ = value;
          }
        }

        public override bool Equals(object other) {
          return Equals(other as FocusedPlaylist);
        }

        public bool Equals(FocusedPlaylist other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Equal when the identifiers are both absent or equal by value, and the unknown fields
          // match.
          if (!object.Equals(Id, other.Id)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          // Only a set identifier is mixed into the hash.
          if (id_ != null) hash ^= Id.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Writes the identifier with tag 10 when set, then any unknown fields.
        /// </summary>
        public void WriteTo(pb::CodedOutputStream output) {
          if (id_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(Id);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        /// <summary>
        /// One tag byte plus the prefixed identifier when set, matching WriteTo.
        /// </summary>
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

        public void MergeFrom(FocusedPlaylist other) {
          if (other == null) {
            return;
          }
          // A present identifier in the other message is merged into this one's, which is created
          // if missing.
          if (other.id_ != null) {
            if (id_ == null) {
              Id = new global::Pro.SerializationInterop.AlraDor.API_v1_Identifier();
            }
            Id.MergeFrom(other.Id);
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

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
                // Repeated occurrences of field 1 read into the same identifier object.
                if (id_ == null) {
                  Id = new global::Pro.SerializationInterop.AlraDor.API_v1_Identifier();
                }
                input.ReadMessage(Id);
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// Payload of case 5: two independent optional identifiers, Playlist under field 1 and Item
      /// under field 2. Either, both or neither may be set.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class ActivePlaylist : pb::IMessage<ActivePlaylist> {
        private static readonly pb::MessageParser<ActivePlaylist> _parser = new pb::MessageParser<ActivePlaylist>(() => new ActivePlaylist());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<ActivePlaylist> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          // Index 5, the last of the parent's nested types.
          get { return global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response.Descriptor.NestedTypes[5]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public ActivePlaylist() {
        }

        public ActivePlaylist(ActivePlaylist other) : this() {
          // Each identifier is cloned on its own, so a set Playlist with an unset Item copies as
          // exactly that.
          Playlist = other.playlist_ != null ? other.Playlist.Clone() : null;
          Item = other.item_ != null ? other.Item.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public ActivePlaylist Clone() {
          return new ActivePlaylist(this);
        }

        /// <summary>Field number for the "Playlist" field.</summary>
        public const int PlaylistFieldNumber = 1;
        /// <summary>
        /// Null means field 1 is absent. The property's name matches the nested type Playlist, but
        /// its value is an identifier, not a Playlist message.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.API_v1_Identifier playlist_;
        public global::Pro.SerializationInterop.AlraDor.API_v1_Identifier Playlist {
          get { return playlist_; }
          set {
            playlist_ = value;
          }
        }

        /// <summary>Field number for the "Item" field.</summary>
        public const int ItemFieldNumber = 2;
        /// <summary>
        /// Null means field 2 is absent; this is tested independently of playlist_ everywhere.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.API_v1_Identifier item_;
        public global::Pro.SerializationInterop.AlraDor.API_v1_Identifier Item {
          get { return item_; }
          set {
            item_ = value;
          }
        }

        public override bool Equals(object other) {
          return Equals(other as ActivePlaylist);
        }

        public bool Equals(ActivePlaylist other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Both identifiers must match, each compared null-aware, as well as the unknown fields.
          if (!object.Equals(Playlist, other.Playlist)) return false;
          if (!object.Equals(Item, other.Item)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          // Each identifier contributes only when set. Because XOR is order-free, equal
          // identifiers swapped between the two fields give the same hash, yet Equals still tells
          // them apart.
          if (playlist_ != null) hash ^= Playlist.GetHashCode();
          if (item_ != null) hash ^= Item.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Writes field 1 with tag 10 = (1 &lt;&lt; 3) | 2 and then field 2 with tag 18 = (2
        /// &lt;&lt; 3) | 2, skipping whichever is unset.
        /// </summary>
        public void WriteTo(pb::CodedOutputStream output) {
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

        /// <summary>
        /// Adds one tag byte plus the prefixed size for each set identifier. With both set, the two
        /// are counted separately, exactly as WriteTo writes them.
        /// </summary>
        public int CalculateSize() {
          int size = 0;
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

        public void MergeFrom(ActivePlaylist other) {
          if (other == null) {
            return;
          }
          // Each identifier present in the other message is merged into the matching one here,
          // which is created first if absent. An identifier set only here is kept.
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
              // Tag 10 reads field 1 into the playlist identifier. A repeated occurrence merges
              // into the same object.
              case 10: {
                if (playlist_ == null) {
                  Playlist = new global::Pro.SerializationInterop.AlraDor.API_v1_Identifier();
                }
                input.ReadMessage(Playlist);
                break;
              }
              // Tag 18 reads field 2 into the item identifier, created on first use; other tags
              // fall to the unknown fields.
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

      }

    }
    #endregion

  }

  #endregion
}

#endregion Designer generated code
