/*
 * Holds protobuf message classes nested under Slide.Element.DataLink, with their binary encoding,
 * decoding, copying and equality. FileFeed wraps one optional URL message, and Ticker pairs
 * playback settings with a source that may be one of three message kinds. RSSFeed here adds only
 * its parser and a ContentType enum. Each message keeps its values in private backing fields.
 * CalculateSize and WriteTo walk those fields in field-number order, and
 * MergeFrom(CodedInputStream) switches on the same tags, so the three must stay in step. Tags that
 * are not recognised go into _unknownFields, which lets them survive a read-then-write round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

#region Messages
public sealed partial class Slide : pb::IMessage<Slide> {
#region Nested types
/// <summary>Container for nested types declared in the Slide message type.</summary>
public static partial class Types {
  public sealed partial class Element : pb::IMessage<Element> {
  #region Nested types
  /// <summary>Container for nested types declared in the Element message type.</summary>
  public static partial class Types {
    public sealed partial class DataLink : pb::IMessage<DataLink> {
    #region Nested types
    /// <summary>Container for nested types declared in the DataLink message type.</summary>
    public static partial class Types {
      public sealed partial class RSSFeed : pb::IMessage<RSSFeed> {
      /// <summary>
      /// The static parser's factory creates an empty RSSFeed, which the parser then fills by
      /// reading from the input.
      /// </summary>
      private static readonly pb::MessageParser<RSSFeed> _parser = new pb::MessageParser<RSSFeed>(() => new RSSFeed());

      #region Nested types
      /// <summary>Container for nested types declared in the RSSFeed message type.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static partial class Types {
        /// <summary>
        /// Because TitleOnly is 0, it is the value a field of this enum holds when the input never
        /// sets it.
        /// </summary>
        public enum ContentType {
          /// <summary>
          /// The OriginalName strings are the schema-level names that protobuf reflection and JSON
          /// formatting use for these values, in place of the C# member names.
          /// </summary>
          [pbr::OriginalName("CONTENT_TYPE_TITLE_ONLY")] TitleOnly = 0,
          [pbr::OriginalName("CONTENT_TYPE_TITLE_AND_DESCRIPTION")] TitleAndDescription = 1,
        }
      }
      #endregion
    }

    /// <summary>
    /// The nq specifier makes the debugger show the JSON from ToString without surrounding quotes.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class FileFeed : pb::IMessage<FileFeed> {
      /// <summary>
      /// Keeps fields read from input whose tags this class does not handle, so WriteTo can emit
      /// them again. It stays null until the first such field arrives.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::MessageParser<FileFeed> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Index 1 picks this message's entry in DataLink's nested type list, so it must match the
        // position FileFeed holds in the schema.
        get { return global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Descriptor.NestedTypes[1]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        // The explicit interface member forwards to the static descriptor, so reflection through
        // IMessage sees the same value.
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public FileFeed() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public FileFeed(FileFeed other) : this() {
        // Copies the URL through its own Clone instead of sharing the reference, and a null source
        // stays null.
        url_ = other.url_ != null ? other.url_.Clone() : null;
        // Unknown fields are cloned as well, so a copy serialises to the same bytes as the source.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public FileFeed Clone() {
        // Clone goes through the copy constructor, so any field added there is picked up here too.
        return new FileFeed(this);
      }

      /// <summary>Field number for the "url" field.</summary>
      public const int UrlFieldNumber = 1;
      /// <summary>
      /// A null url_ means the field is absent. WriteTo and CalculateSize skip it, and a MergeFrom
      /// creates it on demand.
      /// </summary>
      private URL url_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public URL Url {
        get { return url_; }
        set {
          // The setter accepts null and stores it as given, and null clears the field.
          url_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as FileFeed);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool Equals(FileFeed other) {
        // A null argument is never equal, which also covers the case where the object overload's
        // `as` cast fails on another type.
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // object.Equals treats two null Urls as equal and otherwise defers to URL's own Equals.
        if (!object.Equals(Url, other.Url)) return false;
        // Unknown fields take part in equality, so two messages that differ only in unrecognised
        // input compare unequal.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override int GetHashCode() {
        // The hash starts at 1, and only fields that are present are mixed in, which keeps equal
        // messages hashing the same.
        int hash = 1;
        if (url_ != null) hash ^= Url.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override string ToString() {
        // Gives a JSON rendering for diagnostics rather than the binary form.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        if (url_ != null) {
          // Tag 10 is field 1 shifted left by three bits, ORed with wire type 2
          // (length-delimited), that is 1*8+2. WriteMessage then writes the length prefix and the
          // URL body.
          output.WriteRawTag(10);
          output.WriteMessage(Url);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (url_ != null) {
          // Tag 10 fits in one byte, so the field costs 1 plus the length-prefixed size of the URL
          // message.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Url);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(FileFeed other) {
        // Merging from null is a no-op, not an error.
        if (other == null) {
          return;
        }
        if (other.url_ != null) {
          // A missing Url is created first so the incoming one is merged field by field instead of
          // replacing the reference. This keeps the values that are already set and that the
          // source does not override.
          if (url_ == null) {
            Url = new URL();
          }
          Url.MergeFrom(other.Url);
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // ReadTag returns 0 at the end of the input or of the current length-limited message,
        // which ends the loop.
        while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group. Returning here hands control back to the reader
        // that opened the group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag not handled below, including a known field number sent with an unexpected
            // wire type, is stored rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // When the same field appears more than once in the input, the later copies are merged
            // into the existing URL instead of replacing it.
            if (url_ == null) {
              Url = new URL();
            }
            input.ReadMessage(Url);
            break;
          }
        }
        }
      }

      /// <summary>
      /// Backs the Parser property, and the factory supplies the empty FileFeed that each parse
      /// fills.
      /// </summary>
      private static readonly pb::MessageParser<FileFeed> _parser = new pb::MessageParser<FileFeed>(() => new FileFeed());
    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class Ticker : pb::IMessage<Ticker> {
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::MessageParser<Ticker> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Index 2 picks Ticker's entry in DataLink's nested type list and must follow the schema
        // order.
        get { return global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Descriptor.NestedTypes[2]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public Ticker() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public Ticker(Ticker other) : this() {
        // The four scalar fields are copied by value. The active source member is copied below
        // through its own Clone.
        playRate_ = other.playRate_;
        shouldLoop_ = other.shouldLoop_;
        loopDelay_ = other.loopDelay_;
        textDelimiter_ = other.textDelimiter_;
        // Only the active source member is cloned, and assigning it through its property also sets
        // the case. With a case of None, nothing is assigned.
        switch (other.SourceTypeCase) {
          case SourceTypeOneofCase.TextType:
            TextType = other.TextType.Clone();
            break;
          case SourceTypeOneofCase.RssType:
            RssType = other.RssType.Clone();
            break;
          case SourceTypeOneofCase.FileType:
            FileType = other.FileType.Clone();
            break;
        }

        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public Ticker Clone() {
        return new Ticker(this);
      }

      /// <summary>Field number for the "text_type" field.</summary>
      public const int TextTypeFieldNumber = 1;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.Ticker.Types.TextType TextType {
        // The getter returns null unless TextType is the active case. With RssType active, for
        // example, TextType reads as null even though sourceType_ is not null.
        get { return sourceTypeCase_ == SourceTypeOneofCase.TextType ? (global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.Ticker.Types.TextType) sourceType_ : null; }
        set {
          sourceType_ = value;
          // Assigning a value makes TextType the active case and drops any other member. Assigning
          // null clears the whole source to None.
          sourceTypeCase_ = value == null ? SourceTypeOneofCase.None : SourceTypeOneofCase.TextType;
        }
      }

      /// <summary>Field number for the "rss_type" field.</summary>
      public const int RssTypeFieldNumber = 2;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.Ticker.Types.RSSType RssType {
        // Works the same as TextType: a value is returned only when RssType is the active case.
        get { return sourceTypeCase_ == SourceTypeOneofCase.RssType ? (global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.Ticker.Types.RSSType) sourceType_ : null; }
        set {
          sourceType_ = value;
          // A non-null RssType replaces any other active source member.
          sourceTypeCase_ = value == null ? SourceTypeOneofCase.None : SourceTypeOneofCase.RssType;
        }
      }

      /// <summary>Field number for the "file_type" field.</summary>
      public const int FileTypeFieldNumber = 3;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.Ticker.Types.FileType FileType {
        // Returns the stored object only when the case is FileType, so the cast cannot fail.
        get { return sourceTypeCase_ == SourceTypeOneofCase.FileType ? (global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.Ticker.Types.FileType) sourceType_ : null; }
        set {
          sourceType_ = value;
          // A non-null FileType replaces any other active source member, and null resets the case
          // to None.
          sourceTypeCase_ = value == null ? SourceTypeOneofCase.None : SourceTypeOneofCase.FileType;
        }
      }

      /// <summary>Field number for the "play_rate" field.</summary>
      public const int PlayRateFieldNumber = 4;
      /// <summary>
      /// The value 0 counts as unset. It is neither written nor merged, so a MergeFrom cannot reset
      /// a non-zero rate to 0.
      /// </summary>
      private double playRate_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public double PlayRate {
        get { return playRate_; }
        set {
          playRate_ = value;
        }
      }

      /// <summary>Field number for the "should_loop" field.</summary>
      public const int ShouldLoopFieldNumber = 5;
      /// <summary>
      /// The value false counts as unset and is skipped when writing and merging.
      /// </summary>
      private bool shouldLoop_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool ShouldLoop {
        get { return shouldLoop_; }
        set {
          shouldLoop_ = value;
        }
      }

      /// <summary>Field number for the "loop_delay" field.</summary>
      public const int LoopDelayFieldNumber = 6;
      /// <summary>
      /// Like PlayRate, 0 counts as unset for writing and merging.
      /// </summary>
      private double loopDelay_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public double LoopDelay {
        get { return loopDelay_; }
        set {
          loopDelay_ = value;
        }
      }

      /// <summary>Field number for the "text_delimiter" field.</summary>
      public const int TextDelimiterFieldNumber = 7;
      /// <summary>
      /// Starts as an empty string, and empty counts as unset, so the field is written only when
      /// Length is above 0.
      /// </summary>
      private string textDelimiter_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public string TextDelimiter {
        get { return textDelimiter_; }
        set {
          // Null is refused with an ArgumentNullException, which keeps the Length checks elsewhere
          // from failing.
          textDelimiter_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>
      /// Holds whichever source message is active, or null. sourceTypeCase_ records which cast is
      /// valid, and the two are always set together.
      /// </summary>
      private object sourceType_;
      /// <summary>Enum of possible cases for the "sourceType" oneof.</summary>
      public enum SourceTypeOneofCase {
        /// <summary>
        /// None means no source is set. It is also the starting value and the value after
        /// ClearSourceType.
        /// </summary>
        None = 0,
        TextType = 1,
        RssType = 2,
        FileType = 3,
      }
      private SourceTypeOneofCase sourceTypeCase_ = SourceTypeOneofCase.None;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public SourceTypeOneofCase SourceTypeCase {
        get { return sourceTypeCase_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearSourceType() {
        // Resets the case and the stored object together, so no getter can return a leftover
        // source.
        sourceTypeCase_ = SourceTypeOneofCase.None;
        sourceType_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as Ticker);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool Equals(Ticker other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Comparing all three accessors works because each inactive one reads as null. Only the
        // active members are compared with Equals.
        if (!object.Equals(TextType, other.TextType)) return false;
        if (!object.Equals(RssType, other.RssType)) return false;
        if (!object.Equals(FileType, other.FileType)) return false;
        // Doubles are compared by bit pattern, so NaN equals a NaN with the same bits, while 0.0
        // and -0.0 are unequal.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlayRate, other.PlayRate)) return false;
        if (ShouldLoop != other.ShouldLoop) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LoopDelay, other.LoopDelay)) return false;
        if (TextDelimiter != other.TextDelimiter) return false;
        // The cases are compared as well, so two messages with no source but different case values
        // cannot match.
        if (SourceTypeCase != other.SourceTypeCase) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        // At most one of these three conditions holds, so only the active source member is hashed.
        if (sourceTypeCase_ == SourceTypeOneofCase.TextType) hash ^= TextType.GetHashCode();
        if (sourceTypeCase_ == SourceTypeOneofCase.RssType) hash ^= RssType.GetHashCode();
        if (sourceTypeCase_ == SourceTypeOneofCase.FileType) hash ^= FileType.GetHashCode();
        if (PlayRate != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlayRate);
        if (ShouldLoop != false) hash ^= ShouldLoop.GetHashCode();
        if (LoopDelay != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LoopDelay);
        if (TextDelimiter.Length != 0) hash ^= TextDelimiter.GetHashCode();
        // The case number is mixed in as well, which separates an empty TextType from an empty
        // RssType.
        hash ^= (int) sourceTypeCase_;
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
        if (sourceTypeCase_ == SourceTypeOneofCase.TextType) {
          // Tags 10, 18 and 26 are fields 1, 2 and 3 with wire type 2. Only the active source
          // member is written.
          output.WriteRawTag(10);
          output.WriteMessage(TextType);
        }
        if (sourceTypeCase_ == SourceTypeOneofCase.RssType) {
          output.WriteRawTag(18);
          output.WriteMessage(RssType);
        }
        if (sourceTypeCase_ == SourceTypeOneofCase.FileType) {
          output.WriteRawTag(26);
          output.WriteMessage(FileType);
        }
        if (PlayRate != 0D) {
          // Tag 33 is field 4 with wire type 1 (fixed 64-bit), that is 4*8+1, followed by 8 bytes.
          output.WriteRawTag(33);
          output.WriteDouble(PlayRate);
        }
        if (ShouldLoop != false) {
          // Tag 40 is field 5 with wire type 0 (varint), and a bool is one varint byte.
          output.WriteRawTag(40);
          output.WriteBool(ShouldLoop);
        }
        if (LoopDelay != 0D) {
          // Tag 49 is field 6 with wire type 1, again a fixed 8 bytes.
          output.WriteRawTag(49);
          output.WriteDouble(LoopDelay);
        }
        if (TextDelimiter.Length != 0) {
          // Tag 58 is field 7 with wire type 2, followed by a length prefix and the UTF-8 bytes.
          output.WriteRawTag(58);
          output.WriteString(TextDelimiter);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (sourceTypeCase_ == SourceTypeOneofCase.TextType) {
          // All tags here are below 128, so each costs one byte on top of its payload.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(TextType);
        }
        if (sourceTypeCase_ == SourceTypeOneofCase.RssType) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(RssType);
        }
        if (sourceTypeCase_ == SourceTypeOneofCase.FileType) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(FileType);
        }
        if (PlayRate != 0D) {
          // A double is always 8 bytes plus its 1-byte tag. For example, PlayRate 1.5 together
          // with ShouldLoop true adds 9 + 2 = 11 bytes.
          size += 1 + 8;
        }
        if (ShouldLoop != false) {
          size += 1 + 1;
        }
        if (LoopDelay != 0D) {
          size += 1 + 8;
        }
        if (TextDelimiter.Length != 0) {
          // A delimiter of "," costs 1 tag byte, 1 length byte and 1 data byte, which is 3 in all.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(TextDelimiter);
        }
        if (_unknownFields != null) {
          // Unknown fields count toward the size because WriteTo emits them after the known
          // fields.
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(Ticker other) {
        if (other == null) {
          return;
        }
        // Scalars are copied only when the source holds a non-default value, so default values in
        // other never overwrite what this message has.
        if (other.PlayRate != 0D) {
          PlayRate = other.PlayRate;
        }
        if (other.ShouldLoop != false) {
          ShouldLoop = other.ShouldLoop;
        }
        if (other.LoopDelay != 0D) {
          LoopDelay = other.LoopDelay;
        }
        if (other.TextDelimiter.Length != 0) {
          TextDelimiter = other.TextDelimiter;
        }
        // When other's source kind differs from this one, the getter reads null, so a new member
        // is made and assigned. For example, merging a TextType source into a Ticker holding
        // RssType drops the RssType, and the result holds only TextType.
        switch (other.SourceTypeCase) {
          case SourceTypeOneofCase.TextType:
            if (TextType == null) {
              TextType = new global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.Ticker.Types.TextType();
            }
            // When both sides hold the same kind, the member is merged field by field instead of
            // replaced.
            TextType.MergeFrom(other.TextType);
            break;
          case SourceTypeOneofCase.RssType:
            if (RssType == null) {
              RssType = new global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.Ticker.Types.RSSType();
            }
            RssType.MergeFrom(other.RssType);
            break;
          case SourceTypeOneofCase.FileType:
            if (FileType == null) {
              FileType = new global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.Ticker.Types.FileType();
            }
            FileType.MergeFrom(other.FileType);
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
            // A fresh sub-message is filled first and then assigned, which sets the case even if
            // another source was active before.
            global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.Ticker.Types.TextType subBuilder = new global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.Ticker.Types.TextType();
            // If TextType is already active, its current values are merged in first, so repeated
            // occurrences of field 1 accumulate. A different active member is simply replaced.
            if (sourceTypeCase_ == SourceTypeOneofCase.TextType) {
              subBuilder.MergeFrom(TextType);
            }
            // ReadMessage reads the length prefix and fills subBuilder from exactly that many
            // bytes.
            input.ReadMessage(subBuilder);
            TextType = subBuilder;
            break;
          }
          case 18: {
            global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.Ticker.Types.RSSType subBuilder = new global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.Ticker.Types.RSSType();
            // Same rule for field 2: existing RssType data is kept and merged, while any other
            // active member is dropped.
            if (sourceTypeCase_ == SourceTypeOneofCase.RssType) {
              subBuilder.MergeFrom(RssType);
            }
            input.ReadMessage(subBuilder);
            RssType = subBuilder;
            break;
          }
          case 26: {
            global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.Ticker.Types.FileType subBuilder = new global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.Ticker.Types.FileType();
            // Same rule for field 3, with existing FileType data carried into the new instance.
            if (sourceTypeCase_ == SourceTypeOneofCase.FileType) {
              subBuilder.MergeFrom(FileType);
            }
            input.ReadMessage(subBuilder);
            FileType = subBuilder;
            break;
          }
          case 33: {
            // When a scalar repeats in the input, the last value read wins.
            PlayRate = input.ReadDouble();
            break;
          }
          case 40: {
            ShouldLoop = input.ReadBool();
            break;
          }
          case 49: {
            LoopDelay = input.ReadDouble();
            break;
          }
          case 58: {
            // ReadString decodes UTF-8 and never returns null, so the setter's null check passes.
            TextDelimiter = input.ReadString();
            break;
          }
        }
        }
      }

      /// <summary>
      /// Backs the Parser property, and each parse starts from a new, empty Ticker.
      /// </summary>
      private static readonly pb::MessageParser<Ticker> _parser = new pb::MessageParser<Ticker>(() => new Ticker());
    }

    }
    #endregion

    }
  }
  #endregion

  }
}
#endregion

}
#endregion

}
