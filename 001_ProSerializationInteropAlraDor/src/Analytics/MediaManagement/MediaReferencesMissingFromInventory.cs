/*
 * Holds one report counting media references that have no match in an inventory, and converts it
 * to and from the protobuf binary wire format. The record has two identifying strings, ten uint32
 * values and two repeated string lists of reference and asset ids. Parsing goes through the static
 * Parser, which creates an empty instance and passes it to MergeFrom(CodedInputStream). Writing
 * goes through CalculateSize and WriteTo, which must agree on the same set of non-default fields.
 * Fields with unrecognized tags are kept in _unknownFields, so they survive a parse-then-write
 * round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Analytics.MediaManagement {

  #region Messages
  /// <summary>
  /// Sealed message type that implements IMessage, so the Google.Protobuf runtime can parse, write,
  /// merge, compare and format it through that interface and the descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class MediaReferencesMissingFromInventory : pb::IMessage<MediaReferencesMissingFromInventory>
  {
    /// <summary>
    /// Stays null until an unrecognized field is read or merged in. WriteTo, CalculateSize and
    /// GetHashCode check for null before using it.
    /// </summary>
    pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// The factory lambda builds a fresh empty instance for each parse, so parsed messages never
    /// share state.
    /// </summary>
    private static readonly pb::MessageParser<MediaReferencesMissingFromInventory> _parser = new pb::MessageParser<MediaReferencesMissingFromInventory>(() => new MediaReferencesMissingFromInventory());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<MediaReferencesMissingFromInventory> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The index must match this message's position in the message list of the reflection class's
      // file descriptor, or reflection and JSON formatting will use the wrong schema.
      get { return global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.AnalyticsMediaManagementReflection.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MediaReferencesMissingFromInventory() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MediaReferencesMissingFromInventory(MediaReferencesMissingFromInventory other) : this() {
      // Strings are immutable and the counters are value types, so plain assignment gives an
      // independent copy. Only the two lists and the unknown-field set need their own clones.
      workspaceIdentifier_ = other.workspaceIdentifier_;
      hardwareId_ = other.hardwareId_;
      missing_ = other.missing_;
      image_ = other.image_;
      video_ = other.video_;
      audio_ = other.audio_;
      inPresentations_ = other.inPresentations_;
      inPlaylists_ = other.inPlaylists_;
      inThemes_ = other.inThemes_;
      inOtherDocuments_ = other.inOtherDocuments_;
      documents_ = other.documents_;
      // Cloned so that adding to or removing from the copy's list does not change the original's
      // list.
      referenceIds_ = other.referenceIds_.Clone();
      assetIds_ = other.assetIds_.Clone();
      settleSeconds_ = other.settleSeconds_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MediaReferencesMissingFromInventory Clone() {
      // Deep copy built on the copy constructor. Changing the clone's lists or fields leaves this
      // instance unchanged.
      return new MediaReferencesMissingFromInventory(this);
    }

    /// <summary>Field number for the "WorkspaceIdentifier" field.</summary>
    public const int WorkspaceIdentifierFieldNumber = 1;
    /// <summary>
    /// An empty string counts as unset. It is skipped when writing, hashing and merging.
    /// </summary>
    private string workspaceIdentifier_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string WorkspaceIdentifier {
      get { return workspaceIdentifier_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so this property never holds null and
        // the Length checks elsewhere are safe.
        workspaceIdentifier_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "HardwareId" field.</summary>
    public const int HardwareIdFieldNumber = 2;
    private string hardwareId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string HardwareId {
      get { return hardwareId_; }
      set {
        hardwareId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Missing" field.</summary>
    public const int MissingFieldNumber = 3;
    /// <summary>
    /// Zero counts as unset, like the other uint32 fields. A zero value adds nothing to the encoded
    /// size.
    /// </summary>
    private uint missing_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint Missing {
      get { return missing_; }
      set {
        missing_ = value;
      }
    }

    /// <summary>Field number for the "Image" field.</summary>
    public const int ImageFieldNumber = 4;
    private uint image_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint Image {
      get { return image_; }
      set {
        image_ = value;
      }
    }

    /// <summary>Field number for the "Video" field.</summary>
    public const int VideoFieldNumber = 5;
    private uint video_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint Video {
      get { return video_; }
      set {
        video_ = value;
      }
    }

    /// <summary>Field number for the "Audio" field.</summary>
    public const int AudioFieldNumber = 6;
    private uint audio_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint Audio {
      get { return audio_; }
      set {
        audio_ = value;
      }
    }

    /// <summary>Field number for the "InPresentations" field.</summary>
    public const int InPresentationsFieldNumber = 7;
    private uint inPresentations_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint InPresentations {
      get { return inPresentations_; }
      set {
        inPresentations_ = value;
      }
    }

    /// <summary>Field number for the "InPlaylists" field.</summary>
    public const int InPlaylistsFieldNumber = 8;
    private uint inPlaylists_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint InPlaylists {
      get { return inPlaylists_; }
      set {
        inPlaylists_ = value;
      }
    }

    /// <summary>Field number for the "InThemes" field.</summary>
    public const int InThemesFieldNumber = 9;
    private uint inThemes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint InThemes {
      get { return inThemes_; }
      set {
        inThemes_ = value;
      }
    }

    /// <summary>Field number for the "InOtherDocuments" field.</summary>
    public const int InOtherDocumentsFieldNumber = 10;
    private uint inOtherDocuments_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint InOtherDocuments {
      get { return inOtherDocuments_; }
      set {
        inOtherDocuments_ = value;
      }
    }

    /// <summary>Field number for the "Documents" field.</summary>
    public const int DocumentsFieldNumber = 11;
    private uint documents_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint Documents {
      get { return documents_; }
      set {
        documents_ = value;
      }
    }

    /// <summary>Field number for the "ReferenceIds" field.</summary>
    public const int ReferenceIdsFieldNumber = 12;
    /// <summary>
    /// Tag 98 is (12 &lt;&lt; 3) | 2, that is, field 12 with length-delimited wire type. Each
    /// string element is written with its own tag.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_referenceIds_codec
        = pb::FieldCodec.ForString(98);
    /// <summary>
    /// Read-only and without a setter. Callers change the contents in place instead of replacing
    /// the list.
    /// </summary>
    private readonly pbc::RepeatedField<string> referenceIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> ReferenceIds {
      get { return referenceIds_; }
    }

    /// <summary>Field number for the "AssetIds" field.</summary>
    public const int AssetIdsFieldNumber = 13;
    /// <summary>
    /// Tag 106 is (13 &lt;&lt; 3) | 2, that is, field 13 with length-delimited wire type.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_assetIds_codec
        = pb::FieldCodec.ForString(106);
    private readonly pbc::RepeatedField<string> assetIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> AssetIds {
      get { return assetIds_; }
    }

    /// <summary>Field number for the "SettleSeconds" field.</summary>
    public const int SettleSecondsFieldNumber = 14;
    /// <summary>
    /// Field 14 is written after the two lists because every writer here emits fields in
    /// field-number order.
    /// </summary>
    private uint settleSeconds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint SettleSeconds {
      get { return settleSeconds_; }
      set {
        settleSeconds_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The `as` cast yields null for any other type, and the typed overload returns false for
      // null.
      return Equals(other as MediaReferencesMissingFromInventory);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(MediaReferencesMissingFromInventory other) {
      // The null check must come before the field comparisons, which dereference other.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (WorkspaceIdentifier != other.WorkspaceIdentifier) return false;
      if (HardwareId != other.HardwareId) return false;
      if (Missing != other.Missing) return false;
      if (Image != other.Image) return false;
      if (Video != other.Video) return false;
      if (Audio != other.Audio) return false;
      if (InPresentations != other.InPresentations) return false;
      if (InPlaylists != other.InPlaylists) return false;
      if (InThemes != other.InThemes) return false;
      if (InOtherDocuments != other.InOtherDocuments) return false;
      if (Documents != other.Documents) return false;
      // RepeatedField equality compares element by element in order. The same ids in a different
      // order make the messages unequal.
      if(!referenceIds_.Equals(other.referenceIds_)) return false;
      if(!assetIds_.Equals(other.assetIds_)) return false;
      if (SettleSeconds != other.SettleSeconds) return false;
      // Unknown fields are compared too, so two messages with identical known fields but different
      // unrecognized data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Default-valued fields are skipped. Equal messages still get equal hashes, because a
      // skipped field is default on both sides.
      int hash = 1;
      if (WorkspaceIdentifier.Length != 0) hash ^= WorkspaceIdentifier.GetHashCode();
      if (HardwareId.Length != 0) hash ^= HardwareId.GetHashCode();
      if (Missing != 0) hash ^= Missing.GetHashCode();
      if (Image != 0) hash ^= Image.GetHashCode();
      if (Video != 0) hash ^= Video.GetHashCode();
      if (Audio != 0) hash ^= Audio.GetHashCode();
      if (InPresentations != 0) hash ^= InPresentations.GetHashCode();
      if (InPlaylists != 0) hash ^= InPlaylists.GetHashCode();
      if (InThemes != 0) hash ^= InThemes.GetHashCode();
      if (InOtherDocuments != 0) hash ^= InOtherDocuments.GetHashCode();
      if (Documents != 0) hash ^= Documents.GetHashCode();
      // The lists are always mixed in. An empty list still contributes its own hash.
      hash ^= referenceIds_.GetHashCode();
      hash ^= assetIds_.GetHashCode();
      if (SettleSeconds != 0) hash ^= SettleSeconds.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces a JSON-like diagnostic string for debugging and the debugger display, not for
      // data exchange.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag is (field number << 3) | wire type. Strings use wire type 2 and the counters use
      // wire type 0 (varint). Default values are omitted entirely.
      if (WorkspaceIdentifier.Length != 0) {
        // Tag 10 is (1 << 3) | 2. WriteString then writes a length prefix followed by the UTF-8
        // bytes.
        output.WriteRawTag(10);
        output.WriteString(WorkspaceIdentifier);
      }
      if (HardwareId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(HardwareId);
      }
      if (Missing != 0) {
        // Tag 24 is (3 << 3) | 0, a varint. For example, Missing = 300 is written as the tag byte
        // followed by two varint bytes.
        output.WriteRawTag(24);
        output.WriteUInt32(Missing);
      }
      if (Image != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(Image);
      }
      if (Video != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(Video);
      }
      if (Audio != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(Audio);
      }
      if (InPresentations != 0) {
        output.WriteRawTag(56);
        output.WriteUInt32(InPresentations);
      }
      if (InPlaylists != 0) {
        output.WriteRawTag(64);
        output.WriteUInt32(InPlaylists);
      }
      if (InThemes != 0) {
        output.WriteRawTag(72);
        output.WriteUInt32(InThemes);
      }
      if (InOtherDocuments != 0) {
        output.WriteRawTag(80);
        output.WriteUInt32(InOtherDocuments);
      }
      if (Documents != 0) {
        output.WriteRawTag(88);
        output.WriteUInt32(Documents);
      }
      // Writes one tag-98 entry per element. An empty list writes nothing.
      referenceIds_.WriteTo(output, _repeated_referenceIds_codec);
      assetIds_.WriteTo(output, _repeated_assetIds_codec);
      if (SettleSeconds != 0) {
        // Tag 112 is (14 << 3) | 0.
        output.WriteRawTag(112);
        output.WriteUInt32(SettleSeconds);
      }
      if (_unknownFields != null) {
        // Unrecognized data from parsing is written back after the known fields, so it is not lost
        // on re-serialization.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must mirror WriteTo exactly, because callers size buffers with it. The constant 1 is the
      // tag byte: every field number here is at most 15, so each tag is below 128 and fits in one
      // varint byte.
      int size = 0;
      if (WorkspaceIdentifier.Length != 0) {
        // ComputeStringSize includes the length prefix. For example, "abc" costs 1 + 3 = 4, plus 1
        // for the tag, giving 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WorkspaceIdentifier);
      }
      if (HardwareId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(HardwareId);
      }
      if (Missing != 0) {
        // For example, Missing = 300 gives 1 + 2 = 3 bytes. Values below 128 take a single varint
        // byte.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Missing);
      }
      if (Image != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Image);
      }
      if (Video != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Video);
      }
      if (Audio != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Audio);
      }
      if (InPresentations != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(InPresentations);
      }
      if (InPlaylists != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(InPlaylists);
      }
      if (InThemes != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(InThemes);
      }
      if (InOtherDocuments != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(InOtherDocuments);
      }
      if (Documents != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Documents);
      }
      // Includes one tag byte per element plus each element's length-prefixed size.
      size += referenceIds_.CalculateSize(_repeated_referenceIds_codec);
      size += assetIds_.CalculateSize(_repeated_assetIds_codec);
      if (SettleSeconds != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SettleSeconds);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(MediaReferencesMissingFromInventory other) {
      // Merging from null is a no-op instead of an error.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite. An empty string or a zero in other can never clear a
      // value already set here.
      if (other.WorkspaceIdentifier.Length != 0) {
        WorkspaceIdentifier = other.WorkspaceIdentifier;
      }
      if (other.HardwareId.Length != 0) {
        HardwareId = other.HardwareId;
      }
      if (other.Missing != 0) {
        Missing = other.Missing;
      }
      if (other.Image != 0) {
        Image = other.Image;
      }
      if (other.Video != 0) {
        Video = other.Video;
      }
      if (other.Audio != 0) {
        Audio = other.Audio;
      }
      if (other.InPresentations != 0) {
        InPresentations = other.InPresentations;
      }
      if (other.InPlaylists != 0) {
        InPlaylists = other.InPlaylists;
      }
      if (other.InThemes != 0) {
        InThemes = other.InThemes;
      }
      if (other.InOtherDocuments != 0) {
        InOtherDocuments = other.InOtherDocuments;
      }
      if (other.Documents != 0) {
        Documents = other.Documents;
      }
      // Lists are appended, not replaced. Merging the same message twice duplicates its ids.
      referenceIds_.Add(other.referenceIds_);
      assetIds_.Add(other.assetIds_);
      if (other.SettleSeconds != 0) {
        SettleSeconds = other.SettleSeconds;
      }
      // Combines both unknown-field sets. The result stays null when both sides are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group. Returning here stops reading at the enclosing
        // group's boundary instead of treating the marker as a field.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Keeps any tag not listed below, including known field numbers arriving with an
            // unexpected wire type, so it can be written out again later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If a scalar field appears more than once in the input, the last occurrence wins.
            WorkspaceIdentifier = input.ReadString();
            break;
          }
          case 18: {
            HardwareId = input.ReadString();
            break;
          }
          case 24: {
            Missing = input.ReadUInt32();
            break;
          }
          case 32: {
            Image = input.ReadUInt32();
            break;
          }
          case 40: {
            Video = input.ReadUInt32();
            break;
          }
          case 48: {
            Audio = input.ReadUInt32();
            break;
          }
          case 56: {
            InPresentations = input.ReadUInt32();
            break;
          }
          case 64: {
            InPlaylists = input.ReadUInt32();
            break;
          }
          case 72: {
            InThemes = input.ReadUInt32();
            break;
          }
          case 80: {
            InOtherDocuments = input.ReadUInt32();
            break;
          }
          case 88: {
            Documents = input.ReadUInt32();
            break;
          }
          case 98: {
            // Appends each occurrence. Several tag-98 entries in the input accumulate in order
            // instead of replacing one another.
            referenceIds_.AddEntriesFrom(input, _repeated_referenceIds_codec);
            break;
          }
          case 106: {
            assetIds_.AddEntriesFrom(input, _repeated_assetIds_codec);
            break;
          }
          case 112: {
            // Last case. Any tag after it falls to the default branch above.
            SettleSeconds = input.ReadUInt32();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
