/*
 * Holds one playlist API response as a protobuf message whose payload is a single oneof, so at
 * most one of its case properties is set at a time. Every case property reads and writes the same
 * two fields: response_ holds the value and responseCase_ names which case it is, so assigning one
 * case replaces whichever was set before. Getters return the stored value only when responseCase_
 * matches their own case, and null otherwise. Setters store the value and switch the case, or
 * reset it to None when given null. The copy constructor switches on the source's case and clones
 * just that value plus the unknown fields, while the static Parser and Descriptor connect the type
 * to the protobuf runtime.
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
  /// /api/v1/playlist response schema.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class API_v1_Playlist_Response : pb::IMessage<API_v1_Playlist_Response>
      , pb::IMessage
      , global::System.IEquatable<API_v1_Playlist_Response>
      , pb::IDeepCloneable<API_v1_Playlist_Response>
  {
    /// <summary>Field number for the "Playlists" field.</summary>
    public const int PlaylistsFieldNumber = 1;

    /// <summary>Field number for the "CreatePlaylist" field.</summary>
    public const int CreatePlaylistFieldNumber = 2;

    /// <summary>Field number for the "GetPlaylist" field.</summary>
    public const int GetPlaylistFieldNumber = 3;

    /// <summary>Field number for the "PutPlaylist" field.</summary>
    public const int PutPlaylistFieldNumber = 4;

    /// <summary>Field number for the "PostPlaylist" field.</summary>
    public const int PostPlaylistFieldNumber = 5;

    /// <summary>Field number for the "GetActivePlaylist" field.</summary>
    public const int GetActivePlaylistFieldNumber = 6;

    /// <summary>Field number for the "Focused" field.</summary>
    public const int FocusedFieldNumber = 7;

    /// <summary>Field number for the "NextFocus" field.</summary>
    public const int NextFocusFieldNumber = 8;

    /// <summary>Field number for the "PreviousFocus" field.</summary>
    public const int PreviousFocusFieldNumber = 9;

    /// <summary>Field number for the "ActivePresentationFocus" field.</summary>
    public const int ActivePresentationFocusFieldNumber = 10;

    /// <summary>Field number for the "ActiveAnnouncementFocus" field.</summary>
    public const int ActiveAnnouncementFocusFieldNumber = 11;

    /// <summary>Field number for the "FocusedTrigger" field.</summary>
    public const int FocusedTriggerFieldNumber = 12;

    /// <summary>Field number for the "ActivePresentationTrigger" field.</summary>
    public const int ActivePresentationTriggerFieldNumber = 13;

    /// <summary>Field number for the "ActiveAnnouncementTrigger" field.</summary>
    public const int ActiveAnnouncementTriggerFieldNumber = 14;

    /// <summary>Field number for the "FocusedNextTrigger" field.</summary>
    public const int FocusedNextTriggerFieldNumber = 15;

    /// <summary>Field number for the "FocusedPreviousTrigger" field.</summary>
    public const int FocusedPreviousTriggerFieldNumber = 16;

    /// <summary>Field number for the "ActivePresentationNextTrigger" field.</summary>
    public const int ActivePresentationNextTriggerFieldNumber = 17;

    /// <summary>Field number for the "ActiveAnnouncementNextTrigger" field.</summary>
    public const int ActiveAnnouncementNextTriggerFieldNumber = 18;

    /// <summary>Field number for the "ActivePresentationPreviousTrigger" field.</summary>
    public const int ActivePresentationPreviousTriggerFieldNumber = 19;

    /// <summary>Field number for the "ActiveAnnouncementPreviousTrigger" field.</summary>
    public const int ActiveAnnouncementPreviousTriggerFieldNumber = 20;

    /// <summary>Field number for the "IdFocus" field.</summary>
    public const int IdFocusFieldNumber = 21;

    /// <summary>Field number for the "IdTrigger" field.</summary>
    public const int IdTriggerFieldNumber = 22;

    /// <summary>Field number for the "IdNextTrigger" field.</summary>
    public const int IdNextTriggerFieldNumber = 23;

    /// <summary>Field number for the "IdPreviousTrigger" field.</summary>
    public const int IdPreviousTriggerFieldNumber = 24;

    /// <summary>Field number for the "FocusedIndexTrigger" field.</summary>
    public const int FocusedIndexTriggerFieldNumber = 25;

    /// <summary>Field number for the "ActivePresentationIndexTrigger" field.</summary>
    public const int ActivePresentationIndexTriggerFieldNumber = 26;

    /// <summary>Field number for the "ActiveAnnouncementIndexTrigger" field.</summary>
    public const int ActiveAnnouncementIndexTriggerFieldNumber = 27;

    /// <summary>Field number for the "IdUpdates" field.</summary>
    public const int IdUpdatesFieldNumber = 28;

    /// <summary>Field number for the "ActivePresentationThumbnail" field.</summary>
    public const int ActivePresentationThumbnailFieldNumber = 29;

    /// <summary>Field number for the "ActiveAnnouncementThumbnail" field.</summary>
    public const int ActiveAnnouncementThumbnailFieldNumber = 30;

    /// <summary>Field number for the "FocusedNext" field.</summary>
    public const int FocusedNextFieldNumber = 31;

    /// <summary>Field number for the "FocusedPrevious" field.</summary>
    public const int FocusedPreviousFieldNumber = 32;

    /// <summary>Field number for the "IdThumbnail" field.</summary>
    public const int IdThumbnailFieldNumber = 33;

    /// <summary>Field number for the "TimelineOperation" field.</summary>
    public const int TimelineOperationFieldNumber = 34;

    /// <summary>Field number for the "ActivePlaylistPresentationTimelineOperation" field.</summary>
    public const int ActivePlaylistPresentationTimelineOperationFieldNumber = 35;

    /// <summary>Field number for the "ActivePlaylistAnnouncementTimelineOperation" field.</summary>
    public const int ActivePlaylistAnnouncementTimelineOperationFieldNumber = 36;

    /// <summary>Field number for the "FocusedPlaylistTimelineOperation" field.</summary>
    public const int FocusedPlaylistTimelineOperationFieldNumber = 37;

    /// <summary>Field number for the "ActivePlaylistPresentationTimelineStatus" field.</summary>
    public const int ActivePlaylistPresentationTimelineStatusFieldNumber = 38;

    /// <summary>Field number for the "ActivePlaylistAnnouncementTimelineStatus" field.</summary>
    public const int ActivePlaylistAnnouncementTimelineStatusFieldNumber = 39;

    /// <summary>Field number for the "FocusedPlaylistTimelineStatus" field.</summary>
    public const int FocusedPlaylistTimelineStatusFieldNumber = 40;

    /// <summary>
    /// Keeps wire fields whose numbers this type does not declare, in the protobuf library's
    /// UnknownFieldSet. The copy constructor clones it, so a copy carries the same leftover fields
    /// as its source.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Returns the one static _parser, so every caller parses this message through a single shared
    /// parser instead of building a new one per call.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<API_v1_Playlist_Response> Parser { get { return _parser; } }

    /// <summary>
    /// Reflection-based features of the protobuf library read field names, numbers and the oneof
    /// layout of this message from this descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // MessageTypes[4] picks the fifth top-level message declared in the playlist reflection
      // file. This index is correct only while this message keeps that position in the schema; a
      // different index would hand out another message's descriptor.
      get { return global::Pro.SerializationInterop.AlraDor.ProApiV1PlaylistReflection.Descriptor.MessageTypes[4]; }
    }

    /// <summary>
    /// Explicit IMessage implementation, so code that holds the message only through the interface
    /// still reaches the same static descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Forwards to the static property, so both routes return one descriptor object.
      get { return Descriptor; }
    }

    /// <summary>
    /// Sets nothing, so every field keeps its language default and _unknownFields starts as null
    /// until a setter or parsing fills them in. The copy constructor chains to it before copying.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public API_v1_Playlist_Response() {
    }

    /// <summary>
    /// Builds a copy of other that contains only the source's active oneof case and its unknown
    /// fields. The copy shares no message value with the source, because the case value is cloned.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public API_v1_Playlist_Response(API_v1_Playlist_Response other) : this() {
      // Only one branch can apply, because the source holds at most one case. A source whose case
      // matches no label, such as None, leaves this copy with no case value set.
      switch (other.ResponseCase) {
        case ResponseOneofCase.Playlists:
          // Assigning through the property instead of the field lets the setter record the case as
          // well. Copying a source that holds Playlists therefore sets response_ to the clone and
          // responseCase_ to Playlists in one step.
          Playlists = other.Playlists.Clone();
          break;
        case ResponseOneofCase.CreatePlaylist:
          // Like every branch, this one calls Clone on the source's value instead of reusing its
          // reference, so later edits to either message's CreatePlaylist do not show up in the
          // other.
          CreatePlaylist = other.CreatePlaylist.Clone();
          break;
        case ResponseOneofCase.GetPlaylist:
          GetPlaylist = other.GetPlaylist.Clone();
          break;
        case ResponseOneofCase.PutPlaylist:
          PutPlaylist = other.PutPlaylist.Clone();
          break;
        case ResponseOneofCase.PostPlaylist:
          PostPlaylist = other.PostPlaylist.Clone();
          break;
        case ResponseOneofCase.GetActivePlaylist:
          GetActivePlaylist = other.GetActivePlaylist.Clone();
          break;
        // The Focused case carries a GetFocusedPlaylist value, a type whose name differs from the
        // property's. The clone goes through the Focused setter, so the copy's tag is still
        // Focused.
        case ResponseOneofCase.Focused:
          Focused = other.Focused.Clone();
          break;
        // Every case from NextFocus through IdUpdates carries an EmptyMessage value, so the label
        // matched here, not the value's type, decides the copy's case. For example, a source
        // tagged PreviousFocus yields a copy tagged PreviousFocus, even though NextFocus would
        // accept the same object.
        case ResponseOneofCase.NextFocus:
          NextFocus = other.NextFocus.Clone();
          break;
        case ResponseOneofCase.PreviousFocus:
          PreviousFocus = other.PreviousFocus.Clone();
          break;
        case ResponseOneofCase.ActivePresentationFocus:
          ActivePresentationFocus = other.ActivePresentationFocus.Clone();
          break;
        case ResponseOneofCase.ActiveAnnouncementFocus:
          ActiveAnnouncementFocus = other.ActiveAnnouncementFocus.Clone();
          break;
        case ResponseOneofCase.FocusedTrigger:
          FocusedTrigger = other.FocusedTrigger.Clone();
          break;
        case ResponseOneofCase.ActivePresentationTrigger:
          ActivePresentationTrigger = other.ActivePresentationTrigger.Clone();
          break;
        case ResponseOneofCase.ActiveAnnouncementTrigger:
          ActiveAnnouncementTrigger = other.ActiveAnnouncementTrigger.Clone();
          break;
        case ResponseOneofCase.FocusedNextTrigger:
          FocusedNextTrigger = other.FocusedNextTrigger.Clone();
          break;
        case ResponseOneofCase.FocusedPreviousTrigger:
          FocusedPreviousTrigger = other.FocusedPreviousTrigger.Clone();
          break;
        case ResponseOneofCase.ActivePresentationNextTrigger:
          ActivePresentationNextTrigger = other.ActivePresentationNextTrigger.Clone();
          break;
        case ResponseOneofCase.ActiveAnnouncementNextTrigger:
          ActiveAnnouncementNextTrigger = other.ActiveAnnouncementNextTrigger.Clone();
          break;
        case ResponseOneofCase.ActivePresentationPreviousTrigger:
          ActivePresentationPreviousTrigger = other.ActivePresentationPreviousTrigger.Clone();
          break;
        case ResponseOneofCase.ActiveAnnouncementPreviousTrigger:
          ActiveAnnouncementPreviousTrigger = other.ActiveAnnouncementPreviousTrigger.Clone();
          break;
        // The four Id cases that follow also hold EmptyMessage values, and each is told apart from
        // the others only by the ResponseOneofCase label it is copied under.
        case ResponseOneofCase.IdFocus:
          IdFocus = other.IdFocus.Clone();
          break;
        case ResponseOneofCase.IdTrigger:
          IdTrigger = other.IdTrigger.Clone();
          break;
        case ResponseOneofCase.IdNextTrigger:
          IdNextTrigger = other.IdNextTrigger.Clone();
          break;
        case ResponseOneofCase.IdPreviousTrigger:
          IdPreviousTrigger = other.IdPreviousTrigger.Clone();
          break;
        case ResponseOneofCase.FocusedIndexTrigger:
          FocusedIndexTrigger = other.FocusedIndexTrigger.Clone();
          break;
        case ResponseOneofCase.ActivePresentationIndexTrigger:
          ActivePresentationIndexTrigger = other.ActivePresentationIndexTrigger.Clone();
          break;
        case ResponseOneofCase.ActiveAnnouncementIndexTrigger:
          ActiveAnnouncementIndexTrigger = other.ActiveAnnouncementIndexTrigger.Clone();
          break;
        case ResponseOneofCase.IdUpdates:
          IdUpdates = other.IdUpdates.Clone();
          break;
        // Both thumbnail cases carry the same Thumbnail type, so which of the two the copy gets
        // depends only on the branch taken here.
        case ResponseOneofCase.ActivePresentationThumbnail:
          ActivePresentationThumbnail = other.ActivePresentationThumbnail.Clone();
          break;
        case ResponseOneofCase.ActiveAnnouncementThumbnail:
          ActiveAnnouncementThumbnail = other.ActiveAnnouncementThumbnail.Clone();
          break;
        case ResponseOneofCase.FocusedNext:
          FocusedNext = other.FocusedNext.Clone();
          break;
        case ResponseOneofCase.FocusedPrevious:
          FocusedPrevious = other.FocusedPrevious.Clone();
          break;
        case ResponseOneofCase.IdThumbnail:
          IdThumbnail = other.IdThumbnail.Clone();
          break;
        // The timeline operation and status cases, up to field 40, follow the same pattern: clone
        // the active value and assign it through its own case property, which records the matching
        // case.
        case ResponseOneofCase.TimelineOperation:
          TimelineOperation = other.TimelineOperation.Clone();
          break;
        case ResponseOneofCase.ActivePlaylistPresentationTimelineOperation:
          ActivePlaylistPresentationTimelineOperation = other.ActivePlaylistPresentationTimelineOperation.Clone();
          break;
        case ResponseOneofCase.ActivePlaylistAnnouncementTimelineOperation:
          ActivePlaylistAnnouncementTimelineOperation = other.ActivePlaylistAnnouncementTimelineOperation.Clone();
          break;
        case ResponseOneofCase.FocusedPlaylistTimelineOperation:
          FocusedPlaylistTimelineOperation = other.FocusedPlaylistTimelineOperation.Clone();
          break;
        case ResponseOneofCase.ActivePlaylistPresentationTimelineStatus:
          ActivePlaylistPresentationTimelineStatus = other.ActivePlaylistPresentationTimelineStatus.Clone();
          break;
        case ResponseOneofCase.ActivePlaylistAnnouncementTimelineStatus:
          ActivePlaylistAnnouncementTimelineStatus = other.ActivePlaylistAnnouncementTimelineStatus.Clone();
          break;
        case ResponseOneofCase.FocusedPlaylistTimelineStatus:
          FocusedPlaylistTimelineStatus = other.FocusedPlaylistTimelineStatus.Clone();
          break;
      }

      // Runs after the switch and independently of it, so a copy keeps unmapped wire data whatever
      // oneof case, if any, is set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Field 1 case of the oneof, holding a Playlists value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.Playlists Playlists {
      // The cast runs only when the case is Playlists. With any other case, response_ may hold an
      // object of another type, so the getter returns null instead of casting and throwing.
      get { return responseCase_ == ResponseOneofCase.Playlists ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.Playlists) response_ : null; }
      set {
        response_ = value;
        // A null assignment resets the case to None no matter which case was set, so Playlists =
        // null also clears a stored CreatePlaylist value. A non-null value replaces any previous
        // case outright.
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.Playlists;
      }
    }

    /// <summary>
    /// Field 2 case. Reading it after Playlists was set returns null, because responseCase_ then
    /// names Playlists and no longer matches CreatePlaylist.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.CreatePlaylist CreatePlaylist {
      get { return responseCase_ == ResponseOneofCase.CreatePlaylist ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.CreatePlaylist) response_ : null; }
      set {
        response_ = value;
        // As with every case setter, a null value resets the shared case to None; it does not just
        // clear this one property.
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.CreatePlaylist;
      }
    }

    /// <summary>
    /// Field 3 case, holding a GetPlaylist value. Setting it discards whatever value another case
    /// held in response_.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.GetPlaylist GetPlaylist {
      get { return responseCase_ == ResponseOneofCase.GetPlaylist ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.GetPlaylist) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.GetPlaylist;
      }
    }

    /// <summary>
    /// Field 4 case, holding a PutPlaylist value. Its getter and setter use the same shared pair of
    /// fields as all other cases.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.PutPlaylist PutPlaylist {
      get { return responseCase_ == ResponseOneofCase.PutPlaylist ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.PutPlaylist) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.PutPlaylist;
      }
    }

    /// <summary>
    /// Field 5 case, holding a PostPlaylist value. It follows the same rules: the getter returns
    /// null unless the case is PostPlaylist, and a null value clears the whole oneof.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.PostPlaylist PostPlaylist {
      get { return responseCase_ == ResponseOneofCase.PostPlaylist ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.PostPlaylist) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.PostPlaylist;
      }
    }

    /// <summary>
    /// Field 6 case, holding a GetActivePlaylist value stored in the shared response_ field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.GetActivePlaylist GetActivePlaylist {
      get { return responseCase_ == ResponseOneofCase.GetActivePlaylist ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.GetActivePlaylist) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.GetActivePlaylist;
      }
    }

    /// <summary>
    /// Field 7 case. The property is named Focused but stores and casts a GetFocusedPlaylist value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.GetFocusedPlaylist Focused {
      // The cast targets GetFocusedPlaylist, the declared value type, and runs only while the case
      // is Focused.
      get { return responseCase_ == ResponseOneofCase.Focused ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.GetFocusedPlaylist) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.Focused;
      }
    }

    /// <summary>
    /// Field 8 case. Its EmptyMessage type is shared by many cases, so after setting NextFocus a
    /// read of PreviousFocus yields null, even though the stored object would fit that property's
    /// type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage NextFocus {
      get { return responseCase_ == ResponseOneofCase.NextFocus ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage) response_ : null; }
      set {
        response_ = value;
        // The setter decides the case tag from the property used, not from the value, so the same
        // EmptyMessage instance can be tagged NextFocus here or PreviousFocus through the next
        // property.
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.NextFocus;
      }
    }

    /// <summary>
    /// Field 9 case, holding an EmptyMessage and told apart from NextFocus only by its case tag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage PreviousFocus {
      get { return responseCase_ == ResponseOneofCase.PreviousFocus ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.PreviousFocus;
      }
    }

    /// <summary>
    /// Field 10 case, holding an EmptyMessage. Reading it returns null unless responseCase_ is
    /// ActivePresentationFocus.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage ActivePresentationFocus {
      get { return responseCase_ == ResponseOneofCase.ActivePresentationFocus ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.ActivePresentationFocus;
      }
    }

    /// <summary>
    /// Field 11 case, holding an EmptyMessage. It is the announcement counterpart of field 10 and
    /// is stored in the same shared field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage ActiveAnnouncementFocus {
      get { return responseCase_ == ResponseOneofCase.ActiveAnnouncementFocus ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.ActiveAnnouncementFocus;
      }
    }

    /// <summary>
    /// Field 12 case, holding an EmptyMessage. Assigning it replaces any focus or playlist value
    /// previously held.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage FocusedTrigger {
      get { return responseCase_ == ResponseOneofCase.FocusedTrigger ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.FocusedTrigger;
      }
    }

    /// <summary>
    /// Field 13 case, holding an EmptyMessage and tagged ActivePresentationTrigger by its setter.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage ActivePresentationTrigger {
      get { return responseCase_ == ResponseOneofCase.ActivePresentationTrigger ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.ActivePresentationTrigger;
      }
    }

    /// <summary>
    /// Field 14 case, holding an EmptyMessage and tagged ActiveAnnouncementTrigger by its setter.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage ActiveAnnouncementTrigger {
      get { return responseCase_ == ResponseOneofCase.ActiveAnnouncementTrigger ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.ActiveAnnouncementTrigger;
      }
    }

    /// <summary>
    /// Field 15 case, holding an EmptyMessage. A read after any other case was set returns null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage FocusedNextTrigger {
      get { return responseCase_ == ResponseOneofCase.FocusedNextTrigger ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.FocusedNextTrigger;
      }
    }

    /// <summary>
    /// Field 16 case, holding an EmptyMessage. A null assignment here clears the oneof even when
    /// field 15 or another case was the one set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage FocusedPreviousTrigger {
      get { return responseCase_ == ResponseOneofCase.FocusedPreviousTrigger ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.FocusedPreviousTrigger;
      }
    }

    /// <summary>
    /// Field 17 case, holding an EmptyMessage and tagged ActivePresentationNextTrigger by its
    /// setter.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage ActivePresentationNextTrigger {
      get { return responseCase_ == ResponseOneofCase.ActivePresentationNextTrigger ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.ActivePresentationNextTrigger;
      }
    }

    /// <summary>
    /// Field 18 case, holding an EmptyMessage and tagged ActiveAnnouncementNextTrigger by its
    /// setter.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage ActiveAnnouncementNextTrigger {
      get { return responseCase_ == ResponseOneofCase.ActiveAnnouncementNextTrigger ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.ActiveAnnouncementNextTrigger;
      }
    }

    /// <summary>
    /// Field 19 case, holding an EmptyMessage and tagged ActivePresentationPreviousTrigger by its
    /// setter.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage ActivePresentationPreviousTrigger {
      get { return responseCase_ == ResponseOneofCase.ActivePresentationPreviousTrigger ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.ActivePresentationPreviousTrigger;
      }
    }

    /// <summary>
    /// Field 20 case, holding an EmptyMessage and tagged ActiveAnnouncementPreviousTrigger by its
    /// setter.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage ActiveAnnouncementPreviousTrigger {
      get { return responseCase_ == ResponseOneofCase.ActiveAnnouncementPreviousTrigger ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.ActiveAnnouncementPreviousTrigger;
      }
    }

    /// <summary>
    /// Field 21 case, holding an EmptyMessage. It is the first of the Id cases, and like the others
    /// it is distinguished only by its case tag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage IdFocus {
      get { return responseCase_ == ResponseOneofCase.IdFocus ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.IdFocus;
      }
    }

    /// <summary>
    /// Field 22 case, holding an EmptyMessage and tagged IdTrigger by its setter.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage IdTrigger {
      get { return responseCase_ == ResponseOneofCase.IdTrigger ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.IdTrigger;
      }
    }

    /// <summary>
    /// Field 23 case, holding an EmptyMessage and tagged IdNextTrigger by its setter.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage IdNextTrigger {
      get { return responseCase_ == ResponseOneofCase.IdNextTrigger ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.IdNextTrigger;
      }
    }

    /// <summary>
    /// Field 24 case, holding an EmptyMessage and tagged IdPreviousTrigger by its setter.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage IdPreviousTrigger {
      get { return responseCase_ == ResponseOneofCase.IdPreviousTrigger ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.IdPreviousTrigger;
      }
    }

    /// <summary>
    /// Field 25 case, holding an EmptyMessage and tagged FocusedIndexTrigger by its setter.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage FocusedIndexTrigger {
      get { return responseCase_ == ResponseOneofCase.FocusedIndexTrigger ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.FocusedIndexTrigger;
      }
    }

    /// <summary>
    /// Field 26 case, holding an EmptyMessage and tagged ActivePresentationIndexTrigger by its
    /// setter.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage ActivePresentationIndexTrigger {
      get { return responseCase_ == ResponseOneofCase.ActivePresentationIndexTrigger ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.ActivePresentationIndexTrigger;
      }
    }

    /// <summary>
    /// Field 27 case, holding an EmptyMessage and tagged ActiveAnnouncementIndexTrigger by its
    /// setter.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage ActiveAnnouncementIndexTrigger {
      get { return responseCase_ == ResponseOneofCase.ActiveAnnouncementIndexTrigger ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.ActiveAnnouncementIndexTrigger;
      }
    }

    /// <summary>
    /// Field 28 case, the last EmptyMessage case shown. Reading it returns null unless
    /// responseCase_ is IdUpdates.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage IdUpdates {
      get { return responseCase_ == ResponseOneofCase.IdUpdates ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.IdUpdates;
      }
    }

    /// <summary>
    /// Field 29 case, holding a Thumbnail value. The same type also backs field 30, so only
    /// responseCase_ tells the presentation thumbnail apart from the announcement one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.Thumbnail ActivePresentationThumbnail {
      get { return responseCase_ == ResponseOneofCase.ActivePresentationThumbnail ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.Thumbnail) response_ : null; }
      set {
        response_ = value;
        // Setting a non-null Thumbnail here tags it ActivePresentationThumbnail, and a later read
        // of ActiveAnnouncementThumbnail returns null.
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.ActivePresentationThumbnail;
      }
    }

    /// <summary>
    /// Field 30 case, holding a Thumbnail value. Assigning it replaces an
    /// ActivePresentationThumbnail value, because both use the single response_ slot.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.Thumbnail ActiveAnnouncementThumbnail {
      get { return responseCase_ == ResponseOneofCase.ActiveAnnouncementThumbnail ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.Thumbnail) response_ : null; }
      set {
        response_ = value;
        // A null value resets the case to None, so the oneof then holds nothing and every case
        // getter returns null.
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.ActiveAnnouncementThumbnail;
      }
    }
  }
  #endregion
}

#endregion Designer generated code
