/*
 * Two protobuf message classes, each converted to and from the proto3 binary wire format by
 * hand-written-style field handling. ClaimProjectedReferencesResponse carries four unsigned
 * counters, a repeated list of MediaReference messages and an optional nested MediaStateSnapshot.
 * ProContentDownloadDetails carries five strings and an AssetType enum. Both classes follow the
 * same cycle: CalculateSize predicts the byte count, WriteTo emits fields in field-number order
 * while skipping default values, and MergeFrom(CodedInputStream) dispatches on each tag it reads.
 * Tags the class does not recognize are kept in _unknownFields, so a parse followed by a write
 * still carries them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.MediaManagement.v2 {

  #region Messages
  /// <summary>
  /// Response message with four counters, a list of references and an optional snapshot; ToString
  /// output is what the debugger shows for it.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ClaimProjectedReferencesResponse : pb::IMessage<ClaimProjectedReferencesResponse>
  {
    /// <summary>
    /// Null until a field with an unrecognized tag is parsed or merged in; WriteTo re-emits these
    /// after the known fields, and CalculateSize, Equals and GetHashCode all include them.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Readonly and created once per instance; the property below has no setter, so callers change
    /// the list in place, and only the copy constructor assigns a new list.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.MediaReference> mediaReferences_ = new pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.MediaReference>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index into the message types of the reflection descriptor; it must match this message's
      // position there, or reflection and JSON formatting would describe the wrong message.
      get { return global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.V2HelperCommonReflection.Descriptor.MessageTypes[36]; }
    }
    public const int RequestedFieldNumber = 1;
    /// <summary>
    /// Zero doubles as "unset" under proto3 rules: a zero value is never written, hashed or merged
    /// over another value.
    /// </summary>
    private ulong requested_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ulong Requested {
      get { return requested_; }
      set {
        requested_ = value;
      }
    }

    public const int ClaimedFieldNumber = 2;
    private ulong claimed_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ulong Claimed {
      get { return claimed_; }
      set {
        claimed_ = value;
      }
    }

    public const int AlreadyOwnedFieldNumber = 3;
    private ulong alreadyOwned_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ulong AlreadyOwned {
      get { return alreadyOwned_; }
      set {
        alreadyOwned_ = value;
      }
    }

    public const int MissingFieldNumber = 4;
    private ulong missing_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ulong Missing {
      get { return missing_; }
      set {
        missing_ = value;
      }
    }

    public const int MediaReferencesFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5 shifted left by three and ORed with wire type 2 (length-delimited);
    /// WriteTo, CalculateSize and AddEntriesFrom share this codec, so all three agree on how each
    /// element is framed.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.MediaReference> _repeated_mediaReferences_codec
        = pb::FieldCodec.ForMessage(42, global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.MediaReference.Parser);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.MediaReference> MediaReferences {
      get { return mediaReferences_; }
    }

    public const int MediaStateSnapshotFieldNumber = 6;
    /// <summary>
    /// Null means the field is absent: WriteTo and CalculateSize skip it, and both MergeFrom
    /// overloads create an instance only when one is needed.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.MediaStateSnapshot mediaStateSnapshot_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.MediaStateSnapshot MediaStateSnapshot {
      get { return mediaStateSnapshot_; }
      set {
        mediaStateSnapshot_ = value;
      }
    }

    /// <summary>
    /// The parser builds an empty instance through this factory and then fills it by calling
    /// MergeFrom on the input.
    /// </summary>
    private static readonly pb::MessageParser<ClaimProjectedReferencesResponse> _parser = new pb::MessageParser<ClaimProjectedReferencesResponse>(() => new ClaimProjectedReferencesResponse());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ClaimProjectedReferencesResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ClaimProjectedReferencesResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ClaimProjectedReferencesResponse(ClaimProjectedReferencesResponse other) : this() {
      requested_ = other.requested_;
      claimed_ = other.claimed_;
      alreadyOwned_ = other.alreadyOwned_;
      missing_ = other.missing_;
      mediaReferences_ = other.mediaReferences_.Clone();
      mediaStateSnapshot_ = other.mediaStateSnapshot_ != null ? other.mediaStateSnapshot_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ClaimProjectedReferencesResponse Clone() {
      return new ClaimProjectedReferencesResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ClaimProjectedReferencesResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ClaimProjectedReferencesResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Requested != other.Requested) return false;
      if (Claimed != other.Claimed) return false;
      if (AlreadyOwned != other.AlreadyOwned) return false;
      if (Missing != other.Missing) return false;
      if(!mediaReferences_.Equals(other.mediaReferences_)) return false;
      // object.Equals covers the case where either snapshot is null, so two absent snapshots
      // compare equal.
      if (!object.Equals(MediaStateSnapshot, other.MediaStateSnapshot)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Only non-default scalars are XORed in, which keeps the hash consistent with Equals: an
      // unset field and a field set to zero hash the same way.
      int hash = 1;
      if (Requested != 0UL) hash ^= Requested.GetHashCode();
      if (Claimed != 0UL) hash ^= Claimed.GetHashCode();
      if (AlreadyOwned != 0UL) hash ^= AlreadyOwned.GetHashCode();
      if (Missing != 0UL) hash ^= Missing.GetHashCode();
      // The list is hashed even when empty, because Equals always compares it as well.
      hash ^= mediaReferences_.GetHashCode();
      if (mediaStateSnapshot_ != null) hash ^= MediaStateSnapshot.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces the JSON-style diagnostic text from the library formatter rather than the binary
      // form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Requested != 0UL) {
        // Tag 8 means field 1 with wire type 0 (varint); tags 16, 24 and 32 below are fields 2 to
        // 4 with the same wire type.
        output.WriteRawTag(8);
        output.WriteUInt64(Requested);
      }
      if (Claimed != 0UL) {
        output.WriteRawTag(16);
        output.WriteUInt64(Claimed);
      }
      if (AlreadyOwned != 0UL) {
        output.WriteRawTag(24);
        output.WriteUInt64(AlreadyOwned);
      }
      if (Missing != 0UL) {
        output.WriteRawTag(32);
        output.WriteUInt64(Missing);
      }
      // Writes one tag-42 entry for each element and nothing at all when the list is empty.
      mediaReferences_.WriteTo(output, _repeated_mediaReferences_codec);
      if (mediaStateSnapshot_ != null) {
        // Tag 50 means field 6, length-delimited; WriteMessage writes the nested size before the
        // body.
        output.WriteRawTag(50);
        output.WriteMessage(MediaStateSnapshot);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Requested != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Requested);
      }
      if (Claimed != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Claimed);
      }
      if (AlreadyOwned != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(AlreadyOwned);
      }
      if (Missing != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Missing);
      }
      size += mediaReferences_.CalculateSize(_repeated_mediaReferences_codec);
      if (mediaStateSnapshot_ != null) {
        // ComputeMessageSize already includes the nested length prefix, so the only extra is the
        // single tag byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MediaStateSnapshot);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ClaimProjectedReferencesResponse other) {
      if (other == null) {
        return;
      }
      // Because a zero in other is skipped, a merge can never reset a counter back to zero.
      if (other.Requested != 0UL) {
        Requested = other.Requested;
      }
      if (other.Claimed != 0UL) {
        Claimed = other.Claimed;
      }
      if (other.AlreadyOwned != 0UL) {
        AlreadyOwned = other.AlreadyOwned;
      }
      if (other.Missing != 0UL) {
        Missing = other.Missing;
      }
      // Appends rather than replaces: merging the same message twice leaves every reference in the
      // list twice.
      mediaReferences_.Add(other.mediaReferences_);
      if (other.mediaStateSnapshot_ != null) {
        // The snapshot is created empty before merging, so sub-fields this instance already holds
        // survive unless other sets them.
        if (mediaStateSnapshot_ == null) {
          MediaStateSnapshot = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.MediaStateSnapshot();
        }
        MediaStateSnapshot.MergeFrom(other.MediaStateSnapshot);
      }
      // Combines both sets of unknown fields; the result stays null only when both sides are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 ends a group; returning here lets a caller parsing an enclosing group take
        // over at that point.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Unrecognized tags, including known field numbers sent with an unexpected wire type,
            // are stored and not dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // A repeated occurrence of a scalar tag overwrites the earlier value, so the last
            // value in the input wins.
            Requested = input.ReadUInt64();
            break;
          }
          case 16: {
            Claimed = input.ReadUInt64();
            break;
          }
          case 24: {
            AlreadyOwned = input.ReadUInt64();
            break;
          }
          case 32: {
            Missing = input.ReadUInt64();
            break;
          }
          case 42: {
            // Reads one element per tag-42 entry and adds it to the existing list.
            mediaReferences_.AddEntriesFrom(input, _repeated_mediaReferences_codec);
            break;
          }
          case 50: {
            // If field 6 appears more than once, the later occurrences merge into the same
            // snapshot instead of replacing it.
            if (mediaStateSnapshot_ == null) {
              MediaStateSnapshot = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.MediaStateSnapshot();
            }
            input.ReadMessage(MediaStateSnapshot);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Download details for one content asset: five strings plus an AssetType, each written only when
  /// it differs from its default.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ProContentDownloadDetails : pb::IMessage<ProContentDownloadDetails>
  {
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.V2HelperCommonReflection.Descriptor.MessageTypes[37]; }
    }
    public const int AssetIdentifierFieldNumber = 1;
    /// <summary>
    /// Initialized to the empty string, and the setter rejects null, so the Length checks elsewhere
    /// can never meet a null.
    /// </summary>
    private string assetIdentifier_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string AssetIdentifier {
      get { return assetIdentifier_; }
      set {
        // CheckNotNull throws ArgumentNullException for null; an empty string is the only way to
        // clear the field.
        assetIdentifier_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int DisplayNameFieldNumber = 2;
    private string displayName_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string DisplayName {
      get { return displayName_; }
      set {
        displayName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int RelativePathFieldNumber = 3;
    private string relativePath_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string RelativePath {
      get { return relativePath_; }
      set {
        relativePath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int DownloadUrlFieldNumber = 4;
    private string downloadUrl_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string DownloadUrl {
      get { return downloadUrl_; }
      set {
        downloadUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int ThumbnailUrlFieldNumber = 5;
    private string thumbnailUrl_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ThumbnailUrl {
      get { return thumbnailUrl_; }
      set {
        thumbnailUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int AssetTypeFieldNumber = 6;
    /// <summary>
    /// Unspecified (0) is the default and is treated as absent, the way zero is treated for
    /// numbers.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.ProContentDownloadDetails.Types.AssetType assetType_ = global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.ProContentDownloadDetails.Types.AssetType.Unspecified;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.ProContentDownloadDetails.Types.AssetType AssetType {
      get { return assetType_; }
      set {
        assetType_ = value;
      }
    }

    private static readonly pb::MessageParser<ProContentDownloadDetails> _parser = new pb::MessageParser<ProContentDownloadDetails>(() => new ProContentDownloadDetails());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ProContentDownloadDetails> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ProContentDownloadDetails() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ProContentDownloadDetails(ProContentDownloadDetails other) : this() {
      // Sharing string references is enough here because strings are immutable; only the unknown
      // fields need a clone.
      assetIdentifier_ = other.assetIdentifier_;
      displayName_ = other.displayName_;
      relativePath_ = other.relativePath_;
      downloadUrl_ = other.downloadUrl_;
      thumbnailUrl_ = other.thumbnailUrl_;
      assetType_ = other.assetType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ProContentDownloadDetails Clone() {
      return new ProContentDownloadDetails(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ProContentDownloadDetails);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ProContentDownloadDetails other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (AssetIdentifier != other.AssetIdentifier) return false;
      if (DisplayName != other.DisplayName) return false;
      if (RelativePath != other.RelativePath) return false;
      if (DownloadUrl != other.DownloadUrl) return false;
      if (ThumbnailUrl != other.ThumbnailUrl) return false;
      if (AssetType != other.AssetType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Empty strings are left out of the hash, matching the rule that they are never written.
      if (AssetIdentifier.Length != 0) hash ^= AssetIdentifier.GetHashCode();
      if (DisplayName.Length != 0) hash ^= DisplayName.GetHashCode();
      if (RelativePath.Length != 0) hash ^= RelativePath.GetHashCode();
      if (DownloadUrl.Length != 0) hash ^= DownloadUrl.GetHashCode();
      if (ThumbnailUrl.Length != 0) hash ^= ThumbnailUrl.GetHashCode();
      if (AssetType != global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.ProContentDownloadDetails.Types.AssetType.Unspecified) hash ^= AssetType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (AssetIdentifier.Length != 0) {
        // Tags 10, 18, 26, 34 and 42 are fields 1 to 5, all length-delimited; WriteString adds the
        // UTF-8 byte length before the bytes.
        output.WriteRawTag(10);
        output.WriteString(AssetIdentifier);
      }
      if (DisplayName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(DisplayName);
      }
      if (RelativePath.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(RelativePath);
      }
      if (DownloadUrl.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(DownloadUrl);
      }
      if (ThumbnailUrl.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(ThumbnailUrl);
      }
      if (AssetType != global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.ProContentDownloadDetails.Types.AssetType.Unspecified) {
        // Tag 48 is field 6 as a varint; the enum is written as its integer value.
        output.WriteRawTag(48);
        output.WriteEnum((int) AssetType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (AssetIdentifier.Length != 0) {
        // ComputeStringSize counts the length prefix plus the encoded bytes; for example, a
        // 5-character ASCII identifier costs 1 + 1 + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AssetIdentifier);
      }
      if (DisplayName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DisplayName);
      }
      if (RelativePath.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RelativePath);
      }
      if (DownloadUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DownloadUrl);
      }
      if (ThumbnailUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ThumbnailUrl);
      }
      if (AssetType != global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.ProContentDownloadDetails.Types.AssetType.Unspecified) {
        // Each defined AssetType value fits in one varint byte, so a set value costs 2 bytes here.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AssetType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ProContentDownloadDetails other) {
      if (other == null) {
        return;
      }
      // Only non-empty strings in other overwrite; an empty string in other leaves this value
      // unchanged.
      if (other.AssetIdentifier.Length != 0) {
        AssetIdentifier = other.AssetIdentifier;
      }
      if (other.DisplayName.Length != 0) {
        DisplayName = other.DisplayName;
      }
      if (other.RelativePath.Length != 0) {
        RelativePath = other.RelativePath;
      }
      if (other.DownloadUrl.Length != 0) {
        DownloadUrl = other.DownloadUrl;
      }
      if (other.ThumbnailUrl.Length != 0) {
        ThumbnailUrl = other.ThumbnailUrl;
      }
      if (other.AssetType != global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.ProContentDownloadDetails.Types.AssetType.Unspecified) {
        AssetType = other.AssetType;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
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
            AssetIdentifier = input.ReadString();
            break;
          }
          case 18: {
            DisplayName = input.ReadString();
            break;
          }
          case 26: {
            RelativePath = input.ReadString();
            break;
          }
          case 34: {
            DownloadUrl = input.ReadString();
            break;
          }
          case 42: {
            ThumbnailUrl = input.ReadString();
            break;
          }
          case 48: {
            // The integer from ReadEnum is cast without a range check, so a number outside the
            // declared members is kept and written back unchanged.
            AssetType = (global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.ProContentDownloadDetails.Types.AssetType) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ProContentDownloadDetails message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static class Types {
      /// <summary>
      /// The OriginalName attributes carry the schema names that the JSON formatter and reflection
      /// use; Unspecified = 0 is the value that WriteTo never emits.
      /// </summary>
      public enum AssetType {
        [pbr::OriginalName("ASSET_TYPE_UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("ASSET_TYPE_LOOP")] Loop = 1,
        [pbr::OriginalName("ASSET_TYPE_COUNTDOWN")] Countdown = 2,
        [pbr::OriginalName("ASSET_TYPE_IMAGE")] Image = 3,
        [pbr::OriginalName("ASSET_TYPE_MOTION_TITLE")] MotionTitle = 4,
        [pbr::OriginalName("ASSET_TYPE_PACK")] Pack = 5,
        [pbr::OriginalName("ASSET_TYPE_THEME")] Theme = 6,
        [pbr::OriginalName("ASSET_TYPE_STICKER")] Sticker = 7,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
