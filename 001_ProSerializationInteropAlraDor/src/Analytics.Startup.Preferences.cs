/*
 * Defines Protocol Buffers message classes that carry startup settings: two screen layout messages
 * nested under ScreenConfiguration, the enums they use, and a Preferences message made of flags
 * and enum choices. Each message keeps plain backing fields behind properties that check nothing,
 * and its methods share one rule: a field at its default (false, 0 or the Unknown member) is
 * skipped by WriteTo, CalculateSize, GetHashCode and MergeFrom alike. WriteTo and CalculateSize
 * must agree byte for byte, because the library sizes the buffer before writing. The stream
 * readers store tags they do not recognize in _unknownFields, and copying, equality, merging and
 * writing all carry those bytes along.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages

namespace Pro.SerializationInterop.AlraDor {

  public sealed partial class Analytics : pb::IMessage<Analytics> {
    public static partial class Types {
      public sealed partial class Startup : pb::IMessage<Startup> {
        public static partial class Types {
          public sealed partial class ScreenConfiguration : pb::IMessage<ScreenConfiguration> {
            public static partial class Types {
              public sealed partial class EdgeBlend : pb::IMessage<EdgeBlend> {
                /// <summary>
                /// One shared parser per type; its factory builds an empty EdgeBlend that parsing
                /// then merges input into, so any field absent from the input keeps its default.
                /// </summary>
                private static readonly pb::MessageParser<EdgeBlend> _parser = new pb::MessageParser<EdgeBlend>(() => new EdgeBlend());

                /// <summary>
                /// The explicit interface member forwards to the static Descriptor, so reflection
                /// through IMessage and a direct static lookup reach the same descriptor.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  get { return Descriptor; }
                }

                /// <summary>
                /// Leaves every field at its default: Unknown, false and 0, which are exactly the
                /// values the write and merge paths skip.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public EdgeBlend() {
                }

                /// <summary>
                /// Copy constructor that Clone relies on; the three fields hold enum, bool and int
                /// values, so plain assignment leaves the copy independent of the source.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public EdgeBlend(EdgeBlend other) : this() {
                  screenType_ = other.screenType_;
                  screenColorEnabled_ = other.screenColorEnabled_;
                  count_ = other.count_;
                  // The unknown field set is passed through UnknownFieldSet.Clone rather than
                  // assigned, so the copy does not hold the same set reference as the source.
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                /// <summary>
                /// Returns a separate message with equal field values; later changes to either
                /// object do not show in the other.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public EdgeBlend Clone() {
                  return new EdgeBlend(this);
                }

                /// <summary>
                /// The setter takes any value, including integers cast to the enum that name no
                /// member; WriteTo then emits that integer unchanged.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.ScreenType ScreenType {
                  get { return screenType_; }
                  set {
                    screenType_ = value;
                  }
                }

                /// <summary>
                /// Only true is written to the stream; false is the default and reads back from the
                /// field's starting value.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool ScreenColorEnabled {
                  get { return screenColorEnabled_; }
                  set {
                    screenColorEnabled_ = value;
                  }
                }

                /// <summary>
                /// Any int is accepted; a negative Count is written by WriteInt32 as a ten-byte
                /// varint, which CalculateSize accounts for through ComputeInt32Size.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int Count {
                  get { return count_; }
                  set {
                    count_ = value;
                  }
                }

                /// <summary>
                /// Routes through the typed overload; a null or an object of another type becomes
                /// null after the as cast and so compares unequal.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override bool Equals(object other) {
                  return Equals(other as EdgeBlend);
                }

                /// <summary>
                /// Checks the reference cases first, then each field in field-number order,
                /// returning false at the first difference.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Equals(EdgeBlend other) {
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  if (ScreenType != other.ScreenType) return false;
                  if (ScreenColorEnabled != other.ScreenColorEnabled) return false;
                  if (Count != other.Count) return false;
                  // The static object.Equals returns true when both sets are null and false when
                  // only one is, before calling the set's own Equals.
                  return Equals(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Starts at 1 and XORs in the hash of each non-default field, so two equal
                /// messages, which have equal fields, always get the same hash.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override int GetHashCode() {
                  // With only ScreenType = Stage set, the hash is 1 ^ 2 = 3, since an enum hashes
                  // as its underlying integer.
                  int hash = 1;
                  if (ScreenType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.ScreenType.Unknown) hash ^= ScreenType.GetHashCode();
                  if (ScreenColorEnabled != false) hash ^= ScreenColorEnabled.GetHashCode();
                  if (Count != 0) hash ^= Count.GetHashCode();
                  if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                  }
                  return hash;
                }

                /// <summary>
                /// Produces JSON text through the library's diagnostic formatter, meant for logs
                /// and debugging output.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override string ToString() {
                  return pb::JsonFormatter.ToDiagnosticString(this);
                }

                /// <summary>
                /// Writes each non-default field as a tag followed by a varint value, in
                /// field-number order, then appends any stored unknown fields; a message left at
                /// all defaults writes no bytes.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void WriteTo(pb::CodedOutputStream output) {
                  if (ScreenType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.ScreenType.Unknown) {
                    // A tag is the field number shifted left by three, OR-ed with wire type 0 for
                    // a varint: field 1 gives 8, field 2 gives 16, field 3 gives 24.
                    output.WriteRawTag(8);
                    output.WriteEnum((int) ScreenType);
                  }
                  // A false flag writes nothing, so the reader sees no tag 16 and keeps its own
                  // default of false.
                  if (ScreenColorEnabled != false) {
                    output.WriteRawTag(16);
                    output.WriteBool(ScreenColorEnabled);
                  }
                  if (Count != 0) {
                    output.WriteRawTag(24);
                    output.WriteInt32(Count);
                  }
                  // Unknown fields go out after the known ones, so bytes this type could not read
                  // still survive a parse and rewrite.
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(output);
                  }
                }

                /// <summary>
                /// Must count the same fields with the same conditions as WriteTo: ScreenType =
                /// Stage, ScreenColorEnabled = true and Count = 300 give (1 + 1) + (1 + 1) + (1 +
                /// 2) = 7 bytes, since 300 needs two varint bytes.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int CalculateSize() {
                  int size = 0;
                  if (ScreenType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.ScreenType.Unknown) {
                    // The leading 1 is the tag byte; every field number here is below 16, so each
                    // tag fits in a single byte.
                    size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ScreenType);
                  }
                  if (ScreenColorEnabled != false) {
                    // A bool is written as a one-byte varint, so its size is fixed at tag plus one
                    // without calling a size helper.
                    size += 1 + 1;
                  }
                  if (Count != 0) {
                    size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
                  }
                  if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                /// <summary>
                /// Copies only the non-default values of other onto this message; merging cannot
                /// reset a field, so a Count of 5 here stays 5 when other.Count is 0.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void MergeFrom(EdgeBlend other) {
                  if (other == null) {
                    return;
                  }
                  // A null other already returned above, so every field access below is safe from
                  // a null reference.
                  if (other.ScreenType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.ScreenType.Unknown) {
                    ScreenType = other.ScreenType;
                  }
                  if (other.ScreenColorEnabled != false) {
                    ScreenColorEnabled = other.ScreenColorEnabled;
                  }
                  if (other.Count != 0) {
                    Count = other.Count;
                  }
                  // UnknownFieldSet.MergeFrom returns the combined set, and the result is assigned
                  // back because this message's set may start out null.
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Reads tags until the input ends, setting the matching field for each; when a tag
                /// repeats, the last value read wins.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void MergeFrom(pb::CodedInputStream input) {
                  uint tag;
                  // ReadTag returns 0 at the end of the input, which is what ends the loop.
                  while ((tag = input.ReadTag()) != 0) {
                    switch(tag) {
                      default:
                        // Any tag not matched below, including a known field number sent with
                        // another wire type, is kept in the unknown set; the result is assigned
                        // back because the set may be created here.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                      case 8: {
                        // The raw integer is cast without a range check, so an enum number this
                        // code does not declare is kept in the field rather than moved to the
                        // unknown set.
                        screenType_ = (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.ScreenType) input.ReadEnum();
                        break;
                      }
                      case 16: {
                        ScreenColorEnabled = input.ReadBool();
                        break;
                      }
                      case 24: {
                        Count = input.ReadInt32();
                        break;
                      }
                    }
                  }
                }

              }

              /// <summary>
              /// Same layout and rules as EdgeBlend, with two int fields, Columns (field 3) and
              /// Rows (field 4), in place of a single Count.
              /// </summary>
              public sealed class Grouped : pb::IMessage<Grouped> {
                /// <summary>
                /// Static parser whose factory returns a new empty Grouped that parsing then fills.
                /// </summary>
                private static readonly pb::MessageParser<Grouped> _parser = new pb::MessageParser<Grouped>(() => new Grouped());
                /// <summary>
                /// Stays null until an unknown tag is read or merged in; every method that uses it
                /// checks for null first.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static pb::MessageParser<Grouped> Parser { get { return _parser; } }

                /// <summary>
                /// Looked up by position among ScreenConfiguration's nested message types rather
                /// than by name.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static pbr::MessageDescriptor Descriptor {
                  // Index 5 must match where this message sits in the descriptor's nested type
                  // list, or reflection would report another message's fields.
                  get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Descriptor.NestedTypes[5]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Grouped() {
                }

                /// <summary>
                /// All four fields are value types copied by assignment; only the unknown field set
                /// needs its own clone.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Grouped(Grouped other) : this() {
                  screenType_ = other.screenType_;
                  screenColorEnabled_ = other.screenColorEnabled_;
                  columns_ = other.columns_;
                  rows_ = other.rows_;
                  // Cloned instead of shared, so merging into the copy's unknown fields leaves the
                  // source's set alone.
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Grouped Clone() {
                  return new Grouped(this);
                }

                /// <summary>Field number for the "screenType" field.</summary>
                public const int ScreenTypeFieldNumber = 1;
                /// <summary>
                /// Starts at Unknown, the same member the skip checks compare against, so a new
                /// Grouped writes no screen type.
                /// </summary>
                private global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.ScreenType screenType_ = global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.ScreenType.Unknown;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.ScreenType ScreenType {
                  get { return screenType_; }
                  set {
                    screenType_ = value;
                  }
                }

                /// <summary>Field number for the "screenColorEnabled" field.</summary>
                public const int ScreenColorEnabledFieldNumber = 2;
                /// <summary>
                /// Starts false; only true reaches the stream under tag 16.
                /// </summary>
                private bool screenColorEnabled_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool ScreenColorEnabled {
                  get { return screenColorEnabled_; }
                  set {
                    screenColorEnabled_ = value;
                  }
                }

                /// <summary>Field number for the "columns" field.</summary>
                public const int ColumnsFieldNumber = 3;
                /// <summary>
                /// Zero is the default and is never written, so a Columns of 0 cannot be told apart
                /// from a Columns that was never set.
                /// </summary>
                private int columns_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int Columns {
                  get { return columns_; }
                  set {
                    columns_ = value;
                  }
                }

                /// <summary>Field number for the "rows" field.</summary>
                public const int RowsFieldNumber = 4;
                /// <summary>
                /// Like Columns, 0 is skipped on write, and negative values are accepted and
                /// written as ten-byte varints.
                /// </summary>
                private int rows_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int Rows {
                  get { return rows_; }
                  set {
                    rows_ = value;
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override bool Equals(object other) {
                  return Equals(other as Grouped);
                }

                /// <summary>
                /// Compares the four fields in field-number order, then the unknown fields; the
                /// first difference returns false.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Equals(Grouped other) {
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  if (ScreenType != other.ScreenType) return false;
                  if (ScreenColorEnabled != other.ScreenColorEnabled) return false;
                  if (Columns != other.Columns) return false;
                  if (Rows != other.Rows) return false;
                  return Equals(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// XOR lets values cancel: Columns = 1 and Rows = 1 give 1 ^ 1 ^ 1 = 1, the same
                /// hash as an empty message, which a hash may do since Equals still tells them
                /// apart.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override int GetHashCode() {
                  int hash = 1;
                  if (ScreenType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.ScreenType.Unknown) hash ^= ScreenType.GetHashCode();
                  if (ScreenColorEnabled != false) hash ^= ScreenColorEnabled.GetHashCode();
                  if (Columns != 0) hash ^= Columns.GetHashCode();
                  if (Rows != 0) hash ^= Rows.GetHashCode();
                  if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                  }
                  return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override string ToString() {
                  return pb::JsonFormatter.ToDiagnosticString(this);
                }

                /// <summary>
                /// Same tag rule as EdgeBlend, extended by one field: tags 8, 16, 24 and 32 belong
                /// to fields 1 to 4, all as varints.
                /// </summary>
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
                  if (Columns != 0) {
                    output.WriteRawTag(24);
                    output.WriteInt32(Columns);
                  }
                  if (Rows != 0) {
                    // WriteInt32 on a negative Rows emits a ten-byte varint, which
                    // ComputeInt32Size counts in CalculateSize.
                    output.WriteRawTag(32);
                    output.WriteInt32(Rows);
                  }
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(output);
                  }
                }

                /// <summary>
                /// Columns = 2 and Rows = 3 with the other fields at default give (1 + 1) + (1 + 1)
                /// = 4 bytes, matching what WriteTo emits.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int CalculateSize() {
                  int size = 0;
                  if (ScreenType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.ScreenType.Unknown) {
                    size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ScreenType);
                  }
                  if (ScreenColorEnabled != false) {
                    size += 1 + 1;
                  }
                  if (Columns != 0) {
                    size += 1 + pb::CodedOutputStream.ComputeInt32Size(Columns);
                  }
                  if (Rows != 0) {
                    size += 1 + pb::CodedOutputStream.ComputeInt32Size(Rows);
                  }
                  if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                /// <summary>
                /// Each non-default value in other overwrites the matching field here; defaults in
                /// other leave this message unchanged.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void MergeFrom(Grouped other) {
                  if (other == null) {
                    return;
                  }
                  if (other.ScreenType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.ScreenType.Unknown) {
                    ScreenType = other.ScreenType;
                  }
                  if (other.ScreenColorEnabled != false) {
                    ScreenColorEnabled = other.ScreenColorEnabled;
                  }
                  if (other.Columns != 0) {
                    Columns = other.Columns;
                  }
                  if (other.Rows != 0) {
                    Rows = other.Rows;
                  }
                  // The combined unknown set is assigned back, since this message's set can be
                  // null before the merge.
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Reads fields 1 to 4 by tag until ReadTag returns 0; anything else is stored as
                /// an unknown field.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void MergeFrom(pb::CodedInputStream input) {
                  uint tag;
                  while ((tag = input.ReadTag()) != 0) {
                    switch(tag) {
                      default:
                        // The set may be created on this first unknown tag, so the returned
                        // reference has to replace the field.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                      case 8: {
                        screenType_ = (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.ScreenType) input.ReadEnum();
                        break;
                      }
                      case 16: {
                        ScreenColorEnabled = input.ReadBool();
                        break;
                      }
                      case 24: {
                        Columns = input.ReadInt32();
                        break;
                      }
                      // Tag 32 is field 4 as a varint; a Rows field sent with any other wire type
                      // falls to the default branch instead.
                      case 32: {
                        Rows = input.ReadInt32();
                        break;
                      }
                    }
                  }
                }

              }

              /// <summary>
              /// Unknown = 0 is both the enum's C# default and the value every message here treats
              /// as unset; the OriginalName attributes keep the schema names used when the library
              /// formats enum values by name.
              /// </summary>
              public enum ScreenType {
                [pbr::OriginalName("SCREEN_TYPE_UNKNOWN")] Unknown = 0,
                [pbr::OriginalName("SCREEN_TYPE_AUDIENCE")] Audience = 1,
                [pbr::OriginalName("SCREEN_TYPE_STAGE")] Stage = 2,
              }

            }
            /// <summary>
            /// Lists the component cases with None = 0, the enum's default, which stands for no
            /// case being set.
            /// </summary>
            public enum ComponentOneofCase {
              None = 0,
              Summary = 1,
              Output = 2,
              Single = 3,
              Mirrored = 4,
              EdgeBlend = 5,
              Grouped = 6,
            }

          }

          public sealed partial class Preferences : pb::IMessage<Preferences> {
            /// <summary>
            /// Null until unknown fields are merged in; the writer, sizer, hash and equality all
            /// allow for null.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;

            /// <summary>
            /// The same parser instance is handed out on every call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pb::MessageParser<Preferences> Parser { get { return _parser; } }

            /// <summary>
            /// Index 2 selects this message among Startup's nested types and has to follow the
            /// descriptor's declaration order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static pbr::MessageDescriptor Descriptor {
              get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Descriptor.NestedTypes[2]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Preferences() {
            }

            /// <summary>
            /// Copies all ten fields by assignment, since each is a bool or an enum, then clones
            /// the unknown field set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Preferences(Preferences other) : this() {
              houseOfWorship_ = other.houseOfWorship_;
              hasCustomLogo_ = other.hasCustomLogo_;
              copyrightEnabled_ = other.copyrightEnabled_;
              copyrightStyle_ = other.copyrightStyle_;
              copyrightHasLicense_ = other.copyrightHasLicense_;
              renderMode_ = other.renderMode_;
              suppressAutoStart_ = other.suppressAutoStart_;
              manageMediaAutomatically_ = other.manageMediaAutomatically_;
              searchPathsRelink_ = other.searchPathsRelink_;
              updateChannel_ = other.updateChannel_;
              // Cloned rather than shared, so the copy's unknown fields can change without
              // touching the source.
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Preferences Clone() {
              return new Preferences(this);
            }

            /// <summary>Field number for the "houseOfWorship" field.</summary>
            public const int HouseOfWorshipFieldNumber = 1;
            /// <summary>
            /// False is the default and is never written, so a false flag and one that was never
            /// set read back the same.
            /// </summary>
            private bool houseOfWorship_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HouseOfWorship {
              get { return houseOfWorship_; }
              set {
                houseOfWorship_ = value;
              }
            }

            /// <summary>Field number for the "hasCustomLogo" field.</summary>
            public const int HasCustomLogoFieldNumber = 2;
            private bool hasCustomLogo_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasCustomLogo {
              get { return hasCustomLogo_; }
              set {
                hasCustomLogo_ = value;
              }
            }

            /// <summary>Field number for the "copyrightEnabled" field.</summary>
            public const int CopyrightEnabledFieldNumber = 3;
            private bool copyrightEnabled_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CopyrightEnabled {
              get { return copyrightEnabled_; }
              set {
                copyrightEnabled_ = value;
              }
            }

            /// <summary>Field number for the "copyrightStyle" field.</summary>
            public const int CopyrightStyleFieldNumber = 4;
            /// <summary>
            /// Starts at Unknown, and WriteTo, CalculateSize, GetHashCode and MergeFrom all treat
            /// Unknown as the value to skip. The starting value and those four checks must name the
            /// same member, or a value would be silently lost in a round trip.
            /// </summary>
            private global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Preferences.Types.CopyrightStyle copyrightStyle_ = global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Preferences.Types.CopyrightStyle.Unknown;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Preferences.Types.CopyrightStyle CopyrightStyle {
              get { return copyrightStyle_; }
              set {
                copyrightStyle_ = value;
              }
            }

            /// <summary>Field number for the "copyrightHasLicense" field.</summary>
            public const int CopyrightHasLicenseFieldNumber = 5;
            private bool copyrightHasLicense_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CopyrightHasLicense {
              get { return copyrightHasLicense_; }
              set {
                copyrightHasLicense_ = value;
              }
            }

            /// <summary>Field number for the "renderMode" field.</summary>
            public const int RenderModeFieldNumber = 6;
            /// <summary>
            /// Starts at Unknown, and every skip check in this class compares against Unknown. A
            /// RenderMode of Unknown is therefore never written and reads back as Unknown only
            /// because the field starts there.
            /// </summary>
            private global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Preferences.Types.RenderMode renderMode_ = global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Preferences.Types.RenderMode.Unknown;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Preferences.Types.RenderMode RenderMode {
              get { return renderMode_; }
              set {
                renderMode_ = value;
              }
            }

            /// <summary>Field number for the "suppressAutoStart" field.</summary>
            public const int SuppressAutoStartFieldNumber = 7;
            /// <summary>
            /// Written under tag 56 (field 7) only when true.
            /// </summary>
            private bool suppressAutoStart_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SuppressAutoStart {
              get { return suppressAutoStart_; }
              set {
                suppressAutoStart_ = value;
              }
            }

            /// <summary>Field number for the "manageMediaAutomatically" field.</summary>
            public const int ManageMediaAutomaticallyFieldNumber = 8;
            /// <summary>
            /// Written under tag 64 (field 8) only when true.
            /// </summary>
            private bool manageMediaAutomatically_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ManageMediaAutomatically {
              get { return manageMediaAutomatically_; }
              set {
                manageMediaAutomatically_ = value;
              }
            }

            /// <summary>Field number for the "searchPathsRelink" field.</summary>
            public const int SearchPathsRelinkFieldNumber = 9;
            /// <summary>
            /// Written under tag 72 (field 9) only when true.
            /// </summary>
            private bool searchPathsRelink_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SearchPathsRelink {
              get { return searchPathsRelink_; }
              set {
                searchPathsRelink_ = value;
              }
            }

            /// <summary>Field number for the "updateChannel" field.</summary>
            public const int UpdateChannelFieldNumber = 10;
            /// <summary>
            /// Starts at Unknown, which is the value WriteTo and MergeFrom skip. An unset
            /// channel and an explicit Unknown look the same in the output.
            /// </summary>
            private global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Preferences.Types.UpdateChannel updateChannel_ = global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Preferences.Types.UpdateChannel.Unknown;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Preferences.Types.UpdateChannel UpdateChannel {
              get { return updateChannel_; }
              set {
                updateChannel_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override bool Equals(object other) {
              return Equals(other as Preferences);
            }

            /// <summary>
            /// Compares all ten fields in field-number order, returning false at the first
            /// mismatch, then compares unknown fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Equals(Preferences other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (HouseOfWorship != other.HouseOfWorship) return false;
              if (HasCustomLogo != other.HasCustomLogo) return false;
              if (CopyrightEnabled != other.CopyrightEnabled) return false;
              if (CopyrightStyle != other.CopyrightStyle) return false;
              if (CopyrightHasLicense != other.CopyrightHasLicense) return false;
              if (RenderMode != other.RenderMode) return false;
              if (SuppressAutoStart != other.SuppressAutoStart) return false;
              if (ManageMediaAutomatically != other.ManageMediaAutomatically) return false;
              if (SearchPathsRelink != other.SearchPathsRelink) return false;
              if (UpdateChannel != other.UpdateChannel) return false;
              // Two messages with equal fields but unknown field sets that differ still compare
              // unequal.
              return Equals(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// XORs the hash of each non-default field into a seed of 1; a bool true hashes to 1,
            /// so two set flags cancel, and HouseOfWorship = true with HasCustomLogo = true hashes
            /// to 1 ^ 1 ^ 1 = 1, the same as an empty message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override int GetHashCode() {
              int hash = 1;
              if (HouseOfWorship != false) hash ^= HouseOfWorship.GetHashCode();
              if (HasCustomLogo != false) hash ^= HasCustomLogo.GetHashCode();
              if (CopyrightEnabled != false) hash ^= CopyrightEnabled.GetHashCode();
              if (CopyrightStyle != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Preferences.Types.CopyrightStyle.Unknown) hash ^= CopyrightStyle.GetHashCode();
              if (CopyrightHasLicense != false) hash ^= CopyrightHasLicense.GetHashCode();
              if (RenderMode != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Preferences.Types.RenderMode.Unknown) hash ^= RenderMode.GetHashCode();
              if (SuppressAutoStart != false) hash ^= SuppressAutoStart.GetHashCode();
              if (ManageMediaAutomatically != false) hash ^= ManageMediaAutomatically.GetHashCode();
              if (SearchPathsRelink != false) hash ^= SearchPathsRelink.GetHashCode();
              if (UpdateChannel != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Preferences.Types.UpdateChannel.Unknown) hash ^= UpdateChannel.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            /// <summary>
            /// Emits fields 1 to 10 in order, each tag being its field number shifted left by three
            /// (field 10 gives 80), then any unknown fields; a message at all defaults writes
            /// nothing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void WriteTo(pb::CodedOutputStream output) {
              if (HouseOfWorship != false) {
                output.WriteRawTag(8);
                output.WriteBool(HouseOfWorship);
              }
              if (HasCustomLogo != false) {
                output.WriteRawTag(16);
                output.WriteBool(HasCustomLogo);
              }
              if (CopyrightEnabled != false) {
                output.WriteRawTag(24);
                output.WriteBool(CopyrightEnabled);
              }
              if (CopyrightStyle != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Preferences.Types.CopyrightStyle.Unknown) {
                output.WriteRawTag(32);
                output.WriteEnum((int) CopyrightStyle);
              }
              if (CopyrightHasLicense != false) {
                output.WriteRawTag(40);
                output.WriteBool(CopyrightHasLicense);
              }
              if (RenderMode != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Preferences.Types.RenderMode.Unknown) {
                output.WriteRawTag(48);
                output.WriteEnum((int) RenderMode);
              }
              if (SuppressAutoStart != false) {
                output.WriteRawTag(56);
                output.WriteBool(SuppressAutoStart);
              }
              if (ManageMediaAutomatically != false) {
                output.WriteRawTag(64);
                output.WriteBool(ManageMediaAutomatically);
              }
              if (SearchPathsRelink != false) {
                output.WriteRawTag(72);
                output.WriteBool(SearchPathsRelink);
              }
              // An UpdateChannel whose integer value is 1 writes the two bytes 80 and 1.
              if (UpdateChannel != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Preferences.Types.UpdateChannel.Unknown) {
                output.WriteRawTag(80);
                output.WriteEnum((int) UpdateChannel);
              }
              // Stored unknown fields are appended last, so fields this type does not define
              // survive a rewrite.
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            /// <summary>
            /// Mirrors WriteTo field by field; with all seven flags true and every enum Unknown the
            /// result is 7 × (1 + 1) = 14 bytes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CalculateSize() {
              int size = 0;
              // Tag byte plus one value byte; a field number of 10 or less always gives a one-byte
              // tag.
              if (HouseOfWorship != false) {
                size += 1 + 1;
              }
              if (HasCustomLogo != false) {
                size += 1 + 1;
              }
              if (CopyrightEnabled != false) {
                size += 1 + 1;
              }
              if (CopyrightStyle != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Preferences.Types.CopyrightStyle.Unknown) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CopyrightStyle);
              }
              if (CopyrightHasLicense != false) {
                size += 1 + 1;
              }
              if (RenderMode != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Preferences.Types.RenderMode.Unknown) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RenderMode);
              }
              if (SuppressAutoStart != false) {
                size += 1 + 1;
              }
              if (ManageMediaAutomatically != false) {
                size += 1 + 1;
              }
              if (SearchPathsRelink != false) {
                size += 1 + 1;
              }
              if (UpdateChannel != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Preferences.Types.UpdateChannel.Unknown) {
                // ComputeEnumSize counts the varint of the integer value: one byte for 0 to 127,
                // two for 128 to 16383, and ten for a negative value.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) UpdateChannel);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            /// <summary>
            /// A one-way merge: true and non-Unknown values in other are copied here, but a false
            /// or Unknown in other can never clear a value already set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void MergeFrom(Preferences other) {
              // A null other leaves this message unchanged, unknown fields included.
              if (other == null) {
                return;
              }
              // Setting the flag to true here is the only change a merge can make to a bool.
              if (other.HouseOfWorship != false) {
                HouseOfWorship = other.HouseOfWorship;
              }
              if (other.HasCustomLogo != false) {
                HasCustomLogo = other.HasCustomLogo;
              }
              if (other.CopyrightEnabled != false) {
                CopyrightEnabled = other.CopyrightEnabled;
              }
              if (other.CopyrightStyle != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Preferences.Types.CopyrightStyle.Unknown) {
                CopyrightStyle = other.CopyrightStyle;
              }
              if (other.CopyrightHasLicense != false) {
                CopyrightHasLicense = other.CopyrightHasLicense;
              }
              if (other.RenderMode != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Preferences.Types.RenderMode.Unknown) {
                RenderMode = other.RenderMode;
              }
              if (other.SuppressAutoStart != false) {
                SuppressAutoStart = other.SuppressAutoStart;
              }
              if (other.ManageMediaAutomatically != false) {
                ManageMediaAutomatically = other.ManageMediaAutomatically;
              }
              if (other.SearchPathsRelink != false) {
                SearchPathsRelink = other.SearchPathsRelink;
              }
              if (other.UpdateChannel != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Preferences.Types.UpdateChannel.Unknown) {
                UpdateChannel = other.UpdateChannel;
              }
              // The returned set replaces the field because this message's set may be null before
              // the merge.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }
          }

        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
