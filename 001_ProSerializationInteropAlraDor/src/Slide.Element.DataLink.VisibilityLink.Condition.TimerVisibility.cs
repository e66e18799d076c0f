/*
 * Defines protobuf message classes nested under Slide's Condition type. Each class holds a
 * visibility criterion enum, and TimerVisibility also carries a timer UUID and a name. Bytes enter
 * through MergeFrom(CodedInputStream), which switches on each wire tag, stores the fields it knows
 * and sets the rest aside in _unknownFields so they can be written out again. In the countdown
 * messages, WriteTo and CalculateSize skip a criterion equal to its zero member, so a default
 * message encodes to its unknown fields alone. Copies come from the copy constructor used by
 * Clone, and MergeFrom(other) folds one instance into another by overwriting only non-default
 * values.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

#region Designer generated code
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
            public sealed partial class VisibilityLink : pb::IMessage<VisibilityLink> {
              #region Nested types
              /// <summary>Container for nested types declared in the VisibilityLink message type.</summary>
              public static partial class Types {
                public sealed partial class Condition : pb::IMessage<Condition> {
                  #region Nested classes
                  /// <summary>Container for nested types declared in the Condition message type.</summary>
                  public static partial class Types {
                    public sealed partial class TimerVisibility : pb::IMessage<TimerVisibility> {

                      /// <summary>
                      /// Reads fields until ReadTag returns 0, which happens at the end of input or
                      /// of the current length limit. Each tag packs the field number and wire type
                      /// as (number &lt;&lt; 3) | type. So 10 is field 1 length-delimited, 18 is
                      /// field 2 length-delimited and 24 is field 3 varint. A repeated field 1
                      /// merges into the existing UUID, while a repeated name or criterion keeps
                      /// the last value read.
                      /// </summary>
                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                      public void MergeFrom(pb::CodedInputStream input) {
                        uint tag;
                        while ((tag = input.ReadTag()) != 0) {
                        // Wire type 4 closes a group. Returning here hands control back to the
                        // reader that opened the group, leaving the rest of the stream to it.
                        if ((tag & 7) == 4) {
                          // Abort on any end group tag.
                          return;
                        }
                        switch(tag) {
                            default:
                              // Any tag not matched below is kept verbatim so it survives a later
                              // write. This includes a known field number sent with an unexpected
                              // wire type, because that changes the tag value.
                              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                              break;
                            case 10: {
                              // The UUID is created only when absent, so ReadMessage merges a
                              // second occurrence into the fields an earlier one already set
                              // instead of replacing them.
                              if (timerUuid_ == null) {
                                TimerUuid = new global::Pro.SerializationInterop.AlraDor.UUID();
                              }
                              input.ReadMessage(TimerUuid);
                              break;
                            }
                            case 18: {
                              // A later field-2 entry replaces any earlier name; the strings are
                              // not joined.
                              TimerName = input.ReadString();
                              break;
                            }
                            case 24: {
                              // The varint is cast with no range check, so a number outside 0..3
                              // is stored as an unnamed enum value rather than rejected.
                              VisibilityCriterion = (global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.VisibilityLink.Types.Condition.Types.TimerVisibility.Types.TimerVisibilityCriterion) input.ReadEnum();
                              break;
                            }
                        }
                        }
                      }

                      /// <summary>
                      /// Shared parser whose factory builds a fresh TimerVisibility for each parse,
                      /// so every parse starts from an empty instance.
                      /// </summary>
                      private static readonly pb::MessageParser<TimerVisibility> _parser = new pb::MessageParser<TimerVisibility>(() => new TimerVisibility());

                      #region Nested types
                      /// <summary>Container for nested types declared in the TimerVisibility message type.</summary>
                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                      public static partial class Types {
                        /// <summary>
                        /// Criterion for a timer. HasTimeRemaining (0) is the zero value, so a
                        /// message that never sets the criterion reads back as HasTimeRemaining.
                        /// OriginalName keeps the upper-case schema names, which the JSON formatter
                        /// and parser use for enum text.
                        /// </summary>
                        public enum TimerVisibilityCriterion {
                          [pbr::OriginalName("TIMER_VISIBILITY_CRITERION_HAS_TIME_REMAINING")] HasTimeRemaining = 0,
                          [pbr::OriginalName("TIMER_VISIBILITY_CRITERION_HAS_EXPIRED")] HasExpired = 1,
                          [pbr::OriginalName("TIMER_VISIBILITY_CRITERION_IS_RUNNING")] IsRunning = 2,
                          [pbr::OriginalName("TIMER_VISIBILITY_CRITERION_NOT_RUNNING")] NotRunning = 3,
                        }

                      }
                      #endregion
                    }

                    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
                    public sealed partial class VideoCountdownVisibility : pb::IMessage<VideoCountdownVisibility> {
                      /// <summary>
                      /// Fields this message did not recognise while parsing. It stays null until
                      /// the first one arrives, and is copied, merged, compared, sized and written
                      /// alongside the criterion.
                      /// </summary>
                      private pb::UnknownFieldSet _unknownFields;

                      /// <summary>
                      /// Parser exposed through Parser; its factory returns a new empty instance
                      /// for each parse.
                      /// </summary>
                      private static readonly pb::MessageParser<VideoCountdownVisibility> _parser = new pb::MessageParser<VideoCountdownVisibility>(() => new VideoCountdownVisibility());
                      /// <summary>Field number for the "visibility_criterion" field.</summary>
                      public const int VisibilityCriterionFieldNumber = 1;
                      /// <summary>
                      /// Starts at HasTimeRemaining, the zero value. A new instance therefore
                      /// equals one parsed from empty input: there the loop exits at once, leaving
                      /// the criterion at zero and _unknownFields null.
                      /// </summary>
                      private global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.VisibilityLink.Types.Condition.Types.VideoCountdownVisibility.Types.VideoCountdownVisibilityCriterion visibilityCriterion_ = global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.VisibilityLink.Types.Condition.Types.VideoCountdownVisibility.Types.VideoCountdownVisibilityCriterion.HasTimeRemaining;

                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                      public static pb::MessageParser<VideoCountdownVisibility> Parser { get { return _parser; } }

                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                      public static pbr::MessageDescriptor Descriptor {
                        // Looks this type up as entry 2 of Condition's nested descriptors. The
                        // audio countdown and capture-session types use entries 3 and 4, so these
                        // indices must follow that list's order.
                        get { return global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.VisibilityLink.Types.Condition.Descriptor.NestedTypes[2]; }
                      }

                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                      pbr::MessageDescriptor pb::IMessage.Descriptor {
                        // Explicit interface member that returns the same static descriptor to
                        // code holding only an IMessage reference.
                        get { return Descriptor; }
                      }

                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                      public VideoCountdownVisibility() {
                      }

                      /// <summary>
                      /// The enum is copied by value and the unknown-field set is cloned rather
                      /// than shared, so merging more unknown fields into the copy leaves the
                      /// source's set as it was.
                      /// </summary>
                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                      public VideoCountdownVisibility(VideoCountdownVisibility other) : this() {
                        visibilityCriterion_ = other.visibilityCriterion_;
                        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                      }

                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                      public VideoCountdownVisibility Clone() {
                        // Returns a new instance built by the copy constructor, which starts out
                        // equal to this one.
                        return new VideoCountdownVisibility(this);
                      }

                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                      public global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.VisibilityLink.Types.Condition.Types.VideoCountdownVisibility.Types.VideoCountdownVisibilityCriterion VisibilityCriterion {
                        // Plain accessors with no validation. Any int cast to the enum type is
                        // accepted and, unless it is zero, written out as that number.
                        get { return visibilityCriterion_; }
                        set {
                          visibilityCriterion_ = value;
                        }
                      }

                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                      public override bool Equals(object other) {
                        // The as cast turns null or any other type into null, which the typed
                        // overload answers with false.
                        return Equals(other as VideoCountdownVisibility);
                      }

                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                      public bool Equals(VideoCountdownVisibility other) {
                        // A null argument is never equal.
                        if (ReferenceEquals(other, null)) {
                          return false;
                        }
                        // The same instance short-circuits to true before any field is compared.
                        if (ReferenceEquals(other, this)) {
                          return true;
                        }
                        if (VisibilityCriterion != other.VisibilityCriterion) return false;
                        // object.Equals returns true when both sets are null and otherwise defers
                        // to the set's own Equals. So a message carrying unknown fields differs
                        // from one without, even when the criteria match.
                        return Equals(_unknownFields, other._unknownFields);
                      }

                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                      public override int GetHashCode() {
                        // Starts at 1 and XORs in each non-default part. For example, IsRunning
                        // (2) with no unknown fields gives 1 ^ 2 = 3, while the default criterion
                        // leaves 1.
                        int hash = 1;
                        if (VisibilityCriterion != global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.VisibilityLink.Types.Condition.Types.VideoCountdownVisibility.Types.VideoCountdownVisibilityCriterion.HasTimeRemaining) hash ^= VisibilityCriterion.GetHashCode();
                        if (_unknownFields != null) {
                          hash ^= _unknownFields.GetHashCode();
                        }
                        return hash;
                      }

                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                      public override string ToString() {
                        // Renders the message as diagnostic JSON; the DebuggerDisplay attribute
                        // shows this text in the debugger.
                        return pb::JsonFormatter.ToDiagnosticString(this);
                      }

                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                      public void WriteTo(pb::CodedOutputStream output) {
                        // A criterion at the zero value is left out entirely, so a default message
                        // with no unknown fields writes nothing.
                        if (VisibilityCriterion != global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.VisibilityLink.Types.Condition.Types.VideoCountdownVisibility.Types.VideoCountdownVisibilityCriterion.HasTimeRemaining) {
                          // Raw tag 8 is field 1 with wire type 0 (varint), the tag that case 8 in
                          // MergeFrom matches.
                          output.WriteRawTag(8);
                          output.WriteEnum((int) VisibilityCriterion);
                        }
                        if (_unknownFields != null) {
                          // Unknown fields are written after the known field, wherever they
                          // appeared in the original input.
                          _unknownFields.WriteTo(output);
                        }
                      }

                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                      public int CalculateSize() {
                        // Must stay in step with WriteTo, since this size is used for buffers and
                        // length prefixes. It adds one tag byte plus the varint size of the enum,
                        // but only when WriteTo would write it. For NotLooping (5) that is 1 + 1 =
                        // 2 bytes; the default adds nothing.
                        int size = 0;
                        if (VisibilityCriterion != global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.VisibilityLink.Types.Condition.Types.VideoCountdownVisibility.Types.VideoCountdownVisibilityCriterion.HasTimeRemaining) {
                          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) VisibilityCriterion);
                        }
                        if (_unknownFields != null) {
                          size += _unknownFields.CalculateSize();
                        }
                        return size;
                      }

                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                      public void MergeFrom(VideoCountdownVisibility other) {
                        // A null source is ignored rather than throwing.
                        if (other == null) {
                          return;
                        }
                        // Only a non-default criterion overwrites. Merging a source left at
                        // HasTimeRemaining therefore cannot reset a target already set to
                        // HasExpired.
                        if (other.VisibilityCriterion != global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.VisibilityLink.Types.Condition.Types.VideoCountdownVisibility.Types.VideoCountdownVisibilityCriterion.HasTimeRemaining) {
                          VisibilityCriterion = other.VisibilityCriterion;
                        }
                        // Adds the source's unknown fields to this instance's set, starting one if
                        // this instance had none.
                        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                      }

                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                      public void MergeFrom(pb::CodedInputStream input) {
                        // Tag loop with a single known tag, 8, which is field 1 as a varint. A
                        // criterion appearing twice keeps the last value, and an end-group tag
                        // stops reading early.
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
                            case 8: {
                              // No range check is made: a value such as 9 is stored as an unnamed
                              // enum value and later written back as 9.
                              VisibilityCriterion = (global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.VisibilityLink.Types.Condition.Types.VideoCountdownVisibility.Types.VideoCountdownVisibilityCriterion) input.ReadEnum();
                              break;
                            }
                        }
                        }
                      }

                      #region Nested types
                      /// <summary>Container for nested types declared in the VideoCountdownVisibility message type.</summary>
                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                      public static partial class Types {
                        /// <summary>
                        /// Video countdown criterion with six members. The first four match the
                        /// timer criterion's names and numbers, and Looping (4) and NotLooping (5)
                        /// are added. HasTimeRemaining (0) is the default, which WriteTo skips.
                        /// </summary>
                        public enum VideoCountdownVisibilityCriterion {
                          [pbr::OriginalName("VIDEO_COUNTDOWN_VISIBILITY_CRITERION_HAS_TIME_REMAINING")] HasTimeRemaining = 0,
                          [pbr::OriginalName("VIDEO_COUNTDOWN_VISIBILITY_CRITERION_HAS_EXPIRED")] HasExpired = 1,
                          [pbr::OriginalName("VIDEO_COUNTDOWN_VISIBILITY_CRITERION_IS_RUNNING")] IsRunning = 2,
                          [pbr::OriginalName("VIDEO_COUNTDOWN_VISIBILITY_CRITERION_NOT_RUNNING")] NotRunning = 3,
                          [pbr::OriginalName("VIDEO_COUNTDOWN_VISIBILITY_CRITERION_LOOPING")] Looping = 4,
                          [pbr::OriginalName("VIDEO_COUNTDOWN_VISIBILITY_CRITERION_NOT_LOOPING")] NotLooping = 5,
                        }

                      }
                      #endregion
                    }

                    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
                    public sealed partial class AudioCountdownVisibility : pb::IMessage<AudioCountdownVisibility> {
                      /// <summary>
                      /// Fields this message did not recognise while parsing. It stays null when
                      /// none arrive, and Equals, GetHashCode, CalculateSize and WriteTo all handle
                      /// that null case.
                      /// </summary>
                      private pb::UnknownFieldSet _unknownFields;

                      /// <summary>
                      /// Parser for AudioCountdownVisibility; each parse starts from a freshly
                      /// constructed instance.
                      /// </summary>
                      private static readonly pb::MessageParser<AudioCountdownVisibility> _parser = new pb::MessageParser<AudioCountdownVisibility>(() => new AudioCountdownVisibility());
                      /// <summary>Field number for the "visibility_criterion" field.</summary>
                      public const int VisibilityCriterionFieldNumber = 1;
                      /// <summary>
                      /// Defaults to HasTimeRemaining, the zero value that WriteTo skips, so a
                      /// fresh instance serialises to zero bytes.
                      /// </summary>
                      private global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.VisibilityLink.Types.Condition.Types.AudioCountdownVisibility.Types.AudioCountdownVisibilityCriterion visibilityCriterion_ = global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.VisibilityLink.Types.Condition.Types.AudioCountdownVisibility.Types.AudioCountdownVisibilityCriterion.HasTimeRemaining;

                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                      public static pb::MessageParser<AudioCountdownVisibility> Parser { get { return _parser; } }

                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                      public static pbr::MessageDescriptor Descriptor {
                        // Entry 3 of Condition's nested descriptors, following the video
                        // countdown's entry 2.
                        get { return global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.VisibilityLink.Types.Condition.Descriptor.NestedTypes[3]; }
                      }

                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                      pbr::MessageDescriptor pb::IMessage.Descriptor {
                        // Returns the static descriptor to callers holding an IMessage reference.
                        get { return Descriptor; }
                      }

                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                      public AudioCountdownVisibility() {
                      }

                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                      public AudioCountdownVisibility(AudioCountdownVisibility other) : this() {
                        // Copies the criterion by value and clones the unknown-field set, so the
                        // copy does not share that set with the source.
                        visibilityCriterion_ = other.visibilityCriterion_;
                        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                      }

                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                      public AudioCountdownVisibility Clone() {
                        // New instance built by the copy constructor.
                        return new AudioCountdownVisibility(this);
                      }

                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                      public global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.VisibilityLink.Types.Condition.Types.AudioCountdownVisibility.Types.AudioCountdownVisibilityCriterion VisibilityCriterion {
                        // Setter stores any value without checks.
                        get { return visibilityCriterion_; }
                        set {
                          visibilityCriterion_ = value;
                        }
                      }

                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                      public override bool Equals(object other) {
                        // Any object other than an AudioCountdownVisibility compares unequal,
                        // because the as cast yields null. That includes a
                        // VideoCountdownVisibility with the same numeric criterion.
                        return Equals(other as AudioCountdownVisibility);
                      }

                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                      public bool Equals(AudioCountdownVisibility other) {
                        if (ReferenceEquals(other, null)) {
                          return false;
                        }
                        if (ReferenceEquals(other, this)) {
                          return true;
                        }
                        // Criteria are compared as enum values before the unknown fields are
                        // consulted.
                        if (VisibilityCriterion != other.VisibilityCriterion) return false;
                        return Equals(_unknownFields, other._unknownFields);
                      }

                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                      public override int GetHashCode() {
                        // For example, HasExpired (1) gives 1 ^ 1 = 0 and NotRunning (3) gives 1 ^
                        // 3 = 2. Equal messages get the same hash because it draws on the same two
                        // inputs that Equals compares.
                        int hash = 1;
                        if (VisibilityCriterion != global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.VisibilityLink.Types.Condition.Types.AudioCountdownVisibility.Types.AudioCountdownVisibilityCriterion.HasTimeRemaining) hash ^= VisibilityCriterion.GetHashCode();
                        if (_unknownFields != null) {
                          hash ^= _unknownFields.GetHashCode();
                        }
                        return hash;
                      }

                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                      public override string ToString() {
                        // Diagnostic JSON, which the debugger also shows through DebuggerDisplay.
                        return pb::JsonFormatter.ToDiagnosticString(this);
                      }

                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                      public void WriteTo(pb::CodedOutputStream output) {
                        // Field 1 is written as tag byte 8 followed by the varint, so Looping (4)
                        // becomes the two bytes 08 04.
                        if (VisibilityCriterion != global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.VisibilityLink.Types.Condition.Types.AudioCountdownVisibility.Types.AudioCountdownVisibilityCriterion.HasTimeRemaining) {
                          output.WriteRawTag(8);
                          output.WriteEnum((int) VisibilityCriterion);
                        }
                        if (_unknownFields != null) {
                          // Writes previously unrecognised fields back out, so a parse-then-write
                          // round trip keeps them.
                          _unknownFields.WriteTo(output);
                        }
                      }

                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                      public int CalculateSize() {
                        // Kept in step with WriteTo. Looping gives 1 + 1 = 2 bytes, while a
                        // negative number cast to the enum is sign-extended to a 10-byte varint,
                        // giving 11.
                        int size = 0;
                        if (VisibilityCriterion != global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.VisibilityLink.Types.Condition.Types.AudioCountdownVisibility.Types.AudioCountdownVisibilityCriterion.HasTimeRemaining) {
                          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) VisibilityCriterion);
                        }
                        if (_unknownFields != null) {
                          size += _unknownFields.CalculateSize();
                        }
                        return size;
                      }

                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                      public void MergeFrom(AudioCountdownVisibility other) {
                        // A null source leaves this instance unchanged.
                        if (other == null) {
                          return;
                        }
                        // A source at the default criterion leaves the target's criterion as it
                        // is.
                        if (other.VisibilityCriterion != global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.VisibilityLink.Types.Condition.Types.AudioCountdownVisibility.Types.AudioCountdownVisibilityCriterion.HasTimeRemaining) {
                          VisibilityCriterion = other.VisibilityCriterion;
                        }
                        // Unknown fields from both instances end up in this one's set.
                        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                      }

                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                      public void MergeFrom(pb::CodedInputStream input) {
                        // Reads until ReadTag returns 0, and returns early on an end-group tag.
                        uint tag;
                        while ((tag = input.ReadTag()) != 0) {
                        if ((tag & 7) == 4) {
                          // Abort on any end group tag.
                          return;
                        }
                        switch(tag) {
                            default:
                              // Tags other than 8 are kept for re-emission instead of being
                              // dropped.
                              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                              break;
                            case 8: {
                              // Cast without validation; the last occurrence in the input wins.
                              VisibilityCriterion = (global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.VisibilityLink.Types.Condition.Types.AudioCountdownVisibility.Types.AudioCountdownVisibilityCriterion) input.ReadEnum();
                              break;
                            }
                        }
                        }
                      }

                      #region Nested types
                      /// <summary>Container for nested types declared in the AudioCountdownVisibility message type.</summary>
                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                      public static partial class Types {
                        /// <summary>
                        /// Same six names and numbers as the video countdown criterion. As a
                        /// separate type, it cannot be assigned to or from that enum without a
                        /// cast.
                        /// </summary>
                        public enum AudioCountdownVisibilityCriterion {
                          [pbr::OriginalName("AUDIO_COUNTDOWN_VISIBILITY_CRITERION_HAS_TIME_REMAINING")] HasTimeRemaining = 0,
                          [pbr::OriginalName("AUDIO_COUNTDOWN_VISIBILITY_CRITERION_HAS_EXPIRED")] HasExpired = 1,
                          [pbr::OriginalName("AUDIO_COUNTDOWN_VISIBILITY_CRITERION_IS_RUNNING")] IsRunning = 2,
                          [pbr::OriginalName("AUDIO_COUNTDOWN_VISIBILITY_CRITERION_NOT_RUNNING")] NotRunning = 3,
                          [pbr::OriginalName("AUDIO_COUNTDOWN_VISIBILITY_CRITERION_LOOPING")] Looping = 4,
                          [pbr::OriginalName("AUDIO_COUNTDOWN_VISIBILITY_CRITERION_NOT_LOOPING")] NotLooping = 5,
                        }

                      }
                      #endregion
                    }

                    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
                    public sealed partial class CaptureSessionVisibility : pb::IMessage<CaptureSessionVisibility> {
                      /// <summary>
                      /// Unrecognised fields for this message, cloned by the copy constructor.
                      /// </summary>
                      private pb::UnknownFieldSet _unknownFields;
                      /// <summary>Field number for the "visibility_criterion" field.</summary>
                      public const int VisibilityCriterionFieldNumber = 1;
                      /// <summary>
                      /// Initialised to Active, so a new instance reports Active until a criterion
                      /// is set.
                      /// </summary>
                      private global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.VisibilityLink.Types.Condition.Types.CaptureSessionVisibility.Types.CaptureSessionVisibilityCriterion visibilityCriterion_ = global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.VisibilityLink.Types.Condition.Types.CaptureSessionVisibility.Types.CaptureSessionVisibilityCriterion.Active;

                      /// <summary>
                      /// Static entry point for parsing this message type from bytes.
                      /// </summary>
                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                      public static pb::MessageParser<CaptureSessionVisibility> Parser { get { return _parser; } }

                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                      public static pbr::MessageDescriptor Descriptor {
                        // Entry 4 of Condition's nested descriptors, following the audio
                        // countdown's entry 3.
                        get { return global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.VisibilityLink.Types.Condition.Descriptor.NestedTypes[4]; }
                      }

                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                      pbr::MessageDescriptor pb::IMessage.Descriptor {
                        // Interface route to the same static descriptor.
                        get { return Descriptor; }
                      }

                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                      public CaptureSessionVisibility() {
                      }

                      /// <summary>
                      /// Copy constructor that Clone relies on to duplicate both fields.
                      /// </summary>
                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                      public CaptureSessionVisibility(CaptureSessionVisibility other) : this() {
                        // The criterion is a value type, so it is copied outright.
                        visibilityCriterion_ = other.visibilityCriterion_;
                        // The unknown-field set is cloned, so the copy does not share it with the
                        // source.
                        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                      }

                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                      public CaptureSessionVisibility Clone() {
                        // Returns a new instance produced by the copy constructor.
                        return new CaptureSessionVisibility(this);
                      }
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
      #endregion
    }
  }
  #endregion
}

#endregion
#endregion
}
