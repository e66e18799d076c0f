/*
 * Holds one playback or media control command as a protobuf message whose 28 alternative payloads
 * share a single storage slot, with a case tag recording which alternative is present. Every typed
 * property reads and writes the same pair of fields, controlType_ and controlTypeCase_. A setter
 * stores its payload and tag together, and a getter returns the payload only while the tag names
 * its own case. The copy constructor, and Clone through it, rebuild a message by switching on the
 * source's tag and cloning just the active payload plus any unknown fields kept from parsing.
 * Equality checks every alternative, then the tag, then the unknown fields, so two messages match
 * only when they hold the same alternative with equal contents.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ControlTransport : pb::IMessage<ControlTransport> {
    /// <summary>
    /// Wire fields whose numbers this message does not define are kept here instead of being
    /// dropped; the copy constructor carries them into the copy and Equals compares them last, so
    /// they affect both copying and equality.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Static entry point for parsing ControlTransport instances from serialized data; being
    /// static, every caller shares the one parser object rather than creating its own.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ControlTransport> Parser { get { return _parser; } }

    /// <summary>
    /// Schema descriptor for this message, looked up by position among the message types of the
    /// ProCoreReflection file descriptor; the index 2 has to match where this message sits in that
    /// list, or reflection-based code would see another message's schema.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pro.SerializationInterop.AlraDor.ProCoreReflection.Descriptor.MessageTypes[2]; }
    }

    /// <summary>
    /// Explicit IMessage implementation that forwards to the static Descriptor, so code holding
    /// only the interface reaches the same descriptor object as code using the class directly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field numbers for the oneof case.</summary>
    public enum ControlTypeOneofCase {
      /// <summary>
      /// None marks an empty slot: it is the starting state, the state left by ClearControlType,
      /// and the state produced by assigning null to any alternative property.
      /// </summary>
      None = 0,
      /// <summary>
      /// Each value from here on equals the protobuf field number of its alternative and matches
      /// the FieldNumber constant below, e.g. Play is 1 like PlayFieldNumber and SetAlphaType is 28
      /// like SetAlphaTypeFieldNumber.
      /// </summary>
      Play = 1,
      Pause = 2,
      Rewind = 3,
      Fastforward = 4,
      SkipBack = 5,
      SkipForward = 6,
      StepBack = 7,
      StepForward = 8,
      GoToStart = 9,
      GoToEnd = 10,
      JumpToTime = 11,
      JumpToPercent = 12,
      MarkIn = 13,
      MarkOut = 14,
      SetScaleMode = 15,
      SetFlippedMode = 16,
      SetPlayRate = 17,
      SetRotation = 18,
      TogglePlayback = 19,
      SetEffects = 20,
      UpdateEffect = 21,
      BeginScrub = 22,
      EndScrub = 23,
      ScrubToTime = 24,
      ScrubToPercent = 25,
      SetAudioFade = 26,
      SetAudioProperties = 27,
      /// <summary>
      /// Highest case value; an alternative added to this enum also needs a property, a
      /// copy-constructor branch and an Equals line, otherwise copies and comparisons would ignore
      /// its payload.
      /// </summary>
      SetAlphaType = 28,
    }

    /// <summary>
    /// A new message starts empty: controlTypeCase_ is initialised to None and controlType_ is
    /// null, so every alternative getter returns null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ControlTransport() {
    }

    /// <summary>
    /// Builds a copy of other; chaining to this() first gives the same empty starting state as a
    /// new message before the active alternative is filled in.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ControlTransport(ControlTransport other) : this() {
      // Only the active alternative is copied, since the slot holds at most one payload; when
      // other's case is None no branch matches and the copy stays empty. Each assignment goes
      // through the public setter, which sets the tag as well.
      switch (other.ControlTypeCase) {
        case ControlTypeOneofCase.Play:
          // Example: if other holds Play, the value returned by other.Play.Clone() is assigned
          // through the Play setter, leaving this message's tag at Play and every other getter
          // returning null.
          Play = other.Play.Clone();
          break;
        case ControlTypeOneofCase.Pause:
          Pause = other.Pause.Clone();
          break;
        case ControlTypeOneofCase.Rewind:
          Rewind = other.Rewind.Clone();
          break;
        case ControlTypeOneofCase.Fastforward:
          Fastforward = other.Fastforward.Clone();
          break;
        case ControlTypeOneofCase.SkipBack:
          SkipBack = other.SkipBack.Clone();
          break;
        case ControlTypeOneofCase.SkipForward:
          SkipForward = other.SkipForward.Clone();
          break;
        case ControlTypeOneofCase.StepBack:
          StepBack = other.StepBack.Clone();
          break;
        case ControlTypeOneofCase.StepForward:
          StepForward = other.StepForward.Clone();
          break;
        case ControlTypeOneofCase.GoToStart:
          GoToStart = other.GoToStart.Clone();
          break;
        case ControlTypeOneofCase.GoToEnd:
          GoToEnd = other.GoToEnd.Clone();
          break;
        // Time and percent jumps are separate alternatives with separate tags, so a source holding
        // JumpToTime always yields a copy holding JumpToTime, never JumpToPercent.
        case ControlTypeOneofCase.JumpToTime:
          JumpToTime = other.JumpToTime.Clone();
          break;
        case ControlTypeOneofCase.JumpToPercent:
          JumpToPercent = other.JumpToPercent.Clone();
          break;
        case ControlTypeOneofCase.MarkIn:
          MarkIn = other.MarkIn.Clone();
          break;
        case ControlTypeOneofCase.MarkOut:
          MarkOut = other.MarkOut.Clone();
          break;
        case ControlTypeOneofCase.SetScaleMode:
          SetScaleMode = other.SetScaleMode.Clone();
          break;
        case ControlTypeOneofCase.SetFlippedMode:
          SetFlippedMode = other.SetFlippedMode.Clone();
          break;
        case ControlTypeOneofCase.SetPlayRate:
          SetPlayRate = other.SetPlayRate.Clone();
          break;
        case ControlTypeOneofCase.SetRotation:
          SetRotation = other.SetRotation.Clone();
          break;
        case ControlTypeOneofCase.TogglePlayback:
          TogglePlayback = other.TogglePlayback.Clone();
          break;
        case ControlTypeOneofCase.SetEffects:
          SetEffects = other.SetEffects.Clone();
          break;
        case ControlTypeOneofCase.UpdateEffect:
          UpdateEffect = other.UpdateEffect.Clone();
          break;
        case ControlTypeOneofCase.BeginScrub:
          BeginScrub = other.BeginScrub.Clone();
          break;
        case ControlTypeOneofCase.EndScrub:
          EndScrub = other.EndScrub.Clone();
          break;
        case ControlTypeOneofCase.ScrubToTime:
          ScrubToTime = other.ScrubToTime.Clone();
          break;
        case ControlTypeOneofCase.ScrubToPercent:
          ScrubToPercent = other.ScrubToPercent.Clone();
          break;
        case ControlTypeOneofCase.SetAudioFade:
          SetAudioFade = other.SetAudioFade.Clone();
          break;
        case ControlTypeOneofCase.SetAudioProperties:
          SetAudioProperties = other.SetAudioProperties.Clone();
          break;
        // Final branch; there is no default case, so a tag value without a branch here would leave
        // the copy's slot at None even though the source held a payload.
        case ControlTypeOneofCase.SetAlphaType:
          SetAlphaType = other.SetAlphaType.Clone();
          break;
      }

      // Unknown fields are copied after the payload through UnknownFieldSet.Clone, so wire data
      // that no property exposes is carried into the new message too.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a new message built by the copy constructor, so the active payload and the unknown
    /// fields are handled exactly as that constructor does.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ControlTransport Clone() {
      return new ControlTransport(this);
    }

    /// <summary>Field number for the "play" field.</summary>
    public const int PlayFieldNumber = 1;
    /// <summary>
    /// Reading returns null unless the tag is Play, so Play != null tests the case as well; the
    /// cast cannot fail because every setter writes payload and tag together.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.ControlTransport.Types.PlayControlType Play {
      get { return controlTypeCase_ == ControlTypeOneofCase.Play ? (global::Pro.SerializationInterop.AlraDor.ControlTransport.Types.PlayControlType) controlType_ : null; }
      // Assigning a payload replaces whatever alternative was held before. Assigning null clears
      // the slot to None even when a different alternative is active, e.g. Play = null while Pause
      // is set drops the Pause payload.
      set {
        controlType_ = value;
        controlTypeCase_ = value == null ? ControlTypeOneofCase.None : ControlTypeOneofCase.Play;
      }
    }

    /// <summary>Field number for the "pause" field.</summary>
    public const int PauseFieldNumber = 2;
    /// <summary>
    /// Shares storage with Play and the rest: after Play = a then Pause = b, Pause returns b, Play
    /// returns null and ControlTypeCase is Pause.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.ControlTransport.Types.PauseControlType Pause {
      get { return controlTypeCase_ == ControlTypeOneofCase.Pause ? (global::Pro.SerializationInterop.AlraDor.ControlTransport.Types.PauseControlType) controlType_ : null; }
      set {
        controlType_ = value;
        controlTypeCase_ = value == null ? ControlTypeOneofCase.None : ControlTypeOneofCase.Pause;
      }
    }

    /// <summary>Field number for the "rewind" field.</summary>
    public const int RewindFieldNumber = 3;
    /// <summary>
    /// The getter's guard checks the tag, not the stored object's runtime type, so what it returns
    /// depends only on which setter wrote last.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.ControlTransport.Types.RewindControlType Rewind {
      get { return controlTypeCase_ == ControlTypeOneofCase.Rewind ? (global::Pro.SerializationInterop.AlraDor.ControlTransport.Types.RewindControlType) controlType_ : null; }
      set {
        controlType_ = value;
        controlTypeCase_ = value == null ? ControlTypeOneofCase.None : ControlTypeOneofCase.Rewind;
      }
    }

    /// <summary>Field number for the "fastforward" field.</summary>
    public const int FastforwardFieldNumber = 4;
    /// <summary>
    /// Case 4 follows the same pattern; when ControlTypeCase is Fastforward the stored object is
    /// cast to FastForwardControlType, which is what this getter does.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.ControlTransport.Types.FastForwardControlType Fastforward {
      get { return controlTypeCase_ == ControlTypeOneofCase.Fastforward ? (global::Pro.SerializationInterop.AlraDor.ControlTransport.Types.FastForwardControlType) controlType_ : null; }
      set {
        controlType_ = value;
        controlTypeCase_ = value == null ? ControlTypeOneofCase.None : ControlTypeOneofCase.Fastforward;
      }
    }

    /// <summary>Field number for the "skipBack" field.</summary>
    public const int SkipBackFieldNumber = 5;
    /// <summary>
    /// Skip back and skip forward are distinct alternatives; setting SkipForward after SkipBack
    /// leaves only the forward payload readable.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.ControlTransport.Types.SkipBackControlType SkipBack {
      get { return controlTypeCase_ == ControlTypeOneofCase.SkipBack ? (global::Pro.SerializationInterop.AlraDor.ControlTransport.Types.SkipBackControlType) controlType_ : null; }
      set {
        controlType_ = value;
        controlTypeCase_ = value == null ? ControlTypeOneofCase.None : ControlTypeOneofCase.SkipBack;
      }
    }

    /// <summary>Field number for the "skipForward" field.</summary>
    public const int SkipForwardFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.ControlTransport.Types.SkipForwardControlType SkipForward {
      get { return controlTypeCase_ == ControlTypeOneofCase.SkipForward ? (global::Pro.SerializationInterop.AlraDor.ControlTransport.Types.SkipForwardControlType) controlType_ : null; }
      set {
        controlType_ = value;
        controlTypeCase_ = value == null ? ControlTypeOneofCase.None : ControlTypeOneofCase.SkipForward;
      }
    }

    /// <summary>Field number for the "stepBack" field.</summary>
    public const int StepBackFieldNumber = 7;
    /// <summary>
    /// Step commands use cases 7 and 8; as with every alternative, a null read here means only that
    /// another case, or none, is active.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.ControlTransport.Types.StepBackControlType StepBack {
      get { return controlTypeCase_ == ControlTypeOneofCase.StepBack ? (global::Pro.SerializationInterop.AlraDor.ControlTransport.Types.StepBackControlType) controlType_ : null; }
      set {
        controlType_ = value;
        controlTypeCase_ = value == null ? ControlTypeOneofCase.None : ControlTypeOneofCase.StepBack;
      }
    }

    /// <summary>Field number for the "stepForward" field.</summary>
    public const int StepForwardFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.ControlTransport.Types.StepForwardControlType StepForward {
      get { return controlTypeCase_ == ControlTypeOneofCase.StepForward ? (global::Pro.SerializationInterop.AlraDor.ControlTransport.Types.StepForwardControlType) controlType_ : null; }
      set {
        controlType_ = value;
        controlTypeCase_ = value == null ? ControlTypeOneofCase.None : ControlTypeOneofCase.StepForward;
      }
    }

    /// <summary>Field number for the "goToStart" field.</summary>
    public const int GoToStartFieldNumber = 9;
    /// <summary>
    /// GoToStart and GoToEnd each carry their own payload type even though they share the slot with
    /// every other command.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.ControlTransport.Types.GoToStartControlType GoToStart {
      get { return controlTypeCase_ == ControlTypeOneofCase.GoToStart ? (global::Pro.SerializationInterop.AlraDor.ControlTransport.Types.GoToStartControlType) controlType_ : null; }
      set {
        controlType_ = value;
        controlTypeCase_ = value == null ? ControlTypeOneofCase.None : ControlTypeOneofCase.GoToStart;
      }
    }

    /// <summary>Field number for the "goToEnd" field.</summary>
    public const int GoToEndFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.ControlTransport.Types.GoToEndControlType GoToEnd {
      get { return controlTypeCase_ == ControlTypeOneofCase.GoToEnd ? (global::Pro.SerializationInterop.AlraDor.ControlTransport.Types.GoToEndControlType) controlType_ : null; }
      set {
        controlType_ = value;
        controlTypeCase_ = value == null ? ControlTypeOneofCase.None : ControlTypeOneofCase.GoToEnd;
      }
    }

    /// <summary>Field number for the "jumpToTime" field.</summary>
    public const int JumpToTimeFieldNumber = 11;
    /// <summary>
    /// Reading JumpToTime while JumpToPercent is active returns null rather than throwing, because
    /// the guard fails before the cast is attempted.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.ControlTransport.Types.JumpToTimeControlType JumpToTime {
      get { return controlTypeCase_ == ControlTypeOneofCase.JumpToTime ? (global::Pro.SerializationInterop.AlraDor.ControlTransport.Types.JumpToTimeControlType) controlType_ : null; }
      set {
        controlType_ = value;
        controlTypeCase_ = value == null ? ControlTypeOneofCase.None : ControlTypeOneofCase.JumpToTime;
      }
    }

    /// <summary>Field number for the "jumpToPercent" field.</summary>
    public const int JumpToPercentFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.ControlTransport.Types.JumpToPercentControlType JumpToPercent {
      get { return controlTypeCase_ == ControlTypeOneofCase.JumpToPercent ? (global::Pro.SerializationInterop.AlraDor.ControlTransport.Types.JumpToPercentControlType) controlType_ : null; }
      set {
        controlType_ = value;
        controlTypeCase_ = value == null ? ControlTypeOneofCase.None : ControlTypeOneofCase.JumpToPercent;
      }
    }

    /// <summary>Field number for the "markIn" field.</summary>
    public const int MarkInFieldNumber = 13;
    /// <summary>
    /// Mark-in and mark-out points occupy cases 13 and 14; setting one replaces the other, so a
    /// single message cannot carry both at once.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.ControlTransport.Types.MarkInPointControlType MarkIn {
      get { return controlTypeCase_ == ControlTypeOneofCase.MarkIn ? (global::Pro.SerializationInterop.AlraDor.ControlTransport.Types.MarkInPointControlType) controlType_ : null; }
      set {
        controlType_ = value;
        controlTypeCase_ = value == null ? ControlTypeOneofCase.None : ControlTypeOneofCase.MarkIn;
      }
    }

    /// <summary>Field number for the "markOut" field.</summary>
    public const int MarkOutFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.ControlTransport.Types.MarkOutPointControlType MarkOut {
      get { return controlTypeCase_ == ControlTypeOneofCase.MarkOut ? (global::Pro.SerializationInterop.AlraDor.ControlTransport.Types.MarkOutPointControlType) controlType_ : null; }
      set {
        controlType_ = value;
        controlTypeCase_ = value == null ? ControlTypeOneofCase.None : ControlTypeOneofCase.MarkOut;
      }
    }

    /// <summary>Field number for the "setScaleMode" field.</summary>
    public const int SetScaleModeFieldNumber = 15;
    /// <summary>
    /// Case 15 stores a SetScaleModeControlType; the setter's null check is the only path that
    /// moves the tag back to None from here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.ControlTransport.Types.SetScaleModeControlType SetScaleMode {
      get { return controlTypeCase_ == ControlTypeOneofCase.SetScaleMode ? (global::Pro.SerializationInterop.AlraDor.ControlTransport.Types.SetScaleModeControlType) controlType_ : null; }
      set {
        controlType_ = value;
        controlTypeCase_ = value == null ? ControlTypeOneofCase.None : ControlTypeOneofCase.SetScaleMode;
      }
    }

    /// <summary>Field number for the "setFlippedMode" field.</summary>
    public const int SetFlippedModeFieldNumber = 16;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.ControlTransport.Types.SetFlippedModeControlType SetFlippedMode {
      get { return controlTypeCase_ == ControlTypeOneofCase.SetFlippedMode ? (global::Pro.SerializationInterop.AlraDor.ControlTransport.Types.SetFlippedModeControlType) controlType_ : null; }
      set {
        controlType_ = value;
        controlTypeCase_ = value == null ? ControlTypeOneofCase.None : ControlTypeOneofCase.SetFlippedMode;
      }
    }

    /// <summary>Field number for the "setPlayRate" field.</summary>
    public const int SetPlayRateFieldNumber = 17;
    /// <summary>
    /// Case 17 stores a SetPlayRateControlType; like every setter, a non-null value always sets the
    /// tag to this case, regardless of the previous tag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.ControlTransport.Types.SetPlayRateControlType SetPlayRate {
      get { return controlTypeCase_ == ControlTypeOneofCase.SetPlayRate ? (global::Pro.SerializationInterop.AlraDor.ControlTransport.Types.SetPlayRateControlType) controlType_ : null; }
      set {
        controlType_ = value;
        controlTypeCase_ = value == null ? ControlTypeOneofCase.None : ControlTypeOneofCase.SetPlayRate;
      }
    }

    /// <summary>Field number for the "setRotation" field.</summary>
    public const int SetRotationFieldNumber = 18;
    /// <summary>
    /// The property and tag are named SetRotation while the stored payload type is
    /// SetNativeRotationControlType; both refer to case 18.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.ControlTransport.Types.SetNativeRotationControlType SetRotation {
      get { return controlTypeCase_ == ControlTypeOneofCase.SetRotation ? (global::Pro.SerializationInterop.AlraDor.ControlTransport.Types.SetNativeRotationControlType) controlType_ : null; }
      set {
        controlType_ = value;
        controlTypeCase_ = value == null ? ControlTypeOneofCase.None : ControlTypeOneofCase.SetRotation;
      }
    }

    /// <summary>Field number for the "togglePlayback" field.</summary>
    public const int TogglePlaybackFieldNumber = 19;
    /// <summary>
    /// Case 19 is a separate alternative from Play and Pause, so a message with TogglePlayback set
    /// returns null from both of those getters.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.ControlTransport.Types.TogglePlaybackControlType TogglePlayback {
      get { return controlTypeCase_ == ControlTypeOneofCase.TogglePlayback ? (global::Pro.SerializationInterop.AlraDor.ControlTransport.Types.TogglePlaybackControlType) controlType_ : null; }
      set {
        controlType_ = value;
        controlTypeCase_ = value == null ? ControlTypeOneofCase.None : ControlTypeOneofCase.TogglePlayback;
      }
    }

    /// <summary>Field number for the "setEffects" field.</summary>
    public const int SetEffectsFieldNumber = 20;
    /// <summary>
    /// SetEffects (case 20) and UpdateEffect (case 21) are independent alternatives with different
    /// payload types sharing the one slot.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.ControlTransport.Types.SetEffectsControlType SetEffects {
      get { return controlTypeCase_ == ControlTypeOneofCase.SetEffects ? (global::Pro.SerializationInterop.AlraDor.ControlTransport.Types.SetEffectsControlType) controlType_ : null; }
      set {
        controlType_ = value;
        controlTypeCase_ = value == null ? ControlTypeOneofCase.None : ControlTypeOneofCase.SetEffects;
      }
    }

    /// <summary>Field number for the "updateEffect" field.</summary>
    public const int UpdateEffectFieldNumber = 21;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.ControlTransport.Types.UpdateEffectControlType UpdateEffect {
      get { return controlTypeCase_ == ControlTypeOneofCase.UpdateEffect ? (global::Pro.SerializationInterop.AlraDor.ControlTransport.Types.UpdateEffectControlType) controlType_ : null; }
      set {
        controlType_ = value;
        controlTypeCase_ = value == null ? ControlTypeOneofCase.None : ControlTypeOneofCase.UpdateEffect;
      }
    }

    /// <summary>Field number for the "beginScrub" field.</summary>
    public const int BeginScrubFieldNumber = 22;
    /// <summary>
    /// Begin, end and the two scrub-to alternatives are four separate cases, 22 to 25; each message
    /// carries just one of them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.ControlTransport.Types.BeginScrubControlType BeginScrub {
      get { return controlTypeCase_ == ControlTypeOneofCase.BeginScrub ? (global::Pro.SerializationInterop.AlraDor.ControlTransport.Types.BeginScrubControlType) controlType_ : null; }
      set {
        controlType_ = value;
        controlTypeCase_ = value == null ? ControlTypeOneofCase.None : ControlTypeOneofCase.BeginScrub;
      }
    }

    /// <summary>Field number for the "endScrub" field.</summary>
    public const int EndScrubFieldNumber = 23;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.ControlTransport.Types.EndScrubControlType EndScrub {
      get { return controlTypeCase_ == ControlTypeOneofCase.EndScrub ? (global::Pro.SerializationInterop.AlraDor.ControlTransport.Types.EndScrubControlType) controlType_ : null; }
      set {
        controlType_ = value;
        controlTypeCase_ = value == null ? ControlTypeOneofCase.None : ControlTypeOneofCase.EndScrub;
      }
    }

    /// <summary>Field number for the "scrubToTime" field.</summary>
    public const int ScrubToTimeFieldNumber = 24;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.ControlTransport.Types.ScrubToTimeControlType ScrubToTime {
      get { return controlTypeCase_ == ControlTypeOneofCase.ScrubToTime ? (global::Pro.SerializationInterop.AlraDor.ControlTransport.Types.ScrubToTimeControlType) controlType_ : null; }
      set {
        controlType_ = value;
        controlTypeCase_ = value == null ? ControlTypeOneofCase.None : ControlTypeOneofCase.ScrubToTime;
      }
    }

    /// <summary>Field number for the "scrubToPercent" field.</summary>
    public const int ScrubToPercentFieldNumber = 25;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.ControlTransport.Types.ScrubToPercentControlType ScrubToPercent {
      get { return controlTypeCase_ == ControlTypeOneofCase.ScrubToPercent ? (global::Pro.SerializationInterop.AlraDor.ControlTransport.Types.ScrubToPercentControlType) controlType_ : null; }
      set {
        controlType_ = value;
        controlTypeCase_ = value == null ? ControlTypeOneofCase.None : ControlTypeOneofCase.ScrubToPercent;
      }
    }

    /// <summary>Field number for the "setAudioFade" field.</summary>
    public const int SetAudioFadeFieldNumber = 26;
    /// <summary>
    /// Case 26 stores a SetAudioFadeType; its getter and setter follow the same tag-guarded pattern
    /// as the ControlType alternatives.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.ControlTransport.Types.SetAudioFadeType SetAudioFade {
      get { return controlTypeCase_ == ControlTypeOneofCase.SetAudioFade ? (global::Pro.SerializationInterop.AlraDor.ControlTransport.Types.SetAudioFadeType) controlType_ : null; }
      set {
        controlType_ = value;
        controlTypeCase_ = value == null ? ControlTypeOneofCase.None : ControlTypeOneofCase.SetAudioFade;
      }
    }

    /// <summary>Field number for the "setAudioProperties" field.</summary>
    public const int SetAudioPropertiesFieldNumber = 27;
    /// <summary>
    /// Case 27 stores a SetAudioPropertiesType; assigning it discards any audio fade or other
    /// payload previously held.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.ControlTransport.Types.SetAudioPropertiesType SetAudioProperties {
      get { return controlTypeCase_ == ControlTypeOneofCase.SetAudioProperties ? (global::Pro.SerializationInterop.AlraDor.ControlTransport.Types.SetAudioPropertiesType) controlType_ : null; }
      set {
        controlType_ = value;
        controlTypeCase_ = value == null ? ControlTypeOneofCase.None : ControlTypeOneofCase.SetAudioProperties;
      }
    }

    /// <summary>Field number for the "setAlphaType" field.</summary>
    public const int SetAlphaTypeFieldNumber = 28;
    /// <summary>
    /// Last alternative, case 28; its getter guard and setter tag must use SetAlphaType, or reads
    /// would return null after a write.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.ControlTransport.Types.SetAlphaTypeControlType SetAlphaType {
      get { return controlTypeCase_ == ControlTypeOneofCase.SetAlphaType ? (global::Pro.SerializationInterop.AlraDor.ControlTransport.Types.SetAlphaTypeControlType) controlType_ : null; }
      set {
        controlType_ = value;
        controlTypeCase_ = value == null ? ControlTypeOneofCase.None : ControlTypeOneofCase.SetAlphaType;
      }
    }

    /// <summary>
    /// Single storage slot for whichever alternative is active, typed as object because all 28
    /// payload types share it; only the tag-guarded getters cast it back.
    /// </summary>
    private object controlType_;
    /// <summary>
    /// Tag naming the alternative held in controlType_; every setter and ClearControlType update it
    /// together with the slot, so the two never disagree.
    /// </summary>
    private ControlTypeOneofCase controlTypeCase_ = ControlTypeOneofCase.None;
    /// <summary>Enum of possible cases for the "ControlType" oneof.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ControlTypeOneofCase ControlTypeCase {
      // Reports the active alternative without touching the payload; switching on this avoids
      // probing all 28 getters for null.
      get { return controlTypeCase_; }
    }

    /// <summary>
    /// Resets the tag and the payload together, so afterwards ControlTypeCase is None and every
    /// getter returns null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearControlType() {
      controlTypeCase_ = ControlTypeOneofCase.None;
      controlType_ = null;
    }

    /// <summary>
    /// An argument that is not a ControlTransport becomes null through the as cast, and the typed
    /// overload then returns false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ControlTransport);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ControlTransport other) {
      // A null argument never equals an existing instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance short-circuits to true without comparing any payloads.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each alternative is compared through its getter, which yields null outside the active
      // case; with this holding Play p and other holding Pause q, this line compares p with null
      // and returns false.
      if (!object.Equals(Play, other.Play)) return false;
      if (!object.Equals(Pause, other.Pause)) return false;
      if (!object.Equals(Rewind, other.Rewind)) return false;
      if (!object.Equals(Fastforward, other.Fastforward)) return false;
      if (!object.Equals(SkipBack, other.SkipBack)) return false;
      if (!object.Equals(SkipForward, other.SkipForward)) return false;
      if (!object.Equals(StepBack, other.StepBack)) return false;
      if (!object.Equals(StepForward, other.StepForward)) return false;
      if (!object.Equals(GoToStart, other.GoToStart)) return false;
      if (!object.Equals(GoToEnd, other.GoToEnd)) return false;
      if (!object.Equals(JumpToTime, other.JumpToTime)) return false;
      if (!object.Equals(JumpToPercent, other.JumpToPercent)) return false;
      if (!object.Equals(MarkIn, other.MarkIn)) return false;
      // When both messages hold the same alternative, every other getter gives null on both sides
      // and object.Equals(null, null) is true, so only the active pair decides the result.
      if (!object.Equals(MarkOut, other.MarkOut)) return false;
      if (!object.Equals(SetScaleMode, other.SetScaleMode)) return false;
      if (!object.Equals(SetFlippedMode, other.SetFlippedMode)) return false;
      if (!object.Equals(SetPlayRate, other.SetPlayRate)) return false;
      if (!object.Equals(SetRotation, other.SetRotation)) return false;
      if (!object.Equals(TogglePlayback, other.TogglePlayback)) return false;
      if (!object.Equals(SetEffects, other.SetEffects)) return false;
      if (!object.Equals(UpdateEffect, other.UpdateEffect)) return false;
      if (!object.Equals(BeginScrub, other.BeginScrub)) return false;
      if (!object.Equals(EndScrub, other.EndScrub)) return false;
      if (!object.Equals(ScrubToTime, other.ScrubToTime)) return false;
      if (!object.Equals(ScrubToPercent, other.ScrubToPercent)) return false;
      if (!object.Equals(SetAudioFade, other.SetAudioFade)) return false;
      if (!object.Equals(SetAudioProperties, other.SetAudioProperties)) return false;
      if (!object.Equals(SetAlphaType, other.SetAlphaType)) return false;
      // The tag comparison runs after all payloads; two empty messages reach it with every getter
      // null and pass because both tags are None.
      if (ControlTypeCase != other.ControlTypeCase) return false;
      // Static object.Equals treats two null unknown-field sets as equal and otherwise uses the
      // set's own Equals, so otherwise identical messages differ if only one kept extra wire
      // fields.
      return Equals(_unknownFields, other._unknownFields);
    }
  }

  #endregion

}

#endregion Designer generated code
