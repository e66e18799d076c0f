/*
 * Defines protocol buffer message classes nested inside Analytic that record app analytics events:
 * enum-only records for text style edits and theme edits, a View record whose location is a oneof
 * over many sub-messages, and enum sets for quick-search opens. Each message keeps its values in
 * private backing fields, writes them with WriteTo, sizes them with CalculateSize, and reads them
 * back with MergeFrom(CodedInputStream) through a switch on the wire tag. Enum fields holding
 * their zero value are skipped when writing and when merging, so zero means unset. Tags a class
 * does not handle go into an UnknownFieldSet, which is written back out, compared, hashed and
 * copied, so those bytes survive a read-then-write round trip. View keeps its one active location
 * in a single object field paired with a case marker that its location properties read and write
 * together.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using sys = global::System;

namespace Pro.SerializationInterop.AlraDor {

  /// <summary>
  /// Editable App Analytics
  /// </summary>
  public sealed partial class Analytic : pb::IMessage<Analytic>
      , pb::IDeepCloneable<Analytic>
  {
      #region Nested types

      /// <summary>Container for nested types declared in the Analytic message type.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static partial class Types {

          public sealed partial class QuickSearch : pb::IMessage<QuickSearch>
              , pb::IDeepCloneable<QuickSearch>
          {
              #region Nested types

              /// <summary>Container for nested types declared in the QuickSearch message type.</summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public static partial class Types {

                  public sealed partial class Open : pb::IMessage<Open>
                      , pb::IDeepCloneable<Open>
                  {
                      #region Nested types

                      /// <summary>Container for nested types declared in the Open message type.</summary>
                      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                      public static class Types {
                          /// <summary>
                          /// The OriginalName attributes keep the schema's names, such as
                          /// STYLE_DRAG_DROP, for JSON and reflection output in place of the C#
                          /// member names; ReturnKey is 0 and so is the value an enum field of this
                          /// type holds before anything is assigned.
                          /// </summary>
                          public enum Style {
                              [pbr::OriginalName("STYLE_RETURN_KEY")] ReturnKey = 0,
                              [pbr::OriginalName("STYLE_COMMAND_RETURN_KEY")] CommandReturnKey = 1,
                              [pbr::OriginalName("STYLE_DRAG_DROP")] DragDrop = 2,
                          }

                      }
                      #endregion

                  }

                  /// <summary>
                  /// Library is 0, so a Source that was never set reads as Library.
                  /// </summary>
                  public enum Source {
                      [pbr::OriginalName("SOURCE_LIBRARY")] Library = 0,
                      [pbr::OriginalName("SOURCE_SONG_SELECT")] SongSelect = 1,
                  }

              }
              #endregion

          }

          /// <summary>
          /// Text Style Editor.
          /// </summary>
          public sealed class TextStyle : pb::IMessage<TextStyle>
              , pb::IDeepCloneable<TextStyle>
          {
              /// <summary>
              /// One parser is shared by all callers; each parse runs the factory lambda to get a
              /// fresh TextStyle and merges the input into it.
              /// </summary>
              private static readonly pb::MessageParser<TextStyle> _parser = new pb::MessageParser<TextStyle>(() => new TextStyle());
              /// <summary>
              /// Collects fields read from input whose tags this class does not handle; it stays
              /// null until such a field arrives, which is why every use either checks for null or
              /// passes it through the UnknownFieldSet helpers.
              /// </summary>
              private pb::UnknownFieldSet _unknownFields;
              /// <summary>
              /// Field numbers 1 and 2 with the varint wire type give the tags 8 (1 &lt;&lt; 3 | 0)
              /// and 16 (2 &lt;&lt; 3 | 0) that WriteTo writes and MergeFrom switches on.
              /// </summary>
              public const int PropertyFieldNumber = 1;
              /// <summary>
              /// Starts at 0 (FontTypeface), the value treated as unset by WriteTo, CalculateSize,
              /// GetHashCode and MergeFrom.
              /// </summary>
              private global::Pro.SerializationInterop.AlraDor.Analytic.Types.TextStyle.Types.Property property_ = 0;
              public const int TargetFieldNumber = 2;
              /// <summary>
              /// Starts at 0 (Slide), which like Property's zero is never put on the wire.
              /// </summary>
              private global::Pro.SerializationInterop.AlraDor.Analytic.Types.TextStyle.Types.Target target_ = 0;

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public static pb::MessageParser<TextStyle> Parser { get { return _parser; } }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public static pbr::MessageDescriptor Descriptor {
                  // Picks this type's descriptor by position, index 1, among the Analytic
                  // descriptor's nested types, so the index has to line up with where TextStyle
                  // sits in that list.
                  get { return global::Pro.SerializationInterop.AlraDor.Analytic.Descriptor.NestedTypes[1]; }
              }

              /// <summary>
              /// Explicit interface implementation so code holding only an IMessage reaches the
              /// same static descriptor.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              pbr::MessageDescriptor pb::IMessage.Descriptor {
                  get { return Descriptor; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public TextStyle() {
              }

              /// <summary>
              /// Copy constructor used by Clone; the enum values are plain value copies.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public TextStyle(global::Pro.SerializationInterop.AlraDor.Analytic.Types.TextStyle other) : this() {
                  property_ = other.property_;
                  target_ = other.target_;
                  // Unknown fields are cloned rather than shared, so merging more unknown data
                  // into the copy leaves the source's set as it was.
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public global::Pro.SerializationInterop.AlraDor.Analytic.Types.TextStyle Clone() {
                  // The result compares equal to this instance under Equals until either one is
                  // changed.
                  return new global::Pro.SerializationInterop.AlraDor.Analytic.Types.TextStyle(this);
              }

              /// <summary>
              /// The setter accepts any value, including integers outside the named members that
              /// were cast into the enum; nothing is checked here.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public global::Pro.SerializationInterop.AlraDor.Analytic.Types.TextStyle.Types.Property Property {
                  get { return property_; }
                  set {
                      property_ = value;
                  }
              }

              /// <summary>
              /// Same plain get and set as Property, with 0 (Slide) as the unset value.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public global::Pro.SerializationInterop.AlraDor.Analytic.Types.TextStyle.Types.Target Target {
                  get { return target_; }
                  set {
                      target_ = value;
                  }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public override bool Equals(object other) {
                  // The as cast yields null for a non-TextStyle argument, which the typed overload
                  // then rejects.
                  return Equals(other as TextStyle);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public bool Equals(TextStyle other) {
                  // A null argument is never equal.
                  if (ReferenceEquals(other, null)) {
                      return false;
                  }
                  // Same reference is equal without comparing fields.
                  if (ReferenceEquals(other, this)) {
                      return true;
                  }
                  // Fields are compared one by one; the static Equals on the last line also counts
                  // two null unknown-field sets as equal.
                  if (Property != other.Property) return false;
                  if (Target != other.Target) return false;
                  return Equals(_unknownFields, other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public override int GetHashCode() {
                  // Starts at 1 and XORs in only non-zero fields, so every instance with default
                  // values and no unknown fields hashes to 1, in step with Equals treating those
                  // instances as equal.
                  int hash = 1;
                  if (Property != 0) hash ^= Property.GetHashCode();
                  if (Target != 0) hash ^= Target.GetHashCode();
                  if (_unknownFields != null) {
                      hash ^= _unknownFields.GetHashCode();
                  }
                  return hash;
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public override string ToString() {
                  // Renders the message as JSON for logs and debugging rather than as wire bytes.
                  return pb::JsonFormatter.ToDiagnosticString(this);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public void WriteTo(pb::CodedOutputStream output) {
                  // Skipped when 0, so a default TextStyle adds no bytes for this field; for
                  // Property = FontColor (4) the output is the tag byte 8 followed by the varint
                  // 4.
                  if (Property != 0) {
                      output.WriteRawTag(8);
                      output.WriteEnum((int) Property);
                  }
                  // Same pattern with tag 16; Target = Presentation (1) writes 16 then 1.
                  if (Target != 0) {
                      output.WriteRawTag(16);
                      output.WriteEnum((int) Target);
                  }
                  // Unknown fields go after the known ones, so data kept from parsing is written
                  // back out.
                  if (_unknownFields != null) {
                      _unknownFields.WriteTo(output);
                  }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public int CalculateSize() {
                  // Must follow exactly the same skip conditions as WriteTo, because the returned
                  // count is used to size the output; a mismatch would corrupt any length prefix
                  // built from it.
                  int size = 0;
                  if (Property != 0) {
                      // One byte for tag 8 plus the varint length of the value; Property =
                      // StrokeColor (9) gives 1 + 1 = 2 bytes.
                      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Property);
                  }
                  if (Target != 0) {
                      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Target);
                  }
                  if (_unknownFields != null) {
                      size += _unknownFields.CalculateSize();
                  }
                  return size;
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public void MergeFrom(global::Pro.SerializationInterop.AlraDor.Analytic.Types.TextStyle other) {
                  // Merging null changes nothing.
                  if (other == null) {
                      return;
                  }
                  // Only non-zero values overwrite, so merging an instance whose Property is
                  // FontTypeface (0) keeps the current value; a merge can never reset a field back
                  // to 0.
                  if (other.Property != 0) {
                      Property = other.Property;
                  }
                  if (other.Target != 0) {
                      Target = other.Target;
                  }
                  // The helper's result is assigned back because it may return a different set, or
                  // null when both sides are null.
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public void MergeFrom(pb::CodedInputStream input) {
                  uint tag;
                  // ReadTag returns 0 once the input is exhausted, which ends the loop; if a field
                  // number appears twice, the later value wins because each case simply
                  // overwrites.
                  while ((tag = input.ReadTag()) != 0) {
                  switch(tag) {
                    default:
                      // Anything that is not exactly tag 8 or 16 lands here, including field 1
                      // sent with another wire type (for example tag 10, length-delimited), and is
                      // kept as unknown data rather than dropped.
                      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                      break;
                    case 8: {
                      // ReadEnum returns a raw int and the cast does not check it against the
                      // named members, so a value such as 99 is stored as-is and written back
                      // unchanged.
                      Property = (global::Pro.SerializationInterop.AlraDor.Analytic.Types.TextStyle.Types.Property) input.ReadEnum();
                      break;
                    }
                    case 16: {
                      Target = (global::Pro.SerializationInterop.AlraDor.Analytic.Types.TextStyle.Types.Target) input.ReadEnum();
                      break;
                    }
                  }
                  }
              }

              #region Nested types
              /// <summary>Container for nested types declared in the TextStyle message type.</summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public static class Types {
                  /// <summary>
                  /// Values run 0 through 15, so every named member fits in a one-byte varint and
                  /// an encoded Property field takes at most 2 bytes.
                  /// </summary>
                  public enum Property {
                      [pbr::OriginalName("PROPERTY_FONT_TYPEFACE")] FontTypeface = 0,
                      [pbr::OriginalName("PROPERTY_FONT_WEIGHT")] FontWeight = 1,
                      [pbr::OriginalName("PROPERTY_FONT_CAPITALIZATION")] FontCapitalization = 2,
                      [pbr::OriginalName("PROPERTY_FONT_SIZE")] FontSize = 3,
                      [pbr::OriginalName("PROPERTY_FONT_COLOR")] FontColor = 4,
                      [pbr::OriginalName("PROPERTY_HORIZONTAL_ALIGNMENT")] HorizontalAlignment = 5,
                      [pbr::OriginalName("PROPERTY_VERTICAL_ALIGNMENT")] VerticalAlignment = 6,
                      [pbr::OriginalName("PROPERTY_STROKE_ENABLE")] StrokeEnable = 7,
                      [pbr::OriginalName("PROPERTY_STROKE_WIDTH")] StrokeWidth = 8,
                      [pbr::OriginalName("PROPERTY_STROKE_COLOR")] StrokeColor = 9,
                      [pbr::OriginalName("PROPERTY_SHADOW_ENABLE")] ShadowEnable = 10,
                      [pbr::OriginalName("PROPERTY_SHADOW_BLUR")] ShadowBlur = 11,
                      [pbr::OriginalName("PROPERTY_SHADOW_OPACITY")] ShadowOpacity = 12,
                      [pbr::OriginalName("PROPERTY_SHADOW_COLOR")] ShadowColor = 13,
                      [pbr::OriginalName("PROPERTY_SHADOW_ANGLE")] ShadowAngle = 14,
                      [pbr::OriginalName("PROPERTY_SHADOW_OFFSET")] ShadowOffset = 15,
                  }

                  /// <summary>
                  /// Slide is 0 and thus the default for TextStyle.Target.
                  /// </summary>
                  public enum Target {
                      [pbr::OriginalName("TARGET_SLIDE")] Slide = 0,
                      [pbr::OriginalName("TARGET_PRESENTATION")] Presentation = 1,
                  }

              }
              #endregion

          }

          /// <summary>
          /// Theme Editor
          /// </summary>
          public sealed class Theme : pb::IMessage<Theme>
              , pb::IDeepCloneable<Theme>
          {
              /// <summary>
              /// Shared parser; each parse creates a new Theme through the lambda and merges into
              /// it.
              /// </summary>
              private static readonly pb::MessageParser<Theme> _parser = new pb::MessageParser<Theme>(() => new Theme());
              /// <summary>
              /// Null until parsing meets a tag this class does not handle.
              /// </summary>
              private pb::UnknownFieldSet _unknownFields;
              /// <summary>
              /// Field 1 (tag 8) carries Target and field 2 (tag 16) carries Location, both as
              /// varints.
              /// </summary>
              public const int TargetFieldNumber = 1;
              /// <summary>
              /// 0 (Slide) is the unset value here too.
              /// </summary>
              private global::Pro.SerializationInterop.AlraDor.Analytic.Types.Theme.Types.Target target_ = 0;
              public const int LocationFieldNumber = 2;
              /// <summary>
              /// 0 (Show) is the unset value, so a Theme recorded with Location Show writes no
              /// Location bytes.
              /// </summary>
              private global::Pro.SerializationInterop.AlraDor.Analytic.Types.Theme.Types.Location location_ = 0;

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public static pb::MessageParser<Theme> Parser { get { return _parser; } }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public static pbr::MessageDescriptor Descriptor {
                  // Index 2 among the Analytic descriptor's nested types must stay in step with
                  // where Theme sits in that list.
                  get { return global::Pro.SerializationInterop.AlraDor.Analytic.Descriptor.NestedTypes[2]; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              pbr::MessageDescriptor pb::IMessage.Descriptor {
                  get { return Descriptor; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public Theme() {
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public Theme(global::Pro.SerializationInterop.AlraDor.Analytic.Types.Theme other) : this() {
                  // Enum values copy by value; unknown fields are cloned on the next line so the
                  // two instances do not share that set.
                  target_ = other.target_;
                  location_ = other.location_;
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public global::Pro.SerializationInterop.AlraDor.Analytic.Types.Theme Clone() {
                  // Delegates to the copy constructor.
                  return new global::Pro.SerializationInterop.AlraDor.Analytic.Types.Theme(this);
              }

              /// <summary>
              /// Plain accessor; any int cast into Theme.Types.Target is stored without a check.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public global::Pro.SerializationInterop.AlraDor.Analytic.Types.Theme.Types.Target Target {
                  get { return target_; }
                  set {
                      target_ = value;
                  }
              }

              /// <summary>
              /// Plain accessor with 0 (Show) as the unset value.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public global::Pro.SerializationInterop.AlraDor.Analytic.Types.Theme.Types.Location Location {
                  get { return location_; }
                  set {
                      location_ = value;
                  }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public override bool Equals(object other) {
                  // Anything that is not a Theme becomes null and compares unequal.
                  return Equals(other as Theme);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public bool Equals(Theme other) {
                  // Null is unequal and the same reference is equal, before any field is read.
                  if (ReferenceEquals(other, null)) {
                      return false;
                  }
                  if (ReferenceEquals(other, this)) {
                      return true;
                  }
                  // Both enum fields must match, then the unknown fields are compared.
                  if (Target != other.Target) return false;
                  if (Location != other.Location) return false;
                  return Equals(_unknownFields, other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public override int GetHashCode() {
                  // Hash begins at 1 and mixes in only non-zero fields plus unknown fields,
                  // matching what Equals compares.
                  int hash = 1;
                  if (Target != 0) hash ^= Target.GetHashCode();
                  if (Location != 0) hash ^= Location.GetHashCode();
                  if (_unknownFields != null) {
                      hash ^= _unknownFields.GetHashCode();
                  }
                  return hash;
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public override string ToString() {
                  // JSON text for diagnostics, not the binary encoding.
                  return pb::JsonFormatter.ToDiagnosticString(this);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public void WriteTo(pb::CodedOutputStream output) {
                  // Target = Presentation (1) writes the bytes 8 and 1; Slide (0) writes nothing.
                  if (Target != 0) {
                      output.WriteRawTag(8);
                      output.WriteEnum((int) Target);
                  }
                  // Location = Editor (1) writes 16 and 1; Show (0) writes nothing.
                  if (Location != 0) {
                      output.WriteRawTag(16);
                      output.WriteEnum((int) Location);
                  }
                  if (_unknownFields != null) {
                      _unknownFields.WriteTo(output);
                  }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public int CalculateSize() {
                  int size = 0;
                  // Mirrors WriteTo: each non-zero enum costs one tag byte plus its varint length,
                  // so a Theme with both fields at 1 and no unknown fields is 4 bytes.
                  if (Target != 0) {
                      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Target);
                  }
                  if (Location != 0) {
                      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Location);
                  }
                  if (_unknownFields != null) {
                      size += _unknownFields.CalculateSize();
                  }
                  return size;
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public void MergeFrom(global::Pro.SerializationInterop.AlraDor.Analytic.Types.Theme other) {
                  // Null input leaves this instance untouched.
                  if (other == null) {
                      return;
                  }
                  // Zero values in the source are not copied over, so merging cannot move a field
                  // back to Slide or Show.
                  if (other.Target != 0) {
                      Target = other.Target;
                  }
                  if (other.Location != 0) {
                      Location = other.Location;
                  }
                  // Result is assigned back because the helper may create or return a different
                  // set.
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public void MergeFrom(pb::CodedInputStream input) {
                  uint tag;
                  // Loops until ReadTag reports end of input with 0.
                  while ((tag = input.ReadTag()) != 0) {
                  switch(tag) {
                    default:
                      // Unhandled tags, including a known field number with an unexpected wire
                      // type, are preserved as unknown fields.
                      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                      break;
                    case 8: {
                      // The int from ReadEnum is cast without checking that the value names a
                      // member.
                      Target = (global::Pro.SerializationInterop.AlraDor.Analytic.Types.Theme.Types.Target) input.ReadEnum();
                      break;
                    }
                    case 16: {
                      Location = (global::Pro.SerializationInterop.AlraDor.Analytic.Types.Theme.Types.Location) input.ReadEnum();
                      break;
                    }
                  }
                  }
              }

              #region Nested types
              /// <summary>Container for nested types declared in the Theme message type.</summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public static class Types {
                  /// <summary>
                  /// Same numbering as TextStyle.Types.Target but a separate type, so the two
                  /// cannot be assigned to each other without a cast.
                  /// </summary>
                  public enum Target {
                      [pbr::OriginalName("TARGET_SLIDE")] Slide = 0,
                      [pbr::OriginalName("TARGET_PRESENTATION")] Presentation = 1,
                  }

                  /// <summary>
                  /// Show is 0 and therefore the default for Theme.Location.
                  /// </summary>
                  public enum Location {
                      [pbr::OriginalName("LOCATION_SHOW")] Show = 0,
                      [pbr::OriginalName("LOCATION_EDITOR")] Editor = 1,
                  }

              }
              #endregion

          }

          public sealed partial class View : pb::IMessage<View>
              , pb::IDeepCloneable<View>
          {
              /// <summary>
              /// Null until parsing meets a tag View does not handle.
              /// </summary>
              private pb::UnknownFieldSet _unknownFields;
              public const int SourceFieldNumber = 1;
              /// <summary>
              /// Source is an ordinary field outside the oneof and can be set together with any
              /// location.
              /// </summary>
              private global::Pro.SerializationInterop.AlraDor.Analytic.Types.View.Types.Source source_ = 0;
              /// <summary>
              /// Numbers 2 through 25 all belong to the location oneof; written as length-delimited
              /// fields, from field 16 on the tag no longer fits in one varint byte (16 &lt;&lt; 3
              /// | 2 = 130), so those fields need two tag bytes.
              /// </summary>
              public const int ShowFieldNumber = 2;
              public const int PresentationEditorFieldNumber = 3;
              public const int ViewReflowFieldNumber = 4;
              public const int ViewBibleFieldNumber = 5;
              public const int ViewStageEditorFieldNumber = 6;
              public const int ViewThemeEditorFieldNumber = 7;
              public const int ViewCcliEditorFieldNumber = 8;
              public const int ViewPropEditorFieldNumber = 9;
              public const int ViewMaskEditorFieldNumber = 10;
              public const int ViewTimersFieldNumber = 11;
              public const int ViewMessagesFieldNumber = 12;
              public const int ViewPropsFieldNumber = 13;
              public const int ViewStageFieldNumber = 14;
              public const int ViewQuickEditFieldNumber = 15;
              public const int ViewStoreFieldNumber = 16;
              public const int ViewPlanningCenterFieldNumber = 17;
              public const int ViewCalendarFieldNumber = 18;
              public const int ViewActionPalleteFieldNumber = 19;
              public const int ViewTestPatternsFieldNumber = 20;
              public const int ViewPreferencesFieldNumber = 21;
              public const int ViewRegistrationFieldNumber = 22;
              public const int ViewInspectorFieldNumber = 23;
              public const int ViewLooksFieldNumber = 24;
              public const int ViewScreenConfigurationFieldNumber = 25;
              /// <summary>
              /// Holds whichever location sub-message is active, typed as object because the cases
              /// have different types.
              /// </summary>
              private object location_;
              /// <summary>
              /// Names which case location_ holds, starting at None; the getters check it before
              /// casting, so asking for an inactive case returns null instead of throwing.
              /// </summary>
              private global::Pro.SerializationInterop.AlraDor.Analytic.Types.View.LocationOneofCase locationCase_ = global::Pro.SerializationInterop.AlraDor.Analytic.Types.View.LocationOneofCase.None;

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public static pb::MessageParser<View> Parser { get { return _parser; } }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public static pbr::MessageDescriptor Descriptor {
                  // Index 3 in the Analytic descriptor's nested types must correspond to View.
                  get { return global::Pro.SerializationInterop.AlraDor.Analytic.Descriptor.NestedTypes[3]; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              pbr::MessageDescriptor pb::IMessage.Descriptor {
                  get { return Descriptor; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public View() {
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public View(global::Pro.SerializationInterop.AlraDor.Analytic.Types.View other) : this() {
                  // Source is copied first; the switch below then copies only the one active
                  // location.
                  source_ = other.source_;
                  // Each case deep-clones the active sub-message through its own Clone and assigns
                  // it through the property, which also sets locationCase_; when the case is None
                  // no branch runs and the copy keeps None.
                  switch (other.LocationCase) {
                    case LocationOneofCase.Show:
                      // The copy gets its own Show, so later edits to it do not reach the source
                      // message.
                      Show = other.Show.Clone();
                      break;
                    case LocationOneofCase.PresentationEditor:
                      PresentationEditor = other.PresentationEditor.Clone();
                      break;
                    case LocationOneofCase.ViewReflow:
                      ViewReflow = other.ViewReflow.Clone();
                      break;
                    case LocationOneofCase.ViewBible:
                      ViewBible = other.ViewBible.Clone();
                      break;
                    case LocationOneofCase.ViewStageEditor:
                      ViewStageEditor = other.ViewStageEditor.Clone();
                      break;
                    case LocationOneofCase.ViewThemeEditor:
                      ViewThemeEditor = other.ViewThemeEditor.Clone();
                      break;
                    case LocationOneofCase.ViewCcliEditor:
                      ViewCcliEditor = other.ViewCcliEditor.Clone();
                      break;
                    case LocationOneofCase.ViewPropEditor:
                      ViewPropEditor = other.ViewPropEditor.Clone();
                      break;
                    case LocationOneofCase.ViewMaskEditor:
                      ViewMaskEditor = other.ViewMaskEditor.Clone();
                      break;
                    case LocationOneofCase.ViewTimers:
                      ViewTimers = other.ViewTimers.Clone();
                      break;
                    case LocationOneofCase.ViewMessages:
                      ViewMessages = other.ViewMessages.Clone();
                      break;
                    case LocationOneofCase.ViewProps:
                      ViewProps = other.ViewProps.Clone();
                      break;
                    case LocationOneofCase.ViewStage:
                      ViewStage = other.ViewStage.Clone();
                      break;
                    case LocationOneofCase.ViewQuickEdit:
                      ViewQuickEdit = other.ViewQuickEdit.Clone();
                      break;
                    case LocationOneofCase.ViewStore:
                      ViewStore = other.ViewStore.Clone();
                      break;
                    case LocationOneofCase.ViewPlanningCenter:
                      ViewPlanningCenter = other.ViewPlanningCenter.Clone();
                      break;
                    case LocationOneofCase.ViewCalendar:
                      ViewCalendar = other.ViewCalendar.Clone();
                      break;
                    case LocationOneofCase.ViewActionPallete:
                      ViewActionPallete = other.ViewActionPallete.Clone();
                      break;
                    case LocationOneofCase.ViewTestPatterns:
                      ViewTestPatterns = other.ViewTestPatterns.Clone();
                      break;
                    case LocationOneofCase.ViewPreferences:
                      ViewPreferences = other.ViewPreferences.Clone();
                      break;
                    case LocationOneofCase.ViewRegistration:
                      ViewRegistration = other.ViewRegistration.Clone();
                      break;
                    case LocationOneofCase.ViewInspector:
                      ViewInspector = other.ViewInspector.Clone();
                      break;
                    case LocationOneofCase.ViewLooks:
                      ViewLooks = other.ViewLooks.Clone();
                      break;
                    case LocationOneofCase.ViewScreenConfiguration:
                      ViewScreenConfiguration = other.ViewScreenConfiguration.Clone();
                      break;
                  }

                  // Unknown fields are cloned last, after the oneof is settled.
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public global::Pro.SerializationInterop.AlraDor.Analytic.Types.View Clone() {
                  // Deep copy through the copy constructor, including the active location
                  // sub-message.
                  return new global::Pro.SerializationInterop.AlraDor.Analytic.Types.View(this);
              }

              /// <summary>
              /// Independent of the oneof: setting Source never changes which location is active.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public global::Pro.SerializationInterop.AlraDor.Analytic.Types.View.Types.Source Source {
                  get { return source_; }
                  set {
                      source_ = value;
                  }
              }

              /// <summary>
              /// Returns null unless Show is the active case.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public global::Pro.SerializationInterop.AlraDor.Analytic.Types.View.Types.Show Show {
                  get { return locationCase_ == LocationOneofCase.Show ? (global::Pro.SerializationInterop.AlraDor.Analytic.Types.View.Types.Show) location_ : null; }
                  // Storing a value makes Show the active case and drops any previous location;
                  // storing null clears the whole oneof to None, so with ViewBible active, Show =
                  // null also removes ViewBible.
                  set {
                      location_ = value;
                      locationCase_ = value == null ? LocationOneofCase.None : LocationOneofCase.Show;
                  }
              }

              /// <summary>
              /// Assigning here replaces whatever location was set before, since every case shares
              /// location_.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public global::Pro.SerializationInterop.AlraDor.Analytic.Types.View.Types.PresentationEditor PresentationEditor {
                  get { return locationCase_ == LocationOneofCase.PresentationEditor ? (global::Pro.SerializationInterop.AlraDor.Analytic.Types.View.Types.PresentationEditor) location_ : null; }
                  set {
                      location_ = value;
                      locationCase_ = value == null ? LocationOneofCase.None : LocationOneofCase.PresentationEditor;
                  }
              }

              /// <summary>
              /// Exposes a Reflow sub-message under the case name ViewReflow; the getter casts only
              /// when that case is active.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public global::Pro.SerializationInterop.AlraDor.Analytic.Types.View.Types.Reflow ViewReflow {
                  get { return locationCase_ == LocationOneofCase.ViewReflow ? (global::Pro.SerializationInterop.AlraDor.Analytic.Types.View.Types.Reflow) location_ : null; }
                  set {
                      location_ = value;
                      locationCase_ = value == null ? LocationOneofCase.None : LocationOneofCase.ViewReflow;
                  }
              }

              /// <summary>
              /// After ViewBible = b, every other location getter returns null until another case
              /// is assigned.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public global::Pro.SerializationInterop.AlraDor.Analytic.Types.View.Types.Bible ViewBible {
                  get { return locationCase_ == LocationOneofCase.ViewBible ? (global::Pro.SerializationInterop.AlraDor.Analytic.Types.View.Types.Bible) location_ : null; }
                  set {
                      location_ = value;
                      locationCase_ = value == null ? LocationOneofCase.None : LocationOneofCase.ViewBible;
                  }
              }

              /// <summary>
              /// Assigning null here ends with locationCase_ at None whichever case was active
              /// before.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public global::Pro.SerializationInterop.AlraDor.Analytic.Types.View.Types.StageEditor ViewStageEditor {
                  get { return locationCase_ == LocationOneofCase.ViewStageEditor ? (global::Pro.SerializationInterop.AlraDor.Analytic.Types.View.Types.StageEditor) location_ : null; }
                  set {
                      location_ = value;
                      locationCase_ = value == null ? LocationOneofCase.None : LocationOneofCase.ViewStageEditor;
                  }
              }

              /// <summary>
              /// Shares location_ with ViewStageEditor and the rest, so setting one after the other
              /// keeps only the later one.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public global::Pro.SerializationInterop.AlraDor.Analytic.Types.View.Types.ThemeEditor ViewThemeEditor {
                  get { return locationCase_ == LocationOneofCase.ViewThemeEditor ? (global::Pro.SerializationInterop.AlraDor.Analytic.Types.View.Types.ThemeEditor) location_ : null; }
                  set {
                      location_ = value;
                      locationCase_ = value == null ? LocationOneofCase.None : LocationOneofCase.ViewThemeEditor;
                  }
              }

              /// <summary>
              /// Exposes a CCLIEditor sub-message under the case name ViewCcliEditor.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public global::Pro.SerializationInterop.AlraDor.Analytic.Types.View.Types.CCLIEditor ViewCcliEditor {
                  get { return locationCase_ == LocationOneofCase.ViewCcliEditor ? (global::Pro.SerializationInterop.AlraDor.Analytic.Types.View.Types.CCLIEditor) location_ : null; }
                  set {
                      location_ = value;
                      locationCase_ = value == null ? LocationOneofCase.None : LocationOneofCase.ViewCcliEditor;
                  }
              }

              /// <summary>
              /// Getter and setter keep location_ and locationCase_ in step; changing either field
              /// directly would let the getters cast the wrong type.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public global::Pro.SerializationInterop.AlraDor.Analytic.Types.View.Types.PropEditor ViewPropEditor {
                  get { return locationCase_ == LocationOneofCase.ViewPropEditor ? (global::Pro.SerializationInterop.AlraDor.Analytic.Types.View.Types.PropEditor) location_ : null; }
                  set {
                      location_ = value;
                      locationCase_ = value == null ? LocationOneofCase.None : LocationOneofCase.ViewPropEditor;
                  }
              }

              /// <summary>
              /// Returns the stored MaskEditor only while ViewMaskEditor is the active case.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public global::Pro.SerializationInterop.AlraDor.Analytic.Types.View.Types.MaskEditor ViewMaskEditor {
                  get { return locationCase_ == LocationOneofCase.ViewMaskEditor ? (global::Pro.SerializationInterop.AlraDor.Analytic.Types.View.Types.MaskEditor) location_ : null; }
                  set {
                      location_ = value;
                      locationCase_ = value == null ? LocationOneofCase.None : LocationOneofCase.ViewMaskEditor;
                  }
              }

              /// <summary>
              /// Assigning a Timers instance replaces any other location, such as a previously set
              /// ViewMessages.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public global::Pro.SerializationInterop.AlraDor.Analytic.Types.View.Types.Timers ViewTimers {
                  get { return locationCase_ == LocationOneofCase.ViewTimers ? (global::Pro.SerializationInterop.AlraDor.Analytic.Types.View.Types.Timers) location_ : null; }
                  set {
                      location_ = value;
                      locationCase_ = value == null ? LocationOneofCase.None : LocationOneofCase.ViewTimers;
                  }
              }

              /// <summary>
              /// Null in, None out: the oneof is cleared, not just this case.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public global::Pro.SerializationInterop.AlraDor.Analytic.Types.View.Types.Messages ViewMessages {
                  get { return locationCase_ == LocationOneofCase.ViewMessages ? (global::Pro.SerializationInterop.AlraDor.Analytic.Types.View.Types.Messages) location_ : null; }
                  set {
                      location_ = value;
                      locationCase_ = value == null ? LocationOneofCase.None : LocationOneofCase.ViewMessages;
                  }
              }

              /// <summary>
              /// Returns null when another case, or None, is active.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public global::Pro.SerializationInterop.AlraDor.Analytic.Types.View.Types.Props ViewProps {
                  get { return locationCase_ == LocationOneofCase.ViewProps ? (global::Pro.SerializationInterop.AlraDor.Analytic.Types.View.Types.Props) location_ : null; }
                  set {
                      location_ = value;
                      locationCase_ = value == null ? LocationOneofCase.None : LocationOneofCase.ViewProps;
                  }
              }

              /// <summary>
              /// Stage and StageEditor are separate cases; only one of ViewStage and
              /// ViewStageEditor can be set at a time.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public global::Pro.SerializationInterop.AlraDor.Analytic.Types.View.Types.Stage ViewStage {
                  get { return locationCase_ == LocationOneofCase.ViewStage ? (global::Pro.SerializationInterop.AlraDor.Analytic.Types.View.Types.Stage) location_ : null; }
                  set {
                      location_ = value;
                      locationCase_ = value == null ? LocationOneofCase.None : LocationOneofCase.ViewStage;
                  }
              }

              /// <summary>
              /// Setting a QuickEdit records ViewQuickEdit as the case that the copy constructor
              /// will clone.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public global::Pro.SerializationInterop.AlraDor.Analytic.Types.View.Types.QuickEdit ViewQuickEdit {
                  get { return locationCase_ == LocationOneofCase.ViewQuickEdit ? (global::Pro.SerializationInterop.AlraDor.Analytic.Types.View.Types.QuickEdit) location_ : null; }
                  set {
                      location_ = value;
                      locationCase_ = value == null ? LocationOneofCase.None : LocationOneofCase.ViewQuickEdit;
                  }
              }

              /// <summary>
              /// Same shared storage; reading ViewStore after assigning ViewProps yields null.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public global::Pro.SerializationInterop.AlraDor.Analytic.Types.View.Types.Store ViewStore {
                  get { return locationCase_ == LocationOneofCase.ViewStore ? (global::Pro.SerializationInterop.AlraDor.Analytic.Types.View.Types.Store) location_ : null; }
                  set {
                      location_ = value;
                      locationCase_ = value == null ? LocationOneofCase.None : LocationOneofCase.ViewStore;
                  }
              }

              /// <summary>
              /// Stores a PlanningCenter sub-message as the active location, or clears the oneof
              /// when given null.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public global::Pro.SerializationInterop.AlraDor.Analytic.Types.View.Types.PlanningCenter ViewPlanningCenter {
                  get { return locationCase_ == LocationOneofCase.ViewPlanningCenter ? (global::Pro.SerializationInterop.AlraDor.Analytic.Types.View.Types.PlanningCenter) location_ : null; }
                  set {
                      location_ = value;
                      locationCase_ = value == null ? LocationOneofCase.None : LocationOneofCase.ViewPlanningCenter;
                  }
              }

              /// <summary>
              /// Last location property here; like the others it returns null unless its own case,
              /// ViewCalendar, is active.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public global::Pro.SerializationInterop.AlraDor.Analytic.Types.View.Types.Calendar ViewCalendar {
                  get { return locationCase_ == LocationOneofCase.ViewCalendar ? (global::Pro.SerializationInterop.AlraDor.Analytic.Types.View.Types.Calendar) location_ : null; }
                  set {
                      location_ = value;
                      locationCase_ = value == null ? LocationOneofCase.None : LocationOneofCase.ViewCalendar;
                  }
              }
          }

      }
      #endregion
  }

}
