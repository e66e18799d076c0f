/*
 * Merges one playlist request into another, where each request holds at most one of many
 * alternative sub-messages in a protobuf oneof. MergeFrom checks which alternative the other
 * request holds. It makes sure this request holds a sub-message of that same kind, then folds the
 * other sub-message's fields into it through that sub-message's own MergeFrom. Unrecognised fields
 * kept by the parser are combined last, so they stay with the merged request when it is written
 * out again.
 */
using pb = global::Google.Protobuf;

namespace Pro.SerializationInterop.AlraDor;

public sealed partial class API_v1_Playlist_Request
{
    /// <summary>
    /// Because of DebuggerNonUserCode, the debugger steps over this method by default. The
    /// GeneratedCode marker tells tools that protoc produced it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(API_v1_Playlist_Request other) {
      // A null source does nothing rather than throw, so callers can merge an optional request
      // without checking it first.
      if (other == null) {
        return;
      }
      // RequestCase names the single alternative other holds. None matches no case below, so
      // merging a request with nothing chosen changes only the unknown fields.
      switch (other.RequestCase) {
        case RequestOneofCase.Playlists:
          // With protoc's oneof properties, the getter returns null whenever a different
          // alternative is current. So this check is true both when nothing is set and when
          // another case is set. Assigning the new instance makes Playlists the current
          // alternative and drops the old one.
          if (Playlists == null) {
            Playlists = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.Playlists();
          }
          // When both requests already held Playlists, the existing instance is kept and other's
          // fields are merged into it rather than copied over it. Fields set only on this side
          // survive.
          Playlists.MergeFrom(other.Playlists);
          break;
        case RequestOneofCase.CreatePlaylist:
          if (CreatePlaylist == null) {
            CreatePlaylist = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.CreatePlaylist();
          }
          CreatePlaylist.MergeFrom(other.CreatePlaylist);
          break;
        case RequestOneofCase.GetPlaylist:
          if (GetPlaylist == null) {
            GetPlaylist = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.GetPlaylist();
          }
          GetPlaylist.MergeFrom(other.GetPlaylist);
          break;
        case RequestOneofCase.PutPlaylist:
          if (PutPlaylist == null) {
            PutPlaylist = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.PutPlaylist();
          }
          PutPlaylist.MergeFrom(other.PutPlaylist);
          break;
        case RequestOneofCase.PostPlaylist:
          if (PostPlaylist == null) {
            PostPlaylist = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.PostPlaylist();
          }
          PostPlaylist.MergeFrom(other.PostPlaylist);
          break;
        case RequestOneofCase.GetActivePlaylist:
          if (GetActivePlaylist == null) {
            GetActivePlaylist = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.GetActivePlaylist();
          }
          GetActivePlaylist.MergeFrom(other.GetActivePlaylist);
          break;
        // Focused holds a GetActivePlaylist message, the same type as the GetActivePlaylist
        // alternative above. Both cases build and merge the same kind of object, yet stay distinct
        // alternatives.
        case RequestOneofCase.Focused:
          if (Focused == null) {
            Focused = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.GetActivePlaylist();
          }
          Focused.MergeFrom(other.Focused);
          break;
        // This case and the later ones that build an EmptyMessage differ only in which alternative
        // ends up chosen. The merge still runs, so anything carried inside other's message is
        // kept.
        case RequestOneofCase.NextFocus:
          if (NextFocus == null) {
            NextFocus = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.EmptyMessage();
          }
          NextFocus.MergeFrom(other.NextFocus);
          break;
        case RequestOneofCase.PreviousFocus:
          if (PreviousFocus == null) {
            PreviousFocus = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.EmptyMessage();
          }
          PreviousFocus.MergeFrom(other.PreviousFocus);
          break;
        case RequestOneofCase.ActivePresentationFocus:
          if (ActivePresentationFocus == null) {
            ActivePresentationFocus = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.EmptyMessage();
          }
          ActivePresentationFocus.MergeFrom(other.ActivePresentationFocus);
          break;
        case RequestOneofCase.ActiveAnnouncementFocus:
          if (ActiveAnnouncementFocus == null) {
            ActiveAnnouncementFocus = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.EmptyMessage();
          }
          ActiveAnnouncementFocus.MergeFrom(other.ActiveAnnouncementFocus);
          break;
        case RequestOneofCase.FocusedTrigger:
          if (FocusedTrigger == null) {
            FocusedTrigger = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.EmptyMessage();
          }
          FocusedTrigger.MergeFrom(other.FocusedTrigger);
          break;
        case RequestOneofCase.ActivePresentationTrigger:
          if (ActivePresentationTrigger == null) {
            ActivePresentationTrigger = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.EmptyMessage();
          }
          ActivePresentationTrigger.MergeFrom(other.ActivePresentationTrigger);
          break;
        case RequestOneofCase.ActiveAnnouncementTrigger:
          if (ActiveAnnouncementTrigger == null) {
            ActiveAnnouncementTrigger = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.EmptyMessage();
          }
          ActiveAnnouncementTrigger.MergeFrom(other.ActiveAnnouncementTrigger);
          break;
        case RequestOneofCase.FocusedNextTrigger:
          if (FocusedNextTrigger == null) {
            FocusedNextTrigger = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.EmptyMessage();
          }
          FocusedNextTrigger.MergeFrom(other.FocusedNextTrigger);
          break;
        case RequestOneofCase.FocusedPreviousTrigger:
          if (FocusedPreviousTrigger == null) {
            FocusedPreviousTrigger = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.EmptyMessage();
          }
          FocusedPreviousTrigger.MergeFrom(other.FocusedPreviousTrigger);
          break;
        case RequestOneofCase.ActivePresentationNextTrigger:
          if (ActivePresentationNextTrigger == null) {
            ActivePresentationNextTrigger = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.EmptyMessage();
          }
          ActivePresentationNextTrigger.MergeFrom(other.ActivePresentationNextTrigger);
          break;
        case RequestOneofCase.ActiveAnnouncementNextTrigger:
          if (ActiveAnnouncementNextTrigger == null) {
            ActiveAnnouncementNextTrigger = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.EmptyMessage();
          }
          ActiveAnnouncementNextTrigger.MergeFrom(other.ActiveAnnouncementNextTrigger);
          break;
        case RequestOneofCase.ActivePresentationPreviousTrigger:
          if (ActivePresentationPreviousTrigger == null) {
            ActivePresentationPreviousTrigger = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.EmptyMessage();
          }
          ActivePresentationPreviousTrigger.MergeFrom(other.ActivePresentationPreviousTrigger);
          break;
        case RequestOneofCase.ActiveAnnouncementPreviousTrigger:
          if (ActiveAnnouncementPreviousTrigger == null) {
            ActiveAnnouncementPreviousTrigger = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.EmptyMessage();
          }
          ActiveAnnouncementPreviousTrigger.MergeFrom(other.ActiveAnnouncementPreviousTrigger);
          break;
        // IdFocus, IdTrigger, IdNextTrigger, IdPreviousTrigger and IdUpdates all use the IdMessage
        // type. The case label, not the type, records which request was meant, so moving a value
        // between these properties changes the request's meaning.
        case RequestOneofCase.IdFocus:
          if (IdFocus == null) {
            IdFocus = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.IdMessage();
          }
          IdFocus.MergeFrom(other.IdFocus);
          break;
        case RequestOneofCase.IdTrigger:
          if (IdTrigger == null) {
            IdTrigger = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.IdMessage();
          }
          IdTrigger.MergeFrom(other.IdTrigger);
          break;
        case RequestOneofCase.IdNextTrigger:
          if (IdNextTrigger == null) {
            IdNextTrigger = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.IdMessage();
          }
          IdNextTrigger.MergeFrom(other.IdNextTrigger);
          break;
        case RequestOneofCase.IdPreviousTrigger:
          if (IdPreviousTrigger == null) {
            IdPreviousTrigger = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.IdMessage();
          }
          IdPreviousTrigger.MergeFrom(other.IdPreviousTrigger);
          break;
        // The three index-trigger cases share IndexMessage and are likewise told apart only by
        // which alternative holds the value.
        case RequestOneofCase.FocusedIndexTrigger:
          if (FocusedIndexTrigger == null) {
            FocusedIndexTrigger = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.IndexMessage();
          }
          FocusedIndexTrigger.MergeFrom(other.FocusedIndexTrigger);
          break;
        case RequestOneofCase.ActivePresentationIndexTrigger:
          if (ActivePresentationIndexTrigger == null) {
            ActivePresentationIndexTrigger = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.IndexMessage();
          }
          ActivePresentationIndexTrigger.MergeFrom(other.ActivePresentationIndexTrigger);
          break;
        case RequestOneofCase.ActiveAnnouncementIndexTrigger:
          if (ActiveAnnouncementIndexTrigger == null) {
            ActiveAnnouncementIndexTrigger = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.IndexMessage();
          }
          ActiveAnnouncementIndexTrigger.MergeFrom(other.ActiveAnnouncementIndexTrigger);
          break;
        case RequestOneofCase.IdUpdates:
          if (IdUpdates == null) {
            IdUpdates = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.IdMessage();
          }
          IdUpdates.MergeFrom(other.IdUpdates);
          break;
        // Both active-item thumbnail cases use the Thumbnail type, while IdThumbnail further down
        // builds a type of its own.
        case RequestOneofCase.ActivePresentationThumbnail:
          if (ActivePresentationThumbnail == null) {
            ActivePresentationThumbnail = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.Thumbnail();
          }
          ActivePresentationThumbnail.MergeFrom(other.ActivePresentationThumbnail);
          break;
        case RequestOneofCase.ActiveAnnouncementThumbnail:
          if (ActiveAnnouncementThumbnail == null) {
            ActiveAnnouncementThumbnail = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.Thumbnail();
          }
          ActiveAnnouncementThumbnail.MergeFrom(other.ActiveAnnouncementThumbnail);
          break;
        case RequestOneofCase.FocusedNext:
          if (FocusedNext == null) {
            FocusedNext = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.EmptyMessage();
          }
          FocusedNext.MergeFrom(other.FocusedNext);
          break;
        case RequestOneofCase.FocusedPrevious:
          if (FocusedPrevious == null) {
            FocusedPrevious = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.EmptyMessage();
          }
          FocusedPrevious.MergeFrom(other.FocusedPrevious);
          break;
        case RequestOneofCase.IdThumbnail:
          if (IdThumbnail == null) {
            IdThumbnail = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.IdThumbnail();
          }
          IdThumbnail.MergeFrom(other.IdThumbnail);
          break;
        // TimelineOperation has a type of its own, separate from the active-playlist and
        // focused-playlist timeline types that follow.
        case RequestOneofCase.TimelineOperation:
          if (TimelineOperation == null) {
            TimelineOperation = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.TimelineOperation();
          }
          TimelineOperation.MergeFrom(other.TimelineOperation);
          break;
        // Presentation and announcement operations on the active playlist share
        // ActivePlaylistTimelineOperation. The focused playlist uses
        // FocusedPlaylistTimelineOperation instead.
        case RequestOneofCase.ActivePlaylistPresentationTimelineOperation:
          if (ActivePlaylistPresentationTimelineOperation == null) {
            ActivePlaylistPresentationTimelineOperation = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.ActivePlaylistTimelineOperation();
          }
          ActivePlaylistPresentationTimelineOperation.MergeFrom(other.ActivePlaylistPresentationTimelineOperation);
          break;
        case RequestOneofCase.ActivePlaylistAnnouncementTimelineOperation:
          if (ActivePlaylistAnnouncementTimelineOperation == null) {
            ActivePlaylistAnnouncementTimelineOperation = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.ActivePlaylistTimelineOperation();
          }
          ActivePlaylistAnnouncementTimelineOperation.MergeFrom(other.ActivePlaylistAnnouncementTimelineOperation);
          break;
        case RequestOneofCase.FocusedPlaylistTimelineOperation:
          if (FocusedPlaylistTimelineOperation == null) {
            FocusedPlaylistTimelineOperation = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.FocusedPlaylistTimelineOperation();
          }
          FocusedPlaylistTimelineOperation.MergeFrom(other.FocusedPlaylistTimelineOperation);
          break;
        // The status cases follow the same split as the operation cases above:
        // ActivePlaylistTimelineStatus serves both presentation and announcement, and the focused
        // playlist has FocusedPlaylistTimelineStatus.
        case RequestOneofCase.ActivePlaylistPresentationTimelineStatus:
          if (ActivePlaylistPresentationTimelineStatus == null) {
            ActivePlaylistPresentationTimelineStatus = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.ActivePlaylistTimelineStatus();
          }
          ActivePlaylistPresentationTimelineStatus.MergeFrom(other.ActivePlaylistPresentationTimelineStatus);
          break;
        case RequestOneofCase.ActivePlaylistAnnouncementTimelineStatus:
          if (ActivePlaylistAnnouncementTimelineStatus == null) {
            ActivePlaylistAnnouncementTimelineStatus = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.ActivePlaylistTimelineStatus();
          }
          ActivePlaylistAnnouncementTimelineStatus.MergeFrom(other.ActivePlaylistAnnouncementTimelineStatus);
          break;
        case RequestOneofCase.FocusedPlaylistTimelineStatus:
          if (FocusedPlaylistTimelineStatus == null) {
            FocusedPlaylistTimelineStatus = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.FocusedPlaylistTimelineStatus();
          }
          FocusedPlaylistTimelineStatus.MergeFrom(other.FocusedPlaylistTimelineStatus);
          break;
      }

      // This runs after the switch for every non-null other, whatever case it held, including
      // None. The helper returns the set to keep, which can be a newly made one when this request
      // had none, so the result must be assigned back to _unknownFields.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
}
