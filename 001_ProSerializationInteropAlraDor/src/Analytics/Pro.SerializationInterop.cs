/*
 * Defines a protobuf message whose single "event" slot holds either a ViewStore or a Download
 * sub-message, never both, plus two nested message types that declare no fields of their own.
 * Parsing runs through MergeFrom(CodedInputStream): tag 10 builds a ViewStore, tag 18 builds a
 * Download, and any other tag lands in the unknown-field set. Serializing runs through WriteTo,
 * and CalculateSize must report exactly the bytes WriteTo emits. The private pair event_ and
 * eventCase_ is the shared state. Each property setter, ClearEvent and the parse path update both
 * together, so the case always names the type stored in event_.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Analytics {

#region Designer generated code

/// <summary>
/// Root message: an optional one-of-two event, plus any unrecognized fields, which are kept so they
/// can be written back out.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class WHMStore : pb::IMessage<WHMStore> {
  /// <summary>
  /// One shared parser per type; its factory hands each parse a fresh empty instance, which is then
  /// filled by MergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<WHMStore> _parser = new pb::MessageParser<WHMStore>(() => new WHMStore());
  /// <summary>
  /// Stays null until a field with an unrecognized tag is read or merged in, which is why every use
  /// below checks for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  #region Nested types
  /// <summary>Container for nested types declared in the WHMStore message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static class Types {
    #region Messages
    /// <summary>
    /// Has no declared fields, so every field read into it goes to _unknownFields. Its content
    /// therefore survives a parse-and-write round trip without being interpreted.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class ViewStore : pb::IMessage<ViewStore> {
      private static readonly pb::MessageParser<ViewStore> _parser = new pb::MessageParser<ViewStore>(() => new ViewStore());
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::MessageParser<ViewStore> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Index 0 matches this type's position among WHMStore's nested types in the descriptor;
        // reordering the nested types would break this lookup.
        get { return global::Pro.SerializationInterop.AlraDor.Analytics.WHMStore.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public ViewStore() { }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public ViewStore(ViewStore other) : this() {
        // Takes a clone of the other instance's unknown-field set rather than its reference, so
        // later merges into either instance do not alter the other.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public ViewStore Clone() {
        return new ViewStore(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as ViewStore);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool Equals(ViewStore other) {
        // Null gives false and the same instance gives true. Otherwise the result rests on the
        // unknown-field sets alone, and two fresh instances, both holding null, compare equal.
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override int GetHashCode() {
        // Starts at 1 and XORs in the unknown-field hash only when present, so every instance
        // without unknown fields hashes to 1, consistent with Equals.
        int hash = 1;
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // Only unknown fields exist to write, so an instance that holds none serializes to zero
        // bytes.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int CalculateSize() {
        // Must stay in step with WriteTo, because a parent message writes this value as the length
        // prefix before the body.
        int size = 0;
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(ViewStore other) {
        // Merging from null is a no-op rather than an error.
        if (other == null) {
          return;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // ReadTag returns 0 at the end of input; when this runs as a nested read, that end is the
        // limit set by the parent's length prefix. Every tag falls to the default branch.
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              // Reads the whole field for this tag, whatever its wire type, and appends it to the
              // set, creating the set on first use.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
          }
        }
      }

    }

    /// <summary>
    /// Same shape as ViewStore: no declared fields, so all of its content is carried as unknown
    /// fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class Download : pb::IMessage<Download> {
      private static readonly pb::MessageParser<Download> _parser = new pb::MessageParser<Download>(() => new Download());
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::MessageParser<Download> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Index 1 is this type's position among WHMStore's nested types, right after ViewStore.
        get { return global::Pro.SerializationInterop.AlraDor.Analytics.WHMStore.Descriptor.NestedTypes[1]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public Download() { }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public Download(Download other) : this() {
        // Clones the unknown-field set so the copy and the source do not share it.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public Download Clone() {
        return new Download(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as Download);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool Equals(Download other) {
        // Equality reduces to comparing unknown-field sets once the null and same-instance cases
        // are handled.
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override int GetHashCode() {
        // Instances without unknown fields all hash to 1.
        int hash = 1;
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // Writes only retained unknown fields; with none, the output is empty.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int CalculateSize() {
        // Mirrors WriteTo byte for byte; the parent relies on it for the length prefix.
        int size = 0;
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(Download other) {
        // A null source leaves this instance unchanged.
        if (other == null) {
          return;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // Loops until ReadTag returns 0, sending every field to the unknown-field set.
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
          }
        }
      }

    }

    #endregion
  }
  #endregion

  #region Static variables
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<WHMStore> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // WHMStore is the first message type in this file's descriptor, so index 0 selects it.
    get { return global::Pro.SerializationInterop.AlraDor.Analytics.AnalyticsWHMStoreReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  #endregion

  #region Constructors
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public WHMStore() { }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public WHMStore(WHMStore other) : this() {
    // Clones only the active member; assigning it through the property also sets eventCase_. When
    // the source case is None, nothing is assigned and the copy stays None.
    switch (other.EventCase) {
      case EventOneofCase.ViewStore:
        ViewStore = other.ViewStore.Clone();
        break;
      case EventOneofCase.Download:
        Download = other.Download.Clone();
        break;
    }

    // Unknown fields are cloned after the event so the copy carries both.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public WHMStore Clone() {
    return new WHMStore(this);
  }
  #endregion

  #region Fields
  /// <summary>
  /// On the wire, field 1 as a length-delimited message gives tag (1 &lt;&lt; 3) | 2 = 10, the
  /// value matched in WriteTo and MergeFrom.
  /// </summary>
  public const int ViewStoreFieldNumber = 1;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Analytics.WHMStore.Types.ViewStore ViewStore {
    // Returns null, not an exception, when another case or none is active, so callers can test the
    // result for null.
    get { return eventCase_ == EventOneofCase.ViewStore ? (global::Pro.SerializationInterop.AlraDor.Analytics.WHMStore.Types.ViewStore) event_ : null; }
    set {
      event_ = value;
      // Assigning null sets the case to None. Assigning a value switches the case to ViewStore and
      // overwrites event_, which discards any Download held before.
      eventCase_ = value == null ? EventOneofCase.None : EventOneofCase.ViewStore;
    }
  }

  /// <summary>
  /// Field 2, length-delimited, gives tag (2 &lt;&lt; 3) | 2 = 18.
  /// </summary>
  public const int DownloadFieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Analytics.WHMStore.Types.Download Download {
    // Yields null unless Download is the active case.
    get { return eventCase_ == EventOneofCase.Download ? (global::Pro.SerializationInterop.AlraDor.Analytics.WHMStore.Types.Download) event_ : null; }
    set {
      event_ = value;
      // A non-null value replaces whatever event_ held and marks Download active; null clears the
      // case.
      eventCase_ = value == null ? EventOneofCase.None : EventOneofCase.Download;
    }
  }

  /// <summary>
  /// Holds whichever member is active, typed as object; the getters cast it only after checking
  /// eventCase_, so the cast always matches.
  /// </summary>
  private object event_;
  /// <summary>Enum of possible cases for the "event" oneof.</summary>
  public enum EventOneofCase {
    None = 0,
    ViewStore = 1,
    Download = 2,
  }
  /// <summary>
  /// Starts as None, so a new instance has no event and both getters return null.
  /// </summary>
  private EventOneofCase eventCase_ = EventOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public EventOneofCase EventCase {
    get { return eventCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearEvent() {
    // Resets both fields together so the case and the stored object cannot disagree.
    eventCase_ = EventOneofCase.None;
    event_ = null;
  }
  #endregion

  #region Equality
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as WHMStore);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(WHMStore other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Getters for inactive cases return null, and object.Equals treats two nulls as equal, so only
    // the active members are compared in substance.
    if (!object.Equals(ViewStore, other.ViewStore)) return false;
    if (!object.Equals(Download, other.Download)) return false;
    // Checked even after both member comparisons pass; for example, two instances that both have
    // no event reach this line with equal cases.
    if (EventCase != other.EventCase) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Only the active member contributes. XORing the case value then separates, for example,
    // Download (2) from ViewStore (1) even when the member hashes happen to match.
    if (eventCase_ == EventOneofCase.ViewStore) hash ^= ViewStore.GetHashCode();
    if (eventCase_ == EventOneofCase.Download) hash ^= Download.GetHashCode();
    hash ^= (int) eventCase_;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }
  #endregion

  #region Serialization
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each field is written as its tag byte followed by a length-prefixed body. At most one of
    // these two branches runs, because eventCase_ has a single value.
    if (eventCase_ == EventOneofCase.ViewStore) {
      output.WriteRawTag(10);
      output.WriteMessage(ViewStore);
    }
    if (eventCase_ == EventOneofCase.Download) {
      output.WriteRawTag(18);
      output.WriteMessage(Download);
    }
    // Unknown fields are written after the known ones, so their order relative to the event is not
    // kept on a round trip.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (eventCase_ == EventOneofCase.ViewStore) {
      // Adds 1 for the tag, since 10 and 18 are both under 128 and fit in one varint byte.
      // ComputeMessageSize covers the length prefix plus the body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ViewStore);
    }
    if (eventCase_ == EventOneofCase.Download) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Download);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }
  #endregion

  #region Merge
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(WHMStore other) {
    if (other == null) {
      return;
    }
    // When the source holds ViewStore and this instance holds Download or nothing, the ViewStore
    // getter returns null, so a new one is created and assigned. That assignment drops the
    // Download, and the source is then merged in. A source case of None merges only the unknown
    // fields.
    switch (other.EventCase) {
      case EventOneofCase.ViewStore:
        if (ViewStore == null) {
          ViewStore = new global::Pro.SerializationInterop.AlraDor.Analytics.WHMStore.Types.ViewStore();
        }
        ViewStore.MergeFrom(other.ViewStore);
        break;
      case EventOneofCase.Download:
        // Creates an empty Download when this instance holds none, displacing a ViewStore if one
        // was active.
        if (Download == null) {
          Download = new global::Pro.SerializationInterop.AlraDor.Analytics.WHMStore.Types.Download();
        }
        Download.MergeFrom(other.Download);
        break;
    }

    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads field by field until ReadTag returns 0.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Any tag besides 10 and 18 is kept as an unknown field. That includes field 1 or 2 sent
        // with another wire type, for example tag 8.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        // Starts from a fresh ViewStore and copies in the current one if it is active, so a
        // repeated field 1 on the wire merges with the earlier occurrence instead of replacing it.
        // ReadMessage then fills it from the length-delimited body, and the assignment makes
        // ViewStore the active case, dropping any Download.
        case 10: {
          global::Pro.SerializationInterop.AlraDor.Analytics.WHMStore.Types.ViewStore subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.WHMStore.Types.ViewStore();
          if (eventCase_ == EventOneofCase.ViewStore) {
            subBuilder.MergeFrom(ViewStore);
          }
          input.ReadMessage(subBuilder);
          ViewStore = subBuilder;
          break;
        }
        // Same pattern for field 2: an existing Download is merged into the new one before
        // reading, and assigning it switches the case and discards any ViewStore.
        case 18: {
          global::Pro.SerializationInterop.AlraDor.Analytics.WHMStore.Types.Download subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.WHMStore.Types.Download();
          if (eventCase_ == EventOneofCase.Download) {
            subBuilder.MergeFrom(Download);
          }
          input.ReadMessage(subBuilder);
          Download = subBuilder;
          break;
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code

}
