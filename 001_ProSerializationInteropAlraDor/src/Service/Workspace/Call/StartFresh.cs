/*
 * Defines the protobuf message StartFresh, which carries one string, LocalUuid, and its nested
 * reply Result, a oneof holding either an Ok message or an Error message; Ok itself carries
 * LocalUuid, RootPath and a Discard enum. Each message follows the same pattern: WriteTo and
 * CalculateSize emit only fields that differ from their defaults, MergeFrom(CodedInputStream)
 * reads tags until the stream ends or an end-group tag appears, and MergeFrom(other) copies only
 * non-default values. Fields with tags a message does not recognise are kept in _unknownFields, so
 * they survive a read-then-write round trip and count in equality and hashing. Result stores its
 * payload in one object field plus a case marker, and its setters update both together.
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
  /// The debugger shows the message through ToString, which renders it as diagnostic JSON instead
  /// of listing private fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class StartFresh : pb::IMessage<StartFresh>
  {
    /// <summary>
    /// One shared parser whose factory builds an empty StartFresh before merging bytes into it, so
    /// parsed instances start from the same defaults as new ones.
    /// </summary>
    private static readonly pb::MessageParser<StartFresh> _parser = new pb::MessageParser<StartFresh>(() => new StartFresh());
    /// <summary>
    /// Holds fields read from the wire whose tags this message does not know; stays null until
    /// MergeFieldFrom first stores one, which is why every use below checks for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "local_uuid" field.</summary>
    public const int LocalUuidFieldNumber = 1;

    /// <summary>Parser</summary>
    public static pb::MessageParser<StartFresh> Parser => _parser;

    /// <summary>Descriptor</summary>
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position 30 in the reflection class's message list, so this
      // index must match that list's order.
      get { return global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.WorkspaceCallsReflection.Descriptor.MessageTypes[30]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public StartFresh() {
    }

    /// <summary>
    /// Strings are immutable, so sharing the reference is enough; the unknown-field set is passed
    /// through Clone so the copy does not share it with the source.
    /// </summary>
    public StartFresh(StartFresh other) : this() {
      localUuid_ = other.localUuid_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public StartFresh Clone() {
      return new StartFresh(this);
    }

    /// <summary>
    /// Starts as the empty string rather than null, so Length checks elsewhere never need a null
    /// test; empty means "not set" on the wire.
    /// </summary>
    private string localUuid_ = "";

    public string LocalUuid {
      get { return localUuid_; }
      set {
        // Null is rejected here, as ProtoPreconditions.CheckNotNull throws ArgumentNullException,
        // which keeps the non-null invariant that WriteTo and GetHashCode rely on.
        localUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Equals</summary>
    public override bool Equals(object other) {
      return Equals(other as global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.StartFresh);
    }

    /// <summary>Equals</summary>
    public bool Equals(global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.StartFresh other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String comparison by value; unknown fields must also match, so two messages with the same
      // LocalUuid but different unrecognised data are not equal.
      if (LocalUuid != other.LocalUuid) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>GetHashCode</summary>
    public override int GetHashCode() {
      int hash = 1;
      // XOR-combines from a seed of 1 and skips an empty LocalUuid, so a default message with no
      // unknown fields hashes to exactly 1.
      if (LocalUuid.Length != 0) hash ^= LocalUuid.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>ToString</summary>
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>WriteTo</summary>
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty LocalUuid is the default and is omitted entirely, so it costs zero bytes and
      // reads back as empty.
      if (LocalUuid.Length != 0) {
        // Tag 10 is field 1 shifted left three bits, OR wire type 2 (length-delimited): (1 << 3) |
        // 2 = 10.
        output.WriteRawTag(10);
        output.WriteString(LocalUuid);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>CalculateSize</summary>
    public int CalculateSize() {
      int size = 0;
      if (LocalUuid.Length != 0) {
        // One byte for tag 10 plus the length prefix and UTF-8 bytes; for "abc" that is 1 + (1 +
        // 3) = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LocalUuid);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>MergeFrom</summary>
    public void MergeFrom(global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.StartFresh other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only a non-empty value overwrites, so merging a default message never clears a LocalUuid
      // that is already set.
      if (other.LocalUuid.Length != 0) {
        LocalUuid = other.LocalUuid;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>MergeFrom</summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; fields may arrive in any
      // order and a repeated field overwrites the earlier value.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits hold the wire type; type 4 marks the end of a group, so reading stops
      // there and leaves the rest of the stream to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag other than 10, including field 1 with the wrong wire type, is stored in
            // _unknownFields instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Passing through the LocalUuid setter keeps the non-null check on decoded values too.
            LocalUuid = input.ReadString();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the StartFresh message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Result holds exactly one of Ok or Error, or neither; ResultCase tells which.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Result : pb::IMessage<Result>
      {
        private static readonly pb::MessageParser<Result> _parser = new pb::MessageParser<Result>(() => new Result());
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>Field number for the "ok" field.</summary>
        public const int OkFieldNumber = 1;

        /// <summary>Field number for the "error" field.</summary>
        public const int ErrorFieldNumber = 2;

        /// <summary>
        /// Single storage slot shared by both oneof members; its type is only meaningful together
        /// with resultCase_.
        /// </summary>
        private object result_;

        /// <summary>Enum of possible cases for the "result" oneof.</summary>
        public enum ResultOneofCase {
          /// <summary>
          /// None is the state of a new Result and the state after ClearResult or after setting
          /// either member to null.
          /// </summary>
          None = 0,
          Ok = 1,
          Error = 2,
        }

        /// <summary>Parser</summary>
        public static pb::MessageParser<Result> Parser => _parser;

        /// <summary>Descriptor</summary>
        public static pbr::MessageDescriptor Descriptor {
          // Result's descriptor is the first nested type of StartFresh's descriptor.
          get { return global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.StartFresh.Descriptor.NestedTypes[0]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public Result() {
        }

        /// <summary>
        /// Only the active member is copied, through that member's own Clone; with case None
        /// nothing but the unknown fields is carried over.
        /// </summary>
        public Result(Result other) : this() {
          switch (other.ResultCase) {
            case ResultOneofCase.Ok:
              Ok = other.Ok.Clone();
              break;
            case ResultOneofCase.Error:
              Error = other.Error.Clone();
              break;
          }
          // The unknown-field set is cloned for Result too, so the copy does not share it with the
          // source.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public Result Clone() {
          return new Result(this);
        }

        /// <summary>Oneof case of the "result" field.</summary>
        public ResultOneofCase ResultCase {
          get { return resultCase_; }
        }
        private ResultOneofCase resultCase_ = ResultOneofCase.None;

        public global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.StartFresh.Types.Result.Types.Ok Ok {
          // Returns null unless Ok is the active case, so reading Ok while Error is set yields
          // null instead of a failed cast.
          get { return resultCase_ == ResultOneofCase.Ok ? (global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.StartFresh.Types.Result.Types.Ok) result_ : null; }
          set {
            result_ = value;
            // Assigning Ok replaces whatever Error was stored, since both share result_; assigning
            // null clears the oneof to None.
            resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.Ok;
          }
        }

        public global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.Error Error {
          get { return resultCase_ == ResultOneofCase.Error ? (global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.Error) result_ : null; }
          set {
            result_ = value;
            resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.Error;
          }
        }

        /// <summary>Clears the "result" oneof field.</summary>
        public void ClearResult() {
          // Resets both the case and the slot so the old payload is not kept alive and no stale
          // object remains behind case None.
          resultCase_ = ResultOneofCase.None;
          result_ = null;
        }

        /// <summary>Equals</summary>
        public override bool Equals(object other) {
          return Equals(other as global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.StartFresh.Types.Result);
        }

        /// <summary>Equals</summary>
        public bool Equals(global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.StartFresh.Types.Result other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Both getters return null for an inactive member, so these two checks compare only the
          // active payloads.
          if (!object.Equals(Ok, other.Ok)) return false;
          if (!object.Equals(Error, other.Error)) return false;
          // The case is compared as well, which separates two Results that both have null payloads
          // but different case markers.
          if (ResultCase != other.ResultCase) return false;
          return object.Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>GetHashCode</summary>
        public override int GetHashCode() {
          int hash = 1;
          // Only the active member contributes, which guards against calling GetHashCode on a null
          // getter.
          if (resultCase_ == ResultOneofCase.Ok) hash ^= Ok.GetHashCode();
          if (resultCase_ == ResultOneofCase.Error) hash ^= Error.GetHashCode();
          // Mixing in the case number gives Ok and Error different hashes even when their payload
          // hashes happen to match.
          hash ^= (int) resultCase_;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        /// <summary>ToString</summary>
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>WriteTo</summary>
        public void WriteTo(pb::CodedOutputStream output) {
          // At most one of these two blocks runs, because only one case can be active.
          if (resultCase_ == ResultOneofCase.Ok) {
            output.WriteRawTag(10);
            output.WriteMessage(Ok);
          }
          if (resultCase_ == ResultOneofCase.Error) {
            // Tag 18 is field 2 with wire type 2: (2 << 3) | 2 = 18; Error is written as a
            // length-prefixed nested message.
            output.WriteRawTag(18);
            output.WriteMessage(Error);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        /// <summary>CalculateSize</summary>
        public int CalculateSize() {
          int size = 0;
          if (resultCase_ == ResultOneofCase.Ok) {
            // One tag byte plus the nested message's length prefix and body, as computed by
            // ComputeMessageSize.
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

        /// <summary>MergeFrom</summary>
        public void MergeFrom(global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.StartFresh.Types.Result other) {
          if (other == null) {
            return;
          }
          // With source case None, nothing in the oneof changes and only unknown fields are
          // merged.
          switch (other.ResultCase) {
            case ResultOneofCase.Ok:
            // If this Result currently holds Error, the Ok getter returns null, so a fresh Ok is
            // created and replaces Error; if it already holds Ok, the two Ok payloads are merged
            // field by field.
            if (Ok == null) {
              Ok = new global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.StartFresh.Types.Result.Types.Ok();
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
          // Runs after the switch so unknown fields from the source are kept whatever case it
          // held.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>MergeFrom</summary>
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
                // A new Ok is built for each occurrence of tag 10 instead of decoding straight
                // into the stored instance.
                global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.StartFresh.Types.Result.Types.Ok subBuilder = new global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.StartFresh.Types.Result.Types.Ok();
                // When Ok is already active, its current values are copied into the new instance
                // first, so a second occurrence of field 1 in the stream merges with the first
                // rather than replacing it.
                if (resultCase_ == ResultOneofCase.Ok) {
                  subBuilder.MergeFrom(Ok);
                }
                // ReadMessage reads the length prefix and decodes exactly that many bytes into
                // subBuilder.
                input.ReadMessage(subBuilder);
                // Assigning through the setter switches the case to Ok, which discards any Error
                // decoded earlier in the stream.
                Ok = subBuilder;
                break;
              }
              case 18: {
                global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.Error subBuilder = new global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.Error();
                // The same merge-then-replace pattern as tag 10, applied to Error.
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
        public static class Types {
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed class Ok : pb::IMessage<Ok>
          {
            private static readonly pb::MessageParser<Ok> _parser = new pb::MessageParser<Ok>(() => new Ok());
            private pb::UnknownFieldSet _unknownFields;

            /// <summary>Field number for the "local_uuid" field.</summary>
            public const int LocalUuidFieldNumber = 1;

            /// <summary>Field number for the "root_path" field.</summary>
            public const int RootPathFieldNumber = 2;

            /// <summary>Field number for the "discard" field.</summary>
            public const int DiscardFieldNumber = 3;

            /// <summary>Parser</summary>
            public static pb::MessageParser<Ok> Parser => _parser;

            /// <summary>Descriptor</summary>
            public static pbr::MessageDescriptor Descriptor {
              // Ok's descriptor is the first nested type of Result's descriptor.
              get { return global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.StartFresh.Types.Result.Descriptor.NestedTypes[0]; }
            }

            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            public Ok() {
            }

            /// <summary>
            /// All three fields are immutable values or strings, so copying the references is
            /// enough; only the unknown fields are cloned.
            /// </summary>
            public Ok(Ok other) : this() {
              localUuid_ = other.localUuid_;
              rootPath_ = other.rootPath_;
              discard_ = other.discard_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            public Ok Clone() {
              return new Ok(this);
            }

            private string localUuid_ = "";

            public string LocalUuid {
              get { return localUuid_; }
              set {
                localUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            private string rootPath_ = "";

            public string RootPath {
              get { return rootPath_; }
              set {
                rootPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            /// <summary>
            /// Starts at Unspecified, value 0, the enum's default and the value that is never
            /// written.
            /// </summary>
            private global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.StartFresh.Types.Result.Types.Discard discard_ = global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.StartFresh.Types.Result.Types.Discard.Unspecified;

            public global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.StartFresh.Types.Result.Types.Discard Discard {
              get { return discard_; }
              set {
                discard_ = value;
              }
            }

            /// <summary>Equals</summary>
            public override bool Equals(object other) {
              return Equals(other as global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.StartFresh.Types.Result.Types.Ok);
            }

            /// <summary>Equals</summary>
            public bool Equals(global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.StartFresh.Types.Result.Types.Ok other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (LocalUuid != other.LocalUuid) return false;
              if (RootPath != other.RootPath) return false;
              if (Discard != other.Discard) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            /// <summary>GetHashCode</summary>
            public override int GetHashCode() {
              int hash = 1;
              if (LocalUuid.Length != 0) hash ^= LocalUuid.GetHashCode();
              if (RootPath.Length != 0) hash ^= RootPath.GetHashCode();
              // Unspecified is skipped in the hash, in line with WriteTo not emitting it.
              if (Discard != global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.StartFresh.Types.Result.Types.Discard.Unspecified) hash ^= Discard.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            /// <summary>ToString</summary>
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            /// <summary>WriteTo</summary>
            public void WriteTo(pb::CodedOutputStream output) {
              if (LocalUuid.Length != 0) {
                output.WriteRawTag(10);
                output.WriteString(LocalUuid);
              }
              if (RootPath.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(RootPath);
              }
              // Unspecified is omitted from the output, so a decoded Ok with no field 3 reads back
              // as Unspecified.
              if (Discard != global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.StartFresh.Types.Result.Types.Discard.Unspecified) {
                // Tag 24 is field 3 with wire type 0 (varint): (3 << 3) | 0 = 24; the enum is
                // written as its integer value.
                output.WriteRawTag(24);
                output.WriteEnum((int) Discard);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            /// <summary>CalculateSize</summary>
            public int CalculateSize() {
              int size = 0;
              if (LocalUuid.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(LocalUuid);
              }
              if (RootPath.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(RootPath);
              }
              if (Discard != global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.StartFresh.Types.Result.Types.Discard.Unspecified) {
                // For Removed, value 1, ComputeEnumSize gives 1 byte, so the field costs 1 + 1 = 2
                // bytes.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Discard);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            /// <summary>MergeFrom</summary>
            public void MergeFrom(global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.StartFresh.Types.Result.Types.Ok other) {
              if (other == null) {
                return;
              }
              if (other.LocalUuid.Length != 0) {
                LocalUuid = other.LocalUuid;
              }
              if (other.RootPath.Length != 0) {
                RootPath = other.RootPath;
              }
              // Merging never resets Discard to Unspecified; only a non-default source value
              // overwrites.
              if (other.Discard != global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.StartFresh.Types.Result.Types.Discard.Unspecified) {
                Discard = other.Discard;
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            /// <summary>MergeFrom</summary>
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              while ((tag = input.ReadTag()) != 0) {
              // As in the outer messages, an end-group wire type stops decoding of this nested
              // message.
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              switch(tag) {
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 10: {
                    LocalUuid = input.ReadString();
                    break;
                  }
                  case 18: {
                    RootPath = input.ReadString();
                    break;
                  }
                  case 24: {
                    // The integer is cast without a range check, so a number outside the listed
                    // members is kept as that raw value and written back unchanged by WriteTo.
                    Discard = (global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.StartFresh.Types.Result.Types.Discard) input.ReadEnum();
                    break;
                  }
                }
              }
            }

          }

          #region Enums
          /// <summary>
          /// The members are numbered 0 to 5; each OriginalName attribute records the name used in
          /// the schema, which text formats such as JSON use.
          /// </summary>
          public enum Discard {
            /// <summary>
            /// Zero is required as the default, and fields equal to it are neither sent nor hashed.
            /// </summary>
            [pbr::OriginalName("DISCARD_UNSPECIFIED")] Unspecified = 0,
            [pbr::OriginalName("DISCARD_REMOVED")] Removed = 1,
            [pbr::OriginalName("DISCARD_FOLDER_KEPT")] FolderKept = 2,
            [pbr::OriginalName("DISCARD_FAILED")] Failed = 3,
            [pbr::OriginalName("DISCARD_FAILED_IN_PLACE")] FailedInPlace = 4,
            [pbr::OriginalName("DISCARD_FAILED_UNLISTED")] FailedUnlisted = 5,
          }

          #endregion

        }
        #endregion

      }
    }
    #endregion
  }

  #endregion

}

#endregion Designer generated code
