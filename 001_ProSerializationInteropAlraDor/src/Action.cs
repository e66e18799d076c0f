#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  /// <summary>
  ///Action Packet Dictionaries
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Action : pb::IMessage<Action> {
    /// <summary>
    /// Holds the fields this message has no declared member for. It has no initializer, so it
    /// starts out null. The copy constructor and Equals both reach it through static helpers
    /// (UnknownFieldSet.Clone and the static object Equals) instead of calling methods on it
    /// directly.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Shared static parser for reading Action instances. It returns the same _parser instance on
    /// every call, so callers do not build their own parser.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Action> Parser { get { return _parser; } }

    /// <summary>
    /// Describes the message layout for reflection-based tools.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the first entry (index 0) of the message types in ActionReflection's descriptor. If
      // the order of message types in that descriptor changes, this returns a different message's
      // descriptor.
      get { return global::Pro.SerializationInterop.AlraDor.ActionReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit IMessage implementation that forwards to the static Descriptor, so code holding the
    /// message only as IMessage sees the same descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at its default. Name is "", the nested messages are null, the doubles are
    /// 0, IsEnabled is false, Type holds its zero value and the payload case is None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Action() {
    }

    /// <summary>
    /// Makes a copy that shares no nested message objects with other. Each nested message is
    /// replaced by the result of its own Clone, while scalars, the enum and the string are assigned
    /// directly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Action(Action other) : this() {
      // The null test keeps an unset UUID unset in the copy; calling Clone on a null reference
      // would throw NullReferenceException.
      uuid_ = other.uuid_ != null ? other.uuid_.Clone() : null;
      // Strings are immutable in .NET, so sharing the reference is enough for an independent copy.
      name_ = other.name_;
      label_ = other.label_ != null ? other.label_.Clone() : null;
      delayTime_ = other.delayTime_;
      oldType_ = other.oldType_ != null ? other.oldType_.Clone() : null;
      isEnabled_ = other.isEnabled_;
      layerIdentification_ = other.layerIdentification_ != null ? other.layerIdentification_.Clone() : null;
      duration_ = other.duration_;
      type_ = other.type_;
      // Switching on the source's case visits only the one payload that can be set. When the case
      // is None, no branch runs and the copy keeps a null payload with case None. Each branch
      // assigns through the public property, so the setter also records the matching case in the
      // copy.
      switch (other.ActionTypeDataCase) {
        case ActionTypeDataOneofCase.CollectionElement:
          // Example: if other holds a CollectionElement, only this branch runs. The copy gets a
          // clone of that element, and its ActionTypeDataCase becomes CollectionElement through
          // the setter.
          CollectionElement = other.CollectionElement.Clone();
          break;
        case ActionTypeDataOneofCase.PlaylistItem:
          PlaylistItem = other.PlaylistItem.Clone();
          break;
        case ActionTypeDataOneofCase.BlendMode:
          BlendMode = other.BlendMode.Clone();
          break;
        case ActionTypeDataOneofCase.Transition:
          Transition = other.Transition.Clone();
          break;
        case ActionTypeDataOneofCase.Media:
          Media = other.Media.Clone();
          break;
        case ActionTypeDataOneofCase.DoubleItem:
          DoubleItem = other.DoubleItem.Clone();
          break;
        case ActionTypeDataOneofCase.Effects:
          Effects = other.Effects.Clone();
          break;
        case ActionTypeDataOneofCase.Slide:
          Slide = other.Slide.Clone();
          break;
        case ActionTypeDataOneofCase.Background:
          Background = other.Background.Clone();
          break;
        case ActionTypeDataOneofCase.Timer:
          // A source whose active payload is Timer lands here; every Timer read on the copy then
          // returns the cloned object, not the source's.
          Timer = other.Timer.Clone();
          break;
        case ActionTypeDataOneofCase.Clear:
          Clear = other.Clear.Clone();
          break;
        case ActionTypeDataOneofCase.Stage:
          Stage = other.Stage.Clone();
          break;
        case ActionTypeDataOneofCase.Prop:
          Prop = other.Prop.Clone();
          break;
        case ActionTypeDataOneofCase.Mask:
          Mask = other.Mask.Clone();
          break;
        case ActionTypeDataOneofCase.Message:
          Message = other.Message.Clone();
          break;
        case ActionTypeDataOneofCase.Communication:
          Communication = other.Communication.Clone();
          break;
        case ActionTypeDataOneofCase.MultiScreen:
          MultiScreen = other.MultiScreen.Clone();
          break;
        case ActionTypeDataOneofCase.PresentationDocument:
          PresentationDocument = other.PresentationDocument.Clone();
          break;
        case ActionTypeDataOneofCase.ExternalPresentation:
          ExternalPresentation = other.ExternalPresentation.Clone();
          break;
        case ActionTypeDataOneofCase.AudienceLook:
          AudienceLook = other.AudienceLook.Clone();
          break;
        case ActionTypeDataOneofCase.AudioInput:
          AudioInput = other.AudioInput.Clone();
          break;
        case ActionTypeDataOneofCase.SlideDestination:
          SlideDestination = other.SlideDestination.Clone();
          break;
        case ActionTypeDataOneofCase.Macro:
          Macro = other.Macro.Clone();
          break;
        case ActionTypeDataOneofCase.ClearGroup:
          ClearGroup = other.ClearGroup.Clone();
          break;
        case ActionTypeDataOneofCase.TransportControl:
          TransportControl = other.TransportControl.Clone();
          break;
        case ActionTypeDataOneofCase.Capture:
          Capture = other.Capture.Clone();
          break;
      }

      // Unknown fields are copied last, after all declared fields, through the static Clone helper
      // that takes the possibly null set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent Action built by the copy constructor. Changing the clone's scalars or
    /// replacing its nested messages leaves this instance unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Action Clone() {
      return new Action(this);
    }

    /// <summary>Field number for the "uuid" field.</summary>
    public const int UuidFieldNumber = 1;
    /// <summary>
    /// Null until assigned. Unlike Name, its setter does no null check, so assigning null simply
    /// clears the UUID.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.UUID uuid_;
    /// <summary>
    ///Keeps track of all action UUIDs
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.UUID Uuid {
      get { return uuid_; }
      set {
        uuid_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    /// <summary>
    /// Starts as an empty string, and the setter throws on null, so Name never returns null. Equals
    /// therefore compares it with != directly, without a null guard.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        // ProtoPreconditions.CheckNotNull throws ArgumentNullException when value is null and
        // otherwise returns it unchanged.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "label" field.</summary>
    public const int LabelFieldNumber = 3;
    /// <summary>
    /// Nested Label message, null until set. The copy constructor clones it, and Equals compares it
    /// by value through object.Equals.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.Action.Types.Label label_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Action.Types.Label Label {
      get { return label_; }
      set {
        // Null is accepted here and leaves the label unset.
        label_ = value;
      }
    }

    /// <summary>Field number for the "delay_time" field.</summary>
    public const int DelayTimeFieldNumber = 4;
    /// <summary>
    /// Plain double with no range check. Negative values or NaN are stored as given.
    /// </summary>
    private double delayTime_;
    /// <summary>
    ///Action Common Dictionary Entries
    ///The amount of time, in seconds to wait before action execution
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double DelayTime {
      get { return delayTime_; }
      set {
        delayTime_ = value;
      }
    }

    /// <summary>Field number for the "old_type" field.</summary>
    public const int OldTypeFieldNumber = 5;
    /// <summary>
    /// Nested OldType message, null until set; cloned on copy and compared by value.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.Action.Types.OldType oldType_;
    /// <summary>
    ///(Deprecated)Indicates the action's pre-5.5 type
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Action.Types.OldType OldType {
      get { return oldType_; }
      set {
        oldType_ = value;
      }
    }

    /// <summary>Field number for the "is_enabled" field.</summary>
    public const int IsEnabledFieldNumber = 6;
    /// <summary>
    /// Defaults to false, so a newly constructed Action reports itself as not enabled until
    /// IsEnabled is set.
    /// </summary>
    private bool isEnabled_;
    /// <summary>
    ///Determines if an action is eligible for execution
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsEnabled {
      get { return isEnabled_; }
      set {
        isEnabled_ = value;
      }
    }

    /// <summary>Field number for the "layer_identification" field.</summary>
    public const int LayerIdentificationFieldNumber = 7;
    /// <summary>
    /// Nested LayerIdentification message, null until set. It is cloned on copy like the other
    /// nested messages.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.Action.Types.LayerIdentification layerIdentification_;
    /// <summary>
    ///Indicates which layer the action targets
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Action.Types.LayerIdentification LayerIdentification {
      get { return layerIdentification_; }
      set {
        layerIdentification_ = value;
      }
    }

    /// <summary>Field number for the "duration" field.</summary>
    public const int DurationFieldNumber = 8;
    /// <summary>
    /// Like DelayTime, a plain double with no validation. It is compared bitwise in Equals.
    /// </summary>
    private double duration_;
    /// <summary>
    ///The amount of time, in seconds, that the action has been in progress.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Duration {
      get { return duration_; }
      set {
        duration_ = value;
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 9;
    /// <summary>
    /// Enum value that is stored separately from the payload slot. Setting Type does not change
    /// ActionTypeDataCase, and setting a payload does not change Type, so nothing in this class
    /// keeps the two consistent.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.Action.Types.ActionType type_;
    /// <summary>
    ///Indicates the type of action this is
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Action.Types.ActionType Type {
      get { return type_; }
      set {
        // Any value of the enum type can be stored, including numbers that have no named member.
        type_ = value;
      }
    }

    /// <summary>Field number for the "collection_element" field.</summary>
    public const int CollectionElementFieldNumber = 16;
    /// <summary>
    /// Action Type Specific Classes
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.CollectionElementType CollectionElement {
      // Returns the payload only when the recorded case is CollectionElement; otherwise it returns
      // null even though actionTypeData_ holds another payload. The cast cannot fail because every
      // setter stores an object together with its own case.
      get { return actionTypeDataCase_ == ActionTypeDataOneofCase.CollectionElement ? (global::Pro.SerializationInterop.AlraDor.CollectionElementType) actionTypeData_ : null; }
      set {
        // Overwrites whatever payload was active. Example: with Timer set, assigning
        // CollectionElement = x stores x, switches the case to CollectionElement, and Timer then
        // reads null.
        actionTypeData_ = value;
        // Assigning null clears the slot to None instead of recording CollectionElement with no
        // object. A set case therefore always comes with a non-null payload.
        actionTypeDataCase_ = value == null ? ActionTypeDataOneofCase.None : ActionTypeDataOneofCase.CollectionElement;
      }
    }

    /// <summary>Field number for the "playlist_item" field.</summary>
    public const int PlaylistItemFieldNumber = 17;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Action.Types.PlaylistItemType PlaylistItem {
      // Same pattern as CollectionElement: it reads the shared slot only when the case is
      // PlaylistItem.
      get { return actionTypeDataCase_ == ActionTypeDataOneofCase.PlaylistItem ? (global::Pro.SerializationInterop.AlraDor.Action.Types.PlaylistItemType) actionTypeData_ : null; }
      set {
        actionTypeData_ = value;
        // A null assignment clears the slot no matter which payload was active before, because the
        // case becomes None.
        actionTypeDataCase_ = value == null ? ActionTypeDataOneofCase.None : ActionTypeDataOneofCase.PlaylistItem;
      }
    }

    /// <summary>Field number for the "blend_mode" field.</summary>
    public const int BlendModeFieldNumber = 18;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Action.Types.BlendModeType BlendMode {
      get { return actionTypeDataCase_ == ActionTypeDataOneofCase.BlendMode ? (global::Pro.SerializationInterop.AlraDor.Action.Types.BlendModeType) actionTypeData_ : null; }
      set {
        actionTypeData_ = value;
        actionTypeDataCase_ = value == null ? ActionTypeDataOneofCase.None : ActionTypeDataOneofCase.BlendMode;
      }
    }

    /// <summary>Field number for the "transition" field.</summary>
    public const int TransitionFieldNumber = 19;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Action.Types.TransitionType Transition {
      // Transition payload; assigning it replaces any other payload kind held in the shared slot.
      get { return actionTypeDataCase_ == ActionTypeDataOneofCase.Transition ? (global::Pro.SerializationInterop.AlraDor.Action.Types.TransitionType) actionTypeData_ : null; }
      set {
        actionTypeData_ = value;
        actionTypeDataCase_ = value == null ? ActionTypeDataOneofCase.None : ActionTypeDataOneofCase.Transition;
      }
    }

    /// <summary>Field number for the "media" field.</summary>
    public const int MediaFieldNumber = 20;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Action.Types.MediaType Media {
      // Media payload, readable only while the case is Media.
      get { return actionTypeDataCase_ == ActionTypeDataOneofCase.Media ? (global::Pro.SerializationInterop.AlraDor.Action.Types.MediaType) actionTypeData_ : null; }
      set {
        actionTypeData_ = value;
        actionTypeDataCase_ = value == null ? ActionTypeDataOneofCase.None : ActionTypeDataOneofCase.Media;
      }
    }

    /// <summary>Field number for the "double_item" field.</summary>
    public const int DoubleItemFieldNumber = 21;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Action.Types.DoubleType DoubleItem {
      // DoubleItem payload; the property name and its case value DoubleItem differ from the
      // DoubleType class name.
      get { return actionTypeDataCase_ == ActionTypeDataOneofCase.DoubleItem ? (global::Pro.SerializationInterop.AlraDor.Action.Types.DoubleType) actionTypeData_ : null; }
      set {
        actionTypeData_ = value;
        actionTypeDataCase_ = value == null ? ActionTypeDataOneofCase.None : ActionTypeDataOneofCase.DoubleItem;
      }
    }

    /// <summary>Field number for the "effects" field.</summary>
    public const int EffectsFieldNumber = 22;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Action.Types.EffectsType Effects {
      // Effects payload, stored in the shared slot under case Effects.
      get { return actionTypeDataCase_ == ActionTypeDataOneofCase.Effects ? (global::Pro.SerializationInterop.AlraDor.Action.Types.EffectsType) actionTypeData_ : null; }
      set {
        actionTypeData_ = value;
        actionTypeDataCase_ = value == null ? ActionTypeDataOneofCase.None : ActionTypeDataOneofCase.Effects;
      }
    }

    /// <summary>Field number for the "slide" field.</summary>
    public const int SlideFieldNumber = 23;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Action.Types.SlideType Slide {
      // Slide payload. Setting it clears any other payload, including SlideDestination.
      get { return actionTypeDataCase_ == ActionTypeDataOneofCase.Slide ? (global::Pro.SerializationInterop.AlraDor.Action.Types.SlideType) actionTypeData_ : null; }
      set {
        actionTypeData_ = value;
        actionTypeDataCase_ = value == null ? ActionTypeDataOneofCase.None : ActionTypeDataOneofCase.Slide;
      }
    }

    /// <summary>Field number for the "background" field.</summary>
    public const int BackgroundFieldNumber = 24;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Action.Types.BackgroundType Background {
      get { return actionTypeDataCase_ == ActionTypeDataOneofCase.Background ? (global::Pro.SerializationInterop.AlraDor.Action.Types.BackgroundType) actionTypeData_ : null; }
      set {
        actionTypeData_ = value;
        actionTypeDataCase_ = value == null ? ActionTypeDataOneofCase.None : ActionTypeDataOneofCase.Background;
      }
    }

    /// <summary>Field number for the "timer" field.</summary>
    public const int TimerFieldNumber = 25;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Action.Types.TimerType Timer {
      // Timer payload; it reads null whenever any other case is active.
      get { return actionTypeDataCase_ == ActionTypeDataOneofCase.Timer ? (global::Pro.SerializationInterop.AlraDor.Action.Types.TimerType) actionTypeData_ : null; }
      set {
        actionTypeData_ = value;
        actionTypeDataCase_ = value == null ? ActionTypeDataOneofCase.None : ActionTypeDataOneofCase.Timer;
      }
    }

    /// <summary>Field number for the "clear" field.</summary>
    public const int ClearFieldNumber = 26;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Action.Types.ClearType Clear {
      // Clear payload property. It stores a ClearType payload and is separate from
      // ClearActionTypeData, which empties the slot.
      get { return actionTypeDataCase_ == ActionTypeDataOneofCase.Clear ? (global::Pro.SerializationInterop.AlraDor.Action.Types.ClearType) actionTypeData_ : null; }
      set {
        actionTypeData_ = value;
        actionTypeDataCase_ = value == null ? ActionTypeDataOneofCase.None : ActionTypeDataOneofCase.Clear;
      }
    }

    /// <summary>Field number for the "stage" field.</summary>
    public const int StageFieldNumber = 27;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Action.Types.StageLayoutType Stage {
      // The property is named Stage, but its type is StageLayoutType and its case value is Stage.
      get { return actionTypeDataCase_ == ActionTypeDataOneofCase.Stage ? (global::Pro.SerializationInterop.AlraDor.Action.Types.StageLayoutType) actionTypeData_ : null; }
      set {
        actionTypeData_ = value;
        actionTypeDataCase_ = value == null ? ActionTypeDataOneofCase.None : ActionTypeDataOneofCase.Stage;
      }
    }

    /// <summary>Field number for the "prop" field.</summary>
    public const int PropFieldNumber = 28;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Action.Types.PropType Prop {
      get { return actionTypeDataCase_ == ActionTypeDataOneofCase.Prop ? (global::Pro.SerializationInterop.AlraDor.Action.Types.PropType) actionTypeData_ : null; }
      set {
        actionTypeData_ = value;
        actionTypeDataCase_ = value == null ? ActionTypeDataOneofCase.None : ActionTypeDataOneofCase.Prop;
      }
    }

    /// <summary>Field number for the "mask" field.</summary>
    public const int MaskFieldNumber = 29;
    /// <summary>
    /// Marked Obsolete with no message, so reading or writing Mask outside a region where warning
    /// 0612 is disabled produces that warning. The property otherwise behaves like every other
    /// payload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.ObsoleteAttribute()]
    public global::Pro.SerializationInterop.AlraDor.Action.Types.MaskType Mask {
      get { return actionTypeDataCase_ == ActionTypeDataOneofCase.Mask ? (global::Pro.SerializationInterop.AlraDor.Action.Types.MaskType) actionTypeData_ : null; }
      set {
        actionTypeData_ = value;
        actionTypeDataCase_ = value == null ? ActionTypeDataOneofCase.None : ActionTypeDataOneofCase.Mask;
      }
    }

    /// <summary>Field number for the "message" field.</summary>
    public const int MessageFieldNumber = 30;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Action.Types.MessageType Message {
      // Message payload; the property name is Message, while the type is Action.Types.MessageType.
      get { return actionTypeDataCase_ == ActionTypeDataOneofCase.Message ? (global::Pro.SerializationInterop.AlraDor.Action.Types.MessageType) actionTypeData_ : null; }
      set {
        actionTypeData_ = value;
        actionTypeDataCase_ = value == null ? ActionTypeDataOneofCase.None : ActionTypeDataOneofCase.Message;
      }
    }

    /// <summary>Field number for the "communication" field.</summary>
    public const int CommunicationFieldNumber = 32;
    /// <summary>
    /// Field number 32; the payload field numbers skip 31, and the case enum skips it too.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType Communication {
      get { return actionTypeDataCase_ == ActionTypeDataOneofCase.Communication ? (global::Pro.SerializationInterop.AlraDor.Action.Types.CommunicationType) actionTypeData_ : null; }
      set {
        actionTypeData_ = value;
        actionTypeDataCase_ = value == null ? ActionTypeDataOneofCase.None : ActionTypeDataOneofCase.Communication;
      }
    }

    /// <summary>Field number for the "multi_screen" field.</summary>
    public const int MultiScreenFieldNumber = 33;
    /// <summary>
    /// Also marked Obsolete without a message, so using it raises warning 0612 where that warning
    /// is not disabled, the same as Mask.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.ObsoleteAttribute()]
    public global::Pro.SerializationInterop.AlraDor.Action.Types.MultiScreenType MultiScreen {
      get { return actionTypeDataCase_ == ActionTypeDataOneofCase.MultiScreen ? (global::Pro.SerializationInterop.AlraDor.Action.Types.MultiScreenType) actionTypeData_ : null; }
      set {
        actionTypeData_ = value;
        actionTypeDataCase_ = value == null ? ActionTypeDataOneofCase.None : ActionTypeDataOneofCase.MultiScreen;
      }
    }

    /// <summary>Field number for the "presentation_document" field.</summary>
    public const int PresentationDocumentFieldNumber = 34;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Action.Types.DocumentType PresentationDocument {
      // The property name PresentationDocument and its case value differ from the DocumentType
      // class name.
      get { return actionTypeDataCase_ == ActionTypeDataOneofCase.PresentationDocument ? (global::Pro.SerializationInterop.AlraDor.Action.Types.DocumentType) actionTypeData_ : null; }
      set {
        actionTypeData_ = value;
        actionTypeDataCase_ = value == null ? ActionTypeDataOneofCase.None : ActionTypeDataOneofCase.PresentationDocument;
      }
    }

    /// <summary>Field number for the "external_presentation" field.</summary>
    public const int ExternalPresentationFieldNumber = 36;
    /// <summary>
    /// Field number 36; number 35 is skipped, both here and in the case enum.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Action.Types.ExternalPresentationType ExternalPresentation {
      get { return actionTypeDataCase_ == ActionTypeDataOneofCase.ExternalPresentation ? (global::Pro.SerializationInterop.AlraDor.Action.Types.ExternalPresentationType) actionTypeData_ : null; }
      set {
        actionTypeData_ = value;
        actionTypeDataCase_ = value == null ? ActionTypeDataOneofCase.None : ActionTypeDataOneofCase.ExternalPresentation;
      }
    }

    /// <summary>Field number for the "audience_look" field.</summary>
    public const int AudienceLookFieldNumber = 37;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Action.Types.AudienceLookType AudienceLook {
      // AudienceLook payload, stored under case AudienceLook.
      get { return actionTypeDataCase_ == ActionTypeDataOneofCase.AudienceLook ? (global::Pro.SerializationInterop.AlraDor.Action.Types.AudienceLookType) actionTypeData_ : null; }
      set {
        actionTypeData_ = value;
        actionTypeDataCase_ = value == null ? ActionTypeDataOneofCase.None : ActionTypeDataOneofCase.AudienceLook;
      }
    }

    /// <summary>Field number for the "audio_input" field.</summary>
    public const int AudioInputFieldNumber = 38;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Action.Types.AudioInputType AudioInput {
      // AudioInput payload, readable only while the case is AudioInput.
      get { return actionTypeDataCase_ == ActionTypeDataOneofCase.AudioInput ? (global::Pro.SerializationInterop.AlraDor.Action.Types.AudioInputType) actionTypeData_ : null; }
      set {
        actionTypeData_ = value;
        actionTypeDataCase_ = value == null ? ActionTypeDataOneofCase.None : ActionTypeDataOneofCase.AudioInput;
      }
    }

    /// <summary>Field number for the "slide_destination" field.</summary>
    public const int SlideDestinationFieldNumber = 39;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Action.Types.SlideDestinationType SlideDestination {
      // SlideDestination payload; it is separate from Slide and replaces it when assigned.
      get { return actionTypeDataCase_ == ActionTypeDataOneofCase.SlideDestination ? (global::Pro.SerializationInterop.AlraDor.Action.Types.SlideDestinationType) actionTypeData_ : null; }
      set {
        actionTypeData_ = value;
        actionTypeDataCase_ = value == null ? ActionTypeDataOneofCase.None : ActionTypeDataOneofCase.SlideDestination;
      }
    }

    /// <summary>Field number for the "macro" field.</summary>
    public const int MacroFieldNumber = 40;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Action.Types.MacroType Macro {
      // Macro payload; like the rest, it takes over the shared slot.
      get { return actionTypeDataCase_ == ActionTypeDataOneofCase.Macro ? (global::Pro.SerializationInterop.AlraDor.Action.Types.MacroType) actionTypeData_ : null; }
      set {
        actionTypeData_ = value;
        actionTypeDataCase_ = value == null ? ActionTypeDataOneofCase.None : ActionTypeDataOneofCase.Macro;
      }
    }

    /// <summary>Field number for the "clear_group" field.</summary>
    public const int ClearGroupFieldNumber = 41;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Action.Types.ClearGroupType ClearGroup {
      // ClearGroup payload. It is distinct from the Clear payload, and each clears the other when
      // set.
      get { return actionTypeDataCase_ == ActionTypeDataOneofCase.ClearGroup ? (global::Pro.SerializationInterop.AlraDor.Action.Types.ClearGroupType) actionTypeData_ : null; }
      set {
        actionTypeData_ = value;
        actionTypeDataCase_ = value == null ? ActionTypeDataOneofCase.None : ActionTypeDataOneofCase.ClearGroup;
      }
    }

    /// <summary>Field number for the "transport_control" field.</summary>
    public const int TransportControlFieldNumber = 42;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Action.Types.TransportControlType TransportControl {
      // TransportControl payload, readable only while the case is TransportControl.
      get { return actionTypeDataCase_ == ActionTypeDataOneofCase.TransportControl ? (global::Pro.SerializationInterop.AlraDor.Action.Types.TransportControlType) actionTypeData_ : null; }
      set {
        actionTypeData_ = value;
        actionTypeDataCase_ = value == null ? ActionTypeDataOneofCase.None : ActionTypeDataOneofCase.TransportControl;
      }
    }

    /// <summary>Field number for the "capture" field.</summary>
    public const int CaptureFieldNumber = 43;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Action.Types.CaptureType Capture {
      // Capture uses field number 43, the highest payload number in the class.
      get { return actionTypeDataCase_ == ActionTypeDataOneofCase.Capture ? (global::Pro.SerializationInterop.AlraDor.Action.Types.CaptureType) actionTypeData_ : null; }
      set {
        actionTypeData_ = value;
        actionTypeDataCase_ = value == null ? ActionTypeDataOneofCase.None : ActionTypeDataOneofCase.Capture;
      }
    }

    /// <summary>
    /// Single storage field shared by every payload property. Its actual type depends on
    /// actionTypeDataCase_, so it must only be written together with that field, as the setters and
    /// ClearActionTypeData do.
    /// </summary>
    private object actionTypeData_;
    /// <summary>Enum of possible cases for the "ActionTypeData" oneof.</summary>
    public enum ActionTypeDataOneofCase {
      /// <summary>
      /// Zero marks an empty slot, which is also the default value of actionTypeDataCase_.
      /// </summary>
      None = 0,
      /// <summary>
      /// Each case value equals the field number constant of the matching property, for example
      /// CollectionElement = 16 = CollectionElementFieldNumber.
      /// </summary>
      CollectionElement = 16,
      PlaylistItem = 17,
      BlendMode = 18,
      Transition = 19,
      Media = 20,
      DoubleItem = 21,
      Effects = 22,
      Slide = 23,
      Background = 24,
      Timer = 25,
      Clear = 26,
      Stage = 27,
      Prop = 28,
      Mask = 29,
      Message = 30,
      /// <summary>
      /// The jump from 30 to 32 mirrors the field numbers, where 31 is unused.
      /// </summary>
      Communication = 32,
      MultiScreen = 33,
      PresentationDocument = 34,
      /// <summary>
      /// The jump from 34 to 36 mirrors the unused field number 35.
      /// </summary>
      ExternalPresentation = 36,
      AudienceLook = 37,
      AudioInput = 38,
      SlideDestination = 39,
      Macro = 40,
      ClearGroup = 41,
      TransportControl = 42,
      Capture = 43,
    }
    /// <summary>
    /// Records which payload, if any, actionTypeData_ holds. Getters trust this value when casting,
    /// so it must never name a case that differs from the stored object's type.
    /// </summary>
    private ActionTypeDataOneofCase actionTypeDataCase_ = ActionTypeDataOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ActionTypeDataOneofCase ActionTypeDataCase {
      // Read-only. The case changes only through the payload setters, the copy constructor's
      // assignments or ClearActionTypeData.
      get { return actionTypeDataCase_; }
    }

    /// <summary>
    /// Empties the payload slot whatever it held. Afterwards every payload getter returns null and
    /// ActionTypeDataCase is None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearActionTypeData() {
      // Both fields are reset together, so the getters never see a case paired with a leftover
      // object.
      actionTypeDataCase_ = ActionTypeDataOneofCase.None;
      actionTypeData_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns null and non-Action arguments into null. The typed overload then returns
      // false for them.
      return Equals(other as Action);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Action other) {
      // A null argument is never equal, even when this instance has only default values.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Comparing an instance with itself returns true at once, without walking the fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The static object.Equals treats two nulls as equal and calls the nested message's own
      // Equals otherwise, so two Actions with unset UUIDs match.
      if (!object.Equals(Uuid, other.Uuid)) return false;
      // Name is never null, so the string operator compares contents directly.
      if (Name != other.Name) return false;
      if (!object.Equals(Label, other.Label)) return false;
      // Doubles are compared by bit pattern, not with ==. Two NaN values with the same bits are
      // equal here, while 0.0 and -0.0 are not, although == would say the opposite in both cases.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DelayTime, other.DelayTime)) return false;
      if (!object.Equals(OldType, other.OldType)) return false;
      // A bool field needs no helper and is compared directly.
      if (IsEnabled != other.IsEnabled) return false;
      if (!object.Equals(LayerIdentification, other.LayerIdentification)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Duration, other.Duration)) return false;
      // Type is compared even when the payload cases match, because the two are stored
      // independently.
      if (Type != other.Type) return false;
      // Each payload getter returns null unless its case is active. Comparing all of them
      // therefore compares the one active payload and checks that the other side holds the same
      // object under the same case.
      if (!object.Equals(CollectionElement, other.CollectionElement)) return false;
      if (!object.Equals(PlaylistItem, other.PlaylistItem)) return false;
      if (!object.Equals(BlendMode, other.BlendMode)) return false;
      if (!object.Equals(Transition, other.Transition)) return false;
      if (!object.Equals(Media, other.Media)) return false;
      if (!object.Equals(DoubleItem, other.DoubleItem)) return false;
      if (!object.Equals(Effects, other.Effects)) return false;
      if (!object.Equals(Slide, other.Slide)) return false;
      if (!object.Equals(Background, other.Background)) return false;
      if (!object.Equals(Timer, other.Timer)) return false;
      if (!object.Equals(Clear, other.Clear)) return false;
      if (!object.Equals(Stage, other.Stage)) return false;
      if (!object.Equals(Prop, other.Prop)) return false;
      // Reads the obsolete Mask property; warning 0612 is disabled for this file, so the read
      // compiles without that warning.
      if (!object.Equals(Mask, other.Mask)) return false;
      if (!object.Equals(Message, other.Message)) return false;
      if (!object.Equals(Communication, other.Communication)) return false;
      if (!object.Equals(MultiScreen, other.MultiScreen)) return false;
      if (!object.Equals(PresentationDocument, other.PresentationDocument)) return false;
      if (!object.Equals(ExternalPresentation, other.ExternalPresentation)) return false;
      if (!object.Equals(AudienceLook, other.AudienceLook)) return false;
      if (!object.Equals(AudioInput, other.AudioInput)) return false;
      if (!object.Equals(SlideDestination, other.SlideDestination)) return false;
      if (!object.Equals(Macro, other.Macro)) return false;
      if (!object.Equals(ClearGroup, other.ClearGroup)) return false;
      if (!object.Equals(TransportControl, other.TransportControl)) return false;
      if (!object.Equals(Capture, other.Capture)) return false;
      // The case itself is compared after the payloads. When both sides are empty, every getter
      // returned null and this check decides the slot comparison.
      if (ActionTypeDataCase != other.ActionTypeDataCase) return false;
      // Unknown fields are compared last, through the static Equals, so two messages without
      // unknown fields (both null) are equal.
      return Equals(_unknownFields, other._unknownFields);
    }
  }
}

#endregion Designer generated code
