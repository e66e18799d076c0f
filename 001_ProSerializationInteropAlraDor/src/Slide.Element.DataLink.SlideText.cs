/*
 * Holds the protobuf wire handling for small messages nested under a slide element's data link: a
 * text source selector, an image source selector, a stage message with an optional flash colour,
 * and a video countdown setup. Sizing, writing, hashing and merging all skip a field that holds
 * its default (the listed default enum member, false, an empty string or a null message), so an
 * unset field and a default field behave alike. CalculateSize counts the same fields, in the same
 * way, as the write path, so an enclosing message can write a correct length prefix before this
 * one's bytes. MergeFrom(CodedInputStream) reads tags until the input ends or an end-group tag
 * appears, sends known tags to properties, and keeps all other tags in _unknownFields so they are
 * written out again. Copy constructors and MergeFrom(other) copy nested messages instead of
 * sharing the same instance.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Pro.SerializationInterop.AlraDor {

  #region Messages
  public sealed partial class Slide : pb::IMessage<Slide>, pb::IMessage, global::System.IEquatable<Slide>, pb::IDeepCloneable<Slide>
  {
    public static partial class Types {
      public sealed partial class Element : pb::IMessage<Element>, pb::IMessage, global::System.IEquatable<Element>, pb::IDeepCloneable<Element>
      {
        public static partial class Types {
          public sealed partial class DataLink : pb::IMessage<DataLink>, pb::IMessage, global::System.IEquatable<DataLink>, pb::IDeepCloneable<DataLink>
          {
            public static partial class Types {
              public sealed partial class SlideText : pb::IMessage<SlideText>, pb::IMessage, global::System.IEquatable<SlideText>, pb::IDeepCloneable<SlideText>
              {
                /// <summary>
                /// Returns the encoded byte count by adding, for each non-default field, one tag
                /// byte plus its payload size. Field numbers 1 to 5 with any wire type fit in a
                /// single tag byte, which is why every branch starts with 1 +.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public int CalculateSize() {
                  int size = 0;
                  // CurrentSlide is treated as the default here, so a SlideText that points at the
                  // current slide adds nothing to the size. A zero-field message sizes to 0.
                  if (SourceSlide != global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.SlideSourceType.CurrentSlide) {
                    // Enums are encoded as varints of their int value. For example, a SourceSlide
                    // whose value is 2 costs 1 tag byte plus 1 value byte, 2 bytes in all.
                    size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SourceSlide);
                  }
                  if (SourceOption != global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.SlideText.Types.TextSourceOption.Text) {
                    size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SourceOption);
                  }
                  if (PreserveNotesFormat != false) {
                    // A bool set to true always encodes as one tag byte and one value byte. False
                    // is not written at all.
                    size += 1 + 1;
                  }
                  if (NameToMatch.Length != 0) {
                    // ComputeStringSize counts the varint length prefix plus the UTF-8 bytes. For
                    // example, a five-character ASCII name costs 1 tag + 1 length + 5 data = 7
                    // bytes.
                    size += 1 + pb::CodedOutputStream.ComputeStringSize(NameToMatch);
                  }
                  if (ElementTextTransform != global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.AlternateElementText.Types.TextTransformOption.None) {
                    size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ElementTextTransform);
                  }
                  // Unknown fields read earlier are written back, so their bytes count toward the
                  // size too.
                  if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                /// <summary>
                /// Overlays other onto this instance field by field. Only fields that hold a
                /// non-default value in other replace ours, so a default in other can never reset a
                /// value already set here. A null other leaves this instance unchanged.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void MergeFrom(SlideText other) {
                  if (other == null) {
                    return;
                  }
                  if (other.SourceSlide != global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.SlideSourceType.CurrentSlide) {
                    SourceSlide = other.SourceSlide;
                  }
                  if (other.SourceOption != global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.SlideText.Types.TextSourceOption.Text) {
                    SourceOption = other.SourceOption;
                  }
                  if (other.PreserveNotesFormat != false) {
                    PreserveNotesFormat = other.PreserveNotesFormat;
                  }
                  // An empty NameToMatch in other is read as "not set", so it keeps the existing
                  // name instead of clearing it.
                  if (other.NameToMatch.Length != 0) {
                    NameToMatch = other.NameToMatch;
                  }
                  if (other.ElementTextTransform != global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.AlternateElementText.Types.TextTransformOption.None) {
                    ElementTextTransform = other.ElementTextTransform;
                  }
                  // Unknown fields from both sides are combined rather than replaced, so neither
                  // instance loses data that this code does not recognise.
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Decodes fields from the stream into this instance. ReadTag returns 0 at the end
                /// of the input, which ends the loop. A field that appears more than once keeps its
                /// last value, and fields absent from the stream keep whatever this instance
                /// already held.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void MergeFrom(pb::CodedInputStream input) {
                  uint tag;
                  while ((tag = input.ReadTag()) != 0) {
                  // The low three bits of a tag are the wire type, and wire type 4 marks the end
                  // of a group. Returning here hands control back to the caller that opened that
                  // group.
                  if ((tag & 7) == 4) {
                    // Abort on any end group tag.
                    return;
                  }
                  switch(tag) {
                      // Any tag not matched below, including a known field number sent with an
                      // unexpected wire type, is kept in _unknownFields instead of being dropped.
                      default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                      // Each case value is the field number shifted left three bits, ORed with the
                      // wire type. Here 8 = (1 << 3) | 0, field 1 as a varint.
                      case 8: {
                        // Casting the read int to the enum type accepts values that have no named
                        // member, so newer values pass through unchanged.
                        SourceSlide = (global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.SlideSourceType) input.ReadEnum();
                        break;
                      }
                      // 16 = (2 << 3) | 0: field 2, varint.
                      case 16: {
                        SourceOption = (global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.SlideText.Types.TextSourceOption) input.ReadEnum();
                        break;
                      }
                      // 24 = (3 << 3) | 0: field 3, varint bool.
                      case 24: {
                        PreserveNotesFormat = input.ReadBool();
                        break;
                      }
                      // 34 = (4 << 3) | 2: field 4 with wire type 2, length-delimited, as strings
                      // require.
                      case 34: {
                        NameToMatch = input.ReadString();
                        break;
                      }
                      // 40 = (5 << 3) | 0: field 5, varint enum. It uses the transform enum from
                      // AlternateElementText, so both messages share one set of values.
                      case 40: {
                        ElementTextTransform = (global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.AlternateElementText.Types.TextTransformOption) input.ReadEnum();
                        break;
                      }
                  }
                }
                }

                /// <summary>
                /// Shared parser whose factory builds a fresh empty SlideText for each parse, so
                /// parsed messages never share state.
                /// </summary>
                private static readonly pb::MessageParser<SlideText> _parser = new pb::MessageParser<SlideText>(() => new SlideText());
                #region Nested types
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static partial class Types {
                  /// <summary>
                  /// Enumerates the various sources of text that can be used to create 
                  /// the text to display, e.g. the notes or a named text element from 
                  /// the slide. Important note: Due to the shared protocol buffers
                  /// messages the order must be identical to the view enumeration order.
                  /// </summary>
                  public enum TextSourceOption {
                    /// <summary>
                    /// Text has value 0. It is the value that sizing and merging treat as "not
                    /// set", so it is never sent on the wire.
                    /// </summary>
                    [pbr::OriginalName("TEXT_SOURCE_OPTION_TEXT")] Text = 0,
                    [pbr::OriginalName("TEXT_SOURCE_OPTION_NOTES")] Notes = 1,
                    /// <summary>
                    /// append new items at the end
                    /// </summary>
                    [pbr::OriginalName("TEXT_SOURCE_OPTION_ELEMENT_MATCHING_NAME")] ElementMatchingName = 2,
                  }
                }
                #endregion
              }

              [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
              public sealed partial class SlideImage : pb::IMessage<SlideImage>, pb::IMessage, global::System.IEquatable<SlideImage>, pb::IDeepCloneable<SlideImage>
              {
                /// <summary>
                /// Holds any fields read from the stream that this type does not recognise. It
                /// stays null until such a field appears.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static pb::MessageParser<SlideImage> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static pbr::MessageDescriptor Descriptor {
                  // SlideImage is found by its position among DataLink's nested types. If the
                  // nested message order changes, this index must change with it, or reflection
                  // will return the wrong descriptor.
                  get { return global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Descriptor.NestedTypes[14]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  get { return Descriptor; }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public SlideImage() {
                }

                /// <summary>
                /// Copies a single enum field by value. Unknown fields are cloned so the copy does
                /// not share them with the original.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public SlideImage(SlideImage other) : this() {
                  sourceSlide_ = other.sourceSlide_;
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public SlideImage Clone() {
                  return new SlideImage(this);
                }

                /// <summary>Field number for the "source_slide" field.</summary>
                public const int SourceSlideFieldNumber = 1;
                /// <summary>
                /// Zero-field instances hold CurrentSlide here. Because CurrentSlide is the skipped
                /// default, such an instance writes no bytes.
                /// </summary>
                private global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.SlideSourceType sourceSlide_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.SlideSourceType SourceSlide {
                  get { return sourceSlide_; }
                  set {
                    sourceSlide_ = value;
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override bool Equals(object other) {
                  // The as cast makes a null or an object of another type fall through to
                  // Equals(SlideImage null), which returns false.
                  return Equals(other as SlideImage);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public bool Equals(SlideImage other) {
                  // Equality compares the one field and then the unknown fields, so two images
                  // differing only in unrecognised data are not equal.
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  if (SourceSlide != other.SourceSlide) return false;
                  return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override int GetHashCode() {
                  // Starts at 1 and XORs in each non-default field, so a default SourceSlide adds
                  // nothing. This matches Equals, where equal instances have equal fields and so
                  // give equal hashes.
                  int hash = 1;
                  if (SourceSlide != global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.SlideSourceType.CurrentSlide) hash ^= SourceSlide.GetHashCode();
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
                  // Writes only non-default fields, in field-number order, then the unknown
                  // fields, so a default instance serialises to zero bytes.
                  if (SourceSlide != global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.SlideSourceType.CurrentSlide) {
                    // Raw tag 8 is field 1 with varint wire type, the same value the parse loop
                    // matches.
                    output.WriteRawTag(8);
                    output.WriteEnum((int) SourceSlide);
                  }
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(output);
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public int CalculateSize() {
                  // Must count exactly what WriteTo writes. If one of them changes without the
                  // other, an enclosing length prefix will be wrong.
                  int size = 0;
                  if (SourceSlide != global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.SlideSourceType.CurrentSlide) {
                    size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SourceSlide);
                  }
                  if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void MergeFrom(SlideImage other) {
                  if (other == null) {
                    return;
                  }
                  // As in SlideText, a CurrentSlide in other is taken as unset and does not
                  // overwrite this instance.
                  if (other.SourceSlide != global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.SlideSourceType.CurrentSlide) {
                    SourceSlide = other.SourceSlide;
                  }
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void MergeFrom(pb::CodedInputStream input) {
                  uint tag;
                  while ((tag = input.ReadTag()) != 0) {
                  // Same loop as SlideText: stop at end of input or on an end-group tag, and keep
                  // anything besides tag 8 as unknown.
                  if ((tag & 7) == 4) {
                    // Abort on any end group tag.
                    return;
                  }
                  switch(tag) {
                      default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                      case 8: {
                        SourceSlide = (global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.SlideSourceType) input.ReadEnum();
                        break;
                      }
                  }
                }
                }

                /// <summary>
                /// Parser factory used by the static Parser property. Each parse starts from a new
                /// empty SlideImage.
                /// </summary>
                private static readonly pb::MessageParser<SlideImage> _parser = new pb::MessageParser<SlideImage>(() => new SlideImage());
              }

              [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
              public sealed partial class StageMessage : pb::IMessage<StageMessage>, pb::IMessage, global::System.IEquatable<StageMessage>, pb::IDeepCloneable<StageMessage>
              {
                /// <summary>
                /// Unrecognised fields are kept here so they survive a read and a later write.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static pb::MessageParser<StageMessage> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static pbr::MessageDescriptor Descriptor {
                  // Position 15 among DataLink's nested types. It must track the nested message
                  // order just as SlideImage's index 14 does.
                  get { return global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Descriptor.NestedTypes[15]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  get { return Descriptor; }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public StageMessage() {
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public StageMessage(StageMessage other) : this() {
                  shouldFlash_ = other.shouldFlash_;
                  // FlashColor is a message, so the copy gets its own Clone. Changing the copy's
                  // colour then leaves the original unchanged. A null colour stays null.
                  flashColor_ = other.flashColor_ != null ? other.flashColor_.Clone() : null;
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public StageMessage Clone() {
                  return new StageMessage(this);
                }

                /// <summary>Field number for the "should_flash" field.</summary>
                public const int ShouldFlashFieldNumber = 1;
                /// <summary>
                /// False is the default and is never written, hashed or merged over an existing
                /// true.
                /// </summary>
                private bool shouldFlash_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public bool ShouldFlash {
                  get { return shouldFlash_; }
                  set {
                    shouldFlash_ = value;
                  }
                }

                /// <summary>Field number for the "flash_color" field.</summary>
                public const int FlashColorFieldNumber = 2;
                /// <summary>
                /// Null means no flash colour is present. A null colour writes nothing and sizes to
                /// zero.
                /// </summary>
                private global::Pro.SerializationInterop.AlraDor.Color flashColor_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public global::Pro.SerializationInterop.AlraDor.Color FlashColor {
                  get { return flashColor_; }
                  set {
                    flashColor_ = value;
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override bool Equals(object other) {
                  return Equals(other as StageMessage);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public bool Equals(StageMessage other) {
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  if (ShouldFlash != other.ShouldFlash) return false;
                  // object.Equals treats two nulls as equal and null versus set as unequal, then
                  // compares the colours' contents.
                  if (!object.Equals(FlashColor, other.FlashColor)) return false;
                  return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override int GetHashCode() {
                  int hash = 1;
                  // Default values are left out of the hash, so an instance with ShouldFlash false
                  // and no colour hashes to 1 unless unknown fields are present.
                  if (ShouldFlash != false) hash ^= ShouldFlash.GetHashCode();
                  if (flashColor_ != null) hash ^= FlashColor.GetHashCode();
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
                  // Fields are written in ascending field-number order, ShouldFlash first and then
                  // FlashColor, each only when non-default.
                  if (ShouldFlash != false) {
                    output.WriteRawTag(8);
                    output.WriteBool(ShouldFlash);
                  }
                  if (flashColor_ != null) {
                    // 18 = (2 << 3) | 2: field 2 as a length-delimited embedded message.
                    output.WriteRawTag(18);
                    // WriteMessage writes the colour's length prefix and then its bytes. The
                    // prefix comes from the colour's own CalculateSize.
                    output.WriteMessage(FlashColor);
                  }
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(output);
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public int CalculateSize() {
                  int size = 0;
                  if (ShouldFlash != false) {
                    // One tag byte plus one byte for true, 2 bytes in total.
                    size += 1 + 1;
                  }
                  if (flashColor_ != null) {
                    // ComputeMessageSize includes both the varint length prefix and the nested
                    // colour's encoded size. For example, a colour of 10 bytes costs 1 + 1 + 10 =
                    // 12.
                    size += 1 + pb::CodedOutputStream.ComputeMessageSize(FlashColor);
                  }
                  if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void MergeFrom(StageMessage other) {
                  if (other == null) {
                    return;
                  }
                  if (other.ShouldFlash != false) {
                    ShouldFlash = other.ShouldFlash;
                  }
                  // The colours are merged field by field rather than replaced. A colour is
                  // created here first if none exists, so later changes to other's colour do not
                  // reach this instance.
                  if (other.flashColor_ != null) {
                    if (flashColor_ == null) {
                      FlashColor = new global::Pro.SerializationInterop.AlraDor.Color();
                    }
                    FlashColor.MergeFrom(other.FlashColor);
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
                        ShouldFlash = input.ReadBool();
                        break;
                      }
                      case 18: {
                        // Repeated occurrences of field 2 merge into the same colour, as protobuf
                        // requires for embedded messages, rather than replacing it.
                        if (flashColor_ == null) {
                          FlashColor = new global::Pro.SerializationInterop.AlraDor.Color();
                        }
                        // ReadMessage reads the length prefix and limits parsing to that many
                        // bytes, so the colour cannot consume fields that belong to this message.
                        input.ReadMessage(FlashColor);
                        break;
                      }
                  }
                }
                }

                /// <summary>
                /// Factory-backed parser that creates a new StageMessage for each parse.
                /// </summary>
                private static readonly pb::MessageParser<StageMessage> _parser = new pb::MessageParser<StageMessage>(() => new StageMessage());
              }

              [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
              public sealed partial class VideoCountdown : pb::IMessage<VideoCountdown>, pb::IMessage, global::System.IEquatable<VideoCountdown>, pb::IDeepCloneable<VideoCountdown>
              {
                /// <summary>
                /// Unrecognised fields for VideoCountdown are kept here. It is null until one is
                /// seen.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;

                /// <summary>
                /// Field number for the "timer_format" field.
                /// </summary>
                public const int TimerFormatFieldNumber = 1;
                /// <summary>
                /// A message-typed field, cloned and compared as an object. Null means no
                /// structured format is set.
                /// </summary>
                private global::Pro.SerializationInterop.AlraDor.Timer.Types.Format timerFormat_;
                /// <summary>
                /// Holds the Video countdown format which specifies which time elements
                /// are displayed.
                /// Field number 2 always needs to remain as SlideVideoTimerFormatString.
                /// This was originally named timer_format_object.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public global::Pro.SerializationInterop.AlraDor.Timer.Types.Format TimerFormat {
                  get { return timerFormat_; }
                  set {
                    timerFormat_ = value;
                  }
                }

                /// <summary>
                /// Field number for the "timer_format_string" field.
                /// </summary>
                public const int TimerFormatStringFieldNumber = 2;
                /// <summary>
                /// Starts as an empty string, never null, so equality and hashing can call Length
                /// and compare strings directly.
                /// </summary>
                private string timerFormatString_ = "";
                /// <summary>
                /// Holds the Video countdown format which specifies which time elements
                /// are displayed.
                /// Field number 2 always needs to remain as SlideVideoTimerFormatString.
                /// This was originally named timer_format_object.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public string TimerFormatString {
                  get { return timerFormatString_; }
                  set {
                    // CheckNotNull throws on null, so the field can only ever hold an empty string
                    // or a real format string.
                    timerFormatString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                  }
                }

                /// <summary>Field number for the "color_triggers" field.</summary>
                public const int ColorTriggersFieldNumber = 3;
                /// <summary>
                /// Readonly, and the property has no setter. Callers add to, remove from or clear
                /// this list in place; they never swap in a new list.
                /// </summary>
                private readonly pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.ColorTrigger> colorTriggers_ = new pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.ColorTrigger>();
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.ColorTrigger> ColorTriggers {
                  get { return colorTriggers_; }
                }

                /// <summary>
                /// Field number for the "ignore_looping_videos" field.
                /// </summary>
                public const int IgnoreLoopingVideosFieldNumber = 4;
                private bool ignoreLoopingVideos_;
                /// <summary>
                /// Holds whether looping videos need to be ignored for countdown
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public bool IgnoreLoopingVideos {
                  get { return ignoreLoopingVideos_; }
                  set {
                    ignoreLoopingVideos_ = value;
                  }
                }

                /// <summary>
                /// Field number for the "video_countdown_source" field.
                /// </summary>
                public const int VideoCountdownSourceFieldNumber = 5;
                /// <summary>
                /// Zero-field instances hold the enum's default value. The hash treats Presentation
                /// as that default.
                /// </summary>
                private global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.VideoCountdown.Types.VideoCountdownSource videoCountdownSource_;
                /// <summary>
                /// Whether to count down the current or next video.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.VideoCountdown.Types.VideoCountdownSource VideoCountdownSource {
                  get { return videoCountdownSource_; }
                  set {
                    videoCountdownSource_ = value;
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override bool Equals(object other) {
                  return Equals(other as VideoCountdown);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public bool Equals(VideoCountdown other) {
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  // object.Equals handles a null format on one or both sides before it compares
                  // the formats' contents.
                  if (!object.Equals(TimerFormat, other.TimerFormat)) return false;
                  if (TimerFormatString != other.TimerFormatString) return false;
                  // RepeatedField equality compares the counts and then each trigger in order, so
                  // the same triggers in a different order are not equal.
                  if(!colorTriggers_.Equals(other.colorTriggers_)) return false;
                  if (IgnoreLoopingVideos != other.IgnoreLoopingVideos) return false;
                  if (VideoCountdownSource != other.VideoCountdownSource) return false;
                  return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override int GetHashCode() {
                  int hash = 1;
                  // The format string is hashed only when non-empty. This keeps an empty and an
                  // unset string equal in hash as they are in Equals.
                  if (timerFormat_ != null) hash ^= TimerFormat.GetHashCode();
                  if (TimerFormatString.Length != 0) hash ^= TimerFormatString.GetHashCode();
                  // The trigger list is always hashed, even when empty. An empty list still gives
                  // the same hash each time, so equal instances still hash alike.
                  hash ^= colorTriggers_.GetHashCode();
                  if (IgnoreLoopingVideos != false) hash ^= IgnoreLoopingVideos.GetHashCode();
                  // Presentation is the default member, so like other defaults it is left out of
                  // the hash.
                  if (VideoCountdownSource != global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.VideoCountdown.Types.VideoCountdownSource.Presentation) hash ^= VideoCountdownSource.GetHashCode();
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
                /// Shared parser for VideoCountdown, with a factory that creates a new instance per
                /// parse.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static pb::MessageParser<VideoCountdown> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static pbr::MessageDescriptor Descriptor {
                  // Position 16 among DataLink's nested types. Like the other descriptor indexes,
                  // it depends on the nested message order.
                  get { return global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Descriptor.NestedTypes[16]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  get { return Descriptor; }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public VideoCountdown() {
                }
                /// <summary>
                /// Deep copy: the format message and the trigger list are cloned, and strings,
                /// bools and enums are copied by value, so editing the copy leaves the original
                /// unchanged.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public VideoCountdown(VideoCountdown other) : this() {
                  timerFormat_ = other.timerFormat_ != null ? other.timerFormat_.Clone() : null;
                  timerFormatString_ = other.timerFormatString_;
                  // Assigning the readonly list is allowed because this runs inside a constructor.
                  // The cloned list replaces the empty one made by the field initialiser.
                  colorTriggers_ = other.colorTriggers_.Clone();
                  ignoreLoopingVideos_ = other.ignoreLoopingVideos_;
                  videoCountdownSource_ = other.videoCountdownSource_;
                  // Unknown fields are cloned too, so data this type does not recognise is kept in
                  // the copy.
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public VideoCountdown Clone() {
                  // Returns a separate deep copy through the copy constructor, meeting
                  // IDeepCloneable.
                  return new VideoCountdown(this);
                }
              }

            }
          }
        }
      }

    }
  }

  #endregion

}
