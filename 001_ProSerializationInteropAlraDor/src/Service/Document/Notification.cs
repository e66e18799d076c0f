/*
 * Defines a protocol buffers message for one server-to-client update about a document. It holds at
 * most one of eleven alternative payloads in a shared slot, plus an optional workspace that sits
 * outside that choice. The typed properties read and write the slot object notification_ together
 * with the tag notificationCase_, so setting one alternative replaces any other, and the tag tells
 * which one is live. WriteTo and CalculateSize turn the message into bytes, and
 * MergeFrom(CodedInputStream) reads it back, both using the same wire tags; Clone and
 * MergeFrom(Notification) copy or combine whole instances. Fields with unrecognized tags are kept
 * in _unknownFields, written back out, and counted in equality and hashing.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Service.Document {

  /// <summary>
  /// ==========================================================================
  /// NOTIFICATIONS
  /// Messages that allow the Client to receive updates from the server on Documents
  /// it has subscribed to. This mechanism means:-
  /// 1. Client only has to make subscription two the Document/Play - no further requests 
  /// to get future status
  /// 2. However it still provides a mechanism for Client to re-request document/play status
  /// whenever it chooses to (UX reasons...?)
  /// ==========================================================================
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Notification : pb::IMessage<Notification> {
    /// <summary>
    /// Single shared parser; its factory makes an empty Notification that the library then fills
    /// through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<Notification> _parser = new pb::MessageParser<Notification>(() => new Notification());
    /// <summary>
    /// Stays null until a field with an unrecognized tag is read or merged in, which is why every
    /// use below checks for null or goes through the static UnknownFieldSet helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Callers parse bytes with Notification.Parser instead of constructing an instance and merging
    /// by hand.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Notification> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Resolves to the first message type in the reflection descriptor of the document
      // notifications file, so this index must keep matching that file's declaration order.
      get { return global::Pro.SerializationInterop.AlraDor.Service.Document.DocumentNotificationsReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member, so code that holds only an IMessage reaches the same static
      // descriptor.
      get { return Descriptor; }
    }

    /// <summary>
    /// A new instance has the oneof at None and no workspace; payload state arrives only through
    /// the setters or MergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Notification() {
    }

    /// <summary>
    /// Deep copy: each present sub-message is cloned, so editing the copy's payload or workspace
    /// never changes other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Notification(Notification other) : this() {
      // Workspace is outside the oneof, so it is copied whatever case other holds; a null
      // workspace stays null.
      workspace_ = other.workspace_ != null ? other.workspace_.Clone() : null;
      // Only the live alternative is cloned. With case None no branch runs and the copy stays at
      // None. Each assignment goes through a property setter, which also sets notificationCase_.
      switch (other.NotificationCase) {
        case NotificationOneofCase.Unsubscribe:
          Unsubscribe = other.Unsubscribe.Clone();
          break;
        case NotificationOneofCase.Patch:
          Patch = other.Patch.Clone();
          break;
        case NotificationOneofCase.Required:
          Required = other.Required.Clone();
          break;
        case NotificationOneofCase.Available:
          Available = other.Available.Clone();
          break;
        case NotificationOneofCase.Added:
          Added = other.Added.Clone();
          break;
        case NotificationOneofCase.Moved:
          Moved = other.Moved.Clone();
          break;
        case NotificationOneofCase.Removed:
          Removed = other.Removed.Clone();
          break;
        case NotificationOneofCase.MediaInventory:
          MediaInventory = other.MediaInventory.Clone();
          break;
        case NotificationOneofCase.MediaIdentityMigration:
          MediaIdentityMigration = other.MediaIdentityMigration.Clone();
          break;
        case NotificationOneofCase.DeviceLocalState:
          DeviceLocalState = other.DeviceLocalState.Clone();
          break;
        case NotificationOneofCase.Index:
          Index = other.Index.Clone();
          break;
      }

      // The static Clone accepts a null set, leaving the copy without unknown fields in that case.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Notification Clone() {
      // Delegates to the copy constructor, so the result is a deep, independent copy.
      return new Notification(this);
    }

    /// <summary>Field number for the "unsubscribe" field.</summary>
    public const int UnsubscribeFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.UnsubscribeComplete Unsubscribe {
      // Returns the payload only while the tag is Unsubscribe and null otherwise, even though
      // notification_ may then hold another alternative's object; the tag check keeps the cast
      // from ever failing.
      get { return notificationCase_ == NotificationOneofCase.Unsubscribe ? (global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.UnsubscribeComplete) notification_ : null; }
      set {
        // Writes the shared slot, so assigning here discards whichever alternative was live.
        // Assigning null clears the whole oneof to None, even if a different alternative had been
        // set.
        notification_ = value;
        notificationCase_ = value == null ? NotificationOneofCase.None : NotificationOneofCase.Unsubscribe;
      }
    }

    /// <summary>Field number for the "patch" field.</summary>
    public const int PatchFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Patch Patch {
      // Same slot-and-tag pattern as Unsubscribe, keyed on the Patch case and field 2.
      get { return notificationCase_ == NotificationOneofCase.Patch ? (global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Patch) notification_ : null; }
      set {
        notification_ = value;
        notificationCase_ = value == null ? NotificationOneofCase.None : NotificationOneofCase.Patch;
      }
    }

    /// <summary>Field number for the "required" field.</summary>
    public const int RequiredFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Required Required {
      // Required, Available, Added, Moved and Removed repeat this pattern for fields 3 to 7; each
      // getter yields null unless its own case is live.
      get { return notificationCase_ == NotificationOneofCase.Required ? (global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Required) notification_ : null; }
      set {
        notification_ = value;
        notificationCase_ = value == null ? NotificationOneofCase.None : NotificationOneofCase.Required;
      }
    }

    /// <summary>Field number for the "available" field.</summary>
    public const int AvailableFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Available Available {
      get { return notificationCase_ == NotificationOneofCase.Available ? (global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Available) notification_ : null; }
      set {
        notification_ = value;
        notificationCase_ = value == null ? NotificationOneofCase.None : NotificationOneofCase.Available;
      }
    }

    /// <summary>Field number for the "added" field.</summary>
    public const int AddedFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Added Added {
      get { return notificationCase_ == NotificationOneofCase.Added ? (global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Added) notification_ : null; }
      set {
        notification_ = value;
        notificationCase_ = value == null ? NotificationOneofCase.None : NotificationOneofCase.Added;
      }
    }

    /// <summary>Field number for the "moved" field.</summary>
    public const int MovedFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Moved Moved {
      get { return notificationCase_ == NotificationOneofCase.Moved ? (global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Moved) notification_ : null; }
      set {
        notification_ = value;
        notificationCase_ = value == null ? NotificationOneofCase.None : NotificationOneofCase.Moved;
      }
    }

    /// <summary>Field number for the "removed" field.</summary>
    public const int RemovedFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Removed Removed {
      get { return notificationCase_ == NotificationOneofCase.Removed ? (global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Removed) notification_ : null; }
      set {
        notification_ = value;
        notificationCase_ = value == null ? NotificationOneofCase.None : NotificationOneofCase.Removed;
      }
    }

    /// <summary>Field number for the "mediaInventory" field.</summary>
    public const int MediaInventoryFieldNumber = 9;
    /// <summary>
    /// The numbering skips from 7 to 9 because field 8 belongs to workspace, which is not part of
    /// the oneof.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.MediaInventory MediaInventory {
      get { return notificationCase_ == NotificationOneofCase.MediaInventory ? (global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.MediaInventory) notification_ : null; }
      set {
        notification_ = value;
        notificationCase_ = value == null ? NotificationOneofCase.None : NotificationOneofCase.MediaInventory;
      }
    }

    /// <summary>Field number for the "mediaIdentityMigration" field.</summary>
    public const int MediaIdentityMigrationFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.MediaIdentityMigration MediaIdentityMigration {
      get { return notificationCase_ == NotificationOneofCase.MediaIdentityMigration ? (global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.MediaIdentityMigration) notification_ : null; }
      set {
        notification_ = value;
        notificationCase_ = value == null ? NotificationOneofCase.None : NotificationOneofCase.MediaIdentityMigration;
      }
    }

    /// <summary>Field number for the "deviceLocalState" field.</summary>
    public const int DeviceLocalStateFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.DeviceLocalState DeviceLocalState {
      get { return notificationCase_ == NotificationOneofCase.DeviceLocalState ? (global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.DeviceLocalState) notification_ : null; }
      set {
        notification_ = value;
        notificationCase_ = value == null ? NotificationOneofCase.None : NotificationOneofCase.DeviceLocalState;
      }
    }

    /// <summary>Field number for the "index" field.</summary>
    public const int IndexFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Index Index {
      // Index is field 12, the highest number used here; it still fits in a one-byte tag (98) in
      // WriteTo.
      get { return notificationCase_ == NotificationOneofCase.Index ? (global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Index) notification_ : null; }
      set {
        notification_ = value;
        notificationCase_ = value == null ? NotificationOneofCase.None : NotificationOneofCase.Index;
      }
    }

    /// <summary>Field number for the "workspace" field.</summary>
    public const int WorkspaceFieldNumber = 8;
    /// <summary>
    /// Independent of the oneof: it may be set alongside any alternative and is untouched by
    /// ClearNotification and the payload setters.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.Service.Document.Workspace workspace_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Service.Document.Workspace Workspace {
      get { return workspace_; }
      set {
        // Plain assignment with no null check; null means absent, which WriteTo, CalculateSize,
        // GetHashCode and MergeFrom test for.
        workspace_ = value;
      }
    }

    /// <summary>
    /// One storage slot shared by all eleven alternatives. Its runtime type matches
    /// notificationCase_ only because the setters, MergeFrom and ClearNotification always update
    /// both together.
    /// </summary>
    private object notification_;
    /// <summary>Enum of possible cases for the "notification" oneof.</summary>
    public enum NotificationOneofCase {
      /// <summary>
      /// Each member's value equals its alternative's field number, e.g. Index = 12 matches
      /// IndexFieldNumber; 8 is absent because field 8 is workspace.
      /// </summary>
      None = 0,
      Unsubscribe = 1,
      Patch = 2,
      Required = 3,
      Available = 4,
      Added = 5,
      Moved = 6,
      Removed = 7,
      MediaInventory = 9,
      MediaIdentityMigration = 10,
      DeviceLocalState = 11,
      Index = 12,
    }
    /// <summary>
    /// The typed getters compare against this before casting notification_, so None makes all of
    /// them return null.
    /// </summary>
    private NotificationOneofCase notificationCase_ = NotificationOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NotificationOneofCase NotificationCase {
      get { return notificationCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNotification() {
      // Resets tag and slot together; workspace and unknown fields keep their values.
      notificationCase_ = NotificationOneofCase.None;
      notification_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Null or any object that is not a Notification becomes null through the as-cast and
      // therefore compares unequal.
      return Equals(other as Notification);
    }

    /// <summary>
    /// Value equality: same live alternative with equal contents, equal workspace, and equal
    /// unknown fields.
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
      // Each getter is null unless its case is live, so when the cases differ one pair is null on
      // one side only and the check fails; when they match, only that alternative's comparison can
      // fail.
      if (!object.Equals(Unsubscribe, other.Unsubscribe)) return false;
      if (!object.Equals(Patch, other.Patch)) return false;
      if (!object.Equals(Required, other.Required)) return false;
      if (!object.Equals(Available, other.Available)) return false;
      if (!object.Equals(Added, other.Added)) return false;
      if (!object.Equals(Moved, other.Moved)) return false;
      if (!object.Equals(Removed, other.Removed)) return false;
      if (!object.Equals(MediaInventory, other.MediaInventory)) return false;
      if (!object.Equals(MediaIdentityMigration, other.MediaIdentityMigration)) return false;
      if (!object.Equals(DeviceLocalState, other.DeviceLocalState)) return false;
      if (!object.Equals(Index, other.Index)) return false;
      // Workspace is compared by value through its own Equals; null on both sides counts as equal.
      if (!object.Equals(Workspace, other.Workspace)) return false;
      if (NotificationCase != other.NotificationCase) return false;
      // Unknown fields count, so two messages that differ only in unrecognized wire data are
      // unequal; two null sets compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present part, so equal messages always hash
      // alike.
      int hash = 1;
      // Only the live alternative contributes, and its getter is non-null here because a setter
      // never leaves a case set with a null value.
      if (notificationCase_ == NotificationOneofCase.Unsubscribe) hash ^= Unsubscribe.GetHashCode();
      if (notificationCase_ == NotificationOneofCase.Patch) hash ^= Patch.GetHashCode();
      if (notificationCase_ == NotificationOneofCase.Required) hash ^= Required.GetHashCode();
      if (notificationCase_ == NotificationOneofCase.Available) hash ^= Available.GetHashCode();
      if (notificationCase_ == NotificationOneofCase.Added) hash ^= Added.GetHashCode();
      if (notificationCase_ == NotificationOneofCase.Moved) hash ^= Moved.GetHashCode();
      if (notificationCase_ == NotificationOneofCase.Removed) hash ^= Removed.GetHashCode();
      if (notificationCase_ == NotificationOneofCase.MediaInventory) hash ^= MediaInventory.GetHashCode();
      if (notificationCase_ == NotificationOneofCase.MediaIdentityMigration) hash ^= MediaIdentityMigration.GetHashCode();
      if (notificationCase_ == NotificationOneofCase.DeviceLocalState) hash ^= DeviceLocalState.GetHashCode();
      if (notificationCase_ == NotificationOneofCase.Index) hash ^= Index.GetHashCode();
      if (workspace_ != null) hash ^= Workspace.GetHashCode();
      // Mixing in the tag separates cases whose payloads hash alike. An empty message with no
      // unknown fields hashes to 1 ^ 0 = 1.
      hash ^= (int) notificationCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for diagnostics; the DebuggerDisplay attribute on the class
      // shows this same text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes fields in ascending field-number order. Each tag byte is field number times 8 plus
    /// wire type 2 (length-delimited): 1*8+2 = 10 for Unsubscribe, 8*8+2 = 66 for workspace, 12*8+2
    /// = 98 for Index.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (notificationCase_ == NotificationOneofCase.Unsubscribe) {
        output.WriteRawTag(10);
        // WriteMessage emits the sub-message's length prefix and then its bytes.
        output.WriteMessage(Unsubscribe);
      }
      if (notificationCase_ == NotificationOneofCase.Patch) {
        output.WriteRawTag(18);
        output.WriteMessage(Patch);
      }
      if (notificationCase_ == NotificationOneofCase.Required) {
        output.WriteRawTag(26);
        output.WriteMessage(Required);
      }
      if (notificationCase_ == NotificationOneofCase.Available) {
        output.WriteRawTag(34);
        output.WriteMessage(Available);
      }
      if (notificationCase_ == NotificationOneofCase.Added) {
        output.WriteRawTag(42);
        output.WriteMessage(Added);
      }
      if (notificationCase_ == NotificationOneofCase.Moved) {
        output.WriteRawTag(50);
        output.WriteMessage(Moved);
      }
      if (notificationCase_ == NotificationOneofCase.Removed) {
        output.WriteRawTag(58);
        output.WriteMessage(Removed);
      }
      // Workspace is written between Removed (7) and MediaInventory (9) to keep the ascending
      // order.
      if (workspace_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(Workspace);
      }
      if (notificationCase_ == NotificationOneofCase.MediaInventory) {
        output.WriteRawTag(74);
        output.WriteMessage(MediaInventory);
      }
      if (notificationCase_ == NotificationOneofCase.MediaIdentityMigration) {
        output.WriteRawTag(82);
        output.WriteMessage(MediaIdentityMigration);
      }
      if (notificationCase_ == NotificationOneofCase.DeviceLocalState) {
        output.WriteRawTag(90);
        output.WriteMessage(DeviceLocalState);
      }
      if (notificationCase_ == NotificationOneofCase.Index) {
        output.WriteRawTag(98);
        output.WriteMessage(Index);
      }
      // Unknown fields go last, so a message parsed and written again keeps data this type does
      // not interpret.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Must agree with WriteTo byte for byte. Each present field costs one tag byte plus
    /// ComputeMessageSize, which counts the length prefix and the body. One byte is enough because
    /// every tag here is below 128. For example, an empty Unsubscribe payload adds 1 + 1 + 0 = 2
    /// bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (notificationCase_ == NotificationOneofCase.Unsubscribe) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Unsubscribe);
      }
      if (notificationCase_ == NotificationOneofCase.Patch) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Patch);
      }
      if (notificationCase_ == NotificationOneofCase.Required) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Required);
      }
      if (notificationCase_ == NotificationOneofCase.Available) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Available);
      }
      if (notificationCase_ == NotificationOneofCase.Added) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Added);
      }
      if (notificationCase_ == NotificationOneofCase.Moved) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Moved);
      }
      if (notificationCase_ == NotificationOneofCase.Removed) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Removed);
      }
      if (notificationCase_ == NotificationOneofCase.MediaInventory) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MediaInventory);
      }
      if (notificationCase_ == NotificationOneofCase.MediaIdentityMigration) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MediaIdentityMigration);
      }
      if (notificationCase_ == NotificationOneofCase.DeviceLocalState) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DeviceLocalState);
      }
      if (notificationCase_ == NotificationOneofCase.Index) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Index);
      }
      // The additions come in a different order than WriteTo writes, but the total is the same.
      if (workspace_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Workspace);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges other into this instance: present parts of other are combined in, and absent parts
    /// leave this instance's values alone.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Notification other) {
      // A null source is ignored rather than treated as an error.
      if (other == null) {
        return;
      }
      if (other.workspace_ != null) {
        // Creates an empty workspace only when this instance has none, then merges field by field,
        // so values already set here survive where other leaves them unset.
        if (workspace_ == null) {
          Workspace = new global::Pro.SerializationInterop.AlraDor.Service.Document.Workspace();
        }
        Workspace.MergeFrom(other.Workspace);
      }
      // If other is at None, this instance keeps its own alternative. Otherwise the getter below
      // returns null whenever this instance holds a different case, so a fresh payload is created
      // and the setter drops the old alternative.
      switch (other.NotificationCase) {
        case NotificationOneofCase.Unsubscribe:
          // When both hold Unsubscribe, the existing payload is merged into rather than replaced.
          if (Unsubscribe == null) {
            Unsubscribe = new global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.UnsubscribeComplete();
          }
          Unsubscribe.MergeFrom(other.Unsubscribe);
          break;
        case NotificationOneofCase.Patch:
          if (Patch == null) {
            Patch = new global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Patch();
          }
          Patch.MergeFrom(other.Patch);
          break;
        case NotificationOneofCase.Required:
          if (Required == null) {
            Required = new global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Required();
          }
          Required.MergeFrom(other.Required);
          break;
        case NotificationOneofCase.Available:
          if (Available == null) {
            Available = new global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Available();
          }
          Available.MergeFrom(other.Available);
          break;
        case NotificationOneofCase.Added:
          if (Added == null) {
            Added = new global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Added();
          }
          Added.MergeFrom(other.Added);
          break;
        case NotificationOneofCase.Moved:
          if (Moved == null) {
            Moved = new global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Moved();
          }
          Moved.MergeFrom(other.Moved);
          break;
        case NotificationOneofCase.Removed:
          if (Removed == null) {
            Removed = new global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Removed();
          }
          Removed.MergeFrom(other.Removed);
          break;
        case NotificationOneofCase.MediaInventory:
          if (MediaInventory == null) {
            MediaInventory = new global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.MediaInventory();
          }
          MediaInventory.MergeFrom(other.MediaInventory);
          break;
        case NotificationOneofCase.MediaIdentityMigration:
          if (MediaIdentityMigration == null) {
            MediaIdentityMigration = new global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.MediaIdentityMigration();
          }
          MediaIdentityMigration.MergeFrom(other.MediaIdentityMigration);
          break;
        case NotificationOneofCase.DeviceLocalState:
          if (DeviceLocalState == null) {
            DeviceLocalState = new global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.DeviceLocalState();
          }
          DeviceLocalState.MergeFrom(other.DeviceLocalState);
          break;
        case NotificationOneofCase.Index:
          if (Index == null) {
            Index = new global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Index();
          }
          Index.MergeFrom(other.Index);
          break;
      }

      // Combines both unknown-field sets; the helper copes with either one being null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input, merging each field into this
    /// instance, so parsing into a non-empty message combines old and new data.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are the wire type, and 4 marks an end group. Fields read
      // before that tag stay merged.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not matched below goes here, including a known field number with an
            // unexpected wire type, because the switch compares the whole tag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // A fresh sub-message is built. If the same alternative is already live, its contents
            // are merged in first, so repeated occurrences of field 1 accumulate, while a tag for
            // a different alternative replaces the earlier one.
            global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.UnsubscribeComplete subBuilder = new global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.UnsubscribeComplete();
            if (notificationCase_ == NotificationOneofCase.Unsubscribe) {
              subBuilder.MergeFrom(Unsubscribe);
            }
            // ReadMessage reads the length prefix and fills subBuilder from exactly that many
            // bytes.
            input.ReadMessage(subBuilder);
            // Assigning through the setter switches the tag to Unsubscribe.
            Unsubscribe = subBuilder;
            break;
          }
          case 18: {
            // Same merge-then-read pattern as tag 10, for the Patch alternative, field 2.
            global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Patch subBuilder = new global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Patch();
            if (notificationCase_ == NotificationOneofCase.Patch) {
              subBuilder.MergeFrom(Patch);
            }
            input.ReadMessage(subBuilder);
            Patch = subBuilder;
            break;
          }
          case 26: {
            global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Required subBuilder = new global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Required();
            if (notificationCase_ == NotificationOneofCase.Required) {
              subBuilder.MergeFrom(Required);
            }
            input.ReadMessage(subBuilder);
            Required = subBuilder;
            break;
          }
          case 34: {
            global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Available subBuilder = new global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Available();
            if (notificationCase_ == NotificationOneofCase.Available) {
              subBuilder.MergeFrom(Available);
            }
            input.ReadMessage(subBuilder);
            Available = subBuilder;
            break;
          }
          case 42: {
            global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Added subBuilder = new global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Added();
            if (notificationCase_ == NotificationOneofCase.Added) {
              subBuilder.MergeFrom(Added);
            }
            input.ReadMessage(subBuilder);
            Added = subBuilder;
            break;
          }
          case 50: {
            global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Moved subBuilder = new global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Moved();
            if (notificationCase_ == NotificationOneofCase.Moved) {
              subBuilder.MergeFrom(Moved);
            }
            input.ReadMessage(subBuilder);
            Moved = subBuilder;
            break;
          }
          case 58: {
            // Tags 26 to 58 and 74 to 98 all follow this pattern, each 8 apart, one per field
            // number.
            global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Removed subBuilder = new global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Removed();
            if (notificationCase_ == NotificationOneofCase.Removed) {
              subBuilder.MergeFrom(Removed);
            }
            input.ReadMessage(subBuilder);
            Removed = subBuilder;
            break;
          }
          case 66: {
            // Workspace is merged in place, creating one only when absent, so repeated field-8
            // occurrences accumulate into the same object.
            if (workspace_ == null) {
              Workspace = new global::Pro.SerializationInterop.AlraDor.Service.Document.Workspace();
            }
            input.ReadMessage(Workspace);
            break;
          }
          case 74: {
            global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.MediaInventory subBuilder = new global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.MediaInventory();
            if (notificationCase_ == NotificationOneofCase.MediaInventory) {
              subBuilder.MergeFrom(MediaInventory);
            }
            input.ReadMessage(subBuilder);
            MediaInventory = subBuilder;
            break;
          }
          case 82: {
            global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.MediaIdentityMigration subBuilder = new global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.MediaIdentityMigration();
            if (notificationCase_ == NotificationOneofCase.MediaIdentityMigration) {
              subBuilder.MergeFrom(MediaIdentityMigration);
            }
            input.ReadMessage(subBuilder);
            MediaIdentityMigration = subBuilder;
            break;
          }
          case 90: {
            global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.DeviceLocalState subBuilder = new global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.DeviceLocalState();
            if (notificationCase_ == NotificationOneofCase.DeviceLocalState) {
              subBuilder.MergeFrom(DeviceLocalState);
            }
            input.ReadMessage(subBuilder);
            DeviceLocalState = subBuilder;
            break;
          }
          case 98: {
            global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Index subBuilder = new global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types.Index();
            if (notificationCase_ == NotificationOneofCase.Index) {
              subBuilder.MergeFrom(Index);
            }
            input.ReadMessage(subBuilder);
            Index = subBuilder;
            break;
          }
        }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class UnsubscribeComplete : pb::IMessage<UnsubscribeComplete> {
        /// <summary>
        /// The only state this payload holds; it declares no fields of its own.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<UnsubscribeComplete> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Resolves to the first nested type in Notification's descriptor, so that ordering must
          // keep matching.
          get { return global::Pro.SerializationInterop.AlraDor.Service.Document.Notification.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public UnsubscribeComplete() {
        }

        /// <summary>
        /// The copy needs only the unknown fields, since the payload declares no fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public UnsubscribeComplete(UnsubscribeComplete other) : this() {
          // A null set stays null in the copy.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public UnsubscribeComplete Clone() {
          return new UnsubscribeComplete(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Null and objects of other types compare unequal through the as-cast.
          return Equals(other as UnsubscribeComplete);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(UnsubscribeComplete other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // With no declared fields, two instances are equal exactly when their unknown fields are
          // equal; two null sets count as equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Every instance without unknown fields hashes to 1, which matches equality, since all
          // such instances are equal.
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Same diagnostic JSON rendering as the enclosing message uses.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }
      }
    }

  }

}

#endregion Designer generated code
