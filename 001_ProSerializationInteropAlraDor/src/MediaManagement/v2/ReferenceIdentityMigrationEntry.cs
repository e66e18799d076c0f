/*
 * Holds one migration record as a Protocol Buffers message and converts it to and from the binary
 * wire format. The record has four plain string identifiers, two optional asset identifiers, a
 * list of hint strings, an optional resolved path, a nested Transformation message and three
 * byte-string fingerprints. WriteTo and CalculateSize must agree field by field, because the
 * library sizes the buffer before writing. The two MergeFrom overloads fill the same fields from
 * another instance or from a stream. Equals, GetHashCode and the copy constructor visit the same
 * fields, so adding a field means updating every one of these members together.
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
  /// The debugger shows the JSON diagnostic text from ToString instead of the type name, so all set
  /// fields are visible while stepping.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ReferenceIdentityMigrationEntry : pb::IMessage<ReferenceIdentityMigrationEntry>
  {
    /// <summary>
    /// One shared parser for all callers; its factory makes a fresh empty entry for each parse, and
    /// the stream MergeFrom below then fills it.
    /// </summary>
    private static readonly pb::MessageParser<ReferenceIdentityMigrationEntry> _parser = new pb::MessageParser<ReferenceIdentityMigrationEntry>(() => new ReferenceIdentityMigrationEntry());
    /// <summary>
    /// Holds tags that the switch in the stream MergeFrom does not recognise, so data written by a
    /// newer schema survives a read and write round trip; it stays null until the first unknown tag
    /// arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ReferenceIdentityMigrationEntry> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the type up by position in the shared file descriptor's message list, so the index
      // must stay in step with where this message sits in that list.
      get { return global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.V2HelperCommonReflection.Descriptor.MessageTypes[17]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ReferenceIdentityMigrationEntry() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ReferenceIdentityMigrationEntry(ReferenceIdentityMigrationEntry other) : this() {
      // Strings and ByteStrings are immutable, so sharing them with the source cannot let later
      // edits to one copy leak into the other.
      documentId_ = other.documentId_;
      occurrencePath_ = other.occurrencePath_;
      oldReferenceUuid_ = other.oldReferenceUuid_;
      newReferenceUuid_ = other.newReferenceUuid_;
      oldAssetUuid_ = other.oldAssetUuid_;
      newAssetUuid_ = other.newAssetUuid_;
      // The list is mutable and is cloned, so adding hints to the copy leaves the source's list
      // unchanged.
      legacyContainerHints_ = other.legacyContainerHints_.Clone();
      resolvedSourcePath_ = other.resolvedSourcePath_;
      // Deep-copies the nested message but keeps null as null, so an absent transformation stays
      // absent in the copy and HasX-style null checks still work.
      transformation_ = other.transformation_ != null ? other.transformation_.Clone() : null;
      sourceFingerprint_ = other.sourceFingerprint_;
      transformationFingerprint_ = other.transformationFingerprint_;
      descriptorFingerprint_ = other.descriptorFingerprint_;
      // Copies the unknown fields too, so a clone writes the same bytes the source would.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ReferenceIdentityMigrationEntry Clone() {
      // Delegates to the copy constructor, which gives a deep copy of the list and the nested
      // message.
      return new ReferenceIdentityMigrationEntry(this);
    }

    /// <summary>Field number for the "document_id" field.</summary>
    public const int DocumentIdFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string, not null, so the Length checks in WriteTo, CalculateSize and
    /// MergeFrom never hit a null; an empty value is treated as unset and is not written.
    /// </summary>
    private string documentId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string DocumentId {
      get { return documentId_; }
      set {
        // Rejects null with an exception, which keeps the never-null rule that the Length checks
        // rely on; the same guard is on every string and ByteString setter here.
        documentId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "occurrence_path" field.</summary>
    public const int OccurrencePathFieldNumber = 2;
    private string occurrencePath_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string OccurrencePath {
      get { return occurrencePath_; }
      set {
        occurrencePath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "old_reference_uuid" field.</summary>
    public const int OldReferenceUuidFieldNumber = 3;
    private string oldReferenceUuid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string OldReferenceUuid {
      get { return oldReferenceUuid_; }
      set {
        oldReferenceUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "new_reference_uuid" field.</summary>
    public const int NewReferenceUuidFieldNumber = 4;
    private string newReferenceUuid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string NewReferenceUuid {
      get { return newReferenceUuid_; }
      set {
        newReferenceUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "old_asset_uuid" field.</summary>
    public const int OldAssetUuidFieldNumber = 5;
    /// <summary>
    /// The getter returns this value while the backing field is null, so readers get "" for an
    /// absent field and must call HasOldAssetUuid to tell absent from empty.
    /// </summary>
    private readonly static string OldAssetUuidDefaultValue = "";

    /// <summary>
    /// Null means absent; a non-null value, even "", means present, which is how the three states
    /// in the summary below are told apart.
    /// </summary>
    private string oldAssetUuid_;
    /// <summary>
    /// Present = changed; empty present value = cleared; absent = unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string OldAssetUuid {
      // Example: after ClearOldAssetUuid this returns "" and HasOldAssetUuid is false; after
      // setting "" it also returns "" but HasOldAssetUuid is true.
      get { return oldAssetUuid_ ?? OldAssetUuidDefaultValue; }
      set {
        oldAssetUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "old_asset_uuid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasOldAssetUuid {
      // Presence is just a non-null backing field, so setting an empty string counts as present
      // and is written to the wire.
      get { return oldAssetUuid_ != null; }
    }
    /// <summary>Clears the value of the "old_asset_uuid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearOldAssetUuid() {
      // Setting null here is the only way back to the absent state, since the setter refuses null.
      oldAssetUuid_ = null;
    }

    /// <summary>Field number for the "new_asset_uuid" field.</summary>
    public const int NewAssetUuidFieldNumber = 6;
    private readonly static string NewAssetUuidDefaultValue = "";

    private string newAssetUuid_;
    /// <summary>
    /// Present = changed; empty present value = cleared; absent = unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string NewAssetUuid {
      get { return newAssetUuid_ ?? NewAssetUuidDefaultValue; }
      set {
        newAssetUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "new_asset_uuid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasNewAssetUuid {
      get { return newAssetUuid_ != null; }
    }
    /// <summary>Clears the value of the "new_asset_uuid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearNewAssetUuid() {
      newAssetUuid_ = null;
    }

    /// <summary>Field number for the "legacy_container_hints" field.</summary>
    public const int LegacyContainerHintsFieldNumber = 7;
    /// <summary>
    /// The codec carries the full tag for field 7 with wire type 2: (7 &lt;&lt; 3) | 2 = 58,
    /// written once before each element.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_legacyContainerHints_codec
        = pb::FieldCodec.ForString(58);
    /// <summary>
    /// Readonly and never null, so callers change the contents through the property but cannot swap
    /// the list out.
    /// </summary>
    private readonly pbc::RepeatedField<string> legacyContainerHints_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> LegacyContainerHints {
      get { return legacyContainerHints_; }
    }

    /// <summary>Field number for the "resolved_source_path" field.</summary>
    public const int ResolvedSourcePathFieldNumber = 8;
    private readonly static string ResolvedSourcePathDefaultValue = "";

    /// <summary>
    /// Uses the same null-means-absent scheme as the two asset identifiers above.
    /// </summary>
    private string resolvedSourcePath_;
    /// <summary>
    /// Present = changed; empty present value = cleared; absent = unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ResolvedSourcePath {
      get { return resolvedSourcePath_ ?? ResolvedSourcePathDefaultValue; }
      set {
        resolvedSourcePath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "resolved_source_path" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasResolvedSourcePath {
      get { return resolvedSourcePath_ != null; }
    }
    /// <summary>Clears the value of the "resolved_source_path" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearResolvedSourcePath() {
      resolvedSourcePath_ = null;
    }

    /// <summary>Field number for the "transformation" field.</summary>
    public const int TransformationFieldNumber = 9;
    /// <summary>
    /// Null means absent; there is no HasTransformation, so callers test the property against null
    /// instead.
    /// </summary>
    private Transformation transformation_;
    /// <summary>
    /// Present = changed; absent = unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Transformation Transformation {
      get { return transformation_; }
      set {
        // Unlike the string setters, this accepts null, which clears the field.
        transformation_ = value;
      }
    }

    /// <summary>Field number for the "source_fingerprint" field.</summary>
    public const int SourceFingerprintFieldNumber = 10;
    /// <summary>
    /// Starts as ByteString.Empty so the Length checks never see null; an empty fingerprint is
    /// treated as unset and is not written.
    /// </summary>
    private pb::ByteString sourceFingerprint_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pb::ByteString SourceFingerprint {
      get { return sourceFingerprint_; }
      set {
        sourceFingerprint_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "transformation_fingerprint" field.</summary>
    public const int TransformationFingerprintFieldNumber = 11;
    private pb::ByteString transformationFingerprint_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pb::ByteString TransformationFingerprint {
      get { return transformationFingerprint_; }
      set {
        transformationFingerprint_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "descriptor_fingerprint" field.</summary>
    public const int DescriptorFingerprintFieldNumber = 12;
    private pb::ByteString descriptorFingerprint_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pb::ByteString DescriptorFingerprint {
      get { return descriptorFingerprint_; }
      set {
        descriptorFingerprint_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // A cast that fails gives null, and the typed Equals returns false for null, so an object of
      // another type is never equal.
      return Equals(other as ReferenceIdentityMigrationEntry);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ReferenceIdentityMigrationEntry other) {
      // Checking null first stops the field comparisons from dereferencing a null argument.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same instance is trivially equal, which skips the field walk.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DocumentId != other.DocumentId) return false;
      if (OccurrencePath != other.OccurrencePath) return false;
      if (OldReferenceUuid != other.OldReferenceUuid) return false;
      if (NewReferenceUuid != other.NewReferenceUuid) return false;
      // Compares through the getters, so both sides see "" when the field is absent.
      if (OldAssetUuid != other.OldAssetUuid) return false;
      if (NewAssetUuid != other.NewAssetUuid) return false;
      // RepeatedField equality compares the elements in order, so the same hints in a different
      // order count as not equal.
      if(!legacyContainerHints_.Equals(other.legacyContainerHints_)) return false;
      if (ResolvedSourcePath != other.ResolvedSourcePath) return false;
      // object.Equals handles either side being null, so two absent transformations match and one
      // absent and one present do not.
      if (!object.Equals(Transformation, other.Transformation)) return false;
      // ByteString's == compares contents, not references, so equal fingerprints from separate
      // buffers match.
      if (SourceFingerprint != other.SourceFingerprint) return false;
      if (TransformationFingerprint != other.TransformationFingerprint) return false;
      if (DescriptorFingerprint != other.DescriptorFingerprint) return false;
      // The static object.Equals treats two null unknown-field sets as equal, so entries that
      // never saw an unknown tag still compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Each set field's hash is XORed into a start value of 1; fields that are unset are skipped,
      // in line with how WriteTo skips them.
      int hash = 1;
      if (DocumentId.Length != 0) hash ^= DocumentId.GetHashCode();
      if (OccurrencePath.Length != 0) hash ^= OccurrencePath.GetHashCode();
      if (OldReferenceUuid.Length != 0) hash ^= OldReferenceUuid.GetHashCode();
      if (NewReferenceUuid.Length != 0) hash ^= NewReferenceUuid.GetHashCode();
      // Presence, not content, decides whether an optional field is mixed in, so a present empty
      // string still adds "".GetHashCode().
      if (HasOldAssetUuid) hash ^= OldAssetUuid.GetHashCode();
      if (HasNewAssetUuid) hash ^= NewAssetUuid.GetHashCode();
      hash ^= legacyContainerHints_.GetHashCode();
      if (HasResolvedSourcePath) hash ^= ResolvedSourcePath.GetHashCode();
      // The null test on the backing field keeps an absent nested message from being dereferenced.
      if (transformation_ != null) hash ^= Transformation.GetHashCode();
      if (SourceFingerprint.Length != 0) hash ^= SourceFingerprint.GetHashCode();
      if (TransformationFingerprint.Length != 0) hash ^= TransformationFingerprint.GetHashCode();
      if (DescriptorFingerprint.Length != 0) hash ^= DescriptorFingerprint.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces the JSON diagnostic form, which is also what the debugger display shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields go out in field-number order, each as a one-byte tag followed by the value; empty
      // plain strings and bytes are left out entirely.
      if (DocumentId.Length != 0) {
        // Tag 10 is (1 << 3) | 2: field 1 with the length-delimited wire type; every tag below
        // follows the same rule with its own field number.
        output.WriteRawTag(10);
        output.WriteString(DocumentId);
      }
      if (OccurrencePath.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(OccurrencePath);
      }
      if (OldReferenceUuid.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(OldReferenceUuid);
      }
      if (NewReferenceUuid.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(NewReferenceUuid);
      }
      // Optional fields are written whenever present, even if empty, so a reader can tell
      // "cleared" from "unchanged".
      if (HasOldAssetUuid) {
        output.WriteRawTag(42);
        output.WriteString(OldAssetUuid);
      }
      if (HasNewAssetUuid) {
        output.WriteRawTag(50);
        output.WriteString(NewAssetUuid);
      }
      // Writes one tag-58 record per hint and nothing at all for an empty list; strings are not
      // packed, so each element carries its own tag.
      legacyContainerHints_.WriteTo(output, _repeated_legacyContainerHints_codec);
      if (HasResolvedSourcePath) {
        output.WriteRawTag(66);
        output.WriteString(ResolvedSourcePath);
      }
      // The nested message is written with a length prefix so a reader knows where it ends.
      if (transformation_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(Transformation);
      }
      if (SourceFingerprint.Length != 0) {
        output.WriteRawTag(82);
        output.WriteBytes(SourceFingerprint);
      }
      if (TransformationFingerprint.Length != 0) {
        output.WriteRawTag(90);
        output.WriteBytes(TransformationFingerprint);
      }
      if (DescriptorFingerprint.Length != 0) {
        output.WriteRawTag(98);
        output.WriteBytes(DescriptorFingerprint);
      }
      // Unknown fields are written last, after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must total exactly what WriteTo emits; each branch below mirrors the matching branch
      // there.
      int size = 0;
      if (DocumentId.Length != 0) {
        // The 1 is the tag byte, since every tag here is below 128; ComputeStringSize adds the
        // varint length and the UTF-8 bytes, so "abc" costs 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DocumentId);
      }
      if (OccurrencePath.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OccurrencePath);
      }
      if (OldReferenceUuid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OldReferenceUuid);
      }
      if (NewReferenceUuid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NewReferenceUuid);
      }
      // Counted on presence rather than length, matching WriteTo; a present "" still costs 2
      // bytes, tag plus a zero length.
      if (HasOldAssetUuid) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OldAssetUuid);
      }
      if (HasNewAssetUuid) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NewAssetUuid);
      }
      // The codec includes one tag byte per element, so three one-character hints add 3 × (1 + 1 +
      // 1) = 9 bytes.
      size += legacyContainerHints_.CalculateSize(_repeated_legacyContainerHints_codec);
      if (HasResolvedSourcePath) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ResolvedSourcePath);
      }
      if (transformation_ != null) {
        // ComputeMessageSize includes the nested message's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Transformation);
      }
      if (SourceFingerprint.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(SourceFingerprint);
      }
      if (TransformationFingerprint.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(TransformationFingerprint);
      }
      if (DescriptorFingerprint.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(DescriptorFingerprint);
      }
      // Unknown fields count with their own tags and lengths.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ReferenceIdentityMigrationEntry other) {
      // A null source is a no-op, not an error.
      if (other == null) {
        return;
      }
      // Plain strings are copied only when non-empty, so an empty source value never overwrites an
      // existing one.
      if (other.DocumentId.Length != 0) {
        DocumentId = other.DocumentId;
      }
      if (other.OccurrencePath.Length != 0) {
        OccurrencePath = other.OccurrencePath;
      }
      if (other.OldReferenceUuid.Length != 0) {
        OldReferenceUuid = other.OldReferenceUuid;
      }
      if (other.NewReferenceUuid.Length != 0) {
        NewReferenceUuid = other.NewReferenceUuid;
      }
      // Optional fields are copied whenever present, so a present empty value does overwrite and
      // the cleared state carries over.
      if (other.HasOldAssetUuid) {
        OldAssetUuid = other.OldAssetUuid;
      }
      if (other.HasNewAssetUuid) {
        NewAssetUuid = other.NewAssetUuid;
      }
      // Hints are appended, not replaced; merging two entries that share a hint keeps both copies.
      legacyContainerHints_.Add(other.legacyContainerHints_);
      if (other.HasResolvedSourcePath) {
        ResolvedSourcePath = other.ResolvedSourcePath;
      }
      // A present nested message is merged into the existing one field by field, creating an empty
      // one first if needed, rather than replacing it.
      if (other.transformation_ != null) {
        if (transformation_ == null) {
          Transformation = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.Transformation();
        }
        Transformation.MergeFrom(other.Transformation);
      }
      // Fingerprints follow the plain-string rule: an empty source fingerprint leaves the target
      // unchanged.
      if (other.SourceFingerprint.Length != 0) {
        SourceFingerprint = other.SourceFingerprint;
      }
      if (other.TransformationFingerprint.Length != 0) {
        TransformationFingerprint = other.TransformationFingerprint;
      }
      if (other.DescriptorFingerprint.Length != 0) {
        DescriptorFingerprint = other.DescriptorFingerprint;
      }
      // Combines both unknown-field sets, keeping those of the target and adding those of the
      // source.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group; returning here stops the read when this message is
        // read as a group inside another.
        if ((tag & 7) == 4) {
          return;
        }
        switch(tag) {
          default:
            // Tags not listed below are kept, not dropped, so they are written back out unchanged
            // by WriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
            // For a string field seen twice in the stream, the later value wins, since each case
            // just assigns.
            case 10: {
              DocumentId = input.ReadString();
              break;
            }
            case 18: {
              OccurrencePath = input.ReadString();
              break;
            }
            case 26: {
              OldReferenceUuid = input.ReadString();
              break;
            }
            case 34: {
              NewReferenceUuid = input.ReadString();
              break;
            }
            // Reading even an empty string sets the field present, so "cleared" survives a round
            // trip.
            case 42: {
              OldAssetUuid = input.ReadString();
              break;
            }
            case 50: {
              NewAssetUuid = input.ReadString();
              break;
            }
            // Each tag-58 record adds to the list, so repeated records build up the list in stream
            // order.
            case 58: {
              legacyContainerHints_.AddEntriesFrom(input, _repeated_legacyContainerHints_codec);
              break;
            }
            case 66: {
              ResolvedSourcePath = input.ReadString();
              break;
            }
            // A second field-9 record merges into the message read before it instead of replacing
            // it, matching the object MergeFrom.
            case 74: {
              if (transformation_ == null) {
                Transformation = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.Transformation();
              }
              input.ReadMessage(Transformation);
              break;
            }
            // ReadBytes gives a fresh ByteString; the last field-10 record in the stream wins.
            case 82: {
              SourceFingerprint = input.ReadBytes();
              break;
            }
            case 90: {
              TransformationFingerprint = input.ReadBytes();
              break;
            }
            case 98: {
              DescriptorFingerprint = input.ReadBytes();
              break;
            }
        }
      }
    }

  }
  #endregion
}
#endregion Designer generated code
