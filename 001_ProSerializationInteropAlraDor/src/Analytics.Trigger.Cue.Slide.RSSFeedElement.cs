/*
 * Defines protocol-buffer message classes nested inside Analytics: feed elements for a slide
 * (RSSFeedElement, FileFeedElement), a trigger Action whose content is one of several alternative
 * sub-messages, and the enums those messages use. Values are set through properties. WriteTo and
 * CalculateSize emit only fields that differ from their defaults, and MergeFrom(CodedInputStream)
 * reads them back by wire tag. Any tag a class does not recognize is kept in _unknownFields and
 * written out again, so round trips keep data this code cannot interpret. Copy constructors and
 * Clone produce separate copies, and Equals and GetHashCode include the retained unknown fields.
 * Action keeps at most one member at a time in a single object slot tagged by a case value.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace Pro.SerializationInterop.AlraDor {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class Analytics : pb::IMessage<Analytics> {
    #region Nested types
    public static partial class Types {
      public sealed partial class Trigger : pb::IMessage<Trigger> {
        #region Nested types
        public static partial class Types {
          public sealed partial class Cue : pb::IMessage<Cue> {
            #region Nested types
            public static partial class Types {
              public sealed partial class Slide : pb::IMessage<Slide> {
                #region Nested types
                public static partial class Types {
                  public sealed partial class ScrollingTextElement : pb::IMessage<ScrollingTextElement> {
                    #region Nested types
                    public static partial class Types {
                      /// <summary>
                      /// Zero is the protobuf default for an enum field, so Unknown is what a
                      /// reader sees when no start position was ever set.
                      /// </summary>
                      public enum StartPosition {
                        [pbr::OriginalName("START_POSITION_UNKNOWN")] Unknown = 0,
                        [pbr::OriginalName("START_POSITION_AUTOMATIC")] Automatic = 1,
                        [pbr::OriginalName("START_POSITION_OFF_SCREEN")] OffScreen = 2,
                      }
                    }
                    #endregion
                  }
                  public sealed partial class RSSFeedElement : pb::IMessage<RSSFeedElement> {
                    #region Nested types
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public static partial class Types {
                      /// <summary>
                      /// Values for RSSFeedElement.Content. OriginalName keeps the schema spelling,
                      /// which JSON formatting and reflection use instead of the C# member name.
                      /// </summary>
                      public enum Content {
                        [pbr::OriginalName("CONTENT_UNKNOWN")] Unknown = 0,
                        [pbr::OriginalName("CONTENT_TITLE")] Title = 1,
                        [pbr::OriginalName("CONTENT_TITLE_AND_DESCRIPTION")] TitleAndDescription = 2,
                      }
                    }
                    #endregion
                    /// <summary>
                    /// One shared parser for all decoding. Its factory lambda builds a fresh empty
                    /// RSSFeedElement for every parse, which MergeFrom(CodedInputStream) then
                    /// fills.
                    /// </summary>
                    private static readonly pb::MessageParser<RSSFeedElement> _parser = new pb::MessageParser<RSSFeedElement>(() => new RSSFeedElement());
                    /// <summary>
                    /// Holds wire data whose tags this class does not handle. It stays null until
                    /// such a tag is read, and each method either null-checks it or passes it to
                    /// UnknownFieldSet helpers.
                    /// </summary>
                    private pb::UnknownFieldSet _unknownFields;

                    /// <summary>
                    /// Field number 1 with varint wire type 0 gives tag (1 &lt;&lt; 3) | 0 = 8, the
                    /// byte WriteTo emits and MergeFrom matches.
                    /// </summary>
                    public const int ContentFieldNumber = 1;
                    /// <summary>
                    /// Starts at Unknown (0), the default value, which is never serialized.
                    /// </summary>
                    private global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.RSSFeedElement.Types.Content content_ = global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.RSSFeedElement.Types.Content.Unknown;

                    /// <summary>
                    /// Field number 2 gives tag (2 &lt;&lt; 3) | 0 = 16.
                    /// </summary>
                    public const int IsDelimiterEnabledFieldNumber = 2;
                    /// <summary>
                    /// Defaults to false; only true is written to the wire.
                    /// </summary>
                    private bool isDelimiterEnabled_;

                    /// <summary>
                    /// Field number 3 gives tag (3 &lt;&lt; 3) | 0 = 24.
                    /// </summary>
                    public const int DestinationLayerFieldNumber = 3;
                    /// <summary>
                    /// Uses the DestinationLayer enum declared in Slide.Types, which
                    /// FileFeedElement also uses.
                    /// </summary>
                    private global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.DestinationLayer destinationLayer_ = global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.DestinationLayer.Unknown;

                    /// <summary>
                    /// Entry point for decoding this message, for example through the parser's
                    /// ParseFrom methods.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public static pb::MessageParser<RSSFeedElement> Parser {
                      get { return _parser; }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public static pbr::MessageDescriptor Descriptor {
                      // Looked up by position in the enclosing Slide descriptor. Index 2 must
                      // match this message's place among Slide's nested message types, or
                      // reflection and JSON would describe the wrong message.
                      get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Descriptor.NestedTypes[2]; }
                    }

                    /// <summary>
                    /// Explicit interface implementation, so code that holds only an IMessage gets
                    /// the same static descriptor.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    pbr::MessageDescriptor pb::IMessage.Descriptor {
                      get { return Descriptor; }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public RSSFeedElement() {
                    }

                    /// <summary>
                    /// All three known fields are value types (two enums and a bool), so plain
                    /// assignment yields a separate copy. Only the unknown-field set needs cloning.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public RSSFeedElement(RSSFeedElement other) : this() {
                      content_ = other.content_;
                      isDelimiterEnabled_ = other.isDelimiterEnabled_;
                      destinationLayer_ = other.destinationLayer_;
                      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                    }

                    /// <summary>
                    /// Same result as the copy constructor. Changes to the clone do not affect this
                    /// instance.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public RSSFeedElement Clone() {
                      return new RSSFeedElement(this);
                    }

                    /// <summary>
                    /// The setter accepts any value of the enum's underlying int type without
                    /// checking, including numbers with no named member.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.RSSFeedElement.Types.Content Content {
                      get { return content_; }
                      set {
                        content_ = value;
                      }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public bool IsDelimiterEnabled {
                      get { return isDelimiterEnabled_; }
                      set {
                        isDelimiterEnabled_ = value;
                      }
                    }

                    /// <summary>
                    /// Like Content, any numeric enum value is stored unchecked. Unknown (0) means
                    /// the field is omitted when written.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.DestinationLayer DestinationLayer {
                      get { return destinationLayer_; }
                      set {
                        destinationLayer_ = value;
                      }
                    }

                    /// <summary>
                    /// The `as` cast turns objects of any other type into null, and the typed
                    /// overload returns false for null.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public override bool Equals(object other) {
                      return Equals(other as RSSFeedElement);
                    }

                    /// <summary>
                    /// Compares the three fields and then the unknown-field sets, so two messages
                    /// that differ only in an unrecognized field are not equal.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public bool Equals(RSSFeedElement other) {
                      if (ReferenceEquals(other, null)) {
                        return false;
                      }
                      // Same-instance shortcut that skips the field comparisons.
                      if (ReferenceEquals(other, this)) {
                        return true;
                      }
                      if (Content != other.Content) return false;
                      if (IsDelimiterEnabled != other.IsDelimiterEnabled) return false;
                      if (DestinationLayer != other.DestinationLayer) return false;
                      // The static object.Equals handles a null set on either side before
                      // delegating to UnknownFieldSet equality.
                      return Equals(_unknownFields, other._unknownFields);
                    }

                    /// <summary>
                    /// Starts at 1 and XORs in the hash of each non-default field and of the
                    /// unknown fields. A field left at its default adds nothing, so equal messages
                    /// always hash alike. Worked example: with only Content = Title (1) set, hash =
                    /// 1 ^ 1 = 0. With only IsDelimiterEnabled = true, the result is also 0,
                    /// because true hashes to 1.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public override int GetHashCode() {
                      int hash = 1;
                      if (Content != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.RSSFeedElement.Types.Content.Unknown) hash ^= Content.GetHashCode();
                      if (IsDelimiterEnabled != false) hash ^= IsDelimiterEnabled.GetHashCode();
                      if (DestinationLayer != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.DestinationLayer.Unknown) hash ^= DestinationLayer.GetHashCode();
                      if (_unknownFields != null) {
                        hash ^= _unknownFields.GetHashCode();
                      }
                      return hash;
                    }

                    /// <summary>
                    /// Renders the message as JSON for logs and the debugger. Diagnostic output is
                    /// not meant for parsing back.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public override string ToString() {
                      return pb::JsonFormatter.ToDiagnosticString(this);
                    }

                    /// <summary>
                    /// Writes fields in field-number order, each as a tag byte followed by its
                    /// value, and skips every field at its default. An all-default message with no
                    /// unknown fields therefore writes zero bytes. Any change here must be mirrored
                    /// in CalculateSize.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public void WriteTo(pb::CodedOutputStream output) {
                      if (Content != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.RSSFeedElement.Types.Content.Unknown) {
                        // Precomputed tag 8 for field 1 as a varint.
                        output.WriteRawTag(8);
                        // The enum goes out as the varint of its numeric value, so unnamed numbers
                        // are written just like named ones.
                        output.WriteEnum((int) Content);
                      }
                      if (IsDelimiterEnabled != false) {
                        // Tag 16 for field 2. Its value follows as a single varint byte, 1 for
                        // true.
                        output.WriteRawTag(16);
                        output.WriteBool(IsDelimiterEnabled);
                      }
                      if (DestinationLayer != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.DestinationLayer.Unknown) {
                        // Tag 24 for field 3.
                        output.WriteRawTag(24);
                        output.WriteEnum((int) DestinationLayer);
                      }
                      if (_unknownFields != null) {
                        // Unknown fields are appended after the known ones, so values this class
                        // could not interpret survive a parse-and-write round trip.
                        _unknownFields.WriteTo(output);
                      }
                    }

                    /// <summary>
                    /// Must count exactly the bytes WriteTo writes under the same conditions,
                    /// because callers use this size, for example as the length prefix when the
                    /// message is embedded in a parent. Worked example: Content =
                    /// TitleAndDescription (2), IsDelimiterEnabled = true and DestinationLayer =
                    /// Mask (6) give (1+1) + (1+1) + (1+1) = 6 bytes.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public int CalculateSize() {
                      int size = 0;
                      if (Content != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.RSSFeedElement.Types.Content.Unknown) {
                        // One byte for the tag, since tags below 128 fit in a single varint byte,
                        // plus the variable length of the enum's varint.
                        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Content);
                      }
                      if (IsDelimiterEnabled != false) {
                        // One tag byte plus one value byte. A bool always encodes in a single
                        // byte.
                        size += 1 + 1;
                      }
                      if (DestinationLayer != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.DestinationLayer.Unknown) {
                        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DestinationLayer);
                      }
                      if (_unknownFields != null) {
                        // Unknown fields count at their full encoded size, tags included.
                        size += _unknownFields.CalculateSize();
                      }
                      return size;
                    }

                    /// <summary>
                    /// Copies only the fields of other that are not at their default, so a merge
                    /// can never reset a field back to Unknown or false. A null other is ignored.
                    /// Unknown fields from both messages are combined rather than replaced.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public void MergeFrom(RSSFeedElement other) {
                      if (other == null) {
                        return;
                      }
                      if (other.Content != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.RSSFeedElement.Types.Content.Unknown) {
                        Content = other.Content;
                      }
                      if (other.IsDelimiterEnabled != false) {
                        IsDelimiterEnabled = other.IsDelimiterEnabled;
                      }
                      if (other.DestinationLayer != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.DestinationLayer.Unknown) {
                        DestinationLayer = other.DestinationLayer;
                      }
                      // Uses the result of the helper, which may be a new set when this message
                      // had none before.
                      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                    }

                    /// <summary>
                    /// Reads tags until ReadTag returns 0, which marks the end of the input or of
                    /// the current length limit. A field that appears again overwrites its earlier
                    /// value. Fields absent from the input keep their current values, so parsing
                    /// into a non-empty message merges rather than replaces.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public void MergeFrom(pb::CodedInputStream input) {
                      uint tag;
                      while ((tag = input.ReadTag()) != 0) {
                        switch(tag) {
                          default:
                            // Keeps any unrecognized tag with its value. This includes a known
                            // field number sent with an unexpected wire type: field 1 sent
                            // length-delimited has tag 10, not 8, and lands here.
                            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                            break;
                          case 8: {
                            // Cast without range checking. An unnamed number is stored as is and,
                            // being non-zero, is written back by WriteTo.
                            content_ = (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.RSSFeedElement.Types.Content) input.ReadEnum();
                            break;
                          }
                          case 16: {
                            // Assigned through the property. The setter only stores the value, so
                            // the effect matches the direct field writes in the other cases.
                            IsDelimiterEnabled = input.ReadBool();
                            break;
                          }
                          case 24: {
                            // Like Content, any numeric value read is kept unchecked.
                            destinationLayer_ = (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.DestinationLayer) input.ReadEnum();
                            break;
                          }
                        }
                      }
                    }

                  }

                  public sealed partial class FileFeedElement : pb::IMessage<FileFeedElement> {
                    /// <summary>
                    /// Shared parser for FileFeedElement, built the same way as RSSFeedElement's.
                    /// </summary>
                    private static readonly pb::MessageParser<FileFeedElement> _parser = new pb::MessageParser<FileFeedElement>(() => new FileFeedElement());
                    /// <summary>
                    /// Null until an unrecognized tag is parsed. It is preserved through copies,
                    /// merges and writes.
                    /// </summary>
                    private pb::UnknownFieldSet _unknownFields;

                    /// <summary>
                    /// Field number 1 gives tag 8 here too. Tags only have meaning within their own
                    /// message type.
                    /// </summary>
                    public const int DestinationLayerFieldNumber = 1;
                    /// <summary>
                    /// Defaults to Unknown (0), which is never written.
                    /// </summary>
                    private global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.DestinationLayer destinationLayer_ = global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.DestinationLayer.Unknown;

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public static pb::MessageParser<FileFeedElement> Parser {
                      get { return _parser; }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public static pbr::MessageDescriptor Descriptor {
                      // The fourth nested message type of Slide. Index 3 is tied to that
                      // declaration order.
                      get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Descriptor.NestedTypes[3]; }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    pbr::MessageDescriptor pb::IMessage.Descriptor {
                      get { return Descriptor; }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public FileFeedElement() {
                    }

                    /// <summary>
                    /// The enum field is copied by value, and only the unknown-field set is cloned.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public FileFeedElement(FileFeedElement other) : this() {
                      destinationLayer_ = other.destinationLayer_;
                      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public FileFeedElement Clone() {
                      return new FileFeedElement(this);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.DestinationLayer DestinationLayer {
                      get { return destinationLayer_; }
                      set {
                        destinationLayer_ = value;
                      }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public override bool Equals(object other) {
                      return Equals(other as FileFeedElement);
                    }

                    /// <summary>
                    /// Equal only when the destination layers match and both unknown-field sets
                    /// compare equal, with null sets handled by object.Equals.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public bool Equals(FileFeedElement other) {
                      if (ReferenceEquals(other, null)) {
                        return false;
                      }
                      if (ReferenceEquals(other, this)) {
                        return true;
                      }
                      if (DestinationLayer != other.DestinationLayer) return false;
                      return Equals(_unknownFields, other._unknownFields);
                    }

                    /// <summary>
                    /// A message at its default with no unknown fields hashes to 1. One with only
                    /// DestinationLayer = Stage (3) hashes to 1 ^ 3 = 2.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public override int GetHashCode() {
                      int hash = 1;
                      if (DestinationLayer != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.DestinationLayer.Unknown) hash ^= DestinationLayer.GetHashCode();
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
                    /// Writes nothing for the known field when DestinationLayer is Unknown;
                    /// otherwise writes tag 8 and the enum varint.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public void WriteTo(pb::CodedOutputStream output) {
                      if (DestinationLayer != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.DestinationLayer.Unknown) {
                        output.WriteRawTag(8);
                        output.WriteEnum((int) DestinationLayer);
                      }
                      if (_unknownFields != null) {
                        _unknownFields.WriteTo(output);
                      }
                    }

                    /// <summary>
                    /// Gives 0 bytes for a default message, and 2 bytes for any named
                    /// DestinationLayer, since values 1 through 6 each fit in one varint byte.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public int CalculateSize() {
                      int size = 0;
                      if (DestinationLayer != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.DestinationLayer.Unknown) {
                        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DestinationLayer);
                      }
                      if (_unknownFields != null) {
                        size += _unknownFields.CalculateSize();
                      }
                      return size;
                    }

                    /// <summary>
                    /// A null other or an Unknown layer in other leaves this message's layer
                    /// unchanged.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public void MergeFrom(FileFeedElement other) {
                      if (other == null) {
                        return;
                      }
                      if (other.DestinationLayer != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.DestinationLayer.Unknown) {
                        DestinationLayer = other.DestinationLayer;
                      }
                      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                    }

                    /// <summary>
                    /// Stops at tag 0. Any tag other than 8, including field 1 with another wire
                    /// type, is kept as an unknown field.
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
                            // Numeric values outside the named members are stored unchecked.
                            destinationLayer_ = (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.DestinationLayer) input.ReadEnum();
                            break;
                          }
                        }
                      }
                    }

                  }

                  /// <summary>
                  /// Shared by both feed elements. Every value from 0 to 6 fits in one varint byte,
                  /// which is why their size calculations add 2 bytes for a set layer.
                  /// </summary>
                  public enum DestinationLayer {
                    [pbr::OriginalName("DESTINATION_LAYER_UNKNOWN")] Unknown = 0,
                    [pbr::OriginalName("DESTINATION_LAYER_ANNOUNCEMENT")] Announcement = 1,
                    [pbr::OriginalName("DESTINATION_LAYER_PRESENTATION")] Presentation = 2,
                    [pbr::OriginalName("DESTINATION_LAYER_STAGE")] Stage = 3,
                    [pbr::OriginalName("DESTINATION_LAYER_PROPS")] Props = 4,
                    [pbr::OriginalName("DESTINATION_LAYER_MESSAGES")] Messages = 5,
                    [pbr::OriginalName("DESTINATION_LAYER_MASK")] Mask = 6,
                  }
                }
                #endregion

                /// <summary>
                /// Identifies which alternative of the Slide component choice is set. None (0)
                /// means no alternative is set.
                /// </summary>
                public enum ComponentOneofCase {
                  None = 0,
                  Trigger = 1,
                  ScrollingTextElement = 2,
                  RssFeedElement = 3,
                  FileFeedElement = 4,
                }
              }
            }
            #endregion

            /// <summary>
            /// Cue's component choice has a single alternative, Slide. None means it is unset.
            /// </summary>
            public enum ComponentOneofCase {
              None = 0,
              Slide = 1,
            }
          }
          public sealed partial class Action : pb::IMessage<Action> {
            /// <summary>
            /// Unknown fields for Action. They are cloned in the copy constructor like those of the
            /// feed elements.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;

            /// <summary>
            /// Field numbers 1 to 13 belong to the oneof members. Sent as embedded messages, each
            /// would carry tag (n &lt;&lt; 3) | 2, for example 10 for Clear and 106 for ClearGroup.
            /// </summary>
            public const int ClearFieldNumber = 1;

            public const int MediaFieldNumber = 2;

            public const int MediaBinPlaylistFieldNumber = 3;

            public const int AudioBinPlaylistFieldNumber = 4;

            public const int StageFieldNumber = 5;

            public const int TimerFieldNumber = 6;

            public const int PropFieldNumber = 7;

            public const int LookFieldNumber = 8;

            public const int MessageFieldNumber = 9;

            public const int CommunicationsFieldNumber = 10;

            public const int SlideDestinationFieldNumber = 11;

            public const int MacroFieldNumber = 12;

            public const int ClearGroupFieldNumber = 13;
            /// <summary>
            /// Holds whichever member of the component oneof is set, typed as object.
            /// componentCase_ records which member that is, and each getter casts only when its
            /// case matches.
            /// </summary>
            private object component_;
            /// <summary>
            /// None until a member property is assigned a non-null value.
            /// </summary>
            private ComponentOneofCase componentCase_ = ComponentOneofCase.None;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pb::MessageParser<Action> Parser {
              get { return _parser; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pbr::MessageDescriptor Descriptor {
              // The second nested message type of Trigger. Index 1 is tied to that declaration
              // order.
              get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Descriptor.NestedTypes[1]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Action() {
            }

            /// <summary>
            /// Clones only the member that is set in other, so the copy shares no sub-message with
            /// the source. When other has no member set, no case matches and the copy stays at
            /// None. Assigning through the setters also sets the copy's case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Action(Action other) : this() {
              switch (other.ComponentCase) {
                case ComponentOneofCase.Clear:
                  Clear = other.Clear.Clone();
                  break;
                case ComponentOneofCase.Media:
                  Media = other.Media.Clone();
                  break;
                case ComponentOneofCase.MediaBinPlaylist:
                  MediaBinPlaylist = other.MediaBinPlaylist.Clone();
                  break;
                case ComponentOneofCase.AudioBinPlaylist:
                  AudioBinPlaylist = other.AudioBinPlaylist.Clone();
                  break;
                case ComponentOneofCase.Stage:
                  Stage = other.Stage.Clone();
                  break;
                case ComponentOneofCase.Timer:
                  Timer = other.Timer.Clone();
                  break;
                case ComponentOneofCase.Prop:
                  Prop = other.Prop.Clone();
                  break;
                case ComponentOneofCase.Look:
                  Look = other.Look.Clone();
                  break;
                case ComponentOneofCase.Message:
                  Message = other.Message.Clone();
                  break;
                case ComponentOneofCase.Communications:
                  Communications = other.Communications.Clone();
                  break;
                case ComponentOneofCase.SlideDestination:
                  SlideDestination = other.SlideDestination.Clone();
                  break;
                case ComponentOneofCase.Macro:
                  Macro = other.Macro.Clone();
                  break;
                case ComponentOneofCase.ClearGroup:
                  ClearGroup = other.ClearGroup.Clone();
                  break;
              }

              // Unknown fields are cloned regardless of which member was set.
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Action Clone() {
              // A separate copy, including the set member's sub-message.
              return new Action(this);
            }

            /// <summary>
            /// The getter returns null unless Clear is the current member. Assigning any value
            /// replaces whichever member was set before. Assigning null resets the oneof to None
            /// even when another member was set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.ClearLayer Clear {
              get { return componentCase_ == ComponentOneofCase.Clear ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.ClearLayer) component_ : null; }
              set {
                component_ = value;
                componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Clear;
              }
            }

            /// <summary>
            /// Same single-slot rule as Clear. For example, setting Media after Clear drops the
            /// ClearLayer, and Clear then reads as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Pro.SerializationInterop.AlraDor.Analytics.Types.TriggerMediaInformation Media {
              get { return componentCase_ == ComponentOneofCase.Media ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.TriggerMediaInformation) component_ : null; }
              set {
                component_ = value;
                componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Media;
              }
            }

            /// <summary>
            /// Returns null unless MediaBinPlaylist is the current member. Its setter also
            /// overwrites whatever member was in the slot.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.MediaBinPlaylist MediaBinPlaylist {
              get { return componentCase_ == ComponentOneofCase.MediaBinPlaylist ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.MediaBinPlaylist) component_ : null; }
              set {
                component_ = value;
                componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.MediaBinPlaylist;
              }
            }

            /// <summary>
            /// Shares the slot with every other member, so reading this while another member is set
            /// yields null, not an error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.AudioBinPlaylist AudioBinPlaylist {
              get { return componentCase_ == ComponentOneofCase.AudioBinPlaylist ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.AudioBinPlaylist) component_ : null; }
              set {
                component_ = value;
                componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.AudioBinPlaylist;
              }
            }

            /// <summary>
            /// The getter's cast is safe because the case check ensures component_ was stored
            /// through this setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.Stage Stage {
              get { return componentCase_ == ComponentOneofCase.Stage ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.Stage) component_ : null; }
              set {
                component_ = value;
                componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Stage;
              }
            }

            /// <summary>
            /// Assigning null here clears the whole oneof, whichever member was set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.Timer Timer {
              get { return componentCase_ == ComponentOneofCase.Timer ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.Timer) component_ : null; }
              set {
                component_ = value;
                componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Timer;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.Prop Prop {
              get { return componentCase_ == ComponentOneofCase.Prop ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.Prop) component_ : null; }
              set {
                component_ = value;
                componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Prop;
              }
            }

            /// <summary>
            /// Same pattern as the other members: one slot, checked by case before casting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.Look Look {
              get { return componentCase_ == ComponentOneofCase.Look ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.Look) component_ : null; }
              set {
                component_ = value;
                componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Look;
              }
            }

            /// <summary>
            /// Setting Message replaces any other member and sets the case to Message unless the
            /// value is null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.Message Message {
              get { return componentCase_ == ComponentOneofCase.Message ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.Message) component_ : null; }
              set {
                component_ = value;
                componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Message;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.Communications Communications {
              get { return componentCase_ == ComponentOneofCase.Communications ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.Communications) component_ : null; }
              set {
                component_ = value;
                componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Communications;
              }
            }

            /// <summary>
            /// Returns the stored sub-message itself, not a copy, so changes through the returned
            /// reference affect this Action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.SlideDestination SlideDestination {
              get { return componentCase_ == ComponentOneofCase.SlideDestination ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.SlideDestination) component_ : null; }
              set {
                component_ = value;
                componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.SlideDestination;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.Macro Macro {
              get { return componentCase_ == ComponentOneofCase.Macro ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.Macro) component_ : null; }
              set {
                component_ = value;
                componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Macro;
              }
            }

            /// <summary>
            /// Last member of the oneof, field 13. Like the others, a non-null assignment makes it
            /// the only member set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.ClearGroup ClearGroup {
              get { return componentCase_ == ComponentOneofCase.ClearGroup ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.ClearGroup) component_ : null; }
              set {
                component_ = value;
                componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.ClearGroup;
              }
            }

          }

        }
        #endregion

      }

    }
    #endregion

  }

}

#endregion Designer generated code
