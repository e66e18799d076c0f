/*
 * Defines protocol buffer message classes for a message record and its tokens. The record holds an
 * identifier, a text string, an ordered list of tokens, a theme identifier and two flags. Each
 * token carries a uuid, a name and at most one of a text, timer or clock payload. Each class
 * parses itself from a CodedInputStream by looping over tags and dispatching on them, writes its
 * non-default fields back in field-number order, and computes in CalculateSize the byte count that
 * WriteTo emits. Token and timer payloads share one object slot plus a case enum, so setting one
 * payload replaces another, and fields not recognized while parsing are kept, written back,
 * compared and hashed along with the known ones.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {
  #region Messages
  /// <summary>
  /// Top-level record; the debugger shows it through ToString, which renders diagnostic JSON.
  /// Fields start at protobuf defaults: null for Id and Theme, empty string for Message, an empty
  /// list for Tokens and false for both flags. Those defaults are exactly what WriteTo and
  /// CalculateSize skip and what MergeFrom treats as absent.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class API_v1_Message : pb::IMessage<API_v1_Message> {
    /// <summary>
    /// One parser shared per type; its factory lambda makes a fresh empty instance for each parse,
    /// so parsed results do not share field state through the parser.
    /// </summary>
    private static readonly pb::MessageParser<API_v1_Message> _parser = new pb::MessageParser<API_v1_Message>(() => new API_v1_Message());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<API_v1_Message> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 picks this type out of the message types in the file descriptor held by
      // ProApiV1MessageReflection. The nested token types reach their own descriptors through this
      // one, so the position must match the order in that descriptor.
      get { return global::Pro.SerializationInterop.AlraDor.ProApiV1MessageReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Holds wire fields whose tags no case in MergeFrom recognizes, and stays null until the first
    /// such field. Methods below either check it for null or hand it to UnknownFieldSet helpers
    /// that accept null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public API_v1_Message() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public API_v1_Message(API_v1_Message other) : this() {
      // Deep copy: Id and Theme are cloned when present, so edits to the copy's nested messages do
      // not reach the source, and null stays null. Message is a string, which is immutable, so
      // sharing the reference is enough.
      id_ = other.id_ != null ? other.id_.Clone() : null;
      message_ = other.message_;
      // Cloning gives the copy its own token list; tokens_ is readonly and initialized at
      // declaration, so unlike Id and Theme it needs no null check.
      tokens_ = other.tokens_.Clone();
      theme_ = other.theme_ != null ? other.theme_.Clone() : null;
      visibleOnNetwork_ = other.visibleOnNetwork_;
      isActive_ = other.isActive_;
      // Unknown fields are copied as well, so the clone writes the same extra data as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public API_v1_Message Clone() {
      return new API_v1_Message(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Null here means the field is absent; WriteTo, CalculateSize and GetHashCode test id_ for
    /// null rather than comparing against a default instance.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.API_v1_Identifier id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Identifier Id {
      get { return id_; }
      set {
        // The setter accepts null, which clears the field; contrast with Message, whose setter
        // rejects null.
        id_ = value;
      }
    }

    /// <summary>Field number for the "message" field.</summary>
    public const int MessageFieldNumber = 2;
    /// <summary>
    /// Starts as the empty string, the protobuf default, so readers never see null and the Length
    /// checks below cannot throw.
    /// </summary>
    private string message_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Message {
      get { return message_; }
      set {
        // A null value throws an exception instead of being stored, which keeps message_ non-null
        // for the Length checks in WriteTo, CalculateSize, GetHashCode and MergeFrom.
        message_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "tokens" field.</summary>
    public const int TokensFieldNumber = 3;
    /// <summary>
    /// Codec for tokens built with tag 26, which is field number 3 shifted left three bits plus
    /// wire type 2 for length-delimited data: 3*8+2 = 26. Each token is written as its own tagged,
    /// length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pro.SerializationInterop.AlraDor.API_v1_Message.Types.API_v1_MessageToken> _repeated_tokens_codec
        = pb::FieldCodec.ForMessage(26, global::Pro.SerializationInterop.AlraDor.API_v1_Message.Types.API_v1_MessageToken.Parser);
    /// <summary>
    /// Readonly and created once, so callers change the list in place through Tokens; the property
    /// has no setter that could replace it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.API_v1_Message.Types.API_v1_MessageToken> tokens_ = new pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.API_v1_Message.Types.API_v1_MessageToken>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.API_v1_Message.Types.API_v1_MessageToken> Tokens {
      get { return tokens_; }
    }

    /// <summary>Field number for the "theme" field.</summary>
    public const int ThemeFieldNumber = 4;
    private global::Pro.SerializationInterop.AlraDor.API_v1_Identifier theme_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.API_v1_Identifier Theme {
      get { return theme_; }
      set {
        theme_ = value;
      }
    }

    /// <summary>Field number for the "visible_on_network" field.</summary>
    public const int VisibleOnNetworkFieldNumber = 5;
    private bool visibleOnNetwork_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool VisibleOnNetwork {
      get { return visibleOnNetwork_; }
      set {
        visibleOnNetwork_ = value;
      }
    }

    /// <summary>Field number for the "is_active" field.</summary>
    public const int IsActiveFieldNumber = 6;
    private bool isActive_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool IsActive {
      get { return isActive_; }
      set {
        isActive_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // An argument of any other type becomes null through the as cast, and the typed overload
      // then returns false.
      return Equals(other as API_v1_Message);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(API_v1_Message other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in declaration order and the method stops at the first difference;
      // object.Equals copes with a null Id on either side, and a null Id equals only a null Id.
      if (!object.Equals(Id, other.Id)) return false;
      if (Message != other.Message) return false;
      // RepeatedField equality compares element by element in order, so the same tokens in a
      // different order make the messages unequal.
      if(!tokens_.Equals(other.tokens_)) return false;
      if (!object.Equals(Theme, other.Theme)) return false;
      if (VisibleOnNetwork != other.VisibleOnNetwork) return false;
      if (IsActive != other.IsActive) return false;
      // Unknown fields count too: two messages with identical known fields but different
      // unrecognized wire data compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each non-default field, so fields at their default contribute
      // nothing and equal messages get equal hashes. Because XOR cancels, with both flags true
      // each XORs in true.GetHashCode(), which is 1, and the result matches the both-false case;
      // Equals still tells them apart.
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (Message.Length != 0) hash ^= Message.GetHashCode();
      // The token list is mixed in unconditionally, even when it is empty.
      hash ^= tokens_.GetHashCode();
      if (theme_ != null) hash ^= Theme.GetHashCode();
      if (VisibleOnNetwork != false) hash ^= VisibleOnNetwork.GetHashCode();
      if (IsActive != false) hash ^= IsActive.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // JsonFormatter renders the fields as diagnostic JSON; the DebuggerDisplay attribute on the
      // class shows this same string in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each present field is preceded by its one-byte tag; 10 is field 1 with wire type 2
      // (1*8+2). WriteMessage puts the nested message's length before its bytes.
      if (id_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Id);
      }
      // An empty string is the default and is omitted, and a reader then sees Message as empty
      // anyway. Tag 18 = 2*8+2.
      if (Message.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Message);
      }
      // Writes each token under tag 26 through the shared codec; an empty list writes nothing.
      tokens_.WriteTo(output, _repeated_tokens_codec);
      // Tag 34 = 4*8+2 for the Theme message.
      if (theme_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Theme);
      }
      // Bools use wire type 0, a varint: 40 = 5*8+0 here and 48 = 6*8+0 below. False is the
      // default and is skipped.
      if (VisibleOnNetwork != false) {
        output.WriteRawTag(40);
        output.WriteBool(VisibleOnNetwork);
      }
      if (IsActive != false) {
        output.WriteRawTag(48);
        output.WriteBool(IsActive);
      }
      // Unrecognized fields from an earlier parse are written after the known ones, so data this
      // type cannot read survives a parse and write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Mirrors WriteTo field for field. Each leading 1 is the tag byte, which fits in one byte
      // because every tag used here is below 128. ComputeStringSize and ComputeMessageSize include
      // the length prefix, so a Message of "hi" adds 1 + (1 + 2) = 4 bytes.
      int size = 0;
      if (id_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Id);
      }
      if (Message.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Message);
      }
      size += tokens_.CalculateSize(_repeated_tokens_codec);
      if (theme_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Theme);
      }
      if (VisibleOnNetwork != false) {
        // One tag byte plus one varint byte holding the true value.
        size += 1 + 1;
      }
      if (IsActive != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(API_v1_Message other) {
      // A null argument leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Message fields merge recursively instead of being replaced: if this message has no Id, an
      // empty one is created first, and then other's Id is merged into it.
      if (other.id_ != null) {
        if (id_ == null) {
          Id = new global::Pro.SerializationInterop.AlraDor.API_v1_Identifier();
        }
        Id.MergeFrom(other.Id);
      }
      // Scalars are overwritten only when other's value is non-default. Merging an other whose
      // Message is "" keeps this Message, so "a" stays "a", while an other holding "b" would
      // replace it.
      if (other.Message.Length != 0) {
        Message = other.Message;
      }
      // Tokens are appended, not replaced: merging an other with two tokens into a message with
      // three gives five, with other's tokens after this one's.
      tokens_.Add(other.tokens_);
      if (other.theme_ != null) {
        if (theme_ == null) {
          Theme = new global::Pro.SerializationInterop.AlraDor.API_v1_Identifier();
        }
        Theme.MergeFrom(other.Theme);
      }
      // A false in other never clears a true here, so a merge can only turn the flags on.
      if (other.VisibleOnNetwork != false) {
        VisibleOnNetwork = other.VisibleOnNetwork;
      }
      if (other.IsActive != false) {
        IsActive = other.IsActive;
      }
      // The unknown-field sets are combined; the helper returns the set to store back because this
      // side may still be null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which marks the end of the input or of the current
      // length-limited nested message.
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag are the wire type; wire type 4 closes a group, so the loop
        // returns to the caller instead of treating it as a field.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // Dispatches on the whole tag, field number and wire type together, so a known field
        // number arriving with a different wire type falls through to default and is kept as an
        // unknown field.
        switch(tag) {
          default:
            // Unrecognized tags are read and saved into _unknownFields, which is created on first
            // use, rather than being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // If Id is already present, ReadMessage merges the incoming bytes into it instead of
          // replacing it, so an Id appearing twice on the wire combines both occurrences.
          case 10: {
            if (id_ == null) {
              Id = new global::Pro.SerializationInterop.AlraDor.API_v1_Identifier();
            }
            input.ReadMessage(Id);
            break;
          }
          case 18: {
            // Strings and bools are overwritten, so the last occurrence on the wire wins.
            Message = input.ReadString();
            break;
          }
          case 26: {
            // Each tag-26 entry parses one token and appends it, so the tokens keep their wire
            // order.
            tokens_.AddEntriesFrom(input, _repeated_tokens_codec);
            break;
          }
          case 34: {
            if (theme_ == null) {
              Theme = new global::Pro.SerializationInterop.AlraDor.API_v1_Identifier();
            }
            // As with Id, a Theme that appears more than once merges into the existing instance.
            input.ReadMessage(Theme);
            break;
          }
          case 40: {
            VisibleOnNetwork = input.ReadBool();
            break;
          }
          case 48: {
            IsActive = input.ReadBool();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the API_v1_Message message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static class Types {
      /// <summary>
      /// One token of a message: a uuid and a name, plus at most one payload among Text, Timer and
      /// Clock. The payload is held in tokenType_, and tokenTypeCase_ records which payload it is.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class API_v1_MessageToken : pb::IMessage<API_v1_MessageToken> {
        private static readonly pb::MessageParser<API_v1_MessageToken> _parser = new pb::MessageParser<API_v1_MessageToken>(() => new API_v1_MessageToken());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<API_v1_MessageToken> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // NestedTypes[0] is this type's slot inside API_v1_Message's descriptor; the index must
          // match the declaration order there.
          get { return global::Pro.SerializationInterop.AlraDor.API_v1_Message.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// The case values equal the field numbers of the payload properties, 3, 4 and 5, and None
        /// is 0 for when no payload is set.
        /// </summary>
        public enum TokenTypeOneofCase {
          None = 0,
          Text = 3,
          Timer = 4,
          Clock = 5,
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public API_v1_MessageToken() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public API_v1_MessageToken(API_v1_MessageToken other) : this() {
          // Uuid and name strings are shared because strings are immutable. Only the active
          // payload, chosen by the source's case, is cloned, and assigning it through the property
          // also sets this copy's case.
          uuid_ = other.uuid_;
          name_ = other.name_;
          switch (other.TokenTypeCase) {
            case TokenTypeOneofCase.Text:
              Text = other.Text.Clone();
              break;
            case TokenTypeOneofCase.Timer:
              Timer = other.Timer.Clone();
              break;
            case TokenTypeOneofCase.Clock:
              Clock = other.Clock.Clone();
              break;
          }

          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public API_v1_MessageToken Clone() {
          return new API_v1_MessageToken(this);
        }

        /// <summary>Field number for the "uuid" field.</summary>
        public const int UuidFieldNumber = 1;
        private string uuid_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Uuid {
          get { return uuid_; }
          set {
            // Rejects null like Message does, so uuid_ stays non-null for the Length checks below.
            uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "name" field.</summary>
        public const int NameFieldNumber = 2;
        private string name_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Name {
          get { return name_; }
          set {
            name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "text" field.</summary>
        public const int TextFieldNumber = 3;
        /// <summary>
        /// The getter yields the payload only when the case is Text, and otherwise null, even
        /// though another payload may be stored in the slot. Assigning a TextToken discards any
        /// Timer or Clock, and assigning null clears whichever payload was there and sets the case
        /// to None.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.API_v1_Message.Types.API_v1_MessageToken.Types.API_v1_TextToken Text {
          get { return tokenTypeCase_ == TokenTypeOneofCase.Text ? (global::Pro.SerializationInterop.AlraDor.API_v1_Message.Types.API_v1_MessageToken.Types.API_v1_TextToken) tokenType_ : null; }
          set {
            tokenType_ = value;
            tokenTypeCase_ = value == null ? TokenTypeOneofCase.None : TokenTypeOneofCase.Text;
          }
        }

        /// <summary>Field number for the "timer" field.</summary>
        public const int TimerFieldNumber = 4;
        /// <summary>
        /// Same pattern as Text with case Timer: after Timer = t, Text and Clock return null and
        /// TokenTypeCase is Timer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.API_v1_Message.Types.API_v1_MessageToken.Types.API_v1_TimerToken Timer {
          get { return tokenTypeCase_ == TokenTypeOneofCase.Timer ? (global::Pro.SerializationInterop.AlraDor.API_v1_Message.Types.API_v1_MessageToken.Types.API_v1_TimerToken) tokenType_ : null; }
          set {
            tokenType_ = value;
            tokenTypeCase_ = value == null ? TokenTypeOneofCase.None : TokenTypeOneofCase.Timer;
          }
        }

        /// <summary>Field number for the "clock" field.</summary>
        public const int ClockFieldNumber = 5;
        /// <summary>
        /// Same pattern again for case Clock; setting Clock to null while a Text is stored also
        /// removes the Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.API_v1_Message.Types.API_v1_MessageToken.Types.API_v1_ClockToken Clock {
          get { return tokenTypeCase_ == TokenTypeOneofCase.Clock ? (global::Pro.SerializationInterop.AlraDor.API_v1_Message.Types.API_v1_MessageToken.Types.API_v1_ClockToken) tokenType_ : null; }
          set {
            tokenType_ = value;
            tokenTypeCase_ = value == null ? TokenTypeOneofCase.None : TokenTypeOneofCase.Clock;
          }
        }

        /// <summary>
        /// A single slot shared by the three payloads; in this class only the three getters read
        /// it, and each gates the read on the case.
        /// </summary>
        private object tokenType_;
        /// <summary>
        /// Starts at None, and the setters and ClearTokenType update it together with tokenType_.
        /// </summary>
        private TokenTypeOneofCase tokenTypeCase_ = TokenTypeOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public TokenTypeOneofCase TokenTypeCase {
          get { return tokenTypeCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearTokenType() {
          // Both halves of the slot are reset together, so TokenTypeCase reports None and all
          // three getters return null.
          tokenTypeCase_ = TokenTypeOneofCase.None;
          tokenType_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as API_v1_MessageToken);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(API_v1_MessageToken other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Uuid != other.Uuid) return false;
          if (Name != other.Name) return false;
          // Inactive payload getters return null on both sides, so in effect only the active
          // payload is compared. The case check below then separates tokens whose cases differ.
          if (!object.Equals(Text, other.Text)) return false;
          if (!object.Equals(Timer, other.Timer)) return false;
          if (!object.Equals(Clock, other.Clock)) return false;
          if (TokenTypeCase != other.TokenTypeCase) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (Uuid.Length != 0) hash ^= Uuid.GetHashCode();
          if (Name.Length != 0) hash ^= Name.GetHashCode();
          // Only the payload matching the current case is hashed; the getter for any other case
          // would return null.
          if (tokenTypeCase_ == TokenTypeOneofCase.Text) hash ^= Text.GetHashCode();
          if (tokenTypeCase_ == TokenTypeOneofCase.Timer) hash ^= Timer.GetHashCode();
          if (tokenTypeCase_ == TokenTypeOneofCase.Clock) hash ^= Clock.GetHashCode();
          // The case number itself is mixed in: None adds 0, while Clock XORs in 5. A token with
          // empty uuid and name, no payload and no unknown fields hashes to 1.
          hash ^= (int) tokenTypeCase_;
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
          if (Uuid.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(Uuid);
          }
          if (Name.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(Name);
          }
          // Only the active payload is written. Tags 26, 34 and 42 are fields 3, 4 and 5, each
          // with wire type 2, and a token whose case is None writes no payload.
          if (tokenTypeCase_ == TokenTypeOneofCase.Text) {
            output.WriteRawTag(26);
            output.WriteMessage(Text);
          }
          if (tokenTypeCase_ == TokenTypeOneofCase.Timer) {
            output.WriteRawTag(34);
            output.WriteMessage(Timer);
          }
          if (tokenTypeCase_ == TokenTypeOneofCase.Clock) {
            output.WriteRawTag(42);
            output.WriteMessage(Clock);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (Uuid.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Uuid);
          }
          if (Name.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
          }
          if (tokenTypeCase_ == TokenTypeOneofCase.Text) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Text);
          }
          if (tokenTypeCase_ == TokenTypeOneofCase.Timer) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Timer);
          }
          if (tokenTypeCase_ == TokenTypeOneofCase.Clock) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Clock);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(API_v1_MessageToken other) {
          if (other == null) {
            return;
          }
          if (other.Uuid.Length != 0) {
            Uuid = other.Uuid;
          }
          if (other.Name.Length != 0) {
            Name = other.Name;
          }
          // If other holds Text while this token holds a Timer, Text here reads null, so a fresh
          // TextToken is assigned, which discards the Timer and switches the case; if both hold
          // Text, the payloads merge. When other's case is None, this token's payload is left as
          // it is.
          switch (other.TokenTypeCase) {
            case TokenTypeOneofCase.Text:
              if (Text == null) {
                Text = new global::Pro.SerializationInterop.AlraDor.API_v1_Message.Types.API_v1_MessageToken.Types.API_v1_TextToken();
              }
              Text.MergeFrom(other.Text);
              break;
            case TokenTypeOneofCase.Timer:
              if (Timer == null) {
                Timer = new global::Pro.SerializationInterop.AlraDor.API_v1_Message.Types.API_v1_MessageToken.Types.API_v1_TimerToken();
              }
              Timer.MergeFrom(other.Timer);
              break;
            case TokenTypeOneofCase.Clock:
              if (Clock == null) {
                Clock = new global::Pro.SerializationInterop.AlraDor.API_v1_Message.Types.API_v1_MessageToken.Types.API_v1_ClockToken();
              }
              Clock.MergeFrom(other.Clock);
              break;
          }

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
            // Tags 10 and 18 are the two strings (fields 1 and 2, wire type 2), and 26, 34 and 42
            // are the three payloads.
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                Uuid = input.ReadString();
                break;
              }
              case 18: {
                Name = input.ReadString();
                break;
              }
              case 26: {
                // A Text entry is parsed into a new builder. If this token already holds a Text,
                // that content is merged in first, so two Text entries on the wire combine, while
                // a Text that follows a Timer replaces the Timer. The final assignment goes
                // through the setter and so updates the case.
                global::Pro.SerializationInterop.AlraDor.API_v1_Message.Types.API_v1_MessageToken.Types.API_v1_TextToken subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Message.Types.API_v1_MessageToken.Types.API_v1_TextToken();
                if (tokenTypeCase_ == TokenTypeOneofCase.Text) {
                  subBuilder.MergeFrom(Text);
                }
                input.ReadMessage(subBuilder);
                Text = subBuilder;
                break;
              }
              case 34: {
                // Same builder pattern for Timer: an existing Timer is merged into the builder
                // first, and any other payload is replaced.
                global::Pro.SerializationInterop.AlraDor.API_v1_Message.Types.API_v1_MessageToken.Types.API_v1_TimerToken subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Message.Types.API_v1_MessageToken.Types.API_v1_TimerToken();
                if (tokenTypeCase_ == TokenTypeOneofCase.Timer) {
                  subBuilder.MergeFrom(Timer);
                }
                input.ReadMessage(subBuilder);
                Timer = subBuilder;
                break;
              }
              case 42: {
                // Same builder pattern for Clock.
                global::Pro.SerializationInterop.AlraDor.API_v1_Message.Types.API_v1_MessageToken.Types.API_v1_ClockToken subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Message.Types.API_v1_MessageToken.Types.API_v1_ClockToken();
                if (tokenTypeCase_ == TokenTypeOneofCase.Clock) {
                  subBuilder.MergeFrom(Clock);
                }
                input.ReadMessage(subBuilder);
                Clock = subBuilder;
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the API_v1_MessageToken message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static class Types {
          /// <summary>
          /// Text payload holding a single string.
          /// </summary>
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed class API_v1_TextToken : pb::IMessage<API_v1_TextToken> {
            private static readonly pb::MessageParser<API_v1_TextToken> _parser = new pb::MessageParser<API_v1_TextToken>(() => new API_v1_TextToken());
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pb::MessageParser<API_v1_TextToken> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // NestedTypes[0] is this type's slot inside API_v1_MessageToken's descriptor.
              get { return global::Pro.SerializationInterop.AlraDor.API_v1_Message.Types.API_v1_MessageToken.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            private pb::UnknownFieldSet _unknownFields;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public API_v1_TextToken() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public API_v1_TextToken(API_v1_TextToken other) : this() {
              // The copy shares the immutable string and clones the unknown fields.
              text_ = other.text_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public API_v1_TextToken Clone() {
              return new API_v1_TextToken(this);
            }

            /// <summary>Field number for the "text" field.</summary>
            public const int TextFieldNumber = 1;
            private string text_ = "";
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public string Text {
              get { return text_; }
              set {
                // Null is rejected, so text_ stays non-null for the Length checks.
                text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as API_v1_TextToken);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool Equals(API_v1_TextToken other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (Text != other.Text) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              // Empty text adds nothing, so a default TextToken with no unknown fields hashes to
              // 1.
              if (Text.Length != 0) hash ^= Text.GetHashCode();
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
              // Tag 10 = field 1 with wire type 2; empty text is omitted, so a default TextToken
              // with no unknown fields writes zero bytes.
              if (Text.Length != 0) {
                output.WriteRawTag(10);
                output.WriteString(Text);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (Text.Length != 0) {
                // For text "abc" this adds 1 tag byte + 1 length byte + 3 bytes = 5.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(API_v1_TextToken other) {
              if (other == null) {
                return;
              }
              // Empty text in other never clears this token's text.
              if (other.Text.Length != 0) {
                Text = other.Text;
              }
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
                    // The last text on the wire wins.
                    Text = input.ReadString();
                    break;
                  }
                }
              }
            }

          }

          /// <summary>
          /// Timer payload: an Id, an overrun flag, an optional Format, and at most one
          /// configuration among Countdown, CountDownToTime and Elapsed. The configuration is kept
          /// in its own shared slot and case field, in the same way tokens keep their payload.
          /// </summary>
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed class API_v1_TimerToken : pb::IMessage<API_v1_TimerToken> {
            private static readonly pb::MessageParser<API_v1_TimerToken> _parser = new pb::MessageParser<API_v1_TimerToken>(() => new API_v1_TimerToken());
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pb::MessageParser<API_v1_TimerToken> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // NestedTypes[1] is this type's slot inside API_v1_MessageToken's descriptor, after
              // the text token.
              get { return global::Pro.SerializationInterop.AlraDor.API_v1_Message.Types.API_v1_MessageToken.Descriptor.NestedTypes[1]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// The case values match the field numbers 3, 4 and 5 of the configuration properties,
            /// and None is 0.
            /// </summary>
            public enum TimerConfigurationOneofCase {
              None = 0,
              Countdown = 3,
              CountDownToTime = 4,
              Elapsed = 5,
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public API_v1_TimerToken() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public API_v1_TimerToken(API_v1_TimerToken other) : this() {
              // Id and Format are cloned when present, and only the active configuration is
              // cloned, with its setter fixing the copy's case.
              id_ = other.id_ != null ? other.id_.Clone() : null;
              allowsOverrun_ = other.allowsOverrun_;
              format_ = other.format_ != null ? other.format_.Clone() : null;
              switch (other.TimerConfigurationCase) {
                case TimerConfigurationOneofCase.Countdown:
                  Countdown = other.Countdown.Clone();
                  break;
                case TimerConfigurationOneofCase.CountDownToTime:
                  CountDownToTime = other.CountDownToTime.Clone();
                  break;
                case TimerConfigurationOneofCase.Elapsed:
                  Elapsed = other.Elapsed.Clone();
                  break;
              }

              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public API_v1_TimerToken Clone() {
              return new API_v1_TimerToken(this);
            }

            /// <summary>Field number for the "id" field.</summary>
            public const int IdFieldNumber = 1;
            /// <summary>
            /// Null means absent, as with the record's Id.
            /// </summary>
            private global::Pro.SerializationInterop.AlraDor.API_v1_Identifier id_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.API_v1_Identifier Id {
              get { return id_; }
              set {
                id_ = value;
              }
            }

            /// <summary>Field number for the "allows_overrun" field.</summary>
            public const int AllowsOverrunFieldNumber = 2;
            private bool allowsOverrun_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool AllowsOverrun {
              get { return allowsOverrun_; }
              set {
                allowsOverrun_ = value;
              }
            }

            /// <summary>Field number for the "countdown" field.</summary>
            public const int CountdownFieldNumber = 3;
            /// <summary>
            /// Reads null unless the case is Countdown. Setting it discards any CountDownToTime or
            /// Elapsed, and setting null clears the configuration entirely.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.API_v1_Timer.Types.API_v1_Timer_Countdown Countdown {
              get { return timerConfigurationCase_ == TimerConfigurationOneofCase.Countdown ? (global::Pro.SerializationInterop.AlraDor.API_v1_Timer.Types.API_v1_Timer_Countdown) timerConfiguration_ : null; }
              set {
                timerConfiguration_ = value;
                timerConfigurationCase_ = value == null ? TimerConfigurationOneofCase.None : TimerConfigurationOneofCase.Countdown;
              }
            }

            /// <summary>Field number for the "count_down_to_time" field.</summary>
            public const int CountDownToTimeFieldNumber = 4;
            /// <summary>
            /// Same slot and case pattern for the CountDownToTime configuration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.API_v1_Timer.Types.API_v1_Timer_CountdownToTime CountDownToTime {
              get { return timerConfigurationCase_ == TimerConfigurationOneofCase.CountDownToTime ? (global::Pro.SerializationInterop.AlraDor.API_v1_Timer.Types.API_v1_Timer_CountdownToTime) timerConfiguration_ : null; }
              set {
                timerConfiguration_ = value;
                timerConfigurationCase_ = value == null ? TimerConfigurationOneofCase.None : TimerConfigurationOneofCase.CountDownToTime;
              }
            }

            /// <summary>Field number for the "elapsed" field.</summary>
            public const int ElapsedFieldNumber = 5;
            /// <summary>
            /// Same slot and case pattern for the Elapsed configuration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.API_v1_Timer.Types.API_v1_Timer_Elapsed Elapsed {
              get { return timerConfigurationCase_ == TimerConfigurationOneofCase.Elapsed ? (global::Pro.SerializationInterop.AlraDor.API_v1_Timer.Types.API_v1_Timer_Elapsed) timerConfiguration_ : null; }
              set {
                timerConfiguration_ = value;
                timerConfigurationCase_ = value == null ? TimerConfigurationOneofCase.None : TimerConfigurationOneofCase.Elapsed;
              }
            }

            /// <summary>Field number for the "format" field.</summary>
            public const int FormatFieldNumber = 6;
            /// <summary>
            /// Null means no format is set; Format is independent of the configuration slot.
            /// </summary>
            private global::Pro.SerializationInterop.AlraDor.API_v1_TimerFormat format_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.API_v1_TimerFormat Format {
              get { return format_; }
              set {
                format_ = value;
              }
            }

            /// <summary>
            /// Slot shared by the three configurations; in this class only their getters read it.
            /// </summary>
            private object timerConfiguration_;
            private TimerConfigurationOneofCase timerConfigurationCase_ = TimerConfigurationOneofCase.None;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public TimerConfigurationOneofCase TimerConfigurationCase {
              get { return timerConfigurationCase_; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void ClearTimerConfiguration() {
              // Clears both halves together so all three configuration getters return null.
              timerConfigurationCase_ = TimerConfigurationOneofCase.None;
              timerConfiguration_ = null;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as API_v1_TimerToken);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool Equals(API_v1_TimerToken other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (!object.Equals(Id, other.Id)) return false;
              if (AllowsOverrun != other.AllowsOverrun) return false;
              if (!object.Equals(Countdown, other.Countdown)) return false;
              if (!object.Equals(CountDownToTime, other.CountDownToTime)) return false;
              if (!object.Equals(Elapsed, other.Elapsed)) return false;
              if (!object.Equals(Format, other.Format)) return false;
              // As in the token class, inactive getters return null on both sides, and this case
              // check separates timers whose configuration kinds differ.
              if (TimerConfigurationCase != other.TimerConfigurationCase) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              if (id_ != null) hash ^= Id.GetHashCode();
              if (AllowsOverrun != false) hash ^= AllowsOverrun.GetHashCode();
              if (timerConfigurationCase_ == TimerConfigurationOneofCase.Countdown) hash ^= Countdown.GetHashCode();
              if (timerConfigurationCase_ == TimerConfigurationOneofCase.CountDownToTime) hash ^= CountDownToTime.GetHashCode();
              if (timerConfigurationCase_ == TimerConfigurationOneofCase.Elapsed) hash ^= Elapsed.GetHashCode();
              if (format_ != null) hash ^= Format.GetHashCode();
              // The case number is mixed in, so Elapsed XORs in 5 and None adds nothing.
              hash ^= (int) timerConfigurationCase_;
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
              if (id_ != null) {
                output.WriteRawTag(10);
                output.WriteMessage(Id);
              }
              // AllowsOverrun is a varint bool, with tag 16 = 2*8+0.
              if (AllowsOverrun != false) {
                output.WriteRawTag(16);
                output.WriteBool(AllowsOverrun);
              }
              // Configuration tags 26, 34 and 42 are fields 3, 4 and 5 with wire type 2; at most
              // one of these blocks runs.
              if (timerConfigurationCase_ == TimerConfigurationOneofCase.Countdown) {
                output.WriteRawTag(26);
                output.WriteMessage(Countdown);
              }
              if (timerConfigurationCase_ == TimerConfigurationOneofCase.CountDownToTime) {
                output.WriteRawTag(34);
                output.WriteMessage(CountDownToTime);
              }
              if (timerConfigurationCase_ == TimerConfigurationOneofCase.Elapsed) {
                output.WriteRawTag(42);
                output.WriteMessage(Elapsed);
              }
              // Format is field 6 and is written after the configuration, with tag 50 = 6*8+2.
              if (format_ != null) {
                output.WriteRawTag(50);
                output.WriteMessage(Format);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (id_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Id);
              }
              if (AllowsOverrun != false) {
                // One tag byte plus one bool byte.
                size += 1 + 1;
              }
              if (timerConfigurationCase_ == TimerConfigurationOneofCase.Countdown) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Countdown);
              }
              if (timerConfigurationCase_ == TimerConfigurationOneofCase.CountDownToTime) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(CountDownToTime);
              }
              if (timerConfigurationCase_ == TimerConfigurationOneofCase.Elapsed) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Elapsed);
              }
              if (format_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Format);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(API_v1_TimerToken other) {
              if (other == null) {
                return;
              }
              // As in the record, an absent Id is created empty before other's Id is merged into
              // it.
              if (other.id_ != null) {
                if (id_ == null) {
                  Id = new global::Pro.SerializationInterop.AlraDor.API_v1_Identifier();
                }
                Id.MergeFrom(other.Id);
              }
              if (other.AllowsOverrun != false) {
                AllowsOverrun = other.AllowsOverrun;
              }
              // Format is merged before the configuration switch; the two touch separate fields,
              // so this order has no effect on the result.
              if (other.format_ != null) {
                if (format_ == null) {
                  Format = new global::Pro.SerializationInterop.AlraDor.API_v1_TimerFormat();
                }
                Format.MergeFrom(other.Format);
              }
              // The same rule as the token payload applies: a matching configuration merges, and a
              // different one is replaced by a fresh instance of other's kind.
              switch (other.TimerConfigurationCase) {
                case TimerConfigurationOneofCase.Countdown:
                  if (Countdown == null) {
                    Countdown = new global::Pro.SerializationInterop.AlraDor.API_v1_Timer.Types.API_v1_Timer_Countdown();
                  }
                  Countdown.MergeFrom(other.Countdown);
                  break;
                case TimerConfigurationOneofCase.CountDownToTime:
                  if (CountDownToTime == null) {
                    CountDownToTime = new global::Pro.SerializationInterop.AlraDor.API_v1_Timer.Types.API_v1_Timer_CountdownToTime();
                  }
                  CountDownToTime.MergeFrom(other.CountDownToTime);
                  break;
                case TimerConfigurationOneofCase.Elapsed:
                  if (Elapsed == null) {
                    Elapsed = new global::Pro.SerializationInterop.AlraDor.API_v1_Timer.Types.API_v1_Timer_Elapsed();
                  }
                  Elapsed.MergeFrom(other.Elapsed);
                  break;
              }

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
                    if (id_ == null) {
                      Id = new global::Pro.SerializationInterop.AlraDor.API_v1_Identifier();
                    }
                    input.ReadMessage(Id);
                    break;
                  }
                  case 16: {
                    // The last overrun flag on the wire wins.
                    AllowsOverrun = input.ReadBool();
                    break;
                  }
                  case 26: {
                    // The configuration is parsed into a builder that first takes in any existing
                    // Countdown, so repeated entries combine, and the setter at the end updates
                    // the case.
                    global::Pro.SerializationInterop.AlraDor.API_v1_Timer.Types.API_v1_Timer_Countdown subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Timer.Types.API_v1_Timer_Countdown();
                    if (timerConfigurationCase_ == TimerConfigurationOneofCase.Countdown) {
                      subBuilder.MergeFrom(Countdown);
                    }
                    input.ReadMessage(subBuilder);
                    Countdown = subBuilder;
                    break;
                  }
                  case 34: {
                    // Same builder pattern for CountDownToTime.
                    global::Pro.SerializationInterop.AlraDor.API_v1_Timer.Types.API_v1_Timer_CountdownToTime subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Timer.Types.API_v1_Timer_CountdownToTime();
                    if (timerConfigurationCase_ == TimerConfigurationOneofCase.CountDownToTime) {
                      subBuilder.MergeFrom(CountDownToTime);
                    }
                    input.ReadMessage(subBuilder);
                    CountDownToTime = subBuilder;
                    break;
                  }
                  case 42: {
                    // Same builder pattern for Elapsed.
                    global::Pro.SerializationInterop.AlraDor.API_v1_Timer.Types.API_v1_Timer_Elapsed subBuilder = new global::Pro.SerializationInterop.AlraDor.API_v1_Timer.Types.API_v1_Timer_Elapsed();
                    if (timerConfigurationCase_ == TimerConfigurationOneofCase.Elapsed) {
                      subBuilder.MergeFrom(Elapsed);
                    }
                    input.ReadMessage(subBuilder);
                    Elapsed = subBuilder;
                    break;
                  }
                  case 50: {
                    // Repeated Format entries merge into the existing instance rather than
                    // replacing it.
                    if (format_ == null) {
                      Format = new global::Pro.SerializationInterop.AlraDor.API_v1_TimerFormat();
                    }
                    input.ReadMessage(Format);
                    break;
                  }
                }
              }
            }

          }

          /// <summary>
          /// Clock payload: Date and Time formats chosen from API_v1_ClockTokenFormat, plus a
          /// 24-hour flag. All three are plain values, so copying and merging need no nested
          /// instances.
          /// </summary>
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed class API_v1_ClockToken : pb::IMessage<API_v1_ClockToken> {
            private static readonly pb::MessageParser<API_v1_ClockToken> _parser = new pb::MessageParser<API_v1_ClockToken>(() => new API_v1_ClockToken());
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pb::MessageParser<API_v1_ClockToken> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // NestedTypes[2] is this type's slot inside API_v1_MessageToken's descriptor, after
              // the text and timer tokens.
              get { return global::Pro.SerializationInterop.AlraDor.API_v1_Message.Types.API_v1_MessageToken.Descriptor.NestedTypes[2]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            private pb::UnknownFieldSet _unknownFields;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public API_v1_ClockToken() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public API_v1_ClockToken(API_v1_ClockToken other) : this() {
              // All three fields are value types, so assignment copies them outright.
              date_ = other.date_;
              time_ = other.time_;
              is24Hours_ = other.is24Hours_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public API_v1_ClockToken Clone() {
              return new API_v1_ClockToken(this);
            }

            /// <summary>Field number for the "date" field.</summary>
            public const int DateFieldNumber = 1;
            /// <summary>
            /// Defaults to None, value 0, which WriteTo and CalculateSize treat as absent.
            /// </summary>
            private global::Pro.SerializationInterop.AlraDor.API_v1_Message.Types.API_v1_MessageToken.Types.API_v1_ClockToken.Types.API_v1_ClockTokenFormat date_ = global::Pro.SerializationInterop.AlraDor.API_v1_Message.Types.API_v1_MessageToken.Types.API_v1_ClockToken.Types.API_v1_ClockTokenFormat.None;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.API_v1_Message.Types.API_v1_MessageToken.Types.API_v1_ClockToken.Types.API_v1_ClockTokenFormat Date {
              get { return date_; }
              set {
                date_ = value;
              }
            }

            /// <summary>Field number for the "time" field.</summary>
            public const int TimeFieldNumber = 2;
            private global::Pro.SerializationInterop.AlraDor.API_v1_Message.Types.API_v1_MessageToken.Types.API_v1_ClockToken.Types.API_v1_ClockTokenFormat time_ = global::Pro.SerializationInterop.AlraDor.API_v1_Message.Types.API_v1_MessageToken.Types.API_v1_ClockToken.Types.API_v1_ClockTokenFormat.None;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.API_v1_Message.Types.API_v1_MessageToken.Types.API_v1_ClockToken.Types.API_v1_ClockTokenFormat Time {
              get { return time_; }
              set {
                time_ = value;
              }
            }

            /// <summary>Field number for the "is24Hours" field.</summary>
            public const int Is24HoursFieldNumber = 3;
            private bool is24Hours_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool Is24Hours {
              get { return is24Hours_; }
              set {
                is24Hours_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as API_v1_ClockToken);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool Equals(API_v1_ClockToken other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (Date != other.Date) return false;
              if (Time != other.Time) return false;
              if (Is24Hours != other.Is24Hours) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              // Fields at None are skipped like other defaults. With Date Short, Time None and the
              // flag false, the hash is 1 ^ Short.GetHashCode(), and since an int-based enum
              // hashes to its value this is 1 ^ 1 = 0.
              if (Date != global::Pro.SerializationInterop.AlraDor.API_v1_Message.Types.API_v1_MessageToken.Types.API_v1_ClockToken.Types.API_v1_ClockTokenFormat.None) hash ^= Date.GetHashCode();
              if (Time != global::Pro.SerializationInterop.AlraDor.API_v1_Message.Types.API_v1_MessageToken.Types.API_v1_ClockToken.Types.API_v1_ClockTokenFormat.None) hash ^= Time.GetHashCode();
              if (Is24Hours != false) hash ^= Is24Hours.GetHashCode();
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
              if (Date != global::Pro.SerializationInterop.AlraDor.API_v1_Message.Types.API_v1_MessageToken.Types.API_v1_ClockToken.Types.API_v1_ClockTokenFormat.None) {
                // Enums are written as varints: tag 8 = 1*8+0 for Date, 16 = 2*8+0 for Time, and
                // 24 = 3*8+0 for Is24Hours.
                output.WriteRawTag(8);
                output.WriteEnum((int) Date);
              }
              if (Time != global::Pro.SerializationInterop.AlraDor.API_v1_Message.Types.API_v1_MessageToken.Types.API_v1_ClockToken.Types.API_v1_ClockTokenFormat.None) {
                output.WriteRawTag(16);
                output.WriteEnum((int) Time);
              }
              if (Is24Hours != false) {
                output.WriteRawTag(24);
                output.WriteBool(Is24Hours);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (Date != global::Pro.SerializationInterop.AlraDor.API_v1_Message.Types.API_v1_MessageToken.Types.API_v1_ClockToken.Types.API_v1_ClockTokenFormat.None) {
                // Each declared value from 1 to 4 fits in one varint byte, so a non-None Date adds
                // 2 bytes in all.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Date);
              }
              if (Time != global::Pro.SerializationInterop.AlraDor.API_v1_Message.Types.API_v1_MessageToken.Types.API_v1_ClockToken.Types.API_v1_ClockTokenFormat.None) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Time);
              }
              if (Is24Hours != false) {
                size += 1 + 1;
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(API_v1_ClockToken other) {
              if (other == null) {
                return;
              }
              // None in other leaves this field unchanged, so a merge cannot reset Date or Time
              // back to None.
              if (other.Date != global::Pro.SerializationInterop.AlraDor.API_v1_Message.Types.API_v1_MessageToken.Types.API_v1_ClockToken.Types.API_v1_ClockTokenFormat.None) {
                Date = other.Date;
              }
              if (other.Time != global::Pro.SerializationInterop.AlraDor.API_v1_Message.Types.API_v1_MessageToken.Types.API_v1_ClockToken.Types.API_v1_ClockTokenFormat.None) {
                Time = other.Time;
              }
              if (other.Is24Hours != false) {
                Is24Hours = other.Is24Hours;
              }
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
                  case 8: {
                    // Assigns the field directly with a cast, so a number outside the declared
                    // members is stored as it is and written back later unchanged.
                    date_ = (global::Pro.SerializationInterop.AlraDor.API_v1_Message.Types.API_v1_MessageToken.Types.API_v1_ClockToken.Types.API_v1_ClockTokenFormat) input.ReadEnum();
                    break;
                  }
                  case 16: {
                    time_ = (global::Pro.SerializationInterop.AlraDor.API_v1_Message.Types.API_v1_MessageToken.Types.API_v1_ClockToken.Types.API_v1_ClockTokenFormat) input.ReadEnum();
                    break;
                  }
                  case 24: {
                    // The last flag value on the wire wins.
                    Is24Hours = input.ReadBool();
                    break;
                  }
                }
              }
            }

            #region Nested types
            /// <summary>Container for nested types declared in the API_v1_ClockToken message type.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static class Types {
              /// <summary>
              /// Shared by Date and Time; None, 0, is the default that WriteTo omits. OriginalName
              /// supplies the lower-case names that the JSON formatter prints for these values, as
              /// in ToString.
              /// </summary>
              public enum API_v1_ClockTokenFormat {
                [pbr::OriginalName("none")] None = 0,
                [pbr::OriginalName("short")] Short = 1,
                [pbr::OriginalName("medium")] Medium = 2,
                [pbr::OriginalName("long")] Long = 3,
                [pbr::OriginalName("full")] Full = 4,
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
