/*
 * Defines protocol buffer message types for trigger analytics: a FileFeedElement message that
 * carries one destination-layer enum, the DestinationLayer enum itself, the oneof case enums for
 * Cue and Slide, and an Action message whose component is a oneof of fifteen message kinds.
 * FileFeedElement shows the full message cycle. MergeFrom reads tagged fields from a
 * CodedInputStream, CalculateSize and WriteTo must agree byte for byte when serializing, and
 * Clone, Equals and GetHashCode treat the enum plus any preserved unknown fields as the message's
 * value. Action keeps its chosen component in one object field paired with a case tag, and every
 * accessor, copy, comparison and hash goes through that pair.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Analytics {

  public sealed partial class Trigger : pb::IMessage<Trigger>, pb::IDeepCloneable<Trigger> {
    public static partial class Types {
      public sealed partial class Cue : pb::IMessage<Cue>, pb::IDeepCloneable<Cue> {
        /// <summary>
        /// Tells which member of Cue's component oneof is set. None (0) means no member is set,
        /// and, as protobuf's C# generator numbers oneof cases by field number, Slide = 1 is the
        /// field number of that member.
        /// </summary>
        public enum ComponentOneofCase {
          None = 0,
          Slide = 1,
        }
        public static partial class Types {
          public sealed partial class Slide : pb::IMessage<Slide>, pb::IDeepCloneable<Slide> {
            /// <summary>
            /// Case tag for Slide's own component oneof, separate from Cue's. None (0) means empty,
            /// and each of the four members carries its field number, from Trigger = 1 to
            /// FileFeedElement = 4.
            /// </summary>
            public enum ComponentOneofCase {
              None = 0,
              Trigger = 1,
              ScrollingTextElement = 2,
              RssFeedElement = 3,
              FileFeedElement = 4,
            }
            public static partial class Types {
              public sealed partial class FileFeedElement : pb::IMessage<FileFeedElement>, pb::IDeepCloneable<FileFeedElement> {

                /// <summary>
                /// One parser is shared by all callers. Its factory lambda gives every parse a
                /// fresh, empty FileFeedElement that MergeFrom(CodedInputStream) then fills, so two
                /// parsed messages never share state.
                /// </summary>
                private static readonly pb::MessageParser<FileFeedElement> _parser = new pb::MessageParser<FileFeedElement>(() => new FileFeedElement());

                /// <summary>
                /// The parser's factory calls this. The resulting message serializes to nothing
                /// until DestinationLayer is set to a value other than Unknown.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style of proto3 accessors")]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public FileFeedElement() {
                }

                /// <summary>
                /// Copy constructor behind Clone. The enum is a value type, so plain assignment
                /// copies it, while unknown fields go through UnknownFieldSet.Clone so the copy and
                /// the original can later be merged into independently.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style of proto3 accessors")]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public FileFeedElement(FileFeedElement other) : this() {
                  destinationLayer_ = other.destinationLayer_;
                  // Unknown fields read from the wire are carried over, so a clone writes the same
                  // bytes as its source.
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                /// <summary>
                /// Implements IDeepCloneable. Changing the clone's DestinationLayer or merging into
                /// it never affects this instance.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style of proto3 accessors")]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public FileFeedElement Clone() {
                  return new FileFeedElement(this);
                }

                /// <summary>
                /// Accessor for field 1. Any int can be stored here by casting, including numbers
                /// no enum member declares, and WriteTo writes such values back as their raw int.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style of proto3 accessors")]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public DestinationLayer DestinationLayer {
                  get { return destinationLayer_; }
                  set {
                    // The setter does no range check and has no side effects; Unknown is just the
                    // value that WriteTo and MergeFrom treat as unset.
                    destinationLayer_ = value;
                  }
                }

                /// <summary>
                /// The `as` cast yields null for any other type, so the typed overload returns
                /// false both for null and for objects that are not FileFeedElement.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style of proto3 accessors")]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override bool Equals(object other) {
                  return Equals(other as FileFeedElement);
                }

                /// <summary>
                /// Value equality: two messages are equal when their layers match and their unknown
                /// field sets compare equal. A message that picked up unknown fields from the wire
                /// therefore never equals an otherwise identical one without them.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style of proto3 accessors")]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool Equals(FileFeedElement other) {
                  // Checking for null first lets the field comparisons below dereference other
                  // without guarding.
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  // Same instance short-circuits to true without comparing fields.
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  if (DestinationLayer != other.DestinationLayer) return false;
                  // The static object.Equals returns true when both sets are null and otherwise
                  // defers to the set's own Equals.
                  return Equals(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Matches Equals: the hash starts at 1 and XORs in the layer and then the unknown
                /// fields. For a default instance with no unknown fields it stays 1, so all such
                /// instances hash alike.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style of proto3 accessors")]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override int GetHashCode() {
                  int hash = 1;
                  // Unknown is skipped so a default layer adds nothing to the hash, mirroring
                  // WriteTo, which also omits it.
                  if (DestinationLayer != global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Cue.Types.Slide.Types.DestinationLayer.Unknown) hash ^= DestinationLayer.GetHashCode();
                  if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                  }
                  return hash;
                }

                /// <summary>
                /// Renders the message as JSON through JsonFormatter.ToDiagnosticString. Enum
                /// values appear under their proto names from the OriginalName attributes, for
                /// example DESTINATION_LAYER_STAGE.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style of proto3 accessors")]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override string ToString() {
                  return pb::JsonFormatter.ToDiagnosticString(this);
                }

                /// <summary>
                /// Writes only what differs from the defaults, then any unknown fields, so a
                /// default message with no unknowns writes zero bytes. Every condition here must
                /// match CalculateSize, or a parent that length-prefixes this message records the
                /// wrong length.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style of proto3 accessors")]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void WriteTo(pb::CodedOutputStream output) {
                  // Proto3 implicit presence: the zero value Unknown is never put on the wire, and
                  // a reader treats its absence as Unknown.
                  if (DestinationLayer != global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Cue.Types.Slide.Types.DestinationLayer.Unknown) {
                    // Tag 8 is field number 1 shifted left three bits combined with wire type 0
                    // (varint): (1 << 3) | 0 = 8.
                    output.WriteRawTag(8);
                    // The enum goes out as a varint of its int value. For example, Stage (3)
                    // becomes the byte 0x03, so the whole field is the two bytes 08 03.
                    output.WriteEnum((int) DestinationLayer);
                  }
                  // Unknown fields come after the known field, so data from fields this schema
                  // lacks survives a read and write round trip.
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(output);
                  }
                }

                /// <summary>
                /// Returns exactly the number of bytes WriteTo will emit, computed under the same
                /// conditions in the same order of checks.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style of proto3 accessors")]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public int CalculateSize() {
                  int size = 0;
                  if (DestinationLayer != global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Cue.Types.Slide.Types.DestinationLayer.Unknown) {
                    // One byte for tag 8 plus the varint length of the value. For Mask (6) this is
                    // 1 + 1 = 2, and for Unknown nothing is counted because nothing is written.
                    size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DestinationLayer);
                  }
                  if (_unknownFields != null) {
                    // Counts the preserved unknown fields that WriteTo appends.
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                /// <summary>
                /// Proto3 merge semantics. A null other is ignored, and a non-Unknown layer in
                /// other overwrites this one. An Unknown layer in other leaves this one as it was,
                /// so a merge can never reset the value back to Unknown. Unknown fields from both
                /// messages are combined.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style of proto3 accessors")]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void MergeFrom(FileFeedElement other) {
                  if (other == null) {
                    return;
                  }
                  // Unknown in other counts as unset, so it is not copied over.
                  if (other.DestinationLayer != global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Cue.Types.Slide.Types.DestinationLayer.Unknown) {
                    DestinationLayer = other.DestinationLayer;
                  }
                  // UnknownFieldSet.MergeFrom folds other's unknown fields into this message's set
                  // and returns the result, which must be stored back.
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Reads tag after tag until ReadTag returns 0 at the end of the input. Each field
                /// either sets DestinationLayer or is kept as an unknown field. If field 1 appears
                /// more than once, the last value read wins, as proto3 requires for singular
                /// fields.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style of proto3 accessors")]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void MergeFrom(pb::CodedInputStream input) {
                  uint tag;
                  while ((tag = input.ReadTag()) != 0) {
                    switch(tag) {
                      // Any tag other than 8 is stored rather than dropped, so WriteTo emits it
                      // again. This includes field 1 sent with a different wire type, which
                      // arrives under a different tag number.
                      default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                      // Field 1 with varint wire type, the same tag WriteTo emits.
                      case 8: {
                        // The int read is cast without a range check. A number such as 9, which no
                        // member declares, is kept as (DestinationLayer)9 and written back
                        // unchanged.
                        DestinationLayer = (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Cue.Types.Slide.Types.DestinationLayer) input.ReadEnum();
                        break;
                      }
                    }
                  }
                }

              }

              /// <summary>
              /// Layer that a file feed element targets. Unknown (0) is the proto3 default that
              /// WriteTo never writes, and the OriginalName attributes keep the proto names that
              /// JSON and reflection use.
              /// </summary>
              public enum DestinationLayer {
                [pbr::OriginalName("DESTINATION_LAYER_UNKNOWN")] Unknown = 0,
                [pbr::OriginalName("DESTINATION_LAYER_ANNOUNCEMENT")] Announcement = 1,
                [pbr::OriginalName("DESTINATION_LAYER_PRESENTATION")] Presentation = 2,
                [pbr::OriginalName("DESTINATION_LAYER_STAGE")] Stage = 3,
                [pbr::OriginalName("DESTINATION_LAYER_PROPS")] Props = 4,
                [pbr::OriginalName("DESTINATION_LAYER_MESSAGES")] Messages = 5,
                [pbr::OriginalName("DESTINATION_LAYER_MASK")] Mask = 6,
              }

            }

          }

        }

      }

      [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style of proto3 accessors")]
      public sealed partial class Action : pb::IMessage<Action>, pb::IDeepCloneable<Action> {

        /// <summary>
        /// Fields read from the wire that this schema does not define; null until one appears. The
        /// copy constructor clones it, and both Equals and GetHashCode include it.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Static entry point for parsing Action messages from bytes or streams.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style of proto3 accessors")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Action> Parser { get { return _parser; } }

        /// <summary>
        /// Index 1 ties Action to the second message type nested in Trigger's descriptor, so it
        /// must match Action's position among Trigger's nested message types.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style of proto3 accessors")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Descriptor.NestedTypes[1]; }
        }

        /// <summary>
        /// Explicit interface implementation that forwards to the static Descriptor, so code
        /// reflecting through IMessage sees the same descriptor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style of proto3 accessors")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Starts with ComponentCase None and no component stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style of proto3 accessors")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Action() {
        }

        /// <summary>
        /// Deep-copies whichever member is set by calling its Clone, so the copy never shares a
        /// component object with the source. When ComponentCase is None, no case matches and the
        /// copy stays empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style of proto3 accessors")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Action(Action other) : this() {
          switch (other.ComponentCase) {
            case ComponentOneofCase.Clear:
              // Assigning through the property sets component_ and componentCase_ together,
              // keeping the pair consistent in the copy.
              Clear = other.Clear.Clone();
              break;
            case ComponentOneofCase.Media:
              Media = other.Media.Clone();
              break;
            case ComponentOneofCase.MediaBinPlaylist:
              MediaBinPlaylist = other.MediaBinPlaylist.Clone();
              break;
            case ComponentOneofCase.AudioBinPlaylist:
              AudioBinPlaylist = other.AudioBinPlaylist.Clone();
              break;
            case ComponentOneofCase.Stage:
              Stage = other.Stage.Clone();
              break;
            case ComponentOneofCase.Timer:
              Timer = other.Timer.Clone();
              break;
            case ComponentOneofCase.Prop:
              Prop = other.Prop.Clone();
              break;
            case ComponentOneofCase.Look:
              Look = other.Look.Clone();
              break;
            case ComponentOneofCase.Message:
              Message = other.Message.Clone();
              break;
            case ComponentOneofCase.Communications:
              Communications = other.Communications.Clone();
              break;
            case ComponentOneofCase.SlideDestination:
              SlideDestination = other.SlideDestination.Clone();
              break;
            case ComponentOneofCase.Macro:
              Macro = other.Macro.Clone();
              break;
            case ComponentOneofCase.ClearGroup:
              ClearGroup = other.ClearGroup.Clone();
              break;
            case ComponentOneofCase.CaptureStart:
              CaptureStart = other.CaptureStart.Clone();
              break;
            case ComponentOneofCase.CaptureStop:
              CaptureStop = other.CaptureStop.Clone();
              break;
          }

          // Unknown fields are copied after the oneof, so the clone serializes the same as its
          // source.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Deep copy through the copy constructor. Mutating the clone's active member does not
        /// change this message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style of proto3 accessors")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Action Clone() {
          return new Action(this);
        }

        /// <summary>Field number for the "clear" field.</summary>
        public const int ClearFieldNumber = 1;
        /// <summary>
        /// Oneof member 1. The getter returns the stored object only while the case is Clear and
        /// returns null otherwise. Setting a value replaces whatever member was active before, and
        /// setting null empties the oneof to None even if a different member was active.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style of proto3 accessors")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.ClearLayer Clear {
          // The cast holds because only this setter stores an object under the Clear case.
          get { return componentCase_ == ComponentOneofCase.Clear ? (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.ClearLayer) component_ : null; }
          set {
            component_ = value;
            // A null value stores None rather than Clear, so ComponentCase never reports a member
            // whose object is null.
            componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Clear;
          }
        }

        /// <summary>Field number for the "media" field.</summary>
        public const int MediaFieldNumber = 2;
        /// <summary>
        /// Member 2. Its type is declared at namespace level rather than nested under Action, but
        /// it shares the same component_ slot as every other member.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style of proto3 accessors")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation Media {
          get { return componentCase_ == ComponentOneofCase.Media ? (global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation) component_ : null; }
          set {
            component_ = value;
            componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Media;
          }
        }

        /// <summary>Field number for the "media_bin_playlist" field.</summary>
        public const int MediaBinPlaylistFieldNumber = 3;
        /// <summary>
        /// Member 3. Reading it while another member is active returns null, not an empty playlist.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style of proto3 accessors")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.MediaBinPlaylist MediaBinPlaylist {
          get { return componentCase_ == ComponentOneofCase.MediaBinPlaylist ? (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.MediaBinPlaylist) component_ : null; }
          set {
            component_ = value;
            componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.MediaBinPlaylist;
          }
        }

        /// <summary>Field number for the "audio_bin_playlist" field.</summary>
        public const int AudioBinPlaylistFieldNumber = 4;
        /// <summary>
        /// Member 4. Setting it drops any MediaBinPlaylist set before, since the two share
        /// component_.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style of proto3 accessors")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.AudioBinPlaylist AudioBinPlaylist {
          get { return componentCase_ == ComponentOneofCase.AudioBinPlaylist ? (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.AudioBinPlaylist) component_ : null; }
          set {
            component_ = value;
            componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.AudioBinPlaylist;
          }
        }

        /// <summary>Field number for the "stage" field.</summary>
        public const int StageFieldNumber = 5;
        /// <summary>
        /// Member 5. Stage here is a type nested under Action, unrelated to the
        /// DestinationLayer.Stage enum value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style of proto3 accessors")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.Stage Stage {
          get { return componentCase_ == ComponentOneofCase.Stage ? (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.Stage) component_ : null; }
          set {
            component_ = value;
            componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Stage;
          }
        }

        /// <summary>Field number for the "timer" field.</summary>
        public const int TimerFieldNumber = 6;
        /// <summary>
        /// Member 6. As with every member, its case number equals TimerFieldNumber.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style of proto3 accessors")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.Timer Timer {
          get { return componentCase_ == ComponentOneofCase.Timer ? (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.Timer) component_ : null; }
          set {
            component_ = value;
            componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Timer;
          }
        }

        /// <summary>Field number for the "prop" field.</summary>
        public const int PropFieldNumber = 7;
        /// <summary>
        /// Member 7. Assigning null clears the whole oneof, not just this member.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style of proto3 accessors")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.Prop Prop {
          get { return componentCase_ == ComponentOneofCase.Prop ? (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.Prop) component_ : null; }
          set {
            component_ = value;
            componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Prop;
          }
        }

        /// <summary>Field number for the "look" field.</summary>
        public const int LookFieldNumber = 8;
        /// <summary>
        /// Member 8. Holds a value only while ComponentCase is Look.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style of proto3 accessors")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.Look Look {
          get { return componentCase_ == ComponentOneofCase.Look ? (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.Look) component_ : null; }
          set {
            component_ = value;
            componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Look;
          }
        }

        /// <summary>Field number for the "message" field.</summary>
        public const int MessageFieldNumber = 9;
        /// <summary>
        /// Member 9. Its type is Action's own nested Message type, not a protobuf base type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style of proto3 accessors")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.Message Message {
          get { return componentCase_ == ComponentOneofCase.Message ? (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.Message) component_ : null; }
          set {
            component_ = value;
            componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Message;
          }
        }

        /// <summary>Field number for the "communications" field.</summary>
        public const int CommunicationsFieldNumber = 10;
        /// <summary>
        /// Member 10. It follows the same replace-on-set rule as the other members.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style of proto3 accessors")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.Communications Communications {
          get { return componentCase_ == ComponentOneofCase.Communications ? (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.Communications) component_ : null; }
          set {
            component_ = value;
            componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Communications;
          }
        }

        /// <summary>Field number for the "slide_destination" field.</summary>
        public const int SlideDestinationFieldNumber = 11;
        /// <summary>
        /// Member 11. SlideDestination is a nested message type, not the DestinationLayer enum used
        /// by FileFeedElement.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style of proto3 accessors")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.SlideDestination SlideDestination {
          get { return componentCase_ == ComponentOneofCase.SlideDestination ? (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.SlideDestination) component_ : null; }
          set {
            component_ = value;
            componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.SlideDestination;
          }
        }

        /// <summary>Field number for the "macro" field.</summary>
        public const int MacroFieldNumber = 12;
        /// <summary>
        /// Member 12. The getter yields null whenever another member is active.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style of proto3 accessors")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.Macro Macro {
          get { return componentCase_ == ComponentOneofCase.Macro ? (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.Macro) component_ : null; }
          set {
            component_ = value;
            componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Macro;
          }
        }

        /// <summary>Field number for the "clear_group" field.</summary>
        public const int ClearGroupFieldNumber = 13;
        /// <summary>
        /// Member 13. Setting it discards any previously active member.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style of proto3 accessors")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.ClearGroup ClearGroup {
          get { return componentCase_ == ComponentOneofCase.ClearGroup ? (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.ClearGroup) component_ : null; }
          set {
            component_ = value;
            componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.ClearGroup;
          }
        }

        /// <summary>Field number for the "capture_start" field.</summary>
        public const int CaptureStartFieldNumber = 14;
        /// <summary>
        /// Member 14. It pairs with CaptureStop as separate oneof members, so an Action can hold
        /// only one of the two.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style of proto3 accessors")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.CaptureStart CaptureStart {
          get { return componentCase_ == ComponentOneofCase.CaptureStart ? (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.CaptureStart) component_ : null; }
          set {
            component_ = value;
            componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.CaptureStart;
          }
        }

        /// <summary>Field number for the "capture_stop" field.</summary>
        public const int CaptureStopFieldNumber = 15;
        /// <summary>
        /// Member 15, the highest case number. It is the last branch in the copy constructor,
        /// Equals and GetHashCode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style of proto3 accessors")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.CaptureStop CaptureStop {
          get { return componentCase_ == ComponentOneofCase.CaptureStop ? (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.CaptureStop) component_ : null; }
          set {
            component_ = value;
            componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.CaptureStop;
          }
        }

        /// <summary>
        /// Single storage slot shared by all fifteen members, holding at most one object whose type
        /// is fixed by componentCase_. Only the member setters and ClearComponent write it, and
        /// each writes both fields together.
        /// </summary>
        private object component_;
        /// <summary>Enum of possible cases for the "component" oneof.</summary>
        public enum ComponentOneofCase {
          /// <summary>
          /// None (0) marks an empty oneof. Every other value equals the FieldNumber constant of
          /// its member, for example Macro = 12 = MacroFieldNumber.
          /// </summary>
          None = 0,
          Clear = 1,
          Media = 2,
          MediaBinPlaylist = 3,
          AudioBinPlaylist = 4,
          Stage = 5,
          Timer = 6,
          Prop = 7,
          Look = 8,
          Message = 9,
          Communications = 10,
          SlideDestination = 11,
          Macro = 12,
          ClearGroup = 13,
          CaptureStart = 14,
          CaptureStop = 15,
        }
        /// <summary>
        /// Starts empty. Together with component_ being null, this makes every member accessor
        /// return null.
        /// </summary>
        private ComponentOneofCase componentCase_ = ComponentOneofCase.None;
        /// <summary>
        /// Read-only view of the active member. Switching on it is the way to find which accessor
        /// holds a value without testing all fifteen for null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style of proto3 accessors")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ComponentOneofCase ComponentCase {
          get { return componentCase_; }
        }

        /// <summary>
        /// Empties the oneof whatever member was set. This has the same effect as assigning null to
        /// the active member's property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style of proto3 accessors")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearComponent() {
          componentCase_ = ComponentOneofCase.None;
          component_ = null;
        }

        /// <summary>
        /// The `as` cast turns any non-Action argument into null, so the typed overload returns
        /// false for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style of proto3 accessors")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Action);
        }

        /// <summary>
        /// Compares every accessor in turn. Inactive members read as null on both sides, so only
        /// the active members decide, and object.Equals hands off to the active member's own
        /// Equals. The case tag and the unknown fields are compared last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style of proto3 accessors")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Action other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Both sides read null here unless one of them has Clear active, in which case the Clear
          // messages must be equal.
          if (!object.Equals(Clear, other.Clear)) return false;
          if (!object.Equals(Media, other.Media)) return false;
          if (!object.Equals(MediaBinPlaylist, other.MediaBinPlaylist)) return false;
          if (!object.Equals(AudioBinPlaylist, other.AudioBinPlaylist)) return false;
          if (!object.Equals(Stage, other.Stage)) return false;
          if (!object.Equals(Timer, other.Timer)) return false;
          if (!object.Equals(Prop, other.Prop)) return false;
          if (!object.Equals(Look, other.Look)) return false;
          if (!object.Equals(Message, other.Message)) return false;
          if (!object.Equals(Communications, other.Communications)) return false;
          if (!object.Equals(SlideDestination, other.SlideDestination)) return false;
          if (!object.Equals(Macro, other.Macro)) return false;
          if (!object.Equals(ClearGroup, other.ClearGroup)) return false;
          if (!object.Equals(CaptureStart, other.CaptureStart)) return false;
          if (!object.Equals(CaptureStop, other.CaptureStop)) return false;
          // Requires the same active member in addition to equal member values.
          if (ComponentCase != other.ComponentCase) return false;
          // Static object.Equals treats two null unknown field sets as equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Mixes in only the active member's hash, then the case number, then the unknown fields.
        /// An empty Action with no unknown fields gives 1 ^ 0 = 1, and with Timer active the result
        /// is 1 ^ Timer.GetHashCode() ^ 6.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style of proto3 accessors")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Guarding on the case keeps the call off a null accessor, since only the active member
          // is non-null.
          if (componentCase_ == ComponentOneofCase.Clear) hash ^= Clear.GetHashCode();
          if (componentCase_ == ComponentOneofCase.Media) hash ^= Media.GetHashCode();
          if (componentCase_ == ComponentOneofCase.MediaBinPlaylist) hash ^= MediaBinPlaylist.GetHashCode();
          if (componentCase_ == ComponentOneofCase.AudioBinPlaylist) hash ^= AudioBinPlaylist.GetHashCode();
          if (componentCase_ == ComponentOneofCase.Stage) hash ^= Stage.GetHashCode();
          if (componentCase_ == ComponentOneofCase.Timer) hash ^= Timer.GetHashCode();
          if (componentCase_ == ComponentOneofCase.Prop) hash ^= Prop.GetHashCode();
          if (componentCase_ == ComponentOneofCase.Look) hash ^= Look.GetHashCode();
          if (componentCase_ == ComponentOneofCase.Message) hash ^= Message.GetHashCode();
          if (componentCase_ == ComponentOneofCase.Communications) hash ^= Communications.GetHashCode();
          if (componentCase_ == ComponentOneofCase.SlideDestination) hash ^= SlideDestination.GetHashCode();
          if (componentCase_ == ComponentOneofCase.Macro) hash ^= Macro.GetHashCode();
          if (componentCase_ == ComponentOneofCase.ClearGroup) hash ^= ClearGroup.GetHashCode();
          if (componentCase_ == ComponentOneofCase.CaptureStart) hash ^= CaptureStart.GetHashCode();
          if (componentCase_ == ComponentOneofCase.CaptureStop) hash ^= CaptureStop.GetHashCode();
          // XORing the case number separates messages whose active members hash alike but sit in
          // different slots of the oneof.
          hash ^= (int) componentCase_;
          // Unknown fields are included to stay consistent with Equals, which compares them.
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        /// <summary>
        /// JSON diagnostic rendering through JsonFormatter, which shows the active member under its
        /// proto field name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style of proto3 accessors")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

      }

    }

  }
}
