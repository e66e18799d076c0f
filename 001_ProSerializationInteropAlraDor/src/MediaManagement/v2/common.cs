using Google.Protobuf;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace Pro.SerializationInterop.AlraDor.MediaManagement.v2 {
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    [GeneratedCode("protoc", null)]
    public sealed class Version : pb::IMessage<Version> {
        private static readonly pb::MessageParser<Version> _parser = new pb::MessageParser<Version>(() => new Version());
        private pb::UnknownFieldSet _unknownFields;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static pb::MessageParser<Version> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            get { return global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.V2HelperCommonReflection.Descriptor.MessageTypes[3]; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Version() {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Version(Version other) : this() {
            major_ = other.major_;
            minor_ = other.minor_;
            patch_ = other.patch_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Version Clone() {
            return new Version(this);
        }

        /// <summary>Field number for the "major" field.</summary>
        public const int MajorFieldNumber = 1;
        private int major_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int Major {
            get { return major_; }
            set {
                major_ = value;
            }
        }

        /// <summary>Field number for the "minor" field.</summary>
        public const int MinorFieldNumber = 2;
        private int minor_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int Minor {
            get { return minor_; }
            set {
                minor_ = value;
            }
        }

        /// <summary>Field number for the "patch" field.</summary>
        public const int PatchFieldNumber = 3;
        private int patch_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int Patch {
            get { return patch_; }
            set {
                patch_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as Version);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(Version other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (Major != other.Major) return false;
            if (Minor != other.Minor) return false;
            if (Patch != other.Patch) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            int hash = 1;
            if (Major != 0) hash ^= Major.GetHashCode();
            if (Minor != 0) hash ^= Minor.GetHashCode();
            if (Patch != 0) hash ^= Patch.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            if (Major != 0) {
                output.WriteRawTag(8);
                output.WriteInt32(Major);
            }
            if (Minor != 0) {
                output.WriteRawTag(16);
                output.WriteInt32(Minor);
            }
            if (Patch != 0) {
                output.WriteRawTag(24);
                output.WriteInt32(Patch);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize() {
            int size = 0;
            if (Major != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Major);
            }
            if (Minor != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Minor);
            }
            if (Patch != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Patch);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(Version other) {
            if (other == null) {
                return;
            }
            if (other.Major != 0) {
                Major = other.Major;
            }
            if (other.Minor != 0) {
                Minor = other.Minor;
            }
            if (other.Patch != 0) {
                Patch = other.Patch;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                if ((tag & 7) == 4) {
                    // Abort on any end group tag.
                    return;
                }
                switch (tag) {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 8: {
                        Major = input.ReadInt32();
                        break;
                    }
                    case 16: {
                        Minor = input.ReadInt32();
                        break;
                    }
                    case 24: {
                        Patch = input.ReadInt32();
                        break;
                    }
                }
            }
        }

    }
}
namespace Pro.SerializationInterop.AlraDor.MediaManagement.v2 {
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    [GeneratedCode("protoc", null)]
    public sealed class Preferences : pb::IMessage<Preferences> {
        private static readonly pb::MessageParser<Preferences> _parser = new pb::MessageParser<Preferences>(() => new Preferences());
        private pb::UnknownFieldSet _unknownFields;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static pb::MessageParser<Preferences> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            get { return global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.V2HelperCommonReflection.Descriptor.MessageTypes[4]; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Preferences() {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Preferences(Preferences other) : this() {
            manageMedia_ = other.manageMedia_;
            shareAnalytics_ = other.shareAnalytics_;
            shareCrashReports_ = other.shareCrashReports_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Preferences Clone() {
            return new Preferences(this);
        }

        /// <summary>Field number for the "manage_media" field.</summary>
        public const int ManageMediaFieldNumber = 1;
        private bool manageMedia_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool ManageMedia {
            get { return manageMedia_; }
            set {
                manageMedia_ = value;
            }
        }

        /// <summary>Field number for the "share_analytics" field.</summary>
        public const int ShareAnalyticsFieldNumber = 2;
        private bool shareAnalytics_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool ShareAnalytics {
            get { return shareAnalytics_; }
            set {
                shareAnalytics_ = value;
            }
        }

        /// <summary>Field number for the "share_crash_reports" field.</summary>
        public const int ShareCrashReportsFieldNumber = 3;
        private bool shareCrashReports_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool ShareCrashReports {
            get { return shareCrashReports_; }
            set {
                shareCrashReports_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as Preferences);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(Preferences other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (ManageMedia != other.ManageMedia) return false;
            if (ShareAnalytics != other.ShareAnalytics) return false;
            if (ShareCrashReports != other.ShareCrashReports) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            int hash = 1;
            if (ManageMedia != false) hash ^= ManageMedia.GetHashCode();
            if (ShareAnalytics != false) hash ^= ShareAnalytics.GetHashCode();
            if (ShareCrashReports != false) hash ^= ShareCrashReports.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            if (ManageMedia != false) {
                output.WriteRawTag(8);
                output.WriteBool(ManageMedia);
            }
            if (ShareAnalytics != false) {
                output.WriteRawTag(16);
                output.WriteBool(ShareAnalytics);
            }
            if (ShareCrashReports != false) {
                output.WriteRawTag(24);
                output.WriteBool(ShareCrashReports);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize() {
            int size = 0;
            if (ManageMedia != false) {
                size += 1 + 1;
            }
            if (ShareAnalytics != false) {
                size += 1 + 1;
            }
            if (ShareCrashReports != false) {
                size += 1 + 1;
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(Preferences other) {
            if (other == null) {
                return;
            }
            if (other.ManageMedia != false) {
                ManageMedia = other.ManageMedia;
            }
            if (other.ShareAnalytics != false) {
                ShareAnalytics = other.ShareAnalytics;
            }
            if (other.ShareCrashReports != false) {
                ShareCrashReports = other.ShareCrashReports;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                if ((tag & 7) == 4) {
                    // Abort on any end group tag.
                    return;
                }
                switch (tag) {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 8: {
                        ManageMedia = input.ReadBool();
                        break;
                    }
                    case 16: {
                        ShareAnalytics = input.ReadBool();
                        break;
                    }
                    case 24: {
                        ShareCrashReports = input.ReadBool();
                        break;
                    }
                }
            }
        }

    }
}
namespace Pro.SerializationInterop.AlraDor.MediaManagement.v2 {
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    [GeneratedCode("protoc", null)]
    public sealed class CreationOption : pb::IMessage<CreationOption> {
        private static readonly pb::MessageParser<CreationOption> _parser = new pb::MessageParser<CreationOption>(() => new CreationOption());
        private pb::UnknownFieldSet _unknownFields;
        private int _hasBits0;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static pb::MessageParser<CreationOption> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            get { return global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.V2HelperCommonReflection.Descriptor.MessageTypes[5]; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public CreationOption() {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public CreationOption(CreationOption other) : this() {
            _hasBits0 = other._hasBits0;
            showDirectory_ = other.showDirectory_;
            preferences_ = other.preferences_ != null ? other.preferences_.Clone() : null;
            workspaceId_ = other.workspaceId_;
            peerId_ = other.peerId_;
            switch (other.SocketCase) {
                case SocketOneofCase.Name:
                    Name = other.Name;
                    break;
            }

            switch (other.TimeoutCase) {
                case TimeoutOneofCase.Seconds:
                    Seconds = other.Seconds;
                    break;
            }

            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public CreationOption Clone() {
            return new CreationOption(this);
        }

        /// <summary>Field number for the "show_directory" field.</summary>
        public const int ShowDirectoryFieldNumber = 1;
        private string showDirectory_ = "";
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string ShowDirectory {
            get { return showDirectory_; }
            set {
                showDirectory_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "name" field.</summary>
        public const int NameFieldNumber = 2;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Name {
            get { return HasName ? (string) socket_ : ""; }
            set {
                socket_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                socketCase_ = SocketOneofCase.Name;
            }
        }
        /// <summary>Gets whether the "name" field is set</summary>
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasName {
            get { return socketCase_ == SocketOneofCase.Name; }
        }
        /// <summary>Clears the value of the oneof if it's currently set to "name"</summary>
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearName() {
            if (HasName) {
                ClearSocket();
            }
        }

        /// <summary>Field number for the "seconds" field.</summary>
        public const int SecondsFieldNumber = 3;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public uint Seconds {
            get { return HasSeconds ? (uint) timeout_ : 0; }
            set {
                timeout_ = value;
                timeoutCase_ = TimeoutOneofCase.Seconds;
            }
        }
        /// <summary>Gets whether the "seconds" field is set</summary>
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasSeconds {
            get { return timeoutCase_ == TimeoutOneofCase.Seconds; }
        }
        /// <summary>Clears the value of the oneof if it's currently set to "seconds"</summary>
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearSeconds() {
            if (HasSeconds) {
                ClearTimeout();
            }
        }

        /// <summary>Field number for the "preferences" field.</summary>
        public const int PreferencesFieldNumber = 4;
        private Preferences preferences_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Preferences Preferences {
            get { return preferences_; }
            set {
                preferences_ = value;
            }
        }

        /// <summary>Field number for the "workspace_id" field.</summary>
        public const int WorkspaceIdFieldNumber = 5;
        private static readonly string WorkspaceIdDefaultValue = "";

        private string workspaceId_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string WorkspaceId {
            get { return workspaceId_ ?? WorkspaceIdDefaultValue; }
            set {
                workspaceId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        /// <summary>Gets whether the workspace id field is set</summary>
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasWorkspaceId {
            get { return workspaceId_ != null; }
        }
        /// <summary>Clears the value of the workspace id field</summary>
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearWorkspaceId() {
            workspaceId_ = null;
        }

        /// <summary>Field number for the "peer_id" field.</summary>
        public const int PeerIdFieldNumber = 6;
        private static readonly ulong PeerIdDefaultValue = 0UL;

        private ulong peerId_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ulong PeerId {
            get { if ((_hasBits0 & 1) != 0) { return peerId_; } else { return PeerIdDefaultValue; } }
            set {
                _hasBits0 |= 1;
                peerId_ = value;
            }
        }
        /// <summary>Gets whether the peer id field is set</summary>
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasPeerId {
            get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the peer id field</summary>
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearPeerId() {
            _hasBits0 &= ~1;
        }

        private object socket_;
        /// <summary>Enum of possible cases for the "socket" oneof.</summary>
        public enum SocketOneofCase {
            None = 0,
            Name = 2,
        }

        private SocketOneofCase socketCase_ = SocketOneofCase.None;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public SocketOneofCase SocketCase {
            get { return socketCase_; }
        }

        /// <summary>Clears the value of the oneof if it's currently set to "socket"</summary>
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearSocket() {
            socketCase_ = SocketOneofCase.None;
            socket_ = null;
        }

        private object timeout_;
        /// <summary>Enum of possible cases for the "timeout" oneof.</summary>
        public enum TimeoutOneofCase {
            None = 0,
            Seconds = 3,
        }

        private TimeoutOneofCase timeoutCase_ = TimeoutOneofCase.None;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public TimeoutOneofCase TimeoutCase {
            get { return timeoutCase_; }
        }

        /// <summary>Clears the value of the oneof if it's currently set to "timeout"</summary>
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearTimeout() {
            timeoutCase_ = TimeoutOneofCase.None;
            timeout_ = null;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as CreationOption);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(CreationOption other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (ShowDirectory != other.ShowDirectory) return false;
            if (Name != other.Name) return false;
            if (Seconds != other.Seconds) return false;
            if (!object.Equals(Preferences, other.Preferences)) return false;
            if (WorkspaceId != other.WorkspaceId) return false;
            if (PeerId != other.PeerId) return false;
            if (SocketCase != other.SocketCase) return false;
            if (TimeoutCase != other.TimeoutCase) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            int hash = 1;
            if (ShowDirectory.Length != 0) hash ^= ShowDirectory.GetHashCode();
            if (HasName) hash ^= Name.GetHashCode();
            if (HasSeconds) hash ^= Seconds.GetHashCode();
            if (preferences_ != null) hash ^= Preferences.GetHashCode();
            if (HasWorkspaceId) hash ^= WorkspaceId.GetHashCode();
            if (HasPeerId) hash ^= PeerId.GetHashCode();
            hash ^= (int) socketCase_;
            hash ^= (int) timeoutCase_;
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            if (ShowDirectory.Length != 0) {
                output.WriteRawTag(10);
                output.WriteString(ShowDirectory);
            }
            if (HasName) {
                output.WriteRawTag(18);
                output.WriteString(Name);
            }
            if (HasSeconds) {
                output.WriteRawTag(24);
                output.WriteUInt32(Seconds);
            }
            if (preferences_ != null) {
                output.WriteRawTag(34);
                output.WriteMessage(Preferences);
            }
            if (HasWorkspaceId) {
                output.WriteRawTag(42);
                output.WriteString(WorkspaceId);
            }
            if (HasPeerId) {
                output.WriteRawTag(48);
                output.WriteUInt64(PeerId);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize() {
            int size = 0;
            if (ShowDirectory.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(ShowDirectory);
            }
            if (HasName) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
            }
            if (HasSeconds) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Seconds);
            }
            if (preferences_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Preferences);
            }
            if (HasWorkspaceId) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(WorkspaceId);
            }
            if (HasPeerId) {
                size += 1 + pb::CodedOutputStream.ComputeUInt64Size(PeerId);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CreationOption other) {
            if (other == null) {
                return;
            }
            if (other.ShowDirectory.Length != 0) {
                ShowDirectory = other.ShowDirectory;
            }
            if (other.preferences_ != null) {
                if (preferences_ == null) {
                    Preferences = new Preferences();
                }
                Preferences.MergeFrom(other.Preferences);
            }
            if (other.HasWorkspaceId) {
                WorkspaceId = other.WorkspaceId;
            }
            if (other.HasPeerId) {
                PeerId = other.PeerId;
            }
            switch (other.SocketCase) {
                case SocketOneofCase.Name:
                    Name = other.Name;
                    break;
            }

            switch (other.TimeoutCase) {
                case TimeoutOneofCase.Seconds:
                    Seconds = other.Seconds;
                    break;
            }

            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                if ((tag & 7) == 4) {
                    // Abort on any end group tag.
                    return;
                }
                switch (tag) {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 10: {
                        ShowDirectory = input.ReadString();
                        break;
                    }
                    case 18: {
                        Name = input.ReadString();
                        break;
                    }
                    case 24: {
                        Seconds = input.ReadUInt32();
                        break;
                    }
                    case 34: {
                        if (preferences_ == null) {
                            Preferences = new Preferences();
                        }
                        input.ReadMessage(Preferences);
                        break;
                    }
                    case 42: {
                        WorkspaceId = input.ReadString();
                        break;
                    }
                    case 48: {
                        PeerId = input.ReadUInt64();
                        break;
                    }
                }
            }
        }

    }
}
