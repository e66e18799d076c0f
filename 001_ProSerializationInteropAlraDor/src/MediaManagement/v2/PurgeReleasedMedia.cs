/*
 * Holds a message made of three lists of strings and one boolean flag, and converts it to and from
 * the protobuf wire format. Parser builds an empty instance and fills it through
 * MergeFrom(CodedInputStream), which dispatches on each tag. WriteTo emits the fields in
 * field-number order, and CalculateSize has to count exactly the bytes WriteTo produces. Fields
 * the parser does not recognise are kept in _unknownFields and written back out, so a parse and
 * re-write keeps them. Each field appears by hand in the copy constructor, Equals, GetHashCode,
 * WriteTo, CalculateSize and both MergeFrom overloads, so a new field has to be added to all of
 * them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

#region Designer generated code
namespace Pro.SerializationInterop.AlraDor.MediaManagement.v2 {
  /// <summary>
  /// The debugger shows the JSON text from ToString in place of the type name.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class PurgeReleasedMedia : pb::IMessage<PurgeReleasedMedia> {
    /// <summary>
    /// One parser is shared by all callers; its factory gives every parse a fresh empty instance,
    /// so separate parses never share lists.
    /// </summary>
    private static readonly pb::MessageParser<PurgeReleasedMedia> _parser = new pb::MessageParser<PurgeReleasedMedia>(() => new PurgeReleasedMedia());
    /// <summary>
    /// Stays null until an unknown field is read or merged in; the null checks in GetHashCode,
    /// WriteTo and CalculateSize rely on that.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<PurgeReleasedMedia> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Finds the schema by position, as entry 35 in the message list of
      // V2HelperCommonReflection.Descriptor, so this index has to follow that descriptor's message
      // order.
      get { return global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.V2HelperCommonReflection.Descriptor.MessageTypes[35]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PurgeReleasedMedia() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PurgeReleasedMedia(PurgeReleasedMedia other) : this() {
      // RepeatedField.Clone copies the list, so adding to the copy leaves the source unchanged;
      // the strings are immutable and can be shared.
      protectedAssetUuids_ = other.protectedAssetUuids_.Clone();
      recordOnly_ = other.recordOnly_;
      namedAssetUuids_ = other.namedAssetUuids_.Clone();
      protectedPaths_ = other.protectedPaths_.Clone();
      // Cloning a null set gives null, which keeps the rule that null means no unknown fields.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PurgeReleasedMedia Clone() {
      return new PurgeReleasedMedia(this);
    }

    /// <summary>Field number for the "protected_asset_uuids" field.</summary>
    public const int ProtectedAssetUuidsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2, (1 &lt;&lt; 3) | 2, so each string goes out as its own
    /// length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_protectedAssetUuids_codec
        = pb::FieldCodec.ForString(10);
    /// <summary>
    /// The list is readonly and never replaced; callers change the contents in place through the
    /// property.
    /// </summary>
    private readonly pbc::RepeatedField<string> protectedAssetUuids_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> ProtectedAssetUuids {
      get { return protectedAssetUuids_; }
    }

    /// <summary>Field number for the "record_only" field.</summary>
    public const int RecordOnlyFieldNumber = 2;
    /// <summary>
    /// Defaults to false, and false is treated as absent: it is not written, hashed or copied by
    /// MergeFrom.
    /// </summary>
    private bool recordOnly_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool RecordOnly {
      get { return recordOnly_; }
      set {
        recordOnly_ = value;
      }
    }

    /// <summary>Field number for the "named_asset_uuids" field.</summary>
    public const int NamedAssetUuidsFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2: (3 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_namedAssetUuids_codec
        = pb::FieldCodec.ForString(26);
    private readonly pbc::RepeatedField<string> namedAssetUuids_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> NamedAssetUuids {
      get { return namedAssetUuids_; }
    }

    /// <summary>Field number for the "protected_paths" field.</summary>
    public const int ProtectedPathsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 with wire type 2: (4 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_protectedPaths_codec
        = pb::FieldCodec.ForString(34);
    private readonly pbc::RepeatedField<string> protectedPaths_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> ProtectedPaths {
      get { return protectedPaths_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // A null or differently typed argument becomes null after the as cast and so compares
      // unequal.
      return Equals(other as PurgeReleasedMedia);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(PurgeReleasedMedia other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares counts and then elements in order, so the same strings in
      // a different order make the messages unequal.
      if(!protectedAssetUuids_.Equals(other.protectedAssetUuids_)) return false;
      if (RecordOnly != other.RecordOnly) return false;
      if(!namedAssetUuids_.Equals(other.namedAssetUuids_)) return false;
      if(!protectedPaths_.Equals(other.protectedPaths_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= protectedAssetUuids_.GetHashCode();
      // Skipping false makes a default flag contribute nothing, matching how WriteTo leaves it
      // out.
      if (RecordOnly != false) hash ^= RecordOnly.GetHashCode();
      hash ^= namedAssetUuids_.GetHashCode();
      hash ^= protectedPaths_.GetHashCode();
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
      // Writes each string as tag 10, its length and its UTF-8 bytes; an empty list writes
      // nothing.
      protectedAssetUuids_.WriteTo(output, _repeated_protectedAssetUuids_codec);
      if (RecordOnly != false) {
        // Tag 16 is field 2 with wire type 0 (varint): (2 << 3) | 0.
        output.WriteRawTag(16);
        output.WriteBool(RecordOnly);
      }
      namedAssetUuids_.WriteTo(output, _repeated_namedAssetUuids_codec);
      protectedPaths_.WriteTo(output, _repeated_protectedPaths_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += protectedAssetUuids_.CalculateSize(_repeated_protectedAssetUuids_codec);
      if (RecordOnly != false) {
        // One byte for tag 16 plus one byte for the bool varint, so a true flag adds exactly 2
        // bytes.
        size += 1 + 1;
      }
      size += namedAssetUuids_.CalculateSize(_repeated_namedAssetUuids_codec);
      size += protectedPaths_.CalculateSize(_repeated_protectedPaths_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(PurgeReleasedMedia other) {
      if (other == null) {
        return;
      }
      // Lists are appended rather than replaced: merging ["a"] into ["b"] leaves ["b", "a"].
      protectedAssetUuids_.Add(other.protectedAssetUuids_);
      // Only a true value is copied, so a merge can set the flag but never clear it back to false.
      if (other.RecordOnly != false) {
        RecordOnly = other.RecordOnly;
      }
      namedAssetUuids_.Add(other.namedAssetUuids_);
      protectedPaths_.Add(other.protectedPaths_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group; returning here hands control back to whoever is
      // reading that group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // The switch matches whole tags, so unlisted field numbers, and listed ones arriving
            // with a different wire type, are kept as unknown fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each tag 10 appends one string, so parsing into an instance that already has entries
            // adds to them.
            protectedAssetUuids_.AddEntriesFrom(input, _repeated_protectedAssetUuids_codec);
            break;
          }
          case 16: {
            // A repeated tag 16 overwrites the earlier value, so the last one on the wire wins.
            RecordOnly = input.ReadBool();
            break;
          }
          case 26: {
            namedAssetUuids_.AddEntriesFrom(input, _repeated_namedAssetUuids_codec);
            break;
          }
          case 34: {
            protectedPaths_.AddEntriesFrom(input, _repeated_protectedPaths_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
