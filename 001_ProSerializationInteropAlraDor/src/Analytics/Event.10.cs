/*
 * Merges one analytics Event into another under protobuf merge rules, touching only the
 * Interaction oneof and the unknown-field set. The switch reads which interaction the source holds
 * and runs the single branch for that case. If the target already holds the same kind, the two
 * sub-messages are combined field by field. Otherwise the target gets a new, empty instance of
 * that kind, which replaces any interaction it held, and the source's sub-message is merged into
 * it. A source with no interaction selected changes only the unknown fields, because the switch
 * has no default branch.
 */
using pb = global::Google.Protobuf;

namespace Pro.SerializationInterop.AlraDor.Analytics {

  public sealed partial class Event : pb::IMessage<Event> {
    /// <summary>
    /// Both attributes mark the method as tool-produced. DebuggerNonUserCode lets debuggers running
    /// with Just My Code step over it. GeneratedCode names protoc as its source, which analyzers
    /// commonly use to leave it out of style and coverage reports.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Event other) {
      // A null source counts as an empty message. The method returns at once, and neither the
      // interaction nor the unknown fields of this Event change.
      if (other == null) {
        return;
      }
      // Dispatch depends only on the source's case. For InteractionOneofCase.None no label matches
      // and there is no default, so control goes straight to the unknown-field merge and the
      // target keeps its current interaction as it was.
      switch (other.InteractionCase) {
        // This is the first of many branches with the same three steps: read the target's
        // property, create an instance if it is null, then merge the source's sub-message into it.
        // Branches differ only in the property and the message type.
        case InteractionOneofCase.ApiMessageReceived:
          // The property reads as null both when this Event holds no interaction and when it holds
          // a different one, so this single test decides between merging and replacing.
          if (ApiMessageReceived == null) {
            // Assigning the property selects ApiMessageReceived as the target's case and drops any
            // other interaction it held. For example, if the target holds StartupMacro and the
            // source holds ApiMessageReceived, the macro data is discarded, an empty
            // MessageReceived is set, and it is then filled from the source.
            ApiMessageReceived = new global::Pro.SerializationInterop.AlraDor.Analytics.API.MessageReceived();
          }
          // This call must come after the null check. On a target that does not hold this case the
          // property would be null, and the call would throw NullReferenceException. The source's
          // property is non-null here because its case matched the label.
          ApiMessageReceived.MergeFrom(other.ApiMessageReceived);
          // C# forbids falling through between non-empty sections, so each branch ends with break
          // and at most one branch runs per call.
          break;
        // The Create branches take their types from the Create namespace. On the same-case path,
        // with both target and source holding CreateLibrary, the check below is false and the
        // existing Library is kept. The source's set fields are then merged into it, and its unset
        // fields leave the old values in place.
        case InteractionOneofCase.CreateLibrary:
          if (CreateLibrary == null) {
            CreateLibrary = new global::Pro.SerializationInterop.AlraDor.Analytics.Create.Library();
          }
          CreateLibrary.MergeFrom(other.CreateLibrary);
          break;
        // A source sub-message whose fields are all at their defaults still takes this path. The
        // target ends with an empty Playlist selected, and any other interaction it held is gone,
        // because the source's case alone drives the branch.
        case InteractionOneofCase.CreatePlaylist:
          if (CreatePlaylist == null) {
            CreatePlaylist = new global::Pro.SerializationInterop.AlraDor.Analytics.Create.Playlist();
          }
          CreatePlaylist.MergeFrom(other.CreatePlaylist);
          break;
        // Create.Presentation here and Edit.Presentation two branches below share a simple name
        // but are distinct types. That is one reason every branch spells out the full namespace
        // path instead of relying on a using directive.
        case InteractionOneofCase.CreatePresentation:
          if (CreatePresentation == null) {
            CreatePresentation = new global::Pro.SerializationInterop.AlraDor.Analytics.Create.Presentation();
          }
          CreatePresentation.MergeFrom(other.CreatePresentation);
          break;
        // The property name and the type name differ in this branch. The type, TemplatePlaylist,
        // is what fixes which fields the merge can carry.
        case InteractionOneofCase.CreateFromTemplatePlaylist:
          if (CreateFromTemplatePlaylist == null) {
            CreateFromTemplatePlaylist = new global::Pro.SerializationInterop.AlraDor.Analytics.Create.TemplatePlaylist();
          }
          CreateFromTemplatePlaylist.MergeFrom(other.CreateFromTemplatePlaylist);
          break;
        // Editing has its own case and type, separate from the creation case. A target holding
        // CreatePresentation is therefore replaced, not merged, when the source holds
        // EditPresentation.
        case InteractionOneofCase.EditPresentation:
          if (EditPresentation == null) {
            EditPresentation = new global::Pro.SerializationInterop.AlraDor.Analytics.Edit.Presentation();
          }
          EditPresentation.MergeFrom(other.EditPresentation);
          break;
        case InteractionOneofCase.ImportSongselect:
          if (ImportSongselect == null) {
            ImportSongselect = new global::Pro.SerializationInterop.AlraDor.Analytics.Import.SongSelect();
          }
          ImportSongselect.MergeFrom(other.ImportSongselect);
          break;
        case InteractionOneofCase.ImportMultitracks:
          if (ImportMultitracks == null) {
            ImportMultitracks = new global::Pro.SerializationInterop.AlraDor.Analytics.MultiTracks.Import();
          }
          ImportMultitracks.MergeFrom(other.ImportMultitracks);
          break;
        // The ProContent branches start here. Each event kind in this run has its own case, so
        // moving between them always replaces the target's sub-message.
        case InteractionOneofCase.ProcontentMediabinView:
          if (ProcontentMediabinView == null) {
            ProcontentMediabinView = new global::Pro.SerializationInterop.AlraDor.Analytics.ProContent.MediaBinView();
          }
          ProcontentMediabinView.MergeFrom(other.ProcontentMediabinView);
          break;
        case InteractionOneofCase.ProcontentDownload:
          if (ProcontentDownload == null) {
            ProcontentDownload = new global::Pro.SerializationInterop.AlraDor.Analytics.ProContent.Download();
          }
          ProcontentDownload.MergeFrom(other.ProcontentDownload);
          break;
        // The retry event is its own case with its own type. A target holding ProcontentDownload
        // loses that data when the source holds ProcontentDownloadRetry, since the check below
        // then sees null.
        case InteractionOneofCase.ProcontentDownloadRetry:
          if (ProcontentDownloadRetry == null) {
            ProcontentDownloadRetry = new global::Pro.SerializationInterop.AlraDor.Analytics.ProContent.DownloadRetry();
          }
          ProcontentDownloadRetry.MergeFrom(other.ProcontentDownloadRetry);
          break;
        // Inside Event the simple name PlaybackMarker denotes this property. The type on the
        // assignment below can only be reached through global:: and its full namespace path, which
        // is where CreateMarker lives.
        case InteractionOneofCase.PlaybackMarker:
          if (PlaybackMarker == null) {
            PlaybackMarker = new global::Pro.SerializationInterop.AlraDor.Analytics.PlaybackMarker.CreateMarker();
          }
          PlaybackMarker.MergeFrom(other.PlaybackMarker);
          break;
        // The Startup branches begin here and run to StartupInterface. All but one take their
        // types from the Startup namespace; one branch in the run draws on another namespace, so
        // check the path of each one when editing.
        case InteractionOneofCase.StartupLooks:
          if (StartupLooks == null) {
            StartupLooks = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Looks();
          }
          StartupLooks.MergeFrom(other.StartupLooks);
          break;
        // The property name and the type name differ here: the screen-configuration case carries a
        // Startup.Summary message.
        case InteractionOneofCase.StartupScreenConfiguration:
          if (StartupScreenConfiguration == null) {
            StartupScreenConfiguration = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Summary();
          }
          StartupScreenConfiguration.MergeFrom(other.StartupScreenConfiguration);
          break;
        // The five screen-configuration cases from here on each have their own type. Switching a
        // target between them, for example from single to mirrored, discards the earlier screen
        // data instead of merging it.
        case InteractionOneofCase.StartupScreenConfigurationScreen:
          if (StartupScreenConfigurationScreen == null) {
            StartupScreenConfigurationScreen = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Output();
          }
          StartupScreenConfigurationScreen.MergeFrom(other.StartupScreenConfigurationScreen);
          break;
        // The single-screen case uses the Startup.Single type.
        case InteractionOneofCase.StartupScreenConfigurationSingleScreen:
          if (StartupScreenConfigurationSingleScreen == null) {
            StartupScreenConfigurationSingleScreen = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Single();
          }
          StartupScreenConfigurationSingleScreen.MergeFrom(other.StartupScreenConfigurationSingleScreen);
          break;
        // The mirrored-screen case uses the Startup.Mirrored type.
        case InteractionOneofCase.StartupScreenConfigurationMirroredScreen:
          if (StartupScreenConfigurationMirroredScreen == null) {
            StartupScreenConfigurationMirroredScreen = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Mirrored();
          }
          StartupScreenConfigurationMirroredScreen.MergeFrom(other.StartupScreenConfigurationMirroredScreen);
          break;
        // The edge-blend case uses the Startup.EdgeBlend type.
        case InteractionOneofCase.StartupScreenConfigurationEdgeBlendScreen:
          if (StartupScreenConfigurationEdgeBlendScreen == null) {
            StartupScreenConfigurationEdgeBlendScreen = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.EdgeBlend();
          }
          StartupScreenConfigurationEdgeBlendScreen.MergeFrom(other.StartupScreenConfigurationEdgeBlendScreen);
          break;
        // This is the last of the screen-configuration cases. Merging two Grouped messages keeps
        // the target's instance and folds the source's set fields into it.
        case InteractionOneofCase.StartupScreenConfigurationGroupedScreen:
          if (StartupScreenConfigurationGroupedScreen == null) {
            StartupScreenConfigurationGroupedScreen = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Grouped();
          }
          StartupScreenConfigurationGroupedScreen.MergeFrom(other.StartupScreenConfigurationGroupedScreen);
          break;
        // Preferences and the content, theme and macro branches after it each hold their own
        // Startup type, so they merge only with an earlier message of the same case.
        case InteractionOneofCase.StartupPreferences:
          if (StartupPreferences == null) {
            StartupPreferences = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Preferences();
          }
          StartupPreferences.MergeFrom(other.StartupPreferences);
          break;
        case InteractionOneofCase.StartupSongselect:
          if (StartupSongselect == null) {
            StartupSongselect = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.SongSelect();
          }
          StartupSongselect.MergeFrom(other.StartupSongselect);
          break;
        case InteractionOneofCase.StartupContent:
          if (StartupContent == null) {
            StartupContent = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Content();
          }
          StartupContent.MergeFrom(other.StartupContent);
          break;
        case InteractionOneofCase.StartupThemes:
          if (StartupThemes == null) {
            StartupThemes = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Themes();
          }
          StartupThemes.MergeFrom(other.StartupThemes);
          break;
        // The Startup.Macro branch is the one used in the replace example earlier: a target
        // holding it is discarded when any other case arrives.
        case InteractionOneofCase.StartupMacro:
          if (StartupMacro == null) {
            StartupMacro = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Macro();
          }
          StartupMacro.MergeFrom(other.StartupMacro);
          break;
        // The type here is Startup.ClearGroup, which is separate from the UI clear-group types
        // further down. A startup clear-group event never merges into a UI clear-group one.
        case InteractionOneofCase.StartupClearGroup:
          if (StartupClearGroup == null) {
            StartupClearGroup = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.ClearGroup();
          }
          StartupClearGroup.MergeFrom(other.StartupClearGroup);
          break;
        case InteractionOneofCase.StartupKeyMapping:
          if (StartupKeyMapping == null) {
            StartupKeyMapping = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.KeyMapping();
          }
          StartupKeyMapping.MergeFrom(other.StartupKeyMapping);
          break;
        case InteractionOneofCase.StartupMultitracks:
          if (StartupMultitracks == null) {
            StartupMultitracks = new global::Pro.SerializationInterop.AlraDor.Analytics.MultiTracks.Startup();
          }
          StartupMultitracks.MergeFrom(other.StartupMultitracks);
          break;
        // The network-link, capture, versioning, disk-usage and interface cases from here to the
        // end of the Startup run follow the same create-then-merge steps.
        case InteractionOneofCase.StartupNetworkLink:
          if (StartupNetworkLink == null) {
            StartupNetworkLink = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.NetworkLink();
          }
          StartupNetworkLink.MergeFrom(other.StartupNetworkLink);
          break;
        // Startup.Capture is distinct from UI.Capture, which the UiCaptureShown branch uses. The
        // namespace in the path is what picks the right one.
        case InteractionOneofCase.StartupCapture:
          if (StartupCapture == null) {
            StartupCapture = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Capture();
          }
          StartupCapture.MergeFrom(other.StartupCapture);
          break;
        case InteractionOneofCase.StartupVersioning:
          if (StartupVersioning == null) {
            StartupVersioning = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Versioning();
          }
          StartupVersioning.MergeFrom(other.StartupVersioning);
          break;
        case InteractionOneofCase.StartupDiskUsage:
          if (StartupDiskUsage == null) {
            StartupDiskUsage = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.DiskUsage();
          }
          StartupDiskUsage.MergeFrom(other.StartupDiskUsage);
          break;
        // This is the last Startup branch in this run. Further Startup types reappear later under
        // names without the Startup prefix.
        case InteractionOneofCase.StartupInterface:
          if (StartupInterface == null) {
            StartupInterface = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Interface();
          }
          StartupInterface.MergeFrom(other.StartupInterface);
          break;
        // This branch uses Sync.Local. Other Sync types show up much later under Log and document
        // property names, so the property prefix does not always match the namespace.
        case InteractionOneofCase.SyncLocal:
          if (SyncLocal == null) {
            SyncLocal = new global::Pro.SerializationInterop.AlraDor.Analytics.Sync.Local();
          }
          SyncLocal.MergeFrom(other.SyncLocal);
          break;
        // The Timecode branches hold two separate types. A target holding TimecodeActivate is
        // replaced, not merged, when the source holds TimecodeStartup.
        case InteractionOneofCase.TimecodeActivate:
          if (TimecodeActivate == null) {
            TimecodeActivate = new global::Pro.SerializationInterop.AlraDor.Analytics.Timecode.Activate();
          }
          TimecodeActivate.MergeFrom(other.TimecodeActivate);
          break;
        // The type here is Timecode.Startup, where Startup is a type name and not the namespace
        // used above. The full path keeps the two readings apart.
        case InteractionOneofCase.TimecodeStartup:
          if (TimecodeStartup == null) {
            TimecodeStartup = new global::Pro.SerializationInterop.AlraDor.Analytics.Timecode.Startup();
          }
          TimecodeStartup.MergeFrom(other.TimecodeStartup);
          break;
        // The three Timeline branches use Timeline.Action, RecordCue and CueTrigger.
        case InteractionOneofCase.TimelineAction:
          if (TimelineAction == null) {
            TimelineAction = new global::Pro.SerializationInterop.AlraDor.Analytics.Timeline.Action();
          }
          TimelineAction.MergeFrom(other.TimelineAction);
          break;
        case InteractionOneofCase.TimelineRecordCue:
          if (TimelineRecordCue == null) {
            TimelineRecordCue = new global::Pro.SerializationInterop.AlraDor.Analytics.Timeline.RecordCue();
          }
          TimelineRecordCue.MergeFrom(other.TimelineRecordCue);
          break;
        // TimelineCueTrigger is a separate case from CueTriggered further down, even though the
        // names are close, and the two never merge into each other.
        case InteractionOneofCase.TimelineCueTrigger:
          if (TimelineCueTrigger == null) {
            TimelineCueTrigger = new global::Pro.SerializationInterop.AlraDor.Analytics.Timeline.CueTrigger();
          }
          TimelineCueTrigger.MergeFrom(other.TimelineCueTrigger);
          break;
        // From here the branches draw mostly on the TrackedEvents namespace, with types named
        // after their properties.
        case InteractionOneofCase.ApplicationLaunch:
          if (ApplicationLaunch == null) {
            ApplicationLaunch = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.ApplicationLaunch();
          }
          ApplicationLaunch.MergeFrom(other.ApplicationLaunch);
          break;
        // Each of the four video-input cases has its own type, so a start-up event and a
        // thumbnail-update event replace each other on the target rather than combining.
        case InteractionOneofCase.VideoInputTriggered:
          if (VideoInputTriggered == null) {
            VideoInputTriggered = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.VideoInputTriggered();
          }
          VideoInputTriggered.MergeFrom(other.VideoInputTriggered);
          break;
        case InteractionOneofCase.VideoInputCustomMap:
          if (VideoInputCustomMap == null) {
            VideoInputCustomMap = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.VideoInputCustomMap();
          }
          VideoInputCustomMap.MergeFrom(other.VideoInputCustomMap);
          break;
        case InteractionOneofCase.VideoInputStartUp:
          if (VideoInputStartUp == null) {
            VideoInputStartUp = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.VideoInputStartUp();
          }
          VideoInputStartUp.MergeFrom(other.VideoInputStartUp);
          break;
        case InteractionOneofCase.VideoInputThumbnailUpdate:
          if (VideoInputThumbnailUpdate == null) {
            VideoInputThumbnailUpdate = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.VideoInputThumbnailUpdate();
          }
          VideoInputThumbnailUpdate.MergeFrom(other.VideoInputThumbnailUpdate);
          break;
        // The audio-input and audio-settings branches that start here are likewise one type per
        // case. Two messages combine only when both carry the same case.
        case InteractionOneofCase.AudioInputAutoOnChange:
          if (AudioInputAutoOnChange == null) {
            AudioInputAutoOnChange = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.AudioInputAutoOnChange();
          }
          AudioInputAutoOnChange.MergeFrom(other.AudioInputAutoOnChange);
          break;
        case InteractionOneofCase.AudioSettingsSdiNdiActive:
          if (AudioSettingsSdiNdiActive == null) {
            AudioSettingsSdiNdiActive = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.AudioSettingsSdiNdiActive();
          }
          AudioSettingsSdiNdiActive.MergeFrom(other.AudioSettingsSdiNdiActive);
          break;
        case InteractionOneofCase.AudioSettingsCustomMap:
          if (AudioSettingsCustomMap == null) {
            AudioSettingsCustomMap = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.AudioSettingsCustomMap();
          }
          AudioSettingsCustomMap.MergeFrom(other.AudioSettingsCustomMap);
          break;
        case InteractionOneofCase.AudioInputModeSelection:
          if (AudioInputModeSelection == null) {
            AudioInputModeSelection = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.AudioInputModeSelection();
          }
          AudioInputModeSelection.MergeFrom(other.AudioInputModeSelection);
          break;
        case InteractionOneofCase.AudioInputAutoOnStartup:
          if (AudioInputAutoOnStartup == null) {
            AudioInputAutoOnStartup = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.AudioInputAutoOnStartup();
          }
          AudioInputAutoOnStartup.MergeFrom(other.AudioInputAutoOnStartup);
          break;
        case InteractionOneofCase.AudioSettingsSdiNdiState:
          if (AudioSettingsSdiNdiState == null) {
            AudioSettingsSdiNdiState = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.AudioSettingsSdiNdiState();
          }
          AudioSettingsSdiNdiState.MergeFrom(other.AudioSettingsSdiNdiState);
          break;
        case InteractionOneofCase.AudioInputStartUp:
          if (AudioInputStartUp == null) {
            AudioInputStartUp = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.AudioInputStartUp();
          }
          AudioInputStartUp.MergeFrom(other.AudioInputStartUp);
          break;
        // This is the TrackedEvents cue type, not a Timeline one. Its branch only runs when the
        // source's case is CueTriggered.
        case InteractionOneofCase.CueTriggered:
          if (CueTriggered == null) {
            CueTriggered = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.CueTriggered();
          }
          CueTriggered.MergeFrom(other.CueTriggered);
          break;
        case InteractionOneofCase.InputAudioMonitoring:
          if (InputAudioMonitoring == null) {
            InputAudioMonitoring = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.InputAudioMonitoring();
          }
          InputAudioMonitoring.MergeFrom(other.InputAudioMonitoring);
          break;
        case InteractionOneofCase.ResiStartUp:
          if (ResiStartUp == null) {
            ResiStartUp = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.ResiStartUp();
          }
          ResiStartUp.MergeFrom(other.ResiStartUp);
          break;
        case InteractionOneofCase.ResiLoginChange:
          if (ResiLoginChange == null) {
            ResiLoginChange = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.ResiLoginChange();
          }
          ResiLoginChange.MergeFrom(other.ResiLoginChange);
          break;
        // Start and stop of a remote stream are separate cases. Merging a stop into a target that
        // holds a start leaves only the stop.
        case InteractionOneofCase.RemoteStreamStart:
          if (RemoteStreamStart == null) {
            RemoteStreamStart = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.RemoteStreamStart();
          }
          RemoteStreamStart.MergeFrom(other.RemoteStreamStart);
          break;
        case InteractionOneofCase.RemoteStreamStop:
          if (RemoteStreamStop == null) {
            RemoteStreamStop = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.RemoteStreamStop();
          }
          RemoteStreamStop.MergeFrom(other.RemoteStreamStop);
          break;
        // The three capture-start cases and the single stop case each keep their own type. A
        // target's capture-start data is discarded when the source holds StopCapture.
        case InteractionOneofCase.StartCaptureDisk:
          if (StartCaptureDisk == null) {
            StartCaptureDisk = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.StartCaptureDisk();
          }
          StartCaptureDisk.MergeFrom(other.StartCaptureDisk);
          break;
        case InteractionOneofCase.StartCaptureRtmp:
          if (StartCaptureRtmp == null) {
            StartCaptureRtmp = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.StartCaptureRtmp();
          }
          StartCaptureRtmp.MergeFrom(other.StartCaptureRtmp);
          break;
        case InteractionOneofCase.StartCaptureResi:
          if (StartCaptureResi == null) {
            StartCaptureResi = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.StartCaptureResi();
          }
          StartCaptureResi.MergeFrom(other.StartCaptureResi);
          break;
        case InteractionOneofCase.StopCapture:
          if (StopCapture == null) {
            StopCapture = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.StopCapture();
          }
          StopCapture.MergeFrom(other.StopCapture);
          break;
        // The property name and the type differ here: the case carries a GenericEvent. The type,
        // not the property name, determines the fields the merge can carry.
        case InteractionOneofCase.AnalyticReset:
          if (AnalyticReset == null) {
            AnalyticReset = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.GenericEvent();
          }
          AnalyticReset.MergeFrom(other.AnalyticReset);
          break;
        // Print and Device below are properties whose names equal their TrackedEvents type names.
        // The global:: path on the assignment makes new resolve to the type rather than to the
        // property.
        case InteractionOneofCase.Print:
          if (Print == null) {
            Print = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.Print();
          }
          Print.MergeFrom(other.Print);
          break;
        // Same as Print: the full path is required because Device on its own would name this
        // property inside Event.
        case InteractionOneofCase.Device:
          if (Device == null) {
            Device = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.Device();
          }
          Device.MergeFrom(other.Device);
          break;
        case InteractionOneofCase.Downgrade:
          if (Downgrade == null) {
            Downgrade = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.Downgrade();
          }
          Downgrade.MergeFrom(other.Downgrade);
          break;
        case InteractionOneofCase.CcliReport:
          if (CcliReport == null) {
            CcliReport = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.CCLIReport();
          }
          CcliReport.MergeFrom(other.CcliReport);
          break;
        // The transition-window, editor, duplicate-id, force-quit and cleanup branches that follow
        // each create their own TrackedEvents type.
        case InteractionOneofCase.TransitionWindow:
          if (TransitionWindow == null) {
            TransitionWindow = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.TransitionWindow();
          }
          TransitionWindow.MergeFrom(other.TransitionWindow);
          break;
        case InteractionOneofCase.EditorObjectAdded:
          if (EditorObjectAdded == null) {
            EditorObjectAdded = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.EditorObjectAdded();
          }
          EditorObjectAdded.MergeFrom(other.EditorObjectAdded);
          break;
        case InteractionOneofCase.DataIdDuplicated:
          if (DataIdDuplicated == null) {
            DataIdDuplicated = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.DataIdDuplicated();
          }
          DataIdDuplicated.MergeFrom(other.DataIdDuplicated);
          break;
        // A ForceQuit source whose fields are all at their defaults still selects this case on the
        // target and discards whatever interaction it held before.
        case InteractionOneofCase.ForceQuit:
          if (ForceQuit == null) {
            ForceQuit = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.ForceQuit();
          }
          ForceQuit.MergeFrom(other.ForceQuit);
          break;
        case InteractionOneofCase.MediaCleanupSize:
          if (MediaCleanupSize == null) {
            MediaCleanupSize = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.MediaCleanupSize();
          }
          MediaCleanupSize.MergeFrom(other.MediaCleanupSize);
          break;
        case InteractionOneofCase.NetworkApp:
          if (NetworkApp == null) {
            NetworkApp = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.NetworkApp();
          }
          NetworkApp.MergeFrom(other.NetworkApp);
          break;
        // The workspace statistics case gets no special treatment: if the target already holds it,
        // the counts the source sets override the old ones field by field.
        case InteractionOneofCase.LocalWorkspaceStats:
          if (LocalWorkspaceStats == null) {
            LocalWorkspaceStats = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.LocalWorkspaceStats();
          }
          LocalWorkspaceStats.MergeFrom(other.LocalWorkspaceStats);
          break;
        // This is the last TrackedEvents branch before the Trigger namespace takes over.
        case InteractionOneofCase.SyncingUnpaused:
          if (SyncingUnpaused == null) {
            SyncingUnpaused = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.SyncingUnpaused();
          }
          SyncingUnpaused.MergeFrom(other.SyncingUnpaused);
          break;
        // The Trigger action branches run from capture start to timer, each with its own type from
        // the Trigger namespace.
        case InteractionOneofCase.TriggerActionCaptureStart:
          if (TriggerActionCaptureStart == null) {
            TriggerActionCaptureStart = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionCaptureStart();
          }
          TriggerActionCaptureStart.MergeFrom(other.TriggerActionCaptureStart);
          break;
        case InteractionOneofCase.TriggerActionCaptureStop:
          if (TriggerActionCaptureStop == null) {
            TriggerActionCaptureStop = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionCaptureStop();
          }
          TriggerActionCaptureStop.MergeFrom(other.TriggerActionCaptureStop);
          break;
        case InteractionOneofCase.TriggerActionClear:
          if (TriggerActionClear == null) {
            TriggerActionClear = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionClear();
          }
          TriggerActionClear.MergeFrom(other.TriggerActionClear);
          break;
        case InteractionOneofCase.TriggerActionClearGroup:
          if (TriggerActionClearGroup == null) {
            TriggerActionClearGroup = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionClearGroup();
          }
          TriggerActionClearGroup.MergeFrom(other.TriggerActionClearGroup);
          break;
        // The communications case follows the same steps; merging needs no knowledge of the
        // message's contents.
        case InteractionOneofCase.TriggerActionCommunications:
          if (TriggerActionCommunications == null) {
            TriggerActionCommunications = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionCommunications();
          }
          TriggerActionCommunications.MergeFrom(other.TriggerActionCommunications);
          break;
        case InteractionOneofCase.TriggerActionLook:
          if (TriggerActionLook == null) {
            TriggerActionLook = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionLook();
          }
          TriggerActionLook.MergeFrom(other.TriggerActionLook);
          break;
        case InteractionOneofCase.TriggerActionMacro:
          if (TriggerActionMacro == null) {
            TriggerActionMacro = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionMacro();
          }
          TriggerActionMacro.MergeFrom(other.TriggerActionMacro);
          break;
        case InteractionOneofCase.TriggerActionMessage:
          if (TriggerActionMessage == null) {
            TriggerActionMessage = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionMessage();
          }
          TriggerActionMessage.MergeFrom(other.TriggerActionMessage);
          break;
        case InteractionOneofCase.TriggerActionProp:
          if (TriggerActionProp == null) {
            TriggerActionProp = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionProp();
          }
          TriggerActionProp.MergeFrom(other.TriggerActionProp);
          break;
        // The slide-destination action is a separate case from the slide cue branches below, so
        // they never merge together.
        case InteractionOneofCase.TriggerActionSlideDestination:
          if (TriggerActionSlideDestination == null) {
            TriggerActionSlideDestination = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionSlideDestination();
          }
          TriggerActionSlideDestination.MergeFrom(other.TriggerActionSlideDestination);
          break;
        case InteractionOneofCase.TriggerActionStage:
          if (TriggerActionStage == null) {
            TriggerActionStage = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionStage();
          }
          TriggerActionStage.MergeFrom(other.TriggerActionStage);
          break;
        // This is the last Trigger action branch. The types after it come from the nested
        // Trigger.Media and Trigger.Cue namespaces.
        case InteractionOneofCase.TriggerActionTimer:
          if (TriggerActionTimer == null) {
            TriggerActionTimer = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionTimer();
          }
          TriggerActionTimer.MergeFrom(other.TriggerActionTimer);
          break;
        // The Trigger.Media branches start here: audio, image, video input and video each have
        // their own type.
        case InteractionOneofCase.TriggerMediaAudio:
          if (TriggerMediaAudio == null) {
            TriggerMediaAudio = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Media.Audio();
          }
          TriggerMediaAudio.MergeFrom(other.TriggerMediaAudio);
          break;
        case InteractionOneofCase.TriggerMediaImage:
          if (TriggerMediaImage == null) {
            TriggerMediaImage = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Media.Image();
          }
          TriggerMediaImage.MergeFrom(other.TriggerMediaImage);
          break;
        // This trigger case is distinct from the TrackedEvents video-input cases above. The branch
        // that runs depends only on the source's case label.
        case InteractionOneofCase.TriggerMediaVideoInput:
          if (TriggerMediaVideoInput == null) {
            TriggerMediaVideoInput = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Media.VideoInput();
          }
          TriggerMediaVideoInput.MergeFrom(other.TriggerMediaVideoInput);
          break;
        case InteractionOneofCase.TriggerMediaVideo:
          if (TriggerMediaVideo == null) {
            TriggerMediaVideo = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Media.Video();
          }
          TriggerMediaVideo.MergeFrom(other.TriggerMediaVideo);
          break;
        // The Trigger.Cue branches cover a slide and three kinds of slide element, each with its
        // own type.
        case InteractionOneofCase.TriggerCueSlide:
          if (TriggerCueSlide == null) {
            TriggerCueSlide = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Cue.Slide();
          }
          TriggerCueSlide.MergeFrom(other.TriggerCueSlide);
          break;
        case InteractionOneofCase.TriggerCueSlideFileFeedElement:
          if (TriggerCueSlideFileFeedElement == null) {
            TriggerCueSlideFileFeedElement = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Cue.SlideFileFeedElement();
          }
          TriggerCueSlideFileFeedElement.MergeFrom(other.TriggerCueSlideFileFeedElement);
          break;
        case InteractionOneofCase.TriggerCueSlideRssFeedElement:
          if (TriggerCueSlideRssFeedElement == null) {
            TriggerCueSlideRssFeedElement = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Cue.SlideRssFeedElement();
          }
          TriggerCueSlideRssFeedElement.MergeFrom(other.TriggerCueSlideRssFeedElement);
          break;
        case InteractionOneofCase.TriggerCueSlideScrollingTextElement:
          if (TriggerCueSlideScrollingTextElement == null) {
            TriggerCueSlideScrollingTextElement = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Cue.SlideScrollingTextElement();
          }
          TriggerCueSlideScrollingTextElement.MergeFrom(other.TriggerCueSlideScrollingTextElement);
          break;
        // The type here is Trigger.TestPattern, which differs from UI.TestPatterns used by a UI
        // case further down.
        case InteractionOneofCase.TriggerTestPattern:
          if (TriggerTestPattern == null) {
            TriggerTestPattern = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.TestPattern();
          }
          TriggerTestPattern.MergeFrom(other.TriggerTestPattern);
          break;
        // The two trigger-media cases here and the two input-configured cases after them use only
        // two message types between them.
        case InteractionOneofCase.TriggerMediaAircastVideo:
          if (TriggerMediaAircastVideo == null) {
            TriggerMediaAircastVideo = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Media.AirCastVideo();
          }
          TriggerMediaAircastVideo.MergeFrom(other.TriggerMediaAircastVideo);
          break;
        case InteractionOneofCase.TriggerMediaAircastAudio:
          if (TriggerMediaAircastAudio == null) {
            TriggerMediaAircastAudio = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Media.AirCastAudio();
          }
          TriggerMediaAircastAudio.MergeFrom(other.TriggerMediaAircastAudio);
          break;
        // This case reuses the video message type of the trigger-media case above, but it is still
        // its own oneof case. A target holding that trigger case reads null here, gets a new
        // instance, and loses the old value instead of merging with it.
        case InteractionOneofCase.AircastVideoInputConfigured:
          if (AircastVideoInputConfigured == null) {
            AircastVideoInputConfigured = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Media.AirCastVideo();
          }
          AircastVideoInputConfigured.MergeFrom(other.AircastVideoInputConfigured);
          break;
        // This case matches the one above, for audio: a shared type, a separate case, and
        // replacement rather than merging when the target holds the trigger-media audio case.
        case InteractionOneofCase.AircastAudioInputConfigured:
          if (AircastAudioInputConfigured == null) {
            AircastAudioInputConfigured = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Media.AirCastAudio();
          }
          AircastAudioInputConfigured.MergeFrom(other.AircastAudioInputConfigured);
          break;
        // The MediaManagement branches begin here. Further MediaManagement types appear near the
        // end of the switch.
        case InteractionOneofCase.MediaManagementInstallationComplete:
          if (MediaManagementInstallationComplete == null) {
            MediaManagementInstallationComplete = new global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.InstallationComplete();
          }
          MediaManagementInstallationComplete.MergeFrom(other.MediaManagementInstallationComplete);
          break;
        case InteractionOneofCase.MediaManagementBootstrappingComplete:
          if (MediaManagementBootstrappingComplete == null) {
            MediaManagementBootstrappingComplete = new global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.BootstrappingComplete();
          }
          MediaManagementBootstrappingComplete.MergeFrom(other.MediaManagementBootstrappingComplete);
          break;
        // The failure, not-running, not-responding and resync-gave-up events are separate cases,
        // so a target holding one is replaced by another rather than merged.
        case InteractionOneofCase.MediaManagementMessageFailure:
          if (MediaManagementMessageFailure == null) {
            MediaManagementMessageFailure = new global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.MessageFailure();
          }
          MediaManagementMessageFailure.MergeFrom(other.MediaManagementMessageFailure);
          break;
        case InteractionOneofCase.MediaManagementUnexpectedlyNotRunning:
          if (MediaManagementUnexpectedlyNotRunning == null) {
            MediaManagementUnexpectedlyNotRunning = new global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.UnexpectedlyNotRunning();
          }
          MediaManagementUnexpectedlyNotRunning.MergeFrom(other.MediaManagementUnexpectedlyNotRunning);
          break;
        // The connection-change case merges like the others. Repeated merges of the same case keep
        // one instance and fold the newer values into it.
        case InteractionOneofCase.MediaManagementConnectionChanged:
          if (MediaManagementConnectionChanged == null) {
            MediaManagementConnectionChanged = new global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.ConnectionChanged();
          }
          MediaManagementConnectionChanged.MergeFrom(other.MediaManagementConnectionChanged);
          break;
        case InteractionOneofCase.MediaManagementAddedMediaReference:
          if (MediaManagementAddedMediaReference == null) {
            MediaManagementAddedMediaReference = new global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.AddedMediaReference();
          }
          MediaManagementAddedMediaReference.MergeFrom(other.MediaManagementAddedMediaReference);
          break;
        case InteractionOneofCase.MediaManagementNotResponding:
          if (MediaManagementNotResponding == null) {
            MediaManagementNotResponding = new global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.NotResponding();
          }
          MediaManagementNotResponding.MergeFrom(other.MediaManagementNotResponding);
          break;
        case InteractionOneofCase.MediaManagementMediaStateResyncGaveUp:
          if (MediaManagementMediaStateResyncGaveUp == null) {
            MediaManagementMediaStateResyncGaveUp = new global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.MediaStateResyncGaveUp();
          }
          MediaManagementMediaStateResyncGaveUp.MergeFrom(other.MediaManagementMediaStateResyncGaveUp);
          break;
        // The UI namespace supplies the types from here through the window-output branch, with one
        // exception further down whose type comes from ProContent.
        case InteractionOneofCase.UiQuicksearch:
          if (UiQuicksearch == null) {
            UiQuicksearch = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.QuickSearchShown();
          }
          UiQuicksearch.MergeFrom(other.UiQuicksearch);
          break;
        // The quick-search shown, search and open-items events are three cases with three types.
        case InteractionOneofCase.UiQuicksearchSearch:
          if (UiQuicksearchSearch == null) {
            UiQuicksearchSearch = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.QuickSearchSearch();
          }
          UiQuicksearchSearch.MergeFrom(other.UiQuicksearchSearch);
          break;
        case InteractionOneofCase.UiQuicksearchOpenitems:
          if (UiQuicksearchOpenitems == null) {
            UiQuicksearchOpenitems = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.QuickSearchOpenItems();
          }
          UiQuicksearchOpenitems.MergeFrom(other.UiQuicksearchOpenitems);
          break;
        // Toolbar theme shown and theme application are separate cases and types.
        case InteractionOneofCase.UiToolbarTheme:
          if (UiToolbarTheme == null) {
            UiToolbarTheme = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.ToolbarThemeShown();
          }
          UiToolbarTheme.MergeFrom(other.UiToolbarTheme);
          break;
        case InteractionOneofCase.UiToolbarThemeApplication:
          if (UiToolbarThemeApplication == null) {
            UiToolbarThemeApplication = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.ToolbarThemeApplication();
          }
          UiToolbarThemeApplication.MergeFrom(other.UiToolbarThemeApplication);
          break;
        // The main-view branches start here. Each editor view has its own case, so switching views
        // on the target replaces the previous view's data.
        case InteractionOneofCase.UiMainviewShow:
          if (UiMainviewShow == null) {
            UiMainviewShow = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.MainViewShow();
          }
          UiMainviewShow.MergeFrom(other.UiMainviewShow);
          break;
        case InteractionOneofCase.UiMainviewPresentationEditor:
          if (UiMainviewPresentationEditor == null) {
            UiMainviewPresentationEditor = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.MainViewPresentationEditor();
          }
          UiMainviewPresentationEditor.MergeFrom(other.UiMainviewPresentationEditor);
          break;
        case InteractionOneofCase.UiMainviewReflow:
          if (UiMainviewReflow == null) {
            UiMainviewReflow = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.MainViewReflowEditor();
          }
          UiMainviewReflow.MergeFrom(other.UiMainviewReflow);
          break;
        case InteractionOneofCase.UiMainviewBible:
          if (UiMainviewBible == null) {
            UiMainviewBible = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.MainViewBible();
          }
          UiMainviewBible.MergeFrom(other.UiMainviewBible);
          break;
        // The Bible branches sit in the UI namespace as well. Each action below, such as trigger,
        // generate, save, lookup, startup, remove and install, is its own case.
        case InteractionOneofCase.BibleTrigger:
          if (BibleTrigger == null) {
            BibleTrigger = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.BibleTrigger();
          }
          BibleTrigger.MergeFrom(other.BibleTrigger);
          break;
        case InteractionOneofCase.BibleGenerateSlides:
          if (BibleGenerateSlides == null) {
            BibleGenerateSlides = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.BibleGenerateSlides();
          }
          BibleGenerateSlides.MergeFrom(other.BibleGenerateSlides);
          break;
        case InteractionOneofCase.BibleGenerateNext:
          if (BibleGenerateNext == null) {
            BibleGenerateNext = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.BibleGenerateNext();
          }
          BibleGenerateNext.MergeFrom(other.BibleGenerateNext);
          break;
        case InteractionOneofCase.BibleGeneratePrevious:
          if (BibleGeneratePrevious == null) {
            BibleGeneratePrevious = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.BibleGenerateNext();
          }
          BibleGeneratePrevious.MergeFrom(other.BibleGeneratePrevious);
          break;
        // The save, lookup, startup, remove and install cases each create their own UI type before
        // merging.
        case InteractionOneofCase.BibleSaveSlides:
          if (BibleSaveSlides == null) {
            BibleSaveSlides = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.BibleSaveSlides();
          }
          BibleSaveSlides.MergeFrom(other.BibleSaveSlides);
          break;
        case InteractionOneofCase.BibleLookup:
          if (BibleLookup == null) {
            BibleLookup = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.BibleLookup();
          }
          BibleLookup.MergeFrom(other.BibleLookup);
          break;
        case InteractionOneofCase.BibleStartup:
          if (BibleStartup == null) {
            BibleStartup = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.BibleStartup();
          }
          BibleStartup.MergeFrom(other.BibleStartup);
          break;
        case InteractionOneofCase.BibleRemove:
          if (BibleRemove == null) {
            BibleRemove = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.BibleRemove();
          }
          BibleRemove.MergeFrom(other.BibleRemove);
          break;
        case InteractionOneofCase.BibleInstall:
          if (BibleInstall == null) {
            BibleInstall = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.BibleInstall();
          }
          BibleInstall.MergeFrom(other.BibleInstall);
          break;
        // The main-view editor cases resume here after the Bible run, one case and type per
        // editor.
        case InteractionOneofCase.UiMainviewMaskEditor:
          if (UiMainviewMaskEditor == null) {
            UiMainviewMaskEditor = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.MainViewMaskEditor();
          }
          UiMainviewMaskEditor.MergeFrom(other.UiMainviewMaskEditor);
          break;
        case InteractionOneofCase.UiMainviewStageEditor:
          if (UiMainviewStageEditor == null) {
            UiMainviewStageEditor = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.MainViewStageEditor();
          }
          UiMainviewStageEditor.MergeFrom(other.UiMainviewStageEditor);
          break;
        case InteractionOneofCase.UiMainviewThemeEditor:
          if (UiMainviewThemeEditor == null) {
            UiMainviewThemeEditor = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.MainViewThemeEditor();
          }
          UiMainviewThemeEditor.MergeFrom(other.UiMainviewThemeEditor);
          break;
        case InteractionOneofCase.UiMainviewCopyrightEditor:
          if (UiMainviewCopyrightEditor == null) {
            UiMainviewCopyrightEditor = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.MainViewCopyrightEditor();
          }
          UiMainviewCopyrightEditor.MergeFrom(other.UiMainviewCopyrightEditor);
          break;
        case InteractionOneofCase.UiMainviewPropsEditor:
          if (UiMainviewPropsEditor == null) {
            UiMainviewPropsEditor = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.MainViewPropsEditor();
          }
          UiMainviewPropsEditor.MergeFrom(other.UiMainviewPropsEditor);
          break;
        // The lower-right timer branches cover shown, collapse, edit, state, create and delete.
        // Each is a separate case, so a create event does not merge into a delete event.
        case InteractionOneofCase.UiLowerrightTimers:
          if (UiLowerrightTimers == null) {
            UiLowerrightTimers = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightTimers();
          }
          UiLowerrightTimers.MergeFrom(other.UiLowerrightTimers);
          break;
        case InteractionOneofCase.UiLowerrightTimersCollapse:
          if (UiLowerrightTimersCollapse == null) {
            UiLowerrightTimersCollapse = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightTimersCollapse();
          }
          UiLowerrightTimersCollapse.MergeFrom(other.UiLowerrightTimersCollapse);
          break;
        case InteractionOneofCase.UiLowerrightTimersEdit:
          if (UiLowerrightTimersEdit == null) {
            UiLowerrightTimersEdit = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightTimersEdit();
          }
          UiLowerrightTimersEdit.MergeFrom(other.UiLowerrightTimersEdit);
          break;
        case InteractionOneofCase.UiLowerrightTimersState:
          if (UiLowerrightTimersState == null) {
            UiLowerrightTimersState = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightTimersState();
          }
          UiLowerrightTimersState.MergeFrom(other.UiLowerrightTimersState);
          break;
        case InteractionOneofCase.UiLowerrightTimersCreate:
          if (UiLowerrightTimersCreate == null) {
            UiLowerrightTimersCreate = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightTimersCreate();
          }
          UiLowerrightTimersCreate.MergeFrom(other.UiLowerrightTimersCreate);
          break;
        case InteractionOneofCase.UiLowerrightTimersDelete:
          if (UiLowerrightTimersDelete == null) {
            UiLowerrightTimersDelete = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightTimersDelete();
          }
          UiLowerrightTimersDelete.MergeFrom(other.UiLowerrightTimersDelete);
          break;
        // The lower-right message branches follow the same per-action split as the timers.
        case InteractionOneofCase.UiLowerrightMessages:
          if (UiLowerrightMessages == null) {
            UiLowerrightMessages = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightMessages();
          }
          UiLowerrightMessages.MergeFrom(other.UiLowerrightMessages);
          break;
        case InteractionOneofCase.UiLowerrightMessagesEdit:
          if (UiLowerrightMessagesEdit == null) {
            UiLowerrightMessagesEdit = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightMessagesEdit();
          }
          UiLowerrightMessagesEdit.MergeFrom(other.UiLowerrightMessagesEdit);
          break;
        case InteractionOneofCase.UiLowerrightMessagesState:
          if (UiLowerrightMessagesState == null) {
            UiLowerrightMessagesState = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightMessagesState();
          }
          UiLowerrightMessagesState.MergeFrom(other.UiLowerrightMessagesState);
          break;
        case InteractionOneofCase.UiLowerrightMessagesCreate:
          if (UiLowerrightMessagesCreate == null) {
            UiLowerrightMessagesCreate = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightMessagesCreate();
          }
          UiLowerrightMessagesCreate.MergeFrom(other.UiLowerrightMessagesCreate);
          break;
        case InteractionOneofCase.UiLowerrightMessagesDelete:
          if (UiLowerrightMessagesDelete == null) {
            UiLowerrightMessagesDelete = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightMessagesDelete();
          }
          UiLowerrightMessagesDelete.MergeFrom(other.UiLowerrightMessagesDelete);
          break;
        // Prop branches: shown, transition, create, delete and state each have their own type.
        case InteractionOneofCase.UiLowerrightProps:
          if (UiLowerrightProps == null) {
            UiLowerrightProps = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightProps();
          }
          UiLowerrightProps.MergeFrom(other.UiLowerrightProps);
          break;
        case InteractionOneofCase.UiLowerrightPropsTransition:
          if (UiLowerrightPropsTransition == null) {
            UiLowerrightPropsTransition = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightPropsTransition();
          }
          UiLowerrightPropsTransition.MergeFrom(other.UiLowerrightPropsTransition);
          break;
        case InteractionOneofCase.UiLowerrightPropsCreate:
          if (UiLowerrightPropsCreate == null) {
            UiLowerrightPropsCreate = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightPropsCreate();
          }
          UiLowerrightPropsCreate.MergeFrom(other.UiLowerrightPropsCreate);
          break;
        case InteractionOneofCase.UiLowerrightPropsDelete:
          if (UiLowerrightPropsDelete == null) {
            UiLowerrightPropsDelete = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightPropsDelete();
          }
          UiLowerrightPropsDelete.MergeFrom(other.UiLowerrightPropsDelete);
          break;
        case InteractionOneofCase.UiLowerrightPropsState:
          if (UiLowerrightPropsState == null) {
            UiLowerrightPropsState = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightPropsState();
          }
          UiLowerrightPropsState.MergeFrom(other.UiLowerrightPropsState);
          break;
        // The stage branches cover layout change, message state, screen configuration and layout
        // editing, each as its own case.
        case InteractionOneofCase.UiLowerrightStage:
          if (UiLowerrightStage == null) {
            UiLowerrightStage = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightStage();
          }
          UiLowerrightStage.MergeFrom(other.UiLowerrightStage);
          break;
        case InteractionOneofCase.UiLowerrightStageChangelayout:
          if (UiLowerrightStageChangelayout == null) {
            UiLowerrightStageChangelayout = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightStageChangeLayout();
          }
          UiLowerrightStageChangelayout.MergeFrom(other.UiLowerrightStageChangelayout);
          break;
        case InteractionOneofCase.UiLowerrightStageMessagestate:
          if (UiLowerrightStageMessagestate == null) {
            UiLowerrightStageMessagestate = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightStageMessageState();
          }
          UiLowerrightStageMessagestate.MergeFrom(other.UiLowerrightStageMessagestate);
          break;
        case InteractionOneofCase.UiLowerrightStageConfigurescreens:
          if (UiLowerrightStageConfigurescreens == null) {
            UiLowerrightStageConfigurescreens = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightStageConfigureScreens();
          }
          UiLowerrightStageConfigurescreens.MergeFrom(other.UiLowerrightStageConfigurescreens);
          break;
        case InteractionOneofCase.UiLowerrightStageEditlayouts:
          if (UiLowerrightStageEditlayouts == null) {
            UiLowerrightStageEditlayouts = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightStageEditLayouts();
          }
          UiLowerrightStageEditlayouts.MergeFrom(other.UiLowerrightStageEditlayouts);
          break;
        // The macro branches are the last of the lower-right group and split by action in the same
        // way.
        case InteractionOneofCase.UiLowerrightMacros:
          if (UiLowerrightMacros == null) {
            UiLowerrightMacros = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightMacros();
          }
          UiLowerrightMacros.MergeFrom(other.UiLowerrightMacros);
          break;
        case InteractionOneofCase.UiLowerrightMacrosTrigger:
          if (UiLowerrightMacrosTrigger == null) {
            UiLowerrightMacrosTrigger = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightMacrosTrigger();
          }
          UiLowerrightMacrosTrigger.MergeFrom(other.UiLowerrightMacrosTrigger);
          break;
        case InteractionOneofCase.UiLowerrightMacrosCreate:
          if (UiLowerrightMacrosCreate == null) {
            UiLowerrightMacrosCreate = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightMacrosCreate();
          }
          UiLowerrightMacrosCreate.MergeFrom(other.UiLowerrightMacrosCreate);
          break;
        case InteractionOneofCase.UiLowerrightMacrosDelete:
          if (UiLowerrightMacrosDelete == null) {
            UiLowerrightMacrosDelete = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightMacrosDelete();
          }
          UiLowerrightMacrosDelete.MergeFrom(other.UiLowerrightMacrosDelete);
          break;
        // The text-inspector branches give each inspector section its own case and type.
        case InteractionOneofCase.UiTextinspector:
          if (UiTextinspector == null) {
            UiTextinspector = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.TextInspector();
          }
          UiTextinspector.MergeFrom(other.UiTextinspector);
          break;
        case InteractionOneofCase.UiTextinspectorScrollingText:
          if (UiTextinspectorScrollingText == null) {
            UiTextinspectorScrollingText = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.TextInspectorScrollingText();
          }
          UiTextinspectorScrollingText.MergeFrom(other.UiTextinspectorScrollingText);
          break;
        case InteractionOneofCase.UiTextinspectorForeground:
          if (UiTextinspectorForeground == null) {
            UiTextinspectorForeground = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.TextInspectorForeground();
          }
          UiTextinspectorForeground.MergeFrom(other.UiTextinspectorForeground);
          break;
        case InteractionOneofCase.UiTextinspectorUnderlineColor:
          if (UiTextinspectorUnderlineColor == null) {
            UiTextinspectorUnderlineColor = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.TextInspectorUnderlineColor();
          }
          UiTextinspectorUnderlineColor.MergeFrom(other.UiTextinspectorUnderlineColor);
          break;
        case InteractionOneofCase.UiTextinspectorBackgroundColor:
          if (UiTextinspectorBackgroundColor == null) {
            UiTextinspectorBackgroundColor = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.TextInspectorBackgroundColor();
          }
          UiTextinspectorBackgroundColor.MergeFrom(other.UiTextinspectorBackgroundColor);
          break;
        case InteractionOneofCase.UiTextinspectorLineTransform:
          if (UiTextinspectorLineTransform == null) {
            UiTextinspectorLineTransform = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.TextInspectorLineTransform();
          }
          UiTextinspectorLineTransform.MergeFrom(other.UiTextinspectorLineTransform);
          break;
        // The slide-label shown and slide-label change events are separate cases.
        case InteractionOneofCase.UiShowSlideLabel:
          if (UiShowSlideLabel == null) {
            UiShowSlideLabel = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.ShowSlideLabel();
          }
          UiShowSlideLabel.MergeFrom(other.UiShowSlideLabel);
          break;
        case InteractionOneofCase.UiShowSlideLabelChange:
          if (UiShowSlideLabelChange == null) {
            UiShowSlideLabelChange = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.ShowSlideLabelChange();
          }
          UiShowSlideLabelChange.MergeFrom(other.UiShowSlideLabelChange);
          break;
        // Editor overlay shown and overlay closed are separate cases, so a closed event replaces a
        // shown one on the target.
        case InteractionOneofCase.UiEditorOverlayShown:
          if (UiEditorOverlayShown == null) {
            UiEditorOverlayShown = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.EditorOverlayShown();
          }
          UiEditorOverlayShown.MergeFrom(other.UiEditorOverlayShown);
          break;
        case InteractionOneofCase.UiEditorOverlayClosed:
          if (UiEditorOverlayClosed == null) {
            UiEditorOverlayClosed = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.EditorOverlayClosed();
          }
          UiEditorOverlayClosed.MergeFrom(other.UiEditorOverlayClosed);
          break;
        case InteractionOneofCase.UiWhatsNewViewed:
          if (UiWhatsNewViewed == null) {
            UiWhatsNewViewed = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.WhatsNewViewed();
          }
          UiWhatsNewViewed.MergeFrom(other.UiWhatsNewViewed);
          break;
        // The clear-group UI branches use plural UI type names and stay separate from the singular
        // Startup.ClearGroup type above.
        case InteractionOneofCase.UiClearGroups:
          if (UiClearGroups == null) {
            UiClearGroups = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.ClearGroups();
          }
          UiClearGroups.MergeFrom(other.UiClearGroups);
          break;
        case InteractionOneofCase.UiClearGroupsCreate:
          if (UiClearGroupsCreate == null) {
            UiClearGroupsCreate = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.ClearGroupsCreate();
          }
          UiClearGroupsCreate.MergeFrom(other.UiClearGroupsCreate);
          break;
        case InteractionOneofCase.UiClearGroupsDelete:
          if (UiClearGroupsDelete == null) {
            UiClearGroupsDelete = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.ClearGroupsDelete();
          }
          UiClearGroupsDelete.MergeFrom(other.UiClearGroupsDelete);
          break;
        case InteractionOneofCase.UiClearGroupsChangeVisibility:
          if (UiClearGroupsChangeVisibility == null) {
            UiClearGroupsChangeVisibility = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.ClearGroupsChangeVisibility();
          }
          UiClearGroupsChangeVisibility.MergeFrom(other.UiClearGroupsChangeVisibility);
          break;
        case InteractionOneofCase.UiClearGroupsChangeIcon:
          if (UiClearGroupsChangeIcon == null) {
            UiClearGroupsChangeIcon = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.ClearGroupsChangeIcon();
          }
          UiClearGroupsChangeIcon.MergeFrom(other.UiClearGroupsChangeIcon);
          break;
        // The preview-area trigger and changed events are two cases with two types.
        case InteractionOneofCase.UiPreviewAreaClearGroupsTrigger:
          if (UiPreviewAreaClearGroupsTrigger == null) {
            UiPreviewAreaClearGroupsTrigger = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.PreviewAreaClearGroupsTrigger();
          }
          UiPreviewAreaClearGroupsTrigger.MergeFrom(other.UiPreviewAreaClearGroupsTrigger);
          break;
        case InteractionOneofCase.UiPreviewAreaClearGroupsChanged:
          if (UiPreviewAreaClearGroupsChanged == null) {
            UiPreviewAreaClearGroupsChanged = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.PreviewAreaClearGroupsChanged();
          }
          UiPreviewAreaClearGroupsChanged.MergeFrom(other.UiPreviewAreaClearGroupsChanged);
          break;
        // Placeholder link and unlink are separate cases, so merging an unlink into a target
        // holding a link leaves only the unlink.
        case InteractionOneofCase.UiPlaceholderLink:
          if (UiPlaceholderLink == null) {
            UiPlaceholderLink = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.PlaceholderLink();
          }
          UiPlaceholderLink.MergeFrom(other.UiPlaceholderLink);
          break;
        case InteractionOneofCase.UiPlaceholderUnlink:
          if (UiPlaceholderUnlink == null) {
            UiPlaceholderUnlink = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.PlaceholderUnlink();
          }
          UiPlaceholderUnlink.MergeFrom(other.UiPlaceholderUnlink);
          break;
        case InteractionOneofCase.UiPlanningCenterLive:
          if (UiPlanningCenterLive == null) {
            UiPlanningCenterLive = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.PlanningCenterLive();
          }
          UiPlanningCenterLive.MergeFrom(other.UiPlanningCenterLive);
          break;
        // The network-group add, remove and leave events each get their own UI type.
        case InteractionOneofCase.UiNetworkgroupAdd:
          if (UiNetworkgroupAdd == null) {
            UiNetworkgroupAdd = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.NetworkGroupAdd();
          }
          UiNetworkgroupAdd.MergeFrom(other.UiNetworkgroupAdd);
          break;
        case InteractionOneofCase.UiNetworkgroupRemove:
          if (UiNetworkgroupRemove == null) {
            UiNetworkgroupRemove = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.NetworkGroupRemove();
          }
          UiNetworkgroupRemove.MergeFrom(other.UiNetworkgroupRemove);
          break;
        case InteractionOneofCase.UiNetworkgroupLeave:
          if (UiNetworkgroupLeave == null) {
            UiNetworkgroupLeave = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.NetworkGroupLeave();
          }
          UiNetworkgroupLeave.MergeFrom(other.UiNetworkgroupLeave);
          break;
        case InteractionOneofCase.UiCcliReportReset:
          if (UiCcliReportReset == null) {
            UiCcliReportReset = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.CcliReportReset();
          }
          UiCcliReportReset.MergeFrom(other.UiCcliReportReset);
          break;
        case InteractionOneofCase.UiCcliReportShown:
          if (UiCcliReportShown == null) {
            UiCcliReportShown = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.CcliReportShown();
          }
          UiCcliReportShown.MergeFrom(other.UiCcliReportShown);
          break;
        // The type here is UI.Capture, a different type from the Startup.Capture used by the
        // startup capture branch, even though both share the simple name Capture.
        case InteractionOneofCase.UiCaptureShown:
          if (UiCaptureShown == null) {
            UiCaptureShown = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.Capture();
          }
          UiCaptureShown.MergeFrom(other.UiCaptureShown);
          break;
        // The welcome-screen branches start here, one case per welcome action, each with a
        // matching UI type.
        case InteractionOneofCase.UiWelcome:
          if (UiWelcome == null) {
            UiWelcome = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.Welcome();
          }
          UiWelcome.MergeFrom(other.UiWelcome);
          break;
        case InteractionOneofCase.UiWelcomeScreenConfigurationHelp:
          if (UiWelcomeScreenConfigurationHelp == null) {
            UiWelcomeScreenConfigurationHelp = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.WelcomeScreenConfigurationHelp();
          }
          UiWelcomeScreenConfigurationHelp.MergeFrom(other.UiWelcomeScreenConfigurationHelp);
          break;
        case InteractionOneofCase.UiWelcomeDownloadSampleContent:
          if (UiWelcomeDownloadSampleContent == null) {
            UiWelcomeDownloadSampleContent = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.WelcomeDownloadSampleContent();
          }
          UiWelcomeDownloadSampleContent.MergeFrom(other.UiWelcomeDownloadSampleContent);
          break;
        case InteractionOneofCase.UiWelcomeUserGroup:
          if (UiWelcomeUserGroup == null) {
            UiWelcomeUserGroup = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.WelcomeUserGroup();
          }
          UiWelcomeUserGroup.MergeFrom(other.UiWelcomeUserGroup);
          break;
        case InteractionOneofCase.UiWelcomeTutorials:
          if (UiWelcomeTutorials == null) {
            UiWelcomeTutorials = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.WelcomeTutorials();
          }
          UiWelcomeTutorials.MergeFrom(other.UiWelcomeTutorials);
          break;
        // The property and type names are spelled differently here. Both must stay as they are
        // declared, since the branch compiles only while they match their declarations.
        case InteractionOneofCase.UiWelcomeKnowlegdeBase:
          if (UiWelcomeKnowlegdeBase == null) {
            UiWelcomeKnowlegdeBase = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.WelcomeKnowledgeBase();
          }
          UiWelcomeKnowlegdeBase.MergeFrom(other.UiWelcomeKnowlegdeBase);
          break;
        case InteractionOneofCase.UiWelcomeBlog:
          if (UiWelcomeBlog == null) {
            UiWelcomeBlog = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.WelcomeBlog();
          }
          UiWelcomeBlog.MergeFrom(other.UiWelcomeBlog);
          break;
        case InteractionOneofCase.UiWelcomeFacebook:
          if (UiWelcomeFacebook == null) {
            UiWelcomeFacebook = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.WelcomeFacebook();
          }
          UiWelcomeFacebook.MergeFrom(other.UiWelcomeFacebook);
          break;
        case InteractionOneofCase.UiWelcomeInstagram:
          if (UiWelcomeInstagram == null) {
            UiWelcomeInstagram = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.WelcomeInstagram();
          }
          UiWelcomeInstagram.MergeFrom(other.UiWelcomeInstagram);
          break;
        case InteractionOneofCase.UiWelcomeMigration:
          if (UiWelcomeMigration == null) {
            UiWelcomeMigration = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.WelcomeMigration();
          }
          UiWelcomeMigration.MergeFrom(other.UiWelcomeMigration);
          break;
        // The type here is UI.TestPatterns, which is separate from the Trigger.TestPattern case
        // above.
        case InteractionOneofCase.UiTestPatterns:
          if (UiTestPatterns == null) {
            UiTestPatterns = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.TestPatterns();
          }
          UiTestPatterns.MergeFrom(other.UiTestPatterns);
          break;
        case InteractionOneofCase.UiSettingsCustomLogo:
          if (UiSettingsCustomLogo == null) {
            UiSettingsCustomLogo = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.SettingsCustomLogo();
          }
          UiSettingsCustomLogo.MergeFrom(other.UiSettingsCustomLogo);
          break;
        // This is the last branch of the long UI run; later branches switch namespaces more often.
        case InteractionOneofCase.UiWindowedOutputCreated:
          if (UiWindowedOutputCreated == null) {
            UiWindowedOutputCreated = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.WindowedOutputCreated();
          }
          UiWindowedOutputCreated.MergeFrom(other.UiWindowedOutputCreated);
          break;
        // Unlike its neighbours, this branch takes its type from the Prilalin root namespace
        // instead of the namespace that holds Event. The global:: prefix is what lets that path
        // resolve from here.
        case InteractionOneofCase.ImportPowerpoint:
          if (ImportPowerpoint == null) {
            ImportPowerpoint = new global::Prilalin.Analytics.Powerpoint.ImportPowerPoint();
          }
          ImportPowerpoint.MergeFrom(other.ImportPowerpoint);
          break;
        // The type lives in the Startup namespace even though the property name has no Startup
        // prefix.
        case InteractionOneofCase.LibraryUsage:
          if (LibraryUsage == null) {
            LibraryUsage = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.LibraryUsage();
          }
          LibraryUsage.MergeFrom(other.LibraryUsage);
          break;
        case InteractionOneofCase.FontReplacement:
          if (FontReplacement == null) {
            FontReplacement = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.FontReplacement();
          }
          FontReplacement.MergeFrom(other.FontReplacement);
          break;
        // The Logs branches start here. Document, diff, workspace and sync log events each keep
        // their own type.
        case InteractionOneofCase.LogDocumentUploaded:
          if (LogDocumentUploaded == null) {
            LogDocumentUploaded = new global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogDocumentUploaded();
          }
          LogDocumentUploaded.MergeFrom(other.LogDocumentUploaded);
          break;
        case InteractionOneofCase.LogDocumentDownloaded:
          if (LogDocumentDownloaded == null) {
            LogDocumentDownloaded = new global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogDocumentDownloaded();
          }
          LogDocumentDownloaded.MergeFrom(other.LogDocumentDownloaded);
          break;
        case InteractionOneofCase.LogDiffPushed:
          if (LogDiffPushed == null) {
            LogDiffPushed = new global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogDiffPushed();
          }
          LogDiffPushed.MergeFrom(other.LogDiffPushed);
          break;
        case InteractionOneofCase.LogDiffReceived:
          if (LogDiffReceived == null) {
            LogDiffReceived = new global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogDiffReceived();
          }
          LogDiffReceived.MergeFrom(other.LogDiffReceived);
          break;
        // The next four branches return to TrackedEvents types before the Logs run continues.
        case InteractionOneofCase.TriggerExternalPresentation:
          if (TriggerExternalPresentation == null) {
            TriggerExternalPresentation = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.TriggerExternalPresentation();
          }
          TriggerExternalPresentation.MergeFrom(other.TriggerExternalPresentation);
          break;
        case InteractionOneofCase.WorkspaceCreation:
          if (WorkspaceCreation == null) {
            WorkspaceCreation = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.WorkspaceCreation();
          }
          WorkspaceCreation.MergeFrom(other.WorkspaceCreation);
          break;
        case InteractionOneofCase.AvailableWorkspace:
          if (AvailableWorkspace == null) {
            AvailableWorkspace = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.AvailableWorkspace();
          }
          AvailableWorkspace.MergeFrom(other.AvailableWorkspace);
          break;
        case InteractionOneofCase.OnboardingFlowOutcome:
          if (OnboardingFlowOutcome == null) {
            OnboardingFlowOutcome = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.OnboardingFlowOutcome();
          }
          OnboardingFlowOutcome.MergeFrom(other.OnboardingFlowOutcome);
          break;
        // Workspace and collaborator publishing, cloud and local conversion, and syncing change
        // are separate log cases.
        case InteractionOneofCase.LogWorkspacesPublished:
          if (LogWorkspacesPublished == null) {
            LogWorkspacesPublished = new global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogWorkspacesPublished();
          }
          LogWorkspacesPublished.MergeFrom(other.LogWorkspacesPublished);
          break;
        case InteractionOneofCase.LogCollaboratorsPublished:
          if (LogCollaboratorsPublished == null) {
            LogCollaboratorsPublished = new global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogCollaboratorsPublished();
          }
          LogCollaboratorsPublished.MergeFrom(other.LogCollaboratorsPublished);
          break;
        case InteractionOneofCase.LogConvertToCloud:
          if (LogConvertToCloud == null) {
            LogConvertToCloud = new global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogConvertToCloud();
          }
          LogConvertToCloud.MergeFrom(other.LogConvertToCloud);
          break;
        case InteractionOneofCase.LogConvertToLocal:
          if (LogConvertToLocal == null) {
            LogConvertToLocal = new global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogConvertToLocal();
          }
          LogConvertToLocal.MergeFrom(other.LogConvertToLocal);
          break;
        case InteractionOneofCase.LogSyncingChange:
          if (LogSyncingChange == null) {
            LogSyncingChange = new global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogSyncingChange();
          }
          LogSyncingChange.MergeFrom(other.LogSyncingChange);
          break;
        // The document stored, created, updated, deleted and conflict events are five cases, so
        // each replaces the others on the target rather than merging with them.
        case InteractionOneofCase.LogDocumentStored:
          if (LogDocumentStored == null) {
            LogDocumentStored = new global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogDocumentStored();
          }
          LogDocumentStored.MergeFrom(other.LogDocumentStored);
          break;
        case InteractionOneofCase.LogDocumentCreated:
          if (LogDocumentCreated == null) {
            LogDocumentCreated = new global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogDocumentCreated();
          }
          LogDocumentCreated.MergeFrom(other.LogDocumentCreated);
          break;
        case InteractionOneofCase.LogDocumentUpdated:
          if (LogDocumentUpdated == null) {
            LogDocumentUpdated = new global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogDocumentUpdated();
          }
          LogDocumentUpdated.MergeFrom(other.LogDocumentUpdated);
          break;
        case InteractionOneofCase.LogDocumentDeleted:
          if (LogDocumentDeleted == null) {
            LogDocumentDeleted = new global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogDocumentDeleted();
          }
          LogDocumentDeleted.MergeFrom(other.LogDocumentDeleted);
          break;
        case InteractionOneofCase.LogDocumentConflict:
          if (LogDocumentConflict == null) {
            LogDocumentConflict = new global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogDocumentConflict();
          }
          LogDocumentConflict.MergeFrom(other.LogDocumentConflict);
          break;
        case InteractionOneofCase.LogWorkspaceResynchronized:
          if (LogWorkspaceResynchronized == null) {
            LogWorkspaceResynchronized = new global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogWorkspaceResynchronized();
          }
          LogWorkspaceResynchronized.MergeFrom(other.LogWorkspaceResynchronized);
          break;
        // The property carries a Log prefix, but its type comes from the Sync namespace; the type
        // decides which fields are merged.
        case InteractionOneofCase.LogWsConnectionFailed:
          if (LogWsConnectionFailed == null) {
            LogWsConnectionFailed = new global::Pro.SerializationInterop.AlraDor.Analytics.Sync.WebSocketConnectionFailed();
          }
          LogWsConnectionFailed.MergeFrom(other.LogWsConnectionFailed);
          break;
        // The error log case merges like any other. Repeated errors of this case fold into one
        // instance instead of accumulating as separate entries.
        case InteractionOneofCase.LogError:
          if (LogError == null) {
            LogError = new global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogError();
          }
          LogError.MergeFrom(other.LogError);
          break;
        // A single UI type sits among the Logs branches here; the property's type, not its
        // position in the switch, sets its namespace.
        case InteractionOneofCase.UiActivationFlowOpened:
          if (UiActivationFlowOpened == null) {
            UiActivationFlowOpened = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.ActivationFlowOpened();
          }
          UiActivationFlowOpened.MergeFrom(other.UiActivationFlowOpened);
          break;
        case InteractionOneofCase.LogOpenedWorkspace:
          if (LogOpenedWorkspace == null) {
            LogOpenedWorkspace = new global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogOpenedWorkspace();
          }
          LogOpenedWorkspace.MergeFrom(other.LogOpenedWorkspace);
          break;
        case InteractionOneofCase.LogDiffBuffered:
          if (LogDiffBuffered == null) {
            LogDiffBuffered = new global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogDiffBuffered();
          }
          LogDiffBuffered.MergeFrom(other.LogDiffBuffered);
          break;
        // The property name starts with Ui, but its type comes from the ProContent namespace, as
        // do the two sticker branches after it.
        case InteractionOneofCase.UiStickersOpened:
          if (UiStickersOpened == null) {
            UiStickersOpened = new global::Pro.SerializationInterop.AlraDor.Analytics.ProContent.StickersOpened();
          }
          UiStickersOpened.MergeFrom(other.UiStickersOpened);
          break;
        case InteractionOneofCase.StickerApplied:
          if (StickerApplied == null) {
            StickerApplied = new global::Pro.SerializationInterop.AlraDor.Analytics.ProContent.StickerApplied();
          }
          StickerApplied.MergeFrom(other.StickerApplied);
          break;
        case InteractionOneofCase.StickerModified:
          if (StickerModified == null) {
            StickerModified = new global::Pro.SerializationInterop.AlraDor.Analytics.ProContent.StickerModified();
          }
          StickerModified.MergeFrom(other.StickerModified);
          break;
        // The clicked event and the export event that follows are two distinct UI types, so the
        // two cases never merge into each other.
        case InteractionOneofCase.UiExportProdisplay:
          if (UiExportProdisplay == null) {
            UiExportProdisplay = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.ProDisplayExportClicked();
          }
          UiExportProdisplay.MergeFrom(other.UiExportProdisplay);
          break;
        case InteractionOneofCase.ExportProdisplay:
          if (ExportProdisplay == null) {
            ExportProdisplay = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.ProDisplayExport();
          }
          ExportProdisplay.MergeFrom(other.ExportProdisplay);
          break;
        // This branch returns to the Trigger.Media namespace for a stream type.
        case InteractionOneofCase.TriggerMediaStream:
          if (TriggerMediaStream == null) {
            TriggerMediaStream = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Media.MediaStream();
          }
          TriggerMediaStream.MergeFrom(other.TriggerMediaStream);
          break;
        // The Migration branches begin with two cutover cases, each with its own type.
        case InteractionOneofCase.ClassBCutover:
          if (ClassBCutover == null) {
            ClassBCutover = new global::Pro.SerializationInterop.AlraDor.Analytics.Migration.ClassBCutover();
          }
          ClassBCutover.MergeFrom(other.ClassBCutover);
          break;
        case InteractionOneofCase.ClassBCutoverDocumentIssue:
          if (ClassBCutoverDocumentIssue == null) {
            ClassBCutoverDocumentIssue = new global::Pro.SerializationInterop.AlraDor.Analytics.Migration.ClassBCutoverDocumentIssue();
          }
          ClassBCutoverDocumentIssue.MergeFrom(other.ClassBCutoverDocumentIssue);
          break;
        case InteractionOneofCase.MediaStreamUrlValidated:
          if (MediaStreamUrlValidated == null) {
            MediaStreamUrlValidated = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.MediaStreamUrlValidated();
          }
          MediaStreamUrlValidated.MergeFrom(other.MediaStreamUrlValidated);
          break;
        // One Startup type and two Import types follow, each as a separate case.
        case InteractionOneofCase.StartupAplay:
          if (StartupAplay == null) {
            StartupAplay = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.APlay();
          }
          StartupAplay.MergeFrom(other.StartupAplay);
          break;
        case InteractionOneofCase.AplayServiceImport:
          if (AplayServiceImport == null) {
            AplayServiceImport = new global::Pro.SerializationInterop.AlraDor.Analytics.Import.APlayServiceImport();
          }
          AplayServiceImport.MergeFrom(other.AplayServiceImport);
          break;
        case InteractionOneofCase.AplayServiceRefresh:
          if (AplayServiceRefresh == null) {
            AplayServiceRefresh = new global::Pro.SerializationInterop.AlraDor.Analytics.Import.APlayServiceRefresh();
          }
          AplayServiceRefresh.MergeFrom(other.AplayServiceRefresh);
          break;
        // The legacy workspace migration, migration launch and import events are Migration types,
        // split across three cases.
        case InteractionOneofCase.LegacyWorkspaceMigration:
          if (LegacyWorkspaceMigration == null) {
            LegacyWorkspaceMigration = new global::Pro.SerializationInterop.AlraDor.Analytics.Migration.LegacyWorkspaceMigration();
          }
          LegacyWorkspaceMigration.MergeFrom(other.LegacyWorkspaceMigration);
          break;
        case InteractionOneofCase.LegacyWorkspaceMigrationLaunch:
          if (LegacyWorkspaceMigrationLaunch == null) {
            LegacyWorkspaceMigrationLaunch = new global::Pro.SerializationInterop.AlraDor.Analytics.Migration.LegacyWorkspaceMigrationLaunch();
          }
          LegacyWorkspaceMigrationLaunch.MergeFrom(other.LegacyWorkspaceMigrationLaunch);
          break;
        // The rate-limit event and the repaired-version-vector event further down come from the
        // Sync namespace.
        case InteractionOneofCase.DocumentSyncRateLimited:
          if (DocumentSyncRateLimited == null) {
            DocumentSyncRateLimited = new global::Pro.SerializationInterop.AlraDor.Analytics.Sync.DocumentSyncRateLimited();
          }
          DocumentSyncRateLimited.MergeFrom(other.DocumentSyncRateLimited);
          break;
        case InteractionOneofCase.LegacyWorkspaceImport:
          if (LegacyWorkspaceImport == null) {
            LegacyWorkspaceImport = new global::Pro.SerializationInterop.AlraDor.Analytics.Migration.LegacyWorkspaceImport();
          }
          LegacyWorkspaceImport.MergeFrom(other.LegacyWorkspaceImport);
          break;
        case InteractionOneofCase.CloudWorkspaceTransfer:
          if (CloudWorkspaceTransfer == null) {
            CloudWorkspaceTransfer = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.CloudWorkspaceTransfer();
          }
          CloudWorkspaceTransfer.MergeFrom(other.CloudWorkspaceTransfer);
          break;
        case InteractionOneofCase.StoredVersionVectorRepaired:
          if (StoredVersionVectorRepaired == null) {
            StoredVersionVectorRepaired = new global::Pro.SerializationInterop.AlraDor.Analytics.Sync.StoredVersionVectorRepaired();
          }
          StoredVersionVectorRepaired.MergeFrom(other.StoredVersionVectorRepaired);
          break;
        // Two more MediaManagement types appear here, away from the main MediaManagement run.
        case InteractionOneofCase.UnreadableMediaHeld:
          if (UnreadableMediaHeld == null) {
            UnreadableMediaHeld = new global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.UnreadableMediaHeld();
          }
          UnreadableMediaHeld.MergeFrom(other.UnreadableMediaHeld);
          break;
        case InteractionOneofCase.MediaThumbnailMissingOnScreen:
          if (MediaThumbnailMissingOnScreen == null) {
            MediaThumbnailMissingOnScreen = new global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.MediaThumbnailMissingOnScreen();
          }
          MediaThumbnailMissingOnScreen.MergeFrom(other.MediaThumbnailMissingOnScreen);
          break;
        // The two text-animation cases are the last branches. Inventory and slide-triggered events
        // replace each other on the target rather than merging.
        case InteractionOneofCase.TextAnimationInventory:
          if (TextAnimationInventory == null) {
            TextAnimationInventory = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.TextAnimationInventory();
          }
          TextAnimationInventory.MergeFrom(other.TextAnimationInventory);
          break;
        case InteractionOneofCase.TextAnimationSlideTriggered:
          if (TextAnimationSlideTriggered == null) {
            TextAnimationSlideTriggered = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.TextAnimationSlideTriggered();
          }
          TextAnimationSlideTriggered.MergeFrom(other.TextAnimationSlideTriggered);
          // After this final break, control always reaches the unknown-field merge, whichever
          // branch ran or if none did.
          break;
      }
      // Runs after the switch for every non-null source, so fields the source read but this code
      // does not know still carry over. The library's static MergeFrom leaves the target's set as
      // it is when the source has none, and creates a set when the target had none. When both are
      // null, the result stays null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
  }
}
