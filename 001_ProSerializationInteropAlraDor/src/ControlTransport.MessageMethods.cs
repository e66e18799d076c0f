/*
 * Implements hashing, diagnostic text, binary writing, size calculation and merging for a playback
 * control message that carries at most one of 28 command sub-messages. The active command is
 * recorded in controlTypeCase_, and every method here branches on that value, so only the matching
 * sub-message is hashed, written, measured or merged. WriteTo and CalculateSize must stay in step,
 * because a message nested inside another is written with a length prefix taken from its own size.
 * Unrecognised fields kept in _unknownFields travel through each method, so they survive a read,
 * merge and rewrite. Adding a command means adding a matching branch to all four methods.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  /// <summary>
  ///  Control Transport / Control data used for transmitting playback commands.
  /// </summary>
  public sealed partial class ControlTransport : pb::IMessage<ControlTransport> {

    #region Standard message methods

    /// <summary>
    /// Builds the hash from the active command only: it starts at 1, XORs in that sub-message's
    /// hash, then the case value, then any unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // controlTypeCase_ holds a single value, so at most one of these 28 tests passes and an
      // inactive member never affects the hash.
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.Play) hash ^= Play.GetHashCode();
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.Pause) hash ^= Pause.GetHashCode();
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.Rewind) hash ^= Rewind.GetHashCode();
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.Fastforward) hash ^= Fastforward.GetHashCode();
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.SkipBack) hash ^= SkipBack.GetHashCode();
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.SkipForward) hash ^= SkipForward.GetHashCode();
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.StepBack) hash ^= StepBack.GetHashCode();
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.StepForward) hash ^= StepForward.GetHashCode();
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.GoToStart) hash ^= GoToStart.GetHashCode();
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.GoToEnd) hash ^= GoToEnd.GetHashCode();
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.JumpToTime) hash ^= JumpToTime.GetHashCode();
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.JumpToPercent) hash ^= JumpToPercent.GetHashCode();
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.MarkIn) hash ^= MarkIn.GetHashCode();
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.MarkOut) hash ^= MarkOut.GetHashCode();
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.SetScaleMode) hash ^= SetScaleMode.GetHashCode();
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.SetFlippedMode) hash ^= SetFlippedMode.GetHashCode();
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.SetPlayRate) hash ^= SetPlayRate.GetHashCode();
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.SetRotation) hash ^= SetRotation.GetHashCode();
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.TogglePlayback) hash ^= TogglePlayback.GetHashCode();
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.SetEffects) hash ^= SetEffects.GetHashCode();
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.UpdateEffect) hash ^= UpdateEffect.GetHashCode();
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.BeginScrub) hash ^= BeginScrub.GetHashCode();
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.EndScrub) hash ^= EndScrub.GetHashCode();
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.ScrubToTime) hash ^= ScrubToTime.GetHashCode();
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.ScrubToPercent) hash ^= ScrubToPercent.GetHashCode();
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.SetAudioFade) hash ^= SetAudioFade.GetHashCode();
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.SetAudioProperties) hash ^= SetAudioProperties.GetHashCode();
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.SetAlphaType) hash ^= SetAlphaType.GetHashCode();
      // The case value is mixed in so that two messages whose active sub-messages hash alike, but
      // sit in different cases, still tend to get different hashes. When none of the tests above
      // matched, this case value and the unknown fields are the only inputs besides the starting
      // 1.
      hash ^= (int) controlTypeCase_;
      // Unknown fields count toward the hash, so two messages that differ only in preserved,
      // unrecognised data usually hash differently.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text through the library's diagnostic formatter, which names
      // the active command and its contents. The output is meant for logs and debugging, not for
      // round-tripping.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the message in protobuf binary form. Only the branch for the active case runs, so the
    /// output holds at most one command field, followed by any unknown fields. The branches run in
    /// ascending field-number order, from 1 to 28.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.Play) {
        // Each tag byte is the field number shifted left by three, ORed with wire type 2 for a
        // length-delimited sub-message. For example, 10 is (1 << 3) | 2, which is field 1.
        // WriteMessage then writes the sub-message's length followed by its body.
        output.WriteRawTag(10);
        output.WriteMessage(Play);
      }
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.Pause) {
        output.WriteRawTag(18);
        output.WriteMessage(Pause);
      }
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.Rewind) {
        output.WriteRawTag(26);
        output.WriteMessage(Rewind);
      }
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.Fastforward) {
        output.WriteRawTag(34);
        output.WriteMessage(Fastforward);
      }
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.SkipBack) {
        output.WriteRawTag(42);
        output.WriteMessage(SkipBack);
      }
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.SkipForward) {
        output.WriteRawTag(50);
        output.WriteMessage(SkipForward);
      }
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.StepBack) {
        output.WriteRawTag(58);
        output.WriteMessage(StepBack);
      }
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.StepForward) {
        output.WriteRawTag(66);
        output.WriteMessage(StepForward);
      }
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.GoToStart) {
        output.WriteRawTag(74);
        output.WriteMessage(GoToStart);
      }
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.GoToEnd) {
        output.WriteRawTag(82);
        output.WriteMessage(GoToEnd);
      }
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.JumpToTime) {
        output.WriteRawTag(90);
        output.WriteMessage(JumpToTime);
      }
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.JumpToPercent) {
        output.WriteRawTag(98);
        output.WriteMessage(JumpToPercent);
      }
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.MarkIn) {
        output.WriteRawTag(106);
        output.WriteMessage(MarkIn);
      }
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.MarkOut) {
        output.WriteRawTag(114);
        output.WriteMessage(MarkOut);
      }
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.SetScaleMode) {
        // 122 is (15 << 3) | 2. Field 15 is the highest field whose tag still fits in one varint
        // byte, because the tag value stays below 128.
        output.WriteRawTag(122);
        output.WriteMessage(SetScaleMode);
      }
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.SetFlippedMode) {
        // From field 16 on, the tag needs two varint bytes. For 130, 1 the first byte contributes
        // 130 - 128 = 2, with its high bit marking a continuation, and the second byte contributes
        // 1 * 128. The total is 130, which is (16 << 3) | 2, meaning field 16.
        output.WriteRawTag(130, 1);
        output.WriteMessage(SetFlippedMode);
      }
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.SetPlayRate) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(SetPlayRate);
      }
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.SetRotation) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(SetRotation);
      }
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.TogglePlayback) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(TogglePlayback);
      }
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.SetEffects) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(SetEffects);
      }
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.UpdateEffect) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(UpdateEffect);
      }
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.BeginScrub) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(BeginScrub);
      }
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.EndScrub) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(EndScrub);
      }
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.ScrubToTime) {
        output.WriteRawTag(194, 1);
        output.WriteMessage(ScrubToTime);
      }
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.ScrubToPercent) {
        output.WriteRawTag(202, 1);
        output.WriteMessage(ScrubToPercent);
      }
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.SetAudioFade) {
        output.WriteRawTag(210, 1);
        output.WriteMessage(SetAudioFade);
      }
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.SetAudioProperties) {
        output.WriteRawTag(218, 1);
        output.WriteMessage(SetAudioProperties);
      }
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.SetAlphaType) {
        // Worked the same way, 226, 1 gives 98 + 128 = 226, and 226 >> 3 = 28 with wire type 2, so
        // this is field 28, the last command.
        output.WriteRawTag(226, 1);
        output.WriteMessage(SetAlphaType);
      }
      // Unknown fields are written after the known field. This means data that was read but not
      // recognised is emitted again when the message is re-serialised.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Returns the exact number of bytes WriteTo will produce. Each size term here must match the
    /// tag width and body written there, or any message that embeds this one would get a wrong
    /// length prefix.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The count starts at zero, so a message with no active case and no unknown fields has size
      // 0 and WriteTo writes nothing.
      int size = 0;
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.Play) {
        // The 1 is the single tag byte for fields 1 to 15. ComputeMessageSize adds the
        // sub-message's length prefix and its body. For an empty Play command this is 1 + (1 + 0)
        // = 2 bytes: the tag 10 and a zero length.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Play);
      }
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.Pause) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Pause);
      }
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.Rewind) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Rewind);
      }
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.Fastforward) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Fastforward);
      }
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.SkipBack) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SkipBack);
      }
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.SkipForward) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SkipForward);
      }
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.StepBack) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StepBack);
      }
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.StepForward) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StepForward);
      }
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.GoToStart) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GoToStart);
      }
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.GoToEnd) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GoToEnd);
      }
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.JumpToTime) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(JumpToTime);
      }
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.JumpToPercent) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(JumpToPercent);
      }
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.MarkIn) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MarkIn);
      }
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.MarkOut) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MarkOut);
      }
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.SetScaleMode) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SetScaleMode);
      }
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.SetFlippedMode) {
        // From field 16 on the tag takes two bytes, matching the two-byte tags written in WriteTo,
        // so the constant rises from 1 to 2.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetFlippedMode);
      }
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.SetPlayRate) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetPlayRate);
      }
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.SetRotation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetRotation);
      }
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.TogglePlayback) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TogglePlayback);
      }
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.SetEffects) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetEffects);
      }
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.UpdateEffect) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UpdateEffect);
      }
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.BeginScrub) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BeginScrub);
      }
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.EndScrub) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EndScrub);
      }
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.ScrubToTime) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ScrubToTime);
      }
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.ScrubToPercent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ScrubToPercent);
      }
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.SetAudioFade) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetAudioFade);
      }
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.SetAudioProperties) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetAudioProperties);
      }
      if (controlTypeCase_ == ControlTransport.ControlTypeOneofCase.SetAlphaType) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetAlphaType);
      }
      // The unknown-field bytes are added last, mirroring the point where WriteTo appends them.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges another message into this one. The other message's active command is merged into the
    /// matching member here, and its unknown fields are combined with these. The other message
    /// itself is not modified.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ControlTransport other) {
      // Merging from null leaves this message unchanged rather than throwing.
      if (other == null) {
        return;
      }
      // The switch reads the other message's active case. If that case matches none of the labels,
      // the command members here are left alone and only unknown fields are merged below.
      switch (other.ControlTypeCase) {
        case ControlTransport.ControlTypeOneofCase.Play:
          // When the matching member is null, a new empty instance is created and assigned through
          // the property before merging. This ensures the merge has a target to receive the other
          // message's fields.
          if (Play == null) {
            Play = new ControlTransport.Types.PlayControlType();
          }
          // Merging into an existing instance combines fields instead of replacing the object. If
          // both messages already hold a Play command, values set in the other's Play are merged
          // into this Play, while fields set only here are kept.
          Play.MergeFrom(other.Play);
          break;
        case ControlTransport.ControlTypeOneofCase.Pause:
          if (Pause == null) {
            Pause = new ControlTransport.Types.PauseControlType();
          }
          Pause.MergeFrom(other.Pause);
          break;
        case ControlTransport.ControlTypeOneofCase.Rewind:
          if (Rewind == null) {
            Rewind = new ControlTransport.Types.RewindControlType();
          }
          Rewind.MergeFrom(other.Rewind);
          break;
        case ControlTransport.ControlTypeOneofCase.Fastforward:
          if (Fastforward == null) {
            Fastforward = new ControlTransport.Types.FastForwardControlType();
          }
          Fastforward.MergeFrom(other.Fastforward);
          break;
        case ControlTransport.ControlTypeOneofCase.SkipBack:
          if (SkipBack == null) {
            SkipBack = new ControlTransport.Types.SkipBackControlType();
          }
          SkipBack.MergeFrom(other.SkipBack);
          break;
        case ControlTransport.ControlTypeOneofCase.SkipForward:
          if (SkipForward == null) {
            SkipForward = new ControlTransport.Types.SkipForwardControlType();
          }
          SkipForward.MergeFrom(other.SkipForward);
          break;
        case ControlTransport.ControlTypeOneofCase.StepBack:
          if (StepBack == null) {
            StepBack = new ControlTransport.Types.StepBackControlType();
          }
          StepBack.MergeFrom(other.StepBack);
          break;
        case ControlTransport.ControlTypeOneofCase.StepForward:
          if (StepForward == null) {
            StepForward = new ControlTransport.Types.StepForwardControlType();
          }
          StepForward.MergeFrom(other.StepForward);
          break;
        case ControlTransport.ControlTypeOneofCase.GoToStart:
          if (GoToStart == null) {
            GoToStart = new ControlTransport.Types.GoToStartControlType();
          }
          GoToStart.MergeFrom(other.GoToStart);
          break;
        case ControlTransport.ControlTypeOneofCase.GoToEnd:
          if (GoToEnd == null) {
            GoToEnd = new ControlTransport.Types.GoToEndControlType();
          }
          GoToEnd.MergeFrom(other.GoToEnd);
          break;
        case ControlTransport.ControlTypeOneofCase.JumpToTime:
          if (JumpToTime == null) {
            JumpToTime = new ControlTransport.Types.JumpToTimeControlType();
          }
          JumpToTime.MergeFrom(other.JumpToTime);
          break;
        case ControlTransport.ControlTypeOneofCase.JumpToPercent:
          if (JumpToPercent == null) {
            JumpToPercent = new ControlTransport.Types.JumpToPercentControlType();
          }
          JumpToPercent.MergeFrom(other.JumpToPercent);
          break;
        case ControlTransport.ControlTypeOneofCase.MarkIn:
          if (MarkIn == null) {
            MarkIn = new ControlTransport.Types.MarkInPointControlType();
          }
          MarkIn.MergeFrom(other.MarkIn);
          break;
        case ControlTransport.ControlTypeOneofCase.MarkOut:
          if (MarkOut == null) {
            MarkOut = new ControlTransport.Types.MarkOutPointControlType();
          }
          MarkOut.MergeFrom(other.MarkOut);
          break;
        case ControlTransport.ControlTypeOneofCase.SetScaleMode:
          if (SetScaleMode == null) {
            SetScaleMode = new ControlTransport.Types.SetScaleModeControlType();
          }
          SetScaleMode.MergeFrom(other.SetScaleMode);
          break;
        // Field-16-and-up commands merge exactly like the earlier ones. The tag width affects only
        // WriteTo and CalculateSize, not merging.
        case ControlTransport.ControlTypeOneofCase.SetFlippedMode:
          if (SetFlippedMode == null) {
            SetFlippedMode = new ControlTransport.Types.SetFlippedModeControlType();
          }
          SetFlippedMode.MergeFrom(other.SetFlippedMode);
          break;
        case ControlTransport.ControlTypeOneofCase.SetPlayRate:
          if (SetPlayRate == null) {
            SetPlayRate = new ControlTransport.Types.SetPlayRateControlType();
          }
          SetPlayRate.MergeFrom(other.SetPlayRate);
          break;
        case ControlTransport.ControlTypeOneofCase.SetRotation:
          if (SetRotation == null) {
            SetRotation = new ControlTransport.Types.SetNativeRotationControlType();
          }
          SetRotation.MergeFrom(other.SetRotation);
          break;
        case ControlTransport.ControlTypeOneofCase.TogglePlayback:
          if (TogglePlayback == null) {
            TogglePlayback = new ControlTransport.Types.TogglePlaybackControlType();
          }
          TogglePlayback.MergeFrom(other.TogglePlayback);
          break;
        case ControlTransport.ControlTypeOneofCase.SetEffects:
          if (SetEffects == null) {
            SetEffects = new ControlTransport.Types.SetEffectsControlType();
          }
          SetEffects.MergeFrom(other.SetEffects);
          break;
        case ControlTransport.ControlTypeOneofCase.UpdateEffect:
          if (UpdateEffect == null) {
            UpdateEffect = new ControlTransport.Types.UpdateEffectControlType();
          }
          UpdateEffect.MergeFrom(other.UpdateEffect);
          break;
        case ControlTransport.ControlTypeOneofCase.BeginScrub:
          if (BeginScrub == null) {
            BeginScrub = new ControlTransport.Types.BeginScrubControlType();
          }
          BeginScrub.MergeFrom(other.BeginScrub);
          break;
        case ControlTransport.ControlTypeOneofCase.EndScrub:
          if (EndScrub == null) {
            EndScrub = new ControlTransport.Types.EndScrubControlType();
          }
          EndScrub.MergeFrom(other.EndScrub);
          break;
        case ControlTransport.ControlTypeOneofCase.ScrubToTime:
          if (ScrubToTime == null) {
            ScrubToTime = new ControlTransport.Types.ScrubToTimeControlType();
          }
          ScrubToTime.MergeFrom(other.ScrubToTime);
          break;
        case ControlTransport.ControlTypeOneofCase.ScrubToPercent:
          if (ScrubToPercent == null) {
            ScrubToPercent = new ControlTransport.Types.ScrubToPercentControlType();
          }
          ScrubToPercent.MergeFrom(other.ScrubToPercent);
          break;
        case ControlTransport.ControlTypeOneofCase.SetAudioFade:
          if (SetAudioFade == null) {
            SetAudioFade = new ControlTransport.Types.SetAudioFadeType();
          }
          SetAudioFade.MergeFrom(other.SetAudioFade);
          break;
        case ControlTransport.ControlTypeOneofCase.SetAudioProperties:
          if (SetAudioProperties == null) {
            SetAudioProperties = new ControlTransport.Types.SetAudioPropertiesType();
          }
          SetAudioProperties.MergeFrom(other.SetAudioProperties);
          break;
        case ControlTransport.ControlTypeOneofCase.SetAlphaType:
          if (SetAlphaType == null) {
            SetAlphaType = new ControlTransport.Types.SetAlphaTypeControlType();
          }
          SetAlphaType.MergeFrom(other.SetAlphaType);
          break;
      }

      // UnknownFieldSet.MergeFrom takes the current set and the other message's set and returns
      // the combined result. That result is stored back because the current set may be null before
      // the call.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    #endregion

  }

}

#endregion Designer generated code
