/*
 * Defines Protocol Buffers message classes for the screen setup and preferences carried in a
 * Startup record: Screen, Grouped, the parse loop of EdgeBlend, Preferences, and the enums they
 * use. Each message keeps its fields in private backing fields and writes only non-default values
 * to a CodedOutputStream, each behind a one-byte tag. CalculateSize predicts the byte count of
 * that output, and MergeFrom(CodedInputStream) reads it back by switching on the tag. Tags it
 * doesn't recognise go into an unknown-field set, so that data survives a read followed by a
 * write. The copy constructor, Equals, GetHashCode, WriteTo, CalculateSize and both MergeFrom
 * overloads each walk the same field list, so a new field has to be added to all of them.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
#pragma warning disable 1591, 0612, 3021
namespace Pro.SerializationInterop.AlraDor.Analytics {

  #region Messages
  public sealed partial class Startup
  {
    #region Nested types
    /// <summary>Container for nested types declared in the Startup message type.</summary>
    public static partial class Types {
      public sealed partial class ScreenConfiguration
      {
        #region Nested types
        /// <summary>Container for nested types declared in the ScreenConfiguration message type.</summary>
        public static partial class Types {
          /// <summary>
          /// A message with two enum fields, an alpha key mode and an alpha device. The debugger
          /// shows it through ToString, which is its JSON diagnostic text; nq drops the surrounding
          /// quotes.
          /// </summary>
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed class Screen : pb::IMessage<Screen>
          {
            /// <summary>
            /// One static parser serves all callers. For each parse its factory makes a fresh
            /// Screen, which is then filled through MergeFrom(CodedInputStream).
            /// </summary>
            private static readonly pb::MessageParser<Screen> _parser = new pb::MessageParser<Screen>(() => new Screen());
            /// <summary>
            /// Stays null until a tag this class doesn't handle is read or merged in, and every
            /// method checks it for null first. A message holding only known fields therefore
            /// carries no set at all.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<Screen> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Index 6 binds this class to the seventh nested type of ScreenConfiguration's
              // descriptor. If that list is reordered, this index must follow, or reflection and
              // JSON formatting will describe the wrong message.
              get { return global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Descriptor.NestedTypes[6]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              // Returns the static descriptor, so code that reaches the message through IMessage
              // sees the same descriptor as code that uses the type directly.
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Screen() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Screen(Screen other) : this() {
              // Both fields are enums, so plain assignment gives the copy its own values. Only the
              // unknown-field set needs a real clone, so the two messages don't share one mutable
              // set.
              alphaKeyMode_ = other.alphaKeyMode_;
              alphaDevice_ = other.alphaDevice_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Screen Clone() {
              // Delegates to the copy constructor, so Clone and new Screen(x) always copy exactly
              // the same state.
              return new Screen(this);
            }

            /// <summary>Field number for the "alpha_key_mode" field.</summary>
            public const int AlphaKeyModeFieldNumber = 1;
            /// <summary>
            /// Starts at None (0), which this class treats as unset. WriteTo, CalculateSize,
            /// GetHashCode and MergeFrom(Screen) all skip a None value.
            /// </summary>
            private global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.Screen.Types.AlphaKeyMode alphaKeyMode_ = global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.Screen.Types.AlphaKeyMode.None;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.Screen.Types.AlphaKeyMode AlphaKeyMode {
              get { return alphaKeyMode_; }
              set {
                // Accepts any value, including numbers outside the declared members, because C#
                // does not range-check enum assignment. WriteTo will emit such a number as it
                // stands.
                alphaKeyMode_ = value;
              }
            }

            /// <summary>Field number for the "alpha_device" field.</summary>
            public const int AlphaDeviceFieldNumber = 2;
            /// <summary>
            /// Defaults to None (0) and follows the same unset rule as alphaKeyMode_.
            /// </summary>
            private global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.Screen.Types.AlphaDevice alphaDevice_ = global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.Screen.Types.AlphaDevice.None;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.Screen.Types.AlphaDevice AlphaDevice {
              get { return alphaDevice_; }
              set {
                alphaDevice_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              // The as cast turns any object that is not a Screen into null, so comparing with
              // another type returns false through the null check.
              return Equals(other as Screen);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(Screen other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Compares the known fields first and then the unknown fields. Two messages are
              // equal only if they also carry equal unknown data.
              if (AlphaKeyMode != other.AlphaKeyMode) return false;
              if (AlphaDevice != other.AlphaDevice) return false;
              // The static object.Equals treats two null sets as equal, so two messages that never
              // saw unknown tags still compare equal.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              // Starts at 1 and XORs in each field that is not at its default, so an all-None
              // message with no unknown data hashes to 1. Skipping defaults mirrors WriteTo, which
              // leaves the same fields out.
              int hash = 1;
              if (AlphaKeyMode != global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.Screen.Types.AlphaKeyMode.None) hash ^= AlphaKeyMode.GetHashCode();
              if (AlphaDevice != global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.Screen.Types.AlphaDevice.None) hash ^= AlphaDevice.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString() {
              // Renders the message as JSON for diagnostics. The DebuggerDisplay attribute above
              // the class uses this text.
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              // Writes fields in field-number order, and only when they are not None. Tag 8 is
              // field 1 with the varint wire type, (1 << 3) | 0; tag 16 below is field 2, (2 << 3)
              // | 0.
              if (AlphaKeyMode != global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.Screen.Types.AlphaKeyMode.None) {
                output.WriteRawTag(8);
                output.WriteEnum((int) AlphaKeyMode);
              }
              if (AlphaDevice != global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.Screen.Types.AlphaDevice.None) {
                output.WriteRawTag(16);
                output.WriteEnum((int) AlphaDevice);
              }
              // Unknown fields are appended after the known ones, so bytes this class does not
              // model are written back out unchanged.
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              // Must mirror WriteTo exactly: each present field costs one tag byte plus its
              // varint. For example, Straight (2) with Self (1) gives (1 + 1) + (1 + 1) = 4 bytes,
              // and an all-None message gives 0.
              int size = 0;
              if (AlphaKeyMode != global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.Screen.Types.AlphaKeyMode.None) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AlphaKeyMode);
              }
              if (AlphaDevice != global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.Screen.Types.AlphaDevice.None) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AlphaDevice);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(Screen other) {
              // A null source leaves this message unchanged instead of throwing.
              if (other == null) {
                return;
              }
              // Only non-None values overwrite. A merge can set a field but never reset it to
              // None; to clear a field, assign None directly.
              if (other.AlphaKeyMode != global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.Screen.Types.AlphaKeyMode.None) {
                AlphaKeyMode = other.AlphaKeyMode;
              }
              if (other.AlphaDevice != global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.Screen.Types.AlphaDevice.None) {
                AlphaDevice = other.AlphaDevice;
              }
              // Unknown fields from both messages are combined rather than replaced.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              // ReadTag returns 0 once input is exhausted, which ends the loop. Fields may arrive
              // in any order, and a repeated tag overwrites the earlier value.
              while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                  default:
                    // Any other tag is stored rather than rejected. That includes a known field
                    // number with an unexpected wire type, such as tag 10 (field 1,
                    // length-delimited).
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 8: {
                    // The raw integer is cast straight into the enum, so a number outside the
                    // declared members, such as 7, is kept and written back as 7.
                    alphaKeyMode_ = (global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.Screen.Types.AlphaKeyMode) input.ReadEnum();
                    break;
                  }
                  case 16: {
                    alphaDevice_ = (global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.Screen.Types.AlphaDevice) input.ReadEnum();
                    break;
                  }
                }
              }
            }

            #region Nested types
            /// <summary>Container for nested types declared in the Screen message type.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static class Types {
              /// <summary>
              /// None (0) is the unset default and is never written. OriginalName keeps the
              /// schema's spelling, which reflection and JSON use instead of the C# member name.
              /// </summary>
              public enum AlphaKeyMode {
                [global::Google.Protobuf.Reflection.OriginalNameAttribute("ALPHA_KEY_MODE_NONE")]
                None = 0,
                [global::Google.Protobuf.Reflection.OriginalNameAttribute("ALPHA_KEY_MODE_PREMULTIPLIED")]
                Premultiplied = 1,
                [global::Google.Protobuf.Reflection.OriginalNameAttribute("ALPHA_KEY_MODE_STRAIGHT")]
                Straight = 2,
              }

              /// <summary>
              /// Follows the same pattern as AlphaKeyMode: None (0) means unset, and the attribute
              /// carries the schema name.
              /// </summary>
              public enum AlphaDevice {
                [global::Google.Protobuf.Reflection.OriginalNameAttribute("ALPHA_DEVICE_NONE")]
                None = 0,
                [global::Google.Protobuf.Reflection.OriginalNameAttribute("ALPHA_DEVICE_SELF")]
                Self = 1,
                [global::Google.Protobuf.Reflection.OriginalNameAttribute("ALPHA_DEVICE_OTHER")]
                Other = 2,
              }

            }
            #endregion

          }

          public sealed partial class EdgeBlend
          {
            /// <summary>
            /// A shared parser that builds an empty EdgeBlend for each parse before its
            /// MergeFrom(CodedInputStream) fills it.
            /// </summary>
            private static readonly pb::MessageParser<EdgeBlend> _parser = new pb::MessageParser<EdgeBlend>(() => new EdgeBlend());

            /// <summary>
            /// Reads three varint fields: tag 8 as a screen type enum, tag 16 as a bool and tag 24
            /// as an Int32 count. Any other tag goes to the unknown-field set. Values are assigned
            /// through the properties, so any setter logic runs on each field read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 8: {
                    ScreenType = (global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.ScreenType) input.ReadEnum();
                    break;
                  }
                  case 16: {
                    ScreenColorEnabled = input.ReadBool();
                    break;
                  }
                  case 24: {
                    // A negative count arrives as a ten-byte varint and still decodes to the right
                    // Int32. If tag 24 appears twice, the last value wins.
                    Count = input.ReadInt32();
                    break;
                  }
                }
              }
            }

          }

          /// <summary>
          /// A message with a screen type, a colour flag and a column and row count, shown in the
          /// debugger through its JSON ToString.
          /// </summary>
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed class Grouped : pb::IMessage<Grouped>
          {
            /// <summary>
            /// Shared by all callers. Each parse starts from a fresh Grouped built by the factory.
            /// </summary>
            private static readonly pb::MessageParser<Grouped> _parser = new pb::MessageParser<Grouped>(() => new Grouped());
            /// <summary>
            /// Null until an unhandled tag is read or merged in; every use checks for null.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<Grouped> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Index 5 ties Grouped to the sixth nested type of ScreenConfiguration's descriptor
              // and must track any reordering there.
              get { return global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Descriptor.NestedTypes[5]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Grouped() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Grouped(Grouped other) : this() {
              // All four fields are value types, so assignment copies them fully. Only the
              // unknown-field set is cloned.
              screenType_ = other.screenType_;
              screenColorEnabled_ = other.screenColorEnabled_;
              columns_ = other.columns_;
              rows_ = other.rows_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Grouped Clone() {
              return new Grouped(this);
            }

            /// <summary>Field number for the "screen_type" field.</summary>
            public const int ScreenTypeFieldNumber = 1;
            /// <summary>
            /// Unknown (0) is the unset marker for this field, and WriteTo, GetHashCode and
            /// MergeFrom(Grouped) skip it.
            /// </summary>
            private global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.ScreenType screenType_ = global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.ScreenType.Unknown;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.ScreenType ScreenType {
              get { return screenType_; }
              set {
                screenType_ = value;
              }
            }

            /// <summary>Field number for the "screen_color_enabled" field.</summary>
            public const int ScreenColorEnabledFieldNumber = 2;
            /// <summary>
            /// false is the default and is treated as unset, so a false flag is never written.
            /// </summary>
            private bool screenColorEnabled_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool ScreenColorEnabled {
              get { return screenColorEnabled_; }
              set {
                screenColorEnabled_ = value;
              }
            }

            /// <summary>Field number for the "columns" field.</summary>
            public const int ColumnsFieldNumber = 3;
            /// <summary>
            /// Zero means unset. Nothing here restricts the range, so negative counts are stored
            /// and written as they are.
            /// </summary>
            private int columns_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int Columns {
              get { return columns_; }
              set {
                columns_ = value;
              }
            }

            /// <summary>Field number for the "rows" field.</summary>
            public const int RowsFieldNumber = 4;
            /// <summary>
            /// Zero means unset, like columns_, and the value is not range-checked.
            /// </summary>
            private int rows_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int Rows {
              get { return rows_; }
              set {
                rows_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              // Objects of any other type become null through the as cast and so compare unequal.
              return Equals(other as Grouped);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(Grouped other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Checks the four known fields in field-number order and returns at the first
              // difference, before comparing unknown fields.
              if (ScreenType != other.ScreenType) return false;
              if (ScreenColorEnabled != other.ScreenColorEnabled) return false;
              if (Columns != other.Columns) return false;
              if (Rows != other.Rows) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              // Default-valued fields are left out, so the hash matches the emitted fields. Int32
              // hashes to its own value: Columns 4 with Rows 4 gives 1 ^ 4 ^ 4 = 1, the same as an
              // empty message. Equals still tells such messages apart.
              int hash = 1;
              if (ScreenType != global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.ScreenType.Unknown) hash ^= ScreenType.GetHashCode();
              // The explicit != false comparison follows the same pattern as the other fields: a
              // false flag counts as unset and adds nothing.
              if (ScreenColorEnabled != false) hash ^= ScreenColorEnabled.GetHashCode();
              if (Columns != 0) hash ^= Columns.GetHashCode();
              if (Rows != 0) hash ^= Rows.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              // Tags 8, 16, 24 and 32 are fields 1 to 4, each with the varint wire type (field <<
              // 3).
              if (ScreenType != global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.ScreenType.Unknown) {
                output.WriteRawTag(8);
                output.WriteEnum((int) ScreenType);
              }
              if (ScreenColorEnabled != false) {
                output.WriteRawTag(16);
                output.WriteBool(ScreenColorEnabled);
              }
              // A zero count is skipped, so a reader sees 0 whether the field was set to 0 or
              // never set.
              if (Columns != 0) {
                output.WriteRawTag(24);
                output.WriteInt32(Columns);
              }
              if (Rows != 0) {
                output.WriteRawTag(32);
                output.WriteInt32(Rows);
              }
              // Unknown data goes last, after every known field.
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              // Must sum to exactly what WriteTo emits. For example, Stage (2), colour on, Columns
              // 3 and Rows 300 cost 2 + 2 + 2 + 3 = 9 bytes, because 300 needs two varint bytes.
              int size = 0;
              if (ScreenType != global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.ScreenType.Unknown) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ScreenType);
              }
              if (ScreenColorEnabled != false) {
                // A bool is always one varint byte after its one-byte tag.
                size += 1 + 1;
              }
              if (Columns != 0) {
                // A negative Int32 is sign-extended to 64 bits on the wire, so Columns = -1 costs
                // 1 + 10 = 11 bytes.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Columns);
              }
              if (Rows != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Rows);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(Grouped other) {
              // A null source is ignored.
              if (other == null) {
                return;
              }
              // Only values other than the default overwrite, so merging cannot switch a field
              // back to Unknown, false or 0.
              if (other.ScreenType != global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.ScreenType.Unknown) {
                ScreenType = other.ScreenType;
              }
              if (other.ScreenColorEnabled != false) {
                ScreenColorEnabled = other.ScreenColorEnabled;
              }
              if (other.Columns != 0) {
                Columns = other.Columns;
              }
              if (other.Rows != 0) {
                Rows = other.Rows;
              }
              // Unknown fields from both sides accumulate.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              // Loops until ReadTag returns 0 at the end of input. Unhandled tags drop to the
              // default branch.
              while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 8: {
                    // Writes the backing field directly while the other cases use setters. The
                    // setters only assign, so the effect is the same.
                    screenType_ = (global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.ScreenType) input.ReadEnum();
                    break;
                  }
                  case 16: {
                    ScreenColorEnabled = input.ReadBool();
                    break;
                  }
                  case 24: {
                    // The last occurrence wins: two tag-24 entries carrying 3 and then 7 leave
                    // Columns at 7.
                    Columns = input.ReadInt32();
                    break;
                  }
                  case 32: {
                    Rows = input.ReadInt32();
                    break;
                  }
                }
              }
            }

          }

          /// <summary>
          /// The screen type used by Grouped and by EdgeBlend's parse loop. Unknown (0) is the
          /// unset default and is never written.
          /// </summary>
          public enum ScreenType {
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("SCREEN_TYPE_UNKNOWN")]
            Unknown = 0,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("SCREEN_TYPE_AUDIENCE")]
            Audience = 1,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("SCREEN_TYPE_STAGE")]
            Stage = 2,
          }

        }
        #endregion

        /// <summary>
        /// Names which member of ScreenConfiguration's component group is set. None (0) means no
        /// member is set.
        /// </summary>
        public enum ComponentOneofCase {
          None = 0,
          Summary = 1,
          Output = 2,
          Single = 3,
          Mirrored = 4,
          EdgeBlend = 5,
          Grouped = 6,
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class Preferences : pb::IMessage<Preferences>
      {
        /// <summary>
        /// Null until an unhandled tag is read or merged in.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Preferences> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 2 ties Preferences to the third nested type of Startup's descriptor, so it must
          // track any reordering of that list.
          get { return global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Descriptor.NestedTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Preferences() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Preferences(Preferences other) : this() {
          // All ten fields are bools or enums, so plain assignment copies them fully. Only the
          // unknown-field set is cloned.
          houseOfWorship_ = other.houseOfWorship_;
          hasCustomLogo_ = other.hasCustomLogo_;
          copyrightEnabled_ = other.copyrightEnabled_;
          copyrightStyle_ = other.copyrightStyle_;
          copyrightHasLicense_ = other.copyrightHasLicense_;
          renderMode_ = other.renderMode_;
          suppressAutoStart_ = other.suppressAutoStart_;
          manageMediaAutomatically_ = other.manageMediaAutomatically_;
          searchPathsRelink_ = other.searchPathsRelink_;
          updateChannel_ = other.updateChannel_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Preferences Clone() {
          return new Preferences(this);
        }

        /// <summary>Field number for the "house_of_worship" field.</summary>
        public const int HouseOfWorshipFieldNumber = 1;
        /// <summary>
        /// Like every bool here, defaults to false, which counts as unset on the wire.
        /// </summary>
        private bool houseOfWorship_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HouseOfWorship {
          get { return houseOfWorship_; }
          set {
            houseOfWorship_ = value;
          }
        }

        /// <summary>Field number for the "has_custom_logo" field.</summary>
        public const int HasCustomLogoFieldNumber = 2;
        private bool hasCustomLogo_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasCustomLogo {
          get { return hasCustomLogo_; }
          set {
            hasCustomLogo_ = value;
          }
        }

        /// <summary>Field number for the "copyright_enabled" field.</summary>
        public const int CopyrightEnabledFieldNumber = 3;
        private bool copyrightEnabled_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool CopyrightEnabled {
          get { return copyrightEnabled_; }
          set {
            copyrightEnabled_ = value;
          }
        }

        /// <summary>Field number for the "copyright_style" field.</summary>
        public const int CopyrightStyleFieldNumber = 4;
        /// <summary>
        /// Has no initializer, so it starts at the enum's numeric 0, the value a Protocol Buffers
        /// reader treats as unset.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Preferences.Types.CopyrightStyle copyrightStyle_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Preferences.Types.CopyrightStyle CopyrightStyle {
          get { return copyrightStyle_; }
          set {
            copyrightStyle_ = value;
          }
        }

        /// <summary>Field number for the "copyright_has_license" field.</summary>
        public const int CopyrightHasLicenseFieldNumber = 5;
        private bool copyrightHasLicense_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool CopyrightHasLicense {
          get { return copyrightHasLicense_; }
          set {
            copyrightHasLicense_ = value;
          }
        }

        /// <summary>Field number for the "render_mode" field.</summary>
        public const int RenderModeFieldNumber = 6;
        private global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Preferences.Types.RenderMode renderMode_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Preferences.Types.RenderMode RenderMode {
          get { return renderMode_; }
          set {
            renderMode_ = value;
          }
        }

        /// <summary>Field number for the "suppress_auto_start" field.</summary>
        public const int SuppressAutoStartFieldNumber = 7;
        private bool suppressAutoStart_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool SuppressAutoStart {
          get { return suppressAutoStart_; }
          set {
            suppressAutoStart_ = value;
          }
        }

        /// <summary>Field number for the "manage_media_automatically" field.</summary>
        public const int ManageMediaAutomaticallyFieldNumber = 8;
        private bool manageMediaAutomatically_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool ManageMediaAutomatically {
          get { return manageMediaAutomatically_; }
          set {
            manageMediaAutomatically_ = value;
          }
        }

        /// <summary>Field number for the "search_paths_relink" field.</summary>
        public const int SearchPathsRelinkFieldNumber = 9;
        private bool searchPathsRelink_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool SearchPathsRelink {
          get { return searchPathsRelink_; }
          set {
            searchPathsRelink_ = value;
          }
        }

        /// <summary>Field number for the "update_channel" field.</summary>
        public const int UpdateChannelFieldNumber = 10;
        /// <summary>
        /// Also starts at numeric 0, with the same unset meaning.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Preferences.Types.UpdateChannel updateChannel_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Preferences.Types.UpdateChannel UpdateChannel {
          get { return updateChannel_; }
          set {
            updateChannel_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Any non-Preferences object becomes null here and compares unequal.
          return Equals(other as Preferences);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Preferences other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares fields 1 to 10 in field-number order and returns false at the first
          // difference. A message differing only in update channel is checked against all nine
          // earlier fields first.
          if (HouseOfWorship != other.HouseOfWorship) return false;
          if (HasCustomLogo != other.HasCustomLogo) return false;
          if (CopyrightEnabled != other.CopyrightEnabled) return false;
          if (CopyrightStyle != other.CopyrightStyle) return false;
          if (CopyrightHasLicense != other.CopyrightHasLicense) return false;
          if (RenderMode != other.RenderMode) return false;
          if (SuppressAutoStart != other.SuppressAutoStart) return false;
          if (ManageMediaAutomatically != other.ManageMediaAutomatically) return false;
          if (SearchPathsRelink != other.SearchPathsRelink) return false;
          if (UpdateChannel != other.UpdateChannel) return false;
          // The static object.Equals counts two null sets as equal and one null set as unequal.
          // Otherwise it compares the sets themselves.
          return Equals(_unknownFields, other._unknownFields);
        }

      }

    }
    #endregion

  }

  #endregion

}
