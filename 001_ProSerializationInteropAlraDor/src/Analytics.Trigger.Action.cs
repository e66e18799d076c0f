/*
 * Defines the protobuf message Action, nested in Analytics.Trigger, which holds at most one of
 * thirteen component sub-messages in a oneof, plus two nested messages, ClearLayer and
 * MediaBinPlaylist. The active choice is tracked in componentCase_ and its value in component_.
 * WriteTo, CalculateSize and GetHashCode branch on componentCase_, so only the selected member is
 * written, sized or hashed. Parsing goes through MergeFrom(CodedInputStream), which maps each wire
 * tag to one member and keeps unrecognised fields in _unknownFields so they are written out again
 * on re-serialisation. CalculateSize and WriteTo must agree byte for byte, because a parent
 * message uses the computed size as this message's length prefix.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

#region Messages
public sealed partial class Analytics : pb::IMessage<Analytics> {

  #region Nested types
  /// <summary>Container for nested types declared in the Analytics message type.</summary>
  public static partial class Types {
    public sealed partial class Trigger : pb::IMessage<Trigger> {

      #region Nested types
      /// <summary>Container for nested types declared in the Trigger message type.</summary>
      public static partial class Types {
        public sealed partial class Action : pb::IMessage<Action> {
          /// <summary>
          /// Shared parser whose factory lambda builds a fresh, empty Action for each parse, so
          /// parsed messages never start from another message's state.
          /// </summary>
          private static readonly pb::MessageParser<Action> _parser = new pb::MessageParser<Action>(() => new Action());
          /// <summary>Enum of possible cases for the "component" oneof.</summary>
          public enum ComponentOneofCase {
            /// <summary>
            /// None means no component is set, which is the state ClearComponent restores. The
            /// other values equal the protobuf field numbers used on the wire: Timer = 6 is read
            /// and written under tag 50, which is (6 &lt;&lt; 3) | 2, the length-delimited wire
            /// type.
            /// </summary>
            None = 0,
            Clear = 1,
            Media = 2,
            MediaBinPlaylist = 3,
            AudioBinPlaylist = 4,
            Stage = 5,
            Timer = 6,
            Prop = 7,
            Look = 8,
            Message = 9,
            Communications = 10,
            SlideDestination = 11,
            Macro = 12,
            ClearGroup = 13,
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public ComponentOneofCase ComponentCase {
            // Check this before reading a member property, since only the member named here is
            // written, sized, hashed or merged.
            get {
              return componentCase_;
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void ClearComponent() {
            // The case and the stored object are reset together, so no earlier component object
            // stays referenced once the case reads None.
            componentCase_ = ComponentOneofCase.None;
            component_ = null;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public override bool Equals(object other) {
            // The as-cast yields null for any object that is not an Action, and the typed overload
            // then returns false.
            return Equals(other as Action);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool Equals(Action other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            // The same reference short-circuits to true without comparing any members.
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // Each member is compared with the static object.Equals, which treats two nulls as
            // equal and otherwise calls the member's own Equals; comparison stops at the first
            // member that differs.
            if (!object.Equals(Clear, other.Clear)) return false;
            if (!object.Equals(Media, other.Media)) return false;
            if (!object.Equals(MediaBinPlaylist, other.MediaBinPlaylist)) return false;
            if (!object.Equals(AudioBinPlaylist, other.AudioBinPlaylist)) return false;
            if (!object.Equals(Stage, other.Stage)) return false;
            if (!object.Equals(Timer, other.Timer)) return false;
            if (!object.Equals(Prop, other.Prop)) return false;
            if (!object.Equals(Look, other.Look)) return false;
            if (!object.Equals(Message, other.Message)) return false;
            if (!object.Equals(Communications, other.Communications)) return false;
            if (!object.Equals(SlideDestination, other.SlideDestination)) return false;
            if (!object.Equals(Macro, other.Macro)) return false;
            if (!object.Equals(ClearGroup, other.ClearGroup)) return false;
            // The case is compared as well, so two messages whose member properties all match but
            // that report different active cases are still unequal.
            if (ComponentCase != other.ComponentCase) return false;
            // Unknown fields take part in equality, so two messages that differ only in
            // unrecognised wire data compare unequal; two null sets count as equal.
            return Equals(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public override int GetHashCode() {
            // Starts at 1 and XORs in only the active component's hash; for a Timer component the
            // result before unknown fields is 1 ^ Timer.GetHashCode() ^ 6.
            int hash = 1;
            if (componentCase_ == ComponentOneofCase.Clear) hash ^= Clear.GetHashCode();
            if (componentCase_ == ComponentOneofCase.Media) hash ^= Media.GetHashCode();
            if (componentCase_ == ComponentOneofCase.MediaBinPlaylist) hash ^= MediaBinPlaylist.GetHashCode();
            if (componentCase_ == ComponentOneofCase.AudioBinPlaylist) hash ^= AudioBinPlaylist.GetHashCode();
            if (componentCase_ == ComponentOneofCase.Stage) hash ^= Stage.GetHashCode();
            if (componentCase_ == ComponentOneofCase.Timer) hash ^= Timer.GetHashCode();
            if (componentCase_ == ComponentOneofCase.Prop) hash ^= Prop.GetHashCode();
            if (componentCase_ == ComponentOneofCase.Look) hash ^= Look.GetHashCode();
            if (componentCase_ == ComponentOneofCase.Message) hash ^= Message.GetHashCode();
            if (componentCase_ == ComponentOneofCase.Communications) hash ^= Communications.GetHashCode();
            if (componentCase_ == ComponentOneofCase.SlideDestination) hash ^= SlideDestination.GetHashCode();
            if (componentCase_ == ComponentOneofCase.Macro) hash ^= Macro.GetHashCode();
            if (componentCase_ == ComponentOneofCase.ClearGroup) hash ^= ClearGroup.GetHashCode();
            // Mixing in the case number separates messages whose active components hash alike but
            // whose cases differ.
            hash ^= (int) componentCase_;
            // A null unknown-field set adds nothing, matching Equals, where two null sets are
            // equal.
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public override string ToString() {
            // Produces the diagnostic JSON text form, not the binary encoding; use it for logging
            // and debugging output.
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void WriteTo(pb::CodedOutputStream output) {
            // Because componentCase_ holds a single value, at most one of the thirteen branches
            // below writes anything. Each writes a one-byte tag, here 10 = (1 << 3) | 2 for field
            // 1, and WriteMessage then emits the length prefix followed by the sub-message bytes.
            if (componentCase_ == ComponentOneofCase.Clear) {
              output.WriteRawTag(10);
              output.WriteMessage(Clear);
            }
            if (componentCase_ == ComponentOneofCase.Media) {
              // Tag 18 = (2 << 3) | 2, field 2, the Media member.
              output.WriteRawTag(18);
              output.WriteMessage(Media);
            }
            if (componentCase_ == ComponentOneofCase.MediaBinPlaylist) {
              output.WriteRawTag(26);
              output.WriteMessage(MediaBinPlaylist);
            }
            if (componentCase_ == ComponentOneofCase.AudioBinPlaylist) {
              output.WriteRawTag(34);
              output.WriteMessage(AudioBinPlaylist);
            }
            if (componentCase_ == ComponentOneofCase.Stage) {
              // Tag 42 = (5 << 3) | 2, field 5 as a length-delimited sub-message.
              output.WriteRawTag(42);
              output.WriteMessage(Stage);
            }
            if (componentCase_ == ComponentOneofCase.Timer) {
              output.WriteRawTag(50);
              output.WriteMessage(Timer);
            }
            if (componentCase_ == ComponentOneofCase.Prop) {
              output.WriteRawTag(58);
              output.WriteMessage(Prop);
            }
            if (componentCase_ == ComponentOneofCase.Look) {
              output.WriteRawTag(66);
              output.WriteMessage(Look);
            }
            if (componentCase_ == ComponentOneofCase.Message) {
              output.WriteRawTag(74);
              output.WriteMessage(Message);
            }
            if (componentCase_ == ComponentOneofCase.Communications) {
              output.WriteRawTag(82);
              output.WriteMessage(Communications);
            }
            if (componentCase_ == ComponentOneofCase.SlideDestination) {
              output.WriteRawTag(90);
              output.WriteMessage(SlideDestination);
            }
            if (componentCase_ == ComponentOneofCase.Macro) {
              output.WriteRawTag(98);
              output.WriteMessage(Macro);
            }
            if (componentCase_ == ComponentOneofCase.ClearGroup) {
              // Tag 106 = (13 << 3) | 2. Every tag in this method is below 128, so each fits in
              // one varint byte, which the constant 1 in CalculateSize relies on.
              output.WriteRawTag(106);
              output.WriteMessage(ClearGroup);
            }
            // Unknown fields are written after the known member, so data read under an
            // unrecognised tag is emitted again rather than dropped.
            if (_unknownFields != null) {
              _unknownFields.WriteTo(output);
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public int CalculateSize() {
            // Mirrors WriteTo branch for branch. If the two ever disagree, a parent message writes
            // a wrong length prefix and the encoded output can no longer be parsed.
            int size = 0;
            if (componentCase_ == ComponentOneofCase.Clear) {
              // The 1 is the tag byte. ComputeMessageSize adds the nested message's length prefix
              // and body, so a Clear layer with no content counts 1 + 1 = 2 bytes: the tag and a
              // zero length.
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(Clear);
            }
            if (componentCase_ == ComponentOneofCase.Media) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(Media);
            }
            if (componentCase_ == ComponentOneofCase.MediaBinPlaylist) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(MediaBinPlaylist);
            }
            if (componentCase_ == ComponentOneofCase.AudioBinPlaylist) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(AudioBinPlaylist);
            }
            if (componentCase_ == ComponentOneofCase.Stage) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(Stage);
            }
            if (componentCase_ == ComponentOneofCase.Timer) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(Timer);
            }
            if (componentCase_ == ComponentOneofCase.Prop) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(Prop);
            }
            if (componentCase_ == ComponentOneofCase.Look) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(Look);
            }
            if (componentCase_ == ComponentOneofCase.Message) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(Message);
            }
            if (componentCase_ == ComponentOneofCase.Communications) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(Communications);
            }
            if (componentCase_ == ComponentOneofCase.SlideDestination) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(SlideDestination);
            }
            if (componentCase_ == ComponentOneofCase.Macro) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(Macro);
            }
            if (componentCase_ == ComponentOneofCase.ClearGroup) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(ClearGroup);
            }
            // Unknown fields are counted so the total matches what WriteTo emits for them.
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void MergeFrom(Action other) {
            // A null source is a no-op rather than an error.
            if (other == null) {
              return;
            }
            // Only the source's active member is merged. When the source's case is None, no branch
            // runs and only unknown fields are merged.
            switch (other.ComponentCase) {
              case ComponentOneofCase.Clear:
                // When this message's member reads null, an empty instance is created first, so
                // the source's value is merged into an object this message owns rather than
                // assigned by reference.
                if (Clear == null) {
                  Clear = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.ClearLayer();
                }
                // Merging into an existing member combines the two sub-messages instead of
                // replacing this one's contents wholesale.
                Clear.MergeFrom(other.Clear);
                break;
              case ComponentOneofCase.Media:
                if (Media == null) {
                  // The Media member is a TriggerMediaInformation, a type from Analytics.Types
                  // rather than one of Action's own nested types.
                  Media = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.TriggerMediaInformation();
                }
                Media.MergeFrom(other.Media);
                break;
              case ComponentOneofCase.MediaBinPlaylist:
                if (MediaBinPlaylist == null) {
                  MediaBinPlaylist = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.MediaBinPlaylist();
                }
                MediaBinPlaylist.MergeFrom(other.MediaBinPlaylist);
                break;
              case ComponentOneofCase.AudioBinPlaylist:
                if (AudioBinPlaylist == null) {
                  AudioBinPlaylist = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.AudioBinPlaylist();
                }
                AudioBinPlaylist.MergeFrom(other.AudioBinPlaylist);
                break;
              case ComponentOneofCase.Stage:
                if (Stage == null) {
                  Stage = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.Stage();
                }
                Stage.MergeFrom(other.Stage);
                break;
              case ComponentOneofCase.Timer:
                if (Timer == null) {
                  Timer = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.Timer();
                }
                Timer.MergeFrom(other.Timer);
                break;
              case ComponentOneofCase.Prop:
                if (Prop == null) {
                  Prop = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.Prop();
                }
                Prop.MergeFrom(other.Prop);
                break;
              case ComponentOneofCase.Look:
                if (Look == null) {
                  Look = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.Look();
                }
                Look.MergeFrom(other.Look);
                break;
              case ComponentOneofCase.Message:
                if (Message == null) {
                  Message = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.Message();
                }
                Message.MergeFrom(other.Message);
                break;
              case ComponentOneofCase.Communications:
                if (Communications == null) {
                  Communications = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.Communications();
                }
                Communications.MergeFrom(other.Communications);
                break;
              case ComponentOneofCase.SlideDestination:
                if (SlideDestination == null) {
                  SlideDestination = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.SlideDestination();
                }
                SlideDestination.MergeFrom(other.SlideDestination);
                break;
              case ComponentOneofCase.Macro:
                if (Macro == null) {
                  Macro = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.Macro();
                }
                Macro.MergeFrom(other.Macro);
                break;
              case ComponentOneofCase.ClearGroup:
                if (ClearGroup == null) {
                  ClearGroup = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.ClearGroup();
                }
                ClearGroup.MergeFrom(other.ClearGroup);
                break;
            }
            // The source's unknown fields are combined into this message's set, so merging keeps
            // unrecognised data from both messages.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 at the end of the input or at the current length limit, which ends
            // the loop. When this message is read as a nested message, the limit set by the
            // caller's ReadMessage stops the loop at the sub-message boundary.
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // Any tag not listed below goes to the unknown-field set, including a known field
                // number sent with another wire type (field 1 as a varint would be tag 8). The set
                // consumes that field's payload, so the next ReadTag starts on a field boundary.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                // A fresh builder is filled and assigned only after reading, rather than reading
                // straight into the current member.
                global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.ClearLayer subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.ClearLayer();
                // If this member is already active, its current contents are copied in first, so a
                // field that appears twice in the input is merged instead of the later copy
                // replacing the earlier.
                if (componentCase_ == ComponentOneofCase.Clear) {
                  subBuilder.MergeFrom(Clear);
                }
                // ReadMessage reads the length prefix and parses exactly that many bytes into the
                // builder.
                input.ReadMessage(subBuilder);
                // The assignment happens only after the whole sub-message has been read, so an
                // exception inside ReadMessage leaves the current member untouched.
                Clear = subBuilder;
                break;
              }
              case 18: {
                // For field 2 the builder is a TriggerMediaInformation, matching the Media member
                // in the object merge above.
                global::Pro.SerializationInterop.AlraDor.Analytics.Types.TriggerMediaInformation subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.TriggerMediaInformation();
                if (componentCase_ == ComponentOneofCase.Media) {
                  subBuilder.MergeFrom(Media);
                }
                input.ReadMessage(subBuilder);
                Media = subBuilder;
                break;
              }
              case 26: {
                global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.MediaBinPlaylist subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.MediaBinPlaylist();
                if (componentCase_ == ComponentOneofCase.MediaBinPlaylist) {
                  subBuilder.MergeFrom(MediaBinPlaylist);
                }
                input.ReadMessage(subBuilder);
                MediaBinPlaylist = subBuilder;
                break;
              }
              case 34: {
                global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.AudioBinPlaylist subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.AudioBinPlaylist();
                if (componentCase_ == ComponentOneofCase.AudioBinPlaylist) {
                  subBuilder.MergeFrom(AudioBinPlaylist);
                }
                input.ReadMessage(subBuilder);
                AudioBinPlaylist = subBuilder;
                break;
              }
              case 42: {
                // Tag 42 (field 5) follows the same copy, read and assign pattern as every other
                // case here.
                global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.Stage subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.Stage();
                if (componentCase_ == ComponentOneofCase.Stage) {
                  subBuilder.MergeFrom(Stage);
                }
                input.ReadMessage(subBuilder);
                Stage = subBuilder;
                break;
              }
              case 50: {
                global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.Timer subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.Timer();
                if (componentCase_ == ComponentOneofCase.Timer) {
                  subBuilder.MergeFrom(Timer);
                }
                input.ReadMessage(subBuilder);
                Timer = subBuilder;
                break;
              }
              case 58: {
                global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.Prop subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.Prop();
                if (componentCase_ == ComponentOneofCase.Prop) {
                  subBuilder.MergeFrom(Prop);
                }
                input.ReadMessage(subBuilder);
                Prop = subBuilder;
                break;
              }
              case 66: {
                global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.Look subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.Look();
                if (componentCase_ == ComponentOneofCase.Look) {
                  subBuilder.MergeFrom(Look);
                }
                input.ReadMessage(subBuilder);
                Look = subBuilder;
                break;
              }
              case 74: {
                global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.Message subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.Message();
                if (componentCase_ == ComponentOneofCase.Message) {
                  subBuilder.MergeFrom(Message);
                }
                input.ReadMessage(subBuilder);
                Message = subBuilder;
                break;
              }
              case 82: {
                global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.Communications subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.Communications();
                if (componentCase_ == ComponentOneofCase.Communications) {
                  subBuilder.MergeFrom(Communications);
                }
                input.ReadMessage(subBuilder);
                Communications = subBuilder;
                break;
              }
              case 90: {
                global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.SlideDestination subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.SlideDestination();
                if (componentCase_ == ComponentOneofCase.SlideDestination) {
                  subBuilder.MergeFrom(SlideDestination);
                }
                input.ReadMessage(subBuilder);
                SlideDestination = subBuilder;
                break;
              }
              case 98: {
                global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.Macro subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.Macro();
                if (componentCase_ == ComponentOneofCase.Macro) {
                  subBuilder.MergeFrom(Macro);
                }
                input.ReadMessage(subBuilder);
                Macro = subBuilder;
                break;
              }
              case 106: {
                // Tag 106, field 13, is the highest field number this message recognises; anything
                // above it falls to the default branch.
                global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.ClearGroup subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Types.ClearGroup();
                if (componentCase_ == ComponentOneofCase.ClearGroup) {
                  subBuilder.MergeFrom(ClearGroup);
                }
                input.ReadMessage(subBuilder);
                ClearGroup = subBuilder;
                break;
              }
            }
            }
          }

          #region Nested types
          /// <summary>Container for nested types declared in the Action message type.</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public static partial class Types {
            public sealed partial class ClearLayer : pb::IMessage<ClearLayer> {
              private static readonly pb::MessageParser<ClearLayer> _parser = new pb::MessageParser<ClearLayer>(() => new ClearLayer());
              /// <summary>
              /// This is the message's only state. It stays null until an unknown field is read or
              /// merged, and an empty instance encodes to zero bytes.
              /// </summary>
              private pb::UnknownFieldSet _unknownFields;
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public static pb::MessageParser<ClearLayer> Parser { get { return _parser; } }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public static pbr::MessageDescriptor Descriptor {
                // Index 0 ties ClearLayer to the first nested type in Action's descriptor, and
                // MediaBinPlaylist uses 1, so these indices must follow the order of the nested
                // types there.
                get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Descriptor.NestedTypes[0]; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              pbr::MessageDescriptor pb::IMessage.Descriptor {
                get { return Descriptor; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public ClearLayer() {
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public ClearLayer(ClearLayer other) : this() {
                // The unknown-field set is cloned so the copy does not share it with the source;
                // Clone relies on this constructor.
                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public ClearLayer Clone() {
                return new ClearLayer(this);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public override bool Equals(object other) {
                return Equals(other as ClearLayer);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public bool Equals(ClearLayer other) {
                if (ReferenceEquals(other, null)) {
                  return false;
                }
                if (ReferenceEquals(other, this)) {
                  return true;
                }
                // With no declared fields, equality rests only on unknown fields, so two fresh
                // instances are equal because both sets are null.
                return Equals(_unknownFields, other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public override int GetHashCode() {
                // An instance with no unknown fields always hashes to 1, which is consistent with
                // all such instances being equal.
                int hash = 1;
                if (_unknownFields != null) {
                  hash ^= _unknownFields.GetHashCode();
                }
                return hash;
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public override string ToString() {
                return pb::JsonFormatter.ToDiagnosticString(this);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public void WriteTo(pb::CodedOutputStream output) {
                // Writes nothing when no unknown fields are held, which agrees with CalculateSize
                // returning 0.
                if (_unknownFields != null) {
                  _unknownFields.WriteTo(output);
                }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public int CalculateSize() {
                int size = 0;
                if (_unknownFields != null) {
                  size += _unknownFields.CalculateSize();
                }
                return size;
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public void MergeFrom(ClearLayer other) {
                // A null source is a no-op.
                if (other == null) {
                  return;
                }
                _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public void MergeFrom(pb::CodedInputStream input) {
                uint tag;
                // Every tag reaches the default branch because the message declares no fields; the
                // loop still drains the input up to its limit, so nothing is left unread.
                while ((tag = input.ReadTag()) != 0) {
                  switch(tag) {
                    default:
                      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                      break;
                  }
                }
              }

            }

            public sealed partial class MediaBinPlaylist : pb::IMessage<MediaBinPlaylist> {
              /// <summary>
              /// Like ClearLayer, this message declares no fields, so its only state is this set of
              /// unknown fields read from or merged into it.
              /// </summary>
              private pb::UnknownFieldSet _unknownFields;
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public static pb::MessageParser<MediaBinPlaylist> Parser { get { return _parser; } }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public static pbr::MessageDescriptor Descriptor {
                // Index 1 selects the second nested type in Action's descriptor.
                get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Action.Descriptor.NestedTypes[1]; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              pbr::MessageDescriptor pb::IMessage.Descriptor {
                get { return Descriptor; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public MediaBinPlaylist() {
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public MediaBinPlaylist(MediaBinPlaylist other) : this() {
                // The unknown-field set is cloned so a copy made through Clone does not share it
                // with the source.
                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public MediaBinPlaylist Clone() {
                return new MediaBinPlaylist(this);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public override bool Equals(object other) {
                return Equals(other as MediaBinPlaylist);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public bool Equals(MediaBinPlaylist other) {
                if (ReferenceEquals(other, null)) {
                  return false;
                }
                if (ReferenceEquals(other, this)) {
                  return true;
                }
                // As in ClearLayer, equality depends only on unknown fields, so two fresh
                // instances compare equal.
                return Equals(_unknownFields, other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public override int GetHashCode() {
                // Without unknown fields the hash is always 1, so every empty instance hashes
                // alike.
                int hash = 1;
                if (_unknownFields != null) {
                  hash ^= _unknownFields.GetHashCode();
                }
                return hash;
              }

            }

          }
          #endregion

        }
      }
      #endregion
    }
  }
  #endregion
}

#endregion

}

#endregion Designer generated code
