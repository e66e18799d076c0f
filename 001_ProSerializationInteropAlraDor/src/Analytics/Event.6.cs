/*
 * Decides whether two Event instances hold the same data, and is one part of the partial Event
 * message class. The method walks a fixed sequence of 243 property pairs and compares each pair
 * with the static object.Equals. It then compares the InteractionCase each instance reports, and
 * last compares their _unknownFields values. It returns false at the first pair that differs, so
 * the result is true only when every comparison passes. It changes no state, needs no earlier
 * call, and only reads the two instances.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Analytics {
#region Messages
public sealed partial class Event : pb::IMessage<Event>
{
    /// <summary>
    /// Equals(Event) is the typed equality that IMessage&lt;Event&gt; brings in through
    /// IEquatable&lt;Event&gt;. It is value equality, not identity, so two distinct instances with
    /// matching contents compare equal. The DebuggerNonUserCode attribute makes a debugger with
    /// Just My Code step over the body, and GeneratedCode marks the method as tool-made for
    /// analyzers. Under .NET rules, instances that compare equal must return equal hash codes, so
    /// adding or dropping a property here changes what GetHashCode has to agree with.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Event other) {
      // A null argument never equals a live instance, so the method answers false before reading
      // any property. ReferenceEquals keeps any overloaded == operator out of this test. Without
      // this guard, the first read of other.ApiMessageReceived below would throw
      // NullReferenceException.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // When both references name the same object, every later comparison would pass anyway.
      // Returning true here skips all 243 property reads and the last two checks; for example,
      // a.Equals(a) ends on this line.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each line from here compares one property of this instance with the same property of
      // other, using the static object.Equals. That helper returns true when both values are null
      // or are the same reference, and false when only one is null. Otherwise it calls the first
      // value's own Equals override. So if this.ApiMessageReceived is null and
      // other.ApiMessageReceived is not, the method returns false here and no later line runs.
      if (!object.Equals(ApiMessageReceived, other.ApiMessageReceived)) return false;
      // Each comparison stands alone: a pair that is null on both sides passes and the walk moves
      // on. Two instances whose properties are all null pass every one of these lines. The
      // InteractionCase and _unknownFields checks at the end then decide the result.
      if (!object.Equals(CreateLibrary, other.CreateLibrary)) return false;
      if (!object.Equals(CreatePlaylist, other.CreatePlaylist)) return false;
      if (!object.Equals(CreatePresentation, other.CreatePresentation)) return false;
      if (!object.Equals(CreateFromTemplatePlaylist, other.CreateFromTemplatePlaylist)) return false;
      if (!object.Equals(EditPresentation, other.EditPresentation)) return false;
      if (!object.Equals(ImportSongselect, other.ImportSongselect)) return false;
      if (!object.Equals(ImportMultitracks, other.ImportMultitracks)) return false;
      if (!object.Equals(ProcontentMediabinView, other.ProcontentMediabinView)) return false;
      if (!object.Equals(ProcontentDownload, other.ProcontentDownload)) return false;
      if (!object.Equals(ProcontentDownloadRetry, other.ProcontentDownloadRetry)) return false;
      if (!object.Equals(PlaybackMarker, other.PlaybackMarker)) return false;
      // The startup lines compare nested values by delegation, so how deep a comparison goes
      // depends on each property type's own Equals. If that override reports a difference inside
      // StartupScreenConfiguration, it shows up here only as a single false.
      if (!object.Equals(StartupLooks, other.StartupLooks)) return false;
      if (!object.Equals(StartupScreenConfiguration, other.StartupScreenConfiguration)) return false;
      if (!object.Equals(StartupScreenConfigurationScreen, other.StartupScreenConfigurationScreen)) return false;
      if (!object.Equals(StartupScreenConfigurationSingleScreen, other.StartupScreenConfigurationSingleScreen)) return false;
      if (!object.Equals(StartupScreenConfigurationMirroredScreen, other.StartupScreenConfigurationMirroredScreen)) return false;
      if (!object.Equals(StartupScreenConfigurationEdgeBlendScreen, other.StartupScreenConfigurationEdgeBlendScreen)) return false;
      if (!object.Equals(StartupScreenConfigurationGroupedScreen, other.StartupScreenConfigurationGroupedScreen)) return false;
      if (!object.Equals(StartupPreferences, other.StartupPreferences)) return false;
      if (!object.Equals(StartupSongselect, other.StartupSongselect)) return false;
      if (!object.Equals(StartupContent, other.StartupContent)) return false;
      if (!object.Equals(StartupThemes, other.StartupThemes)) return false;
      if (!object.Equals(StartupMacro, other.StartupMacro)) return false;
      if (!object.Equals(StartupClearGroup, other.StartupClearGroup)) return false;
      if (!object.Equals(StartupKeyMapping, other.StartupKeyMapping)) return false;
      if (!object.Equals(StartupMultitracks, other.StartupMultitracks)) return false;
      if (!object.Equals(StartupNetworkLink, other.StartupNetworkLink)) return false;
      if (!object.Equals(StartupCapture, other.StartupCapture)) return false;
      if (!object.Equals(StartupVersioning, other.StartupVersioning)) return false;
      if (!object.Equals(StartupDiskUsage, other.StartupDiskUsage)) return false;
      if (!object.Equals(StartupInterface, other.StartupInterface)) return false;
      // Line order affects only how soon a mismatch ends the walk, because true needs every line
      // to pass. As long as the property getters only read state, moving lines changes nothing
      // about which instances count as equal.
      if (!object.Equals(SyncLocal, other.SyncLocal)) return false;
      if (!object.Equals(TimecodeActivate, other.TimecodeActivate)) return false;
      if (!object.Equals(TimecodeStartup, other.TimecodeStartup)) return false;
      if (!object.Equals(TimelineAction, other.TimelineAction)) return false;
      if (!object.Equals(TimelineRecordCue, other.TimelineRecordCue)) return false;
      if (!object.Equals(TimelineCueTrigger, other.TimelineCueTrigger)) return false;
      // Cost grows with the position of the first mismatch. Two instances that differ only at
      // VideoInputThumbnailUpdate read every pair from ApiMessageReceived down to that line. Each
      // pair costs one object.Equals call plus whatever the value's own Equals does.
      if (!object.Equals(ApplicationLaunch, other.ApplicationLaunch)) return false;
      if (!object.Equals(VideoInputTriggered, other.VideoInputTriggered)) return false;
      if (!object.Equals(VideoInputCustomMap, other.VideoInputCustomMap)) return false;
      if (!object.Equals(VideoInputStartUp, other.VideoInputStartUp)) return false;
      if (!object.Equals(VideoInputThumbnailUpdate, other.VideoInputThumbnailUpdate)) return false;
      if (!object.Equals(AudioInputAutoOnChange, other.AudioInputAutoOnChange)) return false;
      if (!object.Equals(AudioSettingsSdiNdiActive, other.AudioSettingsSdiNdiActive)) return false;
      if (!object.Equals(AudioSettingsCustomMap, other.AudioSettingsCustomMap)) return false;
      if (!object.Equals(AudioInputModeSelection, other.AudioInputModeSelection)) return false;
      if (!object.Equals(AudioInputAutoOnStartup, other.AudioInputAutoOnStartup)) return false;
      if (!object.Equals(AudioSettingsSdiNdiState, other.AudioSettingsSdiNdiState)) return false;
      if (!object.Equals(AudioInputStartUp, other.AudioInputStartUp)) return false;
      // A new property added to Event needs its own line in this sequence, placed before the
      // InteractionCase check. A property left out of this sequence plays no part in equality, so
      // two instances that differ only in it would compare equal.
      if (!object.Equals(CueTriggered, other.CueTriggered)) return false;
      if (!object.Equals(InputAudioMonitoring, other.InputAudioMonitoring)) return false;
      if (!object.Equals(ResiStartUp, other.ResiStartUp)) return false;
      if (!object.Equals(ResiLoginChange, other.ResiLoginChange)) return false;
      if (!object.Equals(RemoteStreamStart, other.RemoteStreamStart)) return false;
      if (!object.Equals(RemoteStreamStop, other.RemoteStreamStop)) return false;
      if (!object.Equals(StartCaptureDisk, other.StartCaptureDisk)) return false;
      if (!object.Equals(StartCaptureRtmp, other.StartCaptureRtmp)) return false;
      if (!object.Equals(StartCaptureResi, other.StartCaptureResi)) return false;
      if (!object.Equals(StopCapture, other.StopCapture)) return false;
      // Lines compare only same-named properties, never one property against another. If Print
      // holds a value on this instance but is null on other, the method returns false at the Print
      // line, before Device is read.
      if (!object.Equals(AnalyticReset, other.AnalyticReset)) return false;
      if (!object.Equals(Print, other.Print)) return false;
      if (!object.Equals(Device, other.Device)) return false;
      if (!object.Equals(Downgrade, other.Downgrade)) return false;
      if (!object.Equals(CcliReport, other.CcliReport)) return false;
      if (!object.Equals(TransitionWindow, other.TransitionWindow)) return false;
      if (!object.Equals(EditorObjectAdded, other.EditorObjectAdded)) return false;
      if (!object.Equals(DataIdDuplicated, other.DataIdDuplicated)) return false;
      if (!object.Equals(ForceQuit, other.ForceQuit)) return false;
      if (!object.Equals(MediaCleanupSize, other.MediaCleanupSize)) return false;
      if (!object.Equals(NetworkApp, other.NetworkApp)) return false;
      if (!object.Equals(LocalWorkspaceStats, other.LocalWorkspaceStats)) return false;
      if (!object.Equals(SyncingUnpaused, other.SyncingUnpaused)) return false;
      // The trigger-action lines follow the same rule. If both TriggerActionLook values are
      // distinct objects, the outcome rests on their own Equals. If both sides hold the very same
      // object, object.Equals returns true without calling that override.
      if (!object.Equals(TriggerActionCaptureStart, other.TriggerActionCaptureStart)) return false;
      if (!object.Equals(TriggerActionCaptureStop, other.TriggerActionCaptureStop)) return false;
      if (!object.Equals(TriggerActionClear, other.TriggerActionClear)) return false;
      if (!object.Equals(TriggerActionClearGroup, other.TriggerActionClearGroup)) return false;
      if (!object.Equals(TriggerActionCommunications, other.TriggerActionCommunications)) return false;
      if (!object.Equals(TriggerActionLook, other.TriggerActionLook)) return false;
      if (!object.Equals(TriggerActionMacro, other.TriggerActionMacro)) return false;
      if (!object.Equals(TriggerActionMessage, other.TriggerActionMessage)) return false;
      if (!object.Equals(TriggerActionProp, other.TriggerActionProp)) return false;
      if (!object.Equals(TriggerActionSlideDestination, other.TriggerActionSlideDestination)) return false;
      if (!object.Equals(TriggerActionStage, other.TriggerActionStage)) return false;
      if (!object.Equals(TriggerActionTimer, other.TriggerActionTimer)) return false;
      // An exception thrown inside a property value's Equals override is not caught here. It
      // propagates to the caller instead of becoming a false result.
      if (!object.Equals(TriggerMediaAudio, other.TriggerMediaAudio)) return false;
      if (!object.Equals(TriggerMediaImage, other.TriggerMediaImage)) return false;
      if (!object.Equals(TriggerMediaVideoInput, other.TriggerMediaVideoInput)) return false;
      if (!object.Equals(TriggerMediaVideo, other.TriggerMediaVideo)) return false;
      if (!object.Equals(TriggerCueSlide, other.TriggerCueSlide)) return false;
      if (!object.Equals(TriggerCueSlideFileFeedElement, other.TriggerCueSlideFileFeedElement)) return false;
      if (!object.Equals(TriggerCueSlideRssFeedElement, other.TriggerCueSlideRssFeedElement)) return false;
      if (!object.Equals(TriggerCueSlideScrollingTextElement, other.TriggerCueSlideScrollingTextElement)) return false;
      if (!object.Equals(TriggerTestPattern, other.TriggerTestPattern)) return false;
      if (!object.Equals(TriggerMediaAircastVideo, other.TriggerMediaAircastVideo)) return false;
      if (!object.Equals(TriggerMediaAircastAudio, other.TriggerMediaAircastAudio)) return false;
      if (!object.Equals(AircastVideoInputConfigured, other.AircastVideoInputConfigured)) return false;
      if (!object.Equals(AircastAudioInputConfigured, other.AircastAudioInputConfigured)) return false;
      // No line records which property failed. The boolean result says only that some pair
      // differed, so a caller that needs the differing property must compare properties itself.
      if (!object.Equals(MediaManagementInstallationComplete, other.MediaManagementInstallationComplete)) return false;
      if (!object.Equals(MediaManagementBootstrappingComplete, other.MediaManagementBootstrappingComplete)) return false;
      if (!object.Equals(MediaManagementMessageFailure, other.MediaManagementMessageFailure)) return false;
      if (!object.Equals(MediaManagementUnexpectedlyNotRunning, other.MediaManagementUnexpectedlyNotRunning)) return false;
      if (!object.Equals(MediaManagementConnectionChanged, other.MediaManagementConnectionChanged)) return false;
      if (!object.Equals(MediaManagementAddedMediaReference, other.MediaManagementAddedMediaReference)) return false;
      if (!object.Equals(MediaManagementNotResponding, other.MediaManagementNotResponding)) return false;
      if (!object.Equals(MediaManagementMediaStateResyncGaveUp, other.MediaManagementMediaStateResyncGaveUp)) return false;
      // The long run of UI lines adds no new logic. Each line is a separate early exit, and
      // reaching the next line means every earlier pair matched.
      if (!object.Equals(UiQuicksearch, other.UiQuicksearch)) return false;
      if (!object.Equals(UiQuicksearchSearch, other.UiQuicksearchSearch)) return false;
      if (!object.Equals(UiQuicksearchOpenitems, other.UiQuicksearchOpenitems)) return false;
      if (!object.Equals(UiToolbarTheme, other.UiToolbarTheme)) return false;
      if (!object.Equals(UiToolbarThemeApplication, other.UiToolbarThemeApplication)) return false;
      if (!object.Equals(UiMainviewShow, other.UiMainviewShow)) return false;
      if (!object.Equals(UiMainviewPresentationEditor, other.UiMainviewPresentationEditor)) return false;
      if (!object.Equals(UiMainviewReflow, other.UiMainviewReflow)) return false;
      if (!object.Equals(UiMainviewBible, other.UiMainviewBible)) return false;
      // Equality needs each pair to match; near-misses get no partial credit. For example,
      // instances that agree on BibleTrigger but differ on BibleLookup still return false, at the
      // BibleLookup line.
      if (!object.Equals(BibleTrigger, other.BibleTrigger)) return false;
      if (!object.Equals(BibleGenerateSlides, other.BibleGenerateSlides)) return false;
      if (!object.Equals(BibleGenerateNext, other.BibleGenerateNext)) return false;
      if (!object.Equals(BibleGeneratePrevious, other.BibleGeneratePrevious)) return false;
      if (!object.Equals(BibleSaveSlides, other.BibleSaveSlides)) return false;
      if (!object.Equals(BibleLookup, other.BibleLookup)) return false;
      if (!object.Equals(BibleStartup, other.BibleStartup)) return false;
      if (!object.Equals(BibleRemove, other.BibleRemove)) return false;
      if (!object.Equals(BibleInstall, other.BibleInstall)) return false;
      if (!object.Equals(UiMainviewMaskEditor, other.UiMainviewMaskEditor)) return false;
      if (!object.Equals(UiMainviewStageEditor, other.UiMainviewStageEditor)) return false;
      if (!object.Equals(UiMainviewThemeEditor, other.UiMainviewThemeEditor)) return false;
      if (!object.Equals(UiMainviewCopyrightEditor, other.UiMainviewCopyrightEditor)) return false;
      if (!object.Equals(UiMainviewPropsEditor, other.UiMainviewPropsEditor)) return false;
      // Operands are always passed with this instance's value first. When the values differ in
      // type, the override chosen by object.Equals is the one on this instance's value, not on
      // other's value.
      if (!object.Equals(UiLowerrightTimers, other.UiLowerrightTimers)) return false;
      if (!object.Equals(UiLowerrightTimersCollapse, other.UiLowerrightTimersCollapse)) return false;
      if (!object.Equals(UiLowerrightTimersEdit, other.UiLowerrightTimersEdit)) return false;
      if (!object.Equals(UiLowerrightTimersState, other.UiLowerrightTimersState)) return false;
      if (!object.Equals(UiLowerrightTimersCreate, other.UiLowerrightTimersCreate)) return false;
      if (!object.Equals(UiLowerrightTimersDelete, other.UiLowerrightTimersDelete)) return false;
      if (!object.Equals(UiLowerrightMessages, other.UiLowerrightMessages)) return false;
      if (!object.Equals(UiLowerrightMessagesEdit, other.UiLowerrightMessagesEdit)) return false;
      if (!object.Equals(UiLowerrightMessagesState, other.UiLowerrightMessagesState)) return false;
      if (!object.Equals(UiLowerrightMessagesCreate, other.UiLowerrightMessagesCreate)) return false;
      if (!object.Equals(UiLowerrightMessagesDelete, other.UiLowerrightMessagesDelete)) return false;
      if (!object.Equals(UiLowerrightProps, other.UiLowerrightProps)) return false;
      if (!object.Equals(UiLowerrightPropsTransition, other.UiLowerrightPropsTransition)) return false;
      if (!object.Equals(UiLowerrightPropsCreate, other.UiLowerrightPropsCreate)) return false;
      if (!object.Equals(UiLowerrightPropsDelete, other.UiLowerrightPropsDelete)) return false;
      if (!object.Equals(UiLowerrightPropsState, other.UiLowerrightPropsState)) return false;
      if (!object.Equals(UiLowerrightStage, other.UiLowerrightStage)) return false;
      if (!object.Equals(UiLowerrightStageChangelayout, other.UiLowerrightStageChangelayout)) return false;
      if (!object.Equals(UiLowerrightStageMessagestate, other.UiLowerrightStageMessagestate)) return false;
      if (!object.Equals(UiLowerrightStageConfigurescreens, other.UiLowerrightStageConfigurescreens)) return false;
      if (!object.Equals(UiLowerrightStageEditlayouts, other.UiLowerrightStageEditlayouts)) return false;
      if (!object.Equals(UiLowerrightMacros, other.UiLowerrightMacros)) return false;
      if (!object.Equals(UiLowerrightMacrosTrigger, other.UiLowerrightMacrosTrigger)) return false;
      if (!object.Equals(UiLowerrightMacrosCreate, other.UiLowerrightMacrosCreate)) return false;
      if (!object.Equals(UiLowerrightMacrosDelete, other.UiLowerrightMacrosDelete)) return false;
      // A pair where both sides are null counts as a match, so text-inspector properties left null
      // on both instances never cause a mismatch.
      if (!object.Equals(UiTextinspector, other.UiTextinspector)) return false;
      if (!object.Equals(UiTextinspectorScrollingText, other.UiTextinspectorScrollingText)) return false;
      if (!object.Equals(UiTextinspectorForeground, other.UiTextinspectorForeground)) return false;
      if (!object.Equals(UiTextinspectorUnderlineColor, other.UiTextinspectorUnderlineColor)) return false;
      if (!object.Equals(UiTextinspectorBackgroundColor, other.UiTextinspectorBackgroundColor)) return false;
      if (!object.Equals(UiTextinspectorLineTransform, other.UiTextinspectorLineTransform)) return false;
      if (!object.Equals(UiShowSlideLabel, other.UiShowSlideLabel)) return false;
      if (!object.Equals(UiShowSlideLabelChange, other.UiShowSlideLabelChange)) return false;
      if (!object.Equals(UiEditorOverlayShown, other.UiEditorOverlayShown)) return false;
      if (!object.Equals(UiEditorOverlayClosed, other.UiEditorOverlayClosed)) return false;
      if (!object.Equals(UiWhatsNewViewed, other.UiWhatsNewViewed)) return false;
      if (!object.Equals(UiClearGroups, other.UiClearGroups)) return false;
      if (!object.Equals(UiClearGroupsCreate, other.UiClearGroupsCreate)) return false;
      if (!object.Equals(UiClearGroupsDelete, other.UiClearGroupsDelete)) return false;
      if (!object.Equals(UiClearGroupsChangeVisibility, other.UiClearGroupsChangeVisibility)) return false;
      if (!object.Equals(UiClearGroupsChangeIcon, other.UiClearGroupsChangeIcon)) return false;
      if (!object.Equals(UiPreviewAreaClearGroupsTrigger, other.UiPreviewAreaClearGroupsTrigger)) return false;
      if (!object.Equals(UiPreviewAreaClearGroupsChanged, other.UiPreviewAreaClearGroupsChanged)) return false;
      if (!object.Equals(UiPlaceholderLink, other.UiPlaceholderLink)) return false;
      if (!object.Equals(UiPlaceholderUnlink, other.UiPlaceholderUnlink)) return false;
      if (!object.Equals(UiPlanningCenterLive, other.UiPlanningCenterLive)) return false;
      if (!object.Equals(UiNetworkgroupAdd, other.UiNetworkgroupAdd)) return false;
      if (!object.Equals(UiNetworkgroupRemove, other.UiNetworkgroupRemove)) return false;
      if (!object.Equals(UiNetworkgroupLeave, other.UiNetworkgroupLeave)) return false;
      if (!object.Equals(UiCcliReportReset, other.UiCcliReportReset)) return false;
      if (!object.Equals(UiCcliReportShown, other.UiCcliReportShown)) return false;
      if (!object.Equals(UiCaptureShown, other.UiCaptureShown)) return false;
      // The welcome-screen comparisons follow the same pattern as all earlier lines. Any property
      // added to this group needs its own line like these to take part in equality.
      if (!object.Equals(UiWelcome, other.UiWelcome)) return false;
      if (!object.Equals(UiWelcomeScreenConfigurationHelp, other.UiWelcomeScreenConfigurationHelp)) return false;
      if (!object.Equals(UiWelcomeDownloadSampleContent, other.UiWelcomeDownloadSampleContent)) return false;
      if (!object.Equals(UiWelcomeUserGroup, other.UiWelcomeUserGroup)) return false;
      if (!object.Equals(UiWelcomeTutorials, other.UiWelcomeTutorials)) return false;
      if (!object.Equals(UiWelcomeKnowlegdeBase, other.UiWelcomeKnowlegdeBase)) return false;
      if (!object.Equals(UiWelcomeBlog, other.UiWelcomeBlog)) return false;
      if (!object.Equals(UiWelcomeFacebook, other.UiWelcomeFacebook)) return false;
      if (!object.Equals(UiWelcomeInstagram, other.UiWelcomeInstagram)) return false;
      if (!object.Equals(UiWelcomeMigration, other.UiWelcomeMigration)) return false;
      if (!object.Equals(UiTestPatterns, other.UiTestPatterns)) return false;
      if (!object.Equals(UiSettingsCustomLogo, other.UiSettingsCustomLogo)) return false;
      if (!object.Equals(UiWindowedOutputCreated, other.UiWindowedOutputCreated)) return false;
      // Import, library and log comparisons need the same property type on both sides. They
      // compare through the property values, so a property that returns a fresh object on each
      // read still compares correctly when the override compares contents.
      if (!object.Equals(ImportPowerpoint, other.ImportPowerpoint)) return false;
      if (!object.Equals(LibraryUsage, other.LibraryUsage)) return false;
      if (!object.Equals(FontReplacement, other.FontReplacement)) return false;
      if (!object.Equals(LogDocumentUploaded, other.LogDocumentUploaded)) return false;
      if (!object.Equals(LogDocumentDownloaded, other.LogDocumentDownloaded)) return false;
      if (!object.Equals(LogDiffPushed, other.LogDiffPushed)) return false;
      if (!object.Equals(LogDiffReceived, other.LogDiffReceived)) return false;
      if (!object.Equals(TriggerExternalPresentation, other.TriggerExternalPresentation)) return false;
      if (!object.Equals(WorkspaceCreation, other.WorkspaceCreation)) return false;
      if (!object.Equals(AvailableWorkspace, other.AvailableWorkspace)) return false;
      if (!object.Equals(OnboardingFlowOutcome, other.OnboardingFlowOutcome)) return false;
      if (!object.Equals(LogWorkspacesPublished, other.LogWorkspacesPublished)) return false;
      if (!object.Equals(LogCollaboratorsPublished, other.LogCollaboratorsPublished)) return false;
      if (!object.Equals(LogConvertToCloud, other.LogConvertToCloud)) return false;
      if (!object.Equals(LogConvertToLocal, other.LogConvertToLocal)) return false;
      if (!object.Equals(LogSyncingChange, other.LogSyncingChange)) return false;
      if (!object.Equals(LogDocumentStored, other.LogDocumentStored)) return false;
      if (!object.Equals(LogDocumentCreated, other.LogDocumentCreated)) return false;
      if (!object.Equals(LogDocumentUpdated, other.LogDocumentUpdated)) return false;
      if (!object.Equals(LogDocumentDeleted, other.LogDocumentDeleted)) return false;
      if (!object.Equals(LogDocumentConflict, other.LogDocumentConflict)) return false;
      if (!object.Equals(LogWorkspaceResynchronized, other.LogWorkspaceResynchronized)) return false;
      if (!object.Equals(LogWsConnectionFailed, other.LogWsConnectionFailed)) return false;
      if (!object.Equals(LogError, other.LogError)) return false;
      // Properties sit next to related names for reading only. Their position does not group them
      // in any logic; each line tests its own pair.
      if (!object.Equals(UiActivationFlowOpened, other.UiActivationFlowOpened)) return false;
      if (!object.Equals(LogOpenedWorkspace, other.LogOpenedWorkspace)) return false;
      if (!object.Equals(LogDiffBuffered, other.LogDiffBuffered)) return false;
      if (!object.Equals(UiStickersOpened, other.UiStickersOpened)) return false;
      if (!object.Equals(StickerApplied, other.StickerApplied)) return false;
      if (!object.Equals(StickerModified, other.StickerModified)) return false;
      if (!object.Equals(UiExportProdisplay, other.UiExportProdisplay)) return false;
      if (!object.Equals(ExportProdisplay, other.ExportProdisplay)) return false;
      if (!object.Equals(TriggerMediaStream, other.TriggerMediaStream)) return false;
      // ClassBCutover and ClassBCutoverDocumentIssue are compared separately. Matching one says
      // nothing about the other, so each needs its own passing line.
      if (!object.Equals(ClassBCutover, other.ClassBCutover)) return false;
      if (!object.Equals(ClassBCutoverDocumentIssue, other.ClassBCutoverDocumentIssue)) return false;
      if (!object.Equals(MediaStreamUrlValidated, other.MediaStreamUrlValidated)) return false;
      if (!object.Equals(StartupAplay, other.StartupAplay)) return false;
      if (!object.Equals(AplayServiceImport, other.AplayServiceImport)) return false;
      if (!object.Equals(AplayServiceRefresh, other.AplayServiceRefresh)) return false;
      // The migration and workspace lines check values only. They never compare the two instances
      // as references, since that case already ended at the start of the method.
      if (!object.Equals(LegacyWorkspaceMigration, other.LegacyWorkspaceMigration)) return false;
      if (!object.Equals(LegacyWorkspaceMigrationLaunch, other.LegacyWorkspaceMigrationLaunch)) return false;
      if (!object.Equals(DocumentSyncRateLimited, other.DocumentSyncRateLimited)) return false;
      if (!object.Equals(LegacyWorkspaceImport, other.LegacyWorkspaceImport)) return false;
      if (!object.Equals(CloudWorkspaceTransfer, other.CloudWorkspaceTransfer)) return false;
      if (!object.Equals(StoredVersionVectorRepaired, other.StoredVersionVectorRepaired)) return false;
      if (!object.Equals(UnreadableMediaHeld, other.UnreadableMediaHeld)) return false;
      if (!object.Equals(MediaThumbnailMissingOnScreen, other.MediaThumbnailMissingOnScreen)) return false;
      // This is the last property pair. Once the TextAnimationSlideTriggered line passes, every
      // property in the sequence has matched.
      if (!object.Equals(TextAnimationInventory, other.TextAnimationInventory)) return false;
      if (!object.Equals(TextAnimationSlideTriggered, other.TextAnimationSlideTriggered)) return false;
      // InteractionCase is compared only after all the properties, so it decides only among
      // instances whose properties already all matched. A different case on its own is enough to
      // make the result false. The comparison uses != on the two values rather than object.Equals.
      if (InteractionCase != other.InteractionCase) return false;
      // With two arguments and no receiver, this Equals call resolves to the static object.Equals,
      // not to the one-argument instance method. Two null _unknownFields values therefore count as
      // equal, and a null one against a non-null one counts as unequal. This is the final check,
      // so two instances that match on every declared property but differ in _unknownFields still
      // compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }
}
#endregion
}
