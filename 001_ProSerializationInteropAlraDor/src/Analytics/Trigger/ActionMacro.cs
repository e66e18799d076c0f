/*
 * Holds three int32 action counts for an analytics record and converts them to and from the
 * protocol buffer wire format, taking its shape from index 6 of the descriptor list in
 * AnalyticsTriggerReflection. Parser creates an empty instance that MergeFrom(CodedInputStream)
 * fills, while CalculateSize and WriteTo together produce the bytes and must agree. A count of
 * zero counts as unset: it is not written, not merged over an existing value and not hashed. No
 * relation among the three counts is checked, so TotalActionCount may differ from the sum of the
 * other two.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace Pro.SerializationInterop.AlraDor.Analytics.Trigger {
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ActionMacro : pb::IMessage<ActionMacro>, pb::IMessage {
    /// <summary>
    /// All callers share one parser, but its lambda creates a fresh message for each parse.
    /// </summary>
    private static readonly pb::MessageParser<ActionMacro> _parser = new pb::MessageParser<ActionMacro>(() => new ActionMacro());
    /// <summary>
    /// Holds tags that match no field, and stays null until the first such tag is read.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ActionMacro> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 6 ties this type to the seventh entry in the descriptor's message list, one past
      // ActionLook.
      get { return global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.AnalyticsTriggerReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ActionMacro() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ActionMacro(ActionMacro other) : this() {
      // The three ints copy by value. Only the unknown-field set is cloned, so the copy does not
      // share it with the source.
      actionCount_ = other.actionCount_;
      cueActionCount_ = other.cueActionCount_;
      totalActionCount_ = other.totalActionCount_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ActionMacro Clone() {
      return new ActionMacro(this);
    }

    /// <summary>Field number for the "action_count" field.</summary>
    public const int ActionCountFieldNumber = 1;
    /// <summary>
    /// Field 1 uses tag 8, which is 1 &lt;&lt; 3 for the varint wire type 0; fields 2 and 3 use
    /// tags 16 and 24 in the same way.
    /// </summary>
    private int actionCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ActionCount {
      get { return actionCount_; }
      set {
        actionCount_ = value;
      }
    }

    /// <summary>Field number for the "cue_action_count" field.</summary>
    public const int CueActionCountFieldNumber = 2;
    private int cueActionCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CueActionCount {
      get { return cueActionCount_; }
      set {
        cueActionCount_ = value;
      }
    }

    /// <summary>Field number for the "total_action_count" field.</summary>
    public const int TotalActionCountFieldNumber = 3;
    private int totalActionCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TotalActionCount {
      get { return totalActionCount_; }
      set {
        totalActionCount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // An argument that is null or of another type becomes null through 'as', which the typed
      // overload turns into false.
      return Equals(other as ActionMacro);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ActionMacro other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The counts compare by value. The unknown fields then compare through static object.Equals,
      // which treats two null sets as equal.
      if (ActionCount != other.ActionCount) return false;
      if (CueActionCount != other.CueActionCount) return false;
      if (TotalActionCount != other.TotalActionCount) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs each non-zero count into a starting value of 1. Example: ActionCount 3 and
      // TotalActionCount 5 give 1 ^ 3 ^ 5 = 7.
      int hash = 1;
      if (ActionCount != 0) hash ^= ActionCount.GetHashCode();
      if (CueActionCount != 0) hash ^= CueActionCount.GetHashCode();
      if (TotalActionCount != 0) hash ^= TotalActionCount.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Example: ActionCount 3, CueActionCount 0 and TotalActionCount 5 write 08 03 18 05; the
      // zero count writes nothing at all.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors WriteTo: each non-zero count costs one tag byte plus its varint length. The
      // example above gives (1 + 1) + (1 + 1) = 4. A negative count takes 10 varint bytes, or 11
      // with its tag.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ActionMacro other) {
      if (other == null) {
        return;
      }
      // Zero counts in the source leave this message's counts alone. Example: this {2, 0, 4}
      // merged with other {0, 1, 7} becomes {2, 1, 7}.
      if (other.ActionCount != 0) {
        ActionCount = other.ActionCount;
      }
      if (other.CueActionCount != 0) {
        CueActionCount = other.CueActionCount;
      }
      if (other.TotalActionCount != 0) {
        TotalActionCount = other.TotalActionCount;
      }
      // Unknown fields from the source are added to this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0 at the end of the input. If the same tag appears again
      // later, it overwrites the earlier value.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 closes a group, so reading stops and the remaining input is left unread.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Unlisted tags, including fields 1 to 3 sent with another wire type, are stored in
            // _unknownFields, and WriteTo writes them back out.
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

  }
  #endregion
}
