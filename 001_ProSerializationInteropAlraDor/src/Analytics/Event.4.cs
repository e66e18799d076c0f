/*
 * Exposes each member of the Event message's interaction oneof as its own typed property, all
 * backed by one shared object field, interaction_, and one discriminator, interactionCase_, of
 * type InteractionOneofCase. A getter returns the stored object only when the discriminator names
 * its own case, and returns null otherwise, so at most one of these properties reads non-null at a
 * time. A setter overwrites the shared field and sets the discriminator to its own case, or to
 * None when given null, which discards whichever member was active before. Calls need no
 * particular order; the last setter call decides which member the Event carries.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Analytics {

  #region Messages
  public sealed partial class Event : pb::IMessage<Event>
      , pb::IMessage, global::System.IEquatable<Event>, pb::IDeepCloneable<Event>
  {
    /// <summary>
    /// DebuggerNonUserCode tells the debugger to step over this accessor. This is the first of many
    /// properties that share one pattern: read through a case check, and write by replacing the
    /// shared storage and then setting the case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.AudioInputModeSelection AudioInputModeSelection {
      // The discriminator is checked before the cast. If CueTriggered was set last,
      // interactionCase_ is CueTriggered, the comparison fails, and null is returned instead of an
      // invalid cast. The cast runs only when the case is AudioInputModeSelection, and that case
      // is set only by this property's setter, together with an object of this type.
      get { return interactionCase_ == InteractionOneofCase.AudioInputModeSelection ? (global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.AudioInputModeSelection) interaction_ : null; }
      set {
        // The value goes into the single field that every oneof member shares, replacing whatever
        // member object was stored before, whatever its type. This is a reference assignment, so
        // later changes made through the caller's reference are visible through this getter.
        interaction_ = value;
        // Null sets the case to None rather than keeping the old case. For example, if Print was
        // active and this setter receives null, interaction_ becomes null and the case becomes
        // None, so Print also reads null afterwards. A non-null value sets the case to
        // AudioInputModeSelection.
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.AudioInputModeSelection;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.AudioInputAutoOnStartup AudioInputAutoOnStartup {
      // When the case is None, no case-specific comparison matches. An Event with no interaction
      // therefore returns null here, not an empty AudioInputAutoOnStartup, so callers must check
      // for null before reading members of the result.
      get { return interactionCase_ == InteractionOneofCase.AudioInputAutoOnStartup ? (global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.AudioInputAutoOnStartup) interaction_ : null; }
      set {
        // The value is stored first and the case second, and both come from the same argument.
        // Once the setter returns, the case is never AudioInputAutoOnStartup while the field holds
        // null.
        interaction_ = value;
        // The case is chosen only from whether the argument is null. The setter does not look at
        // the previous case, so it works the same whether the oneof was empty, already this
        // member, or a different member.
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.AudioInputAutoOnStartup;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.AudioSettingsSdiNdiState AudioSettingsSdiNdiState {
      // Example: after AudioInputStartUp = x, this getter compares AudioInputStartUp with
      // AudioSettingsSdiNdiState, finds them different, and returns null, even though interaction_
      // still holds x.
      get { return interactionCase_ == InteractionOneofCase.AudioSettingsSdiNdiState ? (global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.AudioSettingsSdiNdiState) interaction_ : null; }
      set {
        // Assigning here replaces any other active member without raising an error. Code that sets
        // two members in a row keeps only the second one.
        interaction_ = value;
        // Setting this property to null clears the oneof even when a different member is active.
        // Null means "no interaction", not "unset only this member".
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.AudioSettingsSdiNdiState;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.AudioInputStartUp AudioInputStartUp {
      // Each getter reads the same reference the setter stored, with no copy. Reading
      // AudioInputStartUp twice with no write in between returns the same object both times.
      get { return interactionCase_ == InteractionOneofCase.AudioInputStartUp ? (global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.AudioInputStartUp) interaction_ : null; }
      set {
        interaction_ = value;
        // A non-null argument moves the case to AudioInputStartUp. From then on, every other
        // getter in this group returns null until another setter runs.
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.AudioInputStartUp;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.CueTriggered CueTriggered {
      // Null here means either that no interaction is set or that another member is active. Read
      // the discriminator directly to tell these two situations apart.
      get { return interactionCase_ == InteractionOneofCase.CueTriggered ? (global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.CueTriggered) interaction_ : null; }
      set {
        interaction_ = value;
        // Setting CueTriggered and then reading AudioInputModeSelection gives null. Setting
        // CueTriggered = null afterwards leaves both null and the case None.
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.CueTriggered;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.InputAudioMonitoring InputAudioMonitoring {
      // This getter performs no type test on interaction_ beyond the case comparison. It relies on
      // the case and the stored object having been set together.
      get { return interactionCase_ == InteractionOneofCase.InputAudioMonitoring ? (global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.InputAudioMonitoring) interaction_ : null; }
      set {
        interaction_ = value;
        // The argument is stored as given. No validation of its contents happens here.
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.InputAudioMonitoring;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.ResiStartUp ResiStartUp {
      // Like every getter here, it performs only one enum comparison before the cast. Reading a
      // property that is not active costs no more than reading the active one.
      get { return interactionCase_ == InteractionOneofCase.ResiStartUp ? (global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.ResiStartUp) interaction_ : null; }
      set {
        interaction_ = value;
        // A non-null value sets the case to ResiStartUp. This makes ResiLoginChange, the next
        // member, read null even though the two names look related.
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.ResiStartUp;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.ResiLoginChange ResiLoginChange {
      // ResiLoginChange has its own case value, so it does not share state with ResiStartUp. Only
      // the discriminator decides which one reads non-null.
      get { return interactionCase_ == InteractionOneofCase.ResiLoginChange ? (global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.ResiLoginChange) interaction_ : null; }
      set {
        interaction_ = value;
        // Reassigning the same object that is already stored leaves the case unchanged and keeps
        // the reference. The operation repeats safely with the same result.
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.ResiLoginChange;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.RemoteStreamStart RemoteStreamStart {
      // RemoteStreamStart and RemoteStreamStop are separate members of the one oneof. An Event can
      // carry a start or a stop, but not both.
      get { return interactionCase_ == InteractionOneofCase.RemoteStreamStart ? (global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.RemoteStreamStart) interaction_ : null; }
      set {
        interaction_ = value;
        // Setting Start after Stop replaces the Stop object in interaction_. From then on, Stop
        // reads null.
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.RemoteStreamStart;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.RemoteStreamStop RemoteStreamStop {
      // This returns null unless the last non-null assignment in this group went through
      // RemoteStreamStop.
      get { return interactionCase_ == InteractionOneofCase.RemoteStreamStop ? (global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.RemoteStreamStop) interaction_ : null; }
      set {
        interaction_ = value;
        // Null clears the whole oneof here as well, including a RemoteStreamStart value that was
        // set earlier.
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.RemoteStreamStop;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.StartCaptureDisk StartCaptureDisk {
      // StartCaptureDisk, StartCaptureRtmp and StartCaptureResi are three different cases. The
      // discriminator, not the stored object, records which capture start the Event describes.
      get { return interactionCase_ == InteractionOneofCase.StartCaptureDisk ? (global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.StartCaptureDisk) interaction_ : null; }
      set {
        interaction_ = value;
        // Only a non-null value selects StartCaptureDisk. A null value leaves the case at None,
        // not at StartCaptureDisk.
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.StartCaptureDisk;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.StartCaptureRtmp StartCaptureRtmp {
      // The case comparison comes first, so reading this while StartCaptureDisk is active returns
      // null and does not attempt a cast between the two types.
      get { return interactionCase_ == InteractionOneofCase.StartCaptureRtmp ? (global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.StartCaptureRtmp) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.StartCaptureRtmp;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.StartCaptureResi StartCaptureResi {
      // This follows the same guard as its siblings. It reads non-null only after StartCaptureResi
      // was last assigned a non-null value.
      get { return interactionCase_ == InteractionOneofCase.StartCaptureResi ? (global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.StartCaptureResi) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.StartCaptureResi;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.StopCapture StopCapture {
      // StopCapture is one case covering the stop side, separate from the three start cases above.
      // Setting it replaces any start value that is active.
      get { return interactionCase_ == InteractionOneofCase.StopCapture ? (global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.StopCapture) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.StopCapture;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.GenericEvent AnalyticReset {
      // The property is named AnalyticReset, but its type is GenericEvent. What gets returned
      // depends on the case value AnalyticReset, not on the runtime type of interaction_.
      get { return interactionCase_ == InteractionOneofCase.AnalyticReset ? (global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.GenericEvent) interaction_ : null; }
      set {
        interaction_ = value;
        // A GenericEvent stored here sets the case to AnalyticReset. That case name, not the type
        // name, identifies the member.
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.AnalyticReset;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.Print Print {
      // This returns the Print object only while the case is Print. Otherwise it returns null.
      get { return interactionCase_ == InteractionOneofCase.Print ? (global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.Print) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.Print;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.Device Device {
      // Device is a member of the interaction oneof like the others. Setting it makes every other
      // property in this group read null.
      get { return interactionCase_ == InteractionOneofCase.Device ? (global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.Device) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.Device;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.Downgrade Downgrade {
      // Downgrade is checked the same way. A mismatched case gives null, not an exception.
      get { return interactionCase_ == InteractionOneofCase.Downgrade ? (global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.Downgrade) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.Downgrade;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.CCLIReport CcliReport {
      // The property is spelled CcliReport, while its type is spelled CCLIReport. The case value
      // uses the property's spelling.
      get { return interactionCase_ == InteractionOneofCase.CcliReport ? (global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.CCLIReport) interaction_ : null; }
      set {
        interaction_ = value;
        // A non-null report sets the case to CcliReport. Null clears the oneof to None.
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.CcliReport;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.TransitionWindow TransitionWindow {
      // TransitionWindow reads non-null only while it is the active member.
      get { return interactionCase_ == InteractionOneofCase.TransitionWindow ? (global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.TransitionWindow) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.TransitionWindow;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.EditorObjectAdded EditorObjectAdded {
      // EditorObjectAdded follows the same one-member-at-a-time rule. At most one getter in this
      // group returns non-null for a given Event.
      get { return interactionCase_ == InteractionOneofCase.EditorObjectAdded ? (global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.EditorObjectAdded) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.EditorObjectAdded;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.DataIdDuplicated DataIdDuplicated {
      // DataIdDuplicated is a separate case. Its getter performs no duplicate checking itself; it
      // only tests the discriminator.
      get { return interactionCase_ == InteractionOneofCase.DataIdDuplicated ? (global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.DataIdDuplicated) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.DataIdDuplicated;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.ForceQuit ForceQuit {
      // ForceQuit reads null unless it was the last member assigned a non-null value.
      get { return interactionCase_ == InteractionOneofCase.ForceQuit ? (global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.ForceQuit) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.ForceQuit;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.MediaCleanupSize MediaCleanupSize {
      // MediaCleanupSize is returned by reference, so changes made through the returned object
      // affect this Event.
      get { return interactionCase_ == InteractionOneofCase.MediaCleanupSize ? (global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.MediaCleanupSize) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.MediaCleanupSize;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.NetworkApp NetworkApp {
      // NetworkApp uses the same guard. A mismatched case yields null.
      get { return interactionCase_ == InteractionOneofCase.NetworkApp ? (global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.NetworkApp) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.NetworkApp;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.LocalWorkspaceStats LocalWorkspaceStats {
      // LocalWorkspaceStats is stored in the shared field. Setting any other member discards it.
      get { return interactionCase_ == InteractionOneofCase.LocalWorkspaceStats ? (global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.LocalWorkspaceStats) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.LocalWorkspaceStats;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.SyncingUnpaused SyncingUnpaused {
      // SyncingUnpaused is the last member here whose type comes from the TrackedEvents namespace.
      // It follows the same pattern as the ones before it.
      get { return interactionCase_ == InteractionOneofCase.SyncingUnpaused ? (global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.SyncingUnpaused) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.SyncingUnpaused;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionCaptureStart TriggerActionCaptureStart {
      // From here on, the member types come from the Trigger namespace, but they share the same
      // interaction_ and interactionCase_ storage as the tracked events above. A trigger member
      // and a tracked event cannot both be set.
      get { return interactionCase_ == InteractionOneofCase.TriggerActionCaptureStart ? (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionCaptureStart) interaction_ : null; }
      set {
        interaction_ = value;
        // Setting TriggerActionCaptureStart replaces any tracked event that is active, such as
        // CueTriggered. After this, the tracked-event getters read null.
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.TriggerActionCaptureStart;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionCaptureStop TriggerActionCaptureStop {
      // The capture-stop trigger has its own case, distinct both from TriggerActionCaptureStart
      // and from the tracked StopCapture member.
      get { return interactionCase_ == InteractionOneofCase.TriggerActionCaptureStop ? (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionCaptureStop) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.TriggerActionCaptureStop;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionClear TriggerActionClear {
      // TriggerActionClear and TriggerActionClearGroup are separate cases. The getter returns this
      // object only for the exact case TriggerActionClear.
      get { return interactionCase_ == InteractionOneofCase.TriggerActionClear ? (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionClear) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.TriggerActionClear;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionClearGroup TriggerActionClearGroup {
      // This reads non-null only while TriggerActionClearGroup is the active case.
      get { return interactionCase_ == InteractionOneofCase.TriggerActionClearGroup ? (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionClearGroup) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.TriggerActionClearGroup;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionCommunications TriggerActionCommunications {
      // TriggerActionCommunications uses the same case-guarded cast.
      get { return interactionCase_ == InteractionOneofCase.TriggerActionCommunications ? (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionCommunications) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.TriggerActionCommunications;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionLook TriggerActionLook {
      // TriggerActionLook returns null for every other active case, including the other Trigger
      // action cases.
      get { return interactionCase_ == InteractionOneofCase.TriggerActionLook ? (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionLook) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.TriggerActionLook;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionMacro TriggerActionMacro {
      // TriggerActionMacro follows the same pattern, casting only after the case matches.
      get { return interactionCase_ == InteractionOneofCase.TriggerActionMacro ? (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionMacro) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.TriggerActionMacro;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionMessage TriggerActionMessage {
      // TriggerActionMessage reads null unless it was the last member given a non-null value.
      get { return interactionCase_ == InteractionOneofCase.TriggerActionMessage ? (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionMessage) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.TriggerActionMessage;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionProp TriggerActionProp {
      // TriggerActionProp uses the same guard and returns the stored reference.
      get { return interactionCase_ == InteractionOneofCase.TriggerActionProp ? (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionProp) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.TriggerActionProp;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionSlideDestination TriggerActionSlideDestination {
      // TriggerActionSlideDestination has its own case value, and the getter checks that case
      // before casting.
      get { return interactionCase_ == InteractionOneofCase.TriggerActionSlideDestination ? (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionSlideDestination) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.TriggerActionSlideDestination;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionStage TriggerActionStage {
      // TriggerActionStage reads non-null only while its case is active.
      get { return interactionCase_ == InteractionOneofCase.TriggerActionStage ? (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionStage) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.TriggerActionStage;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionTimer TriggerActionTimer {
      // TriggerActionTimer is the last Trigger action member. Media and cue triggers follow,
      // sharing the same storage.
      get { return interactionCase_ == InteractionOneofCase.TriggerActionTimer ? (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionTimer) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.TriggerActionTimer;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Media.Audio TriggerMediaAudio {
      // From here on, the member types come from the Trigger.Media namespace. They are still
      // members of the same oneof, so setting TriggerMediaAudio discards any trigger action or
      // tracked event.
      get { return interactionCase_ == InteractionOneofCase.TriggerMediaAudio ? (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Media.Audio) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.TriggerMediaAudio;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Media.Image TriggerMediaImage {
      // TriggerMediaImage has its own case, separate from TriggerMediaAudio and the two video
      // members.
      get { return interactionCase_ == InteractionOneofCase.TriggerMediaImage ? (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Media.Image) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.TriggerMediaImage;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Media.VideoInput TriggerMediaVideoInput {
      // TriggerMediaVideoInput and TriggerMediaVideo are different cases. Only the exact matching
      // case returns the object.
      get { return interactionCase_ == InteractionOneofCase.TriggerMediaVideoInput ? (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Media.VideoInput) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.TriggerMediaVideoInput;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Media.Video TriggerMediaVideo {
      // TriggerMediaVideo reads null while TriggerMediaVideoInput is active, and the reverse is
      // also true.
      get { return interactionCase_ == InteractionOneofCase.TriggerMediaVideo ? (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Media.Video) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.TriggerMediaVideo;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Cue.Slide TriggerCueSlide {
      // The last two members use types from the Trigger.Cue namespace, with the same storage and
      // the same null-on-mismatch rule.
      get { return interactionCase_ == InteractionOneofCase.TriggerCueSlide ? (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Cue.Slide) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.TriggerCueSlide;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Cue.SlideFileFeedElement TriggerCueSlideFileFeedElement {
      // This is the final member of the oneof in this group. As with every setter above, a null
      // argument resets the case to None and clears whichever member was set.
      get { return interactionCase_ == InteractionOneofCase.TriggerCueSlideFileFeedElement ? (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Cue.SlideFileFeedElement) interaction_ : null; }
      set {
        interaction_ = value;
        interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.TriggerCueSlideFileFeedElement;
      }
    }

  }

  #endregion

}

#endregion Designer generated code
