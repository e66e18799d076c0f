/*
 * Defines a protobuf message that carries at most one notification payload at a time, alongside a
 * workspace message, a session UUID string and a revision counter. The payload is one of eight
 * message kinds kept in a single object slot, and notificationCase_ records which kind it is. Each
 * payload getter returns null unless its case is active, and each setter switches the case.
 * Equals, GetHashCode, WriteTo, CalculateSize and both MergeFrom overloads therefore branch on
 * notificationCase_. Parsing goes through Parser or MergeFrom(CodedInputStream), which keeps
 * unrecognized fields in _unknownFields so that WriteTo emits them again.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Helper.Workspace.V2 {
  #region Messages
  /// <summary>
  /// Message type with a "notification" oneof (field numbers 1, 2, 3 and 7 to 11) plus three plain
  /// fields (numbers 4, 5 and 6); the debugger shows it through ToString, which yields JSON text.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class Notification : pb::IMessage<Notification> {
    /// <summary>
    /// Shared parser whose factory creates an empty Notification that the parser then fills from
    /// input.
    /// </summary>
    private static readonly pb::MessageParser<Notification> _parser = new pb::MessageParser<Notification>(() => new Notification());
    /// <summary>
    /// Holds fields read from input whose tags this type does not handle; null until one is met,
    /// and written back after the known fields by WriteTo.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Notification> Parser { get { return _parser; } }

    /// <summary>
    /// The message's schema descriptor, used by reflection-based code such as the JSON formatter
    /// behind ToString.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Takes entry 1 of the MessageTypes list of V2HelperWorkspaceReflection.Descriptor, so this
      // index has to match that list's order.
      get { return V2HelperWorkspaceReflection.Descriptor.MessageTypes[1]; }
    }

    /// <summary>
    /// Explicit IMessage implementation that forwards to the static Descriptor, so instance-based
    /// and type-based lookups agree.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Notification() {
    }

    /// <summary>
    /// Copy constructor used by Clone; nested messages are cloned so that changing the copy does
    /// not touch the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Notification(Notification other) : this() {
      // Workspace is cloned only when present, so a source with no workspace gives a copy with no
      // workspace, not an empty one.
      workspace_ = other.workspace_ != null ? other.workspace_.Clone() : null;
      // Strings are immutable and the revision is a value type, so plain assignment already gives
      // an independent copy.
      mediaStateSessionUuid_ = other.mediaStateSessionUuid_;
      mediaStateRevision_ = other.mediaStateRevision_;
      // Only the active oneof member is cloned, and it goes through its property setter, which
      // also sets notificationCase_; with case None nothing is assigned and the copy keeps None.
      switch (other.NotificationCase) {
        case NotificationOneofCase.MediaReference:
          MediaReference = other.MediaReference.Clone();
          break;
        case NotificationOneofCase.AssetImported:
          AssetImported = other.AssetImported.Clone();
          break;
        case NotificationOneofCase.SyncStatus:
          SyncStatus = other.SyncStatus.Clone();
          break;
        case NotificationOneofCase.SmartPlaylistMembership:
          SmartPlaylistMembership = other.SmartPlaylistMembership.Clone();
          break;
        case NotificationOneofCase.UnmanagedMediaImportProgress:
          UnmanagedMediaImportProgress = other.UnmanagedMediaImportProgress.Clone();
          break;
        case NotificationOneofCase.UnmanagedMonitoring:
          UnmanagedMonitoring = other.UnmanagedMonitoring.Clone();
          break;
        case NotificationOneofCase.UnmanagedMediaCopyFinished:
          UnmanagedMediaCopyFinished = other.UnmanagedMediaCopyFinished.Clone();
          break;
        case NotificationOneofCase.MediaNotMovedToTrash:
          MediaNotMovedToTrash = other.MediaNotMovedToTrash.Clone();
          break;
      }

      // Unknown fields are copied as well, so a cloned message writes the same bytes as its
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Deep copy through the copy constructor above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Notification Clone() {
      return new Notification(this);
    }

    /// <summary>Field number for the "media_reference" field.</summary>
    public const int MediaReferenceFieldNumber = 1;
    /// <summary>
    /// Oneof member 1; the getter yields the stored object only while the case is MediaReference,
    /// otherwise null even if another member is set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.MediaReference MediaReference {
      get { return notificationCase_ == NotificationOneofCase.MediaReference ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.MediaReference) notification_ : null; }
      // Assigning a value replaces whatever member was active, because all members share
      // notification_; for example, setting this while AssetImported is active discards the
      // AssetImported object.
      set {
        notification_ = value;
        // Assigning null clears the whole oneof to None, even when a different member was the
        // active one.
        notificationCase_ = value == null ? NotificationOneofCase.None : NotificationOneofCase.MediaReference;
      }
    }

    /// <summary>Field number for the "asset_imported" field.</summary>
    public const int AssetImportedFieldNumber = 2;
    /// <summary>
    /// Oneof member 2; same shared-slot rules as MediaReference, with case AssetImported.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.AssetImported AssetImported {
      get { return notificationCase_ == NotificationOneofCase.AssetImported ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.AssetImported) notification_ : null; }
      set {
        notification_ = value;
        notificationCase_ = value == null ? NotificationOneofCase.None : NotificationOneofCase.AssetImported;
      }
    }

    /// <summary>Field number for the "sync_status" field.</summary>
    public const int SyncStatusFieldNumber = 3;
    /// <summary>
    /// Oneof member 3; the payload type comes from this namespace rather than the MediaManagement
    /// one, but the shared-slot rules are the same.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Helper.Workspace.V2.SyncStatus SyncStatus {
      get { return notificationCase_ == NotificationOneofCase.SyncStatus ? (global::Helper.Workspace.V2.SyncStatus) notification_ : null; }
      set {
        notification_ = value;
        notificationCase_ = value == null ? NotificationOneofCase.None : NotificationOneofCase.SyncStatus;
      }
    }

    /// <summary>Field number for the "smart_playlist_membership" field.</summary>
    public const int SmartPlaylistMembershipFieldNumber = 7;
    /// <summary>
    /// Oneof member 7; same shared-slot rules, with case SmartPlaylistMembership.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.SmartPlaylistMembershipSnapshot SmartPlaylistMembership {
      get { return notificationCase_ == NotificationOneofCase.SmartPlaylistMembership ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.SmartPlaylistMembershipSnapshot) notification_ : null; }
      set {
        notification_ = value;
        notificationCase_ = value == null ? NotificationOneofCase.None : NotificationOneofCase.SmartPlaylistMembership;
      }
    }

    /// <summary>Field number for the "unmanaged_media_import_progress" field.</summary>
    public const int UnmanagedMediaImportProgressFieldNumber = 8;
    /// <summary>
    /// Oneof member 8; same shared-slot rules, with case UnmanagedMediaImportProgress.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.UnmanagedMediaImportProgress UnmanagedMediaImportProgress {
      get { return notificationCase_ == NotificationOneofCase.UnmanagedMediaImportProgress ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.UnmanagedMediaImportProgress) notification_ : null; }
      set {
        notification_ = value;
        notificationCase_ = value == null ? NotificationOneofCase.None : NotificationOneofCase.UnmanagedMediaImportProgress;
      }
    }

    /// <summary>Field number for the "unmanaged_monitoring" field.</summary>
    public const int UnmanagedMonitoringFieldNumber = 9;
    /// <summary>
    /// Oneof member 9; its type is UnmanagedMonitoringStatus although the case is named
    /// UnmanagedMonitoring.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.UnmanagedMonitoringStatus UnmanagedMonitoring {
      get { return notificationCase_ == NotificationOneofCase.UnmanagedMonitoring ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.UnmanagedMonitoringStatus) notification_ : null; }
      set {
        notification_ = value;
        notificationCase_ = value == null ? NotificationOneofCase.None : NotificationOneofCase.UnmanagedMonitoring;
      }
    }

    /// <summary>Field number for the "unmanaged_media_copy_finished" field.</summary>
    public const int UnmanagedMediaCopyFinishedFieldNumber = 10;
    /// <summary>
    /// Oneof member 10; same shared-slot rules, with case UnmanagedMediaCopyFinished.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.UnmanagedMediaCopyFinished UnmanagedMediaCopyFinished {
      get { return notificationCase_ == NotificationOneofCase.UnmanagedMediaCopyFinished ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.UnmanagedMediaCopyFinished) notification_ : null; }
      set {
        notification_ = value;
        notificationCase_ = value == null ? NotificationOneofCase.None : NotificationOneofCase.UnmanagedMediaCopyFinished;
      }
    }

    /// <summary>Field number for the "media_not_moved_to_trash" field.</summary>
    public const int MediaNotMovedToTrashFieldNumber = 11;
    /// <summary>
    /// Oneof member 11; same shared-slot rules, with case MediaNotMovedToTrash.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.MediaNotMovedToTrash MediaNotMovedToTrash {
      get { return notificationCase_ == NotificationOneofCase.MediaNotMovedToTrash ? (global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.MediaNotMovedToTrash) notification_ : null; }
      set {
        notification_ = value;
        notificationCase_ = value == null ? NotificationOneofCase.None : NotificationOneofCase.MediaNotMovedToTrash;
      }
    }

    /// <summary>Field number for the "workspace" field.</summary>
    public const int WorkspaceFieldNumber = 4;
    /// <summary>
    /// Plain message field outside the oneof; null means absent, and the setter accepts null.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.Workspace workspace_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.Workspace Workspace {
      get { return workspace_; }
      set {
        workspace_ = value;
      }
    }

    /// <summary>Field number for the "media_state_session_uuid" field.</summary>
    public const int MediaStateSessionUuidFieldNumber = 5;
    /// <summary>
    /// Starts as the empty string, which counts as unset: WriteTo, CalculateSize, GetHashCode and
    /// MergeFrom all skip an empty value.
    /// </summary>
    private string mediaStateSessionUuid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MediaStateSessionUuid {
      get { return mediaStateSessionUuid_; }
      set {
        // Rejects null with ArgumentNullException, so the field is never null and the Length
        // checks elsewhere are safe.
        mediaStateSessionUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "media_state_revision" field.</summary>
    public const int MediaStateRevisionFieldNumber = 6;
    /// <summary>
    /// Zero counts as unset and is neither written nor hashed, so a revision of 0 cannot be told
    /// apart from a missing one on the wire.
    /// </summary>
    private ulong mediaStateRevision_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong MediaStateRevision {
      get { return mediaStateRevision_; }
      set {
        mediaStateRevision_ = value;
      }
    }

    /// <summary>
    /// Single storage slot for whichever oneof member is active; its runtime type always matches
    /// notificationCase_, because the setters change both together.
    /// </summary>
    private object notification_;
    /// <summary>Enum of possible cases for the "notification" oneof.</summary>
    public enum NotificationOneofCase {
      /// <summary>
      /// Each case value equals the field number of its member, and None (0) means no member is
      /// set.
      /// </summary>
      None = 0,
      MediaReference = 1,
      AssetImported = 2,
      SyncStatus = 3,
      SmartPlaylistMembership = 7,
      UnmanagedMediaImportProgress = 8,
      UnmanagedMonitoring = 9,
      UnmanagedMediaCopyFinished = 10,
      MediaNotMovedToTrash = 11,
    }
    /// <summary>
    /// Starts at None, so a new message has no payload and every payload getter returns null.
    /// </summary>
    private NotificationOneofCase notificationCase_ = NotificationOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NotificationOneofCase NotificationCase {
      get { return notificationCase_; }
    }

    /// <summary>
    /// Resets both the case and the slot, which drops the payload object; the plain fields are left
    /// as they are.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNotification() {
      notificationCase_ = NotificationOneofCase.None;
      notification_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A non-Notification argument becomes null through the as cast, so the typed overload
      // returns false.
      return Equals(other as Notification);
    }

    /// <summary>
    /// Value equality over every field, the oneof case and the unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Notification other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The getters return null for inactive members, so comparing all eight members also catches
      // the case where the two messages hold different members.
      if (!object.Equals(MediaReference, other.MediaReference)) return false;
      if (!object.Equals(AssetImported, other.AssetImported)) return false;
      if (!object.Equals(SyncStatus, other.SyncStatus)) return false;
      if (!object.Equals(SmartPlaylistMembership, other.SmartPlaylistMembership)) return false;
      if (!object.Equals(UnmanagedMediaImportProgress, other.UnmanagedMediaImportProgress)) return false;
      if (!object.Equals(UnmanagedMonitoring, other.UnmanagedMonitoring)) return false;
      if (!object.Equals(UnmanagedMediaCopyFinished, other.UnmanagedMediaCopyFinished)) return false;
      if (!object.Equals(MediaNotMovedToTrash, other.MediaNotMovedToTrash)) return false;
      if (!object.Equals(Workspace, other.Workspace)) return false;
      // Ordinal string comparison; two empty strings are equal, which matches how an unset value
      // is treated.
      if (MediaStateSessionUuid != other.MediaStateSessionUuid) return false;
      if (MediaStateRevision != other.MediaStateRevision) return false;
      // Also compares the case itself, on top of the member comparisons above.
      if (NotificationCase != other.NotificationCase) return false;
      // Static object.Equals, so two null unknown-field sets are equal, and null against non-null
      // is not.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each non-default field, so equal messages get equal
      // hashes.
      int hash = 1;
      // Only the active member contributes, and its getter is non-null whenever the case matches,
      // so calling GetHashCode here cannot throw.
      if (notificationCase_ == NotificationOneofCase.MediaReference) hash ^= MediaReference.GetHashCode();
      if (notificationCase_ == NotificationOneofCase.AssetImported) hash ^= AssetImported.GetHashCode();
      if (notificationCase_ == NotificationOneofCase.SyncStatus) hash ^= SyncStatus.GetHashCode();
      if (notificationCase_ == NotificationOneofCase.SmartPlaylistMembership) hash ^= SmartPlaylistMembership.GetHashCode();
      if (notificationCase_ == NotificationOneofCase.UnmanagedMediaImportProgress) hash ^= UnmanagedMediaImportProgress.GetHashCode();
      if (notificationCase_ == NotificationOneofCase.UnmanagedMonitoring) hash ^= UnmanagedMonitoring.GetHashCode();
      if (notificationCase_ == NotificationOneofCase.UnmanagedMediaCopyFinished) hash ^= UnmanagedMediaCopyFinished.GetHashCode();
      if (notificationCase_ == NotificationOneofCase.MediaNotMovedToTrash) hash ^= MediaNotMovedToTrash.GetHashCode();
      if (workspace_ != null) hash ^= Workspace.GetHashCode();
      // Skipping empty and zero values keeps the hash in line with Equals, where unset and default
      // values are the same thing.
      if (MediaStateSessionUuid.Length != 0) hash ^= MediaStateSessionUuid.GetHashCode();
      if (MediaStateRevision != 0UL) hash ^= MediaStateRevision.GetHashCode();
      // Mixes in the case number; for example, with SyncStatus active the hash is also XORed with
      // 3.
      hash ^= (int) notificationCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Yields JSON text for diagnostics; it is not the binary wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes fields in ascending field-number order (1 to 11), so oneof members and plain fields
    /// are interleaved, and unknown fields come last.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (notificationCase_ == NotificationOneofCase.MediaReference) {
        // Tag 10 is field 1 shifted left by 3 and ORed with wire type 2 (length-delimited);
        // WriteMessage then writes the length followed by the bytes.
        output.WriteRawTag(10);
        output.WriteMessage(MediaReference);
      }
      if (notificationCase_ == NotificationOneofCase.AssetImported) {
        output.WriteRawTag(18);
        output.WriteMessage(AssetImported);
      }
      if (notificationCase_ == NotificationOneofCase.SyncStatus) {
        output.WriteRawTag(26);
        output.WriteMessage(SyncStatus);
      }
      // Tag 34 is field 4, wire type 2; the field is written even when the workspace has no
      // content, so an empty workspace still shows up as present.
      if (workspace_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Workspace);
      }
      if (MediaStateSessionUuid.Length != 0) {
        // Tag 42 is field 5, wire type 2; WriteString writes the UTF-8 length and then the bytes.
        output.WriteRawTag(42);
        output.WriteString(MediaStateSessionUuid);
      }
      if (MediaStateRevision != 0UL) {
        // Tag 48 is field 6 with wire type 0, so the revision is written as a varint.
        output.WriteRawTag(48);
        output.WriteUInt64(MediaStateRevision);
      }
      // Tags 58, 66, 74, 82 and 90 are fields 7 to 11, each with wire type 2, following the plain
      // fields 4 to 6 in field-number order.
      if (notificationCase_ == NotificationOneofCase.SmartPlaylistMembership) {
        output.WriteRawTag(58);
        output.WriteMessage(SmartPlaylistMembership);
      }
      if (notificationCase_ == NotificationOneofCase.UnmanagedMediaImportProgress) {
        output.WriteRawTag(66);
        output.WriteMessage(UnmanagedMediaImportProgress);
      }
      if (notificationCase_ == NotificationOneofCase.UnmanagedMonitoring) {
        output.WriteRawTag(74);
        output.WriteMessage(UnmanagedMonitoring);
      }
      if (notificationCase_ == NotificationOneofCase.UnmanagedMediaCopyFinished) {
        output.WriteRawTag(82);
        output.WriteMessage(UnmanagedMediaCopyFinished);
      }
      if (notificationCase_ == NotificationOneofCase.MediaNotMovedToTrash) {
        output.WriteRawTag(90);
        output.WriteMessage(MediaNotMovedToTrash);
      }
      // Unknown fields are written back unchanged, so data this type does not handle survives a
      // read and rewrite.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Returns the exact number of bytes WriteTo will produce; the order of additions differs from
    /// WriteTo, but the total is the same.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (notificationCase_ == NotificationOneofCase.MediaReference) {
        // The 1 is the tag byte, because every tag here is below 128 and fits in a one-byte
        // varint; ComputeMessageSize adds the length prefix to the nested size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MediaReference);
      }
      if (notificationCase_ == NotificationOneofCase.AssetImported) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AssetImported);
      }
      if (notificationCase_ == NotificationOneofCase.SyncStatus) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SyncStatus);
      }
      if (notificationCase_ == NotificationOneofCase.SmartPlaylistMembership) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SmartPlaylistMembership);
      }
      if (notificationCase_ == NotificationOneofCase.UnmanagedMediaImportProgress) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UnmanagedMediaImportProgress);
      }
      if (notificationCase_ == NotificationOneofCase.UnmanagedMonitoring) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UnmanagedMonitoring);
      }
      if (notificationCase_ == NotificationOneofCase.UnmanagedMediaCopyFinished) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UnmanagedMediaCopyFinished);
      }
      if (notificationCase_ == NotificationOneofCase.MediaNotMovedToTrash) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MediaNotMovedToTrash);
      }
      if (workspace_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Workspace);
      }
      if (MediaStateSessionUuid.Length != 0) {
        // For a 36-character ASCII UUID this adds 1 (tag) + 1 (length) + 36 = 38 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MediaStateSessionUuid);
      }
      if (MediaStateRevision != 0UL) {
        // Varint size grows with the value; for example, 300 needs 2 bytes, so the field takes 3
        // bytes including the tag.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(MediaStateRevision);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges another message into this one by the usual protobuf rules: set plain values
    /// overwrite, nested messages merge recursively, and a null argument is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Notification other) {
      if (other == null) {
        return;
      }
      // Merges field by field into the existing workspace, creating an empty one first if needed,
      // so values already here survive unless the other message sets them.
      if (other.workspace_ != null) {
        if (workspace_ == null) {
          Workspace = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.Workspace();
        }
        Workspace.MergeFrom(other.Workspace);
      }
      // Only non-empty and non-zero values overwrite, so merging can never clear the UUID or reset
      // the revision to 0.
      if (other.MediaStateSessionUuid.Length != 0) {
        MediaStateSessionUuid = other.MediaStateSessionUuid;
      }
      if (other.MediaStateRevision != 0UL) {
        MediaStateRevision = other.MediaStateRevision;
      }
      // If this message holds a different member, that member's getter returns null, so a fresh
      // object is assigned; the setter then replaces the old member and only the other message's
      // payload remains.
      switch (other.NotificationCase) {
        case NotificationOneofCase.MediaReference:
          // If the same member is already active, its contents are merged with the other message's
          // rather than replaced.
          if (MediaReference == null) {
            MediaReference = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.MediaReference();
          }
          MediaReference.MergeFrom(other.MediaReference);
          break;
        case NotificationOneofCase.AssetImported:
          if (AssetImported == null) {
            AssetImported = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.AssetImported();
          }
          AssetImported.MergeFrom(other.AssetImported);
          break;
        case NotificationOneofCase.SyncStatus:
          if (SyncStatus == null) {
            SyncStatus = new global::Helper.Workspace.V2.SyncStatus();
          }
          SyncStatus.MergeFrom(other.SyncStatus);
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
        case NotificationOneofCase.UnmanagedMonitoring:
          if (UnmanagedMonitoring == null) {
            UnmanagedMonitoring = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.UnmanagedMonitoringStatus();
          }
          UnmanagedMonitoring.MergeFrom(other.UnmanagedMonitoring);
          break;
        case NotificationOneofCase.UnmanagedMediaCopyFinished:
          if (UnmanagedMediaCopyFinished == null) {
            UnmanagedMediaCopyFinished = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.UnmanagedMediaCopyFinished();
          }
          UnmanagedMediaCopyFinished.MergeFrom(other.UnmanagedMediaCopyFinished);
          break;
        case NotificationOneofCase.MediaNotMovedToTrash:
          if (MediaNotMovedToTrash == null) {
            MediaNotMovedToTrash = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.MediaNotMovedToTrash();
          }
          MediaNotMovedToTrash.MergeFrom(other.MediaNotMovedToTrash);
          break;
      }

      // Combines both unknown-field sets, creating one if this message had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at end of input; called repeatedly, it merges into what
    /// is already present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group, so reading stops there and returns control to
      // whoever was reading the enclosing group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not handled below, including a known field number arriving with the wrong
            // wire type, is kept in _unknownFields rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Tag 10 is field 1 as a length-delimited message.
          case 10: {
            global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.MediaReference subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.MediaReference();
            // When the same member is already active, its contents are copied into the new builder
            // first, so repeated occurrences in the input merge; a different active member is
            // discarded.
            if (notificationCase_ == NotificationOneofCase.MediaReference) {
              subBuilder.MergeFrom(MediaReference);
            }
            input.ReadMessage(subBuilder);
            // Assigning through the setter switches the case, so when several oneof members
            // appear, the last one read wins.
            MediaReference = subBuilder;
            break;
          }
          case 18: {
            global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.AssetImported subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.AssetImported();
            if (notificationCase_ == NotificationOneofCase.AssetImported) {
              subBuilder.MergeFrom(AssetImported);
            }
            input.ReadMessage(subBuilder);
            AssetImported = subBuilder;
            break;
          }
          case 26: {
            global::Helper.Workspace.V2.SyncStatus subBuilder = new global::Helper.Workspace.V2.SyncStatus();
            if (notificationCase_ == NotificationOneofCase.SyncStatus) {
              subBuilder.MergeFrom(SyncStatus);
            }
            input.ReadMessage(subBuilder);
            SyncStatus = subBuilder;
            break;
          }
          // Workspace is read straight into the existing instance, so repeated occurrences of
          // field 4 merge instead of replacing each other.
          case 34: {
            if (workspace_ == null) {
              Workspace = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.Workspace();
            }
            input.ReadMessage(Workspace);
            break;
          }
          // Tag 42 is field 5; a later occurrence overwrites an earlier one, and the setter
          // rejects null.
          case 42: {
            MediaStateSessionUuid = input.ReadString();
            break;
          }
          // Tag 48 is field 6 as a varint; the last value read wins.
          case 48: {
            MediaStateRevision = input.ReadUInt64();
            break;
          }
          // Tag 58 is field 7; it follows the same build-then-assign pattern as the other oneof
          // members.
          case 58: {
            global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.SmartPlaylistMembershipSnapshot subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.SmartPlaylistMembershipSnapshot();
            if (notificationCase_ == NotificationOneofCase.SmartPlaylistMembership) {
              subBuilder.MergeFrom(SmartPlaylistMembership);
            }
            input.ReadMessage(subBuilder);
            SmartPlaylistMembership = subBuilder;
            break;
          }
          case 66: {
            global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.UnmanagedMediaImportProgress subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.UnmanagedMediaImportProgress();
            if (notificationCase_ == NotificationOneofCase.UnmanagedMediaImportProgress) {
              subBuilder.MergeFrom(UnmanagedMediaImportProgress);
            }
            input.ReadMessage(subBuilder);
            UnmanagedMediaImportProgress = subBuilder;
            break;
          }
          case 74: {
            global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.UnmanagedMonitoringStatus subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.UnmanagedMonitoringStatus();
            if (notificationCase_ == NotificationOneofCase.UnmanagedMonitoring) {
              subBuilder.MergeFrom(UnmanagedMonitoring);
            }
            input.ReadMessage(subBuilder);
            UnmanagedMonitoring = subBuilder;
            break;
          }
          case 82: {
            global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.UnmanagedMediaCopyFinished subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.UnmanagedMediaCopyFinished();
            if (notificationCase_ == NotificationOneofCase.UnmanagedMediaCopyFinished) {
              subBuilder.MergeFrom(UnmanagedMediaCopyFinished);
            }
            input.ReadMessage(subBuilder);
            UnmanagedMediaCopyFinished = subBuilder;
            break;
          }
          // Tag 90 is field 11, the last oneof member; as with the others, a prior member of
          // another kind is replaced.
          case 90: {
            global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.MediaNotMovedToTrash subBuilder = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.MediaNotMovedToTrash();
            if (notificationCase_ == NotificationOneofCase.MediaNotMovedToTrash) {
              subBuilder.MergeFrom(MediaNotMovedToTrash);
            }
            input.ReadMessage(subBuilder);
            MediaNotMovedToTrash = subBuilder;
            break;
          }
        }
      }
    }

  }

  #endregion
}
#endregion Designer generated code
