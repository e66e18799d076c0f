/*
 * Defines the SocialMediaState protobuf message, which holds two ordered lists. The first is saved
 * items, each a oneof that is either empty or holds a SavedTweet. The second is saved columns,
 * each a search term plus a connection-type enum. SocialMediaReflection decodes a serialized
 * schema on first use and binds these classes to it, and each class's Descriptor fetches its entry
 * from that schema by index. Each message reads tags until input ends, and CalculateSize must
 * match exactly what WriteTo emits. Tags it does not recognise go into an unknown-field set, so
 * they survive a read-then-write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  /// <summary>Holder for reflection information generated from socialMedia.proto</summary>
  public static class SocialMediaReflection {
    #region Descriptor
    /// <summary>File descriptor for socialMedia.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property triggers the static constructor first, so callers never see the
      // field before it is built.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor; every message Descriptor below indexes into it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per process, before the first access to any static member, so the
    /// schema is built lazily and only once.
    /// </summary>
    static SocialMediaReflection() {
      // The bytes are a serialized schema description carried as base64 text and decoded here at
      // startup.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChFzb2NpYWxNZWRpYS5wcm90bxIHcnYuZGF0YRoNdHdpdHRlci5wcm90byKz",
            "AwoQU29jaWFsTWVkaWFTdGF0ZRI5CgtzYXZlZF9pdGVtcxgBIAMoCzIkLnJ2",
            "LmRhdGEuU29jaWFsTWVkaWFTdGF0ZS5Tb2NpYWxJdGVtEj0KDXNhdmVkX2Nv",
            "bHVtbnMYAiADKAsyJi5ydi5kYXRhLlNvY2lhbE1lZGlhU3RhdGUuU29jaWFs",
            "Q29sdW1uGjoKClNvY2lhbEl0ZW0SJAoFdHdlZXQYASABKAsyEy5ydi5kYXRh",
            "LlNhdmVkVHdlZXRIAEIGCgRpdGVtGugBCgxTb2NpYWxDb2x1bW4SEwoLc2Vh",
            "cmNoX3Rlcm0YASABKAkSUAoPY29ubmVjdGlvbl90eXBlGAIgASgOMjcucnYu",
            "ZGF0YS5Tb2NpYWxNZWRpYVN0YXRlLlNvY2lhbENvbHVtbi5Tb2NpYWxDb25u",
            "ZWN0aW9uInEKEFNvY2lhbENvbm5lY3Rpb24SHQoZU09DSUFMX0NPTk5FQ1RJ",
            "T05fVU5LTk9XThAAEh0KGVNPQ0lBTF9DT05ORUNUSU9OX1RXSVRURVIQARIf",
            "ChtTT0NJQUxfQ09OTkVDVElPTl9JTlNUQUdSQU0QAkI0+AEBqgIkUHJvLlNl",
            "cmlhbGl6YXRpb25JbnRlcm9wLlJWUHJvdG9EYXRhugIHUlZEYXRhX2IGcHJv",
            "dG8z"));
      // The dependency array has to include the Twitter schema, because the items refer to
      // SavedTweet from it. The nested type-info order (SocialItem first, SocialColumn second) is
      // what NestedTypes[0] and NestedTypes[1] rely on further down. The "Item" entry names the
      // oneof, and the enum typeof registers SocialConnection for SocialColumn.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Pro.SerializationInterop.AlraDor.TwitterReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.SocialMediaState), global::Pro.SerializationInterop.AlraDor.SocialMediaState.Parser, new[]{ "SavedItems", "SavedColumns" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.SocialMediaState.Types.SocialItem), global::Pro.SerializationInterop.AlraDor.SocialMediaState.Types.SocialItem.Parser, new[]{ "Tweet" }, new[]{ "Item" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.SocialMediaState.Types.SocialColumn), global::Pro.SerializationInterop.AlraDor.SocialMediaState.Types.SocialColumn.Parser, new[]{ "SearchTerm", "ConnectionType" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.SocialMediaState.Types.SocialColumn.Types.SocialConnection) }, null, null)})
          }));
    }
    #endregion

  }
  #region Messages
  public sealed class SocialMediaState : pb::IMessage<SocialMediaState> {
    /// <summary>
    /// Parser creates a fresh empty instance and then fills it through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<SocialMediaState> _parser = new pb::MessageParser<SocialMediaState>(() => new SocialMediaState());
    /// <summary>
    /// Stays null until a tag this class does not know is read or merged in; null means there is
    /// nothing extra to hash, size or write.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SocialMediaState> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 means this is the first top-level message in the decoded schema; reordering the
      // schema would break this lookup.
      get { return global::Pro.SerializationInterop.AlraDor.SocialMediaReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialMediaState() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialMediaState(SocialMediaState other) : this() {
      // Clone gives the copy its own list objects, so adding or removing entries on the copy
      // leaves the original's lists untouched.
      savedItems_ = other.savedItems_.Clone();
      savedColumns_ = other.savedColumns_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialMediaState Clone() {
      return new SocialMediaState(this);
    }

    /// <summary>Field number for the "saved_items" field.</summary>
    public const int SavedItemsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is (field 1 &lt;&lt; 3) | wire type 2, which marks a length-delimited field, so each
    /// item is written as its own tagged, length-prefixed record.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pro.SerializationInterop.AlraDor.SocialMediaState.Types.SocialItem> _repeated_savedItems_codec
        = pb::FieldCodec.ForMessage(10, global::Pro.SerializationInterop.AlraDor.SocialMediaState.Types.SocialItem.Parser);
    /// <summary>
    /// Readonly and never null; callers change the list in place through the getter because there
    /// is no setter to replace it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.SocialMediaState.Types.SocialItem> savedItems_ = new pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.SocialMediaState.Types.SocialItem>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.SocialMediaState.Types.SocialItem> SavedItems {
      get { return savedItems_; }
    }

    /// <summary>Field number for the "saved_columns" field.</summary>
    public const int SavedColumnsFieldNumber = 2;
    /// <summary>
    /// Tag 18 is (field 2 &lt;&lt; 3) | 2, again length-delimited, one record per column.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pro.SerializationInterop.AlraDor.SocialMediaState.Types.SocialColumn> _repeated_savedColumns_codec
        = pb::FieldCodec.ForMessage(18, global::Pro.SerializationInterop.AlraDor.SocialMediaState.Types.SocialColumn.Parser);
    private readonly pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.SocialMediaState.Types.SocialColumn> savedColumns_ = new pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.SocialMediaState.Types.SocialColumn>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.SocialMediaState.Types.SocialColumn> SavedColumns {
      get { return savedColumns_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SocialMediaState);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SocialMediaState other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!savedItems_.Equals(other.savedItems_)) return false;
      if(!savedColumns_.Equals(other.savedColumns_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Combines the parts with XOR; unknown fields count only when some exist, which matches
      // Equals treating two nulls as equal.
      int hash = 1;
      hash ^= savedItems_.GetHashCode();
      hash ^= savedColumns_.GetHashCode();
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
      // Items are written before columns, and unknown fields are written last; an empty list
      // writes no bytes at all, so an empty state serializes to zero bytes.
      savedItems_.WriteTo(output, _repeated_savedItems_codec);
      savedColumns_.WriteTo(output, _repeated_savedColumns_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Must sum exactly what WriteTo emits, because callers use this figure to size buffers and
      // length prefixes.
      size += savedItems_.CalculateSize(_repeated_savedItems_codec);
      size += savedColumns_.CalculateSize(_repeated_savedColumns_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SocialMediaState other) {
      // A null source is ignored rather than raising an error.
      if (other == null) {
        return;
      }
      // Entries are appended, not replaced: merging a state with 2 items into one with 3 leaves 5
      // items.
      savedItems_.Add(other.savedItems_);
      savedColumns_.Add(other.savedColumns_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the enclosing length-limited message,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are stored rather than skipped, so WriteTo can emit them again
            // later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each occurrence of tag 10 appends one item, so repeated tags build up the list in
            // stream order.
            savedItems_.AddEntriesFrom(input, _repeated_savedItems_codec);
            break;
          }
          case 18: {
            savedColumns_.AddEntriesFrom(input, _repeated_savedColumns_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the SocialMediaState message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Holds a oneof named item whose only case is Tweet; item_ stores the value and itemCase_
      /// records which case is set.
      /// </summary>
      public sealed class SocialItem : pb::IMessage<SocialItem> {
        private static readonly pb::MessageParser<SocialItem> _parser = new pb::MessageParser<SocialItem>(() => new SocialItem());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<SocialItem> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Pro.SerializationInterop.AlraDor.SocialMediaState.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SocialItem() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SocialItem(SocialItem other) : this() {
          // Only a set tweet is copied; for None the new instance keeps its default empty state.
          switch (other.ItemCase) {
            case ItemOneofCase.Tweet:
              // Stores the result of the tweet's Clone rather than sharing the other instance's
              // reference.
              Tweet = other.Tweet.Clone();
              break;
          }

          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SocialItem Clone() {
          return new SocialItem(this);
        }

        /// <summary>Field number for the "tweet" field.</summary>
        public const int TweetFieldNumber = 1;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Pro.SerializationInterop.AlraDor.SavedTweet Tweet {
          // Returns null whenever another case or None is active, so a null result also means no
          // tweet is set.
          get { return itemCase_ == ItemOneofCase.Tweet ? (global::Pro.SerializationInterop.AlraDor.SavedTweet) item_ : null; }
          set {
            item_ = value;
            // Assigning null clears the oneof to None instead of leaving the Tweet case set with a
            // null value.
            itemCase_ = value == null ? ItemOneofCase.None : ItemOneofCase.Tweet;
          }
        }

        /// <summary>
        /// Typed as object so that further cases could share this single slot; itemCase_ tells
        /// readers how to cast it.
        /// </summary>
        private object item_;
        /// <summary>Enum of possible cases for the "item" oneof.</summary>
        public enum ItemOneofCase {
          None = 0,
          Tweet = 1,
        }
        private ItemOneofCase itemCase_ = ItemOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ItemOneofCase ItemCase {
          get { return itemCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearItem() {
          // Resets both fields together so that the case and the stored value cannot disagree.
          itemCase_ = ItemOneofCase.None;
          item_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as SocialItem);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(SocialItem other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // object.Equals handles null on either side; the case check then separates two instances
          // that both hold no tweet but whose cases differ.
          if (!object.Equals(Tweet, other.Tweet)) return false;
          if (ItemCase != other.ItemCase) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // The tweet is hashed only when set, and the case number is mixed in so None and Tweet
          // hash differently.
          if (itemCase_ == ItemOneofCase.Tweet) hash ^= Tweet.GetHashCode();
          hash ^= (int) itemCase_;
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
          if (itemCase_ == ItemOneofCase.Tweet) {
            // Tag 10 marks field 1 as length-delimited; WriteMessage then writes the tweet's
            // length followed by its bytes.
            output.WriteRawTag(10);
            output.WriteMessage(Tweet);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (itemCase_ == ItemOneofCase.Tweet) {
            // One byte for tag 10 plus the tweet's length prefix and body, which together make up
            // the figure ComputeMessageSize returns.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Tweet);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(SocialItem other) {
          if (other == null) {
            return;
          }
          switch (other.ItemCase) {
            case ItemOneofCase.Tweet:
              // A missing tweet is created first, so the other tweet's fields merge into an
              // existing one instead of replacing it.
              if (Tweet == null) {
                Tweet = new global::Pro.SerializationInterop.AlraDor.SavedTweet();
              }
              Tweet.MergeFrom(other.Tweet);
              break;
          }

          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                // If a tweet is already present, its contents are copied into the new object
                // before the wire data is read over it. Thus a second tag 10 in the same stream
                // merges into the first tweet rather than discarding it. Assigning through Tweet
                // also sets the case.
                global::Pro.SerializationInterop.AlraDor.SavedTweet subBuilder = new global::Pro.SerializationInterop.AlraDor.SavedTweet();
                if (itemCase_ == ItemOneofCase.Tweet) {
                  subBuilder.MergeFrom(Tweet);
                }
                input.ReadMessage(subBuilder);
                Tweet = subBuilder;
                break;
              }
            }
          }
        }
      }

      /// <summary>
      /// Has two plain fields whose defaults (empty string and Unknown) are never written to the
      /// wire, so a default column serializes to zero bytes.
      /// </summary>
      public sealed class SocialColumn : pb::IMessage<SocialColumn> {
        private static readonly pb::MessageParser<SocialColumn> _parser = new pb::MessageParser<SocialColumn>(() => new SocialColumn());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<SocialColumn> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Pro.SerializationInterop.AlraDor.SocialMediaState.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SocialColumn() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SocialColumn(SocialColumn other) : this() {
          // Both fields are value-like (a string and an enum), so plain assignment gives an
          // independent copy.
          searchTerm_ = other.searchTerm_;
          connectionType_ = other.connectionType_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SocialColumn Clone() {
          return new SocialColumn(this);
        }

        /// <summary>Field number for the "search_term" field.</summary>
        public const int SearchTermFieldNumber = 1;
        /// <summary>
        /// Starts as an empty string, not null, so the Length checks below never see a null.
        /// </summary>
        private string searchTerm_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string SearchTerm {
          get { return searchTerm_; }
          set {
            // Rejects null at assignment so the field keeps its non-null rule; use an empty string
            // to clear it.
            searchTerm_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "connection_type" field.</summary>
        public const int ConnectionTypeFieldNumber = 2;
        private global::Pro.SerializationInterop.AlraDor.SocialMediaState.Types.SocialColumn.Types.SocialConnection connectionType_ = global::Pro.SerializationInterop.AlraDor.SocialMediaState.Types.SocialColumn.Types.SocialConnection.Unknown;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Pro.SerializationInterop.AlraDor.SocialMediaState.Types.SocialColumn.Types.SocialConnection ConnectionType {
          get { return connectionType_; }
          set {
            connectionType_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as SocialColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(SocialColumn other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (SearchTerm != other.SearchTerm) return false;
          if (ConnectionType != other.ConnectionType) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // Default values are left out of the hash, matching how they are left out of the wire
          // format.
          if (SearchTerm.Length != 0) hash ^= SearchTerm.GetHashCode();
          if (ConnectionType != global::Pro.SerializationInterop.AlraDor.SocialMediaState.Types.SocialColumn.Types.SocialConnection.Unknown) hash ^= ConnectionType.GetHashCode();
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
          if (SearchTerm.Length != 0) {
            // Tag 10 is field 1 with wire type 2; the string is written as UTF-8 bytes after a
            // length prefix.
            output.WriteRawTag(10);
            output.WriteString(SearchTerm);
          }
          if (ConnectionType != global::Pro.SerializationInterop.AlraDor.SocialMediaState.Types.SocialColumn.Types.SocialConnection.Unknown) {
            // Tag 16 is (field 2 << 3) | 0, a varint; for example, Instagram is written as the
            // bytes 16, 2.
            output.WriteRawTag(16);
            output.WriteEnum((int) ConnectionType);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (SearchTerm.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(SearchTerm);
          }
          if (ConnectionType != global::Pro.SerializationInterop.AlraDor.SocialMediaState.Types.SocialColumn.Types.SocialConnection.Unknown) {
            // The enum counts as a varint, so a small value such as 2 takes 1 byte, making 2 bytes
            // with the tag.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ConnectionType);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(SocialColumn other) {
          if (other == null) {
            return;
          }
          // Only non-default values are copied over, so a source column with an empty term keeps
          // this column's current term.
          if (other.SearchTerm.Length != 0) {
            SearchTerm = other.SearchTerm;
          }
          if (other.ConnectionType != global::Pro.SerializationInterop.AlraDor.SocialMediaState.Types.SocialColumn.Types.SocialConnection.Unknown) {
            ConnectionType = other.ConnectionType;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                // A later tag 10 in the same stream overwrites the earlier term, so the last one
                // wins.
                SearchTerm = input.ReadString();
                break;
              }
              case 16: {
                // The cast does not check the number, so an unlisted value such as 7 is kept as an
                // undefined enum value and written back unchanged.
                ConnectionType = (global::Pro.SerializationInterop.AlraDor.SocialMediaState.Types.SocialColumn.Types.SocialConnection) input.ReadEnum();
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the SocialColumn message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static class Types {
          /// <summary>
          /// Unknown = 0 is the default value, and it is the one that WriteTo, CalculateSize,
          /// GetHashCode and MergeFrom skip.
          /// </summary>
          public enum SocialConnection {
            /// <summary>
            /// The OriginalName attribute keeps the schema's upper-case name, which text formatting
            /// such as ToString uses instead of the member name.
            /// </summary>
            [pbr::OriginalName("SOCIAL_CONNECTION_UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("SOCIAL_CONNECTION_TWITTER")] Twitter = 1,
            [pbr::OriginalName("SOCIAL_CONNECTION_INSTAGRAM")] Instagram = 2,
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
