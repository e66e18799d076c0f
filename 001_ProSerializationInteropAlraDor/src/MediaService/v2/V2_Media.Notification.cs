/*
 * Defines a protobuf message whose oneof holds at most one of nine payload messages at a time,
 * next to three ordinary fields: a workspace message, a session string and an unsigned revision
 * number. All oneof members share one object slot plus a case enum, so every getter, setter,
 * equality, hash, size and write routine branches on that case value. Bytes come in through Parser
 * or MergeFrom(CodedInputStream), which dispatch on full wire tags. Bytes go out through
 * CalculateSize and WriteTo, which must agree field for field. Four nested message types sit under
 * Types, and two of them declare no fields at all.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.MediaService.v2 {

  /// <summary>
  /// Mutable message type implementing IMessage, so the Protobuf runtime can parse, merge, compare,
  /// clone and serialize it through the members below. The debugger shows the diagnostic JSON
  /// produced by ToString.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class Notification : pb::IMessage<Notification> {
    /// <summary>
    /// Shared parser whose factory yields a fresh empty Notification. Parsing fills that new
    /// instance through MergeFrom(CodedInputStream), so two parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<Notification> _parser = new pb::MessageParser<Notification>(() => new Notification());
    /// <summary>
    /// Holds wire fields whose tags this type does not recognise, including known field numbers
    /// that arrive with an unexpected wire type. It stays null until the first such field is read.
    /// CalculateSize counts these fields, WriteTo appends them last and Equals compares them, so
    /// unrecognised data survives a read-modify-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<Notification> Parser { get { return _parser; } }

    /// <summary>
    /// The message descriptor is looked up by position: index 0 among the message types of
    /// V2MediaReflection's file descriptor. The index, not the name, ties this class to its schema
    /// entry.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pro.SerializationInterop.AlraDor.MediaService.v2.V2MediaReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// The explicit IMessage implementation forwards to the static descriptor, so code that only
    /// holds an IMessage reference sees the same schema.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Notification() {
    }

    /// <summary>
    /// Deep copy. The workspace and the active oneof payload are cloned, so later edits to the copy
    /// never reach the source. The string is shared, since .NET strings are immutable, and the
    /// revision is a value type. The switch clones only the active case. When other's case is None,
    /// no branch runs and this copy keeps its default None. The property setters used in each
    /// branch also set notificationCase_ to match.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Notification(Notification other) : this() {
      workspace_ = other.workspace_ != null ? other.workspace_.Clone() : null;
      mediaStateSessionUuid_ = other.mediaStateSessionUuid_;
      mediaStateRevision_ = other.mediaStateRevision_;
      switch (other.NotificationCase) {
        case NotificationOneofCase.MediaReference:
          MediaReference = other.MediaReference.Clone();
          break;
        case NotificationOneofCase.UnsubscribeComplete:
          UnsubscribeComplete = other.UnsubscribeComplete.Clone();
          break;
        case NotificationOneofCase.Connected:
          Connected = other.Connected.Clone();
          break;
        case NotificationOneofCase.Disconnected:
          Disconnected = other.Disconnected.Clone();
          break;
        case NotificationOneofCase.Unresponsive:
          Unresponsive = other.Unresponsive.Clone();
          break;
        case NotificationOneofCase.AssetImported:
          AssetImported = other.AssetImported.Clone();
          break;
        case NotificationOneofCase.MediaStateSnapshot:
          MediaStateSnapshot = other.MediaStateSnapshot.Clone();
          break;
        case NotificationOneofCase.SmartPlaylistMembership:
          SmartPlaylistMembership = other.SmartPlaylistMembership.Clone();
          break;
        case NotificationOneofCase.UnmanagedMediaImportProgress:
          UnmanagedMediaImportProgress = other.UnmanagedMediaImportProgress.Clone();
          break;
      }

      // Unknown fields are cloned as well, so the copy serializes to the same bytes as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns the copy constructor's deep copy. Mutating the result leaves this instance
    /// unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Notification Clone() {
      return new Notification(this);
    }

    /// <summary>Field number for the "media_reference" field.</summary>
    public const int MediaReferenceFieldNumber = 1;
    /// <summary>
    /// Oneof member for field 1. The getter returns null unless MediaReference is the active case,
    /// even when notification_ holds some other payload. The setter stores the value in the shared
    /// slot and makes this the active case, which drops whatever payload was there. Assigning null
    /// resets the case to None. Example: after setting Connected and then MediaReference = r,
    /// NotificationCase reads MediaReference and Connected reads null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.MediaReference MediaReference {
      get { return notificationCase_ == NotificationOneofCase.MediaReference ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.MediaReference) notification_ : null; }
      set {
        notification_ = value;
        notificationCase_ = value == null ? NotificationOneofCase.None : NotificationOneofCase.MediaReference;
      }
    }

    /// <summary>Field number for the "unsubscribe_complete" field.</summary>
    public const int UnsubscribeCompleteFieldNumber = 2;
    /// <summary>
    /// Oneof member for field 2. It follows the same rules as MediaReference: reading an inactive
    /// member gives null, and setting it replaces the current payload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaService.v2.Notification.Types.UnsubscribeComplete UnsubscribeComplete {
      get { return notificationCase_ == NotificationOneofCase.UnsubscribeComplete ? (global::Pro.SerializationInterop.AlraDor.MediaService.v2.Notification.Types.UnsubscribeComplete) notification_ : null; }
      set {
        notification_ = value;
        notificationCase_ = value == null ? NotificationOneofCase.None : NotificationOneofCase.UnsubscribeComplete;
      }
    }

    /// <summary>Field number for the "connected" field.</summary>
    public const int ConnectedFieldNumber = 3;
    /// <summary>
    /// Oneof member for field 3. Its type is the nested Connected message declared further down in
    /// Types.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaService.v2.Notification.Types.Connected Connected {
      get { return notificationCase_ == NotificationOneofCase.Connected ? (global::Pro.SerializationInterop.AlraDor.MediaService.v2.Notification.Types.Connected) notification_ : null; }
      set {
        notification_ = value;
        notificationCase_ = value == null ? NotificationOneofCase.None : NotificationOneofCase.Connected;
      }
    }

    /// <summary>Field number for the "disconnected" field.</summary>
    public const int DisconnectedFieldNumber = 4;
    /// <summary>
    /// Oneof member for field 4. The payload type has no fields, so setting a fresh instance
    /// serializes as just a tag and a zero length.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaService.v2.Notification.Types.Disconnected Disconnected {
      get { return notificationCase_ == NotificationOneofCase.Disconnected ? (global::Pro.SerializationInterop.AlraDor.MediaService.v2.Notification.Types.Disconnected) notification_ : null; }
      set {
        notification_ = value;
        notificationCase_ = value == null ? NotificationOneofCase.None : NotificationOneofCase.Disconnected;
      }
    }

    /// <summary>Field number for the "unresponsive" field.</summary>
    public const int UnresponsiveFieldNumber = 5;
    /// <summary>
    /// Oneof member for field 5. It holds the nested Unresponsive message, which carries a request
    /// envelope and a seconds count.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaService.v2.Notification.Types.Unresponsive Unresponsive {
      get { return notificationCase_ == NotificationOneofCase.Unresponsive ? (global::Pro.SerializationInterop.AlraDor.MediaService.v2.Notification.Types.Unresponsive) notification_ : null; }
      set {
        notification_ = value;
        notificationCase_ = value == null ? NotificationOneofCase.None : NotificationOneofCase.Unresponsive;
      }
    }

    /// <summary>Field number for the "asset_imported" field.</summary>
    public const int AssetImportedFieldNumber = 6;
    /// <summary>
    /// Oneof member for field 6. Its payload type comes from the MediaManagement namespace rather
    /// than from Types.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.AssetImported AssetImported {
      get { return notificationCase_ == NotificationOneofCase.AssetImported ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.AssetImported) notification_ : null; }
      set {
        notification_ = value;
        notificationCase_ = value == null ? NotificationOneofCase.None : NotificationOneofCase.AssetImported;
      }
    }

    /// <summary>Field number for the "media_state_snapshot" field.</summary>
    public const int MediaStateSnapshotFieldNumber = 8;
    /// <summary>
    /// Oneof member for field 8. Number 7 is skipped here because field 7 is the ordinary Workspace
    /// field, which lies outside the oneof.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.MediaStateSnapshot MediaStateSnapshot {
      get { return notificationCase_ == NotificationOneofCase.MediaStateSnapshot ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.MediaStateSnapshot) notification_ : null; }
      set {
        notification_ = value;
        notificationCase_ = value == null ? NotificationOneofCase.None : NotificationOneofCase.MediaStateSnapshot;
      }
    }

    /// <summary>Field number for the "smart_playlist_membership" field.</summary>
    public const int SmartPlaylistMembershipFieldNumber = 11;
    /// <summary>
    /// Oneof member for field 11. The property and the enum case use the name
    /// SmartPlaylistMembership, while the stored type is SmartPlaylistMembershipSnapshot.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.SmartPlaylistMembershipSnapshot SmartPlaylistMembership {
      get { return notificationCase_ == NotificationOneofCase.SmartPlaylistMembership ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.SmartPlaylistMembershipSnapshot) notification_ : null; }
      set {
        notification_ = value;
        notificationCase_ = value == null ? NotificationOneofCase.None : NotificationOneofCase.SmartPlaylistMembership;
      }
    }

    /// <summary>Field number for the "unmanaged_media_import_progress" field.</summary>
    public const int UnmanagedMediaImportProgressFieldNumber = 12;
    /// <summary>
    /// Oneof member for field 12, the highest field number in this message. Its tag byte is 98,
    /// which still fits in one byte.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.UnmanagedMediaImportProgress UnmanagedMediaImportProgress {
      get { return notificationCase_ == NotificationOneofCase.UnmanagedMediaImportProgress ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.UnmanagedMediaImportProgress) notification_ : null; }
      set {
        notification_ = value;
        notificationCase_ = value == null ? NotificationOneofCase.None : NotificationOneofCase.UnmanagedMediaImportProgress;
      }
    }

    /// <summary>Field number for the "workspace" field.</summary>
    public const int WorkspaceFieldNumber = 7;
    /// <summary>
    /// Ordinary field 7, outside the oneof, so it can be present alongside any payload. Null means
    /// absent: WriteTo, CalculateSize and GetHashCode skip it, and the setter accepts null to clear
    /// it.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.Workspace workspace_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.Workspace Workspace {
      get { return workspace_; }
      set {
        workspace_ = value;
      }
    }

    /// <summary>Field number for the "media_state_session_uuid" field.</summary>
    public const int MediaStateSessionUuidFieldNumber = 9;
    /// <summary>
    /// Starts as the empty string, and the setter passes values through CheckNotNull, which throws
    /// ArgumentNullException on null. So the field is never null, and other methods read Length
    /// without a null check. An empty string counts as unset and is not written.
    /// </summary>
    private string mediaStateSessionUuid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string MediaStateSessionUuid {
      get { return mediaStateSessionUuid_; }
      set {
        mediaStateSessionUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "media_state_revision" field.</summary>
    public const int MediaStateRevisionFieldNumber = 10;
    /// <summary>
    /// Zero is the default and counts as absent: it is not written, not hashed, and not copied by
    /// MergeFrom(Notification). A revision of 0 therefore looks the same as no revision at all.
    /// </summary>
    private ulong mediaStateRevision_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ulong MediaStateRevision {
      get { return mediaStateRevision_; }
      set {
        mediaStateRevision_ = value;
      }
    }

    /// <summary>
    /// Single storage slot shared by all nine oneof members, typed as object and cast back by each
    /// getter. It is only meaningful together with notificationCase_.
    /// </summary>
    private object notification_;
    /// <summary>Enum of possible cases for the "notification" oneof.</summary>
    public enum NotificationOneofCase {
      /// <summary>
      /// Each value equals its member's field number, which is why the list jumps from 6 to 8 and
      /// from 8 to 11: fields 7, 9 and 10 are ordinary fields. None means no payload is set and is
      /// the starting value.
      /// </summary>
      None = 0,
      MediaReference = 1,
      UnsubscribeComplete = 2,
      Connected = 3,
      Disconnected = 4,
      Unresponsive = 5,
      AssetImported = 6,
      MediaStateSnapshot = 8,
      SmartPlaylistMembership = 11,
      UnmanagedMediaImportProgress = 12,
    }
    /// <summary>
    /// Starts at None and changes only through the oneof setters and ClearNotification. The copy
    /// constructor and both MergeFrom overloads also go through those setters.
    /// </summary>
    private NotificationOneofCase notificationCase_ = NotificationOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public NotificationOneofCase NotificationCase {
      get { return notificationCase_; }
    }

    /// <summary>
    /// Resets the slot and the case together, so every oneof getter then returns null and WriteTo
    /// emits none of fields 1–6, 8, 11 or 12. Workspace, session string and revision are left
    /// untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearNotification() {
      notificationCase_ = NotificationOneofCase.None;
      notification_ = null;
    }

    /// <summary>
    /// The `as` cast turns null or any other type into null, and the typed overload then returns
    /// false for it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Notification);
    }

    /// <summary>
    /// Value equality. It returns early on null and on reference identity, then compares every
    /// oneof accessor. Inactive members read null on both sides, and object.Equals(null, null) is
    /// true, so in practice only the active payloads are compared, using their own Equals. The
    /// string is compared by value. Unknown fields take part too, so two messages with equal known
    /// fields still differ if only one of them carried an unrecognised field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(Notification other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(MediaReference, other.MediaReference)) return false;
      if (!object.Equals(UnsubscribeComplete, other.UnsubscribeComplete)) return false;
      if (!object.Equals(Connected, other.Connected)) return false;
      if (!object.Equals(Disconnected, other.Disconnected)) return false;
      if (!object.Equals(Unresponsive, other.Unresponsive)) return false;
      if (!object.Equals(AssetImported, other.AssetImported)) return false;
      if (!object.Equals(MediaStateSnapshot, other.MediaStateSnapshot)) return false;
      if (!object.Equals(SmartPlaylistMembership, other.SmartPlaylistMembership)) return false;
      if (!object.Equals(UnmanagedMediaImportProgress, other.UnmanagedMediaImportProgress)) return false;
      if (!object.Equals(Workspace, other.Workspace)) return false;
      if (MediaStateSessionUuid != other.MediaStateSessionUuid) return false;
      if (MediaStateRevision != other.MediaStateRevision) return false;
      if (NotificationCase != other.NotificationCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each present field, skipping defaults (null message,
    /// empty string, zero revision) the same way WriteTo skips them. Equal messages have equal
    /// parts, so they always hash alike. Any field added to Equals should also be added here.
    /// Because XOR ignores order, the position of a field in this list has no effect on the result.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (notificationCase_ == NotificationOneofCase.MediaReference) hash ^= MediaReference.GetHashCode();
      if (notificationCase_ == NotificationOneofCase.UnsubscribeComplete) hash ^= UnsubscribeComplete.GetHashCode();
      if (notificationCase_ == NotificationOneofCase.Connected) hash ^= Connected.GetHashCode();
      if (notificationCase_ == NotificationOneofCase.Disconnected) hash ^= Disconnected.GetHashCode();
      if (notificationCase_ == NotificationOneofCase.Unresponsive) hash ^= Unresponsive.GetHashCode();
      if (notificationCase_ == NotificationOneofCase.AssetImported) hash ^= AssetImported.GetHashCode();
      if (notificationCase_ == NotificationOneofCase.MediaStateSnapshot) hash ^= MediaStateSnapshot.GetHashCode();
      if (notificationCase_ == NotificationOneofCase.SmartPlaylistMembership) hash ^= SmartPlaylistMembership.GetHashCode();
      if (notificationCase_ == NotificationOneofCase.UnmanagedMediaImportProgress) hash ^= UnmanagedMediaImportProgress.GetHashCode();
      if (workspace_ != null) hash ^= Workspace.GetHashCode();
      if (MediaStateSessionUuid.Length != 0) hash ^= MediaStateSessionUuid.GetHashCode();
      if (MediaStateRevision != 0UL) hash ^= MediaStateRevision.GetHashCode();
      // The case number goes in as well. For example, an active Connected payload adds 3 to the
      // XOR, and None adds 0.
      hash ^= (int) notificationCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Produces JSON text through JsonFormatter's diagnostic mode. The DebuggerDisplay attribute on
    /// the class shows this string.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes present fields in ascending field-number order, placing the ordinary fields 7, 9 and
    /// 10 between the oneof members, then appends unknown fields. Each tag byte is (field number
    /// &lt;&lt; 3) | wire type. For example, 10 is field 1 with wire type 2 (length-delimited), 58
    /// is field 7, and 80 is field 10 with wire type 0 (varint). Serialization helpers size a
    /// message with CalculateSize before writing it, so both methods must cover the same fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Only the active case passes its test, so at most one of the oneof fields reaches the
      // output.
      if (notificationCase_ == NotificationOneofCase.MediaReference) {
        output.WriteRawTag(10);
        output.WriteMessage(MediaReference);
      }
      if (notificationCase_ == NotificationOneofCase.UnsubscribeComplete) {
        output.WriteRawTag(18);
        output.WriteMessage(UnsubscribeComplete);
      }
      if (notificationCase_ == NotificationOneofCase.Connected) {
        output.WriteRawTag(26);
        output.WriteMessage(Connected);
      }
      if (notificationCase_ == NotificationOneofCase.Disconnected) {
        output.WriteRawTag(34);
        output.WriteMessage(Disconnected);
      }
      if (notificationCase_ == NotificationOneofCase.Unresponsive) {
        output.WriteRawTag(42);
        output.WriteMessage(Unresponsive);
      }
      if (notificationCase_ == NotificationOneofCase.AssetImported) {
        output.WriteRawTag(50);
        output.WriteMessage(AssetImported);
      }
      // Field 7 is written between oneof fields 6 and 8 to keep the output in field-number order.
      if (workspace_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(Workspace);
      }
      if (notificationCase_ == NotificationOneofCase.MediaStateSnapshot) {
        output.WriteRawTag(66);
        output.WriteMessage(MediaStateSnapshot);
      }
      // Tag 74 is field 9, length-delimited. An empty string is omitted, so a reader gets "" back
      // and cannot tell it apart from unset.
      if (MediaStateSessionUuid.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(MediaStateSessionUuid);
      }
      // Tag 80 is field 10 as a varint. A revision of 300, for example, is written as 80 followed
      // by the bytes 0xAC 0x02.
      if (MediaStateRevision != 0UL) {
        output.WriteRawTag(80);
        output.WriteUInt64(MediaStateRevision);
      }
      if (notificationCase_ == NotificationOneofCase.SmartPlaylistMembership) {
        output.WriteRawTag(90);
        output.WriteMessage(SmartPlaylistMembership);
      }
      if (notificationCase_ == NotificationOneofCase.UnmanagedMediaImportProgress) {
        output.WriteRawTag(98);
        output.WriteMessage(UnmanagedMediaImportProgress);
      }
      // Unknown fields go last, each with the original tag it was read with, so re-encoded output
      // keeps them intact.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// For each present field, adds one tag byte plus the encoded payload. One byte is enough
    /// because every field number here is at most 12, so (12 &lt;&lt; 3) | 2 = 98 stays below 128.
    /// ComputeMessageSize and ComputeStringSize include the length prefix. Example: with only
    /// Disconnected set and no unknown fields, the size is 1 + (1 length byte + 0 body) = 2, which
    /// matches tag 34 and length 0 from WriteTo. This sum uses a different order than WriteTo,
    /// which is harmless for addition.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (notificationCase_ == NotificationOneofCase.MediaReference) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MediaReference);
      }
      if (notificationCase_ == NotificationOneofCase.UnsubscribeComplete) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UnsubscribeComplete);
      }
      if (notificationCase_ == NotificationOneofCase.Connected) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Connected);
      }
      if (notificationCase_ == NotificationOneofCase.Disconnected) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Disconnected);
      }
      if (notificationCase_ == NotificationOneofCase.Unresponsive) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Unresponsive);
      }
      if (notificationCase_ == NotificationOneofCase.AssetImported) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AssetImported);
      }
      if (notificationCase_ == NotificationOneofCase.MediaStateSnapshot) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MediaStateSnapshot);
      }
      if (notificationCase_ == NotificationOneofCase.SmartPlaylistMembership) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SmartPlaylistMembership);
      }
      if (notificationCase_ == NotificationOneofCase.UnmanagedMediaImportProgress) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UnmanagedMediaImportProgress);
      }
      if (workspace_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Workspace);
      }
      if (MediaStateSessionUuid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MediaStateSessionUuid);
      }
      // A varint takes one byte per seven bits. Revision 300 needs two bytes, so this step adds 3
      // in total.
      if (MediaStateRevision != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(MediaStateRevision);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Layers other on top of this instance; a null other changes nothing. Workspace is merged
    /// field by field into the existing instance, or into a new one if this side has none. The
    /// string and revision overwrite only when other holds a non-default value, so a merge can
    /// never reset them to "" or 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(Notification other) {
      if (other == null) {
        return;
      }
      if (other.workspace_ != null) {
        if (workspace_ == null) {
          Workspace = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.Workspace();
        }
        Workspace.MergeFrom(other.Workspace);
      }
      if (other.MediaStateSessionUuid.Length != 0) {
        MediaStateSessionUuid = other.MediaStateSessionUuid;
      }
      if (other.MediaStateRevision != 0UL) {
        MediaStateRevision = other.MediaStateRevision;
      }
      // If other's case matches this one, the two payloads merge. Otherwise this side's getter
      // reads null, so a new empty payload is assigned, which switches the case and drops the old
      // payload, and other's payload is merged into it. Example: this holds Connected and other
      // holds AssetImported, so the result holds a copy of AssetImported only. When other's case
      // is None, no branch runs and this oneof stays as it was.
      switch (other.NotificationCase) {
        case NotificationOneofCase.MediaReference:
          if (MediaReference == null) {
            MediaReference = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.MediaReference();
          }
          MediaReference.MergeFrom(other.MediaReference);
          break;
        case NotificationOneofCase.UnsubscribeComplete:
          if (UnsubscribeComplete == null) {
            UnsubscribeComplete = new global::Pro.SerializationInterop.AlraDor.MediaService.v2.Notification.Types.UnsubscribeComplete();
          }
          UnsubscribeComplete.MergeFrom(other.UnsubscribeComplete);
          break;
        case NotificationOneofCase.Connected:
          if (Connected == null) {
            Connected = new global::Pro.SerializationInterop.AlraDor.MediaService.v2.Notification.Types.Connected();
          }
          Connected.MergeFrom(other.Connected);
          break;
        case NotificationOneofCase.Disconnected:
          if (Disconnected == null) {
            Disconnected = new global::Pro.SerializationInterop.AlraDor.MediaService.v2.Notification.Types.Disconnected();
          }
          Disconnected.MergeFrom(other.Disconnected);
          break;
        case NotificationOneofCase.Unresponsive:
          if (Unresponsive == null) {
            Unresponsive = new global::Pro.SerializationInterop.AlraDor.MediaService.v2.Notification.Types.Unresponsive();
          }
          Unresponsive.MergeFrom(other.Unresponsive);
          break;
        case NotificationOneofCase.AssetImported:
          if (AssetImported == null) {
            AssetImported = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.AssetImported();
          }
          AssetImported.MergeFrom(other.AssetImported);
          break;
        case NotificationOneofCase.MediaStateSnapshot:
          if (MediaStateSnapshot == null) {
            MediaStateSnapshot = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.MediaStateSnapshot();
          }
          MediaStateSnapshot.MergeFrom(other.MediaStateSnapshot);
          break;
        case NotificationOneofCase.SmartPlaylistMembership:
          if (SmartPlaylistMembership == null) {
            SmartPlaylistMembership = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.SmartPlaylistMembershipSnapshot();
          }
          SmartPlaylistMembership.MergeFrom(other.SmartPlaylistMembership);
          break;
        case NotificationOneofCase.UnmanagedMediaImportProgress:
          if (UnmanagedMediaImportProgress == null) {
            UnmanagedMediaImportProgress = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.UnmanagedMediaImportProgress();
          }
          UnmanagedMediaImportProgress.MergeFrom(other.UnmanagedMediaImportProgress);
          break;
      }

      // Unknown fields from both sides are combined instead of replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which marks the end of the input or of the current
    /// length-limited nested message. The switch matches the full tag, so a known field number
    /// arriving with an unexpected wire type falls to default and is kept as unknown. A field that
    /// appears more than once follows protobuf merge rules: the last string or number wins, and
    /// messages merge.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 closes a group. Returning here hands control back to whichever reader opened
      // that group, rather than treating the tag as a field of this message.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // MergeFieldFrom consumes the whole field body according to the tag's wire type, so
            // the stream stays aligned for the next tag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Builds a fresh payload, seeds it with the current MediaReference only if that is
          // already the active case, reads the nested bytes into it, and then assigns it, making
          // it the active case. Two occurrences of field 1 therefore merge, while a different
          // oneof member arriving later replaces this one.
          case 10: {
            global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.MediaReference subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.MediaReference();
            if (notificationCase_ == NotificationOneofCase.MediaReference) {
              subBuilder.MergeFrom(MediaReference);
            }
            input.ReadMessage(subBuilder);
            MediaReference = subBuilder;
            break;
          }
          // Field 2 follows the same seed, read and assign pattern, so a later occurrence merges
          // into an earlier one of the same case.
          case 18: {
            global::Pro.SerializationInterop.AlraDor.MediaService.v2.Notification.Types.UnsubscribeComplete subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaService.v2.Notification.Types.UnsubscribeComplete();
            if (notificationCase_ == NotificationOneofCase.UnsubscribeComplete) {
              subBuilder.MergeFrom(UnsubscribeComplete);
            }
            input.ReadMessage(subBuilder);
            UnsubscribeComplete = subBuilder;
            break;
          }
          // Field 3 carries a Connected payload whose own Version field merges across repeated
          // occurrences.
          case 26: {
            global::Pro.SerializationInterop.AlraDor.MediaService.v2.Notification.Types.Connected subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaService.v2.Notification.Types.Connected();
            if (notificationCase_ == NotificationOneofCase.Connected) {
              subBuilder.MergeFrom(Connected);
            }
            input.ReadMessage(subBuilder);
            Connected = subBuilder;
            break;
          }
          // Field 4 has an empty body in practice, yet seeding still keeps any unknown fields
          // gathered by an earlier occurrence.
          case 34: {
            global::Pro.SerializationInterop.AlraDor.MediaService.v2.Notification.Types.Disconnected subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaService.v2.Notification.Types.Disconnected();
            if (notificationCase_ == NotificationOneofCase.Disconnected) {
              subBuilder.MergeFrom(Disconnected);
            }
            input.ReadMessage(subBuilder);
            Disconnected = subBuilder;
            break;
          }
          // Field 5 uses the same pattern, so the request and seconds from repeated occurrences
          // combine under Unresponsive's own merge rules.
          case 42: {
            global::Pro.SerializationInterop.AlraDor.MediaService.v2.Notification.Types.Unresponsive subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaService.v2.Notification.Types.Unresponsive();
            if (notificationCase_ == NotificationOneofCase.Unresponsive) {
              subBuilder.MergeFrom(Unresponsive);
            }
            input.ReadMessage(subBuilder);
            Unresponsive = subBuilder;
            break;
          }
          // Field 6 becomes the active case once read, dropping any earlier payload of another
          // case.
          case 50: {
            global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.AssetImported subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.AssetImported();
            if (notificationCase_ == NotificationOneofCase.AssetImported) {
              subBuilder.MergeFrom(AssetImported);
            }
            input.ReadMessage(subBuilder);
            AssetImported = subBuilder;
            break;
          }
          // Workspace is read directly into the existing instance, with no fresh builder, so
          // repeated occurrences of field 7 merge and the oneof case is untouched.
          case 58: {
            if (workspace_ == null) {
              Workspace = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.Workspace();
            }
            input.ReadMessage(Workspace);
            break;
          }
          // Tag 66 is field 8, length-delimited. It follows the same seed-then-assign pattern as
          // the other oneof members.
          case 66: {
            global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.MediaStateSnapshot subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.MediaStateSnapshot();
            if (notificationCase_ == NotificationOneofCase.MediaStateSnapshot) {
              subBuilder.MergeFrom(MediaStateSnapshot);
            }
            input.ReadMessage(subBuilder);
            MediaStateSnapshot = subBuilder;
            break;
          }
          // The last occurrence wins. ReadString decodes the length-prefixed bytes as UTF-8.
          case 74: {
            MediaStateSessionUuid = input.ReadString();
            break;
          }
          // The last occurrence wins. An explicit 0 on the wire is stored, but WriteTo will still
          // omit it later.
          case 80: {
            MediaStateRevision = input.ReadUInt64();
            break;
          }
          // Tag 90 is field 11, so the wire number, the enum value and the field constant all
          // agree at 11.
          case 90: {
            global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.SmartPlaylistMembershipSnapshot subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.SmartPlaylistMembershipSnapshot();
            if (notificationCase_ == NotificationOneofCase.SmartPlaylistMembership) {
              subBuilder.MergeFrom(SmartPlaylistMembership);
            }
            input.ReadMessage(subBuilder);
            SmartPlaylistMembership = subBuilder;
            break;
          }
          // Tag 98 is field 12 with wire type 2: (12 << 3) | 2 = 98.
          case 98: {
            global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.UnmanagedMediaImportProgress subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.UnmanagedMediaImportProgress();
            if (notificationCase_ == NotificationOneofCase.UnmanagedMediaImportProgress) {
              subBuilder.MergeFrom(UnmanagedMediaImportProgress);
            }
            input.ReadMessage(subBuilder);
            UnmanagedMediaImportProgress = subBuilder;
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the Notification message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static class Types {
      /// <summary>
      ///  Tells the service that we are done with our subscription and it is safe to
      ///  remove it. This should only be sent as a reply to a message that indicated
      ///  a soon-to-be shutdown.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class UnsubscribeComplete : pb::IMessage<UnsubscribeComplete> {
        private static readonly pb::MessageParser<UnsubscribeComplete> _parser = new pb::MessageParser<UnsubscribeComplete>(() => new UnsubscribeComplete());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<UnsubscribeComplete> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 0 among Notification's nested types. These indexes follow the nested
          // declarations, not the oneof field numbers: Connected is field 3 but index 2, and
          // Disconnected is field 4 but index 1.
          get { return global::Pro.SerializationInterop.AlraDor.MediaService.v2.Notification.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public UnsubscribeComplete() {
        }

        /// <summary>
        /// This message declares no fields, so copying it means copying its unknown fields only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public UnsubscribeComplete(UnsubscribeComplete other) : this() {
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public UnsubscribeComplete Clone() {
          return new UnsubscribeComplete(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as UnsubscribeComplete);
        }

        /// <summary>
        /// With no declared fields, two instances are equal exactly when their unknown-field sets
        /// are equal. Both null counts as equal through object.Equals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(UnsubscribeComplete other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Returns 1 whenever _unknownFields is null, so every freshly built instance has the same
        /// hash.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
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

        /// <summary>
        /// Writes nothing unless unknown fields exist. Inside Notification the payload therefore
        /// encodes as tag 18 followed by length 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(UnsubscribeComplete other) {
          if (other == null) {
            return;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Every tag other than an end-group lands in the default branch and is kept as an unknown
        /// field.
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
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      /// <summary>
      ///  Reports that our connection to Applink has ended.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Disconnected : pb::IMessage<Disconnected> {
        private static readonly pb::MessageParser<Disconnected> _parser = new pb::MessageParser<Disconnected>(() => new Disconnected());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<Disconnected> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 1 among Notification's nested types, even though it serves oneof field 4.
          get { return global::Pro.SerializationInterop.AlraDor.MediaService.v2.Notification.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Disconnected() {
        }

        /// <summary>
        /// The copy holds its own clone of the unknown fields, so later merges into either instance
        /// stay separate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Disconnected(Disconnected other) : this() {
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Disconnected Clone() {
          return new Disconnected(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Disconnected);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(Disconnected other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Equality rests only on unknown fields, since no declared fields exist.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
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

        /// <summary>
        /// An empty instance writes zero bytes. The enclosing Notification still writes tag 34 and
        /// a zero length, so the oneof case survives a round trip.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(Disconnected other) {
          if (other == null) {
            return;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// There are no known tags, so any field found here is preserved as unknown instead of
        /// discarded.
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
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      /// <summary>
      ///  Sent immediately after connecting to the mediaservice.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Connected : pb::IMessage<Connected> {
        private static readonly pb::MessageParser<Connected> _parser = new pb::MessageParser<Connected>(() => new Connected());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<Connected> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 2 among Notification's nested types, used as the payload of oneof field 3.
          get { return global::Pro.SerializationInterop.AlraDor.MediaService.v2.Notification.Descriptor.NestedTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Connected() {
        }

        /// <summary>
        /// Clones the Version message, so edits to the copy's version do not change the source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Connected(Connected other) : this() {
          version_ = other.version_ != null ? other.version_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Connected Clone() {
          return new Connected(this);
        }

        /// <summary>Field number for the "version" field.</summary>
        public const int VersionFieldNumber = 1;
        /// <summary>
        /// Field 1. Null means absent and is skipped by WriteTo, CalculateSize and GetHashCode.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.Version version_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.Version Version {
          get { return version_; }
          set {
            version_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Connected);
        }

        /// <summary>
        /// Version is compared by its own Equals, and two null versions count as equal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(Connected other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!object.Equals(Version, other.Version)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (version_ != null) hash ^= Version.GetHashCode();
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

        /// <summary>
        /// Tag 10 is field 1, length-delimited. WriteMessage prefixes the Version bytes with their
        /// length.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (version_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(Version);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        /// <summary>
        /// One tag byte plus the length-prefixed Version size, then any unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (version_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Version);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// A null other is ignored. Other's Version merges into this one, creating an empty Version
        /// first if this side has none.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(Connected other) {
          if (other == null) {
            return;
          }
          if (other.version_ != null) {
            if (version_ == null) {
              Version = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.Version();
            }
            Version.MergeFrom(other.Version);
          }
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
              // Reads into the existing Version when present, so repeated occurrences of field 1
              // merge instead of replace.
              case 10: {
                if (version_ == null) {
                  Version = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.Version();
                }
                input.ReadMessage(Version);
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// Nested message holding a RequestEnvelope in field 1 and an unsigned 32-bit Seconds value
      /// in field 2, used as the payload of oneof field 5.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Unresponsive : pb::IMessage<Unresponsive> {
        private static readonly pb::MessageParser<Unresponsive> _parser = new pb::MessageParser<Unresponsive>(() => new Unresponsive());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<Unresponsive> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 3 among Notification's nested types.
          get { return global::Pro.SerializationInterop.AlraDor.MediaService.v2.Notification.Descriptor.NestedTypes[3]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Unresponsive() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Unresponsive(Unresponsive other) : this() {
          // Clones the request envelope and copies the seconds value, so the copy shares no
          // mutable state with the source.
          request_ = other.request_ != null ? other.request_.Clone() : null;
          seconds_ = other.seconds_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Unresponsive Clone() {
          return new Unresponsive(this);
        }

        /// <summary>Field number for the "request" field.</summary>
        public const int RequestFieldNumber = 1;
        /// <summary>
        /// Field 1. Null means absent and is skipped everywhere a present field would be written or
        /// hashed.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.MediaService.v2.RequestEnvelope request_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.MediaService.v2.RequestEnvelope Request {
          get { return request_; }
          set {
            request_ = value;
          }
        }

        /// <summary>Field number for the "seconds" field.</summary>
        public const int SecondsFieldNumber = 2;
        /// <summary>
        /// Field 2. Zero is the default and is treated as absent: it is not written, hashed or
        /// merged.
        /// </summary>
        private uint seconds_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public uint Seconds {
          get { return seconds_; }
          set {
            seconds_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Unresponsive);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(Unresponsive other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The request is compared by its own Equals, and the seconds by value.
          if (!object.Equals(Request, other.Request)) return false;
          if (Seconds != other.Seconds) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          // Each present field is XORed in, with the same presence rules as WriteTo, so equal
          // instances hash alike.
          int hash = 1;
          if (request_ != null) hash ^= Request.GetHashCode();
          if (Seconds != 0) hash ^= Seconds.GetHashCode();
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

        /// <summary>
        /// Tag 10 writes the request, length-delimited. Tag 16 is field 2 with wire type 0, so
        /// Seconds = 300 is written as 16, 0xAC, 0x02.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (request_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(Request);
          }
          if (Seconds != 0) {
            output.WriteRawTag(16);
            output.WriteUInt32(Seconds);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        /// <summary>
        /// Example: with only Seconds = 5 set, the size is 1 tag byte + 1 varint byte = 2. With
        /// Seconds = 300, it is 1 + 2 = 3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (request_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Request);
          }
          if (Seconds != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Seconds);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// A null other is ignored. The request merges recursively, and seconds is overwritten only
        /// by a non-zero value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(Unresponsive other) {
          if (other == null) {
            return;
          }
          if (other.request_ != null) {
            if (request_ == null) {
              Request = new global::Pro.SerializationInterop.AlraDor.MediaService.v2.RequestEnvelope();
            }
            Request.MergeFrom(other.Request);
          }
          if (other.Seconds != 0) {
            Seconds = other.Seconds;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Repeated occurrences merge: the request reads into its existing instance, and the last
        /// seconds value wins.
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
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              // Creates an empty RequestEnvelope on first sight, then reads the length-prefixed
              // body into it.
              case 10: {
                if (request_ == null) {
                  Request = new global::Pro.SerializationInterop.AlraDor.MediaService.v2.RequestEnvelope();
                }
                input.ReadMessage(Request);
                break;
              }
              // A varint-encoded field 2 is read as uint32. The same field number with another
              // wire type goes to unknown fields.
              case 16: {
                Seconds = input.ReadUInt32();
                break;
              }
            }
          }
        }

      }

    }
    #endregion

  }

}

#endregion Designer generated code
