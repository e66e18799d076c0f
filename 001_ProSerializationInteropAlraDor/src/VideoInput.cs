/*
 * Describes one video input as a protocol buffers message, plus a nested message holding an
 * ordered list of such inputs and a nested three-member enum. Each message builds, copies,
 * compares, hashes, sizes, writes and reads itself through the Google.Protobuf runtime.
 * CalculateSize and WriteTo skip the same unset fields, so the two must stay in step. The two
 * MergeFrom overloads fold either another instance or a wire stream into the current one. Fields 6
 * and 7 form a oneof that shares one object slot plus a case enum, and every accessor checks that
 * case before using the slot.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  #region Messages
  /// <summary>
  /// A message with nine fields numbered 1 to 9, where fields 6 and 7 are mutually exclusive, so
  /// setting one clears the other. Message-typed fields are null when absent. The string and the
  /// two enums instead use an empty string or their unset member, which is neither written nor
  /// merged.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class VideoInput : pb::IMessage<VideoInput> {
    /// <summary>
    /// Exposed through Parser; its factory lambda yields a fresh empty instance for each parse,
    /// which MergeFrom(CodedInputStream) then fills from the stream.
    /// </summary>
    private static readonly pb::MessageParser<VideoInput> _parser = new pb::MessageParser<VideoInput>(() => new VideoInput());
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not recognise. It stays null
    /// until the first such field is seen and is written after the known fields, so that data
    /// survives a read-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<VideoInput> Parser { get { return _parser; } }

    /// <summary>
    /// Index 0 ties this class to the first message type in InputReflection's descriptor;
    /// SettingsDocument reaches its own descriptor through this one's NestedTypes.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pro.SerializationInterop.AlraDor.InputReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public VideoInput() {
    }

    /// <summary>
    /// Deep copy: each message-typed field is cloned and null stays null, the string is immutable
    /// so sharing it is enough, and the enums are plain values.
    /// </summary>
    public VideoInput(VideoInput other) : this() {
      uuid_ = other.uuid_ != null ? other.uuid_.Clone() : null;
      userDescription_ = other.userDescription_;
      videoInputDevice_ = other.videoInputDevice_ != null ? other.videoInputDevice_.Clone() : null;
      displayColor_ = other.displayColor_ != null ? other.displayColor_.Clone() : null;
      thumbnailPath_ = other.thumbnailPath_ != null ? other.thumbnailPath_.Clone() : null;
      audioType_ = other.audioType_;
      alphaType_ = other.alphaType_;
      // The oneof is copied through its property setters, which also set the case; when other
      // holds neither member, the default None remains.
      switch (other.AltAudioSourceCase) {
        case AltAudioSourceOneofCase.AudioDevice:
          AudioDevice = other.AudioDevice.Clone();
          break;
        case AltAudioSourceOneofCase.VideoDevice:
          VideoDevice = other.VideoDevice.Clone();
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public VideoInput Clone() {
      return new VideoInput(this);
    }

    public const int UuidFieldNumber = 1;
    private global::Pro.SerializationInterop.AlraDor.UUID uuid_;
    /// <summary>
    /// The setter has no null check because null marks the field as absent, and WriteTo,
    /// CalculateSize and GetHashCode then skip it.
    /// </summary>
    public global::Pro.SerializationInterop.AlraDor.UUID Uuid {
      get { return uuid_; }
      set {
        uuid_ = value;
      }
    }

    public const int UserDescriptionFieldNumber = 2;
    private string userDescription_ = "";
    public string UserDescription {
      get { return userDescription_; }
      set {
        // Null is rejected with an ArgumentNullException; an empty string serves as the unset
        // value instead.
        userDescription_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int VideoInputDeviceFieldNumber = 3;
    private global::Pro.SerializationInterop.AlraDor.Media.Types.VideoDevice videoInputDevice_;
    public global::Pro.SerializationInterop.AlraDor.Media.Types.VideoDevice VideoInputDevice {
      get { return videoInputDevice_; }
      set {
        videoInputDevice_ = value;
      }
    }

    public const int DisplayColorFieldNumber = 4;
    private global::Pro.SerializationInterop.AlraDor.Color displayColor_;
    public global::Pro.SerializationInterop.AlraDor.Color DisplayColor {
      get { return displayColor_; }
      set {
        displayColor_ = value;
      }
    }

    public const int ThumbnailPathFieldNumber = 5;
    private global::Pro.SerializationInterop.AlraDor.URL thumbnailPath_;
    public global::Pro.SerializationInterop.AlraDor.URL ThumbnailPath {
      get { return thumbnailPath_; }
      set {
        thumbnailPath_ = value;
      }
    }

    public const int AudioDeviceFieldNumber = 6;
    /// <summary>
    /// Reads as null unless the oneof case is AudioDevice, so it is null even while a VideoDevice
    /// occupies the shared slot. Assigning a value claims the slot and drops any VideoDevice;
    /// assigning null empties the slot and resets the case to None.
    /// </summary>
    public global::Pro.SerializationInterop.AlraDor.DigitalAudio.Types.Device AudioDevice {
      get { return altAudioSourceCase_ == AltAudioSourceOneofCase.AudioDevice ? (global::Pro.SerializationInterop.AlraDor.DigitalAudio.Types.Device) altAudioSource_ : null; }
      set {
        altAudioSource_ = value;
        altAudioSourceCase_ = value == null ? AltAudioSourceOneofCase.None : AltAudioSourceOneofCase.AudioDevice;
      }
    }

    public const int VideoDeviceFieldNumber = 7;
    /// <summary>
    /// Mirror of AudioDevice for field 7. Its type matches VideoInputDevice, but the two are
    /// separate fields with separate wire tags, 26 versus 58.
    /// </summary>
    public global::Pro.SerializationInterop.AlraDor.Media.Types.VideoDevice VideoDevice {
      get { return altAudioSourceCase_ == AltAudioSourceOneofCase.VideoDevice ? (global::Pro.SerializationInterop.AlraDor.Media.Types.VideoDevice) altAudioSource_ : null; }
      set {
        altAudioSource_ = value;
        altAudioSourceCase_ = value == null ? AltAudioSourceOneofCase.None : AltAudioSourceOneofCase.VideoDevice;
      }
    }

    public const int AudioTypeFieldNumber = 8;
    private global::Pro.SerializationInterop.AlraDor.VideoInput.Types.AudioDeviceType audioType_ = global::Pro.SerializationInterop.AlraDor.VideoInput.Types.AudioDeviceType.Default;
    public global::Pro.SerializationInterop.AlraDor.VideoInput.Types.AudioDeviceType AudioType {
      get { return audioType_; }
      set {
        audioType_ = value;
      }
    }

    public const int AlphaTypeFieldNumber = 9;
    private global::Pro.SerializationInterop.AlraDor.AlphaType alphaType_ = global::Pro.SerializationInterop.AlraDor.AlphaType.Unknown;
    public global::Pro.SerializationInterop.AlraDor.AlphaType AlphaType {
      get { return alphaType_; }
      set {
        alphaType_ = value;
      }
    }

    /// <summary>
    /// Shared storage for whichever oneof member is set; its runtime type is known only from
    /// altAudioSourceCase_, which is why both getters test the case before casting.
    /// </summary>
    private object altAudioSource_;
    /// <summary>Enum of possible cases for the "alt_audio_source" oneof.</summary>
    public enum AltAudioSourceOneofCase {
      /// <summary>
      /// The non-None values equal the field numbers of their members, 6 and 7, and GetHashCode
      /// mixes this number directly into the hash.
      /// </summary>
      None = 0,
      AudioDevice = 6,
      VideoDevice = 7,
    }
    /// <summary>
    /// Kept in step with altAudioSource_ by the two oneof setters and ClearAltAudioSource, the only
    /// code here that writes either field.
    /// </summary>
    private AltAudioSourceOneofCase altAudioSourceCase_ = AltAudioSourceOneofCase.None;
    public AltAudioSourceOneofCase AltAudioSourceCase {
      get { return altAudioSourceCase_; }
    }

    /// <summary>
    /// Resets both halves of the oneof together, so AudioDevice, VideoDevice and AltAudioSourceCase
    /// afterwards read null, null and None.
    /// </summary>
    public void ClearAltAudioSource() {
      altAudioSourceCase_ = AltAudioSourceOneofCase.None;
      altAudioSource_ = null;
    }

    public override bool Equals(object other) {
      return Equals(other as VideoInput);
    }

    /// <summary>
    /// Field-by-field comparison. The oneof members are compared through their getters, which give
    /// null for whichever member is inactive, and the case itself is then compared as well.
    /// </summary>
    public bool Equals(VideoInput other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Uuid, other.Uuid)) return false;
      if (UserDescription != other.UserDescription) return false;
      if (!object.Equals(VideoInputDevice, other.VideoInputDevice)) return false;
      if (!object.Equals(DisplayColor, other.DisplayColor)) return false;
      if (!object.Equals(ThumbnailPath, other.ThumbnailPath)) return false;
      if (!object.Equals(AudioDevice, other.AudioDevice)) return false;
      if (!object.Equals(VideoDevice, other.VideoDevice)) return false;
      if (AudioType != other.AudioType) return false;
      if (AlphaType != other.AlphaType) return false;
      if (AltAudioSourceCase != other.AltAudioSourceCase) return false;
      // Uses the static two-argument object.Equals, so two null unknown-field sets count as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each field that differs from its unset value, then the
    /// numeric oneof case and any unknown fields. Example: with only AudioDevice set, the hash is 1
    /// ^ AudioDevice.GetHashCode() ^ 6.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (uuid_ != null) hash ^= Uuid.GetHashCode();
      if (UserDescription.Length != 0) hash ^= UserDescription.GetHashCode();
      if (videoInputDevice_ != null) hash ^= VideoInputDevice.GetHashCode();
      if (displayColor_ != null) hash ^= DisplayColor.GetHashCode();
      if (thumbnailPath_ != null) hash ^= ThumbnailPath.GetHashCode();
      if (altAudioSourceCase_ == AltAudioSourceOneofCase.AudioDevice) hash ^= AudioDevice.GetHashCode();
      if (altAudioSourceCase_ == AltAudioSourceOneofCase.VideoDevice) hash ^= VideoDevice.GetHashCode();
      if (AudioType != global::Pro.SerializationInterop.AlraDor.VideoInput.Types.AudioDeviceType.Default) hash ^= AudioType.GetHashCode();
      if (AlphaType != global::Pro.SerializationInterop.AlraDor.AlphaType.Unknown) hash ^= AlphaType.GetHashCode();
      hash ^= (int) altAudioSourceCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes set fields in ascending field-number order, each preceded by a tag equal to the field
    /// number shifted left three bits, ORed with the wire type. For example, 10 is field 1 with
    /// type 2 (length-delimited) and 64 is field 8 with type 0 (varint). The conditions here must
    /// match CalculateSize, or a buffer sized from it will not fit the bytes written.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (uuid_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Uuid);
      }
      if (UserDescription.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(UserDescription);
      }
      if (videoInputDevice_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(VideoInputDevice);
      }
      if (displayColor_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(DisplayColor);
      }
      if (thumbnailPath_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(ThumbnailPath);
      }
      // At most one of these two blocks runs, because the case holds a single value.
      if (altAudioSourceCase_ == AltAudioSourceOneofCase.AudioDevice) {
        output.WriteRawTag(50);
        output.WriteMessage(AudioDevice);
      }
      if (altAudioSourceCase_ == AltAudioSourceOneofCase.VideoDevice) {
        output.WriteRawTag(58);
        output.WriteMessage(VideoDevice);
      }
      // Enums go out as their integer values; the unset members Default and Unknown are never
      // written, so a reader sees the field as unset.
      if (AudioType != global::Pro.SerializationInterop.AlraDor.VideoInput.Types.AudioDeviceType.Default) {
        output.WriteRawTag(64);
        output.WriteEnum((int) AudioType);
      }
      if (AlphaType != global::Pro.SerializationInterop.AlraDor.AlphaType.Unknown) {
        output.WriteRawTag(72);
        output.WriteEnum((int) AlphaType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Must mirror WriteTo. Every tag used here is below 128 and so fits in one varint byte, hence
    /// the 1 added per field; ComputeMessageSize and ComputeStringSize already include the length
    /// prefix.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (uuid_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Uuid);
      }
      if (UserDescription.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UserDescription);
      }
      if (videoInputDevice_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(VideoInputDevice);
      }
      if (displayColor_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DisplayColor);
      }
      if (thumbnailPath_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ThumbnailPath);
      }
      if (altAudioSourceCase_ == AltAudioSourceOneofCase.AudioDevice) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AudioDevice);
      }
      if (altAudioSourceCase_ == AltAudioSourceOneofCase.VideoDevice) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(VideoDevice);
      }
      if (AudioType != global::Pro.SerializationInterop.AlraDor.VideoInput.Types.AudioDeviceType.Default) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AudioType);
      }
      if (AlphaType != global::Pro.SerializationInterop.AlraDor.AlphaType.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AlphaType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Message fields are merged recursively into an existing or newly created instance rather than
    /// replaced; a null other leaves this instance unchanged.
    /// </summary>
    public void MergeFrom(VideoInput other) {
      if (other == null) {
        return;
      }
      if (other.uuid_ != null) {
        if (uuid_ == null) {
          Uuid = new global::Pro.SerializationInterop.AlraDor.UUID();
        }
        Uuid.MergeFrom(other.Uuid);
      }
      if (other.UserDescription.Length != 0) {
        UserDescription = other.UserDescription;
      }
      if (other.videoInputDevice_ != null) {
        if (videoInputDevice_ == null) {
          videoInputDevice_ = new global::Pro.SerializationInterop.AlraDor.Media.Types.VideoDevice();
        }
        VideoInputDevice.MergeFrom(other.VideoInputDevice);
      }
      if (other.displayColor_ != null) {
        if (displayColor_ == null) {
          displayColor_ = new global::Pro.SerializationInterop.AlraDor.Color();
        }
        DisplayColor.MergeFrom(other.DisplayColor);
      }
      if (other.thumbnailPath_ != null) {
        if (thumbnailPath_ == null) {
          thumbnailPath_ = new global::Pro.SerializationInterop.AlraDor.URL();
        }
        ThumbnailPath.MergeFrom(other.ThumbnailPath);
      }
      // Scalars and enums are copied only when they differ from their default. A merge can
      // therefore never reset a field back to Default, Unknown or an empty string.
      if (other.AudioType != global::Pro.SerializationInterop.AlraDor.VideoInput.Types.AudioDeviceType.Default) {
        AudioType = other.AudioType;
      }
      if (other.AlphaType != global::Pro.SerializationInterop.AlraDor.AlphaType.Unknown) {
        AlphaType = other.AlphaType;
      }
      // If other's oneof member differs from this one's, the getter here reads null, so a new
      // empty instance is assigned, which discards the current member before merging. Example: if
      // this holds a VideoDevice and other an AudioDevice, only the AudioDevice, merged from
      // other, remains afterwards.
      switch (other.AltAudioSourceCase) {
        case AltAudioSourceOneofCase.AudioDevice:
          if (AudioDevice == null) {
            AudioDevice = new global::Pro.SerializationInterop.AlraDor.DigitalAudio.Types.Device();
          }
          AudioDevice.MergeFrom(other.AudioDevice);
          break;
        case AltAudioSourceOneofCase.VideoDevice:
          if (VideoDevice == null) {
            VideoDevice = new global::Pro.SerializationInterop.AlraDor.Media.Types.VideoDevice();
          }
          VideoDevice.MergeFrom(other.VideoDevice);
          break;
      }

      // Folds other's unknown fields into this instance's set, creating one if needed.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until the stream ends, where ReadTag returns 0, or until an end-group tag with
    /// (tag &amp; 7) == 4 closes a message embedded as a group. When a field repeats, message
    /// fields accumulate, while the string and the enums keep the last value read.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          return;
        }
        switch(tag) {
          default:
            // Unrecognised tags, including a known field number that arrives with an unexpected
            // wire type, are stored rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Reading into the existing instance lets a second occurrence of tag 10 merge into the
            // first instead of replacing it.
            if (uuid_ == null) {
              Uuid = new global::Pro.SerializationInterop.AlraDor.UUID();
            }
            input.ReadMessage(Uuid);
            break;
          }
          case 18: {
            // Unlike MergeFrom(VideoInput), an empty string read here does overwrite an earlier
            // value.
            UserDescription = input.ReadString();
            break;
          }
          case 26: {
            if (videoInputDevice_ == null) {
              videoInputDevice_ = new global::Pro.SerializationInterop.AlraDor.Media.Types.VideoDevice();
            }
            input.ReadMessage(VideoInputDevice);
            break;
          }
          case 34: {
            if (displayColor_ == null) {
              displayColor_ = new global::Pro.SerializationInterop.AlraDor.Color();
            }
            input.ReadMessage(DisplayColor);
            break;
          }
          case 42: {
            if (thumbnailPath_ == null) {
              thumbnailPath_ = new global::Pro.SerializationInterop.AlraDor.URL();
            }
            input.ReadMessage(ThumbnailPath);
            break;
          }
          case 50: {
            // A fresh builder is first filled with the current AudioDevice, but only when that
            // member is active, and then with the wire data. It is then assigned through the
            // setter, so the case becomes AudioDevice and any earlier VideoDevice is dropped.
            global::Pro.SerializationInterop.AlraDor.DigitalAudio.Types.Device subBuilder = new global::Pro.SerializationInterop.AlraDor.DigitalAudio.Types.Device();
            if (altAudioSourceCase_ == AltAudioSourceOneofCase.AudioDevice) {
              subBuilder.MergeFrom(AudioDevice);
            }
            input.ReadMessage(subBuilder);
            AudioDevice = subBuilder;
            break;
          }
          case 58: {
            global::Pro.SerializationInterop.AlraDor.Media.Types.VideoDevice subBuilder = new global::Pro.SerializationInterop.AlraDor.Media.Types.VideoDevice();
            if (altAudioSourceCase_ == AltAudioSourceOneofCase.VideoDevice) {
              subBuilder.MergeFrom(VideoDevice);
            }
            input.ReadMessage(subBuilder);
            VideoDevice = subBuilder;
            break;
          }
          case 64: {
            // The integer is cast without a range check, so a number that matches no
            // AudioDeviceType member is kept as is.
            AudioType = (global::Pro.SerializationInterop.AlraDor.VideoInput.Types.AudioDeviceType) input.ReadEnum();
            break;
          }
          case 72: {
            AlphaType = (global::Pro.SerializationInterop.AlraDor.AlphaType) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the VideoInput message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// A message whose only field is an ordered, repeated list of VideoInput messages under field
      /// number 1.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class SettingsDocument : pb::IMessage<SettingsDocument> {
        private pb::UnknownFieldSet _unknownFields;
        public const int InputsFieldNumber = 1;

        public static pb::MessageParser<SettingsDocument> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::Pro.SerializationInterop.AlraDor.VideoInput.Descriptor.NestedTypes[0]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public SettingsDocument() {
        }

        public SettingsDocument(SettingsDocument other) : this() {
          inputs_ = other.inputs_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SettingsDocument Clone() {
          return new SettingsDocument(this);
        }

        public int CalculateSize() {
          int size = 0;
          // Sizes every element together with its tag and length prefix via the codec; an empty
          // list adds nothing.
          size += inputs_.CalculateSize(_repeated_inputs_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }
        private static readonly pb::MessageParser<global::Pro.SerializationInterop.AlraDor.VideoInput.Types.SettingsDocument> _parser = new pb::MessageParser<global::Pro.SerializationInterop.AlraDor.VideoInput.Types.SettingsDocument>(() => new global::Pro.SerializationInterop.AlraDor.VideoInput.Types.SettingsDocument());

        /// <summary>
        /// Tag 10 is field 1 with the length-delimited wire type. The codec parses each element
        /// through VideoInput.Parser and is shared by CalculateSize, WriteTo and
        /// MergeFrom(CodedInputStream).
        /// </summary>
        private static readonly pb::FieldCodec<global::Pro.SerializationInterop.AlraDor.VideoInput> _repeated_inputs_codec
            = pb::FieldCodec.ForMessage(10, global::Pro.SerializationInterop.AlraDor.VideoInput.Parser);
        /// <summary>
        /// The reference is read-only, so callers change the contents through Inputs but cannot
        /// replace or null the list; the copy constructor relies on this when it clones inputs_
        /// unconditionally.
        /// </summary>
        private readonly pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.VideoInput> inputs_ = new pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.VideoInput>();
        public pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.VideoInput> Inputs {
          get { return inputs_; }
        }

        public override bool Equals(object other) {
          return Equals(other as SettingsDocument);
        }

        public bool Equals(SettingsDocument other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares the two lists element by element, so the same inputs in a different order
          // make the documents unequal.
          if(!inputs_.Equals(other.inputs_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          // Unlike VideoInput, the list hash is always mixed in, even when the list is empty.
          hash ^= inputs_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(pb::CodedOutputStream output) {
          // Each element is written as its own tag-10 record, in list order.
          inputs_.WriteTo(output, _repeated_inputs_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        public void MergeFrom(SettingsDocument other) {
          if (other == null) {
            return;
          }
          // Appends every entry of other after this list's entries rather than merging them
          // pairwise, so merging the same document twice yields each input twice.
          inputs_.Add(other.inputs_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                // Each tag-10 record adds one element, so reading from the wire can only grow the
                // list, never shrink or replace it.
                inputs_.AddEntriesFrom(input, _repeated_inputs_codec);
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// Default (0) is the unset value that VideoInput skips when writing, sizing, hashing and
      /// merging AudioType; only None and Alternate ever reach the wire.
      /// </summary>
      public enum AudioDeviceType {
        [pbr::OriginalName("AUDIO_DEVICE_TYPE_DEFAULT")] Default = 0,
        [pbr::OriginalName("AUDIO_DEVICE_TYPE_NONE")] None = 1,
        [pbr::OriginalName("AUDIO_DEVICE_TYPE_ALTERNATE")] Alternate = 2,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
