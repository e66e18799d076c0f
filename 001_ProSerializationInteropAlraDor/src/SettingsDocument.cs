/*
 * Holds a list of label messages under field number 2 and converts it to and from the protobuf
 * wire format. Its descriptor comes from the Propresenter file descriptor, not from a reflection
 * class of its own. The labels live in a single RepeatedField that is created with the instance
 * and never replaced, so callers edit it in place through Labels. Writing, sizing and reading all
 * use one shared codec, and unknown fields are kept for round trips.
 */
using System.Diagnostics;
namespace Pro.SerializationInterop.AlraDor {
  [System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class SettingsDocument : Google.Protobuf.IMessage<global::Pro.SerializationInterop.AlraDor.SettingsDocument>, Google.Protobuf.IMessage, System.IEquatable<global::Pro.SerializationInterop.AlraDor.SettingsDocument>, Google.Protobuf.IDeepCloneable<global::Pro.SerializationInterop.AlraDor.SettingsDocument> {
    private static readonly Google.Protobuf.MessageParser<SettingsDocument> _parser = new Google.Protobuf.MessageParser<SettingsDocument>(() => new SettingsDocument());
    private Google.Protobuf.UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static Google.Protobuf.MessageParser<SettingsDocument> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Index 1 picks the second message type of the Propresenter file descriptor and must follow
      // the declaration order there.
      get { return global::Pro.SerializationInterop.AlraDor.PropresenterReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SettingsDocument() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SettingsDocument(global::Pro.SerializationInterop.AlraDor.SettingsDocument other) : this() {
      // The list is cloned so the copy gets a list of its own; unknown fields are cloned the same
      // way.
      labels_ = other.labels_.Clone();
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SettingsDocument Clone() {
      return new SettingsDocument(this);
    }

    /// <summary>
    /// Field number 2 with length-delimited wire type gives tag (2 &lt;&lt; 3) | 2 = 18, the tag
    /// the codec below is built with.
    /// </summary>
    public const int LabelsFieldNumber = 2;
    /// <summary>
    /// Pairs tag 18 with the Label parser; WriteTo, CalculateSize and AddEntriesFrom all use it, so
    /// it has to stay in step with LabelsFieldNumber.
    /// </summary>
    private static readonly Google.Protobuf.FieldCodec<global::Pro.SerializationInterop.AlraDor.Action.Types.Label> _repeated_labels_codec
        = Google.Protobuf.FieldCodec.ForMessage(18, global::Pro.SerializationInterop.AlraDor.Action.Types.Label.Parser);
    /// <summary>
    /// Readonly and never null; Labels exposes this same list and has no setter.
    /// </summary>
    private readonly Google.Protobuf.Collections.RepeatedField<global::Pro.SerializationInterop.AlraDor.Action.Types.Label> labels_ = new Google.Protobuf.Collections.RepeatedField<global::Pro.SerializationInterop.AlraDor.Action.Types.Label>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Google.Protobuf.Collections.RepeatedField<global::Pro.SerializationInterop.AlraDor.Action.Types.Label> Labels {
      get { return labels_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as global::Pro.SerializationInterop.AlraDor.SettingsDocument);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(global::Pro.SerializationInterop.AlraDor.SettingsDocument other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The lists are equal only with the same count and equal labels in the same order.
      if(!labels_.Equals(other.labels_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The list hash is always mixed in, even when the list is empty.
      hash ^= labels_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      // Each label is written as tag 18 followed by its length-prefixed bytes; an empty list
      // writes nothing.
      labels_.WriteTo(output, _repeated_labels_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // For example, two labels of 3 and 5 bytes cost (1+1+3) + (1+1+5) = 12 bytes, counting a tag
      // byte, a length byte and the body for each.
      size += labels_.CalculateSize(_repeated_labels_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(global::Pro.SerializationInterop.AlraDor.SettingsDocument other) {
      if (other == null) {
        return;
      }
      // Labels from other are appended after the existing ones, so merging the same document twice
      // doubles the list.
      labels_.Add(other.labels_);
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Tags other than 18 go to the unknown field set.
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 18: {
            // Each tag 18 read appends one label parsed from the stream, so labels spread across
            // the input accumulate in order.
            labels_.AddEntriesFrom(input, _repeated_labels_codec);
            break;
          }
        }
      }
    }

  }

}

#pragma warning restore 1591, 0612, 3021, 8981
