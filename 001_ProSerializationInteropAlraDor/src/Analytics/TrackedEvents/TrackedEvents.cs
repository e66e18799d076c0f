/*
 * Defines two analytics event messages, StartCaptureDisk and StartCaptureRtmp, which carry the
 * same six capture settings: codec, width, height, frame rate, a stream-started flag and video
 * bitrate. Each message reads itself from a CodedInputStream in MergeFrom, writes itself with
 * WriteTo and reports its encoded length with CalculateSize. These three must agree on what is
 * emitted: only fields holding a non-default value, in field-number order, followed by any
 * preserved unknown fields. Unrecognised input is kept in an UnknownFieldSet so it survives a
 * read-then-write round trip and takes part in Equals and GetHashCode. Each type finds its schema
 * by index in a shared reflection descriptor, so both depend on their positions in that
 * descriptor's message list.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

#region Messages

namespace Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents
{
    /// <summary>
    /// The debugger shows an instance through ToString, so it displays the JSON diagnostic form
    /// rather than the type name.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class StartCaptureDisk : pb::IMessage<StartCaptureDisk> {
        /// <summary>
        /// One parser is shared by all callers. Its factory yields an empty message, which parsing
        /// then fills through MergeFrom(CodedInputStream).
        /// </summary>
        private static readonly pb::MessageParser<StartCaptureDisk> _parser = new pb::MessageParser<StartCaptureDisk>(() => new StartCaptureDisk());
        /// <summary>
        /// Stays null until the first field that matches no case in MergeFrom arrives, so WriteTo,
        /// CalculateSize and GetHashCode check it for null before use.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<StartCaptureDisk> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // Looks the schema up at position 19 of the shared file descriptor's message list. The
            // index must match this message's place in that list, or reflection-based code such as
            // ToString would describe the wrong type.
            get { return global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.AnalyticsTrackedEventsReflection.Descriptor.MessageTypes[19]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            // Explicit IMessage member, so code holding the message only as IMessage reaches the
            // same static descriptor.
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public StartCaptureDisk() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public StartCaptureDisk(StartCaptureDisk other) : this() {
            // Every known field is a value type (enum, uint or bool), so plain assignment gives
            // the copy its own values. Only the unknown-field set is cloned, so the two instances
            // do not share it.
            codec_ = other.codec_;
            resolutionWidth_ = other.resolutionWidth_;
            resolutionHeight_ = other.resolutionHeight_;
            frameRate_ = other.frameRate_;
            streamStarted_ = other.streamStarted_;
            videoBitrate_ = other.videoBitrate_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public StartCaptureDisk Clone() {
            // Builds the copy through the copy constructor, so changing the clone's fields leaves
            // this instance as it was.
            return new StartCaptureDisk(this);
        }

        /// <summary>Field number for the "codec" field.</summary>
        public const int CodecFieldNumber = 1;
        /// <summary>
        /// Zero is the default, and a codec of 0 counts as unset: WriteTo, CalculateSize, MergeFrom
        /// and GetHashCode all skip it.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.Codec codec_ = 0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public  global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.Codec Codec {
            get { return codec_; }
            set {
                // No validation: any value is stored as given, including numbers the Codec enum
                // does not name.
                codec_ = value;
            }
        }

        /// <summary>Field number for the "resolution_width" field.</summary>
        public const int ResolutionWidthFieldNumber = 2;
        /// <summary>
        /// Written as a varint, so small widths cost fewer bytes. 0 means unset and is not sent.
        /// </summary>
        private uint resolutionWidth_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public  uint ResolutionWidth {
            get { return resolutionWidth_; }
            set {
                resolutionWidth_ = value;
            }
        }

        /// <summary>Field number for the "resolution_height" field.</summary>
        public const int ResolutionHeightFieldNumber = 3;
        /// <summary>
        /// Same rules as the width: a uint varint, and 0 is never written.
        /// </summary>
        private uint resolutionHeight_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public  uint ResolutionHeight {
            get { return resolutionHeight_; }
            set {
                resolutionHeight_ = value;
            }
        }

        /// <summary>Field number for the "frame_rate" field.</summary>
        public const int FrameRateFieldNumber = 4;
        /// <summary>
        /// An enum like Codec, with 0 as the unset value skipped on output.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.FrameRate frameRate_ = 0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public  global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.FrameRate FrameRate {
            get { return frameRate_; }
            set {
                frameRate_ = value;
            }
        }

        /// <summary>Field number for the "stream_started" field.</summary>
        public const int StreamStartedFieldNumber = 5;
        /// <summary>
        /// false is the unset state, so only true ever reaches the wire.
        /// </summary>
        private bool streamStarted_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public  bool StreamStarted {
            get { return streamStarted_; }
            set {
                streamStarted_ = value;
            }
        }

        /// <summary>Field number for the "video_bitrate" field.</summary>
        public const int VideoBitrateFieldNumber = 6;
        /// <summary>
        /// Unsigned, so a bitrate cannot be negative. 0 is treated as absent.
        /// </summary>
        private uint videoBitrate_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public  uint VideoBitrate {
            get { return videoBitrate_; }
            set {
                videoBitrate_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            // The as cast turns an object of any other type into null, which the typed Equals
            // answers with false.
            return Equals(other as StartCaptureDisk);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(StartCaptureDisk other) {
            // Null is never equal. The reference check after it lets an instance match itself
            // without comparing fields.
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Fields are compared in field-number order, and the first difference ends the check.
            if (Codec != other.Codec) return false;
            if (ResolutionWidth != other.ResolutionWidth) return false;
            if (ResolutionHeight != other.ResolutionHeight) return false;
            if (FrameRate != other.FrameRate) return false;
            if (StreamStarted != other.StreamStarted) return false;
            if (VideoBitrate != other.VideoBitrate) return false;
            // Unknown fields count too, so two messages with the same known values but different
            // unrecognised input are not equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            // Starts at 1 and XORs in the hash of each non-default field, so default fields leave
            // the hash unchanged and equal messages hash alike. XOR ignores which field a value
            // came from: width 1280 with height 720 hashes the same as width 720 with height 1280,
            // and only Equals tells them apart.
            int hash = 1;
            if (Codec != 0) hash ^= Codec.GetHashCode();
            if (ResolutionWidth != 0) hash ^= ResolutionWidth.GetHashCode();
            if (ResolutionHeight != 0) hash ^= ResolutionHeight.GetHashCode();
            if (FrameRate != 0) hash ^= FrameRate.GetHashCode();
            if (StreamStarted != false) hash ^= StreamStarted.GetHashCode();
            if (VideoBitrate != 0) hash ^= VideoBitrate.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            // Produces JSON through the library's diagnostic formatter, which also serves the
            // debugger display above.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Each tag is (field number << 3) | wire type, with wire type 0 for varints. Codec is
          // field 1, so its tag is 1<<3 = 8, and video_bitrate is field 6, so 6<<3 = 48. An
          // all-default message writes nothing but its unknown fields.
          if (Codec != 0) {
            output.WriteRawTag(8);
            output.WriteEnum((int) Codec);
          }
          if (ResolutionWidth != 0) {
            output.WriteRawTag(16);
            output.WriteUInt32(ResolutionWidth);
          }
          if (ResolutionHeight != 0) {
            output.WriteRawTag(24);
            output.WriteUInt32(ResolutionHeight);
          }
          // The enum is written as its underlying int, so an unnamed value is sent as its raw
          // number.
          if (FrameRate != 0) {
            output.WriteRawTag(32);
            output.WriteEnum((int) FrameRate);
          }
          if (StreamStarted != false) {
            output.WriteRawTag(40);
            output.WriteBool(StreamStarted);
          }
          if (VideoBitrate != 0) {
            output.WriteRawTag(48);
            output.WriteUInt32(VideoBitrate);
          }
          // Unknown fields go after the known ones, so a message that is read and written again
          // keeps data this type does not recognise.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            // Must mirror WriteTo field for field. Every tag here is below 128 and fits in one
            // byte, hence the leading 1 per field. Example: width 1920 needs a two-byte varint (at
            // least 128 but below 16384), so that field adds 1 + 2 = 3 bytes.
            int size = 0;
            if (Codec != 0) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Codec);
            }
            if (ResolutionWidth != 0) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ResolutionWidth);
            }
            if (ResolutionHeight != 0) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ResolutionHeight);
            }
            if (FrameRate != 0) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FrameRate);
            }
            if (StreamStarted != false) {
                // A bool takes one tag byte plus one value byte, so no size call is needed.
                size += 1 + 1;
            }
            if (VideoBitrate != 0) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(VideoBitrate);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(StartCaptureDisk other) {
            // Merging null does nothing rather than throwing.
            if (other == null) {
                return;
            }
            // Only non-default values from other overwrite this instance, so a merge never resets
            // a field to 0 or false. Assign the property directly to do that.
            if (other.Codec != 0) {
                Codec = other.Codec;
            }
            if (other.ResolutionWidth != 0) {
                ResolutionWidth = other.ResolutionWidth;
            }
            if (other.ResolutionHeight != 0) {
                ResolutionHeight = other.ResolutionHeight;
            }
            if (other.FrameRate != 0) {
                FrameRate = other.FrameRate;
            }
            if (other.StreamStarted != false) {
                StreamStarted = other.StreamStarted;
            }
            if (other.VideoBitrate != 0) {
                VideoBitrate = other.VideoBitrate;
            }
            // Unknown fields from both sides are combined rather than replaced.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // ReadTag gives 0 at the end of input, which ends the loop. When a field appears more
            // than once, the last value read wins.
            while ((tag = input.ReadTag()) != 0) {
            // Low three bits of 4 mark an end-group tag. Reading stops there and leaves the rest
            // of the input to the caller.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
                default:
                    // Any tag without a case lands here, including a known field number sent with
                    // another wire type. Field 1 sent length-delimited arrives as tag 10, not 8,
                    // so it is kept as unknown instead of setting Codec.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                case 8: {
                    // The raw number is cast without a range check, so an unnamed value is kept as
                    // it is and written back unchanged.
                    Codec = (global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.Codec) input.ReadEnum();
                    break;
                }
                case 16: {
                    // Overwrites any earlier width. Values are not accumulated.
                    ResolutionWidth = input.ReadUInt32();
                    break;
                }
                case 24: {
                    ResolutionHeight = input.ReadUInt32();
                    break;
                }
                case 32: {
                    FrameRate = (global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.FrameRate) input.ReadEnum();
                    break;
                }
                case 40: {
                    // Any non-zero varint reads as true. After that, WriteTo emits it as 1.
                    StreamStarted = input.ReadBool();
                    break;
                }
                case 48: {
                    VideoBitrate = input.ReadUInt32();
                    break;
                }
              }
            }
        }
    }

    /// <summary>
    /// Same field numbers and wire types as StartCaptureDisk, so bytes written by one parse into
    /// the other with every known field intact. The two types differ only in their descriptor
    /// entry.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class StartCaptureRtmp : pb::IMessage<StartCaptureRtmp> {
        /// <summary>
        /// Separate shared parser whose factory creates an empty StartCaptureRtmp to fill from
        /// input.
        /// </summary>
        private static readonly pb::MessageParser<StartCaptureRtmp> _parser = new pb::MessageParser<StartCaptureRtmp>(() => new StartCaptureRtmp());
        /// <summary>
        /// Null until the first unrecognised field is read; the members below guard against that.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<StartCaptureRtmp> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // Position 20 in the shared descriptor's message list, one past StartCaptureDisk.
            // Reordering that list would make this lookup point at another type.
            get { return global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.AnalyticsTrackedEventsReflection.Descriptor.MessageTypes[20]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public StartCaptureRtmp() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public StartCaptureRtmp(StartCaptureRtmp other) : this() {
            // Value-type fields copy by assignment. The unknown-field set is cloned so the copy
            // owns its own.
            codec_ = other.codec_;
            resolutionWidth_ = other.resolutionWidth_;
            resolutionHeight_ = other.resolutionHeight_;
            frameRate_ = other.frameRate_;
            streamStarted_ = other.streamStarted_;
            videoBitrate_ = other.videoBitrate_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public StartCaptureRtmp Clone() {
            // Independent copy: later edits to either instance do not reach the other.
            return new StartCaptureRtmp(this);
        }

        /// <summary>Field number for the "codec" field.</summary>
        public const int CodecFieldNumber = 1;
        /// <summary>
        /// 0 is the default and counts as unset on output, in merges and in hashing.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.Codec codec_ = 0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public  global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.Codec Codec {
            get { return codec_; }
            set {
                // Stored without checking, so out-of-range enum numbers are accepted.
                codec_ = value;
            }
        }

        /// <summary>Field number for the "resolution_width" field.</summary>
        public const int ResolutionWidthFieldNumber = 2;
        /// <summary>
        /// Varint-encoded, where 0 means absent and nothing is written.
        /// </summary>
        private uint resolutionWidth_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public  uint ResolutionWidth {
            get { return resolutionWidth_; }
            set {
                resolutionWidth_ = value;
            }
        }

        /// <summary>Field number for the "resolution_height" field.</summary>
        public const int ResolutionHeightFieldNumber = 3;
        /// <summary>
        /// Follows the width's rules: 0 is skipped and larger values take more varint bytes.
        /// </summary>
        private uint resolutionHeight_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public  uint ResolutionHeight {
            get { return resolutionHeight_; }
            set {
                resolutionHeight_ = value;
            }
        }

        /// <summary>Field number for the "frame_rate" field.</summary>
        public const int FrameRateFieldNumber = 4;
        /// <summary>
        /// Enum with 0 as the unset value, cast from the raw int when read.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.FrameRate frameRate_ = 0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public  global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.FrameRate FrameRate {
            get { return frameRate_; }
            set {
                frameRate_ = value;
            }
        }

        /// <summary>Field number for the "stream_started" field.</summary>
        public const int StreamStartedFieldNumber = 5;
        /// <summary>
        /// Only true is written, as tag 40 followed by one byte.
        /// </summary>
        private bool streamStarted_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public  bool StreamStarted {
            get { return streamStarted_; }
            set {
                streamStarted_ = value;
            }
        }

        /// <summary>Field number for the "video_bitrate" field.</summary>
        public const int VideoBitrateFieldNumber = 6;
        /// <summary>
        /// Unsigned, and 0 is not sent.
        /// </summary>
        private uint videoBitrate_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public  uint VideoBitrate {
            get { return videoBitrate_; }
            set {
                videoBitrate_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            // Objects of other types become null through the as cast and compare unequal.
            return Equals(other as StartCaptureRtmp);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(StartCaptureRtmp other) {
            // Null and same-instance cases are settled before any field is read.
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Compares each known field, then the unknown-field sets, stopping at the first
            // mismatch.
            if (Codec != other.Codec) return false;
            if (ResolutionWidth != other.ResolutionWidth) return false;
            if (ResolutionHeight != other.ResolutionHeight) return false;
            if (FrameRate != other.FrameRate) return false;
            if (StreamStarted != other.StreamStarted) return false;
            if (VideoBitrate != other.VideoBitrate) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            // XOR of the non-default fields' hashes starting from 1. Collisions such as swapped
            // width and height are left for Equals to settle.
            int hash = 1;
            if (Codec != 0) hash ^= Codec.GetHashCode();
            if (ResolutionWidth != 0) hash ^= ResolutionWidth.GetHashCode();
            if (ResolutionHeight != 0) hash ^= ResolutionHeight.GetHashCode();
            if (FrameRate != 0) hash ^= FrameRate.GetHashCode();
            if (StreamStarted != false) hash ^= StreamStarted.GetHashCode();
            if (VideoBitrate != 0) hash ^= VideoBitrate.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            // Diagnostic JSON output, used by the debugger display attribute on this class.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Tags 8 to 48 are fields 1 to 6 shifted left by three with wire type 0. Default-valued
          // fields are skipped to keep the output short.
          if (Codec != 0) {
            output.WriteRawTag(8);
            output.WriteEnum((int) Codec);
          }
          if (ResolutionWidth != 0) {
            output.WriteRawTag(16);
            output.WriteUInt32(ResolutionWidth);
          }
          if (ResolutionHeight != 0) {
            output.WriteRawTag(24);
            output.WriteUInt32(ResolutionHeight);
          }
          if (FrameRate != 0) {
            output.WriteRawTag(32);
            output.WriteEnum((int) FrameRate);
          }
          if (StreamStarted != false) {
            output.WriteRawTag(40);
            output.WriteBool(StreamStarted);
          }
          if (VideoBitrate != 0) {
            output.WriteRawTag(48);
            output.WriteUInt32(VideoBitrate);
          }
          // Unrecognised input is re-emitted last, after all known fields.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            // Must give the same byte count WriteTo produces: one tag byte per present field plus
            // its value's varint length.
            int size = 0;
            if (Codec != 0) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Codec);
            }
            if (ResolutionWidth != 0) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ResolutionWidth);
            }
            if (ResolutionHeight != 0) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ResolutionHeight);
            }
            if (FrameRate != 0) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FrameRate);
            }
            if (StreamStarted != false) {
                // Tag byte plus a single value byte for true.
                size += 1 + 1;
            }
            if (VideoBitrate != 0) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(VideoBitrate);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(StartCaptureRtmp other) {
            // A null source is ignored.
            if (other == null) {
                return;
            }
            // Non-default values from other replace this instance's; default values never clear
            // existing ones.
            if (other.Codec != 0) {
                Codec = other.Codec;
            }
            if (other.ResolutionWidth != 0) {
                ResolutionWidth = other.ResolutionWidth;
            }
            if (other.ResolutionHeight != 0) {
                ResolutionHeight = other.ResolutionHeight;
            }
            if (other.FrameRate != 0) {
                FrameRate = other.FrameRate;
            }
            if (other.StreamStarted != false) {
                StreamStarted = other.StreamStarted;
            }
            if (other.VideoBitrate != 0) {
                VideoBitrate = other.VideoBitrate;
            }
            // Merges the two unknown-field sets into one.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // Loops until ReadTag returns 0 at end of input. Repeated fields keep the last value.
            while ((tag = input.ReadTag()) != 0) {
            // Returns at an end-group tag, leaving the remaining input unread.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
                default:
                    // Unmatched tags, including known numbers with an unexpected wire type, are
                    // stored rather than dropped.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                case 8: {
                    // Cast without a range check, so unnamed codec numbers pass through intact.
                    Codec = (global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.Codec) input.ReadEnum();
                    break;
                }
                case 16: {
                    // Reads an unsigned varint and overwrites any earlier width.
                    ResolutionWidth = input.ReadUInt32();
                    break;
                }
                case 24: {
                    ResolutionHeight = input.ReadUInt32();
                    break;
                }
                case 32: {
                    FrameRate = (global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.FrameRate) input.ReadEnum();
                    break;
                }
                case 40: {
                    // Any non-zero varint reads as true.
                    StreamStarted = input.ReadBool();
                    break;
                }
                case 48: {
                    VideoBitrate = input.ReadUInt32();
                    break;
                }
              }
            }
        }
    }

}

#endregion
