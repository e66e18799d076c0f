/*
 * Defines two protobuf message classes nested under Analytics.Startup. Interface records layout
 * choices: four split-view states, two view styles, four column counts, two transition names and
 * two flags. Content holds eighteen integer counts. In Interface, CalculateSize predicts the byte
 * count, WriteTo emits each non-default field in field-number order, and
 * MergeFrom(CodedInputStream) reads tags back into properties while keeping unrecognised ones in
 * _unknownFields. The wire methods and MergeFrom(Interface) skip any field at zero, Unknown, false
 * or empty, so such a field behaves as absent.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {
#region Messages
public sealed partial class Analytics : pb::IMessage<Analytics>
{
  public static partial class Types {
    public sealed partial class Startup : pb::IMessage<Startup>
    {
      /// <summary>Container for nested types declared in the Startup message type.</summary>
      public static partial class Types {
        public sealed partial class Interface : pb::IMessage<Interface>
        {
          /// <summary>
          /// Shared parser whose factory yields a fresh, empty Interface for each parse; the parser
          /// then fills that instance through MergeFrom(CodedInputStream).
          /// </summary>
          private static readonly pb::MessageParser<Interface> _parser = new pb::MessageParser<Interface>(() => new Interface());

          #region Nested types
          /// <summary>Container for nested types declared in the Interface message type.</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public static class Types {
          /// <summary>
          /// Used by four properties: LibraryOutline, MediaOutline, AudioOutline and MediaBin.
          /// Unknown = 0 is the proto3 default, so a property holding it is left off the wire and
          /// out of the hash.
          /// </summary>
          public enum SplitViewState {
            /// <summary>
            /// OriginalName carries the schema-side name, which the JSON formatter behind ToString
            /// prints instead of the C# member name.
            /// </summary>
            [pbr::OriginalName("SPLIT_VIEW_STATE_UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("SPLIT_VIEW_STATE_COLLAPSED")] Collapsed = 1,
            [pbr::OriginalName("SPLIT_VIEW_STATE_EXPANDED")] Expanded = 2,
          }

          /// <summary>
          /// The integer, not the name, is what WriteTo sends, so these numbers must stay fixed for
          /// stored or exchanged data to keep its meaning.
          /// </summary>
          public enum MediaBinViewStyle {
            [pbr::OriginalName("MEDIA_BIN_VIEW_STYLE_UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("MEDIA_BIN_VIEW_STYLE_GRID")] Grid = 1,
            [pbr::OriginalName("MEDIA_BIN_VIEW_STYLE_TABLE")] Table = 2,
          }

          /// <summary>
          /// The numbering differs from MediaBinViewStyle: Table is 3 here but 2 there. Converting
          /// between the two enums by casting the integer would turn a presentation Table into an
          /// undefined media value.
          /// </summary>
          public enum PresentationViewStyle {
            [pbr::OriginalName("PRESENTATION_VIEW_STYLE_UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("PRESENTATION_VIEW_STYLE_GRID")] Grid = 1,
            [pbr::OriginalName("PRESENTATION_VIEW_STYLE_EASY")] Easy = 2,
            [pbr::OriginalName("PRESENTATION_VIEW_STYLE_TABLE")] Table = 3,
          }
          }
          #endregion

          /// <summary>
          /// Plain store with no range check. Any int cast into the enum is kept as is, including
          /// an undefined value read from input.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Interface.Types.MediaBinViewStyle MediaBinViewStyle {
            get { return mediaBinViewStyle_; }
            set {
              mediaBinViewStyle_ = value;
            }
          }

          /// <summary>
          /// Accepts any int, including negatives. A negative count still serializes, but as a
          /// ten-byte sign-extended varint (see CalculateSize).
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public int MediaBinGridColumnCount {
            get { return mediaBinGridColumnCount_; }
            set {
              mediaBinGridColumnCount_ = value;
            }
          }

          /// <summary>
          /// Same contract as MediaBinGridColumnCount. 0 is the default and is not written.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public int MediaBinTableColumnCount {
            get { return mediaBinTableColumnCount_; }
            set {
              mediaBinTableColumnCount_ = value;
            }
          }

          /// <summary>
          /// CheckNotNull throws ArgumentNullException on null. The wire, hash and merge methods
          /// read .Length directly and depend on that check. To clear the value, assign an empty
          /// string, which is then treated as absent.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public string PresentationTransition {
            get { return presentationTransition_; }
            set {
              presentationTransition_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }

          /// <summary>
          /// Same null rule as PresentationTransition. It is written as field 13 only when
          /// non-empty.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public string MediaTransition {
            get { return mediaTransition_; }
            set {
              mediaTransition_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }

          /// <summary>
          /// Field 14. It is sent only when true, so false and "never set" look the same to a
          /// reader.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool AudioShuffle {
            get { return audioShuffle_; }
            set {
              audioShuffle_ = value;
            }
          }

          /// <summary>
          /// The "as" cast gives null for any object that is not an Interface, and the typed
          /// overload reports that as unequal.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public override bool Equals(object other) {
            return Equals(other as Interface);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool Equals(Interface other) {
            // A null argument is never equal, even to an all-default message.
            if (ReferenceEquals(other, null)) {
              return false;
            }
            // Same instance: skips the field-by-field walk.
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // Compares all fourteen properties by value, roughly in field-number order, and
            // returns on the first mismatch. String != in C# is an ordinal value comparison, so
            // two distinct string objects with the same text still match.
            if (LibraryOutline != other.LibraryOutline) return false;
            if (MediaOutline != other.MediaOutline) return false;
            if (AudioOutline != other.AudioOutline) return false;
            if (ContinuousPlaylist != other.ContinuousPlaylist) return false;
            if (MediaBin != other.MediaBin) return false;
            if (PresentationViewStyle != other.PresentationViewStyle) return false;
            if (PresentationGridColumnCount != other.PresentationGridColumnCount) return false;
            if (PresentationTableColumnCount != other.PresentationTableColumnCount) return false;
            if (MediaBinViewStyle != other.MediaBinViewStyle) return false;
            if (MediaBinGridColumnCount != other.MediaBinGridColumnCount) return false;
            if (MediaBinTableColumnCount != other.MediaBinTableColumnCount) return false;
            if (PresentationTransition != other.PresentationTransition) return false;
            if (MediaTransition != other.MediaTransition) return false;
            if (AudioShuffle != other.AudioShuffle) return false;
            // Unknown fields count too: two messages with identical properties differ if one was
            // parsed from input carrying an extra tag. Static object.Equals treats two null sets
            // as equal.
            return Equals(_unknownFields, other._unknownFields);
          }

          /// <summary>Returns a hash code for this message.</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public override int GetHashCode() {
            // Starts at 1 and XORs in each non-default property's hash. Defaults add nothing, so
            // an all-default message with no unknown fields hashes to 1.
            int hash = 1;
            // Enum hashes come from the underlying int. For example, Expanded (2) mixes in the
            // same bits as its integer.
            if (LibraryOutline != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Interface.Types.SplitViewState.Unknown) hash ^= LibraryOutline.GetHashCode();
            if (MediaOutline != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Interface.Types.SplitViewState.Unknown) hash ^= MediaOutline.GetHashCode();
            if (AudioOutline != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Interface.Types.SplitViewState.Unknown) hash ^= AudioOutline.GetHashCode();
            if (ContinuousPlaylist != false) hash ^= ContinuousPlaylist.GetHashCode();
            if (MediaBin != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Interface.Types.SplitViewState.Unknown) hash ^= MediaBin.GetHashCode();
            if (PresentationViewStyle != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Interface.Types.PresentationViewStyle.Unknown) hash ^= PresentationViewStyle.GetHashCode();
            if (PresentationGridColumnCount != 0) hash ^= PresentationGridColumnCount.GetHashCode();
            if (PresentationTableColumnCount != 0) hash ^= PresentationTableColumnCount.GetHashCode();
            if (MediaBinViewStyle != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Interface.Types.MediaBinViewStyle.Unknown) hash ^= MediaBinViewStyle.GetHashCode();
            if (MediaBinGridColumnCount != 0) hash ^= MediaBinGridColumnCount.GetHashCode();
            if (MediaBinTableColumnCount != 0) hash ^= MediaBinTableColumnCount.GetHashCode();
            // Strings are mixed in only when non-empty, matching the rule that empty means absent.
            if (PresentationTransition.Length != 0) hash ^= PresentationTransition.GetHashCode();
            if (MediaTransition.Length != 0) hash ^= MediaTransition.GetHashCode();
            if (AudioShuffle != false) hash ^= AudioShuffle.GetHashCode();
            // Unknown fields join the hash only when the set exists, mirroring the null handling
            // in Equals.
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          /// <summary>Returns the string representation of this message</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public override string ToString() {
            // The JSON text is meant for logs and debugging. It is not the binary format that
            // WriteTo produces.
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void WriteTo(pb::CodedOutputStream output) {
            // Each field is written as a one-byte tag and then its value. The tag is the field
            // number shifted left three bits, ORed with the wire type. Here 8 = 1<<3 | 0, meaning
            // field 1 as a varint.
            if (LibraryOutline != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Interface.Types.SplitViewState.Unknown) {
              output.WriteRawTag(8);
              output.WriteEnum((int) LibraryOutline);
            }
            if (MediaOutline != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Interface.Types.SplitViewState.Unknown) {
              output.WriteRawTag(16);
              output.WriteEnum((int) MediaOutline);
            }
            if (AudioOutline != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Interface.Types.SplitViewState.Unknown) {
              output.WriteRawTag(24);
              output.WriteEnum((int) AudioOutline);
            }
            // Tag 32 = 4<<3 | 0. A bool is a one-byte varint, and only true reaches the stream.
            if (ContinuousPlaylist != false) {
              output.WriteRawTag(32);
              output.WriteBool(ContinuousPlaylist);
            }
            if (MediaBin != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Interface.Types.SplitViewState.Unknown) {
              output.WriteRawTag(40);
              output.WriteEnum((int) MediaBin);
            }
            if (PresentationViewStyle != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Interface.Types.PresentationViewStyle.Unknown) {
              output.WriteRawTag(48);
              output.WriteEnum((int) PresentationViewStyle);
            }
            // Tag 56 = 7<<3 | 0. Int32 is written as a varint, so small positive counts take one
            // byte.
            if (PresentationGridColumnCount != 0) {
              output.WriteRawTag(56);
              output.WriteInt32(PresentationGridColumnCount);
            }
            if (PresentationTableColumnCount != 0) {
              output.WriteRawTag(64);
              output.WriteInt32(PresentationTableColumnCount);
            }
            if (MediaBinViewStyle != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Interface.Types.MediaBinViewStyle.Unknown) {
              output.WriteRawTag(72);
              output.WriteEnum((int) MediaBinViewStyle);
            }
            if (MediaBinGridColumnCount != 0) {
              output.WriteRawTag(80);
              output.WriteInt32(MediaBinGridColumnCount);
            }
            if (MediaBinTableColumnCount != 0) {
              output.WriteRawTag(88);
              output.WriteInt32(MediaBinTableColumnCount);
            }
            // Tag 98 = 12<<3 | 2, where wire type 2 is length-delimited: a length varint, then the
            // UTF-8 bytes of the string.
            if (PresentationTransition.Length != 0) {
              output.WriteRawTag(98);
              output.WriteString(PresentationTransition);
            }
            // Tag 106 = 13<<3 | 2, the same length-delimited layout as field 12.
            if (MediaTransition.Length != 0) {
              output.WriteRawTag(106);
              output.WriteString(MediaTransition);
            }
            // Tag 112 = 14<<3 | 0, the last known field; unknown ones follow.
            if (AudioShuffle != false) {
              output.WriteRawTag(112);
              output.WriteBool(AudioShuffle);
            }
            // Unknown fields are appended after all known ones. Data from unrecognised tags
            // survives a read-then-write round trip, but ends up after the known fields rather
            // than at its original position.
            if (_unknownFields != null) {
              _unknownFields.WriteTo(output);
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public int CalculateSize() {
            // Mirrors WriteTo branch for branch. Any field added to or removed from one method
            // must be changed in the other, or the predicted size will disagree with the bytes
            // written.
            int size = 0;
            if (LibraryOutline != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Interface.Types.SplitViewState.Unknown) {
              // The leading 1 is the tag byte. Every field number here is at most 14, so (n<<3 |
              // type) stays below 128 and fits one varint byte. For example, MediaOutline =
              // Expanded (2) adds 1 + 1 = 2 bytes.
              size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LibraryOutline);
            }
            if (MediaOutline != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Interface.Types.SplitViewState.Unknown) {
              size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MediaOutline);
            }
            if (AudioOutline != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Interface.Types.SplitViewState.Unknown) {
              size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AudioOutline);
            }
            if (ContinuousPlaylist != false) {
              // One tag byte plus one value byte for true; false adds nothing.
              size += 1 + 1;
            }
            if (MediaBin != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Interface.Types.SplitViewState.Unknown) {
              size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MediaBin);
            }
            if (PresentationViewStyle != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Interface.Types.PresentationViewStyle.Unknown) {
              size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PresentationViewStyle);
            }
            if (PresentationGridColumnCount != 0) {
              // Non-negative Int32 varints take 1 to 5 bytes. For example, 200 needs 2, so the
              // field costs 3. Any negative value takes 10, because it is sign-extended to 64
              // bits.
              size += 1 + pb::CodedOutputStream.ComputeInt32Size(PresentationGridColumnCount);
            }
            if (PresentationTableColumnCount != 0) {
              size += 1 + pb::CodedOutputStream.ComputeInt32Size(PresentationTableColumnCount);
            }
            if (MediaBinViewStyle != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Interface.Types.MediaBinViewStyle.Unknown) {
              size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MediaBinViewStyle);
            }
            if (MediaBinGridColumnCount != 0) {
              size += 1 + pb::CodedOutputStream.ComputeInt32Size(MediaBinGridColumnCount);
            }
            if (MediaBinTableColumnCount != 0) {
              size += 1 + pb::CodedOutputStream.ComputeInt32Size(MediaBinTableColumnCount);
            }
            if (PresentationTransition.Length != 0) {
              // ComputeStringSize counts the length prefix plus the UTF-8 byte count. A
              // five-character ASCII name costs 1 + 5, and with the tag byte here the field totals
              // 7.
              size += 1 + pb::CodedOutputStream.ComputeStringSize(PresentationTransition);
            }
            if (MediaTransition.Length != 0) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(MediaTransition);
            }
            if (AudioShuffle != false) {
              size += 1 + 1;
            }
            if (_unknownFields != null) {
              // Unknown fields report their own encoded size, tags included.
              size += _unknownFields.CalculateSize();
            }
            // For an all-default message with no unknown fields this is 0, and WriteTo writes
            // nothing.
            return size;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void MergeFrom(Interface other) {
            // Merging null is a no-op and does not throw.
            if (other == null) {
              return;
            }
            // Only non-default values overwrite. If the other message's LibraryOutline is Unknown,
            // this one keeps its own value, so a merge can never reset a field to its default;
            // assign the property directly to do that.
            if (other.LibraryOutline != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Interface.Types.SplitViewState.Unknown) {
              LibraryOutline = other.LibraryOutline;
            }
            if (other.MediaOutline != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Interface.Types.SplitViewState.Unknown) {
              MediaOutline = other.MediaOutline;
            }
            if (other.AudioOutline != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Interface.Types.SplitViewState.Unknown) {
              AudioOutline = other.AudioOutline;
            }
            if (other.ContinuousPlaylist != false) {
              ContinuousPlaylist = other.ContinuousPlaylist;
            }
            if (other.MediaBin != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Interface.Types.SplitViewState.Unknown) {
              MediaBin = other.MediaBin;
            }
            if (other.PresentationViewStyle != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Interface.Types.PresentationViewStyle.Unknown) {
              PresentationViewStyle = other.PresentationViewStyle;
            }
            if (other.PresentationGridColumnCount != 0) {
              PresentationGridColumnCount = other.PresentationGridColumnCount;
            }
            if (other.PresentationTableColumnCount != 0) {
              PresentationTableColumnCount = other.PresentationTableColumnCount;
            }
            if (other.MediaBinViewStyle != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Interface.Types.MediaBinViewStyle.Unknown) {
              MediaBinViewStyle = other.MediaBinViewStyle;
            }
            if (other.MediaBinGridColumnCount != 0) {
              MediaBinGridColumnCount = other.MediaBinGridColumnCount;
            }
            if (other.MediaBinTableColumnCount != 0) {
              MediaBinTableColumnCount = other.MediaBinTableColumnCount;
            }
            // Strings follow the same rule: an empty string in the source leaves the current text
            // in place.
            if (other.PresentationTransition.Length != 0) {
              PresentationTransition = other.PresentationTransition;
            }
            if (other.MediaTransition.Length != 0) {
              MediaTransition = other.MediaTransition;
            }
            if (other.AudioShuffle != false) {
              AudioShuffle = other.AudioShuffle;
            }
            // Unknown fields are combined rather than replaced. The returned set is assigned back
            // because it may be a new object when this message had none.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop. Fields may arrive in
            // any order, and a repeated tag overwrites with the last value read.
            while ((tag = input.ReadTag()) != 0) {
              switch(tag) {
                // Any tag not matched below is kept in _unknownFields rather than dropped. This
                // includes a known field number with an unexpected wire type, for example field 1
                // sent length-delimited as tag 10 (1<<3 | 2).
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                  break;
                // The cast keeps any int: a value outside SplitViewState, say 7, is stored
                // unchanged and written back as 7.
                case 8: {
                  LibraryOutline = (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Interface.Types.SplitViewState) input.ReadEnum();
                  break;
                }
                case 16: {
                  MediaOutline = (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Interface.Types.SplitViewState) input.ReadEnum();
                  break;
                }
                case 24: {
                  AudioOutline = (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Interface.Types.SplitViewState) input.ReadEnum();
                  break;
                }
                case 32: {
                  // ReadBool reads a varint, and any non-zero value becomes true.
                  ContinuousPlaylist = input.ReadBool();
                  break;
                }
                case 40: {
                  MediaBin = (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Interface.Types.SplitViewState) input.ReadEnum();
                  break;
                }
                case 48: {
                  PresentationViewStyle = (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Interface.Types.PresentationViewStyle) input.ReadEnum();
                  break;
                }
                case 56: {
                  // ReadInt32 reads a varint and keeps the low 32 bits, so a ten-byte negative
                  // written by WriteTo comes back as the same negative int.
                  PresentationGridColumnCount = input.ReadInt32();
                  break;
                }
                case 64: {
                  PresentationTableColumnCount = input.ReadInt32();
                  break;
                }
                case 72: {
                  MediaBinViewStyle = (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Interface.Types.MediaBinViewStyle) input.ReadEnum();
                  break;
                }
                case 80: {
                  MediaBinGridColumnCount = input.ReadInt32();
                  break;
                }
                case 88: {
                  MediaBinTableColumnCount = input.ReadInt32();
                  break;
                }
                case 98: {
                  // ReadString reads a length varint, then that many bytes as UTF-8. The value is
                  // assigned through the property setter and its null check.
                  PresentationTransition = input.ReadString();
                  break;
                }
                case 106: {
                  MediaTransition = input.ReadString();
                  break;
                }
                case 112: {
                  AudioShuffle = input.ReadBool();
                  break;
                }
              }
            }
          }
        }

        public sealed partial class Content : pb::IMessage<Content>
        {
          /// <summary>
          /// Stores tags this class did not recognise. A null set compares equal to another null
          /// set in Equals.
          /// </summary>
          private pb::UnknownFieldSet _unknownFields;

          /// <summary>
          /// Static entry point for parsing Content from bytes or streams through the shared parser
          /// instance.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public static pb::MessageParser<Content> Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public static pbr::MessageDescriptor Descriptor {
            // Looks up Content's descriptor by its position in Startup's nested message list.
            // Index 10 must match Content's place in that list; inserting or reordering nested
            // messages before it would return another message's descriptor.
            get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Descriptor.NestedTypes[10]; }
          }

          /// <summary>
          /// Explicit IMessage implementation, so code that holds the message only through the
          /// interface gets the same static descriptor.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          /// <summary>
          /// All eighteen counts start at 0, the proto3 default.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public Content() {
          }

          /// <summary>
          /// Copies the eighteen ints by value and gives the copy its own clone of the
          /// unknown-field set.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public Content(Content other) : this() {
            libraryCount_ = other.libraryCount_;
            libraryPlaylistCount_ = other.libraryPlaylistCount_;
            libraryPlaylistFolderCount_ = other.libraryPlaylistFolderCount_;
            libraryPlaylistMaxDepth_ = other.libraryPlaylistMaxDepth_;
            mediaBinTotalPlaylistCount_ = other.mediaBinTotalPlaylistCount_;
            mediaBinPlaylistFolderCount_ = other.mediaBinPlaylistFolderCount_;
            mediaBinPlaylistMaxDepth_ = other.mediaBinPlaylistMaxDepth_;
            mediaBinNormalPlaylistCount_ = other.mediaBinNormalPlaylistCount_;
            mediaBinSmartPlaylistCount_ = other.mediaBinSmartPlaylistCount_;
            mediaBinVideoInputCount_ = other.mediaBinVideoInputCount_;
            audioBinPlaylistCount_ = other.audioBinPlaylistCount_;
            audioBinPlaylistFolderCount_ = other.audioBinPlaylistFolderCount_;
            audioBinPlaylistMaxDepth_ = other.audioBinPlaylistMaxDepth_;
            timerCount_ = other.timerCount_;
            messagesCount_ = other.messagesCount_;
            propsCount_ = other.propsCount_;
            stageLayoutCount_ = other.stageLayoutCount_;
            macrosCount_ = other.macrosCount_;
            // Cloning the set keeps the copy's unknown fields apart from the source's, so later
            // merges into one do not show up in the other.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public Content Clone() {
            // Copy through the constructor: changing TimerCount on the clone leaves the original
            // untouched.
            return new Content(this);
          }

          /// <summary>Field number for the "library_count" field.</summary>
          public const int LibraryCountFieldNumber = 1;
          /// <summary>
          /// Like every counter here, a raw int with no range check; negative values are stored as
          /// given.
          /// </summary>
          private int libraryCount_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public int LibraryCount {
            get { return libraryCount_; }
            set {
              libraryCount_ = value;
            }
          }

          /// <summary>Field number for the "library_playlist_count" field.</summary>
          public const int LibraryPlaylistCountFieldNumber = 2;
          private int libraryPlaylistCount_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public int LibraryPlaylistCount {
            get { return libraryPlaylistCount_; }
            set {
              libraryPlaylistCount_ = value;
            }
          }

          /// <summary>Field number for the "library_playlist_folder_count" field.</summary>
          public const int LibraryPlaylistFolderCountFieldNumber = 3;
          private int libraryPlaylistFolderCount_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public int LibraryPlaylistFolderCount {
            get { return libraryPlaylistFolderCount_; }
            set {
              libraryPlaylistFolderCount_ = value;
            }
          }

          /// <summary>Field number for the "library_playlist_max_depth" field.</summary>
          public const int LibraryPlaylistMaxDepthFieldNumber = 4;
          /// <summary>
          /// A depth value stored like the counts, with no link checked between it and the other
          /// library fields.
          /// </summary>
          private int libraryPlaylistMaxDepth_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public int LibraryPlaylistMaxDepth {
            get { return libraryPlaylistMaxDepth_; }
            set {
              libraryPlaylistMaxDepth_ = value;
            }
          }

          /// <summary>Field number for the "media_bin_total_playlist_count" field.</summary>
          public const int MediaBinTotalPlaylistCountFieldNumber = 5;
          private int mediaBinTotalPlaylistCount_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public int MediaBinTotalPlaylistCount {
            get { return mediaBinTotalPlaylistCount_; }
            set {
              mediaBinTotalPlaylistCount_ = value;
            }
          }

          /// <summary>Field number for the "media_bin_playlist_folder_count" field.</summary>
          public const int MediaBinPlaylistFolderCountFieldNumber = 6;
          private int mediaBinPlaylistFolderCount_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public int MediaBinPlaylistFolderCount {
            get { return mediaBinPlaylistFolderCount_; }
            set {
              mediaBinPlaylistFolderCount_ = value;
            }
          }

          /// <summary>Field number for the "media_bin_playlist_max_depth" field.</summary>
          public const int MediaBinPlaylistMaxDepthFieldNumber = 7;
          private int mediaBinPlaylistMaxDepth_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public int MediaBinPlaylistMaxDepth {
            get { return mediaBinPlaylistMaxDepth_; }
            set {
              mediaBinPlaylistMaxDepth_ = value;
            }
          }

          /// <summary>Field number for the "media_bin_normal_playlist_count" field.</summary>
          public const int MediaBinNormalPlaylistCountFieldNumber = 8;
          private int mediaBinNormalPlaylistCount_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public int MediaBinNormalPlaylistCount {
            get { return mediaBinNormalPlaylistCount_; }
            set {
              mediaBinNormalPlaylistCount_ = value;
            }
          }

          /// <summary>Field number for the "media_bin_smart_playlist_count" field.</summary>
          public const int MediaBinSmartPlaylistCountFieldNumber = 9;
          private int mediaBinSmartPlaylistCount_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public int MediaBinSmartPlaylistCount {
            get { return mediaBinSmartPlaylistCount_; }
            set {
              mediaBinSmartPlaylistCount_ = value;
            }
          }

          /// <summary>Field number for the "media_bin_video_input_count" field.</summary>
          public const int MediaBinVideoInputCountFieldNumber = 10;
          /// <summary>
          /// Field 10, still within the one-byte tag range that covers field numbers 1 to 15.
          /// </summary>
          private int mediaBinVideoInputCount_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public int MediaBinVideoInputCount {
            get { return mediaBinVideoInputCount_; }
            set {
              mediaBinVideoInputCount_ = value;
            }
          }

          /// <summary>Field number for the "audio_bin_playlist_count" field.</summary>
          public const int AudioBinPlaylistCountFieldNumber = 11;
          private int audioBinPlaylistCount_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public int AudioBinPlaylistCount {
            get { return audioBinPlaylistCount_; }
            set {
              audioBinPlaylistCount_ = value;
            }
          }

          /// <summary>Field number for the "audio_bin_playlist_folder_count" field.</summary>
          public const int AudioBinPlaylistFolderCountFieldNumber = 12;
          private int audioBinPlaylistFolderCount_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public int AudioBinPlaylistFolderCount {
            get { return audioBinPlaylistFolderCount_; }
            set {
              audioBinPlaylistFolderCount_ = value;
            }
          }

          /// <summary>Field number for the "audio_bin_playlist_max_depth" field.</summary>
          public const int AudioBinPlaylistMaxDepthFieldNumber = 13;
          private int audioBinPlaylistMaxDepth_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public int AudioBinPlaylistMaxDepth {
            get { return audioBinPlaylistMaxDepth_; }
            set {
              audioBinPlaylistMaxDepth_ = value;
            }
          }

          /// <summary>Field number for the "timer_count" field.</summary>
          public const int TimerCountFieldNumber = 14;
          private int timerCount_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public int TimerCount {
            get { return timerCount_; }
            set {
              timerCount_ = value;
            }
          }

          /// <summary>Field number for the "messages_count" field.</summary>
          public const int MessagesCountFieldNumber = 15;
          private int messagesCount_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public int MessagesCount {
            get { return messagesCount_; }
            set {
              messagesCount_ = value;
            }
          }

          /// <summary>Field number for the "props_count" field.</summary>
          public const int PropsCountFieldNumber = 16;
          /// <summary>
          /// Field 16 is the first whose tag needs two varint bytes: 16&lt;&lt;3 = 128, which no
          /// longer fits in seven bits. Size calculations for PropsCount, StageLayoutCount and
          /// MacrosCount must count two tag bytes, not one.
          /// </summary>
          private int propsCount_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public int PropsCount {
            get { return propsCount_; }
            set {
              propsCount_ = value;
            }
          }

          /// <summary>Field number for the "stage_layout_count" field.</summary>
          public const int StageLayoutCountFieldNumber = 17;
          private int stageLayoutCount_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public int StageLayoutCount {
            get { return stageLayoutCount_; }
            set {
              stageLayoutCount_ = value;
            }
          }

          /// <summary>Field number for the "macros_count" field.</summary>
          public const int MacrosCountFieldNumber = 18;
          /// <summary>
          /// Field 18, the highest number in Content, also encoded with a two-byte tag.
          /// </summary>
          private int macrosCount_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public int MacrosCount {
            get { return macrosCount_; }
            set {
              macrosCount_ = value;
            }
          }

          /// <summary>
          /// Non-Content arguments become null through "as" and are reported unequal.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public override bool Equals(object other) {
            return Equals(other as Content);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public bool Equals(Content other) {
            // Null is never equal; the same instance is equal at once.
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // Compares all eighteen counts in field-number order and returns false on the first
            // mismatch.
            if (LibraryCount != other.LibraryCount) return false;
            if (LibraryPlaylistCount != other.LibraryPlaylistCount) return false;
            if (LibraryPlaylistFolderCount != other.LibraryPlaylistFolderCount) return false;
            if (LibraryPlaylistMaxDepth != other.LibraryPlaylistMaxDepth) return false;
            if (MediaBinTotalPlaylistCount != other.MediaBinTotalPlaylistCount) return false;
            if (MediaBinPlaylistFolderCount != other.MediaBinPlaylistFolderCount) return false;
            if (MediaBinPlaylistMaxDepth != other.MediaBinPlaylistMaxDepth) return false;
            if (MediaBinNormalPlaylistCount != other.MediaBinNormalPlaylistCount) return false;
            if (MediaBinSmartPlaylistCount != other.MediaBinSmartPlaylistCount) return false;
            if (MediaBinVideoInputCount != other.MediaBinVideoInputCount) return false;
            if (AudioBinPlaylistCount != other.AudioBinPlaylistCount) return false;
            if (AudioBinPlaylistFolderCount != other.AudioBinPlaylistFolderCount) return false;
            if (AudioBinPlaylistMaxDepth != other.AudioBinPlaylistMaxDepth) return false;
            if (TimerCount != other.TimerCount) return false;
            if (MessagesCount != other.MessagesCount) return false;
            if (PropsCount != other.PropsCount) return false;
            if (StageLayoutCount != other.StageLayoutCount) return false;
            if (MacrosCount != other.MacrosCount) return false;
            // Unknown fields take part, so otherwise identical counts differ if only one message
            // carried an unrecognised tag.
            return Equals(_unknownFields, other._unknownFields);
          }
        }
      }

    }
  }
  #endregion
}
}

#endregion Designer generated code
