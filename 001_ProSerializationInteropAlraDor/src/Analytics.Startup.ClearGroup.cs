#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  public sealed partial class Analytics : pb::IMessage<Analytics>
  {
    #region Nested types
    /// <summary>Container for nested types declared in the Analytics message type.</summary>
    public static partial class Types {
      public sealed partial class Startup : pb::IMessage<Startup>
      {
        #region Nested types
        /// <summary>Container for nested types declared in the Startup message type.</summary>
        public static partial class Types {
          public sealed partial class ClearGroup : pb::IMessage<ClearGroup>
          {
            /// <summary>
            /// One shared, static parser; its factory lambda creates a fresh empty ClearGroup for
            /// every parse, so parsed instances never share state.
            /// </summary>
            private static readonly pb::MessageParser<ClearGroup> _parser = new pb::MessageParser<ClearGroup>(() => new ClearGroup());

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pbr::MessageDescriptor Descriptor {
              // Position 13 in Startup's nested message list; the index counts declaration order
              // among nested types and must stay aligned with the parent descriptor.
              get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Descriptor.NestedTypes[13]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              // The explicit interface member returns the same static descriptor, so reflection
              // through an IMessage reference and through the type agree.
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ClearGroup() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ClearGroup(ClearGroup other) : this() {
              // Counters are ints and copy by value; the unknown-field set goes through
              // UnknownFieldSet.Clone so the copy gets its own set rather than sharing the
              // source's reference.
              clearGroupCount_ = other.clearGroupCount_;
              hiddenClearGroupCount_ = other.hiddenClearGroupCount_;
              defaultIconCount_ = other.defaultIconCount_;
              customIconCount_ = other.customIconCount_;
              iconTintCount_ = other.iconTintCount_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ClearGroup Clone() {
              // Delegates to the copy constructor, so any field added there is picked up by Clone
              // too.
              return new ClearGroup(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ClearGroupCount {
              get { return clearGroupCount_; }
              set {
                // Any int is accepted, negatives included; a negative value still round-trips but
                // costs ten varint bytes on the wire (see CalculateSize).
                clearGroupCount_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HiddenClearGroupCount {
              get { return hiddenClearGroupCount_; }
              set {
                hiddenClearGroupCount_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DefaultIconCount {
              get { return defaultIconCount_; }
              set {
                defaultIconCount_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CustomIconCount {
              get { return customIconCount_; }
              set {
                customIconCount_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IconTintCount {
              get { return iconTintCount_; }
              set {
                iconTintCount_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override bool Equals(object other) {
              // The as-cast yields null for any non-ClearGroup object, and the typed overload then
              // returns false.
              return Equals(other as ClearGroup);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Equals(ClearGroup other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Known fields are compared by value one at a time; the first mismatch
              // short-circuits.
              if (ClearGroupCount != other.ClearGroupCount) return false;
              if (HiddenClearGroupCount != other.HiddenClearGroupCount) return false;
              if (DefaultIconCount != other.DefaultIconCount) return false;
              if (CustomIconCount != other.CustomIconCount) return false;
              if (IconTintCount != other.IconTintCount) return false;
              // Unknown fields count toward equality, so two messages with identical counters but
              // different unparsed tags are not equal.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override int GetHashCode() {
              // The hash starts at 1 and XORs in only nonzero fields, matching the wire rule that
              // zero fields are not written; e.g. ClearGroupCount = 3 with all else zero and no
              // unknown fields gives 1 ^ 3 = 2.
              int hash = 1;
              if (ClearGroupCount != 0) hash ^= ClearGroupCount.GetHashCode();
              if (HiddenClearGroupCount != 0) hash ^= HiddenClearGroupCount.GetHashCode();
              if (DefaultIconCount != 0) hash ^= DefaultIconCount.GetHashCode();
              if (CustomIconCount != 0) hash ^= CustomIconCount.GetHashCode();
              if (IconTintCount != 0) hash ^= IconTintCount.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override string ToString() {
              // Produces JSON-style diagnostic text through the library formatter rather than the
              // protobuf binary form.
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void WriteTo(pb::CodedOutputStream output) {
              // Zero is the default and is skipped, so a message whose counters are all zero and
              // that has no unknown fields writes no bytes at all.
              if (ClearGroupCount != 0) {
                // Tag 8 is field number 1 shifted left by three with wire type 0 (varint): (1 <<
                // 3) | 0 = 8.
                output.WriteRawTag(8);
                output.WriteInt32(ClearGroupCount);
              }
              if (HiddenClearGroupCount != 0) {
                // Tag 16 = (2 << 3) | 0, field 2 as a varint; the remaining tags step by 8 per
                // field number.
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
                // Tag 40 = (5 << 3) | 0, the last known field of ClearGroup.
                output.WriteRawTag(40);
                output.WriteInt32(IconTintCount);
              }
              // Unknown fields are appended after all known fields, preserving whatever was read
              // in by MergeFrom(CodedInputStream).
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CalculateSize() {
              // The conditions here must mirror WriteTo exactly, because the size is used to
              // allocate buffers and length prefixes before writing; a mismatch would corrupt the
              // output.
              int size = 0;
              if (ClearGroupCount != 0) {
                // One byte covers the tag because field numbers below 16 fit in a single varint
                // byte; e.g. 300 needs two varint bytes for 3 total, while -1 is sign-extended to
                // ten bytes for 11 total.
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void MergeFrom(ClearGroup other) {
              // A null source is a no-op rather than an error.
              if (other == null) {
                return;
              }
              // Only nonzero source values overwrite, so a merge can never reset a field to zero:
              // with this = 5, merging other = 0 leaves 5, and merging other = 7 gives 7.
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
              // Unknown fields from both messages are combined rather than replaced.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              // ReadTag returns 0 at the end of the input or of the current length-limited region,
              // which ends the loop.
              while ((tag = input.ReadTag()) != 0) {
              switch(tag) {
                  // The position of default does not affect matching in C#; any tag not listed
                  // below, including a known field number sent with a different wire type, is
                  // stored as an unknown field.
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 8: {
                    // If the same tag appears more than once, each read overwrites the last, so
                    // the final occurrence wins.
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

          }

          public sealed class KeyMapping : pb::IMessage<KeyMapping>
          {
            /// <summary>
            /// A static parser shared by all callers; each parse starts from a new empty
            /// KeyMapping.
            /// </summary>
            private static readonly pb::MessageParser<KeyMapping> _parser = new pb::MessageParser<KeyMapping>(() => new KeyMapping());
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pb::MessageParser<KeyMapping> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pbr::MessageDescriptor Descriptor {
              // Position 14 in Startup's nested types, immediately after ClearGroup's 13.
              get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Descriptor.NestedTypes[14]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KeyMapping() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KeyMapping(KeyMapping other) : this() {
              // All six counters are ints copied by value; only the unknown-field set needs an
              // explicit Clone.
              totalMapped_ = other.totalMapped_;
              clearGroups_ = other.clearGroups_;
              groups_ = other.groups_;
              macros_ = other.macros_;
              props_ = other.props_;
              menus_ = other.menus_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KeyMapping Clone() {
              return new KeyMapping(this);
            }

            /// <summary>Field number for the "total_mapped" field.</summary>
            public const int TotalMappedFieldNumber = 1;
            /// <summary>
            /// A default of 0 doubles as "absent": WriteTo omits it and MergeFrom(KeyMapping) will
            /// not copy it over an existing value.
            /// </summary>
            private int totalMapped_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            public int Menus {
              get { return menus_; }
              set {
                menus_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override bool Equals(object other) {
              return Equals(other as KeyMapping);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Equals(KeyMapping other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Compares all six counters in field order before falling back to the unknown
              // fields.
              if (TotalMapped != other.TotalMapped) return false;
              if (ClearGroups != other.ClearGroups) return false;
              if (Groups != other.Groups) return false;
              if (Macros != other.Macros) return false;
              if (Props != other.Props) return false;
              if (Menus != other.Menus) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override int GetHashCode() {
              int hash = 1;
              // Same scheme as ClearGroup: start at 1 and XOR only nonzero fields; e.g.
              // TotalMapped = 4 and Menus = 1 gives 1 ^ 4 ^ 1 = 4.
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
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void WriteTo(pb::CodedOutputStream output) {
              // Tags run 8, 16, 24, 32, 40, 48 for fields 1 to 6, each (number << 3) with varint
              // wire type 0.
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
                // Tag 48 = (6 << 3) | 0, the only field beyond ClearGroup's range of tags.
                output.WriteRawTag(48);
                output.WriteInt32(Menus);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CalculateSize() {
              // Each nonzero counter adds one tag byte plus its varint length; for example
              // TotalMapped = 10 adds 1 + 1 = 2.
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
            public void MergeFrom(KeyMapping other) {
              if (other == null) {
                return;
              }
              // As in ClearGroup, zero in the source never clears a value already set here.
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
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              // Reads until ReadTag returns 0; the cases below match the tags written by WriteTo
              // one to one.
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
                  // Tag 48 maps back to Menus, field 6; anything else falls to default and is kept
                  // as an unknown field.
                  case 48: {
                    Menus = input.ReadInt32();
                    break;
                  }
                }
              }
            }

          }

          public sealed class NetworkLink : pb::IMessage<NetworkLink>
          {
            /// <summary>
            /// A static parser whose factory creates a fresh NetworkLink for every parse.
            /// </summary>
            private static readonly pb::MessageParser<NetworkLink> _parser = new pb::MessageParser<NetworkLink>(() => new NetworkLink());
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pb::MessageParser<NetworkLink> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pbr::MessageDescriptor Descriptor {
              // Position 15 in Startup's nested types, after KeyMapping's 14.
              get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Descriptor.NestedTypes[15]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkLink() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkLink(NetworkLink other) : this() {
              // A bool and a uint, both copied by value; the unknown fields get their own cloned
              // set.
              enabled_ = other.enabled_;
              memberCount_ = other.memberCount_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkLink Clone() {
              return new NetworkLink(this);
            }

            /// <summary>Field number for the "enabled" field.</summary>
            public const int EnabledFieldNumber = 1;
            private bool enabled_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Enabled {
              get { return enabled_; }
              set {
                enabled_ = value;
              }
            }

            /// <summary>Field number for the "member_count" field.</summary>
            public const int MemberCountFieldNumber = 2;
            /// <summary>
            /// Unsigned, so it encodes as a plain varint with no ten-byte sign extension; values
            /// above int.MaxValue are still valid.
            /// </summary>
            private uint memberCount_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public uint MemberCount {
              get { return memberCount_; }
              set {
                memberCount_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override bool Equals(object other) {
              return Equals(other as NetworkLink);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            public override int GetHashCode() {
              int hash = 1;
              // Only true contributes to the hash, matching the rule that false is treated as
              // unset and not written.
              if (Enabled != false) hash ^= Enabled.GetHashCode();
              if (MemberCount != 0) hash ^= MemberCount.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void WriteTo(pb::CodedOutputStream output) {
              // False is the default and is skipped, so only Enabled = true reaches the stream.
              if (Enabled != false) {
                output.WriteRawTag(8);
                // After tag 8, WriteBool emits a single varint byte holding 1 for true.
                output.WriteBool(Enabled);
              }
              if (MemberCount != 0) {
                output.WriteRawTag(16);
                // Tag 16 = (2 << 3) | 0, with the uint written as an unsigned varint.
                output.WriteUInt32(MemberCount);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CalculateSize() {
              int size = 0;
              if (Enabled != false) {
                // One tag byte plus one byte for the true value; the literal must stay in step
                // with the single byte written by WriteBool.
                size += 1 + 1;
              }
              if (MemberCount != 0) {
                // For example MemberCount = 200 takes two varint bytes, giving 1 + 2 = 3.
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MemberCount);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void MergeFrom(NetworkLink other) {
              if (other == null) {
                return;
              }
              // A false source cannot switch a true target back to false, because only true values
              // are copied across.
              if (other.Enabled != false) {
                Enabled = other.Enabled;
              }
              if (other.MemberCount != 0) {
                MemberCount = other.MemberCount;
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              while ((tag = input.ReadTag()) != 0) {
              switch(tag) {
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 8: {
                    // ReadBool treats any nonzero varint as true.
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

        }
        #endregion

        /// <summary>
        /// Names which member of Startup's component oneof is currently held.
        /// </summary>
        public enum ComponentOneofCase {
          /// <summary>
          /// None is the default value, meaning no member of the oneof is set.
          /// </summary>
          None = 0,
          Looks = 1,
          ScreenConfiguration = 2,
          Preferences = 3,
          Screens = 4,
          PlanningCenter = 5,
          SongSelect = 6,
          Audio = 7,
          Communications = 8,
          Resi = 9,
          Interface = 10,
          Content = 11,
          Themes = 12,
          Macro = 13,
          /// <summary>
          /// The descriptor index 13 used by ClearGroup counts nested message declarations and is
          /// separate from this enum value of 14.
          /// </summary>
          ClearGroup = 14,
          KeyMapping = 15,
          Multitracks = 16,
          NetworkLink = 17,
        }

      }

      /// <summary>
      /// When Cue/Actions/Bins
      /// </summary>
      public sealed partial class Trigger : pb::IMessage<Trigger>
      {
        /// <summary>
        /// Tags that Trigger does not recognise are stored here and written back out unchanged.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<Trigger> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Trigger's descriptor sits at position 9 in Analytics' own nested types, one level
          // above Startup.
          get { return global::Pro.SerializationInterop.AlraDor.Analytics.Descriptor.NestedTypes[9]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Trigger() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Trigger(Trigger other) : this() {
          // Only the member that is currently active is cloned, through its own Clone; when the
          // source case is None, nothing is copied and the new Trigger stays empty.
          switch (other.ComponentCase) {
            case ComponentOneofCase.Cue:
              Cue = other.Cue.Clone();
              break;
            case ComponentOneofCase.Action:
              Action = other.Action.Clone();
              break;
            case ComponentOneofCase.MediaBin:
              MediaBin = other.MediaBin.Clone();
              break;
            case ComponentOneofCase.AudioBin:
              AudioBin = other.AudioBin.Clone();
              break;
          }

          // The unknown fields are cloned after the oneof, independently of which member was set.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Trigger Clone() {
          return new Trigger(this);
        }

        /// <summary>Field number for the "cue" field.</summary>
        public const int CueFieldNumber = 1;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue Cue {
          // Returns null unless Cue is the active case, so reading Cue while an Action is held
          // gives null instead of a failed cast.
          get { return componentCase_ == ComponentOneofCase.Cue ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue) component_ : null; }
          set {
            // Every setter writes to the single shared slot, so assigning Cue silently replaces
            // any Action, MediaBin or AudioBin; assigning null clears the case back to None.
            component_ = value;
            componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Cue;
          }
        }

        /// <summary>Field number for the "action" field.</summary>
        public const int ActionFieldNumber = 2;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action Action {
          get { return componentCase_ == ComponentOneofCase.Action ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action) component_ : null; }
          set {
            component_ = value;
            componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Action;
          }
        }

        /// <summary>Field number for the "media_bin" field.</summary>
        public const int MediaBinFieldNumber = 3;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.MediaBin MediaBin {
          get { return componentCase_ == ComponentOneofCase.MediaBin ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.MediaBin) component_ : null; }
          set {
            component_ = value;
            componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.MediaBin;
          }
        }

        /// <summary>Field number for the "audio_bin" field.</summary>
        public const int AudioBinFieldNumber = 4;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.AudioBin AudioBin {
          get { return componentCase_ == ComponentOneofCase.AudioBin ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.AudioBin) component_ : null; }
          set {
            component_ = value;
            componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.AudioBin;
          }
        }

        /// <summary>
        /// All four oneof members share this object slot; componentCase_ records which type is
        /// stored so the getters know when it is safe to cast.
        /// </summary>
        private object component_;
        private ComponentOneofCase componentCase_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ComponentOneofCase ComponentCase {
          get { return componentCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearComponent() {
          // Resets both the case and the slot, so every member getter then returns null.
          componentCase_ = ComponentOneofCase.None;
          component_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as Trigger);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(Trigger other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The inactive members read as null on both sides, and object.Equals(null, null) is
          // true, so only the active member is actually compared through its own Equals.
          if (!object.Equals(Cue, other.Cue)) return false;
          if (!object.Equals(Action, other.Action)) return false;
          if (!object.Equals(MediaBin, other.MediaBin)) return false;
          if (!object.Equals(AudioBin, other.AudioBin)) return false;
          // Comparing the case separately distinguishes a Trigger with no member set from one
          // whose member is set, including when both getters would otherwise agree.
          if (ComponentCase != other.ComponentCase) return false;
          // As in the other messages, unparsed tags take part in equality.
          return Equals(_unknownFields, other._unknownFields);
        }
      }

    }
    #endregion

  }
}

#endregion Designer generated code
#pragma warning restore 1591, 0612, 3021
