#pragma warning disable 1591, 0612, 3021, 8981

using pb = global::Google.Protobuf;

namespace Pro.SerializationInterop.AlraDor.Analytics
{
  public sealed partial class Event : global::Google.Protobuf.IMessage<global::Pro.SerializationInterop.AlraDor.Analytics.Event>, global::Google.Protobuf.IMessage, global::System.IEquatable<global::Pro.SerializationInterop.AlraDor.Analytics.Event>, global::Google.Protobuf.IDeepCloneable<global::Pro.SerializationInterop.AlraDor.Analytics.Event>
  {
    /// <summary>
    /// One static instance serves every parse. Its factory lambda is called to produce a fresh,
    /// empty Event each time a message is read, so each parse starts from a blank message rather
    /// than filling an earlier one.
    /// </summary>
    private static readonly pb::MessageParser<global::Pro.SerializationInterop.AlraDor.Analytics.Event> _parser = new pb::MessageParser<global::Pro.SerializationInterop.AlraDor.Analytics.Event>(() => new global::Pro.SerializationInterop.AlraDor.Analytics.Event());

    /// <summary>
    /// Each name labels one alternative of the interaction choice, and its integer is what
    /// identifies it. Existing values must not be renumbered or reused, because a stored number
    /// would then mean a different case. The numbers are neither contiguous nor in declaration
    /// order, so a numeric loop from 0 to the highest value would hit unnamed gaps. Enum.GetValues
    /// lists only the named cases.
    /// </summary>
    public enum InteractionOneofCase
    {
      /// <summary>
      /// None is 0, the value an unset field of this enum type or default(InteractionOneofCase)
      /// holds. It stands for no alternative being chosen, not for a real event.
      /// </summary>
      None = 0,
      ApiMessageReceived = 1,
      CreateLibrary = 2,
      CreatePlaylist = 3,
      CreatePresentation = 4,
      CreateFromTemplatePlaylist = 5,
      EditPresentation = 6,
      ImportSongselect = 7,
      ImportMultitracks = 8,
      ProcontentMediabinView = 9,
      ProcontentDownload = 10,
      ProcontentDownloadRetry = 11,
      PlaybackMarker = 12,
      StartupLooks = 13,
      StartupScreenConfiguration = 14,
      StartupScreenConfigurationScreen = 15,
      StartupScreenConfigurationSingleScreen = 16,
      StartupScreenConfigurationMirroredScreen = 17,
      StartupScreenConfigurationEdgeBlendScreen = 18,
      StartupScreenConfigurationGroupedScreen = 19,
      StartupPreferences = 20,
      StartupSongselect = 21,
      StartupContent = 22,
      StartupThemes = 23,
      StartupMacro = 24,
      StartupClearGroup = 25,
      StartupKeyMapping = 26,
      StartupMultitracks = 27,
      StartupNetworkLink = 28,
      StartupCapture = 29,
      StartupVersioning = 30,
      StartupDiskUsage = 31,
      StartupInterface = 32,
      SyncLocal = 33,
      TimecodeActivate = 34,
      TimecodeStartup = 35,
      TimelineAction = 36,
      TimelineRecordCue = 37,
      TimelineCueTrigger = 38,
      /// <summary>
      /// Numbering jumps from 38 to 50, so 39 through 49 have no name. Casting one of those to this
      /// enum still gives a legal value, but its ToString returns only the digits.
      /// </summary>
      ApplicationLaunch = 50,
      VideoInputTriggered = 51,
      VideoInputCustomMap = 52,
      VideoInputStartUp = 53,
      VideoInputThumbnailUpdate = 54,
      AudioInputAutoOnChange = 55,
      AudioSettingsSdiNdiActive = 56,
      AudioSettingsCustomMap = 57,
      AudioInputModeSelection = 58,
      AudioInputAutoOnStartup = 59,
      AudioSettingsSdiNdiState = 60,
      AudioInputStartUp = 61,
      CueTriggered = 62,
      InputAudioMonitoring = 63,
      ResiStartUp = 64,
      ResiLoginChange = 65,
      RemoteStreamStart = 66,
      RemoteStreamStop = 67,
      StartCaptureDisk = 68,
      StartCaptureRtmp = 69,
      StartCaptureResi = 70,
      StopCapture = 71,
      AnalyticReset = 72,
      Print = 73,
      Device = 74,
      Downgrade = 75,
      CcliReport = 76,
      TransitionWindow = 77,
      EditorObjectAdded = 78,
      DataIdDuplicated = 79,
      ForceQuit = 80,
      MediaCleanupSize = 81,
      NetworkApp = 82,
      LocalWorkspaceStats = 83,
      SyncingUnpaused = 84,
      /// <summary>
      /// Another gap: 85 through 99 are unnamed, and this group starts at 100.
      /// </summary>
      TriggerActionCaptureStart = 100,
      TriggerActionCaptureStop = 101,
      TriggerActionClear = 102,
      TriggerActionClearGroup = 103,
      TriggerActionCommunications = 104,
      TriggerActionLook = 105,
      TriggerActionMacro = 106,
      TriggerActionMessage = 107,
      TriggerActionProp = 108,
      TriggerActionSlideDestination = 109,
      TriggerActionStage = 110,
      TriggerActionTimer = 111,
      TriggerMediaAudio = 112,
      TriggerMediaImage = 113,
      TriggerMediaVideoInput = 114,
      TriggerMediaVideo = 115,
      TriggerCueSlide = 116,
      TriggerCueSlideFileFeedElement = 117,
      TriggerCueSlideRssFeedElement = 118,
      TriggerCueSlideScrollingTextElement = 119,
      TriggerTestPattern = 120,
      TriggerMediaAircastVideo = 121,
      TriggerMediaAircastAudio = 122,
      AircastVideoInputConfigured = 123,
      AircastAudioInputConfigured = 124,
      /// <summary>
      /// 125 through 139 are skipped before this group at 140.
      /// </summary>
      MediaManagementInstallationComplete = 140,
      MediaManagementBootstrappingComplete = 141,
      MediaManagementMessageFailure = 142,
      MediaManagementUnexpectedlyNotRunning = 143,
      MediaManagementConnectionChanged = 144,
      MediaManagementAddedMediaReference = 145,
      MediaManagementNotResponding = 146,
      MediaManagementMediaStateResyncGaveUp = 147,
      /// <summary>
      /// 148 through 199 are unnamed, and the next block starts at 200.
      /// </summary>
      UiQuicksearch = 200,
      UiQuicksearchSearch = 201,
      UiQuicksearchOpenitems = 202,
      UiToolbarTheme = 203,
      UiToolbarThemeApplication = 204,
      UiMainviewShow = 205,
      UiMainviewPresentationEditor = 206,
      UiMainviewReflow = 207,
      UiMainviewBible = 208,
      BibleTrigger = 209,
      BibleGenerateSlides = 210,
      BibleGenerateNext = 211,
      BibleGeneratePrevious = 212,
      BibleSaveSlides = 213,
      BibleLookup = 214,
      BibleStartup = 215,
      BibleRemove = 216,
      BibleInstall = 217,
      UiMainviewMaskEditor = 218,
      UiMainviewStageEditor = 219,
      UiMainviewThemeEditor = 220,
      UiMainviewCopyrightEditor = 221,
      UiMainviewPropsEditor = 222,
      UiLowerrightTimers = 223,
      UiLowerrightTimersCollapse = 224,
      UiLowerrightTimersEdit = 225,
      UiLowerrightTimersState = 226,
      UiLowerrightTimersCreate = 227,
      UiLowerrightTimersDelete = 228,
      UiLowerrightMessages = 229,
      UiLowerrightMessagesEdit = 230,
      UiLowerrightMessagesState = 231,
      UiLowerrightMessagesCreate = 232,
      UiLowerrightMessagesDelete = 233,
      UiLowerrightProps = 234,
      UiLowerrightPropsTransition = 235,
      UiLowerrightPropsCreate = 236,
      UiLowerrightPropsDelete = 237,
      UiLowerrightPropsState = 238,
      UiLowerrightStage = 239,
      UiLowerrightStageChangelayout = 240,
      UiLowerrightStageMessagestate = 241,
      UiLowerrightStageConfigurescreens = 242,
      UiLowerrightStageEditlayouts = 243,
      UiLowerrightMacros = 244,
      UiLowerrightMacrosTrigger = 245,
      UiLowerrightMacrosCreate = 246,
      UiLowerrightMacrosDelete = 247,
      UiTextinspector = 248,
      UiTextinspectorScrollingText = 249,
      UiTextinspectorForeground = 250,
      UiTextinspectorUnderlineColor = 251,
      UiTextinspectorBackgroundColor = 252,
      UiTextinspectorLineTransform = 253,
      UiShowSlideLabel = 254,
      UiShowSlideLabelChange = 255,
      /// <summary>
      /// 256 and 257 are skipped, so UiShowSlideLabelChange at 255 is followed directly by 258.
      /// </summary>
      UiEditorOverlayShown = 258,
      UiEditorOverlayClosed = 259,
      UiWhatsNewViewed = 260,
      UiClearGroups = 261,
      UiClearGroupsCreate = 262,
      UiClearGroupsDelete = 263,
      UiClearGroupsChangeVisibility = 264,
      UiClearGroupsChangeIcon = 265,
      UiPreviewAreaClearGroupsTrigger = 266,
      UiPreviewAreaClearGroupsChanged = 267,
      UiPlaceholderLink = 268,
      UiPlaceholderUnlink = 269,
      UiPlanningCenterLive = 270,
      UiNetworkgroupAdd = 271,
      UiNetworkgroupRemove = 272,
      /// <summary>
      /// Declared here beside the other network group entries but numbered 283. That is higher than
      /// every entry that follows it down to UiWelcomeTutorials (273 to 280), so declaration order
      /// says nothing about the number.
      /// </summary>
      UiNetworkgroupLeave = 283,
      UiCcliReportReset = 273,
      UiCcliReportShown = 274,
      UiCaptureShown = 275,
      UiWelcome = 276,
      UiWelcomeScreenConfigurationHelp = 277,
      UiWelcomeDownloadSampleContent = 278,
      UiWelcomeUserGroup = 279,
      UiWelcomeTutorials = 280,
      /// <summary>
      /// 284 through 288 continue after the 283 above. UiTestPatterns and UiSettingsCustomLogo
      /// below then go back to 281 and 282, so each of 273 through 289 is used exactly once.
      /// </summary>
      UiWelcomeKnowlegdeBase = 284,
      UiWelcomeBlog = 285,
      UiWelcomeFacebook = 286,
      UiWelcomeInstagram = 287,
      UiWelcomeMigration = 288,
      UiTestPatterns = 281,
      UiSettingsCustomLogo = 282,
      UiWindowedOutputCreated = 289,
      ImportPowerpoint = 290,
      LibraryUsage = 291,
      FontReplacement = 292,
      LogDocumentUploaded = 293,
      LogDocumentDownloaded = 294,
      LogDiffPushed = 295,
      LogDiffReceived = 296,
      TriggerExternalPresentation = 297,
      WorkspaceCreation = 298,
      AvailableWorkspace = 299,
      OnboardingFlowOutcome = 300,
      LogWorkspacesPublished = 301,
      LogCollaboratorsPublished = 302,
      LogConvertToCloud = 303,
      LogConvertToLocal = 304,
      LogSyncingChange = 305,
      LogDocumentStored = 306,
      LogDocumentCreated = 307,
      LogDocumentUpdated = 308,
      LogDocumentDeleted = 309,
      LogDocumentConflict = 310,
      LogWorkspaceResynchronized = 311,
      LogWsConnectionFailed = 312,
      LogError = 313,
      /// <summary>
      /// 314 is skipped between LogError at 313 and this entry.
      /// </summary>
      UiActivationFlowOpened = 315,
      LogOpenedWorkspace = 316,
      LogDiffBuffered = 317,
      UiStickersOpened = 318,
      StickerApplied = 319,
      StickerModified = 320,
      UiExportProdisplay = 321,
      ExportProdisplay = 322,
      TriggerMediaStream = 323,
      ClassBCutover = 324,
      ClassBCutoverDocumentIssue = 325,
      MediaStreamUrlValidated = 326,
      StartupAplay = 327,
      AplayServiceImport = 328,
      AplayServiceRefresh = 329,
      LegacyWorkspaceMigration = 330,
      /// <summary>
      /// Numbered 333 although declared before 331 and 332. Those two follow, and 334 and 335 come
      /// after them, so each of 330 through 335 is used once.
      /// </summary>
      LegacyWorkspaceMigrationLaunch = 333,
      DocumentSyncRateLimited = 331,
      LegacyWorkspaceImport = 332,
      CloudWorkspaceTransfer = 334,
      StoredVersionVectorRepaired = 335,
      UnreadableMediaHeld = 336,
      /// <summary>
      /// 337 is skipped here, and 339 before TextAnimationInventory. The highest value, 341, is
      /// therefore far above the number of named cases and cannot serve as a count.
      /// </summary>
      MediaThumbnailMissingOnScreen = 338,
      TextAnimationInventory = 340,
      TextAnimationSlideTriggered = 341
    }
  }
}
