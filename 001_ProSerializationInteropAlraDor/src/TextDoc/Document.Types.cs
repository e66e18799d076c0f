/*
 * Defines protobuf message classes nested in Document.Types that carry text-formatting data.
 * ListSettings holds repeated LevelSettings, TableSettings declares no fields, TabStop pairs a
 * position with an alignment type, and ParagraphSettings groups spacing, indents, list and bullet
 * data and a list of TabStop messages. The classes share one pattern: a static parser and a
 * descriptor looked up by index, a copy constructor behind Clone, and value equality and hashing
 * over every field plus any unknown fields. Where WriteTo, CalculateSize and MergeFrom appear,
 * fields that hold their default value are skipped. As a result, a default value and an absent
 * field cannot be told apart. Tags the reader does not recognise go into an unknown-field set, so
 * they are kept and written back out rather than lost.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.TextDoc {

  public sealed partial class Document : pb::IMessage<Document> {
    #region Nested types
    /// <summary>Container for nested types declared in the Document message type.</summary>
    public static partial class Types {
      public sealed partial class ListSettings : pb::IMessage<ListSettings> {
        /// <summary>
        /// One parser shared by all callers. Its factory makes an empty ListSettings for each
        /// parse, and MergeFrom(CodedInputStream) then fills it.
        /// </summary>
        private static readonly pb::MessageParser<ListSettings> _parser = new pb::MessageParser<ListSettings>(() => new ListSettings());
        /// <summary>
        /// Codec for the repeated level-settings field. Tag 10 is field 1 with wire type 2
        /// (length-delimited), the encoding every embedded message uses. Each entry is built with
        /// LevelSettings.Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.LevelSettings> _repeated_levelSettings_codec
            = pb::FieldCodec.ForMessage(10, global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.LevelSettings.Parser);

        /// <summary>
        /// Merges another ListSettings into this one, and a null argument is ignored. The repeated
        /// field is concatenated, not replaced: merging a message with two levels into one with
        /// three leaves five, the three originals first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(ListSettings other) {
          if (other == null) {
            return;
          }
          levelSettings_.Add(other.levelSettings_);
          // Unknown fields from both sides are combined, so data this type does not model still
          // goes along with the merged message.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Reads tags until ReadTag returns 0, which marks the end of the input or of the enclosing
        /// length-limited message. Fields are applied in the order they arrive.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            // The low three bits of a tag are the wire type, and type 4 closes a group. Reading
            // stops there and leaves the rest to the caller that opened the group.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // Any tag other than 10 is stored as it was read, not dropped, so a later write
                // can emit it again.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                // Each tag-10 occurrence appends to the list. Level settings spread over several
                // places in the stream are therefore all collected, in stream order.
                levelSettings_.AddEntriesFrom(input, _repeated_levelSettings_codec);
                break;
              }
            }
          }
        }
      }

      /// <summary>
      /// TableSettings declares no fields of its own, so everything read from the wire is kept as
      /// unknown fields. Equality, hashing, size and output all depend only on that set. The
      /// debugger display shows the JSON text from ToString.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class TableSettings : pb::IMessage<TableSettings> {
        private static readonly pb::MessageParser<TableSettings> _parser = new pb::MessageParser<TableSettings>(() => new TableSettings());
        /// <summary>
        /// Stays null until an unknown field is read or merged. Each method here checks for null
        /// before using it.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<TableSettings> Parser { get { return _parser; } }

        /// <summary>
        /// The descriptor is found by position: index 4 among Document's nested message types. The
        /// index must match the order in which the schema declares those types.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Descriptor.NestedTypes[4]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public TableSettings() {
        }

        /// <summary>
        /// Copy constructor behind Clone. With no declared fields, only the unknown-field set needs
        /// copying.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public TableSettings(TableSettings other) : this() {
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public TableSettings Clone() {
          return new TableSettings(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as TableSettings);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(TableSettings other) {
          // Null never equals an instance. The reference check lets an object equal itself without
          // comparing contents.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Two instances with no unknown fields both hold null here, and Equals(null, null) is
          // true, so any two empty TableSettings are equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          // The hash starts at 1 and XORs in each part that is present. An empty message hashes to
          // 1, which fits every empty instance comparing equal.
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          // Returns JSON text meant for diagnostics. The DebuggerDisplay attribute on the class
          // relies on it.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Writes only the preserved unknown fields, so an empty message writes no bytes at all.
        /// </summary>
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
          // Must agree exactly with WriteTo, because callers use it to size buffers and length
          // prefixes. An empty message is 0 bytes.
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// A null argument is ignored. Otherwise only the unknown-field sets are combined, since
        /// there is nothing else to merge.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(TableSettings other) {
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
            // Same rule as in ListSettings: wire type 4 ends a group, so parsing returns to the
            // caller.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // With no declared fields, every tag lands in the unknown-field set.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      /// <summary>
      /// TabStop holds a double position and a TabStopType. A position of 0 and a type of Left
      /// count as unset in writing, sizing, hashing and merging.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class TabStop : pb::IMessage<TabStop> {
        private static readonly pb::MessageParser<TabStop> _parser = new pb::MessageParser<TabStop>(() => new TabStop());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<TabStop> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 5 among Document's nested message types, tied to the schema's declaration order
          // like the other descriptors here.
          get { return global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Descriptor.NestedTypes[5]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public TabStop() {
        }

        /// <summary>
        /// Both declared fields are values, so plain assignment copies them. Only the unknown-field
        /// set is cloned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public TabStop(TabStop other) : this() {
          position_ = other.position_;
          type_ = other.type_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public TabStop Clone() {
          return new TabStop(this);
        }

        /// <summary>Field number for the "position" field.</summary>
        public const int PositionFieldNumber = 1;
        /// <summary>
        /// Defaults to 0.0. The setter accepts any double, including NaN and infinities, without
        /// checks.
        /// </summary>
        private double position_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double Position {
          get { return position_; }
          set {
            position_ = value;
          }
        }

        /// <summary>Field number for the "type" field.</summary>
        public const int TypeFieldNumber = 2;
        /// <summary>
        /// Starts at Left, the value the other methods treat as the default and therefore skip.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.TabStopType type_ = global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.TabStopType.Left;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.TabStopType Type {
          get { return type_; }
          set {
            type_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as TabStop);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(TabStop other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // BitwiseDoubleEqualityComparer compares raw bits, unlike ==. Two NaNs with the same
          // bits are equal, while 0.0 and -0.0 are not.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Position, other.Position)) return false;
          if (Type != other.Type) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // A negative zero passes the != 0D test as equal to zero and is skipped. This stays
          // consistent with Equals, because unequal objects may share a hash.
          if (Position != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Position);
          if (Type != global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.TabStopType.Left) hash ^= Type.GetHashCode();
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
          // Tag 9 is field 1 with wire type 1 (fixed 64-bit), followed by the eight bytes of the
          // double. Since -0.0 compares equal to 0D, a negative zero is not written and reads back
          // as 0.
          if (Position != 0D) {
            output.WriteRawTag(9);
            output.WriteDouble(Position);
          }
          if (Type != global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.TabStopType.Left) {
            // Tag 16 is field 2 with wire type 0 (varint). The enum is written as its integer
            // value.
            output.WriteRawTag(16);
            output.WriteEnum((int) Type);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (Position != 0D) {
            // One tag byte plus the eight fixed bytes of a double, so a nonzero position adds 9.
            size += 1 + 8;
          }
          if (Type != global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.TabStopType.Left) {
            // One tag byte plus the varint length of the enum's integer. For values 1 to 127 that
            // length is 1, giving 2 bytes; larger or negative values need more.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Only non-default values overwrite, so a merge can never reset a field to 0 or Left.
        /// Example: merging {Position 0, Type X} into {Position 12.5, Type Left}, where X is not
        /// Left, gives {12.5, X}.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(TabStop other) {
          if (other == null) {
            return;
          }
          if (other.Position != 0D) {
            Position = other.Position;
          }
          if (other.Type != global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.TabStopType.Left) {
            Type = other.Type;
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
              // Reads the eight-byte double for field 1. If the field appears more than once, the
              // last value wins.
              case 9: {
                Position = input.ReadDouble();
                break;
              }
              case 16: {
                // ReadEnum returns the raw integer, and the cast keeps numbers that TabStopType
                // does not name instead of rejecting them.
                type_ = (global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.TabStopType) input.ReadEnum();
                break;
              }
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ParagraphSettings : pb::IMessage<ParagraphSettings> {
        /// <summary>
        /// ParagraphSettings keeps paragraph-level formatting, and this field holds tags it does
        /// not recognise so they survive a round trip. The parser it exposes is declared in another
        /// part of this partial class.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<ParagraphSettings> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 6 among Document's nested message types, tied to the schema's declaration order.
          get { return global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Descriptor.NestedTypes[6]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Created once and reachable only through a getter, so callers edit the list in place
        /// rather than replacing it. The copy constructor assigns a clone instead.
        /// </summary>
        private readonly pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.TabStop> tabStops_ = new pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.TabStop>();
        /// <summary>Field number for the "alignment" field.</summary>
        public const int AlignmentFieldNumber = 1;
        /// <summary>
        /// Left here, Absolute for spacingMode_ and FromRight for rightIndentMode_ are the
        /// defaults. GetHashCode skips those values as unset.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.ParagraphAlignment alignment_ = global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.ParagraphAlignment.Left;

        /// <summary>Field number for the "spacingMode" field.</summary>
        public const int SpacingModeFieldNumber = 2;
        private global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.LineSpacingMode spacingMode_ = global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.LineSpacingMode.Absolute;

        /// <summary>Field number for the "lineSpacing" field.</summary>
        public const int LineSpacingFieldNumber = 3;
        /// <summary>
        /// This and the other double fields default to 0.0. They are compared bit for bit in Equals
        /// and left out of the hash while they compare equal to zero.
        /// </summary>
        private double lineSpacing_;

        /// <summary>Field number for the "additionalLineSpacing" field.</summary>
        public const int AdditionalLineSpacingFieldNumber = 4;
        private double additionalLineSpacing_;

        /// <summary>Field number for the "beforeParagraph" field.</summary>
        public const int BeforeParagraphFieldNumber = 5;
        private double beforeParagraph_;

        /// <summary>Field number for the "afterParagraph" field.</summary>
        public const int AfterParagraphFieldNumber = 6;
        private double afterParagraph_;

        /// <summary>Field number for the "leftIndent" field.</summary>
        public const int LeftIndentFieldNumber = 7;
        private double leftIndent_;

        /// <summary>Field number for the "rightIndent" field.</summary>
        public const int RightIndentFieldNumber = 8;
        private double rightIndent_;

        /// <summary>Field number for the "rightIndentMode" field.</summary>
        public const int RightIndentModeFieldNumber = 9;
        private global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.RightIndentMode rightIndentMode_ = global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.RightIndentMode.FromRight;

        /// <summary>Field number for the "firstLineIndent" field.</summary>
        public const int FirstLineIndentFieldNumber = 10;
        private double firstLineIndent_;

        /// <summary>Field number for the "listIndex" field.</summary>
        public const int ListIndexFieldNumber = 11;
        /// <summary>
        /// This and levelIndex_ are plain ints defaulting to 0. No range is enforced, so negative
        /// values are kept as given.
        /// </summary>
        private int listIndex_;

        /// <summary>Field number for the "levelIndex" field.</summary>
        public const int LevelIndexFieldNumber = 12;
        private int levelIndex_;

        /// <summary>Field number for the "bulletColor" field.</summary>
        public const int BulletColorFieldNumber = 13;
        /// <summary>
        /// A message-typed field where null means absent, which differs from a Color holding all
        /// default values.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.Color bulletColor_;

        /// <summary>Field number for the "bulletScale" field.</summary>
        public const int BulletScaleFieldNumber = 14;
        private double bulletScale_;

        /// <summary>Field number for the "tabStops" field.</summary>
        public const int TabStopsFieldNumber = 15;

        /// <summary>Field number for the "listOverrideText" field.</summary>
        public const int ListOverrideTextFieldNumber = 16;
        /// <summary>
        /// Starts as the empty string and can never become null, because the setter rejects null.
        /// </summary>
        private string listOverrideText_ = "";

        /// <summary>Field number for the "defaultTabStop" field.</summary>
        public const int DefaultTabStopFieldNumber = 17;
        private double defaultTabStop_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ParagraphSettings() {
        }

        /// <summary>
        /// Scalar and string fields are assigned directly, since strings are immutable. The Color
        /// and the tab-stop list are cloned so that later edits to the copy do not reach the
        /// original.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ParagraphSettings(ParagraphSettings other) : this() {
          alignment_ = other.alignment_;
          spacingMode_ = other.spacingMode_;
          lineSpacing_ = other.lineSpacing_;
          additionalLineSpacing_ = other.additionalLineSpacing_;
          beforeParagraph_ = other.beforeParagraph_;
          afterParagraph_ = other.afterParagraph_;
          leftIndent_ = other.leftIndent_;
          rightIndent_ = other.rightIndent_;
          rightIndentMode_ = other.rightIndentMode_;
          firstLineIndent_ = other.firstLineIndent_;
          listIndex_ = other.listIndex_;
          levelIndex_ = other.levelIndex_;
          // A null colour stays null, so the copy keeps the field absent instead of creating an
          // empty Color.
          bulletColor_ = other.bulletColor_ != null ? other.bulletColor_.Clone() : null;
          bulletScale_ = other.bulletScale_;
          // tabStops_ is readonly, but a constructor may still assign it. Here it replaces the
          // empty list from the field initializer.
          tabStops_ = other.tabStops_.Clone();
          listOverrideText_ = other.listOverrideText_;
          defaultTabStop_ = other.defaultTabStop_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ParagraphSettings Clone() {
          return new ParagraphSettings(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.ParagraphAlignment Alignment {
          get { return alignment_; }
          set {
            alignment_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.LineSpacingMode SpacingMode {
          get { return spacingMode_; }
          set {
            spacingMode_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double LineSpacing {
          get { return lineSpacing_; }
          set {
            lineSpacing_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double AdditionalLineSpacing {
          get { return additionalLineSpacing_; }
          set {
            additionalLineSpacing_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double BeforeParagraph {
          get { return beforeParagraph_; }
          set {
            beforeParagraph_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double AfterParagraph {
          get { return afterParagraph_; }
          set {
            afterParagraph_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double LeftIndent {
          get { return leftIndent_; }
          set {
            leftIndent_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double RightIndent {
          get { return rightIndent_; }
          set {
            rightIndent_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.RightIndentMode RightIndentMode {
          get { return rightIndentMode_; }
          set {
            rightIndentMode_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double FirstLineIndent {
          get { return firstLineIndent_; }
          set {
            firstLineIndent_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int ListIndex {
          get { return listIndex_; }
          set {
            listIndex_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int LevelIndex {
          get { return levelIndex_; }
          set {
            levelIndex_ = value;
          }
        }

        /// <summary>
        /// The setter accepts null, which clears the field. The object is stored without cloning,
        /// so the caller and this message share it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.Color BulletColor {
          get { return bulletColor_; }
          set {
            bulletColor_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double BulletScale {
          get { return bulletScale_; }
          set {
            bulletScale_ = value;
          }
        }

        /// <summary>
        /// There is no setter. Entries change through the list's own members, and Clone or the copy
        /// constructor give an independent list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.TabStop> TabStops {
          get { return tabStops_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string ListOverrideText {
          get { return listOverrideText_; }
          set {
            // CheckNotNull throws ArgumentNullException for null, so assign the empty string to
            // clear the text.
            listOverrideText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double DefaultTabStop {
          get { return defaultTabStop_; }
          set {
            defaultTabStop_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as ParagraphSettings);
        }

        /// <summary>
        /// Fields are compared in declaration order, and the method returns false at the first
        /// mismatch. Unknown fields are compared last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(ParagraphSettings other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Alignment != other.Alignment) return false;
          if (SpacingMode != other.SpacingMode) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LineSpacing, other.LineSpacing)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdditionalLineSpacing, other.AdditionalLineSpacing)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BeforeParagraph, other.BeforeParagraph)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AfterParagraph, other.AfterParagraph)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LeftIndent, other.LeftIndent)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RightIndent, other.RightIndent)) return false;
          if (RightIndentMode != other.RightIndentMode) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FirstLineIndent, other.FirstLineIndent)) return false;
          if (ListIndex != other.ListIndex) return false;
          if (LevelIndex != other.LevelIndex) return false;
          // object.Equals handles null on either side: two nulls are equal, a single null is
          // unequal, and otherwise Color's own Equals decides.
          if (!object.Equals(BulletColor, other.BulletColor)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BulletScale, other.BulletScale)) return false;
          // RepeatedField equality compares the count and then each element in order. The same tab
          // stops in a different order make the messages unequal.
          if(!tabStops_.Equals(other.tabStops_)) return false;
          // String == compares ordinally, character by character, with no culture or case folding.
          if (ListOverrideText != other.ListOverrideText) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DefaultTabStop, other.DefaultTabStop)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          // Each field is XORed in only when it is not its default. XOR can cancel out: ListIndex
          // 3 and LevelIndex 3 contribute 3 ^ 3 = 0, the same as leaving both at 0, which is
          // allowed because equal hashes do not imply equality.
          int hash = 1;
          if (Alignment != global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.ParagraphAlignment.Left) hash ^= Alignment.GetHashCode();
          if (SpacingMode != global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.LineSpacingMode.Absolute) hash ^= SpacingMode.GetHashCode();
          if (LineSpacing != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LineSpacing);
          if (AdditionalLineSpacing != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalLineSpacing);
          if (BeforeParagraph != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BeforeParagraph);
          if (AfterParagraph != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AfterParagraph);
          if (LeftIndent != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LeftIndent);
          if (RightIndent != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RightIndent);
          if (RightIndentMode != global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.RightIndentMode.FromRight) hash ^= RightIndentMode.GetHashCode();
          if (FirstLineIndent != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FirstLineIndent);
          if (ListIndex != 0) hash ^= ListIndex.GetHashCode();
          if (LevelIndex != 0) hash ^= LevelIndex.GetHashCode();
          // The check reads the field and the XOR reads the property, but both give the same
          // object. An absent colour adds nothing.
          if (bulletColor_ != null) hash ^= BulletColor.GetHashCode();
          if (BulletScale != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BulletScale);
          // The list is hashed every time, with no default check. Its hash depends on the tab
          // stops and their order.
          hash ^= tabStops_.GetHashCode();
          // The empty default text is skipped. Any other text adds its string hash.
          if (ListOverrideText.Length != 0) hash ^= ListOverrideText.GetHashCode();
          if (DefaultTabStop != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DefaultTabStop);
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        /// <summary>
        /// Returns JSON text for diagnostics, used by the DebuggerDisplay attribute on this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }
      }
    }
    #endregion

  }
}

#endregion Designer generated code
