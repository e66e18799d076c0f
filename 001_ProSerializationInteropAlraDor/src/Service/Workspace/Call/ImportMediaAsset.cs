/*
 * Defines three Protocol Buffers message classes: ImportMediaAsset with three strings and a flag,
 * its nested Result that holds either an Ok or an Error in one slot, and Ok with three strings and
 * a location that is one of two path strings. Parsing runs through the static Parser, which builds
 * a fresh instance and feeds bytes to MergeFrom(CodedInputStream). That method sends each tag to a
 * field setter and keeps unrecognized tags in _unknownFields. WriteTo emits known fields in
 * field-number order and then the kept unknown fields, and CalculateSize must count exactly the
 * bytes WriteTo writes. Plain fields holding their default, empty string or false, are skipped on
 * write and ignored by MergeFrom(other), while a oneof member is written whenever its case is
 * selected, even when its value is empty.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Pro.SerializationInterop.AlraDor.Service.Workspace.Call {

  /// <summary>
  /// Request message with four plain fields. Each field has implicit presence, so an empty string
  /// or false cannot be told apart from a field that was never set, either in memory or on the
  /// wire.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ImportMediaAsset : pb::IMessage<ImportMediaAsset>
      , pb::IDeepCloneable<ImportMediaAsset>    {
    /// <summary>
    /// Shared by all callers. Each parse starts from a new ImportMediaAsset built by this lambda,
    /// so parsed values merge into defaults rather than into an earlier message.
    /// </summary>
    private static readonly pb::MessageParser<ImportMediaAsset> _parser = new pb::MessageParser<ImportMediaAsset>(() => new ImportMediaAsset());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in. WriteTo, CalculateSize, Equals
    /// and GetHashCode all treat null as having no unknown data.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ImportMediaAsset> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Found by position in the message list of WorkspaceCallsReflection.Descriptor, so the index
      // depends on the order of that list.
      get { return global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.WorkspaceCallsReflection.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ImportMediaAsset() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ImportMediaAsset(ImportMediaAsset other) : this() {
      operationUuid_ = other.operationUuid_;
      referenceUuid_ = other.referenceUuid_;
      sourcePath_ = other.sourcePath_;
      forceManageMedia_ = other.forceManageMedia_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ImportMediaAsset Clone() {
      return new ImportMediaAsset(this);
    }

    /// <summary>Field number for the "operation_uuid" field.</summary>
    public const int OperationUuidFieldNumber = 1;
    /// <summary>
    /// Starts as "" and the setter rejects null, so the Length checks in WriteTo, CalculateSize and
    /// MergeFrom cannot meet a null.
    /// </summary>
    private string operationUuid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OperationUuid {
      get { return operationUuid_; }
      set {
        // ProtoPreconditions.CheckNotNull throws ArgumentNullException for null. To clear the
        // field, assign "" instead.
        operationUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "reference_uuid" field.</summary>
    public const int ReferenceUuidFieldNumber = 2;
    private string referenceUuid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ReferenceUuid {
      get { return referenceUuid_; }
      set {
        referenceUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "source_path" field.</summary>
    public const int SourcePathFieldNumber = 3;
    private string sourcePath_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SourcePath {
      get { return sourcePath_; }
      set {
        sourcePath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "force_manage_media" field.</summary>
    public const int ForceManageMediaFieldNumber = 4;
    /// <summary>
    /// Defaults to false, the value that WriteTo skips.
    /// </summary>
    private bool forceManageMedia_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ForceManageMedia {
      get { return forceManageMedia_; }
      set {
        forceManageMedia_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast turns any object that is not an ImportMediaAsset into null, and the typed
      // overload returns false for null.
      return Equals(other as ImportMediaAsset);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ImportMediaAsset other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String inequality compares contents ordinally, so two separate but identical strings count
      // as equal.
      if (OperationUuid != other.OperationUuid) return false;
      if (ReferenceUuid != other.ReferenceUuid) return false;
      if (SourcePath != other.SourcePath) return false;
      if (ForceManageMedia != other.ForceManageMedia) return false;
      // Unknown fields take part in equality, so two messages that differ only in unrecognized
      // data are not equal. The static Equals also handles the case where one or both sets are
      // null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, which matches Equals. A message with all
      // defaults and no unknown fields hashes to 1.
      int hash = 1;
      if (OperationUuid.Length != 0) hash ^= OperationUuid.GetHashCode();
      if (ReferenceUuid.Length != 0) hash ^= ReferenceUuid.GetHashCode();
      if (SourcePath.Length != 0) hash ^= SourcePath.GetHashCode();
      if (ForceManageMedia != false) hash ^= ForceManageMedia.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as diagnostic JSON text. The DebuggerDisplay attribute on the class
      // shows this text in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 10 is field 1 shifted left three bits, ORed with wire type 2 (length-delimited): 1 <<
      // 3 | 2 = 10. The same rule gives 18 and 26 for fields 2 and 3.
      if (OperationUuid.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(OperationUuid);
      }
      if (ReferenceUuid.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ReferenceUuid);
      }
      if (SourcePath.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(SourcePath);
      }
      if (ForceManageMedia != false) {
        // Tag 32 is 4 << 3 | 0, meaning field 4 with wire type 0 (varint). It is written only when
        // the flag is true.
        output.WriteRawTag(32);
        output.WriteBool(ForceManageMedia);
      }
      // Unknown fields are emitted after all known fields, so where they originally sat among the
      // known fields is not kept.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each branch mirrors a branch in WriteTo. The 1 counts the one-byte tag, which is enough
      // for field numbers 1 to 15. For example, OperationUuid "abc" adds 1 + (1 length byte + 3
      // bytes) = 5.
      int size = 0;
      if (OperationUuid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OperationUuid);
      }
      if (ReferenceUuid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ReferenceUuid);
      }
      if (SourcePath.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SourcePath);
      }
      if (ForceManageMedia != false) {
        // One tag byte plus one varint byte holding the value true.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ImportMediaAsset other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite. Merging a message whose OperationUuid is "" keeps the
      // current value, and merging ForceManageMedia false cannot reset a true flag.
      if (other.OperationUuid.Length != 0) {
        OperationUuid = other.OperationUuid;
      }
      if (other.ReferenceUuid.Length != 0) {
        ReferenceUuid = other.ReferenceUuid;
      }
      if (other.SourcePath.Length != 0) {
        SourcePath = other.SourcePath;
      }
      if (other.ForceManageMedia != false) {
        ForceManageMedia = other.ForceManageMedia;
      }
      // Adds the other message's unknown fields to this one's set, creating the set if this side
      // had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current length limit when
      // this message is nested, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of the tag are the wire type, and 4 marks the end of a group. Returning
      // here leaves that tag for the enclosing parser.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          // Holds any tag not matched below, including a known field number sent with an
          // unexpected wire type. For example, field 1 sent as a varint arrives as tag 8 and is
          // kept as unknown data instead of reaching case 10.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If a tag repeats, each read replaces the previous value, so the last occurrence
            // wins.
            OperationUuid = input.ReadString();
            break;
          }
          case 18: {
            ReferenceUuid = input.ReadString();
            break;
          }
          case 26: {
            SourcePath = input.ReadString();
            break;
          }
          case 32: {
            // ReadBool reads a varint, and any nonzero value becomes true.
            ForceManageMedia = input.ReadBool();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ImportMediaAsset message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Reply message whose single oneof keeps at most one of Ok or Error in the shared result_
      /// slot, with resultCase_ recording which one.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Result : pb::IMessage<Result>
          , pb::IDeepCloneable<Result>    {
        private static readonly pb::MessageParser<Result> _parser = new pb::MessageParser<Result>(() => new Result());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Result> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Found as the first nested type of ImportMediaAsset's descriptor, so it depends on the
          // order of those nested types.
          get { return global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.ImportMediaAsset.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Result() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Result(Result other) : this() {
          // Clones whichever branch is active through that branch's Clone. When the case is None,
          // nothing is copied and the new Result also has case None.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Result Clone() {
          return new Result(this);
        }

        /// <summary>Field number for the "ok" field.</summary>
        public const int OkFieldNumber = 1;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.ImportMediaAsset.Types.Result.Types.Ok Ok {
          // Returns null unless the Ok case is active, so reading Ok while Error is set gives null
          // instead of a failed cast.
          get { return resultCase_ == ResultOneofCase.Ok ? (global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.ImportMediaAsset.Types.Result.Types.Ok) result_ : null; }
          set {
            // Assigning an Ok replaces any Error. Assigning null clears the whole oneof, even when
            // Error was the active branch.
            result_ = value;
            resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.Ok;
          }
        }

        /// <summary>Field number for the "error" field.</summary>
        public const int ErrorFieldNumber = 2;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.Error Error {
          // Same pattern as Ok: returns null unless the Error case is active.
          get { return resultCase_ == ResultOneofCase.Error ? (global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.Error) result_ : null; }
          set {
            result_ = value;
            resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.Error;
          }
        }

        /// <summary>
        /// Holds either the Ok or the Error object. Only resultCase_ tells which, so the two fields
        /// must always be changed together, as the setters and ClearResult do.
        /// </summary>
        private object result_;
        /// <summary>Enum of possible cases for the "result" oneof.</summary>
        public enum ResultOneofCase {
          /// <summary>
          /// Apart from None, each enum value equals the field number of its branch: 1 for ok and 2
          /// for error.
          /// </summary>
          None = 0,
          Ok = 1,
          Error = 2,
        }
        private ResultOneofCase resultCase_ = ResultOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ResultOneofCase ResultCase {
          get { return resultCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearResult() {
          // Resets the case and the slot together, so neither getter can return a leftover object.
          resultCase_ = ResultOneofCase.None;
          result_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Result);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Result other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Both getters return null for an inactive branch, so comparing them with object.Equals
          // covers the cases where one side or both sides have the branch unset.
          if (!object.Equals(Ok, other.Ok)) return false;
          if (!object.Equals(Error, other.Error)) return false;
          if (ResultCase != other.ResultCase) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Only the active branch is hashed, and then the case number is mixed in. An empty
          // Result hashes to 1 ^ 0 = 1, while one holding an Ok hashes to 1 ^ Ok.GetHashCode() ^
          // 1.
          if (resultCase_ == ResultOneofCase.Ok) hash ^= Ok.GetHashCode();
          if (resultCase_ == ResultOneofCase.Error) hash ^= Error.GetHashCode();
          hash ^= (int) resultCase_;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Written whenever the Ok case is active, even when the Ok is empty. An empty Ok becomes
          // tag 10 followed by length 0, so the case survives a round trip.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (resultCase_ == ResultOneofCase.Ok) {
            // ComputeMessageSize includes the length prefix, so an empty Ok costs 1 + 1 = 2 bytes.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Result other) {
          if (other == null) {
            return;
          }
          // If both sides hold the same branch, the other's fields merge into the existing object.
          // If this side holds Error and the other holds Ok, the Ok getter returns null here, so a
          // new Ok is created, and setting it drops the Error.
          switch (other.ResultCase) {
            case ResultOneofCase.Ok:
              if (Ok == null) {
                Ok = new global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.ImportMediaAsset.Types.Result.Types.Ok();
              }
              // Merging into the existing object follows Ok's own MergeFrom rules. Non-empty
              // strings overwrite and a set location replaces the current one.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
              case 10: {
                // A builder that already holds the active Ok's contents lets repeated occurrences
                // of field 1 combine field by field instead of replacing each other. If Error was
                // active, the builder starts empty and assigning it replaces the Error.
                global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.ImportMediaAsset.Types.Result.Types.Ok subBuilder = new global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.ImportMediaAsset.Types.Result.Types.Ok();
                if (resultCase_ == ResultOneofCase.Ok) {
                  subBuilder.MergeFrom(Ok);
                }
                // ReadMessage reads the length prefix and parses that many bytes into subBuilder.
                input.ReadMessage(subBuilder);
                Ok = subBuilder;
                break;
              }
              case 18: {
                // Mirrors case 10 for field 2: existing Error contents are merged first, then the
                // new bytes, then the Error setter switches the case.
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
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static class Types {
          /// <summary>
          /// Success payload holding three plain strings and a location oneof, in which the managed
          /// and unmanaged path strings share one slot.
          /// </summary>
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed class Ok : pb::IMessage<Ok>
              , pb::IDeepCloneable<Ok>    {
            private static readonly pb::MessageParser<Ok> _parser = new pb::MessageParser<Ok>(() => new Ok());
            private pb::UnknownFieldSet _unknownFields;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<Ok> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Found as the first nested type of Result's descriptor.
              get { return global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.ImportMediaAsset.Types.Result.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Ok() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Ok(Ok other) : this() {
              // Plain strings are copied directly. The location is copied through its setter,
              // which sets both the slot and the case, so an empty but selected path stays
              // selected.
              operationUuid_ = other.operationUuid_;
              referenceUuid_ = other.referenceUuid_;
              assetUuid_ = other.assetUuid_;
              switch (other.LocationCase) {
                case LocationOneofCase.ManagedRelativePath:
                  ManagedRelativePath = other.ManagedRelativePath;
                  break;
                case LocationOneofCase.UnmanagedAbsolutePath:
                  UnmanagedAbsolutePath = other.UnmanagedAbsolutePath;
                  break;
              }

              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Ok Clone() {
              return new Ok(this);
            }

            /// <summary>Field number for the "operation_uuid" field.</summary>
            public const int OperationUuidFieldNumber = 1;
            /// <summary>
            /// Like the other plain strings, it starts as "" and can never be null.
            /// </summary>
            private string operationUuid_ = "";
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public string OperationUuid {
              get { return operationUuid_; }
              set {
                operationUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            /// <summary>Field number for the "reference_uuid" field.</summary>
            public const int ReferenceUuidFieldNumber = 2;
            private string referenceUuid_ = "";
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public string ReferenceUuid {
              get { return referenceUuid_; }
              set {
                referenceUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            /// <summary>Field number for the "asset_uuid" field.</summary>
            public const int AssetUuidFieldNumber = 3;
            private string assetUuid_ = "";
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public string AssetUuid {
              get { return assetUuid_; }
              set {
                assetUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            /// <summary>Field number for the "managed_relative_path" field.</summary>
            public const int ManagedRelativePathFieldNumber = 4;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public string ManagedRelativePath {
              // Returns "" when the other path or no path is selected, so "" alone cannot tell
              // unset from set-to-empty. Use HasManagedRelativePath to check.
              get { return HasManagedRelativePath ? (string) location_ : ""; }
              set {
                // Any non-null value selects this case, even "", and replaces any
                // UnmanagedAbsolutePath held in the shared slot.
                location_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                locationCase_ = LocationOneofCase.ManagedRelativePath;
              }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasManagedRelativePath {
              get { return locationCase_ == LocationOneofCase.ManagedRelativePath; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearManagedRelativePath() {
              // Clears only when this member is the active one, so calling it never disturbs an
              // UnmanagedAbsolutePath.
              if (HasManagedRelativePath) {
                ClearLocation();
              }
            }

            /// <summary>Field number for the "unmanaged_absolute_path" field.</summary>
            public const int UnmanagedAbsolutePathFieldNumber = 5;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public string UnmanagedAbsolutePath {
              // Same rule as ManagedRelativePath: returns "" unless this member is selected.
              get { return HasUnmanagedAbsolutePath ? (string) location_ : ""; }
              set {
                // Selecting this member replaces any ManagedRelativePath, because both share
                // location_.
                location_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                locationCase_ = LocationOneofCase.UnmanagedAbsolutePath;
              }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasUnmanagedAbsolutePath {
              get { return locationCase_ == LocationOneofCase.UnmanagedAbsolutePath; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearUnmanagedAbsolutePath() {
              // Clears only when this member is active, leaving a selected ManagedRelativePath
              // untouched.
              if (HasUnmanagedAbsolutePath) {
                ClearLocation();
              }
            }

            /// <summary>
            /// Holds the selected path string. Only locationCase_ tells which member it belongs to.
            /// </summary>
            private object location_;
            /// <summary>Enum of possible cases for the "location" oneof.</summary>
            public enum LocationOneofCase {
              /// <summary>
              /// The enum values match the field numbers 4 and 5, and the hash mixes in these
              /// numbers.
              /// </summary>
              None = 0,
              ManagedRelativePath = 4,
              UnmanagedAbsolutePath = 5,
            }
            private LocationOneofCase locationCase_ = LocationOneofCase.None;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public LocationOneofCase LocationCase {
              get { return locationCase_; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearLocation() {
              locationCase_ = LocationOneofCase.None;
              location_ = null;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as Ok);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
              // Both path getters return "" when unselected, so LocationCase is also compared. For
              // example, an Ok with ManagedRelativePath set to "" and an Ok with no location read
              // the same from both getters and differ only in case (4 versus 0).
              if (ManagedRelativePath != other.ManagedRelativePath) return false;
              if (UnmanagedAbsolutePath != other.UnmanagedAbsolutePath) return false;
              if (LocationCase != other.LocationCase) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              if (OperationUuid.Length != 0) hash ^= OperationUuid.GetHashCode();
              if (ReferenceUuid.Length != 0) hash ^= ReferenceUuid.GetHashCode();
              if (AssetUuid.Length != 0) hash ^= AssetUuid.GetHashCode();
              // Hashing depends on presence rather than length, so a selected empty path still
              // contributes. XORing the case number then separates it from the unselected case.
              if (HasManagedRelativePath) hash ^= ManagedRelativePath.GetHashCode();
              if (HasUnmanagedAbsolutePath) hash ^= UnmanagedAbsolutePath.GetHashCode();
              hash ^= (int) locationCase_;
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
              // Tag 34 is 4 << 3 | 2. It is written whenever the member is selected, so an empty
              // path still goes out as tag plus zero length and keeps its case.
              if (HasManagedRelativePath) {
                output.WriteRawTag(34);
                output.WriteString(ManagedRelativePath);
              }
              if (HasUnmanagedAbsolutePath) {
                // Tag 42 is 5 << 3 | 2, and it follows the same presence rule as tag 34.
                output.WriteRawTag(42);
                output.WriteString(UnmanagedAbsolutePath);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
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
              if (HasManagedRelativePath) {
                // ComputeStringSize("") is 1, so a selected empty path adds 2 bytes, matching what
                // WriteTo emits.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(ManagedRelativePath);
              }
              if (HasUnmanagedAbsolutePath) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(UnmanagedAbsolutePath);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(Ok other) {
              if (other == null) {
                return;
              }
              // Plain strings overwrite only when non-empty. In contrast, a selected location on
              // the other message is copied even when empty and replaces whichever path this
              // message held.
              if (other.OperationUuid.Length != 0) {
                OperationUuid = other.OperationUuid;
              }
              if (other.ReferenceUuid.Length != 0) {
                ReferenceUuid = other.ReferenceUuid;
              }
              if (other.AssetUuid.Length != 0) {
                AssetUuid = other.AssetUuid;
              }
              switch (other.LocationCase) {
                case LocationOneofCase.ManagedRelativePath:
                  ManagedRelativePath = other.ManagedRelativePath;
                  break;
                case LocationOneofCase.UnmanagedAbsolutePath:
                  UnmanagedAbsolutePath = other.UnmanagedAbsolutePath;
                  break;
              }

              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                  // Each read selects its case and replaces the shared slot, so if both tag 34 and
                  // tag 42 appear, the one read last decides the location.
                  case 34: {
                    ManagedRelativePath = input.ReadString();
                    break;
                  }
                  case 42: {
                    UnmanagedAbsolutePath = input.ReadString();
                    break;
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
}

#endregion Designer generated code
