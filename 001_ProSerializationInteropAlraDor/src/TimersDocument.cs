/*
 * Defines a protocol buffer message holding an optional application info message (field 1), an
 * optional clock message (field 2) and a list of timers (field 3). WriteTo and CalculateSize walk
 * the same fields in the same order, so the size reported matches the bytes written.
 * MergeFrom(CodedInputStream) reads tags until the input ends and routes each one to its field.
 * Fields it does not recognise go into _unknownFields, so they are written back out unchanged. The
 * copy constructor, MergeFrom(TimersDocument), Equals and GetHashCode all cover these same three
 * fields plus the unknown set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class TimersDocument : pb::IMessage<TimersDocument> {
    /// <summary>
    /// Shared parser whose factory starts each parse from an empty instance, which MergeFrom then
    /// fills.
    /// </summary>
    private static readonly pb::MessageParser<TimersDocument> _parser = new pb::MessageParser<TimersDocument>(() => new TimersDocument());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<TimersDocument> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 is the third message type in the reflection descriptor, counting from zero.
      get { return global::Pro.SerializationInterop.AlraDor.TimersReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Stays null until an unrecognised field is read or merged in, which is why every use checks
    /// for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TimersDocument() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TimersDocument(TimersDocument other) : this() {
      // Copies each sub-message only when the source has one, so a missing field stays null in the
      // copy.
      ApplicationInfo = other.applicationInfo_ != null ? other.ApplicationInfo.Clone() : null;
      Clock = other.clock_ != null ? other.Clock.Clone() : null;
      timers_ = other.timers_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TimersDocument Clone() {
      return new TimersDocument(this);
    }

    /// <summary>Field number for the "application_info" field.</summary>
    public const int ApplicationInfoFieldNumber = 1;
    private global::Pro.SerializationInterop.AlraDor.ApplicationInfo applicationInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.ApplicationInfo ApplicationInfo {
      get { return applicationInfo_; }
      set {
        // Null is accepted and clears the field; WriteTo and CalculateSize then skip it.
        applicationInfo_ = value;
      }
    }

    /// <summary>Field number for the "clock" field.</summary>
    public const int ClockFieldNumber = 2;
    private global::Pro.SerializationInterop.AlraDor.Clock clock_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Clock Clock {
      get { return clock_; }
      set {
        clock_ = value;
      }
    }

    /// <summary>Field number for the "timers" field.</summary>
    public const int TimersFieldNumber = 3;
    /// <summary>
    /// The tag is 26 because (3 &lt;&lt; 3) | 2 = 26, meaning field 3 with wire type 2
    /// (length-delimited).
    /// </summary>
    private static readonly pb::FieldCodec<global::Pro.SerializationInterop.AlraDor.Timer> _repeated_timers_codec
        = pb::FieldCodec.ForMessage(26, global::Pro.SerializationInterop.AlraDor.Timer.Parser);
    /// <summary>
    /// Readonly and exposed without a setter, so callers change the list in place rather than
    /// replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Timer> timers_ = new pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Timer>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Timer> Timers {
      get { return timers_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TimersDocument);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(TimersDocument other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and one null as unequal, so a missing sub-message
      // compares correctly.
      if (!object.Equals(ApplicationInfo, other.ApplicationInfo)) return false;
      if (!object.Equals(Clock, other.Clock)) return false;
      if(!timers_.Equals(other.timers_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each present part; absent sub-messages contribute nothing.
      int hash = 1;
      if (applicationInfo_ != null) hash ^= ApplicationInfo.GetHashCode();
      if (clock_ != null) hash ^= Clock.GetHashCode();
      hash ^= timers_.GetHashCode();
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
      if (applicationInfo_ != null) {
        // Tag 10 is (1 << 3) | 2: field 1, length-delimited.
        output.WriteRawTag(10);
        output.WriteMessage(ApplicationInfo);
      }
      if (clock_ != null) {
        // Tag 18 is (2 << 3) | 2: field 2, length-delimited.
        output.WriteRawTag(18);
        output.WriteMessage(Clock);
      }
      // Writes each timer with tag 26; an empty list writes no bytes.
      timers_.WriteTo(output, _repeated_timers_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (applicationInfo_ != null) {
        // The 1 counts the single-byte tag (10 fits in one varint byte); ComputeMessageSize adds
        // the length prefix and the body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ApplicationInfo);
      }
      if (clock_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Clock);
      }
      // Must use the same codec as WriteTo so the computed size matches the bytes written.
      size += timers_.CalculateSize(_repeated_timers_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(TimersDocument other) {
      // A null source is ignored rather than treated as an error.
      if (other == null) {
        return;
      }
      if (other.applicationInfo_ != null) {
        if (applicationInfo_ == null) {
          // A fresh instance is created and merged into, so this object never shares the other
          // message's sub-object.
          ApplicationInfo = new global::Pro.SerializationInterop.AlraDor.ApplicationInfo();
        }
        ApplicationInfo.MergeFrom(other.ApplicationInfo);
      }
      if (other.clock_ != null) {
        if (clock_ == null) {
          Clock = new global::Pro.SerializationInterop.AlraDor.Clock();
        }
        Clock.MergeFrom(other.Clock);
      }
      // Timers from the source are appended after the existing ones, not substituted for them.
      timers_.Add(other.timers_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks an end-group, so reading stops and control returns to the enclosing
      // reader.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // An unrecognised tag is stored with its value so it survives a later WriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // The existing instance is reused, so if field 1 appears more than once, later
            // occurrences merge into the first rather than replacing it.
            if (applicationInfo_ == null) {
              ApplicationInfo = new global::Pro.SerializationInterop.AlraDor.ApplicationInfo();
            }
            input.ReadMessage(ApplicationInfo);
            break;
          }
          case 18: {
            if (clock_ == null) {
              Clock = new global::Pro.SerializationInterop.AlraDor.Clock();
            }
            input.ReadMessage(Clock);
            break;
          }
          case 26: {
            // Each occurrence of tag 26 adds timers to the end of the list.
            timers_.AddEntriesFrom(input, _repeated_timers_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
