/*
 * Holds protobuf message classes for analytics events from a quick-search panel (Shown, Search and
 * OpenItems) and from a toolbar, all nested under Analytics.UI. Shown, Search and OpenItems keep
 * enum and integer values in private backing fields. Their WriteTo emits only non-default values
 * as a tag byte plus a varint, and their CalculateSize counts exactly those bytes. Parsing starts
 * with a static MessageParser that creates an empty instance and then calls
 * MergeFrom(CodedInputStream); fields this code does not recognise are kept in an UnknownFieldSet
 * and written back out. Toolbar keeps a oneof in a single object slot plus a case enum, so setting
 * one member drops the other.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

#region Messages
public sealed partial class Analytics : pb::IMessage<Analytics> {
  #region Nested types
  /// <summary>Container for nested types declared in the Analytics message type.</summary>
  public static partial class Types {
    public sealed partial class UI : pb::IMessage<UI> {
      #region Nested types
      /// <summary>Container for nested types declared in the UI message type.</summary>
      public static partial class Types {
        public sealed partial class QuickSearch : pb::IMessage<QuickSearch> {
          #region Nested types
          /// <summary>Container for nested types declared in the QuickSearch message type.</summary>
          public static partial class Types {
            public sealed partial class Shown : pb::IMessage<Shown> {
              /// <summary>
              /// Used by every parse of Shown: its factory yields an empty instance that MergeFrom
              /// then fills, so any field absent from the input keeps its default.
              /// </summary>
              private static readonly pb::MessageParser<Shown> _parser = new pb::MessageParser<Shown>(() => new Shown());

              #region Constructors
              /// <summary>
              /// Builds the copy through the constructor that takes another Shown.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public Shown Clone() {
                return new Shown(this);
              }
              #endregion
              #region Properties
              /// <summary>
              /// A plain get and set with no validation. Any int cast to the Source enum is stored
              /// as is, including values outside the declared names.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch.Types.Shown.Types.Source Source {
                get { return source_; }
                set {
                  source_ = value;
                }
              }

              #endregion
              #region Equality
              /// <summary>
              /// Casts with as, so null or an object of another type reaches the typed overload as
              /// null and yields false.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public override bool Equals(object other) {
                return Equals(other as Shown);
              }
              /// <summary>
              /// Checks reference cases first, then compares Source, then the unknown field sets.
              /// Two messages that differ only in fields this code does not recognise therefore
              /// compare unequal.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public bool Equals(Shown other) {
                if (ReferenceEquals(other, null)) {
                  return false;
                }
                if (ReferenceEquals(other, this)) {
                  return true;
                }
                if (Source != other.Source) return false;
                return Equals(_unknownFields, other._unknownFields);
              }

              /// <summary>
              /// Starts from 1 and XORs in the hash of each non-default value. An instance with
              /// Source Unknown and no unknown fields hashes to 1, which keeps it consistent with
              /// Equals for default instances.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public override int GetHashCode() {
                int hash = 1;
                if (Source != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch.Types.Shown.Types.Source.Unknown) hash ^= Source.GetHashCode();
                if (_unknownFields != null) {
                  hash ^= _unknownFields.GetHashCode();
                }
                return hash;
              }

              /// <summary>
              /// Renders the message as diagnostic JSON through the protobuf JsonFormatter, not as
              /// its wire encoding.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public override string ToString() {
                return pb::JsonFormatter.ToDiagnosticString(this);
              }

              /// <summary>
              /// Source is skipped when it is Unknown (0), the proto3 default. A default instance
              /// therefore writes only its unknown fields, or nothing at all.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public void WriteTo(pb::CodedOutputStream output) {
                if (Source != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch.Types.Shown.Types.Source.Unknown) {
                  // Tag 8 is field number 1 shifted left three bits, combined with wire type 0
                  // (varint): (1 << 3) | 0.
                  output.WriteRawTag(8);
                  output.WriteEnum((int) Source);
                }
                if (_unknownFields != null) {
                  _unknownFields.WriteTo(output);
                }
              }

              /// <summary>
              /// Must agree byte for byte with WriteTo. Example: Source = Toolbar (2) costs 1 tag
              /// byte plus 1 varint byte, so size is 2, while Unknown adds 0.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public int CalculateSize() {
                int size = 0;
                if (Source != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch.Types.Shown.Types.Source.Unknown) {
                  size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Source);
                }
                if (_unknownFields != null) {
                  size += _unknownFields.CalculateSize();
                }
                return size;
              }

              /// <summary>
              /// Copies only non-default values, so merging an instance whose Source is Unknown
              /// leaves the current Source untouched. A merge can never reset a field back to
              /// Unknown. A null argument is ignored.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public void MergeFrom(Shown other) {
                if (other == null) {
                  return;
                }
                if (other.Source != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch.Types.Shown.Types.Source.Unknown) {
                  Source = other.Source;
                }
                // The helper returns the combined set and creates one when this instance had none,
                // so its result must be assigned back.
                _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
              }

              /// <summary>
              /// Reads tags until ReadTag returns 0, which marks the end of the input or of the
              /// current length-limited message. A repeated tag 8 overwrites the earlier value, so
              /// the last occurrence wins.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public void MergeFrom(pb::CodedInputStream input) {
                uint tag;
                while ((tag = input.ReadTag()) != 0) {
                  switch(tag) {
                    default:
                      // Any tag other than 8 is stored raw, so it survives re-serialisation. This
                      // includes field 1 sent with a different wire type.
                      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                      break;
                    case 8: {
                      // The varint is cast without a range check. Numbers outside the declared
                      // names are kept as undeclared enum values and written back unchanged.
                      source_ = (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch.Types.Shown.Types.Source) input.ReadEnum();
                      break;
                    }
                  }
                }
              }
              #endregion
              #region Nested types
              /// <summary>Container for nested types declared in the Shown message type.</summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public static partial class Types {
                /// <summary>
                /// Wire values of Shown.Source. OriginalName keeps the schema spelling used by
                /// reflection and JSON. Unknown (0) is the default and is never serialised.
                /// </summary>
                public enum Source {
                  [pbr::OriginalName("SOURCE_UNKNOWN")] Unknown = 0,
                  [pbr::OriginalName("SOURCE_APPLICATION_MENU")] ApplicationMenu = 1,
                  [pbr::OriginalName("SOURCE_TOOLBAR")] Toolbar = 2,
                  [pbr::OriginalName("SOURCE_UNLINKED_HEADER")] UnlinkedHeader = 3,
                }

              }
              #endregion

            }

            public sealed partial class Search : pb::IMessage<Search> {
              /// <summary>
              /// Follows the same pattern as Shown: the factory supplies an empty Search, and
              /// parsing fills it.
              /// </summary>
              private static readonly pb::MessageParser<Search> _parser = new pb::MessageParser<Search>(() => new Search());
              /// <summary>
              /// Stays null until an unrecognised field is read or merged in. Every method that
              /// uses it checks for null first.
              /// </summary>
              private pb::UnknownFieldSet _unknownFields;
              /// <summary>Field number for the "source" field.</summary>
              public const int SourceFieldNumber = 1;
              /// <summary>
              /// Starts at Unknown (0), the value that WriteTo, CalculateSize and GetHashCode treat
              /// as absent.
              /// </summary>
              private global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch.Types.Search.Types.Source source_ = global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch.Types.Search.Types.Source.Unknown;

              #region Static properties
              /// <summary>
              /// Returns the message parser for the Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch.Types.Search message type.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public static pb::MessageParser<Search> Parser { get { return _parser; } }

              /// <summary>
              /// The descriptor for the Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch.Types.Search message type.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public static pbr::MessageDescriptor Descriptor {
                // Looks the descriptor up by position in QuickSearch's nested-type list. Index 1
                // must match where Search sits among QuickSearch's nested messages, or reflection
                // would report the wrong type.
                get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch.Descriptor.NestedTypes[1]; }
              }

              /// <summary>
              /// An explicit interface implementation, so callers that hold an IMessage get the
              /// same static descriptor.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              pbr::MessageDescriptor pb::IMessage.Descriptor {
                get { return Descriptor; }
              }
              #endregion
              #region Constructors
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public Search() {
              }
              /// <summary>
              /// Copies the enum by value and clones the unknown field set, so the copy does not
              /// share that set object with the original.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public Search(Search other) : this() {
                source_ = other.source_;
                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
              }
              /// <summary>
              /// Delegates to the copy constructor above.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public Search Clone() {
                return new Search(this);
              }
              #endregion
              #region Properties
              /// <summary>
              /// No validation: undeclared numeric values can be assigned through a cast.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch.Types.Search.Types.Source Source {
                get { return source_; }
                set {
                  source_ = value;
                }
              }

              #endregion
              #region Equality
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public override bool Equals(object other) {
                return Equals(other as Search);
              }
              /// <summary>
              /// Applies the same rule as Shown.Equals: reference checks first, then Source, then
              /// the unknown fields.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public bool Equals(Search other) {
                if (ReferenceEquals(other, null)) {
                  return false;
                }
                if (ReferenceEquals(other, this)) {
                  return true;
                }
                if (Source != other.Source) return false;
                return Equals(_unknownFields, other._unknownFields);
              }

              /// <summary>
              /// Folds only non-default values into the starting value of 1, so a default Search
              /// hashes to 1.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public override int GetHashCode() {
                int hash = 1;
                if (Source != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch.Types.Search.Types.Source.Unknown) hash ^= Source.GetHashCode();
                if (_unknownFields != null) {
                  hash ^= _unknownFields.GetHashCode();
                }
                return hash;
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public override string ToString() {
                return pb::JsonFormatter.ToDiagnosticString(this);
              }

              /// <summary>
              /// Writes field 1 as tag 8 plus a varint only when Source is not Unknown. Unknown
              /// fields follow the known ones.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public void WriteTo(pb::CodedOutputStream output) {
                if (Source != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch.Types.Search.Types.Source.Unknown) {
                  output.WriteRawTag(8);
                  output.WriteEnum((int) Source);
                }
                if (_unknownFields != null) {
                  _unknownFields.WriteTo(output);
                }
              }

              /// <summary>
              /// Example: Source = MultiTracks (3) gives 1 + 1 = 2 bytes, while Unknown contributes
              /// nothing.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public int CalculateSize() {
                int size = 0;
                if (Source != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch.Types.Search.Types.Source.Unknown) {
                  size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Source);
                }
                if (_unknownFields != null) {
                  size += _unknownFields.CalculateSize();
                }
                return size;
              }

              /// <summary>
              /// Overwrites Source only when other holds a non-default value, then combines the
              /// unknown field sets. A null argument changes nothing.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public void MergeFrom(Search other) {
                if (other == null) {
                  return;
                }
                if (other.Source != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch.Types.Search.Types.Source.Unknown) {
                  Source = other.Source;
                }
                _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
              }

              /// <summary>
              /// Uses the same loop as Shown: tag 8 fills source_, every other tag lands in the
              /// unknown field set, and the last tag 8 wins.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public void MergeFrom(pb::CodedInputStream input) {
                uint tag;
                while ((tag = input.ReadTag()) != 0) {
                  switch(tag) {
                    default:
                      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                      break;
                    case 8: {
                      source_ = (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch.Types.Search.Types.Source) input.ReadEnum();
                      break;
                    }
                  }
                }
              }
              #endregion
              #region Nested types
              /// <summary>Container for nested types declared in the Search message type.</summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public static partial class Types {
                /// <summary>
                /// Shares names and numbers with OpenItems.Source but is a separate type, so
                /// converting between the two needs an explicit cast.
                /// </summary>
                public enum Source {
                  [pbr::OriginalName("SOURCE_UNKNOWN")] Unknown = 0,
                  [pbr::OriginalName("SOURCE_LIBRARY")] Library = 1,
                  [pbr::OriginalName("SOURCE_SONG_SELECT")] SongSelect = 2,
                  [pbr::OriginalName("SOURCE_MULTI_TRACKS")] MultiTracks = 3,
                }

              }
              #endregion

            }

            public sealed partial class OpenItems : pb::IMessage<OpenItems> {
              /// <summary>
              /// The parser factory creates an empty OpenItems, and MergeFrom fills it during
              /// parsing.
              /// </summary>
              private static readonly pb::MessageParser<OpenItems> _parser = new pb::MessageParser<OpenItems>(() => new OpenItems());
              private pb::UnknownFieldSet _unknownFields;
              /// <summary>Field number for the "source" field.</summary>
              public const int SourceFieldNumber = 1;
              /// <summary>
              /// Defaults to Unknown (0), which serialisation treats as absent.
              /// </summary>
              private global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch.Types.OpenItems.Types.Source source_ = global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch.Types.OpenItems.Types.Source.Unknown;
              /// <summary>Field number for the "style" field.</summary>
              public const int StyleFieldNumber = 2;
              /// <summary>
              /// Defaults to Unknown (0) and, like source_, is written only when set to another
              /// value.
              /// </summary>
              private global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch.Types.OpenItems.Types.Style style_ = global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch.Types.OpenItems.Types.Style.Unknown;
              /// <summary>Field number for the "count" field.</summary>
              public const int CountFieldNumber = 3;
              /// <summary>
              /// Defaults to 0, which serialisation treats as absent. Negative values are allowed
              /// by the int type.
              /// </summary>
              private int count_;

              #region Static properties
              /// <summary>
              /// Returns the message parser for the Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch.Types.OpenItems message type.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public static pb::MessageParser<OpenItems> Parser { get { return _parser; } }

              /// <summary>
              /// The descriptor for the Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch.Types.OpenItems message type.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public static pbr::MessageDescriptor Descriptor {
                // Index 2 must match OpenItems' position among QuickSearch's nested messages.
                get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch.Descriptor.NestedTypes[2]; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              pbr::MessageDescriptor pb::IMessage.Descriptor {
                get { return Descriptor; }
              }
              #endregion
              #region Constructors
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public OpenItems() {
              }
              /// <summary>
              /// Copies the three scalar fields by value and clones the unknown field set, so the
              /// two instances share no mutable state.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public OpenItems(OpenItems other) : this() {
                source_ = other.source_;
                style_ = other.style_;
                count_ = other.count_;
                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
              }
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public OpenItems Clone() {
                return new OpenItems(this);
              }
              #endregion
              #region Properties
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch.Types.OpenItems.Types.Source Source {
                get { return source_; }
                set {
                  source_ = value;
                }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch.Types.OpenItems.Types.Style Style {
                get { return style_; }
                set {
                  style_ = value;
                }
              }

              /// <summary>
              /// No range check: any int, including a negative one, is accepted.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public int Count {
                get { return count_; }
                set {
                  count_ = value;
                }
              }

              #endregion
              #region Equality
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public override bool Equals(object other) {
                return Equals(other as OpenItems);
              }
              /// <summary>
              /// Compares Source, Style and Count in that order, then the unknown fields. The first
              /// mismatch returns false at once.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public bool Equals(OpenItems other) {
                if (ReferenceEquals(other, null)) {
                  return false;
                }
                if (ReferenceEquals(other, this)) {
                  return true;
                }
                if (Source != other.Source) return false;
                if (Style != other.Style) return false;
                if (Count != other.Count) return false;
                return Equals(_unknownFields, other._unknownFields);
              }

              /// <summary>
              /// XORs the hashes of non-default fields into a start of 1, so a default instance
              /// hashes to 1, as for Shown and Search.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public override int GetHashCode() {
                int hash = 1;
                if (Source != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch.Types.OpenItems.Types.Source.Unknown) hash ^= Source.GetHashCode();
                if (Style != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch.Types.OpenItems.Types.Style.Unknown) hash ^= Style.GetHashCode();
                if (Count != 0) hash ^= Count.GetHashCode();
                if (_unknownFields != null) {
                  hash ^= _unknownFields.GetHashCode();
                }
                return hash;
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public override string ToString() {
                return pb::JsonFormatter.ToDiagnosticString(this);
              }

              /// <summary>
              /// Writes fields in ascending field-number order: Source as tag 8, Style as tag 16
              /// ((2 &lt;&lt; 3) | 0) and Count as tag 24 ((3 &lt;&lt; 3) | 0). Each is skipped
              /// when it holds its default.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public void WriteTo(pb::CodedOutputStream output) {
                if (Source != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch.Types.OpenItems.Types.Source.Unknown) {
                  output.WriteRawTag(8);
                  output.WriteEnum((int) Source);
                }
                if (Style != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch.Types.OpenItems.Types.Style.Unknown) {
                  output.WriteRawTag(16);
                  output.WriteEnum((int) Style);
                }
                if (Count != 0) {
                  output.WriteRawTag(24);
                  // WriteInt32 sign-extends a negative Count to a 10-byte varint. CalculateSize
                  // accounts for this through ComputeInt32Size.
                  output.WriteInt32(Count);
                }
                if (_unknownFields != null) {
                  _unknownFields.WriteTo(output);
                }
              }

              /// <summary>
              /// Example: Source = Library (1), Style = DragDrop (3) and Count = 300 give (1 + 1) +
              /// (1 + 1) + (1 + 2) = 7 bytes, since 300 needs two varint bytes. Count = -1 on its
              /// own would cost 1 + 10 = 11.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public int CalculateSize() {
                int size = 0;
                if (Source != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch.Types.OpenItems.Types.Source.Unknown) {
                  size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Source);
                }
                if (Style != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch.Types.OpenItems.Types.Style.Unknown) {
                  size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Style);
                }
                if (Count != 0) {
                  size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
                }
                if (_unknownFields != null) {
                  size += _unknownFields.CalculateSize();
                }
                return size;
              }

              /// <summary>
              /// Copies each field only when other holds a non-default value. A merge therefore
              /// cannot clear Source or Style, or set Count back to 0.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public void MergeFrom(OpenItems other) {
                if (other == null) {
                  return;
                }
                if (other.Source != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch.Types.OpenItems.Types.Source.Unknown) {
                  Source = other.Source;
                }
                if (other.Style != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch.Types.OpenItems.Types.Style.Unknown) {
                  Style = other.Style;
                }
                if (other.Count != 0) {
                  Count = other.Count;
                }
                _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
              }

              /// <summary>
              /// Dispatches on the full tag: 8, 16 and 24 fill source, style and count, and any
              /// other tag is kept as an unknown field. A later duplicate tag overwrites the
              /// earlier value.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public void MergeFrom(pb::CodedInputStream input) {
                uint tag;
                while ((tag = input.ReadTag()) != 0) {
                  switch(tag) {
                    default:
                      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                      break;
                    case 8: {
                      source_ = (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch.Types.OpenItems.Types.Source) input.ReadEnum();
                      break;
                    }
                    case 16: {
                      // Casts without a range check, as for source, so undeclared style numbers
                      // are preserved.
                      style_ = (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.QuickSearch.Types.OpenItems.Types.Style) input.ReadEnum();
                      break;
                    }
                    case 24: {
                      // Assigns through the Count property rather than count_. The setter only
                      // stores the value, so the effect is the same.
                      Count = input.ReadInt32();
                      break;
                    }
                  }
                }
              }
              #endregion
              #region Nested types
              /// <summary>Container for nested types declared in the OpenItems message type.</summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public static partial class Types {
                /// <summary>
                /// Shares its numbering with Search.Source. Unknown (0) is never written.
                /// </summary>
                public enum Source {
                  [pbr::OriginalName("SOURCE_UNKNOWN")] Unknown = 0,
                  [pbr::OriginalName("SOURCE_LIBRARY")] Library = 1,
                  [pbr::OriginalName("SOURCE_SONG_SELECT")] SongSelect = 2,
                  [pbr::OriginalName("SOURCE_MULTI_TRACKS")] MultiTracks = 3,
                }

                /// <summary>
                /// Records how the items were opened. Unknown (0) means not set and is never
                /// serialised.
                /// </summary>
                public enum Style {
                  [pbr::OriginalName("STYLE_UNKNOWN")] Unknown = 0,
                  [pbr::OriginalName("STYLE_RETURN_KEY")] ReturnKey = 1,
                  [pbr::OriginalName("STYLE_COMMAND_RETURN_KEY")] CommandReturnKey = 2,
                  [pbr::OriginalName("STYLE_DRAG_DROP")] DragDrop = 3,
                }

              }
              #endregion

            }

          }
          #endregion
          #region Oneofs
          /// <summary>
          /// Names the cases of QuickSearch's component oneof. None (0) means that no member is
          /// set.
          /// </summary>
          public enum ComponentOneofCase {
            None = 0,
            Shown = 1,
            Search = 2,
            OpenItems = 3,
          }
          #endregion

        }

        public sealed partial class Toolbar : pb::IMessage<Toolbar> {
          /// <summary>
          /// The factory supplies an empty Toolbar, which parsing then fills.
          /// </summary>
          private static readonly pb::MessageParser<Toolbar> _parser = new pb::MessageParser<Toolbar>(() => new Toolbar());
          private pb::UnknownFieldSet _unknownFields;
          /// <summary>
          /// Field numbers of the two oneof members. TextStyle (1) and Theme (2) give the
          /// length-delimited tags 10 and 18.
          /// </summary>
          public const int TextStyleFieldNumber = 1;
          public const int ThemeFieldNumber = 2;
          /// <summary>
          /// Holds whichever oneof member is active, typed as object. componentCase_ records which
          /// type it holds, and the two must always change together.
          /// </summary>
          private object component_;
          /// <summary>
          /// Starts at None, so a new Toolbar has neither member set.
          /// </summary>
          private ComponentOneofCase componentCase_ = ComponentOneofCase.None;

          #region Static properties
          /// <summary>
          /// Returns the message parser for the Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Toolbar message type.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public static pb::MessageParser<Toolbar> Parser { get { return _parser; } }

          /// <summary>
          /// The descriptor for the Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Toolbar message type.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public static pbr::MessageDescriptor Descriptor {
            // Index 1 must match Toolbar's position among UI's nested messages.
            get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Descriptor.NestedTypes[1]; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }
          #endregion
          #region Constructors
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public Toolbar() {
          }
          /// <summary>
          /// Deep-copies only the active oneof member by calling its Clone. When ComponentCase is
          /// None the switch does nothing, and the copy has no member.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public Toolbar(Toolbar other) : this() {
            switch (other.ComponentCase) {
              case ComponentOneofCase.TextStyle:
                TextStyle = other.TextStyle.Clone();
                break;
              case ComponentOneofCase.Theme:
                Theme = other.Theme.Clone();
                break;
            }

            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public Toolbar Clone() {
            return new Toolbar(this);
          }
          #endregion
          #region Properties
          /// <summary>
          /// Returns null unless TextStyle is the active case, even when component_ holds a Theme.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Toolbar.Types.TextStyle TextStyle {
            get { return componentCase_ == ComponentOneofCase.TextStyle ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Toolbar.Types.TextStyle) component_ : null; }
            // Assigning a TextStyle replaces any Theme in the shared slot. Assigning null sets the
            // case to None, which also discards a Theme that was active.
            set {
              component_ = value;
              componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.TextStyle;
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Toolbar.Types.Theme Theme {
            get { return componentCase_ == ComponentOneofCase.Theme ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Toolbar.Types.Theme) component_ : null; }
            // Mirrors the TextStyle setter: a Theme displaces a TextStyle, and null clears
            // whichever member was set.
            set {
              component_ = value;
              componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Theme;
            }
          }

          /// <summary>Gets which field has been set.</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public ComponentOneofCase ComponentCase {
            get { return componentCase_; }
          }

          /// <summary>
          /// Clears the current value, making the specified field unset.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public void ClearComponent() {
            // Resets the case and the slot together, so the getters and component_ stay in
            // agreement.
            componentCase_ = ComponentOneofCase.None;
            component_ = null;
          }
          #endregion
          #region Equality
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public override bool Equals(object other) {
            return Equals(other as Toolbar);
          }
          /// <summary>
          /// The getters return null for the inactive member. object.Equals handles the null side
          /// and otherwise defers to the member's own Equals, and the case comparison follows
          /// before the unknown fields.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public bool Equals(Toolbar other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            if (!object.Equals(TextStyle, other.TextStyle)) return false;
            if (!object.Equals(Theme, other.Theme)) return false;
            if (ComponentCase != other.ComponentCase) return false;
            return Equals(_unknownFields, other._unknownFields);
          }

          /// <summary>
          /// XORs in the active member's hash and the numeric case value. Equal member contents
          /// under different cases therefore tend to hash differently.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public override int GetHashCode() {
            int hash = 1;
            if (componentCase_ == ComponentOneofCase.TextStyle) hash ^= TextStyle.GetHashCode();
            if (componentCase_ == ComponentOneofCase.Theme) hash ^= Theme.GetHashCode();
            hash ^= (int) componentCase_;
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          /// <summary>
          /// Tags 10 and 18 are field numbers 1 and 2 with wire type 2 (length-delimited).
          /// WriteMessage writes the member's length and then its bytes. At most one branch runs,
          /// because componentCase_ holds a single value.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public void WriteTo(pb::CodedOutputStream output) {
            if (componentCase_ == ComponentOneofCase.TextStyle) {
              output.WriteRawTag(10);
              output.WriteMessage(TextStyle);
            }
            if (componentCase_ == ComponentOneofCase.Theme) {
              output.WriteRawTag(18);
              output.WriteMessage(Theme);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(output);
            }
          }

          /// <summary>
          /// ComputeMessageSize counts both the length prefix and the body. A 5-byte TextStyle
          /// therefore costs 1 tag byte + 1 length byte + 5 = 7 bytes.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public int CalculateSize() {
            int size = 0;
            if (componentCase_ == ComponentOneofCase.TextStyle) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(TextStyle);
            }
            if (componentCase_ == ComponentOneofCase.Theme) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(Theme);
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          /// <summary>
          /// Merges member into member when the cases match. If this instance holds the other case,
          /// the getter returns null, a fresh instance replaces the old member, and the old member
          /// is dropped. A null argument or a None case leaves the oneof unchanged.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public void MergeFrom(Toolbar other) {
            if (other == null) {
              return;
            }
            switch (other.ComponentCase) {
              case ComponentOneofCase.TextStyle:
                if (TextStyle == null) {
                  TextStyle = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Toolbar.Types.TextStyle();
                }
                TextStyle.MergeFrom(other.TextStyle);
                break;
              case ComponentOneofCase.Theme:
                if (Theme == null) {
                  Theme = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Toolbar.Types.Theme();
                }
                Theme.MergeFrom(other.Theme);
                break;
            }

            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
              switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                  break;
                case 10: {
                  // Builds a new TextStyle, seeded with the current one only when TextStyle is
                  // active. A field repeated in the stream thus merges into the earlier value,
                  // while a Theme read earlier is replaced.
                  global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Toolbar.Types.TextStyle subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Toolbar.Types.TextStyle();
                  if (componentCase_ == ComponentOneofCase.TextStyle) {
                    subBuilder.MergeFrom(TextStyle);
                  }
                  // ReadMessage reads the length prefix and limits parsing of subBuilder to that
                  // many bytes, so the nested loop stops at the member's end.
                  input.ReadMessage(subBuilder);
                  TextStyle = subBuilder;
                  break;
                }
                case 18: {
                  // Same steps as for tag 10: an earlier Theme is merged in, while an active
                  // TextStyle is replaced.
                  global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Toolbar.Types.Theme subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Toolbar.Types.Theme();
                  if (componentCase_ == ComponentOneofCase.Theme) {
                    subBuilder.MergeFrom(Theme);
                  }
                  input.ReadMessage(subBuilder);
                  Theme = subBuilder;
                  break;
                }
              }
            }
          }
          #endregion
          #region Nested types
          /// <summary>Container for nested types declared in the Toolbar message type.</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public static partial class Types {
            public sealed partial class TextStyle : pb::IMessage<TextStyle> {
              /// <summary>
              /// Starts as null, as in the other messages, until an unrecognised field arrives.
              /// </summary>
              private pb::UnknownFieldSet _unknownFields;
              /// <summary>Field number for the "shown" field.</summary>
              public const int ShownFieldNumber = 1;
              /// <summary>Field number for the "change" field.</summary>
              public const int ChangeFieldNumber = 2;
              /// <summary>
              /// TextStyle holds its own oneof in a single object slot, with members field 1
              /// (shown) and field 2 (change).
              /// </summary>
              private object component_;
              /// <summary>
              /// Has no initialiser, so it starts at the enum's zero value.
              /// </summary>
              private ComponentOneofCase componentCase_;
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

#endregion Designer generated code
