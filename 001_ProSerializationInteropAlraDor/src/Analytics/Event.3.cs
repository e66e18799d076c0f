#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Pro.SerializationInterop.AlraDor.Analytics
{

    #region Messages

  public sealed partial class Event : pb::IMessage<Event>, pb::IMessage, global::System.IEquatable<Event>, pb::IDeepCloneable<Event>
{
  /// <summary>
  /// Creates a separate `Event` instance by passing this one to the copy constructor, so every rule
  /// about what is copied lives in that constructor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Event Clone() {
    // The returned object is new, so changing one of its interaction properties changes its own
    // `interaction_` and tag and leaves this instance's fields as they were.
    return new Event(this);
  }

  /// <summary>
  /// `DebuggerNonUserCode` makes the debugger step over this accessor pair, so a breakpoint set
  /// inside it may not stop when stepping through with "Just My Code" on.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Analytics.API.MessageReceived ApiMessageReceived {
    // The tag check keeps the explicit cast valid, because only this property's setter stores this
    // case together with a `MessageReceived`. When any other case is active the getter returns
    // null rather than throwing.
    get { return interactionCase_ == InteractionOneofCase.ApiMessageReceived ? (global::Pro.SerializationInterop.AlraDor.Analytics.API.MessageReceived) interaction_ : null; }
    set {
      // The new value replaces any payload stored under another case. For example, if
      // `CreateLibrary` was set earlier, that object is dropped here and `CreateLibrary` now reads
      // null.
      interaction_ = value;
      // The tag is derived from the value alone. Assigning null gives `None`, which clears the
      // whole slot whatever case was active before. Assigning an object gives
      // `ApiMessageReceived`.
      interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.ApiMessageReceived;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Analytics.Create.Library CreateLibrary {
    // Worked example: set `ApiMessageReceived = a`, then `CreateLibrary = b`. The tag is now
    // `CreateLibrary`, so this getter returns `b` and `ApiMessageReceived` returns null, even
    // though `a` was never explicitly cleared.
    get { return interactionCase_ == InteractionOneofCase.CreateLibrary ? (global::Pro.SerializationInterop.AlraDor.Analytics.Create.Library) interaction_ : null; }
    set {
      interaction_ = value;
      // `interaction_` and the tag have to change together. If only one of them changed, a getter
      // could pass its tag check against an object of another type and the cast would fail.
      interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.CreateLibrary;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Analytics.Create.Playlist CreatePlaylist {
    // Setting this property to null also clears a payload stored under another case. For example,
    // after `CreateLibrary = b`, running `CreatePlaylist = null` leaves the tag `None` and
    // `CreateLibrary` reads null.
    get { return interactionCase_ == InteractionOneofCase.CreatePlaylist ? (global::Pro.SerializationInterop.AlraDor.Analytics.Create.Playlist) interaction_ : null; }
    set {
      interaction_ = value;
      // A null getter result does not tell "nothing set" apart from "another case set". To find
      // which one holds, callers have to inspect the stored case value instead.
      interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.CreatePlaylist;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Analytics.Create.Presentation CreatePresentation {
    // This `Presentation` comes from the `Create` namespace, while `EditPresentation` uses the
    // `Edit` namespace type of the same short name. The fully qualified names and separate tags
    // keep the two apart.
    get { return interactionCase_ == InteractionOneofCase.CreatePresentation ? (global::Pro.SerializationInterop.AlraDor.Analytics.Create.Presentation) interaction_ : null; }
    set {
      interaction_ = value;
      // Because the tag is `CreatePresentation` here and `EditPresentation` there, an object
      // stored through one property reads as null through the other, even if both types had
      // identical contents.
      interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.CreatePresentation;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Analytics.Create.TemplatePlaylist CreateFromTemplatePlaylist {
    // The property name `CreateFromTemplatePlaylist` and the type name `TemplatePlaylist` differ,
    // but the getter's check depends only on the case `CreateFromTemplatePlaylist`.
    get { return interactionCase_ == InteractionOneofCase.CreateFromTemplatePlaylist ? (global::Pro.SerializationInterop.AlraDor.Analytics.Create.TemplatePlaylist) interaction_ : null; }
    set {
      interaction_ = value;
      interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.CreateFromTemplatePlaylist;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Analytics.Edit.Presentation EditPresentation {
    // Returns the `Edit.Presentation` object only while the tag is `EditPresentation`. A
    // `Create.Presentation` stored through `CreatePresentation` is never returned here.
    get { return interactionCase_ == InteractionOneofCase.EditPresentation ? (global::Pro.SerializationInterop.AlraDor.Analytics.Edit.Presentation) interaction_ : null; }
    set {
      interaction_ = value;
      interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.EditPresentation;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Analytics.Import.SongSelect ImportSongselect {
    // The payload type is `Import.SongSelect`, which is a different type from `Startup.SongSelect`
    // used by `StartupSongselect`. Each property has its own case, so the same slot never returns
    // one as the other.
    get { return interactionCase_ == InteractionOneofCase.ImportSongselect ? (global::Pro.SerializationInterop.AlraDor.Analytics.Import.SongSelect) interaction_ : null; }
    set {
      interaction_ = value;
      interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.ImportSongselect;
    }
  }

  /// <summary>
  /// ##### IMPORT
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Analytics.MultiTracks.Import ImportMultitracks {
    // The property is named `Import...` but its type comes from the `MultiTracks` namespace. The
    // tag `ImportMultitracks`, not the namespace, decides whether this returns the object.
    get { return interactionCase_ == InteractionOneofCase.ImportMultitracks ? (global::Pro.SerializationInterop.AlraDor.Analytics.MultiTracks.Import) interaction_ : null; }
    set {
      interaction_ = value;
      // Like the other setters, assigning here discards any earlier payload from another case,
      // such as an `ImportSongselect` object set just before.
      interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.ImportMultitracks;
    }
  }

  /// <summary>
  /// ##### ProContent
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Analytics.ProContent.MediaBinView ProcontentMediabinView {
    // Returns the `MediaBinView` only under the `ProcontentMediabinView` tag. After a
    // `ProcontentDownload` is set, this returns null.
    get { return interactionCase_ == InteractionOneofCase.ProcontentMediabinView ? (global::Pro.SerializationInterop.AlraDor.Analytics.ProContent.MediaBinView) interaction_ : null; }
    set {
      interaction_ = value;
      interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.ProcontentMediabinView;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Analytics.ProContent.Download ProcontentDownload {
    // `ProcontentDownload` and `ProcontentDownloadRetry` have distinct types and tags. Setting one
    // replaces the other, so a single event carries only a download or only a retry.
    get { return interactionCase_ == InteractionOneofCase.ProcontentDownload ? (global::Pro.SerializationInterop.AlraDor.Analytics.ProContent.Download) interaction_ : null; }
    set {
      interaction_ = value;
      interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.ProcontentDownload;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Analytics.ProContent.DownloadRetry ProcontentDownloadRetry {
    // Reading this after `ProcontentDownload = d` gives null, because the tag then names
    // `ProcontentDownload`.
    get { return interactionCase_ == InteractionOneofCase.ProcontentDownloadRetry ? (global::Pro.SerializationInterop.AlraDor.Analytics.ProContent.DownloadRetry) interaction_ : null; }
    set {
      interaction_ = value;
      interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.ProcontentDownloadRetry;
    }
  }

  /// <summary>
  /// ##### PlaybackMarker
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Analytics.PlaybackMarker.CreateMarker PlaybackMarker {
    // The property is named `PlaybackMarker`, the same as the namespace holding `CreateMarker`.
    // The `global::` prefix makes the type lookup start at the root namespace instead of resolving
    // to this property.
    get { return interactionCase_ == InteractionOneofCase.PlaybackMarker ? (global::Pro.SerializationInterop.AlraDor.Analytics.PlaybackMarker.CreateMarker) interaction_ : null; }
    set {
      interaction_ = value;
      // Clearing with null here resets the tag to `None`, so a later `PlaybackMarker` read gives
      // null, and so does a read of any other interaction property.
      interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.PlaybackMarker;
    }
  }

  /// <summary>
  /// ##### Startup
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Looks StartupLooks {
    // Returns the `Startup.Looks` object only when the tag is `StartupLooks`, and null for `None`
    // or any other case.
    get { return interactionCase_ == InteractionOneofCase.StartupLooks ? (global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Looks) interaction_ : null; }
    set {
      interaction_ = value;
      interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.StartupLooks;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Summary StartupScreenConfiguration {
    // The case is named `StartupScreenConfiguration` but the stored type is `Startup.Summary`.
    // Callers looking for the summary object must read this property, since no property named
    // after `Summary` appears here.
    get { return interactionCase_ == InteractionOneofCase.StartupScreenConfiguration ? (global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Summary) interaction_ : null; }
    set {
      interaction_ = value;
      interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.StartupScreenConfiguration;
    }
  }

  /// <summary>
  /// ##### Settings desktop output screen
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Output StartupScreenConfigurationScreen {
    // `StartupScreenConfigurationScreen` holds a `Startup.Output`. Its sibling properties
    // `...SingleScreen`, `...MirroredScreen`, `...EdgeBlendScreen` and `...GroupedScreen` each
    // have their own tag, so only one screen variant can be held at a time.
    get { return interactionCase_ == InteractionOneofCase.StartupScreenConfigurationScreen ? (global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Output) interaction_ : null; }
    set {
      interaction_ = value;
      interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.StartupScreenConfigurationScreen;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Single StartupScreenConfigurationSingleScreen {
    // Returns the `Single` object only under its own tag. If
    // `StartupScreenConfigurationMirroredScreen` was assigned last, this returns null.
    get { return interactionCase_ == InteractionOneofCase.StartupScreenConfigurationSingleScreen ? (global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Single) interaction_ : null; }
    set {
      interaction_ = value;
      interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.StartupScreenConfigurationSingleScreen;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Mirrored StartupScreenConfigurationMirroredScreen {
    // If a `Mirrored` object is assigned after a `Single` one, the `Single` payload is dropped,
    // because both share `interaction_`.
    get { return interactionCase_ == InteractionOneofCase.StartupScreenConfigurationMirroredScreen ? (global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Mirrored) interaction_ : null; }
    set {
      interaction_ = value;
      interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.StartupScreenConfigurationMirroredScreen;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Analytics.Startup.EdgeBlend StartupScreenConfigurationEdgeBlendScreen {
    // The cast to `EdgeBlend` only runs after the tag check passes, so a `Grouped` payload in the
    // slot yields null here rather than an invalid cast.
    get { return interactionCase_ == InteractionOneofCase.StartupScreenConfigurationEdgeBlendScreen ? (global::Pro.SerializationInterop.AlraDor.Analytics.Startup.EdgeBlend) interaction_ : null; }
    set {
      interaction_ = value;
      interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.StartupScreenConfigurationEdgeBlendScreen;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Grouped StartupScreenConfigurationGroupedScreen {
    // The `Grouped` variant follows the same rule: its getter returns the object only while the
    // tag is `StartupScreenConfigurationGroupedScreen`.
    get { return interactionCase_ == InteractionOneofCase.StartupScreenConfigurationGroupedScreen ? (global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Grouped) interaction_ : null; }
    set {
      interaction_ = value;
      interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.StartupScreenConfigurationGroupedScreen;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Preferences StartupPreferences {
    // Returns the `Startup.Preferences` payload under its own tag. Any other interaction that is
    // set makes this read null.
    get { return interactionCase_ == InteractionOneofCase.StartupPreferences ? (global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Preferences) interaction_ : null; }
    set {
      interaction_ = value;
      interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.StartupPreferences;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Analytics.Startup.SongSelect StartupSongselect {
    // This property's type is `Startup.SongSelect`, not the `Import.SongSelect` used by
    // `ImportSongselect`. The two tags also differ, so an imported song select never appears here.
    get { return interactionCase_ == InteractionOneofCase.StartupSongselect ? (global::Pro.SerializationInterop.AlraDor.Analytics.Startup.SongSelect) interaction_ : null; }
    set {
      interaction_ = value;
      interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.StartupSongselect;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Content StartupContent {
    // Returns `Startup.Content` only while `StartupContent` is the active case.
    get { return interactionCase_ == InteractionOneofCase.StartupContent ? (global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Content) interaction_ : null; }
    set {
      interaction_ = value;
      interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.StartupContent;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Themes StartupThemes {
    // The getter for `Startup.Themes` checks the `StartupThemes` tag before casting. Otherwise it
    // gives null.
    get { return interactionCase_ == InteractionOneofCase.StartupThemes ? (global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Themes) interaction_ : null; }
    set {
      interaction_ = value;
      interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.StartupThemes;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Macro StartupMacro {
    // Returns the `Startup.Macro` object only under the `StartupMacro` tag.
    get { return interactionCase_ == InteractionOneofCase.StartupMacro ? (global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Macro) interaction_ : null; }
    set {
      interaction_ = value;
      interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.StartupMacro;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Analytics.Startup.ClearGroup StartupClearGroup {
    // `StartupClearGroup` works like the other startup members: setting it replaces any earlier
    // startup or non-startup payload in the single slot.
    get { return interactionCase_ == InteractionOneofCase.StartupClearGroup ? (global::Pro.SerializationInterop.AlraDor.Analytics.Startup.ClearGroup) interaction_ : null; }
    set {
      interaction_ = value;
      interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.StartupClearGroup;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Analytics.Startup.KeyMapping StartupKeyMapping {
    // Returns `Startup.KeyMapping` only while its tag is active. After a null assignment to any
    // interaction property, this reads null.
    get { return interactionCase_ == InteractionOneofCase.StartupKeyMapping ? (global::Pro.SerializationInterop.AlraDor.Analytics.Startup.KeyMapping) interaction_ : null; }
    set {
      interaction_ = value;
      interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.StartupKeyMapping;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Analytics.MultiTracks.Startup StartupMultitracks {
    // The type here is `MultiTracks.Startup`, which shares its short name with `Timecode.Startup`
    // used by `TimecodeStartup`. Full `global::` names pick the right one, and separate tags keep
    // the payloads apart.
    get { return interactionCase_ == InteractionOneofCase.StartupMultitracks ? (global::Pro.SerializationInterop.AlraDor.Analytics.MultiTracks.Startup) interaction_ : null; }
    set {
      interaction_ = value;
      interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.StartupMultitracks;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Analytics.Startup.NetworkLink StartupNetworkLink {
    // Returns the `Startup.NetworkLink` payload only under `StartupNetworkLink`, and null
    // otherwise.
    get { return interactionCase_ == InteractionOneofCase.StartupNetworkLink ? (global::Pro.SerializationInterop.AlraDor.Analytics.Startup.NetworkLink) interaction_ : null; }
    set {
      interaction_ = value;
      interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.StartupNetworkLink;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Capture StartupCapture {
    // Returns `Startup.Capture` only while `StartupCapture` is the stored case.
    get { return interactionCase_ == InteractionOneofCase.StartupCapture ? (global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Capture) interaction_ : null; }
    set {
      interaction_ = value;
      interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.StartupCapture;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Versioning StartupVersioning {
    // Reading `StartupVersioning` returns the object only if this property's setter ran last with
    // a non-null value.
    get { return interactionCase_ == InteractionOneofCase.StartupVersioning ? (global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Versioning) interaction_ : null; }
    set {
      interaction_ = value;
      interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.StartupVersioning;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Analytics.Startup.DiskUsage StartupDiskUsage {
    // Returns `Startup.DiskUsage` under its own tag, and null after any other interaction property
    // is assigned.
    get { return interactionCase_ == InteractionOneofCase.StartupDiskUsage ? (global::Pro.SerializationInterop.AlraDor.Analytics.Startup.DiskUsage) interaction_ : null; }
    set {
      interaction_ = value;
      interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.StartupDiskUsage;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Interface StartupInterface {
    // `StartupInterface` is the last of the startup members. Like them, it returns its object only
    // when the tag matches.
    get { return interactionCase_ == InteractionOneofCase.StartupInterface ? (global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Interface) interaction_ : null; }
    set {
      interaction_ = value;
      interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.StartupInterface;
    }
  }

  /// <summary>
  /// ##### Sync
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Analytics.Sync.Local SyncLocal {
    // Returns `Sync.Local` only while the tag is `SyncLocal`.
    get { return interactionCase_ == InteractionOneofCase.SyncLocal ? (global::Pro.SerializationInterop.AlraDor.Analytics.Sync.Local) interaction_ : null; }
    set {
      interaction_ = value;
      interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.SyncLocal;
    }
  }

  /// <summary>
  /// ##### Timecode
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Analytics.Timecode.Activate TimecodeActivate {
    // Returns the `Timecode.Activate` object only when `TimecodeActivate` is the active case.
    get { return interactionCase_ == InteractionOneofCase.TimecodeActivate ? (global::Pro.SerializationInterop.AlraDor.Analytics.Timecode.Activate) interaction_ : null; }
    set {
      interaction_ = value;
      interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.TimecodeActivate;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Analytics.Timecode.Startup TimecodeStartup {
    // The type is `Timecode.Startup`, which is different from the `MultiTracks.Startup` stored by
    // `StartupMultitracks`. The `TimecodeStartup` tag ensures this returns only objects set
    // through this property.
    get { return interactionCase_ == InteractionOneofCase.TimecodeStartup ? (global::Pro.SerializationInterop.AlraDor.Analytics.Timecode.Startup) interaction_ : null; }
    set {
      interaction_ = value;
      interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.TimecodeStartup;
    }
  }

  /// <summary>
  /// ##### Timeline
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Analytics.Timeline.Action TimelineAction {
    // The `global::` qualified name is needed because `Action` also names the framework delegate
    // type `System.Action`, so a short name could bind to the wrong type.
    get { return interactionCase_ == InteractionOneofCase.TimelineAction ? (global::Pro.SerializationInterop.AlraDor.Analytics.Timeline.Action) interaction_ : null; }
    set {
      interaction_ = value;
      interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.TimelineAction;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Analytics.Timeline.RecordCue TimelineRecordCue {
    // Returns `Timeline.RecordCue` only under the `TimelineRecordCue` tag. A `TimelineAction` set
    // later replaces it.
    get { return interactionCase_ == InteractionOneofCase.TimelineRecordCue ? (global::Pro.SerializationInterop.AlraDor.Analytics.Timeline.RecordCue) interaction_ : null; }
    set {
      interaction_ = value;
      interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.TimelineRecordCue;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Analytics.Timeline.CueTrigger TimelineCueTrigger {
    // Returns `Timeline.CueTrigger` only while its tag is active. For example, after
    // `TimelineRecordCue = r`, this reads null.
    get { return interactionCase_ == InteractionOneofCase.TimelineCueTrigger ? (global::Pro.SerializationInterop.AlraDor.Analytics.Timeline.CueTrigger) interaction_ : null; }
    set {
      interaction_ = value;
      interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.TimelineCueTrigger;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.ApplicationLaunch ApplicationLaunch {
    // Returns the `TrackedEvents.ApplicationLaunch` payload only under the `ApplicationLaunch`
    // tag.
    get { return interactionCase_ == InteractionOneofCase.ApplicationLaunch ? (global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.ApplicationLaunch) interaction_ : null; }
    set {
      interaction_ = value;
      interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.ApplicationLaunch;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.VideoInputTriggered VideoInputTriggered {
    // The video input members (`VideoInputTriggered`, `VideoInputCustomMap`, `VideoInputStartUp`,
    // `VideoInputThumbnailUpdate`) share the same slot, so an event records only one of them at a
    // time.
    get { return interactionCase_ == InteractionOneofCase.VideoInputTriggered ? (global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.VideoInputTriggered) interaction_ : null; }
    set {
      interaction_ = value;
      interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.VideoInputTriggered;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.VideoInputCustomMap VideoInputCustomMap {
    // Returns the `VideoInputCustomMap` object only while its own case is set, and null if another
    // video input case was assigned last.
    get { return interactionCase_ == InteractionOneofCase.VideoInputCustomMap ? (global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.VideoInputCustomMap) interaction_ : null; }
    set {
      interaction_ = value;
      interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.VideoInputCustomMap;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.VideoInputStartUp VideoInputStartUp {
    // Returns `VideoInputStartUp` only under its tag. A null assignment here resets the slot to
    // `None`.
    get { return interactionCase_ == InteractionOneofCase.VideoInputStartUp ? (global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.VideoInputStartUp) interaction_ : null; }
    set {
      interaction_ = value;
      interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.VideoInputStartUp;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.VideoInputThumbnailUpdate VideoInputThumbnailUpdate {
    // Returns `VideoInputThumbnailUpdate` only while that case is active.
    get { return interactionCase_ == InteractionOneofCase.VideoInputThumbnailUpdate ? (global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.VideoInputThumbnailUpdate) interaction_ : null; }
    set {
      interaction_ = value;
      interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.VideoInputThumbnailUpdate;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.AudioInputAutoOnChange AudioInputAutoOnChange {
    // Returns `AudioInputAutoOnChange` only under its own tag. Setting any audio or video member
    // replaces it.
    get { return interactionCase_ == InteractionOneofCase.AudioInputAutoOnChange ? (global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.AudioInputAutoOnChange) interaction_ : null; }
    set {
      interaction_ = value;
      interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.AudioInputAutoOnChange;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.AudioSettingsSdiNdiActive AudioSettingsSdiNdiActive {
    // Returns `AudioSettingsSdiNdiActive` only while its case is active, and null when another
    // payload or `None` is stored.
    get { return interactionCase_ == InteractionOneofCase.AudioSettingsSdiNdiActive ? (global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.AudioSettingsSdiNdiActive) interaction_ : null; }
    set {
      interaction_ = value;
      interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.AudioSettingsSdiNdiActive;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.AudioSettingsCustomMap AudioSettingsCustomMap {
    // The last member follows the same pattern: it returns the `AudioSettingsCustomMap` object
    // only when the stored tag is `AudioSettingsCustomMap`.
    get { return interactionCase_ == InteractionOneofCase.AudioSettingsCustomMap ? (global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.AudioSettingsCustomMap) interaction_ : null; }
    set {
      interaction_ = value;
      interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.AudioSettingsCustomMap;
    }
  }
}

#endregion

}

#endregion Designer generated code
