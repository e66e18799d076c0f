/*
 * Defines protobuf message classes nested under Analytics. TriggerMediaInformation holds an
 * optional Video in a oneof with a single member. Video carries an enum duration bucket, a marker
 * count, a playback behavior, a scale mode and five boolean flags. PlaybackMarker holds an
 * optional CreateMarker in a oneof of the same shape. Each class writes itself through WriteTo,
 * with CalculateSize giving the exact byte count, and parses through MergeFrom(CodedInputStream)
 * by switching on wire tags; unrecognized tags are kept in an UnknownFieldSet and written back
 * after the known fields. Equals and GetHashCode cover oneof case, field values and unknown fields
 * together.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  #region Messages
  public sealed partial class Analytics : pb::IMessage<Analytics>
      , pb::IDeepCloneable<Analytics>
  {
    #region Nested types
    /// <summary>Container for nested types declared in the Analytics message type.</summary>
    public static partial class Types {
      public sealed partial class MultiTracks : pb::IMessage<MultiTracks>
          , pb::IDeepCloneable<MultiTracks> {
        #region Nested types
        /// <summary>Container for nested types declared in the MultiTracks message type.</summary>
        public static partial class Types {
          public sealed partial class Import : pb::IMessage<Import>, pb::IDeepCloneable<Import>
          {
            /// <summary>
            /// The parser builds each Import from an empty instance created by this factory and
            /// then fills it from the input.
            /// </summary>
            private static readonly pb::MessageParser<Import> _parser = new pb::MessageParser<Import>(() => new Import());
          }
        }
        #endregion

      }

      /// <summary>
      /// The media_type oneof is stored as an untyped object plus a case marker, so the object and
      /// the marker must always be changed together; the Video setter and ClearMediaType are the
      /// only places that do this.
      /// </summary>
      public sealed class TriggerMediaInformation : pb::IMessage<TriggerMediaInformation>
          , pb::IDeepCloneable<TriggerMediaInformation> {
        #region Fields
        /// <summary>
        /// Holds fields read from input whose tags no case here handles; it stays null until one is
        /// seen, so every method that uses it checks for null first.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>Field number for the "video" field.</summary>
        public const int VideoFieldNumber = 1;
        /// <summary>
        /// Storage for whichever oneof member is set; it is read only through the Video getter,
        /// which casts it after checking mediaTypeCase_.
        /// </summary>
        private object mediaType_;
        /// <summary>
        /// Starting at None means a new instance reports no media type and Video returns null.
        /// </summary>
        private MediaTypeOneofCase mediaTypeCase_ = MediaTypeOneofCase.None;
        /// <summary>
        /// Each parse calls this factory to get a fresh empty instance before reading into it.
        /// </summary>
        private static readonly pb::MessageParser<TriggerMediaInformation> _parser = new pb::MessageParser<TriggerMediaInformation>(() => new TriggerMediaInformation());
        #endregion

        #region Properties
        /// <summary>Gets the parser.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<TriggerMediaInformation> Parser { get { return _parser; } }

        /// <summary>Gets the descriptor for this message.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // The descriptor is the element at index 5 of the parent Analytics descriptor's nested
          // types; that index must match this message's position among the nested messages of
          // Analytics, or reflection and JSON output would describe the wrong message.
          get { return global::Pro.SerializationInterop.AlraDor.Analytics.Descriptor.NestedTypes[5]; }
        }

        /// <summary>
        /// Explicit interface implementation, so code holding only an IMessage sees the same static
        /// descriptor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TriggerMediaInformation() {
        }

        /// <summary>
        /// Copies only the member the oneof actually holds, so an empty source yields an empty
        /// copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TriggerMediaInformation(TriggerMediaInformation other) : this() {
          switch (other.MediaTypeCase) {
            case MediaTypeOneofCase.Video:
              // Clone gives a separate Video, so later edits to the copy never reach the source.
              Video = other.Video.Clone();
              break;
          }

          // Unknown fields are copied as well, so the clone serializes to the same bytes as the
          // source.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TriggerMediaInformation Clone() {
          // Delegates to the copy constructor, so the result is a deep copy.
          return new TriggerMediaInformation(this);
        }

        /// <summary>Field number for the "video" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Pro.SerializationInterop.AlraDor.Analytics.Types.TriggerMediaInformation.Types.Video Video {
          // When the case is None, the getter returns null even if mediaType_ still refers to an
          // object.
          get { return mediaTypeCase_ == MediaTypeOneofCase.Video ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.TriggerMediaInformation.Types.Video) mediaType_ : null; }
          set {
            // Assigning null clears the oneof by setting the case to None; any other value selects
            // Video. This keeps MediaTypeCase consistent with the getter.
            mediaType_ = value;
            mediaTypeCase_ = value == null ? MediaTypeOneofCase.None : MediaTypeOneofCase.Video;
          }
        }

        /// <summary>Enum of possible cases for the "media_type" oneof.</summary>
        public enum MediaTypeOneofCase {
          /// <summary>
          /// None (0) means no member is set. Video (1) matches the field number of the video
          /// field, so the case value equals the number of the field that is set.
          /// </summary>
          None = 0,
          Video = 1,
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public MediaTypeOneofCase MediaTypeCase {
          get { return mediaTypeCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearMediaType() {
          // Resetting both fields makes Video return null and makes WriteTo emit nothing for the
          // oneof.
          mediaTypeCase_ = MediaTypeOneofCase.None;
          mediaType_ = null;
        }
        #endregion

        #region Methods
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          // The as-cast turns any non-TriggerMediaInformation argument into null, which the typed
          // overload reports as unequal.
          return Equals(other as TriggerMediaInformation);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(TriggerMediaInformation other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // object.Equals treats two nulls as equal, so two messages without a video pass this
          // check and then compare their cases and unknown fields.
          if (!object.Equals(Video, other.Video)) return false;
          if (MediaTypeCase != other.MediaTypeCase) return false;
          // Unknown fields take part in equality, so two messages with the same Video but
          // different unrecognized input bytes are unequal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the Video hash only when one is set, then the case number.
          // Example: an empty message gives 1 ^ 0 = 1; a message with a video and no unknown
          // fields gives 1 ^ h ^ 1 = h, the Video's own hash.
          int hash = 1;
          if (mediaTypeCase_ == MediaTypeOneofCase.Video) hash ^= Video.GetHashCode();
          hash ^= (int) mediaTypeCase_;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          // Returns a JSON rendering of the message for diagnostics; it is not meant to be parsed
          // back.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10. WriteMessage
          // writes a length prefix and then the Video bytes. When no video is set, nothing is
          // written for the oneof.
          if (mediaTypeCase_ == MediaTypeOneofCase.Video) {
            output.WriteRawTag(10);
            output.WriteMessage(Video);
          }
          // Unknown fields always go after the known fields, so unrecognized input survives a
          // read–write round trip.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          // A parent message writes this count as the length prefix for this message, so every
          // branch here must match the corresponding branch in WriteTo.
          int size = 0;
          if (mediaTypeCase_ == MediaTypeOneofCase.Video) {
            // One byte for tag 10, plus the length prefix and body counted by ComputeMessageSize.
            // Example: a Video whose only non-default field is HasAudio has a 2-byte body, so this
            // adds 1 + 1 + 2 = 4.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Video);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(TriggerMediaInformation other) {
          // Merging from null changes nothing.
          if (other == null) {
            return;
          }
          switch (other.MediaTypeCase) {
            case MediaTypeOneofCase.Video:
              // If this message has no video yet, an empty one is created first; the setter also
              // switches the case to Video. The source's fields are then merged into it, so this
              // message never shares the source's Video object.
              if (Video == null) {
                Video = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.TriggerMediaInformation.Types.Video();
              }
              Video.MergeFrom(other.Video);
              break;
          }

          // The source's unrecognized fields are added to this message's own set rather than
          // replacing it.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // ReadTag returns 0 at the end of the input or at the end of a length-limited nested
          // message, which ends the loop.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // Any tag with no case below is kept together with its value. This includes field
                // 1 sent with a wire type other than length-delimited.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              // Reads into a fresh Video, first seeded with the current Video's fields if one is
              // set, and assigns it only afterwards. So if field 1 occurs twice, the second
              // occurrence merges into the first: HasAudio from the first and ScaleMode Fill from
              // the second both end up in the result.
              case 10: {
                global::Pro.SerializationInterop.AlraDor.Analytics.Types.TriggerMediaInformation.Types.Video subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.TriggerMediaInformation.Types.Video();
                if (mediaTypeCase_ == MediaTypeOneofCase.Video) {
                  subBuilder.MergeFrom(Video);
                }
                input.ReadMessage(subBuilder);
                Video = subBuilder;
                break;
              }
            }
          }
        }
        #endregion

        #region Nested types
        /// <summary>Container for nested types declared in the TriggerMediaInformation message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static class Types {
          /// <summary>
          /// All nine fields are scalars. Each has a proto3 default: the enum member numbered 0,
          /// zero for the count, or false. A default value is treated as absent, so it is not
          /// written, counted, hashed or merged.
          /// </summary>
          public sealed class Video : pb::IMessage<Video>
              , pb::IDeepCloneable<Video> {
            #region Fields
            /// <summary>
            /// Tags that Video's reader does not recognize are kept here, and WriteTo writes them
            /// out last.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>Field number for the "source_duration_range" field.</summary>
            public const int SourceDurationRangeFieldNumber = 1;
            /// <summary>
            /// The default is DurationUnder10S (value 0), so a Video explicitly set to that bucket
            /// and one never set look the same on the wire.
            /// </summary>
            private global::Pro.SerializationInterop.AlraDor.Analytics.Types.TriggerMediaInformation.Types.Video.Types.DurationRange sourceDurationRange_ = global::Pro.SerializationInterop.AlraDor.Analytics.Types.TriggerMediaInformation.Types.Video.Types.DurationRange.DurationUnder10S;

            /// <summary>Field number for the "playback_marker_count" field.</summary>
            public const int PlaybackMarkerCountFieldNumber = 2;
            /// <summary>
            /// Any int is accepted, including negatives; a value of 0 counts as unset.
            /// </summary>
            private int playbackMarkerCount_;

            /// <summary>Field number for the "playback_behavior" field.</summary>
            public const int PlaybackBehaviorFieldNumber = 3;
            /// <summary>
            /// The default is Stop (value 0); like the other enums, any other value is written as
            /// its number.
            /// </summary>
            private global::Pro.SerializationInterop.AlraDor.Analytics.Types.TriggerMediaInformation.Types.Video.Types.PlaybackBehavior playbackBehavior_ = global::Pro.SerializationInterop.AlraDor.Analytics.Types.TriggerMediaInformation.Types.Video.Types.PlaybackBehavior.Stop;

            /// <summary>Field number for the "scale_mode" field.</summary>
            public const int ScaleModeFieldNumber = 4;
            /// <summary>
            /// The default is Fit (value 0), so Fit is never written.
            /// </summary>
            private global::Pro.SerializationInterop.AlraDor.Analytics.Types.TriggerMediaInformation.Types.Video.Types.ScaleMode scaleMode_ = global::Pro.SerializationInterop.AlraDor.Analytics.Types.TriggerMediaInformation.Types.Video.Types.ScaleMode.Fit;

            /// <summary>Field number for the "has_in_point" field.</summary>
            public const int HasInPointFieldNumber = 5;
            /// <summary>
            /// The five flags in fields 5 to 9 default to false; only true is written, and each
            /// costs two bytes.
            /// </summary>
            private bool hasInPoint_;

            /// <summary>Field number for the "has_out_point" field.</summary>
            public const int HasOutPointFieldNumber = 6;
            private bool hasOutPoint_;

            /// <summary>Field number for the "has_effects" field.</summary>
            public const int HasEffectsFieldNumber = 7;
            private bool hasEffects_;

            /// <summary>Field number for the "has_transition" field.</summary>
            public const int HasTransitionFieldNumber = 8;
            private bool hasTransition_;

            /// <summary>Field number for the "has_audio" field.</summary>
            public const int HasAudioFieldNumber = 9;
            private bool hasAudio_;

            /// <summary>
            /// Video messages are parsed through this shared parser, which creates a fresh instance
            /// each time.
            /// </summary>
            private static readonly pb::MessageParser<Video> _parser = new pb::MessageParser<Video>(() => new Video());
            #endregion

            #region Properties
            /// <summary>Gets the parser.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pb::MessageParser<Video> Parser { get { return _parser; } }

            /// <summary>Gets the descriptor for this message.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pbr::MessageDescriptor Descriptor {
              // Video is at index 0 among TriggerMediaInformation's nested message descriptors;
              // this must match its position in the schema.
              get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.TriggerMediaInformation.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public Video() {
            }

            /// <summary>
            /// All nine fields are value types, so copying them directly gives an independent copy;
            /// only the unknown fields need an explicit Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public Video(Video other) : this() {
              sourceDurationRange_ = other.sourceDurationRange_;
              playbackMarkerCount_ = other.playbackMarkerCount_;
              playbackBehavior_ = other.playbackBehavior_;
              scaleMode_ = other.scaleMode_;
              hasInPoint_ = other.hasInPoint_;
              hasOutPoint_ = other.hasOutPoint_;
              hasEffects_ = other.hasEffects_;
              hasTransition_ = other.hasTransition_;
              hasAudio_ = other.hasAudio_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public Video Clone() {
              // Returns a deep copy through the copy constructor.
              return new Video(this);
            }

            /// <summary>Field number for the "source_duration_range" field.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public global::Pro.SerializationInterop.AlraDor.Analytics.Types.TriggerMediaInformation.Types.Video.Types.DurationRange SourceDurationRange {
              get { return sourceDurationRange_; }
              set {
                // The setter stores the value unchecked. A number cast to DurationRange that
                // matches no member is kept and written as is.
                sourceDurationRange_ = value;
              }
            }

            /// <summary>Field number for the "playback_marker_count" field.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int PlaybackMarkerCount {
              get { return playbackMarkerCount_; }
              set {
                // A negative count is stored as is and costs ten bytes on the wire (see
                // CalculateSize).
                playbackMarkerCount_ = value;
              }
            }

            /// <summary>Field number for the "playback_behavior" field.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public global::Pro.SerializationInterop.AlraDor.Analytics.Types.TriggerMediaInformation.Types.Video.Types.PlaybackBehavior PlaybackBehavior {
              get { return playbackBehavior_; }
              set {
                // Any PlaybackBehavior value, including numbers outside the declared members, is
                // stored unchanged.
                playbackBehavior_ = value;
              }
            }

            /// <summary>Field number for the "scale_mode" field.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public global::Pro.SerializationInterop.AlraDor.Analytics.Types.TriggerMediaInformation.Types.Video.Types.ScaleMode ScaleMode {
              get { return scaleMode_; }
              set {
                // Setting Fit makes the field count as unset for writing, hashing and merging.
                scaleMode_ = value;
              }
            }

            /// <summary>Field number for the "has_in_point" field.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool HasInPoint {
              get { return hasInPoint_; }
              set {
                hasInPoint_ = value;
              }
            }

            /// <summary>Field number for the "has_out_point" field.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool HasOutPoint {
              get { return hasOutPoint_; }
              set {
                hasOutPoint_ = value;
              }
            }

            /// <summary>Field number for the "has_effects" field.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool HasEffects {
              get { return hasEffects_; }
              set {
                hasEffects_ = value;
              }
            }

            /// <summary>Field number for the "has_transition" field.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool HasTransition {
              get { return hasTransition_; }
              set {
                hasTransition_ = value;
              }
            }

            /// <summary>Field number for the "has_audio" field.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool HasAudio {
              get { return hasAudio_; }
              set {
                hasAudio_ = value;
              }
            }

            #endregion

            #region Methods
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override bool Equals(object other) {
              // A non-Video argument becomes null through the as-cast and compares unequal.
              return Equals(other as Video);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool Equals(Video other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Compares all nine fields, then the unknown fields; the order only decides which
              // mismatch returns first.
              if (SourceDurationRange != other.SourceDurationRange) return false;
              if (PlaybackMarkerCount != other.PlaybackMarkerCount) return false;
              if (PlaybackBehavior != other.PlaybackBehavior) return false;
              if (ScaleMode != other.ScaleMode) return false;
              if (HasInPoint != other.HasInPoint) return false;
              if (HasOutPoint != other.HasOutPoint) return false;
              if (HasEffects != other.HasEffects) return false;
              if (HasTransition != other.HasTransition) return false;
              if (HasAudio != other.HasAudio) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override int GetHashCode() {
              // Starts at 1 and XORs in only the fields that differ from their defaults, so an
              // all-default Video with no unknown fields hashes to 1. Example: only
              // PlaybackMarkerCount = 5 gives 1 ^ 5 = 4, and only HasEffects true gives 1 ^ 1 = 0.
              int hash = 1;
              if (SourceDurationRange != global::Pro.SerializationInterop.AlraDor.Analytics.Types.TriggerMediaInformation.Types.Video.Types.DurationRange.DurationUnder10S) hash ^= SourceDurationRange.GetHashCode();
              if (PlaybackMarkerCount != 0) hash ^= PlaybackMarkerCount.GetHashCode();
              if (PlaybackBehavior != global::Pro.SerializationInterop.AlraDor.Analytics.Types.TriggerMediaInformation.Types.Video.Types.PlaybackBehavior.Stop) hash ^= PlaybackBehavior.GetHashCode();
              if (ScaleMode != global::Pro.SerializationInterop.AlraDor.Analytics.Types.TriggerMediaInformation.Types.Video.Types.ScaleMode.Fit) hash ^= ScaleMode.GetHashCode();
              if (HasInPoint != false) hash ^= HasInPoint.GetHashCode();
              if (HasOutPoint != false) hash ^= HasOutPoint.GetHashCode();
              if (HasEffects != false) hash ^= HasEffects.GetHashCode();
              if (HasTransition != false) hash ^= HasTransition.GetHashCode();
              if (HasAudio != false) hash ^= HasAudio.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void WriteTo(pb::CodedOutputStream output) {
              // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0 = 8. The enum is written
              // as its integer value.
              if (SourceDurationRange != global::Pro.SerializationInterop.AlraDor.Analytics.Types.TriggerMediaInformation.Types.Video.Types.DurationRange.DurationUnder10S) {
                output.WriteRawTag(8);
                output.WriteEnum((int) SourceDurationRange);
              }
              // Tag 16 is field 2 as a varint. WriteInt32 writes a negative value sign-extended to
              // 64 bits.
              if (PlaybackMarkerCount != 0) {
                output.WriteRawTag(16);
                output.WriteInt32(PlaybackMarkerCount);
              }
              // Tag 24 is field 3 as a varint.
              if (PlaybackBehavior != global::Pro.SerializationInterop.AlraDor.Analytics.Types.TriggerMediaInformation.Types.Video.Types.PlaybackBehavior.Stop) {
                output.WriteRawTag(24);
                output.WriteEnum((int) PlaybackBehavior);
              }
              // Tag 32 is field 4 as a varint.
              if (ScaleMode != global::Pro.SerializationInterop.AlraDor.Analytics.Types.TriggerMediaInformation.Types.Video.Types.ScaleMode.Fit) {
                output.WriteRawTag(32);
                output.WriteEnum((int) ScaleMode);
              }
              // Tags 40, 48, 56, 64 and 72 are fields 5 to 9 as varints; each true flag is written
              // as the single byte 1.
              if (HasInPoint != false) {
                output.WriteRawTag(40);
                output.WriteBool(HasInPoint);
              }
              if (HasOutPoint != false) {
                output.WriteRawTag(48);
                output.WriteBool(HasOutPoint);
              }
              if (HasEffects != false) {
                output.WriteRawTag(56);
                output.WriteBool(HasEffects);
              }
              if (HasTransition != false) {
                output.WriteRawTag(64);
                output.WriteBool(HasTransition);
              }
              if (HasAudio != false) {
                output.WriteRawTag(72);
                output.WriteBool(HasAudio);
              }
              // Unknown fields follow all known fields, as in the outer message.
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int CalculateSize() {
              // Running total that follows WriteTo branch by branch. Example: Duration1MTo5M (3),
              // PlaybackMarkerCount 300 and HasAudio true give (1 + 1) + (1 + 2) + (1 + 1) = 7
              // bytes, since 300 needs a two-byte varint.
              int size = 0;
              if (SourceDurationRange != global::Pro.SerializationInterop.AlraDor.Analytics.Types.TriggerMediaInformation.Types.Video.Types.DurationRange.DurationUnder10S) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SourceDurationRange);
              }
              if (PlaybackMarkerCount != 0) {
                // One tag byte plus the varint length; a negative count takes 10 bytes because it
                // is sign-extended, so -1 adds 1 + 10 = 11.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(PlaybackMarkerCount);
              }
              if (PlaybackBehavior != global::Pro.SerializationInterop.AlraDor.Analytics.Types.TriggerMediaInformation.Types.Video.Types.PlaybackBehavior.Stop) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PlaybackBehavior);
              }
              if (ScaleMode != global::Pro.SerializationInterop.AlraDor.Analytics.Types.TriggerMediaInformation.Types.Video.Types.ScaleMode.Fit) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ScaleMode);
              }
              if (HasInPoint != false) {
                // One byte for the tag and one byte for the bool value.
                size += 1 + 1;
              }
              if (HasOutPoint != false) {
                size += 1 + 1;
              }
              if (HasEffects != false) {
                size += 1 + 1;
              }
              if (HasTransition != false) {
                size += 1 + 1;
              }
              if (HasAudio != false) {
                size += 1 + 1;
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(Video other) {
              // Merging from null changes nothing.
              if (other == null) {
                return;
              }
              // Copies only the source's non-default fields, so merging can set a field but never
              // reset it. Example: if this has HasAudio true and the source has false, this stays
              // true; a source ScaleMode of Fill replaces this message's Stretch.
              if (other.SourceDurationRange != global::Pro.SerializationInterop.AlraDor.Analytics.Types.TriggerMediaInformation.Types.Video.Types.DurationRange.DurationUnder10S) {
                SourceDurationRange = other.SourceDurationRange;
              }
              if (other.PlaybackMarkerCount != 0) {
                PlaybackMarkerCount = other.PlaybackMarkerCount;
              }
              if (other.PlaybackBehavior != global::Pro.SerializationInterop.AlraDor.Analytics.Types.TriggerMediaInformation.Types.Video.Types.PlaybackBehavior.Stop) {
                PlaybackBehavior = other.PlaybackBehavior;
              }
              if (other.ScaleMode != global::Pro.SerializationInterop.AlraDor.Analytics.Types.TriggerMediaInformation.Types.Video.Types.ScaleMode.Fit) {
                ScaleMode = other.ScaleMode;
              }
              if (other.HasInPoint != false) {
                HasInPoint = other.HasInPoint;
              }
              if (other.HasOutPoint != false) {
                HasOutPoint = other.HasOutPoint;
              }
              if (other.HasEffects != false) {
                HasEffects = other.HasEffects;
              }
              if (other.HasTransition != false) {
                HasTransition = other.HasTransition;
              }
              if (other.HasAudio != false) {
                HasAudio = other.HasAudio;
              }
              // The source's unknown fields are added to this message's set.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              // Reads tags until ReadTag returns 0 at the end of this message's input.
              while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                  default:
                    // Unhandled tags are kept, including a known field number arriving with an
                    // unexpected wire type, such as field 1 as tag 10.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 8: {
                    // ReadEnum's integer is cast without a range check, so a number that matches
                    // no DurationRange member is kept unchanged.
                    SourceDurationRange = (global::Pro.SerializationInterop.AlraDor.Analytics.Types.TriggerMediaInformation.Types.Video.Types.DurationRange) input.ReadEnum();
                    break;
                  }
                  case 16: {
                    // When a field repeats in the input, the later value overwrites the earlier
                    // one.
                    PlaybackMarkerCount = input.ReadInt32();
                    break;
                  }
                  case 24: {
                    PlaybackBehavior = (global::Pro.SerializationInterop.AlraDor.Analytics.Types.TriggerMediaInformation.Types.Video.Types.PlaybackBehavior) input.ReadEnum();
                    break;
                  }
                  case 32: {
                    ScaleMode = (global::Pro.SerializationInterop.AlraDor.Analytics.Types.TriggerMediaInformation.Types.Video.Types.ScaleMode) input.ReadEnum();
                    break;
                  }
                  case 40: {
                    // The same last-value-wins rule holds for each flag; ReadBool turns any
                    // nonzero varint into true.
                    HasInPoint = input.ReadBool();
                    break;
                  }
                  case 48: {
                    HasOutPoint = input.ReadBool();
                    break;
                  }
                  case 56: {
                    HasEffects = input.ReadBool();
                    break;
                  }
                  case 64: {
                    HasTransition = input.ReadBool();
                    break;
                  }
                  case 72: {
                    HasAudio = input.ReadBool();
                    break;
                  }
                }
              }
            }
            #endregion

            #region Nested types
            /// <summary>Container for nested types declared in the Video message type.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static class Types {
              /// <summary>
              /// Defines the duration range of video creative
              /// </summary>
              public enum DurationRange {
                /// <summary>
                /// Value 0 is the default, so this bucket is never written; the numbers are what
                /// goes on the wire, and renumbering them would change how stored data is read.
                /// </summary>
                [pbr::OriginalName("DURATION_UNDER_10S")] DurationUnder10S = 0,
                [pbr::OriginalName("DURATION_10S_TO_30S")] Duration10STo30S = 1,
                [pbr::OriginalName("DURATION_30S_TO_60S")] Duration30STo60S = 2,
                [pbr::OriginalName("DURATION_1M_TO_5M")] Duration1MTo5M = 3,
                [pbr::OriginalName("DURATION_5M_TO_10M")] Duration5MTo10M = 4,
                [pbr::OriginalName("DURATION_10M_TO_30M")] Duration10MTo30M = 5,
                [pbr::OriginalName("DURATION_30M_TO_60M")] Duration30MTo60M = 6,
                [pbr::OriginalName("DURATION_1H_TO_2H")] Duration1HTo2H = 7,
                [pbr::OriginalName("DURATION_OVER_2H")] DurationOver2H = 8,
              }

              /// <summary>
              /// Defines the loop type of the creative
              /// </summary>
              public enum PlaybackBehavior {
                /// <summary>
                /// Stop playback after it is completed
                /// </summary>
                [pbr::OriginalName("PLAYBACK_BEHAVIOR_STOP")] Stop = 0,
                /// <summary>
                /// Loop playback indefinitely
                /// </summary>
                [pbr::OriginalName("PLAYBACK_BEHAVIOR_LOOP")] Loop = 1,
                /// <summary>
                /// Play the creative N number of times then stop
                /// </summary>
                [pbr::OriginalName("PLAYBACK_BEHAVIOR_LOOP_FOR_PLAY_COUNT")] LoopForPlayCount = 2,
                /// <summary>
                /// Play the creative for N time
                /// </summary>
                [pbr::OriginalName("PLAYBACK_BEHAVIOR_LOOP_FOR_TIME")] LoopForTime = 3,
                [pbr::OriginalName("PLAYBACK_BEHAVIOR_SOFT_LOOP")] SoftLoop = 4,
              }

              /// <summary>
              /// Defines scale mode when video will be shown on the screen
              /// </summary>
              public enum ScaleMode {
                /// <summary>
                /// Fit to screen
                /// </summary>
                [pbr::OriginalName("SCALE_MODE_FIT")] Fit = 0,
                /// <summary>
                /// Crop to fill
                /// </summary>
                [pbr::OriginalName("SCALE_MODE_FILL")] Fill = 1,
                /// <summary>
                /// Stretch video for the screen size
                /// </summary>
                [pbr::OriginalName("SCALE_MODE_STRETCH")] Stretch = 2,
              }
            }
            #endregion
          }
        }
        #endregion
      }

      public sealed partial class PlaybackMarker : pb::IMessage<PlaybackMarker>
          , pb::IDeepCloneable<PlaybackMarker> {
        #region Fields
        /// <summary>
        /// Holds unrecognized fields from parsing, starting as null; every method that uses it
        /// checks for null first.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>Field number for the "create" field.</summary>
        public const int CreateFieldNumber = 1;
        /// <summary>
        /// Storage for the event oneof; it is read only through Create, which casts it after
        /// checking eventCase_.
        /// </summary>
        private object event_;
        /// <summary>
        /// Starting at None means a new marker reports no event and Create returns null.
        /// </summary>
        private EventOneofCase eventCase_ = EventOneofCase.None;
        #endregion

        #region Properties
        /// <summary>Gets the parser.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<PlaybackMarker> Parser { get { return _parser; } }

        /// <summary>Gets the descriptor for this message.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // The descriptor is the element at index 6 of the Analytics descriptor's nested types,
          // and must match this message's position there.
          get { return global::Pro.SerializationInterop.AlraDor.Analytics.Descriptor.NestedTypes[6]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public PlaybackMarker() {
        }

        /// <summary>
        /// Deep-copies the CreateMarker only when the oneof holds it, then copies the unknown
        /// fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public PlaybackMarker(PlaybackMarker other) : this() {
          switch (other.EventCase) {
            case EventOneofCase.Create:
              Create = other.Create.Clone();
              break;
          }

          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public PlaybackMarker Clone() {
          // Returns a deep copy through the copy constructor.
          return new PlaybackMarker(this);
        }

        /// <summary>Field number for the "create" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Pro.SerializationInterop.AlraDor.Analytics.Types.PlaybackMarker.Types.CreateMarker Create {
          // Returns null unless the case is Create, whatever event_ currently holds.
          get { return eventCase_ == EventOneofCase.Create ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.PlaybackMarker.Types.CreateMarker) event_ : null; }
          set {
            // Assigning null sets the case to None; any other value selects Create.
            event_ = value;
            eventCase_ = value == null ? EventOneofCase.None : EventOneofCase.Create;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public EventOneofCase EventCase {
          get { return eventCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearEvent() {
          // Clearing both fields makes Create return null and makes WriteTo skip the oneof.
          eventCase_ = EventOneofCase.None;
          event_ = null;
        }
        #endregion

        #region Methods
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          // A non-PlaybackMarker argument becomes null and compares unequal.
          return Equals(other as PlaybackMarker);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(PlaybackMarker other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares the CreateMarker values, the cases and the unknown fields; two markers
          // without an event pass the first check because object.Equals treats two nulls as equal.
          if (!object.Equals(Create, other.Create)) return false;
          if (EventCase != other.EventCase) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // Same scheme as TriggerMediaInformation: an empty marker hashes to 1, and one holding a
          // CreateMarker with hash h and no unknown fields hashes to 1 ^ h ^ 1 = h.
          int hash = 1;
          if (eventCase_ == EventOneofCase.Create) hash ^= Create.GetHashCode();
          hash ^= (int) eventCase_;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          // Tag 10 is field 1, length-delimited; the CreateMarker is written with its length
          // prefix.
          if (eventCase_ == EventOneofCase.Create) {
            output.WriteRawTag(10);
            output.WriteMessage(Create);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          // One tag byte plus the length-prefixed CreateMarker size; this must match WriteTo,
          // because a parent writes this count as the length prefix.
          if (eventCase_ == EventOneofCase.Create) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Create);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(PlaybackMarker other) {
          // Merging from null changes nothing.
          if (other == null) {
            return;
          }
          switch (other.EventCase) {
            case EventOneofCase.Create:
              // Creates an empty CreateMarker when none is set, then merges the source's fields
              // into it, so the two markers never share an instance.
              if (Create == null) {
                Create = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.PlaybackMarker.Types.CreateMarker();
              }
              Create.MergeFrom(other.Create);
              break;
          }

          // The source's unknown fields are added to this marker's set.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Reads until ReadTag returns 0 at the end of the input or of the enclosing length
          // limit.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // Unhandled tags and their values are kept for reserialization.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                // The nested message is read into a fresh CreateMarker seeded with the current
                // one, so a repeated field 1 merges into the earlier value instead of replacing
                // it; the result is assigned only after the read completes.
                global::Pro.SerializationInterop.AlraDor.Analytics.Types.PlaybackMarker.Types.CreateMarker subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.PlaybackMarker.Types.CreateMarker();
                if (eventCase_ == EventOneofCase.Create) {
                  subBuilder.MergeFrom(Create);
                }
                input.ReadMessage(subBuilder);
                Create = subBuilder;
                break;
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
