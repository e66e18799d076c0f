/*
 * Themes is a protocol buffers message of four int32 counters, fields 1 to 4, with the same read,
 * write, merge and compare cycle as Macro. MergeFrom(CodedInputStream) dispatches on each wire tag
 * to the matching property and stores everything else in _unknownFields. WriteTo emits the four
 * fields in field-number order, followed by the unknown ones. CalculateSize adds up exactly the
 * bytes WriteTo would produce. Each counter treats zero as unset, so zeros are skipped when
 * writing, merging and hashing, and Clone yields an instance with its own copy of the unknown
 * fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Analytics.Startup {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class Themes : pb::IMessage<Themes> {
    /// <summary>
    /// The parser builds every result from a new empty Themes, so repeated parses never see earlier
    /// values.
    /// </summary>
    private static readonly pb::MessageParser<Themes> _parser = new pb::MessageParser<Themes>(() => new Themes());
    /// <summary>
    /// Unrecognised fields land here during parsing. The set stays null until the first one appears
    /// and is re-emitted after the four counters by WriteTo.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<Themes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 12 places this message just before Macro (13) in the descriptor's message list. Both
      // indexes must follow that list's order for reflection to match the right class.
      get { return global::Pro.SerializationInterop.AlraDor.Analytics.Startup.AnalyticsStartupReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Themes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Themes(Themes other) : this() {
      // All four counters are plain ints, so copying them by value is enough; only the unknown
      // field set below needs its own clone.
      themeCount_ = other.themeCount_;
      themeFolderCount_ = other.themeFolderCount_;
      themeFolderMaxDepth_ = other.themeFolderMaxDepth_;
      themeSlidesCount_ = other.themeSlidesCount_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Themes Clone() {
      return new Themes(this);
    }

    /// <summary>Field number for the "theme_count" field.</summary>
    public const int ThemeCountFieldNumber = 1;
    private int themeCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int ThemeCount {
      get { return themeCount_; }
      set {
        themeCount_ = value;
      }
    }

    /// <summary>Field number for the "theme_folder_count" field.</summary>
    public const int ThemeFolderCountFieldNumber = 2;
    private int themeFolderCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int ThemeFolderCount {
      get { return themeFolderCount_; }
      set {
        themeFolderCount_ = value;
      }
    }

    /// <summary>Field number for the "theme_folder_max_depth" field.</summary>
    public const int ThemeFolderMaxDepthFieldNumber = 3;
    private int themeFolderMaxDepth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int ThemeFolderMaxDepth {
      get { return themeFolderMaxDepth_; }
      set {
        themeFolderMaxDepth_ = value;
      }
    }

    /// <summary>Field number for the "theme_slides_count" field.</summary>
    public const int ThemeSlidesCountFieldNumber = 4;
    private int themeSlidesCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int ThemeSlidesCount {
      get { return themeSlidesCount_; }
      set {
        themeSlidesCount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Themes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(Themes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in number order, and the first mismatch returns false. Unknown fields
      // are compared last, so equal counters with different unrecognised data still count as
      // unequal.
      if (ThemeCount != other.ThemeCount) return false;
      if (ThemeFolderCount != other.ThemeFolderCount) return false;
      if (ThemeFolderMaxDepth != other.ThemeFolderMaxDepth) return false;
      if (ThemeSlidesCount != other.ThemeSlidesCount) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Counters are XORed into a seed of 1, so their order does not matter and equal values
      // cancel. For example, ThemeCount 3 and ThemeFolderCount 3 give 1 ^ 3 ^ 3 = 1, the same hash
      // as an empty message. Equal messages still always hash equally.
      if (ThemeCount != 0) hash ^= ThemeCount.GetHashCode();
      if (ThemeFolderCount != 0) hash ^= ThemeFolderCount.GetHashCode();
      if (ThemeFolderMaxDepth != 0) hash ^= ThemeFolderMaxDepth.GetHashCode();
      if (ThemeSlidesCount != 0) hash ^= ThemeSlidesCount.GetHashCode();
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
      // Each tag is the field number shifted left three bits with varint wire type 0, giving 8,
      // 16, 24 and 32 for fields 1 to 4. The same values appear as the case labels in MergeFrom.
      if (ThemeCount != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ThemeCount);
      }
      if (ThemeFolderCount != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(ThemeFolderCount);
      }
      if (ThemeFolderMaxDepth != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(ThemeFolderMaxDepth);
      }
      if (ThemeSlidesCount != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(ThemeSlidesCount);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ThemeCount != 0) {
        // Each present field costs one tag byte plus its varint. ThemeCount 2 and
        // ThemeFolderMaxDepth 200 give (1+1) + (1+2) = 5 bytes, while any negative counter costs 1
        // + 10.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ThemeCount);
      }
      if (ThemeFolderCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ThemeFolderCount);
      }
      if (ThemeFolderMaxDepth != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ThemeFolderMaxDepth);
      }
      if (ThemeSlidesCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ThemeSlidesCount);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(Themes other) {
      if (other == null) {
        return;
      }
      // Each counter is copied only when the source holds a non-zero value. Merging {ThemeCount 4}
      // into {ThemeCount 7, ThemeSlidesCount 2} yields 4 and 2, and no merge can clear a field to
      // zero.
      if (other.ThemeCount != 0) {
        ThemeCount = other.ThemeCount;
      }
      if (other.ThemeFolderCount != 0) {
        ThemeFolderCount = other.ThemeFolderCount;
      }
      if (other.ThemeFolderMaxDepth != 0) {
        ThemeFolderMaxDepth = other.ThemeFolderMaxDepth;
      }
      if (other.ThemeSlidesCount != 0) {
        ThemeSlidesCount = other.ThemeSlidesCount;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop reads tags until ReadTag returns 0 at end of input. Fields may arrive in any
      // order, and a repeated field keeps the last value read.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 closes a group, so parsing stops and hands control back to whoever is
        // reading the enclosing group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Unrecognised tags, including known field numbers with an unexpected wire type, are
            // stored in _unknownFields so that WriteTo can re-emit them unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            ThemeCount = input.ReadInt32();
            break;
          }
          case 16: {
            ThemeFolderCount = input.ReadInt32();
            break;
          }
          case 24: {
            ThemeFolderMaxDepth = input.ReadInt32();
            break;
          }
          case 32: {
            ThemeSlidesCount = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
