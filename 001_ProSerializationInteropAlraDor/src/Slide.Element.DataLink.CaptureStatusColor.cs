/*
 * Protocol Buffers message classes nested under Slide.Element.DataLink that convert data-link
 * settings to wire bytes and back. SlideCount and PlaybackMarkerIdentifier keep their fields plus
 * an UnknownFieldSet. Their WriteTo and CalculateSize skip fields that hold default values, so
 * both methods must apply the same tests. MergeFrom(CodedInputStream) reads tag by tag and sends
 * unrecognized tags into the unknown set so they survive a round trip, while MergeFrom(other)
 * copies only non-default values. PlaybackMarkerText holds a one-of pair, Name or Time, tracked by
 * a case field that the setters keep in step with the stored object.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Pro.SerializationInterop.AlraDor {

  #region Messages
  public sealed partial class Slide {
    public static partial class Types {
      public sealed partial class Element {
        public static partial class Types {
          public sealed partial class DataLink {
            public static partial class Types {
              #region Messages
              public sealed partial class CaptureStatusColor : pb::IMessage<CaptureStatusColor> {
                /// <summary>
                /// Merging another CaptureStatusColor here touches only unknown fields, because
                /// this code reads no named fields into the instance.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void MergeFrom(CaptureStatusColor other) {
                  // A null source is a no-op rather than an error, so a caller can merge an
                  // optional message without checking it first.
                  if (other == null) {
                    return;
                  }
                  // UnknownFieldSet.MergeFrom returns the combined set instead of changing
                  // _unknownFields in place. The result must be assigned back, because the field
                  // may start as null and only receives an object here.
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// This parser recognizes no tags, so any field it reads lands in the unknown set
                /// and is written out again unchanged.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void MergeFrom(pb::CodedInputStream input) {
                  uint tag;
                  // ReadTag returns 0 at the end of the input or at the end of the current
                  // length-limited message, and that ends the loop.
                  while ((tag = input.ReadTag()) != 0) {
                    // The low three bits of a tag are the wire type, and 4 means end-group. For
                    // example, tag 12 is field 1 with wire type 4. Returning here hands control
                    // back to the caller that is reading the enclosing group.
                    if ((tag & 7) == 4) {
                      // Abort on any end group tag.
                      return;
                    }
                    // MergeFieldFrom uses the tag the stream has just read, consumes that field's
                    // body and appends it to the returned set, which must be stored back.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                  }
                }

                /// <summary>
                /// The factory lambda gives Parser a fresh empty instance for each parse, which
                /// MergeFrom then fills.
                /// </summary>
                private static readonly pb::MessageParser<CaptureStatusColor> _parser = new pb::MessageParser<CaptureStatusColor>(() => new CaptureStatusColor());
              }

              /// <summary>
              /// SlideCount is a one-field message holding a SlideCountSourceType enum. Its default
              /// value, Current, counts as unset for writing, sizing, hashing and merging.
              /// </summary>
              [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
              [global::System.Runtime.CompilerServices.CompilerGenerated]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public sealed class SlideCount : pb::IMessage<SlideCount> {
                /// <summary>
                /// This stays null until an unrecognized field is read or merged in, so every
                /// method that uses it checks for null first.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;
                /// <summary>
                /// Parser exposes the static _parser, which is built once when the type initializes
                /// and shared by all callers.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static pb::MessageParser<SlideCount> Parser { get { return _parser; } }

                /// <summary>
                /// The descriptor is found by position 28 among DataLink's nested types, so this
                /// index has to match the message order in DataLink's descriptor. A wrong index
                /// points reflection and the JSON text from ToString at a different message.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static pbr::MessageDescriptor Descriptor {
                  get { return global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Descriptor.NestedTypes[28]; }
                }

                /// <summary>
                /// The explicit IMessage.Descriptor forwards to the static property, so code that
                /// holds only an IMessage sees the same descriptor as code that uses the concrete
                /// type.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public SlideCount() {
                }

                /// <summary>
                /// The enum is copied by value and the unknown fields are cloned. Later merges into
                /// the copy therefore cannot change the source's unknown set.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public SlideCount(SlideCount other) : this() {
                  slideCountSourceType_ = other.slideCountSourceType_;
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public SlideCount Clone() {
                  // Clone goes through the copy constructor, so both ways of copying stay
                  // identical.
                  return new SlideCount(this);
                }

                /// <summary>
                /// Field number for the "slide_count_source_type" field.
                /// </summary>
                public const int SlideCountSourceTypeFieldNumber = 1;
                /// <summary>
                /// An enum field starts at 0, which is Current.
                /// </summary>
                private global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.SlideCount.Types.SlideCountSourceType slideCountSourceType_;
                /// <summary>
                /// Indicates where does the slide count calculator get the slide count from.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.SlideCount.Types.SlideCountSourceType SlideCountSourceType {
                  get { return slideCountSourceType_; }
                  // No range check is made. A value outside the three named members, such as
                  // (SlideCountSourceType)7, is stored and later written as its number.
                  set {
                    slideCountSourceType_ = value;
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override bool Equals(object other) {
                  // The as cast turns an object of another type into null, and the typed overload
                  // reports null as not equal.
                  return Equals(other as SlideCount);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public bool Equals(SlideCount other) {
                  // A null argument is unequal rather than an exception, which keeps
                  // Equals(object) simple.
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  // A same-reference check short-circuits the field-by-field comparison.
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  if (SlideCountSourceType != other.SlideCountSourceType) return false;
                  // This resolves to the static object.Equals. Two null unknown sets count as
                  // equal, exactly one null counts as unequal, and otherwise the sets' own Equals
                  // decides.
                  return Equals(_unknownFields, other._unknownFields);
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override int GetHashCode() {
                  // The hash starts at 1 and XORs in only non-default parts. An instance with
                  // Current and no unknown fields therefore hashes to 1, just like a freshly built
                  // one, which agrees with Equals.
                  int hash = 1;
                  if (SlideCountSourceType != global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.SlideCount.Types.SlideCountSourceType.Current) hash ^= SlideCountSourceType.GetHashCode();
                  if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                  }
                  return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override string ToString() {
                  // ToString gives diagnostic JSON text from JsonFormatter, which depends on
                  // Descriptor being correct.
                  return pb::JsonFormatter.ToDiagnosticString(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void WriteTo(pb::CodedOutputStream output) {
                  // Current (0) is not written, so a default SlideCount serializes to zero bytes.
                  // Tag 8 is (field 1 << 3) | wire type 0 (varint). For example, Total writes byte
                  // 8 and then byte 2.
                  if (SlideCountSourceType != global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.SlideCount.Types.SlideCountSourceType.Current) {
                    output.WriteRawTag(8);
                    output.WriteEnum((int) SlideCountSourceType);
                  }
                  // Unknown fields are written after the known fields, so data kept from the input
                  // goes back out with the message.
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(output);
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public int CalculateSize() {
                  // This must test exactly the same conditions as WriteTo, because callers size
                  // output from this number.
                  int size = 0;
                  if (SlideCountSourceType != global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.SlideCount.Types.SlideCountSourceType.Current) {
                    // One byte covers tag 8, plus the varint size of the value. For example,
                    // Remaining gives 1 + 1 = 2 bytes, while a negative number cast into the enum
                    // would take 10 varint bytes.
                    size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SlideCountSourceType);
                  }
                  if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void MergeFrom(SlideCount other) {
                  if (other == null) {
                    return;
                  }
                  // Only a non-default value overwrites. If this holds Total and other holds
                  // Current, the result stays Total, so merging can never reset the field to
                  // Current. Assign the property directly to do that.
                  if (other.SlideCountSourceType != global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.SlideCount.Types.SlideCountSourceType.Current) {
                    SlideCountSourceType = other.SlideCountSourceType;
                  }
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void MergeFrom(pb::CodedInputStream input) {
                  uint tag;
                  while ((tag = input.ReadTag()) != 0) {
                    if ((tag & 7) == 4) {
                      // Abort on any end group tag.
                      return;
                    }
                    // The switch matches the whole tag, including the wire type. Field 1 sent with
                    // another wire type, such as tag 13 (fixed32), goes to default and is kept as
                    // unknown data instead of being read as an enum.
                    switch(tag) {
                      default:
                        // Unrecognized tags are preserved rather than skipped, so re-serializing
                        // keeps fields this class does not know.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                      case 8: {
                        // ReadEnum reads a varint as int, and the cast keeps unnamed numbers as
                        // they are. If tag 8 appears twice, the later value wins because each read
                        // assigns.
                        SlideCountSourceType = (global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.SlideCount.Types.SlideCountSourceType) input.ReadEnum();
                        break;
                      }
                    }
                  }
                }

                /// <summary>
                /// This factory backs Parser and builds the empty instance that each parse fills.
                /// </summary>
                private static readonly pb::MessageParser<SlideCount> _parser = new pb::MessageParser<SlideCount>(() => new SlideCount());

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static class Types {
                  /// <summary>
                  ///  Indicates where does the slide count calculator get the slide count from.
                  /// </summary>
                  public enum SlideCountSourceType {
                    /// <summary>
                    /// Current is the zero value, and the tests in this class treat it as absent.
                    /// OriginalName gives the schema spelling used for enum names in JSON and text
                    /// formats.
                    /// </summary>
                    [pbr::OriginalName("SLIDE_COUNT_SOURCE_TYPE_CURRENT")] Current = 0,
                    [pbr::OriginalName("SLIDE_COUNT_SOURCE_TYPE_REMAINING")] Remaining = 1,
                    [pbr::OriginalName("SLIDE_COUNT_SOURCE_TYPE_TOTAL")] Total = 2,
                  }
                }
              }

              /// <summary>
              /// PlaybackMarkerIdentifier holds three fields: a Destination enum (field 1), a Type
              /// enum (field 2) and a Name string (field 3). Each one is omitted from the wire when
              /// it holds its zero or empty default.
              /// </summary>
              [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
              [global::System.Runtime.CompilerServices.CompilerGenerated]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public sealed class PlaybackMarkerIdentifier : pb::IMessage<PlaybackMarkerIdentifier> {
                /// <summary>
                /// Unknown-field storage, which is null until needed and null-checked at every use.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static pb::MessageParser<PlaybackMarkerIdentifier> Parser { get { return _parser; } }

                /// <summary>
                /// Position 29 among DataLink's nested descriptors must correspond to this message,
                /// just as 28 does for SlideCount.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static pbr::MessageDescriptor Descriptor {
                  get { return global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Descriptor.NestedTypes[29]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public PlaybackMarkerIdentifier() {
                }

                /// <summary>
                /// The two enums are copied by value. The name_ reference is shared, but strings
                /// are immutable, so neither copy can change the other's name. Unknown fields are
                /// cloned.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public PlaybackMarkerIdentifier(PlaybackMarkerIdentifier other) : this() {
                  destination_ = other.destination_;
                  type_ = other.type_;
                  name_ = other.name_;
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public PlaybackMarkerIdentifier Clone() {
                  return new PlaybackMarkerIdentifier(this);
                }

                /// <summary>Field number for the "destination" field.</summary>
                public const int DestinationFieldNumber = 1;
                /// <summary>
                /// The default 0 is PlaybackMarkerDestinationPresentation, which is never written.
                /// </summary>
                private global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.PlaybackMarkerIdentifier.Types.Destination destination_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.PlaybackMarkerIdentifier.Types.Destination Destination {
                  get { return destination_; }
                  set {
                    destination_ = value;
                  }
                }

                /// <summary>Field number for the "type" field.</summary>
                public const int TypeFieldNumber = 2;
                /// <summary>
                /// The default 0 is PlaybackMarkerIdentifierFirst, which is never written.
                /// </summary>
                private global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.PlaybackMarkerIdentifier.Types.Type type_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.PlaybackMarkerIdentifier.Types.Type Type {
                  get { return type_; }
                  set {
                    type_ = value;
                  }
                }

                /// <summary>Field number for the "name" field.</summary>
                public const int NameFieldNumber = 3;
                /// <summary>
                /// Starting from a non-null value and refusing null in the setter lets other
                /// methods call Name.Length without a null guard. A zero-length name counts as
                /// unset.
                /// </summary>
                private string name_ = "";
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public string Name {
                  get { return name_; }
                  set {
                    // CheckNotNull throws ArgumentNullException for null. To clear the name,
                    // assign a zero-length string instead.
                    name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override bool Equals(object other) {
                  return Equals(other as PlaybackMarkerIdentifier);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public bool Equals(PlaybackMarkerIdentifier other) {
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  // The fields are compared in field-number order, and the first difference
                  // returns false.
                  if (Destination != other.Destination) return false;
                  if (Type != other.Type) return false;
                  // C# string != compares ordinally by content, not by reference.
                  if (Name != other.Name) return false;
                  return Equals(_unknownFields, other._unknownFields);
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override int GetHashCode() {
                  // The same seed-and-XOR scheme as SlideCount is used, so default-valued fields
                  // add nothing to the hash.
                  int hash = 1;
                  if (Destination != global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.PlaybackMarkerIdentifier.Types.Destination.PlaybackMarkerDestinationPresentation) hash ^= Destination.GetHashCode();
                  if (Type != global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.PlaybackMarkerIdentifier.Types.Type.PlaybackMarkerIdentifierFirst) hash ^= Type.GetHashCode();
                  if (Name.Length != 0) hash ^= Name.GetHashCode();
                  if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                  }
                  return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override string ToString() {
                  return pb::JsonFormatter.ToDiagnosticString(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void WriteTo(pb::CodedOutputStream output) {
                  // Field 1 uses tag 8, field 2 uses tag 16 ((2 << 3) | 0) and field 3 uses tag 26
                  // ((3 << 3) | 2, length-delimited). For example, Destination Audio, Type Name
                  // and Name "ab" write 8 2 16 4 26 2 97 98, which is 8 bytes.
                  if (Destination != global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.PlaybackMarkerIdentifier.Types.Destination.PlaybackMarkerDestinationPresentation) {
                    output.WriteRawTag(8);
                    output.WriteEnum((int) Destination);
                  }
                  if (Type != global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.PlaybackMarkerIdentifier.Types.Type.PlaybackMarkerIdentifierFirst) {
                    output.WriteRawTag(16);
                    output.WriteEnum((int) Type);
                  }
                  if (Name.Length != 0) {
                    // WriteString writes a UTF-8 byte-length prefix and then the bytes, so the
                    // length is counted in bytes rather than chars.
                    output.WriteRawTag(26);
                    output.WriteString(Name);
                  }
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(output);
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public int CalculateSize() {
                  int size = 0;
                  // These tests must mirror WriteTo. For the example in WriteTo, this returns
                  // (1+1) + (1+1) + (1+3) = 8.
                  if (Destination != global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.PlaybackMarkerIdentifier.Types.Destination.PlaybackMarkerDestinationPresentation) {
                    size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Destination);
                  }
                  if (Type != global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.PlaybackMarkerIdentifier.Types.Type.PlaybackMarkerIdentifierFirst) {
                    size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
                  }
                  if (Name.Length != 0) {
                    // ComputeStringSize counts the length varint plus the UTF-8 bytes. For
                    // example, a single "é" is 2 bytes, giving 1 + 1 + 2 = 4 here.
                    size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
                  }
                  if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void MergeFrom(PlaybackMarkerIdentifier other) {
                  if (other == null) {
                    return;
                  }
                  // Each field is overwritten only when other holds a non-default value. A merge
                  // therefore cannot set Destination back to Presentation, Type back to First or
                  // Name back to a zero-length string.
                  if (other.Destination != global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.PlaybackMarkerIdentifier.Types.Destination.PlaybackMarkerDestinationPresentation) {
                    Destination = other.Destination;
                  }
                  if (other.Type != global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.PlaybackMarkerIdentifier.Types.Type.PlaybackMarkerIdentifierFirst) {
                    Type = other.Type;
                  }
                  if (other.Name.Length != 0) {
                    // This assignment goes through the Name setter, and the value is already
                    // non-null because other.Name passed the same check.
                    Name = other.Name;
                  }
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void MergeFrom(pb::CodedInputStream input) {
                  uint tag;
                  while ((tag = input.ReadTag()) != 0) {
                    if ((tag & 7) == 4) {
                      // Abort on any end group tag.
                      return;
                    }
                    // The whole tag is matched, so a known field number sent with an unexpected
                    // wire type goes to default and is kept as unknown data.
                    switch(tag) {
                      default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                      case 8: {
                        Destination = (global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.PlaybackMarkerIdentifier.Types.Destination) input.ReadEnum();
                        break;
                      }
                      case 16: {
                        // Unnamed numeric values survive the cast and are written back unchanged.
                        // A repeated tag lets the last occurrence win.
                        Type = (global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.PlaybackMarkerIdentifier.Types.Type) input.ReadEnum();
                        break;
                      }
                      case 26: {
                        // ReadString decodes a length-prefixed UTF-8 string, and the setter stores
                        // it.
                        Name = input.ReadString();
                        break;
                      }
                    }
                  }
                }

                /// <summary>
                /// This parser is built once per type and gives Parser a fresh empty instance for
                /// each parse.
                /// </summary>
                private static readonly pb::MessageParser<PlaybackMarkerIdentifier> _parser = new pb::MessageParser<PlaybackMarkerIdentifier>(() => new PlaybackMarkerIdentifier());

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static class Types {
                  /// <summary>
                  /// PlaybackMarkerDestinationPresentation is the zero value, so it is the default
                  /// and is left off the wire.
                  /// </summary>
                  public enum Destination {
                    [pbr::OriginalName("PLAYBACK_MARKER_DESTINATION_PRESENTATION")] PlaybackMarkerDestinationPresentation = 0,
                    [pbr::OriginalName("PLAYBACK_MARKER_DESTINATION_ANNOUNCEMENT")] PlaybackMarkerDestinationAnnouncement = 1,
                    [pbr::OriginalName("PLAYBACK_MARKER_DESTINATION_AUDIO")] PlaybackMarkerDestinationAudio = 2,
                  }

                  /// <summary>
                  /// PlaybackMarkerIdentifierFirst is the zero value, so it is the default and is
                  /// left off the wire. Changing which member is zero would change what gets
                  /// serialized.
                  /// </summary>
                  public enum Type {
                    [pbr::OriginalName("PLAYBACK_MARKER_IDENTIFIER_FIRST")] PlaybackMarkerIdentifierFirst = 0,
                    [pbr::OriginalName("PLAYBACK_MARKER_IDENTIFIER_PREVIOUS")] PlaybackMarkerIdentifierPrevious = 1,
                    [pbr::OriginalName("PLAYBACK_MARKER_IDENTIFIER_NEXT")] PlaybackMarkerIdentifierNext = 2,
                    [pbr::OriginalName("PLAYBACK_MARKER_IDENTIFIER_LAST")] PlaybackMarkerIdentifierLast = 3,
                    [pbr::OriginalName("PLAYBACK_MARKER_IDENTIFIER_NAME")] PlaybackMarkerIdentifierName = 4,
                  }
                }
              }

              [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
              [global::System.Runtime.CompilerServices.CompilerGenerated]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public sealed partial class PlaybackMarkerText : pb::IMessage<PlaybackMarkerText> {
                /// <summary>Field number for the "identifier" field.</summary>
                public const int IdentifierFieldNumber = 1;
                /// <summary>
                /// This is null until assigned. The copy constructor clones it when present and
                /// otherwise keeps null.
                /// </summary>
                private global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.PlaybackMarkerIdentifier identifier_;
                /// <summary>Field number for the "name" field.</summary>
                public const int NameFieldNumber = 2;
                /// <summary>Field number for the "time" field.</summary>
                public const int TimeFieldNumber = 3;
                /// <summary>Field number for the "should_use_marker_color" field.</summary>
                public const int ShouldUseMarkerColorFieldNumber = 4;
                /// <summary>
                /// Defaults to false.
                /// </summary>
                private bool shouldUseMarkerColor_;
                /// <summary>
                /// This holds whichever one-of member is set, either a Name or a Time object, or
                /// null. The case in textTypeCase_ says which, and every setter updates the two
                /// together.
                /// </summary>
                private object textType_;
                /// <summary>
                /// Defaults to None, matching a null textType_.
                /// </summary>
                private TextTypeOneofCase textTypeCase_;
                private Google.Protobuf.UnknownFieldSet _unknownFields;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static pb::MessageParser<PlaybackMarkerText> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static pbr::MessageDescriptor Descriptor {
                  // Position 30 among DataLink's nested descriptors must correspond to this
                  // message.
                  get { return global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Descriptor.NestedTypes[30]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public PlaybackMarkerText() {
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public PlaybackMarkerText(PlaybackMarkerText other) : this() {
                  // The identifier is copied deeply through Clone, so changes to the copy's
                  // identifier do not reach the source.
                  identifier_ = other.identifier_ != null ? other.identifier_.Clone() : null;
                  shouldUseMarkerColor_ = other.shouldUseMarkerColor_;
                  // Only the active one-of member is cloned. With None, nothing is copied and the
                  // new instance keeps its default None case. Assigning through the setters
                  // records the case as well.
                  switch (other.TextTypeCase) {
                    case TextTypeOneofCase.Name:
                      Name = other.Name.Clone();
                      break;
                    case TextTypeOneofCase.Time:
                      Time = other.Time.Clone();
                      break;
                  }

                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public PlaybackMarkerText Clone() {
                  return new PlaybackMarkerText(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.PlaybackMarkerIdentifier Identifier {
                  get { return identifier_; }
                  set {
                    // The setter stores the reference without copying, so later changes to the
                    // caller's object are visible through this message.
                    identifier_ = value;
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.PlaybackMarkerText.Types.Name Name {
                  // The getter returns null unless Name is the active case. Reading Name after
                  // Time was set gives null, even though textType_ is not null.
                  get { return textTypeCase_ == TextTypeOneofCase.Name ? (global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.PlaybackMarkerText.Types.Name) textType_ : null; }
                  set {
                    textType_ = value;
                    // Assigning null clears the whole one-of to None, whichever member was active.
                    // For example, after Time is set, Name = null also makes Time read null.
                    textTypeCase_ = value == null ? TextTypeOneofCase.None : TextTypeOneofCase.Name;
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.PlaybackMarkerText.Types.Time Time {
                  // The getter returns null unless Time is the active case.
                  get { return textTypeCase_ == TextTypeOneofCase.Time ? (global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.PlaybackMarkerText.Types.Time) textType_ : null; }
                  set {
                    textType_ = value;
                    // Setting a non-null Time replaces any Name, because both share textType_.
                    textTypeCase_ = value == null ? TextTypeOneofCase.None : TextTypeOneofCase.Time;
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public bool ShouldUseMarkerColor {
                  get { return shouldUseMarkerColor_; }
                  set {
                    shouldUseMarkerColor_ = value;
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public TextTypeOneofCase TextTypeCase {
                  // Switching on this case is the reliable way to find the active member.
                  // Null-testing both getters gives the same answer only indirectly.
                  get { return textTypeCase_; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void ClearTextType() {
                  // This resets both one-of fields to the state of a new instance. Changing only
                  // one would let the getters and the stored object disagree.
                  textTypeCase_ = TextTypeOneofCase.None;
                  textType_ = null;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override bool Equals(object other) {
                  // The as cast turns an object of another type into null before the typed
                  // Equals(PlaybackMarkerText) overload is called.
                  return Equals(other as PlaybackMarkerText);
                }
              }

              #endregion
            }
          }
        }
      }
    }
  }

  #endregion

}
