/*
 * Defines protocol buffer message classes for the Analytics.Trigger tree. Trigger holds one of
 * Cue, Action, MediaBin or AudioBin. Cue holds at most one Slide. Slide holds one of its own
 * nested Trigger, ScrollingTextElement, RSSFeedElement or FileFeedElement. Each class keeps its
 * one-of member in a single object slot paired with a case enum, and the setters are what keep the
 * two in step. Serialization, merging, equality and hashing all branch on that case. Data leaves
 * through CalculateSize and WriteTo, comes in through MergeFrom(CodedInputStream), and is combined
 * or deep-copied through MergeFrom(other) and the copy constructors, which touch only the active
 * member.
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
    #region Nested types
    /// <summary>Container for nested types declared in the Analytics message type.</summary>
    public static partial class Types {
      public sealed partial class Trigger : pb::IMessage<Trigger> {
        /// <summary>
        /// One static parser is shared by all parse calls; its factory lambda gives each parse a
        /// fresh, empty Trigger to fill.
        /// </summary>
        private static readonly pb::MessageParser<Trigger> _parser = new pb::MessageParser<Trigger>(() => new Trigger());

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the hash of whichever member the case selects, then the case
          // value itself, so the chosen case affects the hash and not only the member's contents.
          // Unknown fields contribute only when some were kept.
          int hash = 1;
          if (componentCase_ == ComponentOneofCase.Cue) hash ^= Cue.GetHashCode();
          if (componentCase_ == ComponentOneofCase.Action) hash ^= Action.GetHashCode();
          if (componentCase_ == ComponentOneofCase.MediaBin) hash ^= MediaBin.GetHashCode();
          if (componentCase_ == ComponentOneofCase.AudioBin) hash ^= AudioBin.GetHashCode();
          hash ^= (int) componentCase_;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          // Gives a JSON rendering meant for diagnostics and logging, not a wire encoding.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          // componentCase_ holds a single value, so at most one of these four blocks runs and an
          // empty Trigger writes no known fields at all.
          if (componentCase_ == ComponentOneofCase.Cue) {
            // Tag 10 is field 1 with wire type 2, (1 << 3) | 2, marking a length-delimited
            // embedded message; WriteMessage then writes the length prefix and the Cue body.
            output.WriteRawTag(10);
            output.WriteMessage(Cue);
          }
          if (componentCase_ == ComponentOneofCase.Action) {
            // Tag 18 is field 2 with wire type 2, (2 << 3) | 2.
            output.WriteRawTag(18);
            output.WriteMessage(Action);
          }
          if (componentCase_ == ComponentOneofCase.MediaBin) {
            // Tag 26 is field 3 with wire type 2, (3 << 3) | 2.
            output.WriteRawTag(26);
            output.WriteMessage(MediaBin);
          }
          if (componentCase_ == ComponentOneofCase.AudioBin) {
            // Tag 34 is field 4 with wire type 2, (4 << 3) | 2.
            output.WriteRawTag(34);
            output.WriteMessage(AudioBin);
          }
          // Fields kept during parsing are written after the known member, so a parse-then-write
          // round trip preserves fields this class has no property for.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          // Must add up exactly what WriteTo emits, because a parent message uses this size as the
          // length prefix when it embeds a Trigger.
          int size = 0;
          if (componentCase_ == ComponentOneofCase.Cue) {
            // The leading 1 is the tag byte, and one byte suffices for field numbers 1 to 4 with
            // wire type 2. ComputeMessageSize adds the length prefix to the Cue's own size. For a
            // Cue whose body is 5 bytes, this gives 1 + (1 + 5) = 7.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Cue);
          }
          if (componentCase_ == ComponentOneofCase.Action) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Action);
          }
          if (componentCase_ == ComponentOneofCase.MediaBin) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(MediaBin);
          }
          if (componentCase_ == ComponentOneofCase.AudioBin) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(AudioBin);
          }
          if (_unknownFields != null) {
            // Kept unknown fields count toward the size just as WriteTo writes them.
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Trigger other) {
          // A null source is ignored, leaving this message unchanged.
          if (other == null) {
            return;
          }
          // Only the source's active member is merged. If this message holds a different case, the
          // getter below returns null, so a new member is created, and assigning it switches this
          // message to the source's case, discarding whatever it held before.
          switch (other.ComponentCase) {
            case ComponentOneofCase.Cue:
              if (Cue == null) {
                Cue = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue();
              }
              // Merges field by field into the existing Cue rather than replacing it, so fields
              // set here but unset in the source survive.
              Cue.MergeFrom(other.Cue);
              break;
            case ComponentOneofCase.Action:
              if (Action == null) {
                Action = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action();
              }
              Action.MergeFrom(other.Action);
              break;
            case ComponentOneofCase.MediaBin:
              if (MediaBin == null) {
                MediaBin = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.MediaBin();
              }
              MediaBin.MergeFrom(other.MediaBin);
              break;
            case ComponentOneofCase.AudioBin:
              if (AudioBin == null) {
                AudioBin = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.AudioBin();
              }
              AudioBin.MergeFrom(other.AudioBin);
              break;
          }

          // Runs outside the switch, so the source's unknown fields are combined in even when its
          // case is None.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // ReadTag returns 0 at the end of the input or at the limit of the message being read,
          // which ends the loop. When ReadMessage calls into a nested MergeFrom, that nested call
          // therefore stops at its own boundary.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // Any tag not listed is kept in _unknownFields rather than dropped. This includes
                // a known field number arriving with another wire type, such as tag 8 (field 1 as
                // a varint).
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue();
                // If field 1 appears again while Cue is already active, the existing Cue is copied
                // into the builder first, so the later occurrence merges over it. If another case
                // was active, its member is not carried over and is simply replaced.
                if (componentCase_ == ComponentOneofCase.Cue) {
                  subBuilder.MergeFrom(Cue);
                }
                input.ReadMessage(subBuilder);
                // Assigning through the property also sets componentCase_ to Cue, so the last
                // one-of field read from the stream decides the case.
                Cue = subBuilder;
                break;
              }
              case 18: {
                global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action();
                // Same pattern as for Cue: an already active Action is folded in before the new
                // bytes are read.
                if (componentCase_ == ComponentOneofCase.Action) {
                  subBuilder.MergeFrom(Action);
                }
                input.ReadMessage(subBuilder);
                Action = subBuilder;
                break;
              }
              case 26: {
                global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.MediaBin subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.MediaBin();
                // An already active MediaBin is folded in before the new bytes are read, so
                // repeated occurrences merge.
                if (componentCase_ == ComponentOneofCase.MediaBin) {
                  subBuilder.MergeFrom(MediaBin);
                }
                input.ReadMessage(subBuilder);
                MediaBin = subBuilder;
                break;
              }
              case 34: {
                global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.AudioBin subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.AudioBin();
                // An already active AudioBin is folded in before the new bytes are read, so
                // repeated occurrences merge.
                if (componentCase_ == ComponentOneofCase.AudioBin) {
                  subBuilder.MergeFrom(AudioBin);
                }
                input.ReadMessage(subBuilder);
                AudioBin = subBuilder;
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the Trigger message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static partial class Types {
          public sealed partial class Cue : pb::IMessage<Cue> {
            /// <summary>
            /// Shared parser for Cue; each parse starts from a new, empty instance made by the
            /// lambda.
            /// </summary>
            private static readonly pb::MessageParser<Cue> _parser = new pb::MessageParser<Cue>(() => new Cue());
            /// <summary>
            /// Stays null while no unrecognized field has been kept, which is why every use below
            /// checks for null first.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>Field number for the "slide" field.</summary>
            public const int SlideFieldNumber = 1;
            /// <summary>
            /// component_ holds the active member as a plain object and componentCase_ says which
            /// one it is. Slide is the only case besides None, and the typed getter casts
            /// component_ only when the case matches.
            /// </summary>
            private object component_;
            private ComponentOneofCase componentCase_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pb::MessageParser<Cue> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pbr::MessageDescriptor Descriptor {
              // Cue is looked up by position as the first nested type of Trigger's descriptor, so
              // the index depends on the order in which Trigger's nested messages are declared.
              get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              // Satisfies IMessage by returning the same static descriptor, so reflection through
              // the interface and the static property agree.
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public Cue() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public Cue(Cue other) : this() {
              // Deep-copies the active member with Clone, so later changes to the copy's Slide do
              // not reach the source. With case None, nothing but unknown fields is copied.
              switch (other.ComponentCase) {
                case ComponentOneofCase.Slide:
                  Slide = other.Slide.Clone();
                  break;
              }

              // Unknown fields are cloned too, so the copy serializes the same bytes as its
              // source.
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public Cue Clone() {
              // Delegates to the copy constructor, giving an independent deep copy.
              return new Cue(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide Slide {
              // Returns null whenever another case, or None, is active, rather than casting a
              // mismatched object.
              get { return componentCase_ == ComponentOneofCase.Slide ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide) component_ : null; }
              set {
                component_ = value;
                // Assigning null clears the one-of to None instead of storing a null Slide under
                // the Slide case.
                componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Slide;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public ComponentOneofCase ComponentCase {
              get { return componentCase_; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void ClearComponent() {
              // Resets both the case and the slot together, so the getter cannot return a stale
              // member.
              componentCase_ = ComponentOneofCase.None;
              component_ = null;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override bool Equals(object other) {
              // A non-Cue argument becomes null through the as cast and so compares unequal.
              return Equals(other as Cue);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool Equals(Cue other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Slide is null on both sides when neither holds it, so object.Equals treats two
              // empty Cues as equal here. Otherwise it compares the Slides' contents.
              if (!object.Equals(Slide, other.Slide)) return false;
              // The case is compared as well, and unknown fields must also match for two Cues to
              // be equal.
              if (ComponentCase != other.ComponentCase) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override int GetHashCode() {
              int hash = 1;
              // Same scheme as Trigger's hash: the active member, then the case value, then any
              // kept unknown fields, all combined with XOR from a start of 1.
              if (componentCase_ == ComponentOneofCase.Slide) hash ^= Slide.GetHashCode();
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
              // Tag 10 is field 1, length-delimited; nothing is written for Slide when the case is
              // None.
              if (componentCase_ == ComponentOneofCase.Slide) {
                output.WriteRawTag(10);
                output.WriteMessage(Slide);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int CalculateSize() {
              int size = 0;
              if (componentCase_ == ComponentOneofCase.Slide) {
                // One tag byte plus the length-prefixed Slide. A 3-byte Slide body adds 1 + (1 +
                // 3) = 5 bytes.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Slide);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(Cue other) {
              if (other == null) {
                return;
              }
              switch (other.ComponentCase) {
                case ComponentOneofCase.Slide:
                  // If no Slide is active, an empty one is created and merged into, so merging
                  // copies the source's Slide rather than sharing it.
                  if (Slide == null) {
                    Slide = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide();
                  }
                  Slide.MergeFrom(other.Slide);
                  break;
              }

              // Unknown fields are combined even when the source has no Slide.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              // Reads until ReadTag returns 0, which is the end of the input or of the enclosing
              // length limit.
              while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                  default:
                    // Unlisted tags are kept rather than dropped, so re-serialization preserves
                    // them.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 10: {
                    global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide();
                    // A repeated field 1 merges into the Slide already held instead of replacing
                    // it.
                    if (componentCase_ == ComponentOneofCase.Slide) {
                      subBuilder.MergeFrom(Slide);
                    }
                    input.ReadMessage(subBuilder);
                    Slide = subBuilder;
                    break;
                  }
                }
              }
            }

            #region Nested types
            /// <summary>Container for nested types declared in the Cue message type.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static partial class Types {
              public sealed partial class Slide : pb::IMessage<Slide> {
                /// <summary>
                /// Shared parser for Slide; each parse begins from a new, empty Slide.
                /// </summary>
                private static readonly pb::MessageParser<Slide> _parser = new pb::MessageParser<Slide>(() => new Slide());
                private pb::UnknownFieldSet _unknownFields;
                /// <summary>Field number for the "trigger" field.</summary>
                public const int TriggerFieldNumber = 1;
                /// <summary>Field number for the "scrolling_text_element" field.</summary>
                public const int ScrollingTextElementFieldNumber = 2;
                /// <summary>Field number for the "rss_feed_element" field.</summary>
                public const int RssFeedElementFieldNumber = 3;
                /// <summary>Field number for the "file_feed_element" field.</summary>
                public const int FileFeedElementFieldNumber = 4;
                /// <summary>
                /// One slot and one case for four possible members. Trigger here is the type nested
                /// inside Slide, not the enclosing Analytics.Trigger, so the tree can nest through
                /// this member.
                /// </summary>
                private object component_;
                private ComponentOneofCase componentCase_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pb::MessageParser<Slide> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pbr::MessageDescriptor Descriptor {
                  // Slide is the first nested type of Cue's descriptor, found by position in the
                  // same way Cue is found under Trigger.
                  get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Descriptor.NestedTypes[0]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Slide() {
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Slide(Slide other) : this() {
                  // Clones only the member the source's case selects. Each member type provides
                  // its own Clone.
                  switch (other.ComponentCase) {
                    case ComponentOneofCase.Trigger:
                      Trigger = other.Trigger.Clone();
                      break;
                    case ComponentOneofCase.ScrollingTextElement:
                      ScrollingTextElement = other.ScrollingTextElement.Clone();
                      break;
                    case ComponentOneofCase.RssFeedElement:
                      RssFeedElement = other.RssFeedElement.Clone();
                      break;
                    case ComponentOneofCase.FileFeedElement:
                      FileFeedElement = other.FileFeedElement.Clone();
                      break;
                  }

                  // Unknown fields are copied so the clone round-trips the same bytes.
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Slide Clone() {
                  return new Slide(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.Trigger Trigger {
                  // Casts component_ only when the Trigger case is active; otherwise it yields
                  // null.
                  get { return componentCase_ == ComponentOneofCase.Trigger ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.Trigger) component_ : null; }
                  set {
                    component_ = value;
                    // A null value sets the case to None, which clears whichever member was active
                    // before.
                    componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Trigger;
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.ScrollingTextElement ScrollingTextElement {
                  get { return componentCase_ == ComponentOneofCase.ScrollingTextElement ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.ScrollingTextElement) component_ : null; }
                  set {
                    component_ = value;
                    // Assigning a ScrollingTextElement replaces any other active member, because
                    // all four share component_.
                    componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.ScrollingTextElement;
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.RSSFeedElement RssFeedElement {
                  get { return componentCase_ == ComponentOneofCase.RssFeedElement ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.RSSFeedElement) component_ : null; }
                  set {
                    component_ = value;
                    // Setting RssFeedElement switches the case even if another member was active;
                    // the old member is simply dropped.
                    componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.RssFeedElement;
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.FileFeedElement FileFeedElement {
                  get { return componentCase_ == ComponentOneofCase.FileFeedElement ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.FileFeedElement) component_ : null; }
                  set {
                    component_ = value;
                    // The setter is the single place where FileFeedElement's case and slot are
                    // kept in step.
                    componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.FileFeedElement;
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public ComponentOneofCase ComponentCase {
                  get { return componentCase_; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void ClearComponent() {
                  // Clears the one-of whatever its current case is.
                  componentCase_ = ComponentOneofCase.None;
                  component_ = null;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override bool Equals(object other) {
                  return Equals(other as Slide);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool Equals(Slide other) {
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  // Each getter yields null for inactive cases, so these four checks compare only
                  // the active members and pass for members neither message holds.
                  if (!object.Equals(Trigger, other.Trigger)) return false;
                  if (!object.Equals(ScrollingTextElement, other.ScrollingTextElement)) return false;
                  if (!object.Equals(RssFeedElement, other.RssFeedElement)) return false;
                  if (!object.Equals(FileFeedElement, other.FileFeedElement)) return false;
                  // The case is checked as well, and then the kept unknown fields.
                  if (ComponentCase != other.ComponentCase) return false;
                  return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override int GetHashCode() {
                  int hash = 1;
                  // At most one of these four lines contributes, followed by the case value and
                  // any unknown fields.
                  if (componentCase_ == ComponentOneofCase.Trigger) hash ^= Trigger.GetHashCode();
                  if (componentCase_ == ComponentOneofCase.ScrollingTextElement) hash ^= ScrollingTextElement.GetHashCode();
                  if (componentCase_ == ComponentOneofCase.RssFeedElement) hash ^= RssFeedElement.GetHashCode();
                  if (componentCase_ == ComponentOneofCase.FileFeedElement) hash ^= FileFeedElement.GetHashCode();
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
                  // Tags 10, 18, 26 and 34 are fields 1 to 4, each with wire type 2. Only the
                  // block for the active case writes anything.
                  if (componentCase_ == ComponentOneofCase.Trigger) {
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
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(output);
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public int CalculateSize() {
                  int size = 0;
                  // Mirrors WriteTo case for case. For a 4-byte RSSFeedElement body, the size is 1
                  // + (1 + 4) = 6.
                  if (componentCase_ == ComponentOneofCase.Trigger) {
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
                  if (_unknownFields != null) {
                    // Kept unknown fields add their own encoded size, matching what WriteTo
                    // appends.
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void MergeFrom(Slide other) {
                  if (other == null) {
                    return;
                  }
                  // The source's case decides which member is merged. If this Slide held another
                  // member, that member is replaced by a new one of the source's kind before
                  // merging.
                  switch (other.ComponentCase) {
                    case ComponentOneofCase.Trigger:
                      if (Trigger == null) {
                        Trigger = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.Trigger();
                      }
                      Trigger.MergeFrom(other.Trigger);
                      break;
                    case ComponentOneofCase.ScrollingTextElement:
                      if (ScrollingTextElement == null) {
                        ScrollingTextElement = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.ScrollingTextElement();
                      }
                      ScrollingTextElement.MergeFrom(other.ScrollingTextElement);
                      break;
                    case ComponentOneofCase.RssFeedElement:
                      if (RssFeedElement == null) {
                        RssFeedElement = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.RSSFeedElement();
                      }
                      RssFeedElement.MergeFrom(other.RssFeedElement);
                      break;
                    case ComponentOneofCase.FileFeedElement:
                      if (FileFeedElement == null) {
                        FileFeedElement = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.FileFeedElement();
                      }
                      FileFeedElement.MergeFrom(other.FileFeedElement);
                      break;
                  }

                  // Unknown fields are merged for every source case, including None.
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void MergeFrom(pb::CodedInputStream input) {
                  uint tag;
                  // Each tag is dispatched until the input or the current length limit is
                  // exhausted.
                  while ((tag = input.ReadTag()) != 0) {
                    switch(tag) {
                      default:
                        // Unlisted tags are preserved in _unknownFields, so data with no matching
                        // member survives a round trip.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                      case 10: {
                        global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.Trigger subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.Trigger();
                        // A repeated field 1 folds the existing Trigger into the builder, so the
                        // later bytes merge over it.
                        if (componentCase_ == ComponentOneofCase.Trigger) {
                          subBuilder.MergeFrom(Trigger);
                        }
                        input.ReadMessage(subBuilder);
                        Trigger = subBuilder;
                        break;
                      }
                      case 18: {
                        global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.ScrollingTextElement subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.ScrollingTextElement();
                        // An already active ScrollingTextElement is merged first, so repeated
                        // occurrences combine rather than overwrite.
                        if (componentCase_ == ComponentOneofCase.ScrollingTextElement) {
                          subBuilder.MergeFrom(ScrollingTextElement);
                        }
                        input.ReadMessage(subBuilder);
                        ScrollingTextElement = subBuilder;
                        break;
                      }
                      case 26: {
                        global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.RSSFeedElement subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.RSSFeedElement();
                        // An already active RssFeedElement is carried into the builder before the
                        // new bytes are read.
                        if (componentCase_ == ComponentOneofCase.RssFeedElement) {
                          subBuilder.MergeFrom(RssFeedElement);
                        }
                        input.ReadMessage(subBuilder);
                        RssFeedElement = subBuilder;
                        break;
                      }
                      case 34: {
                        global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.FileFeedElement subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.FileFeedElement();
                        // An already active FileFeedElement is carried into the builder before the
                        // new bytes are read.
                        if (componentCase_ == ComponentOneofCase.FileFeedElement) {
                          subBuilder.MergeFrom(FileFeedElement);
                        }
                        input.ReadMessage(subBuilder);
                        // Assigning through the setter makes FileFeedElement the active case and
                        // drops any member read earlier under another case.
                        FileFeedElement = subBuilder;
                        break;
                      }
                    }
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
    #endregion

  }

  #endregion


}

#endregion Designer generated code
