/*
 * Defines two protobuf messages for thumbnail-visibility analytics, both tied to the file-level
 * AnalyticsMediaManagementReflection descriptor. ThumbnailVisibilitySweep carries a list of
 * ThumbnailOnScreen messages, and MediaThumbnailMissingOnScreen carries four enums and an unsigned
 * count. Both follow the same cycle: the static Parser makes an empty instance and fills it
 * through MergeFrom(CodedInputStream), and CalculateSize is meant to match the bytes that WriteTo
 * later emits. Tags these types do not recognize are kept in _unknownFields and written back after
 * the known fields, so data from newer schemas survives a round trip. Zero-valued scalars and
 * enums are treated as unset, so they are never written, hashed or merged.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Analytics.MediaManagement {

  /// <summary>
  /// Holds one repeated message field. The debugger shows the instance through ToString, which is
  /// its JSON diagnostic form.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ThumbnailVisibilitySweep : pb::IMessage<ThumbnailVisibilitySweep> {
    /// <summary>
    /// The factory supplies a fresh, empty message, and the parser then merges wire data into it,
    /// so parsing behaves like MergeFrom on a blank instance.
    /// </summary>
    private static readonly pb::MessageParser<ThumbnailVisibilitySweep> _parser = new pb::MessageParser<ThumbnailVisibilitySweep>(() => new ThumbnailVisibilitySweep());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in. The hash, write and size methods
    /// check for null so that a message with no unknown data adds nothing to them.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ThumbnailVisibilitySweep> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 10 is this message's position among the top-level messages of the reflection
      // descriptor. It must follow declaration order in the schema, so reordering messages there
      // changes which descriptor is returned.
      get { return global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.AnalyticsMediaManagementReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Tag 10 is (field number 1 &lt;&lt; 3) | wire type 2, which means length-delimited. Each list
    /// element is written as this tag, then a length, then the element's bytes, and is parsed back
    /// with ThumbnailOnScreen.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.ThumbnailOnScreen> _repeated_thumbnails_codec
        = pb::FieldCodec.ForMessage(10, global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.ThumbnailOnScreen.Parser);
    /// <summary>
    /// The field is readonly and the Thumbnails property has no setter, so callers change the
    /// contents of this list in place rather than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.ThumbnailOnScreen> thumbnails_ = new pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.ThumbnailOnScreen>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ThumbnailVisibilitySweep() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ThumbnailVisibilitySweep(ThumbnailVisibilitySweep other) : this() {
      // Cloning the list gives the copy its own RepeatedField, so adding to or removing from one
      // message's list does not change the other's.
      thumbnails_ = other.thumbnails_.Clone();
      // The Clone helper also accepts a null source, so a message with no unknown fields produces
      // a copy with none.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ThumbnailVisibilitySweep Clone() {
      return new ThumbnailVisibilitySweep(this);
    }

    /// <summary>Field number for the "thumbnails" field.</summary>
    public const int ThumbnailsFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.ThumbnailOnScreen> Thumbnails {
      // Returns the live list, not a snapshot. Changes made through it show up directly in
      // serialization and equality.
      get { return thumbnails_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast yields null for a different type, and the typed overload returns false for
      // null.
      return Equals(other as ThumbnailVisibilitySweep);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ThumbnailVisibilitySweep other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares the element count and then each element in position, so
      // the same thumbnails in a different order count as unequal.
      if(!thumbnails_.Equals(other.thumbnails_)) return false;
      // The static object.Equals treats two null sets as equal, so two messages without unknown
      // fields can still compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The list's hash is always mixed in, including when the list is empty. XOR keeps the result
      // independent of which part is combined first.
      hash ^= thumbnails_.GetHashCode();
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
      // The codec writes one tag-length-value record per element, and an empty list writes
      // nothing. Unknown fields follow after the known ones.
      thumbnails_.WriteTo(output, _repeated_thumbnails_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // This total has to match the bytes WriteTo emits, because a message that contains this one
      // uses the size as its length prefix.
      size += thumbnails_.CalculateSize(_repeated_thumbnails_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ThumbnailVisibilitySweep other) {
      if (other == null) {
        return;
      }
      // Appends the other message's elements after the existing ones instead of replacing them, so
      // merging the same sweep twice doubles the list.
      thumbnails_.Add(other.thumbnails_);
      // Combines the two unknown-field sets. The result can stay null when neither message has
      // any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited region, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag are the wire type, and 4 marks the end of a group. Returning
        // here hands control back to whatever parser is reading the enclosing group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag other than 10 is stored rather than dropped, so it is written out again
            // later by WriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each occurrence of tag 10 adds one element, so a list split across several places in
            // the stream ends up as one list.
            thumbnails_.AddEntriesFrom(input, _repeated_thumbnails_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Describes a single thumbnail that is missing on screen, using four enum fields and a numeric
  /// grace value. It follows the same parse, size and write cycle as the sweep message.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class MediaThumbnailMissingOnScreen : pb::IMessage<MediaThumbnailMissingOnScreen> {
    /// <summary>
    /// As with the sweep message, parsing creates a blank instance and merges the stream into it.
    /// </summary>
    private static readonly pb::MessageParser<MediaThumbnailMissingOnScreen> _parser = new pb::MessageParser<MediaThumbnailMissingOnScreen>(() => new MediaThumbnailMissingOnScreen());
    /// <summary>
    /// Null until an unrecognized tag is seen. Every use of it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<MediaThumbnailMissingOnScreen> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 11 is the position right after the sweep message in the reflection descriptor's list
      // of message types.
      get { return global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.AnalyticsMediaManagementReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MediaThumbnailMissingOnScreen() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MediaThumbnailMissingOnScreen(MediaThumbnailMissingOnScreen other) : this() {
      // All five values are plain enums or a uint, so assigning them is enough for an independent
      // copy. Only the unknown-field set needs a real clone.
      category_ = other.category_;
      cause_ = other.cause_;
      surface_ = other.surface_;
      mediaKind_ = other.mediaKind_;
      graceSeconds_ = other.graceSeconds_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MediaThumbnailMissingOnScreen Clone() {
      return new MediaThumbnailMissingOnScreen(this);
    }

    /// <summary>Field number for the "category" field.</summary>
    public const int CategoryFieldNumber = 1;
    /// <summary>
    /// Defaults to Unknown, which is 0. That value is treated as unset and never appears on the
    /// wire.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.MediaThumbnailMissingOnScreen.Types.Category category_ = global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.MediaThumbnailMissingOnScreen.Types.Category.Unknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.MediaThumbnailMissingOnScreen.Types.Category Category {
      get { return category_; }
      set {
        category_ = value;
      }
    }

    /// <summary>Field number for the "cause" field.</summary>
    public const int CauseFieldNumber = 2;
    /// <summary>
    /// The default here is None (0), not Unknown. Cause.Unknown is 5, an ordinary value that is
    /// serialized like any other non-zero cause.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.MediaThumbnailMissingOnScreen.Types.Cause cause_ = global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.MediaThumbnailMissingOnScreen.Types.Cause.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.MediaThumbnailMissingOnScreen.Types.Cause Cause {
      get { return cause_; }
      set {
        cause_ = value;
      }
    }

    /// <summary>Field number for the "surface" field.</summary>
    public const int SurfaceFieldNumber = 3;
    /// <summary>
    /// Surface and MediaKind reuse enums declared inside ThumbnailOnScreen, so both messages share
    /// the same numbering.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.ThumbnailOnScreen.Types.Surface surface_ = global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.ThumbnailOnScreen.Types.Surface.Unknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.ThumbnailOnScreen.Types.Surface Surface {
      get { return surface_; }
      set {
        surface_ = value;
      }
    }

    /// <summary>Field number for the "media_kind" field.</summary>
    public const int MediaKindFieldNumber = 4;
    private global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.ThumbnailOnScreen.Types.MediaKind mediaKind_ = global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.ThumbnailOnScreen.Types.MediaKind.Unknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.ThumbnailOnScreen.Types.MediaKind MediaKind {
      get { return mediaKind_; }
      set {
        mediaKind_ = value;
      }
    }

    /// <summary>Field number for the "grace_seconds" field.</summary>
    public const int GraceSecondsFieldNumber = 5;
    /// <summary>
    /// A value of 0 is indistinguishable from unset: it is skipped by WriteTo, CalculateSize,
    /// GetHashCode and MergeFrom.
    /// </summary>
    private uint graceSeconds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint GraceSeconds {
      get { return graceSeconds_; }
      set {
        graceSeconds_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as MediaThumbnailMissingOnScreen);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(MediaThumbnailMissingOnScreen other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Enums are compared by their numeric value, so an unrecognized number read from the wire
      // still takes part in equality.
      if (Category != other.Category) return false;
      if (Cause != other.Cause) return false;
      if (Surface != other.Surface) return false;
      if (MediaKind != other.MediaKind) return false;
      if (GraceSeconds != other.GraceSeconds) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only non-default fields are mixed into the hash, which mirrors what is serialized. For
      // example, an instance with only Cause = StuckLoading hashes as 1 ^ Cause.GetHashCode().
      if (Category != global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.MediaThumbnailMissingOnScreen.Types.Category.Unknown) hash ^= Category.GetHashCode();
      if (Cause != global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.MediaThumbnailMissingOnScreen.Types.Cause.None) hash ^= Cause.GetHashCode();
      if (Surface != global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.ThumbnailOnScreen.Types.Surface.Unknown) hash ^= Surface.GetHashCode();
      if (MediaKind != global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.ThumbnailOnScreen.Types.MediaKind.Unknown) hash ^= MediaKind.GetHashCode();
      if (GraceSeconds != 0) hash ^= GraceSeconds.GetHashCode();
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
      // Tag 8 is (field 1 << 3) | wire type 0, which means varint. The same pattern gives 16, 24,
      // 32 and 40 for fields 2 to 5 below.
      if (Category != global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.MediaThumbnailMissingOnScreen.Types.Category.Unknown) {
        output.WriteRawTag(8);
        // Enums are written as their int value in varint form. For example, Category.Expected
        // becomes the two bytes 8, 2.
        output.WriteEnum((int) Category);
      }
      if (Cause != global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.MediaThumbnailMissingOnScreen.Types.Cause.None) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Cause);
      }
      if (Surface != global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.ThumbnailOnScreen.Types.Surface.Unknown) {
        output.WriteRawTag(24);
        output.WriteEnum((int) Surface);
      }
      if (MediaKind != global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.ThumbnailOnScreen.Types.MediaKind.Unknown) {
        output.WriteRawTag(32);
        output.WriteEnum((int) MediaKind);
      }
      if (GraceSeconds != 0) {
        output.WriteRawTag(40);
        // Written as a varint, so small counts stay short. For example, 300 takes two bytes after
        // the one-byte tag 40.
        output.WriteUInt32(GraceSeconds);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Category != global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.MediaThumbnailMissingOnScreen.Types.Category.Unknown) {
        // The leading 1 is the tag byte: field numbers up to 15 with a varint wire type fit in a
        // single byte. For example, Broken (1) adds 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Category);
      }
      if (Cause != global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.MediaThumbnailMissingOnScreen.Types.Cause.None) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Cause);
      }
      if (Surface != global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.ThumbnailOnScreen.Types.Surface.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Surface);
      }
      if (MediaKind != global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.ThumbnailOnScreen.Types.MediaKind.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MediaKind);
      }
      if (GraceSeconds != 0) {
        // For a GraceSeconds of 300, this adds 1 for the tag and 2 for the varint, a total of 3
        // bytes, which matches WriteTo.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GraceSeconds);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(MediaThumbnailMissingOnScreen other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite this message's fields, so a merge can never reset a
      // field back to Unknown, None or 0.
      if (other.Category != global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.MediaThumbnailMissingOnScreen.Types.Category.Unknown) {
        Category = other.Category;
      }
      if (other.Cause != global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.MediaThumbnailMissingOnScreen.Types.Cause.None) {
        Cause = other.Cause;
      }
      if (other.Surface != global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.ThumbnailOnScreen.Types.Surface.Unknown) {
        Surface = other.Surface;
      }
      if (other.MediaKind != global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.ThumbnailOnScreen.Types.MediaKind.Unknown) {
        MediaKind = other.MediaKind;
      }
      if (other.GraceSeconds != 0) {
        GraceSeconds = other.GraceSeconds;
      }
      // Unknown fields from both messages are combined and not replaced. The result stays null if
      // both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // An end-group wire type stops parsing here and returns control to the enclosing group
        // reader.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Tags for fields this schema version does not define are kept, so they are written
            // out again unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // ReadEnum returns a raw int and the cast keeps any number. A category value of 7 read
            // from newer data stays 7 instead of becoming Unknown.
            Category = (global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.MediaThumbnailMissingOnScreen.Types.Category) input.ReadEnum();
            break;
          }
          case 16: {
            Cause = (global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.MediaThumbnailMissingOnScreen.Types.Cause) input.ReadEnum();
            break;
          }
          case 24: {
            Surface = (global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.ThumbnailOnScreen.Types.Surface) input.ReadEnum();
            break;
          }
          case 32: {
            MediaKind = (global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.ThumbnailOnScreen.Types.MediaKind) input.ReadEnum();
            break;
          }
          case 40: {
            // A repeated tag 40 in the stream overwrites the earlier value, so the last occurrence
            // wins. The same holds for the enum cases above.
            GraceSeconds = input.ReadUInt32();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the MediaThumbnailMissingOnScreen message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static class Types {
      /// <summary>
      /// Unknown (0) is the proto default, so it is never written. Broken and Expected are the only
      /// values that reach the wire from this enum.
      /// </summary>
      public enum Category {
        [pbr::OriginalName("CATEGORY_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("CATEGORY_BROKEN")] Broken = 1,
        [pbr::OriginalName("CATEGORY_EXPECTED")] Expected = 2,
      }

      /// <summary>
      /// None (0) is the unset default. Unknown (5) is a distinct value that is written and merged
      /// like every other non-zero cause.
      /// </summary>
      public enum Cause {
        [pbr::OriginalName("CAUSE_NONE")] None = 0,
        [pbr::OriginalName("CAUSE_STUCK_LOADING")] StuckLoading = 1,
        [pbr::OriginalName("CAUSE_STUCK_DOWNLOADING")] StuckDownloading = 2,
        [pbr::OriginalName("CAUSE_FAILED_TO_GENERATE")] FailedToGenerate = 3,
        [pbr::OriginalName("CAUSE_AVAILABLE_NOT_SHOWN")] AvailableNotShown = 4,
        [pbr::OriginalName("CAUSE_UNKNOWN")] Unknown = 5,
        [pbr::OriginalName("CAUSE_STALE_MISSING_OVERLAY")] StaleMissingOverlay = 6,
      }
    }
    #endregion
  }

}
