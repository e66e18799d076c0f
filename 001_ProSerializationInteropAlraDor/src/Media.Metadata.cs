using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Pro.SerializationInterop.AlraDor {
  public sealed partial class Media : pb::IMessage<Media>
      , global::System.IEquatable<Media>
      #if !GOOGLE_PROTOBUF_UNITY
      , pb::IDeepCloneable<Media>
      #endif
  {
    public static partial class Types {

      public sealed partial class Metadata : pb::IMessage<Metadata>
          , global::System.IEquatable<Metadata>
          #if !GOOGLE_PROTOBUF_UNITY
          , pb::IDeepCloneable<Metadata>
          #endif
      {
        private static readonly pb::MessageParser<Metadata> _parser = new pb::MessageParser<Metadata>(() => new Metadata());

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Media.Types.Metadata.Types.ColorFormat ColorFormat {
          get { return colorFormat_; }
          set {
            colorFormat_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Metadata);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(Metadata other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (ManufactureName != other.ManufactureName) return false;
          if (!object.Equals(ManufactureUrl, other.ManufactureUrl)) return false;
          if (Information != other.Information) return false;
          if (Artist != other.Artist) return false;
          if (Format != other.Format) return false;
          if (ColorFormat != other.ColorFormat) return false;
          return object.Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (ManufactureName.Length != 0) hash ^= ManufactureName.GetHashCode();
          if (manufactureUrl_ != null) hash ^= ManufactureUrl.GetHashCode();
          if (Information.Length != 0) hash ^= Information.GetHashCode();
          if (Artist.Length != 0) hash ^= Artist.GetHashCode();
          if (Format.Length != 0) hash ^= Format.GetHashCode();
          if (ColorFormat != Media.Types.Metadata.Types.ColorFormat.Unknown) hash ^= ColorFormat.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (ManufactureName.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(ManufactureName);
          }
          if (manufactureUrl_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(ManufactureUrl);
          }
          if (Information.Length != 0) {
            output.WriteRawTag(26);
            output.WriteString(Information);
          }
          if (Artist.Length != 0) {
            output.WriteRawTag(34);
            output.WriteString(Artist);
          }
          if (Format.Length != 0) {
            output.WriteRawTag(42);
            output.WriteString(Format);
          }
          if (ColorFormat != Media.Types.Metadata.Types.ColorFormat.Unknown) {
            output.WriteRawTag(48);
            output.WriteEnum((int) ColorFormat);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (ManufactureName.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ManufactureName);
          }
          if (manufactureUrl_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ManufactureUrl);
          }
          if (Information.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Information);
          }
          if (Artist.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Artist);
          }
          if (Format.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Format);
          }
          if (ColorFormat != Media.Types.Metadata.Types.ColorFormat.Unknown) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ColorFormat);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(Metadata other) {
          if (other == null) {
            return;
          }
          if (other.ManufactureName.Length != 0) {
            ManufactureName = other.ManufactureName;
          }
          if (other.manufactureUrl_ != null) {
            if (manufactureUrl_ == null) {
              ManufactureUrl = new global::Pro.SerializationInterop.AlraDor.URL();
            }
            ManufactureUrl.MergeFrom(other.ManufactureUrl);
          }
          if (other.Information.Length != 0) {
            Information = other.Information;
          }
          if (other.Artist.Length != 0) {
            Artist = other.Artist;
          }
          if (other.Format.Length != 0) {
            Format = other.Format;
          }
          if (other.ColorFormat != Media.Types.Metadata.Types.ColorFormat.Unknown) {
            ColorFormat = other.ColorFormat;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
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
                ManufactureName = input.ReadString();
                break;
              }
              case 18: {
                if (manufactureUrl_ == null) {
                  ManufactureUrl = new global::Pro.SerializationInterop.AlraDor.URL();
                }
                input.ReadMessage(ManufactureUrl);
                break;
              }
              case 26: {
                Information = input.ReadString();
                break;
              }
              case 34: {
                Artist = input.ReadString();
                break;
              }
              case 42: {
                Format = input.ReadString();
                break;
              }
              case 48: {
                ColorFormat = (global::Pro.SerializationInterop.AlraDor.Media.Types.Metadata.Types.ColorFormat) input.ReadEnum();
                break;
              }
            }
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static class Types {
          public enum ColorFormat {
            [pbr::OriginalName("COLOR_FORMAT_UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("COLOR_FORMAT_SDR")] Sdr = 1,
            [pbr::OriginalName("COLOR_FORMAT_HDR_REC_2100_HLG")] HdrRec2100Hlg = 2,
            [pbr::OriginalName("COLOR_FORMAT_HDR_REC_2100_PQ")] HdrRec2100Pq = 3,
          }
        }
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class VideoDevice : pb::IMessage<VideoDevice>
          , global::System.IEquatable<VideoDevice>
          #if !GOOGLE_PROTOBUF_UNITY
          , pb::IDeepCloneable<VideoDevice>
          #endif
      {
        private static readonly pb::MessageParser<VideoDevice> _parser = new pb::MessageParser<VideoDevice>(() => new VideoDevice());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<VideoDevice> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Pro.SerializationInterop.AlraDor.Media.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public VideoDevice() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public VideoDevice(VideoDevice other) : this() {
          type_ = other.type_;
          name_ = other.name_;
          uniqueId_ = other.uniqueId_;
          modelId_ = other.modelId_;
          formatIndex_ = other.formatIndex_;
          audioRouting_ = other.audioRouting_ != null ? other.audioRouting_.Clone() : null;
          aircast_ = other.aircast_ != null ? other.aircast_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public VideoDevice Clone() {
          return new VideoDevice(this);
        }

        /// <summary>Field number for the "type" field.</summary>
        public const int TypeFieldNumber = 1;
        private Media.Types.VideoDevice.Types.Type type_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Media.Types.VideoDevice.Types.Type Type {
          get { return type_; }
          set {
            type_ = value;
          }
        }

        /// <summary>Field number for the "name" field.</summary>
        public const int NameFieldNumber = 2;
        private string name_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Name {
          get { return name_; }
          set {
            name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "unique_id" field.</summary>
        public const int UniqueIdFieldNumber = 3;
        private string uniqueId_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string UniqueId {
          get { return uniqueId_; }
          set {
            uniqueId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "model_id" field.</summary>
        public const int ModelIdFieldNumber = 4;
        private string modelId_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string ModelId {
          get { return modelId_; }
          set {
            modelId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "format_index" field.</summary>
        public const int FormatIndexFieldNumber = 5;
        private uint formatIndex_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public uint FormatIndex {
          get { return formatIndex_; }
          set {
            formatIndex_ = value;
          }
        }

        /// <summary>Field number for the "audio_routing" field.</summary>
        public const int AudioRoutingFieldNumber = 6;
        private global::Pro.SerializationInterop.AlraDor.DigitalAudio.Types.Device.Types.Routing audioRouting_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.DigitalAudio.Types.Device.Types.Routing AudioRouting {
          get { return audioRouting_; }
          set {
            audioRouting_ = value;
          }
        }

        /// <summary>Field number for the "aircast" field.</summary>
        public const int AircastFieldNumber = 7;
        private global::Pro.SerializationInterop.AlraDor.Media.Types.VideoDevice.Types.AirCast aircast_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Media.Types.VideoDevice.Types.AirCast Aircast {
          get { return aircast_; }
          set {
            aircast_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as VideoDevice);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(VideoDevice other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Type != other.Type) return false;
          if (Name != other.Name) return false;
          if (UniqueId != other.UniqueId) return false;
          if (ModelId != other.ModelId) return false;
          if (FormatIndex != other.FormatIndex) return false;
          if (!object.Equals(AudioRouting, other.AudioRouting)) return false;
          if (!object.Equals(Aircast, other.Aircast)) return false;
          return object.Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (Type != 0) hash ^= Type.GetHashCode();
          if (Name.Length != 0) hash ^= Name.GetHashCode();
          if (UniqueId.Length != 0) hash ^= UniqueId.GetHashCode();
          if (ModelId.Length != 0) hash ^= ModelId.GetHashCode();
          if (FormatIndex != 0) hash ^= FormatIndex.GetHashCode();
          if (audioRouting_ != null) hash ^= AudioRouting.GetHashCode();
          if (aircast_ != null) hash ^= Aircast.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (Type != 0) {
            output.WriteRawTag(8);
            output.WriteEnum((int) Type);
          }
          if (Name.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(Name);
          }
          if (UniqueId.Length != 0) {
            output.WriteRawTag(26);
            output.WriteString(UniqueId);
          }
          if (ModelId.Length != 0) {
            output.WriteRawTag(34);
            output.WriteString(ModelId);
          }
          if (FormatIndex != 0) {
            output.WriteRawTag(40);
            output.WriteUInt32(FormatIndex);
          }
          if (audioRouting_ != null) {
            output.WriteRawTag(50);
            output.WriteMessage(AudioRouting);
          }
          if (aircast_ != null) {
            output.WriteRawTag(58);
            output.WriteMessage(Aircast);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (Type != 0) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
          }
          if (Name.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
          }
          if (UniqueId.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(UniqueId);
          }
          if (ModelId.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ModelId);
          }
          if (FormatIndex != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FormatIndex);
          }
          if (audioRouting_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(AudioRouting);
          }
          if (aircast_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Aircast);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(VideoDevice other) {
          if (other == null) {
            return;
          }
          if (other.Type != 0) {
            Type = other.Type;
          }
          if (other.Name.Length != 0) {
            Name = other.Name;
          }
          if (other.UniqueId.Length != 0) {
            UniqueId = other.UniqueId;
          }
          if (other.ModelId.Length != 0) {
            ModelId = other.ModelId;
          }
          if (other.FormatIndex != 0) {
            FormatIndex = other.FormatIndex;
          }
          if (other.audioRouting_ != null) {
            if (audioRouting_ == null) {
              AudioRouting = new global::Pro.SerializationInterop.AlraDor.DigitalAudio.Types.Device.Types.Routing();
            }
            AudioRouting.MergeFrom(other.AudioRouting);
          }
          if (other.aircast_ != null) {
            if (aircast_ == null) {
              Aircast = new global::Pro.SerializationInterop.AlraDor.Media.Types.VideoDevice.Types.AirCast();
            }
            Aircast.MergeFrom(other.Aircast);
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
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
                Type = (global::Pro.SerializationInterop.AlraDor.Media.Types.VideoDevice.Types.Type) input.ReadEnum();
                break;
              }
              case 18: {
                Name = input.ReadString();
                break;
              }
              case 26: {
                UniqueId = input.ReadString();
                break;
              }
              case 34: {
                ModelId = input.ReadString();
                break;
              }
              case 40: {
                FormatIndex = input.ReadUInt32();
                break;
              }
              case 50: {
                if (audioRouting_ == null) {
                  AudioRouting = new global::Pro.SerializationInterop.AlraDor.DigitalAudio.Types.Device.Types.Routing();
                }
                input.ReadMessage(AudioRouting);
                break;
              }
              case 58: {
                if (aircast_ == null) {
                  Aircast = new global::Pro.SerializationInterop.AlraDor.Media.Types.VideoDevice.Types.AirCast();
                }
                input.ReadMessage(Aircast);
                break;
              }
            }
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static partial class Types {
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class AirCast : pb::IMessage<AirCast>
              , global::System.IEquatable<AirCast>
              #if !GOOGLE_PROTOBUF_UNITY
              , pb::IDeepCloneable<AirCast>
              #endif
          {
            private pb::UnknownFieldSet _unknownFields;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pb::MessageParser<AirCast> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              get { return global::Pro.SerializationInterop.AlraDor.Media.Types.VideoDevice.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public AirCast() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public AirCast(AirCast other) : this() {
              serviceName_ = other.serviceName_;
              password_ = other.password_;
              passwordEnabled_ = other.passwordEnabled_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public AirCast Clone() {
              return new AirCast(this);
            }

            /// <summary>Field number for the "service_name" field.</summary>
            public const int ServiceNameFieldNumber = 1;
            private string serviceName_ = "";
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public string ServiceName {
              get { return serviceName_; }
              set {
                serviceName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            /// <summary>Field number for the "password" field.</summary>
            public const int PasswordFieldNumber = 2;
            private string password_ = "";
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public string Password {
              get { return password_; }
              set {
                password_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            /// <summary>Field number for the "password_enabled" field.</summary>
            public const int PasswordEnabledFieldNumber = 3;
            private bool passwordEnabled_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool PasswordEnabled {
              get { return passwordEnabled_; }
              set {
                passwordEnabled_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as AirCast);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool Equals(AirCast other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (ServiceName != other.ServiceName) return false;
              if (Password != other.Password) return false;
              if (PasswordEnabled != other.PasswordEnabled) return false;
              return object.Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              if (ServiceName.Length != 0) hash ^= ServiceName.GetHashCode();
              if (Password.Length != 0) hash ^= Password.GetHashCode();
              if (PasswordEnabled != false) hash ^= PasswordEnabled.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              if (ServiceName.Length != 0) {
                output.WriteRawTag(10);
                output.WriteString(ServiceName);
              }
              if (Password.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(Password);
              }
              if (PasswordEnabled != false) {
                output.WriteRawTag(24);
                output.WriteBool(PasswordEnabled);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (ServiceName.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(ServiceName);
              }
              if (Password.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Password);
              }
              if (PasswordEnabled != false) {
                size += 1 + 1;
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }
          }
        }
      }
    }
  }
}
