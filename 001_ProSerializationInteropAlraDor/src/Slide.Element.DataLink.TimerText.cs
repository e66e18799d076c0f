/*
 * Defines protocol-buffer messages nested under Slide.Element.DataLink: the equality, hashing,
 * text, encoding and merging members of TimerText, plus the ClockText, ChordChart and OutputScreen
 * messages. Each message keeps its fields in private backing fields and leaves any field at its
 * default (empty string, null message, empty list) off the wire and out of its hash. WriteTo emits
 * fields in ascending field-number order. CalculateSize must count exactly the bytes WriteTo
 * produces, because a parent message writes that count as the length prefix before the body.
 * MergeFrom(CodedInputStream) reads tags until the stream or an end-group tag stops it, and parks
 * unrecognized fields in _unknownFields so a later WriteTo emits them again. MergeFrom(other) and
 * the copy constructors combine or duplicate instances without sharing nested message objects.
 */
using Google.Protobuf;

namespace Pro.SerializationInterop.AlraDor {
       public sealed partial class Slide {
                   public static partial class Types {
                                    public sealed partial class Element {
                                                    public static partial class Types {
                                                                    public sealed partial class DataLink {
                                                                                    public static partial class Types {
                                                                                                    public sealed partial class TimerText {

                                                                                                                    /// <summary>
                                                                                                                    /// Compares the two instances field by field: the
                                                                                                                    /// UUID and format messages by value, the two strings
                                                                                                                    /// by content, the color trigger lists element by
                                                                                                                    /// element, and the unknown field sets. Any field
                                                                                                                    /// added to this comparison must also be mixed into
                                                                                                                    /// GetHashCode below, or equal instances could hash
                                                                                                                    /// differently and break dictionary and set lookups.
                                                                                                                    /// </summary>
                                                                                                                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                                                                                                                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                                                                                                                    public bool Equals(TimerText other) {
                                                                                                                                    // A null argument is never equal, so a caller can
                                                                                                                                    // pass the result of an `as` cast straight in
                                                                                                                                    // without checking it first.
                                                                                                                                    if (ReferenceEquals(other, null)) {
                                                                                                                                                    return false;
                                                                                                                                    }
                                                                                                                                    // An identical reference returns early, before the
                                                                                                                                    // field comparisons walk nested messages and the
                                                                                                                                    // whole trigger list.
                                                                                                                                    if (ReferenceEquals(other, this)) {
                                                                                                                                                    return true;
                                                                                                                                    }
                                                                                                                                    // The static object.Equals tolerates an unset (null)
                                                                                                                                    // UUID on either side: two unset values are equal,
                                                                                                                                    // one set and one unset are not, and otherwise the
                                                                                                                                    // UUID's own value equality decides.
                                                                                                                                    if (!object.Equals(TimerUuid, other.TimerUuid)) return false;
                                                                                                                                    // C# string inequality compares contents ordinally,
                                                                                                                                    // not references. An unset name is "" rather than
                                                                                                                                    // null, so no null check is needed here.
                                                                                                                                    if (TimerName != other.TimerName) return false;
                                                                                                                                    // Same null-tolerant value comparison, applied to
                                                                                                                                    // the nested Timer.Types.Format message.
                                                                                                                                    if (!object.Equals(TimerFormat, other.TimerFormat)) return false;
                                                                                                                                    if (TimerFormatString != other.TimerFormatString) return false;
                                                                                                                                    // RepeatedField equality needs the same count and
                                                                                                                                    // pairwise-equal entries in the same positions, so a
                                                                                                                                    // list [A, B] differs from [B, A] even though it
                                                                                                                                    // holds the same triggers.
                                                                                                                                    if(!colorTriggers_.Equals(other.colorTriggers_)) return false;
                                                                                                                                    // Unknown fields take part in equality. Two messages
                                                                                                                                    // whose known fields all match still compare unequal
                                                                                                                                    // if they decoded different unrecognized fields. Two
                                                                                                                                    // null sets count as equal.
                                                                                                                                    return Equals(_unknownFields, other._unknownFields);
                                                                                                                    }

                                                                                                                    /// <summary>
                                                                                                                    /// Starts at 1 and XORs in the hash of each field
                                                                                                                    /// that differs from its default. An instance with
                                                                                                                    /// all defaults and no unknown fields therefore
                                                                                                                    /// hashes to 1. Equal instances skip exactly the same
                                                                                                                    /// fields, so they always produce the same hash,
                                                                                                                    /// which keeps this method consistent with Equals.
                                                                                                                    /// </summary>
                                                                                                                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                                                                                                                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                                                                                                                    public override int GetHashCode() {
                                                                                                                                    int hash = 1;
                                                                                                                                    // The null test on the backing field skips an unset
                                                                                                                                    // UUID instead of calling GetHashCode on null.
                                                                                                                                    if (timerUuid_ != null) hash ^= TimerUuid.GetHashCode();
                                                                                                                                    // Uses a length check rather than a null check
                                                                                                                                    // because string fields hold "" when unset.
                                                                                                                                    if (TimerName.Length != 0) hash ^= TimerName.GetHashCode();
                                                                                                                                    if (timerFormat_ != null) hash ^= TimerFormat.GetHashCode();
                                                                                                                                    if (TimerFormatString.Length != 0) hash ^= TimerFormatString.GetHashCode();
                                                                                                                                    // The trigger list is always mixed in without a
                                                                                                                                    // guard. Every empty list contributes the same
                                                                                                                                    // value, so empty lists never make two otherwise
                                                                                                                                    // equal instances differ.
                                                                                                                                    hash ^= colorTriggers_.GetHashCode();
                                                                                                                                    // Unknown fields are hashed too, matching their part
                                                                                                                                    // in Equals.
                                                                                                                                    if (_unknownFields != null) {
                                                                                                                                                    hash ^= _unknownFields.GetHashCode();
                                                                                                                                    }
                                                                                                                                    return hash;
                                                                                                                    }

                                                                                                                    /// <summary>
                                                                                                                    /// Renders the message as JSON through the library's
                                                                                                                    /// diagnostic formatter. The output is meant for logs
                                                                                                                    /// and debugger views, where the sibling classes'
                                                                                                                    /// DebuggerDisplay attributes call it, and is not
                                                                                                                    /// meant as a data format to parse back.
                                                                                                                    /// </summary>
                                                                                                                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                                                                                                                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                                                                                                                    public override string ToString() {
                                                                                                                                    return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
                                                                                                                    }

                                                                                                                    /// <summary>
                                                                                                                    /// Each field is preceded by a tag byte equal to
                                                                                                                    /// (field number &lt;&lt; 3) | wire type. All fields
                                                                                                                    /// here use wire type 2, length-delimited, giving tag
                                                                                                                    /// 10 for field 1, 18 for field 2, 26 for field 3, 34
                                                                                                                    /// for field 4 and 42 for field 5. Fields at their
                                                                                                                    /// default are skipped, and CalculateSize mirrors
                                                                                                                    /// every one of these conditions.
                                                                                                                    /// </summary>
                                                                                                                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                                                                                                                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                                                                                                                    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
                                                                                                                                    // An unset UUID is omitted rather than written as an
                                                                                                                                    // empty message. A reader therefore sees field 1 as
                                                                                                                                    // absent, not as an empty UUID.
                                                                                                                                    if (timerUuid_ != null) {
                                                                                                                                                    output.WriteRawTag(10);
                                                                                                                                                    // WriteMessage writes the nested message's length as
                                                                                                                                                    // a varint, taken from its CalculateSize, and then
                                                                                                                                                    // its encoded body.
                                                                                                                                                    output.WriteMessage(TimerUuid);
                                                                                                                                    }
                                                                                                                                    // An empty name is the default and is not written.
                                                                                                                                    // After a round trip, an explicit "" therefore
                                                                                                                                    // cannot be told apart from a name that was never
                                                                                                                                    // set.
                                                                                                                                    if (TimerName.Length != 0) {
                                                                                                                                                    output.WriteRawTag(18);
                                                                                                                                                    // WriteString writes the UTF-8 byte count as a
                                                                                                                                                    // varint, then the UTF-8 bytes.
                                                                                                                                                    output.WriteString(TimerName);
                                                                                                                                    }
                                                                                                                                    // The format message for field 3 follows the same
                                                                                                                                    // rule as the UUID: nothing is written when it is
                                                                                                                                    // null.
                                                                                                                                    if (timerFormat_ != null) {
                                                                                                                                                    output.WriteRawTag(26);
                                                                                                                                                    output.WriteMessage(TimerFormat);
                                                                                                                                    }
                                                                                                                                    // The format string for field 4 is skipped when
                                                                                                                                    // empty, like the name.
                                                                                                                                    if (TimerFormatString.Length != 0) {
                                                                                                                                                    output.WriteRawTag(34);
                                                                                                                                                    output.WriteString(TimerFormatString);
                                                                                                                                    }
                                                                                                                                    // The codec writes one separate tag-42 record per
                                                                                                                                    // trigger, each length-prefixed. Its tag must stay
                                                                                                                                    // equal to case 42 in MergeFrom, or written triggers
                                                                                                                                    // would be read back as unknown fields. An empty
                                                                                                                                    // list writes nothing.
                                                                                                                                    colorTriggers_.WriteTo(output, _repeated_colorTriggers_codec);
                                                                                                                                    // Unrecognized fields read earlier are written after
                                                                                                                                    // the known ones, so fields this code does not know
                                                                                                                                    // survive a read-modify-write cycle.
                                                                                                                                    if (_unknownFields != null) {
                                                                                                                                                    _unknownFields.WriteTo(output);
                                                                                                                                    }
                                                                                                                    }

                                                                                                                    /// <summary>
                                                                                                                    /// Returns the exact number of bytes WriteTo emits,
                                                                                                                    /// using the same skip conditions. Each known field
                                                                                                                    /// adds 1 for its tag, since any field number from 1
                                                                                                                    /// to 15 combined with a wire type fits in a single
                                                                                                                    /// varint byte, plus the length-prefixed body. For
                                                                                                                    /// example, a TimerName of "Intro" adds 1 (tag) + 1
                                                                                                                    /// (length 5) + 5 (bytes) = 7.
                                                                                                                    /// </summary>
                                                                                                                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                                                                                                                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                                                                                                                    public int CalculateSize() {
                                                                                                                                    int size = 0;
                                                                                                                                    if (timerUuid_ != null) {
                                                                                                                                                    // ComputeMessageSize covers the nested message's own
                                                                                                                                                    // length prefix as well as its body. The 1 added in
                                                                                                                                                    // front is only the tag byte.
                                                                                                                                                    size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(TimerUuid);
                                                                                                                                    }
                                                                                                                                    if (TimerName.Length != 0) {
                                                                                                                                                    // ComputeStringSize counts UTF-8 bytes, not
                                                                                                                                                    // characters. A two-character name whose characters
                                                                                                                                                    // each need 2 bytes adds 1 + 1 + 4 = 6.
                                                                                                                                                    size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(TimerName);
                                                                                                                                    }
                                                                                                                                    if (timerFormat_ != null) {
                                                                                                                                                    size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(TimerFormat);
                                                                                                                                    }
                                                                                                                                    if (TimerFormatString.Length != 0) {
                                                                                                                                                    size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(TimerFormatString);
                                                                                                                                    }
                                                                                                                                    // The codec counts the tag byte and the length
                                                                                                                                    // prefix of every trigger itself, so no extra 1 is
                                                                                                                                    // added for this field.
                                                                                                                                    size += colorTriggers_.CalculateSize(_repeated_colorTriggers_codec);
                                                                                                                                    // Unknown fields add their stored encoded size, so
                                                                                                                                    // the total matches what WriteTo emits for them.
                                                                                                                                    if (_unknownFields != null) {
                                                                                                                                                    size += _unknownFields.CalculateSize();
                                                                                                                                    }
                                                                                                                                    return size;
                                                                                                                    }

                                                                                                                    /// <summary>
                                                                                                                    /// Merges another instance into this one. A non-empty
                                                                                                                    /// string overwrites, a set nested message is merged
                                                                                                                    /// into this instance's own copy, triggers are
                                                                                                                    /// appended, and unknown field sets are combined. A
                                                                                                                    /// null argument leaves this instance unchanged.
                                                                                                                    /// </summary>
                                                                                                                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                                                                                                                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                                                                                                                    public void MergeFrom(TimerText other) {
                                                                                                                                    if (other == null) {
                                                                                                                                                    return;
                                                                                                                                    }
                                                                                                                                    // If this instance has no UUID yet, an empty one is
                                                                                                                                    // created first. The merge then copies into an
                                                                                                                                    // object this instance owns, so the two messages
                                                                                                                                    // never share one UUID.
                                                                                                                                    if (other.timerUuid_ != null) {
                                                                                                                                                    if (timerUuid_ == null) {
                                                                                                                                                                    TimerUuid = new UUID();
                                                                                                                                                    }
                                                                                                                                                    // Merging rather than assigning keeps this UUID's
                                                                                                                                                    // values for any field that is unset in other's
                                                                                                                                                    // UUID.
                                                                                                                                                    TimerUuid.MergeFrom(other.TimerUuid);
                                                                                                                                    }
                                                                                                                                    // Only a non-empty name overwrites, so an empty name
                                                                                                                                    // in other cannot clear this one. A name of "A"
                                                                                                                                    // merged with "" stays "A"; merged with "B" it
                                                                                                                                    // becomes "B".
                                                                                                                                    if (other.TimerName.Length != 0) {
                                                                                                                                                    TimerName = other.TimerName;
                                                                                                                                    }
                                                                                                                                    // Same create-then-merge step for the format
                                                                                                                                    // message, so each instance keeps its own
                                                                                                                                    // Timer.Types.Format.
                                                                                                                                    if (other.timerFormat_ != null) {
                                                                                                                                                    if (timerFormat_ == null) {
                                                                                                                                                                    TimerFormat = new Timer.Types.Format();
                                                                                                                                                    }
                                                                                                                                                    TimerFormat.MergeFrom(other.TimerFormat);
                                                                                                                                    }
                                                                                                                                    // Only a non-empty format string overwrites, as with
                                                                                                                                    // the name.
                                                                                                                                    if (other.TimerFormatString.Length != 0) {
                                                                                                                                                    TimerFormatString = other.TimerFormatString;
                                                                                                                                    }
                                                                                                                                    // Appends other's triggers after this instance's
                                                                                                                                    // own, with duplicates kept. Merging two instances
                                                                                                                                    // that each hold 2 triggers leaves 4 here.
                                                                                                                                    colorTriggers_.Add(other.colorTriggers_);
                                                                                                                                    // UnknownFieldSet.MergeFrom returns the set to keep,
                                                                                                                                    // which can be a new object when this instance had
                                                                                                                                    // none, so the result must be assigned back.
                                                                                                                                    _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                                                                                                                    }

                                                                                                                    /// <summary>
                                                                                                                    /// Fields may arrive in any order and may repeat. A
                                                                                                                    /// repeated string field keeps its last value, a
                                                                                                                    /// repeated message field merges into the existing
                                                                                                                    /// object, and trigger records accumulate in the
                                                                                                                    /// list.
                                                                                                                    /// </summary>
                                                                                                                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                                                                                                                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                                                                                                                    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
                                                                                                                                    uint tag;
                                                                                                                                    // ReadTag returns 0 at the end of the input, or at
                                                                                                                                    // the end of the byte range set for an enclosing
                                                                                                                                    // nested message, which ends the loop.
                                                                                                                                    while ((tag = input.ReadTag()) != 0) {
                                                                                                                                                    // The low three bits of a tag hold the wire type,
                                                                                                                                                    // and type 4 marks the end of a group. Returning
                                                                                                                                                    // here leaves the group's closing tag to the code
                                                                                                                                                    // that started reading the group.
                                                                                                                                                    if ((tag & 7) == 4) {
                                                                                                                                                                    // Abort on any end group tag.
                                                                                                                                                                    return;
                                                                                                                                                    }
                                                                                                                                                    switch(tag) {
                                                                                                                                                                    default:
                                                                                                                                                                                    // Any tag not listed is stored as an unknown field
                                                                                                                                                                                    // rather than rejected. This includes a known field
                                                                                                                                                                                    // number arriving with an unexpected wire type, such
                                                                                                                                                                                    // as field 1 as a varint (tag 8).
                                                                                                                                                                                    _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                                                                                                                                                                                    break;
                                                                                                                                                                    case 10: {
                                                                                                                                                                                    // An existing UUID is reused, so a second field-1
                                                                                                                                                                                    // record merges into the first instead of replacing
                                                                                                                                                                                    // it.
                                                                                                                                                                                    if (timerUuid_ == null) {
                                                                                                                                                                                                    TimerUuid = new UUID();
                                                                                                                                                                                    }
                                                                                                                                                                                    // ReadMessage reads the length prefix, limits the
                                                                                                                                                                                    // stream to that many bytes, and merges the body
                                                                                                                                                                                    // into the given instance.
                                                                                                                                                                                    input.ReadMessage(TimerUuid);
                                                                                                                                                                                    break;
                                                                                                                                                                    }
                                                                                                                                                                    case 18: {
                                                                                                                                                                                    // A later field-2 record simply replaces the name
                                                                                                                                                                                    // from an earlier one.
                                                                                                                                                                                    TimerName = input.ReadString();
                                                                                                                                                                                    break;
                                                                                                                                                                    }
                                                                                                                                                                    case 26: {
                                                                                                                                                                                    // Same reuse rule as for the UUID: a second field-3
                                                                                                                                                                                    // record merges into the existing format.
                                                                                                                                                                                    if (timerFormat_ == null) {
                                                                                                                                                                                                    TimerFormat = new Timer.Types.Format();
                                                                                                                                                                                    }
                                                                                                                                                                                    input.ReadMessage(TimerFormat);
                                                                                                                                                                                    break;
                                                                                                                                                                    }
                                                                                                                                                                    case 34: {
                                                                                                                                                                                    // Last field-4 record wins, as with the name.
                                                                                                                                                                                    TimerFormatString = input.ReadString();
                                                                                                                                                                                    break;
                                                                                                                                                                    }
                                                                                                                                                                    case 42: {
                                                                                                                                                                                    // Parses one ColorTrigger from the current tag-42
                                                                                                                                                                                    // record through the codec and appends it. Each
                                                                                                                                                                                    // record becomes a separate list entry.
                                                                                                                                                                                    colorTriggers_.AddEntriesFrom(input, _repeated_colorTriggers_codec);
                                                                                                                                                                                    break;
                                                                                                                                                                    }
                                                                                                                                                    }
                                                                                                                                    }
                                                                                                                    }

                                                                                                                    /// <summary>
                                                                                                                    /// Parser shared by every caller. It creates an empty
                                                                                                                    /// TimerText for each parse and fills it through
                                                                                                                    /// MergeFrom.
                                                                                                                    /// </summary>
                                                                                                                    private static readonly Google.Protobuf.MessageParser<Slide.Types.Element.Types.DataLink.Types.TimerText> _parser = new Google.Protobuf.MessageParser<Slide.Types.Element.Types.DataLink.Types.TimerText>(() => new Slide.Types.Element.Types.DataLink.Types.TimerText());
                                                                                                                    /// <summary>
                                                                                                                    /// Codec for the trigger list: tag 42 (field 5,
                                                                                                                    /// length-delimited), with each element read by
                                                                                                                    /// ColorTrigger.Parser. WriteTo, CalculateSize and
                                                                                                                    /// MergeFrom all use this one codec, which keeps
                                                                                                                    /// writing, sizing and reading in agreement.
                                                                                                                    /// </summary>
                                                                                                                    private static readonly Google.Protobuf.FieldCodec<Slide.Types.Element.Types.DataLink.Types.ColorTrigger> _repeated_colorTriggers_codec
                                                                                                                                    = Google.Protobuf.FieldCodec.ForMessage(42, Slide.Types.Element.Types.DataLink.Types.ColorTrigger.Parser);
                                                                                                    }

                                                                                                    /// <summary>
                                                                                                    /// ClockText holds a format string as field 1 and a
                                                                                                    /// Clock.Types.Format message as field 5. Field
                                                                                                    /// numbers 2 to 4 are not handled, so data carrying
                                                                                                    /// them ends up in the unknown field set. The
                                                                                                    /// debugger displays an instance through its JSON
                                                                                                    /// ToString.
                                                                                                    /// </summary>
                                                                                                    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
                                                                                                    public sealed class ClockText : Google.Protobuf.IMessage<ClockText>, Google.Protobuf.IMessage, global::System.IEquatable<ClockText>, Google.Protobuf.IDeepCloneable<ClockText> {
                                                                                                                    /// <summary>
                                                                                                                    /// Encoded fields that MergeFrom did not recognize.
                                                                                                                    /// The field stays null until one is read or merged
                                                                                                                    /// in, so each method checks for null before using
                                                                                                                    /// it.
                                                                                                                    /// </summary>
                                                                                                                    private Google.Protobuf.UnknownFieldSet _unknownFields;

                                                                                                                    /// <summary>
                                                                                                                    /// Entry point for parsing a ClockText from bytes or
                                                                                                                    /// a stream; returns the shared _parser declared at
                                                                                                                    /// the end of the class.
                                                                                                                    /// </summary>
                                                                                                                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                                                                                                                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                                                                                                                    public static Google.Protobuf.MessageParser<Slide.Types.Element.Types.DataLink.Types.ClockText> Parser {
                                                                                                                                    get { return _parser; }
                                                                                                                    }

                                                                                                                    /// <summary>
                                                                                                                    /// Reflection metadata, taken from position 7 among
                                                                                                                    /// the DataLink message's nested types. The index
                                                                                                                    /// depends on declaration order there: ChordChart
                                                                                                                    /// uses 8 and OutputScreen uses 9.
                                                                                                                    /// </summary>
                                                                                                                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                                                                                                                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                                                                                                                    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
                                                                                                                                    get { return global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Descriptor.NestedTypes[7]; }
                                                                                                                    }

                                                                                                                    /// <summary>
                                                                                                                    /// Explicit interface member, so code holding a plain
                                                                                                                    /// IMessage reaches the same static descriptor.
                                                                                                                    /// </summary>
                                                                                                                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                                                                                                                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                                                                                                                    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
                                                                                                                                    get { return Descriptor; }
                                                                                                                    }
                                                                                                                    /// <summary>
                                                                                                                    /// Field number 1, matching tag 10 (1 &lt;&lt; 3 | 2)
                                                                                                                    /// in WriteTo and MergeFrom.
                                                                                                                    /// </summary>
                                                                                                                    public const int ClockFormatStringFieldNumber = 1;
                                                                                                                    /// <summary>
                                                                                                                    /// Starts as "" and never holds null, because the
                                                                                                                    /// setter rejects null and the copy constructor
                                                                                                                    /// copies another instance's non-null value. An empty
                                                                                                                    /// string means unset.
                                                                                                                    /// </summary>
                                                                                                                    private string clockFormatString_ = "";

                                                                                                                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                                                                                                                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                                                                                                                    public ClockText() {
                                                                                                                    }

                                                                                                                    /// <summary>
                                                                                                                    /// Copy constructor behind Clone. The string is
                                                                                                                    /// shared because strings are immutable; the format
                                                                                                                    /// message is cloned, so later edits to either copy
                                                                                                                    /// do not reach the other; unknown fields are cloned
                                                                                                                    /// as well. A null argument throws
                                                                                                                    /// NullReferenceException on the first field access.
                                                                                                                    /// </summary>
                                                                                                                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                                                                                                                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                                                                                                                    public ClockText(ClockText other) : this() {
                                                                                                                                    clockFormatString_ = other.clockFormatString_;
                                                                                                                                    format_ = other.format_ != null ? other.format_.Clone() : null;
                                                                                                                                    _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
                                                                                                                    }

                                                                                                                    /// <summary>
                                                                                                                    /// Returns a deep copy through the copy constructor,
                                                                                                                    /// so the result shares no mutable message objects
                                                                                                                    /// with this instance.
                                                                                                                    /// </summary>
                                                                                                                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                                                                                                                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                                                                                                                    public ClockText Clone() {
                                                                                                                                    return new ClockText(this);
                                                                                                                    }

                                                                                                                    /// <summary>
                                                                                                                    /// The setter passes the value through CheckNotNull,
                                                                                                                    /// which throws ArgumentNullException for null. To
                                                                                                                    /// clear the field, assign "".
                                                                                                                    /// </summary>
                                                                                                                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                                                                                                                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                                                                                                                    public string ClockFormatString {
                                                                                                                                    get { return clockFormatString_; }
                                                                                                                                    set {
                                                                                                                                                    clockFormatString_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
                                                                                                                                    }
                                                                                                                    }
                                                                                                                    /// <summary>
                                                                                                                    /// Field number 5, written with tag 42 (5 &lt;&lt; 3
                                                                                                                    /// | 2).
                                                                                                                    /// </summary>
                                                                                                                    public const int FormatFieldNumber = 5;
                                                                                                                    /// <summary>
                                                                                                                    /// A null value means the format is unset, and
                                                                                                                    /// WriteTo then omits field 5.
                                                                                                                    /// </summary>
                                                                                                                    private Clock.Types.Format format_;

                                                                                                                    /// <summary>
                                                                                                                    /// Unlike the string property, this one accepts null,
                                                                                                                    /// which clears the field. The assigned object is
                                                                                                                    /// stored as is rather than copied, so the caller and
                                                                                                                    /// this message share it until one of them replaces
                                                                                                                    /// it.
                                                                                                                    /// </summary>
                                                                                                                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                                                                                                                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                                                                                                                    public Clock.Types.Format Format {
                                                                                                                                    get { return format_; }
                                                                                                                                    set {
                                                                                                                                                    format_ = value;
                                                                                                                                    }
                                                                                                                    }

                                                                                                                    /// <summary>
                                                                                                                    /// Any argument that is not a ClockText becomes null
                                                                                                                    /// through the `as` cast and compares unequal.
                                                                                                                    /// </summary>
                                                                                                                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                                                                                                                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                                                                                                                    public override bool Equals(object other) {
                                                                                                                                    return Equals(other as ClockText);
                                                                                                                    }

                                                                                                                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                                                                                                                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                                                                                                                    public bool Equals(ClockText other) {
                                                                                                                                    if (ReferenceEquals(other, null)) {
                                                                                                                                                    return false;
                                                                                                                                    }
                                                                                                                                    if (ReferenceEquals(other, this)) {
                                                                                                                                                    return true;
                                                                                                                                    }
                                                                                                                                    if (ClockFormatString != other.ClockFormatString) return false;
                                                                                                                                    if (!object.Equals(Format, other.Format)) return false;
                                                                                                                                    return Equals(_unknownFields, other._unknownFields);
                                                                                                                    }

                                                                                                                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                                                                                                                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                                                                                                                    public override int GetHashCode() {
                                                                                                                                    // A default instance hashes to 1. A non-empty string
                                                                                                                                    // and a set format XOR in their own hashes,
                                                                                                                                    // mirroring the fields Equals compares.
                                                                                                                                    int hash = 1;
                                                                                                                                    if (ClockFormatString.Length != 0) hash ^= ClockFormatString.GetHashCode();
                                                                                                                                    if (format_ != null) hash ^= Format.GetHashCode();
                                                                                                                                    if (_unknownFields != null) {
                                                                                                                                                    hash ^= _unknownFields.GetHashCode();
                                                                                                                                    }
                                                                                                                                    return hash;
                                                                                                                    }

                                                                                                                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                                                                                                                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                                                                                                                    public override string ToString() {
                                                                                                                                    // Produces the same diagnostic JSON that the
                                                                                                                                    // DebuggerDisplay attribute shows.
                                                                                                                                    return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
                                                                                                                    }

                                                                                                                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                                                                                                                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                                                                                                                    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
                                                                                                                                    // Writes field 1, then field 5, then unknown fields.
                                                                                                                                    // With both fields at default and no unknown fields,
                                                                                                                                    // nothing is written at all.
                                                                                                                                    if (ClockFormatString.Length != 0) {
                                                                                                                                                    output.WriteRawTag(10);
                                                                                                                                                    output.WriteString(ClockFormatString);
                                                                                                                                    }
                                                                                                                                    if (format_ != null) {
                                                                                                                                                    // Tag 42 stands for field 5, length-delimited. The
                                                                                                                                                    // jump from tag 10 matches field numbers 2 to 4
                                                                                                                                                    // being absent from this class.
                                                                                                                                                    output.WriteRawTag(42);
                                                                                                                                                    output.WriteMessage(Format);
                                                                                                                                    }
                                                                                                                                    if (_unknownFields != null) {
                                                                                                                                                    _unknownFields.WriteTo(output);
                                                                                                                                    }
                                                                                                                    }

                                                                                                                    /// <summary>
                                                                                                                    /// Mirrors WriteTo. For example, ClockFormatString
                                                                                                                    /// "hh:mm" (5 bytes) with no format gives 1 + 1 + 5 =
                                                                                                                    /// 7. Setting an empty Format adds 1 tag byte and a
                                                                                                                    /// 1-byte length of zero, for a total of 9, because
                                                                                                                    /// an empty but non-null Format is still written.
                                                                                                                    /// </summary>
                                                                                                                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                                                                                                                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                                                                                                                    public int CalculateSize() {
                                                                                                                                    int size = 0;
                                                                                                                                    if (ClockFormatString.Length != 0) {
                                                                                                                                                    size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(ClockFormatString);
                                                                                                                                    }
                                                                                                                                    if (format_ != null) {
                                                                                                                                                    size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(Format);
                                                                                                                                    }
                                                                                                                                    if (_unknownFields != null) {
                                                                                                                                                    size += _unknownFields.CalculateSize();
                                                                                                                                    }
                                                                                                                                    return size;
                                                                                                                    }

                                                                                                                    /// <summary>
                                                                                                                    /// Merge rules as for TimerText: a non-empty format
                                                                                                                    /// string from other overwrites this one, and a set
                                                                                                                    /// format merges field by field into this instance's
                                                                                                                    /// own Format. A null argument does nothing.
                                                                                                                    /// </summary>
                                                                                                                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                                                                                                                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                                                                                                                    public void MergeFrom(ClockText other) {
                                                                                                                                    if (other == null) {
                                                                                                                                                    return;
                                                                                                                                    }
                                                                                                                                    if (other.ClockFormatString.Length != 0) {
                                                                                                                                                    ClockFormatString = other.ClockFormatString;
                                                                                                                                    }
                                                                                                                                    if (other.format_ != null) {
                                                                                                                                                    if (format_ == null) {
                                                                                                                                                                    // Creates a fresh Format instead of assigning
                                                                                                                                                                    // other's, so the two messages never end up sharing
                                                                                                                                                                    // one object.
                                                                                                                                                                    Format = new Clock.Types.Format();
                                                                                                                                                    }
                                                                                                                                                    Format.MergeFrom(other.Format);
                                                                                                                                    }
                                                                                                                                    // The merged unknown set is assigned back, since the
                                                                                                                                    // call can return a new object.
                                                                                                                                    _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                                                                                                                    }

                                                                                                                    /// <summary>
                                                                                                                    /// Recognizes only tags 10 and 42; every other tag,
                                                                                                                    /// including fields 2 to 4, goes to the unknown
                                                                                                                    /// fields.
                                                                                                                    /// </summary>
                                                                                                                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                                                                                                                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                                                                                                                    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
                                                                                                                                    uint tag;
                                                                                                                                    while ((tag = input.ReadTag()) != 0) {
                                                                                                                                                    if ((tag & 7) == 4) {
                                                                                                                                                                    // Abort on any end group tag.
                                                                                                                                                                    return;
                                                                                                                                                    }
                                                                                                                                                    switch(tag) {
                                                                                                                                                                    default:
                                                                                                                                                                                    _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                                                                                                                                                                                    break;
                                                                                                                                                                    case 10: {
                                                                                                                                                                                    // If field 1 appears more than once, the last value
                                                                                                                                                                                    // read wins.
                                                                                                                                                                                    ClockFormatString = input.ReadString();
                                                                                                                                                                                    break;
                                                                                                                                                                    }
                                                                                                                                                                    case 42: {
                                                                                                                                                                                    // Reuses an existing Format, so two tag-42 records
                                                                                                                                                                                    // combine rather than the second replacing the
                                                                                                                                                                                    // first.
                                                                                                                                                                                    if (format_ == null) {
                                                                                                                                                                                                    Format = new Clock.Types.Format();
                                                                                                                                                                                    }
                                                                                                                                                                                    input.ReadMessage(Format);
                                                                                                                                                                                    break;
                                                                                                                                                                    }
                                                                                                                                                    }
                                                                                                                                    }
                                                                                                                    }

                                                                                                                    /// <summary>
                                                                                                                    /// Shared parser that builds an empty ClockText and
                                                                                                                    /// fills it through MergeFrom.
                                                                                                                    /// </summary>
                                                                                                                    private static readonly Google.Protobuf.MessageParser<Slide.Types.Element.Types.DataLink.Types.ClockText> _parser = new Google.Protobuf.MessageParser<Slide.Types.Element.Types.DataLink.Types.ClockText>(() => new Slide.Types.Element.Types.DataLink.Types.ClockText());
                                                                                                    }

                                                                                                    /// <summary>
                                                                                                    /// ChordChart declares no fields. Every field it
                                                                                                    /// reads is kept in the unknown set and written back
                                                                                                    /// unchanged, so it carries bytes without
                                                                                                    /// interpreting them. An empty instance encodes to
                                                                                                    /// zero bytes.
                                                                                                    /// </summary>
                                                                                                    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
                                                                                                    public sealed class ChordChart : Google.Protobuf.IMessage<ChordChart>, Google.Protobuf.IMessage, global::System.IEquatable<ChordChart>, Google.Protobuf.IDeepCloneable<ChordChart> {
                                                                                                                    /// <summary>
                                                                                                                    /// The only state of this message; stays null until
                                                                                                                    /// some field is read or merged in.
                                                                                                                    /// </summary>
                                                                                                                    private Google.Protobuf.UnknownFieldSet _unknownFields;

                                                                                                                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                                                                                                                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                                                                                                                    public static Google.Protobuf.MessageParser<Slide.Types.Element.Types.DataLink.Types.ChordChart> Parser {
                                                                                                                                    get { return _parser; }
                                                                                                                    }

                                                                                                                    /// <summary>
                                                                                                                    /// Reflection metadata at position 8 among DataLink's
                                                                                                                    /// nested types.
                                                                                                                    /// </summary>
                                                                                                                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                                                                                                                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                                                                                                                    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
                                                                                                                                    get { return global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Descriptor.NestedTypes[8]; }
                                                                                                                    }

                                                                                                                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                                                                                                                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                                                                                                                    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
                                                                                                                                    get { return Descriptor; }
                                                                                                                    }

                                                                                                                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                                                                                                                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                                                                                                                    public ChordChart() {
                                                                                                                    }

                                                                                                                    /// <summary>
                                                                                                                    /// Unknown fields are the only thing to copy; they
                                                                                                                    /// are cloned so the copy is independent of the
                                                                                                                    /// source.
                                                                                                                    /// </summary>
                                                                                                                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                                                                                                                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                                                                                                                    public ChordChart(ChordChart other) : this() {
                                                                                                                                    _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
                                                                                                                    }

                                                                                                                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                                                                                                                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                                                                                                                    public ChordChart Clone() {
                                                                                                                                    return new ChordChart(this);
                                                                                                                    }

                                                                                                                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                                                                                                                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                                                                                                                    public override bool Equals(object other) {
                                                                                                                                    return Equals(other as ChordChart);
                                                                                                                    }

                                                                                                                    /// <summary>
                                                                                                                    /// With no declared fields, equality rests entirely
                                                                                                                    /// on the unknown field sets. Two fresh instances are
                                                                                                                    /// equal, and two that read different bytes are not.
                                                                                                                    /// </summary>
                                                                                                                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                                                                                                                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                                                                                                                    public bool Equals(ChordChart other) {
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
                                                                                                                                    // An instance with no unknown fields always hashes
                                                                                                                                    // to 1.
                                                                                                                                    int hash = 1;
                                                                                                                                    if (_unknownFields != null) {
                                                                                                                                                    hash ^= _unknownFields.GetHashCode();
                                                                                                                                    }
                                                                                                                                    return hash;
                                                                                                                    }

                                                                                                                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                                                                                                                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                                                                                                                    public override string ToString() {
                                                                                                                                    return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
                                                                                                                    }

                                                                                                                    /// <summary>
                                                                                                                    /// Writes back exactly the unknown fields read
                                                                                                                    /// earlier, in their stored encoded form.
                                                                                                                    /// </summary>
                                                                                                                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                                                                                                                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                                                                                                                    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
                                                                                                                                    if (_unknownFields != null) {
                                                                                                                                                    _unknownFields.WriteTo(output);
                                                                                                                                    }
                                                                                                                    }

                                                                                                                    /// <summary>
                                                                                                                    /// Size is just the unknown fields' encoded size, and
                                                                                                                    /// 0 when there are none, matching WriteTo.
                                                                                                                    /// </summary>
                                                                                                                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                                                                                                                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                                                                                                                    public int CalculateSize() {
                                                                                                                                    int size = 0;
                                                                                                                                    if (_unknownFields != null) {
                                                                                                                                                    size += _unknownFields.CalculateSize();
                                                                                                                                    }
                                                                                                                                    return size;
                                                                                                                    }

                                                                                                                    /// <summary>
                                                                                                                    /// Combines other's unknown fields into this one's; a
                                                                                                                    /// null argument does nothing.
                                                                                                                    /// </summary>
                                                                                                                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                                                                                                                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                                                                                                                    public void MergeFrom(ChordChart other) {
                                                                                                                                    if (other == null) {
                                                                                                                                                    return;
                                                                                                                                    }
                                                                                                                                    _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                                                                                                                    }

                                                                                                                    /// <summary>
                                                                                                                    /// Every tag except an end-group tag reaches the
                                                                                                                    /// default branch, where MergeFieldFrom reads that
                                                                                                                    /// field's value according to its wire type and
                                                                                                                    /// stores it.
                                                                                                                    /// </summary>
                                                                                                                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                                                                                                                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                                                                                                                    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
                                                                                                                                    uint tag;
                                                                                                                                    while ((tag = input.ReadTag()) != 0) {
                                                                                                                                                    if ((tag & 7) == 4) {
                                                                                                                                                                    // Abort on any end group tag.
                                                                                                                                                                    return;
                                                                                                                                                    }
                                                                                                                                                    switch(tag) {
                                                                                                                                                                    default:
                                                                                                                                                                                    _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                                                                                                                                                                                    break;
                                                                                                                                                    }
                                                                                                                                    }
                                                                                                                    }

                                                                                                                    /// <summary>
                                                                                                                    /// Shared parser that builds an empty ChordChart and
                                                                                                                    /// fills it through MergeFrom.
                                                                                                                    /// </summary>
                                                                                                                    private static readonly Google.Protobuf.MessageParser<Slide.Types.Element.Types.DataLink.Types.ChordChart> _parser = new Google.Protobuf.MessageParser<Slide.Types.Element.Types.DataLink.Types.ChordChart>(() => new Slide.Types.Element.Types.DataLink.Types.ChordChart());
                                                                                                    }

                                                                                                    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
                                                                                                    public sealed partial class OutputScreen : Google.Protobuf.IMessage<OutputScreen>, Google.Protobuf.IMessage, global::System.IEquatable<OutputScreen>, Google.Protobuf.IDeepCloneable<OutputScreen> {
                                                                                                                    /// <summary>
                                                                                                                    /// Unrecognized fields of OutputScreen, null until
                                                                                                                    /// any are read or merged in.
                                                                                                                    /// </summary>
                                                                                                                    private Google.Protobuf.UnknownFieldSet _unknownFields;

                                                                                                                    /// <summary>
                                                                                                                    /// Entry point for parsing an OutputScreen; returns
                                                                                                                    /// the shared _parser.
                                                                                                                    /// </summary>
                                                                                                                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                                                                                                                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                                                                                                                    public static Google.Protobuf.MessageParser<Slide.Types.Element.Types.DataLink.Types.OutputScreen> Parser {
                                                                                                                                    get { return _parser; }
                                                                                                                    }

                                                                                                                    /// <summary>
                                                                                                                    /// Reflection metadata at position 9 among DataLink's
                                                                                                                    /// nested types.
                                                                                                                    /// </summary>
                                                                                                                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                                                                                                                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                                                                                                                    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
                                                                                                                                    get { return global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Descriptor.NestedTypes[9]; }
                                                                                                                    }

                                                                                                                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                                                                                                                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                                                                                                                    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
                                                                                                                                    get { return Descriptor; }
                                                                                                                    }
                                                                                                                    /// <summary>
                                                                                                                    /// Field number 1, written with tag 10 in WriteTo.
                                                                                                                    /// </summary>
                                                                                                                    public const int ScreenIdFieldNumber = 1;
                                                                                                                    /// <summary>
                                                                                                                    /// A null value means no screen id has been set.
                                                                                                                    /// </summary>
                                                                                                                    private UUID screenId_;

                                                                                                                    /// <summary>
                                                                                                                    /// No null check in the setter, so assigning null
                                                                                                                    /// clears the field and WriteTo leaves out tag 10.
                                                                                                                    /// The assigned UUID is stored by reference, not
                                                                                                                    /// copied.
                                                                                                                    /// </summary>
                                                                                                                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                                                                                                                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                                                                                                                    public UUID ScreenId {
                                                                                                                                    get { return screenId_; }
                                                                                                                                    set {
                                                                                                                                                    screenId_ = value;
                                                                                                                                    }
                                                                                                                    }
                                                                                                                    /// <summary>
                                                                                                                    /// Field number 2, written with tag 18 (2 &lt;&lt; 3
                                                                                                                    /// | 2).
                                                                                                                    /// </summary>
                                                                                                                    public const int ScreenNameFieldNumber = 2;
                                                                                                                    /// <summary>
                                                                                                                    /// An empty string means the name is unset; it is
                                                                                                                    /// skipped on the wire and in the hash.
                                                                                                                    /// </summary>
                                                                                                                    private string screenName_ = "";

                                                                                                                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                                                                                                                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                                                                                                                    public OutputScreen() {
                                                                                                                    }

                                                                                                                    /// <summary>
                                                                                                                    /// Clones the UUID so the copy owns its own id,
                                                                                                                    /// shares the immutable name string, and clones the
                                                                                                                    /// unknown fields. A null argument throws on the
                                                                                                                    /// first field access.
                                                                                                                    /// </summary>
                                                                                                                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                                                                                                                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                                                                                                                    public OutputScreen(OutputScreen other) : this() {
                                                                                                                                    screenId_ = other.screenId_ != null ? other.screenId_.Clone() : null;
                                                                                                                                    screenName_ = other.screenName_;
                                                                                                                                    _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
                                                                                                                    }

                                                                                                                    /// <summary>
                                                                                                                    /// Deep copy through the copy constructor.
                                                                                                                    /// </summary>
                                                                                                                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                                                                                                                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                                                                                                                    public OutputScreen Clone() {
                                                                                                                                    return new OutputScreen(this);
                                                                                                                    }

                                                                                                                    /// <summary>
                                                                                                                    /// The setter throws ArgumentNullException for null
                                                                                                                    /// through CheckNotNull. To clear the name, assign
                                                                                                                    /// "".
                                                                                                                    /// </summary>
                                                                                                                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                                                                                                                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                                                                                                                    public string ScreenName {
                                                                                                                                    get { return screenName_; }
                                                                                                                                    set {
                                                                                                                                                    screenName_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
                                                                                                                                    }
                                                                                                                    }

                                                                                                                    /// <summary>
                                                                                                                    /// A non-OutputScreen argument becomes null through
                                                                                                                    /// the `as` cast and compares unequal.
                                                                                                                    /// </summary>
                                                                                                                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                                                                                                                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                                                                                                                    public override bool Equals(object other) {
                                                                                                                                    return Equals(other as OutputScreen);
                                                                                                                    }

                                                                                                                    /// <summary>
                                                                                                                    /// Equal when both ids are equal by value or both
                                                                                                                    /// unset, the names match ordinally, and the unknown
                                                                                                                    /// field sets match.
                                                                                                                    /// </summary>
                                                                                                                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                                                                                                                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                                                                                                                    public bool Equals(OutputScreen other) {
                                                                                                                                    if (ReferenceEquals(other, null)) {
                                                                                                                                                    return false;
                                                                                                                                    }
                                                                                                                                    if (ReferenceEquals(other, this)) {
                                                                                                                                                    return true;
                                                                                                                                    }
                                                                                                                                    if (!object.Equals(ScreenId, other.ScreenId)) return false;
                                                                                                                                    if (ScreenName != other.ScreenName) return false;
                                                                                                                                    return Equals(_unknownFields, other._unknownFields);
                                                                                                                    }

                                                                                                                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                                                                                                                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                                                                                                                    public override int GetHashCode() {
                                                                                                                                    // Starts at 1 and mixes in only the fields that
                                                                                                                                    // differ from their defaults, so equal instances
                                                                                                                                    // always hash alike.
                                                                                                                                    int hash = 1;
                                                                                                                                    if (screenId_ != null) hash ^= ScreenId.GetHashCode();
                                                                                                                                    if (ScreenName.Length != 0) hash ^= ScreenName.GetHashCode();
                                                                                                                                    if (_unknownFields != null) {
                                                                                                                                                    hash ^= _unknownFields.GetHashCode();
                                                                                                                                    }
                                                                                                                                    return hash;
                                                                                                                    }

                                                                                                                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                                                                                                                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                                                                                                                    public override string ToString() {
                                                                                                                                    // Diagnostic JSON, as shown by the DebuggerDisplay
                                                                                                                                    // attribute on the class.
                                                                                                                                    return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
                                                                                                                    }

                                                                                                                    /// <summary>
                                                                                                                    /// Writes field 1, then field 2, then unknown fields.
                                                                                                                    /// For example, ScreenName "Main" with no id writes
                                                                                                                    /// the tag byte 18, a length byte of 4 and the four
                                                                                                                    /// bytes, six bytes in total.
                                                                                                                    /// </summary>
                                                                                                                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                                                                                                                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                                                                                                                    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
                                                                                                                                    if (screenId_ != null) {
                                                                                                                                                    output.WriteRawTag(10);
                                                                                                                                                    // The UUID is written as a length-prefixed nested
                                                                                                                                                    // message, its length coming from its own
                                                                                                                                                    // CalculateSize.
                                                                                                                                                    output.WriteMessage(ScreenId);
                                                                                                                                    }
                                                                                                                                    if (ScreenName.Length != 0) {
                                                                                                                                                    output.WriteRawTag(18);
                                                                                                                                                    output.WriteString(ScreenName);
                                                                                                                                    }
                                                                                                                                    // Unknown fields go last, so fields this class does
                                                                                                                                    // not declare are written back after its known ones.
                                                                                                                                    if (_unknownFields != null) {
                                                                                                                                                    _unknownFields.WriteTo(output);
                                                                                                                                    }
                                                                                                                    }
                                                                                                    }
                                                                                    }
                                                                    }
                                                    }
                                    }
                   }
       }
}
