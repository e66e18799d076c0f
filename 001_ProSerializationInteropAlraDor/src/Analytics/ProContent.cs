/*
 * Defines a protocol buffer message whose only content is a one-of "event" that holds either a
 * ViewMediaBin or a Download sub-message, or nothing. Both cases share one object slot, event_,
 * and the eventCase_ discriminator records which type that slot holds, so setting one case drops
 * the other. WriteTo and CalculateSize walk the same branches: the active case is written with tag
 * 10 or 18, then any unrecognized fields that were read earlier. MergeFrom(CodedInputStream)
 * rebuilds the active case from wire tags and keeps all other fields in _unknownFields, so they
 * survive a round trip. ViewMediaBin has no declared fields, and Download carries one bool,
 * IsRetry.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Analytics {
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed partial class ProContent : pb::IMessage<ProContent> {
    /// <summary>
    /// One parser is shared by every caller; its factory builds a fresh empty ProContent for each
    /// parse, so parsing never reuses an existing instance.
    /// </summary>
    private static readonly pb::MessageParser<ProContent> _parser = new pb::MessageParser<ProContent>(() => new ProContent());
    /// <summary>
    /// Stays null until input contains a field this class does not recognize; WriteTo and
    /// CalculateSize both include it after the known fields, so it round-trips.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ProContent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 assumes ProContent is the first message type registered in
      // AnalyticsProContentReflection's file descriptor; if that order changes, this returns
      // another message's descriptor.
      get { return global::Pro.SerializationInterop.AlraDor.Analytics.AnalyticsProContentReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Forwards the interface member to the static descriptor, so code that reaches this message
      // through IMessage sees the same descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ProContent() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ProContent(ProContent other) : this() {
      // Only the active case is cloned, so the copy never shares a sub-message with the source;
      // when EventCase is None, nothing is copied and the copy stays None.
      switch (other.EventCase) {
        case EventOneofCase.MediaBin:
          MediaBin = other.MediaBin.Clone();
          break;
        case EventOneofCase.Download:
          Download = other.Download.Clone();
          break;
      }
      // The unknown fields are cloned as well, so the two messages do not share one set after the
      // copy.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ProContent Clone() {
      // Produces a deep copy through the copy constructor, including the active sub-message and
      // the unknown fields.
      return new ProContent(this);
    }

    /// <summary>Field number for the "mediaBin" field.</summary>
    public const int MediaBinFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.ProContent.Types.ViewMediaBin MediaBin {
      // Returns null whenever another case is active, even though event_ then holds an object; the
      // cast holds because eventCase_ is MediaBin only when the setter stored a ViewMediaBin.
      get { return eventCase_ == EventOneofCase.MediaBin ? (global::Pro.SerializationInterop.AlraDor.Analytics.ProContent.Types.ViewMediaBin) event_ : null; }
      set {
        // Both slots are written together. A null value sets the case to None, which also drops a
        // Download that was active: with Download set, MediaBin = null makes EventCase None and
        // Download return null.
        event_ = value;
        eventCase_ = value == null ? EventOneofCase.None : EventOneofCase.MediaBin;
      }
    }

    /// <summary>Field number for the "download" field.</summary>
    public const int DownloadFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.ProContent.Types.Download Download {
      // Mirrors the MediaBin getter: it yields null unless Download is the active case, and that
      // case is only set together with a Download value.
      get { return eventCase_ == EventOneofCase.Download ? (global::Pro.SerializationInterop.AlraDor.Analytics.ProContent.Types.Download) event_ : null; }
      set {
        // As with MediaBin, assigning here replaces whichever case was active, and assigning null
        // clears the one-of to None.
        event_ = value;
        eventCase_ = value == null ? EventOneofCase.None : EventOneofCase.Download;
      }
    }

    /// <summary>
    /// The single storage slot for both cases; its runtime type is meaningful only together with
    /// eventCase_.
    /// </summary>
    private object event_;
    /// <summary>Enum of possible cases for the "event" oneof.</summary>
    public enum EventOneofCase {
      None = 0,
      MediaBin = 1,
      Download = 2,
    }
    /// <summary>
    /// The discriminator for event_; a new message starts with no case set.
    /// </summary>
    private EventOneofCase eventCase_ = EventOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public EventOneofCase EventCase {
      get { return eventCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearEvent() {
      // Resetting both fields leaves the message in the same state as a new instance with no
      // event.
      eventCase_ = EventOneofCase.None;
      event_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast yields null for anything that is not a ProContent, and the typed overload
      // treats null as unequal.
      return Equals(other as ProContent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ProContent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The getters return null for inactive cases, so two messages are equal only if the same
      // case is active with equal content and the unknown fields match.
      if (!object.Equals(MediaBin, other.MediaBin)) return false;
      if (!object.Equals(Download, other.Download)) return false;
      if (EventCase != other.EventCase) return false;
      // The static object.Equals accepts null on either side, so two messages without unknown
      // fields pass this check.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the active case's hash and the case number. An empty message gives
      // 1 ^ 0 = 1, and an empty Download case gives 1 ^ 1 ^ 2 = 2, because an empty Download
      // hashes to 1.
      int hash = 1;
      if (eventCase_ == EventOneofCase.MediaBin) hash ^= MediaBin.GetHashCode();
      if (eventCase_ == EventOneofCase.Download) hash ^= Download.GetHashCode();
      hash ^= (int) eventCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the JSON diagnostic form, which the DebuggerDisplay attribute on the class also
      // shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 10 is field 1 with wire type 2 (length-delimited), computed as (1 << 3) | 2. An empty
      // ViewMediaBin is still written, as the tag plus a zero length, so the chosen case survives
      // parsing.
      if (eventCase_ == EventOneofCase.MediaBin) {
        output.WriteRawTag(10);
        output.WriteMessage(MediaBin);
      }
      if (eventCase_ == EventOneofCase.Download) {
        // Tag 18 is field 2 with wire type 2, computed as (2 << 3) | 2; WriteMessage puts the
        // length prefix before the sub-message bytes.
        output.WriteRawTag(18);
        output.WriteMessage(Download);
      }
      // Unknown fields are written last, after the known fields, in the order they were collected.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // The size must match what WriteTo emits byte for byte, because callers use it to size
      // buffers and length prefixes.
      int size = 0;
      if (eventCase_ == EventOneofCase.MediaBin) {
        // One byte covers tag 10, and ComputeMessageSize includes the length prefix. For an empty
        // ViewMediaBin this gives 1 + 1 + 0 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MediaBin);
      }
      if (eventCase_ == EventOneofCase.Download) {
        // For a Download with IsRetry true, the inner size is 2, so this adds 1 + 1 + 2 = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Download);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ProContent other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      // If the other message has a case, it is merged into ours. When our active case differs, the
      // getter returns null, so a new sub-message is created and assigning it replaces the old
      // case. If the other message is None, our case is kept.
      switch (other.EventCase) {
        case EventOneofCase.MediaBin:
          // Example: this holds Download{IsRetry=true} and the other holds MediaBin. The result
          // holds only MediaBin, and the Download is dropped.
          if (MediaBin == null) {
            MediaBin = new global::Pro.SerializationInterop.AlraDor.Analytics.ProContent.Types.ViewMediaBin();
          }
          MediaBin.MergeFrom(other.MediaBin);
          break;
        case EventOneofCase.Download:
          if (Download == null) {
            Download = new global::Pro.SerializationInterop.AlraDor.Analytics.ProContent.Types.Download();
          }
          Download.MergeFrom(other.Download);
          break;
      }
      // Adds the other message's unknown fields to ours, so both sets survive the merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the enclosing length limit
      // when this message is nested; that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed, including field 1 or 2 with an unexpected wire type such as tag
            // 8, is stored as an unknown field instead of raising an error.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // A repeated field 1 merges rather than overwrites: the current MediaBin is copied
            // into a new builder and the new bytes are read on top of it. If Download was active,
            // it is replaced.
            global::Pro.SerializationInterop.AlraDor.Analytics.ProContent.Types.ViewMediaBin subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.ProContent.Types.ViewMediaBin();
            if (eventCase_ == EventOneofCase.MediaBin) {
              subBuilder.MergeFrom(MediaBin);
            }
            // ReadMessage reads the length prefix and limits subBuilder to exactly that many
            // bytes.
            input.ReadMessage(subBuilder);
            MediaBin = subBuilder;
            break;
          }
          case 18: {
            // Same merge-then-assign pattern for field 2. A second Download occurrence keeps the
            // earlier IsRetry unless the new bytes set it again.
            global::Pro.SerializationInterop.AlraDor.Analytics.ProContent.Types.Download subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.ProContent.Types.Download();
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

    #region Nested types
    /// <summary>Container for nested types declared in the ProContent message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public sealed partial class ViewMediaBin : pb::IMessage<ViewMediaBin> {
        /// <summary>
        /// A shared parser that builds a new empty ViewMediaBin for each parse.
        /// </summary>
        private static readonly pb::MessageParser<ViewMediaBin> _parser = new pb::MessageParser<ViewMediaBin>(() => new ViewMediaBin());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<ViewMediaBin> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // NestedTypes[0] relies on ViewMediaBin being the first type declared inside
          // ProContent's descriptor.
          get { return global::Pro.SerializationInterop.AlraDor.Analytics.ProContent.Descriptor.NestedTypes[0]; }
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
        public ViewMediaBin() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ViewMediaBin(ViewMediaBin other) : this() {
          // The message declares no fields, so a copy consists only of the cloned unknown fields.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ViewMediaBin Clone() {
          return new ViewMediaBin(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as ViewMediaBin);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(ViewMediaBin other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // With no declared fields, two instances are equal exactly when their unknown fields are
          // equal; two new instances compare equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          // An instance without unknown fields always hashes to 1.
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
          // Only unknown fields are written, so an empty instance serializes to zero bytes.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          // Returns 0 for an empty instance, which gives the parent a zero length prefix.
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(ViewMediaBin other) {
          if (other == null) {
            return;
          }
          // Merging only combines the unknown field sets, since there are no known fields to copy.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Every tag goes to the default branch, so all content read here is kept as unknown
          // fields.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public sealed partial class Download : pb::IMessage<Download> {
        /// <summary>
        /// A shared parser that builds a new empty Download for each parse.
        /// </summary>
        private static readonly pb::MessageParser<Download> _parser = new pb::MessageParser<Download>(() => new Download());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<Download> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // NestedTypes[1] relies on Download being the second type declared inside ProContent's
          // descriptor.
          get { return global::Pro.SerializationInterop.AlraDor.Analytics.ProContent.Descriptor.NestedTypes[1]; }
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
        public Download() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Download(Download other) : this() {
          // The bool is copied by value, so the copy and the source change independently.
          isRetry_ = other.isRetry_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Download Clone() {
          return new Download(this);
        }

        /// <summary>Field number for the "isRetry" field.</summary>
        public const int IsRetryFieldNumber = 1;
        /// <summary>
        /// Defaults to false, which the wire format treats as the field being absent.
        /// </summary>
        private bool isRetry_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool IsRetry {
          get { return isRetry_; }
          set {
            isRetry_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Download);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(Download other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares the field value, then falls through to the unknown field comparison.
          if (IsRetry != other.IsRetry) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Only true contributes, and true.GetHashCode() is 1. So IsRetry true with no unknown
          // fields hashes to 1 ^ 1 = 0, and false hashes to 1.
          if (IsRetry != false) hash ^= IsRetry.GetHashCode();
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
          // A false value is not written at all. Tag 8 is field 1 with wire type 0 (varint), and
          // WriteBool writes a single byte.
          if (IsRetry != false) {
            output.WriteRawTag(8);
            output.WriteBool(IsRetry);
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
          if (IsRetry != false) {
            // One byte for tag 8 plus one byte for the bool gives 2; this must stay in step with
            // the write branch above.
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(Download other) {
          if (other == null) {
            return;
          }
          // Only true is copied. A false in the other message cannot reset true here, because
          // false cannot be told apart from unset.
          if (other.IsRetry != false) {
            IsRetry = other.IsRetry;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Stops when ReadTag returns 0, at the end of the input or of the length limit set by
          // the parent's ReadMessage.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 8: {
                // Reads a varint as a bool; if field 1 appears more than once, the last value read
                // wins.
                IsRetry = input.ReadBool();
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
