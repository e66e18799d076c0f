/*
 * Defines a timer message and its three nested configuration messages for Protocol Buffers
 * serialization with the Google.Protobuf runtime. API_v1_Timer carries an identifier, an overrun
 * flag and a oneof that holds at most one of a Countdown, CountdownToTime or Elapsed submessage.
 * That oneof is tracked by a single object field paired with a case enum. Each message writes
 * itself to a CodedOutputStream with WriteTo, sizes itself with CalculateSize, and rebuilds from a
 * CodedInputStream through MergeFrom, which the static Parser drives. Fields at their default
 * value are skipped on write and ignored by MergeFrom(other). Tags the code has no case for are
 * kept in an UnknownFieldSet and written back out after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class API_v1_Timer : pb::IMessage<API_v1_Timer> {
    /// <summary>
    /// One parser is shared by all callers. Its factory lambda makes a fresh empty API_v1_Timer,
    /// which the parser then fills through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<API_v1_Timer> _parser = new pb::MessageParser<API_v1_Timer>(() => new API_v1_Timer());
    /// <summary>
    /// Holds fields read from input whose tags this class has no case for. It stays null until the
    /// first such field arrives, so WriteTo, CalculateSize and GetHashCode test it for null before
    /// use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<API_v1_Timer> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 selects the third message type in the file descriptor exposed by
      // ProApiV1TimerReflection. Reflection-based code such as the JsonFormatter used by ToString
      // depends on this index pointing at the timer's schema.
      get { return global::Pro.SerializationInterop.AlraDor.ProApiV1TimerReflection.Descriptor.MessageTypes[2]; }
    }

    /// <summary>
    /// This explicit IMessage implementation lets code that holds the message only as IMessage
    /// reach the same static descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public API_v1_Timer() {
    }

    /// <summary>
    /// Copy constructor used by Clone. Scalars are copied by value, and Id is passed through its
    /// own Clone. The active oneof member is cloned through the nested copy constructor, so the
    /// copy holds a separate nested instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public API_v1_Timer(API_v1_Timer other) : this() {
      // Clone is called only when the source has an Id, so a null Id stays null in the copy.
      id_ = other.id_ != null ? other.id_.Clone() : null;
      allowsOverrun_ = other.allowsOverrun_;
      // Only the source's active member is copied. The matching setter also sets this copy's case,
      // so no separate case assignment is needed. With case None nothing is assigned, and the copy
      // keeps None from the field initializer.
      switch (other.TimerConfigurationCase) {
        case TimerConfigurationOneofCase.Countdown:
          Countdown = other.Countdown.Clone();
          break;
        case TimerConfigurationOneofCase.CountDownToTime:
          CountDownToTime = other.CountDownToTime.Clone();
          break;
        case TimerConfigurationOneofCase.Elapsed:
          Elapsed = other.Elapsed.Clone();
          break;
      }

      // Unknown fields travel with the copy, so serializing a clone emits them just as the
      // original would.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public API_v1_Timer Clone() {
      return new API_v1_Timer(this);
    }

    #region Nested Types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// Time period used by CountdownToTime. Am is 0 and so is the proto3 default. A Period of Am
      /// is never written, and on reading it is the same as a missing field.
      /// </summary>
      public enum API_v1_TimePeriod {
        [pbr::OriginalName("am")] Am = 0,
        [pbr::OriginalName("pm")] Pm = 1,
        [pbr::OriginalName("is_24_hour")] Is24Hour = 2,
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class API_v1_Timer_Countdown : pb::IMessage<API_v1_Timer_Countdown> {
        /// <summary>
        /// Parser for the countdown configuration. Like the outer parser, it creates an empty
        /// instance and fills it from the input.
        /// </summary>
        private static readonly pb::MessageParser<API_v1_Timer_Countdown> _parser = new pb::MessageParser<API_v1_Timer_Countdown>(() => new API_v1_Timer_Countdown());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<API_v1_Timer_Countdown> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // NestedTypes[0] is the first message declared inside the timer's schema. The other two
          // nested classes use indexes 1 and 2, in the same declaration order.
          get { return global::Pro.SerializationInterop.AlraDor.API_v1_Timer.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public API_v1_Timer_Countdown() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public API_v1_Timer_Countdown(API_v1_Timer_Countdown other) : this() {
          duration_ = other.duration_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public API_v1_Timer_Countdown Clone() {
          return new API_v1_Timer_Countdown(this);
        }

        /// <summary>Field number for the "duration" field.</summary>
        public const int DurationFieldNumber = 1;
        /// <summary>
        /// Plain int32 with no range check. A Duration of 0 is not written by WriteTo and is not
        /// copied by MergeFrom(other).
        /// </summary>
        private int duration_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int Duration {
          get { return duration_; }
          set {
            duration_ = value;
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as API_v1_Timer_Countdown);
        }

        /// <summary>
        /// Value equality. The same reference returns true at once and null returns false.
        /// Otherwise Duration and the unknown fields must both match.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(API_v1_Timer_Countdown other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Duration != other.Duration) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Starts at 1 and XORs in only non-default values, so two equal messages hash alike.
        /// Example: Duration 5 gives 1 ^ 5 = 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (Duration != 0) hash ^= Duration.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0. A negative Duration is
          // written by WriteInt32 as a ten-byte varint.
          if (Duration != 0) {
            output.WriteRawTag(8);
            output.WriteInt32(Duration);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        /// <summary>
        /// Must match WriteTo byte for byte. The 1 is the single tag byte, since field numbers
        /// below 16 fit in one byte. Example: Duration 300 encodes as varint bytes 0xAC 0x02, so
        /// the size is 1 + 2 = 3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (Duration != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Duration);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Overlay merge. A null source is ignored. A non-zero Duration overwrites this one, while
        /// a zero leaves it alone, so merging can never reset Duration to 0. Unknown fields from
        /// both sides are combined.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(API_v1_Timer_Countdown other) {
          if (other == null) {
            return;
          }
          if (other.Duration != 0) {
            Duration = other.Duration;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Reads tags until ReadTag returns 0, at the end of input or of the current length limit.
        /// A repeated field 1 overwrites the earlier value, so the last one wins. Any other tag
        /// goes to the unknown set, including field number 1 with another wire type such as tag 9.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // tag & 7 isolates the wire type. For example, tag 12 is field 1 with wire type 4.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 8: {
                Duration = input.ReadInt32();
                break;
              }
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class API_v1_Timer_CountdownToTime : pb::IMessage<API_v1_Timer_CountdownToTime> {
        private static readonly pb::MessageParser<API_v1_Timer_CountdownToTime> _parser = new pb::MessageParser<API_v1_Timer_CountdownToTime>(() => new API_v1_Timer_CountdownToTime());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<API_v1_Timer_CountdownToTime> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Pro.SerializationInterop.AlraDor.API_v1_Timer.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public API_v1_Timer_CountdownToTime() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public API_v1_Timer_CountdownToTime(API_v1_Timer_CountdownToTime other) : this() {
          // Both fields are plain values, so copying them by assignment fully separates the copy.
          timeOfDay_ = other.timeOfDay_;
          period_ = other.period_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public API_v1_Timer_CountdownToTime Clone() {
          return new API_v1_Timer_CountdownToTime(this);
        }

        /// <summary>Field number for the "timeOfDay" field.</summary>
        public const int TimeOfDayFieldNumber = 1;
        /// <summary>
        /// int32 with no range check here. A TimeOfDay of 0 is the unset default and is not
        /// written, so 0 and an absent field read back alike.
        /// </summary>
        private int timeOfDay_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int TimeOfDay {
          get { return timeOfDay_; }
          set {
            timeOfDay_ = value;
          }
        }

        /// <summary>Field number for the "period" field.</summary>
        public const int PeriodFieldNumber = 2;
        /// <summary>
        /// Starts at Am, the zero value, which is what a reader sees when field 2 is absent.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.API_v1_Timer.Types.API_v1_TimePeriod period_ = global::Pro.SerializationInterop.AlraDor.API_v1_Timer.Types.API_v1_TimePeriod.Am;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.API_v1_Timer.Types.API_v1_TimePeriod Period {
          get { return period_; }
          set {
            period_ = value;
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as API_v1_Timer_CountdownToTime);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(API_v1_Timer_CountdownToTime other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (TimeOfDay != other.TimeOfDay) return false;
          if (Period != other.Period) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Period is tested against Am, the enum's zero value, so a default Period adds nothing to
        /// the hash, just as a TimeOfDay of 0 adds nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (TimeOfDay != 0) hash ^= TimeOfDay.GetHashCode();
          if (Period != global::Pro.SerializationInterop.AlraDor.API_v1_Timer.Types.API_v1_TimePeriod.Am) hash ^= Period.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// TimeOfDay uses tag 8 and Period uses tag 16 = (2 &lt;&lt; 3) | 0. Enums travel as
        /// varints of their integer value, so Pm is written as bytes 0x10 0x01.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (TimeOfDay != 0) {
            output.WriteRawTag(8);
            output.WriteInt32(TimeOfDay);
          }
          if (Period != global::Pro.SerializationInterop.AlraDor.API_v1_Timer.Types.API_v1_TimePeriod.Am) {
            output.WriteRawTag(16);
            output.WriteEnum((int) Period);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        /// <summary>
        /// An enum costs one tag byte plus the varint of its integer value. Example: Is24Hour (2)
        /// gives 1 + 1 = 2 bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (TimeOfDay != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(TimeOfDay);
          }
          if (Period != global::Pro.SerializationInterop.AlraDor.API_v1_Timer.Types.API_v1_TimePeriod.Am) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Period);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(API_v1_Timer_CountdownToTime other) {
          if (other == null) {
            return;
          }
          if (other.TimeOfDay != 0) {
            TimeOfDay = other.TimeOfDay;
          }
          if (other.Period != global::Pro.SerializationInterop.AlraDor.API_v1_Timer.Types.API_v1_TimePeriod.Am) {
            Period = other.Period;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Case 16 casts the integer it reads straight to API_v1_TimePeriod. A C# enum holds any
        /// int, so a value outside 0 to 2 is kept as is rather than rejected, and WriteTo sends it
        /// back unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
                TimeOfDay = input.ReadInt32();
                break;
              }
              case 16: {
                Period = (global::Pro.SerializationInterop.AlraDor.API_v1_Timer.Types.API_v1_TimePeriod) input.ReadEnum();
                break;
              }
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class API_v1_Timer_Elapsed : pb::IMessage<API_v1_Timer_Elapsed> {
        private static readonly pb::MessageParser<API_v1_Timer_Elapsed> _parser = new pb::MessageParser<API_v1_Timer_Elapsed>(() => new API_v1_Timer_Elapsed());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<API_v1_Timer_Elapsed> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Pro.SerializationInterop.AlraDor.API_v1_Timer.Descriptor.NestedTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public API_v1_Timer_Elapsed() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public API_v1_Timer_Elapsed(API_v1_Timer_Elapsed other) : this() {
          startTime_ = other.startTime_;
          endTime_ = other.endTime_;
          hasEndTime_ = other.hasEndTime_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public API_v1_Timer_Elapsed Clone() {
          return new API_v1_Timer_Elapsed(this);
        }

        /// <summary>Field number for the "startTime" field.</summary>
        public const int StartTimeFieldNumber = 1;
        /// <summary>
        /// StartTime and EndTime are plain int32 values. No relation between them is checked
        /// anywhere in this class.
        /// </summary>
        private int startTime_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int StartTime {
          get { return startTime_; }
          set {
            startTime_ = value;
          }
        }

        /// <summary>Field number for the "endTime" field.</summary>
        public const int EndTimeFieldNumber = 2;
        private int endTime_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int EndTime {
          get { return endTime_; }
          set {
            endTime_ = value;
          }
        }

        /// <summary>Field number for the "hasEndTime" field.</summary>
        public const int HasEndTimeFieldNumber = 3;
        /// <summary>
        /// Stored separately from EndTime, and nothing here ties the two together. HasEndTime can
        /// be true while EndTime is 0, and then only field 3 is written.
        /// </summary>
        private bool hasEndTime_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasEndTime {
          get { return hasEndTime_; }
          set {
            hasEndTime_ = value;
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as API_v1_Timer_Elapsed);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(API_v1_Timer_Elapsed other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (StartTime != other.StartTime) return false;
          if (EndTime != other.EndTime) return false;
          if (HasEndTime != other.HasEndTime) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (StartTime != 0) hash ^= StartTime.GetHashCode();
          if (EndTime != 0) hash ^= EndTime.GetHashCode();
          if (HasEndTime != false) hash ^= HasEndTime.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Tags 8, 16 and 24 are fields 1 to 3, all varints. A HasEndTime of true is written as
        /// bytes 0x18 0x01.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (StartTime != 0) {
            output.WriteRawTag(8);
            output.WriteInt32(StartTime);
          }
          if (EndTime != 0) {
            output.WriteRawTag(16);
            output.WriteInt32(EndTime);
          }
          if (HasEndTime != false) {
            output.WriteRawTag(24);
            output.WriteBool(HasEndTime);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        /// <summary>
        /// A bool written by WriteBool takes one varint byte, hence the fixed 1 + 1 for HasEndTime.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (StartTime != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(StartTime);
          }
          if (EndTime != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(EndTime);
          }
          if (HasEndTime != false) {
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Same overlay rule as the other nested merges. A false, like a 0, never overwrites, so
        /// merging cannot clear HasEndTime or zero StartTime or EndTime.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(API_v1_Timer_Elapsed other) {
          if (other == null) {
            return;
          }
          if (other.StartTime != 0) {
            StartTime = other.StartTime;
          }
          if (other.EndTime != 0) {
            EndTime = other.EndTime;
          }
          if (other.HasEndTime != false) {
            HasEndTime = other.HasEndTime;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Fields may arrive in any order. A repeated tag overwrites the value read before it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
                StartTime = input.ReadInt32();
                break;
              }
              case 16: {
                EndTime = input.ReadInt32();
                break;
              }
              case 24: {
                HasEndTime = input.ReadBool();
                break;
              }
            }
          }
        }

      }

    }
    #endregion

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Nullable message field, where null means Id is absent. WriteTo, CalculateSize and
    /// GetHashCode all test id_ against null. The setter stores whatever it is given, including
    /// null.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.API_v1_Identifier id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Identifier Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "allowsOverrun" field.</summary>
    public const int AllowsOverrunFieldNumber = 2;
    /// <summary>
    /// Proto3 bool: false is the default, is never written, and is not copied by MergeFrom(other).
    /// </summary>
    private bool allowsOverrun_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool AllowsOverrun {
      get { return allowsOverrun_; }
      set {
        allowsOverrun_ = value;
      }
    }

    /// <summary>Field number for the "countdown" field.</summary>
    public const int CountdownFieldNumber = 3;
    /// <summary>
    /// Oneof accessor. The getter returns the shared timerConfiguration_ cast to this type only
    /// while the case is Countdown, and null otherwise. Assigning a value makes Countdown the
    /// active case and drops any other member. Assigning null clears the whole oneof, even if
    /// another member was active.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Timer.Types.API_v1_Timer_Countdown Countdown {
      get { return timerConfigurationCase_ == TimerConfigurationOneofCase.Countdown ? (global::Pro.SerializationInterop.AlraDor.API_v1_Timer.Types.API_v1_Timer_Countdown) timerConfiguration_ : null; }
      set {
        timerConfiguration_ = value;
        timerConfigurationCase_ = value == null ? TimerConfigurationOneofCase.None : TimerConfigurationOneofCase.Countdown;
      }
    }

    /// <summary>Field number for the "countDownToTime" field.</summary>
    public const int CountDownToTimeFieldNumber = 4;
    /// <summary>
    /// Same pattern as Countdown, with case CountDownToTime. For example, assigning it while
    /// Elapsed is active discards the Elapsed message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Timer.Types.API_v1_Timer_CountdownToTime CountDownToTime {
      get { return timerConfigurationCase_ == TimerConfigurationOneofCase.CountDownToTime ? (global::Pro.SerializationInterop.AlraDor.API_v1_Timer.Types.API_v1_Timer_CountdownToTime) timerConfiguration_ : null; }
      set {
        timerConfiguration_ = value;
        timerConfigurationCase_ = value == null ? TimerConfigurationOneofCase.None : TimerConfigurationOneofCase.CountDownToTime;
      }
    }

    /// <summary>Field number for the "elapsed" field.</summary>
    public const int ElapsedFieldNumber = 5;
    /// <summary>
    /// Same pattern again, with case Elapsed. Reading it while another case is active returns null,
    /// not a default instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Timer.Types.API_v1_Timer_Elapsed Elapsed {
      get { return timerConfigurationCase_ == TimerConfigurationOneofCase.Elapsed ? (global::Pro.SerializationInterop.AlraDor.API_v1_Timer.Types.API_v1_Timer_Elapsed) timerConfiguration_ : null; }
      set {
        timerConfiguration_ = value;
        timerConfigurationCase_ = value == null ? TimerConfigurationOneofCase.None : TimerConfigurationOneofCase.Elapsed;
      }
    }

    /// <summary>
    /// Single storage slot for the oneof, typed as object. timerConfigurationCase_ records which
    /// nested type it holds, and the accessors cast only after checking that case.
    /// </summary>
    private object timerConfiguration_;
    /// <summary>Enum of possible cases for the "timerConfiguration" oneof.</summary>
    public enum TimerConfigurationOneofCase {
      /// <summary>
      /// The case values equal the field numbers 3, 4 and 5, and None is 0. GetHashCode mixes this
      /// number in directly.
      /// </summary>
      None = 0,
      Countdown = 3,
      CountDownToTime = 4,
      Elapsed = 5,
    }
    /// <summary>
    /// Starts at None. It is changed only by the three oneof setters and ClearTimerConfiguration,
    /// and each of them updates it together with timerConfiguration_.
    /// </summary>
    private TimerConfigurationOneofCase timerConfigurationCase_ = TimerConfigurationOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TimerConfigurationOneofCase TimerConfigurationCase {
      get { return timerConfigurationCase_; }
    }

    /// <summary>
    /// Resets both halves of the oneof together. Afterwards all three accessors return null, and
    /// WriteTo emits none of fields 3 to 5.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTimerConfiguration() {
      timerConfigurationCase_ = TimerConfigurationOneofCase.None;
      timerConfiguration_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as API_v1_Timer);
    }

    /// <summary>
    /// Compares Id through object.Equals, which also counts two nulls as equal. Inactive accessors
    /// return null, so comparing all three members amounts to comparing the active one; the case
    /// values are compared as well.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(API_v1_Timer other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Id, other.Id)) return false;
      if (AllowsOverrun != other.AllowsOverrun) return false;
      if (!object.Equals(Countdown, other.Countdown)) return false;
      if (!object.Equals(CountDownToTime, other.CountDownToTime)) return false;
      if (!object.Equals(Elapsed, other.Elapsed)) return false;
      if (TimerConfigurationCase != other.TimerConfigurationCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XORs in both the active member's hash and the case number. Example: with only an empty
    /// Countdown set, hash = 1 ^ 1 (the empty Countdown's own hash) ^ 3 (the case) = 3.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (AllowsOverrun != false) hash ^= AllowsOverrun.GetHashCode();
      if (timerConfigurationCase_ == TimerConfigurationOneofCase.Countdown) hash ^= Countdown.GetHashCode();
      if (timerConfigurationCase_ == TimerConfigurationOneofCase.CountDownToTime) hash ^= CountDownToTime.GetHashCode();
      if (timerConfigurationCase_ == TimerConfigurationOneofCase.Elapsed) hash ^= Elapsed.GetHashCode();
      hash ^= (int) timerConfigurationCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Known fields go out in field-number order, followed by unknown fields. Message fields use
    /// wire type 2 (length-delimited): tag 10 = (1 &lt;&lt; 3) | 2 is for Id, and 26, 34 and 42 are
    /// for fields 3, 4 and 5. The three oneof conditions exclude one another, so only the active
    /// member is written. WriteMessage puts the submessage's length before its bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (id_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Id);
      }
      if (AllowsOverrun != false) {
        output.WriteRawTag(16);
        output.WriteBool(AllowsOverrun);
      }
      if (timerConfigurationCase_ == TimerConfigurationOneofCase.Countdown) {
        output.WriteRawTag(26);
        output.WriteMessage(Countdown);
      }
      if (timerConfigurationCase_ == TimerConfigurationOneofCase.CountDownToTime) {
        output.WriteRawTag(34);
        output.WriteMessage(CountDownToTime);
      }
      if (timerConfigurationCase_ == TimerConfigurationOneofCase.Elapsed) {
        output.WriteRawTag(42);
        output.WriteMessage(Elapsed);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// ComputeMessageSize counts the length prefix as well as the submessage body. Example: an
    /// Elapsed holding only StartTime 5 has a 2-byte body, so it adds 1 + (1 + 2) = 4 bytes. An
    /// AllowsOverrun of true adds 1 + 1 = 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (id_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Id);
      }
      if (AllowsOverrun != false) {
        size += 1 + 1;
      }
      if (timerConfigurationCase_ == TimerConfigurationOneofCase.Countdown) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Countdown);
      }
      if (timerConfigurationCase_ == TimerConfigurationOneofCase.CountDownToTime) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CountDownToTime);
      }
      if (timerConfigurationCase_ == TimerConfigurationOneofCase.Elapsed) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Elapsed);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Id is merged into an existing Id through its MergeFrom, with an empty Id created first when
    /// this side has none, rather than replaced by reference. A false AllowsOverrun in the source
    /// leaves this side unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(API_v1_Timer other) {
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        if (id_ == null) {
          Id = new global::Pro.SerializationInterop.AlraDor.API_v1_Identifier();
        }
        Id.MergeFrom(other.Id);
      }
      if (other.AllowsOverrun != false) {
        AllowsOverrun = other.AllowsOverrun;
      }
      // If the source's active member matches ours, the two are merged field by field. If it
      // differs, our getter returns null, so a new empty member is assigned, which switches the
      // case and discards ours, and the source is merged into it. A source with case None leaves
      // our oneof untouched.
      switch (other.TimerConfigurationCase) {
        case TimerConfigurationOneofCase.Countdown: {
          if (Countdown == null) {
            Countdown = new global::Pro.SerializationInterop.AlraDor.API_v1_Timer.Types.API_v1_Timer_Countdown();
          }
          Countdown.MergeFrom(other.Countdown);
          break;
        }
        case TimerConfigurationOneofCase.CountDownToTime: {
          if (CountDownToTime == null) {
            CountDownToTime = new global::Pro.SerializationInterop.AlraDor.API_v1_Timer.Types.API_v1_Timer_CountdownToTime();
          }
          CountDownToTime.MergeFrom(other.CountDownToTime);
          break;
        }
        case TimerConfigurationOneofCase.Elapsed: {
          if (Elapsed == null) {
            Elapsed = new global::Pro.SerializationInterop.AlraDor.API_v1_Timer.Types.API_v1_Timer_Elapsed();
          }
          Elapsed.MergeFrom(other.Elapsed);
          break;
        }
      }

      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Repeated occurrences of field 1 merge into the same Id instead of replacing it. ReadMessage
    /// reads the length prefix and limits the nested MergeFrom to that many bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
            if (id_ == null) {
              Id = new global::Pro.SerializationInterop.AlraDor.API_v1_Identifier();
            }
            input.ReadMessage(Id);
            break;
          }
          case 16: {
            AllowsOverrun = input.ReadBool();
            break;
          }
          // A fresh submessage is built and pre-filled from Countdown only if Countdown is already
          // active. The new bytes are then merged on top and the result is assigned. Two field-3
          // entries therefore combine, while a field 3 arriving after a field 5 replaces the
          // Elapsed member.
          case 26: {
            global::Pro.SerializationInterop.AlraDor.API_v1_Timer.Types.API_v1_Timer_Countdown subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Timer.Types.API_v1_Timer_Countdown();
            if (timerConfigurationCase_ == TimerConfigurationOneofCase.Countdown) {
              subBuilder.MergeFrom(Countdown);
            }
            input.ReadMessage(subBuilder);
            Countdown = subBuilder;
            break;
          }
          // Same build, merge and assign sequence for field 4. Assigning through the setter is
          // what switches the case.
          case 34: {
            global::Pro.SerializationInterop.AlraDor.API_v1_Timer.Types.API_v1_Timer_CountdownToTime subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Timer.Types.API_v1_Timer_CountdownToTime();
            if (timerConfigurationCase_ == TimerConfigurationOneofCase.CountDownToTime) {
              subBuilder.MergeFrom(CountDownToTime);
            }
            input.ReadMessage(subBuilder);
            CountDownToTime = subBuilder;
            break;
          }
          // Same sequence for field 5. An earlier Countdown or CountdownToTime member is dropped
          // when this assignment runs.
          case 42: {
            global::Pro.SerializationInterop.AlraDor.API_v1_Timer.Types.API_v1_Timer_Elapsed subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Timer.Types.API_v1_Timer_Elapsed();
            if (timerConfigurationCase_ == TimerConfigurationOneofCase.Elapsed) {
              subBuilder.MergeFrom(Elapsed);
            }
            input.ReadMessage(subBuilder);
            Elapsed = subBuilder;
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
