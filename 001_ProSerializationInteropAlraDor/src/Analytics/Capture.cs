#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Analytics {

#region Messages
/// <summary>
/// Outer envelope whose only content is the "event" slot, which can be empty or hold a Start. Each
/// message class in this file keeps a private set of unknown fields. Tags it does not recognise are
/// stored there during parsing and written back after the known fields. A message from a newer
/// definition therefore survives a parse and re-serialise round trip without losing data.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class Capture : pb::IMessage<Capture> {
  /// <summary>
  /// Stays null until parsing or merging meets an unrecognised tag. Null and empty are handled
  /// alike by the Equals, GetHashCode, WriteTo and CalculateSize checks below.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// One parser shared by all callers. Its factory lambda builds a fresh empty Capture for every
  /// parse, and the input bytes are then merged into that new object, so parsing never changes an
  /// existing instance.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<Capture> Parser { get { return _parser; } }

  private static readonly pb::MessageParser<Capture> _parser = new pb::MessageParser<Capture>(() => new Capture());

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pb::MessageParser pb::IMessage.Parser { get { return _parser; } }

  /// <summary>
  /// Looks up this message's descriptor by position, as entry 0 of the file descriptor's message
  /// list. Nested types below use NestedTypes indexes in the same way, so these indexes must follow
  /// the order in which the messages are declared in the descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pro.SerializationInterop.AlraDor.Analytics.AnalyticsCaptureReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Capture() {
  }

  /// <summary>
  /// Deep copy. When the source holds a Start, that Start is cloned through its own copy
  /// constructor, so the new Capture shares no mutable message with the source. When EventCase is
  /// None the switch matches nothing and the copy stays empty. Unknown fields are cloned as well.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Capture(Capture other) : this() {
    switch (other.EventCase) {
      case EventOneofCase.Start:
        Start = other.Start.Clone();
        break;
    }

    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Capture Clone() {
    return new Capture(this);
  }

  /// <summary>Field number for the "start" field.</summary>
  public const int StartFieldNumber = 1;
  /// <summary>
  /// The getter returns null unless the active case is Start. Assigning null sets the case back to
  /// None, which has the same effect as ClearEvent. Assigning a non-null Start stores the reference
  /// itself, so later changes made through that reference show up here.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.Start Start {
    get { return eventCase_ == EventOneofCase.Start ? (global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.Start) event_ : null; }
    set {
      event_ = value;
      eventCase_ = value == null ? EventOneofCase.None : EventOneofCase.Start;
    }
  }

  /// <summary>
  /// Holds whatever value is active in the slot, typed as object. It has meaning only together with
  /// eventCase_, and every setter and ClearEvent update both fields together so they cannot
  /// disagree.
  /// </summary>
  private object event_;
  /// <summary>Enum of possible cases for the "event" oneof.</summary>
  public enum EventOneofCase {
    None = 0,
    Start = 1,
  }
  private EventOneofCase eventCase_ = EventOneofCase.None;
  /// <summary>
  /// Tells callers which case is active without a type check. None (0) is the default for a new or
  /// cleared message.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public EventOneofCase EventCase {
    get { return eventCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearEvent() {
    eventCase_ = EventOneofCase.None;
    event_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as Capture);
  }

  /// <summary>
  /// Compares Start through object.Equals, which returns true when both sides are null and
  /// otherwise calls Start.Equals. It then compares the active case and the unknown fields. Two
  /// new, empty Captures are therefore equal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(Capture other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Start, other.Start)) return false;
    if (EventCase != other.EventCase) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Starts from 1 and mixes values in with XOR. Start's hash is included only while Start is
  /// active, and the case number is always included. Equal messages mix in exactly the same parts,
  /// so they always produce the same hash.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (eventCase_ == EventOneofCase.Start) hash ^= Start.GetHashCode();
    hash ^= (int) eventCase_;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Tag 10 is field number 1 shifted left three bits, combined with wire type 2
  /// (length-delimited): (1 &lt;&lt; 3) | 2 = 10. WriteMessage writes the Start's length and then
  /// its body. When the case is None nothing is written for the slot, so an empty Capture with no
  /// unknown fields encodes to zero bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    if (eventCase_ == EventOneofCase.Start) {
      output.WriteRawTag(10);
      output.WriteMessage(Start);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  /// <summary>
  /// Adds 1 for the single tag byte plus ComputeMessageSize, which counts the length prefix and the
  /// body together. Worked example: a Start holding an empty RTMP has size 1 + (1 + 0) = 2, so the
  /// Capture's size is 1 + (1 + 2) = 4. This method must count exactly the bytes that WriteTo
  /// writes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (eventCase_ == EventOneofCase.Start) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Start);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// A null argument leaves this message unchanged. When the other message holds a Start, an empty
  /// Start is created here if none is active, and the other Start is merged into it field by field.
  /// Existing sub-fields therefore survive unless the other message sets them. Unknown fields from
  /// both sides are combined.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(Capture other) {
    if (other == null) {
      return;
    }
    switch (other.EventCase) {
      case EventOneofCase.Start:
        if (Start == null) {
          Start = new global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.Start();
        }
        Start.MergeFrom(other.Start);
        break;
    }

    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads until ReadTag returns 0, which happens at the end of the input or at the end of the
  /// current length-limited nested message. For an unrecognised tag, UnknownFieldSet reads and
  /// stores that field's whole payload. This keeps the reader aligned on the next tag instead of
  /// misreading leftover payload bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        // When Start is already active, the new builder is first filled from the current Start. If
        // field 1 appears twice in the input, the two occurrences are then merged rather than the
        // second one replacing the first. Assigning the builder through the property also sets the
        // case to Start.
        case 10: {
          global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.Start subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.Start();
          if (eventCase_ == EventOneofCase.Start) {
            subBuilder.MergeFrom(Start);
          }
          input.ReadMessage(subBuilder);
          Start = subBuilder;
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the Capture message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static class Types {
    /// <summary>
    /// Codec values travel as varints of these numbers. OriginalName keeps the declared names for
    /// JSON output. Unknown (0) is the default, and the writers below treat 0 as "not set", so a
    /// message whose codec is Unknown writes no codec field at all.
    /// </summary>
    public enum Codec {
      [pbr::OriginalName("CODEC_UNKNOWN")] Unknown = 0,
      [pbr::OriginalName("CODEC_AUTOMATIC")] Automatic = 1,
      [pbr::OriginalName("CODEC_H264")] H264 = 2,
      [pbr::OriginalName("CODEC_H264_SOFTWARE")] H264Software = 3,
      [pbr::OriginalName("CODEC_H265")] H265 = 4,
      [pbr::OriginalName("CODEC_H265_SOFTWARE")] H265Software = 5,
      [pbr::OriginalName("CODEC_PRORES_422_PROXY")] Prores422Proxy = 6,
      [pbr::OriginalName("CODEC_PRORES_422_LT")] Prores422Lt = 7,
      [pbr::OriginalName("CODEC_PRORES_422")] Prores422 = 8,
      [pbr::OriginalName("CODEC_PRORES_422_HQ")] Prores422Hq = 9,
      [pbr::OriginalName("CODEC_PRORES_4444")] Prores4444 = 10,
      [pbr::OriginalName("CODEC_PRORES_4444_XQ")] Prores4444Xq = 11,
      [pbr::OriginalName("CODEC_HAP")] Hap = 12,
      [pbr::OriginalName("CODEC_HAP_ALPHA")] HapAlpha = 13,
      [pbr::OriginalName("CODEC_HAP_Q")] HapQ = 14,
      [pbr::OriginalName("CODEC_HAP_Q_ALPHA")] HapQAlpha = 15,
      [pbr::OriginalName("CODEC_NOTCH")] Notch = 16,
    }

    /// <summary>
    /// The wire carries the number of each entry, not a rate. For example, _60 is written as the
    /// varint 7, and Unknown (0) is not written at all, just as with Codec.
    /// </summary>
    public enum FrameRate {
      [pbr::OriginalName("FRAME_RATE_UNKNOWN")] Unknown = 0,
      [pbr::OriginalName("FRAME_RATE_24")] _24 = 1,
      [pbr::OriginalName("FRAME_RATE_25")] _25 = 2,
      [pbr::OriginalName("FRAME_RATE_29_97")] _2997 = 3,
      [pbr::OriginalName("FRAME_RATE_30")] _30 = 4,
      [pbr::OriginalName("FRAME_RATE_50")] _50 = 5,
      [pbr::OriginalName("FRAME_RATE_59_94")] _5994 = 6,
      [pbr::OriginalName("FRAME_RATE_60")] _60 = 7,
    }

    /// <summary>
    /// A width and a height stored as two int32 fields. Zero means "not set" for encoding, merging
    /// and hashing, so a Resolution of 0 by 0 encodes to zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class Resolution : pb::IMessage<Resolution> {
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<Resolution> Parser { get { return _parser; } }

      private static readonly pb::MessageParser<Resolution> _parser = new pb::MessageParser<Resolution>(() => new Resolution());

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pb::MessageParser pb::IMessage.Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public Resolution() {
      }

      /// <summary>
      /// Copies both integers and clones the unknown fields. There is no nested message to
      /// deep-copy here.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public Resolution(Resolution other) : this() {
        width_ = other.width_;
        height_ = other.height_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public Resolution Clone() {
        return new Resolution(this);
      }

      /// <summary>Field number for the "width" field.</summary>
      public const int WidthFieldNumber = 1;
      private int width_;
      /// <summary>
      /// The setter accepts any int, including negative values, with no range check. A negative
      /// int32 is written sign-extended as a 10-byte varint, so Width = -1 takes 11 bytes on the
      /// wire.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int Width {
        get { return width_; }
        set {
          width_ = value;
        }
      }

      /// <summary>Field number for the "height" field.</summary>
      public const int HeightFieldNumber = 2;
      private int height_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int Height {
        get { return height_; }
        set {
          height_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as Resolution);
      }

      /// <summary>
      /// Compares the two dimensions and then the unknown fields. Because 0 is also the default, a
      /// Resolution that was never assigned equals one that was explicitly set to 0 by 0.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(Resolution other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (Width != other.Width) return false;
        if (Height != other.Height) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Int32.GetHashCode returns the value itself, and zero values are skipped. Worked example
      /// for 1920 by 1080: 1 ^ 1920 = 1921, and 1921 ^ 1080 = 953.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (Width != 0) hash ^= Width.GetHashCode();
        if (Height != 0) hash ^= Height.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      /// <summary>
      /// Tag 8 is field 1 with wire type 0 (varint), and tag 16 is field 2 with wire type 0. Fields
      /// are written in ascending field-number order, followed by any unknown fields.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        if (Width != 0) {
          output.WriteRawTag(8);
          output.WriteInt32(Width);
        }
        if (Height != 0) {
          output.WriteRawTag(16);
          output.WriteInt32(Height);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      /// <summary>
      /// Each set field costs one tag byte plus its varint length. Worked example: 1920 needs 11
      /// bits, so 2 varint bytes, giving 3 bytes in total. 1080 also takes 3 bytes. A 1920 by 1080
      /// Resolution therefore has size 6.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (Width != 0) {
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

      /// <summary>
      /// Follows proto3 merge rules: a zero in the other message never overwrites a value here.
      /// Worked example: merging {Width 0, Height 720} into {Width 1920, Height 1080} gives 1920 by
      /// 720.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(Resolution other) {
        if (other == null) {
          return;
        }
        if (other.Width != 0) {
          Width = other.Width;
        }
        if (other.Height != 0) {
          Height = other.Height;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// If a tag appears more than once, each read overwrites the earlier value, so the last
      /// occurrence in the input wins.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 8: {
              Width = input.ReadInt32();
              break;
            }
            case 16: {
              Height = input.ReadInt32();
              break;
            }
          }
        }
      }

    }

    /// <summary>
    /// Holds the "component" slot, which names one of three variants, RTMP, Disk or Resi, or none.
    /// All three variants share one storage field, so setting any one of them discards whichever
    /// was set before.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class Start : pb::IMessage<Start> {
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<Start> Parser { get { return _parser; } }

      private static readonly pb::MessageParser<Start> _parser = new pb::MessageParser<Start>(() => new Start());

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pb::MessageParser pb::IMessage.Parser { get { return _parser; } }

      /// <summary>
      /// Entry 1 of Capture's nested types, because Resolution takes entry 0.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Descriptor.NestedTypes[1]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public Start() {
      }

      /// <summary>
      /// Clones only the active variant, through that variant's own copy constructor. Exactly one
      /// of the three branches runs, or none when the slot is empty.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public Start(Start other) : this() {
        switch (other.ComponentCase) {
          case ComponentOneofCase.Rtmp:
            Rtmp = other.Rtmp.Clone();
            break;
          case ComponentOneofCase.Disk:
            Disk = other.Disk.Clone();
            break;
          case ComponentOneofCase.Resi:
            Resi = other.Resi.Clone();
            break;
        }

        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public Start Clone() {
        return new Start(this);
      }

      /// <summary>Field number for the "rtmp" field.</summary>
      public const int RtmpFieldNumber = 1;
      /// <summary>
      /// Setting a non-null RTMP replaces a stored Disk or Resi, since all three use component_.
      /// Setting null clears the slot whatever variant it held, even when the RTMP getter would
      /// have returned null.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.Start.Types.RTMP Rtmp {
        get { return componentCase_ == ComponentOneofCase.Rtmp ? (global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.Start.Types.RTMP) component_ : null; }
        set {
          component_ = value;
          componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Rtmp;
        }
      }

      /// <summary>Field number for the "disk" field.</summary>
      public const int DiskFieldNumber = 2;
      /// <summary>
      /// Works like Rtmp: the getter returns null unless Disk is active, and the setter overwrites
      /// the shared slot.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.Start.Types.Disk Disk {
        get { return componentCase_ == ComponentOneofCase.Disk ? (global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.Start.Types.Disk) component_ : null; }
        set {
          component_ = value;
          componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Disk;
        }
      }

      /// <summary>Field number for the "resi" field.</summary>
      public const int ResiFieldNumber = 3;
      /// <summary>
      /// Works like Rtmp and Disk, using case value 3.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.Start.Types.Resi Resi {
        get { return componentCase_ == ComponentOneofCase.Resi ? (global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.Start.Types.Resi) component_ : null; }
        set {
          component_ = value;
          componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Resi;
        }
      }

      /// <summary>
      /// Holds the active variant as object. Any code that assigns it must also update
      /// componentCase_, or the getters will cast to the wrong type or return null.
      /// </summary>
      private object component_;
      /// <summary>Enum of possible cases for the "component" oneof.</summary>
      public enum ComponentOneofCase {
        None = 0,
        Rtmp = 1,
        Disk = 2,
        Resi = 3,
      }
      private ComponentOneofCase componentCase_ = ComponentOneofCase.None;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ComponentOneofCase ComponentCase {
        get { return componentCase_; }
      }

      /// <summary>
      /// Empties the slot by resetting both the case and the stored value. Without this, a value
      /// left in component_ could be returned again later.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearComponent() {
        componentCase_ = ComponentOneofCase.None;
        component_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as Start);
      }

      /// <summary>
      /// A getter for an inactive variant returns null. The three object.Equals checks can
      /// therefore only fail on a variant that is active on at least one side. The case comparison
      /// that follows catches two empty messages of different kinds, and there are none here, but
      /// the check keeps the rule explicit.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(Start other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (!object.Equals(Rtmp, other.Rtmp)) return false;
        if (!object.Equals(Disk, other.Disk)) return false;
        if (!object.Equals(Resi, other.Resi)) return false;
        if (ComponentCase != other.ComponentCase) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Mixes in only the active variant's hash and then the case number. An empty Start hashes to
      /// 1 ^ 0 = 1 when it has no unknown fields.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (componentCase_ == ComponentOneofCase.Rtmp) hash ^= Rtmp.GetHashCode();
        if (componentCase_ == ComponentOneofCase.Disk) hash ^= Disk.GetHashCode();
        if (componentCase_ == ComponentOneofCase.Resi) hash ^= Resi.GetHashCode();
        hash ^= (int) componentCase_;
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      /// <summary>
      /// At most one of the three blocks runs, because componentCase_ holds a single value. The
      /// tags are 10, 18 and 26, that is fields 1, 2 and 3, each with wire type 2.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        if (componentCase_ == ComponentOneofCase.Rtmp) {
          output.WriteRawTag(10);
          output.WriteMessage(Rtmp);
        }
        if (componentCase_ == ComponentOneofCase.Disk) {
          output.WriteRawTag(18);
          output.WriteMessage(Disk);
        }
        if (componentCase_ == ComponentOneofCase.Resi) {
          output.WriteRawTag(26);
          output.WriteMessage(Resi);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      /// <summary>
      /// Must mirror WriteTo. Worked example: an active Disk whose body is 14 bytes costs 1 (tag) +
      /// 1 (length) + 14 = 16 bytes.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (componentCase_ == ComponentOneofCase.Rtmp) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Rtmp);
        }
        if (componentCase_ == ComponentOneofCase.Disk) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Disk);
        }
        if (componentCase_ == ComponentOneofCase.Resi) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Resi);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      /// <summary>
      /// If this message holds Rtmp and the other holds Disk, the Disk getter here returns null. A
      /// new Disk is then created and assigned, which replaces the Rtmp, and the other Disk is
      /// merged into it. When both sides hold the same variant, its fields are merged instead.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(Start other) {
        if (other == null) {
          return;
        }
        switch (other.ComponentCase) {
          case ComponentOneofCase.Rtmp:
            if (Rtmp == null) {
              Rtmp = new global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.Start.Types.RTMP();
            }
            Rtmp.MergeFrom(other.Rtmp);
            break;
          case ComponentOneofCase.Disk:
            if (Disk == null) {
              Disk = new global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.Start.Types.Disk();
            }
            Disk.MergeFrom(other.Disk);
            break;
          case ComponentOneofCase.Resi:
            if (Resi == null) {
              Resi = new global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.Start.Types.Resi();
            }
            Resi.MergeFrom(other.Resi);
            break;
        }

        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Each variant tag builds a new message and pre-fills it only when that same variant is
      /// already active. If the input carries several variants, the last one read replaces the
      /// others. If the same variant appears twice, the two occurrences are merged.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.Start.Types.RTMP subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.Start.Types.RTMP();
              if (componentCase_ == ComponentOneofCase.Rtmp) {
                subBuilder.MergeFrom(Rtmp);
              }
              input.ReadMessage(subBuilder);
              Rtmp = subBuilder;
              break;
            }
            case 18: {
              global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.Start.Types.Disk subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.Start.Types.Disk();
              if (componentCase_ == ComponentOneofCase.Disk) {
                subBuilder.MergeFrom(Disk);
              }
              input.ReadMessage(subBuilder);
              Disk = subBuilder;
              break;
            }
            case 26: {
              global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.Start.Types.Resi subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.Start.Types.Resi();
              if (componentCase_ == ComponentOneofCase.Resi) {
                subBuilder.MergeFrom(Resi);
              }
              input.ReadMessage(subBuilder);
              Resi = subBuilder;
              break;
            }
          }
        }
      }

      #region Nested types
      /// <summary>Container for nested types declared in the Start message type.</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static class Types {
        /// <summary>
        /// The RTMP variant holds six fields. Besides the fields it shares with Disk and Resi, it
        /// has a host string at field 3. For that reason its resolution, started flag and bitrate
        /// use field numbers 4, 5 and 6.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
        public sealed class RTMP : pb::IMessage<RTMP> {
          private pb::UnknownFieldSet _unknownFields;

          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public static pb::MessageParser<RTMP> Parser { get { return _parser; } }

          private static readonly pb::MessageParser<RTMP> _parser = new pb::MessageParser<RTMP>(() => new RTMP());

          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          pb::MessageParser pb::IMessage.Parser { get { return _parser; } }

          /// <summary>
          /// Entry 0 of Start's nested types. Disk and Resi follow at entries 1 and 2.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public static pbr::MessageDescriptor Descriptor {
            get { return global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.Start.Descriptor.NestedTypes[0]; }
          }

          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public RTMP() {
          }

          /// <summary>
          /// Copies the enums, the flag and the bitrate by value. The host string reference is
          /// shared, which is harmless because .NET strings are immutable. Resolution is cloned, so
          /// editing the copy's Resolution does not change the source.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public RTMP(RTMP other) : this() {
            codec_ = other.codec_;
            frameRate_ = other.frameRate_;
            host_ = other.host_;
            resolution_ = other.resolution_ != null ? other.resolution_.Clone() : null;
            streamStarted_ = other.streamStarted_;
            videoBitrate_ = other.videoBitrate_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public RTMP Clone() {
            return new RTMP(this);
          }

          /// <summary>Field number for the "codec" field.</summary>
          public const int CodecFieldNumber = 1;
          private global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.Codec codec_ = global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.Codec.Unknown;
          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.Codec Codec {
            get { return codec_; }
            set {
              codec_ = value;
            }
          }

          /// <summary>Field number for the "frame_rate" field.</summary>
          public const int FrameRateFieldNumber = 2;
          private global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.FrameRate frameRate_ = global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.FrameRate.Unknown;
          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.FrameRate FrameRate {
            get { return frameRate_; }
            set {
              frameRate_ = value;
            }
          }

          /// <summary>Field number for the "host" field.</summary>
          public const int HostFieldNumber = 3;
          /// <summary>
          /// Starts as an empty string rather than null. The Length checks in GetHashCode, WriteTo,
          /// CalculateSize and MergeFrom depend on this, because they never test for null.
          /// </summary>
          private string host_ = "";
          /// <summary>
          /// The setter rejects null with an ArgumentNullException from CheckNotNull. The parser's
          /// tag 26 branch also goes through this setter, so host_ can never become null.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public string Host {
            get { return host_; }
            set {
              host_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }

          /// <summary>Field number for the "resolution" field.</summary>
          public const int ResolutionFieldNumber = 4;
          /// <summary>
          /// Null means the field is absent and nothing is written. A Resolution of 0 by 0 is
          /// different: it still writes tag 34 and a zero length, which is 2 bytes, and it is read
          /// back as a present, empty Resolution.
          /// </summary>
          private global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.Resolution resolution_;
          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.Resolution Resolution {
            get { return resolution_; }
            set {
              resolution_ = value;
            }
          }

          /// <summary>Field number for the "stream_started" field.</summary>
          public const int StreamStartedFieldNumber = 5;
          private bool streamStarted_;
          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool StreamStarted {
            get { return streamStarted_; }
            set {
              streamStarted_ = value;
            }
          }

          /// <summary>Field number for the "video_bitrate" field.</summary>
          public const int VideoBitrateFieldNumber = 6;
          /// <summary>
          /// Stored as int32 with no range check. A negative value takes 10 bytes on the wire plus
          /// the tag.
          /// </summary>
          private int videoBitrate_;
          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public int VideoBitrate {
            get { return videoBitrate_; }
            set {
              videoBitrate_ = value;
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override bool Equals(object other) {
            return Equals(other as RTMP);
          }

          /// <summary>
          /// Host is compared with the string == operator, which is ordinal and case-sensitive.
          /// Resolution is compared through object.Equals, so null on both sides counts as equal.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool Equals(RTMP other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            if (Codec != other.Codec) return false;
            if (FrameRate != other.FrameRate) return false;
            if (Host != other.Host) return false;
            if (!object.Equals(Resolution, other.Resolution)) return false;
            if (StreamStarted != other.StreamStarted) return false;
            if (VideoBitrate != other.VideoBitrate) return false;
            return Equals(_unknownFields, other._unknownFields);
          }

          /// <summary>
          /// Each field is hashed only when it differs from its default: Unknown, an empty string,
          /// null, false or 0. This keeps the hash consistent with Equals, where unset and default
          /// values are the same thing.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override int GetHashCode() {
            int hash = 1;
            if (Codec != global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.Codec.Unknown) hash ^= Codec.GetHashCode();
            if (FrameRate != global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.FrameRate.Unknown) hash ^= FrameRate.GetHashCode();
            if (Host.Length != 0) hash ^= Host.GetHashCode();
            if (resolution_ != null) hash ^= Resolution.GetHashCode();
            if (StreamStarted != false) hash ^= StreamStarted.GetHashCode();
            if (VideoBitrate != 0) hash ^= VideoBitrate.GetHashCode();
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          /// <summary>
          /// The tags are 8 and 16 for the two enums, 26 for the host string, 34 for the nested
          /// Resolution (all length-delimited types use wire type 2), and 40 and 48 for the started
          /// flag and bitrate (varints). Fields at their default are not written.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void WriteTo(pb::CodedOutputStream output) {
            if (Codec != global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.Codec.Unknown) {
              output.WriteRawTag(8);
              output.WriteEnum((int) Codec);
            }
            if (FrameRate != global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.FrameRate.Unknown) {
              output.WriteRawTag(16);
              output.WriteEnum((int) FrameRate);
            }
            if (Host.Length != 0) {
              output.WriteRawTag(26);
              output.WriteString(Host);
            }
            if (resolution_ != null) {
              output.WriteRawTag(34);
              output.WriteMessage(Resolution);
            }
            if (StreamStarted != false) {
              output.WriteRawTag(40);
              output.WriteBool(StreamStarted);
            }
            if (VideoBitrate != 0) {
              output.WriteRawTag(48);
              output.WriteInt32(VideoBitrate);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(output);
            }
          }

          /// <summary>
          /// A true flag always costs 2 bytes: one tag byte and one varint byte. Worked example:
          /// Codec H264 (2), FrameRate _30 (4), an empty host, Resolution 1920 by 1080 (body 6),
          /// StreamStarted true and bitrate 0 give 2 + 2 + (1 + 1 + 6) + 2 = 14.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public int CalculateSize() {
            int size = 0;
            if (Codec != global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.Codec.Unknown) {
              size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Codec);
            }
            if (FrameRate != global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.FrameRate.Unknown) {
              size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FrameRate);
            }
            if (Host.Length != 0) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(Host);
            }
            if (resolution_ != null) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(Resolution);
            }
            if (StreamStarted != false) {
              size += 1 + 1;
            }
            if (VideoBitrate != 0) {
              size += 1 + pb::CodedOutputStream.ComputeInt32Size(VideoBitrate);
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          /// <summary>
          /// Values in the other message that are still at their defaults never overwrite values
          /// here, so a false flag or an empty host cannot clear anything. Resolution is merged
          /// field by field into an existing or newly created instance, not replaced.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void MergeFrom(RTMP other) {
            if (other == null) {
              return;
            }
            if (other.Codec != global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.Codec.Unknown) {
              Codec = other.Codec;
            }
            if (other.FrameRate != global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.FrameRate.Unknown) {
              FrameRate = other.FrameRate;
            }
            if (other.Host.Length != 0) {
              Host = other.Host;
            }
            if (other.resolution_ != null) {
              if (resolution_ == null) {
                resolution_ = new global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.Resolution();
              }
              Resolution.MergeFrom(other.Resolution);
            }
            if (other.StreamStarted != false) {
              StreamStarted = other.StreamStarted;
            }
            if (other.VideoBitrate != 0) {
              VideoBitrate = other.VideoBitrate;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          /// <summary>
          /// The enum numbers are cast without a range check, so a number that no entry declares is
          /// kept as a plain numeric enum value instead of being rejected.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
              switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                  break;
                case 8: {
                  codec_ = (global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.Codec) input.ReadEnum();
                  break;
                }
                case 16: {
                  frameRate_ = (global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.FrameRate) input.ReadEnum();
                  break;
                }
                case 26: {
                  Host = input.ReadString();
                  break;
                }
                // Reads into the existing Resolution when there is one. Repeated field-4 entries
                // therefore merge into a single Resolution, matching what MergeFrom(RTMP) does.
                case 34: {
                  if (resolution_ == null) {
                    resolution_ = new global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.Resolution();
                  }
                  input.ReadMessage(resolution_);
                  break;
                }
                case 40: {
                  StreamStarted = input.ReadBool();
                  break;
                }
                case 48: {
                  VideoBitrate = input.ReadInt32();
                  break;
                }
              }
            }
          }

        }

        /// <summary>
        /// The Disk variant is RTMP without the host field. Its field numbers therefore shift:
        /// resolution is 3, the started flag 4 and the bitrate 5, giving tags 26, 32 and 40 instead
        /// of RTMP's 34, 40 and 48. Any code copied between these classes must keep each class's
        /// own tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
        public sealed class Disk : pb::IMessage<Disk> {
          private pb::UnknownFieldSet _unknownFields;

          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public static pb::MessageParser<Disk> Parser { get { return _parser; } }

          private static readonly pb::MessageParser<Disk> _parser = new pb::MessageParser<Disk>(() => new Disk());

          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          pb::MessageParser pb::IMessage.Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public static pbr::MessageDescriptor Descriptor {
            get { return global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.Start.Descriptor.NestedTypes[1]; }
          }

          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public Disk() {
          }

          /// <summary>
          /// Copies the scalar fields by value and clones Resolution when it is present, so the new
          /// Disk shares no mutable message with the source.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public Disk(Disk other) : this() {
            codec_ = other.codec_;
            frameRate_ = other.frameRate_;
            resolution_ = other.resolution_ != null ? other.resolution_.Clone() : null;
            streamStarted_ = other.streamStarted_;
            videoBitrate_ = other.videoBitrate_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public Disk Clone() {
            return new Disk(this);
          }

          /// <summary>Field number for the "codec" field.</summary>
          public const int CodecFieldNumber = 1;
          private global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.Codec codec_ = global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.Codec.Unknown;
          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.Codec Codec {
            get { return codec_; }
            set {
              codec_ = value;
            }
          }

          /// <summary>Field number for the "frame_rate" field.</summary>
          public const int FrameRateFieldNumber = 2;
          private global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.FrameRate frameRate_ = global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.FrameRate.Unknown;
          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.FrameRate FrameRate {
            get { return frameRate_; }
            set {
              frameRate_ = value;
            }
          }

          /// <summary>Field number for the "resolution" field.</summary>
          public const int ResolutionFieldNumber = 3;
          /// <summary>
          /// Null means absent. A present Resolution with zero dimensions still costs 2 bytes, as a
          /// tag plus a zero length.
          /// </summary>
          private global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.Resolution resolution_;
          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.Resolution Resolution {
            get { return resolution_; }
            set {
              resolution_ = value;
            }
          }

          /// <summary>Field number for the "stream_started" field.</summary>
          public const int StreamStartedFieldNumber = 4;
          private bool streamStarted_;
          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool StreamStarted {
            get { return streamStarted_; }
            set {
              streamStarted_ = value;
            }
          }

          /// <summary>Field number for the "video_bitrate" field.</summary>
          public const int VideoBitrateFieldNumber = 5;
          private int videoBitrate_;
          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public int VideoBitrate {
            get { return videoBitrate_; }
            set {
              videoBitrate_ = value;
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override bool Equals(object other) {
            return Equals(other as Disk);
          }

          /// <summary>
          /// Compares the fields one by one in declaration order and then the unknown fields.
          /// Resolution goes through object.Equals, which treats two nulls as equal.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool Equals(Disk other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            if (Codec != other.Codec) return false;
            if (FrameRate != other.FrameRate) return false;
            if (!object.Equals(Resolution, other.Resolution)) return false;
            if (StreamStarted != other.StreamStarted) return false;
            if (VideoBitrate != other.VideoBitrate) return false;
            return Equals(_unknownFields, other._unknownFields);
          }

          /// <summary>
          /// Fields at their defaults are skipped, the same rule RTMP uses, so that the hash agrees
          /// with Equals.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override int GetHashCode() {
            int hash = 1;
            if (Codec != global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.Codec.Unknown) hash ^= Codec.GetHashCode();
            if (FrameRate != global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.FrameRate.Unknown) hash ^= FrameRate.GetHashCode();
            if (resolution_ != null) hash ^= Resolution.GetHashCode();
            if (StreamStarted != false) hash ^= StreamStarted.GetHashCode();
            if (VideoBitrate != 0) hash ^= VideoBitrate.GetHashCode();
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          /// <summary>
          /// Tag 26 here is field 3 with wire type 2, for the Resolution. In RTMP the same number
          /// 26 carries the host string, so the two encodings cannot be read with each other's
          /// parser.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void WriteTo(pb::CodedOutputStream output) {
            if (Codec != global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.Codec.Unknown) {
              output.WriteRawTag(8);
              output.WriteEnum((int) Codec);
            }
            if (FrameRate != global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.FrameRate.Unknown) {
              output.WriteRawTag(16);
              output.WriteEnum((int) FrameRate);
            }
            if (resolution_ != null) {
              output.WriteRawTag(26);
              output.WriteMessage(Resolution);
            }
            if (StreamStarted != false) {
              output.WriteRawTag(32);
              output.WriteBool(StreamStarted);
            }
            if (VideoBitrate != 0) {
              output.WriteRawTag(40);
              output.WriteInt32(VideoBitrate);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(output);
            }
          }

          /// <summary>
          /// Uses the same per-field costs as RTMP, minus the host. Worked example: the same values
          /// as in RTMP's worked example, without a host, also give 14 bytes.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public int CalculateSize() {
            int size = 0;
            if (Codec != global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.Codec.Unknown) {
              size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Codec);
            }
            if (FrameRate != global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.FrameRate.Unknown) {
              size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FrameRate);
            }
            if (resolution_ != null) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(Resolution);
            }
            if (StreamStarted != false) {
              size += 1 + 1;
            }
            if (VideoBitrate != 0) {
              size += 1 + pb::CodedOutputStream.ComputeInt32Size(VideoBitrate);
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          /// <summary>
          /// Same default-skipping rules as RTMP. Resolution is merged into an existing or newly
          /// created instance rather than replaced.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void MergeFrom(Disk other) {
            if (other == null) {
              return;
            }
            if (other.Codec != global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.Codec.Unknown) {
              Codec = other.Codec;
            }
            if (other.FrameRate != global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.FrameRate.Unknown) {
              FrameRate = other.FrameRate;
            }
            if (other.resolution_ != null) {
              if (resolution_ == null) {
                resolution_ = new global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.Resolution();
              }
              Resolution.MergeFrom(other.Resolution);
            }
            if (other.StreamStarted != false) {
              StreamStarted = other.StreamStarted;
            }
            if (other.VideoBitrate != 0) {
              VideoBitrate = other.VideoBitrate;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          /// <summary>
          /// The last value read wins for each scalar tag. Entries for tag 26 merge into one
          /// Resolution, and enum numbers are cast without a range check.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
              switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                  break;
                case 8: {
                  codec_ = (global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.Codec) input.ReadEnum();
                  break;
                }
                case 16: {
                  frameRate_ = (global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.FrameRate) input.ReadEnum();
                  break;
                }
                case 26: {
                  if (resolution_ == null) {
                    resolution_ = new global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.Resolution();
                  }
                  input.ReadMessage(resolution_);
                  break;
                }
                case 32: {
                  StreamStarted = input.ReadBool();
                  break;
                }
                case 40: {
                  VideoBitrate = input.ReadInt32();
                  break;
                }
              }
            }
          }

        }

        /// <summary>
        /// The Resi variant has the same fields, numbers and tags as Disk, so equal values encode
        /// to the same bytes. Inside Start the two are told apart only by the outer tag: 18 for
        /// Disk and 26 for Resi.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
        public sealed class Resi : pb::IMessage<Resi> {
          private pb::UnknownFieldSet _unknownFields;

          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public static pb::MessageParser<Resi> Parser { get { return _parser; } }

          private static readonly pb::MessageParser<Resi> _parser = new pb::MessageParser<Resi>(() => new Resi());

          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          pb::MessageParser pb::IMessage.Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public static pbr::MessageDescriptor Descriptor {
            // Entry 2 of Start's nested types, after RTMP and Disk.
            get { return global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.Start.Descriptor.NestedTypes[2]; }
          }

          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public Resi() {
          }

          /// <summary>
          /// Copies the scalar fields by value and deep-copies Resolution through Clone when it is
          /// not null.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public Resi(Resi other) : this() {
            codec_ = other.codec_;
            frameRate_ = other.frameRate_;
            resolution_ = other.resolution_ != null ? other.resolution_.Clone() : null;
            streamStarted_ = other.streamStarted_;
            videoBitrate_ = other.videoBitrate_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public Resi Clone() {
            return new Resi(this);
          }

          /// <summary>Field number for the "codec" field.</summary>
          public const int CodecFieldNumber = 1;
          private global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.Codec codec_ = global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.Codec.Unknown;
          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.Codec Codec {
            get { return codec_; }
            set {
              codec_ = value;
            }
          }

          /// <summary>Field number for the "frame_rate" field.</summary>
          public const int FrameRateFieldNumber = 2;
          private global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.FrameRate frameRate_ = global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.FrameRate.Unknown;
          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.FrameRate FrameRate {
            get { return frameRate_; }
            set {
              frameRate_ = value;
            }
          }

          /// <summary>Field number for the "resolution" field.</summary>
          public const int ResolutionFieldNumber = 3;
          /// <summary>
          /// Null means absent and nothing is written. A present 0 by 0 Resolution writes tag 26
          /// with a zero length.
          /// </summary>
          private global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.Resolution resolution_;
          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.Resolution Resolution {
            get { return resolution_; }
            set {
              resolution_ = value;
            }
          }

          /// <summary>Field number for the "stream_started" field.</summary>
          public const int StreamStartedFieldNumber = 4;
          private bool streamStarted_;
          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool StreamStarted {
            get { return streamStarted_; }
            set {
              streamStarted_ = value;
            }
          }

          /// <summary>Field number for the "video_bitrate" field.</summary>
          public const int VideoBitrateFieldNumber = 5;
          /// <summary>
          /// Accepts any int. A value of 0 is never written, and a negative value takes 10 varint
          /// bytes.
          /// </summary>
          private int videoBitrate_;
          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public int VideoBitrate {
            get { return videoBitrate_; }
            set {
              videoBitrate_ = value;
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override bool Equals(object other) {
            return Equals(other as Resi);
          }

          /// <summary>
          /// Field by field comparison, then the unknown fields. A Resi and a Disk holding equal
          /// values are never equal, because the typed overload of Equals is used and the object
          /// overload's cast fails across types.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool Equals(Resi other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            if (Codec != other.Codec) return false;
            if (FrameRate != other.FrameRate) return false;
            if (!object.Equals(Resolution, other.Resolution)) return false;
            if (StreamStarted != other.StreamStarted) return false;
            if (VideoBitrate != other.VideoBitrate) return false;
            return Equals(_unknownFields, other._unknownFields);
          }

          /// <summary>
          /// Starts from 1 and XORs in each field that differs from its default, then the unknown
          /// fields.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override int GetHashCode() {
            int hash = 1;
            if (Codec != global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.Codec.Unknown) hash ^= Codec.GetHashCode();
            if (FrameRate != global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.FrameRate.Unknown) hash ^= FrameRate.GetHashCode();
            if (resolution_ != null) hash ^= Resolution.GetHashCode();
            if (StreamStarted != false) hash ^= StreamStarted.GetHashCode();
            if (VideoBitrate != 0) hash ^= VideoBitrate.GetHashCode();
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          /// <summary>
          /// Tags 8, 16, 26, 32 and 40, in ascending field order, followed by any unknown fields.
          /// This must stay in step with CalculateSize below.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void WriteTo(pb::CodedOutputStream output) {
            if (Codec != global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.Codec.Unknown) {
              output.WriteRawTag(8);
              output.WriteEnum((int) Codec);
            }
            if (FrameRate != global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.FrameRate.Unknown) {
              output.WriteRawTag(16);
              output.WriteEnum((int) FrameRate);
            }
            if (resolution_ != null) {
              output.WriteRawTag(26);
              output.WriteMessage(Resolution);
            }
            if (StreamStarted != false) {
              output.WriteRawTag(32);
              output.WriteBool(StreamStarted);
            }
            if (VideoBitrate != 0) {
              output.WriteRawTag(40);
              output.WriteInt32(VideoBitrate);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(output);
            }
          }

          /// <summary>
          /// Worked example: Codec Hap (12), FrameRate _25 (2), no Resolution, StreamStarted false
          /// and VideoBitrate 5000 (a 2-byte varint) give 2 + 2 + 3 = 7 bytes.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public int CalculateSize() {
            int size = 0;
            if (Codec != global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.Codec.Unknown) {
              size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Codec);
            }
            if (FrameRate != global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.FrameRate.Unknown) {
              size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FrameRate);
            }
            if (resolution_ != null) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(Resolution);
            }
            if (StreamStarted != false) {
              size += 1 + 1;
            }
            if (VideoBitrate != 0) {
              size += 1 + pb::CodedOutputStream.ComputeInt32Size(VideoBitrate);
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          /// <summary>
          /// Only values in the other message that differ from their defaults are copied in.
          /// Resolution is combined field by field into an instance created here when needed.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void MergeFrom(Resi other) {
            if (other == null) {
              return;
            }
            if (other.Codec != global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.Codec.Unknown) {
              Codec = other.Codec;
            }
            if (other.FrameRate != global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.FrameRate.Unknown) {
              FrameRate = other.FrameRate;
            }
            if (other.resolution_ != null) {
              if (resolution_ == null) {
                resolution_ = new global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.Resolution();
              }
              Resolution.MergeFrom(other.Resolution);
            }
            if (other.StreamStarted != false) {
              StreamStarted = other.StreamStarted;
            }
            if (other.VideoBitrate != 0) {
              VideoBitrate = other.VideoBitrate;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          /// <summary>
          /// Unrecognised tags are kept as unknown fields. A later tag 8 or 16 overwrites an
          /// earlier one, and tag 26 merges into one Resolution.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCode]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
              switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                  break;
                case 8: {
                  codec_ = (global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.Codec) input.ReadEnum();
                  break;
                }
                case 16: {
                  frameRate_ = (global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.FrameRate) input.ReadEnum();
                  break;
                }
                case 26: {
                  if (resolution_ == null) {
                    resolution_ = new global::Pro.SerializationInterop.AlraDor.Analytics.Capture.Types.Resolution();
                  }
                  input.ReadMessage(resolution_);
                  break;
                }
                case 32: {
                  StreamStarted = input.ReadBool();
                  break;
                }
                case 40: {
                  VideoBitrate = input.ReadInt32();
                  break;
                }
              }
            }
          }

        }

      }
      #endregion
    }

  }
  #endregion

}

#endregion

}

#endregion Designer generated code
