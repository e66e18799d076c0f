/*
 * Protocol Buffers message classes for a text element nested under Graphics, with two nested
 * messages, LineFillMask and GradientFill, and a LineMaskStyle enum. Each message keeps its values
 * in private fields behind properties. WriteTo encodes those fields as tag/value pairs,
 * CalculateSize predicts the same byte count, and MergeFrom(CodedInputStream) decodes by switching
 * on each tag and storing the value back into the same fields. Scalar fields at their default
 * (zero, false, empty, or the enum member treated as default) are skipped by writing, sizing,
 * hashing and message-to-message merging, so an unset field and a default one look the same on the
 * wire. Text's decoder reuses any sub-message already present, so repeated occurrences of a
 * message field merge into it. Tags the decoder does not recognise go into _unknownFields, which
 * WriteTo, CalculateSize, Equals and GetHashCode all include, so those bytes survive a
 * decode/encode round trip.
 */
#pragma warning disable 1591 // prevent error for missing comments on public members
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Pro.SerializationInterop.AlraDor
{
    #region Messages
    public sealed partial class Graphics : pb::IMessage<Graphics> {
        /// <summary>Container for nested types declared in the Graphics message type.</summary>
        public static partial class Types {
            public sealed partial class Text : pb::IMessage<Text> {
                /// <summary>
                /// Shared parser whose factory builds a fresh, all-default Text for each parse;
                /// decoding then fills it through MergeFrom(CodedInputStream).
                /// </summary>
                private static readonly pb::MessageParser<Text> _parser = new pb::MessageParser<Text>(() => new Text());

                /// <summary>
                /// Accepts null, which removes the margins: every other member tests margins_
                /// against null, so null means absent and no field-8 bytes are written. Assigning
                /// replaces the whole sub-message, whereas MergeFrom only merges into the existing
                /// one.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public global::Pro.SerializationInterop.AlraDor.Graphics.Types.EdgeInsets Margins {
                    get { return margins_; }
                    set {
                        margins_ = value;
                    }
                }

                /// <summary>
                /// False is the default and is never written or hashed, so it cannot be told apart
                /// from an absent field 9.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public bool IsSuperscriptStandardized {
                    get { return isSuperscriptStandardized_; }
                    set {
                        isSuperscriptStandardized_ = value;
                    }
                }

                /// <summary>
                /// Transform.None counts as unset here and in WriteTo, CalculateSize, GetHashCode
                /// and MergeFrom, so setting None removes field 10 from the output.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public global::Pro.SerializationInterop.AlraDor.Graphics.Types.Text.Types.Transform Transform {
                    get { return transform_; }
                    set {
                        transform_ = value;
                    }
                }

                /// <summary>
                /// CheckNotNull throws ArgumentNullException on null, which keeps the later
                /// TransformDelimiter.Length checks from ever meeting null; the empty string is the
                /// unset value and is not written.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public string TransformDelimiter {
                    get { return transformDelimiter_; }
                    set {
                        transformDelimiter_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                    }
                }

                /// <summary>
                /// Null means absent, as with Margins; a non-null value is encoded as field 12 and
                /// is included in equality and hashing.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public global::Pro.SerializationInterop.AlraDor.Graphics.Types.Text.Types.ChordPro ChordPro {
                    get { return chordPro_; }
                    set {
                        chordPro_ = value;
                    }
                }

                /// <summary>
                /// Codec for the repeated field: 106 is field 13 shifted left three bits with wire
                /// type 2 (13 &lt;&lt; 3 | 2 = 106), and each element is encoded as a nested
                /// AlternateText message.
                /// </summary>
                private static readonly pb::FieldCodec<global::Pro.SerializationInterop.AlraDor.Graphics.Types.Text.Types.AlternateText> _repeated_alternateTexts_codec
                    = pb::FieldCodec.ForMessage(106, global::Pro.SerializationInterop.AlraDor.Graphics.Types.Text.Types.AlternateText.Parser);
                /// <summary>
                /// Read-only property: callers change the contents of the one list instance rather
                /// than replacing it, so the codec-based write, size and merge code always works on
                /// this same list.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Graphics.Types.Text.Types.AlternateText> AlternateTexts {
                    get { return alternateTexts_; }
                }

                /// <summary>
                /// A non-Text argument becomes null through the as cast and so compares unequal.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override bool Equals(object other) {
                    return Equals(other as Text);
                }

                /// <summary>
                /// Field-by-field comparison that covers every member WriteTo writes, so two
                /// messages that encode to the same known fields and the same unknown bytes compare
                /// equal.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public bool Equals(Text other) {
                    if (ReferenceEquals(other, null)) {
                        return false;
                    }
                    if (ReferenceEquals(other, this)) {
                        return true;
                    }
                    // object.Equals copes with null on either side and otherwise defers to the
                    // sub-message's own Equals, so null and a present sub-message are always
                    // unequal.
                    if (!object.Equals(Attributes, other.Attributes)) return false;
                    if (!object.Equals(Shadow, other.Shadow)) return false;
                    // RtfData is compared by content through the ByteString equality operator, not
                    // by reference.
                    if (RtfData != other.RtfData) return false;
                    if (VerticalAlignment != other.VerticalAlignment) return false;
                    if (ScaleBehavior != other.ScaleBehavior) return false;
                    if (!object.Equals(Margins, other.Margins)) return false;
                    if (IsSuperscriptStandardized != other.IsSuperscriptStandardized) return false;
                    if (Transform != other.Transform) return false;
                    if (TransformDelimiter != other.TransformDelimiter) return false;
                    if (!object.Equals(ChordPro, other.ChordPro)) return false;
                    // The repeated field compares element by element in order, so the same entries
                    // in a different order make the messages unequal.
                    if(!alternateTexts_.Equals(other.alternateTexts_)) return false;
                    // Unknown fields take part in equality, so messages with identical known
                    // values but different unrecognised bytes differ.
                    return Equals(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// XORs the hash of each field that is not at its default, which matches Equals:
                /// fields left at their default add nothing, so equal messages hash equally.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override int GetHashCode() {
                    // Nonzero seed so that the XOR chain does not start from zero.
                    int hash = 1;
                    if (attributes_ != null) hash ^= Attributes.GetHashCode();
                    if (shadow_ != null) hash ^= Shadow.GetHashCode();
                    if (RtfData.Length != 0) hash ^= RtfData.GetHashCode();
                    // Top is treated as the unset value here, and so are the matching
                    // checks in WriteTo, CalculateSize and MergeFrom. All four must use the same
                    // default.
                    if (VerticalAlignment != Types.VerticalAlignment.Top) hash ^= VerticalAlignment.GetHashCode();
                    if (ScaleBehavior != Types.ScaleBehavior.None) hash ^= ScaleBehavior.GetHashCode();
                    if (margins_ != null) hash ^= Margins.GetHashCode();
                    if (IsSuperscriptStandardized != false) hash ^= IsSuperscriptStandardized.GetHashCode();
                    if (Transform != Types.Transform.None) hash ^= Transform.GetHashCode();
                    if (TransformDelimiter.Length != 0) hash ^= TransformDelimiter.GetHashCode();
                    if (chordPro_ != null) hash ^= ChordPro.GetHashCode();
                    // The list hash is always mixed in, even when the list is empty, because a
                    // RepeatedField has no null or default state to skip.
                    hash ^= alternateTexts_.GetHashCode();
                    if (_unknownFields != null) {
                        hash ^= _unknownFields.GetHashCode();
                    }
                    return hash;
                }

                /// <summary>
                /// Produces the JSON diagnostic form of the message for debugging and logging; it
                /// is not meant for parsing.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override string ToString() {
                    return pb::JsonFormatter.ToDiagnosticString(this);
                }

                /// <summary>
                /// Writes fields in ascending field-number order (3 to 13), then any preserved
                /// unknown fields. Each tag byte is the field number shifted left three bits plus
                /// the wire type. CalculateSize must list the same conditions, or a caller that
                /// sizes a buffer first would get a wrong length.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void WriteTo(pb::CodedOutputStream output) {
                    if (attributes_ != null) {
                        // 26 = 3 << 3 | 2: field 3, length-delimited, so WriteMessage writes a
                        // length prefix before the sub-message bytes.
                        output.WriteRawTag(26);
                        output.WriteMessage(Attributes);
                    }
                    if (shadow_ != null) {
                        output.WriteRawTag(34);
                        output.WriteMessage(Shadow);
                    }
                    if (RtfData.Length != 0) {
                        // 42 = 5 << 3 | 2: field 5 as a length-prefixed byte string; an empty
                        // RtfData writes nothing.
                        output.WriteRawTag(42);
                        output.WriteBytes(RtfData);
                    }
                    // A VerticalAlignment of Top is left off the wire. A receiver
                    // therefore sees it only through its own default for field 6.
                    if (VerticalAlignment != Types.VerticalAlignment.Top) {
                        // 48 = 6 << 3 | 0: field 6 as a varint holding the enum's numeric value.
                        output.WriteRawTag(48);
                        output.WriteEnum((int) VerticalAlignment);
                    }
                    if (ScaleBehavior != Types.ScaleBehavior.None) {
                        // 56 = 7 << 3 | 0: field 7 as a varint; ScaleBehavior.None is skipped in
                        // the same way as Top above.
                        output.WriteRawTag(56);
                        output.WriteEnum((int) ScaleBehavior);
                    }
                    if (margins_ != null) {
                        // 66 = 8 << 3 | 2: field 8, the margins sub-message with a length prefix.
                        output.WriteRawTag(66);
                        output.WriteMessage(Margins);
                    }
                    if (IsSuperscriptStandardized != false) {
                        // 72 = 9 << 3 | 0: the bool goes out as a one-byte varint, which is always
                        // 1 here because false never reaches this branch.
                        output.WriteRawTag(72);
                        output.WriteBool(IsSuperscriptStandardized);
                    }
                    if (Transform != Types.Transform.None) {
                        // 80 = 10 << 3 | 0: field 10, the Transform enum as a varint.
                        output.WriteRawTag(80);
                        output.WriteEnum((int) Transform);
                    }
                    if (TransformDelimiter.Length != 0) {
                        // 90 = 11 << 3 | 2: field 11, the UTF-8 string with its length prefix.
                        output.WriteRawTag(90);
                        output.WriteString(TransformDelimiter);
                    }
                    if (chordPro_ != null) {
                        // 98 = 12 << 3 | 2: field 12, the ChordPro sub-message.
                        output.WriteRawTag(98);
                        output.WriteMessage(ChordPro);
                    }
                    // Writes each AlternateText with its own tag 106, one after another; an empty
                    // list writes no bytes.
                    alternateTexts_.WriteTo(output, _repeated_alternateTexts_codec);
                    if (_unknownFields != null) {
                        // Unknown fields are re-emitted after all known fields, keeping data this
                        // class could not interpret.
                        _unknownFields.WriteTo(output);
                    }
                }

                /// <summary>
                /// Must return exactly the byte count WriteTo produces. Every field number here is
                /// below 16, so each tag fits in one byte, which is the leading 1 in each sum.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public int CalculateSize() {
                    int size = 0;
                    if (attributes_ != null) {
                        // ComputeMessageSize counts the nested message's bytes plus its varint
                        // length prefix, not just the body.
                        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Attributes);
                    }
                    if (shadow_ != null) {
                        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Shadow);
                    }
                    if (RtfData.Length != 0) {
                        // ComputeBytesSize likewise adds the length prefix to the byte count.
                        size += 1 + pb::CodedOutputStream.ComputeBytesSize(RtfData);
                    }
                    if (VerticalAlignment != Types.VerticalAlignment.Top) {
                        // Enum values are sized as varints of their numeric value; a negative
                        // value takes ten bytes.
                        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) VerticalAlignment);
                    }
                    if (ScaleBehavior != Types.ScaleBehavior.None) {
                        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ScaleBehavior);
                    }
                    if (margins_ != null) {
                        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Margins);
                    }
                    if (IsSuperscriptStandardized != false) {
                        // One tag byte plus one payload byte for the bool: always 2 bytes when the
                        // field is present.
                        size += 1 + 1;
                    }
                    if (Transform != Types.Transform.None) {
                        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Transform);
                    }
                    if (TransformDelimiter.Length != 0) {
                        // ComputeStringSize counts UTF-8 bytes, not characters, plus the length
                        // prefix; for example, a one-character ASCII delimiter gives 1 + (1 + 1) =
                        // 3.
                        size += 1 + pb::CodedOutputStream.ComputeStringSize(TransformDelimiter);
                    }
                    if (chordPro_ != null) {
                        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChordPro);
                    }
                    // Adds one tag plus one length-prefixed message per element, matching the
                    // per-element writes in WriteTo.
                    size += alternateTexts_.CalculateSize(_repeated_alternateTexts_codec);
                    if (_unknownFields != null) {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                /// <summary>
                /// Combines other into this instance: a null argument is a no-op, sub-messages
                /// merge recursively, the repeated field appends, and scalars overwrite only when
                /// the source value is not the default.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void MergeFrom(Text other) {
                    if (other == null) {
                        return;
                    }
                    if (other.attributes_ != null) {
                        // A new, empty sub-message is created and then merged into, rather than
                        // storing other's instance, so this message never shares a sub-message
                        // object with other.
                        if (attributes_ == null) {
                            Attributes = new global::Pro.SerializationInterop.AlraDor.Graphics.Types.Text.Types.Attributes();
                        }
                        // When this message already has Attributes, the source's set fields are
                        // layered on top and any field the source leaves at its default keeps its
                        // current value.
                        Attributes.MergeFrom(other.Attributes);
                    }
                    if (other.shadow_ != null) {
                        if (shadow_ == null) {
                            Shadow = new global::Pro.SerializationInterop.AlraDor.Graphics.Types.Shadow();
                        }
                        Shadow.MergeFrom(other.Shadow);
                    }
                    // Scalars copy only when the source holds a non-default value. A merge
                    // therefore never resets a field to empty, Top, None or false.
                    if (other.RtfData.Length != 0) {
                        RtfData = other.RtfData;
                    }
                    if (other.VerticalAlignment != Types.VerticalAlignment.Top) {
                        VerticalAlignment = other.VerticalAlignment;
                    }
                    if (other.ScaleBehavior != Types.ScaleBehavior.None) {
                        ScaleBehavior = other.ScaleBehavior;
                    }
                    if (other.margins_ != null) {
                        if (margins_ == null) {
                            Margins = new global::Pro.SerializationInterop.AlraDor.Graphics.Types.EdgeInsets();
                        }
                        // Same deep merge as Attributes: existing margins are updated field by
                        // field, not replaced.
                        Margins.MergeFrom(other.Margins);
                    }
                    if (other.IsSuperscriptStandardized != false) {
                        IsSuperscriptStandardized = other.IsSuperscriptStandardized;
                    }
                    if (other.Transform != Types.Transform.None) {
                        Transform = other.Transform;
                    }
                    if (other.TransformDelimiter.Length != 0) {
                        TransformDelimiter = other.TransformDelimiter;
                    }
                    if (other.chordPro_ != null) {
                        if (chordPro_ == null) {
                            ChordPro = new global::Pro.SerializationInterop.AlraDor.Graphics.Types.Text.Types.ChordPro();
                        }
                        ChordPro.MergeFrom(other.ChordPro);
                    }
                    // Appends every source entry after the existing ones, so merging the same
                    // source twice duplicates its entries.
                    alternateTexts_.Add(other.alternateTexts_);
                    // Unknown fields from both messages are combined, so neither side's
                    // unrecognised data is lost.
                    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Reads tags until ReadTag returns 0 at the end of input. Each known tag is
                /// decoded into its field, and any other tag is kept as an unknown field. Values
                /// already set are overwritten by scalars or merged into by sub-messages, so
                /// decoding into an existing message behaves like MergeFrom.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void MergeFrom(pb::CodedInputStream input) {
                    uint tag;
                    while ((tag = input.ReadTag()) != 0) {
                    // Wire type 4 marks the end of a group; returning here leaves that tag for the
                    // enclosing reader that started the group.
                    if ((tag & 7) == 4) {
                      return;
                    }
                    switch(tag) {
                        default:
                            // Any tag without a case below, including a known field number
                            // arriving with an unexpected wire type, is stored in _unknownFields
                            // so WriteTo can emit it again.
                            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                            break;
                        case 26: {
                            // An existing Attributes instance is reused, so two field-3 entries in
                            // one input are merged together instead of the second replacing the
                            // first.
                            if (attributes_ == null) {
                                Attributes = new global::Pro.SerializationInterop.AlraDor.Graphics.Types.Text.Types.Attributes();
                            }
                            input.ReadMessage(Attributes);
                            break;
                        }
                        case 34: {
                            if (shadow_ == null) {
                                Shadow = new global::Pro.SerializationInterop.AlraDor.Graphics.Types.Shadow();
                            }
                            input.ReadMessage(Shadow);
                            break;
                        }
                        case 42: {
                            // Scalars take the last occurrence: if field 5 appears twice, the
                            // second byte string wins.
                            RtfData = input.ReadBytes();
                            break;
                        }
                        case 48: {
                            // ReadEnum returns the raw int and the cast does not check it, so a
                            // number with no named member is kept as that raw value.
                            VerticalAlignment = (global::Pro.SerializationInterop.AlraDor.Graphics.Types.Text.Types.VerticalAlignment) input.ReadEnum();
                            break;
                        }
                        case 56: {
                            ScaleBehavior = (global::Pro.SerializationInterop.AlraDor.Graphics.Types.Text.Types.ScaleBehavior) input.ReadEnum();
                            break;
                        }
                        case 66: {
                            // Same reuse rule as Attributes: repeated field-8 entries merge into
                            // one EdgeInsets.
                            if (margins_ == null) {
                                Margins = new global::Pro.SerializationInterop.AlraDor.Graphics.Types.EdgeInsets();
                            }
                            input.ReadMessage(Margins);
                            break;
                        }
                        case 72: {
                            IsSuperscriptStandardized = input.ReadBool();
                            break;
                        }
                        case 80: {
                            Transform = (global::Pro.SerializationInterop.AlraDor.Graphics.Types.Text.Types.Transform) input.ReadEnum();
                            break;
                        }
                        case 90: {
                            // ReadString decodes the length-prefixed UTF-8 bytes and assigns
                            // through the property, so the value is never null.
                            TransformDelimiter = input.ReadString();
                            break;
                        }
                        case 98: {
                            if (chordPro_ == null) {
                                ChordPro = new global::Pro.SerializationInterop.AlraDor.Graphics.Types.Text.Types.ChordPro();
                            }
                            input.ReadMessage(ChordPro);
                            break;
                        }
                        case 106: {
                            // Each tag-106 entry decodes one AlternateText and appends it, so
                            // entries accumulate in input order across the whole stream.
                            alternateTexts_.AddEntriesFrom(input, _repeated_alternateTexts_codec);
                            break;
                        }
                    }
                    }
                }

                #region Nested types
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static partial class Types {
                    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
                    public sealed partial class LineFillMask : pb::IMessage<LineFillMask> {
                        /// <summary>
                        /// Shared parser for LineFillMask; each parse starts from a fresh,
                        /// all-default instance.
                        /// </summary>
                        private static readonly pb::MessageParser<LineFillMask> _parser = new pb::MessageParser<LineFillMask>(() => new LineFillMask());
                        /// <summary>
                        /// Holds tags this class did not recognise while decoding, so they can be
                        /// written back out; it stays null until one arrives.
                        /// </summary>
                        private pb::UnknownFieldSet _unknownFields;

                        /// <summary>Field number for the "enabled" field.</summary>
                        public const int EnabledFieldNumber = 1;
                        /// <summary>
                        /// Field 1; false is the default and is never written.
                        /// </summary>
                        private bool enabled_;

                        /// <summary>Field number for the "height_offset" field.</summary>
                        public const int HeightOffsetFieldNumber = 2;
                        /// <summary>
                        /// Field 2; encoded as a fixed 8-byte double, so its size never depends on
                        /// the value.
                        /// </summary>
                        private double heightOffset_;

                        /// <summary>Field number for the "vertical_offset" field.</summary>
                        public const int VerticalOffsetFieldNumber = 3;
                        private double verticalOffset_;

                        /// <summary>Field number for the "mask_style" field.</summary>
                        public const int MaskStyleFieldNumber = 4;
                        /// <summary>
                        /// Starts at FullWidth, which is numeric value 0 and so matches the enum's
                        /// zero default; every skip check in this class compares against FullWidth.
                        /// </summary>
                        private global::Pro.SerializationInterop.AlraDor.Graphics.Types.Text.Types.LineFillMask.Types.LineMaskStyle maskStyle_ = global::Pro.SerializationInterop.AlraDor.Graphics.Types.Text.Types.LineFillMask.Types.LineMaskStyle.FullWidth;

                        /// <summary>Field number for the "width_offset" field.</summary>
                        public const int WidthOffsetFieldNumber = 5;
                        /// <summary>
                        /// Field 5, a fixed 8-byte double like the other offsets.
                        /// </summary>
                        private double widthOffset_;

                        /// <summary>Field number for the "horizontal_offset" field.</summary>
                        public const int HorizontalOffsetFieldNumber = 6;
                        /// <summary>
                        /// Field 6, the last field this class knows; any higher field number goes
                        /// to _unknownFields.
                        /// </summary>
                        private double horizontalOffset_;

                        /// <summary>
                        /// Static entry point for decoding LineFillMask, for example as a nested
                        /// message inside another message's decoder.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public static pb::MessageParser<LineFillMask> Parser { get { return _parser; } }

                        /// <summary>
                        /// Found by position: this message is nested type index 0 of Text's
                        /// descriptor, so the index must follow the order in which the nested
                        /// messages are declared.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public static pbr::MessageDescriptor Descriptor {
                            get { return global::Pro.SerializationInterop.AlraDor.Graphics.Types.Text.Descriptor.NestedTypes[0]; }
                        }

                        /// <summary>
                        /// Explicit interface implementation that returns the same static
                        /// descriptor, so reflection code reaches it through IMessage.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        pbr::MessageDescriptor pb::IMessage.Descriptor {
                            get { return Descriptor; }
                        }

                        /// <summary>
                        /// Leaves every field at its default: false, 0.0, FullWidth, and no unknown
                        /// fields.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public LineFillMask() {
                        }

                        /// <summary>
                        /// Every known field is a value type, so plain assignment makes the copy
                        /// fully independent; only the unknown-field set needs an explicit Clone so
                        /// the two instances do not share it.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public LineFillMask(LineFillMask other) : this() {
                            enabled_ = other.enabled_;
                            heightOffset_ = other.heightOffset_;
                            verticalOffset_ = other.verticalOffset_;
                            maskStyle_ = other.maskStyle_;
                            widthOffset_ = other.widthOffset_;
                            horizontalOffset_ = other.horizontalOffset_;
                            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                        }

                        /// <summary>
                        /// Returns an independent copy through the copy constructor.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public LineFillMask Clone() {
                            return new LineFillMask(this);
                        }

                        /// <summary>
                        /// Field 1; setting true writes tag 8 with a one-byte payload.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public bool Enabled {
                            get { return enabled_; }
                            set {
                                enabled_ = value;
                            }
                        }

                        /// <summary>
                        /// Any double is accepted, including NaN and infinities; 0.0 is treated as
                        /// unset.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public double HeightOffset {
                            get { return heightOffset_; }
                            set {
                                heightOffset_ = value;
                            }
                        }

                        /// <summary>
                        /// Field 3, same rules as HeightOffset: any double, with 0.0 left off the
                        /// wire.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public double VerticalOffset {
                            get { return verticalOffset_; }
                            set {
                                verticalOffset_ = value;
                            }
                        }

                        /// <summary>
                        /// The setter does not check the value, so an int cast to LineMaskStyle
                        /// with no named member is stored and written as that number.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public global::Pro.SerializationInterop.AlraDor.Graphics.Types.Text.Types.LineFillMask.Types.LineMaskStyle MaskStyle {
                            get { return maskStyle_; }
                            set {
                                maskStyle_ = value;
                            }
                        }

                        /// <summary>
                        /// Field 5, same rules as the other offsets.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public double WidthOffset {
                            get { return widthOffset_; }
                            set {
                                widthOffset_ = value;
                            }
                        }

                        /// <summary>
                        /// Field 6, same rules as the other offsets.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public double HorizontalOffset {
                            get { return horizontalOffset_; }
                            set {
                                horizontalOffset_ = value;
                            }
                        }

                        /// <summary>
                        /// A non-LineFillMask argument becomes null through the as cast and
                        /// compares unequal.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public override bool Equals(object other) {
                            return Equals(other as LineFillMask);
                        }

                        /// <summary>
                        /// Compares doubles by their bit patterns, not with ==: two NaNs with the
                        /// same bits are equal, while 0.0 and -0.0 are not.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public bool Equals(LineFillMask other) {
                            if (ReferenceEquals(other, null)) {
                                return false;
                            }
                            if (ReferenceEquals(other, this)) {
                                return true;
                            }
                            if (Enabled != other.Enabled) return false;
                            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HeightOffset, other.HeightOffset)) return false;
                            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(VerticalOffset, other.VerticalOffset)) return false;
                            if (MaskStyle != other.MaskStyle) return false;
                            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WidthOffset, other.WidthOffset)) return false;
                            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HorizontalOffset, other.HorizontalOffset)) return false;
                            return Equals(_unknownFields, other._unknownFields);
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public override int GetHashCode() {
                            // Uses the same bitwise double hash as Equals, so values that Equals
                            // treats as the same also hash the same.
                            int hash = 1;
                            if (Enabled != false) hash ^= Enabled.GetHashCode();
                            // The 0D test is a plain == check, so -0.0 is skipped here just like
                            // 0.0 and adds nothing to the hash.
                            if (HeightOffset != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(HeightOffset);
                            if (VerticalOffset != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(VerticalOffset);
                            if (MaskStyle != global::Pro.SerializationInterop.AlraDor.Graphics.Types.Text.Types.LineFillMask.Types.LineMaskStyle.FullWidth) hash ^= MaskStyle.GetHashCode();
                            if (WidthOffset != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WidthOffset);
                            if (HorizontalOffset != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(HorizontalOffset);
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
                        /// Writes the six fields in number order, skipping defaults, then any
                        /// unknown fields. A HeightOffset of -0.0 compares equal to 0D, so it is
                        /// not written and decodes back as 0.0.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public void WriteTo(pb::CodedOutputStream output) {
                            if (Enabled != false) {
                                // 8 = 1 << 3 | 0: field 1 as a varint bool.
                                output.WriteRawTag(8);
                                output.WriteBool(Enabled);
                            }
                            if (HeightOffset != 0D) {
                                // 17 = 2 << 3 | 1: wire type 1 is the fixed 64-bit encoding, so
                                // the double follows as exactly 8 bytes.
                                output.WriteRawTag(17);
                                output.WriteDouble(HeightOffset);
                            }
                            if (VerticalOffset != 0D) {
                                // 25 = 3 << 3 | 1: field 3, a fixed 64-bit double.
                                output.WriteRawTag(25);
                                output.WriteDouble(VerticalOffset);
                            }
                            if (MaskStyle != global::Pro.SerializationInterop.AlraDor.Graphics.Types.Text.Types.LineFillMask.Types.LineMaskStyle.FullWidth) {
                                // 32 = 4 << 3 | 0: field 4, the enum's number as a varint.
                                output.WriteRawTag(32);
                                output.WriteEnum((int) MaskStyle);
                            }
                            if (WidthOffset != 0D) {
                                // 41 = 5 << 3 | 1: field 5, a fixed 64-bit double.
                                output.WriteRawTag(41);
                                output.WriteDouble(WidthOffset);
                            }
                            if (HorizontalOffset != 0D) {
                                // 49 = 6 << 3 | 1: field 6, a fixed 64-bit double.
                                output.WriteRawTag(49);
                                output.WriteDouble(HorizontalOffset);
                            }
                            if (_unknownFields != null) {
                                _unknownFields.WriteTo(output);
                            }
                        }

                        /// <summary>
                        /// Mirrors WriteTo's conditions exactly. Each present double costs 1 + 8
                        /// bytes and the bool costs 1 + 1; for example, Enabled = true with
                        /// HeightOffset = 1.5 and nothing else set gives 2 + 9 = 11 bytes.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public int CalculateSize() {
                            int size = 0;
                            if (Enabled != false) {
                                size += 1 + 1;
                            }
                            if (HeightOffset != 0D) {
                                size += 1 + 8;
                            }
                            if (VerticalOffset != 0D) {
                                size += 1 + 8;
                            }
                            if (MaskStyle != global::Pro.SerializationInterop.AlraDor.Graphics.Types.Text.Types.LineFillMask.Types.LineMaskStyle.FullWidth) {
                                // Only the enum needs a computed size, since its varint length
                                // depends on the value.
                                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MaskStyle);
                            }
                            if (WidthOffset != 0D) {
                                size += 1 + 8;
                            }
                            if (HorizontalOffset != 0D) {
                                size += 1 + 8;
                            }
                            if (_unknownFields != null) {
                                // Unknown fields add their exact stored size, so the total still
                                // matches what WriteTo emits.
                                size += _unknownFields.CalculateSize();
                            }
                            return size;
                        }

                        /// <summary>
                        /// Copies only the source fields that are not at their default. A merge can
                        /// therefore never turn Enabled back to false, set an offset to 0.0, or
                        /// reset MaskStyle to FullWidth; to do that, assign the property directly.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public void MergeFrom(LineFillMask other) {
                            if (other == null) {
                                return;
                            }
                            if (other.Enabled != false) {
                                Enabled = other.Enabled;
                            }
                            if (other.HeightOffset != 0D) {
                                HeightOffset = other.HeightOffset;
                            }
                            if (other.VerticalOffset != 0D) {
                                VerticalOffset = other.VerticalOffset;
                            }
                            if (other.MaskStyle != global::Pro.SerializationInterop.AlraDor.Graphics.Types.Text.Types.LineFillMask.Types.LineMaskStyle.FullWidth) {
                                MaskStyle = other.MaskStyle;
                            }
                            if (other.WidthOffset != 0D) {
                                WidthOffset = other.WidthOffset;
                            }
                            if (other.HorizontalOffset != 0D) {
                                HorizontalOffset = other.HorizontalOffset;
                            }
                            // Unknown fields from the source are added to this instance's set, not
                            // dropped.
                            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                        }

                        /// <summary>
                        /// Decodes tags until end of input or an end-group tag; each recognised
                        /// field overwrites its current value, so the last occurrence in the stream
                        /// wins.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public void MergeFrom(pb::CodedInputStream input) {
                            uint tag;
                            while ((tag = input.ReadTag()) != 0) {
                            // Wire type 4 closes a group, and the enclosing reader handles it.
                            if ((tag & 7) == 4) {
                              return;
                            }
                            switch(tag) {
                                default:
                                    // An unmatched tag, such as a known field number arriving with
                                    // a different wire type, is kept as an unknown field.
                                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                                    break;
                                case 8: {
                                    Enabled = input.ReadBool();
                                    break;
                                }
                                case 17: {
                                    // ReadDouble reads the fixed 8 bytes that follow tag 17.
                                    HeightOffset = input.ReadDouble();
                                    break;
                                }
                                case 25: {
                                    VerticalOffset = input.ReadDouble();
                                    break;
                                }
                                case 32: {
                                    // The cast keeps numbers that have no named member unchanged.
                                    MaskStyle = (global::Pro.SerializationInterop.AlraDor.Graphics.Types.Text.Types.LineFillMask.Types.LineMaskStyle) input.ReadEnum();
                                    break;
                                }
                                case 41: {
                                    WidthOffset = input.ReadDouble();
                                    break;
                                }
                                case 49: {
                                    HorizontalOffset = input.ReadDouble();
                                    break;
                                }
                            }
                            }
                        }

                        #region Nested types
                        /// <summary>Container for nested types declared in the LineFillMask message type.</summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public static partial class Types {
                            /// <summary>
                            /// Zero is FullWidth, the value every LineFillMask member treats as
                            /// unset; the other two members are written as 1 and 2.
                            /// </summary>
                            public enum LineMaskStyle {
                                [pbr::OriginalName("LINE_MASK_STYLE_FULL_WIDTH")] FullWidth = 0,
                                [pbr::OriginalName("LINE_MASK_STYLE_LINE_WIDTH")] LineWidth = 1,
                                [pbr::OriginalName("LINE_MASK_STYLE_MAX_LINE_WIDTH")] MaxLineWidth = 2,
                            }

                        }
                        #endregion

                    }

                    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
                    public sealed partial class GradientFill : pb::IMessage<GradientFill> {
                        /// <summary>
                        /// Keeps unrecognised tags for this message so they can be preserved across
                        /// a decode and encode.
                        /// </summary>
                        private pb::UnknownFieldSet _unknownFields;

                        /// <summary>Field number for the "gradient" field.</summary>
                        public const int GradientFieldNumber = 1;
                        /// <summary>
                        /// Field 1, a Gradient sub-message; it stays null until it is assigned.
                        /// </summary>
                        private global::Pro.SerializationInterop.AlraDor.Graphics.Types.Gradient gradient_;

                        /// <summary>Field number for the "stretch_to_document_bounds" field.</summary>
                        public const int StretchToDocumentBoundsFieldNumber = 2;
                        /// <summary>
                        /// Field 2, a bool that defaults to false.
                        /// </summary>
                        private bool stretchToDocumentBounds_;

                        /// <summary>
                        /// Static parser used to decode GradientFill instances.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public static pb::MessageParser<GradientFill> Parser { get { return _parser; } }

                        /// <summary>
                        /// This message is nested type index 1 of Text's descriptor, directly after
                        /// LineFillMask at index 0, so the index depends on that declaration order.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public static pbr::MessageDescriptor Descriptor {
                            get { return global::Pro.SerializationInterop.AlraDor.Graphics.Types.Text.Descriptor.NestedTypes[1]; }
                        }

                        /// <summary>
                        /// Explicit interface implementation returning the same static descriptor.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        pbr::MessageDescriptor pb::IMessage.Descriptor {
                            get { return Descriptor; }
                        }

                        /// <summary>
                        /// Leaves gradient_ null and stretchToDocumentBounds_ false.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public GradientFill() {
                        }
                    }

                }
                #endregion

            }

        }

    }

    #endregion

}
