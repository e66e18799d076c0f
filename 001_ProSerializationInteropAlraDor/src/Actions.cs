/*
 * Defines three protobuf message types nested in Action: SlideType, BackgroundType and TimerType,
 * plus enums for media end behavior, playback behavior, the media oneof case and timer commands.
 * Each message reads from the wire through MergeFrom(CodedInputStream), which the static Parser
 * calls on a fresh empty instance. It writes through WriteTo, with CalculateSize giving the exact
 * byte count for that output. Clone and the copy constructor make deep copies. Tags that a message
 * does not recognize go into _unknownFields and are written back out, so they survive a read and
 * write round trip. They also take part in Equals and GetHashCode.
 */
using System;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Pro.SerializationInterop.AlraDor {
    public sealed partial class Action : pb::IMessage<Action>, pb::IMessage, global::System.IEquatable<Action>, pb::IDeepCloneable<Action> {
        public static partial class Types {
            public sealed partial class MediaType : pb::IMessage<MediaType>, pb::IMessage, global::System.IEquatable<MediaType>, pb::IDeepCloneable<MediaType> {
                public static partial class Types {
                    /// <summary>
                    /// The numbers are what go on the wire as varints; the OriginalName attribute
                    /// gives the schema name that the protobuf JSON formatter and parser use for
                    /// each member.
                    /// </summary>
                    public enum EndBehavior {
                        /// <summary>
                        /// Zero is the value a proto3 enum field reads as when it is absent from
                        /// the input, so Stop is what an unset end behavior comes back as.
                        /// </summary>
                        [pbr::OriginalName("END_BEHAVIOR_STOP")] Stop = 0,
                        [pbr::OriginalName("END_BEHAVIOR_STOP_ON_BLACK")] StopOnBlack = 1,
                        [pbr::OriginalName("END_BEHAVIOR_STOP_ON_CLEAR")] StopOnClear = 2,
                        [pbr::OriginalName("END_BEHAVIOR_FADE_TO_BLACK")] FadeToBlack = 3,
                        [pbr::OriginalName("END_BEHAVIOR_FADE_TO_CLEAR")] FadeToClear = 4,
                    }

                    /// <summary>
                    /// Encoded as its integer value like EndBehavior; a number outside these
                    /// members would still be held by the C# enum, since the cast does not check
                    /// range.
                    /// </summary>
                    public enum PlaybackBehavior {
                        /// <summary>
                        /// Zero member, so this is also what an unset playback behavior reads as.
                        /// </summary>
                        [pbr::OriginalName("PLAYBACK_BEHAVIOR_STOP")] Stop = 0,
                        [pbr::OriginalName("PLAYBACK_BEHAVIOR_LOOP")] Loop = 1,
                        [pbr::OriginalName("PLAYBACK_BEHAVIOR_LOOP_FOR_COUNT")] LoopForCount = 2,
                        [pbr::OriginalName("PLAYBACK_BEHAVIOR_LOOP_FOR_TIME")] LoopForTime = 3,
                    }

                }
                /// <summary>
                /// Names which member of MediaType's oneof is set; None (0) means no member is set,
                /// and the other values follow the members' field numbers rather than running from
                /// 1.
                /// </summary>
                public enum MediaTypeOneofCase {
                    None = 0,
                    Image = 6,
                    Video = 7,
                    Audio = 8,
                    LiveVideo = 9,
                }

            }

            /// <summary>
            /// The debugger shows the JSON text from ToString in place of the object tree.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
            public sealed class SlideType : pb::IMessage<SlideType>, pb::IMessage, global::System.IEquatable<SlideType>, pb::IDeepCloneable<SlideType> {
                /// <summary>
                /// Shared by all callers; the factory gives the parser an empty SlideType to merge
                /// stream data into.
                /// </summary>
                private static readonly pb::MessageParser<SlideType> _parser = new pb::MessageParser<SlideType>(() => new SlideType());
                /// <summary>
                /// Stays null until a tag this class does not handle is read or merged in; after
                /// that it holds the raw fields so WriteTo can emit them again.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static pb::MessageParser<SlideType> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static pbr::MessageDescriptor Descriptor {
                    // Index 9 in Action's nested-type list; it must match the position of
                    // SlideType in that descriptor, or reflection and JSON would use the wrong
                    // field layout.
                    get { return global::Pro.SerializationInterop.AlraDor.Action.Descriptor.NestedTypes[9]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                    // Explicit interface member that forwards to the static Descriptor, so code
                    // that holds only an IMessage sees the same descriptor.
                    get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public SlideType() {
                }

                /// <summary>
                /// Deep copy of the oneof: only the active member is cloned, and with the case None
                /// neither branch runs, so the copy keeps slide_ null and its case None.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public SlideType(SlideType other) : this() {
                    switch (other.SlideCase) {
                    case SlideOneofCase.Presentation: {
                        Presentation = other.Presentation.Clone();
                        break;
                      }
                    case SlideOneofCase.Prop: {
                        Prop = other.Prop.Clone();
                        break;
                      }
                    }

                    // Copies the unknown fields too, so later merges into the clone do not change
                    // the source's set.
                    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public SlideType Clone() {
                    return new SlideType(this);
                }

                /// <summary>Field number for the "Presentation" field.</summary>
                public const int PresentationFieldNumber = 2;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public PresentationSlide Presentation {
                    // Returns null whenever Prop or nothing is active, so reading the inactive
                    // member never fails a cast.
                    get { return slideCase_ == SlideOneofCase.Presentation ? (PresentationSlide) slide_ : null; }
                    set {
                        // Setting this property, even to null, overwrites the shared slide_ slot,
                        // so whatever was there before is dropped.
                        slide_ = value;
                        // A null value clears the whole oneof: with Prop active, Presentation =
                        // null leaves SlideCase at None and Prop returning null.
                        slideCase_ = value == null ? SlideOneofCase.None : SlideOneofCase.Presentation;
                    }
                }

                /// <summary>Field number for the "Prop" field.</summary>
                public const int PropFieldNumber = 3;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public PropSlide Prop {
                    // Same pattern as Presentation: null unless Prop is the active case.
                    get { return slideCase_ == SlideOneofCase.Prop ? (PropSlide) slide_ : null; }
                    set {
                        // Assigning a PropSlide replaces any Presentation, because both members
                        // share slide_.
                        slide_ = value;
                        // Like Presentation, null clears the oneof and non-null makes Prop the
                        // active case.
                        slideCase_ = value == null ? SlideOneofCase.None : SlideOneofCase.Prop;
                    }
                }

                /// <summary>
                /// Holds whichever member is active, typed as object; slideCase_ says which cast
                /// the getters may use.
                /// </summary>
                private object slide_;
                /// <summary>Enum of possible cases for the "Slide" oneof.</summary>
                public enum SlideOneofCase {
                    None = 0,
                    Presentation = 2,
                    Prop = 3,
                }
                /// <summary>
                /// Kept in step with slide_ by the setters and ClearSlide; None goes with slide_
                /// being null.
                /// </summary>
                private SlideOneofCase slideCase_ = SlideOneofCase.None;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public SlideOneofCase SlideCase {
                    get { return slideCase_; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void ClearSlide() {
                    // Resets both halves of the oneof together, so no getter can later return a
                    // stale member.
                    slideCase_ = SlideOneofCase.None;
                    slide_ = null;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override bool Equals(object other) {
                    // The as cast yields null for any other type, and the typed Equals returns
                    // false for null.
                    return Equals(other as SlideType);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public bool Equals(SlideType other) {
                    if (ReferenceEquals(other, null)) {
                        return false;
                    }
                    if (ReferenceEquals(other, this)) {
                        return true;
                    }
                    // The inactive getter returns null on each side, so these two lines compare
                    // only the active members; object.Equals treats two nulls as equal and then
                    // calls the member's own Equals.
                    if (!object.Equals(Presentation, other.Presentation)) return false;
                    if (!object.Equals(Prop, other.Prop)) return false;
                    // Also compares which member is set, as one more check next to the member
                    // comparisons.
                    if (SlideCase != other.SlideCase) return false;
                    // Unknown fields count toward equality, so two messages with the same slide
                    // but different unrecognized bytes are not equal.
                    return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override int GetHashCode() {
                    // Starts at 1 and XORs in only what is set, so equal messages give equal
                    // hashes, matching Equals.
                    int hash = 1;
                    if (slideCase_ == SlideOneofCase.Presentation) hash ^= Presentation.GetHashCode();
                    if (slideCase_ == SlideOneofCase.Prop) hash ^= Prop.GetHashCode();
                    // Mixes in the case number (0, 2 or 3) as well as the member's hash.
                    hash ^= (int) slideCase_;
                    if (_unknownFields != null) {
                        hash ^= _unknownFields.GetHashCode();
                    }
                    return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override string ToString() {
                    // Produces the protobuf JSON diagnostic text; this is what the debugger
                    // display shows.
                    return pb::JsonFormatter.ToDiagnosticString(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void WriteTo(pb::CodedOutputStream output) {
                    // Only the active member is written. Tag 18 is field 2 shifted left three bits
                    // with wire type 2 (length-delimited): 2*8+2 = 18.
                    if (slideCase_ == SlideOneofCase.Presentation) {
                        output.WriteRawTag(18);
                        output.WriteMessage(Presentation);
                    }
                    if (slideCase_ == SlideOneofCase.Prop) {
                        // Tag 26 is field 3 with wire type 2: 3*8+2 = 26.
                        output.WriteRawTag(26);
                        output.WriteMessage(Prop);
                    }
                    // Unknown fields go after the known ones, so their bytes come back unchanged.
                    if (_unknownFields != null) {
                        _unknownFields.WriteTo(output);
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public int CalculateSize() {
                    // Must mirror WriteTo byte for byte, because callers size buffers from it.
                    int size = 0;
                    if (slideCase_ == SlideOneofCase.Presentation) {
                        // One byte for the tag, since field numbers below 16 with any wire type
                        // fit a single varint byte; ComputeMessageSize counts the length prefix
                        // plus the nested message's bytes.
                        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Presentation);
                    }
                    if (slideCase_ == SlideOneofCase.Prop) {
                        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Prop);
                    }
                    if (_unknownFields != null) {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void MergeFrom(SlideType other) {
                    // A null source is a no-op rather than an error.
                    if (other == null) {
                        return;
                    }
                    // If the other message's active member differs from ours, our getter returns
                    // null, so a new instance is assigned and the case switches. The source member
                    // then replaces ours. If both have the same member, it is merged field by
                    // field.
                    switch (other.SlideCase) {
                    case SlideOneofCase.Presentation: {
                        if (Presentation == null) {
                            Presentation = new global::Pro.SerializationInterop.AlraDor.PresentationSlide();
                        }
                        Presentation.MergeFrom(other.Presentation);
                        break;
                      }
                    case SlideOneofCase.Prop: {
                        if (Prop == null) {
                            Prop = new global::Pro.SerializationInterop.AlraDor.PropSlide();
                        }
                        Prop.MergeFrom(other.Prop);
                        break;
                      }
                    }

                    // Appends the source's unknown fields to ours, creating the set if ours is
                    // still null.
                    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void MergeFrom(pb::CodedInputStream input) {
                    uint tag;
                    // ReadTag returns 0 at the end of the input or of the current length-limited
                    // message, which ends the loop.
                    while ((tag = input.ReadTag()) != 0) {
                    // The low three bits of a tag are the wire type, and 4 is end-group; returning
                    // here hands control back to whichever reader opened the group.
                    if ((tag & 7) == 4) {
                      // Abort on any end group tag.
                      return;
                    }
                    switch(tag) {
                        default:
                          // A tag number this class does not handle is stored, not dropped, so it
                          // is written back by WriteTo.
                          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                          break;
                        case 18: {
                          // A fresh PresentationSlide is seeded with the current one only when
                          // Presentation is already active. So several occurrences of field 2 in
                          // one stream merge together, while field 2 read after field 3 replaces
                          // the Prop.
                          global::Pro.SerializationInterop.AlraDor.PresentationSlide subBuilder = new global::Pro.SerializationInterop.AlraDor.PresentationSlide();
                          if (slideCase_ == SlideOneofCase.Presentation) {
                            subBuilder.MergeFrom(Presentation);
                          }
                          input.ReadMessage(subBuilder);
                          // Assigning through the setter also sets slideCase_ to Presentation.
                          Presentation = subBuilder;
                          break;
                        }
                        case 26: {
                          // Same merge-or-replace rule for field 3: it merges with an active Prop
                          // and otherwise replaces a Presentation.
                          global::Pro.SerializationInterop.AlraDor.PropSlide subBuilder = new global::Pro.SerializationInterop.AlraDor.PropSlide();
                          if (slideCase_ == SlideOneofCase.Prop) {
                            subBuilder.MergeFrom(Prop);
                          }
                          input.ReadMessage(subBuilder);
                          Prop = subBuilder;
                          break;
                        }
                      }
                    }
                }

            }

            /// <summary>
            /// Wraps one optional Background message in field 1; a null Element means the field is
            /// absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
            public sealed class BackgroundType : pb::IMessage<BackgroundType>, pb::IMessage, global::System.IEquatable<BackgroundType>, pb::IDeepCloneable<BackgroundType> {
                private static readonly pb::MessageParser<BackgroundType> _parser = new pb::MessageParser<BackgroundType>(() => new BackgroundType());
                private pb::UnknownFieldSet _unknownFields;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static pb::MessageParser<BackgroundType> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static pbr::MessageDescriptor Descriptor {
                    // Index 10 in Action's nested-type list; it must match this type's position in
                    // that descriptor.
                    get { return global::Pro.SerializationInterop.AlraDor.Action.Descriptor.NestedTypes[10]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                    get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public BackgroundType() {
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public BackgroundType(BackgroundType other) : this() {
                    // Deep copy: a null Element stays null, otherwise it is cloned so the two
                    // messages share no Background.
                    element_ = other.element_ != null ? other.element_.Clone() : null;
                    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public BackgroundType Clone() {
                    return new BackgroundType(this);
                }

                /// <summary>Field number for the "Element" field.</summary>
                public const int ElementFieldNumber = 1;
                /// <summary>
                /// Null means not set; WriteTo, CalculateSize and GetHashCode all skip it in that
                /// case.
                /// </summary>
                private global::Pro.SerializationInterop.AlraDor.Background element_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public global::Pro.SerializationInterop.AlraDor.Background Element {
                    get { return element_; }
                    set {
                        // The setter has no null check; assigning null marks the field unset.
                        element_ = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override bool Equals(object other) {
                    return Equals(other as BackgroundType);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public bool Equals(BackgroundType other) {
                    if (ReferenceEquals(other, null)) {
                        return false;
                    }
                    if (ReferenceEquals(other, this)) {
                        return true;
                    }
                    // Compares the Background values with object.Equals, so both null counts as
                    // equal.
                    if (!object.Equals(Element, other.Element)) return false;
                    return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override int GetHashCode() {
                    int hash = 1;
                    // Only a set Element changes the hash, so an unset field gives hash 1, plus
                    // any unknown fields.
                    if (element_ != null) hash ^= Element.GetHashCode();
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
                    if (element_ != null) {
                        // Tag 10 is field 1 with wire type 2: 1*8+2 = 10.
                        output.WriteRawTag(10);
                        output.WriteMessage(Element);
                    }
                    if (_unknownFields != null) {
                        _unknownFields.WriteTo(output);
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public int CalculateSize() {
                    int size = 0;
                    if (element_ != null) {
                        // One tag byte plus the length-prefixed size of the Background.
                        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Element);
                    }
                    if (_unknownFields != null) {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void MergeFrom(BackgroundType other) {
                    if (other == null) {
                        return;
                    }
                    // A null source Element leaves ours alone. Otherwise the source is merged into
                    // our existing Background, which is created first if needed, instead of
                    // replacing it.
                    if (other.element_ != null) {
                        if (element_ == null) {
                            Element = new global::Pro.SerializationInterop.AlraDor.Background();
                        }
                        Element.MergeFrom(other.Element);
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
                        case 10: {
                          // Reading merges into the existing Element, so repeated occurrences of
                          // field 1 combine rather than the last one winning outright.
                          if (element_ == null) {
                            Element = new global::Pro.SerializationInterop.AlraDor.Background();
                          }
                          input.ReadMessage(Element);
                          break;
                        }
                      }
                    }
                }

            }

            /// <summary>
            /// Carries a timer command: the action to take, which timer it targets, an optional
            /// configuration and a numeric increment. Fields equal to their proto3 defaults
            /// (ActionStart, null, 0) are treated as unset throughout.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
            public sealed class TimerType : pb::IMessage<TimerType>, pb::IMessage, global::System.IEquatable<TimerType>, pb::IDeepCloneable<TimerType> {
                private static readonly pb::MessageParser<TimerType> _parser = new pb::MessageParser<TimerType>(() => new TimerType());
                private pb::UnknownFieldSet _unknownFields;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static pb::MessageParser<TimerType> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static pbr::MessageDescriptor Descriptor {
                    // Index 11 in Action's nested-type list; it must match this type's position in
                    // that descriptor.
                    get { return global::Pro.SerializationInterop.AlraDor.Action.Descriptor.NestedTypes[11]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                    get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public TimerType() {
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public TimerType(TimerType other) : this() {
                    // The enum and double are copied by value; the two message fields are cloned,
                    // or stay null when unset.
                    actionType_ = other.actionType_;
                    timerIdentification_ = other.timerIdentification_ != null ? other.timerIdentification_.Clone() : null;
                    timerConfiguration_ = other.timerConfiguration_ != null ? other.timerConfiguration_.Clone() : null;
                    incrementAmount_ = other.incrementAmount_;
                    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public TimerType Clone() {
                    return new TimerType(this);
                }

                /// <summary>Field number for the "ActionType" field.</summary>
                public const int ActionTypeFieldNumber = 2;
                /// <summary>
                /// Starts at ActionStart, the zero member, which is also what a missing field 2
                /// reads as.
                /// </summary>
                private global::Pro.SerializationInterop.AlraDor.Action.Types.TimerType.Types.TimerAction actionType_ = global::Pro.SerializationInterop.AlraDor.Action.Types.TimerType.Types.TimerAction.ActionStart;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public global::Pro.SerializationInterop.AlraDor.Action.Types.TimerType.Types.TimerAction ActionType {
                    get { return actionType_; }
                    set {
                        actionType_ = value;
                    }
                }

                /// <summary>Field number for the "TimerIdentification" field.</summary>
                public const int TimerIdentificationFieldNumber = 4;
                /// <summary>
                /// Null means no timer reference is present; the field is written only when set.
                /// </summary>
                private global::Pro.SerializationInterop.AlraDor.CollectionElementType timerIdentification_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public global::Pro.SerializationInterop.AlraDor.CollectionElementType TimerIdentification {
                    get { return timerIdentification_; }
                    set {
                        timerIdentification_ = value;
                    }
                }

                /// <summary>Field number for the "TimerConfiguration" field.</summary>
                public const int TimerConfigurationFieldNumber = 10;
                /// <summary>
                /// Null means no configuration is present; when set, it is written as field 10.
                /// </summary>
                private global::Pro.SerializationInterop.AlraDor.Timer.Types.Configuration timerConfiguration_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public global::Pro.SerializationInterop.AlraDor.Timer.Types.Configuration TimerConfiguration {
                    get { return timerConfiguration_; }
                    set {
                        timerConfiguration_ = value;
                    }
                }

                /// <summary>Field number for the "IncrementAmount" field.</summary>
                public const int IncrementAmountFieldNumber = 11;
                /// <summary>
                /// Zero means unset: it is not written, hashed or merged.
                /// </summary>
                private double incrementAmount_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public double IncrementAmount {
                    get { return incrementAmount_; }
                    set {
                        incrementAmount_ = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override bool Equals(object other) {
                    return Equals(other as TimerType);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public bool Equals(TimerType other) {
                    if (ReferenceEquals(other, null)) {
                        return false;
                    }
                    if (ReferenceEquals(other, this)) {
                        return true;
                    }
                    // Enum values compare as plain integers.
                    if (ActionType != other.ActionType) return false;
                    if (!object.Equals(TimerIdentification, other.TimerIdentification)) return false;
                    if (!object.Equals(TimerConfiguration, other.TimerConfiguration)) return false;
                    // The bitwise comparer compares the raw 64-bit patterns, so a NaN equals a NaN
                    // with the same bits, which == would not allow.
                    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(IncrementAmount, other.IncrementAmount)) return false;
                    return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override int GetHashCode() {
                    int hash = 1;
                    // Each field adds to the hash only when it differs from its default, so an
                    // all-default TimerType hashes the same as a new one, in line with Equals.
                    if (ActionType != global::Pro.SerializationInterop.AlraDor.Action.Types.TimerType.Types.TimerAction.ActionStart) hash ^= ActionType.GetHashCode();
                    if (timerIdentification_ != null) hash ^= TimerIdentification.GetHashCode();
                    if (timerConfiguration_ != null) hash ^= TimerConfiguration.GetHashCode();
                    if (IncrementAmount != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(IncrementAmount);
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
                    // ActionStart is not written because a reader that finds no field 2 gets 0,
                    // which is ActionStart. Tag 16 is field 2 with wire type 0 (varint): 2*8+0 =
                    // 16.
                    if (ActionType != global::Pro.SerializationInterop.AlraDor.Action.Types.TimerType.Types.TimerAction.ActionStart) {
                        output.WriteRawTag(16);
                        output.WriteEnum((int) ActionType);
                    }
                    if (timerIdentification_ != null) {
                        // Tag 34 is field 4 with wire type 2: 4*8+2 = 34.
                        output.WriteRawTag(34);
                        output.WriteMessage(TimerIdentification);
                    }
                    if (timerConfiguration_ != null) {
                        // Tag 82 is field 10 with wire type 2: 10*8+2 = 82, still one byte since
                        // it is below 128.
                        output.WriteRawTag(82);
                        output.WriteMessage(TimerConfiguration);
                    }
                    if (IncrementAmount != 0D) {
                        // Tag 89 is field 11 with wire type 1 (fixed 64-bit): 11*8+1 = 89,
                        // followed by eight little-endian bytes.
                        output.WriteRawTag(89);
                        output.WriteDouble(IncrementAmount);
                    }
                    if (_unknownFields != null) {
                        _unknownFields.WriteTo(output);
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public int CalculateSize() {
                    int size = 0;
                    if (ActionType != global::Pro.SerializationInterop.AlraDor.Action.Types.TimerType.Types.TimerAction.ActionStart) {
                        // The enum is sized as a varint of its integer value; for example
                        // ActionIncrement (5) takes one byte, so with the tag the field costs 2
                        // bytes.
                        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ActionType);
                    }
                    if (timerIdentification_ != null) {
                        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TimerIdentification);
                    }
                    if (timerConfiguration_ != null) {
                        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TimerConfiguration);
                    }
                    if (IncrementAmount != 0D) {
                        // A double is always one tag byte plus 8 fixed bytes, 9 in total, whatever
                        // its value.
                        size += 1 + 8;
                    }
                    if (_unknownFields != null) {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void MergeFrom(TimerType other) {
                    if (other == null) {
                        return;
                    }
                    // Default values in the source do not overwrite ours. A merge therefore cannot
                    // reset a field: merging a source with ActionStart into one holding ActionStop
                    // leaves ActionStop, and a zero IncrementAmount leaves the existing amount.
                    if (other.ActionType != global::Pro.SerializationInterop.AlraDor.Action.Types.TimerType.Types.TimerAction.ActionStart) {
                        ActionType = other.ActionType;
                    }
                    if (other.timerIdentification_ != null) {
                        if (timerIdentification_ == null) {
                            TimerIdentification = new global::Pro.SerializationInterop.AlraDor.CollectionElementType();
                        }
                        // Merged into our existing CollectionElementType field by field, which is
                        // created first when ours is null.
                        TimerIdentification.MergeFrom(other.TimerIdentification);
                    }
                    if (other.timerConfiguration_ != null) {
                        if (timerConfiguration_ == null) {
                            TimerConfiguration = new global::Pro.SerializationInterop.AlraDor.Timer.Types.Configuration();
                        }
                        // Same pattern for the configuration: created if missing, then merged
                        // rather than replaced.
                        TimerConfiguration.MergeFrom(other.TimerConfiguration);
                    }
                    if (other.IncrementAmount != 0D) {
                        // Only a nonzero source amount is copied, and it overwrites ours instead
                        // of being added to it.
                        IncrementAmount = other.IncrementAmount;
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
                        case 16: {
                          // The raw varint is cast without a range check, so a number outside
                          // TimerAction is kept as an undeclared enum value and written back
                          // unchanged.
                          actionType_ = (global::Pro.SerializationInterop.AlraDor.Action.Types.TimerType.Types.TimerAction) input.ReadEnum();
                          break;
                        }
                        case 34: {
                          if (timerIdentification_ == null) {
                            TimerIdentification = new global::Pro.SerializationInterop.AlraDor.CollectionElementType();
                          }
                          // Reads the length-prefixed bytes into the existing object, so repeated
                          // field 4 entries merge.
                          input.ReadMessage(TimerIdentification);
                          break;
                        }
                        case 82: {
                          if (timerConfiguration_ == null) {
                            TimerConfiguration = new global::Pro.SerializationInterop.AlraDor.Timer.Types.Configuration();
                          }
                          // Same merge-in-place reading for field 10.
                          input.ReadMessage(TimerConfiguration);
                          break;
                        }
                        case 89: {
                          // The last occurrence of field 11 wins, because each read simply
                          // overwrites the value.
                          IncrementAmount = input.ReadDouble();
                          break;
                        }
                      }
                    }
                }

                #region Nested types
                /// <summary>Container for nested types declared in the TimerType message type.</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification="gRPC requires compatibility with VS2012 and higher.")]
                public static class Types {
                    #region TimerActionEnum enum
                    /// <summary>
                    /// Sent as varints in field 2. ActionStart is the zero member, so it is never
                    /// written and is what an absent field reads as.
                    /// </summary>
                    public enum TimerAction {
                        [pbr::OriginalName("ACTION_START")] ActionStart = 0,
                        [pbr::OriginalName("ACTION_STOP")] ActionStop = 1,
                        [pbr::OriginalName("ACTION_RESET")] ActionReset = 2,
                        [pbr::OriginalName("ACTION_RESET_AND_START")] ActionResetAndStart = 3,
                        [pbr::OriginalName("ACTION_STOP_AND_RESET")] ActionStopAndReset = 4,
                        [pbr::OriginalName("ACTION_INCREMENT")] ActionIncrement = 5,
                    }

                    #endregion

                }
                #endregion

            }

        }
    }
}
