/*
 * Holds one record about a stored version vector and moves it to and from the protobuf binary wire
 * format. The record has a kind outcome, a document identifier, stored and computed peer counts,
 * an architecture, a hardware id and a repair count. Values are set through properties. WriteTo
 * encodes them, CalculateSize predicts the byte count for the same encoding, and
 * MergeFrom(CodedInputStream) routes each incoming tag to a field. Tags it does not recognise are
 * kept in _unknownFields, so they survive a round trip. Following proto3 rules, a zero, Unknown or
 * empty value counts as unset and is skipped when writing, hashing and merging.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Analytics.Sync {
  
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class StoredVersionVectorRepaired : pb::IMessage<StoredVersionVectorRepaired> {
    /// <summary>
    /// Shared parser whose factory makes a fresh empty message for each parse, which the parser
    /// then fills through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<StoredVersionVectorRepaired> _parser = new pb::MessageParser<StoredVersionVectorRepaired>(() => new StoredVersionVectorRepaired());
    /// <summary>
    /// Holds input fields whose tags this class does not handle; stays null until one is seen,
    /// which is why WriteTo, CalculateSize and GetHashCode check for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<StoredVersionVectorRepaired> Parser { get { return _parser; } }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Returns the message type at index 3 of the AnalyticsSyncReflection file descriptor; that
      // index must match this message's position there, or reflection and JSON formatting would
      // describe a different message.
      get { return global::Pro.SerializationInterop.AlraDor.Analytics.Sync.AnalyticsSyncReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StoredVersionVectorRepaired() {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StoredVersionVectorRepaired(StoredVersionVectorRepaired other) : this() {
      // Each known field is a string or a value type, so copying the references and values is
      // enough for the copy and the original not to affect each other.
      kind_ = other.kind_;
      documentIdentifier_ = other.documentIdentifier_;
      storedPeerCount_ = other.storedPeerCount_;
      computedPeerCount_ = other.computedPeerCount_;
      architecture_ = other.architecture_;
      hardwareId_ = other.hardwareId_;
      repairsInOpen_ = other.repairsInOpen_;
      // Unknown fields are cloned rather than shared, so a later merge into one message does not
      // change the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StoredVersionVectorRepaired Clone() {
      return new StoredVersionVectorRepaired(this);
    }

    /// <summary>Field number for the "kind" field.</summary>
    public const int KindFieldNumber = 1;
    /// <summary>
    /// Starts at Unknown (0), the proto3 default, which is also the value treated as unset
    /// everywhere below.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.Analytics.Sync.StoredVersionVectorRepaired.Types.Kind kind_ = global::Pro.SerializationInterop.AlraDor.Analytics.Sync.StoredVersionVectorRepaired.Types.Kind.Unknown;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Sync.StoredVersionVectorRepaired.Types.Kind Kind {
      get { return kind_; }
      set {
        kind_ = value;
      }
    }

    /// <summary>Field number for the "document_identifier" field.</summary>
    public const int DocumentIdentifierFieldNumber = 2;
    /// <summary>
    /// Empty string is the unset value; the setter rejects null, so the Length checks in the other
    /// methods never meet a null string.
    /// </summary>
    private string documentIdentifier_ = "";
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DocumentIdentifier {
      get { return documentIdentifier_; }
      set {
        // CheckNotNull throws ArgumentNullException for null; assign an empty string to clear the
        // field instead.
        documentIdentifier_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "stored_peer_count" field.</summary>
    public const int StoredPeerCountFieldNumber = 3;
    /// <summary>
    /// Zero means unset, so a count of 0 is never written and cannot be told apart from an absent
    /// field after decoding.
    /// </summary>
    private uint storedPeerCount_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint StoredPeerCount {
      get { return storedPeerCount_; }
      set {
        storedPeerCount_ = value;
      }
    }

    /// <summary>Field number for the "computed_peer_count" field.</summary>
    public const int ComputedPeerCountFieldNumber = 4;
    private uint computedPeerCount_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ComputedPeerCount {
      get { return computedPeerCount_; }
      set {
        computedPeerCount_ = value;
      }
    }

    /// <summary>Field number for the "architecture" field.</summary>
    public const int ArchitectureFieldNumber = 5;
    private string architecture_ = "";
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Architecture {
      get { return architecture_; }
      set {
        architecture_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "hardware_id" field.</summary>
    public const int HardwareIdFieldNumber = 6;
    private string hardwareId_ = "";
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string HardwareId {
      get { return hardwareId_; }
      set {
        hardwareId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "repairs_in_open" field.</summary>
    public const int RepairsInOpenFieldNumber = 7;
    private uint repairsInOpen_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint RepairsInOpen {
      get { return repairsInOpen_; }
      set {
        repairsInOpen_ = value;
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any object that is not this message type, including null, becomes null through the as cast
      // and so compares false.
      return Equals(other as StoredVersionVectorRepaired);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(StoredVersionVectorRepaired other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares every field by value and then the unknown fields, so two messages decoded from
      // the same bytes are equal.
      if (Kind != other.Kind) return false;
      if (DocumentIdentifier != other.DocumentIdentifier) return false;
      if (StoredPeerCount != other.StoredPeerCount) return false;
      if (ComputedPeerCount != other.ComputedPeerCount) return false;
      if (Architecture != other.Architecture) return false;
      if (HardwareId != other.HardwareId) return false;
      if (RepairsInOpen != other.RepairsInOpen) return false;
      // Static object.Equals treats two null sets as equal, so messages without unknown fields
      // compare equal here.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XOR-combines hashes of non-default fields only, matching how WriteTo skips defaults; a
      // field left at its default leaves the hash unchanged.
      int hash = 1;
      if (Kind != global::Pro.SerializationInterop.AlraDor.Analytics.Sync.StoredVersionVectorRepaired.Types.Kind.Unknown) hash ^= Kind.GetHashCode();
      if (DocumentIdentifier.Length != 0) hash ^= DocumentIdentifier.GetHashCode();
      if (StoredPeerCount != 0) hash ^= StoredPeerCount.GetHashCode();
      if (ComputedPeerCount != 0) hash ^= ComputedPeerCount.GetHashCode();
      if (Architecture.Length != 0) hash ^= Architecture.GetHashCode();
      if (HardwareId.Length != 0) hash ^= HardwareId.GetHashCode();
      if (RepairsInOpen != 0) hash ^= RepairsInOpen.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as diagnostic JSON; the DebuggerDisplay attribute on the class shows
      // this text in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each raw tag is the field number shifted left three bits, ORed with the wire type. Kind is
      // field 1 with varint type 0, giving 8. DocumentIdentifier is field 2 with length-delimited
      // type 2, giving 18. Fields are written in field-number order.
      if (Kind != global::Pro.SerializationInterop.AlraDor.Analytics.Sync.StoredVersionVectorRepaired.Types.Kind.Unknown) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Kind);
      }
      if (DocumentIdentifier.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(DocumentIdentifier);
      }
      if (StoredPeerCount != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(StoredPeerCount);
      }
      if (ComputedPeerCount != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(ComputedPeerCount);
      }
      if (Architecture.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Architecture);
      }
      if (HardwareId.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(HardwareId);
      }
      if (RepairsInOpen != 0) {
        output.WriteRawTag(56);
        output.WriteUInt32(RepairsInOpen);
      }
      // Unknown fields are appended after the known ones, so data this class does not understand
      // is passed on unchanged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must mirror WriteTo exactly. Each present field costs one tag byte, since every tag here
      // is below 128, plus its encoded value. For example, a StoredPeerCount of 300 needs a
      // two-byte varint, so it adds 1 + 2 = 3 bytes.
      int size = 0;
      if (Kind != global::Pro.SerializationInterop.AlraDor.Analytics.Sync.StoredVersionVectorRepaired.Types.Kind.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Kind);
      }
      if (DocumentIdentifier.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DocumentIdentifier);
      }
      if (StoredPeerCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(StoredPeerCount);
      }
      if (ComputedPeerCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ComputedPeerCount);
      }
      if (Architecture.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Architecture);
      }
      if (HardwareId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(HardwareId);
      }
      if (RepairsInOpen != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RepairsInOpen);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(StoredVersionVectorRepaired other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-default values from other overwrite this message, so a zero or empty value in
      // other can never clear a field that is set here.
      if (other.Kind != global::Pro.SerializationInterop.AlraDor.Analytics.Sync.StoredVersionVectorRepaired.Types.Kind.Unknown) {
        Kind = other.Kind;
      }
      if (other.DocumentIdentifier.Length != 0) {
        DocumentIdentifier = other.DocumentIdentifier;
      }
      if (other.StoredPeerCount != 0) {
        StoredPeerCount = other.StoredPeerCount;
      }
      if (other.ComputedPeerCount != 0) {
        ComputedPeerCount = other.ComputedPeerCount;
      }
      if (other.Architecture.Length != 0) {
        Architecture = other.Architecture;
      }
      if (other.HardwareId.Length != 0) {
        HardwareId = other.HardwareId;
      }
      if (other.RepairsInOpen != 0) {
        RepairsInOpen = other.RepairsInOpen;
      }
      // Combines both unknown-field sets, creating one when this message had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag hold the wire type, and type 4 marks the end of a group, so
      // reading stops there and the end-group tag is left to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // A tag not matched below is kept as an unknown field instead of being dropped. This
            // includes a known field number that arrives with an unexpected wire type, since such
            // a tag differs from the case values.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The int from ReadEnum is cast directly, so a number outside the four declared values
            // is stored as is rather than rejected.
            Kind = (global::Pro.SerializationInterop.AlraDor.Analytics.Sync.StoredVersionVectorRepaired.Types.Kind) input.ReadEnum();
            break;
          }
          case 18: {
            // If a field number appears more than once, each read overwrites the earlier value, so
            // the last occurrence wins.
            DocumentIdentifier = input.ReadString();
            break;
          }
          case 24: {
            StoredPeerCount = input.ReadUInt32();
            break;
          }
          case 32: {
            ComputedPeerCount = input.ReadUInt32();
            break;
          }
          case 42: {
            Architecture = input.ReadString();
            break;
          }
          case 50: {
            HardwareId = input.ReadString();
            break;
          }
          case 56: {
            // Tag 56 is field 7 with varint wire type 0, matching the tag WriteTo emits for
            // RepairsInOpen.
            RepairsInOpen = input.ReadUInt32();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the StoredVersionVectorRepaired message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Possible outcomes recorded in Kind; Unknown (0) is the default and is never written to the
      /// wire.
      /// </summary>
      public enum Kind {
        [pbr::OriginalName("UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("VALUE_EQUAL")] ValueEqual = 1,
        [pbr::OriginalName("VALUE_DIFFERENT")] ValueDifferent = 2,
        [pbr::OriginalName("UNDECODABLE")] Undecodable = 3,
      }

    }
    #endregion

  }

}
