/*
 * Defines protobuf message classes for analytics data: CreateMarker, nested under PlaybackMarker,
 * carries one enum field, and UI holds at most one of seventeen component messages in a oneof.
 * Each class writes the protobuf binary format through CodedOutputStream, and CreateMarker also
 * reads it through CodedInputStream. Tags that CreateMarker does not recognize are kept in an
 * UnknownFieldSet, so they are written back out after a read. Each class finds its schema by
 * position in its parent descriptor's list of nested types. A field equal to its proto3 default is
 * not written, and setting one UI member replaces whichever member was held before.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

#region Messages
public sealed partial class Analytics : pb::IMessage<Analytics> {
public static partial class Types {
public sealed partial class PlaybackMarker : pb::IMessage<PlaybackMarker> {
/// <summary>
/// One static parser serves every caller; its factory builds an empty PlaybackMarker each time a
/// parse starts, and the stream is then merged into that instance.
/// </summary>
private static readonly pb::MessageParser<PlaybackMarker> _parser = new pb::MessageParser<PlaybackMarker>(() => new PlaybackMarker());
/// <summary>
/// Holds the messages nested inside PlaybackMarker; their descriptors are looked up by position in
/// PlaybackMarker's descriptor.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public static class Types {
/// <summary>
/// A message with a single enum field, location, stored as field 1; a value of Inspector is treated
/// as unset and is never written.
/// </summary>
public sealed class CreateMarker : pb::IMessage<CreateMarker> {
  /// <summary>
  /// Factory used by Parser; each parse starts from a fresh CreateMarker whose location is
  /// Inspector.
  /// </summary>
  private static readonly pb::MessageParser<CreateMarker> _parser = new pb::MessageParser<CreateMarker>(() => new CreateMarker());
  /// <summary>
  /// Stays null until a merge from a stream meets an unrecognised tag, or a copy or merge brings
  /// fields in, so every use below checks for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<CreateMarker> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 ties this class to the first nested message type in PlaybackMarker's schema; if the
    // schema order changes, this index must change with it or the wrong descriptor is returned.
    get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.PlaybackMarker.Descriptor.NestedTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // Satisfies the non-generic IMessage interface by forwarding to the static descriptor, so
    // reflection over an instance and over the type give the same result.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CreateMarker() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CreateMarker(CreateMarker other) : this() {
    // The enum is a value type, so assignment alone gives the copy its own location.
    location_ = other.location_;
    // The unknown fields are cloned, not shared, so later merges into the copy cannot change the
    // source message.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CreateMarker Clone() {
    // Clone goes through the copy constructor, so a clone holds the same location and its own
    // clone of the unknown fields.
    return new CreateMarker(this);
  }

  /// <summary>Field number for the "location" field.</summary>
  public const int LocationFieldNumber = 1;
  /// <summary>
  /// Starts at Inspector, value 0, which is the proto3 default; WriteTo, CalculateSize, GetHashCode
  /// and MergeFrom all compare against it to decide whether the field counts as set.
  /// </summary>
  private global::Pro.SerializationInterop.AlraDor.Analytics.Types.PlaybackMarker.Types.CreateMarker.Types.Location location_ = global::Pro.SerializationInterop.AlraDor.Analytics.Types.PlaybackMarker.Types.CreateMarker.Types.Location.Inspector;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pro.SerializationInterop.AlraDor.Analytics.Types.PlaybackMarker.Types.CreateMarker.Types.Location Location {
    get { return location_; }
    set {
      // No range check: any int cast to Location is stored, and WriteTo sends the same number back
      // out.
      location_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    // The as cast gives null for any object that is not a CreateMarker, and the typed overload
    // returns false for null.
    return Equals(other as CreateMarker);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(CreateMarker other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Location is compared directly, so Inspector equals an unset field; both read back as 0.
    if (Location != other.Location) return false;
    // The two-argument Equals here is the static object.Equals, so two null unknown-field sets
    // count as equal and a null set never equals a non-null one.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // The default location adds nothing, so an empty message hashes to 1; with Sidebar the hash
    // becomes 1 ^ 1 = 0, since an int-backed enum hashes to its numeric value.
    if (Location != global::Pro.SerializationInterop.AlraDor.Analytics.Types.PlaybackMarker.Types.CreateMarker.Types.Location.Inspector) hash ^= Location.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Gives the JSON diagnostic form of the message, which helps in logs but is not meant for
    // parsing back.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Location != global::Pro.SerializationInterop.AlraDor.Analytics.Types.PlaybackMarker.Types.CreateMarker.Types.Location.Inspector) {
      // Tag 8 is field number 1 shifted left by 3 with wire type 0 (varint), so it fits in one
      // byte.
      output.WriteRawTag(8);
      output.WriteEnum((int) Location);
    }
    // Unknown fields go after the known field, so a message read with extra tags writes those tags
    // back unchanged.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Location != global::Pro.SerializationInterop.AlraDor.Analytics.Types.PlaybackMarker.Types.CreateMarker.Types.Location.Inspector) {
      // One byte for tag 8 plus the varint length of the enum number; Sidebar (1) gives 1 + 1 = 2
      // bytes, and this must match what WriteTo emits.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Location);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(CreateMarker other) {
    // A null source leaves this message unchanged instead of throwing.
    if (other == null) {
      return;
    }
    // Only a non-default location in the source overwrites this one, so a merge can never reset
    // location back to Inspector.
    if (other.Location != global::Pro.SerializationInterop.AlraDor.Analytics.Types.PlaybackMarker.Types.CreateMarker.Types.Location.Inspector) {
      Location = other.Location;
    }
    // The source's unknown fields are added to this message's set; if this message had none, a new
    // set is created to hold them.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop; a repeated tag 8 is read
    // again, and the last value wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag other than 8, including field 1 sent with a wrong wire type, is read whole and
          // kept in the unknown set instead of being dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // The int from ReadEnum is cast without checking, so a number outside the enum is kept
          // as that number.
          Location = (global::Pro.SerializationInterop.AlraDor.Analytics.Types.PlaybackMarker.Types.CreateMarker.Types.Location) input.ReadEnum();
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the CreateMarker message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class Types {
    /// <summary>
    /// Inspector is 0 and therefore the default that is left off the wire; Sidebar is 1, and the
    /// OriginalName attributes keep the schema's names for JSON and reflection.
    /// </summary>
    public enum Location {
      [pbr::OriginalName("LOCATION_INSPECTOR")] Inspector = 0,
      [pbr::OriginalName("LOCATION_SIDEBAR")] Sidebar = 1,
    }
  }
  #endregion
}
}
/// <summary>
/// Cases of the event oneof: None means no member is set, and Create matches the one member
/// numbered 1.
/// </summary>
public enum EventOneofCase {
          None = 0,
          Create = 1,
    }
}
public sealed partial class UI : pb::IMessage<UI> {
  /// <summary>
  /// Null until unknown fields are copied in by the copy constructor; Equals, GetHashCode and
  /// WriteTo all allow for null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<UI> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Position 7 among Analytics' nested types must match where UI sits in the schema, or the
    // wrong descriptor is returned.
    get { return global::Pro.SerializationInterop.AlraDor.Analytics.Descriptor.NestedTypes[7]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UI() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UI(UI other) : this() {
    // Only the active member is cloned, so the copy gets its own deep copy and shares no nested
    // message; when the case is None nothing is copied and the copy stays empty.
    switch (other.ComponentCase) {
      case ComponentOneofCase.QuickSearch:
        QuickSearch = other.QuickSearch.Clone();
        break;
      case ComponentOneofCase.Toolbar:
        Toolbar = other.Toolbar.Clone();
        break;
      case ComponentOneofCase.MainView:
        MainView = other.MainView.Clone();
        break;
      case ComponentOneofCase.Looks:
        Looks = other.Looks.Clone();
        break;
      case ComponentOneofCase.ScreenConfiguration:
        ScreenConfiguration = other.ScreenConfiguration.Clone();
        break;
      case ComponentOneofCase.LowerRight:
        LowerRight = other.LowerRight.Clone();
        break;
      case ComponentOneofCase.TextInspector:
        TextInspector = other.TextInspector.Clone();
        break;
      case ComponentOneofCase.Show:
        Show = other.Show.Clone();
        break;
      case ComponentOneofCase.InAppStore:
        InAppStore = other.InAppStore.Clone();
        break;
      case ComponentOneofCase.Editor:
        Editor = other.Editor.Clone();
        break;
      case ComponentOneofCase.WhatsNew:
        WhatsNew = other.WhatsNew.Clone();
        break;
      case ComponentOneofCase.ClearGroups:
        ClearGroups = other.ClearGroups.Clone();
        break;
      case ComponentOneofCase.PreviewArea:
        PreviewArea = other.PreviewArea.Clone();
        break;
      case ComponentOneofCase.Placeholder:
        Placeholder = other.Placeholder.Clone();
        break;
      case ComponentOneofCase.PlanningCenterLive:
        PlanningCenterLive = other.PlanningCenterLive.Clone();
        break;
      case ComponentOneofCase.NetworkGroup:
        NetworkGroup = other.NetworkGroup.Clone();
        break;
      case ComponentOneofCase.Ccli:
        Ccli = other.Ccli.Clone();
        break;
    }

    // Unknown fields are cloned last and on their own, apart from which oneof member was copied.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UI Clone() {
    return new UI(this);
  }

  /// <summary>Field number for the "quick_search" field.</summary>
  public const int QuickSearchFieldNumber = 1;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch QuickSearch {
    // All seventeen members share component_, so each getter returns null unless componentCase_
    // names it; the cast can't fail because only the matching setter stores that type.
    get { return componentCase_ == ComponentOneofCase.QuickSearch ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch) component_ : null; }
    set {
      component_ = value;
      // Setting null clears the oneof to None, and setting a value replaces whatever other member
      // was held; e.g. setting Toolbar after QuickSearch leaves QuickSearch returning null.
      componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.QuickSearch;
    }
  }

  /// <summary>Field number for the "toolbar" field.</summary>
  public const int ToolbarFieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Toolbar Toolbar {
    get { return componentCase_ == ComponentOneofCase.Toolbar ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Toolbar) component_ : null; }
    set {
      component_ = value;
      componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Toolbar;
    }
  }

  /// <summary>Field number for the "main_view" field.</summary>
  public const int MainViewFieldNumber = 3;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView MainView {
    get { return componentCase_ == ComponentOneofCase.MainView ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView) component_ : null; }
    set {
      component_ = value;
      componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.MainView;
    }
  }

  /// <summary>Field number for the "looks" field.</summary>
  public const int LooksFieldNumber = 4;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Looks Looks {
    get { return componentCase_ == ComponentOneofCase.Looks ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Looks) component_ : null; }
    set {
      component_ = value;
      componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Looks;
    }
  }

  /// <summary>Field number for the "screen_configuration" field.</summary>
  public const int ScreenConfigurationFieldNumber = 5;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ScreenConfiguration ScreenConfiguration {
    get { return componentCase_ == ComponentOneofCase.ScreenConfiguration ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ScreenConfiguration) component_ : null; }
    set {
      component_ = value;
      componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.ScreenConfiguration;
    }
  }

  /// <summary>Field number for the "lower_right" field.</summary>
  public const int LowerRightFieldNumber = 6;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight LowerRight {
    get { return componentCase_ == ComponentOneofCase.LowerRight ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight) component_ : null; }
    set {
      component_ = value;
      componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.LowerRight;
    }
  }

  /// <summary>Field number for the "text_inspector" field.</summary>
  public const int TextInspectorFieldNumber = 7;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector TextInspector {
    get { return componentCase_ == ComponentOneofCase.TextInspector ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector) component_ : null; }
    set {
      component_ = value;
      componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.TextInspector;
    }
  }

  /// <summary>Field number for the "show" field.</summary>
  public const int ShowFieldNumber = 8;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Show Show {
    get { return componentCase_ == ComponentOneofCase.Show ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Show) component_ : null; }
    set {
      component_ = value;
      componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Show;
    }
  }

  /// <summary>Field number for the "in_app_store" field.</summary>
  public const int InAppStoreFieldNumber = 9;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.InAppStore InAppStore {
    get { return componentCase_ == ComponentOneofCase.InAppStore ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.InAppStore) component_ : null; }
    set {
      component_ = value;
      componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.InAppStore;
    }
  }

  /// <summary>Field number for the "editor" field.</summary>
  public const int EditorFieldNumber = 10;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Editor Editor {
    get { return componentCase_ == ComponentOneofCase.Editor ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Editor) component_ : null; }
    set {
      component_ = value;
      componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Editor;
    }
  }

  /// <summary>Field number for the "whats_new" field.</summary>
  public const int WhatsNewFieldNumber = 11;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.WhatsNew WhatsNew {
    get { return componentCase_ == ComponentOneofCase.WhatsNew ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.WhatsNew) component_ : null; }
    set {
      component_ = value;
      componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.WhatsNew;
    }
  }

  /// <summary>Field number for the "clear_groups" field.</summary>
  public const int ClearGroupsFieldNumber = 12;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ClearGroups ClearGroups {
    get { return componentCase_ == ComponentOneofCase.ClearGroups ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ClearGroups) component_ : null; }
    set {
      component_ = value;
      componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.ClearGroups;
    }
  }

  /// <summary>Field number for the "preview_area" field.</summary>
  public const int PreviewAreaFieldNumber = 13;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.PreviewArea PreviewArea {
    get { return componentCase_ == ComponentOneofCase.PreviewArea ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.PreviewArea) component_ : null; }
    set {
      component_ = value;
      componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.PreviewArea;
    }
  }

  /// <summary>Field number for the "placeholder" field.</summary>
  public const int PlaceholderFieldNumber = 14;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Placeholder Placeholder {
    get { return componentCase_ == ComponentOneofCase.Placeholder ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Placeholder) component_ : null; }
    set {
      component_ = value;
      componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Placeholder;
    }
  }

  /// <summary>Field number for the "planning_center_live" field.</summary>
  public const int PlanningCenterLiveFieldNumber = 15;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.PlanningCenterLive PlanningCenterLive {
    get { return componentCase_ == ComponentOneofCase.PlanningCenterLive ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.PlanningCenterLive) component_ : null; }
    set {
      component_ = value;
      componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.PlanningCenterLive;
    }
  }

  /// <summary>Field number for the "network_group" field.</summary>
  public const int NetworkGroupFieldNumber = 16;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.NetworkGroup NetworkGroup {
    get { return componentCase_ == ComponentOneofCase.NetworkGroup ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.NetworkGroup) component_ : null; }
    set {
      component_ = value;
      componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.NetworkGroup;
    }
  }

  /// <summary>Field number for the "ccli" field.</summary>
  public const int CcliFieldNumber = 17;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.CCLI Ccli {
    get { return componentCase_ == ComponentOneofCase.Ccli ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.CCLI) component_ : null; }
    set {
      component_ = value;
      componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Ccli;
    }
  }

  /// <summary>
  /// The single slot for whichever oneof member is set; its type is tracked by componentCase_ and
  /// must always agree with it.
  /// </summary>
  private object component_;
  /// <summary>Enum of possible cases for the "component" oneof.</summary>
  public enum ComponentOneofCase {
    None = 0,
    QuickSearch = 1,
    Toolbar = 2,
    MainView = 3,
    Looks = 4,
    ScreenConfiguration = 5,
    LowerRight = 6,
    TextInspector = 7,
    Show = 8,
    InAppStore = 9,
    Editor = 10,
    WhatsNew = 11,
    ClearGroups = 12,
    PreviewArea = 13,
    Placeholder = 14,
    PlanningCenterLive = 15,
    NetworkGroup = 16,
    Ccli = 17,
  }
  /// <summary>
  /// Starts at None, so a new UI has no member set and each member getter returns null.
  /// </summary>
  private ComponentOneofCase componentCase_ = ComponentOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ComponentOneofCase ComponentCase {
    get { return componentCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearComponent() {
    // Both the case and the slot are reset together, so no getter can return a stale object
    // afterwards.
    componentCase_ = ComponentOneofCase.None;
    component_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as UI);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(UI other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Every inactive getter returns null, and two nulls compare equal, so in effect only the
    // active member's contents are compared.
    if (!object.Equals(QuickSearch, other.QuickSearch)) return false;
    if (!object.Equals(Toolbar, other.Toolbar)) return false;
    if (!object.Equals(MainView, other.MainView)) return false;
    if (!object.Equals(Looks, other.Looks)) return false;
    if (!object.Equals(ScreenConfiguration, other.ScreenConfiguration)) return false;
    if (!object.Equals(LowerRight, other.LowerRight)) return false;
    if (!object.Equals(TextInspector, other.TextInspector)) return false;
    if (!object.Equals(Show, other.Show)) return false;
    if (!object.Equals(InAppStore, other.InAppStore)) return false;
    if (!object.Equals(Editor, other.Editor)) return false;
    if (!object.Equals(WhatsNew, other.WhatsNew)) return false;
    if (!object.Equals(ClearGroups, other.ClearGroups)) return false;
    if (!object.Equals(PreviewArea, other.PreviewArea)) return false;
    if (!object.Equals(Placeholder, other.Placeholder)) return false;
    if (!object.Equals(PlanningCenterLive, other.PlanningCenterLive)) return false;
    if (!object.Equals(NetworkGroup, other.NetworkGroup)) return false;
    if (!object.Equals(Ccli, other.Ccli)) return false;
    // The case is checked as well, to catch a difference between the two oneof states that the
    // member comparisons alone would pass over.
    if (ComponentCase != other.ComponentCase) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Only the active member's hash is mixed in; at most one of these seventeen conditions can
    // hold.
    if (componentCase_ == ComponentOneofCase.QuickSearch) hash ^= QuickSearch.GetHashCode();
    if (componentCase_ == ComponentOneofCase.Toolbar) hash ^= Toolbar.GetHashCode();
    if (componentCase_ == ComponentOneofCase.MainView) hash ^= MainView.GetHashCode();
    if (componentCase_ == ComponentOneofCase.Looks) hash ^= Looks.GetHashCode();
    if (componentCase_ == ComponentOneofCase.ScreenConfiguration) hash ^= ScreenConfiguration.GetHashCode();
    if (componentCase_ == ComponentOneofCase.LowerRight) hash ^= LowerRight.GetHashCode();
    if (componentCase_ == ComponentOneofCase.TextInspector) hash ^= TextInspector.GetHashCode();
    if (componentCase_ == ComponentOneofCase.Show) hash ^= Show.GetHashCode();
    if (componentCase_ == ComponentOneofCase.InAppStore) hash ^= InAppStore.GetHashCode();
    if (componentCase_ == ComponentOneofCase.Editor) hash ^= Editor.GetHashCode();
    if (componentCase_ == ComponentOneofCase.WhatsNew) hash ^= WhatsNew.GetHashCode();
    if (componentCase_ == ComponentOneofCase.ClearGroups) hash ^= ClearGroups.GetHashCode();
    if (componentCase_ == ComponentOneofCase.PreviewArea) hash ^= PreviewArea.GetHashCode();
    if (componentCase_ == ComponentOneofCase.Placeholder) hash ^= Placeholder.GetHashCode();
    if (componentCase_ == ComponentOneofCase.PlanningCenterLive) hash ^= PlanningCenterLive.GetHashCode();
    if (componentCase_ == ComponentOneofCase.NetworkGroup) hash ^= NetworkGroup.GetHashCode();
    if (componentCase_ == ComponentOneofCase.Ccli) hash ^= Ccli.GetHashCode();
    // The case number is XORed in as well, so an empty UI hashes to 1 ^ 0 = 1.
    hash ^= (int) componentCase_;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (componentCase_ == ComponentOneofCase.QuickSearch) {
      // Each tag is the field number shifted left by 3 with wire type 2 (length-delimited); for
      // field 1, 1 * 8 + 2 = 10, and WriteMessage then writes the nested message's length before
      // its bytes.
      output.WriteRawTag(10);
      output.WriteMessage(QuickSearch);
    }
    if (componentCase_ == ComponentOneofCase.Toolbar) {
      output.WriteRawTag(18);
      output.WriteMessage(Toolbar);
    }
    if (componentCase_ == ComponentOneofCase.MainView) {
      output.WriteRawTag(26);
      output.WriteMessage(MainView);
    }
    if (componentCase_ == ComponentOneofCase.Looks) {
      output.WriteRawTag(34);
      output.WriteMessage(Looks);
    }
    if (componentCase_ == ComponentOneofCase.ScreenConfiguration) {
      output.WriteRawTag(42);
      output.WriteMessage(ScreenConfiguration);
    }
    if (componentCase_ == ComponentOneofCase.LowerRight) {
      output.WriteRawTag(50);
      output.WriteMessage(LowerRight);
    }
    if (componentCase_ == ComponentOneofCase.TextInspector) {
      output.WriteRawTag(58);
      output.WriteMessage(TextInspector);
    }
    if (componentCase_ == ComponentOneofCase.Show) {
      output.WriteRawTag(66);
      output.WriteMessage(Show);
    }
    if (componentCase_ == ComponentOneofCase.InAppStore) {
      output.WriteRawTag(74);
      output.WriteMessage(InAppStore);
    }
    if (componentCase_ == ComponentOneofCase.Editor) {
      output.WriteRawTag(82);
      output.WriteMessage(Editor);
    }
    if (componentCase_ == ComponentOneofCase.WhatsNew) {
      output.WriteRawTag(90);
      output.WriteMessage(WhatsNew);
    }
    if (componentCase_ == ComponentOneofCase.ClearGroups) {
      output.WriteRawTag(98);
      output.WriteMessage(ClearGroups);
    }
    if (componentCase_ == ComponentOneofCase.PreviewArea) {
      output.WriteRawTag(106);
      output.WriteMessage(PreviewArea);
    }
    if (componentCase_ == ComponentOneofCase.Placeholder) {
      output.WriteRawTag(114);
      output.WriteMessage(Placeholder);
    }
    if (componentCase_ == ComponentOneofCase.PlanningCenterLive) {
      output.WriteRawTag(122);
      output.WriteMessage(PlanningCenterLive);
    }
    if (componentCase_ == ComponentOneofCase.NetworkGroup) {
      // Field 16 gives 16 * 8 + 2 = 130, which is above 127, so the varint takes two bytes: the
      // low 7 bits (2) with the continuation bit set make 130, then 1 carries the high bits.
      output.WriteRawTag(130, 1);
      output.WriteMessage(NetworkGroup);
    }
    if (componentCase_ == ComponentOneofCase.Ccli) {
      // Field 17 gives 17 * 8 + 2 = 138, sent as 138 (low bits 10 plus the continuation bit)
      // followed by 1.
      output.WriteRawTag(138, 1);
      output.WriteMessage(Ccli);
    }
    // Unknown fields are written after the active member, keeping them in the output after a copy.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }
}
}
}
#endregion

}

#endregion Designer generated code
