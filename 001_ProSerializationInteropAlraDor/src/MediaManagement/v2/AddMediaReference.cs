/*
 * Holds one add-media-reference request as a protobuf message and converts it to and from the
 * protobuf wire format. Fields fall into three presence styles: Url and Priority count as absent
 * when they hold their default, Id and Transformation when null, and the two bools and six
 * optional strings or bytes track presence explicitly, through bits in _hasBits0 or through a null
 * backing field. WriteTo, CalculateSize, both MergeFrom overloads, Equals and GetHashCode all
 * follow these presence rules, so a change to one field's presence must be made in all of them.
 * Tags the reader does not recognise are kept in _unknownFields and written back out after the
 * known fields.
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
/// The debugger displays an instance through ToString, so it shows the JSON diagnostic text without
/// surrounding quotes.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class AddMediaReference : pb::IMessage<AddMediaReference>
{
  /// <summary>
  /// One shared parser builds each message through the parameterless constructor and then fills it
  /// through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<AddMediaReference> _parser = new pb::MessageParser<AddMediaReference>(() => new AddMediaReference());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits for the bool fields: bit value 1 marks ManageMedia as set and bit value 2 marks
  /// UserInitiated; other bits are unused here.
  /// </summary>
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<AddMediaReference> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up the message type at index 24 of the shared reflection descriptor, so the index must
    // stay in step with the order of message types in that descriptor.
    get { return global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.V2HelperCommonReflection.Descriptor.MessageTypes[24]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public AddMediaReference() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public AddMediaReference(AddMediaReference other) : this() {
    // Copying the bits first keeps HasManageMedia and HasUserInitiated the same in the copy,
    // including a field set explicitly to false.
    _hasBits0 = other._hasBits0;
    // Sub-messages are cloned, so changing a nested field of the copy does not reach the source;
    // null stays null, so absence carries over.
    id_ = other.id_ != null ? other.id_.Clone() : null;
    // Strings and the ByteString are immutable and can be shared; a null backing field is copied
    // as null, so every Has property keeps the source's answer.
    url_ = other.url_;
    priority_ = other.priority_;
    transformation_ = other.transformation_ != null ? other.transformation_.Clone() : null;
    manageMedia_ = other.manageMedia_;
    userInitiated_ = other.userInitiated_;
    operationUuid_ = other.operationUuid_;
    targetDocumentUuid_ = other.targetDocumentUuid_;
    occurrencePath_ = other.occurrencePath_;
    expectedReferenceUuid_ = other.expectedReferenceUuid_;
    expectedDescriptorFingerprint_ = other.expectedDescriptorFingerprint_;
    authoritativeAssetUuid_ = other.authoritativeAssetUuid_;
    // Unknown fields are cloned as well, so the copy writes them out again.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public AddMediaReference Clone() {
    // Goes through the copy constructor, so a clone is deep for sub-messages and keeps every
    // presence flag.
    return new AddMediaReference(this);
  }

  /// <summary>
  /// Each field-number constant feeds the tag used on the wire: the tag is the field number shifted
  /// left by three, ORed with the wire type.
  /// </summary>
  public const int IdFieldNumber = 1;
  /// <summary>
  /// Null means the field is absent; it is neither written nor hashed while null.
  /// </summary>
  private global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.ReferenceIdentifier id_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.ReferenceIdentifier Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  public const int UrlFieldNumber = 2;
  /// <summary>
  /// Url has no presence flag: an empty string means absent and is never written.
  /// </summary>
  private string url_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Url {
    get { return url_; }
    set {
      // Assigning null throws ArgumentNullException; use an empty string to mean absent.
      url_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int PriorityFieldNumber = 3;
  /// <summary>
  /// The initializer value doubles as the "not set" marker used by the writer, the size
  /// calculation, the hash and the merge.
  /// </summary>
  private global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.Priority priority_ = global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.Priority.Background;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.Priority Priority {
    get { return priority_; }
    set {
      priority_ = value;
    }
  }

  public const int TransformationFieldNumber = 4;
  private global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.Transformation transformation_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.Transformation Transformation {
    get { return transformation_; }
    set {
      transformation_ = value;
    }
  }

  public const int ManageMediaFieldNumber = 5;
  /// <summary>
  /// Returned by the getter whenever bit 1 of _hasBits0 is clear.
  /// </summary>
  private readonly static bool ManageMediaDefaultValue = false;

  private bool manageMedia_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool ManageMedia {
    // When the bit is clear, the stored value is ignored, so a value left behind by
    // ClearManageMedia cannot show.
    get { if ((_hasBits0 & 1) != 0) { return manageMedia_; } else { return ManageMediaDefaultValue; } }
    set {
      // The bit is set even when the value is false, so an explicit false is written and
      // HasManageMedia becomes true.
      _hasBits0 |= 1;
      manageMedia_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasManageMedia {
    get { return (_hasBits0 & 1) != 0; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearManageMedia() {
    // Only the presence bit is cleared; the getter then falls back to the default.
    _hasBits0 &= ~1;
  }

  public const int UserInitiatedFieldNumber = 6;
  private readonly static bool UserInitiatedDefaultValue = false;

  private bool userInitiated_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool UserInitiated {
    // Mask 2 selects this field's bit, separate from ManageMedia's mask 1.
    get { if ((_hasBits0 & 2) != 0) { return userInitiated_; } else { return UserInitiatedDefaultValue; } }
    set {
      _hasBits0 |= 2;
      userInitiated_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasUserInitiated {
    get { return (_hasBits0 & 2) != 0; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearUserInitiated() {
    _hasBits0 &= ~2;
  }

  public const int OperationUuidFieldNumber = 7;
  private readonly static string OperationUuidDefaultValue = "";

  /// <summary>
  /// Null means unset; the getter substitutes the empty default, so Has must be used to tell unset
  /// from empty.
  /// </summary>
  private string operationUuid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string OperationUuid {
    get { return operationUuid_ ?? OperationUuidDefaultValue; }
    set {
      operationUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasOperationUuid {
    // True for an explicitly set empty string as well, which is then written as a zero-length
    // field.
    get { return operationUuid_ != null; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearOperationUuid() {
    // Clearing stores null rather than the default, so HasOperationUuid turns false and the field
    // is dropped from output.
    operationUuid_ = null;
  }

  public const int TargetDocumentUuidFieldNumber = 8;
  private readonly static string TargetDocumentUuidDefaultValue = "";

  private string targetDocumentUuid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string TargetDocumentUuid {
    get { return targetDocumentUuid_ ?? TargetDocumentUuidDefaultValue; }
    set {
      targetDocumentUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasTargetDocumentUuid {
    get { return targetDocumentUuid_ != null; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearTargetDocumentUuid() {
    targetDocumentUuid_ = null;
  }

  public const int OccurrencePathFieldNumber = 9;
  private readonly static string OccurrencePathDefaultValue = "";

  private string occurrencePath_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string OccurrencePath {
    get { return occurrencePath_ ?? OccurrencePathDefaultValue; }
    set {
      occurrencePath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasOccurrencePath {
    get { return occurrencePath_ != null; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearOccurrencePath() {
    occurrencePath_ = null;
  }

  public const int ExpectedReferenceUuidFieldNumber = 10;
  private readonly static string ExpectedReferenceUuidDefaultValue = "";

  private string expectedReferenceUuid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string ExpectedReferenceUuid {
    get { return expectedReferenceUuid_ ?? ExpectedReferenceUuidDefaultValue; }
    set {
      expectedReferenceUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasExpectedReferenceUuid {
    get { return expectedReferenceUuid_ != null; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearExpectedReferenceUuid() {
    expectedReferenceUuid_ = null;
  }

  public const int ExpectedDescriptorFingerprintFieldNumber = 11;
  /// <summary>
  /// An empty ByteString is what the getter returns while the field is null.
  /// </summary>
  private readonly static pb::ByteString ExpectedDescriptorFingerprintDefaultValue = pb::ByteString.Empty;

  private pb::ByteString expectedDescriptorFingerprint_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pb::ByteString ExpectedDescriptorFingerprint {
    get { return expectedDescriptorFingerprint_ ?? ExpectedDescriptorFingerprintDefaultValue; }
    set {
      expectedDescriptorFingerprint_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasExpectedDescriptorFingerprint {
    get { return expectedDescriptorFingerprint_ != null; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearExpectedDescriptorFingerprint() {
    expectedDescriptorFingerprint_ = null;
  }

  public const int AuthoritativeAssetUuidFieldNumber = 12;
  private readonly static string AuthoritativeAssetUuidDefaultValue = "";

  private string authoritativeAssetUuid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string AuthoritativeAssetUuid {
    get { return authoritativeAssetUuid_ ?? AuthoritativeAssetUuidDefaultValue; }
    set {
      authoritativeAssetUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasAuthoritativeAssetUuid {
    get { return authoritativeAssetUuid_ != null; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearAuthoritativeAssetUuid() {
    authoritativeAssetUuid_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    // A non-AddMediaReference argument becomes null through the as-cast, so the typed overload
    // returns false.
    return Equals(other as AddMediaReference);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(AddMediaReference other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals handles one or both sub-messages being null before it calls their own Equals.
    if (!object.Equals(Id, other.Id)) return false;
    // Strings compare through the getters, so both sides are compared by the values the getters
    // return.
    if (Url != other.Url) return false;
    if (Priority != other.Priority) return false;
    if (!object.Equals(Transformation, other.Transformation)) return false;
    if (ManageMedia != other.ManageMedia) return false;
    if (UserInitiated != other.UserInitiated) return false;
    if (OperationUuid != other.OperationUuid) return false;
    if (TargetDocumentUuid != other.TargetDocumentUuid) return false;
    if (OccurrencePath != other.OccurrencePath) return false;
    if (ExpectedReferenceUuid != other.ExpectedReferenceUuid) return false;
    // ByteString overloads != to compare contents, not references.
    if (ExpectedDescriptorFingerprint != other.ExpectedDescriptorFingerprint) return false;
    if (AuthoritativeAssetUuid != other.AuthoritativeAssetUuid) return false;
    // Unknown fields also take part, so two messages that differ only in unrecognised data are not
    // equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Each present field XORs its hash into the seed 1, and a field that is absent leaves the hash
    // unchanged.
    int hash = 1;
    if (id_ != null) hash ^= Id.GetHashCode();
    if (Url.Length != 0) hash ^= Url.GetHashCode();
    // Background is skipped here, just as the writer skips it.
    if (Priority != global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.Priority.Background) hash ^= Priority.GetHashCode();
    if (transformation_ != null) hash ^= Transformation.GetHashCode();
    // Uses presence rather than value, so an explicit false still contributes its hash.
    if (HasManageMedia) hash ^= ManageMedia.GetHashCode();
    if (HasUserInitiated) hash ^= UserInitiated.GetHashCode();
    if (HasOperationUuid) hash ^= OperationUuid.GetHashCode();
    if (HasTargetDocumentUuid) hash ^= TargetDocumentUuid.GetHashCode();
    if (HasOccurrencePath) hash ^= OccurrencePath.GetHashCode();
    if (HasExpectedReferenceUuid) hash ^= ExpectedReferenceUuid.GetHashCode();
    if (HasExpectedDescriptorFingerprint) hash ^= ExpectedDescriptorFingerprint.GetHashCode();
    if (HasAuthoritativeAssetUuid) hash ^= AuthoritativeAssetUuid.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // Produces the JSON diagnostic form of the message; it is for display and is not a
    // serialization path.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 10 is (1 << 3) | 2: field 1 with the length-delimited wire type used for nested
    // messages.
    if (id_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Id);
    }
    // Url uses tag 18 = (2 << 3) | 2 and is written only when it is non-empty.
    if (Url.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Url);
    }
    // Priority.Background is the field initializer's value and is never written, so a reader that skips
    // the field gets Background back. Changing the initializer without changing this check, the size
    // check and the merge check would make a round trip change the value.
    if (Priority != global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.Priority.Background) {
      // Tag 24 is (3 << 3) | 0, a varint; the enum is written as its integer value.
      output.WriteRawTag(24);
      output.WriteEnum((int) Priority);
    }
    if (transformation_ != null) {
      // Tag 34 is (4 << 3) | 2, the length-delimited wire type for the nested Transformation.
      output.WriteRawTag(34);
      output.WriteMessage(Transformation);
    }
    // Tags 40 and 48 are fields 5 and 6 as varints; presence, not the value, decides whether they
    // are written.
    if (HasManageMedia) {
      output.WriteRawTag(40);
      output.WriteBool(ManageMedia);
    }
    if (HasUserInitiated) {
      output.WriteRawTag(48);
      output.WriteBool(UserInitiated);
    }
    if (HasOperationUuid) {
      // String fields 7 to 10 and 12 use tags 58, 66, 74, 82 and 98, each (field << 3) | 2.
      output.WriteRawTag(58);
      output.WriteString(OperationUuid);
    }
    if (HasTargetDocumentUuid) {
      output.WriteRawTag(66);
      output.WriteString(TargetDocumentUuid);
    }
    if (HasOccurrencePath) {
      output.WriteRawTag(74);
      output.WriteString(OccurrencePath);
    }
    if (HasExpectedReferenceUuid) {
      output.WriteRawTag(82);
      output.WriteString(ExpectedReferenceUuid);
    }
    if (HasExpectedDescriptorFingerprint) {
      // Tag 90 is (11 << 3) | 2; the bytes are written with a length prefix.
      output.WriteRawTag(90);
      output.WriteBytes(ExpectedDescriptorFingerprint);
    }
    if (HasAuthoritativeAssetUuid) {
      output.WriteRawTag(98);
      output.WriteString(AuthoritativeAssetUuid);
    }
    // Unknown fields are written after all known fields, which keeps data this class does not
    // model when a message is passed through it.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    // Must add up to exactly the bytes WriteTo emits, field by field under the same conditions,
    // because callers size buffers from it.
    int size = 0;
    if (id_ != null) {
      // Each tag costs one byte because every field number here is at most 15, so (number << 3) |
      // type stays below 128 and fits one varint byte.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Id);
    }
    if (Url.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Url);
    }
    if (Priority != global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.Priority.Background) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Priority);
    }
    if (transformation_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Transformation);
    }
    if (HasManageMedia) {
      // A bool takes one tag byte plus one value byte, 0 or 1, so each one costs 2 bytes.
      size += 1 + 1;
    }
    if (HasUserInitiated) {
      size += 1 + 1;
    }
    if (HasOperationUuid) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(OperationUuid);
    }
    if (HasTargetDocumentUuid) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TargetDocumentUuid);
    }
    if (HasOccurrencePath) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(OccurrencePath);
    }
    if (HasExpectedReferenceUuid) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ExpectedReferenceUuid);
    }
    if (HasExpectedDescriptorFingerprint) {
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(ExpectedDescriptorFingerprint);
    }
    if (HasAuthoritativeAssetUuid) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AuthoritativeAssetUuid);
    }
    if (_unknownFields != null) {
      // Unknown fields report their own size, tags included.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(AddMediaReference other) {
    // A null source is ignored rather than throwing.
    if (other == null) {
      return;
    }
    // A nested message present in the source is merged into this one, created first if needed,
    // instead of replacing it, so fields set only here survive.
    if (other.id_ != null) {
      if (id_ == null) {
        Id = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.ReferenceIdentifier();
      }
      Id.MergeFrom(other.Id);
    }
    // An empty source Url counts as absent and cannot clear this message's Url.
    if (other.Url.Length != 0) {
      Url = other.Url;
    }
    // A source whose priority is Background cannot override another value here, because Background is
    // treated as "not set" in the same way the writer treats it.
    if (other.Priority != global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.Priority.Background) {
      Priority = other.Priority;
    }
    if (other.transformation_ != null) {
      if (transformation_ == null) {
        Transformation = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.Transformation();
      }
      Transformation.MergeFrom(other.Transformation);
    }
    // Merging checks presence, so an explicit false in the source overwrites a true here and marks
    // the field as set.
    if (other.HasManageMedia) {
      ManageMedia = other.ManageMedia;
    }
    if (other.HasUserInitiated) {
      UserInitiated = other.UserInitiated;
    }
    if (other.HasOperationUuid) {
      // Each set string in the source replaces this one; an unset one leaves this field, and its
      // presence, as they are.
      OperationUuid = other.OperationUuid;
    }
    if (other.HasTargetDocumentUuid) {
      TargetDocumentUuid = other.TargetDocumentUuid;
    }
    if (other.HasOccurrencePath) {
      OccurrencePath = other.OccurrencePath;
    }
    if (other.HasExpectedReferenceUuid) {
      ExpectedReferenceUuid = other.ExpectedReferenceUuid;
    }
    if (other.HasExpectedDescriptorFingerprint) {
      ExpectedDescriptorFingerprint = other.ExpectedDescriptorFingerprint;
    }
    if (other.HasAuthoritativeAssetUuid) {
      AuthoritativeAssetUuid = other.AuthoritativeAssetUuid;
    }
    // Unknown fields from the source are appended to this message's own set.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop normally.
    while ((tag = input.ReadTag()) != 0) {
    // A low three bits of 4 is the end-group wire type.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Any tag not listed, including a known field number with an unexpected wire type, is
          // stored as an unknown field instead of failing.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // If the same message field occurs more than once, each occurrence merges into the
          // existing instance, as protobuf requires.
          if (id_ == null) {
            Id = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.ReferenceIdentifier();
          }
          input.ReadMessage(Id);
          break;
        }
        case 18: {
          // For scalar fields the last occurrence in the input wins.
          Url = input.ReadString();
          break;
        }
        case 24: {
          // The integer is cast straight to the enum, so a number with no named member is kept as
          // that number.
          Priority = (global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.Priority) input.ReadEnum();
          break;
        }
        case 34: {
          if (transformation_ == null) {
            Transformation = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.Transformation();
          }
          input.ReadMessage(Transformation);
          break;
        }
        case 40: {
          // Reading goes through the property setter, so a false read from the input still sets
          // the presence bit.
          ManageMedia = input.ReadBool();
          break;
        }
        case 48: {
          UserInitiated = input.ReadBool();
          break;
        }
        case 58: {
          OperationUuid = input.ReadString();
          break;
        }
        case 66: {
          TargetDocumentUuid = input.ReadString();
          break;
        }
        case 74: {
          OccurrencePath = input.ReadString();
          break;
        }
        case 82: {
          ExpectedReferenceUuid = input.ReadString();
          break;
        }
        case 90: {
          // Reading bytes through the setter makes HasExpectedDescriptorFingerprint true, even for
          // a zero-length value.
          ExpectedDescriptorFingerprint = input.ReadBytes();
          break;
        }
        case 98: {
          AuthoritativeAssetUuid = input.ReadString();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
