/*
 * Defines wire messages nested under NetworkAPI's Action API trigger: two ways to locate a
 * presentation (a playlist path held as a list of identifiers, or a library path held as three
 * optional identifier parts), a media path, and a video input holding one identifier. Each message
 * runs the same cycle with the protobuf runtime: a static parser builds an empty instance and
 * MergeFrom(CodedInputStream) fills it tag by tag, CalculateSize predicts the byte count, and
 * WriteTo emits the same bytes in field-number order. Fields with no matching case are kept in an
 * unknown-field set and written back out. Each schema descriptor is fetched by its position among
 * its parent's nested types.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

    #region Messages
    public sealed partial class NetworkAPI : pb::IMessage<NetworkAPI>
    {
      public static partial class Types {
        public sealed partial class Action : pb::IMessage<Action>
        {
          public static partial class Types {
            public sealed partial class API_Trigger : pb::IMessage<API_Trigger>
            {
              public static partial class Types {
                public sealed partial class Presentation : pb::IMessage<Presentation>
                {
                  public static partial class Types {
                    public sealed partial class PlaylistPresentation : pb::IMessage<PlaylistPresentation>
                    {
                      /// <summary>
                      /// Resolves this message's schema by position as the first nested type of the
                      /// Presentation descriptor. The index has to follow the declaration order
                      /// there, or reflection and JSON formatting would be handed another message's
                      /// descriptor.
                      /// </summary>
                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                      public static pbr::MessageDescriptor Descriptor {
                        get { return global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Trigger.Types.Presentation.Descriptor.NestedTypes[0]; }
                      }

                      /// <summary>
                      /// Explicit interface member, so code holding only an IMessage reaches the
                      /// same static descriptor as the typed property.
                      /// </summary>
                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                      pbr::MessageDescriptor pb::IMessage.Descriptor {
                        get { return Descriptor; }
                      }

                      /// <summary>
                      /// Backing list for field 1. It is created up front and never null, so an
                      /// empty path just writes nothing; it is reassigned only by the copy
                      /// constructor.
                      /// </summary>
                      private readonly pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.IndexOrNameIdentifier> indexPathComponents_ = new pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.IndexOrNameIdentifier>();
                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                      public PlaylistPresentation() {
                      }

                      /// <summary>
                      /// Deep copy: the list clone also copies each identifier message, and the
                      /// unknown-field set is cloned, so later edits to either object stay on that
                      /// object.
                      /// </summary>
                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                      public PlaylistPresentation(PlaylistPresentation other) : this() {
                        indexPathComponents_ = other.indexPathComponents_.Clone();
                        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                      }

                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                      public PlaylistPresentation Clone() {
                        return new PlaylistPresentation(this);
                      }

                      /// <summary>
                      /// Getter only. Callers change the path by adding to or clearing this list
                      /// rather than swapping it, so writes and merges always work on the one list
                      /// instance.
                      /// </summary>
                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                      public pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.IndexOrNameIdentifier> IndexPathComponents {
                        get { return indexPathComponents_; }
                      }

                      /// <summary>
                      /// The 'as' cast turns an argument of any other type into null, which the
                      /// typed overload reports as unequal.
                      /// </summary>
                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                      public override bool Equals(object other) {
                        return Equals(other as PlaylistPresentation);
                      }

                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                      public bool Equals(PlaylistPresentation other) {
                        if (ReferenceEquals(other, null)) {
                          return false;
                        }
                        if (ReferenceEquals(other, this)) {
                          return true;
                        }
                        if(!indexPathComponents_.Equals(other.indexPathComponents_)) return false;
                        return Equals(_unknownFields, other._unknownFields);
                      }

                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                      public override int GetHashCode() {
                        // Starts at 1 and XORs in each part. Unknown fields are mixed in only when
                        // present, matching Equals, so equal messages always hash alike.
                        int hash = 1;
                        hash ^= indexPathComponents_.GetHashCode();
                        if (_unknownFields != null) {
                          hash ^= _unknownFields.GetHashCode();
                        }
                        return hash;
                      }

                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                      public override string ToString() {
                        // JSON text for diagnostics; the debugger display attribute on these
                        // classes calls this.
                        return pb::JsonFormatter.ToDiagnosticString(this);
                      }

                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                      public void WriteTo(pb::CodedOutputStream output) {
                        indexPathComponents_.WriteTo(output, _repeated_indexPathComponents_codec);
                        if (_unknownFields != null) {
                          _unknownFields.WriteTo(output);
                        }
                      }

                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                      public int CalculateSize() {
                        // Must match WriteTo byte for byte, because a parent writing this as a
                        // nested message uses this count as the length prefix. Each entry costs a
                        // tag byte, a varint length and its body: entries of 3 and 4 bytes give
                        // (1+1+3)+(1+1+4) = 11.
                        int size = 0;
                        size += indexPathComponents_.CalculateSize(_repeated_indexPathComponents_codec);
                        if (_unknownFields != null) {
                          size += _unknownFields.CalculateSize();
                        }
                        return size;
                      }

                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                      public void MergeFrom(PlaylistPresentation other) {
                        // A null source is a no-op, not an error.
                        if (other == null) {
                          return;
                        }
                        // Repeated fields merge by appending: merging a two-entry path into a
                        // three-entry one leaves five entries, in that order.
                        indexPathComponents_.Add(other.indexPathComponents_);
                        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                      }

                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                      public void MergeFrom(pb::CodedInputStream input) {
                        uint tag;
                        // ReadTag returns 0 at the end of the input or of the current length
                        // limit, which ends the loop for both top-level and nested parsing.
                        while ((tag = input.ReadTag()) != 0) {
                          // The low three bits of a tag are the wire type; type 4 closes a group,
                          // so parsing stops there and leaves that tag to the caller.
                          if ((tag & 7) == 4) {
                            // Abort on any end group tag.
                            return;
                          }
                          switch(tag) {
                            default:
                              // Unrecognised tags are stored rather than skipped, so WriteTo can
                              // emit them again.
                              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                              break;
                            // Tag 10 is field 1 with wire type 2 (1 << 3 | 2). Each occurrence
                            // adds one identifier, so scattered occurrences accumulate in arrival
                            // order.
                            case 10: {
                              indexPathComponents_.AddEntriesFrom(input, _repeated_indexPathComponents_codec);
                              break;
                            }
                          }
                        }
                      }

                      /// <summary>
                      /// Builds each result from a new empty instance, so one static parser serves
                      /// every parse.
                      /// </summary>
                      private static readonly pb::MessageParser<PlaylistPresentation> _parser = new pb::MessageParser<PlaylistPresentation>(() => new PlaylistPresentation());
                      /// <summary>
                      /// The 10 here is the full tag, not the field number. It must equal the case
                      /// label in MergeFrom, or written entries would come back as unknown fields.
                      /// </summary>
                      private static readonly pb::FieldCodec<global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.IndexOrNameIdentifier> _repeated_indexPathComponents_codec
                          = pb::FieldCodec.ForMessage(10, global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.IndexOrNameIdentifier.Parser);
                    }

                    /// <summary>
                    /// Locates a presentation in the library by three optional identifier parts:
                    /// library, presentation and cue. Each is a singular sub-message, and null
                    /// means the part is absent.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
                    public sealed class LibraryPresentation : pb::IMessage<LibraryPresentation>
                    {
                      /// <summary>
                      /// Holds wire fields this class has no case for. It stays null until one
                      /// arrives, which is why every use checks it first.
                      /// </summary>
                      private pb::UnknownFieldSet _unknownFields;

                      /// <summary>
                      /// Static entry point for parsing bytes into a new LibraryPresentation.
                      /// </summary>
                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                      public static pb::MessageParser<LibraryPresentation> Parser { get { return _parser; } }

                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                      public static pbr::MessageDescriptor Descriptor {
                        // Second nested type of the Presentation descriptor; the position must
                        // follow the schema's declaration order.
                        get { return global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Trigger.Types.Presentation.Descriptor.NestedTypes[1]; }
                      }

                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                      pbr::MessageDescriptor pb::IMessage.Descriptor {
                        get { return Descriptor; }
                      }

                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                      public LibraryPresentation() {
                      }

                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                      public LibraryPresentation(LibraryPresentation other) : this() {
                        // Each part is cloned only when set, so an absent part stays null in the
                        // copy instead of becoming an empty identifier.
                        libraryComponent_ = other.libraryComponent_ != null ? other.libraryComponent_.Clone() : null;
                        presentationComponent_ = other.presentationComponent_ != null ? other.presentationComponent_.Clone() : null;
                        cueComponent_ = other.cueComponent_ != null ? other.cueComponent_.Clone() : null;
                        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                      }

                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                      public LibraryPresentation Clone() {
                        return new LibraryPresentation(this);
                      }

                      /// <summary>Field number for the "library_component" field.</summary>
                      public const int LibraryComponentFieldNumber = 1;
                      /// <summary>
                      /// Field 1. Null means absent: nothing is written and Equals and GetHashCode
                      /// skip it.
                      /// </summary>
                      private global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.IndexOrNameIdentifier libraryComponent_;
                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                      public global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.IndexOrNameIdentifier LibraryComponent {
                        get { return libraryComponent_; }
                        set {
                          // Stores the reference as given, with no copy, so later edits to the
                          // passed object show through this message; assigning null clears the
                          // field.
                          libraryComponent_ = value;
                        }
                      }

                      /// <summary>Field number for the "presentation_component" field.</summary>
                      public const int PresentationComponentFieldNumber = 2;
                      /// <summary>
                      /// Field 2, with the same null-means-absent rule and reference-storing setter
                      /// as the library part.
                      /// </summary>
                      private global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.IndexOrNameIdentifier presentationComponent_;
                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                      public global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.IndexOrNameIdentifier PresentationComponent {
                        get { return presentationComponent_; }
                        set {
                          presentationComponent_ = value;
                        }
                      }

                      /// <summary>Field number for the "cue_component" field.</summary>
                      public const int CueComponentFieldNumber = 3;
                      /// <summary>
                      /// Field 3, the cue part, following the same rules as the other two parts.
                      /// </summary>
                      private global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.IndexOrNameIdentifier cueComponent_;
                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                      public global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.IndexOrNameIdentifier CueComponent {
                        get { return cueComponent_; }
                        set {
                          cueComponent_ = value;
                        }
                      }

                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                      public override bool Equals(object other) {
                        return Equals(other as LibraryPresentation);
                      }

                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                      public bool Equals(LibraryPresentation other) {
                        if (ReferenceEquals(other, null)) {
                          return false;
                        }
                        if (ReferenceEquals(other, this)) {
                          return true;
                        }
                        // object.Equals handles null on either side, so an absent part equals only
                        // another absent part and present parts compare by content.
                        if (!object.Equals(LibraryComponent, other.LibraryComponent)) return false;
                        if (!object.Equals(PresentationComponent, other.PresentationComponent)) return false;
                        if (!object.Equals(CueComponent, other.CueComponent)) return false;
                        return Equals(_unknownFields, other._unknownFields);
                      }

                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                      public override int GetHashCode() {
                        int hash = 1;
                        // Absent parts add nothing to the hash, in line with Equals treating two
                        // nulls as equal.
                        if (libraryComponent_ != null) hash ^= LibraryComponent.GetHashCode();
                        if (presentationComponent_ != null) hash ^= PresentationComponent.GetHashCode();
                        if (cueComponent_ != null) hash ^= CueComponent.GetHashCode();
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
                        // Tags 10, 18 and 26 are fields 1, 2 and 3, each with wire type 2
                        // (length-delimited). Parts are written in field-number order and absent
                        // ones are skipped entirely.
                        if (libraryComponent_ != null) {
                          output.WriteRawTag(10);
                          output.WriteMessage(LibraryComponent);
                        }
                        if (presentationComponent_ != null) {
                          output.WriteRawTag(18);
                          output.WriteMessage(PresentationComponent);
                        }
                        if (cueComponent_ != null) {
                          output.WriteRawTag(26);
                          output.WriteMessage(CueComponent);
                        }
                        if (_unknownFields != null) {
                          _unknownFields.WriteTo(output);
                        }
                      }

                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                      public int CalculateSize() {
                        int size = 0;
                        if (libraryComponent_ != null) {
                          // One byte for the tag, since all three tags are below 128 and fit in
                          // one varint byte, plus ComputeMessageSize, which covers the length
                          // prefix and the body. A 5-byte identifier costs 1 + 1 + 5 = 7.
                          size += 1 + pb::CodedOutputStream.ComputeMessageSize(LibraryComponent);
                        }
                        if (presentationComponent_ != null) {
                          size += 1 + pb::CodedOutputStream.ComputeMessageSize(PresentationComponent);
                        }
                        if (cueComponent_ != null) {
                          size += 1 + pb::CodedOutputStream.ComputeMessageSize(CueComponent);
                        }
                        if (_unknownFields != null) {
                          size += _unknownFields.CalculateSize();
                        }
                        return size;
                      }

                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                      public void MergeFrom(LibraryPresentation other) {
                        if (other == null) {
                          return;
                        }
                        // Sub-messages merge field by field instead of being replaced. An absent
                        // target first gets a new empty identifier and then absorbs the source,
                        // and parts absent in the source leave ours untouched.
                        if (other.libraryComponent_ != null) {
                          if (libraryComponent_ == null) {
                            LibraryComponent = new global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.IndexOrNameIdentifier();
                          }
                          LibraryComponent.MergeFrom(other.LibraryComponent);
                        }
                        if (other.presentationComponent_ != null) {
                          if (presentationComponent_ == null) {
                            PresentationComponent = new global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.IndexOrNameIdentifier();
                          }
                          PresentationComponent.MergeFrom(other.PresentationComponent);
                        }
                        if (other.cueComponent_ != null) {
                          if (cueComponent_ == null) {
                            CueComponent = new global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.IndexOrNameIdentifier();
                          }
                          CueComponent.MergeFrom(other.CueComponent);
                        }
                        // Unknown fields from both sides are combined, keeping data neither class
                        // models.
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
                            case 10: {
                              // If field 1 appears twice, the second occurrence merges into the
                              // object created by the first instead of replacing it.
                              if (libraryComponent_ == null) {
                                LibraryComponent = new global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.IndexOrNameIdentifier();
                              }
                              input.ReadMessage(LibraryComponent);
                              break;
                            }
                            // Tag 18 is field 2, the presentation part, read with the same
                            // create-then-merge rule.
                            case 18: {
                              if (presentationComponent_ == null) {
                                PresentationComponent = new global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.IndexOrNameIdentifier();
                              }
                              input.ReadMessage(PresentationComponent);
                              break;
                            }
                            // Tag 26 is field 3, the cue part.
                            case 26: {
                              if (cueComponent_ == null) {
                                CueComponent = new global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.IndexOrNameIdentifier();
                              }
                              input.ReadMessage(CueComponent);
                              break;
                            }
                          }
                        }
                      }

                      /// <summary>
                      /// Each parse starts from a new empty instance with all three parts absent.
                      /// </summary>
                      private static readonly pb::MessageParser<LibraryPresentation> _parser = new pb::MessageParser<LibraryPresentation>(() => new LibraryPresentation());
                    }

                  }

                  /// <summary>
                  /// The source of this Presentation
                  /// </summary>
                  public enum PresentationSourceOneofCase {
                    /// <summary>
                    /// The values other than None follow the field numbers of the two source
                    /// members, 2 and 3; None (0) means neither source is set.
                    /// </summary>
                    None = 0,
                    PlaylistIndexPath = 2,
                    LibraryIndexPath = 3,
                  }

                }

                /// <summary>
                /// Locates media by a path of identifiers, with the same list handling as the
                /// playlist variant.
                /// </summary>
                [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
                public sealed class Media : pb::IMessage<Media>
                {
                  private pb::UnknownFieldSet _unknownFields;

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                  public static pb::MessageParser<Media> Parser { get { return _parser; } }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                  public static pbr::MessageDescriptor Descriptor {
                    // Second nested type of the API_Trigger descriptor, looked up from a different
                    // parent than the two Presentation variants.
                    get { return global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Trigger.Descriptor.NestedTypes[1]; }
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                  pbr::MessageDescriptor pb::IMessage.Descriptor {
                    get { return Descriptor; }
                  }

                  /// <summary>
                  /// Backing list for field 1, never null; an empty path writes nothing.
                  /// </summary>
                  private readonly pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.IndexOrNameIdentifier> indexPathComponents_ = new pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.IndexOrNameIdentifier>();
                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                  public Media() {
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                  public Media(Media other) : this() {
                    // Deep copy of the path and the unknown fields, so the copy and the original
                    // change independently.
                    indexPathComponents_ = other.indexPathComponents_.Clone();
                    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                  public Media Clone() {
                    return new Media(this);
                  }

                  /// <summary>Field number for the "index_path_components" field.</summary>
                  public const int IndexPathComponentsFieldNumber = 1;
                  /// <summary>
                  /// Getter only; the path is edited in place through this one list.
                  /// </summary>
                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                  public pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.IndexOrNameIdentifier> IndexPathComponents {
                    get { return indexPathComponents_; }
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                  public override bool Equals(object other) {
                    return Equals(other as Media);
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                  public bool Equals(Media other) {
                    if (ReferenceEquals(other, null)) {
                      return false;
                    }
                    if (ReferenceEquals(other, this)) {
                      return true;
                    }
                    // Paths compare in order, so the same identifiers in a different sequence
                    // count as a different path.
                    if(!indexPathComponents_.Equals(other.indexPathComponents_)) return false;
                    return Equals(_unknownFields, other._unknownFields);
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                  public override int GetHashCode() {
                    int hash = 1;
                    // XOR with a start of 1, mixing in unknown fields only when present, as Equals
                    // expects.
                    hash ^= indexPathComponents_.GetHashCode();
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
                    // One field-1 record per entry in list order, then preserved unknown fields.
                    indexPathComponents_.WriteTo(output, _repeated_indexPathComponents_codec);
                    if (_unknownFields != null) {
                      _unknownFields.WriteTo(output);
                    }
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                  public int CalculateSize() {
                    int size = 0;
                    // Has to match WriteTo exactly, since this count becomes the length prefix
                    // when Media is nested in another message.
                    size += indexPathComponents_.CalculateSize(_repeated_indexPathComponents_codec);
                    if (_unknownFields != null) {
                      size += _unknownFields.CalculateSize();
                    }
                    return size;
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                  public void MergeFrom(Media other) {
                    if (other == null) {
                      return;
                    }
                    // Appends the source's entries after ours rather than replacing the list.
                    indexPathComponents_.Add(other.indexPathComponents_);
                    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                  public void MergeFrom(pb::CodedInputStream input) {
                    uint tag;
                    // Reads until the input or the current length limit ends, and stops early on
                    // an end-group tag.
                    while ((tag = input.ReadTag()) != 0) {
                      if ((tag & 7) == 4) {
                        // Abort on any end group tag.
                        return;
                      }
                      switch(tag) {
                        default:
                          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                          break;
                        // Tag 10, field 1 length-delimited: each occurrence adds one identifier to
                        // the path.
                        case 10: {
                          indexPathComponents_.AddEntriesFrom(input, _repeated_indexPathComponents_codec);
                          break;
                        }
                      }
                    }
                  }

                  /// <summary>
                  /// Static factory that starts each parse from an empty Media.
                  /// </summary>
                  private static readonly pb::MessageParser<Media> _parser = new pb::MessageParser<Media>(() => new Media());
                  /// <summary>
                  /// Tag 10 must match the case label in MergeFrom, so entries written with this
                  /// codec are read back into the path.
                  /// </summary>
                  private static readonly pb::FieldCodec<global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.IndexOrNameIdentifier> _repeated_indexPathComponents_codec
                      = pb::FieldCodec.ForMessage(10, global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.IndexOrNameIdentifier.Parser);
                }

                [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
                public sealed partial class VideoInput : pb::IMessage<VideoInput>
                {
                  /// <summary>
                  /// Stores fields read from the wire that this class has no case for; null until
                  /// one arrives.
                  /// </summary>
                  private pb::UnknownFieldSet _unknownFields;

                  /// <summary>Field number for the "video_input_id" field.</summary>
                  public const int VideoInputIdFieldNumber = 1;
                  /// <summary>
                  /// Field 1: a single optional identifier for the video input, where null means
                  /// absent.
                  /// </summary>
                  private global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.IndexOrNameIdentifier videoInputId_;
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
