/*
 * Holds one build record as a Protocol Buffers message with ten fields: a build number, version
 * and minimum OS version strings, three 64-bit integers (two named as dates, one as a download
 * size), a download URL, a channel and two flags. CalculateSize and WriteTo emit only non-default
 * values, in field-number order, and apply identical checks so the size matches the bytes written.
 * MergeFrom(CodedInputStream) reads values back by tag, as the static Parser does for a fresh
 * instance. MergeFrom(BuildInformation) overlays non-default values from another instance.
 * Unrecognized input is kept in _unknownFields and written back out after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Registration {

  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class BuildInformation : pb::IMessage<BuildInformation> {
    /// <summary>
    /// Each parse gets a fresh empty instance from this factory, so parsed messages share no state.
    /// </summary>
    private static readonly pb::MessageParser<BuildInformation> _parser = new pb::MessageParser<BuildInformation>(() => new BuildInformation());
    /// <summary>
    /// Stays null until an unhandled tag is read, and each method below treats null as empty.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<BuildInformation> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position 53 in the registration descriptor's message list. Alert uses 54, so
      // both indexes depend on that list's order.
      get { return global::Pro.SerializationInterop.AlraDor.Registration.RegistrationReflection.Descriptor.MessageTypes[53]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public BuildInformation() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public BuildInformation(BuildInformation other) : this() {
      buildNumber_ = other.buildNumber_;
      version_ = other.version_;
      minOsVersion_ = other.minOsVersion_;
      releaseDate_ = other.releaseDate_;
      registrationDate_ = other.registrationDate_;
      downloadSize_ = other.downloadSize_;
      downloadUrl_ = other.downloadUrl_;
      channel_ = other.channel_;
      isBeta_ = other.isBeta_;
      isAvailable_ = other.isAvailable_;
      // Strings are immutable and the other fields are value types, so plain copies suffice. Only
      // the unknown-field set is cloned, so the copies do not share it.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public BuildInformation Clone() {
      return new BuildInformation(this);
    }

    /// <summary>Field number for the "BuildNumber" field.</summary>
    public const int BuildNumberFieldNumber = 1;
    private int buildNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int BuildNumber {
      get { return buildNumber_; }
      set {
        buildNumber_ = value;
      }
    }

    /// <summary>Field number for the "Version" field.</summary>
    public const int VersionFieldNumber = 2;
    private string version_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Version {
      get { return version_; }
      set {
        // Null is rejected with an exception. The empty string is the unset value and is never
        // written.
        version_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "MinOsVersion" field.</summary>
    public const int MinOsVersionFieldNumber = 3;
    private string minOsVersion_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string MinOsVersion {
      get { return minOsVersion_; }
      set {
        minOsVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ReleaseDate" field.</summary>
    public const int ReleaseDateFieldNumber = 4;
    /// <summary>
    /// Kept as a plain 64-bit integer with no unit or conversion applied in this type. Zero counts
    /// as unset and is not serialized.
    /// </summary>
    private long releaseDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long ReleaseDate {
      get { return releaseDate_; }
      set {
        releaseDate_ = value;
      }
    }

    /// <summary>Field number for the "RegistrationDate" field.</summary>
    public const int RegistrationDateFieldNumber = 5;
    private long registrationDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long RegistrationDate {
      get { return registrationDate_; }
      set {
        registrationDate_ = value;
      }
    }

    /// <summary>Field number for the "DownloadSize" field.</summary>
    public const int DownloadSizeFieldNumber = 6;
    /// <summary>
    /// Written as an int64 varint, so a negative value takes the full 10 bytes on the wire while 0
    /// is omitted.
    /// </summary>
    private long downloadSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long DownloadSize {
      get { return downloadSize_; }
      set {
        downloadSize_ = value;
      }
    }

    /// <summary>Field number for the "DownloadUrl" field.</summary>
    public const int DownloadUrlFieldNumber = 7;
    private string downloadUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string DownloadUrl {
      get { return downloadUrl_; }
      set {
        downloadUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Channel" field.</summary>
    public const int ChannelFieldNumber = 8;
    private string channel_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Channel {
      get { return channel_; }
      set {
        channel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "IsBeta" field.</summary>
    public const int IsBetaFieldNumber = 9;
    /// <summary>
    /// False is the default and is never written, so after parsing, false and absent cannot be told
    /// apart.
    /// </summary>
    private bool isBeta_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool IsBeta {
      get { return isBeta_; }
      set {
        isBeta_ = value;
      }
    }

    /// <summary>Field number for the "IsAvailable" field.</summary>
    public const int IsAvailableFieldNumber = 10;
    private bool isAvailable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool IsAvailable {
      get { return isAvailable_; }
      set {
        isAvailable_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as BuildInformation);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(BuildInformation other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings are compared by ordinal equality, and unknown fields take part in the comparison.
      // Messages that differ only in unrecognized fields therefore compare unequal.
      if (BuildNumber != other.BuildNumber) return false;
      if (Version != other.Version) return false;
      if (MinOsVersion != other.MinOsVersion) return false;
      if (ReleaseDate != other.ReleaseDate) return false;
      if (RegistrationDate != other.RegistrationDate) return false;
      if (DownloadSize != other.DownloadSize) return false;
      if (DownloadUrl != other.DownloadUrl) return false;
      if (Channel != other.Channel) return false;
      if (IsBeta != other.IsBeta) return false;
      if (IsAvailable != other.IsAvailable) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Default values are skipped, as in WriteTo, so a zero, empty or false field hashes like one
      // never set. An all-default message with no unknown fields hashes to 1.
      if (BuildNumber != 0) hash ^= BuildNumber.GetHashCode();
      if (Version.Length != 0) hash ^= Version.GetHashCode();
      if (MinOsVersion.Length != 0) hash ^= MinOsVersion.GetHashCode();
      if (ReleaseDate != 0L) hash ^= ReleaseDate.GetHashCode();
      if (RegistrationDate != 0L) hash ^= RegistrationDate.GetHashCode();
      if (DownloadSize != 0L) hash ^= DownloadSize.GetHashCode();
      if (DownloadUrl.Length != 0) hash ^= DownloadUrl.GetHashCode();
      if (Channel.Length != 0) hash ^= Channel.GetHashCode();
      if (IsBeta != false) hash ^= IsBeta.GetHashCode();
      if (IsAvailable != false) hash ^= IsAvailable.GetHashCode();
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
      if (BuildNumber != 0) {
        // Varint fields use the field number shifted left 3: BuildNumber 8, ReleaseDate 32,
        // RegistrationDate 40, DownloadSize 48, IsBeta 72 and IsAvailable 80. Strings add wire
        // type 2: Version 18, MinOsVersion 26, DownloadUrl 58 and Channel 66. Each tag is below
        // 128, which is why CalculateSize counts one tag byte per field. These values must match
        // the cases in MergeFrom(CodedInputStream).
        output.WriteRawTag(8);
        // A negative BuildNumber is sign-extended to 64 bits and takes 10 bytes, and
        // ComputeInt32Size counts it the same way.
        output.WriteInt32(BuildNumber);
      }
      if (Version.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Version);
      }
      if (MinOsVersion.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(MinOsVersion);
      }
      if (ReleaseDate != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(ReleaseDate);
      }
      if (RegistrationDate != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(RegistrationDate);
      }
      if (DownloadSize != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(DownloadSize);
      }
      if (DownloadUrl.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(DownloadUrl);
      }
      if (Channel.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(Channel);
      }
      if (IsBeta != false) {
        output.WriteRawTag(72);
        output.WriteBool(IsBeta);
      }
      if (IsAvailable != false) {
        output.WriteRawTag(80);
        output.WriteBool(IsAvailable);
      }
      // Unknown fields follow the known ones, so a message that is parsed and rewritten keeps what
      // this type did not recognize.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (BuildNumber != 0) {
        // For example, BuildNumber 300 is a two-byte varint, so it adds 1 + 2 = 3 bytes, and a
        // Version of "1.2" adds 1 tag + 1 length + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BuildNumber);
      }
      if (Version.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Version);
      }
      if (MinOsVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MinOsVersion);
      }
      if (ReleaseDate != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ReleaseDate);
      }
      if (RegistrationDate != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RegistrationDate);
      }
      if (DownloadSize != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DownloadSize);
      }
      if (DownloadUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DownloadUrl);
      }
      if (Channel.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Channel);
      }
      if (IsBeta != false) {
        // A true bool is a one-byte varint, so each set flag costs its tag byte plus 1, while
        // false adds nothing.
        size += 1 + 1;
      }
      if (IsAvailable != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(BuildInformation other) {
      // A null source does nothing. Only non-default values are copied over, and unknown fields
      // are combined rather than replaced.
      if (other == null) {
        return;
      }
      if (other.BuildNumber != 0) {
        BuildNumber = other.BuildNumber;
      }
      if (other.Version.Length != 0) {
        Version = other.Version;
      }
      if (other.MinOsVersion.Length != 0) {
        MinOsVersion = other.MinOsVersion;
      }
      if (other.ReleaseDate != 0L) {
        ReleaseDate = other.ReleaseDate;
      }
      if (other.RegistrationDate != 0L) {
        RegistrationDate = other.RegistrationDate;
      }
      if (other.DownloadSize != 0L) {
        DownloadSize = other.DownloadSize;
      }
      if (other.DownloadUrl.Length != 0) {
        DownloadUrl = other.DownloadUrl;
      }
      if (other.Channel.Length != 0) {
        Channel = other.Channel;
      }
      // Because false is skipped, merging from an instance whose IsBeta is false never turns off a
      // true IsBeta here. The zero and empty checks above behave the same way for their fields.
      if (other.IsBeta != false) {
        IsBeta = other.IsBeta;
      }
      if (other.IsAvailable != false) {
        IsAvailable = other.IsAvailable;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. A tag that appears twice
      // overwrites the first value, so the last one wins.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits hold the wire type, and 4 marks the end of a group, so the remaining
      // bytes are left for the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not matched below is stored as unknown instead of failing. This includes a
            // known field number arriving with a different wire type, such as BuildNumber as tag
            // 10.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Each case assigns through the property setter, so string values go through the same
            // null check as direct assignments.
            BuildNumber = input.ReadInt32();
            break;
          }
          case 18: {
            Version = input.ReadString();
            break;
          }
          case 26: {
            MinOsVersion = input.ReadString();
            break;
          }
          case 32: {
            ReleaseDate = input.ReadInt64();
            break;
          }
          case 40: {
            RegistrationDate = input.ReadInt64();
            break;
          }
          case 48: {
            DownloadSize = input.ReadInt64();
            break;
          }
          case 58: {
            DownloadUrl = input.ReadString();
            break;
          }
          case 66: {
            Channel = input.ReadString();
            break;
          }
          case 72: {
            // ReadBool yields true for any non-zero varint, so a value other than 1 still sets the
            // flag, and WriteTo then writes it back as 1.
            IsBeta = input.ReadBool();
            break;
          }
          case 80: {
            IsAvailable = input.ReadBool();
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
