/*
 * Defines the Startup analytics message, a protocol buffers message whose content is at most one
 * component chosen from twenty typed sub-messages held in a single oneof slot. Each component
 * property reads and writes the shared pair component_ and componentCase_, so setting one
 * component replaces whichever was set before, and setting null empties the slot. Cloning,
 * equality, hashing, size calculation and serialization all branch on componentCase_ and touch
 * only the active component, then handle the kept unknown fields. CalculateSize and WriteTo must
 * agree byte for byte, because the protobuf runtime uses the computed size as the length prefix
 * when this message is nested or written.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Analytics {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Startup : pb::IMessage<Startup> {
    /// <summary>
    /// Holds wire fields that matched no field number of this message, so they survive copying,
    /// comparison, hashing and re-serialization; it may be null, which WriteTo, CalculateSize and
    /// GetHashCode check before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Static entry point for reading Startup instances from bytes or streams through the protobuf
    /// runtime's MessageParser.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Startup> Parser { get { return _parser; } }

    /// <summary>
    /// Schema description of Startup, taken as the first message type registered in the
    /// AnalyticsStartupReflection file descriptor; reflection-based tools such as the JSON
    /// formatter behind ToString read fields through it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pro.SerializationInterop.AlraDor.Analytics.AnalyticsStartupReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit IMessage implementation, so code that holds the message only as IMessage gets the
    /// same static descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Creates an empty message: componentCase_ starts at None and component_ at null, so every
    /// component property reads null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Startup() {
    }

    /// <summary>
    /// Deep copy constructor used by Clone: the active component, if any, is cloned rather than
    /// shared, so later edits to one message's sub-message do not show up in the other. Passing
    /// null throws a NullReferenceException when the switch reads other.ComponentCase.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Startup(Startup other) : this() {
      // Only the case named by other.ComponentCase is copied; when it is None no branch runs and
      // the new message keeps its empty slot. Each assignment goes through the property setter,
      // which sets component_ and componentCase_ together.
      switch (other.ComponentCase) {
        case ComponentOneofCase.Looks:
          Looks = other.Looks.Clone();
          break;
        case ComponentOneofCase.ScreenConfiguration:
          ScreenConfiguration = other.ScreenConfiguration.Clone();
          break;
        case ComponentOneofCase.Preferences:
          Preferences = other.Preferences.Clone();
          break;
        case ComponentOneofCase.Screens:
          Screens = other.Screens.Clone();
          break;
        case ComponentOneofCase.PlanningCenter:
          PlanningCenter = other.PlanningCenter.Clone();
          break;
        case ComponentOneofCase.SongSelect:
          SongSelect = other.SongSelect.Clone();
          break;
        case ComponentOneofCase.Audio:
          Audio = other.Audio.Clone();
          break;
        case ComponentOneofCase.Communications:
          Communications = other.Communications.Clone();
          break;
        case ComponentOneofCase.Resi:
          Resi = other.Resi.Clone();
          break;
        case ComponentOneofCase.Interface:
          Interface = other.Interface.Clone();
          break;
        case ComponentOneofCase.Content:
          Content = other.Content.Clone();
          break;
        case ComponentOneofCase.Themes:
          Themes = other.Themes.Clone();
          break;
        case ComponentOneofCase.Macro:
          Macro = other.Macro.Clone();
          break;
        case ComponentOneofCase.ClearGroup:
          ClearGroup = other.ClearGroup.Clone();
          break;
        case ComponentOneofCase.KeyMapping:
          KeyMapping = other.KeyMapping.Clone();
          break;
        case ComponentOneofCase.Multitracks:
          Multitracks = other.Multitracks.Clone();
          break;
        case ComponentOneofCase.NetworkLink:
          NetworkLink = other.NetworkLink.Clone();
          break;
        case ComponentOneofCase.Capture:
          Capture = other.Capture.Clone();
          break;
        case ComponentOneofCase.Versioning:
          Versioning = other.Versioning.Clone();
          break;
        case ComponentOneofCase.DiskUsage:
          DiskUsage = other.DiskUsage.Clone();
          break;
      }

      // Unknown fields are copied as well, so the clone carries the same unrecognised data as its
      // source through a later write.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent deep copy by way of the copy constructor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Startup Clone() {
      return new Startup(this);
    }

    /// <summary>Field number for the "looks" field.</summary>
    public const int LooksFieldNumber = 1;
    /// <summary>
    /// Each of the twenty component properties follows this pattern: the getter returns the stored
    /// object only when componentCase_ names its own case and null otherwise, and the setter
    /// overwrites the shared slot. Example: after Looks = x and then Audio = y, Looks reads null,
    /// Audio reads y and ComponentCase is Audio.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Looks Looks {
      // The setter below stores a Looks object in component_ whenever it sets the Looks case,
      // which is what keeps this cast from failing.
      get { return componentCase_ == ComponentOneofCase.Looks ? (global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Looks) component_ : null; }
      set {
        component_ = value;
        // Assigning null sets the case to None whatever was active before, so Looks = null also
        // clears an Audio or Themes component that was set.
        componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Looks;
      }
    }

    /// <summary>Field number for the "screen_configuration" field.</summary>
    public const int ScreenConfigurationFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration ScreenConfiguration {
      get { return componentCase_ == ComponentOneofCase.ScreenConfiguration ? (global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration) component_ : null; }
      set {
        component_ = value;
        componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.ScreenConfiguration;
      }
    }

    /// <summary>Field number for the "preferences" field.</summary>
    public const int PreferencesFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Preferences Preferences {
      get { return componentCase_ == ComponentOneofCase.Preferences ? (global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Preferences) component_ : null; }
      set {
        component_ = value;
        componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Preferences;
      }
    }


    /// <summary>Field number for the "screens" field.</summary>
    public const int ScreensFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Screens Screens {
      get { return componentCase_ == ComponentOneofCase.Screens ? (global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Screens) component_ : null; }
      set {
        component_ = value;
        componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Screens;
      }
    }

    /// <summary>Field number for the "planningCenter" field.</summary>
    public const int PlanningCenterFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.PlanningCenter PlanningCenter {
      get { return componentCase_ == ComponentOneofCase.PlanningCenter ? (global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.PlanningCenter) component_ : null; }
      set {
        component_ = value;
        componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.PlanningCenter;
      }
    }

    /// <summary>Field number for the "songSelect" field.</summary>
    public const int SongSelectFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.SongSelect SongSelect {
      get { return componentCase_ == ComponentOneofCase.SongSelect ? (global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.SongSelect) component_ : null; }
      set {
        component_ = value;
        componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.SongSelect;
      }
    }

    /// <summary>Field number for the "audio" field.</summary>
    public const int AudioFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Audio Audio {
      get { return componentCase_ == ComponentOneofCase.Audio ? (global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Audio) component_ : null; }
      set {
        component_ = value;
        componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Audio;
      }
    }

    /// <summary>Field number for the "communications" field.</summary>
    public const int CommunicationsFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Communications Communications {
      get { return componentCase_ == ComponentOneofCase.Communications ? (global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Communications) component_ : null; }
      set {
        component_ = value;
        componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Communications;
      }
    }

    /// <summary>Field number for the "resi" field.</summary>
    public const int ResiFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Resi Resi {
      get { return componentCase_ == ComponentOneofCase.Resi ? (global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Resi) component_ : null; }
      set {
        component_ = value;
        componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Resi;
      }
    }

    /// <summary>Field number for the "interface" field.</summary>
    public const int InterfaceFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Interface Interface {
      get { return componentCase_ == ComponentOneofCase.Interface ? (global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Interface) component_ : null; }
      set {
        component_ = value;
        componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Interface;
      }
    }

    /// <summary>Field number for the "content" field.</summary>
    public const int ContentFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Content Content {
      get { return componentCase_ == ComponentOneofCase.Content ? (global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Content) component_ : null; }
      set {
        component_ = value;
        componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Content;
      }
    }

    /// <summary>Field number for the "themes" field.</summary>
    public const int ThemesFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Themes Themes {
      get { return componentCase_ == ComponentOneofCase.Themes ? (global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Themes) component_ : null; }
      set {
        component_ = value;
        componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Themes;
      }
    }

    /// <summary>Field number for the "macro" field.</summary>
    public const int MacroFieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Macro Macro {
      get { return componentCase_ == ComponentOneofCase.Macro ? (global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Macro) component_ : null; }
      set {
        component_ = value;
        componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Macro;
      }
    }

    /// <summary>Field number for the "clearGroup" field.</summary>
    public const int ClearGroupFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ClearGroup ClearGroup {
      get { return componentCase_ == ComponentOneofCase.ClearGroup ? (global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ClearGroup) component_ : null; }
      set {
        component_ = value;
        componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.ClearGroup;
      }
    }

    /// <summary>Field number for the "keyMappingPrefs" field.</summary>
    public const int KeyMappingFieldNumber = 15;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.KeyMapping KeyMapping {
      get { return componentCase_ == ComponentOneofCase.KeyMapping ? (global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.KeyMapping) component_ : null; }
      set {
        component_ = value;
        componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.KeyMapping;
      }
    }

    /// <summary>Field number for the "multitracks" field.</summary>
    public const int MultitracksFieldNumber = 16;
    /// <summary>
    /// Unlike the other components, this one's type is the Startup type nested in
    /// MultiTracks.Types, not a type nested in this class; it still lives in the same shared slot
    /// and follows the same rules.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MultiTracks.Types.Startup Multitracks {
      get { return componentCase_ == ComponentOneofCase.Multitracks ? (MultiTracks.Types.Startup) component_ : null; }
      set {
        component_ = value;
        componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Multitracks;
      }
    }

    /// <summary>Field number for the "networkLink" field.</summary>
    public const int NetworkLinkFieldNumber = 17;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.NetworkLink NetworkLink {
      get { return componentCase_ == ComponentOneofCase.NetworkLink ? (global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.NetworkLink) component_ : null; }
      set {
        component_ = value;
        componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.NetworkLink;
      }
    }

    /// <summary>Field number for the "capture" field.</summary>
    public const int CaptureFieldNumber = 18;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Capture Capture {
      get { return componentCase_ == ComponentOneofCase.Capture ? (global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Capture) component_ : null; }
      set {
        component_ = value;
        componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Capture;
      }
    }

    /// <summary>Field number for the "versioning" field.</summary>
    public const int VersioningFieldNumber = 19;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Versioning Versioning {
      get { return componentCase_ == ComponentOneofCase.Versioning ? (global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Versioning) component_ : null; }
      set {
        component_ = value;
        componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Versioning;
      }
    }

    /// <summary>Field number for the "diskUsage" field.</summary>
    public const int DiskUsageFieldNumber = 20;
    /// <summary>
    /// DiskUsage is field 20, the highest number here; together with Multitracks, NetworkLink,
    /// Capture and Versioning it is one of the five components whose tag takes two bytes on the
    /// wire.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.DiskUsage DiskUsage {
      get { return componentCase_ == ComponentOneofCase.DiskUsage ? (global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.DiskUsage) component_ : null; }
      set {
        component_ = value;
        componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.DiskUsage;
      }
    }

    /// <summary>
    /// Single storage slot shared by all twenty components; typed as object so any of them fits,
    /// with componentCase_ recording which one it holds.
    /// </summary>
    private object component_;
    /// <summary>
    /// Discriminator for component_; None means no component is set. It must change together with
    /// component_, or the typed getters would cast an object of the wrong type.
    /// </summary>
    private ComponentOneofCase componentCase_ = ComponentOneofCase.None;
    /// <summary>
    /// Reports which component is set, so callers can switch on it instead of testing each property
    /// for null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ComponentOneofCase ComponentCase {
      get { return componentCase_; }
    }

    /// <summary>
    /// Empties the slot without needing to know which component was set, with the same effect as
    /// assigning null to the active component's property.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearComponent() {
      componentCase_ = ComponentOneofCase.None;
      component_ = null;
    }

    /// <summary>
    /// A null or non-Startup argument becomes null through the 'as' cast and so compares unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Startup);
    }

    /// <summary>
    /// Value equality: two messages are equal when they hold the same component case with equal
    /// sub-message contents and equal unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Startup other) {
      // A null argument is never equal, so x.Equals(null) returns false rather than throwing.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance returns true at once, without walking the components.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each property returns null unless its case is active, so these twenty checks compare the
      // active component against the other message's property of the same name; object.Equals
      // treats two nulls as equal and a value against null as unequal. Example: if this holds
      // Audio and other holds Themes, the Audio line compares a value with null and returns false.
      if (!object.Equals(Looks, other.Looks)) return false;
      if (!object.Equals(ScreenConfiguration, other.ScreenConfiguration)) return false;
      if (!object.Equals(Preferences, other.Preferences)) return false;
      if (!object.Equals(Screens, other.Screens)) return false;
      if (!object.Equals(PlanningCenter, other.PlanningCenter)) return false;
      if (!object.Equals(SongSelect, other.SongSelect)) return false;
      if (!object.Equals(Audio, other.Audio)) return false;
      if (!object.Equals(Communications, other.Communications)) return false;
      if (!object.Equals(Resi, other.Resi)) return false;
      if (!object.Equals(Interface, other.Interface)) return false;
      if (!object.Equals(Content, other.Content)) return false;
      if (!object.Equals(Themes, other.Themes)) return false;
      if (!object.Equals(Macro, other.Macro)) return false;
      if (!object.Equals(ClearGroup, other.ClearGroup)) return false;
      if (!object.Equals(KeyMapping, other.KeyMapping)) return false;
      if (!object.Equals(Multitracks, other.Multitracks)) return false;
      if (!object.Equals(NetworkLink, other.NetworkLink)) return false;
      if (!object.Equals(Capture, other.Capture)) return false;
      if (!object.Equals(Versioning, other.Versioning)) return false;
      if (!object.Equals(DiskUsage, other.DiskUsage)) return false;
      if (ComponentCase != other.ComponentCase) return false;
      // Static object.Equals treats two null sets as equal, so a message with unknown fields never
      // equals one without them.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Mixes in only the active component's hash, then the case number and the unknown fields, so
    /// messages that Equals calls equal get equal hashes. Example: a message holding Audio with no
    /// unknown fields hashes to 1 ^ Audio.GetHashCode() ^ (int)ComponentOneofCase.Audio.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // At most one of these twenty lines runs, since componentCase_ holds a single value; the
      // guard also ensures the property is not null when GetHashCode is called on it.
      if (componentCase_ == ComponentOneofCase.Looks) hash ^= Looks.GetHashCode();
      if (componentCase_ == ComponentOneofCase.ScreenConfiguration) hash ^= ScreenConfiguration.GetHashCode();
      if (componentCase_ == ComponentOneofCase.Preferences) hash ^= Preferences.GetHashCode();
      if (componentCase_ == ComponentOneofCase.Screens) hash ^= Screens.GetHashCode();
      if (componentCase_ == ComponentOneofCase.PlanningCenter) hash ^= PlanningCenter.GetHashCode();
      if (componentCase_ == ComponentOneofCase.SongSelect) hash ^= SongSelect.GetHashCode();
      if (componentCase_ == ComponentOneofCase.Audio) hash ^= Audio.GetHashCode();
      if (componentCase_ == ComponentOneofCase.Communications) hash ^= Communications.GetHashCode();
      if (componentCase_ == ComponentOneofCase.Resi) hash ^= Resi.GetHashCode();
      if (componentCase_ == ComponentOneofCase.Interface) hash ^= Interface.GetHashCode();
      if (componentCase_ == ComponentOneofCase.Content) hash ^= Content.GetHashCode();
      if (componentCase_ == ComponentOneofCase.Themes) hash ^= Themes.GetHashCode();
      if (componentCase_ == ComponentOneofCase.Macro) hash ^= Macro.GetHashCode();
      if (componentCase_ == ComponentOneofCase.ClearGroup) hash ^= ClearGroup.GetHashCode();
      if (componentCase_ == ComponentOneofCase.KeyMapping) hash ^= KeyMapping.GetHashCode();
      if (componentCase_ == ComponentOneofCase.Multitracks) hash ^= Multitracks.GetHashCode();
      if (componentCase_ == ComponentOneofCase.NetworkLink) hash ^= NetworkLink.GetHashCode();
      if (componentCase_ == ComponentOneofCase.Capture) hash ^= Capture.GetHashCode();
      if (componentCase_ == ComponentOneofCase.Versioning) hash ^= Versioning.GetHashCode();
      if (componentCase_ == ComponentOneofCase.DiskUsage) hash ^= DiskUsage.GetHashCode();
      // Folding in the case number separates messages whose active components hash alike but sit
      // in different cases.
      hash ^= (int) componentCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message as diagnostic JSON through the protobuf JsonFormatter; the
    /// DebuggerDisplay attribute on the class shows this text in the debugger.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the active component, if any, as a length-delimited field, then appends the unknown
    /// fields. A message with no component and no unknown fields writes no bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // componentCase_ holds one value, so at most one of these twenty blocks writes anything, and
      // None skips them all.
      if (componentCase_ == ComponentOneofCase.Looks) {
        // Raw tag 10 is field number 1 shifted left three bits, combined with wire type 2 for
        // length-delimited data: (1 << 3) | 2 = 10. The same rule gives 18 for field 2 and so on
        // up to 122 for field 15, each still fitting in one byte.
        output.WriteRawTag(10);
        output.WriteMessage(Looks);
      }
      if (componentCase_ == ComponentOneofCase.ScreenConfiguration) {
        output.WriteRawTag(18);
        output.WriteMessage(ScreenConfiguration);
      }
      if (componentCase_ == ComponentOneofCase.Preferences) {
        output.WriteRawTag(26);
        output.WriteMessage(Preferences);
      }
      if (componentCase_ == ComponentOneofCase.Screens) {
        output.WriteRawTag(34);
        output.WriteMessage(Screens);
      }
      if (componentCase_ == ComponentOneofCase.PlanningCenter) {
        output.WriteRawTag(42);
        output.WriteMessage(PlanningCenter);
      }
      if (componentCase_ == ComponentOneofCase.SongSelect) {
        output.WriteRawTag(50);
        output.WriteMessage(SongSelect);
      }
      if (componentCase_ == ComponentOneofCase.Audio) {
        output.WriteRawTag(58);
        output.WriteMessage(Audio);
      }
      if (componentCase_ == ComponentOneofCase.Communications) {
        output.WriteRawTag(66);
        output.WriteMessage(Communications);
      }
      if (componentCase_ == ComponentOneofCase.Resi) {
        output.WriteRawTag(74);
        output.WriteMessage(Resi);
      }
      if (componentCase_ == ComponentOneofCase.Interface) {
        output.WriteRawTag(82);
        output.WriteMessage(Interface);
      }
      if (componentCase_ == ComponentOneofCase.Content) {
        output.WriteRawTag(90);
        output.WriteMessage(Content);
      }
      if (componentCase_ == ComponentOneofCase.Themes) {
        output.WriteRawTag(98);
        output.WriteMessage(Themes);
      }
      if (componentCase_ == ComponentOneofCase.Macro) {
        output.WriteRawTag(106);
        output.WriteMessage(Macro);
      }
      if (componentCase_ == ComponentOneofCase.ClearGroup) {
        output.WriteRawTag(114);
        output.WriteMessage(ClearGroup);
      }
      if (componentCase_ == ComponentOneofCase.KeyMapping) {
        output.WriteRawTag(122);
        output.WriteMessage(KeyMapping);
      }
      if (componentCase_ == ComponentOneofCase.Multitracks) {
        // From field 16 on, the tag exceeds 127 and needs a two-byte varint: (16 << 3) | 2 = 130,
        // whose low seven bits 2 go out with the continuation bit set as 130, followed by the
        // remaining high part 1. Fields 17 to 20 encode the same way as 138, 146, 154 and 162,
        // each followed by 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(Multitracks);
      }
      if (componentCase_ == ComponentOneofCase.NetworkLink) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(NetworkLink);
      }
      if (componentCase_ == ComponentOneofCase.Capture) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(Capture);
      }
      if (componentCase_ == ComponentOneofCase.Versioning) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(Versioning);
      }
      if (componentCase_ == ComponentOneofCase.DiskUsage) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(DiskUsage);
      }
      // Unknown fields are written last, after the component, in the form in which they were kept.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Returns the byte count WriteTo will emit; the runtime uses it for the length prefix of
    /// nested messages, so any change to a tag in WriteTo must be mirrored here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (componentCase_ == ComponentOneofCase.Looks) {
        // The 1 counts the one-byte tag, and ComputeMessageSize adds the varint length prefix to
        // the sub-message's own size. Example: an empty Looks gives 1 + (1 + 0) = 2 bytes,
        // matching tag 10 followed by length 0.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Looks);
      }
      if (componentCase_ == ComponentOneofCase.ScreenConfiguration) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ScreenConfiguration);
      }
      if (componentCase_ == ComponentOneofCase.Preferences) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Preferences);
      }
      if (componentCase_ == ComponentOneofCase.Screens) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Screens);
      }
      if (componentCase_ == ComponentOneofCase.PlanningCenter) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlanningCenter);
      }
      if (componentCase_ == ComponentOneofCase.SongSelect) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SongSelect);
      }
      if (componentCase_ == ComponentOneofCase.Audio) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Audio);
      }
      if (componentCase_ == ComponentOneofCase.Communications) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Communications);
      }
      if (componentCase_ == ComponentOneofCase.Resi) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Resi);
      }
      if (componentCase_ == ComponentOneofCase.Interface) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Interface);
      }
      if (componentCase_ == ComponentOneofCase.Content) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Content);
      }
      if (componentCase_ == ComponentOneofCase.Themes) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Themes);
      }
      if (componentCase_ == ComponentOneofCase.Macro) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Macro);
      }
      if (componentCase_ == ComponentOneofCase.ClearGroup) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ClearGroup);
      }
      if (componentCase_ == ComponentOneofCase.KeyMapping) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(KeyMapping);
      }
      if (componentCase_ == ComponentOneofCase.Multitracks) {
        // The 2 counts the two-byte tags written for fields 16 to 20, such as 130, 1 for
        // Multitracks.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Multitracks);
      }
      if (componentCase_ == ComponentOneofCase.NetworkLink) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NetworkLink);
      }
      if (componentCase_ == ComponentOneofCase.Capture) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Capture);
      }
      if (componentCase_ == ComponentOneofCase.Versioning) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Versioning);
      }
      if (componentCase_ == ComponentOneofCase.DiskUsage) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DiskUsage);
      }
      // Adds the unknown fields' size only when a set exists, mirroring the null check in WriteTo.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
  }
  #endregion
}
#endregion Designer generated code
