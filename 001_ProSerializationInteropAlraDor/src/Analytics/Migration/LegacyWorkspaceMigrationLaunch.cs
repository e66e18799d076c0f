/*
 * Holds one analytics record about a legacy workspace migration launch as a protocol buffers
 * message with six scalar fields, and converts it to and from the protobuf binary wire format.
 * Serialization runs through CalculateSize and WriteTo, which both skip any field left at its
 * default value, so the two agree byte for byte. Parsing runs through the static Parser, which
 * builds an empty instance and feeds the stream to MergeFrom. Tags the code does not recognise are
 * kept in _unknownFields, so they survive a parse, copy, merge and rewrite, and they also take
 * part in Equals and GetHashCode.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Pro.SerializationInterop.AlraDor.Analytics.Migration {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class LegacyWorkspaceMigrationLaunch : pb::IMessage<LegacyWorkspaceMigrationLaunch> {
    /// <summary>
    /// One shared parser whose factory gives each parse a fresh instance, so parsed messages never
    /// share state.
    /// </summary>
    private static readonly pb::MessageParser<LegacyWorkspaceMigrationLaunch> _parser = new pb::MessageParser<LegacyWorkspaceMigrationLaunch>(() => new LegacyWorkspaceMigrationLaunch());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, and every use checks for null
    /// first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<LegacyWorkspaceMigrationLaunch> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 11 picks this message's entry from the reflection file's list of message types, so
      // it must stay in step with the order of messages in that descriptor.
      get { return global::Pro.SerializationInterop.AlraDor.Analytics.Migration.AnalyticsMigrationReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    private string hardwareId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public LegacyWorkspaceMigrationLaunch() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public LegacyWorkspaceMigrationLaunch(LegacyWorkspaceMigrationLaunch other) : this() {
      // Copies field by field; strings are immutable, so sharing hardwareId_ is harmless, while
      // unknown fields are cloned so the copy can change without touching the original.
      answer_ = other.answer_;
      handedOff_ = other.handedOff_;
      registryMigrated_ = other.registryMigrated_;
      offeredLocalWorkspaces_ = other.offeredLocalWorkspaces_;
      offeredSelection_ = other.offeredSelection_;
      hardwareId_ = other.hardwareId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public LegacyWorkspaceMigrationLaunch Clone() {
      return new LegacyWorkspaceMigrationLaunch(this);
    }

    /// <summary>Field number for the "answer" field.</summary>
    public const int AnswerFieldNumber = 1;
    /// <summary>
    /// Zero is the enum's default value and is treated everywhere below as unset: it is never
    /// written, hashed or merged.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.Analytics.Migration.LegacyMigrationAnswer answer_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Migration.LegacyMigrationAnswer Answer {
      get { return answer_; }
      set {
        answer_ = value;
      }
    }

    /// <summary>Field number for the "handed_off" field.</summary>
    public const int HandedOffFieldNumber = 2;
    private bool handedOff_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HandedOff {
      get { return handedOff_; }
      set {
        handedOff_ = value;
      }
    }

    /// <summary>Field number for the "registry_migrated" field.</summary>
    public const int RegistryMigratedFieldNumber = 3;
    private bool registryMigrated_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool RegistryMigrated {
      get { return registryMigrated_; }
      set {
        registryMigrated_ = value;
      }
    }

    /// <summary>Field number for the "offered_local_workspaces" field.</summary>
    public const int OfferedLocalWorkspacesFieldNumber = 4;
    /// <summary>
    /// Kept unsigned, so a negative count cannot be stored, and it is encoded as an unsigned
    /// varint.
    /// </summary>
    private uint offeredLocalWorkspaces_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint OfferedLocalWorkspaces {
      get { return offeredLocalWorkspaces_; }
      set {
        offeredLocalWorkspaces_ = value;
      }
    }

    /// <summary>Field number for the "offered_selection" field.</summary>
    public const int OfferedSelectionFieldNumber = 5;
    private bool offeredSelection_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool OfferedSelection {
      get { return offeredSelection_; }
      set {
        offeredSelection_ = value;
      }
    }

    /// <summary>Field number for the "hardware_id" field.</summary>
    public const int HardwareIdFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string HardwareId {
      get { return hardwareId_; }
      set {
        // Null is rejected with an exception, so hardwareId_ is never null and the Length checks
        // below cannot fail on it.
        hardwareId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as LegacyWorkspaceMigrationLaunch);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(LegacyWorkspaceMigrationLaunch other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields compare by value, and HardwareId by ordinal string equality. Two messages with
      // equal fields but different retained unknown fields are not equal.
      if (Answer != other.Answer) return false;
      if (HandedOff != other.HandedOff) return false;
      if (RegistryMigrated != other.RegistryMigrated) return false;
      if (OfferedLocalWorkspaces != other.OfferedLocalWorkspaces) return false;
      if (OfferedSelection != other.OfferedSelection) return false;
      if (HardwareId != other.HardwareId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Only non-default fields are mixed in, matching Equals and the writer, since setting a
      // field to its default leaves the message the same as never setting it.
      int hash = 1;
      if (Answer != 0) hash ^= Answer.GetHashCode();
      if (HandedOff != false) hash ^= HandedOff.GetHashCode();
      if (RegistryMigrated != false) hash ^= RegistryMigrated.GetHashCode();
      if (OfferedLocalWorkspaces != 0) hash ^= OfferedLocalWorkspaces.GetHashCode();
      if (OfferedSelection != false) hash ^= OfferedSelection.GetHashCode();
      if (HardwareId.Length != 0) hash ^= HardwareId.GetHashCode();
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
      // Each tag is the field number shifted left three bits, ORed with the wire type. Field 1 as
      // a varint gives 1<<3|0 = 8, and field 6 as a length-delimited string gives 6<<3|2 = 50.
      // Fields go out in field-number order.
      if (Answer != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Answer);
      }
      if (HandedOff != false) {
        output.WriteRawTag(16);
        output.WriteBool(HandedOff);
      }
      if (RegistryMigrated != false) {
        output.WriteRawTag(24);
        output.WriteBool(RegistryMigrated);
      }
      if (OfferedLocalWorkspaces != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(OfferedLocalWorkspaces);
      }
      if (OfferedSelection != false) {
        output.WriteRawTag(40);
        output.WriteBool(OfferedSelection);
      }
      if (HardwareId.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(HardwareId);
      }
      // Unknown fields are appended after the known ones, so a round trip keeps their bytes but
      // not their original position among the known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must mirror WriteTo exactly, since callers size output from it. Each field costs one tag
      // byte because every field number here is below 16, and a bool adds one varint byte. For
      // example, Answer = 3 with HandedOff true and nothing else gives (1+1) + (1+1) = 4 bytes.
      int size = 0;
      if (Answer != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Answer);
      }
      if (HandedOff != false) {
        size += 1 + 1;
      }
      if (RegistryMigrated != false) {
        size += 1 + 1;
      }
      if (OfferedLocalWorkspaces != 0) {
        // ComputeUInt32Size counts varint bytes at seven bits each, so 100 needs 1 byte and 300
        // needs 2, giving totals of 2 and 3 with the tag.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(OfferedLocalWorkspaces);
      }
      if (OfferedSelection != false) {
        size += 1 + 1;
      }
      if (HardwareId.Length != 0) {
        // ComputeStringSize covers the length prefix plus the UTF-8 bytes, so a 10-character ASCII
        // id costs 1 + 1 + 10 = 12 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(HardwareId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(LegacyWorkspaceMigrationLaunch other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-default values are copied, so merging can set a field but never clear it. If
      // this.HandedOff is true and other.HandedOff is false, the result stays true.
      if (other.Answer != 0) {
        Answer = other.Answer;
      }
      if (other.HandedOff != false) {
        HandedOff = other.HandedOff;
      }
      if (other.RegistryMigrated != false) {
        RegistryMigrated = other.RegistryMigrated;
      }
      if (other.OfferedLocalWorkspaces != 0) {
        OfferedLocalWorkspaces = other.OfferedLocalWorkspaces;
      }
      if (other.OfferedSelection != false) {
        OfferedSelection = other.OfferedSelection;
      }
      if (other.HardwareId.Length != 0) {
        HardwareId = other.HardwareId;
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A repeated field number
      // simply overwrites the earlier value, so the last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group, so parsing of this message stops there and control
        // returns to the caller.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag not matched below, including a known field number sent with an unexpected
            // wire type, is stored in unknown fields instead of failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // ReadEnum yields a raw int, and the cast keeps numbers the enum does not name, so
            // they are written back unchanged.
            Answer = (global::Pro.SerializationInterop.AlraDor.Analytics.Migration.LegacyMigrationAnswer) input.ReadEnum();
            break;
          }
          case 16: {
            HandedOff = input.ReadBool();
            break;
          }
          case 24: {
            RegistryMigrated = input.ReadBool();
            break;
          }
          case 32: {
            OfferedLocalWorkspaces = input.ReadUInt32();
            break;
          }
          case 40: {
            OfferedSelection = input.ReadBool();
            break;
          }
          case 50: {
            // Goes through the HardwareId setter, so the same null check applies to parsed values.
            HardwareId = input.ReadString();
            break;
          }
        }
      }
    }

  }
}
