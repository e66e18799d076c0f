/*
 * Defines a Protocol Buffers message that holds at most one of eight response payloads in a oneof,
 * plus seven nested message types that serve as those payloads: a list of playlists, a playlist
 * with its items, single identifiers, a UUID with raw thumbnail bytes, an identifier pair, and a
 * message with no fields. Decoding starts at a static Parser, which creates an instance and calls
 * MergeFrom(CodedInputStream); that method dispatches on each wire tag to the matching nested
 * type's own MergeFrom. Encoding goes through CalculateSize and WriteTo, which must agree byte for
 * byte. The outer type keeps the payload in response_ and its kind in responseCase_, and every
 * setter updates both together. Each type stores fields it does not recognise and writes them back
 * unchanged.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  /// <summary>
  ///API_v1_Media_Response
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed partial class API_v1_Media_Response : pb::IMessage<API_v1_Media_Response> {
    /// <summary>
    /// The shared parser builds each instance through the parameterless constructor and then fills
    /// it through MergeFrom(CodedInputStream). Because the field is static and readonly, every call
    /// to Parser returns this same object.
    /// </summary>
    private static readonly pb::MessageParser<API_v1_Media_Response> _parser = new pb::MessageParser<API_v1_Media_Response>(() => new API_v1_Media_Response());
    /// <summary>
    /// Holds fields read from input whose tags this type does not handle. It stays null until the
    /// first such field arrives, and each method that uses it checks for null first, so a message
    /// without unknown data carries no extra set.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Storage for whichever oneof member is set. Its runtime type depends on responseCase_, and
    /// each getter casts it only after checking that case, so this field and responseCase_ must
    /// always change together.
    /// </summary>
    private object response_;
    /// <summary>
    /// Records which member response_ holds. None (0) goes with a null response_. A new instance
    /// starts at None because enum fields default to zero.
    /// </summary>
    private ResponseOneofCase responseCase_;
    /// <summary>Field number for the "playlists" field.</summary>
    public const int PlaylistsFieldNumber = 1;
    /// <summary>Field number for the "getPlaylist" field.</summary>
    public const int GetPlaylistFieldNumber = 2;
    /// <summary>Field number for the "getPlaylistUpdates" field.</summary>
    public const int GetPlaylistUpdatesFieldNumber = 3;
    /// <summary>Field number for the "getThumbnail" field.</summary>
    public const int GetThumbnailFieldNumber = 4;
    /// <summary>Field number for the "playlistFocused" field.</summary>
    public const int PlaylistFocusedFieldNumber = 5;
    /// <summary>Field number for the "playlistActive" field.</summary>
    public const int PlaylistActiveFieldNumber = 6;
    /// <summary>Field number for the "focus" field.</summary>
    public const int FocusFieldNumber = 7;
    /// <summary>Field number for the "trigger" field.</summary>
    public const int TriggerFieldNumber = 8;

    /// <summary>
    /// Entry point for decoding: the parser's ParseFrom overloads create a new instance and feed
    /// the bytes to MergeFrom(CodedInputStream).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<API_v1_Media_Response> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 selects this type's position in the list of top-level messages of the file
      // descriptor. It must match the order in which that descriptor declares its messages, or
      // reflection and JSON formatting would read the wrong schema.
      get { return global::Pro.SerializationInterop.AlraDor.ProApiV1MediaReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member, so library code that holds only an IMessage reaches the same
      // static descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public API_v1_Media_Response() {
    }

    /// <summary>
    /// Copy constructor. It copies only the active oneof member, giving the copy its own instance
    /// made by that member's Clone. When other.ResponseCase is None, no case matches and the copy's
    /// oneof stays empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public API_v1_Media_Response(API_v1_Media_Response other) : this() {
      // Switching on the case, rather than testing every property, runs exactly one assignment.
      // That assignment goes through the property setter, which also sets responseCase_ on the new
      // instance.
      switch (other.ResponseCase) {
        case ResponseOneofCase.Playlists:
          Playlists = other.Playlists.Clone();
          break;
        case ResponseOneofCase.GetPlaylist:
          GetPlaylist = other.GetPlaylist.Clone();
          break;
        case ResponseOneofCase.GetPlaylistUpdates:
          GetPlaylistUpdates = other.GetPlaylistUpdates.Clone();
          break;
        case ResponseOneofCase.GetThumbnail:
          GetThumbnail = other.GetThumbnail.Clone();
          break;
        case ResponseOneofCase.PlaylistFocused:
          PlaylistFocused = other.PlaylistFocused.Clone();
          break;
        case ResponseOneofCase.PlaylistActive:
          PlaylistActive = other.PlaylistActive.Clone();
          break;
        case ResponseOneofCase.Focus:
          Focus = other.Focus.Clone();
          break;
        case ResponseOneofCase.Trigger:
          Trigger = other.Trigger.Clone();
          break;
      }

      // Unknown fields are cloned as well, so a copied message writes back the same unrecognised
      // bytes that the source was read with.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public API_v1_Media_Response Clone() {
      // Delegates to the copy constructor. Assigning a different oneof member on the result leaves
      // this instance's member untouched.
      return new API_v1_Media_Response(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Media_Response.Types.Playlists Playlists {
      // Returns null whenever a different member is active, not only when nothing is set. Callers
      // should test ResponseCase, or test for null, before using the value; a stale cast can never
      // happen here.
      get { return responseCase_ == ResponseOneofCase.Playlists ? (global::Pro.SerializationInterop.AlraDor.API_v1_Media_Response.Types.Playlists) response_ : null; }
      set {
        // Assigning a value replaces whatever member was active. Assigning null clears the whole
        // oneof to None, even if another member was active. For example, with Playlists set, the
        // statement GetPlaylist = null leaves ResponseCase at None and Playlists reading null.
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.Playlists;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Media_Response.Types.GetPlaylist GetPlaylist {
      // Same getter pattern as Playlists: the cast happens only after the case check, so an
      // inactive member reads as null.
      get { return responseCase_ == ResponseOneofCase.GetPlaylist ? (global::Pro.SerializationInterop.AlraDor.API_v1_Media_Response.Types.GetPlaylist) response_ : null; }
      set {
        // As with every member, the setter stores the value first and then derives the case from
        // whether it is null. The two fields therefore never disagree after a set.
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.GetPlaylist;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Media_Response.Types.GetPlaylistUpdates GetPlaylistUpdates {
      // Field 3. It holds a GetPlaylistUpdates, which carries a single optional identifier.
      get { return responseCase_ == ResponseOneofCase.GetPlaylistUpdates ? (global::Pro.SerializationInterop.AlraDor.API_v1_Media_Response.Types.GetPlaylistUpdates) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.GetPlaylistUpdates;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Media_Response.Types.GetThumbnail GetThumbnail {
      // Field 4. It holds a GetThumbnail, the only payload here that carries raw bytes.
      get { return responseCase_ == ResponseOneofCase.GetThumbnail ? (global::Pro.SerializationInterop.AlraDor.API_v1_Media_Response.Types.GetThumbnail) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.GetThumbnail;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Media_Response.Types.GetFocusedPlaylist PlaylistFocused {
      // The property is named PlaylistFocused, but its type is GetFocusedPlaylist. Code that maps
      // cases to types must pair the enum value PlaylistFocused with that type.
      get { return responseCase_ == ResponseOneofCase.PlaylistFocused ? (global::Pro.SerializationInterop.AlraDor.API_v1_Media_Response.Types.GetFocusedPlaylist) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.PlaylistFocused;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Media_Response.Types.GetActivePlaylist PlaylistActive {
      // In the same way, the PlaylistActive case holds a GetActivePlaylist, which has two optional
      // identifiers.
      get { return responseCase_ == ResponseOneofCase.PlaylistActive ? (global::Pro.SerializationInterop.AlraDor.API_v1_Media_Response.Types.GetActivePlaylist) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.PlaylistActive;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Media_Response.Types.EmptyMessage Focus {
      // Focus and Trigger share the EmptyMessage type, so the stored object alone cannot tell them
      // apart. Only responseCase_ distinguishes them in memory, and only the tag (58 or 66)
      // distinguishes them on the wire.
      get { return responseCase_ == ResponseOneofCase.Focus ? (global::Pro.SerializationInterop.AlraDor.API_v1_Media_Response.Types.EmptyMessage) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.Focus;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Media_Response.Types.EmptyMessage Trigger {
      // Because the getter checks the case, an EmptyMessage that was stored through Focus reads as
      // null through Trigger.
      get { return responseCase_ == ResponseOneofCase.Trigger ? (global::Pro.SerializationInterop.AlraDor.API_v1_Media_Response.Types.EmptyMessage) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.Trigger;
      }
    }

    /// <summary>Enum of possible cases for the "Response" oneof.</summary>
    public enum ResponseOneofCase {
      /// <summary>
      /// The state with no member set. Field numbers start at 1, so zero cannot clash with a real
      /// member.
      /// </summary>
      None = 0,
      /// <summary>
      /// Each value from here on equals the field number of its member, from Playlists at 1 to
      /// Trigger at 8. GetHashCode mixes this number into the hash.
      /// </summary>
      Playlists = 1,
      GetPlaylist = 2,
      GetPlaylistUpdates = 3,
      GetThumbnail = 4,
      PlaylistFocused = 5,
      PlaylistActive = 6,
      Focus = 7,
      Trigger = 8,
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ResponseOneofCase ResponseCase {
      // Read-only. The case changes only through the member setters, ClearResponse, MergeFrom or
      // parsing.
      get { return responseCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearResponse() {
      // Resets the case and the storage together, so every getter returns null and WriteTo and
      // CalculateSize emit nothing for the oneof. Unknown fields are kept.
      responseCase_ = ResponseOneofCase.None;
      response_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for a null argument or another type, and the typed overload treats
      // null as unequal.
      return Equals(other as API_v1_Media_Response);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(API_v1_Media_Response other) {
      // A null argument is never equal to an existing instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Shortcut for the same reference, which skips all member comparisons.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The comparison goes through the getters, so for every inactive case both sides read null
      // and pass. Only the active member is compared by value. For example, if both sides hold
      // Focus with no unknown fields, Focus compares equal, the other seven read null on both
      // sides, the cases match, and the unknown field sets decide.
      if (!object.Equals(Playlists, other.Playlists)) return false;
      if (!object.Equals(GetPlaylist, other.GetPlaylist)) return false;
      if (!object.Equals(GetPlaylistUpdates, other.GetPlaylistUpdates)) return false;
      if (!object.Equals(GetThumbnail, other.GetThumbnail)) return false;
      if (!object.Equals(PlaylistFocused, other.PlaylistFocused)) return false;
      if (!object.Equals(PlaylistActive, other.PlaylistActive)) return false;
      if (!object.Equals(Focus, other.Focus)) return false;
      if (!object.Equals(Trigger, other.Trigger)) return false;
      // The case is compared after the members. With both sides at None, every getter reads null,
      // so two empty responses go on to compare unknown fields.
      if (ResponseCase != other.ResponseCase) return false;
      // This call resolves to the static object.Equals, which treats two null sets as equal and
      // otherwise calls the set's own Equals.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in parts. Only the active member adds its hash, because every other
      // case test fails.
      int hash = 1;
      if (responseCase_ == ResponseOneofCase.Playlists) hash ^= Playlists.GetHashCode();
      if (responseCase_ == ResponseOneofCase.GetPlaylist) hash ^= GetPlaylist.GetHashCode();
      if (responseCase_ == ResponseOneofCase.GetPlaylistUpdates) hash ^= GetPlaylistUpdates.GetHashCode();
      if (responseCase_ == ResponseOneofCase.GetThumbnail) hash ^= GetThumbnail.GetHashCode();
      if (responseCase_ == ResponseOneofCase.PlaylistFocused) hash ^= PlaylistFocused.GetHashCode();
      if (responseCase_ == ResponseOneofCase.PlaylistActive) hash ^= PlaylistActive.GetHashCode();
      if (responseCase_ == ResponseOneofCase.Focus) hash ^= Focus.GetHashCode();
      if (responseCase_ == ResponseOneofCase.Trigger) hash ^= Trigger.GetHashCode();
      // Mixing in the case number separates Focus from Trigger. An EmptyMessage with no unknown
      // fields hashes to 1, so Focus gives 1 ^ 1 ^ 7 = 7 and Trigger gives 1 ^ 1 ^ 8 = 8, while an
      // empty response gives 1 ^ 0 = 1.
      hash ^= (int) responseCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the message as diagnostic JSON. The DebuggerDisplay attribute on the class calls
      // this for the debugger view.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag is the field number times 8 plus wire type 2 (length-delimited): field 1 gives
      // 10, field 2 gives 18, and so on up to field 8, which gives 66. WriteMessage then writes
      // the length prefix followed by the body. At most one of these blocks runs, because
      // responseCase_ holds a single value.
      if (responseCase_ == ResponseOneofCase.Playlists) {
        output.WriteRawTag(10);
        output.WriteMessage(Playlists);
      }
      if (responseCase_ == ResponseOneofCase.GetPlaylist) {
        output.WriteRawTag(18);
        output.WriteMessage(GetPlaylist);
      }
      if (responseCase_ == ResponseOneofCase.GetPlaylistUpdates) {
        output.WriteRawTag(26);
        output.WriteMessage(GetPlaylistUpdates);
      }
      if (responseCase_ == ResponseOneofCase.GetThumbnail) {
        output.WriteRawTag(34);
        output.WriteMessage(GetThumbnail);
      }
      if (responseCase_ == ResponseOneofCase.PlaylistFocused) {
        output.WriteRawTag(42);
        output.WriteMessage(PlaylistFocused);
      }
      if (responseCase_ == ResponseOneofCase.PlaylistActive) {
        output.WriteRawTag(50);
        output.WriteMessage(PlaylistActive);
      }
      if (responseCase_ == ResponseOneofCase.Focus) {
        output.WriteRawTag(58);
        output.WriteMessage(Focus);
      }
      if (responseCase_ == ResponseOneofCase.Trigger) {
        output.WriteRawTag(66);
        output.WriteMessage(Trigger);
      }
      // Unknown fields go after the known member, so bytes kept from parsing reach the output
      // again.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must match WriteTo exactly, because callers size buffers from it. Each leading 1 is the
      // one-byte tag; all tags here are below 128, so each fits in a single varint byte.
      // ComputeMessageSize counts the length prefix plus the body. For example, a GetThumbnail
      // whose body is 20 bytes adds 1 + (1 + 20) = 22.
      int size = 0;
      if (responseCase_ == ResponseOneofCase.Playlists) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Playlists);
      }
      if (responseCase_ == ResponseOneofCase.GetPlaylist) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GetPlaylist);
      }
      if (responseCase_ == ResponseOneofCase.GetPlaylistUpdates) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GetPlaylistUpdates);
      }
      if (responseCase_ == ResponseOneofCase.GetThumbnail) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GetThumbnail);
      }
      if (responseCase_ == ResponseOneofCase.PlaylistFocused) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlaylistFocused);
      }
      if (responseCase_ == ResponseOneofCase.PlaylistActive) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlaylistActive);
      }
      if (responseCase_ == ResponseOneofCase.Focus) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Focus);
      }
      if (responseCase_ == ResponseOneofCase.Trigger) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Trigger);
      }
      // Adds the stored unknown bytes, which WriteTo emits after the member.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(API_v1_Media_Response other) {
      // Merging from null does nothing and leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Merges other's active member into this one. Because every inactive case reads null, if
      // this instance holds a different member the null check creates a fresh instance, and the
      // assignment switches the case and drops the old member. If both hold the same case, the
      // fields merge into the existing object; for example, Playlists with 2 entries merged with
      // Playlists holding 3 ends with 5. If other is None, no case runs and only unknown fields
      // merge.
      switch (other.ResponseCase) {
        case ResponseOneofCase.Playlists:
          if (Playlists == null) {
            // Assigning through the property sets responseCase_ before MergeFrom runs, so the next
            // line's getter returns this new object rather than null.
            Playlists = new global::Pro.SerializationInterop.AlraDor.API_v1_Media_Response.Types.Playlists();
          }
          Playlists.MergeFrom(other.Playlists);
          break;
        case ResponseOneofCase.GetPlaylist:
          if (GetPlaylist == null) {
            // Same create-then-merge step for GetPlaylist. Its Id merges and its Items are
            // appended.
            GetPlaylist = new global::Pro.SerializationInterop.AlraDor.API_v1_Media_Response.Types.GetPlaylist();
          }
          GetPlaylist.MergeFrom(other.GetPlaylist);
          break;
        case ResponseOneofCase.GetPlaylistUpdates:
          if (GetPlaylistUpdates == null) {
            // For GetPlaylistUpdates, only the identifier and unknown fields can merge.
            GetPlaylistUpdates = new global::Pro.SerializationInterop.AlraDor.API_v1_Media_Response.Types.GetPlaylistUpdates();
          }
          GetPlaylistUpdates.MergeFrom(other.GetPlaylistUpdates);
          break;
        case ResponseOneofCase.GetThumbnail:
          if (GetThumbnail == null) {
            // For GetThumbnail, the UUID merges, while non-empty thumbnail bytes replace the
            // current ones.
            GetThumbnail = new global::Pro.SerializationInterop.AlraDor.API_v1_Media_Response.Types.GetThumbnail();
          }
          GetThumbnail.MergeFrom(other.GetThumbnail);
          break;
        case ResponseOneofCase.PlaylistFocused:
          if (PlaylistFocused == null) {
            PlaylistFocused = new global::Pro.SerializationInterop.AlraDor.API_v1_Media_Response.Types.GetFocusedPlaylist();
          }
          PlaylistFocused.MergeFrom(other.PlaylistFocused);
          break;
        case ResponseOneofCase.PlaylistActive:
          if (PlaylistActive == null) {
            PlaylistActive = new global::Pro.SerializationInterop.AlraDor.API_v1_Media_Response.Types.GetActivePlaylist();
          }
          PlaylistActive.MergeFrom(other.PlaylistActive);
          break;
        case ResponseOneofCase.Focus:
          if (Focus == null) {
            // Focus and Trigger carry EmptyMessage, so merging them combines only their unknown
            // fields. Moving from Focus to Trigger still replaces the member, because Trigger
            // reads null while Focus is active.
            Focus = new global::Pro.SerializationInterop.AlraDor.API_v1_Media_Response.Types.EmptyMessage();
          }
          Focus.MergeFrom(other.Focus);
          break;
        case ResponseOneofCase.Trigger:
          if (Trigger == null) {
            Trigger = new global::Pro.SerializationInterop.AlraDor.API_v1_Media_Response.Types.EmptyMessage();
          }
          Trigger.MergeFrom(other.Trigger);
          break;
      }

      // The result is stored back because the static helper accepts a null set and returns the set
      // to keep.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads tags until ReadTag returns 0. That happens at the end of the input, or at the end of
      // the length limit when ReadMessage calls this for a sub-message.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag are its wire type. For example, tag 12 is field 1 with wire
        // type 4, which returns at once.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag not listed goes to the unknown set instead of failing. This includes a known
            // field number with an unexpected wire type: tag 8, field 1 as a varint, does not
            // match case 10 and lands here.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Builds a new Playlists and first copies in the current one if Playlists is already
          // active, then reads the wire bytes on top. Two occurrences of field 1 therefore merge,
          // with their lists concatenated, while an occurrence of another member's field replaces
          // the current member.
          case 10: {
            global::Pro.SerializationInterop.AlraDor.API_v1_Media_Response.Types.Playlists subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Media_Response.Types.Playlists();
            if (responseCase_ == ResponseOneofCase.Playlists) {
              subBuilder.MergeFrom(Playlists);
            }
            input.ReadMessage(subBuilder);
            // The assignment comes last, so if ReadMessage throws, the member that was active
            // before stays in place.
            Playlists = subBuilder;
            break;
          }
          // Field 2 follows the same build, copy, read and assign steps. Repeated occurrences
          // merge their Id and append their Items.
          case 18: {
            global::Pro.SerializationInterop.AlraDor.API_v1_Media_Response.Types.GetPlaylist subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Media_Response.Types.GetPlaylist();
            if (responseCase_ == ResponseOneofCase.GetPlaylist) {
              subBuilder.MergeFrom(GetPlaylist);
            }
            input.ReadMessage(subBuilder);
            GetPlaylist = subBuilder;
            break;
          }
          // Field 3, tag 26. A later occurrence merges its identifier into the one read earlier.
          case 26: {
            global::Pro.SerializationInterop.AlraDor.API_v1_Media_Response.Types.GetPlaylistUpdates subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Media_Response.Types.GetPlaylistUpdates();
            if (responseCase_ == ResponseOneofCase.GetPlaylistUpdates) {
              subBuilder.MergeFrom(GetPlaylistUpdates);
            }
            input.ReadMessage(subBuilder);
            GetPlaylistUpdates = subBuilder;
            break;
          }
          // Field 4, tag 34. In a later occurrence, non-empty thumbnail bytes replace the earlier
          // bytes, because GetThumbnail reads bytes by assignment.
          case 34: {
            global::Pro.SerializationInterop.AlraDor.API_v1_Media_Response.Types.GetThumbnail subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Media_Response.Types.GetThumbnail();
            if (responseCase_ == ResponseOneofCase.GetThumbnail) {
              subBuilder.MergeFrom(GetThumbnail);
            }
            input.ReadMessage(subBuilder);
            GetThumbnail = subBuilder;
            break;
          }
          // Field 5, tag 42, decodes into GetFocusedPlaylist and sets the PlaylistFocused case.
          case 42: {
            global::Pro.SerializationInterop.AlraDor.API_v1_Media_Response.Types.GetFocusedPlaylist subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Media_Response.Types.GetFocusedPlaylist();
            if (responseCase_ == ResponseOneofCase.PlaylistFocused) {
              subBuilder.MergeFrom(PlaylistFocused);
            }
            input.ReadMessage(subBuilder);
            PlaylistFocused = subBuilder;
            break;
          }
          // Field 6, tag 50, decodes into GetActivePlaylist and sets the PlaylistActive case.
          case 50: {
            global::Pro.SerializationInterop.AlraDor.API_v1_Media_Response.Types.GetActivePlaylist subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Media_Response.Types.GetActivePlaylist();
            if (responseCase_ == ResponseOneofCase.PlaylistActive) {
              subBuilder.MergeFrom(PlaylistActive);
            }
            input.ReadMessage(subBuilder);
            PlaylistActive = subBuilder;
            break;
          }
          // Field 7, tag 58, and field 8, tag 66, both decode into EmptyMessage. The tag alone
          // decides whether the result becomes Focus or Trigger.
          case 58: {
            global::Pro.SerializationInterop.AlraDor.API_v1_Media_Response.Types.EmptyMessage subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Media_Response.Types.EmptyMessage();
            if (responseCase_ == ResponseOneofCase.Focus) {
              subBuilder.MergeFrom(Focus);
            }
            input.ReadMessage(subBuilder);
            Focus = subBuilder;
            break;
          }
          // Reading Trigger while Focus is active starts from an empty builder, because the case
          // test fails. The Focus member is then replaced.
          case 66: {
            global::Pro.SerializationInterop.AlraDor.API_v1_Media_Response.Types.EmptyMessage subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Media_Response.Types.EmptyMessage();
            if (responseCase_ == ResponseOneofCase.Trigger) {
              subBuilder.MergeFrom(Trigger);
            }
            input.ReadMessage(subBuilder);
            Trigger = subBuilder;
            break;
          }
        }
      }
    }

    /// <summary>Container for nested types declared in the API_v1_Media_Response message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class Playlists : pb::IMessage<Playlists> {
        /// <summary>
        /// Parser for the wrapper whose only known field is a repeated list of playlist messages.
        /// </summary>
        private static readonly pb::MessageParser<Playlists> _parser = new pb::MessageParser<Playlists>(() => new Playlists());

        /// <summary>Field number for the "playlists" field.</summary>
        public const int Playlists_FieldNumber = 1;
        /// <summary>
        /// Tag 10 is field 1 with wire type 2. The codec writes this tag before each element and
        /// reads elements back with the playlist type's parser, so it must match case 10 in
        /// MergeFrom.
        /// </summary>
        private static readonly pb::FieldCodec<global::Pro.SerializationInterop.AlraDor.API_v1_Playlist> _repeated_playlists_codec
            = pb::FieldCodec.ForMessage(10, global::Pro.SerializationInterop.AlraDor.API_v1_Playlist.Parser);
        /// <summary>
        /// Never null. The field is readonly, so outside the copy constructor the list is changed
        /// in place rather than replaced.
        /// </summary>
        private readonly pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.API_v1_Playlist> playlists_ = new pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.API_v1_Playlist>();
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<Playlists> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 0 is this type's position among the parent's nested types. The six other nested
          // types follow with indices 1 through 6, in declaration order.
          get { return global::Pro.SerializationInterop.AlraDor.API_v1_Media_Response.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Playlists() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Playlists(Playlists other) : this() {
          // Clone returns a new list, so adding to or removing from the copy's list leaves the
          // source's list unchanged.
          playlists_ = other.playlists_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Playlists Clone() {
          return new Playlists(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.API_v1_Playlist> Playlists_ {
          // Returns the live list and has no setter. To change the contents, use the list's own
          // methods such as Add and Clear.
          get { return playlists_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Playlists);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(Playlists other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The list comparison checks count and elements in order, so the same playlists in a
          // different order are unequal.
          if(!playlists_.Equals(other.playlists_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // The list hash is mixed in even when the list is empty.
          hash ^= playlists_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Writes one tag-10 record per element. An empty list writes nothing.
          playlists_.WriteTo(output, _repeated_playlists_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Sums, for each element, the one-byte tag plus that element's length-prefixed size.
          size += playlists_.CalculateSize(_repeated_playlists_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(Playlists other) {
          if (other == null) {
            return;
          }
          // Appends other's elements after the existing ones without removing duplicates. Merging
          // the same source twice lists its playlists twice.
          playlists_.Add(other.playlists_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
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
                // Each occurrence of tag 10 appends one decoded playlist, so elements accumulate
                // across the stream in the order they appear.
                playlists_.AddEntriesFrom(input, _repeated_playlists_codec);
                break;
              }
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class GetPlaylist : pb::IMessage<GetPlaylist> {
        private static readonly pb::MessageParser<GetPlaylist> _parser = new pb::MessageParser<GetPlaylist>(() => new GetPlaylist());

        /// <summary>Field number for the "id" field.</summary>
        public const int IdFieldNumber = 1;
        /// <summary>
        /// Optional sub-message. A null value means absent: nothing is written, and it does not
        /// count toward equality or the hash.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.API_v1_Identifier id_;
        /// <summary>Field number for the "items" field.</summary>
        public const int ItemsFieldNumber = 2;
        /// <summary>
        /// Tag 18 is field 2, length-delimited. It must match case 18 in MergeFrom.
        /// </summary>
        private static readonly pb::FieldCodec<global::Pro.SerializationInterop.AlraDor.API_v1_MediaPlaylistItem> _repeated_items_codec
            = pb::FieldCodec.ForMessage(18, global::Pro.SerializationInterop.AlraDor.API_v1_MediaPlaylistItem.Parser);
        /// <summary>
        /// Never null; readonly, and replaced only in the copy constructor.
        /// </summary>
        private readonly pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.API_v1_MediaPlaylistItem> items_ = new pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.API_v1_MediaPlaylistItem>();
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<GetPlaylist> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Pro.SerializationInterop.AlraDor.API_v1_Media_Response.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public GetPlaylist() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public GetPlaylist(GetPlaylist other) : this() {
          // The identifier is cloned only when present; an absent one stays null in the copy.
          Id = other.id_ != null ? other.Id.Clone() : null;
          items_ = other.items_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public GetPlaylist Clone() {
          return new GetPlaylist(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.API_v1_Identifier Id {
          get { return id_; }
          set {
            id_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.API_v1_MediaPlaylistItem> Items {
          get { return items_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as GetPlaylist);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(GetPlaylist other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // object.Equals handles a null on either side: two absent identifiers are equal, and one
          // absent and one present are not.
          if (!object.Equals(Id, other.Id)) return false;
          if(!items_.Equals(other.items_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // The identifier adds to the hash only when present, which matches Equals treating two
          // nulls as equal.
          if (id_ != null) hash ^= Id.GetHashCode();
          hash ^= items_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Writes the identifier as tag 10 and then each item as a tag-18 record, following the
          // order of the field numbers.
          if (id_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(Id);
          }
          items_.WriteTo(output, _repeated_items_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (id_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Id);
          }
          size += items_.CalculateSize(_repeated_items_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(GetPlaylist other) {
          if (other == null) {
            return;
          }
          // The identifier merges only when other has one, so an absent identifier in other never
          // clears ours.
          if (other.id_ != null) {
            if (id_ == null) {
              id_ = new global::Pro.SerializationInterop.AlraDor.API_v1_Identifier();
            }
            Id.MergeFrom(other.Id);
          }
          // Items are appended after the existing ones, as in the Playlists wrapper.
          items_.Add(other.items_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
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
                // The identifier is created on its first occurrence, and later occurrences of tag
                // 10 are read into the same object, which merges them.
                if (id_ == null) {
                  id_ = new global::Pro.SerializationInterop.AlraDor.API_v1_Identifier();
                }
                input.ReadMessage(id_);
                break;
              }
              case 18: {
                // Each tag-18 record appends one item.
                items_.AddEntriesFrom(input, _repeated_items_codec);
                break;
              }
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class GetPlaylistUpdates : pb::IMessage<GetPlaylistUpdates> {
        private static readonly pb::MessageParser<GetPlaylistUpdates> _parser = new pb::MessageParser<GetPlaylistUpdates>(() => new GetPlaylistUpdates());

        /// <summary>Field number for the "id" field.</summary>
        public const int IdFieldNumber = 1;
        /// <summary>
        /// The only known field: an optional identifier, null when absent.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.API_v1_Identifier id_;
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<GetPlaylistUpdates> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Pro.SerializationInterop.AlraDor.API_v1_Media_Response.Descriptor.NestedTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public GetPlaylistUpdates() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public GetPlaylistUpdates(GetPlaylistUpdates other) : this() {
          // The identifier is copied through Clone when present; unknown fields are cloned as
          // well.
          Id = other.id_ != null ? other.Id.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public GetPlaylistUpdates Clone() {
          return new GetPlaylistUpdates(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.API_v1_Identifier Id {
          get { return id_; }
          set {
            id_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as GetPlaylistUpdates);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(GetPlaylistUpdates other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Equality rests on the identifier and the unknown fields.
          if (!object.Equals(Id, other.Id)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (id_ != null) hash ^= Id.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Nothing is written for an absent identifier, so an empty instance encodes to zero
          // bytes unless it carries unknown fields.
          if (id_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(Id);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (id_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Id);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(GetPlaylistUpdates other) {
          if (other == null) {
            return;
          }
          // An absent identifier in other leaves ours unchanged. A present one merges into ours,
          // creating ours first if needed.
          if (other.id_ != null) {
            if (id_ == null) {
              id_ = new global::Pro.SerializationInterop.AlraDor.API_v1_Identifier();
            }
            Id.MergeFrom(other.Id);
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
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
              // Repeated tag-10 occurrences merge into a single identifier rather than the last
              // one replacing the others.
              case 10: {
                if (id_ == null) {
                  id_ = new global::Pro.SerializationInterop.AlraDor.API_v1_Identifier();
                }
                input.ReadMessage(id_);
                break;
              }
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class GetThumbnail : pb::IMessage<GetThumbnail> {
        private static readonly pb::MessageParser<GetThumbnail> _parser = new pb::MessageParser<GetThumbnail>(() => new GetThumbnail());

        /// <summary>Field number for the "uuid" field.</summary>
        public const int UuidFieldNumber = 1;
        /// <summary>
        /// Optional UUID message, null when absent.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.UUID uuid_;

        /// <summary>Field number for the "thumbnailData" field.</summary>
        public const int ThumbnailDataFieldNumber = 2;
        /// <summary>
        /// Starts as ByteString.Empty, not null, so empty and absent are the same state for this
        /// field, and readers never need a null check.
        /// </summary>
        private pb::ByteString thumbnailData_ = pb::ByteString.Empty;
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<GetThumbnail> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Pro.SerializationInterop.AlraDor.API_v1_Media_Response.Descriptor.NestedTypes[3]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public GetThumbnail() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public GetThumbnail(GetThumbnail other) : this() {
          Uuid = other.uuid_ != null ? other.Uuid.Clone() : null;
          // ByteString is immutable, so the copy can share the same instance.
          thumbnailData_ = other.thumbnailData_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public GetThumbnail Clone() {
          return new GetThumbnail(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.UUID Uuid {
          get { return uuid_; }
          set {
            uuid_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pb::ByteString ThumbnailData {
          get { return thumbnailData_; }
          set {
            // CheckNotNull throws ArgumentNullException when given null. To clear the data, assign
            // ByteString.Empty.
            thumbnailData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as GetThumbnail);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(GetThumbnail other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!object.Equals(Uuid, other.Uuid)) return false;
          // ByteString overloads the != operator to compare contents, so two instances holding the
          // same bytes are equal.
          if (ThumbnailData != other.ThumbnailData) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (uuid_ != null) hash ^= Uuid.GetHashCode();
          // Empty data adds nothing to the hash, which is consistent with WriteTo skipping empty
          // data.
          if (ThumbnailData.Length != 0) hash ^= ThumbnailData.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (uuid_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(Uuid);
          }
          // Empty bytes are not written. Reading the message back yields ByteString.Empty again,
          // so equality survives the round trip.
          if (ThumbnailData.Length != 0) {
            output.WriteRawTag(18);
            output.WriteBytes(ThumbnailData);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (uuid_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Uuid);
          }
          if (ThumbnailData.Length != 0) {
            // ComputeBytesSize counts the length varint plus the data. For 200 bytes the varint
            // takes 2 bytes (200 is at least 128), giving 1 + 2 + 200 = 203.
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(ThumbnailData);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(GetThumbnail other) {
          if (other == null) {
            return;
          }
          if (other.uuid_ != null) {
            if (uuid_ == null) {
              uuid_ = new global::Pro.SerializationInterop.AlraDor.UUID();
            }
            Uuid.MergeFrom(other.Uuid);
          }
          // Non-empty bytes from other replace ours whole rather than being appended. If ours hold
          // 100 bytes and other holds 50, we end with other's 50; if other's are empty, we keep
          // our 100.
          if (other.ThumbnailData.Length != 0) {
            ThumbnailData = other.ThumbnailData;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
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
                if (uuid_ == null) {
                  uuid_ = new global::Pro.SerializationInterop.AlraDor.UUID();
                }
                input.ReadMessage(uuid_);
                break;
              }
              case 18: {
                // A later occurrence of tag 18 replaces the earlier bytes, while repeated UUID
                // occurrences under tag 10 merge.
                ThumbnailData = input.ReadBytes();
                break;
              }
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class GetFocusedPlaylist : pb::IMessage<GetFocusedPlaylist> {
        private static readonly pb::MessageParser<GetFocusedPlaylist> _parser = new pb::MessageParser<GetFocusedPlaylist>(() => new GetFocusedPlaylist());

        /// <summary>Field number for the "id" field.</summary>
        public const int IdFieldNumber = 1;
        /// <summary>
        /// Optional identifier, null when absent. This type's fields and behaviour match
        /// GetPlaylistUpdates.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.API_v1_Identifier id_;
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<GetFocusedPlaylist> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 4 among the parent's nested types.
          get { return global::Pro.SerializationInterop.AlraDor.API_v1_Media_Response.Descriptor.NestedTypes[4]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public GetFocusedPlaylist() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public GetFocusedPlaylist(GetFocusedPlaylist other) : this() {
          // The identifier is cloned only when present.
          Id = other.id_ != null ? other.Id.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public GetFocusedPlaylist Clone() {
          return new GetFocusedPlaylist(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.API_v1_Identifier Id {
          get { return id_; }
          set {
            id_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as GetFocusedPlaylist);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(GetFocusedPlaylist other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Equality rests on the identifier and the unknown fields.
          if (!object.Equals(Id, other.Id)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (id_ != null) hash ^= Id.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Only a present identifier is written, as tag 10.
          if (id_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(Id);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (id_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Id);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(GetFocusedPlaylist other) {
          if (other == null) {
            return;
          }
          // A present identifier in other merges into ours, which is created first if needed. An
          // absent one leaves ours unchanged.
          if (other.id_ != null) {
            if (id_ == null) {
              id_ = new global::Pro.SerializationInterop.AlraDor.API_v1_Identifier();
            }
            Id.MergeFrom(other.Id);
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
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
              // Repeated tag-10 occurrences merge into one identifier.
              case 10: {
                if (id_ == null) {
                  id_ = new global::Pro.SerializationInterop.AlraDor.API_v1_Identifier();
                }
                input.ReadMessage(id_);
                break;
              }
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class GetActivePlaylist : pb::IMessage<GetActivePlaylist> {
        private static readonly pb::MessageParser<GetActivePlaylist> _parser = new pb::MessageParser<GetActivePlaylist>(() => new GetActivePlaylist());

        /// <summary>Field number for the "playlist" field.</summary>
        public const int PlaylistFieldNumber = 1;
        /// <summary>
        /// First of two independent optional identifiers, written as field 1. Either one may be set
        /// without the other.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.API_v1_Identifier playlist_;

        /// <summary>Field number for the "item" field.</summary>
        public const int ItemFieldNumber = 2;
        /// <summary>
        /// Second optional identifier, written as field 2 with tag 18.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.API_v1_Identifier item_;
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<GetActivePlaylist> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 5 among the parent's nested types.
          get { return global::Pro.SerializationInterop.AlraDor.API_v1_Media_Response.Descriptor.NestedTypes[5]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public GetActivePlaylist() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public GetActivePlaylist(GetActivePlaylist other) : this() {
          // Each identifier is cloned on its own, so one may be null in the copy while the other
          // is present.
          Playlist = other.playlist_ != null ? other.Playlist.Clone() : null;
          Item = other.item_ != null ? other.Item.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public GetActivePlaylist Clone() {
          return new GetActivePlaylist(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.API_v1_Identifier Playlist {
          get { return playlist_; }
          set {
            playlist_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.API_v1_Identifier Item {
          get { return item_; }
          set {
            item_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as GetActivePlaylist);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(GetActivePlaylist other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Both identifiers must match, with two nulls counting as equal, before the unknown
          // fields are compared.
          if (!object.Equals(Playlist, other.Playlist)) return false;
          if (!object.Equals(Item, other.Item)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Each present identifier XORs in its hash separately.
          if (playlist_ != null) hash ^= Playlist.GetHashCode();
          if (item_ != null) hash ^= Item.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Writes the identifiers in field order, skipping any that are absent, so with both
          // absent only unknown fields are emitted.
          if (playlist_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(Playlist);
          }
          if (item_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(Item);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Each present identifier adds one tag byte plus its length-prefixed size.
          if (playlist_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Playlist);
          }
          if (item_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Item);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(GetActivePlaylist other) {
          if (other == null) {
            return;
          }
          // The two identifiers merge independently: one present in other merges into ours, and
          // one absent in other leaves ours as it is.
          if (other.playlist_ != null) {
            if (playlist_ == null) {
              playlist_ = new global::Pro.SerializationInterop.AlraDor.API_v1_Identifier();
            }
            Playlist.MergeFrom(other.Playlist);
          }
          if (other.item_ != null) {
            if (item_ == null) {
              item_ = new global::Pro.SerializationInterop.AlraDor.API_v1_Identifier();
            }
            Item.MergeFrom(other.Item);
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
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
              // Field 1 fills playlist_ and field 2 fills item_. Repeated occurrences of either
              // merge into the object read first.
              case 10: {
                if (playlist_ == null) {
                  playlist_ = new global::Pro.SerializationInterop.AlraDor.API_v1_Identifier();
                }
                input.ReadMessage(playlist_);
                break;
              }
              case 18: {
                if (item_ == null) {
                  item_ = new global::Pro.SerializationInterop.AlraDor.API_v1_Identifier();
                }
                input.ReadMessage(item_);
                break;
              }
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class EmptyMessage : pb::IMessage<EmptyMessage> {
        private static readonly pb::MessageParser<EmptyMessage> _parser = new pb::MessageParser<EmptyMessage>(() => new EmptyMessage());
        /// <summary>
        /// The only state this type has. Every byte it reads is kept here.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<EmptyMessage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 6 among the parent's nested types. Both Focus and Trigger use this one type.
          get { return global::Pro.SerializationInterop.AlraDor.API_v1_Media_Response.Descriptor.NestedTypes[6]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public EmptyMessage() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public EmptyMessage(EmptyMessage other) : this() {
          // Cloning copies only the unknown fields, since there is nothing else to copy.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public EmptyMessage Clone() {
          return new EmptyMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as EmptyMessage);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(EmptyMessage other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Equality rests solely on the unknown fields, so two instances without unknown data are
          // equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          // With no unknown fields the hash is 1, the value the parent's GetHashCode mixes in for
          // Focus and Trigger.
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Writes only the stored unknown fields. An instance read from empty bytes writes zero
          // bytes, and its parent still writes a tag and a zero length for it.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Zero unless unknown fields were read. The parent adds the tag and length prefix around
          // this size.
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(EmptyMessage other) {
          if (other == null) {
            return;
          }
          // Merging combines unknown fields only.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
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
                // Every tag lands here because this type declares no fields, so its contents
                // survive a read followed by a write.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

    }

  }

}

#endregion Designer generated code
