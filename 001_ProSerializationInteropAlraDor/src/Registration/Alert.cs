/*
 * Holds one alert record as a Protocol Buffers message with four fields: an alert type, a title, a
 * content type and content text. The message can be copied, compared, sized, written to the
 * protobuf binary wire format and read back from it. WriteTo and CalculateSize apply the same
 * per-field checks, so the computed size matches the bytes written. A field holding its default
 * (zero enum or empty string) is skipped by both, and also by GetHashCode and MergeFrom. Parsing
 * goes through the static Parser, which creates an empty instance and fills it with
 * MergeFrom(CodedInputStream). Any tags it does not handle are kept in _unknownFields and written
 * back out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Registration {

  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class Alert : pb::IMessage<Alert> {
    private static readonly pb::MessageParser<Alert> _parser = new pb::MessageParser<Alert>(() => new Alert());
    /// <summary>
    /// Holds fields read from input whose tags this type does not handle. It stays null until one
    /// is seen, and each method below treats null as empty.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<Alert> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is found by its position in the registration descriptor's message list, so
      // this index must stay in step with that list.
      get { return global::Pro.SerializationInterop.AlraDor.Registration.RegistrationReflection.Descriptor.MessageTypes[54]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Alert() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Alert(Alert other) : this() {
      alertType_ = other.alertType_;
      title_ = other.title_;
      contentType_ = other.contentType_;
      content_ = other.content_;
      // Strings and enum values are immutable, so copying them is enough. Only the unknown-field
      // set is cloned, so the two instances do not share it.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Alert Clone() {
      return new Alert(this);
    }

    /// <summary>Field number for the "AlertType" field.</summary>
    public const int AlertTypeFieldNumber = 1;
    private global::Pro.SerializationInterop.AlraDor.Registration.AlertType alertType_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Registration.AlertType AlertType {
      get { return alertType_; }
      set {
        alertType_ = value;
      }
    }

    /// <summary>Field number for the "Title" field.</summary>
    public const int TitleFieldNumber = 2;
    private string title_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        // Null is rejected with an exception. The empty string is the unset value and is never
        // serialized.
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ContentType" field.</summary>
    public const int ContentTypeFieldNumber = 3;
    private global::Pro.SerializationInterop.AlraDor.Registration.AlertContentType contentType_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Registration.AlertContentType ContentType {
      get { return contentType_; }
      set {
        contentType_ = value;
      }
    }

    /// <summary>Field number for the "Content" field.</summary>
    public const int ContentFieldNumber = 4;
    private string content_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Content {
      get { return content_; }
      set {
        content_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Alert);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(Alert other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings are compared by ordinal equality, and unknown fields take part in the comparison.
      // Two messages that differ only in fields this type ignores are therefore not equal.
      if (AlertType != other.AlertType) return false;
      if (Title != other.Title) return false;
      if (ContentType != other.ContentType) return false;
      if (Content != other.Content) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Default values are left out of the hash, as in WriteTo, so a field set to zero or empty
      // hashes the same as one never set. An all-default message with no unknown fields hashes to
      // 1.
      if (AlertType != 0) hash ^= AlertType.GetHashCode();
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      if (ContentType != 0) hash ^= ContentType.GetHashCode();
      if (Content.Length != 0) hash ^= Content.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (AlertType != 0) {
        // A tag is the field number shifted left three bits plus the wire type. 8 is field 1 as a
        // varint (1<<3|0), 18 is field 2 length-delimited (2<<3|2), 24 is field 3 as a varint and
        // 34 is field 4 length-delimited. These must match the cases in
        // MergeFrom(CodedInputStream).
        output.WriteRawTag(8);
        output.WriteEnum((int) AlertType);
      }
      if (Title.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Title);
      }
      if (ContentType != 0) {
        output.WriteRawTag(24);
        output.WriteEnum((int) ContentType);
      }
      if (Content.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Content);
      }
      // Unknown fields go after the known ones, so a message that is parsed and rewritten keeps
      // fields this type does not recognize.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (AlertType != 0) {
        // Each present field costs one tag byte, because all four tags are below 128, plus its
        // value. For example, a Title of "Hi" adds 1 tag + 1 length byte + 2 = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AlertType);
      }
      if (Title.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (ContentType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ContentType);
      }
      if (Content.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Content);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(Alert other) {
      // A null source does nothing. Only non-default fields overwrite this instance, so a merge
      // cannot clear a field back to zero or empty. Unknown fields are combined rather than
      // replaced.
      if (other == null) {
        return;
      }
      if (other.AlertType != 0) {
        AlertType = other.AlertType;
      }
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      if (other.ContentType != 0) {
        ContentType = other.ContentType;
      }
      if (other.Content.Length != 0) {
        Content = other.Content;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. A repeated tag overwrites the
      // earlier value, so the last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 sits in the low three bits, and stopping here leaves the rest of the stream to
      // the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed below is stored as unknown instead of failing. This includes a
            // known field number that arrives with another wire type, such as field 1 as tag 10.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The enum number is cast without a check, so a number outside the named members is
            // kept as it is.
            alertType_ = (global::Pro.SerializationInterop.AlraDor.Registration.AlertType) input.ReadEnum();
            break;
          }
          case 18: {
            Title = input.ReadString();
            break;
          }
          case 24: {
            contentType_ = (global::Pro.SerializationInterop.AlraDor.Registration.AlertContentType) input.ReadEnum();
            break;
          }
          case 34: {
            Content = input.ReadString();
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
