/*
 * Defines a request message and its reply for a relink-media-asset call, each able to turn itself
 * into protobuf wire bytes and back. The request carries four strings: an operation id, a
 * reference id, the asset id the caller expects, and a source path. The reply, Result, holds
 * exactly one of two branches: an Ok status record or an Error message from the same namespace.
 * Reading starts at a static Parser, which makes an empty instance and feeds it to
 * MergeFrom(CodedInputStream). Writing goes through CalculateSize and WriteTo, which must agree
 * byte for byte. Any field tag a reader does not know is kept in an unknown-field set and written
 * back out after the known fields, so data survives a round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Service.Workspace.Call {

  #region Messages
  /// <summary>
  /// Request message whose four string fields have implicit presence: an empty string is treated as
  /// absent, so it is neither written, hashed nor merged.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class RelinkMediaAsset : pb::IMessage<RelinkMediaAsset>
  {
    /// <summary>
    /// One shared parser for all threads. Its factory lambda builds a fresh empty message for every
    /// parse, and the parser then fills that message by calling MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<RelinkMediaAsset> _parser = new pb::MessageParser<RelinkMediaAsset>(() => new RelinkMediaAsset());
    /// <summary>
    /// Stays null until a tag outside the known cases is read. Every method checks for null before
    /// touching it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<RelinkMediaAsset> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by its position in the reflection class's message list, so that
      // list order and this index have to stay in step.
      get { return global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.WorkspaceCallsReflection.Descriptor.MessageTypes[17]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public RelinkMediaAsset() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public RelinkMediaAsset(RelinkMediaAsset other) : this() {
      // Strings are immutable, so sharing the references gives an independent copy. The
      // unknown-field set is cloned, so later changes to the clone's unknown fields do not reach
      // the source.
      operationUuid_ = other.operationUuid_;
      referenceUuid_ = other.referenceUuid_;
      expectedAssetUuid_ = other.expectedAssetUuid_;
      sourcePath_ = other.sourcePath_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public RelinkMediaAsset Clone() {
      return new RelinkMediaAsset(this);
    }

    /// <summary>Field number for the "operation_uuid" field.</summary>
    public const int OperationUuidFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string rather than null. Every setter rejects null, so the Length checks
    /// used throughout this class can never hit a null reference.
    /// </summary>
    private string operationUuid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string OperationUuid {
      get { return operationUuid_; }
      set {
        // Assigning null throws ArgumentNullException. To clear the field, assign an empty string
        // instead, which then drops it from the wire.
        operationUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "reference_uuid" field.</summary>
    public const int ReferenceUuidFieldNumber = 2;
    private string referenceUuid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ReferenceUuid {
      get { return referenceUuid_; }
      set {
        referenceUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "expected_asset_uuid" field.</summary>
    public const int ExpectedAssetUuidFieldNumber = 3;
    private string expectedAssetUuid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ExpectedAssetUuid {
      get { return expectedAssetUuid_; }
      set {
        expectedAssetUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "source_path" field.</summary>
    public const int SourcePathFieldNumber = 4;
    /// <summary>
    /// Same contract as the id fields: a plain string, never null, omitted from the wire when
    /// empty.
    /// </summary>
    private string sourcePath_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string SourcePath {
      get { return sourcePath_; }
      set {
        sourcePath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as RelinkMediaAsset);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(RelinkMediaAsset other) {
      // Returns false for null and true for the same instance. Otherwise it compares each field
      // with ordinal string equality, then the unknown fields, and stops at the first difference.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (OperationUuid != other.OperationUuid) return false;
      if (ReferenceUuid != other.ReferenceUuid) return false;
      if (ExpectedAssetUuid != other.ExpectedAssetUuid) return false;
      if (SourcePath != other.SourcePath) return false;
      // Two messages with identical known fields still count as unequal when their unknown fields
      // differ.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-empty field, so a default instance with no
      // unknown fields hashes to exactly 1. String hashes are randomized per process in modern
      // .NET, so these values are only meaningful within one run.
      int hash = 1;
      if (OperationUuid.Length != 0) hash ^= OperationUuid.GetHashCode();
      if (ReferenceUuid.Length != 0) hash ^= ReferenceUuid.GetHashCode();
      if (ExpectedAssetUuid.Length != 0) hash ^= ExpectedAssetUuid.GetHashCode();
      if (SourcePath.Length != 0) hash ^= SourcePath.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces JSON text for diagnostics. The DebuggerDisplay attribute on the class shows this
      // same text in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in number order, and empty ones are skipped. Each tag byte is (field
      // number << 3) | wire type, and wire type 2 means length-delimited, so field 1 gives 10,
      // field 2 gives 18, field 3 gives 26 and field 4 gives 34.
      if (OperationUuid.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(OperationUuid);
      }
      if (ReferenceUuid.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ReferenceUuid);
      }
      if (ExpectedAssetUuid.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ExpectedAssetUuid);
      }
      if (SourcePath.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(SourcePath);
      }
      // Unknown fields go after all known ones, in the form they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must match WriteTo exactly, because the writer sizes its buffers from this value. Each
      // present string costs one tag byte plus a length varint plus its UTF-8 bytes, so an
      // OperationUuid of "abc" adds 1 + 1 + 3 = 5.
      int size = 0;
      if (OperationUuid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OperationUuid);
      }
      if (ReferenceUuid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ReferenceUuid);
      }
      if (ExpectedAssetUuid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExpectedAssetUuid);
      }
      if (SourcePath.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SourcePath);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(RelinkMediaAsset other) {
      // A null source is ignored. Non-empty source fields overwrite this message's values, while
      // empty ones leave the current values alone, so a merge can never blank out a field.
      if (other == null) {
        return;
      }
      if (other.OperationUuid.Length != 0) {
        OperationUuid = other.OperationUuid;
      }
      if (other.ReferenceUuid.Length != 0) {
        ReferenceUuid = other.ReferenceUuid;
      }
      if (other.ExpectedAssetUuid.Length != 0) {
        ExpectedAssetUuid = other.ExpectedAssetUuid;
      }
      if (other.SourcePath.Length != 0) {
        SourcePath = other.SourcePath;
      }
      // Combines both unknown-field sets, so fields unknown to this code that came from either
      // side are kept.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the length limit when this
      // message is nested inside another. Either case ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group. Returning here lets the caller that opened the
        // group carry on reading its own fields.
        if ((tag & 7) == 4) {
          return;
        }
        switch(tag) {
          default:
            // Any tag not listed below, including a known field number arriving with a different
            // wire type, is kept as an unknown field rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // If the same field appears more than once in the input, each read overwrites the last,
          // so the final occurrence wins.
          case 10: {
            OperationUuid = input.ReadString();
            break;
          }
          case 18: {
            ReferenceUuid = input.ReadString();
            break;
          }
          case 26: {
            ExpectedAssetUuid = input.ReadString();
            break;
          }
          case 34: {
            SourcePath = input.ReadString();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the RelinkMediaAsset message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static class Types {
      /// <summary>
      /// Reply message with a single oneof. result_ holds whichever branch object is active, and
      /// resultCase_ records which branch that is, so the two fields always change together.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Result : pb::IMessage<Result>
      {
        private static readonly pb::MessageParser<Result> _parser = new pb::MessageParser<Result>(() => new Result());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<Result> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.RelinkMediaAsset.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Result() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Result(Result other) : this() {
          // Deep-copies the active branch by calling its Clone, so the copy and the source never
          // share a nested message. With case None, nothing is copied.
          switch (other.ResultCase) {
            case ResultOneofCase.Ok:
              Ok = other.Ok.Clone();
              break;
            case ResultOneofCase.Error:
              Error = other.Error.Clone();
              break;
          }

          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Result Clone() {
          return new Result(this);
        }

        /// <summary>Field number for the "ok" field.</summary>
        public const int OkFieldNumber = 1;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.RelinkMediaAsset.Types.Result.Types.Ok Ok {
          // Returns null whenever the other branch, or no branch, is active, even though result_
          // may still hold an object.
          get { return resultCase_ == ResultOneofCase.Ok ? (global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.RelinkMediaAsset.Types.Result.Types.Ok) result_ : null; }
          set {
            // Assigning a value replaces whatever the other branch held. Assigning null clears the
            // oneof to None instead of throwing.
            result_ = value;
            resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.Ok;
          }
        }

        /// <summary>Field number for the "error" field.</summary>
        public const int ErrorFieldNumber = 2;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.Error Error {
          // Reads like Ok: the stored object is cast only when the case says Error, and null is
          // returned otherwise.
          get { return resultCase_ == ResultOneofCase.Error ? (global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.Error) result_ : null; }
          set {
            result_ = value;
            resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.Error;
          }
        }

        /// <summary>
        /// Typed as object because it may hold either branch type. The getters cast it only after
        /// checking resultCase_.
        /// </summary>
        private object result_;
        /// <summary>Enum of possible cases for the "result" oneof.</summary>
        public enum ResultOneofCase {
          None = 0,
          Ok = 1,
          Error = 2,
        }
        /// <summary>
        /// Defaults to None, meaning neither branch is set. Such a message writes no bytes for the
        /// oneof.
        /// </summary>
        private ResultOneofCase resultCase_ = ResultOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ResultOneofCase ResultCase {
          get { return resultCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearResult() {
          // Resets both the case and the stored object, so neither branch getter can return the
          // old value afterwards.
          resultCase_ = ResultOneofCase.None;
          result_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Result);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(Result other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Because an inactive branch getter returns null, comparing both getters and then the
          // case compares just the active branch. Nested messages are compared by their own
          // Equals.
          if (!object.Equals(Ok, other.Ok)) return false;
          if (!object.Equals(Error, other.Error)) return false;
          if (ResultCase != other.ResultCase) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          // Only the active branch contributes its hash. The case number is then XORed in, so an
          // empty Result with no unknown fields hashes to 1 ^ 0 = 1.
          int hash = 1;
          if (resultCase_ == ResultOneofCase.Ok) hash ^= Ok.GetHashCode();
          if (resultCase_ == ResultOneofCase.Error) hash ^= Error.GetHashCode();
          hash ^= (int) resultCase_;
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
          // At most one of these two blocks runs, because the case is a single value. WriteMessage
          // writes a length prefix followed by the nested message's bytes. Tag 10 is field 1 and
          // tag 18 is field 2, both length-delimited.
          if (resultCase_ == ResultOneofCase.Ok) {
            output.WriteRawTag(10);
            output.WriteMessage(Ok);
          }
          if (resultCase_ == ResultOneofCase.Error) {
            output.WriteRawTag(18);
            output.WriteMessage(Error);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Each present branch costs one tag byte plus ComputeMessageSize, which covers the
          // length varint and the nested body, keeping this equal to what WriteTo emits.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(Result other) {
          if (other == null) {
            return;
          }
          // If the source holds Ok while this message holds Error, the Ok getter returns null, so
          // a new Ok is created and replaces Error. If this message already holds Ok, the source's
          // fields are merged into the existing object. A source with case None changes only the
          // unknown fields.
          switch (other.ResultCase) {
            case ResultOneofCase.Ok:
              if (Ok == null) {
                Ok = new global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.RelinkMediaAsset.Types.Result.Types.Ok();
              }
              Ok.MergeFrom(other.Ok);
              break;
            case ResultOneofCase.Error:
              if (Error == null) {
                Error = new global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.Error();
              }
              Error.MergeFrom(other.Error);
              break;
          }

          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                // The branch is built in a fresh object. When Ok is already active, its current
                // values are merged in first, so repeated field-1 entries on the wire combine
                // field by field rather than the last one replacing the rest.
                global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.RelinkMediaAsset.Types.Result.Types.Ok subBuilder = new global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.RelinkMediaAsset.Types.Result.Types.Ok();
                if (resultCase_ == ResultOneofCase.Ok) {
                  subBuilder.MergeFrom(Ok);
                }
                // Reads a length prefix and then parses exactly that many bytes into the builder.
                input.ReadMessage(subBuilder);
                // Assigning the builder sets the case to Ok and discards any Error that was active
                // before.
                Ok = subBuilder;
                break;
              }
              case 18: {
                // Mirrors the Ok case: an existing Error is merged into the builder, and any
                // active Ok is dropped once the builder is assigned.
                global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.Error subBuilder = new global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.Error();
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
        /// <summary>Container for nested types declared in the Result message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static class Types {
          /// <summary>
          /// Status record for a successful reply. It carries three id strings, a phase, an attempt
          /// counter, and two failure strings. Unlike the other strings in this class, the failure
          /// strings track whether they have been set.
          /// </summary>
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed class Ok : pb::IMessage<Ok>
          {
            private static readonly pb::MessageParser<Ok> _parser = new pb::MessageParser<Ok>(() => new Ok());
            private pb::UnknownFieldSet _unknownFields;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pb::MessageParser<Ok> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              get { return global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.RelinkMediaAsset.Types.Result.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Ok() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Ok(Ok other) : this() {
              // The failure fields are copied as stored, nulls included, so the copy reports the
              // same HasFailureCode and HasFailureDetail values as the source.
              operationUuid_ = other.operationUuid_;
              referenceUuid_ = other.referenceUuid_;
              assetUuid_ = other.assetUuid_;
              phase_ = other.phase_;
              attempt_ = other.attempt_;
              failureCode_ = other.failureCode_;
              failureDetail_ = other.failureDetail_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Ok Clone() {
              return new Ok(this);
            }

            /// <summary>Field number for the "operation_uuid" field.</summary>
            public const int OperationUuidFieldNumber = 1;
            private string operationUuid_ = "";
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public string OperationUuid {
              get { return operationUuid_; }
              set {
                operationUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            /// <summary>Field number for the "reference_uuid" field.</summary>
            public const int ReferenceUuidFieldNumber = 2;
            private string referenceUuid_ = "";
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public string ReferenceUuid {
              get { return referenceUuid_; }
              set {
                referenceUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            /// <summary>Field number for the "asset_uuid" field.</summary>
            public const int AssetUuidFieldNumber = 3;
            private string assetUuid_ = "";
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public string AssetUuid {
              get { return assetUuid_; }
              set {
                assetUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            /// <summary>Field number for the "phase" field.</summary>
            public const int PhaseFieldNumber = 4;
            /// <summary>
            /// Defaults to Unknown, which has the value 0. Like an empty string, zero is treated as
            /// absent and is never written.
            /// </summary>
            private global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.RelinkMediaAsset.Types.Phase phase_ = global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.RelinkMediaAsset.Types.Phase.Unknown;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.RelinkMediaAsset.Types.Phase Phase {
              get { return phase_; }
              set {
                phase_ = value;
              }
            }

            /// <summary>Field number for the "attempt" field.</summary>
            public const int AttemptFieldNumber = 5;
            /// <summary>
            /// A count of 0 is treated as absent and is not written.
            /// </summary>
            private uint attempt_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public uint Attempt {
              get { return attempt_; }
              set {
                attempt_ = value;
              }
            }

            /// <summary>Field number for the "failure_code" field.</summary>
            public const int FailureCodeFieldNumber = 6;
            /// <summary>
            /// What the getter returns while the field is unset.
            /// </summary>
            private readonly static string FailureCodeDefaultValue = "";

            /// <summary>
            /// Null means not set. This keeps an unset field distinct from one explicitly set to an
            /// empty string.
            /// </summary>
            private string failureCode_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public string FailureCode {
              // Returns an empty string when unset. Check HasFailureCode to tell an unset field
              // apart from an empty one.
              get { return failureCode_ ?? FailureCodeDefaultValue; }
              set {
                failureCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }
            /// <summary>Gets whether the "failure_code" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool HasFailureCode {
              get { return failureCode_ != null; }
            }
            /// <summary>Clears the value of the "failure_code" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void ClearFailureCode() {
              // Returning the field to null drops it from WriteTo, CalculateSize and the hash.
              failureCode_ = null;
            }

            /// <summary>Field number for the "failure_detail" field.</summary>
            public const int FailureDetailFieldNumber = 7;
            private readonly static string FailureDetailDefaultValue = "";

            /// <summary>
            /// Same presence scheme as failureCode_: null means unset, and any non-null string,
            /// even empty, counts as set.
            /// </summary>
            private string failureDetail_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public string FailureDetail {
              get { return failureDetail_ ?? FailureDetailDefaultValue; }
              set {
                failureDetail_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }
            /// <summary>Gets whether the "failure_detail" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool HasFailureDetail {
              get { return failureDetail_ != null; }
            }
            /// <summary>Clears the value of the "failure_detail" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void ClearFailureDetail() {
              failureDetail_ = null;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as Ok);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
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
              if (Phase != other.Phase) return false;
              if (Attempt != other.Attempt) return false;
              // These compare through the getters, so an unset failure string and one set to an
              // empty string count as equal here.
              if (FailureCode != other.FailureCode) return false;
              if (FailureDetail != other.FailureDetail) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              if (OperationUuid.Length != 0) hash ^= OperationUuid.GetHashCode();
              if (ReferenceUuid.Length != 0) hash ^= ReferenceUuid.GetHashCode();
              if (AssetUuid.Length != 0) hash ^= AssetUuid.GetHashCode();
              // Phase and Attempt add to the hash only when non-zero. The two failure strings add
              // to it whenever they are set, even if empty.
              if (Phase != global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.RelinkMediaAsset.Types.Phase.Unknown) hash ^= Phase.GetHashCode();
              if (Attempt != 0) hash ^= Attempt.GetHashCode();
              if (HasFailureCode) hash ^= FailureCode.GetHashCode();
              if (HasFailureDetail) hash ^= FailureDetail.GetHashCode();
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
              // Tag 32 is field 4 with wire type 0, a varint. Phase.Complete is written as the two
              // bytes 32 and 5.
              if (Phase != global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.RelinkMediaAsset.Types.Phase.Unknown) {
                output.WriteRawTag(32);
                output.WriteEnum((int) Phase);
              }
              // Tag 40 is field 5 as a varint. An Attempt of 300 is written as 40 followed by the
              // varint bytes 0xAC 0x02, three bytes in all.
              if (Attempt != 0) {
                output.WriteRawTag(40);
                output.WriteUInt32(Attempt);
              }
              // Written whenever the field is set, even to an empty string, because presence is
              // tracked. Tag 50 is field 6, length-delimited.
              if (HasFailureCode) {
                output.WriteRawTag(50);
                output.WriteString(FailureCode);
              }
              // Tag 58 is field 7, length-delimited. It follows the same presence rule as
              // FailureCode.
              if (HasFailureDetail) {
                output.WriteRawTag(58);
                output.WriteString(FailureDetail);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int CalculateSize() {
              // Mirrors WriteTo field by field. For example, an Attempt of 300 adds 1 + 2 = 3,
              // matching the three bytes written there.
              int size = 0;
              if (OperationUuid.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(OperationUuid);
              }
              if (ReferenceUuid.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(ReferenceUuid);
              }
              if (AssetUuid.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(AssetUuid);
              }
              if (Phase != global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.RelinkMediaAsset.Types.Phase.Unknown) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Phase);
              }
              if (Attempt != 0) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Attempt);
              }
              if (HasFailureCode) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(FailureCode);
              }
              if (HasFailureDetail) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(FailureDetail);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(Ok other) {
              // Plain fields overwrite only when non-empty or non-zero, so merging cannot reset
              // Phase to Unknown or Attempt to 0.
              if (other == null) {
                return;
              }
              if (other.OperationUuid.Length != 0) {
                OperationUuid = other.OperationUuid;
              }
              if (other.ReferenceUuid.Length != 0) {
                ReferenceUuid = other.ReferenceUuid;
              }
              if (other.AssetUuid.Length != 0) {
                AssetUuid = other.AssetUuid;
              }
              if (other.Phase != global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.RelinkMediaAsset.Types.Phase.Unknown) {
                Phase = other.Phase;
              }
              if (other.Attempt != 0) {
                Attempt = other.Attempt;
              }
              // Presence decides here, so a source failure string set to empty still overwrites
              // this message's value.
              if (other.HasFailureCode) {
                FailureCode = other.FailureCode;
              }
              if (other.HasFailureDetail) {
                FailureDetail = other.FailureDetail;
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              while ((tag = input.ReadTag()) != 0) {
                if ((tag & 7) == 4) {
                  return;
                }
                switch(tag) {
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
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
                  case 32: {
                    // The number is cast straight to the enum. A value with no named member is
                    // kept as that integer and written back unchanged.
                    Phase = (global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.RelinkMediaAsset.Types.Phase) input.ReadEnum();
                    break;
                  }
                  case 40: {
                    // Read as an unsigned varint. Repeated occurrences overwrite, so the last one
                    // wins.
                    Attempt = input.ReadUInt32();
                    break;
                  }
                  case 50: {
                    // Assigning through the setter marks the field as set, even when the decoded
                    // string is empty.
                    FailureCode = input.ReadString();
                    break;
                  }
                  case 58: {
                    FailureDetail = input.ReadString();
                    break;
                  }
                }
              }
            }

          }

        }
        #endregion

      }

      #region Enums
      /// <summary>
      /// Stage values carried by Ok.Phase. Zero is the default and is never written. The names
      /// given in the attributes are the ones JSON output, such as ToString, uses for these values.
      /// </summary>
      public enum Phase {
        [pbr::OriginalName("PHASE_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("PHASE_QUEUED")] Queued = 1,
        [pbr::OriginalName("PHASE_STAGING")] Staging = 2,
        [pbr::OriginalName("PHASE_STAGED")] Staged = 3,
        [pbr::OriginalName("PHASE_PUBLISHING")] Publishing = 4,
        [pbr::OriginalName("PHASE_COMPLETE")] Complete = 5,
        [pbr::OriginalName("PHASE_FAILED")] Failed = 6,
      }

      #endregion

    }
    #endregion Nested types

  }

  #endregion Messages

}

#endregion Designer generated code
