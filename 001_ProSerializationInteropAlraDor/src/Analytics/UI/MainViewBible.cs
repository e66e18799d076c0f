/*
 * Holds one analytics record saying how the main view Bible was opened, as a single Source enum
 * field, and reads and writes it in the protobuf wire format. Parser builds an empty message for
 * MergeFrom(CodedInputStream) to fill. WriteTo and CalculateSize agree on the bytes produced, and
 * MergeFrom(MainViewBible) copies only a non-zero source. Unrecognised fields met while reading
 * are kept and written back, and they take part in Equals and GetHashCode.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Analytics.UI {

  /// <summary>How main view L-bar Bible was opened.</summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class MainViewBible : pb::IMessage<MainViewBible> {
    /// <summary>
    /// The factory gives each parse its own empty MainViewBible.
    /// </summary>
    private static readonly pb::MessageParser<MainViewBible> _parser = new pb::MessageParser<MainViewBible>(() => new MainViewBible());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<MainViewBible> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 8 is this message's place in AnalyticsUIReflection's descriptor list.
      get { return global::Pro.SerializationInterop.AlraDor.Analytics.UI.AnalyticsUIReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MainViewBible() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MainViewBible(MainViewBible other) : this() {
      source_ = other.source_;
      // The unknown-field set is cloned, not shared with the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MainViewBible Clone() {
      return new MainViewBible(this);
    }

    /// <summary>Field number for the "source" field.</summary>
    public const int SourceFieldNumber = 1;
    /// <summary>
    /// Starts at Source.Unknown (0), which WriteTo omits, so an unset source and an explicit
    /// Unknown serialise the same way: to zero bytes when there are no unknown fields.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.Analytics.UI.MainViewBible.Types.Source source_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.UI.MainViewBible.Types.Source Source {
      get { return source_; }
      set {
        source_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // A null or differently typed argument becomes null and compares unequal.
      return Equals(other as MainViewBible);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(MainViewBible other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Source is compared first, and the unknown fields then decide equality.
      if (Source != other.Source) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // An enum hashes as its underlying integer, so Toolbar (1) alone gives 1 ^ 1 = 0, and
      // ApplicationMenu (2) gives 1 ^ 2 = 3.
      if (Source != 0) hash ^= Source.GetHashCode();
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
      if (Source != 0) {
        // Tag 8 is field 1 with wire type 0.
        output.WriteRawTag(8);
        output.WriteEnum((int) Source);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Source != 0) {
        // Toolbar and ApplicationMenu each take one varint byte, so a set source adds 1 + 1 = 2
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Source);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(MainViewBible other) {
      if (other == null) {
        return;
      }
      // An Unknown source in other does not replace a source already set here.
      if (other.Source != 0) {
        Source = other.Source;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // An end-group wire type (4) stops reading early and leaves the remaining input to the
      // caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags other than 8 go to the unknown-field set, so nothing read is lost.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The integer is cast unchecked; a number with no Source member is still stored and
            // written back.
            Source = (global::Pro.SerializationInterop.AlraDor.Analytics.UI.MainViewBible.Types.Source) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the MainViewBible message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static class Types {
      /// <summary>
      /// Each member's number is what field 1 carries; only the non-zero members ever appear on the
      /// wire.
      /// </summary>
      public enum Source {
        [pbr::OriginalName("SOURCE_UNKNOWN")] Unknown = 0,
        /// <summary>User pressed the "Bible" button on the main view application taskbar.</summary>
        [pbr::OriginalName("TOOLBAR")] Toolbar = 1,
        /// <summary>User pressed the menu button on the main view, and selected "Bible".</summary>
        [pbr::OriginalName("APPLICATION_MENU")] ApplicationMenu = 2,
      }

    }
    #endregion

  }
  #region Enums

  #endregion
}

#endregion Designer generated code
