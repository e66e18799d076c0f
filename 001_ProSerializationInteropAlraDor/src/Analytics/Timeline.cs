/*
 * Defines the Timeline protobuf message, whose Event slot holds at most one of three nested
 * messages (TriggerCue, Action or RecordCue). A single object field stores the active message, and
 * a case enum records which one it is. Parsing goes through the static Parser or
 * MergeFrom(CodedInputStream), which reads tags until the input ends and sends each known tag into
 * the matching nested message. Any field it does not recognise is kept in an UnknownFieldSet and
 * written back out unchanged. CalculateSize, WriteTo, Equals, GetHashCode, Clone and MergeFrom all
 * branch on the same case value. The nested messages carry enum fields that are left off the wire
 * when they are zero.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Pro.SerializationInterop.AlraDor.Analytics {
  /// <summary>
  /// The debugger shows ToString's JSON text, so inspecting a Timeline shows only the active Event
  /// case and any unknown fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class Timeline : pb::IMessage<Timeline> {
    /// <summary>
    /// The factory lambda gives each parse a new empty Timeline, so parsed messages start with no
    /// state carried over from earlier parses.
    /// </summary>
    private static readonly pb::MessageParser<Timeline> _parser = new pb::MessageParser<Timeline>(() => new Timeline());
    /// <summary>
    /// This stays null until an unrecognised tag is read or merged in, which is why every size,
    /// write, hash and equality step checks it for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// This is the usual entry point for decoding, for example Timeline.Parser.ParseFrom(bytes),
    /// which fills a new instance through MergeFrom(CodedInputStream).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Timeline> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message type in the file descriptor, so the index
      // depends on the order of messages in the schema.
      get { return global::Pro.SerializationInterop.AlraDor.Analytics.AnalyticsTimelineReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Timeline() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Timeline(Timeline other) : this() {
      switch (other.EventCase) {
        case EventOneofCase.TriggerCue:
          TriggerCue = other.TriggerCue.Clone();
          break;
        case EventOneofCase.Action:
          Action = other.Action.Clone();
          break;
        case EventOneofCase.RecordCue:
          RecordCue = other.RecordCue.Clone();
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Timeline Clone() {
      return new Timeline(this);
    }

    /// <summary>
    /// Field number 1 combines with wire type 2 (length-delimited) into the tag 10 that WriteTo and
    /// MergeFrom use: (1 &lt;&lt; 3) | 2 = 10.
    /// </summary>
    public const int TriggerCueFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Timeline.Types.TriggerCue TriggerCue {
      // The cast cannot fail, because the setters are the only way eventCase_ becomes TriggerCue,
      // and they store a TriggerCue in event_ at the same time.
      get { return eventCase_ == EventOneofCase.TriggerCue ? (global::Pro.SerializationInterop.AlraDor.Analytics.Timeline.Types.TriggerCue) event_ : null; }
      set {
        // All three setters write the same event_ field, so assigning one case drops whichever
        // case was set before. Assigning null clears the slot to None even when another case was
        // active. Example: after Action is set, TriggerCue = null leaves EventCase as None and
        // Action as null.
        event_ = value;
        eventCase_ = value == null ? EventOneofCase.None : EventOneofCase.TriggerCue;
      }
    }

    public const int ActionFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Timeline.Types.Action Action {
      get { return eventCase_ == EventOneofCase.Action ? (global::Pro.SerializationInterop.AlraDor.Analytics.Timeline.Types.Action) event_ : null; }
      set {
        event_ = value;
        eventCase_ = value == null ? EventOneofCase.None : EventOneofCase.Action;
      }
    }

    public const int RecordCueFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Timeline.Types.RecordCue RecordCue {
      get { return eventCase_ == EventOneofCase.RecordCue ? (global::Pro.SerializationInterop.AlraDor.Analytics.Timeline.Types.RecordCue) event_ : null; }
      set {
        event_ = value;
        eventCase_ = value == null ? EventOneofCase.None : EventOneofCase.RecordCue;
      }
    }

    /// <summary>
    /// This is shared storage for the three cases. It only has meaning together with eventCase_,
    /// and the typed getters return null whenever the case does not match.
    /// </summary>
    private object event_;
    /// <summary>Enum of possible cases for the "Event" oneof.</summary>
    public enum EventOneofCase {
      None = 0,
      TriggerCue = 1,
      Action = 2,
      RecordCue = 3,
    }
    private EventOneofCase eventCase_ = EventOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EventOneofCase EventCase {
      get { return eventCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEvent() {
      eventCase_ = EventOneofCase.None;
      event_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast turns any non-Timeline argument into null, and the typed overload then returns
      // false for it.
      return Equals(other as Timeline);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Timeline other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(TriggerCue, other.TriggerCue)) return false;
      if (!object.Equals(Action, other.Action)) return false;
      if (!object.Equals(RecordCue, other.RecordCue)) return false;
      if (EventCase != other.EventCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (eventCase_ == EventOneofCase.TriggerCue) hash ^= TriggerCue.GetHashCode();
      if (eventCase_ == EventOneofCase.Action) hash ^= Action.GetHashCode();
      if (eventCase_ == EventOneofCase.RecordCue) hash ^= RecordCue.GetHashCode();
      hash ^= (int) eventCase_;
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
      if (eventCase_ == EventOneofCase.TriggerCue) {
        // WriteMessage writes a length varint and then the nested bytes. Tag 10 is field 1 with
        // wire type 2, tag 18 is field 2 and tag 26 is field 3.
        output.WriteRawTag(10);
        output.WriteMessage(TriggerCue);
      }
      if (eventCase_ == EventOneofCase.Action) {
        output.WriteRawTag(18);
        output.WriteMessage(Action);
      }
      if (eventCase_ == EventOneofCase.RecordCue) {
        output.WriteRawTag(26);
        output.WriteMessage(RecordCue);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (eventCase_ == EventOneofCase.TriggerCue) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TriggerCue);
      }
      if (eventCase_ == EventOneofCase.Action) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Action);
      }
      if (eventCase_ == EventOneofCase.RecordCue) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RecordCue);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Timeline other) {
      if (other == null) {
        return;
      }
      switch (other.EventCase) {
        case EventOneofCase.TriggerCue:
          if (TriggerCue == null) {
            TriggerCue = new global::Pro.SerializationInterop.AlraDor.Analytics.Timeline.Types.TriggerCue();
          }
          TriggerCue.MergeFrom(other.TriggerCue);
          break;
        case EventOneofCase.Action:
          if (Action == null) {
            Action = new global::Pro.SerializationInterop.AlraDor.Analytics.Timeline.Types.Action();
          }
          Action.MergeFrom(other.Action);
          break;
        case EventOneofCase.RecordCue:
          if (RecordCue == null) {
            RecordCue = new global::Pro.SerializationInterop.AlraDor.Analytics.Timeline.Types.RecordCue();
          }
          RecordCue.MergeFrom(other.RecordCue);
          break;
      }

      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags that match none of the cases, such as 34 for field 4, are kept with their data
            // so that WriteTo can write them back out.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            global::Pro.SerializationInterop.AlraDor.Analytics.Timeline.Types.TriggerCue subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Timeline.Types.TriggerCue();
            // If the same field appears twice in the input, the earlier value is copied in first,
            // so the two occurrences combine as protobuf requires for embedded messages rather
            // than the second overwriting the first.
            if (eventCase_ == EventOneofCase.TriggerCue) {
              subBuilder.MergeFrom(TriggerCue);
            }
            // ReadMessage reads the length prefix and parses the nested message only within that
            // many bytes, so the nested loop stops at the right place.
            input.ReadMessage(subBuilder);
            TriggerCue = subBuilder;
            break;
          }
          case 18: {
            global::Pro.SerializationInterop.AlraDor.Analytics.Timeline.Types.Action subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Timeline.Types.Action();
            if (eventCase_ == EventOneofCase.Action) {
              subBuilder.MergeFrom(Action);
            }
            input.ReadMessage(subBuilder);
            Action = subBuilder;
            break;
          }
          case 26: {
            global::Pro.SerializationInterop.AlraDor.Analytics.Timeline.Types.RecordCue subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Timeline.Types.RecordCue();
            if (eventCase_ == EventOneofCase.RecordCue) {
              subBuilder.MergeFrom(RecordCue);
            }
            input.ReadMessage(subBuilder);
            RecordCue = subBuilder;
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the Timeline message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Holds two enum settings. Both default to their zero member and are left out of the
      /// encoding while at zero.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class TriggerCue : pb::IMessage<TriggerCue> {
        private static readonly pb::MessageParser<TriggerCue> _parser = new pb::MessageParser<TriggerCue>(() => new TriggerCue());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<TriggerCue> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 0 of Timeline's nested types matches the order in which the schema declares
          // these nested messages, so the index must follow that order.
          get { return global::Pro.SerializationInterop.AlraDor.Analytics.Timeline.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TriggerCue() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TriggerCue(TriggerCue other) : this() {
          // Both fields are enums, which are value types, so a plain assignment gives a full copy.
          triggerType_ = other.triggerType_;
          timingSource_ = other.timingSource_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TriggerCue Clone() {
          return new TriggerCue(this);
        }

        public const int TriggerTypeFieldNumber = 1;
        /// <summary>
        /// This defaults to 0 (Slide). Since WriteTo skips zero, a cue set to Slide produces no
        /// bytes for this field.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.Analytics.Timeline.Types.TriggerCue.Types.TriggerType triggerType_ = 0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Analytics.Timeline.Types.TriggerCue.Types.TriggerType TriggerType {
          get { return triggerType_; }
          set {
            triggerType_ = value;
          }
        }

        public const int TimingSourceFieldNumber = 2;
        /// <summary>
        /// This defaults to 0 (Internal), and under the same rule Internal is never written.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.Analytics.Timeline.Types.TriggerCue.Types.TimingSource timingSource_ = 0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Analytics.Timeline.Types.TriggerCue.Types.TimingSource TimingSource {
          get { return timingSource_; }
          set {
            timingSource_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as TriggerCue);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(TriggerCue other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (TriggerType != other.TriggerType) return false;
          if (TimingSource != other.TimingSource) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (TriggerType != 0) hash ^= TriggerType.GetHashCode();
          if (TimingSource != 0) hash ^= TimingSource.GetHashCode();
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
          if (TriggerType != 0) {
            output.WriteRawTag(8);
            output.WriteEnum((int) TriggerType);
          }
          if (TimingSource != 0) {
            output.WriteRawTag(16);
            output.WriteEnum((int) TimingSource);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (TriggerType != 0) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TriggerType);
          }
          if (TimingSource != 0) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TimingSource);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(TriggerCue other) {
          if (other == null) {
            return;
          }
          if (other.TriggerType != 0) {
            TriggerType = other.TriggerType;
          }
          if (other.TimingSource != 0) {
            TimingSource = other.TimingSource;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 8: {
                triggerType_ = (global::Pro.SerializationInterop.AlraDor.Analytics.Timeline.Types.TriggerCue.Types.TriggerType) input.ReadEnum();
                break;
              }
              case 16: {
                timingSource_ = (global::Pro.SerializationInterop.AlraDor.Analytics.Timeline.Types.TriggerCue.Types.TimingSource) input.ReadEnum();
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the TriggerCue message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static class Types {
          /// <summary>
          /// The attribute names are the schema's upper-case names, which the JSON formatter uses
          /// for enum values. Internal is the zero default.
          /// </summary>
          public enum TimingSource {
            [pbr::OriginalName("TIMING_SOURCE_INTERNAL")] Internal = 0,
            [pbr::OriginalName("TIMING_SOURCE_SMPTE")] Smpte = 1,
          }

          /// <summary>
          /// Slide is the zero member, so it is the value a new cue starts with and the one never
          /// written to the wire.
          /// </summary>
          public enum TriggerType {
            [pbr::OriginalName("TRIGGER_TYPE_SLIDE")] Slide = 0,
            [pbr::OriginalName("TRIGGER_TYPE_MEDIA")] Media = 1,
            [pbr::OriginalName("TRIGGER_TYPE_AUDIO")] Audio = 2,
            [pbr::OriginalName("TRIGGER_TYPE_ACTION")] Action = 3,
          }

        }
        #endregion

      }

      /// <summary>
      /// Holds a single enum field whose zero value, Play, is both the default and omitted from the
      /// encoding.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Action : pb::IMessage<Action> {
        private static readonly pb::MessageParser<Action> _parser = new pb::MessageParser<Action>(() => new Action());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Action> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 1 ties this class to the second nested type declared under Timeline in the
          // schema.
          get { return global::Pro.SerializationInterop.AlraDor.Analytics.Timeline.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Action() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Action(Action other) : this() {
          // The enum copies by value, and the unknown fields are cloned so the copy shares no
          // mutable state with the source.
          actionType_ = other.actionType_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Action Clone() {
          return new Action(this);
        }

        public const int ActionTypeFieldNumber = 1;
        /// <summary>
        /// This defaults to 0 (Play), so an Action set to Play encodes to zero bytes of its own.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.Analytics.Timeline.Types.Action.Types.ActionType actionType_ = 0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Analytics.Timeline.Types.Action.Types.ActionType ActionType {
          get { return actionType_; }
          set {
            actionType_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Action);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Action other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (ActionType != other.ActionType) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (ActionType != 0) hash ^= ActionType.GetHashCode();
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
          if (ActionType != 0) {
            output.WriteRawTag(8);
            output.WriteEnum((int) ActionType);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (ActionType != 0) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ActionType);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Action other) {
          if (other == null) {
            return;
          }
          if (other.ActionType != 0) {
            ActionType = other.ActionType;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 8: {
                actionType_ = (global::Pro.SerializationInterop.AlraDor.Analytics.Timeline.Types.Action.Types.ActionType) input.ReadEnum();
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the Action message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static class Types {
          /// <summary>
          /// Play is the zero member and therefore the default. Its number is what the hash and the
          /// zero checks compare against.
          /// </summary>
          public enum ActionType {
            [pbr::OriginalName("ACTION_TYPE_PLAY")] Play = 0,
            [pbr::OriginalName("ACTION_TYPE_STOP")] Stop = 1,
            [pbr::OriginalName("ACTION_TYPE_RESET")] Reset = 2,
          }

        }
        #endregion

      }

      /// <summary>
      /// Declares no fields of its own, so everything it receives is kept as unknown fields. Its
      /// presence in Timeline is shown by the case value alone.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class RecordCue : pb::IMessage<RecordCue> {
        private static readonly pb::MessageParser<RecordCue> _parser = new pb::MessageParser<RecordCue>(() => new RecordCue());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<RecordCue> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 2 ties this class to the third nested type declared under Timeline.
          get { return global::Pro.SerializationInterop.AlraDor.Analytics.Timeline.Descriptor.NestedTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public RecordCue() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public RecordCue(RecordCue other) : this() {
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public RecordCue Clone() {
          return new RecordCue(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as RecordCue);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(RecordCue other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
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
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(RecordCue other) {
          if (other == null) {
            return;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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

      }

    }
    #endregion

  }

}

#endregion Messages
