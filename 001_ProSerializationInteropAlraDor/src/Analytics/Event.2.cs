/*
 * Builds a deep copy of an Event message: the copy gets its own instance of whichever single
 * interaction the source holds, plus a copy of the source's unknown fields. The copy constructor
 * first runs the parameterless constructor. It then reads other.InteractionCase and enters exactly
 * one branch of a large switch, assigning a Clone() of the matching member through the property of
 * the same name. When the source's case has no label, no branch runs and the copy keeps the state
 * the parameterless constructor left. The unknown-field set is copied last and does not depend on
 * which branch ran, if any.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Analytics {

  /// <summary>
  /// Container for different interactions
  /// </summary>
  public sealed partial class Event : pb::IMessage<Event>
      , global::System.IEquatable<Event>, pb::IDeepCloneable<Event>
  {
    /// <summary>
    /// Copy constructor. For the oneof member, the result shares no message instance with other,
    /// because each branch calls Clone on the source member instead of copying its reference.
    /// Passing null for other throws NullReferenceException at the first read of
    /// other.InteractionCase, before anything is assigned. The debugger attribute marks the body as
    /// non-user code, so a debugger stepping only through user code passes over it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Event(Event other) : this() {
      // This switch is the only place the oneof is copied. It has no default label, so a case
      // value without a label here leaves the switch with nothing assigned, and the copy carries
      // no interaction for it. Unknown fields are still copied below. A member added to
      // InteractionOneofCase is copied only once a matching label and assignment appear in this
      // switch.
      switch (other.InteractionCase) {
        // Worked example: when other holds ApiMessageReceived, InteractionCase equals
        // ApiMessageReceived and this branch runs. The clone is stored through the property, and
        // break leaves the switch without running any other assignment.
        case InteractionOneofCase.ApiMessageReceived:
          // Because the member is cloned rather than its reference copied, later edits to
          // other.ApiMessageReceived do not appear in the copy, and edits to the copy do not
          // appear in other.
          ApiMessageReceived = other.ApiMessageReceived.Clone();
          break;
        // Each branch reads the property named by its own label. If a label were paired with a
        // different property, the branch would read a member that other does not currently hold,
        // not the one its case reports.
        case InteractionOneofCase.CreateLibrary:
          CreateLibrary = other.CreateLibrary.Clone();
          break;
        case InteractionOneofCase.CreatePlaylist:
          CreatePlaylist = other.CreatePlaylist.Clone();
          break;
        // Enum case labels match by value only, so the order of these branches has no effect on
        // behavior; new labels can go anywhere in the switch.
        case InteractionOneofCase.CreatePresentation:
          CreatePresentation = other.CreatePresentation.Clone();
          break;
        // Like every other branch, this one runs only when other's case is exactly this label. The
        // member being populated or empty on other plays no part in the choice.
        case InteractionOneofCase.CreateFromTemplatePlaylist:
          CreateFromTemplatePlaylist = other.CreateFromTemplatePlaylist.Clone();
          break;
        case InteractionOneofCase.EditPresentation:
          EditPresentation = other.EditPresentation.Clone();
          break;
        case InteractionOneofCase.ImportSongselect:
          ImportSongselect = other.ImportSongselect.Clone();
          break;
        case InteractionOneofCase.ImportMultitracks:
          ImportMultitracks = other.ImportMultitracks.Clone();
          break;
        case InteractionOneofCase.ProcontentMediabinView:
          ProcontentMediabinView = other.ProcontentMediabinView.Clone();
          break;
        case InteractionOneofCase.ProcontentDownload:
          ProcontentDownload = other.ProcontentDownload.Clone();
          break;
        case InteractionOneofCase.ProcontentDownloadRetry:
          ProcontentDownloadRetry = other.ProcontentDownloadRetry.Clone();
          break;
        case InteractionOneofCase.PlaybackMarker:
          PlaybackMarker = other.PlaybackMarker.Clone();
          break;
        // Which branch runs depends only on the enum value in other.InteractionCase, not on what
        // the member contains. A member message with every field at its default is still cloned
        // and carried to the copy, so the copy reports the same case as the source.
        case InteractionOneofCase.StartupLooks:
          StartupLooks = other.StartupLooks.Clone();
          break;
        case InteractionOneofCase.StartupScreenConfiguration:
          StartupScreenConfiguration = other.StartupScreenConfiguration.Clone();
          break;
        // The screen-configuration variants are separate cases of one oneof, so an Event holds at
        // most one of them at a time. Copying one of them never brings another along, and the
        // other variants stay unset on the copy.
        case InteractionOneofCase.StartupScreenConfigurationScreen:
          StartupScreenConfigurationScreen = other.StartupScreenConfigurationScreen.Clone();
          break;
        case InteractionOneofCase.StartupScreenConfigurationSingleScreen:
          StartupScreenConfigurationSingleScreen = other.StartupScreenConfigurationSingleScreen.Clone();
          break;
        case InteractionOneofCase.StartupScreenConfigurationMirroredScreen:
          StartupScreenConfigurationMirroredScreen = other.StartupScreenConfigurationMirroredScreen.Clone();
          break;
        case InteractionOneofCase.StartupScreenConfigurationEdgeBlendScreen:
          StartupScreenConfigurationEdgeBlendScreen = other.StartupScreenConfigurationEdgeBlendScreen.Clone();
          break;
        case InteractionOneofCase.StartupScreenConfigurationGroupedScreen:
          StartupScreenConfigurationGroupedScreen = other.StartupScreenConfigurationGroupedScreen.Clone();
          break;
        case InteractionOneofCase.StartupPreferences:
          StartupPreferences = other.StartupPreferences.Clone();
          break;
        case InteractionOneofCase.StartupSongselect:
          StartupSongselect = other.StartupSongselect.Clone();
          break;
        case InteractionOneofCase.StartupContent:
          StartupContent = other.StartupContent.Clone();
          break;
        case InteractionOneofCase.StartupThemes:
          StartupThemes = other.StartupThemes.Clone();
          break;
        case InteractionOneofCase.StartupMacro:
          StartupMacro = other.StartupMacro.Clone();
          break;
        case InteractionOneofCase.StartupClearGroup:
          StartupClearGroup = other.StartupClearGroup.Clone();
          break;
        case InteractionOneofCase.StartupKeyMapping:
          StartupKeyMapping = other.StartupKeyMapping.Clone();
          break;
        // Every branch has the same two steps: a call to Clone on the source member, then one
        // property assignment on the new object. That keeps the cost of a copy to that one member
        // plus the unknown fields, whatever the total number of labels.
        case InteractionOneofCase.StartupMultitracks:
          StartupMultitracks = other.StartupMultitracks.Clone();
          break;
        case InteractionOneofCase.StartupNetworkLink:
          StartupNetworkLink = other.StartupNetworkLink.Clone();
          break;
        case InteractionOneofCase.StartupCapture:
          StartupCapture = other.StartupCapture.Clone();
          break;
        case InteractionOneofCase.StartupVersioning:
          StartupVersioning = other.StartupVersioning.Clone();
          break;
        case InteractionOneofCase.StartupDiskUsage:
          StartupDiskUsage = other.StartupDiskUsage.Clone();
          break;
        case InteractionOneofCase.StartupInterface:
          StartupInterface = other.StartupInterface.Clone();
          break;
        // The assignment goes through the public property, the same path any caller uses to set
        // this member. The copy therefore records its case the way an ordinary set would, and no
        // backing field is written directly.
        case InteractionOneofCase.SyncLocal:
          SyncLocal = other.SyncLocal.Clone();
          break;
        // Each branch ends in break, so at most one oneof property is assigned per copy. No branch
        // can overwrite an interaction set by another branch in the same call.
        case InteractionOneofCase.TimecodeActivate:
          TimecodeActivate = other.TimecodeActivate.Clone();
          break;
        case InteractionOneofCase.TimecodeStartup:
          TimecodeStartup = other.TimecodeStartup.Clone();
          break;
        case InteractionOneofCase.TimelineAction:
          TimelineAction = other.TimelineAction.Clone();
          break;
        case InteractionOneofCase.TimelineRecordCue:
          TimelineRecordCue = other.TimelineRecordCue.Clone();
          break;
        case InteractionOneofCase.TimelineCueTrigger:
          TimelineCueTrigger = other.TimelineCueTrigger.Clone();
          break;
        case InteractionOneofCase.ApplicationLaunch:
          ApplicationLaunch = other.ApplicationLaunch.Clone();
          break;
        // Worked example: for a source whose case is VideoInputThumbnailUpdate, only that branch
        // assigns anything. VideoInputTriggered, VideoInputCustomMap and VideoInputStartUp stay
        // unset on the copy, exactly as they are on the source.
        case InteractionOneofCase.VideoInputTriggered:
          VideoInputTriggered = other.VideoInputTriggered.Clone();
          break;
        case InteractionOneofCase.VideoInputCustomMap:
          VideoInputCustomMap = other.VideoInputCustomMap.Clone();
          break;
        case InteractionOneofCase.VideoInputStartUp:
          VideoInputStartUp = other.VideoInputStartUp.Clone();
          break;
        case InteractionOneofCase.VideoInputThumbnailUpdate:
          VideoInputThumbnailUpdate = other.VideoInputThumbnailUpdate.Clone();
          break;
        // Audio-input and audio-settings labels are interleaved in this list. Their order has no
        // effect, since each enum value matches exactly one label.
        case InteractionOneofCase.AudioInputAutoOnChange:
          AudioInputAutoOnChange = other.AudioInputAutoOnChange.Clone();
          break;
        case InteractionOneofCase.AudioSettingsSdiNdiActive:
          AudioSettingsSdiNdiActive = other.AudioSettingsSdiNdiActive.Clone();
          break;
        case InteractionOneofCase.AudioSettingsCustomMap:
          AudioSettingsCustomMap = other.AudioSettingsCustomMap.Clone();
          break;
        case InteractionOneofCase.AudioInputModeSelection:
          AudioInputModeSelection = other.AudioInputModeSelection.Clone();
          break;
        case InteractionOneofCase.AudioInputAutoOnStartup:
          AudioInputAutoOnStartup = other.AudioInputAutoOnStartup.Clone();
          break;
        case InteractionOneofCase.AudioSettingsSdiNdiState:
          AudioSettingsSdiNdiState = other.AudioSettingsSdiNdiState.Clone();
          break;
        case InteractionOneofCase.AudioInputStartUp:
          AudioInputStartUp = other.AudioInputStartUp.Clone();
          break;
        case InteractionOneofCase.CueTriggered:
          CueTriggered = other.CueTriggered.Clone();
          break;
        case InteractionOneofCase.InputAudioMonitoring:
          InputAudioMonitoring = other.InputAudioMonitoring.Clone();
          break;
        case InteractionOneofCase.ResiStartUp:
          ResiStartUp = other.ResiStartUp.Clone();
          break;
        // Clone is called on the source's member object, so even if two Event instances share one
        // member object, each copy made from either of them gets its own separate instance.
        case InteractionOneofCase.ResiLoginChange:
          ResiLoginChange = other.ResiLoginChange.Clone();
          break;
        case InteractionOneofCase.RemoteStreamStart:
          RemoteStreamStart = other.RemoteStreamStart.Clone();
          break;
        case InteractionOneofCase.RemoteStreamStop:
          RemoteStreamStop = other.RemoteStreamStop.Clone();
          break;
        case InteractionOneofCase.StartCaptureDisk:
          StartCaptureDisk = other.StartCaptureDisk.Clone();
          break;
        case InteractionOneofCase.StartCaptureRtmp:
          StartCaptureRtmp = other.StartCaptureRtmp.Clone();
          break;
        case InteractionOneofCase.StartCaptureResi:
          StartCaptureResi = other.StartCaptureResi.Clone();
          break;
        case InteractionOneofCase.StopCapture:
          StopCapture = other.StopCapture.Clone();
          break;
        // The constructor itself calls only Clone and a property assignment for any interaction,
        // including this one. Making a copy takes no action beyond building the new object.
        case InteractionOneofCase.AnalyticReset:
          AnalyticReset = other.AnalyticReset.Clone();
          break;
        case InteractionOneofCase.Print:
          Print = other.Print.Clone();
          break;
        case InteractionOneofCase.Device:
          Device = other.Device.Clone();
          break;
        case InteractionOneofCase.Downgrade:
          Downgrade = other.Downgrade.Clone();
          break;
        // The cloned member goes only to the copy; the source Event and its member are read but
        // never assigned in this constructor, so other is left exactly as it was.
        case InteractionOneofCase.CcliReport:
          CcliReport = other.CcliReport.Clone();
          break;
        case InteractionOneofCase.TransitionWindow:
          TransitionWindow = other.TransitionWindow.Clone();
          break;
        case InteractionOneofCase.EditorObjectAdded:
          EditorObjectAdded = other.EditorObjectAdded.Clone();
          break;
        case InteractionOneofCase.DataIdDuplicated:
          DataIdDuplicated = other.DataIdDuplicated.Clone();
          break;
        case InteractionOneofCase.ForceQuit:
          ForceQuit = other.ForceQuit.Clone();
          break;
        case InteractionOneofCase.MediaCleanupSize:
          MediaCleanupSize = other.MediaCleanupSize.Clone();
          break;
        case InteractionOneofCase.NetworkApp:
          NetworkApp = other.NetworkApp.Clone();
          break;
        case InteractionOneofCase.LocalWorkspaceStats:
          LocalWorkspaceStats = other.LocalWorkspaceStats.Clone();
          break;
        case InteractionOneofCase.SyncingUnpaused:
          SyncingUnpaused = other.SyncingUnpaused.Clone();
          break;
        // The TriggerAction labels each map to their own oneof member. An Event holding one of
        // them carries no second trigger, so the copy can hold at most one.
        case InteractionOneofCase.TriggerActionCaptureStart:
          TriggerActionCaptureStart = other.TriggerActionCaptureStart.Clone();
          break;
        case InteractionOneofCase.TriggerActionCaptureStop:
          TriggerActionCaptureStop = other.TriggerActionCaptureStop.Clone();
          break;
        case InteractionOneofCase.TriggerActionClear:
          TriggerActionClear = other.TriggerActionClear.Clone();
          break;
        case InteractionOneofCase.TriggerActionClearGroup:
          TriggerActionClearGroup = other.TriggerActionClearGroup.Clone();
          break;
        case InteractionOneofCase.TriggerActionCommunications:
          TriggerActionCommunications = other.TriggerActionCommunications.Clone();
          break;
        case InteractionOneofCase.TriggerActionLook:
          TriggerActionLook = other.TriggerActionLook.Clone();
          break;
        case InteractionOneofCase.TriggerActionMacro:
          TriggerActionMacro = other.TriggerActionMacro.Clone();
          break;
        case InteractionOneofCase.TriggerActionMessage:
          TriggerActionMessage = other.TriggerActionMessage.Clone();
          break;
        case InteractionOneofCase.TriggerActionProp:
          TriggerActionProp = other.TriggerActionProp.Clone();
          break;
        case InteractionOneofCase.TriggerActionSlideDestination:
          TriggerActionSlideDestination = other.TriggerActionSlideDestination.Clone();
          break;
        case InteractionOneofCase.TriggerActionStage:
          TriggerActionStage = other.TriggerActionStage.Clone();
          break;
        case InteractionOneofCase.TriggerActionTimer:
          TriggerActionTimer = other.TriggerActionTimer.Clone();
          break;
        // The TriggerMedia labels follow the same rule: the source's case selects one media
        // member, and only that member is cloned.
        case InteractionOneofCase.TriggerMediaAudio:
          TriggerMediaAudio = other.TriggerMediaAudio.Clone();
          break;
        case InteractionOneofCase.TriggerMediaImage:
          TriggerMediaImage = other.TriggerMediaImage.Clone();
          break;
        case InteractionOneofCase.TriggerMediaVideoInput:
          TriggerMediaVideoInput = other.TriggerMediaVideoInput.Clone();
          break;
        case InteractionOneofCase.TriggerMediaVideo:
          TriggerMediaVideo = other.TriggerMediaVideo.Clone();
          break;
        // The TriggerCueSlide variants for file feed, RSS feed and scrolling text elements are
        // distinct cases. A copy of an Event holding the plain TriggerCueSlide member keeps the
        // element variants unset.
        case InteractionOneofCase.TriggerCueSlide:
          TriggerCueSlide = other.TriggerCueSlide.Clone();
          break;
        case InteractionOneofCase.TriggerCueSlideFileFeedElement:
          TriggerCueSlideFileFeedElement = other.TriggerCueSlideFileFeedElement.Clone();
          break;
        case InteractionOneofCase.TriggerCueSlideRssFeedElement:
          TriggerCueSlideRssFeedElement = other.TriggerCueSlideRssFeedElement.Clone();
          break;
        case InteractionOneofCase.TriggerCueSlideScrollingTextElement:
          TriggerCueSlideScrollingTextElement = other.TriggerCueSlideScrollingTextElement.Clone();
          break;
        case InteractionOneofCase.TriggerTestPattern:
          TriggerTestPattern = other.TriggerTestPattern.Clone();
          break;
        case InteractionOneofCase.TriggerMediaAircastVideo:
          TriggerMediaAircastVideo = other.TriggerMediaAircastVideo.Clone();
          break;
        case InteractionOneofCase.TriggerMediaAircastAudio:
          TriggerMediaAircastAudio = other.TriggerMediaAircastAudio.Clone();
          break;
        case InteractionOneofCase.AircastVideoInputConfigured:
          AircastVideoInputConfigured = other.AircastVideoInputConfigured.Clone();
          break;
        case InteractionOneofCase.AircastAudioInputConfigured:
          AircastAudioInputConfigured = other.AircastAudioInputConfigured.Clone();
          break;
        // The MediaManagement branches copy their member messages whole. If other holds
        // MediaManagementMessageFailure, the entire failure member is cloned, with nothing
        // summarized, filtered or checked on the way.
        case InteractionOneofCase.MediaManagementInstallationComplete:
          MediaManagementInstallationComplete = other.MediaManagementInstallationComplete.Clone();
          break;
        case InteractionOneofCase.MediaManagementBootstrappingComplete:
          MediaManagementBootstrappingComplete = other.MediaManagementBootstrappingComplete.Clone();
          break;
        case InteractionOneofCase.MediaManagementMessageFailure:
          MediaManagementMessageFailure = other.MediaManagementMessageFailure.Clone();
          break;
        case InteractionOneofCase.MediaManagementUnexpectedlyNotRunning:
          MediaManagementUnexpectedlyNotRunning = other.MediaManagementUnexpectedlyNotRunning.Clone();
          break;
        case InteractionOneofCase.MediaManagementConnectionChanged:
          MediaManagementConnectionChanged = other.MediaManagementConnectionChanged.Clone();
          break;
        case InteractionOneofCase.MediaManagementAddedMediaReference:
          MediaManagementAddedMediaReference = other.MediaManagementAddedMediaReference.Clone();
          break;
        case InteractionOneofCase.MediaManagementNotResponding:
          MediaManagementNotResponding = other.MediaManagementNotResponding.Clone();
          break;
        case InteractionOneofCase.MediaManagementMediaStateResyncGaveUp:
          MediaManagementMediaStateResyncGaveUp = other.MediaManagementMediaStateResyncGaveUp.Clone();
          break;
        // Worked example for a nested-looking name: UiQuicksearch, UiQuicksearchSearch and
        // UiQuicksearchOpenitems are three flat, independent labels. An Event holding
        // UiQuicksearchSearch copies only that member; the copy's UiQuicksearch stays unset even
        // though the names share a prefix.
        case InteractionOneofCase.UiQuicksearch:
          UiQuicksearch = other.UiQuicksearch.Clone();
          break;
        case InteractionOneofCase.UiQuicksearchSearch:
          UiQuicksearchSearch = other.UiQuicksearchSearch.Clone();
          break;
        case InteractionOneofCase.UiQuicksearchOpenitems:
          UiQuicksearchOpenitems = other.UiQuicksearchOpenitems.Clone();
          break;
        case InteractionOneofCase.UiToolbarTheme:
          UiToolbarTheme = other.UiToolbarTheme.Clone();
          break;
        case InteractionOneofCase.UiToolbarThemeApplication:
          UiToolbarThemeApplication = other.UiToolbarThemeApplication.Clone();
          break;
        case InteractionOneofCase.UiMainviewShow:
          UiMainviewShow = other.UiMainviewShow.Clone();
          break;
        case InteractionOneofCase.UiMainviewPresentationEditor:
          UiMainviewPresentationEditor = other.UiMainviewPresentationEditor.Clone();
          break;
        case InteractionOneofCase.UiMainviewReflow:
          UiMainviewReflow = other.UiMainviewReflow.Clone();
          break;
        case InteractionOneofCase.UiMainviewBible:
          UiMainviewBible = other.UiMainviewBible.Clone();
          break;
        // BibleGenerateNext and BibleGeneratePrevious are separate cases. An Event holding
        // BibleGenerateNext copies to one whose BibleGeneratePrevious is unset, and the reverse is
        // also true.
        case InteractionOneofCase.BibleTrigger:
          BibleTrigger = other.BibleTrigger.Clone();
          break;
        case InteractionOneofCase.BibleGenerateSlides:
          BibleGenerateSlides = other.BibleGenerateSlides.Clone();
          break;
        case InteractionOneofCase.BibleGenerateNext:
          BibleGenerateNext = other.BibleGenerateNext.Clone();
          break;
        case InteractionOneofCase.BibleGeneratePrevious:
          BibleGeneratePrevious = other.BibleGeneratePrevious.Clone();
          break;
        case InteractionOneofCase.BibleSaveSlides:
          BibleSaveSlides = other.BibleSaveSlides.Clone();
          break;
        case InteractionOneofCase.BibleLookup:
          BibleLookup = other.BibleLookup.Clone();
          break;
        case InteractionOneofCase.BibleStartup:
          BibleStartup = other.BibleStartup.Clone();
          break;
        case InteractionOneofCase.BibleRemove:
          BibleRemove = other.BibleRemove.Clone();
          break;
        case InteractionOneofCase.BibleInstall:
          BibleInstall = other.BibleInstall.Clone();
          break;
        case InteractionOneofCase.UiMainviewMaskEditor:
          UiMainviewMaskEditor = other.UiMainviewMaskEditor.Clone();
          break;
        case InteractionOneofCase.UiMainviewStageEditor:
          UiMainviewStageEditor = other.UiMainviewStageEditor.Clone();
          break;
        case InteractionOneofCase.UiMainviewThemeEditor:
          UiMainviewThemeEditor = other.UiMainviewThemeEditor.Clone();
          break;
        case InteractionOneofCase.UiMainviewCopyrightEditor:
          UiMainviewCopyrightEditor = other.UiMainviewCopyrightEditor.Clone();
          break;
        case InteractionOneofCase.UiMainviewPropsEditor:
          UiMainviewPropsEditor = other.UiMainviewPropsEditor.Clone();
          break;
        // Label names here share prefixes, but the switch matches whole enum values, not name
        // prefixes. An Event holding UiLowerrightTimersEdit runs only the edit branch, never the
        // plain UiLowerrightTimers one.
        case InteractionOneofCase.UiLowerrightTimers:
          UiLowerrightTimers = other.UiLowerrightTimers.Clone();
          break;
        case InteractionOneofCase.UiLowerrightTimersCollapse:
          UiLowerrightTimersCollapse = other.UiLowerrightTimersCollapse.Clone();
          break;
        case InteractionOneofCase.UiLowerrightTimersEdit:
          UiLowerrightTimersEdit = other.UiLowerrightTimersEdit.Clone();
          break;
        case InteractionOneofCase.UiLowerrightTimersState:
          UiLowerrightTimersState = other.UiLowerrightTimersState.Clone();
          break;
        case InteractionOneofCase.UiLowerrightTimersCreate:
          UiLowerrightTimersCreate = other.UiLowerrightTimersCreate.Clone();
          break;
        case InteractionOneofCase.UiLowerrightTimersDelete:
          UiLowerrightTimersDelete = other.UiLowerrightTimersDelete.Clone();
          break;
        case InteractionOneofCase.UiLowerrightMessages:
          UiLowerrightMessages = other.UiLowerrightMessages.Clone();
          break;
        case InteractionOneofCase.UiLowerrightMessagesEdit:
          UiLowerrightMessagesEdit = other.UiLowerrightMessagesEdit.Clone();
          break;
        case InteractionOneofCase.UiLowerrightMessagesState:
          UiLowerrightMessagesState = other.UiLowerrightMessagesState.Clone();
          break;
        case InteractionOneofCase.UiLowerrightMessagesCreate:
          UiLowerrightMessagesCreate = other.UiLowerrightMessagesCreate.Clone();
          break;
        case InteractionOneofCase.UiLowerrightMessagesDelete:
          UiLowerrightMessagesDelete = other.UiLowerrightMessagesDelete.Clone();
          break;
        case InteractionOneofCase.UiLowerrightProps:
          UiLowerrightProps = other.UiLowerrightProps.Clone();
          break;
        case InteractionOneofCase.UiLowerrightPropsTransition:
          UiLowerrightPropsTransition = other.UiLowerrightPropsTransition.Clone();
          break;
        case InteractionOneofCase.UiLowerrightPropsCreate:
          UiLowerrightPropsCreate = other.UiLowerrightPropsCreate.Clone();
          break;
        case InteractionOneofCase.UiLowerrightPropsDelete:
          UiLowerrightPropsDelete = other.UiLowerrightPropsDelete.Clone();
          break;
        case InteractionOneofCase.UiLowerrightPropsState:
          UiLowerrightPropsState = other.UiLowerrightPropsState.Clone();
          break;
        case InteractionOneofCase.UiLowerrightStage:
          UiLowerrightStage = other.UiLowerrightStage.Clone();
          break;
        case InteractionOneofCase.UiLowerrightStageChangelayout:
          UiLowerrightStageChangelayout = other.UiLowerrightStageChangelayout.Clone();
          break;
        case InteractionOneofCase.UiLowerrightStageMessagestate:
          UiLowerrightStageMessagestate = other.UiLowerrightStageMessagestate.Clone();
          break;
        case InteractionOneofCase.UiLowerrightStageConfigurescreens:
          UiLowerrightStageConfigurescreens = other.UiLowerrightStageConfigurescreens.Clone();
          break;
        case InteractionOneofCase.UiLowerrightStageEditlayouts:
          UiLowerrightStageEditlayouts = other.UiLowerrightStageEditlayouts.Clone();
          break;
        case InteractionOneofCase.UiLowerrightMacros:
          UiLowerrightMacros = other.UiLowerrightMacros.Clone();
          break;
        case InteractionOneofCase.UiLowerrightMacrosTrigger:
          UiLowerrightMacrosTrigger = other.UiLowerrightMacrosTrigger.Clone();
          break;
        case InteractionOneofCase.UiLowerrightMacrosCreate:
          UiLowerrightMacrosCreate = other.UiLowerrightMacrosCreate.Clone();
          break;
        case InteractionOneofCase.UiLowerrightMacrosDelete:
          UiLowerrightMacrosDelete = other.UiLowerrightMacrosDelete.Clone();
          break;
        // Each text-inspector label is its own case. Copying an Event that holds
        // UiTextinspectorForeground produces one whose underline, background and line-transform
        // members remain unset.
        case InteractionOneofCase.UiTextinspector:
          UiTextinspector = other.UiTextinspector.Clone();
          break;
        case InteractionOneofCase.UiTextinspectorScrollingText:
          UiTextinspectorScrollingText = other.UiTextinspectorScrollingText.Clone();
          break;
        case InteractionOneofCase.UiTextinspectorForeground:
          UiTextinspectorForeground = other.UiTextinspectorForeground.Clone();
          break;
        case InteractionOneofCase.UiTextinspectorUnderlineColor:
          UiTextinspectorUnderlineColor = other.UiTextinspectorUnderlineColor.Clone();
          break;
        case InteractionOneofCase.UiTextinspectorBackgroundColor:
          UiTextinspectorBackgroundColor = other.UiTextinspectorBackgroundColor.Clone();
          break;
        case InteractionOneofCase.UiTextinspectorLineTransform:
          UiTextinspectorLineTransform = other.UiTextinspectorLineTransform.Clone();
          break;
        case InteractionOneofCase.UiShowSlideLabel:
          UiShowSlideLabel = other.UiShowSlideLabel.Clone();
          break;
        case InteractionOneofCase.UiShowSlideLabelChange:
          UiShowSlideLabelChange = other.UiShowSlideLabelChange.Clone();
          break;
        case InteractionOneofCase.UiEditorOverlayShown:
          UiEditorOverlayShown = other.UiEditorOverlayShown.Clone();
          break;
        case InteractionOneofCase.UiEditorOverlayClosed:
          UiEditorOverlayClosed = other.UiEditorOverlayClosed.Clone();
          break;
        case InteractionOneofCase.UiWhatsNewViewed:
          UiWhatsNewViewed = other.UiWhatsNewViewed.Clone();
          break;
        // The clear-group labels here and the UiPreviewAreaClearGroups labels below are distinct
        // members. Which of them the copy holds is decided only by other.InteractionCase.
        case InteractionOneofCase.UiClearGroups:
          UiClearGroups = other.UiClearGroups.Clone();
          break;
        case InteractionOneofCase.UiClearGroupsCreate:
          UiClearGroupsCreate = other.UiClearGroupsCreate.Clone();
          break;
        case InteractionOneofCase.UiClearGroupsDelete:
          UiClearGroupsDelete = other.UiClearGroupsDelete.Clone();
          break;
        case InteractionOneofCase.UiClearGroupsChangeVisibility:
          UiClearGroupsChangeVisibility = other.UiClearGroupsChangeVisibility.Clone();
          break;
        case InteractionOneofCase.UiClearGroupsChangeIcon:
          UiClearGroupsChangeIcon = other.UiClearGroupsChangeIcon.Clone();
          break;
        case InteractionOneofCase.UiPreviewAreaClearGroupsTrigger:
          UiPreviewAreaClearGroupsTrigger = other.UiPreviewAreaClearGroupsTrigger.Clone();
          break;
        case InteractionOneofCase.UiPreviewAreaClearGroupsChanged:
          UiPreviewAreaClearGroupsChanged = other.UiPreviewAreaClearGroupsChanged.Clone();
          break;
        case InteractionOneofCase.UiPlaceholderLink:
          UiPlaceholderLink = other.UiPlaceholderLink.Clone();
          break;
        case InteractionOneofCase.UiPlaceholderUnlink:
          UiPlaceholderUnlink = other.UiPlaceholderUnlink.Clone();
          break;
        case InteractionOneofCase.UiPlanningCenterLive:
          UiPlanningCenterLive = other.UiPlanningCenterLive.Clone();
          break;
        case InteractionOneofCase.UiNetworkgroupAdd:
          UiNetworkgroupAdd = other.UiNetworkgroupAdd.Clone();
          break;
        case InteractionOneofCase.UiNetworkgroupRemove:
          UiNetworkgroupRemove = other.UiNetworkgroupRemove.Clone();
          break;
        case InteractionOneofCase.UiNetworkgroupLeave:
          UiNetworkgroupLeave = other.UiNetworkgroupLeave.Clone();
          break;
        case InteractionOneofCase.UiCcliReportReset:
          UiCcliReportReset = other.UiCcliReportReset.Clone();
          break;
        case InteractionOneofCase.UiCcliReportShown:
          UiCcliReportShown = other.UiCcliReportShown.Clone();
          break;
        case InteractionOneofCase.UiCaptureShown:
          UiCaptureShown = other.UiCaptureShown.Clone();
          break;
        // The welcome-related labels each clone a separate member type. A copy of a UiWelcomeBlog
        // event holds only UiWelcomeBlog, with the rest of the welcome group unset.
        case InteractionOneofCase.UiWelcome:
          UiWelcome = other.UiWelcome.Clone();
          break;
        case InteractionOneofCase.UiWelcomeScreenConfigurationHelp:
          UiWelcomeScreenConfigurationHelp = other.UiWelcomeScreenConfigurationHelp.Clone();
          break;
        case InteractionOneofCase.UiWelcomeDownloadSampleContent:
          UiWelcomeDownloadSampleContent = other.UiWelcomeDownloadSampleContent.Clone();
          break;
        case InteractionOneofCase.UiWelcomeUserGroup:
          UiWelcomeUserGroup = other.UiWelcomeUserGroup.Clone();
          break;
        case InteractionOneofCase.UiWelcomeTutorials:
          UiWelcomeTutorials = other.UiWelcomeTutorials.Clone();
          break;
        case InteractionOneofCase.UiWelcomeKnowlegdeBase:
          UiWelcomeKnowlegdeBase = other.UiWelcomeKnowlegdeBase.Clone();
          break;
        case InteractionOneofCase.UiWelcomeBlog:
          UiWelcomeBlog = other.UiWelcomeBlog.Clone();
          break;
        case InteractionOneofCase.UiWelcomeFacebook:
          UiWelcomeFacebook = other.UiWelcomeFacebook.Clone();
          break;
        case InteractionOneofCase.UiWelcomeInstagram:
          UiWelcomeInstagram = other.UiWelcomeInstagram.Clone();
          break;
        case InteractionOneofCase.UiWelcomeMigration:
          UiWelcomeMigration = other.UiWelcomeMigration.Clone();
          break;
        case InteractionOneofCase.UiTestPatterns:
          UiTestPatterns = other.UiTestPatterns.Clone();
          break;
        case InteractionOneofCase.UiSettingsCustomLogo:
          UiSettingsCustomLogo = other.UiSettingsCustomLogo.Clone();
          break;
        case InteractionOneofCase.UiWindowedOutputCreated:
          UiWindowedOutputCreated = other.UiWindowedOutputCreated.Clone();
          break;
        case InteractionOneofCase.ImportPowerpoint:
          ImportPowerpoint = other.ImportPowerpoint.Clone();
          break;
        case InteractionOneofCase.LibraryUsage:
          LibraryUsage = other.LibraryUsage.Clone();
          break;
        case InteractionOneofCase.FontReplacement:
          FontReplacement = other.FontReplacement.Clone();
          break;
        // The Log labels below copy their member messages in full, as the other branches do. The
        // constructor neither reads nor changes any field inside the member; it only hands the
        // member to Clone.
        case InteractionOneofCase.LogDocumentUploaded:
          LogDocumentUploaded = other.LogDocumentUploaded.Clone();
          break;
        case InteractionOneofCase.LogDocumentDownloaded:
          LogDocumentDownloaded = other.LogDocumentDownloaded.Clone();
          break;
        case InteractionOneofCase.LogDiffPushed:
          LogDiffPushed = other.LogDiffPushed.Clone();
          break;
        case InteractionOneofCase.LogDiffReceived:
          LogDiffReceived = other.LogDiffReceived.Clone();
          break;
        case InteractionOneofCase.TriggerExternalPresentation:
          TriggerExternalPresentation = other.TriggerExternalPresentation.Clone();
          break;
        case InteractionOneofCase.WorkspaceCreation:
          WorkspaceCreation = other.WorkspaceCreation.Clone();
          break;
        case InteractionOneofCase.AvailableWorkspace:
          AvailableWorkspace = other.AvailableWorkspace.Clone();
          break;
        case InteractionOneofCase.OnboardingFlowOutcome:
          OnboardingFlowOutcome = other.OnboardingFlowOutcome.Clone();
          break;
        case InteractionOneofCase.LogWorkspacesPublished:
          LogWorkspacesPublished = other.LogWorkspacesPublished.Clone();
          break;
        case InteractionOneofCase.LogCollaboratorsPublished:
          LogCollaboratorsPublished = other.LogCollaboratorsPublished.Clone();
          break;
        case InteractionOneofCase.LogConvertToCloud:
          LogConvertToCloud = other.LogConvertToCloud.Clone();
          break;
        case InteractionOneofCase.LogConvertToLocal:
          LogConvertToLocal = other.LogConvertToLocal.Clone();
          break;
        case InteractionOneofCase.LogSyncingChange:
          LogSyncingChange = other.LogSyncingChange.Clone();
          break;
        case InteractionOneofCase.LogDocumentStored:
          LogDocumentStored = other.LogDocumentStored.Clone();
          break;
        case InteractionOneofCase.LogDocumentCreated:
          LogDocumentCreated = other.LogDocumentCreated.Clone();
          break;
        case InteractionOneofCase.LogDocumentUpdated:
          LogDocumentUpdated = other.LogDocumentUpdated.Clone();
          break;
        case InteractionOneofCase.LogDocumentDeleted:
          LogDocumentDeleted = other.LogDocumentDeleted.Clone();
          break;
        case InteractionOneofCase.LogDocumentConflict:
          LogDocumentConflict = other.LogDocumentConflict.Clone();
          break;
        case InteractionOneofCase.LogWorkspaceResynchronized:
          LogWorkspaceResynchronized = other.LogWorkspaceResynchronized.Clone();
          break;
        case InteractionOneofCase.LogWsConnectionFailed:
          LogWsConnectionFailed = other.LogWsConnectionFailed.Clone();
          break;
        // A source carrying LogError has its whole member cloned. Its contents are not inspected,
        // so an error member with every field at its default is copied as is.
        case InteractionOneofCase.LogError:
          LogError = other.LogError.Clone();
          break;
        case InteractionOneofCase.UiActivationFlowOpened:
          UiActivationFlowOpened = other.UiActivationFlowOpened.Clone();
          break;
        case InteractionOneofCase.LogOpenedWorkspace:
          LogOpenedWorkspace = other.LogOpenedWorkspace.Clone();
          break;
        case InteractionOneofCase.LogDiffBuffered:
          LogDiffBuffered = other.LogDiffBuffered.Clone();
          break;
        case InteractionOneofCase.UiStickersOpened:
          UiStickersOpened = other.UiStickersOpened.Clone();
          break;
        case InteractionOneofCase.StickerApplied:
          StickerApplied = other.StickerApplied.Clone();
          break;
        case InteractionOneofCase.StickerModified:
          StickerModified = other.StickerModified.Clone();
          break;
        case InteractionOneofCase.UiExportProdisplay:
          UiExportProdisplay = other.UiExportProdisplay.Clone();
          break;
        case InteractionOneofCase.ExportProdisplay:
          ExportProdisplay = other.ExportProdisplay.Clone();
          break;
        case InteractionOneofCase.TriggerMediaStream:
          TriggerMediaStream = other.TriggerMediaStream.Clone();
          break;
        // The remaining labels follow the same one-branch, one-clone pattern. Nothing in the
        // switch depends on where a label appears, so the labels near the end behave like the
        // first ones.
        case InteractionOneofCase.ClassBCutover:
          ClassBCutover = other.ClassBCutover.Clone();
          break;
        case InteractionOneofCase.ClassBCutoverDocumentIssue:
          ClassBCutoverDocumentIssue = other.ClassBCutoverDocumentIssue.Clone();
          break;
        case InteractionOneofCase.MediaStreamUrlValidated:
          MediaStreamUrlValidated = other.MediaStreamUrlValidated.Clone();
          break;
        case InteractionOneofCase.StartupAplay:
          StartupAplay = other.StartupAplay.Clone();
          break;
        case InteractionOneofCase.AplayServiceImport:
          AplayServiceImport = other.AplayServiceImport.Clone();
          break;
        case InteractionOneofCase.AplayServiceRefresh:
          AplayServiceRefresh = other.AplayServiceRefresh.Clone();
          break;
        case InteractionOneofCase.LegacyWorkspaceMigration:
          LegacyWorkspaceMigration = other.LegacyWorkspaceMigration.Clone();
          break;
        case InteractionOneofCase.LegacyWorkspaceMigrationLaunch:
          LegacyWorkspaceMigrationLaunch = other.LegacyWorkspaceMigrationLaunch.Clone();
          break;
        case InteractionOneofCase.DocumentSyncRateLimited:
          DocumentSyncRateLimited = other.DocumentSyncRateLimited.Clone();
          break;
        case InteractionOneofCase.LegacyWorkspaceImport:
          LegacyWorkspaceImport = other.LegacyWorkspaceImport.Clone();
          break;
        case InteractionOneofCase.CloudWorkspaceTransfer:
          CloudWorkspaceTransfer = other.CloudWorkspaceTransfer.Clone();
          break;
        case InteractionOneofCase.StoredVersionVectorRepaired:
          StoredVersionVectorRepaired = other.StoredVersionVectorRepaired.Clone();
          break;
        case InteractionOneofCase.UnreadableMediaHeld:
          UnreadableMediaHeld = other.UnreadableMediaHeld.Clone();
          break;
        case InteractionOneofCase.MediaThumbnailMissingOnScreen:
          MediaThumbnailMissingOnScreen = other.MediaThumbnailMissingOnScreen.Clone();
          break;
        // Both text-animation labels are separate cases. An Event holding TextAnimationInventory
        // copies without TextAnimationSlideTriggered, and the reverse is also true.
        case InteractionOneofCase.TextAnimationInventory:
          TextAnimationInventory = other.TextAnimationInventory.Clone();
          break;
        // This is the last branch. When other's case matches none of the labels, such as an Event
        // with no interaction set, control reaches the end of the switch with no oneof property
        // assigned on the copy.
        case InteractionOneofCase.TextAnimationSlideTriggered:
          TextAnimationSlideTriggered = other.TextAnimationSlideTriggered.Clone();
          break;
      }

      // This runs after the switch, whichever branch ran or if none did. The copy gets its own
      // clone of the set of unrecognized fields gathered when other was parsed, so it carries the
      // same extra data as the source without sharing the set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}

#endregion
