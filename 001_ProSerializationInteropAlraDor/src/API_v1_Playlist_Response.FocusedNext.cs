/*
 * Keeps one payload of a protobuf oneof for this playlist response message. The shared field
 * response_ stores whichever payload was set last, and responseCase_ records which case that
 * payload belongs to. Each typed property returns response_ only when responseCase_ names its own
 * case, cast back to its type, and returns null otherwise. Assigning any property replaces the
 * earlier payload, and assigning null resets the case to None. Equals compares every case
 * property, the case and the unknown fields, while GetHashCode takes in only the active payload
 * and the case number, so both follow the single-slot storage. ToString renders the message
 * through the library's diagnostic JSON formatter.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {
  #region Messages

  public sealed partial class API_v1_Playlist_Response : pb::IMessage<API_v1_Playlist_Response> {

    #region Properties.
      /// <summary>
      /// A read returns null both when another case is active and when nothing is set, so null
      /// alone does not say which; check ResponseCase to tell these apart.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public API_v1_Playlist_Response.Types.GetProximalPlaylistItem FocusedNext {
        // The case test must come before the cast. response_ may hold an object of another type
        // when a different case is active, and the cast alone cannot separate FocusedNext from
        // FocusedPrevious, because both cases use GetProximalPlaylistItem.
        get { return responseCase_ == ResponseOneofCase.FocusedNext ? (API_v1_Playlist_Response.Types.GetProximalPlaylistItem) response_ : null; }
        set {
          // Assigning overwrites whatever payload another case held. For example, setting
          // FocusedNext after IdThumbnail makes IdThumbnail read null from then on.
          response_ = value;
          // Assigning null clears the whole oneof to None, even when a different case was active
          // before. So FocusedNext = null also wipes an active IdThumbnail.
          responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.FocusedNext;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public API_v1_Playlist_Response.Types.GetProximalPlaylistItem FocusedPrevious {
        // The payload type is the same as FocusedNext's, so one object stored here reads as
        // FocusedPrevious only. FocusedNext returns null for it, because only responseCase_ tells
        // the two apart.
        get { return responseCase_ == ResponseOneofCase.FocusedPrevious ? (API_v1_Playlist_Response.Types.GetProximalPlaylistItem) response_ : null; }
        set {
          response_ = value;
          responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.FocusedPrevious;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public API_v1_Playlist_Response.Types.Thumbnail IdThumbnail {
        // This follows the same rule as the other cases: the Thumbnail is returned only while
        // IdThumbnail is the active case.
        get { return responseCase_ == ResponseOneofCase.IdThumbnail ? (API_v1_Playlist_Response.Types.Thumbnail) response_ : null; }
        set {
          response_ = value;
          responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.IdThumbnail;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public API_v1_Playlist_Response.Types.TimelineOperation TimelineOperation {
        // The payload is returned only while the case is TimelineOperation. Any other case, or
        // None, yields null.
        get { return responseCase_ == ResponseOneofCase.TimelineOperation ? (API_v1_Playlist_Response.Types.TimelineOperation) response_ : null; }
        set {
          response_ = value;
          responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.TimelineOperation;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public API_v1_Playlist_Response.Types.ActivePlaylistTimelineOperation ActivePlaylistPresentationTimelineOperation {
        // This case and ActivePlaylistAnnouncementTimelineOperation store the same payload type.
        // Only the recorded case decides which of the two properties returns it.
        get { return responseCase_ == ResponseOneofCase.ActivePlaylistPresentationTimelineOperation ? (API_v1_Playlist_Response.Types.ActivePlaylistTimelineOperation) response_ : null; }
        set {
          response_ = value;
          // Assigning null here sets the case to None, not to the announcement case, so both
          // active-playlist operation properties then read null.
          responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.ActivePlaylistPresentationTimelineOperation;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public API_v1_Playlist_Response.Types.ActivePlaylistTimelineOperation ActivePlaylistAnnouncementTimelineOperation {
        // Shares ActivePlaylistTimelineOperation with the presentation case above. It reads
        // non-null only when this exact case was the last one assigned.
        get { return responseCase_ == ResponseOneofCase.ActivePlaylistAnnouncementTimelineOperation ? (API_v1_Playlist_Response.Types.ActivePlaylistTimelineOperation) response_ : null; }
        set {
          response_ = value;
          responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.ActivePlaylistAnnouncementTimelineOperation;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public API_v1_Playlist_Response.Types.FocusedPlaylistTimelineOperation FocusedPlaylistTimelineOperation {
        // The payload is returned only while FocusedPlaylistTimelineOperation is the active case.
        get { return responseCase_ == ResponseOneofCase.FocusedPlaylistTimelineOperation ? (API_v1_Playlist_Response.Types.FocusedPlaylistTimelineOperation) response_ : null; }
        set {
          response_ = value;
          responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.FocusedPlaylistTimelineOperation;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public API_v1_Playlist_Response.Types.ActivePlaylistTimelineStatus ActivePlaylistPresentationTimelineStatus {
        // This case and ActivePlaylistAnnouncementTimelineStatus both carry
        // ActivePlaylistTimelineStatus, so the case, not the payload's type, decides which
        // property returns it.
        get { return responseCase_ == ResponseOneofCase.ActivePlaylistPresentationTimelineStatus ? (API_v1_Playlist_Response.Types.ActivePlaylistTimelineStatus) response_ : null; }
        set {
          response_ = value;
          responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.ActivePlaylistPresentationTimelineStatus;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public API_v1_Playlist_Response.Types.ActivePlaylistTimelineStatus ActivePlaylistAnnouncementTimelineStatus {
        // This is the announcement side of the shared status type. It returns null when the
        // presentation status case is active.
        get { return responseCase_ == ResponseOneofCase.ActivePlaylistAnnouncementTimelineStatus ? (API_v1_Playlist_Response.Types.ActivePlaylistTimelineStatus) response_ : null; }
        set {
          response_ = value;
          responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.ActivePlaylistAnnouncementTimelineStatus;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public API_v1_Playlist_Response.Types.FocusedPlaylistTimelineStatus FocusedPlaylistTimelineStatus {
        // The payload is returned only while FocusedPlaylistTimelineStatus is the active case.
        get { return responseCase_ == ResponseOneofCase.FocusedPlaylistTimelineStatus ? (API_v1_Playlist_Response.Types.FocusedPlaylistTimelineStatus) response_ : null; }
        set {
          response_ = value;
          responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.FocusedPlaylistTimelineStatus;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ResponseOneofCase ResponseCase {
        // This returns None when no payload is set, which includes after a null assignment or
        // ClearResponse. Switching on it is cheaper than probing each case property for null.
        get { return responseCase_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearResponse() {
        // Both fields are reset together. That way no stale payload stays in response_ for a later
        // case check to meet, and every case property reads null afterwards.
        responseCase_ = ResponseOneofCase.None;
        response_ = null;
      }
    #endregion

    #region Equals

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A null argument, or any object that is not this message type, becomes null through the as
      // cast and so compares false in the typed overload.
      return Equals(other as API_v1_Playlist_Response);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(API_v1_Playlist_Response other) {
      // A null argument is never equal, even to an empty message.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance is equal without walking every case.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each property returns null unless its case is active. When both messages have the same
      // active case, every other comparison is null against null and passes, and object.Equals
      // compares only the active payload by value.
      if (!object.Equals(Playlists, other.Playlists)) return false;
      if (!object.Equals(CreatePlaylist, other.CreatePlaylist)) return false;
      if (!object.Equals(GetPlaylist, other.GetPlaylist)) return false;
      if (!object.Equals(PutPlaylist, other.PutPlaylist)) return false;
      if (!object.Equals(PostPlaylist, other.PostPlaylist)) return false;
      if (!object.Equals(GetActivePlaylist, other.GetActivePlaylist)) return false;
      if (!object.Equals(Focused, other.Focused)) return false;
      if (!object.Equals(NextFocus, other.NextFocus)) return false;
      if (!object.Equals(PreviousFocus, other.PreviousFocus)) return false;
      if (!object.Equals(ActivePresentationFocus, other.ActivePresentationFocus)) return false;
      if (!object.Equals(ActiveAnnouncementFocus, other.ActiveAnnouncementFocus)) return false;
      if (!object.Equals(FocusedTrigger, other.FocusedTrigger)) return false;
      if (!object.Equals(ActivePresentationTrigger, other.ActivePresentationTrigger)) return false;
      if (!object.Equals(ActiveAnnouncementTrigger, other.ActiveAnnouncementTrigger)) return false;
      if (!object.Equals(FocusedNextTrigger, other.FocusedNextTrigger)) return false;
      if (!object.Equals(FocusedPreviousTrigger, other.FocusedPreviousTrigger)) return false;
      if (!object.Equals(ActivePresentationNextTrigger, other.ActivePresentationNextTrigger)) return false;
      if (!object.Equals(ActiveAnnouncementNextTrigger, other.ActiveAnnouncementNextTrigger)) return false;
      if (!object.Equals(ActivePresentationPreviousTrigger, other.ActivePresentationPreviousTrigger)) return false;
      if (!object.Equals(ActiveAnnouncementPreviousTrigger, other.ActiveAnnouncementPreviousTrigger)) return false;
      if (!object.Equals(IdFocus, other.IdFocus)) return false;
      if (!object.Equals(IdTrigger, other.IdTrigger)) return false;
      if (!object.Equals(IdNextTrigger, other.IdNextTrigger)) return false;
      if (!object.Equals(IdPreviousTrigger, other.IdPreviousTrigger)) return false;
      if (!object.Equals(FocusedIndexTrigger, other.FocusedIndexTrigger)) return false;
      if (!object.Equals(ActivePresentationIndexTrigger, other.ActivePresentationIndexTrigger)) return false;
      if (!object.Equals(ActiveAnnouncementIndexTrigger, other.ActiveAnnouncementIndexTrigger)) return false;
      if (!object.Equals(IdUpdates, other.IdUpdates)) return false;
      if (!object.Equals(ActivePresentationThumbnail, other.ActivePresentationThumbnail)) return false;
      if (!object.Equals(ActiveAnnouncementThumbnail, other.ActiveAnnouncementThumbnail)) return false;
      // If one message holds a payload under FocusedNext and the other holds an equal payload
      // under FocusedPrevious, this line compares it against null and returns false.
      if (!object.Equals(FocusedNext, other.FocusedNext)) return false;
      if (!object.Equals(FocusedPrevious, other.FocusedPrevious)) return false;
      if (!object.Equals(IdThumbnail, other.IdThumbnail)) return false;
      if (!object.Equals(TimelineOperation, other.TimelineOperation)) return false;
      if (!object.Equals(ActivePlaylistPresentationTimelineOperation, other.ActivePlaylistPresentationTimelineOperation)) return false;
      if (!object.Equals(ActivePlaylistAnnouncementTimelineOperation, other.ActivePlaylistAnnouncementTimelineOperation)) return false;
      if (!object.Equals(FocusedPlaylistTimelineOperation, other.FocusedPlaylistTimelineOperation)) return false;
      if (!object.Equals(ActivePlaylistPresentationTimelineStatus, other.ActivePlaylistPresentationTimelineStatus)) return false;
      if (!object.Equals(ActivePlaylistAnnouncementTimelineStatus, other.ActivePlaylistAnnouncementTimelineStatus)) return false;
      if (!object.Equals(FocusedPlaylistTimelineStatus, other.FocusedPlaylistTimelineStatus)) return false;
      // Two messages with case None pass every property check above and this one as well, so their
      // equality then rests only on the unknown fields.
      if (ResponseCase != other.ResponseCase) return false;
      // The static Equals treats two null unknown-field sets as equal and returns false when only
      // one side is null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and takes in each part by XOR.
      int hash = 1;
      // Only the active case's payload is hashed, guarded by the case test. Every inactive
      // property returns null, and calling GetHashCode on it would throw a NullReferenceException.
      if (responseCase_ == ResponseOneofCase.Playlists) hash ^= Playlists.GetHashCode();
      if (responseCase_ == ResponseOneofCase.CreatePlaylist) hash ^= CreatePlaylist.GetHashCode();
      if (responseCase_ == ResponseOneofCase.GetPlaylist) hash ^= GetPlaylist.GetHashCode();
      if (responseCase_ == ResponseOneofCase.PutPlaylist) hash ^= PutPlaylist.GetHashCode();
      if (responseCase_ == ResponseOneofCase.PostPlaylist) hash ^= PostPlaylist.GetHashCode();
      if (responseCase_ == ResponseOneofCase.GetActivePlaylist) hash ^= GetActivePlaylist.GetHashCode();
      if (responseCase_ == ResponseOneofCase.Focused) hash ^= Focused.GetHashCode();
      if (responseCase_ == ResponseOneofCase.NextFocus) hash ^= NextFocus.GetHashCode();
      if (responseCase_ == ResponseOneofCase.PreviousFocus) hash ^= PreviousFocus.GetHashCode();
      if (responseCase_ == ResponseOneofCase.ActivePresentationFocus) hash ^= ActivePresentationFocus.GetHashCode();
      if (responseCase_ == ResponseOneofCase.ActiveAnnouncementFocus) hash ^= ActiveAnnouncementFocus.GetHashCode();
      if (responseCase_ == ResponseOneofCase.FocusedTrigger) hash ^= FocusedTrigger.GetHashCode();
      if (responseCase_ == ResponseOneofCase.ActivePresentationTrigger) hash ^= ActivePresentationTrigger.GetHashCode();
      if (responseCase_ == ResponseOneofCase.ActiveAnnouncementTrigger) hash ^= ActiveAnnouncementTrigger.GetHashCode();
      if (responseCase_ == ResponseOneofCase.FocusedNextTrigger) hash ^= FocusedNextTrigger.GetHashCode();
      if (responseCase_ == ResponseOneofCase.FocusedPreviousTrigger) hash ^= FocusedPreviousTrigger.GetHashCode();
      if (responseCase_ == ResponseOneofCase.ActivePresentationNextTrigger) hash ^= ActivePresentationNextTrigger.GetHashCode();
      if (responseCase_ == ResponseOneofCase.ActiveAnnouncementNextTrigger) hash ^= ActiveAnnouncementNextTrigger.GetHashCode();
      if (responseCase_ == ResponseOneofCase.ActivePresentationPreviousTrigger) hash ^= ActivePresentationPreviousTrigger.GetHashCode();
      if (responseCase_ == ResponseOneofCase.ActiveAnnouncementPreviousTrigger) hash ^= ActiveAnnouncementPreviousTrigger.GetHashCode();
      if (responseCase_ == ResponseOneofCase.IdFocus) hash ^= IdFocus.GetHashCode();
      if (responseCase_ == ResponseOneofCase.IdTrigger) hash ^= IdTrigger.GetHashCode();
      if (responseCase_ == ResponseOneofCase.IdNextTrigger) hash ^= IdNextTrigger.GetHashCode();
      if (responseCase_ == ResponseOneofCase.IdPreviousTrigger) hash ^= IdPreviousTrigger.GetHashCode();
      if (responseCase_ == ResponseOneofCase.FocusedIndexTrigger) hash ^= FocusedIndexTrigger.GetHashCode();
      if (responseCase_ == ResponseOneofCase.ActivePresentationIndexTrigger) hash ^= ActivePresentationIndexTrigger.GetHashCode();
      if (responseCase_ == ResponseOneofCase.ActiveAnnouncementIndexTrigger) hash ^= ActiveAnnouncementIndexTrigger.GetHashCode();
      if (responseCase_ == ResponseOneofCase.IdUpdates) hash ^= IdUpdates.GetHashCode();
      if (responseCase_ == ResponseOneofCase.ActivePresentationThumbnail) hash ^= ActivePresentationThumbnail.GetHashCode();
      if (responseCase_ == ResponseOneofCase.ActiveAnnouncementThumbnail) hash ^= ActiveAnnouncementThumbnail.GetHashCode();
      // FocusedNext and FocusedPrevious with equal payloads produce the same payload hash here.
      // The case value mixed in below is what lets them differ.
      if (responseCase_ == ResponseOneofCase.FocusedNext) hash ^= FocusedNext.GetHashCode();
      if (responseCase_ == ResponseOneofCase.FocusedPrevious) hash ^= FocusedPrevious.GetHashCode();
      if (responseCase_ == ResponseOneofCase.IdThumbnail) hash ^= IdThumbnail.GetHashCode();
      if (responseCase_ == ResponseOneofCase.TimelineOperation) hash ^= TimelineOperation.GetHashCode();
      if (responseCase_ == ResponseOneofCase.ActivePlaylistPresentationTimelineOperation) hash ^= ActivePlaylistPresentationTimelineOperation.GetHashCode();
      if (responseCase_ == ResponseOneofCase.ActivePlaylistAnnouncementTimelineOperation) hash ^= ActivePlaylistAnnouncementTimelineOperation.GetHashCode();
      if (responseCase_ == ResponseOneofCase.FocusedPlaylistTimelineOperation) hash ^= FocusedPlaylistTimelineOperation.GetHashCode();
      if (responseCase_ == ResponseOneofCase.ActivePlaylistPresentationTimelineStatus) hash ^= ActivePlaylistPresentationTimelineStatus.GetHashCode();
      if (responseCase_ == ResponseOneofCase.ActivePlaylistAnnouncementTimelineStatus) hash ^= ActivePlaylistAnnouncementTimelineStatus.GetHashCode();
      if (responseCase_ == ResponseOneofCase.FocusedPlaylistTimelineStatus) hash ^= FocusedPlaylistTimelineStatus.GetHashCode();
      // Mixing in the enum's integer value makes equal payloads under different cases usually hash
      // differently. This keeps the hash in step with Equals, which also compares ResponseCase.
      hash ^= (int) responseCase_;
      // Unknown fields add to the hash only when present. Null adds nothing, which matches Equals
      // treating two null sets as equal.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    #endregion

    #region ToString
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // The result is JSON text for diagnostics, not the binary wire form, so it should not be
      // parsed back as a serialized message.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    #endregion
  }
  #endregion
}

#endregion Designer generated code
