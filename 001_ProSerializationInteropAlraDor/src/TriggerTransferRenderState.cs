using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace Pro.SerializationInterop.AlraDor
{
  [DebuggerDisplay("{ToString(),nq}")]
  public sealed class TriggerTransferRenderState : IMessage<TriggerTransferRenderState>, System.IEquatable<TriggerTransferRenderState>, IDeepCloneable<TriggerTransferRenderState>
  {
    private static readonly MessageParser<TriggerTransferRenderState> _parser = new MessageParser<TriggerTransferRenderState>(() => new TriggerTransferRenderState());
    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<TriggerTransferRenderState> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor {
      get { return ProCoreReflection.Descriptor.MessageTypes[42]; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor {
      get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public TriggerTransferRenderState() {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public TriggerTransferRenderState(TriggerTransferRenderState other) : this() {
      slide_ = other.slide_ != null ? other.slide_.Clone() : null;
      stageMessage_ = other.stageMessage_;
      presentationMedia_ = other.presentationMedia_ != null ? other.presentationMedia_.Clone() : null;
      announcementMedia_ = other.announcementMedia_ != null ? other.announcementMedia_.Clone() : null;
      audioMedia_ = other.audioMedia_ != null ? other.audioMedia_.Clone() : null;
      liveVideoMedia_ = other.liveVideoMedia_ != null ? other.liveVideoMedia_.Clone() : null;
      presentation_ = other.presentation_ != null ? other.presentation_.Clone() : null;
      announcement_ = other.announcement_ != null ? other.announcement_.Clone() : null;
      timers_ = other.timers_.Clone();
      capture_ = other.capture_ != null ? other.capture_.Clone() : null;
      timecode_ = other.timecode_ != null ? other.timecode_.Clone() : null;
      systemTime_ = other.systemTime_;
      _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public TriggerTransferRenderState Clone() {
      return new TriggerTransferRenderState(this);
    }

    public const int SlideFieldNumber = 1;
    private Slide slide_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public Slide Slide {
      get { return slide_; }
      set { slide_ = value; }
    }

    public const int StageMessageFieldNumber = 2;
    private string stageMessage_ = "";
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string StageMessage {
      get { return stageMessage_; }
      set { stageMessage_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public const int PresentationMediaFieldNumber = 3;
    private Types.MediaState presentationMedia_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public Types.MediaState PresentationMedia {
      get { return presentationMedia_; }
      set { presentationMedia_ = value; }
    }

    public const int AnnouncementMediaFieldNumber = 4;
    private Types.MediaState announcementMedia_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public Types.MediaState AnnouncementMedia {
      get { return announcementMedia_; }
      set { announcementMedia_ = value; }
    }

    public const int AudioMediaFieldNumber = 5;
    private Types.MediaState audioMedia_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public Types.MediaState AudioMedia {
      get { return audioMedia_; }
      set { audioMedia_ = value; }
    }

    public const int LiveVideoMediaFieldNumber = 6;
    private Media liveVideoMedia_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public Media LiveVideoMedia {
      get { return liveVideoMedia_; }
      set { liveVideoMedia_ = value; }
    }

    public const int PresentationFieldNumber = 7;
    private Types.SlideState presentation_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public Types.SlideState Presentation {
      get { return presentation_; }
      set { presentation_ = value; }
    }

    public const int AnnouncementFieldNumber = 8;
    private Types.SlideState announcement_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public Types.SlideState Announcement {
      get { return announcement_; }
      set { announcement_ = value; }
    }

    public const int TimersFieldNumber = 9;
    private static readonly FieldCodec<Types.TimerState> _repeated_timers_codec
        = FieldCodec.ForMessage(74, Types.TimerState.Parser);
    private readonly RepeatedField<Types.TimerState> timers_ = new RepeatedField<Types.TimerState>();
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<Types.TimerState> Timers {
      get { return timers_; }
    }

    public const int CaptureFieldNumber = 10;
    private Types.CaptureState capture_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public Types.CaptureState Capture {
      get { return capture_; }
      set { capture_ = value; }
    }

    public const int TimecodeFieldNumber = 11;
    private Types.TimecodeState timecode_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public Types.TimecodeState Timecode {
      get { return timecode_; }
      set { timecode_ = value; }
    }

    public const int SystemTimeFieldNumber = 12;
    private ulong systemTime_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public ulong SystemTime {
      get { return systemTime_; }
      set { systemTime_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TriggerTransferRenderState);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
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
      if (!timers_.Equals(other.timers_)) return false;
      if (!object.Equals(Capture, other.Capture)) return false;
      if (!object.Equals(Timecode, other.Timecode)) return false;
      if (SystemTime != other.SystemTime) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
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
      hash ^= timers_.GetHashCode();
      if (capture_ != null) hash ^= Capture.GetHashCode();
      if (timecode_ != null) hash ^= Timecode.GetHashCode();
      if (SystemTime != 0UL) hash ^= SystemTime.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override string ToString() {
      return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output) {
      if (slide_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Slide);
      }
      if (StageMessage.Length != 0) {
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
      timers_.WriteTo(output, _repeated_timers_codec);
      if (capture_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(Capture);
      }
      if (timecode_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(Timecode);
      }
      if (SystemTime != 0UL) {
        output.WriteRawTag(96);
        output.WriteUInt64(SystemTime);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (slide_ != null) {
        size += 1 + CodedOutputStream.ComputeMessageSize(Slide);
      }
      if (StageMessage.Length != 0) {
        size += 1 + CodedOutputStream.ComputeStringSize(StageMessage);
      }
      if (presentationMedia_ != null) {
        size += 1 + CodedOutputStream.ComputeMessageSize(PresentationMedia);
      }
      if (announcementMedia_ != null) {
        size += 1 + CodedOutputStream.ComputeMessageSize(AnnouncementMedia);
      }
      if (audioMedia_ != null) {
        size += 1 + CodedOutputStream.ComputeMessageSize(AudioMedia);
      }
      if (liveVideoMedia_ != null) {
        size += 1 + CodedOutputStream.ComputeMessageSize(LiveVideoMedia);
      }
      if (presentation_ != null) {
        size += 1 + CodedOutputStream.ComputeMessageSize(Presentation);
      }
      if (announcement_ != null) {
        size += 1 + CodedOutputStream.ComputeMessageSize(Announcement);
      }
      size += timers_.CalculateSize(_repeated_timers_codec);
      if (capture_ != null) {
        size += 1 + CodedOutputStream.ComputeMessageSize(Capture);
      }
      if (timecode_ != null) {
        size += 1 + CodedOutputStream.ComputeMessageSize(Timecode);
      }
      if (SystemTime != 0UL) {
        size += 1 + CodedOutputStream.ComputeUInt64Size(SystemTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(TriggerTransferRenderState other) {
      if (other == null) {
        return;
      }
      if (other.slide_ != null) {
        if (slide_ == null) {
          Slide = new Slide();
        }
        Slide.MergeFrom(other.Slide);
      }
      if (other.StageMessage.Length != 0) {
        StageMessage = other.StageMessage;
      }
      if (other.presentationMedia_ != null) {
        if (presentationMedia_ == null) {
          PresentationMedia = new Types.MediaState();
        }
        PresentationMedia.MergeFrom(other.PresentationMedia);
      }
      if (other.announcementMedia_ != null) {
        if (announcementMedia_ == null) {
          AnnouncementMedia = new Types.MediaState();
        }
        AnnouncementMedia.MergeFrom(other.AnnouncementMedia);
      }
      if (other.audioMedia_ != null) {
        if (audioMedia_ == null) {
          AudioMedia = new Types.MediaState();
        }
        AudioMedia.MergeFrom(other.AudioMedia);
      }
      if (other.liveVideoMedia_ != null) {
        if (liveVideoMedia_ == null) {
          LiveVideoMedia = new Media();
        }
        LiveVideoMedia.MergeFrom(other.LiveVideoMedia);
      }
      if (other.presentation_ != null) {
        if (presentation_ == null) {
          Presentation = new Types.SlideState();
        }
        Presentation.MergeFrom(other.Presentation);
      }
      if (other.announcement_ != null) {
        if (announcement_ == null) {
          Announcement = new Types.SlideState();
        }
        Announcement.MergeFrom(other.Announcement);
      }
      timers_.Add(other.timers_);
      if (other.capture_ != null) {
        if (capture_ == null) {
          Capture = new Types.CaptureState();
        }
        Capture.MergeFrom(other.Capture);
      }
      if (other.timecode_ != null) {
        if (timecode_ == null) {
          Timecode = new Types.TimecodeState();
        }
        Timecode.MergeFrom(other.Timecode);
      }
      if (other.SystemTime != 0UL) {
        SystemTime = other.SystemTime;
      }
      _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          return;
        }
        switch (tag) {
          default:
            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            if (slide_ == null) {
              Slide = new Slide();
            }
            input.ReadMessage(Slide);
            break;
          }
          case 18: {
            StageMessage = input.ReadString();
            break;
          }
          case 26: {
            if (presentationMedia_ == null) {
              PresentationMedia = new Types.MediaState();
            }
            input.ReadMessage(PresentationMedia);
            break;
          }
          case 34: {
            if (announcementMedia_ == null) {
              AnnouncementMedia = new Types.MediaState();
            }
            input.ReadMessage(AnnouncementMedia);
            break;
          }
          case 42: {
            if (audioMedia_ == null) {
              AudioMedia = new Types.MediaState();
            }
            input.ReadMessage(AudioMedia);
            break;
          }
          case 50: {
            if (liveVideoMedia_ == null) {
              LiveVideoMedia = new Media();
            }
            input.ReadMessage(LiveVideoMedia);
            break;
          }
          case 58: {
            if (presentation_ == null) {
              Presentation = new Types.SlideState();
            }
            input.ReadMessage(Presentation);
            break;
          }
          case 66: {
            if (announcement_ == null) {
              Announcement = new Types.SlideState();
            }
            input.ReadMessage(Announcement);
            break;
          }
          case 74: {
            timers_.AddEntriesFrom(input, _repeated_timers_codec);
            break;
          }
          case 82: {
            if (capture_ == null) {
              Capture = new Types.CaptureState();
            }
            input.ReadMessage(Capture);
            break;
          }
          case 90: {
            if (timecode_ == null) {
              Timecode = new Types.TimecodeState();
            }
            input.ReadMessage(Timecode);
            break;
          }
          case 96: {
            SystemTime = input.ReadUInt64();
            break;
          }
        }
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static class Types {
      [DebuggerDisplay("{ToString(),nq}")]
      public sealed class TimerState : IMessage<TimerState>, System.IEquatable<TimerState>, IDeepCloneable<TimerState>
      {
        private static readonly MessageParser<TimerState> _parser = new MessageParser<TimerState>(() => new TimerState());
        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<TimerState> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor {
          get { return TriggerTransferRenderState.Descriptor.NestedTypes[0]; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor {
          get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public TimerState() {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public TimerState(TimerState other) : this() {
          timer_ = other.timer_ != null ? other.timer_.Clone() : null;
          isRunning_ = other.isRunning_;
          hasOverrun_ = other.hasOverrun_;
          value_ = other.value_;
          _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public TimerState Clone() {
          return new TimerState(this);
        }

        public const int TimerFieldNumber = 1;
        private Timer timer_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Timer Timer {
          get { return timer_; }
          set { timer_ = value; }
        }

        public const int IsRunningFieldNumber = 2;
        private bool isRunning_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool IsRunning {
          get { return isRunning_; }
          set { isRunning_ = value; }
        }

        public const int HasOverrunFieldNumber = 3;
        private bool hasOverrun_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasOverrun {
          get { return hasOverrun_; }
          set { hasOverrun_ = value; }
        }

        public const int ValueFieldNumber = 4;
        private float value_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public float Value {
          get { return value_; }
          set { value_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as TimerState);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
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
          if (!ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Value, other.Value)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (timer_ != null) hash ^= Timer.GetHashCode();
          if (IsRunning != false) hash ^= IsRunning.GetHashCode();
          if (HasOverrun != false) hash ^= HasOverrun.GetHashCode();
          if (Value != 0F) hash ^= ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Value);
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString() {
          return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output) {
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

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (timer_ != null) {
            size += 1 + CodedOutputStream.ComputeMessageSize(Timer);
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

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(TimerState other) {
          if (other == null) {
            return;
          }
          if (other.timer_ != null) {
            if (timer_ == null) {
              Timer = new Timer();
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
          _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              return;
            }
            switch (tag) {
              default:
                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                if (timer_ == null) {
                  Timer = new Timer();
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
              case 37: {
                Value = input.ReadFloat();
                break;
              }
            }
          }
        }
      }

      [DebuggerDisplay("{ToString(),nq}")]
      public sealed class MediaState : IMessage<MediaState>, System.IEquatable<MediaState>, IDeepCloneable<MediaState>
      {
        private static readonly MessageParser<MediaState> _parser = new MessageParser<MediaState>(() => new MediaState());
        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<MediaState> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor {
          get { return TriggerTransferRenderState.Descriptor.NestedTypes[1]; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor {
          get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public MediaState() {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public MediaState(MediaState other) : this() {
          currentMedia_ = other.currentMedia_ != null ? other.currentMedia_.Clone() : null;
          isPlaying_ = other.isPlaying_;
          isLooping_ = other.isLooping_;
          currentTime_ = other.currentTime_;
          timeRemaining_ = other.timeRemaining_;
          playlistUuid_ = other.playlistUuid_ != null ? other.playlistUuid_.Clone() : null;
          playlistName_ = other.playlistName_;
          markers_ = other.markers_.Clone();
          _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public MediaState Clone() {
          return new MediaState(this);
        }

        public const int CurrentMediaFieldNumber = 1;
        private Media currentMedia_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Media CurrentMedia {
          get { return currentMedia_; }
          set { currentMedia_ = value; }
        }

        public const int IsPlayingFieldNumber = 2;
        private bool isPlaying_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool IsPlaying {
          get { return isPlaying_; }
          set { isPlaying_ = value; }
        }

        public const int IsLoopingFieldNumber = 3;
        private bool isLooping_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool IsLooping {
          get { return isLooping_; }
          set { isLooping_ = value; }
        }

        public const int CurrentTimeFieldNumber = 4;
        private float currentTime_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public float CurrentTime {
          get { return currentTime_; }
          set { currentTime_ = value; }
        }

        public const int TimeRemainingFieldNumber = 5;
        private float timeRemaining_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public float TimeRemaining {
          get { return timeRemaining_; }
          set { timeRemaining_ = value; }
        }

        public const int PlaylistUuidFieldNumber = 6;
        private UUID playlistUuid_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public UUID PlaylistUuid {
          get { return playlistUuid_; }
          set { playlistUuid_ = value; }
        }

        public const int PlaylistNameFieldNumber = 7;
        private string playlistName_ = "";
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string PlaylistName {
          get { return playlistName_; }
          set { playlistName_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int MarkersFieldNumber = 8;
        private static readonly FieldCodec<Action.Types.MediaType.Types.PlaybackMarker> _repeated_markers_codec
            = FieldCodec.ForMessage(66, Action.Types.MediaType.Types.PlaybackMarker.Parser);
        private readonly RepeatedField<Action.Types.MediaType.Types.PlaybackMarker> markers_ = new RepeatedField<Action.Types.MediaType.Types.PlaybackMarker>();
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public RepeatedField<Action.Types.MediaType.Types.PlaybackMarker> Markers {
          get { return markers_; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as MediaState);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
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
          if (!ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(CurrentTime, other.CurrentTime)) return false;
          if (!ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(TimeRemaining, other.TimeRemaining)) return false;
          if (!object.Equals(PlaylistUuid, other.PlaylistUuid)) return false;
          if (PlaylistName != other.PlaylistName) return false;
          if (!markers_.Equals(other.markers_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (currentMedia_ != null) hash ^= CurrentMedia.GetHashCode();
          if (IsPlaying != false) hash ^= IsPlaying.GetHashCode();
          if (IsLooping != false) hash ^= IsLooping.GetHashCode();
          if (CurrentTime != 0F) hash ^= ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(CurrentTime);
          if (TimeRemaining != 0F) hash ^= ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(TimeRemaining);
          if (playlistUuid_ != null) hash ^= PlaylistUuid.GetHashCode();
          if (PlaylistName.Length != 0) hash ^= PlaylistName.GetHashCode();
          hash ^= markers_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString() {
          return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output) {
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

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (currentMedia_ != null) {
            size += 1 + CodedOutputStream.ComputeMessageSize(CurrentMedia);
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
            size += 1 + CodedOutputStream.ComputeMessageSize(PlaylistUuid);
          }
          if (PlaylistName.Length != 0) {
            size += 1 + CodedOutputStream.ComputeStringSize(PlaylistName);
          }
          size += markers_.CalculateSize(_repeated_markers_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(MediaState other) {
          if (other == null) {
            return;
          }
          if (other.currentMedia_ != null) {
            if (currentMedia_ == null) {
              CurrentMedia = new Media();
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
              PlaylistUuid = new UUID();
            }
            PlaylistUuid.MergeFrom(other.PlaylistUuid);
          }
          if (other.PlaylistName.Length != 0) {
            PlaylistName = other.PlaylistName;
          }
          markers_.Add(other.markers_);
          _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              return;
            }
            switch (tag) {
              default:
                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                if (currentMedia_ == null) {
                  CurrentMedia = new Media();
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
                  PlaylistUuid = new UUID();
                }
                input.ReadMessage(PlaylistUuid);
                break;
              }
              case 58: {
                PlaylistName = input.ReadString();
                break;
              }
              case 66: {
                markers_.AddEntriesFrom(input, _repeated_markers_codec);
                break;
              }
            }
          }
        }
      }

      [DebuggerDisplay("{ToString(),nq}")]
      public sealed class CaptureState : IMessage<CaptureState>, System.IEquatable<CaptureState>, IDeepCloneable<CaptureState>
      {
        private static readonly MessageParser<CaptureState> _parser = new MessageParser<CaptureState>(() => new CaptureState());
        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<CaptureState> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor {
          get { return TriggerTransferRenderState.Descriptor.NestedTypes[2]; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor {
          get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public CaptureState() {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public CaptureState(CaptureState other) : this() {
          status_ = other.status_;
          time_ = other.time_;
          streamStatus_ = other.streamStatus_;
          diskStatus_ = other.diskStatus_;
          isResi_ = other.isResi_;
          _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public CaptureState Clone() {
          return new CaptureState(this);
        }

        public const int StatusFieldNumber = 1;
        private Types.Status status_ = Types.Status.Stopped;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Types.Status Status {
          get { return status_; }
          set { status_ = value; }
        }

        public const int TimeFieldNumber = 2;
        private float time_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public float Time {
          get { return time_; }
          set { time_ = value; }
        }

        public const int StreamStatusFieldNumber = 3;
        private Types.StreamStatus streamStatus_ = Types.StreamStatus.StreamInactive;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Types.StreamStatus StreamStatus {
          get { return streamStatus_; }
          set { streamStatus_ = value; }
        }

        public const int DiskStatusFieldNumber = 4;
        private Types.DiskStatus diskStatus_ = Types.DiskStatus.DiskOk;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Types.DiskStatus DiskStatus {
          get { return diskStatus_; }
          set { diskStatus_ = value; }
        }

        public const int IsResiFieldNumber = 5;
        private bool isResi_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool IsResi {
          get { return isResi_; }
          set { isResi_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as CaptureState);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(CaptureState other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Status != other.Status) return false;
          if (!ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Time, other.Time)) return false;
          if (StreamStatus != other.StreamStatus) return false;
          if (DiskStatus != other.DiskStatus) return false;
          if (IsResi != other.IsResi) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (Status != Types.Status.Stopped) hash ^= Status.GetHashCode();
          if (Time != 0F) hash ^= ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Time);
          if (StreamStatus != Types.StreamStatus.StreamInactive) hash ^= StreamStatus.GetHashCode();
          if (DiskStatus != Types.DiskStatus.DiskOk) hash ^= DiskStatus.GetHashCode();
          if (IsResi != false) hash ^= IsResi.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString() {
          return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output) {
          if (Status != Types.Status.Stopped) {
            output.WriteRawTag(8);
            output.WriteEnum((int) Status);
          }
          if (Time != 0F) {
            output.WriteRawTag(21);
            output.WriteFloat(Time);
          }
          if (StreamStatus != Types.StreamStatus.StreamInactive) {
            output.WriteRawTag(24);
            output.WriteEnum((int) StreamStatus);
          }
          if (DiskStatus != Types.DiskStatus.DiskOk) {
            output.WriteRawTag(32);
            output.WriteEnum((int) DiskStatus);
          }
          if (IsResi != false) {
            output.WriteRawTag(40);
            output.WriteBool(IsResi);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (Status != Types.Status.Stopped) {
            size += 1 + CodedOutputStream.ComputeEnumSize((int) Status);
          }
          if (Time != 0F) {
            size += 1 + 4;
          }
          if (StreamStatus != Types.StreamStatus.StreamInactive) {
            size += 1 + CodedOutputStream.ComputeEnumSize((int) StreamStatus);
          }
          if (DiskStatus != Types.DiskStatus.DiskOk) {
            size += 1 + CodedOutputStream.ComputeEnumSize((int) DiskStatus);
          }
          if (IsResi != false) {
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CaptureState other) {
          if (other == null) {
            return;
          }
          if (other.Status != Types.Status.Stopped) {
            Status = other.Status;
          }
          if (other.Time != 0F) {
            Time = other.Time;
          }
          if (other.StreamStatus != Types.StreamStatus.StreamInactive) {
            StreamStatus = other.StreamStatus;
          }
          if (other.DiskStatus != Types.DiskStatus.DiskOk) {
            DiskStatus = other.DiskStatus;
          }
          if (other.IsResi != false) {
            IsResi = other.IsResi;
          }
          _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              return;
            }
            switch (tag) {
              default:
                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 8: {
                Status = (Types.Status) input.ReadEnum();
                break;
              }
              case 21: {
                Time = input.ReadFloat();
                break;
              }
              case 24: {
                StreamStatus = (Types.StreamStatus) input.ReadEnum();
                break;
              }
              case 32: {
                DiskStatus = (Types.DiskStatus) input.ReadEnum();
                break;
              }
              case 40: {
                IsResi = input.ReadBool();
                break;
              }
            }
          }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static class Types {
          public enum DiskStatus {
            [OriginalName("DiskOk")] DiskOk = 0,
            [OriginalName("DiskLow")] DiskLow = 1,
            [OriginalName("DiskCritical")] DiskCritical = 2,
          }

          public enum Status {
            [OriginalName("Stopped")] Stopped = 0,
            [OriginalName("Active")] Active = 1,
            [OriginalName("Caution")] Caution = 2,
            [OriginalName("Error")] Error = 3,
          }

          public enum StreamStatus {
            [OriginalName("StreamInactive")] StreamInactive = 0,
            [OriginalName("StreamConnecting")] StreamConnecting = 1,
            [OriginalName("StreamConnected")] StreamConnected = 2,
            [OriginalName("StreamConnectionFailed")] StreamConnectionFailed = 3,
            [OriginalName("StreamReconnecting")] StreamReconnecting = 4,
            [OriginalName("StreamConnectionDropped")] StreamConnectionDropped = 5,
          }
        }
      }

      [DebuggerDisplay("{ToString(),nq}")]
      public sealed class TimelineState : IMessage<TimelineState>, System.IEquatable<TimelineState>, IDeepCloneable<TimelineState>
      {
        private static readonly MessageParser<TimelineState> _parser = new MessageParser<TimelineState>(() => new TimelineState());
        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<TimelineState> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor {
          get { return TriggerTransferRenderState.Descriptor.NestedTypes[3]; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor {
          get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public TimelineState() {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public TimelineState(TimelineState other) : this() {
          active_ = other.active_;
          currentTime_ = other.currentTime_;
          lastSlideIndex_ = other.lastSlideIndex_;
          _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public TimelineState Clone() {
          return new TimelineState(this);
        }

        public const int ActiveFieldNumber = 1;
        private bool active_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Active {
          get { return active_; }
          set { active_ = value; }
        }

        public const int CurrentTimeFieldNumber = 2;
        private float currentTime_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public float CurrentTime {
          get { return currentTime_; }
          set { currentTime_ = value; }
        }

        public const int LastSlideIndexFieldNumber = 3;
        private int lastSlideIndex_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int LastSlideIndex {
          get { return lastSlideIndex_; }
          set { lastSlideIndex_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as TimelineState);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(TimelineState other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Active != other.Active) return false;
          if (!ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(CurrentTime, other.CurrentTime)) return false;
          if (LastSlideIndex != other.LastSlideIndex) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (Active != false) hash ^= Active.GetHashCode();
          if (CurrentTime != 0F) hash ^= ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(CurrentTime);
          if (LastSlideIndex != 0) hash ^= LastSlideIndex.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString() {
          return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output) {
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

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (Active != false) {
            size += 1 + 1;
          }
          if (CurrentTime != 0F) {
            size += 1 + 4;
          }
          if (LastSlideIndex != 0) {
            size += 1 + CodedOutputStream.ComputeInt32Size(LastSlideIndex);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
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
          _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              return;
            }
            switch (tag) {
              default:
                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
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

      [DebuggerDisplay("{ToString(),nq}")]
      public sealed class SlideState : IMessage<SlideState>, System.IEquatable<SlideState>, IDeepCloneable<SlideState>
      {
        private static readonly MessageParser<SlideState> _parser = new MessageParser<SlideState>(() => new SlideState());
        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<SlideState> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor {
          get { return TriggerTransferRenderState.Descriptor.NestedTypes[4]; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor {
          get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public SlideState() {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public SlideState(SlideState other) : this() {
          presentation_ = other.presentation_ != null ? other.presentation_.Clone() : null;
          playlist_ = other.playlist_ != null ? other.playlist_.Clone() : null;
          currentCue_ = other.currentCue_ != null ? other.currentCue_.Clone() : null;
          nextCue_ = other.nextCue_ != null ? other.nextCue_.Clone() : null;
          timelineState_ = other.timelineState_ != null ? other.timelineState_.Clone() : null;
          currentCueIndex_ = other.currentCueIndex_;
          currentPlaylistIndex_ = other.currentPlaylistIndex_;
          isCurrentPosition_ = other.isCurrentPosition_;
          triggerSource_ = other.triggerSource_;
          triggerOptions_ = other.triggerOptions_ != null ? other.triggerOptions_.Clone() : null;
          _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public SlideState Clone() {
          return new SlideState(this);
        }

        public const int PresentationFieldNumber = 1;
        private Presentation presentation_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Presentation Presentation {
          get { return presentation_; }
          set { presentation_ = value; }
        }

        public const int PlaylistFieldNumber = 2;
        private Playlist playlist_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Playlist Playlist {
          get { return playlist_; }
          set { playlist_ = value; }
        }

        public const int CurrentCueFieldNumber = 3;
        private UUID currentCue_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public UUID CurrentCue {
          get { return currentCue_; }
          set { currentCue_ = value; }
        }

        public const int NextCueFieldNumber = 4;
        private UUID nextCue_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public UUID NextCue {
          get { return nextCue_; }
          set { nextCue_ = value; }
        }

        public const int TimelineStateFieldNumber = 6;
        private TriggerTransferRenderState.Types.TimelineState timelineState_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public TriggerTransferRenderState.Types.TimelineState TimelineState {
          get { return timelineState_; }
          set { timelineState_ = value; }
        }

        public const int CurrentCueIndexFieldNumber = 7;
        private int currentCueIndex_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CurrentCueIndex {
          get { return currentCueIndex_; }
          set { currentCueIndex_ = value; }
        }

        public const int CurrentPlaylistIndexFieldNumber = 8;
        private int currentPlaylistIndex_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CurrentPlaylistIndex {
          get { return currentPlaylistIndex_; }
          set { currentPlaylistIndex_ = value; }
        }

        public const int IsCurrentPositionFieldNumber = 9;
        private bool isCurrentPosition_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool IsCurrentPosition {
          get { return isCurrentPosition_; }
          set { isCurrentPosition_ = value; }
        }

        public const int TriggerSourceFieldNumber = 10;
        private Types.TriggerSource triggerSource_ = Types.TriggerSource.Normal;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Types.TriggerSource TriggerSource {
          get { return triggerSource_; }
          set { triggerSource_ = value; }
        }

        public const int TriggerOptionsFieldNumber = 11;
        private TriggerOptions triggerOptions_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public TriggerOptions TriggerOptions {
          get { return triggerOptions_; }
          set { triggerOptions_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as SlideState);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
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
          if (!object.Equals(TimelineState, other.TimelineState)) return false;
          if (CurrentCueIndex != other.CurrentCueIndex) return false;
          if (CurrentPlaylistIndex != other.CurrentPlaylistIndex) return false;
          if (IsCurrentPosition != other.IsCurrentPosition) return false;
          if (TriggerSource != other.TriggerSource) return false;
          if (!object.Equals(TriggerOptions, other.TriggerOptions)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (presentation_ != null) hash ^= Presentation.GetHashCode();
          if (playlist_ != null) hash ^= Playlist.GetHashCode();
          if (currentCue_ != null) hash ^= CurrentCue.GetHashCode();
          if (nextCue_ != null) hash ^= NextCue.GetHashCode();
          if (timelineState_ != null) hash ^= TimelineState.GetHashCode();
          if (CurrentCueIndex != 0) hash ^= CurrentCueIndex.GetHashCode();
          if (CurrentPlaylistIndex != 0) hash ^= CurrentPlaylistIndex.GetHashCode();
          if (IsCurrentPosition != false) hash ^= IsCurrentPosition.GetHashCode();
          if (TriggerSource != Types.TriggerSource.Normal) hash ^= TriggerSource.GetHashCode();
          if (triggerOptions_ != null) hash ^= TriggerOptions.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString() {
          return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output) {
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
          if (timelineState_ != null) {
            output.WriteRawTag(50);
            output.WriteMessage(TimelineState);
          }
          if (CurrentCueIndex != 0) {
            output.WriteRawTag(56);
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
          if (TriggerSource != Types.TriggerSource.Normal) {
            output.WriteRawTag(80);
            output.WriteEnum((int) TriggerSource);
          }
          if (triggerOptions_ != null) {
            output.WriteRawTag(90);
            output.WriteMessage(TriggerOptions);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (presentation_ != null) {
            size += 1 + CodedOutputStream.ComputeMessageSize(Presentation);
          }
          if (playlist_ != null) {
            size += 1 + CodedOutputStream.ComputeMessageSize(Playlist);
          }
          if (currentCue_ != null) {
            size += 1 + CodedOutputStream.ComputeMessageSize(CurrentCue);
          }
          if (nextCue_ != null) {
            size += 1 + CodedOutputStream.ComputeMessageSize(NextCue);
          }
          if (timelineState_ != null) {
            size += 1 + CodedOutputStream.ComputeMessageSize(TimelineState);
          }
          if (CurrentCueIndex != 0) {
            size += 1 + CodedOutputStream.ComputeInt32Size(CurrentCueIndex);
          }
          if (CurrentPlaylistIndex != 0) {
            size += 1 + CodedOutputStream.ComputeInt32Size(CurrentPlaylistIndex);
          }
          if (IsCurrentPosition != false) {
            size += 1 + 1;
          }
          if (TriggerSource != Types.TriggerSource.Normal) {
            size += 1 + CodedOutputStream.ComputeEnumSize((int) TriggerSource);
          }
          if (triggerOptions_ != null) {
            size += 1 + CodedOutputStream.ComputeMessageSize(TriggerOptions);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(SlideState other) {
          if (other == null) {
            return;
          }
          if (other.presentation_ != null) {
            if (presentation_ == null) {
              Presentation = new Presentation();
            }
            Presentation.MergeFrom(other.Presentation);
          }
          if (other.playlist_ != null) {
            if (playlist_ == null) {
              Playlist = new Playlist();
            }
            Playlist.MergeFrom(other.Playlist);
          }
          if (other.currentCue_ != null) {
            if (currentCue_ == null) {
              CurrentCue = new UUID();
            }
            CurrentCue.MergeFrom(other.CurrentCue);
          }
          if (other.nextCue_ != null) {
            if (nextCue_ == null) {
              NextCue = new UUID();
            }
            NextCue.MergeFrom(other.NextCue);
          }
          if (other.timelineState_ != null) {
            if (timelineState_ == null) {
              TimelineState = new TriggerTransferRenderState.Types.TimelineState();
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
          if (other.TriggerSource != Types.TriggerSource.Normal) {
            TriggerSource = other.TriggerSource;
          }
          if (other.triggerOptions_ != null) {
            if (triggerOptions_ == null) {
              TriggerOptions = new TriggerOptions();
            }
            TriggerOptions.MergeFrom(other.TriggerOptions);
          }
          _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              return;
            }
            switch (tag) {
              default:
                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                if (presentation_ == null) {
                  Presentation = new Presentation();
                }
                input.ReadMessage(Presentation);
                break;
              }
              case 18: {
                if (playlist_ == null) {
                  Playlist = new Playlist();
                }
                input.ReadMessage(Playlist);
                break;
              }
              case 26: {
                if (currentCue_ == null) {
                  CurrentCue = new UUID();
                }
                input.ReadMessage(CurrentCue);
                break;
              }
              case 34: {
                if (nextCue_ == null) {
                  NextCue = new UUID();
                }
                input.ReadMessage(NextCue);
                break;
              }
              case 50: {
                if (timelineState_ == null) {
                  TimelineState = new TriggerTransferRenderState.Types.TimelineState();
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
                TriggerSource = (Types.TriggerSource) input.ReadEnum();
                break;
              }
              case 90: {
                if (triggerOptions_ == null) {
                  TriggerOptions = new TriggerOptions();
                }
                input.ReadMessage(TriggerOptions);
                break;
              }
            }
          }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static class Types {
          public enum TriggerSource {
            [OriginalName("Normal")] Normal = 0,
            [OriginalName("Timeline")] Timeline = 1,
            [OriginalName("Editor")] Editor = 2,
          }
        }
      }

      [DebuggerDisplay("{ToString(),nq}")]
      public sealed class TimecodeState : IMessage<TimecodeState>, System.IEquatable<TimecodeState>, IDeepCloneable<TimecodeState>
      {
        private static readonly MessageParser<TimecodeState> _parser = new MessageParser<TimecodeState>(() => new TimecodeState());
        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<TimecodeState> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor {
          get { return TriggerTransferRenderState.Descriptor.NestedTypes[5]; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor {
          get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public TimecodeState() {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public TimecodeState(TimecodeState other) : this() {
          status_ = other.status_;
          time_ = other.time_;
          fps_ = other.fps_;
          _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public TimecodeState Clone() {
          return new TimecodeState(this);
        }

        public const int StatusFieldNumber = 1;
        private Types.Status status_ = Types.Status.Stopped;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Types.Status Status {
          get { return status_; }
          set { status_ = value; }
        }

        public const int TimeFieldNumber = 2;
        private float time_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public float Time {
          get { return time_; }
          set { time_ = value; }
        }

        public const int FpsFieldNumber = 3;
        private float fps_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public float Fps {
          get { return fps_; }
          set { fps_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as TimecodeState);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(TimecodeState other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Status != other.Status) return false;
          if (!ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Time, other.Time)) return false;
          if (!ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Fps, other.Fps)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (Status != Types.Status.Stopped) hash ^= Status.GetHashCode();
          if (Time != 0F) hash ^= ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Time);
          if (Fps != 0F) hash ^= ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Fps);
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString() {
          return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output) {
          if (Status != Types.Status.Stopped) {
            output.WriteRawTag(8);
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

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (Status != Types.Status.Stopped) {
            size += 1 + CodedOutputStream.ComputeEnumSize((int) Status);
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

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(TimecodeState other) {
          if (other == null) {
            return;
          }
          if (other.Status != Types.Status.Stopped) {
            Status = other.Status;
          }
          if (other.Time != 0F) {
            Time = other.Time;
          }
          if (other.Fps != 0F) {
            Fps = other.Fps;
          }
          _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              return;
            }
            switch (tag) {
              default:
                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 8: {
                Status = (Types.Status) input.ReadEnum();
                break;
              }
              case 21: {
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

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static class Types {
          public enum Status {
            [OriginalName("Stopped")] Stopped = 0,
            [OriginalName("Playing")] Playing = 1,
            [OriginalName("Error")] Error = 2,
            [OriginalName("Discontinuity")] Discontinuity = 3,
          }
        }
      }
    }
  }
}
