/*
 * Encodes, decodes, sizes, copies and compares four flat nested messages of Startup: ClearGroup,
 * KeyMapping, NetworkLink and Capture. Every field they hold is a scalar count or flag.
 * CalculateSize predicts the byte length, and WriteTo emits each non-default field as a one-byte
 * tag followed by a varint. MergeFrom(CodedInputStream) reads tags until the stream yields zero
 * and sends unmatched ones to an unknown-field set, so they survive a round trip. Static Parser
 * and Descriptor members tie each type to the shared Startup descriptor by nested-type index.
 * WriteTo and CalculateSize must stay in step field by field, because the library sizes output
 * from CalculateSize before it writes.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Analytics {

  public sealed partial class Startup : pb::IMessage<Startup> {
    /// <summary>Holder for nested messages.</summary>
    public static partial class Types {
        public sealed partial class ClearGroup : pb::IMessage<ClearGroup> {

            /// <summary>
            /// Writes ClearGroupCount through IconTintCount as fields 1 to 5 in ascending order. A
            /// field is skipped when it is zero, because proto3 treats zero as the unset default,
            /// and a reader that finds the field absent gets zero back, so nothing is lost. Unknown
            /// fields kept from an earlier parse are written last.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              if (ClearGroupCount != 0) {
                // Tag 8 is field number 1 shifted left three bits with wire type 0 (varint): (1 <<
                // 3) | 0 = 8. Tags 16, 24, 32 and 40 below follow the same rule for fields 2 to 5.
                output.WriteRawTag(8);
                // Negative counts are accepted but cost ten bytes on the wire, since int32 values
                // are sign-extended to 64 bits before varint encoding.
                output.WriteInt32(ClearGroupCount);
              }
              if (HiddenClearGroupCount != 0) {
                output.WriteRawTag(16);
                output.WriteInt32(HiddenClearGroupCount);
              }
              if (DefaultIconCount != 0) {
                output.WriteRawTag(24);
                output.WriteInt32(DefaultIconCount);
              }
              if (CustomIconCount != 0) {
                output.WriteRawTag(32);
                output.WriteInt32(CustomIconCount);
              }
              if (IconTintCount != 0) {
                output.WriteRawTag(40);
                output.WriteInt32(IconTintCount);
              }
              // Null when the message was built in code or parsed with no unrecognised tags. When
              // present, writing it back keeps fields this schema does not know through a
              // read-modify-write cycle.
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            /// <summary>
            /// Mirrors WriteTo step for step: each present field costs one tag byte plus its varint
            /// length. Example: ClearGroupCount = 5 and DefaultIconCount = 300 with the rest zero
            /// gives (1 + 1) + (1 + 2) = 5 bytes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (ClearGroupCount != 0) {
                // The tag costs exactly one byte here because every field number is below 16, so
                // (number << 3) stays under 128 and fits in a single varint byte.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(ClearGroupCount);
              }
              if (HiddenClearGroupCount != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(HiddenClearGroupCount);
              }
              if (DefaultIconCount != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(DefaultIconCount);
              }
              if (CustomIconCount != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(CustomIconCount);
              }
              if (IconTintCount != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(IconTintCount);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            /// <summary>
            /// Overlays only the other message's non-zero fields onto this one, and a zero in other
            /// never clears a value here, since proto3 cannot tell an explicit zero from an absent
            /// field. Example: this has IconTintCount 4 and other has 0, so it stays 4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(ClearGroup other) {
              // A null source is treated like an empty message and leaves this one unchanged.
              if (other == null) {
                return;
              }
              if (other.ClearGroupCount != 0) {
                ClearGroupCount = other.ClearGroupCount;
              }
              if (other.HiddenClearGroupCount != 0) {
                HiddenClearGroupCount = other.HiddenClearGroupCount;
              }
              if (other.DefaultIconCount != 0) {
                DefaultIconCount = other.DefaultIconCount;
              }
              if (other.CustomIconCount != 0) {
                CustomIconCount = other.CustomIconCount;
              }
              if (other.IconTintCount != 0) {
                IconTintCount = other.IconTintCount;
              }
              // Unknown fields from both messages are combined rather than replaced, so data
              // carried by either side is kept.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// Reads tag/value pairs until ReadTag returns 0, which marks the end of the input or
            /// of the current length limit. Fields are assigned, not accumulated, so when a tag
            /// appears twice the later value wins.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                  // Any tag not listed goes to the unknown set instead of raising an error. This
                  // includes a known field number sent with another wire type, for example tag 10,
                  // which is field 1 as length-delimited.
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 8: {
                    // ReadInt32 reads a varint and keeps its low 32 bits, which matches how
                    // WriteInt32 sign-extended negative values.
                    ClearGroupCount = input.ReadInt32();
                    break;
                  }
                  case 16: {
                    HiddenClearGroupCount = input.ReadInt32();
                    break;
                  }
                  case 24: {
                    DefaultIconCount = input.ReadInt32();
                    break;
                  }
                  case 32: {
                    CustomIconCount = input.ReadInt32();
                    break;
                  }
                  case 40: {
                    IconTintCount = input.ReadInt32();
                    break;
                  }
                }
              }
            }

            /// <summary>
            /// Shared parser whose factory yields a fresh empty ClearGroup for each parse, which
            /// MergeFrom then fills.
            /// </summary>
            private static readonly pb::MessageParser<ClearGroup> _parser = new pb::MessageParser<ClearGroup>(() => new ClearGroup());
          }

        [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
        public sealed partial class KeyMapping : pb::IMessage<KeyMapping> {
            /// <summary>
            /// Shared static parser whose factory creates an empty KeyMapping for MergeFrom to
            /// populate.
            /// </summary>
            private static readonly pb::MessageParser<KeyMapping> _parser = new pb::MessageParser<KeyMapping>(() => new KeyMapping());
            /// <summary>
            /// Holds fields read from the wire that no case in MergeFrom matched, and stays null
            /// until one arrives.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<KeyMapping> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Index 14 picks this message out of Startup's nested types by position. If the
              // schema's nesting order changes, this index and those in the sibling classes must
              // follow, or reflection will describe the wrong message.
              get { return global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Descriptor.NestedTypes[14]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public KeyMapping() {
            }

            /// <summary>
            /// The six known fields are plain ints, so assignment copies them fully. The unknown
            /// set goes through UnknownFieldSet.Clone instead of being shared by reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public KeyMapping(KeyMapping other) : this() {
              totalMapped_ = other.totalMapped_;
              clearGroups_ = other.clearGroups_;
              groups_ = other.groups_;
              macros_ = other.macros_;
              props_ = other.props_;
              menus_ = other.menus_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public KeyMapping Clone() {
              return new KeyMapping(this);
            }

            /// <summary>Field number for the "total_mapped" field.</summary>
            public const int TotalMappedFieldNumber = 1;
            private int totalMapped_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int TotalMapped {
              get { return totalMapped_; }
              set {
                totalMapped_ = value;
              }
            }

            /// <summary>Field number for the "clear_groups" field.</summary>
            public const int ClearGroupsFieldNumber = 2;
            private int clearGroups_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int ClearGroups {
              get { return clearGroups_; }
              set {
                clearGroups_ = value;
              }
            }

            /// <summary>Field number for the "groups" field.</summary>
            public const int GroupsFieldNumber = 3;
            private int groups_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int Groups {
              get { return groups_; }
              set {
                groups_ = value;
              }
            }

            /// <summary>Field number for the "macros" field.</summary>
            public const int MacrosFieldNumber = 4;
            private int macros_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int Macros {
              get { return macros_; }
              set {
                macros_ = value;
              }
            }

            /// <summary>Field number for the "props" field.</summary>
            public const int PropsFieldNumber = 5;
            private int props_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int Props {
              get { return props_; }
              set {
                props_ = value;
              }
            }

            /// <summary>Field number for the "menus" field.</summary>
            public const int MenusFieldNumber = 6;
            private int menus_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int Menus {
              get { return menus_; }
              set {
                menus_ = value;
              }
            }

            /// <summary>
            /// The as cast gives null for any object that is not a KeyMapping, and the typed
            /// overload turns that null into false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as KeyMapping);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(KeyMapping other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (TotalMapped != other.TotalMapped) return false;
              if (ClearGroups != other.ClearGroups) return false;
              if (Groups != other.Groups) return false;
              if (Macros != other.Macros) return false;
              if (Props != other.Props) return false;
              if (Menus != other.Menus) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              if (TotalMapped != 0) hash ^= TotalMapped.GetHashCode();
              if (ClearGroups != 0) hash ^= ClearGroups.GetHashCode();
              if (Groups != 0) hash ^= Groups.GetHashCode();
              if (Macros != 0) hash ^= Macros.GetHashCode();
              if (Props != 0) hash ^= Props.GetHashCode();
              if (Menus != 0) hash ^= Menus.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString() {
              // Renders the message as JSON text for debugging. The DebuggerDisplay attribute on
              // the class shows this text without surrounding quotes.
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              if (TotalMapped != 0) {
                output.WriteRawTag(8);
                output.WriteInt32(TotalMapped);
              }
              if (ClearGroups != 0) {
                output.WriteRawTag(16);
                output.WriteInt32(ClearGroups);
              }
              if (Groups != 0) {
                output.WriteRawTag(24);
                output.WriteInt32(Groups);
              }
              if (Macros != 0) {
                output.WriteRawTag(32);
                output.WriteInt32(Macros);
              }
              if (Props != 0) {
                output.WriteRawTag(40);
                output.WriteInt32(Props);
              }
              if (Menus != 0) {
                output.WriteRawTag(48);
                output.WriteInt32(Menus);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (TotalMapped != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalMapped);
              }
              if (ClearGroups != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(ClearGroups);
              }
              if (Groups != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Groups);
              }
              if (Macros != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Macros);
              }
              if (Props != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Props);
              }
              if (Menus != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Menus);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(KeyMapping other) {
              if (other == null) {
                return;
              }
              if (other.TotalMapped != 0) {
                TotalMapped = other.TotalMapped;
              }
              if (other.ClearGroups != 0) {
                ClearGroups = other.ClearGroups;
              }
              if (other.Groups != 0) {
                Groups = other.Groups;
              }
              if (other.Macros != 0) {
                Macros = other.Macros;
              }
              if (other.Props != 0) {
                Props = other.Props;
              }
              if (other.Menus != 0) {
                Menus = other.Menus;
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 8: {
                    TotalMapped = input.ReadInt32();
                    break;
                  }
                  case 16: {
                    ClearGroups = input.ReadInt32();
                    break;
                  }
                  case 24: {
                    Groups = input.ReadInt32();
                    break;
                  }
                  case 32: {
                    Macros = input.ReadInt32();
                    break;
                  }
                  case 40: {
                    Props = input.ReadInt32();
                    break;
                  }
                  case 48: {
                    Menus = input.ReadInt32();
                    break;
                  }
                }
              }
            }

          }

        [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
        public sealed partial class NetworkLink : pb::IMessage<NetworkLink> {
            /// <summary>
            /// Shared static parser for NetworkLink, creating an empty instance for each parse.
            /// </summary>
            private static readonly pb::MessageParser<NetworkLink> _parser = new pb::MessageParser<NetworkLink>(() => new NetworkLink());
            private pb::UnknownFieldSet _unknownFields;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<NetworkLink> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Index 15 is this message's slot among Startup's nested types, one after
              // KeyMapping.
              get { return global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Descriptor.NestedTypes[15]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public NetworkLink() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public NetworkLink(NetworkLink other) : this() {
              enabled_ = other.enabled_;
              memberCount_ = other.memberCount_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public NetworkLink Clone() {
              return new NetworkLink(this);
            }

            /// <summary>Field number for the "enabled" field.</summary>
            public const int EnabledFieldNumber = 1;
            /// <summary>
            /// Only true is ever written to the wire, because false is the unset default.
            /// </summary>
            private bool enabled_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Enabled {
              get { return enabled_; }
              set {
                enabled_ = value;
              }
            }

            /// <summary>Field number for the "member_count" field.</summary>
            public const int MemberCountFieldNumber = 2;
            /// <summary>
            /// Unsigned, so unlike the int32 counts it never needs the ten-byte negative encoding.
            /// The largest value, 4294967295, takes five varint bytes.
            /// </summary>
            private uint memberCount_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public uint MemberCount {
              get { return memberCount_; }
              set {
                memberCount_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as NetworkLink);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(NetworkLink other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (Enabled != other.Enabled) return false;
              if (MemberCount != other.MemberCount) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              if (Enabled != false) hash ^= Enabled.GetHashCode();
              if (MemberCount != 0) hash ^= MemberCount.GetHashCode();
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
              // Tag 8 is field 1 as a varint, and a true bool encodes as the single byte 1.
              if (Enabled != false) {
                output.WriteRawTag(8);
                output.WriteBool(Enabled);
              }
              if (MemberCount != 0) {
                output.WriteRawTag(16);
                // Tag 16 is field 2. WriteUInt32 encodes the raw value without sign extension.
                output.WriteUInt32(MemberCount);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (Enabled != false) {
                // A present bool always costs one tag byte and one value byte.
                size += 1 + 1;
              }
              if (MemberCount != 0) {
                // Example: MemberCount = 200 needs two varint bytes, so this adds 1 + 2 = 3.
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MemberCount);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(NetworkLink other) {
              if (other == null) {
                return;
              }
              if (other.Enabled != false) {
                Enabled = other.Enabled;
              }
              if (other.MemberCount != 0) {
                MemberCount = other.MemberCount;
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 8: {
                    // ReadBool treats any non-zero varint as true, so a sender writing 2 still
                    // sets Enabled.
                    Enabled = input.ReadBool();
                    break;
                  }
                  case 16: {
                    MemberCount = input.ReadUInt32();
                    break;
                  }
                }
              }
            }

          }

        [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
        public sealed partial class Capture : pb::IMessage<Capture> {
            /// <summary>
            /// Collects fields from parsing that match no known number, and stays null until the
            /// first one is seen.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<Capture> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Index 16 places Capture directly after NetworkLink among Startup's nested types.
              get { return global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Descriptor.NestedTypes[16]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Capture() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Capture(Capture other) : this() {
              presetsCount_ = other.presetsCount_;
              diskPresetsCount_ = other.diskPresetsCount_;
              rtmpPresetsCount_ = other.rtmpPresetsCount_;
              resiPresetsCount_ = other.resiPresetsCount_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Capture Clone() {
              return new Capture(this);
            }

            /// <summary>Field number for the "presets_count" field.</summary>
            public const int PresetsCountFieldNumber = 1;
            private int presetsCount_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int PresetsCount {
              get { return presetsCount_; }
              set {
                presetsCount_ = value;
              }
            }

            /// <summary>Field number for the "disk_presets_count" field.</summary>
            public const int DiskPresetsCountFieldNumber = 2;
            private int diskPresetsCount_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int DiskPresetsCount {
              get { return diskPresetsCount_; }
              set {
                diskPresetsCount_ = value;
              }
            }

            /// <summary>Field number for the "rtmp_presets_count" field.</summary>
            public const int RtmpPresetsCountFieldNumber = 3;
            private int rtmpPresetsCount_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int RtmpPresetsCount {
              get { return rtmpPresetsCount_; }
              set {
                rtmpPresetsCount_ = value;
              }
            }

            /// <summary>Field number for the "resi_presets_count" field.</summary>
            public const int ResiPresetsCountFieldNumber = 4;
            private int resiPresetsCount_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int ResiPresetsCount {
              get { return resiPresetsCount_; }
              set {
                resiPresetsCount_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as Capture);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(Capture other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (PresetsCount != other.PresetsCount) return false;
              if (DiskPresetsCount != other.DiskPresetsCount) return false;
              if (RtmpPresetsCount != other.RtmpPresetsCount) return false;
              if (ResiPresetsCount != other.ResiPresetsCount) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              if (PresetsCount != 0) hash ^= PresetsCount.GetHashCode();
              if (DiskPresetsCount != 0) hash ^= DiskPresetsCount.GetHashCode();
              if (RtmpPresetsCount != 0) hash ^= RtmpPresetsCount.GetHashCode();
              if (ResiPresetsCount != 0) hash ^= ResiPresetsCount.GetHashCode();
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
              if (PresetsCount != 0) {
                output.WriteRawTag(8);
                output.WriteInt32(PresetsCount);
              }
              if (DiskPresetsCount != 0) {
                output.WriteRawTag(16);
                output.WriteInt32(DiskPresetsCount);
              }
              if (RtmpPresetsCount != 0) {
                output.WriteRawTag(24);
                output.WriteInt32(RtmpPresetsCount);
              }
              if (ResiPresetsCount != 0) {
                output.WriteRawTag(32);
                output.WriteInt32(ResiPresetsCount);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (PresetsCount != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(PresetsCount);
              }
              if (DiskPresetsCount != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(DiskPresetsCount);
              }
              if (RtmpPresetsCount != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(RtmpPresetsCount);
              }
              if (ResiPresetsCount != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(ResiPresetsCount);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(Capture other) {
              if (other == null) {
                return;
              }
              if (other.PresetsCount != 0) {
                PresetsCount = other.PresetsCount;
              }
              if (other.DiskPresetsCount != 0) {
                DiskPresetsCount = other.DiskPresetsCount;
              }
              if (other.RtmpPresetsCount != 0) {
                RtmpPresetsCount = other.RtmpPresetsCount;
              }
              if (other.ResiPresetsCount != 0) {
                ResiPresetsCount = other.ResiPresetsCount;
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }
          }
    }
  }

}
