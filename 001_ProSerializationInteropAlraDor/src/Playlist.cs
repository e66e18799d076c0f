/*
 * Defines the Playlist message and its nested message and enum types as Google.Protobuf IMessage
 * implementations that read and write the protobuf binary wire format. Each class keeps its values
 * in private backing fields, and one field list drives the copy constructor, Equals, GetHashCode,
 * WriteTo, CalculateSize and both MergeFrom overloads, so a field added to one of these must be
 * added to all of them. Parsing goes through the static Parser, which makes an empty instance and
 * fills it by calling MergeFrom(CodedInputStream), dispatching on each tag. Writing skips values
 * still at their default and emits unknown fields last. Playlist has two oneof groups,
 * children_type and link_data, each stored in one object slot tracked by a case enum.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  /// <summary>
  /// Top-level message with scalar fields, nested messages, two repeated lists and two oneof
  /// groups. It can hold other Playlist instances at any depth, both through the repeated Children
  /// list (field 9) and through the Playlists oneof member (field 12), whose PlaylistArray wraps a
  /// repeated Playlist. Presence of a nested message is tracked only by a null backing field.
  /// Scalars carry no presence: a value equal to its default reads, writes, hashes and compares
  /// exactly like an absent one.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class Playlist : pb::IMessage<Playlist> {
    /// <summary>
    /// One parser instance backs the static Parser property for every caller; its factory lambda
    /// supplies a fresh empty Playlist, which the parser then fills from the input through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<Playlist> _parser = new pb::MessageParser<Playlist>(() => new Playlist());
    /// <summary>
    /// Stays null until MergeFrom meets a tag its switch does not handle, or merges from a message
    /// that holds some. Every method checks for null before using it, so null simply means there
    /// are no unknown fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<Playlist> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position, so index 0 ties this class to the first message type
      // listed in the descriptor held by PlaylistReflection; reordering the messages there would
      // hand this class the wrong descriptor.
      get { return global::Pro.SerializationInterop.AlraDor.PlaylistReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Playlist() {
    }

    /// <summary>
    /// Builds a copy that shares no mutable message object with other. Each non-null nested message
    /// and both repeated fields are cloned, while the string, enum and bool values are plain
    /// assignments. A null nested message stays null, so absence is preserved in the copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Playlist(Playlist other) : this() {
      uuid_ = other.uuid_ != null ? other.uuid_.Clone() : null;
      name_ = other.name_;
      type_ = other.type_;
      expanded_ = other.expanded_;
      targetedLayerUuid_ = other.targetedLayerUuid_ != null ? other.targetedLayerUuid_.Clone() : null;
      smartDirectoryPath_ = other.smartDirectoryPath_ != null ? other.smartDirectoryPath_.Clone() : null;
      hotKey_ = other.hotKey_ != null ? other.hotKey_.Clone() : null;
      // cues_ and children_ are readonly, so they can only be given their copies here in the
      // constructor; every other method mutates these same list instances in place.
      cues_ = other.cues_.Clone();
      children_ = other.children_.Clone();
      timecodeEnabled_ = other.timecodeEnabled_;
      timing_ = other.timing_;
      startupInfo_ = other.startupInfo_ != null ? other.startupInfo_.Clone() : null;
      // Only the active member of each oneof is cloned, through its property setter, so the case
      // field is set along with the slot. When other's case is None nothing runs, and the slot
      // stays null with its case at None from the field initializers.
      switch (other.ChildrenTypeCase) {
        case ChildrenTypeOneofCase.Playlists:
          Playlists = other.Playlists.Clone();
          break;
        case ChildrenTypeOneofCase.Items:
          Items = other.Items.Clone();
          break;
      }

      switch (other.LinkDataCase) {
        case LinkDataOneofCase.SmartDirectory:
          SmartDirectory = other.SmartDirectory.Clone();
          break;
        case LinkDataOneofCase.PcoPlan:
          PcoPlan = other.PcoPlan.Clone();
          break;
        case LinkDataOneofCase.ProviderInfo:
          ProviderInfo = other.ProviderInfo.Clone();
          break;
      }

      // Unknown fields are carried over as well, so a copy re-emits in WriteTo whatever the
      // original kept from input it could not interpret.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Playlist Clone() {
      return new Playlist(this);
    }

    /// <summary>Field number for the "uuid" field.</summary>
    public const int UuidFieldNumber = 1;
    /// <summary>
    /// Null means the uuid field is absent: WriteTo and CalculateSize skip it, GetHashCode leaves
    /// it out, and both MergeFrom overloads create an empty UUID before merging into it.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.UUID uuid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.UUID Uuid {
      get { return uuid_; }
      set {
        uuid_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    /// <summary>
    /// Starts as the empty string rather than null, and the setter rejects null through
    /// CheckNotNull, which throws ArgumentNullException. That is why the Name.Length checks
    /// elsewhere in the class never need a null test. An empty name is treated as unset and is
    /// never written.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 3;
    /// <summary>
    /// Defaults to Unknown, whose value is 0; this value is skipped when writing, hashing and
    /// merging, so Unknown and an absent type field cannot be told apart after a round trip.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.Playlist.Types.Type type_ = global::Pro.SerializationInterop.AlraDor.Playlist.Types.Type.Unknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Playlist.Types.Type Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "expanded" field.</summary>
    public const int ExpandedFieldNumber = 4;
    /// <summary>
    /// False is the default, so only true is ever written; after parsing, an explicit false and a
    /// missing field give the same result.
    /// </summary>
    private bool expanded_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Expanded {
      get { return expanded_; }
      set {
        expanded_ = value;
      }
    }

    /// <summary>Field number for the "targeted_layer_uuid" field.</summary>
    public const int TargetedLayerUuidFieldNumber = 5;
    private global::Pro.SerializationInterop.AlraDor.UUID targetedLayerUuid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.UUID TargetedLayerUuid {
      get { return targetedLayerUuid_; }
      set {
        targetedLayerUuid_ = value;
      }
    }

    /// <summary>Field number for the "smart_directory_path" field.</summary>
    public const int SmartDirectoryPathFieldNumber = 6;
    private global::Pro.SerializationInterop.AlraDor.URL smartDirectoryPath_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.URL SmartDirectoryPath {
      get { return smartDirectoryPath_; }
      set {
        smartDirectoryPath_ = value;
      }
    }

    /// <summary>Field number for the "hot_key" field.</summary>
    public const int HotKeyFieldNumber = 7;
    private global::Pro.SerializationInterop.AlraDor.HotKey hotKey_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.HotKey HotKey {
      get { return hotKey_; }
      set {
        hotKey_ = value;
      }
    }

    /// <summary>Field number for the "cues" field.</summary>
    public const int CuesFieldNumber = 8;
    /// <summary>
    /// Tag 66 is (8 &lt;&lt; 3) | 2: field 8 with the length-delimited wire type. WriteTo,
    /// CalculateSize and AddEntriesFrom all use this one codec, so each Cue element is written and
    /// counted with its own 66 tag and length prefix.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pro.SerializationInterop.AlraDor.Cue> _repeated_cues_codec
        = pb::FieldCodec.ForMessage(66, global::Pro.SerializationInterop.AlraDor.Cue.Parser);
    /// <summary>
    /// Exposed only through a getter with no setter; callers change the list's contents, never
    /// replace it. Merging from another Playlist appends that message's cues after the existing
    /// ones instead of replacing them.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Cue> cues_ = new pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Cue>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Cue> Cues {
      get { return cues_; }
    }

    /// <summary>Field number for the "children" field.</summary>
    public const int ChildrenFieldNumber = 9;
    /// <summary>
    /// Tag 74 is (9 &lt;&lt; 3) | 2. The element parser is Playlist.Parser itself, so reading a
    /// child re-enters this class's MergeFrom(CodedInputStream) for every nested level, each level
    /// going through the stream's ReadMessage.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pro.SerializationInterop.AlraDor.Playlist> _repeated_children_codec
        = pb::FieldCodec.ForMessage(74, global::Pro.SerializationInterop.AlraDor.Playlist.Parser);
    private readonly pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Playlist> children_ = new pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Playlist>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Playlist> Children {
      get { return children_; }
    }

    /// <summary>Field number for the "timecode_enabled" field.</summary>
    public const int TimecodeEnabledFieldNumber = 10;
    private bool timecodeEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool TimecodeEnabled {
      get { return timecodeEnabled_; }
      set {
        timecodeEnabled_ = value;
      }
    }

    /// <summary>Field number for the "timing" field.</summary>
    public const int TimingFieldNumber = 11;
    /// <summary>
    /// Defaults to None, value 0, which is skipped in WriteTo, CalculateSize, GetHashCode and
    /// MergeFrom, just as Unknown is for type_.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.Playlist.Types.TimingType timing_ = global::Pro.SerializationInterop.AlraDor.Playlist.Types.TimingType.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Playlist.Types.TimingType Timing {
      get { return timing_; }
      set {
        timing_ = value;
      }
    }

    /// <summary>Field number for the "playlists" field.</summary>
    public const int PlaylistsFieldNumber = 12;
    /// <summary>
    /// The getter returns the shared slot only while the case is Playlists and null otherwise. The
    /// setter always overwrites the slot, so assigning a PlaylistArray while Items was active
    /// discards the Items value and moves the case to Playlists. Assigning null clears the whole
    /// oneof to None. The list of playlists itself is reached as Playlists.Playlists.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Playlist.Types.PlaylistArray Playlists {
      get { return childrenTypeCase_ == ChildrenTypeOneofCase.Playlists ? (global::Pro.SerializationInterop.AlraDor.Playlist.Types.PlaylistArray) childrenType_ : null; }
      set {
        childrenType_ = value;
        childrenTypeCase_ = value == null ? ChildrenTypeOneofCase.None : ChildrenTypeOneofCase.Playlists;
      }
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 13;
    /// <summary>
    /// Same pattern as Playlists on the same slot: a non-null value makes Items the active member
    /// and drops any PlaylistArray, while null clears the children_type oneof.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Playlist.Types.PlaylistItems Items {
      get { return childrenTypeCase_ == ChildrenTypeOneofCase.Items ? (global::Pro.SerializationInterop.AlraDor.Playlist.Types.PlaylistItems) childrenType_ : null; }
      set {
        childrenType_ = value;
        childrenTypeCase_ = value == null ? ChildrenTypeOneofCase.None : ChildrenTypeOneofCase.Items;
      }
    }

    /// <summary>Field number for the "smart_directory" field.</summary>
    public const int SmartDirectoryFieldNumber = 14;
    /// <summary>
    /// First member of the link_data oneof. Setting it replaces any PcoPlan or ProviderInfo held in
    /// linkData_, because the three share one slot and one case field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Playlist.Types.FolderDirectory SmartDirectory {
      get { return linkDataCase_ == LinkDataOneofCase.SmartDirectory ? (global::Pro.SerializationInterop.AlraDor.Playlist.Types.FolderDirectory) linkData_ : null; }
      set {
        linkData_ = value;
        linkDataCase_ = value == null ? LinkDataOneofCase.None : LinkDataOneofCase.SmartDirectory;
      }
    }

    /// <summary>Field number for the "pco_plan" field.</summary>
    public const int PcoPlanFieldNumber = 15;
    /// <summary>
    /// Same pattern as SmartDirectory: the getter casts linkData_ only when the case is PcoPlan,
    /// and a null assignment resets the case to None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.PlanningCenterPlan PcoPlan {
      get { return linkDataCase_ == LinkDataOneofCase.PcoPlan ? (global::Pro.SerializationInterop.AlraDor.PlanningCenterPlan) linkData_ : null; }
      set {
        linkData_ = value;
        linkDataCase_ = value == null ? LinkDataOneofCase.None : LinkDataOneofCase.PcoPlan;
      }
    }

    /// <summary>Field number for the "provider_info" field.</summary>
    public const int ProviderInfoFieldNumber = 17;
    /// <summary>
    /// Its field number 17 is higher than StartupInfo's 16 even though it is declared first;
    /// WriteTo emits 16 before 17, so the byte order on the wire follows field numbers, not the
    /// order of the properties.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.ProviderInfo ProviderInfo {
      get { return linkDataCase_ == LinkDataOneofCase.ProviderInfo ? (global::Pro.SerializationInterop.AlraDor.ProviderInfo) linkData_ : null; }
      set {
        linkData_ = value;
        linkDataCase_ = value == null ? LinkDataOneofCase.None : LinkDataOneofCase.ProviderInfo;
      }
    }

    /// <summary>Field number for the "startup_info" field.</summary>
    public const int StartupInfoFieldNumber = 16;
    /// <summary>
    /// Plain message field outside both oneofs, so setting it leaves the link_data and
    /// children_type cases untouched; null means absent.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.Playlist.Types.StartupInfo startupInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Playlist.Types.StartupInfo StartupInfo {
      get { return startupInfo_; }
      set {
        startupInfo_ = value;
      }
    }

    /// <summary>
    /// Holds either a PlaylistArray or a PlaylistItems, or null. Its runtime type is never
    /// inspected; childrenTypeCase_ alone decides how the property getters cast it, so the two
    /// fields must always be updated together, as the setters and ClearChildrenType do.
    /// </summary>
    private object childrenType_;
    /// <summary>Enum of possible cases for the "children_type" oneof.</summary>
    public enum ChildrenTypeOneofCase {
      /// <summary>
      /// Each case value equals the field number of its member, 12 and 13, and None is 0.
      /// GetHashCode XORs the raw case value into the hash, so an active Items contributes 13.
      /// </summary>
      None = 0,
      Playlists = 12,
      Items = 13,
    }
    private ChildrenTypeOneofCase childrenTypeCase_ = ChildrenTypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ChildrenTypeOneofCase ChildrenTypeCase {
      get { return childrenTypeCase_; }
    }

    /// <summary>
    /// Resets both halves of the oneof together; afterwards Playlists and Items both read null and
    /// nothing from the group is written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearChildrenType() {
      childrenTypeCase_ = ChildrenTypeOneofCase.None;
      childrenType_ = null;
    }

    /// <summary>
    /// Shared slot for the three link_data members, read through linkDataCase_ in the same way
    /// childrenType_ is read through childrenTypeCase_.
    /// </summary>
    private object linkData_;
    /// <summary>Enum of possible cases for the "link_data" oneof.</summary>
    public enum LinkDataOneofCase {
      /// <summary>
      /// As with the children cases, the values mirror field numbers 14, 15 and 17, and None is 0.
      /// </summary>
      None = 0,
      SmartDirectory = 14,
      PcoPlan = 15,
      ProviderInfo = 17,
    }
    private LinkDataOneofCase linkDataCase_ = LinkDataOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public LinkDataOneofCase LinkDataCase {
      get { return linkDataCase_; }
    }

    /// <summary>
    /// Clears SmartDirectory, PcoPlan and ProviderInfo at once by resetting the case and dropping
    /// the slot's reference.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearLinkData() {
      linkDataCase_ = LinkDataOneofCase.None;
      linkData_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast turns any object that is not a Playlist into null, which the typed overload
      // answers with false.
      return Equals(other as Playlist);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(Playlist other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Nested messages are compared with the static object.Equals, which treats two nulls as
      // equal and otherwise calls the message's own Equals, so the comparison recurses by value
      // through UUID, URL, HotKey and the rest.
      if (!object.Equals(Uuid, other.Uuid)) return false;
      if (Name != other.Name) return false;
      if (Type != other.Type) return false;
      if (Expanded != other.Expanded) return false;
      if (!object.Equals(TargetedLayerUuid, other.TargetedLayerUuid)) return false;
      if (!object.Equals(SmartDirectoryPath, other.SmartDirectoryPath)) return false;
      if (!object.Equals(HotKey, other.HotKey)) return false;
      // RepeatedField equality compares counts and then elements pairwise in order, so the same
      // cues in a different order make the messages unequal.
      if(!cues_.Equals(other.cues_)) return false;
      if(!children_.Equals(other.children_)) return false;
      if (TimecodeEnabled != other.TimecodeEnabled) return false;
      if (Timing != other.Timing) return false;
      // The oneof members are compared through their getters, which yield null for inactive
      // members. If one message has Playlists set and the other Items, the Playlists check already
      // fails because one side reads null.
      if (!object.Equals(Playlists, other.Playlists)) return false;
      if (!object.Equals(Items, other.Items)) return false;
      if (!object.Equals(SmartDirectory, other.SmartDirectory)) return false;
      if (!object.Equals(PcoPlan, other.PcoPlan)) return false;
      if (!object.Equals(ProviderInfo, other.ProviderInfo)) return false;
      if (!object.Equals(StartupInfo, other.StartupInfo)) return false;
      if (ChildrenTypeCase != other.ChildrenTypeCase) return false;
      if (LinkDataCase != other.LinkDataCase) return false;
      // The static two-argument Equals returns true when both unknown-field sets are null, so two
      // messages that never met an unknown tag still compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts from 1 and XORs in each part. Fields at their default are left out, matching
      // Equals, which cannot tell them from absent ones, so equal messages always produce equal
      // hashes.
      int hash = 1;
      if (uuid_ != null) hash ^= Uuid.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Type != global::Pro.SerializationInterop.AlraDor.Playlist.Types.Type.Unknown) hash ^= Type.GetHashCode();
      if (Expanded != false) hash ^= Expanded.GetHashCode();
      if (targetedLayerUuid_ != null) hash ^= TargetedLayerUuid.GetHashCode();
      if (smartDirectoryPath_ != null) hash ^= SmartDirectoryPath.GetHashCode();
      if (hotKey_ != null) hash ^= HotKey.GetHashCode();
      hash ^= cues_.GetHashCode();
      hash ^= children_.GetHashCode();
      if (TimecodeEnabled != false) hash ^= TimecodeEnabled.GetHashCode();
      if (Timing != global::Pro.SerializationInterop.AlraDor.Playlist.Types.TimingType.None) hash ^= Timing.GetHashCode();
      if (childrenTypeCase_ == ChildrenTypeOneofCase.Playlists) hash ^= Playlists.GetHashCode();
      if (childrenTypeCase_ == ChildrenTypeOneofCase.Items) hash ^= Items.GetHashCode();
      if (linkDataCase_ == LinkDataOneofCase.SmartDirectory) hash ^= SmartDirectory.GetHashCode();
      if (linkDataCase_ == LinkDataOneofCase.PcoPlan) hash ^= PcoPlan.GetHashCode();
      if (linkDataCase_ == LinkDataOneofCase.ProviderInfo) hash ^= ProviderInfo.GetHashCode();
      if (startupInfo_ != null) hash ^= StartupInfo.GetHashCode();
      // Both case values are folded in after the members. For example, a message with only Items
      // active and everything else default gets 1 ^ Items.GetHashCode() ^ 13 ^ 0 before any
      // unknown fields.
      hash ^= (int) childrenTypeCase_;
      hash ^= (int) linkDataCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text for diagnostics; the DebuggerDisplay attribute on the
      // class shows this string unquoted in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Serializes fields in ascending field-number order, each as a tag followed by its payload,
    /// and skips every field at its default. CalculateSize must predict exactly the bytes written
    /// here, since an enclosing message writes that size as this message's length prefix before
    /// calling WriteTo.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (uuid_ != null) {
        // Tag 10 is (1 << 3) | 2, field 1 as a length-delimited message; WriteMessage then writes
        // the UUID's size followed by its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(Uuid);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (Type != global::Pro.SerializationInterop.AlraDor.Playlist.Types.Type.Unknown) {
        // Tag 24 is (3 << 3) | 0, field 3 with the varint wire type; the enum goes out as its
        // integer value.
        output.WriteRawTag(24);
        output.WriteEnum((int) Type);
      }
      if (Expanded != false) {
        output.WriteRawTag(32);
        output.WriteBool(Expanded);
      }
      if (targetedLayerUuid_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(TargetedLayerUuid);
      }
      if (smartDirectoryPath_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(SmartDirectoryPath);
      }
      if (hotKey_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(HotKey);
      }
      // The repeated fields write one tag and one message for each element, and write nothing at
      // all when empty. Both lists come after hot_key (7) and before timecode_enabled (10),
      // keeping field-number order.
      cues_.WriteTo(output, _repeated_cues_codec);
      children_.WriteTo(output, _repeated_children_codec);
      if (TimecodeEnabled != false) {
        output.WriteRawTag(80);
        output.WriteBool(TimecodeEnabled);
      }
      if (Timing != global::Pro.SerializationInterop.AlraDor.Playlist.Types.TimingType.None) {
        // Tag 88 is (11 << 3) | 0, and tag 80 above is (10 << 3) | 0, both varint fields.
        output.WriteRawTag(88);
        output.WriteEnum((int) Timing);
      }
      if (childrenTypeCase_ == ChildrenTypeOneofCase.Playlists) {
        // Tags 98, 106, 114 and 122 are (12..15 << 3) | 2. The case checks ensure at most one
        // member of each oneof is written.
        output.WriteRawTag(98);
        output.WriteMessage(Playlists);
      }
      if (childrenTypeCase_ == ChildrenTypeOneofCase.Items) {
        output.WriteRawTag(106);
        output.WriteMessage(Items);
      }
      if (linkDataCase_ == LinkDataOneofCase.SmartDirectory) {
        output.WriteRawTag(114);
        output.WriteMessage(SmartDirectory);
      }
      if (linkDataCase_ == LinkDataOneofCase.PcoPlan) {
        output.WriteRawTag(122);
        output.WriteMessage(PcoPlan);
      }
      if (startupInfo_ != null) {
        // Field 16 gives tag (16 << 3) | 2 = 130, which no longer fits in seven bits, so its
        // varint takes two bytes: 130 & 127 = 2 with the continuation bit set gives 130, then 130
        // >> 7 = 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(StartupInfo);
      }
      if (linkDataCase_ == LinkDataOneofCase.ProviderInfo) {
        // Field 17 gives tag (17 << 3) | 2 = 138, encoded as the varint bytes 138 and 1 by the
        // same rule as the tag above.
        output.WriteRawTag(138, 1);
        output.WriteMessage(ProviderInfo);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after all known ones, so unrecognised data read earlier is
        // passed through rather than lost.
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Adds up the bytes WriteTo would emit, field by field under the same conditions. The order of
    /// terms differs from WriteTo, which is harmless for a sum, but every condition and tag width
    /// must match it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (uuid_ != null) {
        // One byte for tag 10 plus ComputeMessageSize, which counts the UUID's length prefix as
        // well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Uuid);
      }
      if (Name.Length != 0) {
        // ComputeStringSize counts the UTF-8 bytes plus their length prefix. For a Name of "abc"
        // this field adds 1 tag byte + 1 length byte + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Type != global::Pro.SerializationInterop.AlraDor.Playlist.Types.Type.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (Expanded != false) {
        // One tag byte plus one byte for the bool value, which is always a single-byte varint.
        size += 1 + 1;
      }
      if (targetedLayerUuid_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TargetedLayerUuid);
      }
      if (smartDirectoryPath_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SmartDirectoryPath);
      }
      if (hotKey_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HotKey);
      }
      size += cues_.CalculateSize(_repeated_cues_codec);
      size += children_.CalculateSize(_repeated_children_codec);
      if (TimecodeEnabled != false) {
        size += 1 + 1;
      }
      if (Timing != global::Pro.SerializationInterop.AlraDor.Playlist.Types.TimingType.None) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Timing);
      }
      if (childrenTypeCase_ == ChildrenTypeOneofCase.Playlists) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Playlists);
      }
      if (childrenTypeCase_ == ChildrenTypeOneofCase.Items) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Items);
      }
      if (linkDataCase_ == LinkDataOneofCase.SmartDirectory) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SmartDirectory);
      }
      if (linkDataCase_ == LinkDataOneofCase.PcoPlan) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PcoPlan);
      }
      if (linkDataCase_ == LinkDataOneofCase.ProviderInfo) {
        // Fields 16 and 17 have two-byte tags, 130 1 and 138 1, hence 2 instead of 1 here and in
        // the StartupInfo branch below.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ProviderInfo);
      }
      if (startupInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StartupInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges other into this instance with protobuf merge rules: scalars are copied only when
    /// other's value is not the default, nested messages are merged recursively, repeated fields
    /// are appended and oneofs follow other's active case. A null argument leaves this instance
    /// unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(Playlist other) {
      if (other == null) {
        return;
      }
      if (other.uuid_ != null) {
        // An empty UUID is created first and other's values are merged into it, so this message
        // never holds a reference to other's UUID instance.
        if (uuid_ == null) {
          Uuid = new global::Pro.SerializationInterop.AlraDor.UUID();
        }
        Uuid.MergeFrom(other.Uuid);
      }
      // An empty Name in other leaves this Name as it was, so merging can never clear a string
      // back to empty; the same holds for Type, Expanded, TimecodeEnabled and Timing.
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Type != global::Pro.SerializationInterop.AlraDor.Playlist.Types.Type.Unknown) {
        Type = other.Type;
      }
      if (other.Expanded != false) {
        Expanded = other.Expanded;
      }
      if (other.targetedLayerUuid_ != null) {
        if (targetedLayerUuid_ == null) {
          TargetedLayerUuid = new global::Pro.SerializationInterop.AlraDor.UUID();
        }
        TargetedLayerUuid.MergeFrom(other.TargetedLayerUuid);
      }
      if (other.smartDirectoryPath_ != null) {
        if (smartDirectoryPath_ == null) {
          SmartDirectoryPath = new global::Pro.SerializationInterop.AlraDor.URL();
        }
        SmartDirectoryPath.MergeFrom(other.SmartDirectoryPath);
      }
      if (other.hotKey_ != null) {
        if (hotKey_ == null) {
          HotKey = new global::Pro.SerializationInterop.AlraDor.HotKey();
        }
        HotKey.MergeFrom(other.HotKey);
      }
      // Appends other's elements to the existing lists, so merging the same source twice leaves
      // every cue and child in the list twice.
      cues_.Add(other.cues_);
      children_.Add(other.children_);
      if (other.TimecodeEnabled != false) {
        TimecodeEnabled = other.TimecodeEnabled;
      }
      if (other.Timing != global::Pro.SerializationInterop.AlraDor.Playlist.Types.TimingType.None) {
        Timing = other.Timing;
      }
      if (other.startupInfo_ != null) {
        if (startupInfo_ == null) {
          StartupInfo = new global::Pro.SerializationInterop.AlraDor.Playlist.Types.StartupInfo();
        }
        StartupInfo.MergeFrom(other.StartupInfo);
      }
      // The oneof follows other's case. If this message held Items and other holds Playlists, the
      // Playlists getter reads null, a new PlaylistArray is assigned and the Items value is
      // dropped; only when both sides share a case are their values merged. A None case in other
      // leaves this oneof untouched.
      switch (other.ChildrenTypeCase) {
        case ChildrenTypeOneofCase.Playlists:
          if (Playlists == null) {
            Playlists = new global::Pro.SerializationInterop.AlraDor.Playlist.Types.PlaylistArray();
          }
          Playlists.MergeFrom(other.Playlists);
          break;
        case ChildrenTypeOneofCase.Items:
          if (Items == null) {
            Items = new global::Pro.SerializationInterop.AlraDor.Playlist.Types.PlaylistItems();
          }
          Items.MergeFrom(other.Items);
          break;
      }
      switch (other.LinkDataCase) {
        case LinkDataOneofCase.SmartDirectory:
          if (SmartDirectory == null) {
            SmartDirectory = new global::Pro.SerializationInterop.AlraDor.Playlist.Types.FolderDirectory();
          }
          SmartDirectory.MergeFrom(other.SmartDirectory);
          break;
        case LinkDataOneofCase.PcoPlan:
          if (PcoPlan == null) {
            PcoPlan = new global::Pro.SerializationInterop.AlraDor.PlanningCenterPlan();
          }
          PcoPlan.MergeFrom(other.PcoPlan);
          break;
        case LinkDataOneofCase.ProviderInfo:
          if (ProviderInfo == null) {
            ProviderInfo = new global::Pro.SerializationInterop.AlraDor.ProviderInfo();
          }
          ProviderInfo.MergeFrom(other.ProviderInfo);
          break;
      }

      // Merges the unknown-field sets and stores the result, since the helper returns the set to
      // keep rather than changing one in place.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which happens at the end of the input or of the current
    /// message's length limit. Each known tag is read into its field and every other tag goes into
    /// _unknownFields. A field that appears more than once is overwritten if scalar, merged if a
    /// message, and appended if repeated.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag hold the wire type, and 4 marks the end of a group, so
        // parsing stops at such a tag and returns to the caller.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Reads the whole field whatever its wire type and keeps it, so later WriteTo calls
            // emit it again unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // A second occurrence of tag 10 merges into the UUID already read instead of replacing
            // it, matching the protobuf rule for repeated singular message fields.
            if (uuid_ == null) {
              Uuid = new global::Pro.SerializationInterop.AlraDor.UUID();
            }
            input.ReadMessage(Uuid);
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 24: {
            // The backing field is set directly from the raw integer, so a number with no named
            // member is kept as that value and is written back unchanged.
            type_ = (global::Pro.SerializationInterop.AlraDor.Playlist.Types.Type) input.ReadEnum();
            break;
          }
          case 32: {
            Expanded = input.ReadBool();
            break;
          }
          case 42: {
            if (targetedLayerUuid_ == null) {
              TargetedLayerUuid = new global::Pro.SerializationInterop.AlraDor.UUID();
            }
            input.ReadMessage(TargetedLayerUuid);
            break;
          }
          case 50: {
            if (smartDirectoryPath_ == null) {
              SmartDirectoryPath = new global::Pro.SerializationInterop.AlraDor.URL();
            }
            input.ReadMessage(SmartDirectoryPath);
            break;
          }
          case 58: {
            if (hotKey_ == null) {
              HotKey = new global::Pro.SerializationInterop.AlraDor.HotKey();
            }
            input.ReadMessage(HotKey);
            break;
          }
          case 66: {
            // Each occurrence of tag 66 adds one more Cue to the end of the list; elements spread
            // across the input in several places are all collected in the order they appear.
            cues_.AddEntriesFrom(input, _repeated_cues_codec);
            break;
          }
          case 74: {
            children_.AddEntriesFrom(input, _repeated_children_codec);
            break;
          }
          case 80: {
            TimecodeEnabled = input.ReadBool();
            break;
          }
          case 88: {
            timing_ = (global::Pro.SerializationInterop.AlraDor.Playlist.Types.TimingType) input.ReadEnum();
            break;
          }
          case 98: {
            // A fresh PlaylistArray first takes in any PlaylistArray already active, then the new
            // bytes are read into it, and the setter makes Playlists the active case. Repeated
            // occurrences therefore merge, while a previously active Items value is discarded by
            // the assignment.
            global::Pro.SerializationInterop.AlraDor.Playlist.Types.PlaylistArray subBuilder = new global::Pro.SerializationInterop.AlraDor.Playlist.Types.PlaylistArray();
            if (childrenTypeCase_ == ChildrenTypeOneofCase.Playlists) {
              subBuilder.MergeFrom(Playlists);
            }
            input.ReadMessage(subBuilder);
            Playlists = subBuilder;
            break;
          }
          case 106: {
            global::Pro.SerializationInterop.AlraDor.Playlist.Types.PlaylistItems subBuilder = new global::Pro.SerializationInterop.AlraDor.Playlist.Types.PlaylistItems();
            if (childrenTypeCase_ == ChildrenTypeOneofCase.Items) {
              subBuilder.MergeFrom(Items);
            }
            input.ReadMessage(subBuilder);
            Items = subBuilder;
            break;
          }
          case 114: {
            global::Pro.SerializationInterop.AlraDor.Playlist.Types.FolderDirectory subBuilder = new global::Pro.SerializationInterop.AlraDor.Playlist.Types.FolderDirectory();
            if (linkDataCase_ == LinkDataOneofCase.SmartDirectory) {
              subBuilder.MergeFrom(SmartDirectory);
            }
            input.ReadMessage(subBuilder);
            SmartDirectory = subBuilder;
            break;
          }
          case 122: {
            global::Pro.SerializationInterop.AlraDor.PlanningCenterPlan subBuilder = new global::Pro.SerializationInterop.AlraDor.PlanningCenterPlan();
            if (linkDataCase_ == LinkDataOneofCase.PcoPlan) {
              subBuilder.MergeFrom(PcoPlan);
            }
            input.ReadMessage(subBuilder);
            PcoPlan = subBuilder;
            break;
          }
          case 130: {
            // Reached through the two-byte tag 130 1, which ReadTag decodes back to 130;
            // StartupInfo is a plain message field, so it merges into any existing instance.
            if (startupInfo_ == null) {
              StartupInfo = new global::Pro.SerializationInterop.AlraDor.Playlist.Types.StartupInfo();
            }
            input.ReadMessage(StartupInfo);
            break;
          }
          // Tag 138 is field 17, ProviderInfo, handled like the other oneof members: merge any
          // existing same-case value, read, then assign to switch the case.
          case 138: {
            global::Pro.SerializationInterop.AlraDor.ProviderInfo subBuilder = new global::Pro.SerializationInterop.AlraDor.ProviderInfo();
            if (linkDataCase_ == LinkDataOneofCase.ProviderInfo) {
              subBuilder.MergeFrom(ProviderInfo);
            }
            input.ReadMessage(subBuilder);
            ProviderInfo = subBuilder;
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the Playlist message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static class Types {
      /// <summary>
      /// Unknown is 0 and therefore the default, which is never written. The OriginalName
      /// attributes keep the schema's names for each value, which the library's reflection and JSON
      /// formatting use instead of the C# names.
      /// </summary>
      public enum Type {
        [pbr::OriginalName("TYPE_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("TYPE_PLAYLIST")] Playlist = 1,
        [pbr::OriginalName("TYPE_GROUP")] Group = 2,
        [pbr::OriginalName("TYPE_SMART")] Smart = 3,
        [pbr::OriginalName("TYPE_ROOT")] Root = 4,
      }

      /// <summary>
      /// None is 0 and is the default, so a Playlist with no timing writes no field 11 at all.
      /// </summary>
      public enum TimingType {
        [pbr::OriginalName("TIMING_TYPE_NONE")] None = 0,
        [pbr::OriginalName("TIMING_TYPE_TIMECODE")] Timecode = 1,
        [pbr::OriginalName("TIMING_TYPE_TIME_OF_DAY")] TimeOfDay = 2,
      }

      /// <summary>
      /// Wraps a repeated list of Playlist in a message of its own, because a repeated field cannot
      /// be a direct member of a oneof; this wrapper is what the children_type oneof stores under
      /// field 12.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class PlaylistArray : pb::IMessage<PlaylistArray> {
        private static readonly pb::MessageParser<PlaylistArray> _parser = new pb::MessageParser<PlaylistArray>(() => new PlaylistArray());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<PlaylistArray> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Resolved by position, like the top-level descriptor: index 0 of Playlist's nested
          // types must be this message, and PlaylistItems, FolderDirectory, Tag and StartupInfo
          // follow at 1 to 4.
          get { return global::Pro.SerializationInterop.AlraDor.Playlist.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public PlaylistArray() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public PlaylistArray(PlaylistArray other) : this() {
          playlists_ = other.playlists_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public PlaylistArray Clone() {
          return new PlaylistArray(this);
        }

        /// <summary>Field number for the "playlists" field.</summary>
        public const int PlaylistsFieldNumber = 1;
        /// <summary>
        /// Tag 10 is (1 &lt;&lt; 3) | 2; each Playlist element is written with its own tag and
        /// length and is parsed recursively through Playlist.Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Pro.SerializationInterop.AlraDor.Playlist> _repeated_playlists_codec
            = pb::FieldCodec.ForMessage(10, global::Pro.SerializationInterop.AlraDor.Playlist.Parser);
        private readonly pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Playlist> playlists_ = new pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Playlist>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Playlist> Playlists {
          get { return playlists_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as PlaylistArray);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(PlaylistArray other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if(!playlists_.Equals(other.playlists_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          hash ^= playlists_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          playlists_.WriteTo(output, _repeated_playlists_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          size += playlists_.CalculateSize(_repeated_playlists_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(PlaylistArray other) {
          if (other == null) {
            return;
          }
          // Appends rather than replaces, so a Playlist merging two PlaylistArray values ends up
          // with the elements of both, in order.
          playlists_.Add(other.playlists_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                playlists_.AddEntriesFrom(input, _repeated_playlists_codec);
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// Same wrapper pattern as PlaylistArray, holding a repeated list of PlaylistItem so the list
      /// can act as the Items member of the children_type oneof.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class PlaylistItems : pb::IMessage<PlaylistItems> {
        private static readonly pb::MessageParser<PlaylistItems> _parser = new pb::MessageParser<PlaylistItems>(() => new PlaylistItems());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<PlaylistItems> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Pro.SerializationInterop.AlraDor.Playlist.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public PlaylistItems() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public PlaylistItems(PlaylistItems other) : this() {
          items_ = other.items_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public PlaylistItems Clone() {
          return new PlaylistItems(this);
        }

        /// <summary>Field number for the "items" field.</summary>
        public const int ItemsFieldNumber = 1;
        /// <summary>
        /// Tag 10 again, (1 &lt;&lt; 3) | 2, numbered within this wrapper message only; elements
        /// are parsed with PlaylistItem.Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Pro.SerializationInterop.AlraDor.PlaylistItem> _repeated_items_codec
            = pb::FieldCodec.ForMessage(10, global::Pro.SerializationInterop.AlraDor.PlaylistItem.Parser);
        private readonly pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.PlaylistItem> items_ = new pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.PlaylistItem>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.PlaylistItem> Items {
          get { return items_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as PlaylistItems);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(PlaylistItems other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if(!items_.Equals(other.items_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          hash ^= items_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          items_.WriteTo(output, _repeated_items_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          size += items_.CalculateSize(_repeated_items_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(PlaylistItems other) {
          if (other == null) {
            return;
          }
          items_.Add(other.items_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                items_.AddEntriesFrom(input, _repeated_items_codec);
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// Holds a smart_directory URL and an import behavior; Playlist stores an instance of it as
      /// the SmartDirectory member of link_data, separate from Playlist's own smart_directory_path
      /// field 6.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class FolderDirectory : pb::IMessage<FolderDirectory> {
        private static readonly pb::MessageParser<FolderDirectory> _parser = new pb::MessageParser<FolderDirectory>(() => new FolderDirectory());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<FolderDirectory> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Pro.SerializationInterop.AlraDor.Playlist.Descriptor.NestedTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public FolderDirectory() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public FolderDirectory(FolderDirectory other) : this() {
          smartDirectory_ = other.smartDirectory_ != null ? other.smartDirectory_.Clone() : null;
          importBehavior_ = other.importBehavior_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public FolderDirectory Clone() {
          return new FolderDirectory(this);
        }

        /// <summary>Field number for the "smart_directory" field.</summary>
        public const int SmartDirectoryFieldNumber = 1;
        private global::Pro.SerializationInterop.AlraDor.URL smartDirectory_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.URL SmartDirectory {
          get { return smartDirectory_; }
          set {
            smartDirectory_ = value;
          }
        }

        /// <summary>Field number for the "import_behavior" field.</summary>
        public const int ImportBehaviorFieldNumber = 2;
        /// <summary>
        /// Defaults to Background, value 0, so only Foreground is ever written; reading a message
        /// without field 2 yields Background.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.Playlist.Types.FolderDirectory.Types.ImportBehavior importBehavior_ = global::Pro.SerializationInterop.AlraDor.Playlist.Types.FolderDirectory.Types.ImportBehavior.Background;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Playlist.Types.FolderDirectory.Types.ImportBehavior ImportBehavior {
          get { return importBehavior_; }
          set {
            importBehavior_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as FolderDirectory);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(FolderDirectory other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!object.Equals(SmartDirectory, other.SmartDirectory)) return false;
          if (ImportBehavior != other.ImportBehavior) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (smartDirectory_ != null) hash ^= SmartDirectory.GetHashCode();
          if (ImportBehavior != global::Pro.SerializationInterop.AlraDor.Playlist.Types.FolderDirectory.Types.ImportBehavior.Background) hash ^= ImportBehavior.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (smartDirectory_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(SmartDirectory);
          }
          if (ImportBehavior != global::Pro.SerializationInterop.AlraDor.Playlist.Types.FolderDirectory.Types.ImportBehavior.Background) {
            // Tag 16 is (2 << 3) | 0, field 2 as a varint enum value.
            output.WriteRawTag(16);
            output.WriteEnum((int) ImportBehavior);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (smartDirectory_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(SmartDirectory);
          }
          if (ImportBehavior != global::Pro.SerializationInterop.AlraDor.Playlist.Types.FolderDirectory.Types.ImportBehavior.Background) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ImportBehavior);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(FolderDirectory other) {
          if (other == null) {
            return;
          }
          if (other.smartDirectory_ != null) {
            if (smartDirectory_ == null) {
              SmartDirectory = new global::Pro.SerializationInterop.AlraDor.URL();
            }
            SmartDirectory.MergeFrom(other.SmartDirectory);
          }
          // Background in other cannot overwrite a Foreground already set here, because the
          // default value is treated as not present.
          if (other.ImportBehavior != global::Pro.SerializationInterop.AlraDor.Playlist.Types.FolderDirectory.Types.ImportBehavior.Background) {
            ImportBehavior = other.ImportBehavior;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                if (smartDirectory_ == null) {
                  SmartDirectory = new global::Pro.SerializationInterop.AlraDor.URL();
                }
                input.ReadMessage(SmartDirectory);
                break;
              }
              case 16: {
                // Assigned straight to the backing field from the raw integer, so out-of-range
                // numbers are kept as they are.
                importBehavior_ = (global::Pro.SerializationInterop.AlraDor.Playlist.Types.FolderDirectory.Types.ImportBehavior) input.ReadEnum();
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the FolderDirectory message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static class Types {
          /// <summary>
          /// Two values only, and the zero value Background doubles as the default for
          /// FolderDirectory.ImportBehavior.
          /// </summary>
          public enum ImportBehavior {
            [pbr::OriginalName("IMPORT_BEHAVIOR_BACKGROUND")] Background = 0,
            [pbr::OriginalName("IMPORT_BEHAVIOR_FOREGROUND")] Foreground = 1,
          }

        }
        #endregion

      }

      /// <summary>
      /// Small message with a Color, a name and a UUID, following the same pattern as the other
      /// messages: null messages and an empty name count as absent.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Tag : pb::IMessage<Tag> {
        private static readonly pb::MessageParser<Tag> _parser = new pb::MessageParser<Tag>(() => new Tag());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<Tag> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 3 of Playlist's nested types must match this message.
          get { return global::Pro.SerializationInterop.AlraDor.Playlist.Descriptor.NestedTypes[3]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Tag() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Tag(Tag other) : this() {
          color_ = other.color_ != null ? other.color_.Clone() : null;
          name_ = other.name_;
          uuid_ = other.uuid_ != null ? other.uuid_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Tag Clone() {
          return new Tag(this);
        }

        /// <summary>Field number for the "color" field.</summary>
        public const int ColorFieldNumber = 1;
        private global::Pro.SerializationInterop.AlraDor.Color color_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Color Color {
          get { return color_; }
          set {
            color_ = value;
          }
        }

        /// <summary>Field number for the "name" field.</summary>
        public const int NameFieldNumber = 2;
        private string name_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Name {
          get { return name_; }
          set {
            // Like Playlist.Name, null is rejected with ArgumentNullException, which keeps the
            // Name.Length checks below free of null tests.
            name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "uuid" field.</summary>
        public const int UuidFieldNumber = 3;
        private global::Pro.SerializationInterop.AlraDor.UUID uuid_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.UUID Uuid {
          get { return uuid_; }
          set {
            uuid_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Tag);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(Tag other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!object.Equals(Color, other.Color)) return false;
          if (Name != other.Name) return false;
          if (!object.Equals(Uuid, other.Uuid)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (color_ != null) hash ^= Color.GetHashCode();
          if (Name.Length != 0) hash ^= Name.GetHashCode();
          if (uuid_ != null) hash ^= Uuid.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (color_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(Color);
          }
          if (Name.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(Name);
          }
          if (uuid_ != null) {
            // Tags here are 10, 18 and 26, that is (1..3 << 3) | 2, all length-delimited because
            // each field is a message or a string.
            output.WriteRawTag(26);
            output.WriteMessage(Uuid);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (color_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Color);
          }
          if (Name.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
          }
          if (uuid_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Uuid);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(Tag other) {
          if (other == null) {
            return;
          }
          if (other.color_ != null) {
            if (color_ == null) {
              Color = new global::Pro.SerializationInterop.AlraDor.Color();
            }
            Color.MergeFrom(other.Color);
          }
          // An empty Name in other leaves this tag's name unchanged.
          if (other.Name.Length != 0) {
            Name = other.Name;
          }
          if (other.uuid_ != null) {
            if (uuid_ == null) {
              Uuid = new global::Pro.SerializationInterop.AlraDor.UUID();
            }
            Uuid.MergeFrom(other.Uuid);
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                if (color_ == null) {
                  Color = new global::Pro.SerializationInterop.AlraDor.Color();
                }
                input.ReadMessage(Color);
                break;
              }
              case 18: {
                Name = input.ReadString();
                break;
              }
              case 26: {
                if (uuid_ == null) {
                  Uuid = new global::Pro.SerializationInterop.AlraDor.UUID();
                }
                input.ReadMessage(Uuid);
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// Holds one flag, trigger_on_startup. Playlist keeps it as field 16, outside either oneof,
      /// so it can coexist with any link_data member.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class StartupInfo : pb::IMessage<StartupInfo> {
        private static readonly pb::MessageParser<StartupInfo> _parser = new pb::MessageParser<StartupInfo>(() => new StartupInfo());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<StartupInfo> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 4 of Playlist's nested types must match this message.
          get { return global::Pro.SerializationInterop.AlraDor.Playlist.Descriptor.NestedTypes[4]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public StartupInfo() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public StartupInfo(StartupInfo other) : this() {
          triggerOnStartup_ = other.triggerOnStartup_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public StartupInfo Clone() {
          return new StartupInfo(this);
        }

        /// <summary>Field number for the "trigger_on_startup" field.</summary>
        public const int TriggerOnStartupFieldNumber = 1;
        private bool triggerOnStartup_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool TriggerOnStartup {
          get { return triggerOnStartup_; }
          set {
            triggerOnStartup_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as StartupInfo);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(StartupInfo other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (TriggerOnStartup != other.TriggerOnStartup) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (TriggerOnStartup != false) hash ^= TriggerOnStartup.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (TriggerOnStartup != false) {
            // Tag 8 is (1 << 3) | 0, field 1 as a varint; only true is written.
            output.WriteRawTag(8);
            output.WriteBool(TriggerOnStartup);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (TriggerOnStartup != false) {
            // One tag byte plus one value byte, the same as the bool fields in Playlist.
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(StartupInfo other) {
          if (other == null) {
            return;
          }
          // Only true is copied, so merging can set the flag but never clear it once it is true.
          if (other.TriggerOnStartup != false) {
            TriggerOnStartup = other.TriggerOnStartup;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 8: {
                // Later occurrences of tag 8 overwrite earlier ones, so the last value in the
                // input wins.
                TriggerOnStartup = input.ReadBool();
                break;
              }
            }
          }
        }

      }

    }
    #endregion

  }

}

#endregion Designer generated code
