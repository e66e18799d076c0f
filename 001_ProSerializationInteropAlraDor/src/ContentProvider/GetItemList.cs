/*
 * Defines a protobuf request message holding a folder id, four include or fetch flags, an
 * updated-since string, a search string, a streamed flag and a limit, plus a nested Result reply
 * that carries one outcome: in progress, Ok with items, an error, a Partial batch or on hold. Each
 * message class keeps its fields in private backing members, writes them with WriteTo, predicts
 * the byte count with CalculateSize and rebuilds itself from a CodedInputStream in MergeFrom,
 * whose case labels must match the tags WriteTo emits. Presence is tracked three ways: strings are
 * null when unset, Limit uses bit 0 of _hasBits0, and bools and the enum count as unset at their
 * default. Result keeps its single outcome in one object slot tagged by resultCase_, so a non-null
 * setter call replaces the previous outcome and a null one clears it. Tags the switches do not
 * recognize are kept in _unknownFields and written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ContentProvider {

  /// <summary>
  ///   cp: Content Provider Service
  ///
  ///   ----- root query ----
  ///   Recieves a query for a list of Content Items
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class GetItemList : pb::IMessage<GetItemList>
  {
    /// <summary>
    /// Shared parser whose factory makes an empty GetItemList; parsing through it fills that
    /// instance by calling MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<GetItemList> _parser = new pb::MessageParser<GetItemList>(() => new GetItemList());
    /// <summary>
    /// Holds every field whose tag no case in MergeFrom(CodedInputStream) matches; it stays null
    /// until the first such field arrives, and WriteTo and CalculateSize add it after the known
    /// fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Only bit 0 (value 1) is used, and it marks Limit as present; strings use null for presence
    /// instead, and bools have none.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<GetItemList> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in the file's message list, so this index ties the
      // class to one entry of that list.
      get { return global::ContentProvider.ContentProviderCallReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetItemList() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetItemList(GetItemList other) : this() {
      // Copying the bits carries over whether Limit was set, so a copy of a message with Limit
      // explicitly 0 still writes field 9.
      _hasBits0 = other._hasBits0;
      // Strings are immutable, so sharing the same string references cannot let a later set on one
      // message change the other.
      folderId_ = other.folderId_;
      includePresentations_ = other.includePresentations_;
      includeMedia_ = other.includeMedia_;
      includeResources_ = other.includeResources_;
      fetchThumbnails_ = other.fetchThumbnails_;
      updatedSince_ = other.updatedSince_;
      search_ = other.search_;
      streamed_ = other.streamed_;
      limit_ = other.limit_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetItemList Clone() {
      // Delegates to the copy constructor, so any field added to the class must also be copied
      // there or Clone will drop it.
      return new GetItemList(this);
    }

    /// <summary>Field number for the "folder_id" field.</summary>
    public const int FolderIdFieldNumber = 1;
    /// <summary>
    /// Returned by the getter while the field is unset, so readers get an empty string rather than
    /// null.
    /// </summary>
    private readonly static string FolderIdDefaultValue = "";

    /// <summary>
    /// Null means unset; an empty string is a set value, so assigning "" makes HasFolderId true and
    /// WriteTo emits field 1 with zero length.
    /// </summary>
    private string folderId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string FolderId {
      // Example: on a new message FolderId reads "" while HasFolderId is false; after FolderId =
      // "a" both report the value.
      get { return folderId_ ?? FolderIdDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so a caller that wants to unset the
        // field must call ClearFolderId instead.
        folderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the folder_id field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasFolderId {
      get { return folderId_ != null; }
    }
    /// <summary>Clears the value of the folder_id field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearFolderId() {
      // After clearing, WriteTo, CalculateSize and GetHashCode all skip field 1 because
      // HasFolderId turns false.
      folderId_ = null;
    }

    /// <summary>Field number for the "include_presentations" field.</summary>
    public const int IncludePresentationsFieldNumber = 2;
    /// <summary>
    /// This flag has no presence tracking: false is both the default and the unset state, and
    /// WriteTo writes the field only when true.
    /// </summary>
    private bool includePresentations_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool IncludePresentations {
      get { return includePresentations_; }
      set {
        includePresentations_ = value;
      }
    }

    /// <summary>Field number for the "include_media" field.</summary>
    public const int IncludeMediaFieldNumber = 3;
    private bool includeMedia_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool IncludeMedia {
      get { return includeMedia_; }
      set {
        includeMedia_ = value;
      }
    }

    /// <summary>Field number for the "include_resources" field.</summary>
    public const int IncludeResourcesFieldNumber = 4;
    private bool includeResources_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool IncludeResources {
      get { return includeResources_; }
      set {
        includeResources_ = value;
      }
    }

    /// <summary>Field number for the "fetch_thumbnails" field.</summary>
    public const int FetchThumbnailsFieldNumber = 5;
    private bool fetchThumbnails_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool FetchThumbnails {
      get { return fetchThumbnails_; }
      set {
        fetchThumbnails_ = value;
      }
    }

    /// <summary>Field number for the "updated_since" field.</summary>
    public const int UpdatedSinceFieldNumber = 6;
    private readonly static string UpdatedSinceDefaultValue = "";

    /// <summary>
    /// Uses the same null-means-unset scheme as folderId_; the text is stored as given, with no
    /// parsing here.
    /// </summary>
    private string updatedSince_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string UpdatedSince {
      get { return updatedSince_ ?? UpdatedSinceDefaultValue; }
      set {
        updatedSince_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the updated_since field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasUpdatedSince {
      get { return updatedSince_ != null; }
    }
    /// <summary>Clears the value of the updated_since field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearUpdatedSince() {
      updatedSince_ = null;
    }

    /// <summary>Field number for the "search" field.</summary>
    public const int SearchFieldNumber = 7;
    private readonly static string SearchDefaultValue = "";

    /// <summary>
    /// Same null-means-unset scheme as folderId_, so an empty search string is still a set value
    /// and is written.
    /// </summary>
    private string search_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Search {
      get { return search_ ?? SearchDefaultValue; }
      set {
        search_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the search field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasSearch {
      get { return search_ != null; }
    }
    /// <summary>Clears the value of the search field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearSearch() {
      search_ = null;
    }

    /// <summary>Field number for the "streamed" field.</summary>
    public const int StreamedFieldNumber = 8;
    /// <summary>
    /// Like the other flags, false is never written and cannot be told apart from an absent field
    /// after parsing.
    /// </summary>
    private bool streamed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Streamed {
      get { return streamed_; }
      set {
        streamed_ = value;
      }
    }

    /// <summary>Field number for the "limit" field.</summary>
    public const int LimitFieldNumber = 9;
    /// <summary>
    /// Reported by the getter whenever bit 0 of _hasBits0 is clear, whatever limit_ holds.
    /// </summary>
    private readonly static int LimitDefaultValue = 0;

    /// <summary>
    /// Raw storage read only when bit 0 is set; it may keep a stale number after ClearLimit because
    /// clearing touches only the bit.
    /// </summary>
    private int limit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int Limit {
      // Example: Limit = 50 then ClearLimit() leaves limit_ at 50, yet Limit reads 0 and HasLimit
      // reads false.
      get { if ((_hasBits0 & 1) != 0) { return limit_; } else { return LimitDefaultValue; } }
      set {
        // The bit is set for every assignment, including 0, so an explicit Limit = 0 still makes
        // WriteTo emit tag 72 and a zero.
        _hasBits0 |= 1;
        limit_ = value;
      }
    }
    /// <summary>Gets whether the limit field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasLimit {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the limit field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearLimit() {
      // Clears bit 0 only, leaving other bits of _hasBits0 and the stale limit_ as they are.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed Equals returns false for null.
      return Equals(other as GetItemList);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(GetItemList other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparisons go through the getters, so an unset string and an empty one compare equal, and
      // string != compares by value.
      if (FolderId != other.FolderId) return false;
      if (IncludePresentations != other.IncludePresentations) return false;
      if (IncludeMedia != other.IncludeMedia) return false;
      if (IncludeResources != other.IncludeResources) return false;
      if (FetchThumbnails != other.FetchThumbnails) return false;
      if (UpdatedSince != other.UpdatedSince) return false;
      if (Search != other.Search) return false;
      if (Streamed != other.Streamed) return false;
      // Uses the Limit getter, so an unset Limit and one whose stored value is 0 compare equal
      // here.
      if (Limit != other.Limit) return false;
      // Unknown fields take part in equality; the static Equals treats two null sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each contributing field; XOR makes the result
      // independent of the order of these lines.
      int hash = 1;
      // Strings are hashed only when present, and the flags below only when true, following the
      // same conditions WriteTo uses.
      if (HasFolderId) hash ^= FolderId.GetHashCode();
      if (IncludePresentations != false) hash ^= IncludePresentations.GetHashCode();
      if (IncludeMedia != false) hash ^= IncludeMedia.GetHashCode();
      if (IncludeResources != false) hash ^= IncludeResources.GetHashCode();
      if (FetchThumbnails != false) hash ^= FetchThumbnails.GetHashCode();
      if (HasUpdatedSince) hash ^= UpdatedSince.GetHashCode();
      if (HasSearch) hash ^= Search.GetHashCode();
      if (Streamed != false) hash ^= Streamed.GetHashCode();
      // HasLimit guards this term, so an unset Limit adds nothing to the hash.
      if (HasLimit) hash ^= Limit.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces a JSON-style text for debugging, and the DebuggerDisplay attribute on the class
      // shows this text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields go out in field-number order, each preceded by its tag, which is the field number
      // shifted left three bits OR the wire type.
      if (HasFolderId) {
        // 10 is field 1 shifted left three bits (8) plus wire type 2, which marks a
        // length-prefixed value such as a string.
        output.WriteRawTag(10);
        output.WriteString(FolderId);
      }
      if (IncludePresentations != false) {
        // 16 is field 2 with wire type 0 (varint); a true bool follows as the single byte 1.
        output.WriteRawTag(16);
        output.WriteBool(IncludePresentations);
      }
      if (IncludeMedia != false) {
        // 24 is field 3 as a varint; each flag tag from here to 40 adds 8 for the next field
        // number.
        output.WriteRawTag(24);
        output.WriteBool(IncludeMedia);
      }
      if (IncludeResources != false) {
        output.WriteRawTag(32);
        output.WriteBool(IncludeResources);
      }
      if (FetchThumbnails != false) {
        output.WriteRawTag(40);
        output.WriteBool(FetchThumbnails);
      }
      if (HasUpdatedSince) {
        // 50 is field 6 (48) plus wire type 2 for the length-prefixed string.
        output.WriteRawTag(50);
        output.WriteString(UpdatedSince);
      }
      if (HasSearch) {
        // 58 is field 7 (56) plus wire type 2.
        output.WriteRawTag(58);
        output.WriteString(Search);
      }
      if (Streamed != false) {
        // 64 is field 8 with wire type 0.
        output.WriteRawTag(64);
        output.WriteBool(Streamed);
      }
      if (HasLimit) {
        // 72 is field 9 with wire type 0; WriteInt32 sign-extends negative values, so a negative
        // limit takes ten bytes.
        output.WriteRawTag(72);
        output.WriteInt32(Limit);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, so a parse and rewrite keeps their bytes but can move
        // them after the known fields.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Each branch must match a branch of WriteTo byte for byte, since the returned count is used
      // to size the output and length prefixes.
      int size = 0;
      if (HasFolderId) {
        // Example: FolderId "abc" costs 1 tag byte plus ComputeStringSize, which is 1 length byte
        // plus 3 UTF-8 bytes, so 5 in total.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FolderId);
      }
      if (IncludePresentations != false) {
        // One tag byte plus one byte for the varint encoding of true.
        size += 1 + 1;
      }
      if (IncludeMedia != false) {
        size += 1 + 1;
      }
      if (IncludeResources != false) {
        size += 1 + 1;
      }
      if (FetchThumbnails != false) {
        size += 1 + 1;
      }
      if (HasUpdatedSince) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UpdatedSince);
      }
      if (HasSearch) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Search);
      }
      if (Streamed != false) {
        size += 1 + 1;
      }
      if (HasLimit) {
        // Example: Limit 300 is a two-byte varint, so this adds 3; Limit -1 adds 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Limit);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(GetItemList other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this one; unset strings and an unset Limit in other
      // leave the current values.
      if (other.HasFolderId) {
        FolderId = other.FolderId;
      }
      // A flag can only be turned on by merging: if this holds true and other holds false, this
      // stays true.
      if (other.IncludePresentations != false) {
        IncludePresentations = other.IncludePresentations;
      }
      if (other.IncludeMedia != false) {
        IncludeMedia = other.IncludeMedia;
      }
      if (other.IncludeResources != false) {
        IncludeResources = other.IncludeResources;
      }
      if (other.FetchThumbnails != false) {
        FetchThumbnails = other.FetchThumbnails;
      }
      if (other.HasUpdatedSince) {
        UpdatedSince = other.UpdatedSince;
      }
      if (other.HasSearch) {
        Search = other.Search;
      }
      if (other.Streamed != false) {
        Streamed = other.Streamed;
      }
      // Assigning through the Limit setter also sets bit 0 here, so presence carries over with the
      // value.
      if (other.HasLimit) {
        Limit = other.Limit;
      }
      // Unknown fields of both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, or at the end of the current length limit when this
      // message is parsed as a nested message, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are the wire type, and wire type 4 ends a group, so parsing
      // stops there and leaves the tag to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // The switch matches whole tags, so a known field number arriving with another wire type,
      // such as tag 8 for field 1, falls to default and is kept as unknown.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If the same field appears twice in the input, the later value overwrites the earlier
            // one.
            FolderId = input.ReadString();
            break;
          }
          case 16: {
            IncludePresentations = input.ReadBool();
            break;
          }
          case 24: {
            IncludeMedia = input.ReadBool();
            break;
          }
          case 32: {
            IncludeResources = input.ReadBool();
            break;
          }
          case 40: {
            FetchThumbnails = input.ReadBool();
            break;
          }
          case 50: {
            UpdatedSince = input.ReadString();
            break;
          }
          case 58: {
            Search = input.ReadString();
            break;
          }
          case 64: {
            Streamed = input.ReadBool();
            break;
          }
          case 72: {
            // Going through the setter marks Limit present even when the wire value is 0.
            Limit = input.ReadInt32();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the GetItemList message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static class Types {
      /// <summary>
      /// Reply message with a oneof of five outcomes; ResultCase tells which one, if any, is held.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Result : pb::IMessage<Result>
      {
        /// <summary>
        /// Shared parser that creates an empty Result and fills it through
        /// MergeFrom(CodedInputStream).
        /// </summary>
        private static readonly pb::MessageParser<Result> _parser = new pb::MessageParser<Result>(() => new Result());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<Result> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Taken from the parent message's nested types by position, so the index ties this class
          // to the first nested entry.
          get { return global::ContentProvider.GetItemList.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Result() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Result(Result other) : this() {
          // Only the active outcome is cloned; a source with ResultCase None leaves the copy with
          // no outcome.
          switch (other.ResultCase) {
            case ResultOneofCase.InProgress:
              InProgress = other.InProgress.Clone();
              break;
            case ResultOneofCase.Ok:
              Ok = other.Ok.Clone();
              break;
            case ResultOneofCase.Error:
              Error = other.Error.Clone();
              break;
            case ResultOneofCase.Partial:
              Partial = other.Partial.Clone();
              break;
            case ResultOneofCase.OnHold:
              OnHold = other.OnHold.Clone();
              break;
          }

          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Result Clone() {
          return new Result(this);
        }

        /// <summary>Field number for the "in_progress" field.</summary>
        public const int InProgressFieldNumber = 1;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::ContentProvider.OperationInProgress InProgress {
          // Returns null instead of throwing when another outcome is active, and the other four
          // getters follow the same pattern.
          get { return resultCase_ == ResultOneofCase.InProgress ? (global::ContentProvider.OperationInProgress) result_ : null; }
          set {
            // Any non-null assignment replaces whatever outcome was active before, because all
            // five properties share result_.
            result_ = value;
            // Assigning null sets the case to None even when a different outcome was active: with
            // Ok held, InProgress = null clears the Ok too.
            resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.InProgress;
          }
        }

        /// <summary>Field number for the "ok" field.</summary>
        public const int OkFieldNumber = 2;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::ContentProvider.GetItemList.Types.Result.Types.Ok Ok {
          get { return resultCase_ == ResultOneofCase.Ok ? (global::ContentProvider.GetItemList.Types.Result.Types.Ok) result_ : null; }
          set {
            result_ = value;
            resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.Ok;
          }
        }

        /// <summary>Field number for the "error" field.</summary>
        public const int ErrorFieldNumber = 3;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::ContentProvider.Error Error {
          get { return resultCase_ == ResultOneofCase.Error ? (global::ContentProvider.Error) result_ : null; }
          set {
            result_ = value;
            resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.Error;
          }
        }

        /// <summary>Field number for the "partial" field.</summary>
        public const int PartialFieldNumber = 4;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::ContentProvider.GetItemList.Types.Result.Types.Partial Partial {
          get { return resultCase_ == ResultOneofCase.Partial ? (global::ContentProvider.GetItemList.Types.Result.Types.Partial) result_ : null; }
          set {
            result_ = value;
            resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.Partial;
          }
        }

        /// <summary>Field number for the "on_hold" field.</summary>
        public const int OnHoldFieldNumber = 5;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::ContentProvider.OperationOnHold OnHold {
          get { return resultCase_ == ResultOneofCase.OnHold ? (global::ContentProvider.OperationOnHold) result_ : null; }
          set {
            result_ = value;
            resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.OnHold;
          }
        }

        /// <summary>
        /// Single slot shared by all five outcomes; its runtime type always matches resultCase_
        /// while the case is not None.
        /// </summary>
        private object result_;
        /// <summary>Enum of possible cases for the "result" oneof.</summary>
        public enum ResultOneofCase {
          /// <summary>
          /// The numbers match the field numbers of the five outcomes, and None (0) means no
          /// outcome is held.
          /// </summary>
          None = 0,
          InProgress = 1,
          Ok = 2,
          Error = 3,
          Partial = 4,
          OnHold = 5,
        }
        /// <summary>
        /// Starts at None, so a new Result holds no outcome and writes no known fields.
        /// </summary>
        private ResultOneofCase resultCase_ = ResultOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ResultOneofCase ResultCase {
          get { return resultCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearResult() {
          // Resets both the case and the slot, so no outcome object stays referenced.
          resultCase_ = ResultOneofCase.None;
          result_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Result);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(Result other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Getters of inactive outcomes return null on both sides, and object.Equals(null, null)
          // is true, so only the active outcome can differ here.
          if (!object.Equals(InProgress, other.InProgress)) return false;
          if (!object.Equals(Ok, other.Ok)) return false;
          if (!object.Equals(Error, other.Error)) return false;
          if (!object.Equals(Partial, other.Partial)) return false;
          if (!object.Equals(OnHold, other.OnHold)) return false;
          // Two messages whose outcomes both compare equal are still unequal if they hold
          // different cases.
          if (ResultCase != other.ResultCase) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // At most one of these five conditions holds, so only the active outcome is hashed.
          if (resultCase_ == ResultOneofCase.InProgress) hash ^= InProgress.GetHashCode();
          if (resultCase_ == ResultOneofCase.Ok) hash ^= Ok.GetHashCode();
          if (resultCase_ == ResultOneofCase.Error) hash ^= Error.GetHashCode();
          if (resultCase_ == ResultOneofCase.Partial) hash ^= Partial.GetHashCode();
          if (resultCase_ == ResultOneofCase.OnHold) hash ^= OnHold.GetHashCode();
          // The case number is mixed in as well, so an empty Ok and an empty Error usually hash
          // differently.
          hash ^= (int) resultCase_;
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
          // Tags 10, 18, 26, 34 and 42 are fields 1 to 5 with wire type 2, since each outcome is a
          // nested message.
          if (resultCase_ == ResultOneofCase.InProgress) {
            output.WriteRawTag(10);
            // WriteMessage writes the nested message's length first and then its bytes.
            output.WriteMessage(InProgress);
          }
          if (resultCase_ == ResultOneofCase.Ok) {
            output.WriteRawTag(18);
            output.WriteMessage(Ok);
          }
          if (resultCase_ == ResultOneofCase.Error) {
            output.WriteRawTag(26);
            output.WriteMessage(Error);
          }
          if (resultCase_ == ResultOneofCase.Partial) {
            output.WriteRawTag(34);
            output.WriteMessage(Partial);
          }
          if (resultCase_ == ResultOneofCase.OnHold) {
            output.WriteRawTag(42);
            output.WriteMessage(OnHold);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (resultCase_ == ResultOneofCase.InProgress) {
            // ComputeMessageSize includes the length prefix; for example an Ok with no items has a
            // 0-byte body, so this adds 1 + 1 = 2.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(InProgress);
          }
          if (resultCase_ == ResultOneofCase.Ok) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Ok);
          }
          if (resultCase_ == ResultOneofCase.Error) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Error);
          }
          if (resultCase_ == ResultOneofCase.Partial) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Partial);
          }
          if (resultCase_ == ResultOneofCase.OnHold) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(OnHold);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(Result other) {
          // Merging from null leaves this Result unchanged.
          if (other == null) {
            return;
          }
          // When other holds no outcome, no case matches and the current outcome stays.
          switch (other.ResultCase) {
            case ResultOneofCase.InProgress:
              // With another outcome active this getter returns null, so a fresh object is
              // assigned, replacing that outcome; with the same outcome active, other's content is
              // merged into the existing object in place.
              if (InProgress == null) {
                InProgress = new global::ContentProvider.OperationInProgress();
              }
              InProgress.MergeFrom(other.InProgress);
              break;
            case ResultOneofCase.Ok:
              if (Ok == null) {
                Ok = new global::ContentProvider.GetItemList.Types.Result.Types.Ok();
              }
              Ok.MergeFrom(other.Ok);
              break;
            case ResultOneofCase.Error:
              if (Error == null) {
                Error = new global::ContentProvider.Error();
              }
              Error.MergeFrom(other.Error);
              break;
            case ResultOneofCase.Partial:
              if (Partial == null) {
                Partial = new global::ContentProvider.GetItemList.Types.Result.Types.Partial();
              }
              Partial.MergeFrom(other.Partial);
              break;
            case ResultOneofCase.OnHold:
              if (OnHold == null) {
                OnHold = new global::ContentProvider.OperationOnHold();
              }
              OnHold.MergeFrom(other.OnHold);
              break;
          }

          // Unknown fields are combined after the outcome is merged.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Runs until ReadTag returns 0 at the end of the input or of the enclosing length limit.
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          // Whole-tag matching sends any unexpected tag, including a known field number with the
          // wrong wire type, to the unknown-field set.
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                // A new object is built each time; if the same outcome was already active its
                // content is merged in first, so a repeated occurrence of field 1 merges rather
                // than replaces.
                global::ContentProvider.OperationInProgress subBuilder = new global::ContentProvider.OperationInProgress();
                if (resultCase_ == ResultOneofCase.InProgress) {
                  subBuilder.MergeFrom(InProgress);
                }
                // ReadMessage reads the length prefix and bounds the nested parse to that many
                // bytes, which is how the nested ReadTag reaches 0.
                input.ReadMessage(subBuilder);
                // Assigning through the property switches the case, discarding any other outcome
                // read earlier in this loop.
                InProgress = subBuilder;
                break;
              }
              case 18: {
                global::ContentProvider.GetItemList.Types.Result.Types.Ok subBuilder = new global::ContentProvider.GetItemList.Types.Result.Types.Ok();
                if (resultCase_ == ResultOneofCase.Ok) {
                  subBuilder.MergeFrom(Ok);
                }
                input.ReadMessage(subBuilder);
                Ok = subBuilder;
                break;
              }
              case 26: {
                global::ContentProvider.Error subBuilder = new global::ContentProvider.Error();
                if (resultCase_ == ResultOneofCase.Error) {
                  subBuilder.MergeFrom(Error);
                }
                input.ReadMessage(subBuilder);
                Error = subBuilder;
                break;
              }
              case 34: {
                global::ContentProvider.GetItemList.Types.Result.Types.Partial subBuilder = new global::ContentProvider.GetItemList.Types.Result.Types.Partial();
                if (resultCase_ == ResultOneofCase.Partial) {
                  subBuilder.MergeFrom(Partial);
                }
                input.ReadMessage(subBuilder);
                Partial = subBuilder;
                break;
              }
              case 42: {
                global::ContentProvider.OperationOnHold subBuilder = new global::ContentProvider.OperationOnHold();
                if (resultCase_ == ResultOneofCase.OnHold) {
                  subBuilder.MergeFrom(OnHold);
                }
                input.ReadMessage(subBuilder);
                OnHold = subBuilder;
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the Result message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static class Types {
          /// <summary>
          /// Successful outcome of Result, holding a list of Item messages.
          /// </summary>
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed class Ok : pb::IMessage<Ok>
          {
            private static readonly pb::MessageParser<Ok> _parser = new pb::MessageParser<Ok>(() => new Ok());
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pb::MessageParser<Ok> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Taken from Result's nested types by position; Partial uses the next index.
              get { return global::ContentProvider.GetItemList.Types.Result.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Ok() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Ok(Ok other) : this() {
              // The list field is readonly, so the copy constructor replaces its initial empty
              // list with a clone of the source list.
              items_ = other.items_.Clone();
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Ok Clone() {
              return new Ok(this);
            }

            /// <summary>Field number for the "items" field.</summary>
            public const int ItemsFieldNumber = 1;
            /// <summary>
            /// Codec for entries written and read under tag 10 (field 1, wire type 2); WriteTo,
            /// CalculateSize and AddEntriesFrom all use it.
            /// </summary>
            private static readonly pb::FieldCodec<global::ContentProvider.Item> _repeated_items_codec
                = pb::FieldCodec.ForMessage(10, global::ContentProvider.Item.Parser);
            /// <summary>
            /// The list object is never replaced after construction; only its contents change, and
            /// Items hands out this live list.
            /// </summary>
            private readonly pbc::RepeatedField<global::ContentProvider.Item> items_ = new pbc::RepeatedField<global::ContentProvider.Item>();
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public pbc::RepeatedField<global::ContentProvider.Item> Items {
              get { return items_; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as Ok);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool Equals(Ok other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // RepeatedField equality compares element by element in order, so the same items in
              // another order are unequal.
              if(!items_.Equals(other.items_)) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              // The list is hashed even when empty, unlike optional fields, which are skipped at
              // their default.
              hash ^= items_.GetHashCode();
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
              // Each item is written as its own tag-10 entry with a length prefix; an empty list
              // writes nothing.
              items_.WriteTo(output, _repeated_items_codec);
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              // Adds, for every item, one tag byte, its length prefix and its body, as the codec
              // would write them.
              size += items_.CalculateSize(_repeated_items_codec);
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(Ok other) {
              if (other == null) {
                return;
              }
              // Items are appended, not replaced: merging an Ok with 3 items into one with 2
              // leaves 5.
              items_.Add(other.items_);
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
                    // Each tag-10 entry in the input adds one parsed Item to the end of the list,
                    // so items from repeated entries accumulate.
                    items_.AddEntriesFrom(input, _repeated_items_codec);
                    break;
                  }
                }
              }
            }

          }

          /// <summary>
          /// Outcome carrying a batch of items together with an item type and the restart and
          /// has_more flags.
          /// </summary>
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed class Partial : pb::IMessage<Partial>
          {
            private static readonly pb::MessageParser<Partial> _parser = new pb::MessageParser<Partial>(() => new Partial());
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pb::MessageParser<Partial> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Index 1 of Result's nested types, right after Ok.
              get { return global::ContentProvider.GetItemList.Types.Result.Descriptor.NestedTypes[1]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Partial() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Partial(Partial other) : this() {
              // Copies every field, giving the new instance its own list through Clone while bools
              // and the enum are copied by value.
              itemType_ = other.itemType_;
              items_ = other.items_.Clone();
              restart_ = other.restart_;
              hasMore_ = other.hasMore_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Partial Clone() {
              return new Partial(this);
            }

            /// <summary>Field number for the "item_type" field.</summary>
            public const int ItemTypeFieldNumber = 1;
            /// <summary>
            /// ItemType.Unspecified, the descriptor's proto3 zero, is the default value and is
            /// never written to the wire.
            /// </summary>
            private global::ContentProvider.ItemType itemType_ = global::ContentProvider.ItemType.Unspecified;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public global::ContentProvider.ItemType ItemType {
              get { return itemType_; }
              set {
                itemType_ = value;
              }
            }

            /// <summary>Field number for the "items" field.</summary>
            public const int ItemsFieldNumber = 2;
            /// <summary>
            /// Tag 18 is field 2 with wire type 2, matching case 18 in MergeFrom(CodedInputStream).
            /// </summary>
            private static readonly pb::FieldCodec<global::ContentProvider.Item> _repeated_items_codec
                = pb::FieldCodec.ForMessage(18, global::ContentProvider.Item.Parser);
            /// <summary>
            /// Readonly list exposed live through Items, filled by AddEntriesFrom and by merging.
            /// </summary>
            private readonly pbc::RepeatedField<global::ContentProvider.Item> items_ = new pbc::RepeatedField<global::ContentProvider.Item>();
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public pbc::RepeatedField<global::ContentProvider.Item> Items {
              get { return items_; }
            }

            /// <summary>Field number for the "restart" field.</summary>
            public const int RestartFieldNumber = 3;
            /// <summary>
            /// No presence tracking; false is the default and is never written.
            /// </summary>
            private bool restart_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool Restart {
              get { return restart_; }
              set {
                restart_ = value;
              }
            }

            /// <summary>Field number for the "has_more" field.</summary>
            public const int HasMoreFieldNumber = 4;
            /// <summary>
            /// No presence tracking; false is never written, so a reader cannot tell it from an
            /// absent field.
            /// </summary>
            private bool hasMore_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool HasMore {
              get { return hasMore_; }
              set {
                hasMore_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as Partial);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool Equals(Partial other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Enum comparison is on the underlying integer, so numbers outside the named values
              // are compared too.
              if (ItemType != other.ItemType) return false;
              if(!items_.Equals(other.items_)) return false;
              if (Restart != other.Restart) return false;
              if (HasMore != other.HasMore) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              // Unspecified is skipped here to match WriteTo. This keeps the hash consistent with
              // Equals for the default value.
              if (ItemType != global::ContentProvider.ItemType.Unspecified) hash ^= ItemType.GetHashCode();
              // The item list is always hashed, even when empty.
              hash ^= items_.GetHashCode();
              if (Restart != false) hash ^= Restart.GetHashCode();
              if (HasMore != false) hash ^= HasMore.GetHashCode();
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
              // Tag 8 is field 1 as a varint. The field is left out when it equals Unspecified.
              if (ItemType != global::ContentProvider.ItemType.Unspecified) {
                output.WriteRawTag(8);
                output.WriteEnum((int) ItemType);
              }
              // Items go between field 1 and field 3, keeping the output in field-number order.
              items_.WriteTo(output, _repeated_items_codec);
              if (Restart != false) {
                // 24 is field 3 with wire type 0; HasMore below uses 32 for field 4.
                output.WriteRawTag(24);
                output.WriteBool(Restart);
              }
              if (HasMore != false) {
                output.WriteRawTag(32);
                output.WriteBool(HasMore);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (ItemType != global::ContentProvider.ItemType.Unspecified) {
                // ComputeEnumSize sizes the integer as a varint: a small value such as 3 adds 1 +
                // 1 = 2, and a negative value adds 1 + 10.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ItemType);
              }
              size += items_.CalculateSize(_repeated_items_codec);
              if (Restart != false) {
                size += 1 + 1;
              }
              if (HasMore != false) {
                size += 1 + 1;
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(Partial other) {
              if (other == null) {
                return;
              }
              // An incoming Unspecified is treated as unset, so merging cannot overwrite a
              // set ItemType back to Unspecified.
              if (other.ItemType != global::ContentProvider.ItemType.Unspecified) {
                ItemType = other.ItemType;
              }
              // Items from other are appended after the existing ones.
              items_.Add(other.items_);
              // Like the other flags, merging can set Restart to true but never back to false.
              if (other.Restart != false) {
                Restart = other.Restart;
              }
              if (other.HasMore != false) {
                HasMore = other.HasMore;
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
                    // The integer is cast without a range check, so a number with no named member
                    // is kept as is and written back unchanged.
                    itemType_ = (global::ContentProvider.ItemType) input.ReadEnum();
                    break;
                  }
                  case 18: {
                    // Each tag-18 entry appends one parsed Item to the list.
                    items_.AddEntriesFrom(input, _repeated_items_codec);
                    break;
                  }
                  case 24: {
                    // A later occurrence of field 3 overwrites an earlier one.
                    Restart = input.ReadBool();
                    break;
                  }
                  case 32: {
                    HasMore = input.ReadBool();
                    break;
                  }
                }
              }
            }

          }

        }
        #endregion

      }

    }
    #endregion

  }

}

#endregion Designer generated code
