/*
 * Defines a Protocol Buffers message holding six 32-bit integer counts, read and written through
 * the Google.Protobuf runtime. Parsing enters through Parser or MergeFrom(CodedInputStream), which
 * dispatches on wire tags into the properties and keeps unrecognised fields in _unknownFields.
 * WriteTo and CalculateSize walk the same fields in field-number order and skip any field equal to
 * zero. Equals, GetHashCode, the copy constructor and MergeFrom(KeyMapping) all treat the six
 * integers plus the unknown-field set as the whole message state, so a new field has to be added
 * to each of them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Analytics.Startup {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class KeyMapping : pb::IMessage<KeyMapping> {
    /// <summary>
    /// The factory gives every parse a fresh empty instance, which MergeFrom(CodedInputStream) then
    /// fills from the input.
    /// </summary>
    private static readonly pb::MessageParser<KeyMapping> _parser = new pb::MessageParser<KeyMapping>(() => new KeyMapping());
    /// <summary>
    /// Keeps fields whose tags this type does not recognise, so they survive a parse-and-write
    /// round trip; it stays null until such a field is read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<KeyMapping> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 15 selects this message from the file descriptor's message list, so it has to match
      // where KeyMapping sits in that list.
      get { return global::Pro.SerializationInterop.AlraDor.Analytics.Startup.AnalyticsStartupReflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public KeyMapping() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public KeyMapping(KeyMapping other) : this() {
      // The six integers are plain value copies, while the unknown-field set goes through
      // UnknownFieldSet.Clone instead of being assigned directly.
      totalMapped_ = other.totalMapped_;
      clearGroups_ = other.clearGroups_;
      groups_ = other.groups_;
      macros_ = other.macros_;
      props_ = other.props_;
      menus_ = other.menus_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public KeyMapping Clone() {
      return new KeyMapping(this);
    }

    /// <summary>Field number for the "TotalMapped" field.</summary>
    public const int TotalMappedFieldNumber = 1;
    private int totalMapped_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int TotalMapped {
      get { return totalMapped_; }
      set {
        totalMapped_ = value;
      }
    }

    /// <summary>Field number for the "ClearGroups" field.</summary>
    public const int ClearGroupsFieldNumber = 2;
    private int clearGroups_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int ClearGroups {
      get { return clearGroups_; }
      set {
        clearGroups_ = value;
      }
    }

    /// <summary>Field number for the "Groups" field.</summary>
    public const int GroupsFieldNumber = 3;
    private int groups_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int Groups {
      get { return groups_; }
      set {
        groups_ = value;
      }
    }

    /// <summary>Field number for the "Macros" field.</summary>
    public const int MacrosFieldNumber = 4;
    private int macros_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int Macros {
      get { return macros_; }
      set {
        macros_ = value;
      }
    }

    /// <summary>Field number for the "Props" field.</summary>
    public const int PropsFieldNumber = 5;
    private int props_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int Props {
      get { return props_; }
      set {
        props_ = value;
      }
    }

    /// <summary>Field number for the "Menus" field.</summary>
    public const int MenusFieldNumber = 6;
    private int menus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int Menus {
      get { return menus_; }
      set {
        menus_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns any argument that is not a KeyMapping into null, which the typed
      // overload reports as unequal.
      return Equals(other as KeyMapping);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(KeyMapping other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TotalMapped != other.TotalMapped) return false;
      if (ClearGroups != other.ClearGroups) return false;
      if (Groups != other.Groups) return false;
      if (Macros != other.Macros) return false;
      if (Props != other.Props) return false;
      if (Menus != other.Menus) return false;
      // Unknown fields take part in equality, so two messages with the same six values but
      // different unrecognised fields compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in each nonzero field, and Int32.GetHashCode is the value
      // itself; for example Groups = 5 and Macros = 5 give 1 ^ 5 ^ 5 = 1, the same hash as an
      // empty message, which is allowed because Equals still tells them apart.
      int hash = 1;
      if (TotalMapped != 0) hash ^= TotalMapped.GetHashCode();
      if (ClearGroups != 0) hash ^= ClearGroups.GetHashCode();
      if (Groups != 0) hash ^= Groups.GetHashCode();
      if (Macros != 0) hash ^= Macros.GetHashCode();
      if (Props != 0) hash ^= Props.GetHashCode();
      if (Menus != 0) hash ^= Menus.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces a JSON rendering of the message for display, which the DebuggerDisplay attribute
      // also uses.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is field 1 with varint wire type, (1 << 3) | 0; a zero value is never written, so a
      // reader sees it as the default rather than as an explicit value.
      if (TotalMapped != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(TotalMapped);
      }
      if (ClearGroups != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(ClearGroups);
      }
      if (Groups != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Groups);
      }
      if (Macros != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Macros);
      }
      if (Props != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Props);
      }
      if (Menus != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Menus);
      }
      // Unrecognised fields captured during parsing are written after all six known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Each present field costs one tag byte plus its varint length and must match what WriteTo
      // emits; for example Props = 150 adds 1 + 2 = 3 bytes, while a negative value such as -1 is
      // sign-extended to a 10-byte varint and adds 11.
      int size = 0;
      if (TotalMapped != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalMapped);
      }
      if (ClearGroups != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ClearGroups);
      }
      if (Groups != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Groups);
      }
      if (Macros != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Macros);
      }
      if (Props != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Props);
      }
      if (Menus != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Menus);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(KeyMapping other) {
      // A null source leaves this message unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // Only nonzero source values overwrite, so merging can never reset a field to zero; to clear
      // one, assign the property directly.
      if (other.TotalMapped != 0) {
        TotalMapped = other.TotalMapped;
      }
      if (other.ClearGroups != 0) {
        ClearGroups = other.ClearGroups;
      }
      if (other.Groups != 0) {
        Groups = other.Groups;
      }
      if (other.Macros != 0) {
        Macros = other.Macros;
      }
      if (other.Props != 0) {
        Props = other.Props;
      }
      if (other.Menus != 0) {
        Menus = other.Menus;
      }
      // Folds the source's unknown fields into this message's set, creating the set if this side
      // had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group; returning here without consuming more input leaves
      // the enclosing reader to finish that group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag without a matching case lands here, including a known field number sent with
            // a different wire type, such as field 1 as fixed32 (tag 13), so it is kept rather
            // than read into TotalMapped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // If a field appears more than once in the input, each read overwrites the last, so the
          // final occurrence wins.
          case 8: {
            TotalMapped = input.ReadInt32();
            break;
          }
          case 16: {
            ClearGroups = input.ReadInt32();
            break;
          }
          case 24: {
            Groups = input.ReadInt32();
            break;
          }
          case 32: {
            Macros = input.ReadInt32();
            break;
          }
          case 40: {
            Props = input.ReadInt32();
            break;
          }
          case 48: {
            Menus = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
