/*
 * Defines three protocol buffer message classes for the Google.Protobuf runtime: one with five
 * int32 counters, one with a string and two nested enums, and one with a single nested enum. Each
 * class takes the same path: bytes are read by MergeFrom(CodedInputStream), which routes each tag
 * either to a field or to an unknown-field set, and WriteTo and CalculateSize walk the same fields
 * in field-number order. A field at its default value (zero, empty string or the zero enum member)
 * is never written, counted, hashed or merged. Each class finds its descriptor by position in a
 * descriptor list held by a reflection class.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Analytics.Trigger {

  #region Messages
  /// <summary>
  /// Message holding five int32 counters as fields 1 to 5. All five use varint wire type 0, so each
  /// has a one-byte tag.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ActionMessage : pb::IMessage<ActionMessage> {
    /// <summary>
    /// Shared parser whose factory makes an empty instance. The parser then fills that instance
    /// through MergeFrom, so parsing yields defaults for any field absent from the input.
    /// </summary>
    private static readonly pb::MessageParser<ActionMessage> _parser = new pb::MessageParser<ActionMessage>(() => new ActionMessage());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in. It keeps those fields so that
    /// WriteTo can emit them again and Equals and GetHashCode take them into account.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ActionMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the descriptor at zero-based position 7 in the descriptor's message list, so this
      // class is tied to that slot.
      get { return global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.AnalyticsTriggerReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ActionMessage() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ActionMessage(ActionMessage other) : this() {
      // The counters are plain ints and are copied by value. The unknown-field set is copied
      // through UnknownFieldSet.Clone rather than by reference, so later merges into the copy do
      // not touch other.
      tokenCount_ = other.tokenCount_;
      textTokenCount_ = other.textTokenCount_;
      timerTokenCount_ = other.timerTokenCount_;
      clockTokenCount_ = other.clockTokenCount_;
      showingCount_ = other.showingCount_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ActionMessage Clone() {
      // Returns an independent copy built by the copy constructor above.
      return new ActionMessage(this);
    }

    /// <summary>Field number for the "token_count" field.</summary>
    public const int TokenCountFieldNumber = 1;
    /// <summary>
    /// Backing field with default 0. Zero is the proto3 default, so a zero counter cannot be told
    /// apart from an absent one once serialized.
    /// </summary>
    private int tokenCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int TokenCount {
      get { return tokenCount_; }
      set {
        tokenCount_ = value;
      }
    }

    /// <summary>Field number for the "text_token_count" field.</summary>
    public const int TextTokenCountFieldNumber = 2;
    private int textTokenCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int TextTokenCount {
      get { return textTokenCount_; }
      set {
        textTokenCount_ = value;
      }
    }

    /// <summary>Field number for the "timer_token_count" field.</summary>
    public const int TimerTokenCountFieldNumber = 3;
    private int timerTokenCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int TimerTokenCount {
      get { return timerTokenCount_; }
      set {
        timerTokenCount_ = value;
      }
    }

    /// <summary>Field number for the "clock_token_count" field.</summary>
    public const int ClockTokenCountFieldNumber = 4;
    private int clockTokenCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int ClockTokenCount {
      get { return clockTokenCount_; }
      set {
        clockTokenCount_ = value;
      }
    }

    /// <summary>Field number for the "showing_count" field.</summary>
    public const int ShowingCountFieldNumber = 5;
    private int showingCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int ShowingCount {
      get { return showingCount_; }
      set {
        showingCount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // A null argument or an object of another type turns into null through the as-cast, and the
      // typed overload then returns false.
      return Equals(other as ActionMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ActionMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the counters in field order and stops at the first mismatch. A message compared
      // with itself has already returned true through the reference check.
      if (TokenCount != other.TokenCount) return false;
      if (TextTokenCount != other.TextTokenCount) return false;
      if (TimerTokenCount != other.TimerTokenCount) return false;
      if (ClockTokenCount != other.ClockTokenCount) return false;
      if (ShowingCount != other.ShowingCount) return false;
      // Two messages with the same five counters but different unrecognised fields are unequal,
      // because the unknown sets are compared last.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the non-zero counters. int.GetHashCode returns the value
      // itself, so TokenCount = 3 with every other field at zero gives 1 ^ 3 = 2. Equal messages
      // have equal fields, which keeps this consistent with Equals.
      int hash = 1;
      if (TokenCount != 0) hash ^= TokenCount.GetHashCode();
      if (TextTokenCount != 0) hash ^= TextTokenCount.GetHashCode();
      if (TimerTokenCount != 0) hash ^= TimerTokenCount.GetHashCode();
      if (ClockTokenCount != 0) hash ^= ClockTokenCount.GetHashCode();
      if (ShowingCount != 0) hash ^= ShowingCount.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the message as diagnostic JSON. The DebuggerDisplay attribute on the class shows
      // this text in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag is the field number shifted left by three, ORed with the wire type (0 for
      // varint). For example, field 3 gives 3 << 3 = 24. Zero counters are skipped entirely.
      if (TokenCount != 0) {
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
      // Unknown fields are written after every known field, so they round-trip even though this
      // class cannot interpret them.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must agree byte for byte with WriteTo: each non-zero field costs one tag byte plus its
      // varint length. For example, TokenCount = 300 encodes in 2 varint bytes, giving 3 in total.
      // A negative int32 takes 10 varint bytes, so -1 costs 11.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ActionMessage other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-zero counters overwrite this message's values, so a merge can never reset a
      // counter back to 0.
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
      // Adds other's unrecognised fields to this message's set instead of replacing it.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. When the same tag appears
      // more than once, the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group. Returning here lets an enclosing reader take over
        // at that point.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag not listed, including a known field number sent with an unexpected wire type
            // such as tag 10 for field 1, is kept in the unknown-field set rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Field 1 read as a varint. A later occurrence of tag 8 overwrites this value.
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
  }

  /// <summary>
  /// Message with a string at field 1 and two nested enums at fields 2 and 3.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ActionProp : pb::IMessage<ActionProp> {
    /// <summary>
    /// Same factory pattern as the other messages: an empty ActionProp is created and then filled
    /// by MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<ActionProp> _parser = new pb::MessageParser<ActionProp>(() => new ActionProp());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ActionProp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Bound to zero-based position 8 in the descriptor's message list.
      get { return global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.AnalyticsTriggerReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ActionProp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ActionProp(ActionProp other) : this() {
      // The string is shared by reference, which causes no aliasing because strings are immutable.
      // The enums are copied by value.
      transition_ = other.transition_;
      type_ = other.type_;
      autoClear_ = other.autoClear_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ActionProp Clone() {
      return new ActionProp(this);
    }

    /// <summary>Field number for the "transition" field.</summary>
    public const int TransitionFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string rather than null, so the Length checks further down need no null
    /// test.
    /// </summary>
    private string transition_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Transition {
      get { return transition_; }
      set {
        // CheckNotNull throws ArgumentNullException for null. This keeps the field non-null;
        // clearing the field means assigning an empty string.
        transition_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;
    /// <summary>
    /// Defaults to the zero member Unknown, which is treated as "not set" by every method below.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionProp.Types.Type type_ = global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionProp.Types.Type.Unknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionProp.Types.Type Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "auto_clear" field.</summary>
    public const int AutoClearFieldNumber = 3;
    /// <summary>
    /// Also defaults to its zero member. The nested AutoClear enum has its own Unknown at 0.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionProp.Types.AutoClear autoClear_ = global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionProp.Types.AutoClear.Unknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionProp.Types.AutoClear AutoClear {
      get { return autoClear_; }
      set {
        autoClear_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ActionProp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ActionProp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The C# string != operator compares content ordinally, so two distinct string instances
      // holding the same text count as equal here.
      if (Transition != other.Transition) return false;
      if (Type != other.Type) return false;
      if (AutoClear != other.AutoClear) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // An empty Transition and an Unknown Type or AutoClear leave the hash unchanged. An
      // otherwise empty message with no unknown fields therefore hashes to 1.
      if (Transition.Length != 0) hash ^= Transition.GetHashCode();
      if (Type != global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionProp.Types.Type.Unknown) hash ^= Type.GetHashCode();
      if (AutoClear != global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionProp.Types.AutoClear.Unknown) hash ^= AutoClear.GetHashCode();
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
      // Tag 10 is field 1 with wire type 2, a length-delimited value: (1 << 3) | 2.
      if (Transition.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Transition);
      }
      if (Type != global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionProp.Types.Type.Unknown) {
        output.WriteRawTag(16);
        // The enum is written as its underlying int, so an unnamed numeric value is written just
        // as a named one would be.
        output.WriteEnum((int) Type);
      }
      if (AutoClear != global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionProp.Types.AutoClear.Unknown) {
        output.WriteRawTag(24);
        output.WriteEnum((int) AutoClear);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // A string costs its tag, a varint length prefix and its UTF-8 bytes. For example, "abc"
      // costs 1 + 1 + 3 = 5 bytes.
      if (Transition.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Transition);
      }
      if (Type != global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionProp.Types.Type.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (AutoClear != global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionProp.Types.AutoClear.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AutoClear);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ActionProp other) {
      if (other == null) {
        return;
      }
      // An empty Transition or an Unknown enum in other leaves this message's value as it was.
      if (other.Transition.Length != 0) {
        Transition = other.Transition;
      }
      if (other.Type != global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionProp.Types.Type.Unknown) {
        Type = other.Type;
      }
      if (other.AutoClear != global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionProp.Types.AutoClear.Unknown) {
        AutoClear = other.AutoClear;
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
            // Unrecognised tags are kept in the unknown-field set so that WriteTo emits them
            // again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Assigning through the property runs the non-null check, which the string returned by
            // ReadString passes.
            Transition = input.ReadString();
            break;
          }
          case 16: {
            // The raw int is cast to the enum without a range check. A number with no named member
            // is therefore held and written back unchanged.
            type_ = (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionProp.Types.Type) input.ReadEnum();
            break;
          }
          case 24: {
            autoClear_ = (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionProp.Types.AutoClear) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ActionProp message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static class Types {
      /// <summary>
      /// Zero is Unknown, the default, so a message whose Type is Unknown carries no field 2 on the
      /// wire.
      /// </summary>
      public enum Type {
        [pbr::OriginalName("TYPE_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("TRIGGER")] Trigger = 1,
        [pbr::OriginalName("CLEAR")] Clear = 2,
        [pbr::OriginalName("TRIGGER_FROM_PROP_BIN")] TriggerFromPropBin = 3,
      }

      /// <summary>
      /// Zero is Unknown, so only members 1 to 7 are ever written for field 3.
      /// </summary>
      public enum AutoClear {
        [pbr::OriginalName("UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("DEFAULT_DISABLED")] DefaultDisabled = 1,
        [pbr::OriginalName("DEFAULT_ENABLED")] DefaultEnabled = 2,
        [pbr::OriginalName("DISABLED")] Disabled = 3,
        [pbr::OriginalName("ENABLED")] Enabled = 4,
        [pbr::OriginalName("DISABLED_OVERRIDE")] DisabledOverride = 5,
        [pbr::OriginalName("ENABLED_OVERRIDE")] EnabledOverride = 6,
        [pbr::OriginalName("CLEAR_ACTION")] ClearAction = 7,
      }
    }
    #endregion

  }

  /// <summary>
  /// Message with a single enum at field 1.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ActionSlideDestination : pb::IMessage<ActionSlideDestination> {
    /// <summary>
    /// Parser whose factory gives an empty ActionSlideDestination for MergeFrom to fill.
    /// </summary>
    private static readonly pb::MessageParser<ActionSlideDestination> _parser = new pb::MessageParser<ActionSlideDestination>(() => new ActionSlideDestination());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ActionSlideDestination> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Bound to zero-based position 9 in the descriptor's message list.
      get { return global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.AnalyticsTriggerReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ActionSlideDestination() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ActionSlideDestination(ActionSlideDestination other) : this() {
      // The enum is copied by value and the unknown fields through UnknownFieldSet.Clone, as in
      // the other copy constructors.
      changeSlideDestination_ = other.changeSlideDestination_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ActionSlideDestination Clone() {
      return new ActionSlideDestination(this);
    }

    /// <summary>Field number for the "change_slide_destination" field.</summary>
    public const int ChangeSlideDestinationFieldNumber = 1;
    /// <summary>
    /// Defaults to Unknown, which stands for "not set" on the wire.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionSlideDestination.Types.ChangeSlideDestination changeSlideDestination_ = global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionSlideDestination.Types.ChangeSlideDestination.Unknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionSlideDestination.Types.ChangeSlideDestination ChangeSlideDestination {
      get { return changeSlideDestination_; }
      set {
        changeSlideDestination_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ActionSlideDestination);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ActionSlideDestination other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The enum is compared first and the unknown fields after it, so both must match for
      // equality.
      if (ChangeSlideDestination != other.ChangeSlideDestination) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only a non-Unknown value changes the hash. The enum hash is that of its underlying int, so
      // NoChange (1) gives 1 ^ 1 = 0 when there are no unknown fields.
      if (ChangeSlideDestination != global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionSlideDestination.Types.ChangeSlideDestination.Unknown) hash ^= ChangeSlideDestination.GetHashCode();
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
      // Tag 8 is field 1 with varint wire type 0. Unknown is skipped, so a default message writes
      // no bytes.
      if (ChangeSlideDestination != global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionSlideDestination.Types.ChangeSlideDestination.Unknown) {
        output.WriteRawTag(8);
        output.WriteEnum((int) ChangeSlideDestination);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // One tag byte plus the varint size of the enum's int. For example, StageAudience (3) costs
      // 1 + 1 = 2 bytes.
      if (ChangeSlideDestination != global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionSlideDestination.Types.ChangeSlideDestination.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ChangeSlideDestination);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ActionSlideDestination other) {
      if (other == null) {
        return;
      }
      // An Unknown value in other never overwrites a value already set here.
      if (other.ChangeSlideDestination != global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionSlideDestination.Types.ChangeSlideDestination.Unknown) {
        ChangeSlideDestination = other.ChangeSlideDestination;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // An end-group tag stops reading so that the enclosing reader can continue.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The read value is cast without a range check, so unnamed numbers survive a read
            // followed by a write.
            changeSlideDestination_ = (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionSlideDestination.Types.ChangeSlideDestination) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ActionSlideDestination message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static class Types {
      /// <summary>
      /// Zero is Unknown, the default, and is never written. The other three members are encoded by
      /// their ints 1 to 3.
      /// </summary>
      public enum ChangeSlideDestination {
        [pbr::OriginalName("UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("NO_CHANGE")] NoChange = 1,
        [pbr::OriginalName("STAGE_ONLY")] StageOnly = 2,
        [pbr::OriginalName("STAGE_AUDIENCE")] StageAudience = 3,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
