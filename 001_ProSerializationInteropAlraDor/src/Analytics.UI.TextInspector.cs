/*
 * Defines protocol buffer message classes for a text-inspector analytics record nested inside
 * Analytics.UI. TextInspector holds at most one of six sub-messages in a oneof, tracked by the
 * pair component_ and componentCase_, which all its accessors, serialization and merge code read
 * and write together. The nested Shown, Foreground and UnderlineColor classes carry that
 * sub-message's own data. TextInspector, Shown and Foreground write themselves with WriteTo,
 * predict the byte count with CalculateSize and rebuild from a CodedInputStream with MergeFrom.
 * Tags they do not recognise go to _unknownFields and are written back out after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  public sealed partial class Analytics : pb::IMessage<Analytics> {

    #region Nested types
    public static partial class Types {

      public sealed partial class UI : pb::IMessage<UI> {

        #region Nested types
        /// <summary>Container for nested types declared in the UI message type.</summary>
        public static partial class Types {

          public sealed partial class TextInspector : pb::IMessage<TextInspector> {
            /// <summary>
            /// Shared parser whose factory creates an empty TextInspector; parsing then fills that
            /// instance through MergeFrom(CodedInputStream).
            /// </summary>
            private static readonly pb::MessageParser<TextInspector> _parser = new pb::MessageParser<TextInspector>(() => new TextInspector());

            /// <summary>
            /// Oneof accessor: the getter returns the stored object only while componentCase_ is
            /// Shown, so it yields null whenever another member is active. Assigning a value
            /// replaces whatever member was held, and assigning null sets the case to None.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.Shown Shown {
              // The cast is safe because componentCase_ is only set to Shown in the setter below,
              // together with storing a Shown in component_.
              get { return componentCase_ == ComponentOneofCase.Shown ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.Shown) component_ : null; }
              set {
                // component_ is written before the case so that both always describe the same
                // member. Assigning null here also drops a Foreground or any other active member,
                // not just a Shown.
                component_ = value;
                componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Shown;
              }
            }

            /// <summary>
            /// Same oneof pattern as Shown: returns null unless Foreground is the active member,
            /// and assigning it evicts any other member.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.Foreground Foreground {
              get { return componentCase_ == ComponentOneofCase.Foreground ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.Foreground) component_ : null; }
              set {
                component_ = value;
                componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Foreground;
              }
            }

            /// <summary>
            /// Same oneof pattern: non-null only while UnderlineColor is the active member.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.UnderlineColor UnderlineColor {
              get { return componentCase_ == ComponentOneofCase.UnderlineColor ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.UnderlineColor) component_ : null; }
              set {
                component_ = value;
                componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.UnderlineColor;
              }
            }

            /// <summary>
            /// Same oneof pattern: non-null only while BackgroundColor is the active member.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.BackgroundColor BackgroundColor {
              get { return componentCase_ == ComponentOneofCase.BackgroundColor ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.BackgroundColor) component_ : null; }
              set {
                component_ = value;
                componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.BackgroundColor;
              }
            }

            /// <summary>
            /// Same oneof pattern: non-null only while ScrollingText is the active member.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.ScrollingText ScrollingText {
              get { return componentCase_ == ComponentOneofCase.ScrollingText ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.ScrollingText) component_ : null; }
              set {
                component_ = value;
                componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.ScrollingText;
              }
            }

            /// <summary>
            /// Same oneof pattern: non-null only while LineTransform is the active member.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.LineTransform LineTransform {
              get { return componentCase_ == ComponentOneofCase.LineTransform ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.LineTransform) component_ : null; }
              set {
                component_ = value;
                componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.LineTransform;
              }
            }

            /// <summary>
            /// Reports which oneof member is active. None means all six accessors return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public ComponentOneofCase ComponentCase {
              get { return componentCase_; }
            }

            /// <summary>
            /// Resets the oneof to None and releases the held object. This has the same effect as
            /// assigning null to the active accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void ClearComponent() {
              componentCase_ = ComponentOneofCase.None;
              component_ = null;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override bool Equals(object other) {
              // The as-cast turns any non-TextInspector argument into null, which the typed
              // overload answers with false.
              return Equals(other as TextInspector);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool Equals(TextInspector other) {
              // A null argument never equals an existing instance.
              if (ReferenceEquals(other, null)) {
                return false;
              }
              // The reference shortcut skips the member-by-member comparison when both sides are
              // the same object.
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Only the active member is non-null, so these six checks compare the active
              // member's contents and catch a mismatch in which member is set. For example, Shown
              // on one side and Foreground on the other fails at the Shown check.
              if (!object.Equals(Shown, other.Shown)) return false;
              if (!object.Equals(Foreground, other.Foreground)) return false;
              if (!object.Equals(UnderlineColor, other.UnderlineColor)) return false;
              if (!object.Equals(BackgroundColor, other.BackgroundColor)) return false;
              if (!object.Equals(ScrollingText, other.ScrollingText)) return false;
              if (!object.Equals(LineTransform, other.LineTransform)) return false;
              // The case comparison runs after the member checks and also compares the two
              // componentCase_ values directly.
              if (ComponentCase != other.ComponentCase) return false;
              // Unknown fields take part in equality, so two messages with identical known data
              // but different unrecognised tags are not equal.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override int GetHashCode() {
              // The hash starts at 1 and XORs in only what is set. This keeps it consistent with
              // Equals, which ignores inactive members.
              int hash = 1;
              // At most one of these six conditions is true, so only the active member's hash is
              // mixed in. Its accessor is non-null in that case, so GetHashCode is not called on
              // null.
              if (componentCase_ == ComponentOneofCase.Shown) hash ^= Shown.GetHashCode();
              if (componentCase_ == ComponentOneofCase.Foreground) hash ^= Foreground.GetHashCode();
              if (componentCase_ == ComponentOneofCase.UnderlineColor) hash ^= UnderlineColor.GetHashCode();
              if (componentCase_ == ComponentOneofCase.BackgroundColor) hash ^= BackgroundColor.GetHashCode();
              if (componentCase_ == ComponentOneofCase.ScrollingText) hash ^= ScrollingText.GetHashCode();
              if (componentCase_ == ComponentOneofCase.LineTransform) hash ^= LineTransform.GetHashCode();
              // Mixing in the case number lets two members of different kinds whose contents hash
              // alike still give different hashes.
              hash ^= (int) componentCase_;
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override string ToString() {
              // Renders the message as diagnostic JSON text for logging and debugging.
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void WriteTo(pb::CodedOutputStream output) {
              // Only the branch for the active member fires, so at most one sub-message is
              // written. Each raw tag is field number shifted left three bits plus wire type 2
              // (length-delimited). For example, field 1 gives 1*8+2 = 10 and field 6 gives 6*8+2
              // = 50.
              if (componentCase_ == ComponentOneofCase.Shown) {
                output.WriteRawTag(10);
                // WriteMessage writes the sub-message's length as a varint and then its bytes,
                // which is what CalculateSize counts below.
                output.WriteMessage(Shown);
              }
              if (componentCase_ == ComponentOneofCase.Foreground) {
                output.WriteRawTag(18);
                output.WriteMessage(Foreground);
              }
              if (componentCase_ == ComponentOneofCase.UnderlineColor) {
                output.WriteRawTag(26);
                output.WriteMessage(UnderlineColor);
              }
              if (componentCase_ == ComponentOneofCase.BackgroundColor) {
                output.WriteRawTag(34);
                output.WriteMessage(BackgroundColor);
              }
              if (componentCase_ == ComponentOneofCase.ScrollingText) {
                output.WriteRawTag(42);
                output.WriteMessage(ScrollingText);
              }
              if (componentCase_ == ComponentOneofCase.LineTransform) {
                output.WriteRawTag(50);
                output.WriteMessage(LineTransform);
              }
              // Unknown fields are written last, after any known member, so tags read but not
              // understood survive a round trip.
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int CalculateSize() {
              // The size must match exactly what WriteTo emits, because the library uses it to
              // size buffers and length prefixes.
              int size = 0;
              if (componentCase_ == ComponentOneofCase.Shown) {
                // The 1 is the single tag byte, since field numbers 1 to 6 with wire type 2 all
                // fit in one varint byte. ComputeMessageSize adds the length prefix to the body
                // size. For example, an empty Shown counts 1 + 1 = 2 bytes.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Shown);
              }
              if (componentCase_ == ComponentOneofCase.Foreground) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Foreground);
              }
              if (componentCase_ == ComponentOneofCase.UnderlineColor) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(UnderlineColor);
              }
              if (componentCase_ == ComponentOneofCase.BackgroundColor) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(BackgroundColor);
              }
              if (componentCase_ == ComponentOneofCase.ScrollingText) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(ScrollingText);
              }
              if (componentCase_ == ComponentOneofCase.LineTransform) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(LineTransform);
              }
              // Unknown fields add their own encoded size, matching their trailing output in
              // WriteTo.
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(TextInspector other) {
              // A null source is ignored rather than treated as an error.
              if (other == null) {
                return;
              }
              // Only the source's active member is merged. If the source's case is None, the oneof
              // here is left as it was, and only unknown fields are merged below.
              switch (other.ComponentCase) {
                case ComponentOneofCase.Shown:
                  // When this instance holds a different member, or none, the getter returns null.
                  // A fresh Shown is then assigned, which switches the case and discards the old
                  // member before the contents are merged in. When both hold Shown, the source's
                  // data is merged into the existing object instead.
                  if (Shown == null) {
                    Shown = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.Shown();
                  }
                  Shown.MergeFrom(other.Shown);
                  break;
                case ComponentOneofCase.Foreground:
                  if (Foreground == null) {
                    Foreground = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.Foreground();
                  }
                  Foreground.MergeFrom(other.Foreground);
                  break;
                case ComponentOneofCase.UnderlineColor:
                  if (UnderlineColor == null) {
                    UnderlineColor = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.UnderlineColor();
                  }
                  UnderlineColor.MergeFrom(other.UnderlineColor);
                  break;
                case ComponentOneofCase.BackgroundColor:
                  if (BackgroundColor == null) {
                    BackgroundColor = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.BackgroundColor();
                  }
                  BackgroundColor.MergeFrom(other.BackgroundColor);
                  break;
                case ComponentOneofCase.ScrollingText:
                  if (ScrollingText == null) {
                    ScrollingText = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.ScrollingText();
                  }
                  ScrollingText.MergeFrom(other.ScrollingText);
                  break;
                case ComponentOneofCase.LineTransform:
                  if (LineTransform == null) {
                    LineTransform = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.LineTransform();
                  }
                  LineTransform.MergeFrom(other.LineTransform);
                  break;
              }

              // Unknown fields from the source are combined with any already held here rather than
              // replacing them.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              // Reads tags until ReadTag returns 0, which marks the end of the input or of the
              // current length-limited sub-message.
              while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                  default:
                    // Any tag not listed below, including a known field number sent with an
                    // unexpected wire type, is kept in _unknownFields so WriteTo can emit it
                    // again.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  // Tag 10 is field 1 (Shown) as a length-delimited message.
                  case 10: {
                    // A fresh builder is filled and then assigned through the property, which sets
                    // the oneof case to Shown and drops any other member.
                    global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.Shown subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.Shown();
                    // If Shown is already active, its data is copied in first, so a field repeated
                    // in the stream merges with the earlier occurrence instead of replacing it.
                    if (componentCase_ == ComponentOneofCase.Shown) {
                      subBuilder.MergeFrom(Shown);
                    }
                    // ReadMessage reads the length prefix and parses exactly that many bytes into
                    // subBuilder.
                    input.ReadMessage(subBuilder);
                    Shown = subBuilder;
                    break;
                  }
                  // Tag 18 is field 2 (Foreground). Like every case here, it pre-merges the
                  // existing value only when Foreground is already active.
                  case 18: {
                    global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.Foreground subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.Foreground();
                    if (componentCase_ == ComponentOneofCase.Foreground) {
                      subBuilder.MergeFrom(Foreground);
                    }
                    input.ReadMessage(subBuilder);
                    Foreground = subBuilder;
                    break;
                  }
                  // Tag 26 is field 3 (UnderlineColor), handled with the same build, pre-merge and
                  // assign steps.
                  case 26: {
                    global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.UnderlineColor subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.UnderlineColor();
                    if (componentCase_ == ComponentOneofCase.UnderlineColor) {
                      subBuilder.MergeFrom(UnderlineColor);
                    }
                    input.ReadMessage(subBuilder);
                    UnderlineColor = subBuilder;
                    break;
                  }
                  // Tag 34 is field 4 (BackgroundColor), handled with the same build, pre-merge
                  // and assign steps.
                  case 34: {
                    global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.BackgroundColor subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.BackgroundColor();
                    if (componentCase_ == ComponentOneofCase.BackgroundColor) {
                      subBuilder.MergeFrom(BackgroundColor);
                    }
                    input.ReadMessage(subBuilder);
                    BackgroundColor = subBuilder;
                    break;
                  }
                  // Tag 42 is field 5 (ScrollingText), handled with the same build, pre-merge and
                  // assign steps.
                  case 42: {
                    global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.ScrollingText subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.ScrollingText();
                    if (componentCase_ == ComponentOneofCase.ScrollingText) {
                      subBuilder.MergeFrom(ScrollingText);
                    }
                    input.ReadMessage(subBuilder);
                    ScrollingText = subBuilder;
                    break;
                  }
                  // Tag 50 is field 6 (LineTransform). As with the others, a later oneof tag in
                  // the stream replaces an earlier, different member.
                  case 50: {
                    global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.LineTransform subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.LineTransform();
                    if (componentCase_ == ComponentOneofCase.LineTransform) {
                      subBuilder.MergeFrom(LineTransform);
                    }
                    input.ReadMessage(subBuilder);
                    LineTransform = subBuilder;
                    break;
                  }
                }
              }
            }

            #region Nested types
            /// <summary>Container for nested types declared in the TextInspector message type.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static partial class Types {
              public sealed partial class Shown : pb::IMessage<Shown> {
                /// <summary>
                /// Shared parser producing empty Shown instances that MergeFrom then fills.
                /// </summary>
                private static readonly pb::MessageParser<Shown> _parser = new pb::MessageParser<Shown>(() => new Shown());
                /// <summary>
                /// Shown declares no known fields, so this set holds everything read from the wire
                /// for it.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;

                /// <summary>
                /// Static entry point for parsing Shown from bytes or streams.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pb::MessageParser<Shown> Parser { get { return _parser; } }

                /// <summary>
                /// Shown is entry 0 in TextInspector's nested-type list. Foreground and
                /// UnderlineColor use entries 1 and 2, so these indices depend on the declaration
                /// order in the schema.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pbr::MessageDescriptor Descriptor {
                  get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Descriptor.NestedTypes[0]; }
                }

                /// <summary>
                /// Explicit interface implementation that exposes the same static descriptor to
                /// code that only holds an IMessage.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Shown() {
                }

                /// <summary>
                /// The copy holds only unknown fields, obtained through UnknownFieldSet.Clone.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Shown(Shown other) : this() {
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                /// <summary>
                /// Returns a new instance built by the copy constructor.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Shown Clone() {
                  return new Shown(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override bool Equals(object other) {
                  // Non-Shown arguments become null through the as-cast and compare unequal.
                  return Equals(other as Shown);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool Equals(Shown other) {
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  // With no known fields, two Shown messages are equal exactly when their unknown
                  // field sets are equal. Two messages with none are therefore equal.
                  return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override int GetHashCode() {
                  // An empty Shown always hashes to 1. Only unknown fields change the value.
                  int hash = 1;
                  if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                  }
                  return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override string ToString() {
                  return pb::JsonFormatter.ToDiagnosticString(this);
                }

                /// <summary>
                /// An empty Shown writes zero bytes. Inside TextInspector it then appears only as
                /// its tag and a zero length.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void WriteTo(pb::CodedOutputStream output) {
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(output);
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public int CalculateSize() {
                  // Size is 0 unless unknown fields were kept, matching WriteTo.
                  int size = 0;
                  if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                /// <summary>
                /// Merging adds the source's unknown fields. A null source is ignored.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void MergeFrom(Shown other) {
                  if (other == null) {
                    return;
                  }
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void MergeFrom(pb::CodedInputStream input) {
                  uint tag;
                  // Every tag read is stored as unknown, because Shown recognises no field
                  // numbers.
                  while ((tag = input.ReadTag()) != 0) {
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                  }
                }
              }

              public sealed partial class Foreground : pb::IMessage<Foreground> {
                /// <summary>
                /// Shared parser producing empty Foreground instances for MergeFrom to fill.
                /// </summary>
                private static readonly pb::MessageParser<Foreground> _parser = new pb::MessageParser<Foreground>(() => new Foreground());
                private pb::UnknownFieldSet _unknownFields;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pb::MessageParser<Foreground> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pbr::MessageDescriptor Descriptor {
                  // Entry 1 of TextInspector's nested types. The index must follow the schema's
                  // declaration order.
                  get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Descriptor.NestedTypes[1]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Foreground() {
                }

                /// <summary>
                /// Copies both enum values by assignment and clones the unknown fields through
                /// UnknownFieldSet.Clone.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Foreground(Foreground other) : this() {
                  fillType_ = other.fillType_;
                  selectionMode_ = other.selectionMode_;
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Foreground Clone() {
                  return new Foreground(this);
                }

                /// <summary>Field number for the "fill_type" field.</summary>
                public const int FillTypeFieldNumber = 1;
                /// <summary>
                /// Defaults to Unknown (0). While it stays Unknown it is skipped by WriteTo,
                /// CalculateSize, GetHashCode and MergeFrom(Foreground).
                /// </summary>
                private global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.Foreground.Types.FillType fillType_ = global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.Foreground.Types.FillType.Unknown;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.Foreground.Types.FillType FillType {
                  // The setter stores any enum value without checking, including numbers that
                  // match no named member.
                  get { return fillType_; }
                  set {
                    fillType_ = value;
                  }
                }

                /// <summary>Field number for the "selection_mode" field.</summary>
                public const int SelectionModeFieldNumber = 2;
                /// <summary>
                /// Unknown is this field's default, and it is neither written nor hashed.
                /// </summary>
                private global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.SelectionMode selectionMode_ = global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.SelectionMode.Unknown;
                /// <summary>
                /// Property over selectionMode_ with the same unchecked setter as FillType.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.SelectionMode SelectionMode {
                  get { return selectionMode_; }
                  set {
                    selectionMode_ = value;
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override bool Equals(object other) {
                  return Equals(other as Foreground);
                }

                /// <summary>
                /// Compares both enum values by number and then the unknown fields. Unknown and an
                /// explicit 0 are the same value here.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool Equals(Foreground other) {
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  // Enum comparison is numeric, so values read from the wire that have no named
                  // member still compare correctly.
                  if (FillType != other.FillType) return false;
                  if (SelectionMode != other.SelectionMode) return false;
                  return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override int GetHashCode() {
                  int hash = 1;
                  // Skipping Unknown keeps the hash of a default Foreground at 1, matching a
                  // message with nothing written.
                  if (FillType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.Foreground.Types.FillType.Unknown) hash ^= FillType.GetHashCode();
                  if (SelectionMode != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.SelectionMode.Unknown) hash ^= SelectionMode.GetHashCode();
                  if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                  }
                  return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override string ToString() {
                  return pb::JsonFormatter.ToDiagnosticString(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void WriteTo(pb::CodedOutputStream output) {
                  // Proto3 style: the default Unknown is not written. Tag 8 is field 1 with wire
                  // type 0 (varint), i.e. 1*8+0.
                  if (FillType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.Foreground.Types.FillType.Unknown) {
                    output.WriteRawTag(8);
                    // The enum is written as its integer value in varint form. For example,
                    // Gradient (2) gives the bytes 8, 2.
                    output.WriteEnum((int) FillType);
                  }
                  // Tag 16 is field 2 with wire type 0 (2*8+0). SelectionMode is left out when
                  // Unknown.
                  if (SelectionMode != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.SelectionMode.Unknown) {
                    output.WriteRawTag(16);
                    output.WriteEnum((int) SelectionMode);
                  }
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(output);
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public int CalculateSize() {
                  int size = 0;
                  if (FillType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.Foreground.Types.FillType.Unknown) {
                    // One tag byte plus the varint size of the value. For example, FillType Solid
                    // (1) adds 1 + 1 = 2 bytes.
                    size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FillType);
                  }
                  if (SelectionMode != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.SelectionMode.Unknown) {
                    size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SelectionMode);
                  }
                  if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void MergeFrom(Foreground other) {
                  if (other == null) {
                    return;
                  }
                  // Only non-Unknown source values are copied, so a merge cannot reset a field
                  // back to Unknown. For example, this Solid merged with a source holding Unknown
                  // stays Solid, while a source holding Gradient turns it into Gradient.
                  if (other.FillType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.Foreground.Types.FillType.Unknown) {
                    FillType = other.FillType;
                  }
                  // Same rule for SelectionMode: an Unknown in the source leaves the current value
                  // untouched.
                  if (other.SelectionMode != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.SelectionMode.Unknown) {
                    SelectionMode = other.SelectionMode;
                  }
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void MergeFrom(pb::CodedInputStream input) {
                  uint tag;
                  // Reads tags until ReadTag returns 0 at the end of this message's bytes.
                  while ((tag = input.ReadTag()) != 0) {
                    switch(tag) {
                      default:
                        // Unrecognised tags, including field 1 or 2 sent with a wire type other
                        // than varint, are kept for re-emission.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                      case 8: {
                        // The raw integer is cast straight to the enum, so a number with no named
                        // member is kept as that number. Because it is non-zero, WriteTo writes it
                        // back out.
                        fillType_ = (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.Foreground.Types.FillType) input.ReadEnum();
                        break;
                      }
                      case 16: {
                        // A later occurrence of the same tag overwrites the earlier value, so the
                        // last one in the stream wins.
                        selectionMode_ = (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.SelectionMode) input.ReadEnum();
                        break;
                      }
                    }
                  }
                }

                #region Nested types
                /// <summary>Container for nested types declared in the Foreground message type.</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static partial class Types {
                  /// <summary>
                  /// The numeric values are what go on the wire. Unknown = 0 is the default that is
                  /// never written.
                  /// </summary>
                  public enum FillType {
                    /// <summary>
                    /// OriginalName keeps the schema's enum value names, which protobuf reflection
                    /// and JSON formatting use.
                    /// </summary>
                    [pbr::OriginalName("FILL_TYPE_UNKNOWN")] Unknown = 0,
                    [pbr::OriginalName("FILL_TYPE_SOLID")] Solid = 1,
                    [pbr::OriginalName("FILL_TYPE_GRADIENT")] Gradient = 2,
                  }

                }
                #endregion

              }

              public sealed partial class UnderlineColor : pb::IMessage<UnderlineColor> {

                /// <summary>
                /// Static entry point for parsing UnderlineColor.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pb::MessageParser<UnderlineColor> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pbr::MessageDescriptor Descriptor {
                  // Entry 2 of TextInspector's nested types, following the schema's declaration
                  // order.
                  get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Descriptor.NestedTypes[2]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public UnderlineColor() {
                }

                /// <summary>
                /// Copies the flag and the selection mode by value and clones the unknown fields
                /// through UnknownFieldSet.Clone.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public UnderlineColor(UnderlineColor other) : this() {
                  isEnabled_ = other.isEnabled_;
                  selectionMode_ = other.selectionMode_;
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                /// <summary>
                /// Returns a new instance built by the copy constructor.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public UnderlineColor Clone() {
                  return new UnderlineColor(this);
                }

                /// <summary>
                /// Holds tags read for this message that match none of its known fields.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;

                /// <summary>Field number for the "is_enabled" field.</summary>
                public const int IsEnabledFieldNumber = 1;
                /// <summary>
                /// Field 1 of UnderlineColor. It starts as false, the bool default.
                /// </summary>
                private bool isEnabled_;

                /// <summary>Field number for the "selection_mode" field.</summary>
                public const int SelectionModeFieldNumber = 2;
                /// <summary>
                /// Field 2 of UnderlineColor. It uses the same SelectionMode enum as Foreground and
                /// starts as Unknown (0).
                /// </summary>
                private global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.SelectionMode selectionMode_ = global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.SelectionMode.Unknown;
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
}

#endregion Designer generated code
