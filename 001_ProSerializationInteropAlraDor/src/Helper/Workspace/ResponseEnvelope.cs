/*
 * Defines protocol buffer message classes for a response envelope: a top-level message with an
 * optional Header carrying a string id, and a result that is either an Ok Response or an Error of
 * type RequestError. Response in turn holds one of thirteen reply kinds, three of which
 * (StartResponse, ChangeShowDirectoryResponse and GetStateResponse) are declared here. Decoding
 * enters through a static Parser, which builds an empty instance and drives
 * MergeFrom(CodedInputStream); that method reads tags in a loop and hands each length-delimited
 * sub-message to the matching type's own MergeFrom. Encoding runs the other way through WriteTo,
 * and CalculateSize must count exactly the bytes WriteTo emits. Each oneof is stored as one object
 * field plus a case enum that must change together, and fields a type does not recognise are kept
 * in an UnknownFieldSet and written back after the known fields.
 */
using Google.Protobuf;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace Helper.Workspace {

  #region Messages
  /// <summary>
  /// Top-level message: an optional header (field 1) plus a "result" oneof in which at most one of
  /// Ok (field 2) or Error (field 3) is set at a time.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ResponseEnvelope : IMessage<ResponseEnvelope> {
    /// <summary>
    /// One parser instance is shared by all callers; its factory lambda hands out a fresh empty
    /// ResponseEnvelope for every parse, so parsed data never lands in a shared object.
    /// </summary>
    private static readonly MessageParser<ResponseEnvelope> _parser = new MessageParser<ResponseEnvelope>(() => new ResponseEnvelope());
    /// <summary>
    /// Stays null until an unrecognised field is read or merged in, which is why every method that
    /// touches it checks for null first or goes through the static UnknownFieldSet helpers.
    /// </summary>
    private UnknownFieldSet _unknownFields;

    /// <summary>
    /// Entry point for decoding: Parser.ParseFrom creates an instance through the factory above and
    /// fills it by calling MergeFrom(CodedInputStream) on it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static MessageParser<ResponseEnvelope> Parser { get { return _parser; } }

    /// <summary>
    /// Reflection metadata used by JsonFormatter and other descriptor-driven code; it is looked up
    /// by position rather than by name.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Index 2 picks the third message type in the file descriptor, so this index has to stay in
      // step with the order of message declarations in that file descriptor or reflection would
      // describe the wrong message.
      get { return global::Helper.Workspace.HelperWorkspaceReflection.Descriptor.MessageTypes[2]; }
    }

    /// <summary>
    /// The IMessage interface member forwards to the static property, so code holding the message
    /// only through the interface sees the same descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    global::Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// A new envelope starts with header_ null and resultCase_ None, so it serializes to zero bytes
    /// until something is set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ResponseEnvelope() {
    }

    /// <summary>
    /// Deep copy: nested messages are cloned rather than shared, so later edits to the copy never
    /// reach the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ResponseEnvelope(ResponseEnvelope other) : this() {
      // A null header stays null instead of becoming an empty Header, so presence of the header
      // survives the copy.
      header_ = other.header_ != null ? other.header_.Clone() : null;
      // Only the active oneof member is cloned; when other.ResultCase is None neither branch runs
      // and the copy keeps its own None state. Assigning through the setters also sets
      // resultCase_.
      switch (other.ResultCase) {
        case ResultOneofCase.Ok:
          Ok = other.Ok.Clone();
          break;
        case ResultOneofCase.Error:
          Error = other.Error.Clone();
          break;
      }

      // Unknown fields are copied as well, so a clone writes the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ResponseEnvelope Clone() {
      return new ResponseEnvelope(this);
    }

    /// <summary>Field number for the "header" field.</summary>
    public const int HeaderFieldNumber = 1;
    /// <summary>
    /// Null means the header is absent; unlike string fields a message field has no empty default
    /// here, and WriteTo and CalculateSize skip it while it is null.
    /// </summary>
    private global::Helper.Workspace.ResponseEnvelope.Types.Header header_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Helper.Workspace.ResponseEnvelope.Types.Header Header {
      get { return header_; }
      set {
        header_ = value;
      }
    }

    /// <summary>Field number for the "ok" field.</summary>
    public const int OkFieldNumber = 2;
    /// <summary>
    /// Field 2 of the result oneof; it shares storage with Error.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Helper.Workspace.ResponseEnvelope.Types.Response Ok {
      // Returns null whenever another case is active, so reading Ok while Error is set gives null
      // instead of an invalid cast. Assigning a value overwrites result_ whatever it held, so
      // setting Ok while Error is active silently discards the Error.
      get { return resultCase_ == ResultOneofCase.Ok ? (global::Helper.Workspace.ResponseEnvelope.Types.Response) result_ : null; }
      set {
        result_ = value;
        resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.Ok;
      }
    }

    /// <summary>Field number for the "error" field.</summary>
    public const int ErrorFieldNumber = 3;
    /// <summary>
    /// Field 3 of the result oneof, holding a RequestError in the same shared storage as Ok.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.RequestError Error {
      // Because the setter always writes result_, assigning null here clears the oneof even when
      // Ok is the active case: result_ becomes null and resultCase_ None.
      get { return resultCase_ == ResultOneofCase.Error ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.RequestError) result_ : null; }
      set {
        result_ = value;
        resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.Error;
      }
    }

    /// <summary>
    /// Holds whichever oneof member is active as a plain object; only the typed properties, which
    /// check resultCase_ before casting, should read it.
    /// </summary>
    private object result_;
    /// <summary>Enum of possible cases for the "result" oneof.</summary>
    public enum ResultOneofCase {
      /// <summary>
      /// Each enum value equals the wire field number of its member (Ok is field 2, Error is field
      /// 3), and GetHashCode mixes these numeric values into the hash.
      /// </summary>
      None = 0,
      Ok = 2,
      Error = 3,
    }
    /// <summary>
    /// Kept paired with result_: None exactly when result_ is null, since every setter and
    /// ClearResult update both fields together.
    /// </summary>
    private ResultOneofCase resultCase_ = ResultOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ResultOneofCase ResultCase {
      get { return resultCase_; }
    }

    /// <summary>
    /// Resets the case and drops the stored object in one step, leaving the envelope with no
    /// result.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearResult() {
      resultCase_ = ResultOneofCase.None;
      result_ = null;
    }

    /// <summary>
    /// The as-cast yields null for any object that is not a ResponseEnvelope, so those comparisons
    /// return false through the typed overload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ResponseEnvelope);
    }

    /// <summary>
    /// Value equality: same header contents, same active result member with equal contents, and
    /// equal unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ResponseEnvelope other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and otherwise calls Header.Equals, so a missing
      // header only matches another missing header.
      if (!object.Equals(Header, other.Header)) return false;
      // The getters return null for inactive cases, so an envelope holding Error compares Ok as
      // null against null here and the real difference is caught by the Error comparison.
      if (!object.Equals(Ok, other.Ok)) return false;
      if (!object.Equals(Error, other.Error)) return false;
      // The case is compared in addition to the member values, so two envelopes must agree on
      // which member is active.
      if (ResultCase != other.ResultCase) return false;
      // Unknown fields take part in equality, so two envelopes with identical known fields but
      // different unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Consistent with Equals: only the present header, the active member, the case value and
    /// unknown fields feed the hash.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs each part in; for example, an envelope with only Ok set and Ok
      // hashing to h yields 1 ^ h ^ 2.
      int hash = 1;
      if (header_ != null) hash ^= Header.GetHashCode();
      if (resultCase_ == ResultOneofCase.Ok) hash ^= Ok.GetHashCode();
      if (resultCase_ == ResultOneofCase.Error) hash ^= Error.GetHashCode();
      // Mixing in the case number distinguishes envelopes whose active member differs even when
      // the member hashes happen to collide.
      hash ^= (int) resultCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Produces the JSON diagnostic text that the DebuggerDisplay attribute above shows in the
    /// debugger.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes fields in ascending field number order, then unknown fields; CalculateSize must count
    /// exactly these bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (header_ != null) {
        // Tag 10 is (1 << 3) | 2: field 1 with wire type 2, length-delimited. WriteMessage then
        // writes the header's length followed by its body.
        output.WriteRawTag(10);
        output.WriteMessage(Header);
      }
      if (resultCase_ == ResultOneofCase.Ok) {
        // Tag 18 is (2 << 3) | 2, field 2 length-delimited; only one of this branch and the next
        // can run because resultCase_ holds a single value.
        output.WriteRawTag(18);
        output.WriteMessage(Ok);
      }
      if (resultCase_ == ResultOneofCase.Error) {
        // Tag 26 is (3 << 3) | 2, field 3 length-delimited.
        output.WriteRawTag(26);
        output.WriteMessage(Error);
      }
      // Unrecognised fields are written after the known ones, so a message parsed and re-written
      // keeps data this type does not understand.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Sums per-field byte counts; each tag here is below 128 and so fits in one varint byte, hence
    /// the "1 +" before each message size.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (header_ != null) {
        // ComputeMessageSize includes the length prefix; for example, a Header holding Id "ab" has
        // a 4-byte body, giving 1 + (1 + 4) = 6 bytes for this field.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Header);
      }
      if (resultCase_ == ResultOneofCase.Ok) {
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
    /// Combines other into this instance: present singular values overwrite or merge, and nothing
    /// already set here is cleared.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ResponseEnvelope other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // The header is merged into the existing one rather than replaced, so an Id already set here
      // survives when other's header has an empty Id.
      if (other.header_ != null) {
        if (header_ == null) {
          Header = new global::Helper.Workspace.ResponseEnvelope.Types.Header();
        }
        Header.MergeFrom(other.Header);
      }
      // If other holds the same case as this, the members are merged; if it holds a different
      // case, this envelope switches to that case.
      switch (other.ResultCase) {
        case ResultOneofCase.Ok:
          // Ok reads as null both when the result is unset and when Error is active, so in the
          // second situation the new Response replaces the Error. For example, this holds Error,
          // other holds Ok, and afterwards this holds a copy of other's Ok content.
          if (Ok == null) {
            Ok = new global::Helper.Workspace.ResponseEnvelope.Types.Response();
          }
          Ok.MergeFrom(other.Ok);
          break;
        case ResultOneofCase.Error:
          if (Error == null) {
            Error = new global::Pro.SerializationInterop.AlraDor.MediaManagement.RequestError();
          }
          Error.MergeFrom(other.Error);
          break;
      }

      // Unknown fields from both sides are combined, so nothing unrecognised is lost in the merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads field after field until ReadTag returns 0, which happens at the end of the input or at
    /// the end of the length-limited span of the current nested message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag are the wire type; 4 marks the end of a group, at which
        // point control returns to the caller that opened the group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag not listed below, including known field numbers sent with an unexpected wire
            // type, is preserved as an unknown field instead of failing.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Repeated header fields in the stream combine: the first creates the Header and later
          // ones merge into it, so the last non-empty Id read wins.
          case 10: {
            if (header_ == null) {
              Header = new global::Helper.Workspace.ResponseEnvelope.Types.Header();
            }
            input.ReadMessage(Header);
            break;
          }
          case 18: {
            // Builds the value in a fresh object: if Ok is already active its current content is
            // merged in first, so two field-2 entries in one stream combine; if Error was active,
            // that Error is dropped when Ok is assigned.
            global::Helper.Workspace.ResponseEnvelope.Types.Response subBuilder = new global::Helper.Workspace.ResponseEnvelope.Types.Response();
            if (resultCase_ == ResultOneofCase.Ok) {
              subBuilder.MergeFrom(Ok);
            }
            input.ReadMessage(subBuilder);
            // Assigning through the setter also switches resultCase_ to Ok.
            Ok = subBuilder;
            break;
          }
          case 26: {
            // Same pattern for field 3: a second Error entry merges with the first, and an earlier
            // Ok is replaced.
            global::Pro.SerializationInterop.AlraDor.MediaManagement.RequestError subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.RequestError();
            if (resultCase_ == ResultOneofCase.Error) {
              subBuilder.MergeFrom(Error);
            }
            input.ReadMessage(subBuilder);
            Error = subBuilder;
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ResponseEnvelope message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static class Types {
      /// <summary>
      /// Envelope header with a single string id (field 1); an empty id and a missing id produce
      /// the same bytes.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Header : IMessage<Header> {
        /// <summary>
        /// Shared parser whose factory yields an empty Header each time.
        /// </summary>
        private static readonly MessageParser<Header> _parser = new MessageParser<Header>(() => new Header());
        private UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static MessageParser<Header> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
          // First nested type declared in ResponseEnvelope; the index follows declaration order
          // within the parent.
          get { return global::Helper.Workspace.ResponseEnvelope.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        global::Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Header() {
        }

        /// <summary>
        /// Strings are immutable, so sharing id_ with the source is equivalent to copying it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Header(Header other) : this() {
          id_ = other.id_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Header Clone() {
          return new Header(this);
        }

        /// <summary>Field number for the "id" field.</summary>
        public const int IdFieldNumber = 1;
        /// <summary>
        /// Starts as the empty string and the setter rejects null, so id_ is never null and the
        /// Length checks below never meet a null reference.
        /// </summary>
        private string id_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Id {
          get { return id_; }
          set {
            // ProtoPreconditions.CheckNotNull throws ArgumentNullException for null and otherwise
            // returns the value unchanged.
            id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Header);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(Header other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // String inequality here compares by value, ordinally, so ids differing only in case are
          // unequal.
          if (Id != other.Id) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // An empty id adds nothing, so a Header with Id "" hashes the same as a new Header,
          // matching Equals.
          if (Id.Length != 0) hash ^= Id.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Skips an empty Id entirely, as with any proto3 scalar at its default, so an empty Header
        /// writes zero bytes unless it carries unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (Id.Length != 0) {
            // Tag 10 is field 1, length-delimited; WriteString then emits the UTF-8 byte length
            // and the bytes. For Id "ab" the output is 10, 2, 'a', 'b'.
            output.WriteRawTag(10);
            output.WriteString(Id);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        /// <summary>
        /// Must agree with WriteTo; for Id "ab", ComputeStringSize gives 1 length byte plus 2 data
        /// bytes, so the result is 1 + 3 = 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(Header other) {
          if (other == null) {
            return;
          }
          if (other.Id.Length != 0) {
            Id = other.Id;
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
                // Each occurrence replaces the previous value, so if field 1 appears twice the
                // last one read is kept.
                Id = input.ReadString();
                break;
              }
            }
          }
        }
      }

      /// <summary>
      /// Successful reply payload: a "response" oneof in which at most one of thirteen reply
      /// messages is set, on field numbers 1 to 12 and 20.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Response : IMessage<Response> {
        private static readonly MessageParser<Response> _parser = new MessageParser<Response>(() => new Response());
        private UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static MessageParser<Response> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
          // Second nested type of ResponseEnvelope.
          get { return global::Helper.Workspace.ResponseEnvelope.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        global::Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Response() {
        }

        /// <summary>
        /// Clones just the active member; a None source leaves this instance empty as well, and the
        /// setters keep responseCase_ in step.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Response(Response other) : this() {
          switch (other.ResponseCase) {
            case ResponseOneofCase.Start:
              Start = other.Start.Clone();
              break;
            case ResponseOneofCase.ChangeShowDirectory:
              ChangeShowDirectory = other.ChangeShowDirectory.Clone();
              break;
            case ResponseOneofCase.Add:
              Add = other.Add.Clone();
              break;
            case ResponseOneofCase.Duplicate:
              Duplicate = other.Duplicate.Clone();
              break;
            case ResponseOneofCase.Apply:
              Apply = other.Apply.Clone();
              break;
            case ResponseOneofCase.Remove:
              Remove = other.Remove.Clone();
              break;
            case ResponseOneofCase.Trigger:
              Trigger = other.Trigger.Clone();
              break;
            case ResponseOneofCase.Pong:
              Pong = other.Pong.Clone();
              break;
            case ResponseOneofCase.UpdateWorkspaces:
              UpdateWorkspaces = other.UpdateWorkspaces.Clone();
              break;
            case ResponseOneofCase.Pause:
              Pause = other.Pause.Clone();
              break;
            case ResponseOneofCase.Resume:
              Resume = other.Resume.Clone();
              break;
            case ResponseOneofCase.GetState:
              GetState = other.GetState.Clone();
              break;
            case ResponseOneofCase.ImportAsset:
              ImportAsset = other.ImportAsset.Clone();
              break;
          }

          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Response Clone() {
          return new Response(this);
        }

        /// <summary>Field number for the "start" field.</summary>
        public const int StartFieldNumber = 1;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Helper.Workspace.ResponseEnvelope.Types.Response.Types.StartResponse Start {
          // Null unless Start is the active case; setting a non-null value makes Start active and
          // discards any other member, and setting null clears whichever member was active.
          get { return responseCase_ == ResponseOneofCase.Start ? (global::Helper.Workspace.ResponseEnvelope.Types.Response.Types.StartResponse) response_ : null; }
          set {
            response_ = value;
            responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.Start;
          }
        }

        /// <summary>Field number for the "change_show_directory" field.</summary>
        public const int ChangeShowDirectoryFieldNumber = 2;
        /// <summary>
        /// Field 2, holding a ChangeShowDirectoryResponse with the same oneof rules as Start.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Helper.Workspace.ResponseEnvelope.Types.Response.Types.ChangeShowDirectoryResponse ChangeShowDirectory {
          get { return responseCase_ == ResponseOneofCase.ChangeShowDirectory ? (global::Helper.Workspace.ResponseEnvelope.Types.Response.Types.ChangeShowDirectoryResponse) response_ : null; }
          set {
            response_ = value;
            responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.ChangeShowDirectory;
          }
        }

        /// <summary>Field number for the "add" field.</summary>
        public const int AddFieldNumber = 3;
        /// <summary>
        /// Field 3; this and most of the other members use message types from the
        /// Pro.SerializationInterop.AlraDor.MediaManagement namespace, while Start,
        /// ChangeShowDirectory and GetState use types nested in this file.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.MediaManagement.AddMediaReferenceResponse Add {
          get { return responseCase_ == ResponseOneofCase.Add ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.AddMediaReferenceResponse) response_ : null; }
          set {
            response_ = value;
            responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.Add;
          }
        }

        /// <summary>Field number for the "duplicate" field.</summary>
        public const int DuplicateFieldNumber = 4;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.MediaManagement.DuplicateMediaReferenceResponse Duplicate {
          get { return responseCase_ == ResponseOneofCase.Duplicate ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.DuplicateMediaReferenceResponse) response_ : null; }
          set {
            response_ = value;
            responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.Duplicate;
          }
        }

        /// <summary>Field number for the "apply" field.</summary>
        public const int ApplyFieldNumber = 5;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.MediaManagement.ApplyTransformationResponse Apply {
          get { return responseCase_ == ResponseOneofCase.Apply ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.ApplyTransformationResponse) response_ : null; }
          set {
            response_ = value;
            responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.Apply;
          }
        }

        /// <summary>Field number for the "remove" field.</summary>
        public const int RemoveFieldNumber = 6;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.MediaManagement.RemoveMediaReferenceResponse Remove {
          get { return responseCase_ == ResponseOneofCase.Remove ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.RemoveMediaReferenceResponse) response_ : null; }
          set {
            response_ = value;
            responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.Remove;
          }
        }

        /// <summary>Field number for the "trigger" field.</summary>
        public const int TriggerFieldNumber = 7;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.MediaManagement.TriggerMediaReferenceResponse Trigger {
          get { return responseCase_ == ResponseOneofCase.Trigger ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.TriggerMediaReferenceResponse) response_ : null; }
          set {
            response_ = value;
            responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.Trigger;
          }
        }

        /// <summary>Field number for the "pong" field.</summary>
        public const int PongFieldNumber = 8;
        /// <summary>
        /// Field 8 of the oneof, holding a Pong message; reading it while another case is active
        /// returns null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.MediaManagement.Pong Pong {
          get { return responseCase_ == ResponseOneofCase.Pong ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.Pong) response_ : null; }
          set {
            response_ = value;
            responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.Pong;
          }
        }

        /// <summary>Field number for the "update_workspaces" field.</summary>
        public const int UpdateWorkspacesFieldNumber = 9;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.MediaManagement.UpdateWorkspacesResponse UpdateWorkspaces {
          get { return responseCase_ == ResponseOneofCase.UpdateWorkspaces ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.UpdateWorkspacesResponse) response_ : null; }
          set {
            response_ = value;
            responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.UpdateWorkspaces;
          }
        }

        /// <summary>Field number for the "pause" field.</summary>
        public const int PauseFieldNumber = 10;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.MediaManagement.PauseGenerationResponse Pause {
          get { return responseCase_ == ResponseOneofCase.Pause ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.PauseGenerationResponse) response_ : null; }
          set {
            response_ = value;
            responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.Pause;
          }
        }

        /// <summary>Field number for the "resume" field.</summary>
        public const int ResumeFieldNumber = 11;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.MediaManagement.ResumeGenerationResponse Resume {
          get { return responseCase_ == ResponseOneofCase.Resume ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.ResumeGenerationResponse) response_ : null; }
          set {
            response_ = value;
            responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.Resume;
          }
        }

        /// <summary>Field number for the "get_state" field.</summary>
        public const int GetStateFieldNumber = 12;
        /// <summary>
        /// Field 12, holding a GetStateResponse, which has no fields of its own, so an active
        /// GetState serializes as just a tag and a zero length.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Helper.Workspace.ResponseEnvelope.Types.Response.Types.GetStateResponse GetState {
          get { return responseCase_ == ResponseOneofCase.GetState ? (global::Helper.Workspace.ResponseEnvelope.Types.Response.Types.GetStateResponse) response_ : null; }
          set {
            response_ = value;
            responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.GetState;
          }
        }

        /// <summary>Field number for the "import_asset" field.</summary>
        public const int ImportAssetFieldNumber = 20;
        /// <summary>
        /// Field 20 rather than 13, so field numbers 13 to 19 are not used by this oneof and its
        /// tag needs two bytes on the wire.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.MediaManagement.ImportAssetResponse ImportAsset {
          get { return responseCase_ == ResponseOneofCase.ImportAsset ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.ImportAssetResponse) response_ : null; }
          set {
            response_ = value;
            responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.ImportAsset;
          }
        }

        /// <summary>
        /// Storage for whichever reply member is active; cast back to a concrete type only through
        /// the properties, which check responseCase_ first.
        /// </summary>
        private object response_;
        /// <summary>Enum of possible cases for the "response" oneof.</summary>
        public enum ResponseOneofCase {
          None = 0,
          Start = 1,
          ChangeShowDirectory = 2,
          Add = 3,
          Duplicate = 4,
          Apply = 5,
          Remove = 6,
          Trigger = 7,
          Pong = 8,
          UpdateWorkspaces = 9,
          Pause = 10,
          Resume = 11,
          GetState = 12,
          /// <summary>
          /// Each enum value mirrors its field number, which is why ImportAsset is 20 and the
          /// values skip from 12 to 20.
          /// </summary>
          ImportAsset = 20,
        }
        /// <summary>
        /// Paired with response_: None exactly when response_ is null.
        /// </summary>
        private ResponseOneofCase responseCase_ = ResponseOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ResponseOneofCase ResponseCase {
          get { return responseCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearResponse() {
          responseCase_ = ResponseOneofCase.None;
          response_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Response);
        }

        /// <summary>
        /// Compares all thirteen members via the getters; at most one per side is non-null, so the
        /// checks reduce to comparing the active members.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(Response other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!object.Equals(Start, other.Start)) return false;
          if (!object.Equals(ChangeShowDirectory, other.ChangeShowDirectory)) return false;
          if (!object.Equals(Add, other.Add)) return false;
          if (!object.Equals(Duplicate, other.Duplicate)) return false;
          if (!object.Equals(Apply, other.Apply)) return false;
          if (!object.Equals(Remove, other.Remove)) return false;
          if (!object.Equals(Trigger, other.Trigger)) return false;
          if (!object.Equals(Pong, other.Pong)) return false;
          if (!object.Equals(UpdateWorkspaces, other.UpdateWorkspaces)) return false;
          if (!object.Equals(Pause, other.Pause)) return false;
          if (!object.Equals(Resume, other.Resume)) return false;
          if (!object.Equals(GetState, other.GetState)) return false;
          if (!object.Equals(ImportAsset, other.ImportAsset)) return false;
          // Also requires both sides to have the same active case before unknown fields are
          // compared.
          if (ResponseCase != other.ResponseCase) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          // Only the active member contributes, then the case number; for example, Pong active
          // with hash h gives 1 ^ h ^ 8.
          int hash = 1;
          if (responseCase_ == ResponseOneofCase.Start) hash ^= Start.GetHashCode();
          if (responseCase_ == ResponseOneofCase.ChangeShowDirectory) hash ^= ChangeShowDirectory.GetHashCode();
          if (responseCase_ == ResponseOneofCase.Add) hash ^= Add.GetHashCode();
          if (responseCase_ == ResponseOneofCase.Duplicate) hash ^= Duplicate.GetHashCode();
          if (responseCase_ == ResponseOneofCase.Apply) hash ^= Apply.GetHashCode();
          if (responseCase_ == ResponseOneofCase.Remove) hash ^= Remove.GetHashCode();
          if (responseCase_ == ResponseOneofCase.Trigger) hash ^= Trigger.GetHashCode();
          if (responseCase_ == ResponseOneofCase.Pong) hash ^= Pong.GetHashCode();
          if (responseCase_ == ResponseOneofCase.UpdateWorkspaces) hash ^= UpdateWorkspaces.GetHashCode();
          if (responseCase_ == ResponseOneofCase.Pause) hash ^= Pause.GetHashCode();
          if (responseCase_ == ResponseOneofCase.Resume) hash ^= Resume.GetHashCode();
          if (responseCase_ == ResponseOneofCase.GetState) hash ^= GetState.GetHashCode();
          if (responseCase_ == ResponseOneofCase.ImportAsset) hash ^= ImportAsset.GetHashCode();
          hash ^= (int) responseCase_;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// At most one branch runs because responseCase_ holds a single value; each writes its tag
        /// and then the length-prefixed member.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (responseCase_ == ResponseOneofCase.Start) {
            // Tag 10 is (1 << 3) | 2, field 1 length-delimited; tags for fields 2 to 12 continue
            // in steps of 8.
            output.WriteRawTag(10);
            output.WriteMessage(Start);
          }
          if (responseCase_ == ResponseOneofCase.ChangeShowDirectory) {
            output.WriteRawTag(18);
            output.WriteMessage(ChangeShowDirectory);
          }
          if (responseCase_ == ResponseOneofCase.Add) {
            output.WriteRawTag(26);
            output.WriteMessage(Add);
          }
          if (responseCase_ == ResponseOneofCase.Duplicate) {
            // Tag 34 is (4 << 3) | 2, field 4.
            output.WriteRawTag(34);
            output.WriteMessage(Duplicate);
          }
          if (responseCase_ == ResponseOneofCase.Apply) {
            output.WriteRawTag(42);
            output.WriteMessage(Apply);
          }
          if (responseCase_ == ResponseOneofCase.Remove) {
            output.WriteRawTag(50);
            output.WriteMessage(Remove);
          }
          if (responseCase_ == ResponseOneofCase.Trigger) {
            output.WriteRawTag(58);
            output.WriteMessage(Trigger);
          }
          if (responseCase_ == ResponseOneofCase.Pong) {
            // Tag 66 is (8 << 3) | 2, field 8.
            output.WriteRawTag(66);
            output.WriteMessage(Pong);
          }
          if (responseCase_ == ResponseOneofCase.UpdateWorkspaces) {
            output.WriteRawTag(74);
            output.WriteMessage(UpdateWorkspaces);
          }
          if (responseCase_ == ResponseOneofCase.Pause) {
            output.WriteRawTag(82);
            output.WriteMessage(Pause);
          }
          if (responseCase_ == ResponseOneofCase.Resume) {
            output.WriteRawTag(90);
            output.WriteMessage(Resume);
          }
          if (responseCase_ == ResponseOneofCase.GetState) {
            // Tag 98 is (12 << 3) | 2, the last tag that fits in one byte.
            output.WriteRawTag(98);
            output.WriteMessage(GetState);
          }
          if (responseCase_ == ResponseOneofCase.ImportAsset) {
            // Field 20 gives tag (20 << 3) | 2 = 162, which as a varint needs two bytes: the low
            // seven bits 34 with the continuation bit set make 162, followed by 162 >> 7 = 1.
            output.WriteRawTag(162, 1);
            output.WriteMessage(ImportAsset);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (responseCase_ == ResponseOneofCase.Start) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Start);
          }
          if (responseCase_ == ResponseOneofCase.ChangeShowDirectory) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChangeShowDirectory);
          }
          if (responseCase_ == ResponseOneofCase.Add) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Add);
          }
          if (responseCase_ == ResponseOneofCase.Duplicate) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Duplicate);
          }
          if (responseCase_ == ResponseOneofCase.Apply) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Apply);
          }
          if (responseCase_ == ResponseOneofCase.Remove) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Remove);
          }
          if (responseCase_ == ResponseOneofCase.Trigger) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Trigger);
          }
          if (responseCase_ == ResponseOneofCase.Pong) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Pong);
          }
          if (responseCase_ == ResponseOneofCase.UpdateWorkspaces) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateWorkspaces);
          }
          if (responseCase_ == ResponseOneofCase.Pause) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Pause);
          }
          if (responseCase_ == ResponseOneofCase.Resume) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Resume);
          }
          if (responseCase_ == ResponseOneofCase.GetState) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(GetState);
          }
          if (responseCase_ == ResponseOneofCase.ImportAsset) {
            // Two bytes for the tag of field 20, matching the two raw bytes written by WriteTo.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ImportAsset);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// A null source does nothing; otherwise the same-case merge or different-case replace rule
        /// of the envelope applies to the thirteen members here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(Response other) {
          if (other == null) {
            return;
          }
          // A getter returning null covers both "unset" and "other case active", so a new member
          // is created and assigned, which switches the case; for example, merging a source with
          // Add into a target with Pong leaves the target with only Add.
          switch (other.ResponseCase) {
            case ResponseOneofCase.Start:
              if (Start == null) {
                Start = new global::Helper.Workspace.ResponseEnvelope.Types.Response.Types.StartResponse();
              }
              Start.MergeFrom(other.Start);
              break;
            case ResponseOneofCase.ChangeShowDirectory:
              if (ChangeShowDirectory == null) {
                ChangeShowDirectory = new global::Helper.Workspace.ResponseEnvelope.Types.Response.Types.ChangeShowDirectoryResponse();
              }
              ChangeShowDirectory.MergeFrom(other.ChangeShowDirectory);
              break;
            case ResponseOneofCase.Add:
              if (Add == null) {
                Add = new global::Pro.SerializationInterop.AlraDor.MediaManagement.AddMediaReferenceResponse();
              }
              Add.MergeFrom(other.Add);
              break;
            case ResponseOneofCase.Duplicate:
              if (Duplicate == null) {
                Duplicate = new global::Pro.SerializationInterop.AlraDor.MediaManagement.DuplicateMediaReferenceResponse();
              }
              Duplicate.MergeFrom(other.Duplicate);
              break;
            case ResponseOneofCase.Apply:
              if (Apply == null) {
                Apply = new global::Pro.SerializationInterop.AlraDor.MediaManagement.ApplyTransformationResponse();
              }
              Apply.MergeFrom(other.Apply);
              break;
            case ResponseOneofCase.Remove:
              if (Remove == null) {
                Remove = new global::Pro.SerializationInterop.AlraDor.MediaManagement.RemoveMediaReferenceResponse();
              }
              Remove.MergeFrom(other.Remove);
              break;
            case ResponseOneofCase.Trigger:
              if (Trigger == null) {
                Trigger = new global::Pro.SerializationInterop.AlraDor.MediaManagement.TriggerMediaReferenceResponse();
              }
              Trigger.MergeFrom(other.Trigger);
              break;
            case ResponseOneofCase.Pong:
              if (Pong == null) {
                Pong = new global::Pro.SerializationInterop.AlraDor.MediaManagement.Pong();
              }
              Pong.MergeFrom(other.Pong);
              break;
            case ResponseOneofCase.UpdateWorkspaces:
              if (UpdateWorkspaces == null) {
                UpdateWorkspaces = new global::Pro.SerializationInterop.AlraDor.MediaManagement.UpdateWorkspacesResponse();
              }
              UpdateWorkspaces.MergeFrom(other.UpdateWorkspaces);
              break;
            case ResponseOneofCase.Pause:
              if (Pause == null) {
                Pause = new global::Pro.SerializationInterop.AlraDor.MediaManagement.PauseGenerationResponse();
              }
              Pause.MergeFrom(other.Pause);
              break;
            case ResponseOneofCase.Resume:
              if (Resume == null) {
                Resume = new global::Pro.SerializationInterop.AlraDor.MediaManagement.ResumeGenerationResponse();
              }
              Resume.MergeFrom(other.Resume);
              break;
            case ResponseOneofCase.GetState:
              if (GetState == null) {
                GetState = new global::Helper.Workspace.ResponseEnvelope.Types.Response.Types.GetStateResponse();
              }
              GetState.MergeFrom(other.GetState);
              break;
            case ResponseOneofCase.ImportAsset:
              if (ImportAsset == null) {
                ImportAsset = new global::Pro.SerializationInterop.AlraDor.MediaManagement.ImportAssetResponse();
              }
              ImportAsset.MergeFrom(other.ImportAsset);
              break;
          }

          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Loop ends when ReadTag yields 0 at the end of input or of this message's length-limited
        /// span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            // The switch values are full decoded tags (field number << 3 | wire type), not bare
            // field numbers.
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                // A fresh StartResponse is seeded from the current Start only when Start is
                // already active, so repeated field-1 entries merge; any other active member is
                // replaced on assignment.
                global::Helper.Workspace.ResponseEnvelope.Types.Response.Types.StartResponse subBuilder = new global::Helper.Workspace.ResponseEnvelope.Types.Response.Types.StartResponse();
                if (responseCase_ == ResponseOneofCase.Start) {
                  subBuilder.MergeFrom(Start);
                }
                input.ReadMessage(subBuilder);
                Start = subBuilder;
                break;
              }
              case 18: {
                global::Helper.Workspace.ResponseEnvelope.Types.Response.Types.ChangeShowDirectoryResponse subBuilder = new global::Helper.Workspace.ResponseEnvelope.Types.Response.Types.ChangeShowDirectoryResponse();
                if (responseCase_ == ResponseOneofCase.ChangeShowDirectory) {
                  subBuilder.MergeFrom(ChangeShowDirectory);
                }
                input.ReadMessage(subBuilder);
                ChangeShowDirectory = subBuilder;
                break;
              }
              case 26: {
                global::Pro.SerializationInterop.AlraDor.MediaManagement.AddMediaReferenceResponse subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.AddMediaReferenceResponse();
                if (responseCase_ == ResponseOneofCase.Add) {
                  subBuilder.MergeFrom(Add);
                }
                input.ReadMessage(subBuilder);
                Add = subBuilder;
                break;
              }
              case 34: {
                global::Pro.SerializationInterop.AlraDor.MediaManagement.DuplicateMediaReferenceResponse subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.DuplicateMediaReferenceResponse();
                if (responseCase_ == ResponseOneofCase.Duplicate) {
                  subBuilder.MergeFrom(Duplicate);
                }
                input.ReadMessage(subBuilder);
                Duplicate = subBuilder;
                break;
              }
              case 42: {
                global::Pro.SerializationInterop.AlraDor.MediaManagement.ApplyTransformationResponse subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.ApplyTransformationResponse();
                if (responseCase_ == ResponseOneofCase.Apply) {
                  subBuilder.MergeFrom(Apply);
                }
                input.ReadMessage(subBuilder);
                Apply = subBuilder;
                break;
              }
              case 50: {
                global::Pro.SerializationInterop.AlraDor.MediaManagement.RemoveMediaReferenceResponse subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.RemoveMediaReferenceResponse();
                if (responseCase_ == ResponseOneofCase.Remove) {
                  subBuilder.MergeFrom(Remove);
                }
                input.ReadMessage(subBuilder);
                Remove = subBuilder;
                break;
              }
              case 58: {
                global::Pro.SerializationInterop.AlraDor.MediaManagement.TriggerMediaReferenceResponse subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.TriggerMediaReferenceResponse();
                if (responseCase_ == ResponseOneofCase.Trigger) {
                  subBuilder.MergeFrom(Trigger);
                }
                input.ReadMessage(subBuilder);
                Trigger = subBuilder;
                break;
              }
              case 66: {
                global::Pro.SerializationInterop.AlraDor.MediaManagement.Pong subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.Pong();
                if (responseCase_ == ResponseOneofCase.Pong) {
                  subBuilder.MergeFrom(Pong);
                }
                input.ReadMessage(subBuilder);
                Pong = subBuilder;
                break;
              }
              case 74: {
                global::Pro.SerializationInterop.AlraDor.MediaManagement.UpdateWorkspacesResponse subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.UpdateWorkspacesResponse();
                if (responseCase_ == ResponseOneofCase.UpdateWorkspaces) {
                  subBuilder.MergeFrom(UpdateWorkspaces);
                }
                input.ReadMessage(subBuilder);
                UpdateWorkspaces = subBuilder;
                break;
              }
              case 82: {
                global::Pro.SerializationInterop.AlraDor.MediaManagement.PauseGenerationResponse subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.PauseGenerationResponse();
                if (responseCase_ == ResponseOneofCase.Pause) {
                  subBuilder.MergeFrom(Pause);
                }
                input.ReadMessage(subBuilder);
                Pause = subBuilder;
                break;
              }
              case 90: {
                global::Pro.SerializationInterop.AlraDor.MediaManagement.ResumeGenerationResponse subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.ResumeGenerationResponse();
                if (responseCase_ == ResponseOneofCase.Resume) {
                  subBuilder.MergeFrom(Resume);
                }
                input.ReadMessage(subBuilder);
                Resume = subBuilder;
                break;
              }
              case 98: {
                global::Helper.Workspace.ResponseEnvelope.Types.Response.Types.GetStateResponse subBuilder = new global::Helper.Workspace.ResponseEnvelope.Types.Response.Types.GetStateResponse();
                if (responseCase_ == ResponseOneofCase.GetState) {
                  subBuilder.MergeFrom(GetState);
                }
                input.ReadMessage(subBuilder);
                GetState = subBuilder;
                break;
              }
              // ReadTag returns the decoded varint, so the two wire bytes 162, 1 arrive here as
              // the single value 162.
              case 162: {
                // Same merge-or-replace pattern as the other cases, for field 20.
                global::Pro.SerializationInterop.AlraDor.MediaManagement.ImportAssetResponse subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.ImportAssetResponse();
                if (responseCase_ == ResponseOneofCase.ImportAsset) {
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
        /// <summary>Container for nested types declared in the Response message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static class Types {
          /// <summary>
          /// Reply holding a repeated list of MediaReference messages (field 1); it has no other
          /// known fields.
          /// </summary>
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed class StartResponse : IMessage<StartResponse> {
            private static readonly MessageParser<StartResponse> _parser = new MessageParser<StartResponse>(() => new StartResponse());
            private UnknownFieldSet _unknownFields;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static MessageParser<StartResponse> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
              // First nested type of Response.
              get { return global::Helper.Workspace.ResponseEnvelope.Types.Response.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            global::Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public StartResponse() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public StartResponse(StartResponse other) : this() {
              // The list is cloned, so adding or removing entries on the copy leaves the source
              // list unchanged.
              mediaReferences_ = other.mediaReferences_.Clone();
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public StartResponse Clone() {
              return new StartResponse(this);
            }

            /// <summary>Field number for the "media_references" field.</summary>
            public const int MediaReferencesFieldNumber = 1;
            /// <summary>
            /// One codec drives writing, sizing and reading of the list: each element is written as
            /// its own tag-10 length-delimited record.
            /// </summary>
            private static readonly pb::FieldCodec<global::Pro.SerializationInterop.AlraDor.MediaManagement.MediaReference> _repeated_mediaReferences_codec
                = pb::FieldCodec.ForMessage(10, global::Pro.SerializationInterop.AlraDor.MediaManagement.MediaReference.Parser);
            /// <summary>
            /// Readonly keeps the same list instance for the object's lifetime; MediaReferences has
            /// no setter, so callers change the contents in place.
            /// </summary>
            private readonly pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.MediaManagement.MediaReference> mediaReferences_ = new pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.MediaManagement.MediaReference>();
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.MediaManagement.MediaReference> MediaReferences {
              get { return mediaReferences_; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as StartResponse);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool Equals(StartResponse other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // RepeatedField equality compares element by element in order, so the same
              // references in a different order make the messages unequal.
              if(!mediaReferences_.Equals(other.mediaReferences_)) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              // The list hash is always mixed in, even when empty, which matches Equals treating
              // two empty lists as equal.
              hash ^= mediaReferences_.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override string ToString() {
              return JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              // An empty list writes nothing; n elements write n separate tag-10 records in list
              // order.
              mediaReferences_.WriteTo(output, _repeated_mediaReferences_codec);
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              // The codec counts each element's tag byte and length prefix; for example, two
              // elements with bodies of 3 and 5 bytes give (1 + 1 + 3) + (1 + 1 + 5) = 12.
              size += mediaReferences_.CalculateSize(_repeated_mediaReferences_codec);
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(StartResponse other) {
              if (other == null) {
                return;
              }
              // Appends rather than replaces and does not drop duplicates: merging two references
              // into a list of three leaves five.
              mediaReferences_.Add(other.mediaReferences_);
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
                    // Each tag-10 record adds one element, appended in stream order, so lists from
                    // repeated merges concatenate.
                    mediaReferences_.AddEntriesFrom(input, _repeated_mediaReferences_codec);
                    break;
                  }
                }
              }
            }
          }

          /// <summary>
          /// Same shape as StartResponse: a repeated MediaReference list on field 1 and nothing
          /// else known.
          /// </summary>
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed class ChangeShowDirectoryResponse : IMessage<ChangeShowDirectoryResponse> {
            private static readonly MessageParser<ChangeShowDirectoryResponse> _parser = new MessageParser<ChangeShowDirectoryResponse>(() => new ChangeShowDirectoryResponse());
            private UnknownFieldSet _unknownFields;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static MessageParser<ChangeShowDirectoryResponse> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
              // Second nested type of Response.
              get { return global::Helper.Workspace.ResponseEnvelope.Types.Response.Descriptor.NestedTypes[1]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            global::Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public ChangeShowDirectoryResponse() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public ChangeShowDirectoryResponse(ChangeShowDirectoryResponse other) : this() {
              // The copy gets its own list, so edits do not leak between the two instances.
              mediaReferences_ = other.mediaReferences_.Clone();
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public ChangeShowDirectoryResponse Clone() {
              return new ChangeShowDirectoryResponse(this);
            }

            /// <summary>Field number for the "media_references" field.</summary>
            public const int MediaReferencesFieldNumber = 1;
            private static readonly pb::FieldCodec<global::Pro.SerializationInterop.AlraDor.MediaManagement.MediaReference> _repeated_mediaReferences_codec
                = pb::FieldCodec.ForMessage(10, global::Pro.SerializationInterop.AlraDor.MediaManagement.MediaReference.Parser);
            /// <summary>
            /// Callers fill this list through MediaReferences; the field itself is never reassigned
            /// after construction.
            /// </summary>
            private readonly pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.MediaManagement.MediaReference> mediaReferences_ = new pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.MediaManagement.MediaReference>();
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.MediaManagement.MediaReference> MediaReferences {
              get { return mediaReferences_; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as ChangeShowDirectoryResponse);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool Equals(ChangeShowDirectoryResponse other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if(!mediaReferences_.Equals(other.mediaReferences_)) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              hash ^= mediaReferences_.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override string ToString() {
              return JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              mediaReferences_.WriteTo(output, _repeated_mediaReferences_codec);
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              size += mediaReferences_.CalculateSize(_repeated_mediaReferences_codec);
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(ChangeShowDirectoryResponse other) {
              if (other == null) {
                return;
              }
              // Concatenates other's entries after the existing ones without removing duplicates.
              mediaReferences_.Add(other.mediaReferences_);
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
                    // Every occurrence of tag 10 appends one parsed MediaReference to the end of
                    // the list.
                    mediaReferences_.AddEntriesFrom(input, _repeated_mediaReferences_codec);
                    break;
                  }
                }
              }
            }
          }

          /// <summary>
          /// Reply with no declared fields; any data it receives is kept only as unknown fields.
          /// </summary>
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed class GetStateResponse : IMessage<GetStateResponse> {
            private static readonly MessageParser<GetStateResponse> _parser = new MessageParser<GetStateResponse>(() => new GetStateResponse());
            private UnknownFieldSet _unknownFields;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static MessageParser<GetStateResponse> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
              // Third nested type of Response.
              get { return global::Helper.Workspace.ResponseEnvelope.Types.Response.Descriptor.NestedTypes[2]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            global::Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public GetStateResponse() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public GetStateResponse(GetStateResponse other) : this() {
              // Only unknown fields exist to copy.
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public GetStateResponse Clone() {
              return new GetStateResponse(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as GetStateResponse);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool Equals(GetStateResponse other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // With no known fields, equality rests on unknown fields alone, so two freshly built
              // instances are equal.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override int GetHashCode() {
              // An empty instance always hashes to 1.
              int hash = 1;
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override string ToString() {
              return JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              // Writes nothing unless unknown fields were read; the parent still emits tag 98 and
              // a zero length when this member is active.
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              // Zero for an empty instance, so the parent's size for this member is 1 tag byte
              // plus 1 length byte.
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(GetStateResponse other) {
              if (other == null) {
                return;
              }
              // Merging only combines unknown fields, since there are no known ones.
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
                // With no known tags, every field read is preserved as unknown rather than
                // discarded, so it is written back out unchanged.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              }
            }
          }
        }
        #endregion

      }
    }
    #endregion

  }
  #endregion

}
