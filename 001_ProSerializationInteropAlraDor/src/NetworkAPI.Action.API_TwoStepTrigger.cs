/*
 * Defines protocol buffer message types for a network API action: a two-step trigger with an id,
 * an operation, a render time and one trigger payload; a preroll-completion report; and a
 * single-payload trigger. Each type keeps its set fields, encodes itself in the protobuf wire
 * format, sizes that encoding and decodes it again. WriteTo and CalculateSize walk the same fields
 * under the same conditions, so the size they agree on matches the bytes written. Parsing goes
 * from the static Parser into MergeFrom(CodedInputStream); unrecognised tags are kept in
 * _unknownFields and written back out, so they survive a round trip. For the one-of payloads, a
 * case field and a single object field always change together.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {
#region Messages
public sealed partial class NetworkAPI : pb::IMessage<NetworkAPI>
{
  public static partial class Types {
    public sealed partial class Action : pb::IMessage<Action>
    {
      public static partial class Types {

        #region Messages
        public sealed partial class API_TwoStepTrigger : pb::IMessage<API_TwoStepTrigger>
        {
          #region Nested types
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public static partial class Types {
            /// <summary>
            /// Preroll is the zero value, so it is the default: a trigger whose Operation is
            /// Preroll writes no operation field, and a reader that finds none reads Preroll.
            /// </summary>
            public enum Operation {
              [pbr::OriginalName("OPERATION_PREROLL")] Preroll = 0,
              [pbr::OriginalName("OPERATION_ACTIVATE")] Activate = 1,
            }

          }
          #endregion

          #region Fields
          /// <summary>Enum of possible cases for the "trigger_data" oneof.</summary>
          public enum TriggerDataOneofCase {
            /// <summary>
            /// None means no payload member is set; it is the case after construction and after
            /// ClearTriggerData.
            /// </summary>
            None = 0,
            /// <summary>
            /// Each case value equals its field number, so Presentation is field 4 and Message is
            /// field 9; WriteTo and MergeFrom use the matching wire tags 34 to 74.
            /// </summary>
            Presentation = 4,
            Media = 5,
            VideoInput = 6,
            Audio = 7,
            Prop = 8,
            Message = 9,
          }
          #endregion
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Property name to match field name")]
          public TriggerDataOneofCase TriggerDataCase {
            // Reports which payload is currently held; only the member named here is written,
            // hashed or merged by the methods below.
            get { return triggerDataCase_; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void ClearTriggerData() {
            // The case and the stored object are reset together, so the case never names a member
            // the object does not hold.
            triggerDataCase_ = TriggerDataOneofCase.None;
            triggerData_ = null;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override bool Equals(object other) {
            // A null or an object of another type becomes null under the 'as' cast, and the typed
            // overload then returns false.
            return Equals(other as API_TwoStepTrigger);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool Equals(API_TwoStepTrigger other) {
            // A null argument is never equal, even to an empty message.
            if (ReferenceEquals(other, null)) {
              return false;
            }
            // The same instance is equal to itself, so the field comparisons are skipped.
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // Scalars are compared by value; the payload members are compared with object.Equals,
            // which also handles a null on either side.
            if (Id != other.Id) return false;
            if (Operation != other.Operation) return false;
            if (RenderTime != other.RenderTime) return false;
            if (!object.Equals(Presentation, other.Presentation)) return false;
            if (!object.Equals(Media, other.Media)) return false;
            if (!object.Equals(VideoInput, other.VideoInput)) return false;
            if (!object.Equals(Audio, other.Audio)) return false;
            if (!object.Equals(Prop, other.Prop)) return false;
            if (!object.Equals(Message, other.Message)) return false;
            // The payload case is compared as well as the payload accessors, so two messages must
            // hold the same kind of payload to be equal.
            if (TriggerDataCase != other.TriggerDataCase) return false;
            // Unknown fields count too, so two messages that differ only in fields this type does
            // not recognise are not equal.
            return Equals(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override int GetHashCode() {
            // Only fields that differ from their default are XORed into the hash, so an empty
            // message hashes to 1.
            int hash = 1;
            if (Id != 0UL) hash ^= Id.GetHashCode();
            // Preroll is the default operation and adds nothing to the hash, just as WriteTo omits
            // it.
            if (Operation != global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_TwoStepTrigger.Types.Operation.Preroll) hash ^= Operation.GetHashCode();
            if (RenderTime != 0UL) hash ^= RenderTime.GetHashCode();
            // Only the payload named by the current case is hashed; the others are not read.
            if (triggerDataCase_ == TriggerDataOneofCase.Presentation) hash ^= Presentation.GetHashCode();
            if (triggerDataCase_ == TriggerDataOneofCase.Media) hash ^= Media.GetHashCode();
            if (triggerDataCase_ == TriggerDataOneofCase.VideoInput) hash ^= VideoInput.GetHashCode();
            if (triggerDataCase_ == TriggerDataOneofCase.Audio) hash ^= Audio.GetHashCode();
            if (triggerDataCase_ == TriggerDataOneofCase.Prop) hash ^= Prop.GetHashCode();
            if (triggerDataCase_ == TriggerDataOneofCase.Message) hash ^= Message.GetHashCode();
            // The case number is also mixed in, so two messages with equal payload hashes but
            // different cases hash differently.
            hash ^= (int) triggerDataCase_;
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override string ToString() {
            // Produces a JSON rendering for logs and debugging; it is not meant as the JSON wire
            // form of the message.
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void WriteTo(pb::CodedOutputStream output) {
            // A scalar equal to its default is not written at all. Tag 8 is field 1 with wire type
            // 0 (varint): (1 << 3) | 0. For Id = 5 the output is the bytes 8 and 5.
            if (Id != 0UL) {
              output.WriteRawTag(8);
              output.WriteUInt64(Id);
            }
            // Tag 16 is field 2 as a varint. Preroll is skipped because zero is the default the
            // reader assumes.
            if (Operation != global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_TwoStepTrigger.Types.Operation.Preroll) {
              output.WriteRawTag(16);
              output.WriteEnum((int) Operation);
            }
            // Tag 24 is field 3 as a varint.
            if (RenderTime != 0UL) {
              output.WriteRawTag(24);
              output.WriteUInt64(RenderTime);
            }
            // Payload tags use wire type 2 (length-delimited): 34 = (4 << 3) | 2. WriteMessage
            // writes the payload's length and then its bytes.
            if (triggerDataCase_ == TriggerDataOneofCase.Presentation) {
              output.WriteRawTag(34);
              output.WriteMessage(Presentation);
            }
            // Tag 42 = (5 << 3) | 2; written only while the case is Media.
            if (triggerDataCase_ == TriggerDataOneofCase.Media) {
              output.WriteRawTag(42);
              output.WriteMessage(Media);
            }
            // Tag 50 = (6 << 3) | 2; written only while the case is VideoInput.
            if (triggerDataCase_ == TriggerDataOneofCase.VideoInput) {
              output.WriteRawTag(50);
              output.WriteMessage(VideoInput);
            }
            // Tag 58 = (7 << 3) | 2; written only while the case is Audio.
            if (triggerDataCase_ == TriggerDataOneofCase.Audio) {
              output.WriteRawTag(58);
              output.WriteMessage(Audio);
            }
            // Tag 66 = (8 << 3) | 2; written only while the case is Prop.
            if (triggerDataCase_ == TriggerDataOneofCase.Prop) {
              output.WriteRawTag(66);
              output.WriteMessage(Prop);
            }
            // Tag 74 = (9 << 3) | 2; written only while the case is Message.
            if (triggerDataCase_ == TriggerDataOneofCase.Message) {
              output.WriteRawTag(74);
              output.WriteMessage(Message);
            }
            // Unknown fields read earlier are written back after the known ones, so data this type
            // does not recognise is passed on unchanged.
            if (_unknownFields != null) {
              _unknownFields.WriteTo(output);
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public int CalculateSize() {
            // Must mirror WriteTo field for field and condition for condition, or a buffer sized
            // from this result will not match the bytes written.
            int size = 0;
            if (Id != 0UL) {
              // The 1 is the tag byte; every field number here is at most 15, so each tag fits in
              // a single byte. For Id = 300 the varint takes 2 bytes, giving 3.
              size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Id);
            }
            if (Operation != global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_TwoStepTrigger.Types.Operation.Preroll) {
              // Enum values are sized as varints of their int value.
              size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Operation);
            }
            if (RenderTime != 0UL) {
              size += 1 + pb::CodedOutputStream.ComputeUInt64Size(RenderTime);
            }
            if (triggerDataCase_ == TriggerDataOneofCase.Presentation) {
              // ComputeMessageSize includes both the length prefix and the nested message's own
              // size.
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(Presentation);
            }
            if (triggerDataCase_ == TriggerDataOneofCase.Media) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(Media);
            }
            if (triggerDataCase_ == TriggerDataOneofCase.VideoInput) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(VideoInput);
            }
            if (triggerDataCase_ == TriggerDataOneofCase.Audio) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(Audio);
            }
            if (triggerDataCase_ == TriggerDataOneofCase.Prop) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(Prop);
            }
            if (triggerDataCase_ == TriggerDataOneofCase.Message) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(Message);
            }
            if (_unknownFields != null) {
              // Unknown fields add exactly the bytes they will write in WriteTo.
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void MergeFrom(API_TwoStepTrigger other) {
            // Merging null is a no-op, not an error.
            if (other == null) {
              return;
            }
            // Only non-default scalars are copied, so a merge can never reset Id, Operation or
            // RenderTime back to zero or Preroll.
            if (other.Id != 0UL) {
              Id = other.Id;
            }
            if (other.Operation != global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_TwoStepTrigger.Types.Operation.Preroll) {
              Operation = other.Operation;
            }
            if (other.RenderTime != 0UL) {
              RenderTime = other.RenderTime;
            }
            // Only the payload case that other holds is merged; if other holds None, this
            // instance's payload is left as it is.
            switch (other.TriggerDataCase) {
              case TriggerDataOneofCase.Presentation:
                // When there is no Presentation to merge into, a new empty one is created first;
                // an existing one is merged into field by field, not replaced.
                if (Presentation == null) {
                  Presentation = new global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Trigger.Types.Presentation();
                }
                Presentation.MergeFrom(other.Presentation);
                break;
              case TriggerDataOneofCase.Media:
                if (Media == null) {
                  // Same create-then-merge step as for Presentation.
                  Media = new global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Trigger.Types.Media();
                }
                Media.MergeFrom(other.Media);
                break;
              case TriggerDataOneofCase.VideoInput:
                if (VideoInput == null) {
                  VideoInput = new global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Trigger.Types.VideoInput();
                }
                VideoInput.MergeFrom(other.VideoInput);
                break;
              case TriggerDataOneofCase.Audio:
                if (Audio == null) {
                  Audio = new global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Trigger.Types.Audio();
                }
                Audio.MergeFrom(other.Audio);
                break;
              case TriggerDataOneofCase.Prop:
                if (Prop == null) {
                  // The Prop payload has its own message type, not one of the API_Trigger payload
                  // types.
                  Prop = new global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Prop.Types.TriggerProp();
                }
                Prop.MergeFrom(other.Prop);
                break;
              case TriggerDataOneofCase.Message:
                if (Message == null) {
                  // The Message payload also has its own type, with the same create-then-merge
                  // step.
                  Message = new global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Message.Types.TriggerMessage();
                }
                Message.MergeFrom(other.Message);
                break;
            }

            // Both unknown-field sets are combined into this instance's set, so fields from both
            // sources are kept.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop.
            while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            // Tags are matched as the full (field number << 3) | wire type value, so a known field
            // number sent with an unexpected wire type falls to the default branch.
            switch(tag) {
                default:
                  // Unrecognised tags are stored rather than skipped, so WriteTo can send them on.
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                  break;
                case 8: {
                  // A repeated scalar field on the wire overwrites the earlier value, so the last
                  // one wins.
                  Id = input.ReadUInt64();
                  break;
                }
                case 16: {
                  // The raw int is cast without checking it, so a number with no named Operation
                  // member is kept as that number.
                  Operation = (global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_TwoStepTrigger.Types.Operation) input.ReadEnum();
                  break;
                }
                case 24: {
                  RenderTime = input.ReadUInt64();
                  break;
                }
                case 34: {
                  // A new payload is built for every occurrence of tag 34.
                  global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Trigger.Types.Presentation subBuilder = new global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Trigger.Types.Presentation();
                  // If a Presentation is already held, its contents are copied in first, so
                  // repeated occurrences are merged; if a different payload is held, it is
                  // replaced.
                  if (triggerDataCase_ == TriggerDataOneofCase.Presentation) {
                    subBuilder.MergeFrom(Presentation);
                  }
                  input.ReadMessage(subBuilder);
                  // Assigning the payload also switches the case to Presentation, as
                  // TriggerDataCase and WriteTo expect.
                  Presentation = subBuilder;
                  break;
                }
                case 42: {
                  global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Trigger.Types.Media subBuilder = new global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Trigger.Types.Media();
                  // The same merge-or-replace rule applies to Media and to the remaining payload
                  // tags below.
                  if (triggerDataCase_ == TriggerDataOneofCase.Media) {
                    subBuilder.MergeFrom(Media);
                  }
                  input.ReadMessage(subBuilder);
                  Media = subBuilder;
                  break;
                }
                case 50: {
                  global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Trigger.Types.VideoInput subBuilder = new global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Trigger.Types.VideoInput();
                  if (triggerDataCase_ == TriggerDataOneofCase.VideoInput) {
                    subBuilder.MergeFrom(VideoInput);
                  }
                  input.ReadMessage(subBuilder);
                  VideoInput = subBuilder;
                  break;
                }
                case 58: {
                  global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Trigger.Types.Audio subBuilder = new global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Trigger.Types.Audio();
                  if (triggerDataCase_ == TriggerDataOneofCase.Audio) {
                    subBuilder.MergeFrom(Audio);
                  }
                  input.ReadMessage(subBuilder);
                  Audio = subBuilder;
                  break;
                }
                case 66: {
                  global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Prop.Types.TriggerProp subBuilder = new global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Prop.Types.TriggerProp();
                  if (triggerDataCase_ == TriggerDataOneofCase.Prop) {
                    subBuilder.MergeFrom(Prop);
                  }
                  input.ReadMessage(subBuilder);
                  Prop = subBuilder;
                  break;
                }
                case 74: {
                  global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Message.Types.TriggerMessage subBuilder = new global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Message.Types.TriggerMessage();
                  if (triggerDataCase_ == TriggerDataOneofCase.Message) {
                    subBuilder.MergeFrom(Message);
                  }
                  input.ReadMessage(subBuilder);
                  Message = subBuilder;
                  break;
                }
              }
            }
          }

          /// <summary>
          /// The factory makes a fresh empty instance for each parse, and parsing fills it through
          /// MergeFrom.
          /// </summary>
          private static readonly pb::MessageParser<API_TwoStepTrigger> _parser = new pb::MessageParser<API_TwoStepTrigger>(() => new API_TwoStepTrigger());

        }

        /// <summary>
        /// The debugger shows ToString() unquoted, which is the JSON diagnostic form.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
        public sealed class API_PrerollComplete : pb::IMessage<API_PrerollComplete>
        {
          /// <summary>
          /// Shared by all parses of this type; each parse gets its own new instance from the
          /// factory.
          /// </summary>
          private static readonly pb::MessageParser<API_PrerollComplete> _parser = new pb::MessageParser<API_PrerollComplete>(() => new API_PrerollComplete());
          /// <summary>
          /// Holds fields read from the wire that this type does not recognise; it stays null until
          /// one is read.
          /// </summary>
          private pb::UnknownFieldSet _unknownFields;

          #region Fields
          /// <summary>Field number for the "id" field.</summary>
          public const int IdFieldNumber = 1;
          /// <summary>
          /// Zero is the default and is never written on the wire.
          /// </summary>
          private ulong id_;

          /// <summary>Field number for the "failed" field.</summary>
          public const int FailedFieldNumber = 2;
          /// <summary>
          /// False is the default, so only true is written.
          /// </summary>
          private bool failed_;

          /// <summary>Field number for the "latency" field.</summary>
          public const int LatencyFieldNumber = 3;
          /// <summary>
          /// Zero is the default and is not written.
          /// </summary>
          private ulong latency_;
          #endregion
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public static pb::MessageParser<API_PrerollComplete> Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public static pbr::MessageDescriptor Descriptor {
            // Index 2 picks this type's descriptor among the nested types of Action's descriptor;
            // it must match this message's position there.
            get { return global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Descriptor.NestedTypes[2]; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            // The explicit IMessage member returns the same static descriptor, so every instance
            // reports the same type.
            get { return Descriptor; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public API_PrerollComplete() {
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public API_PrerollComplete(API_PrerollComplete other) : this() {
            // All fields are value types, so copying them makes the copy independent.
            id_ = other.id_;
            failed_ = other.failed_;
            latency_ = other.latency_;
            // The unknown fields are cloned, not shared, so later merges into either message do
            // not affect the other.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public API_PrerollComplete Clone() {
            // Returns an independent copy through the copy constructor.
            return new API_PrerollComplete(this);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public ulong Id {
            get { return id_; }
            set {
              id_ = value;
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool Failed {
            get { return failed_; }
            set {
              failed_ = value;
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public ulong Latency {
            get { return latency_; }
            set {
              latency_ = value;
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override bool Equals(object other) {
            // Anything that is not an API_PrerollComplete, including null, compares unequal.
            return Equals(other as API_PrerollComplete);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool Equals(API_PrerollComplete other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // Field by field value equality, with unknown fields included on the last line.
            if (Id != other.Id) return false;
            if (Failed != other.Failed) return false;
            if (Latency != other.Latency) return false;
            return Equals(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override int GetHashCode() {
            // Starts at 1 and XORs in only fields that differ from their default, so a default
            // message hashes to 1.
            int hash = 1;
            if (Id != 0UL) hash ^= Id.GetHashCode();
            if (Failed != false) hash ^= Failed.GetHashCode();
            if (Latency != 0UL) hash ^= Latency.GetHashCode();
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void WriteTo(pb::CodedOutputStream output) {
            // Tag 8 is field 1 as a varint; it is skipped when Id is zero.
            if (Id != 0UL) {
              output.WriteRawTag(8);
              output.WriteUInt64(Id);
            }
            // Tag 16 is field 2; a bool is written as the varint 1 and only when true.
            if (Failed != false) {
              output.WriteRawTag(16);
              output.WriteBool(Failed);
            }
            // Tag 24 is field 3 as a varint; it is skipped when Latency is zero.
            if (Latency != 0UL) {
              output.WriteRawTag(24);
              output.WriteUInt64(Latency);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(output);
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public int CalculateSize() {
            // Has to match WriteTo, which writes the same three fields under the same conditions.
            int size = 0;
            if (Id != 0UL) {
              size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Id);
            }
            if (Failed != false) {
              // One tag byte plus one value byte: a true bool is always the single varint byte 1.
              size += 1 + 1;
            }
            if (Latency != 0UL) {
              // For Latency = 1000 the varint needs 2 bytes, so this adds 3.
              size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Latency);
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void MergeFrom(API_PrerollComplete other) {
            // A null source is ignored.
            if (other == null) {
              return;
            }
            // Non-default values overwrite; a false Failed or a zero Id or Latency in other leaves
            // this instance's value as it is.
            if (other.Id != 0UL) {
              Id = other.Id;
            }
            if (other.Failed != false) {
              Failed = other.Failed;
            }
            if (other.Latency != 0UL) {
              Latency = other.Latency;
            }
            // Unknown fields from both messages are kept.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            // Any end-group tag (wire type 4) stops the read and leaves the rest of the stream to
            // the caller.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
                default:
                  // Unrecognised tags are kept so they are written back out.
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                  break;
                case 8: {
                  Id = input.ReadUInt64();
                  break;
                }
                case 16: {
                  // The later value wins if the field appears more than once.
                  Failed = input.ReadBool();
                  break;
                }
                case 24: {
                  Latency = input.ReadUInt64();
                  break;
                }
              }
            }
          }

        }

        [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
        public sealed partial class API_Trigger : pb::IMessage<API_Trigger>
        {
          /// <summary>
          /// Holds unrecognised wire fields; it stays null until one is read.
          /// </summary>
          private pb::UnknownFieldSet _unknownFields;

          #region Fields
          /// <summary>Field number for the "presentation" field.</summary>
          public const int PresentationFieldNumber = 1;

          /// <summary>Field number for the "media" field.</summary>
          public const int MediaFieldNumber = 2;

          /// <summary>Field number for the "video_input" field.</summary>
          public const int VideoInputFieldNumber = 3;

          /// <summary>Field number for the "audio" field.</summary>
          public const int AudioFieldNumber = 4;

          /// <summary>
          /// Holds the one payload object that is set, whichever type it is; triggerDataCase_
          /// records which one, and the two are kept in step.
          /// </summary>
          private object triggerData_;
          /// <summary>
          /// Starts at None, so a new trigger holds no payload.
          /// </summary>
          private TriggerDataOneofCase triggerDataCase_ = TriggerDataOneofCase.None;

          #endregion
          /// <summary>
          /// Returns the shared parser for this type.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public static pb::MessageParser<API_Trigger> Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public static pbr::MessageDescriptor Descriptor {
            // Index 3 picks this type's descriptor among Action's nested types; it must match its
            // position there.
            get { return global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Descriptor.NestedTypes[3]; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            // The explicit IMessage member returns the same static descriptor.
            get { return Descriptor; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public API_Trigger() {
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public API_Trigger(API_Trigger other) : this() {
            // Only the payload named by the case is copied, and it is cloned, so the copy shares
            // no payload object with the original; with None nothing is copied.
            switch (other.TriggerDataCase) {
              case TriggerDataOneofCase.Presentation:
                Presentation = other.Presentation.Clone();
                break;
              case TriggerDataOneofCase.Media:
                Media = other.Media.Clone();
                break;
              case TriggerDataOneofCase.VideoInput:
                VideoInput = other.VideoInput.Clone();
                break;
              case TriggerDataOneofCase.Audio:
                Audio = other.Audio.Clone();
                break;
            }

            // The unknown fields are cloned so the two messages do not share one set.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public API_Trigger Clone() {
            // Returns an independent copy that includes a cloned payload.
            return new API_Trigger(this);
          }
        }

        #endregion

      }
    }
    #endregion

  }

}
}
#endregion Designer generated code
