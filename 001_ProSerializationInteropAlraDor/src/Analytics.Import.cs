/*
 * Protobuf message classes for two records nested in the Analytics class: Import, whose component
 * oneof holds either a SongSelect record or a Multitracks record, and Update, whose action oneof
 * holds a Downgrade record. Every class runs the same cycle: a static parser creates an empty
 * instance, MergeFrom(CodedInputStream) fills it tag by tag, and CalculateSize and WriteTo emit
 * only fields that differ from their defaults. Clone, Equals and GetHashCode use the same field
 * set. A oneof is kept as one object slot plus a case enum, so setting one member drops the other.
 * Tags the code does not recognise go into an UnknownFieldSet and are written back out after the
 * known fields.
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
///   Message that defines analytics
/// </summary>
public sealed partial class Analytics : pb::IMessage<Analytics> {
  #region Nested types
  /// <summary>Container for nested types declared in the Analytics message type.</summary>
  public static partial class Types {
    public sealed partial class Import : pb::IMessage<Import> {
      #region Nested types
      /// <summary>Container for nested types declared in the Import message type.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static partial class Types {
        public sealed partial class SongSelect : pb::IMessage<SongSelect> {
          #region Nested types
          /// <summary>Container for nested types declared in the SongSelect message type.</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public static partial class Types {
            /// <summary>
            /// Unknown is zero, the proto3 default, so WriteTo never writes it and
            /// MergeFrom(SongSelect) never copies it; stream parsing casts raw numbers, so a field
            /// may also hold values outside these three.
            /// </summary>
            public enum LineDelimiter {
              [pbr::OriginalName("LINE_DELIMITER_UNKNOWN")] Unknown = 0,
              [pbr::OriginalName("LINE_DELIMITER_LINE_BREAK")] LineBreak = 1,
              [pbr::OriginalName("LINE_DELIMITER_PARAGRAPH_BREAK")] ParagraphBreak = 2,
            }

          }
          #endregion

        }

      }
      #endregion

      /// <summary>
      /// Case numbers equal the field numbers of the members (1 and 2), and None (0) means neither
      /// member is set; GetHashCode mixes this number into the hash.
      /// </summary>
      public enum ComponentOneofCase {
        None = 0,
        SongSelect = 1,
        Multitracks = 2,
      }

      /// <summary>
      /// One shared parser; its factory hands it an empty Import, which it then fills through
      /// MergeFrom(CodedInputStream).
      /// </summary>
      private static readonly pb::MessageParser<Import> _parser = new pb::MessageParser<Import>(() => new Import());
      /// <summary>
      /// Stays null until an unrecognised tag is read or merged in, which is why every method tests
      /// it for null before use.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      public static pb::MessageParser<Import> Parser { get { return _parser; } }

      public static pbr::MessageDescriptor Descriptor {
        // Index 11 binds this class to the twelfth message nested in the Analytics descriptor; the
        // index and the descriptor order must stay in step.
        get { return global::Pro.SerializationInterop.AlraDor.Analytics.Descriptor.NestedTypes[11]; }
      }

      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      public Import() {
      }

      /// <summary>
      /// Only the active oneof member is cloned, so a copy of a message with case None carries no
      /// component, just the cloned unknown fields.
      /// </summary>
      public Import(Import other) : this() {
        switch (other.ComponentCase) {
          case Import.ComponentOneofCase.SongSelect:
            SongSelect = other.SongSelect.Clone();
            break;
          case Import.ComponentOneofCase.Multitracks:
            Multitracks = other.Multitracks.Clone();
            break;
        }

        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      public Import Clone() {
        return new Import(this);
      }

      /// <summary>Tag number for the "song_select" field.</summary>
      public const int SongSelectFieldNumber = 1;
      /// <summary>Tag number for the "multitracks" field.</summary>
      public const int MultitracksFieldNumber = 2;
      /// <summary>
      /// Single slot shared by both oneof members; componentCase_ records which cast is valid, and
      /// the getters check it before casting.
      /// </summary>
      private object component_;
      private Import.ComponentOneofCase componentCase_;

      public Import.Types.SongSelect SongSelect {
        // Returns null while the other member, or none, is active, even though component_ may hold
        // an object.
        get { return componentCase_ == Import.ComponentOneofCase.SongSelect ? (Import.Types.SongSelect) component_ : null; }
        set {
          component_ = value;
          // Assigning null resets the case to None; assigning an instance overwrites the shared
          // slot, so any Multitracks value is dropped.
          componentCase_ = value == null ? Import.ComponentOneofCase.None : Import.ComponentOneofCase.SongSelect;
        }
      }

      public Analytics.Types.MultiTracks.Types.Import Multitracks {
        get { return componentCase_ == Import.ComponentOneofCase.Multitracks ? (Analytics.Types.MultiTracks.Types.Import) component_ : null; }
        set {
          component_ = value;
          // Same rule as SongSelect: null clears the case, a value replaces whatever SongSelect
          // held.
          componentCase_ = value == null ? Import.ComponentOneofCase.None : Import.ComponentOneofCase.Multitracks;
        }
      }

      public Import.ComponentOneofCase ComponentCase {
        get { return componentCase_; }
      }

      /// <summary>
      /// Clearing both the case and the slot lets the old member object be collected and makes both
      /// getters return null.
      /// </summary>
      public void ClearComponent() {
        componentCase_ = Import.ComponentOneofCase.None;
        component_ = null;
      }

      public override bool Equals(object other) {
        return Equals(other as Import);
      }

      public bool Equals(Import other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Each getter yields null for an inactive member, so two messages with different active
        // members fail here or at the case check below.
        if (!object.Equals(SongSelect, other.SongSelect)) return false;
        if (!object.Equals(Multitracks, other.Multitracks)) return false;
        // Still needed when both members compare as null, since two None messages must also agree
        // on case to be equal.
        if (ComponentCase != other.ComponentCase) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      public override int GetHashCode() {
        int hash = 1;
        // Only the active member is hashed; XOR with the case number then separates equal-looking
        // members of different cases.
        if (componentCase_ == Import.ComponentOneofCase.SongSelect) hash ^= SongSelect.GetHashCode();
        if (componentCase_ == Import.ComponentOneofCase.Multitracks) hash ^= Multitracks.GetHashCode();
        hash ^= (int) componentCase_;
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      public void WriteTo(pb::CodedOutputStream output) {
        if (componentCase_ == Import.ComponentOneofCase.SongSelect) {
          // Tag 10 is field 1 shifted left three bits with wire type 2 (length-delimited), so the
          // nested message follows as a length prefix and its bytes.
          output.WriteRawTag(10);
          output.WriteMessage(SongSelect);
        }
        if (componentCase_ == Import.ComponentOneofCase.Multitracks) {
          // Tag 18 is (2 << 3) | 2: field 2, length-delimited.
          output.WriteRawTag(18);
          output.WriteMessage(Multitracks);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      public int CalculateSize() {
        int size = 0;
        if (componentCase_ == Import.ComponentOneofCase.SongSelect) {
          // One byte for the tag plus ComputeMessageSize, which includes the length prefix; an
          // empty SongSelect gives 1 + (1 + 0) = 2 bytes.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(SongSelect);
        }
        if (componentCase_ == Import.ComponentOneofCase.Multitracks) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Multitracks);
        }
        if (_unknownFields != null) {
          // Unknown fields count toward the size because WriteTo emits them after the known
          // fields.
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      public void MergeFrom(Import other) {
        if (other == null) {
          return;
        }
        // If this message holds Multitracks and other holds SongSelect, the SongSelect getter
        // returns null, so a new SongSelect is created and its setter replaces Multitracks.
        switch (other.ComponentCase) {
          case Import.ComponentOneofCase.SongSelect:
            if (SongSelect == null) {
              SongSelect = new Import.Types.SongSelect();
            }
            // Merges field by field into the existing member rather than replacing it, so
            // non-default values already set here survive unless other overrides them.
            SongSelect.MergeFrom(other.SongSelect);
            break;
          case Import.ComponentOneofCase.Multitracks:
            if (Multitracks == null) {
              Multitracks = new Analytics.Types.MultiTracks.Types.Import();
            }
            Multitracks.MergeFrom(other.Multitracks);
            break;
        }

        // Unknown fields from both sides are combined, not replaced.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // ReadTag returns 0 at the end of the input, or at the end of the length limit when this
        // message is read as a nested one.
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              // Any tag other than 10 or 18, including a field number 1 or 2 with an unexpected
              // wire type, is kept as an unknown field.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              // When SongSelect is already active its contents are copied into the new builder
              // first, so repeated occurrences of field 1 in the stream merge; if Multitracks was
              // active it is replaced.
              Import.Types.SongSelect subBuilder = new Import.Types.SongSelect();
              if (componentCase_ == Import.ComponentOneofCase.SongSelect) {
                subBuilder.MergeFrom(SongSelect);
              }
              input.ReadMessage(subBuilder);
              // Setting through the property switches the case, so the last oneof field in the
              // stream decides which member remains.
              SongSelect = subBuilder;
              break;
            }
            case 18: {
              // Same merge-then-read order as the SongSelect case, applied to field 2.
              Analytics.Types.MultiTracks.Types.Import subBuilder = new Analytics.Types.MultiTracks.Types.Import();
              if (componentCase_ == Import.ComponentOneofCase.Multitracks) {
                subBuilder.MergeFrom(Multitracks);
              }
              input.ReadMessage(subBuilder);
              Multitracks = subBuilder;
              break;
            }
          }
        }
      }

      #region Nested types
      /// <summary>Container for nested types declared in the Import message type.</summary>
      public static partial class Types {
        public sealed partial class SongSelect : pb::IMessage<SongSelect> {
          /// <summary>
          /// Shared parser for SongSelect; each parse starts from a new empty instance.
          /// </summary>
          private static readonly pb::MessageParser<SongSelect> _parser = new pb::MessageParser<SongSelect>(() => new SongSelect());
          private pb::UnknownFieldSet _unknownFields;
          public static pb::MessageParser<SongSelect> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // Index 0 binds this class to the first message nested in the Import descriptor.
            get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.Import.Descriptor.NestedTypes[0]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public SongSelect() {
          }

          /// <summary>
          /// All five fields are value types, so plain assignment yields an independent copy; only
          /// the unknown fields need Clone.
          /// </summary>
          public SongSelect(SongSelect other) : this() {
            templateSlideTextElementCount_ = other.templateSlideTextElementCount_;
            importIntoPlaylist_ = other.importIntoPlaylist_;
            lineDelimiter_ = other.lineDelimiter_;
            lineDelimiterCount_ = other.lineDelimiterCount_;
            didOpenEditView_ = other.didOpenEditView_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public SongSelect Clone() {
            return new SongSelect(this);
          }

          /// <summary>Tag number for the "template_slide_text_element_count" field.</summary>
          public const int TemplateSlideTextElementCountFieldNumber = 1;
          /// <summary>
          /// Zero is both the default and the value meaning not set, so a zero count is never
          /// serialised.
          /// </summary>
          private int templateSlideTextElementCount_;
          /// <summary>
          ///  Count of applicable elements
          /// </summary>
          public int TemplateSlideTextElementCount {
            get { return templateSlideTextElementCount_; }
            set {
              templateSlideTextElementCount_ = value;
            }
          }

          /// <summary>Tag number for the "import_into_playlist" field.</summary>
          public const int ImportIntoPlaylistFieldNumber = 2;
          private bool importIntoPlaylist_;
          /// <summary>
          ///  Whether the import was inside of a playlist or not
          /// </summary>
          public bool ImportIntoPlaylist {
            get { return importIntoPlaylist_; }
            set {
              importIntoPlaylist_ = value;
            }
          }

          /// <summary>Tag number for the "line_delimiter" field.</summary>
          public const int LineDelimiterFieldNumber = 3;
          /// <summary>
          /// Starts at Unknown so a freshly built or fully default message writes no bytes for this
          /// field.
          /// </summary>
          private global::Pro.SerializationInterop.AlraDor.Analytics.Types.Import.Types.SongSelect.Types.LineDelimiter lineDelimiter_ = global::Pro.SerializationInterop.AlraDor.Analytics.Types.Import.Types.SongSelect.Types.LineDelimiter.Unknown;
          /// <summary>
          ///  The import preferences
          /// </summary>
          public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Import.Types.SongSelect.Types.LineDelimiter LineDelimiter {
            get { return lineDelimiter_; }
            set {
              lineDelimiter_ = value;
            }
          }

          /// <summary>Tag number for the "line_delimiter_count" field.</summary>
          public const int LineDelimiterCountFieldNumber = 4;
          /// <summary>
          /// Zero is the default and is skipped by WriteTo, CalculateSize, GetHashCode and
          /// MergeFrom(SongSelect).
          /// </summary>
          private int lineDelimiterCount_;
          public int LineDelimiterCount {
            get { return lineDelimiterCount_; }
            set {
              lineDelimiterCount_ = value;
            }
          }

          /// <summary>Tag number for the "did_open_edit_view" field.</summary>
          public const int DidOpenEditViewFieldNumber = 5;
          /// <summary>
          /// False is the default and is skipped the same way.
          /// </summary>
          private bool didOpenEditView_;
          public bool DidOpenEditView {
            get { return didOpenEditView_; }
            set {
              didOpenEditView_ = value;
            }
          }

          public override bool Equals(object other) {
            return Equals(other as SongSelect);
          }

          public bool Equals(SongSelect other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // Equality compares all five fields including defaults, unlike GetHashCode, which
            // skips them; equal messages still produce equal hashes.
            if (TemplateSlideTextElementCount != other.TemplateSlideTextElementCount) return false;
            if (ImportIntoPlaylist != other.ImportIntoPlaylist) return false;
            if (LineDelimiter != other.LineDelimiter) return false;
            if (LineDelimiterCount != other.LineDelimiterCount) return false;
            if (DidOpenEditView != other.DidOpenEditView) return false;
            return Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
            int hash = 1;
            // Default values are left out of the hash, so a field holding its default contributes
            // nothing.
            if (TemplateSlideTextElementCount != 0) hash ^= TemplateSlideTextElementCount.GetHashCode();
            if (ImportIntoPlaylist != false) hash ^= ImportIntoPlaylist.GetHashCode();
            if (LineDelimiter != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Import.Types.SongSelect.Types.LineDelimiter.Unknown) hash ^= LineDelimiter.GetHashCode();
            if (LineDelimiterCount != 0) hash ^= LineDelimiterCount.GetHashCode();
            if (DidOpenEditView != false) hash ^= DidOpenEditView.GetHashCode();
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          public void WriteTo(pb::CodedOutputStream output) {
            // Tag 8 is field 1 with wire type 0 (varint); fields 2 to 5 follow as 16, 24, 32 and
            // 40.
            if (TemplateSlideTextElementCount != 0) {
              output.WriteRawTag(8);
              // WriteInt32 encodes a negative value as a ten-byte varint, so a count of -1 costs
              // 11 bytes with its tag.
              output.WriteInt32(TemplateSlideTextElementCount);
            }
            if (ImportIntoPlaylist != false) {
              output.WriteRawTag(16);
              output.WriteBool(ImportIntoPlaylist);
            }
            if (LineDelimiter != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Import.Types.SongSelect.Types.LineDelimiter.Unknown) {
              output.WriteRawTag(24);
              // The enum goes out as its raw number: ParagraphBreak writes tag 24 followed by the
              // byte 2.
              output.WriteEnum((int) LineDelimiter);
            }
            if (LineDelimiterCount != 0) {
              output.WriteRawTag(32);
              output.WriteInt32(LineDelimiterCount);
            }
            if (DidOpenEditView != false) {
              output.WriteRawTag(40);
              output.WriteBool(DidOpenEditView);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(output);
            }
          }

          public int CalculateSize() {
            int size = 0;
            if (TemplateSlideTextElementCount != 0) {
              // A count of 300 needs a two-byte varint, so it adds 1 + 2 = 3 bytes.
              size += 1 + pb::CodedOutputStream.ComputeInt32Size(TemplateSlideTextElementCount);
            }
            if (ImportIntoPlaylist != false) {
              // A true bool always costs one tag byte plus one value byte.
              size += 1 + 1;
            }
            if (LineDelimiter != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Import.Types.SongSelect.Types.LineDelimiter.Unknown) {
              // LineBreak or ParagraphBreak each add 1 + 1 = 2 bytes; Unknown adds none.
              size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LineDelimiter);
            }
            if (LineDelimiterCount != 0) {
              size += 1 + pb::CodedOutputStream.ComputeInt32Size(LineDelimiterCount);
            }
            if (DidOpenEditView != false) {
              size += 1 + 1;
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          public void MergeFrom(SongSelect other) {
            if (other == null) {
              return;
            }
            // Only non-default values are copied, so merging cannot reset a field here back to
            // zero, false or Unknown.
            if (other.TemplateSlideTextElementCount != 0) {
              TemplateSlideTextElementCount = other.TemplateSlideTextElementCount;
            }
            if (other.ImportIntoPlaylist != false) {
              ImportIntoPlaylist = other.ImportIntoPlaylist;
            }
            if (other.LineDelimiter != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Import.Types.SongSelect.Types.LineDelimiter.Unknown) {
              LineDelimiter = other.LineDelimiter;
            }
            if (other.LineDelimiterCount != 0) {
              LineDelimiterCount = other.LineDelimiterCount;
            }
            if (other.DidOpenEditView != false) {
              DidOpenEditView = other.DidOpenEditView;
            }
            // Unknown fields accumulate from both messages.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
              switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                  break;
                case 8: {
                  // A later occurrence of the same tag overwrites the earlier value.
                  TemplateSlideTextElementCount = input.ReadInt32();
                  break;
                }
                case 16: {
                  ImportIntoPlaylist = input.ReadBool();
                  break;
                }
                case 24: {
                  // Writes the backing field with a plain cast, so a number that matches no named
                  // LineDelimiter is stored as is and written back out by WriteTo.
                  lineDelimiter_ = (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Import.Types.SongSelect.Types.LineDelimiter) input.ReadEnum();
                  break;
                }
                case 32: {
                  LineDelimiterCount = input.ReadInt32();
                  break;
                }
                case 40: {
                  DidOpenEditView = input.ReadBool();
                  break;
                }
              }
            }
          }

        }

      }
      #endregion

    }

    public sealed partial class Update : pb::IMessage<Update> {
      #region Nested types
      /// <summary>Container for nested types declared in the Update message type.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static partial class Types {
        public sealed partial class Downgrade : pb::IMessage<Downgrade> {
          /// <summary>
          /// Shared parser for Downgrade; each parse starts from a new empty instance.
          /// </summary>
          private static readonly pb::MessageParser<Downgrade> _parser = new pb::MessageParser<Downgrade>(() => new Downgrade());
          private pb::UnknownFieldSet _unknownFields;
          public static pb::MessageParser<Downgrade> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // Index 0 binds this class to the first message nested in the Update descriptor.
            get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.Update.Descriptor.NestedTypes[0]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public Downgrade() {
          }

          public Downgrade(Downgrade other) : this() {
            // The single enum field is a value type, so assignment copies it.
            fromVersionType_ = other.fromVersionType_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public Downgrade Clone() {
            return new Downgrade(this);
          }

          /// <summary>Tag number for the "from_version_type" field.</summary>
          public const int FromVersionTypeFieldNumber = 1;
          /// <summary>
          /// Defaults to Unknown, so an untouched Downgrade writes no bytes for this field.
          /// </summary>
          private global::Pro.SerializationInterop.AlraDor.Analytics.Types.Update.Types.Downgrade.Types.FromVersionType fromVersionType_ = global::Pro.SerializationInterop.AlraDor.Analytics.Types.Update.Types.Downgrade.Types.FromVersionType.Unknown;
          public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Update.Types.Downgrade.Types.FromVersionType FromVersionType {
            get { return fromVersionType_; }
            set {
              fromVersionType_ = value;
            }
          }

          public override bool Equals(object other) {
            return Equals(other as Downgrade);
          }

          public bool Equals(Downgrade other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // Equality compares the enum value and the unknown fields, nothing else.
            if (FromVersionType != other.FromVersionType) return false;
            return Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
            int hash = 1;
            // An Unknown value leaves the hash at 1 unless unknown fields exist.
            if (FromVersionType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Update.Types.Downgrade.Types.FromVersionType.Unknown) hash ^= FromVersionType.GetHashCode();
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          public void WriteTo(pb::CodedOutputStream output) {
            if (FromVersionType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Update.Types.Downgrade.Types.FromVersionType.Unknown) {
              // Tag 8 is field 1 with wire type 0 (varint), followed by the enum's raw number.
              output.WriteRawTag(8);
              output.WriteEnum((int) FromVersionType);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(output);
            }
          }

          public int CalculateSize() {
            int size = 0;
            if (FromVersionType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Update.Types.Downgrade.Types.FromVersionType.Unknown) {
              // One tag byte plus the varint size of the enum number; any value from 0 to 127
              // takes one byte.
              size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FromVersionType);
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          public void MergeFrom(Downgrade other) {
            if (other == null) {
              return;
            }
            // An Unknown value in other is not copied, so it never overwrites a value set here.
            if (other.FromVersionType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Update.Types.Downgrade.Types.FromVersionType.Unknown) {
              FromVersionType = other.FromVersionType;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
              switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                  break;
                case 8: {
                  // Plain cast of the raw number, so values that match no named member are kept
                  // and written back out.
                  fromVersionType_ = (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Update.Types.Downgrade.Types.FromVersionType) input.ReadEnum();
                  break;
                }
              }
            }
          }

        }

      }
      #endregion

      /// <summary>
      /// The case number equals the field number of Downgrade; None (0) means no action is set.
      /// </summary>
      public enum ActionOneofCase {
        None = 0,
        Downgrade = 1,
      }

      private static readonly pb::MessageParser<Update> _parser = new pb::MessageParser<Update>(() => new Update());
      private pb::UnknownFieldSet _unknownFields;
      public static pb::MessageParser<Update> Parser { get { return _parser; } }

      public static pbr::MessageDescriptor Descriptor {
        // Index 12 binds Update to the thirteenth message nested in the Analytics descriptor.
        get { return global::Pro.SerializationInterop.AlraDor.Analytics.Descriptor.NestedTypes[12]; }
      }

      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      public Update() {
      }

      /// <summary>
      /// Only an active Downgrade is cloned; with case None just the unknown fields are copied.
      /// </summary>
      public Update(Update other) : this() {
        switch (other.ActionCase) {
          case Update.ActionOneofCase.Downgrade:
            Downgrade = other.Downgrade.Clone();
            break;
        }

        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      public Update Clone() {
        return new Update(this);
      }

      /// <summary>Tag number for the "downgrade" field.</summary>
      public const int DowngradeFieldNumber = 1;
      /// <summary>
      /// Object slot for the action oneof, read by the Downgrade getter only while actionCase_ is
      /// Downgrade.
      /// </summary>
      private object action_;
      private Update.ActionOneofCase actionCase_;

      public Update.Types.Downgrade Downgrade {
        // Returns null unless the case is Downgrade.
        get { return actionCase_ == Update.ActionOneofCase.Downgrade ? (Update.Types.Downgrade) action_ : null; }
        set {
          action_ = value;
          // Assigning null resets the case to None.
          actionCase_ = value == null ? Update.ActionOneofCase.None : Update.ActionOneofCase.Downgrade;
        }
      }

      public Update.ActionOneofCase ActionCase {
        get { return actionCase_; }
      }

      /// <summary>
      /// Clears both the case and the slot so the getter returns null afterwards.
      /// </summary>
      public void ClearAction() {
        actionCase_ = Update.ActionOneofCase.None;
        action_ = null;
      }

      public override bool Equals(object other) {
        return Equals(other as Update);
      }

      public bool Equals(Update other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // The case check after the member comparison tells apart two messages whose member getters
        // both return null.
        if (!object.Equals(Downgrade, other.Downgrade)) return false;
        if (ActionCase != other.ActionCase) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      public override int GetHashCode() {
        int hash = 1;
        // Only an active Downgrade is hashed; the case number is then mixed in, so an empty
        // Downgrade and no action hash differently.
        if (actionCase_ == Update.ActionOneofCase.Downgrade) hash ^= Downgrade.GetHashCode();
        hash ^= (int) actionCase_;
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      public void WriteTo(pb::CodedOutputStream output) {
        if (actionCase_ == Update.ActionOneofCase.Downgrade) {
          // Tag 10 is field 1, length-delimited, followed by the nested message's length prefix
          // and bytes.
          output.WriteRawTag(10);
          output.WriteMessage(Downgrade);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      public int CalculateSize() {
        int size = 0;
        if (actionCase_ == Update.ActionOneofCase.Downgrade) {
          // An empty Downgrade still costs 2 bytes: one tag byte and a one-byte zero length.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Downgrade);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      public void MergeFrom(Update other) {
        if (other == null) {
          return;
        }
        switch (other.ActionCase) {
          case Update.ActionOneofCase.Downgrade:
            // A new Downgrade is created only when none is active, then other's non-default values
            // are merged into it.
            if (Downgrade == null) {
              Downgrade = new Update.Types.Downgrade();
            }
            Downgrade.MergeFrom(other.Downgrade);
            break;
        }

        // Unknown fields from both messages are combined.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // Loops until ReadTag returns 0, the end of the input or of the nested message's length
        // limit.
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              // An existing Downgrade is copied into the builder before reading, so repeated
              // occurrences of field 1 merge instead of replacing.
              Update.Types.Downgrade subBuilder = new Update.Types.Downgrade();
              if (actionCase_ == Update.ActionOneofCase.Downgrade) {
                subBuilder.MergeFrom(Downgrade);
              }
              input.ReadMessage(subBuilder);
              // Setting through the property marks Downgrade as the active case.
              Downgrade = subBuilder;
              break;
            }
          }
        }
      }

    }

  }
  #endregion

}

#endregion

}

#endregion Designer generated code
