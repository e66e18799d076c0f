/*
 * Defines three protocol buffer message classes, ProductInformation, Version and CreationOption,
 * plus a static holder that builds the shared file descriptor they all index into. Each class
 * fills itself from a CodedInputStream tag by tag in MergeFrom, writes itself back in WriteTo in
 * field-number order, and reports its encoded length from CalculateSize, which has to agree byte
 * for byte with what WriteTo emits. Plain fields at their default value (empty string or zero) are
 * skipped on the wire, in hashing and when merging, while CreationOption's oneof members are
 * tracked by a separate case value instead. Tags a class does not recognise are kept in an
 * unknown-field set and written back after the known fields, so a parse-then-write round trip
 * keeps them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using sys = global::System;
using scg = global::System.Collections.Generic;
#region Designer generated code
namespace Pro.SerializationInterop.AlraDor.MediaManagement.v1 {

  /// <summary>Holder for reflection information generated from v1_helper_common.proto</summary>
  public static partial class V1HelperCommonReflection {

    #region Descriptor
    /// <summary>File descriptor for v1_helper_common.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor runs before this getter is first used, so callers get the
      // descriptor built there rather than the field's initial null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor; every message class's Descriptor property reads
    /// through it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    #endregion

    #region Constructor
    /// <summary>
    /// Decodes the embedded descriptor bytes, links them to the two dependency descriptors, and
    /// binds each message class to its descriptor entry so reflection and JSON formatting can reach
    /// the properties.
    /// </summary>
    static V1HelperCommonReflection() {
      // The pieces are joined and then Base64-decoded into a serialized file descriptor; if this
      // text is altered so it is no longer valid Base64, FromBase64String throws and the type
      // initializer fails.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Chx2MV9oZWxwZXJfY29tbW9uLnByb3RvEjFSVlByb3REYXRhLk1lZGlhTWFu",
            "YWdlbWVudC52MSJ7ChFQcm9kdWN0SW5mb3JtYXRpb24SEwoLcHJvZHVjdF9u",
            "YW1lGAEgASgJEhUKDW1ham9yX3ZlcnNpb24YAiABKAkSFQoNbWlub3JfdmVy",
            "c2lvbhgDIAEoCRIVCg1wYXRjaF92ZXJzaW9uGAQgASgJEhQKDGJ1aWxkX251",
            "bWJlchgFIAEoCRISCgpidWlsZF9kYXRlGAYgASgDIjIKB1ZlcnNpb24SDQoF",
            "bWFqb3IYASABKAUSDQoFbWlub3IYAiABKAUSDQoFcGF0Y2gYAyABKAUitgEK",
            "D0NyZWF0aW9uT3B0aW9ucxIwCg5zaG93X2RpcmVjdG9yeRgBIAEoCzIYLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmcSNQoEbmFtZRgCIAEoCzIlLlJWUHJvdERh",
            "dGEuTWVkaWFNYW5hZ2VtZW50LnYxLk5hbWVERkESLAoHdGltZW91dBgDIAEo",
            "CzIbLlJWUHJvdERhdGEuVG9vbHMudjEuVGltZW91dEIuWiwuLi9saWIvUlZQ",
            "cm90RGF0YS9NZWRpYU1hbmFnZW1lbnQvdjE7djFIZWxwZXJiBnByb3RvMw=="));
      // Reading the two dependency Descriptor properties runs their own initializers first. The
      // type-info entries must stay in the same order as the descriptor's messages, because
      // ProductInformation, Version and CreationOption read MessageTypes[0], [1] and [2]. Each
      // name in the string arrays must match a public property of its class, and CreationOption's
      // second array names its two oneofs, which pair with the SocketCase and TimeoutCase
      // properties.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Pro.SerializationInterop.AlraDor.MediaManagement.v1.V1NameCommonReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.Tools.v1.V1CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.v1.ProductInformation), global::Pro.SerializationInterop.AlraDor.MediaManagement.v1.ProductInformation.Parser, new[]{ "ProductName", "MajorVersion", "MinorVersion", "PatchVersion", "BuildNumber", "BuildDate" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.v1.Version), global::Pro.SerializationInterop.AlraDor.MediaManagement.v1.Version.Parser, new[]{ "Major", "Minor", "Patch" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MediaManagement.v1.CreationOption), global::Pro.SerializationInterop.AlraDor.MediaManagement.v1.CreationOption.Parser, new[]{ "ShowDirectory", "Name", "Seconds" }, new[]{ "Socket", "Timeout" }, null, null)
          }));
    }
    #endregion

  }

  #region Messages
  /// <summary>
  /// In the debugger the value is shown through ToString, which gives the JSON diagnostic form
  /// instead of the type name.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class ProductInformation : pb::IMessage<ProductInformation>, sys::IEquatable<ProductInformation>, pb::IDeepCloneable<ProductInformation> {
    /// <summary>
    /// One shared parser per class; its factory lambda makes a fresh empty instance for each parse,
    /// which MergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<ProductInformation> _parser = new pb::MessageParser<ProductInformation>(() => new ProductInformation());
    /// <summary>
    /// Stays null until MergeFrom meets a tag it does not handle or until a merge copies unknown
    /// fields in from another message.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ProductInformation> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message type in the file descriptor; the order in the
      // reflection constructor must match.
      get { return global::Pro.SerializationInterop.AlraDor.MediaManagement.v1.V1HelperCommonReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProductInformation() {
    }

    /// <summary>
    /// Strings are immutable, so copying the references is enough to make the copy independent; the
    /// unknown-field set is cloned so the two messages do not share one mutable set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProductInformation(ProductInformation other) : this() {
      productName_ = other.productName_;
      majorVersion_ = other.majorVersion_;
      minorVersion_ = other.minorVersion_;
      patchVersion_ = other.patchVersion_;
      buildNumber_ = other.buildNumber_;
      buildDate_ = other.buildDate_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProductInformation Clone() {
      // Deep copy via the copy constructor; afterwards, changing one message does not affect the
      // other.
      return new ProductInformation(this);
    }

    /// <summary>Field number for the "product_name" field.</summary>
    public const int ProductNameFieldNumber = 1;
    /// <summary>
    /// Starts as "" and the setter rejects null, so the Length checks in WriteTo, CalculateSize,
    /// GetHashCode and MergeFrom never see a null reference.
    /// </summary>
    private string productName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductName {
      get { return productName_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, which keeps the never-null rule that
        // the rest of the class relies on.
        productName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "major_version" field.</summary>
    public const int MajorVersionFieldNumber = 2;
    /// <summary>
    /// Version parts here are held as strings, so Equals compares their text: "01" and "1" are
    /// different values.
    /// </summary>
    private string majorVersion_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MajorVersion {
      get { return majorVersion_; }
      set {
        majorVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "minor_version" field.</summary>
    public const int MinorVersionFieldNumber = 3;
    private string minorVersion_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MinorVersion {
      get { return minorVersion_; }
      set {
        minorVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "patch_version" field.</summary>
    public const int PatchVersionFieldNumber = 4;
    private string patchVersion_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PatchVersion {
      get { return patchVersion_; }
      set {
        patchVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "build_number" field.</summary>
    public const int BuildNumberFieldNumber = 5;
    private string buildNumber_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BuildNumber {
      get { return buildNumber_; }
      set {
        buildNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "build_date" field.</summary>
    public const int BuildDateFieldNumber = 6;
    /// <summary>
    /// Zero counts as "not set": WriteTo, CalculateSize, GetHashCode and MergeFrom all skip a
    /// BuildDate of 0.
    /// </summary>
    private long buildDate_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long BuildDate {
      get { return buildDate_; }
      set {
        buildDate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast turns any object of another type into null, and the typed overload returns
      // false for null.
      return Equals(other as ProductInformation);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ProductInformation other) {
      // A null argument is never equal; the following reference check skips the field-by-field
      // work when both sides are the same instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != is an ordinal comparison, so case differences count: "Abc" and "abc" make two
      // messages unequal.
      if (ProductName != other.ProductName) return false;
      if (MajorVersion != other.MajorVersion) return false;
      if (MinorVersion != other.MinorVersion) return false;
      if (PatchVersion != other.PatchVersion) return false;
      if (BuildNumber != other.BuildNumber) return false;
      if (BuildDate != other.BuildDate) return false;
      // The static object.Equals returns true when both unknown-field sets are null, so two
      // messages that never saw unknown tags compare equal here.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, so a field left at "" or 0 has the same
      // hash as one never set. Equal messages therefore hash alike, matching Equals, which treats
      // those cases the same.
      int hash = 1;
      if (ProductName.Length != 0) hash ^= ProductName.GetHashCode();
      if (MajorVersion.Length != 0) hash ^= MajorVersion.GetHashCode();
      if (MinorVersion.Length != 0) hash ^= MinorVersion.GetHashCode();
      if (PatchVersion.Length != 0) hash ^= PatchVersion.GetHashCode();
      if (BuildNumber.Length != 0) hash ^= BuildNumber.GetHashCode();
      if (BuildDate != 0L) hash ^= BuildDate.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text for debugging and logging; it is not the binary wire format written by
      // WriteTo.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag byte is (field number << 3) | wire type. Here 10 = (1 << 3) | 2, i.e. field 1,
      // length-delimited string. Empty strings are left out of the output entirely.
      if (ProductName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ProductName);
      }
      if (MajorVersion.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(MajorVersion);
      }
      if (MinorVersion.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(MinorVersion);
      }
      if (PatchVersion.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(PatchVersion);
      }
      if (BuildNumber.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(BuildNumber);
      }
      if (BuildDate != 0L) {
        // 48 = (6 << 3) | 0: field 6 with wire type 0, a varint. WriteInt64 encodes negative
        // values in ten bytes.
        output.WriteRawTag(48);
        output.WriteInt64(BuildDate);
      }
      // Unknown fields go last, after all known fields, so the output may differ in order from the
      // input that was parsed.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each present field costs one tag byte plus its encoded value. Example: ProductName "abc"
      // adds 1 + (1 length byte + 3) = 5, and BuildDate 1000 adds 1 + 2 = 3, for a total of 8
      // bytes.
      int size = 0;
      if (ProductName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProductName);
      }
      if (MajorVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MajorVersion);
      }
      if (MinorVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MinorVersion);
      }
      if (PatchVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PatchVersion);
      }
      if (BuildNumber.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BuildNumber);
      }
      if (BuildDate != 0L) {
        // ComputeInt64Size gives the varint length: values 0 to 127 take one byte and any negative
        // value takes ten.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BuildDate);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ProductInformation other) {
      // Merging from null is a no-op instead of an error.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never clear a field back to "" or 0;
      // assigning the property directly is the only way to reset it.
      if (other.ProductName.Length != 0) {
        ProductName = other.ProductName;
      }
      if (other.MajorVersion.Length != 0) {
        MajorVersion = other.MajorVersion;
      }
      if (other.MinorVersion.Length != 0) {
        MinorVersion = other.MinorVersion;
      }
      if (other.PatchVersion.Length != 0) {
        PatchVersion = other.PatchVersion;
      }
      if (other.BuildNumber.Length != 0) {
        BuildNumber = other.BuildNumber;
      }
      if (other.BuildDate != 0L) {
        BuildDate = other.BuildDate;
      }
      // Merges the other message's unknown fields into this one's set, creating the set if this
      // message had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 when the input or the current length limit is used up, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group; returning here hands control back to the enclosing
        // reader instead of consuming the marker as a field.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Covers tags with unknown field numbers and also known numbers sent with an
            // unexpected wire type. For example, tag 8 (field 1 as a varint) is not case 10, so it
            // is kept as an unknown field instead of setting ProductName.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If a tag repeats, each read overwrites the previous one, so the last occurrence in
            // the stream wins.
            ProductName = input.ReadString();
            break;
          }
          case 18: {
            MajorVersion = input.ReadString();
            break;
          }
          case 26: {
            MinorVersion = input.ReadString();
            break;
          }
          case 34: {
            PatchVersion = input.ReadString();
            break;
          }
          case 42: {
            BuildNumber = input.ReadString();
            break;
          }
          case 48: {
            BuildDate = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds three 32-bit integers and uses the same read, write, size and merge pattern as
  /// ProductInformation, with varint encoding for every field.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class Version : pb::IMessage<Version>, sys::IEquatable<Version>, pb::IDeepCloneable<Version> {
    /// <summary>
    /// The parser's factory builds an empty Version, all three numbers 0, before MergeFrom reads
    /// the stream into it.
    /// </summary>
    private static readonly pb::MessageParser<Version> _parser = new pb::MessageParser<Version>(() => new Version());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Version> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 must match this class's position in the reflection constructor's type-info list.
      get { return global::Pro.SerializationInterop.AlraDor.MediaManagement.v1.V1HelperCommonReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Version() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Version(Version other) : this() {
      // Value-type fields copy directly; only the unknown-field set needs a deep clone.
      major_ = other.major_;
      minor_ = other.minor_;
      patch_ = other.patch_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Version Clone() {
      return new Version(this);
    }

    /// <summary>Field number for the "major" field.</summary>
    public const int MajorFieldNumber = 1;
    /// <summary>
    /// 0 is both the default and the "absent" value; a Major of 0 is never written and cannot be
    /// told apart from a missing one.
    /// </summary>
    private int major_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Major {
      get { return major_; }
      set {
        major_ = value;
      }
    }

    /// <summary>Field number for the "minor" field.</summary>
    public const int MinorFieldNumber = 2;
    private int minor_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Minor {
      get { return minor_; }
      set {
        minor_ = value;
      }
    }

    /// <summary>Field number for the "patch" field.</summary>
    public const int PatchFieldNumber = 3;
    private int patch_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Patch {
      get { return patch_; }
      set {
        patch_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any non-Version argument becomes null through the cast and so compares unequal.
      return Equals(other as Version);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
      // Both sides having a null unknown-field set count as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Example: Major 1, Minor 2, Patch 0 gives 1 ^ 1 ^ 2 = 2, because int.GetHashCode returns
      // the value itself and the zero Patch is skipped.
      if (Major != 0) hash ^= Major.GetHashCode();
      if (Minor != 0) hash ^= Minor.GetHashCode();
      if (Patch != 0) hash ^= Patch.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Major != 0) {
        // 8 = (1 << 3) | 0, field 1 as a varint; 16 and 24 follow the same rule for fields 2 and
        // 3.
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

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Major != 0) {
        // Example: Major 300 needs a two-byte varint, so it adds 1 + 2 = 3. A negative Major would
        // add 1 + 10, since WriteInt32 sign-extends negatives to ten bytes.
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

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Version other) {
      if (other == null) {
        return;
      }
      // Zero values in the source are skipped, so merging {Major 2, Minor 0} into {Major 1, Minor
      // 5} gives {Major 2, Minor 5}.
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

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until the end of input, or until an end-group tag is found; any tag other than 8, 16
      // or 24 is stored as unknown.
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
            // ReadInt32 reads a varint and keeps its low 32 bits, which is why the ten-byte
            // negative encoding reads back to the same value.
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

  /// <summary>
  /// Combines one ordinary string with two oneofs, "socket" holding Name and "timeout" holding
  /// Seconds. Each oneof keeps its value boxed in an object field next to a case enum, and that
  /// case, not the value, decides whether the member is present.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class CreationOption : pb::IMessage<CreationOption>, sys::IEquatable<CreationOption>, pb::IDeepCloneable<CreationOption> {
    /// <summary>
    /// The factory gives each parse a new instance whose oneof cases both start at None.
    /// </summary>
    private static readonly pb::MessageParser<CreationOption> _parser = new pb::MessageParser<CreationOption>(() => new CreationOption());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreationOption> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 ties this class to the third message type in the descriptor.
      get { return global::Pro.SerializationInterop.AlraDor.MediaManagement.v1.V1HelperCommonReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreationOption() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreationOption(CreationOption other) : this() {
      // Oneof members are copied through their setters, which also set the matching case. A source
      // whose case is None leaves the copy's case at None.
      showDirectory_ = other.showDirectory_;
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

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreationOption Clone() {
      return new CreationOption(this);
    }

    /// <summary>Field number for the "show_directory" field.</summary>
    public const int ShowDirectoryFieldNumber = 1;
    /// <summary>
    /// Never null: it starts as "" and the setter rejects null.
    /// </summary>
    private string showDirectory_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ShowDirectory {
      get { return showDirectory_; }
      set {
        showDirectory_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      // Returns "" when the socket oneof is not on Name, so callers must use HasName to tell an
      // unset value from a set empty string.
      get { return HasName ? (string) socket_ : ""; }
      set {
        // Setting Name, even to "", makes it present: the case becomes Name and WriteTo will then
        // emit it.
        socket_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        socketCase_ = SocketOneofCase.Name;
      }
    }
    /// <summary>Gets whether the "name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasName {
      // True only when the socket case is Name; this is the presence test used by WriteTo,
      // CalculateSize and GetHashCode.
      get { return socketCase_ == SocketOneofCase.Name; }
    }
    /// <summary> Clears the value of the oneof if it's currently set to "name" </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearName() {
      // Clears the oneof only if Name is its active member, so calling it in any other state
      // changes nothing.
      if (HasName) {
        ClearSocket();
      }
    }

    /// <summary>Field number for the "seconds" field.</summary>
    public const int SecondsFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Seconds {
      // Unboxes the stored object as uint, the exact type the setter boxed; it returns 0 when the
      // timeout oneof is not on Seconds.
      get { return HasSeconds ? (uint) timeout_ : 0; }
      set {
        // Assigning a uint to the object field boxes it; a Seconds of 0 set this way still counts
        // as present.
        timeout_ = value;
        timeoutCase_ = TimeoutOneofCase.Seconds;
      }
    }
    /// <summary>Gets whether the "seconds" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSeconds {
      get { return timeoutCase_ == TimeoutOneofCase.Seconds; }
    }
    /// <summary> Clears the value of the oneof if it's currently set to "seconds" </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSeconds() {
      if (HasSeconds) {
        ClearTimeout();
      }
    }

    /// <summary>
    /// Holds the active socket member's boxed value, or null when the case is None.
    /// </summary>
    private object socket_;
    /// <summary>Enum of possible cases for the "socket" oneof.</summary>
    public enum SocketOneofCase {
      None = 0,
      /// <summary>
      /// Each case value equals its field number, here 2 for name, so the enum lines up with the
      /// wire field.
      /// </summary>
      Name = 2,
    }
    /// <summary>
    /// Starts at None; only the Name setter and ClearSocket change it.
    /// </summary>
    private SocketOneofCase socketCase_ = SocketOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SocketOneofCase SocketCase {
      get { return socketCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSocket() {
      // Resets the case and drops the stored value together, so HasName turns false and Name goes
      // back to returning "".
      socketCase_ = SocketOneofCase.None;
      socket_ = null;
    }

    private object timeout_;
    /// <summary>Enum of possible cases for the "timeout" oneof.</summary>
    public enum TimeoutOneofCase {
      None = 0,
      /// <summary>
      /// 3 is the field number of seconds.
      /// </summary>
      Seconds = 3,
    }
    /// <summary>
    /// Starts at None; only the Seconds setter and ClearTimeout change it.
    /// </summary>
    private TimeoutOneofCase timeoutCase_ = TimeoutOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TimeoutOneofCase TimeoutCase {
      get { return timeoutCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTimeout() {
      // Resets the timeout case and releases the boxed value at the same time.
      timeoutCase_ = TimeoutOneofCase.None;
      timeout_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreationOption);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreationOption other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The getters give "" and 0 for unset members, so the later case checks are what separate an
      // unset Name from one set to "".
      if (ShowDirectory != other.ShowDirectory) return false;
      if (Name != other.Name) return false;
      if (Seconds != other.Seconds) return false;
      if (SocketCase != other.SocketCase) return false;
      if (TimeoutCase != other.TimeoutCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (ShowDirectory.Length != 0) hash ^= ShowDirectory.GetHashCode();
      if (HasName) hash ^= Name.GetHashCode();
      if (HasSeconds) hash ^= Seconds.GetHashCode();
      // The case enums are XORed in as well, so presence affects the hash. Example: with only both
      // oneofs set to defaults, the hash is 1 ^ ("".GetHashCode()) ^ 0 ^ 2 ^ 3.
      hash ^= (int) socketCase_;
      hash ^= (int) timeoutCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The plain string is skipped when empty, unlike the oneof members below, which are written
      // whenever they are set.
      if (ShowDirectory.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ShowDirectory);
      }
      // Written whenever the case is Name, so an empty Name still produces tag 18 and a zero
      // length byte, which is 2 bytes in total.
      if (HasName) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (HasSeconds) {
        output.WriteRawTag(24);
        // 24 = (3 << 3) | 0: field 3, varint, written even when Seconds is 0 as long as it is
        // present.
        output.WriteUInt32(Seconds);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ShowDirectory.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ShowDirectory);
      }
      if (HasName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasSeconds) {
        // Example: Seconds 0 that is present adds 1 + 1 = 2 bytes; Seconds 200 adds 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Seconds);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreationOption other) {
      if (other == null) {
        return;
      }
      if (other.ShowDirectory.Length != 0) {
        ShowDirectory = other.ShowDirectory;
      }
      // Unlike ShowDirectory, a oneof member copies over whenever the source's case is set, even
      // if its value is "" or 0, and it marks this message's case the same way.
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

      // Unknown fields are merged after the known fields, creating this message's set if it had
      // none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          // Tag 10 is field 1 as length-delimited; a repeated tag overwrites the earlier string.
          case 10: {
            ShowDirectory = input.ReadString();
            break;
          }
          case 18: {
            // Going through the setter marks the socket case as Name even when the string read is
            // empty.
            Name = input.ReadString();
            break;
          }
          case 24: {
            // Going through the setter sets the timeout case, so a 0 read from the wire still
            // counts as present and is written back.
            Seconds = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
