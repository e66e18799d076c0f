/*
 * Defines a protobuf message with three string fields and a nested Result message, and handles
 * equality, hashing, cloning, merging and wire reading and writing for each. CloudUuid and
 * LocalUuid track presence through a null backing field, while Name treats the empty string as
 * "not set". Result holds a oneof with two branches: either an Ok message, which has no fields of
 * its own, or an Error message. Serialising is a CalculateSize/WriteTo pair whose branches must
 * mirror each other, and parsing goes through Parser into the tag-dispatch loop in
 * MergeFrom(CodedInputStream). At every level, unrecognised tags are kept in _unknownFields and
 * written back out, so they survive a parse-and-write round trip.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Pro.SerializationInterop.AlraDor.Service.Workspace.Call {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class Rename : pb::IMessage<Rename> {
    /// <summary>
    /// The parser builds a fresh empty Rename with this factory and then fills it through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<Rename> _parser = new pb::MessageParser<Rename>(() => new Rename());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; hashing, sizing and writing all
    /// check for null before touching it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<Rename> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this type's metadata by its position, 22, in the top-level message list of
      // WorkspaceCallsReflection's file descriptor.
      get { return global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.WorkspaceCallsReflection.Descriptor.MessageTypes[22]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Rename() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Rename(Rename other) : this() {
      // Copies the raw backing fields rather than the getters, so a null (unset) CloudUuid or
      // LocalUuid stays unset in the copy and the Has* flags match.
      cloudUuid_ = other.cloudUuid_;
      name_ = other.name_;
      localUuid_ = other.localUuid_;
      // The copy gets its own unknown-field set, so a later merge into one instance does not show
      // up in the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Rename Clone() {
      return new Rename(this);
    }

    /// <summary>Field number for the "cloud_uuid" field.</summary>
    public const int CloudUuidFieldNumber = 1;
    /// <summary>
    /// Returned by the getter while the field is unset, so CloudUuid never hands out null.
    /// </summary>
    private static readonly string CloudUuidDefaultValue = "";

    /// <summary>
    /// Null means "not set", which is kept separate from "set to the empty string".
    /// </summary>
    private string cloudUuid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string CloudUuid {
      // After ClearCloudUuid the getter returns "" and HasCloudUuid is false. After CloudUuid = ""
      // the getter also returns "", but HasCloudUuid is true and the field is written as an empty
      // string.
      get { return cloudUuid_ ?? CloudUuidDefaultValue; }
      set {
        // Assigning null throws ArgumentNullException; ClearCloudUuid is the only way to return
        // the field to the unset state.
        cloudUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the cloud_uuid field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasCloudUuid {
      get { return cloudUuid_ != null; }
    }
    /// <summary>Clears the value of the cloud_uuid field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearCloudUuid() {
      cloudUuid_ = null;
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    /// <summary>
    /// Name has no presence flag: the empty string is its default and counts as absent when
    /// writing, sizing, hashing and merging.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "local_uuid" field.</summary>
    public const int LocalUuidFieldNumber = 3;
    private static readonly string LocalUuidDefaultValue = "";

    /// <summary>
    /// Same presence scheme as cloudUuid_: null means unset, and LocalUuidDefaultValue stands in
    /// when reading.
    /// </summary>
    private string localUuid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string LocalUuid {
      get { return localUuid_ ?? LocalUuidDefaultValue; }
      set {
        // As with CloudUuid, null is rejected here and ClearLocalUuid must be used to unset the
        // field.
        localUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the local_uuid field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasLocalUuid {
      get { return localUuid_ != null; }
    }
    /// <summary>Clears the value of the local_uuid field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearLocalUuid() {
      localUuid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast yields null for any other type, which the typed overload turns into false.
      return Equals(other as Rename);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(Rename other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so an unset CloudUuid and one set to "" count as equal here
      // even though their HasCloudUuid values differ.
      if (CloudUuid != other.CloudUuid) return false;
      if (Name != other.Name) return false;
      if (LocalUuid != other.LocalUuid) return false;
      // The static object.Equals treats two null unknown-field sets as equal and a null set
      // against a non-null one as unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field and of the unknown-field set; an
      // unset field or an empty Name contributes nothing.
      int hash = 1;
      if (HasCloudUuid) hash ^= CloudUuid.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (HasLocalUuid) hash ^= LocalUuid.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Gives the JSON diagnostic form, which the DebuggerDisplay attribute on the class also
      // shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields go out in field-number order. Each tag byte is (field number << 3) | 2, the
      // length-delimited wire type, so field 1 gives 10.
      if (HasCloudUuid) {
        output.WriteRawTag(10);
        output.WriteString(CloudUuid);
      }
      // An empty Name is left off the wire entirely and reads back as "", the same value.
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (HasLocalUuid) {
        // Tag 26 is (3 << 3) | 2.
        output.WriteRawTag(26);
        output.WriteString(LocalUuid);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after the known ones, so data this schema does not recognise
        // passes through a parse and write unchanged.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Every branch here must mirror WriteTo, or the size given to a length prefix will disagree
      // with the bytes actually written. Each tag costs 1 byte because all three tags are below
      // 128 and fit in a single varint byte. For example, CloudUuid "abc" adds 1 + 1 (length) + 3
      // = 5.
      int size = 0;
      if (HasCloudUuid) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CloudUuid);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasLocalUuid) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LocalUuid);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(Rename other) {
      // Merging from null leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this one. If this Name is "a" and other.Name is "",
      // the result keeps "a"; an unset CloudUuid in other leaves this CloudUuid untouched.
      if (other.HasCloudUuid) {
        CloudUuid = other.CloudUuid;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.HasLocalUuid) {
        LocalUuid = other.LocalUuid;
      }
      // Combines both unknown-field sets rather than replacing this one's.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group. Returning without consuming further lets an
        // enclosing group reader see the boundary.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Matching is on the full tag, so a known field number with an unexpected wire type
            // also lands here. For example, field 1 sent as a varint (tag 8) becomes an unknown
            // field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If the field appears more than once in the input, the last value read wins.
            CloudUuid = input.ReadString();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 26: {
            LocalUuid = input.ReadString();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the Rename message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static class Types {
      /// <summary>
      /// Holds the outcome as a oneof: result_ stores whichever branch object is active, and
      /// resultCase_ records which branch that is.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Result : pb::IMessage<Result> {
        private static readonly pb::MessageParser<Result> _parser = new pb::MessageParser<Result>(() => new Result());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Typed as object because it holds either an Ok or an Error; the getters cast it only when
        /// resultCase_ agrees.
        /// </summary>
        private object result_;
        private ResultOneofCase resultCase_ = ResultOneofCase.None;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<Result> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // This type's metadata is the first nested type of Rename's descriptor.
          get { return global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.Rename.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Result() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Result(Result other) : this() {
          // Clones only the active branch; with ResultOneofCase.None nothing is copied and the new
          // instance stays empty.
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Result Clone() {
          return new Result(this);
        }

        /// <summary>Field number for the "ok" field.</summary>
        public const int OkFieldNumber = 1;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.Rename.Types.Result.Types.Ok Ok {
          // Returns null unless Ok is the active branch, so reading Ok while Error is set gives
          // null rather than a cast failure.
          get { return resultCase_ == ResultOneofCase.Ok ? (global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.Rename.Types.Result.Types.Ok) result_ : null; }
          set {
            // Setting a value replaces whichever branch was active. Setting null clears the whole
            // oneof, including an Error set earlier.
            result_ = value;
            resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.Ok;
          }
        }

        /// <summary>Field number for the "error" field.</summary>
        public const int ErrorFieldNumber = 2;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.Error Error {
          get { return resultCase_ == ResultOneofCase.Error ? (global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.Error) result_ : null; }
          set {
            // Same switching rule as Ok: assigning an Error discards an active Ok, and assigning
            // null leaves ResultCase at None.
            result_ = value;
            resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.Error;
          }
        }

        /// <summary>
        /// Each branch value equals its field number (1 for ok, 2 for error), and None marks an
        /// empty oneof.
        /// </summary>
        public enum ResultOneofCase {
          None = 0,
          Ok = 1,
          Error = 2,
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ResultOneofCase ResultCase {
          get { return resultCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearResult() {
          // Resets both the case and the stored object so the inactive getters return null.
          resultCase_ = ResultOneofCase.None;
          result_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Result);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(Result other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The inactive branch getter returns null on both sides, so these null-safe comparisons
          // only really test the active branch.
          if (!object.Equals(Ok, other.Ok)) return false;
          if (!object.Equals(Error, other.Error)) return false;
          // Checked as well so that two instances with different active branches can never match.
          if (ResultCase != other.ResultCase) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (resultCase_ == ResultOneofCase.Ok) hash ^= Ok.GetHashCode();
          if (resultCase_ == ResultOneofCase.Error) hash ^= Error.GetHashCode();
          // Folding in the case number gives two empty instances with different cases different
          // hash inputs.
          hash ^= (int) resultCase_;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Only the active branch is written. WriteMessage adds a length prefix, so an Ok with no
          // unknown fields becomes the two bytes 10 and 0.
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // ComputeMessageSize includes the length prefix; an empty Ok gives 1 + 1 = 2, matching
          // WriteTo.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(Result other) {
          if (other == null) {
            return;
          }
          // When both sides hold the same branch, other's branch is merged into the existing
          // object. When they differ, the getter returns null, so a fresh object is created, which
          // switches the case. For example, this holds Error and other holds Ok: the result holds
          // only a copy-merged Ok.
          switch (other.ResultCase) {
            case ResultOneofCase.Ok:
              if (Ok == null) {
                Ok = new global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.Rename.Types.Result.Types.Ok();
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

          // Unknown fields from other are added to this instance's set.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                // A branch that already holds Ok is merged into the new builder first, so repeated
                // occurrences of field 1 combine rather than replace. Assigning the builder
                // afterwards also sets the case to Ok.
                global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.Rename.Types.Result.Types.Ok subBuilder = new global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.Rename.Types.Result.Types.Ok();
                if (resultCase_ == ResultOneofCase.Ok) {
                  subBuilder.MergeFrom(Ok);
                }
                input.ReadMessage(subBuilder);
                Ok = subBuilder;
                break;
              }
              case 18: {
                // Same pattern for field 2. An active Ok is not merged here, so reading an error
                // discards it and switches the case to Error.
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static class Types {
          /// <summary>
          /// Has no declared fields: its presence as the active branch is the whole signal, and it
          /// only keeps unknown fields.
          /// </summary>
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed class Ok : pb::IMessage<Ok> {
            private static readonly pb::MessageParser<Ok> _parser = new pb::MessageParser<Ok>(() => new Ok());
            private pb::UnknownFieldSet _unknownFields;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pb::MessageParser<Ok> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // This type's metadata is the first nested type of Result's descriptor.
              get { return global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.Rename.Types.Result.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Ok() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Ok(Ok other) : this() {
              // With no declared fields, copying means copying the unknown-field set alone.
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Ok Clone() {
              return new Ok(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as Ok);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool Equals(Ok other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Two instances with no unknown fields compare equal, for example two freshly
              // constructed ones.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override int GetHashCode() {
              // An instance with no unknown fields always hashes to 1.
              int hash = 1;
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              // With no unknown fields nothing is written, so the message body is zero bytes long.
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int CalculateSize() {
              // Stays 0 for an instance with no unknown fields, matching the empty output of
              // WriteTo.
              int size = 0;
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(Ok other) {
              if (other == null) {
                return;
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              while ((tag = input.ReadTag()) != 0) {
                if ((tag & 7) == 4) {
                  // Abort on any end group tag.
                  return;
                }
                // Every tag other than an end-group tag goes to the unknown-field set, because no
                // field numbers are declared.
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
    }
    #endregion

  }
}
