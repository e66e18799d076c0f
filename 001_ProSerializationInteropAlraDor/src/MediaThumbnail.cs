/*
 * Holds a thumbnail's width, height, raw bytes and stride as a Protocol Buffers message, and
 * converts it to and from the binary wire format. Callers set the four properties, then serialize
 * with WriteTo, calling CalculateSize first when they need the exact byte count. Parsing goes
 * through Parser, whose factory yields an empty instance that MergeFrom(CodedInputStream) fills
 * tag by tag. Fields left at zero or empty are never written. Tags the switch does not recognize
 * are kept in _unknownFields and written back out, and equality, hashing and copying all cover
 * them alongside the four fields.
 */
#region Designer generated code

using System.Diagnostics;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;


namespace Pro.SerializationInterop.AlraDor {
    // MessageType: MediaThumbnail
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class MediaThumbnail : pb::IMessage<MediaThumbnail> {
        /// <summary>
        /// Holds wire fields whose tags this type does not handle; stays null until the first such
        /// field is read or merged in, which is why each use checks it or passes it to an
        /// UnknownFieldSet helper.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] public static pb::MessageParser<MediaThumbnail> Parser { get { return _parser; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] public static pbr::MessageDescriptor Descriptor {
        // Looks the descriptor up by position 18 in the reflection class's message list, so this
        // index must stay in step with the order of messages in that descriptor.
        get { return AlraDor.ProCoreReflection.Descriptor.MessageTypes[18]; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        private static readonly pb::MessageParser<MediaThumbnail> _parser = new pb::MessageParser<MediaThumbnail>(() => { return new MediaThumbnail(); });

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public MediaThumbnail() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public MediaThumbnail(MediaThumbnail other) : this() {
          // data_ shares the same ByteString instance, which works because ByteString content
          // cannot change; unknown fields are cloned so later merges into the copy leave the
          // source alone.
          width_ = other.width_;
          height_ = other.height_;
          data_ = other.data_;
          stride_ = other.stride_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public MediaThumbnail Clone() {
          return new MediaThumbnail(this);
        }

        public const int WidthFieldNumber = 1;
        private int width_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int Width {
          get { return width_; }
          set {
            width_ = value;
          }
        }

        public const int HeightFieldNumber = 2;
        private int height_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int Height {
          get { return height_; }
          set {
            height_ = value;
          }
        }

        public const int DataFieldNumber = 3;
        /// <summary>
        /// Starts as the empty ByteString rather than null, so Data.Length checks need no null
        /// test; the setter keeps that rule by throwing ArgumentNullException on null.
        /// </summary>
        private pb::ByteString data_ = pb::ByteString.Empty;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pb::ByteString Data {
          get { return data_; }
          set {
            data_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public const int StrideFieldNumber = 4;
        private ulong stride_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ulong Stride {
          get { return stride_; }
          set {
            stride_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as MediaThumbnail);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(MediaThumbnail other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Width != other.Width) return false;
          if (Height != other.Height) return false;
          // ByteString's != compares byte content, so two messages holding equal bytes in
          // different instances still count as equal.
          if (Data != other.Data) return false;
          if (Stride != other.Stride) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // A field is mixed in only when it is non-default, so a message with every field at zero
          // or empty hashes to 1.
          if (Width != 0) hash ^= Width.GetHashCode();
          if (Height != 0) hash ^= Height.GetHashCode();
          if (Data.Length != 0) hash ^= Data.GetHashCode();
          if (Stride != 0UL) hash ^= Stride.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (Width != 0) {
            // Tag 8 is (1 << 3) | 0, field 1 with the varint wire type; 16 and 32 follow the same
            // rule for fields 2 and 4, and 26 is field 3 with wire type 2 for length-delimited
            // bytes.
            output.WriteRawTag(8);
            output.WriteInt32(Width);
          }
          if (Height != 0) {
            output.WriteRawTag(16);
            output.WriteInt32(Height);
          }
          if (Data.Length != 0) {
            output.WriteRawTag(26);
            output.WriteBytes(Data);
          }
          if (Stride != 0UL) {
            output.WriteRawTag(32);
            output.WriteUInt64(Stride);
          }
          // Unknown fields go out last, after the known fields in ascending field-number order, so
          // data this type did not understand survives a parse and re-serialize round trip.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (Width != 0) {
            // The 1 is the tag byte, which is enough because every field number here is below 16.
            // For Width = 300 the varint takes 2 bytes, giving 3; a negative Width is
            // sign-extended and takes 10 bytes plus the tag.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Width);
          }
          if (Height != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Height);
          }
          if (Data.Length != 0) {
            // ComputeBytesSize includes the length prefix, so 200 bytes of data cost 2 + 200, or
            // 203 with the tag.
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(Data);
          }
          if (Stride != 0UL) {
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Stride);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(MediaThumbnail other) {
          if (other == null) {
            return;
          }
          // Only non-default values overwrite, so merging can never reset a field back to zero or
          // empty; a null other returns before anything changes.
          if (other.Width != 0) {
            Width = other.Width;
          }
          if (other.Height != 0) {
            Height = other.Height;
          }
          if (other.Data.Length != 0) {
            Data = other.Data;
          }
          if (other.Stride != 0UL) {
            Stride = other.Stride;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 marks the end of a group, so reading stops and hands control back to the
            // caller; a tag of 0 means the input is exhausted.
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
              default:
                // Any unmatched tag is stored as an unknown field rather than rejected, including
                // a known field number sent with another wire type, such as tag 10 for field 1.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 8: {
                // When a field appears more than once, each read overwrites the previous one, so
                // the last occurrence wins.
                Width = input.ReadInt32();
                break;
              }
              case 16: {
                Height = input.ReadInt32();
                break;
              }
              case 26: {
                Data = input.ReadBytes();
                break;
              }
              case 32: {
                Stride = input.ReadUInt64();
                break;
              }
            }
          }
        }
      }

}

#endregion Designer generated code
