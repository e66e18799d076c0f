/*
 * Defines Google.Protobuf message classes for workspace syncing notifications. Migrating carries a
 * target schema version, staged and total counts, and a percent. Blocked carries a Reason code, a
 * required schema version and a CloudUuid string. Each class follows the same cycle:
 * MergeFrom(CodedInputStream) reads tagged fields, CalculateSize predicts the encoded byte count,
 * and WriteTo emits only the fields that differ from their defaults. Unrecognised fields are kept
 * in _unknownFields and written back out. Clone goes through the copy constructor, Equals and
 * GetHashCode compare field values, and NotificationOneofCase reports which member of the
 * Notification oneof is set.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Service.Workspace {

  #region Messages
  /// <summary>
  /// Workspace notifications
  /// </summary>
  public sealed partial class Notification : pb::IMessage<Notification> {

        #region Nested types
        /// <summary>Container for nested types declared in the Notification message type.</summary>
        public static partial class Types {
            /// <summary>
            /// Workspace syncing notifications
            /// </summary>
            public sealed partial class Syncing : pb::IMessage<Syncing> {

                    #region Nested types
                    /// <summary>Container for nested types declared in the Syncing message type.</summary>
                    public static partial class Types {
                        public sealed partial class Migrating : pb::IMessage<Migrating> {

                        /// <summary>
                        /// Copies every field from other. Strings are immutable, so sharing them is
                        /// harmless. The unknown-field set is cloned, so later merges into the copy
                        /// do not reach back into other.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.Runtime.CompilerServices.CompilerGenerated]
                        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                        public Migrating(Migrating other) : this() {
                          targetSchemaVersion_ = other.targetSchemaVersion_;
                          stagedCount_ = other.stagedCount_;
                          totalCount_ = other.totalCount_;
                          percent_ = other.percent_;
                          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.Runtime.CompilerServices.CompilerGenerated]
                        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                        public Migrating Clone() {
                          // Returns an independent copy through the copy constructor. Every known
                          // field here is a scalar or a string, so nothing else has to be
                          // duplicated.
                          return new Migrating(this);
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.Runtime.CompilerServices.CompilerGenerated]
                        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                        public string TargetSchemaVersion {
                          get { return targetSchemaVersion_; }
                          set {
                            // CheckNotNull throws ArgumentNullException for null, so this field is
                            // never null and the Length checks in WriteTo, CalculateSize and
                            // GetHashCode cannot fail. An empty string means unset.
                            targetSchemaVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                          }
                        }

                        /// <summary>
                        /// Any ulong is accepted. Zero is the default and counts as unset, so it is
                        /// left off the wire.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.Runtime.CompilerServices.CompilerGenerated]
                        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                        public ulong StagedCount {
                          get { return stagedCount_; }
                          set {
                            stagedCount_ = value;
                          }
                        }

                        /// <summary>
                        /// Nothing ties this to StagedCount, so a staged count above the total is
                        /// stored and sent as given.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.Runtime.CompilerServices.CompilerGenerated]
                        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                        public ulong TotalCount {
                          get { return totalCount_; }
                          set {
                            totalCount_ = value;
                          }
                        }

                        /// <summary>
                        /// Stored as given, with no clamp to 0-100, so a value such as 250 is
                        /// written and read back unchanged.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.Runtime.CompilerServices.CompilerGenerated]
                        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                        public uint Percent {
                          get { return percent_; }
                          set {
                            percent_ = value;
                          }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.Runtime.CompilerServices.CompilerGenerated]
                        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                        public override bool Equals(object other) {
                          // The as cast turns null, or any object that is not a Migrating, into
                          // null, and the typed overload answers that with false.
                          return Equals(other as Migrating);
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.Runtime.CompilerServices.CompilerGenerated]
                        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                        public bool Equals(Migrating other) {
                          if (ReferenceEquals(other, null)) {
                            return false;
                          }
                          if (ReferenceEquals(other, this)) {
                            return true;
                          }
                          // Strings compare with ordinal ==, so versions that differ only in
                          // letter case are unequal.
                          if (TargetSchemaVersion != other.TargetSchemaVersion) return false;
                          if (StagedCount != other.StagedCount) return false;
                          if (TotalCount != other.TotalCount) return false;
                          if (Percent != other.Percent) return false;
                          // Unknown fields count too, so two messages with the same known fields
                          // but different unrecognised wire data are unequal. Equals(object,
                          // object) treats two null sets as equal.
                          return Equals(_unknownFields, other._unknownFields);
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.Runtime.CompilerServices.CompilerGenerated]
                        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                        public override int GetHashCode() {
                          // Starts at 1 and XORs in the hash of each non-default field. A message
                          // whose fields are all default and which has no unknown fields hashes to
                          // 1. Skipping defaults stays consistent with Equals, since equal
                          // messages hold the same non-default values.
                          int hash = 1;
                          if (TargetSchemaVersion.Length != 0) hash ^= TargetSchemaVersion.GetHashCode();
                          if (StagedCount != 0UL) hash ^= StagedCount.GetHashCode();
                          if (TotalCount != 0UL) hash ^= TotalCount.GetHashCode();
                          if (Percent != 0) hash ^= Percent.GetHashCode();
                          if (_unknownFields != null) {
                            hash ^= _unknownFields.GetHashCode();
                          }
                          return hash;
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.Runtime.CompilerServices.CompilerGenerated]
                        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                        public override string ToString() {
                          // Renders the message as JSON through the library's diagnostic
                          // formatter, for logs and debugging.
                          return pb::JsonFormatter.ToDiagnosticString(this);
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.Runtime.CompilerServices.CompilerGenerated]
                        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                        public void WriteTo(pb::CodedOutputStream output) {
                          // Each tag byte is (field number << 3) | wire type. 10 is field 1 with
                          // wire type 2 (length-delimited string). 16, 24 and 32 are fields 2, 3
                          // and 4 with wire type 0 (varint). Default values are skipped, so an
                          // all-default message writes zero bytes.
                          if (TargetSchemaVersion.Length != 0) {
                            output.WriteRawTag(10);
                            output.WriteString(TargetSchemaVersion);
                          }
                          if (StagedCount != 0UL) {
                            output.WriteRawTag(16);
                            output.WriteUInt64(StagedCount);
                          }
                          if (TotalCount != 0UL) {
                            output.WriteRawTag(24);
                            output.WriteUInt64(TotalCount);
                          }
                          if (Percent != 0) {
                            output.WriteRawTag(32);
                            output.WriteUInt32(Percent);
                          }
                          // Unknown fields go out after the known ones, so data from a newer
                          // schema survives a read followed by a write.
                          if (_unknownFields != null) {
                            _unknownFields.WriteTo(output);
                          }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.Runtime.CompilerServices.CompilerGenerated]
                        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                        public int CalculateSize() {
                          // The library sizes output from this value, so it has to match WriteTo
                          // byte for byte. The 1 is the single tag byte, which is enough for field
                          // numbers up to 15. Example: TargetSchemaVersion "2.1" costs 1 + (1
                          // length byte + 3) = 5, and Percent 150 costs 1 + 2 varint bytes = 3,
                          // for a total of 8.
                          int size = 0;
                          if (TargetSchemaVersion.Length != 0) {
                            size += 1 + pb::CodedOutputStream.ComputeStringSize(TargetSchemaVersion);
                          }
                          if (StagedCount != 0UL) {
                            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(StagedCount);
                          }
                          if (TotalCount != 0UL) {
                            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TotalCount);
                          }
                          if (Percent != 0) {
                            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Percent);
                          }
                          if (_unknownFields != null) {
                            size += _unknownFields.CalculateSize();
                          }
                          return size;
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.Runtime.CompilerServices.CompilerGenerated]
                        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                        public void MergeFrom(Migrating other) {
                          // A null source is ignored rather than raising an error.
                          if (other == null) {
                            return;
                          }
                          // Only non-default values overwrite, so a merge cannot reset a field.
                          // With Percent 40 here and 0 in other, Percent stays 40; with 60 in
                          // other it becomes 60.
                          if (other.TargetSchemaVersion.Length != 0) {
                            TargetSchemaVersion = other.TargetSchemaVersion;
                          }
                          if (other.StagedCount != 0UL) {
                            StagedCount = other.StagedCount;
                          }
                          if (other.TotalCount != 0UL) {
                            TotalCount = other.TotalCount;
                          }
                          if (other.Percent != 0) {
                            Percent = other.Percent;
                          }
                          // Unknown fields from other are combined into this message's set, so
                          // none of them are lost.
                          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        [global::System.Runtime.CompilerServices.CompilerGenerated]
                        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                        public void MergeFrom(pb::CodedInputStream input) {
                          uint tag;
                          // ReadTag returns 0 when the input, or the current length-limited
                          // section, is exhausted, and that ends the loop.
                          while ((tag = input.ReadTag()) != 0) {
                            // The low three bits of a tag are its wire type. Wire type 4 closes a
                            // group, and returning here leaves that tag for the parser of the
                            // enclosing group.
                            if ((tag & 7) == 4) {
                              // Abort on any end group tag.
                              return;
                            }
                            switch(tag) {
                              default:
                                // Unrecognised tags are stored rather than failing. This includes
                                // a known field number sent with a different wire type, such as 17
                                // for field 2.
                                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                                break;
                              case 10: {
                                // Each assignment goes through the setter, and a tag that repeats
                                // simply overwrites, so the last occurrence in the input wins.
                                TargetSchemaVersion = input.ReadString();
                                break;
                              }
                              case 16: {
                                StagedCount = input.ReadUInt64();
                                break;
                              }
                              case 24: {
                                TotalCount = input.ReadUInt64();
                                break;
                              }
                              case 32: {
                                Percent = input.ReadUInt32();
                                break;
                              }
                            }
                          }
                        }

                        /// <summary>
                        /// Shared parser whose factory provides an empty Migrating for each parse;
                        /// the input is then merged into it.
                        /// </summary>
                        private static readonly pb::MessageParser<Migrating> _parser = new pb::MessageParser<Migrating>(() => new Migrating());
                        }

                        /// <summary>
                        /// Reports why syncing cannot go on: a Reason code, the schema version
                        /// required, and a CloudUuid string, defaulting to Unspecified and empty
                        /// strings. DebuggerDisplay shows ToString's JSON in the debugger without
                        /// surrounding quotes.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
                        public sealed class Blocked : pb::IMessage<Blocked> {

                            /// <summary>
                            /// Holds fields read from the wire under tags this class does not know.
                            /// It stays null until one appears, which is why every use checks for
                            /// null.
                            /// </summary>
                            private pb::UnknownFieldSet _unknownFields;

                            /// <summary>
                            /// Static parse entry point. Each parse starts from a new Blocked made
                            /// by the factory in _parser.
                            /// </summary>
                            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                            [global::System.Runtime.CompilerServices.CompilerGenerated]
                            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                            public static pb::MessageParser<Blocked> Parser { get { return _parser; } }

                            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                            [global::System.Runtime.CompilerServices.CompilerGenerated]
                            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                            public static pbr::MessageDescriptor Descriptor {
                              // Takes entry 4, the fifth nested message, from the parent Syncing
                              // descriptor. The index must stay in line with the nesting order in
                              // the schema, or reflection will describe the wrong message.
                              get { return global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Syncing.Descriptor.NestedTypes[4]; }
                            }

                            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                            [global::System.Runtime.CompilerServices.CompilerGenerated]
                            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                            pbr::MessageDescriptor pb::IMessage.Descriptor {
                              // Explicit interface member, so reflection through IMessage reaches
                              // the same static descriptor.
                              get { return Descriptor; }
                            }

                            /// <summary>
                            /// The field initialisers already give the all-default state: Reason
                            /// Unspecified and both strings empty. That state encodes to zero
                            /// bytes.
                            /// </summary>
                            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                            [global::System.Runtime.CompilerServices.CompilerGenerated]
                            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                            public Blocked() {
                            }

                            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                            [global::System.Runtime.CompilerServices.CompilerGenerated]
                            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                            public Blocked(Blocked other) : this() {
                              // Copies the enum and both immutable strings directly. Only the
                              // unknown-field set is cloned, so the two instances stay
                              // independent.
                              reason_ = other.reason_;
                              requiredSchemaVersion_ = other.requiredSchemaVersion_;
                              cloudUuid_ = other.cloudUuid_;
                              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                            }

                            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                            [global::System.Runtime.CompilerServices.CompilerGenerated]
                            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                            public Blocked Clone() {
                              return new Blocked(this);
                            }

                            /// <summary>Field number for the "Reason" field.</summary>
                            public const int ReasonFieldNumber = 1;
                            /// <summary>
                            /// Starts at Unspecified (0), the value treated as unset by WriteTo,
                            /// CalculateSize, MergeFrom and GetHashCode.
                            /// </summary>
                            private global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Syncing.Types.Blocked.Types.Reason reason_ = global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Syncing.Types.Blocked.Types.Reason.Unspecified;
                            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                            [global::System.Runtime.CompilerServices.CompilerGenerated]
                            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                            public global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Syncing.Types.Blocked.Types.Reason Reason {
                              get { return reason_; }
                              set {
                                // No range check is made, so a numeric value with no named member
                                // is stored as is.
                                reason_ = value;
                              }
                            }

                            /// <summary>Field number for the "RequiredSchemaVersion" field.</summary>
                            public const int RequiredSchemaVersionFieldNumber = 2;
                            private string requiredSchemaVersion_ = "";
                            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                            [global::System.Runtime.CompilerServices.CompilerGenerated]
                            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                            public string RequiredSchemaVersion {
                              get { return requiredSchemaVersion_; }
                              set {
                                // Null is rejected with ArgumentNullException. An empty string is
                                // the unset value and is not written.
                                requiredSchemaVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                              }
                            }

                            /// <summary>Field number for the "CloudUuid" field.</summary>
                            public const int CloudUuidFieldNumber = 3;
                            private string cloudUuid_ = "";
                            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                            [global::System.Runtime.CompilerServices.CompilerGenerated]
                            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                            public string CloudUuid {
                              get { return cloudUuid_; }
                              set {
                                // Same null rule as RequiredSchemaVersion, so CloudUuid.Length is
                                // always safe to read.
                                cloudUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                              }
                            }

                            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                            [global::System.Runtime.CompilerServices.CompilerGenerated]
                            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                            public override bool Equals(object other) {
                              return Equals(other as Blocked);
                            }

                            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                            [global::System.Runtime.CompilerServices.CompilerGenerated]
                            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                            public bool Equals(Blocked other) {
                              if (ReferenceEquals(other, null)) {
                                return false;
                              }
                              if (ReferenceEquals(other, this)) {
                                return true;
                              }
                              // Compares Reason by numeric value and both strings by ordinal
                              // equality, in declaration order, stopping at the first difference.
                              if (Reason != other.Reason) return false;
                              if (RequiredSchemaVersion != other.RequiredSchemaVersion) return false;
                              if (CloudUuid != other.CloudUuid) return false;
                              return Equals(_unknownFields, other._unknownFields);
                            }

                            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                            [global::System.Runtime.CompilerServices.CompilerGenerated]
                            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                            public override int GetHashCode() {
                              int hash = 1;
                              // Same scheme as Migrating: start at 1 and XOR only non-default
                              // fields, so the all-default Blocked hashes to 1.
                              if (Reason != global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Syncing.Types.Blocked.Types.Reason.Unspecified) hash ^= Reason.GetHashCode();
                              if (RequiredSchemaVersion.Length != 0) hash ^= RequiredSchemaVersion.GetHashCode();
                              if (CloudUuid.Length != 0) hash ^= CloudUuid.GetHashCode();
                              if (_unknownFields != null) {
                                hash ^= _unknownFields.GetHashCode();
                              }
                              return hash;
                            }

                            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                            [global::System.Runtime.CompilerServices.CompilerGenerated]
                            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                            public override string ToString() {
                              return pb::JsonFormatter.ToDiagnosticString(this);
                            }

                            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                            [global::System.Runtime.CompilerServices.CompilerGenerated]
                            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                            public void WriteTo(pb::CodedOutputStream output) {
                              // Tag 8 is field 1 as a varint. Tags 18 and 26 are fields 2 and 3 as
                              // length-delimited strings.
                              if (Reason != global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Syncing.Types.Blocked.Types.Reason.Unspecified) {
                                output.WriteRawTag(8);
                                // The enum is written as its int value in varint form, so even
                                // values with no named member round-trip.
                                output.WriteEnum((int) Reason);
                              }
                              if (RequiredSchemaVersion.Length != 0) {
                                output.WriteRawTag(18);
                                output.WriteString(RequiredSchemaVersion);
                              }
                              if (CloudUuid.Length != 0) {
                                output.WriteRawTag(26);
                                output.WriteString(CloudUuid);
                              }
                              if (_unknownFields != null) {
                                _unknownFields.WriteTo(output);
                              }
                            }

                            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                            [global::System.Runtime.CompilerServices.CompilerGenerated]
                            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                            public int CalculateSize() {
                              int size = 0;
                              // Example: Reason UpgradeRequired (2) costs 1 tag byte + 1 varint
                              // byte = 2. Adding RequiredSchemaVersion "3" adds 1 + (1 + 1) = 3,
                              // for a total of 5.
                              if (Reason != global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Syncing.Types.Blocked.Types.Reason.Unspecified) {
                                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Reason);
                              }
                              if (RequiredSchemaVersion.Length != 0) {
                                size += 1 + pb::CodedOutputStream.ComputeStringSize(RequiredSchemaVersion);
                              }
                              if (CloudUuid.Length != 0) {
                                size += 1 + pb::CodedOutputStream.ComputeStringSize(CloudUuid);
                              }
                              if (_unknownFields != null) {
                                size += _unknownFields.CalculateSize();
                              }
                              return size;
                            }

                            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                            [global::System.Runtime.CompilerServices.CompilerGenerated]
                            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                            public void MergeFrom(Blocked other) {
                              if (other == null) {
                                return;
                              }
                              // A Reason of Unspecified in other never overwrites an existing
                              // reason here, matching the default-skipping rule for the strings.
                              if (other.Reason != global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Syncing.Types.Blocked.Types.Reason.Unspecified) {
                                Reason = other.Reason;
                              }
                              if (other.RequiredSchemaVersion.Length != 0) {
                                RequiredSchemaVersion = other.RequiredSchemaVersion;
                              }
                              if (other.CloudUuid.Length != 0) {
                                CloudUuid = other.CloudUuid;
                              }
                              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                            }

                            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                            [global::System.Runtime.CompilerServices.CompilerGenerated]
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
                                  case 8: {
                                    // ReadEnum yields an int, and the cast keeps numbers that have
                                    // no named member, for example 7, as that numeric value.
                                    Reason = (global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Syncing.Types.Blocked.Types.Reason) input.ReadEnum();
                                    break;
                                  }
                                  case 18: {
                                    RequiredSchemaVersion = input.ReadString();
                                    break;
                                  }
                                  case 26: {
                                    CloudUuid = input.ReadString();
                                    break;
                                  }
                                }
                              }
                            }

                            private static readonly pb::MessageParser<Blocked> _parser = new pb::MessageParser<Blocked>(() => new Blocked());

                            #region Nested types
                            /// <summary>Container for nested types declared in the Blocked message type.</summary>
                            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                            [global::System.Runtime.CompilerServices.CompilerGenerated]
                            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                            public static class Types {
                                /// <summary>
                                /// OriginalName gives each value's schema name, which JSON
                                /// formatting and parsing use. Unspecified = 0 is the default and
                                /// is never written.
                                /// </summary>
                                public enum Reason {
                                    [pbr::OriginalName("REASON_UNSPECIFIED")] Unspecified = 0,
                                    [pbr::OriginalName("REASON_SEAT")] Seat = 1,
                                    [pbr::OriginalName("REASON_UPGRADE_REQUIRED")] UpgradeRequired = 2,
                                    [pbr::OriginalName("REASON_CONNECTION_REFUSED")] ConnectionRefused = 3,
                                }

                            }
                            #endregion

                        }

                    }
                    #endregion

            }

        }
        #endregion

        #region Enums
        /// <summary>
        /// Identifies which member of the Notification oneof is set. Each nonzero value equals that
        /// member's field number, and None means no member is set.
        /// </summary>
        public enum NotificationOneofCase {
            None = 0,
            Unsubscribe = 1,
            Workspaces = 2,
            Collaborators = 3,
            Syncing = 4,
            ImportProgress = 5,
            OpenRemoteProgress = 6,
            ActivationSession = 7,
            Registry = 8,
            ForcedLocalConversion = 9,
            Catalog = 10,
        }

        #endregion

    }

  #endregion

}

#endregion Designer generated code
