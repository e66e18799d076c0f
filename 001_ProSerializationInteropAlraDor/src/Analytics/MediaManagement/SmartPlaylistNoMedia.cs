/*
 * Holds a protobuf message with four fields: a Result enum, two unsigned counts and a flag. It
 * reads and writes the message in the protobuf binary format through Google.Protobuf. Parsing goes
 * through the static Parser, which builds an empty instance and passes the stream to
 * MergeFrom(CodedInputStream). Output goes through CalculateSize and WriteTo, which test the same
 * conditions so the computed size matches the bytes written. A field at its default (Empty, 0 or
 * false) is not written, not merged and not hashed, so a default value and an absent field look
 * the same. Unrecognized tags are kept in _unknownFields and written back out.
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
  public sealed class SmartPlaylistNoMedia : pb::IMessage<SmartPlaylistNoMedia> {
    /// <summary>
    /// Shared static parser; its factory supplies a new empty message for each parse, so every
    /// field starts at its default before MergeFrom runs.
    /// </summary>
    private static readonly pb::MessageParser<SmartPlaylistNoMedia> _parser = new pb::MessageParser<SmartPlaylistNoMedia>(() => new SmartPlaylistNoMedia());
    /// <summary>
    /// Holds fields read with tags the switch in MergeFrom does not list; it stays null until one
    /// is met, and every method either null-checks it or hands it to the UnknownFieldSet helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "Result" field.</summary>
    public const int ResultFieldNumber = 1;
    /// <summary>
    /// Starts at Empty (0), the value that WriteTo, CalculateSize, GetHashCode and the message
    /// MergeFrom all treat as unset.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.SmartPlaylistNoMedia.Types.Result result_ = global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.SmartPlaylistNoMedia.Types.Result.Empty;

    /// <summary>Field number for the "HelperMemberCount" field.</summary>
    public const int HelperMemberCountFieldNumber = 2;
    private uint helperMemberCount_;

    /// <summary>Field number for the "MediaMemberCount" field.</summary>
    public const int MediaMemberCountFieldNumber = 3;
    private uint mediaMemberCount_;

    /// <summary>Field number for the "IsShell" field.</summary>
    public const int IsShellFieldNumber = 4;
    private bool isShell_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<SmartPlaylistNoMedia> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 8 picks this message out of the reflection descriptor's list of message types; it
      // must stay in step with the order there, or reflection and the JSON text from ToString
      // would describe the wrong type.
      get { return AnalyticsMediaManagementReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SmartPlaylistNoMedia() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SmartPlaylistNoMedia(SmartPlaylistNoMedia other) : this() {
      // The four fields are value types, so the copy shares nothing with other except through the
      // cloned unknown-field set.
      result_ = other.result_;
      helperMemberCount_ = other.helperMemberCount_;
      mediaMemberCount_ = other.mediaMemberCount_;
      isShell_ = other.isShell_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SmartPlaylistNoMedia Clone() {
      return new SmartPlaylistNoMedia(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.SmartPlaylistNoMedia.Types.Result Result {
      get { return result_; }
      set {
        // Any int can be stored here, including numbers Types.Result does not name, because C#
        // does not range-check enums; WriteTo writes such numbers unchanged.
        result_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint HelperMemberCount {
      get { return helperMemberCount_; }
      set {
        helperMemberCount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint MediaMemberCount {
      get { return mediaMemberCount_; }
      set {
        mediaMemberCount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool IsShell {
      get { return isShell_; }
      set {
        isShell_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SmartPlaylistNoMedia);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(SmartPlaylistNoMedia other) {
      // Null is never equal and the same reference short-circuits; otherwise every field and the
      // unknown-field set must match, so two messages that differ only in unrecognized data are
      // unequal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Result != other.Result) return false;
      if (HelperMemberCount != other.HelperMemberCount) return false;
      if (MediaMemberCount != other.MediaMemberCount) return false;
      if (IsShell != other.IsShell) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, so an all-default message with no unknown
      // fields hashes to 1; it uses the same fields Equals compares, so equal messages hash alike.
      int hash = 1;
      if (Result != global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.SmartPlaylistNoMedia.Types.Result.Empty) hash ^= Result.GetHashCode();
      if (HelperMemberCount != 0) hash ^= HelperMemberCount.GetHashCode();
      if (MediaMemberCount != 0) hash ^= MediaMemberCount.GetHashCode();
      if (IsShell != false) hash ^= IsShell.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the fields as JSON text through JsonFormatter, which is also what the
      // DebuggerDisplay attribute shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag is the field number shifted left three bits plus wire type 0 for varints, so
      // fields 1 to 4 get 8, 16, 24 and 32; HelperMemberCount = 3 writes bytes 0x10 0x03.
      if (Result != global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.SmartPlaylistNoMedia.Types.Result.Empty) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Result);
      }
      if (HelperMemberCount != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(HelperMemberCount);
      }
      if (MediaMemberCount != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(MediaMemberCount);
      }
      if (IsShell != false) {
        output.WriteRawTag(32);
        output.WriteBool(IsShell);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must mirror WriteTo field by field: each present field costs one tag byte plus its varint,
      // so HelperMemberCount = 3 adds 1 + 1 = 2 and HelperMemberCount = 300 adds 1 + 2 = 3.
      int size = 0;
      if (Result != global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.SmartPlaylistNoMedia.Types.Result.Empty) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Result);
      }
      if (HelperMemberCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(HelperMemberCount);
      }
      if (MediaMemberCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MediaMemberCount);
      }
      if (IsShell != false) {
        // A bool takes one tag byte and one value byte.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(SmartPlaylistNoMedia other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so merging can never reset a field to Empty, 0 or
      // false; that takes the setter.
      if (other.Result != global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.SmartPlaylistNoMedia.Types.Result.Empty) {
        Result = other.Result;
      }
      if (other.HelperMemberCount != 0) {
        HelperMemberCount = other.HelperMemberCount;
      }
      if (other.MediaMemberCount != 0) {
        MediaMemberCount = other.MediaMemberCount;
      }
      if (other.IsShell != false) {
        IsShell = other.IsShell;
      }
      // Unknown fields from other are added to this message's set rather than replacing it.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // ReadTag returns 0 at the end of input, which ends the loop; a tag seen twice
          // overwrites the earlier value, so the last one read wins.
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            default: 
              // Any tag not listed, including a known field number sent with another wire type
              // (field 1 as tag 10, for instance), is stored unparsed in _unknownFields.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 8: {
              // The raw int is cast without a range check, so a number outside Types.Result is
              // kept, not rejected.
              Result = (global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.SmartPlaylistNoMedia.Types.Result) input.ReadEnum();
              break;
            }
            case 16: {
              HelperMemberCount = input.ReadUInt32();
              break;
            }
            case 24: {
              MediaMemberCount = input.ReadUInt32();
              break;
            }
            case 32: {
              IsShell = input.ReadBool();
              break;
            }
          }
        }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the SmartPlaylistNoMedia message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static class Types {
      /// <summary>
      /// Empty = 0 is the default every method tests against, so a message holding Empty omits
      /// field 1 on the wire.
      /// </summary>
      public enum Result {
        [pbr::OriginalName("RESULT_EMPTY")] Empty = 0,
        [pbr::OriginalName("RESULT_NOT_LOADED")] NotLoaded = 1,
      }
    }
    #endregion
  }
  #endregion
}
#endregion Designer generated code
