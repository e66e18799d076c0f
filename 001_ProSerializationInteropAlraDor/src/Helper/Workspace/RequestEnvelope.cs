/*
 * Defines a Protocol Buffers envelope message with an optional header and at most one request
 * payload, chosen from thirteen kinds, plus the nested Start, Header and GetState messages. The
 * payload sits in a single object field paired with a case enum, so setting any payload property
 * replaces the previous payload, and reading the property of an inactive case returns null.
 * WriteTo and CalculateSize must agree on which bytes are emitted. Both handle the header when
 * present, then only the active payload, then any preserved unknown fields. Parsing reads tags
 * until input ends, merging a repeated header or a repeated same-case payload, and keeps
 * unrecognized fields so they survive a round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Helper.Workspace {

  #region Messages
  /// <summary>
  /// The DebuggerDisplay attribute makes the debugger show the ToString JSON instead of the type
  /// name, which keeps the active payload visible while inspecting an envelope.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class RequestEnvelope : pb::IMessage<RequestEnvelope>
  {
    /// <summary>
    /// The one parser is shared by all callers; its factory supplies an empty envelope that the
    /// parser then fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<RequestEnvelope> _parser = new pb::MessageParser<RequestEnvelope>(() => new RequestEnvelope());
    /// <summary>
    /// Stays null until an unrecognized field is read or merged in, which is why every method
    /// null-checks it before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<RequestEnvelope> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 1 binds this class to the second message type in the reflection descriptor, so
      // reordering the messages in that descriptor would change this index.
      get { return global::Helper.Workspace.HelperWorkspaceReflection.Descriptor.MessageTypes[1]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public RequestEnvelope() {
    }

    /// <summary>
    /// Deep copy: the header and the active payload are cloned, so mutating the copy's sub-messages
    /// never affects the source.
    /// </summary>
    public RequestEnvelope(RequestEnvelope other) : this() {
      // A missing header stays missing in the copy and is not replaced by an empty instance.
      header_ = other.header_ != null ? other.header_.Clone() : null;
      // Only the active case exists to copy; for None no case matches, and the copy keeps
      // RequestCase None.
      switch (other.RequestCase) {
        case RequestOneofCase.Start:
          Start = other.Start.Clone();
          break;
        case RequestOneofCase.ChangeShowDirectory:
          ChangeShowDirectory = other.ChangeShowDirectory.Clone();
          break;
        case RequestOneofCase.Add:
          Add = other.Add.Clone();
          break;
        case RequestOneofCase.Duplicate:
          Duplicate = other.Duplicate.Clone();
          break;
        case RequestOneofCase.Apply:
          Apply = other.Apply.Clone();
          break;
        case RequestOneofCase.Remove:
          Remove = other.Remove.Clone();
          break;
        case RequestOneofCase.Trigger:
          Trigger = other.Trigger.Clone();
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
        case RequestOneofCase.GetState:
          GetState = other.GetState.Clone();
          break;
        case RequestOneofCase.ImportAsset:
          ImportAsset = other.ImportAsset.Clone();
          break;
      }

      // Unknown fields are cloned too, so bytes the schema does not describe survive copying.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Clone only delegates to the copy constructor, so it inherits that constructor's deep-copy
    /// behaviour.
    /// </summary>
    public RequestEnvelope Clone() {
      return new RequestEnvelope(this);
    }

    /// <summary>Field number for the "header" field.</summary>
    public const int HeaderFieldNumber = 1;
    /// <summary>
    /// The header lives outside the oneof, so it coexists with any payload; null means absent, and
    /// field 1 is then omitted on write.
    /// </summary>
    private global::Helper.Workspace.RequestEnvelope.Types.Header header_;
    public global::Helper.Workspace.RequestEnvelope.Types.Header Header {
      get { return header_; }
      set {
        header_ = value;
      }
    }

    /// <summary>Field number for the "start" field.</summary>
    public const int StartFieldNumber = 2;
    /// <summary>
    /// Every payload property follows this pattern: the getter checks the case before casting
    /// request_, so it returns null rather than a wrongly typed object when another case is active.
    /// </summary>
    public global::Helper.Workspace.RequestEnvelope.Types.Start Start {
      get { return requestCase_ == RequestOneofCase.Start ? (global::Helper.Workspace.RequestEnvelope.Types.Start) request_ : null; }
      set {
        request_ = value;
        // Assigning null clears the whole oneof, not only this case: with Ping active, setting
        // Start to null sets request_ to null and the case to None, so Ping is gone as well.
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.Start;
      }
    }

    /// <summary>Field number for the "change_show_directory" field.</summary>
    public const int ChangeShowDirectoryFieldNumber = 3;
    /// <summary>
    /// Setting this while Add is active discards the Add payload, because request_ holds only one
    /// object at a time.
    /// </summary>
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.ChangeShowDirectory ChangeShowDirectory {
      get { return requestCase_ == RequestOneofCase.ChangeShowDirectory ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.ChangeShowDirectory) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.ChangeShowDirectory;
      }
    }

    /// <summary>Field number for the "add" field.</summary>
    public const int AddFieldNumber = 4;
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.AddMediaReference Add {
      get { return requestCase_ == RequestOneofCase.Add ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.AddMediaReference) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.Add;
      }
    }

    /// <summary>Field number for the "duplicate" field.</summary>
    public const int DuplicateFieldNumber = 5;
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.DuplicateMediaReference Duplicate {
      get { return requestCase_ == RequestOneofCase.Duplicate ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.DuplicateMediaReference) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.Duplicate;
      }
    }

    /// <summary>Field number for the "apply" field.</summary>
    public const int ApplyFieldNumber = 6;
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.ApplyTransformation Apply {
      get { return requestCase_ == RequestOneofCase.Apply ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.ApplyTransformation) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.Apply;
      }
    }

    /// <summary>Field number for the "remove" field.</summary>
    public const int RemoveFieldNumber = 7;
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.RemoveMediaReferences Remove {
      get { return requestCase_ == RequestOneofCase.Remove ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.RemoveMediaReferences) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.Remove;
      }
    }

    /// <summary>Field number for the "trigger" field.</summary>
    public const int TriggerFieldNumber = 8;
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.TriggerMediaReference Trigger {
      get { return requestCase_ == RequestOneofCase.Trigger ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.TriggerMediaReference) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.Trigger;
      }
    }

    /// <summary>Field number for the "ping" field.</summary>
    public const int PingFieldNumber = 9;
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.Ping Ping {
      get { return requestCase_ == RequestOneofCase.Ping ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.Ping) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.Ping;
      }
    }

    /// <summary>Field number for the "update_workspaces" field.</summary>
    public const int UpdateWorkspacesFieldNumber = 10;
    /// <summary>
    /// Like the other payloads, this setter both stores the object and switches the case in one
    /// step, so the two fields never disagree.
    /// </summary>
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.UpdateWorkspaces UpdateWorkspaces {
      get { return requestCase_ == RequestOneofCase.UpdateWorkspaces ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.UpdateWorkspaces) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.UpdateWorkspaces;
      }
    }

    /// <summary>Field number for the "pause_generation" field.</summary>
    public const int PauseGenerationFieldNumber = 11;
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.PauseGeneration PauseGeneration {
      get { return requestCase_ == RequestOneofCase.PauseGeneration ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.PauseGeneration) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.PauseGeneration;
      }
    }

    /// <summary>Field number for the "resume_generation" field.</summary>
    public const int ResumeGenerationFieldNumber = 12;
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.ResumeGeneration ResumeGeneration {
      get { return requestCase_ == RequestOneofCase.ResumeGeneration ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.ResumeGeneration) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.ResumeGeneration;
      }
    }

    /// <summary>Field number for the "get_state" field.</summary>
    public const int GetStateFieldNumber = 13;
    /// <summary>
    /// GetState is one of the payload types nested in this class rather than an external type; it
    /// carries no fields of its own.
    /// </summary>
    public global::Helper.Workspace.RequestEnvelope.Types.GetState GetState {
      get { return requestCase_ == RequestOneofCase.GetState ? (global::Helper.Workspace.RequestEnvelope.Types.GetState) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.GetState;
      }
    }

    /// <summary>Field number for the "import_asset" field.</summary>
    public const int ImportAssetFieldNumber = 20;
    /// <summary>
    /// The field number is 20 rather than 14, so its wire tag needs two bytes, and WriteTo and
    /// CalculateSize treat it separately.
    /// </summary>
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.ImportAsset ImportAsset {
      get { return requestCase_ == RequestOneofCase.ImportAsset ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.ImportAsset) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.ImportAsset;
      }
    }

    /// <summary>
    /// Holds the active payload as an untyped object; requestCase_ records which type it is, and
    /// the getters rely on the two being updated together.
    /// </summary>
    private object request_;
    /// <summary>Enum of possible cases for the "request" oneof.</summary>
    public enum RequestOneofCase {
      /// <summary>
      /// None is zero and matches no field; it is both the default and the state after ClearRequest
      /// or after a null assignment.
      /// </summary>
      None = 0,
      Start = 2,
      ChangeShowDirectory = 3,
      Add = 4,
      Duplicate = 5,
      Apply = 6,
      Remove = 7,
      Trigger = 8,
      Ping = 9,
      UpdateWorkspaces = 10,
      PauseGeneration = 11,
      ResumeGeneration = 12,
      GetState = 13,
      ImportAsset = 20,
    }
    private RequestOneofCase requestCase_ = RequestOneofCase.None;
    public RequestOneofCase RequestCase {
      get { return requestCase_; }
    }

    /// <summary>
    /// Clears only the payload; the header and unknown fields are left as they are.
    /// </summary>
    public void ClearRequest() {
      requestCase_ = RequestOneofCase.None;
      request_ = null;
    }

    /// <summary>
    /// A non-envelope argument becomes null through the as cast, so the comparison returns false
    /// instead of throwing.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as RequestEnvelope);
    }

    /// <summary>
    /// Equality is by value: the same header, the same active payload content and the same unknown
    /// fields, not object identity.
    /// </summary>
    public bool Equals(RequestEnvelope other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Header, other.Header)) return false;
      // For inactive cases both getters return null, and object.Equals treats two nulls as equal,
      // so only the active case's payload is really compared.
      if (!object.Equals(Start, other.Start)) return false;
      if (!object.Equals(ChangeShowDirectory, other.ChangeShowDirectory)) return false;
      if (!object.Equals(Add, other.Add)) return false;
      if (!object.Equals(Duplicate, other.Duplicate)) return false;
      if (!object.Equals(Apply, other.Apply)) return false;
      if (!object.Equals(Remove, other.Remove)) return false;
      if (!object.Equals(Trigger, other.Trigger)) return false;
      if (!object.Equals(Ping, other.Ping)) return false;
      if (!object.Equals(UpdateWorkspaces, other.UpdateWorkspaces)) return false;
      if (!object.Equals(PauseGeneration, other.PauseGeneration)) return false;
      if (!object.Equals(ResumeGeneration, other.ResumeGeneration)) return false;
      if (!object.Equals(GetState, other.GetState)) return false;
      if (!object.Equals(ImportAsset, other.ImportAsset)) return false;
      if (RequestCase != other.RequestCase) return false;
      // Unknown fields take part in equality, so two envelopes that differ only in unrecognized
      // data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each present part, so equal envelopes, per Equals, get
    /// equal hashes.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (header_ != null) hash ^= Header.GetHashCode();
      // Only the active case contributes; its getter is non-null here because the case check has
      // already passed.
      if (requestCase_ == RequestOneofCase.Start) hash ^= Start.GetHashCode();
      if (requestCase_ == RequestOneofCase.ChangeShowDirectory) hash ^= ChangeShowDirectory.GetHashCode();
      if (requestCase_ == RequestOneofCase.Add) hash ^= Add.GetHashCode();
      if (requestCase_ == RequestOneofCase.Duplicate) hash ^= Duplicate.GetHashCode();
      if (requestCase_ == RequestOneofCase.Apply) hash ^= Apply.GetHashCode();
      if (requestCase_ == RequestOneofCase.Remove) hash ^= Remove.GetHashCode();
      if (requestCase_ == RequestOneofCase.Trigger) hash ^= Trigger.GetHashCode();
      if (requestCase_ == RequestOneofCase.Ping) hash ^= Ping.GetHashCode();
      if (requestCase_ == RequestOneofCase.UpdateWorkspaces) hash ^= UpdateWorkspaces.GetHashCode();
      if (requestCase_ == RequestOneofCase.PauseGeneration) hash ^= PauseGeneration.GetHashCode();
      if (requestCase_ == RequestOneofCase.ResumeGeneration) hash ^= ResumeGeneration.GetHashCode();
      if (requestCase_ == RequestOneofCase.GetState) hash ^= GetState.GetHashCode();
      if (requestCase_ == RequestOneofCase.ImportAsset) hash ^= ImportAsset.GetHashCode();
      // Folds in the case itself: an active Ping adds 9 through XOR, and None adds 0.
      hash ^= (int) requestCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Produces the diagnostic JSON form, which is also what the debugger shows through
    /// DebuggerDisplay.
    /// </summary>
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Emits fields in ascending field-number order: header, then the single active payload, then
    /// unknown fields.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (header_ != null) {
        // Each tag is (field number << 3) | 2, where 2 marks a length-delimited value; for the
        // header, 1 << 3 | 2 = 10.
        output.WriteRawTag(10);
        output.WriteMessage(Header);
      }
      if (requestCase_ == RequestOneofCase.Start) {
        // Field 2 gives 2 << 3 | 2 = 18, and each later field adds 8, through 106 for field 13.
        output.WriteRawTag(18);
        output.WriteMessage(Start);
      }
      if (requestCase_ == RequestOneofCase.ChangeShowDirectory) {
        output.WriteRawTag(26);
        output.WriteMessage(ChangeShowDirectory);
      }
      if (requestCase_ == RequestOneofCase.Add) {
        output.WriteRawTag(34);
        output.WriteMessage(Add);
      }
      if (requestCase_ == RequestOneofCase.Duplicate) {
        output.WriteRawTag(42);
        output.WriteMessage(Duplicate);
      }
      if (requestCase_ == RequestOneofCase.Apply) {
        output.WriteRawTag(50);
        output.WriteMessage(Apply);
      }
      if (requestCase_ == RequestOneofCase.Remove) {
        output.WriteRawTag(58);
        output.WriteMessage(Remove);
      }
      if (requestCase_ == RequestOneofCase.Trigger) {
        output.WriteRawTag(66);
        output.WriteMessage(Trigger);
      }
      if (requestCase_ == RequestOneofCase.Ping) {
        output.WriteRawTag(74);
        output.WriteMessage(Ping);
      }
      if (requestCase_ == RequestOneofCase.UpdateWorkspaces) {
        output.WriteRawTag(82);
        output.WriteMessage(UpdateWorkspaces);
      }
      if (requestCase_ == RequestOneofCase.PauseGeneration) {
        output.WriteRawTag(90);
        output.WriteMessage(PauseGeneration);
      }
      if (requestCase_ == RequestOneofCase.ResumeGeneration) {
        output.WriteRawTag(98);
        output.WriteMessage(ResumeGeneration);
      }
      if (requestCase_ == RequestOneofCase.GetState) {
        output.WriteRawTag(106);
        output.WriteMessage(GetState);
      }
      if (requestCase_ == RequestOneofCase.ImportAsset) {
        // The tag for field 20 is 20 << 3 | 2 = 162. That exceeds 127, so as a varint it takes two
        // bytes: 0xA2, which is the low seven bits with the continuation bit set, then 1.
        output.WriteRawTag(162, 1);
        output.WriteMessage(ImportAsset);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after all known ones, so the output can order fields
        // differently from the input that was parsed.
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Must match WriteTo byte for byte, since it is used to size length prefixes. Each field costs
    /// its tag bytes plus ComputeMessageSize, which includes the inner length prefix. For example,
    /// a header with Id "ab" has an inner size of 1 + 1 + 2 = 4, so the envelope counts 1 + 1 + 4 =
    /// 6.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (header_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Header);
      }
      if (requestCase_ == RequestOneofCase.Start) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Start);
      }
      if (requestCase_ == RequestOneofCase.ChangeShowDirectory) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChangeShowDirectory);
      }
      if (requestCase_ == RequestOneofCase.Add) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Add);
      }
      if (requestCase_ == RequestOneofCase.Duplicate) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Duplicate);
      }
      if (requestCase_ == RequestOneofCase.Apply) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Apply);
      }
      if (requestCase_ == RequestOneofCase.Remove) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Remove);
      }
      if (requestCase_ == RequestOneofCase.Trigger) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Trigger);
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
      if (requestCase_ == RequestOneofCase.GetState) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GetState);
      }
      if (requestCase_ == RequestOneofCase.ImportAsset) {
        // Two tag bytes, matching the two-byte raw tag that WriteTo writes for field 20.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ImportAsset);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges other into this envelope: the header merges field by field, and the payload either
    /// merges into the existing one of the same case or replaces it.
    /// </summary>
    public void MergeFrom(RequestEnvelope other) {
      // A null source is a no-op and does not throw.
      if (other == null) {
        return;
      }
      if (other.header_ != null) {
        // A missing local header is created empty first, so other's header is copied into a fresh
        // instance rather than shared by reference.
        if (header_ == null) {
          Header = new global::Helper.Workspace.RequestEnvelope.Types.Header();
        }
        Header.MergeFrom(other.Header);
      }
      // When other has case None, no branch runs and this envelope keeps its own payload.
      switch (other.RequestCase) {
        case RequestOneofCase.Start:
          // If this envelope has a different case active, the getter returns null, so a fresh
          // Start is assigned, which switches the case and drops the old payload. For example,
          // merging an Add into a Ping-holding envelope leaves only Add.
          if (Start == null) {
            Start = new global::Helper.Workspace.RequestEnvelope.Types.Start();
          }
          Start.MergeFrom(other.Start);
          break;
        case RequestOneofCase.ChangeShowDirectory:
          if (ChangeShowDirectory == null) {
            ChangeShowDirectory = new global::Pro.SerializationInterop.AlraDor.MediaManagement.ChangeShowDirectory();
          }
          ChangeShowDirectory.MergeFrom(other.ChangeShowDirectory);
          break;
        case RequestOneofCase.Add:
          if (Add == null) {
            Add = new global::Pro.SerializationInterop.AlraDor.MediaManagement.AddMediaReference();
          }
          Add.MergeFrom(other.Add);
          break;
        case RequestOneofCase.Duplicate:
          if (Duplicate == null) {
            Duplicate = new global::Pro.SerializationInterop.AlraDor.MediaManagement.DuplicateMediaReference();
          }
          Duplicate.MergeFrom(other.Duplicate);
          break;
        case RequestOneofCase.Apply:
          if (Apply == null) {
            Apply = new global::Pro.SerializationInterop.AlraDor.MediaManagement.ApplyTransformation();
          }
          Apply.MergeFrom(other.Apply);
          break;
        case RequestOneofCase.Remove:
          if (Remove == null) {
            Remove = new global::Pro.SerializationInterop.AlraDor.MediaManagement.RemoveMediaReferences();
          }
          Remove.MergeFrom(other.Remove);
          break;
        case RequestOneofCase.Trigger:
          if (Trigger == null) {
            Trigger = new global::Pro.SerializationInterop.AlraDor.MediaManagement.TriggerMediaReference();
          }
          Trigger.MergeFrom(other.Trigger);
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
        case RequestOneofCase.GetState:
          if (GetState == null) {
            GetState = new global::Helper.Workspace.RequestEnvelope.Types.GetState();
          }
          GetState.MergeFrom(other.GetState);
          break;
        case RequestOneofCase.ImportAsset:
          if (ImportAsset == null) {
            ImportAsset = new global::Pro.SerializationInterop.AlraDor.MediaManagement.ImportAsset();
          }
          ImportAsset.MergeFrom(other.ImportAsset);
          break;
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads fields until ReadTag returns 0, which marks the end of the input or of the current
    /// length-limited message.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag are its wire type, and 4 ends a group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag not listed is kept as an unknown field, including a known field number with
            // an unexpected wire type; for example, tag 8 (field 1 as a varint) lands here and not
            // in the header.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // A header that appears twice on the wire is merged into the same instance instead of
          // being replaced.
          case 10: {
            if (header_ == null) {
              Header = new global::Helper.Workspace.RequestEnvelope.Types.Header();
            }
            input.ReadMessage(Header);
            break;
          }
          case 18: {
            // The payload is built in a new instance seeded from the current one only when the
            // same case is already active. Repeated occurrences of one field therefore merge,
            // while a different payload field replaces the earlier one, and the last one read
            // wins.
            global::Helper.Workspace.RequestEnvelope.Types.Start subBuilder = new global::Helper.Workspace.RequestEnvelope.Types.Start();
            if (requestCase_ == RequestOneofCase.Start) {
              subBuilder.MergeFrom(Start);
            }
            // ReadMessage consumes the length prefix and parses exactly that many bytes into
            // subBuilder.
            input.ReadMessage(subBuilder);
            // Assigning through the setter is what switches requestCase_ to Start.
            Start = subBuilder;
            break;
          }
          case 26: {
            global::Pro.SerializationInterop.AlraDor.MediaManagement.ChangeShowDirectory subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.ChangeShowDirectory();
            if (requestCase_ == RequestOneofCase.ChangeShowDirectory) {
              subBuilder.MergeFrom(ChangeShowDirectory);
            }
            input.ReadMessage(subBuilder);
            ChangeShowDirectory = subBuilder;
            break;
          }
          case 34: {
            global::Pro.SerializationInterop.AlraDor.MediaManagement.AddMediaReference subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.AddMediaReference();
            if (requestCase_ == RequestOneofCase.Add) {
              subBuilder.MergeFrom(Add);
            }
            input.ReadMessage(subBuilder);
            Add = subBuilder;
            break;
          }
          case 42: {
            global::Pro.SerializationInterop.AlraDor.MediaManagement.DuplicateMediaReference subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.DuplicateMediaReference();
            if (requestCase_ == RequestOneofCase.Duplicate) {
              subBuilder.MergeFrom(Duplicate);
            }
            input.ReadMessage(subBuilder);
            Duplicate = subBuilder;
            break;
          }
          case 50: {
            global::Pro.SerializationInterop.AlraDor.MediaManagement.ApplyTransformation subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.ApplyTransformation();
            if (requestCase_ == RequestOneofCase.Apply) {
              subBuilder.MergeFrom(Apply);
            }
            input.ReadMessage(subBuilder);
            Apply = subBuilder;
            break;
          }
          case 58: {
            global::Pro.SerializationInterop.AlraDor.MediaManagement.RemoveMediaReferences subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.RemoveMediaReferences();
            if (requestCase_ == RequestOneofCase.Remove) {
              subBuilder.MergeFrom(Remove);
            }
            input.ReadMessage(subBuilder);
            Remove = subBuilder;
            break;
          }
          case 66: {
            global::Pro.SerializationInterop.AlraDor.MediaManagement.TriggerMediaReference subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.TriggerMediaReference();
            if (requestCase_ == RequestOneofCase.Trigger) {
              subBuilder.MergeFrom(Trigger);
            }
            input.ReadMessage(subBuilder);
            Trigger = subBuilder;
            break;
          }
          case 74: {
            global::Pro.SerializationInterop.AlraDor.MediaManagement.Ping subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.Ping();
            if (requestCase_ == RequestOneofCase.Ping) {
              subBuilder.MergeFrom(Ping);
            }
            input.ReadMessage(subBuilder);
            Ping = subBuilder;
            break;
          }
          case 82: {
            global::Pro.SerializationInterop.AlraDor.MediaManagement.UpdateWorkspaces subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.UpdateWorkspaces();
            if (requestCase_ == RequestOneofCase.UpdateWorkspaces) {
              subBuilder.MergeFrom(UpdateWorkspaces);
            }
            input.ReadMessage(subBuilder);
            UpdateWorkspaces = subBuilder;
            break;
          }
          case 90: {
            global::Pro.SerializationInterop.AlraDor.MediaManagement.PauseGeneration subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.PauseGeneration();
            if (requestCase_ == RequestOneofCase.PauseGeneration) {
              subBuilder.MergeFrom(PauseGeneration);
            }
            input.ReadMessage(subBuilder);
            PauseGeneration = subBuilder;
            break;
          }
          case 98: {
            global::Pro.SerializationInterop.AlraDor.MediaManagement.ResumeGeneration subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.ResumeGeneration();
            if (requestCase_ == RequestOneofCase.ResumeGeneration) {
              subBuilder.MergeFrom(ResumeGeneration);
            }
            input.ReadMessage(subBuilder);
            ResumeGeneration = subBuilder;
            break;
          }
          case 106: {
            global::Helper.Workspace.RequestEnvelope.Types.GetState subBuilder = new global::Helper.Workspace.RequestEnvelope.Types.GetState();
            if (requestCase_ == RequestOneofCase.GetState) {
              subBuilder.MergeFrom(GetState);
            }
            input.ReadMessage(subBuilder);
            GetState = subBuilder;
            break;
          }
          // ReadTag returns the decoded varint, so the two wire bytes 162, 1 arrive here as the
          // single value 162.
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
    /// <summary>Container for nested types declared in the RequestEnvelope message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Start carries an optional product-information sub-message and a show-directory string.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Start : pb::IMessage<Start>
      {
        /// <summary>
        /// This parser is separate from the envelope's, so Start can be parsed on its own.
        /// </summary>
        private static readonly pb::MessageParser<Start> _parser = new pb::MessageParser<Start>(() => new Start());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<Start> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          // Start is the first type nested in the envelope's descriptor; Header and GetState
          // follow at indexes 1 and 2.
          get { return global::Helper.Workspace.RequestEnvelope.Descriptor.NestedTypes[0]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public Start() {
        }

        /// <summary>
        /// ProductInfo is deep-cloned; the string is shared, which is harmless because .NET strings
        /// are immutable.
        /// </summary>
        public Start(Start other) : this() {
          productInfo_ = other.productInfo_ != null ? other.productInfo_.Clone() : null;
          showDirectory_ = other.showDirectory_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public Start Clone() {
          return new Start(this);
        }

        /// <summary>Field number for the "product_info" field.</summary>
        public const int ProductInfoFieldNumber = 1;
        /// <summary>
        /// Null means the product info is absent, and field 1 is then not written.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.MediaManagement.ProductInformation productInfo_;
        public global::Pro.SerializationInterop.AlraDor.MediaManagement.ProductInformation ProductInfo {
          get { return productInfo_; }
          set {
            productInfo_ = value;
          }
        }

        /// <summary>Field number for the "show_directory" field.</summary>
        public const int ShowDirectoryFieldNumber = 2;
        /// <summary>
        /// Starts as an empty string and can never become null, so length checks elsewhere need no
        /// null guard.
        /// </summary>
        private string showDirectory_ = "";
        public string ShowDirectory {
          get { return showDirectory_; }
          set {
            // CheckNotNull throws ArgumentNullException on null, so empty is the only way to clear
            // the value.
            showDirectory_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public override bool Equals(object other) {
          return Equals(other as Start);
        }

        public bool Equals(Start other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!object.Equals(ProductInfo, other.ProductInfo)) return false;
          // The string == comparison is ordinal and case-sensitive.
          if (ShowDirectory != other.ShowDirectory) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (productInfo_ != null) hash ^= ProductInfo.GetHashCode();
          // An empty directory adds nothing to the hash, in the same way as a missing value.
          if (ShowDirectory.Length != 0) hash ^= ShowDirectory.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(pb::CodedOutputStream output) {
          if (productInfo_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(ProductInfo);
          }
          // An empty string is not written at all, so a reader sees it as the default empty value.
          if (ShowDirectory.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(ShowDirectory);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (productInfo_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ProductInfo);
          }
          if (ShowDirectory.Length != 0) {
            // ComputeStringSize counts the length prefix plus the UTF-8 bytes; for example, "ab"
            // counts 3, so the field adds 4.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ShowDirectory);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(Start other) {
          if (other == null) {
            return;
          }
          if (other.productInfo_ != null) {
            if (productInfo_ == null) {
              ProductInfo = new global::Pro.SerializationInterop.AlraDor.MediaManagement.ProductInformation();
            }
            ProductInfo.MergeFrom(other.ProductInfo);
          }
          // An empty source string never overwrites a set value, so merging cannot clear
          // ShowDirectory back to empty.
          if (other.ShowDirectory.Length != 0) {
            ShowDirectory = other.ShowDirectory;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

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
                // A repeated product-info field merges into the existing instance instead of
                // replacing it.
                if (productInfo_ == null) {
                  ProductInfo = new global::Pro.SerializationInterop.AlraDor.MediaManagement.ProductInformation();
                }
                input.ReadMessage(ProductInfo);
                break;
              }
              case 18: {
                // For a repeated string field the last occurrence wins, because each read
                // overwrites the value.
                ShowDirectory = input.ReadString();
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// Header carries a single Id string, which is serialized as field 1.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Header : pb::IMessage<Header>
      {
        private static readonly pb::MessageParser<Header> _parser = new pb::MessageParser<Header>(() => new Header());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<Header> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          // Index 1 follows the order of the types nested in the envelope's descriptor.
          get { return global::Helper.Workspace.RequestEnvelope.Descriptor.NestedTypes[1]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public Header() {
        }

        public Header(Header other) : this() {
          // Copying the string reference is enough, because strings are immutable.
          id_ = other.id_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public Header Clone() {
          return new Header(this);
        }

        /// <summary>Field number for the "id" field.</summary>
        public const int IdFieldNumber = 1;
        private string id_ = "";
        public string Id {
          get { return id_; }
          set {
            // Rejects null with ArgumentNullException; the empty string serves as the unset value.
            id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public override bool Equals(object other) {
          return Equals(other as Header);
        }

        public bool Equals(Header other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Id != other.Id) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          // An empty Id leaves the hash at 1 unless unknown fields are present.
          if (Id.Length != 0) hash ^= Id.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// With an empty Id and no unknown fields, this writes nothing. The envelope still emits
        /// tag 10 with length 0, because a non-null header counts as present, and CalculateSize
        /// accounts for it as 2 bytes.
        /// </summary>
        public void WriteTo(pb::CodedOutputStream output) {
          if (Id.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(Id);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (Id.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(Header other) {
          if (other == null) {
            return;
          }
          // As in Start, an empty Id in the source cannot erase a non-empty Id here.
          if (other.Id.Length != 0) {
            Id = other.Id;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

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
                // Each occurrence of field 1 overwrites the previous one, so the last Id read is
                // kept.
                Id = input.ReadString();
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// GetState declares no fields; its only content can be preserved unknown data. Selecting it
      /// in the envelope therefore writes tag 106 followed by length 0.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class GetState : pb::IMessage<GetState>
      {
        private static readonly pb::MessageParser<GetState> _parser = new pb::MessageParser<GetState>(() => new GetState());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<GetState> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          // Index 2 is the third type nested in the envelope's descriptor.
          get { return global::Helper.Workspace.RequestEnvelope.Descriptor.NestedTypes[2]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public GetState() {
        }

        /// <summary>
        /// Copies only the unknown fields, since there is nothing else to copy.
        /// </summary>
        public GetState(GetState other) : this() {
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public GetState Clone() {
          return new GetState(this);
        }

        public override bool Equals(object other) {
          return Equals(other as GetState);
        }

        public bool Equals(GetState other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Two instances without unknown data are always equal, because there is no other state
          // to compare.
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Serializes to zero bytes unless unknown fields were read or merged in.
        /// </summary>
        public void WriteTo(pb::CodedOutputStream output) {
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(GetState other) {
          if (other == null) {
            return;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Every tag that is not an end-group tag goes to the unknown-field set, because no field
        /// numbers are recognized.
        /// </summary>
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
