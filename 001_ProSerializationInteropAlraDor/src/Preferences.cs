/*
 * Holds the protocol buffers message classes for an advanced preferences group: Advanced, plus its
 * nested NDIDiscovery, SearchPaths and Path messages. Each class follows the same cycle.
 * CalculateSize measures exactly what WriteTo emits, MergeFrom(CodedInputStream) fills fields from
 * wire tags, and MergeFrom(other) overlays only the non-default values of another instance.
 * Advanced owns at most one NDIDiscovery and one SearchPaths, and each is created lazily on first
 * merge or read. SearchPaths in turn owns a list of Path entries. In every class, tags the switch
 * does not recognise are kept in _unknownFields so that a parse-then-write round trip does not
 * drop them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  #region Messages
  public sealed partial class Preferences : pb::IMessage<Preferences> {

    #region Nested types
    /// <summary>Container for nested types declared in the Preferences message type.</summary>
    public static partial class Types {

      public sealed partial class Advanced : pb::IMessage<Advanced> {
        /// <summary>
        /// Shared parser whose factory builds a fresh, empty Advanced for each parse, so parsed
        /// instances never share state.
        /// </summary>
        private static readonly pb::MessageParser<Advanced> _parser = new pb::MessageParser<Advanced>(() => new Advanced());

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Sums the bytes WriteTo would produce. Each present field costs one tag byte plus its
          // payload, because every field number here is below 16 and so fits a single-byte tag. A
          // field at its default (false, enum zero, empty string, null sub-message) costs nothing.
          int size = 0;
          if (SuppressAutoStart != false) {
            // One tag byte plus one varint byte for the bool. Only true is counted, because false
            // is the proto3 default and is not written.
            size += 1 + 1;
          }
          if (PresentationAudioBehavior != default(global::Pro.SerializationInterop.AlraDor.Preferences.Types.Advanced.Types.AudioForegroundMediaBehavior)) {
            // The enum is written as a varint of its numeric value. For example, a value of 2
            // takes 1 byte, giving 2 bytes with the tag; a negative value would take 10 bytes.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PresentationAudioBehavior);
          }
          if (AnnouncementsAudioBehavior != default(global::Pro.SerializationInterop.AlraDor.Preferences.Types.Advanced.Types.AudioForegroundMediaBehavior)) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AnnouncementsAudioBehavior);
          }
          // Presence is judged by the backing field, not by content. An NdiDiscovery that is set
          // but empty still costs 2 bytes: the tag and a zero length prefix.
          if (ndiDiscovery_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(NdiDiscovery);
          }
          if (SupportFilesPath.Length != 0) {
            // ComputeStringSize covers the length prefix plus the UTF-8 bytes. For example, "abc"
            // gives 1 + 3 = 4, or 5 with the tag.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(SupportFilesPath);
          }
          if (ManageMediaAutomatically != false) {
            size += 1 + 1;
          }
          if (searchPaths_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(SearchPaths);
          }
          // Unknown fields kept from an earlier parse add their original encoded size, so they are
          // re-emitted intact.
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Advanced other) {
          // A null source is treated as an empty message and changes nothing.
          if (other == null) {
            return;
          }
          // Default values in the source are skipped, so merging can set a flag to true but can
          // never reset it to false.
          if (other.SuppressAutoStart != false) {
            SuppressAutoStart = other.SuppressAutoStart;
          }
          if (other.PresentationAudioBehavior != default(global::Pro.SerializationInterop.AlraDor.Preferences.Types.Advanced.Types.AudioForegroundMediaBehavior)) {
            PresentationAudioBehavior = other.PresentationAudioBehavior;
          }
          if (other.AnnouncementsAudioBehavior != default(global::Pro.SerializationInterop.AlraDor.Preferences.Types.Advanced.Types.AudioForegroundMediaBehavior)) {
            AnnouncementsAudioBehavior = other.AnnouncementsAudioBehavior;
          }
          if (other.ndiDiscovery_ != null) {
            // The target is created only when missing, and the sub-message is then merged field by
            // field. An existing NdiDiscovery is therefore combined with the source's, not
            // replaced.
            if (ndiDiscovery_ == null) {
              NdiDiscovery = new global::Pro.SerializationInterop.AlraDor.Preferences.Types.Advanced.Types.NDIDiscovery();
            }
            NdiDiscovery.MergeFrom(other.NdiDiscovery);
          }
          if (other.SupportFilesPath.Length != 0) {
            SupportFilesPath = other.SupportFilesPath;
          }
          if (other.ManageMediaAutomatically != false) {
            ManageMediaAutomatically = other.ManageMediaAutomatically;
          }
          if (other.searchPaths_ != null) {
            if (searchPaths_ == null) {
              SearchPaths = new global::Pro.SerializationInterop.AlraDor.Preferences.Types.Advanced.Types.SearchPaths();
            }
            SearchPaths.MergeFrom(other.SearchPaths);
          }
          // UnknownFieldSet.MergeFrom may return a new set or null, so its result must be assigned
          // back.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Reads tags until ReadTag returns 0 at the end of the input or the current length
          // limit. Each tag is (field number << 3) | wire type, and the switch matches the whole
          // tag.
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 marks the end of an enclosing group. Returning here leaves that tag for
            // the caller to handle.
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
              default:
                // Any tag not listed is stored in _unknownFields, so that WriteTo can reproduce
                // it. This includes a known field number that arrives with a different wire type,
                // such as field 1 as tag 10.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              // Tag 8 is field 1 with wire type 0 (varint).
              case 8: {
                SuppressAutoStart = input.ReadBool();
                break;
              }
              case 16: {
                // Tag 16 is field 2 as a varint. The cast keeps numeric values that have no named
                // enum member as raw numbers.
                PresentationAudioBehavior = (global::Pro.SerializationInterop.AlraDor.Preferences.Types.Advanced.Types.AudioForegroundMediaBehavior) input.ReadEnum();
                break;
              }
              case 24: {
                AnnouncementsAudioBehavior = (global::Pro.SerializationInterop.AlraDor.Preferences.Types.Advanced.Types.AudioForegroundMediaBehavior) input.ReadEnum();
                break;
              }
              // Tag 34 is field 4 with wire type 2 (length-delimited). If the field appears more
              // than once, each copy merges into the same instance.
              case 34: {
                if (ndiDiscovery_ == null) {
                  NdiDiscovery = new global::Pro.SerializationInterop.AlraDor.Preferences.Types.Advanced.Types.NDIDiscovery();
                }
                input.ReadMessage(NdiDiscovery);
                break;
              }
              case 42: {
                // Tag 42 is field 5, a length-delimited string. When it repeats, the last
                // occurrence wins.
                SupportFilesPath = input.ReadString();
                break;
              }
              case 48: {
                // Tag 48 is field 6 as a varint.
                ManageMediaAutomatically = input.ReadBool();
                break;
              }
              // Tag 58 is field 7, length-delimited. As with field 4, it merges into an existing
              // SearchPaths rather than replacing it.
              case 58: {
                if (searchPaths_ == null) {
                  SearchPaths = new global::Pro.SerializationInterop.AlraDor.Preferences.Types.Advanced.Types.SearchPaths();
                }
                input.ReadMessage(SearchPaths);
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the Advanced message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static partial class Types {
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class NDIDiscovery : pb::IMessage<NDIDiscovery> {
            /// <summary>
            /// Shared parser that builds a fresh, empty NDIDiscovery for each parse.
            /// </summary>
            private static readonly pb::MessageParser<NDIDiscovery> _parser = new pb::MessageParser<NDIDiscovery>(() => new NDIDiscovery());
            /// <summary>
            /// Stays null until a parse or merge meets an unrecognised field. Every method checks
            /// for null before using it.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;

            private bool showLocalSources_;

            /// <summary>
            /// Starts as an empty string, and the setter rejects null. Code below can therefore
            /// call .Length without a null check.
            /// </summary>
            private string receiveGroups_ = "";

            private string additionalSearchIps_ = "";

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<NDIDiscovery> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Index 0 in Advanced's nested types. It relies on NDIDiscovery being the first
              // nested message declared in the descriptor.
              get { return global::Pro.SerializationInterop.AlraDor.Preferences.Types.Advanced.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              // Explicit IMessage implementation that forwards to the static descriptor, so
              // reflection-based callers get the same object.
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public NDIDiscovery() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public NDIDiscovery(NDIDiscovery other) : this() {
              // Strings are immutable, so sharing them with the source is harmless. The unknown
              // field set is cloned so the copy can be changed on its own.
              showLocalSources_ = other.showLocalSources_;
              receiveGroups_ = other.receiveGroups_;
              additionalSearchIps_ = other.additionalSearchIps_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public NDIDiscovery Clone() {
              // Returns a copy built by the copy constructor, which the caller can modify without
              // touching this instance.
              return new NDIDiscovery(this);
            }

            /// <summary>Field number for the "ShowLocalSources" field.</summary>
            public const int ShowLocalSourcesFieldNumber = 1;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool ShowLocalSources {
              get { return showLocalSources_; }
              set {
                showLocalSources_ = value;
              }
            }

            /// <summary>Field number for the "ReceiveGroups" field.</summary>
            public const int ReceiveGroupsFieldNumber = 2;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public string ReceiveGroups {
              get { return receiveGroups_; }
              set {
                // CheckNotNull throws ArgumentNullException on null, which keeps the non-null rule
                // for the string field.
                receiveGroups_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            /// <summary>Field number for the "AdditionalSearchIps" field.</summary>
            public const int AdditionalSearchIpsFieldNumber = 3;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public string AdditionalSearchIps {
              get { return additionalSearchIps_; }
              set {
                additionalSearchIps_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              // The "as" cast yields null for other types, and the typed overload then returns
              // false.
              return Equals(other as NDIDiscovery);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(NDIDiscovery other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              // Same reference means equal, so field comparison is skipped.
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (ShowLocalSources != other.ShowLocalSources) return false;
              // C# string != compares ordinally, so strings that differ only in case are not
              // equal.
              if (ReceiveGroups != other.ReceiveGroups) return false;
              if (AdditionalSearchIps != other.AdditionalSearchIps) return false;
              // The static Equals treats two null unknown field sets as equal. It also handles the
              // case where only one side has one.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              // The hash starts at 1 and XORs in only the fields that differ from their defaults.
              // Two messages that Equals considers equal therefore get the same hash.
              int hash = 1;
              if (ShowLocalSources != false) hash ^= ShowLocalSources.GetHashCode();
              if (ReceiveGroups.Length != 0) hash ^= ReceiveGroups.GetHashCode();
              if (AdditionalSearchIps.Length != 0) hash ^= AdditionalSearchIps.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString() {
              // Renders the message as JSON for debugging. The DebuggerDisplay attribute on the
              // class relies on this.
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              // Writes fields in field-number order and omits defaults. The checks here must match
              // CalculateSize exactly, or the computed length prefixes will be wrong.
              if (ShowLocalSources != false) {
                output.WriteRawTag(8);
                output.WriteBool(ShowLocalSources);
              }
              if (ReceiveGroups.Length != 0) {
                // Tag 18 is field 2 with wire type 2. WriteString adds the length prefix before
                // the UTF-8 bytes.
                output.WriteRawTag(18);
                output.WriteString(ReceiveGroups);
              }
              if (AdditionalSearchIps.Length != 0) {
                output.WriteRawTag(26);
                output.WriteString(AdditionalSearchIps);
              }
              if (_unknownFields != null) {
                // Unknown fields are written after all known fields, in the order they were read.
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              // Mirrors WriteTo. For example, ShowLocalSources = true and ReceiveGroups = "ab"
              // give 2 + (1 + 1 + 2) = 6 bytes.
              int size = 0;
              if (ShowLocalSources != false) {
                size += 1 + 1;
              }
              if (ReceiveGroups.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(ReceiveGroups);
              }
              if (AdditionalSearchIps.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(AdditionalSearchIps);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(NDIDiscovery other) {
              if (other == null) {
                return;
              }
              // Only non-default source values overwrite, so an empty source string leaves the
              // current value in place.
              if (other.ShowLocalSources != false) {
                ShowLocalSources = other.ShowLocalSources;
              }
              if (other.ReceiveGroups.Length != 0) {
                ReceiveGroups = other.ReceiveGroups;
              }
              if (other.AdditionalSearchIps.Length != 0) {
                AdditionalSearchIps = other.AdditionalSearchIps;
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              // Same tag loop as in Advanced. The three recognised tags are 8, 18 and 26, and the
              // rest are stored as unknown fields.
              while ((tag = input.ReadTag()) != 0) {
                if ((tag & 7) == 4) {
                  return;
                }
                switch(tag) {
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 8: {
                    ShowLocalSources = input.ReadBool();
                    break;
                  }
                  case 18: {
                    ReceiveGroups = input.ReadString();
                    break;
                  }
                  case 26: {
                    AdditionalSearchIps = input.ReadString();
                    break;
                  }
                }
              }
            }

          }

          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class SearchPaths : pb::IMessage<SearchPaths> {
            /// <summary>
            /// Shared parser that builds a fresh, empty SearchPaths for each parse.
            /// </summary>
            private static readonly pb::MessageParser<SearchPaths> _parser = new pb::MessageParser<SearchPaths>(() => new SearchPaths());
            private pb::UnknownFieldSet _unknownFields;

            private bool automaticallyRelink_;

            /// <summary>
            /// Codec for the repeated Path field. Its tag 18 (field 2, wire type 2) must agree with
            /// PathsFieldNumber and with the case in MergeFrom(CodedInputStream).
            /// </summary>
            private static readonly pb::FieldCodec<global::Pro.SerializationInterop.AlraDor.Preferences.Types.Advanced.Types.SearchPaths.Types.Path> _repeated_paths_codec
                = pb::FieldCodec.ForMessage(18, global::Pro.SerializationInterop.AlraDor.Preferences.Types.Advanced.Types.SearchPaths.Types.Path.Parser);
            /// <summary>
            /// The list is readonly and never null, and Paths has no setter. Callers change the
            /// contents in place instead of assigning a new list.
            /// </summary>
            private readonly pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Preferences.Types.Advanced.Types.SearchPaths.Types.Path> paths_ = new pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Preferences.Types.Advanced.Types.SearchPaths.Types.Path>();

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<SearchPaths> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Index 1 in Advanced's nested types, which relies on SearchPaths being declared
              // second.
              get { return global::Pro.SerializationInterop.AlraDor.Preferences.Types.Advanced.Descriptor.NestedTypes[1]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public SearchPaths() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public SearchPaths(SearchPaths other) : this() {
              automaticallyRelink_ = other.automaticallyRelink_;
              // RepeatedField.Clone gives the copy its own list, so adding to or removing from one
              // does not affect the other.
              paths_ = other.paths_.Clone();
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public SearchPaths Clone() {
              return new SearchPaths(this);
            }

            /// <summary>Field number for the "AutomaticallyRelink" field.</summary>
            public const int AutomaticallyRelinkFieldNumber = 1;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool AutomaticallyRelink {
              get { return automaticallyRelink_; }
              set {
                automaticallyRelink_ = value;
              }
            }

            /// <summary>Field number for the "Paths" field.</summary>
            public const int PathsFieldNumber = 2;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Preferences.Types.Advanced.Types.SearchPaths.Types.Path> Paths {
              // Exposes the live list. Changes made through it are the message's own state.
              get { return paths_; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as SearchPaths);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(SearchPaths other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (AutomaticallyRelink != other.AutomaticallyRelink) return false;
              // RepeatedField equality compares element by element in order. Two lists holding the
              // same paths in a different order are therefore unequal.
              if(!paths_.Equals(other.paths_)) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              if (AutomaticallyRelink != false) hash ^= AutomaticallyRelink.GetHashCode();
              // The list hash is always mixed in, even for an empty list, so an empty list still
              // yields a fixed contribution that is the same for all instances.
              hash ^= paths_.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              if (AutomaticallyRelink != false) {
                output.WriteRawTag(8);
                output.WriteBool(AutomaticallyRelink);
              }
              // Writes each Path as its own tag-18, length-prefixed entry. An empty list writes
              // nothing.
              paths_.WriteTo(output, _repeated_paths_codec);
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (AutomaticallyRelink != false) {
                size += 1 + 1;
              }
              // Adds tag, length prefix and body size for each element, computed with the same
              // codec WriteTo uses.
              size += paths_.CalculateSize(_repeated_paths_codec);
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(SearchPaths other) {
              if (other == null) {
                return;
              }
              if (other.AutomaticallyRelink != false) {
                AutomaticallyRelink = other.AutomaticallyRelink;
              }
              // Appends rather than replaces. For example, merging a source with 2 paths into a
              // target with 1 leaves 3, and merging the same source twice adds its paths twice.
              paths_.Add(other.paths_);
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              while ((tag = input.ReadTag()) != 0) {
                if ((tag & 7) == 4) {
                  return;
                }
                switch(tag) {
                  default:
                    // Unrecognised tags are preserved for re-serialisation, as in the other
                    // messages.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 8: {
                    AutomaticallyRelink = input.ReadBool();
                    break;
                  }
                  case 18: {
                    // Each occurrence of tag 18 parses one length-delimited Path and appends it to
                    // the list.
                    paths_.AddEntriesFrom(input, _repeated_paths_codec);
                    break;
                  }
                }
              }
            }

            #region Nested types
            /// <summary>Container for nested types declared in the SearchPaths message type.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static partial class Types {

              [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
              public sealed partial class Path : pb::IMessage<Path> {
                /// <summary>
                /// Null until an unrecognised field is stored. The copy constructor clones it.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;

                private bool enable_;

                /// <summary>
                /// Starts empty, and the setters below reject null, so name_ and path_ are never
                /// null.
                /// </summary>
                private string name_ = "";

                private string path_ = "";

                /// <summary>
                /// Enum field whose default is its zero value. The setter accepts any value without
                /// a range check.
                /// </summary>
                private URL.Types.LocalRelativePath.Types.Root urlRoot_;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static pb::MessageParser<Path> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static pbr::MessageDescriptor Descriptor {
                  // Index 0 among SearchPaths' nested types, which relies on Path being declared
                  // first there.
                  get { return global::Pro.SerializationInterop.AlraDor.Preferences.Types.Advanced.Types.SearchPaths.Descriptor.NestedTypes[0]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public Path() {
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public Path(Path other) : this() {
                  // Field-by-field copy. The strings and the enum are immutable or value types, so
                  // only the unknown field set needs cloning.
                  enable_ = other.enable_;
                  name_ = other.name_;
                  path_ = other.path_;
                  urlRoot_ = other.urlRoot_;
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public Path Clone() {
                  // Returns an independent copy built by the copy constructor.
                  return new Path(this);
                }

                /// <summary>Field number for the "Enable" field.</summary>
                public const int EnableFieldNumber = 1;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool Enable {
                  get { return enable_; }
                  set {
                    enable_ = value;
                  }
                }

                /// <summary>Field number for the "Name" field.</summary>
                public const int NameFieldNumber = 2;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public string Name {
                  get { return name_; }
                  set {
                    name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                  }
                }

                /// <summary>Field number for the "Path" field.</summary>
                public const int Path_FieldNumber = 3;
                /// <summary>
                /// C# forbids a member from sharing its enclosing type's name, so the property for
                /// the "Path" field is named Path_ instead.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public string Path_ {
                  get { return path_; }
                  set {
                    // Rejects null with ArgumentNullException, keeping path_ non-null for the
                    // .Length checks in GetHashCode.
                    path_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                  }
                }

                /// <summary>Field number for the "UrlRoot" field.</summary>
                public const int UrlRootFieldNumber = 4;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public URL.Types.LocalRelativePath.Types.Root UrlRoot {
                  get { return urlRoot_; }
                  set {
                    // Any numeric value is stored as is, including values with no named member.
                    urlRoot_ = value;
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override bool Equals(object other) {
                  // Non-Path arguments become null through "as", and the typed Equals returns
                  // false for them.
                  return Equals(other as Path);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool Equals(Path other) {
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  if (Enable != other.Enable) return false;
                  if (Name != other.Name) return false;
                  if (Path_ != other.Path_) return false;
                  // Enum values compare by their numeric values, so two different unnamed numbers
                  // are unequal.
                  if (UrlRoot != other.UrlRoot) return false;
                  return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override int GetHashCode() {
                  int hash = 1;
                  // As in the other messages, the hash starts at 1 and default fields are left
                  // out, so equal messages hash alike.
                  if (Enable != false) hash ^= Enable.GetHashCode();
                  if (Name.Length != 0) hash ^= Name.GetHashCode();
                  if (Path_.Length != 0) hash ^= Path_.GetHashCode();
                  // The enum is compared with its zero default to decide whether it takes part in
                  // the hash.
                  if (UrlRoot != default(URL.Types.LocalRelativePath.Types.Root)) hash ^= UrlRoot.GetHashCode();
                  if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                  }
                  return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override string ToString() {
                  // Gives the JSON diagnostic form that the class's DebuggerDisplay attribute
                  // shows.
                  return pb::JsonFormatter.ToDiagnosticString(this);
                }
              }

            }
            #endregion

          }

        }
        #endregion

      }

    }
    #endregion

  }

  #endregion
}

#endregion Designer generated code
