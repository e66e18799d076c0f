/*
 * Defines the protobuf message for a looks API response and its eight nested payload messages,
 * each able to copy, compare, hash, size, write and read itself in the protobuf binary format. The
 * outer message holds at most one payload at a time. A single object slot and a case enum move
 * together, so assigning any payload replaces whichever one was held before. Writing emits only
 * the active payload, plus any unrecognized fields kept from earlier reads, and the reader appends
 * unrecognized fields back into that same store. CalculateSize must agree byte for byte with
 * WriteTo, because the length prefix written for a nested message comes from that size. The
 * payload types either carry one optional API_v1_Look, carry a list of them, or carry no declared
 * fields at all.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  /// <summary>
  /// Response envelope whose eight properties are views over one shared slot; ResponseCase tells
  /// which of them, if any, currently returns a non-null value.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class API_v1_Looks_Response : pb::IMessage<API_v1_Looks_Response> {
    /// <summary>
    /// One parser instance is shared by every caller; its factory makes a fresh empty message for
    /// each parse, so parsed results never share state.
    /// </summary>
    private static readonly pb::MessageParser<API_v1_Looks_Response> _parser = new pb::MessageParser<API_v1_Looks_Response>(() => new API_v1_Looks_Response());
    /// <summary>
    /// Collects fields read from the wire whose tag matches no case below. It starts null and is
    /// filled only when such a field arrives, and WriteTo emits it again so unrecognized data
    /// survives a read-then-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Static entry point for parsing bytes or streams into a new API_v1_Looks_Response.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<API_v1_Looks_Response> Parser { get { return _parser; } }

    /// <summary>
    /// Resolved by position: this type is entry 3 in the reflection class's list of message types,
    /// so the index must track the declaration order of that list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pro.SerializationInterop.AlraDor.ProApiV1LooksReflection.Descriptor.MessageTypes[3]; }
    }

    /// <summary>
    /// Explicit interface member so code holding only an IMessage still reaches the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// A new instance has ResponseCase None and every payload property returns null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public API_v1_Looks_Response() {
    }

    /// <summary>
    /// Deep copy: only the payload named by other's case is cloned, and assigning it through the
    /// property also sets this copy's case; when other's case is None the switch matches nothing
    /// and the copy stays empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public API_v1_Looks_Response(API_v1_Looks_Response other) : this() {
      switch (other.ResponseCase) {
        case ResponseOneofCase.Looks:
          Looks = other.Looks.Clone();
          break;
        case ResponseOneofCase.CreateLook:
          CreateLook = other.CreateLook.Clone();
          break;
        case ResponseOneofCase.GetCurrentLook:
          GetCurrentLook = other.GetCurrentLook.Clone();
          break;
        case ResponseOneofCase.PutCurrentLook:
          PutCurrentLook = other.PutCurrentLook.Clone();
          break;
        case ResponseOneofCase.GetLook:
          GetLook = other.GetLook.Clone();
          break;
        case ResponseOneofCase.PutLook:
          PutLook = other.PutLook.Clone();
          break;
        case ResponseOneofCase.DeleteLook:
          DeleteLook = other.DeleteLook.Clone();
          break;
        case ResponseOneofCase.TriggerLook:
          TriggerLook = other.TriggerLook.Clone();
          break;
      }

      // The unknown-field store is cloned as well, so later merges into the copy never touch the
      // source's store.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public API_v1_Looks_Response Clone() {
      // Returns an independent deep copy through the copy constructor.
      return new API_v1_Looks_Response(this);
    }

    /// <summary>Field number for the "Looks" field.</summary>
    public const int LooksFieldNumber = 1;
    /// <summary>
    /// Getter yields the slot only while the case is Looks and null otherwise; the setter stores
    /// the value and sets the case. Assigning null clears the whole oneof whatever case was active,
    /// so with CreateLook held, Looks = null also drops CreateLook.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Looks_Response.Types.Looks Looks {
      get { return responseCase_ == ResponseOneofCase.Looks ? (global::Pro.SerializationInterop.AlraDor.API_v1_Looks_Response.Types.Looks) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.Looks;
      }
    }

    /// <summary>Field number for the "CreateLook" field.</summary>
    public const int CreateLookFieldNumber = 2;
    /// <summary>
    /// Assigning a non-null CreateLook overwrites the shared slot; if GetLook was held, GetLook
    /// reads null afterwards and ResponseCase becomes CreateLook.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Looks_Response.Types.CreateLook CreateLook {
      get { return responseCase_ == ResponseOneofCase.CreateLook ? (global::Pro.SerializationInterop.AlraDor.API_v1_Looks_Response.Types.CreateLook) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.CreateLook;
      }
    }

    /// <summary>Field number for the "GetCurrentLook" field.</summary>
    public const int GetCurrentLookFieldNumber = 3;
    /// <summary>
    /// Same shared-slot pattern for field 3; the getter's cast is reached only when the case says
    /// the slot holds a GetCurrentLook.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Looks_Response.Types.GetCurrentLook GetCurrentLook {
      get { return responseCase_ == ResponseOneofCase.GetCurrentLook ? (global::Pro.SerializationInterop.AlraDor.API_v1_Looks_Response.Types.GetCurrentLook) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.GetCurrentLook;
      }
    }

    /// <summary>Field number for the "PutCurrentLook" field.</summary>
    public const int PutCurrentLookFieldNumber = 4;
    /// <summary>
    /// Field 4 view over the slot; null assignment resets ResponseCase to None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Looks_Response.Types.PutCurrentLook PutCurrentLook {
      get { return responseCase_ == ResponseOneofCase.PutCurrentLook ? (global::Pro.SerializationInterop.AlraDor.API_v1_Looks_Response.Types.PutCurrentLook) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.PutCurrentLook;
      }
    }

    /// <summary>Field number for the "GetLook" field.</summary>
    public const int GetLookFieldNumber = 5;
    /// <summary>
    /// Field 5 view; reading it while another case is active returns null rather than throwing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Looks_Response.Types.GetLook GetLook {
      get { return responseCase_ == ResponseOneofCase.GetLook ? (global::Pro.SerializationInterop.AlraDor.API_v1_Looks_Response.Types.GetLook) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.GetLook;
      }
    }

    /// <summary>Field number for the "PutLook" field.</summary>
    public const int PutLookFieldNumber = 6;
    /// <summary>
    /// Field 6 view; setting it discards any other payload in the slot.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Looks_Response.Types.PutLook PutLook {
      get { return responseCase_ == ResponseOneofCase.PutLook ? (global::Pro.SerializationInterop.AlraDor.API_v1_Looks_Response.Types.PutLook) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.PutLook;
      }
    }

    /// <summary>Field number for the "DeleteLook" field.</summary>
    public const int DeleteLookFieldNumber = 7;
    /// <summary>
    /// Field 7 view; DeleteLook carries no declared fields, yet a non-null instance still marks the
    /// case and is written as an empty nested message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Looks_Response.Types.DeleteLook DeleteLook {
      get { return responseCase_ == ResponseOneofCase.DeleteLook ? (global::Pro.SerializationInterop.AlraDor.API_v1_Looks_Response.Types.DeleteLook) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.DeleteLook;
      }
    }

    /// <summary>Field number for the "TriggerLook" field.</summary>
    public const int TriggerLookFieldNumber = 8;
    /// <summary>
    /// Field 8 view; like DeleteLook, a set TriggerLook is sent even when it has no content of its
    /// own.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Looks_Response.Types.TriggerLook TriggerLook {
      get { return responseCase_ == ResponseOneofCase.TriggerLook ? (global::Pro.SerializationInterop.AlraDor.API_v1_Looks_Response.Types.TriggerLook) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.TriggerLook;
      }
    }

    /// <summary>
    /// The one storage slot shared by all eight payload properties. The property setters and
    /// ClearResponse are the only writers shown, and each updates responseCase_ together with it,
    /// so the object's runtime type matches the case.
    /// </summary>
    private object response_;
    /// <summary>Enum of possible cases for the "Response" oneof.</summary>
    public enum ResponseOneofCase {
      /// <summary>
      /// Default state: no payload held.
      /// </summary>
      None = 0,
      /// <summary>
      /// Each case value equals the field number of its property, so (int)ResponseCase gives the
      /// wire field number; GetLook = 5 matches GetLookFieldNumber = 5.
      /// </summary>
      Looks = 1,
      CreateLook = 2,
      GetCurrentLook = 3,
      PutCurrentLook = 4,
      GetLook = 5,
      PutLook = 6,
      DeleteLook = 7,
      TriggerLook = 8,
    }
    /// <summary>
    /// Tracks which property owns response_; read by every getter, Equals, GetHashCode, WriteTo,
    /// CalculateSize and the stream reader.
    /// </summary>
    private ResponseOneofCase responseCase_ = ResponseOneofCase.None;
    /// <summary>
    /// Read-only; change it by assigning a payload property or calling ClearResponse.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ResponseOneofCase ResponseCase {
      get { return responseCase_; }
    }

    /// <summary>
    /// Resets the case and the slot together so no getter can return a stale object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearResponse() {
      responseCase_ = ResponseOneofCase.None;
      response_ = null;
    }

    /// <summary>
    /// The as-cast yields null for any other type, and the typed overload returns false for null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as API_v1_Looks_Response);
    }

    /// <summary>
    /// Value equality across the active payload, the case and the unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(API_v1_Looks_Response other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Inactive properties return null on both sides and object.Equals(null, null) is true, so
      // only the active payload is compared by value; if the cases differ, one side is non-null
      // and the other null, so the check fails.
      if (!object.Equals(Looks, other.Looks)) return false;
      if (!object.Equals(CreateLook, other.CreateLook)) return false;
      if (!object.Equals(GetCurrentLook, other.GetCurrentLook)) return false;
      if (!object.Equals(PutCurrentLook, other.PutCurrentLook)) return false;
      if (!object.Equals(GetLook, other.GetLook)) return false;
      if (!object.Equals(PutLook, other.PutLook)) return false;
      if (!object.Equals(DeleteLook, other.DeleteLook)) return false;
      if (!object.Equals(TriggerLook, other.TriggerLook)) return false;
      if (ResponseCase != other.ResponseCase) return false;
      // Unknown fields take part, so two responses that differ only in unrecognized wire data are
      // not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the active payload's hash, then the case number. An empty response
      // gives 1 ^ 0 = 1.
      int hash = 1;
      if (responseCase_ == ResponseOneofCase.Looks) hash ^= Looks.GetHashCode();
      if (responseCase_ == ResponseOneofCase.CreateLook) hash ^= CreateLook.GetHashCode();
      if (responseCase_ == ResponseOneofCase.GetCurrentLook) hash ^= GetCurrentLook.GetHashCode();
      if (responseCase_ == ResponseOneofCase.PutCurrentLook) hash ^= PutCurrentLook.GetHashCode();
      if (responseCase_ == ResponseOneofCase.GetLook) hash ^= GetLook.GetHashCode();
      if (responseCase_ == ResponseOneofCase.PutLook) hash ^= PutLook.GetHashCode();
      if (responseCase_ == ResponseOneofCase.DeleteLook) hash ^= DeleteLook.GetHashCode();
      if (responseCase_ == ResponseOneofCase.TriggerLook) hash ^= TriggerLook.GetHashCode();
      // Mixing in the case number keeps the hash consistent with Equals, which also compares
      // ResponseCase.
      hash ^= (int) responseCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces JSON text meant for diagnostics; the DebuggerDisplay attribute above the class
      // shows this string in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Emits at most one payload field, since only one case test can match, then any unknown
    /// fields; the byte count must equal CalculateSize.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (responseCase_ == ResponseOneofCase.Looks) {
        // A protobuf tag is (field number << 3) | wire type; field 1 with wire type 2
        // (length-delimited) gives 8 + 2 = 10. WriteMessage then writes the length followed by the
        // nested bytes.
        output.WriteRawTag(10);
        output.WriteMessage(Looks);
      }
      if (responseCase_ == ResponseOneofCase.CreateLook) {
        // Field 2, length-delimited: (2 << 3) | 2 = 18.
        output.WriteRawTag(18);
        output.WriteMessage(CreateLook);
      }
      if (responseCase_ == ResponseOneofCase.GetCurrentLook) {
        // Field 3: (3 << 3) | 2 = 26; tags 34, 42, 50, 58 and 66 below follow the same rule for
        // fields 4 to 8.
        output.WriteRawTag(26);
        output.WriteMessage(GetCurrentLook);
      }
      if (responseCase_ == ResponseOneofCase.PutCurrentLook) {
        output.WriteRawTag(34);
        output.WriteMessage(PutCurrentLook);
      }
      if (responseCase_ == ResponseOneofCase.GetLook) {
        output.WriteRawTag(42);
        output.WriteMessage(GetLook);
      }
      if (responseCase_ == ResponseOneofCase.PutLook) {
        output.WriteRawTag(50);
        output.WriteMessage(PutLook);
      }
      if (responseCase_ == ResponseOneofCase.DeleteLook) {
        output.WriteRawTag(58);
        output.WriteMessage(DeleteLook);
      }
      if (responseCase_ == ResponseOneofCase.TriggerLook) {
        // Field 8: (8 << 3) | 2 = 66, the largest tag here, still one byte because it is below
        // 128.
        output.WriteRawTag(66);
        output.WriteMessage(TriggerLook);
      }
      // Unrecognized fields go after the known field, in the order they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Mirrors WriteTo. Each tag from 10 to 66 is below 128 and so takes one varint byte, hence the
    /// 1. ComputeMessageSize adds the length prefix to the nested size; an active DeleteLook with
    /// nothing inside costs 1 + 1 = 2 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (responseCase_ == ResponseOneofCase.Looks) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Looks);
      }
      if (responseCase_ == ResponseOneofCase.CreateLook) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreateLook);
      }
      if (responseCase_ == ResponseOneofCase.GetCurrentLook) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GetCurrentLook);
      }
      if (responseCase_ == ResponseOneofCase.PutCurrentLook) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PutCurrentLook);
      }
      if (responseCase_ == ResponseOneofCase.GetLook) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GetLook);
      }
      if (responseCase_ == ResponseOneofCase.PutLook) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PutLook);
      }
      if (responseCase_ == ResponseOneofCase.DeleteLook) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DeleteLook);
      }
      if (responseCase_ == ResponseOneofCase.TriggerLook) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TriggerLook);
      }
      // Adds the bytes WriteTo will emit for the unknown fields.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges other's active payload into this one; a null argument is ignored. When other's case
    /// is None no case matches and this message's payload is left as it was.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(API_v1_Looks_Response other) {
      if (other == null) {
        return;
      }
      switch (other.ResponseCase) {
        case ResponseOneofCase.Looks:
          // A null getter means this message holds a different case or none, so a fresh Looks is
          // assigned first, which evicts any other payload. For example, merging a Looks into a
          // response holding GetLook leaves only Looks.
          if (Looks == null) {
            Looks = new global::Pro.SerializationInterop.AlraDor.API_v1_Looks_Response.Types.Looks();
          }
          // Same-case merge combines content, so for Looks the lists are concatenated rather than
          // replaced.
          Looks.MergeFrom(other.Looks);
          break;
        case ResponseOneofCase.CreateLook:
          // Creates an empty CreateLook when this message holds another case; the following
          // MergeFrom then copies other's Look into it field by field.
          if (CreateLook == null) {
            CreateLook = new global::Pro.SerializationInterop.AlraDor.API_v1_Looks_Response.Types.CreateLook();
          }
          CreateLook.MergeFrom(other.CreateLook);
          break;
        case ResponseOneofCase.GetCurrentLook:
          if (GetCurrentLook == null) {
            GetCurrentLook = new global::Pro.SerializationInterop.AlraDor.API_v1_Looks_Response.Types.GetCurrentLook();
          }
          // Same-case merge combines the two payloads; a different case here is replaced by a new
          // GetCurrentLook.
          GetCurrentLook.MergeFrom(other.GetCurrentLook);
          break;
        case ResponseOneofCase.PutCurrentLook:
          if (PutCurrentLook == null) {
            PutCurrentLook = new global::Pro.SerializationInterop.AlraDor.API_v1_Looks_Response.Types.PutCurrentLook();
          }
          // Same replace-or-combine rule as the cases above, for field 4.
          PutCurrentLook.MergeFrom(other.PutCurrentLook);
          break;
        case ResponseOneofCase.GetLook:
          if (GetLook == null) {
            GetLook = new global::Pro.SerializationInterop.AlraDor.API_v1_Looks_Response.Types.GetLook();
          }
          // Same replace-or-combine rule, for field 5.
          GetLook.MergeFrom(other.GetLook);
          break;
        case ResponseOneofCase.PutLook:
          if (PutLook == null) {
            PutLook = new global::Pro.SerializationInterop.AlraDor.API_v1_Looks_Response.Types.PutLook();
          }
          // Same replace-or-combine rule, for field 6.
          PutLook.MergeFrom(other.PutLook);
          break;
        case ResponseOneofCase.DeleteLook:
          if (DeleteLook == null) {
            DeleteLook = new global::Pro.SerializationInterop.AlraDor.API_v1_Looks_Response.Types.DeleteLook();
          }
          // DeleteLook has only unknown fields to merge, yet the step still switches this
          // message's case to DeleteLook.
          DeleteLook.MergeFrom(other.DeleteLook);
          break;
        case ResponseOneofCase.TriggerLook:
          if (TriggerLook == null) {
            TriggerLook = new global::Pro.SerializationInterop.AlraDor.API_v1_Looks_Response.Types.TriggerLook();
          }
          // As with DeleteLook, merging a TriggerLook mainly switches the case and combines
          // unknown fields.
          TriggerLook.MergeFrom(other.TriggerLook);
          break;
      }

      // Combines both unknown-field stores so data neither side recognizes is kept.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, at the end of the input or, when this message is nested,
    /// at the end of its length-limited region.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag hold the wire type, and 4 marks the end of a group; returning
      // lets an enclosing group reader consume that tag.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed is kept raw, including a known field number sent with a different
            // wire type; tag 8, which is field 1 as a varint, lands here, not in Looks.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // A new builder is made and, only when Looks is already the active case, preloaded with
          // the current value, so repeated occurrences of field 1 merge. A different active case
          // is discarded when the builder is assigned.
          case 10: {
            global::Pro.SerializationInterop.AlraDor.API_v1_Looks_Response.Types.Looks subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Looks_Response.Types.Looks();
            if (responseCase_ == ResponseOneofCase.Looks) {
              subBuilder.MergeFrom(Looks);
            }
            // ReadMessage reads the length prefix and parses exactly that many bytes into the
            // builder.
            input.ReadMessage(subBuilder);
            // Assigning after the read means that if the read throws, the existing payload is left
            // as it was, because the merge ran on a separate builder.
            Looks = subBuilder;
            break;
          }
          // Field 2: if the stream carries field 5 and then field 2, the result holds only
          // CreateLook, because the last payload case read wins.
          case 18: {
            global::Pro.SerializationInterop.AlraDor.API_v1_Looks_Response.Types.CreateLook subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Looks_Response.Types.CreateLook();
            if (responseCase_ == ResponseOneofCase.CreateLook) {
              subBuilder.MergeFrom(CreateLook);
            }
            input.ReadMessage(subBuilder);
            CreateLook = subBuilder;
            break;
          }
          // Field 3, read through the same builder-then-assign steps.
          case 26: {
            global::Pro.SerializationInterop.AlraDor.API_v1_Looks_Response.Types.GetCurrentLook subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Looks_Response.Types.GetCurrentLook();
            if (responseCase_ == ResponseOneofCase.GetCurrentLook) {
              subBuilder.MergeFrom(GetCurrentLook);
            }
            input.ReadMessage(subBuilder);
            GetCurrentLook = subBuilder;
            break;
          }
          // Field 4; a second occurrence merges into the first, since the case is already
          // PutCurrentLook.
          case 34: {
            global::Pro.SerializationInterop.AlraDor.API_v1_Looks_Response.Types.PutCurrentLook subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Looks_Response.Types.PutCurrentLook();
            if (responseCase_ == ResponseOneofCase.PutCurrentLook) {
              subBuilder.MergeFrom(PutCurrentLook);
            }
            input.ReadMessage(subBuilder);
            PutCurrentLook = subBuilder;
            break;
          }
          // Field 5, same builder pattern.
          case 42: {
            global::Pro.SerializationInterop.AlraDor.API_v1_Looks_Response.Types.GetLook subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Looks_Response.Types.GetLook();
            if (responseCase_ == ResponseOneofCase.GetLook) {
              subBuilder.MergeFrom(GetLook);
            }
            input.ReadMessage(subBuilder);
            GetLook = subBuilder;
            break;
          }
          // Field 6, same builder pattern.
          case 50: {
            global::Pro.SerializationInterop.AlraDor.API_v1_Looks_Response.Types.PutLook subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Looks_Response.Types.PutLook();
            if (responseCase_ == ResponseOneofCase.PutLook) {
              subBuilder.MergeFrom(PutLook);
            }
            input.ReadMessage(subBuilder);
            PutLook = subBuilder;
            break;
          }
          // Field 7: the nested bytes parse into DeleteLook's unknown fields, and the case becomes
          // DeleteLook even when the length is zero.
          case 58: {
            global::Pro.SerializationInterop.AlraDor.API_v1_Looks_Response.Types.DeleteLook subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Looks_Response.Types.DeleteLook();
            if (responseCase_ == ResponseOneofCase.DeleteLook) {
              subBuilder.MergeFrom(DeleteLook);
            }
            input.ReadMessage(subBuilder);
            DeleteLook = subBuilder;
            break;
          }
          // Field 8, handled like DeleteLook, with payload content going to TriggerLook's unknown
          // fields.
          case 66: {
            global::Pro.SerializationInterop.AlraDor.API_v1_Looks_Response.Types.TriggerLook subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Looks_Response.Types.TriggerLook();
            if (responseCase_ == ResponseOneofCase.TriggerLook) {
              subBuilder.MergeFrom(TriggerLook);
            }
            input.ReadMessage(subBuilder);
            TriggerLook = subBuilder;
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the API_v1_Looks_Response message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static class Types {
      /// <summary>
      /// Payload carrying an ordered list of API_v1_Look values, written as field 1 of this nested
      /// message.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Looks : pb::IMessage<Looks> {
        /// <summary>
        /// Shared parser for standalone Looks payloads, each parse starting from a fresh instance.
        /// </summary>
        private static readonly pb::MessageParser<Looks> _parser = new pb::MessageParser<Looks>(() => new Looks());
        /// <summary>
        /// Holds fields read with tags other than 10; starts null.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<Looks> Parser { get { return _parser; } }

        /// <summary>
        /// Entry 0 among the outer message's nested types; each payload type uses its own position,
        /// so the order of those declarations matters.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Pro.SerializationInterop.AlraDor.API_v1_Looks_Response.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Looks() {
        }

        /// <summary>
        /// Clones the list into a new RepeatedField, so adding to or removing from the copy does
        /// not change the source list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Looks(Looks other) : this() {
          looks_ = other.looks_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Looks Clone() {
          return new Looks(this);
        }

        /// <summary>Field number for the "Looks_" field.</summary>
        public const int Looks_FieldNumber = 1;
        /// <summary>
        /// Element codec built with tag 10, the same (1 &lt;&lt; 3) | 2 value used for single
        /// messages, plus the API_v1_Look parser; it drives writing, sizing and reading of the
        /// list.
        /// </summary>
        private static readonly pb::FieldCodec<global::Pro.SerializationInterop.AlraDor.API_v1_Look> _repeated_looks_codec
            = pb::FieldCodec.ForMessage(10, global::Pro.SerializationInterop.AlraDor.API_v1_Look.Parser);
        /// <summary>
        /// Readonly and created with the instance, so never null; an empty list means nothing is
        /// written for field 1.
        /// </summary>
        private readonly pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.API_v1_Look> looks_ = new pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.API_v1_Look>();
        /// <summary>
        /// Getter only: callers add, remove or clear elements in place on the returned list, and
        /// the name is used with its trailing underscore as given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.API_v1_Look> Looks_ {
          get { return looks_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Looks);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(Looks other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // List equality is element by element and order-sensitive, so the same looks in a
          // different order compare unequal.
          if(!looks_.Equals(other.looks_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Hash of the whole list, mixed into the starting value of 1.
          hash ^= looks_.GetHashCode();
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
          // Each element becomes its own tag-10 record carrying a length and its bytes; an empty
          // list writes nothing.
          looks_.WriteTo(output, _repeated_looks_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Sums, per element, the tag byte, the length prefix and the element's size, matching
          // what the list writes.
          size += looks_.CalculateSize(_repeated_looks_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(Looks other) {
          if (other == null) {
            return;
          }
          // Merging appends, with no removal of duplicates: a list of 2 merged with a list of 3
          // gives 5 elements, in that order.
          looks_.Add(other.looks_);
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
                // Each tag-10 occurrence on the wire adds one parsed element to the end of the
                // list.
                looks_.AddEntriesFrom(input, _repeated_looks_codec);
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// Payload carrying one optional API_v1_Look as field 1; null means the field is absent.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class CreateLook : pb::IMessage<CreateLook> {
        /// <summary>
        /// Shared parser creating empty CreateLook instances.
        /// </summary>
        private static readonly pb::MessageParser<CreateLook> _parser = new pb::MessageParser<CreateLook>(() => new CreateLook());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<CreateLook> Parser { get { return _parser; } }

        /// <summary>
        /// Entry 1 among the outer message's nested types.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Pro.SerializationInterop.AlraDor.API_v1_Looks_Response.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public CreateLook() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public CreateLook(CreateLook other) : this() {
          // Clones the nested Look when present and keeps null otherwise, so the copy shares no
          // mutable Look with the source.
          look_ = other.look_ != null ? other.look_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public CreateLook Clone() {
          return new CreateLook(this);
        }

        /// <summary>Field number for the "Look" field.</summary>
        public const int LookFieldNumber = 1;
        /// <summary>
        /// Backing field; null means unset, and WriteTo, CalculateSize and GetHashCode all test it
        /// before use.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.API_v1_Look look_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.API_v1_Look Look {
          get { return look_; }
          set {
            look_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as CreateLook);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(CreateLook other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Nested Look compared by value; two unset Looks compare equal.
          if (!object.Equals(Look, other.Look)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // An unset Look adds nothing, leaving the hash at 1 when unknown fields are also absent.
          if (look_ != null) hash ^= Look.GetHashCode();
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
          // Written only when set. An empty but non-null Look still writes tag 10 and a zero
          // length, 2 bytes, so it is not the same on the wire as unset.
          if (look_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(Look);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Adds 1 for the tag, plus the length prefix and body from ComputeMessageSize, only when
          // WriteTo would write the field.
          if (look_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Look);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(CreateLook other) {
          if (other == null) {
            return;
          }
          // A set Look in other is merged field by field into ours, created empty first if needed;
          // an unset Look in other leaves ours untouched.
          if (other.look_ != null) {
            if (look_ == null) {
              look_ = new global::Pro.SerializationInterop.AlraDor.API_v1_Look();
            }
            Look.MergeFrom(other.Look);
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
                // The Look is created on first sight, and ReadMessage then merges into the
                // existing object, so two tag-10 records combine instead of the second replacing
                // the first.
                if (look_ == null) {
                  look_ = new global::Pro.SerializationInterop.AlraDor.API_v1_Look();
                }
                input.ReadMessage(look_);
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// Same single-optional-Look shape as CreateLook, used for oneof field 3 of the outer
      /// message.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class GetCurrentLook : pb::IMessage<GetCurrentLook> {
        /// <summary>
        /// Shared parser creating empty GetCurrentLook instances.
        /// </summary>
        private static readonly pb::MessageParser<GetCurrentLook> _parser = new pb::MessageParser<GetCurrentLook>(() => new GetCurrentLook());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<GetCurrentLook> Parser { get { return _parser; } }

        /// <summary>
        /// Entry 2 among the outer message's nested types.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Pro.SerializationInterop.AlraDor.API_v1_Looks_Response.Descriptor.NestedTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public GetCurrentLook() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public GetCurrentLook(GetCurrentLook other) : this() {
          // Null-aware deep copy of the optional Look.
          look_ = other.look_ != null ? other.look_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public GetCurrentLook Clone() {
          return new GetCurrentLook(this);
        }

        /// <summary>Field number for the "Look" field.</summary>
        public const int LookFieldNumber = 1;
        /// <summary>
        /// Null means no Look was set or read.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.API_v1_Look look_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.API_v1_Look Look {
          get { return look_; }
          set {
            look_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as GetCurrentLook);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(GetCurrentLook other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Value comparison of the nested Look, then of unknown fields.
          if (!object.Equals(Look, other.Look)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // The Look's hash is included only when one is set.
          if (look_ != null) hash ^= Look.GetHashCode();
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
          // Skipped entirely when unset; when set, tag 10 is followed by the length and bytes of
          // the Look.
          if (look_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(Look);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (look_ != null) {
            // Kept in step with the write path: 1 tag byte plus the prefixed message size.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Look);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(GetCurrentLook other) {
          if (other == null) {
            return;
          }
          // Field-level merge into an existing or newly created Look; other's null Look is a
          // no-op.
          if (other.look_ != null) {
            if (look_ == null) {
              look_ = new global::Pro.SerializationInterop.AlraDor.API_v1_Look();
            }
            Look.MergeFrom(other.Look);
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
                // Repeated field-1 records merge into one Look object, as in CreateLook.
                if (look_ == null) {
                  look_ = new global::Pro.SerializationInterop.AlraDor.API_v1_Look();
                }
                input.ReadMessage(look_);
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// Same optional-Look shape, used for oneof field 4 of the outer message.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class PutCurrentLook : pb::IMessage<PutCurrentLook> {
        /// <summary>
        /// Shared parser creating empty PutCurrentLook instances.
        /// </summary>
        private static readonly pb::MessageParser<PutCurrentLook> _parser = new pb::MessageParser<PutCurrentLook>(() => new PutCurrentLook());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<PutCurrentLook> Parser { get { return _parser; } }

        /// <summary>
        /// Entry 3 among the outer message's nested types.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Pro.SerializationInterop.AlraDor.API_v1_Looks_Response.Descriptor.NestedTypes[3]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public PutCurrentLook() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public PutCurrentLook(PutCurrentLook other) : this() {
          // The copy gets its own clone of the Look, or null when the source has none.
          look_ = other.look_ != null ? other.look_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public PutCurrentLook Clone() {
          return new PutCurrentLook(this);
        }

        /// <summary>Field number for the "Look" field.</summary>
        public const int LookFieldNumber = 1;
        /// <summary>
        /// Unset while null; assigning null later also unsets it.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.API_v1_Look look_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.API_v1_Look Look {
          get { return look_; }
          set {
            look_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as PutCurrentLook);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(PutCurrentLook other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Equal when both Looks are unset or equal by value, and the unknown fields match.
          if (!object.Equals(Look, other.Look)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // The hash depends on the Look only when it is set.
          if (look_ != null) hash ^= Look.GetHashCode();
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
          // Nothing for field 1 is written while the Look is null.
          if (look_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(Look);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Counts the field only when it is set, the same condition WriteTo uses.
          if (look_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Look);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(PutCurrentLook other) {
          if (other == null) {
            return;
          }
          // Merges other's Look into ours, allocating ours only when other actually has one.
          if (other.look_ != null) {
            if (look_ == null) {
              look_ = new global::Pro.SerializationInterop.AlraDor.API_v1_Look();
            }
            Look.MergeFrom(other.Look);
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
                // Lazily creates the Look so that a later tag-10 record merges into the same
                // object.
                if (look_ == null) {
                  look_ = new global::Pro.SerializationInterop.AlraDor.API_v1_Look();
                }
                input.ReadMessage(look_);
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// Same optional-Look shape, used for oneof field 5 of the outer message.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class GetLook : pb::IMessage<GetLook> {
        /// <summary>
        /// Shared parser creating empty GetLook instances.
        /// </summary>
        private static readonly pb::MessageParser<GetLook> _parser = new pb::MessageParser<GetLook>(() => new GetLook());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<GetLook> Parser { get { return _parser; } }

        /// <summary>
        /// Entry 4 among the outer message's nested types.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Pro.SerializationInterop.AlraDor.API_v1_Looks_Response.Descriptor.NestedTypes[4]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public GetLook() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public GetLook(GetLook other) : this() {
          // Null-aware clone of the optional Look, together with a cloned unknown-field store.
          look_ = other.look_ != null ? other.look_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public GetLook Clone() {
          return new GetLook(this);
        }

        /// <summary>Field number for the "Look" field.</summary>
        public const int LookFieldNumber = 1;
        /// <summary>
        /// Null represents an absent Look.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.API_v1_Look look_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.API_v1_Look Look {
          get { return look_; }
          set {
            look_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as GetLook);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(GetLook other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares the Look by value; a set Look never equals an unset one.
          if (!object.Equals(Look, other.Look)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Skips the Look when it is unset.
          if (look_ != null) hash ^= Look.GetHashCode();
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
          // Written with tag 10 only when present.
          if (look_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(Look);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Size term matches the write path exactly.
          if (look_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Look);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(GetLook other) {
          if (other == null) {
            return;
          }
          // A null Look in other leaves this one alone; otherwise the two are merged field by
          // field.
          if (other.look_ != null) {
            if (look_ == null) {
              look_ = new global::Pro.SerializationInterop.AlraDor.API_v1_Look();
            }
            Look.MergeFrom(other.Look);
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
                // Creates the Look on the first record and merges any later records into it.
                if (look_ == null) {
                  look_ = new global::Pro.SerializationInterop.AlraDor.API_v1_Look();
                }
                input.ReadMessage(look_);
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// Same optional-Look shape, used for oneof field 6 of the outer message.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class PutLook : pb::IMessage<PutLook> {
        /// <summary>
        /// Shared parser creating empty PutLook instances.
        /// </summary>
        private static readonly pb::MessageParser<PutLook> _parser = new pb::MessageParser<PutLook>(() => new PutLook());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<PutLook> Parser { get { return _parser; } }

        /// <summary>
        /// Entry 5 among the outer message's nested types.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Pro.SerializationInterop.AlraDor.API_v1_Looks_Response.Descriptor.NestedTypes[5]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public PutLook() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public PutLook(PutLook other) : this() {
          // Clones the Look when present so the copy can be changed independently.
          look_ = other.look_ != null ? other.look_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public PutLook Clone() {
          return new PutLook(this);
        }

        /// <summary>Field number for the "Look" field.</summary>
        public const int LookFieldNumber = 1;
        /// <summary>
        /// Null means the field is absent on the wire.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.API_v1_Look look_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.API_v1_Look Look {
          get { return look_; }
          set {
            look_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as PutLook);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(PutLook other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The nested Look is compared by value, then the unknown fields.
          if (!object.Equals(Look, other.Look)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // A set Look contributes its hash; an unset one contributes nothing.
          if (look_ != null) hash ^= Look.GetHashCode();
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
          // Emits field 1 only for a non-null Look.
          if (look_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(Look);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Adds the tag byte and the prefixed size only for a non-null Look.
          if (look_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Look);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(PutLook other) {
          if (other == null) {
            return;
          }
          // Combines other's Look into ours field by field, creating ours if it is missing.
          if (other.look_ != null) {
            if (look_ == null) {
              look_ = new global::Pro.SerializationInterop.AlraDor.API_v1_Look();
            }
            Look.MergeFrom(other.Look);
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
                // Repeated field-1 records accumulate into one Look.
                if (look_ == null) {
                  look_ = new global::Pro.SerializationInterop.AlraDor.API_v1_Look();
                }
                input.ReadMessage(look_);
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// Payload with no declared fields; every field found in its bytes is kept as an unknown
      /// field, so its content is whatever unknown data it carries.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class DeleteLook : pb::IMessage<DeleteLook> {
        /// <summary>
        /// Shared parser creating empty DeleteLook instances.
        /// </summary>
        private static readonly pb::MessageParser<DeleteLook> _parser = new pb::MessageParser<DeleteLook>(() => new DeleteLook());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<DeleteLook> Parser { get { return _parser; } }

        /// <summary>
        /// Entry 6 among the outer message's nested types.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Pro.SerializationInterop.AlraDor.API_v1_Looks_Response.Descriptor.NestedTypes[6]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public DeleteLook() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public DeleteLook(DeleteLook other) : this() {
          // Copying means cloning only the unknown-field store, the sole state this type has.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public DeleteLook Clone() {
          return new DeleteLook(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as DeleteLook);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(DeleteLook other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Equality rests entirely on unknown fields, so two freshly constructed instances are
          // equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          // Stays 1 unless unknown fields are present.
          int hash = 1;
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
          // Writes only unknown fields; an empty instance writes zero bytes, so the outer message
          // emits tag 58 followed by a zero length.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Zero for an instance with no unknown fields, which gives the 2-byte total in the outer
          // size.
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(DeleteLook other) {
          if (other == null) {
            return;
          }
          // Merging combines unknown fields only.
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
                // With no declared field numbers, every tag falls to the default branch and is
                // stored raw.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      /// <summary>
      /// Payload with no declared fields, matching DeleteLook in behaviour and used for oneof field
      /// 8.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class TriggerLook : pb::IMessage<TriggerLook> {
        /// <summary>
        /// Shared parser creating empty TriggerLook instances.
        /// </summary>
        private static readonly pb::MessageParser<TriggerLook> _parser = new pb::MessageParser<TriggerLook>(() => new TriggerLook());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<TriggerLook> Parser { get { return _parser; } }

        /// <summary>
        /// Entry 7 among the outer message's nested types, the last of the eight.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Pro.SerializationInterop.AlraDor.API_v1_Looks_Response.Descriptor.NestedTypes[7]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public TriggerLook() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public TriggerLook(TriggerLook other) : this() {
          // Only the unknown-field store is cloned, since the type has no declared fields.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public TriggerLook Clone() {
          return new TriggerLook(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as TriggerLook);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(TriggerLook other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Equal exactly when the unknown-field stores are equal; two empty instances compare
          // equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          // Hash is 1 for an instance with no unknown fields.
          int hash = 1;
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
          // An empty instance contributes no bytes, so the outer record is tag 66 with a zero
          // length.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Size is just the unknown fields, zero when there are none.
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(TriggerLook other) {
          if (other == null) {
            return;
          }
          // Combines unknown fields; there are no declared fields to merge.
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
                // Every tag read is kept as an unknown field, since none is declared.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

    }
    #endregion

  }
}

#endregion Designer generated code
