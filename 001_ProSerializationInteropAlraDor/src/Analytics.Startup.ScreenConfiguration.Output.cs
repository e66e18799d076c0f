/*
 * Defines Protocol Buffers message types nested in the analytics startup ScreenConfiguration
 * message. Output holds screen type, output type, color correction, corner pin, alpha key,
 * alignment, width and height, while Single, Mirrored and EdgeBlend each hold a ScreenType and a
 * color flag, and Mirrored and EdgeBlend add an integer count. Output, Single and Mirrored write
 * only non-default fields, in ascending field-number order, through WriteTo, and CalculateSize
 * must predict exactly those bytes. MergeFrom(CodedInputStream) parses by dispatching on wire tags
 * and keeps unrecognized fields in _unknownFields so they survive a parse-and-rewrite. Equality,
 * hashing and MergeFrom(other) treat zero, false and Unknown as absent.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {
  #region Messages
  public sealed partial class Analytics : pb::IMessage<Analytics> {
    #region Nested types
    public static partial class Types {
      public sealed partial class Startup : pb::IMessage<Startup> {
        #region Nested types
        public static partial class Types {
          public sealed partial class ScreenConfiguration : pb::IMessage<ScreenConfiguration> {
            #region Nested types
            public static partial class Types {
              public sealed partial class Output : pb::IMessage<Output> {
                /// <summary>
                /// Shared parser whose factory lambda creates an empty Output for each parse, so
                /// every parsed message starts from all-default values before the input is merged
                /// in.
                /// </summary>
                private static readonly pb::MessageParser<Output> _parser = new pb::MessageParser<Output>(() => new Output());

                /// <summary>
                /// Plain boolean with no validation. False is the default and is never written to
                /// the wire, so after a round trip false cannot be told apart from never set.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool CornerPinEnabled {
                  get { return cornerPinEnabled_; }
                  set {
                    cornerPinEnabled_ = value;
                  }
                }

                /// <summary>
                /// Holds an AlphaKeyState, not a bool. AlphaKeyState.Unknown (0) is the default and
                /// is left out of the output stream, while NotAvailable, Enabled and Disabled are
                /// all written.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.Output.Types.AlphaKeyState AlphaKeyEnabled {
                  get { return alphaKeyEnabled_; }
                  set {
                    alphaKeyEnabled_ = value;
                  }
                }

                /// <summary>
                /// Alignment.Unknown (0) counts as unset. Any other value is written as field 6,
                /// including integers outside the declared members.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.Output.Types.Alignment Alignment {
                  get { return alignment_; }
                  set {
                    alignment_ = value;
                  }
                }

                /// <summary>
                /// Signed 32-bit width, written as field 7 only when nonzero. There is no range
                /// check, and a negative value costs ten bytes on the wire because int32 varints
                /// are sign-extended to 64 bits.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int Width {
                  get { return width_; }
                  set {
                    width_ = value;
                  }
                }

                /// <summary>
                /// Follows the same rules as Width but uses field 8. Zero is both the default and
                /// the absent value.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int Height {
                  get { return height_; }
                  set {
                    height_ = value;
                  }
                }

                /// <summary>
                /// The as-cast turns null or any non-Output argument into null, which the typed
                /// overload then reports as unequal.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override bool Equals(object other) {
                  return Equals(other as Output);
                }

                /// <summary>
                /// Value equality over all eight fields plus the preserved unknown fields. The two
                /// reference checks give quick answers for null and for self.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Equals(Output other) {
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  // Comparison stops at the first field that differs, so the order of these checks
                  // affects only speed, not the result.
                  if (ProscreenType != other.ProscreenType) return false;
                  if (OutputType != other.OutputType) return false;
                  if (ColorCorrectionEnabled != other.ColorCorrectionEnabled) return false;
                  if (CornerPinEnabled != other.CornerPinEnabled) return false;
                  if (AlphaKeyEnabled != other.AlphaKeyEnabled) return false;
                  if (Alignment != other.Alignment) return false;
                  if (Width != other.Width) return false;
                  if (Height != other.Height) return false;
                  // Static object.Equals returns true when both sets are null and false when only
                  // one is; otherwise it defers to the set's own equality. Two messages with
                  // identical known fields therefore still differ if only one carried unrecognized
                  // data.
                  return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override int GetHashCode() {
                  // Starts at 1 and XORs in the hash of each non-default field. Skipping defaults
                  // makes a message whose fields were explicitly set to defaults hash like a fresh
                  // one, which matches Equals. Because XOR ignores order, distinct messages can
                  // collide, which hash codes allow.
                  int hash = 1;
                  if (ProscreenType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.Output.Types.ProScreenType.Unknown) hash ^= ProscreenType.GetHashCode();
                  if (OutputType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.Output.Types.OutputType.Unknown) hash ^= OutputType.GetHashCode();
                  if (ColorCorrectionEnabled != false) hash ^= ColorCorrectionEnabled.GetHashCode();
                  if (CornerPinEnabled != false) hash ^= CornerPinEnabled.GetHashCode();
                  if (AlphaKeyEnabled != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.Output.Types.AlphaKeyState.Unknown) hash ^= AlphaKeyEnabled.GetHashCode();
                  if (Alignment != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.Output.Types.Alignment.Unknown) hash ^= Alignment.GetHashCode();
                  if (Width != 0) hash ^= Width.GetHashCode();
                  if (Height != 0) hash ^= Height.GetHashCode();
                  // Included only when unrecognized fields were read, which keeps the hash
                  // consistent with the unknown-field comparison in Equals.
                  if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                  }
                  return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override string ToString() {
                  // Renders the message as JSON through the library's diagnostic formatter, which
                  // is useful in logs and while debugging.
                  return pb::JsonFormatter.ToDiagnosticString(this);
                }

                /// <summary>
                /// Writes each non-default field in ascending field-number order, then appends the
                /// unknown fields. Each block must stay in step with its block in CalculateSize;
                /// otherwise the computed size disagrees with the bytes produced.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void WriteTo(pb::CodedOutputStream output) {
                  // Tag bytes follow the protobuf rule (field number << 3) | wire type. Here 8 is
                  // field 1 with wire type 0 (varint), and the enum is written as its integer
                  // value.
                  if (ProscreenType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.Output.Types.ProScreenType.Unknown) {
                    output.WriteRawTag(8);
                    output.WriteEnum((int) ProscreenType);
                  }
                  if (OutputType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.Output.Types.OutputType.Unknown) {
                    output.WriteRawTag(16);
                    output.WriteEnum((int) OutputType);
                  }
                  // Tag 24 is field 3 as a varint. A bool is written as one byte, and only true
                  // reaches this point.
                  if (ColorCorrectionEnabled != false) {
                    output.WriteRawTag(24);
                    output.WriteBool(ColorCorrectionEnabled);
                  }
                  if (CornerPinEnabled != false) {
                    output.WriteRawTag(32);
                    output.WriteBool(CornerPinEnabled);
                  }
                  if (AlphaKeyEnabled != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.Output.Types.AlphaKeyState.Unknown) {
                    output.WriteRawTag(40);
                    output.WriteEnum((int) AlphaKeyEnabled);
                  }
                  if (Alignment != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.Output.Types.Alignment.Unknown) {
                    output.WriteRawTag(48);
                    output.WriteEnum((int) Alignment);
                  }
                  // Tag 56 is (7 << 3) | 0, so Width is field 7. Height below uses 64, which is (8
                  // << 3) | 0.
                  if (Width != 0) {
                    output.WriteRawTag(56);
                    output.WriteInt32(Width);
                  }
                  if (Height != 0) {
                    output.WriteRawTag(64);
                    output.WriteInt32(Height);
                  }
                  // Unrecognized fields go after the known ones, exactly as they were read. This
                  // lets fields this class does not recognize survive a parse-and-rewrite.
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(output);
                  }
                }

                /// <summary>
                /// For each non-default field, adds one tag byte plus the encoded value size, then
                /// adds the unknown fields. One tag byte is enough because every field number here
                /// is at most 15.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int CalculateSize() {
                  int size = 0;
                  if (ProscreenType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.Output.Types.ProScreenType.Unknown) {
                    // An enum costs one tag byte plus its varint. For example, ProscreenType
                    // EdgeBlend (3) gives 1 + 1 = 2 bytes, while a negative enum value would give
                    // 1 + 10.
                    size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ProscreenType);
                  }
                  if (OutputType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.Output.Types.OutputType.Unknown) {
                    size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) OutputType);
                  }
                  if (ColorCorrectionEnabled != false) {
                    // A true bool always takes one tag byte plus one value byte.
                    size += 1 + 1;
                  }
                  if (CornerPinEnabled != false) {
                    size += 1 + 1;
                  }
                  if (AlphaKeyEnabled != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.Output.Types.AlphaKeyState.Unknown) {
                    size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AlphaKeyEnabled);
                  }
                  if (Alignment != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.Output.Types.Alignment.Unknown) {
                    size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Alignment);
                  }
                  if (Width != 0) {
                    // Worked example: Width 1920 needs 11 bits, which makes two 7-bit varint
                    // groups, so this adds 1 + 2 = 3 bytes. Width 100 fits in one group and adds
                    // 2.
                    size += 1 + pb::CodedOutputStream.ComputeInt32Size(Width);
                  }
                  if (Height != 0) {
                    size += 1 + pb::CodedOutputStream.ComputeInt32Size(Height);
                  }
                  if (_unknownFields != null) {
                    // The unknown-field set reports its own encoded size, which matches what its
                    // WriteTo emits above.
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void MergeFrom(Output other) {
                  if (other == null) {
                    return;
                  }
                  // Under the proto3 merge rule, a source value equal to the default counts as
                  // absent, so it never overwrites a value this message already holds.
                  if (other.ProscreenType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.Output.Types.ProScreenType.Unknown) {
                    ProscreenType = other.ProscreenType;
                  }
                  if (other.OutputType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.Output.Types.OutputType.Unknown) {
                    OutputType = other.OutputType;
                  }
                  if (other.ColorCorrectionEnabled != false) {
                    ColorCorrectionEnabled = other.ColorCorrectionEnabled;
                  }
                  if (other.CornerPinEnabled != false) {
                    CornerPinEnabled = other.CornerPinEnabled;
                  }
                  if (other.AlphaKeyEnabled != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.Output.Types.AlphaKeyState.Unknown) {
                    AlphaKeyEnabled = other.AlphaKeyEnabled;
                  }
                  if (other.Alignment != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.Output.Types.Alignment.Unknown) {
                    Alignment = other.Alignment;
                  }
                  // As a result, merging cannot clear a field: if this Width is 1280 and
                  // other.Width is 0, this Width stays 1280.
                  if (other.Width != 0) {
                    Width = other.Width;
                  }
                  if (other.Height != 0) {
                    Height = other.Height;
                  }
                  // The static call returns the combined set, which may be a new instance when
                  // this message had none. The result therefore has to be stored back.
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void MergeFrom(pb::CodedInputStream input) {
                  uint tag;
                  // ReadTag yields 0 at the end of the input or of the current length-limited
                  // message, which ends the loop. Field number 0 is not allowed, so 0 is never a
                  // real tag.
                  while ((tag = input.ReadTag()) != 0) {
                    switch(tag) {
                      default:
                        // Any tag not listed below lands here, including a known field number sent
                        // with an unexpected wire type, such as 10 (field 1, length-delimited).
                        // The library reads and stores that field's payload, so the next ReadTag
                        // starts at the following field.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                      case 8: {
                        // The raw integer is cast without being checked against the declared
                        // members. An out-of-range number is kept as it is and written back
                        // unchanged by WriteTo.
                        ProscreenType = (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.Output.Types.ProScreenType) input.ReadEnum();
                        break;
                      }
                      case 16: {
                        OutputType = (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.Output.Types.OutputType) input.ReadEnum();
                        break;
                      }
                      case 24: {
                        ColorCorrectionEnabled = input.ReadBool();
                        break;
                      }
                      case 32: {
                        CornerPinEnabled = input.ReadBool();
                        break;
                      }
                      case 40: {
                        AlphaKeyEnabled = (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.Output.Types.AlphaKeyState) input.ReadEnum();
                        break;
                      }
                      case 48: {
                        Alignment = (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.Output.Types.Alignment) input.ReadEnum();
                        break;
                      }
                      case 56: {
                        // When a tag appears more than once, each assignment overwrites the
                        // previous value, so the last occurrence in the stream wins.
                        Width = input.ReadInt32();
                        break;
                      }
                      case 64: {
                        Height = input.ReadInt32();
                        break;
                      }
                    }
                  }
                }

                #region Nested types
                /// <summary>
                /// Enums nested under Output. OriginalName keeps the .proto value names used by the
                /// library's JSON formatting, and every enum here has Unknown = 0 as the default
                /// that serialization skips.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static class Types {
                  public enum Alignment {
                    [pbr::OriginalName("ALIGNMENT_UNKNOWN")] Unknown = 0,
                    [pbr::OriginalName("ALIGNMENT_FULL")] Full = 1,
                    /// <summary>
                    /// C# identifiers cannot start with a digit, so names such as 2X1 take a
                    /// leading underscore.
                    /// </summary>
                    [pbr::OriginalName("ALIGNMENT_2X1")] _2X1 = 2,
                    [pbr::OriginalName("ALIGNMENT_3X1")] _3X1 = 3,
                    [pbr::OriginalName("ALIGNMENT_2X2")] _2X2 = 4,
                    [pbr::OriginalName("ALIGNMENT_CUSTOM")] Custom = 5,
                  }

                  /// <summary>
                  /// Of the four states, only Unknown (0) is left off the wire. NotAvailable,
                  /// Enabled and Disabled are all sent explicitly.
                  /// </summary>
                  public enum AlphaKeyState {
                    [pbr::OriginalName("ALPHA_KEY_STATE_UNKNOWN")] Unknown = 0,
                    [pbr::OriginalName("ALPHA_KEY_STATE_NOT_AVAILABLE")] NotAvailable = 1,
                    [pbr::OriginalName("ALPHA_KEY_STATE_ENABLED")] Enabled = 2,
                    [pbr::OriginalName("ALPHA_KEY_STATE_DISABLED")] Disabled = 3,
                  }

                  /// <summary>
                  /// Used for Output field 2 (tag 16). Values 1 to 6 each fit in a single varint
                  /// byte, and Unknown is not written.
                  /// </summary>
                  public enum OutputType {
                    [pbr::OriginalName("OUTPUT_TYPE_UNKNOWN")] Unknown = 0,
                    [pbr::OriginalName("OUTPUT_TYPE_SDI")] Sdi = 1,
                    [pbr::OriginalName("OUTPUT_TYPE_NDI")] Ndi = 2,
                    [pbr::OriginalName("OUTPUT_TYPE_SYPHON")] Syphon = 3,
                    [pbr::OriginalName("OUTPUT_TYPE_SYSTEM")] System = 4,
                    [pbr::OriginalName("OUTPUT_TYPE_PLACEHOLDER")] Placeholder = 5,
                    [pbr::OriginalName("OUTPUT_TYPE_DVI")] Dvi = 6,
                  }

                  /// <summary>
                  /// Used for Output field 1 (tag 8). Unknown is not written, and values 1 to 4
                  /// each take one varint byte.
                  /// </summary>
                  public enum ProScreenType {
                    [pbr::OriginalName("PRO_SCREEN_TYPE_UNKNOWN")] Unknown = 0,
                    [pbr::OriginalName("PRO_SCREEN_TYPE_SINGLE")] Single = 1,
                    [pbr::OriginalName("PRO_SCREEN_TYPE_MIRRORED")] Mirrored = 2,
                    [pbr::OriginalName("PRO_SCREEN_TYPE_EDGE_BLEND")] EdgeBlend = 3,
                    [pbr::OriginalName("PRO_SCREEN_TYPE_GROUPED")] Grouped = 4,
                  }

                }
                #endregion

              }

              /// <summary>
              /// Message with two fields, a screen type and a color flag, that follows the same
              /// write, size, merge and parse rules as Output. Its copy constructor and Clone give
              /// an independent copy because both fields are value types and the unknown fields are
              /// cloned.
              /// </summary>
              public sealed class Single : pb::IMessage<Single> {
                /// <summary>
                /// Parser whose factory yields an empty Single for each parse.
                /// </summary>
                private static readonly pb::MessageParser<Single> _parser = new pb::MessageParser<Single>(() => new Single());
                /// <summary>
                /// Holds fields read from input that match no case in MergeFrom. It stays null
                /// until the first such field arrives.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static pb::MessageParser<Single> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static pbr::MessageDescriptor Descriptor {
                  // Gets the reflection descriptor by position: index 2 among the parent
                  // ScreenConfiguration's nested message types. It therefore depends on the
                  // declaration order of those nested types.
                  get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Descriptor.NestedTypes[2]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Single() {
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Single(Single other) : this() {
                  screenType_ = other.screenType_;
                  screenColorEnabled_ = other.screenColorEnabled_;
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Single Clone() {
                  return new Single(this);
                }

                /// <summary>Field number for the "screen_type" field.</summary>
                public const int ScreenTypeFieldNumber = 1;
                /// <summary>
                /// Defaults to ScreenType.Unknown, which WriteTo treats as absent.
                /// </summary>
                private global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.ScreenType screenType_ = global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.ScreenType.Unknown;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.ScreenType ScreenType {
                  get { return screenType_; }
                  set {
                    screenType_ = value;
                  }
                }

                /// <summary>Field number for the "screen_color_enabled" field.</summary>
                public const int ScreenColorEnabledFieldNumber = 2;
                /// <summary>
                /// Defaults to false. Only true is written, as field 2.
                /// </summary>
                private bool screenColorEnabled_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool ScreenColorEnabled {
                  get { return screenColorEnabled_; }
                  set {
                    screenColorEnabled_ = value;
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override bool Equals(object other) {
                  return Equals(other as Single);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Equals(Single other) {
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  if (ScreenType != other.ScreenType) return false;
                  if (ScreenColorEnabled != other.ScreenColorEnabled) return false;
                  return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override int GetHashCode() {
                  // XOR of the non-default field hashes, seeded with 1, plus the unknown fields,
                  // consistent with Equals.
                  int hash = 1;
                  if (ScreenType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.ScreenType.Unknown) hash ^= ScreenType.GetHashCode();
                  if (ScreenColorEnabled != false) hash ^= ScreenColorEnabled.GetHashCode();
                  if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                  }
                  return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override string ToString() {
                  return pb::JsonFormatter.ToDiagnosticString(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void WriteTo(pb::CodedOutputStream output) {
                  // Writes field 1 (tag 8), then field 2 (tag 16), each only when non-default,
                  // then the unknown fields. A fresh Single writes zero bytes.
                  if (ScreenType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.ScreenType.Unknown) {
                    output.WriteRawTag(8);
                    output.WriteEnum((int) ScreenType);
                  }
                  if (ScreenColorEnabled != false) {
                    output.WriteRawTag(16);
                    output.WriteBool(ScreenColorEnabled);
                  }
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(output);
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int CalculateSize() {
                  // For a ScreenType value from 1 to 127 and a true flag, this returns (1 + 1) +
                  // (1 + 1) = 4, plus any unknown fields.
                  int size = 0;
                  if (ScreenType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.ScreenType.Unknown) {
                    size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ScreenType);
                  }
                  if (ScreenColorEnabled != false) {
                    size += 1 + 1;
                  }
                  if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void MergeFrom(Single other) {
                  if (other == null) {
                    return;
                  }
                  if (other.ScreenType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.ScreenType.Unknown) {
                    ScreenType = other.ScreenType;
                  }
                  if (other.ScreenColorEnabled != false) {
                    ScreenColorEnabled = other.ScreenColorEnabled;
                  }
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void MergeFrom(pb::CodedInputStream input) {
                  uint tag;
                  while ((tag = input.ReadTag()) != 0) {
                    switch(tag) {
                      default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                      case 8: {
                        ScreenType = (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.ScreenType) input.ReadEnum();
                        break;
                      }
                      case 16: {
                        ScreenColorEnabled = input.ReadBool();
                        break;
                      }
                    }
                  }
                }

              }

              /// <summary>
              /// Holds Single's two fields plus an int32 Count as field 3, with the same
              /// serialization, merge and equality rules.
              /// </summary>
              public sealed class Mirrored : pb::IMessage<Mirrored> {
                private static readonly pb::MessageParser<Mirrored> _parser = new pb::MessageParser<Mirrored>(() => new Mirrored());
                private pb::UnknownFieldSet _unknownFields;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static pb::MessageParser<Mirrored> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static pbr::MessageDescriptor Descriptor {
                  // Gets the descriptor at position 3 among ScreenConfiguration's nested message
                  // types.
                  get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Descriptor.NestedTypes[3]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Mirrored() {
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Mirrored(Mirrored other) : this() {
                  screenType_ = other.screenType_;
                  screenColorEnabled_ = other.screenColorEnabled_;
                  count_ = other.count_;
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Mirrored Clone() {
                  return new Mirrored(this);
                }

                /// <summary>Field number for the "screen_type" field.</summary>
                public const int ScreenTypeFieldNumber = 1;
                private global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.ScreenType screenType_ = global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.ScreenType.Unknown;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.ScreenType ScreenType {
                  get { return screenType_; }
                  set {
                    screenType_ = value;
                  }
                }

                /// <summary>Field number for the "screen_color_enabled" field.</summary>
                public const int ScreenColorEnabledFieldNumber = 2;
                private bool screenColorEnabled_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool ScreenColorEnabled {
                  get { return screenColorEnabled_; }
                  set {
                    screenColorEnabled_ = value;
                  }
                }

                /// <summary>Field number for the "count" field.</summary>
                public const int CountFieldNumber = 3;
                /// <summary>
                /// Signed int32 with no range check. Zero is the default and is never written, so a
                /// count of 0 cannot be told apart from unset.
                /// </summary>
                private int count_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int Count {
                  get { return count_; }
                  set {
                    count_ = value;
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override bool Equals(object other) {
                  return Equals(other as Mirrored);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Equals(Mirrored other) {
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  if (ScreenType != other.ScreenType) return false;
                  if (ScreenColorEnabled != other.ScreenColorEnabled) return false;
                  if (Count != other.Count) return false;
                  return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override int GetHashCode() {
                  int hash = 1;
                  if (ScreenType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.ScreenType.Unknown) hash ^= ScreenType.GetHashCode();
                  if (ScreenColorEnabled != false) hash ^= ScreenColorEnabled.GetHashCode();
                  // Count joins the hash only when nonzero, mirroring how WriteTo skips it.
                  if (Count != 0) hash ^= Count.GetHashCode();
                  if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                  }
                  return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override string ToString() {
                  return pb::JsonFormatter.ToDiagnosticString(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void WriteTo(pb::CodedOutputStream output) {
                  if (ScreenType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.ScreenType.Unknown) {
                    output.WriteRawTag(8);
                    output.WriteEnum((int) ScreenType);
                  }
                  if (ScreenColorEnabled != false) {
                    output.WriteRawTag(16);
                    output.WriteBool(ScreenColorEnabled);
                  }
                  // Tag 24 is (3 << 3) | 0. A negative Count is accepted here and takes ten varint
                  // bytes.
                  if (Count != 0) {
                    output.WriteRawTag(24);
                    output.WriteInt32(Count);
                  }
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(output);
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int CalculateSize() {
                  int size = 0;
                  if (ScreenType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.ScreenType.Unknown) {
                    size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ScreenType);
                  }
                  if (ScreenColorEnabled != false) {
                    size += 1 + 1;
                  }
                  if (Count != 0) {
                    // Worked examples: Count 4 adds 1 + 1 = 2 bytes, Count 200 adds 1 + 2 = 3, and
                    // Count -1 adds 1 + 10 = 11.
                    size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
                  }
                  if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void MergeFrom(Mirrored other) {
                  if (other == null) {
                    return;
                  }
                  if (other.ScreenType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.ScreenType.Unknown) {
                    ScreenType = other.ScreenType;
                  }
                  if (other.ScreenColorEnabled != false) {
                    ScreenColorEnabled = other.ScreenColorEnabled;
                  }
                  // A source Count of 0 leaves this Count as it was.
                  if (other.Count != 0) {
                    Count = other.Count;
                  }
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void MergeFrom(pb::CodedInputStream input) {
                  uint tag;
                  while ((tag = input.ReadTag()) != 0) {
                    switch(tag) {
                      default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                      case 8: {
                        ScreenType = (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.ScreenType) input.ReadEnum();
                        break;
                      }
                      case 16: {
                        ScreenColorEnabled = input.ReadBool();
                        break;
                      }
                      // Reads field 3 as a varint int32. A later duplicate of this tag replaces
                      // the earlier value.
                      case 24: {
                        Count = input.ReadInt32();
                        break;
                      }
                    }
                  }
                }

              }

              public sealed partial class EdgeBlend : pb::IMessage<EdgeBlend> {
                /// <summary>
                /// Storage for unrecognized fields, as in Single and Mirrored.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static pb::MessageParser<EdgeBlend> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static pbr::MessageDescriptor Descriptor {
                  // Gets the descriptor at position 4 among ScreenConfiguration's nested message
                  // types, after Single at 2 and Mirrored at 3.
                  get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Descriptor.NestedTypes[4]; }
                }

                /// <summary>Field number for the "screen_type" field.</summary>
                public const int ScreenTypeFieldNumber = 1;
                /// <summary>
                /// Field 1, defaulting to ScreenType.Unknown like the same field in Single and
                /// Mirrored.
                /// </summary>
                private global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.ScreenType screenType_ = global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.ScreenType.Unknown;

                /// <summary>Field number for the "screen_color_enabled" field.</summary>
                public const int ScreenColorEnabledFieldNumber = 2;
                private bool screenColorEnabled_;

                /// <summary>Field number for the "count" field.</summary>
                public const int CountFieldNumber = 3;
                /// <summary>
                /// Field 3, an int32 count defaulting to 0, matching Mirrored's count field.
                /// </summary>
                private int count_;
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
