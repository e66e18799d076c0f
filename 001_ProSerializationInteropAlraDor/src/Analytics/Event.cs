#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Analytics {

#region Messages
  /// <summary>
  /// Container to describe a single event being logged
  /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Event : pb::IMessage<Event> {
    /// <summary>
    /// Holds fields read from input whose numbers match none of this message's fields, so protobuf
    /// can keep that data with the message instead of dropping it when it is written out again.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Entry point for turning encoded bytes or streams into Event instances; it hands back the
    /// single static _parser, so every caller shares the same parser object rather than creating
    /// one per call.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Event> Parser { get { return _parser; } }

    /// <summary>
    /// Schema description that reflection-based protobuf features, such as JSON formatting and
    /// looking fields up by name or number, use to find this message's fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 picks the first message type declared in the analytics event schema file, so this
      // lookup returns the right descriptor only while Event keeps that first position among the
      // file's messages.
      get { return global::Pro.SerializationInterop.AlraDor.Analytics.AnalyticsEventReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit IMessage implementation that forwards to the static Descriptor, so code holding the
    /// message only as pb::IMessage sees the same schema object as code calling Event.Descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at its default: interaction_ starts null and interactionCase_ at its
    /// enum's zero value, so a new event carries no interaction until one is assigned.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Event() {
    }

    // API
    public const int ApiMessageReceivedFieldNumber = 1;

    /// <summary>
    /// The number, not the constant's name, identifies each interaction on the wire, so an encoded
    /// event decodes as whatever kind its number maps to. A binary tag is the field number shifted
    /// left three bits OR'd with the wire type: for field 2, 2 &lt;&lt; 3 = 16, and adding a wire
    /// type below 8 still fits in one byte, which holds for every number from 1 to 15.
    /// </summary>
    public const int CreateLibraryFieldNumber = 2;

    // Playlist Editor
    public const int CreatePlaylistFieldNumber = 3;

    // Presentation Editor
    public const int CreatePresentationFieldNumber = 4;

    // Playlist Editor
    public const int CreateFromTemplatePlaylistFieldNumber = 5;

    // Presentation Editor
    public const int EditPresentationFieldNumber = 6;

    // Songselect
    public const int ImportSongselectFieldNumber = 7;

    // Multitracks
    public const int ImportMultitracksFieldNumber = 8;

    // Content
    public const int ProcontentMediabinViewFieldNumber = 9;

    // Content
    public const int ProcontentDownloadFieldNumber = 10;

    // Content
    public const int ProcontentDownloadRetryFieldNumber = 11;

    // Presentation
    public const int PlaybackMarkerFieldNumber = 12;

    // Startup
    public const int StartupLooksFieldNumber = 13;

    // Startup
    public const int StartupScreenConfigurationFieldNumber = 14;

    // Startup
    public const int StartupScreenConfigurationScreenFieldNumber = 15;

    // Startup
    public const int StartupScreenConfigurationSingleScreenFieldNumber = 16;

    // Startup
    public const int StartupScreenConfigurationMirroredScreenFieldNumber = 17;

    // Startup
    public const int StartupScreenConfigurationEdgeBlendScreenFieldNumber = 18;

    // Startup
    public const int StartupScreenConfigurationGroupedScreenFieldNumber = 19;

    // Startup
    public const int StartupPreferencesFieldNumber = 20;

    // Startup
    public const int StartupSongselectFieldNumber = 21;

    // Startup
    public const int StartupContentFieldNumber = 22;

    // Startup
    public const int StartupThemesFieldNumber = 23;

    // Startup
    public const int StartupMacroFieldNumber = 24;

    // Startup
    public const int StartupClearGroupFieldNumber = 25;

    // Startup
    public const int StartupKeyMappingFieldNumber = 26;

    // Startup
    public const int StartupMultitracksFieldNumber = 27;

    // Startup
    public const int StartupNetworkLinkFieldNumber = 28;

    // Startup
    public const int StartupCaptureFieldNumber = 29;

    // Startup
    public const int StartupVersioningFieldNumber = 30;

    // Startup
    public const int StartupDiskUsageFieldNumber = 31;

    // Startup
    public const int StartupInterfaceFieldNumber = 32;

    // Sync
    public const int SyncLocalFieldNumber = 33;

    // Timecode
    public const int TimecodeActivateFieldNumber = 34;

    // Timecode
    public const int TimecodeStartupFieldNumber = 35;

    // Timeline
    public const int TimelineActionFieldNumber = 36;

    // Timeline
    public const int TimelineRecordCueFieldNumber = 37;

    // Timeline
    public const int TimelineCueTriggerFieldNumber = 38;

    // Application
    public const int ApplicationLaunchFieldNumber = 50;

    // Video Inputs
    public const int VideoInputTriggeredFieldNumber = 51;

    // Video Inputs
    public const int VideoInputCustomMapFieldNumber = 52;

    // Video Inputs
    public const int VideoInputStartUpFieldNumber = 53;

    // Video Inputs
    public const int VideoInputThumbnailUpdateFieldNumber = 54;

    // Audio Inputs
    public const int AudioInputAutoOnChangeFieldNumber = 55;

    // Audio Inputs
    public const int AudioSettingsSdiNdiActiveFieldNumber = 56;

    // Audio Inputs
    public const int AudioSettingsCustomMapFieldNumber = 57;

    // Audio Inputs
    public const int AudioInputModeSelectionFieldNumber = 58;

    // Audio Inputs
    public const int AudioInputAutoOnStartupFieldNumber = 59;

    // Audio Inputs
    public const int AudioSettingsSdiNdiStateFieldNumber = 60;

    // Audio Inputs
    public const int AudioInputStartUpFieldNumber = 61;

    /// <summary>
    /// Tags for numbers 16 through 2047 take two varint bytes: 62 &lt;&lt; 3 = 496, above the 127
    /// that one varint byte can carry, so this field's tag is written as two bytes whatever its
    /// wire type.
    /// </summary>
    public const int CueTriggeredFieldNumber = 62;

    // Audio Inputs
    public const int InputAudioMonitoringFieldNumber = 63;

    // Resi Inputs
    public const int ResiStartUpFieldNumber = 64;

    // Resi Inputs
    public const int ResiLoginChangeFieldNumber = 65;

    // Stream Engine Video
    public const int RemoteStreamStartFieldNumber = 66;

    // Stream Engine Video
    public const int RemoteStreamStopFieldNumber = 67;

    // Capture Logging
    public const int StartCaptureDiskFieldNumber = 68;

    // Capture Logging
    public const int StartCaptureRtmpFieldNumber = 69;

    // Capture Logging
    public const int StartCaptureResiFieldNumber = 70;

    // Capture Logging
    public const int StopCaptureFieldNumber = 71;

    // Analytic
    public const int AnalyticResetFieldNumber = 72;

    // Print Logging
    public const int PrintFieldNumber = 73;

    // Device Analytics
    public const int DeviceFieldNumber = 74;

    // Downgrade
    public const int DowngradeFieldNumber = 75;

    // Ccli Logging
    public const int CcliReportFieldNumber = 76;

    /// <summary>
    /// 77 continues the run from 76; each constant must differ from every other in this message,
    /// because the number alone selects the interaction kind when decoding.
    /// </summary>
    public const int TransitionWindowFieldNumber = 77;

    // Presentation Editors
    public const int EditorObjectAddedFieldNumber = 78;

    /// <summary>
    /// 79 follows 78 directly; changing the value of an existing constant would make events already
    /// encoded with the old number decode as a different kind or end up in the unknown fields.
    /// </summary>
    public const int DataIdDuplicatedFieldNumber = 79;

    // Application
    public const int ForceQuitFieldNumber = 80;

    // Media Cleanup Size
    public const int MediaCleanupSizeFieldNumber = 81;

    // Network Apps
    public const int NetworkAppFieldNumber = 82;

    /// <summary>
    /// 83 and 84 close the first block of numbers; the listed constants then jump to 100, leaving
    /// 85 through 99 without a name in this list.
    /// </summary>
    public const int LocalWorkspaceStatsFieldNumber = 83;

    public const int SyncingUnpausedFieldNumber = 84;

    // Trigger actions and media
    public const int TriggerActionCaptureStartFieldNumber = 100;

    // Trigger actions and media
    public const int TriggerActionCaptureStopFieldNumber = 101;

    // Trigger actions and media
    public const int TriggerActionClearFieldNumber = 102;

    // Trigger actions and media
    public const int TriggerActionClearGroupFieldNumber = 103;

    // Trigger actions and media
    public const int TriggerActionCommunicationsFieldNumber = 104;

    // Trigger actions and media
    public const int TriggerActionLookFieldNumber = 105;

    // Trigger actions and media
    public const int TriggerActionMacroFieldNumber = 106;

    // Trigger actions and media
    public const int TriggerActionMessageFieldNumber = 107;

    // Trigger actions and media
    public const int TriggerActionPropFieldNumber = 108;

    // Trigger actions and media
    public const int TriggerActionSlideDestinationFieldNumber = 109;

    // Trigger actions and media
    public const int TriggerActionStageFieldNumber = 110;

    // Trigger actions and media
    public const int TriggerActionTimerFieldNumber = 111;

    // Trigger actions and media
    public const int TriggerMediaAudioFieldNumber = 112;

    // Trigger actions and media
    public const int TriggerMediaImageFieldNumber = 113;

    // Trigger actions and media
    public const int TriggerMediaVideoInputFieldNumber = 114;

    // Trigger actions and media
    public const int TriggerMediaVideoFieldNumber = 115;

    // Trigger actions and media
    public const int TriggerCueSlideFieldNumber = 116;

    // Trigger actions and media
    public const int TriggerCueSlideFileFeedElementFieldNumber = 117;

    // Trigger actions and media
    public const int TriggerCueSlideRssFeedElementFieldNumber = 118;

    // Trigger actions and media
    public const int TriggerCueSlideScrollingTextElementFieldNumber = 119;

    // Trigger actions and media
    public const int TriggerTestPatternFieldNumber = 120;

    // Trigger actions and media
    public const int TriggerMediaAircastVideoFieldNumber = 121;

    // Trigger actions and media
    public const int TriggerMediaAircastAudioFieldNumber = 122;

    // Aircast Inputs
    public const int AircastVideoInputConfiguredFieldNumber = 123;

    // Aircast Inputs
    public const int AircastAudioInputConfiguredFieldNumber = 124;

    // ---------------------------------------------------------------
    // Media management events are used to monitor for any failures or
    // unexpected events in RVMediaManagement process
    // ---------------------------------------------------------------
    public const int MediaManagementInstallationCompleteFieldNumber = 140;

    /// <summary>
    /// Numbers 141 to 147 continue the block that starts at 140 without gaps.
    /// </summary>
    public const int MediaManagementBootstrappingCompleteFieldNumber = 141;

    public const int MediaManagementMessageFailureFieldNumber = 142;

    public const int MediaManagementUnexpectedlyNotRunningFieldNumber = 143;

    public const int MediaManagementConnectionChangedFieldNumber = 144;

    public const int MediaManagementAddedMediaReferenceFieldNumber = 145;

    public const int MediaManagementNotRespondingFieldNumber = 146;

    /// <summary>
    /// 147 is the highest number in the media management block; 148 through 199 carry no constant
    /// in this list, and the next listed number is 200.
    /// </summary>
    public const int MediaManagementMediaStateResyncGaveUpFieldNumber = 147;

    // Quicksearch
    public const int UiQuicksearchFieldNumber = 200;

    // Quicksearch
    public const int UiQuicksearchSearchFieldNumber = 201;

    // Quicksearch
    public const int UiQuicksearchOpenitemsFieldNumber = 202;

    // Toolbar
    public const int UiToolbarThemeFieldNumber = 203;

    // Toolbar
    public const int UiToolbarThemeApplicationFieldNumber = 204;

    // Mainview
    public const int UiMainviewShowFieldNumber = 205;

    // Mainview
    public const int UiMainviewPresentationEditorFieldNumber = 206;

    // Mainview
    public const int UiMainviewReflowFieldNumber = 207;

    // Mainview
    public const int UiMainviewBibleFieldNumber = 208;

    // Bible
    public const int BibleTriggerFieldNumber = 209;

    // Bible
    public const int BibleGenerateSlidesFieldNumber = 210;

    // Bible
    public const int BibleGenerateNextFieldNumber = 211;

    // Bible
    public const int BibleGeneratePreviousFieldNumber = 212;

    // Bible
    public const int BibleSaveSlidesFieldNumber = 213;

    // Bible
    public const int BibleLookupFieldNumber = 214;

    // Bible
    public const int BibleStartupFieldNumber = 215;

    // Bible
    public const int BibleRemoveFieldNumber = 216;

    // Bible
    public const int BibleInstallFieldNumber = 217;

    // Mainview
    public const int UiMainviewMaskEditorFieldNumber = 218;

    // Mainview
    public const int UiMainviewStageEditorFieldNumber = 219;

    // Mainview
    public const int UiMainviewThemeEditorFieldNumber = 220;

    // Mainview
    public const int UiMainviewCopyrightEditorFieldNumber = 221;

    // Mainview
    public const int UiMainviewPropsEditorFieldNumber = 222;

    // Lowerthird (Timers)
    public const int UiLowerrightTimersFieldNumber = 223;

    // Lowerthird (Timers)
    public const int UiLowerrightTimersCollapseFieldNumber = 224;

    // Lowerthird (Timers)
    public const int UiLowerrightTimersEditFieldNumber = 225;

    // Lowerthird (Timers)
    public const int UiLowerrightTimersStateFieldNumber = 226;

    // Lowerthird (Timers)
    public const int UiLowerrightTimersCreateFieldNumber = 227;

    // Lowerthird (Timers)
    public const int UiLowerrightTimersDeleteFieldNumber = 228;

    // Lowerthird (Messages)
    public const int UiLowerrightMessagesFieldNumber = 229;

    // Lowerthird (Messages)
    public const int UiLowerrightMessagesEditFieldNumber = 230;

    // Lowerthird (Messages)
    public const int UiLowerrightMessagesStateFieldNumber = 231;

    // Lowerthird (Messages)
    public const int UiLowerrightMessagesCreateFieldNumber = 232;

    // Lowerthird (Messages)
    public const int UiLowerrightMessagesDeleteFieldNumber = 233;

    // Lowerthird (Props)
    public const int UiLowerrightPropsFieldNumber = 234;

    // Lowerthird (Props)
    public const int UiLowerrightPropsTransitionFieldNumber = 235;

    // Lowerthird (Props)
    public const int UiLowerrightPropsCreateFieldNumber = 236;

    // Lowerthird (Props)
    public const int UiLowerrightPropsDeleteFieldNumber = 237;

    // Lowerthird (Props)
    public const int UiLowerrightPropsStateFieldNumber = 238;

    // Lowerthird (Stage
    public const int UiLowerrightStageFieldNumber = 239;

    // Lowerthird (Stage
    public const int UiLowerrightStageChangelayoutFieldNumber = 240;

    // Lowerthird (Stage
    public const int UiLowerrightStageMessagestateFieldNumber = 241;

    // Lowerthird (Stage
    public const int UiLowerrightStageConfigurescreensFieldNumber = 242;

    // Lowerthird (Stage
    public const int UiLowerrightStageEditlayoutsFieldNumber = 243;

    // Lowerthird (Macros)
    public const int UiLowerrightMacrosFieldNumber = 244;

    // Lowerthird (Macros)
    public const int UiLowerrightMacrosTriggerFieldNumber = 245;

    // Lowerthird (Macros)
    public const int UiLowerrightMacrosCreateFieldNumber = 246;

    // Lowerthird (Macros)
    public const int UiLowerrightMacrosDeleteFieldNumber = 247;

    // Textinspector
    public const int UiTextinspectorFieldNumber = 248;

    // Textinspector
    public const int UiTextinspectorScrollingTextFieldNumber = 249;

    // Textinspector
    public const int UiTextinspectorForegroundFieldNumber = 250;

    // Textinspector
    public const int UiTextinspectorUnderlineColorFieldNumber = 251;

    // Textinspector
    public const int UiTextinspectorBackgroundColorFieldNumber = 252;

    // Textinspector
    public const int UiTextinspectorLineTransformFieldNumber = 253;

    // Show
    public const int UiShowSlideLabelFieldNumber = 254;

    // Show
    public const int UiShowSlideLabelChangeFieldNumber = 255;

    // Editors
    public const int UiEditorOverlayShownFieldNumber = 258;

    // Editors
    public const int UiEditorOverlayClosedFieldNumber = 259;

    /// <summary>
    /// 260 follows 259 directly, while 256 and 257 lie between 255 and 258 with no constant
    /// assigned to them here.
    /// </summary>
    public const int UiWhatsNewViewedFieldNumber = 260;

    // CLear Group Editor
    public const int UiClearGroupsFieldNumber = 261;

    // CLear Group Editor
    public const int UiClearGroupsCreateFieldNumber = 262;

    // CLear Group Editor
    public const int UiClearGroupsDeleteFieldNumber = 263;

    // CLear Group Editor
    public const int UiClearGroupsChangeVisibilityFieldNumber = 264;

    // CLear Group Editor
    public const int UiClearGroupsChangeIconFieldNumber = 265;

    /// <summary>
    /// 266 continues the run that begins at 261, even though its name starts differently from the
    /// clear group constants around it; only the number matters for decoding.
    /// </summary>
    public const int UiPreviewAreaClearGroupsTriggerFieldNumber = 266;

    // Clear Group Editor
    public const int UiPreviewAreaClearGroupsChangedFieldNumber = 267;

    // Placeholders
    public const int UiPlaceholderLinkFieldNumber = 268;

    // Placeholders
    public const int UiPlaceholderUnlinkFieldNumber = 269;

    /// <summary>
    /// 270 continues directly after 269.
    /// </summary>
    public const int UiPlanningCenterLiveFieldNumber = 270;

    public const int UiNetworkgroupAddFieldNumber = 271;

    public const int UiNetworkgroupRemoveFieldNumber = 272;

    /// <summary>
    /// Declaration order does not have to follow numeric order: 283 appears here between 272 and
    /// 273, and since decoding relies only on the number, its position in this list changes nothing
    /// on the wire.
    /// </summary>
    public const int UiNetworkgroupLeaveFieldNumber = 283;

    public const int UiCcliReportResetFieldNumber = 273;

    public const int UiCcliReportShownFieldNumber = 274;

    public const int UiCaptureShownFieldNumber = 275;

    public const int UiWelcomeFieldNumber = 276;

    public const int UiWelcomeScreenConfigurationHelpFieldNumber = 277;

    public const int UiWelcomeDownloadSampleContentFieldNumber = 278;

    public const int UiWelcomeUserGroupFieldNumber = 279;

    public const int UiWelcomeTutorialsFieldNumber = 280;

    /// <summary>
    /// 284 through 288 resume after 283, while 281 and 282 are declared further down; across this
    /// stretch every value from 273 to 289 is used exactly once.
    /// </summary>
    public const int UiWelcomeKnowlegdeBaseFieldNumber = 284;

    public const int UiWelcomeBlogFieldNumber = 285;

    public const int UiWelcomeFacebookFieldNumber = 286;

    public const int UiWelcomeInstagramFieldNumber = 287;

    public const int UiWelcomeMigrationFieldNumber = 288;

    /// <summary>
    /// 281 and 282 fill the numbers left open between 280 and 283.
    /// </summary>
    public const int UiTestPatternsFieldNumber = 281;

    public const int UiSettingsCustomLogoFieldNumber = 282;

    /// <summary>
    /// 289 completes the run of numbers that ends just before 290.
    /// </summary>
    public const int UiWindowedOutputCreatedFieldNumber = 289;

    // PowerPoint Import
    public const int ImportPowerpointFieldNumber = 290;

    /// <summary>
    /// 291 through 296 follow 290 without gaps.
    /// </summary>
    public const int LibraryUsageFieldNumber = 291;

    public const int FontReplacementFieldNumber = 292;

    public const int LogDocumentUploadedFieldNumber = 293;

    public const int LogDocumentDownloadedFieldNumber = 294;

    public const int LogDiffPushedFieldNumber = 295;

    public const int LogDiffReceivedFieldNumber = 296;

    // Trigger actions and media
    public const int TriggerExternalPresentationFieldNumber = 297;

    /// <summary>
    /// 298 continues after 297, and the run goes on to 313 without gaps.
    /// </summary>
    public const int WorkspaceCreationFieldNumber = 298;

    public const int AvailableWorkspaceFieldNumber = 299;

    public const int OnboardingFlowOutcomeFieldNumber = 300;

    public const int LogWorkspacesPublishedFieldNumber = 301;

    public const int LogCollaboratorsPublishedFieldNumber = 302;

    public const int LogConvertToCloudFieldNumber = 303;

    public const int LogConvertToLocalFieldNumber = 304;

    public const int LogSyncingChangeFieldNumber = 305;

    public const int LogDocumentStoredFieldNumber = 306;

    public const int LogDocumentCreatedFieldNumber = 307;

    public const int LogDocumentUpdatedFieldNumber = 308;

    public const int LogDocumentDeletedFieldNumber = 309;

    public const int LogDocumentConflictFieldNumber = 310;

    public const int LogWorkspaceResynchronizedFieldNumber = 311;

    public const int LogWsConnectionFailedFieldNumber = 312;

    public const int LogErrorFieldNumber = 313;

    /// <summary>
    /// 315 follows 313; 314 has no constant in this list.
    /// </summary>
    public const int UiActivationFlowOpenedFieldNumber = 315;

    public const int LogOpenedWorkspaceFieldNumber = 316;

    public const int LogDiffBufferedFieldNumber = 317;

    // Stickers
    public const int UiStickersOpenedFieldNumber = 318;

    // Stickers
    public const int StickerAppliedFieldNumber = 319;

    // Stickers
    public const int StickerModifiedFieldNumber = 320;

    // ProDisplay Export
    public const int UiExportProdisplayFieldNumber = 321;

    // ProDisplay Export
    public const int ExportProdisplayFieldNumber = 322;

    // Trigger actions and media
    public const int TriggerMediaStreamFieldNumber = 323;

    // Class B Cutover
    public const int ClassBCutoverFieldNumber = 324;

    // Class B Cutover
    public const int ClassBCutoverDocumentIssueFieldNumber = 325;

    // Stream Capture
    public const int MediaStreamUrlValidatedFieldNumber = 326;

    /// <summary>
    /// 327 through 329 continue directly after 326.
    /// </summary>
    public const int StartupAplayFieldNumber = 327;

    public const int AplayServiceImportFieldNumber = 328;

    public const int AplayServiceRefreshFieldNumber = 329;

    // Legacy Migration
    public const int LegacyWorkspaceMigrationFieldNumber = 330;

    // Legacy Migration
    public const int LegacyWorkspaceMigrationLaunchFieldNumber = 333;

    /// <summary>
    /// 331 is declared after 333 and before 332; as with the other out-of-order constants only the
    /// value matters, and each of 330 through 335 is used once.
    /// </summary>
    public const int DocumentSyncRateLimitedFieldNumber = 331;

    // Legacy Import
    public const int LegacyWorkspaceImportFieldNumber = 332;

    public const int CloudWorkspaceTransferFieldNumber = 334;

    public const int StoredVersionVectorRepairedFieldNumber = 335;

    public const int UnreadableMediaHeldFieldNumber = 336;

    /// <summary>
    /// 338 follows 336; 337 and 339 have no constant here, and 341 is the highest number in the
    /// whole list.
    /// </summary>
    public const int MediaThumbnailMissingOnScreenFieldNumber = 338;

    // Text Animations
    public const int TextAnimationInventoryFieldNumber = 340;

    // Text Animations
    public const int TextAnimationSlideTriggeredFieldNumber = 341;

    /// <summary>
    /// Typed as object so that every interaction kind can occupy this one slot; code reading it has
    /// to know which kind it holds before casting it to a specific type.
    /// </summary>
    private object interaction_;
    /// <summary>
    /// Tells which kind interaction_ holds; interaction_ itself carries no field number, so this
    /// value is the only record of which field the stored interaction belongs to.
    /// </summary>
    private InteractionOneofCase interactionCase_;
  }
#endregion

}
#endregion Designer generated code
