/*
 * Merges the contents of one playlist response message into another of the same type. The response
 * holds a oneof, so MergeFrom reads which single case the source has set and merges only that
 * sub-message into the matching property of this instance. If this instance has no object there
 * yet, an empty one is created first. Unknown fields from the source are then combined with this
 * instance's own. Only this instance changes; the source is only read.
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

  /// <summary>
  /// The debugger treats this method as non-user code, so with Just My Code enabled, stepping into
  /// a merge passes over this body.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(API_v1_Playlist_Response other) {
    // A null source does nothing and throws nothing, so a caller can pass an optional response
    // without checking it first.
    if (other == null) {
      return;
    }
    // Only the source's active case is handled. A case value not listed below, including the one
    // that means nothing is set, matches no branch and falls through to the unknown-field merge.
    // No case of this instance is read to choose the branch.
    switch (other.ResponseCase) {
      // Each branch follows the same pattern: make sure this side has its own object, then merge
      // the source's object into it. The source's instance is never assigned here, so the two
      // messages do not end up holding the same sub-message object.
      case ResponseOneofCase.Playlists:
        // The null check is needed because calling MergeFrom on a missing target would fail. If
        // this side already has a Playlists, its fields are kept and combined with the source's;
        // otherwise the merge starts from an empty Playlists.
        if (Playlists == null) {
          Playlists = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.Playlists();
        }
        // The merge goes down to the nested type's own MergeFrom, which decides field by field how
        // the two Playlists objects combine.
        Playlists.MergeFrom(other.Playlists);
        break;
      // The create, get, put, post and get-active branches each use a different nested type, so
      // each new instance must match the type of its property.
      case ResponseOneofCase.CreatePlaylist:
        if (CreatePlaylist == null) {
          CreatePlaylist = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.CreatePlaylist();
        }
        CreatePlaylist.MergeFrom(other.CreatePlaylist);
        break;
      case ResponseOneofCase.GetPlaylist:
        if (GetPlaylist == null) {
          GetPlaylist = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.GetPlaylist();
        }
        GetPlaylist.MergeFrom(other.GetPlaylist);
        break;
      case ResponseOneofCase.PutPlaylist:
        if (PutPlaylist == null) {
          PutPlaylist = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.PutPlaylist();
        }
        PutPlaylist.MergeFrom(other.PutPlaylist);
        break;
      case ResponseOneofCase.PostPlaylist:
        if (PostPlaylist == null) {
          PostPlaylist = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.PostPlaylist();
        }
        PostPlaylist.MergeFrom(other.PostPlaylist);
        break;
      case ResponseOneofCase.GetActivePlaylist:
        if (GetActivePlaylist == null) {
          GetActivePlaylist = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.GetActivePlaylist();
        }
        GetActivePlaylist.MergeFrom(other.GetActivePlaylist);
        break;
      // The property is named Focused, but its type is GetFocusedPlaylist. A change to this branch
      // must use that type, not one named after the property.
      case ResponseOneofCase.Focused:
        if (Focused == null) {
          Focused = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.GetFocusedPlaylist();
        }
        Focused.MergeFrom(other.Focused);
        break;
      // This branch and every branch through IdUpdates hold the same EmptyMessage type. The active
      // case is the only thing that tells them apart, so each branch must read and write the
      // property that matches its case label. A copy-paste slip would put the data under the wrong
      // case without any compile error.
      case ResponseOneofCase.NextFocus:
        if (NextFocus == null) {
          NextFocus = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage();
        }
        NextFocus.MergeFrom(other.NextFocus);
        break;
      // Each EmptyMessage branch creates its own new instance instead of sharing one, so later
      // changes to one case's object cannot appear under another.
      case ResponseOneofCase.PreviousFocus:
        if (PreviousFocus == null) {
          PreviousFocus = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage();
        }
        PreviousFocus.MergeFrom(other.PreviousFocus);
        break;
      case ResponseOneofCase.ActivePresentationFocus:
        if (ActivePresentationFocus == null) {
          ActivePresentationFocus = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage();
        }
        ActivePresentationFocus.MergeFrom(other.ActivePresentationFocus);
        break;
      case ResponseOneofCase.ActiveAnnouncementFocus:
        if (ActiveAnnouncementFocus == null) {
          ActiveAnnouncementFocus = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage();
        }
        ActiveAnnouncementFocus.MergeFrom(other.ActiveAnnouncementFocus);
        break;
      // The trigger cases below follow the same focused, active-presentation and
      // active-announcement grouping as the focus cases above. Each grouping has its own case
      // label, even though they share a type.
      case ResponseOneofCase.FocusedTrigger:
        if (FocusedTrigger == null) {
          FocusedTrigger = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage();
        }
        FocusedTrigger.MergeFrom(other.FocusedTrigger);
        break;
      case ResponseOneofCase.ActivePresentationTrigger:
        if (ActivePresentationTrigger == null) {
          ActivePresentationTrigger = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage();
        }
        ActivePresentationTrigger.MergeFrom(other.ActivePresentationTrigger);
        break;
      case ResponseOneofCase.ActiveAnnouncementTrigger:
        if (ActiveAnnouncementTrigger == null) {
          ActiveAnnouncementTrigger = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage();
        }
        ActiveAnnouncementTrigger.MergeFrom(other.ActiveAnnouncementTrigger);
        break;
      case ResponseOneofCase.FocusedNextTrigger:
        if (FocusedNextTrigger == null) {
          FocusedNextTrigger = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage();
        }
        FocusedNextTrigger.MergeFrom(other.FocusedNextTrigger);
        break;
      case ResponseOneofCase.FocusedPreviousTrigger:
        if (FocusedPreviousTrigger == null) {
          FocusedPreviousTrigger = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage();
        }
        FocusedPreviousTrigger.MergeFrom(other.FocusedPreviousTrigger);
        break;
      case ResponseOneofCase.ActivePresentationNextTrigger:
        if (ActivePresentationNextTrigger == null) {
          ActivePresentationNextTrigger = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage();
        }
        ActivePresentationNextTrigger.MergeFrom(other.ActivePresentationNextTrigger);
        break;
      case ResponseOneofCase.ActiveAnnouncementNextTrigger:
        if (ActiveAnnouncementNextTrigger == null) {
          ActiveAnnouncementNextTrigger = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage();
        }
        ActiveAnnouncementNextTrigger.MergeFrom(other.ActiveAnnouncementNextTrigger);
        break;
      case ResponseOneofCase.ActivePresentationPreviousTrigger:
        if (ActivePresentationPreviousTrigger == null) {
          ActivePresentationPreviousTrigger = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage();
        }
        ActivePresentationPreviousTrigger.MergeFrom(other.ActivePresentationPreviousTrigger);
        break;
      case ResponseOneofCase.ActiveAnnouncementPreviousTrigger:
        if (ActiveAnnouncementPreviousTrigger == null) {
          ActiveAnnouncementPreviousTrigger = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage();
        }
        ActiveAnnouncementPreviousTrigger.MergeFrom(other.ActiveAnnouncementPreviousTrigger);
        break;
      // The Id-prefixed cases are separate oneof members from the focused and active ones. Merging
      // an IdFocus leaves any Focused data on this side untouched by this branch.
      case ResponseOneofCase.IdFocus:
        if (IdFocus == null) {
          IdFocus = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage();
        }
        IdFocus.MergeFrom(other.IdFocus);
        break;
      case ResponseOneofCase.IdTrigger:
        if (IdTrigger == null) {
          IdTrigger = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage();
        }
        IdTrigger.MergeFrom(other.IdTrigger);
        break;
      case ResponseOneofCase.IdNextTrigger:
        if (IdNextTrigger == null) {
          IdNextTrigger = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage();
        }
        IdNextTrigger.MergeFrom(other.IdNextTrigger);
        break;
      case ResponseOneofCase.IdPreviousTrigger:
        if (IdPreviousTrigger == null) {
          IdPreviousTrigger = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage();
        }
        IdPreviousTrigger.MergeFrom(other.IdPreviousTrigger);
        break;
      case ResponseOneofCase.FocusedIndexTrigger:
        if (FocusedIndexTrigger == null) {
          FocusedIndexTrigger = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage();
        }
        FocusedIndexTrigger.MergeFrom(other.FocusedIndexTrigger);
        break;
      case ResponseOneofCase.ActivePresentationIndexTrigger:
        if (ActivePresentationIndexTrigger == null) {
          ActivePresentationIndexTrigger = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage();
        }
        ActivePresentationIndexTrigger.MergeFrom(other.ActivePresentationIndexTrigger);
        break;
      case ResponseOneofCase.ActiveAnnouncementIndexTrigger:
        if (ActiveAnnouncementIndexTrigger == null) {
          ActiveAnnouncementIndexTrigger = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage();
        }
        ActiveAnnouncementIndexTrigger.MergeFrom(other.ActiveAnnouncementIndexTrigger);
        break;
      case ResponseOneofCase.IdUpdates:
        if (IdUpdates == null) {
          IdUpdates = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.EmptyMessage();
        }
        IdUpdates.MergeFrom(other.IdUpdates);
        break;
      // ActivePresentationThumbnail, ActiveAnnouncementThumbnail and IdThumbnail all use the
      // Thumbnail type. A Thumbnail created here starts empty and only gains what the source's
      // Thumbnail carries.
      case ResponseOneofCase.ActivePresentationThumbnail:
        if (ActivePresentationThumbnail == null) {
          ActivePresentationThumbnail = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.Thumbnail();
        }
        ActivePresentationThumbnail.MergeFrom(other.ActivePresentationThumbnail);
        break;
      case ResponseOneofCase.ActiveAnnouncementThumbnail:
        if (ActiveAnnouncementThumbnail == null) {
          ActiveAnnouncementThumbnail = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.Thumbnail();
        }
        ActiveAnnouncementThumbnail.MergeFrom(other.ActiveAnnouncementThumbnail);
        break;
      // FocusedNext and FocusedPrevious share the GetProximalPlaylistItem type. Only the case
      // label tells which direction the item was taken from, so both properties must stay paired
      // with their own labels.
      case ResponseOneofCase.FocusedNext:
        if (FocusedNext == null) {
          FocusedNext = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.GetProximalPlaylistItem();
        }
        FocusedNext.MergeFrom(other.FocusedNext);
        break;
      case ResponseOneofCase.FocusedPrevious:
        if (FocusedPrevious == null) {
          FocusedPrevious = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.GetProximalPlaylistItem();
        }
        FocusedPrevious.MergeFrom(other.FocusedPrevious);
        break;
      case ResponseOneofCase.IdThumbnail:
        if (IdThumbnail == null) {
          IdThumbnail = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.Thumbnail();
        }
        IdThumbnail.MergeFrom(other.IdThumbnail);
        break;
      // TimelineOperation has a nested type of the same name. The new instance uses the fully
      // qualified nested type so it cannot be confused with the property.
      case ResponseOneofCase.TimelineOperation:
        if (TimelineOperation == null) {
          TimelineOperation = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.TimelineOperation();
        }
        TimelineOperation.MergeFrom(other.TimelineOperation);
        break;
      // The presentation and announcement variants share ActivePlaylistTimelineOperation, while
      // the focused variant at FocusedPlaylistTimelineOperation has its own type. A shared type
      // does not mean the cases can be swapped when merging.
      case ResponseOneofCase.ActivePlaylistPresentationTimelineOperation:
        if (ActivePlaylistPresentationTimelineOperation == null) {
          ActivePlaylistPresentationTimelineOperation = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.ActivePlaylistTimelineOperation();
        }
        ActivePlaylistPresentationTimelineOperation.MergeFrom(other.ActivePlaylistPresentationTimelineOperation);
        break;
      case ResponseOneofCase.ActivePlaylistAnnouncementTimelineOperation:
        if (ActivePlaylistAnnouncementTimelineOperation == null) {
          ActivePlaylistAnnouncementTimelineOperation = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.ActivePlaylistTimelineOperation();
        }
        ActivePlaylistAnnouncementTimelineOperation.MergeFrom(other.ActivePlaylistAnnouncementTimelineOperation);
        break;
      case ResponseOneofCase.FocusedPlaylistTimelineOperation:
        if (FocusedPlaylistTimelineOperation == null) {
          FocusedPlaylistTimelineOperation = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.FocusedPlaylistTimelineOperation();
        }
        FocusedPlaylistTimelineOperation.MergeFrom(other.FocusedPlaylistTimelineOperation);
        break;
      // The status cases mirror the operation cases: the two active-playlist statuses share
      // ActivePlaylistTimelineStatus, and the focused one uses FocusedPlaylistTimelineStatus.
      case ResponseOneofCase.ActivePlaylistPresentationTimelineStatus:
        if (ActivePlaylistPresentationTimelineStatus == null) {
          ActivePlaylistPresentationTimelineStatus = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.ActivePlaylistTimelineStatus();
        }
        ActivePlaylistPresentationTimelineStatus.MergeFrom(other.ActivePlaylistPresentationTimelineStatus);
        break;
      case ResponseOneofCase.ActivePlaylistAnnouncementTimelineStatus:
        if (ActivePlaylistAnnouncementTimelineStatus == null) {
          ActivePlaylistAnnouncementTimelineStatus = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.ActivePlaylistTimelineStatus();
        }
        ActivePlaylistAnnouncementTimelineStatus.MergeFrom(other.ActivePlaylistAnnouncementTimelineStatus);
        break;
      // This is the last listed case. A new oneof member added to the message would need its own
      // branch here, or merges carrying it would only pass through the unknown-field step below.
      case ResponseOneofCase.FocusedPlaylistTimelineStatus:
        if (FocusedPlaylistTimelineStatus == null) {
          FocusedPlaylistTimelineStatus = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response.Types.FocusedPlaylistTimelineStatus();
        }
        FocusedPlaylistTimelineStatus.MergeFrom(other.FocusedPlaylistTimelineStatus);
        break;
    }
    // This step runs for every non-null source, whether or not a case matched, so fields the
    // source kept from parsing that this type does not recognise are not lost. The static
    // UnknownFieldSet.MergeFrom returns the combined set instead of changing this field in place,
    // so its result must be assigned back to _unknownFields.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }
}
#endregion
}
#endregion Designer generated code
