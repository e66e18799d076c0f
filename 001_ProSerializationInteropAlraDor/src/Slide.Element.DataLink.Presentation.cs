/*
 * Provides the protobuf message behaviour for several kinds of data link nested inside a slide
 * element: equality, hashing, diagnostic text, binary writing, size calculation, and merging from
 * another instance or from a coded input stream. Each message keeps its fields in private backing
 * fields and also keeps an UnknownFieldSet that holds any field it did not recognize while
 * parsing. That set is written after the known fields and counts toward equality and hashing.
 * WriteTo and CalculateSize skip exactly the same default values, so the computed size matches the
 * bytes written. Parsing goes through a static MessageParser that creates an empty instance and
 * then calls MergeFrom(CodedInputStream). CaptureStatusText stores a oneof as an object field
 * paired with a case value that records which of its two alternatives is set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {
#region Messages
public sealed partial class Slide : pb::IMessage<Slide> {
  public static partial class Types {
    public sealed partial class Element : pb::IMessage<Element> {
      public static partial class Types {
        public sealed partial class DataLink : pb::IMessage<DataLink> {
          public static partial class Types {
            public sealed partial class Presentation : pb::IMessage<Presentation> {

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public bool Equals(Presentation other) {
                // Null is never equal to an instance; the reference check that follows is a
                // shortcut that skips field comparison when both sides are the same object.
                if (ReferenceEquals(other, null)) {
                  return false;
                }
                if (ReferenceEquals(other, this)) {
                  return true;
                }
                // Enum values compare by their numeric value, so Presentation (0) against
                // Announcement (1) fails here.
                if (PresentationSource != other.PresentationSource) return false;
                // Unknown fields count toward equality, so two instances with the same
                // PresentationSource but different unrecognized fields are not equal; the static
                // two-argument Equals returns true when both sets are null.
                return Equals(_unknownFields, other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public override int GetHashCode() {
                // The hash starts at 1 and XORs in only non-default fields, so an instance with
                // every field at its default and no unknown fields hashes to 1; skipping defaults
                // keeps the hash consistent with Equals.
                int hash = 1;
                if (PresentationSource != 0) hash ^= PresentationSource.GetHashCode();
                if (_unknownFields != null) {
                  hash ^= _unknownFields.GetHashCode();
                }
                return hash;
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public override string ToString() {
                // Produces JSON-style diagnostic text through JsonFormatter instead of the binary
                // form; the DebuggerDisplay attributes on the sibling classes show this text in
                // the debugger.
                return pb::JsonFormatter.ToDiagnosticString(this);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public void WriteTo(pb::CodedOutputStream output) {
                // A field at its default value 0 is not written at all, so an instance holding
                // PresentationSource.Presentation and no unknown fields serializes to zero bytes.
                if (PresentationSource != 0) {
                  // Tag 8 is field number 1 shifted left three bits combined with wire type 0
                  // (varint): (1 << 3) | 0 = 8.
                  output.WriteRawTag(8);
                  output.WriteEnum((int) PresentationSource);
                }
                if (_unknownFields != null) {
                  // Fields kept during parsing because they matched no known tag are emitted after
                  // the known ones, so they survive a read-and-write round trip.
                  _unknownFields.WriteTo(output);
                }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public int CalculateSize() {
                // This method must mirror WriteTo field for field; if one of them writes a field
                // that the other does not count, the length prefix of an enclosing message will
                // disagree with the bytes actually written.
                int size = 0;
                if (PresentationSource != 0) {
                  // The size is one byte for tag 8 plus the varint size of the enum; Announcement
                  // (1) gives 1 + 1 = 2 bytes.
                  size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PresentationSource);
                }
                if (_unknownFields != null) {
                  size += _unknownFields.CalculateSize();
                }
                return size;
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public void MergeFrom(Presentation other) {
                // A null source is ignored instead of throwing, and this instance is left
                // unchanged.
                if (other == null) {
                  return;
                }
                // Only a non-default value overwrites. Merging a source holding Presentation (0)
                // into an instance holding Announcement (1) therefore leaves Announcement in
                // place, so a merge can never reset a field to its default.
                if (other.PresentationSource != 0) {
                  PresentationSource = other.PresentationSource;
                }
                // UnknownFieldSet.MergeFrom returns the combined set, which is why the result is
                // assigned back to the field.
                _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public void MergeFrom(pb::CodedInputStream input) {
                uint tag;
                // Reads tags until ReadTag returns 0, which marks the end of the input or the end
                // of the current length-limited nested message.
                while ((tag = input.ReadTag()) != 0) {
                  // The low three bits of a tag hold the wire type, and 4 means end-group. An
                  // end-group tag closes a group that encloses this message, so parsing returns
                  // control to the caller.
                  if ((tag & 7) == 4) {
                    // Abort on any end group tag.
                    return;
                  }
                  switch(tag) {
                    default:
                      // Any tag not matched below is stored in the unknown set instead of being
                      // dropped. This includes field 1 arriving with a wire type other than
                      // varint, because that produces a tag other than 8.
                      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                      break;
                    case 8: {
                      // ReadEnum returns an int that is cast without a range check, so a value
                      // such as 5 that matches no named member is still stored and later written
                      // back out as 5.
                      PresentationSource = (global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.Presentation.Types.PresentationSource) input.ReadEnum();
                      break;
                    }
                  }
                }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public static partial class Types {
                /// <summary>
                ///Enum PresentationSource
                /// To specify which datalink behaviour
                /// </summary>
                public enum PresentationSource {
                  /// <summary>
                  /// Presentation is the zero value, so it is the default and is never written to
                  /// the wire.
                  /// </summary>
                  [pbr::OriginalName("PRESENTATION_SOURCE_PRESENTATION")] Presentation = 0,
                  [pbr::OriginalName("PRESENTATION_SOURCE_ANNOUNCEMENT")] Announcement = 1,
                }

              }

              /// <summary>
              /// The parser uses this factory to create an empty Presentation and then fills it
              /// through MergeFrom(CodedInputStream).
              /// </summary>
              private static readonly pb::MessageParser<Presentation> _parser = new pb::MessageParser<Presentation>(() => new Presentation());
            }

            ///<summary>playlist item</summary>
            [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
            public sealed partial class PlaylistItem : pb::IMessage<PlaylistItem> {
              /// <summary>
              /// Holds fields read from input that matched no case in MergeFrom; it stays null
              /// until such a field appears.
              /// </summary>
              private pb::UnknownFieldSet _unknownFields;

              /// <summary>
              /// A single static parser is shared, but each parse creates a fresh PlaylistItem
              /// through the factory stored in _parser.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public static pb::MessageParser<PlaylistItem> Parser { get { return _parser; } }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public static pbr::MessageDescriptor Descriptor {
                // Finds this type by its position in DataLink's list of nested message
                // descriptors. Index 24 must match that order, or reflection and JSON formatting
                // will describe the wrong schema.
                get { return global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Descriptor.NestedTypes[24]; }
              }

              /// <summary>
              /// An explicit interface implementation, so code that holds only an IMessage reaches
              /// the same static descriptor.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              pbr::MessageDescriptor pb::IMessage.Descriptor {
                get { return Descriptor; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public PlaylistItem() {
              }

              /// <summary>
              /// Both known fields are value types, so plain assignment gives an independent copy.
              /// Unknown fields are passed through UnknownFieldSet.Clone instead of being assigned
              /// by reference.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public PlaylistItem(PlaylistItem other) : this() {
                playlistItemSource_ = other.playlistItemSource_;
                showArrangement_ = other.showArrangement_;
                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public PlaylistItem Clone() {
                return new PlaylistItem(this);
              }

              /// <summary>Field number for the "playlistItemSource" field.</summary>
              public const int PlaylistItemSourceFieldNumber = 1;
              /// <summary>
              /// The default is Current, the enum's zero value, which is also the value assumed
              /// when field 1 is absent from the input.
              /// </summary>
              private global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.PlaylistItem.Types.PlaylistItemSourceType playlistItemSource_ = global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.PlaylistItem.Types.PlaylistItemSourceType.Current;
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.PlaylistItem.Types.PlaylistItemSourceType PlaylistItemSource {
                get { return playlistItemSource_; }
                set {
                  playlistItemSource_ = value;
                }
              }

              /// <summary>Field number for the "showArrangement" field.</summary>
              public const int ShowArrangementFieldNumber = 2;
              /// <summary>
              /// Defaults to false, and false is never written, by the same rule used for the zero
              /// enum values.
              /// </summary>
              private bool showArrangement_;
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public bool ShowArrangement {
                get { return showArrangement_; }
                set {
                  showArrangement_ = value;
                }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public override bool Equals(object other) {
                // The as-cast yields null for any object that is not a PlaylistItem, so such
                // comparisons reach the typed overload's null check and return false.
                return Equals(other as PlaylistItem);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public bool Equals(PlaylistItem other) {
                if (ReferenceEquals(other, null)) {
                  return false;
                }
                if (ReferenceEquals(other, this)) {
                  return true;
                }
                // The first mismatching field returns false at once; unknown fields are compared
                // only after both known fields match.
                if (PlaylistItemSource != other.PlaylistItemSource) return false;
                if (ShowArrangement != other.ShowArrangement) return false;
                return Equals(_unknownFields, other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public override int GetHashCode() {
                // With PlaylistItemSource Next and ShowArrangement true, the hash is 1 ^
                // Next.GetHashCode() ^ true.GetHashCode(); with both fields at their defaults and
                // no unknown fields, it is 1.
                int hash = 1;
                if (PlaylistItemSource != 0) hash ^= PlaylistItemSource.GetHashCode();
                if (ShowArrangement != false) hash ^= ShowArrangement.GetHashCode();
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
                // Field 1 is written as tag 8 followed by a varint, and only when the source is
                // not Current.
                if (PlaylistItemSource != 0) {
                  output.WriteRawTag(8);
                  output.WriteEnum((int) PlaylistItemSource);
                }
                if (ShowArrangement != false) {
                  // Tag 16 is (2 << 3) | 0, which means field 2 with the varint wire type that
                  // bools use.
                  output.WriteRawTag(16);
                  output.WriteBool(ShowArrangement);
                }
                if (_unknownFields != null) {
                  _unknownFields.WriteTo(output);
                }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public int CalculateSize() {
                int size = 0;
                if (PlaylistItemSource != 0) {
                  size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PlaylistItemSource);
                }
                if (ShowArrangement != false) {
                  // A true bool always takes one tag byte plus one varint byte, so no size call is
                  // needed. For example, Next with ShowArrangement true totals 2 + 2 = 4 bytes.
                  size += 1 + 1;
                }
                if (_unknownFields != null) {
                  size += _unknownFields.CalculateSize();
                }
                return size;
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public void MergeFrom(PlaylistItem other) {
                if (other == null) {
                  return;
                }
                // Only non-default values overwrite, so merging a source whose ShowArrangement is
                // false cannot clear a true value already set here.
                if (other.PlaylistItemSource != 0) {
                  PlaylistItemSource = other.PlaylistItemSource;
                }
                if (other.ShowArrangement != false) {
                  ShowArrangement = other.ShowArrangement;
                }
                _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public void MergeFrom(pb::CodedInputStream input) {
                uint tag;
                // Each occurrence of a field overwrites the previous one, so if field 1 appears
                // twice in the input, the last value wins.
                while ((tag = input.ReadTag()) != 0) {
                  if ((tag & 7) == 4) {
                    // Abort on any end group tag.
                    return;
                  }
                  switch(tag) {
                    default:
                      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                      break;
                    // Tag 8 is field 1 as a varint; the enum is cast without a range check,
                    // exactly as in Presentation.
                    case 8: {
                      PlaylistItemSource = (global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.PlaylistItem.Types.PlaylistItemSourceType) input.ReadEnum();
                      break;
                    }
                    // Tag 16 is field 2 as a varint; a ShowArrangement value sent with any other
                    // wire type falls to the default branch and is kept as an unknown field.
                    case 16: {
                      ShowArrangement = input.ReadBool();
                      break;
                    }
                  }
                }
              }

              private static readonly pb::MessageParser<PlaylistItem> _parser = new pb::MessageParser<PlaylistItem>(() => new PlaylistItem());
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public static partial class Types {
                /// <summary>
                /// Specifies the type of playlist item
                /// </summary>
                public enum PlaylistItemSourceType {
                  /// <summary>
                  /// Current is zero and therefore the default; values 0 through 4 have names, and
                  /// any other number read from input is kept as a raw enum value.
                  /// </summary>
                  [pbr::OriginalName("PLAYLIST_ITEM_SOURCE_TYPE_CURRENT")] Current = 0,
                  [pbr::OriginalName("PLAYLIST_ITEM_SOURCE_TYPE_NEXT")] Next = 1,
                  [pbr::OriginalName("PLAYLIST_ITEM_SOURCE_TYPE_CURRENT_HEADER")] CurrentHeader = 2,
                  [pbr::OriginalName("PLAYLIST_ITEM_SOURCE_TYPE_NEXT_HEADER")] NextHeader = 3,
                  [pbr::OriginalName("PLAYLIST_ITEM_SOURCE_TYPE_PARENT_PLAYLIST")] ParentPlaylist = 4,
                }

              }
            }

            [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
            public sealed partial class AutoAdvanceTimeRemaining : pb::IMessage<AutoAdvanceTimeRemaining> {
              /// <summary>
              /// Holds fields from input that matched neither tag 8 nor tag 18.
              /// </summary>
              private pb::UnknownFieldSet _unknownFields;

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public static pb::MessageParser<AutoAdvanceTimeRemaining> Parser { get { return _parser; } }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public static pbr::MessageDescriptor Descriptor {
                get { return global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Descriptor.NestedTypes[25]; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              pbr::MessageDescriptor pb::IMessage.Descriptor {
                get { return Descriptor; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public AutoAdvanceTimeRemaining() {
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public AutoAdvanceTimeRemaining(AutoAdvanceTimeRemaining other) : this() {
                autoAdvanceSource_ = other.autoAdvanceSource_;
                // TimerFormat is a message, so the copy clones it instead of sharing the
                // reference; a null source stays null, which means the field is not set.
                TimerFormat = other.timerFormat_ != null ? other.TimerFormat.Clone() : null;
                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public AutoAdvanceTimeRemaining Clone() {
                return new AutoAdvanceTimeRemaining(this);
              }

              /// <summary>Field number for the "autoAdvanceSource" field.</summary>
              public const int AutoAdvanceSourceFieldNumber = 1;
              /// <summary>
              /// The default is Presentation (0), which is left out of the wire output.
              /// </summary>
              private global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.AutoAdvanceTimeRemaining.Types.AutoAdvanceSource autoAdvanceSource_ = global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.AutoAdvanceTimeRemaining.Types.AutoAdvanceSource.Presentation;
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.AutoAdvanceTimeRemaining.Types.AutoAdvanceSource AutoAdvanceSource {
                get { return autoAdvanceSource_; }
                set {
                  autoAdvanceSource_ = value;
                }
              }

              /// <summary>Field number for the "timerFormat" field.</summary>
              public const int TimerFormatFieldNumber = 2;
              /// <summary>
              /// For this message-typed field, null means absent. Presence, not content, decides
              /// whether the field is written, sized, hashed or merged.
              /// </summary>
              private global::Pro.SerializationInterop.AlraDor.Timer.Types.Format timerFormat_;
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public global::Pro.SerializationInterop.AlraDor.Timer.Types.Format TimerFormat {
                get { return timerFormat_; }
                set {
                  timerFormat_ = value;
                }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public override bool Equals(object other) {
                return Equals(other as AutoAdvanceTimeRemaining);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public bool Equals(AutoAdvanceTimeRemaining other) {
                if (ReferenceEquals(other, null)) {
                  return false;
                }
                if (ReferenceEquals(other, this)) {
                  return true;
                }
                if (AutoAdvanceSource != other.AutoAdvanceSource) return false;
                // object.Equals handles null on either side, so two instances that both lack
                // TimerFormat are equal, while a null Format and an empty non-null Format are not.
                if (!object.Equals(TimerFormat, other.TimerFormat)) return false;
                return Equals(_unknownFields, other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public override int GetHashCode() {
                int hash = 1;
                if (AutoAdvanceSource != 0) hash ^= AutoAdvanceSource.GetHashCode();
                // Presence is checked on the backing field; an empty but non-null Format still
                // adds its hash.
                if (timerFormat_ != null) hash ^= TimerFormat.GetHashCode();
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
                if (AutoAdvanceSource != 0) {
                  output.WriteRawTag(8);
                  output.WriteEnum((int) AutoAdvanceSource);
                }
                // Unlike the enum field, a present message is always written, even when all of its
                // own fields are defaults.
                if (timerFormat_ != null) {
                  // Tag 18 is (2 << 3) | 2, which means field 2 with the length-delimited wire
                  // type; WriteMessage writes the nested length before the body.
                  output.WriteRawTag(18);
                  output.WriteMessage(TimerFormat);
                }
                if (_unknownFields != null) {
                  _unknownFields.WriteTo(output);
                }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public int CalculateSize() {
                int size = 0;
                if (AutoAdvanceSource != 0) {
                  size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AutoAdvanceSource);
                }
                if (timerFormat_ != null) {
                  // The size is one tag byte plus what ComputeMessageSize returns, which covers
                  // the length prefix and the body; an empty Format gives 1 + 1 = 2 bytes.
                  size += 1 + pb::CodedOutputStream.ComputeMessageSize(TimerFormat);
                }
                if (_unknownFields != null) {
                  size += _unknownFields.CalculateSize();
                }
                return size;
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public void MergeFrom(AutoAdvanceTimeRemaining other) {
                if (other == null) {
                  return;
                }
                if (other.AutoAdvanceSource != 0) {
                  AutoAdvanceSource = other.AutoAdvanceSource;
                }
                // A present nested message is merged field by field into this one's Format rather
                // than replacing it.
                if (other.timerFormat_ != null) {
                  // An empty Format is created when this instance has none, so the merge has a
                  // target and this instance does not end up holding the other instance's object.
                  if (timerFormat_ == null) {
                    timerFormat_ = new global::Pro.SerializationInterop.AlraDor.Timer.Types.Format();
                  }
                  TimerFormat.MergeFrom(other.TimerFormat);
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
                    case 8: {
                      AutoAdvanceSource = (global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.AutoAdvanceTimeRemaining.Types.AutoAdvanceSource) input.ReadEnum();
                      break;
                    }
                    case 18: {
                      // Format is created lazily here as well. ReadMessage merges into any Format
                      // already present, so if field 2 occurs twice in one input the two
                      // occurrences combine instead of the second replacing the first.
                      if (timerFormat_ == null) {
                        timerFormat_ = new global::Pro.SerializationInterop.AlraDor.Timer.Types.Format();
                      }
                      input.ReadMessage(timerFormat_);
                      break;
                    }
                  }
                }
              }

              private static readonly pb::MessageParser<AutoAdvanceTimeRemaining> _parser = new pb::MessageParser<AutoAdvanceTimeRemaining>(() => new AutoAdvanceTimeRemaining());
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public static partial class Types {
                /// <summary>
                ///Enum AutoAdvanceSource
                /// Determines whether to display the presentation or announcemnt timer on the file.
                /// </summary>
                public enum AutoAdvanceSource {
                  /// <summary>
                  /// Presentation is the zero value, so it is both the default and left unwritten.
                  /// </summary>
                  [pbr::OriginalName("AUTO_ADVANCE_SOURCE_PRESENTATION")] Presentation = 0,
                  [pbr::OriginalName("AUTO_ADVANCE_SOURCE_ANNOUNCEMENT")] Announcement = 1,
                }

              }
            }

            /// <summary>
            /// Used to display the Capture Status
            /// </summary>
            [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
            public sealed partial class CaptureStatusText : pb::IMessage<CaptureStatusText> {
              /// <summary>
              /// Holds fields from input that this message does not recognize.
              /// </summary>
              private pb::UnknownFieldSet _unknownFields;
              /// <summary>
              /// Holds whichever alternative of the oneof is set, or null when none is set.
              /// textTypeCase_ records which alternative it is, and the typed getters cast based on
              /// that case.
              /// </summary>
              private object textType_;

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public static pb::MessageParser<CaptureStatusText> Parser { get { return _parser; } }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public static pbr::MessageDescriptor Descriptor {
                get { return global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Descriptor.NestedTypes[26]; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              pbr::MessageDescriptor pb::IMessage.Descriptor {
                get { return Descriptor; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public CaptureStatusText() {
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public CaptureStatusText(CaptureStatusText other) : this() {
                // Only the active alternative is cloned; when the case is None, neither branch
                // runs and the copy keeps textType_ null.
                switch (other.TextTypeCase) {
                  case TextTypeOneofCase.StatusText:
                    // Assigning through the property setter also sets textTypeCase_, which keeps
                    // the object and its case consistent.
                    StatusText = other.StatusText.Clone();
                    break;
                  case TextTypeOneofCase.ElapsedTime:
                    ElapsedTime = other.ElapsedTime.Clone();
                    break;
                }

                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public CaptureStatusText Clone() {
                return new CaptureStatusText(this);
              }

              /// <summary>Field number for the "statusText" field.</summary>
              public const int StatusTextFieldNumber = 1;
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.CaptureStatusText.Types.StatusText StatusText {
                // Returns null whenever another alternative or none is active, so reading
                // StatusText never performs a cast on an object of the other type.
                get { return textTypeCase_ == TextTypeOneofCase.StatusText ? (global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.CaptureStatusText.Types.StatusText) textType_ : null; }
                set {
                  // Setting this alternative replaces whatever textType_ held before, so an
                  // earlier ElapsedTime object is dropped.
                  textType_ = value;
                  // Assigning null clears the oneof, setting the case to None instead of
                  // StatusText.
                  textTypeCase_ = value == null ? TextTypeOneofCase.None : TextTypeOneofCase.StatusText;
                }
              }

              /// <summary>Field number for the "elapsedTime" field.</summary>
              public const int ElapsedTimeFieldNumber = 2;

              /// <summary>
              /// Starts at None, meaning no alternative is set; it must always change together with
              /// textType_, or the getters will cast the wrong object.
              /// </summary>
              private TextTypeOneofCase textTypeCase_ = TextTypeOneofCase.None;
            }
          }
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
