/*
 * Holds a protobuf message with two fields, a layer enum and a layer name string, and converts it
 * to and from the binary wire format. Parsing goes through the static Parser, which creates an
 * empty instance and fills it through MergeFrom(CodedInputStream). Serializing uses CalculateSize
 * and WriteTo, which both skip any field still at its default, VideoInput or an empty string. Tags
 * the reader does not recognize are kept in _unknownFields, written back out after the known
 * fields, and counted in equality and hashing. Descriptor links the type to the second message
 * entry of Rv2DReflection's file descriptor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed class LayerIdentificationOverlay : pb::IMessage<LayerIdentificationOverlay> {
    /// <summary>
    /// Shared parser whose factory gives each parse a fresh default instance, which
    /// MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<LayerIdentificationOverlay> _parser = new pb::MessageParser<LayerIdentificationOverlay>(() => new LayerIdentificationOverlay());
    /// <summary>
    /// Stays null until an unknown tag is read or merged in, so every use below either checks for
    /// null or passes it to a static helper.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<LayerIdentificationOverlay> Parser { get { return _parser; } }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pro.SerializationInterop.AlraDor.Rv2DReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LayerIdentificationOverlay() {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LayerIdentificationOverlay(LayerIdentificationOverlay other) : this() {
      layer_ = other.layer_;
      layerName_ = other.layerName_;
      // The enum and the string are plain assignments, while the unknown fields go through
      // UnknownFieldSet.Clone instead of sharing the reference.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LayerIdentificationOverlay Clone() {
      return new LayerIdentificationOverlay(this);
    }

    /// <summary>Field number for the "layer" field.</summary>
    public const int LayerFieldNumber = 1;
    /// <summary>
    /// VideoInput is the enum's zero value, so it is never written to the wire and an absent field
    /// reads back as VideoInput.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.LayerIdentificationOverlay.Types.Layer layer_ = global::Pro.SerializationInterop.AlraDor.LayerIdentificationOverlay.Types.Layer.VideoInput;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.LayerIdentificationOverlay.Types.Layer Layer {
      get { return layer_; }
      set {
        layer_ = value;
      }
    }

    /// <summary>Field number for the "layerName" field.</summary>
    public const int LayerNameFieldNumber = 2;
    private string layerName_ = "";
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LayerName {
      get { return layerName_; }
      set {
        // Null is rejected here, so LayerName is never null and the Length checks elsewhere cannot
        // throw on it.
        layerName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as LayerIdentificationOverlay);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(LayerIdentificationOverlay other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Layer != other.Layer) return false;
      if (LayerName != other.LayerName) return false;
      // Unknown fields count toward equality, and static object.Equals treats two null sets as
      // equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Default values are left out of the hash, in the same way WriteTo leaves them off the wire.
      if (Layer != global::Pro.SerializationInterop.AlraDor.LayerIdentificationOverlay.Types.Layer.VideoInput) hash ^= Layer.GetHashCode();
      if (LayerName.Length != 0) hash ^= LayerName.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Layer != global::Pro.SerializationInterop.AlraDor.LayerIdentificationOverlay.Types.Layer.VideoInput) {
        // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0 = 8.
        output.WriteRawTag(8);
        output.WriteEnum((int) Layer);
      }
      if (LayerName.Length != 0) {
        // Tag 18 is field 2 with wire type 2 (length-delimited): (2 << 3) | 2 = 18.
        output.WriteRawTag(18);
        output.WriteString(LayerName);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Layer != global::Pro.SerializationInterop.AlraDor.LayerIdentificationOverlay.Types.Layer.VideoInput) {
        // The added 1 is the tag byte, since tags 8 and 18 each fit in a single varint byte.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Layer);
      }
      if (LayerName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LayerName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(LayerIdentificationOverlay other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so merging a message whose Layer is VideoInput keeps
      // this message's Layer unchanged.
      if (other.Layer != global::Pro.SerializationInterop.AlraDor.LayerIdentificationOverlay.Types.Layer.VideoInput) {
        Layer = other.Layer;
      }
      if (other.LayerName.Length != 0) {
        LayerName = other.LayerName;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits of the tag are the wire type, and 4 means end group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // A field that appears more than once is overwritten each time, so the last value read
        // wins.
        switch(tag) {
          default:
            // Any other tag, including a known field number with an unexpected wire type, is
            // stored as unknown rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The int is cast without a range check, so a value such as 9 is kept as an unnamed
            // Layer value.
            layer_ = (global::Pro.SerializationInterop.AlraDor.LayerIdentificationOverlay.Types.Layer) input.ReadEnum();
            break;
          }
          case 18: {
            LayerName = input.ReadString();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the LayerIdentificationOverlay message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      public enum Layer {
        /// <summary>
        /// The numbers are the wire values, and OriginalName keeps the schema names that JSON
        /// output such as ToString uses.
        /// </summary>
        [pbr::OriginalName("LAYER_VIDEO_INPUT")] VideoInput = 0,
        [pbr::OriginalName("LAYER_MEDIA")] Media = 1,
        [pbr::OriginalName("LAYER_PRESENTATION")] Presentation = 2,
        [pbr::OriginalName("LAYER_ANNOUNCEMENTS")] Announcements = 3,
        [pbr::OriginalName("LAYER_PROPS")] Props = 4,
        [pbr::OriginalName("LAYER_MESSAGES")] Messages = 5,
      }

    }
    #endregion

  }

}

#endregion Designer generated code
