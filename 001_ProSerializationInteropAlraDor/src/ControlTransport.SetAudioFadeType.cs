/*
 * Defines three protocol-buffer message types and converts each to and from the protobuf wire
 * format. Two are nested under ControlTransport.Types, for fading audio and for setting audio
 * properties, and AudioInputSettings is top level. For each type, WriteTo and CalculateSize must
 * agree byte for byte, because the library uses CalculateSize for buffer sizes and nested length
 * prefixes before WriteTo fills them; both skip scalars left at zero or false, so defaults never
 * reach the wire. MergeFrom(CodedInputStream) reads tags until end of input or an end-group tag,
 * routes known tags to fields and keeps the rest in _unknownFields, which WriteTo replays so
 * unrecognised data survives a round trip. Clone, Equals and GetHashCode cover every field plus
 * those unknown fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  #region Messages
  public sealed partial class ControlTransport : pb::IMessage<ControlTransport> {
    #region Nested classes
    public static partial class Types {
      public sealed partial class SetAudioFadeType : pb::IMessage<SetAudioFadeType> {
        /// <summary>
        /// One parser is shared by the type; its factory hands each parse a fresh empty instance,
        /// so parsing never touches an existing message.
        /// </summary>
        private static readonly pb::MessageParser<SetAudioFadeType> _parser = new pb::MessageParser<SetAudioFadeType>(() => new SetAudioFadeType());

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.12.3")]
        public SetAudioFadeType(SetAudioFadeType other) : this() {
          // Scalars copy by value; _unknownFields is cloned so a later merge into the copy leaves
          // the source's preserved fields untouched.
          fadeInDuration_ = other.fadeInDuration_;
          fadeOutDuration_ = other.fadeOutDuration_;
          shouldFadeIn_ = other.shouldFadeIn_;
          shouldFadeOut_ = other.shouldFadeOut_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.12.3")]
        public SetAudioFadeType Clone() {
          // Clone goes through the copy constructor, so the result shares no mutable state with
          // this instance.
          return new SetAudioFadeType(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.12.3")]
        public double FadeInDuration {
          // Any double is accepted, including NaN and negatives; only a value that compares
          // unequal to 0 is written, so 0 and unset cannot be told apart after a round trip.
          get { return fadeInDuration_; }
          set {
            fadeInDuration_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.12.3")]
        public double FadeOutDuration {
          get { return fadeOutDuration_; }
          set {
            fadeOutDuration_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.12.3")]
        public bool ShouldFadeIn {
          // False is the default and is never written, so a reader sees an absent flag and a false
          // one alike.
          get { return shouldFadeIn_; }
          set {
            shouldFadeIn_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.12.3")]
        public bool ShouldFadeOut {
          get { return shouldFadeOut_; }
          set {
            shouldFadeOut_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.12.3")]
        public override bool Equals(object other) {
          // The as cast turns null or an object of another type into null, which the typed
          // overload rejects.
          return Equals(other as SetAudioFadeType);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.12.3")]
        public bool Equals(SetAudioFadeType other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Doubles are compared by bit pattern rather than with ==, so two NaN durations count as
          // equal and 0.0 differs from -0.0; GetHashCode uses the same comparer so equal messages
          // hash alike.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FadeInDuration, other.FadeInDuration)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FadeOutDuration, other.FadeOutDuration)) return false;
          if (ShouldFadeIn != other.ShouldFadeIn) return false;
          if (ShouldFadeOut != other.ShouldFadeOut) return false;
          // Unknown fields take part in equality, so two messages with the same known fields but
          // different preserved unrecognised data are unequal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.12.3")]
        public override int GetHashCode() {
          // Starts at 1 and XORs in each non-default field; since true hashes to 1 in .NET,
          // setting both flags gives 1 ^ 1 ^ 1 = 1, the same as neither, a collision that hashing
          // allows.
          int hash = 1;
          if (FadeInDuration != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FadeInDuration);
          if (FadeOutDuration != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FadeOutDuration);
          if (ShouldFadeIn != false) hash ^= ShouldFadeIn.GetHashCode();
          if (ShouldFadeOut != false) hash ^= ShouldFadeOut.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.12.3")]
        public override string ToString() {
          // Renders the message as JSON for reading while debugging; the class's debugger display
          // uses the same text.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.12.3")]
        public void WriteTo(pb::CodedOutputStream output) {
          // Each tag byte packs field number and wire type as (number << 3) | type: 9 is field 1
          // with the 64-bit type 1, 17 is field 2 likewise, and 24 and 32 are fields 3 and 4 as
          // varints; these must match the cases in MergeFrom(CodedInputStream).
          if (FadeInDuration != 0D) {
            output.WriteRawTag(9);
            output.WriteDouble(FadeInDuration);
          }
          if (FadeOutDuration != 0D) {
            output.WriteRawTag(17);
            output.WriteDouble(FadeOutDuration);
          }
          if (ShouldFadeIn != false) {
            output.WriteRawTag(24);
            output.WriteBool(ShouldFadeIn);
          }
          if (ShouldFadeOut != false) {
            output.WriteRawTag(32);
            output.WriteBool(ShouldFadeOut);
          }
          // Unknown fields go after all known fields, replaying whatever the parser did not
          // recognise.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.12.3")]
        public int CalculateSize() {
          // Must mirror WriteTo: each double costs a one-byte tag plus eight fixed bytes and each
          // true flag a tag byte plus a one-byte varint, so both durations and both flags set give
          // 9 + 9 + 2 + 2 = 22 bytes before unknown fields.
          int size = 0;
          if (FadeInDuration != 0D) {
            size += 1 + 8;
          }
          if (FadeOutDuration != 0D) {
            size += 1 + 8;
          }
          if (ShouldFadeIn != false) {
            size += 1 + 1;
          }
          if (ShouldFadeOut != false) {
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.12.3")]
        public void MergeFrom(SetAudioFadeType other) {
          // Merging a null message changes nothing.
          if (other == null) {
            return;
          }
          // Only non-default values overwrite, so a merge cannot reset a field to 0 or false; to
          // clear one, assign it directly.
          if (other.FadeInDuration != 0D) {
            FadeInDuration = other.FadeInDuration;
          }
          if (other.FadeOutDuration != 0D) {
            FadeOutDuration = other.FadeOutDuration;
          }
          if (other.ShouldFadeIn != false) {
            ShouldFadeIn = other.ShouldFadeIn;
          }
          if (other.ShouldFadeOut != false) {
            ShouldFadeOut = other.ShouldFadeOut;
          }
          // Unknown fields of both messages are combined rather than replaced.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.12.3")]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // ReadTag returns 0 at the end of the input, which ends the loop; a repeated tag
          // overwrites the earlier value, so the last occurrence wins.
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 marks the end of a group; returning here leaves the rest of the stream to
          // the caller that opened the group.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Any tag not listed below, including a known field number arriving with another
                // wire type, is kept in _unknownFields instead of being dropped.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 9: {
                FadeInDuration = input.ReadDouble();
                break;
              }
              case 17: {
                FadeOutDuration = input.ReadDouble();
                break;
              }
              case 24: {
                ShouldFadeIn = input.ReadBool();
                break;
              }
              case 32: {
                ShouldFadeOut = input.ReadBool();
                break;
              }
            }
          }
        }
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class SetAudioPropertiesType : pb::IMessage<SetAudioPropertiesType> {
        /// <summary>
        /// Holds an optional nested AudioProperties message and a repeated list of bool flags named
        /// solo; the parser's factory gives each parse a fresh instance.
        /// </summary>
        private static readonly pb::MessageParser<SetAudioPropertiesType> _parser = new pb::MessageParser<SetAudioPropertiesType>(() => new SetAudioPropertiesType());
        /// <summary>
        /// Stays null until an unrecognised field is read or merged; null means there are none.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.12.3")]
        public static pb::MessageParser<SetAudioPropertiesType> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.12.3")]
        public static pbr::MessageDescriptor Descriptor {
          // Looked up by position among ControlTransport's nested types, so the index has to track
          // the order of those types in the descriptor.
          get { return global::Pro.SerializationInterop.AlraDor.ControlTransport.Descriptor.NestedTypes[27]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.12.3")]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.12.3")]
        public SetAudioPropertiesType() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.12.3")]
        public SetAudioPropertiesType(SetAudioPropertiesType other) : this() {
          // The nested message is cloned, not shared, so editing the copy's AudioProperties leaves
          // the source unchanged; a null stays null.
          audioProperties_ = other.audioProperties_ != null ? other.audioProperties_.Clone() : null;
          // The clone gets its own list of bools, so adding to one list does not change the other.
          solo_ = other.solo_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.12.3")]
        public SetAudioPropertiesType Clone() {
          return new SetAudioPropertiesType(this);
        }

        /// <summary>Field number for the "audioProperties" field.</summary>
        public const int AudioPropertiesFieldNumber = 1;
        /// <summary>
        /// Null means the field is absent; it is then neither written nor counted in the size.
        /// </summary>
        private Media.Types.AudioProperties audioProperties_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.12.3")]
        public Media.Types.AudioProperties AudioProperties {
          get { return audioProperties_; }
          // The setter accepts null, which clears the field.
          set {
            audioProperties_ = value;
          }
        }

        /// <summary>Field number for the "solo" field.</summary>
        public const int SoloFieldNumber = 2;
        /// <summary>
        /// Tag 18 is field 2 with the length-delimited wire type, so the list is written packed:
        /// one tag, a length, then one byte per bool.
        /// </summary>
        private static readonly pb::FieldCodec<bool> _repeated_solo_codec
            = pb::FieldCodec.ForBool(18);
        /// <summary>
        /// Readonly with a getter only: callers may add to or clear the list but cannot swap it,
        /// and it is never null.
        /// </summary>
        private readonly pbc::RepeatedField<bool> solo_ = new pbc::RepeatedField<bool>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.12.3")]
        public pbc::RepeatedField<bool> Solo {
          get { return solo_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.12.3")]
        public override bool Equals(object other) {
          return Equals(other as SetAudioPropertiesType);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.12.3")]
        public bool Equals(SetAudioPropertiesType other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // object.Equals handles a null on either side and otherwise calls the nested message's
          // own Equals.
          if (!object.Equals(AudioProperties, other.AudioProperties)) return false;
          // List equality goes element by element, so order and count both matter.
          if(!solo_.Equals(other.solo_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.12.3")]
        public override int GetHashCode() {
          int hash = 1;
          if (audioProperties_ != null) hash ^= AudioProperties.GetHashCode();
          // The list's hash is mixed in every time, even when the list is empty.
          hash ^= solo_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.12.3")]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.12.3")]
        public void WriteTo(pb::CodedOutputStream output) {
          // Tag 10 is field 1 with the length-delimited wire type; WriteMessage emits a length
          // prefix and then the nested bytes.
          if (audioProperties_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(AudioProperties);
          }
          // Writes nothing for an empty list, otherwise one packed record under the codec's tag
          // 18.
          solo_.WriteTo(output, _repeated_solo_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.12.3")]
        public int CalculateSize() {
          int size = 0;
          if (audioProperties_ != null) {
            // ComputeMessageSize counts the nested bytes plus the varint of their length; the
            // leading 1 is the tag byte.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(AudioProperties);
          }
          // For three flags the packed form costs tag 1 + length 1 + 3 bytes = 5; an empty list
          // adds 0.
          size += solo_.CalculateSize(_repeated_solo_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.12.3")]
        public void MergeFrom(SetAudioPropertiesType other) {
          if (other == null) {
            return;
          }
          // The nested message is merged field by field, created first if this side has none, so
          // values on this side survive wherever the other side holds defaults.
          if (other.audioProperties_ != null) {
            if (audioProperties_ == null) {
              AudioProperties = new Media.Types.AudioProperties();
            }
            AudioProperties.MergeFrom(other.AudioProperties);
          }
          // Flags are appended, not replaced: merging [true] into [false] gives [false, true].
          solo_.Add(other.solo_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.12.3")]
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
              // A repeated field 1 merges into the existing nested message instead of replacing
              // it, as the wire format requires for message fields.
              case 10: {
                if (audioProperties_ == null) {
                  AudioProperties = new Media.Types.AudioProperties();
                }
                input.ReadMessage(AudioProperties);
                break;
              }
              // Both encodings of field 2 are accepted: 16 is an unpacked varint bool and 18 a
              // packed run; AddEntriesFrom reads either form and appends.
              case 16:
              case 18: {
                solo_.AddEntriesFrom(input, _repeated_solo_codec);
                break;
              }
            }
          }
        }
      }

    }
    #endregion

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AudioInputSettings : pb::IMessage<AudioInputSettings> {
    /// <summary>
    /// Top-level message pairing a list of AudioInput messages with a transition time held as a
    /// double.
    /// </summary>
    private static readonly pb::MessageParser<AudioInputSettings> _parser = new pb::MessageParser<AudioInputSettings>(() => new AudioInputSettings());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.12.3")]
    public static pb::MessageParser<AudioInputSettings> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.12.3")]
    public static pbr::MessageDescriptor Descriptor {
      // Taken by position from the file-level descriptor's message list, so the index must track
      // that list's order.
      get { return global::Pro.SerializationInterop.AlraDor.ProCoreReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.12.3")]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.12.3")]
    public AudioInputSettings() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.12.3")]
    public AudioInputSettings(AudioInputSettings other) : this() {
      // RepeatedField.Clone also clones each AudioInput, so the new settings share no input
      // objects with the source.
      inputs_ = other.inputs_.Clone();
      transitionTime_ = other.transitionTime_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.12.3")]
    public AudioInputSettings Clone() {
      return new AudioInputSettings(this);
    }

    /// <summary>Field number for the "inputs" field.</summary>
    public const int InputsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1, length-delimited; each AudioInput is written as its own tagged,
    /// length-prefixed record and read back through AudioInput.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pro.SerializationInterop.AlraDor.AudioInput> _repeated_inputs_codec
        = pb::FieldCodec.ForMessage(10, global::Pro.SerializationInterop.AlraDor.AudioInput.Parser);
    private readonly pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.AudioInput> inputs_ = new pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.AudioInput>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.12.3")]
    public pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.AudioInput> Inputs {
      get { return inputs_; }
    }

    /// <summary>Field number for the "transitionTime" field.</summary>
    public const int TransitionTimeFieldNumber = 2;
    /// <summary>
    /// Zero is the default and is never serialised.
    /// </summary>
    private double transitionTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.12.3")]
    public double TransitionTime {
      get { return transitionTime_; }
      set {
        transitionTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.12.3")]
    public override bool Equals(object other) {
      return Equals(other as AudioInputSettings);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.12.3")]
    public bool Equals(AudioInputSettings other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Inputs must match in order and count, each pair compared with AudioInput's own Equals.
      if(!inputs_.Equals(other.inputs_)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TransitionTime, other.TransitionTime)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.12.3")]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= inputs_.GetHashCode();
      if (TransitionTime != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TransitionTime);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.12.3")]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.12.3")]
    public void WriteTo(pb::CodedOutputStream output) {
      // Inputs are written first, then the transition time, in field-number order.
      inputs_.WriteTo(output, _repeated_inputs_codec);
      if (TransitionTime != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(TransitionTime);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.12.3")]
    public int CalculateSize() {
      int size = 0;
      // Each input costs a tag byte, its length varint and its own size; the transition time adds
      // 1 + 8 only when non-zero.
      size += inputs_.CalculateSize(_repeated_inputs_codec);
      if (TransitionTime != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.12.3")]
    public void MergeFrom(AudioInputSettings other) {
      if (other == null) {
        return;
      }
      // Inputs are appended, so merging settings with two inputs into settings with two inputs
      // yields four; the transition time is replaced only by a non-zero value.
      inputs_.Add(other.inputs_);
      if (other.TransitionTime != 0D) {
        TransitionTime = other.TransitionTime;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.12.3")]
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
          // Each tag-10 record carries one AudioInput, parsed and appended in stream order.
          case 10: {
            inputs_.AddEntriesFrom(input, _repeated_inputs_codec);
            break;
          }
          case 17: {
            // A repeated tag 17 overwrites, so the last transition time in the stream wins.
            TransitionTime = input.ReadDouble();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
