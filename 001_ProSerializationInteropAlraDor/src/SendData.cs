/*
 * Defines SendData, a protocol buffer message with three parts: an int32 MessageId, a ulong
 * TimersDocumentRevision, and at most one payload taken from a oneof of 47 sub-message members,
 * fields 2 to 48. All payload members share the single object slot messageType_, and
 * messageTypeCase_ records which member that slot holds. The payload getters, Equals, GetHashCode,
 * WriteTo, CalculateSize and both MergeFrom overloads therefore branch on that case. Bytes come in
 * through MergeFrom(CodedInputStream), which the static Parser drives, and go out through WriteTo,
 * whose output length must agree with CalculateSize. Tags the reader does not recognise are kept
 * in _unknownFields and written back after the known fields, so they survive a read and write
 * round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace Pro.SerializationInterop.AlraDor {

    /// <summary>
    /// The debugger shows an instance as the JSON text returned by ToString, and the nq specifier
    /// drops the surrounding quotes. Inspecting a message in the debugger therefore runs the JSON
    /// formatter over the whole payload, which can be slow for large documents.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class SendData : pb::IMessage<SendData> {
      /// <summary>
      /// One parser is shared by the whole type, and its factory lambda builds a new empty SendData
      /// for every parse. Each parse therefore starts from the parameterless state and never from a
      /// message that an earlier parse filled.
      /// </summary>
      private static readonly pb::MessageParser<SendData> _parser = new pb::MessageParser<SendData>(() => new SendData());
      /// <summary>
      /// Holds fields read from the wire whose tag this type does not handle, including a known
      /// field number that arrives with an unexpected wire type. It stays null until the first such
      /// field is read, which is why WriteTo, CalculateSize and GetHashCode test it for null before
      /// using it.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::MessageParser<SendData> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Looks up this message's reflection descriptor by its position in the file descriptor
        // held by ProCoreReflection. Index 24 ties this class to one entry in that list, so the
        // index and the order of message declarations must change together or the descriptor will
        // describe a different message.
        get { return global::Pro.SerializationInterop.AlraDor.ProCoreReflection.Descriptor.MessageTypes[24]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        // This explicit IMessage implementation lets code that holds only an IMessage, such as the
        // JSON formatter used by ToString, reach the same static descriptor.
        get { return Descriptor; }
      }

      /// <summary>
      /// The parameterless constructor leaves MessageId and TimersDocumentRevision at 0, the case
      /// at None with a null slot, and no unknown fields. The parser factory and every fresh
      /// sub-builder in MergeFrom start from this empty state.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public SendData() {
      }

      /// <summary>
      /// This copy constructor is what Clone uses. Scalars are copied by value. The switch then
      /// runs at most one branch, the one matching other's case, and assigns that member's Clone
      /// through the property setter, which also sets messageTypeCase_. When other's case is None,
      /// no branch runs and the slot stays null.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public SendData(SendData other) : this() {
        // Both scalars are value types, so these assignments leave no link between the two
        // instances for MessageId or TimersDocumentRevision.
        messageId_ = other.messageId_;
        timersDocumentRevision_ = other.timersDocumentRevision_;
        // The code switches on the case rather than testing every property, so only the active
        // member is touched. An inactive member reads as null, and calling Clone on that null
        // would throw NullReferenceException.
        switch (other.MessageTypeCase) {
          case MessageTypeOneofCase.Workspace:
            // Assigning through the Workspace setter rather than the raw field keeps messageType_
            // and messageTypeCase_ in step. Every branch below follows the same pattern.
            Workspace = other.Workspace.Clone();
            break;
          case MessageTypeOneofCase.StageDocument:
            StageDocument = other.StageDocument.Clone();
            break;
          case MessageTypeOneofCase.TimersDocument:
            TimersDocument = other.TimersDocument.Clone();
            break;
          case MessageTypeOneofCase.ValidateEncoderRequest:
            ValidateEncoderRequest = other.ValidateEncoderRequest.Clone();
            break;
          case MessageTypeOneofCase.TriggerCue:
            TriggerCue = other.TriggerCue.Clone();
            break;
          case MessageTypeOneofCase.DigitalAudioSetup:
            DigitalAudioSetup = other.DigitalAudioSetup.Clone();
            break;
          case MessageTypeOneofCase.MacrosDocument:
            MacrosDocument = other.MacrosDocument.Clone();
            break;
          case MessageTypeOneofCase.MessageDocument:
            MessageDocument = other.MessageDocument.Clone();
            break;
          case MessageTypeOneofCase.PropDocument:
            PropDocument = other.PropDocument.Clone();
            break;
          case MessageTypeOneofCase.CcliDocument:
            CcliDocument = other.CcliDocument.Clone();
            break;
          case MessageTypeOneofCase.AudienceLooks:
            AudienceLooks = other.AudienceLooks.Clone();
            break;
          case MessageTypeOneofCase.LiveAudienceLook:
            LiveAudienceLook = other.LiveAudienceLook.Clone();
            break;
          case MessageTypeOneofCase.Masks:
            Masks = other.Masks.Clone();
            break;
          case MessageTypeOneofCase.RecordingSettingsDocument:
            RecordingSettingsDocument = other.RecordingSettingsDocument.Clone();
            break;
          case MessageTypeOneofCase.CaptureActionResponse:
            CaptureActionResponse = other.CaptureActionResponse.Clone();
            break;
          case MessageTypeOneofCase.CopyrightLayout:
            CopyrightLayout = other.CopyrightLayout.Clone();
            break;
          case MessageTypeOneofCase.GlobalBackgroundTransition:
            // The five Transition cases each clone into their own property. Because the case
            // chooses the property, a clone of GlobalMessagesTransition stays under
            // GlobalMessagesTransition even though the type is shared.
            GlobalBackgroundTransition = other.GlobalBackgroundTransition.Clone();
            break;
          case MessageTypeOneofCase.GlobalMessagesTransition:
            GlobalMessagesTransition = other.GlobalMessagesTransition.Clone();
            break;
          case MessageTypeOneofCase.GlobalForegroundTransition:
            GlobalForegroundTransition = other.GlobalForegroundTransition.Clone();
            break;
          case MessageTypeOneofCase.GlobalPropsTransition:
            GlobalPropsTransition = other.GlobalPropsTransition.Clone();
            break;
          case MessageTypeOneofCase.GlobalAudioTransition:
            GlobalAudioTransition = other.GlobalAudioTransition.Clone();
            break;
          case MessageTypeOneofCase.Preferences:
            Preferences = other.Preferences.Clone();
            break;
          case MessageTypeOneofCase.TestPattern:
            TestPattern = other.TestPattern.Clone();
            break;
          case MessageTypeOneofCase.StartupComplete:
            StartupComplete = other.StartupComplete.Clone();
            break;
          case MessageTypeOneofCase.VisualPlaylistDoc:
            // The three PlaylistDocument cases work the same way: the case, not the object's
            // runtime type, decides which property receives the clone.
            VisualPlaylistDoc = other.VisualPlaylistDoc.Clone();
            break;
          case MessageTypeOneofCase.AudioPlaylistDoc:
            AudioPlaylistDoc = other.AudioPlaylistDoc.Clone();
            break;
          case MessageTypeOneofCase.KillWatchdog:
            KillWatchdog = other.KillWatchdog.Clone();
            break;
          case MessageTypeOneofCase.MacroIcons:
            MacroIcons = other.MacroIcons.Clone();
            break;
          case MessageTypeOneofCase.DebugTriggerDataDump:
            DebugTriggerDataDump = other.DebugTriggerDataDump.Clone();
            break;
          case MessageTypeOneofCase.LibraryPlaylistDoc:
            LibraryPlaylistDoc = other.LibraryPlaylistDoc.Clone();
            break;
          case MessageTypeOneofCase.AudioPlaylistFocusUuid:
            // The four UUID cases follow the same rule, so a focus UUID copied from
            // MediaPlaylistFocusUuid can never land in AudioPlaylistFocusUuid.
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
          case MessageTypeOneofCase.MediaThumbnail:
            MediaThumbnail = other.MediaThumbnail.Clone();
            break;
          case MessageTypeOneofCase.PcoData:
            PcoData = other.PcoData.Clone();
            break;
          case MessageTypeOneofCase.WebfillTokenAndCookies:
            WebfillTokenAndCookies = other.WebfillTokenAndCookies.Clone();
            break;
          case MessageTypeOneofCase.PsbWorkspace:
            PsbWorkspace = other.PsbWorkspace.Clone();
            break;
          case MessageTypeOneofCase.InputStatusCallback:
            InputStatusCallback = other.InputStatusCallback.Clone();
            break;
          case MessageTypeOneofCase.SlideThumbnail:
            SlideThumbnail = other.SlideThumbnail.Clone();
            break;
          case MessageTypeOneofCase.WorkspaceGroups:
            WorkspaceGroups = other.WorkspaceGroups.Clone();
            break;
          case MessageTypeOneofCase.DocumentServiceAvailable:
            DocumentServiceAvailable = other.DocumentServiceAvailable.Clone();
            break;
          case MessageTypeOneofCase.DocumentServiceStopping:
            DocumentServiceStopping = other.DocumentServiceStopping.Clone();
            break;
          case MessageTypeOneofCase.ConfirmMessageTriggerResponse:
            ConfirmMessageTriggerResponse = other.ConfirmMessageTriggerResponse.Clone();
            break;
          case MessageTypeOneofCase.MultiTracksAccount:
            MultiTracksAccount = other.MultiTracksAccount.Clone();
            break;
          case MessageTypeOneofCase.ClearGroupIcons:
            // Any new oneof member needs a case here as well. Without one, copies of messages
            // holding that member come out with case None and no payload.
            ClearGroupIcons = other.ClearGroupIcons.Clone();
            break;
        }

        // Unknown fields are copied last with UnknownFieldSet.Clone. The copy therefore carries
        // any unrecognised data along, and its WriteTo emits it just as the source's would.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public SendData Clone() {
        // Clone delegates to the copy constructor. After the call, changing the clone's scalars or
        // switching which oneof member it holds does not affect the original, because those live
        // in the clone's own fields.
        return new SendData(this);
      }

      /// <summary>Field number for the "MessageId" field.</summary>
      public const int MessageIdFieldNumber = 1;
      /// <summary>
      /// Field 1 is a plain proto3 int32 with no presence tracking. Zero is both the default and
      /// "not set", so a MessageId of 0 is never written, and after parsing it cannot be told apart
      /// from an absent one.
      /// </summary>
      private int messageId_;
      /// <summary>
      /// The setter accepts any int, including negative values. A negative value costs 10 bytes on
      /// the wire, as the CalculateSize notes show.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int MessageId {
        get { return messageId_; }
        set {
          messageId_ = value;
        }
      }

      /// <summary>Field number for the "Workspace" field.</summary>
      public const int WorkspaceFieldNumber = 2;
      /// <summary>
      /// Workspace is field 2 of the MessageType oneof. Its getter returns the shared slot only
      /// when the case says Workspace and returns null otherwise. Reading an inactive member never
      /// throws and never exposes another member's object.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.ProPresenterWorkspace Workspace {
        // The cast cannot fail as long as the setters and ClearMessageType are the only writers of
        // messageType_. Each setter stores an object of its own type and pairs it with its own
        // case.
        get { return messageTypeCase_ == MessageTypeOneofCase.Workspace ? (global::Pro.SerializationInterop.AlraDor.ProPresenterWorkspace) messageType_ : null; }
        set {
          // Assigning a non-null value replaces whatever member was active before. The old object
          // drops out of the slot, and the case switches to Workspace.
          messageType_ = value;
          // Assigning null sets the case to None whichever member was active. For example,
          // Workspace = null also clears an active TriggerCue, so only assign null when clearing
          // the whole oneof is intended.
          messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.Workspace;
        }
      }

      /// <summary>Field number for the "StageDocument" field.</summary>
      public const int StageDocumentFieldNumber = 3;
      /// <summary>
      /// Field 3 holds Stage.Types.Document. Its tag byte is 26 = (3 &lt;&lt; 3) | 2, where 2 is
      /// the length-delimited wire type used by every sub-message in this oneof.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.Stage.Types.Document StageDocument {
        get { return messageTypeCase_ == MessageTypeOneofCase.StageDocument ? (global::Pro.SerializationInterop.AlraDor.Stage.Types.Document) messageType_ : null; }
        set {
          messageType_ = value;
          messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.StageDocument;
        }
      }

      /// <summary>Field number for the "TimersDocument" field.</summary>
      public const int TimersDocumentFieldNumber = 4;
      /// <summary>
      /// Field 4 uses tag 34. It is separate from TimersDocumentRevision, field 100, which lies
      /// outside the oneof and keeps its value whichever member, if any, is active.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.TimersDocument TimersDocument {
        get { return messageTypeCase_ == MessageTypeOneofCase.TimersDocument ? (global::Pro.SerializationInterop.AlraDor.TimersDocument) messageType_ : null; }
        set {
          messageType_ = value;
          messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.TimersDocument;
        }
      }

      /// <summary>Field number for the "ValidateEncoderRequest" field.</summary>
      public const int ValidateEncoderRequestFieldNumber = 5;
      /// <summary>
      /// Field 5 uses tag 42 = 5 * 8 + 2. The property has the same name as its type, which is why
      /// the type is always spelled with the global:: prefix here and in MergeFrom.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.ValidateEncoderRequest ValidateEncoderRequest {
        get { return messageTypeCase_ == MessageTypeOneofCase.ValidateEncoderRequest ? (global::Pro.SerializationInterop.AlraDor.ValidateEncoderRequest) messageType_ : null; }
        set {
          messageType_ = value;
          messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.ValidateEncoderRequest;
        }
      }

      /// <summary>Field number for the "TriggerCue" field.</summary>
      public const int TriggerCueFieldNumber = 6;
      /// <summary>
      /// Field 6 uses tag 50. When TriggerCue is active, its case value 6 is also XORed into
      /// GetHashCode together with the sub-message's own hash.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.TriggerCue TriggerCue {
        get { return messageTypeCase_ == MessageTypeOneofCase.TriggerCue ? (global::Pro.SerializationInterop.AlraDor.TriggerCue) messageType_ : null; }
        set {
          messageType_ = value;
          messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.TriggerCue;
        }
      }

      /// <summary>Field number for the "DigitalAudioSetup" field.</summary>
      public const int DigitalAudioSetupFieldNumber = 7;
      /// <summary>
      /// Field 7 holds DigitalAudio.Types.Setup, with tag (7 &lt;&lt; 3) | 2 = 58.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.DigitalAudio.Types.Setup DigitalAudioSetup {
        get { return messageTypeCase_ == MessageTypeOneofCase.DigitalAudioSetup ? (global::Pro.SerializationInterop.AlraDor.DigitalAudio.Types.Setup) messageType_ : null; }
        set {
          messageType_ = value;
          messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.DigitalAudioSetup;
        }
      }

      /// <summary>Field number for the "MacrosDocument" field.</summary>
      public const int MacrosDocumentFieldNumber = 8;
      /// <summary>
      /// Field 8 uses tag 66. The slot is typed object, so adding members costs no storage beyond
      /// the one shared reference.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.MacrosDocument MacrosDocument {
        get { return messageTypeCase_ == MessageTypeOneofCase.MacrosDocument ? (global::Pro.SerializationInterop.AlraDor.MacrosDocument) messageType_ : null; }
        set {
          messageType_ = value;
          messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.MacrosDocument;
        }
      }

      /// <summary>Field number for the "MessageDocument" field.</summary>
      public const int MessageDocumentFieldNumber = 9;
      /// <summary>
      /// Field 9 uses tag 74. This payload is unrelated to MessageId (field 1) and MessageTypeCase,
      /// which belong to SendData itself.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.MessageDocument MessageDocument {
        get { return messageTypeCase_ == MessageTypeOneofCase.MessageDocument ? (global::Pro.SerializationInterop.AlraDor.MessageDocument) messageType_ : null; }
        set {
          messageType_ = value;
          messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.MessageDocument;
        }
      }

      /// <summary>Field number for the "PropDocument" field.</summary>
      public const int PropDocumentFieldNumber = 10;
      /// <summary>
      /// Field 10 uses tag 82.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.PropDocument PropDocument {
        get { return messageTypeCase_ == MessageTypeOneofCase.PropDocument ? (global::Pro.SerializationInterop.AlraDor.PropDocument) messageType_ : null; }
        set {
          messageType_ = value;
          messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.PropDocument;
        }
      }

      /// <summary>Field number for the "CcliDocument" field.</summary>
      public const int CcliDocumentFieldNumber = 11;
      /// <summary>
      /// Field 11 uses tag 90.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.CCLIDocument CcliDocument {
        get { return messageTypeCase_ == MessageTypeOneofCase.CcliDocument ? (global::Pro.SerializationInterop.AlraDor.CCLIDocument) messageType_ : null; }
        set {
          messageType_ = value;
          messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.CcliDocument;
        }
      }

      /// <summary>Field number for the "AudienceLooks" field.</summary>
      public const int AudienceLooksFieldNumber = 12;
      /// <summary>
      /// Field 12 uses tag 98 and holds AudienceLookCollection, a different type from the
      /// ProAudienceLook held by LiveAudienceLook.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.AudienceLookCollection AudienceLooks {
        get { return messageTypeCase_ == MessageTypeOneofCase.AudienceLooks ? (global::Pro.SerializationInterop.AlraDor.AudienceLookCollection) messageType_ : null; }
        set {
          messageType_ = value;
          messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.AudienceLooks;
        }
      }

      /// <summary>Field number for the "LiveAudienceLook" field.</summary>
      public const int LiveAudienceLookFieldNumber = 13;
      /// <summary>
      /// Field 13 uses tag 106.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.ProAudienceLook LiveAudienceLook {
        get { return messageTypeCase_ == MessageTypeOneofCase.LiveAudienceLook ? (global::Pro.SerializationInterop.AlraDor.ProAudienceLook) messageType_ : null; }
        set {
          messageType_ = value;
          messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.LiveAudienceLook;
        }
      }

      /// <summary>Field number for the "Masks" field.</summary>
      public const int MasksFieldNumber = 14;
      /// <summary>
      /// Field 14 uses tag 114.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.MaskCollection Masks {
        get { return messageTypeCase_ == MessageTypeOneofCase.Masks ? (global::Pro.SerializationInterop.AlraDor.MaskCollection) messageType_ : null; }
        set {
          messageType_ = value;
          messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.Masks;
        }
      }

      /// <summary>Field number for the "RecordingSettingsDocument" field.</summary>
      public const int RecordingSettingsDocumentFieldNumber = 15;
      /// <summary>
      /// Field 15 is the last field whose tag fits in one byte: (15 &lt;&lt; 3) | 2 = 122, which is
      /// below 128. From field 16 on, tags need two varint bytes, which is why CalculateSize moves
      /// from 1 + to 2 +.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.Recording.Types.SettingsDocument RecordingSettingsDocument {
        get { return messageTypeCase_ == MessageTypeOneofCase.RecordingSettingsDocument ? (global::Pro.SerializationInterop.AlraDor.Recording.Types.SettingsDocument) messageType_ : null; }
        set {
          messageType_ = value;
          messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.RecordingSettingsDocument;
        }
      }

      /// <summary>Field number for the "CaptureActionResponse" field.</summary>
      public const int CaptureActionResponseFieldNumber = 16;
      /// <summary>
      /// Field 16 has the first two-byte tag. (16 &lt;&lt; 3) | 2 = 130 is written as the bytes
      /// 130, 1: the low seven bits are 2, the continuation bit adds 128 to give 130, and 130
      /// &gt;&gt; 7 gives 1.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.CaptureActionResponse CaptureActionResponse {
        get { return messageTypeCase_ == MessageTypeOneofCase.CaptureActionResponse ? (global::Pro.SerializationInterop.AlraDor.CaptureActionResponse) messageType_ : null; }
        set {
          messageType_ = value;
          messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.CaptureActionResponse;
        }
      }

      /// <summary>Field number for the "CopyrightLayout" field.</summary>
      public const int CopyrightLayoutFieldNumber = 17;
      /// <summary>
      /// Field 17 uses tag 138, written as 138, 1.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.CopyrightLayout CopyrightLayout {
        get { return messageTypeCase_ == MessageTypeOneofCase.CopyrightLayout ? (global::Pro.SerializationInterop.AlraDor.CopyrightLayout) messageType_ : null; }
        set {
          messageType_ = value;
          messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.CopyrightLayout;
        }
      }

      /// <summary>Field number for the "GlobalBackgroundTransition" field.</summary>
      public const int GlobalBackgroundTransitionFieldNumber = 18;
      /// <summary>
      /// Fields 18 to 22 all hold Transition and differ only in field number and case. A Transition
      /// object on its own does not say which slot it came from, so callers must read
      /// MessageTypeCase.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.Transition GlobalBackgroundTransition {
        get { return messageTypeCase_ == MessageTypeOneofCase.GlobalBackgroundTransition ? (global::Pro.SerializationInterop.AlraDor.Transition) messageType_ : null; }
        set {
          messageType_ = value;
          messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.GlobalBackgroundTransition;
        }
      }

      /// <summary>Field number for the "GlobalMessagesTransition" field.</summary>
      public const int GlobalMessagesTransitionFieldNumber = 19;
      /// <summary>
      /// Field 19 uses tag 154, written as 154, 1.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.Transition GlobalMessagesTransition {
        get { return messageTypeCase_ == MessageTypeOneofCase.GlobalMessagesTransition ? (global::Pro.SerializationInterop.AlraDor.Transition) messageType_ : null; }
        set {
          messageType_ = value;
          messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.GlobalMessagesTransition;
        }
      }

      /// <summary>Field number for the "GlobalForegroundTransition" field.</summary>
      public const int GlobalForegroundTransitionFieldNumber = 20;
      /// <summary>
      /// Field 20 uses tag 162.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.Transition GlobalForegroundTransition {
        get { return messageTypeCase_ == MessageTypeOneofCase.GlobalForegroundTransition ? (global::Pro.SerializationInterop.AlraDor.Transition) messageType_ : null; }
        set {
          messageType_ = value;
          messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.GlobalForegroundTransition;
        }
      }

      /// <summary>Field number for the "GlobalPropsTransition" field.</summary>
      public const int GlobalPropsTransitionFieldNumber = 21;
      /// <summary>
      /// Field 21 uses tag 170.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.Transition GlobalPropsTransition {
        get { return messageTypeCase_ == MessageTypeOneofCase.GlobalPropsTransition ? (global::Pro.SerializationInterop.AlraDor.Transition) messageType_ : null; }
        set {
          messageType_ = value;
          messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.GlobalPropsTransition;
        }
      }

      /// <summary>Field number for the "GlobalAudioTransition" field.</summary>
      public const int GlobalAudioTransitionFieldNumber = 22;
      /// <summary>
      /// Field 22 uses tag 178, the last of the five Transition tags.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.Transition GlobalAudioTransition {
        get { return messageTypeCase_ == MessageTypeOneofCase.GlobalAudioTransition ? (global::Pro.SerializationInterop.AlraDor.Transition) messageType_ : null; }
        set {
          messageType_ = value;
          messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.GlobalAudioTransition;
        }
      }

      /// <summary>Field number for the "Preferences" field.</summary>
      public const int PreferencesFieldNumber = 23;
      /// <summary>
      /// Field 23 uses tag 186.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.Preferences Preferences {
        get { return messageTypeCase_ == MessageTypeOneofCase.Preferences ? (global::Pro.SerializationInterop.AlraDor.Preferences) messageType_ : null; }
        set {
          messageType_ = value;
          messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.Preferences;
        }
      }

      /// <summary>Field number for the "TestPattern" field.</summary>
      public const int TestPatternFieldNumber = 24;
      /// <summary>
      /// Field 24 is named TestPattern but holds a TestPatternRequest, so the case name, not the
      /// type name, identifies it in switches.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.TestPatternRequest TestPattern {
        get { return messageTypeCase_ == MessageTypeOneofCase.TestPattern ? (global::Pro.SerializationInterop.AlraDor.TestPatternRequest) messageType_ : null; }
        set {
          messageType_ = value;
          messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.TestPattern;
        }
      }

      /// <summary>Field number for the "StartupComplete" field.</summary>
      public const int StartupCompleteFieldNumber = 25;
      /// <summary>
      /// GenericEvent backs three cases: StartupComplete (25), KillWatchdog (28) and
      /// DebugTriggerDataDump (30). With one type behind three cases, only the tag on the wire and
      /// the case in memory tell them apart.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.GenericEvent StartupComplete {
        get { return messageTypeCase_ == MessageTypeOneofCase.StartupComplete ? (global::Pro.SerializationInterop.AlraDor.GenericEvent) messageType_ : null; }
        set {
          messageType_ = value;
          messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.StartupComplete;
        }
      }

      /// <summary>Field number for the "VisualPlaylistDoc" field.</summary>
      public const int VisualPlaylistDocFieldNumber = 26;
      /// <summary>
      /// PlaylistDocument backs three cases: VisualPlaylistDoc (26), AudioPlaylistDoc (27) and
      /// LibraryPlaylistDoc (31).
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.PlaylistDocument VisualPlaylistDoc {
        get { return messageTypeCase_ == MessageTypeOneofCase.VisualPlaylistDoc ? (global::Pro.SerializationInterop.AlraDor.PlaylistDocument) messageType_ : null; }
        set {
          messageType_ = value;
          messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.VisualPlaylistDoc;
        }
      }

      /// <summary>Field number for the "AudioPlaylistDoc" field.</summary>
      public const int AudioPlaylistDocFieldNumber = 27;
      /// <summary>
      /// Field 27 uses tag 218, written as 218, 1.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.PlaylistDocument AudioPlaylistDoc {
        get { return messageTypeCase_ == MessageTypeOneofCase.AudioPlaylistDoc ? (global::Pro.SerializationInterop.AlraDor.PlaylistDocument) messageType_ : null; }
        set {
          messageType_ = value;
          messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.AudioPlaylistDoc;
        }
      }

      /// <summary>Field number for the "KillWatchdog" field.</summary>
      public const int KillWatchdogFieldNumber = 28;
      /// <summary>
      /// Field 28 uses tag 226.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.GenericEvent KillWatchdog {
        get { return messageTypeCase_ == MessageTypeOneofCase.KillWatchdog ? (global::Pro.SerializationInterop.AlraDor.GenericEvent) messageType_ : null; }
        set {
          messageType_ = value;
          messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.KillWatchdog;
        }
      }

      /// <summary>Field number for the "MacroIcons" field.</summary>
      public const int MacroIconsFieldNumber = 29;
      /// <summary>
      /// Field 29 uses tag 234, and its property has the same name as its type, MacroIcons.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.MacroIcons MacroIcons {
        get { return messageTypeCase_ == MessageTypeOneofCase.MacroIcons ? (global::Pro.SerializationInterop.AlraDor.MacroIcons) messageType_ : null; }
        set {
          messageType_ = value;
          messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.MacroIcons;
        }
      }

      /// <summary>Field number for the "DebugTriggerDataDump" field.</summary>
      public const int DebugTriggerDataDumpFieldNumber = 30;
      /// <summary>
      /// Field 30 uses tag 242.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.GenericEvent DebugTriggerDataDump {
        get { return messageTypeCase_ == MessageTypeOneofCase.DebugTriggerDataDump ? (global::Pro.SerializationInterop.AlraDor.GenericEvent) messageType_ : null; }
        set {
          messageType_ = value;
          messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.DebugTriggerDataDump;
        }
      }

      /// <summary>Field number for the "LibraryPlaylistDoc" field.</summary>
      public const int LibraryPlaylistDocFieldNumber = 31;
      /// <summary>
      /// Field 31 uses tag 250, written as 250, 1. It is the last field whose second tag byte is 1,
      /// since field 32 gives 258 = 2 + 2 * 128.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.PlaylistDocument LibraryPlaylistDoc {
        get { return messageTypeCase_ == MessageTypeOneofCase.LibraryPlaylistDoc ? (global::Pro.SerializationInterop.AlraDor.PlaylistDocument) messageType_ : null; }
        set {
          messageType_ = value;
          messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.LibraryPlaylistDoc;
        }
      }

      /// <summary>Field number for the "AudioPlaylistFocusUuid" field.</summary>
      public const int AudioPlaylistFocusUuidFieldNumber = 32;
      /// <summary>
      /// UUID backs four cases, fields 32 to 35. Field 32's tag 258 is written as 130, 2.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.UUID AudioPlaylistFocusUuid {
        get { return messageTypeCase_ == MessageTypeOneofCase.AudioPlaylistFocusUuid ? (global::Pro.SerializationInterop.AlraDor.UUID) messageType_ : null; }
        set {
          messageType_ = value;
          messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.AudioPlaylistFocusUuid;
        }
      }

      /// <summary>Field number for the "MediaPlaylistFocusUuid" field.</summary>
      public const int MediaPlaylistFocusUuidFieldNumber = 33;
      /// <summary>
      /// Field 33 uses tag 266, written as 138, 2.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.UUID MediaPlaylistFocusUuid {
        get { return messageTypeCase_ == MessageTypeOneofCase.MediaPlaylistFocusUuid ? (global::Pro.SerializationInterop.AlraDor.UUID) messageType_ : null; }
        set {
          messageType_ = value;
          messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.MediaPlaylistFocusUuid;
        }
      }

      /// <summary>Field number for the "LibraryPlaylistFocusUuid" field.</summary>
      public const int LibraryPlaylistFocusUuidFieldNumber = 34;
      /// <summary>
      /// Field 34 uses tag 274, written as 146, 2.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.UUID LibraryPlaylistFocusUuid {
        get { return messageTypeCase_ == MessageTypeOneofCase.LibraryPlaylistFocusUuid ? (global::Pro.SerializationInterop.AlraDor.UUID) messageType_ : null; }
        set {
          messageType_ = value;
          messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.LibraryPlaylistFocusUuid;
        }
      }

      /// <summary>Field number for the "LibraryPlaylistItemFocusUuid" field.</summary>
      public const int LibraryPlaylistItemFocusUuidFieldNumber = 35;
      /// <summary>
      /// Field 35 uses tag 282, written as 154, 2.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.UUID LibraryPlaylistItemFocusUuid {
        get { return messageTypeCase_ == MessageTypeOneofCase.LibraryPlaylistItemFocusUuid ? (global::Pro.SerializationInterop.AlraDor.UUID) messageType_ : null; }
        set {
          messageType_ = value;
          messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.LibraryPlaylistItemFocusUuid;
        }
      }

      /// <summary>Field number for the "PropPause" field.</summary>
      public const int PropPauseFieldNumber = 36;
      /// <summary>
      /// Field 36 uses tag 290 and holds PropPauseRequest.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.PropPauseRequest PropPause {
        get { return messageTypeCase_ == MessageTypeOneofCase.PropPause ? (global::Pro.SerializationInterop.AlraDor.PropPauseRequest) messageType_ : null; }
        set {
          messageType_ = value;
          messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.PropPause;
        }
      }

      /// <summary>Field number for the "MediaThumbnail" field.</summary>
      public const int MediaThumbnailFieldNumber = 37;
      /// <summary>
      /// Field 37 uses tag 298.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.MediaThumbnail MediaThumbnail {
        get { return messageTypeCase_ == MessageTypeOneofCase.MediaThumbnail ? (global::Pro.SerializationInterop.AlraDor.MediaThumbnail) messageType_ : null; }
        set {
          messageType_ = value;
          messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.MediaThumbnail;
        }
      }

      /// <summary>Field number for the "PcoData" field.</summary>
      public const int PcoDataFieldNumber = 38;
      /// <summary>
      /// Field 38 uses tag 306.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.PCOData PcoData {
        get { return messageTypeCase_ == MessageTypeOneofCase.PcoData ? (global::Pro.SerializationInterop.AlraDor.PCOData) messageType_ : null; }
        set {
          messageType_ = value;
          messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.PcoData;
        }
      }

      /// <summary>Field number for the "WebfillTokenAndCookies" field.</summary>
      public const int WebfillTokenAndCookiesFieldNumber = 39;
      /// <summary>
      /// Field 39 spells Webfill with a lowercase f in the property and case names, while its type
      /// is WebFillTokenAndCookies, so search for both spellings when tracing uses.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.WebFillTokenAndCookies WebfillTokenAndCookies {
        get { return messageTypeCase_ == MessageTypeOneofCase.WebfillTokenAndCookies ? (global::Pro.SerializationInterop.AlraDor.WebFillTokenAndCookies) messageType_ : null; }
        set {
          messageType_ = value;
          messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.WebfillTokenAndCookies;
        }
      }

      /// <summary>Field number for the "PsbWorkspace" field.</summary>
      public const int PsbWorkspaceFieldNumber = 40;
      /// <summary>
      /// Field 40 uses tag 322. It is a second workspace-style member beside Workspace (field 2),
      /// with its own type and case.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.ProScoreboardWorkspace PsbWorkspace {
        get { return messageTypeCase_ == MessageTypeOneofCase.PsbWorkspace ? (global::Pro.SerializationInterop.AlraDor.ProScoreboardWorkspace) messageType_ : null; }
        set {
          messageType_ = value;
          messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.PsbWorkspace;
        }
      }

      /// <summary>Field number for the "InputStatusCallback" field.</summary>
      public const int InputStatusCallbackFieldNumber = 41;
      /// <summary>
      /// Field 41 uses tag 330; property and type share the name InputStatusCallback.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.InputStatusCallback InputStatusCallback {
        get { return messageTypeCase_ == MessageTypeOneofCase.InputStatusCallback ? (global::Pro.SerializationInterop.AlraDor.InputStatusCallback) messageType_ : null; }
        set {
          messageType_ = value;
          messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.InputStatusCallback;
        }
      }

      /// <summary>Field number for the "SlideThumbnail" field.</summary>
      public const int SlideThumbnailFieldNumber = 42;
      /// <summary>
      /// Field 42 is named SlideThumbnail but holds a SlideThumbnailRequest, with tag 338.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.SlideThumbnailRequest SlideThumbnail {
        get { return messageTypeCase_ == MessageTypeOneofCase.SlideThumbnail ? (global::Pro.SerializationInterop.AlraDor.SlideThumbnailRequest) messageType_ : null; }
        set {
          messageType_ = value;
          messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.SlideThumbnail;
        }
      }

      /// <summary>Field number for the "WorkspaceGroups" field.</summary>
      public const int WorkspaceGroupsFieldNumber = 43;
      /// <summary>
      /// Field 43 uses tag 346.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.WorkspaceGroups WorkspaceGroups {
        get { return messageTypeCase_ == MessageTypeOneofCase.WorkspaceGroups ? (global::Pro.SerializationInterop.AlraDor.WorkspaceGroups) messageType_ : null; }
        set {
          messageType_ = value;
          messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.WorkspaceGroups;
        }
      }

      /// <summary>Field number for the "DocumentServiceAvailable" field.</summary>
      public const int DocumentServiceAvailableFieldNumber = 44;
      /// <summary>
      /// Field 44 uses tag 354.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.DocumentServiceAvailable DocumentServiceAvailable {
        get { return messageTypeCase_ == MessageTypeOneofCase.DocumentServiceAvailable ? (global::Pro.SerializationInterop.AlraDor.DocumentServiceAvailable) messageType_ : null; }
        set {
          messageType_ = value;
          messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.DocumentServiceAvailable;
        }
      }

      /// <summary>Field number for the "DocumentServiceStopping" field.</summary>
      public const int DocumentServiceStoppingFieldNumber = 45;
      /// <summary>
      /// Field 45 uses tag 362.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.DocumentServiceStopping DocumentServiceStopping {
        get { return messageTypeCase_ == MessageTypeOneofCase.DocumentServiceStopping ? (global::Pro.SerializationInterop.AlraDor.DocumentServiceStopping) messageType_ : null; }
        set {
          messageType_ = value;
          messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.DocumentServiceStopping;
        }
      }

      /// <summary>Field number for the "ConfirmMessageTriggerResponse" field.</summary>
      public const int ConfirmMessageTriggerResponseFieldNumber = 46;
      /// <summary>
      /// Field 46 uses tag 370.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.ConfirmMessageTriggerResponse ConfirmMessageTriggerResponse {
        get { return messageTypeCase_ == MessageTypeOneofCase.ConfirmMessageTriggerResponse ? (global::Pro.SerializationInterop.AlraDor.ConfirmMessageTriggerResponse) messageType_ : null; }
        set {
          messageType_ = value;
          messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.ConfirmMessageTriggerResponse;
        }
      }

      /// <summary>Field number for the "MultiTracksAccount" field.</summary>
      public const int MultiTracksAccountFieldNumber = 47;
      /// <summary>
      /// Field 47 uses tag 378.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.MultiTracksAccount MultiTracksAccount {
        get { return messageTypeCase_ == MessageTypeOneofCase.MultiTracksAccount ? (global::Pro.SerializationInterop.AlraDor.MultiTracksAccount) messageType_ : null; }
        set {
          messageType_ = value;
          messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.MultiTracksAccount;
        }
      }

      /// <summary>Field number for the "ClearGroupIcons" field.</summary>
      public const int ClearGroupIconsFieldNumber = 48;
      /// <summary>
      /// Field 48 is the highest oneof member. Its tag 386 = 2 + 3 * 128 is written as 130, 3. A
      /// new member also needs matching branches in the copy constructor, Equals, GetHashCode,
      /// WriteTo, CalculateSize and both MergeFrom overloads.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.ClearGroupIcons ClearGroupIcons {
        get { return messageTypeCase_ == MessageTypeOneofCase.ClearGroupIcons ? (global::Pro.SerializationInterop.AlraDor.ClearGroupIcons) messageType_ : null; }
        set {
          messageType_ = value;
          messageTypeCase_ = value == null ? MessageTypeOneofCase.None : MessageTypeOneofCase.ClearGroupIcons;
        }
      }

      /// <summary>Field number for the "TimersDocumentRevision" field.</summary>
      public const int TimersDocumentRevisionFieldNumber = 100;
      /// <summary>
      /// Field 100 sits outside the oneof and uses the varint wire type 0. Its tag is (100 &lt;&lt;
      /// 3) | 0 = 800 = 32 + 6 * 128, so it is written as 160, 6, where 160 is 32 with the
      /// continuation bit set. Like MessageId it has no presence, so 0 is never written.
      /// </summary>
      private ulong timersDocumentRevision_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public ulong TimersDocumentRevision {
        get { return timersDocumentRevision_; }
        set {
          timersDocumentRevision_ = value;
        }
      }

      /// <summary>
      /// This is the single storage slot for whichever oneof member is active, typed object so that
      /// members of unrelated types can share it. It is null exactly when messageTypeCase_ is None,
      /// as long as writes go through the setters or ClearMessageType.
      /// </summary>
      private object messageType_;
      /// <summary>Enum of possible cases for the "MessageType" oneof.</summary>
      public enum MessageTypeOneofCase {
        None = 0,
        Workspace = 2,
        StageDocument = 3,
        TimersDocument = 4,
        ValidateEncoderRequest = 5,
        TriggerCue = 6,
        DigitalAudioSetup = 7,
        MacrosDocument = 8,
        MessageDocument = 9,
        PropDocument = 10,
        CcliDocument = 11,
        AudienceLooks = 12,
        LiveAudienceLook = 13,
        Masks = 14,
        RecordingSettingsDocument = 15,
        CaptureActionResponse = 16,
        CopyrightLayout = 17,
        GlobalBackgroundTransition = 18,
        GlobalMessagesTransition = 19,
        GlobalForegroundTransition = 20,
        GlobalPropsTransition = 21,
        GlobalAudioTransition = 22,
        Preferences = 23,
        TestPattern = 24,
        StartupComplete = 25,
        VisualPlaylistDoc = 26,
        AudioPlaylistDoc = 27,
        KillWatchdog = 28,
        MacroIcons = 29,
        DebugTriggerDataDump = 30,
        LibraryPlaylistDoc = 31,
        AudioPlaylistFocusUuid = 32,
        MediaPlaylistFocusUuid = 33,
        LibraryPlaylistFocusUuid = 34,
        LibraryPlaylistItemFocusUuid = 35,
        PropPause = 36,
        MediaThumbnail = 37,
        PcoData = 38,
        WebfillTokenAndCookies = 39,
        PsbWorkspace = 40,
        InputStatusCallback = 41,
        SlideThumbnail = 42,
        WorkspaceGroups = 43,
        DocumentServiceAvailable = 44,
        DocumentServiceStopping = 45,
        ConfirmMessageTriggerResponse = 46,
        MultiTracksAccount = 47,
        ClearGroupIcons = 48,
      }
      /// <summary>
      /// The case starts at None, so a new message, or a parsed one with no payload tag, reports
      /// None. Only the member setters and ClearMessageType change it.
      /// </summary>
      private MessageTypeOneofCase messageTypeCase_ = MessageTypeOneofCase.None;
      /// <summary>
      /// The case is read-only from outside. To change it, assign a member or call
      /// ClearMessageType; both keep the slot and the marker consistent.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public MessageTypeOneofCase MessageTypeCase {
        get { return messageTypeCase_; }
      }

      /// <summary>
      /// Resets both halves of the oneof together. MessageId, TimersDocumentRevision and the
      /// unknown fields keep their values.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearMessageType() {
        messageTypeCase_ = MessageTypeOneofCase.None;
        messageType_ = null;
      }

      /// <summary>
      /// The as cast yields null for null and for any object that is not a SendData, and the typed
      /// overload returns false for null. Comparing with another message type therefore returns
      /// false instead of throwing.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as SendData);
      }

      /// <summary>
      /// Compares by value, field by field: scalars with ==, each payload member through
      /// object.Equals, then the case and the unknown fields. The first difference returns false.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool Equals(SendData other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        // The same instance short-circuits to true without walking all 47 members.
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (MessageId != other.MessageId) return false;
        // Inactive members read as null on both sides, and object.Equals(null, null) is true, so
        // only a member active on either message can cause a mismatch. For example, Workspace set
        // here and TriggerCue set there fails at this line, because this Workspace is non-null and
        // the other's is null.
        if (!object.Equals(Workspace, other.Workspace)) return false;
        if (!object.Equals(StageDocument, other.StageDocument)) return false;
        if (!object.Equals(TimersDocument, other.TimersDocument)) return false;
        if (!object.Equals(ValidateEncoderRequest, other.ValidateEncoderRequest)) return false;
        if (!object.Equals(TriggerCue, other.TriggerCue)) return false;
        if (!object.Equals(DigitalAudioSetup, other.DigitalAudioSetup)) return false;
        if (!object.Equals(MacrosDocument, other.MacrosDocument)) return false;
        if (!object.Equals(MessageDocument, other.MessageDocument)) return false;
        if (!object.Equals(PropDocument, other.PropDocument)) return false;
        if (!object.Equals(CcliDocument, other.CcliDocument)) return false;
        if (!object.Equals(AudienceLooks, other.AudienceLooks)) return false;
        if (!object.Equals(LiveAudienceLook, other.LiveAudienceLook)) return false;
        if (!object.Equals(Masks, other.Masks)) return false;
        if (!object.Equals(RecordingSettingsDocument, other.RecordingSettingsDocument)) return false;
        if (!object.Equals(CaptureActionResponse, other.CaptureActionResponse)) return false;
        if (!object.Equals(CopyrightLayout, other.CopyrightLayout)) return false;
        if (!object.Equals(GlobalBackgroundTransition, other.GlobalBackgroundTransition)) return false;
        if (!object.Equals(GlobalMessagesTransition, other.GlobalMessagesTransition)) return false;
        if (!object.Equals(GlobalForegroundTransition, other.GlobalForegroundTransition)) return false;
        if (!object.Equals(GlobalPropsTransition, other.GlobalPropsTransition)) return false;
        if (!object.Equals(GlobalAudioTransition, other.GlobalAudioTransition)) return false;
        if (!object.Equals(Preferences, other.Preferences)) return false;
        if (!object.Equals(TestPattern, other.TestPattern)) return false;
        if (!object.Equals(StartupComplete, other.StartupComplete)) return false;
        if (!object.Equals(VisualPlaylistDoc, other.VisualPlaylistDoc)) return false;
        if (!object.Equals(AudioPlaylistDoc, other.AudioPlaylistDoc)) return false;
        if (!object.Equals(KillWatchdog, other.KillWatchdog)) return false;
        if (!object.Equals(MacroIcons, other.MacroIcons)) return false;
        if (!object.Equals(DebugTriggerDataDump, other.DebugTriggerDataDump)) return false;
        if (!object.Equals(LibraryPlaylistDoc, other.LibraryPlaylistDoc)) return false;
        if (!object.Equals(AudioPlaylistFocusUuid, other.AudioPlaylistFocusUuid)) return false;
        if (!object.Equals(MediaPlaylistFocusUuid, other.MediaPlaylistFocusUuid)) return false;
        if (!object.Equals(LibraryPlaylistFocusUuid, other.LibraryPlaylistFocusUuid)) return false;
        if (!object.Equals(LibraryPlaylistItemFocusUuid, other.LibraryPlaylistItemFocusUuid)) return false;
        if (!object.Equals(PropPause, other.PropPause)) return false;
        if (!object.Equals(MediaThumbnail, other.MediaThumbnail)) return false;
        if (!object.Equals(PcoData, other.PcoData)) return false;
        if (!object.Equals(WebfillTokenAndCookies, other.WebfillTokenAndCookies)) return false;
        if (!object.Equals(PsbWorkspace, other.PsbWorkspace)) return false;
        if (!object.Equals(InputStatusCallback, other.InputStatusCallback)) return false;
        if (!object.Equals(SlideThumbnail, other.SlideThumbnail)) return false;
        if (!object.Equals(WorkspaceGroups, other.WorkspaceGroups)) return false;
        if (!object.Equals(DocumentServiceAvailable, other.DocumentServiceAvailable)) return false;
        if (!object.Equals(DocumentServiceStopping, other.DocumentServiceStopping)) return false;
        if (!object.Equals(ConfirmMessageTriggerResponse, other.ConfirmMessageTriggerResponse)) return false;
        if (!object.Equals(MultiTracksAccount, other.MultiTracksAccount)) return false;
        if (!object.Equals(ClearGroupIcons, other.ClearGroupIcons)) return false;
        // The revision is compared as a plain ulong, so 0 on one side and an unset field on the
        // other count as equal.
        if (TimersDocumentRevision != other.TimersDocumentRevision) return false;
        // The case is also checked on its own after the per-member comparisons, so a difference in
        // which member is active is caught here as well.
        if (MessageTypeCase != other.MessageTypeCase) return false;
        // Unknown fields count toward equality. Two messages with identical known fields differ if
        // only one of them carried an unrecognised field from the wire.
        return Equals(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Starts at 1 and XORs in the hash of each non-default value, covering the same fields
      /// Equals compares, so equal messages hash alike. Zero scalars and inactive members are
      /// skipped. Example: MessageId 5, no payload, revision 0 and no unknown fields give 1 ^ 5 =
      /// 4, and XOR with (int)None = 0 leaves 4.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (MessageId != 0) hash ^= MessageId.GetHashCode();
        // Only the active member's hash is mixed in. Testing messageTypeCase_ first avoids calling
        // GetHashCode on the null that an inactive getter returns.
        if (messageTypeCase_ == MessageTypeOneofCase.Workspace) hash ^= Workspace.GetHashCode();
        if (messageTypeCase_ == MessageTypeOneofCase.StageDocument) hash ^= StageDocument.GetHashCode();
        if (messageTypeCase_ == MessageTypeOneofCase.TimersDocument) hash ^= TimersDocument.GetHashCode();
        if (messageTypeCase_ == MessageTypeOneofCase.ValidateEncoderRequest) hash ^= ValidateEncoderRequest.GetHashCode();
        if (messageTypeCase_ == MessageTypeOneofCase.TriggerCue) hash ^= TriggerCue.GetHashCode();
        if (messageTypeCase_ == MessageTypeOneofCase.DigitalAudioSetup) hash ^= DigitalAudioSetup.GetHashCode();
        if (messageTypeCase_ == MessageTypeOneofCase.MacrosDocument) hash ^= MacrosDocument.GetHashCode();
        if (messageTypeCase_ == MessageTypeOneofCase.MessageDocument) hash ^= MessageDocument.GetHashCode();
        if (messageTypeCase_ == MessageTypeOneofCase.PropDocument) hash ^= PropDocument.GetHashCode();
        if (messageTypeCase_ == MessageTypeOneofCase.CcliDocument) hash ^= CcliDocument.GetHashCode();
        if (messageTypeCase_ == MessageTypeOneofCase.AudienceLooks) hash ^= AudienceLooks.GetHashCode();
        if (messageTypeCase_ == MessageTypeOneofCase.LiveAudienceLook) hash ^= LiveAudienceLook.GetHashCode();
        if (messageTypeCase_ == MessageTypeOneofCase.Masks) hash ^= Masks.GetHashCode();
        if (messageTypeCase_ == MessageTypeOneofCase.RecordingSettingsDocument) hash ^= RecordingSettingsDocument.GetHashCode();
        if (messageTypeCase_ == MessageTypeOneofCase.CaptureActionResponse) hash ^= CaptureActionResponse.GetHashCode();
        if (messageTypeCase_ == MessageTypeOneofCase.CopyrightLayout) hash ^= CopyrightLayout.GetHashCode();
        if (messageTypeCase_ == MessageTypeOneofCase.GlobalBackgroundTransition) hash ^= GlobalBackgroundTransition.GetHashCode();
        if (messageTypeCase_ == MessageTypeOneofCase.GlobalMessagesTransition) hash ^= GlobalMessagesTransition.GetHashCode();
        if (messageTypeCase_ == MessageTypeOneofCase.GlobalForegroundTransition) hash ^= GlobalForegroundTransition.GetHashCode();
        if (messageTypeCase_ == MessageTypeOneofCase.GlobalPropsTransition) hash ^= GlobalPropsTransition.GetHashCode();
        if (messageTypeCase_ == MessageTypeOneofCase.GlobalAudioTransition) hash ^= GlobalAudioTransition.GetHashCode();
        if (messageTypeCase_ == MessageTypeOneofCase.Preferences) hash ^= Preferences.GetHashCode();
        if (messageTypeCase_ == MessageTypeOneofCase.TestPattern) hash ^= TestPattern.GetHashCode();
        if (messageTypeCase_ == MessageTypeOneofCase.StartupComplete) hash ^= StartupComplete.GetHashCode();
        if (messageTypeCase_ == MessageTypeOneofCase.VisualPlaylistDoc) hash ^= VisualPlaylistDoc.GetHashCode();
        if (messageTypeCase_ == MessageTypeOneofCase.AudioPlaylistDoc) hash ^= AudioPlaylistDoc.GetHashCode();
        if (messageTypeCase_ == MessageTypeOneofCase.KillWatchdog) hash ^= KillWatchdog.GetHashCode();
        if (messageTypeCase_ == MessageTypeOneofCase.MacroIcons) hash ^= MacroIcons.GetHashCode();
        if (messageTypeCase_ == MessageTypeOneofCase.DebugTriggerDataDump) hash ^= DebugTriggerDataDump.GetHashCode();
        if (messageTypeCase_ == MessageTypeOneofCase.LibraryPlaylistDoc) hash ^= LibraryPlaylistDoc.GetHashCode();
        if (messageTypeCase_ == MessageTypeOneofCase.AudioPlaylistFocusUuid) hash ^= AudioPlaylistFocusUuid.GetHashCode();
        if (messageTypeCase_ == MessageTypeOneofCase.MediaPlaylistFocusUuid) hash ^= MediaPlaylistFocusUuid.GetHashCode();
        if (messageTypeCase_ == MessageTypeOneofCase.LibraryPlaylistFocusUuid) hash ^= LibraryPlaylistFocusUuid.GetHashCode();
        if (messageTypeCase_ == MessageTypeOneofCase.LibraryPlaylistItemFocusUuid) hash ^= LibraryPlaylistItemFocusUuid.GetHashCode();
        if (messageTypeCase_ == MessageTypeOneofCase.PropPause) hash ^= PropPause.GetHashCode();
        if (messageTypeCase_ == MessageTypeOneofCase.MediaThumbnail) hash ^= MediaThumbnail.GetHashCode();
        if (messageTypeCase_ == MessageTypeOneofCase.PcoData) hash ^= PcoData.GetHashCode();
        if (messageTypeCase_ == MessageTypeOneofCase.WebfillTokenAndCookies) hash ^= WebfillTokenAndCookies.GetHashCode();
        if (messageTypeCase_ == MessageTypeOneofCase.PsbWorkspace) hash ^= PsbWorkspace.GetHashCode();
        if (messageTypeCase_ == MessageTypeOneofCase.InputStatusCallback) hash ^= InputStatusCallback.GetHashCode();
        if (messageTypeCase_ == MessageTypeOneofCase.SlideThumbnail) hash ^= SlideThumbnail.GetHashCode();
        if (messageTypeCase_ == MessageTypeOneofCase.WorkspaceGroups) hash ^= WorkspaceGroups.GetHashCode();
        if (messageTypeCase_ == MessageTypeOneofCase.DocumentServiceAvailable) hash ^= DocumentServiceAvailable.GetHashCode();
        if (messageTypeCase_ == MessageTypeOneofCase.DocumentServiceStopping) hash ^= DocumentServiceStopping.GetHashCode();
        if (messageTypeCase_ == MessageTypeOneofCase.ConfirmMessageTriggerResponse) hash ^= ConfirmMessageTriggerResponse.GetHashCode();
        if (messageTypeCase_ == MessageTypeOneofCase.MultiTracksAccount) hash ^= MultiTracksAccount.GetHashCode();
        if (messageTypeCase_ == MessageTypeOneofCase.ClearGroupIcons) hash ^= ClearGroupIcons.GetHashCode();
        if (TimersDocumentRevision != 0UL) hash ^= TimersDocumentRevision.GetHashCode();
        // The case number is folded in after the members, so the same sub-message under two
        // different cases shifts the result by the XOR of their numbers. For example, one
        // Transition stored as GlobalBackgroundTransition (18) or as GlobalMessagesTransition (19)
        // gives hashes that differ by 18 ^ 19 = 1.
        hash ^= (int) messageTypeCase_;
        // Without this null check, a message that never saw an unknown field would throw here.
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      /// <summary>
      /// Returns the diagnostic JSON form built by the library's JsonFormatter from this message's
      /// descriptor. The debugger display above uses the same text.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      /// <summary>
      /// Writes fields in ascending field-number order: MessageId (1), at most one oneof member (2
      /// to 48), TimersDocumentRevision (100), then any unknown fields. Each value follows its
      /// fixed tag bytes. The byte count must equal CalculateSize, because a caller that writes
      /// this message with a length prefix takes the length from CalculateSize.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        if (MessageId != 0) {
          // Tag 8 = (1 << 3) | 0, field 1 with wire type 0 (varint).
          output.WriteRawTag(8);
          // WriteInt32 sign-extends negative values to 64 bits, so MessageId = -1 writes ten value
          // bytes after the tag.
          output.WriteInt32(MessageId);
        }
        // At most one of the following 47 branches can match, because messageTypeCase_ holds a
        // single value.
        if (messageTypeCase_ == MessageTypeOneofCase.Workspace) {
          // Tag 18 = (2 << 3) | 2 marks a length-delimited value. WriteMessage writes the
          // sub-message's size as a varint and then its bytes.
          output.WriteRawTag(18);
          output.WriteMessage(Workspace);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.StageDocument) {
          output.WriteRawTag(26);
          output.WriteMessage(StageDocument);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.TimersDocument) {
          output.WriteRawTag(34);
          output.WriteMessage(TimersDocument);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.ValidateEncoderRequest) {
          output.WriteRawTag(42);
          output.WriteMessage(ValidateEncoderRequest);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.TriggerCue) {
          output.WriteRawTag(50);
          output.WriteMessage(TriggerCue);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.DigitalAudioSetup) {
          output.WriteRawTag(58);
          output.WriteMessage(DigitalAudioSetup);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.MacrosDocument) {
          output.WriteRawTag(66);
          output.WriteMessage(MacrosDocument);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.MessageDocument) {
          output.WriteRawTag(74);
          output.WriteMessage(MessageDocument);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.PropDocument) {
          output.WriteRawTag(82);
          output.WriteMessage(PropDocument);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.CcliDocument) {
          output.WriteRawTag(90);
          output.WriteMessage(CcliDocument);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.AudienceLooks) {
          output.WriteRawTag(98);
          output.WriteMessage(AudienceLooks);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.LiveAudienceLook) {
          output.WriteRawTag(106);
          output.WriteMessage(LiveAudienceLook);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.Masks) {
          output.WriteRawTag(114);
          output.WriteMessage(Masks);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.RecordingSettingsDocument) {
          output.WriteRawTag(122);
          output.WriteMessage(RecordingSettingsDocument);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.CaptureActionResponse) {
          // Field 16 needs two raw tag bytes. The first carries the low seven bits of 130 plus the
          // continuation bit, and the second is 130 >> 7 = 1.
          output.WriteRawTag(130, 1);
          output.WriteMessage(CaptureActionResponse);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.CopyrightLayout) {
          output.WriteRawTag(138, 1);
          output.WriteMessage(CopyrightLayout);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.GlobalBackgroundTransition) {
          // Fields 18 to 22 share Transition but get distinct tags 146 to 178, stepping by 8
          // because the field number sits above the three wire-type bits.
          output.WriteRawTag(146, 1);
          output.WriteMessage(GlobalBackgroundTransition);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.GlobalMessagesTransition) {
          output.WriteRawTag(154, 1);
          output.WriteMessage(GlobalMessagesTransition);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.GlobalForegroundTransition) {
          output.WriteRawTag(162, 1);
          output.WriteMessage(GlobalForegroundTransition);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.GlobalPropsTransition) {
          output.WriteRawTag(170, 1);
          output.WriteMessage(GlobalPropsTransition);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.GlobalAudioTransition) {
          output.WriteRawTag(178, 1);
          output.WriteMessage(GlobalAudioTransition);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.Preferences) {
          output.WriteRawTag(186, 1);
          output.WriteMessage(Preferences);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.TestPattern) {
          output.WriteRawTag(194, 1);
          output.WriteMessage(TestPattern);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.StartupComplete) {
          output.WriteRawTag(202, 1);
          output.WriteMessage(StartupComplete);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.VisualPlaylistDoc) {
          // Field 26's tag 210 = (26 << 3) | 2 is written as 210, 1. The second byte stays 1 up to
          // field 31's 250, 1.
          output.WriteRawTag(210, 1);
          output.WriteMessage(VisualPlaylistDoc);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.AudioPlaylistDoc) {
          output.WriteRawTag(218, 1);
          output.WriteMessage(AudioPlaylistDoc);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.KillWatchdog) {
          output.WriteRawTag(226, 1);
          output.WriteMessage(KillWatchdog);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.MacroIcons) {
          output.WriteRawTag(234, 1);
          output.WriteMessage(MacroIcons);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.DebugTriggerDataDump) {
          output.WriteRawTag(242, 1);
          output.WriteMessage(DebugTriggerDataDump);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.LibraryPlaylistDoc) {
          output.WriteRawTag(250, 1);
          output.WriteMessage(LibraryPlaylistDoc);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.AudioPlaylistFocusUuid) {
          // Field 32 moves the second tag byte to 2: 258 = 2 + 2 * 128, so the first byte is 2 |
          // 128 = 130.
          output.WriteRawTag(130, 2);
          output.WriteMessage(AudioPlaylistFocusUuid);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.MediaPlaylistFocusUuid) {
          output.WriteRawTag(138, 2);
          output.WriteMessage(MediaPlaylistFocusUuid);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.LibraryPlaylistFocusUuid) {
          output.WriteRawTag(146, 2);
          output.WriteMessage(LibraryPlaylistFocusUuid);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.LibraryPlaylistItemFocusUuid) {
          output.WriteRawTag(154, 2);
          output.WriteMessage(LibraryPlaylistItemFocusUuid);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.PropPause) {
          output.WriteRawTag(162, 2);
          output.WriteMessage(PropPause);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.MediaThumbnail) {
          output.WriteRawTag(170, 2);
          output.WriteMessage(MediaThumbnail);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.PcoData) {
          output.WriteRawTag(178, 2);
          output.WriteMessage(PcoData);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.WebfillTokenAndCookies) {
          output.WriteRawTag(186, 2);
          output.WriteMessage(WebfillTokenAndCookies);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.PsbWorkspace) {
          // Field 40's tag 322 = 66 + 2 * 128 gives the bytes 66 | 128 = 194 and 2.
          output.WriteRawTag(194, 2);
          output.WriteMessage(PsbWorkspace);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.InputStatusCallback) {
          output.WriteRawTag(202, 2);
          output.WriteMessage(InputStatusCallback);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.SlideThumbnail) {
          output.WriteRawTag(210, 2);
          output.WriteMessage(SlideThumbnail);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.WorkspaceGroups) {
          output.WriteRawTag(218, 2);
          output.WriteMessage(WorkspaceGroups);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.DocumentServiceAvailable) {
          output.WriteRawTag(226, 2);
          output.WriteMessage(DocumentServiceAvailable);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.DocumentServiceStopping) {
          output.WriteRawTag(234, 2);
          output.WriteMessage(DocumentServiceStopping);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.ConfirmMessageTriggerResponse) {
          output.WriteRawTag(242, 2);
          output.WriteMessage(ConfirmMessageTriggerResponse);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.MultiTracksAccount) {
          output.WriteRawTag(250, 2);
          output.WriteMessage(MultiTracksAccount);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.ClearGroupIcons) {
          // Field 48's tag 386 gives 130, 3, the only oneof tag whose second byte is 3.
          output.WriteRawTag(130, 3);
          output.WriteMessage(ClearGroupIcons);
        }
        if (TimersDocumentRevision != 0UL) {
          // 160, 6 is the varint of 800, field 100 with wire type 0, followed by the revision as
          // an unsigned varint.
          output.WriteRawTag(160, 6);
          output.WriteUInt64(TimersDocumentRevision);
        }
        if (_unknownFields != null) {
          // Unknown fields go out after every known field, so bytes this type could not interpret
          // are passed on unchanged rather than dropped.
          _unknownFields.WriteTo(output);
        }
      }

      /// <summary>
      /// Follows WriteTo branch for branch. Each present field costs its tag bytes plus its encoded
      /// value, and the same zero scalars and inactive members are skipped, so the two methods
      /// agree on every message.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (MessageId != 0) {
          // One tag byte plus the varint length of the int32. For example, MessageId 300 costs 1 +
          // 2 = 3 bytes, and -1 costs 1 + 10 = 11, since negative int32 values are sign-extended
          // to 64 bits on the wire.
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(MessageId);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.Workspace) {
          // ComputeMessageSize counts the length prefix as well as the sub-message's own bytes. A
          // Workspace whose encoding is 200 bytes costs 1 + 2 + 200 = 203, because 200 needs a
          // two-byte length varint.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Workspace);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.StageDocument) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(StageDocument);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.TimersDocument) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(TimersDocument);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.ValidateEncoderRequest) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(ValidateEncoderRequest);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.TriggerCue) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(TriggerCue);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.DigitalAudioSetup) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(DigitalAudioSetup);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.MacrosDocument) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(MacrosDocument);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.MessageDocument) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(MessageDocument);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.PropDocument) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(PropDocument);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.CcliDocument) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(CcliDocument);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.AudienceLooks) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(AudienceLooks);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.LiveAudienceLook) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(LiveAudienceLook);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.Masks) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Masks);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.RecordingSettingsDocument) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(RecordingSettingsDocument);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.CaptureActionResponse) {
          // From field 16 on, the tag takes 2 bytes, matching the two-value WriteRawTag calls in
          // WriteTo. A CaptureActionResponse whose own encoding is 0 bytes costs 2 + 1 = 3: the
          // tag plus a one-byte zero length.
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(CaptureActionResponse);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.CopyrightLayout) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(CopyrightLayout);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.GlobalBackgroundTransition) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(GlobalBackgroundTransition);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.GlobalMessagesTransition) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(GlobalMessagesTransition);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.GlobalForegroundTransition) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(GlobalForegroundTransition);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.GlobalPropsTransition) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(GlobalPropsTransition);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.GlobalAudioTransition) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(GlobalAudioTransition);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.Preferences) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(Preferences);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.TestPattern) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(TestPattern);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.StartupComplete) {
          // A member whose encoding is empty still costs 3 bytes here. Because tag and zero length
          // are written, an empty StartupComplete keeps its case after a round trip.
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(StartupComplete);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.VisualPlaylistDoc) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(VisualPlaylistDoc);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.AudioPlaylistDoc) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(AudioPlaylistDoc);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.KillWatchdog) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(KillWatchdog);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.MacroIcons) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(MacroIcons);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.DebugTriggerDataDump) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(DebugTriggerDataDump);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.LibraryPlaylistDoc) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(LibraryPlaylistDoc);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.AudioPlaylistFocusUuid) {
          // The UUID members at fields 32 to 35 still take 2-byte tags. Tags stay at 2 bytes up to
          // field 2047, where (2047 << 3) | 7 = 16383 is the largest two-byte varint.
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(AudioPlaylistFocusUuid);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.MediaPlaylistFocusUuid) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(MediaPlaylistFocusUuid);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.LibraryPlaylistFocusUuid) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(LibraryPlaylistFocusUuid);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.LibraryPlaylistItemFocusUuid) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(LibraryPlaylistItemFocusUuid);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.PropPause) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(PropPause);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.MediaThumbnail) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(MediaThumbnail);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.PcoData) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(PcoData);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.WebfillTokenAndCookies) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(WebfillTokenAndCookies);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.PsbWorkspace) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(PsbWorkspace);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.InputStatusCallback) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(InputStatusCallback);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.SlideThumbnail) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(SlideThumbnail);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.WorkspaceGroups) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(WorkspaceGroups);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.DocumentServiceAvailable) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(DocumentServiceAvailable);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.DocumentServiceStopping) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(DocumentServiceStopping);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.ConfirmMessageTriggerResponse) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(ConfirmMessageTriggerResponse);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.MultiTracksAccount) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(MultiTracksAccount);
        }
        if (messageTypeCase_ == MessageTypeOneofCase.ClearGroupIcons) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(ClearGroupIcons);
        }
        if (TimersDocumentRevision != 0UL) {
          // Field 100's tag 800 is below 16384, so it needs 2 varint bytes. The ulong then costs 1
          // to 10 bytes; revision 1 gives 2 + 1 = 3.
          size += 2 + pb::CodedOutputStream.ComputeUInt64Size(TimersDocumentRevision);
        }
        if (_unknownFields != null) {
          // Unknown fields are counted at their stored size, matching the bytes their WriteTo adds
          // at the end of WriteTo.
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      /// <summary>
      /// Merges other into this message by proto3 rules. Null is ignored, scalars overwrite only
      /// when other's value is nonzero, and the oneof follows other's case when other has one. This
      /// message's own unknown fields are kept and other's are added.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(SendData other) {
        if (other == null) {
          return;
        }
        // A zero MessageId in other leaves this one unchanged, so a merge can never reset a field
        // to 0; assign the property directly for that.
        if (other.MessageId != 0) {
          MessageId = other.MessageId;
        }
        if (other.TimersDocumentRevision != 0UL) {
          TimersDocumentRevision = other.TimersDocumentRevision;
        }
        // If other's case is None, no branch runs and this message's current member, if any, stays
        // as it was.
        switch (other.MessageTypeCase) {
          case MessageTypeOneofCase.Workspace:
            // When this message already holds Workspace, that object is merged into in place. When
            // another member or none is active, the getter returns null, so a new Workspace is
            // created and assigned, which discards the member that was active.
            if (Workspace == null) {
              Workspace = new global::Pro.SerializationInterop.AlraDor.ProPresenterWorkspace();
            }
            // The slot keeps this message's own object and merges other's Workspace into it; it
            // never stores the reference that other holds.
            Workspace.MergeFrom(other.Workspace);
            break;
          case MessageTypeOneofCase.StageDocument:
            if (StageDocument == null) {
              StageDocument = new global::Pro.SerializationInterop.AlraDor.Stage.Types.Document();
            }
            StageDocument.MergeFrom(other.StageDocument);
            break;
          case MessageTypeOneofCase.TimersDocument:
            if (TimersDocument == null) {
              TimersDocument = new global::Pro.SerializationInterop.AlraDor.TimersDocument();
            }
            TimersDocument.MergeFrom(other.TimersDocument);
            break;
          case MessageTypeOneofCase.ValidateEncoderRequest:
            if (ValidateEncoderRequest == null) {
              ValidateEncoderRequest = new global::Pro.SerializationInterop.AlraDor.ValidateEncoderRequest();
            }
            ValidateEncoderRequest.MergeFrom(other.ValidateEncoderRequest);
            break;
          case MessageTypeOneofCase.TriggerCue:
            if (TriggerCue == null) {
              TriggerCue = new global::Pro.SerializationInterop.AlraDor.TriggerCue();
            }
            TriggerCue.MergeFrom(other.TriggerCue);
            break;
          case MessageTypeOneofCase.DigitalAudioSetup:
            if (DigitalAudioSetup == null) {
              DigitalAudioSetup = new global::Pro.SerializationInterop.AlraDor.DigitalAudio.Types.Setup();
            }
            DigitalAudioSetup.MergeFrom(other.DigitalAudioSetup);
            break;
          case MessageTypeOneofCase.MacrosDocument:
            if (MacrosDocument == null) {
              MacrosDocument = new global::Pro.SerializationInterop.AlraDor.MacrosDocument();
            }
            MacrosDocument.MergeFrom(other.MacrosDocument);
            break;
          case MessageTypeOneofCase.MessageDocument:
            if (MessageDocument == null) {
              MessageDocument = new global::Pro.SerializationInterop.AlraDor.MessageDocument();
            }
            MessageDocument.MergeFrom(other.MessageDocument);
            break;
          case MessageTypeOneofCase.PropDocument:
            if (PropDocument == null) {
              PropDocument = new global::Pro.SerializationInterop.AlraDor.PropDocument();
            }
            PropDocument.MergeFrom(other.PropDocument);
            break;
          case MessageTypeOneofCase.CcliDocument:
            if (CcliDocument == null) {
              CcliDocument = new global::Pro.SerializationInterop.AlraDor.CCLIDocument();
            }
            CcliDocument.MergeFrom(other.CcliDocument);
            break;
          case MessageTypeOneofCase.AudienceLooks:
            if (AudienceLooks == null) {
              AudienceLooks = new global::Pro.SerializationInterop.AlraDor.AudienceLookCollection();
            }
            AudienceLooks.MergeFrom(other.AudienceLooks);
            break;
          case MessageTypeOneofCase.LiveAudienceLook:
            if (LiveAudienceLook == null) {
              LiveAudienceLook = new global::Pro.SerializationInterop.AlraDor.ProAudienceLook();
            }
            LiveAudienceLook.MergeFrom(other.LiveAudienceLook);
            break;
          case MessageTypeOneofCase.Masks:
            if (Masks == null) {
              Masks = new global::Pro.SerializationInterop.AlraDor.MaskCollection();
            }
            Masks.MergeFrom(other.Masks);
            break;
          case MessageTypeOneofCase.RecordingSettingsDocument:
            if (RecordingSettingsDocument == null) {
              RecordingSettingsDocument = new global::Pro.SerializationInterop.AlraDor.Recording.Types.SettingsDocument();
            }
            RecordingSettingsDocument.MergeFrom(other.RecordingSettingsDocument);
            break;
          case MessageTypeOneofCase.CaptureActionResponse:
            if (CaptureActionResponse == null) {
              CaptureActionResponse = new global::Pro.SerializationInterop.AlraDor.CaptureActionResponse();
            }
            CaptureActionResponse.MergeFrom(other.CaptureActionResponse);
            break;
          case MessageTypeOneofCase.CopyrightLayout:
            if (CopyrightLayout == null) {
              CopyrightLayout = new global::Pro.SerializationInterop.AlraDor.CopyrightLayout();
            }
            CopyrightLayout.MergeFrom(other.CopyrightLayout);
            break;
          // Matching goes by case, not by type. If this message holds GlobalMessagesTransition and
          // other holds GlobalBackgroundTransition, the getter here returns null, so a new
          // Transition replaces this one instead of the two being merged.
          case MessageTypeOneofCase.GlobalBackgroundTransition:
            if (GlobalBackgroundTransition == null) {
              GlobalBackgroundTransition = new global::Pro.SerializationInterop.AlraDor.Transition();
            }
            GlobalBackgroundTransition.MergeFrom(other.GlobalBackgroundTransition);
            break;
          case MessageTypeOneofCase.GlobalMessagesTransition:
            if (GlobalMessagesTransition == null) {
              GlobalMessagesTransition = new global::Pro.SerializationInterop.AlraDor.Transition();
            }
            GlobalMessagesTransition.MergeFrom(other.GlobalMessagesTransition);
            break;
          case MessageTypeOneofCase.GlobalForegroundTransition:
            if (GlobalForegroundTransition == null) {
              GlobalForegroundTransition = new global::Pro.SerializationInterop.AlraDor.Transition();
            }
            GlobalForegroundTransition.MergeFrom(other.GlobalForegroundTransition);
            break;
          case MessageTypeOneofCase.GlobalPropsTransition:
            if (GlobalPropsTransition == null) {
              GlobalPropsTransition = new global::Pro.SerializationInterop.AlraDor.Transition();
            }
            GlobalPropsTransition.MergeFrom(other.GlobalPropsTransition);
            break;
          case MessageTypeOneofCase.GlobalAudioTransition:
            if (GlobalAudioTransition == null) {
              GlobalAudioTransition = new global::Pro.SerializationInterop.AlraDor.Transition();
            }
            GlobalAudioTransition.MergeFrom(other.GlobalAudioTransition);
            break;
          case MessageTypeOneofCase.Preferences:
            if (Preferences == null) {
              Preferences = new global::Pro.SerializationInterop.AlraDor.Preferences();
            }
            Preferences.MergeFrom(other.Preferences);
            break;
          case MessageTypeOneofCase.TestPattern:
            if (TestPattern == null) {
              TestPattern = new global::Pro.SerializationInterop.AlraDor.TestPatternRequest();
            }
            TestPattern.MergeFrom(other.TestPattern);
            break;
          // StartupComplete, KillWatchdog and DebugTriggerDataDump all create a GenericEvent, yet
          // merging a message holding KillWatchdog into one holding StartupComplete still replaces
          // it, because the KillWatchdog getter here returns null.
          case MessageTypeOneofCase.StartupComplete:
            if (StartupComplete == null) {
              StartupComplete = new global::Pro.SerializationInterop.AlraDor.GenericEvent();
            }
            StartupComplete.MergeFrom(other.StartupComplete);
            break;
          case MessageTypeOneofCase.VisualPlaylistDoc:
            if (VisualPlaylistDoc == null) {
              VisualPlaylistDoc = new global::Pro.SerializationInterop.AlraDor.PlaylistDocument();
            }
            VisualPlaylistDoc.MergeFrom(other.VisualPlaylistDoc);
            break;
          case MessageTypeOneofCase.AudioPlaylistDoc:
            if (AudioPlaylistDoc == null) {
              AudioPlaylistDoc = new global::Pro.SerializationInterop.AlraDor.PlaylistDocument();
            }
            AudioPlaylistDoc.MergeFrom(other.AudioPlaylistDoc);
            break;
          case MessageTypeOneofCase.KillWatchdog:
            if (KillWatchdog == null) {
              KillWatchdog = new global::Pro.SerializationInterop.AlraDor.GenericEvent();
            }
            KillWatchdog.MergeFrom(other.KillWatchdog);
            break;
          case MessageTypeOneofCase.MacroIcons:
            if (MacroIcons == null) {
              MacroIcons = new global::Pro.SerializationInterop.AlraDor.MacroIcons();
            }
            MacroIcons.MergeFrom(other.MacroIcons);
            break;
          case MessageTypeOneofCase.DebugTriggerDataDump:
            if (DebugTriggerDataDump == null) {
              DebugTriggerDataDump = new global::Pro.SerializationInterop.AlraDor.GenericEvent();
            }
            DebugTriggerDataDump.MergeFrom(other.DebugTriggerDataDump);
            break;
          case MessageTypeOneofCase.LibraryPlaylistDoc:
            if (LibraryPlaylistDoc == null) {
              LibraryPlaylistDoc = new global::Pro.SerializationInterop.AlraDor.PlaylistDocument();
            }
            LibraryPlaylistDoc.MergeFrom(other.LibraryPlaylistDoc);
            break;
          // The UUID cases follow the same rule. A focus UUID merged from another slot replaces
          // the current one rather than combining with it.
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
              PropPause = new global::Pro.SerializationInterop.AlraDor.PropPauseRequest();
            }
            PropPause.MergeFrom(other.PropPause);
            break;
          case MessageTypeOneofCase.MediaThumbnail:
            if (MediaThumbnail == null) {
              MediaThumbnail = new global::Pro.SerializationInterop.AlraDor.MediaThumbnail();
            }
            MediaThumbnail.MergeFrom(other.MediaThumbnail);
            break;
          case MessageTypeOneofCase.PcoData:
            if (PcoData == null) {
              PcoData = new global::Pro.SerializationInterop.AlraDor.PCOData();
            }
            PcoData.MergeFrom(other.PcoData);
            break;
          case MessageTypeOneofCase.WebfillTokenAndCookies:
            if (WebfillTokenAndCookies == null) {
              WebfillTokenAndCookies = new global::Pro.SerializationInterop.AlraDor.WebFillTokenAndCookies();
            }
            WebfillTokenAndCookies.MergeFrom(other.WebfillTokenAndCookies);
            break;
          case MessageTypeOneofCase.PsbWorkspace:
            if (PsbWorkspace == null) {
              PsbWorkspace = new global::Pro.SerializationInterop.AlraDor.ProScoreboardWorkspace();
            }
            PsbWorkspace.MergeFrom(other.PsbWorkspace);
            break;
          case MessageTypeOneofCase.InputStatusCallback:
            if (InputStatusCallback == null) {
              InputStatusCallback = new global::Pro.SerializationInterop.AlraDor.InputStatusCallback();
            }
            InputStatusCallback.MergeFrom(other.InputStatusCallback);
            break;
          case MessageTypeOneofCase.SlideThumbnail:
            if (SlideThumbnail == null) {
              SlideThumbnail = new global::Pro.SerializationInterop.AlraDor.SlideThumbnailRequest();
            }
            SlideThumbnail.MergeFrom(other.SlideThumbnail);
            break;
          case MessageTypeOneofCase.WorkspaceGroups:
            if (WorkspaceGroups == null) {
              WorkspaceGroups = new global::Pro.SerializationInterop.AlraDor.WorkspaceGroups();
            }
            WorkspaceGroups.MergeFrom(other.WorkspaceGroups);
            break;
          case MessageTypeOneofCase.DocumentServiceAvailable:
            if (DocumentServiceAvailable == null) {
              DocumentServiceAvailable = new global::Pro.SerializationInterop.AlraDor.DocumentServiceAvailable();
            }
            DocumentServiceAvailable.MergeFrom(other.DocumentServiceAvailable);
            break;
          case MessageTypeOneofCase.DocumentServiceStopping:
            if (DocumentServiceStopping == null) {
              DocumentServiceStopping = new global::Pro.SerializationInterop.AlraDor.DocumentServiceStopping();
            }
            DocumentServiceStopping.MergeFrom(other.DocumentServiceStopping);
            break;
          case MessageTypeOneofCase.ConfirmMessageTriggerResponse:
            if (ConfirmMessageTriggerResponse == null) {
              ConfirmMessageTriggerResponse = new global::Pro.SerializationInterop.AlraDor.ConfirmMessageTriggerResponse();
            }
            ConfirmMessageTriggerResponse.MergeFrom(other.ConfirmMessageTriggerResponse);
            break;
          case MessageTypeOneofCase.MultiTracksAccount:
            if (MultiTracksAccount == null) {
              MultiTracksAccount = new global::Pro.SerializationInterop.AlraDor.MultiTracksAccount();
            }
            MultiTracksAccount.MergeFrom(other.MultiTracksAccount);
            break;
          // The last oneof case. Cases not listed here, which is only None, leave the payload
          // untouched.
          case MessageTypeOneofCase.ClearGroupIcons:
            if (ClearGroupIcons == null) {
              ClearGroupIcons = new global::Pro.SerializationInterop.AlraDor.ClearGroupIcons();
            }
            ClearGroupIcons.MergeFrom(other.ClearGroupIcons);
            break;
        }

        // UnknownFieldSet.MergeFrom returns the combined set, and the result is stored back
        // because the field may start out null.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Reads tag and value pairs until ReadTag returns 0, which happens at the end of the input
      /// or of the current length limit. Fields may arrive in any order and may repeat. Later
      /// scalar values win, and repeated occurrences of the same message field are merged together.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group. Seeing it means this message was read as part of a
        // group, so reading stops here and leaves the end tag for the caller that opened the
        // group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // The switch is on the full tag value, not the field number. A known field sent with an
        // unexpected wire type, such as tag 10 for field 1, falls to default and is kept as an
        // unknown field instead of being misread.
        switch(tag) {
            default:
              // MergeFieldFrom reads this field's value and returns the set to store. That is how
              // the first unknown tag turns a null _unknownFields into a set.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 8: {
              // Tag 8: a later occurrence of field 1 overwrites an earlier one, as proto3 requires
              // for scalars.
              MessageId = input.ReadInt32();
              break;
            }
            case 18: {
              // A new builder is filled from the existing Workspace only when that member is
              // already active, so two occurrences of field 2 in one input merge. If a different
              // member was active, the setter below replaces it.
              global::Pro.SerializationInterop.AlraDor.ProPresenterWorkspace subBuilder = new global::Pro.SerializationInterop.AlraDor.ProPresenterWorkspace();
              if (messageTypeCase_ == MessageTypeOneofCase.Workspace) {
                subBuilder.MergeFrom(Workspace);
              }
              // ReadMessage reads the length prefix, limits the nested read to that many bytes and
              // merges them into the builder.
              input.ReadMessage(subBuilder);
              // Assigning through the setter records the Workspace case and makes the builder the
              // stored object.
              Workspace = subBuilder;
              break;
            }
            case 26: {
              global::Pro.SerializationInterop.AlraDor.Stage.Types.Document subBuilder = new global::Pro.SerializationInterop.AlraDor.Stage.Types.Document();
              if (messageTypeCase_ == MessageTypeOneofCase.StageDocument) {
                subBuilder.MergeFrom(StageDocument);
              }
              input.ReadMessage(subBuilder);
              StageDocument = subBuilder;
              break;
            }
            case 34: {
              global::Pro.SerializationInterop.AlraDor.TimersDocument subBuilder = new global::Pro.SerializationInterop.AlraDor.TimersDocument();
              if (messageTypeCase_ == MessageTypeOneofCase.TimersDocument) {
                subBuilder.MergeFrom(TimersDocument);
              }
              input.ReadMessage(subBuilder);
              TimersDocument = subBuilder;
              break;
            }
            case 42: {
              global::Pro.SerializationInterop.AlraDor.ValidateEncoderRequest subBuilder = new global::Pro.SerializationInterop.AlraDor.ValidateEncoderRequest();
              if (messageTypeCase_ == MessageTypeOneofCase.ValidateEncoderRequest) {
                subBuilder.MergeFrom(ValidateEncoderRequest);
              }
              input.ReadMessage(subBuilder);
              ValidateEncoderRequest = subBuilder;
              break;
            }
            case 50: {
              global::Pro.SerializationInterop.AlraDor.TriggerCue subBuilder = new global::Pro.SerializationInterop.AlraDor.TriggerCue();
              if (messageTypeCase_ == MessageTypeOneofCase.TriggerCue) {
                subBuilder.MergeFrom(TriggerCue);
              }
              input.ReadMessage(subBuilder);
              TriggerCue = subBuilder;
              break;
            }
            case 58: {
              global::Pro.SerializationInterop.AlraDor.DigitalAudio.Types.Setup subBuilder = new global::Pro.SerializationInterop.AlraDor.DigitalAudio.Types.Setup();
              if (messageTypeCase_ == MessageTypeOneofCase.DigitalAudioSetup) {
                subBuilder.MergeFrom(DigitalAudioSetup);
              }
              input.ReadMessage(subBuilder);
              DigitalAudioSetup = subBuilder;
              break;
            }
            case 66: {
              global::Pro.SerializationInterop.AlraDor.MacrosDocument subBuilder = new global::Pro.SerializationInterop.AlraDor.MacrosDocument();
              if (messageTypeCase_ == MessageTypeOneofCase.MacrosDocument) {
                subBuilder.MergeFrom(MacrosDocument);
              }
              input.ReadMessage(subBuilder);
              MacrosDocument = subBuilder;
              break;
            }
            case 74: {
              global::Pro.SerializationInterop.AlraDor.MessageDocument subBuilder = new global::Pro.SerializationInterop.AlraDor.MessageDocument();
              if (messageTypeCase_ == MessageTypeOneofCase.MessageDocument) {
                subBuilder.MergeFrom(MessageDocument);
              }
              input.ReadMessage(subBuilder);
              MessageDocument = subBuilder;
              break;
            }
            case 82: {
              global::Pro.SerializationInterop.AlraDor.PropDocument subBuilder = new global::Pro.SerializationInterop.AlraDor.PropDocument();
              if (messageTypeCase_ == MessageTypeOneofCase.PropDocument) {
                subBuilder.MergeFrom(PropDocument);
              }
              input.ReadMessage(subBuilder);
              PropDocument = subBuilder;
              break;
            }
            case 90: {
              global::Pro.SerializationInterop.AlraDor.CCLIDocument subBuilder = new global::Pro.SerializationInterop.AlraDor.CCLIDocument();
              if (messageTypeCase_ == MessageTypeOneofCase.CcliDocument) {
                subBuilder.MergeFrom(CcliDocument);
              }
              input.ReadMessage(subBuilder);
              CcliDocument = subBuilder;
              break;
            }
            case 98: {
              global::Pro.SerializationInterop.AlraDor.AudienceLookCollection subBuilder = new global::Pro.SerializationInterop.AlraDor.AudienceLookCollection();
              if (messageTypeCase_ == MessageTypeOneofCase.AudienceLooks) {
                subBuilder.MergeFrom(AudienceLooks);
              }
              input.ReadMessage(subBuilder);
              AudienceLooks = subBuilder;
              break;
            }
            case 106: {
              global::Pro.SerializationInterop.AlraDor.ProAudienceLook subBuilder = new global::Pro.SerializationInterop.AlraDor.ProAudienceLook();
              if (messageTypeCase_ == MessageTypeOneofCase.LiveAudienceLook) {
                subBuilder.MergeFrom(LiveAudienceLook);
              }
              input.ReadMessage(subBuilder);
              LiveAudienceLook = subBuilder;
              break;
            }
            case 114: {
              global::Pro.SerializationInterop.AlraDor.MaskCollection subBuilder = new global::Pro.SerializationInterop.AlraDor.MaskCollection();
              if (messageTypeCase_ == MessageTypeOneofCase.Masks) {
                subBuilder.MergeFrom(Masks);
              }
              input.ReadMessage(subBuilder);
              Masks = subBuilder;
              break;
            }
            case 122: {
              global::Pro.SerializationInterop.AlraDor.Recording.Types.SettingsDocument subBuilder = new global::Pro.SerializationInterop.AlraDor.Recording.Types.SettingsDocument();
              if (messageTypeCase_ == MessageTypeOneofCase.RecordingSettingsDocument) {
                subBuilder.MergeFrom(RecordingSettingsDocument);
              }
              input.ReadMessage(subBuilder);
              RecordingSettingsDocument = subBuilder;
              break;
            }
            // ReadTag decodes the varint, so the two bytes 130, 1 written by WriteTo arrive here
            // as the single value 130. Every case label is a decoded tag, not a raw byte.
            case 130: {
              global::Pro.SerializationInterop.AlraDor.CaptureActionResponse subBuilder = new global::Pro.SerializationInterop.AlraDor.CaptureActionResponse();
              if (messageTypeCase_ == MessageTypeOneofCase.CaptureActionResponse) {
                subBuilder.MergeFrom(CaptureActionResponse);
              }
              input.ReadMessage(subBuilder);
              CaptureActionResponse = subBuilder;
              break;
            }
            case 138: {
              global::Pro.SerializationInterop.AlraDor.CopyrightLayout subBuilder = new global::Pro.SerializationInterop.AlraDor.CopyrightLayout();
              if (messageTypeCase_ == MessageTypeOneofCase.CopyrightLayout) {
                subBuilder.MergeFrom(CopyrightLayout);
              }
              input.ReadMessage(subBuilder);
              CopyrightLayout = subBuilder;
              break;
            }
            // Tags 146, 154, 162, 170 and 178 all decode into a Transition. Only the tag decides
            // which of the five cases is set.
            case 146: {
              global::Pro.SerializationInterop.AlraDor.Transition subBuilder = new global::Pro.SerializationInterop.AlraDor.Transition();
              if (messageTypeCase_ == MessageTypeOneofCase.GlobalBackgroundTransition) {
                subBuilder.MergeFrom(GlobalBackgroundTransition);
              }
              input.ReadMessage(subBuilder);
              GlobalBackgroundTransition = subBuilder;
              break;
            }
            case 154: {
              global::Pro.SerializationInterop.AlraDor.Transition subBuilder = new global::Pro.SerializationInterop.AlraDor.Transition();
              if (messageTypeCase_ == MessageTypeOneofCase.GlobalMessagesTransition) {
                subBuilder.MergeFrom(GlobalMessagesTransition);
              }
              input.ReadMessage(subBuilder);
              GlobalMessagesTransition = subBuilder;
              break;
            }
            case 162: {
              global::Pro.SerializationInterop.AlraDor.Transition subBuilder = new global::Pro.SerializationInterop.AlraDor.Transition();
              if (messageTypeCase_ == MessageTypeOneofCase.GlobalForegroundTransition) {
                subBuilder.MergeFrom(GlobalForegroundTransition);
              }
              input.ReadMessage(subBuilder);
              GlobalForegroundTransition = subBuilder;
              break;
            }
            case 170: {
              global::Pro.SerializationInterop.AlraDor.Transition subBuilder = new global::Pro.SerializationInterop.AlraDor.Transition();
              if (messageTypeCase_ == MessageTypeOneofCase.GlobalPropsTransition) {
                subBuilder.MergeFrom(GlobalPropsTransition);
              }
              input.ReadMessage(subBuilder);
              GlobalPropsTransition = subBuilder;
              break;
            }
            case 178: {
              global::Pro.SerializationInterop.AlraDor.Transition subBuilder = new global::Pro.SerializationInterop.AlraDor.Transition();
              if (messageTypeCase_ == MessageTypeOneofCase.GlobalAudioTransition) {
                subBuilder.MergeFrom(GlobalAudioTransition);
              }
              input.ReadMessage(subBuilder);
              GlobalAudioTransition = subBuilder;
              break;
            }
            case 186: {
              global::Pro.SerializationInterop.AlraDor.Preferences subBuilder = new global::Pro.SerializationInterop.AlraDor.Preferences();
              if (messageTypeCase_ == MessageTypeOneofCase.Preferences) {
                subBuilder.MergeFrom(Preferences);
              }
              input.ReadMessage(subBuilder);
              Preferences = subBuilder;
              break;
            }
            case 194: {
              global::Pro.SerializationInterop.AlraDor.TestPatternRequest subBuilder = new global::Pro.SerializationInterop.AlraDor.TestPatternRequest();
              if (messageTypeCase_ == MessageTypeOneofCase.TestPattern) {
                subBuilder.MergeFrom(TestPattern);
              }
              input.ReadMessage(subBuilder);
              TestPattern = subBuilder;
              break;
            }
            // Tag 202 is field 25. An empty GenericEvent arrives as length 0, yet the setter still
            // marks StartupComplete as active, so presence comes from the tag alone.
            case 202: {
              global::Pro.SerializationInterop.AlraDor.GenericEvent subBuilder = new global::Pro.SerializationInterop.AlraDor.GenericEvent();
              if (messageTypeCase_ == MessageTypeOneofCase.StartupComplete) {
                subBuilder.MergeFrom(StartupComplete);
              }
              input.ReadMessage(subBuilder);
              StartupComplete = subBuilder;
              break;
            }
            case 210: {
              global::Pro.SerializationInterop.AlraDor.PlaylistDocument subBuilder = new global::Pro.SerializationInterop.AlraDor.PlaylistDocument();
              if (messageTypeCase_ == MessageTypeOneofCase.VisualPlaylistDoc) {
                subBuilder.MergeFrom(VisualPlaylistDoc);
              }
              input.ReadMessage(subBuilder);
              VisualPlaylistDoc = subBuilder;
              break;
            }
            case 218: {
              global::Pro.SerializationInterop.AlraDor.PlaylistDocument subBuilder = new global::Pro.SerializationInterop.AlraDor.PlaylistDocument();
              if (messageTypeCase_ == MessageTypeOneofCase.AudioPlaylistDoc) {
                subBuilder.MergeFrom(AudioPlaylistDoc);
              }
              input.ReadMessage(subBuilder);
              AudioPlaylistDoc = subBuilder;
              break;
            }
            case 226: {
              global::Pro.SerializationInterop.AlraDor.GenericEvent subBuilder = new global::Pro.SerializationInterop.AlraDor.GenericEvent();
              if (messageTypeCase_ == MessageTypeOneofCase.KillWatchdog) {
                subBuilder.MergeFrom(KillWatchdog);
              }
              input.ReadMessage(subBuilder);
              KillWatchdog = subBuilder;
              break;
            }
            case 234: {
              global::Pro.SerializationInterop.AlraDor.MacroIcons subBuilder = new global::Pro.SerializationInterop.AlraDor.MacroIcons();
              if (messageTypeCase_ == MessageTypeOneofCase.MacroIcons) {
                subBuilder.MergeFrom(MacroIcons);
              }
              input.ReadMessage(subBuilder);
              MacroIcons = subBuilder;
              break;
            }
            case 242: {
              global::Pro.SerializationInterop.AlraDor.GenericEvent subBuilder = new global::Pro.SerializationInterop.AlraDor.GenericEvent();
              if (messageTypeCase_ == MessageTypeOneofCase.DebugTriggerDataDump) {
                subBuilder.MergeFrom(DebugTriggerDataDump);
              }
              input.ReadMessage(subBuilder);
              DebugTriggerDataDump = subBuilder;
              break;
            }
            case 250: {
              global::Pro.SerializationInterop.AlraDor.PlaylistDocument subBuilder = new global::Pro.SerializationInterop.AlraDor.PlaylistDocument();
              if (messageTypeCase_ == MessageTypeOneofCase.LibraryPlaylistDoc) {
                subBuilder.MergeFrom(LibraryPlaylistDoc);
              }
              input.ReadMessage(subBuilder);
              LibraryPlaylistDoc = subBuilder;
              break;
            }
            // Tag 258 = (32 << 3) | 2 is the first of four UUID cases: 258, 266, 274 and 282.
            case 258: {
              global::Pro.SerializationInterop.AlraDor.UUID subBuilder = new global::Pro.SerializationInterop.AlraDor.UUID();
              if (messageTypeCase_ == MessageTypeOneofCase.AudioPlaylistFocusUuid) {
                subBuilder.MergeFrom(AudioPlaylistFocusUuid);
              }
              input.ReadMessage(subBuilder);
              AudioPlaylistFocusUuid = subBuilder;
              break;
            }
            case 266: {
              global::Pro.SerializationInterop.AlraDor.UUID subBuilder = new global::Pro.SerializationInterop.AlraDor.UUID();
              if (messageTypeCase_ == MessageTypeOneofCase.MediaPlaylistFocusUuid) {
                subBuilder.MergeFrom(MediaPlaylistFocusUuid);
              }
              input.ReadMessage(subBuilder);
              MediaPlaylistFocusUuid = subBuilder;
              break;
            }
            case 274: {
              global::Pro.SerializationInterop.AlraDor.UUID subBuilder = new global::Pro.SerializationInterop.AlraDor.UUID();
              if (messageTypeCase_ == MessageTypeOneofCase.LibraryPlaylistFocusUuid) {
                subBuilder.MergeFrom(LibraryPlaylistFocusUuid);
              }
              input.ReadMessage(subBuilder);
              LibraryPlaylistFocusUuid = subBuilder;
              break;
            }
            case 282: {
              global::Pro.SerializationInterop.AlraDor.UUID subBuilder = new global::Pro.SerializationInterop.AlraDor.UUID();
              if (messageTypeCase_ == MessageTypeOneofCase.LibraryPlaylistItemFocusUuid) {
                subBuilder.MergeFrom(LibraryPlaylistItemFocusUuid);
              }
              input.ReadMessage(subBuilder);
              LibraryPlaylistItemFocusUuid = subBuilder;
              break;
            }
            case 290: {
              global::Pro.SerializationInterop.AlraDor.PropPauseRequest subBuilder = new global::Pro.SerializationInterop.AlraDor.PropPauseRequest();
              if (messageTypeCase_ == MessageTypeOneofCase.PropPause) {
                subBuilder.MergeFrom(PropPause);
              }
              input.ReadMessage(subBuilder);
              PropPause = subBuilder;
              break;
            }
            case 298: {
              global::Pro.SerializationInterop.AlraDor.MediaThumbnail subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaThumbnail();
              if (messageTypeCase_ == MessageTypeOneofCase.MediaThumbnail) {
                subBuilder.MergeFrom(MediaThumbnail);
              }
              input.ReadMessage(subBuilder);
              MediaThumbnail = subBuilder;
              break;
            }
            case 306: {
              global::Pro.SerializationInterop.AlraDor.PCOData subBuilder = new global::Pro.SerializationInterop.AlraDor.PCOData();
              if (messageTypeCase_ == MessageTypeOneofCase.PcoData) {
                subBuilder.MergeFrom(PcoData);
              }
              input.ReadMessage(subBuilder);
              PcoData = subBuilder;
              break;
            }
            case 314: {
              global::Pro.SerializationInterop.AlraDor.WebFillTokenAndCookies subBuilder = new global::Pro.SerializationInterop.AlraDor.WebFillTokenAndCookies();
              if (messageTypeCase_ == MessageTypeOneofCase.WebfillTokenAndCookies) {
                subBuilder.MergeFrom(WebfillTokenAndCookies);
              }
              input.ReadMessage(subBuilder);
              WebfillTokenAndCookies = subBuilder;
              break;
            }
            // Tag 322 is field 40. Like the others, it merges with an existing value only when
            // this same case is already active.
            case 322: {
              global::Pro.SerializationInterop.AlraDor.ProScoreboardWorkspace subBuilder = new global::Pro.SerializationInterop.AlraDor.ProScoreboardWorkspace();
              if (messageTypeCase_ == MessageTypeOneofCase.PsbWorkspace) {
                subBuilder.MergeFrom(PsbWorkspace);
              }
              input.ReadMessage(subBuilder);
              PsbWorkspace = subBuilder;
              break;
            }
            case 330: {
              global::Pro.SerializationInterop.AlraDor.InputStatusCallback subBuilder = new global::Pro.SerializationInterop.AlraDor.InputStatusCallback();
              if (messageTypeCase_ == MessageTypeOneofCase.InputStatusCallback) {
                subBuilder.MergeFrom(InputStatusCallback);
              }
              input.ReadMessage(subBuilder);
              InputStatusCallback = subBuilder;
              break;
            }
            case 338: {
              global::Pro.SerializationInterop.AlraDor.SlideThumbnailRequest subBuilder = new global::Pro.SerializationInterop.AlraDor.SlideThumbnailRequest();
              if (messageTypeCase_ == MessageTypeOneofCase.SlideThumbnail) {
                subBuilder.MergeFrom(SlideThumbnail);
              }
              input.ReadMessage(subBuilder);
              SlideThumbnail = subBuilder;
              break;
            }
            case 346: {
              global::Pro.SerializationInterop.AlraDor.WorkspaceGroups subBuilder = new global::Pro.SerializationInterop.AlraDor.WorkspaceGroups();
              if (messageTypeCase_ == MessageTypeOneofCase.WorkspaceGroups) {
                subBuilder.MergeFrom(WorkspaceGroups);
              }
              input.ReadMessage(subBuilder);
              WorkspaceGroups = subBuilder;
              break;
            }
            case 354: {
              global::Pro.SerializationInterop.AlraDor.DocumentServiceAvailable subBuilder = new global::Pro.SerializationInterop.AlraDor.DocumentServiceAvailable();
              if (messageTypeCase_ == MessageTypeOneofCase.DocumentServiceAvailable) {
                subBuilder.MergeFrom(DocumentServiceAvailable);
              }
              input.ReadMessage(subBuilder);
              DocumentServiceAvailable = subBuilder;
              break;
            }
            case 362: {
              global::Pro.SerializationInterop.AlraDor.DocumentServiceStopping subBuilder = new global::Pro.SerializationInterop.AlraDor.DocumentServiceStopping();
              if (messageTypeCase_ == MessageTypeOneofCase.DocumentServiceStopping) {
                subBuilder.MergeFrom(DocumentServiceStopping);
              }
              input.ReadMessage(subBuilder);
              DocumentServiceStopping = subBuilder;
              break;
            }
            case 370: {
              global::Pro.SerializationInterop.AlraDor.ConfirmMessageTriggerResponse subBuilder = new global::Pro.SerializationInterop.AlraDor.ConfirmMessageTriggerResponse();
              if (messageTypeCase_ == MessageTypeOneofCase.ConfirmMessageTriggerResponse) {
                subBuilder.MergeFrom(ConfirmMessageTriggerResponse);
              }
              input.ReadMessage(subBuilder);
              ConfirmMessageTriggerResponse = subBuilder;
              break;
            }
            case 378: {
              global::Pro.SerializationInterop.AlraDor.MultiTracksAccount subBuilder = new global::Pro.SerializationInterop.AlraDor.MultiTracksAccount();
              if (messageTypeCase_ == MessageTypeOneofCase.MultiTracksAccount) {
                subBuilder.MergeFrom(MultiTracksAccount);
              }
              input.ReadMessage(subBuilder);
              MultiTracksAccount = subBuilder;
              break;
            }
            // Tag 386 is field 48, the last oneof member; any tag above it other than 800 goes to
            // the default branch.
            case 386: {
              global::Pro.SerializationInterop.AlraDor.ClearGroupIcons subBuilder = new global::Pro.SerializationInterop.AlraDor.ClearGroupIcons();
              if (messageTypeCase_ == MessageTypeOneofCase.ClearGroupIcons) {
                subBuilder.MergeFrom(ClearGroupIcons);
              }
              input.ReadMessage(subBuilder);
              ClearGroupIcons = subBuilder;
              break;
            }
            // Tag 800 is field 100 with wire type 0. A length-delimited 802 for the same field
            // would fall to default instead.
            case 800: {
              // ReadUInt64 accepts the full 64-bit range, and the value replaces any earlier
              // revision read from the same input.
              TimersDocumentRevision = input.ReadUInt64();
              break;
            }
          }
        }
      }

    }
}

#endregion Designer generated code
