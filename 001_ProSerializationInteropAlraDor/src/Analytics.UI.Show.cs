/*
 * Protocol Buffers message classes for analytics UI events: a Show event holds an optional
 * SlideLabel, and a SlideLabel holds either a Shown or a Change message. The file also holds the
 * TextInspector's LineTransform wrapper and enums. Parsing goes through
 * MergeFrom(CodedInputStream), which reads tags until the input ends and dispatches on the tag
 * number. Nested messages are read into a fresh builder, which is first merged with the current
 * value when the same one-of member is already set. Unrecognised tags go into _unknownFields, and
 * WriteTo appends them after the known fields, so a parse-then-write round trip keeps them. Each
 * CalculateSize mirrors its WriteTo byte for byte, and each one-of is the pair component_ and
 * componentCase_, kept in step by the property setters and ClearComponent.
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
  /// An analytics event. Replaces the old JSON-stringified event contents stored in 
  /// the objects' timeline data store, to provide a much more performant alternative
  /// as well as a cross-platform friendly format (Not strictly what Protocol Buffers is designed for).
  /// 
  /// Note: Backwards compatible fields are possible, though if changes are required,
  /// a whole new version is the cleanest implementation, and should increment the 
  /// data version appropriately. For example, changing the UI text inspector's 
  /// LineTransform from a simple LineReturnsRemoved bool it had to be
  /// replaced by a LineTransform message enum instead.
  /// </summary>
  public sealed partial class Analytics : pb::IMessage<Analytics> {

    #region Nested types
    /// <summary>Container for nested types declared in the Analytics message type.</summary>
    public static partial class Types {
      /// <summary>
      /// A user interface component representation
      /// </summary>
      public sealed partial class UI : pb::IMessage<UI> {
        #region Nested types
        /// <summary>Container for nested types declared in the UI message type.</summary>
        public static partial class Types {
          /// <summary>
          /// An Interface text event, occurring when text content is inspected.
          /// Used for returning analytics about when particular content is referred to.
          /// Action text, which should have "Event.Action" as it's source,
          /// is also stored within.
          /// </summary>
          public sealed partial class TextInspector : pb::IMessage<TextInspector> {
            #region Nested types
            /// <summary>Container for nested types declared in the TextInspector message type.</summary>
            public static partial class Types {
              /// <summary>
              /// An enum describing the most recent type of transformation performed on the
              /// source text. Allows for faithful representation of eg. inspections that had
              /// to remove line returns in order to display the text they presented.
              /// </summary>
              public sealed partial class LineTransform : pb::IMessage<LineTransform> {
                #region Nested types
                /// <summary>Container for nested types declared in the LineTransform message type.</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static class Types {
                  /// <summary>
                  /// Each member's integer is what goes on the wire as a varint. Unknown = 0 is the
                  /// proto3 default: WriteTo omits it, and a parse of input without field 1 does
                  /// not assign the property.
                  /// </summary>
                  public enum TransformType {
                    /// <summary>
                    /// OriginalName keeps each member's schema name, which the library's reflection
                    /// and JSON formatting use in place of the C# member name.
                    /// </summary>
                    [pbr::OriginalName("TRANSFORM_TYPE_UNKNOWN")] Unknown = 0,
                    [pbr::OriginalName("TRANSFORM_TYPE_NONE")] None = 1,
                    [pbr::OriginalName("TRANSFORM_TYPE_REMOVE_LINE_RETURNS")] RemoveLineReturns = 2,
                    [pbr::OriginalName("TRANSFORM_TYPE_REPLACE_LINE_RETURNS")] ReplaceLineReturns = 3,
                    [pbr::OriginalName("TRANSFORM_TYPE_ONE_WORD_PER_LINE")] OneWordPerLine = 4,
                    [pbr::OriginalName("TRANSFORM_TYPE_ONE_CHARACTER_PER_LINE")] OneCharacterPerLine = 5,
                  }
                }
                #endregion

                /// <summary>
                /// Writes field 1 only when it differs from Unknown, so a message holding Unknown
                /// and no unknown fields serializes to zero bytes.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void WriteTo(pb::CodedOutputStream output) {
                  if (this.TransformType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.LineTransform.Types.TransformType.Unknown) {
                    // Tag 8 is (field 1 << 3) | wire type 0 (varint): 1 * 8 + 0 = 8.
                    output.WriteRawTag(8);
                    // The enum goes out as its integer value, so a value with no named member is
                    // written just as it is held.
                    output.WriteEnum((int) this.TransformType);
                  }
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(output);
                  }
                }

                /// <summary>
                /// Must give exactly the byte count WriteTo produces, because the library uses it
                /// to size buffers and length prefixes.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public int CalculateSize() {
                  int size = 0;
                  if (this.TransformType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.LineTransform.Types.TransformType.Unknown) {
                    // One byte for tag 8 plus the varint length of the value; for
                    // OneCharacterPerLine (5) that is 1 + 1 = 2 bytes.
                    size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) this.TransformType);
                  }
                  if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                /// <summary>
                /// A null argument is a no-op. TransformType is copied only when the other
                /// message's value is not Unknown, so merging a default message keeps the current
                /// value.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void MergeFrom(Analytics.Types.UI.Types.TextInspector.Types.LineTransform other) {
                  if (other == null) {
                    return;
                  }
                  if (other.TransformType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.LineTransform.Types.TransformType.Unknown) {
                    TransformType = other.TransformType;
                  }
                  // Unknown fields from both messages are combined rather than replaced.
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Loops until ReadTag returns 0, which marks the end of the input or of the
                /// enclosing length-limited message.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void MergeFrom(pb::CodedInputStream input) {
                  uint tag;
                  while ((tag = input.ReadTag()) != 0) {
                    switch(tag) {
                      default:
                        // Any other tag, including field 1 with a different wire type, is stored
                        // so that WriteTo can emit it again.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                      case 8: {
                        // The integer is cast without a range check, so a number with no named
                        // member is kept as is and written back unchanged.
                        TransformType = (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector.Types.LineTransform.Types.TransformType) input.ReadEnum();
                        break;
                      }
                    }
                  }
                }

                /// <summary>
                /// Shared parser; its factory builds an empty instance for each parse, which
                /// MergeFrom then fills.
                /// </summary>
                private static readonly pb::MessageParser<Analytics.Types.UI.Types.TextInspector.Types.LineTransform> _parser = new pb::MessageParser<Analytics.Types.UI.Types.TextInspector.Types.LineTransform>(() => new Analytics.Types.UI.Types.TextInspector.Types.LineTransform());
              }

              /// <summary>
              /// An enum describing how the source text had been found for
              /// inspection. "Object" usually indicates source was from a '/Name' keyword;
              /// "Range" usually indicates source was from a '/FindX' keyword.
              /// </summary>
              public enum SelectionMode {
                /// <summary>
                /// Zero is the proto3 default, meaning the mode was not recorded.
                /// </summary>
                [pbr::OriginalName("SELECTION_MODE_UNKNOWN")] Unknown = 0,
                [pbr::OriginalName("SELECTION_MODE_OBJECT")] Object = 1,
                [pbr::OriginalName("SELECTION_MODE_RANGE")] Range = 2,
              }

            }
            #endregion

            /// <summary>
            /// Identifies which of the six one-of members of TextInspector is set; None means no
            /// member is set.
            /// </summary>
            public enum ComponentOneofCase {
              None = 0,
              Shown = 1,
              Foreground = 2,
              UnderlineColor = 3,
              BackgroundColor = 4,
              ScrollingText = 5,
              LineTransform = 6,
            }

          }

          /// <summary>
          /// A Show event, occurring when things are shown / hidden, eg. when a slide
          /// is presented/hidden, or when a preview object is shown in presentation mode.
          /// </summary>
          public sealed partial class Show : pb::IMessage<Show> {

            #region Nested types
            /// <summary>Container for nested types declared in the Show message type.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static partial class Types {
              /// <summary>
              /// Contains a represetation of the slide, referred to when presenting a
              /// slide, or when changing slides. Other show events will be other submessage
              /// types.
              /// </summary>
              public sealed partial class SlideLabel : pb::IMessage<SlideLabel> {
                #region Nested types
                /// <summary>Container for nested types declared in the SlideLabel message type.</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static partial class Types {
                  /// <summary>
                  /// Describes when a Slide is Shown / Hidden, eg. when entering presentation mode,
                  /// or when slied into view.
                  /// </summary>
                  public sealed class Shown : pb::IMessage<Shown> {
                    /// <summary>
                    /// Holds every field read from the wire. Shown declares no fields of its own,
                    /// so every tag lands here; it stays null until the first such tag.
                    /// </summary>
                    private pb::UnknownFieldSet _unknownFields;

                    /// <summary>
                    /// Static parser shared by all callers, for example Parser.ParseFrom(bytes).
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public static pb::MessageParser<Analytics.Types.UI.Types.Show.Types.SlideLabel.Types.Shown> Parser { get { return _parser; } }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public static pbr::MessageDescriptor Descriptor {
                      // Index 0 into SlideLabel's nested types; this position must follow the
                      // schema's order of nested declarations, with Change at index 1.
                      get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Show.Types.SlideLabel.Descriptor.NestedTypes[0]; }
                    }

                    /// <summary>
                    /// Explicit interface implementation, so code holding only an IMessage gets the
                    /// same static descriptor.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    pbr::MessageDescriptor pb::IMessage.Descriptor {
                      get { return Descriptor; }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public Shown() {
                    }

                    /// <summary>
                    /// Copy constructor; with no declared fields, the clone of the unknown field
                    /// set is the only state copied.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public Shown(Analytics.Types.UI.Types.Show.Types.SlideLabel.Types.Shown other) : this() {
                      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public Analytics.Types.UI.Types.Show.Types.SlideLabel.Types.Shown Clone() {
                      return new Analytics.Types.UI.Types.Show.Types.SlideLabel.Types.Shown(this);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public override bool Equals(object other) {
                      return Equals(other as Analytics.Types.UI.Types.Show.Types.SlideLabel.Types.Shown);
                    }

                    /// <summary>
                    /// Two Shown messages are equal when their unknown field sets are equal. The
                    /// two-argument Equals is the static object.Equals, so two fresh instances
                    /// (both null sets) compare equal.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public bool Equals(Analytics.Types.UI.Types.Show.Types.SlideLabel.Types.Shown other) {
                      if (ReferenceEquals(other, null)) {
                        return false;
                      }
                      if (ReferenceEquals(other, this)) {
                        return true;
                      }
                      return Equals(_unknownFields, other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public override int GetHashCode() {
                      // Starts at 1 and XORs in the unknown fields' hash, so every empty Shown
                      // hashes to 1, matching its Equals.
                      int hash = 1;
                      if (_unknownFields != null) {
                        hash ^= _unknownFields.GetHashCode();
                      }
                      return hash;
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public override string ToString() {
                      // Uses the library's diagnostic JSON form, which is meant for logging rather
                      // than as a data format.
                      return pb::JsonFormatter.ToDiagnosticString(this);
                    }

                    /// <summary>
                    /// Writes only the retained unknown fields. An empty Shown therefore writes
                    /// nothing of its own, but SlideLabel still writes its tag and a zero length
                    /// for it, so the chosen case survives a round trip.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public void WriteTo(pb::CodedOutputStream output) {
                      if (_unknownFields != null) {
                        _unknownFields.WriteTo(output);
                      }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public int CalculateSize() {
                      // Mirrors WriteTo: zero for an empty Shown, otherwise the size of the
                      // unknown fields.
                      int size = 0;
                      if (_unknownFields != null) {
                        size += _unknownFields.CalculateSize();
                      }
                      return size;
                    }

                    /// <summary>
                    /// A null argument is a no-op; otherwise the other message's unknown fields are
                    /// combined into this one.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public void MergeFrom(Analytics.Types.UI.Types.Show.Types.SlideLabel.Types.Shown other) {
                      if (other == null) {
                        return;
                      }
                      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public void MergeFrom(pb::CodedInputStream input) {
                      uint tag;
                      // There are no known tags, so every tag read goes to the default branch and
                      // is kept.
                      while ((tag = input.ReadTag()) != 0) {
                        switch(tag) {
                          default:
                            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                            break;
                        }
                      }
                    }

                    /// <summary>
                    /// Parser factory that creates an empty Shown for each parse.
                    /// </summary>
                    private static readonly pb::MessageParser<Analytics.Types.UI.Types.Show.Types.SlideLabel.Types.Shown> _parser = new pb::MessageParser<Analytics.Types.UI.Types.Show.Types.SlideLabel.Types.Shown>(() => new Analytics.Types.UI.Types.Show.Types.SlideLabel.Types.Shown());
                  }

                  /// <summary>
                  /// Represents a slide change. Triggered by both GoTo-within-presentation events,
                  /// and PageView (When playing back the encapsulating Send event)
                  /// </summary>
                  public sealed partial class Change : pb::IMessage<Change> {
                    /// <summary>
                    /// Unrecognised fields read for Change, kept for re-emission; null until one
                    /// arrives.
                    /// </summary>
                    private pb::UnknownFieldSet _unknownFields;

                    /// <summary>Field number for the "number_of_slides" field.</summary>
                    public const int NumberOfSlidesFieldNumber = 1;
                    /// <summary>
                    /// Backing value for field 1; an int defaulting to 0.
                    /// </summary>
                    private int numberOfSlides_;

                    /// <summary>Field number for the "source" field.</summary>
                    public const int SourceFieldNumber = 2;
                    /// <summary>
                    /// Starts at Unknown, the proto3 default for the enum.
                    /// </summary>
                    private global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Show.Types.SlideLabel.Types.Change.Types.Source source_ = global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Show.Types.SlideLabel.Types.Change.Types.Source.Unknown;

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public static pb::MessageParser<Analytics.Types.UI.Types.Show.Types.SlideLabel.Types.Change> Parser { get { return _parser; } }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public static pbr::MessageDescriptor Descriptor {
                      // Index 1 into SlideLabel's nested types, right after Shown at index 0.
                      get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Show.Types.SlideLabel.Descriptor.NestedTypes[1]; }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    pbr::MessageDescriptor pb::IMessage.Descriptor {
                      get { return Descriptor; }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public Change() {
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public Change(Analytics.Types.UI.Types.Show.Types.SlideLabel.Types.Change other) : this() {
                      // Both declared fields are value types, so plain assignment yields a fully
                      // independent copy; only the unknown field set needs cloning.
                      numberOfSlides_ = other.numberOfSlides_;
                      source_ = other.source_;
                      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public Analytics.Types.UI.Types.Show.Types.SlideLabel.Types.Change Clone() {
                      // Returns a new instance through the copy constructor, so later changes to
                      // either object do not affect the other.
                      return new Analytics.Types.UI.Types.Show.Types.SlideLabel.Types.Change(this);
                    }

                    /// <summary>
                    /// The number of slides which will change. Though UI only allows for single
                    /// slide changes, this allows for multiple in the future
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public int NumberOfSlides {
                      get { return numberOfSlides_; }
                      set {
                        // Stores any int as given; 0 and negative values are accepted with no
                        // check.
                        numberOfSlides_ = value;
                      }
                    }

                    /// <summary>
                    /// A representation of what triggered the slide change
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Show.Types.SlideLabel.Types.Change.Types.Source Source {
                      get { return source_; }
                      set {
                        // Accepts any enum value, including numbers with no named member.
                        source_ = value;
                      }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public override bool Equals(object other) {
                      return Equals(other as Analytics.Types.UI.Types.Show.Types.SlideLabel.Types.Change);
                    }

                    /// <summary>
                    /// Equal when both declared fields and the unknown field sets match; reference
                    /// identity short-circuits to true, and null gives false.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public bool Equals(Analytics.Types.UI.Types.Show.Types.SlideLabel.Types.Change other) {
                      if (ReferenceEquals(other, null)) {
                        return false;
                      }
                      if (ReferenceEquals(other, this)) {
                        return true;
                      }
                      if (NumberOfSlides != other.NumberOfSlides) return false;
                      if (Source != other.Source) return false;
                      return Equals(_unknownFields, other._unknownFields);
                    }
                  }

                }
                #endregion

                /// <summary>
                /// Unrecognised fields read for SlideLabel, written back after the one-of member.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;

                /// <summary>Field number for the "shown" field.</summary>
                public const int ShownFieldNumber = 1;
                /// <summary>Field number for the "change" field.</summary>
                public const int ChangeFieldNumber = 2;

                /// <summary>
                /// Holds whichever one-of member is set, typed as object; componentCase_ records
                /// which one. The setters and ClearComponent keep component_ null exactly when the
                /// case is None.
                /// </summary>
                private object component_;
                private Analytics.Types.UI.Types.Show.Types.SlideLabel.ComponentOneofCase componentCase_ = Analytics.Types.UI.Types.Show.Types.SlideLabel.ComponentOneofCase.None;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pb::MessageParser<Analytics.Types.UI.Types.Show.Types.SlideLabel> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pbr::MessageDescriptor Descriptor {
                  // Index 0 into Show's nested types; the index must track the schema order.
                  get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Show.Descriptor.NestedTypes[0]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public SlideLabel() {
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public SlideLabel(Analytics.Types.UI.Types.Show.Types.SlideLabel other) : this() {
                  // Deep-copies only the member that is set, through its Clone, so the copy shares
                  // no nested message with the original.
                  switch (other.ComponentCase) {
                    case ComponentOneofCase.Shown:
                      Shown = other.Shown.Clone();
                      break;
                    case ComponentOneofCase.Change:
                      Change = other.Change.Clone();
                      break;
                  }
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Analytics.Types.UI.Types.Show.Types.SlideLabel Clone() {
                  return new Analytics.Types.UI.Types.Show.Types.SlideLabel(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Show.Types.SlideLabel.Types.Shown Shown {
                  // Returns null unless the case is Shown, so the cast never runs on a Change held
                  // in component_.
                  get { return componentCase_ == ComponentOneofCase.Shown ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Show.Types.SlideLabel.Types.Shown) component_ : null; }
                  set {
                    component_ = value;
                    // Assigning a Shown replaces any Change. Assigning null clears the whole
                    // one-of, even when the current case is Change: with a Change set, Shown =
                    // null leaves component_ null and the case None.
                    componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Shown;
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Show.Types.SlideLabel.Types.Change Change {
                  // Returns null unless the case is Change, for the same reason as the Shown
                  // getter.
                  get { return componentCase_ == ComponentOneofCase.Change ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Show.Types.SlideLabel.Types.Change) component_ : null; }
                  set {
                    component_ = value;
                    // Assigning a Change replaces any Shown; assigning null clears the one-of
                    // whatever its current case.
                    componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Change;
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public ComponentOneofCase ComponentCase {
                  get { return componentCase_; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void ClearComponent() {
                  // Resets the case and drops the held message together, keeping the null/None
                  // pairing.
                  componentCase_ = ComponentOneofCase.None;
                  component_ = null;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override bool Equals(object other) {
                  return Equals(other as Analytics.Types.UI.Types.Show.Types.SlideLabel);
                }

                /// <summary>
                /// Compares both member getters (each null unless set), then the case, then unknown
                /// fields. For example, two labels each holding an empty Shown have equal Shown
                /// values, both Change getters null, and the same case, so they are equal.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool Equals(Analytics.Types.UI.Types.Show.Types.SlideLabel other) {
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  if (!object.Equals(Shown, other.Shown)) return false;
                  if (!object.Equals(Change, other.Change)) return false;
                  // Also checks the case itself, so a label with nothing set never equals one
                  // whose member is set.
                  if (ComponentCase != other.ComponentCase) return false;
                  return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override int GetHashCode() {
                  int hash = 1;
                  // Only the member that is set contributes. The case number is mixed in as well,
                  // so labels whose members hash alike but whose cases differ usually get
                  // different hashes.
                  if (componentCase_ == ComponentOneofCase.Shown) hash ^= Shown.GetHashCode();
                  if (componentCase_ == ComponentOneofCase.Change) hash ^= Change.GetHashCode();
                  hash ^= (int) componentCase_;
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
                  // Each branch is guarded by the case, so at most one member is ever written.
                  if (componentCase_ == ComponentOneofCase.Shown) {
                    // Tag 10 is (field 1 << 3) | wire type 2 (length-delimited): 8 + 2 = 10.
                    // WriteMessage writes the length prefix and then the body.
                    output.WriteRawTag(10);
                    output.WriteMessage(Shown);
                  }
                  if (componentCase_ == ComponentOneofCase.Change) {
                    // Tag 18 is (field 2 << 3) | 2 = 16 + 2.
                    output.WriteRawTag(18);
                    output.WriteMessage(Change);
                  }
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(output);
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public int CalculateSize() {
                  int size = 0;
                  if (componentCase_ == ComponentOneofCase.Shown) {
                    // One tag byte plus ComputeMessageSize, which counts the length prefix and the
                    // body. An empty Shown costs 1 + 1 = 2 bytes: tag 10 and length 0.
                    size += 1 + pb::CodedOutputStream.ComputeMessageSize(Shown);
                  }
                  if (componentCase_ == ComponentOneofCase.Change) {
                    size += 1 + pb::CodedOutputStream.ComputeMessageSize(Change);
                  }
                  if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                /// <summary>
                /// A null argument is a no-op. When the other message has no member set, the local
                /// member is kept unchanged.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void MergeFrom(Analytics.Types.UI.Types.Show.Types.SlideLabel other) {
                  if (other == null) {
                    return;
                  }
                  switch (other.ComponentCase) {
                    case ComponentOneofCase.Shown:
                      // If this label currently holds a Change, the Shown getter returns null, so
                      // a new Shown is created; its setter then replaces the Change.
                      if (Shown == null) {
                        Shown = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Show.Types.SlideLabel.Types.Shown();
                      }
                      // Merges into the existing or new Shown rather than sharing the other
                      // message's instance.
                      Shown.MergeFrom(other.Shown);
                      break;
                    case ComponentOneofCase.Change:
                      if (Change == null) {
                        Change = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Show.Types.SlideLabel.Types.Change();
                      }
                      // Same pattern for Change: reuse the local Change if one is set, otherwise
                      // create one, replacing any Shown.
                      Change.MergeFrom(other.Change);
                      break;
                  }
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Reads a SlideLabel from the stream. A repeated tag for the member already set
                /// merges into it, while a tag for the other member replaces it.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void MergeFrom(pb::CodedInputStream input) {
                  uint tag;
                  while ((tag = input.ReadTag()) != 0) {
                    switch(tag) {
                      default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                      case 10: {
                        // A fresh builder is used, so the current Shown object is not changed in
                        // place while the stream is read.
                        global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Show.Types.SlideLabel.Types.Shown subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Show.Types.SlideLabel.Types.Shown();
                        if (componentCase_ == ComponentOneofCase.Shown) {
                          // Pre-merges the current Shown only when it is the set case, so fields
                          // from an earlier occurrence carry over.
                          subBuilder.MergeFrom(Shown);
                        }
                        // Reads the length prefix and parses the body into subBuilder, limited to
                        // that many bytes.
                        input.ReadMessage(subBuilder);
                        // The setter switches the case to Shown, dropping any Change read earlier.
                        Shown = subBuilder;
                        break;
                      }
                      case 18: {
                        global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Show.Types.SlideLabel.Types.Change subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Show.Types.SlideLabel.Types.Change();
                        if (componentCase_ == ComponentOneofCase.Change) {
                          // Pre-merges the existing Change only when it is the active case; a
                          // Shown read earlier is discarded by the assignment below.
                          subBuilder.MergeFrom(Change);
                        }
                        input.ReadMessage(subBuilder);
                        Change = subBuilder;
                        break;
                      }
                    }
                  }
                }

                /// <summary>
                /// Parser factory that creates an empty SlideLabel for each parse.
                /// </summary>
                private static readonly pb::MessageParser<Analytics.Types.UI.Types.Show.Types.SlideLabel> _parser = new pb::MessageParser<Analytics.Types.UI.Types.Show.Types.SlideLabel>(() => new Analytics.Types.UI.Types.Show.Types.SlideLabel());

              }

            }
            #endregion

            /// <summary>
            /// Unrecognised fields read for Show, kept for re-emission after the slide label.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;

            /// <summary>Field number for the "slide_label" field.</summary>
            public const int SlideLabelFieldNumber = 1;

            /// <summary>
            /// Same one-of pairing as in SlideLabel, with SlideLabel as its only member.
            /// </summary>
            private object component_;
            private Analytics.Types.UI.Types.Show.ComponentOneofCase componentCase_ = Analytics.Types.UI.Types.Show.ComponentOneofCase.None;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pb::MessageParser<Analytics.Types.UI.Types.Show> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pbr::MessageDescriptor Descriptor {
              // Index 7 into UI's nested types, so Show must stay the eighth nested message in the
              // schema for this lookup to stay correct.
              get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Descriptor.NestedTypes[7]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public Show() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public Show(Analytics.Types.UI.Types.Show other) : this() {
              // Clones the slide label only when it is set, giving an independent copy of the
              // whole nested tree.
              if (other.ComponentCase == ComponentOneofCase.SlideLabel) {
                SlideLabel = other.SlideLabel.Clone();
              }
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public Analytics.Types.UI.Types.Show Clone() {
              return new Analytics.Types.UI.Types.Show(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public Analytics.Types.UI.Types.Show.Types.SlideLabel SlideLabel {
              // Returns null when no label is set rather than a default instance, so callers must
              // check before reading it.
              get { return componentCase_ == ComponentOneofCase.SlideLabel ? (Analytics.Types.UI.Types.Show.Types.SlideLabel) component_ : null; }
              set {
                component_ = value;
                // Assigning null clears the one-of; assigning a label sets the case and keeps the
                // caller's instance rather than a copy of it.
                componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.SlideLabel;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public ComponentOneofCase ComponentCase {
              get { return componentCase_; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void ClearComponent() {
              // Clears the case and the held label together.
              componentCase_ = ComponentOneofCase.None;
              component_ = null;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override bool Equals(object other) {
              return Equals(other as Analytics.Types.UI.Types.Show);
            }

            /// <summary>
            /// Equal when the labels (null if unset) match, the cases match and the unknown field
            /// sets match; this recurses into SlideLabel.Equals.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool Equals(Analytics.Types.UI.Types.Show other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (!object.Equals(SlideLabel, other.SlideLabel)) return false;
              if (ComponentCase != other.ComponentCase) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override int GetHashCode() {
              // Starts at 1, mixes in the label's hash when one is set, then the case number and
              // the unknown fields.
              int hash = 1;
              if (componentCase_ == ComponentOneofCase.SlideLabel) hash ^= SlideLabel.GetHashCode();
              hash ^= (int) componentCase_;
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
              // At most one field, tag 10 (field 1, length-delimited), followed by any retained
              // unknown fields.
              if (componentCase_ == ComponentOneofCase.SlideLabel) {
                output.WriteRawTag(10);
                output.WriteMessage(SlideLabel);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int CalculateSize() {
              // Tag byte plus the label's length-prefixed size; this must match WriteTo so that an
              // enclosing message's length prefix is right.
              int size = 0;
              if (componentCase_ == ComponentOneofCase.SlideLabel) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(SlideLabel);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            /// <summary>
            /// A null argument is a no-op. A set label in the other message is merged into the
            /// local one, which is created first if absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(Analytics.Types.UI.Types.Show other) {
              if (other == null) {
                return;
              }
              switch (other.ComponentCase) {
                case ComponentOneofCase.SlideLabel:
                  if (SlideLabel == null) {
                    SlideLabel = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Show.Types.SlideLabel();
                  }
                  SlideLabel.MergeFrom(other.SlideLabel);
                  break;
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// Only tag 10 is known here; every other tag is kept in the unknown fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 10: {
                    global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Show.Types.SlideLabel subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Show.Types.SlideLabel();
                    // Merges with the label already read, so a slide label split across two
                    // occurrences of field 1 is combined into one.
                    if (componentCase_ == ComponentOneofCase.SlideLabel) {
                      subBuilder.MergeFrom(SlideLabel);
                    }
                    input.ReadMessage(subBuilder);
                    // The setter marks the case as SlideLabel.
                    SlideLabel = subBuilder;
                    break;
                  }
                }
              }
            }

            /// <summary>
            /// Parser factory that creates an empty Show for each parse.
            /// </summary>
            private static readonly pb::MessageParser<Analytics.Types.UI.Types.Show> _parser = new pb::MessageParser<Analytics.Types.UI.Types.Show>(() => new Analytics.Types.UI.Types.Show());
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
