/*
 * Holds a protobuf message with six boolean flags and two strings, and supports copying, equality,
 * hashing, binary encoding and merging. Callers can use CalculateSize to size a buffer before
 * WriteTo. WriteTo emits only non-default fields, in field-number order.
 * MergeFrom(CodedInputStream) reads tags and routes each one to its property. Unrecognized tags go
 * into _unknownFields, so they survive a read-then-write round trip. _unknownFields stays null
 * until an unknown field is read or merged in, and every member that touches it checks for that.
 */
using pb = global::Google.Protobuf;
namespace Pro.SerializationInterop.AlraDor {
  /// <summary>
  /// The debugger shows the JSON text from ToString instead of the type name.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class API_v1_Screen : pb::IMessage<API_v1_Screen>
                                           {
    /// <summary>
    /// The factory gives the parser an empty instance, which it then fills through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<API_v1_Screen> _parser = new pb::MessageParser<API_v1_Screen>(() => new API_v1_Screen());
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Each field-number constant becomes the upper bits of its wire tag, (number &lt;&lt; 3) |
    /// wireType, so these values must agree with the case labels in MergeFrom and the raw tags in
    /// WriteTo.
    /// </summary>
    public const int VideoInputFieldNumber = 1;
    private bool videoInput_;
    public const int MediaFieldNumber = 2;
    private bool media_;
    public const int SlideFieldNumber = 3;
    private bool slide_;
    public const int AnnouncementsFieldNumber = 4;
    private bool announcements_;
    public const int PropsFieldNumber = 5;
    private bool props_;
    public const int MessagesFieldNumber = 6;
    private bool messages_;
    public const int PresentationFieldNumber = 7;
    public const int MaskFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<API_v1_Screen> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Index 1 selects the second message type registered in ProApiV1LooksReflection; it has to
      // match that type's position there.
      get { return ProApiV1LooksReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// These start as empty strings rather than null, and the setters reject null, so every member
    /// can call Length on them without a null check.
    /// </summary>
    private string presentation_ = "";
    private string mask_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public API_v1_Screen() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public API_v1_Screen(API_v1_Screen other) : this() {
      // Bools and immutable strings are copied by value or reference with no sharing risk. Only
      // the unknown-field set is cloned, so later merges into either message do not affect the
      // other.
      videoInput_ = other.videoInput_;
      media_ = other.media_;
      slide_ = other.slide_;
      announcements_ = other.announcements_;
      props_ = other.props_;
      messages_ = other.messages_;
      presentation_ = other.presentation_;
      mask_ = other.mask_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public API_v1_Screen Clone() {
      return new API_v1_Screen(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool VideoInput {
      get { return videoInput_; }
      set {
        videoInput_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Media {
      get { return media_; }
      set {
        media_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Slide {
      get { return slide_; }
      set {
        slide_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Announcements {
      get { return announcements_; }
      set {
        announcements_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Props {
      get { return props_; }
      set {
        props_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Messages {
      get { return messages_; }
      set {
        messages_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Presentation {
      get { return presentation_; }
      set {
        // CheckNotNull throws on null. The empty string is how "not set" is represented, and it is
        // skipped on the wire.
        presentation_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Mask {
      get { return mask_; }
      set {
        mask_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // Any object that is not an API_v1_Screen becomes null through the as cast, and the typed
      // overload returns false for it.
      return Equals(other as API_v1_Screen);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(API_v1_Screen other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (VideoInput != other.VideoInput) return false;
      if (Media != other.Media) return false;
      if (Slide != other.Slide) return false;
      if (Announcements != other.Announcements) return false;
      if (Props != other.Props) return false;
      if (Messages != other.Messages) return false;
      // String != compares contents ordinally, not by reference.
      if (Presentation != other.Presentation) return false;
      if (Mask != other.Mask) return false;
      // The static object.Equals treats two null sets as equal and one null set as unequal, so a
      // message that once held unknown fields differs from one that never did.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Fields at their default value leave the hash untouched, so two messages that Equals
      // accepts hash alike.
      int hash = 1;
      if (VideoInput != false) hash ^= VideoInput.GetHashCode();
      if (Media != false) hash ^= Media.GetHashCode();
      if (Slide != false) hash ^= Slide.GetHashCode();
      if (Announcements != false) hash ^= Announcements.GetHashCode();
      if (Props != false) hash ^= Props.GetHashCode();
      if (Messages != false) hash ^= Messages.GetHashCode();
      if (Presentation.Length != 0) hash ^= Presentation.GetHashCode();
      if (Mask.Length != 0) hash ^= Mask.GetHashCode();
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
      // Each raw tag is the precomputed varint tag. For example, VideoInput is field 1 with wire
      // type 0, giving 8. Presentation is field 7 with wire type 2 (length-delimited), giving
      // 7*8+2 = 58. Mask gives 66.
      if (VideoInput != false) {
        output.WriteRawTag(8);
        output.WriteBool(VideoInput);
      }
      if (Media != false) {
        output.WriteRawTag(16);
        output.WriteBool(Media);
      }
      if (Slide != false) {
        output.WriteRawTag(24);
        output.WriteBool(Slide);
      }
      if (Announcements != false) {
        output.WriteRawTag(32);
        output.WriteBool(Announcements);
      }
      if (Props != false) {
        output.WriteRawTag(40);
        output.WriteBool(Props);
      }
      if (Messages != false) {
        output.WriteRawTag(48);
        output.WriteBool(Messages);
      }
      if (Presentation.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(Presentation);
      }
      if (Mask.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(Mask);
      }
      // Unknown fields are appended after the known ones, preserving whatever bytes were read for
      // them.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (VideoInput != false) {
        // This counts one byte for the tag and one for the bool varint. The fixed 1 for the tag
        // holds because every field number here is below 16, so each tag fits in a single varint
        // byte.
        size += 1 + 1;
      }
      if (Media != false) {
        size += 1 + 1;
      }
      if (Slide != false) {
        size += 1 + 1;
      }
      if (Announcements != false) {
        size += 1 + 1;
      }
      if (Props != false) {
        size += 1 + 1;
      }
      if (Messages != false) {
        size += 1 + 1;
      }
      if (Presentation.Length != 0) {
        // ComputeStringSize covers the length prefix plus the UTF-8 bytes. For example, "abc"
        // costs 1 + (1 + 3) = 5 bytes in total.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Presentation);
      }
      if (Mask.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Mask);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(API_v1_Screen other) {
      // Merging from null is a no-op instead of an error.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite. Because of this, a merge can turn a flag on but never
      // back off, and it cannot clear a string. For example, with this.Media true and other.Media
      // false, Media stays true.
      if (other.VideoInput != false) {
        VideoInput = other.VideoInput;
      }
      if (other.Media != false) {
        Media = other.Media;
      }
      if (other.Slide != false) {
        Slide = other.Slide;
      }
      if (other.Announcements != false) {
        Announcements = other.Announcements;
      }
      if (other.Props != false) {
        Props = other.Props;
      }
      if (other.Messages != false) {
        Messages = other.Messages;
      }
      if (other.Presentation.Length != 0) {
        Presentation = other.Presentation;
      }
      if (other.Mask.Length != 0) {
        Mask = other.Mask;
      }
      // MergeFrom on the set handles either side being null and returns the combined set, or null
      // if both are empty.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group. Returning here hands control back to the caller
      // parsing the enclosing group, instead of treating the tag as a field.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // An unrecognized tag, including a known field number sent with an unexpected wire
            // type, is kept whole in _unknownFields rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // A repeated tag overwrites the earlier value, so the last occurrence in the stream
            // wins.
            VideoInput = input.ReadBool();
            break;
          }
          case 16: {
            Media = input.ReadBool();
            break;
          }
          case 24: {
            Slide = input.ReadBool();
            break;
          }
          case 32: {
            Announcements = input.ReadBool();
            break;
          }
          case 40: {
            Props = input.ReadBool();
            break;
          }
          case 48: {
            Messages = input.ReadBool();
            break;
          }
          case 58: {
            // ReadString decodes UTF-8. An empty string on the wire resets the field to its
            // default.
            Presentation = input.ReadString();
            break;
          }
          case 66: {
            Mask = input.ReadString();
            break;
          }
        }
      }
    }

  }
}
