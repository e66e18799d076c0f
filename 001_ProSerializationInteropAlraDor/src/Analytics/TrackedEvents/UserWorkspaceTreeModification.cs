/*
 * Carries one analytics event as a protobuf message with two enum fields, Bucket and Operation,
 * plus a set of fields it does not recognize. Data leaves through WriteTo, and CalculateSize
 * predicts its byte count with the same checks. Data enters through Parser or
 * MergeFrom(CodedInputStream), which reads tags until the stream ends. Throughout, a field holding
 * its zero member counts as unset: it is not written, not hashed and not copied by
 * MergeFrom(other). The unknown-field set is carried through Clone, Equals, GetHashCode, WriteTo
 * and both merges, so tags this class does not handle survive being read and written again.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents {

  #region Messages
  /// <summary>
  /// Report when the user does something that affects their workspace tree
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class UserWorkspaceTreeModification : pb::IMessage<UserWorkspaceTreeModification> {
    /// <summary>
    /// Holds the enums for the two fields; their member numbers are what goes on the wire, and each
    /// enum's zero member is the default that WriteTo skips.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static class Types {
      /// <summary>
      /// Other = 0 is both the catch-all bucket and the unset value, so an event reported under
      /// Other writes no field 1 at all and reads back as Other.
      /// </summary>
      public enum Bucket {
        [pbr::OriginalName("OTHER")] Other = 0,
        [pbr::OriginalName("LIBRARIES")] Libraries = 1,
        [pbr::OriginalName("THEMES")] Themes = 2,
        [pbr::OriginalName("PLAYLISTS")] Playlists = 3,
        [pbr::OriginalName("PLAYLIST_TEMPLATES")] PlaylistTemplates = 4,
        [pbr::OriginalName("CONFIGURATION")] Configuration = 5,
        [pbr::OriginalName("MEDIA")] Media = 6,
        [pbr::OriginalName("PRESETS")] Presets = 7,
        [pbr::OriginalName("DOWNLOADS")] Downloads = 8,
      };

      /// <summary>
      /// Modified = 0 is the unset value, so an event with Operation Modified serializes with no
      /// field 2 and still reads back as Modified.
      /// </summary>
      public enum Operation {
        [pbr::OriginalName("MODIFIED")] Modified = 0,
        [pbr::OriginalName("CREATED")] Created = 1,
        [pbr::OriginalName("RENAMED")] Renamed = 2,
        [pbr::OriginalName("REMOVED")] Removed = 3,
      };

    }

    /// <summary>
    /// Keeps tags that MergeFrom(CodedInputStream) does not handle; stays null until one is read,
    /// and every method checks for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<UserWorkspaceTreeModification> Parser { get { return _parser; } }

    /// <summary>
    /// Single shared parser whose factory makes a fresh empty message for each parse, which
    /// MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<UserWorkspaceTreeModification> _parser = new pb::MessageParser<UserWorkspaceTreeModification>(() => new UserWorkspaceTreeModification());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this message's descriptor by position, index 40 in the reflection class's message
      // list, so it depends on that list's order.
      get { return global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.AnalyticsTrackedEventsReflection.Descriptor.MessageTypes[40]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public UserWorkspaceTreeModification() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public UserWorkspaceTreeModification(UserWorkspaceTreeModification other) : this() {
      // Both fields are enum value types, so plain assignment copies them; the unknown-field set
      // is cloned so the copy and the source do not share it.
      bucket_ = other.bucket_;
      operation_ = other.operation_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public UserWorkspaceTreeModification Clone() {
      // Delegates to the copy constructor, so a field added to the class appears in clones only if
      // that constructor copies it.
      return new UserWorkspaceTreeModification(this);
    }

    /// <summary>Field number for the "bucket" field.</summary>
    public const int BucketFieldNumber = 1;
    private global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.UserWorkspaceTreeModification.Types.Bucket bucket_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.UserWorkspaceTreeModification.Types.Bucket Bucket {
      get { return bucket_; }
      set {
        bucket_ = value;
      }
    }

    /// <summary>Field number for the "operation" field.</summary>
    public const int OperationFieldNumber = 2;
    private global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.UserWorkspaceTreeModification.Types.Operation operation_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.UserWorkspaceTreeModification.Types.Operation Operation {
      get { return operation_; }
      set {
        operation_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // A different type becomes null through the as cast, and the typed overload answers null
      // with false.
      return Equals(other as UserWorkspaceTreeModification);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(UserWorkspaceTreeModification other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the fields in order and stops at the first difference; the unknown-field sets
      // must match too, with two nulls counting as equal.
      if (Bucket != other.Bucket) return false;
      if (Operation != other.Operation) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Starts at 1 and XORs in only non-zero fields, matching Equals; for example Bucket Other
      // with Operation Modified and no unknown fields hashes to 1.
      if (Bucket != 0) hash ^= Bucket.GetHashCode();
      if (Operation != 0) hash ^= Operation.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is field 1 with varint wire type (1 << 3 | 0) and tag 16 is field 2 (2 << 3 | 0);
      // zero values are skipped, so a default message writes no bytes.
      if (Bucket != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Bucket);
      }
      if (Operation != 0) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Operation);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Bucket != 0) {
        // One tag byte plus the varint size of the value. Bucket Downloads (8) adds 1 + 1 = 2, and
        // Operation Removed (3) adds 2 more for a total of 4, the same bytes WriteTo emits.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Bucket);
      }
      if (Operation != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Operation);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(UserWorkspaceTreeModification other) {
      // A null source is ignored instead of throwing.
      if (other == null) {
        return;
      }
      // Only non-zero source values overwrite. Merging a source whose Bucket is Other leaves, say,
      // Themes in place, so a merge can never reset a field to its zero member.
      if (other.Bucket != 0) {
        Bucket = other.Bucket;
      }
      if (other.Operation != 0) {
        Operation = other.Operation;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop; wire type 4 marks the end of an
      // enclosing group, so reading stops there and leaves the rest to the caller.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed below, including field 1 or 2 arriving with another wire type, is
            // stored in the unknown-field set instead of failing.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The cast accepts any integer, so a number with no Bucket member is kept as that
            // number and written back by WriteTo; a later occurrence of tag 8 overwrites an
            // earlier one.
            bucket_ = (global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.UserWorkspaceTreeModification.Types.Bucket) input.ReadEnum();
            break;
          }
          case 16: {
            // As with field 1, the last occurrence wins and numbers without a member are kept as
            // they are.
            operation_ = (global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.UserWorkspaceTreeModification.Types.Operation) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
