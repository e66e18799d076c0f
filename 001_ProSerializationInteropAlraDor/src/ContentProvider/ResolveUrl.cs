using Pro.SerializationInterop.AlraDor;
using Google.Protobuf;
using System;
using System.Diagnostics;
using System.CodeDom.Compiler;

namespace ContentProvider {

  [DebuggerDisplay("{ToString(),nq}")]
  [GeneratedCode("protoc", null)]
  public sealed class ResolveUrl : IMessage<ResolveUrl>  {
    private static readonly MessageParser<ResolveUrl> _parser = new MessageParser<ResolveUrl>(() => new ResolveUrl());
    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<ResolveUrl> Parser {
      get {
        return _parser;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get {
        return ContentProviderCallReflection.Descriptor.MessageTypes[14];
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get {
        return Descriptor;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public ResolveUrl() {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public ResolveUrl(ResolveUrl other) : this() {
      itemId_ = other.itemId_;
      itemType_ = other.itemType_;
      renditionId_ = other.renditionId_;
      attachmentId_ = other.attachmentId_;
      contentVersion_ = other.contentVersion_;
      purpose_ = other.purpose_;
      _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public ResolveUrl Clone() {
      return new ResolveUrl(this);
    }

    /// <summary>Field number for the "item_id" field.</summary>
    public const int ItemIdFieldNumber = 1;
    private string itemId_ = "";
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string ItemId {
      get {
        return itemId_;
      }
      set {
        itemId_ = ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "item_type" field.</summary>
    public const int ItemTypeFieldNumber = 2;
    private ItemType itemType_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public ItemType ItemType {
      get {
        return itemType_;
      }
      set {
        itemType_ = value;
      }
    }

    /// <summary>Field number for the "rendition_id" field.</summary>
    public const int RenditionIdFieldNumber = 3;
    private string renditionId_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string RenditionId {
      get {
        return renditionId_ ?? RenditionIdDefaultValue;
      }
      set {
        renditionId_ = ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Gets whether the rendition_id field is set.</summary>

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasRenditionId {
      get {
        return renditionId_ != null;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearRenditionId() {
      renditionId_ = null;
    }

    private static readonly string RenditionIdDefaultValue = "";

    /// <summary>Field number for the "attachment_id" field.</summary>
    public const int AttachmentIdFieldNumber = 4;
    private string attachmentId_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string AttachmentId {
      get {
        return attachmentId_ ?? AttachmentIdDefaultValue;
      }
      set {
        attachmentId_ = ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Gets whether the attachment_id field is set.</summary>

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasAttachmentId {
      get {
        return attachmentId_ != null;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearAttachmentId() {
      attachmentId_ = null;
    }

    private static readonly string AttachmentIdDefaultValue = "";

    /// <summary>Field number for the "content_version" field.</summary>
    public const int ContentVersionFieldNumber = 5;
    private string contentVersion_ = "";
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string ContentVersion {
      get {
        return contentVersion_;
      }
      set {
        contentVersion_ = ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "purpose" field.</summary>
    public const int PurposeFieldNumber = 6;
    private Types.Purpose purpose_ = Types.Purpose.Unspecified;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public Types.Purpose Purpose {
      get {
        return purpose_;
      }
      set {
        purpose_ = value;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ResolveUrl);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(ResolveUrl other) {
      if (other == null) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ItemId != other.ItemId) return false;
      if (ItemType != other.ItemType) return false;
      if (RenditionId != other.RenditionId) return false;
      if (AttachmentId != other.AttachmentId) return false;
      if (ContentVersion != other.ContentVersion) return false;
      if (Purpose != other.Purpose) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (ItemId.Length != 0) hash ^= ItemId.GetHashCode();
      if (ItemType != ItemType.Unspecified) hash ^= ItemType.GetHashCode();
      if (HasRenditionId) hash ^= RenditionId.GetHashCode();
      if (HasAttachmentId) hash ^= AttachmentId.GetHashCode();
      if (ContentVersion.Length != 0) hash ^= ContentVersion.GetHashCode();
      if (Purpose != Types.Purpose.Unspecified) hash ^= Purpose.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override string ToString() {
      return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output) {
      if (ItemId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ItemId);
      }
      if (ItemType != ItemType.Unspecified) {
        output.WriteRawTag(16);
        output.WriteEnum((int) ItemType);
      }
      if (HasRenditionId) {
        output.WriteRawTag(26);
        output.WriteString(RenditionId);
      }
      if (HasAttachmentId) {
        output.WriteRawTag(34);
        output.WriteString(AttachmentId);
      }
      if (ContentVersion.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(ContentVersion);
      }
      if (Purpose != Types.Purpose.Unspecified) {
        output.WriteRawTag(48);
        output.WriteEnum((int) Purpose);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ItemId.Length != 0) {
        size += 1 + CodedOutputStream.ComputeStringSize(ItemId);
      }
      if (ItemType != ItemType.Unspecified) {
        size += 1 + CodedOutputStream.ComputeEnumSize((int) ItemType);
      }
      if (HasRenditionId) {
        size += 1 + CodedOutputStream.ComputeStringSize(RenditionId);
      }
      if (HasAttachmentId) {
        size += 1 + CodedOutputStream.ComputeStringSize(AttachmentId);
      }
      if (ContentVersion.Length != 0) {
        size += 1 + CodedOutputStream.ComputeStringSize(ContentVersion);
      }
      if (Purpose != Types.Purpose.Unspecified) {
        size += 1 + CodedOutputStream.ComputeEnumSize((int) Purpose);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(ResolveUrl other) {
      if (other == null) {
        return;
      }
      if (other.ItemId.Length != 0) {
        ItemId = other.ItemId;
      }
      if (other.ItemType != ItemType.Unspecified) {
        ItemType = other.ItemType;
      }
      if (other.HasRenditionId) {
        RenditionId = other.RenditionId;
      }
      if (other.HasAttachmentId) {
        AttachmentId = other.AttachmentId;
      }
      if (other.ContentVersion.Length != 0) {
        ContentVersion = other.ContentVersion;
      }
      if (other.Purpose != Types.Purpose.Unspecified) {
        Purpose = other.Purpose;
      }
      _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            ItemId = input.ReadString();
            break;
          }
          case 16: {
            ItemType = (ItemType) input.ReadEnum();
            break;
          }
          case 26: {
            RenditionId = input.ReadString();
            break;
          }
          case 34: {
            AttachmentId = input.ReadString();
            break;
          }
          case 42: {
            ContentVersion = input.ReadString();
            break;
          }
          case 48: {
            Purpose = (Types.Purpose) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ResolveUrl message type.</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static class Types {

      public enum Purpose {
        [Google.Protobuf.Reflection.OriginalName("PURPOSE_UNSPECIFIED")] Unspecified = 0,
        [Google.Protobuf.Reflection.OriginalName("PREVIEW")] Preview = 1,
        [Google.Protobuf.Reflection.OriginalName("CACHE")] Cache = 2,
        [Google.Protobuf.Reflection.OriginalName("PLAYBACK")] Playback = 3,
      }

      [DebuggerDisplay("{ToString(),nq}")]
      [GeneratedCode("protoc", null)]
      public sealed class Result : IMessage<Result>  {
        private static readonly MessageParser<Result> _parser = new MessageParser<Result>(() => new Result());
        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<Result> Parser {
          get {
            return _parser;
          }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
          get {
            return ResolveUrl.Descriptor.NestedTypes[0];
          }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
          get {
            return Descriptor;
          }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Result() {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Result(Result other) : this() {
          switch (other.ResultCase) {
            case ResultOneofCase.InProgress:
              InProgress = other.InProgress.Clone();
              break;
            case ResultOneofCase.Ok:
              Ok = other.Ok.Clone();
              break;
            case ResultOneofCase.Error:
              Error = other.Error.Clone();
              break;
            case ResultOneofCase.OnHold:
              OnHold = other.OnHold.Clone();
              break;
          }

          _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Result Clone() {
          return new Result(this);
        }

        /// <summary>Field number for the "in_progress" field.</summary>
        public const int InProgressFieldNumber = 1;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public OperationInProgress InProgress {
          get { return resultCase_ == ResultOneofCase.InProgress ? (OperationInProgress) result_ : null; }
          set {
            result_ = value;
            resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.InProgress;
          }
        }

        /// <summary>Field number for the "ok" field.</summary>
        public const int OkFieldNumber = 2;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Pro.SerializationInterop.AlraDor.ResolvedUrl Ok {
          get { return resultCase_ == ResultOneofCase.Ok ? (Pro.SerializationInterop.AlraDor.ResolvedUrl) result_ : null; }
          set {
            result_ = value;
            resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.Ok;
          }
        }

        /// <summary>Field number for the "error" field.</summary>
        public const int ErrorFieldNumber = 3;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Error Error {
          get { return resultCase_ == ResultOneofCase.Error ? (Error) result_ : null; }
          set {
            result_ = value;
            resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.Error;
          }
        }

        /// <summary>Field number for the "on_hold" field.</summary>
        public const int OnHoldFieldNumber = 4;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public OperationOnHold OnHold {
          get { return resultCase_ == ResultOneofCase.OnHold ? (OperationOnHold) result_ : null; }
          set {
            result_ = value;
            resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.OnHold;
          }
        }

        private object result_;

        public enum ResultOneofCase {
          None = 0,
          InProgress = 1,
          Ok = 2,
          Error = 3,
          OnHold = 4,
        }
        private ResultOneofCase resultCase_ = ResultOneofCase.None;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ResultOneofCase ResultCase {
          get { return resultCase_; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearResult() {
          resultCase_ = ResultOneofCase.None;
          result_ = null;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Result);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(Result other) {
          if (other == null) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!object.Equals(InProgress, other.InProgress)) return false;
          if (!object.Equals(Ok, other.Ok)) return false;
          if (!object.Equals(Error, other.Error)) return false;
          if (!object.Equals(OnHold, other.OnHold)) return false;
          if (ResultCase != other.ResultCase) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (resultCase_ == ResultOneofCase.InProgress) hash ^= InProgress.GetHashCode();
          if (resultCase_ == ResultOneofCase.Ok) hash ^= Ok.GetHashCode();
          if (resultCase_ == ResultOneofCase.Error) hash ^= Error.GetHashCode();
          if (resultCase_ == ResultOneofCase.OnHold) hash ^= OnHold.GetHashCode();
          hash ^= (int) resultCase_;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString() {
          return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output) {
          if (resultCase_ == ResultOneofCase.InProgress) {
            output.WriteRawTag(10);
            output.WriteMessage(InProgress);
          }
          if (resultCase_ == ResultOneofCase.Ok) {
            output.WriteRawTag(18);
            output.WriteMessage(Ok);
          }
          if (resultCase_ == ResultOneofCase.Error) {
            output.WriteRawTag(26);
            output.WriteMessage(Error);
          }
          if (resultCase_ == ResultOneofCase.OnHold) {
            output.WriteRawTag(34);
            output.WriteMessage(OnHold);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (resultCase_ == ResultOneofCase.InProgress) {
            size += 1 + CodedOutputStream.ComputeMessageSize(InProgress);
          }
          if (resultCase_ == ResultOneofCase.Ok) {
            size += 1 + CodedOutputStream.ComputeMessageSize(Ok);
          }
          if (resultCase_ == ResultOneofCase.Error) {
            size += 1 + CodedOutputStream.ComputeMessageSize(Error);
          }
          if (resultCase_ == ResultOneofCase.OnHold) {
            size += 1 + CodedOutputStream.ComputeMessageSize(OnHold);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(Result other) {
          if (other == null) {
            return;
          }
          switch (other.ResultCase) {
            case ResultOneofCase.InProgress:
              if (InProgress == null) {
                InProgress = new OperationInProgress();
              }
              InProgress.MergeFrom(other.InProgress);
              break;
            case ResultOneofCase.Ok:
              if (Ok == null) {
                Ok = new Pro.SerializationInterop.AlraDor.ResolvedUrl();
              }
              Ok.MergeFrom(other.Ok);
              break;
            case ResultOneofCase.Error:
              if (Error == null) {
                Error = new Error();
              }
              Error.MergeFrom(other.Error);
              break;
            case ResultOneofCase.OnHold:
              if (OnHold == null) {
                OnHold = new OperationOnHold();
              }
              OnHold.MergeFrom(other.OnHold);
              break;
          }

          _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                OperationInProgress subBuilder = new OperationInProgress();
                if (resultCase_ == ResultOneofCase.InProgress) {
                  subBuilder.MergeFrom(InProgress);
                }
                input.ReadMessage(subBuilder);
                InProgress = subBuilder;
                break;
              }
              case 18: {
                Pro.SerializationInterop.AlraDor.ResolvedUrl subBuilder = new Pro.SerializationInterop.AlraDor.ResolvedUrl();
                if (resultCase_ == ResultOneofCase.Ok) {
                  subBuilder.MergeFrom(Ok);
                }
                input.ReadMessage(subBuilder);
                Ok = subBuilder;
                break;
              }
              case 26: {
                Error subBuilder = new Error();
                if (resultCase_ == ResultOneofCase.Error) {
                  subBuilder.MergeFrom(Error);
                }
                input.ReadMessage(subBuilder);
                Error = subBuilder;
                break;
              }
              case 34: {
                OperationOnHold subBuilder = new OperationOnHold();
                if (resultCase_ == ResultOneofCase.OnHold) {
                  subBuilder.MergeFrom(OnHold);
                }
                input.ReadMessage(subBuilder);
                OnHold = subBuilder;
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
