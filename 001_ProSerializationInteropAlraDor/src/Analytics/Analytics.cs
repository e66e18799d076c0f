/*
 * Defines protobuf message classes nested under Startup.Types: a partial PlanningCenter whose
 * stream merge is shown, SongSelect with one bool, Audio with nine scalar and enum fields plus
 * three nested enums, and Communications with one int count. Each shown field starts at its proto3
 * default (0, false or the enum's Unknown member), and WriteTo leaves out fields still at that
 * default. CalculateSize predicts the exact byte count WriteTo will produce by following the same
 * checks. MergeFrom(CodedInputStream) reverses WriteTo by switching on each raw tag. Tags the
 * class does not know are kept in _unknownFields and written back out, so a round trip preserves
 * them. The Descriptor properties look up Startup's nested types by fixed index.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Analytics {
    public sealed partial class Startup : pb::IMessage<Startup> {
    #region Nested types
    /// <summary>Container for nested types declared in the Startup message type.</summary>
    public static partial class Types {
      public sealed partial class PlanningCenter : pb::IMessage<PlanningCenter>
          
      {
        /// <summary>
        /// Reads PlanningCenter's seven bool fields from the stream, merging into this instance
        /// rather than resetting it, so values already set survive unless the stream carries that
        /// field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Each tag is the field number shifted left three bits, OR'd with the wire type; bools
          // use wire type 0 (varint), so field 1 gives tag 8.
          uint tag;
          // ReadTag returns 0 at the end of the input or of the current length limit, which ends
          // the loop; a field that repeats in the stream is simply set again, so its last value
          // wins.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              // The default label sits first but C# matches case labels regardless of order; any
              // tag not listed below falls here.
              default:
                // MergeFieldFrom reads the whole unknown field from the stream and adds it to the
                // set, creating the set when it is still null, so the stream stays aligned on the
                // next tag.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              // Tag 8 is field 1, varint (1 << 3 | 0).
              case 8: {
                LoggedIn = input.ReadBool();
                break;
              }
              // Tag 16 is field 2 (2 << 3 = 16); each following case adds 8 for the next field
              // number.
              case 16: {
                AutoUpdate = input.ReadBool();
                break;
              }
              case 24: {
                MatchSongs = input.ReadBool();
                break;
              }
              case 32: {
                ShowHistory = input.ReadBool();
                break;
              }
              case 40: {
                MakeArrangements = input.ReadBool();
                break;
              }
              case 48: {
                AutoUpload = input.ReadBool();
                break;
              }
              // Tag 56 is field 7 (7 << 3 = 56), the last field this reader knows.
              case 56: {
                AutoDownload = input.ReadBool();
                break;
              }
            }
          }
        }

        /// <summary>
        /// Shared parser; its factory builds a fresh PlanningCenter that the parser then fills from
        /// the input.
        /// </summary>
        private static readonly pb::MessageParser<PlanningCenter> _parser = new pb::MessageParser<PlanningCenter>(() => new PlanningCenter());
      }

      /// <summary>
      /// DebuggerDisplay shows the ToString output, which is the diagnostic JSON form, without
      /// surrounding quotes because of nq.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class SongSelect : pb::IMessage<SongSelect>
          
      {
        /// <summary>
        /// Holds fields read from the wire whose tags this class does not handle; stays null until
        /// the first such field, and every method below checks or passes it on so the fields are
        /// not lost.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>Field number for the "logged_in" field.</summary>
        public const int LoggedInFieldNumber = 1;
        /// <summary>
        /// Backing store for field 1; false is the default and is never written to the wire.
        /// </summary>
        private bool loggedIn_;
        /// <summary>
        /// Static entry point for parsing SongSelect; returns the single shared parser instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<SongSelect> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 5 ties SongSelect to the sixth nested message in Startup's descriptor; if nested
          // messages there were reordered, this would return the descriptor of another type.
          get { return global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Descriptor.NestedTypes[5]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // Explicit IMessage implementation forwards to the static Descriptor so reflection
          // through the interface sees the same descriptor.
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SongSelect() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SongSelect(SongSelect other) : this() {
          // The bool is a value type, so assigning it makes the copy independent.
          loggedIn_ = other.loggedIn_;
          // Takes UnknownFieldSet.Clone of the source's set rather than reusing the same
          // reference.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SongSelect Clone() {
          // Clone goes through the copy constructor, so the two stay in step when fields are
          // added.
          return new SongSelect(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool LoggedIn {
          get { return loggedIn_; }
          set {
            // No validation or change tracking; the next WriteTo, CalculateSize and Equals read
            // the new value directly.
            loggedIn_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // A non-SongSelect or null argument becomes null through the as cast and so compares
          // unequal.
          return Equals(other as SongSelect);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(SongSelect other) {
          // Null is never equal, even to an instance whose fields are all at their defaults.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (LoggedIn != other.LoggedIn) return false;
          // After all known fields match, the unknown-field sets decide; two null sets compare
          // equal through object.Equals.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in each non-default field; with LoggedIn true and no unknown
          // fields, bool true hashes to 1, so the result is 1 ^ 1 = 0.
          int hash = 1;
          // Skipping default fields keeps the hash consistent with Equals, since an unset field
          // and a false field are the same value.
          if (LoggedIn != false) hash ^= LoggedIn.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Produces JSON text meant for logging and the debugger, not for interchange.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Proto3 writes nothing for a default value; a reader then sees an absent field and
          // keeps false.
          if (LoggedIn != false) {
            // WriteRawTag emits the precomputed tag byte 8 (field 1, varint) directly instead of
            // encoding it each call.
            output.WriteRawTag(8);
            output.WriteBool(LoggedIn);
          }
          if (_unknownFields != null) {
            // Unknown fields go last, after every known field, in the order the set holds them.
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Must mirror WriteTo exactly, because callers use this count to size the output buffer
          // before writing.
          int size = 0;
          if (LoggedIn != false) {
            // One byte for tag 8 plus one byte for the bool varint (0 or 1), so a true SongSelect
            // is 2 bytes.
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(SongSelect other) {
          // Merging from null leaves this instance untouched.
          if (other == null) {
            return;
          }
          // Only a true value is copied; a false in other cannot clear a true here, since proto3
          // cannot tell false from unset.
          if (other.LoggedIn != false) {
            LoggedIn = other.LoggedIn;
          }
          // Combines both unknown-field sets; the result can be null only if both inputs were
          // null.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Same tag loop as PlanningCenter's reader: 0 means end of input and unlisted tags go to
          // _unknownFields.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              // Tag 8 is field 1 as a varint; reading it again later overwrites the earlier value.
              case 8: {
                LoggedIn = input.ReadBool();
                break;
              }
            }
          }
        }

        /// <summary>
        /// Shared parser whose factory returns an empty SongSelect for each parse.
        /// </summary>
        private static readonly pb::MessageParser<SongSelect> _parser = new pb::MessageParser<SongSelect>(() => new SongSelect());
      }

      /// <summary>
      /// Audio holds a bus count, two device selections, three routing selections, two delays and a
      /// bool flag, numbered as fields 1 to 9.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Audio : pb::IMessage<Audio>
          
      {
        /// <summary>
        /// Unknown wire fields for Audio, kept and re-emitted the same way as in SongSelect.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Audio> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 6 in Startup's nested types; must match this message's position there.
          get { return global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Descriptor.NestedTypes[6]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Audio() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Audio(Audio other) : this() {
          // All nine fields are ints, bools or enums, so plain assignment copies them fully.
          busCount_ = other.busCount_;
          inspectorDevice_ = other.inspectorDevice_;
          inspectorRouting_ = other.inspectorRouting_;
          mainDevice_ = other.mainDevice_;
          mainRouting_ = other.mainRouting_;
          mainDelay_ = other.mainDelay_;
          sdiNdi_ = other.sdiNdi_;
          sdiNdiRouting_ = other.sdiNdiRouting_;
          sdiNdiDelay_ = other.sdiNdiDelay_;
          // Cloned so that merging into the copy does not alter the source's set through a shared
          // reference.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Audio Clone() {
          return new Audio(this);
        }

        /// <summary>Field number for the "bus_count" field.</summary>
        public const int BusCountFieldNumber = 1;
        /// <summary>
        /// Field 1, varint; 0 is the default and is left off the wire.
        /// </summary>
        private int busCount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BusCount {
          get { return busCount_; }
          set {
            busCount_ = value;
          }
        }

        /// <summary>Field number for the "inspector_device" field.</summary>
        public const int InspectorDeviceFieldNumber = 2;
        /// <summary>
        /// Explicit initializer to Unknown, the enum's 0 member, which is also the value C# would
        /// give by default.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Audio.Types.AudioDevice inspectorDevice_ = global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Audio.Types.AudioDevice.Unknown;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Audio.Types.AudioDevice InspectorDevice {
          get { return inspectorDevice_; }
          set {
            inspectorDevice_ = value;
          }
        }

        /// <summary>Field number for the "inspector_routing" field.</summary>
        public const int InspectorRoutingFieldNumber = 3;
        /// <summary>
        /// Uses the separate InspectorRouting enum, whose members share numbers with AudioRouting.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Audio.Types.InspectorRouting inspectorRouting_ = global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Audio.Types.InspectorRouting.Unknown;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Audio.Types.InspectorRouting InspectorRouting {
          get { return inspectorRouting_; }
          set {
            inspectorRouting_ = value;
          }
        }

        /// <summary>Field number for the "main_device" field.</summary>
        public const int MainDeviceFieldNumber = 4;
        /// <summary>
        /// Field 4 reuses the AudioDevice enum from field 2.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Audio.Types.AudioDevice mainDevice_ = global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Audio.Types.AudioDevice.Unknown;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Audio.Types.AudioDevice MainDevice {
          get { return mainDevice_; }
          set {
            mainDevice_ = value;
          }
        }

        /// <summary>Field number for the "main_routing" field.</summary>
        public const int MainRoutingFieldNumber = 5;
        /// <summary>
        /// Field 5; the same AudioRouting enum also types field 8.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Audio.Types.AudioRouting mainRouting_ = global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Audio.Types.AudioRouting.Unknown;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Audio.Types.AudioRouting MainRouting {
          get { return mainRouting_; }
          set {
            mainRouting_ = value;
          }
        }

        /// <summary>Field number for the "main_delay" field.</summary>
        public const int MainDelayFieldNumber = 6;
        /// <summary>
        /// Field 6, a signed int32 written as a varint; negative values are legal and cost more
        /// bytes, as CalculateSize shows.
        /// </summary>
        private int mainDelay_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int MainDelay {
          get { return mainDelay_; }
          set {
            mainDelay_ = value;
          }
        }

        /// <summary>Field number for the "sdi_ndi" field.</summary>
        public const int SdiNdiFieldNumber = 7;
        /// <summary>
        /// Field 7, a bool; only true reaches the wire.
        /// </summary>
        private bool sdiNdi_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool SdiNdi {
          get { return sdiNdi_; }
          set {
            sdiNdi_ = value;
          }
        }

        /// <summary>Field number for the "sdi_ndi_routing" field.</summary>
        public const int SdiNdiRoutingFieldNumber = 8;
        /// <summary>
        /// Field 8 shares AudioRouting with field 5.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Audio.Types.AudioRouting sdiNdiRouting_ = global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Audio.Types.AudioRouting.Unknown;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Audio.Types.AudioRouting SdiNdiRouting {
          get { return sdiNdiRouting_; }
          set {
            sdiNdiRouting_ = value;
          }
        }

        /// <summary>Field number for the "sdi_ndi_delay" field.</summary>
        public const int SdiNdiDelayFieldNumber = 9;
        /// <summary>
        /// Field 9, the second delay, encoded like field 6.
        /// </summary>
        private int sdiNdiDelay_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int SdiNdiDelay {
          get { return sdiNdiDelay_; }
          set {
            sdiNdiDelay_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Anything that is not an Audio, including null, compares unequal.
          return Equals(other as Audio);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Audio other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares fields in field-number order and stops at the first difference; enum fields
          // compare by their numeric values.
          if (BusCount != other.BusCount) return false;
          if (InspectorDevice != other.InspectorDevice) return false;
          if (InspectorRouting != other.InspectorRouting) return false;
          if (MainDevice != other.MainDevice) return false;
          if (MainRouting != other.MainRouting) return false;
          if (MainDelay != other.MainDelay) return false;
          if (SdiNdi != other.SdiNdi) return false;
          if (SdiNdiRouting != other.SdiNdiRouting) return false;
          if (SdiNdiDelay != other.SdiNdiDelay) return false;
          // Unknown fields take part in equality, so two instances with the same known fields but
          // different unknown data differ.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // XOR of the hashes of non-default fields, seeded with 1; XOR is order-independent, so
          // two fields swapping equal hashes can give the same result.
          int hash = 1;
          if (BusCount != 0) hash ^= BusCount.GetHashCode();
          // Enum hashes come from their numeric values; Unknown is skipped so an unset and a zero
          // field hash alike.
          if (InspectorDevice != global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Audio.Types.AudioDevice.Unknown) hash ^= InspectorDevice.GetHashCode();
          if (InspectorRouting != global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Audio.Types.InspectorRouting.Unknown) hash ^= InspectorRouting.GetHashCode();
          if (MainDevice != global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Audio.Types.AudioDevice.Unknown) hash ^= MainDevice.GetHashCode();
          if (MainRouting != global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Audio.Types.AudioRouting.Unknown) hash ^= MainRouting.GetHashCode();
          if (MainDelay != 0) hash ^= MainDelay.GetHashCode();
          if (SdiNdi != false) hash ^= SdiNdi.GetHashCode();
          if (SdiNdiRouting != global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Audio.Types.AudioRouting.Unknown) hash ^= SdiNdiRouting.GetHashCode();
          if (SdiNdiDelay != 0) hash ^= SdiNdiDelay.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Diagnostic JSON text, also used by the DebuggerDisplay attribute on this class.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Fields go out in ascending field-number order, each only when it differs from its
          // default.
          if (BusCount != 0) {
            // Tag 8 = field 1 << 3 | wire type 0.
            output.WriteRawTag(8);
            output.WriteInt32(BusCount);
          }
          if (InspectorDevice != global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Audio.Types.AudioDevice.Unknown) {
            output.WriteRawTag(16);
            // Enums are written as their int value, so a number outside the declared members is
            // still written as is.
            output.WriteEnum((int) InspectorDevice);
          }
          if (InspectorRouting != global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Audio.Types.InspectorRouting.Unknown) {
            output.WriteRawTag(24);
            output.WriteEnum((int) InspectorRouting);
          }
          if (MainDevice != global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Audio.Types.AudioDevice.Unknown) {
            // Tag 32 is field 4; every tag here is field number times 8, since all nine fields use
            // wire type 0.
            output.WriteRawTag(32);
            output.WriteEnum((int) MainDevice);
          }
          if (MainRouting != global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Audio.Types.AudioRouting.Unknown) {
            output.WriteRawTag(40);
            output.WriteEnum((int) MainRouting);
          }
          if (MainDelay != 0) {
            // Tag 48 is field 6; a MainDelay of 300 is written as this byte followed by a 2-byte
            // varint.
            output.WriteRawTag(48);
            output.WriteInt32(MainDelay);
          }
          if (SdiNdi != false) {
            output.WriteRawTag(56);
            output.WriteBool(SdiNdi);
          }
          if (SdiNdiRouting != global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Audio.Types.AudioRouting.Unknown) {
            output.WriteRawTag(64);
            output.WriteEnum((int) SdiNdiRouting);
          }
          if (SdiNdiDelay != 0) {
            output.WriteRawTag(72);
            // Tag 72 is field 9, the highest field number in Audio.
            output.WriteInt32(SdiNdiDelay);
          }
          if (_unknownFields != null) {
            // Unknown fields follow all known ones.
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Totals the bytes WriteTo would emit; each field number up to 15 needs a one-byte tag,
          // which is the leading 1 in each addition.
          int size = 0;
          if (BusCount != 0) {
            // ComputeInt32Size gives 1 byte for 0 to 127, 2 bytes for 128 to 16383, and 10 bytes
            // for any negative value, because negative int32 values are sign-extended to 64 bits
            // before encoding.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(BusCount);
          }
          if (InspectorDevice != global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Audio.Types.AudioDevice.Unknown) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) InspectorDevice);
          }
          if (InspectorRouting != global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Audio.Types.InspectorRouting.Unknown) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) InspectorRouting);
          }
          if (MainDevice != global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Audio.Types.AudioDevice.Unknown) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MainDevice);
          }
          if (MainRouting != global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Audio.Types.AudioRouting.Unknown) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MainRouting);
          }
          if (MainDelay != 0) {
            // A MainDelay of 300 adds 1 + 2 = 3 bytes; a MainDelay of -1 adds 1 + 10 = 11.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(MainDelay);
          }
          if (SdiNdi != false) {
            // Tag byte plus a one-byte bool, matching the WriteTo branch for field 7.
            size += 1 + 1;
          }
          if (SdiNdiRouting != global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Audio.Types.AudioRouting.Unknown) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SdiNdiRouting);
          }
          if (SdiNdiDelay != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(SdiNdiDelay);
          }
          if (_unknownFields != null) {
            // Adds the encoded length of every kept unknown field so the total matches what
            // WriteTo appends.
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Audio other) {
          // A null source leaves this instance unchanged.
          if (other == null) {
            return;
          }
          // Each field is copied only when other holds a non-default value; for example,
          // other.BusCount = 0 leaves this.BusCount as it was, so a merge cannot reset a field to
          // 0, false or Unknown.
          if (other.BusCount != 0) {
            BusCount = other.BusCount;
          }
          if (other.InspectorDevice != global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Audio.Types.AudioDevice.Unknown) {
            InspectorDevice = other.InspectorDevice;
          }
          if (other.InspectorRouting != global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Audio.Types.InspectorRouting.Unknown) {
            InspectorRouting = other.InspectorRouting;
          }
          if (other.MainDevice != global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Audio.Types.AudioDevice.Unknown) {
            MainDevice = other.MainDevice;
          }
          if (other.MainRouting != global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Audio.Types.AudioRouting.Unknown) {
            MainRouting = other.MainRouting;
          }
          if (other.MainDelay != 0) {
            MainDelay = other.MainDelay;
          }
          if (other.SdiNdi != false) {
            SdiNdi = other.SdiNdi;
          }
          if (other.SdiNdiRouting != global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Audio.Types.AudioRouting.Unknown) {
            SdiNdiRouting = other.SdiNdiRouting;
          }
          if (other.SdiNdiDelay != 0) {
            SdiNdiDelay = other.SdiNdiDelay;
          }
          // Unknown fields from both sides are combined rather than replaced.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Loops until ReadTag returns 0; unknown tags are stored, not rejected.
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 8: {
                // Tag 8 = field 1; the same tag appearing twice keeps the later value.
                BusCount = input.ReadInt32();
                break;
              }
              case 16: {
                // ReadEnum returns an int and the cast does not check it against the declared
                // members, so an undeclared number is kept and written back unchanged by WriteTo.
                InspectorDevice = (global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Audio.Types.AudioDevice) input.ReadEnum();
                break;
              }
              case 24: {
                InspectorRouting = (global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Audio.Types.InspectorRouting) input.ReadEnum();
                break;
              }
              case 32: {
                MainDevice = (global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Audio.Types.AudioDevice) input.ReadEnum();
                break;
              }
              case 40: {
                MainRouting = (global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Audio.Types.AudioRouting) input.ReadEnum();
                break;
              }
              case 48: {
                // Tag 48 = field 6, read as a signed int32 varint.
                MainDelay = input.ReadInt32();
                break;
              }
              case 56: {
                SdiNdi = input.ReadBool();
                break;
              }
              case 64: {
                SdiNdiRouting = (global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Audio.Types.AudioRouting) input.ReadEnum();
                break;
              }
              case 72: {
                // Tag 72 = field 9, the last known Audio field.
                SdiNdiDelay = input.ReadInt32();
                break;
              }
            }
          }
        }

        /// <summary>
        /// Shared parser creating an empty Audio for each parse.
        /// </summary>
        private static readonly pb::MessageParser<Audio> _parser = new pb::MessageParser<Audio>(() => new Audio());
        #region Nested types
        /// <summary>Container for nested types declared in the Audio message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static class Types {
          /// <summary>
          /// Wire values for the device fields 2 and 4; Unknown (0) is the default and is never
          /// written.
          /// </summary>
          public enum AudioDevice {
            [pbr::OriginalName("AUDIO_DEVICE_UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("AUDIO_DEVICE_MAIN")] Main = 1,
            [pbr::OriginalName("AUDIO_DEVICE_SYSTEM")] System = 2,
            [pbr::OriginalName("AUDIO_DEVICE_OTHER")] Other = 3,
            [pbr::OriginalName("AUDIO_DEVICE_NONE")] None = 4,
          }

          /// <summary>
          /// Shared by fields 5 and 8; Unknown (0) means unset and is left off the wire.
          /// </summary>
          public enum AudioRouting {
            [pbr::OriginalName("AUDIO_ROUTING_UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("AUDIO_ROUTING_DEFAULT")] Default = 1,
            [pbr::OriginalName("AUDIO_ROUTING_CUSTOM")] Custom = 2,
          }

          /// <summary>
          /// Used only by field 3; same numbers as AudioRouting but a distinct C# type, so values
          /// need an explicit cast to move between them.
          /// </summary>
          public enum InspectorRouting {
            [pbr::OriginalName("INSPECTOR_ROUTING_UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("INSPECTOR_ROUTING_DEFAULT")] Default = 1,
            [pbr::OriginalName("INSPECTOR_ROUTING_CUSTOM")] Custom = 2,
          }

        }
        #endregion
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class Communications : pb::IMessage<Communications>
          
      {
        /// <summary>
        /// Unknown wire fields for Communications, null until the first one is read or merged.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Communications> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 7 in Startup's nested types; must match this message's position there.
          get { return global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Descriptor.NestedTypes[7]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Communications() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Communications(Communications other) : this() {
          totalDeviceCount_ = other.totalDeviceCount_;
          // Cloned so later merges into the copy do not affect the original's set.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Communications Clone() {
          return new Communications(this);
        }

        /// <summary>Field number for the "total_device_count" field.</summary>
        public const int TotalDeviceCountFieldNumber = 1;
        /// <summary>
        /// Field 1, varint; 0 is the default and is not written.
        /// </summary>
        private int totalDeviceCount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int TotalDeviceCount {
          get { return totalDeviceCount_; }
          set {
            totalDeviceCount_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Any argument that is not a Communications compares unequal.
          return Equals(other as Communications);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Communications other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The single known field is compared first, then the unknown fields decide.
          if (TotalDeviceCount != other.TotalDeviceCount) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // With TotalDeviceCount 5 and no unknown fields, the hash is 1 ^ 5 = 4, since
          // int.GetHashCode returns the value itself.
          if (TotalDeviceCount != 0) hash ^= TotalDeviceCount.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Skipped at 0; otherwise written under tag 8 (field 1, varint).
          if (TotalDeviceCount != 0) {
            output.WriteRawTag(8);
            output.WriteInt32(TotalDeviceCount);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (TotalDeviceCount != 0) {
            // A count of 5 takes 1 tag byte plus 1 value byte; a negative count takes 1 + 10.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalDeviceCount);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Communications other) {
          if (other == null) {
            return;
          }
          // A zero count in other does not overwrite a count already set here.
          if (other.TotalDeviceCount != 0) {
            TotalDeviceCount = other.TotalDeviceCount;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Reads Communications fields until ReadTag returns 0, merging into current values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Each iteration consumes one whole field, either known or stored as unknown, so the
          // next ReadTag starts on a tag boundary.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 8: {
                // Tag 8 = field 1; a repeated occurrence overwrites the earlier count.
                TotalDeviceCount = input.ReadInt32();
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

#endregion Designer generated code
