using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Pro.SerializationInterop.AlraDor;

namespace Pro.SerializationInterop.AlraDor
{
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class MusicKeyScale: IMessage<MusicKeyScale>, IEquatable<MusicKeyScale>, IDeepCloneable<MusicKeyScale>
    {
        private static readonly MessageParser<MusicKeyScale> _parser = new MessageParser<MusicKeyScale>(() => new MusicKeyScale());

        private UnknownFieldSet _unknownFields;

        public const int MusicKeyFieldNumber = 1;
        private Types.MusicKey musicKey_;

        public const int MusicScaleFieldNumber = 2;
        private Types.MusicScale musicScale_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<MusicKeyScale> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
            get { return MusicKeyScaleReflection.Descriptor.MessageTypes[0]; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public MusicKeyScale()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public MusicKeyScale(MusicKeyScale other) : this()
        {
            musicKey_ = other.musicKey_;
            musicScale_ = other.musicScale_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public MusicKeyScale Clone()
        {
            return new MusicKeyScale(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Types.MusicKey MusicKey
        {
            get { return musicKey_; }
            set { musicKey_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Types.MusicScale MusicScale
        {
            get { return musicScale_; }
            set { musicScale_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as MusicKeyScale);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(MusicKeyScale other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (MusicKey != other.MusicKey)
            {
                return false;
            }
            if (MusicScale != other.MusicScale)
            {
                return false;
            }
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (MusicKey != Types.MusicKey.AFlat)
            {
                hash ^= MusicKey.GetHashCode();
            }
            if (MusicScale != Types.MusicScale.Major)
            {
                hash ^= MusicScale.GetHashCode();
            }
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output)
        {
            if (MusicKey != Types.MusicKey.AFlat)
            {
                output.WriteRawTag(8);
                output.WriteEnum((int)MusicKey);
            }
            if (MusicScale != Types.MusicScale.Major)
            {
                output.WriteRawTag(16);
                output.WriteEnum((int)MusicScale);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(output);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (MusicKey != Types.MusicKey.AFlat)
            {
                size += 1 + CodedOutputStream.ComputeEnumSize((int)MusicKey);
            }
            if (MusicScale != Types.MusicScale.Major)
            {
                size += 1 + CodedOutputStream.ComputeEnumSize((int)MusicScale);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(MusicKeyScale other)
        {
            if (other == null)
            {
                return;
            }
            if (other.MusicKey != Types.MusicKey.AFlat)
            {
                MusicKey = other.MusicKey;
            }
            if (other.MusicScale != Types.MusicScale.Major)
            {
                MusicScale = other.MusicScale;
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                if ((tag & 7) == 4)
                {
                    return;
                }
                switch (tag)
                {
                    case 8:
                        MusicKey = (Types.MusicKey)input.ReadEnum();
                        break;
                    case 16:
                        MusicScale = (Types.MusicScale)input.ReadEnum();
                        break;
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                }
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static class Types
        {
            public enum MusicKey
            {
                [OriginalName("MUSIC_KEY_A_FLAT")] AFlat = 0,
                [OriginalName("MUSIC_KEY_A")] A = 1,
                [OriginalName("MUSIC_KEY_A_SHARP")] ASharp = 2,
                [OriginalName("MUSIC_KEY_B_FLAT")] BFlat = 3,
                [OriginalName("MUSIC_KEY_B")] B = 4,
                [OriginalName("MUSIC_KEY_B_SHARP")] BSharp = 5,
                [OriginalName("MUSIC_KEY_C_FLAT")] CFlat = 6,
                [OriginalName("MUSIC_KEY_C")] C = 7,
                [OriginalName("MUSIC_KEY_C_SHARP")] CSharp = 8,
                [OriginalName("MUSIC_KEY_D_FLAT")] DFlat = 9,
                [OriginalName("MUSIC_KEY_D")] D = 10,
                [OriginalName("MUSIC_KEY_D_SHARP")] DSharp = 11,
                [OriginalName("MUSIC_KEY_E_FLAT")] EFlat = 12,
                [OriginalName("MUSIC_KEY_E")] E = 13,
                [OriginalName("MUSIC_KEY_E_SHARP")] ESharp = 14,
                [OriginalName("MUSIC_KEY_F_FLAT")] FFlat = 15,
                [OriginalName("MUSIC_KEY_F")] F = 16,
                [OriginalName("MUSIC_KEY_F_SHARP")] FSharp = 17,
                [OriginalName("MUSIC_KEY_G_FLAT")] GFlat = 18,
                [OriginalName("MUSIC_KEY_G")] G = 19,
                [OriginalName("MUSIC_KEY_G_SHARP")] GSharp = 20,
            }

            public enum MusicScale
            {
                [OriginalName("MUSIC_SCALE_MAJOR")] Major = 0,
                [OriginalName("MUSIC_SCALE_MINOR")] Minor = 1,
            }
        }
    }
}
