/*
 * Defines a protocol-buffer message that carries an integer message id plus at most one payload
 * chosen from nineteen sub-message kinds, and converts it to and from the protobuf wire format.
 * The payload slot is a single object field paired with a case enum: every payload property reads
 * through that pair and writes both halves together, so the active kind and the stored object
 * always agree. Construction, Clone and both MergeFrom overloads fill the message. Equals,
 * GetHashCode, CalculateSize and WriteTo then walk the same fields in field-number order. Fields
 * the parser does not recognise are kept in an unknown-field set, so they are written back out
 * unchanged.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  /// <summary>
  /// Sealed message class whose debugger display shows ToString without quotes, meaning the JSON
  /// diagnostic text. All payload properties share one storage slot, so assigning any of them
  /// replaces whichever payload was there before.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class SendDataResponse : pb::IMessage<SendDataResponse>
  {
    /// <summary>
    /// Shared parser instance; its factory lambda makes an empty SendDataResponse for each parse,
    /// and MergeFrom(CodedInputStream) then fills that instance from the input.
    /// </summary>
    private static readonly pb::MessageParser<SendDataResponse> _parser = new pb::MessageParser<SendDataResponse>(() => new SendDataResponse());
    /// <summary>
    /// Holds fields read from the wire that match no case in the tag switch. It stays null until
    /// the first such field arrives or another message's unknown fields are merged in. WriteTo and
    /// CalculateSize include it only when it is non-null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Each value equals the protobuf field number of the payload it names, and None (0) means no
    /// payload is set. Number 7 has no entry, so a field 7 on the wire ends up in the unknown-field
    /// set.
    /// </summary>
    public enum MessageTypeOneofCase {
      None = 0,
      ValidateEncoderResponse = 2,
      TimerState = 3,
      CaptureActionRequest = 4,
      TestPattern = 5,
      HandledException = 6,
      AudioPlaylistFocusUuid = 8,
      MediaPlaylistFocusUuid = 9,
      LibraryPlaylistFocusUuid = 10,
      LibraryPlaylistItemFocusUuid = 11,
      PropPause = 12,
      ShowMessage = 13,
      HideMessage = 14,
      GetMediaThumbnail = 15,
      RequestWebfillTokenAndCookies = 16,
      MediaAssetTriggered = 17,
      LeaveBreadcrumb = 18,
      SlideThumbnail = 19,
      MediaHlsUrlResolution = 20,
      ConfirmMessageTrigger = 21,
    }

    /// <summary>
    /// Static entry point for parsing, for example SendDataResponse.Parser.ParseFrom(bytes), which
    /// returns the instance built by _parser.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SendDataResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message by its position in the file descriptor's message list. Index 41 has
      // to match where this message is declared in that list, or reflection and JSON formatting
      // would describe the wrong message.
      get { return global::Pro.SerializationInterop.AlraDor.ProCoreReflection.Descriptor.MessageTypes[41]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SendDataResponse() {
    }

    /// <summary>
    /// Copy constructor used by Clone. It copies the id, copies the single active payload, and
    /// copies the unknown fields, so the new message starts out equal to other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SendDataResponse(SendDataResponse other) : this() {
      // Plain int, so assignment copies the value.
      messageId_ = other.messageId_;
      // Only the active case is copied. For None no branch matches, and the copy keeps the default
      // None with a null slot. Each branch stores the result of that member's own Clone instead of
      // the same reference, and setting the property also sets the matching case.
      switch (other.MessageTypeCase) {
        case MessageTypeOneofCase.ValidateEncoderResponse:
          ValidateEncoderResponse = other.ValidateEncoderResponse.Clone();
          break;
        case MessageTypeOneofCase.TimerState:
          TimerState = other.TimerState.Clone();
          break;
        case MessageTypeOneofCase.CaptureActionRequest:
          CaptureActionRequest = other.CaptureActionRequest.Clone();
          break;
        case MessageTypeOneofCase.TestPattern:
          TestPattern = other.TestPattern.Clone();
          break;
        case MessageTypeOneofCase.HandledException:
          HandledException = other.HandledException.Clone();
          break;
        case MessageTypeOneofCase.AudioPlaylistFocusUuid:
          AudioPlaylistFocusUuid = other.AudioPlaylistFocusUuid.Clone();
          break;
        case MessageTypeOneofCase.MediaPlaylistFocusUuid:
          MediaPlaylistFocusUuid = other.MediaPlaylistFocusUuid.Clone();
          break;
        case MessageTypeOneofCase.LibraryPlaylistFocusUuid:
          LibraryPlaylistFocusUuid = other.LibraryPlaylistFocusUuid.Clone();
          break;
        case MessageTypeOneofCase.LibraryPlaylistItemFocusUuid:
          LibraryPlaylistItemFocusUuid = other.LibraryPlaylistItemFocusUuid.Clone();
          break;
        case MessageTypeOneofCase.PropPause:
          PropPause = other.PropPause.Clone();
          break;
        case MessageTypeOneofCase.ShowMessage:
          ShowMessage = other.ShowMessage.Clone();
          break;
        case MessageTypeOneofCase.HideMessage:
          HideMessage = other.HideMessage.Clone();
          break;
        case MessageTypeOneofCase.GetMediaThumbnail:
          GetMediaThumbnail = other.GetMediaThumbnail.Clone();
          break;
        case MessageTypeOneofCase.RequestWebfillTokenAndCookies:
          RequestWebfillTokenAndCookies = other.RequestWebfillTokenAndCookies.Clone();
          break;
        case MessageTypeOneofCase.MediaAssetTriggered:
          MediaAssetTriggered = other.MediaAssetTriggered.Clone();
          break;
        case MessageTypeOneofCase.LeaveBreadcrumb:
          LeaveBreadcrumb = other.LeaveBreadcrumb.Clone();
          break;
        case MessageTypeOneofCase.SlideThumbnail:
          SlideThumbnail = other.SlideThumbnail.Clone();
          break;
        case MessageTypeOneofCase.MediaHlsUrlResolution:
          MediaHlsUrlResolution = other.MediaHlsUrlResolution.Clone();
          break;
        case MessageTypeOneofCase.ConfirmMessageTrigger:
          ConfirmMessageTrigger = other.ConfirmMessageTrigger.Clone();
          break;
      }

      // Copies the unknown-field set through the library helper rather than sharing other's set,
      // so later merges into one message do not show up in the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SendDataResponse Clone() {
      return new SendDataResponse(this);
    }

    /// <summary>Field number for the "message_id" field.</summary>
    public const int MessageIdFieldNumber = 1;
    /// <summary>
    /// Backing field for field 1. A value of 0 is treated as unset: WriteTo skips it, CalculateSize
    /// does not count it, and MergeFrom(SendDataResponse) does not copy it.
    /// </summary>
    private int messageId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MessageId {
      get { return messageId_; }
      // Any int is accepted, including negative values. A negative id still serializes, but as a
      // ten-byte varint, because int32 varints are sign-extended.
      set {
        messageId_ = value;
      }
    }

    /// <summary>Field number for the "validate_encoder_response" field.</summary>
    public const int ValidateEncoderResponseFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.ValidateEncoderResponse ValidateEncoderResponse {
      // The cast cannot fail while the case field and the slot are changed together, which every
      // setter in this class does.
      get { return messageTypeCase_ == MessageTypeOneofCase.ValidateEncoderResponse ? (global::Pro.SerializationInterop.AlraDor.ValidateEncoderResponse) messageType_ : null; }
      set {
        messageType_ = value;
        // Assigning null sets the case to None and empties the slot, whichever payload was active
        // before. For example, setting ValidateEncoderResponse to null while a ShowMessage payload
        // is held clears that ShowMessage too.
        messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.ValidateEncoderResponse;
      }
    }

    /// <summary>Field number for the "timer_state" field.</summary>
    public const int TimerStateFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.TimerStateUpdate TimerState {
      get { return messageTypeCase_ == MessageTypeOneofCase.TimerState ? (global::Pro.SerializationInterop.AlraDor.TimerStateUpdate) messageType_ : null; }
      set {
        messageType_ = value;
        messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.TimerState;
      }
    }

    /// <summary>Field number for the "capture_action_request" field.</summary>
    public const int CaptureActionRequestFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.CaptureActionRequest CaptureActionRequest {
      get { return messageTypeCase_ == MessageTypeOneofCase.CaptureActionRequest ? (global::Pro.SerializationInterop.AlraDor.CaptureActionRequest) messageType_ : null; }
      set {
        messageType_ = value;
        messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.CaptureActionRequest;
      }
    }

    /// <summary>Field number for the "test_pattern" field.</summary>
    public const int TestPatternFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.TestPatternResponse TestPattern {
      get { return messageTypeCase_ == MessageTypeOneofCase.TestPattern ? (global::Pro.SerializationInterop.AlraDor.TestPatternResponse) messageType_ : null; }
      set {
        messageType_ = value;
        messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.TestPattern;
      }
    }

    /// <summary>Field number for the "handled_exception" field.</summary>
    public const int HandledExceptionFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.HandledException HandledException {
      get { return messageTypeCase_ == MessageTypeOneofCase.HandledException ? (global::Pro.SerializationInterop.AlraDor.HandledException) messageType_ : null; }
      set {
        messageType_ = value;
        messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.HandledException;
      }
    }

    /// <summary>Field number for the "audioPlaylistFocusUuid" field.</summary>
    public const int AudioPlaylistFocusUuidFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.UUID AudioPlaylistFocusUuid {
      // Returns the stored UUID only when the active case is AudioPlaylistFocusUuid (8); a UUID
      // set through field 9, 10 or 11 is invisible here.
      get { return messageTypeCase_ == MessageTypeOneofCase.AudioPlaylistFocusUuid ? (global::Pro.SerializationInterop.AlraDor.UUID) messageType_ : null; }
      set {
        messageType_ = value;
        messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.AudioPlaylistFocusUuid;
      }
    }

    /// <summary>Field number for the "mediaPlaylistFocusUuid" field.</summary>
    public const int MediaPlaylistFocusUuidFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.UUID MediaPlaylistFocusUuid {
      get { return messageTypeCase_ == MessageTypeOneofCase.MediaPlaylistFocusUuid ? (global::Pro.SerializationInterop.AlraDor.UUID) messageType_ : null; }
      set {
        messageType_ = value;
        messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.MediaPlaylistFocusUuid;
      }
    }

    /// <summary>Field number for the "libraryPlaylistFocusUuid" field.</summary>
    public const int LibraryPlaylistFocusUuidFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.UUID LibraryPlaylistFocusUuid {
      get { return messageTypeCase_ == MessageTypeOneofCase.LibraryPlaylistFocusUuid ? (global::Pro.SerializationInterop.AlraDor.UUID) messageType_ : null; }
      set {
        messageType_ = value;
        messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.LibraryPlaylistFocusUuid;
      }
    }

    /// <summary>Field number for the "libraryPlaylistItemFocusUuid" field.</summary>
    public const int LibraryPlaylistItemFocusUuidFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.UUID LibraryPlaylistItemFocusUuid {
      get { return messageTypeCase_ == MessageTypeOneofCase.LibraryPlaylistItemFocusUuid ? (global::Pro.SerializationInterop.AlraDor.UUID) messageType_ : null; }
      set {
        messageType_ = value;
        messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.LibraryPlaylistItemFocusUuid;
      }
    }

    /// <summary>Field number for the "prop_pause" field.</summary>
    public const int PropPauseFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.PropPauseResponse PropPause {
      get { return messageTypeCase_ == MessageTypeOneofCase.PropPause ? (global::Pro.SerializationInterop.AlraDor.PropPauseResponse) messageType_ : null; }
      set {
        messageType_ = value;
        messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.PropPause;
      }
    }

    /// <summary>Field number for the "show_message" field.</summary>
    public const int ShowMessageFieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.ShowMessage ShowMessage {
      get { return messageTypeCase_ == MessageTypeOneofCase.ShowMessage ? (global::Pro.SerializationInterop.AlraDor.ShowMessage) messageType_ : null; }
      set {
        messageType_ = value;
        messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.ShowMessage;
      }
    }

    /// <summary>Field number for the "hide_message" field.</summary>
    public const int HideMessageFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.GenericEvent HideMessage {
      get { return messageTypeCase_ == MessageTypeOneofCase.HideMessage ? (global::Pro.SerializationInterop.AlraDor.GenericEvent) messageType_ : null; }
      set {
        messageType_ = value;
        messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.HideMessage;
      }
    }

    /// <summary>Field number for the "get_media_thumbnail" field.</summary>
    public const int GetMediaThumbnailFieldNumber = 15;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.GetMediaThumbnail GetMediaThumbnail {
      get { return messageTypeCase_ == MessageTypeOneofCase.GetMediaThumbnail ? (global::Pro.SerializationInterop.AlraDor.GetMediaThumbnail) messageType_ : null; }
      set {
        messageType_ = value;
        messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.GetMediaThumbnail;
      }
    }

    /// <summary>Field number for the "request_webfill_token_and_cookies" field.</summary>
    public const int RequestWebfillTokenAndCookiesFieldNumber = 16;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.RequestWebFillTokenAndCookies RequestWebfillTokenAndCookies {
      get { return messageTypeCase_ == MessageTypeOneofCase.RequestWebfillTokenAndCookies ? (global::Pro.SerializationInterop.AlraDor.RequestWebFillTokenAndCookies) messageType_ : null; }
      set {
        messageType_ = value;
        messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.RequestWebfillTokenAndCookies;
      }
    }

    /// <summary>Field number for the "media_asset_triggered" field.</summary>
    public const int MediaAssetTriggeredFieldNumber = 17;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaAssetTriggered MediaAssetTriggered {
      get { return messageTypeCase_ == MessageTypeOneofCase.MediaAssetTriggered ? (global::Pro.SerializationInterop.AlraDor.MediaAssetTriggered) messageType_ : null; }
      set {
        messageType_ = value;
        messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.MediaAssetTriggered;
      }
    }

    /// <summary>Field number for the "leave_breadcrumb" field.</summary>
    public const int LeaveBreadcrumbFieldNumber = 18;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.LeaveBreadcrumb LeaveBreadcrumb {
      get { return messageTypeCase_ == MessageTypeOneofCase.LeaveBreadcrumb ? (global::Pro.SerializationInterop.AlraDor.LeaveBreadcrumb) messageType_ : null; }
      set {
        messageType_ = value;
        messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.LeaveBreadcrumb;
      }
    }

    /// <summary>Field number for the "SlideThumbnail" field.</summary>
    public const int SlideThumbnailFieldNumber = 19;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.SlideThumbnailResponse SlideThumbnail {
      get { return messageTypeCase_ == MessageTypeOneofCase.SlideThumbnail ? (global::Pro.SerializationInterop.AlraDor.SlideThumbnailResponse) messageType_ : null; }
      set {
        messageType_ = value;
        messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.SlideThumbnail;
      }
    }

    /// <summary>Field number for the "media_hls_url_resolution" field.</summary>
    public const int MediaHlsUrlResolutionFieldNumber = 20;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaHlsUrlResolution MediaHlsUrlResolution {
      get { return messageTypeCase_ == MessageTypeOneofCase.MediaHlsUrlResolution ? (global::Pro.SerializationInterop.AlraDor.MediaHlsUrlResolution) messageType_ : null; }
      set {
        messageType_ = value;
        messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.MediaHlsUrlResolution;
      }
    }

    /// <summary>Field number for the "confirm_message_trigger" field.</summary>
    public const int ConfirmMessageTriggerFieldNumber = 21;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.ConfirmMessageTrigger ConfirmMessageTrigger {
      get { return messageTypeCase_ == MessageTypeOneofCase.ConfirmMessageTrigger ? (global::Pro.SerializationInterop.AlraDor.ConfirmMessageTrigger) messageType_ : null; }
      set {
        messageType_ = value;
        messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.ConfirmMessageTrigger;
      }
    }

    /// <summary>
    /// Single storage slot shared by all nineteen payload properties. It holds either null or the
    /// object for the case in messageTypeCase_, and nothing else.
    /// </summary>
    private object messageType_;
    /// <summary>Enum of possible cases for the "MessageType" oneof.</summary>
    private MessageTypeOneofCase messageTypeCase_ = MessageTypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MessageTypeOneofCase MessageTypeCase {
      get { return messageTypeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMessageType() {
      // Sets the case to None and clears the slot, leaving the pair in the same state a null
      // setter leaves it.
      messageTypeCase_ = MessageTypeOneofCase.None;
      messageType_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SendDataResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SendDataResponse other) {
      // A null argument is never equal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same instance short-circuits to true without comparing fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The id is compared directly, so 0 and an unset id count as the same.
      if (MessageId != other.MessageId) return false;
      // Inactive getters return null on both sides, and object.Equals(null, null) is true, so only
      // the active payload is actually compared, using that payload's own Equals. If one message
      // holds a payload that the other lacks, the comparison is non-null against null and fails
      // here.
      if (!object.Equals(ValidateEncoderResponse, other.ValidateEncoderResponse)) return false;
      if (!object.Equals(TimerState, other.TimerState)) return false;
      if (!object.Equals(CaptureActionRequest, other.CaptureActionRequest)) return false;
      if (!object.Equals(TestPattern, other.TestPattern)) return false;
      if (!object.Equals(HandledException, other.HandledException)) return false;
      if (!object.Equals(AudioPlaylistFocusUuid, other.AudioPlaylistFocusUuid)) return false;
      if (!object.Equals(MediaPlaylistFocusUuid, other.MediaPlaylistFocusUuid)) return false;
      if (!object.Equals(LibraryPlaylistFocusUuid, other.LibraryPlaylistFocusUuid)) return false;
      if (!object.Equals(LibraryPlaylistItemFocusUuid, other.LibraryPlaylistItemFocusUuid)) return false;
      if (!object.Equals(PropPause, other.PropPause)) return false;
      if (!object.Equals(ShowMessage, other.ShowMessage)) return false;
      if (!object.Equals(HideMessage, other.HideMessage)) return false;
      if (!object.Equals(GetMediaThumbnail, other.GetMediaThumbnail)) return false;
      if (!object.Equals(RequestWebfillTokenAndCookies, other.RequestWebfillTokenAndCookies)) return false;
      if (!object.Equals(MediaAssetTriggered, other.MediaAssetTriggered)) return false;
      if (!object.Equals(LeaveBreadcrumb, other.LeaveBreadcrumb)) return false;
      if (!object.Equals(SlideThumbnail, other.SlideThumbnail)) return false;
      if (!object.Equals(MediaHlsUrlResolution, other.MediaHlsUrlResolution)) return false;
      if (!object.Equals(ConfirmMessageTrigger, other.ConfirmMessageTrigger)) return false;
      // Also requires the two messages to have the same active payload case.
      if (MessageTypeCase != other.MessageTypeCase) return false;
      // Unknown fields take part in equality. Two messages that differ only in fields this class
      // does not recognise are therefore unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // For MessageId 5 the hash becomes 1 ^ 5 = 4, because an int hashes to its own value. An id
      // of 0 leaves the hash at 1.
      if (MessageId != 0) hash ^= MessageId.GetHashCode();
      // Only one of these nineteen tests can be true, so at most one payload hash is mixed in. The
      // payload's GetHashCode is called only when it is known to be non-null.
      if (messageTypeCase_ == MessageTypeOneofCase.ValidateEncoderResponse) hash ^= ValidateEncoderResponse.GetHashCode();
      if (messageTypeCase_ == MessageTypeOneofCase.TimerState) hash ^= TimerState.GetHashCode();
      if (messageTypeCase_ == MessageTypeOneofCase.CaptureActionRequest) hash ^= CaptureActionRequest.GetHashCode();
      if (messageTypeCase_ == MessageTypeOneofCase.TestPattern) hash ^= TestPattern.GetHashCode();
      if (messageTypeCase_ == MessageTypeOneofCase.HandledException) hash ^= HandledException.GetHashCode();
      if (messageTypeCase_ == MessageTypeOneofCase.AudioPlaylistFocusUuid) hash ^= AudioPlaylistFocusUuid.GetHashCode();
      if (messageTypeCase_ == MessageTypeOneofCase.MediaPlaylistFocusUuid) hash ^= MediaPlaylistFocusUuid.GetHashCode();
      if (messageTypeCase_ == MessageTypeOneofCase.LibraryPlaylistFocusUuid) hash ^= LibraryPlaylistFocusUuid.GetHashCode();
      if (messageTypeCase_ == MessageTypeOneofCase.LibraryPlaylistItemFocusUuid) hash ^= LibraryPlaylistItemFocusUuid.GetHashCode();
      if (messageTypeCase_ == MessageTypeOneofCase.PropPause) hash ^= PropPause.GetHashCode();
      if (messageTypeCase_ == MessageTypeOneofCase.ShowMessage) hash ^= ShowMessage.GetHashCode();
      if (messageTypeCase_ == MessageTypeOneofCase.HideMessage) hash ^= HideMessage.GetHashCode();
      if (messageTypeCase_ == MessageTypeOneofCase.GetMediaThumbnail) hash ^= GetMediaThumbnail.GetHashCode();
      if (messageTypeCase_ == MessageTypeOneofCase.RequestWebfillTokenAndCookies) hash ^= RequestWebfillTokenAndCookies.GetHashCode();
      if (messageTypeCase_ == MessageTypeOneofCase.MediaAssetTriggered) hash ^= MediaAssetTriggered.GetHashCode();
      if (messageTypeCase_ == MessageTypeOneofCase.LeaveBreadcrumb) hash ^= LeaveBreadcrumb.GetHashCode();
      if (messageTypeCase_ == MessageTypeOneofCase.SlideThumbnail) hash ^= SlideThumbnail.GetHashCode();
      if (messageTypeCase_ == MessageTypeOneofCase.MediaHlsUrlResolution) hash ^= MediaHlsUrlResolution.GetHashCode();
      if (messageTypeCase_ == MessageTypeOneofCase.ConfirmMessageTrigger) hash ^= ConfirmMessageTrigger.GetHashCode();
      // The case number is mixed in as well. Continuing the example with a TimerState payload, the
      // hash is 4 ^ (payload hash) ^ 3.
      hash ^= (int) messageTypeCase_;
      // A null set adds nothing, so a message with no unknown fields is unaffected.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // An id of 0 is omitted altogether. A reader that finds no field 1 leaves MessageId at 0, so
      // the value survives the round trip.
      if (MessageId != 0) {
        // Tag 8 is field 1 shifted left three bits with wire type 0 (varint): (1 << 3) | 0 = 8.
        output.WriteRawTag(8);
        output.WriteInt32(MessageId);
      }
      if (messageTypeCase_ == MessageTypeOneofCase.ValidateEncoderResponse) {
        // Tag 18 is (2 << 3) | 2, meaning field 2 with wire type 2 (length-delimited). Each
        // sub-message tag below follows the same rule, for example field 13 gives 106.
        output.WriteRawTag(18);
        // WriteMessage writes the payload's length followed by its bytes, which matches the
        // length-delimited wire type in the tag.
        output.WriteMessage(ValidateEncoderResponse);
      }
      if (messageTypeCase_ == MessageTypeOneofCase.TimerState) {
        output.WriteRawTag(26);
        output.WriteMessage(TimerState);
      }
      if (messageTypeCase_ == MessageTypeOneofCase.CaptureActionRequest) {
        output.WriteRawTag(34);
        output.WriteMessage(CaptureActionRequest);
      }
      if (messageTypeCase_ == MessageTypeOneofCase.TestPattern) {
        output.WriteRawTag(42);
        output.WriteMessage(TestPattern);
      }
      if (messageTypeCase_ == MessageTypeOneofCase.HandledException) {
        output.WriteRawTag(50);
        output.WriteMessage(HandledException);
      }
      if (messageTypeCase_ == MessageTypeOneofCase.AudioPlaylistFocusUuid) {
        output.WriteRawTag(66);
        output.WriteMessage(AudioPlaylistFocusUuid);
      }
      if (messageTypeCase_ == MessageTypeOneofCase.MediaPlaylistFocusUuid) {
        output.WriteRawTag(74);
        output.WriteMessage(MediaPlaylistFocusUuid);
      }
      if (messageTypeCase_ == MessageTypeOneofCase.LibraryPlaylistFocusUuid) {
        output.WriteRawTag(82);
        output.WriteMessage(LibraryPlaylistFocusUuid);
      }
      if (messageTypeCase_ == MessageTypeOneofCase.LibraryPlaylistItemFocusUuid) {
        output.WriteRawTag(90);
        output.WriteMessage(LibraryPlaylistItemFocusUuid);
      }
      if (messageTypeCase_ == MessageTypeOneofCase.PropPause) {
        output.WriteRawTag(98);
        output.WriteMessage(PropPause);
      }
      if (messageTypeCase_ == MessageTypeOneofCase.ShowMessage) {
        output.WriteRawTag(106);
        output.WriteMessage(ShowMessage);
      }
      if (messageTypeCase_ == MessageTypeOneofCase.HideMessage) {
        output.WriteRawTag(114);
        output.WriteMessage(HideMessage);
      }
      if (messageTypeCase_ == MessageTypeOneofCase.GetMediaThumbnail) {
        output.WriteRawTag(122);
        output.WriteMessage(GetMediaThumbnail);
      }
      if (messageTypeCase_ == MessageTypeOneofCase.RequestWebfillTokenAndCookies) {
        // Field 16 gives tag (16 << 3) | 2 = 130. That is above 127, so as a varint it becomes two
        // bytes: 130 with the continuation bit set, then 1. The fields after this one follow the
        // same pattern, for example 21 gives 170 and 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(RequestWebfillTokenAndCookies);
      }
      if (messageTypeCase_ == MessageTypeOneofCase.MediaAssetTriggered) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(MediaAssetTriggered);
      }
      if (messageTypeCase_ == MessageTypeOneofCase.LeaveBreadcrumb) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(LeaveBreadcrumb);
      }
      if (messageTypeCase_ == MessageTypeOneofCase.SlideThumbnail) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(SlideThumbnail);
      }
      if (messageTypeCase_ == MessageTypeOneofCase.MediaHlsUrlResolution) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(MediaHlsUrlResolution);
      }
      if (messageTypeCase_ == MessageTypeOneofCase.ConfirmMessageTrigger) {
        // Field 21 gives tag 170, written as the two varint bytes 170 and 1.
        output.WriteRawTag(170, 1);
        output.WriteMessage(ConfirmMessageTrigger);
      }
      // Unknown fields go out last, after every known field, in the form they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (MessageId != 0) {
        // One tag byte plus the varint length of the id. For id 5 that is 1 + 1 = 2 bytes, and for
        // id 300 it is 1 + 2 = 3. A negative id costs 1 + 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MessageId);
      }
      if (messageTypeCase_ == MessageTypeOneofCase.ValidateEncoderResponse) {
        // One tag byte plus ComputeMessageSize, which counts the length prefix as well as the
        // payload bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ValidateEncoderResponse);
      }
      if (messageTypeCase_ == MessageTypeOneofCase.TimerState) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TimerState);
      }
      if (messageTypeCase_ == MessageTypeOneofCase.CaptureActionRequest) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CaptureActionRequest);
      }
      if (messageTypeCase_ == MessageTypeOneofCase.TestPattern) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TestPattern);
      }
      if (messageTypeCase_ == MessageTypeOneofCase.HandledException) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HandledException);
      }
      if (messageTypeCase_ == MessageTypeOneofCase.AudioPlaylistFocusUuid) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AudioPlaylistFocusUuid);
      }
      if (messageTypeCase_ == MessageTypeOneofCase.MediaPlaylistFocusUuid) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MediaPlaylistFocusUuid);
      }
      if (messageTypeCase_ == MessageTypeOneofCase.LibraryPlaylistFocusUuid) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LibraryPlaylistFocusUuid);
      }
      if (messageTypeCase_ == MessageTypeOneofCase.LibraryPlaylistItemFocusUuid) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LibraryPlaylistItemFocusUuid);
      }
      if (messageTypeCase_ == MessageTypeOneofCase.PropPause) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PropPause);
      }
      if (messageTypeCase_ == MessageTypeOneofCase.ShowMessage) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ShowMessage);
      }
      if (messageTypeCase_ == MessageTypeOneofCase.HideMessage) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HideMessage);
      }
      if (messageTypeCase_ == MessageTypeOneofCase.GetMediaThumbnail) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GetMediaThumbnail);
      }
      if (messageTypeCase_ == MessageTypeOneofCase.RequestWebfillTokenAndCookies) {
        // Two tag bytes from here on, matching the two-byte raw tags that WriteTo uses for fields
        // 16 through 21.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RequestWebfillTokenAndCookies);
      }
      if (messageTypeCase_ == MessageTypeOneofCase.MediaAssetTriggered) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MediaAssetTriggered);
      }
      if (messageTypeCase_ == MessageTypeOneofCase.LeaveBreadcrumb) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LeaveBreadcrumb);
      }
      if (messageTypeCase_ == MessageTypeOneofCase.SlideThumbnail) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SlideThumbnail);
      }
      if (messageTypeCase_ == MessageTypeOneofCase.MediaHlsUrlResolution) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MediaHlsUrlResolution);
      }
      if (messageTypeCase_ == MessageTypeOneofCase.ConfirmMessageTrigger) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ConfirmMessageTrigger);
      }
      // Adds the unknown fields' own serialized size when any were kept.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // Returns 0 for an empty message: zero id, no payload and no unknown fields.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SendDataResponse other) {
      // Returning on null makes merging from null a no-op rather than an error.
      if (other == null) {
        return;
      }
      // An id of 0 in other counts as unset and never overwrites this message's id. For example,
      // merging id 0 into id 7 leaves 7.
      if (other.MessageId != 0) {
        MessageId = other.MessageId;
      }
      // If other has no payload, no branch runs and this message's payload stays as it is.
      switch (other.MessageTypeCase) {
        case MessageTypeOneofCase.ValidateEncoderResponse:
          // The getter returns null both when no payload is set and when a different kind is set.
          // In either case a fresh empty instance is assigned, which switches the case and
          // discards any previous payload of another kind. Merging a TimerState into a message
          // holding a ShowMessage therefore leaves only the TimerState.
          if (ValidateEncoderResponse == null) {
            ValidateEncoderResponse = new global::Pro.SerializationInterop.AlraDor.ValidateEncoderResponse();
          }
          // Merges into the existing or freshly created payload, so fields already present on this
          // side are kept unless other's payload overwrites them.
          ValidateEncoderResponse.MergeFrom(other.ValidateEncoderResponse);
          break;
        case MessageTypeOneofCase.TimerState:
          if (TimerState == null) {
            TimerState = new global::Pro.SerializationInterop.AlraDor.TimerStateUpdate();
          }
          TimerState.MergeFrom(other.TimerState);
          break;
        case MessageTypeOneofCase.CaptureActionRequest:
          if (CaptureActionRequest == null) {
            CaptureActionRequest = new global::Pro.SerializationInterop.AlraDor.CaptureActionRequest();
          }
          CaptureActionRequest.MergeFrom(other.CaptureActionRequest);
          break;
        case MessageTypeOneofCase.TestPattern:
          if (TestPattern == null) {
            TestPattern = new global::Pro.SerializationInterop.AlraDor.TestPatternResponse();
          }
          TestPattern.MergeFrom(other.TestPattern);
          break;
        case MessageTypeOneofCase.HandledException:
          if (HandledException == null) {
            HandledException = new global::Pro.SerializationInterop.AlraDor.HandledException();
          }
          HandledException.MergeFrom(other.HandledException);
          break;
        case MessageTypeOneofCase.AudioPlaylistFocusUuid:
          if (AudioPlaylistFocusUuid == null) {
            AudioPlaylistFocusUuid = new global::Pro.SerializationInterop.AlraDor.UUID();
          }
          AudioPlaylistFocusUuid.MergeFrom(other.AudioPlaylistFocusUuid);
          break;
        case MessageTypeOneofCase.MediaPlaylistFocusUuid:
          if (MediaPlaylistFocusUuid == null) {
            MediaPlaylistFocusUuid = new global::Pro.SerializationInterop.AlraDor.UUID();
          }
          MediaPlaylistFocusUuid.MergeFrom(other.MediaPlaylistFocusUuid);
          break;
        case MessageTypeOneofCase.LibraryPlaylistFocusUuid:
          if (LibraryPlaylistFocusUuid == null) {
            LibraryPlaylistFocusUuid = new global::Pro.SerializationInterop.AlraDor.UUID();
          }
          LibraryPlaylistFocusUuid.MergeFrom(other.LibraryPlaylistFocusUuid);
          break;
        case MessageTypeOneofCase.LibraryPlaylistItemFocusUuid:
          if (LibraryPlaylistItemFocusUuid == null) {
            LibraryPlaylistItemFocusUuid = new global::Pro.SerializationInterop.AlraDor.UUID();
          }
          LibraryPlaylistItemFocusUuid.MergeFrom(other.LibraryPlaylistItemFocusUuid);
          break;
        case MessageTypeOneofCase.PropPause:
          if (PropPause == null) {
            PropPause = new global::Pro.SerializationInterop.AlraDor.PropPauseResponse();
          }
          PropPause.MergeFrom(other.PropPause);
          break;
        case MessageTypeOneofCase.ShowMessage:
          if (ShowMessage == null) {
            ShowMessage = new global::Pro.SerializationInterop.AlraDor.ShowMessage();
          }
          ShowMessage.MergeFrom(other.ShowMessage);
          break;
        case MessageTypeOneofCase.HideMessage:
          // HideMessage goes through the same create-then-merge steps, using a GenericEvent
          // instance.
          if (HideMessage == null) {
            HideMessage = new global::Pro.SerializationInterop.AlraDor.GenericEvent();
          }
          HideMessage.MergeFrom(other.HideMessage);
          break;
        case MessageTypeOneofCase.GetMediaThumbnail:
          if (GetMediaThumbnail == null) {
            GetMediaThumbnail = new global::Pro.SerializationInterop.AlraDor.GetMediaThumbnail();
          }
          GetMediaThumbnail.MergeFrom(other.GetMediaThumbnail);
          break;
        case MessageTypeOneofCase.RequestWebfillTokenAndCookies:
          // The two-byte-tag fields merge exactly like the others; tag width matters only on the
          // wire.
          if (RequestWebfillTokenAndCookies == null) {
            RequestWebfillTokenAndCookies = new global::Pro.SerializationInterop.AlraDor.RequestWebFillTokenAndCookies();
          }
          RequestWebfillTokenAndCookies.MergeFrom(other.RequestWebfillTokenAndCookies);
          break;
        case MessageTypeOneofCase.MediaAssetTriggered:
          if (MediaAssetTriggered == null) {
            MediaAssetTriggered = new global::Pro.SerializationInterop.AlraDor.MediaAssetTriggered();
          }
          MediaAssetTriggered.MergeFrom(other.MediaAssetTriggered);
          break;
        case MessageTypeOneofCase.LeaveBreadcrumb:
          if (LeaveBreadcrumb == null) {
            LeaveBreadcrumb = new global::Pro.SerializationInterop.AlraDor.LeaveBreadcrumb();
          }
          LeaveBreadcrumb.MergeFrom(other.LeaveBreadcrumb);
          break;
        case MessageTypeOneofCase.SlideThumbnail:
          if (SlideThumbnail == null) {
            SlideThumbnail = new global::Pro.SerializationInterop.AlraDor.SlideThumbnailResponse();
          }
          SlideThumbnail.MergeFrom(other.SlideThumbnail);
          break;
        case MessageTypeOneofCase.MediaHlsUrlResolution:
          if (MediaHlsUrlResolution == null) {
            MediaHlsUrlResolution = new global::Pro.SerializationInterop.AlraDor.MediaHlsUrlResolution();
          }
          MediaHlsUrlResolution.MergeFrom(other.MediaHlsUrlResolution);
          break;
        case MessageTypeOneofCase.ConfirmMessageTrigger:
          if (ConfirmMessageTrigger == null) {
            ConfirmMessageTrigger = new global::Pro.SerializationInterop.AlraDor.ConfirmMessageTrigger();
          }
          ConfirmMessageTrigger.MergeFrom(other.ConfirmMessageTrigger);
          break;
      }

      // Combines both unknown-field sets into this message through the library helper; other's set
      // is not modified.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      // The wire type is the low three bits of the tag, and type 4 marks the end of a group. For
      // example, tag 12 is field 1 with wire type 4, so 12 & 7 = 4.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // The switch matches on the whole tag, so a known field number arriving with an unexpected
      // wire type falls through to the default branch.
      switch(tag) {
          default:
          // Unmatched tags, such as field 7 or field 1 sent as tag 10 (length-delimited), are read
          // and kept rather than dropped, so WriteTo can emit them again.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
          case 8: {
            // If field 1 appears more than once, the last value read wins.
            MessageId = input.ReadInt32();
            break;
          }
          case 18: {
            // A fresh instance receives the incoming payload, so a payload of another kind that
            // was active before is replaced rather than merged into.
            global::Pro.SerializationInterop.AlraDor.ValidateEncoderResponse subBuilder = new global::Pro.SerializationInterop.AlraDor.ValidateEncoderResponse();
            // When the same payload kind is already active, its current contents are copied in
            // first. A payload split across several occurrences on the wire therefore merges
            // instead of the last occurrence winning outright.
            if (messageTypeCase_ == MessageTypeOneofCase.ValidateEncoderResponse) {
              subBuilder.MergeFrom(ValidateEncoderResponse);
            }
            // Reads the length prefix and then the payload bytes into subBuilder, stopping at that
            // length.
            input.ReadMessage(subBuilder);
            // The setter records the case together with the new object, replacing any earlier
            // payload.
            ValidateEncoderResponse = subBuilder;
            break;
          }
          case 26: {
            global::Pro.SerializationInterop.AlraDor.TimerStateUpdate subBuilder = new global::Pro.SerializationInterop.AlraDor.TimerStateUpdate();
            if (messageTypeCase_ == MessageTypeOneofCase.TimerState) {
              subBuilder.MergeFrom(TimerState);
            }
            input.ReadMessage(subBuilder);
            TimerState = subBuilder;
            break;
          }
          case 34: {
            global::Pro.SerializationInterop.AlraDor.CaptureActionRequest subBuilder = new global::Pro.SerializationInterop.AlraDor.CaptureActionRequest();
            if (messageTypeCase_ == MessageTypeOneofCase.CaptureActionRequest) {
              subBuilder.MergeFrom(CaptureActionRequest);
            }
            input.ReadMessage(subBuilder);
            CaptureActionRequest = subBuilder;
            break;
          }
          case 42: {
            global::Pro.SerializationInterop.AlraDor.TestPatternResponse subBuilder = new global::Pro.SerializationInterop.AlraDor.TestPatternResponse();
            if (messageTypeCase_ == MessageTypeOneofCase.TestPattern) {
              subBuilder.MergeFrom(TestPattern);
            }
            input.ReadMessage(subBuilder);
            TestPattern = subBuilder;
            break;
          }
          case 50: {
            global::Pro.SerializationInterop.AlraDor.HandledException subBuilder = new global::Pro.SerializationInterop.AlraDor.HandledException();
            if (messageTypeCase_ == MessageTypeOneofCase.HandledException) {
              subBuilder.MergeFrom(HandledException);
            }
            input.ReadMessage(subBuilder);
            HandledException = subBuilder;
            break;
          }
          case 66: {
            // UUID payloads for fields 8 to 11 each check only their own case. A UUID held under
            // field 9 is therefore not carried into an incoming field 8.
            global::Pro.SerializationInterop.AlraDor.UUID subBuilder = new global::Pro.SerializationInterop.AlraDor.UUID();
            if (messageTypeCase_ == MessageTypeOneofCase.AudioPlaylistFocusUuid) {
              subBuilder.MergeFrom(AudioPlaylistFocusUuid);
            }
            input.ReadMessage(subBuilder);
            AudioPlaylistFocusUuid = subBuilder;
            break;
          }
          case 74: {
            global::Pro.SerializationInterop.AlraDor.UUID subBuilder = new global::Pro.SerializationInterop.AlraDor.UUID();
            if (messageTypeCase_ == MessageTypeOneofCase.MediaPlaylistFocusUuid) {
              subBuilder.MergeFrom(MediaPlaylistFocusUuid);
            }
            input.ReadMessage(subBuilder);
            MediaPlaylistFocusUuid = subBuilder;
            break;
          }
          case 82: {
            global::Pro.SerializationInterop.AlraDor.UUID subBuilder = new global::Pro.SerializationInterop.AlraDor.UUID();
            if (messageTypeCase_ == MessageTypeOneofCase.LibraryPlaylistFocusUuid) {
              subBuilder.MergeFrom(LibraryPlaylistFocusUuid);
            }
            input.ReadMessage(subBuilder);
            LibraryPlaylistFocusUuid = subBuilder;
            break;
          }
          case 90: {
            global::Pro.SerializationInterop.AlraDor.UUID subBuilder = new global::Pro.SerializationInterop.AlraDor.UUID();
            if (messageTypeCase_ == MessageTypeOneofCase.LibraryPlaylistItemFocusUuid) {
              subBuilder.MergeFrom(LibraryPlaylistItemFocusUuid);
            }
            input.ReadMessage(subBuilder);
            LibraryPlaylistItemFocusUuid = subBuilder;
            break;
          }
          case 98: {
            global::Pro.SerializationInterop.AlraDor.PropPauseResponse subBuilder = new global::Pro.SerializationInterop.AlraDor.PropPauseResponse();
            if (messageTypeCase_ == MessageTypeOneofCase.PropPause) {
              subBuilder.MergeFrom(PropPause);
            }
            input.ReadMessage(subBuilder);
            PropPause = subBuilder;
            break;
          }
          case 106: {
            global::Pro.SerializationInterop.AlraDor.ShowMessage subBuilder = new global::Pro.SerializationInterop.AlraDor.ShowMessage();
            if (messageTypeCase_ == MessageTypeOneofCase.ShowMessage) {
              subBuilder.MergeFrom(ShowMessage);
            }
            input.ReadMessage(subBuilder);
            ShowMessage = subBuilder;
            break;
          }
          case 114: {
            global::Pro.SerializationInterop.AlraDor.GenericEvent subBuilder = new global::Pro.SerializationInterop.AlraDor.GenericEvent();
            if (messageTypeCase_ == MessageTypeOneofCase.HideMessage) {
              subBuilder.MergeFrom(HideMessage);
            }
            input.ReadMessage(subBuilder);
            HideMessage = subBuilder;
            break;
          }
          case 122: {
            global::Pro.SerializationInterop.AlraDor.GetMediaThumbnail subBuilder = new global::Pro.SerializationInterop.AlraDor.GetMediaThumbnail();
            if (messageTypeCase_ == MessageTypeOneofCase.GetMediaThumbnail) {
              subBuilder.MergeFrom(GetMediaThumbnail);
            }
            input.ReadMessage(subBuilder);
            GetMediaThumbnail = subBuilder;
            break;
          }
          // The switch value is the decoded tag, so case 130 matches field 16 even though it was
          // read from the two bytes 130 and 1.
          case 130: {
            global::Pro.SerializationInterop.AlraDor.RequestWebFillTokenAndCookies subBuilder = new global::Pro.SerializationInterop.AlraDor.RequestWebFillTokenAndCookies();
            if (messageTypeCase_ == MessageTypeOneofCase.RequestWebfillTokenAndCookies) {
              subBuilder.MergeFrom(RequestWebfillTokenAndCookies);
            }
            input.ReadMessage(subBuilder);
            RequestWebfillTokenAndCookies = subBuilder;
            break;
          }
          case 138: {
            global::Pro.SerializationInterop.AlraDor.MediaAssetTriggered subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaAssetTriggered();
            if (messageTypeCase_ == MessageTypeOneofCase.MediaAssetTriggered) {
              subBuilder.MergeFrom(MediaAssetTriggered);
            }
            input.ReadMessage(subBuilder);
            MediaAssetTriggered = subBuilder;
            break;
          }
          case 146: {
            global::Pro.SerializationInterop.AlraDor.LeaveBreadcrumb subBuilder = new global::Pro.SerializationInterop.AlraDor.LeaveBreadcrumb();
            if (messageTypeCase_ == MessageTypeOneofCase.LeaveBreadcrumb) {
              subBuilder.MergeFrom(LeaveBreadcrumb);
            }
            input.ReadMessage(subBuilder);
            LeaveBreadcrumb = subBuilder;
            break;
          }
          case 154: {
            global::Pro.SerializationInterop.AlraDor.SlideThumbnailResponse subBuilder = new global::Pro.SerializationInterop.AlraDor.SlideThumbnailResponse();
            if (messageTypeCase_ == MessageTypeOneofCase.SlideThumbnail) {
              subBuilder.MergeFrom(SlideThumbnail);
            }
            input.ReadMessage(subBuilder);
            SlideThumbnail = subBuilder;
            break;
          }
          case 162: {
            global::Pro.SerializationInterop.AlraDor.MediaHlsUrlResolution subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaHlsUrlResolution();
            if (messageTypeCase_ == MessageTypeOneofCase.MediaHlsUrlResolution) {
              subBuilder.MergeFrom(MediaHlsUrlResolution);
            }
            input.ReadMessage(subBuilder);
            MediaHlsUrlResolution = subBuilder;
            break;
          }
          // Tag 170 is field 21, decoded from the bytes 170 and 1.
          case 170: {
            global::Pro.SerializationInterop.AlraDor.ConfirmMessageTrigger subBuilder = new global::Pro.SerializationInterop.AlraDor.ConfirmMessageTrigger();
            if (messageTypeCase_ == MessageTypeOneofCase.ConfirmMessageTrigger) {
              subBuilder.MergeFrom(ConfirmMessageTrigger);
            }
            input.ReadMessage(subBuilder);
            // After the loop ends, at most one payload is set, holding whichever payload tag was
            // read last.
            ConfirmMessageTrigger = subBuilder;
            break;
          }
        }
      }
    }

  }

}

#endregion
