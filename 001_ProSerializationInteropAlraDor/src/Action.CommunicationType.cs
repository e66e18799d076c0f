/*
 * Reads, writes, compares and merges the protocol buffer messages for an action's communication
 * type. A CommunicationType holds a device identification, format and description strings, a
 * repeated list of Command entries, and at most one command-data message chosen from the MIDI,
 * GlobalCache, GVG100 and SonyBVS variants. Data comes in from another instance through
 * MergeFrom(other) or from the wire through MergeFrom(CodedInputStream), which dispatches on each
 * field tag and hands nested messages to their own MergeFrom. Going out, CalculateSize and WriteTo
 * on Command and MIDICommand skip fields at their default value and append preserved unknown
 * fields, so the two methods must stay in step field by field. Each class keeps an UnknownFieldSet
 * so fields this code does not recognise survive a parse-and-write round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Pro.SerializationInterop.AlraDor {

  public sealed partial class Action : pb::IMessage<Action> {
    public static partial class Types {
      public sealed partial class CommunicationType : pb::IMessage<CommunicationType> {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(CommunicationType other) {
          // A null source is treated as an empty message, so merging it leaves this instance
          // unchanged instead of throwing.
          if (other == null) {
            return;
          }
          // The submessage is merged into, not replaced. A missing target is created first so that
          // fields already set here and not set in the source survive the merge.
          if (other.deviceIdentification_ != null) {
            if (deviceIdentification_ == null) {
              DeviceIdentification = new global::Pro.SerializationInterop.AlraDor.CollectionElementType();
            }
            DeviceIdentification.MergeFrom(other.DeviceIdentification);
          }
          // Strings are copied only when non-empty, because the empty string is the proto3 default
          // and cannot be told apart from an unset field. Merging therefore never clears Format or
          // Description.
          if (other.Format.Length != 0) {
            Format = other.Format;
          }
          if (other.Description.Length != 0) {
            Description = other.Description;
          }
          // Repeated commands are appended after the existing ones. Merging a message with two
          // commands into one with three yields five, in that order.
          commands_.Add(other.commands_);
          // Only the command-data member that the source has set is merged. Any other case matches
          // no branch and leaves this group as it is.
          switch (other.CommandTypeDataCase) {
            case CommandTypeDataOneofCase.MidiCommand:
              // A fresh instance is created when there is no MIDI command yet, so the merge below
              // always has a target to fold the source's fields into.
              if (MidiCommand == null) {
                MidiCommand = new global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.MIDICommand();
              }
              MidiCommand.MergeFrom(other.MidiCommand);
              break;
            case CommandTypeDataOneofCase.GlobalCacheCommand:
              if (GlobalCacheCommand == null) {
                GlobalCacheCommand = new global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.GlobalCacheCommand();
              }
              GlobalCacheCommand.MergeFrom(other.GlobalCacheCommand);
              break;
            case CommandTypeDataOneofCase.Gvg100Command:
              if (Gvg100Command == null) {
                Gvg100Command = new global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.GVG100Command();
              }
              Gvg100Command.MergeFrom(other.Gvg100Command);
              break;
            case CommandTypeDataOneofCase.SonyBVSCommand:
              if (SonyBVSCommand == null) {
                SonyBVSCommand = new global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.SonyBVSCommand();
              }
              SonyBVSCommand.MergeFrom(other.SonyBVSCommand);
              break;
          }

          // Unknown fields from both sides are combined, so unrecognised data kept from either
          // parse is written out again later.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // ReadTag returns 0 at the end of the input or the current length limit, which ends the
          // loop. Each tag packs the field number and the wire type as (field << 3) | wireType.
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              // Tags not listed below are stored in the unknown field set rather than dropped.
              // This includes a known field number arriving with an unexpected wire type, because
              // that produces a different tag value.
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              // Tag 10 is field 1 with wire type 2 (1 * 8 + 2). An existing device identification
              // is merged into, so repeated occurrences of this field in one input combine.
              case 10: {
                if (deviceIdentification_ == null) {
                  DeviceIdentification = new global::Pro.SerializationInterop.AlraDor.CollectionElementType();
                }
                input.ReadMessage(DeviceIdentification);
                break;
              }
              // Tag 18 is field 2, length-delimited. A later occurrence of the same string field
              // overwrites an earlier one.
              case 18: {
                Format = input.ReadString();
                break;
              }
              case 26: {
                Description = input.ReadString();
                break;
              }
              // Tag 34 is field 4. AddEntriesFrom reads Command messages with the shared codec and
              // appends them, so the list grows with each occurrence.
              case 34: {
                commands_.AddEntriesFrom(input, _repeated_commands_codec);
                break;
              }
              // Tag 42 is field 5 (5 * 8 + 2). The new builder takes in the current MIDI command
              // only when that member is the one set, so a repeated occurrence merges into it
              // while a switch from another member starts empty.
              case 42: {
                global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.MIDICommand subBuilder = new global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.MIDICommand();
                if (commandTypeDataCase_ == CommandTypeDataOneofCase.MidiCommand) {
                  subBuilder.MergeFrom(MidiCommand);
                }
                // The payload is read into the builder before it is assigned, so the property only
                // ever receives a fully read message.
                input.ReadMessage(subBuilder);
                MidiCommand = subBuilder;
                break;
              }
              // Tag 50 is field 6 and follows the same build, merge and assign steps for the
              // GlobalCache member.
              case 50: {
                global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.GlobalCacheCommand subBuilder = new global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.GlobalCacheCommand();
                if (commandTypeDataCase_ == CommandTypeDataOneofCase.GlobalCacheCommand) {
                  subBuilder.MergeFrom(GlobalCacheCommand);
                }
                input.ReadMessage(subBuilder);
                GlobalCacheCommand = subBuilder;
                break;
              }
              // Tag 58 is field 7, the GVG100 member, handled the same way as the MIDI case.
              case 58: {
                global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.GVG100Command subBuilder = new global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.GVG100Command();
                if (commandTypeDataCase_ == CommandTypeDataOneofCase.Gvg100Command) {
                  subBuilder.MergeFrom(Gvg100Command);
                }
                input.ReadMessage(subBuilder);
                Gvg100Command = subBuilder;
                break;
              }
              // Tag 66 is field 8 (8 * 8 + 2), the SonyBVS member, with the same steps as the
              // other three variants.
              case 66: {
                global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.SonyBVSCommand subBuilder = new global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.SonyBVSCommand();
                if (commandTypeDataCase_ == CommandTypeDataOneofCase.SonyBVSCommand) {
                  subBuilder.MergeFrom(SonyBVSCommand);
                }
                input.ReadMessage(subBuilder);
                SonyBVSCommand = subBuilder;
                break;
              }
            }
          }
        }

        /// <summary>
        /// The lambda gives the parser an empty CommunicationType to merge input into for each
        /// parse.
        /// </summary>
        private static readonly pb::MessageParser<global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType> _parser = new pb::MessageParser<global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType>(() => new global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType());
        /// <summary>
        /// Codec for the repeated commands field: tag 34 (field 4, length-delimited) with
        /// Command.Parser for each element. It must agree with the tag that
        /// MergeFrom(CodedInputStream) handles in its switch.
        /// </summary>
        private static readonly pb::FieldCodec<global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.Command> _repeated_commands_codec
            = pb::FieldCodec.ForMessage(34, global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.Command.Parser);

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static partial class Types {
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class Command : pb::IMessage<Command> {
            /// <summary>
            /// Holds fields from input that Command does not recognise. It stays null until one
            /// appears, which is why the hash, size and write code test it before use.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pb::MessageParser<global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.Command> Parser { get { return _parser; } }

            /// <summary>
            /// Index 0 ties Command to its position among CommunicationType's nested message types.
            /// MIDICommand and GlobalCacheCommand use 1 and 2, so these indices must follow the
            /// descriptor's order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              get { return global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Descriptor.NestedTypes[0]; }
            }

            /// <summary>
            /// Explicit interface implementation, so code holding only an IMessage reaches the same
            /// static descriptor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Command() {
            }

            /// <summary>
            /// Copy constructor behind Clone. Strings are shared since they are immutable, while
            /// the range and the possible-values list are cloned so that changes to the copy's list
            /// do not reach the source.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Command(Command other) : this() {
              name_ = other.name_;
              value_ = other.value_;
              replacementRange_ = other.replacementRange_ != null ? other.replacementRange_.Clone() : null;
              possibleValues_ = other.possibleValues_.Clone();
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Command Clone() {
              return new Command(this);
            }

            /// <summary>Field number for the "name" field.</summary>
            public const int NameFieldNumber = 1;
            /// <summary>
            /// Defaults to the empty string, never null. The empty value doubles as unset, so it is
            /// neither written nor merged.
            /// </summary>
            private string name_ = "";
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public string Name {
              get { return name_; }
              set {
                // CheckNotNull throws ArgumentNullException on null. This keeps the never-null
                // rule that the Length checks in WriteTo, CalculateSize and GetHashCode depend on.
                name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            /// <summary>Field number for the "value" field.</summary>
            public const int ValueFieldNumber = 2;
            private string value_ = "";
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public string Value {
              get { return value_; }
              set {
                value_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            /// <summary>Field number for the "replacementRange" field.</summary>
            public const int ReplacementRangeFieldNumber = 3;
            /// <summary>
            /// Null means the range is absent. Unlike the strings, presence here is tracked by
            /// reference, so an IntRange with all default values is still written when set.
            /// </summary>
            private global::Pro.SerializationInterop.AlraDor.IntRange replacementRange_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.IntRange ReplacementRange {
              get { return replacementRange_; }
              set {
                replacementRange_ = value;
              }
            }

            /// <summary>Field number for the "possibleValues" field.</summary>
            public const int PossibleValuesFieldNumber = 4;
            /// <summary>
            /// Tag 34 is field 4 with wire type 2, so each string is written as its own tagged
            /// entry.
            /// </summary>
            private static readonly pb::FieldCodec<string> _repeated_possibleValues_codec
                = pb::FieldCodec.ForString(34);
            /// <summary>
            /// The field is readonly: callers change the contents through PossibleValues but cannot
            /// swap the list itself, which Clone, Equals and MergeFrom rely on.
            /// </summary>
            private readonly pbc::RepeatedField<string> possibleValues_ = new pbc::RepeatedField<string>();
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public pbc::RepeatedField<string> PossibleValues {
              get { return possibleValues_; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override bool Equals(object other) {
              // A non-Command argument becomes null through the as cast, and the typed overload
              // returns false for it.
              return Equals(other as Command);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool Equals(Command other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Fields are compared one at a time, with possible values checked element by
              // element.
              if (Name != other.Name) return false;
              if (Value != other.Value) return false;
              if (!object.Equals(ReplacementRange, other.ReplacementRange)) return false;
              if(!possibleValues_.Equals(other.possibleValues_)) return false;
              // Unknown fields take part in equality, so two messages that differ only in
              // unrecognised data are not equal.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override int GetHashCode() {
              // Starts at 1 and XORs in each non-default field, skipping defaults so equal
              // messages hash the same. Because XOR ignores order, Name "a" with Value "b" hashes
              // the same as Name "b" with Value "a", and Equals still tells them apart.
              int hash = 1;
              if (Name.Length != 0) hash ^= Name.GetHashCode();
              if (Value.Length != 0) hash ^= Value.GetHashCode();
              if (replacementRange_ != null) hash ^= ReplacementRange.GetHashCode();
              hash ^= possibleValues_.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override string ToString() {
              // Renders the message as JSON text for diagnostics. The DebuggerDisplay attribute on
              // the class shows this string in the debugger.
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              // The field order and the conditions must match CalculateSize. Tag 10 is field 1,
              // length-delimited, and is written only for a non-empty name.
              if (Name.Length != 0) {
                output.WriteRawTag(10);
                output.WriteString(Name);
              }
              if (Value.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(Value);
              }
              // Tag 26 is field 3. The range goes out as a length-prefixed submessage whenever the
              // reference is non-null.
              if (replacementRange_ != null) {
                output.WriteRawTag(26);
                output.WriteMessage(ReplacementRange);
              }
              // Writes every possible value under its own tag 34. An empty list writes nothing.
              possibleValues_.WriteTo(output, _repeated_possibleValues_codec);
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int CalculateSize() {
              // Each present singular field costs one tag byte plus its payload. For Name "abc",
              // ComputeStringSize gives 1 length byte plus 3 UTF-8 bytes, so the field adds 5
              // bytes.
              int size = 0;
              if (Name.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
              }
              if (Value.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Value);
              }
              if (replacementRange_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(ReplacementRange);
              }
              // The codec adds the tag byte and the length-prefixed size for each string in the
              // list.
              size += possibleValues_.CalculateSize(_repeated_possibleValues_codec);
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(Command other) {
              if (other == null) {
                return;
              }
              // As in CommunicationType, non-empty strings overwrite, the range is merged
              // recursively and possible values are appended, so merging never clears a field.
              if (other.Name.Length != 0) {
                Name = other.Name;
              }
              if (other.Value.Length != 0) {
                Value = other.Value;
              }
              if (other.replacementRange_ != null) {
                // A missing range is created before merging, so a source range fills in fields on
                // an empty target.
                if (replacementRange_ == null) {
                  ReplacementRange = new global::Pro.SerializationInterop.AlraDor.IntRange();
                }
                ReplacementRange.MergeFrom(other.ReplacementRange);
              }
              possibleValues_.Add(other.possibleValues_);
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              // Mirrors WriteTo: tags 10, 18, 26 and 34 map to fields 1 to 4, and any other tag
              // goes to the unknown field set.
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
                    Name = input.ReadString();
                    break;
                  }
                  case 18: {
                    Value = input.ReadString();
                    break;
                  }
                  case 26: {
                    // A second range in the same input merges into the first rather than replacing
                    // it.
                    if (replacementRange_ == null) {
                      ReplacementRange = new global::Pro.SerializationInterop.AlraDor.IntRange();
                    }
                    input.ReadMessage(ReplacementRange);
                    break;
                  }
                  case 34: {
                    possibleValues_.AddEntriesFrom(input, _repeated_possibleValues_codec);
                    break;
                  }
                }
              }
            }

            private static readonly pb::MessageParser<global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.Command> _parser = new pb::MessageParser<global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.Command>(() => new global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.Command());
          }

          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class MIDICommand : pb::IMessage<MIDICommand> {
            /// <summary>
            /// Unrecognised MIDI fields are kept here; it stays null until one is read.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pb::MessageParser<global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.MIDICommand> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Index 1 is MIDICommand's position among CommunicationType's nested message types.
              get { return global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Descriptor.NestedTypes[1]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public MIDICommand() {
            }

            /// <summary>
            /// All four fields are value types, so plain assignment makes an independent copy. Only
            /// the unknown fields need cloning.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public MIDICommand(MIDICommand other) : this() {
              state_ = other.state_;
              channel_ = other.channel_;
              note_ = other.note_;
              intensity_ = other.intensity_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public MIDICommand Clone() {
              return new MIDICommand(this);
            }

            /// <summary>Field number for the "state" field.</summary>
            public const int StateFieldNumber = 1;
            /// <summary>
            /// Defaults to On, the enum's zero value. On therefore counts as unset and is never
            /// written.
            /// </summary>
            private global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.MIDICommand.Types.State state_ = global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.MIDICommand.Types.State.On;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.MIDICommand.Types.State State {
              get { return state_; }
              set {
                state_ = value;
              }
            }

            /// <summary>Field number for the "channel" field.</summary>
            public const int ChannelFieldNumber = 2;
            /// <summary>
            /// Channel, note and intensity are unsigned varints where zero means unset and is
            /// omitted. No range is enforced here, so any uint value is stored and written.
            /// </summary>
            private uint channel_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public uint Channel {
              get { return channel_; }
              set {
                channel_ = value;
              }
            }

            /// <summary>Field number for the "note" field.</summary>
            public const int NoteFieldNumber = 3;
            private uint note_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public uint Note {
              get { return note_; }
              set {
                note_ = value;
              }
            }

            /// <summary>Field number for the "intensity" field.</summary>
            public const int IntensityFieldNumber = 4;
            private uint intensity_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public uint Intensity {
              get { return intensity_; }
              set {
                intensity_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as MIDICommand);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool Equals(MIDICommand other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // All four fields and the unknown fields must match for two commands to be equal.
              if (State != other.State) return false;
              if (Channel != other.Channel) return false;
              if (Note != other.Note) return false;
              if (Intensity != other.Intensity) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              // Only non-default values enter the hash, matching the way WriteTo omits them, so a
              // message and its parsed copy hash the same.
              if (State != global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.MIDICommand.Types.State.On) hash ^= State.GetHashCode();
              if (Channel != 0) hash ^= Channel.GetHashCode();
              if (Note != 0) hash ^= Note.GetHashCode();
              if (Intensity != 0) hash ^= Intensity.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              // Tag 8 is field 1 with the varint wire type (1 * 8 + 0). Off is written as enum
              // value 1, while the default On is skipped.
              if (State != global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.MIDICommand.Types.State.On) {
                output.WriteRawTag(8);
                output.WriteEnum((int) State);
              }
              // Tag 16 is field 2. A channel of 300 is written as the tag byte 16 followed by the
              // two-byte varint for 300.
              if (Channel != 0) {
                output.WriteRawTag(16);
                output.WriteUInt32(Channel);
              }
              if (Note != 0) {
                output.WriteRawTag(24);
                output.WriteUInt32(Note);
              }
              // Tag 32 is field 4 (4 * 8 + 0), written only for a non-zero intensity.
              if (Intensity != 0) {
                output.WriteRawTag(32);
                output.WriteUInt32(Intensity);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              // Sizes follow WriteTo exactly. Channel 300 costs 1 tag byte plus 2 varint bytes, 3
              // in all, while Channel 0 costs nothing.
              if (State != global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.MIDICommand.Types.State.On) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) State);
              }
              if (Channel != 0) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Channel);
              }
              if (Note != 0) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Note);
              }
              if (Intensity != 0) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Intensity);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(MIDICommand other) {
              if (other == null) {
                return;
              }
              // Because On is the default, a source whose State is On leaves this State as it was.
              // A merge can change On to Off but never Off back to On.
              if (other.State != global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.MIDICommand.Types.State.On) {
                State = other.State;
              }
              if (other.Channel != 0) {
                Channel = other.Channel;
              }
              if (other.Note != 0) {
                Note = other.Note;
              }
              // As with the other uint fields, a zero intensity in the source keeps the current
              // value.
              if (other.Intensity != 0) {
                Intensity = other.Intensity;
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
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
                  case 8: {
                    // ReadEnum returns the raw integer and the cast does not check it, so a number
                    // other than 0 or 1 is still stored as a State value.
                    State = (global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.MIDICommand.Types.State) input.ReadEnum();
                    break;
                  }
                  case 16: {
                    Channel = input.ReadUInt32();
                    break;
                  }
                  case 24: {
                    Note = input.ReadUInt32();
                    break;
                  }
                  case 32: {
                    Intensity = input.ReadUInt32();
                    break;
                  }
                }
              }
            }

            private static readonly pb::MessageParser<global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.MIDICommand> _parser = new pb::MessageParser<global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.MIDICommand>(() => new global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.MIDICommand());

            #region Nested types
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static partial class Types {
              /// <summary>
              /// On is 0 and so the field default. The OriginalName attributes keep the schema
              /// names for reflection and JSON formatting.
              /// </summary>
              public enum State {
                [pbr::OriginalName("STATE_ON")] On = 0,
                [pbr::OriginalName("STATE_OFF")] Off = 1,
              }

            }
            #endregion
          }

          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class GlobalCacheCommand : pb::IMessage<GlobalCacheCommand> {
            /// <summary>
            /// Unrecognised GlobalCache fields are kept here, null until one is read.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pb::MessageParser<global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.GlobalCacheCommand> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Index 2 is GlobalCacheCommand's position among CommunicationType's nested message
              // types.
              get { return global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Descriptor.NestedTypes[2]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public GlobalCacheCommand() {
            }

            /// <summary>
            /// The enum and both uint fields are copied by value. Only the unknown fields are
            /// cloned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public GlobalCacheCommand(GlobalCacheCommand other) : this() {
              commandAction_ = other.commandAction_;
              output_ = other.output_;
              interval_ = other.interval_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public GlobalCacheCommand Clone() {
              return new GlobalCacheCommand(this);
            }

            /// <summary>Field number for the "commandAction" field.</summary>
            public const int CommandActionFieldNumber = 1;
            /// <summary>
            /// Starts as CommandAction.On until it is set.
            /// </summary>
            private global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.GlobalCacheCommand.Types.CommandAction commandAction_ = global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.GlobalCacheCommand.Types.CommandAction.On;

            /// <summary>Field number for the "output" field.</summary>
            public const int OutputFieldNumber = 2;
            /// <summary>
            /// Output number, zero until set. No range is enforced on it.
            /// </summary>
            private uint output_;

            /// <summary>Field number for the "interval" field.</summary>
            public const int IntervalFieldNumber = 3;
            /// <summary>
            /// Interval value, zero until set. No range or unit is applied to it here.
            /// </summary>
            private uint interval_;
          }
        }
      }
    }
  }
}
