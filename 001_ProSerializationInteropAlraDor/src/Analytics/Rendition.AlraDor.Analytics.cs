/*
 * Exposes each alternative of the single-choice "interaction" slot of an analytics Event as its
 * own typed property. Every accessor reads and writes the same two fields: interaction_ holds the
 * one payload object and interactionCase_ records which alternative it belongs to. A getter hands
 * back the payload only when the recorded case is its own and returns null otherwise; a setter
 * stores its value and sets the case to its own, or to None when given null. So at most one
 * alternative is held at a time and the last assignment wins, whatever order the calls come in.
 * Several alternatives share a payload type and are told apart only by the case.
 */
using pb = global::Google.Protobuf;

namespace Pro.SerializationInterop.AlraDor.Analytics {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Event : pb::IMessage<Event>, pb::IMessage, global::System.IEquatable<Event>, pb::IDeepCloneable<Event> {
    /// <summary>
    /// Cue-slide RSS feed element alternative; like every accessor below it goes only through
    /// interaction_ and interactionCase_, so assigning it displaces whichever alternative was
    /// stored before.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Cue.SlideRssFeedElement TriggerCueSlideRssFeedElement {
      // The case is checked before the cast, so when another alternative is active this returns
      // null instead of casting an object of some other payload type.
      get { return interactionCase_ == InteractionOneofCase.TriggerCueSlideRssFeedElement ? (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Cue.SlideRssFeedElement) interaction_ : null; }
      set {
        // The previous payload is dropped here without looking at which case it belonged to; the
        // next line then relabels the slot.
        interaction_ = value;
        // A null value clears the whole slot, not just this alternative. Example: after
        // TriggerTestPattern = p, setting this property to null leaves interaction_ null and the
        // case None, so TriggerTestPattern then reads null too.
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.TriggerCueSlideRssFeedElement;
      }
    }

    /// <summary>
    /// Scrolling-text cue alternative, sharing the same slot as its neighbours.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Cue.SlideScrollingTextElement TriggerCueSlideScrollingTextElement {
      // With the case still at TriggerCueSlideRssFeedElement this returns null, even though
      // interaction_ is non-null.
      get { return interactionCase_ == InteractionOneofCase.TriggerCueSlideScrollingTextElement ? (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Cue.SlideScrollingTextElement) interaction_ : null; }
      set {
        interaction_ = value;
        // Any non-null value makes this the active alternative, whatever was active before.
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.TriggerCueSlideScrollingTextElement;
      }
    }

    /// <summary>
    /// Test-pattern trigger alternative.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.TestPattern TriggerTestPattern {
      // Yields the stored object only while interactionCase_ is TriggerTestPattern.
      get { return interactionCase_ == InteractionOneofCase.TriggerTestPattern ? (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.TestPattern) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.TriggerTestPattern;
      }
    }

    /// <summary>
    /// Shares the AirCastVideo payload type with AircastVideoInputConfigured; only interactionCase_
    /// tells the two apart.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Media.AirCastVideo TriggerMediaAircastVideo {
      // An AirCastVideo stored through AircastVideoInputConfigured reads as null here, because the
      // case differs even though the cast itself would succeed.
      get { return interactionCase_ == InteractionOneofCase.TriggerMediaAircastVideo ? (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Media.AirCastVideo) interaction_ : null; }
      set {
        interaction_ = value;
        // Setting this moves the case to TriggerMediaAircastVideo, so AircastVideoInputConfigured
        // starts returning null.
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.TriggerMediaAircastVideo;
      }
    }

    /// <summary>
    /// Shares the AirCastAudio payload type with AircastAudioInputConfigured; the case alone
    /// selects which property reports it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Media.AirCastAudio TriggerMediaAircastAudio {
      // Returns null unless the last non-null assignment went through this property.
      get { return interactionCase_ == InteractionOneofCase.TriggerMediaAircastAudio ? (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Media.AirCastAudio) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.TriggerMediaAircastAudio;
      }
    }

    /// <summary>
    /// Second alternative over the AirCastVideo type, distinct from TriggerMediaAircastVideo only
    /// by its case value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Media.AirCastVideo AircastVideoInputConfigured {
      // The getter tests the case, not the runtime type, so the same object is visible through at
      // most one of the two AirCastVideo properties.
      get { return interactionCase_ == InteractionOneofCase.AircastVideoInputConfigured ? (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Media.AirCastVideo) interaction_ : null; }
      set {
        interaction_ = value;
        // Example: assigning one AirCastVideo v here and then TriggerMediaAircastVideo = v keeps v
        // in interaction_ but moves the case, so this property then reads null.
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.AircastVideoInputConfigured;
      }
    }

    /// <summary>
    /// AirCastAudio alternative paired with TriggerMediaAircastAudio; the same case rule separates
    /// them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Media.AirCastAudio AircastAudioInputConfigured {
      get { return interactionCase_ == InteractionOneofCase.AircastAudioInputConfigured ? (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Media.AirCastAudio) interaction_ : null; }
      set {
        interaction_ = value;
        // Here the case becomes AircastAudioInputConfigured, so TriggerMediaAircastAudio reads
        // null afterwards.
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.AircastAudioInputConfigured;
      }
    }

    /// <summary>
    /// Media-management installation-complete alternative.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.InstallationComplete MediaManagementInstallationComplete {
      // Returns null for every other case, including None on a fresh or cleared slot.
      get { return interactionCase_ == InteractionOneofCase.MediaManagementInstallationComplete ? (global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.InstallationComplete) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.MediaManagementInstallationComplete;
      }
    }

    /// <summary>
    /// Media-management bootstrapping-complete alternative.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.BootstrappingComplete MediaManagementBootstrappingComplete {
      get { return interactionCase_ == InteractionOneofCase.MediaManagementBootstrappingComplete ? (global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.BootstrappingComplete) interaction_ : null; }
      set {
        interaction_ = value;
        // Assigning null here also clears an alternative set through any other property.
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.MediaManagementBootstrappingComplete;
      }
    }

    /// <summary>
    /// Media-management message-failure alternative.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.MessageFailure MediaManagementMessageFailure {
      // Only this alternative's case lets the stored object through.
      get { return interactionCase_ == InteractionOneofCase.MediaManagementMessageFailure ? (global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.MessageFailure) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.MediaManagementMessageFailure;
      }
    }

    /// <summary>
    /// Media-management unexpectedly-not-running alternative.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.UnexpectedlyNotRunning MediaManagementUnexpectedlyNotRunning {
      get { return interactionCase_ == InteractionOneofCase.MediaManagementUnexpectedlyNotRunning ? (global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.UnexpectedlyNotRunning) interaction_ : null; }
      set {
        interaction_ = value;
        // A non-null value replaces the previous alternative outright; nothing of the old payload
        // is kept.
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.MediaManagementUnexpectedlyNotRunning;
      }
    }

    /// <summary>
    /// Media-management connection-changed alternative.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.ConnectionChanged MediaManagementConnectionChanged {
      get { return interactionCase_ == InteractionOneofCase.MediaManagementConnectionChanged ? (global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.ConnectionChanged) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.MediaManagementConnectionChanged;
      }
    }

    /// <summary>
    /// Media-management added-media-reference alternative.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.AddedMediaReference MediaManagementAddedMediaReference {
      // Null whenever interactionCase_ names any other alternative.
      get { return interactionCase_ == InteractionOneofCase.MediaManagementAddedMediaReference ? (global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.AddedMediaReference) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.MediaManagementAddedMediaReference;
      }
    }

    /// <summary>
    /// Media-management not-responding alternative.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.NotResponding MediaManagementNotResponding {
      get { return interactionCase_ == InteractionOneofCase.MediaManagementNotResponding ? (global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.NotResponding) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.MediaManagementNotResponding;
      }
    }

    /// <summary>
    /// Media-management resync-gave-up alternative.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.MediaStateResyncGaveUp MediaManagementMediaStateResyncGaveUp {
      get { return interactionCase_ == InteractionOneofCase.MediaManagementMediaStateResyncGaveUp ? (global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.MediaStateResyncGaveUp) interaction_ : null; }
      set {
        interaction_ = value;
        // Like each setter here, a single assignment updates both shared fields.
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.MediaManagementMediaStateResyncGaveUp;
      }
    }

    /// <summary>
    /// Quick-search shown alternative; the UI group below follows the same shared-slot pattern.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.UI.QuickSearchShown UiQuicksearch {
      // Returns null once any other UI or media alternative has been assigned.
      get { return interactionCase_ == InteractionOneofCase.UiQuicksearch ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.QuickSearchShown) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiQuicksearch;
      }
    }

    /// <summary>
    /// Quick-search search alternative.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.UI.QuickSearchSearch UiQuicksearchSearch {
      get { return interactionCase_ == InteractionOneofCase.UiQuicksearchSearch ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.QuickSearchSearch) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiQuicksearchSearch;
      }
    }

    /// <summary>
    /// Quick-search open-items alternative.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.UI.QuickSearchOpenItems UiQuicksearchOpenitems {
      get { return interactionCase_ == InteractionOneofCase.UiQuicksearchOpenitems ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.QuickSearchOpenItems) interaction_ : null; }
      set {
        interaction_ = value;
        // Sets the case to UiQuicksearchOpenitems for a non-null value and None for null.
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiQuicksearchOpenitems;
      }
    }

    /// <summary>
    /// Toolbar theme shown alternative.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.UI.ToolbarThemeShown UiToolbarTheme {
      get { return interactionCase_ == InteractionOneofCase.UiToolbarTheme ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.ToolbarThemeShown) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiToolbarTheme;
      }
    }

    /// <summary>
    /// Toolbar theme application alternative.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.UI.ToolbarThemeApplication UiToolbarThemeApplication {
      get { return interactionCase_ == InteractionOneofCase.UiToolbarThemeApplication ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.ToolbarThemeApplication) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiToolbarThemeApplication;
      }
    }

    /// <summary>
    /// Main-view show alternative.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.UI.MainViewShow UiMainviewShow {
      get { return interactionCase_ == InteractionOneofCase.UiMainviewShow ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.MainViewShow) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiMainviewShow;
      }
    }

    /// <summary>
    /// Main-view presentation editor alternative.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.UI.MainViewPresentationEditor UiMainviewPresentationEditor {
      get { return interactionCase_ == InteractionOneofCase.UiMainviewPresentationEditor ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.MainViewPresentationEditor) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiMainviewPresentationEditor;
      }
    }

    /// <summary>
    /// Main-view reflow alternative; its property name and its payload type name differ, and the
    /// case value follows the property name.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.UI.MainViewReflowEditor UiMainviewReflow {
      get { return interactionCase_ == InteractionOneofCase.UiMainviewReflow ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.MainViewReflowEditor) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiMainviewReflow;
      }
    }

    /// <summary>
    /// Main-view Bible alternative.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.UI.MainViewBible UiMainviewBible {
      get { return interactionCase_ == InteractionOneofCase.UiMainviewBible ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.MainViewBible) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiMainviewBible;
      }
    }

    /// <summary>
    /// Bible trigger alternative.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.UI.BibleTrigger BibleTrigger {
      get { return interactionCase_ == InteractionOneofCase.BibleTrigger ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.BibleTrigger) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.BibleTrigger;
      }
    }

    /// <summary>
    /// Bible generate-slides alternative.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.UI.BibleGenerateSlides BibleGenerateSlides {
      get { return interactionCase_ == InteractionOneofCase.BibleGenerateSlides ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.BibleGenerateSlides) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.BibleGenerateSlides;
      }
    }

    /// <summary>
    /// Shares the BibleGenerateNext payload type with BibleGeneratePrevious; the case decides which
    /// of the two reports the object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.UI.BibleGenerateNext BibleGenerateNext {
      // Reads null after BibleGeneratePrevious was set, even with a BibleGenerateNext object
      // stored.
      get { return interactionCase_ == InteractionOneofCase.BibleGenerateNext ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.BibleGenerateNext) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.BibleGenerateNext;
      }
    }

    /// <summary>
    /// Uses the BibleGenerateNext payload type but its own case, BibleGeneratePrevious.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.UI.BibleGenerateNext BibleGeneratePrevious {
      // The cast is to BibleGenerateNext, matching the type the setter accepts; the case check is
      // what keeps this separate from the BibleGenerateNext property.
      get { return interactionCase_ == InteractionOneofCase.BibleGeneratePrevious ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.BibleGenerateNext) interaction_ : null; }
      set {
        interaction_ = value;
        // Example: setting BibleGenerateNext = n and then this property to n leaves n stored with
        // case BibleGeneratePrevious, so BibleGenerateNext then returns null.
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.BibleGeneratePrevious;
      }
    }

    /// <summary>
    /// Bible save-slides alternative.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.UI.BibleSaveSlides BibleSaveSlides {
      get { return interactionCase_ == InteractionOneofCase.BibleSaveSlides ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.BibleSaveSlides) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.BibleSaveSlides;
      }
    }

    /// <summary>
    /// Bible lookup alternative.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.UI.BibleLookup BibleLookup {
      get { return interactionCase_ == InteractionOneofCase.BibleLookup ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.BibleLookup) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.BibleLookup;
      }
    }

    /// <summary>
    /// Bible startup alternative.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.UI.BibleStartup BibleStartup {
      get { return interactionCase_ == InteractionOneofCase.BibleStartup ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.BibleStartup) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.BibleStartup;
      }
    }

    /// <summary>
    /// Bible remove alternative.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.UI.BibleRemove BibleRemove {
      get { return interactionCase_ == InteractionOneofCase.BibleRemove ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.BibleRemove) interaction_ : null; }
      set {
        interaction_ = value;
        // Null clears the slot to None regardless of which alternative held it.
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.BibleRemove;
      }
    }

    /// <summary>
    /// Bible install alternative.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.UI.BibleInstall BibleInstall {
      get { return interactionCase_ == InteractionOneofCase.BibleInstall ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.BibleInstall) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.BibleInstall;
      }
    }

    /// <summary>
    /// Main-view mask editor alternative.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.UI.MainViewMaskEditor UiMainviewMaskEditor {
      get { return interactionCase_ == InteractionOneofCase.UiMainviewMaskEditor ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.MainViewMaskEditor) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiMainviewMaskEditor;
      }
    }

    /// <summary>
    /// Main-view stage editor alternative.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.UI.MainViewStageEditor UiMainviewStageEditor {
      get { return interactionCase_ == InteractionOneofCase.UiMainviewStageEditor ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.MainViewStageEditor) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiMainviewStageEditor;
      }
    }

    /// <summary>
    /// Main-view theme editor alternative.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.UI.MainViewThemeEditor UiMainviewThemeEditor {
      get { return interactionCase_ == InteractionOneofCase.UiMainviewThemeEditor ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.MainViewThemeEditor) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiMainviewThemeEditor;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.UI.MainViewCopyrightEditor UiMainviewCopyrightEditor {
      get { return interactionCase_ == InteractionOneofCase.UiMainviewCopyrightEditor ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.MainViewCopyrightEditor) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiMainviewCopyrightEditor;
      }
    }

    /// <summary>
    /// Main-view props editor alternative.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.UI.MainViewPropsEditor UiMainviewPropsEditor {
      get { return interactionCase_ == InteractionOneofCase.UiMainviewPropsEditor ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.MainViewPropsEditor) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiMainviewPropsEditor;
      }
    }

    /// <summary>
    /// Lower-right timers alternative; the timer group below also shares the one slot.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightTimers UiLowerrightTimers {
      // Returns null unless interactionCase_ is UiLowerrightTimers.
      get { return interactionCase_ == InteractionOneofCase.UiLowerrightTimers ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightTimers) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiLowerrightTimers;
      }
    }

    /// <summary>
    /// Lower-right timers collapse alternative.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightTimersCollapse UiLowerrightTimersCollapse {
      get { return interactionCase_ == InteractionOneofCase.UiLowerrightTimersCollapse ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightTimersCollapse) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiLowerrightTimersCollapse;
      }
    }

    /// <summary>
    /// Lower-right timers edit alternative.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightTimersEdit UiLowerrightTimersEdit {
      get { return interactionCase_ == InteractionOneofCase.UiLowerrightTimersEdit ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightTimersEdit) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiLowerrightTimersEdit;
      }
    }

    /// <summary>
    /// Lower-right timers state alternative.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightTimersState UiLowerrightTimersState {
      get { return interactionCase_ == InteractionOneofCase.UiLowerrightTimersState ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightTimersState) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiLowerrightTimersState;
      }
    }

    /// <summary>
    /// Lower-right timers create alternative.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightTimersCreate UiLowerrightTimersCreate {
      get { return interactionCase_ == InteractionOneofCase.UiLowerrightTimersCreate ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightTimersCreate) interaction_ : null; }
      set {
        interaction_ = value;
        // After this, every other accessor in the class reads null until a different alternative
        // is assigned.
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiLowerrightTimersCreate;
      }
    }

    /// <summary>
    /// Lower-right timers delete alternative, the last accessor over the shared slot.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightTimersDelete UiLowerrightTimersDelete {
      // Returns null unless the case is UiLowerrightTimersDelete, as with every getter above.
      get { return interactionCase_ == InteractionOneofCase.UiLowerrightTimersDelete ? (global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightTimersDelete) interaction_ : null; }
      set {
        interaction_ = value;
        // A null value resets the case to None, so afterwards all accessors read null.
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.UiLowerrightTimersDelete;
      }
    }

  }
}
