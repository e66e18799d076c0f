namespace Pro.SerializationInterop.AlraDor {

  [System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class API_v1_Announcement_Response : Google.Protobuf.IMessage<API_v1_Announcement_Response>, System.IEquatable<API_v1_Announcement_Response>, Google.Protobuf.IDeepCloneable<API_v1_Announcement_Response> {
    private static readonly Google.Protobuf.MessageParser<API_v1_Announcement_Response> _parser = new Google.Protobuf.MessageParser<API_v1_Announcement_Response>(() => new API_v1_Announcement_Response());
    private Google.Protobuf.UnknownFieldSet _unknownFields;

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static Google.Protobuf.MessageParser<API_v1_Announcement_Response> Parser { get { return _parser; } }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return ProApiV1AnnouncementReflection.Descriptor.MessageTypes[1]; }
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public API_v1_Announcement_Response() {
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public API_v1_Announcement_Response(API_v1_Announcement_Response other) : this() {
      switch (other.RequestCase) {
        case RequestOneofCase.ActiveTimelineOperation:
          ActiveTimelineOperation = other.ActiveTimelineOperation.Clone();
          break;
        case RequestOneofCase.ActiveTimelineStatus:
          ActiveTimelineStatus = other.ActiveTimelineStatus.Clone();
          break;
        case RequestOneofCase.Active:
          Active = other.Active.Clone();
          break;
        case RequestOneofCase.SlideIndex:
          SlideIndex = other.SlideIndex.Clone();
          break;
        case RequestOneofCase.ActiveFocus:
          ActiveFocus = other.ActiveFocus.Clone();
          break;
        case RequestOneofCase.ActiveTrigger:
          ActiveTrigger = other.ActiveTrigger.Clone();
          break;
        case RequestOneofCase.ActiveNextTrigger:
          ActiveNextTrigger = other.ActiveNextTrigger.Clone();
          break;
        case RequestOneofCase.ActivePreviousTrigger:
          ActivePreviousTrigger = other.ActivePreviousTrigger.Clone();
          break;
        case RequestOneofCase.ActiveIndexTrigger:
          ActiveIndexTrigger = other.ActiveIndexTrigger.Clone();
          break;
      }

      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public API_v1_Announcement_Response Clone() {
      return new API_v1_Announcement_Response(this);
    }

    public const int ActiveTimelineOperationFieldNumber = 1;
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public API_v1_Announcement_Response.Types.ActiveTimelineOperation ActiveTimelineOperation {
      get { return requestCase_ == RequestOneofCase.ActiveTimelineOperation ? (API_v1_Announcement_Response.Types.ActiveTimelineOperation) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.ActiveTimelineOperation;
      }
    }

    public const int ActiveTimelineStatusFieldNumber = 2;
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public API_v1_Announcement_Response.Types.ActiveTimelineStatus ActiveTimelineStatus {
      get { return requestCase_ == RequestOneofCase.ActiveTimelineStatus ? (API_v1_Announcement_Response.Types.ActiveTimelineStatus) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.ActiveTimelineStatus;
      }
    }

    public const int ActiveFieldNumber = 3;
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public API_v1_Announcement_Response.Types.Active Active {
      get { return requestCase_ == RequestOneofCase.Active ? (API_v1_Announcement_Response.Types.Active) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.Active;
      }
    }

    public const int SlideIndexFieldNumber = 4;
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public API_v1_Announcement_Response.Types.SlideIndex SlideIndex {
      get { return requestCase_ == RequestOneofCase.SlideIndex ? (API_v1_Announcement_Response.Types.SlideIndex) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.SlideIndex;
      }
    }

    public const int ActiveFocusFieldNumber = 5;
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public API_v1_Announcement_Response.Types.ActiveFocus ActiveFocus {
      get { return requestCase_ == RequestOneofCase.ActiveFocus ? (API_v1_Announcement_Response.Types.ActiveFocus) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.ActiveFocus;
      }
    }

    public const int ActiveTriggerFieldNumber = 6;
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public API_v1_Announcement_Response.Types.ActiveTrigger ActiveTrigger {
      get { return requestCase_ == RequestOneofCase.ActiveTrigger ? (API_v1_Announcement_Response.Types.ActiveTrigger) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.ActiveTrigger;
      }
    }

    public const int ActiveNextTriggerFieldNumber = 7;
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public API_v1_Announcement_Response.Types.ActiveNextTrigger ActiveNextTrigger {
      get { return requestCase_ == RequestOneofCase.ActiveNextTrigger ? (API_v1_Announcement_Response.Types.ActiveNextTrigger) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.ActiveNextTrigger;
      }
    }

    public const int ActivePreviousTriggerFieldNumber = 8;
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public API_v1_Announcement_Response.Types.ActivePreviousTrigger ActivePreviousTrigger {
      get { return requestCase_ == RequestOneofCase.ActivePreviousTrigger ? (API_v1_Announcement_Response.Types.ActivePreviousTrigger) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.ActivePreviousTrigger;
      }
    }

    public const int ActiveIndexTriggerFieldNumber = 9;
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public API_v1_Announcement_Response.Types.ActiveIndexTrigger ActiveIndexTrigger {
      get { return requestCase_ == RequestOneofCase.ActiveIndexTrigger ? (API_v1_Announcement_Response.Types.ActiveIndexTrigger) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.ActiveIndexTrigger;
      }
    }

    private object request_;
    public enum RequestOneofCase {
      None = 0,
      ActiveTimelineOperation = 1,
      ActiveTimelineStatus = 2,
      Active = 3,
      SlideIndex = 4,
      ActiveFocus = 5,
      ActiveTrigger = 6,
      ActiveNextTrigger = 7,
      ActivePreviousTrigger = 8,
      ActiveIndexTrigger = 9,
    }
    private RequestOneofCase requestCase_ = RequestOneofCase.None;

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public RequestOneofCase RequestCase {
      get { return requestCase_; }
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearRequest() {
      requestCase_ = RequestOneofCase.None;
      request_ = null;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as API_v1_Announcement_Response);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(API_v1_Announcement_Response other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(ActiveTimelineOperation, other.ActiveTimelineOperation)) return false;
      if (!object.Equals(ActiveTimelineStatus, other.ActiveTimelineStatus)) return false;
      if (!object.Equals(Active, other.Active)) return false;
      if (!object.Equals(SlideIndex, other.SlideIndex)) return false;
      if (!object.Equals(ActiveFocus, other.ActiveFocus)) return false;
      if (!object.Equals(ActiveTrigger, other.ActiveTrigger)) return false;
      if (!object.Equals(ActiveNextTrigger, other.ActiveNextTrigger)) return false;
      if (!object.Equals(ActivePreviousTrigger, other.ActivePreviousTrigger)) return false;
      if (!object.Equals(ActiveIndexTrigger, other.ActiveIndexTrigger)) return false;
      if (RequestCase != other.RequestCase) return false;
      return object.Equals(_unknownFields, other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (requestCase_ == RequestOneofCase.ActiveTimelineOperation) hash ^= ActiveTimelineOperation.GetHashCode();
      if (requestCase_ == RequestOneofCase.ActiveTimelineStatus) hash ^= ActiveTimelineStatus.GetHashCode();
      if (requestCase_ == RequestOneofCase.Active) hash ^= Active.GetHashCode();
      if (requestCase_ == RequestOneofCase.SlideIndex) hash ^= SlideIndex.GetHashCode();
      if (requestCase_ == RequestOneofCase.ActiveFocus) hash ^= ActiveFocus.GetHashCode();
      if (requestCase_ == RequestOneofCase.ActiveTrigger) hash ^= ActiveTrigger.GetHashCode();
      if (requestCase_ == RequestOneofCase.ActiveNextTrigger) hash ^= ActiveNextTrigger.GetHashCode();
      if (requestCase_ == RequestOneofCase.ActivePreviousTrigger) hash ^= ActivePreviousTrigger.GetHashCode();
      if (requestCase_ == RequestOneofCase.ActiveIndexTrigger) hash ^= ActiveIndexTrigger.GetHashCode();
      hash ^= (int) requestCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      if (requestCase_ == RequestOneofCase.ActiveTimelineOperation) {
        output.WriteRawTag(10);
        output.WriteMessage(ActiveTimelineOperation);
      }
      if (requestCase_ == RequestOneofCase.ActiveTimelineStatus) {
        output.WriteRawTag(18);
        output.WriteMessage(ActiveTimelineStatus);
      }
      if (requestCase_ == RequestOneofCase.Active) {
        output.WriteRawTag(26);
        output.WriteMessage(Active);
      }
      if (requestCase_ == RequestOneofCase.SlideIndex) {
        output.WriteRawTag(34);
        output.WriteMessage(SlideIndex);
      }
      if (requestCase_ == RequestOneofCase.ActiveFocus) {
        output.WriteRawTag(42);
        output.WriteMessage(ActiveFocus);
      }
      if (requestCase_ == RequestOneofCase.ActiveTrigger) {
        output.WriteRawTag(50);
        output.WriteMessage(ActiveTrigger);
      }
      if (requestCase_ == RequestOneofCase.ActiveNextTrigger) {
        output.WriteRawTag(58);
        output.WriteMessage(ActiveNextTrigger);
      }
      if (requestCase_ == RequestOneofCase.ActivePreviousTrigger) {
        output.WriteRawTag(66);
        output.WriteMessage(ActivePreviousTrigger);
      }
      if (requestCase_ == RequestOneofCase.ActiveIndexTrigger) {
        output.WriteRawTag(74);
        output.WriteMessage(ActiveIndexTrigger);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (requestCase_ == RequestOneofCase.ActiveTimelineOperation) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(ActiveTimelineOperation);
      }
      if (requestCase_ == RequestOneofCase.ActiveTimelineStatus) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(ActiveTimelineStatus);
      }
      if (requestCase_ == RequestOneofCase.Active) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(Active);
      }
      if (requestCase_ == RequestOneofCase.SlideIndex) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(SlideIndex);
      }
      if (requestCase_ == RequestOneofCase.ActiveFocus) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(ActiveFocus);
      }
      if (requestCase_ == RequestOneofCase.ActiveTrigger) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(ActiveTrigger);
      }
      if (requestCase_ == RequestOneofCase.ActiveNextTrigger) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(ActiveNextTrigger);
      }
      if (requestCase_ == RequestOneofCase.ActivePreviousTrigger) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(ActivePreviousTrigger);
      }
      if (requestCase_ == RequestOneofCase.ActiveIndexTrigger) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(ActiveIndexTrigger);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(API_v1_Announcement_Response other) {
      if (other == null) {
        return;
      }
      switch (other.RequestCase) {
        case RequestOneofCase.ActiveTimelineOperation:
          if (ActiveTimelineOperation == null) {
            ActiveTimelineOperation = new API_v1_Announcement_Response.Types.ActiveTimelineOperation();
          }
          ActiveTimelineOperation.MergeFrom(other.ActiveTimelineOperation);
          break;
        case RequestOneofCase.ActiveTimelineStatus:
          if (ActiveTimelineStatus == null) {
            ActiveTimelineStatus = new API_v1_Announcement_Response.Types.ActiveTimelineStatus();
          }
          ActiveTimelineStatus.MergeFrom(other.ActiveTimelineStatus);
          break;
        case RequestOneofCase.Active:
          if (Active == null) {
            Active = new API_v1_Announcement_Response.Types.Active();
          }
          Active.MergeFrom(other.Active);
          break;
        case RequestOneofCase.SlideIndex:
          if (SlideIndex == null) {
            SlideIndex = new API_v1_Announcement_Response.Types.SlideIndex();
          }
          SlideIndex.MergeFrom(other.SlideIndex);
          break;
        case RequestOneofCase.ActiveFocus:
          if (ActiveFocus == null) {
            ActiveFocus = new API_v1_Announcement_Response.Types.ActiveFocus();
          }
          ActiveFocus.MergeFrom(other.ActiveFocus);
          break;
        case RequestOneofCase.ActiveTrigger:
          if (ActiveTrigger == null) {
            ActiveTrigger = new API_v1_Announcement_Response.Types.ActiveTrigger();
          }
          ActiveTrigger.MergeFrom(other.ActiveTrigger);
          break;
        case RequestOneofCase.ActiveNextTrigger:
          if (ActiveNextTrigger == null) {
            ActiveNextTrigger = new API_v1_Announcement_Response.Types.ActiveNextTrigger();
          }
          ActiveNextTrigger.MergeFrom(other.ActiveNextTrigger);
          break;
        case RequestOneofCase.ActivePreviousTrigger:
          if (ActivePreviousTrigger == null) {
            ActivePreviousTrigger = new API_v1_Announcement_Response.Types.ActivePreviousTrigger();
          }
          ActivePreviousTrigger.MergeFrom(other.ActivePreviousTrigger);
          break;
        case RequestOneofCase.ActiveIndexTrigger:
          if (ActiveIndexTrigger == null) {
            ActiveIndexTrigger = new API_v1_Announcement_Response.Types.ActiveIndexTrigger();
          }
          ActiveIndexTrigger.MergeFrom(other.ActiveIndexTrigger);
          break;
      }

      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          return;
        }
        switch (tag) {
          default:
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            API_v1_Announcement_Response.Types.ActiveTimelineOperation subBuilder = new API_v1_Announcement_Response.Types.ActiveTimelineOperation();
            if (requestCase_ == RequestOneofCase.ActiveTimelineOperation) {
              subBuilder.MergeFrom(ActiveTimelineOperation);
            }
            input.ReadMessage(subBuilder);
            ActiveTimelineOperation = subBuilder;
            break;
          }
          case 18: {
            API_v1_Announcement_Response.Types.ActiveTimelineStatus subBuilder = new API_v1_Announcement_Response.Types.ActiveTimelineStatus();
            if (requestCase_ == RequestOneofCase.ActiveTimelineStatus) {
              subBuilder.MergeFrom(ActiveTimelineStatus);
            }
            input.ReadMessage(subBuilder);
            ActiveTimelineStatus = subBuilder;
            break;
          }
          case 26: {
            API_v1_Announcement_Response.Types.Active subBuilder = new API_v1_Announcement_Response.Types.Active();
            if (requestCase_ == RequestOneofCase.Active) {
              subBuilder.MergeFrom(Active);
            }
            input.ReadMessage(subBuilder);
            Active = subBuilder;
            break;
          }
          case 34: {
            API_v1_Announcement_Response.Types.SlideIndex subBuilder = new API_v1_Announcement_Response.Types.SlideIndex();
            if (requestCase_ == RequestOneofCase.SlideIndex) {
              subBuilder.MergeFrom(SlideIndex);
            }
            input.ReadMessage(subBuilder);
            SlideIndex = subBuilder;
            break;
          }
          case 42: {
            API_v1_Announcement_Response.Types.ActiveFocus subBuilder = new API_v1_Announcement_Response.Types.ActiveFocus();
            if (requestCase_ == RequestOneofCase.ActiveFocus) {
              subBuilder.MergeFrom(ActiveFocus);
            }
            input.ReadMessage(subBuilder);
            ActiveFocus = subBuilder;
            break;
          }
          case 50: {
            API_v1_Announcement_Response.Types.ActiveTrigger subBuilder = new API_v1_Announcement_Response.Types.ActiveTrigger();
            if (requestCase_ == RequestOneofCase.ActiveTrigger) {
              subBuilder.MergeFrom(ActiveTrigger);
            }
            input.ReadMessage(subBuilder);
            ActiveTrigger = subBuilder;
            break;
          }
          case 58: {
            API_v1_Announcement_Response.Types.ActiveNextTrigger subBuilder = new API_v1_Announcement_Response.Types.ActiveNextTrigger();
            if (requestCase_ == RequestOneofCase.ActiveNextTrigger) {
              subBuilder.MergeFrom(ActiveNextTrigger);
            }
            input.ReadMessage(subBuilder);
            ActiveNextTrigger = subBuilder;
            break;
          }
          case 66: {
            API_v1_Announcement_Response.Types.ActivePreviousTrigger subBuilder = new API_v1_Announcement_Response.Types.ActivePreviousTrigger();
            if (requestCase_ == RequestOneofCase.ActivePreviousTrigger) {
              subBuilder.MergeFrom(ActivePreviousTrigger);
            }
            input.ReadMessage(subBuilder);
            ActivePreviousTrigger = subBuilder;
            break;
          }
          case 74: {
            API_v1_Announcement_Response.Types.ActiveIndexTrigger subBuilder = new API_v1_Announcement_Response.Types.ActiveIndexTrigger();
            if (requestCase_ == RequestOneofCase.ActiveIndexTrigger) {
              subBuilder.MergeFrom(ActiveIndexTrigger);
            }
            input.ReadMessage(subBuilder);
            ActiveIndexTrigger = subBuilder;
            break;
          }
        }
      }
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static class Types {

      [System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class ActiveTimelineOperation : Google.Protobuf.IMessage<API_v1_Announcement_Response.Types.ActiveTimelineOperation>, System.IEquatable<API_v1_Announcement_Response.Types.ActiveTimelineOperation>, Google.Protobuf.IDeepCloneable<API_v1_Announcement_Response.Types.ActiveTimelineOperation> {
        private static readonly Google.Protobuf.MessageParser<ActiveTimelineOperation> _parser = new Google.Protobuf.MessageParser<ActiveTimelineOperation>(() => new ActiveTimelineOperation());
        private Google.Protobuf.UnknownFieldSet _unknownFields;

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static Google.Protobuf.MessageParser<ActiveTimelineOperation> Parser { get { return _parser; } }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
          get { return API_v1_Announcement_Response.Descriptor.NestedTypes[0]; }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
          get { return Descriptor; }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ActiveTimelineOperation() {
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ActiveTimelineOperation(ActiveTimelineOperation other) : this() {
          _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ActiveTimelineOperation Clone() {
          return new ActiveTimelineOperation(this);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as ActiveTimelineOperation);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(ActiveTimelineOperation other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          return object.Equals(_unknownFields, other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(ActiveTimelineOperation other) {
          if (other == null) {
            return;
          }
          _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              return;
            }
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          }
        }
      }

      [System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class ActiveTimelineStatus : Google.Protobuf.IMessage<API_v1_Announcement_Response.Types.ActiveTimelineStatus>, System.IEquatable<API_v1_Announcement_Response.Types.ActiveTimelineStatus>, Google.Protobuf.IDeepCloneable<API_v1_Announcement_Response.Types.ActiveTimelineStatus> {
        private static readonly Google.Protobuf.MessageParser<ActiveTimelineStatus> _parser = new Google.Protobuf.MessageParser<ActiveTimelineStatus>(() => new ActiveTimelineStatus());
        private Google.Protobuf.UnknownFieldSet _unknownFields;

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static Google.Protobuf.MessageParser<ActiveTimelineStatus> Parser { get { return _parser; } }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
          get { return API_v1_Announcement_Response.Descriptor.NestedTypes[1]; }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
          get { return Descriptor; }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ActiveTimelineStatus() {
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ActiveTimelineStatus(ActiveTimelineStatus other) : this() {
          isRunning_ = other.isRunning_;
          currentTime_ = other.currentTime_;
          _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ActiveTimelineStatus Clone() {
          return new ActiveTimelineStatus(this);
        }

        public const int IsRunningFieldNumber = 1;
        private bool isRunning_;
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool IsRunning {
          get { return isRunning_; }
          set {
            isRunning_ = value;
          }
        }

        public const int CurrentTimeFieldNumber = 2;
        private double currentTime_;
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double CurrentTime {
          get { return currentTime_; }
          set {
            currentTime_ = value;
          }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as ActiveTimelineStatus);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(ActiveTimelineStatus other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (IsRunning != other.IsRunning) return false;
          if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CurrentTime, other.CurrentTime)) return false;
          return object.Equals(_unknownFields, other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (IsRunning != false) hash ^= IsRunning.GetHashCode();
          if (CurrentTime != 0D) hash ^= Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CurrentTime);
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
          if (IsRunning != false) {
            output.WriteRawTag(8);
            output.WriteBool(IsRunning);
          }
          if (CurrentTime != 0D) {
            output.WriteRawTag(17);
            output.WriteDouble(CurrentTime);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (IsRunning != false) {
            size += 1 + 1;
          }
          if (CurrentTime != 0D) {
            size += 1 + 8;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(ActiveTimelineStatus other) {
          if (other == null) {
            return;
          }
          if (other.IsRunning != false) {
            IsRunning = other.IsRunning;
          }
          if (other.CurrentTime != 0D) {
            CurrentTime = other.CurrentTime;
          }
          _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              return;
            }
            switch (tag) {
              default:
                _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 8: {
                IsRunning = input.ReadBool();
                break;
              }
              case 17: {
                CurrentTime = input.ReadDouble();
                break;
              }
            }
          }
        }
      }

      [System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Active : Google.Protobuf.IMessage<API_v1_Announcement_Response.Types.Active>, System.IEquatable<API_v1_Announcement_Response.Types.Active>, Google.Protobuf.IDeepCloneable<API_v1_Announcement_Response.Types.Active> {
        private static readonly Google.Protobuf.MessageParser<Active> _parser = new Google.Protobuf.MessageParser<Active>(() => new Active());
        private Google.Protobuf.UnknownFieldSet _unknownFields;

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static Google.Protobuf.MessageParser<Active> Parser { get { return _parser; } }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
          get { return API_v1_Announcement_Response.Descriptor.NestedTypes[2]; }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
          get { return Descriptor; }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Active() {
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Active(Active other) : this() {
          announcement_ = other.announcement_ != null ? other.announcement_.Clone() : null;
          _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Active Clone() {
          return new Active(this);
        }

        public const int AnnouncementFieldNumber = 1;
        private API_v1_Presentation announcement_;
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public API_v1_Presentation Announcement {
          get { return announcement_; }
          set {
            announcement_ = value;
          }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Active);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(Active other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!object.Equals(Announcement, other.Announcement)) return false;
          return object.Equals(_unknownFields, other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (announcement_ != null) hash ^= Announcement.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
          if (announcement_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(Announcement);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (announcement_ != null) {
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(Announcement);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(Active other) {
          if (other == null) {
            return;
          }
          if (other.announcement_ != null) {
            if (announcement_ == null) {
              Announcement = new API_v1_Presentation();
            }
            Announcement.MergeFrom(other.Announcement);
          }
          _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              return;
            }
            switch (tag) {
              default:
                _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                if (announcement_ == null) {
                  Announcement = new API_v1_Presentation();
                }
                input.ReadMessage(Announcement);
                break;
              }
            }
          }
        }
      }

      [System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class SlideIndex : Google.Protobuf.IMessage<API_v1_Announcement_Response.Types.SlideIndex>, System.IEquatable<API_v1_Announcement_Response.Types.SlideIndex>, Google.Protobuf.IDeepCloneable<API_v1_Announcement_Response.Types.SlideIndex> {
        private static readonly Google.Protobuf.MessageParser<SlideIndex> _parser = new Google.Protobuf.MessageParser<SlideIndex>(() => new SlideIndex());
        private Google.Protobuf.UnknownFieldSet _unknownFields;

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static Google.Protobuf.MessageParser<SlideIndex> Parser { get { return _parser; } }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
          get { return API_v1_Announcement_Response.Descriptor.NestedTypes[3]; }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
          get { return Descriptor; }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SlideIndex() {
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SlideIndex(SlideIndex other) : this() {
          announcementIndex_ = other.announcementIndex_ != null ? other.announcementIndex_.Clone() : null;
          _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SlideIndex Clone() {
          return new SlideIndex(this);
        }

        public const int AnnouncementIndexFieldNumber = 1;
        private API_v1_SlideIndex announcementIndex_;
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public API_v1_SlideIndex AnnouncementIndex {
          get { return announcementIndex_; }
          set {
            announcementIndex_ = value;
          }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as SlideIndex);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(SlideIndex other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!object.Equals(AnnouncementIndex, other.AnnouncementIndex)) return false;
          return object.Equals(_unknownFields, other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (announcementIndex_ != null) hash ^= AnnouncementIndex.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
          if (announcementIndex_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(AnnouncementIndex);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (announcementIndex_ != null) {
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(AnnouncementIndex);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(SlideIndex other) {
          if (other == null) {
            return;
          }
          if (other.announcementIndex_ != null) {
            if (announcementIndex_ == null) {
              AnnouncementIndex = new API_v1_SlideIndex();
            }
            AnnouncementIndex.MergeFrom(other.AnnouncementIndex);
          }
          _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              return;
            }
            switch (tag) {
              default:
                _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                if (announcementIndex_ == null) {
                  AnnouncementIndex = new API_v1_SlideIndex();
                }
                input.ReadMessage(AnnouncementIndex);
                break;
              }
            }
          }
        }
      }

      [System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class ActiveFocus : Google.Protobuf.IMessage<API_v1_Announcement_Response.Types.ActiveFocus>, System.IEquatable<API_v1_Announcement_Response.Types.ActiveFocus>, Google.Protobuf.IDeepCloneable<API_v1_Announcement_Response.Types.ActiveFocus> {
        private static readonly Google.Protobuf.MessageParser<ActiveFocus> _parser = new Google.Protobuf.MessageParser<ActiveFocus>(() => new ActiveFocus());
        private Google.Protobuf.UnknownFieldSet _unknownFields;

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static Google.Protobuf.MessageParser<ActiveFocus> Parser { get { return _parser; } }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
          get { return API_v1_Announcement_Response.Descriptor.NestedTypes[4]; }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
          get { return Descriptor; }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ActiveFocus() {
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ActiveFocus(ActiveFocus other) : this() {
          _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ActiveFocus Clone() {
          return new ActiveFocus(this);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as ActiveFocus);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(ActiveFocus other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          return object.Equals(_unknownFields, other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(ActiveFocus other) {
          if (other == null) {
            return;
          }
          _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              return;
            }
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          }
        }
      }

      [System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class ActiveTrigger : Google.Protobuf.IMessage<API_v1_Announcement_Response.Types.ActiveTrigger>, System.IEquatable<API_v1_Announcement_Response.Types.ActiveTrigger>, Google.Protobuf.IDeepCloneable<API_v1_Announcement_Response.Types.ActiveTrigger> {
        private static readonly Google.Protobuf.MessageParser<ActiveTrigger> _parser = new Google.Protobuf.MessageParser<ActiveTrigger>(() => new ActiveTrigger());
        private Google.Protobuf.UnknownFieldSet _unknownFields;

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static Google.Protobuf.MessageParser<ActiveTrigger> Parser { get { return _parser; } }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
          get { return API_v1_Announcement_Response.Descriptor.NestedTypes[5]; }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
          get { return Descriptor; }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ActiveTrigger() {
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ActiveTrigger(ActiveTrigger other) : this() {
          _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ActiveTrigger Clone() {
          return new ActiveTrigger(this);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as ActiveTrigger);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(ActiveTrigger other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          return object.Equals(_unknownFields, other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(ActiveTrigger other) {
          if (other == null) {
            return;
          }
          _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              return;
            }
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          }
        }
      }

      [System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class ActiveNextTrigger : Google.Protobuf.IMessage<API_v1_Announcement_Response.Types.ActiveNextTrigger>, System.IEquatable<API_v1_Announcement_Response.Types.ActiveNextTrigger>, Google.Protobuf.IDeepCloneable<API_v1_Announcement_Response.Types.ActiveNextTrigger> {
        private static readonly Google.Protobuf.MessageParser<ActiveNextTrigger> _parser = new Google.Protobuf.MessageParser<ActiveNextTrigger>(() => new ActiveNextTrigger());
        private Google.Protobuf.UnknownFieldSet _unknownFields;

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static Google.Protobuf.MessageParser<ActiveNextTrigger> Parser { get { return _parser; } }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
          get { return API_v1_Announcement_Response.Descriptor.NestedTypes[6]; }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
          get { return Descriptor; }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ActiveNextTrigger() {
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ActiveNextTrigger(ActiveNextTrigger other) : this() {
          _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ActiveNextTrigger Clone() {
          return new ActiveNextTrigger(this);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as ActiveNextTrigger);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(ActiveNextTrigger other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          return object.Equals(_unknownFields, other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(ActiveNextTrigger other) {
          if (other == null) {
            return;
          }
          _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              return;
            }
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          }
        }
      }

      [System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class ActivePreviousTrigger : Google.Protobuf.IMessage<API_v1_Announcement_Response.Types.ActivePreviousTrigger>, System.IEquatable<API_v1_Announcement_Response.Types.ActivePreviousTrigger>, Google.Protobuf.IDeepCloneable<API_v1_Announcement_Response.Types.ActivePreviousTrigger> {
        private static readonly Google.Protobuf.MessageParser<ActivePreviousTrigger> _parser = new Google.Protobuf.MessageParser<ActivePreviousTrigger>(() => new ActivePreviousTrigger());
        private Google.Protobuf.UnknownFieldSet _unknownFields;

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static Google.Protobuf.MessageParser<ActivePreviousTrigger> Parser { get { return _parser; } }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
          get { return API_v1_Announcement_Response.Descriptor.NestedTypes[7]; }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
          get { return Descriptor; }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ActivePreviousTrigger() {
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ActivePreviousTrigger(ActivePreviousTrigger other) : this() {
          _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ActivePreviousTrigger Clone() {
          return new ActivePreviousTrigger(this);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as ActivePreviousTrigger);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(ActivePreviousTrigger other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          return object.Equals(_unknownFields, other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(ActivePreviousTrigger other) {
          if (other == null) {
            return;
          }
          _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              return;
            }
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          }
        }
      }

      [System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class ActiveIndexTrigger : Google.Protobuf.IMessage<API_v1_Announcement_Response.Types.ActiveIndexTrigger>, System.IEquatable<API_v1_Announcement_Response.Types.ActiveIndexTrigger>, Google.Protobuf.IDeepCloneable<API_v1_Announcement_Response.Types.ActiveIndexTrigger> {
        private static readonly Google.Protobuf.MessageParser<ActiveIndexTrigger> _parser = new Google.Protobuf.MessageParser<ActiveIndexTrigger>(() => new ActiveIndexTrigger());
        private Google.Protobuf.UnknownFieldSet _unknownFields;

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static Google.Protobuf.MessageParser<ActiveIndexTrigger> Parser { get { return _parser; } }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
          get { return API_v1_Announcement_Response.Descriptor.NestedTypes[8]; }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
          get { return Descriptor; }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ActiveIndexTrigger() {
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ActiveIndexTrigger(ActiveIndexTrigger other) : this() {
          _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ActiveIndexTrigger Clone() {
          return new ActiveIndexTrigger(this);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as ActiveIndexTrigger);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(ActiveIndexTrigger other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          return object.Equals(_unknownFields, other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(ActiveIndexTrigger other) {
          if (other == null) {
            return;
          }
          _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              return;
            }
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          }
        }
      }

    }

  }

}
