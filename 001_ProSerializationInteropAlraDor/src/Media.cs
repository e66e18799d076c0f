/*
 * Defines the protobuf message Media and its nested Metadata message. A Media describes one media
 * item through identifiers, a URL, metadata, provider info and at most one kind-specific property
 * block, which is held in the type_properties oneof. Media implements the full message contract:
 * Clone and the copy constructor deep-copy sub-messages, Equals and GetHashCode compare field by
 * field, WriteTo and CalculateSize produce and measure the wire form, and the two MergeFrom
 * overloads fold in another instance or parsed bytes. The oneof keeps its value in the single slot
 * typeProperties_, and typePropertiesCase_ records which kind that value is; every setter and
 * reader goes through the case field. Wire fields this message does not recognise are kept in
 * _unknownFields, so they survive a parse followed by a rewrite.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using System;
using System.Diagnostics;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Media : pb::IMessage<Media> {
    /// <summary>
    /// One parser is shared by every caller. Its factory builds an empty Media, which the parser
    /// then fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<Media> _parser = new pb::MessageParser<Media>(() => new Media());
    /// <summary>
    /// Holds fields read from the wire that match no case in MergeFrom(CodedInputStream). It stays
    /// null until the first such field arrives, so every use below null-checks it or passes it to a
    /// UnknownFieldSet helper.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Media> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position in the file-level reflection descriptor, so index
      // 1 depends on the order of message types registered there.
      get { return global::Pro.SerializationInterop.AlraDor.GraphicsDataReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Media() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Media(Media other) : this() {
      // Message-typed fields are deep-cloned so the copy shares no mutable sub-objects with the
      // source. Strings are assigned directly because .NET strings are immutable.
      uuid_ = other.uuid_ != null ? other.uuid_.Clone() : null;
      assetId_ = other.assetId_ != null ? other.assetId_.Clone() : null;
      identitySchemaVersion_ = other.identitySchemaVersion_;
      containerId_ = other.containerId_;
      url_ = other.url_ != null ? other.url_.Clone() : null;
      metadata_ = other.metadata_ != null ? other.metadata_.Clone() : null;
      provider_ = other.provider_ != null ? other.provider_.Clone() : null;
      // Only the active oneof member is cloned. Assigning it through its property also sets
      // typePropertiesCase_ on the copy. If the source case is None, nothing is assigned and the
      // copy keeps its default case of None.
      switch (other.TypePropertiesCase) {
        case TypePropertiesOneofCase.Audio:
          Audio = other.Audio.Clone();
          break;
        case TypePropertiesOneofCase.Image:
          Image = other.Image.Clone();
          break;
        case TypePropertiesOneofCase.Video:
          Video = other.Video.Clone();
          break;
        case TypePropertiesOneofCase.LiveVideo:
          LiveVideo = other.LiveVideo.Clone();
          break;
        case TypePropertiesOneofCase.WebContent:
          WebContent = other.WebContent.Clone();
          break;
        case TypePropertiesOneofCase.HlsStream:
          HlsStream = other.HlsStream.Clone();
          break;
      }

      // Cloning the unknown set keeps unrecognised fields through a copy, so a later WriteTo on
      // the copy emits them too.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Media Clone() {
      return new Media(this);
    }

    /// <summary>
    /// The field-number constants match the numbers packed into the wire tags below, where tag =
    /// (field &lt;&lt; 3) | 2 for length-delimited values. For example, Uuid is field 1, which
    /// gives tag 10.
    /// </summary>
    public const int UuidFieldNumber = 1;
    private global::Pro.SerializationInterop.AlraDor.UUID uuid_;
    public global::Pro.SerializationInterop.AlraDor.UUID Uuid {
      get { return uuid_; }
      set {
        uuid_ = value;
      }
    }
    public const int AssetIdFieldNumber = 10;
    private global::Pro.SerializationInterop.AlraDor.UUID assetId_;
    public global::Pro.SerializationInterop.AlraDor.UUID AssetId {
      get { return assetId_; }
      set {
        assetId_ = value;
      }
    }
    public const int IdentitySchemaVersionFieldNumber = 11;
    /// <summary>
    /// Proto3 strings default to "" rather than null. Equals, GetHashCode, WriteTo and MergeFrom
    /// rely on this and test Length without a null check.
    /// </summary>
    private string identitySchemaVersion_ = "";
    public string IdentitySchemaVersion {
      get { return identitySchemaVersion_; }
      set {
        // Assigning null throws through CheckNotNull. To clear the field, assign "" instead.
        // Message-typed properties such as Uuid accept null, and null is how they are cleared.
        identitySchemaVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public const int ContainerIdFieldNumber = 9;
    private string containerId_ = "";
    public string ContainerId {
      get { return containerId_; }
      set {
        containerId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public const int UrlFieldNumber = 2;
    private global::Pro.SerializationInterop.AlraDor.URL url_;
    public global::Pro.SerializationInterop.AlraDor.URL Url {
      get { return url_; }
      set {
        url_ = value;
      }
    }
    public const int MetadataFieldNumber = 3;
    private global::Pro.SerializationInterop.AlraDor.Media.Types.Metadata metadata_;
    public global::Pro.SerializationInterop.AlraDor.Media.Types.Metadata Metadata {
      get { return metadata_; }
      set {
        metadata_ = value;
      }
    }
    public const int AudioFieldNumber = 4;
    public global::Pro.SerializationInterop.AlraDor.Media.Types.AudioTypeProperties Audio {
      // Reading a member that is not the active case returns null, never a cast of another kind's
      // object. That is why MergeFrom can use a null result to mean "create a new one".
      get { return typePropertiesCase_ == TypePropertiesOneofCase.Audio ? (global::Pro.SerializationInterop.AlraDor.Media.Types.AudioTypeProperties) typeProperties_ : null; }
      set {
        typeProperties_ = value;
        // Assigning any oneof member replaces whatever the slot held before, even if it was a
        // different kind. Assigning null clears the whole oneof to None, not just this member.
        typePropertiesCase_ = value == null ? TypePropertiesOneofCase.None : TypePropertiesOneofCase.Audio;
      }
    }
    public const int ImageFieldNumber = 5;
    public global::Pro.SerializationInterop.AlraDor.Media.Types.ImageTypeProperties Image {
      get { return typePropertiesCase_ == TypePropertiesOneofCase.Image ? (global::Pro.SerializationInterop.AlraDor.Media.Types.ImageTypeProperties) typeProperties_ : null; }
      set {
        typeProperties_ = value;
        typePropertiesCase_ = value == null ? TypePropertiesOneofCase.None : TypePropertiesOneofCase.Image;
      }
    }
    public const int VideoFieldNumber = 6;
    public global::Pro.SerializationInterop.AlraDor.Media.Types.VideoTypeProperties Video {
      get { return typePropertiesCase_ == TypePropertiesOneofCase.Video ? (global::Pro.SerializationInterop.AlraDor.Media.Types.VideoTypeProperties) typeProperties_ : null; }
      set {
        typeProperties_ = value;
        typePropertiesCase_ = value == null ? TypePropertiesOneofCase.None : TypePropertiesOneofCase.Video;
      }
    }
    public const int LiveVideoFieldNumber = 7;
    public global::Pro.SerializationInterop.AlraDor.Media.Types.LiveVideoTypeProperties LiveVideo {
      get { return typePropertiesCase_ == TypePropertiesOneofCase.LiveVideo ? (global::Pro.SerializationInterop.AlraDor.Media.Types.LiveVideoTypeProperties) typeProperties_ : null; }
      set {
        typeProperties_ = value;
        typePropertiesCase_ = value == null ? TypePropertiesOneofCase.None : TypePropertiesOneofCase.LiveVideo;
      }
    }
    public const int WebContentFieldNumber = 8;
    public global::Pro.SerializationInterop.AlraDor.Media.Types.WebContentTypeProperties WebContent {
      get { return typePropertiesCase_ == TypePropertiesOneofCase.WebContent ? (global::Pro.SerializationInterop.AlraDor.Media.Types.WebContentTypeProperties) typeProperties_ : null; }
      set {
        typeProperties_ = value;
        typePropertiesCase_ = value == null ? TypePropertiesOneofCase.None : TypePropertiesOneofCase.WebContent;
      }
    }
    public const int HlsStreamFieldNumber = 12;
    public global::Pro.SerializationInterop.AlraDor.Media.Types.HlsStreamTypeProperties HlsStream {
      get { return typePropertiesCase_ == TypePropertiesOneofCase.HlsStream ? (global::Pro.SerializationInterop.AlraDor.Media.Types.HlsStreamTypeProperties) typeProperties_ : null; }
      set {
        typeProperties_ = value;
        typePropertiesCase_ = value == null ? TypePropertiesOneofCase.None : TypePropertiesOneofCase.HlsStream;
      }
    }
    public const int ProviderFieldNumber = 13;
    private global::Pro.SerializationInterop.AlraDor.ProviderInfo provider_;
    public global::Pro.SerializationInterop.AlraDor.ProviderInfo Provider {
      get { return provider_; }
      set {
        provider_ = value;
      }
    }

    /// <summary>
    /// This one slot backs all six oneof properties. Its runtime type is valid only together with
    /// typePropertiesCase_, so the two must always be written together.
    /// </summary>
    private object typeProperties_;
    /// Enum of possible cases for the "type_properties" oneof.
    public enum TypePropertiesOneofCase {
      /// <summary>
      /// Each enum value equals the field number of its member. WriteTo and GetHashCode use this:
      /// the hash folds in the integer value of the case, for example 12 for HlsStream.
      /// </summary>
      None = 0,
      Audio = 4,
      Image = 5,
      Video = 6,
      LiveVideo = 7,
      WebContent = 8,
      HlsStream = 12,
    }
    /// <summary>
    /// The default is None, so a new Media has no type properties and every oneof getter returns
    /// null.
    /// </summary>
    private TypePropertiesOneofCase typePropertiesCase_ = TypePropertiesOneofCase.None;
    public TypePropertiesOneofCase TypePropertiesCase {
      get { return typePropertiesCase_; }
    }

    /// <summary>
    /// Resets both the case and the slot together. This keeps the slot from retaining an object the
    /// getters would no longer expose.
    /// </summary>
    public void ClearTypeProperties() {
      typePropertiesCase_ = TypePropertiesOneofCase.None;
      typeProperties_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Media);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Media other) {
      // A null other is never equal. The same reference is equal without comparing any fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Message fields are compared with object.Equals, which treats two nulls as equal and
      // otherwise calls the field type's own Equals.
      if (!object.Equals(Uuid, other.Uuid)) return false;
      if (!object.Equals(AssetId, other.AssetId)) return false;
      if (IdentitySchemaVersion != other.IdentitySchemaVersion) return false;
      if (ContainerId != other.ContainerId) return false;
      if (!object.Equals(Url, other.Url)) return false;
      if (!object.Equals(Metadata, other.Metadata)) return false;
      // The oneof getters return null for inactive members, so at most one of these six
      // comparisons sees non-null values on both sides.
      if (!object.Equals(Audio, other.Audio)) return false;
      if (!object.Equals(Image, other.Image)) return false;
      if (!object.Equals(Video, other.Video)) return false;
      if (!object.Equals(LiveVideo, other.LiveVideo)) return false;
      if (!object.Equals(WebContent, other.WebContent)) return false;
      if (!object.Equals(HlsStream, other.HlsStream)) return false;
      if (!object.Equals(Provider, other.Provider)) return false;
      // The explicit case check separates two messages whose oneof values both read as null but
      // whose case differs.
      if (TypePropertiesCase != other.TypePropertiesCase) return false;
      // Unknown fields take part in equality, so messages that differ only in unrecognised wire
      // data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in a field's hash only when the field holds a non-default
      // value. This keeps it consistent with Equals, where an unset field and a default field
      // compare the same way.
      int hash = 1;
      if (uuid_ != null) hash ^= Uuid.GetHashCode();
      if (assetId_ != null) hash ^= AssetId.GetHashCode();
      // Empty strings are skipped, matching WriteTo, which does not serialise them either.
      if (IdentitySchemaVersion.Length != 0) hash ^= IdentitySchemaVersion.GetHashCode();
      if (ContainerId.Length != 0) hash ^= ContainerId.GetHashCode();
      if (url_ != null) hash ^= Url.GetHashCode();
      if (metadata_ != null) hash ^= Metadata.GetHashCode();
      // Only the active member contributes, so each getter called here is non-null when it is
      // reached.
      if (typePropertiesCase_ == TypePropertiesOneofCase.Audio) hash ^= Audio.GetHashCode();
      if (typePropertiesCase_ == TypePropertiesOneofCase.Image) hash ^= Image.GetHashCode();
      if (typePropertiesCase_ == TypePropertiesOneofCase.Video) hash ^= Video.GetHashCode();
      if (typePropertiesCase_ == TypePropertiesOneofCase.LiveVideo) hash ^= LiveVideo.GetHashCode();
      if (typePropertiesCase_ == TypePropertiesOneofCase.WebContent) hash ^= WebContent.GetHashCode();
      if (typePropertiesCase_ == TypePropertiesOneofCase.HlsStream) hash ^= HlsStream.GetHashCode();
      if (provider_ != null) hash ^= Provider.GetHashCode();
      // The case value is mixed in even when it is None, where it adds 0.
      hash ^= (int) typePropertiesCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces a JSON rendering of the message for diagnostics, as the DebuggerDisplay attribute
      // on the class uses ToString.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field-number order (1, 2, 3 up to 13), not in the order
      // the properties are declared. The null and empty checks omit default values from the
      // output.
      if (uuid_ != null) {
        // Tag 10 is field 1 with wire type 2 (length-delimited). WriteMessage writes the
        // sub-message's length prefix and then its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(Uuid);
      }
      if (url_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Url);
      }
      if (metadata_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Metadata);
      }
      // Of the six oneof branches, only the one that matches the current case writes anything.
      if (typePropertiesCase_ == TypePropertiesOneofCase.Audio) {
        output.WriteRawTag(34);
        output.WriteMessage(Audio);
      }
      if (typePropertiesCase_ == TypePropertiesOneofCase.Image) {
        output.WriteRawTag(42);
        output.WriteMessage(Image);
      }
      if (typePropertiesCase_ == TypePropertiesOneofCase.Video) {
        output.WriteRawTag(50);
        output.WriteMessage(Video);
      }
      if (typePropertiesCase_ == TypePropertiesOneofCase.LiveVideo) {
        output.WriteRawTag(58);
        output.WriteMessage(LiveVideo);
      }
      if (typePropertiesCase_ == TypePropertiesOneofCase.WebContent) {
        output.WriteRawTag(66);
        output.WriteMessage(WebContent);
      }
      // ContainerId is field 9, giving tag 74, so it is written after the oneof members 4 to 8.
      if (ContainerId.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(ContainerId);
      }
      if (assetId_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(AssetId);
      }
      if (IdentitySchemaVersion.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(IdentitySchemaVersion);
      }
      // HlsStream is field 12 and is written here, between IdentitySchemaVersion (11) and Provider
      // (13), to keep the ascending order.
      if (typePropertiesCase_ == TypePropertiesOneofCase.HlsStream) {
        output.WriteRawTag(98);
        output.WriteMessage(HlsStream);
      }
      if (provider_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(Provider);
      }
      // Unknown fields are copied through after the known ones, in the order they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // This must count exactly the fields WriteTo emits. The order of the sum does not matter, so
      // it follows declaration order instead.
      int size = 0;
      if (uuid_ != null) {
        // The 1 is the tag byte. Every field number here is below 16, so each tag fits in a single
        // varint byte. ComputeMessageSize includes the length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Uuid);
      }
      if (assetId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AssetId);
      }
      if (IdentitySchemaVersion.Length != 0) {
        // ComputeStringSize counts the UTF-8 bytes plus their length prefix.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IdentitySchemaVersion);
      }
      if (ContainerId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ContainerId);
      }
      if (url_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Url);
      }
      if (metadata_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Metadata);
      }
      // Only the active oneof member adds to the size, which matches WriteTo.
      if (typePropertiesCase_ == TypePropertiesOneofCase.Audio) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Audio);
      }
      if (typePropertiesCase_ == TypePropertiesOneofCase.Image) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Image);
      }
      if (typePropertiesCase_ == TypePropertiesOneofCase.Video) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Video);
      }
      if (typePropertiesCase_ == TypePropertiesOneofCase.LiveVideo) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LiveVideo);
      }
      if (typePropertiesCase_ == TypePropertiesOneofCase.WebContent) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WebContent);
      }
      if (typePropertiesCase_ == TypePropertiesOneofCase.HlsStream) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HlsStream);
      }
      if (provider_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Provider);
      }
      if (_unknownFields != null) {
        // Unknown fields report their own encoded size, tags included, so nothing is added for
        // them here.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Media other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Message fields are merged recursively into an existing instance. One is created first when
      // this side is null, so values already set here and not present in other are kept.
      if (other.uuid_ != null) {
        if (uuid_ == null) {
          Uuid = new global::Pro.SerializationInterop.AlraDor.UUID();
        }
        Uuid.MergeFrom(other.Uuid);
      }
      if (other.assetId_ != null) {
        if (assetId_ == null) {
          AssetId = new global::Pro.SerializationInterop.AlraDor.UUID();
        }
        AssetId.MergeFrom(other.AssetId);
      }
      // Strings follow proto3 merge rules: a non-empty value from other overwrites, and an empty
      // one leaves this side's value alone.
      if (other.IdentitySchemaVersion.Length != 0) {
        IdentitySchemaVersion = other.IdentitySchemaVersion;
      }
      if (other.ContainerId.Length != 0) {
        ContainerId = other.ContainerId;
      }
      if (other.url_ != null) {
        if (url_ == null) {
          Url = new global::Pro.SerializationInterop.AlraDor.URL();
        }
        Url.MergeFrom(other.Url);
      }
      if (other.metadata_ != null) {
        if (metadata_ == null) {
          Metadata = new global::Pro.SerializationInterop.AlraDor.Media.Types.Metadata();
        }
        Metadata.MergeFrom(other.Metadata);
      }
      if (other.provider_ != null) {
        if (provider_ == null) {
          Provider = new global::Pro.SerializationInterop.AlraDor.ProviderInfo();
        }
        Provider.MergeFrom(other.Provider);
      }
      // For the oneof, other's active member wins. If this message holds a different kind, its
      // getter returns null, so a new instance is created and assigned, which discards the old
      // member. For example, if this holds Image and other holds Audio, the result holds a merged
      // copy of Audio and no Image.
      switch (other.TypePropertiesCase) {
        case TypePropertiesOneofCase.Audio:
          // When both sides already hold the same kind, the existing object is merged in place
          // rather than replaced.
          if (Audio == null) {
            Audio = new global::Pro.SerializationInterop.AlraDor.Media.Types.AudioTypeProperties();
          }
          Audio.MergeFrom(other.Audio);
          break;
        case TypePropertiesOneofCase.Image:
          if (Image == null) {
            Image = new global::Pro.SerializationInterop.AlraDor.Media.Types.ImageTypeProperties();
          }
          Image.MergeFrom(other.Image);
          break;
        case TypePropertiesOneofCase.Video:
          if (Video == null) {
            Video = new global::Pro.SerializationInterop.AlraDor.Media.Types.VideoTypeProperties();
          }
          Video.MergeFrom(other.Video);
          break;
        case TypePropertiesOneofCase.LiveVideo:
          if (LiveVideo == null) {
            LiveVideo = new global::Pro.SerializationInterop.AlraDor.Media.Types.LiveVideoTypeProperties();
          }
          LiveVideo.MergeFrom(other.LiveVideo);
          break;
        case TypePropertiesOneofCase.WebContent:
          if (WebContent == null) {
            WebContent = new global::Pro.SerializationInterop.AlraDor.Media.Types.WebContentTypeProperties();
          }
          WebContent.MergeFrom(other.WebContent);
          break;
        case TypePropertiesOneofCase.HlsStream:
          if (HlsStream == null) {
            HlsStream = new global::Pro.SerializationInterop.AlraDor.Media.Types.HlsStreamTypeProperties();
          }
          HlsStream.MergeFrom(other.HlsStream);
          break;
      }

      // Unknown fields from both sides are combined. The result may be null if neither side has
      // any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited message, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // A low three-bit wire type of 4 is an end-group marker. Returning here hands control back
        // to the caller that is reading the enclosing group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag with no case below, including a known field number with an unexpected wire
            // type, is stored rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Each case value is a full tag. For example, 10 is field 1 length-delimited, 18 is
          // field 2, and so on up to 106 for field 13.
          case 10: {
            if (uuid_ == null) {
              Uuid = new global::Pro.SerializationInterop.AlraDor.UUID();
            }
            // Reading into the existing instance means repeated occurrences of field 1 in the
            // input merge together instead of replacing each other.
            input.ReadMessage(Uuid);
            break;
          }
          case 18: {
            if (url_ == null) {
              Url = new global::Pro.SerializationInterop.AlraDor.URL();
            }
            input.ReadMessage(Url);
            break;
          }
          case 26: {
            if (metadata_ == null) {
              Metadata = new global::Pro.SerializationInterop.AlraDor.Media.Types.Metadata();
            }
            input.ReadMessage(Metadata);
            break;
          }
          // Oneof members are read into a fresh builder. If the same kind is already active, its
          // current value is merged in first; then the wire data is read on top and assigned. The
          // assignment sets the case and replaces any other kind.
          case 34: {
            global::Pro.SerializationInterop.AlraDor.Media.Types.AudioTypeProperties subBuilder = new global::Pro.SerializationInterop.AlraDor.Media.Types.AudioTypeProperties();
            // If a different kind is active, it is not merged, so a later oneof field in the
            // stream replaces an earlier one of another kind.
            if (typePropertiesCase_ == TypePropertiesOneofCase.Audio) {
              subBuilder.MergeFrom(Audio);
            }
            input.ReadMessage(subBuilder);
            Audio = subBuilder;
            break;
          }
          case 42: {
            global::Pro.SerializationInterop.AlraDor.Media.Types.ImageTypeProperties subBuilder = new global::Pro.SerializationInterop.AlraDor.Media.Types.ImageTypeProperties();
            if (typePropertiesCase_ == TypePropertiesOneofCase.Image) {
              subBuilder.MergeFrom(Image);
            }
            input.ReadMessage(subBuilder);
            Image = subBuilder;
            break;
          }
          case 50: {
            global::Pro.SerializationInterop.AlraDor.Media.Types.VideoTypeProperties subBuilder = new global::Pro.SerializationInterop.AlraDor.Media.Types.VideoTypeProperties();
            if (typePropertiesCase_ == TypePropertiesOneofCase.Video) {
              subBuilder.MergeFrom(Video);
            }
            input.ReadMessage(subBuilder);
            Video = subBuilder;
            break;
          }
          case 58: {
            global::Pro.SerializationInterop.AlraDor.Media.Types.LiveVideoTypeProperties subBuilder = new global::Pro.SerializationInterop.AlraDor.Media.Types.LiveVideoTypeProperties();
            if (typePropertiesCase_ == TypePropertiesOneofCase.LiveVideo) {
              subBuilder.MergeFrom(LiveVideo);
            }
            input.ReadMessage(subBuilder);
            LiveVideo = subBuilder;
            break;
          }
          case 66: {
            global::Pro.SerializationInterop.AlraDor.Media.Types.WebContentTypeProperties subBuilder = new global::Pro.SerializationInterop.AlraDor.Media.Types.WebContentTypeProperties();
            if (typePropertiesCase_ == TypePropertiesOneofCase.WebContent) {
              subBuilder.MergeFrom(WebContent);
            }
            input.ReadMessage(subBuilder);
            WebContent = subBuilder;
            break;
          }
          // For string fields, the last occurrence in the stream wins, and an empty string on the
          // wire is still assigned.
          case 74: {
            ContainerId = input.ReadString();
            break;
          }
          case 82: {
            if (assetId_ == null) {
              AssetId = new global::Pro.SerializationInterop.AlraDor.UUID();
            }
            input.ReadMessage(AssetId);
            break;
          }
          case 90: {
            IdentitySchemaVersion = input.ReadString();
            break;
          }
          // HlsStream is field 12, so its tag 98 sits among the non-oneof tags in this switch. It
          // follows the same builder-and-assign steps as the other oneof members.
          case 98: {
            global::Pro.SerializationInterop.AlraDor.Media.Types.HlsStreamTypeProperties subBuilder = new global::Pro.SerializationInterop.AlraDor.Media.Types.HlsStreamTypeProperties();
            if (typePropertiesCase_ == TypePropertiesOneofCase.HlsStream) {
              subBuilder.MergeFrom(HlsStream);
            }
            input.ReadMessage(subBuilder);
            HlsStream = subBuilder;
            break;
          }
          case 106: {
            if (provider_ == null) {
              Provider = new global::Pro.SerializationInterop.AlraDor.ProviderInfo();
            }
            input.ReadMessage(Provider);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the Media message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class Metadata : pb::IMessage<Metadata> {
        /// <summary>
        /// Holds Metadata's unrecognised wire fields. The copy constructor carries them over to the
        /// copy.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Metadata> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Metadata is the first nested type under the Media descriptor, so its descriptor is
          // found at position 0 there.
          get { return global::Pro.SerializationInterop.AlraDor.Media.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// The field numbers 1 to 6 here are numbered within Metadata and are independent of
        /// Media's own field numbers.
        /// </summary>
        public const int ManufactureNameFieldNumber = 1;
        private string manufactureName_ = "";
        public string ManufactureName {
          get { return manufactureName_; }
          set {
            // As in Media, string setters reject null, and their backing fields start as "".
            manufactureName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public const int ManufactureUrlFieldNumber = 2;
        private global::Pro.SerializationInterop.AlraDor.URL manufactureUrl_;
        public global::Pro.SerializationInterop.AlraDor.URL ManufactureUrl {
          get { return manufactureUrl_; }
          set {
            manufactureUrl_ = value;
          }
        }

        public const int InformationFieldNumber = 3;
        private string information_ = "";
        public string Information {
          get { return information_; }
          set {
            information_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public const int ArtistFieldNumber = 4;
        private string artist_ = "";
        public string Artist {
          get { return artist_; }
          set {
            artist_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public const int FormatFieldNumber = 5;
        private string format_ = "";
        public string Format {
          get { return format_; }
          set {
            format_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public const int ColorFormatFieldNumber = 6;
        /// <summary>
        /// The field holds a value of the nested ColorFormat enum, so the copy constructor copies
        /// it by value.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.Media.Types.Metadata.Types.ColorFormat colorFormat_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Metadata() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Metadata(Metadata other) : this() {
          // The strings are shared with the source, which is safe because strings are immutable.
          // The manufacturer URL is cloned so the two messages do not share a mutable URL.
          manufactureName_ = other.manufactureName_;
          manufactureUrl_ = other.manufactureUrl_ != null ? other.manufactureUrl_.Clone() : null;
          information_ = other.information_;
          artist_ = other.artist_;
          format_ = other.format_;
          colorFormat_ = other.colorFormat_;
          // Copying the unknown set keeps unrecognised Metadata fields attached to the copy.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Metadata Clone() {
          return new Metadata(this);
        }
      }

    }
    #endregion
  }

  #endregion
}

#endregion Designer generated code
