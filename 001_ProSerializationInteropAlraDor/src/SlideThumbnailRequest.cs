/*
 * Holds a protobuf message made of a Cue, a background Color and integer width and height, and
 * converts it to and from the protobuf wire format. WriteTo and CalculateSize must agree: each
 * handles a one-byte tag only for fields that are set (non-null messages, non-zero ints), then the
 * payload, then any retained unknown fields. MergeFrom(CodedInputStream) reads tags until the
 * input ends, sends known tags into the fields and everything else into _unknownFields, so
 * unrecognised data survives a round trip. The shared static parser starts each parse from a fresh
 * instance and fills it through that same merge path.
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
public sealed partial class SlideThumbnailRequest : pb::IMessage<SlideThumbnailRequest> {
  /// <summary>
  /// Every parse begins from a new empty instance built by this lambda, so parsed messages never
  /// share state.
  /// </summary>
  private static readonly pb::MessageParser<SlideThumbnailRequest> _parser = new pb::MessageParser<SlideThumbnailRequest>(() => new SlideThumbnailRequest());
  /// <summary>
  /// Holds fields whose tags this message does not recognise. It stays null until one is read or
  /// merged in.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// Each wire tag is (field number &lt;&lt; 3) | wire type, so field 1 as a length-delimited
  /// message gives tag 10, the value used in WriteTo and MergeFrom.
  /// </summary>
  public const int CueFieldNumber = 1;
  private global::Pro.SerializationInterop.AlraDor.Cue cue_;

  public const int BackgroundFieldNumber = 2;
  private global::Pro.SerializationInterop.AlraDor.Color background_;

  public const int WidthFieldNumber = 3;
  /// <summary>
  /// For this int field, 0 is the default and counts as unset: it is not written, not hashed and
  /// not merged over an existing value.
  /// </summary>
  private int width_;

  public const int HeightFieldNumber = 4;
  private int height_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<SlideThumbnailRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 23 is this message's position in the file descriptor's message list and must follow
    // the declaration order in the .proto file.
    get { return global::Pro.SerializationInterop.AlraDor.ProCoreReflection.Descriptor.MessageTypes[23]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // The explicit interface member returns the same static descriptor, so reflection through
    // IMessage and through the class agree.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public SlideThumbnailRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public SlideThumbnailRequest(SlideThumbnailRequest other) : this() {
    // Nested messages are cloned rather than shared, so later edits to the copy do not reach
    // `other`. The ints are plain values.
    cue_ = other.cue_ != null ? other.cue_.Clone() : null;
    background_ = other.background_ != null ? other.background_.Clone() : null;
    width_ = other.width_;
    height_ = other.height_;
    // Unknown fields are copied as well, so a clone writes the same bytes as its source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public SlideThumbnailRequest Clone() {
    return new SlideThumbnailRequest(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Cue Cue {
    get { return cue_; }
    set {
      // Assigning null clears the field, and WriteTo and CalculateSize then leave it out.
      cue_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Color Background {
    get { return background_; }
    set {
      background_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int Width {
    get { return width_; }
    set {
      width_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int Height {
    get { return height_; }
    set {
      height_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as SlideThumbnailRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(SlideThumbnailRequest other) {
    // A null argument, which includes an object of another type passed through the object
    // overload, is never equal.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The static object.Equals treats two nulls as equal and otherwise uses the nested message's
    // own Equals.
    if (!object.Equals(Cue, other.Cue)) return false;
    if (!object.Equals(Background, other.Background)) return false;
    if (Width != other.Width) return false;
    if (Height != other.Height) return false;
    return object.Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Only set fields are XORed into the seed, so a field left at null or 0 adds nothing. This
    // matches Equals, where two defaults compare equal.
    int hash = 1;
    if (cue_ != null) hash ^= Cue.GetHashCode();
    if (background_ != null) hash ^= Background.GetHashCode();
    if (Width != 0) hash ^= Width.GetHashCode();
    if (Height != 0) hash ^= Height.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // The JSON diagnostic form is also what the DebuggerDisplay attribute on the class shows.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    if (cue_ != null) {
      // WriteMessage writes a length prefix before the nested body, as wire type 2 requires.
      output.WriteRawTag(10);
      output.WriteMessage(Cue);
    }
    if (background_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(Background);
    }
    if (Width != 0) {
      // Tag 24 is (3 << 3) | 0: field 3 as a varint.
      output.WriteRawTag(24);
      output.WriteInt32(Width);
    }
    if (Height != 0) {
      // Tag 32 is (4 << 3) | 0: field 4 as a varint.
      output.WriteRawTag(32);
      output.WriteInt32(Height);
    }
    if (_unknownFields != null) {
      // Unknown fields go after the known ones, keeping data that was read but not understood.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (cue_ != null) {
      // The 1 counts the tag, since every tag here is below 128 and fits in a single varint byte.
      // ComputeMessageSize already includes the length prefix.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Cue);
    }
    if (background_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Background);
    }
    if (Width != 0) {
      // The varint size depends on the value. For example, Width 300 needs two bytes, so 3 bytes
      // in all, and a negative int32 takes ten bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Width);
    }
    if (Height != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Height);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(SlideThumbnailRequest other) {
    // Merging null changes nothing.
    if (other == null) {
      return;
    }
    if (other.cue_ != null) {
      // A nested message is merged field by field into the existing instance, with an empty one
      // created first if absent, instead of being replaced.
      if (cue_ == null) {
        Cue = new global::Pro.SerializationInterop.AlraDor.Cue();
      }
      Cue.MergeFrom(other.Cue);
    }
    if (other.background_ != null) {
      if (background_ == null) {
        Background = new global::Pro.SerializationInterop.AlraDor.Color();
      }
      Background.MergeFrom(other.Background);
    }
    // Only a non-zero value overwrites. With Width 640, merging a message whose Width is 0 leaves
    // 640.
    if (other.Width != 0) {
      Width = other.Width;
    }
    if (other.Height != 0) {
      Height = other.Height;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      // The low three bits hold the wire type, and 4 marks the end of a group. Returning leaves
      // that tag for the enclosing reader.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
        default:
          // Any tag not matched below, including a known field sent with an unexpected wire type
          // such as tag 26 for field 3, is kept in the unknown fields rather than dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // A repeated occurrence of field 1 merges into the same Cue instead of replacing it.
          if (cue_ == null) {
            Cue = new global::Pro.SerializationInterop.AlraDor.Cue();
          }
          input.ReadMessage(Cue);
          break;
        }
        case 18: {
          if (background_ == null) {
            Background = new global::Pro.SerializationInterop.AlraDor.Color();
          }
          input.ReadMessage(Background);
          break;
        }
        case 24: {
          // When the field appears more than once, the last value read wins.
          Width = input.ReadInt32();
          break;
        }
        case 32: {
          Height = input.ReadInt32();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
