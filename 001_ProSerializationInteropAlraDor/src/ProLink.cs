/*
 * Defines protobuf message classes for two messages nested in ProLink: RenderTime, which sits
 * inside ClientAction and carries two unsigned 64-bit values, and HandlerIn, whose "request" oneof
 * holds at most one of twelve message types. Each class implements the Google.Protobuf IMessage
 * contract: values live in private fields, WriteTo emits them as tagged wire fields, CalculateSize
 * predicts the byte count of that same encoding, and the MergeFrom methods copy values in from
 * another instance or from a coded stream. Field numbers, tags and descriptor indexes must stay in
 * step with the schema that the descriptors come from, or parsing and reflection will disagree
 * with these classes. Fields that are not recognised are kept in an UnknownFieldSet, so they
 * survive a parse-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  #region Messages
    public sealed partial class ProLink : pb::IMessage<ProLink> {
      public static partial class Types {
        public sealed partial class ClientAction : pb::IMessage<ClientAction> {
          public static partial class Types {
            /// <summary>
            /// Holds a latency value and a render time value as uint64 fields 1 and 2. Under proto3
            /// rules, a value of 0 is the default: it is never written and cannot be told apart
            /// from a field that was never set.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
            public sealed class RenderTime : pb::IMessage<RenderTime> {
              /// <summary>
              /// Stays null until MergeFrom meets a tag it does not recognise. The copy
              /// constructor, Equals, GetHashCode, WriteTo, CalculateSize and MergeFrom all carry
              /// this set along.
              /// </summary>
              private pb::UnknownFieldSet _unknownFields;

              /// <summary>
              /// Shared parser whose factory creates an empty RenderTime before reading;
              /// ParseFrom-style calls on it fill that instance through
              /// MergeFrom(CodedInputStream).
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public static pb::MessageParser<RenderTime> Parser { get { return _parser; } }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public static pbr::MessageDescriptor Descriptor {
                // The descriptor is found by position, as the fourth nested type of ClientAction's
                // descriptor, so inserting or reordering nested messages in the schema changes
                // which index is correct.
                get { return global::Pro.SerializationInterop.AlraDor.ProLink.Types.ClientAction.Descriptor.NestedTypes[3]; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              pbr::MessageDescriptor pb::IMessage.Descriptor {
                // Explicit interface implementation so that reflection code holding only an
                // IMessage gets the same static descriptor.
                get { return Descriptor; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public RenderTime() {
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public RenderTime(RenderTime other) : this() {
                // Both fields are value types, so plain assignment gives an independent copy.
                latency_ = other.latency_;
                renderTime_ = other.renderTime_;
                // Unknown fields are cloned rather than shared, so merging into the copy later
                // does not change the source's set.
                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public RenderTime Clone() {
                // Clone is the copy constructor, so the result equals this instance but shares no
                // mutable state with it.
                return new RenderTime(this);
              }

              /// <summary>Field number for the "latency" field.</summary>
              public const int LatencyFieldNumber = 1;
              /// <summary>
              /// Backing field for wire field 1; 0 means absent on the wire.
              /// </summary>
              private ulong latency_;
              /// <summary>
              /// uint64
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public ulong Latency {
                get { return latency_; }
                set {
                  // Any value is accepted, including 0; setting 0 makes WriteTo drop the field and
                  // makes MergeFrom from this instance skip it.
                  latency_ = value;
                }
              }

              /// <summary>Field number for the "renderTime" field.</summary>
              public const int RenderTime_FieldNumber = 2;
              /// <summary>
              /// Backing field for wire field 2; like latency_, 0 is treated as unset.
              /// </summary>
              private ulong renderTime_;
              /// <summary>
              /// uint64
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public ulong RenderTime_ {
                get { return renderTime_; }
                set {
                  // No validation: the full ulong range is stored as given.
                  renderTime_ = value;
                }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public override bool Equals(object other) {
                // The as-cast turns any object that is not a RenderTime, including null, into
                // null, and the typed overload then returns false.
                return Equals(other as RenderTime);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public bool Equals(RenderTime other) {
                // Null is never equal, which keeps Equals(object) consistent for foreign types.
                if (ReferenceEquals(other, null)) {
                  return false;
                }
                if (ReferenceEquals(other, this)) {
                  // The reference check is a shortcut that skips field comparison when both sides
                  // are the same instance.
                  return true;
                }
                // Fields are compared by value, so two instances built separately with the same
                // numbers are equal.
                if (Latency != other.Latency) return false;
                if (RenderTime_ != other.RenderTime_) return false;
                // Unknown fields are part of equality: two messages with equal known fields differ
                // if only one kept an unrecognised field from parsing.
                return Equals(_unknownFields, other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public override int GetHashCode() {
                // The hash starts at 1 and XORs in only the non-default fields, so an empty
                // message hashes to 1 and matches the rule that zero fields are not written.
                int hash = 1;
                // Skipping zero keeps the hash consistent with Equals, since a zero field and an
                // absent field are the same state.
                if (Latency != 0UL) hash ^= Latency.GetHashCode();
                if (RenderTime_ != 0UL) hash ^= RenderTime_.GetHashCode();
                // A null set adds nothing, which matches Equals treating two null sets as equal.
                if (_unknownFields != null) {
                  hash ^= _unknownFields.GetHashCode();
                }
                return hash;
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public override string ToString() {
                // The diagnostic JSON form is for debugging output and is also what the
                // DebuggerDisplay attribute shows.
                return pb::JsonFormatter.ToDiagnosticString(this);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public void WriteTo(pb::CodedOutputStream output) {
                // Proto3 omits default values, so a message with both fields at 0 writes nothing
                // but its unknown fields.
                if (Latency != 0UL) {
                  // Tag 8 is field 1 shifted left three bits, with wire type 0 (varint) in the low
                  // bits.
                  output.WriteRawTag(8);
                  output.WriteUInt64(Latency);
                }
                if (RenderTime_ != 0UL) {
                  // Tag 16 is field 2 shifted left three bits, with wire type 0 (varint).
                  output.WriteRawTag(16);
                  output.WriteUInt64(RenderTime_);
                }
                // Unknown fields are written last, after the known fields, in the order they were
                // stored.
                if (_unknownFields != null) {
                  _unknownFields.WriteTo(output);
                }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public int CalculateSize() {
                // Must count exactly what WriteTo emits, because callers use it to size buffers
                // and length prefixes.
                int size = 0;
                if (Latency != 0UL) {
                  // The 1 counts the one-byte tag, which covers field numbers below 16. For
                  // example, Latency 300 needs 9 bits, which is two 7-bit varint bytes, so this
                  // adds 1 + 2 = 3.
                  size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Latency);
                }
                if (RenderTime_ != 0UL) {
                  size += 1 + pb::CodedOutputStream.ComputeUInt64Size(RenderTime_);
                }
                if (_unknownFields != null) {
                  // Adds the encoded length of the kept unknown fields, which WriteTo also emits.
                  size += _unknownFields.CalculateSize();
                }
                return size;
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public void MergeFrom(RenderTime other) {
                // Merging from null does nothing and does not throw.
                if (other == null) {
                  return;
                }
                // Only non-zero values overwrite, so merging cannot reset a field to 0. If this
                // has Latency 7 and other has 0, Latency stays 7.
                if (other.Latency != 0UL) {
                  Latency = other.Latency;
                }
                if (other.RenderTime_ != 0UL) {
                  RenderTime_ = other.RenderTime_;
                }
                // Unknown fields from both sides are combined rather than replaced.
                _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public void MergeFrom(pb::CodedInputStream input) {
                uint tag;
                // ReadTag returns 0 at the end of the input or at the limit of the current
                // length-delimited segment, which ends the loop.
                while ((tag = input.ReadTag()) != 0) {
                  // Wire type 4 marks the end of a group. Returning here, rather than consuming
                  // further, leaves the stream positioned so that an enclosing group-encoded parse
                  // can continue.
                  if ((tag & 7) == 4) {
                    // Abort on any end group tag.
                    return;
                  }
                  // Tags are matched whole, so field 1 sent with a wire type other than varint
                  // does not hit case 8 and is kept as an unknown field instead.
                  switch(tag) {
                    default:
                      // Any other field number is read and stored rather than skipped, so it is
                      // written out again by WriteTo.
                      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                      break;
                    case 8: {
                      // A repeated occurrence of field 1 overwrites the earlier one, so the last
                      // value on the wire wins.
                      Latency = input.ReadUInt64();
                      break;
                    }
                    case 16: {
                      // Same last-value-wins rule for field 2; a zero read from the wire is stored
                      // too.
                      RenderTime_ = input.ReadUInt64();
                      break;
                    }
                  }
                }
              }

              /// <summary>
              /// The factory lambda gives the parser a fresh instance for each parse, so parses
              /// never share state.
              /// </summary>
              private static readonly pb::MessageParser<RenderTime> _parser = new pb::MessageParser<RenderTime>(() => new RenderTime());
            }
          }

          /// <summary>
          /// Tells which member of ClientAction's action-type oneof is set; None (0) means that
          /// none is, and RenderTime (4) is the case for the nested RenderTime message above.
          /// </summary>
          public enum ActionTypeOneofCase {
            None = 0,
            AddConnection = 1,
            RemoveConnection = 2,
            CancelAction = 3,
            RenderTime = 4,
          }
        }

        [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
        public sealed partial class HandlerIn : pb::IMessage<HandlerIn> {
          /// <summary>
          /// Unknown fields seen while parsing, kept so that they are written back out; null when
          /// there are none.
          /// </summary>
          private pb::UnknownFieldSet _unknownFields;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static pb::MessageParser<HandlerIn> Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static pbr::MessageDescriptor Descriptor {
            // Looked up as the sixth nested type of ProLink's descriptor, so the index must follow
            // the schema's order of nested messages.
            get { return global::Pro.SerializationInterop.AlraDor.ProLink.Descriptor.NestedTypes[5]; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            // Gives IMessage-based reflection callers the same descriptor as the static property.
            get { return Descriptor; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public HandlerIn() {
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public HandlerIn(HandlerIn other) : this() {
            // Only the active oneof member is copied, through its own Clone, so the copy owns a
            // separate payload; when the case is None, no branch runs and the copy stays empty.
            switch (other.RequestCase) {
              case RequestOneofCase.GroupName:
                GroupName = other.GroupName.Clone();
                break;
              case RequestOneofCase.GroupDefinitionRequest:
                GroupDefinitionRequest = other.GroupDefinitionRequest.Clone();
                break;
              case RequestOneofCase.GroupJoinConfirmation:
                GroupJoinConfirmation = other.GroupJoinConfirmation.Clone();
                break;
              case RequestOneofCase.GroupJoinPassword:
                GroupJoinPassword = other.GroupJoinPassword.Clone();
                break;
              case RequestOneofCase.AddConnectionResult:
                AddConnectionResult = other.AddConnectionResult.Clone();
                break;
              case RequestOneofCase.GroupUpdate:
                GroupUpdate = other.GroupUpdate.Clone();
                break;
              case RequestOneofCase.MemberStatusChange:
                MemberStatusChange = other.MemberStatusChange.Clone();
                break;
              case RequestOneofCase.PropresenterInfo:
                PropresenterInfo = other.PropresenterInfo.Clone();
                break;
              case RequestOneofCase.ServerState:
                ServerState = other.ServerState.Clone();
                break;
              case RequestOneofCase.ConfigurationRequest:
                ConfigurationRequest = other.ConfigurationRequest.Clone();
                break;
              case RequestOneofCase.ZeroconfigNetworkEnvironmentChange:
                ZeroconfigNetworkEnvironmentChange = other.ZeroconfigNetworkEnvironmentChange.Clone();
                break;
              case RequestOneofCase.LogRequest:
                LogRequest = other.LogRequest.Clone();
                break;
            }
            // Unknown fields are cloned alongside the payload so that both instances can later be
            // merged independently.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public HandlerIn Clone() {
            // Deep copy through the copy constructor.
            return new HandlerIn(this);
          }

          /// <summary>Field number for the "groupName" field.</summary>
          public const int GroupNameFieldNumber = 1;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerIn.Types.GroupName GroupName {
            // The getter returns the payload only when the active case is GroupName; otherwise it
            // returns null even though request_ holds another member's object. The setter stores
            // the value in the shared slot: a non-null value makes GroupName the active case and
            // replaces whatever was set before, and null clears the oneof to None.
            get { return requestCase_ == RequestOneofCase.GroupName ? (global::Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerIn.Types.GroupName) request_ : null; }
            set {
              request_ = value;
              requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.GroupName;
            }
          }

          /// <summary>Field number for the "groupDefinitionRequest" field.</summary>
          public const int GroupDefinitionRequestFieldNumber = 2;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerIn.Types.GroupDefinitionRequest GroupDefinitionRequest {
            // Same oneof pattern: setting this replaces any other active request member, and
            // reading it while another case is active yields null.
            get { return requestCase_ == RequestOneofCase.GroupDefinitionRequest ? (global::Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerIn.Types.GroupDefinitionRequest) request_ : null; }
            set {
              request_ = value;
              requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.GroupDefinitionRequest;
            }
          }

          /// <summary>Field number for the "groupJoinConfirmation" field.</summary>
          public const int GroupJoinConfirmationFieldNumber = 3;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerIn.Types.GroupJoinConfirmation GroupJoinConfirmation {
            // Shares the single request_ slot; for example, setting GroupName after this makes
            // this getter return null.
            get { return requestCase_ == RequestOneofCase.GroupJoinConfirmation ? (global::Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerIn.Types.GroupJoinConfirmation) request_ : null; }
            set {
              request_ = value;
              requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.GroupJoinConfirmation;
            }
          }

          /// <summary>Field number for the "groupJoinPassword" field.</summary>
          public const int GroupJoinPasswordFieldNumber = 4;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerIn.Types.GroupJoinPassword GroupJoinPassword {
            // Same oneof accessor pattern, keyed on the GroupJoinPassword case.
            get { return requestCase_ == RequestOneofCase.GroupJoinPassword ? (global::Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerIn.Types.GroupJoinPassword) request_ : null; }
            set {
              request_ = value;
              requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.GroupJoinPassword;
            }
          }

          /// <summary>Field number for the "addConnectionResult" field.</summary>
          public const int AddConnectionResultFieldNumber = 5;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerIn.Types.AddConnectionResult AddConnectionResult {
            // Same oneof accessor pattern, keyed on the AddConnectionResult case; assigning null
            // clears the whole oneof, not just this member.
            get { return requestCase_ == RequestOneofCase.AddConnectionResult ? (global::Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerIn.Types.AddConnectionResult) request_ : null; }
            set {
              request_ = value;
              requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.AddConnectionResult;
            }
          }

          /// <summary>Field number for the "groupUpdate" field.</summary>
          public const int GroupUpdateFieldNumber = 6;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.ProLink.Types.GroupDefinition GroupUpdate {
            // This member uses ProLink's shared GroupDefinition type rather than a type nested in
            // HandlerIn, but it is still tracked by its own GroupUpdate case.
            get { return requestCase_ == RequestOneofCase.GroupUpdate ? (global::Pro.SerializationInterop.AlraDor.ProLink.Types.GroupDefinition) request_ : null; }
            set {
              request_ = value;
              requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.GroupUpdate;
            }
          }

          /// <summary>Field number for the "memberStatusChange" field.</summary>
          public const int MemberStatusChangeFieldNumber = 7;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerIn.Types.MemberStatusChange MemberStatusChange {
            // Same oneof accessor pattern, keyed on the MemberStatusChange case.
            get { return requestCase_ == RequestOneofCase.MemberStatusChange ? (global::Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerIn.Types.MemberStatusChange) request_ : null; }
            set {
              request_ = value;
              requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.MemberStatusChange;
            }
          }

          /// <summary>Field number for the "propresenterInfo" field.</summary>
          public const int PropresenterInfoFieldNumber = 8;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerIn.Types.ProPresenterInfo PropresenterInfo {
            // Same oneof accessor pattern, keyed on the PropresenterInfo case.
            get { return requestCase_ == RequestOneofCase.PropresenterInfo ? (global::Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerIn.Types.ProPresenterInfo) request_ : null; }
            set {
              request_ = value;
              requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.PropresenterInfo;
            }
          }

          /// <summary>Field number for the "serverState" field.</summary>
          public const int ServerStateFieldNumber = 9;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerIn.Types.ServerState ServerState {
            // Same oneof accessor pattern, keyed on the ServerState case.
            get { return requestCase_ == RequestOneofCase.ServerState ? (global::Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerIn.Types.ServerState) request_ : null; }
            set {
              request_ = value;
              requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.ServerState;
            }
          }

          /// <summary>Field number for the "configurationRequest" field.</summary>
          public const int ConfigurationRequestFieldNumber = 10;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerIn.Types.ConfigurationRequest ConfigurationRequest {
            // Same oneof accessor pattern, keyed on the ConfigurationRequest case.
            get { return requestCase_ == RequestOneofCase.ConfigurationRequest ? (global::Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerIn.Types.ConfigurationRequest) request_ : null; }
            set {
              request_ = value;
              requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.ConfigurationRequest;
            }
          }

          /// <summary>Field number for the "zeroconfigNetworkEnvironmentChange" field.</summary>
          public const int ZeroconfigNetworkEnvironmentChangeFieldNumber = 11;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.ProLink.Types.ZeroConfig.Types.NetworkEnvironment ZeroconfigNetworkEnvironmentChange {
            // This member's type is nested under ZeroConfig rather than HandlerIn; the cast is
            // safe only because the setter records this case whenever it stores such an object.
            get { return requestCase_ == RequestOneofCase.ZeroconfigNetworkEnvironmentChange ? (global::Pro.SerializationInterop.AlraDor.ProLink.Types.ZeroConfig.Types.NetworkEnvironment) request_ : null; }
            set {
              request_ = value;
              requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.ZeroconfigNetworkEnvironmentChange;
            }
          }

          /// <summary>Field number for the "logRequest" field.</summary>
          public const int LogRequestFieldNumber = 12;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerIn.Types.LogRequest LogRequest {
            // Same oneof accessor pattern, keyed on the LogRequest case, which is the last of the
            // twelve.
            get { return requestCase_ == RequestOneofCase.LogRequest ? (global::Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerIn.Types.LogRequest) request_ : null; }
            set {
              request_ = value;
              requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.LogRequest;
            }
          }

          /// <summary>
          /// Single storage slot shared by all twelve request members; requestCase_ records which
          /// type it currently holds, and the getters rely on the two staying in step.
          /// </summary>
          private object request_;
          /// <summary>Enum of possible cases for the "request" oneof.</summary>
          public enum RequestOneofCase {
            /// <summary>
            /// Each non-None value equals the wire field number of its member, from 1 to 12.
            /// </summary>
            None = 0,
            GroupName = 1,
            GroupDefinitionRequest = 2,
            GroupJoinConfirmation = 3,
            GroupJoinPassword = 4,
            AddConnectionResult = 5,
            GroupUpdate = 6,
            MemberStatusChange = 7,
            PropresenterInfo = 8,
            ServerState = 9,
            ConfigurationRequest = 10,
            ZeroconfigNetworkEnvironmentChange = 11,
            LogRequest = 12,
          }
          /// <summary>
          /// Starts as None, so a new HandlerIn has no request and each typed getter returns null.
          /// </summary>
          private RequestOneofCase requestCase_ = RequestOneofCase.None;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public RequestOneofCase RequestCase {
            // Read-only to callers: the case changes only through the member setters and
            // ClearRequest, which keeps it matched with request_.
            get { return requestCase_; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void ClearRequest() {
            // Both fields are reset, so the old payload is no longer referenced from this message
            // and every getter returns null.
            requestCase_ = RequestOneofCase.None;
            request_ = null;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override bool Equals(object other) {
            // Non-HandlerIn objects become null through the cast and compare unequal.
            return Equals(other as HandlerIn);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool Equals(HandlerIn other) {
            // Null is never equal.
            if (ReferenceEquals(other, null)) {
              return false;
            }
            // Same-instance shortcut.
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // Each getter returns null unless its case is active, so these comparisons in effect
            // check only the active member; object.Equals treats two nulls as equal and otherwise
            // calls the payload's own Equals.
            if (!object.Equals(GroupName, other.GroupName)) return false;
            if (!object.Equals(GroupDefinitionRequest, other.GroupDefinitionRequest)) return false;
            if (!object.Equals(GroupJoinConfirmation, other.GroupJoinConfirmation)) return false;
            if (!object.Equals(GroupJoinPassword, other.GroupJoinPassword)) return false;
            if (!object.Equals(AddConnectionResult, other.AddConnectionResult)) return false;
            if (!object.Equals(GroupUpdate, other.GroupUpdate)) return false;
            if (!object.Equals(MemberStatusChange, other.MemberStatusChange)) return false;
            if (!object.Equals(PropresenterInfo, other.PropresenterInfo)) return false;
            if (!object.Equals(ServerState, other.ServerState)) return false;
            if (!object.Equals(ConfigurationRequest, other.ConfigurationRequest)) return false;
            if (!object.Equals(ZeroconfigNetworkEnvironmentChange, other.ZeroconfigNetworkEnvironmentChange)) return false;
            if (!object.Equals(LogRequest, other.LogRequest)) return false;
            // The active case is compared as well, so two messages are equal only if they select
            // the same member.
            if (RequestCase != other.RequestCase) return false;
            // Unknown fields are included, so an otherwise equal message that kept unrecognised
            // data is not equal.
            return Equals(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override int GetHashCode() {
            // At most one of the following lines adds anything, since only the active case's
            // payload is hashed.
            int hash = 1;
            if (requestCase_ == RequestOneofCase.GroupName) hash ^= GroupName.GetHashCode();
            if (requestCase_ == RequestOneofCase.GroupDefinitionRequest) hash ^= GroupDefinitionRequest.GetHashCode();
            if (requestCase_ == RequestOneofCase.GroupJoinConfirmation) hash ^= GroupJoinConfirmation.GetHashCode();
            if (requestCase_ == RequestOneofCase.GroupJoinPassword) hash ^= GroupJoinPassword.GetHashCode();
            if (requestCase_ == RequestOneofCase.AddConnectionResult) hash ^= AddConnectionResult.GetHashCode();
            if (requestCase_ == RequestOneofCase.GroupUpdate) hash ^= GroupUpdate.GetHashCode();
            if (requestCase_ == RequestOneofCase.MemberStatusChange) hash ^= MemberStatusChange.GetHashCode();
            if (requestCase_ == RequestOneofCase.PropresenterInfo) hash ^= PropresenterInfo.GetHashCode();
            if (requestCase_ == RequestOneofCase.ServerState) hash ^= ServerState.GetHashCode();
            if (requestCase_ == RequestOneofCase.ConfigurationRequest) hash ^= ConfigurationRequest.GetHashCode();
            if (requestCase_ == RequestOneofCase.ZeroconfigNetworkEnvironmentChange) hash ^= ZeroconfigNetworkEnvironmentChange.GetHashCode();
            if (requestCase_ == RequestOneofCase.LogRequest) hash ^= LogRequest.GetHashCode();
            // The case number is mixed in, so an empty request hashes to 1 and, for example, a
            // GroupName case XORs in 1 on top of its payload's hash.
            hash ^= (int) requestCase_;
            // A null set adds nothing, which matches Equals treating two null sets as equal.
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override string ToString() {
            // Used for debugging output, including the DebuggerDisplay attribute on the class.
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void WriteTo(pb::CodedOutputStream output) {
            // Only the block for the active case runs, so at most one request member is written.
            // Each tag is the field number shifted left three bits with wire type 2
            // (length-delimited), so GroupName is 1 << 3 | 2 = 10 and WriteMessage adds a length
            // prefix before the nested bytes.
            if (requestCase_ == RequestOneofCase.GroupName) {
              output.WriteRawTag(10);
              output.WriteMessage(GroupName);
            }
            if (requestCase_ == RequestOneofCase.GroupDefinitionRequest) {
              // Tag 18 is field 2 with wire type 2.
              output.WriteRawTag(18);
              output.WriteMessage(GroupDefinitionRequest);
            }
            if (requestCase_ == RequestOneofCase.GroupJoinConfirmation) {
              // Tag 26 is field 3 with wire type 2.
              output.WriteRawTag(26);
              output.WriteMessage(GroupJoinConfirmation);
            }
            if (requestCase_ == RequestOneofCase.GroupJoinPassword) {
              // Tag 34 is field 4 with wire type 2.
              output.WriteRawTag(34);
              output.WriteMessage(GroupJoinPassword);
            }
            if (requestCase_ == RequestOneofCase.AddConnectionResult) {
              // Tag 42 is field 5 with wire type 2: 5 << 3 is 40, plus 2.
              output.WriteRawTag(42);
              output.WriteMessage(AddConnectionResult);
            }
            if (requestCase_ == RequestOneofCase.GroupUpdate) {
              // Tag 50 is field 6, written with the shared GroupDefinition message.
              output.WriteRawTag(50);
              output.WriteMessage(GroupUpdate);
            }
            if (requestCase_ == RequestOneofCase.MemberStatusChange) {
              // Tag 58 is field 7 with wire type 2.
              output.WriteRawTag(58);
              output.WriteMessage(MemberStatusChange);
            }
            if (requestCase_ == RequestOneofCase.PropresenterInfo) {
              // Tag 66 is field 8 with wire type 2.
              output.WriteRawTag(66);
              output.WriteMessage(PropresenterInfo);
            }
            if (requestCase_ == RequestOneofCase.ServerState) {
              // Tag 74 is field 9 with wire type 2.
              output.WriteRawTag(74);
              output.WriteMessage(ServerState);
            }
            if (requestCase_ == RequestOneofCase.ConfigurationRequest) {
              // Tag 82 is field 10 with wire type 2.
              output.WriteRawTag(82);
              output.WriteMessage(ConfigurationRequest);
            }
            if (requestCase_ == RequestOneofCase.ZeroconfigNetworkEnvironmentChange) {
              // Tag 90 is field 11 with wire type 2.
              output.WriteRawTag(90);
              output.WriteMessage(ZeroconfigNetworkEnvironmentChange);
            }
            if (requestCase_ == RequestOneofCase.LogRequest) {
              // Tag 98 is field 12 with wire type 2: 12 << 3 is 96, plus 2, which still fits in
              // one tag byte.
              output.WriteRawTag(98);
              output.WriteMessage(LogRequest);
            }
            // Unknown fields are written after the request member, so they survive a
            // parse-and-write round trip.
            if (_unknownFields != null) {
              _unknownFields.WriteTo(output);
            }
          }
        }
      }
    }
    #endregion

}

#endregion Designer generated code
