/*
 * Holds one analytics event chosen from nineteen message-typed alternatives, or no event at all,
 * as a protocol buffer oneof named "event". The chosen payload sits in one untyped slot, and a
 * separate case value says which type that slot holds. Each typed property reads through that pair
 * and returns null unless its own case is active, and each setter replaces whatever case was held
 * before. Cloning, equality and hashing branch on the case value, so only the active payload
 * counts, and unrecognized wire fields travel alongside it. WriteTo and CalculateSize walk the
 * same cases and must agree byte for byte, because the size is used as the length prefix when this
 * message is nested in another.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {
#region Messages
  public sealed partial class Analytic : pb::IMessage<Analytic>
  {
    /// <summary>
    /// Wire fields this type does not recognize, kept so they survive a round trip: WriteTo writes
    /// them after the event, CalculateSize counts them, Equals and GetHashCode include them, and
    /// the copy constructor clones them. The null checks elsewhere in the class allow it to be
    /// null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Shared parser for reading this message from bytes or streams; it is static, so one instance
    /// serves every caller.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Analytic> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 selects the first message type in the file descriptor exposed by
      // AnalyticsReflection, so this lookup is by position and not by name.
      get { return global::Pro.SerializationInterop.AlraDor.AnalyticsReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface member, so code that holds only an IMessage reaches the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves event_ null and eventCase_ at None, which gives an empty message whose CalculateSize
    /// is 0 while no unknown fields are set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Analytic() {
    }

    /// <summary>
    /// Deep-copy constructor used by Clone; it chains to this() so the oneof starts empty before
    /// the switch fills at most one case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Analytic(Analytic other) : this() {
      // Only the active case is copied, through the payload's own Clone, so the copy holds no
      // payload object in common with other; when other.EventCase is None, no branch matches and
      // the copy stays empty.
      switch (other.EventCase) {
        case EventOneofCase.QuickSearchSearch:
          QuickSearchSearch = other.QuickSearchSearch.Clone();
          break;
        case EventOneofCase.QuickSearchOpenItems:
          QuickSearchOpenItems = other.QuickSearchOpenItems.Clone();
          break;
        // Example: if other holds a TextStyle, only this branch runs, and assigning through the
        // property sets the new message's EventCase to TextStyle as well.
        case EventOneofCase.TextStyle:
          TextStyle = other.TextStyle.Clone();
          break;
        case EventOneofCase.ThemeApplication:
          ThemeApplication = other.ThemeApplication.Clone();
          break;
        case EventOneofCase.OpenView:
          OpenView = other.OpenView.Clone();
          break;
        case EventOneofCase.StartupLooks:
          StartupLooks = other.StartupLooks.Clone();
          break;
        case EventOneofCase.StartupScreenConfiguration:
          StartupScreenConfiguration = other.StartupScreenConfiguration.Clone();
          break;
        case EventOneofCase.ScreenConfigurationChange:
          ScreenConfigurationChange = other.ScreenConfigurationChange.Clone();
          break;
        case EventOneofCase.ConfigureMirroredScreen:
          ConfigureMirroredScreen = other.ConfigureMirroredScreen.Clone();
          break;
        case EventOneofCase.ConfigureEdgeblendScreen:
          ConfigureEdgeblendScreen = other.ConfigureEdgeblendScreen.Clone();
          break;
        case EventOneofCase.ConfigureGroupedScreen:
          ConfigureGroupedScreen = other.ConfigureGroupedScreen.Clone();
          break;
        case EventOneofCase.StartupGeneralPreferences:
          StartupGeneralPreferences = other.StartupGeneralPreferences.Clone();
          break;
        case EventOneofCase.StartupScreensPreferences:
          StartupScreensPreferences = other.StartupScreensPreferences.Clone();
          break;
        case EventOneofCase.StartupPlanningCenterPreferences:
          StartupPlanningCenterPreferences = other.StartupPlanningCenterPreferences.Clone();
          break;
        case EventOneofCase.StartupSongSelectPreferences:
          StartupSongSelectPreferences = other.StartupSongSelectPreferences.Clone();
          break;
        case EventOneofCase.StartupAudioPreferences:
          StartupAudioPreferences = other.StartupAudioPreferences.Clone();
          break;
        case EventOneofCase.StartupCommunicationsPreferences:
          StartupCommunicationsPreferences = other.StartupCommunicationsPreferences.Clone();
          break;
        case EventOneofCase.StartupResiPreferences:
          StartupResiPreferences = other.StartupResiPreferences.Clone();
          break;
        case EventOneofCase.StartupInterface:
          StartupInterface = other.StartupInterface.Clone();
          break;
      }

      // Unknown fields are cloned too, so the copy writes the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Analytic Clone() {
      // Returns an independent copy by delegating to the copy constructor; since the active
      // payload is itself cloned, changing the copy's payload leaves this instance unchanged.
      return new Analytic(this);
    }

    /// <summary>Field number for the "quick_search_search" field.</summary>
    public const int QuickSearchSearchFieldNumber = 1;
    /// <summary>
    /// QuickSearch
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pro.SerializationInterop.AlraDor.Analytic.Types.QuickSearch.Types.Search QuickSearchSearch {
      // Yields null whenever another case is active, even though event_ is then non-null; the cast
      // expects the type that the setter stored together with this case.
      get { return eventCase_ == EventOneofCase.QuickSearchSearch ? (global::Pro.SerializationInterop.AlraDor.Analytic.Types.QuickSearch.Types.Search) event_ : null; }
      set {
        // Assigning null clears the whole oneof and not just this case: if TextStyle is active and
        // QuickSearchSearch is set to null, event_ becomes null, EventCase becomes None and the
        // TextStyle payload is lost.
        event_ = value;
        // The case is derived from the value itself, so event_ and eventCase_ always change
        // together, and the getters depend on that pairing for their casts.
        eventCase_ = value == null ? EventOneofCase.None : EventOneofCase.QuickSearchSearch;
      }
    }

    /// <summary>Field number for the "quick_search_open_items" field.</summary>
    public const int QuickSearchOpenItemsFieldNumber = 2;
    /// <summary>
    /// Field 2 shares the single event slot, so setting it discards any other active event,
    /// including a QuickSearchSearch.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pro.SerializationInterop.AlraDor.Analytic.Types.QuickSearch.Types.Open QuickSearchOpenItems {
      get { return eventCase_ == EventOneofCase.QuickSearchOpenItems ? (global::Pro.SerializationInterop.AlraDor.Analytic.Types.QuickSearch.Types.Open) event_ : null; }
      set {
        event_ = value;
        eventCase_ = value == null ? EventOneofCase.None : EventOneofCase.QuickSearchOpenItems;
      }
    }

    /// <summary>Field number for the "text_style" field.</summary>
    public const int TextStyleFieldNumber = 3;
    /// <summary>
    /// TextStyle
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pro.SerializationInterop.AlraDor.Analytic.Types.TextStyle TextStyle {
      // Like every case, this returns the stored instance and not a copy, so changes made through
      // it change this message.
      get { return eventCase_ == EventOneofCase.TextStyle ? (global::Pro.SerializationInterop.AlraDor.Analytic.Types.TextStyle) event_ : null; }
      set {
        event_ = value;
        eventCase_ = value == null ? EventOneofCase.None : EventOneofCase.TextStyle;
      }
    }

    /// <summary>Field number for the "theme_application" field.</summary>
    public const int ThemeApplicationFieldNumber = 4;
    /// <summary>
    /// Theme
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pro.SerializationInterop.AlraDor.Analytic.Types.Theme ThemeApplication {
      // Field 4 follows the same store-and-tag pattern; a non-null value switches EventCase to
      // ThemeApplication whatever was active before.
      get { return eventCase_ == EventOneofCase.ThemeApplication ? (global::Pro.SerializationInterop.AlraDor.Analytic.Types.Theme) event_ : null; }
      set {
        event_ = value;
        eventCase_ = value == null ? EventOneofCase.None : EventOneofCase.ThemeApplication;
      }
    }

    /// <summary>Field number for the "open_view" field.</summary>
    public const int OpenViewFieldNumber = 5;
    /// <summary>
    /// Open
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pro.SerializationInterop.AlraDor.Analytic.Types.View OpenView {
      get { return eventCase_ == EventOneofCase.OpenView ? (global::Pro.SerializationInterop.AlraDor.Analytic.Types.View) event_ : null; }
      set {
        event_ = value;
        eventCase_ = value == null ? EventOneofCase.None : EventOneofCase.OpenView;
      }
    }

    /// <summary>Field number for the "startup_looks" field.</summary>
    public const int StartupLooksFieldNumber = 6;
    /// <summary>
    /// Audience.Looks
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pro.SerializationInterop.AlraDor.Analytic.Types.AudienceLooks.Types.Startup StartupLooks {
      // Several cases use a nested type named Startup under different parents, here AudienceLooks
      // and for field 7 ScreenConfiguration, so only the fully qualified type tells them apart.
      get { return eventCase_ == EventOneofCase.StartupLooks ? (global::Pro.SerializationInterop.AlraDor.Analytic.Types.AudienceLooks.Types.Startup) event_ : null; }
      set {
        event_ = value;
        eventCase_ = value == null ? EventOneofCase.None : EventOneofCase.StartupLooks;
      }
    }

    /// <summary>Field number for the "startup_screen_configuration" field.</summary>
    public const int StartupScreenConfigurationFieldNumber = 7;
    /// <summary>
    /// Screen Configuration
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pro.SerializationInterop.AlraDor.Analytic.Types.ScreenConfiguration.Types.Startup StartupScreenConfiguration {
      get { return eventCase_ == EventOneofCase.StartupScreenConfiguration ? (global::Pro.SerializationInterop.AlraDor.Analytic.Types.ScreenConfiguration.Types.Startup) event_ : null; }
      set {
        event_ = value;
        eventCase_ = value == null ? EventOneofCase.None : EventOneofCase.StartupScreenConfiguration;
      }
    }

    /// <summary>Field number for the "screen_configuration_change" field.</summary>
    public const int ScreenConfigurationChangeFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pro.SerializationInterop.AlraDor.Analytic.Types.ScreenConfiguration.Types.ConfigureScreen ScreenConfigurationChange {
      // Field 8 shares the slot with the startup cases, so a configuration-change event and a
      // startup event cannot both be carried in one message.
      get { return eventCase_ == EventOneofCase.ScreenConfigurationChange ? (global::Pro.SerializationInterop.AlraDor.Analytic.Types.ScreenConfiguration.Types.ConfigureScreen) event_ : null; }
      set {
        event_ = value;
        eventCase_ = value == null ? EventOneofCase.None : EventOneofCase.ScreenConfigurationChange;
      }
    }

    /// <summary>Field number for the "configure_mirrored_screen" field.</summary>
    public const int ConfigureMirroredScreenFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pro.SerializationInterop.AlraDor.Analytic.Types.ScreenConfiguration.Types.ConfigureMirroredScreen ConfigureMirroredScreen {
      get { return eventCase_ == EventOneofCase.ConfigureMirroredScreen ? (global::Pro.SerializationInterop.AlraDor.Analytic.Types.ScreenConfiguration.Types.ConfigureMirroredScreen) event_ : null; }
      set {
        event_ = value;
        eventCase_ = value == null ? EventOneofCase.None : EventOneofCase.ConfigureMirroredScreen;
      }
    }

    /// <summary>Field number for the "configure_edgeblend_screen" field.</summary>
    public const int ConfigureEdgeblendScreenFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pro.SerializationInterop.AlraDor.Analytic.Types.ScreenConfiguration.Types.ConfigureEdgeBlendScreen ConfigureEdgeblendScreen {
      get { return eventCase_ == EventOneofCase.ConfigureEdgeblendScreen ? (global::Pro.SerializationInterop.AlraDor.Analytic.Types.ScreenConfiguration.Types.ConfigureEdgeBlendScreen) event_ : null; }
      set {
        event_ = value;
        eventCase_ = value == null ? EventOneofCase.None : EventOneofCase.ConfigureEdgeblendScreen;
      }
    }

    /// <summary>Field number for the "configure_grouped_screen" field.</summary>
    public const int ConfigureGroupedScreenFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pro.SerializationInterop.AlraDor.Analytic.Types.ScreenConfiguration.Types.ConfigureGroupedScreen ConfigureGroupedScreen {
      get { return eventCase_ == EventOneofCase.ConfigureGroupedScreen ? (global::Pro.SerializationInterop.AlraDor.Analytic.Types.ScreenConfiguration.Types.ConfigureGroupedScreen) event_ : null; }
      set {
        event_ = value;
        eventCase_ = value == null ? EventOneofCase.None : EventOneofCase.ConfigureGroupedScreen;
      }
    }

    /// <summary>Field number for the "startup_general_preferences" field.</summary>
    public const int StartupGeneralPreferencesFieldNumber = 12;
    /// <summary>
    /// Preferences
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pro.SerializationInterop.AlraDor.Analytic.Types.PreferencesStartup.Types.General StartupGeneralPreferences {
      // Field 12 begins a run of cases whose payload types are nested under PreferencesStartup;
      // the run goes on through field 18.
      get { return eventCase_ == EventOneofCase.StartupGeneralPreferences ? (global::Pro.SerializationInterop.AlraDor.Analytic.Types.PreferencesStartup.Types.General) event_ : null; }
      set {
        event_ = value;
        eventCase_ = value == null ? EventOneofCase.None : EventOneofCase.StartupGeneralPreferences;
      }
    }

    /// <summary>Field number for the "startup_screens_preferences" field.</summary>
    public const int StartupScreensPreferencesFieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pro.SerializationInterop.AlraDor.Analytic.Types.PreferencesStartup.Types.Screens StartupScreensPreferences {
      get { return eventCase_ == EventOneofCase.StartupScreensPreferences ? (global::Pro.SerializationInterop.AlraDor.Analytic.Types.PreferencesStartup.Types.Screens) event_ : null; }
      set {
        event_ = value;
        eventCase_ = value == null ? EventOneofCase.None : EventOneofCase.StartupScreensPreferences;
      }
    }

    /// <summary>Field number for the "startup_planning_center_preferences" field.</summary>
    public const int StartupPlanningCenterPreferencesFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pro.SerializationInterop.AlraDor.Analytic.Types.PreferencesStartup.Types.PlanningCenter StartupPlanningCenterPreferences {
      get { return eventCase_ == EventOneofCase.StartupPlanningCenterPreferences ? (global::Pro.SerializationInterop.AlraDor.Analytic.Types.PreferencesStartup.Types.PlanningCenter) event_ : null; }
      set {
        event_ = value;
        eventCase_ = value == null ? EventOneofCase.None : EventOneofCase.StartupPlanningCenterPreferences;
      }
    }

    /// <summary>Field number for the "startup_song_select_preferences" field.</summary>
    public const int StartupSongSelectPreferencesFieldNumber = 15;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pro.SerializationInterop.AlraDor.Analytic.Types.PreferencesStartup.Types.SongSelect StartupSongSelectPreferences {
      get { return eventCase_ == EventOneofCase.StartupSongSelectPreferences ? (global::Pro.SerializationInterop.AlraDor.Analytic.Types.PreferencesStartup.Types.SongSelect) event_ : null; }
      set {
        event_ = value;
        eventCase_ = value == null ? EventOneofCase.None : EventOneofCase.StartupSongSelectPreferences;
      }
    }

    /// <summary>Field number for the "startup_audio_preferences" field.</summary>
    public const int StartupAudioPreferencesFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first case whose number exceeds 15, which is why WriteTo and CalculateSize
    /// spend two tag bytes on it and on fields 17 to 19.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pro.SerializationInterop.AlraDor.Analytic.Types.PreferencesStartup.Types.Audio StartupAudioPreferences {
      get { return eventCase_ == EventOneofCase.StartupAudioPreferences ? (global::Pro.SerializationInterop.AlraDor.Analytic.Types.PreferencesStartup.Types.Audio) event_ : null; }
      set {
        event_ = value;
        eventCase_ = value == null ? EventOneofCase.None : EventOneofCase.StartupAudioPreferences;
      }
    }

    /// <summary>Field number for the "startup_communications_preferences" field.</summary>
    public const int StartupCommunicationsPreferencesFieldNumber = 17;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pro.SerializationInterop.AlraDor.Analytic.Types.PreferencesStartup.Types.Communications StartupCommunicationsPreferences {
      get { return eventCase_ == EventOneofCase.StartupCommunicationsPreferences ? (global::Pro.SerializationInterop.AlraDor.Analytic.Types.PreferencesStartup.Types.Communications) event_ : null; }
      set {
        event_ = value;
        eventCase_ = value == null ? EventOneofCase.None : EventOneofCase.StartupCommunicationsPreferences;
      }
    }

    /// <summary>Field number for the "startup_resi_preferences" field.</summary>
    public const int StartupResiPreferencesFieldNumber = 18;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pro.SerializationInterop.AlraDor.Analytic.Types.PreferencesStartup.Types.Resi StartupResiPreferences {
      get { return eventCase_ == EventOneofCase.StartupResiPreferences ? (global::Pro.SerializationInterop.AlraDor.Analytic.Types.PreferencesStartup.Types.Resi) event_ : null; }
      set {
        event_ = value;
        eventCase_ = value == null ? EventOneofCase.None : EventOneofCase.StartupResiPreferences;
      }
    }

    /// <summary>Field number for the "startup_interface" field.</summary>
    public const int StartupInterfaceFieldNumber = 19;
    /// <summary>
    /// Interface
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pro.SerializationInterop.AlraDor.Analytic.Types.InterfaceStartup StartupInterface {
      // Field 19, the highest field number in the oneof.
      get { return eventCase_ == EventOneofCase.StartupInterface ? (global::Pro.SerializationInterop.AlraDor.Analytic.Types.InterfaceStartup) event_ : null; }
      set {
        event_ = value;
        eventCase_ = value == null ? EventOneofCase.None : EventOneofCase.StartupInterface;
      }
    }

    /// <summary>
    /// Storage slot shared by all nineteen cases; only eventCase_ tells which type it holds, so it
    /// must never be written without updating eventCase_ in the same step.
    /// </summary>
    private object event_;
    /// <summary>Enum of possible cases for the "event" oneof.</summary>
    public enum EventOneofCase {
      /// <summary>
      /// None is the default for a new instance and is what ClearEvent and any null assignment
      /// restore.
      /// </summary>
      None = 0,
      QuickSearchSearch = 1,
      QuickSearchOpenItems = 2,
      /// <summary>
      /// Each member's value equals its case's protobuf field number; for example TextStyle = 3
      /// matches TextStyleFieldNumber = 3.
      /// </summary>
      TextStyle = 3,
      ThemeApplication = 4,
      OpenView = 5,
      StartupLooks = 6,
      StartupScreenConfiguration = 7,
      ScreenConfigurationChange = 8,
      ConfigureMirroredScreen = 9,
      ConfigureEdgeblendScreen = 10,
      ConfigureGroupedScreen = 11,
      StartupGeneralPreferences = 12,
      StartupScreensPreferences = 13,
      StartupPlanningCenterPreferences = 14,
      StartupSongSelectPreferences = 15,
      StartupAudioPreferences = 16,
      StartupCommunicationsPreferences = 17,
      StartupResiPreferences = 18,
      StartupInterface = 19,
    }
    /// <summary>
    /// Case value for event_; it starts at None because that member is 0.
    /// </summary>
    private EventOneofCase eventCase_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EventOneofCase EventCase {
      get { return eventCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEvent() {
      // Both fields are reset together so that no getter can return an old payload; unknown fields
      // are not touched.
      eventCase_ = EventOneofCase.None;
      event_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A null argument or an object of another type becomes null through the as cast and so
      // compares unequal.
      return Equals(other as Analytic);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Analytic other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Cases that are not active read as null on both sides, and object.Equals(null, null) is
      // true, so in effect only the active payloads are compared, by their own Equals. If one side
      // holds OpenView and the other ThemeApplication, the OpenView comparison fails because one
      // side returns null.
      if (!object.Equals(QuickSearchSearch, other.QuickSearchSearch)) return false;
      if (!object.Equals(QuickSearchOpenItems, other.QuickSearchOpenItems)) return false;
      if (!object.Equals(TextStyle, other.TextStyle)) return false;
      if (!object.Equals(ThemeApplication, other.ThemeApplication)) return false;
      if (!object.Equals(OpenView, other.OpenView)) return false;
      if (!object.Equals(StartupLooks, other.StartupLooks)) return false;
      if (!object.Equals(StartupScreenConfiguration, other.StartupScreenConfiguration)) return false;
      if (!object.Equals(ScreenConfigurationChange, other.ScreenConfigurationChange)) return false;
      if (!object.Equals(ConfigureMirroredScreen, other.ConfigureMirroredScreen)) return false;
      if (!object.Equals(ConfigureEdgeblendScreen, other.ConfigureEdgeblendScreen)) return false;
      if (!object.Equals(ConfigureGroupedScreen, other.ConfigureGroupedScreen)) return false;
      if (!object.Equals(StartupGeneralPreferences, other.StartupGeneralPreferences)) return false;
      if (!object.Equals(StartupScreensPreferences, other.StartupScreensPreferences)) return false;
      if (!object.Equals(StartupPlanningCenterPreferences, other.StartupPlanningCenterPreferences)) return false;
      if (!object.Equals(StartupSongSelectPreferences, other.StartupSongSelectPreferences)) return false;
      if (!object.Equals(StartupAudioPreferences, other.StartupAudioPreferences)) return false;
      if (!object.Equals(StartupCommunicationsPreferences, other.StartupCommunicationsPreferences)) return false;
      if (!object.Equals(StartupResiPreferences, other.StartupResiPreferences)) return false;
      if (!object.Equals(StartupInterface, other.StartupInterface)) return false;
      // Also requires the same case value, which is the only event check that applies when both
      // messages are empty.
      if (EventCase != other.EventCase) return false;
      // Unknown fields take part in equality, so two messages with the same event but different
      // unrecognized data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from 1, then XORs in only the active payload's hash, then the case number, then the
      // unknown fields.
      int hash = 1;
      // At most one of these nineteen branches runs, because eventCase_ holds a single value.
      if (eventCase_ == EventOneofCase.QuickSearchSearch) hash ^= QuickSearchSearch.GetHashCode();
      if (eventCase_ == EventOneofCase.QuickSearchOpenItems) hash ^= QuickSearchOpenItems.GetHashCode();
      if (eventCase_ == EventOneofCase.TextStyle) hash ^= TextStyle.GetHashCode();
      if (eventCase_ == EventOneofCase.ThemeApplication) hash ^= ThemeApplication.GetHashCode();
      if (eventCase_ == EventOneofCase.OpenView) hash ^= OpenView.GetHashCode();
      if (eventCase_ == EventOneofCase.StartupLooks) hash ^= StartupLooks.GetHashCode();
      if (eventCase_ == EventOneofCase.StartupScreenConfiguration) hash ^= StartupScreenConfiguration.GetHashCode();
      if (eventCase_ == EventOneofCase.ScreenConfigurationChange) hash ^= ScreenConfigurationChange.GetHashCode();
      if (eventCase_ == EventOneofCase.ConfigureMirroredScreen) hash ^= ConfigureMirroredScreen.GetHashCode();
      if (eventCase_ == EventOneofCase.ConfigureEdgeblendScreen) hash ^= ConfigureEdgeblendScreen.GetHashCode();
      if (eventCase_ == EventOneofCase.ConfigureGroupedScreen) hash ^= ConfigureGroupedScreen.GetHashCode();
      if (eventCase_ == EventOneofCase.StartupGeneralPreferences) hash ^= StartupGeneralPreferences.GetHashCode();
      if (eventCase_ == EventOneofCase.StartupScreensPreferences) hash ^= StartupScreensPreferences.GetHashCode();
      if (eventCase_ == EventOneofCase.StartupPlanningCenterPreferences) hash ^= StartupPlanningCenterPreferences.GetHashCode();
      if (eventCase_ == EventOneofCase.StartupSongSelectPreferences) hash ^= StartupSongSelectPreferences.GetHashCode();
      if (eventCase_ == EventOneofCase.StartupAudioPreferences) hash ^= StartupAudioPreferences.GetHashCode();
      if (eventCase_ == EventOneofCase.StartupCommunicationsPreferences) hash ^= StartupCommunicationsPreferences.GetHashCode();
      if (eventCase_ == EventOneofCase.StartupResiPreferences) hash ^= StartupResiPreferences.GetHashCode();
      if (eventCase_ == EventOneofCase.StartupInterface) hash ^= StartupInterface.GetHashCode();
      // Mixing in the case number keeps apart cases whose payloads hash alike; an empty message
      // with no unknown fields hashes to 1 ^ 0 = 1.
      hash ^= (int) eventCase_;
      // Null unknown fields add nothing to the hash, in line with Equals treating two null sets as
      // equal.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON through the library's diagnostic formatter, for logging and
      // debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag byte is (field number << 3) | 2, where wire type 2 means length-delimited; field
      // 1 gives 8 + 2 = 10, and field 15 gives 120 + 2 = 122.
      if (eventCase_ == EventOneofCase.QuickSearchSearch) {
        output.WriteRawTag(10);
        // WriteMessage writes the payload's length as a varint ahead of its bytes, and that length
        // comes from the payload's CalculateSize.
        output.WriteMessage(QuickSearchSearch);
      }
      if (eventCase_ == EventOneofCase.QuickSearchOpenItems) {
        output.WriteRawTag(18);
        output.WriteMessage(QuickSearchOpenItems);
      }
      if (eventCase_ == EventOneofCase.TextStyle) {
        output.WriteRawTag(26);
        output.WriteMessage(TextStyle);
      }
      if (eventCase_ == EventOneofCase.ThemeApplication) {
        output.WriteRawTag(34);
        output.WriteMessage(ThemeApplication);
      }
      if (eventCase_ == EventOneofCase.OpenView) {
        output.WriteRawTag(42);
        output.WriteMessage(OpenView);
      }
      if (eventCase_ == EventOneofCase.StartupLooks) {
        output.WriteRawTag(50);
        output.WriteMessage(StartupLooks);
      }
      if (eventCase_ == EventOneofCase.StartupScreenConfiguration) {
        output.WriteRawTag(58);
        output.WriteMessage(StartupScreenConfiguration);
      }
      if (eventCase_ == EventOneofCase.ScreenConfigurationChange) {
        output.WriteRawTag(66);
        output.WriteMessage(ScreenConfigurationChange);
      }
      if (eventCase_ == EventOneofCase.ConfigureMirroredScreen) {
        output.WriteRawTag(74);
        output.WriteMessage(ConfigureMirroredScreen);
      }
      if (eventCase_ == EventOneofCase.ConfigureEdgeblendScreen) {
        output.WriteRawTag(82);
        output.WriteMessage(ConfigureEdgeblendScreen);
      }
      if (eventCase_ == EventOneofCase.ConfigureGroupedScreen) {
        output.WriteRawTag(90);
        output.WriteMessage(ConfigureGroupedScreen);
      }
      if (eventCase_ == EventOneofCase.StartupGeneralPreferences) {
        output.WriteRawTag(98);
        output.WriteMessage(StartupGeneralPreferences);
      }
      if (eventCase_ == EventOneofCase.StartupScreensPreferences) {
        output.WriteRawTag(106);
        output.WriteMessage(StartupScreensPreferences);
      }
      if (eventCase_ == EventOneofCase.StartupPlanningCenterPreferences) {
        output.WriteRawTag(114);
        output.WriteMessage(StartupPlanningCenterPreferences);
      }
      if (eventCase_ == EventOneofCase.StartupSongSelectPreferences) {
        output.WriteRawTag(122);
        output.WriteMessage(StartupSongSelectPreferences);
      }
      if (eventCase_ == EventOneofCase.StartupAudioPreferences) {
        // Field 16 gives 128 + 2 = 130, which no longer fits in seven bits, so the tag becomes a
        // two-byte varint: 130 (low seven bits 2 plus the continuation bit 128), then 1 (the
        // remaining 130 >> 7).
        output.WriteRawTag(130, 1);
        output.WriteMessage(StartupAudioPreferences);
      }
      if (eventCase_ == EventOneofCase.StartupCommunicationsPreferences) {
        // Field 17 gives 136 + 2 = 138; its low seven bits are 10, which with the continuation bit
        // becomes 138, followed by 1.
        output.WriteRawTag(138, 1);
        output.WriteMessage(StartupCommunicationsPreferences);
      }
      if (eventCase_ == EventOneofCase.StartupResiPreferences) {
        // Field 18 gives 144 + 2 = 146, written as 146 then 1 in the same way.
        output.WriteRawTag(146, 1);
        output.WriteMessage(StartupResiPreferences);
      }
      if (eventCase_ == EventOneofCase.StartupInterface) {
        // Field 19 gives 152 + 2 = 154, written as 154 then 1.
        output.WriteRawTag(154, 1);
        output.WriteMessage(StartupInterface);
      }
      // Unknown fields are written last, after the event, so a message read and written again
      // keeps the data it did not understand.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must equal the number of bytes WriteTo writes; if the two disagree, a parent that embeds
      // this message writes a wrong length prefix.
      int size = 0;
      if (eventCase_ == EventOneofCase.QuickSearchSearch) {
        // 1 is the tag byte; ComputeMessageSize adds the length varint to the payload's own size,
        // so an empty QuickSearchSearch payload costs 1 + 1 + 0 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(QuickSearchSearch);
      }
      if (eventCase_ == EventOneofCase.QuickSearchOpenItems) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(QuickSearchOpenItems);
      }
      if (eventCase_ == EventOneofCase.TextStyle) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TextStyle);
      }
      if (eventCase_ == EventOneofCase.ThemeApplication) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ThemeApplication);
      }
      if (eventCase_ == EventOneofCase.OpenView) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OpenView);
      }
      if (eventCase_ == EventOneofCase.StartupLooks) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StartupLooks);
      }
      if (eventCase_ == EventOneofCase.StartupScreenConfiguration) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StartupScreenConfiguration);
      }
      if (eventCase_ == EventOneofCase.ScreenConfigurationChange) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ScreenConfigurationChange);
      }
      if (eventCase_ == EventOneofCase.ConfigureMirroredScreen) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConfigureMirroredScreen);
      }
      if (eventCase_ == EventOneofCase.ConfigureEdgeblendScreen) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConfigureEdgeblendScreen);
      }
      if (eventCase_ == EventOneofCase.ConfigureGroupedScreen) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConfigureGroupedScreen);
      }
      if (eventCase_ == EventOneofCase.StartupGeneralPreferences) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StartupGeneralPreferences);
      }
      if (eventCase_ == EventOneofCase.StartupScreensPreferences) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StartupScreensPreferences);
      }
      if (eventCase_ == EventOneofCase.StartupPlanningCenterPreferences) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StartupPlanningCenterPreferences);
      }
      if (eventCase_ == EventOneofCase.StartupSongSelectPreferences) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StartupSongSelectPreferences);
      }
      if (eventCase_ == EventOneofCase.StartupAudioPreferences) {
        // 2 matches the two-byte tags that WriteTo writes for fields 16 to 19.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StartupAudioPreferences);
      }
      if (eventCase_ == EventOneofCase.StartupCommunicationsPreferences) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StartupCommunicationsPreferences);
      }
      if (eventCase_ == EventOneofCase.StartupResiPreferences) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StartupResiPreferences);
      }
      if (eventCase_ == EventOneofCase.StartupInterface) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StartupInterface);
      }
      if (_unknownFields != null) {
        // Counts the unknown fields that WriteTo appends after the event.
        size += _unknownFields.CalculateSize();
      }
      // Zero for an empty message with no unknown fields, in which case WriteTo writes nothing.
      return size;
    }

  }

#endregion

}

#endregion Designer generated code
