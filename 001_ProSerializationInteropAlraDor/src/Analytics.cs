/*
 * Defines the protobuf messages used to post analytics events. The outer Analytics message
 * declares no fields and keeps only unknown fields. Its nested Event message carries at most one
 * of twelve interaction kinds in a single oneof. Input arrives through
 * MergeFrom(CodedInputStream), which dispatches on wire tags to build the matching sub-message.
 * Output leaves through CalculateSize and WriteTo, which emit only the active member plus any
 * preserved unknown fields. The oneof state lives in interaction_ and interactionCase_, which
 * every property setter, ClearInteraction and both MergeFrom overloads keep in step.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  #region Messages
  /// <summary>
  /// Post an event to Analytics
  /// await client.Event(new Event {
  ///   Some = new Data...,
  /// });
  /// </summary>
    public sealed partial class Analytics : pb::IMessage<Analytics> {
      /// <summary>
      /// Shared parser whose factory creates an empty Analytics; parsing fills that instance
      /// through MergeFrom(CodedInputStream), so a parsed Analytics holds nothing but unknown
      /// fields.
      /// </summary>
      private static readonly pb::MessageParser<Analytics> _parser = new pb::MessageParser<Analytics>(() => new Analytics());
      /// <summary>
      /// Holds every field read from the wire, since Analytics declares none. It stays null until
      /// the first field is merged, and WriteTo, CalculateSize and GetHashCode skip it while it is
      /// null.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Members marked DebuggerNonUserCode are treated by the debugger as non-user code, so
      /// stepping passes over them when only user code is debugged.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<Analytics> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor Descriptor {
        // Looked up as the first message type of the AnalyticsReflection file descriptor, so the
        // position of Analytics in that descriptor decides what this returns.
        get { return AnalyticsReflection.Descriptor.MessageTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        // The explicit IMessage form forwards to the static Descriptor, so reflection through the
        // interface and direct calls see the same descriptor.
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public Analytics() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public Analytics(Analytics other) : this() {
        // The unknown field set is the only state, and it is cloned rather than shared, so later
        // merges into the copy leave the source unchanged.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public Analytics Clone() {
        // Clone is the copy constructor applied to this instance.
        return new Analytics(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        // The as-cast turns a non-Analytics argument into null, which the typed overload then
        // reports as not equal.
        return Equals(other as Analytics);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(Analytics other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // With no declared fields, two instances are equal exactly when their unknown field sets
        // are equal; two instances whose sets are both null compare equal through
        // object.Equals(null, null).
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        // Starting at 1 gives every instance without unknown fields the same hash, 1, which
        // matches Equals treating such instances as equal.
        int hash = 1;
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override string ToString() {
        // Renders the message as JSON through the diagnostic formatter, meant for logs and
        // debugging rather than as a wire format.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void WriteTo(pb::CodedOutputStream output) {
        // The output consists only of the preserved unknown fields, so an instance without any
        // writes zero bytes.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        // Must agree with WriteTo byte for byte; an empty Analytics has size 0.
        int size = 0;
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(Analytics other) {
        // A null source is ignored instead of raising an error.
        if (other == null) {
          return;
        }
        // The other message's unknown fields are added to ours; the call may return a new set, so
        // the field is reassigned from its result.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // ReadTag returns 0 at the end of input, which ends the loop. Every nonzero tag is stored
        // as an unknown field, because Analytics has no known field to match it.
        while ((tag = input.ReadTag()) != 0) {
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
        }
      }

      #region Nested types
      /// <summary>Container for nested types declared in the Analytics message type.</summary>
      public static partial class Types {
        /// <summary>
        /// This is our toplevel protobuf event message.
        ///  The trees represent anayltics data by condition.
        ///  Most events are triggered by a TrByte interaction. The individual message's
        ///  field names will match exactly the callsite.
        ///
        /// </summary>
        public sealed partial class Event : pb::IMessage<Event> {
          /// <summary>
          /// Parser for Event; like the one for Analytics, it starts from an empty Event and merges
          /// the input into it.
          /// </summary>
          private static readonly pb::MessageParser<Event> _parser = new pb::MessageParser<Event>(() => new Event());
          /// <summary>
          /// Keeps fields whose tags match none of the twelve oneof members, so such data survives
          /// a parse followed by a write.
          /// </summary>
          private pb::UnknownFieldSet _unknownFields;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public static pb::MessageParser<Event> Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public static pbr::MessageDescriptor Descriptor {
            // Resolved as the first nested type of the Analytics descriptor, which ties this class
            // to its position inside Analytics.
            get { return global::Pro.SerializationInterop.AlraDor.Analytics.Descriptor.NestedTypes[0]; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public Event() {
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public Event(Event other) : this() {
            // Only the active oneof member is copied, deep-cloned through its own Clone. When the
            // source case is None, no branch matches and the copy holds no interaction.
            switch (other.InteractionCase) {
              case InteractionOneofCase.Ui:
                // Assigning through the property sets interaction_ and interactionCase_ together,
                // so the copy's case matches the source's.
                Ui = other.Ui.Clone();
                break;
              case InteractionOneofCase.Startup:
                Startup = other.Startup.Clone();
                break;
              case InteractionOneofCase.Trigger:
                Trigger = other.Trigger.Clone();
                break;
              case InteractionOneofCase.Create:
                Create = other.Create.Clone();
                break;
              case InteractionOneofCase.Import:
                Import = other.Import.Clone();
                break;
              case InteractionOneofCase.Timeline:
                Timeline = other.Timeline.Clone();
                break;
              case InteractionOneofCase.Sync:
                Sync = other.Sync.Clone();
                break;
              case InteractionOneofCase.Api:
                Api = other.Api.Clone();
                break;
              case InteractionOneofCase.Timecode:
                Timecode = other.Timecode.Clone();
                break;
              case InteractionOneofCase.PlaybackMarker:
                PlaybackMarker = other.PlaybackMarker.Clone();
                break;
              case InteractionOneofCase.Update:
                Update = other.Update.Clone();
                break;
              case InteractionOneofCase.ContentStore:
                ContentStore = other.ContentStore.Clone();
                break;
            }

            // Unknown fields are cloned after the oneof, whichever member was copied.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public Event Clone() {
            // A deep copy through the copy constructor, including the active member and unknown
            // fields.
            return new Event(this);
          }

          /// <summary>Field number for the "ui" field.</summary>
          public const int UiFieldNumber = 1;
          /// <summary>
          /// UI 'UITransition' UIScreen
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI Ui {
            // Returns the stored object only while the case is Ui. Otherwise it returns null, even
            // when interaction_ holds another member's object.
            get { return interactionCase_ == InteractionOneofCase.Ui ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI) interaction_ : null; }
            set {
              // Every member setter writes this one shared slot, so setting Ui replaces whatever
              // member was active. For example, setting Ui and then Startup leaves only Startup,
              // and reading Ui afterwards yields null.
              interaction_ = value;
              // Assigning null sets the case to None, which clears the oneof even when a different
              // member, such as Startup, was the one active.
              interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.Ui;
            }
          }

          /// <summary>Field number for the "startup" field.</summary>
          public const int StartupFieldNumber = 2;
          /// <summary>
          /// TrFlow 'AppStartup'
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup Startup {
            // Same shared-slot pattern as Ui; field 2 travels with tag 2 * 8 + 2 = 18.
            get { return interactionCase_ == InteractionOneofCase.Startup ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup) interaction_ : null; }
            set {
              interaction_ = value;
              interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.Startup;
            }
          }

          /// <summary>Field number for the "trigger" field.</summary>
          public const int TriggerFieldNumber = 3;
          /// <summary>
          /// Generic
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger Trigger {
            // Field 3, tag 26; setting it replaces any other active interaction.
            get { return interactionCase_ == InteractionOneofCase.Trigger ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger) interaction_ : null; }
            set {
              interaction_ = value;
              interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.Trigger;
            }
          }

          /// <summary>Field number for the "create" field.</summary>
          public const int CreateFieldNumber = 4;
          /// <summary>
          /// 'CreatePlaylist' 'AddClips'
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Create Create {
            // Field 4, tag 34; setting null clears whichever member was active.
            get { return interactionCase_ == InteractionOneofCase.Create ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Create) interaction_ : null; }
            set {
              interaction_ = value;
              interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.Create;
            }
          }

          /// <summary>Field number for the "import" field.</summary>
          public const int ImportFieldNumber = 5;
          /// <summary>
          /// 'ImportFile'
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Import Import {
            // Field 5, tag 42; reads return null unless Import is the active case.
            get { return interactionCase_ == InteractionOneofCase.Import ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Import) interaction_ : null; }
            set {
              interaction_ = value;
              interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.Import;
            }
          }

          /// <summary>Field number for the "timeline" field.</summary>
          public const int TimelineFieldNumber = 6;
          /// <summary>
          /// Timeline level actions
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Timeline Timeline {
            // Field 6, tag 50.
            get { return interactionCase_ == InteractionOneofCase.Timeline ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Timeline) interaction_ : null; }
            set {
              interaction_ = value;
              interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.Timeline;
            }
          }

          /// <summary>Field number for the "sync" field.</summary>
          public const int SyncFieldNumber = 7;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Sync Sync {
            // Sync is field 7 and is written with tag 7 * 8 + 2 = 58; it follows the same getter
            // and setter rules as the other members.
            get { return interactionCase_ == InteractionOneofCase.Sync ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Sync) interaction_ : null; }
            set {
              interaction_ = value;
              interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.Sync;
            }
          }

          /// <summary>Field number for the "api" field.</summary>
          public const int ApiFieldNumber = 8;
          /// <summary>
          /// Rest APIs
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public global::Pro.SerializationInterop.AlraDor.APIAnalytics Api {
            // The only member typed outside Analytics.Types: APIAnalytics is declared directly in
            // the namespace, so merging and parsing construct it under that name.
            get { return interactionCase_ == InteractionOneofCase.Api ? (global::Pro.SerializationInterop.AlraDor.APIAnalytics) interaction_ : null; }
            set {
              interaction_ = value;
              interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.Api;
            }
          }

          /// <summary>Field number for the "timecode" field.</summary>
          public const int TimecodeFieldNumber = 9;
          /// <summary>
          /// Scrubbing
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Timecode Timecode {
            // Field 9, tag 74.
            get { return interactionCase_ == InteractionOneofCase.Timecode ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Timecode) interaction_ : null; }
            set {
              interaction_ = value;
              interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.Timecode;
            }
          }

          /// <summary>Field number for the "playbackMarker" field.</summary>
          public const int PlaybackMarkerFieldNumber = 10;
          /// <summary>
          /// TrFlow 'PlaybackMarker'
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public global::Pro.SerializationInterop.AlraDor.Analytics.Types.PlaybackMarker PlaybackMarker {
            // Field 10, tag 82.
            get { return interactionCase_ == InteractionOneofCase.PlaybackMarker ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.PlaybackMarker) interaction_ : null; }
            set {
              interaction_ = value;
              interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.PlaybackMarker;
            }
          }

          /// <summary>Field number for the "update" field.</summary>
          public const int UpdateFieldNumber = 11;
          /// <summary>
          /// Update events
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Update Update {
            // Field 11, tag 90.
            get { return interactionCase_ == InteractionOneofCase.Update ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Update) interaction_ : null; }
            set {
              interaction_ = value;
              interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.Update;
            }
          }

          /// <summary>Field number for the "contentStore" field.</summary>
          public const int ContentStoreFieldNumber = 12;
          /// <summary>
          /// Content Store purchases
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public global::Pro.SerializationInterop.AlraDor.Analytics.Types.ContentStore ContentStore {
            // Field 12, the highest member number, tag 98.
            get { return interactionCase_ == InteractionOneofCase.ContentStore ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.ContentStore) interaction_ : null; }
            set {
              interaction_ = value;
              interactionCase_ = value == null ? InteractionOneofCase.None : InteractionOneofCase.ContentStore;
            }
          }

          /// <summary>
          /// One storage slot shared by all twelve members. When set through the properties, its
          /// runtime type always matches interactionCase_.
          /// </summary>
          private object interaction_;
          /// <summary>
          /// Records which member, if any, interaction_ holds; it starts as None, so a new Event
          /// carries no interaction.
          /// </summary>
          private InteractionOneofCase interactionCase_ = InteractionOneofCase.None;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public InteractionOneofCase InteractionCase {
            // Callers can switch on this value to find the active member instead of null-checking
            // each of the twelve properties.
            get { return interactionCase_; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void ClearInteraction() {
            // Resets the case and the slot together, so no getter can return an object left over
            // from an earlier member.
            interactionCase_ = InteractionOneofCase.None;
            interaction_ = null;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public override bool Equals(object other) {
            // A non-Event argument becomes null through the cast and is reported as not equal.
            return Equals(other as Event);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool Equals(Event other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // Inactive properties return null on both sides, and object.Equals(null, null) is
            // true, so in effect only the active member is compared by value. Two events that both
            // hold equal Ui content pass all twelve checks.
            if (!Equals(Ui, other.Ui)) return false;
            if (!Equals(Startup, other.Startup)) return false;
            if (!Equals(Trigger, other.Trigger)) return false;
            if (!Equals(Create, other.Create)) return false;
            if (!Equals(Import, other.Import)) return false;
            if (!Equals(Timeline, other.Timeline)) return false;
            if (!Equals(Sync, other.Sync)) return false;
            if (!Equals(Api, other.Api)) return false;
            if (!Equals(Timecode, other.Timecode)) return false;
            if (!Equals(PlaybackMarker, other.PlaybackMarker)) return false;
            if (!Equals(Update, other.Update)) return false;
            if (!Equals(ContentStore, other.ContentStore)) return false;
            // The discriminator is compared too, before the unknown fields decide the result.
            if (InteractionCase != other.InteractionCase) return false;
            return Equals(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public override int GetHashCode() {
            int hash = 1;
            // Each line is guarded by the case, so only the active member contributes its hash and
            // no null getter result is dereferenced.
            if (interactionCase_ == InteractionOneofCase.Ui) hash ^= Ui.GetHashCode();
            if (interactionCase_ == InteractionOneofCase.Startup) hash ^= Startup.GetHashCode();
            if (interactionCase_ == InteractionOneofCase.Trigger) hash ^= Trigger.GetHashCode();
            if (interactionCase_ == InteractionOneofCase.Create) hash ^= Create.GetHashCode();
            if (interactionCase_ == InteractionOneofCase.Import) hash ^= Import.GetHashCode();
            if (interactionCase_ == InteractionOneofCase.Timeline) hash ^= Timeline.GetHashCode();
            if (interactionCase_ == InteractionOneofCase.Sync) hash ^= Sync.GetHashCode();
            if (interactionCase_ == InteractionOneofCase.Api) hash ^= Api.GetHashCode();
            if (interactionCase_ == InteractionOneofCase.Timecode) hash ^= Timecode.GetHashCode();
            if (interactionCase_ == InteractionOneofCase.PlaybackMarker) hash ^= PlaybackMarker.GetHashCode();
            if (interactionCase_ == InteractionOneofCase.Update) hash ^= Update.GetHashCode();
            if (interactionCase_ == InteractionOneofCase.ContentStore) hash ^= ContentStore.GetHashCode();
            // Mixing in the case value keeps events of different kinds from sharing a hash merely
            // because their members hash alike.
            hash ^= (int) interactionCase_;
            if (_unknownFields != null) {
              // Unknown fields join the hash, matching their part in Equals.
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public override string ToString() {
            // JSON diagnostic text, showing at most the one active member.
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void WriteTo(pb::CodedOutputStream output) {
            // Each tag is the field number times 8 plus wire type 2 for length-delimited data; for
            // Ui, 1 * 8 + 2 = 10. Only one of the branches below can run, because interactionCase_
            // holds a single value.
            if (interactionCase_ == InteractionOneofCase.Ui) {
              output.WriteRawTag(10);
              // WriteMessage writes the sub-message's length prefix and then its encoded body.
              output.WriteMessage(Ui);
            }
            if (interactionCase_ == InteractionOneofCase.Startup) {
              output.WriteRawTag(18);
              output.WriteMessage(Startup);
            }
            if (interactionCase_ == InteractionOneofCase.Trigger) {
              output.WriteRawTag(26);
              output.WriteMessage(Trigger);
            }
            if (interactionCase_ == InteractionOneofCase.Create) {
              output.WriteRawTag(34);
              output.WriteMessage(Create);
            }
            if (interactionCase_ == InteractionOneofCase.Import) {
              output.WriteRawTag(42);
              output.WriteMessage(Import);
            }
            if (interactionCase_ == InteractionOneofCase.Timeline) {
              output.WriteRawTag(50);
              output.WriteMessage(Timeline);
            }
            if (interactionCase_ == InteractionOneofCase.Sync) {
              output.WriteRawTag(58);
              output.WriteMessage(Sync);
            }
            if (interactionCase_ == InteractionOneofCase.Api) {
              output.WriteRawTag(66);
              // APIAnalytics is written like the nested members, under field 8 with tag 66.
              output.WriteMessage(Api);
            }
            if (interactionCase_ == InteractionOneofCase.Timecode) {
              output.WriteRawTag(74);
              output.WriteMessage(Timecode);
            }
            if (interactionCase_ == InteractionOneofCase.PlaybackMarker) {
              output.WriteRawTag(82);
              output.WriteMessage(PlaybackMarker);
            }
            if (interactionCase_ == InteractionOneofCase.Update) {
              output.WriteRawTag(90);
              output.WriteMessage(Update);
            }
            if (interactionCase_ == InteractionOneofCase.ContentStore) {
              // Field 12 gives 12 * 8 + 2 = 98, still below 128, so the tag fits in one byte.
              output.WriteRawTag(98);
              output.WriteMessage(ContentStore);
            }
            if (_unknownFields != null) {
              // Unknown fields are written after the oneof member, so the output keeps them.
              _unknownFields.WriteTo(output);
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public int CalculateSize() {
            // Must match WriteTo exactly. A branch added to one method needs the same branch in
            // the other, or the computed size and the written bytes diverge.
            int size = 0;
            if (interactionCase_ == InteractionOneofCase.Ui) {
              // The 1 is the tag byte, since every tag here, 10 through 98, is below 128 and needs
              // a single varint byte. ComputeMessageSize adds the length prefix and the body, so a
              // Ui with a 5-byte body counts 1 + 1 + 5 = 7.
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(Ui);
            }
            if (interactionCase_ == InteractionOneofCase.Startup) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(Startup);
            }
            if (interactionCase_ == InteractionOneofCase.Trigger) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(Trigger);
            }
            if (interactionCase_ == InteractionOneofCase.Create) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(Create);
            }
            if (interactionCase_ == InteractionOneofCase.Import) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(Import);
            }
            if (interactionCase_ == InteractionOneofCase.Timeline) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(Timeline);
            }
            if (interactionCase_ == InteractionOneofCase.Sync) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(Sync);
            }
            if (interactionCase_ == InteractionOneofCase.Api) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(Api);
            }
            if (interactionCase_ == InteractionOneofCase.Timecode) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(Timecode);
            }
            if (interactionCase_ == InteractionOneofCase.PlaybackMarker) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlaybackMarker);
            }
            if (interactionCase_ == InteractionOneofCase.Update) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(Update);
            }
            if (interactionCase_ == InteractionOneofCase.ContentStore) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(ContentStore);
            }
            if (_unknownFields != null) {
              // Unknown fields count at their own encoded size.
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void MergeFrom(Event other) {
            // A null source leaves this event unchanged.
            if (other == null) {
              return;
            }
            // The merge follows the other event's case. When that case is None, no branch runs and
            // this event keeps its own member.
            switch (other.InteractionCase) {
              case InteractionOneofCase.Ui:
                // The getter returns null both when nothing is set and when a different member is
                // active. In either case a new UI is assigned, which discards the other member
                // before merging.
                if (Ui == null) {
                  Ui = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI();
                }
                // When Ui was already active, the other event's values merge into the existing
                // object rather than replacing it, and other.Ui itself is not stored.
                Ui.MergeFrom(other.Ui);
                break;
              case InteractionOneofCase.Startup:
                if (Startup == null) {
                  Startup = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup();
                }
                Startup.MergeFrom(other.Startup);
                break;
              case InteractionOneofCase.Trigger:
                if (Trigger == null) {
                  Trigger = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger();
                }
                Trigger.MergeFrom(other.Trigger);
                break;
              case InteractionOneofCase.Create:
                if (Create == null) {
                  Create = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Create();
                }
                Create.MergeFrom(other.Create);
                break;
              case InteractionOneofCase.Import:
                if (Import == null) {
                  Import = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Import();
                }
                Import.MergeFrom(other.Import);
                break;
              case InteractionOneofCase.Timeline:
                if (Timeline == null) {
                  Timeline = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Timeline();
                }
                Timeline.MergeFrom(other.Timeline);
                break;
              case InteractionOneofCase.Sync:
                if (Sync == null) {
                  Sync = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Sync();
                }
                Sync.MergeFrom(other.Sync);
                break;
              case InteractionOneofCase.Api:
                if (Api == null) {
                  // The Api branch creates an APIAnalytics from the namespace level, unlike the
                  // nested types used by the other branches.
                  Api = new global::Pro.SerializationInterop.AlraDor.APIAnalytics();
                }
                Api.MergeFrom(other.Api);
                break;
              case InteractionOneofCase.Timecode:
                if (Timecode == null) {
                  Timecode = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Timecode();
                }
                Timecode.MergeFrom(other.Timecode);
                break;
              case InteractionOneofCase.PlaybackMarker:
                if (PlaybackMarker == null) {
                  PlaybackMarker = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.PlaybackMarker();
                }
                PlaybackMarker.MergeFrom(other.PlaybackMarker);
                break;
              case InteractionOneofCase.Update:
                if (Update == null) {
                  Update = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Update();
                }
                Update.MergeFrom(other.Update);
                break;
              case InteractionOneofCase.ContentStore:
                if (ContentStore == null) {
                  ContentStore = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.ContentStore();
                }
                ContentStore.MergeFrom(other.ContentStore);
                break;
            }

            // Unknown fields from the other event are added after the oneof is merged.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // Reads tags until ReadTag returns 0, which marks the end of the input being read.
            while ((tag = input.ReadTag()) != 0) {
              switch(tag) {
                default:
                  // A tag that matches none of the twelve members is kept as an unknown field
                  // instead of being rejected. This includes a known field number sent with
                  // another wire type, because its tag value differs.
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                  break;
                case 10: {
                  // A fresh builder is filled so that a second occurrence of the same member in
                  // the input merges into the first, instead of overwriting it.
                  global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI();
                  // Existing contents are copied in only when Ui is already active. If another
                  // member was active, it is dropped when Ui is assigned below.
                  if (interactionCase_ == InteractionOneofCase.Ui) {
                    subBuilder.MergeFrom(Ui);
                  }
                  // ReadMessage reads the length prefix and parses that many bytes into
                  // subBuilder.
                  input.ReadMessage(subBuilder);
                  // The setter switches the case to Ui. For example, input carrying tag 18 and
                  // then tag 10 ends with only Ui set.
                  Ui = subBuilder;
                  break;
                }
                case 18: {
                  global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup();
                  if (interactionCase_ == InteractionOneofCase.Startup) {
                    subBuilder.MergeFrom(Startup);
                  }
                  input.ReadMessage(subBuilder);
                  // Same merge-then-replace pattern for Startup: an earlier Startup is merged in,
                  // and any other member is replaced.
                  Startup = subBuilder;
                  break;
                }
                case 26: {
                  global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger();
                  if (interactionCase_ == InteractionOneofCase.Trigger) {
                    subBuilder.MergeFrom(Trigger);
                  }
                  input.ReadMessage(subBuilder);
                  Trigger = subBuilder;
                  break;
                }
                case 34: {
                  global::Pro.SerializationInterop.AlraDor.Analytics.Types.Create subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Create();
                  if (interactionCase_ == InteractionOneofCase.Create) {
                    subBuilder.MergeFrom(Create);
                  }
                  input.ReadMessage(subBuilder);
                  Create = subBuilder;
                  break;
                }
                case 42: {
                  global::Pro.SerializationInterop.AlraDor.Analytics.Types.Import subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Import();
                  if (interactionCase_ == InteractionOneofCase.Import) {
                    subBuilder.MergeFrom(Import);
                  }
                  input.ReadMessage(subBuilder);
                  Import = subBuilder;
                  break;
                }
                case 50: {
                  global::Pro.SerializationInterop.AlraDor.Analytics.Types.Timeline subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Timeline();
                  if (interactionCase_ == InteractionOneofCase.Timeline) {
                    subBuilder.MergeFrom(Timeline);
                  }
                  input.ReadMessage(subBuilder);
                  Timeline = subBuilder;
                  break;
                }
                case 58: {
                  global::Pro.SerializationInterop.AlraDor.Analytics.Types.Sync subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Sync();
                  if (interactionCase_ == InteractionOneofCase.Sync) {
                    subBuilder.MergeFrom(Sync);
                  }
                  input.ReadMessage(subBuilder);
                  Sync = subBuilder;
                  break;
                }
                case 66: {
                  // Tag 66 builds an APIAnalytics, the one member type declared outside
                  // Analytics.Types.
                  global::Pro.SerializationInterop.AlraDor.APIAnalytics subBuilder = new global::Pro.SerializationInterop.AlraDor.APIAnalytics();
                  if (interactionCase_ == InteractionOneofCase.Api) {
                    subBuilder.MergeFrom(Api);
                  }
                  input.ReadMessage(subBuilder);
                  Api = subBuilder;
                  break;
                }
                case 74: {
                  global::Pro.SerializationInterop.AlraDor.Analytics.Types.Timecode subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Timecode();
                  if (interactionCase_ == InteractionOneofCase.Timecode) {
                    subBuilder.MergeFrom(Timecode);
                  }
                  input.ReadMessage(subBuilder);
                  Timecode = subBuilder;
                  break;
                }
                case 82: {
                  global::Pro.SerializationInterop.AlraDor.Analytics.Types.PlaybackMarker subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.PlaybackMarker();
                  if (interactionCase_ == InteractionOneofCase.PlaybackMarker) {
                    subBuilder.MergeFrom(PlaybackMarker);
                  }
                  input.ReadMessage(subBuilder);
                  PlaybackMarker = subBuilder;
                  break;
                }
                case 90: {
                  global::Pro.SerializationInterop.AlraDor.Analytics.Types.Update subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Update();
                  if (interactionCase_ == InteractionOneofCase.Update) {
                    subBuilder.MergeFrom(Update);
                  }
                  input.ReadMessage(subBuilder);
                  Update = subBuilder;
                  break;
                }
                case 98: {
                  global::Pro.SerializationInterop.AlraDor.Analytics.Types.ContentStore subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.ContentStore();
                  if (interactionCase_ == InteractionOneofCase.ContentStore) {
                    subBuilder.MergeFrom(ContentStore);
                  }
                  input.ReadMessage(subBuilder);
                  // As with every member, the last tag read among the twelve decides which member
                  // the event ends up holding.
                  ContentStore = subBuilder;
                  break;
                }
              }
            }
          }

        }

      }
      #endregion

    }

  #endregion

}
#endregion Designer generated code
