/*
 * Protocol Buffers message classes for parts of a slide element's data link: a capture-session
 * visibility condition, a video-input visibility condition keyed by an input index, and a
 * slide-text source with five fields. Each class keeps its fields in private backing members, and
 * Equals, GetHashCode, CalculateSize and WriteTo all treat a field left at its default value as
 * absent, so defaults cost no bytes and do not change the hash. Parsing runs through
 * MergeFrom(CodedInputStream), which reads tags until end of input and keeps any unrecognized
 * field in an UnknownFieldSet. WriteTo writes those unknown fields again after the known ones.
 * MergeFrom of another instance copies only that instance's non-default values, and the copy
 * constructor behind Clone passes the unknown fields through UnknownFieldSet.Clone instead of
 * sharing the reference.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Pro.SerializationInterop.AlraDor {

  #region Messages
  public sealed partial class Slide : pb::IMessage<Slide> {
    public static partial class Types {
      public sealed partial class Element : pb::IMessage<Element> {
        public static partial class Types {
          public sealed partial class DataLink : pb::IMessage<DataLink> {
            public static partial class Types {
              public sealed partial class VisibilityLink : pb::IMessage<VisibilityLink> {
                public static partial class Types {
                  public sealed partial class Condition : pb::IMessage<Condition> {
                    public static partial class Types {
                      public sealed partial class CaptureSessionVisibility : pb::IMessage<CaptureSessionVisibility> {
                        /// <summary>
                        /// The setter stores whatever it is given, including an enum number with no
                        /// named member, and WriteTo later writes it as a varint.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.VisibilityLink.Types.Condition.Types.CaptureSessionVisibility.Types.CaptureSessionVisibilityCriterion VisibilityCriterion {
                          get { return visibilityCriterion_; }
                          set {
                            visibilityCriterion_ = value;
                          }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public override bool Equals(object other) {
                          // A null argument or one of another type makes the as-cast yield null,
                          // which the typed overload below reports as not equal.
                          return Equals(other as CaptureSessionVisibility);
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public bool Equals(CaptureSessionVisibility other) {
                          if (ReferenceEquals(other, null)) {
                            return false;
                          }
                          if (ReferenceEquals(other, this)) {
                            return true;
                          }
                          // The enum is compared by its numeric value, so two undefined values
                          // such as 7 and 7 still count as equal.
                          if (VisibilityCriterion != other.VisibilityCriterion) return false;
                          // Unknown fields must match too, so two messages that differ only in
                          // fields this class does not recognize compare unequal.
                          return Equals(_unknownFields, other._unknownFields);
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public override int GetHashCode() {
                          // Starts at 1 and XORs in the hash of each field that differs from its
                          // default; a criterion left at Active adds nothing, just as WriteTo
                          // omits it.
                          int hash = 1;
                          if (VisibilityCriterion != global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.VisibilityLink.Types.Condition.Types.CaptureSessionVisibility.Types.CaptureSessionVisibilityCriterion.Active) hash ^= VisibilityCriterion.GetHashCode();
                          // Unknown fields are folded in as well, keeping the hash consistent with
                          // Equals, which also compares them.
                          if (_unknownFields != null) {
                            hash ^= _unknownFields.GetHashCode();
                          }
                          return hash;
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public override string ToString() {
                          // Renders the message as JSON text for debugging output; it plays no
                          // part in the binary encoding.
                          return pb::JsonFormatter.ToDiagnosticString(this);
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public void WriteTo(pb::CodedOutputStream output) {
                          // Active is the default and is skipped entirely, so an Active criterion
                          // with no unknown fields serializes to zero bytes.
                          if (VisibilityCriterion != global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.VisibilityLink.Types.Condition.Types.CaptureSessionVisibility.Types.CaptureSessionVisibilityCriterion.Active) {
                            // Tag 8 is (1 << 3) | 0, meaning field 1 with wire type 0 (varint).
                            output.WriteRawTag(8);
                            // The enum is written as its int value in varint form; Inactive = 1
                            // becomes the single byte 0x01.
                            output.WriteEnum((int) VisibilityCriterion);
                          }
                          // Unknown fields kept from parsing are written after the known ones, so
                          // a parse followed by a write keeps data this class does not model.
                          if (_unknownFields != null) {
                            _unknownFields.WriteTo(output);
                          }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public int CalculateSize() {
                          // This must mirror WriteTo exactly, because its result is used to size
                          // output and length prefixes.
                          int size = 0;
                          if (VisibilityCriterion != global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.VisibilityLink.Types.Condition.Types.CaptureSessionVisibility.Types.CaptureSessionVisibilityCriterion.Active) {
                            // The leading 1 is the one-byte tag; for Inactive the total is 1 + 1 =
                            // 2 bytes.
                            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) VisibilityCriterion);
                          }
                          if (_unknownFields != null) {
                            size += _unknownFields.CalculateSize();
                          }
                          return size;
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public void MergeFrom(CaptureSessionVisibility other) {
                          // Merging null does nothing; it does not throw.
                          if (other == null) {
                            return;
                          }
                          // Only a non-default criterion overwrites, so merging an Active source
                          // into an Inactive target leaves Inactive, because Active cannot be told
                          // apart from unset.
                          if (other.VisibilityCriterion != global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.VisibilityLink.Types.Condition.Types.CaptureSessionVisibility.Types.CaptureSessionVisibilityCriterion.Active) {
                            VisibilityCriterion = other.VisibilityCriterion;
                          }
                          // The call returns the combined set, which can be a new object when the
                          // current one is null, so the result has to be assigned back.
                          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public void MergeFrom(pb::CodedInputStream input) {
                          uint tag;
                          // ReadTag returns 0 at end of input, which ends the loop.
                          while ((tag = input.ReadTag()) != 0) {
                            // The low three bits of a tag hold the wire type.
                            if ((tag & 7) == 4) {
                              // Abort on any end group tag.
                              return;
                            }
                            switch (tag) {
                              // Any tag not matched below is stored as an unknown field and not
                              // dropped, including field 1 when it arrives with a wire type other
                              // than varint.
                              default:
                                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                                break;
                              case 8: {
                                // The raw varint is cast with no range check, so an unrecognized
                                // number such as 5 is kept as-is and written back unchanged; if
                                // field 1 occurs twice, the last one wins.
                                visibilityCriterion_ = (global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.VisibilityLink.Types.Condition.Types.CaptureSessionVisibility.Types.CaptureSessionVisibilityCriterion) input.ReadEnum();
                                break;
                              }
                            }
                          }
                        }

                        /// <summary>
                        /// Shared parser whose factory makes a fresh empty instance for each parse,
                        /// which MergeFrom(CodedInputStream) then fills.
                        /// </summary>
                        private static readonly pb::MessageParser<CaptureSessionVisibility> _parser = new pb::MessageParser<CaptureSessionVisibility>(() => new CaptureSessionVisibility());

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public static class Types {
                          /// <summary>
                          /// Active = 0 is the default, so an absent field reads back as Active,
                          /// and Active is the value every default check in this class compares
                          /// against.
                          /// </summary>
                          public enum CaptureSessionVisibilityCriterion {
                            [pbr::OriginalName("CAPTURE_SESSION_VISIBILITY_CRITERION_ACTIVE")] Active = 0,
                            [pbr::OriginalName("CAPTURE_SESSION_VISIBILITY_CRITERION_INACTIVE")] Inactive = 1,
                          }

                        }
                      }

                      /// <summary>
                      /// message for video input visibility condition
                      /// </summary>
                      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
                      public sealed class VideoInputVisibility : pb::IMessage<VideoInputVisibility> {
                        /// <summary>
                        /// Collects fields from the input that do not match field 1 or 2 with a
                        /// varint wire type; it stays null until one is seen.
                        /// </summary>
                        private pb::UnknownFieldSet _unknownFields;

                        /// <summary>
                        /// Entry point for parsing from bytes or streams, for example
                        /// Parser.ParseFrom(bytes).
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] public static pb::MessageParser<VideoInputVisibility> Parser { get { return _parser; } }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] public static pbr::MessageDescriptor Descriptor {
                          // Looks up this message's descriptor by its position in the parent
                          // Condition descriptor's nested-type list, so the index must match that
                          // list's order.
                          get { return global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.VisibilityLink.Types.Condition.Descriptor.NestedTypes[5]; }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        pbr::MessageDescriptor pb::IMessage.Descriptor {
                          // Explicit interface member, so callers holding an IMessage reach the
                          // same static descriptor.
                          get { return Descriptor; }
                        }

                        /// <summary>
                        /// A new instance has index 0, criterion Active and no unknown fields,
                        /// which is the state that serializes to nothing.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public VideoInputVisibility() {
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public VideoInputVisibility(VideoInputVisibility other) : this() {
                          // The int and the enum are plain values; only the unknown-field set
                          // needs UnknownFieldSet.Clone to avoid sharing a reference with the
                          // source.
                          videoInputIndex_ = other.videoInputIndex_;
                          visibilityCriterion_ = other.visibilityCriterion_;
                          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public VideoInputVisibility Clone() {
                          // Clone relies on the copy constructor, so any field added to the class
                          // must also be copied there to survive cloning.
                          return new VideoInputVisibility(this);
                        }

                        /// <summary>Field number for the "video_input_index" field.</summary>
                        public const int VideoInputIndexFieldNumber = 1;
                        /// <summary>
                        /// Field 1, default 0, which is never serialized, so index 0 and an unset
                        /// index look the same on the wire.
                        /// </summary>
                        private int videoInputIndex_;
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public int VideoInputIndex {
                          get { return videoInputIndex_; }
                          set {
                            // No range check is done: negative values are accepted and, as int32
                            // varints, take ten bytes on the wire.
                            videoInputIndex_ = value;
                          }
                        }

                        /// <summary>Field number for the "visibility_criterion" field.</summary>
                        public const int VisibilityCriterionFieldNumber = 2;
                        /// <summary>
                        /// Field 2, default Active (0).
                        /// </summary>
                        private global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.VisibilityLink.Types.Condition.Types.VideoInputVisibility.Types.VideoInputVisibilityCriterion visibilityCriterion_;
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.VisibilityLink.Types.Condition.Types.VideoInputVisibility.Types.VideoInputVisibilityCriterion VisibilityCriterion {
                          get { return visibilityCriterion_; }
                          set {
                            visibilityCriterion_ = value;
                          }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public override bool Equals(object other) {
                          return Equals(other as VideoInputVisibility);
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public bool Equals(VideoInputVisibility other) {
                          if (ReferenceEquals(other, null)) {
                            return false;
                          }
                          if (ReferenceEquals(other, this)) {
                            return true;
                          }
                          // The index is compared first, then the criterion; either mismatch
                          // returns false before the unknown fields are checked.
                          if (VideoInputIndex != other.VideoInputIndex) return false;
                          if (VisibilityCriterion != other.VisibilityCriterion) return false;
                          return Equals(_unknownFields, other._unknownFields);
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public override int GetHashCode() {
                          int hash = 1;
                          // Only non-default fields feed the hash, so an instance equal to a fresh
                          // one, with no unknown fields, hashes to exactly 1.
                          if (VideoInputIndex != 0) hash ^= VideoInputIndex.GetHashCode();
                          if (VisibilityCriterion != global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.VisibilityLink.Types.Condition.Types.VideoInputVisibility.Types.VideoInputVisibilityCriterion.Active) hash ^= VisibilityCriterion.GetHashCode();
                          if (_unknownFields != null) {
                            hash ^= _unknownFields.GetHashCode();
                          }
                          return hash;
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public override string ToString() {
                          // The class's DebuggerDisplay attribute routes through this method, so
                          // debugger views show this JSON text.
                          return pb::JsonFormatter.ToDiagnosticString(this);
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public void WriteTo(pb::CodedOutputStream output) {
                          // Field 1 is written as an int32 varint under tag 8; index 3 gives the
                          // bytes 0x08 0x03.
                          if (VideoInputIndex != 0) {
                            output.WriteRawTag(8);
                            output.WriteInt32(VideoInputIndex);
                          }
                          if (VisibilityCriterion != global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.VisibilityLink.Types.Condition.Types.VideoInputVisibility.Types.VideoInputVisibilityCriterion.Active) {
                            // Tag 16 is (2 << 3) | 0, meaning field 2 as a varint.
                            output.WriteRawTag(16);
                            output.WriteEnum((int) VisibilityCriterion);
                          }
                          // Unknown fields always come last, after both known fields.
                          if (_unknownFields != null) {
                            _unknownFields.WriteTo(output);
                          }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public int CalculateSize() {
                          int size = 0;
                          // Example: index 3 costs 1 + 1 = 2 bytes, while index -1 costs 1 + 10 =
                          // 11, because negative int32 values are sign-extended to 64 bits before
                          // varint encoding.
                          if (VideoInputIndex != 0) {
                            size += 1 + pb::CodedOutputStream.ComputeInt32Size(VideoInputIndex);
                          }
                          // With index 3 and Inactive, the total is 2 + 2 = 4 bytes, matching what
                          // WriteTo emits.
                          if (VisibilityCriterion != global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.VisibilityLink.Types.Condition.Types.VideoInputVisibility.Types.VideoInputVisibilityCriterion.Active) {
                            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) VisibilityCriterion);
                          }
                          if (_unknownFields != null) {
                            size += _unknownFields.CalculateSize();
                          }
                          return size;
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public void MergeFrom(VideoInputVisibility other) {
                          if (other == null) {
                            return;
                          }
                          // A zero index in the source does not clear this one, because only
                          // non-zero values are copied.
                          if (other.VideoInputIndex != 0) {
                            VideoInputIndex = other.VideoInputIndex;
                          }
                          if (other.VisibilityCriterion != global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.VisibilityLink.Types.Condition.Types.VideoInputVisibility.Types.VideoInputVisibilityCriterion.Active) {
                            VisibilityCriterion = other.VisibilityCriterion;
                          }
                          // Unknown fields from both messages are combined, and the result is
                          // assigned back as in the other merge methods.
                          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public void MergeFrom(pb::CodedInputStream input) {
                          uint tag;
                          while ((tag = input.ReadTag()) != 0) {
                            // A wire type of 4 in the low three bits marks the end of a group.
                            if ((tag & 7) == 4) {
                              // Abort on any end group tag.
                              return;
                            }
                            switch (tag) {
                              // Unmatched tags keep their data so that WriteTo can emit it again.
                              default:
                                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                                break;
                              case 8: {
                                // The value is set through the property; if field 1 appears more
                                // than once, the last occurrence wins.
                                VideoInputIndex = input.ReadInt32();
                                break;
                              }
                              case 16: {
                                // Cast without a range check, so enum numbers this class does not
                                // name survive a round-trip.
                                visibilityCriterion_ = (global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.VisibilityLink.Types.Condition.Types.VideoInputVisibility.Types.VideoInputVisibilityCriterion) input.ReadEnum();
                                break;
                              }
                            }
                          }
                        }

                        /// <summary>
                        /// Shared parser that builds an empty instance and fills it from the input.
                        /// </summary>
                        private static readonly pb::MessageParser<VideoInputVisibility> _parser = new pb::MessageParser<VideoInputVisibility>(() => new VideoInputVisibility());

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public static class Types {
                          /// <summary>
                          /// Active = 0 is the default and is omitted from output, so only Inactive
                          /// ever appears on the wire under tag 16.
                          /// </summary>
                          public enum VideoInputVisibilityCriterion {
                            [pbr::OriginalName("VIDEO_INPUT_VISIBILITY_CRITERION_ACTIVE")] Active = 0,
                            [pbr::OriginalName("VIDEO_INPUT_VISIBILITY_CRITERION_INACTIVE")] Inactive = 1,
                          }

                        }
                      }
                    }
                    #region Enums
                    /// <summary>
                    /// Reports which member of the Condition oneof is currently set; None (0) means
                    /// no member is set, and each nonzero value names one condition kind, two of
                    /// which are the messages above.
                    /// </summary>
                    public enum ConditionTypeOneofCase {
                      None = 0,
                      ElementVisibility = 1,
                      TimerVisibility = 2,
                      VideoCountdownVisibility = 3,
                      CaptureSessionVisibility = 4,
                      VideoInputVisibility = 5,
                      AudioCountdownVisibility = 6,
                    }

                    #endregion

                  }

                  /// <summary>
                  /// Defaults to All (0), so a criterion absent from the input reads back as All.
                  /// </summary>
                  public enum VisibilityCriterion {
                    [pbr::OriginalName("VISIBILITY_CRITERION_ALL")] All = 0,
                    [pbr::OriginalName("VISIBILITY_CRITERION_ANY")] Any = 1,
                    [pbr::OriginalName("VISIBILITY_CRITERION_NONE")] None = 2,
                  }

                }
              }

              /// <summary>
              /// message for slide text
              /// </summary>
              [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
              public sealed partial class SlideText : pb::IMessage<SlideText> {
                /// <summary>
                /// Holds input fields outside numbers 1 to 5, or ones sent with an unexpected wire
                /// type; null until one appears.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] public static pb::MessageParser<SlideText> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] public static pbr::MessageDescriptor Descriptor {
                  // Picks this message's descriptor by position in DataLink's nested-type list;
                  // the index must match that list's order.
                  get { return global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Descriptor.NestedTypes[13]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  get { return Descriptor; }
                }

                /// <summary>
                /// NameToMatch starts as an empty string, and every other field starts at its
                /// type's default.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public SlideText() {
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public SlideText(SlideText other) : this() {
                  // Each of the five fields is copied; the string reference is shared, which is
                  // harmless because strings are immutable, and the unknown fields are cloned.
                  sourceSlide_ = other.sourceSlide_;
                  sourceOption_ = other.sourceOption_;
                  preserveNotesFormat_ = other.preserveNotesFormat_;
                  nameToMatch_ = other.nameToMatch_;
                  elementTextTransform_ = other.elementTextTransform_;
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public SlideText Clone() {
                  // Clone relies on the copy constructor, so fields added later must be copied
                  // there too.
                  return new SlideText(this);
                }

                /// <summary>Field number for the "source_slide" field.</summary>
                public const int SourceSlideFieldNumber = 1;
                /// <summary>
                /// Field 1; CurrentSlide is treated as the default and is never written.
                /// </summary>
                private global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.SlideSourceType sourceSlide_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.SlideSourceType SourceSlide {
                  get { return sourceSlide_; }
                  set {
                    sourceSlide_ = value;
                  }
                }

                /// <summary>Field number for the "source_option" field.</summary>
                public const int SourceOptionFieldNumber = 2;
                /// <summary>
                /// Field 2; Text is treated as the default and is never written.
                /// </summary>
                private global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.SlideText.Types.TextSourceOption sourceOption_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.SlideText.Types.TextSourceOption SourceOption {
                  get { return sourceOption_; }
                  set {
                    sourceOption_ = value;
                  }
                }

                /// <summary>Field number for the "preserve_notes_format" field.</summary>
                public const int PreserveNotesFormatFieldNumber = 3;
                /// <summary>
                /// Field 3; false is the default and is omitted.
                /// </summary>
                private bool preserveNotesFormat_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public bool PreserveNotesFormat {
                  get { return preserveNotesFormat_; }
                  set {
                    preserveNotesFormat_ = value;
                  }
                }

                /// <summary>Field number for the "name_to_match" field.</summary>
                public const int NameToMatchFieldNumber = 4;
                /// <summary>
                /// Starts as an empty string, and the setter rejects null, so NameToMatch is never
                /// null; GetHashCode and WriteTo rely on this when they read Length without a null
                /// check.
                /// </summary>
                private string nameToMatch_ = "";
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public string NameToMatch {
                  get { return nameToMatch_; }
                  set {
                    // CheckNotNull throws ArgumentNullException for null, leaving the previous
                    // value in place.
                    nameToMatch_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                  }
                }

                /// <summary>Field number for the "element_text_transform" field.</summary>
                public const int ElementTextTransformFieldNumber = 5;
                /// <summary>
                /// Field 5; None is treated as the default. The property is marked Obsolete but
                /// still takes part in equality, hashing and serialization, so its value
                /// round-trips.
                /// </summary>
                private global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.AlternateElementText.Types.TextTransformOption elementTextTransform_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                [global::System.ObsoleteAttribute()]
                public global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.AlternateElementText.Types.TextTransformOption ElementTextTransform {
                  get { return elementTextTransform_; }
                  set {
                    elementTextTransform_ = value;
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override bool Equals(object other) {
                  return Equals(other as SlideText);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public bool Equals(SlideText other) {
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  // Five value comparisons in field-number order; the first mismatch returns
                  // false.
                  if (SourceSlide != other.SourceSlide) return false;
                  if (SourceOption != other.SourceOption) return false;
                  if (PreserveNotesFormat != other.PreserveNotesFormat) return false;
                  // The string != operator compares characters ordinally and is case-sensitive, so
                  // "Title" and "title" differ.
                  if (NameToMatch != other.NameToMatch) return false;
                  // The obsolete field is still compared, so two texts differing only in their
                  // transform are unequal.
                  if (ElementTextTransform != other.ElementTextTransform) return false;
                  return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override int GetHashCode() {
                  // Starts at 1; each field that differs from its default XORs in its hash, and
                  // defaults add nothing, so equal messages get equal hashes.
                  int hash = 1;
                  if (SourceSlide != global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.SlideSourceType.CurrentSlide) hash ^= SourceSlide.GetHashCode();
                  if (SourceOption != global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.SlideText.Types.TextSourceOption.Text) hash ^= SourceOption.GetHashCode();
                  if (PreserveNotesFormat != false) hash ^= PreserveNotesFormat.GetHashCode();
                  // An empty NameToMatch is skipped like the other defaults, matching WriteTo,
                  // which never writes an empty string.
                  if (NameToMatch.Length != 0) hash ^= NameToMatch.GetHashCode();
                  if (ElementTextTransform != global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.AlternateElementText.Types.TextTransformOption.None) hash ^= ElementTextTransform.GetHashCode();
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
                  // Fields are written in field-number order, 1 to 5, each only when it differs
                  // from its default.
                  if (SourceSlide != global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.SlideSourceType.CurrentSlide) {
                    // Tag 8 is (1 << 3) | 0, meaning field 1 as a varint.
                    output.WriteRawTag(8);
                    output.WriteEnum((int) SourceSlide);
                  }
                  if (SourceOption != global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.SlideText.Types.TextSourceOption.Text) {
                    output.WriteRawTag(16);
                    output.WriteEnum((int) SourceOption);
                  }
                  if (PreserveNotesFormat != false) {
                    // Tag 24 is (3 << 3) | 0, meaning field 3 as a varint; true is written as the
                    // byte 0x01.
                    output.WriteRawTag(24);
                    output.WriteBool(PreserveNotesFormat);
                  }
                  if (NameToMatch.Length != 0) {
                    // Tag 34 is (4 << 3) | 2, meaning field 4, length-delimited; WriteString
                    // writes the UTF-8 byte count and then the bytes, so "ab" becomes 0x22 0x02
                    // 0x61 0x62.
                    output.WriteRawTag(34);
                    output.WriteString(NameToMatch);
                  }
                  if (ElementTextTransform != global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.AlternateElementText.Types.TextTransformOption.None) {
                    // Tag 40 is (5 << 3) | 0, meaning field 5 as a varint.
                    output.WriteRawTag(40);
                    output.WriteEnum((int) ElementTextTransform);
                  }
                  // Unknown fields follow all five known fields, so data from fields this class
                  // does not know is kept on output.
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(output);
                  }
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
