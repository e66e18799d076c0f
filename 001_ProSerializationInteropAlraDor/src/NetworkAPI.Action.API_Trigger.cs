/*
 * Defines the Presentation trigger payload inside API_Trigger, and the API_Trigger message itself;
 * each holds at most one of several sub-messages in a single object slot, tagged by a case enum.
 * Presentation chooses between a playlist index path (field 2) and a library index path (field 3).
 * API_Trigger chooses between Presentation, Media, VideoInput and Audio (fields 1 to 4). WriteTo
 * and CalculateSize emit only the active choice plus any preserved unknown fields.
 * MergeFrom(CodedInputStream) reads tags until the stream ends or an end-group tag appears. The
 * setters and Clear methods change the slot and its case together, and every getter checks the
 * case before casting the slot.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Pro.SerializationInterop.AlraDor {

  public sealed partial class NetworkAPI : pb::IMessage<NetworkAPI> {
    #region Nested types
    public static partial class Types {
      public sealed partial class Action : pb::IMessage<Action> {
        #region Nested types
        public static partial class Types {
          public sealed partial class API_Trigger : pb::IMessage<API_Trigger> {
            #region Nested types
            /// <summary>Container for nested types declared in the API_Trigger message type.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static partial class Types {
              [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
              public sealed partial class Presentation : pb::IMessage<Presentation> {
                /// <summary>
                /// Holds fields read from the wire whose tags this message does not recognise. It
                /// stays null until such a field arrives, so WriteTo can re-emit them and Equals
                /// and GetHashCode can account for them.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;

                #region Fields
                /// <summary>
                /// Field numbers fix the wire tags. Tag is (field number &lt;&lt; 3) | wire type 2
                /// for a length-delimited message, so field 2 gives 18 and field 3 gives 26; these
                /// are the literals in WriteTo and MergeFrom.
                /// </summary>
                public const int PlaylistIndexPathFieldNumber = 2;
                public const int LibraryIndexPathFieldNumber = 3;
                #endregion

                #region Static Methods
                /// <summary>
                /// The factory lambda makes the parser start each parse from a fresh, empty
                /// Presentation, so no state is shared between parsed messages.
                /// </summary>
                private static readonly pb::MessageParser<Presentation> _parser = new pb::MessageParser<Presentation>(() => new Presentation());

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static pb::MessageParser<Presentation> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static pbr::MessageDescriptor Descriptor {
                  // Takes the descriptor by position: Presentation must stay at index 0 of
                  // API_Trigger's nested types, or this returns another type's descriptor.
                  get { return global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Trigger.Descriptor.NestedTypes[0]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  get { return Descriptor; }
                }
                #endregion

                #region Constructors
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public Presentation() {
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public Presentation(Presentation other) : this() {
                  // Only the active choice is copied, and it is deep-copied with Clone, so later
                  // edits to either message do not reach the other. When the case is None, neither
                  // property is set and the copy's case stays None.
                  switch (other.PresentationSourceCase) {
                    case PresentationSourceOneofCase.PlaylistIndexPath:
                      PlaylistIndexPath = other.PlaylistIndexPath.Clone();
                      break;
                    case PresentationSourceOneofCase.LibraryIndexPath:
                      LibraryIndexPath = other.LibraryIndexPath.Clone();
                      break;
                  }

                  // Unknown fields are cloned too, so the copy re-serialises to the same bytes as
                  // the source.
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public Presentation Clone() {
                  return new Presentation(this);
                }
                #endregion

                #region Properties
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Trigger.Types.Presentation.Types.PlaylistPresentation PlaylistIndexPath {
                  // Returns null whenever another choice, or none, is active, even though
                  // presentationSource_ may hold an object of another type. The case check is what
                  // makes the cast safe.
                  get { return presentationSourceCase_ == PresentationSourceOneofCase.PlaylistIndexPath ? (global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Trigger.Types.Presentation.Types.PlaylistPresentation) presentationSource_ : null; }
                  set {
                    // Assigning here replaces whatever the shared slot held, so setting
                    // PlaylistIndexPath discards a previously set LibraryIndexPath.
                    presentationSource_ = value;
                    // A null value moves the case to None instead of leaving PlaylistIndexPath
                    // active with an empty slot. So x.PlaylistIndexPath = null also clears a
                    // LibraryIndexPath.
                    presentationSourceCase_ = value == null ? PresentationSourceOneofCase.None : PresentationSourceOneofCase.PlaylistIndexPath;
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Trigger.Types.Presentation.Types.LibraryPresentation LibraryIndexPath {
                  get { return presentationSourceCase_ == PresentationSourceOneofCase.LibraryIndexPath ? (global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Trigger.Types.Presentation.Types.LibraryPresentation) presentationSource_ : null; }
                  set {
                    // Same shared-slot rule as PlaylistIndexPath: the previous choice is dropped,
                    // and null clears the case to None.
                    presentationSource_ = value;
                    presentationSourceCase_ = value == null ? PresentationSourceOneofCase.None : PresentationSourceOneofCase.LibraryIndexPath;
                  }
                }

                /// <summary>
                /// The single storage slot for whichever choice is active. It is read only through
                /// the typed getters, which cast it according to presentationSourceCase_.
                /// </summary>
                private object presentationSource_;
                /// <summary>
                /// Starts at None, so a new Presentation writes no oneof field and reports no
                /// active source.
                /// </summary>
                private PresentationSourceOneofCase presentationSourceCase_ = PresentationSourceOneofCase.None;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public PresentationSourceOneofCase PresentationSourceCase {
                  get { return presentationSourceCase_; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void ClearPresentationSource() {
                  // Resets both the case and the slot together, so the old object is not kept
                  // alive and no getter can return it.
                  presentationSourceCase_ = PresentationSourceOneofCase.None;
                  presentationSource_ = null;
                }
                #endregion

                #region Standard methods
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override bool Equals(object other) {
                  // The as-cast turns any non-Presentation argument into null, which the typed
                  // overload treats as unequal.
                  return Equals(other as Presentation);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool Equals(Presentation other) {
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  // An inactive choice reads as null on both sides, so these two lines compare
                  // only the active object. Sub-messages are compared by value through their own
                  // Equals.
                  if (!object.Equals(PlaylistIndexPath, other.PlaylistIndexPath)) return false;
                  if (!object.Equals(LibraryIndexPath, other.LibraryIndexPath)) return false;
                  // Needed on its own because two messages with no choice set, or with the same
                  // null results, must still agree on which case is active.
                  if (PresentationSourceCase != other.PresentationSourceCase) return false;
                  return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override int GetHashCode() {
                  int hash = 1;
                  // Only the active choice adds to the hash, matching Equals. The getter is
                  // non-null here because the case check guarantees the slot holds that type.
                  if (presentationSourceCase_ == PresentationSourceOneofCase.PlaylistIndexPath) hash ^= PlaylistIndexPath.GetHashCode();
                  if (presentationSourceCase_ == PresentationSourceOneofCase.LibraryIndexPath) hash ^= LibraryIndexPath.GetHashCode();
                  // Mixing in the case number keeps an empty playlist choice and an empty library
                  // choice from hashing alike when their bodies hash alike.
                  hash ^= (int) presentationSourceCase_;
                  if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                  }
                  return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override string ToString() {
                  // Produces a JSON-style diagnostic text of the message, used by the
                  // DebuggerDisplay attribute above the class.
                  return pb::JsonFormatter.ToDiagnosticString(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void WriteTo(pb::CodedOutputStream output) {
                  if (presentationSourceCase_ == PresentationSourceOneofCase.PlaylistIndexPath) {
                    // 18 is field 2 with wire type 2. WriteMessage then writes the body's length
                    // as a varint, followed by the body.
                    output.WriteRawTag(18);
                    output.WriteMessage(PlaylistIndexPath);
                  }
                  if (presentationSourceCase_ == PresentationSourceOneofCase.LibraryIndexPath) {
                    // 26 is field 3 with wire type 2. At most one of these two blocks runs,
                    // because presentationSourceCase_ has a single value.
                    output.WriteRawTag(26);
                    output.WriteMessage(LibraryIndexPath);
                  }
                  // Unknown fields are written last, after the known field, so data from the wire
                  // round-trips.
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(output);
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public int CalculateSize() {
                  int size = 0;
                  if (presentationSourceCase_ == PresentationSourceOneofCase.PlaylistIndexPath) {
                    // The 1 is the tag byte: tags 18 and 26 each fit in one varint byte.
                    // ComputeMessageSize adds the length prefix to the body size. Example: a
                    // 5-byte PlaylistPresentation body costs 1 + 1 + 5 = 7 bytes.
                    size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlaylistIndexPath);
                  }
                  if (presentationSourceCase_ == PresentationSourceOneofCase.LibraryIndexPath) {
                    size += 1 + pb::CodedOutputStream.ComputeMessageSize(LibraryIndexPath);
                  }
                  if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void MergeFrom(Presentation other) {
                  // A null source is ignored rather than throwing, so merging null leaves this
                  // message unchanged.
                  if (other == null) {
                    return;
                  }
                  // Nothing from the other message's oneof is merged when its case is None; only
                  // its unknown fields are.
                  switch (other.PresentationSourceCase) {
                    case PresentationSourceOneofCase.PlaylistIndexPath:
                      // The getter returns null both when nothing is set and when LibraryIndexPath
                      // is active. Creating a new object here therefore switches the case: if this
                      // holds a library path and other holds a playlist path, the library path is
                      // discarded.
                      if (PlaylistIndexPath == null) {
                        PlaylistIndexPath = new global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Trigger.Types.Presentation.Types.PlaylistPresentation();
                      }
                      // Field-by-field merge into the existing or freshly created
                      // PlaylistPresentation, so data already present is combined rather than
                      // replaced.
                      PlaylistIndexPath.MergeFrom(other.PlaylistIndexPath);
                      break;
                    case PresentationSourceOneofCase.LibraryIndexPath:
                      if (LibraryIndexPath == null) {
                        LibraryIndexPath = new global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Trigger.Types.Presentation.Types.LibraryPresentation();
                      }
                      LibraryIndexPath.MergeFrom(other.LibraryIndexPath);
                      break;
                  }

                  // Unknown fields from both messages are combined. The result may stay null when
                  // neither side has any.
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void MergeFrom(pb::CodedInputStream input) {
                  uint tag;
                  // ReadTag returns 0 at the end of the input, which ends the loop. A
                  // length-limited sub-message read ends at its limit the same way.
                  while ((tag = input.ReadTag()) != 0) {
                    // The low three bits are the wire type, and 4 is end-group. Returning here
                    // stops at the end of an enclosing group, with the tag already consumed.
                    if ((tag & 7) == 4) {
                      // Abort on any end group tag.
                      return;
                    }
                    switch(tag) {
                      default:
                        // Any tag other than 18 or 26, including known field numbers with an
                        // unexpected wire type, is kept as an unknown field instead of being
                        // dropped.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                      // Field 2, length-delimited: the playlist index path.
                      case 18: {
                        global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Trigger.Types.Presentation.Types.PlaylistPresentation subBuilder = new global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Trigger.Types.Presentation.Types.PlaylistPresentation();
                        // If the same field already appeared earlier in the stream, its content is
                        // copied into the new builder first. A repeated occurrence on the wire
                        // therefore merges into, rather than replaces, the earlier value.
                        if (presentationSourceCase_ == PresentationSourceOneofCase.PlaylistIndexPath) {
                          subBuilder.MergeFrom(PlaylistIndexPath);
                        }
                        // Reads the length prefix and parses exactly that many bytes into
                        // subBuilder.
                        input.ReadMessage(subBuilder);
                        // Assigning through the setter sets the case to PlaylistIndexPath. If
                        // field 3 came before this, its value is replaced: the last oneof field on
                        // the wire wins.
                        PlaylistIndexPath = subBuilder;
                        break;
                      }
                      // Field 3, length-delimited: the library index path. It follows the same
                      // merge-then-replace pattern as field 2.
                      case 26: {
                        global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Trigger.Types.Presentation.Types.LibraryPresentation subBuilder = new global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Trigger.Types.Presentation.Types.LibraryPresentation();
                        if (presentationSourceCase_ == PresentationSourceOneofCase.LibraryIndexPath) {
                          subBuilder.MergeFrom(LibraryIndexPath);
                        }
                        input.ReadMessage(subBuilder);
                        LibraryIndexPath = subBuilder;
                        break;
                      }
                    }
                  }
                }
                #endregion

                #region Nested types
                /// <summary>Container for nested types declared in the Presentation message type.</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static partial class Types {
                  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
                  public sealed partial class PlaylistPresentation : pb::IMessage<PlaylistPresentation> {
                    /// <summary>
                    /// Holds unrecognised fields of PlaylistPresentation, so they survive a read
                    /// and write.
                    /// </summary>
                    private pb::UnknownFieldSet _unknownFields;

                    #region Fields
                    /// <summary>
                    /// Field 1 of PlaylistPresentation. If length-delimited, its wire tag is (1
                    /// &lt;&lt; 3) | 2 = 10.
                    /// </summary>
                    public const int IndexPathComponentsFieldNumber = 1;
                    #endregion

                    #region Static Methods
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public static pb::MessageParser<PlaylistPresentation> Parser { get { return _parser; } }
                    #endregion

                  }
                }
                #endregion

              }
            }
            #endregion

            #region Static Methods
            /// <summary>
            /// As with Presentation, the factory gives each parse a fresh, empty API_Trigger.
            /// </summary>
            private static readonly pb::MessageParser<API_Trigger> _parser = new pb::MessageParser<API_Trigger>(() => new API_Trigger());
            #endregion

            #region Standard methods
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as API_Trigger);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(API_Trigger other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Each getter yields null unless its choice is active, so these four checks in
              // effect compare only the active sub-message.
              if (!object.Equals(Presentation, other.Presentation)) return false;
              if (!object.Equals(Media, other.Media)) return false;
              if (!object.Equals(VideoInput, other.VideoInput)) return false;
              if (!object.Equals(Audio, other.Audio)) return false;
              // Distinguishes messages whose oneof cases differ even when every getter happens to
              // compare equal, for example both None.
              if (TriggerDataCase != other.TriggerDataCase) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              // Only the getter for the active case is called, and it cannot be null here, so the
              // hash follows the same fields that Equals compares.
              if (triggerDataCase_ == TriggerDataOneofCase.Presentation) hash ^= Presentation.GetHashCode();
              if (triggerDataCase_ == TriggerDataOneofCase.Media) hash ^= Media.GetHashCode();
              if (triggerDataCase_ == TriggerDataOneofCase.VideoInput) hash ^= VideoInput.GetHashCode();
              if (triggerDataCase_ == TriggerDataOneofCase.Audio) hash ^= Audio.GetHashCode();
              // The case number is mixed in so that equal-bodied payloads under different choices
              // hash differently.
              hash ^= (int) triggerDataCase_;
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              if (triggerDataCase_ == TriggerDataOneofCase.Presentation) {
                // Tags 10, 18, 26 and 34 are fields 1 to 4 with wire type 2 ((n << 3) | 2). Only
                // the active one is written, followed by the unknown fields.
                output.WriteRawTag(10);
                output.WriteMessage(Presentation);
              }
              if (triggerDataCase_ == TriggerDataOneofCase.Media) {
                output.WriteRawTag(18);
                output.WriteMessage(Media);
              }
              if (triggerDataCase_ == TriggerDataOneofCase.VideoInput) {
                output.WriteRawTag(26);
                output.WriteMessage(VideoInput);
              }
              if (triggerDataCase_ == TriggerDataOneofCase.Audio) {
                // 34 is field 4 (Audio). Like the others, it adds 1 tag byte plus a
                // length-prefixed body to CalculateSize.
                output.WriteRawTag(34);
                output.WriteMessage(Audio);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (triggerDataCase_ == TriggerDataOneofCase.Presentation) {
                // One tag byte per field is enough, since every tag here is below 128. The total
                // has to match what WriteTo emits.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Presentation);
              }
              if (triggerDataCase_ == TriggerDataOneofCase.Media) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Media);
              }
              if (triggerDataCase_ == TriggerDataOneofCase.VideoInput) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(VideoInput);
              }
              if (triggerDataCase_ == TriggerDataOneofCase.Audio) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Audio);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(API_Trigger other) {
              if (other == null) {
                return;
              }
              // Only the other message's active choice is merged. A None case leaves this
              // message's choice untouched.
              switch (other.TriggerDataCase) {
                case TriggerDataOneofCase.Presentation:
                  // A null result means either nothing is set here or a different choice is
                  // active. Either way a fresh Presentation replaces the slot, switching the case
                  // before the merge.
                  if (Presentation == null) {
                    Presentation = new global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Trigger.Types.Presentation();
                  }
                  Presentation.MergeFrom(other.Presentation);
                  break;
                case TriggerDataOneofCase.Media:
                  if (Media == null) {
                    Media = new global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Trigger.Types.Media();
                  }
                  Media.MergeFrom(other.Media);
                  break;
                case TriggerDataOneofCase.VideoInput:
                  if (VideoInput == null) {
                    VideoInput = new global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Trigger.Types.VideoInput();
                  }
                  VideoInput.MergeFrom(other.VideoInput);
                  break;
                case TriggerDataOneofCase.Audio:
                  if (Audio == null) {
                    Audio = new global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Trigger.Types.Audio();
                  }
                  Audio.MergeFrom(other.Audio);
                  break;
              }

              // Preserved unknown fields from the source are appended to this message's own.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              // Reads tags until the input or the current length limit is used up. A tag of 0 ends
              // the loop.
              while ((tag = input.ReadTag()) != 0) {
                // Wire type 4 marks the end of a group, so parsing of this message stops there.
                if ((tag & 7) == 4) {
                  // Abort on any end group tag.
                  return;
                }
                switch(tag) {
                  default:
                    // Unrecognised tags are stored rather than skipped, so re-serialising keeps
                    // them.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 10: {
                    global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Trigger.Types.Presentation subBuilder = new global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Trigger.Types.Presentation();
                    // Seeding the builder with the current Presentation makes a second field-1
                    // occurrence merge with the first. A builder for a different case starts
                    // empty, so the last field on the wire decides the active choice.
                    if (triggerDataCase_ == TriggerDataOneofCase.Presentation) {
                      subBuilder.MergeFrom(Presentation);
                    }
                    input.ReadMessage(subBuilder);
                    Presentation = subBuilder;
                    break;
                  }
                  case 18: {
                    global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Trigger.Types.Media subBuilder = new global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Trigger.Types.Media();
                    if (triggerDataCase_ == TriggerDataOneofCase.Media) {
                      subBuilder.MergeFrom(Media);
                    }
                    input.ReadMessage(subBuilder);
                    Media = subBuilder;
                    break;
                  }
                  case 26: {
                    global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Trigger.Types.VideoInput subBuilder = new global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Trigger.Types.VideoInput();
                    if (triggerDataCase_ == TriggerDataOneofCase.VideoInput) {
                      subBuilder.MergeFrom(VideoInput);
                    }
                    input.ReadMessage(subBuilder);
                    VideoInput = subBuilder;
                    break;
                  }
                  // Field 4, the Audio payload. It is read like the other three: seed from the
                  // current value if Audio is active, parse the length-prefixed body, then assign
                  // through the setter.
                  case 34: {
                    global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Trigger.Types.Audio subBuilder = new global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Trigger.Types.Audio();
                    if (triggerDataCase_ == TriggerDataOneofCase.Audio) {
                      subBuilder.MergeFrom(Audio);
                    }
                    input.ReadMessage(subBuilder);
                    Audio = subBuilder;
                    break;
                  }
                }
              }
            }

            #endregion

            #region Properties
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Trigger.Types.Presentation Presentation {
              // The cast is only reached when the case says the slot holds a Presentation.
              // Otherwise the getter returns null.
              get { return triggerDataCase_ == TriggerDataOneofCase.Presentation ? (global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Trigger.Types.Presentation) triggerData_ : null; }
              set {
                // Overwrites the shared slot, so setting Presentation drops any Media, VideoInput
                // or Audio held before.
                triggerData_ = value;
                // Setting null leaves no choice active: TriggerDataCase becomes None even if
                // another choice had been set.
                triggerDataCase_ = value == null ? TriggerDataOneofCase.None : TriggerDataOneofCase.Presentation;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Trigger.Types.Media Media {
              get { return triggerDataCase_ == TriggerDataOneofCase.Media ? (global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Trigger.Types.Media) triggerData_ : null; }
              set {
                triggerData_ = value;
                triggerDataCase_ = value == null ? TriggerDataOneofCase.None : TriggerDataOneofCase.Media;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Trigger.Types.VideoInput VideoInput {
              get { return triggerDataCase_ == TriggerDataOneofCase.VideoInput ? (global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Trigger.Types.VideoInput) triggerData_ : null; }
              set {
                triggerData_ = value;
                triggerDataCase_ = value == null ? TriggerDataOneofCase.None : TriggerDataOneofCase.VideoInput;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Trigger.Types.Audio Audio {
              get { return triggerDataCase_ == TriggerDataOneofCase.Audio ? (global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Trigger.Types.Audio) triggerData_ : null; }
              set {
                triggerData_ = value;
                triggerDataCase_ = value == null ? TriggerDataOneofCase.None : TriggerDataOneofCase.Audio;
              }
            }

            /// <summary>
            /// Reports which of the four choices, if any, WriteTo will serialise. Callers can
            /// switch on it before reading a getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public TriggerDataOneofCase TriggerDataCase {
              get { return triggerDataCase_; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearTriggerData() {
              // The case and the slot are reset together, so no getter can return a stale object
              // afterwards.
              triggerDataCase_ = TriggerDataOneofCase.None;
              triggerData_ = null;
            }
            #endregion

          }
        }
        #endregion

      }
    }
    #endregion

  }
}
#endregion Messages
#endregion Designer generated code
