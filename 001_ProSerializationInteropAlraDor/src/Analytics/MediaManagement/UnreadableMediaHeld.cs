/*
 * Holds a protobuf message with seven fields, two strings followed by five unsigned counts, and
 * converts it to and from the protobuf binary format through Google.Protobuf. The static Parser
 * creates an empty instance and fills it with MergeFrom(CodedInputStream). Serializing calls
 * CalculateSize and then WriteTo, which test the same conditions so the computed size equals the
 * bytes written. An empty string or a zero count is treated as unset: it is not written, not
 * merged from another message and not hashed. Tags outside the seven known ones land in
 * _unknownFields and are written back after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace Pro.SerializationInterop.AlraDor.Analytics.MediaManagement {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class UnreadableMediaHeld : pb::IMessage<UnreadableMediaHeld> {
    /// <summary>
    /// Shared static parser; its factory creates a fresh message for each parse, so strings start
    /// empty and counts start at 0.
    /// </summary>
    private static readonly pb::MessageParser<UnreadableMediaHeld> _parser = new pb::MessageParser<UnreadableMediaHeld>(() => new UnreadableMediaHeld());
    /// <summary>
    /// Collects fields whose tags the switch in MergeFrom does not list; stays null until one
    /// appears, and each method null-checks it or passes it to UnknownFieldSet helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "WorkspaceIdentifier" field.</summary>
    public const int WorkspaceIdentifierFieldNumber = 1;

    /// <summary>Field number for the "HardwareId" field.</summary>
    public const int HardwareIdFieldNumber = 2;

    /// <summary>Field number for the "UnknownType" field.</summary>
    public const int UnknownTypeFieldNumber = 3;
    /// <summary>
    /// This and the four count fields below are plain uint values that start at 0, which every
    /// method treats as not set.
    /// </summary>
    private uint unknownType_;

    /// <summary>Field number for the "MissingType" field.</summary>
    public const int MissingTypeFieldNumber = 4;
    private uint missingType_;

    /// <summary>Field number for the "SuffixedCase" field.</summary>
    public const int SuffixedCaseFieldNumber = 5;
    private uint suffixedCase_;

    /// <summary>Field number for the "RespelledCase" field.</summary>
    public const int RespelledCaseFieldNumber = 6;
    private uint respelledCase_;

    /// <summary>Field number for the "Documents" field.</summary>
    public const int DocumentsFieldNumber = 7;
    private uint documents_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<UnreadableMediaHeld> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 9 selects this message from the reflection descriptor's message list; it must match
      // the position there, or reflection and the JSON text from ToString would use the wrong
      // field names.
      get { return AnalyticsMediaManagementReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public UnreadableMediaHeld() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public UnreadableMediaHeld(UnreadableMediaHeld other) : this() {
      // Strings are immutable in .NET, so sharing the references with other still gives an
      // independent copy; only the unknown-field set is cloned.
      workspaceIdentifier_ = other.workspaceIdentifier_;
      hardwareId_ = other.hardwareId_;
      unknownType_ = other.unknownType_;
      missingType_ = other.missingType_;
      suffixedCase_ = other.suffixedCase_;
      respelledCase_ = other.respelledCase_;
      documents_ = other.documents_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public UnreadableMediaHeld Clone() {
      return new UnreadableMediaHeld(this);
    }

    /// <summary>
    /// Starts as an empty string, not null, and the setter refuses null, so the Length checks
    /// elsewhere need no null test.
    /// </summary>
    private string workspaceIdentifier_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string WorkspaceIdentifier {
      get { return workspaceIdentifier_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so clearing this field means
        // assigning an empty string.
        workspaceIdentifier_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Same rules as WorkspaceIdentifier: never null, and empty means unset.
    /// </summary>
    private string hardwareId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string HardwareId {
      get { return hardwareId_; }
      set {
        hardwareId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint UnknownType {
      get { return unknownType_; }
      set {
        // Any uint is accepted; values up to 127 take one varint byte on the wire, and the largest
        // values take five.
        unknownType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint MissingType {
      get { return missingType_; }
      set {
        missingType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint SuffixedCase {
      get { return suffixedCase_; }
      set {
        suffixedCase_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint RespelledCase {
      get { return respelledCase_; }
      set {
        respelledCase_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint Documents {
      get { return documents_; }
      set {
        documents_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UnreadableMediaHeld);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(UnreadableMediaHeld other) {
      // Null is never equal and the same reference short-circuits; otherwise all seven fields and
      // the unknown-field set must match.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The string != operator compares ordinally, so values that differ only in letter case make
      // the messages unequal.
      if (WorkspaceIdentifier != other.WorkspaceIdentifier) return false;
      if (HardwareId != other.HardwareId) return false;
      if (UnknownType != other.UnknownType) return false;
      if (MissingType != other.MissingType) return false;
      if (SuffixedCase != other.SuffixedCase) return false;
      if (RespelledCase != other.RespelledCase) return false;
      if (Documents != other.Documents) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-empty strings and non-zero counts, matching the fields
      // Equals compares so equal messages hash alike; an all-default message with no unknown
      // fields hashes to 1.
      int hash = 1;
      if (WorkspaceIdentifier.Length != 0) hash ^= WorkspaceIdentifier.GetHashCode();
      if (HardwareId.Length != 0) hash ^= HardwareId.GetHashCode();
      if (UnknownType != 0) hash ^= UnknownType.GetHashCode();
      if (MissingType != 0) hash ^= MissingType.GetHashCode();
      if (SuffixedCase != 0) hash ^= SuffixedCase.GetHashCode();
      if (RespelledCase != 0) hash ^= RespelledCase.GetHashCode();
      if (Documents != 0) hash ^= Documents.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the fields as JSON text through JsonFormatter, also shown by the DebuggerDisplay
      // attribute.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Strings use wire type 2, so fields 1 and 2 get tags 10 and 18 and are written as a length
      // prefix then UTF-8 bytes; WorkspaceIdentifier = "ab" writes 0x0A 0x02 and the two bytes.
      if (WorkspaceIdentifier.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(WorkspaceIdentifier);
      }
      if (HardwareId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(HardwareId);
      }
      // Counts use wire type 0, giving tags 24, 32, 40, 48 and 56 for fields 3 to 7; fields go out
      // in number order.
      if (UnknownType != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(UnknownType);
      }
      if (MissingType != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(MissingType);
      }
      if (SuffixedCase != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(SuffixedCase);
      }
      if (RespelledCase != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(RespelledCase);
      }
      if (Documents != 0) {
        output.WriteRawTag(56);
        output.WriteUInt32(Documents);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must mirror WriteTo: a string costs a tag byte, a length prefix and its UTF-8 bytes, so
      // "ab" gives 1 + 1 + 2 = 4; a count costs a tag byte plus its varint, so Documents = 200
      // adds 1 + 2 = 3.
      int size = 0;
      if (WorkspaceIdentifier.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WorkspaceIdentifier);
      }
      if (HardwareId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(HardwareId);
      }
      if (UnknownType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(UnknownType);
      }
      if (MissingType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MissingType);
      }
      if (SuffixedCase != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SuffixedCase);
      }
      if (RespelledCase != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RespelledCase);
      }
      if (Documents != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Documents);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(UnreadableMediaHeld other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // A non-empty string replaces the current one; an empty string in other never clears this
      // message's value.
      if (other.WorkspaceIdentifier.Length != 0) {
        WorkspaceIdentifier = other.WorkspaceIdentifier;
      }
      if (other.HardwareId.Length != 0) {
        HardwareId = other.HardwareId;
      }
      // Zero counts in other are skipped, so merging can raise or change a count but never reset
      // it to 0.
      if (other.UnknownType != 0) {
        UnknownType = other.UnknownType;
      }
      if (other.MissingType != 0) {
        MissingType = other.MissingType;
      }
      if (other.SuffixedCase != 0) {
        SuffixedCase = other.SuffixedCase;
      }
      if (other.RespelledCase != 0) {
        RespelledCase = other.RespelledCase;
      }
      if (other.Documents != 0) {
        Documents = other.Documents;
      }
      // Unknown fields from other are appended to this message's set rather than replacing it.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // ReadTag returns 0 when the input runs out, ending the loop; a tag that repeats
          // overwrites the value read before it.
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 closes a group, so reading stops here and control goes back to the caller
          // that opened the group.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            default: 
              // Any unlisted tag, including a known field number with an unexpected wire type
              // (field 3 sent as tag 26, say), is kept unparsed in _unknownFields.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              // ReadString decodes the length-prefixed UTF-8 bytes; the setter's null check passes
              // because ReadString returns a string.
              WorkspaceIdentifier = input.ReadString();
              break;
            }
            case 18: {
              HardwareId = input.ReadString();
              break;
            }
            case 24: {
              // Read as a varint into the count; tags 32 to 56 below follow the same path for
              // fields 4 to 7.
              UnknownType = input.ReadUInt32();
              break;
            }
            case 32: {
              MissingType = input.ReadUInt32();
              break;
            }
            case 40: {
              SuffixedCase = input.ReadUInt32();
              break;
            }
            case 48: {
              RespelledCase = input.ReadUInt32();
              break;
            }
            case 56: {
              Documents = input.ReadUInt32();
              break;
            }
          }
        }
    }

  }
  #endregion
}
#endregion Designer generated code
