#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  #region Messages
  /// <summary>
  /// Mutable Layer message. Message-typed fields stay null until they are set or read from input,
  /// so null means absent rather than empty, while strings, booleans, doubles and the enum fall
  /// back to their proto3 defaults.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class Layer : pb::IMessage<Layer>
  {
    /// <summary>
    /// One parser instance shared by all callers; its factory builds a fresh, empty Layer for each
    /// parse, which MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<Layer> _parser = new pb::MessageParser<Layer>(() => new Layer());
    /// <summary>
    /// Collects fields read from input whose tags match no case in MergeFrom. It stays null until
    /// such a field appears, and WriteTo emits it after the known fields, so unrecognized data
    /// survives a read-and-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Entry point for parsing Layer bytes, for example through the parser's ParseFrom methods,
    /// without constructing a Layer first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<Layer> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Layer is taken as the first message type, index 0, in the file descriptor held by
      // LayersReflection. The index must follow the order of types in that descriptor, or
      // reflection and JSON formatting would describe the wrong message.
      get { return global::Pro.SerializationInterop.AlraDor.LayersReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member, so code that holds only an IMessage reaches the same static
      // descriptor.
      get { return Descriptor; }
    }

    /// <summary>
    /// All fields start at their defaults: message fields null, Name empty, booleans false, doubles
    /// zero, BlendMode Normal, and effects_ an empty list from its initializer.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Layer() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Layer(Layer other) : this() {
      uuid_ = other.uuid_ != null ? other.uuid_.Clone() : null;
      name_ = other.name_;
      color_ = other.color_ != null ? other.color_.Clone() : null;
      muted_ = other.muted_;
      hidden_ = other.hidden_;
      blendMode_ = other.blendMode_;
      opacity_ = other.opacity_;
      selectedTargetSetUuid_ = other.selectedTargetSetUuid_ != null ? other.selectedTargetSetUuid_.Clone() : null;
      effectsPresetUuid_ = other.effectsPresetUuid_ != null ? other.effectsPresetUuid_.Clone() : null;
      effectsBuildDuration_ = other.effectsBuildDuration_;
      layerPresetUuid_ = other.layerPresetUuid_ != null ? other.layerPresetUuid_.Clone() : null;
      hotKey_ = other.hotKey_ != null ? other.hotKey_.Clone() : null;
      transition_ = other.transition_ != null ? other.transition_.Clone() : null;
      // effects_ is readonly and initialized at construction, so it is never null and needs no
      // null check here, unlike the single message fields around it.
      effects_ = other.effects_.Clone();
      blend_ = other.blend_ != null ? other.blend_.Clone() : null;
      // The unknown-field set is copied as well, so a clone writes out the same unrecognized data
      // as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Layer Clone() {
      // Delegates to the copy constructor. The result is a separate Layer that compares equal to
      // this one under Equals.
      return new Layer(this);
    }

    /// <summary>Field number for the "uuid" field.</summary>
    public const int UuidFieldNumber = 1;
    /// <summary>
    /// A null value means the uuid field is absent. WriteTo, CalculateSize and GetHashCode all skip
    /// it, and parsing or merging creates it the first time data for it arrives.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.UUID uuid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.UUID Uuid {
      get { return uuid_; }
      set {
        // The setter accepts null, which clears the field so that it is no longer written or
        // hashed.
        uuid_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    /// <summary>
    /// Starts as the empty string, never null, so that the Name.Length checks elsewhere never
    /// dereference null. An empty name counts as unset and is not written.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        // CheckNotNull throws ArgumentNullException when the value is null, which keeps name_
        // non-null. To clear the name, assign the empty string.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "color" field.</summary>
    public const int ColorFieldNumber = 3;
    /// <summary>
    /// Null means no color. Merging and parsing create a Color before filling it, so a Color
    /// already present is merged into rather than replaced.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.Color color_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Color Color {
      get { return color_; }
      set {
        color_ = value;
      }
    }

    /// <summary>Field number for the "muted" field.</summary>
    public const int MutedFieldNumber = 4;
    /// <summary>
    /// False is the proto3 default, so a false value is never written. After a round trip, false
    /// cannot be told apart from a value that was never set.
    /// </summary>
    private bool muted_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Muted {
      get { return muted_; }
      set {
        muted_ = value;
      }
    }

    /// <summary>Field number for the "hidden" field.</summary>
    public const int HiddenFieldNumber = 5;
    /// <summary>
    /// Follows the same rule as muted_: only true reaches the output, as tag 40, which is field 5
    /// with the varint wire type.
    /// </summary>
    private bool hidden_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Hidden {
      get { return hidden_; }
      set {
        hidden_ = value;
      }
    }

    /// <summary>Field number for the "blend_mode" field.</summary>
    public const int BlendModeFieldNumber = 6;
    /// <summary>
    /// Defaults to Normal, the zero member, which WriteTo treats as unset. The property carries
    /// ObsoleteAttribute, so uses elsewhere draw compiler warnings. Blending.Standard holds a Mode
    /// of the same enum type.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.Layer.Types.BlendMode blendMode_ = global::Pro.SerializationInterop.AlraDor.Layer.Types.BlendMode.Normal;
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Layer.Types.BlendMode BlendMode {
      get { return blendMode_; }
      set {
        blendMode_ = value;
      }
    }

    /// <summary>Field number for the "opacity" field.</summary>
    public const int OpacityFieldNumber = 7;
    /// <summary>
    /// Zero is the default and is never written. Like BlendMode, this property is marked obsolete,
    /// and Blending.Standard has an Opacity of the same type.
    /// </summary>
    private double opacity_;
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double Opacity {
      get { return opacity_; }
      set {
        opacity_ = value;
      }
    }

    /// <summary>Field number for the "selected_target_set_uuid" field.</summary>
    public const int SelectedTargetSetUuidFieldNumber = 8;
    /// <summary>
    /// Separate UUID instance held by this layer. Null means absent, and it follows the same
    /// create-then-merge handling as Uuid.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.UUID selectedTargetSetUuid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.UUID SelectedTargetSetUuid {
      get { return selectedTargetSetUuid_; }
      set {
        selectedTargetSetUuid_ = value;
      }
    }

    /// <summary>Field number for the "effects_preset_uuid" field.</summary>
    public const int EffectsPresetUuidFieldNumber = 9;
    /// <summary>
    /// Optional UUID under field 9. It is written with tag 74, which is 9 shifted left three bits
    /// plus wire type 2.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.UUID effectsPresetUuid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.UUID EffectsPresetUuid {
      get { return effectsPresetUuid_; }
      set {
        effectsPresetUuid_ = value;
      }
    }

    /// <summary>Field number for the "effects_build_duration" field.</summary>
    public const int EffectsBuildDurationFieldNumber = 10;
    /// <summary>
    /// Written as a fixed eight-byte value under tag 81 (field 10, wire type 1) only when it is
    /// non-zero.
    /// </summary>
    private double effectsBuildDuration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double EffectsBuildDuration {
      get { return effectsBuildDuration_; }
      set {
        effectsBuildDuration_ = value;
      }
    }

    /// <summary>Field number for the "layer_preset_uuid" field.</summary>
    public const int LayerPresetUuidFieldNumber = 11;
    /// <summary>
    /// Optional UUID under field 11, tag 90. Like the other UUID fields, it is deep-copied by the
    /// copy constructor.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.UUID layerPresetUuid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.UUID LayerPresetUuid {
      get { return layerPresetUuid_; }
      set {
        layerPresetUuid_ = value;
      }
    }

    /// <summary>Field number for the "hot_key" field.</summary>
    public const int HotKeyFieldNumber = 12;
    /// <summary>
    /// Optional HotKey message. It is null until set, parsed or merged.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.HotKey hotKey_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.HotKey HotKey {
      get { return hotKey_; }
      set {
        hotKey_ = value;
      }
    }

    /// <summary>Field number for the "transition" field.</summary>
    public const int TransitionFieldNumber = 13;
    /// <summary>
    /// Optional Transition message under field 13, tag 106.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.Transition transition_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Transition Transition {
      get { return transition_; }
      set {
        transition_ = value;
      }
    }

    /// <summary>Field number for the "effects" field.</summary>
    public const int EffectsFieldNumber = 14;
    /// <summary>
    /// Codec for the repeated effects field, built for tag 114: field 14 shifted left three bits is
    /// 112, plus wire type 2 for length-delimited data. It parses each element through
    /// Effect.Parser and writes each element under that tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pro.SerializationInterop.AlraDor.Effect> _repeated_effects_codec
        = pb::FieldCodec.ForMessage(114, global::Pro.SerializationInterop.AlraDor.Effect.Parser);
    /// <summary>
    /// Readonly and created once, so the list is never null. There is no setter, so callers change
    /// the effects by editing this list in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Effect> effects_ = new pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Effect>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Effect> Effects {
      get { return effects_; }
    }

    /// <summary>Field number for the "blend" field.</summary>
    public const int BlendFieldNumber = 15;
    /// <summary>
    /// Holds the Blending message with its Standard or Matte choice. Null means no blend
    /// information at all, which is different from a Blending whose case is None.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.Layer.Types.Blending blend_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Layer.Types.Blending Blend {
      get { return blend_; }
      set {
        blend_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Layer);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(Layer other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Uuid, other.Uuid)) return false;
      if (Name != other.Name) return false;
      if (!object.Equals(Color, other.Color)) return false;
      if (Muted != other.Muted) return false;
      if (Hidden != other.Hidden) return false;
      if (BlendMode != other.BlendMode) return false;
      // Doubles are compared by bit pattern, so two NaN values with identical bits count as equal,
      // where the == operator would say they differ.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Opacity, other.Opacity)) return false;
      if (!object.Equals(SelectedTargetSetUuid, other.SelectedTargetSetUuid)) return false;
      if (!object.Equals(EffectsPresetUuid, other.EffectsPresetUuid)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EffectsBuildDuration, other.EffectsBuildDuration)) return false;
      if (!object.Equals(LayerPresetUuid, other.LayerPresetUuid)) return false;
      if (!object.Equals(HotKey, other.HotKey)) return false;
      if (!object.Equals(Transition, other.Transition)) return false;
      // Repeated-field equality requires the same count and pairwise-equal elements in the same
      // order, so the same effects in a different order are unequal.
      if(!effects_.Equals(other.effects_)) return false;
      if (!object.Equals(Blend, other.Blend)) return false;
      // Unknown fields take part in equality, so two layers that agree on every known field still
      // differ if they kept different unrecognized input.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (uuid_ != null) hash ^= Uuid.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (color_ != null) hash ^= Color.GetHashCode();
      if (Muted != false) hash ^= Muted.GetHashCode();
      if (Hidden != false) hash ^= Hidden.GetHashCode();
      if (BlendMode != global::Pro.SerializationInterop.AlraDor.Layer.Types.BlendMode.Normal) hash ^= BlendMode.GetHashCode();
      // Uses the same bitwise comparer as Equals, keeping the hash consistent with how Equals
      // compares doubles.
      if (Opacity != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Opacity);
      if (selectedTargetSetUuid_ != null) hash ^= SelectedTargetSetUuid.GetHashCode();
      if (effectsPresetUuid_ != null) hash ^= EffectsPresetUuid.GetHashCode();
      if (EffectsBuildDuration != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EffectsBuildDuration);
      if (layerPresetUuid_ != null) hash ^= LayerPresetUuid.GetHashCode();
      if (hotKey_ != null) hash ^= HotKey.GetHashCode();
      if (transition_ != null) hash ^= Transition.GetHashCode();
      // The effects hash is always mixed in, even for an empty list, because a list has no default
      // value to skip.
      hash ^= effects_.GetHashCode();
      if (blend_ != null) hash ^= Blend.GetHashCode();
      // Unknown fields are hashed only when present. A null set adds nothing, and Equals still
      // treats two null sets as equal.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the message as diagnostic JSON. The DebuggerDisplay attribute on the class uses
      // this text for the debugger view.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (uuid_ != null) {
        output.WriteRawTag(10);
        // WriteMessage writes the sub-message's size as a varint and then its bytes, so a reader
        // can find where it ends.
        output.WriteMessage(Uuid);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (color_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Color);
      }
      if (Muted != false) {
        output.WriteRawTag(32);
        output.WriteBool(Muted);
      }
      if (Hidden != false) {
        output.WriteRawTag(40);
        output.WriteBool(Hidden);
      }
      if (BlendMode != global::Pro.SerializationInterop.AlraDor.Layer.Types.BlendMode.Normal) {
        output.WriteRawTag(48);
        // The enum is written as its int value in varint form, so numbers outside the declared
        // members still round-trip.
        output.WriteEnum((int) BlendMode);
      }
      if (Opacity != 0D) {
        output.WriteRawTag(57);
        // The double follows tag 57 as eight little-endian bytes, the fixed 64-bit encoding.
        output.WriteDouble(Opacity);
      }
      if (selectedTargetSetUuid_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(SelectedTargetSetUuid);
      }
      if (effectsPresetUuid_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(EffectsPresetUuid);
      }
      if (EffectsBuildDuration != 0D) {
        output.WriteRawTag(81);
        output.WriteDouble(EffectsBuildDuration);
      }
      if (layerPresetUuid_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(LayerPresetUuid);
      }
      if (hotKey_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(HotKey);
      }
      if (transition_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(Transition);
      }
      // Writes one tag-114 record per element through the codec, and nothing when the list is
      // empty.
      effects_.WriteTo(output, _repeated_effects_codec);
      if (blend_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(Blend);
      }
      if (_unknownFields != null) {
        // Unknown fields come last, in the form in which they were read.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (uuid_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Uuid);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (color_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Color);
      }
      if (Muted != false) {
        // One tag byte plus one byte for the varint-encoded true.
        size += 1 + 1;
      }
      if (Hidden != false) {
        size += 1 + 1;
      }
      if (BlendMode != global::Pro.SerializationInterop.AlraDor.Layer.Types.BlendMode.Normal) {
        // ComputeEnumSize gives the varint length of the int value, which is one byte for every
        // declared member, since all of them are below 128.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) BlendMode);
      }
      if (Opacity != 0D) {
        // One tag byte plus the fixed eight bytes of a double, whatever its value.
        size += 1 + 8;
      }
      if (selectedTargetSetUuid_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SelectedTargetSetUuid);
      }
      if (effectsPresetUuid_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EffectsPresetUuid);
      }
      if (EffectsBuildDuration != 0D) {
        size += 1 + 8;
      }
      if (layerPresetUuid_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LayerPresetUuid);
      }
      if (hotKey_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HotKey);
      }
      if (transition_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Transition);
      }
      // The codec counts one tag byte plus a length prefix and payload for each element, and zero
      // for an empty list.
      size += effects_.CalculateSize(_repeated_effects_codec);
      if (blend_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Blend);
      }
      if (_unknownFields != null) {
        // Adds the bytes that WriteTo will copy out of the unknown-field set.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(Layer other) {
      if (other == null) {
        return;
      }
      if (other.uuid_ != null) {
        if (uuid_ == null) {
          // The target is allocated only when absent, so an existing uuid is merged into rather
          // than replaced, and this layer never takes over the instance held by other.
          Uuid = new global::Pro.SerializationInterop.AlraDor.UUID();
        }
        Uuid.MergeFrom(other.Uuid);
      }
      if (other.Name.Length != 0) {
        // An empty name in other is skipped, so a merge can never blank out a name this layer
        // already has.
        Name = other.Name;
      }
      if (other.color_ != null) {
        if (color_ == null) {
          Color = new global::Pro.SerializationInterop.AlraDor.Color();
        }
        Color.MergeFrom(other.Color);
      }
      if (other.Muted != false) {
        Muted = other.Muted;
      }
      if (other.Hidden != false) {
        Hidden = other.Hidden;
      }
      if (other.BlendMode != global::Pro.SerializationInterop.AlraDor.Layer.Types.BlendMode.Normal) {
        BlendMode = other.BlendMode;
      }
      if (other.Opacity != 0D) {
        Opacity = other.Opacity;
      }
      if (other.selectedTargetSetUuid_ != null) {
        if (selectedTargetSetUuid_ == null) {
          SelectedTargetSetUuid = new global::Pro.SerializationInterop.AlraDor.UUID();
        }
        SelectedTargetSetUuid.MergeFrom(other.SelectedTargetSetUuid);
      }
      if (other.effectsPresetUuid_ != null) {
        if (effectsPresetUuid_ == null) {
          EffectsPresetUuid = new global::Pro.SerializationInterop.AlraDor.UUID();
        }
        EffectsPresetUuid.MergeFrom(other.EffectsPresetUuid);
      }
      if (other.EffectsBuildDuration != 0D) {
        EffectsBuildDuration = other.EffectsBuildDuration;
      }
      if (other.layerPresetUuid_ != null) {
        if (layerPresetUuid_ == null) {
          LayerPresetUuid = new global::Pro.SerializationInterop.AlraDor.UUID();
        }
        LayerPresetUuid.MergeFrom(other.LayerPresetUuid);
      }
      if (other.hotKey_ != null) {
        if (hotKey_ == null) {
          HotKey = new global::Pro.SerializationInterop.AlraDor.HotKey();
        }
        HotKey.MergeFrom(other.HotKey);
      }
      if (other.transition_ != null) {
        if (transition_ == null) {
          Transition = new global::Pro.SerializationInterop.AlraDor.Transition();
        }
        Transition.MergeFrom(other.Transition);
      }
      // Appends other's effects after the existing ones instead of replacing them, so merging 3
      // effects into 2 gives 5.
      effects_.Add(other.effects_);
      if (other.blend_ != null) {
        if (blend_ == null) {
          Blend = new global::Pro.SerializationInterop.AlraDor.Layer.Types.Blending();
        }
        Blend.MergeFrom(other.Blend);
      }
      // Combines both unknown-field sets. The result stays null only when both inputs are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag are the wire type, and 4 marks the end of a group. The loop
        // stops there without reading any further.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // MergeFieldFrom consumes the value that belongs to the current tag, so the stream
            // stays aligned on the next tag even for fields this class does not know.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            if (uuid_ == null) {
              Uuid = new global::Pro.SerializationInterop.AlraDor.UUID();
            }
            // ReadMessage reads a length prefix and parses exactly that many bytes into the
            // existing instance, merging with whatever it already held.
            input.ReadMessage(Uuid);
            break;
          }
          case 18: {
            // The string is decoded from UTF-8. A zero-length value arrives as the empty string,
            // which passes the setter's null check.
            Name = input.ReadString();
            break;
          }
          case 26: {
            if (color_ == null) {
              Color = new global::Pro.SerializationInterop.AlraDor.Color();
            }
            input.ReadMessage(Color);
            break;
          }
          case 32: {
            Muted = input.ReadBool();
            break;
          }
          case 40: {
            Hidden = input.ReadBool();
            break;
          }
          case 48: {
            // The raw int is cast without a range check, so an unrecognized number is kept as an
            // undeclared BlendMode value and written back unchanged.
            BlendMode = (global::Pro.SerializationInterop.AlraDor.Layer.Types.BlendMode) input.ReadEnum();
            break;
          }
          case 57: {
            // Tag 57 carries the fixed 64-bit encoding, so ReadDouble consumes exactly eight
            // bytes.
            Opacity = input.ReadDouble();
            break;
          }
          case 66: {
            if (selectedTargetSetUuid_ == null) {
              SelectedTargetSetUuid = new global::Pro.SerializationInterop.AlraDor.UUID();
            }
            input.ReadMessage(SelectedTargetSetUuid);
            break;
          }
          case 74: {
            if (effectsPresetUuid_ == null) {
              EffectsPresetUuid = new global::Pro.SerializationInterop.AlraDor.UUID();
            }
            input.ReadMessage(EffectsPresetUuid);
            break;
          }
          case 81: {
            EffectsBuildDuration = input.ReadDouble();
            break;
          }
          case 90: {
            if (layerPresetUuid_ == null) {
              LayerPresetUuid = new global::Pro.SerializationInterop.AlraDor.UUID();
            }
            input.ReadMessage(LayerPresetUuid);
            break;
          }
          case 98: {
            if (hotKey_ == null) {
              HotKey = new global::Pro.SerializationInterop.AlraDor.HotKey();
            }
            input.ReadMessage(HotKey);
            break;
          }
          case 106: {
            if (transition_ == null) {
              Transition = new global::Pro.SerializationInterop.AlraDor.Transition();
            }
            input.ReadMessage(Transition);
            break;
          }
          case 114: {
            // Each tag-114 record holds one length-delimited Effect, and AddEntriesFrom appends it
            // to the list. Several records build up the list in the order they arrive.
            effects_.AddEntriesFrom(input, _repeated_effects_codec);
            break;
          }
          case 122: {
            if (blend_ == null) {
              Blend = new global::Pro.SerializationInterop.AlraDor.Layer.Types.Blending();
            }
            // A second tag-122 record merges into the Blending built from the first, which lets
            // oneof choices inside it be replaced by later data.
            input.ReadMessage(Blend);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>
    /// Static container that mirrors the nesting of messages and holds Preset, Blending and the
    /// BlendMode enum.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static class Types {
      /// <summary>
      /// Preset message that pairs a uuid and a name with a complete Layer. A preset therefore
      /// embeds a whole layer, down to that layer's effects and blending.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Preset : pb::IMessage<Preset>
      {
        /// <summary>
        /// Shared parser that builds an empty Preset for each parse.
        /// </summary>
        private static readonly pb::MessageParser<Preset> _parser = new pb::MessageParser<Preset>(() => new Preset());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<Preset> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Preset is the first message nested in Layer's descriptor, at index 0; Blending uses
          // index 1. These positions must match the descriptor's order.
          get { return global::Pro.SerializationInterop.AlraDor.Layer.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Preset() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Preset(Preset other) : this() {
          // Message fields are cloned when present. The embedded Layer is copied through its own
          // copy constructor, so the whole layer is duplicated along with the preset.
          uuid_ = other.uuid_ != null ? other.uuid_.Clone() : null;
          name_ = other.name_;
          layer_ = other.layer_ != null ? other.layer_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Preset Clone() {
          return new Preset(this);
        }

        /// <summary>Field number for the "uuid" field.</summary>
        public const int UuidFieldNumber = 1;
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
        /// Starts empty, never null, so that Name.Length is always readable and an empty name
        /// counts as unset.
        /// </summary>
        private string name_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Name {
          get { return name_; }
          set {
            // Throws on null, in the same way as Layer.Name.
            name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "layer" field.</summary>
        public const int LayerFieldNumber = 3;
        /// <summary>
        /// Null means the preset has no layer. The field number 3 gives tag 26 on the wire.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.Layer layer_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Layer Layer {
          get { return layer_; }
          set {
            layer_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Layer.Types.Preset);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(Layer.Types.Preset other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!object.Equals(Uuid, other.Uuid)) return false;
          if (Name != other.Name) return false;
          if (!object.Equals(Layer, other.Layer)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          // Starts from 1 and XORs in each field that is set. The layer's hash folds in every
          // field of that layer.
          int hash = 1;
          if (uuid_ != null) hash ^= Uuid.GetHashCode();
          if (Name.Length != 0) hash ^= Name.GetHashCode();
          if (layer_ != null) hash ^= Layer.GetHashCode();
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
          if (uuid_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(Uuid);
          }
          if (Name.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(Name);
          }
          if (layer_ != null) {
            output.WriteRawTag(26);
            output.WriteMessage(Layer);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (uuid_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Uuid);
          }
          if (Name.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
          }
          if (layer_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Layer);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(Preset other) {
          if (other == null) {
            return;
          }
          if (other.uuid_ != null) {
            if (uuid_ == null) {
              Uuid = new global::Pro.SerializationInterop.AlraDor.UUID();
            }
            Uuid.MergeFrom(other.Uuid);
          }
          if (other.Name.Length != 0) {
            Name = other.Name;
          }
          if (other.layer_ != null) {
            if (layer_ == null) {
              Layer = new global::Pro.SerializationInterop.AlraDor.Layer();
            }
            Layer.MergeFrom(other.Layer);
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
              case 26: {
                // A second layer record in the input merges into the first Layer rather than
                // replacing it.
                if (layer_ == null) {
                  Layer = new global::Pro.SerializationInterop.AlraDor.Layer();
                }
                input.ReadMessage(Layer);
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// Blending message whose known content is a single oneof over Standard (field 1) and Matte
      /// (field 2). At most one of them holds a value at any time.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Blending : pb::IMessage<Blending>
      {
        private static readonly pb::MessageParser<Blending> _parser = new pb::MessageParser<Blending>(() => new Blending());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<Blending> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Blending is the second message nested in Layer's descriptor, at index 1.
          get { return global::Pro.SerializationInterop.AlraDor.Layer.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Blending() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Blending(Blending other) : this() {
          // Only the active case is cloned. When the case is None, the new Blending keeps both
          // members unset.
          switch (other.BlendingTypeCase) {
            case BlendingTypeOneofCase.Standard:
              Standard = other.Standard.Clone();
              break;
            case BlendingTypeOneofCase.Matte:
              Matte = other.Matte.Clone();
              break;
          }

          // Unknown fields are copied whatever the case.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Blending Clone() {
          return new Blending(this);
        }

        /// <summary>Field number for the "standard" field.</summary>
        public const int StandardFieldNumber = 1;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Layer.Types.Blending.Types.Standard Standard {
          // Returns the stored object only while the case is Standard; otherwise it returns null,
          // even though blendingType_ may then hold a Matte.
          get { return blendingTypeCase_ == BlendingTypeOneofCase.Standard ? (global::Pro.SerializationInterop.AlraDor.Layer.Types.Blending.Types.Standard) blendingType_ : null; }
          set {
            blendingType_ = value;
            // Assigning a value replaces whichever case was active. Assigning null clears the
            // oneof entirely, even when the current case is Matte.
            blendingTypeCase_ = value == null ? BlendingTypeOneofCase.None : BlendingTypeOneofCase.Standard;
          }
        }

        /// <summary>Field number for the "matte" field.</summary>
        public const int MatteFieldNumber = 2;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Layer.Types.Blending.Types.Matte Matte {
          // Returns null unless the case is Matte, so code must check BlendingTypeCase, or test
          // for null, before using the result.
          get { return blendingTypeCase_ == BlendingTypeOneofCase.Matte ? (global::Pro.SerializationInterop.AlraDor.Layer.Types.Blending.Types.Matte) blendingType_ : null; }
          set {
            blendingType_ = value;
            // Mirrors the Standard setter: a non-null value selects the Matte case, and null sets
            // the case to None.
            blendingTypeCase_ = value == null ? BlendingTypeOneofCase.None : BlendingTypeOneofCase.Matte;
          }
        }

        /// <summary>
        /// Single storage slot shared by both cases. Its runtime type agrees with blendingTypeCase_
        /// because the only places that write it, the two setters and ClearBlendingType, update
        /// both fields together.
        /// </summary>
        private object blendingType_;
        /// <summary>Enum of possible cases for the "blending_type" oneof.</summary>
        public enum BlendingTypeOneofCase {
          /// <summary>
          /// Each case value equals its field number, and None is zero, which is the state of a
          /// fresh Blending.
          /// </summary>
          None = 0,
          Standard = 1,
          Matte = 2,
        }
        /// <summary>
        /// Starts at None, so both getters return null until one of the setters is used.
        /// </summary>
        private BlendingTypeOneofCase blendingTypeCase_ = BlendingTypeOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public BlendingTypeOneofCase BlendingTypeCase {
          get { return blendingTypeCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearBlendingType() {
          blendingTypeCase_ = BlendingTypeOneofCase.None;
          blendingType_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Blending);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(Blending other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!object.Equals(Standard, other.Standard)) return false;
          if (!object.Equals(Matte, other.Matte)) return false;
          if (BlendingTypeCase != other.BlendingTypeCase) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          // XORs in the active member's hash and then the case number. For example, an empty
          // Standard member hashes to 1, giving 1 ^ 1 ^ 1 = 1, while an empty Matte gives 1 ^ 1 ^
          // 2 = 2.
          int hash = 1;
          if (blendingTypeCase_ == BlendingTypeOneofCase.Standard) hash ^= Standard.GetHashCode();
          if (blendingTypeCase_ == BlendingTypeOneofCase.Matte) hash ^= Matte.GetHashCode();
          hash ^= (int) blendingTypeCase_;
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
          if (blendingTypeCase_ == BlendingTypeOneofCase.Standard) {
            output.WriteRawTag(10);
            output.WriteMessage(Standard);
          }
          if (blendingTypeCase_ == BlendingTypeOneofCase.Matte) {
            output.WriteRawTag(18);
            output.WriteMessage(Matte);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          // An active but empty member still costs two bytes: one tag byte plus a one-byte length
          // prefix of zero. With the case set to None and no unknown fields, the size is 0.
          int size = 0;
          if (blendingTypeCase_ == BlendingTypeOneofCase.Standard) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Standard);
          }
          if (blendingTypeCase_ == BlendingTypeOneofCase.Matte) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Matte);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(Blending other) {
          if (other == null) {
            return;
          }
          switch (other.BlendingTypeCase) {
            case BlendingTypeOneofCase.Standard:
              if (Standard == null) {
                Standard = new global::Pro.SerializationInterop.AlraDor.Layer.Types.Blending.Types.Standard();
              }
              Standard.MergeFrom(other.Standard);
              break;
            case BlendingTypeOneofCase.Matte:
              if (Matte == null) {
                Matte = new global::Pro.SerializationInterop.AlraDor.Layer.Types.Blending.Types.Matte();
              }
              Matte.MergeFrom(other.Matte);
              break;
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
                global::Pro.SerializationInterop.AlraDor.Layer.Types.Blending.Types.Standard subBuilder = new global::Pro.SerializationInterop.AlraDor.Layer.Types.Blending.Types.Standard();
                if (blendingTypeCase_ == BlendingTypeOneofCase.Standard) {
                  // Copying the current Standard into the new builder first is what makes a
                  // repeated tag-10 record merge with the earlier data rather than replace it.
                  subBuilder.MergeFrom(Standard);
                }
                input.ReadMessage(subBuilder);
                // The setter switches the case to Standard, discarding any Matte that was active.
                Standard = subBuilder;
                break;
              }
              case 18: {
                global::Pro.SerializationInterop.AlraDor.Layer.Types.Blending.Types.Matte subBuilder = new global::Pro.SerializationInterop.AlraDor.Layer.Types.Blending.Types.Matte();
                if (blendingTypeCase_ == BlendingTypeOneofCase.Matte) {
                  subBuilder.MergeFrom(Matte);
                }
                input.ReadMessage(subBuilder);
                // Assigning through the setter makes Matte the active case, replacing any Standard
                // that was read earlier.
                Matte = subBuilder;
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>
        /// Container for the two oneof members of Blending, Standard and Matte.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static class Types {
          /// <summary>
          /// Standard blending, made of a BlendMode and an opacity. Each of the two is written only
          /// when it differs from its default.
          /// </summary>
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed class Standard : pb::IMessage<Standard>
          {
            private static readonly pb::MessageParser<Standard> _parser = new pb::MessageParser<Standard>(() => new Standard());
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pb::MessageParser<Standard> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Standard is the first message nested in Blending's descriptor, at index 0.
              get { return global::Pro.SerializationInterop.AlraDor.Layer.Types.Blending.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Standard() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Standard(Standard other) : this() {
              mode_ = other.mode_;
              opacity_ = other.opacity_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Standard Clone() {
              return new Standard(this);
            }

            /// <summary>Field number for the "mode" field.</summary>
            public const int ModeFieldNumber = 1;
            /// <summary>
            /// Defaults to Normal, the zero member, which is skipped on write, so a Standard with
            /// Mode Normal and opacity 0 serializes to zero bytes.
            /// </summary>
            private global::Pro.SerializationInterop.AlraDor.Layer.Types.BlendMode mode_ = global::Pro.SerializationInterop.AlraDor.Layer.Types.BlendMode.Normal;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.Layer.Types.BlendMode Mode {
              get { return mode_; }
              set {
                mode_ = value;
              }
            }

            /// <summary>Field number for the "opacity" field.</summary>
            public const int OpacityFieldNumber = 2;
            /// <summary>
            /// Defaults to zero. Zero is never written, so an explicit opacity of 0 cannot be told
            /// apart from an unset one.
            /// </summary>
            private double opacity_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public double Opacity {
              get { return opacity_; }
              set {
                opacity_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as Standard);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool Equals(Standard other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (Mode != other.Mode) return false;
              if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Opacity, other.Opacity)) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override int GetHashCode() {
              // Skips default values as WriteTo does. An empty Standard therefore hashes to
              // exactly 1.
              int hash = 1;
              if (Mode != global::Pro.SerializationInterop.AlraDor.Layer.Types.BlendMode.Normal) hash ^= Mode.GetHashCode();
              if (Opacity != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Opacity);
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
              if (Mode != global::Pro.SerializationInterop.AlraDor.Layer.Types.BlendMode.Normal) {
                output.WriteRawTag(8);
                output.WriteEnum((int) Mode);
              }
              if (Opacity != 0D) {
                output.WriteRawTag(17);
                output.WriteDouble(Opacity);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (Mode != global::Pro.SerializationInterop.AlraDor.Layer.Types.BlendMode.Normal) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Mode);
              }
              if (Opacity != 0D) {
                size += 1 + 8;
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(Standard other) {
              if (other == null) {
                return;
              }
              if (other.Mode != global::Pro.SerializationInterop.AlraDor.Layer.Types.BlendMode.Normal) {
                Mode = other.Mode;
              }
              if (other.Opacity != 0D) {
                Opacity = other.Opacity;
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
                    // The cast keeps unknown enum numbers as they are, so they survive the next
                    // write.
                    Mode = (global::Pro.SerializationInterop.AlraDor.Layer.Types.BlendMode) input.ReadEnum();
                    break;
                  }
                  case 17: {
                    Opacity = input.ReadDouble();
                    break;
                  }
                }
              }
            }

          }

          /// <summary>
          /// Matte blending with a oneof over Alpha (field 1), Luma (field 2) and White (field 4).
          /// No case uses field number 3, so a tag for field 3 falls through to the unknown fields.
          /// </summary>
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed class Matte : pb::IMessage<Matte>
          {
            private static readonly pb::MessageParser<Matte> _parser = new pb::MessageParser<Matte>(() => new Matte());
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pb::MessageParser<Matte> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Matte is the second message nested in Blending's descriptor, at index 1.
              get { return global::Pro.SerializationInterop.AlraDor.Layer.Types.Blending.Descriptor.NestedTypes[1]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Matte() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Matte(Matte other) : this() {
              // Clones only the active member. With the case None, only the unknown fields are
              // copied.
              switch (other.MatteTypeCase) {
                case MatteTypeOneofCase.Alpha:
                  Alpha = other.Alpha.Clone();
                  break;
                case MatteTypeOneofCase.Luma:
                  Luma = other.Luma.Clone();
                  break;
                case MatteTypeOneofCase.White:
                  White = other.White.Clone();
                  break;
              }

              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Matte Clone() {
              return new Matte(this);
            }

            /// <summary>Field number for the "alpha" field.</summary>
            public const int AlphaFieldNumber = 1;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.Layer.Types.Blending.Types.Matte.Types.Alpha Alpha {
              // Returns null unless Alpha is the active case.
              get { return matteTypeCase_ == MatteTypeOneofCase.Alpha ? (global::Pro.SerializationInterop.AlraDor.Layer.Types.Blending.Types.Matte.Types.Alpha) matteType_ : null; }
              set {
                matteType_ = value;
                // A non-null value selects Alpha, replacing Luma or White. Null clears the oneof,
                // whichever case was active.
                matteTypeCase_ = value == null ? MatteTypeOneofCase.None : MatteTypeOneofCase.Alpha;
              }
            }

            /// <summary>Field number for the "luma" field.</summary>
            public const int LumaFieldNumber = 2;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.Layer.Types.Blending.Types.Matte.Types.Luma Luma {
              // Returns null unless Luma is the active case.
              get { return matteTypeCase_ == MatteTypeOneofCase.Luma ? (global::Pro.SerializationInterop.AlraDor.Layer.Types.Blending.Types.Matte.Types.Luma) matteType_ : null; }
              set {
                matteType_ = value;
                matteTypeCase_ = value == null ? MatteTypeOneofCase.None : MatteTypeOneofCase.Luma;
              }
            }

            /// <summary>Field number for the "white" field.</summary>
            public const int WhiteFieldNumber = 4;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.Layer.Types.Blending.Types.Matte.Types.White White {
              // Returns null unless White is the active case. An active White is a real, empty
              // message, not null.
              get { return matteTypeCase_ == MatteTypeOneofCase.White ? (global::Pro.SerializationInterop.AlraDor.Layer.Types.Blending.Types.Matte.Types.White) matteType_ : null; }
              set {
                matteType_ = value;
                // Assigning a White instance is the only way to select this case, because White
                // has no fields of its own.
                matteTypeCase_ = value == null ? MatteTypeOneofCase.None : MatteTypeOneofCase.White;
              }
            }

            /// <summary>
            /// Single slot shared by the three cases. The setters and ClearMatteType are the only
            /// writers, and they always update the case along with it.
            /// </summary>
            private object matteType_;
            /// <summary>Enum of possible cases for the "matte_type" oneof.</summary>
            public enum MatteTypeOneofCase {
              None = 0,
              Alpha = 1,
              Luma = 2,
              /// <summary>
              /// White is 4 to match its field number, and no case uses 3.
              /// </summary>
              White = 4,
            }
            /// <summary>
            /// Starts at None, so a new Matte writes nothing until one of its cases is set.
            /// </summary>
            private MatteTypeOneofCase matteTypeCase_ = MatteTypeOneofCase.None;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public MatteTypeOneofCase MatteTypeCase {
              get { return matteTypeCase_; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void ClearMatteType() {
              matteTypeCase_ = MatteTypeOneofCase.None;
              matteType_ = null;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as Matte);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool Equals(Matte other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (!object.Equals(Alpha, other.Alpha)) return false;
              if (!object.Equals(Luma, other.Luma)) return false;
              if (!object.Equals(White, other.White)) return false;
              if (MatteTypeCase != other.MatteTypeCase) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override int GetHashCode() {
              // XORs in the active member's hash and then the case number. An empty Alpha gives 1
              // ^ 1 ^ 1 = 1, and an empty White gives 1 ^ 1 ^ 4 = 4.
              int hash = 1;
              if (matteTypeCase_ == MatteTypeOneofCase.Alpha) hash ^= Alpha.GetHashCode();
              if (matteTypeCase_ == MatteTypeOneofCase.Luma) hash ^= Luma.GetHashCode();
              if (matteTypeCase_ == MatteTypeOneofCase.White) hash ^= White.GetHashCode();
              hash ^= (int) matteTypeCase_;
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
              if (matteTypeCase_ == MatteTypeOneofCase.Alpha) {
                output.WriteRawTag(10);
                output.WriteMessage(Alpha);
              }
              if (matteTypeCase_ == MatteTypeOneofCase.Luma) {
                output.WriteRawTag(18);
                output.WriteMessage(Luma);
              }
              if (matteTypeCase_ == MatteTypeOneofCase.White) {
                output.WriteRawTag(34);
                output.WriteMessage(White);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (matteTypeCase_ == MatteTypeOneofCase.Alpha) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Alpha);
              }
              if (matteTypeCase_ == MatteTypeOneofCase.Luma) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Luma);
              }
              if (matteTypeCase_ == MatteTypeOneofCase.White) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(White);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(Matte other) {
              if (other == null) {
                return;
              }
              switch (other.MatteTypeCase) {
                case MatteTypeOneofCase.Alpha:
                  if (Alpha == null) {
                    Alpha = new global::Pro.SerializationInterop.AlraDor.Layer.Types.Blending.Types.Matte.Types.Alpha();
                  }
                  Alpha.MergeFrom(other.Alpha);
                  break;
                case MatteTypeOneofCase.Luma:
                  if (Luma == null) {
                    Luma = new global::Pro.SerializationInterop.AlraDor.Layer.Types.Blending.Types.Matte.Types.Luma();
                  }
                  Luma.MergeFrom(other.Luma);
                  break;
                case MatteTypeOneofCase.White:
                  if (White == null) {
                    White = new global::Pro.SerializationInterop.AlraDor.Layer.Types.Blending.Types.Matte.Types.White();
                  }
                  White.MergeFrom(other.White);
                  break;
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
                    global::Pro.SerializationInterop.AlraDor.Layer.Types.Blending.Types.Matte.Types.Alpha subBuilder = new global::Pro.SerializationInterop.AlraDor.Layer.Types.Blending.Types.Matte.Types.Alpha();
                    // Only an active Alpha is carried over, so Alpha data read after a Luma starts
                    // from an empty Alpha.
                    if (matteTypeCase_ == MatteTypeOneofCase.Alpha) {
                      subBuilder.MergeFrom(Alpha);
                    }
                    input.ReadMessage(subBuilder);
                    Alpha = subBuilder;
                    break;
                  }
                  case 18: {
                    global::Pro.SerializationInterop.AlraDor.Layer.Types.Blending.Types.Matte.Types.Luma subBuilder = new global::Pro.SerializationInterop.AlraDor.Layer.Types.Blending.Types.Matte.Types.Luma();
                    if (matteTypeCase_ == MatteTypeOneofCase.Luma) {
                      subBuilder.MergeFrom(Luma);
                    }
                    input.ReadMessage(subBuilder);
                    Luma = subBuilder;
                    break;
                  }
                  case 34: {
                    global::Pro.SerializationInterop.AlraDor.Layer.Types.Blending.Types.Matte.Types.White subBuilder = new global::Pro.SerializationInterop.AlraDor.Layer.Types.Blending.Types.Matte.Types.White();
                    if (matteTypeCase_ == MatteTypeOneofCase.White) {
                      subBuilder.MergeFrom(White);
                    }
                    input.ReadMessage(subBuilder);
                    // Even a zero-length White record selects the White case, dropping any Alpha
                    // or Luma read earlier.
                    White = subBuilder;
                    break;
                  }
                }
              }
            }

            #region Nested types
            /// <summary>
            /// Container for the three matte members: Alpha, Luma and White.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static class Types {
              /// <summary>
              /// Alpha matte settings, made of a single Inverted flag. False is the default and is
              /// not written.
              /// </summary>
              [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
              public sealed class Alpha : pb::IMessage<Alpha>
              {
                private static readonly pb::MessageParser<Alpha> _parser = new pb::MessageParser<Alpha>(() => new Alpha());
                private pb::UnknownFieldSet _unknownFields;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static pb::MessageParser<Alpha> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static pbr::MessageDescriptor Descriptor {
                  // Alpha is the first message nested in Matte's descriptor, at index 0.
                  get { return global::Pro.SerializationInterop.AlraDor.Layer.Types.Blending.Types.Matte.Descriptor.NestedTypes[0]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public Alpha() {
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public Alpha(Alpha other) : this() {
                  inverted_ = other.inverted_;
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public Alpha Clone() {
                  return new Alpha(this);
                }

                /// <summary>Field number for the "inverted" field.</summary>
                public const int InvertedFieldNumber = 1;
                private bool inverted_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public bool Inverted {
                  get { return inverted_; }
                  set {
                    inverted_ = value;
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override bool Equals(object other) {
                  return Equals(other as Alpha);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public bool Equals(Alpha other) {
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  if (Inverted != other.Inverted) return false;
                  return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override int GetHashCode() {
                  // Starts from 1. When Inverted is true, the hash becomes 1 ^ true.GetHashCode()
                  // = 1 ^ 1 = 0.
                  int hash = 1;
                  if (Inverted != false) hash ^= Inverted.GetHashCode();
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
                  if (Inverted != false) {
                    output.WriteRawTag(8);
                    output.WriteBool(Inverted);
                  }
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(output);
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public int CalculateSize() {
                  int size = 0;
                  if (Inverted != false) {
                    size += 1 + 1;
                  }
                  if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void MergeFrom(Alpha other) {
                  if (other == null) {
                    return;
                  }
                  if (other.Inverted != false) {
                    Inverted = other.Inverted;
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
                        Inverted = input.ReadBool();
                        break;
                      }
                    }
                  }
                }

              }

              /// <summary>
              /// Luma matte settings. They have the same shape as Alpha, with one Inverted flag,
              /// but are a separate type, so the oneof case tells the two apart.
              /// </summary>
              [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
              public sealed class Luma : pb::IMessage<Luma>
              {
                private static readonly pb::MessageParser<Luma> _parser = new pb::MessageParser<Luma>(() => new Luma());
                private pb::UnknownFieldSet _unknownFields;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static pb::MessageParser<Luma> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static pbr::MessageDescriptor Descriptor {
                  // Luma is the second message nested in Matte's descriptor, at index 1.
                  get { return global::Pro.SerializationInterop.AlraDor.Layer.Types.Blending.Types.Matte.Descriptor.NestedTypes[1]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public Luma() {
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public Luma(Luma other) : this() {
                  // Copies the flag and clones the unknown fields.
                  inverted_ = other.inverted_;
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public Luma Clone() {
                  return new Luma(this);
                }

                /// <summary>Field number for the "inverted" field.</summary>
                public const int InvertedFieldNumber = 1;
                /// <summary>
                /// False by default and then not written. Only true appears on the wire, under tag
                /// 8.
                /// </summary>
                private bool inverted_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public bool Inverted {
                  get { return inverted_; }
                  set {
                    inverted_ = value;
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override bool Equals(object other) {
                  return Equals(other as Luma);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public bool Equals(Luma other) {
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  if (Inverted != other.Inverted) return false;
                  return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override int GetHashCode() {
                  // Starts from 1 and, as in Alpha, XORs in the flag's hash only when it is true.
                  int hash = 1;
                  if (Inverted != false) hash ^= Inverted.GetHashCode();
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
                  // Writes tag 8 and the flag only when it is true.
                  if (Inverted != false) {
                    output.WriteRawTag(8);
                    output.WriteBool(Inverted);
                  }
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(output);
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public int CalculateSize() {
                  // Either 2 bytes or 0, plus the size of any unknown fields.
                  int size = 0;
                  if (Inverted != false) {
                    size += 1 + 1;
                  }
                  if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void MergeFrom(Luma other) {
                  if (other == null) {
                    return;
                  }
                  if (other.Inverted != false) {
                    Inverted = other.Inverted;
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
                        Inverted = input.ReadBool();
                        break;
                      }
                    }
                  }
                }

              }

              /// <summary>
              /// White matte with no known fields. Its meaning lies entirely in being the active
              /// Matte case, so all of its methods deal only with unknown fields.
              /// </summary>
              [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
              public sealed class White : pb::IMessage<White>
              {
                private static readonly pb::MessageParser<White> _parser = new pb::MessageParser<White>(() => new White());
                private pb::UnknownFieldSet _unknownFields;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static pb::MessageParser<White> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static pbr::MessageDescriptor Descriptor {
                  // White is the third message nested in Matte's descriptor, at index 2.
                  get { return global::Pro.SerializationInterop.AlraDor.Layer.Types.Blending.Types.Matte.Descriptor.NestedTypes[2]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public White() {
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public White(White other) : this() {
                  // Only the unknown fields are copied, because there is nothing else to copy.
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public White Clone() {
                  return new White(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override bool Equals(object other) {
                  return Equals(other as White);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public bool Equals(White other) {
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override int GetHashCode() {
                  // Returns 1 for a White that has no unknown fields, so all such instances hash
                  // alike.
                  int hash = 1;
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
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(output);
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public int CalculateSize() {
                  // Returns 0 for a plain White, which is why Matte charges only 2 bytes for it.
                  int size = 0;
                  if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void MergeFrom(White other) {
                  // Merging just combines the unknown-field sets.
                  if (other == null) {
                    return;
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
                    }
                  }
                }

              }

            }
            #endregion

          }

        }
        #endregion

      }

      /// <summary>
      /// Blend modes are stored on the wire as their int values. OriginalName gives the name used
      /// in JSON output, and Normal (0) is the default that fields of this type skip when writing.
      /// Values range from 0 to 26 with no gaps.
      /// </summary>
      public enum BlendMode {
        [pbr::OriginalName("BLEND_MODE_NORMAL")]
        Normal = 0,
        [pbr::OriginalName("BLEND_MODE_DISSOLVE")]
        Dissolve = 1,
        [pbr::OriginalName("BLEND_MODE_DARKEN")]
        Darken = 2,
        [pbr::OriginalName("BLEND_MODE_MULTIPLY")]
        Multiply = 3,
        [pbr::OriginalName("BLEND_MODE_COLOR_BURN")]
        ColorBurn = 4,
        [pbr::OriginalName("BLEND_MODE_LINEAR_BURN")]
        LinearBurn = 5,
        [pbr::OriginalName("BLEND_MODE_DARKER_COLOR")]
        DarkerColor = 6,
        [pbr::OriginalName("BLEND_MODE_LIGHTEN")]
        Lighten = 7,
        [pbr::OriginalName("BLEND_MODE_SCREEN")]
        Screen = 8,
        [pbr::OriginalName("BLEND_MODE_COLOR_DODGE")]
        ColorDodge = 9,
        [pbr::OriginalName("BLEND_MODE_LINEAR_DODGE")]
        LinearDodge = 10,
        [pbr::OriginalName("BLEND_MODE_LIGHTER_COLOR")]
        LighterColor = 11,
        [pbr::OriginalName("BLEND_MODE_OVERLAY")]
        Overlay = 12,
        [pbr::OriginalName("BLEND_MODE_SOFT_LIGHT")]
        SoftLight = 13,
        [pbr::OriginalName("BLEND_MODE_HARD_LIGHT")]
        HardLight = 14,
        [pbr::OriginalName("BLEND_MODE_VIVID_LIGHT")]
        VividLight = 15,
        [pbr::OriginalName("BLEND_MODE_LINEAR_LIGHT")]
        LinearLight = 16,
        [pbr::OriginalName("BLEND_MODE_PIN_LIGHT")]
        PinLight = 17,
        [pbr::OriginalName("BLEND_MODE_HARD_MIX")]
        HardMix = 18,
        [pbr::OriginalName("BLEND_MODE_DIFFERENCE")]
        Difference = 19,
        [pbr::OriginalName("BLEND_MODE_EXCLUSION")]
        Exclusion = 20,
        [pbr::OriginalName("BLEND_MODE_SUBTRACT")]
        Subtract = 21,
        [pbr::OriginalName("BLEND_MODE_DIVIDE")]
        Divide = 22,
        [pbr::OriginalName("BLEND_MODE_HUE")]
        Hue = 23,
        [pbr::OriginalName("BLEND_MODE_SATURATION")]
        Saturation = 24,
        [pbr::OriginalName("BLEND_MODE_COLOR")]
        Color = 25,
        [pbr::OriginalName("BLEND_MODE_LUMINOSITY")]
        Luminosity = 26,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
