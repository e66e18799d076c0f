namespace Pro.SerializationInterop.AlraDor.Service.Document
{
    public sealed partial class Notification : Google.Protobuf.IMessage<Notification>, Google.Protobuf.IMessage, System.IEquatable<Notification>, Google.Protobuf.IDeepCloneable<Notification>
    {
        public static partial class Types
        {
            public sealed partial class DeviceLocalState : Google.Protobuf.IMessage<DeviceLocalState>, Google.Protobuf.IMessage, System.IEquatable<DeviceLocalState>, Google.Protobuf.IDeepCloneable<DeviceLocalState>
            {
                [System.Diagnostics.DebuggerNonUserCodeAttribute]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override string ToString()
                {
                    return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
                }

                [System.Diagnostics.DebuggerNonUserCodeAttribute]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void WriteTo(Google.Protobuf.CodedOutputStream output)
                {
                    if (Generation != 0L)
                    {
                        output.WriteRawTag(8);
                        output.WriteUInt64(Generation);
                    }
                    if (Revision != 0L)
                    {
                        output.WriteRawTag(16);
                        output.WriteUInt64(Revision);
                    }
                    streams_.WriteTo(output, _repeated_streams_codec);
                    if (_unknownFields != null)
                    {
                        _unknownFields.WriteTo(output);
                    }
                }

                [System.Diagnostics.DebuggerNonUserCodeAttribute]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public int CalculateSize()
                {
                    var size = 0;
                    if (Generation != 0L)
                    {
                        size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt64Size(Generation);
                    }
                    if (Revision != 0L)
                    {
                        size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt64Size(Revision);
                    }
                    size += streams_.CalculateSize(_repeated_streams_codec);
                    if (_unknownFields != null)
                    {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                [System.Diagnostics.DebuggerNonUserCodeAttribute]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void MergeFrom(DeviceLocalState other)
                {
                    if (other == null)
                    {
                        return;
                    }
                    if (other.Generation != 0L)
                    {
                        Generation = other.Generation;
                    }
                    if (other.Revision != 0L)
                    {
                        Revision = other.Revision;
                    }
                    streams_.Add(other.streams_);
                    _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [System.Diagnostics.DebuggerNonUserCodeAttribute]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void MergeFrom(Google.Protobuf.CodedInputStream input)
                {
                    uint tag;
                    while ((tag = input.ReadTag()) != 0)
                    {
                        if ((tag & 7) == 4)
                        {
                            break;
                        }
                        switch (tag)
                        {
                            default:
                                _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                                continue;
                            case 8:
                                Generation = input.ReadUInt64();
                                continue;
                            case 16:
                                Revision = input.ReadUInt64();
                                continue;
                            case 26:
                                break;
                        }
                        streams_.AddEntriesFrom(input, _repeated_streams_codec);
                    }
                }

                private static readonly Google.Protobuf.MessageParser<DeviceLocalState> _parser = new Google.Protobuf.MessageParser<DeviceLocalState>(() => new DeviceLocalState());

                private static readonly Google.Protobuf.FieldCodec<Types.Stream> _repeated_streams_codec = Google.Protobuf.FieldCodec.ForMessage(26u, Types.Stream.Parser);

                [System.Diagnostics.DebuggerNonUserCodeAttribute]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static class Types
                {
                    [System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
                    public sealed class CollectionLocation : Google.Protobuf.IMessage<CollectionLocation>, Google.Protobuf.IMessage, System.IEquatable<CollectionLocation>, Google.Protobuf.IDeepCloneable<CollectionLocation>
                    {
                        private Google.Protobuf.UnknownFieldSet _unknownFields;

                        public const int KindFieldNumber = 1;

                        private Pro.SerializationInterop.AlraDor.Service.Document.Document.Types.Kind kind_;

                        public const int PathFieldNumber = 2;

                        [System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public static Google.Protobuf.MessageParser<CollectionLocation> Parser
                        {
                            get
                            {
                                return _parser;
                            }
                        }

                        [System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor
                        {
                            get
                            {
                                return DeviceLocalState.Descriptor.NestedTypes[0];
                            }
                        }

                        [System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor
                        {
                            get
                            {
                                return Descriptor;
                            }
                        }

                        private string path_ = "";

                        [System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public CollectionLocation()
                        {
                        }

                        [System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public CollectionLocation(CollectionLocation other)
                            : this()
                        {
                            kind_ = other.kind_;
                            path_ = other.path_;
                            _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
                        }

                        [System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public CollectionLocation Clone()
                        {
                            return new CollectionLocation(this);
                        }

                        [System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public Pro.SerializationInterop.AlraDor.Service.Document.Document.Types.Kind Kind
                        {
                            get
                            {
                                return kind_;
                            }
                            set
                            {
                                kind_ = value;
                            }
                        }

                        [System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public string Path
                        {
                            get
                            {
                                return path_;
                            }
                            set
                            {
                                path_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
                            }
                        }

                        [System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public override bool Equals(object other)
                        {
                            return Equals(other as CollectionLocation);
                        }

                        [System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public bool Equals(CollectionLocation other)
                        {
                            if (other == null)
                            {
                                return false;
                            }
                            if (other == this)
                            {
                                return true;
                            }
                            if (Kind != other.Kind)
                            {
                                return false;
                            }
                            if (Path != other.Path)
                            {
                                return false;
                            }
                            return object.Equals(_unknownFields, other._unknownFields);
                        }

                        [System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public override int GetHashCode()
                        {
                            var hash = 1;
                            if (Kind != Pro.SerializationInterop.AlraDor.Service.Document.Document.Types.Kind.Folder)
                            {
                                hash ^= Kind.GetHashCode();
                            }
                            if (Path.Length != 0)
                            {
                                hash ^= Path.GetHashCode();
                            }
                            if (_unknownFields != null)
                            {
                                hash ^= _unknownFields.GetHashCode();
                            }
                            return hash;
                        }

                        [System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public override string ToString()
                        {
                            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
                        }

                        [System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public void WriteTo(Google.Protobuf.CodedOutputStream output)
                        {
                            if (Kind != Pro.SerializationInterop.AlraDor.Service.Document.Document.Types.Kind.Folder)
                            {
                                output.WriteRawTag(8);
                                output.WriteEnum((int)Kind);
                            }
                            if (Path.Length != 0)
                            {
                                output.WriteRawTag(18);
                                output.WriteString(Path);
                            }
                            if (_unknownFields != null)
                            {
                                _unknownFields.WriteTo(output);
                            }
                        }

                        [System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public int CalculateSize()
                        {
                            var size = 0;
                            if (Kind != Pro.SerializationInterop.AlraDor.Service.Document.Document.Types.Kind.Folder)
                            {
                                size += 1 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int)Kind);
                            }
                            if (Path.Length != 0)
                            {
                                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Path);
                            }
                            if (_unknownFields != null)
                            {
                                size += _unknownFields.CalculateSize();
                            }
                            return size;
                        }

                        [System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public void MergeFrom(CollectionLocation other)
                        {
                            if (other == null)
                            {
                                return;
                            }
                            if (other.Kind != Pro.SerializationInterop.AlraDor.Service.Document.Document.Types.Kind.Folder)
                            {
                                Kind = other.Kind;
                            }
                            if (other.Path.Length != 0)
                            {
                                Path = other.Path;
                            }
                            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                        }

                        [System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public void MergeFrom(Google.Protobuf.CodedInputStream input)
                        {
                            uint tag;
                            while ((tag = input.ReadTag()) != 0)
                            {
                                if ((tag & 7) == 4)
                                {
                                    break;
                                }
                                switch (tag)
                                {
                                    default:
                                        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                                        continue;
                                    case 8:
                                        Kind = (Pro.SerializationInterop.AlraDor.Service.Document.Document.Types.Kind)input.ReadEnum();
                                        continue;
                                    case 18:
                                        break;
                                }
                                Path = input.ReadString();
                            }
                        }

                        private static readonly Google.Protobuf.MessageParser<CollectionLocation> _parser = new Google.Protobuf.MessageParser<CollectionLocation>(() => new CollectionLocation());
                    }
                    [System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
                    public sealed class Stream : Google.Protobuf.IMessage<Stream>, Google.Protobuf.IMessage, System.IEquatable<Stream>, Google.Protobuf.IDeepCloneable<Stream>
                    {
                        private Google.Protobuf.UnknownFieldSet _unknownFields;

                        public const int UuidFieldNumber = 1;

                        public const int ScopeFieldNumber = 2;

                        private Scope scope_;

                        public const int IntrinsicKindFieldNumber = 3;

                        public const int CollectionFieldNumber = 4;

                        public const int SnapshotFieldNumber = 5;

                        public const int VersionVectorFieldNumber = 6;

                        private object location_;

                        private LocationOneofCase locationCase_;

                        [System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public static Google.Protobuf.MessageParser<Stream> Parser
                        {
                            get
                            {
                                return _parser;
                            }
                        }

                        [System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor
                        {
                            get
                            {
                                return DeviceLocalState.Descriptor.NestedTypes[1];
                            }
                        }

                        [System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor
                        {
                            get
                            {
                                return Descriptor;
                            }
                        }

                        private string uuid_ = "";

                        private Google.Protobuf.ByteString snapshot_ = Google.Protobuf.ByteString.Empty;

                        private Google.Protobuf.ByteString versionVector_ = Google.Protobuf.ByteString.Empty;

                        [System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public Stream()
                        {
                        }

                        [System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public Stream(Stream other)
                            : this()
                        {
                            uuid_ = other.uuid_;
                            scope_ = other.scope_;
                            snapshot_ = other.snapshot_;
                            versionVector_ = other.versionVector_;
                            switch (other.LocationCase)
                            {
                                case LocationOneofCase.IntrinsicKind:
                                    IntrinsicKind = other.IntrinsicKind;
                                    break;
                                case LocationOneofCase.Collection:
                                    Collection = other.Collection.Clone();
                                    break;
                            }
                            _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
                        }

                        [System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public Stream Clone()
                        {
                            return new Stream(this);
                        }

                        [System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public string Uuid
                        {
                            get
                            {
                                return uuid_;
                            }
                            set
                            {
                                uuid_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
                            }
                        }

                        [System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public Scope Scope
                        {
                            get
                            {
                                return scope_;
                            }
                            set
                            {
                                scope_ = value;
                            }
                        }

                        [System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public Intrinsic.Types.Kind IntrinsicKind
                        {
                            get
                            {
                                return HasIntrinsicKind ? ((Intrinsic.Types.Kind)location_) : Intrinsic.Types.Kind.Calendar;
                            }
                            set
                            {
                                location_ = value;
                                locationCase_ = LocationOneofCase.IntrinsicKind;
                            }
                        }

                        [System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public bool HasIntrinsicKind
                        {
                            get
                            {
                                return locationCase_ == LocationOneofCase.IntrinsicKind;
                            }
                        }

                        [System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public void ClearIntrinsicKind()
                        {
                            if (HasIntrinsicKind)
                            {
                                ClearLocation();
                            }
                        }

                        [System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public CollectionLocation Collection
                        {
                            get
                            {
                                return (locationCase_ != LocationOneofCase.Collection) ? null : ((CollectionLocation)location_);
                            }
                            set
                            {
                                location_ = value;
                                locationCase_ = ((value != null) ? LocationOneofCase.Collection : LocationOneofCase.None);
                            }
                        }

                        [System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public Google.Protobuf.ByteString Snapshot
                        {
                            get
                            {
                                return snapshot_;
                            }
                            set
                            {
                                snapshot_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
                            }
                        }

                        [System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public Google.Protobuf.ByteString VersionVector
                        {
                            get
                            {
                                return versionVector_;
                            }
                            set
                            {
                                versionVector_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
                            }
                        }

                        [System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public LocationOneofCase LocationCase
                        {
                            get
                            {
                                return locationCase_;
                            }
                        }

                        [System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public void ClearLocation()
                        {
                            locationCase_ = LocationOneofCase.None;
                            location_ = null;
                        }

                        [System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public override bool Equals(object other)
                        {
                            return Equals(other as Stream);
                        }

                        [System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public bool Equals(Stream other)
                        {
                            if (other == null)
                            {
                                return false;
                            }
                            if (other == this)
                            {
                                return true;
                            }
                            if (Uuid != other.Uuid)
                            {
                                return false;
                            }
                            if (Scope != other.Scope)
                            {
                                return false;
                            }
                            if (IntrinsicKind != other.IntrinsicKind)
                            {
                                return false;
                            }
                            if (!object.Equals(Collection, other.Collection))
                            {
                                return false;
                            }
                            if (Snapshot != other.Snapshot)
                            {
                                return false;
                            }
                            if (VersionVector != other.VersionVector)
                            {
                                return false;
                            }
                            if (LocationCase != other.LocationCase)
                            {
                                return false;
                            }
                            return object.Equals(_unknownFields, other._unknownFields);
                        }

                        [System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public override int GetHashCode()
                        {
                            var hash = 1;
                            if (Uuid.Length != 0)
                            {
                                hash ^= Uuid.GetHashCode();
                            }
                            if (Scope != Scope.Shared)
                            {
                                hash ^= Scope.GetHashCode();
                            }
                            if (HasIntrinsicKind)
                            {
                                hash ^= IntrinsicKind.GetHashCode();
                            }
                            if (locationCase_ == LocationOneofCase.Collection)
                            {
                                hash ^= Collection.GetHashCode();
                            }
                            if (Snapshot.Length != 0)
                            {
                                hash ^= Snapshot.GetHashCode();
                            }
                            if (VersionVector.Length != 0)
                            {
                                hash ^= VersionVector.GetHashCode();
                            }
                            hash ^= (int)locationCase_;
                            if (_unknownFields != null)
                            {
                                hash ^= _unknownFields.GetHashCode();
                            }
                            return hash;
                        }

                        [System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public override string ToString()
                        {
                            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
                        }

                        [System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public void WriteTo(Google.Protobuf.CodedOutputStream output)
                        {
                            if (Uuid.Length != 0)
                            {
                                output.WriteRawTag(10);
                                output.WriteString(Uuid);
                            }
                            if (Scope != Scope.Shared)
                            {
                                output.WriteRawTag(16);
                                output.WriteEnum((int)Scope);
                            }
                            if (HasIntrinsicKind)
                            {
                                output.WriteRawTag(24);
                                output.WriteEnum((int)IntrinsicKind);
                            }
                            if (locationCase_ == LocationOneofCase.Collection)
                            {
                                output.WriteRawTag(34);
                                output.WriteMessage(Collection);
                            }
                            if (Snapshot.Length != 0)
                            {
                                output.WriteRawTag(42);
                                output.WriteBytes(Snapshot);
                            }
                            if (VersionVector.Length != 0)
                            {
                                output.WriteRawTag(50);
                                output.WriteBytes(VersionVector);
                            }
                            if (_unknownFields != null)
                            {
                                _unknownFields.WriteTo(output);
                            }
                        }

                        [System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public int CalculateSize()
                        {
                            var size = 0;
                            if (Uuid.Length != 0)
                            {
                                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Uuid);
                            }
                            if (Scope != Scope.Shared)
                            {
                                size += 1 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int)Scope);
                            }
                            if (HasIntrinsicKind)
                            {
                                size += 1 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int)IntrinsicKind);
                            }
                            if (locationCase_ == LocationOneofCase.Collection)
                            {
                                size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(Collection);
                            }
                            if (Snapshot.Length != 0)
                            {
                                size += 1 + Google.Protobuf.CodedOutputStream.ComputeBytesSize(Snapshot);
                            }
                            if (VersionVector.Length != 0)
                            {
                                size += 1 + Google.Protobuf.CodedOutputStream.ComputeBytesSize(VersionVector);
                            }
                            if (_unknownFields != null)
                            {
                                size += _unknownFields.CalculateSize();
                            }
                            return size;
                        }

                        [System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public void MergeFrom(Stream other)
                        {
                            if (other == null)
                            {
                                return;
                            }
                            if (other.Uuid.Length != 0)
                            {
                                Uuid = other.Uuid;
                            }
                            if (other.Scope != Scope.Shared)
                            {
                                Scope = other.Scope;
                            }
                            if (other.Snapshot.Length != 0)
                            {
                                Snapshot = other.Snapshot;
                            }
                            if (other.VersionVector.Length != 0)
                            {
                                VersionVector = other.VersionVector;
                            }
                            switch (other.LocationCase)
                            {
                                case LocationOneofCase.IntrinsicKind:
                                    IntrinsicKind = other.IntrinsicKind;
                                    break;
                                case LocationOneofCase.Collection:
                                    if (Collection == null)
                                    {
                                        Collection = new CollectionLocation();
                                    }
                                    Collection.MergeFrom(other.Collection);
                                    break;
                            }
                            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                        }

                        [System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                        public void MergeFrom(Google.Protobuf.CodedInputStream input)
                        {
                            uint tag;
                            while ((tag = input.ReadTag()) != 0)
                            {
                                if ((tag & 7) == 4)
                                {
                                    break;
                                }
                                switch (tag)
                                {
                                    default:
                                        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                                        break;
                                    case 10:
                                        Uuid = input.ReadString();
                                        break;
                                    case 16:
                                        Scope = (Scope)input.ReadEnum();
                                        break;
                                    case 24:
                                        location_ = input.ReadEnum();
                                        locationCase_ = LocationOneofCase.IntrinsicKind;
                                        break;
                                    case 34:
                                        {
                                            var collectionLocation = new CollectionLocation();
                                            if (locationCase_ == LocationOneofCase.Collection)
                                            {
                                                collectionLocation.MergeFrom(Collection);
                                            }
                                            input.ReadMessage(collectionLocation);
                                            Collection = collectionLocation;
                                            break;
                                        }
                                    case 42:
                                        Snapshot = input.ReadBytes();
                                        break;
                                    case 50:
                                        VersionVector = input.ReadBytes();
                                        break;
                                }
                            }
                        }

                        private static readonly Google.Protobuf.MessageParser<Stream> _parser = new Google.Protobuf.MessageParser<Stream>(() => new Stream());

                        public enum LocationOneofCase
                        {
                            None = 0,
                            IntrinsicKind = 3,
                            Collection = 4
                        }
                    }
                }
            }

            [System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
            public sealed partial class Added : Google.Protobuf.IMessage<Added>, Google.Protobuf.IMessage, System.IEquatable<Added>, Google.Protobuf.IDeepCloneable<Added>
            {
                private Google.Protobuf.UnknownFieldSet _unknownFields;

                public const int UuidFieldNumber = 1;

                public const int KindFieldNumber = 2;

                private Pro.SerializationInterop.AlraDor.Service.Document.Document.Types.Kind kind_;

                public const int PathFieldNumber = 3;

                public const int RemoteFieldNumber = 4;

                [System.Diagnostics.DebuggerNonUserCodeAttribute]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static Google.Protobuf.MessageParser<Added> Parser
                {
                    get
                    {
                        return _parser;
                    }
                }

                [System.Diagnostics.DebuggerNonUserCodeAttribute]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static Google.Protobuf.Reflection.MessageDescriptor Descriptor
                {
                    get
                    {
                        return Notification.Descriptor.NestedTypes[5];
                    }
                }

                [System.Diagnostics.DebuggerNonUserCodeAttribute]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor
                {
                    get
                    {
                        return Descriptor;
                    }
                }

                private string uuid_ = "";

                private string path_ = "";

                private bool remote_;

                [System.Diagnostics.DebuggerNonUserCodeAttribute]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public Added()
                {
                }
            }
        }
    }
}
