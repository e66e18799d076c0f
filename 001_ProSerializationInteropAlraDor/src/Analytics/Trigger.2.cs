/*
 * Encodes, decodes, compares, hashes and merges two protobuf messages: a Slide whose content is at
 * most one of four alternative sub-messages, selected by componentCase_, and a nested Trigger
 * message holding eight int32 counts and one bool. Data enters through
 * MergeFrom(CodedInputStream), which reads tagged fields until the input ends, and through
 * MergeFrom(other), which copies set values from another instance. Data leaves through
 * CalculateSize and WriteTo, which must skip exactly the same fields so that the size used for a
 * length prefix matches the bytes written. Both classes keep fields they do not recognise in
 * _unknownFields and carry them through copying, merging, equality, hashing and output.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Analytics {

  public sealed partial class Trigger : pb::IMessage<Trigger> {
    public static partial class Types {
      public sealed partial class Cue : pb::IMessage<Cue> {
        public static partial class Types {

          public sealed partial class Slide : pb::IMessage<Slide> {
            /// <summary>
            /// Shared parser whose factory builds a fresh, empty Slide for each parse, so parsed
            /// messages never share state with each other.
            /// </summary>
            private static readonly pb::MessageParser<Slide> _parser = new pb::MessageParser<Slide>(() => new Slide());

            /// <summary>
            /// Builds the hash by XOR-ing the hash of the one active component with the case number
            /// and any unknown fields, so messages that Equals treats as equal produce the same
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              // Only the component matching componentCase_ is hashed; the other component
              // properties are never consulted, so an inactive alternative cannot change the
              // result.
              if (componentCase_ == ComponentOneofCase.Trigger) hash ^= Trigger.GetHashCode();
              if (componentCase_ == ComponentOneofCase.ScrollingTextElement) hash ^= ScrollingTextElement.GetHashCode();
              if (componentCase_ == ComponentOneofCase.RssFeedElement) hash ^= RssFeedElement.GetHashCode();
              if (componentCase_ == ComponentOneofCase.FileFeedElement) hash ^= FileFeedElement.GetHashCode();
              // Mixing in the case number keeps two slides apart when they hold different
              // alternatives whose payload hashes happen to be equal.
              hash ^= (int) componentCase_;
              // _unknownFields stays null until an unrecognised field is read or merged, so the
              // null check lets the common case skip it.
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            /// <summary>
            /// Returns the JSON form from the protobuf diagnostic formatter, meant for logs and the
            /// debugger rather than for parsing back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            /// <summary>
            /// Writes only the active component, as field number and length-delimited wire type,
            /// then the unknown fields; the bytes must agree with what CalculateSize reports.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              if (componentCase_ == ComponentOneofCase.Trigger) {
                // Tag 10 is field 1 with wire type 2 (field number shifted left three bits, OR 2);
                // 18, 26 and 34 below are fields 2, 3 and 4 in the same way.
                output.WriteRawTag(10);
                output.WriteMessage(Trigger);
              }
              if (componentCase_ == ComponentOneofCase.ScrollingTextElement) {
                output.WriteRawTag(18);
                output.WriteMessage(ScrollingTextElement);
              }
              if (componentCase_ == ComponentOneofCase.RssFeedElement) {
                output.WriteRawTag(26);
                output.WriteMessage(RssFeedElement);
              }
              if (componentCase_ == ComponentOneofCase.FileFeedElement) {
                output.WriteRawTag(34);
                output.WriteMessage(FileFeedElement);
              }
              // Unknown fields are written after the known ones, so data this code cannot
              // interpret still survives a parse-and-write round trip.
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            /// <summary>
            /// Sums the encoded length of the active component plus unknown fields; an empty slide
            /// with no unknown fields gives 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (componentCase_ == ComponentOneofCase.Trigger) {
                // The 1 is the tag byte, since field numbers up to 15 fit in a single byte;
                // ComputeMessageSize covers the length prefix and the body of the sub-message.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Trigger);
              }
              if (componentCase_ == ComponentOneofCase.ScrollingTextElement) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(ScrollingTextElement);
              }
              if (componentCase_ == ComponentOneofCase.RssFeedElement) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(RssFeedElement);
              }
              if (componentCase_ == ComponentOneofCase.FileFeedElement) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(FileFeedElement);
              }
              // Unknown fields add their own stored size, which keeps this total consistent with
              // what WriteTo emits.
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            /// <summary>
            /// Merges the component that other has selected into this one; a null argument changes
            /// nothing, and an other with no component set contributes only its unknown fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(Slide other) {
              if (other == null) {
                return;
              }
              // Only other's active case is examined, so a component that other has not selected
              // is never read or copied.
              switch (other.ComponentCase) {
                case ComponentOneofCase.Trigger:
                  // When this slide has no instance for that case yet, an empty one is created
                  // first, so the following MergeFrom always has a target and merges field by
                  // field instead of sharing other's object.
                  if (Trigger == null) {
                    Trigger = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Cue.Types.Slide.Types.Trigger();
                  }
                  Trigger.MergeFrom(other.Trigger);
                  break;
                case ComponentOneofCase.ScrollingTextElement:
                  if (ScrollingTextElement == null) {
                    ScrollingTextElement = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Cue.Types.Slide.Types.ScrollingTextElement();
                  }
                  ScrollingTextElement.MergeFrom(other.ScrollingTextElement);
                  break;
                case ComponentOneofCase.RssFeedElement:
                  if (RssFeedElement == null) {
                    RssFeedElement = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Cue.Types.Slide.Types.RSSFeedElement();
                  }
                  RssFeedElement.MergeFrom(other.RssFeedElement);
                  break;
                case ComponentOneofCase.FileFeedElement:
                  if (FileFeedElement == null) {
                    FileFeedElement = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Cue.Types.Slide.Types.FileFeedElement();
                  }
                  FileFeedElement.MergeFrom(other.FileFeedElement);
                  break;
              }

              // Unknown fields from both sides are combined rather than replaced, so data neither
              // side understands is kept.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// Reads tags until ReadTag returns 0, which marks the end of the input or of the
            /// current length limit, and dispatches each tag to the matching component.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              // A field may appear more than once in the stream; each occurrence is handled in
              // turn, so later data for the same component is merged on top of earlier data.
              while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                  default:
                    // Any tag not listed, including a known field number sent with an unexpected
                    // wire type, is stored in _unknownFields instead of raising an error.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  // Field 1 carries a length-delimited Trigger sub-message; the full global path
                  // is needed because the name Trigger also names the outer class.
                  case 10: {
                    global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Cue.Types.Slide.Types.Trigger subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Cue.Types.Slide.Types.Trigger();
                    // Only when the slide already holds this same alternative is the existing
                    // value copied into the builder first; otherwise the incoming bytes start from
                    // an empty message.
                    if (componentCase_ == ComponentOneofCase.Trigger) {
                      subBuilder.MergeFrom(Trigger);
                    }
                    // ReadMessage reads the length prefix and parses exactly that many bytes into
                    // the builder, so merging an existing value and then reading gives proto merge
                    // semantics for repeated occurrences.
                    input.ReadMessage(subBuilder);
                    // The merged builder is stored only after the read finishes, so if reading
                    // throws, the earlier component value is left in place.
                    Trigger = subBuilder;
                    break;
                  }
                  case 18: {
                    global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Cue.Types.Slide.Types.ScrollingTextElement subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Cue.Types.Slide.Types.ScrollingTextElement();
                    if (componentCase_ == ComponentOneofCase.ScrollingTextElement) {
                      subBuilder.MergeFrom(ScrollingTextElement);
                    }
                    input.ReadMessage(subBuilder);
                    ScrollingTextElement = subBuilder;
                    break;
                  }
                  case 26: {
                    global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Cue.Types.Slide.Types.RSSFeedElement subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Cue.Types.Slide.Types.RSSFeedElement();
                    if (componentCase_ == ComponentOneofCase.RssFeedElement) {
                      subBuilder.MergeFrom(RssFeedElement);
                    }
                    input.ReadMessage(subBuilder);
                    RssFeedElement = subBuilder;
                    break;
                  }
                  case 34: {
                    global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Cue.Types.Slide.Types.FileFeedElement subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Cue.Types.Slide.Types.FileFeedElement();
                    if (componentCase_ == ComponentOneofCase.FileFeedElement) {
                      subBuilder.MergeFrom(FileFeedElement);
                    }
                    input.ReadMessage(subBuilder);
                    FileFeedElement = subBuilder;
                    break;
                  }
                }
              }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static partial class Types {

              [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
              public sealed partial class Trigger : pb::IMessage<Trigger> {
                /// <summary>
                /// Parser for the nested counters message; each parse starts from a new, empty
                /// instance.
                /// </summary>
                private static readonly pb::MessageParser<Trigger> _parser = new pb::MessageParser<Trigger>(() => new Trigger());
                /// <summary>
                /// Holds fields read from the wire that this class has no case for; stays null
                /// until one arrives.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static pb::MessageParser<Trigger> Parser { get { return _parser; } }

                /// <summary>
                /// Resolves the schema by position: entry 0 of Slide's nested message types, so
                /// this index must follow the order of nested messages in the schema.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static pbr::MessageDescriptor Descriptor {
                  get { return global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Cue.Types.Slide.Descriptor.NestedTypes[0]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public Trigger() {
                }

                /// <summary>
                /// Copy constructor: every value field is a plain int or bool, so assignment gives
                /// an independent copy; only the unknown field set needs cloning.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public Trigger(Trigger other) : this() {
                  objectCount_ = other.objectCount_;
                  scrollingObjectCount_ = other.scrollingObjectCount_;
                  backgroundFxObjectCount_ = other.backgroundFxObjectCount_;
                  actionCount_ = other.actionCount_;
                  hasTextFx_ = other.hasTextFx_;
                  mediaTextFillObjectCount_ = other.mediaTextFillObjectCount_;
                  cutOutTextFillObjectCount_ = other.cutOutTextFillObjectCount_;
                  backgroundBlurTextFillObjectCount_ = other.backgroundBlurTextFillObjectCount_;
                  backgroundInvertTextFillObjectCount_ = other.backgroundInvertTextFillObjectCount_;
                  // Cloning keeps the copy from sharing a mutable unknown field set with the
                  // source, so later merges into one do not show up in the other.
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                /// <summary>
                /// Clone returns a separate instance with the same values through the copy
                /// constructor.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public Trigger Clone() {
                  return new Trigger(this);
                }

                /// <summary>Field number for the "ObjectCount" field.</summary>
                public const int ObjectCountFieldNumber = 1;
                /// <summary>
                /// Backing store for field 1; 0 is both the default and the value treated as unset,
                /// so a zero count is never written to the wire.
                /// </summary>
                private int objectCount_;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public int ObjectCount {
                  get { return objectCount_; }
                  set {
                    objectCount_ = value;
                  }
                }

                /// <summary>Field number for the "ScrollingObjectCount" field.</summary>
                public const int ScrollingObjectCountFieldNumber = 2;
                private int scrollingObjectCount_;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public int ScrollingObjectCount {
                  get { return scrollingObjectCount_; }
                  set {
                    scrollingObjectCount_ = value;
                  }
                }

                /// <summary>Field number for the "BackgroundFxObjectCount" field.</summary>
                public const int BackgroundFxObjectCountFieldNumber = 3;
                private int backgroundFxObjectCount_;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public int BackgroundFxObjectCount {
                  get { return backgroundFxObjectCount_; }
                  set {
                    backgroundFxObjectCount_ = value;
                  }
                }

                /// <summary>Field number for the "ActionCount" field.</summary>
                public const int ActionCountFieldNumber = 4;
                private int actionCount_;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public int ActionCount {
                  get { return actionCount_; }
                  set {
                    actionCount_ = value;
                  }
                }

                /// <summary>Field number for the "HasTextFx" field.</summary>
                public const int HasTextFxFieldNumber = 5;
                private bool hasTextFx_;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool HasTextFx {
                  get { return hasTextFx_; }
                  set {
                    hasTextFx_ = value;
                  }
                }

                /// <summary>Field number for the "MediaTextFillObjectCount" field.</summary>
                public const int MediaTextFillObjectCountFieldNumber = 6;
                private int mediaTextFillObjectCount_;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public int MediaTextFillObjectCount {
                  get { return mediaTextFillObjectCount_; }
                  set {
                    mediaTextFillObjectCount_ = value;
                  }
                }

                /// <summary>Field number for the "CutOutTextFillObjectCount" field.</summary>
                public const int CutOutTextFillObjectCountFieldNumber = 7;
                private int cutOutTextFillObjectCount_;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public int CutOutTextFillObjectCount {
                  get { return cutOutTextFillObjectCount_; }
                  set {
                    cutOutTextFillObjectCount_ = value;
                  }
                }

                /// <summary>Field number for the "BackgroundBlurTextFillObjectCount" field.</summary>
                public const int BackgroundBlurTextFillObjectCountFieldNumber = 8;
                private int backgroundBlurTextFillObjectCount_;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public int BackgroundBlurTextFillObjectCount {
                  get { return backgroundBlurTextFillObjectCount_; }
                  set {
                    backgroundBlurTextFillObjectCount_ = value;
                  }
                }

                /// <summary>Field number for the "BackgroundInvertTextFillObjectCount" field.</summary>
                public const int BackgroundInvertTextFillObjectCountFieldNumber = 9;
                private int backgroundInvertTextFillObjectCount_;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public int BackgroundInvertTextFillObjectCount {
                  get { return backgroundInvertTextFillObjectCount_; }
                  set {
                    backgroundInvertTextFillObjectCount_ = value;
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override bool Equals(object other) {
                  // Casting with as turns any non-Trigger argument, and null, into null, which the
                  // typed overload then rejects.
                  return Equals(other as Trigger);
                }

                /// <summary>
                /// Two instances are equal when all nine values and the unknown fields match; a
                /// reference-equal argument short-circuits to true.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool Equals(Trigger other) {
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  if (ObjectCount != other.ObjectCount) return false;
                  if (ScrollingObjectCount != other.ScrollingObjectCount) return false;
                  if (BackgroundFxObjectCount != other.BackgroundFxObjectCount) return false;
                  if (ActionCount != other.ActionCount) return false;
                  if (HasTextFx != other.HasTextFx) return false;
                  if (MediaTextFillObjectCount != other.MediaTextFillObjectCount) return false;
                  if (CutOutTextFillObjectCount != other.CutOutTextFillObjectCount) return false;
                  if (BackgroundBlurTextFillObjectCount != other.BackgroundBlurTextFillObjectCount) return false;
                  if (BackgroundInvertTextFillObjectCount != other.BackgroundInvertTextFillObjectCount) return false;
                  // The static object.Equals returns true when both sets are null, so two messages
                  // with no unknown fields compare equal on their known values alone.
                  return Equals(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// XOR-combines the hashes of non-default fields and unknown fields; for example,
                /// with only ObjectCount 3 and ActionCount 5 set, the hash is 1 ^ 3 ^ 5 = 7.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override int GetHashCode() {
                  int hash = 1;
                  // Fields at their default are skipped, which keeps the hash in line with Equals
                  // for values that are never written.
                  if (ObjectCount != 0) hash ^= ObjectCount.GetHashCode();
                  if (ScrollingObjectCount != 0) hash ^= ScrollingObjectCount.GetHashCode();
                  if (BackgroundFxObjectCount != 0) hash ^= BackgroundFxObjectCount.GetHashCode();
                  if (ActionCount != 0) hash ^= ActionCount.GetHashCode();
                  // A true HasTextFx adds the hash of true; false is the default and adds nothing.
                  if (HasTextFx != false) hash ^= HasTextFx.GetHashCode();
                  if (MediaTextFillObjectCount != 0) hash ^= MediaTextFillObjectCount.GetHashCode();
                  if (CutOutTextFillObjectCount != 0) hash ^= CutOutTextFillObjectCount.GetHashCode();
                  if (BackgroundBlurTextFillObjectCount != 0) hash ^= BackgroundBlurTextFillObjectCount.GetHashCode();
                  if (BackgroundInvertTextFillObjectCount != 0) hash ^= BackgroundInvertTextFillObjectCount.GetHashCode();
                  if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                  }
                  return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override string ToString() {
                  return pb::JsonFormatter.ToDiagnosticString(this);
                }

                /// <summary>
                /// Writes each non-default field in field-number order as a varint, then appends
                /// unknown fields; a message with every value at default writes no bytes at all.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void WriteTo(pb::CodedOutputStream output) {
                  // Tag 8 is field 1 with varint wire type 0; each later tag adds 8, giving fields
                  // 2 through 9 up to tag 72.
                  if (ObjectCount != 0) {
                    output.WriteRawTag(8);
                    output.WriteInt32(ObjectCount);
                  }
                  if (ScrollingObjectCount != 0) {
                    output.WriteRawTag(16);
                    output.WriteInt32(ScrollingObjectCount);
                  }
                  if (BackgroundFxObjectCount != 0) {
                    output.WriteRawTag(24);
                    output.WriteInt32(BackgroundFxObjectCount);
                  }
                  if (ActionCount != 0) {
                    output.WriteRawTag(32);
                    output.WriteInt32(ActionCount);
                  }
                  // The bool is written as a one-byte varint and only when true, so false and a
                  // missing field read back the same way.
                  if (HasTextFx != false) {
                    output.WriteRawTag(40);
                    output.WriteBool(HasTextFx);
                  }
                  if (MediaTextFillObjectCount != 0) {
                    output.WriteRawTag(48);
                    output.WriteInt32(MediaTextFillObjectCount);
                  }
                  if (CutOutTextFillObjectCount != 0) {
                    output.WriteRawTag(56);
                    output.WriteInt32(CutOutTextFillObjectCount);
                  }
                  if (BackgroundBlurTextFillObjectCount != 0) {
                    output.WriteRawTag(64);
                    output.WriteInt32(BackgroundBlurTextFillObjectCount);
                  }
                  if (BackgroundInvertTextFillObjectCount != 0) {
                    output.WriteRawTag(72);
                    output.WriteInt32(BackgroundInvertTextFillObjectCount);
                  }
                  // Appending unknown fields last keeps unrecognised data from the original input
                  // in the re-encoded message.
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(output);
                  }
                }

                /// <summary>
                /// Must count exactly the fields WriteTo writes; for example, ObjectCount 300 needs
                /// a one-byte tag plus a two-byte varint, giving 3.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public int CalculateSize() {
                  int size = 0;
                  if (ObjectCount != 0) {
                    // A negative int32 is encoded as a ten-byte varint, so ObjectCount -1 adds 1 +
                    // 10 = 11 bytes, while values 1 to 127 add 2.
                    size += 1 + pb::CodedOutputStream.ComputeInt32Size(ObjectCount);
                  }
                  if (ScrollingObjectCount != 0) {
                    size += 1 + pb::CodedOutputStream.ComputeInt32Size(ScrollingObjectCount);
                  }
                  if (BackgroundFxObjectCount != 0) {
                    size += 1 + pb::CodedOutputStream.ComputeInt32Size(BackgroundFxObjectCount);
                  }
                  if (ActionCount != 0) {
                    size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActionCount);
                  }
                  if (HasTextFx != false) {
                    // Tag byte plus one byte for the bool value; this branch is taken only when
                    // the flag is true.
                    size += 1 + 1;
                  }
                  if (MediaTextFillObjectCount != 0) {
                    size += 1 + pb::CodedOutputStream.ComputeInt32Size(MediaTextFillObjectCount);
                  }
                  if (CutOutTextFillObjectCount != 0) {
                    size += 1 + pb::CodedOutputStream.ComputeInt32Size(CutOutTextFillObjectCount);
                  }
                  if (BackgroundBlurTextFillObjectCount != 0) {
                    size += 1 + pb::CodedOutputStream.ComputeInt32Size(BackgroundBlurTextFillObjectCount);
                  }
                  if (BackgroundInvertTextFillObjectCount != 0) {
                    size += 1 + pb::CodedOutputStream.ComputeInt32Size(BackgroundInvertTextFillObjectCount);
                  }
                  if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                /// <summary>
                /// Copies each non-default value from other over this one; a zero or false in other
                /// cannot clear a value already set here, and a null other changes nothing.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void MergeFrom(Trigger other) {
                  if (other == null) {
                    return;
                  }
                  // For example, with this ActionCount 4, an other ActionCount of 0 leaves 4,
                  // while an other ActionCount of 7 replaces it with 7.
                  if (other.ObjectCount != 0) {
                    ObjectCount = other.ObjectCount;
                  }
                  if (other.ScrollingObjectCount != 0) {
                    ScrollingObjectCount = other.ScrollingObjectCount;
                  }
                  if (other.BackgroundFxObjectCount != 0) {
                    BackgroundFxObjectCount = other.BackgroundFxObjectCount;
                  }
                  if (other.ActionCount != 0) {
                    ActionCount = other.ActionCount;
                  }
                  if (other.HasTextFx != false) {
                    HasTextFx = other.HasTextFx;
                  }
                  if (other.MediaTextFillObjectCount != 0) {
                    MediaTextFillObjectCount = other.MediaTextFillObjectCount;
                  }
                  if (other.CutOutTextFillObjectCount != 0) {
                    CutOutTextFillObjectCount = other.CutOutTextFillObjectCount;
                  }
                  if (other.BackgroundBlurTextFillObjectCount != 0) {
                    BackgroundBlurTextFillObjectCount = other.BackgroundBlurTextFillObjectCount;
                  }
                  if (other.BackgroundInvertTextFillObjectCount != 0) {
                    BackgroundInvertTextFillObjectCount = other.BackgroundInvertTextFillObjectCount;
                  }
                  // Unknown fields are combined rather than overwritten, matching the merge rule
                  // used by Slide.
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Reads tagged varints until ReadTag returns 0; when a field repeats in the
                /// stream, the last value read wins.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void MergeFrom(pb::CodedInputStream input) {
                  uint tag;
                  // The loop has no field-count limit of its own; it ends only when the stream or
                  // its current length limit is used up.
                  while ((tag = input.ReadTag()) != 0) {
                    switch(tag) {
                      default:
                        // Tags this switch does not list, such as a known field number with the
                        // wrong wire type, go to the unknown set and are written back out by
                        // WriteTo.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                      // Each case assigns straight through the property; a zero read from the wire
                      // is stored as zero, which is the same as the default.
                      case 8: {
                        ObjectCount = input.ReadInt32();
                        break;
                      }
                      case 16: {
                        ScrollingObjectCount = input.ReadInt32();
                        break;
                      }
                      case 24: {
                        BackgroundFxObjectCount = input.ReadInt32();
                        break;
                      }
                      case 32: {
                        ActionCount = input.ReadInt32();
                        break;
                      }
                      // Tag 40 is field 5 as a varint; ReadBool gives true for any non-zero
                      // varint.
                      case 40: {
                        HasTextFx = input.ReadBool();
                        break;
                      }
                      case 48: {
                        MediaTextFillObjectCount = input.ReadInt32();
                        break;
                      }
                      case 56: {
                        CutOutTextFillObjectCount = input.ReadInt32();
                        break;
                      }
                      case 64: {
                        BackgroundBlurTextFillObjectCount = input.ReadInt32();
                        break;
                      }
                      case 72: {
                        BackgroundInvertTextFillObjectCount = input.ReadInt32();
                        break;
                      }
                    }
                  }
                }
              }

            }
          }
        }
      }
    }
  }
}

#endregion Designer generated code
