/*
 * Defines two protobuf message classes for media transformations and the request that applies one.
 * Transformation holds a list of Effect messages plus scalar geometry, inset, flip, alpha and
 * rotation settings. ApplyTransformation wraps a ReferenceIdentifier, one Transformation, a
 * Priority and an optional UserInitiated flag. Both classes follow the same cycle: properties hold
 * state, WriteTo and CalculateSize encode it, and the two MergeFrom overloads decode or combine
 * it. CalculateSize must agree byte for byte with WriteTo, and MergeFrom(CodedInputStream) must
 * accept every tag that WriteTo emits.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

#region Messages
namespace Pro.SerializationInterop.AlraDor.MediaManagement.v2 {
  /// <summary>
  /// Message with one repeated field and twelve scalar fields. Scalar fields have no presence
  /// tracking: a field equal to its default (0, false or AlphaType.Unknown) counts as absent and is
  /// neither written, hashed nor merged.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class Transformation : pb::IMessage<Transformation> {
    /// <summary>
    /// Shared parser whose factory returns an empty Transformation; parsing fills that instance
    /// through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<Transformation> _parser = new pb::MessageParser<Transformation>(() => new Transformation());
    /// <summary>
    /// Stays null until a tag with no matching case is read; it is kept so that re-serializing
    /// writes those fields back unchanged.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<Transformation> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by its position in the shared file descriptor's message list, so
      // that position has to match the order in which messages are declared there.
      get { return V2HelperCommonReflection.Descriptor.MessageTypes[40]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Transformation() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Transformation(Transformation other) : this() {
      // Clones the repeated list rather than sharing the same RepeatedField instance, because
      // effects_ is readonly and is mutated in place by callers.
      effects_ = other.effects_.Clone();
      position_ = other.position_;
      rotation_ = other.rotation_;
      width_ = other.width_;
      height_ = other.height_;
      insetsTop_ = other.insetsTop_;
      insetsLeft_ = other.insetsLeft_;
      insetsRight_ = other.insetsRight_;
      insetsBottom_ = other.insetsBottom_;
      flipHorizontally_ = other.flipHorizontally_;
      flipVertically_ = other.flipVertically_;
      alphaType_ = other.alphaType_;
      useDefaultNativeRotation_ = other.useDefaultNativeRotation_;
      // Unknown fields are cloned too, so a copy re-serializes to the same bytes as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Transformation Clone() {
      return new Transformation(this);
    }

    /// <summary>
    /// Each element is written with tag 10, which is (1 &lt;&lt; 3) | 2: field 1 in
    /// length-delimited form, with the Effect's bytes following a length prefix.
    /// </summary>
    public const int EffectsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Pro.SerializationInterop.AlraDor.Effect> _repeated_effects_codec
        = pb::FieldCodec.ForMessage(10, global::Pro.SerializationInterop.AlraDor.Effect.Parser);
    /// <summary>
    /// Readonly and never null, and it has no setter. Callers add, remove or clear effects on the
    /// returned list, and an empty list writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Effect> effects_ = new pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Effect>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Effect> Effects {
      get { return effects_; }
    }

    /// <summary>
    /// Floats are encoded as fixed 4-byte values, so every non-zero float field costs exactly 5
    /// bytes including its tag.
    /// </summary>
    public const int PositionFieldNumber = 2;
    private float position_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float Position {
      get { return position_; }
      set {
        position_ = value;
      }
    }

    public const int RotationFieldNumber = 3;
    /// <summary>
    /// Encoded as a signed varint; a negative rotation takes the full 10-byte varint, which
    /// ComputeInt32Size accounts for.
    /// </summary>
    private int rotation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int Rotation {
      get { return rotation_; }
      set {
        rotation_ = value;
      }
    }

    public const int WidthFieldNumber = 4;
    /// <summary>
    /// Unsigned varint: 0 is absent, and small sizes are cheap, e.g. 100 takes 1 byte and 1920
    /// takes 2.
    /// </summary>
    private uint width_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint Width {
      get { return width_; }
      set {
        width_ = value;
      }
    }

    public const int HeightFieldNumber = 5;
    private uint height_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint Height {
      get { return height_; }
      set {
        height_ = value;
      }
    }

    public const int InsetsTopFieldNumber = 6;
    /// <summary>
    /// Only non-zero insets reach the wire, so an inset of 0 and an inset never set cannot be told
    /// apart after a round trip.
    /// </summary>
    private float insetsTop_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float InsetsTop {
      get { return insetsTop_; }
      set {
        insetsTop_ = value;
      }
    }

    public const int InsetsLeftFieldNumber = 7;
    private float insetsLeft_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float InsetsLeft {
      get { return insetsLeft_; }
      set {
        insetsLeft_ = value;
      }
    }

    public const int InsetsRightFieldNumber = 8;
    private float insetsRight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float InsetsRight {
      get { return insetsRight_; }
      set {
        insetsRight_ = value;
      }
    }

    public const int InsetsBottomFieldNumber = 9;
    private float insetsBottom_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float InsetsBottom {
      get { return insetsBottom_; }
      set {
        insetsBottom_ = value;
      }
    }

    public const int FlipHorizontallyFieldNumber = 10;
    /// <summary>
    /// A false flip is the default and is never written; only true produces a 2-byte entry.
    /// </summary>
    private bool flipHorizontally_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool FlipHorizontally {
      get { return flipHorizontally_; }
      set {
        flipHorizontally_ = value;
      }
    }

    public const int FlipVerticallyFieldNumber = 11;
    private bool flipVertically_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool FlipVertically {
      get { return flipVertically_; }
      set {
        flipVertically_ = value;
      }
    }

    public const int AlphaTypeFieldNumber = 12;
    /// <summary>
    /// Unknown is the default, so it both marks "not set" and is the value a reader sees when the
    /// field is missing.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.AlphaType alphaType_ = global::Pro.SerializationInterop.AlraDor.AlphaType.Unknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.AlphaType AlphaType {
      get { return alphaType_; }
      set {
        alphaType_ = value;
      }
    }

    public const int UseDefaultNativeRotationFieldNumber = 13;
    /// <summary>
    /// Like the other bools, only true is written or merged; once true, merging from another
    /// message cannot turn it back to false.
    /// </summary>
    private bool useDefaultNativeRotation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool UseDefaultNativeRotation {
      get { return useDefaultNativeRotation_; }
      set {
        useDefaultNativeRotation_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast yields null for any other type, which the typed overload answers with false.
      return Equals(other as Transformation);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(Transformation other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The effects lists are compared as collections, so the same Effects in a different order
      // make the messages unequal.
      if(!effects_.Equals(other.effects_)) return false;
      // Floats are compared through the bitwise comparer instead of ==, so each pair of values is
      // judged by its bit pattern, not by float equality.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Position, other.Position)) return false;
      if (Rotation != other.Rotation) return false;
      if (Width != other.Width) return false;
      if (Height != other.Height) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(InsetsTop, other.InsetsTop)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(InsetsLeft, other.InsetsLeft)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(InsetsRight, other.InsetsRight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(InsetsBottom, other.InsetsBottom)) return false;
      if (FlipHorizontally != other.FlipHorizontally) return false;
      if (FlipVertically != other.FlipVertically) return false;
      if (AlphaType != other.AlphaType) return false;
      if (UseDefaultNativeRotation != other.UseDefaultNativeRotation) return false;
      // Messages that agree on every known field but carry different unknown fields still compare
      // unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each field that differs from its default, matching the fields
      // WriteTo would emit; the effects list is always mixed in.
      int hash = 1;
      hash ^= effects_.GetHashCode();
      // Uses the same bitwise comparer as Equals, so equal messages produce equal hashes for their
      // float fields.
      if (Position != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Position);
      if (Rotation != 0) hash ^= Rotation.GetHashCode();
      if (Width != 0) hash ^= Width.GetHashCode();
      if (Height != 0) hash ^= Height.GetHashCode();
      if (InsetsTop != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(InsetsTop);
      if (InsetsLeft != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(InsetsLeft);
      if (InsetsRight != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(InsetsRight);
      if (InsetsBottom != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(InsetsBottom);
      if (FlipHorizontally != false) hash ^= FlipHorizontally.GetHashCode();
      if (FlipVertically != false) hash ^= FlipVertically.GetHashCode();
      if (AlphaType != global::Pro.SerializationInterop.AlraDor.AlphaType.Unknown) hash ^= AlphaType.GetHashCode();
      if (UseDefaultNativeRotation != false) hash ^= UseDefaultNativeRotation.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces the JSON diagnostic form, which the DebuggerDisplay attribute on the class also
      // shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Effects are written first, each with its own tag 10 and length prefix; an empty list
      // writes nothing.
      effects_.WriteTo(output, _repeated_effects_codec);
      // Tag 21 is (2 << 3) | 5: field 2 with the fixed 32-bit wire type used for floats.
      if (Position != 0F) {
        output.WriteRawTag(21);
        output.WriteFloat(Position);
      }
      if (Rotation != 0) {
        // Tag 24 is (3 << 3) | 0: field 3 as a varint. Width (32) and Height (40) follow the same
        // pattern for fields 4 and 5.
        output.WriteRawTag(24);
        output.WriteInt32(Rotation);
      }
      if (Width != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(Width);
      }
      if (Height != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(Height);
      }
      if (InsetsTop != 0F) {
        // Tags 53, 61, 69 and 77 are fields 6 to 9 with wire type 5, e.g. 53 = (6 << 3) | 5.
        output.WriteRawTag(53);
        output.WriteFloat(InsetsTop);
      }
      if (InsetsLeft != 0F) {
        output.WriteRawTag(61);
        output.WriteFloat(InsetsLeft);
      }
      if (InsetsRight != 0F) {
        output.WriteRawTag(69);
        output.WriteFloat(InsetsRight);
      }
      if (InsetsBottom != 0F) {
        output.WriteRawTag(77);
        output.WriteFloat(InsetsBottom);
      }
      if (FlipHorizontally != false) {
        // Tags 80, 88 and 104 are fields 10, 11 and 13 as varints; WriteBool writes a single byte.
        output.WriteRawTag(80);
        output.WriteBool(FlipHorizontally);
      }
      if (FlipVertically != false) {
        output.WriteRawTag(88);
        output.WriteBool(FlipVertically);
      }
      if (AlphaType != global::Pro.SerializationInterop.AlraDor.AlphaType.Unknown) {
        // Tag 96 is (12 << 3) | 0. The enum is written as its integer value, so a number outside
        // the named members still round-trips.
        output.WriteRawTag(96);
        output.WriteEnum((int) AlphaType);
      }
      if (UseDefaultNativeRotation != false) {
        output.WriteRawTag(104);
        output.WriteBool(UseDefaultNativeRotation);
      }
      // Unknown fields go last, after all known fields, in the order they were collected.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Mirrors WriteTo branch for branch. For example, Position 1.5, Rotation 300 and
      // FlipVertically true give 5 + 3 + 2 = 10 bytes, plus whatever the effects need.
      int size = 0;
      size += effects_.CalculateSize(_repeated_effects_codec);
      if (Position != 0F) {
        // One tag byte plus the fixed 4-byte float; the tag fits one byte because every field
        // number here is below 16.
        size += 1 + 4;
      }
      if (Rotation != 0) {
        // Tag byte plus the varint length of the value, e.g. Rotation 300 needs 2 varint bytes, 3
        // in total.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Rotation);
      }
      if (Width != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Width);
      }
      if (Height != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Height);
      }
      if (InsetsTop != 0F) {
        size += 1 + 4;
      }
      if (InsetsLeft != 0F) {
        size += 1 + 4;
      }
      if (InsetsRight != 0F) {
        size += 1 + 4;
      }
      if (InsetsBottom != 0F) {
        size += 1 + 4;
      }
      if (FlipHorizontally != false) {
        // One tag byte and one byte for the bool.
        size += 1 + 1;
      }
      if (FlipVertically != false) {
        size += 1 + 1;
      }
      if (AlphaType != global::Pro.SerializationInterop.AlraDor.AlphaType.Unknown) {
        // Enum size is the varint size of its integer value, one byte for small members.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AlphaType);
      }
      if (UseDefaultNativeRotation != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(Transformation other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      // Effects are appended after the existing ones, never replaced, so merging a message into
      // itself doubles the list.
      effects_.Add(other.effects_);
      // Only non-default values overwrite. Merging cannot reset a field to 0, false or Unknown;
      // the property has to be set directly instead.
      if (other.Position != 0F) {
        Position = other.Position;
      }
      if (other.Rotation != 0) {
        Rotation = other.Rotation;
      }
      if (other.Width != 0) {
        Width = other.Width;
      }
      if (other.Height != 0) {
        Height = other.Height;
      }
      if (other.InsetsTop != 0F) {
        InsetsTop = other.InsetsTop;
      }
      if (other.InsetsLeft != 0F) {
        InsetsLeft = other.InsetsLeft;
      }
      if (other.InsetsRight != 0F) {
        InsetsRight = other.InsetsRight;
      }
      if (other.InsetsBottom != 0F) {
        InsetsBottom = other.InsetsBottom;
      }
      if (other.FlipHorizontally != false) {
        FlipHorizontally = other.FlipHorizontally;
      }
      if (other.FlipVertically != false) {
        FlipVertically = other.FlipVertically;
      }
      if (other.AlphaType != global::Pro.SerializationInterop.AlraDor.AlphaType.Unknown) {
        AlphaType = other.AlphaType;
      }
      if (other.UseDefaultNativeRotation != false) {
        UseDefaultNativeRotation = other.UseDefaultNativeRotation;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; each case consumes exactly
      // the value for its tag.
      while ((tag = input.ReadTag()) != 0) {
        // Returning here leaves every field already read in place on this instance.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag not matched below, including a known field number with an unexpected wire
            // type, is kept as an unknown field rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // AddEntriesFrom appends to the list, so effects from repeated occurrences of field 1
            // accumulate.
            effects_.AddEntriesFrom(input, _repeated_effects_codec);
            break;
          }
          case 21: {
            // Unlike MergeFrom(Transformation), the stream path assigns whatever is read,
            // including 0; if a field appears twice, the last value wins.
            Position = input.ReadFloat();
            break;
          }
          case 24: {
            Rotation = input.ReadInt32();
            break;
          }
          case 32: {
            Width = input.ReadUInt32();
            break;
          }
          case 40: {
            Height = input.ReadUInt32();
            break;
          }
          case 53: {
            InsetsTop = input.ReadFloat();
            break;
          }
          case 61: {
            InsetsLeft = input.ReadFloat();
            break;
          }
          case 69: {
            InsetsRight = input.ReadFloat();
            break;
          }
          case 77: {
            InsetsBottom = input.ReadFloat();
            break;
          }
          case 80: {
            FlipHorizontally = input.ReadBool();
            break;
          }
          case 88: {
            FlipVertically = input.ReadBool();
            break;
          }
          case 96: {
            // Integer values with no named member are cast as-is and kept.
            AlphaType = (global::Pro.SerializationInterop.AlraDor.AlphaType) input.ReadEnum();
            break;
          }
          case 104: {
            UseDefaultNativeRotation = input.ReadBool();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Request message that pairs a target ReferenceIdentifier with a Transformation, a Priority and
  /// an optional UserInitiated flag. Sub-messages are absent when their fields are null.
  /// UserInitiated tracks presence in _hasBits0, so an explicit false is kept and written, unlike
  /// the implicit-presence scalars in Transformation.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ApplyTransformation : pb::IMessage<ApplyTransformation> {
    private static readonly pb::MessageParser<ApplyTransformation> _parser = new pb::MessageParser<ApplyTransformation>(() => new ApplyTransformation());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 records whether UserInitiated has been set; no other bit is used.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ApplyTransformation> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index into the same descriptor list as Transformation's; it must stay in step with the
      // declaration order there.
      get { return V2HelperCommonReflection.Descriptor.MessageTypes[41]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ApplyTransformation() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ApplyTransformation(ApplyTransformation other) : this() {
      // Copies the presence bit along with the value, so HasUserInitiated matches the source.
      _hasBits0 = other._hasBits0;
      Id = other.id_ != null ? other.Id.Clone() : null;
      // The nested Transformation is copied through its Clone, so the copy never shares that
      // object with the source; a null sub-message stays null.
      Transformation = other.transformation_ != null ? other.Transformation.Clone() : null;
      priority_ = other.priority_;
      userInitiated_ = other.userInitiated_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ApplyTransformation Clone() {
      return new ApplyTransformation(this);
    }

    public const int IdFieldNumber = 1;
    /// <summary>
    /// Null means the identifier is absent, and it is then skipped by WriteTo, CalculateSize and
    /// GetHashCode.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.ReferenceIdentifier id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.ReferenceIdentifier Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    public const int TransformationFieldNumber = 2;
    /// <summary>
    /// Null means absent. An empty Transformation instance is still written as a zero-length entry
    /// (tag 18 followed by length 0).
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.Transformation transformation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.Transformation Transformation {
      get { return transformation_; }
      set {
        transformation_ = value;
      }
    }

    public const int PriorityFieldNumber = 3;
    /// <summary>
    /// Background is the default, so a request that leaves priority at Background writes no priority field
    /// at all.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.Priority priority_ = global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.Priority.Background;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.Priority Priority {
      get { return priority_; }
      set {
        priority_ = value;
      }
    }

    public const int UserInitiatedFieldNumber = 4;
    /// <summary>
    /// Value the getter reports while the presence bit is clear.
    /// </summary>
    private static readonly bool UserInitiatedDefaultValue = false;

    private bool userInitiated_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool UserInitiated {
      // Returns the stored value only when bit 1 is set; otherwise it returns false, whatever
      // userInitiated_ holds.
      get { if ((_hasBits0 & 1) != 0) { return userInitiated_; } else { return UserInitiatedDefaultValue; } }
      set {
        // Setting any value, false included, marks the field present, so it will be written.
        _hasBits0 |= 1;
        userInitiated_ = value;
      }
    }
    /// <summary>Gets whether the "user_initiated" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasUserInitiated {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "user_initiated" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearUserInitiated() {
      // Clears only the bit; the stale userInitiated_ is hidden by the getter until the next set.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ApplyTransformation);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ApplyTransformation other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and null against non-null as unequal, before
      // delegating to the sub-message's Equals.
      if (!object.Equals(Id, other.Id)) return false;
      if (!object.Equals(Transformation, other.Transformation)) return false;
      if (Priority != other.Priority) return false;
      // Compares getter values, not presence, so an unset flag and an explicit false compare equal
      // here.
      if (UserInitiated != other.UserInitiated) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (transformation_ != null) hash ^= Transformation.GetHashCode();
      // The hash skips the default Priority and an unset flag, mirroring what WriteTo leaves out.
      if (Priority != global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.Priority.Background) hash ^= Priority.GetHashCode();
      if (HasUserInitiated) hash ^= UserInitiated.GetHashCode();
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
      // Tag 10 is field 1 as length-delimited; WriteMessage writes the sub-message's size and then
      // its bytes.
      if (id_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Id);
      }
      if (transformation_ != null) {
        // Tag 18 is (2 << 3) | 2, so the nested Transformation is written with its own length
        // prefix.
        output.WriteRawTag(18);
        output.WriteMessage(Transformation);
      }
      if (Priority != global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.Priority.Background) {
        // Tag 24 is field 3 as a varint holding the enum's integer value.
        output.WriteRawTag(24);
        output.WriteEnum((int) Priority);
      }
      // Written whenever the bit is set, so an explicit false costs 2 bytes: tag 32 and a zero
      // byte.
      if (HasUserInitiated) {
        output.WriteRawTag(32);
        output.WriteBool(UserInitiated);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (id_ != null) {
        // ComputeMessageSize covers the length prefix and the sub-message body, to which 1 is
        // added for the tag.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Id);
      }
      if (transformation_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Transformation);
      }
      if (Priority != global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.Priority.Background) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Priority);
      }
      if (HasUserInitiated) {
        // Tag byte plus one bool byte, counted whenever the presence bit is set.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ApplyTransformation other) {
      if (other == null) {
        return;
      }
      // Sub-messages are merged field by field, not replaced, creating an empty target first when
      // this side has none.
      if (other.id_ != null) {
        if (id_ == null) {
          Id = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.ReferenceIdentifier();
        }
        Id.MergeFrom(other.Id);
      }
      if (other.transformation_ != null) {
        if (transformation_ == null) {
          Transformation = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.Transformation();
        }
        // Transformation.MergeFrom appends the other's effects, so merging requests combines their
        // effect lists.
        Transformation.MergeFrom(other.Transformation);
      }
      // A Background value is never copied, so merging cannot move a non-Background priority back
      // to Background.
      if (other.Priority != global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.Priority.Background) {
        Priority = other.Priority;
      }
      // Presence, not value, decides here, so an explicit false from the other message overwrites
      // a true on this one.
      if (other.HasUserInitiated) {
        UserInitiated = other.UserInitiated;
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
            // A second occurrence of field 1 merges into the existing Id instead of replacing it.
            if (id_ == null) {
              Id = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.ReferenceIdentifier();
            }
            // ReadMessage reads the length prefix and limits parsing of the sub-message to that
            // many bytes.
            input.ReadMessage(Id);
            break;
          }
          case 18: {
            if (transformation_ == null) {
              Transformation = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.Transformation();
            }
            // A repeated field 2 merges into the same Transformation, so its effects accumulate
            // across occurrences.
            input.ReadMessage(Transformation);
            break;
          }
          case 24: {
            // Assigned even when the stream holds the Background value; the last occurrence wins.
            Priority = (global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.Priority) input.ReadEnum();
            break;
          }
          case 32: {
            // Going through the setter sets the presence bit, so a decoded false is kept and
            // written again.
            UserInitiated = input.ReadBool();
            break;
          }
        }
      }
    }
  }

}
#endregion Messages

#endregion Designer generated code
