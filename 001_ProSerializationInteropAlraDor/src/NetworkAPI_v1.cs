/*
 * Models a protocol-buffer envelope. The outer message's single oneof carries an Action. Action
 * holds at most one request (fields 1–25), at most one response (101–125 or 200), an optional
 * update identifier string (201) and an unsigned sequence number (202). Each oneof keeps its live
 * member in one object field beside a case enum, so setting a member displaces the previous one.
 * WriteTo and CalculateSize walk the same members in the same order with matching tag widths. The
 * two MergeFrom overloads read a stream or fold in another instance, and unrecognized fields are
 * kept and written back last.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

    #region Messages
    /// <summary>
    /// Outer message whose whole state is the command oneof (command_ and commandCase_) plus any
    /// unrecognized fields, so it wraps either no Action or exactly one. The debugger attribute
    /// shows ToString(), the JSON form, without surrounding quotes.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class NetworkAPI_v1 : pb::IMessage<NetworkAPI_v1> {
      /// <summary>
      /// One parser per type, shared by all callers. Its factory hands out a fresh empty
      /// NetworkAPI_v1 for each parse, which MergeFrom(CodedInputStream) then fills, so no message
      /// state carries over from one parse to the next.
      /// </summary>
      private static readonly pb::MessageParser<NetworkAPI_v1> _parser = new pb::MessageParser<NetworkAPI_v1>(() => new NetworkAPI_v1());
      /// <summary>
      /// Stays null until a field with an unrecognized tag is read or merged in. Every use below
      /// checks for null first, so a message with no unknown fields adds nothing to size, hash or
      /// output.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      /// <summary>
      /// Entry point for turning bytes or streams into a NetworkAPI_v1 through the shared parser
      /// above.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<NetworkAPI_v1> Parser { get { return _parser; } }

      /// <summary>
      /// Resolves to the first message type of the schema's file descriptor. Action's own
      /// descriptor is reached from this one through its nested types, so both depend on that
      /// ordering.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::Pro.SerializationInterop.AlraDor.ProApiV1Reflection.Descriptor.MessageTypes[0]; }
      }

      /// <summary>
      /// Explicit interface implementation that forwards to the static descriptor, so code holding
      /// only an IMessage sees the same metadata as code that names the type.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      /// <summary>
      /// Starts with commandCase_ at None, command_ null and no unknown fields, which is also the
      /// state that parsing an empty input leaves behind.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public NetworkAPI_v1() {
      }

      /// <summary>
      /// Deep copy. The Action, if present, is cloned rather than shared, so editing the copy's
      /// Action leaves the source untouched; when the source's command is None nothing is assigned
      /// and the copy stays None.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public NetworkAPI_v1(NetworkAPI_v1 other) : this() {
        switch (other.CommandCase) {
          case CommandOneofCase.Action:
            Action = other.Action.Clone();
            break;
        }

        // Copies the unknown-field set as well, so a cloned message writes back the same
        // unrecognized data as its source.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      /// <summary>
      /// Same deep copy as the copy constructor; use it whenever an independent message is needed
      /// rather than a second reference to this one.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public NetworkAPI_v1 Clone() {
        return new NetworkAPI_v1(this);
      }

      /// <summary>Field number for the "action" field.</summary>
      public const int ActionFieldNumber = 1;
      /// <summary>
      /// Typed view of the command oneof. The getter casts command_ only when commandCase_ says
      /// Action and returns null otherwise; assigning null clears the oneof instead of storing a
      /// null member.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.NetworkAPI_v1.Types.Action Action {
        get { return commandCase_ == CommandOneofCase.Action ? (global::Pro.SerializationInterop.AlraDor.NetworkAPI_v1.Types.Action) command_ : null; }
        set {
          // The object is stored first and the case is derived from it. A null assignment
          // therefore leaves command_ null and the case None, the same state ClearCommand
          // produces.
          command_ = value;
          commandCase_ = value == null ? CommandOneofCase.None : CommandOneofCase.Action;
        }
      }

      /// <summary>
      /// Holds the active command member as a plain object. It only has meaning through the Action
      /// getter, which checks commandCase_ before casting.
      /// </summary>
      private object command_;
      /// <summary>Enum of possible cases for the "command" oneof.</summary>
      public enum CommandOneofCase {
        None = 0,
        /// <summary>
        /// Case values match field numbers, so Action here equals ActionFieldNumber (1);
        /// GetHashCode relies on this value when it casts the case to int.
        /// </summary>
        Action = 1,
      }
      /// <summary>
      /// Records which oneof member command_ holds. WriteTo, CalculateSize, GetHashCode and the
      /// copy constructor all branch on it instead of testing command_ for null.
      /// </summary>
      private CommandOneofCase commandCase_ = CommandOneofCase.None;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public CommandOneofCase CommandCase {
        get { return commandCase_; }
      }

      /// <summary>
      /// Resets the oneof to its empty state; afterwards Action reads null and WriteTo emits
      /// nothing for the command.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearCommand() {
        commandCase_ = CommandOneofCase.None;
        command_ = null;
      }

      /// <summary>
      /// Any argument that is not a NetworkAPI_v1 becomes null through the as-cast and so compares
      /// unequal.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as NetworkAPI_v1);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(NetworkAPI_v1 other) {
        // A null argument never equals an existing instance; the reference check that follows
        // short-cuts comparing a message with itself.
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // object.Equals tolerates null on either side, so two messages without an Action pass this
        // check; otherwise Action's own field-by-field Equals decides.
        if (!object.Equals(Action, other.Action)) return false;
        if (CommandCase != other.CommandCase) return false;
        // Unrecognized fields take part in equality too: two messages with equal known fields but
        // different unknown data compare unequal.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (commandCase_ == CommandOneofCase.Action) hash ^= Action.GetHashCode();
        hash ^= (int) commandCase_;
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        // Produces the diagnostic JSON text of the message, which the debugger display attribute
        // also shows.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        if (commandCase_ == CommandOneofCase.Action) {
          output.WriteRawTag(10);
          output.WriteMessage(Action);
        }
        // Unknown fields go out after the known ones, so a parse-and-rewrite keeps data this code
        // has no member for.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (commandCase_ == CommandOneofCase.Action) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Action);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(NetworkAPI_v1 other) {
        if (other == null) {
          return;
        }
        switch (other.CommandCase) {
          case CommandOneofCase.Action:
            if (Action == null) {
              Action = new global::Pro.SerializationInterop.AlraDor.NetworkAPI_v1.Types.Action();
            }
            Action.MergeFrom(other.Action);
            break;
        }

        // Unknown fields from both messages are combined, so neither side's unrecognized data is
        // lost.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 closes a group. Returning here hands the stream back to whoever is reading
        // that group instead of treating the marker as a field.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              // Any tag other than 10 is stored with its value in the unknown-field set rather
              // than discarded; this includes field 1 arriving with a different wire type, whose
              // tag then differs from 10.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            // When an Action is already set, its contents seed the new builder, so the incoming
            // bytes merge over them. Two occurrences of field 1 in one stream therefore combine
            // instead of the later one winning outright.
            case 10: {
              global::Pro.SerializationInterop.AlraDor.NetworkAPI_v1.Types.Action subBuilder = new global::Pro.SerializationInterop.AlraDor.NetworkAPI_v1.Types.Action();
              if (commandCase_ == CommandOneofCase.Action) {
                subBuilder.MergeFrom(Action);
              }
              input.ReadMessage(subBuilder);
              // Assigning through the property also sets commandCase_ to Action.
              Action = subBuilder;
              break;
            }
          }
        }
      }

      #region Nested types
      /// <summary>Container for nested types declared in the NetworkAPI_v1 message type.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static class Types {
        /// <summary>
        /// The Action message carries three independent oneofs, request, response and streaming
        /// update identifier, each with its own object field and case enum. SnapshotSequence sits
        /// beside them as an ordinary scalar, so one Action can hold a request, a response, an
        /// identifier and a sequence at the same time.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
        public sealed class Action : pb::IMessage<Action> {
          /// <summary>
          /// Shared parser whose factory yields an empty Action for each parse; parsed fields are
          /// merged into that fresh instance.
          /// </summary>
          private static readonly pb::MessageParser<Action> _parser = new pb::MessageParser<Action>(() => new Action());
          /// <summary>
          /// Null until an unrecognized tag is read or merged in. Like the outer message's set, it
          /// is copied, compared, hashed, sized and written back.
          /// </summary>
          private pb::UnknownFieldSet _unknownFields;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public static pb::MessageParser<Action> Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public static pbr::MessageDescriptor Descriptor {
            // Reached as the first nested type of the outer message's descriptor rather than
            // directly from the file's list of message types.
            get { return global::Pro.SerializationInterop.AlraDor.NetworkAPI_v1.Descriptor.NestedTypes[0]; }
          }

          /// <summary>
          /// Forwards IMessage.Descriptor to the static descriptor, so reflection-based callers and
          /// typed callers see the same metadata.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          /// <summary>
          /// Starts with all three oneof cases at None, SnapshotSequence at 0 and no unknown
          /// fields.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public Action() {
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public Action(Action other) : this() {
            // SnapshotSequence is a value type, so a plain assignment is already a full copy.
            snapshotSequence_ = other.snapshotSequence_;
            // Only the active request member is cloned; an inactive source leaves this copy's
            // request case at None. Cloning keeps the copy from sharing mutable sub-messages with
            // the source.
            switch (other.RequestCase) {
              case RequestOneofCase.AudioRequest:
                AudioRequest = other.AudioRequest.Clone();
                break;
              case RequestOneofCase.CaptureRequest:
                CaptureRequest = other.CaptureRequest.Clone();
                break;
              case RequestOneofCase.ClearingRequest:
                ClearingRequest = other.ClearingRequest.Clone();
                break;
              case RequestOneofCase.GroupsRequest:
                GroupsRequest = other.GroupsRequest.Clone();
                break;
              case RequestOneofCase.LinkRequest:
                LinkRequest = other.LinkRequest.Clone();
                break;
              case RequestOneofCase.LibraryRequest:
                LibraryRequest = other.LibraryRequest.Clone();
                break;
              case RequestOneofCase.LooksRequest:
                LooksRequest = other.LooksRequest.Clone();
                break;
              case RequestOneofCase.MacroRequest:
                MacroRequest = other.MacroRequest.Clone();
                break;
              case RequestOneofCase.MasksRequest:
                MasksRequest = other.MasksRequest.Clone();
                break;
              case RequestOneofCase.MediaRequest:
                MediaRequest = other.MediaRequest.Clone();
                break;
              case RequestOneofCase.MessageRequest:
                MessageRequest = other.MessageRequest.Clone();
                break;
              case RequestOneofCase.MiscellaneousRequest:
                MiscellaneousRequest = other.MiscellaneousRequest.Clone();
                break;
              case RequestOneofCase.PlaylistRequest:
                PlaylistRequest = other.PlaylistRequest.Clone();
                break;
              case RequestOneofCase.PrerollRequest:
                PrerollRequest = other.PrerollRequest.Clone();
                break;
              case RequestOneofCase.PresentationRequest:
                PresentationRequest = other.PresentationRequest.Clone();
                break;
              case RequestOneofCase.PropRequest:
                PropRequest = other.PropRequest.Clone();
                break;
              case RequestOneofCase.StageRequest:
                StageRequest = other.StageRequest.Clone();
                break;
              case RequestOneofCase.StatusRequest:
                StatusRequest = other.StatusRequest.Clone();
                break;
              case RequestOneofCase.ThemeRequest:
                ThemeRequest = other.ThemeRequest.Clone();
                break;
              case RequestOneofCase.TimerRequest:
                TimerRequest = other.TimerRequest.Clone();
                break;
              case RequestOneofCase.TransportRequest:
                TransportRequest = other.TransportRequest.Clone();
                break;
              case RequestOneofCase.TriggerRequest:
                TriggerRequest = other.TriggerRequest.Clone();
                break;
              case RequestOneofCase.VideoInputsRequest:
                VideoInputsRequest = other.VideoInputsRequest.Clone();
                break;
              case RequestOneofCase.AnnouncementRequest:
                AnnouncementRequest = other.AnnouncementRequest.Clone();
                break;
              case RequestOneofCase.AutomationRequest:
                AutomationRequest = other.AutomationRequest.Clone();
                break;
            }

            // The response oneof is copied independently of the request one, so a source holding
            // both keeps both in the copy. ErrorResponse is handled like every other member.
            switch (other.ResponseCase) {
              case ResponseOneofCase.AudioResponse:
                AudioResponse = other.AudioResponse.Clone();
                break;
              case ResponseOneofCase.CaptureResponse:
                CaptureResponse = other.CaptureResponse.Clone();
                break;
              case ResponseOneofCase.ClearingResponse:
                ClearingResponse = other.ClearingResponse.Clone();
                break;
              case ResponseOneofCase.GroupsResponse:
                GroupsResponse = other.GroupsResponse.Clone();
                break;
              case ResponseOneofCase.LinkResponse:
                LinkResponse = other.LinkResponse.Clone();
                break;
              case ResponseOneofCase.LibraryResponse:
                LibraryResponse = other.LibraryResponse.Clone();
                break;
              case ResponseOneofCase.LooksResponse:
                LooksResponse = other.LooksResponse.Clone();
                break;
              case ResponseOneofCase.MacroResponse:
                MacroResponse = other.MacroResponse.Clone();
                break;
              case ResponseOneofCase.MasksResponse:
                MasksResponse = other.MasksResponse.Clone();
                break;
              case ResponseOneofCase.MediaResponse:
                MediaResponse = other.MediaResponse.Clone();
                break;
              case ResponseOneofCase.MessageResponse:
                MessageResponse = other.MessageResponse.Clone();
                break;
              case ResponseOneofCase.MiscellaneousResponse:
                MiscellaneousResponse = other.MiscellaneousResponse.Clone();
                break;
              case ResponseOneofCase.PlaylistResponse:
                PlaylistResponse = other.PlaylistResponse.Clone();
                break;
              case ResponseOneofCase.PrerollResponse:
                PrerollResponse = other.PrerollResponse.Clone();
                break;
              case ResponseOneofCase.PresentationResponse:
                PresentationResponse = other.PresentationResponse.Clone();
                break;
              case ResponseOneofCase.PropResponse:
                PropResponse = other.PropResponse.Clone();
                break;
              case ResponseOneofCase.StageResponse:
                StageResponse = other.StageResponse.Clone();
                break;
              case ResponseOneofCase.StatusResponse:
                StatusResponse = other.StatusResponse.Clone();
                break;
              case ResponseOneofCase.ThemeResponse:
                ThemeResponse = other.ThemeResponse.Clone();
                break;
              case ResponseOneofCase.TimerResponse:
                TimerResponse = other.TimerResponse.Clone();
                break;
              case ResponseOneofCase.TransportResponse:
                TransportResponse = other.TransportResponse.Clone();
                break;
              case ResponseOneofCase.TriggerResponse:
                TriggerResponse = other.TriggerResponse.Clone();
                break;
              case ResponseOneofCase.VideoInputsResponse:
                VideoInputsResponse = other.VideoInputsResponse.Clone();
                break;
              case ResponseOneofCase.AnnouncementResponse:
                AnnouncementResponse = other.AnnouncementResponse.Clone();
                break;
              case ResponseOneofCase.AutomationResponse:
                AutomationResponse = other.AutomationResponse.Clone();
                break;
              case ResponseOneofCase.ErrorResponse:
                ErrorResponse = other.ErrorResponse.Clone();
                break;
            }

            switch (other.StreamingUpdateIdentifierCase) {
              case StreamingUpdateIdentifierOneofCase.UpdateIdentifier:
                // The identifier is a string, which is immutable, so sharing the reference is as
                // good as a copy; the setter also records the case.
                UpdateIdentifier = other.UpdateIdentifier;
                break;
            }

            // Unknown fields are copied last, after all known members.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          /// <summary>
          /// Deep copy through the copy constructor: sub-messages in every oneof are cloned, not
          /// shared.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public Action Clone() {
            return new Action(this);
          }

          /// <summary>Field number for the "audio_request" field.</summary>
          public const int AudioRequestFieldNumber = 1;
          /// <summary>
          /// Request oneof member for field 1. The getter returns the stored message only while
          /// requestCase_ is AudioRequest and null otherwise. Reading an inactive member therefore
          /// never throws and never exposes another member's object.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request AudioRequest {
            get { return requestCase_ == RequestOneofCase.AudioRequest ? (global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request) request_ : null; }
            set {
              // Setting any request member displaces whichever one was active. Assigning null
              // clears the whole request oneof: setting AudioRequest to null while CaptureRequest
              // is active leaves request_ null and the case None, and the capture request is gone.
              request_ = value;
              requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.AudioRequest;
            }
          }

          /// <summary>Field number for the "capture_request" field.</summary>
          public const int CaptureRequestFieldNumber = 2;
          /// <summary>
          /// Field 2, written with the one-byte tag 18, that is (2 &lt;&lt; 3) | 2. It shares the
          /// request_ slot with every other request member.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.API_v1_Capture_Request CaptureRequest {
            get { return requestCase_ == RequestOneofCase.CaptureRequest ? (global::Pro.SerializationInterop.AlraDor.API_v1_Capture_Request) request_ : null; }
            set {
              request_ = value;
              requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.CaptureRequest;
            }
          }

          /// <summary>Field number for the "clearing_request" field.</summary>
          public const int ClearingRequestFieldNumber = 3;
          /// <summary>
          /// Field 3, tag 26. The member is named ClearingRequest but its message type is
          /// API_v1_Clear_Request, and the response side pairs the same way.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.API_v1_Clear_Request ClearingRequest {
            get { return requestCase_ == RequestOneofCase.ClearingRequest ? (global::Pro.SerializationInterop.AlraDor.API_v1_Clear_Request) request_ : null; }
            set {
              request_ = value;
              requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.ClearingRequest;
            }
          }

          /// <summary>Field number for the "groups_request" field.</summary>
          public const int GroupsRequestFieldNumber = 4;
          /// <summary>
          /// Field 4, tag 34. Like every request property, it reads and writes the shared request_
          /// slot and requestCase_.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.API_v1_Groups_Request GroupsRequest {
            get { return requestCase_ == RequestOneofCase.GroupsRequest ? (global::Pro.SerializationInterop.AlraDor.API_v1_Groups_Request) request_ : null; }
            set {
              request_ = value;
              requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.GroupsRequest;
            }
          }

          /// <summary>Field number for the "link_request" field.</summary>
          public const int LinkRequestFieldNumber = 5;
          /// <summary>
          /// Field 5, tag 42. Numbering follows the case enum, so LinkRequest (5) precedes
          /// LibraryRequest (6) on the wire even though the names sort the other way.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.API_v1_Link_Request LinkRequest {
            get { return requestCase_ == RequestOneofCase.LinkRequest ? (global::Pro.SerializationInterop.AlraDor.API_v1_Link_Request) request_ : null; }
            set {
              request_ = value;
              requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.LinkRequest;
            }
          }

          /// <summary>Field number for the "library_request" field.</summary>
          public const int LibraryRequestFieldNumber = 6;
          /// <summary>
          /// Field 6, tag 50. MergeFrom(CodedInputStream) recognizes it under case 50 and merges
          /// into an existing LibraryRequest only if that is the active member.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.API_v1_Library_Request LibraryRequest {
            get { return requestCase_ == RequestOneofCase.LibraryRequest ? (global::Pro.SerializationInterop.AlraDor.API_v1_Library_Request) request_ : null; }
            set {
              request_ = value;
              requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.LibraryRequest;
            }
          }

          /// <summary>Field number for the "looks_request" field.</summary>
          public const int LooksRequestFieldNumber = 7;
          /// <summary>
          /// Field 7, tag 58. If one stream carries two different request fields, the later one
          /// wins, because its setter overwrites request_ and the case.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.API_v1_Looks_Request LooksRequest {
            get { return requestCase_ == RequestOneofCase.LooksRequest ? (global::Pro.SerializationInterop.AlraDor.API_v1_Looks_Request) request_ : null; }
            set {
              request_ = value;
              requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.LooksRequest;
            }
          }

          /// <summary>Field number for the "macro_request" field.</summary>
          public const int MacroRequestFieldNumber = 8;
          /// <summary>
          /// Field 8, tag 66: (8 &lt;&lt; 3) = 64, plus the wire type 2.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Request MacroRequest {
            get { return requestCase_ == RequestOneofCase.MacroRequest ? (global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Request) request_ : null; }
            set {
              request_ = value;
              requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.MacroRequest;
            }
          }

          /// <summary>Field number for the "masks_request" field.</summary>
          public const int MasksRequestFieldNumber = 9;
          /// <summary>
          /// Field 9, tag 74. Equals compares this getter's value, so two Actions whose active
          /// request is a MasksRequest match only if those sub-messages are equal.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.API_v1_Masks_Request MasksRequest {
            get { return requestCase_ == RequestOneofCase.MasksRequest ? (global::Pro.SerializationInterop.AlraDor.API_v1_Masks_Request) request_ : null; }
            set {
              request_ = value;
              requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.MasksRequest;
            }
          }

          /// <summary>Field number for the "media_request" field.</summary>
          public const int MediaRequestFieldNumber = 10;
          /// <summary>
          /// Field 10, tag 82. In GetHashCode the case value 10 is XORed in alongside the
          /// sub-message's hash.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.API_v1_Media_Request MediaRequest {
            get { return requestCase_ == RequestOneofCase.MediaRequest ? (global::Pro.SerializationInterop.AlraDor.API_v1_Media_Request) request_ : null; }
            set {
              request_ = value;
              requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.MediaRequest;
            }
          }

          /// <summary>Field number for the "message_request" field.</summary>
          public const int MessageRequestFieldNumber = 11;
          /// <summary>
          /// Field 11, tag 90. CalculateSize charges one tag byte for it, as it does for every
          /// request field up to 15.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.API_v1_Message_Request MessageRequest {
            get { return requestCase_ == RequestOneofCase.MessageRequest ? (global::Pro.SerializationInterop.AlraDor.API_v1_Message_Request) request_ : null; }
            set {
              request_ = value;
              requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.MessageRequest;
            }
          }

          /// <summary>Field number for the "miscellaneous_request" field.</summary>
          public const int MiscellaneousRequestFieldNumber = 12;
          /// <summary>
          /// Field 12, tag 98. MergeFrom(Action) creates a fresh API_v1_Miscellaneous_Request here
          /// before merging when this member is not already active.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.API_v1_Miscellaneous_Request MiscellaneousRequest {
            get { return requestCase_ == RequestOneofCase.MiscellaneousRequest ? (global::Pro.SerializationInterop.AlraDor.API_v1_Miscellaneous_Request) request_ : null; }
            set {
              request_ = value;
              requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.MiscellaneousRequest;
            }
          }

          /// <summary>Field number for the "playlist_request" field.</summary>
          public const int PlaylistRequestFieldNumber = 13;
          /// <summary>
          /// Field 13, tag 106 = 104 + 2.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request PlaylistRequest {
            get { return requestCase_ == RequestOneofCase.PlaylistRequest ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request) request_ : null; }
            set {
              request_ = value;
              requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.PlaylistRequest;
            }
          }

          /// <summary>Field number for the "preroll_request" field.</summary>
          public const int PrerollRequestFieldNumber = 14;
          /// <summary>
          /// Field 14, tag 114. Clone gives the copy its own instance of this sub-message.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.API_v1_Preroll_Request PrerollRequest {
            get { return requestCase_ == RequestOneofCase.PrerollRequest ? (global::Pro.SerializationInterop.AlraDor.API_v1_Preroll_Request) request_ : null; }
            set {
              request_ = value;
              requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.PrerollRequest;
            }
          }

          /// <summary>Field number for the "presentation_request" field.</summary>
          public const int PresentationRequestFieldNumber = 15;
          /// <summary>
          /// Field 15 is the last request whose tag fits in one byte: (15 &lt;&lt; 3) | 2 = 122,
          /// below the 128 at which varints need a second byte.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.API_v1_Presentation_Request PresentationRequest {
            get { return requestCase_ == RequestOneofCase.PresentationRequest ? (global::Pro.SerializationInterop.AlraDor.API_v1_Presentation_Request) request_ : null; }
            set {
              request_ = value;
              requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.PresentationRequest;
            }
          }

          /// <summary>Field number for the "prop_request" field.</summary>
          public const int PropRequestFieldNumber = 16;
          /// <summary>
          /// Field 16, the first request with a two-byte tag. From here on CalculateSize counts 2
          /// tag bytes instead of 1.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request PropRequest {
            get { return requestCase_ == RequestOneofCase.PropRequest ? (global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request) request_ : null; }
            set {
              request_ = value;
              requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.PropRequest;
            }
          }

          /// <summary>Field number for the "stage_request" field.</summary>
          public const int StageRequestFieldNumber = 17;
          /// <summary>
          /// Field 17, decoded tag 138, which is also the value the read switch matches.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Request StageRequest {
            get { return requestCase_ == RequestOneofCase.StageRequest ? (global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Request) request_ : null; }
            set {
              request_ = value;
              requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.StageRequest;
            }
          }

          /// <summary>Field number for the "status_request" field.</summary>
          public const int StatusRequestFieldNumber = 18;
          /// <summary>
          /// Field 18, decoded tag 146, written as the bytes 146, 1.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.API_v1_Status_Request StatusRequest {
            get { return requestCase_ == RequestOneofCase.StatusRequest ? (global::Pro.SerializationInterop.AlraDor.API_v1_Status_Request) request_ : null; }
            set {
              request_ = value;
              requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.StatusRequest;
            }
          }

          /// <summary>Field number for the "theme_request" field.</summary>
          public const int ThemeRequestFieldNumber = 19;
          /// <summary>
          /// Field 19, decoded tag 154 (bytes 154, 1).
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.API_v1_Theme_Request ThemeRequest {
            get { return requestCase_ == RequestOneofCase.ThemeRequest ? (global::Pro.SerializationInterop.AlraDor.API_v1_Theme_Request) request_ : null; }
            set {
              request_ = value;
              requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.ThemeRequest;
            }
          }

          /// <summary>Field number for the "timer_request" field.</summary>
          public const int TimerRequestFieldNumber = 20;
          /// <summary>
          /// Field 20, decoded tag 162 (bytes 162, 1).
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Request TimerRequest {
            get { return requestCase_ == RequestOneofCase.TimerRequest ? (global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Request) request_ : null; }
            set {
              request_ = value;
              requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.TimerRequest;
            }
          }

          /// <summary>Field number for the "transport_request" field.</summary>
          public const int TransportRequestFieldNumber = 21;
          /// <summary>
          /// Field 21, decoded tag 170. The byte 170 also opens AudioResponse's tag (170, 6), but
          /// there it decodes to 810, so the read switch tells them apart by the full decoded
          /// value, not the first byte.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.API_v1_Transport_Request TransportRequest {
            get { return requestCase_ == RequestOneofCase.TransportRequest ? (global::Pro.SerializationInterop.AlraDor.API_v1_Transport_Request) request_ : null; }
            set {
              request_ = value;
              requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.TransportRequest;
            }
          }

          /// <summary>Field number for the "trigger_request" field.</summary>
          public const int TriggerRequestFieldNumber = 22;
          /// <summary>
          /// Field 22, decoded tag 178 (bytes 178, 1).
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Request TriggerRequest {
            get { return requestCase_ == RequestOneofCase.TriggerRequest ? (global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Request) request_ : null; }
            set {
              request_ = value;
              requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.TriggerRequest;
            }
          }

          /// <summary>Field number for the "video_inputs_request" field.</summary>
          public const int VideoInputsRequestFieldNumber = 23;
          /// <summary>
          /// Field 23, decoded tag 186 (bytes 186, 1).
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.API_v1_Video_Inputs_Request VideoInputsRequest {
            get { return requestCase_ == RequestOneofCase.VideoInputsRequest ? (global::Pro.SerializationInterop.AlraDor.API_v1_Video_Inputs_Request) request_ : null; }
            set {
              request_ = value;
              requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.VideoInputsRequest;
            }
          }

          /// <summary>Field number for the "announcement_request" field.</summary>
          public const int AnnouncementRequestFieldNumber = 24;
          /// <summary>
          /// Field 24, decoded tag 194. The same first byte 194 begins the tags of GroupsResponse,
          /// TimerResponse and ErrorResponse, whose second bytes 6, 7 and 12 make them 834, 962 and
          /// 1602.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.API_v1_Announcement_Request AnnouncementRequest {
            get { return requestCase_ == RequestOneofCase.AnnouncementRequest ? (global::Pro.SerializationInterop.AlraDor.API_v1_Announcement_Request) request_ : null; }
            set {
              request_ = value;
              requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.AnnouncementRequest;
            }
          }

          /// <summary>Field number for the "automation_request" field.</summary>
          public const int AutomationRequestFieldNumber = 25;
          /// <summary>
          /// Field 25, the highest request number. Its decoded tag 202 is written as 202, 1; the
          /// identifier's tag 1610 also begins with 202 but continues with 12.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.API_v1_Automation_Request AutomationRequest {
            get { return requestCase_ == RequestOneofCase.AutomationRequest ? (global::Pro.SerializationInterop.AlraDor.API_v1_Automation_Request) request_ : null; }
            set {
              request_ = value;
              requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.AutomationRequest;
            }
          }

          /// <summary>Field number for the "audio_response" field.</summary>
          public const int AudioResponseFieldNumber = 101;
          /// <summary>
          /// First member of the response oneof, field 101. This oneof has its own slot and case,
          /// so setting a response never disturbs the request. Assigning null here clears whichever
          /// response is active.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response AudioResponse {
            get { return responseCase_ == ResponseOneofCase.AudioResponse ? (global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response) response_ : null; }
            set {
              response_ = value;
              responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.AudioResponse;
            }
          }

          /// <summary>Field number for the "capture_response" field.</summary>
          public const int CaptureResponseFieldNumber = 102;
          /// <summary>
          /// Field 102: tag 818, bytes 178, 6 (818 &amp; 127 = 50, plus 128; 818 &gt;&gt; 7 = 6).
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.API_v1_Capture_Response CaptureResponse {
            get { return responseCase_ == ResponseOneofCase.CaptureResponse ? (global::Pro.SerializationInterop.AlraDor.API_v1_Capture_Response) response_ : null; }
            set {
              response_ = value;
              responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.CaptureResponse;
            }
          }

          /// <summary>Field number for the "clearing_response" field.</summary>
          public const int ClearingResponseFieldNumber = 103;
          /// <summary>
          /// Field 103, tag 826 (bytes 186, 6). Its type is API_v1_Clear_Response, matching the
          /// Clear_Request type of field 3.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.API_v1_Clear_Response ClearingResponse {
            get { return responseCase_ == ResponseOneofCase.ClearingResponse ? (global::Pro.SerializationInterop.AlraDor.API_v1_Clear_Response) response_ : null; }
            set {
              response_ = value;
              responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.ClearingResponse;
            }
          }

          /// <summary>Field number for the "groups_response" field.</summary>
          public const int GroupsResponseFieldNumber = 104;
          /// <summary>
          /// Field 104, tag 834 (bytes 194, 6).
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.API_v1_Groups_Response GroupsResponse {
            get { return responseCase_ == ResponseOneofCase.GroupsResponse ? (global::Pro.SerializationInterop.AlraDor.API_v1_Groups_Response) response_ : null; }
            set {
              response_ = value;
              responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.GroupsResponse;
            }
          }

          /// <summary>Field number for the "link_response" field.</summary>
          public const int LinkResponseFieldNumber = 105;
          /// <summary>
          /// Field 105, tag 842 (bytes 202, 6). Through field 125, response numbers are the request
          /// numbers plus 100, so LinkRequest 5 lines up with LinkResponse 105.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.API_v1_Link_Response LinkResponse {
            get { return responseCase_ == ResponseOneofCase.LinkResponse ? (global::Pro.SerializationInterop.AlraDor.API_v1_Link_Response) response_ : null; }
            set {
              response_ = value;
              responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.LinkResponse;
            }
          }

          /// <summary>Field number for the "library_response" field.</summary>
          public const int LibraryResponseFieldNumber = 106;
          /// <summary>
          /// Field 106, tag 850 (bytes 210, 6).
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.API_v1_Library_Response LibraryResponse {
            get { return responseCase_ == ResponseOneofCase.LibraryResponse ? (global::Pro.SerializationInterop.AlraDor.API_v1_Library_Response) response_ : null; }
            set {
              response_ = value;
              responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.LibraryResponse;
            }
          }

          /// <summary>Field number for the "looks_response" field.</summary>
          public const int LooksResponseFieldNumber = 107;
          /// <summary>
          /// Field 107, tag 858 (bytes 218, 6).
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.API_v1_Looks_Response LooksResponse {
            get { return responseCase_ == ResponseOneofCase.LooksResponse ? (global::Pro.SerializationInterop.AlraDor.API_v1_Looks_Response) response_ : null; }
            set {
              response_ = value;
              responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.LooksResponse;
            }
          }

          /// <summary>Field number for the "macro_response" field.</summary>
          public const int MacroResponseFieldNumber = 108;
          /// <summary>
          /// Field 108, tag 866 (bytes 226, 6).
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Response MacroResponse {
            get { return responseCase_ == ResponseOneofCase.MacroResponse ? (global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Response) response_ : null; }
            set {
              response_ = value;
              responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.MacroResponse;
            }
          }

          /// <summary>Field number for the "masks_response" field.</summary>
          public const int MasksResponseFieldNumber = 109;
          /// <summary>
          /// Field 109, tag 874 (bytes 234, 6).
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.API_v1_Masks_Response MasksResponse {
            get { return responseCase_ == ResponseOneofCase.MasksResponse ? (global::Pro.SerializationInterop.AlraDor.API_v1_Masks_Response) response_ : null; }
            set {
              response_ = value;
              responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.MasksResponse;
            }
          }

          /// <summary>Field number for the "media_response" field.</summary>
          public const int MediaResponseFieldNumber = 110;
          /// <summary>
          /// Field 110, tag 882 (bytes 242, 6).
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.API_v1_Media_Response MediaResponse {
            get { return responseCase_ == ResponseOneofCase.MediaResponse ? (global::Pro.SerializationInterop.AlraDor.API_v1_Media_Response) response_ : null; }
            set {
              response_ = value;
              responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.MediaResponse;
            }
          }

          /// <summary>Field number for the "message_response" field.</summary>
          public const int MessageResponseFieldNumber = 111;
          /// <summary>
          /// Field 111, tag 890 (bytes 250, 6). It is the last response whose second tag byte is 6,
          /// since 890 &gt;&gt; 7 = 6.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.API_v1_Message_Response MessageResponse {
            get { return responseCase_ == ResponseOneofCase.MessageResponse ? (global::Pro.SerializationInterop.AlraDor.API_v1_Message_Response) response_ : null; }
            set {
              response_ = value;
              responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.MessageResponse;
            }
          }

          /// <summary>Field number for the "miscellaneous_response" field.</summary>
          public const int MiscellaneousResponseFieldNumber = 112;
          /// <summary>
          /// Field 112, tag 898. 898 &amp; 127 = 2, so the bytes are 130, 7, and the second byte
          /// steps up to 7 from here.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.API_v1_Miscellaneous_Response MiscellaneousResponse {
            get { return responseCase_ == ResponseOneofCase.MiscellaneousResponse ? (global::Pro.SerializationInterop.AlraDor.API_v1_Miscellaneous_Response) response_ : null; }
            set {
              response_ = value;
              responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.MiscellaneousResponse;
            }
          }

          /// <summary>Field number for the "playlist_response" field.</summary>
          public const int PlaylistResponseFieldNumber = 113;
          /// <summary>
          /// Field 113, tag 906 (bytes 138, 7).
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response PlaylistResponse {
            get { return responseCase_ == ResponseOneofCase.PlaylistResponse ? (global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response) response_ : null; }
            set {
              response_ = value;
              responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.PlaylistResponse;
            }
          }

          /// <summary>Field number for the "preroll_response" field.</summary>
          public const int PrerollResponseFieldNumber = 114;
          /// <summary>
          /// Field 114, tag 914 (bytes 146, 7).
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.API_v1_Preroll_Response PrerollResponse {
            get { return responseCase_ == ResponseOneofCase.PrerollResponse ? (global::Pro.SerializationInterop.AlraDor.API_v1_Preroll_Response) response_ : null; }
            set {
              response_ = value;
              responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.PrerollResponse;
            }
          }

          /// <summary>Field number for the "presentation_response" field.</summary>
          public const int PresentationResponseFieldNumber = 115;
          /// <summary>
          /// Field 115, tag 922 (bytes 154, 7).
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.API_v1_Presentation_Response PresentationResponse {
            get { return responseCase_ == ResponseOneofCase.PresentationResponse ? (global::Pro.SerializationInterop.AlraDor.API_v1_Presentation_Response) response_ : null; }
            set {
              response_ = value;
              responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.PresentationResponse;
            }
          }

          /// <summary>Field number for the "prop_response" field.</summary>
          public const int PropResponseFieldNumber = 116;
          /// <summary>
          /// Field 116, tag 930 (bytes 162, 7).
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Response PropResponse {
            get { return responseCase_ == ResponseOneofCase.PropResponse ? (global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Response) response_ : null; }
            set {
              response_ = value;
              responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.PropResponse;
            }
          }

          /// <summary>Field number for the "stage_response" field.</summary>
          public const int StageResponseFieldNumber = 117;
          /// <summary>
          /// Field 117, tag 938 (bytes 170, 7).
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Response StageResponse {
            get { return responseCase_ == ResponseOneofCase.StageResponse ? (global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Response) response_ : null; }
            set {
              response_ = value;
              responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.StageResponse;
            }
          }

          /// <summary>Field number for the "status_response" field.</summary>
          public const int StatusResponseFieldNumber = 118;
          /// <summary>
          /// Field 118, tag 946 (bytes 178, 7).
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.API_v1_Status_Response StatusResponse {
            get { return responseCase_ == ResponseOneofCase.StatusResponse ? (global::Pro.SerializationInterop.AlraDor.API_v1_Status_Response) response_ : null; }
            set {
              response_ = value;
              responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.StatusResponse;
            }
          }

          /// <summary>Field number for the "theme_response" field.</summary>
          public const int ThemeResponseFieldNumber = 119;
          /// <summary>
          /// Field 119, tag 954 (bytes 186, 7).
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.API_v1_Theme_Response ThemeResponse {
            get { return responseCase_ == ResponseOneofCase.ThemeResponse ? (global::Pro.SerializationInterop.AlraDor.API_v1_Theme_Response) response_ : null; }
            set {
              response_ = value;
              responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.ThemeResponse;
            }
          }

          /// <summary>Field number for the "timer_response" field.</summary>
          public const int TimerResponseFieldNumber = 120;
          /// <summary>
          /// Field 120, tag 962 (bytes 194, 7).
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Response TimerResponse {
            get { return responseCase_ == ResponseOneofCase.TimerResponse ? (global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Response) response_ : null; }
            set {
              response_ = value;
              responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.TimerResponse;
            }
          }

          /// <summary>Field number for the "transport_response" field.</summary>
          public const int TransportResponseFieldNumber = 121;
          /// <summary>
          /// Field 121, tag 970 (bytes 202, 7).
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.API_v1_Transport_Response TransportResponse {
            get { return responseCase_ == ResponseOneofCase.TransportResponse ? (global::Pro.SerializationInterop.AlraDor.API_v1_Transport_Response) response_ : null; }
            set {
              response_ = value;
              responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.TransportResponse;
            }
          }

          /// <summary>Field number for the "trigger_response" field.</summary>
          public const int TriggerResponseFieldNumber = 122;
          /// <summary>
          /// Field 122, tag 978 (bytes 210, 7).
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Response TriggerResponse {
            get { return responseCase_ == ResponseOneofCase.TriggerResponse ? (global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Response) response_ : null; }
            set {
              response_ = value;
              responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.TriggerResponse;
            }
          }

          /// <summary>Field number for the "video_inputs_response" field.</summary>
          public const int VideoInputsResponseFieldNumber = 123;
          /// <summary>
          /// Field 123, tag 986 (bytes 218, 7).
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.API_v1_Video_Inputs_Response VideoInputsResponse {
            get { return responseCase_ == ResponseOneofCase.VideoInputsResponse ? (global::Pro.SerializationInterop.AlraDor.API_v1_Video_Inputs_Response) response_ : null; }
            set {
              response_ = value;
              responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.VideoInputsResponse;
            }
          }

          /// <summary>Field number for the "announcement_response" field.</summary>
          public const int AnnouncementResponseFieldNumber = 124;
          /// <summary>
          /// Field 124, tag 994 (bytes 226, 7).
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.API_v1_Announcement_Response AnnouncementResponse {
            get { return responseCase_ == ResponseOneofCase.AnnouncementResponse ? (global::Pro.SerializationInterop.AlraDor.API_v1_Announcement_Response) response_ : null; }
            set {
              response_ = value;
              responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.AnnouncementResponse;
            }
          }

          /// <summary>Field number for the "automation_response" field.</summary>
          public const int AutomationResponseFieldNumber = 125;
          /// <summary>
          /// Field 125, tag 1002 (bytes 234, 7), the last of the consecutive response numbers.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.API_v1_Automation_Response AutomationResponse {
            get { return responseCase_ == ResponseOneofCase.AutomationResponse ? (global::Pro.SerializationInterop.AlraDor.API_v1_Automation_Response) response_ : null; }
            set {
              response_ = value;
              responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.AutomationResponse;
            }
          }

          /// <summary>Field number for the "error_response" field.</summary>
          public const int ErrorResponseFieldNumber = 200;
          /// <summary>
          /// Field 200, after a gap from 125. It is still a member of the response oneof, so an
          /// ErrorResponse replaces any other response and vice versa. Its tag 1602 is written as
          /// 194, 12.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.API_v1_Error_Response ErrorResponse {
            get { return responseCase_ == ResponseOneofCase.ErrorResponse ? (global::Pro.SerializationInterop.AlraDor.API_v1_Error_Response) response_ : null; }
            set {
              response_ = value;
              responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.ErrorResponse;
            }
          }

          /// <summary>Field number for the "update_identifier" field.</summary>
          public const int UpdateIdentifierFieldNumber = 201;
          /// <summary>
          /// Sole member of the streaming update identifier oneof, field 201. Reading it when unset
          /// gives the getter's default instead of null, so use HasUpdateIdentifier to tell whether
          /// it was set.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public string UpdateIdentifier {
            get { return HasUpdateIdentifier ? (string) streamingUpdateIdentifier_ : ""; }
            set {
              // CheckNotNull rejects null with an ArgumentNullException, so this oneof cannot be
              // cleared by assigning null; ClearUpdateIdentifier does that.
              streamingUpdateIdentifier_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              // Any non-null assignment marks the identifier present, so WriteTo will emit its tag
              // whatever the string holds.
              streamingUpdateIdentifierCase_ = StreamingUpdateIdentifierOneofCase.UpdateIdentifier;
            }
          }
          /// <summary>
          /// Presence test for the identifier. WriteTo, CalculateSize and GetHashCode rely on it
          /// rather than on the string value.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool HasUpdateIdentifier {
            get { return streamingUpdateIdentifierCase_ == StreamingUpdateIdentifierOneofCase.UpdateIdentifier; }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void ClearUpdateIdentifier() {
            // Clears only when set. Because the oneof has no other member, this does the same as
            // ClearStreamingUpdateIdentifier.
            if (HasUpdateIdentifier) {
              ClearStreamingUpdateIdentifier();
            }
          }

          /// <summary>Field number for the "snapshot_sequence" field.</summary>
          public const int SnapshotSequenceFieldNumber = 202;
          /// <summary>
          /// Plain scalar with no presence tracking. Zero is indistinguishable from absent: it is
          /// never written, and MergeFrom(Action) never copies it over a nonzero value.
          /// </summary>
          private ulong snapshotSequence_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public ulong SnapshotSequence {
            get { return snapshotSequence_; }
            set {
              snapshotSequence_ = value;
            }
          }

          /// <summary>
          /// Holds the active request sub-message as an object; each typed getter casts it only
          /// when requestCase_ names that member.
          /// </summary>
          private object request_;
          /// <summary>Enum of possible cases for the "request" oneof.</summary>
          public enum RequestOneofCase {
            /// <summary>
            /// None means no request is present. It is also the state after ClearRequest or after
            /// assigning null to any request property.
            /// </summary>
            None = 0,
            /// <summary>
            /// Each case value equals its field number, AudioRequest 1 through AutomationRequest
            /// 25, which GetHashCode folds in by casting to int.
            /// </summary>
            AudioRequest = 1,
            CaptureRequest = 2,
            ClearingRequest = 3,
            GroupsRequest = 4,
            LinkRequest = 5,
            LibraryRequest = 6,
            LooksRequest = 7,
            MacroRequest = 8,
            MasksRequest = 9,
            MediaRequest = 10,
            MessageRequest = 11,
            MiscellaneousRequest = 12,
            PlaylistRequest = 13,
            PrerollRequest = 14,
            PresentationRequest = 15,
            PropRequest = 16,
            StageRequest = 17,
            StatusRequest = 18,
            ThemeRequest = 19,
            TimerRequest = 20,
            TransportRequest = 21,
            TriggerRequest = 22,
            VideoInputsRequest = 23,
            AnnouncementRequest = 24,
            AutomationRequest = 25,
          }
          /// <summary>
          /// Tag for request_. WriteTo, CalculateSize, Clone and both merges switch on this value,
          /// never on whether request_ is null.
          /// </summary>
          private RequestOneofCase requestCase_ = RequestOneofCase.None;
          /// <summary>
          /// Lets callers switch on which request is present instead of probing each getter for
          /// null.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public RequestOneofCase RequestCase {
            get { return requestCase_; }
          }

          /// <summary>
          /// Drops the active request of any kind; the other oneofs and SnapshotSequence are
          /// untouched.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void ClearRequest() {
            requestCase_ = RequestOneofCase.None;
            request_ = null;
          }

          /// <summary>
          /// Holds the active response sub-message, independently of request_.
          /// </summary>
          private object response_;
          /// <summary>Enum of possible cases for the "response" oneof.</summary>
          public enum ResponseOneofCase {
            /// <summary>
            /// None: no response is present.
            /// </summary>
            None = 0,
            /// <summary>
            /// Response cases likewise equal their field numbers, 101 to 125 and then 200 for
            /// ErrorResponse.
            /// </summary>
            AudioResponse = 101,
            CaptureResponse = 102,
            ClearingResponse = 103,
            GroupsResponse = 104,
            LinkResponse = 105,
            LibraryResponse = 106,
            LooksResponse = 107,
            MacroResponse = 108,
            MasksResponse = 109,
            MediaResponse = 110,
            MessageResponse = 111,
            MiscellaneousResponse = 112,
            PlaylistResponse = 113,
            PrerollResponse = 114,
            PresentationResponse = 115,
            PropResponse = 116,
            StageResponse = 117,
            StatusResponse = 118,
            ThemeResponse = 119,
            TimerResponse = 120,
            TransportResponse = 121,
            TriggerResponse = 122,
            VideoInputsResponse = 123,
            AnnouncementResponse = 124,
            AutomationResponse = 125,
            ErrorResponse = 200,
          }
          /// <summary>
          /// Tag for response_, read by every response getter before casting.
          /// </summary>
          private ResponseOneofCase responseCase_ = ResponseOneofCase.None;
          /// <summary>
          /// Reports which response, if any, is set.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public ResponseOneofCase ResponseCase {
            get { return responseCase_; }
          }

          /// <summary>
          /// Drops the active response only; the request and the identifier remain.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void ClearResponse() {
            responseCase_ = ResponseOneofCase.None;
            response_ = null;
          }

          /// <summary>
          /// Holds the identifier string as an object while streamingUpdateIdentifierCase_ is
          /// UpdateIdentifier, and null otherwise.
          /// </summary>
          private object streamingUpdateIdentifier_;
          /// <summary>Enum of possible cases for the "streaming_update_identifier" oneof.</summary>
          public enum StreamingUpdateIdentifierOneofCase {
            None = 0,
            /// <summary>
            /// Equals the identifier's field number, 201.
            /// </summary>
            UpdateIdentifier = 201,
          }
          /// <summary>
          /// Presence flag for the identifier, compared against by HasUpdateIdentifier.
          /// </summary>
          private StreamingUpdateIdentifierOneofCase streamingUpdateIdentifierCase_ = StreamingUpdateIdentifierOneofCase.None;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public StreamingUpdateIdentifierOneofCase StreamingUpdateIdentifierCase {
            get { return streamingUpdateIdentifierCase_; }
          }

          /// <summary>
          /// Removes the identifier; UpdateIdentifier then reads its default and nothing is written
          /// for field 201.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void ClearStreamingUpdateIdentifier() {
            streamingUpdateIdentifierCase_ = StreamingUpdateIdentifierOneofCase.None;
            streamingUpdateIdentifier_ = null;
          }

          /// <summary>
          /// Non-Action arguments become null through the as-cast and compare unequal.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override bool Equals(object other) {
            return Equals(other as Action);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool Equals(Action other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // Inactive request getters return null on both sides, and object.Equals(null, null) is
            // true, so only the active member is actually compared. A member active on just one
            // side makes the comparison fail.
            if (!object.Equals(AudioRequest, other.AudioRequest)) return false;
            if (!object.Equals(CaptureRequest, other.CaptureRequest)) return false;
            if (!object.Equals(ClearingRequest, other.ClearingRequest)) return false;
            if (!object.Equals(GroupsRequest, other.GroupsRequest)) return false;
            if (!object.Equals(LinkRequest, other.LinkRequest)) return false;
            if (!object.Equals(LibraryRequest, other.LibraryRequest)) return false;
            if (!object.Equals(LooksRequest, other.LooksRequest)) return false;
            if (!object.Equals(MacroRequest, other.MacroRequest)) return false;
            if (!object.Equals(MasksRequest, other.MasksRequest)) return false;
            if (!object.Equals(MediaRequest, other.MediaRequest)) return false;
            if (!object.Equals(MessageRequest, other.MessageRequest)) return false;
            if (!object.Equals(MiscellaneousRequest, other.MiscellaneousRequest)) return false;
            if (!object.Equals(PlaylistRequest, other.PlaylistRequest)) return false;
            if (!object.Equals(PrerollRequest, other.PrerollRequest)) return false;
            if (!object.Equals(PresentationRequest, other.PresentationRequest)) return false;
            if (!object.Equals(PropRequest, other.PropRequest)) return false;
            if (!object.Equals(StageRequest, other.StageRequest)) return false;
            if (!object.Equals(StatusRequest, other.StatusRequest)) return false;
            if (!object.Equals(ThemeRequest, other.ThemeRequest)) return false;
            if (!object.Equals(TimerRequest, other.TimerRequest)) return false;
            if (!object.Equals(TransportRequest, other.TransportRequest)) return false;
            if (!object.Equals(TriggerRequest, other.TriggerRequest)) return false;
            if (!object.Equals(VideoInputsRequest, other.VideoInputsRequest)) return false;
            if (!object.Equals(AnnouncementRequest, other.AnnouncementRequest)) return false;
            if (!object.Equals(AutomationRequest, other.AutomationRequest)) return false;
            // The response oneof is checked the same way, member by member, after the requests.
            if (!object.Equals(AudioResponse, other.AudioResponse)) return false;
            if (!object.Equals(CaptureResponse, other.CaptureResponse)) return false;
            if (!object.Equals(ClearingResponse, other.ClearingResponse)) return false;
            if (!object.Equals(GroupsResponse, other.GroupsResponse)) return false;
            if (!object.Equals(LinkResponse, other.LinkResponse)) return false;
            if (!object.Equals(LibraryResponse, other.LibraryResponse)) return false;
            if (!object.Equals(LooksResponse, other.LooksResponse)) return false;
            if (!object.Equals(MacroResponse, other.MacroResponse)) return false;
            if (!object.Equals(MasksResponse, other.MasksResponse)) return false;
            if (!object.Equals(MediaResponse, other.MediaResponse)) return false;
            if (!object.Equals(MessageResponse, other.MessageResponse)) return false;
            if (!object.Equals(MiscellaneousResponse, other.MiscellaneousResponse)) return false;
            if (!object.Equals(PlaylistResponse, other.PlaylistResponse)) return false;
            if (!object.Equals(PrerollResponse, other.PrerollResponse)) return false;
            if (!object.Equals(PresentationResponse, other.PresentationResponse)) return false;
            if (!object.Equals(PropResponse, other.PropResponse)) return false;
            if (!object.Equals(StageResponse, other.StageResponse)) return false;
            if (!object.Equals(StatusResponse, other.StatusResponse)) return false;
            if (!object.Equals(ThemeResponse, other.ThemeResponse)) return false;
            if (!object.Equals(TimerResponse, other.TimerResponse)) return false;
            if (!object.Equals(TransportResponse, other.TransportResponse)) return false;
            if (!object.Equals(TriggerResponse, other.TriggerResponse)) return false;
            if (!object.Equals(VideoInputsResponse, other.VideoInputsResponse)) return false;
            if (!object.Equals(AnnouncementResponse, other.AnnouncementResponse)) return false;
            if (!object.Equals(AutomationResponse, other.AutomationResponse)) return false;
            if (!object.Equals(ErrorResponse, other.ErrorResponse)) return false;
            // An unset identifier reads as the getter's default, so this comparison alone cannot
            // separate unset from set-to-default; the case comparison below does.
            if (UpdateIdentifier != other.UpdateIdentifier) return false;
            // Compares the raw scalar, zero included.
            if (SnapshotSequence != other.SnapshotSequence) return false;
            // The case checks catch differences the getter comparisons miss, such as one side
            // having no identifier where the other holds one equal to the default.
            if (RequestCase != other.RequestCase) return false;
            if (ResponseCase != other.ResponseCase) return false;
            if (StreamingUpdateIdentifierCase != other.StreamingUpdateIdentifierCase) return false;
            // Unknown fields must match as well.
            return Equals(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override int GetHashCode() {
            int hash = 1;
            // Only the branch matching requestCase_ fires, so at most one request hash is mixed
            // in.
            if (requestCase_ == RequestOneofCase.AudioRequest) hash ^= AudioRequest.GetHashCode();
            if (requestCase_ == RequestOneofCase.CaptureRequest) hash ^= CaptureRequest.GetHashCode();
            if (requestCase_ == RequestOneofCase.ClearingRequest) hash ^= ClearingRequest.GetHashCode();
            if (requestCase_ == RequestOneofCase.GroupsRequest) hash ^= GroupsRequest.GetHashCode();
            if (requestCase_ == RequestOneofCase.LinkRequest) hash ^= LinkRequest.GetHashCode();
            if (requestCase_ == RequestOneofCase.LibraryRequest) hash ^= LibraryRequest.GetHashCode();
            if (requestCase_ == RequestOneofCase.LooksRequest) hash ^= LooksRequest.GetHashCode();
            if (requestCase_ == RequestOneofCase.MacroRequest) hash ^= MacroRequest.GetHashCode();
            if (requestCase_ == RequestOneofCase.MasksRequest) hash ^= MasksRequest.GetHashCode();
            if (requestCase_ == RequestOneofCase.MediaRequest) hash ^= MediaRequest.GetHashCode();
            if (requestCase_ == RequestOneofCase.MessageRequest) hash ^= MessageRequest.GetHashCode();
            if (requestCase_ == RequestOneofCase.MiscellaneousRequest) hash ^= MiscellaneousRequest.GetHashCode();
            if (requestCase_ == RequestOneofCase.PlaylistRequest) hash ^= PlaylistRequest.GetHashCode();
            if (requestCase_ == RequestOneofCase.PrerollRequest) hash ^= PrerollRequest.GetHashCode();
            if (requestCase_ == RequestOneofCase.PresentationRequest) hash ^= PresentationRequest.GetHashCode();
            if (requestCase_ == RequestOneofCase.PropRequest) hash ^= PropRequest.GetHashCode();
            if (requestCase_ == RequestOneofCase.StageRequest) hash ^= StageRequest.GetHashCode();
            if (requestCase_ == RequestOneofCase.StatusRequest) hash ^= StatusRequest.GetHashCode();
            if (requestCase_ == RequestOneofCase.ThemeRequest) hash ^= ThemeRequest.GetHashCode();
            if (requestCase_ == RequestOneofCase.TimerRequest) hash ^= TimerRequest.GetHashCode();
            if (requestCase_ == RequestOneofCase.TransportRequest) hash ^= TransportRequest.GetHashCode();
            if (requestCase_ == RequestOneofCase.TriggerRequest) hash ^= TriggerRequest.GetHashCode();
            if (requestCase_ == RequestOneofCase.VideoInputsRequest) hash ^= VideoInputsRequest.GetHashCode();
            if (requestCase_ == RequestOneofCase.AnnouncementRequest) hash ^= AnnouncementRequest.GetHashCode();
            if (requestCase_ == RequestOneofCase.AutomationRequest) hash ^= AutomationRequest.GetHashCode();
            if (responseCase_ == ResponseOneofCase.AudioResponse) hash ^= AudioResponse.GetHashCode();
            if (responseCase_ == ResponseOneofCase.CaptureResponse) hash ^= CaptureResponse.GetHashCode();
            if (responseCase_ == ResponseOneofCase.ClearingResponse) hash ^= ClearingResponse.GetHashCode();
            if (responseCase_ == ResponseOneofCase.GroupsResponse) hash ^= GroupsResponse.GetHashCode();
            if (responseCase_ == ResponseOneofCase.LinkResponse) hash ^= LinkResponse.GetHashCode();
            if (responseCase_ == ResponseOneofCase.LibraryResponse) hash ^= LibraryResponse.GetHashCode();
            if (responseCase_ == ResponseOneofCase.LooksResponse) hash ^= LooksResponse.GetHashCode();
            if (responseCase_ == ResponseOneofCase.MacroResponse) hash ^= MacroResponse.GetHashCode();
            if (responseCase_ == ResponseOneofCase.MasksResponse) hash ^= MasksResponse.GetHashCode();
            if (responseCase_ == ResponseOneofCase.MediaResponse) hash ^= MediaResponse.GetHashCode();
            if (responseCase_ == ResponseOneofCase.MessageResponse) hash ^= MessageResponse.GetHashCode();
            if (responseCase_ == ResponseOneofCase.MiscellaneousResponse) hash ^= MiscellaneousResponse.GetHashCode();
            if (responseCase_ == ResponseOneofCase.PlaylistResponse) hash ^= PlaylistResponse.GetHashCode();
            if (responseCase_ == ResponseOneofCase.PrerollResponse) hash ^= PrerollResponse.GetHashCode();
            if (responseCase_ == ResponseOneofCase.PresentationResponse) hash ^= PresentationResponse.GetHashCode();
            if (responseCase_ == ResponseOneofCase.PropResponse) hash ^= PropResponse.GetHashCode();
            if (responseCase_ == ResponseOneofCase.StageResponse) hash ^= StageResponse.GetHashCode();
            if (responseCase_ == ResponseOneofCase.StatusResponse) hash ^= StatusResponse.GetHashCode();
            if (responseCase_ == ResponseOneofCase.ThemeResponse) hash ^= ThemeResponse.GetHashCode();
            if (responseCase_ == ResponseOneofCase.TimerResponse) hash ^= TimerResponse.GetHashCode();
            if (responseCase_ == ResponseOneofCase.TransportResponse) hash ^= TransportResponse.GetHashCode();
            if (responseCase_ == ResponseOneofCase.TriggerResponse) hash ^= TriggerResponse.GetHashCode();
            if (responseCase_ == ResponseOneofCase.VideoInputsResponse) hash ^= VideoInputsResponse.GetHashCode();
            if (responseCase_ == ResponseOneofCase.AnnouncementResponse) hash ^= AnnouncementResponse.GetHashCode();
            if (responseCase_ == ResponseOneofCase.AutomationResponse) hash ^= AutomationResponse.GetHashCode();
            if (responseCase_ == ResponseOneofCase.ErrorResponse) hash ^= ErrorResponse.GetHashCode();
            // The identifier's string hash is used only when it is present, which keeps an unset
            // identifier out of the hash.
            if (HasUpdateIdentifier) hash ^= UpdateIdentifier.GetHashCode();
            // Zero is skipped, consistent with zero being the absent value; any nonzero sequence
            // changes the hash.
            if (SnapshotSequence != 0UL) hash ^= SnapshotSequence.GetHashCode();
            // Mixing in the case numbers makes the hash depend on which member is active, not only
            // on its contents.
            hash ^= (int) requestCase_;
            hash ^= (int) responseCase_;
            hash ^= (int) streamingUpdateIdentifierCase_;
            // The unknown-field hash joins only when the set exists.
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override string ToString() {
            // Diagnostic JSON of the Action, as shown by the debugger display.
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void WriteTo(pb::CodedOutputStream output) {
            if (requestCase_ == RequestOneofCase.AudioRequest) {
              // 10 is (1 << 3) | 2, field 1 with the length-delimited wire type; WriteMessage then
              // writes the sub-message's length and bytes.
              output.WriteRawTag(10);
              output.WriteMessage(AudioRequest);
            }
            if (requestCase_ == RequestOneofCase.CaptureRequest) {
              output.WriteRawTag(18);
              output.WriteMessage(CaptureRequest);
            }
            if (requestCase_ == RequestOneofCase.ClearingRequest) {
              output.WriteRawTag(26);
              output.WriteMessage(ClearingRequest);
            }
            if (requestCase_ == RequestOneofCase.GroupsRequest) {
              output.WriteRawTag(34);
              output.WriteMessage(GroupsRequest);
            }
            if (requestCase_ == RequestOneofCase.LinkRequest) {
              output.WriteRawTag(42);
              output.WriteMessage(LinkRequest);
            }
            if (requestCase_ == RequestOneofCase.LibraryRequest) {
              output.WriteRawTag(50);
              output.WriteMessage(LibraryRequest);
            }
            if (requestCase_ == RequestOneofCase.LooksRequest) {
              output.WriteRawTag(58);
              output.WriteMessage(LooksRequest);
            }
            if (requestCase_ == RequestOneofCase.MacroRequest) {
              output.WriteRawTag(66);
              output.WriteMessage(MacroRequest);
            }
            if (requestCase_ == RequestOneofCase.MasksRequest) {
              output.WriteRawTag(74);
              output.WriteMessage(MasksRequest);
            }
            if (requestCase_ == RequestOneofCase.MediaRequest) {
              output.WriteRawTag(82);
              output.WriteMessage(MediaRequest);
            }
            if (requestCase_ == RequestOneofCase.MessageRequest) {
              output.WriteRawTag(90);
              output.WriteMessage(MessageRequest);
            }
            if (requestCase_ == RequestOneofCase.MiscellaneousRequest) {
              output.WriteRawTag(98);
              output.WriteMessage(MiscellaneousRequest);
            }
            if (requestCase_ == RequestOneofCase.PlaylistRequest) {
              output.WriteRawTag(106);
              output.WriteMessage(PlaylistRequest);
            }
            if (requestCase_ == RequestOneofCase.PrerollRequest) {
              output.WriteRawTag(114);
              output.WriteMessage(PrerollRequest);
            }
            if (requestCase_ == RequestOneofCase.PresentationRequest) {
              output.WriteRawTag(122);
              output.WriteMessage(PresentationRequest);
            }
            if (requestCase_ == RequestOneofCase.PropRequest) {
              // From field 16 on, the tag no longer fits in one byte. (16 << 3) | 2 = 130 is
              // written as the varint pair 130, 1: the low seven bits are 2, plus the continuation
              // bit 128, giving 130; then 130 >> 7 = 1. For every tag from 128 to 255 the first byte
              // reads the tag itself. Every request from here to field 25 takes a
              // two-byte tag.
              output.WriteRawTag(130, 1);
              output.WriteMessage(PropRequest);
            }
            if (requestCase_ == RequestOneofCase.StageRequest) {
              // (17 << 3) | 2 = 138; 138 & 127 = 10, which with the continuation bit gives 138,
              // and 138 >> 7 = 1.
              output.WriteRawTag(138, 1);
              output.WriteMessage(StageRequest);
            }
            if (requestCase_ == RequestOneofCase.StatusRequest) {
              output.WriteRawTag(146, 1);
              output.WriteMessage(StatusRequest);
            }
            if (requestCase_ == RequestOneofCase.ThemeRequest) {
              output.WriteRawTag(154, 1);
              output.WriteMessage(ThemeRequest);
            }
            if (requestCase_ == RequestOneofCase.TimerRequest) {
              output.WriteRawTag(162, 1);
              output.WriteMessage(TimerRequest);
            }
            if (requestCase_ == RequestOneofCase.TransportRequest) {
              output.WriteRawTag(170, 1);
              output.WriteMessage(TransportRequest);
            }
            if (requestCase_ == RequestOneofCase.TriggerRequest) {
              output.WriteRawTag(178, 1);
              output.WriteMessage(TriggerRequest);
            }
            if (requestCase_ == RequestOneofCase.VideoInputsRequest) {
              output.WriteRawTag(186, 1);
              output.WriteMessage(VideoInputsRequest);
            }
            if (requestCase_ == RequestOneofCase.AnnouncementRequest) {
              output.WriteRawTag(194, 1);
              output.WriteMessage(AnnouncementRequest);
            }
            if (requestCase_ == RequestOneofCase.AutomationRequest) {
              // (25 << 3) | 2 = 202; 202 & 127 = 74, plus 128 is 202, and 202 >> 7 = 1.
              output.WriteRawTag(202, 1);
              output.WriteMessage(AutomationRequest);
            }
            if (responseCase_ == ResponseOneofCase.AudioResponse) {
              // Field 101: (101 << 3) | 2 = 810; 810 & 127 = 42, plus 128 is 170, and 810 >> 7 =
              // 6. Every response tag therefore takes two bytes.
              output.WriteRawTag(170, 6);
              output.WriteMessage(AudioResponse);
            }
            if (responseCase_ == ResponseOneofCase.CaptureResponse) {
              output.WriteRawTag(178, 6);
              output.WriteMessage(CaptureResponse);
            }
            if (responseCase_ == ResponseOneofCase.ClearingResponse) {
              output.WriteRawTag(186, 6);
              output.WriteMessage(ClearingResponse);
            }
            if (responseCase_ == ResponseOneofCase.GroupsResponse) {
              output.WriteRawTag(194, 6);
              output.WriteMessage(GroupsResponse);
            }
            if (responseCase_ == ResponseOneofCase.LinkResponse) {
              output.WriteRawTag(202, 6);
              output.WriteMessage(LinkResponse);
            }
            if (responseCase_ == ResponseOneofCase.LibraryResponse) {
              output.WriteRawTag(210, 6);
              output.WriteMessage(LibraryResponse);
            }
            if (responseCase_ == ResponseOneofCase.LooksResponse) {
              output.WriteRawTag(218, 6);
              output.WriteMessage(LooksResponse);
            }
            if (responseCase_ == ResponseOneofCase.MacroResponse) {
              output.WriteRawTag(226, 6);
              output.WriteMessage(MacroResponse);
            }
            if (responseCase_ == ResponseOneofCase.MasksResponse) {
              output.WriteRawTag(234, 6);
              output.WriteMessage(MasksResponse);
            }
            if (responseCase_ == ResponseOneofCase.MediaResponse) {
              output.WriteRawTag(242, 6);
              output.WriteMessage(MediaResponse);
            }
            if (responseCase_ == ResponseOneofCase.MessageResponse) {
              output.WriteRawTag(250, 6);
              output.WriteMessage(MessageResponse);
            }
            if (responseCase_ == ResponseOneofCase.MiscellaneousResponse) {
              // 898 & 127 = 2, plus 128 gives 130, and 898 >> 7 = 7.
              output.WriteRawTag(130, 7);
              output.WriteMessage(MiscellaneousResponse);
            }
            if (responseCase_ == ResponseOneofCase.PlaylistResponse) {
              output.WriteRawTag(138, 7);
              output.WriteMessage(PlaylistResponse);
            }
            if (responseCase_ == ResponseOneofCase.PrerollResponse) {
              output.WriteRawTag(146, 7);
              output.WriteMessage(PrerollResponse);
            }
            if (responseCase_ == ResponseOneofCase.PresentationResponse) {
              output.WriteRawTag(154, 7);
              output.WriteMessage(PresentationResponse);
            }
            if (responseCase_ == ResponseOneofCase.PropResponse) {
              output.WriteRawTag(162, 7);
              output.WriteMessage(PropResponse);
            }
            if (responseCase_ == ResponseOneofCase.StageResponse) {
              output.WriteRawTag(170, 7);
              output.WriteMessage(StageResponse);
            }
            if (responseCase_ == ResponseOneofCase.StatusResponse) {
              output.WriteRawTag(178, 7);
              output.WriteMessage(StatusResponse);
            }
            if (responseCase_ == ResponseOneofCase.ThemeResponse) {
              output.WriteRawTag(186, 7);
              output.WriteMessage(ThemeResponse);
            }
            if (responseCase_ == ResponseOneofCase.TimerResponse) {
              output.WriteRawTag(194, 7);
              output.WriteMessage(TimerResponse);
            }
            if (responseCase_ == ResponseOneofCase.TransportResponse) {
              output.WriteRawTag(202, 7);
              output.WriteMessage(TransportResponse);
            }
            if (responseCase_ == ResponseOneofCase.TriggerResponse) {
              output.WriteRawTag(210, 7);
              output.WriteMessage(TriggerResponse);
            }
            if (responseCase_ == ResponseOneofCase.VideoInputsResponse) {
              output.WriteRawTag(218, 7);
              output.WriteMessage(VideoInputsResponse);
            }
            if (responseCase_ == ResponseOneofCase.AnnouncementResponse) {
              output.WriteRawTag(226, 7);
              output.WriteMessage(AnnouncementResponse);
            }
            if (responseCase_ == ResponseOneofCase.AutomationResponse) {
              // 1002 & 127 = 106, plus 128 gives 234, and 1002 >> 7 = 7.
              output.WriteRawTag(234, 7);
              output.WriteMessage(AutomationResponse);
            }
            if (responseCase_ == ResponseOneofCase.ErrorResponse) {
              // Field 200: (200 << 3) | 2 = 1602; 1602 & 127 = 66, plus 128 gives 194, and 1602 >>
              // 7 = 12.
              output.WriteRawTag(194, 12);
              output.WriteMessage(ErrorResponse);
            }
            if (HasUpdateIdentifier) {
              // Field 201 with wire type 2 is 1610, written as 202, 12; WriteString then adds the
              // UTF-8 length and bytes. It is written whenever the identifier is present, whatever
              // its value.
              output.WriteRawTag(202, 12);
              output.WriteString(UpdateIdentifier);
            }
            if (SnapshotSequence != 0UL) {
              // Field 202 with wire type 0 (varint) is 1616, written as 208, 12. The block is
              // skipped for zero, so a zero sequence leaves no trace in the output.
              output.WriteRawTag(208, 12);
              output.WriteUInt64(SnapshotSequence);
            }
            if (_unknownFields != null) {
              // Unknown fields are emitted last, after all known fields.
              _unknownFields.WriteTo(output);
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public int CalculateSize() {
            int size = 0;
            if (requestCase_ == RequestOneofCase.AudioRequest) {
              // One tag byte plus ComputeMessageSize, which counts the length varint and the
              // sub-message's own CalculateSize; an AudioRequest with a 200-byte body costs 1 + 2
              // + 200 = 203.
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(AudioRequest);
            }
            if (requestCase_ == RequestOneofCase.CaptureRequest) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(CaptureRequest);
            }
            if (requestCase_ == RequestOneofCase.ClearingRequest) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(ClearingRequest);
            }
            if (requestCase_ == RequestOneofCase.GroupsRequest) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(GroupsRequest);
            }
            if (requestCase_ == RequestOneofCase.LinkRequest) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(LinkRequest);
            }
            if (requestCase_ == RequestOneofCase.LibraryRequest) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(LibraryRequest);
            }
            if (requestCase_ == RequestOneofCase.LooksRequest) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(LooksRequest);
            }
            if (requestCase_ == RequestOneofCase.MacroRequest) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(MacroRequest);
            }
            if (requestCase_ == RequestOneofCase.MasksRequest) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(MasksRequest);
            }
            if (requestCase_ == RequestOneofCase.MediaRequest) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(MediaRequest);
            }
            if (requestCase_ == RequestOneofCase.MessageRequest) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(MessageRequest);
            }
            if (requestCase_ == RequestOneofCase.MiscellaneousRequest) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(MiscellaneousRequest);
            }
            if (requestCase_ == RequestOneofCase.PlaylistRequest) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlaylistRequest);
            }
            if (requestCase_ == RequestOneofCase.PrerollRequest) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(PrerollRequest);
            }
            if (requestCase_ == RequestOneofCase.PresentationRequest) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(PresentationRequest);
            }
            if (requestCase_ == RequestOneofCase.PropRequest) {
              // From field 16 the tag is two bytes, matching the two-byte WriteRawTag calls in
              // WriteTo.
              size += 2 + pb::CodedOutputStream.ComputeMessageSize(PropRequest);
            }
            if (requestCase_ == RequestOneofCase.StageRequest) {
              size += 2 + pb::CodedOutputStream.ComputeMessageSize(StageRequest);
            }
            if (requestCase_ == RequestOneofCase.StatusRequest) {
              size += 2 + pb::CodedOutputStream.ComputeMessageSize(StatusRequest);
            }
            if (requestCase_ == RequestOneofCase.ThemeRequest) {
              size += 2 + pb::CodedOutputStream.ComputeMessageSize(ThemeRequest);
            }
            if (requestCase_ == RequestOneofCase.TimerRequest) {
              size += 2 + pb::CodedOutputStream.ComputeMessageSize(TimerRequest);
            }
            if (requestCase_ == RequestOneofCase.TransportRequest) {
              size += 2 + pb::CodedOutputStream.ComputeMessageSize(TransportRequest);
            }
            if (requestCase_ == RequestOneofCase.TriggerRequest) {
              size += 2 + pb::CodedOutputStream.ComputeMessageSize(TriggerRequest);
            }
            if (requestCase_ == RequestOneofCase.VideoInputsRequest) {
              size += 2 + pb::CodedOutputStream.ComputeMessageSize(VideoInputsRequest);
            }
            if (requestCase_ == RequestOneofCase.AnnouncementRequest) {
              size += 2 + pb::CodedOutputStream.ComputeMessageSize(AnnouncementRequest);
            }
            if (requestCase_ == RequestOneofCase.AutomationRequest) {
              size += 2 + pb::CodedOutputStream.ComputeMessageSize(AutomationRequest);
            }
            if (responseCase_ == ResponseOneofCase.AudioResponse) {
              // Every response tag, from 810 up to 1602, lies below 16384 and so takes two varint
              // bytes.
              size += 2 + pb::CodedOutputStream.ComputeMessageSize(AudioResponse);
            }
            if (responseCase_ == ResponseOneofCase.CaptureResponse) {
              size += 2 + pb::CodedOutputStream.ComputeMessageSize(CaptureResponse);
            }
            if (responseCase_ == ResponseOneofCase.ClearingResponse) {
              size += 2 + pb::CodedOutputStream.ComputeMessageSize(ClearingResponse);
            }
            if (responseCase_ == ResponseOneofCase.GroupsResponse) {
              size += 2 + pb::CodedOutputStream.ComputeMessageSize(GroupsResponse);
            }
            if (responseCase_ == ResponseOneofCase.LinkResponse) {
              size += 2 + pb::CodedOutputStream.ComputeMessageSize(LinkResponse);
            }
            if (responseCase_ == ResponseOneofCase.LibraryResponse) {
              size += 2 + pb::CodedOutputStream.ComputeMessageSize(LibraryResponse);
            }
            if (responseCase_ == ResponseOneofCase.LooksResponse) {
              size += 2 + pb::CodedOutputStream.ComputeMessageSize(LooksResponse);
            }
            if (responseCase_ == ResponseOneofCase.MacroResponse) {
              size += 2 + pb::CodedOutputStream.ComputeMessageSize(MacroResponse);
            }
            if (responseCase_ == ResponseOneofCase.MasksResponse) {
              size += 2 + pb::CodedOutputStream.ComputeMessageSize(MasksResponse);
            }
            if (responseCase_ == ResponseOneofCase.MediaResponse) {
              size += 2 + pb::CodedOutputStream.ComputeMessageSize(MediaResponse);
            }
            if (responseCase_ == ResponseOneofCase.MessageResponse) {
              size += 2 + pb::CodedOutputStream.ComputeMessageSize(MessageResponse);
            }
            if (responseCase_ == ResponseOneofCase.MiscellaneousResponse) {
              size += 2 + pb::CodedOutputStream.ComputeMessageSize(MiscellaneousResponse);
            }
            if (responseCase_ == ResponseOneofCase.PlaylistResponse) {
              size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlaylistResponse);
            }
            if (responseCase_ == ResponseOneofCase.PrerollResponse) {
              size += 2 + pb::CodedOutputStream.ComputeMessageSize(PrerollResponse);
            }
            if (responseCase_ == ResponseOneofCase.PresentationResponse) {
              size += 2 + pb::CodedOutputStream.ComputeMessageSize(PresentationResponse);
            }
            if (responseCase_ == ResponseOneofCase.PropResponse) {
              size += 2 + pb::CodedOutputStream.ComputeMessageSize(PropResponse);
            }
            if (responseCase_ == ResponseOneofCase.StageResponse) {
              size += 2 + pb::CodedOutputStream.ComputeMessageSize(StageResponse);
            }
            if (responseCase_ == ResponseOneofCase.StatusResponse) {
              size += 2 + pb::CodedOutputStream.ComputeMessageSize(StatusResponse);
            }
            if (responseCase_ == ResponseOneofCase.ThemeResponse) {
              size += 2 + pb::CodedOutputStream.ComputeMessageSize(ThemeResponse);
            }
            if (responseCase_ == ResponseOneofCase.TimerResponse) {
              size += 2 + pb::CodedOutputStream.ComputeMessageSize(TimerResponse);
            }
            if (responseCase_ == ResponseOneofCase.TransportResponse) {
              size += 2 + pb::CodedOutputStream.ComputeMessageSize(TransportResponse);
            }
            if (responseCase_ == ResponseOneofCase.TriggerResponse) {
              size += 2 + pb::CodedOutputStream.ComputeMessageSize(TriggerResponse);
            }
            if (responseCase_ == ResponseOneofCase.VideoInputsResponse) {
              size += 2 + pb::CodedOutputStream.ComputeMessageSize(VideoInputsResponse);
            }
            if (responseCase_ == ResponseOneofCase.AnnouncementResponse) {
              size += 2 + pb::CodedOutputStream.ComputeMessageSize(AnnouncementResponse);
            }
            if (responseCase_ == ResponseOneofCase.AutomationResponse) {
              size += 2 + pb::CodedOutputStream.ComputeMessageSize(AutomationResponse);
            }
            if (responseCase_ == ResponseOneofCase.ErrorResponse) {
              size += 2 + pb::CodedOutputStream.ComputeMessageSize(ErrorResponse);
            }
            if (HasUpdateIdentifier) {
              // 2 tag bytes plus ComputeStringSize, which counts the length varint and the UTF-8
              // byte count; a 36-character ASCII identifier costs 2 + 1 + 36 = 39.
              size += 2 + pb::CodedOutputStream.ComputeStringSize(UpdateIdentifier);
            }
            if (SnapshotSequence != 0UL) {
              // 2 tag bytes plus the varint length of the value. A sequence of 300 needs 2 bytes
              // because it exceeds 127, giving 4 in total; 2^64 − 1 needs 10.
              size += 2 + pb::CodedOutputStream.ComputeUInt64Size(SnapshotSequence);
            }
            if (_unknownFields != null) {
              // Unknown fields add their own encoded size.
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void MergeFrom(Action other) {
            if (other == null) {
              return;
            }
            // Zero in other means absent, so it never clears a sequence already set here.
            if (other.SnapshotSequence != 0UL) {
              SnapshotSequence = other.SnapshotSequence;
            }
            // When both sides hold the same request kind, the getter returns the existing object
            // and its fields are merged. When this side holds a different kind or none, the getter
            // returns null, so a new empty message is assigned, displacing the old member, and
            // other's fields are merged into it.
            switch (other.RequestCase) {
              case RequestOneofCase.AudioRequest:
                // Example: this holds a CaptureRequest and other holds an AudioRequest.
                // AudioRequest reads null, so a new one replaces the capture request and then
                // takes other's contents.
                if (AudioRequest == null) {
                  AudioRequest = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request();
                }
                AudioRequest.MergeFrom(other.AudioRequest);
                break;
              case RequestOneofCase.CaptureRequest:
                if (CaptureRequest == null) {
                  CaptureRequest = new global::Pro.SerializationInterop.AlraDor.API_v1_Capture_Request();
                }
                CaptureRequest.MergeFrom(other.CaptureRequest);
                break;
              case RequestOneofCase.ClearingRequest:
                if (ClearingRequest == null) {
                  ClearingRequest = new global::Pro.SerializationInterop.AlraDor.API_v1_Clear_Request();
                }
                ClearingRequest.MergeFrom(other.ClearingRequest);
                break;
              case RequestOneofCase.GroupsRequest:
                if (GroupsRequest == null) {
                  GroupsRequest = new global::Pro.SerializationInterop.AlraDor.API_v1_Groups_Request();
                }
                GroupsRequest.MergeFrom(other.GroupsRequest);
                break;
              case RequestOneofCase.LinkRequest:
                if (LinkRequest == null) {
                  LinkRequest = new global::Pro.SerializationInterop.AlraDor.API_v1_Link_Request();
                }
                LinkRequest.MergeFrom(other.LinkRequest);
                break;
              case RequestOneofCase.LibraryRequest:
                if (LibraryRequest == null) {
                  LibraryRequest = new global::Pro.SerializationInterop.AlraDor.API_v1_Library_Request();
                }
                LibraryRequest.MergeFrom(other.LibraryRequest);
                break;
              case RequestOneofCase.LooksRequest:
                if (LooksRequest == null) {
                  LooksRequest = new global::Pro.SerializationInterop.AlraDor.API_v1_Looks_Request();
                }
                LooksRequest.MergeFrom(other.LooksRequest);
                break;
              case RequestOneofCase.MacroRequest:
                if (MacroRequest == null) {
                  MacroRequest = new global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Request();
                }
                MacroRequest.MergeFrom(other.MacroRequest);
                break;
              case RequestOneofCase.MasksRequest:
                if (MasksRequest == null) {
                  MasksRequest = new global::Pro.SerializationInterop.AlraDor.API_v1_Masks_Request();
                }
                MasksRequest.MergeFrom(other.MasksRequest);
                break;
              case RequestOneofCase.MediaRequest:
                if (MediaRequest == null) {
                  MediaRequest = new global::Pro.SerializationInterop.AlraDor.API_v1_Media_Request();
                }
                MediaRequest.MergeFrom(other.MediaRequest);
                break;
              case RequestOneofCase.MessageRequest:
                if (MessageRequest == null) {
                  MessageRequest = new global::Pro.SerializationInterop.AlraDor.API_v1_Message_Request();
                }
                MessageRequest.MergeFrom(other.MessageRequest);
                break;
              case RequestOneofCase.MiscellaneousRequest:
                if (MiscellaneousRequest == null) {
                  MiscellaneousRequest = new global::Pro.SerializationInterop.AlraDor.API_v1_Miscellaneous_Request();
                }
                MiscellaneousRequest.MergeFrom(other.MiscellaneousRequest);
                break;
              case RequestOneofCase.PlaylistRequest:
                if (PlaylistRequest == null) {
                  PlaylistRequest = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request();
                }
                PlaylistRequest.MergeFrom(other.PlaylistRequest);
                break;
              case RequestOneofCase.PrerollRequest:
                if (PrerollRequest == null) {
                  PrerollRequest = new global::Pro.SerializationInterop.AlraDor.API_v1_Preroll_Request();
                }
                PrerollRequest.MergeFrom(other.PrerollRequest);
                break;
              case RequestOneofCase.PresentationRequest:
                if (PresentationRequest == null) {
                  PresentationRequest = new global::Pro.SerializationInterop.AlraDor.API_v1_Presentation_Request();
                }
                PresentationRequest.MergeFrom(other.PresentationRequest);
                break;
              // Same create-then-merge pattern for field 16; tag width plays no part when merging
              // objects.
              case RequestOneofCase.PropRequest:
                if (PropRequest == null) {
                  PropRequest = new global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request();
                }
                PropRequest.MergeFrom(other.PropRequest);
                break;
              case RequestOneofCase.StageRequest:
                if (StageRequest == null) {
                  StageRequest = new global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Request();
                }
                StageRequest.MergeFrom(other.StageRequest);
                break;
              case RequestOneofCase.StatusRequest:
                if (StatusRequest == null) {
                  StatusRequest = new global::Pro.SerializationInterop.AlraDor.API_v1_Status_Request();
                }
                StatusRequest.MergeFrom(other.StatusRequest);
                break;
              case RequestOneofCase.ThemeRequest:
                if (ThemeRequest == null) {
                  ThemeRequest = new global::Pro.SerializationInterop.AlraDor.API_v1_Theme_Request();
                }
                ThemeRequest.MergeFrom(other.ThemeRequest);
                break;
              case RequestOneofCase.TimerRequest:
                if (TimerRequest == null) {
                  TimerRequest = new global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Request();
                }
                TimerRequest.MergeFrom(other.TimerRequest);
                break;
              case RequestOneofCase.TransportRequest:
                if (TransportRequest == null) {
                  TransportRequest = new global::Pro.SerializationInterop.AlraDor.API_v1_Transport_Request();
                }
                TransportRequest.MergeFrom(other.TransportRequest);
                break;
              case RequestOneofCase.TriggerRequest:
                if (TriggerRequest == null) {
                  TriggerRequest = new global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Request();
                }
                TriggerRequest.MergeFrom(other.TriggerRequest);
                break;
              case RequestOneofCase.VideoInputsRequest:
                if (VideoInputsRequest == null) {
                  VideoInputsRequest = new global::Pro.SerializationInterop.AlraDor.API_v1_Video_Inputs_Request();
                }
                VideoInputsRequest.MergeFrom(other.VideoInputsRequest);
                break;
              case RequestOneofCase.AnnouncementRequest:
                if (AnnouncementRequest == null) {
                  AnnouncementRequest = new global::Pro.SerializationInterop.AlraDor.API_v1_Announcement_Request();
                }
                AnnouncementRequest.MergeFrom(other.AnnouncementRequest);
                break;
              // Last request member. An other whose RequestCase is None matches no case and leaves
              // this request untouched.
              case RequestOneofCase.AutomationRequest:
                if (AutomationRequest == null) {
                  AutomationRequest = new global::Pro.SerializationInterop.AlraDor.API_v1_Automation_Request();
                }
                AutomationRequest.MergeFrom(other.AutomationRequest);
                break;
            }

            // The response oneof is merged by the same rule, independently of what happened to the
            // request.
            switch (other.ResponseCase) {
              case ResponseOneofCase.AudioResponse:
                if (AudioResponse == null) {
                  AudioResponse = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response();
                }
                AudioResponse.MergeFrom(other.AudioResponse);
                break;
              case ResponseOneofCase.CaptureResponse:
                if (CaptureResponse == null) {
                  CaptureResponse = new global::Pro.SerializationInterop.AlraDor.API_v1_Capture_Response();
                }
                CaptureResponse.MergeFrom(other.CaptureResponse);
                break;
              case ResponseOneofCase.ClearingResponse:
                if (ClearingResponse == null) {
                  ClearingResponse = new global::Pro.SerializationInterop.AlraDor.API_v1_Clear_Response();
                }
                ClearingResponse.MergeFrom(other.ClearingResponse);
                break;
              case ResponseOneofCase.GroupsResponse:
                if (GroupsResponse == null) {
                  GroupsResponse = new global::Pro.SerializationInterop.AlraDor.API_v1_Groups_Response();
                }
                GroupsResponse.MergeFrom(other.GroupsResponse);
                break;
              case ResponseOneofCase.LinkResponse:
                if (LinkResponse == null) {
                  LinkResponse = new global::Pro.SerializationInterop.AlraDor.API_v1_Link_Response();
                }
                LinkResponse.MergeFrom(other.LinkResponse);
                break;
              case ResponseOneofCase.LibraryResponse:
                if (LibraryResponse == null) {
                  LibraryResponse = new global::Pro.SerializationInterop.AlraDor.API_v1_Library_Response();
                }
                LibraryResponse.MergeFrom(other.LibraryResponse);
                break;
              case ResponseOneofCase.LooksResponse:
                if (LooksResponse == null) {
                  LooksResponse = new global::Pro.SerializationInterop.AlraDor.API_v1_Looks_Response();
                }
                LooksResponse.MergeFrom(other.LooksResponse);
                break;
              case ResponseOneofCase.MacroResponse:
                if (MacroResponse == null) {
                  MacroResponse = new global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Response();
                }
                MacroResponse.MergeFrom(other.MacroResponse);
                break;
              case ResponseOneofCase.MasksResponse:
                if (MasksResponse == null) {
                  MasksResponse = new global::Pro.SerializationInterop.AlraDor.API_v1_Masks_Response();
                }
                MasksResponse.MergeFrom(other.MasksResponse);
                break;
              case ResponseOneofCase.MediaResponse:
                if (MediaResponse == null) {
                  MediaResponse = new global::Pro.SerializationInterop.AlraDor.API_v1_Media_Response();
                }
                MediaResponse.MergeFrom(other.MediaResponse);
                break;
              case ResponseOneofCase.MessageResponse:
                if (MessageResponse == null) {
                  MessageResponse = new global::Pro.SerializationInterop.AlraDor.API_v1_Message_Response();
                }
                MessageResponse.MergeFrom(other.MessageResponse);
                break;
              case ResponseOneofCase.MiscellaneousResponse:
                if (MiscellaneousResponse == null) {
                  MiscellaneousResponse = new global::Pro.SerializationInterop.AlraDor.API_v1_Miscellaneous_Response();
                }
                MiscellaneousResponse.MergeFrom(other.MiscellaneousResponse);
                break;
              case ResponseOneofCase.PlaylistResponse:
                if (PlaylistResponse == null) {
                  PlaylistResponse = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response();
                }
                PlaylistResponse.MergeFrom(other.PlaylistResponse);
                break;
              case ResponseOneofCase.PrerollResponse:
                if (PrerollResponse == null) {
                  PrerollResponse = new global::Pro.SerializationInterop.AlraDor.API_v1_Preroll_Response();
                }
                PrerollResponse.MergeFrom(other.PrerollResponse);
                break;
              case ResponseOneofCase.PresentationResponse:
                if (PresentationResponse == null) {
                  PresentationResponse = new global::Pro.SerializationInterop.AlraDor.API_v1_Presentation_Response();
                }
                PresentationResponse.MergeFrom(other.PresentationResponse);
                break;
              case ResponseOneofCase.PropResponse:
                if (PropResponse == null) {
                  PropResponse = new global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Response();
                }
                PropResponse.MergeFrom(other.PropResponse);
                break;
              case ResponseOneofCase.StageResponse:
                if (StageResponse == null) {
                  StageResponse = new global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Response();
                }
                StageResponse.MergeFrom(other.StageResponse);
                break;
              case ResponseOneofCase.StatusResponse:
                if (StatusResponse == null) {
                  StatusResponse = new global::Pro.SerializationInterop.AlraDor.API_v1_Status_Response();
                }
                StatusResponse.MergeFrom(other.StatusResponse);
                break;
              case ResponseOneofCase.ThemeResponse:
                if (ThemeResponse == null) {
                  ThemeResponse = new global::Pro.SerializationInterop.AlraDor.API_v1_Theme_Response();
                }
                ThemeResponse.MergeFrom(other.ThemeResponse);
                break;
              case ResponseOneofCase.TimerResponse:
                if (TimerResponse == null) {
                  TimerResponse = new global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Response();
                }
                TimerResponse.MergeFrom(other.TimerResponse);
                break;
              case ResponseOneofCase.TransportResponse:
                if (TransportResponse == null) {
                  TransportResponse = new global::Pro.SerializationInterop.AlraDor.API_v1_Transport_Response();
                }
                TransportResponse.MergeFrom(other.TransportResponse);
                break;
              case ResponseOneofCase.TriggerResponse:
                if (TriggerResponse == null) {
                  TriggerResponse = new global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Response();
                }
                TriggerResponse.MergeFrom(other.TriggerResponse);
                break;
              case ResponseOneofCase.VideoInputsResponse:
                if (VideoInputsResponse == null) {
                  VideoInputsResponse = new global::Pro.SerializationInterop.AlraDor.API_v1_Video_Inputs_Response();
                }
                VideoInputsResponse.MergeFrom(other.VideoInputsResponse);
                break;
              case ResponseOneofCase.AnnouncementResponse:
                if (AnnouncementResponse == null) {
                  AnnouncementResponse = new global::Pro.SerializationInterop.AlraDor.API_v1_Announcement_Response();
                }
                AnnouncementResponse.MergeFrom(other.AnnouncementResponse);
                break;
              case ResponseOneofCase.AutomationResponse:
                if (AutomationResponse == null) {
                  AutomationResponse = new global::Pro.SerializationInterop.AlraDor.API_v1_Automation_Response();
                }
                AutomationResponse.MergeFrom(other.AutomationResponse);
                break;
              // ErrorResponse follows the same rule, so merging an error into an Action that holds
              // another response replaces that response.
              case ResponseOneofCase.ErrorResponse:
                if (ErrorResponse == null) {
                  ErrorResponse = new global::Pro.SerializationInterop.AlraDor.API_v1_Error_Response();
                }
                ErrorResponse.MergeFrom(other.ErrorResponse);
                break;
            }

            // Strings are not merged: a present identifier in other overwrites this one, and an
            // absent one leaves it as is.
            switch (other.StreamingUpdateIdentifierCase) {
              case StreamingUpdateIdentifierOneofCase.UpdateIdentifier:
                UpdateIdentifier = other.UpdateIdentifier;
                break;
            }

            // Unknown fields from both sides are combined.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // ReadTag yields 0 at the end of the input or of the enclosing message's length limit,
            // which ends the loop.
            while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 closes a group; returning lets the code reading that group take over the
            // stream.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
                default:
                  // Unrecognized tags are kept in the unknown-field set. This includes a known
                  // field number arriving with a different wire type, because its decoded tag then
                  // matches no case.
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                  break;
                // Seeds the builder with the current AudioRequest only when that is the active
                // member, so repeated occurrences of field 1 merge. If another request is active,
                // a fresh builder is used and the assignment below replaces it.
                case 10: {
                  global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Request();
                  if (requestCase_ == RequestOneofCase.AudioRequest) {
                    subBuilder.MergeFrom(AudioRequest);
                  }
                  input.ReadMessage(subBuilder);
                  // The setter records AudioRequest as the active case, displacing any other
                  // request.
                  AudioRequest = subBuilder;
                  break;
                }
                case 18: {
                  global::Pro.SerializationInterop.AlraDor.API_v1_Capture_Request subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Capture_Request();
                  if (requestCase_ == RequestOneofCase.CaptureRequest) {
                    subBuilder.MergeFrom(CaptureRequest);
                  }
                  input.ReadMessage(subBuilder);
                  CaptureRequest = subBuilder;
                  break;
                }
                case 26: {
                  global::Pro.SerializationInterop.AlraDor.API_v1_Clear_Request subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Clear_Request();
                  if (requestCase_ == RequestOneofCase.ClearingRequest) {
                    subBuilder.MergeFrom(ClearingRequest);
                  }
                  input.ReadMessage(subBuilder);
                  ClearingRequest = subBuilder;
                  break;
                }
                case 34: {
                  global::Pro.SerializationInterop.AlraDor.API_v1_Groups_Request subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Groups_Request();
                  if (requestCase_ == RequestOneofCase.GroupsRequest) {
                    subBuilder.MergeFrom(GroupsRequest);
                  }
                  input.ReadMessage(subBuilder);
                  GroupsRequest = subBuilder;
                  break;
                }
                case 42: {
                  global::Pro.SerializationInterop.AlraDor.API_v1_Link_Request subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Link_Request();
                  if (requestCase_ == RequestOneofCase.LinkRequest) {
                    subBuilder.MergeFrom(LinkRequest);
                  }
                  input.ReadMessage(subBuilder);
                  LinkRequest = subBuilder;
                  break;
                }
                case 50: {
                  global::Pro.SerializationInterop.AlraDor.API_v1_Library_Request subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Library_Request();
                  if (requestCase_ == RequestOneofCase.LibraryRequest) {
                    subBuilder.MergeFrom(LibraryRequest);
                  }
                  input.ReadMessage(subBuilder);
                  LibraryRequest = subBuilder;
                  break;
                }
                case 58: {
                  global::Pro.SerializationInterop.AlraDor.API_v1_Looks_Request subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Looks_Request();
                  if (requestCase_ == RequestOneofCase.LooksRequest) {
                    subBuilder.MergeFrom(LooksRequest);
                  }
                  input.ReadMessage(subBuilder);
                  LooksRequest = subBuilder;
                  break;
                }
                case 66: {
                  global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Request subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Request();
                  if (requestCase_ == RequestOneofCase.MacroRequest) {
                    subBuilder.MergeFrom(MacroRequest);
                  }
                  input.ReadMessage(subBuilder);
                  MacroRequest = subBuilder;
                  break;
                }
                case 74: {
                  global::Pro.SerializationInterop.AlraDor.API_v1_Masks_Request subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Masks_Request();
                  if (requestCase_ == RequestOneofCase.MasksRequest) {
                    subBuilder.MergeFrom(MasksRequest);
                  }
                  input.ReadMessage(subBuilder);
                  MasksRequest = subBuilder;
                  break;
                }
                case 82: {
                  global::Pro.SerializationInterop.AlraDor.API_v1_Media_Request subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Media_Request();
                  if (requestCase_ == RequestOneofCase.MediaRequest) {
                    subBuilder.MergeFrom(MediaRequest);
                  }
                  input.ReadMessage(subBuilder);
                  MediaRequest = subBuilder;
                  break;
                }
                case 90: {
                  global::Pro.SerializationInterop.AlraDor.API_v1_Message_Request subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Message_Request();
                  if (requestCase_ == RequestOneofCase.MessageRequest) {
                    subBuilder.MergeFrom(MessageRequest);
                  }
                  input.ReadMessage(subBuilder);
                  MessageRequest = subBuilder;
                  break;
                }
                case 98: {
                  global::Pro.SerializationInterop.AlraDor.API_v1_Miscellaneous_Request subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Miscellaneous_Request();
                  if (requestCase_ == RequestOneofCase.MiscellaneousRequest) {
                    subBuilder.MergeFrom(MiscellaneousRequest);
                  }
                  input.ReadMessage(subBuilder);
                  MiscellaneousRequest = subBuilder;
                  break;
                }
                case 106: {
                  global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Request();
                  if (requestCase_ == RequestOneofCase.PlaylistRequest) {
                    subBuilder.MergeFrom(PlaylistRequest);
                  }
                  input.ReadMessage(subBuilder);
                  PlaylistRequest = subBuilder;
                  break;
                }
                case 114: {
                  global::Pro.SerializationInterop.AlraDor.API_v1_Preroll_Request subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Preroll_Request();
                  if (requestCase_ == RequestOneofCase.PrerollRequest) {
                    subBuilder.MergeFrom(PrerollRequest);
                  }
                  input.ReadMessage(subBuilder);
                  PrerollRequest = subBuilder;
                  break;
                }
                // 122 is field 15, the last request tag that fits in one byte.
                case 122: {
                  global::Pro.SerializationInterop.AlraDor.API_v1_Presentation_Request subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Presentation_Request();
                  if (requestCase_ == RequestOneofCase.PresentationRequest) {
                    subBuilder.MergeFrom(PresentationRequest);
                  }
                  input.ReadMessage(subBuilder);
                  PresentationRequest = subBuilder;
                  break;
                }
                // The decoded value 130 stands for field 16, which travels as the bytes 130, 1;
                // only the decoded value is matched here.
                case 130: {
                  global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Request();
                  if (requestCase_ == RequestOneofCase.PropRequest) {
                    subBuilder.MergeFrom(PropRequest);
                  }
                  input.ReadMessage(subBuilder);
                  PropRequest = subBuilder;
                  break;
                }
                case 138: {
                  global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Request subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Request();
                  if (requestCase_ == RequestOneofCase.StageRequest) {
                    subBuilder.MergeFrom(StageRequest);
                  }
                  input.ReadMessage(subBuilder);
                  StageRequest = subBuilder;
                  break;
                }
                case 146: {
                  global::Pro.SerializationInterop.AlraDor.API_v1_Status_Request subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Status_Request();
                  if (requestCase_ == RequestOneofCase.StatusRequest) {
                    subBuilder.MergeFrom(StatusRequest);
                  }
                  input.ReadMessage(subBuilder);
                  StatusRequest = subBuilder;
                  break;
                }
                case 154: {
                  global::Pro.SerializationInterop.AlraDor.API_v1_Theme_Request subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Theme_Request();
                  if (requestCase_ == RequestOneofCase.ThemeRequest) {
                    subBuilder.MergeFrom(ThemeRequest);
                  }
                  input.ReadMessage(subBuilder);
                  ThemeRequest = subBuilder;
                  break;
                }
                case 162: {
                  global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Request subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Request();
                  if (requestCase_ == RequestOneofCase.TimerRequest) {
                    subBuilder.MergeFrom(TimerRequest);
                  }
                  input.ReadMessage(subBuilder);
                  TimerRequest = subBuilder;
                  break;
                }
                // 170 is field 21 (TransportRequest). It is not AudioResponse, whose tag also
                // starts with byte 170 but decodes to 810.
                case 170: {
                  global::Pro.SerializationInterop.AlraDor.API_v1_Transport_Request subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Transport_Request();
                  if (requestCase_ == RequestOneofCase.TransportRequest) {
                    subBuilder.MergeFrom(TransportRequest);
                  }
                  input.ReadMessage(subBuilder);
                  TransportRequest = subBuilder;
                  break;
                }
                case 178: {
                  global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Request subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Request();
                  if (requestCase_ == RequestOneofCase.TriggerRequest) {
                    subBuilder.MergeFrom(TriggerRequest);
                  }
                  input.ReadMessage(subBuilder);
                  TriggerRequest = subBuilder;
                  break;
                }
                case 186: {
                  global::Pro.SerializationInterop.AlraDor.API_v1_Video_Inputs_Request subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Video_Inputs_Request();
                  if (requestCase_ == RequestOneofCase.VideoInputsRequest) {
                    subBuilder.MergeFrom(VideoInputsRequest);
                  }
                  input.ReadMessage(subBuilder);
                  VideoInputsRequest = subBuilder;
                  break;
                }
                case 194: {
                  global::Pro.SerializationInterop.AlraDor.API_v1_Announcement_Request subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Announcement_Request();
                  if (requestCase_ == RequestOneofCase.AnnouncementRequest) {
                    subBuilder.MergeFrom(AnnouncementRequest);
                  }
                  input.ReadMessage(subBuilder);
                  AnnouncementRequest = subBuilder;
                  break;
                }
                // 202 is field 25. The identifier's tag also starts with byte 202 but decodes to
                // 1610.
                case 202: {
                  global::Pro.SerializationInterop.AlraDor.API_v1_Automation_Request subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Automation_Request();
                  if (requestCase_ == RequestOneofCase.AutomationRequest) {
                    subBuilder.MergeFrom(AutomationRequest);
                  }
                  input.ReadMessage(subBuilder);
                  AutomationRequest = subBuilder;
                  break;
                }
                // 810 is field 101, the first response. Seeding and replacement work as for
                // requests, but on the separate response slot.
                case 810: {
                  global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Audio_Response();
                  if (responseCase_ == ResponseOneofCase.AudioResponse) {
                    subBuilder.MergeFrom(AudioResponse);
                  }
                  input.ReadMessage(subBuilder);
                  AudioResponse = subBuilder;
                  break;
                }
                case 818: {
                  global::Pro.SerializationInterop.AlraDor.API_v1_Capture_Response subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Capture_Response();
                  if (responseCase_ == ResponseOneofCase.CaptureResponse) {
                    subBuilder.MergeFrom(CaptureResponse);
                  }
                  input.ReadMessage(subBuilder);
                  CaptureResponse = subBuilder;
                  break;
                }
                case 826: {
                  global::Pro.SerializationInterop.AlraDor.API_v1_Clear_Response subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Clear_Response();
                  if (responseCase_ == ResponseOneofCase.ClearingResponse) {
                    subBuilder.MergeFrom(ClearingResponse);
                  }
                  input.ReadMessage(subBuilder);
                  ClearingResponse = subBuilder;
                  break;
                }
                case 834: {
                  global::Pro.SerializationInterop.AlraDor.API_v1_Groups_Response subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Groups_Response();
                  if (responseCase_ == ResponseOneofCase.GroupsResponse) {
                    subBuilder.MergeFrom(GroupsResponse);
                  }
                  input.ReadMessage(subBuilder);
                  GroupsResponse = subBuilder;
                  break;
                }
                case 842: {
                  global::Pro.SerializationInterop.AlraDor.API_v1_Link_Response subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Link_Response();
                  if (responseCase_ == ResponseOneofCase.LinkResponse) {
                    subBuilder.MergeFrom(LinkResponse);
                  }
                  input.ReadMessage(subBuilder);
                  LinkResponse = subBuilder;
                  break;
                }
                case 850: {
                  global::Pro.SerializationInterop.AlraDor.API_v1_Library_Response subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Library_Response();
                  if (responseCase_ == ResponseOneofCase.LibraryResponse) {
                    subBuilder.MergeFrom(LibraryResponse);
                  }
                  input.ReadMessage(subBuilder);
                  LibraryResponse = subBuilder;
                  break;
                }
                case 858: {
                  global::Pro.SerializationInterop.AlraDor.API_v1_Looks_Response subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Looks_Response();
                  if (responseCase_ == ResponseOneofCase.LooksResponse) {
                    subBuilder.MergeFrom(LooksResponse);
                  }
                  input.ReadMessage(subBuilder);
                  LooksResponse = subBuilder;
                  break;
                }
                case 866: {
                  global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Response subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Macro_Response();
                  if (responseCase_ == ResponseOneofCase.MacroResponse) {
                    subBuilder.MergeFrom(MacroResponse);
                  }
                  input.ReadMessage(subBuilder);
                  MacroResponse = subBuilder;
                  break;
                }
                case 874: {
                  global::Pro.SerializationInterop.AlraDor.API_v1_Masks_Response subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Masks_Response();
                  if (responseCase_ == ResponseOneofCase.MasksResponse) {
                    subBuilder.MergeFrom(MasksResponse);
                  }
                  input.ReadMessage(subBuilder);
                  MasksResponse = subBuilder;
                  break;
                }
                case 882: {
                  global::Pro.SerializationInterop.AlraDor.API_v1_Media_Response subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Media_Response();
                  if (responseCase_ == ResponseOneofCase.MediaResponse) {
                    subBuilder.MergeFrom(MediaResponse);
                  }
                  input.ReadMessage(subBuilder);
                  MediaResponse = subBuilder;
                  break;
                }
                case 890: {
                  global::Pro.SerializationInterop.AlraDor.API_v1_Message_Response subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Message_Response();
                  if (responseCase_ == ResponseOneofCase.MessageResponse) {
                    subBuilder.MergeFrom(MessageResponse);
                  }
                  input.ReadMessage(subBuilder);
                  MessageResponse = subBuilder;
                  break;
                }
                // 898 is field 112, the first response whose tag's second byte is 7.
                case 898: {
                  global::Pro.SerializationInterop.AlraDor.API_v1_Miscellaneous_Response subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Miscellaneous_Response();
                  if (responseCase_ == ResponseOneofCase.MiscellaneousResponse) {
                    subBuilder.MergeFrom(MiscellaneousResponse);
                  }
                  input.ReadMessage(subBuilder);
                  MiscellaneousResponse = subBuilder;
                  break;
                }
                case 906: {
                  global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Playlist_Response();
                  if (responseCase_ == ResponseOneofCase.PlaylistResponse) {
                    subBuilder.MergeFrom(PlaylistResponse);
                  }
                  input.ReadMessage(subBuilder);
                  PlaylistResponse = subBuilder;
                  break;
                }
                case 914: {
                  global::Pro.SerializationInterop.AlraDor.API_v1_Preroll_Response subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Preroll_Response();
                  if (responseCase_ == ResponseOneofCase.PrerollResponse) {
                    subBuilder.MergeFrom(PrerollResponse);
                  }
                  input.ReadMessage(subBuilder);
                  PrerollResponse = subBuilder;
                  break;
                }
                case 922: {
                  global::Pro.SerializationInterop.AlraDor.API_v1_Presentation_Response subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Presentation_Response();
                  if (responseCase_ == ResponseOneofCase.PresentationResponse) {
                    subBuilder.MergeFrom(PresentationResponse);
                  }
                  input.ReadMessage(subBuilder);
                  PresentationResponse = subBuilder;
                  break;
                }
                case 930: {
                  global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Response subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Prop_Response();
                  if (responseCase_ == ResponseOneofCase.PropResponse) {
                    subBuilder.MergeFrom(PropResponse);
                  }
                  input.ReadMessage(subBuilder);
                  PropResponse = subBuilder;
                  break;
                }
                case 938: {
                  global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Response subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Stage_Response();
                  if (responseCase_ == ResponseOneofCase.StageResponse) {
                    subBuilder.MergeFrom(StageResponse);
                  }
                  input.ReadMessage(subBuilder);
                  StageResponse = subBuilder;
                  break;
                }
                case 946: {
                  global::Pro.SerializationInterop.AlraDor.API_v1_Status_Response subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Status_Response();
                  if (responseCase_ == ResponseOneofCase.StatusResponse) {
                    subBuilder.MergeFrom(StatusResponse);
                  }
                  input.ReadMessage(subBuilder);
                  StatusResponse = subBuilder;
                  break;
                }
                case 954: {
                  global::Pro.SerializationInterop.AlraDor.API_v1_Theme_Response subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Theme_Response();
                  if (responseCase_ == ResponseOneofCase.ThemeResponse) {
                    subBuilder.MergeFrom(ThemeResponse);
                  }
                  input.ReadMessage(subBuilder);
                  ThemeResponse = subBuilder;
                  break;
                }
                case 962: {
                  global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Response subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Timer_Response();
                  if (responseCase_ == ResponseOneofCase.TimerResponse) {
                    subBuilder.MergeFrom(TimerResponse);
                  }
                  input.ReadMessage(subBuilder);
                  TimerResponse = subBuilder;
                  break;
                }
                case 970: {
                  global::Pro.SerializationInterop.AlraDor.API_v1_Transport_Response subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Transport_Response();
                  if (responseCase_ == ResponseOneofCase.TransportResponse) {
                    subBuilder.MergeFrom(TransportResponse);
                  }
                  input.ReadMessage(subBuilder);
                  TransportResponse = subBuilder;
                  break;
                }
                case 978: {
                  global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Response subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Trigger_Response();
                  if (responseCase_ == ResponseOneofCase.TriggerResponse) {
                    subBuilder.MergeFrom(TriggerResponse);
                  }
                  input.ReadMessage(subBuilder);
                  TriggerResponse = subBuilder;
                  break;
                }
                case 986: {
                  global::Pro.SerializationInterop.AlraDor.API_v1_Video_Inputs_Response subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Video_Inputs_Response();
                  if (responseCase_ == ResponseOneofCase.VideoInputsResponse) {
                    subBuilder.MergeFrom(VideoInputsResponse);
                  }
                  input.ReadMessage(subBuilder);
                  VideoInputsResponse = subBuilder;
                  break;
                }
                case 994: {
                  global::Pro.SerializationInterop.AlraDor.API_v1_Announcement_Response subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Announcement_Response();
                  if (responseCase_ == ResponseOneofCase.AnnouncementResponse) {
                    subBuilder.MergeFrom(AnnouncementResponse);
                  }
                  input.ReadMessage(subBuilder);
                  AnnouncementResponse = subBuilder;
                  break;
                }
                // 1002 is (125 << 3) | 2, field 125, the last consecutive response.
                case 1002: {
                  global::Pro.SerializationInterop.AlraDor.API_v1_Automation_Response subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Automation_Response();
                  if (responseCase_ == ResponseOneofCase.AutomationResponse) {
                    subBuilder.MergeFrom(AutomationResponse);
                  }
                  input.ReadMessage(subBuilder);
                  AutomationResponse = subBuilder;
                  break;
                }
                // 1602 is field 200. ErrorResponse belongs to the response oneof like the others,
                // so it displaces any active response.
                case 1602: {
                  global::Pro.SerializationInterop.AlraDor.API_v1_Error_Response subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Error_Response();
                  if (responseCase_ == ResponseOneofCase.ErrorResponse) {
                    subBuilder.MergeFrom(ErrorResponse);
                  }
                  input.ReadMessage(subBuilder);
                  ErrorResponse = subBuilder;
                  break;
                }
                // 1610 is field 201 with wire type 2. The string replaces any earlier identifier,
                // so when the field repeats the last occurrence is kept.
                case 1610: {
                  UpdateIdentifier = input.ReadString();
                  break;
                }
                // 1616 is field 202 with wire type 0. A value read here overwrites any earlier
                // one; reading zero leaves the same state as no field at all.
                case 1616: {
                  SnapshotSequence = input.ReadUInt64();
                  break;
                }
              }
            }
          }

        }

      }
      #endregion

    }

    #endregion
}

#endregion Designer generated code
