/*
 * Three message types each hold a fixed set of unsigned 32-bit counters and move them to and from
 * the protobuf binary wire format. They also support deep cloning, field-wise merging, value
 * equality and JSON text for debugging. Callers set counters through properties. CalculateSize and
 * WriteTo then emit only the non-zero counters as varint fields, followed by any retained unknown
 * fields. MergeFrom(CodedInputStream) reads that encoding back and stores fields it does not
 * recognize, so they are written out again unchanged. Each type's static Descriptor selects its
 * entry from the shared AnalyticsMigrationReflection descriptor by position.
 */
using System;

namespace Pro.SerializationInterop.AlraDor.Analytics.Migration
{
    /// <summary>
    /// Five counters carry field numbers 1 to 5, and every field uses varint wire type 0. The tag
    /// for field n is therefore (n &lt;&lt; 3) | 0, so field 3 is written and matched as tag 24,
    /// and field 5 as tag 40.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class BoundaryCounts : global::Google.Protobuf.IMessage<BoundaryCounts>, global::System.IEquatable<BoundaryCounts>, global::Google.Protobuf.IDeepCloneable<BoundaryCounts>
    {
        /// <summary>
        /// One parser is shared by all callers, but its factory lambda builds a new BoundaryCounts
        /// for every parse, so parsed messages never share state.
        /// </summary>
        private static readonly global::Google.Protobuf.MessageParser<BoundaryCounts> _parser = new global::Google.Protobuf.MessageParser<BoundaryCounts>(() => new BoundaryCounts());
        /// <summary>
        /// Collects fields read from input whose tag matches none of the five counters. It stays
        /// null until such a field arrives, and its contents are written back out after the known
        /// fields.
        /// </summary>
        private global::Google.Protobuf.UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static global::Google.Protobuf.MessageParser<BoundaryCounts> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor
        {
            // Index 1 is this message's position among the message types in the reflection
            // descriptor. It has to stay aligned with the declaration order of messages in the
            // schema, or reflection will describe the wrong type.
            get { return AnalyticsMigrationReflection.Descriptor.MessageTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor
        {
            // Explicit interface implementation, so code that holds only an IMessage reaches the
            // same static descriptor.
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public BoundaryCounts()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public BoundaryCounts(BoundaryCounts other) : this()
        {
            // The counters are value types, so direct assignment copies them. The unknown field
            // set is cloned, so changing it on the copy leaves the original untouched.
            none_ = other.none_;
            neverRecorded_ = other.neverRecorded_;
            cutoverCleared_ = other.cutoverCleared_;
            neverShared_ = other.neverShared_;
            lost_ = other.lost_;
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public BoundaryCounts Clone()
        {
            // Returns an independent deep copy through the copy constructor.
            return new BoundaryCounts(this);
        }

        /// <summary>
        /// Field number 1. The raw tags 8 in WriteTo and MergeFrom are derived from it, so changing
        /// this number without changing those tags breaks the encoding.
        /// </summary>
        public const int NoneFieldNumber = 1;
        /// <summary>
        /// Defaults to 0. Zero is never written, so after a round trip a counter set to 0 cannot be
        /// told apart from one never set.
        /// </summary>
        private uint none_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public uint None
        {
            get { return none_; }
            // Any uint is accepted. There is no validation or range check beyond the type itself.
            set { none_ = value; }
        }

        public const int NeverRecordedFieldNumber = 2;
        private uint neverRecorded_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public uint NeverRecorded
        {
            get { return neverRecorded_; }
            set { neverRecorded_ = value; }
        }

        public const int CutoverClearedFieldNumber = 3;
        private uint cutoverCleared_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public uint CutoverCleared
        {
            get { return cutoverCleared_; }
            set { cutoverCleared_ = value; }
        }

        public const int NeverSharedFieldNumber = 4;
        private uint neverShared_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public uint NeverShared
        {
            get { return neverShared_; }
            set { neverShared_ = value; }
        }

        public const int LostFieldNumber = 5;
        private uint lost_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public uint Lost
        {
            get { return lost_; }
            set { lost_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other)
        {
            // The 'as' cast turns any object of another type, or null, into null, and the typed
            // Equals returns false for it.
            return Equals(other as BoundaryCounts);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(BoundaryCounts other)
        {
            // A null argument is never equal. The same reference is equal without comparing
            // fields.
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (None != other.None) return false;
            if (NeverRecorded != other.NeverRecorded) return false;
            if (CutoverCleared != other.CutoverCleared) return false;
            if (NeverShared != other.NeverShared) return false;
            if (Lost != other.Lost) return false;
            // The retained unknown fields take part in equality. Two messages with identical
            // counters but different unknown data are not equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode()
        {
            // Starts at 1 and XORs in the hash of each non-zero counter. Since uint.GetHashCode
            // yields the value as an int, a message with only None = 6 hashes to 1 ^ 6 = 7.
            // Skipping zeros keeps equal messages hashing alike.
            int hash = 1;
            if (None != 0) hash ^= None.GetHashCode();
            if (NeverRecorded != 0) hash ^= NeverRecorded.GetHashCode();
            if (CutoverCleared != 0) hash ^= CutoverCleared.GetHashCode();
            if (NeverShared != 0) hash ^= NeverShared.GetHashCode();
            if (Lost != 0) hash ^= Lost.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString()
        {
            // Produces the JSON diagnostic form that DebuggerDisplay shows. Counters that are zero
            // are treated as defaults by the formatter.
            return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(global::Google.Protobuf.CodedOutputStream output)
        {
            // Each counter is written only when non-zero, in ascending field-number order, as a
            // one-byte tag followed by the value as a varint.
            if (None != 0)
            {
                // 8 is (1 << 3) | 0: field 1 with varint wire type.
                output.WriteRawTag(8);
                output.WriteUInt32(None);
            }
            if (NeverRecorded != 0)
            {
                output.WriteRawTag(16);
                output.WriteUInt32(NeverRecorded);
            }
            if (CutoverCleared != 0)
            {
                output.WriteRawTag(24);
                output.WriteUInt32(CutoverCleared);
            }
            if (NeverShared != 0)
            {
                output.WriteRawTag(32);
                output.WriteUInt32(NeverShared);
            }
            if (Lost != 0)
            {
                // 40 is (5 << 3) | 0: field 5 with varint wire type.
                output.WriteRawTag(40);
                output.WriteUInt32(Lost);
            }
            // Unknown fields go after the known ones, so bytes this type could not interpret are
            // passed through unchanged.
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize()
        {
            // Must match WriteTo byte for byte, because callers size buffers from it. Each present
            // counter costs one tag byte, since field numbers below 16 fit in a one-byte tag, plus
            // its varint length. For example, Lost = 300 needs a two-byte varint, giving 1 + 2 = 3
            // bytes. A value from 1 to 127 costs 2 bytes in total.
            int size = 0;
            if (None != 0) size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeUInt32Size(None);
            if (NeverRecorded != 0) size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeUInt32Size(NeverRecorded);
            if (CutoverCleared != 0) size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeUInt32Size(CutoverCleared);
            if (NeverShared != 0) size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeUInt32Size(NeverShared);
            if (Lost != 0) size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeUInt32Size(Lost);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(BoundaryCounts other)
        {
            // Merging from null is a no-op.
            if (other == null) return;
            // Non-zero values replace the current ones rather than being added. Merging None = 5
            // into None = 3 gives 5, not 8, and merging None = 0 leaves 3. A merge can therefore
            // never reset a counter to zero.
            if (other.None != 0) None = other.None;
            if (other.NeverRecorded != 0) NeverRecorded = other.NeverRecorded;
            if (other.CutoverCleared != 0) CutoverCleared = other.CutoverCleared;
            if (other.NeverShared != 0) NeverShared = other.NeverShared;
            if (other.Lost != 0) Lost = other.Lost;
            // Unknown fields from both messages are combined into this message's set.
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(global::Google.Protobuf.CodedInputStream input)
        {
            uint tag;
            // ReadTag returns 0 at the end of input, so the loop consumes fields until the stream
            // is exhausted.
            while ((tag = input.ReadTag()) != 0)
            {
                // Wire type 4 marks the end of a group. Returning here stops at that boundary, so
                // an enclosing group parse can continue from the right place.
                if ((tag & 7) == 4) return;
                // Only the exact varint tags match. A known field number sent with another wire
                // type, such as tag 10 for field 1, falls to default and is kept as an unknown
                // field. If a tag repeats, the later value overwrites the earlier one.
                switch (tag)
                {
                    case 8:
                        None = input.ReadUInt32();
                        break;
                    case 16:
                        NeverRecorded = input.ReadUInt32();
                        break;
                    case 24:
                        CutoverCleared = input.ReadUInt32();
                        break;
                    case 32:
                        NeverShared = input.ReadUInt32();
                        break;
                    case 40:
                        Lost = input.ReadUInt32();
                        break;
                    default:
                        // Reads the field's payload according to its wire type and adds it to the
                        // unknown set, creating the set if it is still null.
                        _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                }
            }
        }
    }

    /// <summary>
    /// Two counters, field numbers 1 and 2, both varints, so their tags are 8 and 16.
    /// Serialization, merging, equality and hashing follow the same rules as BoundaryCounts.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class UnbasedReasonCounts : global::Google.Protobuf.IMessage<UnbasedReasonCounts>, global::System.IEquatable<UnbasedReasonCounts>, global::Google.Protobuf.IDeepCloneable<UnbasedReasonCounts>
    {
        /// <summary>
        /// Shared parser whose factory creates a new UnbasedReasonCounts for each parse.
        /// </summary>
        private static readonly global::Google.Protobuf.MessageParser<UnbasedReasonCounts> _parser = new global::Google.Protobuf.MessageParser<UnbasedReasonCounts>(() => new UnbasedReasonCounts());
        /// <summary>
        /// Null until an unrecognized field is read; written back after the two known counters.
        /// </summary>
        private global::Google.Protobuf.UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static global::Google.Protobuf.MessageParser<UnbasedReasonCounts> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor
        {
            // Index 2 is this message's position among the reflection descriptor's message types
            // and must follow the schema's declaration order.
            get { return AnalyticsMigrationReflection.Descriptor.MessageTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public UnbasedReasonCounts()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public UnbasedReasonCounts(UnbasedReasonCounts other) : this()
        {
            // Copies both counters by value and clones the unknown fields, so the copy is
            // independent.
            noBoundaryAndBehindHead_ = other.noBoundaryAndBehindHead_;
            replicaPresentedNoTree_ = other.replicaPresentedNoTree_;
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public UnbasedReasonCounts Clone()
        {
            return new UnbasedReasonCounts(this);
        }

        public const int NoBoundaryAndBehindHeadFieldNumber = 1;
        /// <summary>
        /// Defaults to 0, which is never written. A zero survives a round trip only as "absent".
        /// </summary>
        private uint noBoundaryAndBehindHead_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public uint NoBoundaryAndBehindHead
        {
            get { return noBoundaryAndBehindHead_; }
            set { noBoundaryAndBehindHead_ = value; }
        }

        public const int ReplicaPresentedNoTreeFieldNumber = 2;
        private uint replicaPresentedNoTree_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public uint ReplicaPresentedNoTree
        {
            get { return replicaPresentedNoTree_; }
            set { replicaPresentedNoTree_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other)
        {
            // Objects of another type cast to null and compare unequal.
            return Equals(other as UnbasedReasonCounts);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(UnbasedReasonCounts other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // Counters are compared in field order, and the first mismatch returns false before
            // unknown fields are compared.
            if (NoBoundaryAndBehindHead != other.NoBoundaryAndBehindHead) return false;
            if (ReplicaPresentedNoTree != other.ReplicaPresentedNoTree) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode()
        {
            // XOR of 1 with each non-zero counter's hash. For example, NoBoundaryAndBehindHead = 2
            // and ReplicaPresentedNoTree = 4 give 1 ^ 2 ^ 4 = 7.
            int hash = 1;
            if (NoBoundaryAndBehindHead != 0) hash ^= NoBoundaryAndBehindHead.GetHashCode();
            if (ReplicaPresentedNoTree != 0) hash ^= ReplicaPresentedNoTree.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString()
        {
            return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(global::Google.Protobuf.CodedOutputStream output)
        {
            // A zero counter emits nothing, so an all-zero message with no unknown fields
            // serializes to zero bytes.
            if (NoBoundaryAndBehindHead != 0)
            {
                output.WriteRawTag(8);
                output.WriteUInt32(NoBoundaryAndBehindHead);
            }
            if (ReplicaPresentedNoTree != 0)
            {
                // 16 is (2 << 3) | 0: field 2 with varint wire type.
                output.WriteRawTag(16);
                output.WriteUInt32(ReplicaPresentedNoTree);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            // One tag byte plus the varint length per non-zero counter. A value of 200 needs two
            // varint bytes, so it costs 3 bytes. This must stay in step with WriteTo.
            if (NoBoundaryAndBehindHead != 0) size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeUInt32Size(NoBoundaryAndBehindHead);
            if (ReplicaPresentedNoTree != 0) size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeUInt32Size(ReplicaPresentedNoTree);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(UnbasedReasonCounts other)
        {
            if (other == null) return;
            // Non-zero values overwrite, and zeros leave the current value in place. Merging
            // therefore does not sum counts from several messages.
            if (other.NoBoundaryAndBehindHead != 0) NoBoundaryAndBehindHead = other.NoBoundaryAndBehindHead;
            if (other.ReplicaPresentedNoTree != 0) ReplicaPresentedNoTree = other.ReplicaPresentedNoTree;
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(global::Google.Protobuf.CodedInputStream input)
        {
            uint tag;
            // Loops until ReadTag reports end of input with 0.
            while ((tag = input.ReadTag()) != 0)
            {
                // An end-group tag ends this message's fields and hands control back to the
                // caller.
                if ((tag & 7) == 4) return;
                // Tags 8 and 16 are the only recognized ones. Any other tag, including these field
                // numbers with a different wire type, is stored as unknown.
                switch (tag)
                {
                    case 8:
                        NoBoundaryAndBehindHead = input.ReadUInt32();
                        break;
                    case 16:
                        ReplicaPresentedNoTree = input.ReadUInt32();
                        break;
                    default:
                        // The unrecognized field's payload is read per its wire type and kept, so
                        // it is emitted again by WriteTo.
                        _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                }
            }
        }
    }

    /// <summary>
    /// Four counters with field numbers 1 to 4, all varints, matched by tags 8, 16, 24 and 32. It
    /// behaves like the other two types for copying, merging, equality and encoding.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class PlaylistConversionCounts : global::Google.Protobuf.IMessage<PlaylistConversionCounts>, global::System.IEquatable<PlaylistConversionCounts>, global::Google.Protobuf.IDeepCloneable<PlaylistConversionCounts>
    {
        /// <summary>
        /// Shared parser that creates a new PlaylistConversionCounts per parse.
        /// </summary>
        private static readonly global::Google.Protobuf.MessageParser<PlaylistConversionCounts> _parser = new global::Google.Protobuf.MessageParser<PlaylistConversionCounts>(() => new PlaylistConversionCounts());
        /// <summary>
        /// Holds fields with tags other than the four known ones; null until one is read.
        /// </summary>
        private global::Google.Protobuf.UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static global::Google.Protobuf.MessageParser<PlaylistConversionCounts> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor
        {
            // Index 3 is this message's position among the reflection descriptor's message types.
            // Reordering messages in the schema changes which descriptor this must pick.
            get { return AnalyticsMigrationReflection.Descriptor.MessageTypes[3]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public PlaylistConversionCounts()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public PlaylistConversionCounts(PlaylistConversionCounts other) : this()
        {
            // All four counters are copied by value and the unknown fields are cloned, giving a
            // fully independent copy.
            documents_ = other.documents_;
            groups_ = other.groups_;
            playlists_ = other.playlists_;
            items_ = other.items_;
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public PlaylistConversionCounts Clone()
        {
            return new PlaylistConversionCounts(this);
        }

        public const int DocumentsFieldNumber = 1;
        /// <summary>
        /// Defaults to 0. Like every counter here, a zero is omitted on the wire and reads back as
        /// the default.
        /// </summary>
        private uint documents_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public uint Documents
        {
            get { return documents_; }
            set { documents_ = value; }
        }

        public const int GroupsFieldNumber = 2;
        private uint groups_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public uint Groups
        {
            get { return groups_; }
            set { groups_ = value; }
        }

        public const int PlaylistsFieldNumber = 3;
        private uint playlists_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public uint Playlists
        {
            get { return playlists_; }
            set { playlists_ = value; }
        }

        public const int ItemsFieldNumber = 4;
        private uint items_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public uint Items
        {
            get { return items_; }
            set { items_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other)
        {
            // Non-PlaylistConversionCounts arguments become null through 'as' and compare unequal.
            return Equals(other as PlaylistConversionCounts);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(PlaylistConversionCounts other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (Documents != other.Documents) return false;
            if (Groups != other.Groups) return false;
            if (Playlists != other.Playlists) return false;
            if (Items != other.Items) return false;
            // The unknown fields must also be equal, after all four counters match.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode()
        {
            // Starts at 1 and XORs in each non-zero counter. For example, Documents = 1 and Items
            // = 8 give 1 ^ 1 ^ 8 = 8.
            int hash = 1;
            if (Documents != 0) hash ^= Documents.GetHashCode();
            if (Groups != 0) hash ^= Groups.GetHashCode();
            if (Playlists != 0) hash ^= Playlists.GetHashCode();
            if (Items != 0) hash ^= Items.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString()
        {
            return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(global::Google.Protobuf.CodedOutputStream output)
        {
            // Counters are written in field order, 1 to 4, each only when non-zero.
            if (Documents != 0)
            {
                output.WriteRawTag(8);
                output.WriteUInt32(Documents);
            }
            if (Groups != 0)
            {
                output.WriteRawTag(16);
                output.WriteUInt32(Groups);
            }
            if (Playlists != 0)
            {
                output.WriteRawTag(24);
                output.WriteUInt32(Playlists);
            }
            if (Items != 0)
            {
                // 32 is (4 << 3) | 0: field 4 with varint wire type.
                output.WriteRawTag(32);
                output.WriteUInt32(Items);
            }
            if (_unknownFields != null)
            {
                // Unknown fields follow the known counters so unrecognized data is preserved.
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            // Per non-zero counter: one tag byte plus its varint size. For example, Items = 16384
            // needs 15 bits, so three varint bytes, for a cost of 4 bytes. The total must equal
            // what WriteTo emits.
            if (Documents != 0) size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeUInt32Size(Documents);
            if (Groups != 0) size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeUInt32Size(Groups);
            if (Playlists != 0) size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeUInt32Size(Playlists);
            if (Items != 0) size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeUInt32Size(Items);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(PlaylistConversionCounts other)
        {
            // Null input leaves this message unchanged.
            if (other == null) return;
            // Each non-zero counter replaces the current value, and zeros are ignored. Merging
            // Documents = 0 into Documents = 9 keeps 9.
            if (other.Documents != 0) Documents = other.Documents;
            if (other.Groups != 0) Groups = other.Groups;
            if (other.Playlists != 0) Playlists = other.Playlists;
            if (other.Items != 0) Items = other.Items;
            // Unknown fields from the other message are merged into this one's set.
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(global::Google.Protobuf.CodedInputStream input)
        {
            uint tag;
            // Consumes fields until ReadTag returns 0 at the end of input.
            while ((tag = input.ReadTag()) != 0)
            {
                // Stops at an end-group tag so an enclosing group parse resumes correctly.
                if ((tag & 7) == 4) return;
                // Known tags 8, 16, 24 and 32 assign the matching counter. A repeated tag keeps
                // the last value read.
                switch (tag)
                {
                    case 8:
                        Documents = input.ReadUInt32();
                        break;
                    case 16:
                        Groups = input.ReadUInt32();
                        break;
                    case 24:
                        Playlists = input.ReadUInt32();
                        break;
                    case 32:
                        Items = input.ReadUInt32();
                        break;
                    default:
                        // Any other tag, including a known field number with a non-varint wire
                        // type, is read by wire type and stored in the unknown set.
                        _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                }
            }
        }
    }
}
