/*
 * Holds four scalar settings, two Status enum values, a bool and an int32, as a protobuf message,
 * and keeps any unrecognized wire data alongside them. Parsing goes through Parser or
 * MergeFrom(CodedInputStream), which dispatches on each wire tag and assigns the matching field.
 * Serializing uses CalculateSize to report the byte count and WriteTo to emit the bytes. Equality,
 * hashing, writing and merging all treat a field holding its default value (Unknown, false or 0)
 * as absent. Unknown fields travel through every path: they are cloned, compared, hashed, written
 * and merged.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Analytics.MultiTracks {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class Import : pb::IMessage<Import>
  {
    /// <summary>
    /// The factory gives each parse a fresh, all-default Import, which MergeFrom(CodedInputStream)
    /// then fills.
    /// </summary>
    private static readonly pb::MessageParser<Import> _parser = new pb::MessageParser<Import>(() => new Import());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in, which is why every use below
    /// checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<Import> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 selects the second message type in the shared file descriptor, so it has to stay
      // in step with that descriptor's message order.
      get { return global::Pro.SerializationInterop.AlraDor.Analytics.MultiTracks.AnalyticsMultiTracksReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Import() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Import(Import other) : this() {
      // All four known fields are value types, so plain assignment gives the copy independent
      // values; only the unknown-field set needs an explicit clone to avoid sharing it.
      chartPro_ = other.chartPro_;
      propresenterAddon_ = other.propresenterAddon_;
      chartsAutomation_ = other.chartsAutomation_;
      lines_ = other.lines_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Import Clone() {
      return new Import(this);
    }

    /// <summary>Field number for the "chart_pro" field.</summary>
    public const int ChartProFieldNumber = 1;
    /// <summary>
    /// Unknown is the default, and a field holding the default is never written to the wire.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.Analytics.MultiTracks.Status chartPro_ = global::Pro.SerializationInterop.AlraDor.Analytics.MultiTracks.Status.Unknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.MultiTracks.Status ChartPro {
      get { return chartPro_; }
      set {
        chartPro_ = value;
      }
    }

    /// <summary>Field number for the "propresenter_addon" field.</summary>
    public const int PropresenterAddonFieldNumber = 2;
    private global::Pro.SerializationInterop.AlraDor.Analytics.MultiTracks.Status propresenterAddon_ = global::Pro.SerializationInterop.AlraDor.Analytics.MultiTracks.Status.Unknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.MultiTracks.Status PropresenterAddon {
      get { return propresenterAddon_; }
      set {
        propresenterAddon_ = value;
      }
    }

    /// <summary>Field number for the "charts_automation" field.</summary>
    public const int ChartsAutomationFieldNumber = 3;
    private bool chartsAutomation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool ChartsAutomation {
      get { return chartsAutomation_; }
      set {
        chartsAutomation_ = value;
      }
    }

    /// <summary>Field number for the "lines" field.</summary>
    public const int LinesFieldNumber = 4;
    private int lines_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int Lines {
      get { return lines_; }
      set {
        lines_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The cast yields null for a non-Import argument, and the typed overload then returns false.
      return Equals(other as Import);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(Import other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Known fields are compared by value first; unknown fields are compared last, so two
      // messages with identical known fields but different unrecognized data are not equal.
      if (ChartPro != other.ChartPro) return false;
      if (PropresenterAddon != other.PropresenterAddon) return false;
      if (ChartsAutomation != other.ChartsAutomation) return false;
      if (Lines != other.Lines) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in only the non-default fields, matching the rule that
      // default-valued fields count as absent.
      int hash = 1;
      if (ChartPro != global::Pro.SerializationInterop.AlraDor.Analytics.MultiTracks.Status.Unknown) hash ^= ChartPro.GetHashCode();
      if (PropresenterAddon != global::Pro.SerializationInterop.AlraDor.Analytics.MultiTracks.Status.Unknown) hash ^= PropresenterAddon.GetHashCode();
      if (ChartsAutomation != false) hash ^= ChartsAutomation.GetHashCode();
      if (Lines != 0) hash ^= Lines.GetHashCode();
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
      if (ChartPro != global::Pro.SerializationInterop.AlraDor.Analytics.MultiTracks.Status.Unknown) {
        // Tag 8 is field number 1 shifted left three bits with varint wire type 0 (1 << 3 | 0).
        output.WriteRawTag(8);
        output.WriteEnum((int) ChartPro);
      }
      if (PropresenterAddon != global::Pro.SerializationInterop.AlraDor.Analytics.MultiTracks.Status.Unknown) {
        output.WriteRawTag(16);
        output.WriteEnum((int) PropresenterAddon);
      }
      if (ChartsAutomation != false) {
        // Tag 24 is field 3 as a varint (3 << 3), and 32 below is field 4 (4 << 3).
        output.WriteRawTag(24);
        output.WriteBool(ChartsAutomation);
      }
      if (Lines != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Lines);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ChartPro != global::Pro.SerializationInterop.AlraDor.Analytics.MultiTracks.Status.Unknown) {
        // Each tag costs one byte because field numbers 1 to 15 fit in a single-byte varint tag;
        // the enum value adds its own varint length, which is ten bytes if the value is negative.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ChartPro);
      }
      if (PropresenterAddon != global::Pro.SerializationInterop.AlraDor.Analytics.MultiTracks.Status.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PropresenterAddon);
      }
      if (ChartsAutomation != false) {
        // A bool that is written is always true and encodes as the single byte 1, so it costs one
        // tag byte plus one value byte.
        size += 1 + 1;
      }
      if (Lines != 0) {
        // For example, Lines = 300 needs a two-byte varint, so this adds 3 bytes in total.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Lines);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(Import other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so merging in a message whose field is at its default
      // keeps the current value: with this.Lines = 5 and other.Lines = 0, Lines stays 5.
      if (other.ChartPro != global::Pro.SerializationInterop.AlraDor.Analytics.MultiTracks.Status.Unknown) {
        ChartPro = other.ChartPro;
      }
      if (other.PropresenterAddon != global::Pro.SerializationInterop.AlraDor.Analytics.MultiTracks.Status.Unknown) {
        PropresenterAddon = other.PropresenterAddon;
      }
      if (other.ChartsAutomation != false) {
        ChartsAutomation = other.ChartsAutomation;
      }
      if (other.Lines != 0) {
        Lines = other.Lines;
      }
      // Combines both sets of unrecognized data rather than replacing this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop normally.
      while ((tag = input.ReadTag()) != 0) {
        // Returning here leaves every field read before the end-group tag in place.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag without a case lands here, including a known field number sent with an
            // unexpected wire type; for example, tag 10 (field 1, length-delimited) is stored as
            // unknown rather than read as ChartPro.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The raw number is cast straight to Status, so a value with no named member is kept
            // numerically instead of being rejected.
            ChartPro = (global::Pro.SerializationInterop.AlraDor.Analytics.MultiTracks.Status) input.ReadEnum();
            break;
          }
          case 16: {
            PropresenterAddon = (global::Pro.SerializationInterop.AlraDor.Analytics.MultiTracks.Status) input.ReadEnum();
            break;
          }
          case 24: {
            ChartsAutomation = input.ReadBool();
            break;
          }
          case 32: {
            // If a field appears more than once in the input, each read overwrites the previous
            // one, so the last occurrence wins.
            Lines = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
