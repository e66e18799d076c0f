/*
 * Defines protobuf message classes nested under Action. Three are device command payloads
 * belonging to CommunicationType: GlobalCacheCommand holds an action enum and two unsigned
 * integers, and GVG100Command and SonyBVSCommand each hold one action enum. The fourth,
 * MultiScreenType, wraps a single CollectionElementType submessage. Each message is filled by its
 * static parser, which creates an empty instance and calls MergeFrom on a CodedInputStream, and is
 * emitted by WriteTo, whose byte count CalculateSize must predict exactly. Fields holding their
 * zero default are skipped when writing, sizing, hashing and merging, so a default value and an
 * absent field look the same, while unrecognised tags are kept in _unknownFields and written back
 * out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {
  public sealed partial class Action : pb::IMessage<Action>
  {
    public static partial class Types {
    public sealed partial class CommunicationType : pb::IMessage<CommunicationType> {
      /// <summary>
      /// Says which member of CommunicationType's command oneof is set; each nonzero value equals
      /// that member's protobuf field number, and None (0) means no command is present.
      /// </summary>
      public enum CommandTypeDataOneofCase {
        None = 0,
        MidiCommand = 5,
        GlobalCacheCommand = 6,
        Gvg100Command = 7,
        SonyBVSCommand = 8,
      }

      #region Nested types
    /// <summary>Container for nested types declared in the CommunicationType message type.</summary>
    public static partial class Types {
      #region Messages
      public sealed partial class GlobalCacheCommand : pb::IMessage<GlobalCacheCommand> {
        #region Static members
        /// <summary>
        /// One parser shared by every parse; the factory lambda hands each parse a fresh, empty
        /// GlobalCacheCommand for MergeFrom to fill.
        /// </summary>
        private static readonly pb::MessageParser<global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.GlobalCacheCommand> _parser = new pb::MessageParser<global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.GlobalCacheCommand>(() => new global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.GlobalCacheCommand());
        #endregion

        #region Properties
        /// <summary>Gets or sets the command action.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.GlobalCacheCommand.Types.CommandAction CommandAction {
          get { return commandAction_; }
          // The setter stores any value without checking, including integers with no named member,
          // and WriteTo later sends it as that integer.
          set {
            commandAction_ = value;
          }
        }

        /// <summary>Gets or sets the output.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public uint Output {
          get { return output_; }
          // Any uint is accepted; 0 counts as unset and is neither written nor merged from another
          // instance.
          set {
            output_ = value;
          }
        }

        /// <summary>Gets or sets the interval.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public uint Interval {
          get { return interval_; }
          // Same rules as Output: no range check, and 0 is treated as unset everywhere below.
          set {
            interval_ = value;
          }
        }
        #endregion

        #region Methods
        /// <summary>Returns true if this instance is equal to the specified object.</summary>
        /// <param name="other">The object to test for equality.</param>
        /// <returns>True if this instance is equal to the specified object.</returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          // The as-cast yields null for null or for an object of another type, which the typed
          // overload then turns into false.
          return Equals(other as GlobalCacheCommand);
        }

        /// <summary>
        /// Value equality: equal when all three fields match and the unknown-field sets are equal,
        /// so two messages parsed from bytes carrying different unrecognised fields compare
        /// unequal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(GlobalCacheCommand other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // Same reference means equal without comparing any field.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Fields are compared in field-number order and the first mismatch returns false without
          // looking further.
          if (CommandAction != other.CommandAction) return false;
          if (Output != other.Output) return false;
          if (Interval != other.Interval) return false;
          // The static two-argument Equals returns true when both sets are null, false when just
          // one is, and otherwise defers to the set's own Equals.
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>Returns a hash code for this instance.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in only non-default fields, so an all-default instance with no
          // unknown fields hashes to 1; equal messages therefore always hash alike.
          int hash = 1;
          // On is the enum's zero value and is treated as unset, matching the skip in WriteTo.
          if (CommandAction != global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.GlobalCacheCommand.Types.CommandAction.On) hash ^= CommandAction.GetHashCode();
          if (Output != 0) hash ^= Output.GetHashCode();
          if (Interval != 0) hash ^= Interval.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        /// <summary>Returns a string representation of this object, for diagnostic purposes.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          // Renders the message as JSON text for logs and debugging.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Writes fields in ascending field-number order, each as a one-byte tag followed by a
        /// varint, then replays any unknown fields. Example: CommandAction Off, Output 300,
        /// Interval 5 gives 08 01, 10 AC 02, 18 05, seven bytes in all.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (CommandAction != global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.GlobalCacheCommand.Types.CommandAction.On) {
            // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0.
            output.WriteRawTag(8);
            output.WriteEnum((int) CommandAction);
          }
          if (Output != 0) {
            // Tag 16 is field 2 as a varint: (2 << 3) | 0.
            output.WriteRawTag(16);
            output.WriteUInt32(Output);
          }
          // A zero interval is skipped like a zero Output, so it never reaches the wire.
          if (Interval != 0) {
            // Tag 24 is field 3 as a varint: (3 << 3) | 0.
            output.WriteRawTag(24);
            output.WriteUInt32(Interval);
          }
          // Unknown fields always go after the known ones, whatever their field numbers.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        /// <summary>
        /// Must mirror WriteTo branch for branch, because the library relies on this count when
        /// sizing output and length prefixes; the leading 1 in each term is the single tag byte any
        /// field number below 16 needs. For the example under WriteTo it returns 2 + 3 + 2 = 7.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (CommandAction != global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.GlobalCacheCommand.Types.CommandAction.On) {
            // Named actions 0 through 3 each fit in one varint byte, so a set action adds 2 bytes.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CommandAction);
          }
          if (Output != 0) {
            // The varint grows with the value: 1 byte up to 127, 2 up to 16383, and up to 5 for
            // the largest uint.
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Output);
          }
          if (Interval != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Interval);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Copies only the fields that are non-default in other, so merging can never reset a field
        /// to zero: with this.Output 5 and other.Output 0, Output stays 5. Unknown fields from both
        /// sides are combined.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(GlobalCacheCommand other) {
          // A null source is a no-op rather than an error.
          if (other == null) {
            return;
          }
          if (other.CommandAction != global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.GlobalCacheCommand.Types.CommandAction.On) {
            CommandAction = other.CommandAction;
          }
          // Zero in other.Output or other.Interval reads as unset and leaves this side's value in
          // place.
          if (other.Output != 0) {
            Output = other.Output;
          }
          if (other.Interval != 0) {
            Interval = other.Interval;
          }
          // UnknownFieldSet.MergeFrom returns the combined set, hence the reassignment to its
          // result.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Reads tags until ReadTag returns 0 at the end of the input, or of the current length
        /// limit when this message is embedded. A field that appears more than once keeps its last
        /// value, because every case simply overwrites.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 closes a group; returning here hands control back to whichever reader
          // opened it.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          // Cases match the whole tag, so a known field number arriving with another wire type
          // falls to default and is kept as an unknown field instead of being misread.
          switch(tag) {
          default:
            // MergeFieldFrom consumes the field's bytes according to its wire type, leaving the
            // stream positioned on the next tag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The raw integer is cast without a range check, so a value with no named member, say
            // 9, is stored as is and written back out unchanged.
            CommandAction = (global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.GlobalCacheCommand.Types.CommandAction) input.ReadEnum();
            break;
          }
          case 16: {
            Output = input.ReadUInt32();
            break;
          }
          case 24: {
            Interval = input.ReadUInt32();
            break;
          }
          }
          }
        }
        #endregion

        #region Nested types
        /// <summary>Container for nested types declared in the GlobalCacheCommand message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static class Types {
          /// <summary>
          /// On is the zero default; an instance holding On never writes field 1, so On and not
          /// sent look the same on the wire.
          /// </summary>
          public enum CommandAction {
            [pbr::OriginalName("COMMAND_ACTION_ON")] On = 0,
            [pbr::OriginalName("COMMAND_ACTION_OFF")] Off = 1,
            [pbr::OriginalName("COMMAND_ACTION_ON_OFF_WITH_INTERVAL")] OnOffWithInterval = 2,
            [pbr::OriginalName("COMMAND_ACTION_OFF_ON_WITH_INTERVAL")] OffOnWithInterval = 3,
          }
        }
        #endregion
      }

      /// <summary>
      /// The debugger shows instances through ToString, i.e. as the diagnostic JSON, without
      /// surrounding quotes.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class GVG100Command : pb::IMessage<GVG100Command> {
        #region Fields
        /// <summary>
        /// Holds fields read with unrecognised tags; WriteTo, CalculateSize and GetHashCode each
        /// check it for null before use.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>Field number for the "command_action" field.</summary>
        public const int CommandActionFieldNumber = 1;
        /// <summary>
        /// Backing field for field 1; it starts at FadeToBlack, the enum's zero value.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.GVG100Command.Types.CommandAction commandAction_;
        #endregion

        #region Static members
        /// <summary>
        /// One shared parser; its factory supplies each parse with a new empty GVG100Command.
        /// </summary>
        private static readonly pb::MessageParser<global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.GVG100Command> _parser = new pb::MessageParser<global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.GVG100Command>(() => new global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.GVG100Command());
        /// <summary>Gets the parser.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.GVG100Command> Parser { get { return _parser; } }

        /// <summary>Gets the message descriptor.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Looks up the descriptor by position 3 in CommunicationType's nested message list, so
          // the index must follow the schema's declaration order.
          get { return global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Descriptor.NestedTypes[3]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }
        #endregion

        #region Constructors
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public GVG100Command() {
        }

        /// <summary>
        /// Copy constructor behind Clone: the enum is copied by value and the unknown fields go
        /// through UnknownFieldSet.Clone instead of sharing the reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public GVG100Command(GVG100Command other) : this() {
          commandAction_ = other.commandAction_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public GVG100Command Clone() {
          return new GVG100Command(this);
        }
        #endregion

        #region Properties
        /// <summary>Gets or sets the command action.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.GVG100Command.Types.CommandAction CommandAction {
          get { return commandAction_; }
          set {
            commandAction_ = value;
          }
        }
        #endregion

        #region Methods
        /// <summary>Returns true if this instance is equal to the specified object.</summary>
        /// <param name="other">The object to test for equality.</param>
        /// <returns>True if this instance is equal to the specified object.</returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as GVG100Command);
        }

        /// <summary>
        /// Equal when the actions match and the unknown-field sets are equal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(GVG100Command other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (CommandAction != other.CommandAction) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>Returns a hash code for this instance.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // FadeToBlack is the zero default and adds nothing, so a default instance without
          // unknown fields hashes to 1.
          if (CommandAction != global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.GVG100Command.Types.CommandAction.FadeToBlack) hash ^= CommandAction.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        /// <summary>Returns a string representation of this object, for diagnostic purposes.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Writes nothing for FadeToBlack, so a default instance with no unknown fields serialises
        /// to zero bytes, while DskToggle gives the two bytes 08 01.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (CommandAction != global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.GVG100Command.Types.CommandAction.FadeToBlack) {
            output.WriteRawTag(8);
            output.WriteEnum((int) CommandAction);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        /// <summary>
        /// Returns 0 for the default instance and 2 for DskToggle, matching WriteTo byte for byte.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (CommandAction != global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.GVG100Command.Types.CommandAction.FadeToBlack) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CommandAction);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// A source holding FadeToBlack cannot overwrite a non-default action here, because
        /// FadeToBlack is the value treated as unset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(GVG100Command other) {
          if (other == null) {
            return;
          }
          if (other.CommandAction != global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.GVG100Command.Types.CommandAction.FadeToBlack) {
            CommandAction = other.CommandAction;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Same tag loop as GlobalCacheCommand's parser, recognising only tag 8; every other tag is
        /// kept in _unknownFields.
        /// </summary>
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
          // Tag 8 is field 1 with the varint wire type, as WriteTo emits it.
          case 8: {
            CommandAction = (global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.GVG100Command.Types.CommandAction) input.ReadEnum();
            break;
          }
          }
          }
        }
        #endregion

        #region Nested types
        /// <summary>Container for nested types declared in the GVG100Command message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static class Types {
          /// <summary>
          /// Two named values; other integers read from the wire are still stored through the cast
          /// in MergeFrom.
          /// </summary>
          public enum CommandAction {
            [pbr::OriginalName("COMMAND_ACTION_FADE_TO_BLACK")] FadeToBlack = 0,
            [pbr::OriginalName("COMMAND_ACTION_DSK_TOGGLE")] DskToggle = 1,
          }
        }
        #endregion
      }

      /// <summary>
      /// Same shape and rules as GVG100Command, with its own action enum whose zero default is
      /// again FadeToBlack.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class SonyBVSCommand : pb::IMessage<SonyBVSCommand> {
        #region Fields
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>Field number for the "command_action" field.</summary>
        public const int CommandActionFieldNumber = 1;
        private global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.SonyBVSCommand.Types.CommandAction commandAction_;
        #endregion

        #region Static members
        /// <summary>
        /// One shared parser that gives each parse a new empty SonyBVSCommand.
        /// </summary>
        private static readonly pb::MessageParser<global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.SonyBVSCommand> _parser = new pb::MessageParser<global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.SonyBVSCommand>(() => new global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.SonyBVSCommand());
        /// <summary>Gets the parser.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.SonyBVSCommand> Parser { get { return _parser; } }

        /// <summary>Gets the message descriptor.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Position 4 in CommunicationType's nested message list; like the index above, it has to
          // match the schema order.
          get { return global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Descriptor.NestedTypes[4]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }
        #endregion

        #region Constructors
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SonyBVSCommand() {
        }

        /// <summary>
        /// Copy constructor; copies the action by value and clones the unknown fields, as
        /// GVG100Command's does.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SonyBVSCommand(SonyBVSCommand other) : this() {
          commandAction_ = other.commandAction_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SonyBVSCommand Clone() {
          return new SonyBVSCommand(this);
        }
        #endregion

        #region Properties
        /// <summary>Gets or sets the command action.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.SonyBVSCommand.Types.CommandAction CommandAction {
          get { return commandAction_; }
          set {
            commandAction_ = value;
          }
        }
        #endregion

        #region Methods
        /// <summary>Returns true if this instance is equal to the specified object.</summary>
        /// <param name="other">The object to test for equality.</param>
        /// <returns>True if this instance is equal to the specified object.</returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as SonyBVSCommand);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(SonyBVSCommand other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (CommandAction != other.CommandAction) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>Returns a hash code for this instance.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Only a non-FadeToBlack action, or unknown fields, moves the hash away from its
          // starting 1.
          if (CommandAction != global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.SonyBVSCommand.Types.CommandAction.FadeToBlack) hash ^= CommandAction.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        /// <summary>Returns a string representation of this object, for diagnostic purposes.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Example: KeyOff (2) writes 08 02, DskOff (4) writes 08 04, and FadeToBlack writes
          // nothing.
          if (CommandAction != global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.SonyBVSCommand.Types.CommandAction.FadeToBlack) {
            output.WriteRawTag(8);
            output.WriteEnum((int) CommandAction);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        /// <summary>
        /// Mirrors WriteTo: 0 bytes for FadeToBlack, 2 for any other named action, plus the unknown
        /// fields' size.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (CommandAction != global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.SonyBVSCommand.Types.CommandAction.FadeToBlack) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CommandAction);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(SonyBVSCommand other) {
          if (other == null) {
            return;
          }
          // As in GVG100Command, merging in FadeToBlack leaves the current action unchanged.
          if (other.CommandAction != global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.SonyBVSCommand.Types.CommandAction.FadeToBlack) {
            CommandAction = other.CommandAction;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Parses like GVG100Command: tag 8 is the action, every other tag is kept in
        /// _unknownFields, and ReadTag returning 0 ends the loop.
        /// </summary>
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
          // Tag 8 is field 1 as a varint; the value is cast to the enum without a range check.
          case 8: {
            CommandAction = (global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType.Types.SonyBVSCommand.Types.CommandAction) input.ReadEnum();
            break;
          }
          }
          }
        }
        #endregion

        #region Nested types
        /// <summary>Container for nested types declared in the SonyBVSCommand message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static class Types {
          /// <summary>
          /// Values 0 through 4 each encode as one varint byte.
          /// </summary>
          public enum CommandAction {
            [pbr::OriginalName("COMMAND_ACTION_FADE_TO_BLACK")] FadeToBlack = 0,
            [pbr::OriginalName("COMMAND_ACTION_KEY_ON")] KeyOn = 1,
            [pbr::OriginalName("COMMAND_ACTION_KEY_OFF")] KeyOff = 2,
            [pbr::OriginalName("COMMAND_ACTION_DSK_ON")] DskOn = 3,
            [pbr::OriginalName("COMMAND_ACTION_DSK_OFF")] DskOff = 4,
          }
        }
        #endregion
      }
      #endregion
    }
      #endregion
    }

      #region Messages
      /// <summary>
      /// Wraps one optional submessage at field number 3; unlike the enum fields above, null rather
      /// than a zero value marks it unset.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class MultiScreenType : pb::IMessage<MultiScreenType> {
        #region Fields
        /// <summary>
        /// Unknown-field store, used the same way as in the command messages.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>Field number for the "identification" field.</summary>
        public const int IdentificationFieldNumber = 3;
        /// <summary>
        /// Null until set or parsed; a present but empty CollectionElementType still counts as set
        /// and is written.
        /// </summary>
        private CollectionElementType identification_;
        #endregion

        #region Static members
        /// <summary>
        /// One shared parser that gives each parse a new empty MultiScreenType.
        /// </summary>
        private static readonly pb::MessageParser<global::Pro.SerializationInterop.AlraDor.Action.Types.MultiScreenType> _parser = new pb::MessageParser<global::Pro.SerializationInterop.AlraDor.Action.Types.MultiScreenType>(() => new global::Pro.SerializationInterop.AlraDor.Action.Types.MultiScreenType());
        /// <summary>Gets the parser.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<global::Pro.SerializationInterop.AlraDor.Action.Types.MultiScreenType> Parser { get { return _parser; } }

        /// <summary>Gets the message descriptor.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 21 is this message's position among Action's nested types. It shifts if the
          // nested messages are reordered in the schema.
          get { return global::Pro.SerializationInterop.AlraDor.Action.Descriptor.NestedTypes[21]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }
        #endregion

        #region Constructors
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public MultiScreenType() {
        }

        /// <summary>
        /// Identification gets its own Clone() instead of sharing the reference, so the copy's
        /// submessage is a separate object from the source's.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public MultiScreenType(MultiScreenType other) : this() {
          identification_ = other.identification_ != null ? other.identification_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public MultiScreenType Clone() {
          return new MultiScreenType(this);
        }
        #endregion

        #region Properties
        /// <summary>Gets or sets the identification.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public CollectionElementType Identification {
          get { return identification_; }
          set {
            identification_ = value;
          }
        }
        #endregion

        #region Methods
        /// <summary>Returns true if this instance is equal to the specified object.</summary>
        /// <param name="other">The object to test for equality.</param>
        /// <returns>True if this instance is equal to the specified object.</returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as MultiScreenType);
        }

        /// <summary>
        /// Submessages compare by value through object.Equals, which treats two nulls as equal and
        /// null against non-null as different.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(MultiScreenType other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!object.Equals(Identification, other.Identification)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>Returns a hash code for this instance.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // A null submessage adds nothing; a present one XORs in its own hash.
          if (identification_ != null) hash ^= Identification.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        /// <summary>Returns a string representation of this object, for diagnostic purposes.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Tag 26 is (3 << 3) | 2, field 3 with the length-delimited wire type; WriteMessage then
          // emits the submessage's length followed by its bytes.
          if (identification_ != null) {
            output.WriteRawTag(26);
            output.WriteMessage(Identification);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        /// <summary>
        /// Each term is the tag byte plus ComputeMessageSize, which counts the length prefix and
        /// the submessage's own size; an empty submessage gives 1 + 1 = 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (identification_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Identification);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Merges rather than replaces the submessage: fields set in other.Identification are
        /// merged into the existing one, and fields only this side has are kept.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(MultiScreenType other) {
          if (other == null) {
            return;
          }
          if (other.identification_ != null) {
            if (identification_ == null) {
              // Creates a fresh target, so other's instance is never stored here and the two
              // messages stay independent.
              Identification = new CollectionElementType();
            }
            Identification.MergeFrom(other.Identification);
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Parses field 3 as an embedded message; as in the other parsers, unknown tags go to
        /// _unknownFields and an end-group tag stops the loop.
        /// </summary>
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
          // Tag 26 is field 3 with wire type 2, matching what WriteTo emits.
          case 26: {
            // If field 3 appears twice, the second occurrence merges into the submessage built
            // from the first instead of replacing it, following protobuf's rule for repeated
            // embedded messages.
            if (identification_ == null) {
              Identification = new CollectionElementType();
            }
            // ReadMessage reads the length prefix and limits parsing to that many bytes, so the
            // submessage's own tag loop stops at its end.
            input.ReadMessage(Identification);
            break;
          }
          }
          }
        }
        #endregion
      }
      #endregion
    }
  }
}

#endregion Designer generated code
