/*
 * Holds one message of 23 integer counters and one boolean flag, and writes it in the protobuf
 * binary wire format. Each value sits in a plain backing field behind a property. The copy
 * constructor and Clone duplicate every value together with any unrecognized fields. Equals,
 * GetHashCode, WriteTo and CalculateSize all walk the same fields in field-number order, and the
 * last three skip any field that holds its default of zero or false. CalculateSize must report
 * exactly the bytes WriteTo emits, so any change to how one field is encoded has to be made in
 * both methods. The static Parser and Descriptor tie the type to the protobuf library's parsing
 * and reflection.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Pro.SerializationInterop.AlraDor.Analytics {
  public sealed partial class Startup {
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class Content : pb::IMessage<Content> {
        /// <summary>
        /// Holds fields from the input whose numbers this type does not declare, so they can be
        /// carried through unchanged. It may be null, and every method below checks for null before
        /// using it.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>
        /// Returns the static parser instance that the protobuf library uses to build Content
        /// values from bytes or streams.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<Content> Parser { get { return _parser; } }

        /// <summary>
        /// Reflection metadata for this message, taken from the descriptor of the enclosing Startup
        /// message rather than built here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The index must equal this message's position in Startup's list of nested message
          // types. If nested types are reordered without updating it, reflection and JSON
          // formatting would describe the wrong message.
          get { return global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Descriptor.NestedTypes[10]; }
        }

        /// <summary>
        /// Explicit IMessage implementation that forwards to the static Descriptor, so code holding
        /// only the interface sees the same metadata.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Leaves every counter at 0, the flag at false and the unknown-field set null, which is
        /// the state that WriteTo turns into zero bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Content() {
        }

        /// <summary>
        /// Copies all 24 values from other; they are ints and a bool, so each is copied by value
        /// and the two instances share no mutable state through them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Content(Content other) : this() {
          // Passing a null other throws a NullReferenceException here, because nothing guards the
          // first field access.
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
          propsAutoClearCount_ = other.propsAutoClearCount_;
          propCollectionsCount_ = other.propCollectionsCount_;
          propCollectionsSinglePropEnabledCount_ = other.propCollectionsSinglePropEnabledCount_;
          stageLayoutCount_ = other.stageLayoutCount_;
          macrosCount_ = other.macrosCount_;
          macrosCollectionsCount_ = other.macrosCollectionsCount_;
          macrosCustomIcons_ = other.macrosCustomIcons_;
          ubiquitousShowDirectory_ = other.ubiquitousShowDirectory_;
          // Unknown fields go through UnknownFieldSet.Clone rather than plain reference
          // assignment, unlike the value-typed fields above.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Returns a new instance built by the copy constructor, so Equals between the original and
        /// the clone is true until either one is changed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Content Clone() {
          return new Content(this);
        }

        /// <summary>
        /// Field numbers fix the wire tag: tag = number &lt;&lt; 3 | 0 for varint fields, so field
        /// 1 is written as the single byte 8.
        /// </summary>
        public const int LibraryCountFieldNumber = 1;
        /// <summary>
        /// The default of 0 is treated as absent: WriteTo, CalculateSize and GetHashCode all ignore
        /// it.
        /// </summary>
        private int libraryCount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int LibraryCount {
          get { return libraryCount_; }
          // Accepts any int without checks; a negative value is still serialized, as a 10-byte
          // varint.
          set {
            libraryCount_ = value;
          }
        }

        /// <summary>
        /// Field 2 gives tag 2 &lt;&lt; 3 = 16, the byte WriteTo emits before this value.
        /// </summary>
        public const int LibraryPlaylistCountFieldNumber = 2;
        private int libraryPlaylistCount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int LibraryPlaylistCount {
          get { return libraryPlaylistCount_; }
          set {
            libraryPlaylistCount_ = value;
          }
        }

        public const int LibraryPlaylistFolderCountFieldNumber = 3;
        private int libraryPlaylistFolderCount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int LibraryPlaylistFolderCount {
          get { return libraryPlaylistFolderCount_; }
          set {
            libraryPlaylistFolderCount_ = value;
          }
        }

        /// <summary>
        /// Like the other depth and count fields, this is a plain int with no range enforced by
        /// this type.
        /// </summary>
        public const int LibraryPlaylistMaxDepthFieldNumber = 4;
        private int libraryPlaylistMaxDepth_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int LibraryPlaylistMaxDepth {
          get { return libraryPlaylistMaxDepth_; }
          set {
            libraryPlaylistMaxDepth_ = value;
          }
        }

        public const int MediaBinTotalPlaylistCountFieldNumber = 5;
        private int mediaBinTotalPlaylistCount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int MediaBinTotalPlaylistCount {
          get { return mediaBinTotalPlaylistCount_; }
          set {
            mediaBinTotalPlaylistCount_ = value;
          }
        }

        public const int MediaBinPlaylistFolderCountFieldNumber = 6;
        private int mediaBinPlaylistFolderCount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int MediaBinPlaylistFolderCount {
          get { return mediaBinPlaylistFolderCount_; }
          set {
            mediaBinPlaylistFolderCount_ = value;
          }
        }

        public const int MediaBinPlaylistMaxDepthFieldNumber = 7;
        private int mediaBinPlaylistMaxDepth_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int MediaBinPlaylistMaxDepth {
          get { return mediaBinPlaylistMaxDepth_; }
          set {
            mediaBinPlaylistMaxDepth_ = value;
          }
        }

        public const int MediaBinNormalPlaylistCountFieldNumber = 8;
        private int mediaBinNormalPlaylistCount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int MediaBinNormalPlaylistCount {
          get { return mediaBinNormalPlaylistCount_; }
          set {
            mediaBinNormalPlaylistCount_ = value;
          }
        }

        public const int MediaBinSmartPlaylistCountFieldNumber = 9;
        private int mediaBinSmartPlaylistCount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int MediaBinSmartPlaylistCount {
          get { return mediaBinSmartPlaylistCount_; }
          set {
            mediaBinSmartPlaylistCount_ = value;
          }
        }

        /// <summary>
        /// Field 10 gives tag 80, since 10 &lt;&lt; 3 = 80.
        /// </summary>
        public const int MediaBinVideoInputCountFieldNumber = 10;
        private int mediaBinVideoInputCount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int MediaBinVideoInputCount {
          get { return mediaBinVideoInputCount_; }
          set {
            mediaBinVideoInputCount_ = value;
          }
        }

        public const int AudioBinPlaylistCountFieldNumber = 11;
        private int audioBinPlaylistCount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int AudioBinPlaylistCount {
          get { return audioBinPlaylistCount_; }
          set {
            audioBinPlaylistCount_ = value;
          }
        }

        public const int AudioBinPlaylistFolderCountFieldNumber = 12;
        private int audioBinPlaylistFolderCount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int AudioBinPlaylistFolderCount {
          get { return audioBinPlaylistFolderCount_; }
          set {
            audioBinPlaylistFolderCount_ = value;
          }
        }

        public const int AudioBinPlaylistMaxDepthFieldNumber = 13;
        private int audioBinPlaylistMaxDepth_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int AudioBinPlaylistMaxDepth {
          get { return audioBinPlaylistMaxDepth_; }
          set {
            audioBinPlaylistMaxDepth_ = value;
          }
        }

        public const int TimerCountFieldNumber = 14;
        private int timerCount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int TimerCount {
          get { return timerCount_; }
          set {
            timerCount_ = value;
          }
        }

        /// <summary>
        /// Field 15 is the highest number whose tag, 15 &lt;&lt; 3 = 120, still fits in one varint
        /// byte.
        /// </summary>
        public const int MessagesCountFieldNumber = 15;
        private int messagesCount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int MessagesCount {
          get { return messagesCount_; }
          set {
            messagesCount_ = value;
          }
        }

        /// <summary>
        /// From field 16 on, the tag is 128 or more and needs two varint bytes, which is why
        /// WriteTo writes two raw bytes and CalculateSize adds 2 for these fields.
        /// </summary>
        public const int PropsCountFieldNumber = 16;
        private int propsCount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int PropsCount {
          get { return propsCount_; }
          set {
            propsCount_ = value;
          }
        }

        public const int PropsAutoClearCountFieldNumber = 17;
        private int propsAutoClearCount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int PropsAutoClearCount {
          get { return propsAutoClearCount_; }
          set {
            propsAutoClearCount_ = value;
          }
        }

        public const int PropCollectionsCountFieldNumber = 18;
        private int propCollectionsCount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int PropCollectionsCount {
          get { return propCollectionsCount_; }
          set {
            propCollectionsCount_ = value;
          }
        }

        public const int PropCollectionsSinglePropEnabledCountFieldNumber = 19;
        private int propCollectionsSinglePropEnabledCount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int PropCollectionsSinglePropEnabledCount {
          get { return propCollectionsSinglePropEnabledCount_; }
          set {
            propCollectionsSinglePropEnabledCount_ = value;
          }
        }

        public const int StageLayoutCountFieldNumber = 20;
        private int stageLayoutCount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int StageLayoutCount {
          get { return stageLayoutCount_; }
          set {
            stageLayoutCount_ = value;
          }
        }

        public const int MacrosCountFieldNumber = 21;
        private int macrosCount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int MacrosCount {
          get { return macrosCount_; }
          set {
            macrosCount_ = value;
          }
        }

        public const int MacrosCollectionsCountFieldNumber = 22;
        private int macrosCollectionsCount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int MacrosCollectionsCount {
          get { return macrosCollectionsCount_; }
          set {
            macrosCollectionsCount_ = value;
          }
        }

        /// <summary>
        /// Stored and encoded as an int like the count fields above it.
        /// </summary>
        public const int MacrosCustomIconsFieldNumber = 23;
        private int macrosCustomIcons_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int MacrosCustomIcons {
          get { return macrosCustomIcons_; }
          set {
            macrosCustomIcons_ = value;
          }
        }

        /// <summary>
        /// Field 24, the only boolean, gives tag 24 &lt;&lt; 3 = 192, written as the two bytes 192,
        /// 1.
        /// </summary>
        public const int UbiquitousShowDirectoryFieldNumber = 24;
        /// <summary>
        /// False is the default and, like zero for the ints, is never written.
        /// </summary>
        private bool ubiquitousShowDirectory_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool UbiquitousShowDirectory {
          get { return ubiquitousShowDirectory_; }
          set {
            ubiquitousShowDirectory_ = value;
          }
        }

        /// <summary>
        /// The as cast yields null for a non-Content argument, which the typed overload then
        /// reports as not equal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Content);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(Content other) {
          // A null argument is never equal, even though this instance may hold only default
          // values.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // The same reference is equal without comparing the 24 fields.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Every field is compared, zeros included. The first difference returns false, so the
          // comparison order affects only speed, not the result.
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
          if (PropsAutoClearCount != other.PropsAutoClearCount) return false;
          if (PropCollectionsCount != other.PropCollectionsCount) return false;
          if (PropCollectionsSinglePropEnabledCount != other.PropCollectionsSinglePropEnabledCount) return false;
          if (StageLayoutCount != other.StageLayoutCount) return false;
          if (MacrosCount != other.MacrosCount) return false;
          if (MacrosCollectionsCount != other.MacrosCollectionsCount) return false;
          if (MacrosCustomIcons != other.MacrosCustomIcons) return false;
          if (UbiquitousShowDirectory != other.UbiquitousShowDirectory) return false;
          // The static object.Equals is true when both sets are null, false when only one is, and
          // otherwise defers to the set's own Equals. Two messages with the same known fields but
          // different unknown fields are therefore unequal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in each non-default field. Int32.GetHashCode returns the value
          // itself, so a message with only LibraryCount = 3 hashes to 1 ^ 3 = 2.
          int hash = 1;
          // Skipping zeros keeps the hash in line with Equals, because a zero field contributes
          // nothing either way.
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
          if (PropsAutoClearCount != 0) hash ^= PropsAutoClearCount.GetHashCode();
          if (PropCollectionsCount != 0) hash ^= PropCollectionsCount.GetHashCode();
          if (PropCollectionsSinglePropEnabledCount != 0) hash ^= PropCollectionsSinglePropEnabledCount.GetHashCode();
          if (StageLayoutCount != 0) hash ^= StageLayoutCount.GetHashCode();
          if (MacrosCount != 0) hash ^= MacrosCount.GetHashCode();
          if (MacrosCollectionsCount != 0) hash ^= MacrosCollectionsCount.GetHashCode();
          if (MacrosCustomIcons != 0) hash ^= MacrosCustomIcons.GetHashCode();
          // For true, Boolean.GetHashCode is 1, so setting only this flag gives 1 ^ 1 = 0.
          if (UbiquitousShowDirectory != false) hash ^= UbiquitousShowDirectory.GetHashCode();
          // Unknown fields take part in the hash, matching their part in Equals.
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          // Renders the message as JSON text for diagnostics; the DebuggerDisplay attribute on the
          // class uses this for the debugger view.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Proto3-style implicit presence: a zero value writes neither a tag nor a value, so a
          // message with all defaults and no unknown fields writes nothing.
          if (LibraryCount != 0) {
            // Tag 8 is field 1 with wire type 0 (varint). The value follows as a varint, so
            // LibraryCount = 300 is written as 8, 172, 2.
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
            // Tag 120 is field 15, the last single-byte tag.
            output.WriteRawTag(120);
            output.WriteInt32(MessagesCount);
          }
          if (PropsCount != 0) {
            // 128, 1 is the two-byte varint for 128 = 16 << 3, the tag of field 16.
            output.WriteRawTag(128, 1);
            output.WriteInt32(PropsCount);
          }
          if (PropsAutoClearCount != 0) {
            output.WriteRawTag(136, 1);
            output.WriteInt32(PropsAutoClearCount);
          }
          if (PropCollectionsCount != 0) {
            output.WriteRawTag(144, 1);
            output.WriteInt32(PropCollectionsCount);
          }
          if (PropCollectionsSinglePropEnabledCount != 0) {
            output.WriteRawTag(152, 1);
            output.WriteInt32(PropCollectionsSinglePropEnabledCount);
          }
          if (StageLayoutCount != 0) {
            output.WriteRawTag(160, 1);
            output.WriteInt32(StageLayoutCount);
          }
          if (MacrosCount != 0) {
            output.WriteRawTag(168, 1);
            output.WriteInt32(MacrosCount);
          }
          if (MacrosCollectionsCount != 0) {
            output.WriteRawTag(176, 1);
            output.WriteInt32(MacrosCollectionsCount);
          }
          if (MacrosCustomIcons != 0) {
            output.WriteRawTag(184, 1);
            output.WriteInt32(MacrosCustomIcons);
          }
          if (UbiquitousShowDirectory != false) {
            // 192, 1 encodes tag 192 = 24 << 3 with wire type 0.
            output.WriteRawTag(192, 1);
            // A bool is written as a one-byte varint, so only the value 1 ever reaches the stream
            // from this branch.
            output.WriteBool(UbiquitousShowDirectory);
          }
          // Unknown fields are written after every known field, so re-serialized output can order
          // fields differently from the input it was read from.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          // The total must equal the byte count WriteTo produces for the same state; the library
          // sizes buffers and length prefixes from it.
          int size = 0;
          if (LibraryCount != 0) {
            // 1 counts the single tag byte of fields 1 to 15, and ComputeInt32Size counts the
            // varint value. LibraryCount = 300 gives 1 + 2 = 3 bytes; a negative value gives 1 +
            // 10 = 11.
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
            // Fields 16 to 24 have two-byte tags, so 2 replaces the 1 used above. PropsCount = 5
            // gives 2 + 1 = 3 bytes.
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(PropsCount);
          }
          if (PropsAutoClearCount != 0) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(PropsAutoClearCount);
          }
          if (PropCollectionsCount != 0) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(PropCollectionsCount);
          }
          if (PropCollectionsSinglePropEnabledCount != 0) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(PropCollectionsSinglePropEnabledCount);
          }
          if (StageLayoutCount != 0) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(StageLayoutCount);
          }
          if (MacrosCount != 0) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(MacrosCount);
          }
          if (MacrosCollectionsCount != 0) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(MacrosCollectionsCount);
          }
          if (MacrosCustomIcons != 0) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(MacrosCustomIcons);
          }
          if (UbiquitousShowDirectory != false) {
            // Two tag bytes plus one byte for the bool value, so a true flag always adds exactly
            // 3.
            size += 2 + 1;
          }
          if (_unknownFields != null) {
            // Adds the encoded size of any unknown fields, which WriteTo emits at the end.
            size += _unknownFields.CalculateSize();
          }
          return size;
        }
      }
    }
  }
}
