/*
 * Defines protobuf message classes nested under Analytic that carry a grouped-screen grid size and
 * startup preference settings, and converts them to and from the protobuf wire format. Each
 * message reads itself by looping over tags in MergeFrom(CodedInputStream), writes with WriteTo,
 * and reports its encoded length through CalculateSize. These three must agree field by field, so
 * a buffer sized by CalculateSize fits exactly what WriteTo emits. A field at its zero or
 * first-enum value is left off the wire and skipped on merge, so an absent field and a default
 * field look the same. Tags a class does not recognise are kept in _unknownFields and written back
 * out, so they survive a read-then-write round trip. Descriptors are not stored locally but looked
 * up by position in the parent message's descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  #region Messages
  public sealed partial class Analytic : pb::IMessage<Analytic> {

    #region Nested types
    /// <summary>Container for nested types declared in the Analytic message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      public sealed partial class ScreenConfiguration : pb::IMessage<ScreenConfiguration> {

        #region Nested types
        /// <summary>Container for nested types declared in the ScreenConfiguration message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static partial class Types {
          /// <summary>
          /// A message holding two unsigned counts, Columns and Rows. A zero in either cannot be
          /// told apart from an absent field, because WriteTo skips it and MergeFrom(other) ignores
          /// it.
          /// </summary>
          public sealed class ConfigureGroupedScreen : pb::IMessage<ConfigureGroupedScreen> {
            /// <summary>
            /// One parser per type, built once. Its factory lambda creates a new instance for each
            /// parse, so parsed messages share no state.
            /// </summary>
            private static readonly pb::MessageParser<ConfigureGroupedScreen> _parser = new pb::MessageParser<ConfigureGroupedScreen>(() => new ConfigureGroupedScreen());
            /// <summary>
            /// Holds wire fields whose tags match none of the cases in MergeFrom. It is null by
            /// default, is filled by the merge methods, and is included in copies, equality,
            /// hashing, size and output.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;

            /// <summary>
            /// Static parsing entry point, for example
            /// ConfigureGroupedScreen.Parser.ParseFrom(bytes). It returns the shared _parser.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pb::MessageParser<ConfigureGroupedScreen> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pbr::MessageDescriptor Descriptor {
              // Index 4 picks this message from ScreenConfiguration's nested message declarations.
              // The index must follow declaration order in the schema; otherwise reflection and
              // JSON formatting would resolve to a different message.
              get { return global::Pro.SerializationInterop.AlraDor.Analytic.Types.ScreenConfiguration.Descriptor.NestedTypes[4]; }
            }

            /// <summary>
            /// An explicit interface implementation, so code holding only an IMessage reaches the
            /// same static descriptor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            /// <summary>
            /// Leaves both counts at zero and the unknown fields null, which is the state parsing
            /// starts from.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public ConfigureGroupedScreen() {
            }

            /// <summary>
            /// Copy constructor behind Clone. The two uints are copied by value, and the
            /// unknown-field set is cloned rather than shared, so a later merge into either message
            /// does not show up in the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public ConfigureGroupedScreen(ConfigureGroupedScreen other) : this() {
              columns_ = other.columns_;
              rows_ = other.rows_;
              // Cloning keeps the copy's unknown fields independent of the source's set.
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public ConfigureGroupedScreen Clone() {
              // Returns an independent copy built by the copy constructor.
              return new ConfigureGroupedScreen(this);
            }

            /// <summary>Field number for the "columns" field.</summary>
            public const int ColumnsFieldNumber = 1;
            /// <summary>
            /// Backing store for field 1. The setter does no range check, so any uint, including
            /// zero, is accepted.
            /// </summary>
            private uint columns_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public uint Columns {
              get { return columns_; }
              set {
                columns_ = value;
              }
            }

            /// <summary>Field number for the "rows" field.</summary>
            public const int RowsFieldNumber = 2;
            /// <summary>
            /// Backing store for field 2, handled the same way as columns_.
            /// </summary>
            private uint rows_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public uint Rows {
              get { return rows_; }
              set {
                rows_ = value;
              }
            }

            /// <summary>
            /// The as cast turns an argument of any other type into null, and the typed overload
            /// answers null with false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override bool Equals(object other) {
              return Equals(other as ConfigureGroupedScreen);
            }

            /// <summary>
            /// Value equality: null gives false, the same instance gives true, and otherwise both
            /// counts and the unknown-field sets must match. The static object.Equals call treats
            /// two null sets as equal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool Equals(ConfigureGroupedScreen other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (Columns != other.Columns) return false;
              if (Rows != other.Rows) return false;
              // Two messages with the same counts still differ if only one of them retained
              // unknown fields from parsing.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override int GetHashCode() {
              // Starts from 1 and XORs in only non-default fields, so equal messages hash equal. A
              // uint hashes to its own bits: Columns 3 with Rows 0 gives 1 ^ 3 = 2, while Columns
              // 3 with Rows 3 gives 1 ^ 3 ^ 3 = 1.
              int hash = 1;
              if (Columns != 0) hash ^= Columns.GetHashCode();
              if (Rows != 0) hash ^= Rows.GetHashCode();
              // Retained unknown fields also change the hash, which matches their part in Equals.
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override string ToString() {
              // Produces JSON text for logs and debugging. It is separate from the binary form
              // that WriteTo produces.
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            /// <summary>
            /// Emits each set field as a one-byte tag followed by a varint value, in field-number
            /// order, then any retained unknown fields. Tag 8 is field 1 with wire type 0 ((1
            /// &lt;&lt; 3) | 0), and tag 16 is field 2 ((2 &lt;&lt; 3) | 0).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void WriteTo(pb::CodedOutputStream output) {
              // Zero is skipped, so a message with both counts at zero and no unknown fields
              // writes no bytes.
              if (Columns != 0) {
                output.WriteRawTag(8);
                output.WriteUInt32(Columns);
              }
              if (Rows != 0) {
                output.WriteRawTag(16);
                output.WriteUInt32(Rows);
              }
              if (_unknownFields != null) {
                // Unknown fields are appended after the known ones, so their position in the
                // output can differ from where they appeared in the input.
                _unknownFields.WriteTo(output);
              }
            }

            /// <summary>
            /// Mirrors WriteTo: one tag byte plus the varint length of each value. Columns 5 costs
            /// 1 + 1 = 2 bytes, and Columns 300 costs 1 + 2 = 3 bytes, since 300 needs two 7-bit
            /// groups.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int CalculateSize() {
              int size = 0;
              if (Columns != 0) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Columns);
              }
              if (Rows != 0) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Rows);
              }
              // Adds the encoded length of retained unknown fields, so the total matches what
              // WriteTo emits.
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            /// <summary>
            /// Overlays fields one by one. Non-zero counts in other replace this message's values,
            /// and zero counts leave the current value, so a merge cannot reset a count to zero. A
            /// null other is ignored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(ConfigureGroupedScreen other) {
              if (other == null) {
                return;
              }
              if (other.Columns != 0) {
                Columns = other.Columns;
              }
              if (other.Rows != 0) {
                Rows = other.Rows;
              }
              // Combines the unknown fields of both messages instead of replacing this message's
              // set.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// Reads one tag after another until ReadTag returns 0 at the end of the input. A
            /// repeated tag overwrites the earlier value, so the last occurrence of a field wins.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              while ((tag = input.ReadTag()) != 0) {
              switch(tag) {
                  // Any unlisted tag goes to _unknownFields instead of being dropped. This
                  // includes a known field number sent with another wire type, such as tag 10,
                  // which is field 1 length-delimited.
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 8: {
                    // An explicit zero on the wire still lands here and sets the count to zero.
                    Columns = input.ReadUInt32();
                    break;
                  }
                  case 16: {
                    Rows = input.ReadUInt32();
                    break;
                  }
                }
              }
            }

          }

        }
        #endregion

      }

      public sealed partial class PreferencesStartup : pb::IMessage<PreferencesStartup> {
        /// <summary>
        /// PreferencesStartup declares no fields of its own, so every field in its input is kept in
        /// _unknownFields. General and Screens are nested types of it, not fields.
        /// </summary>
        private static readonly pb::MessageParser<PreferencesStartup> _parser = new pb::MessageParser<PreferencesStartup>(() => new PreferencesStartup());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<PreferencesStartup> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Index 6 picks this message from Analytic's nested message declarations, which must
          // follow the schema's declaration order.
          get { return global::Pro.SerializationInterop.AlraDor.Analytic.Descriptor.NestedTypes[6]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public PreferencesStartup() {
        }

        /// <summary>
        /// Only the unknown-field set needs copying, because there are no declared fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public PreferencesStartup(PreferencesStartup other) : this() {
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public PreferencesStartup Clone() {
          return new PreferencesStartup(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as PreferencesStartup);
        }

        /// <summary>
        /// With no fields, equality depends only on the unknown-field sets. Two new instances
        /// compare equal because both sets are null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(PreferencesStartup other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // The hash is 1 for an instance with nothing retained, and otherwise 1 XOR the unknown
          // set's hash.
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Writes only the retained unknown fields, so bytes parsed into this message are written
        /// back out, and an empty instance writes nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        /// <summary>
        /// Returns zero for an empty instance and otherwise the unknown fields' encoded length,
        /// matching WriteTo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// A null other is ignored. Otherwise the other message's unknown fields are added to this
        /// one's.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(PreferencesStartup other) {
          if (other == null) {
            return;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// The switch has only a default branch, so every tag read goes to the unknown-field set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the PreferencesStartup message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static partial class Types {
          /// <summary>
          /// Ten scalar preferences numbered 1 to 10: seven bools and three enums whose member 0
          /// (First, Opengl, Release) is the default. Each field follows the skip-when-default rule
          /// in writing, sizing, hashing and merging.
          /// </summary>
          public sealed class General : pb::IMessage<General> {
            private static readonly pb::MessageParser<General> _parser = new pb::MessageParser<General>(() => new General());
            private pb::UnknownFieldSet _unknownFields;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pb::MessageParser<General> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pbr::MessageDescriptor Descriptor {
              // Index 0 among PreferencesStartup's nested message declarations; Screens comes next
              // at index 1.
              get { return global::Pro.SerializationInterop.AlraDor.Analytic.Types.PreferencesStartup.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public General() {
            }

            /// <summary>
            /// Copy constructor. All ten values are bools or enums, so assignment copies them, and
            /// the unknown fields are cloned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public General(General other) : this() {
              houseOfWorship_ = other.houseOfWorship_;
              hasCustomLogo_ = other.hasCustomLogo_;
              copyrightEnabled_ = other.copyrightEnabled_;
              copyrightStyle_ = other.copyrightStyle_;
              hasCopyrightLicense_ = other.hasCopyrightLicense_;
              renderMode_ = other.renderMode_;
              suppressAutoStart_ = other.suppressAutoStart_;
              manageMediaAutomatically_ = other.manageMediaAutomatically_;
              searchPathsEnabled_ = other.searchPathsEnabled_;
              updateChannel_ = other.updateChannel_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public General Clone() {
              return new General(this);
            }

            /// <summary>Field number for the "house_of_worship" field.</summary>
            public const int HouseOfWorshipFieldNumber = 1;
            /// <summary>
            /// Field 1. Its default is false, and false is never written.
            /// </summary>
            private bool houseOfWorship_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool HouseOfWorship {
              get { return houseOfWorship_; }
              set {
                houseOfWorship_ = value;
              }
            }

            /// <summary>Field number for the "has_custom_logo" field.</summary>
            public const int HasCustomLogoFieldNumber = 2;
            private bool hasCustomLogo_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool HasCustomLogo {
              get { return hasCustomLogo_; }
              set {
                hasCustomLogo_ = value;
              }
            }

            /// <summary>Field number for the "copyright_enabled" field.</summary>
            public const int CopyrightEnabledFieldNumber = 3;
            private bool copyrightEnabled_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool CopyrightEnabled {
              get { return copyrightEnabled_; }
              set {
                copyrightEnabled_ = value;
              }
            }

            /// <summary>Field number for the "copyright_style" field.</summary>
            public const int CopyrightStyleFieldNumber = 4;
            /// <summary>
            /// Initialised to First, member 0, so a new message and one parsed from input without
            /// field 4 agree.
            /// </summary>
            private global::Pro.SerializationInterop.AlraDor.Analytic.Types.PreferencesStartup.Types.General.Types.CopyrightStyle copyrightStyle_ = global::Pro.SerializationInterop.AlraDor.Analytic.Types.PreferencesStartup.Types.General.Types.CopyrightStyle.First;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public global::Pro.SerializationInterop.AlraDor.Analytic.Types.PreferencesStartup.Types.General.Types.CopyrightStyle CopyrightStyle {
              get { return copyrightStyle_; }
              set {
                copyrightStyle_ = value;
              }
            }

            /// <summary>Field number for the "has_copyright_license" field.</summary>
            public const int HasCopyrightLicenseFieldNumber = 5;
            private bool hasCopyrightLicense_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool HasCopyrightLicense {
              get { return hasCopyrightLicense_; }
              set {
                hasCopyrightLicense_ = value;
              }
            }

            /// <summary>Field number for the "render_mode" field.</summary>
            public const int RenderModeFieldNumber = 6;
            /// <summary>
            /// Same pattern for RenderMode, with Opengl as member 0.
            /// </summary>
            private global::Pro.SerializationInterop.AlraDor.Analytic.Types.PreferencesStartup.Types.General.Types.RenderMode renderMode_ = global::Pro.SerializationInterop.AlraDor.Analytic.Types.PreferencesStartup.Types.General.Types.RenderMode.Opengl;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public global::Pro.SerializationInterop.AlraDor.Analytic.Types.PreferencesStartup.Types.General.Types.RenderMode RenderMode {
              get { return renderMode_; }
              set {
                renderMode_ = value;
              }
            }

            /// <summary>Field number for the "suppress_auto_start" field.</summary>
            public const int SuppressAutoStartFieldNumber = 7;
            private bool suppressAutoStart_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool SuppressAutoStart {
              get { return suppressAutoStart_; }
              set {
                suppressAutoStart_ = value;
              }
            }

            /// <summary>Field number for the "manage_media_automatically" field.</summary>
            public const int ManageMediaAutomaticallyFieldNumber = 8;
            private bool manageMediaAutomatically_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool ManageMediaAutomatically {
              get { return manageMediaAutomatically_; }
              set {
                manageMediaAutomatically_ = value;
              }
            }

            /// <summary>Field number for the "search_paths_enabled" field.</summary>
            public const int SearchPathsEnabledFieldNumber = 9;
            private bool searchPathsEnabled_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool SearchPathsEnabled {
              get { return searchPathsEnabled_; }
              set {
                searchPathsEnabled_ = value;
              }
            }

            /// <summary>Field number for the "update_channel" field.</summary>
            public const int UpdateChannelFieldNumber = 10;
            /// <summary>
            /// UpdateChannel defaults to Release, member 0, which WriteTo omits.
            /// </summary>
            private global::Pro.SerializationInterop.AlraDor.Analytic.Types.PreferencesStartup.Types.General.Types.UpdateChannel updateChannel_ = global::Pro.SerializationInterop.AlraDor.Analytic.Types.PreferencesStartup.Types.General.Types.UpdateChannel.Release;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public global::Pro.SerializationInterop.AlraDor.Analytic.Types.PreferencesStartup.Types.General.Types.UpdateChannel UpdateChannel {
              get { return updateChannel_; }
              set {
                updateChannel_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override bool Equals(object other) {
              return Equals(other as General);
            }

            /// <summary>
            /// Compares all ten fields in field-number order, then the unknown fields. The first
            /// mismatch returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool Equals(General other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (HouseOfWorship != other.HouseOfWorship) return false;
              if (HasCustomLogo != other.HasCustomLogo) return false;
              if (CopyrightEnabled != other.CopyrightEnabled) return false;
              if (CopyrightStyle != other.CopyrightStyle) return false;
              if (HasCopyrightLicense != other.HasCopyrightLicense) return false;
              if (RenderMode != other.RenderMode) return false;
              if (SuppressAutoStart != other.SuppressAutoStart) return false;
              if (ManageMediaAutomatically != other.ManageMediaAutomatically) return false;
              if (SearchPathsEnabled != other.SearchPathsEnabled) return false;
              if (UpdateChannel != other.UpdateChannel) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override int GetHashCode() {
              // Boolean.GetHashCode returns 1 for true, so each true flag flips bit 0. With only
              // HouseOfWorship true the hash is 1 ^ 1 = 0, and with two flags true it returns to
              // 1. Enums hash to their number, so RenderMode.Metal adds ^ 1.
              int hash = 1;
              if (HouseOfWorship != false) hash ^= HouseOfWorship.GetHashCode();
              if (HasCustomLogo != false) hash ^= HasCustomLogo.GetHashCode();
              if (CopyrightEnabled != false) hash ^= CopyrightEnabled.GetHashCode();
              if (CopyrightStyle != global::Pro.SerializationInterop.AlraDor.Analytic.Types.PreferencesStartup.Types.General.Types.CopyrightStyle.First) hash ^= CopyrightStyle.GetHashCode();
              if (HasCopyrightLicense != false) hash ^= HasCopyrightLicense.GetHashCode();
              if (RenderMode != global::Pro.SerializationInterop.AlraDor.Analytic.Types.PreferencesStartup.Types.General.Types.RenderMode.Opengl) hash ^= RenderMode.GetHashCode();
              if (SuppressAutoStart != false) hash ^= SuppressAutoStart.GetHashCode();
              if (ManageMediaAutomatically != false) hash ^= ManageMediaAutomatically.GetHashCode();
              if (SearchPathsEnabled != false) hash ^= SearchPathsEnabled.GetHashCode();
              if (UpdateChannel != global::Pro.SerializationInterop.AlraDor.Analytic.Types.PreferencesStartup.Types.General.Types.UpdateChannel.Release) hash ^= UpdateChannel.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            /// <summary>
            /// Each tag is the field number shifted left by 3 with wire type 0, giving 8, 16, 24 up
            /// to 80 for fields 1 to 10. Bools are written as one byte, and enums as the varint of
            /// their int value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void WriteTo(pb::CodedOutputStream output) {
              if (HouseOfWorship != false) {
                output.WriteRawTag(8);
                output.WriteBool(HouseOfWorship);
              }
              if (HasCustomLogo != false) {
                output.WriteRawTag(16);
                output.WriteBool(HasCustomLogo);
              }
              if (CopyrightEnabled != false) {
                output.WriteRawTag(24);
                output.WriteBool(CopyrightEnabled);
              }
              // Testing against First is the same as testing against 0, because First is 0.
              if (CopyrightStyle != global::Pro.SerializationInterop.AlraDor.Analytic.Types.PreferencesStartup.Types.General.Types.CopyrightStyle.First) {
                output.WriteRawTag(32);
                // The cast writes whatever int the enum holds, so a number read from input that
                // matches no member is written back unchanged.
                output.WriteEnum((int) CopyrightStyle);
              }
              if (HasCopyrightLicense != false) {
                output.WriteRawTag(40);
                output.WriteBool(HasCopyrightLicense);
              }
              if (RenderMode != global::Pro.SerializationInterop.AlraDor.Analytic.Types.PreferencesStartup.Types.General.Types.RenderMode.Opengl) {
                output.WriteRawTag(48);
                output.WriteEnum((int) RenderMode);
              }
              if (SuppressAutoStart != false) {
                output.WriteRawTag(56);
                output.WriteBool(SuppressAutoStart);
              }
              if (ManageMediaAutomatically != false) {
                output.WriteRawTag(64);
                output.WriteBool(ManageMediaAutomatically);
              }
              if (SearchPathsEnabled != false) {
                output.WriteRawTag(72);
                output.WriteBool(SearchPathsEnabled);
              }
              if (UpdateChannel != global::Pro.SerializationInterop.AlraDor.Analytic.Types.PreferencesStartup.Types.General.Types.UpdateChannel.Release) {
                output.WriteRawTag(80);
                output.WriteEnum((int) UpdateChannel);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            /// <summary>
            /// Each true bool costs 1 tag byte plus 1 value byte, and each non-default enum costs 1
            /// plus its varint length. For example, HouseOfWorship true with RenderMode Metal gives
            /// (1 + 1) + (1 + 1) = 4 bytes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int CalculateSize() {
              int size = 0;
              if (HouseOfWorship != false) {
                size += 1 + 1;
              }
              if (HasCustomLogo != false) {
                size += 1 + 1;
              }
              if (CopyrightEnabled != false) {
                size += 1 + 1;
              }
              if (CopyrightStyle != global::Pro.SerializationInterop.AlraDor.Analytic.Types.PreferencesStartup.Types.General.Types.CopyrightStyle.First) {
                // ComputeEnumSize gives the varint length of the int. A negative value takes 10
                // bytes because it is sign-extended to 64 bits.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CopyrightStyle);
              }
              if (HasCopyrightLicense != false) {
                size += 1 + 1;
              }
              if (RenderMode != global::Pro.SerializationInterop.AlraDor.Analytic.Types.PreferencesStartup.Types.General.Types.RenderMode.Opengl) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RenderMode);
              }
              if (SuppressAutoStart != false) {
                size += 1 + 1;
              }
              if (ManageMediaAutomatically != false) {
                size += 1 + 1;
              }
              if (SearchPathsEnabled != false) {
                size += 1 + 1;
              }
              if (UpdateChannel != global::Pro.SerializationInterop.AlraDor.Analytic.Types.PreferencesStartup.Types.General.Types.UpdateChannel.Release) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) UpdateChannel);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            /// <summary>
            /// Only true flags and non-default enums in other overwrite this message's values. A
            /// false in other never clears a true here: merging HasCustomLogo false into a message
            /// with true leaves it true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(General other) {
              if (other == null) {
                return;
              }
              if (other.HouseOfWorship != false) {
                HouseOfWorship = other.HouseOfWorship;
              }
              if (other.HasCustomLogo != false) {
                HasCustomLogo = other.HasCustomLogo;
              }
              if (other.CopyrightEnabled != false) {
                CopyrightEnabled = other.CopyrightEnabled;
              }
              if (other.CopyrightStyle != global::Pro.SerializationInterop.AlraDor.Analytic.Types.PreferencesStartup.Types.General.Types.CopyrightStyle.First) {
                CopyrightStyle = other.CopyrightStyle;
              }
              if (other.HasCopyrightLicense != false) {
                HasCopyrightLicense = other.HasCopyrightLicense;
              }
              if (other.RenderMode != global::Pro.SerializationInterop.AlraDor.Analytic.Types.PreferencesStartup.Types.General.Types.RenderMode.Opengl) {
                RenderMode = other.RenderMode;
              }
              if (other.SuppressAutoStart != false) {
                SuppressAutoStart = other.SuppressAutoStart;
              }
              if (other.ManageMediaAutomatically != false) {
                ManageMediaAutomatically = other.ManageMediaAutomatically;
              }
              if (other.SearchPathsEnabled != false) {
                SearchPathsEnabled = other.SearchPathsEnabled;
              }
              if (other.UpdateChannel != global::Pro.SerializationInterop.AlraDor.Analytic.Types.PreferencesStartup.Types.General.Types.UpdateChannel.Release) {
                UpdateChannel = other.UpdateChannel;
              }
              // Unknown fields from both sides are combined after the declared fields are handled.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              // Same read loop as the other messages. Tags 8 through 80 in steps of 8 match fields
              // 1 to 10 sent as varints.
              while ((tag = input.ReadTag()) != 0) {
              switch(tag) {
                  default:
                    // Also receives known field numbers that arrive with an unexpected wire type,
                    // which keeps them for output.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 8: {
                    HouseOfWorship = input.ReadBool();
                    break;
                  }
                  case 16: {
                    HasCustomLogo = input.ReadBool();
                    break;
                  }
                  case 24: {
                    CopyrightEnabled = input.ReadBool();
                    break;
                  }
                  case 32: {
                    CopyrightStyle = (global::Pro.SerializationInterop.AlraDor.Analytic.Types.PreferencesStartup.Types.General.Types.CopyrightStyle) input.ReadEnum();
                    break;
                  }
                  case 40: {
                    HasCopyrightLicense = input.ReadBool();
                    break;
                  }
                  case 48: {
                    // RenderMode is read the same way, so numbers beyond Metal are kept as they
                    // are.
                    RenderMode = (global::Pro.SerializationInterop.AlraDor.Analytic.Types.PreferencesStartup.Types.General.Types.RenderMode) input.ReadEnum();
                    break;
                  }
                  case 56: {
                    SuppressAutoStart = input.ReadBool();
                    break;
                  }
                  case 64: {
                    ManageMediaAutomatically = input.ReadBool();
                    break;
                  }
                  case 72: {
                    SearchPathsEnabled = input.ReadBool();
                    break;
                  }
                  case 80: {
                    // UpdateChannel follows the same cast rule as the other two enums.
                    UpdateChannel = (global::Pro.SerializationInterop.AlraDor.Analytic.Types.PreferencesStartup.Types.General.Types.UpdateChannel) input.ReadEnum();
                    break;
                  }
                }
              }
            }

            #region Nested types
            /// <summary>Container for nested types declared in the General message type.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static class Types {
              /// <summary>
              /// Wire numbers 0 to 3. OriginalName records the schema name that reflection and JSON
              /// formatting use for each member.
              /// </summary>
              public enum CopyrightStyle {
                [pbr::OriginalName("COPYRIGHT_STYLE_FIRST")] First = 0,
                [pbr::OriginalName("COPYRIGHT_STYLE_LAST")] Last = 1,
                [pbr::OriginalName("COPYRIGHT_STYLE_FIRST_LAST")] FirstLast = 2,
                [pbr::OriginalName("COPYRIGHT_STYLE_ALL_SLIDES")] AllSlides = 3,
              }

              /// <summary>
              /// 0 is Opengl, the default that WriteTo and CalculateSize leave out.
              /// </summary>
              public enum RenderMode {
                [pbr::OriginalName("RENDER_MODE_OPENGL")] Opengl = 0,
                [pbr::OriginalName("RENDER_MODE_METAL")] Metal = 1,
              }

              /// <summary>
              /// Release is 0 and is the omitted default; Beata is 1 and is written as an explicit
              /// field 10.
              /// </summary>
              public enum UpdateChannel {
                [pbr::OriginalName("UPDATE_CHANNEL_RELEASE")] Release = 0,
                [pbr::OriginalName("UPDATE_CHANNEL_BEATA")] Beata = 1,
              }

            }
            #endregion

          }

          public sealed partial class Screens : pb::IMessage<Screens> {
            /// <summary>
            /// Screens holds four flags numbered 1 to 4. Like the other messages, it keeps
            /// unrecognised fields here.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;

            /// <summary>
            /// Returns the type's shared parser for static parsing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pb::MessageParser<Screens> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pbr::MessageDescriptor Descriptor {
              // Index 1 among PreferencesStartup's nested message declarations, after General at
              // 0.
              get { return global::Pro.SerializationInterop.AlraDor.Analytic.Types.PreferencesStartup.Descriptor.NestedTypes[1]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public Screens() {
            }

            /// <summary>
            /// Copy constructor: the four bools are copied by value and the unknown fields are
            /// cloned, so the two instances do not share a set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public Screens(Screens other) : this() {
              showsScreensAtLaunch_ = other.showsScreensAtLaunch_;
              showsPerformanceOnScreen_ = other.showsPerformanceOnScreen_;
              ignoreBackgroundColors_ = other.ignoreBackgroundColors_;
              showsKeynotePptScreens_ = other.showsKeynotePptScreens_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public Screens Clone() {
              // Returns an independent copy built by the copy constructor.
              return new Screens(this);
            }

            /// <summary>Field number for the "shows_screens_at_launch" field.</summary>
            public const int ShowsScreensAtLaunchFieldNumber = 1;
            /// <summary>
            /// Field 1. Its default is false, as for the other three flags in this message.
            /// </summary>
            private bool showsScreensAtLaunch_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool ShowsScreensAtLaunch {
              get { return showsScreensAtLaunch_; }
              set {
                showsScreensAtLaunch_ = value;
              }
            }

            /// <summary>Field number for the "shows_performance_on_screen" field.</summary>
            public const int ShowsPerformanceOnScreenFieldNumber = 2;
            private bool showsPerformanceOnScreen_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool ShowsPerformanceOnScreen {
              get { return showsPerformanceOnScreen_; }
              set {
                showsPerformanceOnScreen_ = value;
              }
            }

            /// <summary>Field number for the "ignore_background_colors" field.</summary>
            public const int IgnoreBackgroundColorsFieldNumber = 3;
            private bool ignoreBackgroundColors_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool IgnoreBackgroundColors {
              get { return ignoreBackgroundColors_; }
              set {
                ignoreBackgroundColors_ = value;
              }
            }

            /// <summary>Field number for the "shows_keynote_ppt_screens" field.</summary>
            public const int ShowsKeynotePptScreensFieldNumber = 4;
            private bool showsKeynotePptScreens_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool ShowsKeynotePptScreens {
              get { return showsKeynotePptScreens_; }
              set {
                showsKeynotePptScreens_ = value;
              }
            }

            /// <summary>
            /// The as cast turns an argument of any other type into null before the typed
            /// comparison.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override bool Equals(object other) {
              return Equals(other as Screens);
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

#endregion Designer generated code
