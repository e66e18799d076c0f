/*
 * Defines protobuf message classes nested under Analytics.UI.TextInspector: two small records
 * pairing a flag or colour kind with the shared SelectionMode enum, a ScrollingText message whose
 * "component" oneof can hold an Enable submessage, and a LineTransform message holding one enum.
 * Every message keeps its values in private fields plus an UnknownFieldSet, so tags it does not
 * recognise are kept and written back out after a read. Under the proto3 rules used here, a field
 * at its zero default (false, or an enum's Unknown) is skipped by WriteTo and CalculateSize, adds
 * nothing to the hash and is never copied by MergeFrom, so a default value and an absent one look
 * the same. CalculateSize must agree byte for byte with WriteTo, because ComputeMessageSize relies
 * on it when writing the length prefix of nested messages. Parsing goes through each static
 * Parser, which builds an empty instance and feeds the stream to MergeFrom(CodedInputStream).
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
  public static partial class Types {
    public sealed partial class UI : pb::IMessage<UI> {
      public static partial class Types {
        public sealed partial class TextInspector : pb::IMessage<TextInspector> {
          public static partial class Types {
            public sealed partial class UnderlineColor : pb::IMessage<UnderlineColor> {
              /// <summary>
              /// Plain bool with no checks in the setter; false is the default, so it counts as
              /// unset in WriteTo, CalculateSize, GetHashCode and MergeFrom.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public bool IsEnabled {
                get { return isEnabled_; }
                set {
                  isEnabled_ = value;
                }
              }

              /// <summary>
              /// The SelectionMode enum type is shared with BackgroundColor. The setter accepts any
              /// value, including numbers with no named member, because the stream parser casts the
              /// raw int straight into it.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.SelectionMode SelectionMode {
                get { return selectionMode_; }
                set {
                  selectionMode_ = value;
                }
              }

              /// <summary>
              /// The `as` cast turns any object of another type into null, and the typed overload
              /// returns false for null.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public override bool Equals(object other) {
                return Equals(other as UnderlineColor);
              }

              /// <summary>
              /// Value equality: a reference check first, then each field in turn, then the unknown
              /// fields, so two separately parsed copies of the same bytes compare equal.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public bool Equals(UnderlineColor other) {
                if (ReferenceEquals(other, null)) {
                  return false;
                }
                if (ReferenceEquals(other, this)) {
                  return true;
                }
                if (IsEnabled != other.IsEnabled) return false;
                if (SelectionMode != other.SelectionMode) return false;
                // The static object.Equals treats two null sets as equal and otherwise defers to
                // UnknownFieldSet.Equals.
                return Equals(_unknownFields, other._unknownFields);
              }

              /// <summary>
              /// Starts at 1 and XORs in the hash of each non-default field. Example: IsEnabled
              /// true, SelectionMode Unknown, no unknown fields gives 1 ^ true.GetHashCode() = 1 ^
              /// 1 = 0. Defaults add nothing, which keeps the hash consistent with Equals.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public override int GetHashCode() {
                int hash = 1;
                if (IsEnabled != false) hash ^= IsEnabled.GetHashCode();
                if (SelectionMode != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.SelectionMode.Unknown) hash ^= SelectionMode.GetHashCode();
                if (_unknownFields != null) {
                  hash ^= _unknownFields.GetHashCode();
                }
                return hash;
              }

              /// <summary>
              /// Renders the message as JSON through JsonFormatter for logs and debugging, not for
              /// wire use; fields at their defaults are left out of the text.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public override string ToString() {
                return pb::JsonFormatter.ToDiagnosticString(this);
              }

              /// <summary>
              /// Tags are (field number &lt;&lt; 3) | wire type: 8 is field 1 as a varint and 16 is
              /// field 2 as a varint. Fields go out in ascending number, and any unknown fields are
              /// appended after them.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public void WriteTo(pb::CodedOutputStream output) {
                if (IsEnabled != false) {
                  output.WriteRawTag(8);
                  output.WriteBool(IsEnabled);
                }
                if (SelectionMode != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.SelectionMode.Unknown) {
                  output.WriteRawTag(16);
                  output.WriteEnum((int) SelectionMode);
                }
                if (_unknownFields != null) {
                  _unknownFields.WriteTo(output);
                }
              }

              /// <summary>
              /// A bool costs one tag byte plus one value byte; an enum costs one tag byte plus its
              /// varint length. Example: IsEnabled true and SelectionMode 1 gives (1 + 1) + (1 + 1)
              /// = 4 bytes. A negative enum value is sign-extended and takes the full ten-byte
              /// varint.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public int CalculateSize() {
                int size = 0;
                if (IsEnabled != false) {
                  size += 1 + 1;
                }
                if (SelectionMode != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.SelectionMode.Unknown) {
                  size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SelectionMode);
                }
                if (_unknownFields != null) {
                  size += _unknownFields.CalculateSize();
                }
                return size;
              }

              /// <summary>
              /// A null source is ignored. Only non-default fields in the source overwrite this
              /// one, so merging in a message whose IsEnabled is false cannot turn a true back to
              /// false. Unknown fields from both sides are combined.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public void MergeFrom(UnderlineColor other) {
                if (other == null) {
                  return;
                }
                if (other.IsEnabled != false) {
                  IsEnabled = other.IsEnabled;
                }
                if (other.SelectionMode != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.SelectionMode.Unknown) {
                  SelectionMode = other.SelectionMode;
                }
                _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
              }

              /// <summary>
              /// Reads tags until ReadTag returns 0, which marks the end of the input or of the
              /// current length limit. If a tag repeats, the last value wins. A known field number
              /// sent with a different wire type (for example tag 9) falls to default and is kept
              /// as unknown.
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
                      IsEnabled = input.ReadBool();
                      break;
                    }
                    case 16: {
                      // The int is cast without a range check, so enum numbers this code does not
                      // name are kept as their raw numeric value.
                      SelectionMode = (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.SelectionMode) input.ReadEnum();
                      break;
                    }
                  }
                }
              }

              /// <summary>
              /// The factory lambda gives the parser a fresh empty instance for every parse, so
              /// parsed messages never share state.
              /// </summary>
              private static readonly pb::MessageParser<global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.UnderlineColor> _parser = new pb::MessageParser<global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.UnderlineColor>(() => new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.UnderlineColor());
            }

            /// <summary>
            /// Holds a ColorType enum in field 1 and the shared SelectionMode in field 2; apart
            /// from the first field being an enum rather than a bool, it serialises, compares and
            /// merges the same way as UnderlineColor.
            /// </summary>
            public sealed class BackgroundColor : pb::IMessage<BackgroundColor> {
              /// <summary>
              /// Stays null until an unrecognised field is read or merged in, which is why every
              /// method checks it for null before using it.
              /// </summary>
              private pb::UnknownFieldSet _unknownFields;

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public static pb::MessageParser<global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.BackgroundColor> Parser { get { return _parser; } }

              /// <summary>
              /// Looks up position 3 among TextInspector's nested message descriptors; the index
              /// must match the order of the nested types in the schema, or reflection and JSON
              /// formatting would describe the wrong message.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public static pbr::MessageDescriptor Descriptor {
                get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Descriptor.NestedTypes[3]; }
              }

              /// <summary>
              /// The explicit IMessage implementation forwards to the static property, so code
              /// holding only the interface sees the same descriptor.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              pbr::MessageDescriptor pb::IMessage.Descriptor {
                get { return Descriptor; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public BackgroundColor() {
              }

              /// <summary>
              /// Both fields are enums and are copied by value; the unknown fields are cloned so
              /// that changing one copy's set cannot affect the other.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public BackgroundColor(global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.BackgroundColor other) : this() {
                colorType_ = other.colorType_;
                selectionMode_ = other.selectionMode_;
                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
              }

              /// <summary>
              /// Delegates to the copy constructor; the copy shares no mutable state with the
              /// source because there are no message-typed fields.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.BackgroundColor Clone() {
                return new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.BackgroundColor(this);
              }

              /// <summary>Field number for the "color_type" field.</summary>
              public const int ColorTypeFieldNumber = 1;
              /// <summary>
              /// Defaults to 0, which is ColorType.Unknown, and is therefore left off the wire
              /// until set to something else.
              /// </summary>
              private global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.BackgroundColor.Types.ColorType colorType_;

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.BackgroundColor.Types.ColorType ColorType {
                get { return colorType_; }
                set {
                  colorType_ = value;
                }
              }

              /// <summary>
              /// Field number 2 matches the tag 16 used below, since 2 &lt;&lt; 3 = 16.
              /// </summary>
              public const int SelectionModeFieldNumber = 2;
              private global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.SelectionMode selectionMode_;

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.SelectionMode SelectionMode {
                get { return selectionMode_; }
                set {
                  selectionMode_ = value;
                }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public override bool Equals(object other) {
                return Equals(other as BackgroundColor);
              }

              /// <summary>
              /// Compares ColorType, then SelectionMode, then the unknown fields; a null argument
              /// gives false and the same reference gives true.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public bool Equals(BackgroundColor other) {
                if (ReferenceEquals(other, null)) {
                  return false;
                }
                if (ReferenceEquals(other, this)) {
                  return true;
                }
                if (ColorType != other.ColorType) return false;
                if (SelectionMode != other.SelectionMode) return false;
                return Equals(_unknownFields, other._unknownFields);
              }

              /// <summary>
              /// Example: ColorType Other (2), SelectionMode Unknown, no unknown fields gives 1 ^ 2
              /// = 3, since an int-backed enum hashes to its numeric value.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public override int GetHashCode() {
                int hash = 1;
                if (ColorType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.BackgroundColor.Types.ColorType.Unknown) hash ^= ColorType.GetHashCode();
                if (SelectionMode != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.SelectionMode.Unknown) hash ^= SelectionMode.GetHashCode();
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
              /// Tag 8 carries ColorType and tag 16 carries SelectionMode, both as varints; Unknown
              /// values are skipped, so a default message writes zero bytes.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public void WriteTo(pb::CodedOutputStream output) {
                if (ColorType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.BackgroundColor.Types.ColorType.Unknown) {
                  output.WriteRawTag(8);
                  output.WriteEnum((int) ColorType);
                }
                if (SelectionMode != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.SelectionMode.Unknown) {
                  output.WriteRawTag(16);
                  output.WriteEnum((int) SelectionMode);
                }
                if (_unknownFields != null) {
                  _unknownFields.WriteTo(output);
                }
              }

              /// <summary>
              /// Example: ColorType Other alone costs 1 tag byte + 1 varint byte = 2 bytes; adding
              /// SelectionMode 1 makes it 4.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public int CalculateSize() {
                int size = 0;
                if (ColorType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.BackgroundColor.Types.ColorType.Unknown) {
                  size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ColorType);
                }
                if (SelectionMode != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.SelectionMode.Unknown) {
                  size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SelectionMode);
                }
                if (_unknownFields != null) {
                  size += _unknownFields.CalculateSize();
                }
                return size;
              }

              /// <summary>
              /// An Unknown value in the source never overwrites a value already set here; unknown
              /// fields from both sides are combined.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public void MergeFrom(BackgroundColor other) {
                if (other == null) {
                  return;
                }
                if (other.ColorType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.BackgroundColor.Types.ColorType.Unknown) {
                  ColorType = other.ColorType;
                }
                if (other.SelectionMode != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.SelectionMode.Unknown) {
                  SelectionMode = other.SelectionMode;
                }
                _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
              }

              /// <summary>
              /// Same loop as the other stream merges: known tags set a field, any other tag is
              /// kept as unknown, and it stops when ReadTag returns 0.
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
                      // Writes the backing field directly; the ColorType setter has no extra
                      // logic, so the result is the same as assigning the property.
                      colorType_ = (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.BackgroundColor.Types.ColorType) input.ReadEnum();
                      break;
                    }
                    case 16: {
                      SelectionMode = (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.SelectionMode) input.ReadEnum();
                      break;
                    }
                  }
                }
              }

              /// <summary>
              /// Creates a new empty BackgroundColor for each parse.
              /// </summary>
              private static readonly pb::MessageParser<global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.BackgroundColor> _parser = new pb::MessageParser<global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.BackgroundColor>(() => new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.BackgroundColor());
              /// <summary>
              /// Holds the ColorType enum nested inside BackgroundColor, so its full name is scoped
              /// to this message.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public static class Types {
                /// <summary>
                /// The OriginalName attributes keep the schema's names for reflection and JSON
                /// output; Unknown = 0 is the default a new message starts with.
                /// </summary>
                public enum ColorType {
                  [pbr::OriginalName("COLOR_TYPE_UNKNOWN")] Unknown = 0,
                  [pbr::OriginalName("COLOR_TYPE_CLEAR")] Clear = 1,
                  [pbr::OriginalName("COLOR_TYPE_OTHER")] Other = 2,
                }
              }
            }

            /// <summary>
            /// Models a "component" oneof whose only case is the Enable submessage: component_
            /// holds the value as an object and componentCase_ records which case is active, and
            /// the Enable property and ClearComponent keep the two in step.
            /// </summary>
            public sealed class ScrollingText : pb::IMessage<ScrollingText> {
              private pb::UnknownFieldSet _unknownFields;

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public static pb::MessageParser<global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.ScrollingText> Parser { get { return _parser; } }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public static pbr::MessageDescriptor Descriptor {
                // Position 4 among TextInspector's nested message descriptors.
                get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Descriptor.NestedTypes[4]; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              pbr::MessageDescriptor pb::IMessage.Descriptor {
                get { return Descriptor; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public ScrollingText() {
              }

              /// <summary>
              /// Switches on the source's case and deep-clones Enable, so the copy never shares the
              /// submessage instance; when the case is None, nothing is copied and the oneof stays
              /// empty.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public ScrollingText(global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.ScrollingText other) : this() {
                switch (other.ComponentCase) {
                  case ComponentOneofCase.Enable:
                    Enable = other.Enable.Clone();
                    break;
                }

                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.ScrollingText Clone() {
                return new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.ScrollingText(this);
              }

              /// <summary>Field number for the "enable" field.</summary>
              public const int EnableFieldNumber = 1;
              /// <summary>
              /// The getter returns null unless the active case is Enable. Setting null clears the
              /// oneof to None, and any non-null value selects Enable. The setter stores the given
              /// reference, so later changes to that object show through this message.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.ScrollingText.Types.Enable Enable {
                get { return componentCase_ == ComponentOneofCase.Enable ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.ScrollingText.Types.Enable) component_ : null; }
                set {
                  component_ = value;
                  componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Enable;
                }
              }

              /// <summary>
              /// Typed object and read back through a cast in the Enable getter; its contents only
              /// mean something when read together with componentCase_.
              /// </summary>
              private object component_;
              /// <summary>Enum of possible cases for the "component" oneof.</summary>
              public enum ComponentOneofCase {
                /// <summary>
                /// None means no case is set and is the value a new message starts with.
                /// </summary>
                None = 0,
                Enable = 1,
              }
              /// <summary>
              /// Starts at None, so a fresh message has no component and writes nothing for it.
              /// </summary>
              private ComponentOneofCase componentCase_ = ComponentOneofCase.None;
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public ComponentOneofCase ComponentCase {
                get { return componentCase_; }
              }

              /// <summary>
              /// Resets both the case and the stored value, so Enable then returns null and nothing
              /// is serialised for the oneof.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public void ClearComponent() {
                componentCase_ = ComponentOneofCase.None;
                component_ = null;
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public override bool Equals(object other) {
                return Equals(other as ScrollingText);
              }

              /// <summary>
              /// object.Equals on Enable treats two unset oneofs (both null) as equal and otherwise
              /// compares the submessages by value; the case comparison and unknown fields follow.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public bool Equals(ScrollingText other) {
                if (ReferenceEquals(other, null)) {
                  return false;
                }
                if (ReferenceEquals(other, this)) {
                  return true;
                }
                if (!object.Equals(Enable, other.Enable)) return false;
                if (ComponentCase != other.ComponentCase) return false;
                return Equals(_unknownFields, other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public override int GetHashCode() {
                int hash = 1;
                // Mixes in the Enable hash when it is set, and always XORs in the case number.
                // Example: Enable holding Enabled true (hash 1 ^ 1 = 0), no unknown fields: 1 ^ 0
                // ^ 1 = 0.
                if (componentCase_ == ComponentOneofCase.Enable) hash ^= Enable.GetHashCode();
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
              /// Tag 10 is field 1 with wire type 2, the length-delimited form: (1 &lt;&lt; 3) | 2
              /// = 10. WriteMessage writes a length prefix and then the body. Presence follows the
              /// case, not the contents, so an empty Enable still goes out as tag 10 followed by
              /// length 0.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public void WriteTo(pb::CodedOutputStream output) {
                if (componentCase_ == ComponentOneofCase.Enable) {
                  output.WriteRawTag(10);
                  output.WriteMessage(Enable);
                }
                if (_unknownFields != null) {
                  _unknownFields.WriteTo(output);
                }
              }

              /// <summary>
              /// ComputeMessageSize counts the length varint plus the body. Example: an empty
              /// Enable costs 1 + 1 = 2 bytes; one with Enabled true has a 2-byte body, giving 1 +
              /// 1 + 2 = 4.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public int CalculateSize() {
                int size = 0;
                if (componentCase_ == ComponentOneofCase.Enable) {
                  size += 1 + pb::CodedOutputStream.ComputeMessageSize(Enable);
                }
                if (_unknownFields != null) {
                  size += _unknownFields.CalculateSize();
                }
                return size;
              }

              /// <summary>
              /// When the source has Enable set, its fields are merged into the existing Enable
              /// rather than replacing it; a new empty one is created first if none is set. A
              /// source with case None leaves this component unchanged.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public void MergeFrom(ScrollingText other) {
                if (other == null) {
                  return;
                }
                switch (other.ComponentCase) {
                  case ComponentOneofCase.Enable:
                    if (Enable == null) {
                      Enable = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.ScrollingText.Types.Enable();
                    }
                    Enable.MergeFrom(other.Enable);
                    break;
                }

                _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
              }

              /// <summary>
              /// For tag 10 a fresh Enable is built, prefilled from the current one if the case is
              /// already Enable, and ReadMessage then merges the length-delimited bytes over it. As
              /// a result, repeated occurrences of field 1 merge together instead of the last one
              /// replacing the rest. The new instance, not the earlier one, ends up stored in
              /// component_.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public void MergeFrom(pb::CodedInputStream input) {
                uint tag;
                while ((tag = input.ReadTag()) != 0) {
                  switch(tag) {
                    default:
                      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                      break;
                    case 10: {
                      global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.ScrollingText.Types.Enable subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.ScrollingText.Types.Enable();
                      if (componentCase_ == ComponentOneofCase.Enable) {
                        subBuilder.MergeFrom(Enable);
                      }
                      input.ReadMessage(subBuilder);
                      Enable = subBuilder;
                      break;
                    }
                  }
                }
              }

              /// <summary>
              /// Creates a new empty ScrollingText for each parse.
              /// </summary>
              private static readonly pb::MessageParser<global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.ScrollingText> _parser = new pb::MessageParser<global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.ScrollingText>(() => new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.ScrollingText());
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public static class Types {
                /// <summary>
                /// Single-field message holding the Enabled flag; its descriptor is position 0
                /// among ScrollingText's nested types, and it is reached only through the
                /// ScrollingText oneof here.
                /// </summary>
                public sealed class Enable : pb::IMessage<Enable> {
                  private pb::UnknownFieldSet _unknownFields;

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public static pb::MessageParser<global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.ScrollingText.Types.Enable> Parser { get { return _parser; } }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public static pbr::MessageDescriptor Descriptor {
                    get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.ScrollingText.Descriptor.NestedTypes[0]; }
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  pbr::MessageDescriptor pb::IMessage.Descriptor {
                    get { return Descriptor; }
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public Enable() {
                  }

                  /// <summary>
                  /// Copies the bool by value and clones the unknown fields, so the copy is
                  /// independent of the source.
                  /// </summary>
                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public Enable(global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.ScrollingText.Types.Enable other) : this() {
                    enabled_ = other.enabled_;
                    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.ScrollingText.Types.Enable Clone() {
                    return new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.ScrollingText.Types.Enable(this);
                  }

                  /// <summary>Field number for the "enabled" field.</summary>
                  public const int EnabledFieldNumber = 1;
                  /// <summary>
                  /// Defaults to false, which counts as unset for serialisation and merging.
                  /// </summary>
                  private bool enabled_;

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public bool Enabled {
                    get { return enabled_; }
                    set {
                      enabled_ = value;
                    }
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public override bool Equals(object other) {
                    return Equals(other as Enable);
                  }

                  /// <summary>
                  /// Equal when both Enabled values match and the unknown fields are equal; a null
                  /// argument gives false.
                  /// </summary>
                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public bool Equals(Enable other) {
                    if (ReferenceEquals(other, null)) {
                      return false;
                    }
                    if (ReferenceEquals(other, this)) {
                      return true;
                    }
                    if (Enabled != other.Enabled) return false;
                    return Equals(_unknownFields, other._unknownFields);
                  }

                  /// <summary>
                  /// Example: Enabled true with no unknown fields gives 1 ^ 1 = 0; Enabled false
                  /// gives 1.
                  /// </summary>
                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public override int GetHashCode() {
                    int hash = 1;
                    if (Enabled != false) hash ^= Enabled.GetHashCode();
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
                  /// Tag 8 is field 1 as a varint. Because false is skipped, an Enable with Enabled
                  /// false and no unknown fields writes zero bytes, which is why the parent's
                  /// length prefix can be 0.
                  /// </summary>
                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public void WriteTo(pb::CodedOutputStream output) {
                    if (Enabled != false) {
                      output.WriteRawTag(8);
                      output.WriteBool(Enabled);
                    }
                    if (_unknownFields != null) {
                      _unknownFields.WriteTo(output);
                    }
                  }

                  /// <summary>
                  /// 2 bytes when Enabled is true (tag plus value), otherwise 0, plus whatever the
                  /// unknown fields take.
                  /// </summary>
                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public int CalculateSize() {
                    int size = 0;
                    if (Enabled != false) {
                      size += 1 + 1;
                    }
                    if (_unknownFields != null) {
                      size += _unknownFields.CalculateSize();
                    }
                    return size;
                  }

                  /// <summary>
                  /// A false Enabled in the source cannot clear a true one here; only true is
                  /// copied across.
                  /// </summary>
                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public void MergeFrom(Enable other) {
                    if (other == null) {
                      return;
                    }
                    if (other.Enabled != false) {
                      Enabled = other.Enabled;
                    }
                    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                  }

                  /// <summary>
                  /// Reads until ReadTag returns 0, which inside ScrollingText means the end of the
                  /// length-delimited body; tag 8 sets Enabled and every other tag is kept as
                  /// unknown.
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
                          Enabled = input.ReadBool();
                          break;
                        }
                      }
                    }
                  }

                  /// <summary>
                  /// Creates a new empty Enable for each parse.
                  /// </summary>
                  private static readonly pb::MessageParser<global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.ScrollingText.Types.Enable> _parser = new pb::MessageParser<global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.ScrollingText.Types.Enable>(() => new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.ScrollingText.Types.Enable());
                }

              }
            }

            public sealed partial class LineTransform : pb::IMessage<LineTransform> {
              private pb::UnknownFieldSet _unknownFields;

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public static pb::MessageParser<global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.LineTransform> Parser { get { return _parser; } }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public static pbr::MessageDescriptor Descriptor {
                // LineTransform holds one TransformType enum in field 1; its descriptor is
                // position 5 among TextInspector's nested message types.
                get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Descriptor.NestedTypes[5]; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              pbr::MessageDescriptor pb::IMessage.Descriptor {
                get { return Descriptor; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public LineTransform() {
              }

              /// <summary>
              /// Copies the enum by value and clones the unknown fields, so the copy is independent
              /// of the source.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public LineTransform(global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.LineTransform other) : this() {
                transformType_ = other.transformType_;
                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.LineTransform Clone() {
                return new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.LineTransform(this);
              }

              /// <summary>Field number for the "transform_type" field.</summary>
              public const int TransformTypeFieldNumber = 1;
              /// <summary>
              /// Defaults to 0, TransformType.Unknown, until it is set or parsed.
              /// </summary>
              private global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.LineTransform.Types.TransformType transformType_;

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.LineTransform.Types.TransformType TransformType {
                get { return transformType_; }
                set {
                  transformType_ = value;
                }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public override bool Equals(object other) {
                return Equals(other as LineTransform);
              }

              /// <summary>
              /// Equal when TransformType matches and the unknown fields are equal; a null argument
              /// gives false and the same reference gives true.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public bool Equals(LineTransform other) {
                if (ReferenceEquals(other, null)) {
                  return false;
                }
                if (ReferenceEquals(other, this)) {
                  return true;
                }
                if (TransformType != other.TransformType) return false;
                return Equals(_unknownFields, other._unknownFields);
              }

              /// <summary>
              /// Example: a TransformType whose numeric value is 2, with no unknown fields, gives 1
              /// ^ 2 = 3.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public override int GetHashCode() {
                int hash = 1;
                // Unknown is the zero default and adds nothing, which matches the
                // equality rule.
                if (TransformType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.LineTransform.Types.TransformType.Unknown) hash ^= TransformType.GetHashCode();
                if (_unknownFields != null) {
                  hash ^= _unknownFields.GetHashCode();
                }
                return hash;
              }

              /// <summary>
              /// A message whose TransformType is Unknown and which has no unknown fields prints as
              /// an empty JSON object, since fields at their defaults are left out.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public override string ToString() {
                return pb::JsonFormatter.ToDiagnosticString(this);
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

#endregion Designer generated code
