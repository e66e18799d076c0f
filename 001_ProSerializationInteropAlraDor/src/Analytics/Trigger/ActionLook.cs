/*
 * Holds one analytics record made of a screen count and eight three-level settings (None, Some,
 * All), and converts it to and from the protocol buffer wire format through Google.Protobuf.
 * Parsing goes through Parser, whose factory makes an empty instance that
 * MergeFrom(CodedInputStream) then fills. Writing goes through CalculateSize and WriteTo, which
 * must agree byte for byte. A field left at zero counts as unset: it is skipped on write, ignored
 * when one message is merged into another, and left out of the hash. Tags the code does not
 * recognise are kept in _unknownFields and written back out, so a round trip preserves them.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace Pro.SerializationInterop.AlraDor.Analytics.Trigger {
  #region Messages
  /// <summary>
  /// The debugger shows each instance by its ToString result, which is the JSON diagnostic text,
  /// rather than by the type name.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ActionLook : pb::IMessage<ActionLook> {
    /// <summary>
    /// All callers share one parser, but its lambda creates a fresh ActionLook for each parse, so
    /// parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<ActionLook> _parser = new pb::MessageParser<ActionLook>(() => new ActionLook());
    /// <summary>
    /// Collects tags read by MergeFrom(CodedInputStream) that match no known field. It stays null
    /// until the first such tag arrives, which is why WriteTo, CalculateSize and GetHashCode test
    /// it for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ActionLook> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 5 must match this message's position in the descriptor's message list. ActionMacro
      // uses index 6, so both lookups depend on that order.
      get { return global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.AnalyticsTriggerReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Lets code that only holds an IMessage reach the same static descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ActionLook() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ActionLook(ActionLook other) : this() {
      // Every field is an int or an enum, so plain assignment gives an independent copy. Only the
      // unknown-field set, a reference type, is cloned, so the two messages do not share it.
      totalScreenCount_ = other.totalScreenCount_;
      mask_ = other.mask_;
      messages_ = other.messages_;
      props_ = other.props_;
      announcements_ = other.announcements_;
      presentationTheme_ = other.presentationTheme_;
      slide_ = other.slide_;
      media_ = other.media_;
      videoInput_ = other.videoInput_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ActionLook Clone() {
      // Cloning goes through the copy constructor, so any field that is not assigned there will
      // not survive a clone.
      return new ActionLook(this);
    }

    /// <summary>Field number for the "total_screen_count" field.</summary>
    public const int TotalScreenCountFieldNumber = 1;
    /// <summary>
    /// Field 1 is written with tag 8, which is 1 &lt;&lt; 3 | 0 for the varint wire type. A value
    /// of zero means unset and is never written.
    /// </summary>
    private int totalScreenCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TotalScreenCount {
      get { return totalScreenCount_; }
      set {
        totalScreenCount_ = value;
      }
    }

    /// <summary>Field number for the "mask" field.</summary>
    public const int MaskFieldNumber = 2;
    /// <summary>
    /// Fields 2 to 9 all use the Setting enum and start at None (0), the default that WriteTo
    /// leaves out. A cast from the wire can store a number outside 0 to 2; that number is kept and
    /// written back unchanged.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionLook.Types.Setting mask_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionLook.Types.Setting Mask {
      get { return mask_; }
      set {
        mask_ = value;
      }
    }

    /// <summary>Field number for the "messages" field.</summary>
    public const int MessagesFieldNumber = 3;
    private global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionLook.Types.Setting messages_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionLook.Types.Setting Messages {
      get { return messages_; }
      set {
        messages_ = value;
      }
    }

    /// <summary>Field number for the "props" field.</summary>
    public const int PropsFieldNumber = 4;
    private global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionLook.Types.Setting props_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionLook.Types.Setting Props {
      get { return props_; }
      set {
        props_ = value;
      }
    }

    /// <summary>Field number for the "announcements" field.</summary>
    public const int AnnouncementsFieldNumber = 5;
    private global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionLook.Types.Setting announcements_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionLook.Types.Setting Announcements {
      get { return announcements_; }
      set {
        announcements_ = value;
      }
    }

    /// <summary>Field number for the "presentation_theme" field.</summary>
    public const int PresentationThemeFieldNumber = 6;
    private global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionLook.Types.Setting presentationTheme_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionLook.Types.Setting PresentationTheme {
      get { return presentationTheme_; }
      set {
        presentationTheme_ = value;
      }
    }

    /// <summary>Field number for the "slide" field.</summary>
    public const int SlideFieldNumber = 7;
    private global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionLook.Types.Setting slide_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionLook.Types.Setting Slide {
      get { return slide_; }
      set {
        slide_ = value;
      }
    }

    /// <summary>Field number for the "media" field.</summary>
    public const int MediaFieldNumber = 8;
    private global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionLook.Types.Setting media_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionLook.Types.Setting Media {
      get { return media_; }
      set {
        media_ = value;
      }
    }

    /// <summary>Field number for the "video_input" field.</summary>
    public const int VideoInputFieldNumber = 9;
    /// <summary>
    /// Field 9 is the highest field number here. Its tag, 9 &lt;&lt; 3 = 72, still fits in one
    /// byte, because field numbers up to 15 always produce a single tag byte.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionLook.Types.Setting videoInput_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionLook.Types.Setting VideoInput {
      get { return videoInput_; }
      set {
        videoInput_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // An argument that is null or not an ActionLook becomes null through 'as', and the typed
      // overload then returns false.
      return Equals(other as ActionLook);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ActionLook other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Enum fields compare by numeric value, so an out-of-range number read from the wire is
      // equal only to the same number.
      if (TotalScreenCount != other.TotalScreenCount) return false;
      if (Mask != other.Mask) return false;
      if (Messages != other.Messages) return false;
      if (Props != other.Props) return false;
      if (Announcements != other.Announcements) return false;
      if (PresentationTheme != other.PresentationTheme) return false;
      if (Slide != other.Slide) return false;
      if (Media != other.Media) return false;
      if (VideoInput != other.VideoInput) return false;
      // Static object.Equals treats two null sets as equal, so messages with no unknown tags
      // compare on their known fields alone.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-zero field. An int's hash, and an int-backed
      // enum's hash, is the number itself, so equal values cancel out. Example: Mask = Some and
      // Messages = Some give 1 ^ 1 ^ 1 = 1, the same hash as an empty message, but Equals still
      // tells the two apart.
      int hash = 1;
      if (TotalScreenCount != 0) hash ^= TotalScreenCount.GetHashCode();
      if (Mask != 0) hash ^= Mask.GetHashCode();
      if (Messages != 0) hash ^= Messages.GetHashCode();
      if (Props != 0) hash ^= Props.GetHashCode();
      if (Announcements != 0) hash ^= Announcements.GetHashCode();
      if (PresentationTheme != 0) hash ^= PresentationTheme.GetHashCode();
      if (Slide != 0) hash ^= Slide.GetHashCode();
      if (Media != 0) hash ^= Media.GetHashCode();
      if (VideoInput != 0) hash ^= VideoInput.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the JSON diagnostic text, in which enum values appear under their original
      // upper-case names.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order, each as a one-byte tag followed by a varint.
      // Example: TotalScreenCount = 300 and Mask = All write 08 AC 02 10 02, five bytes in all.
      if (TotalScreenCount != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(TotalScreenCount);
      }
      if (Mask != 0) {
        output.WriteRawTag(16);
        // The cast writes the enum's underlying number, so an out-of-range value survives a round
        // trip.
        output.WriteEnum((int) Mask);
      }
      if (Messages != 0) {
        output.WriteRawTag(24);
        output.WriteEnum((int) Messages);
      }
      if (Props != 0) {
        output.WriteRawTag(32);
        output.WriteEnum((int) Props);
      }
      if (Announcements != 0) {
        output.WriteRawTag(40);
        output.WriteEnum((int) Announcements);
      }
      if (PresentationTheme != 0) {
        output.WriteRawTag(48);
        output.WriteEnum((int) PresentationTheme);
      }
      if (Slide != 0) {
        output.WriteRawTag(56);
        output.WriteEnum((int) Slide);
      }
      if (Media != 0) {
        output.WriteRawTag(64);
        output.WriteEnum((int) Media);
      }
      if (VideoInput != 0) {
        output.WriteRawTag(72);
        output.WriteEnum((int) VideoInput);
      }
      // Unknown fields are written after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must match the bytes WriteTo emits; the leading 1 in each term is the tag byte. For the
      // 300/All example this gives (1 + 2) + (1 + 1) = 5. A negative TotalScreenCount takes 10
      // varint bytes, so 11 bytes including its tag.
      int size = 0;
      if (TotalScreenCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalScreenCount);
      }
      if (Mask != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Mask);
      }
      if (Messages != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Messages);
      }
      if (Props != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Props);
      }
      if (Announcements != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Announcements);
      }
      if (PresentationTheme != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PresentationTheme);
      }
      if (Slide != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Slide);
      }
      if (Media != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Media);
      }
      if (VideoInput != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) VideoInput);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ActionLook other) {
      // Merging from null does nothing.
      if (other == null) {
        return;
      }
      // Only non-zero values are copied, so a source field at zero or None never clears a value
      // here. Example: this Mask = All merged with other Mask = None stays All. To reset a field,
      // assign it directly instead of merging.
      if (other.TotalScreenCount != 0) {
        TotalScreenCount = other.TotalScreenCount;
      }
      if (other.Mask != 0) {
        Mask = other.Mask;
      }
      if (other.Messages != 0) {
        Messages = other.Messages;
      }
      if (other.Props != 0) {
        Props = other.Props;
      }
      if (other.Announcements != 0) {
        Announcements = other.Announcements;
      }
      if (other.PresentationTheme != 0) {
        PresentationTheme = other.PresentationTheme;
      }
      if (other.Slide != 0) {
        Slide = other.Slide;
      }
      if (other.Media != 0) {
        Media = other.Media;
      }
      if (other.VideoInput != 0) {
        VideoInput = other.VideoInput;
      }
      // Unknown fields from the source are added to this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Each tag encodes field
      // number << 3 | wire type.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 closes a group, so the read stops here and control returns to whoever is
        // reading the enclosing data; the rest of the input stays unread.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag not listed is stored rather than dropped. This includes a known field number
            // sent with an unexpected wire type, such as tag 10 for field 1.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // When a tag appears more than once, each read overwrites the previous one, so the
            // last value on the wire wins.
            TotalScreenCount = input.ReadInt32();
            break;
          }
          case 16: {
            // The raw number is cast without a range check, so a value such as 7 is stored as
            // Setting 7.
            mask_ = (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionLook.Types.Setting) input.ReadEnum();
            break;
          }
          case 24: {
            messages_ = (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionLook.Types.Setting) input.ReadEnum();
            break;
          }
          case 32: {
            props_ = (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionLook.Types.Setting) input.ReadEnum();
            break;
          }
          case 40: {
            announcements_ = (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionLook.Types.Setting) input.ReadEnum();
            break;
          }
          case 48: {
            presentationTheme_ = (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionLook.Types.Setting) input.ReadEnum();
            break;
          }
          case 56: {
            slide_ = (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionLook.Types.Setting) input.ReadEnum();
            break;
          }
          case 64: {
            media_ = (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionLook.Types.Setting) input.ReadEnum();
            break;
          }
          case 72: {
            videoInput_ = (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionLook.Types.Setting) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ActionLook message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// None is 0: every Setting field starts there, and WriteTo skips it. The OriginalName
      /// attributes supply the upper-case names used in JSON text.
      /// </summary>
      public enum Setting {
        [pbr::OriginalName("NONE")] None = 0,
        [pbr::OriginalName("SOME")] Some = 1,
        [pbr::OriginalName("ALL")] All = 2,
      }
    }
    #endregion
  }
  #endregion
}
