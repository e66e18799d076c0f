#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  public sealed partial class Action : pb::IMessage<Action>
      , global::System.IEquatable<Action>
      , pb::IDeepCloneable<Action>
  {
    /// <summary>
    /// Starts from 1 and XORs in the hash of each field that differs from its default. The result
    /// therefore does not depend on field order, and an unset field hashes the same as one set to
    /// its default. XOR also lets two equal contributions cancel each other. That weakens how
    /// evenly values spread but keeps the result the same for equal field values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Nested messages are tested through their backing fields, so an absent message is skipped
      // rather than hashed. The property is read only once the field is known to be non-null.
      if (uuid_ != null) hash ^= Uuid.GetHashCode();
      // String hashes in .NET can differ between processes, so this hash must not be persisted or
      // compared across runs.
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (label_ != null) hash ^= Label.GetHashCode();
      // Doubles are hashed by their bit pattern through the library comparer, so equal NaN bit
      // patterns give the same hash.
      if (DelayTime != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DelayTime);
      if (oldType_ != null) hash ^= OldType.GetHashCode();
      // IsEnabled contributes only when true; a false value leaves the hash unchanged, consistent
      // with how the serializers treat false as unset.
      if (IsEnabled != false) hash ^= IsEnabled.GetHashCode();
      if (layerIdentification_ != null) hash ^= LayerIdentification.GetHashCode();
      if (Duration != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Duration);
      // Type is skipped at Unknown, the zero enum value, which is the same default that WriteTo,
      // CalculateSize and MergeFrom treat as unset.
      if (Type != global::Pro.SerializationInterop.AlraDor.Action.Types.ActionType.Unknown) hash ^= Type.GetHashCode();
      // Only the payload of the active oneof case contributes, because at most one of these
      // conditions can be true.
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.CollectionElement) hash ^= CollectionElement.GetHashCode();
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.PlaylistItem) hash ^= PlaylistItem.GetHashCode();
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.BlendMode) hash ^= BlendMode.GetHashCode();
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.Transition) hash ^= Transition.GetHashCode();
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.Media) hash ^= Media.GetHashCode();
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.DoubleItem) hash ^= DoubleItem.GetHashCode();
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.Effects) hash ^= Effects.GetHashCode();
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.Slide) hash ^= Slide.GetHashCode();
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.Background) hash ^= Background.GetHashCode();
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.Timer) hash ^= Timer.GetHashCode();
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.Clear) hash ^= Clear.GetHashCode();
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.Stage) hash ^= Stage.GetHashCode();
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.Prop) hash ^= Prop.GetHashCode();
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.Mask) hash ^= Mask.GetHashCode();
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.Message) hash ^= Message.GetHashCode();
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.Communication) hash ^= Communication.GetHashCode();
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.MultiScreen) hash ^= MultiScreen.GetHashCode();
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.PresentationDocument) hash ^= PresentationDocument.GetHashCode();
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.ExternalPresentation) hash ^= ExternalPresentation.GetHashCode();
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.AudienceLook) hash ^= AudienceLook.GetHashCode();
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.AudioInput) hash ^= AudioInput.GetHashCode();
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.SlideDestination) hash ^= SlideDestination.GetHashCode();
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.Macro) hash ^= Macro.GetHashCode();
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.ClearGroup) hash ^= ClearGroup.GetHashCode();
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.TransportControl) hash ^= TransportControl.GetHashCode();
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.Capture) hash ^= Capture.GetHashCode();
      // Mixing in the case number itself separates actions whose only difference is which oneof
      // case is set.
      hash ^= (int) actionTypeDataCase_;
      // Unknown fields take part in the hash, so two actions that differ only in unrecognized data
      // hash differently.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      // Equal field values give equal hashes, but different actions can still collide, so the
      // value is only a hashing aid and not an identity.
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the library's diagnostic JSON, intended for logs and debugging rather than as a
      // stable interchange format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Emits each set field as a tag followed by its value: fields 1 to 9 first, then the active
    /// payload, then unknown fields. Nested messages are written with a length prefix taken from
    /// their own CalculateSize. Every condition here must stay identical to the one in
    /// CalculateSize, or a length prefix will disagree with the bytes that follow and corrupt the
    /// stream.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (uuid_ != null) {
        // Each tag is (field number << 3) | wire type. For example, 10 is field 1 with wire type 2
        // (length-delimited), 33 is (4 << 3) | 1 for a fixed 64-bit double, and 48 is field 6 as a
        // varint.
        output.WriteRawTag(10);
        // WriteMessage writes the nested message length-prefixed, with the length taken from that
        // message's CalculateSize.
        output.WriteMessage(Uuid);
      }
      if (Name.Length != 0) {
        // 18 is (2 << 3) | 2, field 2 as length-delimited, so the string goes out as a UTF-8 byte
        // count followed by the bytes.
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (label_ != null) {
        // 26 is (3 << 3) | 2, field 3 as a length-delimited nested message.
        output.WriteRawTag(26);
        output.WriteMessage(Label);
      }
      // A negative zero also compares equal to 0D, so it is skipped here and reads back as
      // positive zero.
      if (DelayTime != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(DelayTime);
      }
      if (oldType_ != null) {
        // 42 is (5 << 3) | 2, field 5 as a nested message.
        output.WriteRawTag(42);
        output.WriteMessage(OldType);
      }
      // Only true is written; false is the default and is left off the wire.
      if (IsEnabled != false) {
        output.WriteRawTag(48);
        output.WriteBool(IsEnabled);
      }
      if (layerIdentification_ != null) {
        // 58 is (7 << 3) | 2, field 7 as a nested message.
        output.WriteRawTag(58);
        output.WriteMessage(LayerIdentification);
      }
      if (Duration != 0D) {
        // 65 is (8 << 3) | 1, field 8 as a fixed 64-bit double, the same wire type as tag 33 for
        // DelayTime.
        output.WriteRawTag(65);
        output.WriteDouble(Duration);
      }
      // The enum is written as its int value; a zero value is treated as unset and omitted.
      if (Type != global::Pro.SerializationInterop.AlraDor.Action.Types.ActionType.Unknown) {
        // 72 is (9 << 3) | 0, field 9 as a varint.
        output.WriteRawTag(72);
        output.WriteEnum((int) Type);
      }
      // The oneof case can hold only one value, so at most one of the following branches writes
      // anything.
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.CollectionElement) {
        // Fields 16 and up need a two-byte varint tag. Here (16 << 3) | 2 = 130 is written as 0x82
        // 0x01, which is why this byte pair appears instead of one byte. The same rule gives 218,
        // 2 for field 43 below.
        output.WriteRawTag(130, 1);
        output.WriteMessage(CollectionElement);
      }
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.PlaylistItem) {
        // The pair 138, 1 decodes as 10 + 1 × 128 = 138 = (17 << 3) | 2, so PlaylistItem is field
        // 17. Each following case raises the first byte by 8, which is one field number.
        output.WriteRawTag(138, 1);
        output.WriteMessage(PlaylistItem);
      }
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.BlendMode) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(BlendMode);
      }
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.Transition) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(Transition);
      }
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.Media) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(Media);
      }
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.DoubleItem) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(DoubleItem);
      }
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.Effects) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(Effects);
      }
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.Slide) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(Slide);
      }
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.Background) {
        output.WriteRawTag(194, 1);
        output.WriteMessage(Background);
      }
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.Timer) {
        output.WriteRawTag(202, 1);
        output.WriteMessage(Timer);
      }
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.Clear) {
        output.WriteRawTag(210, 1);
        output.WriteMessage(Clear);
      }
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.Stage) {
        output.WriteRawTag(218, 1);
        output.WriteMessage(Stage);
      }
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.Prop) {
        output.WriteRawTag(226, 1);
        output.WriteMessage(Prop);
      }
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.Mask) {
        output.WriteRawTag(234, 1);
        output.WriteMessage(Mask);
      }
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.Message) {
        // The pair 242, 1 gives 114 + 128 = 242 = (30 << 3) | 2, field 30, the last case whose tag
        // ends in 1.
        output.WriteRawTag(242, 1);
        output.WriteMessage(Message);
      }
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.Communication) {
        // Here the second byte becomes 2: 2 + 2 × 128 = 258 = (32 << 3) | 2. Communication is
        // therefore field 32, and no case here uses field 31.
        output.WriteRawTag(130, 2);
        output.WriteMessage(Communication);
      }
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.MultiScreen) {
        output.WriteRawTag(138, 2);
        output.WriteMessage(MultiScreen);
      }
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.PresentationDocument) {
        output.WriteRawTag(146, 2);
        output.WriteMessage(PresentationDocument);
      }
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.ExternalPresentation) {
        output.WriteRawTag(162, 2);
        output.WriteMessage(ExternalPresentation);
      }
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.AudienceLook) {
        output.WriteRawTag(170, 2);
        output.WriteMessage(AudienceLook);
      }
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.AudioInput) {
        output.WriteRawTag(178, 2);
        output.WriteMessage(AudioInput);
      }
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.SlideDestination) {
        output.WriteRawTag(186, 2);
        output.WriteMessage(SlideDestination);
      }
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.Macro) {
        output.WriteRawTag(194, 2);
        output.WriteMessage(Macro);
      }
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.ClearGroup) {
        output.WriteRawTag(202, 2);
        output.WriteMessage(ClearGroup);
      }
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.TransportControl) {
        output.WriteRawTag(210, 2);
        output.WriteMessage(TransportControl);
      }
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.Capture) {
        // The pair 218, 2 gives 90 + 256 = 346 = (43 << 3) | 2, field 43, the highest field number
        // this method writes.
        output.WriteRawTag(218, 2);
        output.WriteMessage(Capture);
      }
      // Re-emits fields read earlier but not defined in this schema, so they survive a round trip.
      if (_unknownFields != null) {
        // Unknown fields are written after all known fields, whatever their field numbers. The
        // byte order after a round trip can therefore differ from the input, while the content is
        // kept.
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Sums tag bytes plus encoded value sizes for exactly the fields WriteTo emits. For example,
    /// an action with only Name "abc" set gives 1 tag byte + 1 length byte + 3 bytes = 5.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Starting at 0 means an action with every field at its default and no unknown fields
      // encodes to zero bytes.
      int size = 0;
      if (uuid_ != null) {
        // ComputeMessageSize already includes the nested message's own length prefix, so only the
        // single tag byte is added here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Uuid);
      }
      if (Name.Length != 0) {
        // ComputeStringSize counts UTF-8 bytes plus their varint length prefix, so a non-ASCII
        // character adds more than one byte.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (label_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Label);
      }
      if (DelayTime != 0D) {
        // A double is one tag byte plus a fixed 8-byte value, whatever the number.
        size += 1 + 8;
      }
      if (oldType_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OldType);
      }
      if (IsEnabled != false) {
        // A true bool is one tag byte plus a single varint byte.
        size += 1 + 1;
      }
      if (layerIdentification_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LayerIdentification);
      }
      if (Duration != 0D) {
        size += 1 + 8;
      }
      if (Type != global::Pro.SerializationInterop.AlraDor.Action.Types.ActionType.Unknown) {
        // An enum is sized as an int varint, so a negative value would take the full 10 bytes
        // rather than 1.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.CollectionElement) {
        // This 2 is the two-byte tag for field numbers from 16 up. It must match the byte pair
        // passed to WriteRawTag in WriteTo, or the computed size will disagree with the bytes
        // written.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CollectionElement);
      }
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.PlaylistItem) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlaylistItem);
      }
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.BlendMode) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BlendMode);
      }
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.Transition) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Transition);
      }
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.Media) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Media);
      }
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.DoubleItem) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DoubleItem);
      }
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.Effects) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Effects);
      }
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.Slide) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Slide);
      }
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.Background) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Background);
      }
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.Timer) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Timer);
      }
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.Clear) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Clear);
      }
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.Stage) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Stage);
      }
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.Prop) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Prop);
      }
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.Mask) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Mask);
      }
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.Message) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Message);
      }
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.Communication) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Communication);
      }
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.MultiScreen) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MultiScreen);
      }
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.PresentationDocument) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PresentationDocument);
      }
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.ExternalPresentation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExternalPresentation);
      }
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.AudienceLook) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AudienceLook);
      }
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.AudioInput) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AudioInput);
      }
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.SlideDestination) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SlideDestination);
      }
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.Macro) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Macro);
      }
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.ClearGroup) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ClearGroup);
      }
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.TransportControl) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TransportControl);
      }
      if (actionTypeDataCase_ == ActionTypeDataOneofCase.Capture) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Capture);
      }
      // Unknown fields are counted last, matching the order in which WriteTo emits them.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // Nothing is cached, so each call walks every nested message again.
      return size;
    }

    /// <summary>
    /// Overlays the other action onto this one. Scalars and strings are copied only when they are
    /// non-default in other, nested messages are merged recursively, and only other's active
    /// payload case is merged. A merge can therefore set values but never reset one to its default.
    /// For example, merging an action with IsEnabled false into one with true leaves true.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Action other) {
      // A null source leaves this action unchanged instead of throwing.
      if (other == null) {
        return;
      }
      if (other.uuid_ != null) {
        // An unset nested message is first given an empty instance so that other's fields can be
        // merged into it.
        if (uuid_ == null) {
          Uuid = new global::Pro.SerializationInterop.AlraDor.UUID();
        }
        // Merging rather than assigning keeps any fields of the existing Uuid that other's Uuid
        // leaves unset.
        Uuid.MergeFrom(other.Uuid);
      }
      // An empty name in other never clears the name here.
      if (other.Name.Length != 0) {
        // Strings are immutable, so assigning other's string reference is enough.
        Name = other.Name;
      }
      if (other.label_ != null) {
        if (label_ == null) {
          Label = new global::Pro.SerializationInterop.AlraDor.Action.Types.Label();
        }
        Label.MergeFrom(other.Label);
      }
      // A zero delay in other leaves this delay unchanged.
      if (other.DelayTime != 0D) {
        DelayTime = other.DelayTime;
      }
      if (other.oldType_ != null) {
        if (oldType_ == null) {
          OldType = new global::Pro.SerializationInterop.AlraDor.Action.Types.OldType();
        }
        OldType.MergeFrom(other.OldType);
      }
      // Only a true value is carried over, so a merge can enable this action but never disable it.
      if (other.IsEnabled != false) {
        IsEnabled = other.IsEnabled;
      }
      if (other.layerIdentification_ != null) {
        if (layerIdentification_ == null) {
          LayerIdentification = new global::Pro.SerializationInterop.AlraDor.Action.Types.LayerIdentification();
        }
        LayerIdentification.MergeFrom(other.LayerIdentification);
      }
      // Duration follows the DelayTime rule: a zero in other, negative zero included, leaves the
      // current value.
      if (other.Duration != 0D) {
        Duration = other.Duration;
      }
      // A zero Type in other leaves this Type unchanged.
      if (other.Type != global::Pro.SerializationInterop.AlraDor.Action.Types.ActionType.Unknown) {
        Type = other.Type;
      }
      // Only other's active case is merged. When other has no case set, the payload of this action
      // is left as it is.
      switch (other.ActionTypeDataCase) {
        case ActionTypeDataOneofCase.CollectionElement: {
          // A null payload gets a new empty instance of the matching type before merging.
          if (CollectionElement == null) {
            // CollectionElementType is the only payload type in this switch declared outside
            // Action.Types.
            CollectionElement = new global::Pro.SerializationInterop.AlraDor.CollectionElementType();
          }
          // The existing payload object is changed in place, not replaced, so other references to
          // it observe the merged values.
          CollectionElement.MergeFrom(other.CollectionElement);
          break;
        }
        // The cases from PlaylistItem through Capture repeat this pattern with their own payload
        // types. A new case has to be added here and also in WriteTo, CalculateSize and
        // GetHashCode.
        case ActionTypeDataOneofCase.PlaylistItem: {
          if (PlaylistItem == null) {
            PlaylistItem = new global::Pro.SerializationInterop.AlraDor.Action.Types.PlaylistItemType();
          }
          PlaylistItem.MergeFrom(other.PlaylistItem);
          break;
        }
        case ActionTypeDataOneofCase.BlendMode: {
          if (BlendMode == null) {
            BlendMode = new global::Pro.SerializationInterop.AlraDor.Action.Types.BlendModeType();
          }
          BlendMode.MergeFrom(other.BlendMode);
          break;
        }
        case ActionTypeDataOneofCase.Transition: {
          if (Transition == null) {
            Transition = new global::Pro.SerializationInterop.AlraDor.Action.Types.TransitionType();
          }
          Transition.MergeFrom(other.Transition);
          break;
        }
        case ActionTypeDataOneofCase.Media: {
          if (Media == null) {
            Media = new global::Pro.SerializationInterop.AlraDor.Action.Types.MediaType();
          }
          Media.MergeFrom(other.Media);
          break;
        }
        case ActionTypeDataOneofCase.DoubleItem: {
          if (DoubleItem == null) {
            DoubleItem = new global::Pro.SerializationInterop.AlraDor.Action.Types.DoubleType();
          }
          DoubleItem.MergeFrom(other.DoubleItem);
          break;
        }
        case ActionTypeDataOneofCase.Effects: {
          if (Effects == null) {
            Effects = new global::Pro.SerializationInterop.AlraDor.Action.Types.EffectsType();
          }
          Effects.MergeFrom(other.Effects);
          break;
        }
        case ActionTypeDataOneofCase.Slide: {
          if (Slide == null) {
            Slide = new global::Pro.SerializationInterop.AlraDor.Action.Types.SlideType();
          }
          Slide.MergeFrom(other.Slide);
          break;
        }
        case ActionTypeDataOneofCase.Background: {
          if (Background == null) {
            Background = new global::Pro.SerializationInterop.AlraDor.Action.Types.BackgroundType();
          }
          Background.MergeFrom(other.Background);
          break;
        }
        case ActionTypeDataOneofCase.Timer: {
          if (Timer == null) {
            Timer = new global::Pro.SerializationInterop.AlraDor.Action.Types.TimerType();
          }
          Timer.MergeFrom(other.Timer);
          break;
        }
        case ActionTypeDataOneofCase.Clear: {
          if (Clear == null) {
            Clear = new global::Pro.SerializationInterop.AlraDor.Action.Types.ClearType();
          }
          Clear.MergeFrom(other.Clear);
          break;
        }
        case ActionTypeDataOneofCase.Stage: {
          if (Stage == null) {
            Stage = new global::Pro.SerializationInterop.AlraDor.Action.Types.StageLayoutType();
          }
          Stage.MergeFrom(other.Stage);
          break;
        }
        case ActionTypeDataOneofCase.Prop: {
          if (Prop == null) {
            Prop = new global::Pro.SerializationInterop.AlraDor.Action.Types.PropType();
          }
          Prop.MergeFrom(other.Prop);
          break;
        }
        case ActionTypeDataOneofCase.Mask: {
          if (Mask == null) {
            Mask = new global::Pro.SerializationInterop.AlraDor.Action.Types.MaskType();
          }
          Mask.MergeFrom(other.Mask);
          break;
        }
        case ActionTypeDataOneofCase.Message: {
          if (Message == null) {
            Message = new global::Pro.SerializationInterop.AlraDor.Action.Types.MessageType();
          }
          Message.MergeFrom(other.Message);
          break;
        }
        case ActionTypeDataOneofCase.Communication: {
          if (Communication == null) {
            Communication = new global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType();
          }
          Communication.MergeFrom(other.Communication);
          break;
        }
        case ActionTypeDataOneofCase.MultiScreen: {
          if (MultiScreen == null) {
            MultiScreen = new global::Pro.SerializationInterop.AlraDor.Action.Types.MultiScreenType();
          }
          MultiScreen.MergeFrom(other.MultiScreen);
          break;
        }
        // Property names and payload type names do not always match here: PresentationDocument
        // uses DocumentType, Stage uses StageLayoutType and DoubleItem uses DoubleType.
        case ActionTypeDataOneofCase.PresentationDocument: {
          if (PresentationDocument == null) {
            PresentationDocument = new global::Pro.SerializationInterop.AlraDor.Action.Types.DocumentType();
          }
          PresentationDocument.MergeFrom(other.PresentationDocument);
          break;
        }
        case ActionTypeDataOneofCase.ExternalPresentation: {
          if (ExternalPresentation == null) {
            ExternalPresentation = new global::Pro.SerializationInterop.AlraDor.Action.Types.ExternalPresentationType();
          }
          ExternalPresentation.MergeFrom(other.ExternalPresentation);
          break;
        }
        case ActionTypeDataOneofCase.AudienceLook: {
          if (AudienceLook == null) {
            AudienceLook = new global::Pro.SerializationInterop.AlraDor.Action.Types.AudienceLookType();
          }
          AudienceLook.MergeFrom(other.AudienceLook);
          break;
        }
        case ActionTypeDataOneofCase.AudioInput: {
          if (AudioInput == null) {
            AudioInput = new global::Pro.SerializationInterop.AlraDor.Action.Types.AudioInputType();
          }
          AudioInput.MergeFrom(other.AudioInput);
          break;
        }
        case ActionTypeDataOneofCase.SlideDestination: {
          if (SlideDestination == null) {
            SlideDestination = new global::Pro.SerializationInterop.AlraDor.Action.Types.SlideDestinationType();
          }
          SlideDestination.MergeFrom(other.SlideDestination);
          break;
        }
        case ActionTypeDataOneofCase.Macro: {
          if (Macro == null) {
            Macro = new global::Pro.SerializationInterop.AlraDor.Action.Types.MacroType();
          }
          Macro.MergeFrom(other.Macro);
          break;
        }
        case ActionTypeDataOneofCase.ClearGroup: {
          if (ClearGroup == null) {
            ClearGroup = new global::Pro.SerializationInterop.AlraDor.Action.Types.ClearGroupType();
          }
          ClearGroup.MergeFrom(other.ClearGroup);
          break;
        }
        case ActionTypeDataOneofCase.TransportControl: {
          if (TransportControl == null) {
            TransportControl = new global::Pro.SerializationInterop.AlraDor.Action.Types.TransportControlType();
          }
          TransportControl.MergeFrom(other.TransportControl);
          break;
        }
        case ActionTypeDataOneofCase.Capture: {
          if (Capture == null) {
            Capture = new global::Pro.SerializationInterop.AlraDor.Action.Types.CaptureType();
          }
          Capture.MergeFrom(other.Capture);
          break;
        }
      }

      // Unknown fields from both sides are kept, so data from fields this schema does not define
      // survives the merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
  }
}

#endregion Designer generated code
