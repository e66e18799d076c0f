/*
 * Protocol Buffers message classes for analytics events about actions on a cue's timeline and
 * about timecode, built on the Google.Protobuf IMessage contract. Timeline holds at most one of
 * three sub-messages (TriggerCue, Action or RecordCue) in a single object slot tagged by an
 * EventOneofCase value, so setting one member replaces whichever was set before. Each class writes
 * itself with WriteTo, reports the matching byte count with CalculateSize, parses through its
 * static Parser and MergeFrom(CodedInputStream), and combines with another instance through
 * MergeFrom(other). Enum fields holding their zero value are skipped on output and on merge. Tags
 * a class does not handle are kept in an UnknownFieldSet and written back out, so such data
 * round-trips unchanged.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  public sealed partial class Analytics : pb::IMessage<Analytics> {

    #region Nested types
    public static partial class Types {
      public sealed partial class Event : pb::IMessage<Event> {

        /// <summary>
        /// Tells which member of the Event message's interaction oneof is set. Each non-None value
        /// equals the protobuf field number of that member, and None (0) means no member is set.
        /// </summary>
        public enum InteractionOneofCase {
          None = 0,
          Ui = 1,
          Startup = 2,
          Trigger = 3,
          Create = 4,
          Import = 5,
          Timeline = 6,
          Sync = 7,
          Api = 8,
          Timecode = 9,
          PlaybackMarker = 10,
          Update = 11,
          ContentStore = 12,
        }

      }

      /// <summary>
      /// An analytics event that records when an action occurs on a cue's
      /// timeline.
      /// </summary>
      public sealed class Timeline : pb::IMessage<Timeline> {
        /// <summary>
        /// Shared parser whose factory lambda creates an empty Timeline for each parse. It is
        /// static and readonly, so one instance serves every caller.
        /// </summary>
        private static readonly pb::MessageParser<Timeline> _parser = new pb::MessageParser<Timeline>(() => new Timeline());
        /// <summary>
        /// Holds fields read from the wire whose tags this class does not handle. It stays null
        /// until one is seen, and it is copied, compared, hashed, sized and written alongside the
        /// known fields.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over these generated members. Parser is the
        /// entry point for reading a Timeline from bytes or a stream; it fills a fresh instance
        /// through MergeFrom(CodedInputStream).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<Timeline> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Index 1 picks this message from the nested message types of the Analytics descriptor.
          // It must match the position of Timeline among Analytics's nested messages in the
          // schema, or reflection-based code such as JsonFormatter would get another message's
          // field list.
          get { return global::Pro.SerializationInterop.AlraDor.Analytics.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // Explicit interface implementation, so code holding only an IMessage reaches the same
          // static descriptor.
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Timeline() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Timeline(Timeline other) : this() {
          // Deep copy. Only the active oneof member is cloned, so the copy shares no sub-message
          // with the original. When EventCase is None, no branch runs and the copy carries only
          // the unknown fields.
          switch (other.EventCase) {
            case EventOneofCase.TriggerCue:
              TriggerCue = other.TriggerCue.Clone();
              break;
            case EventOneofCase.Action:
              Action = other.Action.Clone();
              break;
            case EventOneofCase.RecordCue:
              RecordCue = other.RecordCue.Clone();
              break;
          }

          // Unknown fields are cloned too, so later merges into the copy leave the source's set
          // untouched.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Timeline Clone() {
          return new Timeline(this);
        }

        /// <summary>
        /// Field number 1. The tag byte 10 used in WriteTo and MergeFrom is (1 &lt;&lt; 3) | 2:
        /// field 1 with the length-delimited wire type used for sub-messages.
        /// </summary>
        public const int TriggerCueFieldNumber = 1;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Timeline.Types.TriggerCue TriggerCue {
          // Returns the stored object only when the case says TriggerCue. Otherwise it returns
          // null, even while event_ holds another member.
          get { return eventCase_ == EventOneofCase.TriggerCue ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Timeline.Types.TriggerCue)event_ : null; }
          set {
            // Assigning writes the shared slot, so setting TriggerCue discards any Action or
            // RecordCue. Assigning null sets the case to None, which empties the oneof.
            event_ = value;
            eventCase_ = value == null ? EventOneofCase.None : EventOneofCase.TriggerCue;
          }
        }

        /// <summary>
        /// Field number 2. Its tag byte is 18 = (2 &lt;&lt; 3) | 2.
        /// </summary>
        public const int ActionFieldNumber = 2;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Timeline.Types.Action Action {
          get { return eventCase_ == EventOneofCase.Action ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Timeline.Types.Action)event_ : null; }
          set {
            // Same shared-slot rule as TriggerCue: a non-null Action replaces the other members,
            // and null clears the oneof.
            event_ = value;
            eventCase_ = value == null ? EventOneofCase.None : EventOneofCase.Action;
          }
        }

        /// <summary>
        /// Field number 3. Its tag byte is 26 = (3 &lt;&lt; 3) | 2.
        /// </summary>
        public const int RecordCueFieldNumber = 3;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Timeline.Types.RecordCue RecordCue {
          get { return eventCase_ == EventOneofCase.RecordCue ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Timeline.Types.RecordCue)event_ : null; }
          set {
            event_ = value;
            eventCase_ = value == null ? EventOneofCase.None : EventOneofCase.RecordCue;
          }
        }

        /// <summary>
        /// Single storage slot for whichever oneof member is set. Its content is only meaningful
        /// together with eventCase_, which the getters check before casting.
        /// </summary>
        private object event_;
        /// <summary>
        /// Values equal the field numbers of the oneof members, with None = 0 for an empty oneof.
        /// </summary>
        public enum EventOneofCase {
          None = 0,
          TriggerCue = 1,
          Action = 2,
          RecordCue = 3,
        }
        /// <summary>
        /// Starts at None, so a new Timeline has no event set and contributes no oneof bytes when
        /// serialized.
        /// </summary>
        private EventOneofCase eventCase_ = EventOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EventOneofCase EventCase {
          get { return eventCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearEvent() {
          // Case and slot are reset together, so the case and the stored object never disagree
          // after a clear.
          eventCase_ = EventOneofCase.None;
          event_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          // A non-Timeline argument, or null, becomes null through 'as' and so compares unequal.
          return Equals(other as Timeline);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(Timeline other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Getters return null for inactive members, so these three checks compare both which
          // member is set and its contents. For example, a Timeline holding an Action and one
          // holding a TriggerCue already differ at this first check.
          if (!object.Equals(TriggerCue, other.TriggerCue)) return false;
          if (!object.Equals(Action, other.Action)) return false;
          if (!object.Equals(RecordCue, other.RecordCue)) return false;
          if (EventCase != other.EventCase) return false;
          // Static object.Equals treats two null unknown-field sets as equal and a null against a
          // non-null set as unequal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          // Starts at 1 and XORs in only the active member's hash, the case number and any unknown
          // fields, so equal messages hash alike. Example: an empty Timeline hashes to 1 ^ 0 = 1.
          int hash = 1;
          if (eventCase_ == EventOneofCase.TriggerCue) hash ^= TriggerCue.GetHashCode();
          if (eventCase_ == EventOneofCase.Action) hash ^= Action.GetHashCode();
          if (eventCase_ == EventOneofCase.RecordCue) hash ^= RecordCue.GetHashCode();
          hash ^= (int) eventCase_;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
          // Renders the message as JSON text through the library's JsonFormatter, for logging and
          // debugging.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
          // At most one branch runs, since only one case can be active. Each writes a tag byte and
          // then the sub-message with its length prefix, and any unknown fields follow after the
          // known field.
          if (eventCase_ == EventOneofCase.TriggerCue) {
            output.WriteRawTag(10);
            output.WriteMessage(TriggerCue);
          }
          if (eventCase_ == EventOneofCase.Action) {
            output.WriteRawTag(18);
            output.WriteMessage(Action);
          }
          if (eventCase_ == EventOneofCase.RecordCue) {
            output.WriteRawTag(26);
            output.WriteMessage(RecordCue);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          // Must agree byte for byte with WriteTo. A present member adds 1 for its single-byte tag
          // plus ComputeMessageSize, which counts the length prefix and the body. Example: a
          // TriggerCue with a 2-byte body costs 1 + 1 + 2 = 4 bytes.
          int size = 0;
          if (eventCase_ == EventOneofCase.TriggerCue) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(TriggerCue);
          }
          if (eventCase_ == EventOneofCase.Action) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Action);
          }
          if (eventCase_ == EventOneofCase.RecordCue) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(RecordCue);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(Timeline other) {
          // A null argument is a no-op.
          if (other == null) {
            return;
          }
          // When other's case matches this one, the two sub-messages merge field by field. When it
          // differs, the getter below returns null and a fresh member replaces whatever this
          // instance held.
          switch (other.EventCase) {
            case EventOneofCase.TriggerCue:
              if (TriggerCue == null) {
                // A new instance is created instead of assigning other.TriggerCue, so this message
                // never shares the sub-object with other.
                TriggerCue = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Timeline.Types.TriggerCue();
              }
              TriggerCue.MergeFrom(other.TriggerCue);
              break;
            case EventOneofCase.Action:
              if (Action == null) {
                Action = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Timeline.Types.Action();
              }
              Action.MergeFrom(other.Action);
              break;
            case EventOneofCase.RecordCue:
              if (RecordCue == null) {
                RecordCue = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Timeline.Types.RecordCue();
              }
              RecordCue.MergeFrom(other.RecordCue);
              break;
          }

          // Unknown fields from both sides are combined, not replaced.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Reads tags until ReadTag returns 0, which marks the end of the input or of the current
          // length-limited message.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // Any tag not matched below goes here, including a known field number sent with
                // another wire type. It is stored as unknown, so it survives re-serialization.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                global::Pro.SerializationInterop.AlraDor.Analytics.Types.Timeline.Types.TriggerCue subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Timeline.Types.TriggerCue();
                // If the same member is already set, from an earlier occurrence of this field or a
                // prior merge, its contents go into the builder before reading. Repeated
                // occurrences therefore combine instead of the last one simply winning.
                if (eventCase_ == EventOneofCase.TriggerCue) {
                  subBuilder.MergeFrom(TriggerCue);
                }
                // ReadMessage reads the length prefix and parses exactly that many bytes into
                // subBuilder.
                input.ReadMessage(subBuilder);
                // Assigning through the setter switches the oneof case, dropping any other member
                // read earlier in the same stream.
                TriggerCue = subBuilder;
                break;
              }
              case 18: {
                // Same read-and-merge sequence as field 1, for the Action member.
                global::Pro.SerializationInterop.AlraDor.Analytics.Types.Timeline.Types.Action subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Timeline.Types.Action();
                if (eventCase_ == EventOneofCase.Action) {
                  subBuilder.MergeFrom(Action);
                }
                input.ReadMessage(subBuilder);
                Action = subBuilder;
                break;
              }
              case 26: {
                // Same sequence again for RecordCue. Since RecordCue has no declared fields, the
                // merge only carries over its unknown fields.
                global::Pro.SerializationInterop.AlraDor.Analytics.Types.Timeline.Types.RecordCue subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Timeline.Types.RecordCue();
                if (eventCase_ == EventOneofCase.RecordCue) {
                  subBuilder.MergeFrom(RecordCue);
                }
                input.ReadMessage(subBuilder);
                RecordCue = subBuilder;
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>
        /// Holds the message types that can fill Timeline's oneof, along with their enums.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static class Types {
          /// <summary>
          /// Describes an event that causes an action to be triggered.
          /// </summary>
          public sealed class TriggerCue : pb::IMessage<TriggerCue> {
            /// <summary>
            /// Shared parser creating an empty TriggerCue per parse.
            /// </summary>
            private static readonly pb::MessageParser<TriggerCue> _parser = new pb::MessageParser<TriggerCue>(() => new TriggerCue());
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pb::MessageParser<TriggerCue> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pbr::MessageDescriptor Descriptor {
              // Index 0 among Timeline's nested messages. Action and RecordCue use 1 and 2, so the
              // order must match the schema.
              get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.Timeline.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TriggerCue() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TriggerCue(TriggerCue other) : this() {
              // Both fields are enums, so plain assignment copies their values.
              triggerType_ = other.triggerType_;
              timingSource_ = other.timingSource_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TriggerCue Clone() {
              return new TriggerCue(this);
            }

            /// <summary>
            /// Tag byte 8 = (1 &lt;&lt; 3) | 0: field 1 with the varint wire type.
            /// </summary>
            public const int TriggerTypeFieldNumber = 1;
            /// <summary>
            /// Defaults to Slide, the zero value. WriteTo skips Slide, so an unset field and an
            /// explicit Slide are indistinguishable after a round-trip.
            /// </summary>
            private global::Pro.SerializationInterop.AlraDor.Analytics.Types.Timeline.Types.TriggerCue.Types.TriggerType triggerType_ = global::Pro.SerializationInterop.AlraDor.Analytics.Types.Timeline.Types.TriggerCue.Types.TriggerType.Slide;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Timeline.Types.TriggerCue.Types.TriggerType TriggerType {
              get { return triggerType_; }
              set {
                triggerType_ = value;
              }
            }

            /// <summary>
            /// Tag byte 16 = (2 &lt;&lt; 3) | 0: field 2 as a varint.
            /// </summary>
            public const int TimingSourceFieldNumber = 2;
            /// <summary>
            /// Defaults to Internal (0), which WriteTo, CalculateSize and MergeFrom skip in the
            /// same way as Slide.
            /// </summary>
            private global::Pro.SerializationInterop.AlraDor.Analytics.Types.Timeline.Types.TriggerCue.Types.TimingSource timingSource_ = global::Pro.SerializationInterop.AlraDor.Analytics.Types.Timeline.Types.TriggerCue.Types.TimingSource.Internal;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Timeline.Types.TriggerCue.Types.TimingSource TimingSource {
              get { return timingSource_; }
              set {
                timingSource_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override bool Equals(object other) {
              return Equals(other as TriggerCue);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Equals(TriggerCue other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Enum values compare directly. Unknown fields decide the rest through the static
              // object.Equals.
              if (TriggerType != other.TriggerType) return false;
              if (TimingSource != other.TimingSource) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override int GetHashCode() {
              int hash = 1;
              // Only non-default values affect the hash, mirroring which fields WriteTo emits. A
              // default TriggerCue with no unknown fields hashes to 1.
              if (TriggerType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Timeline.Types.TriggerCue.Types.TriggerType.Slide) hash ^= TriggerType.GetHashCode();
              if (TimingSource != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Timeline.Types.TriggerCue.Types.TimingSource.Internal) hash ^= TimingSource.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void WriteTo(pb::CodedOutputStream output) {
              // Example: TriggerType Audio (2) writes byte 8 then byte 2, while Slide writes
              // nothing.
              if (TriggerType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Timeline.Types.TriggerCue.Types.TriggerType.Slide) {
                output.WriteRawTag(8);
                output.WriteEnum((int)TriggerType);
              }
              if (TimingSource != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Timeline.Types.TriggerCue.Types.TimingSource.Internal) {
                output.WriteRawTag(16);
                output.WriteEnum((int)TimingSource);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CalculateSize() {
              int size = 0;
              if (TriggerType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Timeline.Types.TriggerCue.Types.TriggerType.Slide) {
                // ComputeEnumSize gives the varint length of the value, so values 0 to 127 cost 1
                // byte on top of the tag byte.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)TriggerType);
              }
              if (TimingSource != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Timeline.Types.TriggerCue.Types.TimingSource.Internal) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)TimingSource);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void MergeFrom(TriggerCue other) {
              if (other == null) {
                return;
              }
              // A default value in other cannot be told apart from an unset one, so it leaves this
              // instance unchanged. Example: merging TriggerType Slide onto Audio keeps Audio.
              if (other.TriggerType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Timeline.Types.TriggerCue.Types.TriggerType.Slide) {
                TriggerType = other.TriggerType;
              }
              if (other.TimingSource != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Timeline.Types.TriggerCue.Types.TimingSource.Internal) {
                TimingSource = other.TimingSource;
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 8: {
                    // The raw number is cast without checking it against the declared members. A
                    // number outside them is kept as that enum value and written back out as read.
                    TriggerType = (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Timeline.Types.TriggerCue.Types.TriggerType) input.ReadEnum();
                    break;
                  }
                  case 16: {
                    TimingSource = (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Timeline.Types.TriggerCue.Types.TimingSource) input.ReadEnum();
                    break;
                  }
                }
              }
            }

            #region Nested types
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static class Types {
              /// <summary>
              /// Zero is Slide, which is the field's default and is never written.
              /// </summary>
              public enum TriggerType {
                /// <summary>
                /// A trigger by slide.
                /// </summary>
                [pbr::OriginalName("TRIGGER_TYPE_SLIDE")] Slide = 0,
                /// <summary>
                /// A trigger by an old-style media cue.
                /// </summary>
                [pbr::OriginalName("TRIGGER_TYPE_MEDIA")] Media = 1,
                /// <summary>
                /// A trigger by an audio cue.
                /// </summary>
                [pbr::OriginalName("TRIGGER_TYPE_AUDIO")] Audio = 2,
                /// <summary>
                /// A trigger by an action cue.
                /// </summary>
                [pbr::OriginalName("TRIGGER_TYPE_ACTION")] Action = 3,
              }

              /// <summary>
              /// Zero is Internal, the field's default.
              /// </summary>
              public enum TimingSource {
                /// <summary>
                /// Indicates that this was associated with an internal timer.
                /// </summary>
                [pbr::OriginalName("TIMING_SOURCE_INTERNAL")] Internal = 0,
                /// <summary>
                /// Indicates that this was associated with SMPTE timecode.
                /// </summary>
                [pbr::OriginalName("TIMING_SOURCE_SMPTE")] Smpte = 1,
              }
            }
            #endregion

          }

          /// <summary>
          /// Describes the action performed by an action cue.
          /// </summary>
          public sealed class Action : pb::IMessage<Action> {
            /// <summary>
            /// Shared parser creating an empty Action per parse.
            /// </summary>
            private static readonly pb::MessageParser<Action> _parser = new pb::MessageParser<Action>(() => new Action());
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pb::MessageParser<Action> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pbr::MessageDescriptor Descriptor {
              // Index 1 among Timeline's nested messages.
              get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.Timeline.Descriptor.NestedTypes[1]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Action() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Action(Action other) : this() {
              // Copies the enum value and clones the unknown fields.
              actionType_ = other.actionType_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Action Clone() {
              return new Action(this);
            }

            /// <summary>
            /// Tag byte 8 = field 1 as a varint.
            /// </summary>
            public const int ActionTypeFieldNumber = 1;
            /// <summary>
            /// Defaults to Play (0), which is never written, so a Play action with no unknown
            /// fields has an empty body.
            /// </summary>
            private global::Pro.SerializationInterop.AlraDor.Analytics.Types.Timeline.Types.Action.Types.ActionType actionType_ = global::Pro.SerializationInterop.AlraDor.Analytics.Types.Timeline.Types.Action.Types.ActionType.Play;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Timeline.Types.Action.Types.ActionType ActionType {
              get { return actionType_; }
              set {
                actionType_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override bool Equals(object other) {
              return Equals(other as Action);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Equals(Action other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (ActionType != other.ActionType) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override int GetHashCode() {
              int hash = 1;
              // A default Action with no unknown fields hashes to 1, since Play is left out.
              if (ActionType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Timeline.Types.Action.Types.ActionType.Play) hash ^= ActionType.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void WriteTo(pb::CodedOutputStream output) {
              // Example: Stop (1) writes bytes 8 and 1, and Reset writes bytes 8 and 2.
              if (ActionType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Timeline.Types.Action.Types.ActionType.Play) {
                output.WriteRawTag(8);
                output.WriteEnum((int)ActionType);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CalculateSize() {
              int size = 0;
              if (ActionType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Timeline.Types.Action.Types.ActionType.Play) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)ActionType);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void MergeFrom(Action other) {
              if (other == null) {
                return;
              }
              // Because Play is skipped, a Play in other never overwrites a Stop or Reset already
              // held here.
              if (other.ActionType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Timeline.Types.Action.Types.ActionType.Play) {
                ActionType = other.ActionType;
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 8: {
                    // Unchecked cast, as with TriggerType, so numbers outside the declared members
                    // are kept as read.
                    ActionType = (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Timeline.Types.Action.Types.ActionType) input.ReadEnum();
                    break;
                  }
                }
              }
            }

            #region Nested types
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static class Types {
              public enum ActionType {
                /// <summary>
                /// Indicates that a timeline started playback at some point.
                /// </summary>
                [pbr::OriginalName("ACTION_TYPE_PLAY")] Play = 0,
                /// <summary>
                /// Indicates that a timeline stopped playback at some point.
                /// </summary>
                [pbr::OriginalName("ACTION_TYPE_STOP")] Stop = 1,
                /// <summary>
                /// Indicates that the player was reset.
                /// </summary>
                [pbr::OriginalName("ACTION_TYPE_RESET")] Reset = 2,
              }
            }
            #endregion

          }

          /// <summary>
          /// Describes a recording event. There are no additional details at this
          /// point.
          /// </summary>
          public sealed class RecordCue : pb::IMessage<RecordCue> {
            /// <summary>
            /// Shared parser creating an empty RecordCue per parse.
            /// </summary>
            private static readonly pb::MessageParser<RecordCue> _parser = new pb::MessageParser<RecordCue>(() => new RecordCue());
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pb::MessageParser<RecordCue> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pbr::MessageDescriptor Descriptor {
              // Index 2 among Timeline's nested messages.
              get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.Timeline.Descriptor.NestedTypes[2]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RecordCue() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RecordCue(RecordCue other) : this() {
              // With no declared fields, cloning the unknown-field set is the whole copy.
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RecordCue Clone() {
              return new RecordCue(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override bool Equals(object other) {
              return Equals(other as RecordCue);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Equals(RecordCue other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Only unknown fields are compared, so any two RecordCues without unknown fields are
              // equal.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override int GetHashCode() {
              // An instance without unknown fields hashes to 1.
              int hash = 1;
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void WriteTo(pb::CodedOutputStream output) {
              // Only unknown fields are written. An empty RecordCue has a zero-byte body, which as
              // a Timeline member still costs a tag byte and a length byte of 0.
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CalculateSize() {
              int size = 0;
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void MergeFrom(RecordCue other) {
              if (other == null) {
                return;
              }
              // Merging only combines unknown fields, since there is nothing else to carry over.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                  default:
                    // Every tag lands here, so any data inside a RecordCue is kept as unknown
                    // fields and written back unchanged.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                }
              }
            }

          }

        }
        #endregion

      }

      /// <summary>
      /// An analytics timecode event.
      /// </summary>
      public sealed partial class Timecode : pb::IMessage<Timecode> {
        /// <summary>
        /// Holds Timecode fields whose tags are not handled, following the same lifecycle as in
        /// Timeline.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<Timecode> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Index 2 among Analytics's nested messages, after Timeline at index 1.
          get { return global::Pro.SerializationInterop.AlraDor.Analytics.Descriptor.NestedTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Timecode() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Timecode(Timecode other) : this() {
          // Same deep-copy rule as Timeline: only the active member, Startup or Activate, is
          // cloned, and an empty oneof copies nothing but unknown fields.
          switch (other.EventCase) {
            case EventOneofCase.Startup:
              Startup = other.Startup.Clone();
              break;
            case EventOneofCase.Activate:
              Activate = other.Activate.Clone();
              break;
          }

          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Timecode Clone() {
          return new Timecode(this);
        }

        /// <summary>
        /// Field number 1 of Timecode's oneof.
        /// </summary>
        public const int StartupFieldNumber = 1;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Timecode.Types.Startup Startup {
          // Returns null unless the case is Startup, even while event_ holds another member.
          get { return eventCase_ == EventOneofCase.Startup ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Timecode.Types.Startup)event_ : null; }
          set {
            // Shares the slot with Activate, so setting Startup replaces it. Null clears the
            // oneof.
            event_ = value;
            eventCase_ = value == null ? EventOneofCase.None : EventOneofCase.Startup;
          }
        }

        /// <summary>
        /// Field number 2, used for the Activate member of the same oneof.
        /// </summary>
        public const int ActivateFieldNumber = 2;

        /// <summary>
        /// Single slot shared by Startup and Activate, read only together with eventCase_.
        /// </summary>
        private object event_;
        /// <summary>
        /// Starts at None, so a new Timecode has no event set.
        /// </summary>
        private EventOneofCase eventCase_ = EventOneofCase.None;
      }

    }
    #endregion

  }

}

#endregion Designer generated code
