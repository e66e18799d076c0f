/*
 * Holds five unsigned 64-bit counters, a list of MediaReference messages and one optional
 * MediaStateSnapshot message, and reads and writes them in the protobuf wire format. Parser
 * creates an empty instance and MergeFrom(CodedInputStream) fills it tag by tag, handing nested
 * messages to MediaReference.Parser through the list codec and to the snapshot's own reader.
 * WriteTo and CalculateSize walk the fields in the same order and have to agree byte for byte.
 * Throughout, a zero counter and a null snapshot are treated as absent: they are not written,
 * hashed or copied by MergeFrom. Unrecognised fields are kept in _unknownFields and written back
 * after the known ones.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

#region Designer generated code
namespace Pro.SerializationInterop.AlraDor.MediaManagement.v2 {
  /// <summary>
  /// The debugger shows the JSON text from ToString in place of the type name.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class TombstoneProjectedReferencesResponse : pb::IMessage<TombstoneProjectedReferencesResponse> {
    /// <summary>
    /// One parser is shared by all callers; each parse starts from a fresh instance built by the
    /// factory.
    /// </summary>
    private static readonly pb::MessageParser<TombstoneProjectedReferencesResponse> _parser = new pb::MessageParser<TombstoneProjectedReferencesResponse>(() => new TombstoneProjectedReferencesResponse());
    /// <summary>
    /// Stays null until an unknown field is read or merged in; the null checks in GetHashCode,
    /// WriteTo and CalculateSize rely on that.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<TombstoneProjectedReferencesResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Finds the schema by position, as entry 34 in the message list of
      // V2HelperCommonReflection.Descriptor, so the index has to follow that descriptor's message
      // order.
      get { return global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.V2HelperCommonReflection.Descriptor.MessageTypes[34]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TombstoneProjectedReferencesResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TombstoneProjectedReferencesResponse(TombstoneProjectedReferencesResponse other) : this() {
      // The counters are value types, so plain assignment fully copies them.
      requested_ = other.requested_;
      tombstoned_ = other.tombstoned_;
      alreadyTombstoned_ = other.alreadyTombstoned_;
      missing_ = other.missing_;
      unowned_ = other.unowned_;
      // RepeatedField.Clone also clones each message element, so the copy's MediaReference objects
      // can be changed without touching the source.
      mediaReferences_ = other.mediaReferences_.Clone();
      // The snapshot is cloned only when present, so an unset snapshot stays null in the copy.
      mediaStateSnapshot_ = other.mediaStateSnapshot_ != null ? other.mediaStateSnapshot_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TombstoneProjectedReferencesResponse Clone() {
      return new TombstoneProjectedReferencesResponse(this);
    }

    /// <summary>Field number for the "requested" field.</summary>
    public const int RequestedFieldNumber = 1;
    /// <summary>
    /// Zero is the default and counts as not set, for this and the other four counters.
    /// </summary>
    private ulong requested_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ulong Requested {
      get { return requested_; }
      set {
        requested_ = value;
      }
    }

    /// <summary>Field number for the "tombstoned" field.</summary>
    public const int TombstonedFieldNumber = 2;
    private ulong tombstoned_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ulong Tombstoned {
      get { return tombstoned_; }
      set {
        tombstoned_ = value;
      }
    }

    /// <summary>Field number for the "already_tombstoned" field.</summary>
    public const int AlreadyTombstonedFieldNumber = 3;
    private ulong alreadyTombstoned_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ulong AlreadyTombstoned {
      get { return alreadyTombstoned_; }
      set {
        alreadyTombstoned_ = value;
      }
    }

    /// <summary>Field number for the "missing" field.</summary>
    public const int MissingFieldNumber = 4;
    private ulong missing_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ulong Missing {
      get { return missing_; }
      set {
        missing_ = value;
      }
    }

    /// <summary>Field number for the "unowned" field.</summary>
    public const int UnownedFieldNumber = 5;
    private ulong unowned_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ulong Unowned {
      get { return unowned_; }
      set {
        unowned_ = value;
      }
    }

    /// <summary>Field number for the "media_references" field.</summary>
    public const int MediaReferencesFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 with wire type 2, (6 &lt;&lt; 3) | 2; the codec reads each element as a
    /// length-prefixed message through MediaReference.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.MediaReference> _repeated_mediaReferences_codec
        = pb::FieldCodec.ForMessage(50, global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.MediaReference.Parser);
    /// <summary>
    /// The list is readonly and never replaced; callers add, remove or clear entries through the
    /// property.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.MediaReference> mediaReferences_ = new pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.MediaReference>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.MediaReference> MediaReferences {
      get { return mediaReferences_; }
    }

    /// <summary>Field number for the "media_state_snapshot" field.</summary>
    public const int MediaStateSnapshotFieldNumber = 7;
    /// <summary>
    /// Null means the snapshot is absent. The setter assigns the given object as is, so the caller
    /// and this message then hold the same instance.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.MediaStateSnapshot mediaStateSnapshot_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.MediaStateSnapshot MediaStateSnapshot {
      get { return mediaStateSnapshot_; }
      set {
        mediaStateSnapshot_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // A null or differently typed argument becomes null after the as cast and so compares
      // unequal.
      return Equals(other as TombstoneProjectedReferencesResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(TombstoneProjectedReferencesResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Counters are compared by value; the first difference returns false without checking the
      // rest.
      if (Requested != other.Requested) return false;
      if (Tombstoned != other.Tombstoned) return false;
      if (AlreadyTombstoned != other.AlreadyTombstoned) return false;
      if (Missing != other.Missing) return false;
      if (Unowned != other.Unowned) return false;
      // Compares counts and then each MediaReference in order using that type's Equals, so
      // reordered references make the messages unequal.
      if(!mediaReferences_.Equals(other.mediaReferences_)) return false;
      // object.Equals treats two null snapshots as equal and one null against a present snapshot
      // as unequal before calling the snapshot's own Equals.
      if (!object.Equals(MediaStateSnapshot, other.MediaStateSnapshot)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Zero counters are skipped, the same way WriteTo leaves them out.
      if (Requested != 0UL) hash ^= Requested.GetHashCode();
      if (Tombstoned != 0UL) hash ^= Tombstoned.GetHashCode();
      if (AlreadyTombstoned != 0UL) hash ^= AlreadyTombstoned.GetHashCode();
      if (Missing != 0UL) hash ^= Missing.GetHashCode();
      if (Unowned != 0UL) hash ^= Unowned.GetHashCode();
      hash ^= mediaReferences_.GetHashCode();
      // An absent snapshot adds nothing to the hash, matching how Equals treats two nulls as
      // equal.
      if (mediaStateSnapshot_ != null) hash ^= MediaStateSnapshot.GetHashCode();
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Counters are written only when nonzero; a message with all counters zero, no references,
      // no snapshot and no unknown fields serialises to zero bytes.
      if (Requested != 0UL) {
        // Tag 8 is field 1 with wire type 0, (1 << 3) | 0; tags 16, 24, 32 and 40 below are fields
        // 2 to 5 with the same varint wire type.
        output.WriteRawTag(8);
        output.WriteUInt64(Requested);
      }
      if (Tombstoned != 0UL) {
        output.WriteRawTag(16);
        output.WriteUInt64(Tombstoned);
      }
      if (AlreadyTombstoned != 0UL) {
        output.WriteRawTag(24);
        output.WriteUInt64(AlreadyTombstoned);
      }
      if (Missing != 0UL) {
        output.WriteRawTag(32);
        output.WriteUInt64(Missing);
      }
      if (Unowned != 0UL) {
        output.WriteRawTag(40);
        output.WriteUInt64(Unowned);
      }
      // Each reference goes out as tag 50, its length, then its own bytes; an empty list writes
      // nothing.
      mediaReferences_.WriteTo(output, _repeated_mediaReferences_codec);
      if (mediaStateSnapshot_ != null) {
        // Tag 58 is field 7 with wire type 2, (7 << 3) | 2; WriteMessage writes the snapshot's
        // length before its bytes.
        output.WriteRawTag(58);
        output.WriteMessage(MediaStateSnapshot);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Requested != 0UL) {
        // One byte for the tag plus the varint length of the value, between 1 and 10 bytes for a
        // ulong; for example Requested = 300 needs two varint bytes, so it adds 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Requested);
      }
      if (Tombstoned != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Tombstoned);
      }
      if (AlreadyTombstoned != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(AlreadyTombstoned);
      }
      if (Missing != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Missing);
      }
      if (Unowned != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Unowned);
      }
      // Covers the tag, length prefix and body of every reference.
      size += mediaReferences_.CalculateSize(_repeated_mediaReferences_codec);
      if (mediaStateSnapshot_ != null) {
        // ComputeMessageSize counts the snapshot's length prefix as well as its body; the 1 is the
        // byte for tag 58.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MediaStateSnapshot);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(TombstoneProjectedReferencesResponse other) {
      if (other == null) {
        return;
      }
      // A nonzero counter in other overwrites this one and a zero leaves it alone: with Requested
      // = 5 here, merging other.Requested = 0 keeps 5 while other.Requested = 7 gives 7, so a
      // merge can never reset a counter to 0.
      if (other.Requested != 0UL) {
        Requested = other.Requested;
      }
      if (other.Tombstoned != 0UL) {
        Tombstoned = other.Tombstoned;
      }
      if (other.AlreadyTombstoned != 0UL) {
        AlreadyTombstoned = other.AlreadyTombstoned;
      }
      if (other.Missing != 0UL) {
        Missing = other.Missing;
      }
      if (other.Unowned != 0UL) {
        Unowned = other.Unowned;
      }
      // References from other are appended after the existing ones rather than replacing them.
      mediaReferences_.Add(other.mediaReferences_);
      if (other.mediaStateSnapshot_ != null) {
        // The snapshot is merged field by field into the existing one instead of being replaced;
        // an empty one is created first when none is set.
        if (mediaStateSnapshot_ == null) {
          MediaStateSnapshot = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.MediaStateSnapshot();
        }
        MediaStateSnapshot.MergeFrom(other.MediaStateSnapshot);
      }
      // Unknown fields from both messages are combined rather than one set replacing the other.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group; returning here hands control back to whoever is
      // reading that group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // The switch matches whole tags, so unlisted field numbers, and listed ones arriving
            // with a different wire type, are kept as unknown fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // A repeated counter tag overwrites the earlier value, so the last one on the wire
            // wins.
            Requested = input.ReadUInt64();
            break;
          }
          case 16: {
            Tombstoned = input.ReadUInt64();
            break;
          }
          case 24: {
            AlreadyTombstoned = input.ReadUInt64();
            break;
          }
          case 32: {
            Missing = input.ReadUInt64();
            break;
          }
          case 40: {
            Unowned = input.ReadUInt64();
            break;
          }
          case 50: {
            // Each tag 50 appends one parsed reference, so parsing into a non-empty instance adds
            // to the existing list.
            mediaReferences_.AddEntriesFrom(input, _repeated_mediaReferences_codec);
            break;
          }
          case 58: {
            // A second tag 58 merges into the snapshot read from the first one instead of
            // replacing it, the same rule MergeFrom(other) follows.
            if (mediaStateSnapshot_ == null) {
              MediaStateSnapshot = new global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.MediaStateSnapshot();
            }
            input.ReadMessage(MediaStateSnapshot);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
