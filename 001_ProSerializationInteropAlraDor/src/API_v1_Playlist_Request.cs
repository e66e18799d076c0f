#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Pro.SerializationInterop.AlraDor {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class API_v1_Playlist_Request : pb::IMessage<API_v1_Playlist_Request>, pb::IMessage, global::System.IEquatable<API_v1_Playlist_Request>, pb::IDeepCloneable<API_v1_Playlist_Request>
  {
    /// <summary>
    /// Keeps fields read from input whose numbers this type does not recognize. The copy
    /// constructor clones this set as well, so a copied request carries the same unrecognized data
    /// as its source.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// These numbers identify each sub-request on the wire, and the reader uses the number alone to
    /// pick the member. Changing one breaks agreement with data written under the old number.
    /// Sub-requests are messages, so they are length-delimited and the tag is (number &lt;&lt; 3) |
    /// 2. Playlists at 1 gives tag 10, which fits one varint byte.
    /// </summary>
    public const int PlaylistsFieldNumber = 1;
    public const int CreatePlaylistFieldNumber = 2;
    public const int GetPlaylistFieldNumber = 3;
    public const int PutPlaylistFieldNumber = 4;
    public const int PostPlaylistFieldNumber = 5;
    public const int GetActivePlaylistFieldNumber = 6;
    /// <summary>
    /// Tags stay one byte up to number 15. Focused at 7 gives (7 &lt;&lt; 3) | 2 = 58 and
    /// PreviousFocus at 9 gives 74, both below 128.
    /// </summary>
    public const int FocusedFieldNumber = 7;
    public const int NextFocusFieldNumber = 8;
    public const int PreviousFocusFieldNumber = 9;
    public const int ActivePresentationFocusFieldNumber = 10;
    public const int ActiveAnnouncementFocusFieldNumber = 11;
    public const int FocusedTriggerFieldNumber = 12;
    public const int ActivePresentationTriggerFieldNumber = 13;
    public const int ActiveAnnouncementTriggerFieldNumber = 14;
    public const int FocusedNextTriggerFieldNumber = 15;
    /// <summary>
    /// From 16 upward the tag needs two varint bytes. FocusedPreviousTrigger at 16 gives (16
    /// &lt;&lt; 3) | 2 = 130, which is above 127. Every sub-request numbered 16 or higher therefore
    /// costs one byte more per message than the first fifteen.
    /// </summary>
    public const int FocusedPreviousTriggerFieldNumber = 16;
    public const int ActivePresentationNextTriggerFieldNumber = 17;
    public const int ActiveAnnouncementNextTriggerFieldNumber = 18;
    public const int ActivePresentationPreviousTriggerFieldNumber = 19;
    public const int ActiveAnnouncementPreviousTriggerFieldNumber = 20;
    public const int IdFocusFieldNumber = 21;
    public const int IdTriggerFieldNumber = 22;
    public const int IdNextTriggerFieldNumber = 23;
    public const int IdPreviousTriggerFieldNumber = 24;
    public const int FocusedIndexTriggerFieldNumber = 25;
    public const int ActivePresentationIndexTriggerFieldNumber = 26;
    public const int ActiveAnnouncementIndexTriggerFieldNumber = 27;
    /// <summary>
    /// IdUpdates takes number 28 even though its sub-message type matches the Id triggers numbered
    /// 21 to 24. Numbers only need to be unique, not grouped by type.
    /// </summary>
    public const int IdUpdatesFieldNumber = 28;
    public const int ActivePresentationThumbnailFieldNumber = 29;
    public const int ActiveAnnouncementThumbnailFieldNumber = 30;
    public const int FocusedNextFieldNumber = 31;
    public const int FocusedPreviousFieldNumber = 32;
    public const int IdThumbnailFieldNumber = 33;
    public const int TimelineOperationFieldNumber = 34;
    public const int ActivePlaylistPresentationTimelineOperationFieldNumber = 35;
    public const int ActivePlaylistAnnouncementTimelineOperationFieldNumber = 36;
    public const int FocusedPlaylistTimelineOperationFieldNumber = 37;
    public const int ActivePlaylistPresentationTimelineStatusFieldNumber = 38;
    public const int ActivePlaylistAnnouncementTimelineStatusFieldNumber = 39;
    /// <summary>
    /// The highest number, 40, gives tag (40 &lt;&lt; 3) | 2 = 322, which still fits in two varint
    /// bytes. All forty numbers from 1 to 40 are in use with no gaps, so a new sub-request would
    /// need 41 or above.
    /// </summary>
    public const int FocusedPlaylistTimelineStatusFieldNumber = 40;

    /// <summary>
    /// Returns the same static parser object on every call, so all callers share one instance. It
    /// turns bytes or streams into new instances through the library's ParseFrom methods.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<API_v1_Playlist_Request> Parser { get { return _parser; } }

    /// <summary>
    /// The schema description comes from the file-level reflection class. This message is entry 3
    /// of its MessageTypes, meaning the fourth message declared in that file. The index must keep
    /// pointing at this message, or reflection and JSON handling would describe a different type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pro.SerializationInterop.AlraDor.ProApiV1PlaylistReflection.Descriptor.MessageTypes[3]; }
    }

    /// <summary>
    /// The explicit interface implementation lets code that holds the message only as the
    /// non-generic IMessage reach the same static descriptor. Instance and static lookups therefore
    /// yield one object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Does no work of its own. The copy constructor chains to it through this(), so a copy starts
    /// from the same state as a fresh instance before its fields are filled.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public API_v1_Playlist_Request() {
    }

    /// <summary>
    /// Makes a new request that matches other. Only the sub-request named by other's case tag is
    /// copied. It is stored as the result of Clone, not as other's own object, so later changes to
    /// the source's sub-request do not reach the copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public API_v1_Playlist_Request(API_v1_Playlist_Request other) : this() {
      // The switch has one branch per case and no default. When other has nothing chosen, no
      // branch runs and the new request also stays unset. Calling Clone cannot meet a null here
      // through the setters below, because each setter marks its case only for a non-null value.
      switch (other.RequestCase) {
        // Assigning through the property, rather than writing request_ directly, also sets the
        // case tag. The copy therefore reports the same RequestCase as the source. For example, a
        // source with Playlists set yields a copy whose RequestCase is Playlists and whose
        // Playlists is a clone.
        case RequestOneofCase.Playlists: Playlists = other.Playlists.Clone(); break;
        case RequestOneofCase.CreatePlaylist: CreatePlaylist = other.CreatePlaylist.Clone(); break;
        case RequestOneofCase.GetPlaylist: GetPlaylist = other.GetPlaylist.Clone(); break;
        case RequestOneofCase.PutPlaylist: PutPlaylist = other.PutPlaylist.Clone(); break;
        case RequestOneofCase.PostPlaylist: PostPlaylist = other.PostPlaylist.Clone(); break;
        case RequestOneofCase.GetActivePlaylist: GetActivePlaylist = other.GetActivePlaylist.Clone(); break;
        // Focused and GetActivePlaylist share one sub-message type, so the object alone cannot
        // tell them apart. Copying by case, as here, keeps the copy under Focused rather than
        // GetActivePlaylist.
        case RequestOneofCase.Focused: Focused = other.Focused.Clone(); break;
        case RequestOneofCase.NextFocus: NextFocus = other.NextFocus.Clone(); break;
        case RequestOneofCase.PreviousFocus: PreviousFocus = other.PreviousFocus.Clone(); break;
        case RequestOneofCase.ActivePresentationFocus: ActivePresentationFocus = other.ActivePresentationFocus.Clone(); break;
        case RequestOneofCase.ActiveAnnouncementFocus: ActiveAnnouncementFocus = other.ActiveAnnouncementFocus.Clone(); break;
        case RequestOneofCase.FocusedTrigger: FocusedTrigger = other.FocusedTrigger.Clone(); break;
        case RequestOneofCase.ActivePresentationTrigger: ActivePresentationTrigger = other.ActivePresentationTrigger.Clone(); break;
        case RequestOneofCase.ActiveAnnouncementTrigger: ActiveAnnouncementTrigger = other.ActiveAnnouncementTrigger.Clone(); break;
        case RequestOneofCase.FocusedNextTrigger: FocusedNextTrigger = other.FocusedNextTrigger.Clone(); break;
        case RequestOneofCase.FocusedPreviousTrigger: FocusedPreviousTrigger = other.FocusedPreviousTrigger.Clone(); break;
        case RequestOneofCase.ActivePresentationNextTrigger: ActivePresentationNextTrigger = other.ActivePresentationNextTrigger.Clone(); break;
        case RequestOneofCase.ActiveAnnouncementNextTrigger: ActiveAnnouncementNextTrigger = other.ActiveAnnouncementNextTrigger.Clone(); break;
        case RequestOneofCase.ActivePresentationPreviousTrigger: ActivePresentationPreviousTrigger = other.ActivePresentationPreviousTrigger.Clone(); break;
        case RequestOneofCase.ActiveAnnouncementPreviousTrigger: ActiveAnnouncementPreviousTrigger = other.ActiveAnnouncementPreviousTrigger.Clone(); break;
        case RequestOneofCase.IdFocus: IdFocus = other.IdFocus.Clone(); break;
        case RequestOneofCase.IdTrigger: IdTrigger = other.IdTrigger.Clone(); break;
        case RequestOneofCase.IdNextTrigger: IdNextTrigger = other.IdNextTrigger.Clone(); break;
        case RequestOneofCase.IdPreviousTrigger: IdPreviousTrigger = other.IdPreviousTrigger.Clone(); break;
        case RequestOneofCase.FocusedIndexTrigger: FocusedIndexTrigger = other.FocusedIndexTrigger.Clone(); break;
        case RequestOneofCase.ActivePresentationIndexTrigger: ActivePresentationIndexTrigger = other.ActivePresentationIndexTrigger.Clone(); break;
        case RequestOneofCase.ActiveAnnouncementIndexTrigger: ActiveAnnouncementIndexTrigger = other.ActiveAnnouncementIndexTrigger.Clone(); break;
        case RequestOneofCase.IdUpdates: IdUpdates = other.IdUpdates.Clone(); break;
        case RequestOneofCase.ActivePresentationThumbnail: ActivePresentationThumbnail = other.ActivePresentationThumbnail.Clone(); break;
        case RequestOneofCase.ActiveAnnouncementThumbnail: ActiveAnnouncementThumbnail = other.ActiveAnnouncementThumbnail.Clone(); break;
        case RequestOneofCase.FocusedNext: FocusedNext = other.FocusedNext.Clone(); break;
        case RequestOneofCase.FocusedPrevious: FocusedPrevious = other.FocusedPrevious.Clone(); break;
        case RequestOneofCase.IdThumbnail: IdThumbnail = other.IdThumbnail.Clone(); break;
        case RequestOneofCase.TimelineOperation: TimelineOperation = other.TimelineOperation.Clone(); break;
        case RequestOneofCase.ActivePlaylistPresentationTimelineOperation: ActivePlaylistPresentationTimelineOperation = other.ActivePlaylistPresentationTimelineOperation.Clone(); break;
        case RequestOneofCase.ActivePlaylistAnnouncementTimelineOperation: ActivePlaylistAnnouncementTimelineOperation = other.ActivePlaylistAnnouncementTimelineOperation.Clone(); break;
        case RequestOneofCase.FocusedPlaylistTimelineOperation: FocusedPlaylistTimelineOperation = other.FocusedPlaylistTimelineOperation.Clone(); break;
        case RequestOneofCase.ActivePlaylistPresentationTimelineStatus: ActivePlaylistPresentationTimelineStatus = other.ActivePlaylistPresentationTimelineStatus.Clone(); break;
        case RequestOneofCase.ActivePlaylistAnnouncementTimelineStatus: ActivePlaylistAnnouncementTimelineStatus = other.ActivePlaylistAnnouncementTimelineStatus.Clone(); break;
        // The last branch covers field 40. A new sub-request added to the message needs its own
        // branch here, or copies would silently drop it.
        case RequestOneofCase.FocusedPlaylistTimelineStatus: FocusedPlaylistTimelineStatus = other.FocusedPlaylistTimelineStatus.Clone(); break;
      }

      // Runs after the switch and whatever case matched, including none. A source that carries
      // only unrecognized fields still has them in its copy.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Each request property reads and writes the shared request_ object. The case tag, not the
    /// object's runtime type, decides whether this property currently holds the choice.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.Playlists Playlists {
      // Returns null whenever a different member, or none, is chosen. Reading a property that
      // isn't the current choice therefore never throws a cast error. It just gives null.
      get { return requestCase_ == RequestOneofCase.Playlists ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.Playlists) request_ : null; }
      set {
        // The value is stored before the tag is updated. Both writes belong together: changing
        // only one would let a getter cast an object under the wrong case.
        request_ = value;
        // Assigning null clears the whole choice, not just this member. For example, with
        // CreatePlaylist set, running Playlists = null sets request_ to null and the tag to None,
        // so CreatePlaylist also reads null afterwards.
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.Playlists;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.CreatePlaylist CreatePlaylist {
      get { return requestCase_ == RequestOneofCase.CreatePlaylist ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.CreatePlaylist) request_ : null; }
      set {
        request_ = value;
        // A non-null value makes CreatePlaylist the current choice and drops any other member.
        // There is no merging with what was there before.
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.CreatePlaylist;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.GetPlaylist GetPlaylist {
      get { return requestCase_ == RequestOneofCase.GetPlaylist ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.GetPlaylist) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.GetPlaylist;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.PutPlaylist PutPlaylist {
      get { return requestCase_ == RequestOneofCase.PutPlaylist ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.PutPlaylist) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.PutPlaylist;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.PostPlaylist PostPlaylist {
      get { return requestCase_ == RequestOneofCase.PostPlaylist ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.PostPlaylist) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.PostPlaylist;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.GetActivePlaylist GetActivePlaylist {
      get { return requestCase_ == RequestOneofCase.GetActivePlaylist ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.GetActivePlaylist) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.GetActivePlaylist;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.GetActivePlaylist Focused {
      // The cast targets the GetActivePlaylist type because Focused is declared with that type. An
      // object stored through the GetActivePlaylist property still reads as null here, since the
      // tag differs.
      get { return requestCase_ == RequestOneofCase.Focused ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.GetActivePlaylist) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.Focused;
      }
    }

    /// <summary>
    /// NextFocus through ActiveAnnouncementPreviousTrigger all share the EmptyMessage type. For
    /// these members, the choice of member itself is what tells one request from another.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.EmptyMessage NextFocus {
      get { return requestCase_ == RequestOneofCase.NextFocus ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.EmptyMessage) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.NextFocus;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.EmptyMessage PreviousFocus {
      // Example of how the tag decides the result. After NextFocus is set, reading PreviousFocus
      // gives null, even though the stored object has exactly the type PreviousFocus would return.
      get { return requestCase_ == RequestOneofCase.PreviousFocus ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.EmptyMessage) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.PreviousFocus;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.EmptyMessage ActivePresentationFocus {
      get { return requestCase_ == RequestOneofCase.ActivePresentationFocus ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.EmptyMessage) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.ActivePresentationFocus;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.EmptyMessage ActiveAnnouncementFocus {
      get { return requestCase_ == RequestOneofCase.ActiveAnnouncementFocus ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.EmptyMessage) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.ActiveAnnouncementFocus;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.EmptyMessage FocusedTrigger {
      get { return requestCase_ == RequestOneofCase.FocusedTrigger ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.EmptyMessage) request_ : null; }
      set {
        request_ = value;
        // Setting FocusedTrigger replaces any focus or playlist choice made earlier on the same
        // instance. A caller that wants two actions needs two request messages.
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.FocusedTrigger;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.EmptyMessage ActivePresentationTrigger {
      get { return requestCase_ == RequestOneofCase.ActivePresentationTrigger ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.EmptyMessage) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.ActivePresentationTrigger;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.EmptyMessage ActiveAnnouncementTrigger {
      get { return requestCase_ == RequestOneofCase.ActiveAnnouncementTrigger ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.EmptyMessage) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.ActiveAnnouncementTrigger;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.EmptyMessage FocusedNextTrigger {
      get { return requestCase_ == RequestOneofCase.FocusedNextTrigger ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.EmptyMessage) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.FocusedNextTrigger;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.EmptyMessage FocusedPreviousTrigger {
      get { return requestCase_ == RequestOneofCase.FocusedPreviousTrigger ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.EmptyMessage) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.FocusedPreviousTrigger;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.EmptyMessage ActivePresentationNextTrigger {
      get { return requestCase_ == RequestOneofCase.ActivePresentationNextTrigger ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.EmptyMessage) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.ActivePresentationNextTrigger;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.EmptyMessage ActiveAnnouncementNextTrigger {
      get { return requestCase_ == RequestOneofCase.ActiveAnnouncementNextTrigger ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.EmptyMessage) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.ActiveAnnouncementNextTrigger;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.EmptyMessage ActivePresentationPreviousTrigger {
      get { return requestCase_ == RequestOneofCase.ActivePresentationPreviousTrigger ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.EmptyMessage) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.ActivePresentationPreviousTrigger;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.EmptyMessage ActiveAnnouncementPreviousTrigger {
      get { return requestCase_ == RequestOneofCase.ActiveAnnouncementPreviousTrigger ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.EmptyMessage) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.ActiveAnnouncementPreviousTrigger;
      }
    }

    /// <summary>
    /// IdFocus, IdTrigger, IdNextTrigger, IdPreviousTrigger and IdUpdates all hold an IdMessage.
    /// Moving one object between them means assigning it to the new property, which also retags it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.IdMessage IdFocus {
      get { return requestCase_ == RequestOneofCase.IdFocus ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.IdMessage) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.IdFocus;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.IdMessage IdTrigger {
      get { return requestCase_ == RequestOneofCase.IdTrigger ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.IdMessage) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.IdTrigger;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.IdMessage IdNextTrigger {
      get { return requestCase_ == RequestOneofCase.IdNextTrigger ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.IdMessage) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.IdNextTrigger;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.IdMessage IdPreviousTrigger {
      get { return requestCase_ == RequestOneofCase.IdPreviousTrigger ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.IdMessage) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.IdPreviousTrigger;
      }
    }

    /// <summary>
    /// FocusedIndexTrigger and the two ActiveXIndexTrigger members share IndexMessage. Which of the
    /// three is meant is known only from the case tag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.IndexMessage FocusedIndexTrigger {
      get { return requestCase_ == RequestOneofCase.FocusedIndexTrigger ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.IndexMessage) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.FocusedIndexTrigger;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.IndexMessage ActivePresentationIndexTrigger {
      get { return requestCase_ == RequestOneofCase.ActivePresentationIndexTrigger ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.IndexMessage) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.ActivePresentationIndexTrigger;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.IndexMessage ActiveAnnouncementIndexTrigger {
      get { return requestCase_ == RequestOneofCase.ActiveAnnouncementIndexTrigger ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.IndexMessage) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.ActiveAnnouncementIndexTrigger;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.IdMessage IdUpdates {
      // IdUpdates reuses IdMessage. Its getter returns null unless the tag is IdUpdates, even when
      // an IdMessage set through IdFocus is stored.
      get { return requestCase_ == RequestOneofCase.IdUpdates ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.IdMessage) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.IdUpdates;
      }
    }

    /// <summary>
    /// The presentation and announcement thumbnail requests share the Thumbnail type. They differ
    /// only in case tag and in their field numbers, 29 and 30.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.Thumbnail ActivePresentationThumbnail {
      get { return requestCase_ == RequestOneofCase.ActivePresentationThumbnail ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.Thumbnail) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.ActivePresentationThumbnail;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.Thumbnail ActiveAnnouncementThumbnail {
      // Same read rule as the others: the stored Thumbnail comes back only while the tag is
      // ActiveAnnouncementThumbnail.
      get { return requestCase_ == RequestOneofCase.ActiveAnnouncementThumbnail ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request.Types.Thumbnail) request_ : null; }
      set {
        request_ = value;
        // A null here resets the tag to None whichever member was set, so clearing through any
        // property empties the request.
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.ActiveAnnouncementThumbnail;
      }
    }
  }
}
#endregion
