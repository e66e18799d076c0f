/*
 * Defines a protobuf message that bundles one render snapshot: a slide, a stage text, three
 * MediaState entries, a live-video Media, two SlideState entries, a list of TimerState entries,
 * capture and timecode status, and a 64-bit system time. It also defines the nested message types
 * those fields use. Each message class works the same way: parsing enters through the static
 * Parser into MergeFrom(CodedInputStream), which switches on each wire tag and keeps tags it does
 * not recognise in a per-instance unknown-field set. Writing goes through WriteTo, and
 * CalculateSize must count the same fields under the same conditions so the size matches the bytes
 * written. Scalars at their default value are never written, hashed or merged, message fields are
 * created on demand and merged recursively, and repeated fields are appended.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  #region Messages
  public sealed partial class TriggerTransferRenderState : pb::IMessage<TriggerTransferRenderState> {
    /// <summary>
    /// Holds fields read from input whose tags this class does not recognise. It stays null until
    /// the first such field arrives, and WriteTo emits it after the known fields, so unrecognised
    /// data survives a read-then-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// One parser shared by all callers. Its factory builds an empty instance, which parsing then
    /// fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<TriggerTransferRenderState> _parser = new pb::MessageParser<TriggerTransferRenderState>(() => new TriggerTransferRenderState());
    /// <summary>
    /// Looks the descriptor up by position 35 in the message type list that ProCoreReflection
    /// exposes. The index has to stay in step with the order of messages in that descriptor, or
    /// reflection and JSON formatting would describe the wrong type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return ProCoreReflection.Descriptor.MessageTypes[35]; }
    }

    /// <summary>
    /// Explicit interface implementation, so code holding only an IMessage reaches the same static
    /// descriptor as code that knows the concrete type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every message field null, StageMessage empty, the timer list empty and SystemTime
    /// zero. That is exactly the state in which WriteTo emits nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TriggerTransferRenderState() {
    }

    /// <summary>
    /// Starts as the empty string rather than null, and the setter rejects null. The Length checks
    /// in WriteTo, CalculateSize, GetHashCode and MergeFrom therefore never meet a null string.
    /// </summary>
    private string stageMessage_ = "";
    /// <summary>
    /// Created once per instance and never reassigned outside the copy constructor. Callers change
    /// its contents through the Timers getter instead of replacing the list.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.TimerState> timers_ = new pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.TimerState>();

    /// <summary>Field number for the "slide" field.</summary>
    public const int SlideFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent: WriteTo, CalculateSize and GetHashCode skip it, Equals
    /// treats two nulls as equal, and both MergeFrom overloads create an instance only when data
    /// for it arrives.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.Slide slide_;

    /// <summary>Field number for the "stage_message" field.</summary>
    public const int StageMessageFieldNumber = 2;

    /// <summary>Field number for the "presentation_media" field.</summary>
    public const int PresentationMediaFieldNumber = 3;
    /// <summary>
    /// The three MediaState fields share one type but use field numbers 3, 4 and 5. Their tags 26,
    /// 34 and 42 are what keep them apart on the wire, so swapping field numbers would silently
    /// swap their contents.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.MediaState presentationMedia_;

    /// <summary>Field number for the "announcement_media" field.</summary>
    public const int AnnouncementMediaFieldNumber = 4;
    private global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.MediaState announcementMedia_;

    /// <summary>Field number for the "audio_media" field.</summary>
    public const int AudioMediaFieldNumber = 5;
    private global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.MediaState audioMedia_;

    /// <summary>Field number for the "live_video_media" field.</summary>
    public const int LiveVideoMediaFieldNumber = 6;
    /// <summary>
    /// Unlike fields 3 to 5, this is a bare Media rather than a MediaState, so none of MediaState's
    /// flags, times or markers travel with it.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.Media liveVideoMedia_;

    /// <summary>Field number for the "presentation" field.</summary>
    public const int PresentationFieldNumber = 7;
    /// <summary>
    /// Presentation and Announcement both hold a SlideState and differ only in field number: 7 and
    /// 8, written with tags 58 and 66.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.SlideState presentation_;

    /// <summary>Field number for the "announcement" field.</summary>
    public const int AnnouncementFieldNumber = 8;
    private global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.SlideState announcement_;

    /// <summary>Field number for the "timers" field.</summary>
    public const int TimersFieldNumber = 9;
    /// <summary>
    /// Codec for repeated field 9. Tag 74 is (9 &lt;&lt; 3) | 2, the length-delimited wire type,
    /// and each element is parsed with TimerState.Parser. WriteTo, CalculateSize and
    /// MergeFrom(CodedInputStream) all use this one codec, which keeps them in agreement.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.TimerState> _repeated_timers_codec
        = pb::FieldCodec.ForMessage(74, global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.TimerState.Parser);

    /// <summary>Field number for the "capture" field.</summary>
    public const int CaptureFieldNumber = 10;
    private global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.CaptureState capture_;

    /// <summary>Field number for the "timecode" field.</summary>
    public const int TimecodeFieldNumber = 11;
    private global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.TimecodeState timecode_;

    /// <summary>Field number for the "system_time" field.</summary>
    public const int SystemTimeFieldNumber = 12;
    /// <summary>
    /// Unsigned 64-bit value sent as a varint. Zero counts as unset and is omitted, so after a
    /// round trip a genuine zero cannot be told apart from an absent value.
    /// </summary>
    private ulong systemTime_;

    /// <summary>
    /// Entry point for parsing: Parser.ParseFrom creates an empty instance and fills it through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TriggerTransferRenderState> Parser { get { return _parser; } }

    /// <summary>
    /// Copy constructor behind Clone. Each message-typed field is cloned when present and stays
    /// null otherwise, so the copy owns its sub-objects. StageMessage and SystemTime are assigned
    /// directly, which is enough because strings are immutable and ulong is a value type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TriggerTransferRenderState(TriggerTransferRenderState other) : this() {
      slide_ = other.slide_ != null ? other.slide_.Clone() : null;
      stageMessage_ = other.stageMessage_;
      presentationMedia_ = other.presentationMedia_ != null ? other.presentationMedia_.Clone() : null;
      announcementMedia_ = other.announcementMedia_ != null ? other.announcementMedia_.Clone() : null;
      audioMedia_ = other.audioMedia_ != null ? other.audioMedia_.Clone() : null;
      liveVideoMedia_ = other.liveVideoMedia_ != null ? other.liveVideoMedia_.Clone() : null;
      presentation_ = other.presentation_ != null ? other.presentation_.Clone() : null;
      announcement_ = other.announcement_ != null ? other.announcement_.Clone() : null;
      // RepeatedField.Clone gives the copy its own list, so adding or removing timers on one
      // instance does not change the other's count.
      timers_ = other.timers_.Clone();
      capture_ = other.capture_ != null ? other.capture_.Clone() : null;
      timecode_ = other.timecode_ != null ? other.timecode_.Clone() : null;
      systemTime_ = other.systemTime_;
      // The unknown fields are copied too, so a clone writes the same bytes as its source,
      // including data this class does not recognise.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a new instance built by the copy constructor. Its message-typed members are separate
    /// objects from this instance's.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TriggerTransferRenderState Clone() {
      return new TriggerTransferRenderState(this);
    }

    /// <summary>
    /// The setter stores the reference exactly as given. Null clears the field, and changes made
    /// later through the caller's reference show up in this message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pro.SerializationInterop.AlraDor.Slide Slide {
      get { return slide_; }
      set {
        slide_ = value;
      }
    }

    /// <summary>
    /// The setter goes through ProtoPreconditions.CheckNotNull, so assigning null throws
    /// ArgumentNullException. Assign an empty string to clear the field, which then is not written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string StageMessage {
      get { return stageMessage_; }
      set {
        stageMessage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.MediaState PresentationMedia {
      get { return presentationMedia_; }
      set {
        presentationMedia_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.MediaState AnnouncementMedia {
      get { return announcementMedia_; }
      set {
        announcementMedia_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.MediaState AudioMedia {
      get { return audioMedia_; }
      set {
        audioMedia_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pro.SerializationInterop.AlraDor.Media LiveVideoMedia {
      get { return liveVideoMedia_; }
      set {
        liveVideoMedia_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.SlideState Presentation {
      get { return presentation_; }
      set {
        presentation_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.SlideState Announcement {
      get { return announcement_; }
      set {
        announcement_ = value;
      }
    }

    /// <summary>
    /// Getter only: the list is edited in place and is never null. An empty list writes nothing and
    /// compares equal to another empty list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.TimerState> Timers {
      get { return timers_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.CaptureState Capture {
      get { return capture_; }
      set {
        capture_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.TimecodeState Timecode {
      get { return timecode_; }
      set {
        timecode_ = value;
      }
    }

    /// <summary>
    /// Setting 0 removes the field from the encoded output, and MergeFrom never copies a 0 from
    /// another instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SystemTime {
      get { return systemTime_; }
      set {
        systemTime_ = value;
      }
    }

    /// <summary>
    /// The 'as' cast turns a null argument, or an object of another type, into null, and the typed
    /// overload returns false for null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TriggerTransferRenderState);
    }

    /// <summary>
    /// Compares field by field and stops at the first difference. Message fields go through
    /// object.Equals, so two nulls match but null against an instance does not. Unknown fields take
    /// part as well, so two inputs that differ only in unrecognised fields parse into unequal
    /// messages.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TriggerTransferRenderState other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Slide, other.Slide)) return false;
      if (StageMessage != other.StageMessage) return false;
      if (!object.Equals(PresentationMedia, other.PresentationMedia)) return false;
      if (!object.Equals(AnnouncementMedia, other.AnnouncementMedia)) return false;
      if (!object.Equals(AudioMedia, other.AudioMedia)) return false;
      if (!object.Equals(LiveVideoMedia, other.LiveVideoMedia)) return false;
      if (!object.Equals(Presentation, other.Presentation)) return false;
      if (!object.Equals(Announcement, other.Announcement)) return false;
      // RepeatedField equality compares count and elements in order, so the same timers listed in
      // a different order make the messages unequal.
      if(!timers_.Equals(other.timers_)) return false;
      if (!object.Equals(Capture, other.Capture)) return false;
      if (!object.Equals(Timecode, other.Timecode)) return false;
      if (SystemTime != other.SystemTime) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each field that is not at its default, using the same
    /// skip rules as WriteTo. An empty StageMessage or a zero SystemTime adds nothing, and equal
    /// messages therefore hash equally.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (slide_ != null) hash ^= Slide.GetHashCode();
      if (StageMessage.Length != 0) hash ^= StageMessage.GetHashCode();
      if (presentationMedia_ != null) hash ^= PresentationMedia.GetHashCode();
      if (announcementMedia_ != null) hash ^= AnnouncementMedia.GetHashCode();
      if (audioMedia_ != null) hash ^= AudioMedia.GetHashCode();
      if (liveVideoMedia_ != null) hash ^= LiveVideoMedia.GetHashCode();
      if (presentation_ != null) hash ^= Presentation.GetHashCode();
      if (announcement_ != null) hash ^= Announcement.GetHashCode();
      // The timer list is hashed without a presence check, unlike the optional fields around it.
      hash ^= timers_.GetHashCode();
      if (capture_ != null) hash ^= Capture.GetHashCode();
      if (timecode_ != null) hash ^= Timecode.GetHashCode();
      if (SystemTime != 0UL) hash ^= SystemTime.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message as JSON text through JsonFormatter.ToDiagnosticString, suited to logs
    /// and debugging output.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Emits the fields that are present in ascending field-number order, each as a tag byte
    /// followed by its value. Every field number here is at most 15, so (number &lt;&lt; 3) |
    /// wireType fits in one varint byte. WriteMessage prefixes each sub-message with its length.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (slide_ != null) {
        // Tag 10 is field 1 with wire type 2, length-delimited, which is the encoding for an
        // embedded message.
        output.WriteRawTag(10);
        output.WriteMessage(Slide);
      }
      if (StageMessage.Length != 0) {
        // Tag 18 is field 2, a length-prefixed UTF-8 string. It is skipped when empty, so an empty
        // string and an unset field read back the same.
        output.WriteRawTag(18);
        output.WriteString(StageMessage);
      }
      if (presentationMedia_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(PresentationMedia);
      }
      if (announcementMedia_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(AnnouncementMedia);
      }
      if (audioMedia_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(AudioMedia);
      }
      if (liveVideoMedia_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(LiveVideoMedia);
      }
      if (presentation_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(Presentation);
      }
      if (announcement_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(Announcement);
      }
      // Writes each timer as its own tag-74 record at this point, which keeps field 9 between
      // fields 8 and 10 in the output. An empty list writes nothing.
      timers_.WriteTo(output, _repeated_timers_codec);
      if (capture_ != null) {
        // Tag 82 is field 10, length-delimited. A field number of 16 or more would need a two-byte
        // tag, because (16 << 3) | 2 = 130 exceeds the 127 that one varint byte holds.
        output.WriteRawTag(82);
        output.WriteMessage(Capture);
      }
      if (timecode_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(Timecode);
      }
      if (SystemTime != 0UL) {
        // Tag 96 is field 12 with wire type 0 (varint), because SystemTime is a uint64 and not a
        // message.
        output.WriteRawTag(96);
        output.WriteUInt64(SystemTime);
      }
      // Unrecognised fields come after all known fields. Re-serialised output can therefore order
      // them differently than the input did, while keeping the same content.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Must count exactly the bytes WriteTo produces, testing the same conditions field by field.
    /// Each present field costs one tag byte plus its encoded value. Example: a Slide whose own
    /// size is 3 costs 1 + (1 length byte + 3) = 5, because ComputeMessageSize includes the length
    /// prefix.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (slide_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Slide);
      }
      if (StageMessage.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StageMessage);
      }
      if (presentationMedia_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PresentationMedia);
      }
      if (announcementMedia_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AnnouncementMedia);
      }
      if (audioMedia_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AudioMedia);
      }
      if (liveVideoMedia_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LiveVideoMedia);
      }
      if (presentation_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Presentation);
      }
      if (announcement_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Announcement);
      }
      // Uses the same codec as WriteTo, so each timer is counted with its tag byte and length
      // prefix. An empty list adds 0.
      size += timers_.CalculateSize(_repeated_timers_codec);
      if (capture_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Capture);
      }
      if (timecode_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Timecode);
      }
      if (SystemTime != 0UL) {
        // ComputeUInt64Size returns the varint length, 1 to 10 bytes. SystemTime = 300 is a 9-bit
        // number that needs two 7-bit groups, so this adds 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SystemTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overlays other onto this instance, and a null argument does nothing. Message fields merge
    /// recursively, a non-empty string or non-zero number overwrites, and timers are appended.
    /// Because default values are skipped, a merge can never clear a field; to reset StageMessage
    /// or SystemTime, assign it directly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TriggerTransferRenderState other) {
      if (other == null) {
        return;
      }
      if (other.slide_ != null) {
        // Creates the target sub-message only when it is missing, then merges into it. This
        // instance never takes over other's Slide object itself.
        if (slide_ == null) {
          Slide = new global::Pro.SerializationInterop.AlraDor.Slide();
        }
        Slide.MergeFrom(other.Slide);
      }
      // An empty StageMessage in other leaves the current text unchanged; any non-empty text
      // replaces it entirely rather than being concatenated.
      if (other.StageMessage.Length != 0) {
        StageMessage = other.StageMessage;
      }
      if (other.presentationMedia_ != null) {
        if (presentationMedia_ == null) {
          PresentationMedia = new global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.MediaState();
        }
        PresentationMedia.MergeFrom(other.PresentationMedia);
      }
      if (other.announcementMedia_ != null) {
        if (announcementMedia_ == null) {
          AnnouncementMedia = new global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.MediaState();
        }
        AnnouncementMedia.MergeFrom(other.AnnouncementMedia);
      }
      if (other.audioMedia_ != null) {
        if (audioMedia_ == null) {
          AudioMedia = new global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.MediaState();
        }
        AudioMedia.MergeFrom(other.AudioMedia);
      }
      if (other.liveVideoMedia_ != null) {
        if (liveVideoMedia_ == null) {
          LiveVideoMedia = new global::Pro.SerializationInterop.AlraDor.Media();
        }
        LiveVideoMedia.MergeFrom(other.LiveVideoMedia);
      }
      if (other.presentation_ != null) {
        if (presentation_ == null) {
          Presentation = new global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.SlideState();
        }
        Presentation.MergeFrom(other.Presentation);
      }
      if (other.announcement_ != null) {
        if (announcement_ == null) {
          Announcement = new global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.SlideState();
        }
        Announcement.MergeFrom(other.Announcement);
      }
      // Appends rather than replaces. Merging an instance with 2 timers into one with 3 leaves 5,
      // including duplicates if both held the same timer.
      timers_.Add(other.timers_);
      if (other.capture_ != null) {
        if (capture_ == null) {
          Capture = new global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.CaptureState();
        }
        Capture.MergeFrom(other.Capture);
      }
      if (other.timecode_ != null) {
        if (timecode_ == null) {
          Timecode = new global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.TimecodeState();
        }
        Timecode.MergeFrom(other.Timecode);
      }
      // A zero SystemTime in other leaves the current value in place. For example, this = 500 and
      // other = 0 keeps 500, while other = 700 gives 700.
      if (other.SystemTime != 0UL) {
        SystemTime = other.SystemTime;
      }
      // Carries other's unrecognised fields into this instance as well, so WriteTo emits them
      // again.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input or of the current length limit.
    /// It switches on the full tag, so both field number and wire type must match a case. A
    /// repeated scalar keeps the last value read, while a repeated message tag merges into the
    /// sub-message already present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag hold its wire type. Wire type 4 marks the end of a group, and
      // this loop stops there instead of treating it as a field.
      if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
      switch(tag) {
          default:
            // Tags with no matching case, including known field numbers arriving with another wire
            // type, are read whole and stored so WriteTo can reproduce them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Reuses an existing Slide, so two tag-10 records in one input merge together instead
            // of the second replacing the first.
            if (slide_ == null) {
              Slide = new global::Pro.SerializationInterop.AlraDor.Slide();
            }
            input.ReadMessage(Slide);
            break;
          }
          case 18: {
            // ReadString decodes UTF-8. A later tag-18 record overwrites any earlier one, so the
            // last occurrence in the input wins.
            StageMessage = input.ReadString();
            break;
          }
          case 26: {
            // Same lazy creation as for Slide: a PresentationMedia already set before parsing is
            // merged into rather than discarded.
            if (presentationMedia_ == null) {
              PresentationMedia = new global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.MediaState();
            }
            input.ReadMessage(PresentationMedia);
            break;
          }
          case 34: {
            if (announcementMedia_ == null) {
              AnnouncementMedia = new global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.MediaState();
            }
            input.ReadMessage(AnnouncementMedia);
            break;
          }
          case 42: {
            if (audioMedia_ == null) {
              AudioMedia = new global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.MediaState();
            }
            input.ReadMessage(AudioMedia);
            break;
          }
          case 50: {
            if (liveVideoMedia_ == null) {
              LiveVideoMedia = new global::Pro.SerializationInterop.AlraDor.Media();
            }
            input.ReadMessage(LiveVideoMedia);
            break;
          }
          case 58: {
            if (presentation_ == null) {
              Presentation = new global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.SlideState();
            }
            input.ReadMessage(Presentation);
            break;
          }
          case 66: {
            if (announcement_ == null) {
              Announcement = new global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.SlideState();
            }
            input.ReadMessage(Announcement);
            break;
          }
          case 74: {
            // AddEntriesFrom appends one TimerState per tag-74 record. Timers therefore build up
            // across records and across repeated MergeFrom calls on the same instance.
            timers_.AddEntriesFrom(input, _repeated_timers_codec);
            break;
          }
          case 82: {
            if (capture_ == null) {
              Capture = new global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.CaptureState();
            }
            input.ReadMessage(Capture);
            break;
          }
          case 90: {
            if (timecode_ == null) {
              Timecode = new global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.TimecodeState();
            }
            input.ReadMessage(Timecode);
            break;
          }
          case 96: {
            // Reads a varint of up to 64 bits; tag 96 is field 12 with wire type 0.
            SystemTime = input.ReadUInt64();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the TriggerTransferRenderState message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      public sealed partial class TimecodeState : pb::IMessage<TimecodeState> {
        private pb::UnknownFieldSet _unknownFields;

        private static readonly pb::MessageParser<TimecodeState> _parser = new pb::MessageParser<TimecodeState>(() => new TimecodeState());
        /// <summary>
        /// TimecodeState's descriptor is entry 6 of the parent's nested types. The index follows
        /// the order of nested declarations in the schema descriptor, not the order of classes in
        /// this file.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Descriptor.NestedTypes[6]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TimecodeState() {
        }

        /// <summary>Field number for the "status" field.</summary>
        public const int StatusFieldNumber = 1;
        /// <summary>
        /// Starts explicitly at Stopped (0), the enum's zero value. Stopped therefore counts as
        /// unset and is never written.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.TimecodeState.Types.Status status_ = global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.TimecodeState.Types.Status.Stopped;

        /// <summary>Field number for the "time" field.</summary>
        public const int TimeFieldNumber = 2;
        /// <summary>
        /// Sent as a fixed 4-byte float when non-zero; a zero value is omitted.
        /// </summary>
        private float time_;

        /// <summary>Field number for the "fps" field.</summary>
        public const int FpsFieldNumber = 3;
        private float fps_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<TimecodeState> Parser { get { return _parser; } }

        /// <summary>
        /// Every member is a value type or an enum, so plain assignment copies it fully. Only the
        /// unknown-field set needs cloning.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TimecodeState(TimecodeState other) : this() {
          status_ = other.status_;
          time_ = other.time_;
          fps_ = other.fps_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TimecodeState Clone() {
          return new TimecodeState(this);
        }

        #region Nested types
        /// <summary>Container for nested types declared in the TimecodeState message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static partial class Types {
          /// <summary>
          /// Four named values, 0 to 3. ReadEnum results are cast without a range check, so a
          /// Status read from input can hold an unnamed number such as 7 and is written back
          /// unchanged.
          /// </summary>
          public enum Status {
            [pbr::OriginalName("Stopped")] Stopped = 0,
            [pbr::OriginalName("Playing")] Playing = 1,
            [pbr::OriginalName("Error")] Error = 2,
            [pbr::OriginalName("Discontinuity")] Discontinuity = 3,
          }

        }
        #endregion

        /// <summary>
        /// The setter accepts any Status value, named or not, with no validation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.TimecodeState.Types.Status Status {
          get { return status_; }
          set {
            status_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public float Time {
          get { return time_; }
          set {
            time_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public float Fps {
          get { return fps_; }
          set {
            fps_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as TimecodeState);
        }

        /// <summary>
        /// Floats are compared by bit pattern through BitwiseSingleEqualityComparer. Two NaNs with
        /// identical bits are equal, while 0.0 and -0.0 are not.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(TimecodeState other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Status != other.Status) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Time, other.Time)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Fps, other.Fps)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Hashes Time and Fps with the same bitwise comparer that Equals uses, so the hash agrees
        /// with that equality. Stopped and zero floats add nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (Status != global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.TimecodeState.Types.Status.Stopped) hash ^= Status.GetHashCode();
          if (Time != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Time);
          if (Fps != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Fps);
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Tag 8 is field 1 as a varint enum; tags 21 and 29 are fields 2 and 3 with wire type 5,
        /// fixed 32-bit floats.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          if (Status != global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.TimecodeState.Types.Status.Stopped) {
            output.WriteRawTag(8);
            // The enum is written as its int value in a varint; a negative value would take 10
            // bytes because it is sign-extended.
            output.WriteEnum((int) Status);
          }
          if (Time != 0F) {
            output.WriteRawTag(21);
            output.WriteFloat(Time);
          }
          if (Fps != 0F) {
            output.WriteRawTag(29);
            output.WriteFloat(Fps);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        /// <summary>
        /// Floats always cost one tag byte plus four value bytes. Status = Playing, Time = 12.5 and
        /// Fps = 30 give (1 + 1) + 5 + 5 = 12 bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (Status != global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.TimecodeState.Types.Status.Stopped) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
          }
          if (Time != 0F) {
            size += 1 + 4;
          }
          if (Fps != 0F) {
            size += 1 + 4;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Only non-default values overwrite. Merging a source whose Status is Stopped keeps the
        /// current Status, so Playing stays Playing; a source with Time = 0 keeps the current Time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(TimecodeState other) {
          if (other == null) {
            return;
          }
          if (other.Status != global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.TimecodeState.Types.Status.Stopped) {
            Status = other.Status;
          }
          if (other.Time != 0F) {
            Time = other.Time;
          }
          if (other.Fps != 0F) {
            Fps = other.Fps;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Tags 8, 21 and 29 map to the three fields; anything else is stored as unknown. A later
        /// record for the same field overwrites the earlier one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 8: {
                // Casts the raw int straight to Status, so unnamed numbers are kept as they are.
                Status = (global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.TimecodeState.Types.Status) input.ReadEnum();
                break;
              }
              case 21: {
                // ReadFloat consumes exactly four little-endian bytes, the fixed32 encoding that
                // matches wire type 5.
                Time = input.ReadFloat();
                break;
              }
              case 29: {
                Fps = input.ReadFloat();
                break;
              }
            }
          }
        }

      }

    }
    #endregion

    #region Nested types
    /// <summary>Container for nested types declared in the TriggerTransferRenderState message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      public sealed partial class SlideState : pb::IMessage<SlideState> {
        private pb::UnknownFieldSet _unknownFields;

        private static readonly pb::MessageParser<SlideState> _parser = new pb::MessageParser<SlideState>(() => new SlideState());
        /// <summary>
        /// SlideState's descriptor is entry 5 of the parent's nested types.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Descriptor.NestedTypes[5]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SlideState() {
        }

        /// <summary>Field number for the "presentation" field.</summary>
        public const int PresentationFieldNumber = 1;
        private global::Pro.SerializationInterop.AlraDor.Presentation presentation_;

        /// <summary>Field number for the "playlist" field.</summary>
        public const int PlaylistFieldNumber = 2;
        private global::Pro.SerializationInterop.AlraDor.Playlist playlist_;

        /// <summary>Field number for the "current_cue" field.</summary>
        public const int CurrentCueFieldNumber = 3;
        /// <summary>
        /// CurrentCue and NextCue are both UUID messages, fields 3 and 4. Null means no value was
        /// set, and they are compared, cloned and merged independently.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.UUID currentCue_;

        /// <summary>Field number for the "next_cue" field.</summary>
        public const int NextCueFieldNumber = 4;
        private global::Pro.SerializationInterop.AlraDor.UUID nextCue_;

        /// <summary>Field number for the "auto_advance" field.</summary>
        public const int AutoAdvanceFieldNumber = 5;
        private global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.AutoAdvanceState autoAdvance_;

        /// <summary>Field number for the "timeline_state" field.</summary>
        public const int TimelineStateFieldNumber = 6;
        private global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.TimelineState timelineState_;

        /// <summary>Field number for the "current_cue_index" field.</summary>
        public const int CurrentCueIndexFieldNumber = 7;
        /// <summary>
        /// An int32 whose default is 0, so an index of 0 is never written and reads back the same
        /// as unset.
        /// </summary>
        private int currentCueIndex_;

        /// <summary>Field number for the "current_playlist_index" field.</summary>
        public const int CurrentPlaylistIndexFieldNumber = 8;
        private int currentPlaylistIndex_;

        /// <summary>Field number for the "is_current_position" field.</summary>
        public const int IsCurrentPositionFieldNumber = 9;
        private bool isCurrentPosition_;

        /// <summary>Field number for the "trigger_source" field.</summary>
        public const int TriggerSourceFieldNumber = 10;
        /// <summary>
        /// Starts at Normal (0), the value that counts as unset for field 10 and is never written.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.SlideState.Types.TriggerSource triggerSource_ = global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.SlideState.Types.TriggerSource.Normal;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<SlideState> Parser { get { return _parser; } }

        /// <summary>
        /// Clones the six message-typed fields when present and copies the two indexes, the flag
        /// and the enum by value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SlideState(SlideState other) : this() {
          presentation_ = other.presentation_ != null ? other.presentation_.Clone() : null;
          playlist_ = other.playlist_ != null ? other.playlist_.Clone() : null;
          currentCue_ = other.currentCue_ != null ? other.currentCue_.Clone() : null;
          nextCue_ = other.nextCue_ != null ? other.nextCue_.Clone() : null;
          autoAdvance_ = other.autoAdvance_ != null ? other.autoAdvance_.Clone() : null;
          timelineState_ = other.timelineState_ != null ? other.timelineState_.Clone() : null;
          currentCueIndex_ = other.currentCueIndex_;
          currentPlaylistIndex_ = other.currentPlaylistIndex_;
          isCurrentPosition_ = other.isCurrentPosition_;
          triggerSource_ = other.triggerSource_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SlideState Clone() {
          return new SlideState(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Pro.SerializationInterop.AlraDor.Presentation Presentation {
          get { return presentation_; }
          set {
            presentation_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Pro.SerializationInterop.AlraDor.Playlist Playlist {
          get { return playlist_; }
          set {
            playlist_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Pro.SerializationInterop.AlraDor.UUID CurrentCue {
          get { return currentCue_; }
          set {
            currentCue_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Pro.SerializationInterop.AlraDor.UUID NextCue {
          get { return nextCue_; }
          set {
            nextCue_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.AutoAdvanceState AutoAdvance {
          get { return autoAdvance_; }
          set {
            autoAdvance_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.TimelineState TimelineState {
          get { return timelineState_; }
          set {
            timelineState_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CurrentCueIndex {
          get { return currentCueIndex_; }
          set {
            currentCueIndex_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CurrentPlaylistIndex {
          get { return currentPlaylistIndex_; }
          set {
            currentPlaylistIndex_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool IsCurrentPosition {
          get { return isCurrentPosition_; }
          set {
            isCurrentPosition_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.SlideState.Types.TriggerSource TriggerSource {
          get { return triggerSource_; }
          set {
            triggerSource_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as SlideState);
        }

        /// <summary>
        /// All ten fields plus the unknown fields must match. Message fields use object.Equals,
        /// which treats two nulls as equal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(SlideState other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!object.Equals(Presentation, other.Presentation)) return false;
          if (!object.Equals(Playlist, other.Playlist)) return false;
          if (!object.Equals(CurrentCue, other.CurrentCue)) return false;
          if (!object.Equals(NextCue, other.NextCue)) return false;
          if (!object.Equals(AutoAdvance, other.AutoAdvance)) return false;
          if (!object.Equals(TimelineState, other.TimelineState)) return false;
          if (CurrentCueIndex != other.CurrentCueIndex) return false;
          if (CurrentPlaylistIndex != other.CurrentPlaylistIndex) return false;
          if (IsCurrentPosition != other.IsCurrentPosition) return false;
          if (TriggerSource != other.TriggerSource) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Skips each default (null, 0, false, Normal), the same rules WriteTo follows, so equal
        /// messages produce equal hashes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (presentation_ != null) hash ^= Presentation.GetHashCode();
          if (playlist_ != null) hash ^= Playlist.GetHashCode();
          if (currentCue_ != null) hash ^= CurrentCue.GetHashCode();
          if (nextCue_ != null) hash ^= NextCue.GetHashCode();
          if (autoAdvance_ != null) hash ^= AutoAdvance.GetHashCode();
          if (timelineState_ != null) hash ^= TimelineState.GetHashCode();
          if (CurrentCueIndex != 0) hash ^= CurrentCueIndex.GetHashCode();
          if (CurrentPlaylistIndex != 0) hash ^= CurrentPlaylistIndex.GetHashCode();
          if (IsCurrentPosition != false) hash ^= IsCurrentPosition.GetHashCode();
          if (TriggerSource != global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.SlideState.Types.TriggerSource.Normal) hash ^= TriggerSource.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Tags 10 to 50 in steps of 8 are fields 1 to 6 as length-delimited messages; tags 56, 64,
        /// 72 and 80 are fields 7 to 10 as varints.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          if (presentation_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(Presentation);
          }
          if (playlist_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(Playlist);
          }
          if (currentCue_ != null) {
            output.WriteRawTag(26);
            output.WriteMessage(CurrentCue);
          }
          if (nextCue_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(NextCue);
          }
          if (autoAdvance_ != null) {
            output.WriteRawTag(42);
            output.WriteMessage(AutoAdvance);
          }
          if (timelineState_ != null) {
            output.WriteRawTag(50);
            output.WriteMessage(TimelineState);
          }
          if (CurrentCueIndex != 0) {
            output.WriteRawTag(56);
            // WriteInt32 sign-extends negatives to 64 bits, so CurrentCueIndex = -1 is written as
            // a 10-byte varint.
            output.WriteInt32(CurrentCueIndex);
          }
          if (CurrentPlaylistIndex != 0) {
            output.WriteRawTag(64);
            output.WriteInt32(CurrentPlaylistIndex);
          }
          if (IsCurrentPosition != false) {
            output.WriteRawTag(72);
            output.WriteBool(IsCurrentPosition);
          }
          if (TriggerSource != global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.SlideState.Types.TriggerSource.Normal) {
            output.WriteRawTag(80);
            output.WriteEnum((int) TriggerSource);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        /// <summary>
        /// CurrentCueIndex = 5 and IsCurrentPosition = true give (1 + 1) + (1 + 1) = 4 bytes.
        /// CurrentCueIndex = -1 alone gives 1 + 10 = 11, matching what WriteInt32 emits.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (presentation_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Presentation);
          }
          if (playlist_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Playlist);
          }
          if (currentCue_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(CurrentCue);
          }
          if (nextCue_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(NextCue);
          }
          if (autoAdvance_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(AutoAdvance);
          }
          if (timelineState_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(TimelineState);
          }
          if (CurrentCueIndex != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurrentCueIndex);
          }
          if (CurrentPlaylistIndex != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurrentPlaylistIndex);
          }
          if (IsCurrentPosition != false) {
            // A bool varint is always one byte, so a true flag costs a fixed 1 + 1.
            size += 1 + 1;
          }
          if (TriggerSource != global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.SlideState.Types.TriggerSource.Normal) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TriggerSource);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Message fields merge into targets created when needed. Indexes, the flag and the enum
        /// overwrite only when non-default, so a source with CurrentCueIndex = 0 cannot move this
        /// instance back to index 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(SlideState other) {
          if (other == null) {
            return;
          }
          if (other.presentation_ != null) {
            if (presentation_ == null) {
              Presentation = new global::Pro.SerializationInterop.AlraDor.Presentation();
            }
            Presentation.MergeFrom(other.Presentation);
          }
          if (other.playlist_ != null) {
            if (playlist_ == null) {
              Playlist = new global::Pro.SerializationInterop.AlraDor.Playlist();
            }
            Playlist.MergeFrom(other.Playlist);
          }
          if (other.currentCue_ != null) {
            if (currentCue_ == null) {
              CurrentCue = new global::Pro.SerializationInterop.AlraDor.UUID();
            }
            CurrentCue.MergeFrom(other.CurrentCue);
          }
          if (other.nextCue_ != null) {
            if (nextCue_ == null) {
              NextCue = new global::Pro.SerializationInterop.AlraDor.UUID();
            }
            NextCue.MergeFrom(other.NextCue);
          }
          if (other.autoAdvance_ != null) {
            if (autoAdvance_ == null) {
              AutoAdvance = new global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.AutoAdvanceState();
            }
            AutoAdvance.MergeFrom(other.AutoAdvance);
          }
          if (other.timelineState_ != null) {
            if (timelineState_ == null) {
              TimelineState = new global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.TimelineState();
            }
            TimelineState.MergeFrom(other.TimelineState);
          }
          if (other.CurrentCueIndex != 0) {
            CurrentCueIndex = other.CurrentCueIndex;
          }
          if (other.CurrentPlaylistIndex != 0) {
            CurrentPlaylistIndex = other.CurrentPlaylistIndex;
          }
          if (other.IsCurrentPosition != false) {
            IsCurrentPosition = other.IsCurrentPosition;
          }
          if (other.TriggerSource != global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.SlideState.Types.TriggerSource.Normal) {
            TriggerSource = other.TriggerSource;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Message tags merge into existing sub-objects, while scalar tags overwrite so the last
        /// occurrence wins. Tag 72 carries the bool and tag 80 the enum, both as varints.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                if (presentation_ == null) {
                  Presentation = new global::Pro.SerializationInterop.AlraDor.Presentation();
                }
                input.ReadMessage(Presentation);
                break;
              }
              case 18: {
                if (playlist_ == null) {
                  Playlist = new global::Pro.SerializationInterop.AlraDor.Playlist();
                }
                input.ReadMessage(Playlist);
                break;
              }
              case 26: {
                if (currentCue_ == null) {
                  CurrentCue = new global::Pro.SerializationInterop.AlraDor.UUID();
                }
                input.ReadMessage(CurrentCue);
                break;
              }
              case 34: {
                if (nextCue_ == null) {
                  NextCue = new global::Pro.SerializationInterop.AlraDor.UUID();
                }
                input.ReadMessage(NextCue);
                break;
              }
              case 42: {
                if (autoAdvance_ == null) {
                  AutoAdvance = new global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.AutoAdvanceState();
                }
                input.ReadMessage(AutoAdvance);
                break;
              }
              case 50: {
                if (timelineState_ == null) {
                  TimelineState = new global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.TimelineState();
                }
                input.ReadMessage(TimelineState);
                break;
              }
              case 56: {
                CurrentCueIndex = input.ReadInt32();
                break;
              }
              case 64: {
                CurrentPlaylistIndex = input.ReadInt32();
                break;
              }
              case 72: {
                IsCurrentPosition = input.ReadBool();
                break;
              }
              case 80: {
                // Unnamed TriggerSource numbers are kept as raw ints by this cast, and WriteTo
                // sends them back unchanged.
                TriggerSource = (global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.SlideState.Types.TriggerSource) input.ReadEnum();
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the SlideState message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static partial class Types {
          /// <summary>
          /// Three named values; Normal = 0 also serves as the unset value for field 10.
          /// </summary>
          public enum TriggerSource {
            [pbr::OriginalName("Normal")] Normal = 0,
            [pbr::OriginalName("Timeline")] Timeline = 1,
            [pbr::OriginalName("Editor")] Editor = 2,
          }

        }
        #endregion

      }

      public sealed partial class TimelineState : pb::IMessage<TimelineState> {
        private pb::UnknownFieldSet _unknownFields;

        private static readonly pb::MessageParser<TimelineState> _parser = new pb::MessageParser<TimelineState>(() => new TimelineState());
        /// <summary>
        /// TimelineState's descriptor is entry 4 of the parent's nested types.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Descriptor.NestedTypes[4]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TimelineState() {
        }

        /// <summary>Field number for the "active" field.</summary>
        public const int ActiveFieldNumber = 1;
        /// <summary>
        /// False counts as unset, so only true is ever written, as field 1 with tag 8.
        /// </summary>
        private bool active_;

        /// <summary>Field number for the "current_time" field.</summary>
        public const int CurrentTimeFieldNumber = 2;
        private float currentTime_;

        /// <summary>Field number for the "last_slide_index" field.</summary>
        public const int LastSlideIndexFieldNumber = 3;
        private int lastSlideIndex_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<TimelineState> Parser { get { return _parser; } }

        /// <summary>
        /// Three value-type fields copied directly; only the unknown-field set is cloned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TimelineState(TimelineState other) : this() {
          active_ = other.active_;
          currentTime_ = other.currentTime_;
          lastSlideIndex_ = other.lastSlideIndex_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TimelineState Clone() {
          return new TimelineState(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Active {
          get { return active_; }
          set {
            active_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public float CurrentTime {
          get { return currentTime_; }
          set {
            currentTime_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int LastSlideIndex {
          get { return lastSlideIndex_; }
          set {
            lastSlideIndex_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as TimelineState);
        }

        /// <summary>
        /// CurrentTime uses bitwise float comparison, while Active and LastSlideIndex use plain
        /// equality.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(TimelineState other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Active != other.Active) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(CurrentTime, other.CurrentTime)) return false;
          if (LastSlideIndex != other.LastSlideIndex) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (Active != false) hash ^= Active.GetHashCode();
          if (CurrentTime != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(CurrentTime);
          if (LastSlideIndex != 0) hash ^= LastSlideIndex.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Tag 8 is field 1 as a bool varint, 21 is field 2 as a fixed32 float, and 24 is field 3
        /// as an int32 varint.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          if (Active != false) {
            output.WriteRawTag(8);
            output.WriteBool(Active);
          }
          if (CurrentTime != 0F) {
            output.WriteRawTag(21);
            output.WriteFloat(CurrentTime);
          }
          if (LastSlideIndex != 0) {
            output.WriteRawTag(24);
            output.WriteInt32(LastSlideIndex);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        /// <summary>
        /// Active = true, CurrentTime = 2.0 and LastSlideIndex = 200 give 2 + 5 + (1 + 2) = 10
        /// bytes. LastSlideIndex needs a second varint byte because 200 exceeds 127.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (Active != false) {
            size += 1 + 1;
          }
          if (CurrentTime != 0F) {
            size += 1 + 4;
          }
          if (LastSlideIndex != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(LastSlideIndex);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// A merge can set Active to true but never back to false, and a zero CurrentTime or
        /// LastSlideIndex in the source changes nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(TimelineState other) {
          if (other == null) {
            return;
          }
          if (other.Active != false) {
            Active = other.Active;
          }
          if (other.CurrentTime != 0F) {
            CurrentTime = other.CurrentTime;
          }
          if (other.LastSlideIndex != 0) {
            LastSlideIndex = other.LastSlideIndex;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Tags 8, 21 and 24 fill the three fields; any other tag is kept as an unknown field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 8: {
                Active = input.ReadBool();
                break;
              }
              case 21: {
                CurrentTime = input.ReadFloat();
                break;
              }
              case 24: {
                LastSlideIndex = input.ReadInt32();
                break;
              }
            }
          }
        }

      }

      public sealed partial class AutoAdvanceState : pb::IMessage<AutoAdvanceState> {
        private pb::UnknownFieldSet _unknownFields;

        private static readonly pb::MessageParser<AutoAdvanceState> _parser = new pb::MessageParser<AutoAdvanceState>(() => new AutoAdvanceState());
        /// <summary>
        /// AutoAdvanceState's descriptor is entry 3 of the parent's nested types.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Descriptor.NestedTypes[3]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AutoAdvanceState() {
        }

        /// <summary>Field number for the "active" field.</summary>
        public const int ActiveFieldNumber = 1;
        private bool active_;

        /// <summary>Field number for the "remaining_time" field.</summary>
        public const int RemainingTimeFieldNumber = 2;
        /// <summary>
        /// A float that is sent only when non-zero, as field 2 with tag 21.
        /// </summary>
        private float remainingTime_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<AutoAdvanceState> Parser { get { return _parser; } }

        /// <summary>
        /// Both fields are value types and are copied directly; only the unknown-field set is
        /// cloned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AutoAdvanceState(AutoAdvanceState other) : this() {
          active_ = other.active_;
          remainingTime_ = other.remainingTime_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AutoAdvanceState Clone() {
          return new AutoAdvanceState(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Active {
          get { return active_; }
          set {
            active_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public float RemainingTime {
          get { return remainingTime_; }
          set {
            remainingTime_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as AutoAdvanceState);
        }

        /// <summary>
        /// Active uses plain equality and RemainingTime bitwise float equality; unknown fields must
        /// match as well.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(AutoAdvanceState other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Active != other.Active) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(RemainingTime, other.RemainingTime)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (Active != false) hash ^= Active.GetHashCode();
          if (RemainingTime != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(RemainingTime);
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Only two fields exist: tag 8 for the bool and tag 21 for the float. An inactive state
        /// with zero remaining time and no unknown fields writes zero bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          if (Active != false) {
            output.WriteRawTag(8);
            output.WriteBool(Active);
          }
          if (RemainingTime != 0F) {
            output.WriteRawTag(21);
            output.WriteFloat(RemainingTime);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        /// <summary>
        /// The largest size from known fields is (1 + 1) + (1 + 4) = 7 bytes; unknown fields add
        /// their own length.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (Active != false) {
            size += 1 + 1;
          }
          if (RemainingTime != 0F) {
            size += 1 + 4;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Active can only be switched on by a merge, and RemainingTime only replaced by a non-zero
        /// value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(AutoAdvanceState other) {
          if (other == null) {
            return;
          }
          if (other.Active != false) {
            Active = other.Active;
          }
          if (other.RemainingTime != 0F) {
            RemainingTime = other.RemainingTime;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Tag 8 sets Active and tag 21 sets RemainingTime; anything else goes to the unknown-field
        /// set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 8: {
                Active = input.ReadBool();
                break;
              }
              case 21: {
                RemainingTime = input.ReadFloat();
                break;
              }
            }
          }
        }

      }

      public sealed partial class CaptureState : pb::IMessage<CaptureState> {
        private pb::UnknownFieldSet _unknownFields;

        private static readonly pb::MessageParser<CaptureState> _parser = new pb::MessageParser<CaptureState>(() => new CaptureState());
        /// <summary>
        /// CaptureState's descriptor is entry 2 of the parent's nested types.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Descriptor.NestedTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CaptureState() {
        }

        /// <summary>Field number for the "status" field.</summary>
        public const int StatusFieldNumber = 1;
        /// <summary>
        /// Starts at Stopped (0), which counts as unset and is not written.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.CaptureState.Types.Status status_ = global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.CaptureState.Types.Status.Stopped;

        /// <summary>Field number for the "time" field.</summary>
        public const int TimeFieldNumber = 2;
        private float time_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<CaptureState> Parser { get { return _parser; } }

        /// <summary>
        /// Status and Time are copied by value; only the unknown-field set is cloned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CaptureState(CaptureState other) : this() {
          status_ = other.status_;
          time_ = other.time_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CaptureState Clone() {
          return new CaptureState(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.CaptureState.Types.Status Status {
          get { return status_; }
          set {
            status_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public float Time {
          get { return time_; }
          set {
            time_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as CaptureState);
        }

        /// <summary>
        /// Status is compared as an enum and Time by bit pattern; unknown fields must match too.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(CaptureState other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Status != other.Status) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Time, other.Time)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (Status != global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.CaptureState.Types.Status.Stopped) hash ^= Status.GetHashCode();
          if (Time != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Time);
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Tag 8 writes Status as a varint and tag 21 writes Time as a fixed32 float, each only
        /// when non-default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          if (Status != global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.CaptureState.Types.Status.Stopped) {
            output.WriteRawTag(8);
            output.WriteEnum((int) Status);
          }
          if (Time != 0F) {
            output.WriteRawTag(21);
            output.WriteFloat(Time);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        /// <summary>
        /// Status = Error (3) with Time = 0 gives 1 + 1 = 2 bytes; Time is left out because it is
        /// zero.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (Status != global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.CaptureState.Types.Status.Stopped) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
          }
          if (Time != 0F) {
            size += 1 + 4;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// A Stopped status or zero time in the source leaves this instance's values as they are.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(CaptureState other) {
          if (other == null) {
            return;
          }
          if (other.Status != global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.CaptureState.Types.Status.Stopped) {
            Status = other.Status;
          }
          if (other.Time != 0F) {
            Time = other.Time;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Tag 8 casts the varint to Status without a range check; tag 21 reads the float.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 8: {
                Status = (global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Types.CaptureState.Types.Status) input.ReadEnum();
                break;
              }
              case 21: {
                Time = input.ReadFloat();
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the CaptureState message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static partial class Types {
          /// <summary>
          /// A separate enum from TimecodeState.Status, although both start with Stopped = 0. Value
          /// 2 means Caution here but Error there, so casting one enum to the other by number
          /// changes the meaning.
          /// </summary>
          public enum Status {
            [pbr::OriginalName("Stopped")] Stopped = 0,
            [pbr::OriginalName("Active")] Active = 1,
            [pbr::OriginalName("Caution")] Caution = 2,
            [pbr::OriginalName("Error")] Error = 3,
          }

        }
        #endregion

      }

      public sealed partial class MediaState : pb::IMessage<MediaState> {
        private pb::UnknownFieldSet _unknownFields;

        private static readonly pb::MessageParser<MediaState> _parser = new pb::MessageParser<MediaState>(() => new MediaState());
        /// <summary>
        /// MediaState's descriptor is entry 1 of the parent's nested types.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public MediaState() {
        }

        /// <summary>Field number for the "current_media" field.</summary>
        public const int CurrentMediaFieldNumber = 1;
        /// <summary>
        /// Null means no media is set; the field is written as field 1 with tag 10 only when
        /// present.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.Media currentMedia_;

        /// <summary>Field number for the "is_playing" field.</summary>
        public const int IsPlayingFieldNumber = 2;
        private bool isPlaying_;

        /// <summary>Field number for the "is_looping" field.</summary>
        public const int IsLoopingFieldNumber = 3;
        private bool isLooping_;

        /// <summary>Field number for the "current_time" field.</summary>
        public const int CurrentTimeFieldNumber = 4;
        private float currentTime_;

        /// <summary>Field number for the "time_remaining" field.</summary>
        public const int TimeRemainingFieldNumber = 5;
        private float timeRemaining_;

        /// <summary>Field number for the "playlist_uuid" field.</summary>
        public const int PlaylistUuidFieldNumber = 6;
        private global::Pro.SerializationInterop.AlraDor.UUID playlistUuid_;

        /// <summary>Field number for the "playlist_name" field.</summary>
        public const int PlaylistNameFieldNumber = 7;
        /// <summary>
        /// Starts empty rather than null, and the setter keeps it non-null.
        /// </summary>
        private string playlistName_ = "";

        /// <summary>Field number for the "markers" field.</summary>
        public const int MarkersFieldNumber = 8;
        /// <summary>
        /// Codec for repeated field 8. Tag 66 is (8 &lt;&lt; 3) | 2, and elements are
        /// PlaybackMarker messages parsed with that type's Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Pro.SerializationInterop.AlraDor.Action.Types.MediaType.Types.PlaybackMarker> _repeated_markers_codec
            = pb::FieldCodec.ForMessage(66, global::Pro.SerializationInterop.AlraDor.Action.Types.MediaType.Types.PlaybackMarker.Parser);
        /// <summary>
        /// Never reassigned outside the copy constructor; callers edit it through Markers.
        /// </summary>
        private readonly pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Action.Types.MediaType.Types.PlaybackMarker> markers_ = new pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Action.Types.MediaType.Types.PlaybackMarker>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<MediaState> Parser { get { return _parser; } }

        /// <summary>
        /// Clones the two message fields when present, copies the flags, floats and name directly,
        /// and gives the copy its own marker list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public MediaState(MediaState other) : this() {
          currentMedia_ = other.currentMedia_ != null ? other.currentMedia_.Clone() : null;
          isPlaying_ = other.isPlaying_;
          isLooping_ = other.isLooping_;
          currentTime_ = other.currentTime_;
          timeRemaining_ = other.timeRemaining_;
          playlistUuid_ = other.playlistUuid_ != null ? other.playlistUuid_.Clone() : null;
          playlistName_ = other.playlistName_;
          markers_ = other.markers_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public MediaState Clone() {
          return new MediaState(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Pro.SerializationInterop.AlraDor.Media CurrentMedia {
          get { return currentMedia_; }
          set {
            currentMedia_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool IsPlaying {
          get { return isPlaying_; }
          set {
            isPlaying_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool IsLooping {
          get { return isLooping_; }
          set {
            isLooping_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public float CurrentTime {
          get { return currentTime_; }
          set {
            currentTime_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public float TimeRemaining {
          get { return timeRemaining_; }
          set {
            timeRemaining_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Pro.SerializationInterop.AlraDor.UUID PlaylistUuid {
          get { return playlistUuid_; }
          set {
            playlistUuid_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string PlaylistName {
          get { return playlistName_; }
          set {
            // CheckNotNull makes assigning null throw ArgumentNullException; assign an empty
            // string to clear the name.
            playlistName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>
        /// Getter only: markers are added or removed in place, and the list is never null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Action.Types.MediaType.Types.PlaybackMarker> Markers {
          get { return markers_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as MediaState);
        }

        /// <summary>
        /// Eight fields plus unknown fields must match. Markers are compared element by element, in
        /// order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(MediaState other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!object.Equals(CurrentMedia, other.CurrentMedia)) return false;
          if (IsPlaying != other.IsPlaying) return false;
          if (IsLooping != other.IsLooping) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(CurrentTime, other.CurrentTime)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(TimeRemaining, other.TimeRemaining)) return false;
          if (!object.Equals(PlaylistUuid, other.PlaylistUuid)) return false;
          if (PlaylistName != other.PlaylistName) return false;
          if(!markers_.Equals(other.markers_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// The marker list is always hashed; every other field contributes only when it is not at
        /// its default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (currentMedia_ != null) hash ^= CurrentMedia.GetHashCode();
          if (IsPlaying != false) hash ^= IsPlaying.GetHashCode();
          if (IsLooping != false) hash ^= IsLooping.GetHashCode();
          if (CurrentTime != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(CurrentTime);
          if (TimeRemaining != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(TimeRemaining);
          if (playlistUuid_ != null) hash ^= PlaylistUuid.GetHashCode();
          if (PlaylistName.Length != 0) hash ^= PlaylistName.GetHashCode();
          hash ^= markers_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Tags 16 and 24 are fields 2 and 3 as bool varints, 37 and 45 are fields 4 and 5 as
        /// fixed32 floats, and 50 and 58 are fields 6 and 7, length-delimited. Markers follow as
        /// tag-66 records.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          if (currentMedia_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(CurrentMedia);
          }
          if (IsPlaying != false) {
            output.WriteRawTag(16);
            output.WriteBool(IsPlaying);
          }
          if (IsLooping != false) {
            output.WriteRawTag(24);
            output.WriteBool(IsLooping);
          }
          if (CurrentTime != 0F) {
            output.WriteRawTag(37);
            output.WriteFloat(CurrentTime);
          }
          if (TimeRemaining != 0F) {
            output.WriteRawTag(45);
            output.WriteFloat(TimeRemaining);
          }
          if (playlistUuid_ != null) {
            output.WriteRawTag(50);
            output.WriteMessage(PlaylistUuid);
          }
          if (PlaylistName.Length != 0) {
            output.WriteRawTag(58);
            output.WriteString(PlaylistName);
          }
          markers_.WriteTo(output, _repeated_markers_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        /// <summary>
        /// IsPlaying = true, CurrentTime = 4.0 and PlaylistName = "Main" give (1 + 1) + (1 + 4) +
        /// (1 + 1 + 4) = 13 bytes. The string costs one length byte plus its four UTF-8 bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (currentMedia_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(CurrentMedia);
          }
          if (IsPlaying != false) {
            size += 1 + 1;
          }
          if (IsLooping != false) {
            size += 1 + 1;
          }
          if (CurrentTime != 0F) {
            size += 1 + 4;
          }
          if (TimeRemaining != 0F) {
            size += 1 + 4;
          }
          if (playlistUuid_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlaylistUuid);
          }
          if (PlaylistName.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(PlaylistName);
          }
          size += markers_.CalculateSize(_repeated_markers_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// IsPlaying and IsLooping can only be turned on by a merge. CurrentTime and TimeRemaining
        /// are replaced only by non-zero values, and an empty PlaylistName leaves the current name
        /// in place.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(MediaState other) {
          if (other == null) {
            return;
          }
          if (other.currentMedia_ != null) {
            if (currentMedia_ == null) {
              CurrentMedia = new global::Pro.SerializationInterop.AlraDor.Media();
            }
            CurrentMedia.MergeFrom(other.CurrentMedia);
          }
          if (other.IsPlaying != false) {
            IsPlaying = other.IsPlaying;
          }
          if (other.IsLooping != false) {
            IsLooping = other.IsLooping;
          }
          if (other.CurrentTime != 0F) {
            CurrentTime = other.CurrentTime;
          }
          if (other.TimeRemaining != 0F) {
            TimeRemaining = other.TimeRemaining;
          }
          if (other.playlistUuid_ != null) {
            if (playlistUuid_ == null) {
              PlaylistUuid = new global::Pro.SerializationInterop.AlraDor.UUID();
            }
            PlaylistUuid.MergeFrom(other.PlaylistUuid);
          }
          if (other.PlaylistName.Length != 0) {
            PlaylistName = other.PlaylistName;
          }
          // Appends other's markers after the current ones, so merging twice from the same source
          // lists its markers twice.
          markers_.Add(other.markers_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Tag 37 reads CurrentTime and tag 45 reads TimeRemaining as fixed32 floats; message tags
        /// merge into existing sub-objects.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                if (currentMedia_ == null) {
                  CurrentMedia = new global::Pro.SerializationInterop.AlraDor.Media();
                }
                input.ReadMessage(CurrentMedia);
                break;
              }
              case 16: {
                IsPlaying = input.ReadBool();
                break;
              }
              case 24: {
                IsLooping = input.ReadBool();
                break;
              }
              case 37: {
                CurrentTime = input.ReadFloat();
                break;
              }
              case 45: {
                TimeRemaining = input.ReadFloat();
                break;
              }
              case 50: {
                if (playlistUuid_ == null) {
                  PlaylistUuid = new global::Pro.SerializationInterop.AlraDor.UUID();
                }
                input.ReadMessage(PlaylistUuid);
                break;
              }
              case 58: {
                PlaylistName = input.ReadString();
                break;
              }
              case 66: {
                // Appends one PlaybackMarker per tag-66 record, so markers build up across records
                // and calls.
                markers_.AddEntriesFrom(input, _repeated_markers_codec);
                break;
              }
            }
          }
        }

      }

      public sealed partial class TimerState : pb::IMessage<TimerState> {
        private pb::UnknownFieldSet _unknownFields;

        private static readonly pb::MessageParser<TimerState> _parser = new pb::MessageParser<TimerState>(() => new TimerState());
        /// <summary>
        /// TimerState's descriptor is entry 0 of the parent's nested types.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Pro.SerializationInterop.AlraDor.TriggerTransferRenderState.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TimerState() {
        }

        /// <summary>Field number for the "timer" field.</summary>
        public const int TimerFieldNumber = 1;
        /// <summary>
        /// Null means no Timer is attached; it is written as field 1 with tag 10 only when present.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.Timer timer_;

        /// <summary>Field number for the "is_running" field.</summary>
        public const int IsRunningFieldNumber = 2;
        private bool isRunning_;

        /// <summary>Field number for the "has_overrun" field.</summary>
        public const int HasOverrunFieldNumber = 3;
        private bool hasOverrun_;

        /// <summary>Field number for the "value" field.</summary>
        public const int ValueFieldNumber = 4;
        /// <summary>
        /// Sent as a fixed32 float only when non-zero.
        /// </summary>
        private float value_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<TimerState> Parser { get { return _parser; } }

        /// <summary>
        /// Clones the Timer when present and copies the two flags and Value directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TimerState(TimerState other) : this() {
          timer_ = other.timer_ != null ? other.timer_.Clone() : null;
          isRunning_ = other.isRunning_;
          hasOverrun_ = other.hasOverrun_;
          value_ = other.value_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TimerState Clone() {
          return new TimerState(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Pro.SerializationInterop.AlraDor.Timer Timer {
          get { return timer_; }
          set {
            timer_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool IsRunning {
          get { return isRunning_; }
          set {
            isRunning_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasOverrun {
          get { return hasOverrun_; }
          set {
            hasOverrun_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public float Value {
          get { return value_; }
          set {
            value_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as TimerState);
        }

        /// <summary>
        /// Timer uses object.Equals, the flags plain equality and Value bitwise float equality.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(TimerState other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!object.Equals(Timer, other.Timer)) return false;
          if (IsRunning != other.IsRunning) return false;
          if (HasOverrun != other.HasOverrun) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Value, other.Value)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (timer_ != null) hash ^= Timer.GetHashCode();
          if (IsRunning != false) hash ^= IsRunning.GetHashCode();
          if (HasOverrun != false) hash ^= HasOverrun.GetHashCode();
          if (Value != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Value);
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Tags 10, 16, 24 and 37: field 1 as a message, fields 2 and 3 as bools, and field 4 as a
        /// fixed32 float.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          if (timer_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(Timer);
          }
          if (IsRunning != false) {
            output.WriteRawTag(16);
            output.WriteBool(IsRunning);
          }
          if (HasOverrun != false) {
            output.WriteRawTag(24);
            output.WriteBool(HasOverrun);
          }
          if (Value != 0F) {
            output.WriteRawTag(37);
            output.WriteFloat(Value);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        /// <summary>
        /// A running, overrun timer with Value = 10 and no Timer message costs (1 + 1) + (1 + 1) +
        /// (1 + 4) = 9 bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (timer_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Timer);
          }
          if (IsRunning != false) {
            size += 1 + 1;
          }
          if (HasOverrun != false) {
            size += 1 + 1;
          }
          if (Value != 0F) {
            size += 1 + 4;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// The Timer merges recursively into an instance created when needed. The flags can only be
        /// switched on, and Value is replaced only by a non-zero value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(TimerState other) {
          if (other == null) {
            return;
          }
          if (other.timer_ != null) {
            if (timer_ == null) {
              Timer = new global::Pro.SerializationInterop.AlraDor.Timer();
            }
            Timer.MergeFrom(other.Timer);
          }
          if (other.IsRunning != false) {
            IsRunning = other.IsRunning;
          }
          if (other.HasOverrun != false) {
            HasOverrun = other.HasOverrun;
          }
          if (other.Value != 0F) {
            Value = other.Value;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Tags 10, 16, 24 and 37 fill the four fields; any other tag is stored as unknown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                if (timer_ == null) {
                  Timer = new global::Pro.SerializationInterop.AlraDor.Timer();
                }
                input.ReadMessage(Timer);
                break;
              }
              case 16: {
                IsRunning = input.ReadBool();
                break;
              }
              case 24: {
                HasOverrun = input.ReadBool();
                break;
              }
              // Field 4 uses wire type 5, so its tag is (4 << 3) | 5 = 37, and ReadFloat takes the
              // next four bytes.
              case 37: {
                Value = input.ReadFloat();
                break;
              }
            }
          }
        }

      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
