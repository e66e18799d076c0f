#pragma warning disable 1591
#pragma warning disable 1573

#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.MediaService {
  /// <summary>
  /// Outer reply message: exactly one of Ok or Error is set at a time, or neither, and ResultCase
  /// reports which. Unrecognised fields survive a parse-and-write round trip through
  /// _unknownFields.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ResponseEnvelope : pb::IMessage<ResponseEnvelope> {
    /// <summary>
    /// One static parser serves all callers. Its factory lambda builds a fresh envelope for every
    /// parse, so parsed messages never share a result_ or unknown-field set.
    /// </summary>
    private static readonly pb::MessageParser<ResponseEnvelope> _parser = new pb::MessageParser<ResponseEnvelope>(() => new ResponseEnvelope());
    /// <summary>
    /// Stays null until an unrecognised tag is read, or a copy or merge brings unknown fields in.
    /// Every reader of the field checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>Field number for the "ok" field.</summary>
    public const int OkFieldNumber = 1;
    /// <summary>Field number for the "error" field.</summary>
    public const int ErrorFieldNumber = 2;
    /// <summary>
    /// Shared storage for whichever oneof member is active. Its runtime type is fixed by
    /// resultCase_, which is what makes the casts in the Ok and Error getters hold.
    /// </summary>
    private object result_;
    /// <summary>
    /// Starts at None. The setters and ClearResult keep the rule that resultCase_ is None exactly
    /// when result_ is null.
    /// </summary>
    private ResultOneofCase resultCase_ = ResultOneofCase.None;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ResponseEnvelope> Parser {
      get { return _parser; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message by position from the message types of the file descriptor that
      // MediaReflection exposes. The index 4 is positional, so it has to keep pace with the order
      // in which the messages are declared. The nested types below reach their descriptors through
      // this one.
      get { return global::Pro.SerializationInterop.AlraDor.MediaService.MediaReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface implementation, so code holding only an IMessage gets the same
      // descriptor as the static property.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ResponseEnvelope() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ResponseEnvelope(ResponseEnvelope other) : this() {
      // Deep copy: only the active member is cloned, and a None source leaves both oneof fields at
      // their defaults. Cloning keeps later edits to either instance from leaking into the other.
      switch (other.ResultCase) {
        case ResultOneofCase.Ok:
          Ok = other.Ok.Clone();
          break;
        case ResultOneofCase.Error:
          Error = other.Error.Clone();
          break;
      }

      // The unknown fields are copied as well, so a copy writes the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ResponseEnvelope Clone() {
      return new ResponseEnvelope(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaService.ResponseEnvelope.Types.Response Ok {
      // Returns null when another case is active rather than failing on the cast. The cast
      // succeeds because result_ only ever holds a Response while the case is Ok.
      get { return resultCase_ == ResultOneofCase.Ok ? (global::Pro.SerializationInterop.AlraDor.MediaService.ResponseEnvelope.Types.Response) result_ : null; }
      set {
        result_ = value;
        // Assigning null resets the case to None whatever was active before. For example, Ok =
        // null while Error is set also drops the error, because both members share result_.
        resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.Ok;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.RequestError Error {
      // Same pattern as Ok: a RequestError is returned only while the case is Error, and null
      // otherwise.
      get { return resultCase_ == ResultOneofCase.Error ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.RequestError) result_ : null; }
      set {
        result_ = value;
        // Assigning a value switches the case to Error and discards any Ok payload held in
        // result_; null clears the oneof entirely.
        resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.Error;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ResultOneofCase ResultCase {
      get { return resultCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearResult() {
      // Resets both halves of the oneof together so the case and the stored object can never
      // disagree.
      resultCase_ = ResultOneofCase.None;
      result_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns any non-envelope argument into null, which the typed overload then
      // treats as not equal.
      return Equals(other as ResponseEnvelope);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ResponseEnvelope other) {
      // Null is never equal, and the same reference is trivially equal. This saves a walk through
      // the nested messages.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The getters return null for inactive members, so these two checks compare only the active
      // payloads by value. If the cases differ, one side is null and the check fails.
      if (!object.Equals(Ok, other.Ok)) return false;
      if (!object.Equals(Error, other.Error)) return false;
      // The case is compared explicitly as well, so the result does not depend on the payload
      // checks alone.
      if (ResultCase != other.ResultCase) return false;
      // Unknown fields take part in equality, so two envelopes with equal payloads but different
      // retained raw fields are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only the active member adds to the hash, which matches Equals ignoring inactive members.
      if (resultCase_ == ResultOneofCase.Ok) hash ^= Ok.GetHashCode();
      if (resultCase_ == ResultOneofCase.Error) hash ^= Error.GetHashCode();
      // The case number is XORed in as well. Worked values: an empty envelope gives 1 ^ 0 = 1. An
      // Ok payload with hash h gives 1 ^ h ^ 1 = h. An Error payload gives 1 ^ h ^ 2 = h ^ 3.
      hash ^= (int) resultCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text through the library's diagnostic formatter. The
      // class-level DebuggerDisplay also shows this text, unquoted, in debuggers.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag byte 10 is field 1 shifted left three bits with wire type 2 (length-delimited): (1 <<
      // 3) | 2 = 10. WriteMessage then writes the payload's length followed by its bytes.
      if (resultCase_ == ResultOneofCase.Ok) {
        output.WriteRawTag(10);
        output.WriteMessage(Ok);
      }
      if (resultCase_ == ResultOneofCase.Error) {
        // Tag 18 = (2 << 3) | 2, for field 2 as a length-delimited message. At most one of these
        // two blocks runs, because the case is a single value.
        output.WriteRawTag(18);
        output.WriteMessage(Error);
      }
      // Retained unknown fields are written after the known ones, so data from fields this code
      // does not recognise is passed on unchanged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must match WriteTo byte for byte, since callers use this count to size buffers and length
      // prefixes.
      int size = 0;
      if (resultCase_ == ResultOneofCase.Ok) {
        // The 1 covers the single tag byte 10. ComputeMessageSize adds the length prefix plus the
        // payload size; an empty Ok payload gives 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Ok);
      }
      if (resultCase_ == ResultOneofCase.Error) {
        // Same sum for the Error member, whose tag 18 also fits in one varint byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Error);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ResponseEnvelope other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // A source with no active case contributes only its unknown fields. A source whose case
      // differs from this one's replaces the current member, because the getter for the new case
      // returns null and a fresh message is created.
      switch (other.ResultCase) {
        case ResultOneofCase.Ok:
          // Lazily creates the target only when absent, so an Ok already present is merged field
          // by field instead of being overwritten.
          if (Ok == null) {
            Ok = new global::Pro.SerializationInterop.AlraDor.MediaService.ResponseEnvelope.Types.Response();
          }
          // Merges into the instance now stored in result_, so the source's payload object is
          // never shared with this envelope.
          Ok.MergeFrom(other.Ok);
          break;
        case ResultOneofCase.Error:
          // If Ok was active, Error reads as null here, and assigning the new RequestError drops
          // the Ok payload before the merge.
          if (Error == null) {
            Error = new global::Pro.SerializationInterop.AlraDor.MediaManagement.RequestError();
          }
          Error.MergeFrom(other.Error);
          break;
      }

      // Folds the source's unknown fields into this instance's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag yields 0 once the input or the current length limit is used up, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag are the wire type, and 4 marks the end of a group. Returning
        // without consuming more input leaves the stream positioned for whoever opened that group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag not listed below is read whole and kept, so unrecognised fields are not lost
            // on a later write.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Field 1 as a length-delimited message (tag 10). A fresh builder is used so that the
          // assignment below also updates the oneof case.
          case 10: {
            global::Pro.SerializationInterop.AlraDor.MediaService.ResponseEnvelope.Types.Response subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaService.ResponseEnvelope.Types.Response();
            // When Ok already holds data, for example from an earlier field-1 occurrence in the
            // same input, that data is copied in first so the new bytes merge into it rather than
            // replacing it.
            if (resultCase_ == ResultOneofCase.Ok) {
              subBuilder.MergeFrom(Ok);
            }
            // Reads the length prefix and then parses exactly that many bytes into the builder.
            input.ReadMessage(subBuilder);
            // Assigning through the setter sets the case to Ok. Any Error read earlier is
            // discarded, so the last oneof member in the input wins.
            Ok = subBuilder;
            break;
          }
          // Field 2 (tag 18) follows the same pattern. A field-2 occurrence after a field-1
          // occurrence leaves only the error set.
          case 18: {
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
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static class Types {
      /// <summary>
      /// Message with no declared fields. Within Response, setting it as the Change member is the
      /// whole signal, and any data it carries is kept only as unknown fields.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class ChangeShowDirectoryResponse : pb::IMessage<ChangeShowDirectoryResponse> {
        /// <summary>
        /// Static parser whose factory yields an empty instance for each parse.
        /// </summary>
        private static readonly pb::MessageParser<ChangeShowDirectoryResponse> _parser = new pb::MessageParser<ChangeShowDirectoryResponse>(() => new ChangeShowDirectoryResponse());
        /// <summary>
        /// The only state this message holds. With nothing unknown it stays null, and the message
        /// serialises to zero bytes.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<ChangeShowDirectoryResponse> Parser {
          get { return _parser; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // First nested type of the envelope's descriptor; the position must match the nesting
          // order.
          get { return global::Pro.SerializationInterop.AlraDor.MediaService.ResponseEnvelope.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ChangeShowDirectoryResponse() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ChangeShowDirectoryResponse(ChangeShowDirectoryResponse other) : this() {
          // Copying the unknown fields is the entire copy, since there are no declared fields.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ChangeShowDirectoryResponse Clone() {
          return new ChangeShowDirectoryResponse(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as ChangeShowDirectoryResponse);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(ChangeShowDirectoryResponse other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // With no declared fields, two instances are equal exactly when their unknown-field sets
          // are equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          // A message with no unknown fields hashes to the constant 1, which is consistent with
          // all such instances being equal.
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Writes nothing at all when there are no unknown fields, so an empty Change costs only
          // its tag and a zero length byte inside Response.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          // Returns 0 for an instance with no unknown fields. In Response this gives 1 +
          // ComputeMessageSize = 1 + 1 = 2 bytes for the Change member.
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(ChangeShowDirectoryResponse other) {
          if (other == null) {
            return;
          }
          // Merging reduces to combining unknown fields.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Same read loop as the envelope, with the same end-of-input and end-group handling.
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            // The only branch is default: every tag read here is stored as an unknown field.
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      /// <summary>
      /// Success payload that wraps one optional MediaReference, named State. Unlike the oneof
      /// members, State is an ordinary optional message field whose presence is shown by state_
      /// being non-null.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class GetMediaReferenceResponse : pb::IMessage<GetMediaReferenceResponse> {
        /// <summary>
        /// Static parser whose factory yields a fresh instance for each parse.
        /// </summary>
        private static readonly pb::MessageParser<GetMediaReferenceResponse> _parser = new pb::MessageParser<GetMediaReferenceResponse>(() => new GetMediaReferenceResponse());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>Field number for the "state" field.</summary>
        public const int StateFieldNumber = 1;
        /// <summary>
        /// Null means the field is absent. WriteTo, CalculateSize and GetHashCode all test it
        /// before use.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.MediaManagement.MediaReference state_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<GetMediaReferenceResponse> Parser {
          get { return _parser; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Second nested type of the envelope's descriptor.
          get { return global::Pro.SerializationInterop.AlraDor.MediaService.ResponseEnvelope.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public GetMediaReferenceResponse() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public GetMediaReferenceResponse(GetMediaReferenceResponse other) : this() {
          // Deep-copies State only when present, so a copy of an instance without State also lacks
          // it.
          State = other.state_ != null ? other.State.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public GetMediaReferenceResponse Clone() {
          return new GetMediaReferenceResponse(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.MediaManagement.MediaReference State {
          // Returns the stored reference directly. Edits made through it change this message.
          get { return state_; }
          set {
            // Accepts null, which marks the field absent. There is no case tracking, because State
            // is not in a oneof.
            state_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as GetMediaReferenceResponse);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(GetMediaReferenceResponse other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The null-aware object.Equals treats two absent States as equal and compares present
          // ones by value.
          if (!object.Equals(State, other.State)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // An absent State adds nothing, so an empty instance hashes to 1.
          if (state_ != null) hash ^= State.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Tag 10 = (1 << 3) | 2, field 1 as a length-delimited message, written only when State
          // is present.
          if (state_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(State);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Adds one tag byte plus the length-prefixed payload size, in line with WriteTo.
          if (state_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(State);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(GetMediaReferenceResponse other) {
          if (other == null) {
            return;
          }
          // Only a present source State affects this one: it creates the target if needed, then
          // merges field by field. An absent source never clears an existing State.
          if (other.state_ != null) {
            if (state_ == null) {
              State = new global::Pro.SerializationInterop.AlraDor.MediaManagement.MediaReference();
            }
            State.MergeFrom(other.State);
          }
          // The source's unknown fields are combined with this instance's.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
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
              // Unlike the oneof members, field 1 is parsed straight into the existing State, so
              // repeated occurrences merge without a temporary builder.
              case 10: {
                if (state_ == null) {
                  // Creates State on first sight of field 1. Later occurrences reuse the same
                  // instance.
                  State = new global::Pro.SerializationInterop.AlraDor.MediaManagement.MediaReference();
                }
                input.ReadMessage(State);
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// Success payload: a oneof of twelve operation results, at most one set at a time.
      /// ResponseCase shows which, and its enum values equal the wire field numbers.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Response : pb::IMessage<Response> {
        /// <summary>
        /// Static parser whose factory yields a fresh Response for each parse.
        /// </summary>
        private static readonly pb::MessageParser<Response> _parser = new pb::MessageParser<Response>(() => new Response());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>Field number for the "change" field.</summary>
        public const int ChangeFieldNumber = 1;
        /// <summary>Field number for the "get" field.</summary>
        public const int GetFieldNumber = 2;
        /// <summary>Field number for the "add" field.</summary>
        public const int AddFieldNumber = 3;
        /// <summary>Field number for the "duplicate" field.</summary>
        public const int DuplicateFieldNumber = 4;
        /// <summary>Field number for the "apply" field.</summary>
        public const int ApplyFieldNumber = 5;
        /// <summary>Field number for the "remove" field.</summary>
        public const int RemoveFieldNumber = 6;
        /// <summary>Field number for the "trigger" field.</summary>
        public const int TriggerFieldNumber = 7;
        /// <summary>Field number for the "pong" field.</summary>
        public const int PongFieldNumber = 8;
        /// <summary>Field number for the "update" field.</summary>
        public const int UpdateFieldNumber = 9;
        /// <summary>Field number for the "pause" field.</summary>
        public const int PauseFieldNumber = 10;
        /// <summary>Field number for the "resume" field.</summary>
        public const int ResumeFieldNumber = 11;
        /// <summary>Field number for the "importAsset" field.</summary>
        public const int ImportAssetFieldNumber = 20;
        /// <summary>
        /// Shared storage for whichever of the twelve members is active. Its runtime type is fixed
        /// by responseCase_.
        /// </summary>
        private object response_;
        /// <summary>
        /// Starts at None. Every setter and ClearResponse keep the case None exactly when response_
        /// is null.
        /// </summary>
        private ResponseOneofCase responseCase_ = ResponseOneofCase.None;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<Response> Parser {
          get { return _parser; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Third nested type of the envelope's descriptor.
          get { return global::Pro.SerializationInterop.AlraDor.MediaService.ResponseEnvelope.Descriptor.NestedTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Response() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Response(Response other) : this() {
          // Deep copy: only the active member is cloned, and a None source copies nothing but
          // unknown fields.
          switch (other.ResponseCase) {
            case ResponseOneofCase.Change:
              Change = other.Change.Clone();
              break;
            case ResponseOneofCase.Get:
              Get = other.Get.Clone();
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
            case ResponseOneofCase.Update:
              Update = other.Update.Clone();
              break;
            case ResponseOneofCase.Pause:
              Pause = other.Pause.Clone();
              break;
            case ResponseOneofCase.Resume:
              Resume = other.Resume.Clone();
              break;
            case ResponseOneofCase.ImportAsset:
              ImportAsset = other.ImportAsset.Clone();
              break;
          }

          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Response Clone() {
          return new Response(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.MediaService.ResponseEnvelope.Types.ChangeShowDirectoryResponse Change {
          // The getter yields the stored object only while the case is Change, so a stale object
          // from another case is never returned under the wrong type.
          get { return responseCase_ == ResponseOneofCase.Change ? (global::Pro.SerializationInterop.AlraDor.MediaService.ResponseEnvelope.Types.ChangeShowDirectoryResponse) response_ : null; }
          set {
            response_ = value;
            // As with every member below, assigning null clears the whole oneof, even when a
            // different member was active.
            responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.Change;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.MediaService.ResponseEnvelope.Types.GetMediaReferenceResponse Get {
          // Get holds the GetMediaReferenceResponse defined above; the other members use payload
          // types from the media management namespace.
          get { return responseCase_ == ResponseOneofCase.Get ? (global::Pro.SerializationInterop.AlraDor.MediaService.ResponseEnvelope.Types.GetMediaReferenceResponse) response_ : null; }
          set {
            response_ = value;
            responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.Get;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.MediaManagement.AddMediaReferenceResponse Add {
          get { return responseCase_ == ResponseOneofCase.Add ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.AddMediaReferenceResponse) response_ : null; }
          set {
            response_ = value;
            // Assigning any non-null member, such as Add, both stores it and moves the case, so
            // the previous member is dropped in one step.
            responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.Add;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.MediaManagement.DuplicateMediaReferenceResponse Duplicate {
          get { return responseCase_ == ResponseOneofCase.Duplicate ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.DuplicateMediaReferenceResponse) response_ : null; }
          set {
            response_ = value;
            responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.Duplicate;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.MediaManagement.ApplyTransformationResponse Apply {
          get { return responseCase_ == ResponseOneofCase.Apply ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.ApplyTransformationResponse) response_ : null; }
          set {
            response_ = value;
            responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.Apply;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.MediaManagement.RemoveMediaReferenceResponse Remove {
          get { return responseCase_ == ResponseOneofCase.Remove ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.RemoveMediaReferenceResponse) response_ : null; }
          set {
            response_ = value;
            responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.Remove;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.MediaManagement.TriggerMediaReferenceResponse Trigger {
          get { return responseCase_ == ResponseOneofCase.Trigger ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.TriggerMediaReferenceResponse) response_ : null; }
          set {
            response_ = value;
            responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.Trigger;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.MediaManagement.Pong Pong {
          get { return responseCase_ == ResponseOneofCase.Pong ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.Pong) response_ : null; }
          set {
            response_ = value;
            responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.Pong;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.MediaManagement.UpdateWorkspacesResponse Update {
          get { return responseCase_ == ResponseOneofCase.Update ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.UpdateWorkspacesResponse) response_ : null; }
          set {
            response_ = value;
            responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.Update;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.MediaManagement.PauseGenerationResponse Pause {
          get { return responseCase_ == ResponseOneofCase.Pause ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.PauseGenerationResponse) response_ : null; }
          set {
            response_ = value;
            responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.Pause;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.MediaManagement.ResumeGenerationResponse Resume {
          get { return responseCase_ == ResponseOneofCase.Resume ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.ResumeGenerationResponse) response_ : null; }
          set {
            response_ = value;
            responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.Resume;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.MediaManagement.ImportAssetResponse ImportAsset {
          // ImportAsset is the only member whose field number, 20, needs a two-byte tag; that is
          // why it is special-cased in WriteTo, CalculateSize and the read loop.
          get { return responseCase_ == ResponseOneofCase.ImportAsset ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.ImportAssetResponse) response_ : null; }
          set {
            response_ = value;
            // Sets the case to ImportAsset, whose enum value 20 matches the field number.
            responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.ImportAsset;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ResponseOneofCase ResponseCase {
          // Callers should switch on this value before reading a member, since inactive members
          // read as null.
          get { return responseCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearResponse() {
          // Resets the case and the storage together, so later getters all return null.
          responseCase_ = ResponseOneofCase.None;
          response_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          // The as cast turns a non-Response argument into null, which the typed overload reports
          // as unequal.
          return Equals(other as Response);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(Response other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Inactive members read as null on both sides, so only the active payloads are compared
          // by value. A case mismatch surfaces as null against non-null in one of these checks.
          if (!object.Equals(Change, other.Change)) return false;
          if (!object.Equals(Get, other.Get)) return false;
          if (!object.Equals(Add, other.Add)) return false;
          if (!object.Equals(Duplicate, other.Duplicate)) return false;
          if (!object.Equals(Apply, other.Apply)) return false;
          if (!object.Equals(Remove, other.Remove)) return false;
          if (!object.Equals(Trigger, other.Trigger)) return false;
          if (!object.Equals(Pong, other.Pong)) return false;
          if (!object.Equals(Update, other.Update)) return false;
          if (!object.Equals(Pause, other.Pause)) return false;
          if (!object.Equals(Resume, other.Resume)) return false;
          if (!object.Equals(ImportAsset, other.ImportAsset)) return false;
          // The cases must also match before unknown fields are compared.
          if (ResponseCase != other.ResponseCase) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Only the active member's hash is mixed in, which keeps equal messages hashing alike.
          if (responseCase_ == ResponseOneofCase.Change) hash ^= Change.GetHashCode();
          if (responseCase_ == ResponseOneofCase.Get) hash ^= Get.GetHashCode();
          if (responseCase_ == ResponseOneofCase.Add) hash ^= Add.GetHashCode();
          if (responseCase_ == ResponseOneofCase.Duplicate) hash ^= Duplicate.GetHashCode();
          if (responseCase_ == ResponseOneofCase.Apply) hash ^= Apply.GetHashCode();
          if (responseCase_ == ResponseOneofCase.Remove) hash ^= Remove.GetHashCode();
          if (responseCase_ == ResponseOneofCase.Trigger) hash ^= Trigger.GetHashCode();
          if (responseCase_ == ResponseOneofCase.Pong) hash ^= Pong.GetHashCode();
          if (responseCase_ == ResponseOneofCase.Update) hash ^= Update.GetHashCode();
          if (responseCase_ == ResponseOneofCase.Pause) hash ^= Pause.GetHashCode();
          if (responseCase_ == ResponseOneofCase.Resume) hash ^= Resume.GetHashCode();
          if (responseCase_ == ResponseOneofCase.ImportAsset) hash ^= ImportAsset.GetHashCode();
          // Mixing in the case number separates the members. For example, an ImportAsset payload
          // with hash h gives 1 ^ h ^ 20 = h ^ 21, and an empty Response gives 1.
          hash ^= (int) responseCase_;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Each tag is (field << 3) | 2. Change is (1 << 3) | 2 = 10, and so on through Resume at
          // (11 << 3) | 2 = 90. Only the block for the active case runs.
          if (responseCase_ == ResponseOneofCase.Change) {
            output.WriteRawTag(10);
            output.WriteMessage(Change);
          }
          if (responseCase_ == ResponseOneofCase.Get) {
            output.WriteRawTag(18);
            output.WriteMessage(Get);
          }
          if (responseCase_ == ResponseOneofCase.Add) {
            output.WriteRawTag(26);
            output.WriteMessage(Add);
          }
          if (responseCase_ == ResponseOneofCase.Duplicate) {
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
            output.WriteRawTag(66);
            output.WriteMessage(Pong);
          }
          if (responseCase_ == ResponseOneofCase.Update) {
            output.WriteRawTag(74);
            output.WriteMessage(Update);
          }
          if (responseCase_ == ResponseOneofCase.Pause) {
            output.WriteRawTag(82);
            output.WriteMessage(Pause);
          }
          if (responseCase_ == ResponseOneofCase.Resume) {
            output.WriteRawTag(90);
            output.WriteMessage(Resume);
          }
          if (responseCase_ == ResponseOneofCase.ImportAsset) {
            // Field 20 gives (20 << 3) | 2 = 162, which does not fit in one 7-bit varint group. It
            // is written as 162 & 127 = 34 with the continuation bit set (34 + 128 = 162), then
            // 162 >> 7 = 1.
            output.WriteRawTag(162, 1);
            output.WriteMessage(ImportAsset);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          // Must stay in step with WriteTo, since the result sizes the length prefix written by an
          // enclosing message.
          int size = 0;
          if (responseCase_ == ResponseOneofCase.Change) {
            // Fields 1 to 11 have tags up to 90, below 128, so each costs one tag byte plus the
            // length-prefixed payload.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Change);
          }
          if (responseCase_ == ResponseOneofCase.Get) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Get);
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
          if (responseCase_ == ResponseOneofCase.Update) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Update);
          }
          if (responseCase_ == ResponseOneofCase.Pause) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Pause);
          }
          if (responseCase_ == ResponseOneofCase.Resume) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Resume);
          }
          if (responseCase_ == ResponseOneofCase.ImportAsset) {
            // The 2 counts the two tag bytes 162 and 1 written for field 20.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ImportAsset);
          }
          if (_unknownFields != null) {
            // Unknown fields are counted last, matching the order in which WriteTo writes them.
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(Response other) {
          // Merging from null changes nothing.
          if (other == null) {
            return;
          }
          // The source's active member is merged into the same member here. If this message held a
          // different member, that getter reads null, a new target is created, and the earlier
          // member is dropped.
          switch (other.ResponseCase) {
            case ResponseOneofCase.Change:
              if (Change == null) {
                Change = new global::Pro.SerializationInterop.AlraDor.MediaService.ResponseEnvelope.Types.ChangeShowDirectoryResponse();
              }
              // Merging into the stored instance keeps this message from sharing the source's
              // payload object.
              Change.MergeFrom(other.Change);
              break;
            case ResponseOneofCase.Get:
              if (Get == null) {
                Get = new global::Pro.SerializationInterop.AlraDor.MediaService.ResponseEnvelope.Types.GetMediaReferenceResponse();
              }
              Get.MergeFrom(other.Get);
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
            case ResponseOneofCase.Update:
              if (Update == null) {
                Update = new global::Pro.SerializationInterop.AlraDor.MediaManagement.UpdateWorkspacesResponse();
              }
              Update.MergeFrom(other.Update);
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
            case ResponseOneofCase.ImportAsset:
              if (ImportAsset == null) {
                ImportAsset = new global::Pro.SerializationInterop.AlraDor.MediaManagement.ImportAssetResponse();
              }
              ImportAsset.MergeFrom(other.ImportAsset);
              break;
          }

          // Unknown fields are combined whatever the source case, including None.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Same read loop as the outer envelope: it stops at end of input or at an end-group tag.
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // Tags outside the twelve known fields are kept as unknown fields, so they are
                // written back unchanged later.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              // Field 1 (tag 10). A fresh builder is used, and any existing Change is copied into
              // it first, so repeated occurrences merge.
              case 10: {
                global::Pro.SerializationInterop.AlraDor.MediaService.ResponseEnvelope.Types.ChangeShowDirectoryResponse subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaService.ResponseEnvelope.Types.ChangeShowDirectoryResponse();
                if (responseCase_ == ResponseOneofCase.Change) {
                  subBuilder.MergeFrom(Change);
                }
                // Reads the length prefix and parses exactly that many bytes into the builder; the
                // assignment after it updates the case.
                input.ReadMessage(subBuilder);
                Change = subBuilder;
                break;
              }
              // Field 2 (tag 18). The same builder pattern applies, and a Get read after a Change
              // replaces it, since only the last member survives.
              case 18: {
                global::Pro.SerializationInterop.AlraDor.MediaService.ResponseEnvelope.Types.GetMediaReferenceResponse subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaService.ResponseEnvelope.Types.GetMediaReferenceResponse();
                if (responseCase_ == ResponseOneofCase.Get) {
                  subBuilder.MergeFrom(Get);
                }
                input.ReadMessage(subBuilder);
                Get = subBuilder;
                break;
              }
              // Field 3 (tag 26 = (3 << 3) | 2).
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
              // Field 7 (tag 58 = (7 << 3) | 2).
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
                if (responseCase_ == ResponseOneofCase.Update) {
                  subBuilder.MergeFrom(Update);
                }
                input.ReadMessage(subBuilder);
                Update = subBuilder;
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
              // Field 11 (tag 90), the last member whose tag fits in one byte.
              case 90: {
                global::Pro.SerializationInterop.AlraDor.MediaManagement.ResumeGenerationResponse subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.ResumeGenerationResponse();
                if (responseCase_ == ResponseOneofCase.Resume) {
                  subBuilder.MergeFrom(Resume);
                }
                input.ReadMessage(subBuilder);
                Resume = subBuilder;
                break;
              }
              // ReadTag decodes the varint, so the two bytes 162, 1 written by WriteTo come back
              // as the single value 162 (34 + 1 * 128), which is field 20 with wire type 2.
              case 162: {
                global::Pro.SerializationInterop.AlraDor.MediaManagement.ImportAssetResponse subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.ImportAssetResponse();
                if (responseCase_ == ResponseOneofCase.ImportAsset) {
                  subBuilder.MergeFrom(ImportAsset);
                }
                input.ReadMessage(subBuilder);
                // Setting ImportAsset moves the case to ImportAsset and discards any member parsed
                // earlier.
                ImportAsset = subBuilder;
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>
        /// Enum values equal the wire field numbers, so the jump from 11 to 20 mirrors the field
        /// numbering. None (0) marks an empty oneof, and GetHashCode XORs these values into the
        /// hash.
        /// </summary>
        public enum ResponseOneofCase {
          None = 0,
          Change = 1,
          Get = 2,
          Add = 3,
          Duplicate = 4,
          Apply = 5,
          Remove = 6,
          Trigger = 7,
          Pong = 8,
          Update = 9,
          Pause = 10,
          Resume = 11,
          ImportAsset = 20,
        }

        #endregion

      }

    }
    #endregion

    /// <summary>
    /// Case values 1 and 2 equal the field numbers of Ok and Error. None (0) is the default for a
    /// new envelope and the state after ClearResult.
    /// </summary>
    public enum ResultOneofCase {
      None = 0,
      Ok = 1,
      Error = 2,
    }

  }
}

#endregion Designer generated code
