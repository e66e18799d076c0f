/*
 * Holds a protobuf oneof as two pieces of shared state: request_ stores whichever alternative is
 * currently set as a plain object, and requestCase_ records which alternative that is. Each typed
 * property reads through the tag, returning request_ cast to its type only when the tag names that
 * property and null otherwise. Setting a property writes request_ and moves the tag together, so
 * assigning one alternative silently replaces any other. ClearRequest resets both to the empty
 * state. Equals and GetHashCode both depend on the tag to decide which stored value counts, and
 * ToString renders the message as diagnostic JSON text.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Pro.SerializationInterop.AlraDor {

  public sealed partial class API_v1_Playlist_Request : pb::IMessage<API_v1_Playlist_Request>

  {
    /// <summary>
    /// Tells callers which alternative is active, so they can switch on it instead of probing every
    /// property for a non-null value; it is None after ClearRequest or after any alternative is set
    /// to null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RequestOneofCase RequestCase {
      // Returns the raw tag without checking request_, since the setters and ClearRequest keep the
      // two fields in step.
      get { return requestCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRequest() {
      // The tag and the stored object are reset together; resetting only the tag would leave a
      // stale object in request_ that every getter would hide but that would still be held in
      // memory.
      requestCase_ = RequestOneofCase.None;
      // With request_ null and the tag None, every typed getter in this class returns null.
      request_ = null;
    }

    /// <summary>
    /// FocusedNext and FocusedPrevious share the EmptyMessage type, so the tag, not the runtime
    /// type of request_, decides which property can see the value. For example, after FocusedNext =
    /// m, reading FocusedPrevious returns null even though request_ holds an EmptyMessage.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public API_v1_Playlist_Request.Types.EmptyMessage FocusedNext {
      // The cast cannot fail, because the tag is only FocusedNext when this property's own setter
      // stored an EmptyMessage.
      get { return requestCase_ == RequestOneofCase.FocusedNext ? (API_v1_Playlist_Request.Types.EmptyMessage) request_ : null; }
      set {
        // Assigning null here clears the whole oneof, not just this alternative: if IdThumbnail
        // was set and FocusedNext = null is assigned, request_ becomes null and the tag becomes
        // None, so IdThumbnail is lost as well.
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.FocusedNext;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public API_v1_Playlist_Request.Types.EmptyMessage FocusedPrevious {
      get { return requestCase_ == RequestOneofCase.FocusedPrevious ? (API_v1_Playlist_Request.Types.EmptyMessage) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.FocusedPrevious;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public API_v1_Playlist_Request.Types.IdThumbnail IdThumbnail {
      // Returns null whenever another alternative is active, so a null result does not prove the
      // oneof is empty; check RequestCase for that.
      get { return requestCase_ == RequestOneofCase.IdThumbnail ? (API_v1_Playlist_Request.Types.IdThumbnail) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.IdThumbnail;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public API_v1_Playlist_Request.Types.TimelineOperation TimelineOperation {
      // Setting this property overwrites whatever alternative request_ held before, with no
      // warning to the caller.
      get { return requestCase_ == RequestOneofCase.TimelineOperation ? (API_v1_Playlist_Request.Types.TimelineOperation) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.TimelineOperation;
      }
    }

    /// <summary>
    /// This property and ActivePlaylistAnnouncementTimelineOperation store the same type in the
    /// same field and differ only by tag, so the same object moved from one to the other changes
    /// meaning without changing value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public API_v1_Playlist_Request.Types.ActivePlaylistTimelineOperation ActivePlaylistPresentationTimelineOperation {
      get { return requestCase_ == RequestOneofCase.ActivePlaylistPresentationTimelineOperation ? (API_v1_Playlist_Request.Types.ActivePlaylistTimelineOperation) request_ : null; }
      set {
        request_ = value;
        // A non-null value selects the presentation case even if the announcement case was active
        // a moment before.
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.ActivePlaylistPresentationTimelineOperation;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public API_v1_Playlist_Request.Types.ActivePlaylistTimelineOperation ActivePlaylistAnnouncementTimelineOperation {
      get { return requestCase_ == RequestOneofCase.ActivePlaylistAnnouncementTimelineOperation ? (API_v1_Playlist_Request.Types.ActivePlaylistTimelineOperation) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.ActivePlaylistAnnouncementTimelineOperation;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public API_v1_Playlist_Request.Types.FocusedPlaylistTimelineOperation FocusedPlaylistTimelineOperation {
      get { return requestCase_ == RequestOneofCase.FocusedPlaylistTimelineOperation ? (API_v1_Playlist_Request.Types.FocusedPlaylistTimelineOperation) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.FocusedPlaylistTimelineOperation;
      }
    }

    /// <summary>
    /// Like the operation pair, this property and ActivePlaylistAnnouncementTimelineStatus share
    /// the ActivePlaylistTimelineStatus type and are told apart only by requestCase_.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public API_v1_Playlist_Request.Types.ActivePlaylistTimelineStatus ActivePlaylistPresentationTimelineStatus {
      get { return requestCase_ == RequestOneofCase.ActivePlaylistPresentationTimelineStatus ? (API_v1_Playlist_Request.Types.ActivePlaylistTimelineStatus) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.ActivePlaylistPresentationTimelineStatus;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public API_v1_Playlist_Request.Types.ActivePlaylistTimelineStatus ActivePlaylistAnnouncementTimelineStatus {
      get { return requestCase_ == RequestOneofCase.ActivePlaylistAnnouncementTimelineStatus ? (API_v1_Playlist_Request.Types.ActivePlaylistTimelineStatus) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.ActivePlaylistAnnouncementTimelineStatus;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public API_v1_Playlist_Request.Types.FocusedPlaylistTimelineStatus FocusedPlaylistTimelineStatus {
      // FocusedPlaylistTimelineStatus has its own type, but it is still gated on the tag like the
      // other alternatives.
      get { return requestCase_ == RequestOneofCase.FocusedPlaylistTimelineStatus ? (API_v1_Playlist_Request.Types.FocusedPlaylistTimelineStatus) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.FocusedPlaylistTimelineStatus;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns an argument of any other type into null, which the typed overload then
      // rejects, so a non-request object is never equal to this one.
      return Equals(other as API_v1_Playlist_Request);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(API_v1_Playlist_Request other) {
      // A null argument is never equal, which is also how arguments of the wrong type passed
      // through the object overload end up here.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance is equal to itself at once, without reading any alternative.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each comparison goes through the gated getters, so an inactive alternative reads as null
      // on both sides and passes; only the active alternative's value really decides. If the two
      // messages select different alternatives, one side reads a value against null and the check
      // returns false.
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
      // Two messages holding equal EmptyMessage instances are still unequal if one selected
      // FocusedNext and the other FocusedPrevious, because each getter yields null on the side
      // whose tag does not match.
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
      // The tag is compared explicitly, so equality also requires that the same alternative is
      // selected, not only that the values read out through the getters match.
      if (RequestCase != other.RequestCase) return false;
      // Unknown fields kept from parsing also count toward equality; the static Equals treats two
      // null sets as equal and a null set against a non-null one as unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1, mixes in the hash of the active alternative only, then the tag
      // number, then the unknown fields, each folded in with XOR.
      int hash = 1;
      // Each guard is needed because an inactive getter returns null, and calling GetHashCode on
      // that null would throw.
      if (requestCase_ == RequestOneofCase.Playlists) hash ^= Playlists.GetHashCode();
      if (requestCase_ == RequestOneofCase.CreatePlaylist) hash ^= CreatePlaylist.GetHashCode();
      if (requestCase_ == RequestOneofCase.GetPlaylist) hash ^= GetPlaylist.GetHashCode();
      if (requestCase_ == RequestOneofCase.PutPlaylist) hash ^= PutPlaylist.GetHashCode();
      if (requestCase_ == RequestOneofCase.PostPlaylist) hash ^= PostPlaylist.GetHashCode();
      if (requestCase_ == RequestOneofCase.GetActivePlaylist) hash ^= GetActivePlaylist.GetHashCode();
      if (requestCase_ == RequestOneofCase.Focused) hash ^= Focused.GetHashCode();
      if (requestCase_ == RequestOneofCase.NextFocus) hash ^= NextFocus.GetHashCode();
      if (requestCase_ == RequestOneofCase.PreviousFocus) hash ^= PreviousFocus.GetHashCode();
      if (requestCase_ == RequestOneofCase.ActivePresentationFocus) hash ^= ActivePresentationFocus.GetHashCode();
      if (requestCase_ == RequestOneofCase.ActiveAnnouncementFocus) hash ^= ActiveAnnouncementFocus.GetHashCode();
      if (requestCase_ == RequestOneofCase.FocusedTrigger) hash ^= FocusedTrigger.GetHashCode();
      if (requestCase_ == RequestOneofCase.ActivePresentationTrigger) hash ^= ActivePresentationTrigger.GetHashCode();
      if (requestCase_ == RequestOneofCase.ActiveAnnouncementTrigger) hash ^= ActiveAnnouncementTrigger.GetHashCode();
      if (requestCase_ == RequestOneofCase.FocusedNextTrigger) hash ^= FocusedNextTrigger.GetHashCode();
      if (requestCase_ == RequestOneofCase.FocusedPreviousTrigger) hash ^= FocusedPreviousTrigger.GetHashCode();
      if (requestCase_ == RequestOneofCase.ActivePresentationNextTrigger) hash ^= ActivePresentationNextTrigger.GetHashCode();
      if (requestCase_ == RequestOneofCase.ActiveAnnouncementNextTrigger) hash ^= ActiveAnnouncementNextTrigger.GetHashCode();
      if (requestCase_ == RequestOneofCase.ActivePresentationPreviousTrigger) hash ^= ActivePresentationPreviousTrigger.GetHashCode();
      if (requestCase_ == RequestOneofCase.ActiveAnnouncementPreviousTrigger) hash ^= ActiveAnnouncementPreviousTrigger.GetHashCode();
      if (requestCase_ == RequestOneofCase.IdFocus) hash ^= IdFocus.GetHashCode();
      if (requestCase_ == RequestOneofCase.IdTrigger) hash ^= IdTrigger.GetHashCode();
      if (requestCase_ == RequestOneofCase.IdNextTrigger) hash ^= IdNextTrigger.GetHashCode();
      if (requestCase_ == RequestOneofCase.IdPreviousTrigger) hash ^= IdPreviousTrigger.GetHashCode();
      if (requestCase_ == RequestOneofCase.FocusedIndexTrigger) hash ^= FocusedIndexTrigger.GetHashCode();
      if (requestCase_ == RequestOneofCase.ActivePresentationIndexTrigger) hash ^= ActivePresentationIndexTrigger.GetHashCode();
      if (requestCase_ == RequestOneofCase.ActiveAnnouncementIndexTrigger) hash ^= ActiveAnnouncementIndexTrigger.GetHashCode();
      if (requestCase_ == RequestOneofCase.IdUpdates) hash ^= IdUpdates.GetHashCode();
      if (requestCase_ == RequestOneofCase.ActivePresentationThumbnail) hash ^= ActivePresentationThumbnail.GetHashCode();
      if (requestCase_ == RequestOneofCase.ActiveAnnouncementThumbnail) hash ^= ActiveAnnouncementThumbnail.GetHashCode();
      if (requestCase_ == RequestOneofCase.FocusedNext) hash ^= FocusedNext.GetHashCode();
      if (requestCase_ == RequestOneofCase.FocusedPrevious) hash ^= FocusedPrevious.GetHashCode();
      if (requestCase_ == RequestOneofCase.IdThumbnail) hash ^= IdThumbnail.GetHashCode();
      if (requestCase_ == RequestOneofCase.TimelineOperation) hash ^= TimelineOperation.GetHashCode();
      // With no unknown fields, equal values stored under the presentation and announcement cases
      // give 1 ^ h ^ c1 and 1 ^ h ^ c2, which differ whenever c1 and c2 differ, because the tag is
      // mixed in on the next step.
      if (requestCase_ == RequestOneofCase.ActivePlaylistPresentationTimelineOperation) hash ^= ActivePlaylistPresentationTimelineOperation.GetHashCode();
      if (requestCase_ == RequestOneofCase.ActivePlaylistAnnouncementTimelineOperation) hash ^= ActivePlaylistAnnouncementTimelineOperation.GetHashCode();
      if (requestCase_ == RequestOneofCase.FocusedPlaylistTimelineOperation) hash ^= FocusedPlaylistTimelineOperation.GetHashCode();
      if (requestCase_ == RequestOneofCase.ActivePlaylistPresentationTimelineStatus) hash ^= ActivePlaylistPresentationTimelineStatus.GetHashCode();
      if (requestCase_ == RequestOneofCase.ActivePlaylistAnnouncementTimelineStatus) hash ^= ActivePlaylistAnnouncementTimelineStatus.GetHashCode();
      if (requestCase_ == RequestOneofCase.FocusedPlaylistTimelineStatus) hash ^= FocusedPlaylistTimelineStatus.GetHashCode();
      // Mixing in the tag number keeps the hash consistent with Equals, which also compares
      // RequestCase.
      hash ^= (int) requestCase_;
      // The null check is needed because the unknown field set can be absent, and calling
      // GetHashCode on it would then throw.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text for logging and debugging rather than output meant to be parsed back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
  }

  #endregion


}

#endregion Designer generated code
