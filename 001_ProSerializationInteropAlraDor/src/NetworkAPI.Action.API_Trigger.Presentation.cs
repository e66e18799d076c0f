/*
 * Defines protobuf message classes for parts of an API trigger action: PlaylistPresentation and
 * LibraryPresentation, both nested inside Presentation, and Media, nested directly inside
 * API_Trigger. Each class follows the same cycle. Its static parser creates an empty instance, and
 * MergeFrom(CodedInputStream) reads tags one by one into typed fields, keeping any tag it does not
 * recognise in _unknownFields. WriteTo emits the known fields in field-number order and then the
 * kept unknown bytes, while CalculateSize counts exactly those bytes. Clone, Equals and
 * GetHashCode all work through the same set of fields, so a clone compares equal to its source.
 * Each class finds its schema descriptor by position in its parent's NestedTypes list.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {
  public sealed partial class NetworkAPI : pb::IMessage<NetworkAPI>
      , pb::IMessage
  {
    public static partial class Types {
      public sealed partial class Action {
        public static partial class Types {
          public sealed partial class API_Trigger {
            public static partial class Types {
              public sealed partial class Presentation : pb::IMessage<Presentation>
                  , pb::IMessage
              {
                /// <summary>Container for nested types declared in the Presentation message type.</summary>
                public static partial class Types {
                  public sealed partial class PlaylistPresentation : pb::IMessage<PlaylistPresentation>
                      , pb::IMessage
                  {
                    /// <summary>
                    /// The factory allocates a new empty PlaylistPresentation on every call, and
                    /// the library fills it through MergeFrom(CodedInputStream), so two parsed
                    /// messages never share an instance.
                    /// </summary>
                    private static readonly pb::MessageParser<PlaylistPresentation> _parser = new pb::MessageParser<PlaylistPresentation>(() => new PlaylistPresentation());

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                    public static pbr::MessageDescriptor Descriptor {
                      // Resolves the schema by position: this message is entry 0 among
                      // Presentation's nested message types, in declaration order. If that order
                      // changes, this index points at a different descriptor.
                      get { return global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Trigger.Types.Presentation.Descriptor.NestedTypes[0]; }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                    pbr::MessageDescriptor pb::IMessage.Descriptor {
                      // Explicit interface implementation that forwards to the static descriptor,
                      // so code holding only an IMessage reflects over the same schema.
                      get { return Descriptor; }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                    public PlaylistPresentation() {
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                    public PlaylistPresentation(PlaylistPresentation other) : this() {
                      // Copies the repeated list, so adding to or removing from either message's
                      // list afterwards does not change the other message.
                      indexPathComponents_ = other.indexPathComponents_.Clone();
                      // Unknown fields are copied as well, so a clone re-serializes the bytes the
                      // original kept but could not interpret.
                      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                    public PlaylistPresentation Clone() {
                      // Delegates to the copy constructor, which copies the element list and the
                      // unknown fields.
                      return new PlaylistPresentation(this);
                    }

                    /// <summary>
                    /// The codec's tag 10 is (field 1 &lt;&lt; 3) | wire type 2, meaning
                    /// length-delimited. Each element is written as tag, length and body, and is
                    /// parsed with IndexOrNameIdentifier's parser.
                    /// </summary>
                    private static readonly pb::FieldCodec<global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.IndexOrNameIdentifier> _repeated_indexPathComponents_codec
                        = pb::FieldCodec.ForMessage(10, global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.IndexOrNameIdentifier.Parser);
                    /// <summary>
                    /// Created once and readonly, so the list is never null. The property has no
                    /// setter, so callers change its contents in place rather than replacing it.
                    /// </summary>
                    private readonly pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.IndexOrNameIdentifier> indexPathComponents_ = new pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.IndexOrNameIdentifier>();
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                    public pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.IndexOrNameIdentifier> IndexPathComponents {
                      // Returns the live list, not a copy; edits through this property change the
                      // message directly.
                      get { return indexPathComponents_; }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                    public override bool Equals(object other) {
                      // The as-cast gives null for any other type, and the typed overload then
                      // returns false.
                      return Equals(other as PlaylistPresentation);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                    public bool Equals(PlaylistPresentation other) {
                      // A null argument is never equal, which also covers the failed cast from the
                      // object overload.
                      if (ReferenceEquals(other, null)) {
                        return false;
                      }
                      // Same instance: skips the element-by-element comparison.
                      if (ReferenceEquals(other, this)) {
                        return true;
                      }
                      // The lists are compared element by element in order, so [A, B] and [B, A]
                      // are not equal even though they hold the same elements.
                      if(!indexPathComponents_.Equals(other.indexPathComponents_)) return false;
                      // Unknown fields take part in equality, so two messages with the same known
                      // fields but different unrecognised bytes differ. The static Equals handles
                      // the case where either side is null.
                      return Equals(_unknownFields, other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                    public override int GetHashCode() {
                      // The hash starts at 1 and XORs in one hash per field. It covers the same
                      // fields that Equals compares, so equal messages hash alike.
                      int hash = 1;
                      hash ^= indexPathComponents_.GetHashCode();
                      if (_unknownFields != null) {
                        // Unknown fields change the hash only when some were kept, matching their
                        // role in Equals.
                        hash ^= _unknownFields.GetHashCode();
                      }
                      return hash;
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                    public override string ToString() {
                      // Renders the message as diagnostic JSON through the protobuf formatter; the
                      // debugger display attribute on these classes also calls ToString.
                      return pb::JsonFormatter.ToDiagnosticString(this);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                    public void WriteTo(pb::CodedOutputStream output) {
                      // Writes every element with tag 10 and a length prefix. An empty list writes
                      // nothing at all.
                      indexPathComponents_.WriteTo(output, _repeated_indexPathComponents_codec);
                      // Unknown fields are appended after the known ones, so parsing and then
                      // writing keeps bytes this class did not recognise.
                      if (_unknownFields != null) {
                        _unknownFields.WriteTo(output);
                      }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                    public int CalculateSize() {
                      // CalculateSize must count exactly the bytes WriteTo produces, because the
                      // length prefix written for this message inside a parent comes from this
                      // number.
                      int size = 0;
                      // For each element this counts the tag byte, the length varint and the
                      // element body, using the same codec as WriteTo.
                      size += indexPathComponents_.CalculateSize(_repeated_indexPathComponents_codec);
                      if (_unknownFields != null) {
                        size += _unknownFields.CalculateSize();
                      }
                      return size;
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                    public void MergeFrom(PlaylistPresentation other) {
                      // Merging from null is a no-op, not an error.
                      if (other == null) {
                        return;
                      }
                      // Appends rather than replaces. If this message holds [A] and the other
                      // holds [B], the result is [A, B].
                      indexPathComponents_.Add(other.indexPathComponents_);
                      // Combines the two unknown field sets; the result is kept only when at least
                      // one side has entries.
                      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                    public void MergeFrom(pb::CodedInputStream input) {
                      uint tag;
                      // ReadTag returns 0 at the end of the input or of the current length limit,
                      // which ends the loop for a nested message.
                      while ((tag = input.ReadTag()) != 0) {
                        // Wire type 4 marks the end of a group. Returning here hands control back
                        // to whichever reader opened the group.
                        if ((tag & 7) == 4) {
                          // Abort on any end group tag.
                          return;
                        }
                        switch(tag) {
                          default:
                            // Any tag not handled below is stored, with its data, in
                            // _unknownFields, so WriteTo can emit it again unchanged.
                            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                            break;
                          // Tag 10 is field 1 with wire type 2, a length-delimited message.
                          case 10: {
                            // Each occurrence of tag 10 appends one element, so entries spread
                            // across the input accumulate in the order they are read.
                            indexPathComponents_.AddEntriesFrom(input, _repeated_indexPathComponents_codec);
                            break;
                          }
                        }
                      }
                    }
                  }

                  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
                  public sealed partial class LibraryPresentation : pb::IMessage<LibraryPresentation>
                      , pb::IMessage
                  {
                    /// <summary>
                    /// Same pattern as the other parsers: each parse starts from a freshly
                    /// constructed empty LibraryPresentation.
                    /// </summary>
                    private static readonly pb::MessageParser<LibraryPresentation> _parser = new pb::MessageParser<LibraryPresentation>(() => new LibraryPresentation());
                    /// <summary>
                    /// Stays null until an unknown tag is read or merged in; every method that uses
                    /// it checks for null first.
                    /// </summary>
                    private pb::UnknownFieldSet _unknownFields;

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                    public static pb::MessageParser<LibraryPresentation> Parser { get { return _parser; } }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                    public static pbr::MessageDescriptor Descriptor {
                      // Entry 1 among Presentation's nested types; like the sibling class, this
                      // depends on declaration order in the schema.
                      get { return global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Trigger.Types.Presentation.Descriptor.NestedTypes[1]; }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                    pbr::MessageDescriptor pb::IMessage.Descriptor {
                      // Forwards the interface descriptor to the static one.
                      get { return Descriptor; }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                    public LibraryPresentation() {
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                    public LibraryPresentation(LibraryPresentation other) : this() {
                      // Each component is cloned only when it is set; a null stays null, so the
                      // clone keeps exactly the same set of present fields.
                      libraryComponent_ = other.libraryComponent_ != null ? other.libraryComponent_.Clone() : null;
                      presentationComponent_ = other.presentationComponent_ != null ? other.presentationComponent_.Clone() : null;
                      cueComponent_ = other.cueComponent_ != null ? other.cueComponent_.Clone() : null;
                      // The unknown fields are cloned along with the known fields.
                      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                    public LibraryPresentation Clone() {
                      // Delegates to the copy constructor, which clones every component that is
                      // set.
                      return new LibraryPresentation(this);
                    }

                    /// <summary>Field number for the "library_component" field.</summary>
                    public const int LibraryComponentFieldNumber = 1;
                    /// <summary>
                    /// Null means the field is absent. WriteTo, CalculateSize and GetHashCode all
                    /// skip it while it is null.
                    /// </summary>
                    private global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.IndexOrNameIdentifier libraryComponent_;
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                    public global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.IndexOrNameIdentifier LibraryComponent {
                      get { return libraryComponent_; }
                      set {
                        // Assigning null clears the field, so it is no longer serialized.
                        libraryComponent_ = value;
                      }
                    }

                    /// <summary>Field number for the "presentation_component" field.</summary>
                    public const int PresentationComponentFieldNumber = 2;
                    /// <summary>
                    /// Field 2, also absent while null, and handled the same way as the library
                    /// component.
                    /// </summary>
                    private global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.IndexOrNameIdentifier presentationComponent_;
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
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
                    /// Field 3, also absent while null.
                    /// </summary>
                    private global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.IndexOrNameIdentifier cueComponent_;
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                    public global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.IndexOrNameIdentifier CueComponent {
                      get { return cueComponent_; }
                      set {
                        cueComponent_ = value;
                      }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                    public override bool Equals(object other) {
                      // A different type or null becomes a null argument, which the typed overload
                      // rejects.
                      return Equals(other as LibraryPresentation);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                    public bool Equals(LibraryPresentation other) {
                      if (ReferenceEquals(other, null)) {
                        return false;
                      }
                      if (ReferenceEquals(other, this)) {
                        return true;
                      }
                      // object.Equals returns false when exactly one side is null. When both are
                      // set it compares them with IndexOrNameIdentifier's own Equals.
                      if (!object.Equals(LibraryComponent, other.LibraryComponent)) return false;
                      if (!object.Equals(PresentationComponent, other.PresentationComponent)) return false;
                      if (!object.Equals(CueComponent, other.CueComponent)) return false;
                      // The unknown fields must also match for the two messages to be equal.
                      return Equals(_unknownFields, other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                    public override int GetHashCode() {
                      int hash = 1;
                      // Only set components add to the hash. Unset fields add nothing, which keeps
                      // the hash consistent with null-aware equality.
                      if (libraryComponent_ != null) hash ^= LibraryComponent.GetHashCode();
                      if (presentationComponent_ != null) hash ^= PresentationComponent.GetHashCode();
                      if (cueComponent_ != null) hash ^= CueComponent.GetHashCode();
                      if (_unknownFields != null) {
                        hash ^= _unknownFields.GetHashCode();
                      }
                      return hash;
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                    public override string ToString() {
                      return pb::JsonFormatter.ToDiagnosticString(this);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                    public void WriteTo(pb::CodedOutputStream output) {
                      // Fields are written in field-number order, and each is skipped while unset.
                      if (libraryComponent_ != null) {
                        // Tag 10 is (1 << 3) | 2. WriteMessage then writes the length prefix
                        // followed by the message body.
                        output.WriteRawTag(10);
                        output.WriteMessage(LibraryComponent);
                      }
                      if (presentationComponent_ != null) {
                        // Tag 18 is (2 << 3) | 2, a length-delimited field 2.
                        output.WriteRawTag(18);
                        output.WriteMessage(PresentationComponent);
                      }
                      if (cueComponent_ != null) {
                        // Tag 26 is (3 << 3) | 2, a length-delimited field 3.
                        output.WriteRawTag(26);
                        output.WriteMessage(CueComponent);
                      }
                      if (_unknownFields != null) {
                        // Unrecognised fields come last, after all three known components.
                        _unknownFields.WriteTo(output);
                      }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                    public int CalculateSize() {
                      int size = 0;
                      if (libraryComponent_ != null) {
                        // The 1 is the tag byte, since tags 10, 18 and 26 each fit in a single
                        // varint byte. ComputeMessageSize adds the length prefix to the body size.
                        // A 5-byte component therefore costs 1 + 1 + 5 = 7 bytes.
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
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                    public void MergeFrom(LibraryPresentation other) {
                      // A null source leaves this message unchanged.
                      if (other == null) {
                        return;
                      }
                      // Only components set in the other message are merged, so unset fields there
                      // never clear values set here.
                      if (other.libraryComponent_ != null) {
                        if (libraryComponent_ == null) {
                          // Creates an empty target when this side is unset and then merges into
                          // it, so the other message's instance is not stored here.
                          LibraryComponent = new global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.IndexOrNameIdentifier();
                        }
                        // Field-level merging is left to IndexOrNameIdentifier's own MergeFrom.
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
                      // Unknown fields from both messages are kept.
                      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                    public void MergeFrom(pb::CodedInputStream input) {
                      uint tag;
                      // The loop reads until ReadTag returns 0, the end of the input or of the
                      // enclosing length limit.
                      while ((tag = input.ReadTag()) != 0) {
                        if ((tag & 7) == 4) {
                          // Abort on any end group tag.
                          return;
                        }
                        switch(tag) {
                          default:
                            // Tags other than 10, 18 and 26 are kept as unknown fields.
                            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                            break;
                          case 10: {
                            // An existing component is reused rather than replaced. If field 1
                            // appears twice in the input, the second occurrence is merged into the
                            // first.
                            if (libraryComponent_ == null) {
                              LibraryComponent = new global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.IndexOrNameIdentifier();
                            }
                            // ReadMessage reads the length prefix and then parses that many bytes
                            // into the given instance.
                            input.ReadMessage(LibraryComponent);
                            break;
                          }
                          case 18: {
                            // Same create-or-reuse step for field 2, tag 18.
                            if (presentationComponent_ == null) {
                              PresentationComponent = new global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.IndexOrNameIdentifier();
                            }
                            input.ReadMessage(PresentationComponent);
                            break;
                          }
                          case 26: {
                            // Same create-or-reuse step for field 3, tag 26.
                            if (cueComponent_ == null) {
                              CueComponent = new global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.IndexOrNameIdentifier();
                            }
                            input.ReadMessage(CueComponent);
                            break;
                          }
                        }
                      }
                    }
                  }

                }

                /// <summary>
                /// In protobuf's C# convention, each value of a oneof-case enum is the field number
                /// of the member it names, and None means no member of the oneof is set.
                /// </summary>
                public enum PresentationSourceOneofCase {
                  None = 0,
                  PlaylistIndexPath = 2,
                  LibraryIndexPath = 3,
                }
              }

              [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
              public sealed partial class Media : pb::IMessage<Media>
                  , pb::IMessage
              {
                /// <summary>
                /// Holds fields of a Media message that this class does not model. Every method
                /// that uses it checks it for null first.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static pb::MessageParser<Media> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static pbr::MessageDescriptor Descriptor {
                  // Resolves against API_Trigger's nested types, one level above Presentation, at
                  // entry 1 in declaration order.
                  get { return global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action.Types.API_Trigger.Descriptor.NestedTypes[1]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  // Forwards to the static descriptor, so code holding only an IMessage reflects
                  // over the same schema.
                  get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public Media() {
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public Media(Media other) : this() {
                  // The list is copied, so later changes to one message's list do not affect the
                  // other.
                  indexPathComponents_ = other.indexPathComponents_.Clone();
                  // A bool is a value type, so assigning it fully copies it.
                  suppressAutoStart_ = other.suppressAutoStart_;
                  // The unknown fields are cloned along with the known fields.
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public Media Clone() {
                  // Delegates to the copy constructor.
                  return new Media(this);
                }

                /// <summary>Field number for the "index_path_components" field.</summary>
                public const int IndexPathComponentsFieldNumber = 1;
                /// <summary>
                /// Readonly and never null; callers change its contents in place.
                /// </summary>
                private readonly pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.IndexOrNameIdentifier> indexPathComponents_ = new pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.IndexOrNameIdentifier>();
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.IndexOrNameIdentifier> IndexPathComponents {
                  get { return indexPathComponents_; }
                }

                /// <summary>Field number for the "suppress_auto_start" field.</summary>
                public const int SuppressAutoStartFieldNumber = 2;
                /// <summary>
                /// Defaults to false. As a proto3 scalar it has no separate presence flag, so false
                /// and "not sent" cannot be told apart.
                /// </summary>
                private bool suppressAutoStart_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public bool SuppressAutoStart {
                  get { return suppressAutoStart_; }
                  set {
                    suppressAutoStart_ = value;
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override bool Equals(object other) {
                  // Non-Media objects and null become a null argument, which the typed overload
                  // rejects.
                  return Equals(other as Media);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public bool Equals(Media other) {
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  // Elements are compared in order, as in the playlist message.
                  if(!indexPathComponents_.Equals(other.indexPathComponents_)) return false;
                  // The flag must match, in addition to the list and the unknown fields.
                  if (SuppressAutoStart != other.SuppressAutoStart) return false;
                  return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override int GetHashCode() {
                  int hash = 1;
                  hash ^= indexPathComponents_.GetHashCode();
                  // Only true adds to the hash. A false flag, like an unsent one, leaves the hash
                  // unchanged, which stays consistent with Equals.
                  if (SuppressAutoStart != false) hash ^= SuppressAutoStart.GetHashCode();
                  if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                  }
                  return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override string ToString() {
                  return pb::JsonFormatter.ToDiagnosticString(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void WriteTo(pb::CodedOutputStream output) {
                  // The repeated field 1 is written first, each element with tag 10 and a length
                  // prefix.
                  indexPathComponents_.WriteTo(output, _repeated_indexPathComponents_codec);
                  // False is omitted because readers fall back to the default false anyway. Tag 16
                  // is (2 << 3) | 0, a varint.
                  if (SuppressAutoStart != false) {
                    output.WriteRawTag(16);
                    output.WriteBool(SuppressAutoStart);
                  }
                  if (_unknownFields != null) {
                    // Unknown fields are written after the known fields.
                    _unknownFields.WriteTo(output);
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public int CalculateSize() {
                  int size = 0;
                  // This uses the same codec as WriteTo, so the two byte counts agree.
                  size += indexPathComponents_.CalculateSize(_repeated_indexPathComponents_codec);
                  if (SuppressAutoStart != false) {
                    // One byte for tag 16 and one byte for the varint-encoded true.
                    size += 1 + 1;
                  }
                  if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void MergeFrom(Media other) {
                  if (other == null) {
                    return;
                  }
                  // Appends the other message's elements after this message's elements.
                  indexPathComponents_.Add(other.indexPathComponents_);
                  // Only a true value is copied over. Merging a message whose flag is false never
                  // resets a true flag here: this=true merged with other=false stays true.
                  if (other.SuppressAutoStart != false) {
                    SuppressAutoStart = other.SuppressAutoStart;
                  }
                  // Unknown fields from both sides are combined.
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void MergeFrom(pb::CodedInputStream input) {
                  uint tag;
                  while ((tag = input.ReadTag()) != 0) {
                    if ((tag & 7) == 4) {
                      // Abort on any end group tag.
                      return;
                    }
                    // Tags other than 10 and 16 go to the unknown field set.
                    switch(tag) {
                      default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                      case 10: {
                        // Each occurrence of tag 10 appends one element to the list.
                        indexPathComponents_.AddEntriesFrom(input, _repeated_indexPathComponents_codec);
                        break;
                      }
                      case 16: {
                        // Tag 16 is field 2 as a varint. If it appears more than once, the last
                        // value read wins.
                        SuppressAutoStart = input.ReadBool();
                        break;
                      }
                    }
                  }
                }
              }

            }
          }
        }
      }
    }
  }
}

#endregion Designer generated code
