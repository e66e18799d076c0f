/*
 * Computes the exact number of bytes this Event occupies when serialized with protobuf. It checks
 * which member of the interaction oneof is selected and adds that member's tag plus its
 * length-prefixed body, then adds any retained unknown fields. A oneof holds one member at a time
 * and each test compares the same interactionCase_ value, so the result is one member's framed
 * size plus the unknown-field bytes, or just the latter when nothing is selected. Members whose
 * tags fit in one byte add 1 and the rest add 2. The total must agree byte for byte with what the
 * message writes, because protobuf uses it to size output buffers and to write the length prefix
 * when an Event is nested in another message.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Analytics {

  public sealed partial class Event : pb::IMessage<Event>
  {
    /// <summary>
    /// Returns the byte count of this Event's own encoding, without any tag or length prefix that
    /// an enclosing message adds around it. The first attribute makes the debugger step over the
    /// method, and the second marks it as produced by protoc.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Starting from zero means an Event with no interaction selected and no unknown fields
      // reports 0 bytes. That is a valid protobuf encoding and parses back as an Event with every
      // field at its default.
      int size = 0;
      // Every test below compares the same interactionCase_ field, so at most one branch adds
      // anything, and the order of the tests does not change the total. The tests are not chained
      // with else, so each comparison still runs after a match, but only the matching branch
      // reaches into a nested message.
      if (interactionCase_ == InteractionOneofCase.ApiMessageReceived) {
        // The constant 1 is the length of this field's tag, a varint holding the field number
        // shifted left three bits with wire type 2 in the low bits. One varint byte holds values
        // up to 127, which covers field numbers 1 to 15. ComputeMessageSize adds the varint length
        // prefix to the nested message's own size, so a 10-byte body costs 1 + 1 + 10 = 12 bytes
        // here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ApiMessageReceived);
      }
      if (interactionCase_ == InteractionOneofCase.CreateLibrary) {
        // Worked boundary for the length prefix: a nested body of 127 bytes gets a one-byte
        // prefix, so this branch adds 1 + 1 + 127 = 129. A 128-byte body needs a two-byte prefix
        // and adds 1 + 2 + 128 = 131.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreateLibrary);
      }
      if (interactionCase_ == InteractionOneofCase.CreatePlaylist) {
        // A selected but empty nested message still costs 1 + 1 + 0 = 2 bytes. Presence is decided
        // by the case value, not by whether the member has content, so its tag and a zero length
        // are written and a reader can tell which case was chosen. Skipping empty members would
        // undercount those 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreatePlaylist);
      }
      if (interactionCase_ == InteractionOneofCase.CreatePresentation) {
        // The property is read only after its case has matched, so the getter is used for the
        // selected member alone. Members of other cases are never touched while the size is
        // computed.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreatePresentation);
      }
      if (interactionCase_ == InteractionOneofCase.CreateFromTemplatePlaylist) {
        // ComputeMessageSize runs the nested message's own CalculateSize, so the work covers the
        // whole sub-tree of the selected member. Nothing is cached in this method; each call
        // recomputes from the current field values, so changes made to the selected member after
        // an earlier call show up the next time.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreateFromTemplatePlaylist);
      }
      if (interactionCase_ == InteractionOneofCase.EditPresentation) {
        // Inside this one-byte group every branch adds the same constant 1. The constant follows
        // the field number assigned in the schema, not the member's type or its place in this
        // list, so renumbering a field above 15 means changing its constant to 2.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EditPresentation);
      }
      if (interactionCase_ == InteractionOneofCase.ImportSongselect) {
        // Worked example with a larger body: a 300-byte nested message needs a two-byte length
        // prefix because 300 is at least 128, so this branch adds 1 + 2 + 300 = 303.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ImportSongselect);
      }
      if (interactionCase_ == InteractionOneofCase.ImportMultitracks) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ImportMultitracks);
      }
      if (interactionCase_ == InteractionOneofCase.ProcontentMediabinView) {
        // Length prefixes follow the varint rule of seven payload bits per byte. Bodies of 0 to
        // 127 bytes take 1 prefix byte, 128 to 16383 take 2, 16384 to 2097151 take 3, and each
        // further factor of 128 adds another byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ProcontentMediabinView);
      }
      if (interactionCase_ == InteractionOneofCase.ProcontentDownload) {
        // Because the constant is 1, this member's tag value is below 128, so a reader takes it as
        // a complete varint in a single byte with no continuation bit.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ProcontentDownload);
      }
      if (interactionCase_ == InteractionOneofCase.ProcontentDownloadRetry) {
        // Nested costs compound. If the selected member's body itself holds a 50-byte child
        // message under a one-byte tag, that child alone accounts for 1 + 1 + 50 = 52 of the body
        // size counted here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ProcontentDownloadRetry);
      }
      if (interactionCase_ == InteractionOneofCase.PlaybackMarker) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlaybackMarker);
      }
      if (interactionCase_ == InteractionOneofCase.StartupLooks) {
        // On the wire this branch lays out the tag, then the length varint, then the nested body.
        // The constant covers the first part and ComputeMessageSize covers the other two.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StartupLooks);
      }
      if (interactionCase_ == InteractionOneofCase.StartupScreenConfiguration) {
        // This is the last branch that adds 1. Each later branch adds 2, because the tag grows to
        // two bytes once the field number exceeds 15.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StartupScreenConfiguration);
      }
      if (interactionCase_ == InteractionOneofCase.StartupScreenConfigurationScreen) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StartupScreenConfigurationScreen);
      }
      if (interactionCase_ == InteractionOneofCase.StartupScreenConfigurationSingleScreen) {
        // From here on the tag takes two bytes, which means a field number from 16 to 2047.
        // Worked: field 15 gives tag 15 << 3 | 2 = 122, under 128, so one byte; field 16 gives 16
        // << 3 | 2 = 130, which needs a continuation byte, so two. A branch copied from the group
        // above without changing 1 to 2 would undercount by one byte.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StartupScreenConfigurationSingleScreen);
      }
      if (interactionCase_ == InteractionOneofCase.StartupScreenConfigurationMirroredScreen) {
        // With a two-byte tag, an empty selected member costs 2 + 1 + 0 = 3 bytes, one more than
        // an empty member of the one-byte group.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StartupScreenConfigurationMirroredScreen);
      }
      if (interactionCase_ == InteractionOneofCase.StartupScreenConfigurationEdgeBlendScreen) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StartupScreenConfigurationEdgeBlendScreen);
      }
      if (interactionCase_ == InteractionOneofCase.StartupScreenConfigurationGroupedScreen) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StartupScreenConfigurationGroupedScreen);
      }
      if (interactionCase_ == InteractionOneofCase.StartupPreferences) {
        // Two tag bytes hold tag values up to 16383, which covers field numbers up to 2047; a
        // member numbered 2048 or higher would need 3 here. Whatever the constant is, it must
        // equal the tag bytes written for that field, or the reported size disagrees with the real
        // output.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StartupPreferences);
      }
      if (interactionCase_ == InteractionOneofCase.StartupSongselect) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StartupSongselect);
      }
      if (interactionCase_ == InteractionOneofCase.StartupContent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StartupContent);
      }
      if (interactionCase_ == InteractionOneofCase.StartupThemes) {
        // Worked example with a large body: 20000 bytes is above 16383, so the length prefix takes
        // three bytes and this branch adds 2 + 3 + 20000 = 20005.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StartupThemes);
      }
      if (interactionCase_ == InteractionOneofCase.StartupMacro) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StartupMacro);
      }
      if (interactionCase_ == InteractionOneofCase.StartupClearGroup) {
        // Worked example with a tiny body: 2 bytes need a one-byte prefix, so this member adds 2 +
        // 1 + 2 = 5, of which 3 bytes are framing.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StartupClearGroup);
      }
      if (interactionCase_ == InteractionOneofCase.StartupKeyMapping) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StartupKeyMapping);
      }
      if (interactionCase_ == InteractionOneofCase.StartupMultitracks) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StartupMultitracks);
      }
      if (interactionCase_ == InteractionOneofCase.StartupNetworkLink) {
        // When an Event is itself a field of another message, that parent's ComputeMessageSize
        // call wraps this method's total the same way these branches wrap the selected member. A
        // wrong constant here therefore also shifts the size computed for every enclosing message.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StartupNetworkLink);
      }
      if (interactionCase_ == InteractionOneofCase.StartupCapture) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StartupCapture);
      }
      if (interactionCase_ == InteractionOneofCase.StartupVersioning) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StartupVersioning);
      }
      if (interactionCase_ == InteractionOneofCase.StartupDiskUsage) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StartupDiskUsage);
      }
      if (interactionCase_ == InteractionOneofCase.StartupInterface) {
        // Switching an Event from one interaction to another changes only which branch fires. The
        // member set earlier is no longer counted, because the stored case no longer names it.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StartupInterface);
      }
      if (interactionCase_ == InteractionOneofCase.SyncLocal) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SyncLocal);
      }
      if (interactionCase_ == InteractionOneofCase.TimecodeActivate) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TimecodeActivate);
      }
      if (interactionCase_ == InteractionOneofCase.TimecodeStartup) {
        // Worked example for this branch: a 4-byte body gives 2 + 1 + 4 = 7 bytes, and an Event
        // holding nothing else reports exactly 7.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TimecodeStartup);
      }
      if (interactionCase_ == InteractionOneofCase.TimelineAction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TimelineAction);
      }
      if (interactionCase_ == InteractionOneofCase.TimelineRecordCue) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TimelineRecordCue);
      }
      if (interactionCase_ == InteractionOneofCase.TimelineCueTrigger) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TimelineCueTrigger);
      }
      if (interactionCase_ == InteractionOneofCase.ApplicationLaunch) {
        // Every branch sizes its member with ComputeMessageSize, so every member of this oneof is
        // a message encoded as length-delimited. None of them is a scalar with a fixed or varint
        // size.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ApplicationLaunch);
      }
      if (interactionCase_ == InteractionOneofCase.VideoInputTriggered) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(VideoInputTriggered);
      }
      if (interactionCase_ == InteractionOneofCase.VideoInputCustomMap) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(VideoInputCustomMap);
      }
      if (interactionCase_ == InteractionOneofCase.VideoInputStartUp) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(VideoInputStartUp);
      }
      if (interactionCase_ == InteractionOneofCase.VideoInputThumbnailUpdate) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(VideoInputThumbnailUpdate);
      }
      if (interactionCase_ == InteractionOneofCase.AudioInputAutoOnChange) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AudioInputAutoOnChange);
      }
      if (interactionCase_ == InteractionOneofCase.AudioSettingsSdiNdiActive) {
        // The prefix boundary in this group: a 127-byte body adds 2 + 1 + 127 = 130, while a
        // 128-byte body adds 2 + 2 + 128 = 132.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AudioSettingsSdiNdiActive);
      }
      if (interactionCase_ == InteractionOneofCase.AudioSettingsCustomMap) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AudioSettingsCustomMap);
      }
      if (interactionCase_ == InteractionOneofCase.AudioInputModeSelection) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AudioInputModeSelection);
      }
      if (interactionCase_ == InteractionOneofCase.AudioInputAutoOnStartup) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AudioInputAutoOnStartup);
      }
      if (interactionCase_ == InteractionOneofCase.AudioSettingsSdiNdiState) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AudioSettingsSdiNdiState);
      }
      if (interactionCase_ == InteractionOneofCase.AudioInputStartUp) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AudioInputStartUp);
      }
      if (interactionCase_ == InteractionOneofCase.CueTriggered) {
        // The method only reads fields and changes none. Two calls with no change to the Event in
        // between return the same value.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CueTriggered);
      }
      if (interactionCase_ == InteractionOneofCase.InputAudioMonitoring) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(InputAudioMonitoring);
      }
      if (interactionCase_ == InteractionOneofCase.ResiStartUp) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ResiStartUp);
      }
      if (interactionCase_ == InteractionOneofCase.ResiLoginChange) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ResiLoginChange);
      }
      if (interactionCase_ == InteractionOneofCase.RemoteStreamStart) {
        // Worked boundary at a larger scale: a body of 2097151 bytes takes a three-byte prefix and
        // adds 2 + 3 + 2097151 = 2097156, while 2097152 bytes take a four-byte prefix and add 2 +
        // 4 + 2097152 = 2097158.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RemoteStreamStart);
      }
      if (interactionCase_ == InteractionOneofCase.RemoteStreamStop) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RemoteStreamStop);
      }
      if (interactionCase_ == InteractionOneofCase.StartCaptureDisk) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StartCaptureDisk);
      }
      if (interactionCase_ == InteractionOneofCase.StartCaptureRtmp) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StartCaptureRtmp);
      }
      if (interactionCase_ == InteractionOneofCase.StartCaptureResi) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StartCaptureResi);
      }
      if (interactionCase_ == InteractionOneofCase.StopCapture) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StopCapture);
      }
      if (interactionCase_ == InteractionOneofCase.AnalyticReset) {
        // Adding a member to the oneof needs a branch here, with the constant for its field
        // number. A case with no branch would add nothing while its bytes are still written, so
        // the size would come out short.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AnalyticReset);
      }
      if (interactionCase_ == InteractionOneofCase.Print) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Print);
      }
      if (interactionCase_ == InteractionOneofCase.Device) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Device);
      }
      if (interactionCase_ == InteractionOneofCase.Downgrade) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Downgrade);
      }
      if (interactionCase_ == InteractionOneofCase.CcliReport) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CcliReport);
      }
      if (interactionCase_ == InteractionOneofCase.TransitionWindow) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TransitionWindow);
      }
      if (interactionCase_ == InteractionOneofCase.EditorObjectAdded) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EditorObjectAdded);
      }
      if (interactionCase_ == InteractionOneofCase.DataIdDuplicated) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DataIdDuplicated);
      }
      if (interactionCase_ == InteractionOneofCase.ForceQuit) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ForceQuit);
      }
      if (interactionCase_ == InteractionOneofCase.MediaCleanupSize) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MediaCleanupSize);
      }
      if (interactionCase_ == InteractionOneofCase.NetworkApp) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NetworkApp);
      }
      if (interactionCase_ == InteractionOneofCase.LocalWorkspaceStats) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LocalWorkspaceStats);
      }
      if (interactionCase_ == InteractionOneofCase.SyncingUnpaused) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SyncingUnpaused);
      }
      if (interactionCase_ == InteractionOneofCase.TriggerActionCaptureStart) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TriggerActionCaptureStart);
      }
      if (interactionCase_ == InteractionOneofCase.TriggerActionCaptureStop) {
        // Worked example with a one-byte body: 2 + 1 + 1 = 4 bytes.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TriggerActionCaptureStop);
      }
      if (interactionCase_ == InteractionOneofCase.TriggerActionClear) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TriggerActionClear);
      }
      if (interactionCase_ == InteractionOneofCase.TriggerActionClearGroup) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TriggerActionClearGroup);
      }
      if (interactionCase_ == InteractionOneofCase.TriggerActionCommunications) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TriggerActionCommunications);
      }
      if (interactionCase_ == InteractionOneofCase.TriggerActionLook) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TriggerActionLook);
      }
      if (interactionCase_ == InteractionOneofCase.TriggerActionMacro) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TriggerActionMacro);
      }
      if (interactionCase_ == InteractionOneofCase.TriggerActionMessage) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TriggerActionMessage);
      }
      if (interactionCase_ == InteractionOneofCase.TriggerActionProp) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TriggerActionProp);
      }
      if (interactionCase_ == InteractionOneofCase.TriggerActionSlideDestination) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TriggerActionSlideDestination);
      }
      if (interactionCase_ == InteractionOneofCase.TriggerActionStage) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TriggerActionStage);
      }
      if (interactionCase_ == InteractionOneofCase.TriggerActionTimer) {
        // An Event holding just this member returns 2 + prefix size + body size. For example, a
        // 130-byte body gives 2 + 2 + 130 = 134.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TriggerActionTimer);
      }
      if (interactionCase_ == InteractionOneofCase.TriggerMediaAudio) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TriggerMediaAudio);
      }
      if (interactionCase_ == InteractionOneofCase.TriggerMediaImage) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TriggerMediaImage);
      }
      if (interactionCase_ == InteractionOneofCase.TriggerMediaVideoInput) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TriggerMediaVideoInput);
      }
      if (interactionCase_ == InteractionOneofCase.TriggerMediaVideo) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TriggerMediaVideo);
      }
      if (interactionCase_ == InteractionOneofCase.TriggerCueSlide) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TriggerCueSlide);
      }
      if (interactionCase_ == InteractionOneofCase.TriggerCueSlideFileFeedElement) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TriggerCueSlideFileFeedElement);
      }
      if (interactionCase_ == InteractionOneofCase.TriggerCueSlideRssFeedElement) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TriggerCueSlideRssFeedElement);
      }
      if (interactionCase_ == InteractionOneofCase.TriggerCueSlideScrollingTextElement) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TriggerCueSlideScrollingTextElement);
      }
      if (interactionCase_ == InteractionOneofCase.TriggerTestPattern) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TriggerTestPattern);
      }
      if (interactionCase_ == InteractionOneofCase.TriggerMediaAircastVideo) {
        // The case and the property in each branch name the same member. The case decides whether
        // bytes are counted and the property supplies the object whose size is counted, so the two
        // must stay paired when branches are edited or reordered.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TriggerMediaAircastVideo);
      }
      if (interactionCase_ == InteractionOneofCase.TriggerMediaAircastAudio) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TriggerMediaAircastAudio);
      }
      if (interactionCase_ == InteractionOneofCase.AircastVideoInputConfigured) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AircastVideoInputConfigured);
      }
      if (interactionCase_ == InteractionOneofCase.AircastAudioInputConfigured) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AircastAudioInputConfigured);
      }
      if (interactionCase_ == InteractionOneofCase.MediaManagementInstallationComplete) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MediaManagementInstallationComplete);
      }
      if (interactionCase_ == InteractionOneofCase.MediaManagementBootstrappingComplete) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MediaManagementBootstrappingComplete);
      }
      if (interactionCase_ == InteractionOneofCase.MediaManagementMessageFailure) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MediaManagementMessageFailure);
      }
      if (interactionCase_ == InteractionOneofCase.MediaManagementUnexpectedlyNotRunning) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MediaManagementUnexpectedlyNotRunning);
      }
      if (interactionCase_ == InteractionOneofCase.MediaManagementConnectionChanged) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MediaManagementConnectionChanged);
      }
      if (interactionCase_ == InteractionOneofCase.MediaManagementAddedMediaReference) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MediaManagementAddedMediaReference);
      }
      if (interactionCase_ == InteractionOneofCase.MediaManagementNotResponding) {
        // If a member is dropped from the schema along with its branch, protobuf keeps bytes
        // carrying its old tag as unknown fields on parse, and they are still counted by the
        // unknown-field step at the end.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MediaManagementNotResponding);
      }
      if (interactionCase_ == InteractionOneofCase.MediaManagementMediaStateResyncGaveUp) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MediaManagementMediaStateResyncGaveUp);
      }
      if (interactionCase_ == InteractionOneofCase.UiQuicksearch) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiQuicksearch);
      }
      if (interactionCase_ == InteractionOneofCase.UiQuicksearchSearch) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiQuicksearchSearch);
      }
      if (interactionCase_ == InteractionOneofCase.UiQuicksearchOpenitems) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiQuicksearchOpenitems);
      }
      if (interactionCase_ == InteractionOneofCase.UiToolbarTheme) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiToolbarTheme);
      }
      if (interactionCase_ == InteractionOneofCase.UiToolbarThemeApplication) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiToolbarThemeApplication);
      }
      if (interactionCase_ == InteractionOneofCase.UiMainviewShow) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiMainviewShow);
      }
      if (interactionCase_ == InteractionOneofCase.UiMainviewPresentationEditor) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiMainviewPresentationEditor);
      }
      if (interactionCase_ == InteractionOneofCase.UiMainviewReflow) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiMainviewReflow);
      }
      if (interactionCase_ == InteractionOneofCase.UiMainviewBible) {
        // Worked example with unknown fields: a 40-byte body under this two-byte tag adds 2 + 1 +
        // 40 = 43. If 6 bytes of unknown fields were kept from parsing, the method returns 49.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiMainviewBible);
      }
      if (interactionCase_ == InteractionOneofCase.BibleTrigger) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BibleTrigger);
      }
      if (interactionCase_ == InteractionOneofCase.BibleGenerateSlides) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BibleGenerateSlides);
      }
      if (interactionCase_ == InteractionOneofCase.BibleGenerateNext) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BibleGenerateNext);
      }
      if (interactionCase_ == InteractionOneofCase.BibleGeneratePrevious) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BibleGeneratePrevious);
      }
      if (interactionCase_ == InteractionOneofCase.BibleSaveSlides) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BibleSaveSlides);
      }
      if (interactionCase_ == InteractionOneofCase.BibleLookup) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BibleLookup);
      }
      if (interactionCase_ == InteractionOneofCase.BibleStartup) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BibleStartup);
      }
      if (interactionCase_ == InteractionOneofCase.BibleRemove) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BibleRemove);
      }
      if (interactionCase_ == InteractionOneofCase.BibleInstall) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BibleInstall);
      }
      if (interactionCase_ == InteractionOneofCase.UiMainviewMaskEditor) {
        // In this group a selected member always adds at least 2 + 1 = 3 bytes, even with an empty
        // body, so selecting any member never leaves the total at zero.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiMainviewMaskEditor);
      }
      if (interactionCase_ == InteractionOneofCase.UiMainviewStageEditor) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiMainviewStageEditor);
      }
      if (interactionCase_ == InteractionOneofCase.UiMainviewThemeEditor) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiMainviewThemeEditor);
      }
      if (interactionCase_ == InteractionOneofCase.UiMainviewCopyrightEditor) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiMainviewCopyrightEditor);
      }
      if (interactionCase_ == InteractionOneofCase.UiMainviewPropsEditor) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiMainviewPropsEditor);
      }
      if (interactionCase_ == InteractionOneofCase.UiLowerrightTimers) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiLowerrightTimers);
      }
      if (interactionCase_ == InteractionOneofCase.UiLowerrightTimersCollapse) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiLowerrightTimersCollapse);
      }
      if (interactionCase_ == InteractionOneofCase.UiLowerrightTimersEdit) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiLowerrightTimersEdit);
      }
      if (interactionCase_ == InteractionOneofCase.UiLowerrightTimersState) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiLowerrightTimersState);
      }
      if (interactionCase_ == InteractionOneofCase.UiLowerrightTimersCreate) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiLowerrightTimersCreate);
      }
      if (interactionCase_ == InteractionOneofCase.UiLowerrightTimersDelete) {
        // The framing cost is fixed per field, not per byte of body: a 1000-byte body under a
        // two-byte tag adds 2 for the tag and 2 for the prefix, 1004 in all.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiLowerrightTimersDelete);
      }
      if (interactionCase_ == InteractionOneofCase.UiLowerrightMessages) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiLowerrightMessages);
      }
      if (interactionCase_ == InteractionOneofCase.UiLowerrightMessagesEdit) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiLowerrightMessagesEdit);
      }
      if (interactionCase_ == InteractionOneofCase.UiLowerrightMessagesState) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiLowerrightMessagesState);
      }
      if (interactionCase_ == InteractionOneofCase.UiLowerrightMessagesCreate) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiLowerrightMessagesCreate);
      }
      if (interactionCase_ == InteractionOneofCase.UiLowerrightMessagesDelete) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiLowerrightMessagesDelete);
      }
      if (interactionCase_ == InteractionOneofCase.UiLowerrightProps) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiLowerrightProps);
      }
      if (interactionCase_ == InteractionOneofCase.UiLowerrightPropsTransition) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiLowerrightPropsTransition);
      }
      if (interactionCase_ == InteractionOneofCase.UiLowerrightPropsCreate) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiLowerrightPropsCreate);
      }
      if (interactionCase_ == InteractionOneofCase.UiLowerrightPropsDelete) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiLowerrightPropsDelete);
      }
      if (interactionCase_ == InteractionOneofCase.UiLowerrightPropsState) {
        // Worked boundary for three-byte prefixes: a 16383-byte body adds 2 + 2 + 16383 = 16387,
        // while a 16384-byte body adds 2 + 3 + 16384 = 16389.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiLowerrightPropsState);
      }
      if (interactionCase_ == InteractionOneofCase.UiLowerrightStage) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiLowerrightStage);
      }
      if (interactionCase_ == InteractionOneofCase.UiLowerrightStageChangelayout) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiLowerrightStageChangelayout);
      }
      if (interactionCase_ == InteractionOneofCase.UiLowerrightStageMessagestate) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiLowerrightStageMessagestate);
      }
      if (interactionCase_ == InteractionOneofCase.UiLowerrightStageConfigurescreens) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiLowerrightStageConfigurescreens);
      }
      if (interactionCase_ == InteractionOneofCase.UiLowerrightStageEditlayouts) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiLowerrightStageEditlayouts);
      }
      if (interactionCase_ == InteractionOneofCase.UiLowerrightMacros) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiLowerrightMacros);
      }
      if (interactionCase_ == InteractionOneofCase.UiLowerrightMacrosTrigger) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiLowerrightMacrosTrigger);
      }
      if (interactionCase_ == InteractionOneofCase.UiLowerrightMacrosCreate) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiLowerrightMacrosCreate);
      }
      if (interactionCase_ == InteractionOneofCase.UiLowerrightMacrosDelete) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiLowerrightMacrosDelete);
      }
      if (interactionCase_ == InteractionOneofCase.UiTextinspector) {
        // The tag constant depends only on the field number, which the encoding uses to identify
        // the member on read. The member's name in this code does not appear in the encoded bytes.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiTextinspector);
      }
      if (interactionCase_ == InteractionOneofCase.UiTextinspectorScrollingText) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiTextinspectorScrollingText);
      }
      if (interactionCase_ == InteractionOneofCase.UiTextinspectorForeground) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiTextinspectorForeground);
      }
      if (interactionCase_ == InteractionOneofCase.UiTextinspectorUnderlineColor) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiTextinspectorUnderlineColor);
      }
      if (interactionCase_ == InteractionOneofCase.UiTextinspectorBackgroundColor) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiTextinspectorBackgroundColor);
      }
      if (interactionCase_ == InteractionOneofCase.UiTextinspectorLineTransform) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiTextinspectorLineTransform);
      }
      if (interactionCase_ == InteractionOneofCase.UiShowSlideLabel) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiShowSlideLabel);
      }
      if (interactionCase_ == InteractionOneofCase.UiShowSlideLabelChange) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiShowSlideLabelChange);
      }
      if (interactionCase_ == InteractionOneofCase.UiEditorOverlayShown) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiEditorOverlayShown);
      }
      if (interactionCase_ == InteractionOneofCase.UiEditorOverlayClosed) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiEditorOverlayClosed);
      }
      if (interactionCase_ == InteractionOneofCase.UiWhatsNewViewed) {
        // The length prefix and body depend only on the nested message, so moving a member between
        // the one-byte and two-byte groups changes its cost by exactly one byte.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiWhatsNewViewed);
      }
      if (interactionCase_ == InteractionOneofCase.UiClearGroups) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiClearGroups);
      }
      if (interactionCase_ == InteractionOneofCase.UiClearGroupsCreate) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiClearGroupsCreate);
      }
      if (interactionCase_ == InteractionOneofCase.UiClearGroupsDelete) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiClearGroupsDelete);
      }
      if (interactionCase_ == InteractionOneofCase.UiClearGroupsChangeVisibility) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiClearGroupsChangeVisibility);
      }
      if (interactionCase_ == InteractionOneofCase.UiClearGroupsChangeIcon) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiClearGroupsChangeIcon);
      }
      if (interactionCase_ == InteractionOneofCase.UiPreviewAreaClearGroupsTrigger) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiPreviewAreaClearGroupsTrigger);
      }
      if (interactionCase_ == InteractionOneofCase.UiPreviewAreaClearGroupsChanged) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiPreviewAreaClearGroupsChanged);
      }
      if (interactionCase_ == InteractionOneofCase.UiPlaceholderLink) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiPlaceholderLink);
      }
      if (interactionCase_ == InteractionOneofCase.UiPlaceholderUnlink) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiPlaceholderUnlink);
      }
      if (interactionCase_ == InteractionOneofCase.UiPlanningCenterLive) {
        // The returned value depends only on the one selected member plus unknown fields. It does
        // not grow with the number of cases the enum defines, even though the number of
        // comparisons does.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiPlanningCenterLive);
      }
      if (interactionCase_ == InteractionOneofCase.UiNetworkgroupAdd) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiNetworkgroupAdd);
      }
      if (interactionCase_ == InteractionOneofCase.UiNetworkgroupRemove) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiNetworkgroupRemove);
      }
      if (interactionCase_ == InteractionOneofCase.UiNetworkgroupLeave) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiNetworkgroupLeave);
      }
      if (interactionCase_ == InteractionOneofCase.UiCcliReportReset) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiCcliReportReset);
      }
      if (interactionCase_ == InteractionOneofCase.UiCcliReportShown) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiCcliReportShown);
      }
      if (interactionCase_ == InteractionOneofCase.UiCaptureShown) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiCaptureShown);
      }
      if (interactionCase_ == InteractionOneofCase.UiWelcome) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiWelcome);
      }
      if (interactionCase_ == InteractionOneofCase.UiWelcomeScreenConfigurationHelp) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiWelcomeScreenConfigurationHelp);
      }
      if (interactionCase_ == InteractionOneofCase.UiWelcomeDownloadSampleContent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiWelcomeDownloadSampleContent);
      }
      if (interactionCase_ == InteractionOneofCase.UiWelcomeUserGroup) {
        // Each member's case, constant and property sit together in one two-line branch rather
        // than in a lookup table, so these two lines are edited as a unit when a member changes.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiWelcomeUserGroup);
      }
      if (interactionCase_ == InteractionOneofCase.UiWelcomeTutorials) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiWelcomeTutorials);
      }
      if (interactionCase_ == InteractionOneofCase.UiWelcomeKnowlegdeBase) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiWelcomeKnowlegdeBase);
      }
      if (interactionCase_ == InteractionOneofCase.UiWelcomeBlog) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiWelcomeBlog);
      }
      if (interactionCase_ == InteractionOneofCase.UiWelcomeFacebook) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiWelcomeFacebook);
      }
      if (interactionCase_ == InteractionOneofCase.UiWelcomeInstagram) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiWelcomeInstagram);
      }
      if (interactionCase_ == InteractionOneofCase.UiWelcomeMigration) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiWelcomeMigration);
      }
      if (interactionCase_ == InteractionOneofCase.UiTestPatterns) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiTestPatterns);
      }
      if (interactionCase_ == InteractionOneofCase.UiSettingsCustomLogo) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiSettingsCustomLogo);
      }
      if (interactionCase_ == InteractionOneofCase.UiWindowedOutputCreated) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiWindowedOutputCreated);
      }
      if (interactionCase_ == InteractionOneofCase.ImportPowerpoint) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ImportPowerpoint);
      }
      if (interactionCase_ == InteractionOneofCase.LibraryUsage) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LibraryUsage);
      }
      if (interactionCase_ == InteractionOneofCase.FontReplacement) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FontReplacement);
      }
      if (interactionCase_ == InteractionOneofCase.LogDocumentUploaded) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LogDocumentUploaded);
      }
      if (interactionCase_ == InteractionOneofCase.LogDocumentDownloaded) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LogDocumentDownloaded);
      }
      if (interactionCase_ == InteractionOneofCase.LogDiffPushed) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LogDiffPushed);
      }
      if (interactionCase_ == InteractionOneofCase.LogDiffReceived) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LogDiffReceived);
      }
      if (interactionCase_ == InteractionOneofCase.TriggerExternalPresentation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TriggerExternalPresentation);
      }
      if (interactionCase_ == InteractionOneofCase.WorkspaceCreation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WorkspaceCreation);
      }
      if (interactionCase_ == InteractionOneofCase.AvailableWorkspace) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AvailableWorkspace);
      }
      if (interactionCase_ == InteractionOneofCase.OnboardingFlowOutcome) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(OnboardingFlowOutcome);
      }
      if (interactionCase_ == InteractionOneofCase.LogWorkspacesPublished) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LogWorkspacesPublished);
      }
      if (interactionCase_ == InteractionOneofCase.LogCollaboratorsPublished) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LogCollaboratorsPublished);
      }
      if (interactionCase_ == InteractionOneofCase.LogConvertToCloud) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LogConvertToCloud);
      }
      if (interactionCase_ == InteractionOneofCase.LogConvertToLocal) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LogConvertToLocal);
      }
      if (interactionCase_ == InteractionOneofCase.LogSyncingChange) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LogSyncingChange);
      }
      if (interactionCase_ == InteractionOneofCase.LogDocumentStored) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LogDocumentStored);
      }
      if (interactionCase_ == InteractionOneofCase.LogDocumentCreated) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LogDocumentCreated);
      }
      if (interactionCase_ == InteractionOneofCase.LogDocumentUpdated) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LogDocumentUpdated);
      }
      if (interactionCase_ == InteractionOneofCase.LogDocumentDeleted) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LogDocumentDeleted);
      }
      if (interactionCase_ == InteractionOneofCase.LogDocumentConflict) {
        // No branch counts a value for interactionCase_ itself. The selected case is implied by
        // which member tag appears in the encoding, so it is never encoded separately.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LogDocumentConflict);
      }
      if (interactionCase_ == InteractionOneofCase.LogWorkspaceResynchronized) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LogWorkspaceResynchronized);
      }
      if (interactionCase_ == InteractionOneofCase.LogWsConnectionFailed) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LogWsConnectionFailed);
      }
      if (interactionCase_ == InteractionOneofCase.LogError) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LogError);
      }
      if (interactionCase_ == InteractionOneofCase.UiActivationFlowOpened) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiActivationFlowOpened);
      }
      if (interactionCase_ == InteractionOneofCase.LogOpenedWorkspace) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LogOpenedWorkspace);
      }
      if (interactionCase_ == InteractionOneofCase.LogDiffBuffered) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LogDiffBuffered);
      }
      if (interactionCase_ == InteractionOneofCase.UiStickersOpened) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiStickersOpened);
      }
      if (interactionCase_ == InteractionOneofCase.StickerApplied) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StickerApplied);
      }
      if (interactionCase_ == InteractionOneofCase.StickerModified) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StickerModified);
      }
      if (interactionCase_ == InteractionOneofCase.UiExportProdisplay) {
        // Worked example: a 250-byte body needs a two-byte prefix, so this member adds 2 + 2 + 250
        // = 254.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiExportProdisplay);
      }
      if (interactionCase_ == InteractionOneofCase.ExportProdisplay) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExportProdisplay);
      }
      if (interactionCase_ == InteractionOneofCase.TriggerMediaStream) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TriggerMediaStream);
      }
      if (interactionCase_ == InteractionOneofCase.ClassBCutover) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ClassBCutover);
      }
      if (interactionCase_ == InteractionOneofCase.ClassBCutoverDocumentIssue) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ClassBCutoverDocumentIssue);
      }
      if (interactionCase_ == InteractionOneofCase.MediaStreamUrlValidated) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MediaStreamUrlValidated);
      }
      if (interactionCase_ == InteractionOneofCase.StartupAplay) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StartupAplay);
      }
      if (interactionCase_ == InteractionOneofCase.AplayServiceImport) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AplayServiceImport);
      }
      if (interactionCase_ == InteractionOneofCase.AplayServiceRefresh) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AplayServiceRefresh);
      }
      if (interactionCase_ == InteractionOneofCase.LegacyWorkspaceMigration) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LegacyWorkspaceMigration);
      }
      if (interactionCase_ == InteractionOneofCase.LegacyWorkspaceMigrationLaunch) {
        // A 64-byte body here gives 2 + 1 + 64 = 67. Being late in this long sequence of tests
        // adds nothing to the encoded size.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LegacyWorkspaceMigrationLaunch);
      }
      if (interactionCase_ == InteractionOneofCase.DocumentSyncRateLimited) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DocumentSyncRateLimited);
      }
      if (interactionCase_ == InteractionOneofCase.LegacyWorkspaceImport) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LegacyWorkspaceImport);
      }
      if (interactionCase_ == InteractionOneofCase.CloudWorkspaceTransfer) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CloudWorkspaceTransfer);
      }
      if (interactionCase_ == InteractionOneofCase.StoredVersionVectorRepaired) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StoredVersionVectorRepaired);
      }
      if (interactionCase_ == InteractionOneofCase.UnreadableMediaHeld) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UnreadableMediaHeld);
      }
      if (interactionCase_ == InteractionOneofCase.MediaThumbnailMissingOnScreen) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MediaThumbnailMissingOnScreen);
      }
      if (interactionCase_ == InteractionOneofCase.TextAnimationInventory) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TextAnimationInventory);
      }
      // No branch tests the none case. When no interaction is selected, every test fails and only
      // the unknown-field bytes below can make the total non-zero.
      if (interactionCase_ == InteractionOneofCase.TextAnimationSlideTriggered) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TextAnimationSlideTriggered);
      }
      // _unknownFields holds fields met while parsing that this type does not define. They are
      // counted so they are written back out unchanged; when it is null there is nothing to add.
      if (_unknownFields != null) {
        // The unknown set's own CalculateSize already includes each retained field's tag and
        // length bytes, so no tag constant is added here as in the branches above.
        size += _unknownFields.CalculateSize();
      }
      // The total is the body size only. For example, a selected member needing 2 + 1 + 4 = 7
      // bytes plus 5 bytes of unknown fields returns 12, and any outer tag or prefix is added by
      // whoever embeds this Event.
      return size;
    }
  }
}

#endregion Designer generated code
