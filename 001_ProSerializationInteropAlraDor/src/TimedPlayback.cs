/*
 * Defines the wire messages for timed playback: a TimedPlayback holds an optional Sequence of
 * timed items and an optional Timing that selects one time source, and a separate Update message
 * carries at most one playback command or a replacement Sequence. Every class follows one pattern:
 * properties over private fields, WriteTo emitting non-default fields in field-number order with
 * one-byte tags, CalculateSize mirroring WriteTo byte for byte, and MergeFrom(CodedInputStream)
 * dispatching on those same tags while keeping unrecognised ones in _unknownFields so they are
 * written back out. MergeFrom(other) copies only non-default scalars, appends repeated lists and
 * merges sub-messages recursively. Each oneof group shares one object slot plus a case enum that
 * accessors, Equals, GetHashCode and the serializers all consult, and descriptors are located by
 * position in the reflection data.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  /// <summary>
  ///      Timed Playback module - Starting point for Video Playback across an PRILALIN engine.
  ///      This module manages time across all deterministic layers and can update
  ///      its representation of time according to the source of time in the system.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class TimedPlayback : pb::IMessage<TimedPlayback> {
    /// <summary>
    /// One parser instance per type, built around a factory that yields an empty TimedPlayback; the
    /// Google.Protobuf parse methods create a message with it and then feed the input through
    /// MergeFrom(CodedInputStream) below, so anything that message reads is what parsing produces.
    /// </summary>
    private static readonly pb::MessageParser<TimedPlayback> _parser = new pb::MessageParser<TimedPlayback>(() => new TimedPlayback());
    /// <summary>
    /// Holds every field whose tag the switch in MergeFrom(CodedInputStream) does not handle. It
    /// stays null until the first such field arrives, and WriteTo appends it after the known
    /// fields, so data written by a newer schema survives a read-modify-write cycle through this
    /// class.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Static and shared, so callers can parse without first creating a TimedPlayback instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<TimedPlayback> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Resolved by position: this message is entry 1 in the file's top-level message list held by
      // TimedPlaybackReflection. The nested Sequence, Timing and Update descriptors are reached
      // through this one by their own indexes, so the whole chain depends on this index matching
      // the schema order.
      get { return global::Pro.SerializationInterop.AlraDor.TimedPlaybackReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface implementation, so reflection code holding only an IMessage gets the
      // same descriptor object as the static property.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TimedPlayback() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TimedPlayback(TimedPlayback other) : this() {
      // Deep copy through Clone, so editing the copy's Sequence never reaches the original; a null
      // source stays null, which keeps field 1 absent in the copy as well.
      sequence_ = other.sequence_ != null ? other.sequence_.Clone() : null;
      // Same rule for Timing: cloned when present, left null when absent, so the copy serializes
      // to the same bytes as the source.
      timing_ = other.timing_ != null ? other.timing_.Clone() : null;
      // Unknown fields are carried over too, so a copy of a message parsed from newer data still
      // writes that data back out.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TimedPlayback Clone() {
      // Delegates to the copy constructor, so Clone and new TimedPlayback(other) give identical
      // deep copies.
      return new TimedPlayback(this);
    }

    /// <summary>Field number for the "Sequence" field.</summary>
    public const int SequenceFieldNumber = 1;
    /// <summary>
    /// Null means field 1 is absent; WriteTo, CalculateSize, GetHashCode and MergeFrom all test
    /// this field rather than calling the property.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Sequence sequence_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Sequence Sequence {
      get { return sequence_; }
      // No null check: assigning null clears the field, after which WriteTo emits nothing for it.
      set {
        sequence_ = value;
      }
    }

    /// <summary>Field number for the "Timing" field.</summary>
    public const int TimingFieldNumber = 2;
    /// <summary>
    /// Null means field 2 is absent, with the same handling as sequence_.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Timing timing_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Timing Timing {
      get { return timing_; }
      // Assigning null clears Timing; the setter does not inspect the Timing's own source case.
      set {
        timing_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns any non-TimedPlayback argument, including null, into null, which the
      // typed overload rejects.
      return Equals(other as TimedPlayback);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(TimedPlayback other) {
      // A null argument is never equal, so a.Equals(null) is false even when every field of a is
      // unset.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same reference returns early and skips the field-by-field walk.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and one null as unequal, and otherwise calls
      // Sequence.Equals, so the comparison is deep, not by reference.
      if (!object.Equals(Sequence, other.Sequence)) return false;
      if (!object.Equals(Timing, other.Timing)) return false;
      // Unknown fields take part, so two messages with identical known fields but different
      // unrecognised data compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs each present part. Absent sub-messages are skipped, matching Equals
      // where two nulls are equal, so equal messages give equal hashes.
      int hash = 1;
      if (sequence_ != null) hash ^= Sequence.GetHashCode();
      if (timing_ != null) hash ^= Timing.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text; the DebuggerDisplay attribute on the class calls this,
      // so the debugger shows the same text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // A null Sequence is not written at all, which is how absence travels on the wire.
      if (sequence_ != null) {
        // Tag 10 is field 1 shifted left by three bits with wire type 2 (length-delimited): (1 <<
        // 3) | 2 = 10. WriteMessage then writes the body length as a varint followed by the body.
        output.WriteRawTag(10);
        output.WriteMessage(Sequence);
      }
      if (timing_ != null) {
        // Tag 18 = (2 << 3) | 2, field 2 as a length-delimited record.
        output.WriteRawTag(18);
        output.WriteMessage(Timing);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, after all known fields, in the form they were read.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must add up to exactly the bytes WriteTo produces; length prefixes of enclosing messages
      // are taken from these sizes, so any mismatch corrupts the output.
      int size = 0;
      if (sequence_ != null) {
        // One byte for tag 10 plus ComputeMessageSize, which counts the varint length prefix and
        // the body. Example: a Sequence whose body is 20 bytes costs 1 + 1 + 20 = 22 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Sequence);
      }
      if (timing_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Timing);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(TimedPlayback other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      if (other.sequence_ != null) {
        // When this side has no Sequence yet, an empty one is created and merged into, so
        // afterwards this message holds its own instance instead of sharing other's.
        if (sequence_ == null) {
          Sequence = new global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Sequence();
        }
        // Recursive merge: other's items are appended to the existing ones rather than replacing
        // them.
        Sequence.MergeFrom(other.Sequence);
      }
      if (other.timing_ != null) {
        if (timing_ == null) {
          Timing = new global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Timing();
        }
        // Timing merges recursively too, which means other's source case replaces this one's only
        // as Timing.MergeFrom decides.
        Timing.MergeFrom(other.Timing);
      }
      // Combines both unknown-field sets so neither side's unrecognised data is lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, or at the end of the current length-limited
      // sub-message when this is a nested read, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed below is read according to its wire type and stored, so the
            // stream stays in step and the field is written back later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // A second occurrence of field 1 merges into the Sequence already read instead of
            // replacing it, the usual protobuf rule for repeated sub-message fields.
            if (sequence_ == null) {
              Sequence = new global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Sequence();
            }
            // ReadMessage reads the length prefix, limits the stream to that many bytes, and runs
            // Sequence's own MergeFrom over them.
            input.ReadMessage(Sequence);
            break;
          }
          case 18: {
            // Same merge-on-repeat rule for Timing, field 2.
            if (timing_ == null) {
              Timing = new global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Timing();
            }
            input.ReadMessage(Timing);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the TimedPlayback message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static class Types {
      /// <summary>
      /// Sequence carries an ordered list of SequenceItem entries, a ContentDestination, a list of
      /// Presentation messages and an optional Playlist. It is both field 1 of TimedPlayback and
      /// the UpdateSequence case of Update, so both share one wire format.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Sequence : pb::IMessage<Sequence> {
        /// <summary>
        /// Shared parser for standalone Sequence payloads, built the same way as the outer type's.
        /// </summary>
        private static readonly pb::MessageParser<Sequence> _parser = new pb::MessageParser<Sequence>(() => new Sequence());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<Sequence> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Resolved as nested type 0 of TimedPlayback's descriptor, so it depends on Sequence
          // being declared first inside TimedPlayback in the schema.
          get { return global::Pro.SerializationInterop.AlraDor.TimedPlayback.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Sequence() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Sequence(Sequence other) : this() {
          // No null check is needed: the list field is readonly and initialised at declaration, so
          // every Sequence has one. RepeatedField.Clone deep-clones message elements, so the
          // copy's items are independent.
          sequence_ = other.sequence_.Clone();
          // Enum values are plain values, copied by assignment.
          contentDestination_ = other.contentDestination_;
          // A readonly field may be assigned inside a constructor; the freshly initialised list is
          // replaced with a deep clone of other's presentations.
          presentations_ = other.presentations_.Clone();
          // Playlist is optional; null stays null so field 4 remains absent in the copy.
          playlist_ = other.playlist_ != null ? other.playlist_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Sequence Clone() {
          return new Sequence(this);
        }

        /// <summary>Field number for the "Sequence" field.</summary>
        public const int Sequence_FieldNumber = 1;
        /// <summary>
        /// Codec for field 1: each SequenceItem is written as its own tag 10 plus a
        /// length-delimited body, and read back with SequenceItem.Parser. Message lists have no
        /// packed form, so N items produce N separate records.
        /// </summary>
        private static readonly pb::FieldCodec<global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Sequence.Types.SequenceItem> _repeated_sequence_codec
            = pb::FieldCodec.ForMessage(10, global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Sequence.Types.SequenceItem.Parser);
        /// <summary>
        /// Readonly and never null; callers change it with Add, Remove or Clear on the list itself,
        /// since there is no setter to replace it.
        /// </summary>
        private readonly pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Sequence.Types.SequenceItem> sequence_ = new pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Sequence.Types.SequenceItem>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Sequence.Types.SequenceItem> Sequence_ {
          // Named with a trailing underscore because the enclosing class is also called Sequence
          // and C# forbids a member with the type's own name.
          get { return sequence_; }
        }

        /// <summary>Field number for the "ContentDestination" field.</summary>
        public const int ContentDestinationFieldNumber = 2;
        /// <summary>
        /// Starts at the enum's zero value; the serializers treat ContentDestination.Global as the
        /// unset value and skip it.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.Action.Types.ContentDestination contentDestination_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Action.Types.ContentDestination ContentDestination {
          get { return contentDestination_; }
          set {
            contentDestination_ = value;
          }
        }

        /// <summary>Field number for the "Presentations" field.</summary>
        public const int PresentationsFieldNumber = 3;
        /// <summary>
        /// Codec for field 3: tag 26 = (3 &lt;&lt; 3) | 2, one length-delimited record per
        /// Presentation, read back with Presentation.Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Pro.SerializationInterop.AlraDor.Presentation> _repeated_presentations_codec
            = pb::FieldCodec.ForMessage(26, global::Pro.SerializationInterop.AlraDor.Presentation.Parser);
        /// <summary>
        /// Readonly list like sequence_, so it is never null and is changed only through its own
        /// methods.
        /// </summary>
        private readonly pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Presentation> presentations_ = new pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Presentation>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Presentation> Presentations {
          get { return presentations_; }
        }

        /// <summary>Field number for the "Playlist" field.</summary>
        public const int PlaylistFieldNumber = 4;
        /// <summary>
        /// Null means field 4 is absent.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.Playlist playlist_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Playlist Playlist {
          get { return playlist_; }
          set {
            playlist_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          // Non-Sequence arguments become null and are rejected by the typed overload.
          return Equals(other as Sequence);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(Sequence other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // RepeatedField.Equals compares counts and then elements in order, so the same items in
          // a different order make the Sequences unequal.
          if(!sequence_.Equals(other.sequence_)) return false;
          // Plain enum comparison; Global on both sides counts as equal.
          if (ContentDestination != other.ContentDestination) return false;
          if(!presentations_.Equals(other.presentations_)) return false;
          // object.Equals makes two absent playlists equal and one absent, one present unequal.
          if (!object.Equals(Playlist, other.Playlist)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // The item list always contributes, even when empty, because it is never null.
          hash ^= sequence_.GetHashCode();
          // Global is skipped, in step with WriteTo which never writes it.
          if (ContentDestination != global::Pro.SerializationInterop.AlraDor.Action.Types.ContentDestination.Global) hash ^= ContentDestination.GetHashCode();
          hash ^= presentations_.GetHashCode();
          // An absent Playlist adds nothing to the hash.
          if (playlist_ != null) hash ^= Playlist.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Writes one tag-10 record per item in list order; an empty list writes nothing.
          sequence_.WriteTo(output, _repeated_sequence_codec);
          // Global is not written, so a reader falls back to the enum's default for field 2.
          if (ContentDestination != global::Pro.SerializationInterop.AlraDor.Action.Types.ContentDestination.Global) {
            // Tag 16 = (2 << 3) | 0, a varint field.
            output.WriteRawTag(16);
            // The enum goes out as its integer value in varint form.
            output.WriteEnum((int) ContentDestination);
          }
          // One tag-26 record per Presentation; an empty list writes nothing.
          presentations_.WriteTo(output, _repeated_presentations_codec);
          if (playlist_ != null) {
            // Tag 34 = (4 << 3) | 2 for the optional Playlist.
            output.WriteRawTag(34);
            output.WriteMessage(Playlist);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Adds, for each item, one tag byte, the length varint and the item's body size; an
          // empty list adds 0.
          size += sequence_.CalculateSize(_repeated_sequence_codec);
          if (ContentDestination != global::Pro.SerializationInterop.AlraDor.Action.Types.ContentDestination.Global) {
            // ComputeEnumSize counts the varint of the integer value; a negative value takes ten
            // bytes, as all negative varints do.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ContentDestination);
          }
          // Same per-element counting for presentations with their tag 26.
          size += presentations_.CalculateSize(_repeated_presentations_codec);
          if (playlist_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Playlist);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(Sequence other) {
          if (other == null) {
            return;
          }
          // Appends other's items after this list's items with no de-duplication: merging a 3-item
          // Sequence into a 2-item one leaves 5 items.
          sequence_.Add(other.sequence_);
          // Only a non-Global value overrides, so a Global in other can never reset this side's
          // destination.
          if (other.ContentDestination != global::Pro.SerializationInterop.AlraDor.Action.Types.ContentDestination.Global) {
            ContentDestination = other.ContentDestination;
          }
          // Presentations are appended in the same way as items.
          presentations_.Add(other.presentations_);
          if (other.playlist_ != null) {
            if (playlist_ == null) {
              // Creates an empty Playlist first so the merge below has a target and this message
              // does not keep other's instance.
              Playlist = new global::Pro.SerializationInterop.AlraDor.Playlist();
            }
            // Recursive merge into the existing Playlist.
            Playlist.MergeFrom(other.Playlist);
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Reads until the end of the input or of the enclosing length limit.
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Unlisted tags are stored as unknown fields and re-emitted by WriteTo.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                // Each tag-10 occurrence parses one SequenceItem and appends it, so items
                // accumulate in stream order across repeated occurrences.
                sequence_.AddEntriesFrom(input, _repeated_sequence_codec);
                break;
              }
              case 16: {
                // The cast keeps any integer, so a value that no ContentDestination member names
                // is stored as that number and written back unchanged.
                ContentDestination = (global::Pro.SerializationInterop.AlraDor.Action.Types.ContentDestination) input.ReadEnum();
                break;
              }
              case 26: {
                // Each tag-26 occurrence appends one Presentation.
                presentations_.AddEntriesFrom(input, _repeated_presentations_codec);
                break;
              }
              case 34: {
                // A repeated field 4 merges into the Playlist already read instead of replacing
                // it.
                if (playlist_ == null) {
                  Playlist = new global::Pro.SerializationInterop.AlraDor.Playlist();
                }
                input.ReadMessage(Playlist);
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the Sequence message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static class Types {
          /// <summary>
          /// One entry of a sequence: an Identifier, a start Time and an EndTime as doubles, a
          /// TriggerSource, a ContentDestination, a PresentationUuid, and a oneof named Item that
          /// holds either a Cue or an Action, never both.
          /// </summary>
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed class SequenceItem : pb::IMessage<SequenceItem> {
            /// <summary>
            /// This parser is the one Sequence's field codec uses to build each item while reading
            /// field 1.
            /// </summary>
            private static readonly pb::MessageParser<SequenceItem> _parser = new pb::MessageParser<SequenceItem>(() => new SequenceItem());
            private pb::UnknownFieldSet _unknownFields;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pb::MessageParser<SequenceItem> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Nested type 0 of Sequence's descriptor, so the item type must stay first inside
              // Sequence in the schema.
              get { return global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Sequence.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public SequenceItem() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public SequenceItem(SequenceItem other) : this() {
              // Message-typed fields are deep-cloned and null ones stay null; the doubles and the
              // enum are plain values copied by assignment.
              identifier_ = other.identifier_ != null ? other.identifier_.Clone() : null;
              time_ = other.time_;
              triggerSource_ = other.triggerSource_ != null ? other.triggerSource_.Clone() : null;
              contentDestination_ = other.contentDestination_;
              endTime_ = other.endTime_;
              presentationUuid_ = other.presentationUuid_ != null ? other.presentationUuid_.Clone() : null;
              // Only the active oneof case is cloned, through its property setter, which also sets
              // the case; with None neither branch runs and the copy keeps an empty slot.
              switch (other.ItemCase) {
                case ItemOneofCase.Cue:
                  Cue = other.Cue.Clone();
                  break;
                case ItemOneofCase.Action:
                  Action = other.Action.Clone();
                  break;
              }

              // Unknown fields are copied after the oneof so the copy re-emits them as well.
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public SequenceItem Clone() {
              return new SequenceItem(this);
            }

            /// <summary>Field number for the "Identifier" field.</summary>
            public const int IdentifierFieldNumber = 1;
            /// <summary>
            /// Null means field 1 is absent.
            /// </summary>
            private global::Pro.SerializationInterop.AlraDor.UUID identifier_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.UUID Identifier {
              get { return identifier_; }
              set {
                identifier_ = value;
              }
            }

            /// <summary>Field number for the "Time" field.</summary>
            public const int TimeFieldNumber = 2;
            /// <summary>
            /// The default 0 doubles as "not set": WriteTo, CalculateSize, GetHashCode and
            /// MergeFrom skip it. -0.0 compares equal to 0D, so it is skipped too and a parsed copy
            /// holds +0.0.
            /// </summary>
            private double time_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public double Time {
              get { return time_; }
              set {
                time_ = value;
              }
            }

            /// <summary>Field number for the "TriggerSource" field.</summary>
            public const int TriggerSourceFieldNumber = 3;
            /// <summary>
            /// Null means field 3 is absent.
            /// </summary>
            private global::Pro.SerializationInterop.AlraDor.TriggerSource triggerSource_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.TriggerSource TriggerSource {
              get { return triggerSource_; }
              set {
                triggerSource_ = value;
              }
            }

            /// <summary>Field number for the "ContentDestination" field.</summary>
            public const int ContentDestinationFieldNumber = 4;
            /// <summary>
            /// Treated as unset when equal to Global, as in Sequence.
            /// </summary>
            private global::Pro.SerializationInterop.AlraDor.Action.Types.ContentDestination contentDestination_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.Action.Types.ContentDestination ContentDestination {
              get { return contentDestination_; }
              set {
                contentDestination_ = value;
              }
            }

            /// <summary>Field number for the "Cue" field.</summary>
            public const int CueFieldNumber = 5;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.Cue Cue {
              // Returns null unless the oneof currently holds a Cue, so reading Cue while an
              // Action is stored gives null rather than a failed cast.
              get { return itemCase_ == ItemOneofCase.Cue ? (global::Pro.SerializationInterop.AlraDor.Cue) item_ : null; }
              set {
                // Cue and Action share item_: assigning a Cue discards any stored Action.
                item_ = value;
                // Assigning null clears the whole oneof to None, even if the stored value was an
                // Action.
                itemCase_ = value == null ? ItemOneofCase.None : ItemOneofCase.Cue;
              }
            }

            /// <summary>Field number for the "Action" field.</summary>
            public const int ActionFieldNumber = 6;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.Action Action {
              // Null unless the oneof holds an Action.
              get { return itemCase_ == ItemOneofCase.Action ? (global::Pro.SerializationInterop.AlraDor.Action) item_ : null; }
              set {
                // Assigning an Action replaces a stored Cue in the shared slot.
                item_ = value;
                // Null clears the oneof whichever case was active.
                itemCase_ = value == null ? ItemOneofCase.None : ItemOneofCase.Action;
              }
            }

            /// <summary>Field number for the "EndTime" field.</summary>
            public const int EndTimeFieldNumber = 7;
            /// <summary>
            /// Like time_, 0 means not set and is neither written nor merged.
            /// </summary>
            private double endTime_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public double EndTime {
              get { return endTime_; }
              set {
                endTime_ = value;
              }
            }

            /// <summary>Field number for the "PresentationUuid" field.</summary>
            public const int PresentationUuidFieldNumber = 8;
            /// <summary>
            /// Null means field 8 is absent.
            /// </summary>
            private global::Pro.SerializationInterop.AlraDor.UUID presentationUuid_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.UUID PresentationUuid {
              get { return presentationUuid_; }
              set {
                presentationUuid_ = value;
              }
            }

            /// <summary>
            /// Single storage for both oneof members, typed as object; itemCase_ records which type
            /// it holds, and the accessors cast only when the case matches.
            /// </summary>
            private object item_;
            /// <summary>Enum of possible cases for the "Item" oneof.</summary>
            public enum ItemOneofCase {
              /// <summary>
              /// Each case value equals its member's field number, 5 for Cue and 6 for Action, with
              /// 0 for an empty oneof.
              /// </summary>
              None = 0,
              Cue = 5,
              Action = 6,
            }
            /// <summary>
            /// Starts as None, matching item_ starting null.
            /// </summary>
            private ItemOneofCase itemCase_ = ItemOneofCase.None;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public ItemOneofCase ItemCase {
              get { return itemCase_; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void ClearItem() {
              // Case and slot are reset together so the accessors and the serializers see an empty
              // oneof.
              itemCase_ = ItemOneofCase.None;
              item_ = null;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override bool Equals(object other) {
              // Non-SequenceItem arguments become null and compare unequal.
              return Equals(other as SequenceItem);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool Equals(SequenceItem other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // object.Equals handles absent identifiers on either side.
              if (!object.Equals(Identifier, other.Identifier)) return false;
              // The bitwise comparer compares the raw bit patterns: two NaNs with identical bits
              // are equal, while 0.0 and -0.0 are not.
              if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Time, other.Time)) return false;
              if (!object.Equals(TriggerSource, other.TriggerSource)) return false;
              if (ContentDestination != other.ContentDestination) return false;
              // Because each accessor returns null for an inactive case, comparing Cue and then
              // Action covers every combination of the oneof.
              if (!object.Equals(Cue, other.Cue)) return false;
              if (!object.Equals(Action, other.Action)) return false;
              if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EndTime, other.EndTime)) return false;
              if (!object.Equals(PresentationUuid, other.PresentationUuid)) return false;
              // The case is compared as well, so two items are equal only when the same oneof
              // member is set.
              if (ItemCase != other.ItemCase) return false;
              // Unrecognised fields must also match.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override int GetHashCode() {
              // Hashes only parts that are set, so a freshly constructed item hashes to 1 XOR the
              // case value 0, which is 1.
              int hash = 1;
              if (identifier_ != null) hash ^= Identifier.GetHashCode();
              // Skipped at 0 in line with WriteTo; other values hash through the same bitwise
              // comparer Equals uses.
              if (Time != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Time);
              if (triggerSource_ != null) hash ^= TriggerSource.GetHashCode();
              if (ContentDestination != global::Pro.SerializationInterop.AlraDor.Action.Types.ContentDestination.Global) hash ^= ContentDestination.GetHashCode();
              // Only the active oneof member is hashed; the accessor is safe here because the case
              // has just been checked.
              if (itemCase_ == ItemOneofCase.Cue) hash ^= Cue.GetHashCode();
              if (itemCase_ == ItemOneofCase.Action) hash ^= Action.GetHashCode();
              if (EndTime != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EndTime);
              if (presentationUuid_ != null) hash ^= PresentationUuid.GetHashCode();
              // The case value itself is mixed in, so items differing only in which oneof member
              // is set tend to hash differently.
              hash ^= (int) itemCase_;
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              // Fields go out in field-number order, with the oneof members written at their own
              // numbers 5 and 6.
              if (identifier_ != null) {
                output.WriteRawTag(10);
                output.WriteMessage(Identifier);
              }
              if (Time != 0D) {
                // Tag 17 = (2 << 3) | 1, wire type 1 being a fixed 64-bit value.
                output.WriteRawTag(17);
                // WriteDouble writes the eight bytes of the IEEE double.
                output.WriteDouble(Time);
              }
              if (triggerSource_ != null) {
                // Tag 26 = (3 << 3) | 2 for the TriggerSource message.
                output.WriteRawTag(26);
                output.WriteMessage(TriggerSource);
              }
              if (ContentDestination != global::Pro.SerializationInterop.AlraDor.Action.Types.ContentDestination.Global) {
                // Tag 32 = (4 << 3) | 0, a varint holding the enum's integer.
                output.WriteRawTag(32);
                output.WriteEnum((int) ContentDestination);
              }
              if (itemCase_ == ItemOneofCase.Cue) {
                // Tag 42 = (5 << 3) | 2; only written when the case is Cue, so at most one of 42
                // and 50 appears.
                output.WriteRawTag(42);
                output.WriteMessage(Cue);
              }
              if (itemCase_ == ItemOneofCase.Action) {
                // Tag 50 = (6 << 3) | 2 for an Action.
                output.WriteRawTag(50);
                output.WriteMessage(Action);
              }
              if (EndTime != 0D) {
                // Tag 57 = (7 << 3) | 1, another fixed 64-bit double.
                output.WriteRawTag(57);
                output.WriteDouble(EndTime);
              }
              if (presentationUuid_ != null) {
                // Tag 66 = (8 << 3) | 2 for the PresentationUuid message.
                output.WriteRawTag(66);
                output.WriteMessage(PresentationUuid);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int CalculateSize() {
              // Each branch matches one write in WriteTo. Example: an item with only Time = 1.5
              // and an Action whose body is 4 bytes sizes as (1 + 8) + (1 + 1 + 4) = 15 bytes.
              int size = 0;
              if (identifier_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Identifier);
              }
              if (Time != 0D) {
                // One tag byte plus eight fixed bytes; the value itself does not change the size.
                size += 1 + 8;
              }
              if (triggerSource_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(TriggerSource);
              }
              if (ContentDestination != global::Pro.SerializationInterop.AlraDor.Action.Types.ContentDestination.Global) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ContentDestination);
              }
              if (itemCase_ == ItemOneofCase.Cue) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Cue);
              }
              if (itemCase_ == ItemOneofCase.Action) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Action);
              }
              if (EndTime != 0D) {
                // The same nine bytes for EndTime.
                size += 1 + 8;
              }
              if (presentationUuid_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(PresentationUuid);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(SequenceItem other) {
              if (other == null) {
                return;
              }
              // Sub-messages merge field by field; an empty target is created first so this item
              // owns its own instance.
              if (other.identifier_ != null) {
                if (identifier_ == null) {
                  Identifier = new global::Pro.SerializationInterop.AlraDor.UUID();
                }
                Identifier.MergeFrom(other.Identifier);
              }
              // Only a non-zero Time overwrites, so merging an item whose Time is 0 leaves this
              // item's 5.0 in place.
              if (other.Time != 0D) {
                Time = other.Time;
              }
              if (other.triggerSource_ != null) {
                if (triggerSource_ == null) {
                  TriggerSource = new global::Pro.SerializationInterop.AlraDor.TriggerSource();
                }
                TriggerSource.MergeFrom(other.TriggerSource);
              }
              // A Global in other never overrides this side's destination.
              if (other.ContentDestination != global::Pro.SerializationInterop.AlraDor.Action.Types.ContentDestination.Global) {
                ContentDestination = other.ContentDestination;
              }
              // EndTime follows the same non-zero rule as Time.
              if (other.EndTime != 0D) {
                EndTime = other.EndTime;
              }
              if (other.presentationUuid_ != null) {
                if (presentationUuid_ == null) {
                  PresentationUuid = new global::Pro.SerializationInterop.AlraDor.UUID();
                }
                PresentationUuid.MergeFrom(other.PresentationUuid);
              }
              // Oneof merge: if other holds a Cue while this holds an Action, the Cue getter
              // returns null here, so a new Cue is created and its setter drops the Action; if
              // both hold a Cue the two are merged.
              switch (other.ItemCase) {
                case ItemOneofCase.Cue:
                  if (Cue == null) {
                    Cue = new global::Pro.SerializationInterop.AlraDor.Cue();
                  }
                  Cue.MergeFrom(other.Cue);
                  break;
                // The same logic with the roles swapped: an incoming Action replaces a stored Cue,
                // or merges into a stored Action.
                case ItemOneofCase.Action:
                  if (Action == null) {
                    Action = new global::Pro.SerializationInterop.AlraDor.Action();
                  }
                  Action.MergeFrom(other.Action);
                  break;
              }

              // Unknown fields from both sides are kept.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              // Reads until the end of the input or of the enclosing item's length limit.
              while ((tag = input.ReadTag()) != 0) {
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              switch(tag) {
                  default:
                    // Unlisted tags, including fields this schema does not know, are stored and
                    // re-emitted.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 10: {
                    // A repeated field 1 merges into the UUID already read.
                    if (identifier_ == null) {
                      Identifier = new global::Pro.SerializationInterop.AlraDor.UUID();
                    }
                    input.ReadMessage(Identifier);
                    break;
                  }
                  case 17: {
                    // Reads eight bytes as a double; a later tag 17 overwrites an earlier one.
                    Time = input.ReadDouble();
                    break;
                  }
                  case 26: {
                    // A repeated field 3 merges into the existing TriggerSource.
                    if (triggerSource_ == null) {
                      TriggerSource = new global::Pro.SerializationInterop.AlraDor.TriggerSource();
                    }
                    input.ReadMessage(TriggerSource);
                    break;
                  }
                  case 32: {
                    // The cast keeps undeclared integer values as they are.
                    ContentDestination = (global::Pro.SerializationInterop.AlraDor.Action.Types.ContentDestination) input.ReadEnum();
                    break;
                  }
                  case 42: {
                    // The Cue is built in a fresh object and assigned only after it has been read,
                    // so the oneof switches to Cue in one step.
                    global::Pro.SerializationInterop.AlraDor.Cue subBuilder = new global::Pro.SerializationInterop.AlraDor.Cue();
                    // If a Cue was already read, its content is copied in first, so two Cue
                    // records merge; a stored Action is not copied and is replaced by the
                    // assignment below.
                    if (itemCase_ == ItemOneofCase.Cue) {
                      subBuilder.MergeFrom(Cue);
                    }
                    input.ReadMessage(subBuilder);
                    Cue = subBuilder;
                    break;
                  }
                  case 50: {
                    // Same build-then-assign pattern for Action: a preceding Cue is discarded, a
                    // preceding Action is merged.
                    global::Pro.SerializationInterop.AlraDor.Action subBuilder = new global::Pro.SerializationInterop.AlraDor.Action();
                    if (itemCase_ == ItemOneofCase.Action) {
                      subBuilder.MergeFrom(Action);
                    }
                    input.ReadMessage(subBuilder);
                    Action = subBuilder;
                    break;
                  }
                  case 57: {
                    // Same fixed 64-bit read as Time, for field 7.
                    EndTime = input.ReadDouble();
                    break;
                  }
                  case 66: {
                    // A repeated field 8 merges into the existing UUID.
                    if (presentationUuid_ == null) {
                      PresentationUuid = new global::Pro.SerializationInterop.AlraDor.UUID();
                    }
                    input.ReadMessage(PresentationUuid);
                    break;
                  }
                }
              }
            }

          }

        }
        #endregion

      }

      /// <summary>
      /// Timing is the source of time.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Timing : pb::IMessage<Timing> {
        /// <summary>
        /// Timing holds a single oneof, Source, that chooses between a layer transport, an SMPTE
        /// timecode and an internal clock; this parser builds empty instances for standalone
        /// parsing.
        /// </summary>
        private static readonly pb::MessageParser<Timing> _parser = new pb::MessageParser<Timing>(() => new Timing());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<Timing> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Nested type 1 of TimedPlayback's descriptor, after Sequence.
          get { return global::Pro.SerializationInterop.AlraDor.TimedPlayback.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Timing() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Timing(Timing other) : this() {
          // Only the active source is cloned, and its setter sets the case; with None the copy
          // stays empty.
          switch (other.SourceCase) {
            case SourceOneofCase.LayerTransport:
              LayerTransport = other.LayerTransport.Clone();
              break;
            case SourceOneofCase.SmpteTimecode:
              SmpteTimecode = other.SmpteTimecode.Clone();
              break;
            case SourceOneofCase.Internal:
              Internal = other.Internal.Clone();
              break;
          }

          // Unknown fields are carried over to the copy.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Timing Clone() {
          return new Timing(this);
        }

        /// <summary>Field number for the "LayerTransport" field.</summary>
        public const int LayerTransportFieldNumber = 1;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Timing.Types.LayerTransport LayerTransport {
          // Null unless the source case is LayerTransport, so reading an inactive member is safe
          // and never throws.
          get { return sourceCase_ == SourceOneofCase.LayerTransport ? (global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Timing.Types.LayerTransport) source_ : null; }
          set {
            // All three members share source_, so setting one replaces whichever was stored
            // before.
            source_ = value;
            // Assigning null empties the oneof whichever member was active.
            sourceCase_ = value == null ? SourceOneofCase.None : SourceOneofCase.LayerTransport;
          }
        }

        /// <summary>Field number for the "SmpteTimecode" field.</summary>
        public const int SmpteTimecodeFieldNumber = 2;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Timing.Types.SMPTETimecode SmpteTimecode {
          // Null unless the case is SmpteTimecode.
          get { return sourceCase_ == SourceOneofCase.SmpteTimecode ? (global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Timing.Types.SMPTETimecode) source_ : null; }
          set {
            // Setting the timecode replaces any other source.
            source_ = value;
            sourceCase_ = value == null ? SourceOneofCase.None : SourceOneofCase.SmpteTimecode;
          }
        }

        /// <summary>Field number for the "Internal" field.</summary>
        public const int InternalFieldNumber = 3;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Timing.Types.Internal Internal {
          // Null unless the case is Internal.
          get { return sourceCase_ == SourceOneofCase.Internal ? (global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Timing.Types.Internal) source_ : null; }
          set {
            // Setting Internal replaces any other source.
            source_ = value;
            sourceCase_ = value == null ? SourceOneofCase.None : SourceOneofCase.Internal;
          }
        }

        /// <summary>
        /// Single object slot behind all three Source members; sourceCase_ says which type it
        /// holds.
        /// </summary>
        private object source_;
        /// <summary>Enum of possible cases for the "Source" oneof.</summary>
        public enum SourceOneofCase {
          /// <summary>
          /// Case values equal the members' field numbers 1 to 3, with 0 meaning no source.
          /// </summary>
          None = 0,
          LayerTransport = 1,
          SmpteTimecode = 2,
          Internal = 3,
        }
        /// <summary>
        /// Starts as None while source_ is still null.
        /// </summary>
        private SourceOneofCase sourceCase_ = SourceOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SourceOneofCase SourceCase {
          get { return sourceCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearSource() {
          // Resets case and slot together so no accessor returns a stale object.
          sourceCase_ = SourceOneofCase.None;
          source_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          // Non-Timing arguments become null and compare unequal.
          return Equals(other as Timing);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(Timing other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Inactive accessors return null, so these three comparisons together cover whichever
          // member is set.
          if (!object.Equals(LayerTransport, other.LayerTransport)) return false;
          if (!object.Equals(SmpteTimecode, other.SmpteTimecode)) return false;
          if (!object.Equals(Internal, other.Internal)) return false;
          // Also requires the same member to be chosen.
          if (SourceCase != other.SourceCase) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Only the active member is hashed; its accessor is non-null once the case check passes.
          if (sourceCase_ == SourceOneofCase.LayerTransport) hash ^= LayerTransport.GetHashCode();
          if (sourceCase_ == SourceOneofCase.SmpteTimecode) hash ^= SmpteTimecode.GetHashCode();
          if (sourceCase_ == SourceOneofCase.Internal) hash ^= Internal.GetHashCode();
          // The case number is folded in, so an empty Timing hashes to 1 XOR 0 = 1.
          hash ^= (int) sourceCase_;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // At most one of these three blocks runs because there is a single case value.
          if (sourceCase_ == SourceOneofCase.LayerTransport) {
            // Tag 10 = (1 << 3) | 2 for a LayerTransport message.
            output.WriteRawTag(10);
            output.WriteMessage(LayerTransport);
          }
          if (sourceCase_ == SourceOneofCase.SmpteTimecode) {
            // Tag 18 = (2 << 3) | 2 for an SMPTETimecode message.
            output.WriteRawTag(18);
            output.WriteMessage(SmpteTimecode);
          }
          if (sourceCase_ == SourceOneofCase.Internal) {
            // Tag 26 = (3 << 3) | 2 for an Internal message.
            output.WriteRawTag(26);
            output.WriteMessage(Internal);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Mirrors WriteTo: one tag byte plus the length-prefixed body of the single active
          // member, or 0 when no source is set.
          if (sourceCase_ == SourceOneofCase.LayerTransport) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(LayerTransport);
          }
          if (sourceCase_ == SourceOneofCase.SmpteTimecode) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(SmpteTimecode);
          }
          if (sourceCase_ == SourceOneofCase.Internal) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Internal);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(Timing other) {
          if (other == null) {
            return;
          }
          // Switching on other's case: a different incoming member replaces this side's source,
          // because the getter returns null and a new instance is created; the same member is
          // merged field by field.
          switch (other.SourceCase) {
            case SourceOneofCase.LayerTransport:
              if (LayerTransport == null) {
                LayerTransport = new global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Timing.Types.LayerTransport();
              }
              LayerTransport.MergeFrom(other.LayerTransport);
              break;
            case SourceOneofCase.SmpteTimecode:
              if (SmpteTimecode == null) {
                SmpteTimecode = new global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Timing.Types.SMPTETimecode();
              }
              SmpteTimecode.MergeFrom(other.SmpteTimecode);
              break;
            case SourceOneofCase.Internal:
              if (Internal == null) {
                Internal = new global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Timing.Types.Internal();
              }
              Internal.MergeFrom(other.Internal);
              break;
          }

          // Unknown fields from both sides survive the merge.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Loop ends at end of input or of the enclosing length limit.
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Unlisted tags are stored and written back later.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                // Reads into a fresh object and assigns it afterwards, switching the oneof in one
                // step.
                global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Timing.Types.LayerTransport subBuilder = new global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Timing.Types.LayerTransport();
                // A LayerTransport read earlier is merged in first, so two tag-10 records combine;
                // any other stored source is dropped.
                if (sourceCase_ == SourceOneofCase.LayerTransport) {
                  subBuilder.MergeFrom(LayerTransport);
                }
                input.ReadMessage(subBuilder);
                LayerTransport = subBuilder;
                break;
              }
              case 18: {
                // Same pattern for the SMPTE timecode: merge with an earlier timecode, otherwise
                // replace.
                global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Timing.Types.SMPTETimecode subBuilder = new global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Timing.Types.SMPTETimecode();
                if (sourceCase_ == SourceOneofCase.SmpteTimecode) {
                  subBuilder.MergeFrom(SmpteTimecode);
                }
                input.ReadMessage(subBuilder);
                SmpteTimecode = subBuilder;
                break;
              }
              case 26: {
                // Same pattern for the internal clock.
                global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Timing.Types.Internal subBuilder = new global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Timing.Types.Internal();
                if (sourceCase_ == SourceOneofCase.Internal) {
                  subBuilder.MergeFrom(Internal);
                }
                input.ReadMessage(subBuilder);
                Internal = subBuilder;
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the Timing message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static class Types {
          /// <summary>
          /// LayerTransport names the source by a single integer Layer, field 1.
          /// </summary>
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed class LayerTransport : pb::IMessage<LayerTransport> {
            /// <summary>
            /// Parser for standalone LayerTransport payloads.
            /// </summary>
            private static readonly pb::MessageParser<LayerTransport> _parser = new pb::MessageParser<LayerTransport>(() => new LayerTransport());
            private pb::UnknownFieldSet _unknownFields;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pb::MessageParser<LayerTransport> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Nested type 0 of Timing's descriptor.
              get { return global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Timing.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public LayerTransport() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public LayerTransport(LayerTransport other) : this() {
              // An int is copied by value; unknown fields follow.
              layer_ = other.layer_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public LayerTransport Clone() {
              return new LayerTransport(this);
            }

            /// <summary>Field number for the "Layer" field.</summary>
            public const int LayerFieldNumber = 1;
            /// <summary>
            /// 0 is the unset value: not written, not hashed, and not merged over an existing
            /// value.
            /// </summary>
            private int layer_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int Layer {
              get { return layer_; }
              set {
                layer_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as LayerTransport);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool Equals(LayerTransport other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Plain integer comparison, 0 included.
              if (Layer != other.Layer) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              // Skipped at 0 in line with WriteTo.
              if (Layer != 0) hash ^= Layer.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              // A layer of 0 produces no bytes at all.
              if (Layer != 0) {
                // Tag 8 = (1 << 3) | 0, a varint field.
                output.WriteRawTag(8);
                // WriteInt32 sign-extends negatives to 64 bits, so any negative layer takes ten
                // bytes.
                output.WriteInt32(Layer);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (Layer != 0) {
                // Example: Layer 300 needs a two-byte varint, giving 1 + 2 = 3 bytes; Layer -1
                // gives 1 + 10 = 11.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Layer);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(LayerTransport other) {
              if (other == null) {
                return;
              }
              // Only a non-zero layer overwrites, so merging a LayerTransport with Layer 0 cannot
              // reset this one to 0.
              if (other.Layer != 0) {
                Layer = other.Layer;
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              // Reads until the end of input or of the enclosing LayerTransport record.
              while ((tag = input.ReadTag()) != 0) {
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              switch(tag) {
                  default:
                    // Unknown tags are kept for re-emission.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 8: {
                    // A later tag 8 overwrites an earlier one.
                    Layer = input.ReadInt32();
                    break;
                  }
                }
              }
            }

          }

          /// <summary>
          /// SMPTETimecode names a timecode feed by DeviceIdentifier string, Channel integer,
          /// frame-rate Format and a double Offset.
          /// </summary>
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed class SMPTETimecode : pb::IMessage<SMPTETimecode> {
            /// <summary>
            /// Parser for standalone SMPTETimecode payloads.
            /// </summary>
            private static readonly pb::MessageParser<SMPTETimecode> _parser = new pb::MessageParser<SMPTETimecode>(() => new SMPTETimecode());
            private pb::UnknownFieldSet _unknownFields;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pb::MessageParser<SMPTETimecode> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Nested type 1 of Timing's descriptor.
              get { return global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Timing.Descriptor.NestedTypes[1]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public SMPTETimecode() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public SMPTETimecode(SMPTETimecode other) : this() {
              // Strings are immutable in .NET, so sharing the reference is equivalent to a copy.
              deviceIdentifier_ = other.deviceIdentifier_;
              channel_ = other.channel_;
              format_ = other.format_;
              offset_ = other.offset_;
              // Unknown fields are copied along with the known ones.
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public SMPTETimecode Clone() {
              return new SMPTETimecode(this);
            }

            /// <summary>Field number for the "DeviceIdentifier" field.</summary>
            public const int DeviceIdentifierFieldNumber = 1;
            /// <summary>
            /// Starts empty and is kept non-null by the setter, so the Length checks below never
            /// meet null; an empty identifier counts as unset.
            /// </summary>
            private string deviceIdentifier_ = "";
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public string DeviceIdentifier {
              get { return deviceIdentifier_; }
              set {
                // Null is rejected with an exception instead of being stored.
                deviceIdentifier_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            /// <summary>Field number for the "Channel" field.</summary>
            public const int ChannelFieldNumber = 2;
            /// <summary>
            /// 0 is the unset channel value and is skipped when writing and merging.
            /// </summary>
            private int channel_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int Channel {
              get { return channel_; }
              set {
                channel_ = value;
              }
            }

            /// <summary>Field number for the "Format" field.</summary>
            public const int FormatFieldNumber = 3;
            /// <summary>
            /// Initialised to _24Fps, the member the serializers treat as unset: a 24 fps timecode
            /// writes no field 3 at all.
            /// </summary>
            private global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Timing.Types.SMPTETimecode.Types.Format format_ = global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Timing.Types.SMPTETimecode.Types.Format._24Fps;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Timing.Types.SMPTETimecode.Types.Format Format {
              get { return format_; }
              set {
                format_ = value;
              }
            }

            /// <summary>Field number for the "Offset" field.</summary>
            public const int OffsetFieldNumber = 4;
            /// <summary>
            /// 0 is the unset offset, skipped when writing, hashing and merging.
            /// </summary>
            private double offset_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public double Offset {
              get { return offset_; }
              set {
                offset_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override bool Equals(object other) {
              // Non-SMPTETimecode arguments become null and compare unequal.
              return Equals(other as SMPTETimecode);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool Equals(SMPTETimecode other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // The string == operator compares ordinally, character by character.
              if (DeviceIdentifier != other.DeviceIdentifier) return false;
              if (Channel != other.Channel) return false;
              if (Format != other.Format) return false;
              // Bitwise double comparison, so 0.0 and -0.0 differ and identical NaNs match.
              if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Offset, other.Offset)) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              // Empty identifiers contribute nothing, in line with WriteTo skipping them.
              if (DeviceIdentifier.Length != 0) hash ^= DeviceIdentifier.GetHashCode();
              if (Channel != 0) hash ^= Channel.GetHashCode();
              // The unset format contributes nothing to the hash.
              if (Format != global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Timing.Types.SMPTETimecode.Types.Format._24Fps) hash ^= Format.GetHashCode();
              if (Offset != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Offset);
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              // Tag 10 = (1 << 3) | 2; WriteString writes the UTF-8 byte length and then the
              // bytes.
              if (DeviceIdentifier.Length != 0) {
                output.WriteRawTag(10);
                output.WriteString(DeviceIdentifier);
              }
              if (Channel != 0) {
                // Tag 16 = (2 << 3) | 0; negative channels take ten bytes as sign-extended
                // varints.
                output.WriteRawTag(16);
                output.WriteInt32(Channel);
              }
              if (Format != global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Timing.Types.SMPTETimecode.Types.Format._24Fps) {
                // Tag 24 = (3 << 3) | 0 for the format code.
                output.WriteRawTag(24);
                output.WriteEnum((int) Format);
              }
              if (Offset != 0D) {
                // Tag 33 = (4 << 3) | 1, fixed 64-bit double.
                output.WriteRawTag(33);
                output.WriteDouble(Offset);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (DeviceIdentifier.Length != 0) {
                // Counts the UTF-8 length varint and the bytes: "abc" costs 1 + (1 + 3) = 5.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceIdentifier);
              }
              if (Channel != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Channel);
              }
              if (Format != global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Timing.Types.SMPTETimecode.Types.Format._24Fps) {
                // Format codes 1 to 3 fit in one varint byte, so a non-default format costs 2
                // bytes.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Format);
              }
              if (Offset != 0D) {
                // Tag byte plus eight fixed bytes for the offset.
                size += 1 + 8;
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(SMPTETimecode other) {
              if (other == null) {
                return;
              }
              // An empty identifier in other never clears this one.
              if (other.DeviceIdentifier.Length != 0) {
                DeviceIdentifier = other.DeviceIdentifier;
              }
              if (other.Channel != 0) {
                Channel = other.Channel;
              }
              // A 24 fps format in other cannot override a different format here, because _24Fps
              // is treated as unset.
              if (other.Format != global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Timing.Types.SMPTETimecode.Types.Format._24Fps) {
                Format = other.Format;
              }
              if (other.Offset != 0D) {
                Offset = other.Offset;
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              // Reads until end of input or of the enclosing record.
              while ((tag = input.ReadTag()) != 0) {
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              switch(tag) {
                  default:
                    // Unrecognised tags are kept for re-emission.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 10: {
                    // Decodes a length-prefixed UTF-8 string; a later tag 10 overwrites.
                    DeviceIdentifier = input.ReadString();
                    break;
                  }
                  case 16: {
                    Channel = input.ReadInt32();
                    break;
                  }
                  case 24: {
                    // The cast keeps any integer, so a code no Format member names is stored and
                    // written back as that number.
                    Format = (global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Timing.Types.SMPTETimecode.Types.Format) input.ReadEnum();
                    break;
                  }
                  case 33: {
                    // Reads the eight-byte double of field 4.
                    Offset = input.ReadDouble();
                    break;
                  }
                }
              }
            }

            #region Nested types
            /// <summary>Container for nested types declared in the SMPTETimecode message type.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static class Types {
              /// <summary>
              /// https://en.wikipedia.org/wiki/SMPTE_timecode#Frame_rates
              /// </summary>
              public enum Format {
                /// <summary>
                /// The stored numbers 0 to 3 are wire codes, not frame rates; the rate lives only
                /// in the member name, and code 0 is the default that is never written.
                /// </summary>
                [pbr::OriginalName("FORMAT_24_FPS")] _24Fps = 0,
                [pbr::OriginalName("FORMAT_25_FPS")] _25Fps = 1,
                /// <summary>
                ///      NTSC ONLY
                /// </summary>
                [pbr::OriginalName("FORMAT_29_97_FPS")] _2997Fps = 2,
                /// <summary>
                ///      NTSC ONLY
                /// </summary>
                [pbr::OriginalName("FORMAT_30_FPS")] _30Fps = 3,
              }

            }
            #endregion

          }

          /// <summary>
          /// internal time here supports looping
          /// </summary>
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed class Internal : pb::IMessage<Internal> {
            /// <summary>
            /// Internal describes a self-timed clock with a Duration and a ShouldLoop flag; this
            /// parser builds empty instances for standalone parsing.
            /// </summary>
            private static readonly pb::MessageParser<Internal> _parser = new pb::MessageParser<Internal>(() => new Internal());
            private pb::UnknownFieldSet _unknownFields;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pb::MessageParser<Internal> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Nested type 2 of Timing's descriptor.
              get { return global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Timing.Descriptor.NestedTypes[2]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Internal() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Internal(Internal other) : this() {
              // Both fields are value types copied by assignment; unknown fields follow.
              duration_ = other.duration_;
              shouldLoop_ = other.shouldLoop_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Internal Clone() {
              return new Internal(this);
            }

            /// <summary>Field number for the "Duration" field.</summary>
            public const int DurationFieldNumber = 1;
            /// <summary>
            /// 0 is the unset duration and is skipped when writing, hashing and merging.
            /// </summary>
            private double duration_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public double Duration {
              get { return duration_; }
              set {
                duration_ = value;
              }
            }

            /// <summary>Field number for the "ShouldLoop" field.</summary>
            public const int ShouldLoopFieldNumber = 2;
            /// <summary>
            /// False is the unset value, so only true is ever written.
            /// </summary>
            private bool shouldLoop_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool ShouldLoop {
              get { return shouldLoop_; }
              set {
                shouldLoop_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as Internal);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool Equals(Internal other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Bitwise double comparison for Duration, as elsewhere in this file.
              if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Duration, other.Duration)) return false;
              // Plain boolean comparison.
              if (ShouldLoop != other.ShouldLoop) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              // Only a non-zero duration is hashed, matching the write rule.
              if (Duration != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Duration);
              if (ShouldLoop != false) hash ^= ShouldLoop.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              // Tag 9 = (1 << 3) | 1, a fixed 64-bit double.
              if (Duration != 0D) {
                output.WriteRawTag(9);
                output.WriteDouble(Duration);
              }
              if (ShouldLoop != false) {
                // Tag 16 = (2 << 3) | 0; WriteBool writes a one-byte varint 1.
                output.WriteRawTag(16);
                output.WriteBool(ShouldLoop);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              // With Duration set and ShouldLoop true the body is (1 + 8) + (1 + 1) = 11 bytes
              // plus any unknown fields.
              if (Duration != 0D) {
                size += 1 + 8;
              }
              if (ShouldLoop != false) {
                // Tag byte plus one value byte for a true flag.
                size += 1 + 1;
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(Internal other) {
              if (other == null) {
                return;
              }
              // A zero duration in other leaves this side's duration in place.
              if (other.Duration != 0D) {
                Duration = other.Duration;
              }
              // True overrides, but false cannot switch an existing true back off, since false is
              // treated as unset.
              if (other.ShouldLoop != false) {
                ShouldLoop = other.ShouldLoop;
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              // Reads until end of input or of the enclosing record.
              while ((tag = input.ReadTag()) != 0) {
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              switch(tag) {
                  default:
                    // Unrecognised tags are stored and re-emitted.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 9: {
                    // A later tag 9 overwrites an earlier duration.
                    Duration = input.ReadDouble();
                    break;
                  }
                  case 16: {
                    // Any non-zero varint reads as true.
                    ShouldLoop = input.ReadBool();
                    break;
                  }
                }
              }
            }

          }

        }
        #endregion

      }

      /// <summary>
      ///      These messages are really just used to apply an update to the local timed playback
      ///      session.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Update : pb::IMessage<Update> {
        /// <summary>
        /// Update carries one command in the ActionType oneof: ten nested command messages or a
        /// full Sequence. This parser builds empty Updates for standalone parsing.
        /// </summary>
        private static readonly pb::MessageParser<Update> _parser = new pb::MessageParser<Update>(() => new Update());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<Update> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Nested type 2 of TimedPlayback's descriptor, after Sequence and Timing.
          get { return global::Pro.SerializationInterop.AlraDor.TimedPlayback.Descriptor.NestedTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Update() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Update(Update other) : this() {
          // Only the active command is cloned, and its setter sets the case; an empty Update
          // copies to an empty Update.
          switch (other.ActionTypeCase) {
            case ActionTypeOneofCase.Play:
              Play = other.Play.Clone();
              break;
            case ActionTypeOneofCase.Record:
              Record = other.Record.Clone();
              break;
            case ActionTypeOneofCase.Pause:
              Pause = other.Pause.Clone();
              break;
            case ActionTypeOneofCase.Reset:
              Reset = other.Reset.Clone();
              break;
            case ActionTypeOneofCase.JumpToTime:
              JumpToTime = other.JumpToTime.Clone();
              break;
            case ActionTypeOneofCase.StartScrub:
              StartScrub = other.StartScrub.Clone();
              break;
            case ActionTypeOneofCase.EndScrub:
              EndScrub = other.EndScrub.Clone();
              break;
            case ActionTypeOneofCase.Duration:
              Duration = other.Duration.Clone();
              break;
            case ActionTypeOneofCase.Loop:
              Loop = other.Loop.Clone();
              break;
            case ActionTypeOneofCase.UpdateSequence:
              UpdateSequence = other.UpdateSequence.Clone();
              break;
            case ActionTypeOneofCase.MonitorSource:
              MonitorSource = other.MonitorSource.Clone();
              break;
          }

          // Unknown fields are carried into the copy.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Update Clone() {
          return new Update(this);
        }

        /// <summary>Field number for the "Play" field.</summary>
        public const int PlayFieldNumber = 1;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.Play Play {
          // Null unless the active command is Play; every command accessor follows this pattern,
          // so reading an inactive one never throws.
          get { return actionTypeCase_ == ActionTypeOneofCase.Play ? (global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.Play) actionType_ : null; }
          set {
            // All eleven command members share actionType_, so setting any one replaces the
            // previous command.
            actionType_ = value;
            // Assigning null clears the oneof whichever command was set.
            actionTypeCase_ = value == null ? ActionTypeOneofCase.None : ActionTypeOneofCase.Play;
          }
        }

        /// <summary>Field number for the "Record" field.</summary>
        public const int RecordFieldNumber = 2;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.Record Record {
          // Null unless the active command is Record.
          get { return actionTypeCase_ == ActionTypeOneofCase.Record ? (global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.Record) actionType_ : null; }
          set {
            actionType_ = value;
            actionTypeCase_ = value == null ? ActionTypeOneofCase.None : ActionTypeOneofCase.Record;
          }
        }

        /// <summary>Field number for the "Pause" field.</summary>
        public const int PauseFieldNumber = 3;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.Pause Pause {
          // Null unless the active command is Pause.
          get { return actionTypeCase_ == ActionTypeOneofCase.Pause ? (global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.Pause) actionType_ : null; }
          set {
            actionType_ = value;
            actionTypeCase_ = value == null ? ActionTypeOneofCase.None : ActionTypeOneofCase.Pause;
          }
        }

        /// <summary>Field number for the "Reset" field.</summary>
        public const int ResetFieldNumber = 4;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.Reset Reset {
          // Null unless the active command is Reset.
          get { return actionTypeCase_ == ActionTypeOneofCase.Reset ? (global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.Reset) actionType_ : null; }
          set {
            actionType_ = value;
            actionTypeCase_ = value == null ? ActionTypeOneofCase.None : ActionTypeOneofCase.Reset;
          }
        }

        /// <summary>Field number for the "JumpToTime" field.</summary>
        public const int JumpToTimeFieldNumber = 5;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.JumpToTime JumpToTime {
          // Null unless the active command is JumpToTime.
          get { return actionTypeCase_ == ActionTypeOneofCase.JumpToTime ? (global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.JumpToTime) actionType_ : null; }
          set {
            actionType_ = value;
            actionTypeCase_ = value == null ? ActionTypeOneofCase.None : ActionTypeOneofCase.JumpToTime;
          }
        }

        /// <summary>Field number for the "StartScrub" field.</summary>
        public const int StartScrubFieldNumber = 6;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.StartScrub StartScrub {
          // Null unless the active command is StartScrub.
          get { return actionTypeCase_ == ActionTypeOneofCase.StartScrub ? (global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.StartScrub) actionType_ : null; }
          set {
            actionType_ = value;
            actionTypeCase_ = value == null ? ActionTypeOneofCase.None : ActionTypeOneofCase.StartScrub;
          }
        }

        /// <summary>Field number for the "EndScrub" field.</summary>
        public const int EndScrubFieldNumber = 7;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.EndScrub EndScrub {
          // Null unless the active command is EndScrub.
          get { return actionTypeCase_ == ActionTypeOneofCase.EndScrub ? (global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.EndScrub) actionType_ : null; }
          set {
            actionType_ = value;
            actionTypeCase_ = value == null ? ActionTypeOneofCase.None : ActionTypeOneofCase.EndScrub;
          }
        }

        /// <summary>Field number for the "Duration" field.</summary>
        public const int DurationFieldNumber = 8;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.Duration Duration {
          // Null unless the active command is the nested Duration message.
          get { return actionTypeCase_ == ActionTypeOneofCase.Duration ? (global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.Duration) actionType_ : null; }
          set {
            actionType_ = value;
            actionTypeCase_ = value == null ? ActionTypeOneofCase.None : ActionTypeOneofCase.Duration;
          }
        }

        /// <summary>Field number for the "Loop" field.</summary>
        public const int LoopFieldNumber = 9;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.Loop Loop {
          // Null unless the active command is Loop.
          get { return actionTypeCase_ == ActionTypeOneofCase.Loop ? (global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.Loop) actionType_ : null; }
          set {
            actionType_ = value;
            actionTypeCase_ = value == null ? ActionTypeOneofCase.None : ActionTypeOneofCase.Loop;
          }
        }

        /// <summary>Field number for the "UpdateSequence" field.</summary>
        public const int UpdateSequenceFieldNumber = 10;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Sequence UpdateSequence {
          // Reuses TimedPlayback.Sequence rather than a nested type, so an update sequence has the
          // same wire form as TimedPlayback field 1.
          get { return actionTypeCase_ == ActionTypeOneofCase.UpdateSequence ? (global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Sequence) actionType_ : null; }
          set {
            actionType_ = value;
            actionTypeCase_ = value == null ? ActionTypeOneofCase.None : ActionTypeOneofCase.UpdateSequence;
          }
        }

        /// <summary>Field number for the "MonitorSource" field.</summary>
        public const int MonitorSourceFieldNumber = 11;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.MonitorSource MonitorSource {
          // Null unless the active command is MonitorSource.
          get { return actionTypeCase_ == ActionTypeOneofCase.MonitorSource ? (global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.MonitorSource) actionType_ : null; }
          set {
            actionType_ = value;
            actionTypeCase_ = value == null ? ActionTypeOneofCase.None : ActionTypeOneofCase.MonitorSource;
          }
        }

        /// <summary>
        /// One slot for all eleven command types; actionTypeCase_ records which type it holds.
        /// </summary>
        private object actionType_;
        /// <summary>Enum of possible cases for the "ActionType" oneof.</summary>
        public enum ActionTypeOneofCase {
          /// <summary>
          /// Case values equal field numbers 1 to 11, with 0 for no command.
          /// </summary>
          None = 0,
          Play = 1,
          Record = 2,
          Pause = 3,
          Reset = 4,
          JumpToTime = 5,
          StartScrub = 6,
          EndScrub = 7,
          Duration = 8,
          Loop = 9,
          UpdateSequence = 10,
          MonitorSource = 11,
        }
        /// <summary>
        /// Starts as None while actionType_ is still null.
        /// </summary>
        private ActionTypeOneofCase actionTypeCase_ = ActionTypeOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ActionTypeOneofCase ActionTypeCase {
          get { return actionTypeCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearActionType() {
          // Resets case and slot together so every accessor returns null afterwards.
          actionTypeCase_ = ActionTypeOneofCase.None;
          actionType_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          // Non-Update arguments become null and compare unequal.
          return Equals(other as Update);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(Update other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Inactive accessors return null, so this chain of eleven comparisons checks whichever
          // single command is set on each side.
          if (!object.Equals(Play, other.Play)) return false;
          if (!object.Equals(Record, other.Record)) return false;
          if (!object.Equals(Pause, other.Pause)) return false;
          if (!object.Equals(Reset, other.Reset)) return false;
          if (!object.Equals(JumpToTime, other.JumpToTime)) return false;
          if (!object.Equals(StartScrub, other.StartScrub)) return false;
          if (!object.Equals(EndScrub, other.EndScrub)) return false;
          if (!object.Equals(Duration, other.Duration)) return false;
          if (!object.Equals(Loop, other.Loop)) return false;
          if (!object.Equals(UpdateSequence, other.UpdateSequence)) return false;
          if (!object.Equals(MonitorSource, other.MonitorSource)) return false;
          // Also requires the same command to be chosen.
          if (ActionTypeCase != other.ActionTypeCase) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Only the active command is hashed.
          if (actionTypeCase_ == ActionTypeOneofCase.Play) hash ^= Play.GetHashCode();
          if (actionTypeCase_ == ActionTypeOneofCase.Record) hash ^= Record.GetHashCode();
          if (actionTypeCase_ == ActionTypeOneofCase.Pause) hash ^= Pause.GetHashCode();
          if (actionTypeCase_ == ActionTypeOneofCase.Reset) hash ^= Reset.GetHashCode();
          if (actionTypeCase_ == ActionTypeOneofCase.JumpToTime) hash ^= JumpToTime.GetHashCode();
          if (actionTypeCase_ == ActionTypeOneofCase.StartScrub) hash ^= StartScrub.GetHashCode();
          if (actionTypeCase_ == ActionTypeOneofCase.EndScrub) hash ^= EndScrub.GetHashCode();
          if (actionTypeCase_ == ActionTypeOneofCase.Duration) hash ^= Duration.GetHashCode();
          if (actionTypeCase_ == ActionTypeOneofCase.Loop) hash ^= Loop.GetHashCode();
          if (actionTypeCase_ == ActionTypeOneofCase.UpdateSequence) hash ^= UpdateSequence.GetHashCode();
          if (actionTypeCase_ == ActionTypeOneofCase.MonitorSource) hash ^= MonitorSource.GetHashCode();
          // The case number is mixed in, so an empty Update hashes to 1.
          hash ^= (int) actionTypeCase_;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Exactly one of these blocks runs when a command is set. Tags are (n << 3) | 2 for
          // field n: 10, 18, 26, 34, 42, 50, 58, 66, 74, 82 and 90 for fields 1 to 11.
          if (actionTypeCase_ == ActionTypeOneofCase.Play) {
            output.WriteRawTag(10);
            output.WriteMessage(Play);
          }
          if (actionTypeCase_ == ActionTypeOneofCase.Record) {
            output.WriteRawTag(18);
            output.WriteMessage(Record);
          }
          if (actionTypeCase_ == ActionTypeOneofCase.Pause) {
            output.WriteRawTag(26);
            output.WriteMessage(Pause);
          }
          if (actionTypeCase_ == ActionTypeOneofCase.Reset) {
            output.WriteRawTag(34);
            output.WriteMessage(Reset);
          }
          if (actionTypeCase_ == ActionTypeOneofCase.JumpToTime) {
            output.WriteRawTag(42);
            output.WriteMessage(JumpToTime);
          }
          if (actionTypeCase_ == ActionTypeOneofCase.StartScrub) {
            output.WriteRawTag(50);
            output.WriteMessage(StartScrub);
          }
          if (actionTypeCase_ == ActionTypeOneofCase.EndScrub) {
            output.WriteRawTag(58);
            output.WriteMessage(EndScrub);
          }
          if (actionTypeCase_ == ActionTypeOneofCase.Duration) {
            output.WriteRawTag(66);
            output.WriteMessage(Duration);
          }
          if (actionTypeCase_ == ActionTypeOneofCase.Loop) {
            output.WriteRawTag(74);
            output.WriteMessage(Loop);
          }
          if (actionTypeCase_ == ActionTypeOneofCase.UpdateSequence) {
            // Tag 82 = (10 << 3) | 2 carries the Sequence payload.
            output.WriteRawTag(82);
            output.WriteMessage(UpdateSequence);
          }
          if (actionTypeCase_ == ActionTypeOneofCase.MonitorSource) {
            // Tag 90 = (11 << 3) | 2, still a single byte because field 11 is below 16.
            output.WriteRawTag(90);
            output.WriteMessage(MonitorSource);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          // Every field number here is at most 11, so each tag takes one byte. Example: an Update
          // holding an empty Play sizes as 1 + (1 + 0) = 2 bytes, written as 0x0A 0x00.
          int size = 0;
          if (actionTypeCase_ == ActionTypeOneofCase.Play) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Play);
          }
          if (actionTypeCase_ == ActionTypeOneofCase.Record) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Record);
          }
          if (actionTypeCase_ == ActionTypeOneofCase.Pause) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Pause);
          }
          if (actionTypeCase_ == ActionTypeOneofCase.Reset) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Reset);
          }
          if (actionTypeCase_ == ActionTypeOneofCase.JumpToTime) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(JumpToTime);
          }
          if (actionTypeCase_ == ActionTypeOneofCase.StartScrub) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(StartScrub);
          }
          if (actionTypeCase_ == ActionTypeOneofCase.EndScrub) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(EndScrub);
          }
          if (actionTypeCase_ == ActionTypeOneofCase.Duration) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Duration);
          }
          if (actionTypeCase_ == ActionTypeOneofCase.Loop) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Loop);
          }
          if (actionTypeCase_ == ActionTypeOneofCase.UpdateSequence) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateSequence);
          }
          if (actionTypeCase_ == ActionTypeOneofCase.MonitorSource) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(MonitorSource);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(Update other) {
          if (other == null) {
            return;
          }
          // A different incoming command replaces this side's command, because the getter returns
          // null and a fresh instance is set; the same command merges field by field.
          switch (other.ActionTypeCase) {
            case ActionTypeOneofCase.Play:
              if (Play == null) {
                Play = new global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.Play();
              }
              Play.MergeFrom(other.Play);
              break;
            case ActionTypeOneofCase.Record:
              if (Record == null) {
                Record = new global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.Record();
              }
              Record.MergeFrom(other.Record);
              break;
            case ActionTypeOneofCase.Pause:
              if (Pause == null) {
                Pause = new global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.Pause();
              }
              Pause.MergeFrom(other.Pause);
              break;
            case ActionTypeOneofCase.Reset:
              if (Reset == null) {
                Reset = new global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.Reset();
              }
              Reset.MergeFrom(other.Reset);
              break;
            case ActionTypeOneofCase.JumpToTime:
              if (JumpToTime == null) {
                JumpToTime = new global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.JumpToTime();
              }
              JumpToTime.MergeFrom(other.JumpToTime);
              break;
            case ActionTypeOneofCase.StartScrub:
              if (StartScrub == null) {
                StartScrub = new global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.StartScrub();
              }
              StartScrub.MergeFrom(other.StartScrub);
              break;
            case ActionTypeOneofCase.EndScrub:
              if (EndScrub == null) {
                EndScrub = new global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.EndScrub();
              }
              EndScrub.MergeFrom(other.EndScrub);
              break;
            case ActionTypeOneofCase.Duration:
              if (Duration == null) {
                Duration = new global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.Duration();
              }
              Duration.MergeFrom(other.Duration);
              break;
            case ActionTypeOneofCase.Loop:
              if (Loop == null) {
                Loop = new global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.Loop();
              }
              Loop.MergeFrom(other.Loop);
              break;
            case ActionTypeOneofCase.UpdateSequence:
              if (UpdateSequence == null) {
                // An empty Sequence is created so other's items are appended into this Update's
                // own list.
                UpdateSequence = new global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Sequence();
              }
              UpdateSequence.MergeFrom(other.UpdateSequence);
              break;
            case ActionTypeOneofCase.MonitorSource:
              if (MonitorSource == null) {
                MonitorSource = new global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.MonitorSource();
              }
              MonitorSource.MergeFrom(other.MonitorSource);
              break;
          }

          // Unknown fields of both Updates are kept.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Reads until end of input or of the enclosing record.
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Unrecognised tags are stored and re-emitted.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                // Build-then-assign: the oneof switches to Play only after the record has been
                // read.
                global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.Play subBuilder = new global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.Play();
                // Two Play records merge; a different earlier command is replaced.
                if (actionTypeCase_ == ActionTypeOneofCase.Play) {
                  subBuilder.MergeFrom(Play);
                }
                input.ReadMessage(subBuilder);
                Play = subBuilder;
                break;
              }
              case 18: {
                global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.Record subBuilder = new global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.Record();
                if (actionTypeCase_ == ActionTypeOneofCase.Record) {
                  subBuilder.MergeFrom(Record);
                }
                input.ReadMessage(subBuilder);
                Record = subBuilder;
                break;
              }
              case 26: {
                global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.Pause subBuilder = new global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.Pause();
                if (actionTypeCase_ == ActionTypeOneofCase.Pause) {
                  subBuilder.MergeFrom(Pause);
                }
                input.ReadMessage(subBuilder);
                Pause = subBuilder;
                break;
              }
              case 34: {
                global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.Reset subBuilder = new global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.Reset();
                if (actionTypeCase_ == ActionTypeOneofCase.Reset) {
                  subBuilder.MergeFrom(Reset);
                }
                input.ReadMessage(subBuilder);
                Reset = subBuilder;
                break;
              }
              case 42: {
                global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.JumpToTime subBuilder = new global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.JumpToTime();
                if (actionTypeCase_ == ActionTypeOneofCase.JumpToTime) {
                  subBuilder.MergeFrom(JumpToTime);
                }
                input.ReadMessage(subBuilder);
                JumpToTime = subBuilder;
                break;
              }
              case 50: {
                global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.StartScrub subBuilder = new global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.StartScrub();
                if (actionTypeCase_ == ActionTypeOneofCase.StartScrub) {
                  subBuilder.MergeFrom(StartScrub);
                }
                input.ReadMessage(subBuilder);
                StartScrub = subBuilder;
                break;
              }
              case 58: {
                global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.EndScrub subBuilder = new global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.EndScrub();
                if (actionTypeCase_ == ActionTypeOneofCase.EndScrub) {
                  subBuilder.MergeFrom(EndScrub);
                }
                input.ReadMessage(subBuilder);
                EndScrub = subBuilder;
                break;
              }
              case 66: {
                global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.Duration subBuilder = new global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.Duration();
                if (actionTypeCase_ == ActionTypeOneofCase.Duration) {
                  subBuilder.MergeFrom(Duration);
                }
                input.ReadMessage(subBuilder);
                Duration = subBuilder;
                break;
              }
              case 74: {
                global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.Loop subBuilder = new global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.Loop();
                if (actionTypeCase_ == ActionTypeOneofCase.Loop) {
                  subBuilder.MergeFrom(Loop);
                }
                input.ReadMessage(subBuilder);
                Loop = subBuilder;
                break;
              }
              case 82: {
                // An UpdateSequence record read after an earlier one merges into it, so their
                // items accumulate rather than the later list replacing the earlier.
                global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Sequence subBuilder = new global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Sequence();
                if (actionTypeCase_ == ActionTypeOneofCase.UpdateSequence) {
                  subBuilder.MergeFrom(UpdateSequence);
                }
                input.ReadMessage(subBuilder);
                UpdateSequence = subBuilder;
                break;
              }
              case 90: {
                // Same pattern for MonitorSource, field 11.
                global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.MonitorSource subBuilder = new global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Types.MonitorSource();
                if (actionTypeCase_ == ActionTypeOneofCase.MonitorSource) {
                  subBuilder.MergeFrom(MonitorSource);
                }
                input.ReadMessage(subBuilder);
                MonitorSource = subBuilder;
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the Update message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static class Types {
          /// <summary>
          /// Play has no fields of its own: setting it in an Update is the whole command, and its
          /// body is empty apart from any unknown fields.
          /// </summary>
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed class Play : pb::IMessage<Play> {
            /// <summary>
            /// Parser for standalone Play payloads.
            /// </summary>
            private static readonly pb::MessageParser<Play> _parser = new pb::MessageParser<Play>(() => new Play());
            private pb::UnknownFieldSet _unknownFields;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pb::MessageParser<Play> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Nested type 0 of Update's descriptor.
              get { return global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Play() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Play(Play other) : this() {
              // Only unknown fields exist to copy.
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Play Clone() {
              return new Play(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as Play);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool Equals(Play other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // With no known fields, two Play messages are equal exactly when their unknown
              // fields match.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override int GetHashCode() {
              // Hash is 1 unless unknown fields are present.
              int hash = 1;
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              // An ordinary Play writes zero bytes.
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (_unknownFields != null) {
                // Size is 0 unless unknown fields are present.
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(Play other) {
              if (other == null) {
                return;
              }
              // Merging only combines unknown fields.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                    // Every tag lands here, since Play defines no fields; all of them are kept as
                    // unknown fields.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                }
              }
            }

          }

          /// <summary>
          /// Record carries one boolean, IsRecording, field 1.
          /// </summary>
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed class Record : pb::IMessage<Record> {
            /// <summary>
            /// Parser for standalone Record payloads.
            /// </summary>
            private static readonly pb::MessageParser<Record> _parser = new pb::MessageParser<Record>(() => new Record());
            private pb::UnknownFieldSet _unknownFields;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pb::MessageParser<Record> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Nested type 1 of Update's descriptor.
              get { return global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Descriptor.NestedTypes[1]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Record() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Record(Record other) : this() {
              // Value copy of the flag, then unknown fields.
              isRecording_ = other.isRecording_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Record Clone() {
              return new Record(this);
            }

            /// <summary>Field number for the "IsRecording" field.</summary>
            public const int IsRecordingFieldNumber = 1;
            /// <summary>
            /// False is the unset value and is never written.
            /// </summary>
            private bool isRecording_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool IsRecording {
              get { return isRecording_; }
              set {
                isRecording_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as Record);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool Equals(Record other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Plain boolean comparison.
              if (IsRecording != other.IsRecording) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              // Only a true flag is hashed.
              if (IsRecording != false) hash ^= IsRecording.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              if (IsRecording != false) {
                // Tag 8 = (1 << 3) | 0, a one-byte varint follows.
                output.WriteRawTag(8);
                output.WriteBool(IsRecording);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (IsRecording != false) {
                // A true flag costs 2 bytes; false costs nothing.
                size += 1 + 1;
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(Record other) {
              if (other == null) {
                return;
              }
              // True overrides, but false in other cannot clear an existing true.
              if (other.IsRecording != false) {
                IsRecording = other.IsRecording;
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              // Reads until end of input or of the enclosing record.
              while ((tag = input.ReadTag()) != 0) {
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              switch(tag) {
                  default:
                    // Unrecognised tags are stored and re-emitted.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 8: {
                    // Any non-zero varint reads as true; a later tag 8 overwrites.
                    IsRecording = input.ReadBool();
                    break;
                  }
                }
              }
            }

          }

          /// <summary>
          /// Pause is another field-less command; its presence in the Update oneof is the signal.
          /// </summary>
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed class Pause : pb::IMessage<Pause> {
            /// <summary>
            /// Parser for standalone Pause payloads.
            /// </summary>
            private static readonly pb::MessageParser<Pause> _parser = new pb::MessageParser<Pause>(() => new Pause());
            private pb::UnknownFieldSet _unknownFields;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pb::MessageParser<Pause> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Nested type 2 of Update's descriptor.
              get { return global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Descriptor.NestedTypes[2]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Pause() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Pause(Pause other) : this() {
              // Only unknown fields are copied.
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Pause Clone() {
              return new Pause(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as Pause);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool Equals(Pause other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Equality rests on unknown fields alone.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              // Hash is 1 unless unknown fields are present.
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              if (_unknownFields != null) {
                // An ordinary Pause writes nothing.
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              // Size is 0 unless unknown fields are present.
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(Pause other) {
              if (other == null) {
                return;
              }
              // Merging only combines unknown fields.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                    // Every tag is stored as unknown since Pause defines no fields.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                }
              }
            }

          }

          /// <summary>
          /// Reset is a field-less command like Play and Pause.
          /// </summary>
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed class Reset : pb::IMessage<Reset> {
            /// <summary>
            /// Parser for standalone Reset payloads.
            /// </summary>
            private static readonly pb::MessageParser<Reset> _parser = new pb::MessageParser<Reset>(() => new Reset());
            private pb::UnknownFieldSet _unknownFields;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pb::MessageParser<Reset> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Nested type 3 of Update's descriptor.
              get { return global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Descriptor.NestedTypes[3]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Reset() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Reset(Reset other) : this() {
              // Only unknown fields are copied.
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Reset Clone() {
              return new Reset(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as Reset);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool Equals(Reset other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Equality rests on unknown fields alone.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              // Hash is 1 unless unknown fields are present.
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              if (_unknownFields != null) {
                // An ordinary Reset writes nothing.
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              // Size is 0 unless unknown fields are present.
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(Reset other) {
              if (other == null) {
                return;
              }
              // Merging only combines unknown fields.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                    // Every tag is stored as unknown since Reset defines no fields.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                }
              }
            }

          }

          /// <summary>
          /// JumpToTime carries one double, Time, as field 1.
          /// </summary>
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed class JumpToTime : pb::IMessage<JumpToTime> {
            /// <summary>
            /// Parser for standalone JumpToTime payloads.
            /// </summary>
            private static readonly pb::MessageParser<JumpToTime> _parser = new pb::MessageParser<JumpToTime>(() => new JumpToTime());
            private pb::UnknownFieldSet _unknownFields;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pb::MessageParser<JumpToTime> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Nested type 4 of Update's descriptor.
              get { return global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Descriptor.NestedTypes[4]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public JumpToTime() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public JumpToTime(JumpToTime other) : this() {
              // Value copy of Time, then unknown fields.
              time_ = other.time_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public JumpToTime Clone() {
              return new JumpToTime(this);
            }

            /// <summary>Field number for the "Time" field.</summary>
            public const int TimeFieldNumber = 1;
            /// <summary>
            /// 0 is the unset time: a jump to 0 writes an empty body, and the reader sees the
            /// default 0 again.
            /// </summary>
            private double time_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public double Time {
              get { return time_; }
              set {
                time_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as JumpToTime);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool Equals(JumpToTime other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Bitwise double comparison, so 0.0 and -0.0 differ.
              if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Time, other.Time)) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              // Only a non-zero time is hashed.
              if (Time != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Time);
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              if (Time != 0D) {
                // Tag 9 = (1 << 3) | 1, fixed 64-bit double.
                output.WriteRawTag(9);
                output.WriteDouble(Time);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (Time != 0D) {
                // Nine bytes when set, none otherwise.
                size += 1 + 8;
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(JumpToTime other) {
              if (other == null) {
                return;
              }
              // A zero time in other leaves this side's time in place.
              if (other.Time != 0D) {
                Time = other.Time;
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              // Reads until end of input or of the enclosing record.
              while ((tag = input.ReadTag()) != 0) {
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              switch(tag) {
                  default:
                    // Unrecognised tags are stored and re-emitted.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 9: {
                    // A later tag 9 overwrites an earlier time.
                    Time = input.ReadDouble();
                    break;
                  }
                }
              }
            }

          }

          /// <summary>
          /// StartScrub carries its Time as field 1, tag 9.
          /// </summary>
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed class StartScrub : pb::IMessage<StartScrub> {
            /// <summary>
            /// Parser for standalone StartScrub payloads.
            /// </summary>
            private static readonly pb::MessageParser<StartScrub> _parser = new pb::MessageParser<StartScrub>(() => new StartScrub());
            private pb::UnknownFieldSet _unknownFields;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pb::MessageParser<StartScrub> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Nested type 5 of Update's descriptor.
              get { return global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Descriptor.NestedTypes[5]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public StartScrub() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public StartScrub(StartScrub other) : this() {
              // Value copy of Time, then unknown fields.
              time_ = other.time_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public StartScrub Clone() {
              return new StartScrub(this);
            }

            /// <summary>Field number for the "Time" field.</summary>
            public const int TimeFieldNumber = 1;
            /// <summary>
            /// 0 is the unset value, skipped when writing, hashing and merging.
            /// </summary>
            private double time_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public double Time {
              get { return time_; }
              set {
                time_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as StartScrub);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool Equals(StartScrub other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Bitwise double comparison as elsewhere.
              if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Time, other.Time)) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              // Only a non-zero time is hashed.
              if (Time != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Time);
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              if (Time != 0D) {
                // Tag 9 = (1 << 3) | 1.
                output.WriteRawTag(9);
                output.WriteDouble(Time);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (Time != 0D) {
                // Nine bytes when set.
                size += 1 + 8;
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(StartScrub other) {
              if (other == null) {
                return;
              }
              // Zero in other does not overwrite.
              if (other.Time != 0D) {
                Time = other.Time;
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              // Reads until end of input or of the enclosing record.
              while ((tag = input.ReadTag()) != 0) {
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              switch(tag) {
                  default:
                    // Unrecognised tags are stored and re-emitted.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 9: {
                    // A later tag 9 overwrites an earlier time.
                    Time = input.ReadDouble();
                    break;
                  }
                }
              }
            }

          }

          /// <summary>
          /// EndScrub carries its Time as field 2, not 1, so its tag is 17. A StartScrub body
          /// parsed as EndScrub therefore puts the time into unknown fields and leaves Time at 0.
          /// </summary>
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed class EndScrub : pb::IMessage<EndScrub> {
            /// <summary>
            /// Parser for standalone EndScrub payloads.
            /// </summary>
            private static readonly pb::MessageParser<EndScrub> _parser = new pb::MessageParser<EndScrub>(() => new EndScrub());
            private pb::UnknownFieldSet _unknownFields;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pb::MessageParser<EndScrub> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Nested type 6 of Update's descriptor.
              get { return global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Descriptor.NestedTypes[6]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public EndScrub() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public EndScrub(EndScrub other) : this() {
              // Value copy of Time, then unknown fields.
              time_ = other.time_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public EndScrub Clone() {
              return new EndScrub(this);
            }

            /// <summary>Field number for the "Time" field.</summary>
            public const int TimeFieldNumber = 2;
            /// <summary>
            /// 0 is the unset value, skipped when writing, hashing and merging.
            /// </summary>
            private double time_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public double Time {
              get { return time_; }
              set {
                time_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as EndScrub);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool Equals(EndScrub other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Bitwise double comparison as elsewhere.
              if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Time, other.Time)) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              // Only a non-zero time is hashed.
              if (Time != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Time);
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              if (Time != 0D) {
                // Tag 17 = (2 << 3) | 1, fixed 64-bit double.
                output.WriteRawTag(17);
                output.WriteDouble(Time);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (Time != 0D) {
                // Nine bytes when set, the same as with tag 9.
                size += 1 + 8;
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(EndScrub other) {
              if (other == null) {
                return;
              }
              // Zero in other does not overwrite.
              if (other.Time != 0D) {
                Time = other.Time;
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              // Reads until end of input or of the enclosing record.
              while ((tag = input.ReadTag()) != 0) {
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              switch(tag) {
                  default:
                    // Tag 9 is not recognised here and lands in unknown fields.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 17: {
                    // A later tag 17 overwrites an earlier time.
                    Time = input.ReadDouble();
                    break;
                  }
                }
              }
            }

          }

          /// <summary>
          /// The Duration command carries one double, field 1, named Duration_ because a C# member
          /// cannot share its enclosing type's name.
          /// </summary>
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed class Duration : pb::IMessage<Duration> {
            /// <summary>
            /// Parser for standalone Duration payloads.
            /// </summary>
            private static readonly pb::MessageParser<Duration> _parser = new pb::MessageParser<Duration>(() => new Duration());
            private pb::UnknownFieldSet _unknownFields;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pb::MessageParser<Duration> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Nested type 7 of Update's descriptor.
              get { return global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Descriptor.NestedTypes[7]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Duration() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Duration(Duration other) : this() {
              // Value copy of the double, then unknown fields.
              duration_ = other.duration_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Duration Clone() {
              return new Duration(this);
            }

            /// <summary>Field number for the "Duration" field.</summary>
            public const int Duration_FieldNumber = 1;
            /// <summary>
            /// 0 is the unset duration and produces an empty body.
            /// </summary>
            private double duration_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public double Duration_ {
              get { return duration_; }
              set {
                duration_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as Duration);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool Equals(Duration other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Bitwise double comparison as elsewhere.
              if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Duration_, other.Duration_)) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              // Only a non-zero duration is hashed.
              if (Duration_ != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Duration_);
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              if (Duration_ != 0D) {
                // Tag 9 = (1 << 3) | 1.
                output.WriteRawTag(9);
                output.WriteDouble(Duration_);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (Duration_ != 0D) {
                // Nine bytes when set.
                size += 1 + 8;
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(Duration other) {
              if (other == null) {
                return;
              }
              // Zero in other does not overwrite.
              if (other.Duration_ != 0D) {
                Duration_ = other.Duration_;
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              // Reads until end of input or of the enclosing record.
              while ((tag = input.ReadTag()) != 0) {
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              switch(tag) {
                  default:
                    // Unrecognised tags are stored and re-emitted.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 9: {
                    // A later tag 9 overwrites.
                    Duration_ = input.ReadDouble();
                    break;
                  }
                }
              }
            }

          }

          /// <summary>
          /// The Loop command carries one boolean, field 1, named Loop_ for the same naming reason
          /// as Duration_.
          /// </summary>
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed class Loop : pb::IMessage<Loop> {
            /// <summary>
            /// Parser for standalone Loop payloads.
            /// </summary>
            private static readonly pb::MessageParser<Loop> _parser = new pb::MessageParser<Loop>(() => new Loop());
            private pb::UnknownFieldSet _unknownFields;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pb::MessageParser<Loop> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Nested type 8 of Update's descriptor.
              get { return global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Descriptor.NestedTypes[8]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Loop() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Loop(Loop other) : this() {
              // Value copy of the flag, then unknown fields.
              loop_ = other.loop_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Loop Clone() {
              return new Loop(this);
            }

            /// <summary>Field number for the "Loop" field.</summary>
            public const int Loop_FieldNumber = 1;
            /// <summary>
            /// False is the unset value: a Loop command turning looping off has an empty body.
            /// </summary>
            private bool loop_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool Loop_ {
              get { return loop_; }
              set {
                loop_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as Loop);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool Equals(Loop other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Plain boolean comparison.
              if (Loop_ != other.Loop_) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              // Only true is hashed.
              if (Loop_ != false) hash ^= Loop_.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              if (Loop_ != false) {
                // Tag 8 = (1 << 3) | 0.
                output.WriteRawTag(8);
                output.WriteBool(Loop_);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (Loop_ != false) {
                // Two bytes when true, none when false.
                size += 1 + 1;
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(Loop other) {
              if (other == null) {
                return;
              }
              // False in other cannot clear a true here.
              if (other.Loop_ != false) {
                Loop_ = other.Loop_;
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              // Reads until end of input or of the enclosing record.
              while ((tag = input.ReadTag()) != 0) {
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              switch(tag) {
                  default:
                    // Unrecognised tags are stored and re-emitted.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 8: {
                    // Any non-zero varint reads as true.
                    Loop_ = input.ReadBool();
                    break;
                  }
                }
              }
            }

          }

          /// <summary>
          /// MonitorSource carries one boolean, Enable, field 1. It sits at descriptor index 9
          /// although its Update field number is 11, because UpdateSequence uses the outer Sequence
          /// type and takes no nested slot.
          /// </summary>
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed class MonitorSource : pb::IMessage<MonitorSource> {
            /// <summary>
            /// Parser for standalone MonitorSource payloads.
            /// </summary>
            private static readonly pb::MessageParser<MonitorSource> _parser = new pb::MessageParser<MonitorSource>(() => new MonitorSource());
            private pb::UnknownFieldSet _unknownFields;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pb::MessageParser<MonitorSource> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Nested type 9 of Update's descriptor.
              get { return global::Pro.SerializationInterop.AlraDor.TimedPlayback.Types.Update.Descriptor.NestedTypes[9]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public MonitorSource() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public MonitorSource(MonitorSource other) : this() {
              // Value copy of the flag, then unknown fields.
              enable_ = other.enable_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public MonitorSource Clone() {
              return new MonitorSource(this);
            }

            /// <summary>Field number for the "Enable" field.</summary>
            public const int EnableFieldNumber = 1;
            /// <summary>
            /// False is the unset value; disabling sends an empty body.
            /// </summary>
            private bool enable_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool Enable {
              get { return enable_; }
              set {
                enable_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as MonitorSource);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool Equals(MonitorSource other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Plain boolean comparison.
              if (Enable != other.Enable) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              // Only true is hashed.
              if (Enable != false) hash ^= Enable.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              if (Enable != false) {
                // Tag 8 = (1 << 3) | 0.
                output.WriteRawTag(8);
                output.WriteBool(Enable);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (Enable != false) {
                // Two bytes when true, none when false.
                size += 1 + 1;
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(MonitorSource other) {
              if (other == null) {
                return;
              }
              // False in other cannot clear a true here.
              if (other.Enable != false) {
                Enable = other.Enable;
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              // Reads until end of input or of the enclosing record.
              while ((tag = input.ReadTag()) != 0) {
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              switch(tag) {
                  default:
                    // Unrecognised tags are stored and re-emitted.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 8: {
                    // Any non-zero varint reads as true; a later tag 8 overwrites.
                    Enable = input.ReadBool();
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
    #endregion

  }
}

#endregion Designer generated code
