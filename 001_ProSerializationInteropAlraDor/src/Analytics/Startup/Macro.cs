/*
 * Macro is a protocol buffers message that holds a single int32 count, field 1, and reads and
 * writes it in the protobuf binary wire format. Parsing goes through Parser or
 * MergeFrom(CodedInputStream). That path assigns the known field and keeps every other field in
 * _unknownFields. WriteTo and CalculateSize walk the same fields in the same order, so the
 * computed size matches the bytes written. A zero count is treated as unset: it is never written,
 * never merged over another value, and never mixed into the hash.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Analytics.Startup {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class Macro : pb::IMessage<Macro> {
    /// <summary>
    /// Each parse starts from a fresh empty Macro made by this factory, so parsed instances share
    /// no state.
    /// </summary>
    private static readonly pb::MessageParser<Macro> _parser = new pb::MessageParser<Macro>(() => new Macro());
    /// <summary>
    /// Holds fields read from input that this message does not recognise. It stays null until one
    /// is seen, and it is written back after the known field so those fields survive a read-write
    /// round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<Macro> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 13 ties this class to its entry in the file descriptor's message list. If that
      // list's order and this index disagree, reflection would see the wrong message's fields.
      get { return global::Pro.SerializationInterop.AlraDor.Analytics.Startup.AnalyticsStartupReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Macro() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Macro(Macro other) : this() {
      triggerOnStartupCount_ = other.triggerOnStartupCount_;
      // The unknown field set is cloned rather than shared, so changes to the copy's set leave the
      // source untouched.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Macro Clone() {
      return new Macro(this);
    }

    /// <summary>Field number for the "trigger_on_startup_count" field.</summary>
    public const int TriggerOnStartupCountFieldNumber = 1;
    private int triggerOnStartupCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int TriggerOnStartupCount {
      get { return triggerOnStartupCount_; }
      set {
        triggerOnStartupCount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Macro);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(Macro other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TriggerOnStartupCount != other.TriggerOnStartupCount) return false;
      // Unknown fields take part in equality, so two messages with the same count differ if only
      // one carried extra unrecognised fields.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // int.GetHashCode returns the value itself, so a count of 5 gives 1 ^ 5 = 4. Skipping zero
      // keeps an unset count hashing the same as a fresh message.
      if (TriggerOnStartupCount != 0) hash ^= TriggerOnStartupCount.GetHashCode();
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
      if (TriggerOnStartupCount != 0) {
        // Tag 8 is field number 1 shifted left three bits, combined with wire type 0 (varint).
        output.WriteRawTag(8);
        output.WriteInt32(TriggerOnStartupCount);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (TriggerOnStartupCount != 0) {
        // This adds one byte for the tag plus the varint length: a count of 5 adds 2, 300 adds 3,
        // and any negative count adds 11 because negative int32 values are sign-extended to ten
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TriggerOnStartupCount);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(Macro other) {
      if (other == null) {
        return;
      }
      // Only a non-zero count overwrites, so a merge can never reset this field back to zero.
      if (other.TriggerOnStartupCount != 0) {
        TriggerOnStartupCount = other.TriggerOnStartupCount;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag yields 0 at end of input, which ends the loop. If field 1 appears more than once,
      // the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group; returning here leaves that group's remaining bytes
        // for the reader of the enclosing group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag other than 8, including field 1 sent with a different wire type, is kept as
            // an unknown field rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            TriggerOnStartupCount = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
