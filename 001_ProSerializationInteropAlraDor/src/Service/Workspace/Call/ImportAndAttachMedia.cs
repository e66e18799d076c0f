/*
 * Defines a Google.Protobuf message for an import-and-attach-media request: four identifying
 * strings, an expected descriptor fingerprint held as bytes, and a source path. It also nests a
 * Result message that holds either an Ok payload or a shared Error message. Each message keeps its
 * fields in private backing fields and validates them through property setters. It writes only
 * non-default fields in field-number order and reads fields back by wire tag. Any tag it does not
 * recognise goes into an UnknownFieldSet, which is written out again, so data from newer schemas
 * survives a read-modify-write round trip. CalculateSize must agree byte for byte with WriteTo,
 * because the protobuf runtime uses the computed size to frame nested messages.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Service.Workspace.Call {
  /// <summary>
  /// Request message whose six scalar fields all use proto3 defaults: empty string or empty
  /// ByteString means unset. A field at its default is never written to the wire, so an empty value
  /// and a missing value cannot be told apart after parsing.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ImportAndAttachMedia : pb::IMessage<ImportAndAttachMedia> {
    /// <summary>
    /// One shared parser per type; its factory builds a fresh empty instance for each parse, so
    /// parsed messages never share state with each other.
    /// </summary>
    private static readonly pb::MessageParser<ImportAndAttachMedia> _parser = new pb::MessageParser<ImportAndAttachMedia>(() => new ImportAndAttachMedia());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; every method that touches it
    /// checks for null first or goes through the static UnknownFieldSet helpers, which accept null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Entry point for decoding, for example ImportAndAttachMedia.Parser.ParseFrom(bytes), which
    /// creates a new instance and fills it through MergeFrom(CodedInputStream).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code style", "IDE0079:Remove unnecessary suppression", Justification = "Generated proto code.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ImportAndAttachMedia> Parser { get { return _parser; } }

    /// <summary>
    /// Looks the message up by position in the file-level descriptor held by
    /// WorkspaceCallsReflection. The index must match the order in which messages appear in that
    /// descriptor, or reflection and JSON formatting will describe the wrong type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code style", "IDE0079:Remove unnecessary suppression", Justification = "Generated proto code.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.WorkspaceCallsReflection.Descriptor.MessageTypes[15]; }
    }

    /// <summary>
    /// Explicit interface implementation, so code that only holds an IMessage reaches the same
    /// static descriptor as typed callers.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code style", "IDE0079:Remove unnecessary suppression", Justification = "Generated proto code.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code style", "IDE0079:Remove unnecessary suppression", Justification = "Generated proto code.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ImportAndAttachMedia() {
    }

    /// <summary>
    /// Copy constructor used by Clone. It chains to the parameterless constructor first, so the
    /// field initialisers run before the copied values overwrite them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code style", "IDE0079:Remove unnecessary suppression", Justification = "Generated proto code.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ImportAndAttachMedia(ImportAndAttachMedia other) : this() {
      // Strings and ByteString are immutable, so copying the references gives a copy that is
      // independent in practice, and later setter calls on either instance do not affect the
      // other.
      operationUuid_ = other.operationUuid_;
      documentUuid_ = other.documentUuid_;
      occurrencePath_ = other.occurrencePath_;
      expectedReferenceUuid_ = other.expectedReferenceUuid_;
      expectedDescriptorFingerprint_ = other.expectedDescriptorFingerprint_;
      sourcePath_ = other.sourcePath_;
      // Unknown fields are mutable, so they are cloned rather than shared; without this, merging
      // into the clone's unknown set would also change the original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a new instance with the same field values; see the copy constructor for which parts
    /// are shared and which are duplicated.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code style", "IDE0079:Remove unnecessary suppression", Justification = "Generated proto code.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ImportAndAttachMedia Clone() {
      return new ImportAndAttachMedia(this);
    }

    /// <summary>Field number for the "operation_uuid" field.</summary>
    public const int OperationUuidFieldNumber = 1;
    /// <summary>
    /// Initialised to the empty string rather than null, so Length checks in WriteTo,
    /// CalculateSize, GetHashCode and MergeFrom never meet a null.
    /// </summary>
    private string operationUuid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code style", "IDE0079:Remove unnecessary suppression", Justification = "Generated proto code.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OperationUuid {
      get { return operationUuid_; }
      // Null is rejected with an ArgumentNullException from CheckNotNull, which keeps the
      // never-null invariant that the Length checks elsewhere rely on; to clear the field, assign
      // "" instead.
      set {
        operationUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "document_uuid" field.</summary>
    public const int DocumentUuidFieldNumber = 2;
    /// <summary>
    /// Field 2; like the other strings it defaults to empty and is omitted from the wire while
    /// empty.
    /// </summary>
    private string documentUuid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code style", "IDE0079:Remove unnecessary suppression", Justification = "Generated proto code.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DocumentUuid {
      get { return documentUuid_; }
      set {
        documentUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "occurrence_path" field.</summary>
    public const int OccurrencePathFieldNumber = 3;
    /// <summary>
    /// Field 3, read and written under tag 26; default empty.
    /// </summary>
    private string occurrencePath_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code style", "IDE0079:Remove unnecessary suppression", Justification = "Generated proto code.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OccurrencePath {
      get { return occurrencePath_; }
      set {
        occurrencePath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "expected_reference_uuid" field.</summary>
    public const int ExpectedReferenceUuidFieldNumber = 4;
    /// <summary>
    /// Field 4, read and written under tag 34; default empty.
    /// </summary>
    private string expectedReferenceUuid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code style", "IDE0079:Remove unnecessary suppression", Justification = "Generated proto code.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ExpectedReferenceUuid {
      get { return expectedReferenceUuid_; }
      set {
        expectedReferenceUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "expected_descriptor_fingerprint" field.</summary>
    public const int ExpectedDescriptorFingerprintFieldNumber = 5;
    /// <summary>
    /// The only binary field in the request; it starts as ByteString.Empty, so its Length is 0 and
    /// it is skipped on write until given content.
    /// </summary>
    private pb::ByteString expectedDescriptorFingerprint_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code style", "IDE0079:Remove unnecessary suppression", Justification = "Generated proto code.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pb::ByteString ExpectedDescriptorFingerprint {
      get { return expectedDescriptorFingerprint_; }
      // Same null rule as the string setters; pass ByteString.Empty, not null, to reset the field.
      set {
        expectedDescriptorFingerprint_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "source_path" field.</summary>
    public const int SourcePathFieldNumber = 6;
    /// <summary>
    /// Field 6, the highest field number here, so it is written last, under tag 50.
    /// </summary>
    private string sourcePath_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code style", "IDE0079:Remove unnecessary suppression", Justification = "Generated proto code.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SourcePath {
      get { return sourcePath_; }
      set {
        sourcePath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Non-generic override; any object that is not an ImportAndAttachMedia becomes null through
    /// the as-cast and so compares unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code style", "IDE0079:Remove unnecessary suppression", Justification = "Generated proto code.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ImportAndAttachMedia);
    }

    /// <summary>
    /// Value equality: every field is compared by content, then the unknown fields, so two
    /// separately parsed copies of the same bytes compare equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code style", "IDE0079:Remove unnecessary suppression", Justification = "Generated proto code.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ImportAndAttachMedia other) {
      // A null argument is never equal; this check also keeps the field comparisons below from
      // dereferencing null.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same instance, so the fields are equal by definition and the comparison is skipped.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (OperationUuid != other.OperationUuid) return false;
      if (DocumentUuid != other.DocumentUuid) return false;
      if (OccurrencePath != other.OccurrencePath) return false;
      if (ExpectedReferenceUuid != other.ExpectedReferenceUuid) return false;
      // ByteString overloads the inequality operator to compare contents, so two different
      // ByteString objects with identical bytes count as equal here.
      if (ExpectedDescriptorFingerprint != other.ExpectedDescriptorFingerprint) return false;
      if (SourcePath != other.SourcePath) return false;
      // The static object.Equals handles one or both sides being null: two messages without
      // unknown fields compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Must stay consistent with Equals: equal messages give the same hash, which is why only
    /// fields compared there feed into it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code style", "IDE0079:Remove unnecessary suppression", Justification = "Generated proto code.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts from 1 and XORs in each non-empty field; an empty field is skipped, and it would
      // equal the other side's empty field in Equals anyway.
      int hash = 1;
      // String hash codes may differ between processes, so this value is only meaningful for
      // in-memory use such as dictionary keys, never for storage.
      if (OperationUuid.Length != 0) hash ^= OperationUuid.GetHashCode();
      if (DocumentUuid.Length != 0) hash ^= DocumentUuid.GetHashCode();
      if (OccurrencePath.Length != 0) hash ^= OccurrencePath.GetHashCode();
      if (ExpectedReferenceUuid.Length != 0) hash ^= ExpectedReferenceUuid.GetHashCode();
      if (ExpectedDescriptorFingerprint.Length != 0) hash ^= ExpectedDescriptorFingerprint.GetHashCode();
      if (SourcePath.Length != 0) hash ^= SourcePath.GetHashCode();
      // Unknown fields join the hash only when present, in step with Equals treating null on both
      // sides as equal.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Formats the message as JSON for debugging; the DebuggerDisplay attribute on the class shows
    /// this same text in the debugger.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code style", "IDE0079:Remove unnecessary suppression", Justification = "Generated proto code.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Serialises fields in ascending field-number order, skipping every field at its default
    /// value, then appends any preserved unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code style", "IDE0079:Remove unnecessary suppression", Justification = "Generated proto code.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 10 is field 1 shifted left three bits, ORed with wire type 2 for length-delimited
      // data: (1 << 3) | 2 = 10. WriteString then emits the UTF-8 byte length as a varint,
      // followed by the bytes.
      if (OperationUuid.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(OperationUuid);
      }
      // Tag 18 = (2 << 3) | 2; the same length-delimited form as field 1.
      if (DocumentUuid.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(DocumentUuid);
      }
      if (OccurrencePath.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(OccurrencePath);
      }
      if (ExpectedReferenceUuid.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(ExpectedReferenceUuid);
      }
      // Tag 42 = (5 << 3) | 2; bytes use the same length-prefixed encoding as strings, only
      // without UTF-8 conversion.
      if (ExpectedDescriptorFingerprint.Length != 0) {
        output.WriteRawTag(42);
        output.WriteBytes(ExpectedDescriptorFingerprint);
      }
      // Tag 50 = (6 << 3) | 2 for the last known field.
      if (SourcePath.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(SourcePath);
      }
      // Re-emits fields this schema did not recognise, so a message parsed from a newer sender and
      // then rewritten does not silently lose them.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Must mirror WriteTo exactly, field by field, with the same skip conditions; if the two
    /// disagree, an enclosing message writes a wrong length prefix and the stream is corrupted.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code style", "IDE0079:Remove unnecessary suppression", Justification = "Generated proto code.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // The leading 1 is the tag byte, since every field number here is at most 15 and its tag
      // fits in one varint byte. Example: OperationUuid "abc" counts 1 tag + 1 length byte + 3
      // data bytes = 5.
      if (OperationUuid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OperationUuid);
      }
      if (DocumentUuid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DocumentUuid);
      }
      if (OccurrencePath.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OccurrencePath);
      }
      if (ExpectedReferenceUuid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExpectedReferenceUuid);
      }
      // ComputeBytesSize includes the varint length prefix; a 20-byte fingerprint counts 1 tag + 1
      // length + 20 = 22 bytes.
      if (ExpectedDescriptorFingerprint.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(ExpectedDescriptorFingerprint);
      }
      if (SourcePath.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SourcePath);
      }
      // Adds the exact byte count of any preserved unknown fields, because WriteTo writes them
      // too.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Proto3 merge: each non-empty field in other overwrites this one, and each empty field in
    /// other leaves this one unchanged. Because of that, a merge can never reset a field back to
    /// empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code style", "IDE0079:Remove unnecessary suppression", Justification = "Generated proto code.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ImportAndAttachMedia other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Example: this.OperationUuid is "a" and other.OperationUuid is ""; after the merge it is
      // still "a". If other's value were "b", the result would be "b".
      if (other.OperationUuid.Length != 0) {
        OperationUuid = other.OperationUuid;
      }
      if (other.DocumentUuid.Length != 0) {
        DocumentUuid = other.DocumentUuid;
      }
      if (other.OccurrencePath.Length != 0) {
        OccurrencePath = other.OccurrencePath;
      }
      if (other.ExpectedReferenceUuid.Length != 0) {
        ExpectedReferenceUuid = other.ExpectedReferenceUuid;
      }
      if (other.ExpectedDescriptorFingerprint.Length != 0) {
        ExpectedDescriptorFingerprint = other.ExpectedDescriptorFingerprint;
      }
      if (other.SourcePath.Length != 0) {
        SourcePath = other.SourcePath;
      }
      // Appends other's unknown fields to this instance's set, creating the set if this one had
      // none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until the end of the input or of the enclosing length-delimited block, when
    /// ReadTag returns 0. A field seen twice keeps its last value, as proto3 scalar rules require.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code style", "IDE0079:Remove unnecessary suppression", Justification = "Generated proto code.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // A zero tag means the end of the input; no valid field can have tag 0, because field
      // numbers start at 1.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag hold the wire type, and type 4 marks the end of a group.
      // Seeing it means this message was read as a group, so reading stops here and control
      // returns to the caller that opened the group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number sent with an unexpected
            // wire type, is kept as an unknown field instead of causing a failure.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Tag 10 matches only field 1 with wire type 2; the same field number with another wire
          // type falls to the default branch.
          case 10: {
            OperationUuid = input.ReadString();
            break;
          }
          case 18: {
            DocumentUuid = input.ReadString();
            break;
          }
          case 26: {
            OccurrencePath = input.ReadString();
            break;
          }
          case 34: {
            ExpectedReferenceUuid = input.ReadString();
            break;
          }
          // ReadBytes returns a new ByteString holding the length-prefixed payload; it passes
          // through the setter, so the never-null rule still holds.
          case 42: {
            ExpectedDescriptorFingerprint = input.ReadBytes();
            break;
          }
          // The last known case; the loop then goes on to read whatever tags follow.
          case 50: {
            SourcePath = input.ReadString();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ImportAndAttachMedia message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code style", "IDE0079:Remove unnecessary suppression", Justification = "Generated proto code.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Response message that uses a oneof: at most one of Ok or Error is set at a time, both
      /// stored in the same object field, with resultCase_ recording which one is present.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Result : pb::IMessage<Result> {
        /// <summary>
        /// Separate parser for Result, used wherever a Result is decoded on its own rather than
        /// nested in another message.
        /// </summary>
        private static readonly pb::MessageParser<Result> _parser = new pb::MessageParser<Result>(() => new Result());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code style", "IDE0079:Remove unnecessary suppression", Justification = "Generated proto code.")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Result> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code style", "IDE0079:Remove unnecessary suppression", Justification = "Generated proto code.")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Result is the first nested type of ImportAndAttachMedia, so it is reached through the
          // parent descriptor's NestedTypes at position 0; this must follow the declaration order
          // of the nested messages.
          get { return global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.ImportAndAttachMedia.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code style", "IDE0079:Remove unnecessary suppression", Justification = "Generated proto code.")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code style", "IDE0079:Remove unnecessary suppression", Justification = "Generated proto code.")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Result() {
        }

        /// <summary>
        /// Deep copy: whichever oneof member is active is cloned, so changing the copy's Ok or
        /// Error never reaches the original.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code style", "IDE0079:Remove unnecessary suppression", Justification = "Generated proto code.")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Result(Result other) : this() {
          // With no case set, neither branch runs, and the copy keeps the None case from its field
          // initialiser.
          switch (other.ResultCase) {
            case ResultOneofCase.Ok:
              Ok = other.Ok.Clone();
              break;
            case ResultOneofCase.Error:
              Error = other.Error.Clone();
              break;
          }

          // Unknown fields are cloned for the same reason as in the outer message: the set is
          // mutable.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Returns a deep copy of the active branch plus the unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code style", "IDE0079:Remove unnecessary suppression", Justification = "Generated proto code.")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Result Clone() {
          return new Result(this);
        }

        /// <summary>Field number for the "ok" field.</summary>
        public const int OkFieldNumber = 1;
        /// <summary>
        /// Returns null unless Ok is the active case, so reading Ok after Error was set gives null,
        /// not a stale Ok value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code style", "IDE0079:Remove unnecessary suppression", Justification = "Generated proto code.")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.ImportAndAttachMedia.Types.Result.Types.Ok Ok {
          // The cast is safe because result_ holds an Ok whenever resultCase_ is Ok; every setter
          // updates both fields together.
          get { return resultCase_ == ResultOneofCase.Ok ? (global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.ImportAndAttachMedia.Types.Result.Types.Ok) result_ : null; }
          set {
            result_ = value;
            // Assigning null clears the whole oneof to None, even if the other branch was active
            // before; assigning a value replaces any Error that was stored.
            resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.Ok;
          }
        }

        /// <summary>Field number for the "error" field.</summary>
        public const int ErrorFieldNumber = 2;
        /// <summary>
        /// Error is the shared Error message type defined at the Call namespace level, not a type
        /// nested in this file.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code style", "IDE0079:Remove unnecessary suppression", Justification = "Generated proto code.")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.Error Error {
          // Like Ok, this yields null whenever another case is active.
          get { return resultCase_ == ResultOneofCase.Error ? (global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.Error) result_ : null; }
          set {
            result_ = value;
            // Setting Error switches the case away from Ok; the earlier Ok object is dropped,
            // since both share result_.
            resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.Error;
          }
        }

        /// <summary>
        /// Holds either an Ok or an Error instance, or null; its actual type is known only through
        /// resultCase_, so it must never be assigned without also updating that field.
        /// </summary>
        private object result_;
        /// <summary>Enum of possible cases for the "result" oneof.</summary>
        public enum ResultOneofCase {
          None = 0,
          Ok = 1,
          Error = 2,
        }
        /// <summary>
        /// A new Result starts with no branch selected, and it writes zero bytes for the oneof
        /// until one is set.
        /// </summary>
        private ResultOneofCase resultCase_ = ResultOneofCase.None;
        /// <summary>
        /// Lets callers switch on which branch is present instead of testing Ok and Error for null
        /// one after another.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code style", "IDE0079:Remove unnecessary suppression", Justification = "Generated proto code.")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ResultOneofCase ResultCase { get { return resultCase_; } }

        /// <summary>
        /// Resets both the case and the stored object, so neither getter returns a value
        /// afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code style", "IDE0079:Remove unnecessary suppression", Justification = "Generated proto code.")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearResult() {
          resultCase_ = ResultOneofCase.None;
          result_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code style", "IDE0079:Remove unnecessary suppression", Justification = "Generated proto code.")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Result);
        }

        /// <summary>
        /// Equal only if both messages have the same active branch with equal content and the same
        /// unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code style", "IDE0079:Remove unnecessary suppression", Justification = "Generated proto code.")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Result other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Each getter returns null for an inactive branch, so object.Equals compares null with
          // null when neither side has that branch, and otherwise compares the messages by value.
          if (!object.Equals(Ok, other.Ok)) return false;
          if (!object.Equals(Error, other.Error)) return false;
          // Still needed after the branch checks: two Results whose active branch is an empty Ok
          // against an empty Error would otherwise differ only here.
          if (ResultCase != other.ResultCase) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Mixes in the active branch's hash and then the case number, so an empty Ok and an empty
        /// Error hash differently.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code style", "IDE0079:Remove unnecessary suppression", Justification = "Generated proto code.")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (resultCase_ == ResultOneofCase.Ok) hash ^= Ok.GetHashCode();
          if (resultCase_ == ResultOneofCase.Error) hash ^= Error.GetHashCode();
          // Example: with only Ok set, hash = 1 ^ Ok.GetHashCode() ^ 1, the final 1 being the Ok
          // case value.
          hash ^= (int) resultCase_;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code style", "IDE0079:Remove unnecessary suppression", Justification = "Generated proto code.")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Writes only the active branch; a Result with no case set serialises to nothing except
        /// any unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code style", "IDE0079:Remove unnecessary suppression", Justification = "Generated proto code.")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Tag 10 = (1 << 3) | 2. WriteMessage writes the nested message's size as a varint, then
          // the message itself.
          if (resultCase_ == ResultOneofCase.Ok) {
            output.WriteRawTag(10);
            output.WriteMessage(Ok);
          }
          // Tag 18 = (2 << 3) | 2 for the Error branch. Since at most one case is active, at most
          // one of these two blocks runs.
          if (resultCase_ == ResultOneofCase.Error) {
            output.WriteRawTag(18);
            output.WriteMessage(Error);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        /// <summary>
        /// Mirrors WriteTo: one tag byte plus the length-prefixed nested message for the active
        /// branch.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code style", "IDE0079:Remove unnecessary suppression", Justification = "Generated proto code.")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (resultCase_ == ResultOneofCase.Ok) {
            // ComputeMessageSize adds the nested message's own CalculateSize to the size of its
            // varint length prefix; an empty Ok counts 1 + 1 + 0 = 2 bytes.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Ok);
          }
          if (resultCase_ == ResultOneofCase.Error) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Error);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Merges per oneof rules: if other has the same branch as this, the nested messages are
        /// merged field by field; if it has a different branch, that branch replaces this one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code style", "IDE0079:Remove unnecessary suppression", Justification = "Generated proto code.")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Result other) {
          if (other == null) {
            return;
          }
          // With other in case None, nothing in the oneof changes, and only the unknown fields are
          // merged.
          switch (other.ResultCase) {
            case ResultOneofCase.Ok:
              // The Ok getter returns null when this Result currently holds Error, so a new Ok is
              // created; assigning it switches the case and discards the Error.
              if (Ok == null) {
                Ok = new global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.ImportAndAttachMedia.Types.Result.Types.Ok();
              }
              Ok.MergeFrom(other.Ok);
              break;
            // The same pattern for Error: an existing Error is merged into, and otherwise a fresh
            // one replaces any Ok.
            case ResultOneofCase.Error:
              if (Error == null) {
                Error = new global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.Error();
              }
              Error.MergeFrom(other.Error);
              break;
          }

          // Unknown fields are merged after the oneof, whichever branch was taken.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Reads nested messages by tag; for a branch that appears more than once, the occurrences
        /// are merged rather than replaced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code style", "IDE0079:Remove unnecessary suppression", Justification = "Generated proto code.")]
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
              // Tag 10 carries an Ok payload, framed by length.
              case 10: {
                global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.ImportAndAttachMedia.Types.Result.Types.Ok subBuilder = new global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.ImportAndAttachMedia.Types.Result.Types.Ok();
                // If Ok is already active, its current contents are copied into the builder first,
                // so a later occurrence on the wire merges into the earlier one instead of wiping
                // it out.
                if (resultCase_ == ResultOneofCase.Ok) {
                  subBuilder.MergeFrom(Ok);
                }
                // Reads the length prefix and then decodes exactly that many bytes into
                // subBuilder, with the nested message's own MergeFrom doing the work.
                input.ReadMessage(subBuilder);
                // The assignment goes through the setter, which sets the case to Ok and drops any
                // Error read earlier.
                Ok = subBuilder;
                break;
              }
              // Tag 18 carries an Error payload and follows the same merge-then-replace steps as
              // the Ok branch.
              case 18: {
                global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.Error subBuilder = new global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.Error();
                if (resultCase_ == ResultOneofCase.Error) {
                  subBuilder.MergeFrom(Error);
                }
                input.ReadMessage(subBuilder);
                // Setting Error here replaces any Ok that was parsed earlier in the same stream.
                Error = subBuilder;
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the Result message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code style", "IDE0079:Remove unnecessary suppression", Justification = "Generated proto code.")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static class Types {
          /// <summary>
          /// Success payload of Result: four strings and one binary field, with the same proto3
          /// default and never-null rules as the request message.
          /// </summary>
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed class Ok : pb::IMessage<Ok> {
            private static readonly pb::MessageParser<Ok> _parser = new pb::MessageParser<Ok>(() => new Ok());
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code style", "IDE0079:Remove unnecessary suppression", Justification = "Generated proto code.")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<Ok> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code style", "IDE0079:Remove unnecessary suppression", Justification = "Generated proto code.")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // First nested type of Result, reached through Result's descriptor at position 0.
              get { return global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.ImportAndAttachMedia.Types.Result.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code style", "IDE0079:Remove unnecessary suppression", Justification = "Generated proto code.")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code style", "IDE0079:Remove unnecessary suppression", Justification = "Generated proto code.")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Ok() {
            }

            /// <summary>
            /// Copy constructor; immutable strings and ByteString are copied by reference, and the
            /// unknown-field set is cloned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code style", "IDE0079:Remove unnecessary suppression", Justification = "Generated proto code.")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Ok(Ok other) : this() {
              operationUuid_ = other.operationUuid_;
              referenceUuid_ = other.referenceUuid_;
              assetUuid_ = other.assetUuid_;
              managedRelativePath_ = other.managedRelativePath_;
              // The version-vector bytes are shared, not duplicated; ByteString cannot be changed,
              // so the sharing cannot be seen through either instance.
              durableDocumentVersionVector_ = other.durableDocumentVersionVector_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code style", "IDE0079:Remove unnecessary suppression", Justification = "Generated proto code.")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Ok Clone() {
              return new Ok(this);
            }

            /// <summary>Field number for the "operation_uuid" field.</summary>
            public const int OperationUuidFieldNumber = 1;
            /// <summary>
            /// Field 1 of Ok. It has the same name as the request's field 1, but the two are
            /// separate fields in separate messages.
            /// </summary>
            private string operationUuid_ = "";
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code style", "IDE0079:Remove unnecessary suppression", Justification = "Generated proto code.")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public string OperationUuid {
              get { return operationUuid_; }
              set {
                operationUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            /// <summary>Field number for the "reference_uuid" field.</summary>
            public const int ReferenceUuidFieldNumber = 2;
            /// <summary>
            /// Field 2, tag 18; empty until set.
            /// </summary>
            private string referenceUuid_ = "";
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code style", "IDE0079:Remove unnecessary suppression", Justification = "Generated proto code.")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public string ReferenceUuid {
              get { return referenceUuid_; }
              set {
                referenceUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            /// <summary>Field number for the "asset_uuid" field.</summary>
            public const int AssetUuidFieldNumber = 3;
            /// <summary>
            /// Field 3, tag 26; empty until set.
            /// </summary>
            private string assetUuid_ = "";
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code style", "IDE0079:Remove unnecessary suppression", Justification = "Generated proto code.")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public string AssetUuid {
              get { return assetUuid_; }
              set {
                assetUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            /// <summary>Field number for the "managed_relative_path" field.</summary>
            public const int ManagedRelativePathFieldNumber = 4;
            /// <summary>
            /// Field 4, tag 34; empty until set.
            /// </summary>
            private string managedRelativePath_ = "";
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code style", "IDE0079:Remove unnecessary suppression", Justification = "Generated proto code.")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public string ManagedRelativePath {
              get { return managedRelativePath_; }
              set {
                managedRelativePath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            /// <summary>Field number for the "durable_document_version_vector" field.</summary>
            public const int DurableDocumentVersionVectorFieldNumber = 5;
            /// <summary>
            /// The only binary field in Ok, tag 42; it starts empty and is omitted from output
            /// while empty.
            /// </summary>
            private pb::ByteString durableDocumentVersionVector_ = pb::ByteString.Empty;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code style", "IDE0079:Remove unnecessary suppression", Justification = "Generated proto code.")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public pb::ByteString DurableDocumentVersionVector {
              get { return durableDocumentVersionVector_; }
              // Null is rejected; assign ByteString.Empty to reset.
              set {
                durableDocumentVersionVector_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code style", "IDE0079:Remove unnecessary suppression", Justification = "Generated proto code.")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as Ok);
            }

            /// <summary>
            /// Field-by-field value equality; the bytes field is compared by content through
            /// ByteString's equality operator.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code style", "IDE0079:Remove unnecessary suppression", Justification = "Generated proto code.")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(Ok other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (OperationUuid != other.OperationUuid) return false;
              if (ReferenceUuid != other.ReferenceUuid) return false;
              if (AssetUuid != other.AssetUuid) return false;
              if (ManagedRelativePath != other.ManagedRelativePath) return false;
              // The bytes are compared as a whole, with no interpretation of their contents.
              if (DurableDocumentVersionVector != other.DurableDocumentVersionVector) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code style", "IDE0079:Remove unnecessary suppression", Justification = "Generated proto code.")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              // XORs the hashes of non-empty fields into a seed of 1, consistent with Equals.
              int hash = 1;
              if (OperationUuid.Length != 0) hash ^= OperationUuid.GetHashCode();
              if (ReferenceUuid.Length != 0) hash ^= ReferenceUuid.GetHashCode();
              if (AssetUuid.Length != 0) hash ^= AssetUuid.GetHashCode();
              if (ManagedRelativePath.Length != 0) hash ^= ManagedRelativePath.GetHashCode();
              if (DurableDocumentVersionVector.Length != 0) hash ^= DurableDocumentVersionVector.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code style", "IDE0079:Remove unnecessary suppression", Justification = "Generated proto code.")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            /// <summary>
            /// Writes fields 1 to 5 in order, skipping empty ones; an Ok with every field empty
            /// writes nothing, yet it still counts as a present branch in Result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code style", "IDE0079:Remove unnecessary suppression", Justification = "Generated proto code.")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              // Tag 10 = (1 << 3) | 2, a length-delimited string.
              if (OperationUuid.Length != 0) {
                output.WriteRawTag(10);
                output.WriteString(OperationUuid);
              }
              if (ReferenceUuid.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(ReferenceUuid);
              }
              if (AssetUuid.Length != 0) {
                output.WriteRawTag(26);
                output.WriteString(AssetUuid);
              }
              if (ManagedRelativePath.Length != 0) {
                output.WriteRawTag(34);
                output.WriteString(ManagedRelativePath);
              }
              // Tag 42 = (5 << 3) | 2; the bytes are written with a varint length prefix.
              if (DurableDocumentVersionVector.Length != 0) {
                output.WriteRawTag(42);
                output.WriteBytes(DurableDocumentVersionVector);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            /// <summary>
            /// Kept in step with WriteTo, because Result frames Ok with the size returned here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code style", "IDE0079:Remove unnecessary suppression", Justification = "Generated proto code.")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              // Example: an AssetUuid of 36 characters counts 1 tag + 1 length byte + 36 = 38
              // bytes, since a length under 128 fits in one varint byte.
              if (OperationUuid.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(OperationUuid);
              }
              if (ReferenceUuid.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(ReferenceUuid);
              }
              if (AssetUuid.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(AssetUuid);
              }
              if (ManagedRelativePath.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(ManagedRelativePath);
              }
              // A bytes field of 200 bytes needs a two-byte varint length, so it counts 1 + 2 +
              // 200 = 203.
              if (DurableDocumentVersionVector.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeBytesSize(DurableDocumentVersionVector);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            /// <summary>
            /// Overwrites only those fields that are non-empty in other; this is what
            /// Result.MergeFrom and the stream parser rely on when the Ok branch appears twice.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code style", "IDE0079:Remove unnecessary suppression", Justification = "Generated proto code.")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(Ok other) {
              if (other == null) {
                return;
              }
              // An empty OperationUuid in other leaves the current value in place.
              if (other.OperationUuid.Length != 0) {
                OperationUuid = other.OperationUuid;
              }
              if (other.ReferenceUuid.Length != 0) {
                ReferenceUuid = other.ReferenceUuid;
              }
              if (other.AssetUuid.Length != 0) {
                AssetUuid = other.AssetUuid;
              }
              if (other.ManagedRelativePath.Length != 0) {
                ManagedRelativePath = other.ManagedRelativePath;
              }
              if (other.DurableDocumentVersionVector.Length != 0) {
                DurableDocumentVersionVector = other.DurableDocumentVersionVector;
              }
              // Unknown fields from both sides are kept.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// Tag-driven reader for Ok. It is normally called through input.ReadMessage, which
            /// limits reading to the nested message's length, so ReadTag returns 0 at the end of
            /// that block.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Code style", "IDE0079:Remove unnecessary suppression", Justification = "Generated proto code.")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              while ((tag = input.ReadTag()) != 0) {
              // An end-group wire type stops the read at this point, as in the outer messages.
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              switch(tag) {
                  default:
                    // Unrecognised tags are stored rather than skipped, so WriteTo can emit them
                    // again later.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  // Tag 10, field 1: a later occurrence overwrites an earlier one.
                  case 10: {
                    OperationUuid = input.ReadString();
                    break;
                  }
                  case 18: {
                    ReferenceUuid = input.ReadString();
                    break;
                  }
                  case 26: {
                    AssetUuid = input.ReadString();
                    break;
                  }
                  case 34: {
                    ManagedRelativePath = input.ReadString();
                    break;
                  }
                  // Tag 42, field 5: the last occurrence wins, because bytes fields are replaced
                  // and never concatenated.
                  case 42: {
                    DurableDocumentVersionVector = input.ReadBytes();
                    break;
                  }
                }
              }
            }

          }

        }
        #endregion

      }

    }
    #endregion

  }
}
#endregion Designer generated code
