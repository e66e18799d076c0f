/*
 * Defines a protocol buffer message that carries at most one media-service request out of twelve
 * payload types, held as a oneof: a single object field stores the payload and an enum records
 * which type it is, and every typed property reads or writes through that pair. Serialization goes
 * through CalculateSize and WriteTo, which emit only the active payload followed by any unknown
 * fields kept from parsing. Parsing goes through the static Parser into
 * MergeFrom(CodedInputStream), which reads tags until the input ends and routes each one to the
 * matching payload. Clone, Equals, GetHashCode and both MergeFrom overloads all branch on the same
 * case enum, so a new payload needs a field number, an enum value, a property and a branch in each
 * of them. A nested GetMediaReference message carries a single uuid string and follows the same
 * pattern.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.MediaService {

  #region Messages
  /// <summary>
  /// Media service request envelope message.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class RequestEnvelope : pb::IMessage<RequestEnvelope> {
    /// <summary>
    /// Shared parser whose factory creates an empty RequestEnvelope for each parse; Parser exposes
    /// it so callers can read an envelope from bytes or a stream without building one first.
    /// </summary>
    private static readonly pb::MessageParser<RequestEnvelope> _parser = new pb::MessageParser<RequestEnvelope>(() => new RequestEnvelope());
    /// <summary>
    /// Holds fields read from the wire whose tags this message does not recognise, so that WriteTo
    /// can emit them again; it stays null until MergeFieldFrom first needs it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Storage shared by all twelve payload properties; only the member named by requestCase_ is
    /// meaningful, and each getter casts it only after checking that case.
    /// </summary>
    private object request_;
    /// <summary>
    /// Starts as None, so a new envelope has no payload and every typed getter returns null until
    /// one is set.
    /// </summary>
    private RequestOneofCase requestCase_ = RequestOneofCase.None;
    /// <summary>
    /// Change the current show directory.
    /// </summary>
    public const int ChangeShowDirectoryFieldNumber = 1;
    /// <summary>
    /// Get the media reference for a given UUID.
    /// </summary>
    public const int GetMediaReferenceFieldNumber = 2;
    /// <summary>
    /// Add a media reference.
    /// </summary>
    public const int AddMediaReferenceFieldNumber = 3;
    /// <summary>
    /// Duplicate a media reference.
    /// </summary>
    public const int DuplicateMediaReferenceFieldNumber = 4;
    /// <summary>
    /// Apply transformations to media references.
    /// </summary>
    public const int ApplyTransformationFieldNumber = 5;
    /// <summary>
    /// Remove a media reference.
    /// </summary>
    public const int RemoveMediaReferenceFieldNumber = 6;
    /// <summary>
    /// Field 7 carries no doc text; its wire tag is (7 &lt;&lt; 3) | 2 = 58, the value WriteTo
    /// writes and MergeFrom matches.
    /// </summary>
    public const int TriggerMediaReferenceFieldNumber = 7;
    /// <summary>
    /// Ping the media service.
    /// </summary>
    public const int PingFieldNumber = 8;
    /// <summary>
    /// Fields 9 to 11 give tags 74, 82 and 90 in the same way; each stays below 128 and so fits in
    /// one tag byte.
    /// </summary>
    public const int UpdateWorkspacesFieldNumber = 9;
    public const int PauseGenerationFieldNumber = 10;
    public const int ResumeGenerationFieldNumber = 11;
    /// <summary>
    /// Import an asset
    /// </summary>
    public const int ImportAssetFieldNumber = 20;

    /// <summary>
    /// Static access to the shared parser; it returns the same instance on every call.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<RequestEnvelope> Parser { get { return _parser; } }

    /// <summary>
    /// Looks up this message's descriptor as entry 3 of the message types listed by
    /// MediaReflection.Descriptor, so that position has to match where RequestEnvelope sits in that
    /// list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pro.SerializationInterop.AlraDor.MediaService.MediaReflection.Descriptor.MessageTypes[3]; }
    }

    /// <summary>
    /// Explicit interface member that lets code holding only an IMessage reach the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves the oneof empty: request_ null and the case None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public RequestEnvelope() {
    }

    /// <summary>
    /// Copy constructor used by Clone; it copies only the active member and the unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public RequestEnvelope(RequestEnvelope other) : this() {
      // Copies the payload through its own Clone, so the new envelope does not share the payload
      // object with the source; with case None no branch runs and the copy stays empty.
      switch (other.RequestCase) {
        case RequestOneofCase.ChangeShowDirectory:
          ChangeShowDirectory = other.ChangeShowDirectory.Clone();
          break;
        case RequestOneofCase.GetMediaReference:
          GetMediaReference = other.GetMediaReference.Clone();
          break;
        case RequestOneofCase.AddMediaReference:
          AddMediaReference = other.AddMediaReference.Clone();
          break;
        case RequestOneofCase.DuplicateMediaReference:
          DuplicateMediaReference = other.DuplicateMediaReference.Clone();
          break;
        case RequestOneofCase.ApplyTransformation:
          ApplyTransformation = other.ApplyTransformation.Clone();
          break;
        case RequestOneofCase.RemoveMediaReference:
          RemoveMediaReference = other.RemoveMediaReference.Clone();
          break;
        case RequestOneofCase.TriggerMediaReference:
          TriggerMediaReference = other.TriggerMediaReference.Clone();
          break;
        case RequestOneofCase.Ping:
          Ping = other.Ping.Clone();
          break;
        case RequestOneofCase.UpdateWorkspaces:
          UpdateWorkspaces = other.UpdateWorkspaces.Clone();
          break;
        case RequestOneofCase.PauseGeneration:
          PauseGeneration = other.PauseGeneration.Clone();
          break;
        case RequestOneofCase.ResumeGeneration:
          ResumeGeneration = other.ResumeGeneration.Clone();
          break;
        case RequestOneofCase.ImportAsset:
          ImportAsset = other.ImportAsset.Clone();
          break;
      }

      // Unknown fields are cloned as well, so a copy writes the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent envelope built by the copy constructor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public RequestEnvelope Clone() {
      return new RequestEnvelope(this);
    }

    /// <summary>
    /// Change the current show directory.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.ChangeShowDirectory ChangeShowDirectory {
      // Returns the payload only while the case is ChangeShowDirectory; under any other case it
      // returns null even though request_ holds an object, so the cast never meets the wrong type.
      get { return requestCase_ == RequestOneofCase.ChangeShowDirectory ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.ChangeShowDirectory) request_ : null; }
      set {
        request_ = value;
        // Assigning null clears the whole oneof, not just this member: if Ping was active, setting
        // ChangeShowDirectory = null leaves request_ null and the case None. A non-null value
        // replaces whichever member was active before.
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.ChangeShowDirectory;
      }
    }

    /// <summary>
    /// Get the media reference for a given UUID.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaService.RequestEnvelope.Types.GetMediaReference GetMediaReference {
      // The only payload whose type is nested in this message
      // (RequestEnvelope.Types.GetMediaReference); the other eleven types come from the
      // MediaManagement namespace.
      get { return requestCase_ == RequestOneofCase.GetMediaReference ? (global::Pro.SerializationInterop.AlraDor.MediaService.RequestEnvelope.Types.GetMediaReference) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.GetMediaReference;
      }
    }

    /// <summary>
    /// Add a media reference.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.AddMediaReference AddMediaReference {
      // Like every member, reading it under another case returns null, so callers should check
      // RequestCase or test for null before using the result.
      get { return requestCase_ == RequestOneofCase.AddMediaReference ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.AddMediaReference) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.AddMediaReference;
      }
    }

    /// <summary>
    /// Duplicate a media reference.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.DuplicateMediaReference DuplicateMediaReference {
      get { return requestCase_ == RequestOneofCase.DuplicateMediaReference ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.DuplicateMediaReference) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.DuplicateMediaReference;
      }
    }

    /// <summary>
    /// Apply transformations to media references.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.ApplyTransformation ApplyTransformation {
      get { return requestCase_ == RequestOneofCase.ApplyTransformation ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.ApplyTransformation) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.ApplyTransformation;
      }
    }

    /// <summary>
    /// Remove a media reference.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.RemoveMediaReferences RemoveMediaReference {
      // The property is named RemoveMediaReference while its type is RemoveMediaReferences; the
      // enum case and field number follow the property name.
      get { return requestCase_ == RequestOneofCase.RemoveMediaReference ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.RemoveMediaReferences) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.RemoveMediaReference;
      }
    }

    /// <summary>
    /// Same get and set pattern as the documented members; field 7, tag 58.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.TriggerMediaReference TriggerMediaReference {
      get { return requestCase_ == RequestOneofCase.TriggerMediaReference ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.TriggerMediaReference) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.TriggerMediaReference;
      }
    }

    /// <summary>
    /// Ping the media service.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.Ping Ping {
      get { return requestCase_ == RequestOneofCase.Ping ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.Ping) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.Ping;
      }
    }

    /// <summary>
    /// Field 9, written with tag 74; setting null clears whichever member is active.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.UpdateWorkspaces UpdateWorkspaces {
      get { return requestCase_ == RequestOneofCase.UpdateWorkspaces ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.UpdateWorkspaces) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.UpdateWorkspaces;
      }
    }

    /// <summary>
    /// Field 10, written with tag 82.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.PauseGeneration PauseGeneration {
      get { return requestCase_ == RequestOneofCase.PauseGeneration ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.PauseGeneration) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.PauseGeneration;
      }
    }

    /// <summary>
    /// Field 11, written with tag 90.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.ResumeGeneration ResumeGeneration {
      get { return requestCase_ == RequestOneofCase.ResumeGeneration ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.ResumeGeneration) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.ResumeGeneration;
      }
    }

    /// <summary>
    /// Import an asset
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.ImportAsset ImportAsset {
      // The only member whose field number is above 15, so its tag (20 << 3) | 2 = 162 needs two
      // varint bytes on the wire instead of one.
      get { return requestCase_ == RequestOneofCase.ImportAsset ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.ImportAsset) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.ImportAsset;
      }
    }

    /// <summary>Enum of possible cases for the "request" oneof.</summary>
    public enum RequestOneofCase {
      /// <summary>
      /// The value for an envelope with no payload; it is also the default of requestCase_.
      /// </summary>
      None = 0,
      ChangeShowDirectory = 1,
      GetMediaReference = 2,
      AddMediaReference = 3,
      DuplicateMediaReference = 4,
      ApplyTransformation = 5,
      RemoveMediaReference = 6,
      TriggerMediaReference = 7,
      Ping = 8,
      UpdateWorkspaces = 9,
      PauseGeneration = 10,
      ResumeGeneration = 11,
      /// <summary>
      /// Enum values equal the field numbers, so this one is 20 rather than 12; GetHashCode mixes
      /// the numeric value of the case into the hash.
      /// </summary>
      ImportAsset = 20,
    }

    /// <summary>
    /// Read-only view of which member is set; it changes only through the property setters,
    /// ClearRequest and the MergeFrom paths that assign a property.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public RequestOneofCase RequestCase {
      get { return requestCase_; }
    }

    /// <summary>
    /// Resets the envelope to no payload, whichever member was active; unknown fields are left as
    /// they are.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearRequest() {
      requestCase_ = RequestOneofCase.None;
      request_ = null;
    }

    /// <summary>
    /// Casts with as, so a null or any non-RequestEnvelope argument reaches the typed overload as
    /// null and yields false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as RequestEnvelope);
    }

    /// <summary>
    /// Two envelopes are equal when the same member is active, that payload compares equal, and
    /// their unknown fields match.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(RequestEnvelope other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Because each getter returns null except for the active member, at most one of these twelve
      // checks compares real objects; for example Ping set on one side and nothing on the other
      // gives Ping versus null and returns false.
      if (!object.Equals(ChangeShowDirectory, other.ChangeShowDirectory)) return false;
      if (!object.Equals(GetMediaReference, other.GetMediaReference)) return false;
      if (!object.Equals(AddMediaReference, other.AddMediaReference)) return false;
      if (!object.Equals(DuplicateMediaReference, other.DuplicateMediaReference)) return false;
      if (!object.Equals(ApplyTransformation, other.ApplyTransformation)) return false;
      if (!object.Equals(RemoveMediaReference, other.RemoveMediaReference)) return false;
      if (!object.Equals(TriggerMediaReference, other.TriggerMediaReference)) return false;
      if (!object.Equals(Ping, other.Ping)) return false;
      if (!object.Equals(UpdateWorkspaces, other.UpdateWorkspaces)) return false;
      if (!object.Equals(PauseGeneration, other.PauseGeneration)) return false;
      if (!object.Equals(ResumeGeneration, other.ResumeGeneration)) return false;
      if (!object.Equals(ImportAsset, other.ImportAsset)) return false;
      // Also covers the case where both sides have None, so every getter on both sides returns
      // null.
      if (RequestCase != other.RequestCase) return false;
      // Compares unknown fields too, so two envelopes that carry different unrecognised data are
      // not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Kept consistent with Equals: only the active payload, the case and the unknown fields feed
    /// the hash.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the active payload's hash; the guard on requestCase_ means the
      // getter never returns null here.
      int hash = 1;
      if (requestCase_ == RequestOneofCase.ChangeShowDirectory) hash ^= ChangeShowDirectory.GetHashCode();
      if (requestCase_ == RequestOneofCase.GetMediaReference) hash ^= GetMediaReference.GetHashCode();
      if (requestCase_ == RequestOneofCase.AddMediaReference) hash ^= AddMediaReference.GetHashCode();
      if (requestCase_ == RequestOneofCase.DuplicateMediaReference) hash ^= DuplicateMediaReference.GetHashCode();
      if (requestCase_ == RequestOneofCase.ApplyTransformation) hash ^= ApplyTransformation.GetHashCode();
      if (requestCase_ == RequestOneofCase.RemoveMediaReference) hash ^= RemoveMediaReference.GetHashCode();
      if (requestCase_ == RequestOneofCase.TriggerMediaReference) hash ^= TriggerMediaReference.GetHashCode();
      if (requestCase_ == RequestOneofCase.Ping) hash ^= Ping.GetHashCode();
      if (requestCase_ == RequestOneofCase.UpdateWorkspaces) hash ^= UpdateWorkspaces.GetHashCode();
      if (requestCase_ == RequestOneofCase.PauseGeneration) hash ^= PauseGeneration.GetHashCode();
      if (requestCase_ == RequestOneofCase.ResumeGeneration) hash ^= ResumeGeneration.GetHashCode();
      if (requestCase_ == RequestOneofCase.ImportAsset) hash ^= ImportAsset.GetHashCode();
      // Mixes in the case number, for example 8 for Ping; an empty envelope with no unknown fields
      // hashes to 1 ^ 0 = 1.
      hash ^= (int) requestCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message in JSON form for diagnostics; the DebuggerDisplay attribute on the class
    /// shows this same text in the debugger.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes at most one payload, as a tag byte followed by a length-prefixed message, then any
    /// unknown fields unchanged; an empty envelope with no unknown fields writes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The branches are exclusive because requestCase_ holds one value, so the order of these
      // checks does not change the output.
      if (requestCase_ == RequestOneofCase.ChangeShowDirectory) {
        // 10 is field 1 combined with wire type 2 (length-delimited): (1 << 3) | 2. The later tags
        // follow the same rule: 18, 26, 34 and so on up to 90 for field 11.
        output.WriteRawTag(10);
        output.WriteMessage(ChangeShowDirectory);
      }
      if (requestCase_ == RequestOneofCase.GetMediaReference) {
        output.WriteRawTag(18);
        output.WriteMessage(GetMediaReference);
      }
      if (requestCase_ == RequestOneofCase.AddMediaReference) {
        output.WriteRawTag(26);
        output.WriteMessage(AddMediaReference);
      }
      if (requestCase_ == RequestOneofCase.DuplicateMediaReference) {
        output.WriteRawTag(34);
        output.WriteMessage(DuplicateMediaReference);
      }
      if (requestCase_ == RequestOneofCase.ApplyTransformation) {
        output.WriteRawTag(42);
        output.WriteMessage(ApplyTransformation);
      }
      if (requestCase_ == RequestOneofCase.RemoveMediaReference) {
        output.WriteRawTag(50);
        output.WriteMessage(RemoveMediaReference);
      }
      if (requestCase_ == RequestOneofCase.TriggerMediaReference) {
        output.WriteRawTag(58);
        output.WriteMessage(TriggerMediaReference);
      }
      if (requestCase_ == RequestOneofCase.Ping) {
        output.WriteRawTag(66);
        output.WriteMessage(Ping);
      }
      if (requestCase_ == RequestOneofCase.UpdateWorkspaces) {
        output.WriteRawTag(74);
        output.WriteMessage(UpdateWorkspaces);
      }
      if (requestCase_ == RequestOneofCase.PauseGeneration) {
        output.WriteRawTag(82);
        output.WriteMessage(PauseGeneration);
      }
      if (requestCase_ == RequestOneofCase.ResumeGeneration) {
        output.WriteRawTag(90);
        output.WriteMessage(ResumeGeneration);
      }
      if (requestCase_ == RequestOneofCase.ImportAsset) {
        // Tag 162 does not fit in seven bits, so it is written as a two-byte varint: low seven
        // bits 34 with the continuation bit set gives 162, then 162 >> 7 = 1.
        output.WriteRawTag(162, 1);
        output.WriteMessage(ImportAsset);
      }
      // Unknown fields go last, after the known payload.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Must match exactly what WriteTo emits, since a writer can use this size to place the length
    /// prefix for the message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (requestCase_ == RequestOneofCase.ChangeShowDirectory) {
        // 1 byte of tag plus the payload's size with its length prefix; a payload that encodes to
        // 3 bytes gives 1 + (1 + 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChangeShowDirectory);
      }
      if (requestCase_ == RequestOneofCase.GetMediaReference) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GetMediaReference);
      }
      if (requestCase_ == RequestOneofCase.AddMediaReference) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AddMediaReference);
      }
      if (requestCase_ == RequestOneofCase.DuplicateMediaReference) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DuplicateMediaReference);
      }
      if (requestCase_ == RequestOneofCase.ApplyTransformation) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ApplyTransformation);
      }
      if (requestCase_ == RequestOneofCase.RemoveMediaReference) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RemoveMediaReference);
      }
      if (requestCase_ == RequestOneofCase.TriggerMediaReference) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TriggerMediaReference);
      }
      if (requestCase_ == RequestOneofCase.Ping) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Ping);
      }
      if (requestCase_ == RequestOneofCase.UpdateWorkspaces) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateWorkspaces);
      }
      if (requestCase_ == RequestOneofCase.PauseGeneration) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PauseGeneration);
      }
      if (requestCase_ == RequestOneofCase.ResumeGeneration) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ResumeGeneration);
      }
      if (requestCase_ == RequestOneofCase.ImportAsset) {
        // Two tag bytes for field 20, matching the two-byte tag that WriteTo writes.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ImportAsset);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges another envelope into this one; a null argument changes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(RequestEnvelope other) {
      // Returning early keeps this envelope as it was, unknown fields included.
      if (other == null) {
        return;
      }
      // If the other envelope has no payload, no branch runs and only its unknown fields are
      // merged.
      switch (other.RequestCase) {
        case RequestOneofCase.ChangeShowDirectory:
          // The getter returns null whenever this envelope holds a different member, so a fresh
          // instance replaces that member and the setter switches the case; only when both sides
          // hold the same member are the two payloads merged.
          if (ChangeShowDirectory == null) {
            ChangeShowDirectory = new global::Pro.SerializationInterop.AlraDor.MediaManagement.ChangeShowDirectory();
          }
          // Merges field by field into the existing payload object and leaves its reference in
          // place, so anyone else holding that payload sees the change.
          ChangeShowDirectory.MergeFrom(other.ChangeShowDirectory);
          break;
        case RequestOneofCase.GetMediaReference:
          if (GetMediaReference == null) {
            GetMediaReference = new global::Pro.SerializationInterop.AlraDor.MediaService.RequestEnvelope.Types.GetMediaReference();
          }
          GetMediaReference.MergeFrom(other.GetMediaReference);
          break;
        case RequestOneofCase.AddMediaReference:
          if (AddMediaReference == null) {
            AddMediaReference = new global::Pro.SerializationInterop.AlraDor.MediaManagement.AddMediaReference();
          }
          AddMediaReference.MergeFrom(other.AddMediaReference);
          break;
        case RequestOneofCase.DuplicateMediaReference:
          if (DuplicateMediaReference == null) {
            DuplicateMediaReference = new global::Pro.SerializationInterop.AlraDor.MediaManagement.DuplicateMediaReference();
          }
          DuplicateMediaReference.MergeFrom(other.DuplicateMediaReference);
          break;
        case RequestOneofCase.ApplyTransformation:
          if (ApplyTransformation == null) {
            ApplyTransformation = new global::Pro.SerializationInterop.AlraDor.MediaManagement.ApplyTransformation();
          }
          ApplyTransformation.MergeFrom(other.ApplyTransformation);
          break;
        case RequestOneofCase.RemoveMediaReference:
          if (RemoveMediaReference == null) {
            RemoveMediaReference = new global::Pro.SerializationInterop.AlraDor.MediaManagement.RemoveMediaReferences();
          }
          RemoveMediaReference.MergeFrom(other.RemoveMediaReference);
          break;
        case RequestOneofCase.TriggerMediaReference:
          if (TriggerMediaReference == null) {
            TriggerMediaReference = new global::Pro.SerializationInterop.AlraDor.MediaManagement.TriggerMediaReference();
          }
          TriggerMediaReference.MergeFrom(other.TriggerMediaReference);
          break;
        case RequestOneofCase.Ping:
          if (Ping == null) {
            Ping = new global::Pro.SerializationInterop.AlraDor.MediaManagement.Ping();
          }
          Ping.MergeFrom(other.Ping);
          break;
        case RequestOneofCase.UpdateWorkspaces:
          if (UpdateWorkspaces == null) {
            UpdateWorkspaces = new global::Pro.SerializationInterop.AlraDor.MediaManagement.UpdateWorkspaces();
          }
          UpdateWorkspaces.MergeFrom(other.UpdateWorkspaces);
          break;
        case RequestOneofCase.PauseGeneration:
          if (PauseGeneration == null) {
            PauseGeneration = new global::Pro.SerializationInterop.AlraDor.MediaManagement.PauseGeneration();
          }
          PauseGeneration.MergeFrom(other.PauseGeneration);
          break;
        case RequestOneofCase.ResumeGeneration:
          if (ResumeGeneration == null) {
            ResumeGeneration = new global::Pro.SerializationInterop.AlraDor.MediaManagement.ResumeGeneration();
          }
          ResumeGeneration.MergeFrom(other.ResumeGeneration);
          break;
        case RequestOneofCase.ImportAsset:
          if (ImportAsset == null) {
            ImportAsset = new global::Pro.SerializationInterop.AlraDor.MediaManagement.ImportAsset();
          }
          ImportAsset.MergeFrom(other.ImportAsset);
          break;
      }

      // Combines both sets of unknown fields; the result can stay null when neither side has any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads fields from the stream into this envelope; each known field replaces or merges into
    /// the payload, so on repeated fields the last oneof member in the input wins.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; a nested message ends the
      // same way at the end of its length-limited section.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group; this message has no groups, so such a tag means
        // the enclosing group is finished and reading stops here.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // The switch matches full tag values (field number and wire type together), so a known
        // field number sent with another wire type falls to default and is kept as unknown.
        switch(tag) {
          default:
            // Keeps the unrecognised field's raw data so WriteTo can emit it again unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Parses into a new object instead of the current payload, so a payload of another
            // type held before is never touched.
            global::Pro.SerializationInterop.AlraDor.MediaManagement.ChangeShowDirectory subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.ChangeShowDirectory();
            // When the same member is already active, its contents are copied in first so the
            // incoming bytes merge with them, following the protobuf rule that a repeated message
            // field is merged rather than replaced.
            if (requestCase_ == RequestOneofCase.ChangeShowDirectory) {
              subBuilder.MergeFrom(ChangeShowDirectory);
            }
            // Reads the length prefix and then exactly that many bytes into the builder.
            input.ReadMessage(subBuilder);
            // Assigning through the setter also switches the case to this member, dropping any
            // other member set earlier in the stream.
            ChangeShowDirectory = subBuilder;
            break;
          }
          case 18: {
            global::Pro.SerializationInterop.AlraDor.MediaService.RequestEnvelope.Types.GetMediaReference subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaService.RequestEnvelope.Types.GetMediaReference();
            if (requestCase_ == RequestOneofCase.GetMediaReference) {
              subBuilder.MergeFrom(GetMediaReference);
            }
            input.ReadMessage(subBuilder);
            GetMediaReference = subBuilder;
            break;
          }
          case 26: {
            global::Pro.SerializationInterop.AlraDor.MediaManagement.AddMediaReference subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.AddMediaReference();
            if (requestCase_ == RequestOneofCase.AddMediaReference) {
              subBuilder.MergeFrom(AddMediaReference);
            }
            input.ReadMessage(subBuilder);
            AddMediaReference = subBuilder;
            break;
          }
          case 34: {
            global::Pro.SerializationInterop.AlraDor.MediaManagement.DuplicateMediaReference subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.DuplicateMediaReference();
            if (requestCase_ == RequestOneofCase.DuplicateMediaReference) {
              subBuilder.MergeFrom(DuplicateMediaReference);
            }
            input.ReadMessage(subBuilder);
            DuplicateMediaReference = subBuilder;
            break;
          }
          case 42: {
            global::Pro.SerializationInterop.AlraDor.MediaManagement.ApplyTransformation subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.ApplyTransformation();
            if (requestCase_ == RequestOneofCase.ApplyTransformation) {
              subBuilder.MergeFrom(ApplyTransformation);
            }
            input.ReadMessage(subBuilder);
            ApplyTransformation = subBuilder;
            break;
          }
          case 50: {
            global::Pro.SerializationInterop.AlraDor.MediaManagement.RemoveMediaReferences subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.RemoveMediaReferences();
            if (requestCase_ == RequestOneofCase.RemoveMediaReference) {
              subBuilder.MergeFrom(RemoveMediaReference);
            }
            input.ReadMessage(subBuilder);
            RemoveMediaReference = subBuilder;
            break;
          }
          case 58: {
            global::Pro.SerializationInterop.AlraDor.MediaManagement.TriggerMediaReference subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.TriggerMediaReference();
            if (requestCase_ == RequestOneofCase.TriggerMediaReference) {
              subBuilder.MergeFrom(TriggerMediaReference);
            }
            input.ReadMessage(subBuilder);
            TriggerMediaReference = subBuilder;
            break;
          }
          case 66: {
            global::Pro.SerializationInterop.AlraDor.MediaManagement.Ping subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.Ping();
            if (requestCase_ == RequestOneofCase.Ping) {
              subBuilder.MergeFrom(Ping);
            }
            input.ReadMessage(subBuilder);
            Ping = subBuilder;
            break;
          }
          case 74: {
            global::Pro.SerializationInterop.AlraDor.MediaManagement.UpdateWorkspaces subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.UpdateWorkspaces();
            if (requestCase_ == RequestOneofCase.UpdateWorkspaces) {
              subBuilder.MergeFrom(UpdateWorkspaces);
            }
            input.ReadMessage(subBuilder);
            UpdateWorkspaces = subBuilder;
            break;
          }
          case 82: {
            global::Pro.SerializationInterop.AlraDor.MediaManagement.PauseGeneration subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.PauseGeneration();
            if (requestCase_ == RequestOneofCase.PauseGeneration) {
              subBuilder.MergeFrom(PauseGeneration);
            }
            input.ReadMessage(subBuilder);
            PauseGeneration = subBuilder;
            break;
          }
          case 90: {
            global::Pro.SerializationInterop.AlraDor.MediaManagement.ResumeGeneration subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.ResumeGeneration();
            if (requestCase_ == RequestOneofCase.ResumeGeneration) {
              subBuilder.MergeFrom(ResumeGeneration);
            }
            input.ReadMessage(subBuilder);
            ResumeGeneration = subBuilder;
            break;
          }
          // The decoded tag is 162, the same two-byte value WriteTo writes for field 20; the
          // switch compares the whole tag value, not its first byte.
          case 162: {
            global::Pro.SerializationInterop.AlraDor.MediaManagement.ImportAsset subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.ImportAsset();
            if (requestCase_ == RequestOneofCase.ImportAsset) {
              subBuilder.MergeFrom(ImportAsset);
            }
            input.ReadMessage(subBuilder);
            ImportAsset = subBuilder;
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>
    /// Holds the message types declared inside RequestEnvelope; here that is only
    /// GetMediaReference.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static class Types {
      /// <summary>
      /// Request payload that names a media reference by a uuid string; it is used as the
      /// GetMediaReference member of the envelope.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class GetMediaReference : pb::IMessage<GetMediaReference> {
        /// <summary>
        /// Shared parser for standalone parsing of this nested message; the envelope itself parses
        /// it through the subBuilder path.
        /// </summary>
        private static readonly pb::MessageParser<GetMediaReference> _parser = new pb::MessageParser<GetMediaReference>(() => new GetMediaReference());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<GetMediaReference> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Entry 0 of the envelope's nested types, so this index depends on the order of the
          // nested declarations in that descriptor.
          get { return global::Pro.SerializationInterop.AlraDor.MediaService.RequestEnvelope.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public GetMediaReference() {
        }

        /// <summary>
        /// Strings are immutable, so copying the reference gives an independent copy of the field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public GetMediaReference(GetMediaReference other) : this() {
          uuid_ = other.uuid_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public GetMediaReference Clone() {
          return new GetMediaReference(this);
        }

        /// <summary>Field number for the "uuid" field.</summary>
        public const int UuidFieldNumber = 1;
        /// <summary>
        /// Starts as the empty string, never null, so Length checks elsewhere in this class need no
        /// null guard.
        /// </summary>
        private string uuid_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Uuid {
          get { return uuid_; }
          set {
            // Rejects null with an ArgumentNullException, which keeps the non-null rule that
            // WriteTo, CalculateSize and GetHashCode rely on.
            uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as GetMediaReference);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(GetMediaReference other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Ordinal string comparison, so uuids that differ only in letter case are not equal.
          if (Uuid != other.Uuid) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // The empty default adds nothing to the hash, so an empty message with no unknown fields
          // hashes to 1.
          if (Uuid.Length != 0) hash ^= Uuid.GetHashCode();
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
          // An empty uuid is treated as the default and not written, so a message with only the
          // default uuid and no unknown fields serializes to zero bytes.
          if (Uuid.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(Uuid);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (Uuid.Length != 0) {
            // For a three-character ASCII uuid such as "abc": 1 tag byte plus 1 length byte plus 3
            // data bytes gives 5.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Uuid);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(GetMediaReference other) {
          if (other == null) {
            return;
          }
          // A source with an empty uuid leaves this one unchanged, so merging can set a uuid but
          // never clear it.
          if (other.Uuid.Length != 0) {
            Uuid = other.Uuid;
          }
          // Unknown fields from both sides are combined, the same as in the envelope's own merge.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Same loop as the envelope's parser: stop when ReadTag returns 0, stop on an end-group
          // tag, keep unknown fields.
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
                // Tag 10 is field 1 with the length-delimited wire type; if the field occurs more
                // than once, the last value read replaces the earlier ones.
                Uuid = input.ReadString();
                break;
              }
            }
          }
        }

      }
    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
