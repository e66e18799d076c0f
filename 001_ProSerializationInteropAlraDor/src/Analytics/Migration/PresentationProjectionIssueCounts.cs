/*
 * Holds fourteen unsigned counters, one for each kind of migration issue, and moves them through
 * the protobuf wire format and the library's message interfaces. Values go in and out through
 * plain properties. WriteTo and CalculateSize emit each nonzero counter as a varint under a
 * one-byte tag, and MergeFrom(CodedInputStream) reads those same tags back. Fields it does not
 * recognise are kept in _unknownFields, so they survive a read and a rewrite. Equals, GetHashCode,
 * the copy constructor and MergeFrom(message) all walk the same fourteen fields plus the
 * unknown-field set, so adding a counter means changing each of them in step. Zero is the default
 * and is never written, so a zero counter and an absent one cannot be told apart.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Analytics.Migration {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class PresentationProjectionIssueCounts : pb::IMessage<PresentationProjectionIssueCounts>
  {
    /// <summary>
    /// A shared parser whose factory makes a fresh empty instance for each parse, which
    /// MergeFrom(CodedInputStream) then fills; it is exposed through Parser.
    /// </summary>
    private static readonly pb::MessageParser<PresentationProjectionIssueCounts> _parser = new pb::MessageParser<PresentationProjectionIssueCounts>(() => new PresentationProjectionIssueCounts());
    /// <summary>
    /// Holds fields read from input whose tags are not among the fourteen known ones. It stays null
    /// until such a field arrives, which is why every use below checks for null or goes through
    /// UnknownFieldSet's static helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Leaves every counter at zero and the unknown-field set null, which is the same state that
    /// empty input parses to.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PresentationProjectionIssueCounts() {
    }

    /// <summary>
    /// Counters are value types and are copied directly; the unknown-field set is cloned rather
    /// than assigned, so the two messages do not share one set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PresentationProjectionIssueCounts(PresentationProjectionIssueCounts other) : this() {
      malformedValue_ = other.malformedValue_;
      missingGroupIdentity_ = other.missingGroupIdentity_;
      duplicateGroupIdentity_ = other.duplicateGroupIdentity_;
      withinGroupDuplicate_ = other.withinGroupDuplicate_;
      crossGroupClaim_ = other.crossGroupClaim_;
      phantomCue_ = other.phantomCue_;
      orphanCue_ = other.orphanCue_;
      emptyGroup_ = other.emptyGroup_;
      staleArrangementGroup_ = other.staleArrangementGroup_;
      recoveredArrangementIdentity_ = other.recoveredArrangementIdentity_;
      residualLegacyOnlyMembership_ = other.residualLegacyOnlyMembership_;
      uuidSpellingConflict_ = other.uuidSpellingConflict_;
      cueIdentityCollision_ = other.cueIdentityCollision_;
      recoveryIdentityCollision_ = other.recoveryIdentityCollision_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Makes its copy through the copy constructor, so changing the clone's counters leaves this
    /// instance as it was.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PresentationProjectionIssueCounts Clone() {
      return new PresentationProjectionIssueCounts(this);
    }

    /// <summary>Field number for the "malformed_value" field.</summary>
    public const int MalformedValueFieldNumber = 1;
    /// <summary>
    /// Backing field for field number 1. All fourteen counters follow this pattern: a uint that
    /// defaults to zero, with a setter that accepts any value from 0 to uint.MaxValue without
    /// checks.
    /// </summary>
    private uint malformedValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint MalformedValue {
      get { return malformedValue_; }
      set {
        malformedValue_ = value;
      }
    }

    /// <summary>Field number for the "missing_group_identity" field.</summary>
    public const int MissingGroupIdentityFieldNumber = 2;
    private uint missingGroupIdentity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint MissingGroupIdentity {
      get { return missingGroupIdentity_; }
      set {
        missingGroupIdentity_ = value;
      }
    }

    /// <summary>Field number for the "duplicate_group_identity" field.</summary>
    public const int DuplicateGroupIdentityFieldNumber = 3;
    private uint duplicateGroupIdentity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint DuplicateGroupIdentity {
      get { return duplicateGroupIdentity_; }
      set {
        duplicateGroupIdentity_ = value;
      }
    }

    /// <summary>Field number for the "within_group_duplicate" field.</summary>
    public const int WithinGroupDuplicateFieldNumber = 4;
    private uint withinGroupDuplicate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint WithinGroupDuplicate {
      get { return withinGroupDuplicate_; }
      set {
        withinGroupDuplicate_ = value;
      }
    }

    /// <summary>Field number for the "cross_group_claim" field.</summary>
    public const int CrossGroupClaimFieldNumber = 5;
    private uint crossGroupClaim_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint CrossGroupClaim {
      get { return crossGroupClaim_; }
      set {
        crossGroupClaim_ = value;
      }
    }

    /// <summary>Field number for the "phantom_cue" field.</summary>
    public const int PhantomCueFieldNumber = 6;
    private uint phantomCue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint PhantomCue {
      get { return phantomCue_; }
      set {
        phantomCue_ = value;
      }
    }

    /// <summary>Field number for the "orphan_cue" field.</summary>
    public const int OrphanCueFieldNumber = 7;
    private uint orphanCue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint OrphanCue {
      get { return orphanCue_; }
      set {
        orphanCue_ = value;
      }
    }

    /// <summary>Field number for the "empty_group" field.</summary>
    public const int EmptyGroupFieldNumber = 8;
    private uint emptyGroup_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint EmptyGroup {
      get { return emptyGroup_; }
      set {
        emptyGroup_ = value;
      }
    }

    /// <summary>Field number for the "stale_arrangement_group" field.</summary>
    public const int StaleArrangementGroupFieldNumber = 9;
    private uint staleArrangementGroup_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint StaleArrangementGroup {
      get { return staleArrangementGroup_; }
      set {
        staleArrangementGroup_ = value;
      }
    }

    /// <summary>Field number for the "recovered_arrangement_identity" field.</summary>
    public const int RecoveredArrangementIdentityFieldNumber = 10;
    private uint recoveredArrangementIdentity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint RecoveredArrangementIdentity {
      get { return recoveredArrangementIdentity_; }
      set {
        recoveredArrangementIdentity_ = value;
      }
    }

    /// <summary>Field number for the "residual_legacy_only_membership" field.</summary>
    public const int ResidualLegacyOnlyMembershipFieldNumber = 11;
    private uint residualLegacyOnlyMembership_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint ResidualLegacyOnlyMembership {
      get { return residualLegacyOnlyMembership_; }
      set {
        residualLegacyOnlyMembership_ = value;
      }
    }

    /// <summary>Field number for the "uuid_spelling_conflict" field.</summary>
    public const int UuidSpellingConflictFieldNumber = 12;
    private uint uuidSpellingConflict_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint UuidSpellingConflict {
      get { return uuidSpellingConflict_; }
      set {
        uuidSpellingConflict_ = value;
      }
    }

    /// <summary>Field number for the "cue_identity_collision" field.</summary>
    public const int CueIdentityCollisionFieldNumber = 13;
    private uint cueIdentityCollision_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint CueIdentityCollision {
      get { return cueIdentityCollision_; }
      set {
        cueIdentityCollision_ = value;
      }
    }

    /// <summary>Field number for the "recovery_identity_collision" field.</summary>
    public const int RecoveryIdentityCollisionFieldNumber = 14;
    /// <summary>
    /// The last field, number 14. Its wire tag is 14 &lt;&lt; 3 = 112, the largest tag this message
    /// writes or reads by name.
    /// </summary>
    private uint recoveryIdentityCollision_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint RecoveryIdentityCollision {
      get { return recoveryIdentityCollision_; }
      set {
        recoveryIdentityCollision_ = value;
      }
    }

    /// <summary>
    /// A null argument or one of another type becomes null through the as-cast, and the typed
    /// Equals then returns false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PresentationProjectionIssueCounts);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(PresentationProjectionIssueCounts other) {
      // A null argument is never equal, not even to an all-zero instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // If both sides are the same reference, the field-by-field walk is skipped.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Counters are compared in field-number order, and the first difference ends the check; all
      // fourteen must match.
      if (MalformedValue != other.MalformedValue) return false;
      if (MissingGroupIdentity != other.MissingGroupIdentity) return false;
      if (DuplicateGroupIdentity != other.DuplicateGroupIdentity) return false;
      if (WithinGroupDuplicate != other.WithinGroupDuplicate) return false;
      if (CrossGroupClaim != other.CrossGroupClaim) return false;
      if (PhantomCue != other.PhantomCue) return false;
      if (OrphanCue != other.OrphanCue) return false;
      if (EmptyGroup != other.EmptyGroup) return false;
      if (StaleArrangementGroup != other.StaleArrangementGroup) return false;
      if (RecoveredArrangementIdentity != other.RecoveredArrangementIdentity) return false;
      if (ResidualLegacyOnlyMembership != other.ResidualLegacyOnlyMembership) return false;
      if (UuidSpellingConflict != other.UuidSpellingConflict) return false;
      if (CueIdentityCollision != other.CueIdentityCollision) return false;
      if (RecoveryIdentityCollision != other.RecoveryIdentityCollision) return false;
      // Static object.Equals treats two null sets as equal, so messages that never saw unknown
      // fields compare on their counters alone. A message that holds unknown fields differs from
      // one that does not, even when every counter matches.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each nonzero counter, so equal messages give equal
      // hashes. A uint hashes to its own value, so MalformedValue = 3 alone gives 1 ^ 3 = 2.
      // Because of the XOR, two counters holding the same value cancel out: PhantomCue = 5 and
      // OrphanCue = 5 leave the hash at 1, the same as an empty message.
      int hash = 1;
      if (MalformedValue != 0) hash ^= MalformedValue.GetHashCode();
      if (MissingGroupIdentity != 0) hash ^= MissingGroupIdentity.GetHashCode();
      if (DuplicateGroupIdentity != 0) hash ^= DuplicateGroupIdentity.GetHashCode();
      if (WithinGroupDuplicate != 0) hash ^= WithinGroupDuplicate.GetHashCode();
      if (CrossGroupClaim != 0) hash ^= CrossGroupClaim.GetHashCode();
      if (PhantomCue != 0) hash ^= PhantomCue.GetHashCode();
      if (OrphanCue != 0) hash ^= OrphanCue.GetHashCode();
      if (EmptyGroup != 0) hash ^= EmptyGroup.GetHashCode();
      if (StaleArrangementGroup != 0) hash ^= StaleArrangementGroup.GetHashCode();
      if (RecoveredArrangementIdentity != 0) hash ^= RecoveredArrangementIdentity.GetHashCode();
      if (ResidualLegacyOnlyMembership != 0) hash ^= ResidualLegacyOnlyMembership.GetHashCode();
      if (UuidSpellingConflict != 0) hash ^= UuidSpellingConflict.GetHashCode();
      if (CueIdentityCollision != 0) hash ^= CueIdentityCollision.GetHashCode();
      if (RecoveryIdentityCollision != 0) hash ^= RecoveryIdentityCollision.GetHashCode();
      // Unknown fields affect the hash only when the set exists, in line with Equals, where a null
      // set matches only another null set.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message in the library's JSON diagnostic form; the DebuggerDisplay attribute on
    /// the class shows this text in the debugger.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the known counters in ascending field order, then any unknown fields. This method and
    /// CalculateSize must stay in step: every field written here is counted there with the same tag
    /// size and varint length.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Zero counters are skipped, so an all-zero message with no unknown fields writes no bytes.
      if (MalformedValue != 0) {
        // Each tag is the field number shifted left three bits, with wire type 0 (varint): 1 << 3
        // | 0 = 8, and likewise 2 gives 16, up to 14 giving 112. The value follows as a varint;
        // for example, 300 takes two bytes.
        output.WriteRawTag(8);
        output.WriteUInt32(MalformedValue);
      }
      if (MissingGroupIdentity != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(MissingGroupIdentity);
      }
      if (DuplicateGroupIdentity != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(DuplicateGroupIdentity);
      }
      if (WithinGroupDuplicate != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(WithinGroupDuplicate);
      }
      if (CrossGroupClaim != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(CrossGroupClaim);
      }
      if (PhantomCue != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(PhantomCue);
      }
      if (OrphanCue != 0) {
        output.WriteRawTag(56);
        output.WriteUInt32(OrphanCue);
      }
      if (EmptyGroup != 0) {
        output.WriteRawTag(64);
        output.WriteUInt32(EmptyGroup);
      }
      if (StaleArrangementGroup != 0) {
        output.WriteRawTag(72);
        output.WriteUInt32(StaleArrangementGroup);
      }
      if (RecoveredArrangementIdentity != 0) {
        output.WriteRawTag(80);
        output.WriteUInt32(RecoveredArrangementIdentity);
      }
      if (ResidualLegacyOnlyMembership != 0) {
        output.WriteRawTag(88);
        output.WriteUInt32(ResidualLegacyOnlyMembership);
      }
      if (UuidSpellingConflict != 0) {
        output.WriteRawTag(96);
        output.WriteUInt32(UuidSpellingConflict);
      }
      if (CueIdentityCollision != 0) {
        output.WriteRawTag(104);
        output.WriteUInt32(CueIdentityCollision);
      }
      if (RecoveryIdentityCollision != 0) {
        output.WriteRawTag(112);
        output.WriteUInt32(RecoveryIdentityCollision);
      }
      // Unknown fields are written back after the known ones, so a field this type does not know
      // still survives being read and rewritten.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Returns the byte length WriteTo will produce, summed under the same nonzero checks.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (MalformedValue != 0) {
        // The 1 is the tag byte: every tag here is below 128, so it fits in one varint byte. The
        // counter then takes 1 to 5 bytes; for example, MalformedValue = 3 adds 1 + 1 = 2, and 300
        // adds 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MalformedValue);
      }
      if (MissingGroupIdentity != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MissingGroupIdentity);
      }
      if (DuplicateGroupIdentity != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DuplicateGroupIdentity);
      }
      if (WithinGroupDuplicate != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(WithinGroupDuplicate);
      }
      if (CrossGroupClaim != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CrossGroupClaim);
      }
      if (PhantomCue != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PhantomCue);
      }
      if (OrphanCue != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(OrphanCue);
      }
      if (EmptyGroup != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(EmptyGroup);
      }
      if (StaleArrangementGroup != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(StaleArrangementGroup);
      }
      if (RecoveredArrangementIdentity != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RecoveredArrangementIdentity);
      }
      if (ResidualLegacyOnlyMembership != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ResidualLegacyOnlyMembership);
      }
      if (UuidSpellingConflict != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(UuidSpellingConflict);
      }
      if (CueIdentityCollision != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CueIdentityCollision);
      }
      if (RecoveryIdentityCollision != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RecoveryIdentityCollision);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A nonzero counter in other replaces the value here rather than being added to it, and a zero
    /// in other leaves the value here untouched. So merging other.MalformedValue = 3 into a
    /// MalformedValue of 5 gives 3, while merging 0 keeps 5.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(PresentationProjectionIssueCounts other) {
      // A null source does nothing rather than raising an error.
      if (other == null) {
        return;
      }
      if (other.MalformedValue != 0) {
        MalformedValue = other.MalformedValue;
      }
      if (other.MissingGroupIdentity != 0) {
        MissingGroupIdentity = other.MissingGroupIdentity;
      }
      if (other.DuplicateGroupIdentity != 0) {
        DuplicateGroupIdentity = other.DuplicateGroupIdentity;
      }
      if (other.WithinGroupDuplicate != 0) {
        WithinGroupDuplicate = other.WithinGroupDuplicate;
      }
      if (other.CrossGroupClaim != 0) {
        CrossGroupClaim = other.CrossGroupClaim;
      }
      if (other.PhantomCue != 0) {
        PhantomCue = other.PhantomCue;
      }
      if (other.OrphanCue != 0) {
        OrphanCue = other.OrphanCue;
      }
      if (other.EmptyGroup != 0) {
        EmptyGroup = other.EmptyGroup;
      }
      if (other.StaleArrangementGroup != 0) {
        StaleArrangementGroup = other.StaleArrangementGroup;
      }
      if (other.RecoveredArrangementIdentity != 0) {
        RecoveredArrangementIdentity = other.RecoveredArrangementIdentity;
      }
      if (other.ResidualLegacyOnlyMembership != 0) {
        ResidualLegacyOnlyMembership = other.ResidualLegacyOnlyMembership;
      }
      if (other.UuidSpellingConflict != 0) {
        UuidSpellingConflict = other.UuidSpellingConflict;
      }
      if (other.CueIdentityCollision != 0) {
        CueIdentityCollision = other.CueIdentityCollision;
      }
      if (other.RecoveryIdentityCollision != 0) {
        RecoveryIdentityCollision = other.RecoveryIdentityCollision;
      }
      // The unknown fields of other are folded into this instance's set through the library
      // helper, and its result is kept as the new set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tag and value pairs until ReadTag returns 0, which means no more input. If a counter
    /// appears more than once, the last value read wins, and counters that are absent from the
    /// input keep their current values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag hold the wire type, and type 4 ends a group. Reading stops
        // here and hands control back to whoever is parsing the enclosing group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          // Any other tag is stored in _unknownFields rather than rejected. This includes a known
          // field number arriving with an unexpected wire type, such as field 1 with tag 10.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // These case values are the same tags that WriteTo emits, so the two methods must change
          // together.
          case 8: {
            MalformedValue = input.ReadUInt32();
            break;
          }
          case 16: {
            MissingGroupIdentity = input.ReadUInt32();
            break;
          }
          case 24: {
            DuplicateGroupIdentity = input.ReadUInt32();
            break;
          }
          case 32: {
            WithinGroupDuplicate = input.ReadUInt32();
            break;
          }
          case 40: {
            CrossGroupClaim = input.ReadUInt32();
            break;
          }
          case 48: {
            PhantomCue = input.ReadUInt32();
            break;
          }
          case 56: {
            OrphanCue = input.ReadUInt32();
            break;
          }
          case 64: {
            EmptyGroup = input.ReadUInt32();
            break;
          }
          case 72: {
            StaleArrangementGroup = input.ReadUInt32();
            break;
          }
          case 80: {
            RecoveredArrangementIdentity = input.ReadUInt32();
            break;
          }
          case 88: {
            ResidualLegacyOnlyMembership = input.ReadUInt32();
            break;
          }
          case 96: {
            UuidSpellingConflict = input.ReadUInt32();
            break;
          }
          case 104: {
            CueIdentityCollision = input.ReadUInt32();
            break;
          }
          case 112: {
            RecoveryIdentityCollision = input.ReadUInt32();
            break;
          }
        }
      }
    }

    /// <summary>Parser for this message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<PresentationProjectionIssueCounts> Parser { get { return _parser; } }

    /// <summary>Descriptor for this message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Fetches this type's descriptor at position 4 of the message types in the file descriptor
      // held by AnalyticsMigrationReflection; that index has to line up with where this message
      // sits in that list.
      get { return global::Pro.SerializationInterop.AlraDor.Analytics.Migration.AnalyticsMigrationReflection.Descriptor.MessageTypes[4]; }
    }

    /// <summary>
    /// Explicit interface member, so callers that only see IMessage get the same static descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

  }

}

#endregion Designer generated code
