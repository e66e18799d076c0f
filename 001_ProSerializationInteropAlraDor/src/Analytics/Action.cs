/*
 * Defines Protocol Buffers message classes nested under Trigger.Action that carry analytics counts
 * and flags. Message holds five int32 counters, Macro holds three int32 counters, ClearGroup holds
 * seven booleans, and Communications declares no known fields at all. Message, Macro and
 * Communications share one cycle: their static parser creates an empty instance,
 * MergeFrom(CodedInputStream) fills it tag by tag, and WriteTo and CalculateSize walk the same
 * fields in the same order, skipping zero values. Tags that no known case matches are kept in
 * _unknownFields, re-emitted on write and included in equality and hashing. Clone goes through the
 * copy constructor.
 */
using pb = global::Google.Protobuf;

namespace Pro.SerializationInterop.AlraDor.Analytics {

  #region Messages
  public sealed partial class Trigger : pb::IMessage<Trigger> {
    public static partial class Types {
      public sealed partial class Action : pb::IMessage<Action> {
        public static partial class Types {

          public sealed partial class Message : pb::IMessage<Message> {

            /// <summary>
            /// The explicit IMessage.Descriptor forwards to the type's static Descriptor, so
            /// reflection through the interface and through the concrete type resolve to the same
            /// descriptor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            /// <summary>
            /// Every counter starts at zero, the proto3 default, so a fresh instance with no
            /// unknown fields writes nothing and CalculateSize returns 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Message() {
            }

            /// <summary>
            /// The five int counters are value types and are copied directly. The unknown fields go
            /// through UnknownFieldSet.Clone rather than sharing the same reference, so later
            /// merges into the copy work on the copy's own set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Message(Message other) : this() {
              tokenCount_ = other.tokenCount_;
              textTokenCount_ = other.textTokenCount_;
              timerTokenCount_ = other.timerTokenCount_;
              clockTokenCount_ = other.clockTokenCount_;
              showingCount_ = other.showingCount_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            /// <summary>
            /// Clone returns a new instance built by the copy constructor, so it holds the same
            /// field values and its own unknown set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Message Clone() {
              return new Message(this);
            }

            /// <summary>
            /// The setter stores any int, including negatives. A negative value is still written
            /// because WriteTo only skips zero, and as a varint it takes ten bytes on the wire.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int TokenCount {
              get { return tokenCount_; }
              set {
                tokenCount_ = value;
              }
            }

            /// <summary>
            /// Like TokenCount, the setter has no range check. Only zero counts as "not set" for
            /// serialization and merging.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int TextTokenCount {
              get { return textTokenCount_; }
              set {
                textTokenCount_ = value;
              }
            }

            /// <summary>
            /// Zero here is indistinguishable from an absent field once the message has been
            /// serialized and parsed again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int TimerTokenCount {
              get { return timerTokenCount_; }
              set {
                timerTokenCount_ = value;
              }
            }

            /// <summary>
            /// A plain int property; the value is written under field number 4 by WriteTo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int ClockTokenCount {
              get { return clockTokenCount_; }
              set {
                clockTokenCount_ = value;
              }
            }

            /// <summary>
            /// The last counter; its tag value 40 is the largest one this class writes, and it
            /// still fits in a single tag byte.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int ShowingCount {
              get { return showingCount_; }
              set {
                showingCount_ = value;
              }
            }

            /// <summary>
            /// The `as` cast yields null for any other type, so the typed overload returns false
            /// instead of throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as Message);
            }

            /// <summary>
            /// The null check comes first so that a null argument never reaches the field reads.
            /// The reference check then short-circuits self-comparison before any fields are
            /// compared.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(Message other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Fields are compared in field-number order, and the first mismatch returns false
              // without reading the rest.
              if (TokenCount != other.TokenCount) return false;
              if (TextTokenCount != other.TextTokenCount) return false;
              if (TimerTokenCount != other.TimerTokenCount) return false;
              if (ClockTokenCount != other.ClockTokenCount) return false;
              if (ShowingCount != other.ShowingCount) return false;
              // Unknown fields take part in equality. Two messages with identical counters but
              // different unrecognized data read from the wire are therefore not equal.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              // The hash starts at 1 and XORs in each nonzero field, and Int32.GetHashCode returns
              // the value itself. Example: TokenCount = 5 with everything else zero and no unknown
              // fields gives 1 ^ 5 = 4.
              int hash = 1;
              if (TokenCount != 0) hash ^= TokenCount.GetHashCode();
              if (TextTokenCount != 0) hash ^= TextTokenCount.GetHashCode();
              if (TimerTokenCount != 0) hash ^= TimerTokenCount.GetHashCode();
              if (ClockTokenCount != 0) hash ^= ClockTokenCount.GetHashCode();
              if (ShowingCount != 0) hash ^= ShowingCount.GetHashCode();
              // _unknownFields stays null until MergeFieldFrom or MergeFrom creates it, so the
              // null guard keeps the hash of an empty message at 1.
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            /// <summary>
            /// JsonFormatter.ToDiagnosticString renders the message as JSON text for logging and
            /// debugging; the result is not meant for parsing back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            /// <summary>
            /// Each tag is (field number &lt;&lt; 3) | wire type, and varint uses wire type 0.
            /// Field 1 gives 8, field 2 gives 16, up to field 5, which gives 40. Fields equal to
            /// zero are omitted entirely.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              if (TokenCount != 0) {
                // WriteRawTag writes the already-encoded tag byte, and WriteInt32 then writes the
                // value as a varint, so the pair must stay together and in this order.
                output.WriteRawTag(8);
                output.WriteInt32(TokenCount);
              }
              if (TextTokenCount != 0) {
                output.WriteRawTag(16);
                output.WriteInt32(TextTokenCount);
              }
              if (TimerTokenCount != 0) {
                output.WriteRawTag(24);
                output.WriteInt32(TimerTokenCount);
              }
              if (ClockTokenCount != 0) {
                output.WriteRawTag(32);
                output.WriteInt32(ClockTokenCount);
              }
              if (ShowingCount != 0) {
                output.WriteRawTag(40);
                output.WriteInt32(ShowingCount);
              }
              // Unknown fields are appended after the known ones. Data read from an unrecognized
              // tag therefore survives a parse-and-write round trip.
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            /// <summary>
            /// This must mirror WriteTo exactly, because buffers are sized from it. Each present
            /// field costs one tag byte, since every tag here is below 128, plus its varint length.
            /// Example: TokenCount = 300 costs 1 + 2 = 3 bytes, and TextTokenCount = -1 costs 1 +
            /// 10 = 11 bytes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (TokenCount != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(TokenCount);
              }
              if (TextTokenCount != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(TextTokenCount);
              }
              if (TimerTokenCount != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(TimerTokenCount);
              }
              if (ClockTokenCount != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(ClockTokenCount);
              }
              if (ShowingCount != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(ShowingCount);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            /// <summary>
            /// A null source is ignored. Only nonzero values overwrite, so merging a message whose
            /// TokenCount is 0 leaves this instance's TokenCount unchanged, and a field cannot be
            /// reset to zero by merging.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(Message other) {
              if (other == null) {
                return;
              }
              if (other.TokenCount != 0) {
                TokenCount = other.TokenCount;
              }
              if (other.TextTokenCount != 0) {
                TextTokenCount = other.TextTokenCount;
              }
              if (other.TimerTokenCount != 0) {
                TimerTokenCount = other.TimerTokenCount;
              }
              if (other.ClockTokenCount != 0) {
                ClockTokenCount = other.ClockTokenCount;
              }
              if (other.ShowingCount != 0) {
                ShowingCount = other.ShowingCount;
              }
              // UnknownFieldSet.MergeFrom combines both sets and returns the result, which must be
              // stored back because the current set may have been null.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// ReadTag returns 0 at the end of the input, which ends the loop. When a tag repeats,
            /// the last value read wins, because each case simply assigns the property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                  default:
                    // Any tag without a case, including a known field number with an unexpected
                    // wire type, is read and kept rather than skipped. This keeps the data for
                    // WriteTo to re-emit.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 8: {
                    TokenCount = input.ReadInt32();
                    break;
                  }
                  case 16: {
                    TextTokenCount = input.ReadInt32();
                    break;
                  }
                  case 24: {
                    TimerTokenCount = input.ReadInt32();
                    break;
                  }
                  case 32: {
                    ClockTokenCount = input.ReadInt32();
                    break;
                  }
                  case 40: {
                    ShowingCount = input.ReadInt32();
                    break;
                  }
                }
              }
            }

            /// <summary>
            /// The parser's factory supplies an empty instance, which the library then fills
            /// through MergeFrom(CodedInputStream).
            /// </summary>
            private static readonly pb::MessageParser<Message> _parser = new pb::MessageParser<Message>(() => new Message());
          }

          /// <summary>
          /// The debugger shows the JSON from ToString instead of the type name, and nq drops the
          /// surrounding quotes.
          /// </summary>
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed class Communications : pb::IMessage<Communications> {
            /// <summary>
            /// With no known fields, everything read from the wire lands in this set, so it is the
            /// whole content of a Communications instance.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pb::MessageParser<Communications> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pb::Reflection.MessageDescriptor Descriptor {
              // The descriptor is looked up by position among Action's nested types. The index has
              // to match this message's place in the schema, or the lookup would return another
              // message's descriptor.
              get { return global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Descriptor.NestedTypes[9]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Communications() {
            }

            /// <summary>
            /// Only the unknown fields exist to copy, and they are cloned instead of shared.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Communications(Communications other) : this() {
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Communications Clone() {
              return new Communications(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as Communications);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(Communications other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // After the null and reference checks, equality rests solely on the unknown fields.
              // Two instances parsed from empty input both hold null there and are therefore
              // equal.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              // An instance with nothing in _unknownFields always hashes to 1.
              int hash = 1;
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              // WriteTo emits exactly the bytes kept from parsing, so any input is written back
              // without interpretation.
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              // Size is 0 for an empty instance; otherwise it is whatever the unknown set reports,
              // matching WriteTo.
              int size = 0;
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(Communications other) {
              if (other == null) {
                return;
              }
              // Merging just combines the unknown sets; a null source is ignored by the guard
              // above.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              // The switch has only a default branch, so every tag in the input is stored as an
              // unknown field.
              while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                }
              }
            }

            /// <summary>
            /// The parser works like the Message one: it supplies an empty instance that MergeFrom
            /// fills.
            /// </summary>
            private static readonly pb::MessageParser<Communications> _parser = new pb::MessageParser<Communications>(() => new Communications());
          }

          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed class Macro : pb::IMessage<Macro> {
            /// <summary>
            /// This set holds any tags other than 8, 16 and 24 read by MergeFrom(CodedInputStream).
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pb::MessageParser<Macro> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pb::Reflection.MessageDescriptor Descriptor {
              // Same positional lookup as Communications; this message's descriptor must be the
              // entry at index 10 of Action's nested types.
              get { return global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Descriptor.NestedTypes[10]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Macro() {
            }

            /// <summary>
            /// The three counters are copied by value, and the unknown set is cloned so the copy
            /// does not share it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Macro(Macro other) : this() {
              actionCount_ = other.actionCount_;
              cueActionCount_ = other.cueActionCount_;
              totalActionCount_ = other.totalActionCount_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Macro Clone() {
              return new Macro(this);
            }

            /// <summary>Field number for the "ActionCount" field.</summary>
            public const int ActionCountFieldNumber = 1;
            /// <summary>
            /// This backing field defaults to 0, which WriteTo treats as absent.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            private int actionCount_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int ActionCount {
              get { return actionCount_; }
              set {
                actionCount_ = value;
              }
            }

            /// <summary>Field number for the "CueActionCount" field.</summary>
            public const int CueActionCountFieldNumber = 2;
            /// <summary>
            /// This backing field is serialized under tag 16. It is independent of the other
            /// counters: no code here keeps it in step with ActionCount.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            private int cueActionCount_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CueActionCount {
              get { return cueActionCount_; }
              set {
                cueActionCount_ = value;
              }
            }

            /// <summary>Field number for the "TotalActionCount" field.</summary>
            public const int TotalActionCountFieldNumber = 3;
            /// <summary>
            /// TotalActionCount is stored as given. Nothing in this class computes it from
            /// ActionCount and CueActionCount or checks it against them.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            private int totalActionCount_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int TotalActionCount {
              get { return totalActionCount_; }
              set {
                totalActionCount_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as Macro);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(Macro other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // The three counters are compared before the unknown fields, and each returns false
              // as soon as it differs.
              if (ActionCount != other.ActionCount) return false;
              if (CueActionCount != other.CueActionCount) return false;
              if (TotalActionCount != other.TotalActionCount) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              // XOR lets equal values cancel. ActionCount = 3 and CueActionCount = 3 give 1 ^ 3 ^
              // 3 = 1, the same hash as an empty Macro, which is why Equals still compares every
              // field.
              int hash = 1;
              if (ActionCount != 0) hash ^= ActionCount.GetHashCode();
              if (CueActionCount != 0) hash ^= CueActionCount.GetHashCode();
              if (TotalActionCount != 0) hash ^= TotalActionCount.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              // Tags are derived per message from field numbers, so Macro reuses 8, 16 and 24 for
              // its own fields 1 to 3 independently of Message.
              if (ActionCount != 0) {
                output.WriteRawTag(8);
                output.WriteInt32(ActionCount);
              }
              if (CueActionCount != 0) {
                output.WriteRawTag(16);
                output.WriteInt32(CueActionCount);
              }
              if (TotalActionCount != 0) {
                output.WriteRawTag(24);
                output.WriteInt32(TotalActionCount);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              // The total mirrors WriteTo. Example: ActionCount = 2 and TotalActionCount = 130
              // give (1 + 1) + (1 + 2) = 5 bytes, since 130 needs two varint bytes.
              int size = 0;
              if (ActionCount != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActionCount);
              }
              if (CueActionCount != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(CueActionCount);
              }
              if (TotalActionCount != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalActionCount);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(Macro other) {
              if (other == null) {
                return;
              }
              if (other.ActionCount != 0) {
                ActionCount = other.ActionCount;
              }
              if (other.CueActionCount != 0) {
                CueActionCount = other.CueActionCount;
              }
              if (other.TotalActionCount != 0) {
                TotalActionCount = other.TotalActionCount;
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              // The loop reads until ReadTag returns 0, assigning known fields and sending every
              // other tag to the unknown set.
              while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 8: {
                    ActionCount = input.ReadInt32();
                    break;
                  }
                  case 16: {
                    CueActionCount = input.ReadInt32();
                    break;
                  }
                  case 24: {
                    TotalActionCount = input.ReadInt32();
                    break;
                  }
                }
              }
            }

            /// <summary>
            /// The parser factory creates the empty Macro that parsing starts from.
            /// </summary>
            private static readonly pb::MessageParser<Macro> _parser = new pb::MessageParser<Macro>(() => new Macro());
          }

          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class ClearGroup : pb::IMessage<ClearGroup> {
            /// <summary>
            /// This set keeps unrecognized tag data for ClearGroup, and Equals compares it after
            /// the seven flags.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pb::MessageParser<ClearGroup> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pb::Reflection.MessageDescriptor Descriptor {
              // Positional lookup again; ClearGroup must be the nested type at index 11 under
              // Action.
              get { return global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Descriptor.NestedTypes[11]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ClearGroup() {
            }

            /// <summary>
            /// All seven flags are plain bools copied directly, and the unknown set is cloned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ClearGroup(ClearGroup other) : this() {
              layerAudio_ = other.layerAudio_;
              layerMessages_ = other.layerMessages_;
              layerProps_ = other.layerProps_;
              layerAnnouncement_ = other.layerAnnouncement_;
              layerSlide_ = other.layerSlide_;
              layerMedia_ = other.layerMedia_;
              layerVideoInput_ = other.layerVideoInput_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ClearGroup Clone() {
              return new ClearGroup(this);
            }

            /// <summary>Field number for the "LayerAudio" field.</summary>
            public const int LayerAudioFieldNumber = 1;
            /// <summary>
            /// Each layer flag defaults to false, the proto3 default for bool.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            private bool layerAudio_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool LayerAudio {
              get { return layerAudio_; }
              set {
                layerAudio_ = value;
              }
            }

            /// <summary>Field number for the "LayerMessages" field.</summary>
            public const int LayerMessagesFieldNumber = 2;
            /// <summary>
            /// The flag for field 2 has no relation to the other flags; each one is set
            /// independently.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            private bool layerMessages_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool LayerMessages {
              get { return layerMessages_; }
              set {
                layerMessages_ = value;
              }
            }

            /// <summary>Field number for the "LayerProps" field.</summary>
            public const int LayerPropsFieldNumber = 3;
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            private bool layerProps_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool LayerProps {
              get { return layerProps_; }
              set {
                layerProps_ = value;
              }
            }

            /// <summary>Field number for the "LayerAnnouncement" field.</summary>
            public const int LayerAnnouncementFieldNumber = 4;
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            private bool layerAnnouncement_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool LayerAnnouncement {
              get { return layerAnnouncement_; }
              set {
                layerAnnouncement_ = value;
              }
            }

            /// <summary>Field number for the "LayerSlide" field.</summary>
            public const int LayerSlideFieldNumber = 5;
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            private bool layerSlide_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool LayerSlide {
              get { return layerSlide_; }
              set {
                layerSlide_ = value;
              }
            }

            /// <summary>Field number for the "LayerMedia" field.</summary>
            public const int LayerMediaFieldNumber = 6;
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            private bool layerMedia_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool LayerMedia {
              get { return layerMedia_; }
              set {
                layerMedia_ = value;
              }
            }

            /// <summary>Field number for the "LayerVideoInput" field.</summary>
            public const int LayerVideoInputFieldNumber = 7;
            /// <summary>
            /// The last flag, field 7; like the others, its setter stores the value without side
            /// effects.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            private bool layerVideoInput_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool LayerVideoInput {
              get { return layerVideoInput_; }
              set {
                layerVideoInput_ = value;
              }
            }

            /// <summary>
            /// Non-ClearGroup arguments become null through `as`, so this returns false for them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as ClearGroup);
            }

            /// <summary>
            /// Equality follows the same order as the other messages: null first, then reference
            /// identity, then each flag in field-number order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(ClearGroup other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (LayerAudio != other.LayerAudio) return false;
              if (LayerMessages != other.LayerMessages) return false;
              if (LayerProps != other.LayerProps) return false;
              if (LayerAnnouncement != other.LayerAnnouncement) return false;
              if (LayerSlide != other.LayerSlide) return false;
              if (LayerMedia != other.LayerMedia) return false;
              if (LayerVideoInput != other.LayerVideoInput) return false;
              // The unknown fields decide equality only when all seven flags match.
              return Equals(_unknownFields, other._unknownFields);
            }
          }

        }
      }
    }
  }
  #endregion
}
