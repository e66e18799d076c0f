/*
 * Holds one screen's configuration as a protobuf message, together with its nested
 * ColorAdjustment, BlendCompensation and AlphaSettings messages (the last with its Mode enum and
 * AlphaDevice message), and converts all of them to and from the protobuf wire format. Bytes come
 * in through MergeFrom(CodedInputStream), which matches each tag to a field, fills sub-messages by
 * recursive reads and keeps fields it does not match in _unknownFields. WriteTo writes the fields
 * back in field-number order and puts unknown data last. Writing, sizing, hashing and merging all
 * treat a field at its default value (null, empty, false, 0, Unknown) as unset. CalculateSize must
 * count exactly the bytes WriteTo writes, and any added field needs matching code in every method.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

#region Messages
/// <summary>
/// Top-level message type whose fields are all optional in practice. An unset field is a null
/// sub-message, an empty Name, false, or 0. Such a field is skipped by WriteTo, leaves the hash
/// untouched and is never copied over by MergeFrom(Screen). The debugger view shows the diagnostic
/// JSON from ToString.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class Screen : pb::IMessage<Screen> {
  /// <summary>
  /// Fields read from input whose tag matches no case in MergeFrom(CodedInputStream). It stays null
  /// until the first such field appears. When present it is cloned, compared, hashed, sized and
  /// written after the known fields, so unrecognized data survives a read and write round trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// Entry point for decoding bytes into a new Screen. The parser starts from the empty instance
  /// made by its factory and fills it through MergeFrom(CodedInputStream).
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<Screen> Parser { get { return _parser; } }
  /// <summary>
  /// Created once when the type is initialized and shared by every caller of Parser; the factory
  /// only builds a default Screen.
  /// </summary>
  private static readonly pb::MessageParser<Screen> _parser = new pb::MessageParser<Screen>(() => new Screen());

  /// <summary>
  /// Reflection and JSON formatting use this descriptor to find field names and numbers for Screen.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Screen is looked up as message type 0 of the ScreensReflection file descriptor. That index
    // must match Screen's position in that file, or reflection would describe a different message.
    get { return global::Pro.SerializationInterop.AlraDor.ScreensReflection.Descriptor.MessageTypes[0]; }
  }

  /// <summary>
  /// Explicit interface member, so code that holds only an IMessage reaches the same static
  /// descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Every field keeps its initializer or default: message fields null, Name empty, numbers 0,
  /// flags false, and no unknown fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public Screen() {
  }

  /// <summary>
  /// Deep copy. Each message-typed field is cloned when present, so the copy and the source never
  /// share a mutable sub-message. Value-typed fields and the immutable Name string are copied
  /// directly.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public Screen(Screen other) : this() {
    // A null sub-message stays null in the copy rather than becoming an empty instance. Otherwise
    // the null checks in WriteTo, CalculateSize and GetHashCode would treat the copy differently
    // from its source.
    uuid_ = other.uuid_ != null ? other.uuid_.Clone() : null;
    name_ = other.name_;
    color_ = other.color_ != null ? other.color_.Clone() : null;
    bounds_ = other.bounds_ != null ? other.bounds_.Clone() : null;
    aspectRatioLocked_ = other.aspectRatioLocked_;
    outputBoundsAspectRatioLocked_ = other.outputBoundsAspectRatioLocked_;
    cornerPinningEnabled_ = other.cornerPinningEnabled_;
    subscreenUnitRect_ = other.subscreenUnitRect_ != null ? other.subscreenUnitRect_.Clone() : null;
    rotation_ = other.rotation_;
    gamma_ = other.gamma_;
    blackLevel_ = other.blackLevel_;
    blendedEdges_ = other.blendedEdges_;
    cornerValues_ = other.cornerValues_ != null ? other.cornerValues_.Clone() : null;
    outputDisplay_ = other.outputDisplay_ != null ? other.outputDisplay_.Clone() : null;
    colorEnabled_ = other.colorEnabled_;
    colorAdjustment_ = other.colorAdjustment_ != null ? other.colorAdjustment_.Clone() : null;
    blendCompensation_ = other.blendCompensation_ != null ? other.blendCompensation_.Clone() : null;
    alphaSettings_ = other.alphaSettings_ != null ? other.alphaSettings_.Clone() : null;
    // Unknown fields are cloned as well, so writing the copy reproduces the source's unrecognized
    // data.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Delegates to the copy constructor. Use it instead of sharing a reference when later edits on
  /// one side must not show on the other.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public Screen Clone() {
    return new Screen(this);
  }

  /// <summary>Field number for the "uuid" field.</summary>
  public const int UuidFieldNumber = 1;
  /// <summary>
  /// Null means unset. The setter stores the reference it is given without copying, so the caller
  /// and this Screen share that UUID instance.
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
  /// Starts as the empty string, not null, because WriteTo, CalculateSize, GetHashCode and
  /// MergeFrom read Name.Length with no null check.
  /// </summary>
  private string name_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Name {
    get { return name_; }
    set {
      // CheckNotNull throws ArgumentNullException for null, which keeps name_ non-null at all
      // times. Assign the empty string to clear the name.
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "color" field.</summary>
  public const int ColorFieldNumber = 3;
  /// <summary>
  /// Null means unset. The setter accepts null and keeps the caller's instance.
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

  /// <summary>Field number for the "bounds" field.</summary>
  public const int BoundsFieldNumber = 4;
  /// <summary>
  /// Bounds and SubscreenUnitRect share the Rect type but are separate fields (4 and 8) with their
  /// own tags; after Clone or parsing they are separate instances.
  /// </summary>
  private global::Pro.SerializationInterop.AlraDor.Graphics.Types.Rect bounds_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Graphics.Types.Rect Bounds {
    get { return bounds_; }
    set {
      bounds_ = value;
    }
  }

  /// <summary>Field number for the "aspectRatioLocked" field.</summary>
  public const int AspectRatioLockedFieldNumber = 5;
  /// <summary>
  /// Each bool goes out as a one-byte varint after a one-byte tag, so a true flag costs 2 bytes.
  /// False is never written, so a reader cannot tell an explicit false from an absent field.
  /// </summary>
  private bool aspectRatioLocked_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool AspectRatioLocked {
    get { return aspectRatioLocked_; }
    set {
      aspectRatioLocked_ = value;
    }
  }

  /// <summary>Field number for the "outputBoundsAspectRatioLocked" field.</summary>
  public const int OutputBoundsAspectRatioLockedFieldNumber = 6;
  private bool outputBoundsAspectRatioLocked_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool OutputBoundsAspectRatioLocked {
    get { return outputBoundsAspectRatioLocked_; }
    set {
      outputBoundsAspectRatioLocked_ = value;
    }
  }

  /// <summary>Field number for the "cornerPinningEnabled" field.</summary>
  public const int CornerPinningEnabledFieldNumber = 7;
  private bool cornerPinningEnabled_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool CornerPinningEnabled {
    get { return cornerPinningEnabled_; }
    set {
      cornerPinningEnabled_ = value;
    }
  }

  /// <summary>Field number for the "subscreenUnitRect" field.</summary>
  public const int SubscreenUnitRectFieldNumber = 8;
  /// <summary>
  /// Null means unset, the same as Bounds. This field and AlphaDevice.SubscreenUnitRect are
  /// independent fields of the same type.
  /// </summary>
  private global::Pro.SerializationInterop.AlraDor.Graphics.Types.Rect subscreenUnitRect_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Graphics.Types.Rect SubscreenUnitRect {
    get { return subscreenUnitRect_; }
    set {
      subscreenUnitRect_ = value;
    }
  }

  /// <summary>Field number for the "rotation" field.</summary>
  public const int RotationFieldNumber = 9;
  /// <summary>
  /// Stored on the wire as a fixed 8-byte double, so a set rotation costs 9 bytes whatever its
  /// value. A value of 0.0 is treated as unset and is not written.
  /// </summary>
  private double rotation_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public double Rotation {
    get { return rotation_; }
    set {
      rotation_ = value;
    }
  }

  /// <summary>Field number for the "gamma" field.</summary>
  public const int GammaFieldNumber = 10;
  private double gamma_;
  /// <summary>
  /// The Obsolete attribute makes outside code that touches Gamma get a compiler warning. This
  /// class still copies, compares, hashes, writes and reads the field like any other.
  /// </summary>
  [global::System.ObsoleteAttribute]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public double Gamma {
    get { return gamma_; }
    set {
      gamma_ = value;
    }
  }

  /// <summary>Field number for the "blackLevel" field.</summary>
  public const int BlackLevelFieldNumber = 11;
  private double blackLevel_;
  /// <summary>
  /// Obsolete for outside callers just like Gamma, yet still serialized as field 11. It is separate
  /// from the BlackLevel fields inside ColorAdjustment and BlendCompensation; setting one does not
  /// change the others.
  /// </summary>
  [global::System.ObsoleteAttribute]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public double BlackLevel {
    get { return blackLevel_; }
    set {
      blackLevel_ = value;
    }
  }

  /// <summary>Field number for the "blendedEdges" field.</summary>
  public const int BlendedEdgesFieldNumber = 12;
  /// <summary>
  /// Encoded as a varint, so its size grows with the value. 5 takes 1 byte and 300 takes 2 (seven
  /// payload bits per byte), giving 2 or 3 bytes with the tag. Zero is not written.
  /// </summary>
  private uint blendedEdges_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint BlendedEdges {
    get { return blendedEdges_; }
    set {
      blendedEdges_ = value;
    }
  }

  /// <summary>Field number for the "cornerValues" field.</summary>
  public const int CornerValuesFieldNumber = 13;
  /// <summary>
  /// Null means unset. Present values are deep-cloned, merged recursively and compared through the
  /// CornerValues type's own Equals.
  /// </summary>
  private global::Pro.SerializationInterop.AlraDor.CornerValues cornerValues_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.CornerValues CornerValues {
    get { return cornerValues_; }
    set {
      cornerValues_ = value;
    }
  }

  /// <summary>Field number for the "outputDisplay" field.</summary>
  public const int OutputDisplayFieldNumber = 14;
  /// <summary>
  /// Null means unset. The same OutputDisplay type also appears as AlphaDevice.Display, but the two
  /// fields are independent.
  /// </summary>
  private global::Pro.SerializationInterop.AlraDor.OutputDisplay outputDisplay_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.OutputDisplay OutputDisplay {
    get { return outputDisplay_; }
    set {
      outputDisplay_ = value;
    }
  }

  /// <summary>Field number for the "colorEnabled" field.</summary>
  public const int ColorEnabledFieldNumber = 15;
  /// <summary>
  /// Field 15 is the highest field number whose tag still fits in one byte: (15 &lt;&lt; 3) | 0 =
  /// 120, below 128.
  /// </summary>
  private bool colorEnabled_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool ColorEnabled {
    get { return colorEnabled_; }
    set {
      colorEnabled_ = value;
    }
  }

  /// <summary>Field number for the "colorAdjustment" field.</summary>
  public const int ColorAdjustmentFieldNumber = 16;
  /// <summary>
  /// From field 16 onward the tag needs two varint bytes, because (16 &lt;&lt; 3) | 2 = 130 exceeds
  /// 127. That is why WriteTo writes 130, 1 and CalculateSize counts 2 tag bytes for this field and
  /// the two after it.
  /// </summary>
  private global::Pro.SerializationInterop.AlraDor.Screen.Types.ColorAdjustment colorAdjustment_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Screen.Types.ColorAdjustment ColorAdjustment {
    get { return colorAdjustment_; }
    set {
      colorAdjustment_ = value;
    }
  }

  /// <summary>Field number for the "blendCompensation" field.</summary>
  public const int BlendCompensationFieldNumber = 17;
  /// <summary>
  /// Field 17, tag (17 &lt;&lt; 3) | 2 = 138, written as two bytes. Null means unset.
  /// </summary>
  private global::Pro.SerializationInterop.AlraDor.Screen.Types.BlendCompensation blendCompensation_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Screen.Types.BlendCompensation BlendCompensation {
    get { return blendCompensation_; }
    set {
      blendCompensation_ = value;
    }
  }

  /// <summary>Field number for the "alphaSettings" field.</summary>
  public const int AlphaSettingsFieldNumber = 18;
  /// <summary>
  /// Field 18, tag (18 &lt;&lt; 3) | 2 = 146, written as two bytes. Null means unset.
  /// </summary>
  private global::Pro.SerializationInterop.AlraDor.Screen.Types.AlphaSettings alphaSettings_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Screen.Types.AlphaSettings AlphaSettings {
    get { return alphaSettings_; }
    set {
      alphaSettings_ = value;
    }
  }

  /// <summary>
  /// The as cast turns an argument that is not a Screen into null, which the typed overload reports
  /// as unequal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as Screen);
  }

  /// <summary>
  /// Compares field by field in declaration order and returns false at the first difference.
  /// Reference identity short-circuits to true before any field is read.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(Screen other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Uuid, other.Uuid)) return false;
    // Ordinal string comparison. Neither side can be null because the Name setter forbids null.
    if (Name != other.Name) return false;
    if (!object.Equals(Color, other.Color)) return false;
    if (!object.Equals(Bounds, other.Bounds)) return false;
    if (AspectRatioLocked != other.AspectRatioLocked) return false;
    if (OutputBoundsAspectRatioLocked != other.OutputBoundsAspectRatioLocked) return false;
    if (CornerPinningEnabled != other.CornerPinningEnabled) return false;
    if (!object.Equals(SubscreenUnitRect, other.SubscreenUnitRect)) return false;
    // Doubles are compared by bit pattern rather than with ==. A NaN equals a NaN with identical
    // bits, while 0.0 and -0.0 are unequal.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Rotation, other.Rotation)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Gamma, other.Gamma)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BlackLevel, other.BlackLevel)) return false;
    if (BlendedEdges != other.BlendedEdges) return false;
    // object.Equals treats two nulls as equal and null against non-null as unequal; otherwise it
    // calls the sub-message's own Equals.
    if (!object.Equals(CornerValues, other.CornerValues)) return false;
    if (!object.Equals(OutputDisplay, other.OutputDisplay)) return false;
    if (ColorEnabled != other.ColorEnabled) return false;
    if (!object.Equals(ColorAdjustment, other.ColorAdjustment)) return false;
    if (!object.Equals(BlendCompensation, other.BlendCompensation)) return false;
    if (!object.Equals(AlphaSettings, other.AlphaSettings)) return false;
    // Unknown fields take part in equality. Two screens with the same known fields differ if only
    // one of them carried unrecognized data.
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// XORs together the hashes of the fields that differ from their defaults, following the same
  /// skip rules as WriteTo. A fresh Screen with no unknown fields hashes to 1.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Starting at 1 rather than 0 keeps an empty message's hash at 1. Each set field then flips
    // bits from there, independent of field order.
    int hash = 1;
    if (uuid_ != null) hash ^= Uuid.GetHashCode();
    // Reads Name.Length directly, relying on name_ never being null.
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    if (color_ != null) hash ^= Color.GetHashCode();
    if (bounds_ != null) hash ^= Bounds.GetHashCode();
    if (AspectRatioLocked != false) hash ^= AspectRatioLocked.GetHashCode();
    if (OutputBoundsAspectRatioLocked != false) hash ^= OutputBoundsAspectRatioLocked.GetHashCode();
    if (CornerPinningEnabled != false) hash ^= CornerPinningEnabled.GetHashCode();
    if (subscreenUnitRect_ != null) hash ^= SubscreenUnitRect.GetHashCode();
    // Uses the bitwise comparer's hash to match the bitwise Equals. -0.0 compares equal to 0D here
    // and adds nothing, so it hashes like 0.0 even though Equals tells them apart. That is a
    // collision, which hashing allows.
    if (Rotation != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Rotation);
    if (Gamma != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Gamma);
    if (BlackLevel != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BlackLevel);
    if (BlendedEdges != 0) hash ^= BlendedEdges.GetHashCode();
    if (cornerValues_ != null) hash ^= CornerValues.GetHashCode();
    if (outputDisplay_ != null) hash ^= OutputDisplay.GetHashCode();
    if (ColorEnabled != false) hash ^= ColorEnabled.GetHashCode();
    if (colorAdjustment_ != null) hash ^= ColorAdjustment.GetHashCode();
    if (blendCompensation_ != null) hash ^= BlendCompensation.GetHashCode();
    if (alphaSettings_ != null) hash ^= AlphaSettings.GetHashCode();
    // Unknown fields feed the hash only when present, matching their role in Equals.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  /// <summary>
  /// Returns diagnostic JSON built from the descriptor, for logging and for the DebuggerDisplay
  /// view on the class.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Writes each non-default field as its precomputed tag followed by the value, in ascending field
  /// number. A tag is (field number &lt;&lt; 3) | wire type: Uuid is field 1 with length-delimited
  /// type 2, giving 10; AspectRatioLocked is field 5 with varint type 0, giving 40.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    if (uuid_ != null) {
      // WriteMessage writes the sub-message's length before its bytes. That length comes from the
      // sub-message's CalculateSize, so the two must agree.
      output.WriteRawTag(10);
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
    if (bounds_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(Bounds);
    }
    if (AspectRatioLocked != false) {
      // WriteBool emits a single varint byte, 1 here, because false never reaches this line.
      output.WriteRawTag(40);
      output.WriteBool(AspectRatioLocked);
    }
    if (OutputBoundsAspectRatioLocked != false) {
      output.WriteRawTag(48);
      output.WriteBool(OutputBoundsAspectRatioLocked);
    }
    if (CornerPinningEnabled != false) {
      output.WriteRawTag(56);
      output.WriteBool(CornerPinningEnabled);
    }
    if (subscreenUnitRect_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(SubscreenUnitRect);
    }
    if (Rotation != 0D) {
      // 73 = (9 << 3) | 1. Wire type 1 is the fixed 8-byte encoding that WriteDouble uses.
      output.WriteRawTag(73);
      output.WriteDouble(Rotation);
    }
    if (Gamma != 0D) {
      output.WriteRawTag(81);
      output.WriteDouble(Gamma);
    }
    if (BlackLevel != 0D) {
      output.WriteRawTag(89);
      output.WriteDouble(BlackLevel);
    }
    if (BlendedEdges != 0) {
      // 96 = (12 << 3) | 0, the varint wire type used for uint32.
      output.WriteRawTag(96);
      output.WriteUInt32(BlendedEdges);
    }
    if (cornerValues_ != null) {
      output.WriteRawTag(106);
      output.WriteMessage(CornerValues);
    }
    if (outputDisplay_ != null) {
      output.WriteRawTag(114);
      output.WriteMessage(OutputDisplay);
    }
    if (ColorEnabled != false) {
      output.WriteRawTag(120);
      output.WriteBool(ColorEnabled);
    }
    if (colorAdjustment_ != null) {
      // The two bytes are the varint form of tag 130 = (16 << 3) | 2. The low seven bits are 2,
      // and with the continuation bit set that gives 130; the remaining 130 >> 7 = 1 follows.
      output.WriteRawTag(130, 1);
      output.WriteMessage(ColorAdjustment);
    }
    if (blendCompensation_ != null) {
      // Varint bytes for tag 138 = (17 << 3) | 2: low bits 10 with the continuation bit gives 138,
      // then 1.
      output.WriteRawTag(138, 1);
      output.WriteMessage(BlendCompensation);
    }
    if (alphaSettings_ != null) {
      // Varint bytes for tag 146 = (18 << 3) | 2: low bits 18 with the continuation bit gives 146,
      // then 1.
      output.WriteRawTag(146, 1);
      output.WriteMessage(AlphaSettings);
    }
    // Unknown fields always go after all known fields, whatever position they had in the input.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  /// <summary>
  /// Returns the exact byte count WriteTo will produce, using the same conditions. Enclosing
  /// messages use it for their length prefix, so a change to either method needs the same change in
  /// the other. Example: only Name "Main" and AspectRatioLocked true gives (1 + 1 + 4) + (1 + 1) =
  /// 8 bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (uuid_ != null) {
      // One tag byte plus ComputeMessageSize, which is the sub-message's own CalculateSize plus
      // the varint that holds that length.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Uuid);
    }
    if (Name.Length != 0) {
      // ComputeStringSize counts the UTF-8 byte length as a varint plus the bytes themselves, so
      // non-ASCII names take more bytes than characters.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (color_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Color);
    }
    if (bounds_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Bounds);
    }
    if (AspectRatioLocked != false) {
      // One tag byte plus one value byte. Only true reaches here, and it always encodes as 1.
      size += 1 + 1;
    }
    if (OutputBoundsAspectRatioLocked != false) {
      size += 1 + 1;
    }
    if (CornerPinningEnabled != false) {
      size += 1 + 1;
    }
    if (subscreenUnitRect_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SubscreenUnitRect);
    }
    if (Rotation != 0D) {
      // Tag byte plus the fixed 8 bytes of a double, whatever the value.
      size += 1 + 8;
    }
    if (Gamma != 0D) {
      size += 1 + 8;
    }
    if (BlackLevel != 0D) {
      size += 1 + 8;
    }
    if (BlendedEdges != 0) {
      // Varint width is 1 byte up to 127, 2 up to 16383, and at most 5 bytes for the full uint
      // range.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BlendedEdges);
    }
    if (cornerValues_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CornerValues);
    }
    if (outputDisplay_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(OutputDisplay);
    }
    if (ColorEnabled != false) {
      size += 1 + 1;
    }
    if (colorAdjustment_ != null) {
      // 2 instead of 1, because the tags of fields 16 to 18 take two varint bytes.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ColorAdjustment);
    }
    if (blendCompensation_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(BlendCompensation);
    }
    if (alphaSettings_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(AlphaSettings);
    }
    // Unknown fields report their own encoded size, tags included.
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Overlays other onto this Screen. A scalar is copied only when other's value is non-default, so
  /// merging can set Name, a flag or a number but can never clear it back to empty, false or 0.
  /// Sub-messages are merged recursively rather than replaced. A null other leaves this message
  /// unchanged.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(Screen other) {
    if (other == null) {
      return;
    }
    // If this side has no Uuid yet, an empty one is created first. The merge then copies into this
    // fresh instance, so other's object is never shared.
    if (other.uuid_ != null) {
      if (uuid_ == null) {
        Uuid = new global::Pro.SerializationInterop.AlraDor.UUID();
      }
      Uuid.MergeFrom(other.Uuid);
    }
    // An empty Name in other leaves the current name in place.
    if (other.Name.Length != 0) {
      Name = other.Name;
    }
    if (other.color_ != null) {
      if (color_ == null) {
        Color = new global::Pro.SerializationInterop.AlraDor.Color();
      }
      Color.MergeFrom(other.Color);
    }
    if (other.bounds_ != null) {
      if (bounds_ == null) {
        Bounds = new global::Pro.SerializationInterop.AlraDor.Graphics.Types.Rect();
      }
      Bounds.MergeFrom(other.Bounds);
    }
    // A false value in other cannot turn off a flag that is true here.
    if (other.AspectRatioLocked != false) {
      AspectRatioLocked = other.AspectRatioLocked;
    }
    if (other.OutputBoundsAspectRatioLocked != false) {
      OutputBoundsAspectRatioLocked = other.OutputBoundsAspectRatioLocked;
    }
    if (other.CornerPinningEnabled != false) {
      CornerPinningEnabled = other.CornerPinningEnabled;
    }
    if (other.subscreenUnitRect_ != null) {
      if (subscreenUnitRect_ == null) {
        SubscreenUnitRect = new global::Pro.SerializationInterop.AlraDor.Graphics.Types.Rect();
      }
      SubscreenUnitRect.MergeFrom(other.SubscreenUnitRect);
    }
    // A zero in other leaves the value here untouched. -0.0 also counts as zero, because it
    // compares equal to 0D.
    if (other.Rotation != 0D) {
      Rotation = other.Rotation;
    }
    if (other.Gamma != 0D) {
      Gamma = other.Gamma;
    }
    if (other.BlackLevel != 0D) {
      BlackLevel = other.BlackLevel;
    }
    if (other.BlendedEdges != 0) {
      BlendedEdges = other.BlendedEdges;
    }
    if (other.cornerValues_ != null) {
      if (cornerValues_ == null) {
        CornerValues = new global::Pro.SerializationInterop.AlraDor.CornerValues();
      }
      CornerValues.MergeFrom(other.CornerValues);
    }
    if (other.outputDisplay_ != null) {
      if (outputDisplay_ == null) {
        OutputDisplay = new global::Pro.SerializationInterop.AlraDor.OutputDisplay();
      }
      OutputDisplay.MergeFrom(other.OutputDisplay);
    }
    if (other.ColorEnabled != false) {
      ColorEnabled = other.ColorEnabled;
    }
    if (other.colorAdjustment_ != null) {
      if (colorAdjustment_ == null) {
        ColorAdjustment = new global::Pro.SerializationInterop.AlraDor.Screen.Types.ColorAdjustment();
      }
      ColorAdjustment.MergeFrom(other.ColorAdjustment);
    }
    if (other.blendCompensation_ != null) {
      if (blendCompensation_ == null) {
        BlendCompensation = new global::Pro.SerializationInterop.AlraDor.Screen.Types.BlendCompensation();
      }
      BlendCompensation.MergeFrom(other.BlendCompensation);
    }
    if (other.alphaSettings_ != null) {
      if (alphaSettings_ == null) {
        AlphaSettings = new global::Pro.SerializationInterop.AlraDor.Screen.Types.AlphaSettings();
      }
      AlphaSettings.MergeFrom(other.AlphaSettings);
    }
    // Appends other's unknown fields to this set. The result is assigned back because
    // _unknownFields may still be null before the call.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0, which marks the end of the input or of the current
  /// length-limited sub-message. Each tag is matched by its full value, field number and wire type
  /// together, so a known field number sent with an unexpected wire type matches no case and is
  /// kept as unknown.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Called on a Screen that already holds data, this merges the input over it instead of
    // starting fresh. The same rules as MergeFrom(Screen) apply, except that scalars present in
    // the input overwrite even with default values.
    while ((tag = input.ReadTag()) != 0) {
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // default is listed first but is taken only when no case matches. MergeFieldFrom
          // consumes that field's value so the loop lands on the next tag.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // A second occurrence of field 1 merges into the existing Uuid rather than replacing it.
          // A missing instance is created first so ReadMessage has a target.
          if (uuid_ == null) {
            Uuid = new global::Pro.SerializationInterop.AlraDor.UUID();
          }
          // ReadMessage reads the length prefix, limits the stream to that many bytes and fills
          // Uuid from them.
          input.ReadMessage(Uuid);
          break;
        }
        case 18: {
          // For scalar fields the last occurrence in the input wins. ReadString decodes UTF-8, and
          // the Name setter's null check passes because the result is never null.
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
        case 34: {
          if (bounds_ == null) {
            Bounds = new global::Pro.SerializationInterop.AlraDor.Graphics.Types.Rect();
          }
          input.ReadMessage(Bounds);
          break;
        }
        case 40: {
          AspectRatioLocked = input.ReadBool();
          break;
        }
        case 48: {
          OutputBoundsAspectRatioLocked = input.ReadBool();
          break;
        }
        case 56: {
          CornerPinningEnabled = input.ReadBool();
          break;
        }
        case 66: {
          if (subscreenUnitRect_ == null) {
            SubscreenUnitRect = new global::Pro.SerializationInterop.AlraDor.Graphics.Types.Rect();
          }
          input.ReadMessage(SubscreenUnitRect);
          break;
        }
        case 73: {
          // Reads 8 little-endian bytes, matching the fixed-width encoding WriteDouble produces.
          Rotation = input.ReadDouble();
          break;
        }
        case 81: {
          Gamma = input.ReadDouble();
          break;
        }
        case 89: {
          BlackLevel = input.ReadDouble();
          break;
        }
        case 96: {
          // Reads a varint. Values wider than 32 bits are cut to the low 32 bits by the library's
          // uint32 rules.
          BlendedEdges = input.ReadUInt32();
          break;
        }
        case 106: {
          if (cornerValues_ == null) {
            CornerValues = new global::Pro.SerializationInterop.AlraDor.CornerValues();
          }
          input.ReadMessage(CornerValues);
          break;
        }
        case 114: {
          if (outputDisplay_ == null) {
            OutputDisplay = new global::Pro.SerializationInterop.AlraDor.OutputDisplay();
          }
          input.ReadMessage(OutputDisplay);
          break;
        }
        case 120: {
          ColorEnabled = input.ReadBool();
          break;
        }
        // Matches the decoded tag value, not the first raw byte. ReadTag has already combined the
        // bytes 130, 1 back into 130.
        case 130: {
          if (colorAdjustment_ == null) {
            ColorAdjustment = new global::Pro.SerializationInterop.AlraDor.Screen.Types.ColorAdjustment();
          }
          input.ReadMessage(ColorAdjustment);
          break;
        }
        case 138: {
          if (blendCompensation_ == null) {
            BlendCompensation = new global::Pro.SerializationInterop.AlraDor.Screen.Types.BlendCompensation();
          }
          input.ReadMessage(BlendCompensation);
          break;
        }
        case 146: {
          if (alphaSettings_ == null) {
            AlphaSettings = new global::Pro.SerializationInterop.AlraDor.Screen.Types.AlphaSettings();
          }
          input.ReadMessage(AlphaSettings);
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the Screen message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static class Types {
    /// <summary>
    /// Seven color controls stored as doubles and carried as field 16 of Screen. Every field is a
    /// fixed 8-byte double, so a fully set instance takes 7 × 9 = 63 bytes plus unknown fields. 0.0
    /// in any slot counts as unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class ColorAdjustment : pb::IMessage<ColorAdjustment> {
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::MessageParser<ColorAdjustment> Parser { get { return _parser; } }
      /// <summary>
      /// Shared static parser whose factory yields an empty ColorAdjustment for MergeFrom to fill.
      /// </summary>
      private static readonly pb::MessageParser<ColorAdjustment> _parser = new pb::MessageParser<ColorAdjustment>(() => new ColorAdjustment());

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Resolved through Screen's descriptor, where ColorAdjustment is nested type 0,
        // BlendCompensation 1 and AlphaSettings 2. The indexes must follow the schema's
        // declaration order.
        get { return global::Pro.SerializationInterop.AlraDor.Screen.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public ColorAdjustment() {
      }

      /// <summary>
      /// Every field is a double, so values are copied directly; only the unknown fields need
      /// cloning.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public ColorAdjustment(ColorAdjustment other) : this() {
        gamma_ = other.gamma_;
        blackLevel_ = other.blackLevel_;
        redLevel_ = other.redLevel_;
        greenLevel_ = other.greenLevel_;
        blueLevel_ = other.blueLevel_;
        brightness_ = other.brightness_;
        contrast_ = other.contrast_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public ColorAdjustment Clone() {
        return new ColorAdjustment(this);
      }

      /// <summary>Field number for the "gamma" field.</summary>
      public const int GammaFieldNumber = 1;
      /// <summary>
      /// Fields 1 to 7 are all doubles with tags (n &lt;&lt; 3) | 1: 9, 17, 25, 33, 41, 49 and 57,
      /// as used in WriteTo and MergeFrom.
      /// </summary>
      private double gamma_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public double Gamma {
        get { return gamma_; }
        set {
          gamma_ = value;
        }
      }

      /// <summary>Field number for the "blackLevel" field.</summary>
      public const int BlackLevelFieldNumber = 2;
      /// <summary>
      /// A separate value from Screen.BlackLevel and BlendCompensation.BlackLevel; each message
      /// keeps its own.
      /// </summary>
      private double blackLevel_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public double BlackLevel {
        get { return blackLevel_; }
        set {
          blackLevel_ = value;
        }
      }

      /// <summary>Field number for the "redLevel" field.</summary>
      public const int RedLevelFieldNumber = 3;
      private double redLevel_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public double RedLevel {
        get { return redLevel_; }
        set {
          redLevel_ = value;
        }
      }

      /// <summary>Field number for the "greenLevel" field.</summary>
      public const int GreenLevelFieldNumber = 4;
      private double greenLevel_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public double GreenLevel {
        get { return greenLevel_; }
        set {
          greenLevel_ = value;
        }
      }

      /// <summary>Field number for the "blueLevel" field.</summary>
      public const int BlueLevelFieldNumber = 5;
      private double blueLevel_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public double BlueLevel {
        get { return blueLevel_; }
        set {
          blueLevel_ = value;
        }
      }

      /// <summary>Field number for the "brightness" field.</summary>
      public const int BrightnessFieldNumber = 6;
      private double brightness_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public double Brightness {
        get { return brightness_; }
        set {
          brightness_ = value;
        }
      }

      /// <summary>Field number for the "contrast" field.</summary>
      public const int ContrastFieldNumber = 7;
      private double contrast_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public double Contrast {
        get { return contrast_; }
        set {
          contrast_ = value;
        }
      }

      /// <summary>
      /// A non-ColorAdjustment argument becomes null through the as cast and compares unequal.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as ColorAdjustment);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool Equals(ColorAdjustment other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Gamma, other.Gamma)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BlackLevel, other.BlackLevel)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RedLevel, other.RedLevel)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GreenLevel, other.GreenLevel)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BlueLevel, other.BlueLevel)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Brightness, other.Brightness)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Contrast, other.Contrast)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Example: with only Contrast set and no unknown fields, the hash is 1 ^ bitwise hash of
      /// Contrast. With nothing set it is 1.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (Gamma != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Gamma);
        if (BlackLevel != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BlackLevel);
        if (RedLevel != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RedLevel);
        if (GreenLevel != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GreenLevel);
        if (BlueLevel != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BlueLevel);
        if (Brightness != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Brightness);
        if (Contrast != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Contrast);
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

      /// <summary>
      /// Each level that is not 0.0 costs 9 bytes, one tag byte and an 8-byte double, in field
      /// order.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        if (Gamma != 0D) {
          output.WriteRawTag(9);
          output.WriteDouble(Gamma);
        }
        if (BlackLevel != 0D) {
          output.WriteRawTag(17);
          output.WriteDouble(BlackLevel);
        }
        if (RedLevel != 0D) {
          output.WriteRawTag(25);
          output.WriteDouble(RedLevel);
        }
        if (GreenLevel != 0D) {
          output.WriteRawTag(33);
          output.WriteDouble(GreenLevel);
        }
        if (BlueLevel != 0D) {
          output.WriteRawTag(41);
          output.WriteDouble(BlueLevel);
        }
        if (Brightness != 0D) {
          output.WriteRawTag(49);
          output.WriteDouble(Brightness);
        }
        if (Contrast != 0D) {
          output.WriteRawTag(57);
          output.WriteDouble(Contrast);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      /// <summary>
      /// Example: Gamma 2.2 and Brightness 0.5 set and the rest 0 gives 9 + 9 = 18 bytes, plus any
      /// unknown fields.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (Gamma != 0D) {
          size += 1 + 8;
        }
        if (BlackLevel != 0D) {
          size += 1 + 8;
        }
        if (RedLevel != 0D) {
          size += 1 + 8;
        }
        if (GreenLevel != 0D) {
          size += 1 + 8;
        }
        if (BlueLevel != 0D) {
          size += 1 + 8;
        }
        if (Brightness != 0D) {
          size += 1 + 8;
        }
        if (Contrast != 0D) {
          size += 1 + 8;
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      /// <summary>
      /// A zero in other never overwrites a level here, so merging cannot reset a level to 0.0. A
      /// null other is ignored.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(ColorAdjustment other) {
        if (other == null) {
          return;
        }
        if (other.Gamma != 0D) {
          Gamma = other.Gamma;
        }
        if (other.BlackLevel != 0D) {
          BlackLevel = other.BlackLevel;
        }
        if (other.RedLevel != 0D) {
          RedLevel = other.RedLevel;
        }
        if (other.GreenLevel != 0D) {
          GreenLevel = other.GreenLevel;
        }
        if (other.BlueLevel != 0D) {
          BlueLevel = other.BlueLevel;
        }
        if (other.Brightness != 0D) {
          Brightness = other.Brightness;
        }
        if (other.Contrast != 0D) {
          Contrast = other.Contrast;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Each of the seven tags maps to one level, and the last value read wins. A double field
      /// sent with another wire type, such as tag 8 for field 1 as a varint, falls to default and
      /// is kept as unknown.
      /// </summary>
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
            // 9 = (1 << 3) | 1, field 1 with the fixed 8-byte wire type.
            case 9: {
              Gamma = input.ReadDouble();
              break;
            }
            case 17: {
              BlackLevel = input.ReadDouble();
              break;
            }
            case 25: {
              RedLevel = input.ReadDouble();
              break;
            }
            case 33: {
              GreenLevel = input.ReadDouble();
              break;
            }
            case 41: {
              BlueLevel = input.ReadDouble();
              break;
            }
            case 49: {
              Brightness = input.ReadDouble();
              break;
            }
            case 57: {
              Contrast = input.ReadDouble();
              break;
            }
          }
        }
      }

    }

    /// <summary>
    /// Single-field message, field 17 of Screen, holding one black level as a double. With
    /// BlackLevel 0.0 and no unknown fields its body is empty, yet inside Screen it still costs 2
    /// tag bytes plus a 1-byte length of 0, so 3 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class BlendCompensation : pb::IMessage<BlendCompensation> {
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::MessageParser<BlendCompensation> Parser { get { return _parser; } }
      private static readonly pb::MessageParser<BlendCompensation> _parser = new pb::MessageParser<BlendCompensation>(() => new BlendCompensation());

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Nested type 1 of Screen's descriptor.
        get { return global::Pro.SerializationInterop.AlraDor.Screen.Descriptor.NestedTypes[1]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public BlendCompensation() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public BlendCompensation(BlendCompensation other) : this() {
        // Only one double to copy, plus a clone of the unknown fields.
        blackLevel_ = other.blackLevel_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public BlendCompensation Clone() {
        return new BlendCompensation(this);
      }

      /// <summary>Field number for the "blackLevel" field.</summary>
      public const int BlackLevelFieldNumber = 1;
      private double blackLevel_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public double BlackLevel {
        get { return blackLevel_; }
        set {
          blackLevel_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as BlendCompensation);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool Equals(BlendCompensation other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Bitwise double comparison, so NaN and signed zero follow the same rules as in
        // ColorAdjustment.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BlackLevel, other.BlackLevel)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        // Contributes only when BlackLevel is not 0.0, leaving an empty instance at hash 1.
        if (BlackLevel != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BlackLevel);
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
        // 9 = (1 << 3) | 1, field 1 as a fixed 8-byte double.
        if (BlackLevel != 0D) {
          output.WriteRawTag(9);
          output.WriteDouble(BlackLevel);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (BlackLevel != 0D) {
          // Tag byte plus 8 bytes, or 0 bytes when BlackLevel is 0.0.
          size += 1 + 8;
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(BlendCompensation other) {
        if (other == null) {
          return;
        }
        // A zero in other leaves the current black level untouched.
        if (other.BlackLevel != 0D) {
          BlackLevel = other.BlackLevel;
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
            // The last occurrence wins; anything other than tag 9 goes to the unknown fields.
            case 9: {
              BlackLevel = input.ReadDouble();
              break;
            }
          }
        }
      }

    }

    /// <summary>
    /// Field 18 of Screen: an alpha Mode plus an optional AlphaDevice sub-message. Mode.Unknown (0)
    /// is the default and is treated as unset throughout, so it is not written, not hashed and not
    /// merged over a mode already set.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class AlphaSettings : pb::IMessage<AlphaSettings> {
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::MessageParser<AlphaSettings> Parser { get { return _parser; } }
      private static readonly pb::MessageParser<AlphaSettings> _parser = new pb::MessageParser<AlphaSettings>(() => new AlphaSettings());

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Nested type 2 of Screen's descriptor.
        get { return global::Pro.SerializationInterop.AlraDor.Screen.Descriptor.NestedTypes[2]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public AlphaSettings() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public AlphaSettings(AlphaSettings other) : this() {
        // Mode is a value and is copied directly; AlphaDevice is deep-cloned when present so the
        // copies share nothing.
        mode_ = other.mode_;
        alphaDevice_ = other.alphaDevice_ != null ? other.alphaDevice_.Clone() : null;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public AlphaSettings Clone() {
        return new AlphaSettings(this);
      }

      /// <summary>Field number for the "mode" field.</summary>
      public const int ModeFieldNumber = 1;
      /// <summary>
      /// Set explicitly to Unknown, numeric 0, which is also the default value of the Mode enum.
      /// </summary>
      private global::Pro.SerializationInterop.AlraDor.Screen.Types.AlphaSettings.Types.Mode mode_ = global::Pro.SerializationInterop.AlraDor.Screen.Types.AlphaSettings.Types.Mode.Unknown;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.Screen.Types.AlphaSettings.Types.Mode Mode {
        get { return mode_; }
        set {
          mode_ = value;
        }
      }

      /// <summary>Field number for the "alphaDevice" field.</summary>
      public const int AlphaDeviceFieldNumber = 2;
      /// <summary>
      /// Null when no device is set. The setter stores the given reference as is.
      /// </summary>
      private global::Pro.SerializationInterop.AlraDor.Screen.Types.AlphaSettings.Types.AlphaDevice alphaDevice_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.Screen.Types.AlphaSettings.Types.AlphaDevice AlphaDevice {
        get { return alphaDevice_; }
        set {
          alphaDevice_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as AlphaSettings);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool Equals(AlphaSettings other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Enum values compare by their numeric value, so unnamed numbers compare like any other.
        if (Mode != other.Mode) return false;
        if (!object.Equals(AlphaDevice, other.AlphaDevice)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        // Mode adds to the hash only when not Unknown; the device adds its own hash when present.
        if (Mode != global::Pro.SerializationInterop.AlraDor.Screen.Types.AlphaSettings.Types.Mode.Unknown) hash ^= Mode.GetHashCode();
        if (alphaDevice_ != null) hash ^= AlphaDevice.GetHashCode();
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
        // Mode goes out as a varint under tag 8 = (1 << 3) | 0. WriteEnum takes the int, so a
        // value with no named member is written unchanged; Straight (3) costs 1 + 1 = 2 bytes.
        if (Mode != global::Pro.SerializationInterop.AlraDor.Screen.Types.AlphaSettings.Types.Mode.Unknown) {
          output.WriteRawTag(8);
          output.WriteEnum((int) Mode);
        }
        if (alphaDevice_ != null) {
          output.WriteRawTag(18);
          output.WriteMessage(AlphaDevice);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (Mode != global::Pro.SerializationInterop.AlraDor.Screen.Types.AlphaSettings.Types.Mode.Unknown) {
          // ComputeEnumSize sizes the int as a varint: 1 byte for values 1 to 127, while a
          // negative value would take 10.
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Mode);
        }
        if (alphaDevice_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(AlphaDevice);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(AlphaSettings other) {
        if (other == null) {
          return;
        }
        // An Unknown mode in other does not overwrite a mode already set here.
        if (other.Mode != global::Pro.SerializationInterop.AlraDor.Screen.Types.AlphaSettings.Types.Mode.Unknown) {
          Mode = other.Mode;
        }
        // An existing device is merged into rather than replaced, and a new empty one is created
        // when this side has none.
        if (other.alphaDevice_ != null) {
          if (alphaDevice_ == null) {
            AlphaDevice = new global::Pro.SerializationInterop.AlraDor.Screen.Types.AlphaSettings.Types.AlphaDevice();
          }
          AlphaDevice.MergeFrom(other.AlphaDevice);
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
              // ReadEnum returns the raw int. The cast keeps it even when Mode names no such
              // member, so an unrecognized mode survives through to WriteTo.
              Mode = (global::Pro.SerializationInterop.AlraDor.Screen.Types.AlphaSettings.Types.Mode) input.ReadEnum();
              break;
            }
            case 18: {
              if (alphaDevice_ == null) {
                AlphaDevice = new global::Pro.SerializationInterop.AlraDor.Screen.Types.AlphaSettings.Types.AlphaDevice();
              }
              input.ReadMessage(AlphaDevice);
              break;
            }
          }
        }
      }

      #region Nested types
      /// <summary>Container for nested types declared in the AlphaSettings message type.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static class Types {
        /// <summary>
        /// Wire values 0 to 3. OriginalName holds the schema names that reflection and JSON
        /// formatting use. 0 is the default and is never written by AlphaSettings.
        /// </summary>
        public enum Mode {
          [pbr::OriginalName("MODE_UNKNOWN")] Unknown = 0,
          [pbr::OriginalName("MODE_DISABLED")] Disabled = 1,
          [pbr::OriginalName("MODE_PREMULTIPLIED")] Premultiplied = 2,
          [pbr::OriginalName("MODE_STRAIGHT")] Straight = 3,
        }

        /// <summary>
        /// Field 2 of AlphaSettings, pairing an OutputDisplay with a Rect. Either may be null, and
        /// both are deep-copied, merged and compared the same way as Screen's message fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
        public sealed class AlphaDevice : pb::IMessage<AlphaDevice> {
          private pb::UnknownFieldSet _unknownFields;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static pb::MessageParser<AlphaDevice> Parser { get { return _parser; } }
          private static readonly pb::MessageParser<AlphaDevice> _parser = new pb::MessageParser<AlphaDevice>(() => new AlphaDevice());

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static pbr::MessageDescriptor Descriptor {
            // Resolved as nested type 0 of AlphaSettings' descriptor.
            get { return global::Pro.SerializationInterop.AlraDor.Screen.Types.AlphaSettings.Descriptor.NestedTypes[0]; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public AlphaDevice() {
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public AlphaDevice(AlphaDevice other) : this() {
            // Both sub-messages are cloned when present, so the copy owns its own OutputDisplay
            // and Rect.
            display_ = other.display_ != null ? other.display_.Clone() : null;
            subscreenUnitRect_ = other.subscreenUnitRect_ != null ? other.subscreenUnitRect_.Clone() : null;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public AlphaDevice Clone() {
            return new AlphaDevice(this);
          }

          /// <summary>Field number for the "display" field.</summary>
          public const int DisplayFieldNumber = 1;
          /// <summary>
          /// Field 1, tag 10. Null means no display; the setter keeps the caller's instance.
          /// </summary>
          private global::Pro.SerializationInterop.AlraDor.OutputDisplay display_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.OutputDisplay Display {
            get { return display_; }
            set {
              display_ = value;
            }
          }

          /// <summary>Field number for the "subscreenUnitRect" field.</summary>
          public const int SubscreenUnitRectFieldNumber = 2;
          /// <summary>
          /// Field 2, tag 18. It has the same Rect type as Screen.SubscreenUnitRect, but this field
          /// is separate.
          /// </summary>
          private global::Pro.SerializationInterop.AlraDor.Graphics.Types.Rect subscreenUnitRect_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.Graphics.Types.Rect SubscreenUnitRect {
            get { return subscreenUnitRect_; }
            set {
              subscreenUnitRect_ = value;
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override bool Equals(object other) {
            return Equals(other as AlphaDevice);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool Equals(AlphaDevice other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // object.Equals handles null on either side before deferring to the sub-message's
            // Equals.
            if (!object.Equals(Display, other.Display)) return false;
            if (!object.Equals(SubscreenUnitRect, other.SubscreenUnitRect)) return false;
            return Equals(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override int GetHashCode() {
            int hash = 1;
            // Only present sub-messages feed the hash, so an empty device hashes to 1.
            if (display_ != null) hash ^= Display.GetHashCode();
            if (subscreenUnitRect_ != null) hash ^= SubscreenUnitRect.GetHashCode();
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
            // 10 and 18 are fields 1 and 2 with length-delimited wire type 2.
            if (display_ != null) {
              output.WriteRawTag(10);
              output.WriteMessage(Display);
            }
            if (subscreenUnitRect_ != null) {
              output.WriteRawTag(18);
              output.WriteMessage(SubscreenUnitRect);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(output);
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public int CalculateSize() {
            int size = 0;
            if (display_ != null) {
              // Tag byte plus the length-prefixed size of the display message.
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(Display);
            }
            if (subscreenUnitRect_ != null) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(SubscreenUnitRect);
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void MergeFrom(AlphaDevice other) {
            if (other == null) {
              return;
            }
            // Empty targets are created before merging, so other's instances are never shared with
            // this device.
            if (other.display_ != null) {
              if (display_ == null) {
                Display = new global::Pro.SerializationInterop.AlraDor.OutputDisplay();
              }
              Display.MergeFrom(other.Display);
            }
            if (other.subscreenUnitRect_ != null) {
              if (subscreenUnitRect_ == null) {
                SubscreenUnitRect = new global::Pro.SerializationInterop.AlraDor.Graphics.Types.Rect();
              }
              SubscreenUnitRect.MergeFrom(other.SubscreenUnitRect);
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // When AlphaSettings reads this through ReadMessage, ReadTag returns 0 at the end of
            // the sub-message's length, which ends the loop.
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
                  if (display_ == null) {
                    Display = new global::Pro.SerializationInterop.AlraDor.OutputDisplay();
                  }
                  // A repeated field 1 merges into the existing Display rather than replacing it.
                  input.ReadMessage(Display);
                  break;
                }
                case 18: {
                  if (subscreenUnitRect_ == null) {
                    SubscreenUnitRect = new global::Pro.SerializationInterop.AlraDor.Graphics.Types.Rect();
                  }
                  input.ReadMessage(SubscreenUnitRect);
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
  #endregion

}

#endregion

}

#endregion Designer generated code
