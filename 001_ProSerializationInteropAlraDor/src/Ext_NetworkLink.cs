using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Pro.SerializationInterop.AlraDor;

namespace Pro.SerializationInterop.AlraDor
{
    public static class NetworklinkReflection
    {
        private static FileDescriptor descriptor;

        public static FileDescriptor Descriptor
        {
            get { return descriptor; }
        }

        static NetworklinkReflection()
        {
            byte[] descriptorData = Convert.FromBase64String(string.Concat(
                "ChFuZXR3b3JrbGluay5wcm90bxIHcnYuZGF0YRoVYXBwbGljYXRpb25JbmZv",
                "LnByb3RvGhNjdXN0b21PcHRpb25zLnByb3RvGgxwcm9BcGkucHJvdG8ilgEK",
                "E05ldHdvcmtMaW5rRG9jdW1lbnQSNAoKZ3JvdXBfaW5mbxgBIAEoCzIgLnJ2",
                "LmRhdGEuUHJvTGluay5Hcm91cERlZmluaXRpb24SOAoQYXBwbGljYXRpb25f",
                "aW5mbxgCIAEoCzIYLnJ2LmRhdGEuQXBwbGljYXRpb25JbmZvQgSohhkBEg8K",
                "B2VuYWJsZWQYAyABKAgi4wIKEU5ldHdvcmtMaW5rU3RhdHVzEjsKDHN0YXR1",
                "c19wYWlycxgBIAMoCzIlLnJ2LmRhdGEuTmV0d29ya0xpbmtTdGF0dXMuU3Rh",
                "dHVzUGFpchqIAQoXTGlua2VkQ2xpZW50SW5mb3JtYXRpb24SMwoIcGxhdGZv",
                "cm0YASABKA4yIS5ydi5kYXRhLkFwcGxpY2F0aW9uSW5mby5QbGF0Zm9ybRIS",
                "Cgpvc192ZXJzaW9uGAIgASgJEg8KB3ZlcnNpb24YAyABKAkSEwoLZGVzY3Jp",
                "cHRpb24YBCABKAkahQEKClN0YXR1c1BhaXISEgoKaXBfYWRkcmVzcxgBIAEo",
                "CRIMCgRwb3J0GAIgASgFElUKGWxpbmtlZF9jbGllbnRfaW5mb3JtYXRpb24Y",
                "AyABKAsyMi5ydi5kYXRhLk5ldHdvcmtMaW5rU3RhdHVzLkxpbmtlZENsaWVu",
                "dEluZm9ybWF0aW9uQjT4AQGqAiRQcm8uU2VyaWFsaXphdGlvbkludGVyb3Au",
                "UlZQcm90b0RhdGG6AgdSVkRhdGFfYgZwcm90bzM="));

            descriptor = FileDescriptor.FromGeneratedCode(descriptorData,
                new FileDescriptor[]
                {
                    ApplicationInfoReflection.Descriptor,
                    global::Rv.Data.CustomOptionsReflection.Descriptor,
                    ProApiReflection.Descriptor
                },
                new GeneratedClrTypeInfo(null, null, new GeneratedClrTypeInfo[]
                {
                    new GeneratedClrTypeInfo(typeof(NetworkLinkDocument), NetworkLinkDocument.Parser,
                        new[] { "GroupInfo", "ApplicationInfo", "Enabled" }, null, null, null, null),
                    new GeneratedClrTypeInfo(typeof(NetworkLinkStatus), NetworkLinkStatus.Parser,
                        new[] { "StatusPairs" }, null, null, null, new GeneratedClrTypeInfo[]
                        {
                            new GeneratedClrTypeInfo(typeof(NetworkLinkStatus.Types.LinkedClientInformation), NetworkLinkStatus.Types.LinkedClientInformation.Parser,
                                new[] { "Platform", "OsVersion", "Version", "Description" }, null, null, null, null),
                            new GeneratedClrTypeInfo(typeof(NetworkLinkStatus.Types.StatusPair), NetworkLinkStatus.Types.StatusPair.Parser,
                                new[] { "IpAddress", "Port", "LinkedClientInformation" }, null, null, null, null)
                        })
                }));
        }
    }

    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class NetworkLinkDocument: IMessage<NetworkLinkDocument>, IEquatable<NetworkLinkDocument>, IDeepCloneable<NetworkLinkDocument>
    {
        private static readonly MessageParser<NetworkLinkDocument> _parser = new MessageParser<NetworkLinkDocument>(() => new NetworkLinkDocument());

        private UnknownFieldSet _unknownFields;

        public const int GroupInfoFieldNumber = 1;
        private ProLink.Types.GroupDefinition groupInfo_;

        public const int ApplicationInfoFieldNumber = 2;
        private ApplicationInfo applicationInfo_;

        public const int EnabledFieldNumber = 3;
        private bool enabled_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<NetworkLinkDocument> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
            get { return NetworklinkReflection.Descriptor.MessageTypes[0]; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public NetworkLinkDocument()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public NetworkLinkDocument(NetworkLinkDocument other) : this()
        {
            groupInfo_ = other.groupInfo_ != null ? other.groupInfo_.Clone() : null;
            applicationInfo_ = other.applicationInfo_ != null ? other.applicationInfo_.Clone() : null;
            enabled_ = other.enabled_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public NetworkLinkDocument Clone()
        {
            return new NetworkLinkDocument(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ProLink.Types.GroupDefinition GroupInfo
        {
            get { return groupInfo_; }
            set { groupInfo_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ApplicationInfo ApplicationInfo
        {
            get { return applicationInfo_; }
            set { applicationInfo_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Enabled
        {
            get { return enabled_; }
            set { enabled_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as NetworkLinkDocument);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(NetworkLinkDocument other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (!Equals(GroupInfo, other.GroupInfo))
            {
                return false;
            }
            if (!Equals(this.ApplicationInfo, other.ApplicationInfo))
            {
                return false;
            }
            if (Enabled != other.Enabled)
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
            if (groupInfo_ != null)
            {
                hash ^= GroupInfo.GetHashCode();
            }
            if (applicationInfo_ != null)
            {
                hash ^= this.ApplicationInfo.GetHashCode();
            }
            if (Enabled)
            {
                hash ^= Enabled.GetHashCode();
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
            if (groupInfo_ != null)
            {
                output.WriteRawTag(10);
                output.WriteMessage(GroupInfo);
            }
            if (applicationInfo_ != null)
            {
                output.WriteRawTag(18);
                output.WriteMessage(this.ApplicationInfo);
            }
            if (Enabled)
            {
                output.WriteRawTag(24);
                output.WriteBool(Enabled);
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
            if (groupInfo_ != null)
            {
                size += 1 + CodedOutputStream.ComputeMessageSize(GroupInfo);
            }
            if (applicationInfo_ != null)
            {
                size += 1 + CodedOutputStream.ComputeMessageSize(this.ApplicationInfo);
            }
            if (Enabled)
            {
                size += 1 + 1;
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(NetworkLinkDocument other)
        {
            if (other == null)
            {
                return;
            }
            if (other.groupInfo_ != null)
            {
                if (groupInfo_ == null)
                {
                    GroupInfo = new ProLink.Types.GroupDefinition();
                }
                GroupInfo.MergeFrom(other.GroupInfo);
            }
            if (other.applicationInfo_ != null)
            {
                if (applicationInfo_ == null)
                {
                    this.ApplicationInfo = new ApplicationInfo();
                }
                this.ApplicationInfo.MergeFrom(other.ApplicationInfo);
            }
            if (other.Enabled)
            {
                Enabled = other.Enabled;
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
                    case 10:
                        if (groupInfo_ == null)
                        {
                            GroupInfo = new ProLink.Types.GroupDefinition();
                        }
                        input.ReadMessage(GroupInfo);
                        break;
                    case 18:
                        if (applicationInfo_ == null)
                        {
                            this.ApplicationInfo = new ApplicationInfo();
                        }
                        input.ReadMessage(this.ApplicationInfo);
                        break;
                    case 24:
                        Enabled = input.ReadBool();
                        break;
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                }
            }
        }
    }
}
