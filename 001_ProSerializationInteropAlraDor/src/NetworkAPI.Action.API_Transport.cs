/*
 * Protocol Buffers message types for transport and prop actions nested under NetworkAPI.Action:
 * two one-integer messages (SkipForward and GoToEnd), a transport-layer enum, the case enum for
 * the transport-action oneof, and API_Prop, whose payload is a oneof of TriggerProp or ClearProp.
 * Each message follows the same path: a static parser creates an empty instance,
 * MergeFrom(CodedInputStream) fills it from wire bytes, and CalculateSize and WriteTo emit it
 * again. Clone, Equals and GetHashCode use the same fields plus any unknown fields kept from
 * parsing. Each Descriptor property indexes into its parent's nested-type list, so those indexes
 * must follow the schema's declaration order. Fields holding zero are skipped on write and ignored
 * on merge, so zero cannot be told apart from unset.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  public sealed partial class NetworkAPI : pb::IMessage<NetworkAPI> {
    public static partial class Types {
      public sealed partial class Action : pb::IMessage<Action> {
        public static partial class Types {
          public sealed partial class API_Transport : pb::IMessage<API_Transport> {
            public static partial class Types {
              public sealed partial class SkipForward : pb::IMessage<SkipForward> {
                /// <summary>
                /// One shared parser; its factory returns a new empty SkipForward for each parse,
                /// so parsed messages never share state.
                /// </summary>
                private static readonly pb::MessageParser<SkipForward> _parser = new pb::MessageParser<SkipForward>(() => new SkipForward());

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static pb::MessageParser<SkipForward> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static pbr::MessageDescriptor Descriptor {
                  // Index 3 selects this message from API_Transport's nested types. If a message
                  // is inserted before it in the schema, this index must move, or reflection and
                  // JSON output will describe the wrong type.
                  get { return global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Transport.Descriptor.NestedTypes[3]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  // Explicit interface member that returns the same static descriptor, so code
                  // holding only an IMessage sees the same metadata.
                  get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public SkipForward() {
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public SkipForward(SkipForward other) : this() {
                  // The int is copied by value and the unknown-field set is cloned, so later
                  // merges into the copy leave the source untouched.
                  seconds_ = other.seconds_;
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public SkipForward Clone() {
                  // Goes through the copy constructor, so the clone shares no mutable state with
                  // this instance.
                  return new SkipForward(this);
                }

                /// <summary>
                /// Any int is accepted, including negative values; no range is checked. Zero is the
                /// default and is never written to the wire.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public int Seconds {
                  get { return seconds_; }
                  set {
                    seconds_ = value;
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override bool Equals(object other) {
                  // `as` yields null for any other type, and the typed overload then returns
                  // false.
                  return Equals(other as SkipForward);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public bool Equals(SkipForward other) {
                  // Comparing against null gives false; the same reference short-circuits to true
                  // before any field is read.
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  if (Seconds != other.Seconds) return false;
                  // object.Equals treats two null unknown-field sets as equal, so two plain
                  // messages compare equal without allocating.
                  return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override int GetHashCode() {
                  int hash = 1;
                  // Zero contributes nothing, so a default message with no unknown fields hashes
                  // to 1. With Seconds = 5 the hash is 1 ^ 5 = 4. This keeps the hash consistent
                  // with Equals, which compares the same data.
                  if (Seconds != 0) hash ^= Seconds.GetHashCode();
                  if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                  }
                  return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override string ToString() {
                  // Renders the message as JSON for logs and debugging. The output is not meant as
                  // a wire format.
                  return pb::JsonFormatter.ToDiagnosticString(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void WriteTo(pb::CodedOutputStream output) {
                  // Skipping zero means a message with Seconds 0 and no unknown fields serializes
                  // to zero bytes.
                  if (Seconds != 0) {
                    // Tag 8 is (field 1 << 3) | wire type 0 (varint). Seconds = 5 becomes the
                    // bytes 08 05.
                    output.WriteRawTag(8);
                    output.WriteInt32(Seconds);
                  }
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(output);
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public int CalculateSize() {
                  int size = 0;
                  if (Seconds != 0) {
                    // One tag byte plus the varint length of the value. Seconds = 5 gives 2 bytes
                    // and 300 gives 3. A negative value gives 1 + 10 = 11, because a negative
                    // int32 is sign-extended to a ten-byte varint.
                    size += 1 + pb::CodedOutputStream.ComputeInt32Size(Seconds);
                  }
                  if (_unknownFields != null) {
                    // Unknown fields are counted and written back as they were read, so fields
                    // this code does not know survive a parse-and-write round trip.
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void MergeFrom(SkipForward other) {
                  // Merging null is a no-op rather than an error.
                  if (other == null) {
                    return;
                  }
                  // Only a non-zero value overwrites. Merging a message whose Seconds is 0 keeps
                  // the current value, so a merge cannot reset the field to zero.
                  if (other.Seconds != 0) {
                    Seconds = other.Seconds;
                  }
                  // Unknown fields from the other message are added to this message's set, which
                  // is created if it was null.
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void MergeFrom(pb::CodedInputStream input) {
                  uint tag;
                  // ReadTag returns 0 at the end of input or at the current length limit, which
                  // ends the loop.
                  while ((tag = input.ReadTag()) != 0) {
                    // The low three bits of a tag are the wire type, and 4 means end-group.
                    // Returning without consuming anything more lets an enclosing group parser see
                    // its terminator.
                    if ((tag & 7) == 4) {
                      // Abort on any end group tag.
                      return;
                    }
                    switch(tag) {
                      default:
                        // Any tag other than 8 is preserved rather than dropped, including field 1
                        // sent with a different wire type.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                      case 8: {
                        // If field 1 appears twice, the later value replaces the earlier one.
                        Seconds = input.ReadInt32();
                        break;
                      }
                    }
                  }
                }

              }

              /// <summary>
              /// The debugger shows this message through ToString, without surrounding quotes.
              /// </summary>
              [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
              public sealed class GoToEnd : pb::IMessage<GoToEnd> {
                private static readonly pb::MessageParser<GoToEnd> _parser = new pb::MessageParser<GoToEnd>(() => new GoToEnd());
                /// <summary>
                /// Stays null until an unknown field is parsed or merged in; every null check below
                /// relies on that.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static pb::MessageParser<GoToEnd> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static pbr::MessageDescriptor Descriptor {
                  // Index 4 is the slot right after SkipForward's index 3 in API_Transport's
                  // nested types.
                  get { return global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Transport.Descriptor.NestedTypes[4]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public GoToEnd() {
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public GoToEnd(GoToEnd other) : this() {
                  // Copies the value and clones the unknown fields, as SkipForward's copy
                  // constructor does, so the two instances stay independent.
                  secondsToEnd_ = other.secondsToEnd_;
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public GoToEnd Clone() {
                  return new GoToEnd(this);
                }

                /// <summary>Field number for the "SecondsToEnd" field.</summary>
                public const int SecondsToEndFieldNumber = 1;
                /// <summary>
                /// Backing store, 0 until set or read from the wire.
                /// </summary>
                private int secondsToEnd_;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public int SecondsToEnd {
                  // Any int is accepted without a range check. Zero means "not set" on the wire.
                  get { return secondsToEnd_; }
                  set {
                    secondsToEnd_ = value;
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override bool Equals(object other) {
                  return Equals(other as GoToEnd);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public bool Equals(GoToEnd other) {
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  // Compares the value first, then the unknown fields. Two messages with equal
                  // values but different unknown fields are not equal.
                  if (SecondsToEnd != other.SecondsToEnd) return false;
                  return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override int GetHashCode() {
                  int hash = 1;
                  // A zero value is left out of the hash, matching its absence from the wire.
                  // SecondsToEnd = 12 gives 1 ^ 12 = 13.
                  if (SecondsToEnd != 0) hash ^= SecondsToEnd.GetHashCode();
                  if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                  }
                  return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override string ToString() {
                  return pb::JsonFormatter.ToDiagnosticString(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void WriteTo(pb::CodedOutputStream output) {
                  // Nothing is written for zero. SecondsToEnd = 12 becomes the bytes 08 0C.
                  if (SecondsToEnd != 0) {
                    // Tag 8 again: field 1 as a varint, the same number that SkipForward uses for
                    // its own field.
                    output.WriteRawTag(8);
                    output.WriteInt32(SecondsToEnd);
                  }
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(output);
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public int CalculateSize() {
                  int size = 0;
                  if (SecondsToEnd != 0) {
                    // SecondsToEnd = 12 counts as 1 + 1 = 2 bytes, and SecondsToEnd = 200 counts
                    // as 1 + 2 = 3 bytes.
                    size += 1 + pb::CodedOutputStream.ComputeInt32Size(SecondsToEnd);
                  }
                  if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void MergeFrom(GoToEnd other) {
                  if (other == null) {
                    return;
                  }
                  // A zero in the other message never overwrites a non-zero value here.
                  if (other.SecondsToEnd != 0) {
                    SecondsToEnd = other.SecondsToEnd;
                  }
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void MergeFrom(pb::CodedInputStream input) {
                  uint tag;
                  while ((tag = input.ReadTag()) != 0) {
                    // A stray end-group tag stops this message's parse and hands control back to
                    // the caller.
                    if ((tag & 7) == 4) {
                      // Abort on any end group tag.
                      return;
                    }
                    switch(tag) {
                      default:
                        // Unrecognised tags go into the unknown-field set so WriteTo can re-emit
                        // them.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                      case 8: {
                        // A later occurrence of tag 8 replaces any earlier value.
                        SecondsToEnd = input.ReadInt32();
                        break;
                      }
                    }
                  }
                }

              }

              /// <summary>
              /// Unknown = 0 is the value an unset enum field reads as. Because C# enums accept any
              /// int, a parsed value outside these four can still appear and should be handled.
              /// </summary>
              public enum TransportLayer {
                /// <summary>
                /// OriginalName keeps the schema spelling, which the library's JSON formatting uses
                /// for enum names.
                /// </summary>
                [pbr::OriginalName("TRANSPORT_LAYER_UNKNOWN")] Unknown = 0,
                [pbr::OriginalName("TRANSPORT_LAYER_PRESENTATION")] Presentation = 1,
                [pbr::OriginalName("TRANSPORT_LAYER_ANNOUNCEMENT")] Announcement = 2,
                [pbr::OriginalName("TRANSPORT_LAYER_AUDIO")] Audio = 3,
              }

            }

            /// <summary>Enum of possible cases for the "TransportAction" oneof.</summary>
            public enum TransportActionOneofCase {
              /// <summary>
              /// None = 0 means no oneof member is set. No case uses 1; the members occupy 2
              /// through 6.
              /// </summary>
              None = 0,
              Play = 2,
              Pause = 3,
              SkipBackward = 4,
              SkipForward = 5,
              GoToEnd = 6,
            }
          }

        [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
        public sealed partial class API_Prop : pb::IMessage<API_Prop> {
          /// <summary>
          /// Shared parser; each parse starts from a new, empty API_Prop with no oneof member set.
          /// </summary>
          private static readonly pb::MessageParser<API_Prop> _parser = new pb::MessageParser<API_Prop>(() => new API_Prop());
          /// <summary>
          /// Null until parsing or merging meets a field this message does not define.
          /// </summary>
          private pb::UnknownFieldSet _unknownFields;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static pb::MessageParser<API_Prop> Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static pbr::MessageDescriptor Descriptor {
            // Index 5 selects API_Prop from Action's nested types and must follow the schema
            // order.
            get { return global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Descriptor.NestedTypes[5]; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public API_Prop() {
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public API_Prop(API_Prop other) : this() {
            // Only the active member is cloned. When the case is None, nothing is copied and the
            // new message also stays at None.
            switch (other.PropActionCase) {
              case PropActionOneofCase.Trigger:
                Trigger = other.Trigger.Clone();
                break;
              case PropActionOneofCase.Clear:
                Clear = other.Clear.Clone();
                break;
            }
            // Unknown fields are cloned last, so the copy is independent of the source in every
            // field.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public API_Prop Clone() {
            // Deep copy through the copy constructor; the active sub-message is cloned, not
            // shared.
            return new API_Prop(this);
          }

          /// <summary>Field number for the "Trigger" field.</summary>
          public const int TriggerFieldNumber = 1;
          /// <summary>Field number for the "Clear" field.</summary>
          public const int ClearFieldNumber = 2;
          /// <summary>
          /// One slot holds whichever member is active, typed as object. propActionCase_ says which
          /// cast is valid. The case is None exactly when the slot is null, and the setters and
          /// ClearPropAction maintain that.
          /// </summary>
          private object propAction_;
          private PropActionOneofCase propActionCase_ = PropActionOneofCase.None;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Prop.Types.TriggerProp Trigger {
            // Returns null unless Trigger is the active case. After setting Clear, reading Trigger
            // gives null.
            get { return propActionCase_ == PropActionOneofCase.Trigger ? (global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Prop.Types.TriggerProp) propAction_ : null; }
            set {
              // Assigning replaces whichever member was active. Assigning null clears the whole
              // oneof: after Clear is set, Trigger = null leaves the case at None and Clear is
              // gone.
              propAction_ = value;
              propActionCase_ = value == null ? PropActionOneofCase.None : PropActionOneofCase.Trigger;
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Prop.Types.ClearProp Clear {
            // Returns null unless Clear is the active case, so at most one of the two getters is
            // non-null.
            get { return propActionCase_ == PropActionOneofCase.Clear ? (global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Prop.Types.ClearProp) propAction_ : null; }
            set {
              // Works like the Trigger setter; a non-null value replaces any active Trigger.
              propAction_ = value;
              propActionCase_ = value == null ? PropActionOneofCase.None : PropActionOneofCase.Clear;
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public PropActionOneofCase PropActionCase {
            // Read-only. The case changes only through the two setters, ClearPropAction, or
            // parsing.
            get { return propActionCase_; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void ClearPropAction() {
            // Resets both the case and the slot together, keeping the None-means-null rule.
            propActionCase_ = PropActionOneofCase.None;
            propAction_ = null;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override bool Equals(object other) {
            return Equals(other as API_Prop);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool Equals(API_Prop other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // The getters return null for the inactive member, so comparing both members covers
            // both cases without casting.
            if (!object.Equals(Trigger, other.Trigger)) return false;
            if (!object.Equals(Clear, other.Clear)) return false;
            if (PropActionCase != other.PropActionCase) return false;
            return Equals(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override int GetHashCode() {
            int hash = 1;
            // Only the active member is hashed.
            if (propActionCase_ == PropActionOneofCase.Trigger) hash ^= Trigger.GetHashCode();
            if (propActionCase_ == PropActionOneofCase.Clear) hash ^= Clear.GetHashCode();
            // The case value is folded in as well, so messages with different active members tend
            // to hash differently.
            hash ^= (int) propActionCase_;
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void WriteTo(pb::CodedOutputStream output) {
            if (propActionCase_ == PropActionOneofCase.Trigger) {
              // Tag 10 is (field 1 << 3) | wire type 2, length-delimited. WriteMessage writes the
              // body's length before the body itself.
              output.WriteRawTag(10);
              output.WriteMessage(Trigger);
            }
            if (propActionCase_ == PropActionOneofCase.Clear) {
              // Tag 18 is (field 2 << 3) | 2. At most one of these two blocks runs, because only
              // one case can be active.
              output.WriteRawTag(18);
              output.WriteMessage(Clear);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(output);
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public int CalculateSize() {
            int size = 0;
            if (propActionCase_ == PropActionOneofCase.Trigger) {
              // One tag byte plus ComputeMessageSize, which includes the length prefix. An empty
              // Trigger therefore costs 1 + 1 = 2 bytes (0A 00).
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(Trigger);
            }
            if (propActionCase_ == PropActionOneofCase.Clear) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(Clear);
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void MergeFrom(API_Prop other) {
            if (other == null) {
              return;
            }
            // If this message has Clear and the other has Trigger, the Trigger getter returns
            // null, so a new TriggerProp is assigned and Clear is dropped. When both sides have
            // the same case, the sub-messages are merged field by field.
            switch (other.PropActionCase) {
              case PropActionOneofCase.Trigger:
                if (Trigger == null) {
                  Trigger = new global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Prop.Types.TriggerProp();
                }
                Trigger.MergeFrom(other.Trigger);
                break;
              case PropActionOneofCase.Clear:
                if (Clear == null) {
                  Clear = new global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Prop.Types.ClearProp();
                }
                Clear.MergeFrom(other.Clear);
                break;
            }
            // Unknown fields are combined whatever the oneof outcome was.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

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
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                  break;
                case 10: {
                  // A new builder is used rather than the active instance, so the final assignment
                  // both stores the result and switches the case.
                  global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Prop.Types.TriggerProp subBuilder = new global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Prop.Types.TriggerProp();
                  // If Trigger is already active, its contents are copied in first. Two
                  // occurrences of field 1 on the wire then combine instead of the second one
                  // replacing the first.
                  if (propActionCase_ == PropActionOneofCase.Trigger) {
                    subBuilder.MergeFrom(Trigger);
                  }
                  // ReadMessage reads the length prefix and parses only that many bytes into the
                  // builder.
                  input.ReadMessage(subBuilder);
                  // Assigning through the setter sets the case to Trigger. A Clear that was active
                  // before is discarded.
                  Trigger = subBuilder;
                  break;
                }
                case 18: {
                  global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Prop.Types.ClearProp subBuilder = new global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Prop.Types.ClearProp();
                  // Existing Clear contents are kept only when Clear is already the active case;
                  // otherwise the builder starts empty.
                  if (propActionCase_ == PropActionOneofCase.Clear) {
                    subBuilder.MergeFrom(Clear);
                  }
                  input.ReadMessage(subBuilder);
                  // Stores the merged Clear and switches the oneof to it.
                  Clear = subBuilder;
                  break;
                }
              }
            }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static partial class Types {
            [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
            public sealed partial class TriggerProp : pb::IMessage<TriggerProp> {
              /// <summary>
              /// Null until an unknown field is recorded for this message.
              /// </summary>
              private pb::UnknownFieldSet _unknownFields;
              /// <summary>
              /// Created once and readonly, so it is never null. Callers add to it or clear it
              /// rather than assign a new list.
              /// </summary>
              private readonly pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.IndexOrNameIdentifier> indexPathComponents_ = new pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.IndexOrNameIdentifier>();

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public static pb::MessageParser<TriggerProp> Parser { get { return _parser; } }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public static pbr::MessageDescriptor Descriptor {
                // Index 0 selects TriggerProp from API_Prop's nested types.
                get { return global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Prop.Descriptor.NestedTypes[0]; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              pbr::MessageDescriptor pb::IMessage.Descriptor {
                get { return Descriptor; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public TriggerProp() {
              }
              /// <summary>Field number for the "Identifier" field.</summary>
              public const int IdentifierFieldNumber = 1;
              /// <summary>
              /// A message reference; null means the Identifier field is not set.
              /// </summary>
              private global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.IndexOrNameIdentifier identifier_;

              /// <summary>Field number for the "IndexPathComponents" field.</summary>
              public const int IndexPathComponentsFieldNumber = 2;
            }
          }

        }

        }
      }
    }
  }
}

#endregion Designer generated code
