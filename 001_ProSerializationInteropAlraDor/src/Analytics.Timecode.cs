/*
 * Defines protobuf message classes for analytics events: a Timecode message whose event is a oneof
 * holding either a Startup or an Activate submessage, and a Sync message whose oneof holds a Local
 * submessage of sync settings. Each message class follows the same cycle. CalculateSize returns
 * the byte count that WriteTo will produce. WriteTo emits tagged fields in field order, then any
 * unknown fields. MergeFrom reads tags from a CodedInputStream until it gets tag 0 and routes
 * unrecognized tags into an UnknownFieldSet. A oneof keeps its value in one object slot paired
 * with a case enum, and the Activate and Local accessors check that case before casting.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

#region Messages
public sealed partial class Analytics : pb::IMessage<Analytics> {

  #region Nested types
  public static partial class Types {
    public sealed partial class Timecode : pb::IMessage<Timecode> {

      /// <summary>
      /// The getter returns null unless the oneof case is Activate, so reading it while Startup is
      /// set gives null rather than a cast failure. The setter stores the value in the shared
      /// event_ slot, which replaces any Startup held there. Assigning null moves the case to None.
      /// </summary>
      public Types.Activate Activate {
        get { return eventCase_ == EventOneofCase.Activate ? (Types.Activate) event_ : null; }
        set {
          event_ = value;
          eventCase_ = value == null ? EventOneofCase.None : EventOneofCase.Activate;
        }
      }

      /// <summary>
      /// Check this before reading Startup or Activate, because the inactive member always reads as
      /// null.
      /// </summary>
      public EventOneofCase EventCase {
        get { return eventCase_; }
      }

      /// <summary>
      /// Resets both the case and the stored object together, so neither member reads as set
      /// afterwards and WriteTo emits no event field.
      /// </summary>
      public void ClearEvent() {
        eventCase_ = EventOneofCase.None;
        event_ = null;
      }

      /// <summary>
      /// A non-Timecode argument becomes null through the as cast, so the typed overload returns
      /// false for it.
      /// </summary>
      public override bool Equals(object other) {
        return Equals(other as Timecode);
      }

      public bool Equals(Timecode other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Each getter yields null for an inactive member, so these two comparisons pass only when
        // the same member holds equal contents on both sides. The EventCase check then compares
        // the case itself.
        if (!object.Equals(Startup, other.Startup)) return false;
        if (!object.Equals(Activate, other.Activate)) return false;
        if (EventCase != other.EventCase) return false;
        // Unknown fields count toward equality, so two messages with the same known fields but
        // different unrecognized data are unequal.
        return object.Equals(_unknownFields, other._unknownFields);
      }

      public override int GetHashCode() {
        int hash = 1;
        // Only the active member is hashed, matching Equals, which ignores whatever the inactive
        // getter would hide.
        if (eventCase_ == EventOneofCase.Startup) hash ^= Startup.GetHashCode();
        if (eventCase_ == EventOneofCase.Activate) hash ^= Activate.GetHashCode();
        // Folding in the case number separates an empty event from a set one. For example, a
        // Timecode with no event and no unknown fields hashes to 1 ^ 0 = 1.
        hash ^= (int) eventCase_;
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      /// <summary>
      /// Writes at most one oneof member, then unknown fields. Tag 10 is field 1 shifted left three
      /// bits (8) plus wire type 2 for a length-delimited message. WriteMessage then writes a
      /// length prefix followed by the Startup bytes.
      /// </summary>
      public void WriteTo(pb::CodedOutputStream output) {
        if (eventCase_ == EventOneofCase.Startup) {
          output.WriteRawTag(10);
          output.WriteMessage(Startup);
        }
        if (eventCase_ == EventOneofCase.Activate) {
          // Tag 18 encodes field 2 the same way: 2 << 3 = 16, plus wire type 2.
          output.WriteRawTag(18);
          output.WriteMessage(Activate);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      /// <summary>
      /// Must count exactly the bytes WriteTo emits. Each branch adds one tag byte plus
      /// ComputeMessageSize, which already includes the submessage's length prefix.
      /// </summary>
      public int CalculateSize() {
        int size = 0;
        if (eventCase_ == EventOneofCase.Startup) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Startup);
        }
        if (eventCase_ == EventOneofCase.Activate) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Activate);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      public void MergeFrom(Timecode other) {
        // A null source is ignored rather than treated as an error.
        if (other == null) {
          return;
        }
        switch (other.EventCase) {
          case EventOneofCase.Startup:
            // The getter returns null when Activate is active, so this creates a fresh Startup and
            // switches the case, dropping any Activate held here. An existing Startup is merged
            // into instead of replaced.
            if (Startup == null) {
              Startup = new Types.Startup();
            }
            Startup.MergeFrom(other.Startup);
            break;
          case EventOneofCase.Activate:
            if (Activate == null) {
              Activate = new Types.Activate();
            }
            Activate.MergeFrom(other.Activate);
            break;
        }

        // Returns the combined set; other's unknown fields are added to any already held here.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // ReadTag returns 0 at the end of the input or of the enclosing message's length, which
        // ends the loop.
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              // Tags with no case here are kept rather than skipped, so a later WriteTo re-emits
              // them unchanged.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              Types.Startup subBuilder = new Types.Startup();
              // If Startup is already active, its contents are copied into subBuilder first, so a
              // repeated field 1 on the wire merges with the earlier one instead of replacing it.
              // If Activate was active, the incoming Startup replaces it.
              if (eventCase_ == EventOneofCase.Startup) {
                subBuilder.MergeFrom(Startup);
              }
              input.ReadMessage(subBuilder);
              // Assigning through the setter also switches the case to Startup.
              Startup = subBuilder;
              break;
            }
            case 18: {
              Types.Activate subBuilder = new Types.Activate();
              if (eventCase_ == EventOneofCase.Activate) {
                subBuilder.MergeFrom(Activate);
              }
              input.ReadMessage(subBuilder);
              Activate = subBuilder;
              break;
            }
          }
        }
      }

      /// <summary>
      /// The factory gives MessageParser an empty Timecode into which it merges the parsed bytes.
      /// </summary>
      private static readonly pb::MessageParser<Timecode> _parser = new pb::MessageParser<Timecode>(() => new Timecode());

      #region Nested types
      /// <summary>Container for nested types declared in the Timecode message type.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static partial class Types {
        public sealed partial class Startup : pb::IMessage<Startup> {
          /// <summary>
          /// Stays null until an unrecognized tag is read or merged in; every method checks for
          /// null before using it.
          /// </summary>
          private pb::UnknownFieldSet _unknownFields;

          public static pb::MessageParser<Startup> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // Startup and Activate are read from Timecode's descriptor nested types by position, 0
            // and 1, so these indices must follow that list's order.
            get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.Timecode.Descriptor.NestedTypes[0]; }
          }

          /// <summary>
          /// Lets code holding only an IMessage reach the same static descriptor.
          /// </summary>
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public Startup() {
          }

          /// <summary>
          /// The bool fields copy by value; the unknown fields are cloned so later changes to the
          /// copy do not reach the source.
          /// </summary>
          public Startup(Startup other) : this() {
            isInputConfigured_ = other.isInputConfigured_;
            isEnabled_ = other.isEnabled_;
            isPlaylistSelected_ = other.isPlaylistSelected_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public Startup Clone() {
            return new Startup(this);
          }

          /// <summary>Field number for the "IsInputConfigured" field.</summary>
          public const int IsInputConfiguredFieldNumber = 1;
          private bool isInputConfigured_;
          /// <summary>
          /// This field has no separate presence flag: false is both the default and the "not set"
          /// state, so a false value is never written.
          /// </summary>
          public bool IsInputConfigured {
            get { return isInputConfigured_; }
            set {
              isInputConfigured_ = value;
            }
          }

          /// <summary>Field number for the "IsEnabled" field.</summary>
          public const int IsEnabledFieldNumber = 2;
          private bool isEnabled_;
          public bool IsEnabled {
            get { return isEnabled_; }
            set {
              isEnabled_ = value;
            }
          }

          /// <summary>Field number for the "IsPlaylistSelected" field.</summary>
          public const int IsPlaylistSelectedFieldNumber = 3;
          private bool isPlaylistSelected_;
          public bool IsPlaylistSelected {
            get { return isPlaylistSelected_; }
            set {
              isPlaylistSelected_ = value;
            }
          }

          public override bool Equals(object other) {
            return Equals(other as Startup);
          }

          /// <summary>
          /// A null argument is unequal; the same reference is equal without comparing fields.
          /// </summary>
          public bool Equals(Startup other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            if (IsInputConfigured != other.IsInputConfigured) return false;
            if (IsEnabled != other.IsEnabled) return false;
            if (IsPlaylistSelected != other.IsPlaylistSelected) return false;
            return object.Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
            int hash = 1;
            // False flags are skipped, and true.GetHashCode() is 1. For example, with only
            // IsEnabled true the hash is 1 ^ 1 = 0.
            if (IsInputConfigured != false) hash ^= IsInputConfigured.GetHashCode();
            if (IsEnabled != false) hash ^= IsEnabled.GetHashCode();
            if (IsPlaylistSelected != false) hash ^= IsPlaylistSelected.GetHashCode();
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          /// <summary>
          /// Tags 8, 16 and 24 are fields 1, 2 and 3 shifted left three bits with wire type 0
          /// (varint). Each bool is written as one byte.
          /// </summary>
          public void WriteTo(pb::CodedOutputStream output) {
            if (IsInputConfigured != false) {
              output.WriteRawTag(8);
              output.WriteBool(IsInputConfigured);
            }
            if (IsEnabled != false) {
              output.WriteRawTag(16);
              output.WriteBool(IsEnabled);
            }
            if (IsPlaylistSelected != false) {
              output.WriteRawTag(24);
              output.WriteBool(IsPlaylistSelected);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(output);
            }
          }

          public int CalculateSize() {
            int size = 0;
            if (IsInputConfigured != false) {
              // One tag byte plus one bool byte. With all three flags true and no unknown fields,
              // the size is 6.
              size += 1 + 1;
            }
            if (IsEnabled != false) {
              size += 1 + 1;
            }
            if (IsPlaylistSelected != false) {
              size += 1 + 1;
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          /// <summary>
          /// Only true values are copied, so merging a source whose flag is false never clears a
          /// true flag here.
          /// </summary>
          public void MergeFrom(Startup other) {
            if (other == null) {
              return;
            }
            if (other.IsInputConfigured != false) {
              IsInputConfigured = other.IsInputConfigured;
            }
            if (other.IsEnabled != false) {
              IsEnabled = other.IsEnabled;
            }
            if (other.IsPlaylistSelected != false) {
              IsPlaylistSelected = other.IsPlaylistSelected;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // A field repeated on the wire overwrites the earlier value, so the last occurrence
            // wins.
            while ((tag = input.ReadTag()) != 0) {
              switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                  break;
                case 8: {
                  IsInputConfigured = input.ReadBool();
                  break;
                }
                case 16: {
                  IsEnabled = input.ReadBool();
                  break;
                }
                case 24: {
                  IsPlaylistSelected = input.ReadBool();
                  break;
                }
              }
            }
          }

          /// <summary>
          /// Backs the Parser property; each parse starts from a new empty Startup.
          /// </summary>
          private static readonly pb::MessageParser<Startup> _parser = new pb::MessageParser<Startup>(() => new Startup());
        }

        public sealed partial class Activate : pb::IMessage<Activate> {
          private pb::UnknownFieldSet _unknownFields;

          public static pb::MessageParser<Activate> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.Timecode.Descriptor.NestedTypes[1]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public Activate() {
          }

          /// <summary>
          /// Copies the two counts and the flag by value and clones the unknown fields.
          /// </summary>
          public Activate(Activate other) : this() {
            playlistItemCount_ = other.playlistItemCount_;
            cueCount_ = other.cueCount_;
            isStartup_ = other.isStartup_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public Activate Clone() {
            return new Activate(this);
          }

          /// <summary>Field number for the "PlaylistItemCount" field.</summary>
          public const int PlaylistItemCountFieldNumber = 1;
          private int playlistItemCount_;
          /// <summary>
          /// A zero count is the default and is left out of the encoding, so zero and "never set"
          /// read back the same.
          /// </summary>
          public int PlaylistItemCount {
            get { return playlistItemCount_; }
            set {
              playlistItemCount_ = value;
            }
          }

          /// <summary>Field number for the "CueCount" field.</summary>
          public const int CueCountFieldNumber = 2;
          private int cueCount_;
          public int CueCount {
            get { return cueCount_; }
            set {
              cueCount_ = value;
            }
          }

          /// <summary>Field number for the "IsStartup" field.</summary>
          public const int IsStartupFieldNumber = 3;
          private bool isStartup_;
          public bool IsStartup {
            get { return isStartup_; }
            set {
              isStartup_ = value;
            }
          }

          public override bool Equals(object other) {
            return Equals(other as Activate);
          }

          public bool Equals(Activate other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // Compares all three known fields, then the unknown fields; any difference makes the
            // messages unequal.
            if (PlaylistItemCount != other.PlaylistItemCount) return false;
            if (CueCount != other.CueCount) return false;
            if (IsStartup != other.IsStartup) return false;
            return object.Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
            int hash = 1;
            // Zero and false values are skipped, so a message with only default fields hashes to
            // 1.
            if (PlaylistItemCount != 0) hash ^= PlaylistItemCount.GetHashCode();
            if (CueCount != 0) hash ^= CueCount.GetHashCode();
            if (IsStartup != false) hash ^= IsStartup.GetHashCode();
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          public void WriteTo(pb::CodedOutputStream output) {
            // WriteInt32 uses a varint; a negative count is sign-extended and takes ten bytes.
            if (PlaylistItemCount != 0) {
              output.WriteRawTag(8);
              output.WriteInt32(PlaylistItemCount);
            }
            if (CueCount != 0) {
              output.WriteRawTag(16);
              output.WriteInt32(CueCount);
            }
            if (IsStartup != false) {
              output.WriteRawTag(24);
              output.WriteBool(IsStartup);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(output);
            }
          }

          public int CalculateSize() {
            int size = 0;
            if (PlaylistItemCount != 0) {
              // For example, a PlaylistItemCount of 300 needs two varint bytes, giving 3 with the
              // tag, while -1 gives 1 + 10 = 11.
              size += 1 + pb::CodedOutputStream.ComputeInt32Size(PlaylistItemCount);
            }
            if (CueCount != 0) {
              size += 1 + pb::CodedOutputStream.ComputeInt32Size(CueCount);
            }
            if (IsStartup != false) {
              size += 1 + 1;
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          /// <summary>
          /// Nonzero counts and a true IsStartup overwrite the values here; zero or false in the
          /// source leaves them unchanged.
          /// </summary>
          public void MergeFrom(Activate other) {
            if (other == null) {
              return;
            }
            if (other.PlaylistItemCount != 0) {
              PlaylistItemCount = other.PlaylistItemCount;
            }
            if (other.CueCount != 0) {
              CueCount = other.CueCount;
            }
            if (other.IsStartup != false) {
              IsStartup = other.IsStartup;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // Reads varint values for tags 8 and 16 and a bool for tag 24; other tags go to the
            // unknown fields.
            while ((tag = input.ReadTag()) != 0) {
              switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                  break;
                case 8: {
                  PlaylistItemCount = input.ReadInt32();
                  break;
                }
                case 16: {
                  CueCount = input.ReadInt32();
                  break;
                }
                case 24: {
                  IsStartup = input.ReadBool();
                  break;
                }
              }
            }
          }

          /// <summary>
          /// Backs Activate's Parser property.
          /// </summary>
          private static readonly pb::MessageParser<Activate> _parser = new pb::MessageParser<Activate>(() => new Activate());
        }

      }
      #endregion

      /// <summary>
      /// None means neither member is set, the state that ClearEvent and assigning null to a member
      /// produce.
      /// </summary>
      public enum EventOneofCase {
        None = 0,
        Startup = 1,
        Activate = 2,
      }

    }

    public sealed partial class Sync : pb::IMessage<Sync> {
      /// <summary>
      /// Keeps fields Sync does not recognize, so they survive a parse and rewrite.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      public static pb::MessageParser<Sync> Parser { get { return _parser; } }

      public static pbr::MessageDescriptor Descriptor {
        // Takes Sync's descriptor from the Analytics descriptor's nested types by fixed index, so
        // the index must follow that list's order.
        get { return global::Pro.SerializationInterop.AlraDor.Analytics.Descriptor.NestedTypes[3]; }
      }

      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      public Sync() {
      }

      /// <summary>
      /// The Local member is cloned, so editing the copy's Local does not affect the source. With
      /// case None, the slot stays empty.
      /// </summary>
      public Sync(Sync other) : this() {
        switch (other.SyncTypeCase) {
          case SyncTypeOneofCase.Local:
            Local = other.Local.Clone();
            break;
        }

        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      public Sync Clone() {
        return new Sync(this);
      }

      /// <summary>Field number for the "local" field.</summary>
      public const int LocalFieldNumber = 1;
      /// <summary>
      /// Same pattern as Timecode's members: returns null unless the case is Local, and assigning
      /// null clears the case.
      /// </summary>
      public Types.Local Local {
        get { return syncTypeCase_ == SyncTypeOneofCase.Local ? (Types.Local) syncType_ : null; }
        set {
          syncType_ = value;
          syncTypeCase_ = value == null ? SyncTypeOneofCase.None : SyncTypeOneofCase.Local;
        }
      }

      /// <summary>
      /// Holds the active member as object; syncTypeCase_ tells the getter how to cast it.
      /// </summary>
      private object syncType_;
      /// <summary>Enum of possible cases for the "SyncType" oneof.</summary>
      public enum SyncTypeOneofCase {
        None = 0,
        Local = 1,
      }
      /// <summary>
      /// Starts at None, so a new Sync has no member and writes no field 1.
      /// </summary>
      private SyncTypeOneofCase syncTypeCase_ = SyncTypeOneofCase.None;
      public SyncTypeOneofCase SyncTypeCase {
        get { return syncTypeCase_; }
      }

      /// <summary>
      /// Clears case and value together so they cannot disagree.
      /// </summary>
      public void ClearSyncType() {
        syncTypeCase_ = SyncTypeOneofCase.None;
        syncType_ = null;
      }

      public override bool Equals(object other) {
        return Equals(other as Sync);
      }

      public bool Equals(Sync other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Local reads null when not set, so two empty messages match here, and the case check then
        // compares the states.
        if (!object.Equals(Local, other.Local)) return false;
        if (SyncTypeCase != other.SyncTypeCase) return false;
        return object.Equals(_unknownFields, other._unknownFields);
      }

      public override int GetHashCode() {
        int hash = 1;
        // Example: an empty Sync with no unknown fields hashes to 1 ^ 0 = 1; a set Local also
        // mixes in its own hash and 1 for the case.
        if (syncTypeCase_ == SyncTypeOneofCase.Local) hash ^= Local.GetHashCode();
        hash ^= (int) syncTypeCase_;
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      public void WriteTo(pb::CodedOutputStream output) {
        if (syncTypeCase_ == SyncTypeOneofCase.Local) {
          // Tag 10 is field 1 with wire type 2, followed by the length-prefixed Local bytes.
          output.WriteRawTag(10);
          output.WriteMessage(Local);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      public int CalculateSize() {
        int size = 0;
        if (syncTypeCase_ == SyncTypeOneofCase.Local) {
          // One tag byte plus the Local size including its length prefix; must match WriteTo.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Local);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      public void MergeFrom(Sync other) {
        if (other == null) {
          return;
        }
        // A source with no member leaves this message's member as it is. A source with Local
        // creates or merges into the Local held here.
        switch (other.SyncTypeCase) {
          case SyncTypeOneofCase.Local:
            if (Local == null) {
              Local = new Types.Local();
            }
            Local.MergeFrom(other.Local);
            break;
        }

        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              Types.Local subBuilder = new Types.Local();
              // A second field 1 on the wire merges into the Local already read rather than
              // replacing it.
              if (syncTypeCase_ == SyncTypeOneofCase.Local) {
                subBuilder.MergeFrom(Local);
              }
              input.ReadMessage(subBuilder);
              Local = subBuilder;
              break;
            }
          }
        }
      }

      /// <summary>
      /// Backs Sync's Parser property.
      /// </summary>
      private static readonly pb::MessageParser<Sync> _parser = new pb::MessageParser<Sync>(() => new Sync());
      #region Nested types
      /// <summary>Container for nested types declared in the Sync message type.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static partial class Types {
        public sealed partial class Local : pb::IMessage<Local> {
          /// <summary>
          /// Stays null until unrecognized data is read or merged.
          /// </summary>
          private pb::UnknownFieldSet _unknownFields;

          public static pb::MessageParser<Local> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // Local is the first entry in Sync's descriptor nested types.
            get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.Sync.Descriptor.NestedTypes[0]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public Local() {
          }

          /// <summary>
          /// Copies the SyncType enum and all six flags by value and clones the unknown fields.
          /// </summary>
          public Local(Local other) : this() {
            syncType_ = other.syncType_;
            includeLibrary_ = other.includeLibrary_;
            includeMedia_ = other.includeMedia_;
            includePlaylists_ = other.includePlaylists_;
            includeThemes_ = other.includeThemes_;
            includeSupportFiles_ = other.includeSupportFiles_;
            replaceFiles_ = other.replaceFiles_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public Local Clone() {
            return new Local(this);
          }

          /// <summary>Field number for the "SyncType" field.</summary>
          public const int SyncTypeFieldNumber = 1;
          /// <summary>
          /// A new Local starts with SyncType.Up rather than the enum's zero value; the copy
          /// constructor carries over whatever value is set.
          /// </summary>
          private global::Pro.SerializationInterop.AlraDor.Analytics.Types.Sync.Types.Local.Types.SyncType syncType_ = global::Pro.SerializationInterop.AlraDor.Analytics.Types.Sync.Types.Local.Types.SyncType.Up;
          public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Sync.Types.Local.Types.SyncType SyncType {
            get { return syncType_; }
            set {
              syncType_ = value;
            }
          }

          /// <summary>Field number for the "IncludeLibrary" field.</summary>
          public const int IncludeLibraryFieldNumber = 2;
          /// <summary>
          /// This and the following five bool flags, field numbers 2 through 7, start false and
          /// change only through their setters.
          /// </summary>
          private bool includeLibrary_;
          public bool IncludeLibrary {
            get { return includeLibrary_; }
            set {
              includeLibrary_ = value;
            }
          }

          /// <summary>Field number for the "IncludeMedia" field.</summary>
          public const int IncludeMediaFieldNumber = 3;
          private bool includeMedia_;
          public bool IncludeMedia {
            get { return includeMedia_; }
            set {
              includeMedia_ = value;
            }
          }

          /// <summary>Field number for the "IncludePlaylists" field.</summary>
          public const int IncludePlaylistsFieldNumber = 4;
          private bool includePlaylists_;
          public bool IncludePlaylists {
            get { return includePlaylists_; }
            set {
              includePlaylists_ = value;
            }
          }

          /// <summary>Field number for the "IncludeThemes" field.</summary>
          public const int IncludeThemesFieldNumber = 5;
          private bool includeThemes_;
          public bool IncludeThemes {
            get { return includeThemes_; }
            set {
              includeThemes_ = value;
            }
          }

          /// <summary>Field number for the "IncludeSupportFiles" field.</summary>
          public const int IncludeSupportFilesFieldNumber = 6;
          private bool includeSupportFiles_;
          public bool IncludeSupportFiles {
            get { return includeSupportFiles_; }
            set {
              includeSupportFiles_ = value;
            }
          }

          /// <summary>Field number for the "ReplaceFiles" field.</summary>
          public const int ReplaceFilesFieldNumber = 7;
          private bool replaceFiles_;
          public bool ReplaceFiles {
            get { return replaceFiles_; }
            set {
              replaceFiles_ = value;
            }
          }

          /// <summary>
          /// A non-Local argument becomes null through the as cast before reaching the typed
          /// comparison.
          /// </summary>
          public override bool Equals(object other) {
            return Equals(other as Local);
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
