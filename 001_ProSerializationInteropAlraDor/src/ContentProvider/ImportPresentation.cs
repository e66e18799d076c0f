using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace ContentProvider {

  #region Messages
  /// <summary>
  /// Message with six fields numbered 1 to 6: four strings (Id, WorkspacePath, KnownContentVersion,
  /// ImportLibrary), one nested UUID message (WorkspaceId) and one repeated list of KnownItem. Its
  /// nested Types class declares Result and KnownItem. The DebuggerDisplay attribute makes the
  /// debugger show the JSON text from ToString instead of the type name.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ImportPresentation : pb::IMessage<ImportPresentation>
      {
    /// <summary>
    /// A single parser shared by all callers; its factory lambda creates an empty
    /// ImportPresentation, which the parser then fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ImportPresentation> _parser = new pb::MessageParser<ImportPresentation>(() => new ImportPresentation());
    /// <summary>
    /// Stays null until a tag outside the known cases is read or merged in; every method that
    /// hashes, sizes or writes it checks for null first, so a message with no unknown data carries
    /// no empty set.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ImportPresentation> Parser { get { return _parser; } }

    /// <summary>
    /// Looks up the reflection descriptor by position: entry 16 of MessageTypes in the file
    /// descriptor held by ContentProviderCallReflection. The index has to point at this message's
    /// entry, since reflection and ToString (which formats through JsonFormatter) read field names
    /// and types from what is returned here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::ContentProvider.ContentProviderCallReflection.Descriptor.MessageTypes[16]; }
    }

    /// <summary>
    /// Explicit IMessage implementation that forwards to the static Descriptor, so code that holds
    /// the message only as IMessage gets the same descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ImportPresentation() {
    }

    /// <summary>
    /// Copy constructor used by Clone. Strings are assigned directly, since .NET strings are
    /// immutable; WorkspaceId goes through its own Clone, and the list and unknown-field set are
    /// cloned through their library Clone methods, so the new instance does not hold the source's
    /// list or unknown-field set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ImportPresentation(ImportPresentation other) : this() {
      id_ = other.id_;
      // Tests the backing field for null before calling Clone, so an absent WorkspaceId stays null
      // in the copy instead of throwing.
      WorkspaceId = other.workspaceId_ != null ? other.WorkspaceId.Clone() : null;
      workspacePath_ = other.workspacePath_;
      knownContentVersion_ = other.knownContentVersion_;
      // knownItems_ is readonly, but a constructor may still assign it; the empty list created by
      // the field initializer is replaced by the cloned list.
      knownItems_ = other.knownItems_.Clone();
      importLibrary_ = other.importLibrary_;
      // UnknownFieldSet.Clone returns null for a null input, so a source without unknown fields
      // yields a copy without one as well.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Delegates entirely to the copy constructor, so a field the constructor does not copy would
    /// be missing from every clone.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ImportPresentation Clone() {
      return new ImportPresentation(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string rather than null; the Length checks in WriteTo, CalculateSize,
    /// GetHashCode and MergeFrom rely on it never being null.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, which keeps the never-null rule; to
        // clear the field, assign the empty string, which then counts as unset and is not written.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "workspace_id" field.</summary>
    public const int WorkspaceIdFieldNumber = 2;
    /// <summary>
    /// Nested message field with no default instance: null means absent. Presence depends only on
    /// null, so an empty but non-null UUID is still written, as tag 18 plus a length prefix.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.UUID workspaceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.UUID WorkspaceId {
      get { return workspaceId_; }
      set {
        // Unlike the string setters, this one accepts null, and assigning null is how the field is
        // cleared.
        workspaceId_ = value;
      }
    }

    /// <summary>Field number for the "workspace_path" field.</summary>
    public const int WorkspacePathFieldNumber = 3;
    private string workspacePath_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string WorkspacePath {
      get { return workspacePath_; }
      set {
        workspacePath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "known_content_version" field.</summary>
    public const int KnownContentVersionFieldNumber = 4;
    /// <summary>
    /// Compared as text in Equals; an empty value is treated as unset, so it is neither written nor
    /// allowed to overwrite a non-empty value during a merge.
    /// </summary>
    private string knownContentVersion_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string KnownContentVersion {
      get { return knownContentVersion_; }
      set {
        knownContentVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "known_items" field.</summary>
    public const int KnownItemsFieldNumber = 5;
    /// <summary>
    /// Codec for repeated field 5. Tag 42 is (5 &lt;&lt; 3) | 2, field number 5 with the
    /// length-delimited wire type, and the KnownItem parser turns each occurrence into one element.
    /// WriteTo, CalculateSize and AddEntriesFrom all receive this same codec, which keeps the tag
    /// they write, count and expect in agreement.
    /// </summary>
    private static readonly pb::FieldCodec<global::ContentProvider.ImportPresentation.Types.KnownItem> _repeated_knownItems_codec
        = pb::FieldCodec.ForMessage(42, global::ContentProvider.ImportPresentation.Types.KnownItem.Parser);
    /// <summary>
    /// Readonly list with a getter only: callers may add, remove or clear elements but cannot
    /// replace the list, so it is never null. An empty list is written as nothing at all.
    /// </summary>
    private readonly pbc::RepeatedField<global::ContentProvider.ImportPresentation.Types.KnownItem> knownItems_ = new pbc::RepeatedField<global::ContentProvider.ImportPresentation.Types.KnownItem>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::ContentProvider.ImportPresentation.Types.KnownItem> KnownItems {
      get { return knownItems_; }
    }

    /// <summary>Field number for the "import_library" field.</summary>
    public const int ImportLibraryFieldNumber = 6;
    /// <summary>
    /// Field 6; as with the other strings, null is rejected by the setter and an empty value is
    /// skipped on write and merge.
    /// </summary>
    private string importLibrary_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ImportLibrary {
      get { return importLibrary_; }
      set {
        importLibrary_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// The as-cast yields null for any object that is not an ImportPresentation, and the typed
    /// overload returns false for null, so comparing against another type is simply unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ImportPresentation);
    }

    /// <summary>
    /// Returns false on null and true on the same reference before comparing fields. Strings use
    /// ordinal == comparison, WorkspaceId uses object.Equals (true when both are null), and the
    /// list compares element by element in order, so the same KnownItems in another order make the
    /// messages unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ImportPresentation other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (!object.Equals(WorkspaceId, other.WorkspaceId)) return false;
      if (WorkspacePath != other.WorkspacePath) return false;
      if (KnownContentVersion != other.KnownContentVersion) return false;
      if(!knownItems_.Equals(other.knownItems_)) return false;
      if (ImportLibrary != other.ImportLibrary) return false;
      // The two-argument Equals resolves to the static object.Equals, so two messages that differ
      // only in unrecognized fields are unequal, while two that both lack unknown fields (both
      // null) are equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each field that is not at its default. Equal messages
    /// hold equal values, so they skip the same fields and produce the same hash.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (workspaceId_ != null) hash ^= WorkspaceId.GetHashCode();
      if (WorkspacePath.Length != 0) hash ^= WorkspacePath.GetHashCode();
      if (KnownContentVersion.Length != 0) hash ^= KnownContentVersion.GetHashCode();
      // The list hash is always mixed in, even when the list is empty, because a repeated field
      // has no separate unset state to test.
      hash ^= knownItems_.GetHashCode();
      if (ImportLibrary.Length != 0) hash ^= ImportLibrary.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Diagnostic JSON from JsonFormatter.ToDiagnosticString, also shown by the DebuggerDisplay
    /// attribute; it is a readable view of the fields, not the binary format that WriteTo produces.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes each present field as a one-byte tag followed by its payload, in field-number order.
    /// Each tag is (field number &lt;&lt; 3) | wire type; here every field uses wire type 2, giving
    /// 10, 18, 26, 34, 42 and 50 for fields 1 to 6. The bytes written must match CalculateSize,
    /// because a parent that embeds this message writes its length prefix from that figure.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The empty default is left out entirely; a reader that sees no tag 10 leaves Id at its
      // empty initial value, so both sides end up with the same result.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      // Presence follows null, not content; for example, a WorkspaceId whose own size is 0 still
      // costs two bytes here: tag 18 and a length byte of 0.
      if (workspaceId_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(WorkspaceId);
      }
      if (WorkspacePath.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(WorkspacePath);
      }
      if (KnownContentVersion.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(KnownContentVersion);
      }
      // Writes tag 42 and a length prefix before each KnownItem in list order; an empty list adds
      // no bytes.
      knownItems_.WriteTo(output, _repeated_knownItems_codec);
      if (ImportLibrary.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(ImportLibrary);
      }
      // Unrecognized fields are written last, after every known field, so data read in but not
      // named by this class is written out again unchanged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Mirrors WriteTo branch for branch. The leading 1 counts the tag byte, and one byte is enough
    /// because every field number here is at most 15. Example: Id "abc" adds 1 +
    /// ComputeStringSize("abc") = 1 + (1 length byte + 3 UTF-8 bytes) = 5 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (workspaceId_ != null) {
        // ComputeMessageSize counts the length prefix plus the nested message's own CalculateSize,
        // so this total depends on UUID reporting its size correctly.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WorkspaceId);
      }
      if (WorkspacePath.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WorkspacePath);
      }
      if (KnownContentVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(KnownContentVersion);
      }
      // Adds one tag byte, one length prefix and the body of each KnownItem, computed through the
      // same codec WriteTo uses.
      size += knownItems_.CalculateSize(_repeated_knownItems_codec);
      if (ImportLibrary.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ImportLibrary);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges another ImportPresentation into this one and ignores a null argument. Non-empty
    /// strings in other overwrite ours, a present WorkspaceId merges into ours, KnownItems are
    /// appended and unknown fields are combined. Empty strings in other never clear our values, so
    /// a merge cannot reset a field to its default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ImportPresentation other) {
      if (other == null) {
        return;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      // When we have no WorkspaceId, an empty one is created and other's merged into it, instead
      // of assigning other's instance, so this message and other do not share one nested
      // WorkspaceId.
      if (other.workspaceId_ != null) {
        if (workspaceId_ == null) {
          WorkspaceId = new global::Pro.SerializationInterop.AlraDor.UUID();
        }
        WorkspaceId.MergeFrom(other.WorkspaceId);
      }
      if (other.WorkspacePath.Length != 0) {
        WorkspacePath = other.WorkspacePath;
      }
      if (other.KnownContentVersion.Length != 0) {
        KnownContentVersion = other.KnownContentVersion;
      }
      // Appends every element of other's list after ours, with no duplicate check; merging the
      // same message twice leaves each of its KnownItems in the list twice.
      knownItems_.Add(other.knownItems_);
      if (other.ImportLibrary.Length != 0) {
        ImportLibrary = other.ImportLibrary;
      }
      // The result is assigned back because MergeFrom may create a set when ours is still null and
      // other has unknown fields.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which happens at the end of the input or at the end of
    /// the current length-delimited section. A string tag seen twice keeps its last value, a
    /// repeated tag 18 merges into the existing WorkspaceId, and each tag 42 adds KnownItem
    /// elements. Fields absent from the input keep their current values, so parsing into a used
    /// instance merges rather than replaces.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are the wire type, and 4 ends a group; for example, tag 12 is
      // field 1 with wire type 4 and stops the loop at once.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag without a case lands here, including a known field number with the wrong
            // wire type (tag 8 is field 1 as a varint). It is parsed generically and kept, not
            // rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // ReadString reads a varint length and then that many UTF-8 bytes; since it never
          // returns null, the Id setter's null check passes.
          case 10: {
            Id = input.ReadString();
            break;
          }
          case 18: {
            // An existing WorkspaceId is reused, so a second tag 18 in the same input merges into
            // the first rather than replacing it.
            if (workspaceId_ == null) {
              WorkspaceId = new global::Pro.SerializationInterop.AlraDor.UUID();
            }
            input.ReadMessage(WorkspaceId);
            break;
          }
          case 26: {
            WorkspacePath = input.ReadString();
            break;
          }
          case 34: {
            KnownContentVersion = input.ReadString();
            break;
          }
          case 42: {
            // Reads the length-delimited KnownItem at this position, plus any that follow directly
            // under the same tag, and appends each to the list.
            knownItems_.AddEntriesFrom(input, _repeated_knownItems_codec);
            break;
          }
          case 50: {
            // Field 6, tag (6 << 3) | 2 = 50.
            ImportLibrary = input.ReadString();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ImportPresentation message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static class Types {
      /// <summary>
      /// Holds one oneof, result, in the shared slot result_, with resultCase_ naming which of five
      /// message types it contains: OperationInProgress (field 1), Progress (2), Ok (3), Error (4)
      /// or OperationOnHold (5). Setting any case replaces whatever was there, so at most one
      /// payload exists at a time and the getters of the other four return null.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Result : pb::IMessage<Result>
          {
        private static readonly pb::MessageParser<Result> _parser = new pb::MessageParser<Result>(() => new Result());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<Result> Parser { get { return _parser; } }

        /// <summary>
        /// Entry 0 of ImportPresentation's nested types; KnownItem uses entry 1, so the two lookups
        /// depend on that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::ContentProvider.ImportPresentation.Descriptor.NestedTypes[0]; }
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

        /// <summary>
        /// Switches on the source's case and clones only the active payload, assigning it through
        /// its property so resultCase_ is set too. With None, nothing is assigned and the copy
        /// stays empty apart from unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Result(Result other) : this() {
          switch (other.ResultCase) {
            case ResultOneofCase.InProgress:
              InProgress = other.InProgress.Clone();
              break;
            case ResultOneofCase.Progress:
              Progress = other.Progress.Clone();
              break;
            case ResultOneofCase.Ok:
              Ok = other.Ok.Clone();
              break;
            case ResultOneofCase.Error:
              Error = other.Error.Clone();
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
        /// <summary>
        /// The getter casts result_ only when the case matches, so a payload is never returned
        /// under the wrong type. The setter stores the value and its case, or sets None for null,
        /// which also drops any other case. Example: with Ok set, InProgress = null leaves
        /// ResultCase None and Ok returning null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::ContentProvider.OperationInProgress InProgress {
          get { return resultCase_ == ResultOneofCase.InProgress ? (global::ContentProvider.OperationInProgress) result_ : null; }
          set {
            result_ = value;
            resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.InProgress;
          }
        }

        /// <summary>Field number for the "progress" field.</summary>
        public const int ProgressFieldNumber = 2;
        /// <summary>
        /// Same pattern as InProgress for case 2; assigning a Progress replaces any Ok, Error or
        /// other payload held before.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::ContentProvider.ImportPresentation.Types.Result.Types.Progress Progress {
          get { return resultCase_ == ResultOneofCase.Progress ? (global::ContentProvider.ImportPresentation.Types.Result.Types.Progress) result_ : null; }
          set {
            result_ = value;
            resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.Progress;
          }
        }

        /// <summary>Field number for the "ok" field.</summary>
        public const int OkFieldNumber = 3;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::ContentProvider.ImportPresentation.Types.Result.Types.Ok Ok {
          get { return resultCase_ == ResultOneofCase.Ok ? (global::ContentProvider.ImportPresentation.Types.Result.Types.Ok) result_ : null; }
          set {
            result_ = value;
            resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.Ok;
          }
        }

        /// <summary>Field number for the "error" field.</summary>
        public const int ErrorFieldNumber = 4;
        /// <summary>
        /// Case 4 uses the Error message from ContentProvider, not System.Exception; like the
        /// others, a null assignment clears the whole oneof.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::ContentProvider.Error Error {
          get { return resultCase_ == ResultOneofCase.Error ? (global::ContentProvider.Error) result_ : null; }
          set {
            result_ = value;
            resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.Error;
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
        /// One slot shared by all five cases. Only the five setters and ClearResult write it, and
        /// each also sets resultCase_, so the runtime type here always matches the recorded case.
        /// </summary>
        private object result_;
        /// <summary>Enum of possible cases for the "result" oneof.</summary>
        public enum ResultOneofCase {
          None = 0,
          InProgress = 1,
          Progress = 2,
          Ok = 3,
          Error = 4,
          OnHold = 5,
        }
        private ResultOneofCase resultCase_ = ResultOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ResultOneofCase ResultCase {
          get { return resultCase_; }
        }

        /// <summary>
        /// Resets the case and the slot together, keeping them in step; the getters then all return
        /// null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearResult() {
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
          if (!object.Equals(InProgress, other.InProgress)) return false;
          if (!object.Equals(Progress, other.Progress)) return false;
          if (!object.Equals(Ok, other.Ok)) return false;
          if (!object.Equals(Error, other.Error)) return false;
          if (!object.Equals(OnHold, other.OnHold)) return false;
          if (ResultCase != other.ResultCase) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Mixes in only the active payload's hash and then the case number. Example: a Result
        /// holding Ok hashes to 1 ^ Ok.GetHashCode() ^ 3, while an empty one hashes to 1 ^ 0 = 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (resultCase_ == ResultOneofCase.InProgress) hash ^= InProgress.GetHashCode();
          if (resultCase_ == ResultOneofCase.Progress) hash ^= Progress.GetHashCode();
          if (resultCase_ == ResultOneofCase.Ok) hash ^= Ok.GetHashCode();
          if (resultCase_ == ResultOneofCase.Error) hash ^= Error.GetHashCode();
          if (resultCase_ == ResultOneofCase.OnHold) hash ^= OnHold.GetHashCode();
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

        /// <summary>
        /// resultCase_ holds a single value, so at most one of the five blocks writes. Tags 10, 18,
        /// 26, 34 and 42 are fields 1 to 5 with the length-delimited wire type, and a None result
        /// writes only its unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (resultCase_ == ResultOneofCase.InProgress) {
            output.WriteRawTag(10);
            output.WriteMessage(InProgress);
          }
          if (resultCase_ == ResultOneofCase.Progress) {
            output.WriteRawTag(18);
            output.WriteMessage(Progress);
          }
          if (resultCase_ == ResultOneofCase.Ok) {
            output.WriteRawTag(26);
            output.WriteMessage(Ok);
          }
          if (resultCase_ == ResultOneofCase.Error) {
            output.WriteRawTag(34);
            output.WriteMessage(Error);
          }
          if (resultCase_ == ResultOneofCase.OnHold) {
            output.WriteRawTag(42);
            output.WriteMessage(OnHold);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        /// <summary>
        /// At most one branch adds to the total, matching WriteTo; each payload costs one tag byte
        /// plus its length prefix and body.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (resultCase_ == ResultOneofCase.InProgress) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(InProgress);
          }
          if (resultCase_ == ResultOneofCase.Progress) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Progress);
          }
          if (resultCase_ == ResultOneofCase.Ok) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Ok);
          }
          if (resultCase_ == ResultOneofCase.Error) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Error);
          }
          if (resultCase_ == ResultOneofCase.OnHold) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(OnHold);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// When other's case matches ours, the getter returns our payload and the two merge field
        /// by field. When it differs, the getter returns null, a fresh payload is created through
        /// the setter (switching our case and dropping the old payload), and other's payload is
        /// merged into it. A None other changes only the unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(Result other) {
          if (other == null) {
            return;
          }
          switch (other.ResultCase) {
            case ResultOneofCase.InProgress:
              if (InProgress == null) {
                InProgress = new global::ContentProvider.OperationInProgress();
              }
              InProgress.MergeFrom(other.InProgress);
              break;
            case ResultOneofCase.Progress:
              if (Progress == null) {
                Progress = new global::ContentProvider.ImportPresentation.Types.Result.Types.Progress();
              }
              Progress.MergeFrom(other.Progress);
              break;
            case ResultOneofCase.Ok:
              if (Ok == null) {
                Ok = new global::ContentProvider.ImportPresentation.Types.Result.Types.Ok();
              }
              Ok.MergeFrom(other.Ok);
              break;
            case ResultOneofCase.Error:
              if (Error == null) {
                Error = new global::ContentProvider.Error();
              }
              Error.MergeFrom(other.Error);
              break;
            case ResultOneofCase.OnHold:
              if (OnHold == null) {
                OnHold = new global::ContentProvider.OperationOnHold();
              }
              OnHold.MergeFrom(other.OnHold);
              break;
          }

          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Each case builds a new payload, first merging in the current one only when the same case
        /// is already active, then reads the wire bytes into it and assigns it. So two tags 18 in
        /// one input merge into a single Progress, while a tag 26 after them replaces it with Ok;
        /// the last case seen decides the result.
        /// </summary>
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
                global::ContentProvider.OperationInProgress subBuilder = new global::ContentProvider.OperationInProgress();
                if (resultCase_ == ResultOneofCase.InProgress) {
                  subBuilder.MergeFrom(InProgress);
                }
                // ReadMessage reads the length prefix and parses the payload inside that limit, so
                // the nested message's loop stops at the end of its own bytes rather than at the
                // end of the input.
                input.ReadMessage(subBuilder);
                InProgress = subBuilder;
                break;
              }
              case 18: {
                global::ContentProvider.ImportPresentation.Types.Result.Types.Progress subBuilder = new global::ContentProvider.ImportPresentation.Types.Result.Types.Progress();
                if (resultCase_ == ResultOneofCase.Progress) {
                  subBuilder.MergeFrom(Progress);
                }
                input.ReadMessage(subBuilder);
                Progress = subBuilder;
                break;
              }
              case 26: {
                global::ContentProvider.ImportPresentation.Types.Result.Types.Ok subBuilder = new global::ContentProvider.ImportPresentation.Types.Result.Types.Ok();
                if (resultCase_ == ResultOneofCase.Ok) {
                  subBuilder.MergeFrom(Ok);
                }
                input.ReadMessage(subBuilder);
                Ok = subBuilder;
                break;
              }
              case 34: {
                global::ContentProvider.Error subBuilder = new global::ContentProvider.Error();
                if (resultCase_ == ResultOneofCase.Error) {
                  subBuilder.MergeFrom(Error);
                }
                input.ReadMessage(subBuilder);
                Error = subBuilder;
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
          /// ItemName plus two unsigned counters, Processed and Total (fields 1 to 3); the counters
          /// are written as varints. No relation between Processed and Total is enforced here, and
          /// either may be any uint value.
          /// </summary>
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed class Progress : pb::IMessage<Progress>
              {
            private static readonly pb::MessageParser<Progress> _parser = new pb::MessageParser<Progress>(() => new Progress());
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pb::MessageParser<Progress> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Entries 0, 1 and 2 of Result's nested types are Progress, Ok and
              // PresentationChange, so each Descriptor lookup depends on that order.
              get { return global::ContentProvider.ImportPresentation.Types.Result.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Progress() {
            }

            /// <summary>
            /// Every field is a string or uint, so direct assignment copies them completely; only
            /// the unknown-field set needs its own Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Progress(Progress other) : this() {
              itemName_ = other.itemName_;
              processed_ = other.processed_;
              total_ = other.total_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Progress Clone() {
              return new Progress(this);
            }

            /// <summary>Field number for the "item_name" field.</summary>
            public const int ItemNameFieldNumber = 1;
            private string itemName_ = "";
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public string ItemName {
              get { return itemName_; }
              set {
                // A null ItemName is rejected; an empty one is treated as unset, like the other
                // strings in this file.
                itemName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            /// <summary>Field number for the "processed" field.</summary>
            public const int ProcessedFieldNumber = 2;
            /// <summary>
            /// Zero is the default and counts as unset, so a real count of zero cannot be told
            /// apart from an absent field on the wire.
            /// </summary>
            private uint processed_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public uint Processed {
              get { return processed_; }
              set {
                processed_ = value;
              }
            }

            /// <summary>Field number for the "total" field.</summary>
            public const int TotalFieldNumber = 3;
            private uint total_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public uint Total {
              get { return total_; }
              set {
                total_ = value;
              }
            }

            /// <summary>
            /// The as-cast yields null for any other type, and the typed overload then returns
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as Progress);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool Equals(Progress other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (ItemName != other.ItemName) return false;
              if (Processed != other.Processed) return false;
              if (Total != other.Total) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override int GetHashCode() {
              // Zero counters and an empty name are skipped, so an empty Progress hashes to 1.
              int hash = 1;
              if (ItemName.Length != 0) hash ^= ItemName.GetHashCode();
              if (Processed != 0) hash ^= Processed.GetHashCode();
              if (Total != 0) hash ^= Total.GetHashCode();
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

            /// <summary>
            /// Tags 16 and 24 are fields 2 and 3 with wire type 0 (varint). Example: Processed =
            /// 300 writes 0x10, then 0xAC 0x02, which is 300 in seven-bit groups with the lower
            /// group first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              if (ItemName.Length != 0) {
                output.WriteRawTag(10);
                output.WriteString(ItemName);
              }
              if (Processed != 0) {
                output.WriteRawTag(16);
                output.WriteUInt32(Processed);
              }
              if (Total != 0) {
                output.WriteRawTag(24);
                output.WriteUInt32(Total);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            /// <summary>
            /// ComputeUInt32Size gives 1 byte for values below 128, 2 below 16384 and up to 5 for
            /// the largest uint; Processed = 300 therefore adds 1 + 2 = 3, matching the three bytes
            /// WriteTo emits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (ItemName.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemName);
              }
              if (Processed != 0) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Processed);
              }
              if (Total != 0) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Total);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            /// <summary>
            /// Only non-default values in other overwrite ours. Example: ours has Processed 5 and
            /// Total 0, other has Processed 0 and Total 10; after the merge Processed stays 5 and
            /// Total becomes 10.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(Progress other) {
              if (other == null) {
                return;
              }
              if (other.ItemName.Length != 0) {
                ItemName = other.ItemName;
              }
              if (other.Processed != 0) {
                Processed = other.Processed;
              }
              if (other.Total != 0) {
                Total = other.Total;
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// A counter that arrives more than once keeps its last value. A counter sent with the
            /// wrong wire type (such as tag 18 for field 2) does not match a case and goes to the
            /// unknown fields.
            /// </summary>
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
                    ItemName = input.ReadString();
                    break;
                  }
                  case 16: {
                    Processed = input.ReadUInt32();
                    break;
                  }
                  case 24: {
                    Total = input.ReadUInt32();
                    break;
                  }
                }
              }
            }

          }

          /// <summary>
          /// Seven fields: WorkspaceId (1), WorkspacePath (2), three repeated lists of UUID (3),
          /// PlaylistNode (4) and PresentationChange (5), ContentVersion (6), and a single
          /// PlaylistNode.Types.Playlist (7). The two message fields use null for absent, and the
          /// three lists are readonly and never null.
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
              get { return global::ContentProvider.ImportPresentation.Types.Result.Descriptor.NestedTypes[1]; }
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

            /// <summary>
            /// The strings are assigned directly; the two nested messages go through their own
            /// Clone (null stays null) and the three lists through RepeatedField.Clone, so the copy
            /// has its own lists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Ok(Ok other) : this() {
              WorkspaceId = other.workspaceId_ != null ? other.WorkspaceId.Clone() : null;
              workspacePath_ = other.workspacePath_;
              presentationUuids_ = other.presentationUuids_.Clone();
              playlistItems_ = other.playlistItems_.Clone();
              presentationChanges_ = other.presentationChanges_.Clone();
              contentVersion_ = other.contentVersion_;
              Playlist = other.playlist_ != null ? other.Playlist.Clone() : null;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Ok Clone() {
              return new Ok(this);
            }

            /// <summary>Field number for the "workspace_id" field.</summary>
            public const int WorkspaceIdFieldNumber = 1;
            /// <summary>
            /// Null means absent; WriteTo, CalculateSize, GetHashCode and MergeFrom test this
            /// backing field, not the contents.
            /// </summary>
            private global::Pro.SerializationInterop.AlraDor.UUID workspaceId_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.UUID WorkspaceId {
              get { return workspaceId_; }
              set {
                workspaceId_ = value;
              }
            }

            /// <summary>Field number for the "workspace_path" field.</summary>
            public const int WorkspacePathFieldNumber = 2;
            private string workspacePath_ = "";
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public string WorkspacePath {
              get { return workspacePath_; }
              set {
                workspacePath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            /// <summary>Field number for the "presentation_uuids" field.</summary>
            public const int PresentationUuidsFieldNumber = 3;
            /// <summary>
            /// Tag 26 is (3 &lt;&lt; 3) | 2: field 3, length-delimited, with one occurrence per
            /// UUID element.
            /// </summary>
            private static readonly pb::FieldCodec<global::Pro.SerializationInterop.AlraDor.UUID> _repeated_presentationUuids_codec
                = pb::FieldCodec.ForMessage(26, global::Pro.SerializationInterop.AlraDor.UUID.Parser);
            private readonly pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.UUID> presentationUuids_ = new pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.UUID>();
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.UUID> PresentationUuids {
              get { return presentationUuids_; }
            }

            /// <summary>Field number for the "playlist_items" field.</summary>
            public const int PlaylistItemsFieldNumber = 4;
            /// <summary>
            /// Tag 34 is (4 &lt;&lt; 3) | 2 for field 4; each occurrence carries one PlaylistNode.
            /// </summary>
            private static readonly pb::FieldCodec<global::Pro.SerializationInterop.AlraDor.PlaylistNode> _repeated_playlistItems_codec
                = pb::FieldCodec.ForMessage(34, global::Pro.SerializationInterop.AlraDor.PlaylistNode.Parser);
            private readonly pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.PlaylistNode> playlistItems_ = new pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.PlaylistNode>();
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.PlaylistNode> PlaylistItems {
              get { return playlistItems_; }
            }

            /// <summary>Field number for the "presentation_changes" field.</summary>
            public const int PresentationChangesFieldNumber = 5;
            /// <summary>
            /// Tag 42 is (5 &lt;&lt; 3) | 2 for field 5; each occurrence carries one
            /// PresentationChange.
            /// </summary>
            private static readonly pb::FieldCodec<global::ContentProvider.ImportPresentation.Types.Result.Types.PresentationChange> _repeated_presentationChanges_codec
                = pb::FieldCodec.ForMessage(42, global::ContentProvider.ImportPresentation.Types.Result.Types.PresentationChange.Parser);
            private readonly pbc::RepeatedField<global::ContentProvider.ImportPresentation.Types.Result.Types.PresentationChange> presentationChanges_ = new pbc::RepeatedField<global::ContentProvider.ImportPresentation.Types.Result.Types.PresentationChange>();
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public pbc::RepeatedField<global::ContentProvider.ImportPresentation.Types.Result.Types.PresentationChange> PresentationChanges {
              get { return presentationChanges_; }
            }

            /// <summary>Field number for the "content_version" field.</summary>
            public const int ContentVersionFieldNumber = 6;
            /// <summary>
            /// Field 6; an empty ContentVersion is not written and does not overwrite a non-empty
            /// one during a merge.
            /// </summary>
            private string contentVersion_ = "";
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public string ContentVersion {
              get { return contentVersion_; }
              set {
                contentVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            /// <summary>Field number for the "playlist" field.</summary>
            public const int PlaylistFieldNumber = 7;
            /// <summary>
            /// Field 7, tag 58; this is a single message, separate from the PlaylistItems list, and
            /// is absent when null.
            /// </summary>
            private global::Pro.SerializationInterop.AlraDor.PlaylistNode.Types.Playlist playlist_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.PlaylistNode.Types.Playlist Playlist {
              get { return playlist_; }
              set {
                playlist_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as Ok);
            }

            /// <summary>
            /// The lists are compared element by element in order, so the same UUIDs in a different
            /// order make two Ok values unequal; null message fields equal only null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool Equals(Ok other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (!object.Equals(WorkspaceId, other.WorkspaceId)) return false;
              if (WorkspacePath != other.WorkspacePath) return false;
              if(!presentationUuids_.Equals(other.presentationUuids_)) return false;
              if(!playlistItems_.Equals(other.playlistItems_)) return false;
              if(!presentationChanges_.Equals(other.presentationChanges_)) return false;
              if (ContentVersion != other.ContentVersion) return false;
              if (!object.Equals(Playlist, other.Playlist)) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// The three list hashes are always mixed in, while WorkspaceId, WorkspacePath,
            /// ContentVersion and Playlist count only when they are present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              if (workspaceId_ != null) hash ^= WorkspaceId.GetHashCode();
              if (WorkspacePath.Length != 0) hash ^= WorkspacePath.GetHashCode();
              hash ^= presentationUuids_.GetHashCode();
              hash ^= playlistItems_.GetHashCode();
              hash ^= presentationChanges_.GetHashCode();
              if (ContentVersion.Length != 0) hash ^= ContentVersion.GetHashCode();
              if (playlist_ != null) hash ^= Playlist.GetHashCode();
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

            /// <summary>
            /// Writes in field order 1 to 7. Each list writes its tag before every element, and an
            /// empty list writes nothing; tag 58 is (7 &lt;&lt; 3) | 2 for Playlist.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              if (workspaceId_ != null) {
                output.WriteRawTag(10);
                output.WriteMessage(WorkspaceId);
              }
              if (WorkspacePath.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(WorkspacePath);
              }
              presentationUuids_.WriteTo(output, _repeated_presentationUuids_codec);
              playlistItems_.WriteTo(output, _repeated_playlistItems_codec);
              presentationChanges_.WriteTo(output, _repeated_presentationChanges_codec);
              if (ContentVersion.Length != 0) {
                output.WriteRawTag(50);
                output.WriteString(ContentVersion);
              }
              if (playlist_ != null) {
                output.WriteRawTag(58);
                output.WriteMessage(Playlist);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            /// <summary>
            /// Mirrors WriteTo; each list adds a tag byte and a length prefix per element through
            /// the codec it writes with.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (workspaceId_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(WorkspaceId);
              }
              if (WorkspacePath.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(WorkspacePath);
              }
              size += presentationUuids_.CalculateSize(_repeated_presentationUuids_codec);
              size += playlistItems_.CalculateSize(_repeated_playlistItems_codec);
              size += presentationChanges_.CalculateSize(_repeated_presentationChanges_codec);
              if (ContentVersion.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(ContentVersion);
              }
              if (playlist_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Playlist);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            /// <summary>
            /// Non-empty strings overwrite ours, present nested messages merge into ours (creating
            /// an empty one first when needed), and all three lists append other's elements after
            /// ours without removing duplicates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(Ok other) {
              if (other == null) {
                return;
              }
              if (other.workspaceId_ != null) {
                if (workspaceId_ == null) {
                  WorkspaceId = new global::Pro.SerializationInterop.AlraDor.UUID();
                }
                WorkspaceId.MergeFrom(other.WorkspaceId);
              }
              if (other.WorkspacePath.Length != 0) {
                WorkspacePath = other.WorkspacePath;
              }
              presentationUuids_.Add(other.presentationUuids_);
              playlistItems_.Add(other.playlistItems_);
              presentationChanges_.Add(other.presentationChanges_);
              if (other.ContentVersion.Length != 0) {
                ContentVersion = other.ContentVersion;
              }
              if (other.playlist_ != null) {
                if (playlist_ == null) {
                  Playlist = new global::Pro.SerializationInterop.AlraDor.PlaylistNode.Types.Playlist();
                }
                Playlist.MergeFrom(other.Playlist);
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// Each tag 26, 34 or 42 appends to its list, a repeated tag 10 or 58 merges into the
            /// existing message, and a repeated string tag keeps its last value.
            /// </summary>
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
                    if (workspaceId_ == null) {
                      WorkspaceId = new global::Pro.SerializationInterop.AlraDor.UUID();
                    }
                    input.ReadMessage(WorkspaceId);
                    break;
                  }
                  case 18: {
                    WorkspacePath = input.ReadString();
                    break;
                  }
                  case 26: {
                    presentationUuids_.AddEntriesFrom(input, _repeated_presentationUuids_codec);
                    break;
                  }
                  case 34: {
                    playlistItems_.AddEntriesFrom(input, _repeated_playlistItems_codec);
                    break;
                  }
                  case 42: {
                    presentationChanges_.AddEntriesFrom(input, _repeated_presentationChanges_codec);
                    break;
                  }
                  case 50: {
                    ContentVersion = input.ReadString();
                    break;
                  }
                  case 58: {
                    if (playlist_ == null) {
                      Playlist = new global::Pro.SerializationInterop.AlraDor.PlaylistNode.Types.Playlist();
                    }
                    input.ReadMessage(Playlist);
                    break;
                  }
                }
              }
            }

          }

          /// <summary>
          /// One change entry: an Action (field 1, enum), a DocumentId (field 2, UUID) and a
          /// Presentation (field 3). The two message fields are absent when null, and Action is
          /// unset when Unspecified.
          /// </summary>
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed class PresentationChange : pb::IMessage<PresentationChange>
              {
            private static readonly pb::MessageParser<PresentationChange> _parser = new pb::MessageParser<PresentationChange>(() => new PresentationChange());
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pb::MessageParser<PresentationChange> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              get { return global::ContentProvider.ImportPresentation.Types.Result.Descriptor.NestedTypes[2]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public PresentationChange() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public PresentationChange(PresentationChange other) : this() {
              // Action is an enum value, so plain assignment copies it; the two messages are
              // cloned only when present.
              action_ = other.action_;
              DocumentId = other.documentId_ != null ? other.DocumentId.Clone() : null;
              Presentation = other.presentation_ != null ? other.Presentation.Clone() : null;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public PresentationChange Clone() {
              return new PresentationChange(this);
            }

            /// <summary>Field number for the "action" field.</summary>
            public const int ActionFieldNumber = 1;
            /// <summary>
            /// Starts at Unspecified, numeric value 0, which counts as unset: it is not written,
            /// not hashed and not merged over another value.
            /// </summary>
            private global::ContentProvider.ImportPresentation.Types.Result.Types.PresentationChange.Types.Action action_ = global::ContentProvider.ImportPresentation.Types.Result.Types.PresentationChange.Types.Action.Unspecified;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public global::ContentProvider.ImportPresentation.Types.Result.Types.PresentationChange.Types.Action Action {
              get { return action_; }
              set {
                action_ = value;
              }
            }

            /// <summary>Field number for the "document_id" field.</summary>
            public const int DocumentIdFieldNumber = 2;
            private global::Pro.SerializationInterop.AlraDor.UUID documentId_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.UUID DocumentId {
              get { return documentId_; }
              set {
                documentId_ = value;
              }
            }

            /// <summary>Field number for the "presentation" field.</summary>
            public const int PresentationFieldNumber = 3;
            private global::Pro.SerializationInterop.AlraDor.Presentation presentation_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.Presentation Presentation {
              get { return presentation_; }
              set {
                presentation_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as PresentationChange);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool Equals(PresentationChange other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (Action != other.Action) return false;
              if (!object.Equals(DocumentId, other.DocumentId)) return false;
              if (!object.Equals(Presentation, other.Presentation)) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              // Enum GetHashCode is the hash of its underlying int, so Create and Replace hash as
              // 1 and 2.
              if (Action != global::ContentProvider.ImportPresentation.Types.Result.Types.PresentationChange.Types.Action.Unspecified) hash ^= Action.GetHashCode();
              if (documentId_ != null) hash ^= DocumentId.GetHashCode();
              if (presentation_ != null) hash ^= Presentation.GetHashCode();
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

            /// <summary>
            /// Tag 8 is field 1 with wire type 0; WriteEnum writes the numeric value as a varint.
            /// Example: Replace writes 0x08 0x02, and Unspecified writes nothing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              if (Action != global::ContentProvider.ImportPresentation.Types.Result.Types.PresentationChange.Types.Action.Unspecified) {
                output.WriteRawTag(8);
                output.WriteEnum((int) Action);
              }
              if (documentId_ != null) {
                output.WriteRawTag(18);
                output.WriteMessage(DocumentId);
              }
              if (presentation_ != null) {
                output.WriteRawTag(26);
                output.WriteMessage(Presentation);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              // For Create or Replace, ComputeEnumSize returns 1, so the field costs 1 + 1 = 2
              // bytes, matching WriteTo.
              if (Action != global::ContentProvider.ImportPresentation.Types.Result.Types.PresentationChange.Types.Action.Unspecified) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Action);
              }
              if (documentId_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(DocumentId);
              }
              if (presentation_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Presentation);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            /// <summary>
            /// An Unspecified action in other never clears ours, and present nested messages merge
            /// into ours rather than replacing them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(PresentationChange other) {
              if (other == null) {
                return;
              }
              if (other.Action != global::ContentProvider.ImportPresentation.Types.Result.Types.PresentationChange.Types.Action.Unspecified) {
                Action = other.Action;
              }
              if (other.documentId_ != null) {
                if (documentId_ == null) {
                  DocumentId = new global::Pro.SerializationInterop.AlraDor.UUID();
                }
                DocumentId.MergeFrom(other.DocumentId);
              }
              if (other.presentation_ != null) {
                if (presentation_ == null) {
                  Presentation = new global::Pro.SerializationInterop.AlraDor.Presentation();
                }
                Presentation.MergeFrom(other.Presentation);
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// ReadEnum returns the raw int, and the cast does not check it against the declared
            /// names; a value such as 7 is stored as (Action)7 and written back as 7 by WriteTo.
            /// </summary>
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
                    Action = (global::ContentProvider.ImportPresentation.Types.Result.Types.PresentationChange.Types.Action) input.ReadEnum();
                    break;
                  }
                  case 18: {
                    // An existing DocumentId is reused, so a repeated tag 18 merges into it
                    // instead of replacing it.
                    if (documentId_ == null) {
                      DocumentId = new global::Pro.SerializationInterop.AlraDor.UUID();
                    }
                    input.ReadMessage(DocumentId);
                    break;
                  }
                  case 26: {
                    if (presentation_ == null) {
                      Presentation = new global::Pro.SerializationInterop.AlraDor.Presentation();
                    }
                    input.ReadMessage(Presentation);
                    break;
                  }
                }
              }
            }

            #region Nested types
            /// <summary>Container for nested types declared in the PresentationChange message type.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static class Types {
              /// <summary>
              /// Numeric values 0 to 2 are what is written on the wire. The OriginalName attributes
              /// give the schema spellings that JsonFormatter prints, such as ACTION_UNSPECIFIED
              /// for 0.
              /// </summary>
              public enum Action {
                [pbr::OriginalName("ACTION_UNSPECIFIED")] Unspecified = 0,
                [pbr::OriginalName("CREATE")] Create = 1,
                [pbr::OriginalName("REPLACE")] Replace = 2,
              }

            }
            #endregion

          }

        }
        #endregion

      }

      /// <summary>
      /// Pairs an ItemId string (field 1) with a DocumentId UUID (field 2); it is the element type
      /// of ImportPresentation.KnownItems, and each list element travels as one length-delimited
      /// tag 42 in the parent.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class KnownItem : pb::IMessage<KnownItem>
          {
        private static readonly pb::MessageParser<KnownItem> _parser = new pb::MessageParser<KnownItem>(() => new KnownItem());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<KnownItem> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::ContentProvider.ImportPresentation.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public KnownItem() {
        }

        /// <summary>
        /// ItemId is an immutable string and is assigned directly; DocumentId is cloned only when
        /// present, so null stays null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public KnownItem(KnownItem other) : this() {
          itemId_ = other.itemId_;
          DocumentId = other.documentId_ != null ? other.DocumentId.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public KnownItem Clone() {
          return new KnownItem(this);
        }

        /// <summary>Field number for the "item_id" field.</summary>
        public const int ItemIdFieldNumber = 1;
        private string itemId_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string ItemId {
          get { return itemId_; }
          set {
            itemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "document_id" field.</summary>
        public const int DocumentIdFieldNumber = 2;
        /// <summary>
        /// Null means absent; a non-null DocumentId is always written, whatever its contents.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.UUID documentId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.UUID DocumentId {
          get { return documentId_; }
          set {
            documentId_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as KnownItem);
        }

        /// <summary>
        /// Compares ItemId ordinally, DocumentId with object.Equals (both null counts as equal),
        /// and then the unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(KnownItem other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (ItemId != other.ItemId) return false;
          if (!object.Equals(DocumentId, other.DocumentId)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          // An empty ItemId and a null DocumentId are skipped, so a fresh KnownItem hashes to 1.
          int hash = 1;
          if (ItemId.Length != 0) hash ^= ItemId.GetHashCode();
          if (documentId_ != null) hash ^= DocumentId.GetHashCode();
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

        /// <summary>
        /// Tag 10 is field 1 and tag 18 is field 2, both length-delimited; a default KnownItem
        /// writes no bytes, yet it still takes up one empty tag 42 entry in the parent list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (ItemId.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(ItemId);
          }
          if (documentId_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(DocumentId);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        /// <summary>
        /// Example: ItemId "ab" with no DocumentId gives 1 tag byte + 1 length byte + 2 UTF-8 bytes
        /// = 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (ItemId.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemId);
          }
          if (documentId_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(DocumentId);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// A non-empty ItemId in other overwrites ours, and a present DocumentId merges into ours,
        /// being created empty first when ours is null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(KnownItem other) {
          if (other == null) {
            return;
          }
          if (other.ItemId.Length != 0) {
            ItemId = other.ItemId;
          }
          if (other.documentId_ != null) {
            if (documentId_ == null) {
              DocumentId = new global::Pro.SerializationInterop.AlraDor.UUID();
            }
            DocumentId.MergeFrom(other.DocumentId);
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// A repeated tag 10 keeps its last ItemId, a repeated tag 18 merges into the existing
        /// DocumentId, and any other tag is kept in the unknown fields.
        /// </summary>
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
                ItemId = input.ReadString();
                break;
              }
              case 18: {
                if (documentId_ == null) {
                  DocumentId = new global::Pro.SerializationInterop.AlraDor.UUID();
                }
                input.ReadMessage(DocumentId);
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
