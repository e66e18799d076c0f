/*
 * Holds protobuf message code for parts of the analytics Startup event's screen configuration: the
 * stream reader and nested enums of the Output message, and the Single, Mirrored and EdgeBlend
 * messages. Single, Mirrored and EdgeBlend each carry a screen type and a screen-color flag, and
 * Mirrored and EdgeBlend also carry a count. The messages follow proto3 rules: a field at its
 * default (Unknown, false or 0) is left off the wire by WriteTo and CalculateSize, adds nothing in
 * GetHashCode and is not copied by MergeFrom(other). Decoding goes through
 * MergeFrom(CodedInputStream), which dispatches on raw tags and keeps unrecognized fields in
 * _unknownFields so that WriteTo can emit them again. CalculateSize has to agree byte for byte
 * with WriteTo.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Analytics {

  #region Messages
  /// <summary>
  /// Contains information about the Machine this Startup event was emitted from
  /// </summary>
  public sealed partial class Startup : pb::IMessage<Startup> {
      #region Nested types
      /// <summary>Container for nested types declared in the Startup message type.</summary>
      public static partial class Types {
        /// <summary>Screen Configuration</summary>
        public sealed partial class ScreenConfiguration : pb::IMessage<ScreenConfiguration> {
            #region Nested types
            /// <summary>Container for nested types declared in the ScreenConfiguration message type.</summary>
            public static partial class Types {
              public sealed partial class Output : pb::IMessage<Output> {

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void MergeFrom(pb::CodedInputStream input) {
                  // Each tag packs the field number and wire type as (field << 3) | wireType, so
                  // one uint identifies both which field follows and how its bytes are laid out.
                  uint tag;
                  // ReadTag returns 0 at the end of the input or at the end of the current
                  // length-limited nested message, and that 0 ends the loop; a field seen twice is
                  // simply assigned again, so the last occurrence wins for scalars.
                  while ((tag = input.ReadTag()) != 0) {
                    switch(tag) {
                      // Any tag without a case lands here, for example 40 (field 5, varint), as
                      // well as a known field number that arrives with an unexpected wire type.
                      default:
                        // MergeFieldFrom consumes the whole value for the tag's wire type and
                        // records it, so the stream stays aligned on the next tag and the field
                        // survives a later WriteTo.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                      // Tag 8 is field 1 with varint wire type.
                      case 8: {
                        // The cast from ReadEnum does not check the value, so a number not
                        // declared in ProScreenType is kept as a plain number rather than
                        // rejected.
                        ProscreenType = (global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.Output.Types.ProScreenType) input.ReadEnum();
                        break;
                      }
                      // Tag 16 is field 2, varint, holding an OutputType number.
                      case 16: {
                        OutputType = (global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.Output.Types.OutputType) input.ReadEnum();
                        break;
                      }
                      // Tag 24 is field 3, varint, read as a boolean.
                      case 24: {
                        // ReadBool treats any nonzero varint as true, so an encoded 2 reads the
                        // same as 1.
                        ColorCorrectionEnabled = input.ReadBool();
                        break;
                      }
                      // Tag 32 is field 4, varint; the corner-pin flag.
                      case 32: {
                        CornerPinEnabled = input.ReadBool();
                        break;
                      }
                      // Tag 48 is field 6, varint, decoded as an Alignment number.
                      case 48: {
                        Alignment = (global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.Output.Types.Alignment) input.ReadEnum();
                        break;
                      }
                      // Tag 56 is field 7, varint; ReadInt32 keeps the low 32 bits, so a negative
                      // width encoded as a ten-byte varint comes back as the same negative int.
                      case 56: {
                        Width = input.ReadInt32();
                        break;
                      }
                      // Tag 64 is field 8, varint, the height.
                      case 64: {
                        Height = input.ReadInt32();
                        break;
                      }
                      // Tag 74 is (9 << 3) | 2: field 9 with length-delimited wire type, carrying
                      // an embedded Screen message.
                      case 74: {
                        // The Screen is created only when field 9 actually appears, so an absent
                        // field leaves screen_ null; if field 9 occurs twice, the second read
                        // merges into the same instance instead of replacing it.
                        if (screen_ == null) {
                          this.Screen = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.Screen();
                        }
                        // ReadMessage reads the length prefix, limits the stream to that many
                        // bytes, and merges them into the existing Screen, so the nested loop's
                        // ReadTag returns 0 at the end of the embedded bytes rather than at the
                        // end of the outer input.
                        input.ReadMessage(this.Screen);
                        break;
                      }
                    }
                  }
                }

                /// <summary>
                /// The factory builds a fresh, all-default Output for each parse, so parsed
                /// messages never share state through the parser.
                /// </summary>
                private static readonly pb::MessageParser<Output> _parser = new pb::MessageParser<Output>(() => new Output());

                #region Nested types
                /// <summary>Container for nested types declared in the Output message type.</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static partial class Types {
                  /// <summary>ProScreen Type</summary>
                  public enum ProScreenType {
                    /// <summary>
                    /// Always unused first value in enum
                    /// </summary>
                    [pbr::OriginalName("PRO_SCREEN_TYPE_UNKNOWN")] Unknown = 0,
                    /// <summary>
                    /// These numbers are what ReadEnum and WriteEnum carry on the wire, so
                    /// renumbering a member changes how existing encoded events decode.
                    /// </summary>
                    [pbr::OriginalName("PRO_SCREEN_TYPE_SINGLE")] Single = 1,
                    [pbr::OriginalName("PRO_SCREEN_TYPE_MIRRORED")] Mirrored = 2,
                    [pbr::OriginalName("PRO_SCREEN_TYPE_EDGE_BLEND")] EdgeBlend = 3,
                    [pbr::OriginalName("PRO_SCREEN_TYPE_GROUPED")] Grouped = 4,
                  }

                  /// <summary>Output Type</summary>
                  public enum OutputType {
                    /// <summary>
                    /// Always unused first value in enum
                    /// </summary>
                    [pbr::OriginalName("OUTPUT_TYPE_UNKNOWN")] Unknown = 0,
                    /// <summary>
                    /// Wire numbers as for ProScreenType: Unknown (0) is the default that callers
                    /// see when field 2 is absent.
                    /// </summary>
                    [pbr::OriginalName("OUTPUT_TYPE_SDI")] Sdi = 1,
                    [pbr::OriginalName("OUTPUT_TYPE_NDI")] Ndi = 2,
                    [pbr::OriginalName("OUTPUT_TYPE_SYPHON")] Syphon = 3,
                    [pbr::OriginalName("OUTPUT_TYPE_SYSTEM")] System = 4,
                    [pbr::OriginalName("OUTPUT_TYPE_PLACEHOLDER")] Placeholder = 5,
                    [pbr::OriginalName("OUTPUT_TYPE_DVI")] Dvi = 6,
                  }

                  /// <summary>Alignment Type</summary>
                  public enum Alignment {
                    /// <summary>
                    /// Always unused first value in enum
                    /// </summary>
                    [pbr::OriginalName("ALIGNMENT_UNKNOWN")] Unknown = 0,
                    [pbr::OriginalName("ALIGNMENT_FULL")] Full = 1,
                    /// <summary>
                    /// The leading underscore is needed because a C# identifier cannot start with a
                    /// digit; OriginalName keeps the schema spelling used by reflection and JSON
                    /// formatting.
                    /// </summary>
                    [pbr::OriginalName("ALIGNMENT_2X1")] _2X1 = 2,
                    [pbr::OriginalName("ALIGNMENT_3X1")] _3X1 = 3,
                    [pbr::OriginalName("ALIGNMENT_2X2")] _2X2 = 4,
                    [pbr::OriginalName("ALIGNMENT_CUSTOM")] Custom = 5,
                  }

                }
                  #endregion

              }

              /// <summary>Holds screen color and screen type information for Single configuration</summary>
              [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
              public sealed partial class Single : pb::IMessage<Single> {
                /// <summary>
                /// Stays null until an unknown tag is read or merged in; Equals, GetHashCode,
                /// WriteTo and CalculateSize all handle null as having no unknown fields.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;

                /// <summary>Field number for the "screen_type" field.</summary>
                public const int ScreenTypeFieldNumber = 1;
                /// <summary>
                /// Starts at ScreenType.Unknown (0), which the write, size, hash and merge code
                /// treat as "not set".
                /// </summary>
                private global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.ScreenType screenType_ = global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.ScreenType.Unknown;

                /// <summary>Field number for the "screen_color_enabled" field.</summary>
                public const int ScreenColorEnabledFieldNumber = 2;
                /// <summary>
                /// Default false, which is likewise treated as absent on the wire.
                /// </summary>
                private bool screenColorEnabled_;

                /// <summary>
                /// Returns one static parser shared by every caller; it holds only the factory for
                /// new instances.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static pb::MessageParser<Single> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static pbr::MessageDescriptor Descriptor {
                  // Looks up this message by its position among ScreenConfiguration's nested
                  // message types: Single is at 2, Mirrored at 3 and EdgeBlend at 4, so a change
                  // to the order of nested messages in the schema shifts these indexes.
                  get { return global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Descriptor.NestedTypes[2]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  // The explicit interface member forwards to the static descriptor so that code
                  // holding only an IMessage reaches the same metadata.
                  get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public Single() {
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public Single(Single other) : this() {
                  // Both fields are value types, so a direct assignment yields an independent
                  // copy.
                  screenType_ = other.screenType_;
                  screenColorEnabled_ = other.screenColorEnabled_;
                  // The unknown-field set goes through UnknownFieldSet.Clone rather than being
                  // assigned directly, unlike the scalar fields above.
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public Single Clone() {
                  // Clone is the copy constructor; the result compares Equal to this instance
                  // until either one is changed.
                  return new Single(this);
                }

                /// <summary>Field number for the "screen_type" field.</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.ScreenType ScreenType {
                  // Plain field access, with no validation or change tracking.
                  get { return screenType_; }
                  set {
                    // Any number cast to ScreenType is accepted, including values outside the
                    // declared members, and it is written back out unchanged.
                    screenType_ = value;
                  }
                }

                /// <summary>Field number for the "screen_color_enabled" field.</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool ScreenColorEnabled {
                  // Getter for field 2; false is both the default and the value that is omitted
                  // when writing.
                  get { return screenColorEnabled_; }
                  set {
                    // Assigning false makes the field indistinguishable from never having been
                    // set.
                    screenColorEnabled_ = value;
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override bool Equals(object other) {
                  // The as-cast yields null for any other type, and the typed Equals returns false
                  // for null.
                  return Equals(other as Single);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool Equals(Single other) {
                  // A null argument is never equal, even to a default instance.
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  // The same reference is equal without comparing fields.
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  // Fields are compared in field-number order, and the first difference returns
                  // false.
                  if (ScreenType != other.ScreenType) return false;
                  if (ScreenColorEnabled != other.ScreenColorEnabled) return false;
                  // Uses the static object.Equals, so two null unknown-field sets are equal while
                  // null versus a non-null set are not.
                  return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override int GetHashCode() {
                  // Starts at 1 and XORs in only the non-default fields; because default fields
                  // contribute nothing, two instances that Equals accepts always hash the same.
                  int hash = 1;
                  // An Unknown screen type is skipped, the same as in WriteTo.
                  if (ScreenType != global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.ScreenType.Unknown) hash ^= ScreenType.GetHashCode();
                  // Only a true flag changes the hash.
                  if (ScreenColorEnabled != false) hash ^= ScreenColorEnabled.GetHashCode();
                  // Unknown fields take part in the hash as they do in Equals.
                  if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                  }
                  return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override string ToString() {
                  // Produces the message's JSON form for display, which the DebuggerDisplay
                  // attribute on the class also shows.
                  return pb::JsonFormatter.ToDiagnosticString(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void WriteTo(pb::CodedOutputStream output) {
                  // Writes fields in ascending field-number order; an Unknown screen type produces
                  // no bytes at all.
                  if (ScreenType != global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.ScreenType.Unknown) {
                    // Raw tag 8 is field 1 with varint wire type, written as one byte because the
                    // field number is below 16.
                    output.WriteRawTag(8);
                    output.WriteEnum((int) ScreenType);
                  }
                  // A false flag is omitted, so a default Single encodes to zero bytes.
                  if (ScreenColorEnabled != false) {
                    // Raw tag 16 is field 2, varint.
                    output.WriteRawTag(16);
                    output.WriteBool(ScreenColorEnabled);
                  }
                  // Unknown fields are appended after all known ones regardless of where they
                  // appeared in the input.
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(output);
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public int CalculateSize() {
                  // Each branch mirrors a branch of WriteTo; any field added there needs the
                  // matching term here.
                  int size = 0;
                  if (ScreenType != global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.ScreenType.Unknown) {
                    // One tag byte plus the enum varint; for example, ScreenType number 2 gives 1
                    // + 1 = 2 bytes.
                    size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ScreenType);
                  }
                  if (ScreenColorEnabled != false) {
                    // One tag byte plus one byte, since a true bool always encodes as the single
                    // varint byte 1.
                    size += 1 + 1;
                  }
                  if (_unknownFields != null) {
                    // Adds the exact bytes that _unknownFields.WriteTo will emit.
                    size += _unknownFields.CalculateSize();
                  }
                  // With both fields set and no unknown fields the total is 4 bytes; an
                  // all-default message is 0.
                  return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void MergeFrom(Single other) {
                  // A null source leaves this message unchanged.
                  if (other == null) {
                    return;
                  }
                  // A field is copied only when the source holds a non-default value; for example,
                  // merging a source whose ScreenType is Unknown keeps this message's existing
                  // type.
                  if (other.ScreenType != global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.ScreenType.Unknown) {
                    ScreenType = other.ScreenType;
                  }
                  // Because false is never copied, MergeFrom cannot clear a flag that is already
                  // true here.
                  if (other.ScreenColorEnabled != false) {
                    ScreenColorEnabled = other.ScreenColorEnabled;
                  }
                  // Unknown fields from the source are added to this message's set rather than
                  // replacing it.
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void MergeFrom(pb::CodedInputStream input) {
                  // Same tag loop as Output's reader, limited to fields 1 and 2.
                  uint tag;
                  // Ends when ReadTag returns 0 at the end of the input or of the enclosing length
                  // limit.
                  while ((tag = input.ReadTag()) != 0) {
                    switch(tag) {
                      default:
                        // Any other tag is read in full and preserved so it can be written again.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                      // Tag 8 is field 1, varint; the number is cast without a range check.
                      case 8: {
                        ScreenType = (global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.ScreenType) input.ReadEnum();
                        break;
                      }
                      // Tag 16 is field 2; any nonzero varint reads as true.
                      case 16: {
                        ScreenColorEnabled = input.ReadBool();
                        break;
                      }
                    }
                  }
                }

                /// <summary>
                /// Factory for fresh Single instances used by Parser.
                /// </summary>
                private static readonly pb::MessageParser<Single> _parser = new pb::MessageParser<Single>(() => new Single());
              }

              /// <summary>Holds screen color, screen type and count information for Mirrored configuration</summary>
              [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
              public sealed partial class Mirrored : pb::IMessage<Mirrored> {
                /// <summary>
                /// Null until unknown data is read or merged in, and treated as empty while null.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;

                /// <summary>Field number for the "screen_type" field.</summary>
                public const int ScreenTypeFieldNumber = 1;
                /// <summary>
                /// Defaults to Unknown, which counts as "not set".
                /// </summary>
                private global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.ScreenType screenType_ = global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.ScreenType.Unknown;

                /// <summary>Field number for the "screen_color_enabled" field.</summary>
                public const int ScreenColorEnabledFieldNumber = 2;
                /// <summary>
                /// Field 2 flag; default false.
                /// </summary>
                private bool screenColorEnabled_;

                /// <summary>Field number for the "count" field.</summary>
                public const int CountFieldNumber = 3;
                /// <summary>
                /// Field 3, a signed 32-bit count where 0 means absent.
                /// </summary>
                private int count_;

                /// <summary>
                /// One shared static parser for Mirrored.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static pb::MessageParser<Mirrored> Parser { get { return _parser; } }

                /// <summary>
                /// Metadata for Mirrored.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static pbr::MessageDescriptor Descriptor {
                  // Index 3 in ScreenConfiguration's nested message list; it depends on the
                  // schema's declaration order.
                  get { return global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Descriptor.NestedTypes[3]; }
                }

                /// <summary>
                /// The explicit IMessage member returns the same static descriptor.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  get { return Descriptor; }
                }

                /// <summary>
                /// The field initializers give the all-default state: Unknown, false and 0.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public Mirrored() {
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public Mirrored(Mirrored other) : this() {
                  // The three scalar fields copy by value.
                  screenType_ = other.screenType_;
                  screenColorEnabled_ = other.screenColorEnabled_;
                  count_ = other.count_;
                  // The unknown-field set is passed through UnknownFieldSet.Clone.
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public Mirrored Clone() {
                  // Delegates to the copy constructor.
                  return new Mirrored(this);
                }

                /// <summary>Field number for the "screen_type" field.</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.ScreenType ScreenType {
                  // Direct field access with no validation.
                  get { return screenType_; }
                  set {
                    // Out-of-range enum numbers are stored as given.
                    screenType_ = value;
                  }
                }

                /// <summary>Field number for the "screen_color_enabled" field.</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool ScreenColorEnabled {
                  // Getter for field 2.
                  get { return screenColorEnabled_; }
                  set {
                    // Setting false is equivalent to leaving the field unset.
                    screenColorEnabled_ = value;
                  }
                }

                /// <summary>Field number for the "count" field.</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public int Count {
                  // Count is not checked here; negative values are stored and written.
                  get { return count_; }
                  set {
                    // Setting 0 makes the field absent on the wire.
                    count_ = value;
                  }
                }

                /// <summary>
                /// Overrides object.Equals.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override bool Equals(object other) {
                  // Non-Mirrored arguments become null and compare unequal.
                  return Equals(other as Mirrored);
                }

                /// <summary>
                /// The typed equality check.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool Equals(Mirrored other) {
                  // A null argument never matches.
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  // Shortcut for the same reference.
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  // Compared in field order.
                  if (ScreenType != other.ScreenType) return false;
                  if (ScreenColorEnabled != other.ScreenColorEnabled) return false;
                  // Count takes part in equality the same way the other fields do.
                  if (Count != other.Count) return false;
                  // Null and empty unknown-field sets are told apart by reference through
                  // object.Equals.
                  return Equals(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Hash code consistent with Equals.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override int GetHashCode() {
                  // Begins at 1; default-valued fields leave it untouched.
                  int hash = 1;
                  // An Unknown screen type adds nothing.
                  if (ScreenType != global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.ScreenType.Unknown) hash ^= ScreenType.GetHashCode();
                  // Only true contributes.
                  if (ScreenColorEnabled != false) hash ^= ScreenColorEnabled.GetHashCode();
                  // A Count of 0 adds nothing, matching its omission on the wire.
                  if (Count != 0) hash ^= Count.GetHashCode();
                  // Unknown fields contribute when present.
                  if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                  }
                  return hash;
                }

                /// <summary>
                /// The JSON text form used for display.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override string ToString() {
                  // Same diagnostic formatter as the other messages.
                  return pb::JsonFormatter.ToDiagnosticString(this);
                }

                /// <summary>
                /// Emits non-default fields in ascending field-number order, then unknown fields.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void WriteTo(pb::CodedOutputStream output) {
                  // Field 1 is skipped while Unknown.
                  if (ScreenType != global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.ScreenType.Unknown) {
                    // Tag byte 8 for field 1, varint.
                    output.WriteRawTag(8);
                    output.WriteEnum((int) ScreenType);
                  }
                  // Field 2 is written only when true.
                  if (ScreenColorEnabled != false) {
                    // Tag byte 16 for field 2.
                    output.WriteRawTag(16);
                    output.WriteBool(ScreenColorEnabled);
                  }
                  // Field 3 is skipped when zero.
                  if (Count != 0) {
                    // Tag 24 is (3 << 3) | 0, field 3 as a varint.
                    output.WriteRawTag(24);
                    // WriteInt32 sign-extends negatives, so any negative count takes ten bytes on
                    // the wire.
                    output.WriteInt32(Count);
                  }
                  // Preserved unknown fields follow the known ones.
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(output);
                  }
                }

                /// <summary>
                /// Must match WriteTo's output exactly.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public int CalculateSize() {
                  // Accumulates per-field sizes.
                  int size = 0;
                  // Tag byte plus enum varint length.
                  if (ScreenType != global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.ScreenType.Unknown) {
                    // For example, a ScreenType number of 3 gives 2 bytes.
                    size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ScreenType);
                  }
                  // Tag byte plus one byte.
                  if (ScreenColorEnabled != false) {
                    // A true bool is always one byte.
                    size += 1 + 1;
                  }
                  // A zero count contributes nothing, since WriteTo omits it.
                  if (Count != 0) {
                    // For example, Count 300 needs a two-byte varint, so it adds 1 + 2 = 3 bytes;
                    // Count -1 adds 1 + 10 = 11.
                    size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
                  }
                  // Includes the preserved unknown data.
                  if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                  }
                  // The total in bytes.
                  return size;
                }

                /// <summary>
                /// Field-by-field merge with proto3 semantics.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void MergeFrom(Mirrored other) {
                  // A null source is ignored.
                  if (other == null) {
                    return;
                  }
                  // An Unknown source type does not overwrite this message's type.
                  if (other.ScreenType != global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.ScreenType.Unknown) {
                    ScreenType = other.ScreenType;
                  }
                  // A false flag in the source is not copied.
                  if (other.ScreenColorEnabled != false) {
                    ScreenColorEnabled = other.ScreenColorEnabled;
                  }
                  // A zero count in the source leaves the current count in place, so merging
                  // cannot reset Count to 0.
                  if (other.Count != 0) {
                    Count = other.Count;
                  }
                  // Unknown fields accumulate from both messages.
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Decodes Mirrored fields from the stream.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void MergeFrom(pb::CodedInputStream input) {
                  // Holds the current tag.
                  uint tag;
                  // Loops until the end of the input or the length limit.
                  while ((tag = input.ReadTag()) != 0) {
                    switch(tag) {
                      default:
                        // Tags without a case are consumed and kept.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                      // Field 1, varint.
                      case 8: {
                        ScreenType = (global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.ScreenType) input.ReadEnum();
                        break;
                      }
                      // Field 2, varint.
                      case 16: {
                        ScreenColorEnabled = input.ReadBool();
                        break;
                      }
                      // Tag 24 is field 3, varint.
                      case 24: {
                        // ReadInt32 keeps the low 32 bits of the varint, so the ten-byte form of a
                        // negative count reads back as that negative number.
                        Count = input.ReadInt32();
                        break;
                      }
                    }
                  }
                }

                /// <summary>
                /// Factory for fresh Mirrored instances.
                /// </summary>
                private static readonly pb::MessageParser<Mirrored> _parser = new pb::MessageParser<Mirrored>(() => new Mirrored());
              }

              /// <summary>Holds screen color, screen type and count informatin for Edge Blending configuration</summary>
              [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
              public sealed partial class EdgeBlend : pb::IMessage<EdgeBlend> {
                /// <summary>
                /// Null until unknown data appears.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;

                /// <summary>Field number for the "screen_type" field.</summary>
                public const int ScreenTypeFieldNumber = 1;
                /// <summary>
                /// Unknown means not set.
                /// </summary>
                private global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.ScreenType screenType_ = global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.ScreenType.Unknown;

                /// <summary>Field number for the "screen_color_enabled" field.</summary>
                public const int ScreenColorEnabledFieldNumber = 2;
                /// <summary>
                /// Default false.
                /// </summary>
                private bool screenColorEnabled_;

                /// <summary>Field number for the "count" field.</summary>
                public const int CountFieldNumber = 3;
                /// <summary>
                /// Field 3; 0 means absent.
                /// </summary>
                private int count_;

                /// <summary>
                /// The static parser for EdgeBlend.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static pb::MessageParser<EdgeBlend> Parser { get { return _parser; } }

                /// <summary>
                /// EdgeBlend's descriptor.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static pbr::MessageDescriptor Descriptor {
                  // Index 4 in ScreenConfiguration's nested message list, so it depends on the
                  // schema's declaration order.
                  get { return global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Descriptor.NestedTypes[4]; }
                }

                /// <summary>
                /// Forwards the interface member to the static descriptor.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  get { return Descriptor; }
                }

                /// <summary>
                /// Leaves every field at its default.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public EdgeBlend() {
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public EdgeBlend(EdgeBlend other) : this() {
                  // Field-by-field copy of all three scalars.
                  screenType_ = other.screenType_;
                  screenColorEnabled_ = other.screenColorEnabled_;
                  count_ = other.count_;
                  // Unknown fields go through UnknownFieldSet.Clone.
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public EdgeBlend Clone() {
                  // Delegates to the copy constructor.
                  return new EdgeBlend(this);
                }

                /// <summary>Field number for the "screen_type" field.</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.ScreenType ScreenType {
                  // Returns the screen type.
                  get { return screenType_; }
                  set {
                    // Stored unchecked.
                    screenType_ = value;
                  }
                }

                /// <summary>Field number for the "screen_color_enabled" field.</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool ScreenColorEnabled {
                  // Getter for field 2.
                  get { return screenColorEnabled_; }
                  set {
                    // A false value is omitted on write.
                    screenColorEnabled_ = value;
                  }
                }

                /// <summary>Field number for the "count" field.</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public int Count {
                  // Getter for field 3.
                  get { return count_; }
                  set {
                    // Negative values are allowed and cost ten bytes when written.
                    count_ = value;
                  }
                }

                /// <summary>
                /// Overrides object.Equals.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override bool Equals(object other) {
                  // Other types become null and compare unequal.
                  return Equals(other as EdgeBlend);
                }

                /// <summary>
                /// Typed equality.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool Equals(EdgeBlend other) {
                  // Null never matches.
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  // Same reference matches.
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  // Compares fields in order.
                  if (ScreenType != other.ScreenType) return false;
                  if (ScreenColorEnabled != other.ScreenColorEnabled) return false;
                  // Count is part of equality.
                  if (Count != other.Count) return false;
                  // Compares the unknown-field sets with object.Equals.
                  return Equals(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Hash code consistent with Equals.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override int GetHashCode() {
                  // Starts at 1.
                  int hash = 1;
                  // Skipped when Unknown.
                  if (ScreenType != global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.ScreenType.Unknown) hash ^= ScreenType.GetHashCode();
                  // Only true contributes.
                  if (ScreenColorEnabled != false) hash ^= ScreenColorEnabled.GetHashCode();
                  // Zero count is skipped.
                  if (Count != 0) hash ^= Count.GetHashCode();
                  // Unknown fields contribute when present.
                  if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                  }
                  return hash;
                }

                /// <summary>
                /// The diagnostic string form.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override string ToString() {
                  // The JSON representation.
                  return pb::JsonFormatter.ToDiagnosticString(this);
                }

                /// <summary>
                /// Same layout as Mirrored: tags 8, 16 and 24, then unknown fields.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void WriteTo(pb::CodedOutputStream output) {
                  // Skipped while Unknown.
                  if (ScreenType != global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.ScreenType.Unknown) {
                    // Tag byte for field 1.
                    output.WriteRawTag(8);
                    output.WriteEnum((int) ScreenType);
                  }
                  // Only true is written.
                  if (ScreenColorEnabled != false) {
                    // Tag byte for field 2.
                    output.WriteRawTag(16);
                    output.WriteBool(ScreenColorEnabled);
                  }
                  // A zero count is not written.
                  if (Count != 0) {
                    // Tag 24 for field 3.
                    output.WriteRawTag(24);
                    // Negatives sign-extend to ten bytes.
                    output.WriteInt32(Count);
                  }
                  // Unknown fields are written last.
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(output);
                  }
                }

                /// <summary>
                /// Mirrors WriteTo branch by branch.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public int CalculateSize() {
                  // Running total in bytes.
                  int size = 0;
                  // Tag byte plus enum varint.
                  if (ScreenType != global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.ScreenType.Unknown) {
                    // One tag byte plus the enum's varint length.
                    size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ScreenType);
                  }
                  // Two bytes when true.
                  if (ScreenColorEnabled != false) {
                    // Tag byte plus value byte.
                    size += 1 + 1;
                  }
                  // Skipped at zero.
                  if (Count != 0) {
                    // For example, Count 2 adds 1 + 1 = 2 bytes, and Count 200 adds 1 + 2 = 3
                    // bytes.
                    size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
                  }
                  // Includes unknown data.
                  if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                  }
                  // Returns the byte count.
                  return size;
                }

                /// <summary>
                /// Merges only non-default source fields.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void MergeFrom(EdgeBlend other) {
                  // Null is a no-op.
                  if (other == null) {
                    return;
                  }
                  // An Unknown source type leaves the current type in place.
                  if (other.ScreenType != global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.ScreenType.Unknown) {
                    ScreenType = other.ScreenType;
                  }
                  // A false source flag does not clear a true one.
                  if (other.ScreenColorEnabled != false) {
                    ScreenColorEnabled = other.ScreenColorEnabled;
                  }
                  // A zero source count cannot reset Count.
                  if (other.Count != 0) {
                    Count = other.Count;
                  }
                  // Unknown fields from both messages are combined.
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }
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
