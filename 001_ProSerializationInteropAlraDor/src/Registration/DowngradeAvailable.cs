/*
 * Defines a protobuf message that carries a status, an optional nested build description,
 * release-notes text and a client alert, and round-trips them through the protobuf wire format.
 * Callers parse bytes through the static Parser, which creates an empty instance and fills it with
 * MergeFrom(CodedInputStream). WriteTo and CalculateSize must agree byte for byte, because a
 * parent message writes this one with a length prefix taken from CalculateSize. Unrecognized tags
 * are kept in _unknownFields, written back after the known fields, and included in equality and
 * hashing, so data from a newer schema survives a read-modify-write.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code

using System;
using System.Diagnostics;
using Pro.SerializationInterop.AlraDor;
namespace Pro.SerializationInterop.AlraDor.Registration {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class DowngradeAvailable : pb::IMessage<DowngradeAvailable> {
    /// <summary>
    /// One shared parser serves every caller; its factory gives each parse a fresh empty instance
    /// to merge into.
    /// </summary>
    private static readonly pb::MessageParser<DowngradeAvailable> _parser = new pb::MessageParser<DowngradeAvailable>(() => new DowngradeAvailable());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<DowngradeAvailable> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the descriptor by its position in the registration file's message list, so that
      // position must match where this message is declared in that schema.
      get { return global::Pro.SerializationInterop.AlraDor.Registration.RegistrationReflection.Descriptor.MessageTypes[32]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DowngradeAvailable() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DowngradeAvailable(DowngradeAvailable other) : this() {
      status_ = other.status_;
      // The nested message is cloned rather than shared, so changing the copy's Downgrade leaves
      // the original untouched; the strings and enums are immutable values and can be copied
      // directly.
      downgrade_ = other.downgrade_ != null ? other.downgrade_.Clone() : null;
      releaseNotes_ = other.releaseNotes_;
      clientAlert_ = other.clientAlert_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DowngradeAvailable Clone() {
      return new DowngradeAvailable(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    private global::Pro.SerializationInterop.AlraDor.Registration.Status status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Registration.Status Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "downgrade" field.</summary>
    public const int DowngradeFieldNumber = 2;
    private global::Pro.SerializationInterop.AlraDor.Registration.BuildInformation downgrade_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Registration.BuildInformation Downgrade {
      get { return downgrade_; }
      set {
        downgrade_ = value;
      }
    }

    /// <summary>Field number for the "releaseNotes" field.</summary>
    public const int ReleaseNotesFieldNumber = 3;
    private string releaseNotes_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ReleaseNotes {
      get { return releaseNotes_; }
      set {
        // A null assignment throws here, so releaseNotes_ is never null, and the Length checks in
        // hashing, writing and sizing need no null guard.
        releaseNotes_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "clientAlert" field.</summary>
    public const int ClientAlertFieldNumber = 4;
    private global::Pro.SerializationInterop.AlraDor.Registration.ClientAlertMessage clientAlert_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Registration.ClientAlertMessage ClientAlert {
      get { return clientAlert_; }
      set {
        clientAlert_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DowngradeAvailable);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(DowngradeAvailable other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      // object.Equals treats two nulls as equal and otherwise defers to BuildInformation's value
      // comparison, so equal but separate nested instances still match.
      if (!object.Equals(Downgrade, other.Downgrade)) return false;
      if (ReleaseNotes != other.ReleaseNotes) return false;
      if (ClientAlert != other.ClientAlert) return false;
      // Unknown fields take part in equality, so two messages with identical known fields but
      // different unrecognized data are not equal.
      return object.Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // A field is hashed only when it is non-default, matching WriteTo's rule that default values
      // carry no information, so a message and its parsed copy hash alike.
      int hash = 1;
      if (Status != 0) hash ^= Status.GetHashCode();
      if (downgrade_ != null) hash ^= Downgrade.GetHashCode();
      if (ReleaseNotes.Length != 0) hash ^= ReleaseNotes.GetHashCode();
      if (ClientAlert != 0) hash ^= ClientAlert.GetHashCode();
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
      // Default values (0 or empty) are left out of the output; a reader that finds a field
      // missing sees its default, so the round trip still holds.
      if (Status != 0) {
        // Each tag is (field number << 3) | wire type: field 1 as a varint is 1<<3|0 = 8, field 2
        // length-delimited is 2<<3|2 = 18, field 3 is 26, and field 4 as a varint is 32.
        output.WriteRawTag(8);
        output.WriteEnum((int) Status);
      }
      if (downgrade_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Downgrade);
      }
      if (ReleaseNotes.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ReleaseNotes);
      }
      if (ClientAlert != 0) {
        output.WriteRawTag(32);
        output.WriteEnum((int) ClientAlert);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Status != 0) {
        // Every tag here fits in one byte because all field numbers are below 16. For example,
        // Status with value 3 costs 1 + 1 = 2 bytes, and ReleaseNotes "abc" costs 1 tag + 1 length
        // + 3 bytes = 5.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
      }
      if (downgrade_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Downgrade);
      }
      if (ReleaseNotes.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ReleaseNotes);
      }
      if (ClientAlert != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ClientAlert);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(DowngradeAvailable other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-default scalars in the source overwrite this message, so merging an empty message
      // changes nothing.
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.downgrade_ != null) {
        // The nested message is merged field by field into this message's own instance, created
        // empty if needed, instead of taking the source's reference.
        if (downgrade_ == null) {
          Downgrade = new global::Pro.SerializationInterop.AlraDor.Registration.BuildInformation();
        }
        Downgrade.MergeFrom(other.Downgrade);
      }
      if (other.ReleaseNotes.Length != 0) {
        ReleaseNotes = other.ReleaseNotes;
      }
      if (other.ClientAlert != 0) {
        ClientAlert = other.ClientAlert;
      }
      // The result is reassigned because the merged set may be a different object, for example
      // when this message had no unknown fields yet.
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
            // Tags with no matching case, including known fields sent with an unexpected wire
            // type, are stored and written back later rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // A C# enum can hold any int, so a value this schema does not name is still kept as
            // its raw number rather than rejected.
            Status = (global::Pro.SerializationInterop.AlraDor.Registration.Status) input.ReadEnum();
            break;
          }
          case 18: {
            // If field 2 appears more than once in the input, each later occurrence merges into
            // the same instance instead of replacing it.
            if (downgrade_ == null) {
              Downgrade = new global::Pro.SerializationInterop.AlraDor.Registration.BuildInformation();
            }
            input.ReadMessage(Downgrade);
            break;
          }
          case 26: {
            // A repeated string field simply overwrites, so the last occurrence in the input wins.
            ReleaseNotes = input.ReadString();
            break;
          }
          case 32: {
            ClientAlert = (global::Pro.SerializationInterop.AlraDor.Registration.ClientAlertMessage) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

}

#endregion
