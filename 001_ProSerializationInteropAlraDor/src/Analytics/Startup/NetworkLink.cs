/*
 * Defines a Protocol Buffers message with a boolean flag as field 1 and an unsigned 32-bit count
 * as field 2. Data comes in through Parser or MergeFrom(CodedInputStream), which maps tags 8 and
 * 16 onto the two properties and keeps anything else in _unknownFields. WriteTo and CalculateSize
 * skip a false flag and a zero count, so an all-default message with no unknown fields encodes to
 * zero bytes. Equality, hashing, cloning and merging all cover both fields plus the unknown-field
 * set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Analytics.Startup {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class NetworkLink : pb::IMessage<NetworkLink> {
    /// <summary>
    /// Each parse starts from a new empty instance made by this factory.
    /// </summary>
    private static readonly pb::MessageParser<NetworkLink> _parser = new pb::MessageParser<NetworkLink>(() => new NetworkLink());
    /// <summary>
    /// Holds unrecognised fields for round-tripping; it is null until one is read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<NetworkLink> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 16 picks this message from the same descriptor list that KeyMapping indexes at 15,
      // so it depends on the message order in that list.
      get { return global::Pro.SerializationInterop.AlraDor.Analytics.Startup.AnalyticsStartupReflection.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public NetworkLink() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public NetworkLink(NetworkLink other) : this() {
      // Both fields are value types and are copied directly; the unknown-field set is passed
      // through UnknownFieldSet.Clone.
      enabled_ = other.enabled_;
      memberCount_ = other.memberCount_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public NetworkLink Clone() {
      return new NetworkLink(this);
    }

    /// <summary>Field number for the "Enabled" field.</summary>
    public const int EnabledFieldNumber = 1;
    private bool enabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Enabled {
      get { return enabled_; }
      set {
        enabled_ = value;
      }
    }

    /// <summary>Field number for the "MemberCount" field.</summary>
    public const int MemberCountFieldNumber = 2;
    private uint memberCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint MemberCount {
      get { return memberCount_; }
      set {
        memberCount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as NetworkLink);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(NetworkLink other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Enabled != other.Enabled) return false;
      if (MemberCount != other.MemberCount) return false;
      // Unrecognised fields count toward equality, so otherwise identical messages differ if their
      // unknown fields differ.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only a true flag and a nonzero count are mixed in, so an empty message hashes to 1 unless
      // unknown fields are present.
      if (Enabled != false) hash ^= Enabled.GetHashCode();
      if (MemberCount != 0) hash ^= MemberCount.GetHashCode();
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
      // Tag 8 is field 1 with varint wire type; a false flag is omitted, which a reader treats the
      // same as an explicit false.
      if (Enabled != false) {
        output.WriteRawTag(8);
        output.WriteBool(Enabled);
      }
      if (MemberCount != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(MemberCount);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Enabled != false) {
        // One tag byte plus one byte for the encoded true value.
        size += 1 + 1;
      }
      if (MemberCount != 0) {
        // An unsigned varint takes 1 to 5 bytes; for example MemberCount = 300 needs 2, giving 1 +
        // 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MemberCount);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(NetworkLink other) {
      // Merging from null is a no-op.
      if (other == null) {
        return;
      }
      // Only a true flag and a nonzero count are copied across, so a merge cannot turn Enabled
      // back to false or MemberCount back to zero.
      if (other.Enabled != false) {
        Enabled = other.Enabled;
      }
      if (other.MemberCount != 0) {
        MemberCount = other.MemberCount;
      }
      // Combines the source's unknown fields with this message's own set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop stops when ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
      // An end-group wire type stops parsing here, leaving that tag to the enclosing group's
      // reader.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags other than 8 and 16, including field 1 or 2 with an unexpected wire type, are
            // stored as unknown fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Enabled = input.ReadBool();
            break;
          }
          case 16: {
            // A repeated occurrence of field 2 replaces the earlier value, so the last one read
            // wins.
            MemberCount = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
