/*
 * Defines protobuf message classes nested under Analytics: Sync.Local with a direction enum and
 * six boolean flags, MultiTracks with no declared fields of its own, and MultiTracks' nested
 * Account, Startup and Import messages. Each class follows the same cycle: CalculateSize and
 * WriteTo emit only fields that differ from their default, MergeFrom(CodedInputStream) reads tags
 * until ReadTag returns 0, and unrecognized tags go into _unknownFields so they survive a round
 * trip. MergeFrom(other) overlays only non-default values from another instance. Startup and
 * Import each hold an Account sub-message, which is created on demand while merging and
 * deep-copied by the copy constructor. Equals and GetHashCode cover the same fields plus unknown
 * fields, so equal messages always hash equally.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

#region Messages
public sealed partial class Analytics: pb::IMessage<Analytics> {
  #region Nested types
  public static partial class Types {
    public sealed partial class Sync: pb::IMessage<Sync> {
      public static partial class Types {
        public sealed partial class Local: pb::IMessage<Local> {
          /// <summary>
          /// Shared parser for Local; its factory lambda makes a fresh empty Local for each parse,
          /// and the fields are then filled by MergeFrom(CodedInputStream).
          /// </summary>
          private static readonly pb::MessageParser<Local> _parser = new pb::MessageParser<Local>(() => new Local());

          /// <summary>
          /// Field-by-field value equality, so two distinct instances with the same flags,
          /// direction and unknown fields compare equal.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public bool Equals(Local other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // Fields are compared in declaration order and the first mismatch returns false; the
            // remaining fields are not checked after that.
            if (SyncType != other.SyncType) return false;
            if (IncludeLibrary != other.IncludeLibrary) return false;
            if (IncludeMedia != other.IncludeMedia) return false;
            if (IncludePlaylists != other.IncludePlaylists) return false;
            if (IncludeThemes != other.IncludeThemes) return false;
            if (IncludeSupportFiles != other.IncludeSupportFiles) return false;
            if (ReplaceFiles != other.ReplaceFiles) return false;
            // Unknown fields take part in equality, so two messages whose known fields match still
            // differ if one was parsed from bytes carrying extra tags.
            return Equals(_unknownFields, other._unknownFields);
          }

          /// <summary>
          /// Starts at 1 and XORs in the hash of each field that is not at its default, so an unset
          /// field and one explicitly set to its default hash the same, which keeps this consistent
          /// with Equals.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public override int GetHashCode() {
            int hash = 1;
            // An int-backed enum hashes to its underlying value, so SyncType Down (1) XORs 1 into
            // the hash. With only IncludeLibrary set, the hash is 1 ^ true.GetHashCode() = 1 ^ 1 =
            // 0.
            if (SyncType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Sync.Types.Local.Types.SyncType.Up) hash ^= SyncType.GetHashCode();
            if (IncludeLibrary != false) hash ^= IncludeLibrary.GetHashCode();
            if (IncludeMedia != false) hash ^= IncludeMedia.GetHashCode();
            if (IncludePlaylists != false) hash ^= IncludePlaylists.GetHashCode();
            if (IncludeThemes != false) hash ^= IncludeThemes.GetHashCode();
            if (IncludeSupportFiles != false) hash ^= IncludeSupportFiles.GetHashCode();
            if (ReplaceFiles != false) hash ^= ReplaceFiles.GetHashCode();
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          /// <summary>
          /// Renders the message as JSON through the library's diagnostic formatter; this is meant
          /// for logs and debugging, not for the wire format.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          /// <summary>
          /// Writes each non-default field as its tag followed by its value, in field-number order,
          /// then appends any preserved unknown fields. Fields left at their default produce no
          /// bytes at all.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public void WriteTo(pb::CodedOutputStream output) {
            // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0 = 8. The later bool tags
            // follow the same rule, for example field 7 gives (7 << 3) | 0 = 56. The direction is
            // skipped when it is Up, because Up is the zero default.
            if (SyncType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Sync.Types.Local.Types.SyncType.Up) {
              output.WriteRawTag(8);
              output.WriteEnum((int) SyncType);
            }
            if (IncludeLibrary != false) {
              output.WriteRawTag(16);
              output.WriteBool(IncludeLibrary);
            }
            if (IncludeMedia != false) {
              output.WriteRawTag(24);
              output.WriteBool(IncludeMedia);
            }
            if (IncludePlaylists != false) {
              output.WriteRawTag(32);
              output.WriteBool(IncludePlaylists);
            }
            if (IncludeThemes != false) {
              output.WriteRawTag(40);
              output.WriteBool(IncludeThemes);
            }
            if (IncludeSupportFiles != false) {
              output.WriteRawTag(48);
              output.WriteBool(IncludeSupportFiles);
            }
            if (ReplaceFiles != false) {
              output.WriteRawTag(56);
              output.WriteBool(ReplaceFiles);
            }
            // Unknown fields are written after the known ones, so bytes that were read but not
            // understood are re-emitted and are not lost.
            if (_unknownFields != null) {
              _unknownFields.WriteTo(output);
            }
          }

          /// <summary>
          /// Must match exactly what WriteTo emits, because callers use it to size buffers and
          /// length prefixes. It uses the same default checks and the same order of fields.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public int CalculateSize() {
            int size = 0;
            if (SyncType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Sync.Types.Local.Types.SyncType.Up) {
              // One byte for the tag plus the varint length of the enum value. For Down (1) that
              // is 1 + 1 = 2 bytes; a negative value would be sign-extended to a 10-byte varint.
              size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SyncType);
            }
            if (IncludeLibrary != false) {
              // A set bool costs one tag byte plus one value byte (true encodes as 1), so each
              // flag that is set adds exactly 2 bytes.
              size += 1 + 1;
            }
            if (IncludeMedia != false) {
              size += 1 + 1;
            }
            if (IncludePlaylists != false) {
              size += 1 + 1;
            }
            if (IncludeThemes != false) {
              size += 1 + 1;
            }
            if (IncludeSupportFiles != false) {
              size += 1 + 1;
            }
            if (ReplaceFiles != false) {
              size += 1 + 1;
            }
            // Preserved unknown fields count toward the size because WriteTo writes them back out.
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          /// <summary>
          /// Overlays the other instance onto this one. A null argument is ignored and leaves this
          /// message unchanged.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public void MergeFrom(Local other) {
            if (other == null) {
              return;
            }
            // Only non-default values are copied, so a merge can turn a flag on or switch the
            // direction to Down but can never reset a field back to false or Up.
            if (other.SyncType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Sync.Types.Local.Types.SyncType.Up) {
              SyncType = other.SyncType;
            }
            if (other.IncludeLibrary != false) {
              IncludeLibrary = other.IncludeLibrary;
            }
            if (other.IncludeMedia != false) {
              IncludeMedia = other.IncludeMedia;
            }
            if (other.IncludePlaylists != false) {
              IncludePlaylists = other.IncludePlaylists;
            }
            if (other.IncludeThemes != false) {
              IncludeThemes = other.IncludeThemes;
            }
            if (other.IncludeSupportFiles != false) {
              IncludeSupportFiles = other.IncludeSupportFiles;
            }
            if (other.ReplaceFiles != false) {
              ReplaceFiles = other.ReplaceFiles;
            }
            // Unknown fields from both sides are combined rather than replaced, so data preserved
            // by either message is carried forward.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          /// <summary>
          /// Reads tag/value pairs until the input is exhausted. A field that appears more than
          /// once ends with its last value, since each case simply assigns.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 at the end of the message or stream, which ends the loop; a limit
            // set by an enclosing ReadMessage makes this stop at the end of the sub-message.
            while ((tag = input.ReadTag()) != 0) {
              switch(tag) {
                // Any tag that is not listed, including a known field number sent with a different
                // wire type, is stored as an unknown field and not discarded.
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                  break;
                case 8: {
                  // The cast keeps any integer read from the wire, so a number with no named
                  // member (for example 5) is held and written back as-is and is not rejected.
                  SyncType = (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Sync.Types.Local.Types.SyncType) input.ReadEnum();
                  break;
                }
                case 16: {
                  IncludeLibrary = input.ReadBool();
                  break;
                }
                case 24: {
                  IncludeMedia = input.ReadBool();
                  break;
                }
                case 32: {
                  IncludePlaylists = input.ReadBool();
                  break;
                }
                case 40: {
                  IncludeThemes = input.ReadBool();
                  break;
                }
                case 48: {
                  IncludeSupportFiles = input.ReadBool();
                  break;
                }
                case 56: {
                  ReplaceFiles = input.ReadBool();
                  break;
                }
              }
            }
          }

          #region Nested types
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public static partial class Types {
            /// <summary>
            /// Up has value 0, so it is the default; it is never written on the wire and is what a
            /// freshly constructed or parsed-without-field Local reports.
            /// </summary>
            public enum SyncType {
              [pbr::OriginalName("SYNC_TYPE_UP")] Up = 0,
              [pbr::OriginalName("SYNC_TYPE_DOWN")] Down = 1,
            }

          }
          #endregion
        }

      }
    }

    public sealed partial class MultiTracks: pb::IMessage<MultiTracks> {
      /// <summary>
      /// Holds fields read from the wire that this class has no case for; it stays null until the
      /// first such field arrives.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Cached parser; its factory returns a new empty MultiTracks for each parse.
      /// </summary>
      private static readonly pb::MessageParser<MultiTracks> _parser = new pb::MessageParser<MultiTracks>(() => new MultiTracks());

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pb::MessageParser<MultiTracks> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pbr::MessageDescriptor Descriptor {
        // Looks up this type by position among Analytics' nested descriptors, so index 4 must
        // match the order of nested messages in the schema the descriptor was built from.
        get { return global::Pro.SerializationInterop.AlraDor.Analytics.Descriptor.NestedTypes[4]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public MultiTracks() {
      }

      /// <summary>
      /// Copies only the unknown fields, because MultiTracks declares no fields of its own; the
      /// nested message types hold all the known data.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public MultiTracks(MultiTracks other) : this() {
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public MultiTracks Clone() {
        return new MultiTracks(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override bool Equals(object other) {
        return Equals(other as MultiTracks);
      }

      /// <summary>
      /// With no declared fields, two MultiTracks instances are equal exactly when their
      /// unknown-field sets are equal, or when both are null.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool Equals(MultiTracks other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override int GetHashCode() {
        int hash = 1;
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      /// <summary>
      /// Emits only preserved unknown fields; a freshly built MultiTracks serializes to zero bytes.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void WriteTo(pb::CodedOutputStream output) {
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int CalculateSize() {
        int size = 0;
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(MultiTracks other) {
        if (other == null) {
          return;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Every tag is routed to the unknown-field set, since there are no known field cases to
      /// match.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static partial class Types {
        public sealed partial class Account: pb::IMessage<Account> {
          /// <summary>
          /// Stores wire fields that Account does not recognize, for round-tripping.
          /// </summary>
          private pb::UnknownFieldSet _unknownFields;
          private static readonly pb::MessageParser<Account> _parser = new pb::MessageParser<Account>(() => new Account());

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public static pb::MessageParser<Account> Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public static pbr::MessageDescriptor Descriptor {
            // Account is nested type 0 of MultiTracks; the index must follow the schema's
            // declaration order.
            get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.MultiTracks.Descriptor.NestedTypes[0]; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public Account() {
          }

          /// <summary>
          /// Both fields are enums, so copying the values makes the two instances fully
          /// independent; only the unknown-field set needs an explicit clone.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public Account(Account other) : this() {
            chartPro_ = other.chartPro_;
            propresenterAddon_ = other.propresenterAddon_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public Account Clone() {
            return new Account(this);
          }

          /// <summary>Field number for the "chart_pro" field.</summary>
          public const int ChartProFieldNumber = 1;
          /// <summary>
          /// Defaults to Disabled, the zero value, so an Account read from bytes without field 1
          /// reports Disabled.
          /// </summary>
          private global::Pro.SerializationInterop.AlraDor.Analytics.Types.MultiTracks.Types.Account.Types.Status chartPro_ = global::Pro.SerializationInterop.AlraDor.Analytics.Types.MultiTracks.Types.Account.Types.Status.Disabled;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public global::Pro.SerializationInterop.AlraDor.Analytics.Types.MultiTracks.Types.Account.Types.Status ChartPro {
            get { return chartPro_; }
            set {
              chartPro_ = value;
            }
          }

          /// <summary>Field number for the "propresenter_addon" field.</summary>
          public const int PropresenterAddonFieldNumber = 2;
          private global::Pro.SerializationInterop.AlraDor.Analytics.Types.MultiTracks.Types.Account.Types.Status propresenterAddon_ = global::Pro.SerializationInterop.AlraDor.Analytics.Types.MultiTracks.Types.Account.Types.Status.Disabled;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public global::Pro.SerializationInterop.AlraDor.Analytics.Types.MultiTracks.Types.Account.Types.Status PropresenterAddon {
            get { return propresenterAddon_; }
            set {
              propresenterAddon_ = value;
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public override bool Equals(object other) {
            return Equals(other as Account);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public bool Equals(Account other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // Both status fields must match, along with the unknown fields, for two Accounts to be
            // equal.
            if (ChartPro != other.ChartPro) return false;
            if (PropresenterAddon != other.PropresenterAddon) return false;
            return Equals(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public override int GetHashCode() {
            int hash = 1;
            // Statuses equal to Disabled are skipped, matching WriteTo. For example, ChartPro
            // Active (2) with PropresenterAddon Disabled gives 1 ^ 2 = 3 when there are no unknown
            // fields.
            if (ChartPro != global::Pro.SerializationInterop.AlraDor.Analytics.Types.MultiTracks.Types.Account.Types.Status.Disabled) hash ^= ChartPro.GetHashCode();
            if (PropresenterAddon != global::Pro.SerializationInterop.AlraDor.Analytics.Types.MultiTracks.Types.Account.Types.Status.Disabled) hash ^= PropresenterAddon.GetHashCode();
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
            // Tag 8 is field 1 as a varint and tag 16 is field 2 as a varint; (2 << 3) | 0 = 16.
            if (ChartPro != global::Pro.SerializationInterop.AlraDor.Analytics.Types.MultiTracks.Types.Account.Types.Status.Disabled) {
              output.WriteRawTag(8);
              output.WriteEnum((int) ChartPro);
            }
            if (PropresenterAddon != global::Pro.SerializationInterop.AlraDor.Analytics.Types.MultiTracks.Types.Account.Types.Status.Disabled) {
              output.WriteRawTag(16);
              output.WriteEnum((int) PropresenterAddon);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(output);
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public int CalculateSize() {
            int size = 0;
            // Each non-default status costs one tag byte plus its varint. Active (2) fits in one
            // byte, so an Account with both statuses Active measures 4 bytes.
            if (ChartPro != global::Pro.SerializationInterop.AlraDor.Analytics.Types.MultiTracks.Types.Account.Types.Status.Disabled) {
              size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ChartPro);
            }
            if (PropresenterAddon != global::Pro.SerializationInterop.AlraDor.Analytics.Types.MultiTracks.Types.Account.Types.Status.Disabled) {
              size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PropresenterAddon);
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public void MergeFrom(Account other) {
            if (other == null) {
              return;
            }
            // As in the other merges, Disabled in the source never overwrites a status in the
            // target, so merging cannot downgrade a status to Disabled.
            if (other.ChartPro != global::Pro.SerializationInterop.AlraDor.Analytics.Types.MultiTracks.Types.Account.Types.Status.Disabled) {
              ChartPro = other.ChartPro;
            }
            if (other.PropresenterAddon != global::Pro.SerializationInterop.AlraDor.Analytics.Types.MultiTracks.Types.Account.Types.Status.Disabled) {
              PropresenterAddon = other.PropresenterAddon;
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
                  // Raw integers are cast without checking, so values other than 0, 1 or 2 survive
                  // parsing and re-serialization unchanged.
                  ChartPro = (global::Pro.SerializationInterop.AlraDor.Analytics.Types.MultiTracks.Types.Account.Types.Status) input.ReadEnum();
                  break;
                }
                case 16: {
                  PropresenterAddon = (global::Pro.SerializationInterop.AlraDor.Analytics.Types.MultiTracks.Types.Account.Types.Status) input.ReadEnum();
                  break;
                }
              }
            }
          }

          #region Nested types
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public static partial class Types {
            /// <summary>
            /// Disabled is 0 and therefore the default and omitted value; Cancelled and Active are
            /// the only statuses that appear on the wire.
            /// </summary>
            public enum Status {
              [pbr::OriginalName("STATUS_DISABLED")] Disabled = 0,
              [pbr::OriginalName("STATUS_CANCELLED")] Cancelled = 1,
              [pbr::OriginalName("STATUS_ACTIVE")] Active = 2,
            }

          }
          #endregion
        }

        public sealed partial class Startup: pb::IMessage<Startup> {
          private pb::UnknownFieldSet _unknownFields;
          private static readonly pb::MessageParser<Startup> _parser = new pb::MessageParser<Startup>(() => new Startup());

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public static pb::MessageParser<Startup> Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public static pbr::MessageDescriptor Descriptor {
            get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.MultiTracks.Descriptor.NestedTypes[1]; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public Startup() {
          }

          /// <summary>
          /// Deep copy: the nested Account is cloned and not shared, so changing the copy's Account
          /// later does not affect the source.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public Startup(Startup other) : this() {
            account_ = other.account_ != null ? other.account_.Clone() : null;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public Startup Clone() {
            return new Startup(this);
          }

          /// <summary>Field number for the "account" field.</summary>
          public const int AccountFieldNumber = 1;
          /// <summary>
          /// Null means the account field is absent; there is no separate has-flag, and
          /// serialization and hashing test this reference directly.
          /// </summary>
          private global::Pro.SerializationInterop.AlraDor.Analytics.Types.MultiTracks.Types.Account account_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public global::Pro.SerializationInterop.AlraDor.Analytics.Types.MultiTracks.Types.Account Account {
            get { return account_; }
            set {
              account_ = value;
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public override bool Equals(object other) {
            return Equals(other as Startup);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public bool Equals(Startup other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // object.Equals handles null on either side and otherwise delegates to Account.Equals,
            // so two Startups without accounts are equal on this field.
            if (!object.Equals(Account, other.Account)) return false;
            return Equals(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public override int GetHashCode() {
            int hash = 1;
            // Only a present Account contributes to the hash, consistent with WriteTo skipping a
            // null account.
            if (account_ != null) hash ^= Account.GetHashCode();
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
            // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10.
            // WriteMessage writes a length prefix and then the Account's bytes.
            if (account_ != null) {
              output.WriteRawTag(10);
              output.WriteMessage(Account);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(output);
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public int CalculateSize() {
            int size = 0;
            if (account_ != null) {
              // ComputeMessageSize includes the Account's varint length prefix. An Account with
              // ChartPro Active measures 2 bytes, so this adds 1 + 1 + 2 = 4 bytes.
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(Account);
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public void MergeFrom(Startup other) {
            if (other == null) {
              return;
            }
            // A present source Account is merged into the target's Account field by field instead
            // of replacing it; the target gets a new empty Account first only if it had none.
            if (other.account_ != null) {
              if (account_ == null) {
                Account = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.MultiTracks.Types.Account();
              }
              Account.MergeFrom(other.Account);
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
                // Reusing an existing Account means repeated occurrences of field 1 are merged
                // together, not replaced, which matches protobuf's rule for embedded messages.
                case 10: {
                  if (account_ == null) {
                    Account = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.MultiTracks.Types.Account();
                  }
                  input.ReadMessage(Account);
                  break;
                }
              }
            }
          }

        }

        public sealed partial class Import: pb::IMessage<Import> {
          /// <summary>
          /// Stores tags Import has no case for, including any future fields, so that they can be
          /// written back.
          /// </summary>
          private pb::UnknownFieldSet _unknownFields;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public static pb::MessageParser<Import> Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public static pbr::MessageDescriptor Descriptor {
            get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.MultiTracks.Descriptor.NestedTypes[2]; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public Import() {
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public Import(Import other) : this() {
            // The Account is deep-cloned, while the bool and int fields are value-copied, so the
            // copy shares no mutable state with the source.
            account_ = other.account_ != null ? other.account_.Clone() : null;
            chartsAutomation_ = other.chartsAutomation_;
            lines_ = other.lines_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public Import Clone() {
            return new Import(this);
          }

          /// <summary>Field number for the "account" field.</summary>
          public const int AccountFieldNumber = 1;
          private global::Pro.SerializationInterop.AlraDor.Analytics.Types.MultiTracks.Types.Account account_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public global::Pro.SerializationInterop.AlraDor.Analytics.Types.MultiTracks.Types.Account Account {
            get { return account_; }
            set {
              account_ = value;
            }
          }

          /// <summary>Field number for the "charts_automation" field.</summary>
          public const int ChartsAutomationFieldNumber = 2;
          private bool chartsAutomation_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public bool ChartsAutomation {
            get { return chartsAutomation_; }
            set {
              chartsAutomation_ = value;
            }
          }

          /// <summary>Field number for the "lines" field.</summary>
          public const int LinesFieldNumber = 3;
          /// <summary>
          /// Plain int32 with default 0; zero is indistinguishable from unset and is never written.
          /// </summary>
          private int lines_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public int Lines {
            get { return lines_; }
            set {
              lines_ = value;
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public override bool Equals(object other) {
            return Equals(other as Import);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public bool Equals(Import other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            if (!object.Equals(Account, other.Account)) return false;
            if (ChartsAutomation != other.ChartsAutomation) return false;
            if (Lines != other.Lines) return false;
            return Equals(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public override int GetHashCode() {
            int hash = 1;
            if (account_ != null) hash ^= Account.GetHashCode();
            if (ChartsAutomation != false) hash ^= ChartsAutomation.GetHashCode();
            // A bool or int at its default adds nothing to the hash, so an Import with only Lines
            // = 7 hashes to 1 ^ 7 = 6 when it has no account and no unknown fields.
            if (Lines != 0) hash ^= Lines.GetHashCode();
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
            if (account_ != null) {
              output.WriteRawTag(10);
              output.WriteMessage(Account);
            }
            if (ChartsAutomation != false) {
              output.WriteRawTag(16);
              output.WriteBool(ChartsAutomation);
            }
            // Tag 24 is field 3 as a varint: (3 << 3) | 0 = 24. WriteInt32 sign-extends negative
            // values, so a negative Lines takes ten bytes on the wire.
            if (Lines != 0) {
              output.WriteRawTag(24);
              output.WriteInt32(Lines);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(output);
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public int CalculateSize() {
            int size = 0;
            if (account_ != null) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(Account);
            }
            if (ChartsAutomation != false) {
              size += 1 + 1;
            }
            if (Lines != 0) {
              // For Lines = 300 the varint needs 2 bytes (300 is above 127), so the field costs 1
              // + 2 = 3 bytes; for Lines = 5 it costs 2.
              size += 1 + pb::CodedOutputStream.ComputeInt32Size(Lines);
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public void MergeFrom(Import other) {
            if (other == null) {
              return;
            }
            if (other.account_ != null) {
              if (account_ == null) {
                Account = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.MultiTracks.Types.Account();
              }
              Account.MergeFrom(other.Account);
            }
            if (other.ChartsAutomation != false) {
              ChartsAutomation = other.ChartsAutomation;
            }
            // A Lines of 0 in the source is treated as unset and leaves the target's count
            // untouched.
            if (other.Lines != 0) {
              Lines = other.Lines;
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
                // Account arrives length-delimited under tag 10 and is merged into any existing
                // instance, as in Startup.
                case 10: {
                  if (account_ == null) {
                    Account = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.MultiTracks.Types.Account();
                  }
                  input.ReadMessage(Account);
                  break;
                }
                case 16: {
                  ChartsAutomation = input.ReadBool();
                  break;
                }
                // ReadInt32 reads a varint and truncates it to 32 bits; a later occurrence of tag
                // 24 overwrites an earlier one.
                case 24: {
                  Lines = input.ReadInt32();
                  break;
                }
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

#endregion

}

#endregion Designer generated code
