/*
 * Holds one analytics record about the slides made for a Bible presentation: two counts, two
 * placement choices, four on/off options and a reference style, each a proto3 scalar field. Values
 * come in through the setters or through MergeFrom(CodedInputStream), which the static Parser
 * drives. They go out through WriteTo, and CalculateSize gives the exact byte count WriteTo will
 * produce. A field left at zero or false is never written, and MergeFrom of another message never
 * copies such a value over, so zero means unset throughout. Tags the reader does not recognise are
 * kept in _unknownFields and written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Analytics.UI {

  /// <summary>Logs know how many Bible slides were generated on the creation of a Bible presentation.</summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class BibleGenerateSlides : pb::IMessage<BibleGenerateSlides> {
    /// <summary>
    /// Shared parser whose factory gives each parse a fresh empty message, which
    /// MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<BibleGenerateSlides> _parser = new pb::MessageParser<BibleGenerateSlides>(() => new BibleGenerateSlides());
    /// <summary>
    /// Stays null until a field with an unrecognised tag is read or merged in; WriteTo,
    /// CalculateSize and GetHashCode all skip it while null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<BibleGenerateSlides> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 10 picks this message's entry from the MessageTypes list of AnalyticsUIReflection's
      // file descriptor; reflection-based tools such as the JsonFormatter used by ToString find
      // this message's fields through it.
      get { return global::Pro.SerializationInterop.AlraDor.Analytics.UI.AnalyticsUIReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public BibleGenerateSlides() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public BibleGenerateSlides(BibleGenerateSlides other) : this() {
      // Every known field is a value type (int, bool or enum), so plain assignment gives the copy
      // its own values.
      translationCount_ = other.translationCount_;
      slideCount_ = other.slideCount_;
      verseLocation_ = other.verseLocation_;
      referenceLocation_ = other.referenceLocation_;
      showVerseNumbers_ = other.showVerseNumbers_;
      breakNewVerse_ = other.breakNewVerse_;
      displayTranslation_ = other.displayTranslation_;
      preserveFontColor_ = other.preserveFontColor_;
      referenceStyle_ = other.referenceStyle_;
      // The unknown-field set is cloned rather than shared, so later merges into either message
      // leave the other untouched.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public BibleGenerateSlides Clone() {
      // Goes through the copy constructor, so the result equals this message but can be changed
      // independently of it.
      return new BibleGenerateSlides(this);
    }

    /// <summary>Field number for the "translation_count" field.</summary>
    public const int TranslationCountFieldNumber = 1;
    /// <summary>
    /// Zero is the proto3 default: a zero count is not written and is not carried over by
    /// MergeFrom(BibleGenerateSlides).
    /// </summary>
    private int translationCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int TranslationCount {
      get { return translationCount_; }
      set {
        translationCount_ = value;
      }
    }

    /// <summary>Field number for the "slide_count" field.</summary>
    public const int SlideCountFieldNumber = 2;
    private int slideCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int SlideCount {
      get { return slideCount_; }
      set {
        slideCount_ = value;
      }
    }

    /// <summary>Field number for the "verse_location" field.</summary>
    public const int VerseLocationFieldNumber = 3;
    /// <summary>
    /// Starts at 0, the Unknown member of TextBoxLocation, which the enum's own comment ties to a
    /// user without a Bible slide.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.Analytics.UI.BibleGenerateSlides.Types.TextBoxLocation verseLocation_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.UI.BibleGenerateSlides.Types.TextBoxLocation VerseLocation {
      get { return verseLocation_; }
      set {
        verseLocation_ = value;
      }
    }

    /// <summary>Field number for the "reference_location" field.</summary>
    public const int ReferenceLocationFieldNumber = 4;
    private global::Pro.SerializationInterop.AlraDor.Analytics.UI.BibleGenerateSlides.Types.TextBoxLocation referenceLocation_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.UI.BibleGenerateSlides.Types.TextBoxLocation ReferenceLocation {
      get { return referenceLocation_; }
      set {
        referenceLocation_ = value;
      }
    }

    /// <summary>Field number for the "show_verse_numbers" field.</summary>
    public const int ShowVerseNumbersFieldNumber = 5;
    /// <summary>
    /// The four flags, fields 5 to 8, follow one pattern: false is the default, is not written, and
    /// is not copied by MergeFrom(BibleGenerateSlides).
    /// </summary>
    private bool showVerseNumbers_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool ShowVerseNumbers {
      get { return showVerseNumbers_; }
      set {
        showVerseNumbers_ = value;
      }
    }

    /// <summary>Field number for the "break_new_verse" field.</summary>
    public const int BreakNewVerseFieldNumber = 6;
    private bool breakNewVerse_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool BreakNewVerse {
      get { return breakNewVerse_; }
      set {
        breakNewVerse_ = value;
      }
    }

    /// <summary>Field number for the "display_translation" field.</summary>
    public const int DisplayTranslationFieldNumber = 7;
    private bool displayTranslation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool DisplayTranslation {
      get { return displayTranslation_; }
      set {
        displayTranslation_ = value;
      }
    }

    /// <summary>Field number for the "preserve_font_color" field.</summary>
    public const int PreserveFontColorFieldNumber = 8;
    private bool preserveFontColor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool PreserveFontColor {
      get { return preserveFontColor_; }
      set {
        preserveFontColor_ = value;
      }
    }

    /// <summary>Field number for the "reference_style" field.</summary>
    public const int ReferenceStyleFieldNumber = 9;
    /// <summary>
    /// Starts at ReferenceType.Unknown (0); any other integer, declared in the enum or not, is
    /// written as field 9.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.Analytics.UI.BibleGenerateSlides.Types.ReferenceType referenceStyle_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.UI.BibleGenerateSlides.Types.ReferenceType ReferenceStyle {
      get { return referenceStyle_; }
      set {
        referenceStyle_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // A null or non-BibleGenerateSlides argument becomes null through the as cast, so the typed
      // overload returns false.
      return Equals(other as BibleGenerateSlides);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(BibleGenerateSlides other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared one by one in field-number order, and the first difference returns
      // false.
      if (TranslationCount != other.TranslationCount) return false;
      if (SlideCount != other.SlideCount) return false;
      if (VerseLocation != other.VerseLocation) return false;
      if (ReferenceLocation != other.ReferenceLocation) return false;
      if (ShowVerseNumbers != other.ShowVerseNumbers) return false;
      if (BreakNewVerse != other.BreakNewVerse) return false;
      if (DisplayTranslation != other.DisplayTranslation) return false;
      if (PreserveFontColor != other.PreserveFontColor) return false;
      if (ReferenceStyle != other.ReferenceStyle) return false;
      // Unknown fields count too, so two messages with equal known fields but different
      // unrecognised data are not equal; two null sets compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field, so a message with every field
      // at its default hashes to 1. Example: ShowVerseNumbers true turns 1 into 1 ^ 1 = 0, and
      // BreakNewVerse true then gives 0 ^ 1 = 1 again.
      int hash = 1;
      if (TranslationCount != 0) hash ^= TranslationCount.GetHashCode();
      if (SlideCount != 0) hash ^= SlideCount.GetHashCode();
      if (VerseLocation != 0) hash ^= VerseLocation.GetHashCode();
      if (ReferenceLocation != 0) hash ^= ReferenceLocation.GetHashCode();
      if (ShowVerseNumbers != false) hash ^= ShowVerseNumbers.GetHashCode();
      if (BreakNewVerse != false) hash ^= BreakNewVerse.GetHashCode();
      if (DisplayTranslation != false) hash ^= DisplayTranslation.GetHashCode();
      if (PreserveFontColor != false) hash ^= PreserveFontColor.GetHashCode();
      if (ReferenceStyle != 0) hash ^= ReferenceStyle.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for debugging; the DebuggerDisplay attribute on the class
      // shows this same text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag byte is the field number shifted left three bits, ORed with wire type 0 (varint):
      // field 1 gives 8, field 2 gives 16, and so on up to field 9, which gives 72. Fields at zero
      // or false are skipped entirely.
      if (TranslationCount != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(TranslationCount);
      }
      if (SlideCount != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(SlideCount);
      }
      if (VerseLocation != 0) {
        output.WriteRawTag(24);
        // Enums go out as their integer value, so the cast keeps any number, declared or not.
        output.WriteEnum((int) VerseLocation);
      }
      if (ReferenceLocation != 0) {
        output.WriteRawTag(32);
        output.WriteEnum((int) ReferenceLocation);
      }
      if (ShowVerseNumbers != false) {
        output.WriteRawTag(40);
        output.WriteBool(ShowVerseNumbers);
      }
      if (BreakNewVerse != false) {
        output.WriteRawTag(48);
        output.WriteBool(BreakNewVerse);
      }
      if (DisplayTranslation != false) {
        output.WriteRawTag(56);
        output.WriteBool(DisplayTranslation);
      }
      if (PreserveFontColor != false) {
        output.WriteRawTag(64);
        output.WriteBool(PreserveFontColor);
      }
      if (ReferenceStyle != 0) {
        output.WriteRawTag(72);
        output.WriteEnum((int) ReferenceStyle);
      }
      // Unrecognised fields read earlier are appended after all known fields, so a round trip
      // keeps data this type does not understand.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must total exactly what WriteTo writes: one byte per tag, since all nine field numbers fit
      // in a single-byte tag, plus the varint length of each value.
      int size = 0;
      if (TranslationCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TranslationCount);
      }
      if (SlideCount != 0) {
        // Example: SlideCount 300 needs two varint bytes, giving 1 + 2 = 3; a negative Int32 is
        // sign-extended and takes ten bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SlideCount);
      }
      if (VerseLocation != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) VerseLocation);
      }
      if (ReferenceLocation != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ReferenceLocation);
      }
      if (ShowVerseNumbers != false) {
        // A bool is a varint of 0 or 1, so a set flag always costs one tag byte plus one value
        // byte.
        size += 1 + 1;
      }
      if (BreakNewVerse != false) {
        size += 1 + 1;
      }
      if (DisplayTranslation != false) {
        size += 1 + 1;
      }
      if (PreserveFontColor != false) {
        size += 1 + 1;
      }
      if (ReferenceStyle != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ReferenceStyle);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(BibleGenerateSlides other) {
      // A null argument is ignored and leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite. Merging a message with TranslationCount 0 keeps the
      // current count, and a merge can set a flag to true but can never reset it to false.
      if (other.TranslationCount != 0) {
        TranslationCount = other.TranslationCount;
      }
      if (other.SlideCount != 0) {
        SlideCount = other.SlideCount;
      }
      if (other.VerseLocation != 0) {
        VerseLocation = other.VerseLocation;
      }
      if (other.ReferenceLocation != 0) {
        ReferenceLocation = other.ReferenceLocation;
      }
      if (other.ShowVerseNumbers != false) {
        ShowVerseNumbers = other.ShowVerseNumbers;
      }
      if (other.BreakNewVerse != false) {
        BreakNewVerse = other.BreakNewVerse;
      }
      if (other.DisplayTranslation != false) {
        DisplayTranslation = other.DisplayTranslation;
      }
      if (other.PreserveFontColor != false) {
        PreserveFontColor = other.PreserveFontColor;
      }
      if (other.ReferenceStyle != 0) {
        ReferenceStyle = other.ReferenceStyle;
      }
      // Unknown fields from both messages are combined; the static helper creates a new set when
      // this one is still null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; a field seen twice keeps
      // the last value read.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are the wire type, and 4 marks the end of a group; reading
      // stops there and control returns to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number sent with a different wire
            // type, is stored in _unknownFields rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            TranslationCount = input.ReadInt32();
            break;
          }
          case 16: {
            SlideCount = input.ReadInt32();
            break;
          }
          case 24: {
            // ReadEnum returns the raw integer, and the cast keeps it even when no TextBoxLocation
            // member has that value.
            VerseLocation = (global::Pro.SerializationInterop.AlraDor.Analytics.UI.BibleGenerateSlides.Types.TextBoxLocation) input.ReadEnum();
            break;
          }
          case 32: {
            ReferenceLocation = (global::Pro.SerializationInterop.AlraDor.Analytics.UI.BibleGenerateSlides.Types.TextBoxLocation) input.ReadEnum();
            break;
          }
          case 40: {
            ShowVerseNumbers = input.ReadBool();
            break;
          }
          case 48: {
            BreakNewVerse = input.ReadBool();
            break;
          }
          case 56: {
            DisplayTranslation = input.ReadBool();
            break;
          }
          case 64: {
            PreserveFontColor = input.ReadBool();
            break;
          }
          case 72: {
            ReferenceStyle = (global::Pro.SerializationInterop.AlraDor.Analytics.UI.BibleGenerateSlides.Types.ReferenceType) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the BibleGenerateSlides message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static class Types {
      /// <summary>
      /// Stored in field 9 as its integer value; 0 is the default and is never written.
      /// </summary>
      public enum ReferenceType {
        [pbr::OriginalName("REFERENCE_TYPE_UNKNOWN")] Unknown = 0,
        /// <summary>Didn't use references on Bible slides</summary>
        [pbr::OriginalName("PASSAGE_NONE")] PassageNone = 1,
        /// <summary>Used references on each Bible slide</summary>
        [pbr::OriginalName("PASSAGE_EACH")] PassageEach = 2,
        /// <summary>Used references on the last Bible slide of a sequence</summary>
        [pbr::OriginalName("PASSAGE_LAST")] PassageLast = 3,
        [pbr::OriginalName("VERSE")] Verse = 4,
      }

      /// <summary>
      /// Shared by VerseLocation (field 3) and ReferenceLocation (field 4).
      /// </summary>
      public enum TextBoxLocation {
        /// <summary>
        /// if unknown then user did not have a Bible slide
        /// </summary>
        [pbr::OriginalName("TEXT_BOX_LOCATION_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("LOCATION_NONE")] LocationNone = 1,
        [pbr::OriginalName("LOCATION_TEXT_BOX")] LocationTextBox = 2,
        [pbr::OriginalName("LOCATION_WITH_VERSE")] LocationWithVerse = 3,
      }

    }
    #endregion

  }

  #region Enums
  #endregion
}

#endregion Designer generated code
