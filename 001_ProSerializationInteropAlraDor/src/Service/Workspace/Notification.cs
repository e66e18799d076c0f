/*
 * Defines protobuf message classes for workspace data. A Registry holds a repeated list of
 * Workspace entries along with an active local uuid, a migration version and an import flag. A
 * Catalog has the same shape plus a Remote enum field. Registry and Workspace convert themselves
 * to and from the protobuf binary wire format: CalculateSize counts the bytes that WriteTo will
 * emit, MergeFrom(CodedInputStream) parses tagged fields, and MergeFrom(other) lays one instance
 * over another. Plain strings, 0 and false count as unset and are skipped, while cloudUuid and
 * activeLocalUuid track presence through null; unrecognised input fields are kept and written back
 * out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Service.Workspace {

  #region Messages
  public sealed partial class Notification : pb::IMessage<Notification>
  {

    #region Nested Messages

    /// <summary>Container for nested types declared in the Notification message type.</summary>
    public static partial class Types {
      public sealed partial class Registry : pb::IMessage<Registry>
      {
        /// <summary>
        /// Codec for Registry's field 1. Tag 10 is field number 1 shifted left three bits, plus
        /// wire type 2 (length-delimited), and Workspace.Parser builds each element. WriteTo,
        /// CalculateSize and MergeFrom all use this one instance, so the tag and the element parser
        /// stay consistent across them.
        /// </summary>
        private static readonly pb::FieldCodec<global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Registry.Types.Workspace> _repeated_workspaces_codec
            = pb::FieldCodec.ForMessage(10, global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Registry.Types.Workspace.Parser);
        /// <summary>
        /// Value the ActiveLocalUuid getters return when the backing field is null, that is, when
        /// the field was never set or was cleared.
        /// </summary>
        private static readonly string ActiveLocalUuidDefaultValue = "";
        /// <summary>
        /// Parser behind Registry.Parser; it creates an empty Registry through the parameterless
        /// constructor and merges input into it, so fields absent from the input keep their
        /// defaults.
        /// </summary>
        private static readonly pb::MessageParser<Registry> _parser = new pb::MessageParser<Registry>(() => new Registry());

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static class Types {
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed class Workspace : pb::IMessage<Workspace>
          {
            /// <summary>
            /// Parser exposed through Parser; each parse starts from a new empty Workspace, so any
            /// field missing from the input reads back as its default.
            /// </summary>
            private static readonly pb::MessageParser<Workspace> _parser = new pb::MessageParser<Workspace>(() => new Workspace());
            /// <summary>
            /// Holds fields read from input whose tags this class does not recognise. It stays null
            /// until the first such field arrives, and WriteTo and CalculateSize include it only
            /// when non-null.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>Field number for the "localUuid" field.</summary>
            public const int LocalUuidFieldNumber = 1;
            /// <summary>Field number for the "displayName" field.</summary>
            public const int DisplayNameFieldNumber = 2;
            /// <summary>Field number for the "cloudUuid" field.</summary>
            public const int CloudUuidFieldNumber = 3;
            /// <summary>Field number for the "schemaVersion" field.</summary>
            public const int SchemaVersionFieldNumber = 4;
            /// <summary>Field number for the "availability" field.</summary>
            public const int AvailabilityFieldNumber = 5;
            /// <summary>Field number for the "rootPath" field.</summary>
            public const int RootPathFieldNumber = 6;
            /// <summary>
            /// Plain strings start as "" rather than null, so their getters never return null and
            /// the Length checks below are safe; "" means unset and is never written.
            /// </summary>
            private string localUuid_ = "";
            private string displayName_ = "";
            /// <summary>
            /// Has no initializer: null here means the field is absent. HasCloudUuid reports this,
            /// and it lets an explicitly set "" still be written.
            /// </summary>
            private string cloudUuid_;
            private static readonly string CloudUuidDefaultValue = "";

            private string schemaVersion_ = "";
            private string availability_ = "";
            private string rootPath_ = "";

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pb::MessageParser<Workspace> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Workspace is entry 0 in Registry's nested types; this index must match the
              // position in the descriptor metadata or reflection will describe the wrong message.
              get { return global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Registry.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Workspace() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Workspace(Workspace other) : this() {
              // Strings are immutable, so copying references yields an independent copy.
              // cloudUuid_ is copied directly, not through its getter, which keeps a null (unset)
              // state instead of turning it into "".
              localUuid_ = other.localUuid_;
              displayName_ = other.displayName_;
              cloudUuid_ = other.cloudUuid_;
              schemaVersion_ = other.schemaVersion_;
              availability_ = other.availability_;
              rootPath_ = other.rootPath_;
              // The unknown fields are cloned rather than shared, so later merges into this copy
              // leave the source's set unchanged.
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Workspace Clone() {
              return new Workspace(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public string LocalUuid {
              get { return localUuid_; }
              set {
                // CheckNotNull throws ArgumentNullException for null, so a string field cannot be
                // nulled through its setter; assign "" to reset it.
                localUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public string DisplayName {
              get { return displayName_; }
              set {
                displayName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public string CloudUuid {
              // Reading never yields null. An unset value falls back to CloudUuidDefaultValue, so
              // code that must tell "unset" from "" has to check HasCloudUuid.
              get { return cloudUuid_ ?? CloudUuidDefaultValue; }
              set {
                cloudUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }
            /// <summary>Gets whether the "cloudUuid" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool HasCloudUuid {
              get { return cloudUuid_ != null; }
            }
            /// <summary>Clears the value of the "cloudUuid" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void ClearCloudUuid() {
              // Resetting to null, not "", makes HasCloudUuid false and removes the field from
              // WriteTo, CalculateSize, GetHashCode and MergeFrom.
              cloudUuid_ = null;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public string SchemaVersion {
              get { return schemaVersion_; }
              set {
                schemaVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public string Availability {
              get { return availability_; }
              set {
                availability_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public string RootPath {
              get { return rootPath_; }
              set {
                rootPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override bool Equals(object other) {
              // The as cast yields null for any non-Workspace argument, and the typed overload
              // turns that null into false.
              return Equals(other as Workspace);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool Equals(Workspace other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Comparison goes through the getters, so an unset CloudUuid is treated as "" here,
              // and fields are checked in field-number order until the first mismatch.
              if (LocalUuid != other.LocalUuid) return false;
              if (DisplayName != other.DisplayName) return false;
              if (CloudUuid != other.CloudUuid) return false;
              if (SchemaVersion != other.SchemaVersion) return false;
              if (Availability != other.Availability) return false;
              if (RootPath != other.RootPath) return false;
              // Object.Equals counts two null unknown-field sets as equal.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override int GetHashCode() {
              // Starts at 1 and XORs in a field's hash only when that field is not at its default,
              // so a freshly constructed Workspace hashes to 1.
              int hash = 1;
              if (LocalUuid.Length != 0) hash ^= LocalUuid.GetHashCode();
              if (DisplayName.Length != 0) hash ^= DisplayName.GetHashCode();
              if (HasCloudUuid) hash ^= CloudUuid.GetHashCode();
              if (SchemaVersion.Length != 0) hash ^= SchemaVersion.GetHashCode();
              if (Availability.Length != 0) hash ^= Availability.GetHashCode();
              if (RootPath.Length != 0) hash ^= RootPath.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override string ToString() {
              // Returns the JSON diagnostic form of the message, which the DebuggerDisplay
              // attribute on the class also shows.
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              // Fields are written in field-number order. Each block writes a one-byte tag (field
              // number times 8 plus wire type 2) and then a length-prefixed UTF-8 string;
              // RootPath, for example, uses 6 * 8 + 2 = 50.
              if (LocalUuid.Length != 0) {
                output.WriteRawTag(10);
                output.WriteString(LocalUuid);
              }
              if (DisplayName.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(DisplayName);
              }
              // Presence decides here, not length, so a CloudUuid explicitly set to "" is still
              // written as tag 26 with a zero length byte.
              if (HasCloudUuid) {
                output.WriteRawTag(26);
                output.WriteString(CloudUuid);
              }
              if (SchemaVersion.Length != 0) {
                output.WriteRawTag(34);
                output.WriteString(SchemaVersion);
              }
              if (Availability.Length != 0) {
                output.WriteRawTag(42);
                output.WriteString(Availability);
              }
              if (RootPath.Length != 0) {
                output.WriteRawTag(50);
                output.WriteString(RootPath);
              }
              // Unknown fields go out last, so fields this class does not know survive a
              // read-then-write round trip.
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int CalculateSize() {
              // Must count the same fields under the same conditions as WriteTo, or the computed
              // size and the bytes actually written will disagree.
              int size = 0;
              if (LocalUuid.Length != 0) {
                // The 1 is the single tag byte, since every field number here is below 16.
                // ComputeStringSize adds the length prefix plus the UTF-8 bytes, so LocalUuid
                // "abc" counts 1 + 1 + 3 = 5.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(LocalUuid);
              }
              if (DisplayName.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(DisplayName);
              }
              if (HasCloudUuid) {
                // Counted by presence, like WriteTo; a set but empty CloudUuid adds 1 + 1 = 2
                // bytes.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(CloudUuid);
              }
              if (SchemaVersion.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(SchemaVersion);
              }
              if (Availability.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Availability);
              }
              if (RootPath.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(RootPath);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(Workspace other) {
              // A null source is a no-op rather than an error.
              if (other == null) {
                return;
              }
              // Only non-empty values overwrite, so a source whose LocalUuid is "" leaves the
              // target's value in place; merging cannot clear a plain string field.
              if (other.LocalUuid.Length != 0) {
                LocalUuid = other.LocalUuid;
              }
              if (other.DisplayName.Length != 0) {
                DisplayName = other.DisplayName;
              }
              // Presence decides here, so an explicitly set "" in the source does overwrite the
              // target's CloudUuid.
              if (other.HasCloudUuid) {
                CloudUuid = other.CloudUuid;
              }
              if (other.SchemaVersion.Length != 0) {
                SchemaVersion = other.SchemaVersion;
              }
              if (other.Availability.Length != 0) {
                Availability = other.Availability;
              }
              if (other.RootPath.Length != 0) {
                RootPath = other.RootPath;
              }
              // Combines the unknown-field sets, keeping the target's fields and adding the
              // source's.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              // ReadTag returns 0 at end of input, which ends the loop. A field that appears twice
              // is assigned twice, so the last occurrence wins.
              while ((tag = input.ReadTag()) != 0) {
              // The low three bits of a tag are the wire type; 4 marks the end of a group, so
              // parsing of this message stops there.
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              switch(tag) {
                  default:
                    // Any tag not matched below is stored rather than dropped, including a known
                    // field number with an unexpected wire type.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  // Tag 10 is field 1 with wire type 2. Each case assigns through the property, so
                  // the setter's null check also applies to parsed values.
                  case 10: {
                    LocalUuid = input.ReadString();
                    break;
                  }
                  case 18: {
                    DisplayName = input.ReadString();
                    break;
                  }
                  case 26: {
                    CloudUuid = input.ReadString();
                    break;
                  }
                  case 34: {
                    SchemaVersion = input.ReadString();
                    break;
                  }
                  case 42: {
                    Availability = input.ReadString();
                    break;
                  }
                  case 50: {
                    RootPath = input.ReadString();
                    break;
                  }
                }
              }
            }

          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Registry(Registry other) : this() {
          // The repeated field is cloned, so adding to or removing from the copy's list leaves the
          // source's list unchanged; the other fields are values or immutable strings.
          workspaces_ = other.workspaces_.Clone();
          activeLocalUuid_ = other.activeLocalUuid_;
          migrationVersion_ = other.migrationVersion_;
          needsImport_ = other.needsImport_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Registry Clone() {
          return new Registry(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Registry.Types.Workspace> Workspaces {
          get { return workspaces_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string ActiveLocalUuid {
          // Falls back to ActiveLocalUuidDefaultValue when unset; use HasActiveLocalUuid to tell
          // an unset field from an explicit "".
          get { return activeLocalUuid_ ?? ActiveLocalUuidDefaultValue; }
          set {
            activeLocalUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "activeLocalUuid" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasActiveLocalUuid {
          get { return activeLocalUuid_ != null; }
        }
        /// <summary>Clears the value of the "activeLocalUuid" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearActiveLocalUuid() {
          // Setting null rather than "" makes HasActiveLocalUuid false, so WriteTo and
          // CalculateSize skip the field.
          activeLocalUuid_ = null;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public uint MigrationVersion {
          get { return migrationVersion_; }
          set {
            // Any uint is accepted; 0 is the default and is neither written, hashed nor merged.
            migrationVersion_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool NeedsImport {
          get { return needsImport_; }
          set {
            // false is the default, so only true ever reaches the wire.
            needsImport_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Registry);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(Registry other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // RepeatedField equality compares elements pairwise in order, so the same workspaces in
          // a different order make two registries unequal.
          if(!workspaces_.Equals(other.workspaces_)) return false;
          if (ActiveLocalUuid != other.ActiveLocalUuid) return false;
          if (MigrationVersion != other.MigrationVersion) return false;
          if (NeedsImport != other.NeedsImport) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // The list's hash is always mixed in, even when the list is empty.
          hash ^= workspaces_.GetHashCode();
          if (HasActiveLocalUuid) hash ^= ActiveLocalUuid.GetHashCode();
          if (MigrationVersion != 0) hash ^= MigrationVersion.GetHashCode();
          if (NeedsImport != false) hash ^= NeedsImport.GetHashCode();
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
          // The codec writes each Workspace as tag 10 followed by its length and body; an empty
          // list writes nothing.
          workspaces_.WriteTo(output, _repeated_workspaces_codec);
          // Registry's activeLocalUuid is field 2 with wire type 2, giving tag 18; presence, not
          // length, decides whether it is written.
          if (HasActiveLocalUuid) {
            output.WriteRawTag(18);
            output.WriteString(ActiveLocalUuid);
          }
          if (MigrationVersion != 0) {
            // Tag 24 is field 3 with wire type 0 (varint); WriteUInt32 emits 1 to 5 bytes
            // depending on the value.
            output.WriteRawTag(24);
            output.WriteUInt32(MigrationVersion);
          }
          if (NeedsImport != false) {
            // Tag 32 is field 4 as a varint; true encodes as the single byte 1.
            output.WriteRawTag(32);
            output.WriteBool(NeedsImport);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Counts the tag, length prefix and body of each Workspace through the same codec
          // WriteTo uses.
          size += workspaces_.CalculateSize(_repeated_workspaces_codec);
          if (HasActiveLocalUuid) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ActiveLocalUuid);
          }
          if (MigrationVersion != 0) {
            // MigrationVersion 300 needs two varint bytes, for example, so this adds 1 + 2 = 3.
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MigrationVersion);
          }
          if (NeedsImport != false) {
            // One tag byte plus the one-byte encoding of true.
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(Registry other) {
          if (other == null) {
            return;
          }
          // Appends the source's workspaces after the existing ones instead of replacing the list;
          // entries found in both lists are not deduplicated.
          workspaces_.Add(other.workspaces_);
          if (other.HasActiveLocalUuid) {
            ActiveLocalUuid = other.ActiveLocalUuid;
          }
          if (other.MigrationVersion != 0) {
            // A source value of 0 leaves the target's MigrationVersion unchanged.
            MigrationVersion = other.MigrationVersion;
          }
          // Only a true source value is copied, so a merge can set NeedsImport but can never reset
          // it to false.
          if (other.NeedsImport != false) {
            NeedsImport = other.NeedsImport;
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
                // AddEntriesFrom reads one length-delimited Workspace and appends it, so repeated
                // tag-10 entries accumulate in input order.
                workspaces_.AddEntriesFrom(input, _repeated_workspaces_codec);
                break;
              }
              case 18: {
                ActiveLocalUuid = input.ReadString();
                break;
              }
              case 24: {
                // Reads a varint; on a repeated occurrence the later value replaces the earlier
                // one.
                MigrationVersion = input.ReadUInt32();
                break;
              }
              case 32: {
                NeedsImport = input.ReadBool();
                break;
              }
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class Catalog : pb::IMessage<Catalog>
      {
        /// <summary>
        /// Same role as Workspace's unknown-field store: unrecognised input fields kept for output.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<Catalog> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Catalog is entry 7 (zero-based) in Notification's nested types; this index ties the
          // class to its reflection metadata.
          get { return global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Descriptor.NestedTypes[7]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Catalog() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Catalog(Catalog other) : this() {
          // Matches Registry's copy constructor, with the list cloned and Remote copied as an enum
          // value.
          workspaces_ = other.workspaces_.Clone();
          remote_ = other.remote_;
          activeLocalUuid_ = other.activeLocalUuid_;
          migrationVersion_ = other.migrationVersion_;
          needsImport_ = other.needsImport_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Catalog Clone() {
          return new Catalog(this);
        }

        /// <summary>Field number for the "workspaces" field.</summary>
        public const int WorkspacesFieldNumber = 1;
        /// <summary>
        /// Readonly and created here, so Workspaces never returns null; callers change the list in
        /// place rather than replacing it.
        /// </summary>
        private readonly pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Catalog.Types.Workspace> workspaces_ = new pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Catalog.Types.Workspace>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Catalog.Types.Workspace> Workspaces {
          get { return workspaces_; }
        }

        /// <summary>Field number for the "remote" field.</summary>
        public const int RemoteFieldNumber = 2;
        /// <summary>
        /// Has no initializer, so it starts at the enum's zero value.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Catalog.Types.Remote remote_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Catalog.Types.Remote Remote {
          get { return remote_; }
          set {
            remote_ = value;
          }
        }

        /// <summary>Field number for the "activeLocalUuid" field.</summary>
        public const int ActiveLocalUuidFieldNumber = 3;
        /// <summary>
        /// Null until set, marking activeLocalUuid as absent; here it is field 3, while Registry
        /// carries it as field 2 (tag 18).
        /// </summary>
        private string activeLocalUuid_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string ActiveLocalUuid {
          // Falls back to ActiveLocalUuidDefaultValue when unset; HasActiveLocalUuid separates
          // unset from an explicit "".
          get { return activeLocalUuid_ ?? ActiveLocalUuidDefaultValue; }
          set {
            activeLocalUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "activeLocalUuid" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasActiveLocalUuid {
          get { return activeLocalUuid_ != null; }
        }
        /// <summary>Clears the value of the "activeLocalUuid" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearActiveLocalUuid() {
          // Setting null rather than "" marks the field absent, which HasActiveLocalUuid and
          // GetHashCode then reflect.
          activeLocalUuid_ = null;
        }

        /// <summary>Field number for the "migrationVersion" field.</summary>
        public const int MigrationVersionFieldNumber = 4;
        /// <summary>
        /// Starts at 0, the default that GetHashCode skips.
        /// </summary>
        private uint migrationVersion_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public uint MigrationVersion {
          get { return migrationVersion_; }
          set {
            migrationVersion_ = value;
          }
        }

        /// <summary>Field number for the "needsImport" field.</summary>
        public const int NeedsImportFieldNumber = 5;
        /// <summary>
        /// Starts false, the default that GetHashCode skips.
        /// </summary>
        private bool needsImport_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool NeedsImport {
          get { return needsImport_; }
          set {
            needsImport_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Catalog);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(Catalog other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The list is compared in order first, then Remote and the scalars; the method returns
          // false at the first mismatch.
          if(!workspaces_.Equals(other.workspaces_)) return false;
          // Enum values compare by their underlying numbers.
          if (Remote != other.Remote) return false;
          if (ActiveLocalUuid != other.ActiveLocalUuid) return false;
          if (MigrationVersion != other.MigrationVersion) return false;
          if (NeedsImport != other.NeedsImport) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // The list hash is mixed in unconditionally, as in Registry.
          hash ^= workspaces_.GetHashCode();
          // Remote contributes to the hash only when it differs from Unspecified, its default.
          if (Remote != global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Catalog.Types.Remote.Unspecified) hash ^= Remote.GetHashCode();
          if (HasActiveLocalUuid) hash ^= ActiveLocalUuid.GetHashCode();
          if (MigrationVersion != 0) hash ^= MigrationVersion.GetHashCode();
          if (NeedsImport != false) hash ^= NeedsImport.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          // Returns the JSON diagnostic form, which is also what the debugger shows through
          // DebuggerDisplay.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }
      }

    }
    #endregion
  }
  #endregion
}
#endregion Designer generated code
