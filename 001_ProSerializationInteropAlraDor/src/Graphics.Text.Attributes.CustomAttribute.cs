/*
 * Generated Protocol Buffers code for a text custom-attribute message and the start of an
 * alternate-text message. The custom attribute pairs an integer range with exactly one formatting
 * value, held in a shared oneof slot: an untyped object plus a case tag. The typed getters shown
 * check the tag before casting, and the setters shown rewrite both halves, so setting one member
 * discards the one set before. WriteTo and CalculateSize walk the same fields in the same order
 * and must agree byte for byte, and the stream MergeFrom reverses WriteTo by dispatching on the
 * same tag numbers. Unrecognised fields are kept in an unknown-field set and carried through
 * merging, equality, hashing and output.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  #region Messages
  public sealed partial class Graphics : pb::IMessage<Graphics> {
    public static partial class Types {
      public sealed partial class Text : pb::IMessage<Text> {
        public static partial class Types {

          #region Nested types
          public sealed partial class Attributes : pb::IMessage<Attributes> {
            /// <summary>Container for enum describing possible values for the "fill" oneof field.</summary>
            public enum FillOneofCase {
              /// <summary>
              /// Each value is the field number of that member of the fill oneof in the enclosing
              /// Attributes message, and None means no member is set.
              /// </summary>
              None = 0,
              TextSolidFill = 3,
              TextGradientFill = 14,
              CutOutFill = 16,
              MediaFill = 17,
              BackgroundEffect = 18,
            }

            public static partial class Types {
              public sealed partial class CustomAttribute : pb::IMessage<CustomAttribute> {
                /// <summary>Container for enum describing possible values for the "attribute" oneof field.</summary>
                public enum AttributeOneofCase {
                  /// <summary>
                  /// Values are the field numbers of the oneof members, so the wire tags in WriteTo
                  /// and MergeFrom are this number times 8 plus the wire type; for example
                  /// OriginalFont is 12, giving tag 12*8+2 = 98.
                  /// </summary>
                  None = 0,
                  Capitalization = 2,
                  OriginalFontSize = 3,
                  FontScaleFactor = 4,
                  TextGradientFill = 5,
                  ShouldPreserveForegroundColor = 6,
                  Chord = 7,
                  CutOutFill = 8,
                  MediaFill = 9,
                  BackgroundEffect = 10,
                  CharacterSizeMode = 11,
                  OriginalFont = 12,
                }
                /// <summary>
                /// Reports which oneof member currently owns attribute_. Check it before reading a
                /// value-type member, because those getters return a default, not null, when
                /// another case is active.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public AttributeOneofCase AttributeCase {
                  get { return attributeCase_; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public global::Pro.SerializationInterop.AlraDor.Graphics.Types.Text.Types.MediaFill MediaFill {
                  // Returns null both when MediaFill is unset and when a different oneof member is
                  // active, so null alone cannot tell those apart; AttributeCase can.
                  get { return attributeCase_ == AttributeOneofCase.MediaFill ? (global::Pro.SerializationInterop.AlraDor.Graphics.Types.Text.Types.MediaFill) attribute_ : null; }
                  set {
                    // Assigning null clears the whole oneof to None. Assigning an instance evicts
                    // whatever other member was held, because every case shares attribute_.
                    attribute_ = value;
                    attributeCase_ = value == null ? AttributeOneofCase.None : AttributeOneofCase.MediaFill;
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public global::Pro.SerializationInterop.AlraDor.Graphics.Types.BackgroundEffect BackgroundEffect {
                  // Same shared-slot rules as MediaFill, though this type is nested under
                  // Graphics.Types rather than Text.Types.
                  get { return attributeCase_ == AttributeOneofCase.BackgroundEffect ? (global::Pro.SerializationInterop.AlraDor.Graphics.Types.BackgroundEffect) attribute_ : null; }
                  set {
                    attribute_ = value;
                    attributeCase_ = value == null ? AttributeOneofCase.None : AttributeOneofCase.BackgroundEffect;
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public Types.CharacterSizeMode CharacterSizeMode {
                  // An unset member reads as Normal, the zero value, so Normal here may mean
                  // either explicitly set or absent; HasCharacterSizeMode tells them apart.
                  get { return HasCharacterSizeMode ? (Types.CharacterSizeMode) attribute_ : Types.CharacterSizeMode.Normal; }
                  set {
                    // There is no null check because the enum is a value type. Any assignment,
                    // even Normal, marks this case as set and evicts the previous oneof member.
                    attribute_ = value;
                    attributeCase_ = AttributeOneofCase.CharacterSizeMode;
                  }
                }
                /// <summary>Gets whether the "character_size_mode" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool HasCharacterSizeMode {
                  get { return attributeCase_ == AttributeOneofCase.CharacterSizeMode; }
                }
                /// <summary>Clears the value of the oneof if it's currently set to "character_size_mode"</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void ClearCharacterSizeMode() {
                  // The guard makes this a no-op when another member is active, so clearing this
                  // field never wipes a MediaFill or other member that happens to be set.
                  if (HasCharacterSizeMode) {
                    ClearAttribute();
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public Font OriginalFont {
                  // Returns null when another case is active, and MergeFrom relies on that to
                  // decide whether to create a fresh Font before merging.
                  get { return attributeCase_ == AttributeOneofCase.OriginalFont ? (Font) attribute_ : null; }
                  set {
                    attribute_ = value;
                    attributeCase_ = value == null ? AttributeOneofCase.None : AttributeOneofCase.OriginalFont;
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void ClearAttribute() {
                  // Both halves are reset together so the case tag and the stored object cannot
                  // disagree; Range and unknown fields are left as they are.
                  attributeCase_ = AttributeOneofCase.None;
                  attribute_ = null;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override bool Equals(object other) {
                  // The as-cast turns any argument that is not a CustomAttribute into null, which
                  // the typed overload treats as unequal.
                  return Equals(other as CustomAttribute);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool Equals(CustomAttribute other) {
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  // Each member is compared through its getter, so inactive oneof members compare
                  // as null or default on both sides. The AttributeCase check further down is what
                  // separates an unset CharacterSizeMode from one explicitly set to Normal.
                  if (!object.Equals(Range, other.Range)) return false;
                  if (Capitalization != other.Capitalization) return false;
                  // The bitwise comparer treats two NaNs with identical bits as equal and 0.0 and
                  // -0.0 as different, unlike the == operator.
                  if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OriginalFontSize, other.OriginalFontSize)) return false;
                  if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FontScaleFactor, other.FontScaleFactor)) return false;
                  if (!object.Equals(TextGradientFill, other.TextGradientFill)) return false;
                  if (ShouldPreserveForegroundColor != other.ShouldPreserveForegroundColor) return false;
                  if (Chord != other.Chord) return false;
                  if (!object.Equals(CutOutFill, other.CutOutFill)) return false;
                  if (!object.Equals(MediaFill, other.MediaFill)) return false;
                  if (!object.Equals(BackgroundEffect, other.BackgroundEffect)) return false;
                  if (CharacterSizeMode != other.CharacterSizeMode) return false;
                  if (!object.Equals(OriginalFont, other.OriginalFont)) return false;
                  if (AttributeCase != other.AttributeCase) return false;
                  // Unknown fields take part, so two messages that differ only in unrecognised
                  // data are not equal.
                  return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override int GetHashCode() {
                  // Only set fields are XORed into a start value of 1, so messages that Equals
                  // accepts hash alike.
                  int hash = 1;
                  if (range_ != null) hash ^= Range.GetHashCode();
                  if (HasCapitalization) hash ^= Capitalization.GetHashCode();
                  if (HasOriginalFontSize) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OriginalFontSize);
                  if (HasFontScaleFactor) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FontScaleFactor);
                  if (attributeCase_ == AttributeOneofCase.TextGradientFill) hash ^= TextGradientFill.GetHashCode();
                  if (HasShouldPreserveForegroundColor) hash ^= ShouldPreserveForegroundColor.GetHashCode();
                  if (HasChord) hash ^= Chord.GetHashCode();
                  if (attributeCase_ == AttributeOneofCase.CutOutFill) hash ^= CutOutFill.GetHashCode();
                  if (attributeCase_ == AttributeOneofCase.MediaFill) hash ^= MediaFill.GetHashCode();
                  if (attributeCase_ == AttributeOneofCase.BackgroundEffect) hash ^= BackgroundEffect.GetHashCode();
                  if (HasCharacterSizeMode) hash ^= CharacterSizeMode.GetHashCode();
                  if (attributeCase_ == AttributeOneofCase.OriginalFont) hash ^= OriginalFont.GetHashCode();
                  // Mixing in the case number makes a set-but-default member hash differently from
                  // an absent one; for instance, a CharacterSizeMode explicitly set to Normal adds
                  // 11 here, while an unset one adds nothing.
                  hash ^= (int) attributeCase_;
                  if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                  }
                  return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override string ToString() {
                  // Renders diagnostic JSON for logs and debugging; it is not the binary wire
                  // format that WriteTo produces.
                  return pb::JsonFormatter.ToDiagnosticString(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void WriteTo(pb::CodedOutputStream output) {
                  // Fields are written in ascending field-number order, each after its tag byte.
                  // Range is written whenever the reference is non-null, even if the range itself
                  // is empty.
                  if (range_ != null) {
                    output.WriteRawTag(10);
                    output.WriteMessage(Range);
                  }
                  if (HasCapitalization) {
                    output.WriteRawTag(16);
                    output.WriteEnum((int) Capitalization);
                  }
                  if (HasOriginalFontSize) {
                    // Tag 25 is field 3 with wire type 1 (fixed 64-bit), which matches the 8-byte
                    // double that follows.
                    output.WriteRawTag(25);
                    output.WriteDouble(OriginalFontSize);
                  }
                  if (HasFontScaleFactor) {
                    output.WriteRawTag(33);
                    output.WriteDouble(FontScaleFactor);
                  }
                  if (attributeCase_ == AttributeOneofCase.TextGradientFill) {
                    // Tag 42 is field 5 with wire type 2; WriteMessage emits a length prefix and
                    // then the nested message bytes.
                    output.WriteRawTag(42);
                    output.WriteMessage(TextGradientFill);
                  }
                  if (HasShouldPreserveForegroundColor) {
                    output.WriteRawTag(48);
                    output.WriteBool(ShouldPreserveForegroundColor);
                  }
                  if (HasChord) {
                    output.WriteRawTag(58);
                    output.WriteString(Chord);
                  }
                  if (attributeCase_ == AttributeOneofCase.CutOutFill) {
                    output.WriteRawTag(66);
                    output.WriteMessage(CutOutFill);
                  }
                  if (attributeCase_ == AttributeOneofCase.MediaFill) {
                    output.WriteRawTag(74);
                    output.WriteMessage(MediaFill);
                  }
                  if (attributeCase_ == AttributeOneofCase.BackgroundEffect) {
                    output.WriteRawTag(82);
                    output.WriteMessage(BackgroundEffect);
                  }
                  if (HasCharacterSizeMode) {
                    output.WriteRawTag(88);
                    output.WriteEnum((int) CharacterSizeMode);
                  }
                  if (attributeCase_ == AttributeOneofCase.OriginalFont) {
                    output.WriteRawTag(98);
                    output.WriteMessage(OriginalFont);
                  }
                  // Unknown fields read earlier are appended after the known ones, so data this
                  // code does not understand survives a parse-and-write round trip.
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(output);
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public int CalculateSize() {
                  // Mirrors WriteTo field for field. Every field number here is below 16, so every
                  // tag fits in one byte, hence the constant 1 added for each field.
                  int size = 0;
                  if (range_ != null) {
                    // ComputeMessageSize counts the length prefix as well as the nested message's
                    // own bytes.
                    size += 1 + pb::CodedOutputStream.ComputeMessageSize(Range);
                  }
                  if (HasCapitalization) {
                    size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Capitalization);
                  }
                  if (HasOriginalFontSize) {
                    // A double always takes 8 bytes on the wire, so a set OriginalFontSize costs 1
                    // + 8 = 9 bytes whatever its value.
                    size += 1 + 8;
                  }
                  if (HasFontScaleFactor) {
                    size += 1 + 8;
                  }
                  if (attributeCase_ == AttributeOneofCase.TextGradientFill) {
                    size += 1 + pb::CodedOutputStream.ComputeMessageSize(TextGradientFill);
                  }
                  if (HasShouldPreserveForegroundColor) {
                    // A bool is one varint byte, so a set flag costs 1 + 1 = 2 bytes.
                    size += 1 + 1;
                  }
                  if (HasChord) {
                    // ComputeStringSize counts the UTF-8 byte length plus its length prefix, not
                    // the number of characters.
                    size += 1 + pb::CodedOutputStream.ComputeStringSize(Chord);
                  }
                  if (attributeCase_ == AttributeOneofCase.CutOutFill) {
                    size += 1 + pb::CodedOutputStream.ComputeMessageSize(CutOutFill);
                  }
                  if (attributeCase_ == AttributeOneofCase.MediaFill) {
                    size += 1 + pb::CodedOutputStream.ComputeMessageSize(MediaFill);
                  }
                  if (attributeCase_ == AttributeOneofCase.BackgroundEffect) {
                    size += 1 + pb::CodedOutputStream.ComputeMessageSize(BackgroundEffect);
                  }
                  if (HasCharacterSizeMode) {
                    size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CharacterSizeMode);
                  }
                  if (attributeCase_ == AttributeOneofCase.OriginalFont) {
                    size += 1 + pb::CodedOutputStream.ComputeMessageSize(OriginalFont);
                  }
                  if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void MergeFrom(CustomAttribute other) {
                  // A null source is ignored rather than throwing.
                  if (other == null) {
                    return;
                  }
                  if (other.range_ != null) {
                    // Range is merged into the existing instance rather than replaced, so values
                    // already set here and absent in the source are kept.
                    if (range_ == null) {
                      Range = new global::Pro.SerializationInterop.AlraDor.IntRange();
                    }
                    Range.MergeFrom(other.Range);
                  }
                  // Only the source's active oneof member is copied, and a source with case None
                  // leaves the oneof here alone. Scalar and string members overwrite. A message
                  // member is merged into the current one if this message already holds the same
                  // case; otherwise the getter's null leads to a fresh instance that replaces
                  // whatever case was active.
                  switch (other.AttributeCase) {
                    case AttributeOneofCase.Capitalization:
                      Capitalization = other.Capitalization;
                      break;
                    case AttributeOneofCase.OriginalFontSize:
                      OriginalFontSize = other.OriginalFontSize;
                      break;
                    case AttributeOneofCase.FontScaleFactor:
                      FontScaleFactor = other.FontScaleFactor;
                      break;
                    case AttributeOneofCase.TextGradientFill:
                      if (TextGradientFill == null) {
                        TextGradientFill = new global::Pro.SerializationInterop.AlraDor.Graphics.Types.Text.Types.GradientFill();
                      }
                      TextGradientFill.MergeFrom(other.TextGradientFill);
                      break;
                    case AttributeOneofCase.ShouldPreserveForegroundColor:
                      ShouldPreserveForegroundColor = other.ShouldPreserveForegroundColor;
                      break;
                    case AttributeOneofCase.Chord:
                      Chord = other.Chord;
                      break;
                    case AttributeOneofCase.CutOutFill:
                      if (CutOutFill == null) {
                        CutOutFill = new global::Pro.SerializationInterop.AlraDor.Graphics.Types.Text.Types.CutOutFill();
                      }
                      CutOutFill.MergeFrom(other.CutOutFill);
                      break;
                    case AttributeOneofCase.MediaFill:
                      if (MediaFill == null) {
                        MediaFill = new global::Pro.SerializationInterop.AlraDor.Graphics.Types.Text.Types.MediaFill();
                      }
                      MediaFill.MergeFrom(other.MediaFill);
                      break;
                    case AttributeOneofCase.BackgroundEffect:
                      if (BackgroundEffect == null) {
                        BackgroundEffect = new global::Pro.SerializationInterop.AlraDor.Graphics.Types.BackgroundEffect();
                      }
                      BackgroundEffect.MergeFrom(other.BackgroundEffect);
                      break;
                    case AttributeOneofCase.CharacterSizeMode:
                      CharacterSizeMode = other.CharacterSizeMode;
                      break;
                    case AttributeOneofCase.OriginalFont:
                      if (OriginalFont == null) {
                        OriginalFont = new global::Pro.SerializationInterop.AlraDor.Font();
                      }
                      OriginalFont.MergeFrom(other.OriginalFont);
                      break;
                  }

                  // Unknown fields from both messages are combined rather than the source's
                  // replacing these.
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void MergeFrom(pb::CodedInputStream input) {
                  uint tag;
                  // ReadTag returns 0 at the end of the input or of the current length-limited
                  // message, which ends the loop. Each tag packs field number and wire type, for
                  // example 10 = field 1 * 8 + wire type 2.
                  while ((tag = input.ReadTag()) != 0) {
                    // Masking with 7 keeps the low three bits, which hold the wire type.
                    if ((tag & 7) == 4) {
                      // Abort on any end group tag.
                      return;
                    }
                    switch(tag) {
                      default:
                        // Any tag not listed, including a known field number that arrives with an
                        // unexpected wire type, is kept in the unknown-field set instead of being
                        // rejected.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                      case 10: {
                        // Repeated occurrences of field 1 merge into the same Range instead of
                        // replacing it.
                        if (range_ == null) {
                          Range = new global::Pro.SerializationInterop.AlraDor.IntRange();
                        }
                        input.ReadMessage(Range);
                        break;
                      }
                      case 16: {
                        // The enum's raw integer is stored and the case is set directly, without a
                        // property setter, so numbers outside the declared enum values are kept as
                        // read.
                        attribute_ = input.ReadEnum();
                        attributeCase_ = AttributeOneofCase.Capitalization;
                        break;
                      }
                      case 25: {
                        // A later occurrence overwrites an earlier one, so the last value on the
                        // wire wins.
                        OriginalFontSize = input.ReadDouble();
                        break;
                      }
                      case 33: {
                        FontScaleFactor = input.ReadDouble();
                        break;
                      }
                      case 42: {
                        // The new builder is seeded with the current TextGradientFill only when
                        // that case is already active. A repeated field 5 thus merges with the
                        // earlier one, while a switch from another member starts from empty; the
                        // final assignment stores the result.
                        global::Pro.SerializationInterop.AlraDor.Graphics.Types.Text.Types.GradientFill subBuilder = new global::Pro.SerializationInterop.AlraDor.Graphics.Types.Text.Types.GradientFill();
                        if (attributeCase_ == AttributeOneofCase.TextGradientFill) {
                          subBuilder.MergeFrom(TextGradientFill);
                        }
                        input.ReadMessage(subBuilder);
                        TextGradientFill = subBuilder;
                        break;
                      }
                      case 48: {
                        ShouldPreserveForegroundColor = input.ReadBool();
                        break;
                      }
                      case 58: {
                        Chord = input.ReadString();
                        break;
                      }
                      case 66: {
                        // Same seed-then-read pattern as field 5, here for field 8, tag 8*8+2 =
                        // 66.
                        global::Pro.SerializationInterop.AlraDor.Graphics.Types.Text.Types.CutOutFill subBuilder = new global::Pro.SerializationInterop.AlraDor.Graphics.Types.Text.Types.CutOutFill();
                        if (attributeCase_ == AttributeOneofCase.CutOutFill) {
                          subBuilder.MergeFrom(CutOutFill);
                        }
                        input.ReadMessage(subBuilder);
                        CutOutFill = subBuilder;
                        break;
                      }
                      case 74: {
                        // Same pattern for field 9, tag 74.
                        global::Pro.SerializationInterop.AlraDor.Graphics.Types.Text.Types.MediaFill subBuilder = new global::Pro.SerializationInterop.AlraDor.Graphics.Types.Text.Types.MediaFill();
                        if (attributeCase_ == AttributeOneofCase.MediaFill) {
                          subBuilder.MergeFrom(MediaFill);
                        }
                        input.ReadMessage(subBuilder);
                        MediaFill = subBuilder;
                        break;
                      }
                      case 82: {
                        // Same pattern for field 10, tag 82, using the BackgroundEffect type from
                        // Graphics.Types.
                        global::Pro.SerializationInterop.AlraDor.Graphics.Types.BackgroundEffect subBuilder = new global::Pro.SerializationInterop.AlraDor.Graphics.Types.BackgroundEffect();
                        if (attributeCase_ == AttributeOneofCase.BackgroundEffect) {
                          subBuilder.MergeFrom(BackgroundEffect);
                        }
                        input.ReadMessage(subBuilder);
                        BackgroundEffect = subBuilder;
                        break;
                      }
                      case 88: {
                        // Tag 88 is field 11 as a varint; as with Capitalization, the raw number
                        // is kept and the case set directly.
                        attribute_ = input.ReadEnum();
                        attributeCase_ = AttributeOneofCase.CharacterSizeMode;
                        break;
                      }
                      case 98: {
                        // Tag 98 is field 12, length-delimited, with the same merge-or-replace
                        // rule as the other message members.
                        global::Pro.SerializationInterop.AlraDor.Font subBuilder = new global::Pro.SerializationInterop.AlraDor.Font();
                        if (attributeCase_ == AttributeOneofCase.OriginalFont) {
                          subBuilder.MergeFrom(OriginalFont);
                        }
                        input.ReadMessage(subBuilder);
                        OriginalFont = subBuilder;
                        break;
                      }
                    }
                  }
                }

                /// <summary>
                /// Its factory supplies a fresh, empty CustomAttribute for each message the parser
                /// builds.
                /// </summary>
                private static readonly pb::MessageParser<CustomAttribute> _parser = new pb::MessageParser<CustomAttribute>(() => new CustomAttribute());

              }

              #region Enums
              /// <summary>
              /// The OriginalName strings are the schema names used by JSON formatting and
              /// reflection, while the numeric values are what goes on the wire.
              /// </summary>
              public enum LigatureStyle {
                /// <summary>
                /// default
                /// </summary>
                [pbr::OriginalName("LIGATURE_STYLE_DEFAULT")] Default = 0,
                [pbr::OriginalName("LIGATURE_STYLE_NONE")] None = 1,
              }

              /// <summary>
              /// Left has value 0, so it is what a field of this type reads as when it has not been
              /// set.
              /// </summary>
              public enum Alignment {
                [pbr::OriginalName("ALIGNMENT_LEFT")] Left = 0,
                [pbr::OriginalName("ALIGNMENT_RIGHT")] Right = 1,
                [pbr::OriginalName("ALIGNMENT_CENTER")] Center = 2,
                [pbr::OriginalName("ALIGNMENT_JUSTIFIED")] Justified = 3,
                [pbr::OriginalName("ALIGNMENT_NATURAL")] Natural = 4,
              }

              /// <summary>
              /// MergeFrom stores the integer it reads without checking it, so values outside 0 to
              /// 4 can reach a Capitalization-typed member.
              /// </summary>
              public enum Capitalization {
                [pbr::OriginalName("CAPITALIZATION_NONE")] None = 0,
                [pbr::OriginalName("CAPITALIZATION_ALL_CAPS")] AllCaps = 1,
                [pbr::OriginalName("CAPITALIZATION_SMALL_CAPS")] SmallCaps = 2,
                [pbr::OriginalName("CAPITALIZATION_TITLE_CASE")] TitleCase = 3,
                [pbr::OriginalName("CAPITALIZATION_START_CASE")] StartCase = 4,
              }

              /// <summary>
              /// Normal, value 0, is what CustomAttribute.CharacterSizeMode returns when that oneof
              /// member is not set.
              /// </summary>
              public enum CharacterSizeMode {
                [pbr::OriginalName("CHARACTER_SIZE_MODE_NORMAL")] Normal = 0,
                [pbr::OriginalName("CHARACTER_SIZE_MODE_SCALED_BY_DOCUMENT_HEIGHT")] ScaledByDocumentHeight = 1,
                [pbr::OriginalName("CHARACTER_SIZE_MODE_SCALED_BY_DOCUMENT_WIDTH")] ScaledByDocumentWidth = 2,
              }
              #endregion

            }
          }

          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class AlternateText : pb::IMessage<AlternateText> {
            /// <summary>
            /// Holds the active content-type member as an object, while contentTypeCase_ records
            /// which member it is, so the two must be changed together.
            /// </summary>
            private object contentType_;
            private ContentTypeOneofCase contentTypeCase_ = ContentTypeOneofCase.None;

            /// <summary>
            /// Fields not recognised while parsing; null until one is seen, and cloned rather than
            /// shared by the copy constructor.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<AlternateText> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // The descriptor is found by position, as entry 6 (counting from zero) among the
              // nested types of Text's descriptor.
              get { return global::Pro.SerializationInterop.AlraDor.Graphics.Types.Text.Descriptor.NestedTypes[6]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              // The explicit interface member forwards to the static descriptor, so reflection
              // through IMessage sees the same one.
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public AlternateText() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public AlternateText(AlternateText other) : this() {
              // Strings are immutable, so copying the reference is enough to give the copy its own
              // key.
              key_ = other.key_;
              // Only the active content-type member is copied; if none is set, the new instance
              // keeps case None.
              switch (other.ContentTypeCase) {
                case ContentTypeOneofCase.PlainText:
                  PlainText = other.PlainText;
                  break;
              }

              // The unknown-field set is cloned, so later changes to it on the copy do not reach
              // the source.
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public AlternateText Clone() {
              // Delegates to the copy constructor above.
              return new AlternateText(this);
            }

            /// <summary>Field number for the "key" field.</summary>
            public const int KeyFieldNumber = 1;
            private string key_ = "";

            /// <summary>Field number for the "plain_text" field.</summary>
            public const int PlainTextFieldNumber = 2;
          }
          #endregion

        }
      }
    }
  }
  #endregion
}

#endregion
