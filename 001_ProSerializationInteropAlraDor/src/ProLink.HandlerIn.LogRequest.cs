/*
 * Defines two messages and the first nested payload type of the second. LogRequest carries a
 * Severity level and a Message string. HandlerOut carries at most one of six response payloads.
 * Both follow the same cycle: WriteTo and CalculateSize encode only non-default or active values,
 * MergeFrom(CodedInputStream) decodes tags back into properties and stores unrecognized fields,
 * and MergeFrom of another instance overlays the values it has set. HandlerOut keeps its oneof in
 * two fields, an object slot and a case marker, which every property, Equals, GetHashCode and
 * serializer reads together. Those two fields must therefore always be updated as a pair.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Pro.SerializationInterop.AlraDor {
    public sealed partial class ProLink : Google.Protobuf.IMessage<ProLink>, Google.Protobuf.IMessage, System.IEquatable<ProLink>, Google.Protobuf.IDeepCloneable<ProLink> {
        /// <summary>Container for nested types declared in the ProLink message type.</summary>
        public static partial class Types {
            /// <summary>
            /// / The HandlerIn message, usually containing commands that should result in some kind of response.
            /// </summary>
            public sealed partial class HandlerIn : Google.Protobuf.IMessage<HandlerIn>, Google.Protobuf.IMessage, System.IEquatable<HandlerIn>, Google.Protobuf.IDeepCloneable<HandlerIn> {
                /// <summary>Container for nested types declared in the HandlerIn message type.</summary>
                public static partial class Types {
                    /// <summary>
                    /// / This message is used to request that a log item be written to the application’s log at a specified
                    /// / level of severity.
                    /// </summary>
                    public sealed partial class LogRequest : Google.Protobuf.IMessage<LogRequest>, Google.Protobuf.IMessage, System.IEquatable<LogRequest>, Google.Protobuf.IDeepCloneable<LogRequest>
            {
              /// <summary>
              /// One parser is shared per type, and its factory creates a fresh empty LogRequest
              /// for each parse, so every parse starts from default values.
              /// </summary>
              private static readonly pb::MessageParser<LogRequest> _parser = new pb::MessageParser<LogRequest>(() => new LogRequest());

              /// <summary>
              /// Copies both fields from other. Severity is an enum and Message an immutable
              /// string, so plain assignment is enough, while the unknown-field set is cloned
              /// rather than shared. A null other throws as soon as its fields are read.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public LogRequest(LogRequest other) : this() {
                severity_ = other.severity_;
                message_ = other.message_;
                _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public LogRequest Clone() {
                return new LogRequest(this);
              }

              /// <summary>Field number for the "severity" field.</summary>
              public const int SeverityFieldNumber = 1;
              /// <summary>
              /// The setter does no range checking, so any int cast to Severity is accepted. Debug,
              /// the zero value, is treated as unset by every serializer and by MergeFrom.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public global::Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerIn.Types.LogRequest.Types.Severity Severity {
                get { return severity_; }
                set {
                  severity_ = value;
                }
              }

              /// <summary>Field number for the "message" field.</summary>
              public const int MessageFieldNumber = 2;
              /// <summary>
              /// The setter rejects null through CheckNotNull, which throws ArgumentNullException.
              /// An empty string is the value the serializers treat as unset.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public string Message {
                get { return message_; }
                set {
                  message_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                }
              }

              /// <summary>
              /// The as cast turns any argument that is not a LogRequest, including null, into
              /// null, and the typed overload answers that with false.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public override bool Equals(object other) {
                return Equals(other as LogRequest);
              }

              /// <summary>
              /// Checks for null and for the same reference first, then compares Severity, then
              /// Message by ordinal string equality, and finally the unknown fields.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public bool Equals(LogRequest other) {
                if (ReferenceEquals(other, null)) {
                  return false;
                }
                if (ReferenceEquals(other, this)) {
                  return true;
                }
                if (Severity != other.Severity) return false;
                if (Message != other.Message) return false;
                // Static object.Equals treats two null unknown-field sets as equal, so messages
                // that never saw unknown data compare on their known fields alone.
                return Equals(_unknownFields, other._unknownFields);
              }

              /// <summary>
              /// Follows the same rules as Equals: start at 1 and XOR in each non-default field. A
              /// Debug request with an empty message and no unknown fields therefore hashes to
              /// exactly 1.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public override int GetHashCode() {
                int hash = 1;
                if (Severity != global::Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerIn.Types.LogRequest.Types.Severity.Debug) hash ^= Severity.GetHashCode();
                if (Message.Length != 0) hash ^= Message.GetHashCode();
                if (_unknownFields != null) {
                  hash ^= _unknownFields.GetHashCode();
                }
                return hash;
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public override string ToString() {
                return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
              }

              /// <summary>
              /// Writes Severity under tag 8, which is (1 &lt;&lt; 3) | 0, as a varint, and Message
              /// under tag 18, which is (2 &lt;&lt; 3) | 2, as a length-prefixed string. Either
              /// field is omitted at its default. For example, Warning with message "ok" gives the
              /// bytes 8, 3, 18, 2 and then the two characters.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public void WriteTo(pb::CodedOutputStream output) {
                if (Severity != global::Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerIn.Types.LogRequest.Types.Severity.Debug) {
                  output.WriteRawTag(8);
                  output.WriteEnum((int) Severity);
                }
                if (Message.Length != 0) {
                  output.WriteRawTag(18);
                  output.WriteString(Message);
                }
                if (_unknownFields != null) {
                  _unknownFields.WriteTo(output);
                }
              }

              /// <summary>
              /// For the same example: 1 + 1 for the severity, plus 1 + 3 for the string (one tag
              /// byte, one length byte and two character bytes), totals 6. That is exactly the
              /// count WriteTo produces.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public int CalculateSize() {
                int size = 0;
                if (Severity != global::Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerIn.Types.LogRequest.Types.Severity.Debug) {
                  size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Severity);
                }
                if (Message.Length != 0) {
                  size += 1 + pb::CodedOutputStream.ComputeStringSize(Message);
                }
                if (_unknownFields != null) {
                  size += _unknownFields.CalculateSize();
                }
                return size;
              }

              /// <summary>
              /// Overwrites Severity and Message only when other holds non-default values. A merge
              /// therefore cannot reset the level to Debug or clear the text. A null other is
              /// ignored.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public void MergeFrom(LogRequest other) {
                if (other == null) {
                  return;
                }
                if (other.Severity != global::Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerIn.Types.LogRequest.Types.Severity.Debug) {
                  Severity = other.Severity;
                }
                if (other.Message.Length != 0) {
                  Message = other.Message;
                }
                // Unknown fields from both messages are combined rather than replaced.
                _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
              }

              /// <summary>
              /// Reads tag after tag until ReadTag returns 0 at the end of the input, assigning
              /// recognized fields and keeping everything else as unknown. A field that appears
              /// twice ends with its last value, because each case simply assigns.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public void MergeFrom(pb::CodedInputStream input) {
                uint tag;
                while ((tag = input.ReadTag()) != 0) {
                // The low three bits of a tag are the wire type, and 4 is end-group. Returning
                // here hands control back to the caller reading the surrounding data.
                if ((tag & 7) == 4) {
                  // Abort on any end group tag.
                  return;
                }
                switch(tag) {
                    default:
                      // Any tag other than 8 or 18 is kept as an unknown field and written back
                      // out by WriteTo. This includes field 1 or 2 arriving with an unexpected
                      // wire type.
                      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                      break;
                    case 8: {
                      // ReadEnum returns the raw int, and the cast keeps values with no named
                      // member, such as 9, which then round-trip unchanged.
                      Severity = (global::Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerIn.Types.LogRequest.Types.Severity) input.ReadEnum();
                      break;
                    }
                    case 18: {
                      // ReadString decodes a length-prefixed UTF-8 string, and the assignment then
                      // passes through the setter's null check.
                      Message = input.ReadString();
                      break;
                    }
                  }
                }
              }

              #region Nested types
              /// <summary>
              /// The list of all possible severity levels for log items.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public static class Types {
                /// <summary>
                /// Debug is 0, the default, so a request at Debug level sends no severity field at
                /// all. OriginalName keeps the schema spelling of each value for reflection and
                /// JSON output.
                /// </summary>
                public enum Severity {
                  [pbr::OriginalName("SEVERITY_DEBUG")] Debug = 0,
                  [pbr::OriginalName("SEVERITY_DEBUG_WARNING")] DebugWarning = 1,
                  [pbr::OriginalName("SEVERITY_INFO")] Info = 2,
                  [pbr::OriginalName("SEVERITY_WARNING")] Warning = 3,
                  [pbr::OriginalName("SEVERITY_ERROR")] Error = 4,
                  [pbr::OriginalName("SEVERITY_FATAL_ERROR")] FatalError = 5,
                }

              }
              #endregion
            }
                }

            }
        
        /// <summary>
        /// / The HandlerOut message, usually containing the response to an HandlerIn message.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
        public sealed partial class HandlerOut : Google.Protobuf.IMessage<HandlerOut>, Google.Protobuf.IMessage, System.IEquatable<HandlerOut>, Google.Protobuf.IDeepCloneable<HandlerOut> {
          private static readonly pb::MessageParser<HandlerOut> _parser = new pb::MessageParser<HandlerOut>(() => new HandlerOut());
          /// <summary>
          /// Holds fields read from the wire that this schema does not define. It stays null until
          /// the first such field is read.
          /// </summary>
          private pb::UnknownFieldSet _unknownFields;
          /// <summary>Field number for the "group_name" field.</summary>
          public const int GroupNameFieldNumber = 1;
          /// <summary>Field number for the "group_definition" field.</summary>
          public const int GroupDefinitionFieldNumber = 2;
          /// <summary>Field number for the "group_join_confirmation" field.</summary>
          public const int GroupJoinConfirmationFieldNumber = 3;
          /// <summary>Field number for the "group_join_password" field.</summary>
          public const int GroupJoinPasswordFieldNumber = 4;
          /// <summary>Field number for the "propresenter_info" field.</summary>
          public const int PropresenterInfoFieldNumber = 5;
          /// <summary>Field number for the "configuration" field.</summary>
          public const int ConfigurationFieldNumber = 6;
          /// <summary>
          /// A single storage slot shared by all six response properties. Its runtime type depends
          /// on responseCase_, which each getter checks before casting.
          /// </summary>
          private object response_;
          /// <summary>
          /// Marks which property owns response_, and None means no response. In this code only the
          /// property setters and ClearResponse change it, always together with response_.
          /// </summary>
          private ResponseOneofCase responseCase_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static pb::MessageParser<HandlerOut> Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static pbr::MessageDescriptor Descriptor {
            // The descriptor is looked up by position, 6, in ProLink's list of nested message
            // types, not by name.
            get { return global::Pro.SerializationInterop.AlraDor.ProLink.Descriptor.NestedTypes[6]; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public HandlerOut() {
          }

          /// <summary>
          /// Clones only the active payload. Each assignment goes through a property setter, so
          /// responseCase_ ends up matching other's case, and a copy of a message with no response
          /// stays at None.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public HandlerOut(HandlerOut other) : this() {
            switch (other.ResponseCase) {
              case ResponseOneofCase.GroupName:
                GroupName = other.GroupName.Clone();
                break;
              case ResponseOneofCase.GroupDefinition:
                GroupDefinition = other.GroupDefinition.Clone();
                break;
              case ResponseOneofCase.GroupJoinConfirmation:
                GroupJoinConfirmation = other.GroupJoinConfirmation.Clone();
                break;
              case ResponseOneofCase.GroupJoinPassword:
                GroupJoinPassword = other.GroupJoinPassword.Clone();
                break;
              case ResponseOneofCase.PropresenterInfo:
                PropresenterInfo = other.PropresenterInfo.Clone();
                break;
              case ResponseOneofCase.Configuration:
                Configuration = other.Configuration.Clone();
                break;
            }

            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public HandlerOut Clone() {
            return new HandlerOut(this);
          }

          /// <summary>
          /// The getter returns null whenever another case is active, so a property never exposes a
          /// payload of a different type. Assigning a payload replaces whatever response was held
          /// before. Assigning null clears the response entirely, even when a different case was
          /// active.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerOut.Types.GroupName GroupName {
            get { return responseCase_ == ResponseOneofCase.GroupName ? (global::Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerOut.Types.GroupName) response_ : null; }
            set {
              response_ = value;
              responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.GroupName;
            }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.ProLink.Types.GroupDefinition GroupDefinition {
            get { return responseCase_ == ResponseOneofCase.GroupDefinition ? (global::Pro.SerializationInterop.AlraDor.ProLink.Types.GroupDefinition) response_ : null; }
            set {
              response_ = value;
              responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.GroupDefinition;
            }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerOut.Types.GroupJoinConfirmation GroupJoinConfirmation {
            get { return responseCase_ == ResponseOneofCase.GroupJoinConfirmation ? (global::Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerOut.Types.GroupJoinConfirmation) response_ : null; }
            set {
              response_ = value;
              responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.GroupJoinConfirmation;
            }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerOut.Types.GroupJoinPassword GroupJoinPassword {
            get { return responseCase_ == ResponseOneofCase.GroupJoinPassword ? (global::Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerOut.Types.GroupJoinPassword) response_ : null; }
            set {
              response_ = value;
              responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.GroupJoinPassword;
            }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerOut.Types.ProPresenterInfo PropresenterInfo {
            get { return responseCase_ == ResponseOneofCase.PropresenterInfo ? (global::Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerOut.Types.ProPresenterInfo) response_ : null; }
            set {
              response_ = value;
              responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.PropresenterInfo;
            }
          }
          /// <summary>
          /// Configuration's payload type is declared at namespace level and GroupDefinition's
          /// directly under ProLink.Types; the other four are nested in HandlerOut.Types.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.ProApiNetworkConfiguration Configuration {
            get { return responseCase_ == ResponseOneofCase.Configuration ? (global::Pro.SerializationInterop.AlraDor.ProApiNetworkConfiguration) response_ : null; }
            set {
              response_ = value;
              responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.Configuration;
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public ResponseOneofCase ResponseCase {
            get { return responseCase_; }
          }

          /// <summary>
          /// Resets the marker and drops the payload reference. Afterwards every response getter
          /// returns null, and WriteTo emits no response field.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void ClearResponse() {
            responseCase_ = ResponseOneofCase.None;
            response_ = null;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override bool Equals(object other) {
            return Equals(other as HandlerOut);
          }

          /// <summary>
          /// Each getter yields null unless its case is active, so comparing all six through
          /// object.Equals compares the active payloads by value. ResponseCase is then compared
          /// explicitly before the unknown fields.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool Equals(HandlerOut other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            if (!object.Equals(GroupName, other.GroupName)) return false;
            if (!object.Equals(GroupDefinition, other.GroupDefinition)) return false;
            if (!object.Equals(GroupJoinConfirmation, other.GroupJoinConfirmation)) return false;
            if (!object.Equals(GroupJoinPassword, other.GroupJoinPassword)) return false;
            if (!object.Equals(PropresenterInfo, other.PropresenterInfo)) return false;
            if (!object.Equals(Configuration, other.Configuration)) return false;
            if (ResponseCase != other.ResponseCase) return false;
            return Equals(_unknownFields, other._unknownFields);
          }

          /// <summary>
          /// XORs in only the active payload's hash, then the case marker itself, then the unknown
          /// fields, starting from 1.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override int GetHashCode() {
            int hash = 1;
            if (responseCase_ == ResponseOneofCase.GroupName) hash ^= GroupName.GetHashCode();
            if (responseCase_ == ResponseOneofCase.GroupDefinition) hash ^= GroupDefinition.GetHashCode();
            if (responseCase_ == ResponseOneofCase.GroupJoinConfirmation) hash ^= GroupJoinConfirmation.GetHashCode();
            if (responseCase_ == ResponseOneofCase.GroupJoinPassword) hash ^= GroupJoinPassword.GetHashCode();
            if (responseCase_ == ResponseOneofCase.PropresenterInfo) hash ^= PropresenterInfo.GetHashCode();
            if (responseCase_ == ResponseOneofCase.Configuration) hash ^= Configuration.GetHashCode();
            hash ^= (int) responseCase_;
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override string ToString() {
            return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
          }

          /// <summary>
          /// Writes at most one response field. The tags 10 through 50 step by 8, which means
          /// fields 1 to 6, each with wire type 2, so the payload is always a length-prefixed
          /// message. For example, Configuration uses tag 50 = (6 &lt;&lt; 3) | 2.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void WriteTo(pb::CodedOutputStream output) {
            if (responseCase_ == ResponseOneofCase.GroupName) {
              output.WriteRawTag(10);
              output.WriteMessage(GroupName);
            }
            if (responseCase_ == ResponseOneofCase.GroupDefinition) {
              output.WriteRawTag(18);
              output.WriteMessage(GroupDefinition);
            }
            if (responseCase_ == ResponseOneofCase.GroupJoinConfirmation) {
              output.WriteRawTag(26);
              output.WriteMessage(GroupJoinConfirmation);
            }
            if (responseCase_ == ResponseOneofCase.GroupJoinPassword) {
              output.WriteRawTag(34);
              output.WriteMessage(GroupJoinPassword);
            }
            if (responseCase_ == ResponseOneofCase.PropresenterInfo) {
              output.WriteRawTag(42);
              output.WriteMessage(PropresenterInfo);
            }
            if (responseCase_ == ResponseOneofCase.Configuration) {
              output.WriteRawTag(50);
              output.WriteMessage(Configuration);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(output);
            }
          }

          /// <summary>
          /// Each case costs one tag byte, because fields 1 to 6 fit in a single-byte tag, plus the
          /// payload's length-prefixed size. The conditions mirror WriteTo one for one.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public int CalculateSize() {
            int size = 0;
            if (responseCase_ == ResponseOneofCase.GroupName) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(GroupName);
            }
            if (responseCase_ == ResponseOneofCase.GroupDefinition) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(GroupDefinition);
            }
            if (responseCase_ == ResponseOneofCase.GroupJoinConfirmation) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(GroupJoinConfirmation);
            }
            if (responseCase_ == ResponseOneofCase.GroupJoinPassword) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(GroupJoinPassword);
            }
            if (responseCase_ == ResponseOneofCase.PropresenterInfo) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(PropresenterInfo);
            }
            if (responseCase_ == ResponseOneofCase.Configuration) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(Configuration);
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          /// <summary>
          /// Merges only other's active payload. If this message holds a different case, the getter
          /// for other's case reads null, so a fresh payload is assigned, which replaces the
          /// current response and switches the case. If it holds the same case, the two payloads
          /// are merged field by field.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void MergeFrom(HandlerOut other) {
            if (other == null) {
              return;
            }
            switch (other.ResponseCase) {
              case ResponseOneofCase.GroupName:
                if (GroupName == null) {
                  GroupName = new global::Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerOut.Types.GroupName();
                }
                GroupName.MergeFrom(other.GroupName);
                break;
              case ResponseOneofCase.GroupDefinition:
                if (GroupDefinition == null) {
                  GroupDefinition = new global::Pro.SerializationInterop.AlraDor.ProLink.Types.GroupDefinition();
                }
                GroupDefinition.MergeFrom(other.GroupDefinition);
                break;
              case ResponseOneofCase.GroupJoinConfirmation:
                if (GroupJoinConfirmation == null) {
                  GroupJoinConfirmation = new global::Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerOut.Types.GroupJoinConfirmation();
                }
                GroupJoinConfirmation.MergeFrom(other.GroupJoinConfirmation);
                break;
              case ResponseOneofCase.GroupJoinPassword:
                if (GroupJoinPassword == null) {
                  GroupJoinPassword = new global::Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerOut.Types.GroupJoinPassword();
                }
                GroupJoinPassword.MergeFrom(other.GroupJoinPassword);
                break;
              case ResponseOneofCase.PropresenterInfo:
                if (PropresenterInfo == null) {
                  PropresenterInfo = new global::Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerOut.Types.ProPresenterInfo();
                }
                PropresenterInfo.MergeFrom(other.PropresenterInfo);
                break;
              case ResponseOneofCase.Configuration:
                if (Configuration == null) {
                  Configuration = new global::Pro.SerializationInterop.AlraDor.ProApiNetworkConfiguration();
                }
                Configuration.MergeFrom(other.Configuration);
                break;
            }

            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          /// <summary>
          /// Decodes tags until the end of the input. For a payload tag, it creates a new builder,
          /// pre-fills it from the current payload when the same case is already set, fills it from
          /// the wire, and assigns it back. Repeated occurrences of one field therefore merge,
          /// while a field for a different case replaces the earlier response.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
                default:
                  // Unrecognized tags, including field numbers above 6, go into the unknown-field
                  // set and are written back after the response by WriteTo.
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                  break;
                case 10: {
                  global::Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerOut.Types.GroupName subBuilder = new global::Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerOut.Types.GroupName();
                  if (responseCase_ == ResponseOneofCase.GroupName) {
                    subBuilder.MergeFrom(GroupName);
                  }
                  // ReadMessage reads the length prefix and then parses exactly that many bytes
                  // into subBuilder.
                  input.ReadMessage(subBuilder);
                  // Assigning through the property updates response_ and responseCase_ together,
                  // replacing any other active case.
                  GroupName = subBuilder;
                  break;
                }
                case 18: {
                  global::Pro.SerializationInterop.AlraDor.ProLink.Types.GroupDefinition subBuilder = new global::Pro.SerializationInterop.AlraDor.ProLink.Types.GroupDefinition();
                  if (responseCase_ == ResponseOneofCase.GroupDefinition) {
                    subBuilder.MergeFrom(GroupDefinition);
                  }
                  input.ReadMessage(subBuilder);
                  GroupDefinition = subBuilder;
                  break;
                }
                case 26: {
                  global::Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerOut.Types.GroupJoinConfirmation subBuilder = new global::Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerOut.Types.GroupJoinConfirmation();
                  if (responseCase_ == ResponseOneofCase.GroupJoinConfirmation) {
                    subBuilder.MergeFrom(GroupJoinConfirmation);
                  }
                  input.ReadMessage(subBuilder);
                  GroupJoinConfirmation = subBuilder;
                  break;
                }
                case 34: {
                  global::Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerOut.Types.GroupJoinPassword subBuilder = new global::Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerOut.Types.GroupJoinPassword();
                  if (responseCase_ == ResponseOneofCase.GroupJoinPassword) {
                    subBuilder.MergeFrom(GroupJoinPassword);
                  }
                  input.ReadMessage(subBuilder);
                  GroupJoinPassword = subBuilder;
                  break;
                }
                case 42: {
                  global::Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerOut.Types.ProPresenterInfo subBuilder = new global::Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerOut.Types.ProPresenterInfo();
                  if (responseCase_ == ResponseOneofCase.PropresenterInfo) {
                    subBuilder.MergeFrom(PropresenterInfo);
                  }
                  input.ReadMessage(subBuilder);
                  PropresenterInfo = subBuilder;
                  break;
                }
                case 50: {
                  global::Pro.SerializationInterop.AlraDor.ProApiNetworkConfiguration subBuilder = new global::Pro.SerializationInterop.AlraDor.ProApiNetworkConfiguration();
                  if (responseCase_ == ResponseOneofCase.Configuration) {
                    subBuilder.MergeFrom(Configuration);
                  }
                  input.ReadMessage(subBuilder);
                  Configuration = subBuilder;
                  break;
                }
              }
            }
          }

          #region Nested types
          /// <summary>Container for nested types declared in the HandlerOut message type.</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static partial class Types {
            /// <summary>
            /// / Information about the group name.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
            public sealed partial class GroupName : Google.Protobuf.IMessage<GroupName>, Google.Protobuf.IMessage, System.IEquatable<GroupName>, Google.Protobuf.IDeepCloneable<GroupName>
            {
              /// <summary>
              /// GroupName keeps its unknown fields in its own set, separate from HandlerOut's.
              /// </summary>
              private pb::UnknownFieldSet _unknownFields;
              /// <summary>Field number for the "name" field.</summary>
              public const int NameFieldNumber = 1;

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public static pb::MessageParser<GroupName> Parser { get { return _parser; } }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public static pbr::MessageDescriptor Descriptor {
                // GroupName is looked up at index 0 among HandlerOut's nested descriptor types, by
                // position rather than by name.
                get { return global::Pro.SerializationInterop.AlraDor.ProLink.Types.HandlerOut.Descriptor.NestedTypes[0]; }
              }

            }

          }
          #endregion
        }

        }

    }
}
