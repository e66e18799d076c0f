/*
 * Defines protobuf message classes that hold plain int32 counters: Content, Themes and Macro
 * nested under Analytics.Startup, and the fields of ClearGroup. Each class turns its counters into
 * protobuf wire bytes and back. For output, CalculateSize reports the byte length and WriteTo
 * emits the bytes; the two must agree field for field. For input, the static Parser builds an
 * empty instance and fills it through MergeFrom(CodedInputStream). MergeFrom(other) combines two
 * instances in memory. Counters equal to zero are never written, and tags a class does not
 * recognise are kept in _unknownFields so they survive a read-then-write round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace Pro.SerializationInterop.AlraDor {
  public sealed partial class Analytics : pb::IMessage<Analytics>, pb::IDeepCloneable<Analytics> {
    public static partial class Types {
      public sealed partial class Startup : pb::IMessage<Startup>, pb::IDeepCloneable<Startup> {
        public static partial class Types {
          public sealed partial class Content : pb::IMessage<Content>, pb::IDeepCloneable<Content> {
            /// <summary>
            /// The factory lambda gives every parse its own fresh Content, so parsed messages never
            /// share state through the parser.
            /// </summary>
            private static readonly pb::MessageParser<Content> _parser = new pb::MessageParser<Content>(() => new Content());

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override int GetHashCode() {
              // The hash starts at 1 and XORs in only non-zero counters, so a message with every
              // counter at zero and no unknown fields hashes to 1.
              int hash = 1;
              // Zero counters are skipped here just as WriteTo skips them, so an unset counter and
              // one set to zero give the same hash.
              if (LibraryCount != 0) hash ^= LibraryCount.GetHashCode();
              if (LibraryPlaylistCount != 0) hash ^= LibraryPlaylistCount.GetHashCode();
              if (LibraryPlaylistFolderCount != 0) hash ^= LibraryPlaylistFolderCount.GetHashCode();
              if (LibraryPlaylistMaxDepth != 0) hash ^= LibraryPlaylistMaxDepth.GetHashCode();
              if (MediaBinTotalPlaylistCount != 0) hash ^= MediaBinTotalPlaylistCount.GetHashCode();
              if (MediaBinPlaylistFolderCount != 0) hash ^= MediaBinPlaylistFolderCount.GetHashCode();
              if (MediaBinPlaylistMaxDepth != 0) hash ^= MediaBinPlaylistMaxDepth.GetHashCode();
              if (MediaBinNormalPlaylistCount != 0) hash ^= MediaBinNormalPlaylistCount.GetHashCode();
              if (MediaBinSmartPlaylistCount != 0) hash ^= MediaBinSmartPlaylistCount.GetHashCode();
              if (MediaBinVideoInputCount != 0) hash ^= MediaBinVideoInputCount.GetHashCode();
              if (AudioBinPlaylistCount != 0) hash ^= AudioBinPlaylistCount.GetHashCode();
              if (AudioBinPlaylistFolderCount != 0) hash ^= AudioBinPlaylistFolderCount.GetHashCode();
              if (AudioBinPlaylistMaxDepth != 0) hash ^= AudioBinPlaylistMaxDepth.GetHashCode();
              if (TimerCount != 0) hash ^= TimerCount.GetHashCode();
              if (MessagesCount != 0) hash ^= MessagesCount.GetHashCode();
              if (PropsCount != 0) hash ^= PropsCount.GetHashCode();
              if (StageLayoutCount != 0) hash ^= StageLayoutCount.GetHashCode();
              if (MacrosCount != 0) hash ^= MacrosCount.GetHashCode();
              // Unknown fields take part in the hash, matching equality, so two messages with the
              // same known counters but different unknown data normally hash differently.
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override string ToString() {
              // Renders the message as JSON text for logging and debugging. The output is not the
              // wire form.
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void WriteTo(pb::CodedOutputStream output) {
              // Proto3 scalars are written only when non-zero. A zero counter adds no bytes and
              // reads back as the default 0. Tag 8 is field 1 shifted left three bits with wire
              // type 0 (varint).
              if (LibraryCount != 0) {
                output.WriteRawTag(8);
                output.WriteInt32(LibraryCount);
              }
              if (LibraryPlaylistCount != 0) {
                output.WriteRawTag(16);
                output.WriteInt32(LibraryPlaylistCount);
              }
              if (LibraryPlaylistFolderCount != 0) {
                output.WriteRawTag(24);
                output.WriteInt32(LibraryPlaylistFolderCount);
              }
              if (LibraryPlaylistMaxDepth != 0) {
                output.WriteRawTag(32);
                output.WriteInt32(LibraryPlaylistMaxDepth);
              }
              if (MediaBinTotalPlaylistCount != 0) {
                output.WriteRawTag(40);
                output.WriteInt32(MediaBinTotalPlaylistCount);
              }
              if (MediaBinPlaylistFolderCount != 0) {
                output.WriteRawTag(48);
                output.WriteInt32(MediaBinPlaylistFolderCount);
              }
              if (MediaBinPlaylistMaxDepth != 0) {
                output.WriteRawTag(56);
                output.WriteInt32(MediaBinPlaylistMaxDepth);
              }
              if (MediaBinNormalPlaylistCount != 0) {
                output.WriteRawTag(64);
                output.WriteInt32(MediaBinNormalPlaylistCount);
              }
              if (MediaBinSmartPlaylistCount != 0) {
                output.WriteRawTag(72);
                output.WriteInt32(MediaBinSmartPlaylistCount);
              }
              if (MediaBinVideoInputCount != 0) {
                output.WriteRawTag(80);
                output.WriteInt32(MediaBinVideoInputCount);
              }
              if (AudioBinPlaylistCount != 0) {
                output.WriteRawTag(88);
                output.WriteInt32(AudioBinPlaylistCount);
              }
              if (AudioBinPlaylistFolderCount != 0) {
                output.WriteRawTag(96);
                output.WriteInt32(AudioBinPlaylistFolderCount);
              }
              if (AudioBinPlaylistMaxDepth != 0) {
                output.WriteRawTag(104);
                output.WriteInt32(AudioBinPlaylistMaxDepth);
              }
              if (TimerCount != 0) {
                output.WriteRawTag(112);
                output.WriteInt32(TimerCount);
              }
              if (MessagesCount != 0) {
                output.WriteRawTag(120);
                output.WriteInt32(MessagesCount);
              }
              if (PropsCount != 0) {
                // Field 16 gives tag 16<<3 = 128, which needs two varint bytes: 0x80 with the
                // continuation bit, then 0x01. That is why this tag and the next two are written
                // as byte pairs, and why CalculateSize adds 2 for them.
                output.WriteRawTag(128, 1);
                output.WriteInt32(PropsCount);
              }
              if (StageLayoutCount != 0) {
                output.WriteRawTag(136, 1);
                output.WriteInt32(StageLayoutCount);
              }
              if (MacrosCount != 0) {
                output.WriteRawTag(144, 1);
                output.WriteInt32(MacrosCount);
              }
              // Unknown fields are written after all known fields, so bytes kept from an earlier
              // parse go back out unchanged.
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int CalculateSize() {
              // The total must equal exactly what WriteTo emits, because callers use it to size
              // buffers and length prefixes. Any field added to WriteTo must also be added here.
              int size = 0;
              if (LibraryCount != 0) {
                // One tag byte plus the varint length of the value. For example, LibraryCount =
                // 300 encodes as 0xAC 0x02, so it adds 1 + 2 = 3 bytes. A negative value is
                // sign-extended to a 10-byte varint, so it adds 11.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(LibraryCount);
              }
              if (LibraryPlaylistCount != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(LibraryPlaylistCount);
              }
              if (LibraryPlaylistFolderCount != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(LibraryPlaylistFolderCount);
              }
              if (LibraryPlaylistMaxDepth != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(LibraryPlaylistMaxDepth);
              }
              if (MediaBinTotalPlaylistCount != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(MediaBinTotalPlaylistCount);
              }
              if (MediaBinPlaylistFolderCount != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(MediaBinPlaylistFolderCount);
              }
              if (MediaBinPlaylistMaxDepth != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(MediaBinPlaylistMaxDepth);
              }
              if (MediaBinNormalPlaylistCount != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(MediaBinNormalPlaylistCount);
              }
              if (MediaBinSmartPlaylistCount != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(MediaBinSmartPlaylistCount);
              }
              if (MediaBinVideoInputCount != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(MediaBinVideoInputCount);
              }
              if (AudioBinPlaylistCount != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(AudioBinPlaylistCount);
              }
              if (AudioBinPlaylistFolderCount != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(AudioBinPlaylistFolderCount);
              }
              if (AudioBinPlaylistMaxDepth != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(AudioBinPlaylistMaxDepth);
              }
              if (TimerCount != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(TimerCount);
              }
              if (MessagesCount != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(MessagesCount);
              }
              if (PropsCount != 0) {
                // Fields 16 to 18 have two-byte tags (see WriteTo). For example, PropsCount = 5
                // adds 2 + 1 = 3 bytes.
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(PropsCount);
              }
              if (StageLayoutCount != 0) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(StageLayoutCount);
              }
              if (MacrosCount != 0) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(MacrosCount);
              }
              if (_unknownFields != null) {
                // Adds the length of any kept unknown fields, which WriteTo also emits.
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(Content other) {
              // Merging null is a no-op and leaves every counter and the unknown fields as they
              // are.
              if (other == null) {
                return;
              }
              // Only non-zero counters in other overwrite this one. A zero in other cannot clear a
              // value already set here, because zero means "not present" in proto3.
              if (other.LibraryCount != 0) {
                LibraryCount = other.LibraryCount;
              }
              if (other.LibraryPlaylistCount != 0) {
                LibraryPlaylistCount = other.LibraryPlaylistCount;
              }
              if (other.LibraryPlaylistFolderCount != 0) {
                LibraryPlaylistFolderCount = other.LibraryPlaylistFolderCount;
              }
              if (other.LibraryPlaylistMaxDepth != 0) {
                LibraryPlaylistMaxDepth = other.LibraryPlaylistMaxDepth;
              }
              if (other.MediaBinTotalPlaylistCount != 0) {
                MediaBinTotalPlaylistCount = other.MediaBinTotalPlaylistCount;
              }
              if (other.MediaBinPlaylistFolderCount != 0) {
                MediaBinPlaylistFolderCount = other.MediaBinPlaylistFolderCount;
              }
              if (other.MediaBinPlaylistMaxDepth != 0) {
                MediaBinPlaylistMaxDepth = other.MediaBinPlaylistMaxDepth;
              }
              if (other.MediaBinNormalPlaylistCount != 0) {
                MediaBinNormalPlaylistCount = other.MediaBinNormalPlaylistCount;
              }
              if (other.MediaBinSmartPlaylistCount != 0) {
                MediaBinSmartPlaylistCount = other.MediaBinSmartPlaylistCount;
              }
              if (other.MediaBinVideoInputCount != 0) {
                MediaBinVideoInputCount = other.MediaBinVideoInputCount;
              }
              if (other.AudioBinPlaylistCount != 0) {
                AudioBinPlaylistCount = other.AudioBinPlaylistCount;
              }
              if (other.AudioBinPlaylistFolderCount != 0) {
                AudioBinPlaylistFolderCount = other.AudioBinPlaylistFolderCount;
              }
              if (other.AudioBinPlaylistMaxDepth != 0) {
                AudioBinPlaylistMaxDepth = other.AudioBinPlaylistMaxDepth;
              }
              if (other.TimerCount != 0) {
                TimerCount = other.TimerCount;
              }
              if (other.MessagesCount != 0) {
                MessagesCount = other.MessagesCount;
              }
              if (other.PropsCount != 0) {
                PropsCount = other.PropsCount;
              }
              if (other.StageLayoutCount != 0) {
                StageLayoutCount = other.StageLayoutCount;
              }
              if (other.MacrosCount != 0) {
                MacrosCount = other.MacrosCount;
              }
              // Unknown fields from both messages are combined rather than replaced, so data this
              // class does not understand is kept from each side.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              // ReadTag returns 0 at the end of the input, which ends the loop. Each non-zero tag
              // is dispatched and its value consumed before the next tag is read.
              while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                  default:
                    // An unrecognised tag is stored with its value in _unknownFields instead of
                    // being dropped, so it can be re-emitted by WriteTo.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 8: {
                    // If the same tag appears more than once, each read overwrites the last, so
                    // the last occurrence in the stream wins.
                    LibraryCount = input.ReadInt32();
                    break;
                  }
                  case 16: {
                    LibraryPlaylistCount = input.ReadInt32();
                    break;
                  }
                  case 24: {
                    LibraryPlaylistFolderCount = input.ReadInt32();
                    break;
                  }
                  case 32: {
                    LibraryPlaylistMaxDepth = input.ReadInt32();
                    break;
                  }
                  case 40: {
                    MediaBinTotalPlaylistCount = input.ReadInt32();
                    break;
                  }
                  case 48: {
                    MediaBinPlaylistFolderCount = input.ReadInt32();
                    break;
                  }
                  case 56: {
                    MediaBinPlaylistMaxDepth = input.ReadInt32();
                    break;
                  }
                  case 64: {
                    MediaBinNormalPlaylistCount = input.ReadInt32();
                    break;
                  }
                  case 72: {
                    MediaBinSmartPlaylistCount = input.ReadInt32();
                    break;
                  }
                  case 80: {
                    MediaBinVideoInputCount = input.ReadInt32();
                    break;
                  }
                  case 88: {
                    AudioBinPlaylistCount = input.ReadInt32();
                    break;
                  }
                  case 96: {
                    AudioBinPlaylistFolderCount = input.ReadInt32();
                    break;
                  }
                  case 104: {
                    AudioBinPlaylistMaxDepth = input.ReadInt32();
                    break;
                  }
                  case 112: {
                    TimerCount = input.ReadInt32();
                    break;
                  }
                  case 120: {
                    MessagesCount = input.ReadInt32();
                    break;
                  }
                  // The switch matches the decoded tag value, not the raw bytes. The pair 0x80
                  // 0x01 written by WriteTo decodes to 128, which is field 16 with wire type 0.
                  case 128: {
                    PropsCount = input.ReadInt32();
                    break;
                  }
                  case 136: {
                    StageLayoutCount = input.ReadInt32();
                    break;
                  }
                  case 144: {
                    MacrosCount = input.ReadInt32();
                    break;
                  }
                }
              }
            }

          }
          public sealed partial class Themes : pb::IMessage<Themes>, pb::IDeepCloneable<Themes> {
            /// <summary>
            /// As in Content, the factory creates a new Themes for each parse.
            /// </summary>
            private static readonly pb::MessageParser<Themes> _parser = new pb::MessageParser<Themes>(() => new Themes());
            /// <summary>
            /// Stays null until a parse meets an unrecognised tag or a merge brings unknown fields
            /// in. The Clone, merge, hash and write paths below all allow for null.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pb::MessageParser<Themes> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pbr::MessageDescriptor Descriptor {
              // Index 11 follows the order in which the nested messages are declared under Startup
              // in the schema. Reordering them there shifts this index and the one in Macro.
              get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Descriptor.NestedTypes[11]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              // The explicit interface member returns the same static descriptor, so reflection
              // through IMessage and direct static access agree.
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public Themes() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public Themes(Themes other) : this() {
              // The four counters are value types, so a plain assignment gives the copy
              // independent values.
              themeCount_ = other.themeCount_;
              themeFolderCount_ = other.themeFolderCount_;
              themeFolderMaxDepth_ = other.themeFolderMaxDepth_;
              themeSlidesCount_ = other.themeSlidesCount_;
              // The unknown fields are cloned rather than shared, so merging into the copy later
              // does not change the source's unknown-field set.
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public Themes Clone() {
              // Delegates to the copy constructor. The result equals this instance but is a
              // separate object.
              return new Themes(this);
            }

            /// <summary>Field number for the "theme_count" field.</summary>
            public const int ThemeCountFieldNumber = 1;
            /// <summary>
            /// Defaults to 0, which the serializer treats as absent.
            /// </summary>
            private int themeCount_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int ThemeCount {
              get { return themeCount_; }
              set {
                // Any int is accepted, including negatives. A negative value is still written,
                // costing a 10-byte varint plus its tag.
                themeCount_ = value;
              }
            }

            /// <summary>Field number for the "theme_folder_count" field.</summary>
            public const int ThemeFolderCountFieldNumber = 2;
            private int themeFolderCount_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int ThemeFolderCount {
              get { return themeFolderCount_; }
              set {
                themeFolderCount_ = value;
              }
            }

            /// <summary>Field number for the "theme_folder_max_depth" field.</summary>
            public const int ThemeFolderMaxDepthFieldNumber = 3;
            private int themeFolderMaxDepth_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int ThemeFolderMaxDepth {
              get { return themeFolderMaxDepth_; }
              set {
                themeFolderMaxDepth_ = value;
              }
            }

            /// <summary>Field number for the "theme_slides_count" field.</summary>
            public const int ThemeSlidesCountFieldNumber = 4;
            private int themeSlidesCount_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int ThemeSlidesCount {
              get { return themeSlidesCount_; }
              set {
                themeSlidesCount_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override bool Equals(object other) {
              // Any object that is not a Themes becomes null through the as cast, so comparing
              // with another type or with null returns false.
              return Equals(other as Themes);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool Equals(Themes other) {
              // A null argument is never equal, even when every counter here is zero.
              if (ReferenceEquals(other, null)) {
                return false;
              }
              // Same reference is equal at once, without comparing the fields.
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Counters are compared one by one, and the first difference returns false.
              if (ThemeCount != other.ThemeCount) return false;
              if (ThemeFolderCount != other.ThemeFolderCount) return false;
              if (ThemeFolderMaxDepth != other.ThemeFolderMaxDepth) return false;
              if (ThemeSlidesCount != other.ThemeSlidesCount) return false;
              // Equality also needs matching unknown fields. The static object.Equals handles the
              // case where one or both sets are null.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override int GetHashCode() {
              int hash = 1;
              // Same scheme as Content: the hash starts at 1 and XORs in only non-zero counters,
              // so the hash stays consistent with Equals.
              if (ThemeCount != 0) hash ^= ThemeCount.GetHashCode();
              if (ThemeFolderCount != 0) hash ^= ThemeFolderCount.GetHashCode();
              if (ThemeFolderMaxDepth != 0) hash ^= ThemeFolderMaxDepth.GetHashCode();
              if (ThemeSlidesCount != 0) hash ^= ThemeSlidesCount.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void WriteTo(pb::CodedOutputStream output) {
              // Tags 8, 16, 24 and 32 are fields 1 to 4 with varint wire type. Each fits in one
              // byte, so CalculateSize counts 1 byte per tag.
              if (ThemeCount != 0) {
                output.WriteRawTag(8);
                output.WriteInt32(ThemeCount);
              }
              if (ThemeFolderCount != 0) {
                output.WriteRawTag(16);
                output.WriteInt32(ThemeFolderCount);
              }
              if (ThemeFolderMaxDepth != 0) {
                output.WriteRawTag(24);
                output.WriteInt32(ThemeFolderMaxDepth);
              }
              if (ThemeSlidesCount != 0) {
                output.WriteRawTag(32);
                output.WriteInt32(ThemeSlidesCount);
              }
              // Kept unknown fields come last, after the known counters.
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int CalculateSize() {
              int size = 0;
              // Each non-zero counter costs one tag byte plus its varint length. For example,
              // ThemeCount = 3 and ThemeSlidesCount = 200 give (1+1) + (1+2) = 5 bytes.
              if (ThemeCount != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(ThemeCount);
              }
              if (ThemeFolderCount != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(ThemeFolderCount);
              }
              if (ThemeFolderMaxDepth != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(ThemeFolderMaxDepth);
              }
              if (ThemeSlidesCount != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(ThemeSlidesCount);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(Themes other) {
              // Merging null leaves this instance unchanged.
              if (other == null) {
                return;
              }
              // As in Content, a zero in other never resets a counter here. Only non-zero values
              // are copied over.
              if (other.ThemeCount != 0) {
                ThemeCount = other.ThemeCount;
              }
              if (other.ThemeFolderCount != 0) {
                ThemeFolderCount = other.ThemeFolderCount;
              }
              if (other.ThemeFolderMaxDepth != 0) {
                ThemeFolderMaxDepth = other.ThemeFolderMaxDepth;
              }
              if (other.ThemeSlidesCount != 0) {
                ThemeSlidesCount = other.ThemeSlidesCount;
              }
              // Unknown fields from other are added to this instance's own set.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              // Reads tags until ReadTag returns 0 at the end of the input.
              while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                  default:
                    // Unrecognised tags, including a known field number sent with another wire
                    // type, are kept with their values in _unknownFields.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 8: {
                    ThemeCount = input.ReadInt32();
                    break;
                  }
                  case 16: {
                    ThemeFolderCount = input.ReadInt32();
                    break;
                  }
                  case 24: {
                    ThemeFolderMaxDepth = input.ReadInt32();
                    break;
                  }
                  // Field 4. A repeated occurrence overwrites the earlier value.
                  case 32: {
                    ThemeSlidesCount = input.ReadInt32();
                    break;
                  }
                }
              }
            }

          }
          public sealed partial class Macro : pb::IMessage<Macro>, pb::IDeepCloneable<Macro> {
            /// <summary>
            /// Each parse through this parser starts from a new empty Macro.
            /// </summary>
            private static readonly pb::MessageParser<Macro> _parser = new pb::MessageParser<Macro>(() => new Macro());
            /// <summary>
            /// Null until an unknown tag is read or merged in.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pb::MessageParser<Macro> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pbr::MessageDescriptor Descriptor {
              // This is index 12 in the Startup nested-type order, and it moves if that order
              // changes.
              get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Descriptor.NestedTypes[12]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              // Returns the same descriptor as the static property, for code that only holds an
              // IMessage.
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public Macro() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public Macro(Macro other) : this() {
              // The single counter is copied by value, and the unknown fields are cloned so the
              // two instances stay independent.
              triggerOnStartupCount_ = other.triggerOnStartupCount_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public Macro Clone() {
              // Returns a separate Macro equal to this one.
              return new Macro(this);
            }

            /// <summary>Field number for the "trigger_on_startup_count" field.</summary>
            public const int TriggerOnStartupCountFieldNumber = 1;
            private int triggerOnStartupCount_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int TriggerOnStartupCount {
              // 0 means not set, and such a value is left out of the wire form.
              get { return triggerOnStartupCount_; }
              set {
                triggerOnStartupCount_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override bool Equals(object other) {
              // Non-Macro arguments and null come out of the cast as null, so the result is false.
              return Equals(other as Macro);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool Equals(Macro other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // With one counter, equality comes down to this comparison plus the unknown fields.
              if (TriggerOnStartupCount != other.TriggerOnStartupCount) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override int GetHashCode() {
              int hash = 1;
              // A zero counter adds nothing, so a default Macro with no unknown fields hashes to
              // 1.
              if (TriggerOnStartupCount != 0) hash ^= TriggerOnStartupCount.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void WriteTo(pb::CodedOutputStream output) {
              // Tag 8 is field 1 with varint wire type. Nothing is written when the counter is
              // zero, so a default Macro serializes to zero bytes.
              if (TriggerOnStartupCount != 0) {
                output.WriteRawTag(8);
                output.WriteInt32(TriggerOnStartupCount);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int CalculateSize() {
              int size = 0;
              // For example, TriggerOnStartupCount = 1 gives 1 + 1 = 2 bytes, while -1 gives 1 +
              // 10 = 11 bytes because negatives are sign-extended.
              if (TriggerOnStartupCount != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(TriggerOnStartupCount);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(Macro other) {
              // A null source is ignored.
              if (other == null) {
                return;
              }
              // A zero in other does not overwrite a value already set here.
              if (other.TriggerOnStartupCount != 0) {
                TriggerOnStartupCount = other.TriggerOnStartupCount;
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              // The loop ends when ReadTag returns 0 at the end of the input.
              while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                  default:
                    // Any tag other than 8 is kept in _unknownFields rather than lost.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 8: {
                    // The last occurrence of tag 8 in the stream decides the final value.
                    TriggerOnStartupCount = input.ReadInt32();
                    break;
                  }
                }
              }
            }

          }
          public sealed partial class ClearGroup : pb::IMessage<ClearGroup>, pb::IDeepCloneable<ClearGroup> {
            /// <summary>
            /// Holds unrecognised wire data for this message, as in the other classes.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;

            /// <summary>
            /// Field numbers 1 to 5 would give one-byte varint tags 8, 16, 24, 32 and 40. These
            /// constants must stay in step with the schema's numbering.
            /// </summary>
            public const int ClearGroupCountFieldNumber = 1;
            private int clearGroupCount_;

            public const int HiddenClearGroupCountFieldNumber = 2;
            private int hiddenClearGroupCount_;

            public const int DefaultIconCountFieldNumber = 3;
            private int defaultIconCount_;

            public const int CustomIconCountFieldNumber = 4;
            private int customIconCount_;

            public const int IconTintCountFieldNumber = 5;
            private int iconTintCount_;

            /// <summary>
            /// Exposes the shared parser used to read ClearGroup instances from wire bytes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pb::MessageParser<ClearGroup> Parser { get { return _parser; } }
          }
        }
      }
    }
  }
}

#endregion
