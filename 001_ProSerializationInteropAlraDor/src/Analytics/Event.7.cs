/*
 * Computes a hash code for an Event from its active interaction payload, the active case itself
 * and any retained unknown fields. GetHashCode starts from a seed of 1 and runs one equality test
 * per interaction case against interactionCase_. When a test matches, it XORs in the hash of that
 * case's payload. It then XORs in the numeric value of interactionCase_ and, when _unknownFields
 * is not null, that set's hash. The method only reads the message's state, so it can be called at
 * any point, but its result changes whenever that state changes.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Pro.SerializationInterop.AlraDor.Analytics
{
    public sealed partial class Event : pb::IMessage<Event>
        , pb::IMessage
        , global::System.IEquatable<Event>
        , pb::IDeepCloneable<Event>
    {
        /// <summary>
        /// Overrides object.GetHashCode so Events can serve as Dictionary keys or HashSet members.
        /// For that to work, any two Events that Equals treats as equal must produce the same value
        /// here. This holds as long as every input mixed in below is also compared by Equals.
        /// DebuggerNonUserCode makes the debugger step over this method by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // The seed is what remains when nothing else contributes. For example, an Event with
          // case value 3, no matching payload and no unknown fields ends at 1 ^ 3 = 2.
          int hash = 1;
          // Each line compares the same field against a different case constant, so only the
          // branch for the active case does any work. For example, with ApiMessageReceived active
          // and its payload hashing to 0x2A, hash goes from 1 to 1 ^ 0x2A = 0x2B here. With each
          // case constant distinct, every later test on this path is false.
          if (interactionCase_ == InteractionOneofCase.ApiMessageReceived) hash ^= ApiMessageReceived.GetHashCode();
          // Payloads of inactive cases are never read, so whatever an inactive accessor would
          // return cannot change the result. Only the payload under the current case counts.
          if (interactionCase_ == InteractionOneofCase.CreateLibrary) hash ^= CreateLibrary.GetHashCode();
          // There is no else-if or early return. All 243 comparisons, from ApiMessageReceived
          // through TextAnimationSlideTriggered, run on every call even after a match. The chain's
          // cost is therefore fixed, and the only variable cost is the one payload hash.
          if (interactionCase_ == InteractionOneofCase.CreatePlaylist) hash ^= CreatePlaylist.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.CreatePresentation) hash ^= CreatePresentation.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.CreateFromTemplatePlaylist) hash ^= CreateFromTemplatePlaylist.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.EditPresentation) hash ^= EditPresentation.GetHashCode();
          // XOR is commutative and associative, so the order of these tests has no effect on the
          // result. Lines can be moved or regrouped without changing any hash value.
          if (interactionCase_ == InteractionOneofCase.ImportSongselect) hash ^= ImportSongselect.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.ImportMultitracks) hash ^= ImportMultitracks.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.ProcontentMediabinView) hash ^= ProcontentMediabinView.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.ProcontentDownload) hash ^= ProcontentDownload.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.ProcontentDownloadRetry) hash ^= ProcontentDownloadRetry.GetHashCode();
          // Keep this chain in step with the case enum. A case with no line here still hashes
          // consistently with Equals, because its payload is simply left out. However, Events that
          // differ only in that payload would then all share one hash and land in the same bucket.
          if (interactionCase_ == InteractionOneofCase.PlaybackMarker) hash ^= PlaybackMarker.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.StartupLooks) hash ^= StartupLooks.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.StartupScreenConfiguration) hash ^= StartupScreenConfiguration.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.StartupScreenConfigurationScreen) hash ^= StartupScreenConfigurationScreen.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.StartupScreenConfigurationSingleScreen) hash ^= StartupScreenConfigurationSingleScreen.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.StartupScreenConfigurationMirroredScreen) hash ^= StartupScreenConfigurationMirroredScreen.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.StartupScreenConfigurationEdgeBlendScreen) hash ^= StartupScreenConfigurationEdgeBlendScreen.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.StartupScreenConfigurationGroupedScreen) hash ^= StartupScreenConfigurationGroupedScreen.GetHashCode();
          // Each test must read the accessor of the same case it compares against. Pairing a
          // constant with a different case's accessor would read a payload that is not the active
          // one.
          if (interactionCase_ == InteractionOneofCase.StartupPreferences) hash ^= StartupPreferences.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.StartupSongselect) hash ^= StartupSongselect.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.StartupContent) hash ^= StartupContent.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.StartupThemes) hash ^= StartupThemes.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.StartupMacro) hash ^= StartupMacro.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.StartupClearGroup) hash ^= StartupClearGroup.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.StartupKeyMapping) hash ^= StartupKeyMapping.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.StartupMultitracks) hash ^= StartupMultitracks.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.StartupNetworkLink) hash ^= StartupNetworkLink.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.StartupCapture) hash ^= StartupCapture.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.StartupVersioning) hash ^= StartupVersioning.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.StartupDiskUsage) hash ^= StartupDiskUsage.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.StartupInterface) hash ^= StartupInterface.GetHashCode();
          // XOR on int cannot overflow, so this method behaves the same in checked and unchecked
          // contexts, unlike a hash built by multiplying and adding.
          if (interactionCase_ == InteractionOneofCase.SyncLocal) hash ^= SyncLocal.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.TimecodeActivate) hash ^= TimecodeActivate.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.TimecodeStartup) hash ^= TimecodeStartup.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.TimelineAction) hash ^= TimelineAction.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.TimelineRecordCue) hash ^= TimelineRecordCue.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.TimelineCueTrigger) hash ^= TimelineCueTrigger.GetHashCode();
          // Two different cases whose payloads hash to the same value leave hash identical after
          // this chain; the XOR with the case value after the last test is what separates them.
          // For example, a payload hash of 7 under case value 4 gives 1 ^ 7 ^ 4 = 2, while under
          // case value 5 it gives 1 ^ 7 ^ 5 = 3.
          if (interactionCase_ == InteractionOneofCase.ApplicationLaunch) hash ^= ApplicationLaunch.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.VideoInputTriggered) hash ^= VideoInputTriggered.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.VideoInputCustomMap) hash ^= VideoInputCustomMap.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.VideoInputStartUp) hash ^= VideoInputStartUp.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.VideoInputThumbnailUpdate) hash ^= VideoInputThumbnailUpdate.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.AudioInputAutoOnChange) hash ^= AudioInputAutoOnChange.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.AudioSettingsSdiNdiActive) hash ^= AudioSettingsSdiNdiActive.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.AudioSettingsCustomMap) hash ^= AudioSettingsCustomMap.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.AudioInputModeSelection) hash ^= AudioInputModeSelection.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.AudioInputAutoOnStartup) hash ^= AudioInputAutoOnStartup.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.AudioSettingsSdiNdiState) hash ^= AudioSettingsSdiNdiState.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.AudioInputStartUp) hash ^= AudioInputStartUp.GetHashCode();
          // XOR is its own inverse, so a payload hash equal to the case value cancels out. For
          // example, 1 ^ 9 ^ 9 = 1, the same result as an Event with case value 0 and no matching
          // payload. Such collisions are allowed, because hash codes need not be unique.
          if (interactionCase_ == InteractionOneofCase.CueTriggered) hash ^= CueTriggered.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.InputAudioMonitoring) hash ^= InputAudioMonitoring.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.ResiStartUp) hash ^= ResiStartUp.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.ResiLoginChange) hash ^= ResiLoginChange.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.RemoteStreamStart) hash ^= RemoteStreamStart.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.RemoteStreamStop) hash ^= RemoteStreamStop.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.StartCaptureDisk) hash ^= StartCaptureDisk.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.StartCaptureRtmp) hash ^= StartCaptureRtmp.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.StartCaptureResi) hash ^= StartCaptureResi.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.StopCapture) hash ^= StopCapture.GetHashCode();
          // The result depends on the current case and payload. If either changes after the Event
          // has been added to a HashSet or used as a Dictionary key, its hash changes and that
          // entry can no longer be found by lookup.
          if (interactionCase_ == InteractionOneofCase.AnalyticReset) hash ^= AnalyticReset.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.Print) hash ^= Print.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.Device) hash ^= Device.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.Downgrade) hash ^= Downgrade.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.CcliReport) hash ^= CcliReport.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.TransitionWindow) hash ^= TransitionWindow.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.EditorObjectAdded) hash ^= EditorObjectAdded.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.DataIdDuplicated) hash ^= DataIdDuplicated.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.ForceQuit) hash ^= ForceQuit.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.MediaCleanupSize) hash ^= MediaCleanupSize.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.NetworkApp) hash ^= NetworkApp.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.LocalWorkspaceStats) hash ^= LocalWorkspaceStats.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.SyncingUnpaused) hash ^= SyncingUnpaused.GetHashCode();
          // The hash is recomputed on every call and never cached. Each call on an unchanged
          // message pays the full chain plus the payload hash again.
          if (interactionCase_ == InteractionOneofCase.TriggerActionCaptureStart) hash ^= TriggerActionCaptureStart.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.TriggerActionCaptureStop) hash ^= TriggerActionCaptureStop.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.TriggerActionClear) hash ^= TriggerActionClear.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.TriggerActionClearGroup) hash ^= TriggerActionClearGroup.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.TriggerActionCommunications) hash ^= TriggerActionCommunications.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.TriggerActionLook) hash ^= TriggerActionLook.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.TriggerActionMacro) hash ^= TriggerActionMacro.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.TriggerActionMessage) hash ^= TriggerActionMessage.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.TriggerActionProp) hash ^= TriggerActionProp.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.TriggerActionSlideDestination) hash ^= TriggerActionSlideDestination.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.TriggerActionStage) hash ^= TriggerActionStage.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.TriggerActionTimer) hash ^= TriggerActionTimer.GetHashCode();
          // Treat the result as meaningful only within the running process. .NET hash codes,
          // including those of the nested payloads, are not guaranteed to match between runs, so
          // they should not be stored or sent elsewhere.
          if (interactionCase_ == InteractionOneofCase.TriggerMediaAudio) hash ^= TriggerMediaAudio.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.TriggerMediaImage) hash ^= TriggerMediaImage.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.TriggerMediaVideoInput) hash ^= TriggerMediaVideoInput.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.TriggerMediaVideo) hash ^= TriggerMediaVideo.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.TriggerCueSlide) hash ^= TriggerCueSlide.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.TriggerCueSlideFileFeedElement) hash ^= TriggerCueSlideFileFeedElement.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.TriggerCueSlideRssFeedElement) hash ^= TriggerCueSlideRssFeedElement.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.TriggerCueSlideScrollingTextElement) hash ^= TriggerCueSlideScrollingTextElement.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.TriggerTestPattern) hash ^= TriggerTestPattern.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.TriggerMediaAircastVideo) hash ^= TriggerMediaAircastVideo.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.TriggerMediaAircastAudio) hash ^= TriggerMediaAircastAudio.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.AircastVideoInputConfigured) hash ^= AircastVideoInputConfigured.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.AircastAudioInputConfigured) hash ^= AircastAudioInputConfigured.GetHashCode();
          // Equal hashes do not mean equal Events, so callers must confirm a match with Equals.
          // What this method must guarantee is only the converse: equal Events have equal hashes.
          if (interactionCase_ == InteractionOneofCase.MediaManagementInstallationComplete) hash ^= MediaManagementInstallationComplete.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.MediaManagementBootstrappingComplete) hash ^= MediaManagementBootstrappingComplete.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.MediaManagementMessageFailure) hash ^= MediaManagementMessageFailure.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.MediaManagementUnexpectedlyNotRunning) hash ^= MediaManagementUnexpectedlyNotRunning.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.MediaManagementConnectionChanged) hash ^= MediaManagementConnectionChanged.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.MediaManagementAddedMediaReference) hash ^= MediaManagementAddedMediaReference.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.MediaManagementNotResponding) hash ^= MediaManagementNotResponding.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.MediaManagementMediaStateResyncGaveUp) hash ^= MediaManagementMediaStateResyncGaveUp.GetHashCode();
          // To add a new case, put its test anywhere in the chain, since order is irrelevant, and
          // pair its constant with its own accessor. No other line needs to change, because the
          // final XOR already covers whatever value the new case has.
          if (interactionCase_ == InteractionOneofCase.UiQuicksearch) hash ^= UiQuicksearch.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiQuicksearchSearch) hash ^= UiQuicksearchSearch.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiQuicksearchOpenitems) hash ^= UiQuicksearchOpenitems.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiToolbarTheme) hash ^= UiToolbarTheme.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiToolbarThemeApplication) hash ^= UiToolbarThemeApplication.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiMainviewShow) hash ^= UiMainviewShow.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiMainviewPresentationEditor) hash ^= UiMainviewPresentationEditor.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiMainviewReflow) hash ^= UiMainviewReflow.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiMainviewBible) hash ^= UiMainviewBible.GetHashCode();
          // The mixing is a plain XOR of the matched payload hash, the case value and the
          // unknown-field hash onto the seed. XOR adds no bit scrambling of its own, so the result
          // is only as well spread as those inputs.
          if (interactionCase_ == InteractionOneofCase.BibleTrigger) hash ^= BibleTrigger.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.BibleGenerateSlides) hash ^= BibleGenerateSlides.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.BibleGenerateNext) hash ^= BibleGenerateNext.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.BibleGeneratePrevious) hash ^= BibleGeneratePrevious.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.BibleSaveSlides) hash ^= BibleSaveSlides.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.BibleLookup) hash ^= BibleLookup.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.BibleStartup) hash ^= BibleStartup.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.BibleRemove) hash ^= BibleRemove.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.BibleInstall) hash ^= BibleInstall.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiMainviewMaskEditor) hash ^= UiMainviewMaskEditor.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiMainviewStageEditor) hash ^= UiMainviewStageEditor.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiMainviewThemeEditor) hash ^= UiMainviewThemeEditor.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiMainviewCopyrightEditor) hash ^= UiMainviewCopyrightEditor.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiMainviewPropsEditor) hash ^= UiMainviewPropsEditor.GetHashCode();
          // Worked example with unknown fields: seed 1, payload hash 12, case value 3,
          // unknown-field hash 8. The steps are 1 ^ 12 = 13, then 13 ^ 3 = 14, then 14 ^ 8 = 6.
          if (interactionCase_ == InteractionOneofCase.UiLowerrightTimers) hash ^= UiLowerrightTimers.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiLowerrightTimersCollapse) hash ^= UiLowerrightTimersCollapse.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiLowerrightTimersEdit) hash ^= UiLowerrightTimersEdit.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiLowerrightTimersState) hash ^= UiLowerrightTimersState.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiLowerrightTimersCreate) hash ^= UiLowerrightTimersCreate.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiLowerrightTimersDelete) hash ^= UiLowerrightTimersDelete.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiLowerrightMessages) hash ^= UiLowerrightMessages.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiLowerrightMessagesEdit) hash ^= UiLowerrightMessagesEdit.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiLowerrightMessagesState) hash ^= UiLowerrightMessagesState.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiLowerrightMessagesCreate) hash ^= UiLowerrightMessagesCreate.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiLowerrightMessagesDelete) hash ^= UiLowerrightMessagesDelete.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiLowerrightProps) hash ^= UiLowerrightProps.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiLowerrightPropsTransition) hash ^= UiLowerrightPropsTransition.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiLowerrightPropsCreate) hash ^= UiLowerrightPropsCreate.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiLowerrightPropsDelete) hash ^= UiLowerrightPropsDelete.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiLowerrightPropsState) hash ^= UiLowerrightPropsState.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiLowerrightStage) hash ^= UiLowerrightStage.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiLowerrightStageChangelayout) hash ^= UiLowerrightStageChangelayout.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiLowerrightStageMessagestate) hash ^= UiLowerrightStageMessagestate.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiLowerrightStageConfigurescreens) hash ^= UiLowerrightStageConfigurescreens.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiLowerrightStageEditlayouts) hash ^= UiLowerrightStageEditlayouts.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiLowerrightMacros) hash ^= UiLowerrightMacros.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiLowerrightMacrosTrigger) hash ^= UiLowerrightMacrosTrigger.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiLowerrightMacrosCreate) hash ^= UiLowerrightMacrosCreate.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiLowerrightMacrosDelete) hash ^= UiLowerrightMacrosDelete.GetHashCode();
          // Negative results are possible and valid. A payload hash with the sign bit set stays
          // negative after XOR with small values, and hash-based collections such as Dictionary
          // accept negative hash codes.
          if (interactionCase_ == InteractionOneofCase.UiTextinspector) hash ^= UiTextinspector.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiTextinspectorScrollingText) hash ^= UiTextinspectorScrollingText.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiTextinspectorForeground) hash ^= UiTextinspectorForeground.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiTextinspectorUnderlineColor) hash ^= UiTextinspectorUnderlineColor.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiTextinspectorBackgroundColor) hash ^= UiTextinspectorBackgroundColor.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiTextinspectorLineTransform) hash ^= UiTextinspectorLineTransform.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiShowSlideLabel) hash ^= UiShowSlideLabel.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiShowSlideLabelChange) hash ^= UiShowSlideLabelChange.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiEditorOverlayShown) hash ^= UiEditorOverlayShown.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiEditorOverlayClosed) hash ^= UiEditorOverlayClosed.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiWhatsNewViewed) hash ^= UiWhatsNewViewed.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiClearGroups) hash ^= UiClearGroups.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiClearGroupsCreate) hash ^= UiClearGroupsCreate.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiClearGroupsDelete) hash ^= UiClearGroupsDelete.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiClearGroupsChangeVisibility) hash ^= UiClearGroupsChangeVisibility.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiClearGroupsChangeIcon) hash ^= UiClearGroupsChangeIcon.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiPreviewAreaClearGroupsTrigger) hash ^= UiPreviewAreaClearGroupsTrigger.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiPreviewAreaClearGroupsChanged) hash ^= UiPreviewAreaClearGroupsChanged.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiPlaceholderLink) hash ^= UiPlaceholderLink.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiPlaceholderUnlink) hash ^= UiPlaceholderUnlink.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiPlanningCenterLive) hash ^= UiPlanningCenterLive.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiNetworkgroupAdd) hash ^= UiNetworkgroupAdd.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiNetworkgroupRemove) hash ^= UiNetworkgroupRemove.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiNetworkgroupLeave) hash ^= UiNetworkgroupLeave.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiCcliReportReset) hash ^= UiCcliReportReset.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiCcliReportShown) hash ^= UiCcliReportShown.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiCaptureShown) hash ^= UiCaptureShown.GetHashCode();
          // The branches are independent statements, so repeating a constant on two lines would
          // XOR the same payload in twice and cancel it out. That would leave hash as if no
          // payload matched, so each constant and accessor pair must appear once in this list.
          if (interactionCase_ == InteractionOneofCase.UiWelcome) hash ^= UiWelcome.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiWelcomeScreenConfigurationHelp) hash ^= UiWelcomeScreenConfigurationHelp.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiWelcomeDownloadSampleContent) hash ^= UiWelcomeDownloadSampleContent.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiWelcomeUserGroup) hash ^= UiWelcomeUserGroup.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiWelcomeTutorials) hash ^= UiWelcomeTutorials.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiWelcomeKnowlegdeBase) hash ^= UiWelcomeKnowlegdeBase.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiWelcomeBlog) hash ^= UiWelcomeBlog.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiWelcomeFacebook) hash ^= UiWelcomeFacebook.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiWelcomeInstagram) hash ^= UiWelcomeInstagram.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiWelcomeMigration) hash ^= UiWelcomeMigration.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiTestPatterns) hash ^= UiTestPatterns.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiSettingsCustomLogo) hash ^= UiSettingsCustomLogo.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiWindowedOutputCreated) hash ^= UiWindowedOutputCreated.GetHashCode();
          // Each test is an enum equality compare, which reduces to an integer comparison. The
          // fixed chain therefore costs little next to the single payload hash it selects.
          if (interactionCase_ == InteractionOneofCase.ImportPowerpoint) hash ^= ImportPowerpoint.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.LibraryUsage) hash ^= LibraryUsage.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.FontReplacement) hash ^= FontReplacement.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.LogDocumentUploaded) hash ^= LogDocumentUploaded.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.LogDocumentDownloaded) hash ^= LogDocumentDownloaded.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.LogDiffPushed) hash ^= LogDiffPushed.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.LogDiffReceived) hash ^= LogDiffReceived.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.TriggerExternalPresentation) hash ^= TriggerExternalPresentation.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.WorkspaceCreation) hash ^= WorkspaceCreation.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.AvailableWorkspace) hash ^= AvailableWorkspace.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.OnboardingFlowOutcome) hash ^= OnboardingFlowOutcome.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.LogWorkspacesPublished) hash ^= LogWorkspacesPublished.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.LogCollaboratorsPublished) hash ^= LogCollaboratorsPublished.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.LogConvertToCloud) hash ^= LogConvertToCloud.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.LogConvertToLocal) hash ^= LogConvertToLocal.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.LogSyncingChange) hash ^= LogSyncingChange.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.LogDocumentStored) hash ^= LogDocumentStored.GetHashCode();
          // interactionCase_ is read afresh in every test. A write from another thread during the
          // chain can therefore make two tests match in one call, or none.
          if (interactionCase_ == InteractionOneofCase.LogDocumentCreated) hash ^= LogDocumentCreated.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.LogDocumentUpdated) hash ^= LogDocumentUpdated.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.LogDocumentDeleted) hash ^= LogDocumentDeleted.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.LogDocumentConflict) hash ^= LogDocumentConflict.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.LogWorkspaceResynchronized) hash ^= LogWorkspaceResynchronized.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.LogWsConnectionFailed) hash ^= LogWsConnectionFailed.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.LogError) hash ^= LogError.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiActivationFlowOpened) hash ^= UiActivationFlowOpened.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.LogOpenedWorkspace) hash ^= LogOpenedWorkspace.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.LogDiffBuffered) hash ^= LogDiffBuffered.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiStickersOpened) hash ^= UiStickersOpened.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.StickerApplied) hash ^= StickerApplied.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.StickerModified) hash ^= StickerModified.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UiExportProdisplay) hash ^= UiExportProdisplay.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.ExportProdisplay) hash ^= ExportProdisplay.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.TriggerMediaStream) hash ^= TriggerMediaStream.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.ClassBCutover) hash ^= ClassBCutover.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.ClassBCutoverDocumentIssue) hash ^= ClassBCutoverDocumentIssue.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.MediaStreamUrlValidated) hash ^= MediaStreamUrlValidated.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.StartupAplay) hash ^= StartupAplay.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.AplayServiceImport) hash ^= AplayServiceImport.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.AplayServiceRefresh) hash ^= AplayServiceRefresh.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.LegacyWorkspaceMigration) hash ^= LegacyWorkspaceMigration.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.LegacyWorkspaceMigrationLaunch) hash ^= LegacyWorkspaceMigrationLaunch.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.DocumentSyncRateLimited) hash ^= DocumentSyncRateLimited.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.LegacyWorkspaceImport) hash ^= LegacyWorkspaceImport.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.CloudWorkspaceTransfer) hash ^= CloudWorkspaceTransfer.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.StoredVersionVectorRepaired) hash ^= StoredVersionVectorRepaired.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.UnreadableMediaHeld) hash ^= UnreadableMediaHeld.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.MediaThumbnailMissingOnScreen) hash ^= MediaThumbnailMissingOnScreen.GetHashCode();
          if (interactionCase_ == InteractionOneofCase.TextAnimationInventory) hash ^= TextAnimationInventory.GetHashCode();
          // This is the last case test. Below, the case value and unknown fields are mixed in
          // whether or not any branch matched.
          if (interactionCase_ == InteractionOneofCase.TextAnimationSlideTriggered) hash ^= TextAnimationSlideTriggered.GetHashCode();
          // Casting the case to int folds the active case itself into the hash. An Event with no
          // interaction set thus hashes differently from one whose payload hashes to 0: case value
          // 0 gives 1 ^ 0 = 1, while case value 6 with payload hash 0 gives 1 ^ 0 ^ 6 = 7.
          hash ^= (int)interactionCase_;
          // A null _unknownFields contributes nothing. Messages that never retained unrecognised
          // data hash only from the seed, the case and the payload.
          if (_unknownFields != null) {
            // Unknown fields hold data that was parsed but not matched to any known field.
            // Including their hash lets Events that differ only in that retained data hash
            // differently.
            hash ^= _unknownFields.GetHashCode();
          }
          // The value is returned with no final scrambling step. It is exactly the XOR of the
          // seed, the matched payload hash, the case value and, if present, the unknown-field
          // hash.
          return hash;
        }
    }
}
