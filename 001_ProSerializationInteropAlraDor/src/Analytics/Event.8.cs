#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using sys = global::System;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Analytics {

  #region Messages
  public sealed partial class Event : pb::IMessage<Event> {
    /// <summary>
    /// Writes this Event into output. Each branch is a separate if rather than part of an else-if
    /// chain, but only the branch whose case equals interactionCase_ writes anything. So the stream
    /// gets at most the oneof's current member, followed by _unknownFields. When interactionCase_
    /// matches none of the listed cases, only the unknown fields, if any, are written.
    /// DebuggerNonUserCode makes the debugger step over this method, and GeneratedCode marks it as
    /// protoc output.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Field 1 heads the sequence. The checks follow ascending field number, so whichever member
      // is set is written before the unknown fields at the end.
      if (interactionCase_ == InteractionOneofCase.ApiMessageReceived) {
        // A tag is the field number shifted left three bits, with the wire type in the low three
        // bits: (1 << 3) | 2 = 10. It fits in one byte because it is below 128. Passing the bytes
        // ready-made means no shift or varint encoding runs per call.
        output.WriteRawTag(10);
        // WriteMessage writes the sub-message's size as a varint and then its contents. That is
        // the layout the wire type 2 in the preceding tag tells a reader to expect, so the tag and
        // the write call must stay paired.
        output.WriteMessage(ApiMessageReceived);
      }
      if (interactionCase_ == InteractionOneofCase.CreateLibrary) {
        // 18 = (2 << 3) | 2, so this is field 2. A reader recovers it as 18 >> 3 = 2, with wire
        // type 18 & 7 = 2.
        output.WriteRawTag(18);
        output.WriteMessage(CreateLibrary);
      }
      if (interactionCase_ == InteractionOneofCase.CreatePlaylist) {
        // 26 >> 3 = 3. Each later single-byte tag rises by 8, one step per field number.
        output.WriteRawTag(26);
        output.WriteMessage(CreatePlaylist);
      }
      if (interactionCase_ == InteractionOneofCase.CreatePresentation) {
        output.WriteRawTag(34);
        output.WriteMessage(CreatePresentation);
      }
      if (interactionCase_ == InteractionOneofCase.CreateFromTemplatePlaylist) {
        // 42 = 5 × 8 + 2, field 5. Changing a tag byte here silently moves the member to another
        // field number on the wire.
        output.WriteRawTag(42);
        output.WriteMessage(CreateFromTemplatePlaylist);
      }
      if (interactionCase_ == InteractionOneofCase.EditPresentation) {
        output.WriteRawTag(50);
        output.WriteMessage(EditPresentation);
      }
      if (interactionCase_ == InteractionOneofCase.ImportSongselect) {
        output.WriteRawTag(58);
        output.WriteMessage(ImportSongselect);
      }
      if (interactionCase_ == InteractionOneofCase.ImportMultitracks) {
        output.WriteRawTag(66);
        output.WriteMessage(ImportMultitracks);
      }
      if (interactionCase_ == InteractionOneofCase.ProcontentMediabinView) {
        // 74 >> 3 = 9, so ProcontentMediabinView is field 9, still within the single-byte range.
        output.WriteRawTag(74);
        output.WriteMessage(ProcontentMediabinView);
      }
      if (interactionCase_ == InteractionOneofCase.ProcontentDownload) {
        output.WriteRawTag(82);
        output.WriteMessage(ProcontentDownload);
      }
      if (interactionCase_ == InteractionOneofCase.ProcontentDownloadRetry) {
        // 90 = (11 << 3) | 2, field 11. The low three bits, 010, are the same in every tag of this
        // method.
        output.WriteRawTag(90);
        output.WriteMessage(ProcontentDownloadRetry);
      }
      if (interactionCase_ == InteractionOneofCase.PlaybackMarker) {
        output.WriteRawTag(98);
        output.WriteMessage(PlaybackMarker);
      }
      if (interactionCase_ == InteractionOneofCase.StartupLooks) {
        output.WriteRawTag(106);
        output.WriteMessage(StartupLooks);
      }
      if (interactionCase_ == InteractionOneofCase.StartupScreenConfiguration) {
        output.WriteRawTag(114);
        output.WriteMessage(StartupScreenConfiguration);
      }
      if (interactionCase_ == InteractionOneofCase.StartupScreenConfigurationScreen) {
        // 122 = (15 << 3) | 2 is the last single-byte tag. Field 16 gives a tag value of 130,
        // which no longer fits below 128.
        output.WriteRawTag(122);
        output.WriteMessage(StartupScreenConfigurationScreen);
      }
      if (interactionCase_ == InteractionOneofCase.StartupScreenConfigurationSingleScreen) {
        // The tag value 130 = (16 << 3) | 2 is varint-encoded into two bytes. The low seven bits
        // (2) go first with the continuation bit set, 2 + 128 = 130, then 130 >> 7 = 1 follows.
        output.WriteRawTag(130, 1);
        output.WriteMessage(StartupScreenConfigurationSingleScreen);
      }
      if (interactionCase_ == InteractionOneofCase.StartupScreenConfigurationMirroredScreen) {
        // 138, 1 decodes as (138 − 128) + 1 × 128 = 138, and 138 >> 3 = 17, so this is field 17.
        output.WriteRawTag(138, 1);
        output.WriteMessage(StartupScreenConfigurationMirroredScreen);
      }
      if (interactionCase_ == InteractionOneofCase.StartupScreenConfigurationEdgeBlendScreen) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(StartupScreenConfigurationEdgeBlendScreen);
      }
      if (interactionCase_ == InteractionOneofCase.StartupScreenConfigurationGroupedScreen) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(StartupScreenConfigurationGroupedScreen);
      }
      if (interactionCase_ == InteractionOneofCase.StartupPreferences) {
        // 162, 1 reads as 34 + 128 = 162, field 20. The second byte stays 1 for every field from
        // 16 through 31.
        output.WriteRawTag(162, 1);
        output.WriteMessage(StartupPreferences);
      }
      if (interactionCase_ == InteractionOneofCase.StartupSongselect) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(StartupSongselect);
      }
      if (interactionCase_ == InteractionOneofCase.StartupContent) {
        // 178, 1 gives 50 + 128 = 178, and 178 >> 3 = 22, field 22.
        output.WriteRawTag(178, 1);
        output.WriteMessage(StartupContent);
      }
      if (interactionCase_ == InteractionOneofCase.StartupThemes) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(StartupThemes);
      }
      if (interactionCase_ == InteractionOneofCase.StartupMacro) {
        output.WriteRawTag(194, 1);
        output.WriteMessage(StartupMacro);
      }
      if (interactionCase_ == InteractionOneofCase.StartupClearGroup) {
        output.WriteRawTag(202, 1);
        output.WriteMessage(StartupClearGroup);
      }
      if (interactionCase_ == InteractionOneofCase.StartupKeyMapping) {
        // 210, 1 gives 82 + 128 = 210, field 26. Every first byte is 2 more than a multiple of 8,
        // because its low three bits carry the wire type.
        output.WriteRawTag(210, 1);
        output.WriteMessage(StartupKeyMapping);
      }
      if (interactionCase_ == InteractionOneofCase.StartupMultitracks) {
        output.WriteRawTag(218, 1);
        output.WriteMessage(StartupMultitracks);
      }
      if (interactionCase_ == InteractionOneofCase.StartupNetworkLink) {
        output.WriteRawTag(226, 1);
        output.WriteMessage(StartupNetworkLink);
      }
      if (interactionCase_ == InteractionOneofCase.StartupCapture) {
        // 234, 1 gives 106 + 128 = 234, field 29.
        output.WriteRawTag(234, 1);
        output.WriteMessage(StartupCapture);
      }
      if (interactionCase_ == InteractionOneofCase.StartupVersioning) {
        output.WriteRawTag(242, 1);
        output.WriteMessage(StartupVersioning);
      }
      if (interactionCase_ == InteractionOneofCase.StartupDiskUsage) {
        // 250, 1 gives 250, field 31, the last field whose second tag byte is 1. The first byte
        // walks 130, 138 … 250 in steps of 8 for each block of sixteen fields.
        output.WriteRawTag(250, 1);
        output.WriteMessage(StartupDiskUsage);
      }
      if (interactionCase_ == InteractionOneofCase.StartupInterface) {
        // The second byte becomes 2 at field 32. (32 << 3) | 2 = 258; its low seven bits (2)
        // become 130, and 258 >> 7 = 2.
        output.WriteRawTag(130, 2);
        output.WriteMessage(StartupInterface);
      }
      if (interactionCase_ == InteractionOneofCase.SyncLocal) {
        // 138, 2 gives 10 + 256 = 266, and 266 >> 3 = 33, field 33.
        output.WriteRawTag(138, 2);
        output.WriteMessage(SyncLocal);
      }
      if (interactionCase_ == InteractionOneofCase.TimecodeActivate) {
        output.WriteRawTag(146, 2);
        output.WriteMessage(TimecodeActivate);
      }
      if (interactionCase_ == InteractionOneofCase.TimecodeStartup) {
        output.WriteRawTag(154, 2);
        output.WriteMessage(TimecodeStartup);
      }
      if (interactionCase_ == InteractionOneofCase.TimelineAction) {
        output.WriteRawTag(162, 2);
        output.WriteMessage(TimelineAction);
      }
      if (interactionCase_ == InteractionOneofCase.TimelineRecordCue) {
        output.WriteRawTag(170, 2);
        output.WriteMessage(TimelineRecordCue);
      }
      if (interactionCase_ == InteractionOneofCase.TimelineCueTrigger) {
        // 178, 2 gives 50 + 256 = 306, field 38, the last of this run of consecutive numbers.
        output.WriteRawTag(178, 2);
        output.WriteMessage(TimelineCueTrigger);
      }
      if (interactionCase_ == InteractionOneofCase.ApplicationLaunch) {
        // 146, 3 gives 18 + 384 = 402, and 402 >> 3 = 50. Numbering resumes at field 50; no branch
        // in this method writes fields 39 through 49.
        output.WriteRawTag(146, 3);
        output.WriteMessage(ApplicationLaunch);
      }
      if (interactionCase_ == InteractionOneofCase.VideoInputTriggered) {
        output.WriteRawTag(154, 3);
        output.WriteMessage(VideoInputTriggered);
      }
      if (interactionCase_ == InteractionOneofCase.VideoInputCustomMap) {
        output.WriteRawTag(162, 3);
        output.WriteMessage(VideoInputCustomMap);
      }
      if (interactionCase_ == InteractionOneofCase.VideoInputStartUp) {
        output.WriteRawTag(170, 3);
        output.WriteMessage(VideoInputStartUp);
      }
      if (interactionCase_ == InteractionOneofCase.VideoInputThumbnailUpdate) {
        output.WriteRawTag(178, 3);
        output.WriteMessage(VideoInputThumbnailUpdate);
      }
      if (interactionCase_ == InteractionOneofCase.AudioInputAutoOnChange) {
        output.WriteRawTag(186, 3);
        output.WriteMessage(AudioInputAutoOnChange);
      }
      if (interactionCase_ == InteractionOneofCase.AudioSettingsSdiNdiActive) {
        // 194, 3 gives 66 + 384 = 450, field 56.
        output.WriteRawTag(194, 3);
        output.WriteMessage(AudioSettingsSdiNdiActive);
      }
      if (interactionCase_ == InteractionOneofCase.AudioSettingsCustomMap) {
        output.WriteRawTag(202, 3);
        output.WriteMessage(AudioSettingsCustomMap);
      }
      if (interactionCase_ == InteractionOneofCase.AudioInputModeSelection) {
        output.WriteRawTag(210, 3);
        output.WriteMessage(AudioInputModeSelection);
      }
      if (interactionCase_ == InteractionOneofCase.AudioInputAutoOnStartup) {
        output.WriteRawTag(218, 3);
        output.WriteMessage(AudioInputAutoOnStartup);
      }
      if (interactionCase_ == InteractionOneofCase.AudioSettingsSdiNdiState) {
        output.WriteRawTag(226, 3);
        output.WriteMessage(AudioSettingsSdiNdiState);
      }
      if (interactionCase_ == InteractionOneofCase.AudioInputStartUp) {
        output.WriteRawTag(234, 3);
        output.WriteMessage(AudioInputStartUp);
      }
      if (interactionCase_ == InteractionOneofCase.CueTriggered) {
        output.WriteRawTag(242, 3);
        output.WriteMessage(CueTriggered);
      }
      if (interactionCase_ == InteractionOneofCase.InputAudioMonitoring) {
        // 250, 3 gives 122 + 384 = 506, field 63.
        output.WriteRawTag(250, 3);
        output.WriteMessage(InputAudioMonitoring);
      }
      if (interactionCase_ == InteractionOneofCase.ResiStartUp) {
        // 130, 4 gives 2 + 512 = 514, field 64, the start of the block whose second tag byte is 4.
        output.WriteRawTag(130, 4);
        output.WriteMessage(ResiStartUp);
      }
      if (interactionCase_ == InteractionOneofCase.ResiLoginChange) {
        output.WriteRawTag(138, 4);
        output.WriteMessage(ResiLoginChange);
      }
      if (interactionCase_ == InteractionOneofCase.RemoteStreamStart) {
        output.WriteRawTag(146, 4);
        output.WriteMessage(RemoteStreamStart);
      }
      if (interactionCase_ == InteractionOneofCase.RemoteStreamStop) {
        output.WriteRawTag(154, 4);
        output.WriteMessage(RemoteStreamStop);
      }
      if (interactionCase_ == InteractionOneofCase.StartCaptureDisk) {
        output.WriteRawTag(162, 4);
        output.WriteMessage(StartCaptureDisk);
      }
      if (interactionCase_ == InteractionOneofCase.StartCaptureRtmp) {
        output.WriteRawTag(170, 4);
        output.WriteMessage(StartCaptureRtmp);
      }
      if (interactionCase_ == InteractionOneofCase.StartCaptureResi) {
        output.WriteRawTag(178, 4);
        output.WriteMessage(StartCaptureResi);
      }
      if (interactionCase_ == InteractionOneofCase.StopCapture) {
        output.WriteRawTag(186, 4);
        output.WriteMessage(StopCapture);
      }
      if (interactionCase_ == InteractionOneofCase.AnalyticReset) {
        // 194, 4 gives 66 + 512 = 578, field 72.
        output.WriteRawTag(194, 4);
        output.WriteMessage(AnalyticReset);
      }
      if (interactionCase_ == InteractionOneofCase.Print) {
        output.WriteRawTag(202, 4);
        output.WriteMessage(Print);
      }
      if (interactionCase_ == InteractionOneofCase.Device) {
        output.WriteRawTag(210, 4);
        output.WriteMessage(Device);
      }
      if (interactionCase_ == InteractionOneofCase.Downgrade) {
        output.WriteRawTag(218, 4);
        output.WriteMessage(Downgrade);
      }
      if (interactionCase_ == InteractionOneofCase.CcliReport) {
        output.WriteRawTag(226, 4);
        output.WriteMessage(CcliReport);
      }
      if (interactionCase_ == InteractionOneofCase.TransitionWindow) {
        output.WriteRawTag(234, 4);
        output.WriteMessage(TransitionWindow);
      }
      if (interactionCase_ == InteractionOneofCase.EditorObjectAdded) {
        output.WriteRawTag(242, 4);
        output.WriteMessage(EditorObjectAdded);
      }
      if (interactionCase_ == InteractionOneofCase.DataIdDuplicated) {
        // 250, 4 gives 122 + 512 = 634, field 79.
        output.WriteRawTag(250, 4);
        output.WriteMessage(DataIdDuplicated);
      }
      if (interactionCase_ == InteractionOneofCase.ForceQuit) {
        // 130, 5 gives 2 + 640 = 642, field 80.
        output.WriteRawTag(130, 5);
        output.WriteMessage(ForceQuit);
      }
      if (interactionCase_ == InteractionOneofCase.MediaCleanupSize) {
        output.WriteRawTag(138, 5);
        output.WriteMessage(MediaCleanupSize);
      }
      if (interactionCase_ == InteractionOneofCase.NetworkApp) {
        output.WriteRawTag(146, 5);
        output.WriteMessage(NetworkApp);
      }
      if (interactionCase_ == InteractionOneofCase.LocalWorkspaceStats) {
        output.WriteRawTag(154, 5);
        output.WriteMessage(LocalWorkspaceStats);
      }
      if (interactionCase_ == InteractionOneofCase.SyncingUnpaused) {
        // 162, 5 gives 34 + 640 = 674, field 84.
        output.WriteRawTag(162, 5);
        output.WriteMessage(SyncingUnpaused);
      }
      if (interactionCase_ == InteractionOneofCase.TriggerActionCaptureStart) {
        // 162, 6 gives 34 + 768 = 802, and 802 >> 3 = 100. Fields 85 through 99 have no branch in
        // this method.
        output.WriteRawTag(162, 6);
        output.WriteMessage(TriggerActionCaptureStart);
      }
      if (interactionCase_ == InteractionOneofCase.TriggerActionCaptureStop) {
        output.WriteRawTag(170, 6);
        output.WriteMessage(TriggerActionCaptureStop);
      }
      if (interactionCase_ == InteractionOneofCase.TriggerActionClear) {
        output.WriteRawTag(178, 6);
        output.WriteMessage(TriggerActionClear);
      }
      if (interactionCase_ == InteractionOneofCase.TriggerActionClearGroup) {
        output.WriteRawTag(186, 6);
        output.WriteMessage(TriggerActionClearGroup);
      }
      if (interactionCase_ == InteractionOneofCase.TriggerActionCommunications) {
        output.WriteRawTag(194, 6);
        output.WriteMessage(TriggerActionCommunications);
      }
      if (interactionCase_ == InteractionOneofCase.TriggerActionLook) {
        // 202, 6 gives 74 + 768 = 842, field 105.
        output.WriteRawTag(202, 6);
        output.WriteMessage(TriggerActionLook);
      }
      if (interactionCase_ == InteractionOneofCase.TriggerActionMacro) {
        output.WriteRawTag(210, 6);
        output.WriteMessage(TriggerActionMacro);
      }
      if (interactionCase_ == InteractionOneofCase.TriggerActionMessage) {
        output.WriteRawTag(218, 6);
        output.WriteMessage(TriggerActionMessage);
      }
      if (interactionCase_ == InteractionOneofCase.TriggerActionProp) {
        output.WriteRawTag(226, 6);
        output.WriteMessage(TriggerActionProp);
      }
      if (interactionCase_ == InteractionOneofCase.TriggerActionSlideDestination) {
        output.WriteRawTag(234, 6);
        output.WriteMessage(TriggerActionSlideDestination);
      }
      if (interactionCase_ == InteractionOneofCase.TriggerActionStage) {
        output.WriteRawTag(242, 6);
        output.WriteMessage(TriggerActionStage);
      }
      if (interactionCase_ == InteractionOneofCase.TriggerActionTimer) {
        // 250, 6 gives 122 + 768 = 890, field 111.
        output.WriteRawTag(250, 6);
        output.WriteMessage(TriggerActionTimer);
      }
      if (interactionCase_ == InteractionOneofCase.TriggerMediaAudio) {
        // 130, 7 gives 2 + 896 = 898, field 112.
        output.WriteRawTag(130, 7);
        output.WriteMessage(TriggerMediaAudio);
      }
      if (interactionCase_ == InteractionOneofCase.TriggerMediaImage) {
        output.WriteRawTag(138, 7);
        output.WriteMessage(TriggerMediaImage);
      }
      if (interactionCase_ == InteractionOneofCase.TriggerMediaVideoInput) {
        output.WriteRawTag(146, 7);
        output.WriteMessage(TriggerMediaVideoInput);
      }
      if (interactionCase_ == InteractionOneofCase.TriggerMediaVideo) {
        output.WriteRawTag(154, 7);
        output.WriteMessage(TriggerMediaVideo);
      }
      if (interactionCase_ == InteractionOneofCase.TriggerCueSlide) {
        output.WriteRawTag(162, 7);
        output.WriteMessage(TriggerCueSlide);
      }
      if (interactionCase_ == InteractionOneofCase.TriggerCueSlideFileFeedElement) {
        output.WriteRawTag(170, 7);
        output.WriteMessage(TriggerCueSlideFileFeedElement);
      }
      if (interactionCase_ == InteractionOneofCase.TriggerCueSlideRssFeedElement) {
        output.WriteRawTag(178, 7);
        output.WriteMessage(TriggerCueSlideRssFeedElement);
      }
      if (interactionCase_ == InteractionOneofCase.TriggerCueSlideScrollingTextElement) {
        output.WriteRawTag(186, 7);
        output.WriteMessage(TriggerCueSlideScrollingTextElement);
      }
      if (interactionCase_ == InteractionOneofCase.TriggerTestPattern) {
        // 194, 7 gives 66 + 896 = 962, field 120.
        output.WriteRawTag(194, 7);
        output.WriteMessage(TriggerTestPattern);
      }
      if (interactionCase_ == InteractionOneofCase.TriggerMediaAircastVideo) {
        output.WriteRawTag(202, 7);
        output.WriteMessage(TriggerMediaAircastVideo);
      }
      if (interactionCase_ == InteractionOneofCase.TriggerMediaAircastAudio) {
        output.WriteRawTag(210, 7);
        output.WriteMessage(TriggerMediaAircastAudio);
      }
      if (interactionCase_ == InteractionOneofCase.AircastVideoInputConfigured) {
        output.WriteRawTag(218, 7);
        output.WriteMessage(AircastVideoInputConfigured);
      }
      if (interactionCase_ == InteractionOneofCase.AircastAudioInputConfigured) {
        // 226, 7 gives 98 + 896 = 994, field 124.
        output.WriteRawTag(226, 7);
        output.WriteMessage(AircastAudioInputConfigured);
      }
      if (interactionCase_ == InteractionOneofCase.MediaManagementInstallationComplete) {
        // 226, 8 gives 98 + 1024 = 1122, field 140. No branch here writes fields 125 through 139.
        output.WriteRawTag(226, 8);
        output.WriteMessage(MediaManagementInstallationComplete);
      }
      if (interactionCase_ == InteractionOneofCase.MediaManagementBootstrappingComplete) {
        output.WriteRawTag(234, 8);
        output.WriteMessage(MediaManagementBootstrappingComplete);
      }
      if (interactionCase_ == InteractionOneofCase.MediaManagementMessageFailure) {
        output.WriteRawTag(242, 8);
        output.WriteMessage(MediaManagementMessageFailure);
      }
      if (interactionCase_ == InteractionOneofCase.MediaManagementUnexpectedlyNotRunning) {
        output.WriteRawTag(250, 8);
        output.WriteMessage(MediaManagementUnexpectedlyNotRunning);
      }
      if (interactionCase_ == InteractionOneofCase.MediaManagementConnectionChanged) {
        // 130, 9 gives 2 + 1152 = 1154, field 144.
        output.WriteRawTag(130, 9);
        output.WriteMessage(MediaManagementConnectionChanged);
      }
      if (interactionCase_ == InteractionOneofCase.MediaManagementAddedMediaReference) {
        output.WriteRawTag(138, 9);
        output.WriteMessage(MediaManagementAddedMediaReference);
      }
      if (interactionCase_ == InteractionOneofCase.MediaManagementNotResponding) {
        output.WriteRawTag(146, 9);
        output.WriteMessage(MediaManagementNotResponding);
      }
      if (interactionCase_ == InteractionOneofCase.MediaManagementMediaStateResyncGaveUp) {
        // 154, 9 gives 26 + 1152 = 1178, field 147.
        output.WriteRawTag(154, 9);
        output.WriteMessage(MediaManagementMediaStateResyncGaveUp);
      }
      if (interactionCase_ == InteractionOneofCase.UiQuicksearch) {
        // 194, 12 gives 66 + 1536 = 1602, and 1602 >> 3 = 200. Going the other way, (200 << 3) | 2
        // = 1602 = 12 × 128 + 66. Fields 148 through 199 have no branch.
        output.WriteRawTag(194, 12);
        output.WriteMessage(UiQuicksearch);
      }
      if (interactionCase_ == InteractionOneofCase.UiQuicksearchSearch) {
        output.WriteRawTag(202, 12);
        output.WriteMessage(UiQuicksearchSearch);
      }
      if (interactionCase_ == InteractionOneofCase.UiQuicksearchOpenitems) {
        output.WriteRawTag(210, 12);
        output.WriteMessage(UiQuicksearchOpenitems);
      }
      if (interactionCase_ == InteractionOneofCase.UiToolbarTheme) {
        // 218, 12 gives 90 + 1536 = 1626, field 203.
        output.WriteRawTag(218, 12);
        output.WriteMessage(UiToolbarTheme);
      }
      if (interactionCase_ == InteractionOneofCase.UiToolbarThemeApplication) {
        output.WriteRawTag(226, 12);
        output.WriteMessage(UiToolbarThemeApplication);
      }
      if (interactionCase_ == InteractionOneofCase.UiMainviewShow) {
        output.WriteRawTag(234, 12);
        output.WriteMessage(UiMainviewShow);
      }
      if (interactionCase_ == InteractionOneofCase.UiMainviewPresentationEditor) {
        output.WriteRawTag(242, 12);
        output.WriteMessage(UiMainviewPresentationEditor);
      }
      if (interactionCase_ == InteractionOneofCase.UiMainviewReflow) {
        // 250, 12 gives 122 + 1536 = 1658, field 207.
        output.WriteRawTag(250, 12);
        output.WriteMessage(UiMainviewReflow);
      }
      if (interactionCase_ == InteractionOneofCase.UiMainviewBible) {
        // 130, 13 gives 2 + 1664 = 1666, field 208.
        output.WriteRawTag(130, 13);
        output.WriteMessage(UiMainviewBible);
      }
      if (interactionCase_ == InteractionOneofCase.BibleTrigger) {
        output.WriteRawTag(138, 13);
        output.WriteMessage(BibleTrigger);
      }
      if (interactionCase_ == InteractionOneofCase.BibleGenerateSlides) {
        output.WriteRawTag(146, 13);
        output.WriteMessage(BibleGenerateSlides);
      }
      if (interactionCase_ == InteractionOneofCase.BibleGenerateNext) {
        output.WriteRawTag(154, 13);
        output.WriteMessage(BibleGenerateNext);
      }
      if (interactionCase_ == InteractionOneofCase.BibleGeneratePrevious) {
        output.WriteRawTag(162, 13);
        output.WriteMessage(BibleGeneratePrevious);
      }
      if (interactionCase_ == InteractionOneofCase.BibleSaveSlides) {
        output.WriteRawTag(170, 13);
        output.WriteMessage(BibleSaveSlides);
      }
      if (interactionCase_ == InteractionOneofCase.BibleLookup) {
        output.WriteRawTag(178, 13);
        output.WriteMessage(BibleLookup);
      }
      if (interactionCase_ == InteractionOneofCase.BibleStartup) {
        output.WriteRawTag(186, 13);
        output.WriteMessage(BibleStartup);
      }
      if (interactionCase_ == InteractionOneofCase.BibleRemove) {
        output.WriteRawTag(194, 13);
        output.WriteMessage(BibleRemove);
      }
      if (interactionCase_ == InteractionOneofCase.BibleInstall) {
        output.WriteRawTag(202, 13);
        output.WriteMessage(BibleInstall);
      }
      if (interactionCase_ == InteractionOneofCase.UiMainviewMaskEditor) {
        // 210, 13 gives 82 + 1664 = 1746, field 218.
        output.WriteRawTag(210, 13);
        output.WriteMessage(UiMainviewMaskEditor);
      }
      if (interactionCase_ == InteractionOneofCase.UiMainviewStageEditor) {
        output.WriteRawTag(218, 13);
        output.WriteMessage(UiMainviewStageEditor);
      }
      if (interactionCase_ == InteractionOneofCase.UiMainviewThemeEditor) {
        output.WriteRawTag(226, 13);
        output.WriteMessage(UiMainviewThemeEditor);
      }
      if (interactionCase_ == InteractionOneofCase.UiMainviewCopyrightEditor) {
        output.WriteRawTag(234, 13);
        output.WriteMessage(UiMainviewCopyrightEditor);
      }
      if (interactionCase_ == InteractionOneofCase.UiMainviewPropsEditor) {
        output.WriteRawTag(242, 13);
        output.WriteMessage(UiMainviewPropsEditor);
      }
      if (interactionCase_ == InteractionOneofCase.UiLowerrightTimers) {
        // 250, 13 gives 122 + 1664 = 1786, field 223.
        output.WriteRawTag(250, 13);
        output.WriteMessage(UiLowerrightTimers);
      }
      if (interactionCase_ == InteractionOneofCase.UiLowerrightTimersCollapse) {
        // 130, 14 gives 2 + 1792 = 1794, field 224.
        output.WriteRawTag(130, 14);
        output.WriteMessage(UiLowerrightTimersCollapse);
      }
      if (interactionCase_ == InteractionOneofCase.UiLowerrightTimersEdit) {
        output.WriteRawTag(138, 14);
        output.WriteMessage(UiLowerrightTimersEdit);
      }
      if (interactionCase_ == InteractionOneofCase.UiLowerrightTimersState) {
        output.WriteRawTag(146, 14);
        output.WriteMessage(UiLowerrightTimersState);
      }
      if (interactionCase_ == InteractionOneofCase.UiLowerrightTimersCreate) {
        output.WriteRawTag(154, 14);
        output.WriteMessage(UiLowerrightTimersCreate);
      }
      if (interactionCase_ == InteractionOneofCase.UiLowerrightTimersDelete) {
        output.WriteRawTag(162, 14);
        output.WriteMessage(UiLowerrightTimersDelete);
      }
      if (interactionCase_ == InteractionOneofCase.UiLowerrightMessages) {
        output.WriteRawTag(170, 14);
        output.WriteMessage(UiLowerrightMessages);
      }
      if (interactionCase_ == InteractionOneofCase.UiLowerrightMessagesEdit) {
        output.WriteRawTag(178, 14);
        output.WriteMessage(UiLowerrightMessagesEdit);
      }
      if (interactionCase_ == InteractionOneofCase.UiLowerrightMessagesState) {
        output.WriteRawTag(186, 14);
        output.WriteMessage(UiLowerrightMessagesState);
      }
      if (interactionCase_ == InteractionOneofCase.UiLowerrightMessagesCreate) {
        output.WriteRawTag(194, 14);
        output.WriteMessage(UiLowerrightMessagesCreate);
      }
      if (interactionCase_ == InteractionOneofCase.UiLowerrightMessagesDelete) {
        output.WriteRawTag(202, 14);
        output.WriteMessage(UiLowerrightMessagesDelete);
      }
      if (interactionCase_ == InteractionOneofCase.UiLowerrightProps) {
        // 210, 14 gives 82 + 1792 = 1874, field 234.
        output.WriteRawTag(210, 14);
        output.WriteMessage(UiLowerrightProps);
      }
      if (interactionCase_ == InteractionOneofCase.UiLowerrightPropsTransition) {
        output.WriteRawTag(218, 14);
        output.WriteMessage(UiLowerrightPropsTransition);
      }
      if (interactionCase_ == InteractionOneofCase.UiLowerrightPropsCreate) {
        output.WriteRawTag(226, 14);
        output.WriteMessage(UiLowerrightPropsCreate);
      }
      if (interactionCase_ == InteractionOneofCase.UiLowerrightPropsDelete) {
        output.WriteRawTag(234, 14);
        output.WriteMessage(UiLowerrightPropsDelete);
      }
      if (interactionCase_ == InteractionOneofCase.UiLowerrightPropsState) {
        output.WriteRawTag(242, 14);
        output.WriteMessage(UiLowerrightPropsState);
      }
      if (interactionCase_ == InteractionOneofCase.UiLowerrightStage) {
        // 250, 14 gives 122 + 1792 = 1914, field 239.
        output.WriteRawTag(250, 14);
        output.WriteMessage(UiLowerrightStage);
      }
      if (interactionCase_ == InteractionOneofCase.UiLowerrightStageChangelayout) {
        // 130, 15 gives 2 + 1920 = 1922, field 240.
        output.WriteRawTag(130, 15);
        output.WriteMessage(UiLowerrightStageChangelayout);
      }
      if (interactionCase_ == InteractionOneofCase.UiLowerrightStageMessagestate) {
        output.WriteRawTag(138, 15);
        output.WriteMessage(UiLowerrightStageMessagestate);
      }
      if (interactionCase_ == InteractionOneofCase.UiLowerrightStageConfigurescreens) {
        output.WriteRawTag(146, 15);
        output.WriteMessage(UiLowerrightStageConfigurescreens);
      }
      if (interactionCase_ == InteractionOneofCase.UiLowerrightStageEditlayouts) {
        output.WriteRawTag(154, 15);
        output.WriteMessage(UiLowerrightStageEditlayouts);
      }
      if (interactionCase_ == InteractionOneofCase.UiLowerrightMacros) {
        output.WriteRawTag(162, 15);
        output.WriteMessage(UiLowerrightMacros);
      }
      if (interactionCase_ == InteractionOneofCase.UiLowerrightMacrosTrigger) {
        output.WriteRawTag(170, 15);
        output.WriteMessage(UiLowerrightMacrosTrigger);
      }
      if (interactionCase_ == InteractionOneofCase.UiLowerrightMacrosCreate) {
        output.WriteRawTag(178, 15);
        output.WriteMessage(UiLowerrightMacrosCreate);
      }
      if (interactionCase_ == InteractionOneofCase.UiLowerrightMacrosDelete) {
        output.WriteRawTag(186, 15);
        output.WriteMessage(UiLowerrightMacrosDelete);
      }
      if (interactionCase_ == InteractionOneofCase.UiTextinspector) {
        output.WriteRawTag(194, 15);
        output.WriteMessage(UiTextinspector);
      }
      if (interactionCase_ == InteractionOneofCase.UiTextinspectorScrollingText) {
        output.WriteRawTag(202, 15);
        output.WriteMessage(UiTextinspectorScrollingText);
      }
      if (interactionCase_ == InteractionOneofCase.UiTextinspectorForeground) {
        // 210, 15 gives 82 + 1920 = 2002, field 250.
        output.WriteRawTag(210, 15);
        output.WriteMessage(UiTextinspectorForeground);
      }
      if (interactionCase_ == InteractionOneofCase.UiTextinspectorUnderlineColor) {
        output.WriteRawTag(218, 15);
        output.WriteMessage(UiTextinspectorUnderlineColor);
      }
      if (interactionCase_ == InteractionOneofCase.UiTextinspectorBackgroundColor) {
        output.WriteRawTag(226, 15);
        output.WriteMessage(UiTextinspectorBackgroundColor);
      }
      if (interactionCase_ == InteractionOneofCase.UiTextinspectorLineTransform) {
        output.WriteRawTag(234, 15);
        output.WriteMessage(UiTextinspectorLineTransform);
      }
      if (interactionCase_ == InteractionOneofCase.UiShowSlideLabel) {
        output.WriteRawTag(242, 15);
        output.WriteMessage(UiShowSlideLabel);
      }
      if (interactionCase_ == InteractionOneofCase.UiShowSlideLabelChange) {
        // 250, 15 gives 122 + 1920 = 2042, field 255.
        output.WriteRawTag(250, 15);
        output.WriteMessage(UiShowSlideLabelChange);
      }
      if (interactionCase_ == InteractionOneofCase.UiEditorOverlayShown) {
        // 146, 16 gives 18 + 2048 = 2066, field 258. No branch writes fields 256 or 257.
        output.WriteRawTag(146, 16);
        output.WriteMessage(UiEditorOverlayShown);
      }
      if (interactionCase_ == InteractionOneofCase.UiEditorOverlayClosed) {
        output.WriteRawTag(154, 16);
        output.WriteMessage(UiEditorOverlayClosed);
      }
      if (interactionCase_ == InteractionOneofCase.UiWhatsNewViewed) {
        output.WriteRawTag(162, 16);
        output.WriteMessage(UiWhatsNewViewed);
      }
      if (interactionCase_ == InteractionOneofCase.UiClearGroups) {
        output.WriteRawTag(170, 16);
        output.WriteMessage(UiClearGroups);
      }
      if (interactionCase_ == InteractionOneofCase.UiClearGroupsCreate) {
        output.WriteRawTag(178, 16);
        output.WriteMessage(UiClearGroupsCreate);
      }
      if (interactionCase_ == InteractionOneofCase.UiClearGroupsDelete) {
        output.WriteRawTag(186, 16);
        output.WriteMessage(UiClearGroupsDelete);
      }
      if (interactionCase_ == InteractionOneofCase.UiClearGroupsChangeVisibility) {
        output.WriteRawTag(194, 16);
        output.WriteMessage(UiClearGroupsChangeVisibility);
      }
      if (interactionCase_ == InteractionOneofCase.UiClearGroupsChangeIcon) {
        output.WriteRawTag(202, 16);
        output.WriteMessage(UiClearGroupsChangeIcon);
      }
      if (interactionCase_ == InteractionOneofCase.UiPreviewAreaClearGroupsTrigger) {
        output.WriteRawTag(210, 16);
        output.WriteMessage(UiPreviewAreaClearGroupsTrigger);
      }
      if (interactionCase_ == InteractionOneofCase.UiPreviewAreaClearGroupsChanged) {
        // 218, 16 gives 90 + 2048 = 2138, field 267.
        output.WriteRawTag(218, 16);
        output.WriteMessage(UiPreviewAreaClearGroupsChanged);
      }
      if (interactionCase_ == InteractionOneofCase.UiPlaceholderLink) {
        output.WriteRawTag(226, 16);
        output.WriteMessage(UiPlaceholderLink);
      }
      if (interactionCase_ == InteractionOneofCase.UiPlaceholderUnlink) {
        output.WriteRawTag(234, 16);
        output.WriteMessage(UiPlaceholderUnlink);
      }
      if (interactionCase_ == InteractionOneofCase.UiPlanningCenterLive) {
        output.WriteRawTag(242, 16);
        output.WriteMessage(UiPlanningCenterLive);
      }
      if (interactionCase_ == InteractionOneofCase.UiNetworkgroupAdd) {
        // 250, 16 gives 122 + 2048 = 2170, field 271.
        output.WriteRawTag(250, 16);
        output.WriteMessage(UiNetworkgroupAdd);
      }
      if (interactionCase_ == InteractionOneofCase.UiNetworkgroupRemove) {
        // 130, 17 gives 2 + 2176 = 2178, field 272.
        output.WriteRawTag(130, 17);
        output.WriteMessage(UiNetworkgroupRemove);
      }
      if (interactionCase_ == InteractionOneofCase.UiCcliReportReset) {
        output.WriteRawTag(138, 17);
        output.WriteMessage(UiCcliReportReset);
      }
      if (interactionCase_ == InteractionOneofCase.UiCcliReportShown) {
        output.WriteRawTag(146, 17);
        output.WriteMessage(UiCcliReportShown);
      }
      if (interactionCase_ == InteractionOneofCase.UiCaptureShown) {
        output.WriteRawTag(154, 17);
        output.WriteMessage(UiCaptureShown);
      }
      if (interactionCase_ == InteractionOneofCase.UiWelcome) {
        output.WriteRawTag(162, 17);
        output.WriteMessage(UiWelcome);
      }
      if (interactionCase_ == InteractionOneofCase.UiWelcomeScreenConfigurationHelp) {
        output.WriteRawTag(170, 17);
        output.WriteMessage(UiWelcomeScreenConfigurationHelp);
      }
      if (interactionCase_ == InteractionOneofCase.UiWelcomeDownloadSampleContent) {
        output.WriteRawTag(178, 17);
        output.WriteMessage(UiWelcomeDownloadSampleContent);
      }
      if (interactionCase_ == InteractionOneofCase.UiWelcomeUserGroup) {
        // 186, 17 gives 58 + 2176 = 2234, field 279.
        output.WriteRawTag(186, 17);
        output.WriteMessage(UiWelcomeUserGroup);
      }
      if (interactionCase_ == InteractionOneofCase.UiWelcomeTutorials) {
        output.WriteRawTag(194, 17);
        output.WriteMessage(UiWelcomeTutorials);
      }
      if (interactionCase_ == InteractionOneofCase.UiTestPatterns) {
        output.WriteRawTag(202, 17);
        output.WriteMessage(UiTestPatterns);
      }
      if (interactionCase_ == InteractionOneofCase.UiSettingsCustomLogo) {
        output.WriteRawTag(210, 17);
        output.WriteMessage(UiSettingsCustomLogo);
      }
      if (interactionCase_ == InteractionOneofCase.UiNetworkgroupLeave) {
        output.WriteRawTag(218, 17);
        output.WriteMessage(UiNetworkgroupLeave);
      }
      if (interactionCase_ == InteractionOneofCase.UiWelcomeKnowlegdeBase) {
        output.WriteRawTag(226, 17);
        output.WriteMessage(UiWelcomeKnowlegdeBase);
      }
      if (interactionCase_ == InteractionOneofCase.UiWelcomeBlog) {
        output.WriteRawTag(234, 17);
        output.WriteMessage(UiWelcomeBlog);
      }
      if (interactionCase_ == InteractionOneofCase.UiWelcomeFacebook) {
        output.WriteRawTag(242, 17);
        output.WriteMessage(UiWelcomeFacebook);
      }
      if (interactionCase_ == InteractionOneofCase.UiWelcomeInstagram) {
        output.WriteRawTag(250, 17);
        output.WriteMessage(UiWelcomeInstagram);
      }
      if (interactionCase_ == InteractionOneofCase.UiWelcomeMigration) {
        // 130, 18 gives 2 + 2304 = 2306, field 288.
        output.WriteRawTag(130, 18);
        output.WriteMessage(UiWelcomeMigration);
      }
      if (interactionCase_ == InteractionOneofCase.UiWindowedOutputCreated) {
        output.WriteRawTag(138, 18);
        output.WriteMessage(UiWindowedOutputCreated);
      }
      if (interactionCase_ == InteractionOneofCase.ImportPowerpoint) {
        output.WriteRawTag(146, 18);
        output.WriteMessage(ImportPowerpoint);
      }
      if (interactionCase_ == InteractionOneofCase.LibraryUsage) {
        output.WriteRawTag(154, 18);
        output.WriteMessage(LibraryUsage);
      }
      if (interactionCase_ == InteractionOneofCase.FontReplacement) {
        output.WriteRawTag(162, 18);
        output.WriteMessage(FontReplacement);
      }
      if (interactionCase_ == InteractionOneofCase.LogDocumentUploaded) {
        output.WriteRawTag(170, 18);
        output.WriteMessage(LogDocumentUploaded);
      }
      if (interactionCase_ == InteractionOneofCase.LogDocumentDownloaded) {
        output.WriteRawTag(178, 18);
        output.WriteMessage(LogDocumentDownloaded);
      }
      if (interactionCase_ == InteractionOneofCase.LogDiffPushed) {
        output.WriteRawTag(186, 18);
        output.WriteMessage(LogDiffPushed);
      }
      if (interactionCase_ == InteractionOneofCase.LogDiffReceived) {
        output.WriteRawTag(194, 18);
        output.WriteMessage(LogDiffReceived);
      }
      if (interactionCase_ == InteractionOneofCase.TriggerExternalPresentation) {
        output.WriteRawTag(202, 18);
        output.WriteMessage(TriggerExternalPresentation);
      }
      if (interactionCase_ == InteractionOneofCase.WorkspaceCreation) {
        // 210, 18 gives 82 + 2304 = 2386, field 298.
        output.WriteRawTag(210, 18);
        output.WriteMessage(WorkspaceCreation);
      }
      if (interactionCase_ == InteractionOneofCase.AvailableWorkspace) {
        output.WriteRawTag(218, 18);
        output.WriteMessage(AvailableWorkspace);
      }
      if (interactionCase_ == InteractionOneofCase.OnboardingFlowOutcome) {
        output.WriteRawTag(226, 18);
        output.WriteMessage(OnboardingFlowOutcome);
      }
      if (interactionCase_ == InteractionOneofCase.LogWorkspacesPublished) {
        output.WriteRawTag(234, 18);
        output.WriteMessage(LogWorkspacesPublished);
      }
      if (interactionCase_ == InteractionOneofCase.LogCollaboratorsPublished) {
        output.WriteRawTag(242, 18);
        output.WriteMessage(LogCollaboratorsPublished);
      }
      if (interactionCase_ == InteractionOneofCase.LogConvertToCloud) {
        output.WriteRawTag(250, 18);
        output.WriteMessage(LogConvertToCloud);
      }
      if (interactionCase_ == InteractionOneofCase.LogConvertToLocal) {
        output.WriteRawTag(130, 19);
        output.WriteMessage(LogConvertToLocal);
      }
      if (interactionCase_ == InteractionOneofCase.LogSyncingChange) {
        output.WriteRawTag(138, 19);
        output.WriteMessage(LogSyncingChange);
      }
      if (interactionCase_ == InteractionOneofCase.LogDocumentStored) {
        // 146, 19 gives 18 + 2432 = 2450, field 306.
        output.WriteRawTag(146, 19);
        output.WriteMessage(LogDocumentStored);
      }
      if (interactionCase_ == InteractionOneofCase.LogDocumentCreated) {
        output.WriteRawTag(154, 19);
        output.WriteMessage(LogDocumentCreated);
      }
      if (interactionCase_ == InteractionOneofCase.LogDocumentUpdated) {
        output.WriteRawTag(162, 19);
        output.WriteMessage(LogDocumentUpdated);
      }
      if (interactionCase_ == InteractionOneofCase.LogDocumentDeleted) {
        output.WriteRawTag(170, 19);
        output.WriteMessage(LogDocumentDeleted);
      }
      if (interactionCase_ == InteractionOneofCase.LogDocumentConflict) {
        output.WriteRawTag(178, 19);
        output.WriteMessage(LogDocumentConflict);
      }
      if (interactionCase_ == InteractionOneofCase.LogWorkspaceResynchronized) {
        output.WriteRawTag(186, 19);
        output.WriteMessage(LogWorkspaceResynchronized);
      }
      if (interactionCase_ == InteractionOneofCase.LogWsConnectionFailed) {
        output.WriteRawTag(194, 19);
        output.WriteMessage(LogWsConnectionFailed);
      }
      if (interactionCase_ == InteractionOneofCase.LogError) {
        // 202, 19 gives 74 + 2432 = 2506, field 313.
        output.WriteRawTag(202, 19);
        output.WriteMessage(LogError);
      }
      if (interactionCase_ == InteractionOneofCase.UiActivationFlowOpened) {
        // 218, 19 gives 90 + 2432 = 2522, field 315. Field 314 has no branch.
        output.WriteRawTag(218, 19);
        output.WriteMessage(UiActivationFlowOpened);
      }
      if (interactionCase_ == InteractionOneofCase.LogOpenedWorkspace) {
        output.WriteRawTag(226, 19);
        output.WriteMessage(LogOpenedWorkspace);
      }
      if (interactionCase_ == InteractionOneofCase.LogDiffBuffered) {
        output.WriteRawTag(234, 19);
        output.WriteMessage(LogDiffBuffered);
      }
      if (interactionCase_ == InteractionOneofCase.UiStickersOpened) {
        output.WriteRawTag(242, 19);
        output.WriteMessage(UiStickersOpened);
      }
      if (interactionCase_ == InteractionOneofCase.StickerApplied) {
        output.WriteRawTag(250, 19);
        output.WriteMessage(StickerApplied);
      }
      if (interactionCase_ == InteractionOneofCase.StickerModified) {
        // 130, 20 gives 2 + 2560 = 2562, field 320.
        output.WriteRawTag(130, 20);
        output.WriteMessage(StickerModified);
      }
      if (interactionCase_ == InteractionOneofCase.UiExportProdisplay) {
        output.WriteRawTag(138, 20);
        output.WriteMessage(UiExportProdisplay);
      }
      if (interactionCase_ == InteractionOneofCase.ExportProdisplay) {
        output.WriteRawTag(146, 20);
        output.WriteMessage(ExportProdisplay);
      }
      if (interactionCase_ == InteractionOneofCase.TriggerMediaStream) {
        output.WriteRawTag(154, 20);
        output.WriteMessage(TriggerMediaStream);
      }
      if (interactionCase_ == InteractionOneofCase.ClassBCutover) {
        output.WriteRawTag(162, 20);
        output.WriteMessage(ClassBCutover);
      }
      if (interactionCase_ == InteractionOneofCase.ClassBCutoverDocumentIssue) {
        output.WriteRawTag(170, 20);
        output.WriteMessage(ClassBCutoverDocumentIssue);
      }
      if (interactionCase_ == InteractionOneofCase.MediaStreamUrlValidated) {
        output.WriteRawTag(178, 20);
        output.WriteMessage(MediaStreamUrlValidated);
      }
      if (interactionCase_ == InteractionOneofCase.StartupAplay) {
        // 186, 20 gives 58 + 2560 = 2618, field 327.
        output.WriteRawTag(186, 20);
        output.WriteMessage(StartupAplay);
      }
      if (interactionCase_ == InteractionOneofCase.AplayServiceImport) {
        output.WriteRawTag(194, 20);
        output.WriteMessage(AplayServiceImport);
      }
      if (interactionCase_ == InteractionOneofCase.AplayServiceRefresh) {
        output.WriteRawTag(202, 20);
        output.WriteMessage(AplayServiceRefresh);
      }
      if (interactionCase_ == InteractionOneofCase.LegacyWorkspaceMigration) {
        output.WriteRawTag(210, 20);
        output.WriteMessage(LegacyWorkspaceMigration);
      }
      if (interactionCase_ == InteractionOneofCase.DocumentSyncRateLimited) {
        output.WriteRawTag(218, 20);
        output.WriteMessage(DocumentSyncRateLimited);
      }
      if (interactionCase_ == InteractionOneofCase.LegacyWorkspaceImport) {
        output.WriteRawTag(226, 20);
        output.WriteMessage(LegacyWorkspaceImport);
      }
      if (interactionCase_ == InteractionOneofCase.LegacyWorkspaceMigrationLaunch) {
        output.WriteRawTag(234, 20);
        output.WriteMessage(LegacyWorkspaceMigrationLaunch);
      }
      if (interactionCase_ == InteractionOneofCase.CloudWorkspaceTransfer) {
        output.WriteRawTag(242, 20);
        output.WriteMessage(CloudWorkspaceTransfer);
      }
      if (interactionCase_ == InteractionOneofCase.StoredVersionVectorRepaired) {
        // 250, 20 gives 122 + 2560 = 2682, field 335.
        output.WriteRawTag(250, 20);
        output.WriteMessage(StoredVersionVectorRepaired);
      }
      if (interactionCase_ == InteractionOneofCase.UnreadableMediaHeld) {
        // 130, 21 gives 2 + 2688 = 2690, field 336.
        output.WriteRawTag(130, 21);
        output.WriteMessage(UnreadableMediaHeld);
      }
      if (interactionCase_ == InteractionOneofCase.MediaThumbnailMissingOnScreen) {
        // 146, 21 gives 18 + 2688 = 2706, field 338. Field 337 has no branch.
        output.WriteRawTag(146, 21);
        output.WriteMessage(MediaThumbnailMissingOnScreen);
      }
      if (interactionCase_ == InteractionOneofCase.TextAnimationInventory) {
        // 162, 21 gives 34 + 2688 = 2722, field 340. Field 339 has no branch.
        output.WriteRawTag(162, 21);
        output.WriteMessage(TextAnimationInventory);
      }
      if (interactionCase_ == InteractionOneofCase.TextAnimationSlideTriggered) {
        // 170, 21 gives 42 + 2688 = 2730, field 341, the highest field written here. A two-byte
        // tag holds values up to 16383, so field numbers up to 2047. A higher field would need a
        // three-byte tag.
        output.WriteRawTag(170, 21);
        output.WriteMessage(TextAnimationSlideTriggered);
      }
      // Unknown fields are written last, after the oneof member. The null check means an Event
      // holding no unknown fields adds nothing more to the stream.
      if (_unknownFields != null) {
        // Writing the kept fields back lets parse-then-write round trips carry data that this
        // type's members do not model.
        _unknownFields.WriteTo(output);
      }
    }
  }
  #endregion
}

#endregion Designer generated code
