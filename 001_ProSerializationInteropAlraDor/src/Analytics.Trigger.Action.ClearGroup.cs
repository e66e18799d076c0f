#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
namespace Pro.SerializationInterop.AlraDor {

  public sealed partial class Analytics : pb::IMessage<Analytics>
  , pb::IDeepCloneable<Analytics>
  {
    #region Nested types
    /// <summary>Container for nested types declared in the Analytics message type.</summary>
    public static partial class Types {
      #region Messages
      public sealed partial class Trigger : pb::IMessage<Trigger>
      , pb::IDeepCloneable<Trigger>
      {
        #region Nested types
        /// <summary>Container for nested types declared in the Trigger message type.</summary>
        public static partial class Types {
          #region Messages
          public sealed partial class Action : pb::IMessage<Action>
          , pb::IDeepCloneable<Action>
          {
            #region Nested types
            /// <summary>Container for nested types declared in the Action message type.</summary>
            public static partial class Types {
              #region Messages
              public sealed partial class ClearGroup : pb::IMessage<ClearGroup>
              , pb::IDeepCloneable<ClearGroup>
              {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public ClearGroup(ClearGroup other) : this() {
                  // Each flag is a bool, so plain assignment copies its value and leaves no link
                  // to other.
                  layerAudio_ = other.layerAudio_;
                  layerMessages_ = other.layerMessages_;
                  layerProps_ = other.layerProps_;
                  layerAnnouncement_ = other.layerAnnouncement_;
                  layerSlide_ = other.layerSlide_;
                  layerMedia_ = other.layerMedia_;
                  layerVideoInput_ = other.layerVideoInput_;
                  // The unknown-field set is cloned rather than assigned, so a later MergeFrom on
                  // either instance cannot change the other's preserved fields.
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public ClearGroup Clone() {
                  // Delegates to the copy constructor, so the result compares equal to this
                  // instance under Equals until either one is modified.
                  return new ClearGroup(this);
                }

                /// <summary>
                /// A single parser is shared by every ClearGroup, and its factory hands each parse
                /// a fresh instance with all flags false.
                /// </summary>
                private static readonly pb::MessageParser<ClearGroup> _parser = new pb::MessageParser<ClearGroup>(() => new ClearGroup());

                /// <summary>
                /// The setter stores the value without tracking presence, so assigning false cannot
                /// be told apart from never assigning. In both cases the flag is left out of
                /// WriteTo and CalculateSize. Field 1 on the wire, tag 8.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool LayerAudio {
                  get { return layerAudio_; }
                  set {
                    layerAudio_ = value;
                  }
                }

                /// <summary>
                /// Field 2, tag 16, and false means absent, as with LayerAudio.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool LayerMessages {
                  get { return layerMessages_; }
                  set {
                    layerMessages_ = value;
                  }
                }

                /// <summary>
                /// Field 3, tag 24, and false means absent.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool LayerProps {
                  get { return layerProps_; }
                  set {
                    layerProps_ = value;
                  }
                }

                /// <summary>
                /// Field 4, tag 32, and false means absent.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool LayerAnnouncement {
                  get { return layerAnnouncement_; }
                  set {
                    layerAnnouncement_ = value;
                  }
                }

                /// <summary>
                /// Field 5, tag 40, and false means absent.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool LayerSlide {
                  get { return layerSlide_; }
                  set {
                    layerSlide_ = value;
                  }
                }

                /// <summary>
                /// Field 6, tag 48, and false means absent.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool LayerMedia {
                  get { return layerMedia_; }
                  set {
                    layerMedia_ = value;
                  }
                }

                /// <summary>
                /// Field 7, tag 56, the highest field number this class reads or writes.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool LayerVideoInput {
                  get { return layerVideoInput_; }
                  set {
                    layerVideoInput_ = value;
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override bool Equals(object other) {
                  // The as cast turns an argument of any other type into null, and the typed
                  // overload then returns false for it at its null check.
                  return Equals(other as ClearGroup);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool Equals(ClearGroup other) {
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  // A reference-equality shortcut runs before the seven flags are compared one by
                  // one.
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  if (LayerAudio != other.LayerAudio) return false;
                  if (LayerMessages != other.LayerMessages) return false;
                  if (LayerProps != other.LayerProps) return false;
                  if (LayerAnnouncement != other.LayerAnnouncement) return false;
                  if (LayerSlide != other.LayerSlide) return false;
                  if (LayerMedia != other.LayerMedia) return false;
                  if (LayerVideoInput != other.LayerVideoInput) return false;
                  // The static object.Equals treats two null unknown-field sets as equal, so two
                  // messages that never read unknown data match on their flags alone.
                  return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override int GetHashCode() {
                  // The hash starts at 1 and XORs in only the flags that are true. A false flag
                  // contributes nothing, which matches Equals and WriteTo treating false as the
                  // default.
                  int hash = 1;
                  if (LayerAudio != false) hash ^= LayerAudio.GetHashCode();
                  if (LayerMessages != false) hash ^= LayerMessages.GetHashCode();
                  if (LayerProps != false) hash ^= LayerProps.GetHashCode();
                  if (LayerAnnouncement != false) hash ^= LayerAnnouncement.GetHashCode();
                  if (LayerSlide != false) hash ^= LayerSlide.GetHashCode();
                  if (LayerMedia != false) hash ^= LayerMedia.GetHashCode();
                  if (LayerVideoInput != false) hash ^= LayerVideoInput.GetHashCode();
                  if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                  }
                  return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override string ToString() {
                  // Renders the message as JSON through the library's diagnostic formatter. The
                  // output is meant for logs and debugging, not as a wire format.
                  return pb::JsonFormatter.ToDiagnosticString(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void WriteTo(pb::CodedOutputStream output) {
                  if (LayerAudio != false) {
                    // Tag 8 is field 1 with wire type 0 (varint), computed as (1 << 3) | 0. Each
                    // later flag's tag is 8 higher, up to 56 for field 7. False flags are skipped
                    // entirely, so an all-false message writes nothing here.
                    output.WriteRawTag(8);
                    output.WriteBool(LayerAudio);
                  }
                  if (LayerMessages != false) {
                    output.WriteRawTag(16);
                    output.WriteBool(LayerMessages);
                  }
                  if (LayerProps != false) {
                    output.WriteRawTag(24);
                    output.WriteBool(LayerProps);
                  }
                  if (LayerAnnouncement != false) {
                    output.WriteRawTag(32);
                    output.WriteBool(LayerAnnouncement);
                  }
                  if (LayerSlide != false) {
                    output.WriteRawTag(40);
                    output.WriteBool(LayerSlide);
                  }
                  if (LayerMedia != false) {
                    output.WriteRawTag(48);
                    output.WriteBool(LayerMedia);
                  }
                  if (LayerVideoInput != false) {
                    output.WriteRawTag(56);
                    output.WriteBool(LayerVideoInput);
                  }
                  // Unknown fields are written after all known fields, so a round trip keeps their
                  // data but not their original position among the known ones.
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(output);
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public int CalculateSize() {
                  int size = 0;
                  if (LayerAudio != false) {
                    // Each true flag costs one byte for the tag, since every tag here is below
                    // 128, plus one byte for the bool varint. Example: with LayerAudio and
                    // LayerSlide true, the size is 2 + 2 = 4, matching the bytes 8, 1, 40, 1 that
                    // WriteTo emits.
                    size += 1 + 1;
                  }
                  if (LayerMessages != false) {
                    size += 1 + 1;
                  }
                  if (LayerProps != false) {
                    size += 1 + 1;
                  }
                  if (LayerAnnouncement != false) {
                    size += 1 + 1;
                  }
                  if (LayerSlide != false) {
                    size += 1 + 1;
                  }
                  if (LayerMedia != false) {
                    size += 1 + 1;
                  }
                  if (LayerVideoInput != false) {
                    size += 1 + 1;
                  }
                  if (_unknownFields != null) {
                    // Unknown fields are counted too, so the total equals exactly what WriteTo
                    // writes.
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void MergeFrom(ClearGroup other) {
                  // A null source is ignored rather than rejected.
                  if (other == null) {
                    return;
                  }
                  // Only true values are copied, so a merge can turn a flag on but never off.
                  // Example: if this has LayerAudio true and other has it false, LayerAudio stays
                  // true after the merge.
                  if (other.LayerAudio != false) {
                    LayerAudio = other.LayerAudio;
                  }
                  if (other.LayerMessages != false) {
                    LayerMessages = other.LayerMessages;
                  }
                  if (other.LayerProps != false) {
                    LayerProps = other.LayerProps;
                  }
                  if (other.LayerAnnouncement != false) {
                    LayerAnnouncement = other.LayerAnnouncement;
                  }
                  if (other.LayerSlide != false) {
                    LayerSlide = other.LayerSlide;
                  }
                  if (other.LayerMedia != false) {
                    LayerMedia = other.LayerMedia;
                  }
                  if (other.LayerVideoInput != false) {
                    LayerVideoInput = other.LayerVideoInput;
                  }
                  // Combines other's unknown fields with this instance's set, so neither side's
                  // preserved data is dropped.
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void MergeFrom(pb::CodedInputStream input) {
                  uint tag;
                  // ReadTag returns 0 at the end of the input, which ends the loop. Each pass
                  // consumes exactly one field.
                  while ((tag = input.ReadTag()) != 0) {
                    switch(tag) {
                      default:
                        // Any tag other than the seven listed goes here, including a known field
                        // number sent with a different wire type. Example: field 1 as
                        // length-delimited arrives as tag 10, not 8. Such fields are stored so
                        // that WriteTo can reproduce them.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                      case 8: {
                        // Each case simply assigns, so a field that appears twice in the input
                        // keeps the last value read.
                        LayerAudio = input.ReadBool();
                        break;
                      }
                      case 16: {
                        LayerMessages = input.ReadBool();
                        break;
                      }
                      case 24: {
                        LayerProps = input.ReadBool();
                        break;
                      }
                      case 32: {
                        LayerAnnouncement = input.ReadBool();
                        break;
                      }
                      case 40: {
                        LayerSlide = input.ReadBool();
                        break;
                      }
                      case 48: {
                        LayerMedia = input.ReadBool();
                        break;
                      }
                      case 56: {
                        LayerVideoInput = input.ReadBool();
                        break;
                      }
                    }
                  }
                }

              }

              #endregion
            }
            #endregion


          }

          public sealed class MediaBin : pb::IMessage<MediaBin>
          , pb::IDeepCloneable<MediaBin>
          {
            /// <summary>
            /// A shared parser whose factory creates an empty MediaBin for each parse.
            /// </summary>
            private static readonly pb::MessageParser<MediaBin> _parser = new pb::MessageParser<MediaBin>(() => new MediaBin());
            /// <summary>
            /// This is the only state MediaBin holds, so every field read from the wire ends up
            /// here.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pb::MessageParser<MediaBin> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pb::Reflection.MessageDescriptor Descriptor {
              // Resolved by position as the third nested type (index 2) of Trigger's descriptor.
              get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Descriptor.NestedTypes[2]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public MediaBin() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public MediaBin(MediaBin other) : this() {
              // Cloning the unknown-field set, the only state, makes the copy independent of
              // other.
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public MediaBin Clone() {
              return new MediaBin(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override bool Equals(object other) {
              return Equals(other as MediaBin);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool Equals(MediaBin other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // With no declared fields, two instances are equal exactly when their unknown-field
              // sets are equal. Two instances that never read anything both hold null here and
              // compare equal.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override int GetHashCode() {
              // An empty MediaBin hashes to 1, consistent with Equals treating all empty instances
              // as equal.
              int hash = 1;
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
              // With nothing in the unknown-field set, WriteTo emits zero bytes and CalculateSize
              // returns 0.
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int CalculateSize() {
              int size = 0;
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(MediaBin other) {
              if (other == null) {
                return;
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              // Every tag falls to the default branch, so MediaBin keeps all of its input as
              // unknown fields and writes it back unchanged in content.
              while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                }
              }
            }

          }

          public sealed class AudioBin : pb::IMessage<AudioBin>
          , pb::IDeepCloneable<AudioBin>
          {
            /// <summary>
            /// A shared parser whose factory creates an empty AudioBin for each parse.
            /// </summary>
            private static readonly pb::MessageParser<AudioBin> _parser = new pb::MessageParser<AudioBin>(() => new AudioBin());
            /// <summary>
            /// As in MediaBin, this is the only state, and it holds everything read from the wire.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pb::MessageParser<AudioBin> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pb::Reflection.MessageDescriptor Descriptor {
              // Resolved by position as the fourth nested type (index 3) of Trigger's descriptor.
              get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Descriptor.NestedTypes[3]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public AudioBin() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public AudioBin(AudioBin other) : this() {
              // Cloning the unknown-field set, the only state, makes the copy independent of
              // other.
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public AudioBin Clone() {
              return new AudioBin(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override bool Equals(object other) {
              return Equals(other as AudioBin);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool Equals(AudioBin other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Two instances are equal exactly when their unknown-field sets are equal, and two
              // empty instances compare equal.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override int GetHashCode() {
              // An empty AudioBin hashes to 1 and serializes to zero bytes.
              int hash = 1;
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
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int CalculateSize() {
              int size = 0;
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(AudioBin other) {
              if (other == null) {
                return;
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              // Every tag falls to the default branch, so all input is kept as unknown fields.
              while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                }
              }
            }

          }

          #endregion
        }
        #endregion

        #region Oneofs
        /// <summary>
        /// Names which member of Trigger's component oneof is currently set. None (0) means no
        /// member is set.
        /// </summary>
        public enum ComponentOneofCase {
          None = 0,
          Cue = 1,
          Action = 2,
          MediaBin = 3,
          AudioBin = 4,
        }
        #endregion

      }

      public sealed partial class Create : pb::IMessage<Create>
      , pb::IDeepCloneable<Create>
      {
        /// <summary>
        /// Keeps fields from the input that Create does not recognize, so they can be written back
        /// out.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<Create> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::Reflection.MessageDescriptor Descriptor {
          // Resolved by position as the eleventh nested type (index 10) of the Analytics
          // descriptor.
          get { return global::Pro.SerializationInterop.AlraDor.Analytics.Descriptor.NestedTypes[10]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Create() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Create(Create other) : this() {
          // Only the active member is cloned, because the inactive members read as null and need
          // no copy. When other's case is None, no branch matches and the copy starts with no
          // component.
          switch (other.ComponentCase) {
            case ComponentOneofCase.Library:
              Library = other.Library.Clone();
              break;
            case ComponentOneofCase.Playlist:
              Playlist = other.Playlist.Clone();
              break;
            case ComponentOneofCase.Presentation:
              Presentation = other.Presentation.Clone();
              break;
            case ComponentOneofCase.TemplatePlaylist:
              TemplatePlaylist = other.TemplatePlaylist.Clone();
              break;
          }

          // The unknown-field set is cloned, so the copy and other never share preserved data.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Create Clone() {
          return new Create(this);
        }

        /// <summary>Field number for the "library" field.</summary>
        public const int LibraryFieldNumber = 1;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Create.Types.Library Library {
          // The stored object is returned only when the case says Library. Reading an inactive
          // member therefore yields null instead of a failed cast.
          get { return componentCase_ == ComponentOneofCase.Library ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Create.Types.Library) component_ : null; }
          set {
            // Setting any member replaces whatever component_ held and switches the case.
            // Assigning null clears the oneof to None even if a different member was active, so
            // clearing an inactive member still drops the active one.
            component_ = value;
            componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Library;
          }
        }

        /// <summary>Field number for the "playlist" field.</summary>
        public const int PlaylistFieldNumber = 2;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Create.Types.Playlist Playlist {
          // Returns null unless Playlist is the active member.
          get { return componentCase_ == ComponentOneofCase.Playlist ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Create.Types.Playlist) component_ : null; }
          set {
            // Same rules as the Library setter: a non-null value becomes the only member, and null
            // clears the whole oneof.
            component_ = value;
            componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Playlist;
          }
        }

        /// <summary>Field number for the "presentation" field.</summary>
        public const int PresentationFieldNumber = 3;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Create.Types.Presentation Presentation {
          // Returns null unless Presentation is the active member.
          get { return componentCase_ == ComponentOneofCase.Presentation ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Create.Types.Presentation) component_ : null; }
          set {
            // Same rules as the Library setter: a non-null value becomes the only member, and null
            // clears the whole oneof.
            component_ = value;
            componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Presentation;
          }
        }

        /// <summary>Field number for the "templatePlaylist" field.</summary>
        public const int TemplatePlaylistFieldNumber = 4;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Create.Types.TemplatePlaylist TemplatePlaylist {
          // Returns null unless TemplatePlaylist is the active member.
          get { return componentCase_ == ComponentOneofCase.TemplatePlaylist ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Create.Types.TemplatePlaylist) component_ : null; }
          set {
            // Same rules as the Library setter: a non-null value becomes the only member, and null
            // clears the whole oneof.
            component_ = value;
            componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.TemplatePlaylist;
          }
        }

        /// <summary>
        /// A single storage slot shared by all four members, with componentCase_ recording which
        /// type it holds. The two fields must change together, as each setter and ClearComponent
        /// do, or the getters would cast to the wrong type.
        /// </summary>
        private object component_;
        private ComponentOneofCase componentCase_ = ComponentOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ComponentOneofCase ComponentCase {
          get { return componentCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearComponent() {
          // Resets the case and drops the stored object together, leaving every member getter
          // returning null.
          componentCase_ = ComponentOneofCase.None;
          component_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as Create);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(Create other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Only the active member's getter returns non-null, so at most one of these four
          // comparisons compares real messages. The others compare null with null, or null with an
          // object, which fails.
          if (!object.Equals(Library, other.Library)) return false;
          if (!object.Equals(Playlist, other.Playlist)) return false;
          if (!object.Equals(Presentation, other.Presentation)) return false;
          if (!object.Equals(TemplatePlaylist, other.TemplatePlaylist)) return false;
          if (ComponentCase != other.ComponentCase) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (componentCase_ == ComponentOneofCase.Library) hash ^= Library.GetHashCode();
          if (componentCase_ == ComponentOneofCase.Playlist) hash ^= Playlist.GetHashCode();
          if (componentCase_ == ComponentOneofCase.Presentation) hash ^= Presentation.GetHashCode();
          if (componentCase_ == ComponentOneofCase.TemplatePlaylist) hash ^= TemplatePlaylist.GetHashCode();
          // Folds the case value into the hash, consistent with Equals, which also compares
          // ComponentCase.
          hash ^= (int) componentCase_;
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
          if (componentCase_ == ComponentOneofCase.Library) {
            // Tag 10 is field 1 with wire type 2 (length-delimited), computed as (1 << 3) | 2. The
            // other members use 18, 26 and 34 for fields 2 to 4. WriteMessage writes the nested
            // message's length before its bytes.
            output.WriteRawTag(10);
            output.WriteMessage(Library);
          }
          if (componentCase_ == ComponentOneofCase.Playlist) {
            output.WriteRawTag(18);
            output.WriteMessage(Playlist);
          }
          if (componentCase_ == ComponentOneofCase.Presentation) {
            output.WriteRawTag(26);
            output.WriteMessage(Presentation);
          }
          if (componentCase_ == ComponentOneofCase.TemplatePlaylist) {
            output.WriteRawTag(34);
            output.WriteMessage(TemplatePlaylist);
          }
          // Unknown fields are written after the active member.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (componentCase_ == ComponentOneofCase.Library) {
            // One tag byte plus ComputeMessageSize, which counts both the length prefix and the
            // nested message's own bytes. Example: a Library whose own size is 5 adds 1 + 1 + 5 =
            // 7.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Library);
          }
          if (componentCase_ == ComponentOneofCase.Playlist) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Playlist);
          }
          if (componentCase_ == ComponentOneofCase.Presentation) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Presentation);
          }
          if (componentCase_ == ComponentOneofCase.TemplatePlaylist) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(TemplatePlaylist);
          }
          if (_unknownFields != null) {
            // Unknown fields are counted too, so the total matches what WriteTo writes.
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Create other) {
          // A null source is ignored rather than rejected.
          if (other == null) {
            return;
          }
          // When both sides hold the same case, other's member is merged into the existing one.
          // When the cases differ, the getter here returns null, so a fresh member is created and
          // assigned, which switches the case and discards the previous member. Example: if this
          // holds Library and other holds Playlist, afterwards this holds only a Playlist merged
          // from other's.
          switch (other.ComponentCase) {
            case ComponentOneofCase.Library:
              // An empty instance is created first, so MergeFrom folds other's fields into an
              // object this message owns instead of sharing other's.
              if (Library == null) {
                Library = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Create.Types.Library();
              }
              Library.MergeFrom(other.Library);
              break;
            case ComponentOneofCase.Playlist:
              if (Playlist == null) {
                Playlist = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Create.Types.Playlist();
              }
              Playlist.MergeFrom(other.Playlist);
              break;
            case ComponentOneofCase.Presentation:
              if (Presentation == null) {
                Presentation = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Create.Types.Presentation();
              }
              Presentation.MergeFrom(other.Presentation);
              break;
            case ComponentOneofCase.TemplatePlaylist:
              if (TemplatePlaylist == null) {
                TemplatePlaylist = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Create.Types.TemplatePlaylist();
              }
              TemplatePlaylist.MergeFrom(other.TemplatePlaylist);
              break;
          }

          // Combines other's unknown fields with this instance's set instead of replacing them.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
      }

      #endregion

    }
    #endregion

  }

}

#endregion Designer generated code
