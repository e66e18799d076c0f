/*
 * Defines a protocol-buffer message, Create, that carries at most one of four nested payloads
 * (Library, Playlist, Presentation, TemplatePlaylist), each a small message of enum fields or
 * int32 counters. All four payloads share one object slot, and a case enum records which one is
 * set. Data enters through MergeFrom from a CodedInputStream or from another instance, leaves
 * through WriteTo, and CalculateSize predicts the byte count WriteTo will produce. Values equal to
 * their proto3 default (zero or Unknown) are skipped when writing, hashing and merging. Fields the
 * parser does not recognise are kept in an UnknownFieldSet and written back after the known
 * fields, so a parse-then-write round trip keeps them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Analytics {

#region Messages
/// <summary>
/// Message holding a single choice among four payloads: component_ stores the payload object and
/// componentCase_ says which typed property may read it, so the two fields must always be updated
/// together, as the property setters and ClearComponent do.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class Create : pb::IMessage<Create> {
    /// <summary>
    /// One parser instance is shared across all callers; its factory lambda builds a fresh empty
    /// Create for every parse, so parsed messages never share state through this field.
    /// </summary>
    private static readonly pb::MessageParser<Create> _parser = new pb::MessageParser<Create>(() => new Create());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; every method that touches it
    /// (hash, size, write, equality, clone) accepts the null case.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Create> Parser { get { return _parser; } }

    /// <summary>
    /// Resolved from the first message type of the file-level reflection descriptor, looked up by
    /// position, so the order of messages in that descriptor decides which one this returns.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pro.SerializationInterop.AlraDor.Analytics.AnalyticsCreateReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface implementation, so code that only holds an IMessage reaches the same
    /// static descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Create() {
    }

    /// <summary>
    /// Deep copy: only the active payload is cloned, through its own Clone, so later edits to the
    /// copy's payload do not reach the source; when the source's case is None the switch matches
    /// nothing and the copy stays empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Create(Create other) : this() {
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

      // Unknown fields are cloned as well, so a copied message writes the same extra bytes as its
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent deep copy by delegating to the copy constructor above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Create Clone() {
      return new Create(this);
    }

    /// <summary>Field number for the "library" field.</summary>
    public const int LibraryFieldNumber = 1;
    /// <summary>
    /// Reads the shared slot only when the case is Library and returns null otherwise, so reading
    /// an inactive payload never throws a cast error.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.Library Library {
      get { return componentCase_ == ComponentOneofCase.Library ? (global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.Library) component_ : null; }
      set {
        // Assigning overwrites the shared slot, so setting Library discards any Playlist,
        // Presentation or TemplatePlaylist held before. Assigning null sets the case to None even
        // when another payload was active: after Playlist = p; Library = null; both getters return
        // null.
        component_ = value;
        componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Library;
      }
    }

    /// <summary>Field number for the "playlist" field.</summary>
    public const int PlaylistFieldNumber = 2;
    /// <summary>
    /// Same slot rules as Library: a non-null value takes over the shared slot and sets the case to
    /// Playlist, while null clears whichever payload was active.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.Playlist Playlist {
      get { return componentCase_ == ComponentOneofCase.Playlist ? (global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.Playlist) component_ : null; }
      set {
        component_ = value;
        componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Playlist;
      }
    }

    /// <summary>Field number for the "presentation" field.</summary>
    public const int PresentationFieldNumber = 3;
    /// <summary>
    /// Shares the slot with the other three payloads; non-null selects the Presentation case and
    /// null resets to None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.Presentation Presentation {
      get { return componentCase_ == ComponentOneofCase.Presentation ? (global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.Presentation) component_ : null; }
      set {
        component_ = value;
        componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Presentation;
      }
    }

    /// <summary>Field number for the "template_playlist" field.</summary>
    public const int TemplatePlaylistFieldNumber = 4;
    /// <summary>
    /// Last of the four payload accessors; it follows the same replace-or-clear rules on the shared
    /// slot.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.TemplatePlaylist TemplatePlaylist {
      get { return componentCase_ == ComponentOneofCase.TemplatePlaylist ? (global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.TemplatePlaylist) component_ : null; }
      set {
        component_ = value;
        componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.TemplatePlaylist;
      }
    }

    /// <summary>
    /// Single storage slot for whichever payload is active; its runtime type always matches
    /// componentCase_ when set through the properties, which is what makes the casts in the getters
    /// valid.
    /// </summary>
    private object component_;
    /// <summary>
    /// The numeric values 1 to 4 equal the field numbers of the four payloads, and None (0) means
    /// no payload is set.
    /// </summary>
    public enum ComponentOneofCase {
      None = 0,
      Library = 1,
      Playlist = 2,
      Presentation = 3,
      TemplatePlaylist = 4,
    }
    /// <summary>
    /// Starts at None, so a new or cleared message has no payload and writes zero bytes for the
    /// choice.
    /// </summary>
    private ComponentOneofCase componentCase_ = ComponentOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ComponentOneofCase ComponentCase {
      get { return componentCase_; }
    }

    /// <summary>
    /// Resets both the case and the slot; clearing only one would leave a getter able to cast a
    /// stale object or report a case with no value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearComponent() {
      componentCase_ = ComponentOneofCase.None;
      component_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Create);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Create other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each getter returns null unless its case is active, so for the three inactive payloads
      // both sides compare null to null and pass; only the active payload is compared by value.
      if (!object.Equals(Library, other.Library)) return false;
      if (!object.Equals(Playlist, other.Playlist)) return false;
      if (!object.Equals(Presentation, other.Presentation)) return false;
      if (!object.Equals(TemplatePlaylist, other.TemplatePlaylist)) return false;
      // Guards the case where both payloads compare equal as null but the cases still differ.
      if (ComponentCase != other.ComponentCase) return false;
      // The static object.Equals handles one or both sets being null, so a message that never saw
      // unknown fields equals one that also saw none.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the active payload's hash plus the case number; an empty
      // message hashes to 1 ^ 0 = 1, and equal messages get equal hashes because equality checks
      // the same parts.
      int hash = 1;
      if (componentCase_ == ComponentOneofCase.Library) hash ^= Library.GetHashCode();
      if (componentCase_ == ComponentOneofCase.Playlist) hash ^= Playlist.GetHashCode();
      if (componentCase_ == ComponentOneofCase.Presentation) hash ^= Presentation.GetHashCode();
      if (componentCase_ == ComponentOneofCase.TemplatePlaylist) hash ^= TemplatePlaylist.GetHashCode();
      hash ^= (int) componentCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces a JSON-style text of the message for debugging and the debugger display set on
      // the class.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (componentCase_ == ComponentOneofCase.Library) {
        output.WriteRawTag(10);
        output.WriteMessage(Library);
      }
      if (componentCase_ == ComponentOneofCase.Playlist) {
        // Tag 18 = (2 << 3) | 2, field 2 length-delimited.
        output.WriteRawTag(18);
        output.WriteMessage(Playlist);
      }
      if (componentCase_ == ComponentOneofCase.Presentation) {
        // Tag 26 = (3 << 3) | 2, field 3 length-delimited.
        output.WriteRawTag(26);
        output.WriteMessage(Presentation);
      }
      if (componentCase_ == ComponentOneofCase.TemplatePlaylist) {
        // Tag 34 = (4 << 3) | 2, field 4 length-delimited.
        output.WriteRawTag(34);
        output.WriteMessage(TemplatePlaylist);
      }
      // Unknown fields go after the known ones, in the order they were collected.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (componentCase_ == ComponentOneofCase.Library) {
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
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Create other) {
      if (other == null) {
        return;
      }
      switch (other.ComponentCase) {
        case ComponentOneofCase.Library:
          // Creating the instance before merging is what switches the case, because the Library
          // setter updates componentCase_.
          if (Library == null) {
            Library = new global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.Library();
          }
          Library.MergeFrom(other.Library);
          break;
        case ComponentOneofCase.Playlist:
          if (Playlist == null) {
            Playlist = new global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.Playlist();
          }
          Playlist.MergeFrom(other.Playlist);
          break;
        case ComponentOneofCase.Presentation:
          if (Presentation == null) {
            Presentation = new global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.Presentation();
          }
          Presentation.MergeFrom(other.Presentation);
          break;
        case ComponentOneofCase.TemplatePlaylist:
          if (TemplatePlaylist == null) {
            TemplatePlaylist = new global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.TemplatePlaylist();
          }
          TemplatePlaylist.MergeFrom(other.TemplatePlaylist);
          break;
      }

      // Combines both unknown-field sets; the helper returns the set to keep, which may be a new
      // object when this side was null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any tag not listed below, including a known field number sent with another wire type,
          // is stored as an unknown field rather than rejected.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // If Library is already active, its current contents are merged into the fresh builder
          // first, so several occurrences of field 1 in one stream combine instead of replacing
          // each other.
          case 10: {
            global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.Library subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.Library();
            if (componentCase_ == ComponentOneofCase.Library) {
              subBuilder.MergeFrom(Library);
            }
            // ReadMessage reads the length prefix and parses exactly that many bytes into the
            // builder.
            input.ReadMessage(subBuilder);
            // Assigning through the setter switches the case to Library, discarding any other
            // payload read earlier in the stream.
            Library = subBuilder;
            break;
          }
          // Same merge-then-read steps for field 2; a later Playlist in the stream replaces an
          // earlier payload of another case.
          case 18: {
            global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.Playlist subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.Playlist();
            if (componentCase_ == ComponentOneofCase.Playlist) {
              subBuilder.MergeFrom(Playlist);
            }
            input.ReadMessage(subBuilder);
            Playlist = subBuilder;
            break;
          }
          // Same merge-then-read steps for field 3.
          case 26: {
            global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.Presentation subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.Presentation();
            if (componentCase_ == ComponentOneofCase.Presentation) {
              subBuilder.MergeFrom(Presentation);
            }
            input.ReadMessage(subBuilder);
            Presentation = subBuilder;
            break;
          }
          // Same merge-then-read steps for field 4, the last payload field.
          case 34: {
            global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.TemplatePlaylist subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.TemplatePlaylist();
            if (componentCase_ == ComponentOneofCase.TemplatePlaylist) {
              subBuilder.MergeFrom(TemplatePlaylist);
            }
            input.ReadMessage(subBuilder);
            TemplatePlaylist = subBuilder;
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the Create message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Payload with one enum field, Source; when Source is Unknown (0) the message writes no
      /// bytes for it.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Library : pb::IMessage<Library> {
        /// <summary>
        /// Shared parser whose factory creates an empty Library for each parse.
        /// </summary>
        private static readonly pb::MessageParser<Library> _parser = new pb::MessageParser<Library>(() => new Library());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Library> Parser { get { return _parser; } }

        /// <summary>
        /// Taken from the first nested type of Create's descriptor, by position.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Pro.SerializationInterop.AlraDor.Analytics.Create.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Library() {
        }

        /// <summary>
        /// Source is an enum value type, so a plain field copy is already independent; unknown
        /// fields are cloned separately.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Library(Library other) : this() {
          source_ = other.source_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Library Clone() {
          return new Library(this);
        }

        /// <summary>Field number for the "source" field.</summary>
        public const int SourceFieldNumber = 1;
        /// <summary>
        /// Defaults to Unknown, value 0, which is also the value treated as "not set" when writing
        /// and merging.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.Library.Types.Source source_ = global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.Library.Types.Source.Unknown;
        /// <summary>
        /// The setter does no range check, so an int cast to Source that names no declared member
        /// is stored and written as is.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.Library.Types.Source Source {
          get { return source_; }
          set {
            source_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Library);
        }

        /// <summary>
        /// Equal when Source and the unknown fields match, or when both references are the same
        /// object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Library other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Source != other.Source) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Unknown adds nothing to the hash, so a default Library hashes to 1 when it has no
          // unknown fields.
          int hash = 1;
          if (Source != global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.Library.Types.Source.Unknown) hash ^= Source.GetHashCode();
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
          if (Source != global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.Library.Types.Source.Unknown) {
            output.WriteRawTag(8);
            output.WriteEnum((int) Source);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (Source != global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.Library.Types.Source.Unknown) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Source);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Library other) {
          if (other == null) {
            return;
          }
          if (other.Source != global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.Library.Types.Source.Unknown) {
            Source = other.Source;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 8: {
                // ReadEnum returns the raw int, and the cast keeps numbers with no matching member
                // instead of dropping them.
                Source = (global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.Library.Types.Source) input.ReadEnum();
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the Library message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static class Types {
          /// <summary>
          /// Values 1 and 2 are the recorded origins; 0 doubles as "not set" on the wire.
          /// </summary>
          public enum Source {
            [pbr::OriginalName("SOURCE_UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("SOURCE_APPLICATION_MENU")] ApplicationMenu = 1,
            [pbr::OriginalName("SOURCE_LIBRARY_OUTLINE_ADD_BUTTON")] LibraryOutlineAddButton = 2,
          }

        }
        #endregion

      }

      /// <summary>
      /// Payload with two independent enum fields, Source and Type, each skipped on the wire while
      /// it is Unknown.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Playlist : pb::IMessage<Playlist> {
        /// <summary>
        /// Shared parser whose factory creates an empty Playlist for each parse.
        /// </summary>
        private static readonly pb::MessageParser<Playlist> _parser = new pb::MessageParser<Playlist>(() => new Playlist());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Playlist> Parser { get { return _parser; } }

        /// <summary>
        /// Second nested type of Create's descriptor, looked up by position.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Pro.SerializationInterop.AlraDor.Analytics.Create.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Playlist() {
        }

        /// <summary>
        /// Both enums are value types, so plain field copies make the clone independent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Playlist(Playlist other) : this() {
          source_ = other.source_;
          type_ = other.type_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Playlist Clone() {
          return new Playlist(this);
        }

        /// <summary>Field number for the "source" field.</summary>
        public const int SourceFieldNumber = 1;
        /// <summary>
        /// Defaults to Unknown (0), treated as absent when writing, hashing and merging.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.Playlist.Types.Source source_ = global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.Playlist.Types.Source.Unknown;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.Playlist.Types.Source Source {
          get { return source_; }
          set {
            source_ = value;
          }
        }

        /// <summary>Field number for the "type" field.</summary>
        public const int TypeFieldNumber = 2;
        /// <summary>
        /// Separate enum field with its own Unknown default; it is written under field 2.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.Playlist.Types.Type type_ = global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.Playlist.Types.Type.Unknown;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.Playlist.Types.Type Type {
          get { return type_; }
          set {
            type_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Playlist);
        }

        /// <summary>
        /// Compares Source, then Type, then unknown fields; any single difference returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Playlist other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Source != other.Source) return false;
          if (Type != other.Type) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (Source != global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.Playlist.Types.Source.Unknown) hash ^= Source.GetHashCode();
          if (Type != global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.Playlist.Types.Type.Unknown) hash ^= Type.GetHashCode();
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
          if (Source != global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.Playlist.Types.Source.Unknown) {
            output.WriteRawTag(8);
            output.WriteEnum((int) Source);
          }
          if (Type != global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.Playlist.Types.Type.Unknown) {
            output.WriteRawTag(16);
            output.WriteEnum((int) Type);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (Source != global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.Playlist.Types.Source.Unknown) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Source);
          }
          if (Type != global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.Playlist.Types.Type.Unknown) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Playlist other) {
          if (other == null) {
            return;
          }
          if (other.Source != global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.Playlist.Types.Source.Unknown) {
            Source = other.Source;
          }
          if (other.Type != global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.Playlist.Types.Type.Unknown) {
            Type = other.Type;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 8: {
                Source = (global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.Playlist.Types.Source) input.ReadEnum();
                break;
              }
              case 16: {
                Type = (global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.Playlist.Types.Type) input.ReadEnum();
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the Playlist message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static class Types {
          /// <summary>
          /// Shares numeric values with Library's Source but is a distinct type, so values cannot
          /// be assigned across the two without a cast.
          /// </summary>
          public enum Source {
            [pbr::OriginalName("SOURCE_UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("SOURCE_APPLICATION_MENU")] ApplicationMenu = 1,
            [pbr::OriginalName("SOURCE_LIBRARY_OUTLINE_ADD_BUTTON")] LibraryOutlineAddButton = 2,
          }

          /// <summary>
          /// Unknown (0) marks an unset type; the other four values are the only members declared.
          /// </summary>
          public enum Type {
            [pbr::OriginalName("TYPE_UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("TYPE_PRESENTATION")] Presentation = 1,
            [pbr::OriginalName("TYPE_PLANNING_CENTER")] PlanningCenter = 2,
            [pbr::OriginalName("TYPE_FOLDER")] Folder = 3,
            [pbr::OriginalName("TYPE_TEMPLATE_PLAYLIST")] TemplatePlaylist = 4,
          }

        }
        #endregion

      }

      /// <summary>
      /// Payload with one enum field, Source, whose enum has more members than the Library and
      /// Playlist versions.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Presentation : pb::IMessage<Presentation> {
        /// <summary>
        /// Shared parser whose factory creates an empty Presentation for each parse.
        /// </summary>
        private static readonly pb::MessageParser<Presentation> _parser = new pb::MessageParser<Presentation>(() => new Presentation());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Presentation> Parser { get { return _parser; } }

        /// <summary>
        /// Third nested type of Create's descriptor, looked up by position.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Pro.SerializationInterop.AlraDor.Analytics.Create.Descriptor.NestedTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Presentation() {
        }

        /// <summary>
        /// Copies the enum value directly and clones the unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Presentation(Presentation other) : this() {
          source_ = other.source_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Presentation Clone() {
          return new Presentation(this);
        }

        /// <summary>Field number for the "source" field.</summary>
        public const int SourceFieldNumber = 1;
        /// <summary>
        /// Defaults to Unknown (0), which is omitted from the encoded bytes.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.Presentation.Types.Source source_ = global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.Presentation.Types.Source.Unknown;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.Presentation.Types.Source Source {
          get { return source_; }
          set {
            source_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Presentation);
        }

        /// <summary>
        /// Equal when Source and the unknown fields match.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Presentation other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Source != other.Source) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Skips Unknown, matching the fields that WriteTo omits.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (Source != global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.Presentation.Types.Source.Unknown) hash ^= Source.GetHashCode();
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

        /// <summary>
        /// Tag 8 is field 1 as a varint, written only for a non-Unknown Source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (Source != global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.Presentation.Types.Source.Unknown) {
            output.WriteRawTag(8);
            output.WriteEnum((int) Source);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        /// <summary>
        /// A Source of 3 or 4 still fits in a 1-byte varint, so a set Source always costs 2 bytes
        /// here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (Source != global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.Presentation.Types.Source.Unknown) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Source);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// A non-Unknown Source in the other message replaces this one's; Unknown leaves it as it
        /// was.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Presentation other) {
          if (other == null) {
            return;
          }
          if (other.Source != global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.Presentation.Types.Source.Unknown) {
            Source = other.Source;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// The last field-1 value in the stream wins; other tags go to the unknown set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 8: {
                Source = (global::Pro.SerializationInterop.AlraDor.Analytics.Create.Types.Presentation.Types.Source) input.ReadEnum();
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the Presentation message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static class Types {
          /// <summary>
          /// Same first three values as the other Source enums plus DetailAddButton (3) and
          /// UnlinkedHeader (4).
          /// </summary>
          public enum Source {
            [pbr::OriginalName("SOURCE_UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("SOURCE_APPLICATION_MENU")] ApplicationMenu = 1,
            [pbr::OriginalName("SOURCE_LIBRARY_OUTLINE_ADD_BUTTON")] LibraryOutlineAddButton = 2,
            [pbr::OriginalName("SOURCE_DETAIL_ADD_BUTTON")] DetailAddButton = 3,
            [pbr::OriginalName("SOURCE_UNLINKED_HEADER")] UnlinkedHeader = 4,
          }

        }
        #endregion

      }

      /// <summary>
      /// Payload of five int32 counters; nothing here keeps TotalItemCount in step with the four
      /// other counts.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class TemplatePlaylist : pb::IMessage<TemplatePlaylist> {
        /// <summary>
        /// Shared parser whose factory creates an empty TemplatePlaylist for each parse.
        /// </summary>
        private static readonly pb::MessageParser<TemplatePlaylist> _parser = new pb::MessageParser<TemplatePlaylist>(() => new TemplatePlaylist());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<TemplatePlaylist> Parser { get { return _parser; } }

        /// <summary>
        /// Fourth nested type of Create's descriptor, looked up by position.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Pro.SerializationInterop.AlraDor.Analytics.Create.Descriptor.NestedTypes[3]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TemplatePlaylist() {
        }

        /// <summary>
        /// All five counters are ints, so copying them gives an independent clone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TemplatePlaylist(TemplatePlaylist other) : this() {
          totalItemCount_ = other.totalItemCount_;
          headerCount_ = other.headerCount_;
          placeholderCount_ = other.placeholderCount_;
          presentationCount_ = other.presentationCount_;
          mediaCount_ = other.mediaCount_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TemplatePlaylist Clone() {
          return new TemplatePlaylist(this);
        }

        /// <summary>Field number for the "total_item_count" field.</summary>
        public const int TotalItemCountFieldNumber = 1;
        /// <summary>
        /// Defaults to 0, which is treated as absent when writing, hashing and merging.
        /// </summary>
        private int totalItemCount_;
        /// <summary>
        /// No range check: negative values are accepted and encoded as well.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int TotalItemCount {
          get { return totalItemCount_; }
          set {
            totalItemCount_ = value;
          }
        }

        /// <summary>Field number for the "header_count" field.</summary>
        public const int HeaderCountFieldNumber = 2;
        private int headerCount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int HeaderCount {
          get { return headerCount_; }
          set {
            headerCount_ = value;
          }
        }

        /// <summary>Field number for the "placeholder_count" field.</summary>
        public const int PlaceholderCountFieldNumber = 3;
        private int placeholderCount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int PlaceholderCount {
          get { return placeholderCount_; }
          set {
            placeholderCount_ = value;
          }
        }

        /// <summary>Field number for the "presentation_count" field.</summary>
        public const int PresentationCountFieldNumber = 4;
        private int presentationCount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int PresentationCount {
          get { return presentationCount_; }
          set {
            presentationCount_ = value;
          }
        }

        /// <summary>Field number for the "media_count" field.</summary>
        public const int MediaCountFieldNumber = 5;
        private int mediaCount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int MediaCount {
          get { return mediaCount_; }
          set {
            mediaCount_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as TemplatePlaylist);
        }

        /// <summary>
        /// Compares the five counters in field order, then the unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(TemplatePlaylist other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (TotalItemCount != other.TotalItemCount) return false;
          if (HeaderCount != other.HeaderCount) return false;
          if (PlaceholderCount != other.PlaceholderCount) return false;
          if (PresentationCount != other.PresentationCount) return false;
          if (MediaCount != other.MediaCount) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (TotalItemCount != 0) hash ^= TotalItemCount.GetHashCode();
          if (HeaderCount != 0) hash ^= HeaderCount.GetHashCode();
          if (PlaceholderCount != 0) hash ^= PlaceholderCount.GetHashCode();
          if (PresentationCount != 0) hash ^= PresentationCount.GetHashCode();
          if (MediaCount != 0) hash ^= MediaCount.GetHashCode();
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
          if (TotalItemCount != 0) {
            output.WriteRawTag(8);
            output.WriteInt32(TotalItemCount);
          }
          if (HeaderCount != 0) {
            output.WriteRawTag(16);
            output.WriteInt32(HeaderCount);
          }
          if (PlaceholderCount != 0) {
            output.WriteRawTag(24);
            output.WriteInt32(PlaceholderCount);
          }
          if (PresentationCount != 0) {
            output.WriteRawTag(32);
            output.WriteInt32(PresentationCount);
          }
          if (MediaCount != 0) {
            output.WriteRawTag(40);
            output.WriteInt32(MediaCount);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        /// <summary>
        /// Example: TotalItemCount 300 needs a 2-byte varint, so it costs 1 + 2 = 3 bytes. A
        /// negative int32 is sign-extended to a 10-byte varint, so -1 costs 11 bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (TotalItemCount != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalItemCount);
          }
          if (HeaderCount != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(HeaderCount);
          }
          if (PlaceholderCount != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(PlaceholderCount);
          }
          if (PresentationCount != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(PresentationCount);
          }
          if (MediaCount != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(MediaCount);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Copies each counter that is non-zero in the other message; a zero there never clears a
        /// count here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(TemplatePlaylist other) {
          if (other == null) {
            return;
          }
          if (other.TotalItemCount != 0) {
            TotalItemCount = other.TotalItemCount;
          }
          if (other.HeaderCount != 0) {
            HeaderCount = other.HeaderCount;
          }
          if (other.PlaceholderCount != 0) {
            PlaceholderCount = other.PlaceholderCount;
          }
          if (other.PresentationCount != 0) {
            PresentationCount = other.PresentationCount;
          }
          if (other.MediaCount != 0) {
            MediaCount = other.MediaCount;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Reads counters in any order, with the last occurrence of a tag winning.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              // ReadInt32 reads the varint and keeps its low 32 bits, which restores negative
              // values written by WriteInt32.
              case 8: {
                TotalItemCount = input.ReadInt32();
                break;
              }
              case 16: {
                HeaderCount = input.ReadInt32();
                break;
              }
              case 24: {
                PlaceholderCount = input.ReadInt32();
                break;
              }
              case 32: {
                PresentationCount = input.ReadInt32();
                break;
              }
              // Field 5, the last known tag; anything after it with an unlisted tag falls to the
              // default branch.
              case 40: {
                MediaCount = input.ReadInt32();
                break;
              }
            }
          }
        }

      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
