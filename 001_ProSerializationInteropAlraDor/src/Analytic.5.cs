/*
 * Protobuf message classes for groups of startup preferences, holding boolean flags, an unsigned
 * count or one nested audio setup message, and converting them to and from the protobuf binary
 * wire format. The classes share one pattern: properties wrap private fields, WriteTo emits only
 * non-default values as tag/value pairs, CalculateSize predicts exactly that byte count, and
 * MergeFrom(CodedInputStream) reads tags until it gets 0 and dispatches on each one. Tags a class
 * has no case for are kept in a per-instance UnknownFieldSet, so data it does not recognise
 * survives a parse-and-write round trip. Equality, hashing, writing, sizing and merging all take
 * that set into account alongside the known fields. Copies go through Clone and a copy
 * constructor, and descriptors are looked up by index in the enclosing PreferencesStartup
 * descriptor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Pro.SerializationInterop.AlraDor {

    /// <summary>
    /// Holds an instance of the Analytic message type.
    /// </summary>
    public sealed partial class Analytic {
        #region Nested types
        /// <summary>Container for nested types declared in the Analytic message type.</summary>
        public static partial class Types {
            #region Messages
            public sealed partial class PreferencesStartup : pb::IMessage<PreferencesStartup>, pb::IDeepCloneable<PreferencesStartup> {
                #region Nested types
                /// <summary>Container for nested types declared in the PreferencesStartup message type.</summary>
                public static partial class Types {
                    public sealed partial class Screens : pb::IMessage<Screens>, pb::IDeepCloneable<Screens> {
                        /// <summary>
                        /// Shared static parser; its factory lambda builds a new, empty Screens for
                        /// each parse, which the parser then fills from the input.
                        /// </summary>
                        private static readonly pb::MessageParser<Screens> _parser = new pb::MessageParser<Screens>(() => new Screens());

                        /// <summary>
                        /// Value equality. A null argument is never equal and the same reference is
                        /// always equal. Otherwise all four flags must match and the retained
                        /// unknown fields must compare equal too, so two messages with identical
                        /// flags but different unrecognised data are not equal.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool Equals(Screens other) {
                            if (ReferenceEquals(other, null)) {
                                return false;
                            }
                            if (ReferenceEquals(other, this)) {
                                return true;
                            }
                            if (ShowsScreensAtLaunch != other.ShowsScreensAtLaunch) return false;
                            if (ShowsPerformanceOnScreen != other.ShowsPerformanceOnScreen) return false;
                            if (IgnoreBackgroundColors != other.IgnoreBackgroundColors) return false;
                            if (ShowsKeynotePptScreens != other.ShowsKeynotePptScreens) return false;
                            // The static Equals(object, object) treats two null unknown-field sets
                            // as equal, so two messages that never saw unrecognised data compare
                            // only on their flags.
                            return Equals(_unknownFields, other._unknownFields);
                        }

                        /// <summary>
                        /// Starts from 1 and XORs in only the flags that are true, mirroring what
                        /// WriteTo emits. Messages that Equals treats as equal therefore hash the
                        /// same. With every flag false and no unknown fields, the result stays 1.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public override int GetHashCode() {
                            int hash = 1;
                            if (ShowsScreensAtLaunch != false) hash ^= ShowsScreensAtLaunch.GetHashCode();
                            if (ShowsPerformanceOnScreen != false) hash ^= ShowsPerformanceOnScreen.GetHashCode();
                            if (IgnoreBackgroundColors != false) hash ^= IgnoreBackgroundColors.GetHashCode();
                            if (ShowsKeynotePptScreens != false) hash ^= ShowsKeynotePptScreens.GetHashCode();
                            if (_unknownFields != null) {
                                hash ^= _unknownFields.GetHashCode();
                            }
                            return hash;
                        }

                        /// <summary>
                        /// Produces the library's diagnostic JSON text for logs and debugging; it
                        /// is not the binary form that WriteTo writes.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public override string ToString() {
                            return pb::JsonFormatter.ToDiagnosticString(this);
                        }

                        /// <summary>
                        /// Writes each true flag as a one-byte tag followed by a one-byte varint.
                        /// Tags follow the protobuf rule (field number &lt;&lt; 3) | wire type,
                        /// with wire type 0 for varints: field 1 → 8, 2 → 16, 3 → 24, 4 → 32. False
                        /// flags are omitted because false is the proto3 default, so a reader that
                        /// finds nothing for a field leaves it false.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void WriteTo(pb::CodedOutputStream output) {
                            if (ShowsScreensAtLaunch != false) {
                                output.WriteRawTag(8);
                                output.WriteBool(ShowsScreensAtLaunch);
                            }
                            if (ShowsPerformanceOnScreen != false) {
                                output.WriteRawTag(16);
                                output.WriteBool(ShowsPerformanceOnScreen);
                            }
                            if (IgnoreBackgroundColors != false) {
                                output.WriteRawTag(24);
                                output.WriteBool(IgnoreBackgroundColors);
                            }
                            if (ShowsKeynotePptScreens != false) {
                                output.WriteRawTag(32);
                                output.WriteBool(ShowsKeynotePptScreens);
                            }
                            // Unknown fields captured during parsing are written after the known
                            // ones, so the output still carries data this type does not interpret.
                            if (_unknownFields != null) {
                                _unknownFields.WriteTo(output);
                            }
                        }

                        /// <summary>
                        /// Must count exactly the bytes WriteTo produces: each true flag costs 1
                        /// tag byte plus 1 byte for the bool varint. Example: ShowsScreensAtLaunch
                        /// and IgnoreBackgroundColors true, the other two false, no unknown fields
                        /// → 2 + 2 = 4 bytes.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public int CalculateSize() {
                            int size = 0;
                            if (ShowsScreensAtLaunch != false) {
                                size += 1 + 1;
                            }
                            if (ShowsPerformanceOnScreen != false) {
                                size += 1 + 1;
                            }
                            if (IgnoreBackgroundColors != false) {
                                size += 1 + 1;
                            }
                            if (ShowsKeynotePptScreens != false) {
                                size += 1 + 1;
                            }
                            // Adds the encoded length of the retained unknown fields, matching the
                            // bytes WriteTo appends after the flags.
                            if (_unknownFields != null) {
                                size += _unknownFields.CalculateSize();
                            }
                            return size;
                        }

                        /// <summary>
                        /// Overlay merge. A null other is ignored, and only flags that are true in
                        /// other are copied, so merging can turn a flag on but never turn one off.
                        /// Unknown fields from both messages are combined rather than replaced.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void MergeFrom(Screens other) {
                            if (other == null) {
                                return;
                            }
                            if (other.ShowsScreensAtLaunch != false) {
                                ShowsScreensAtLaunch = other.ShowsScreensAtLaunch;
                            }
                            if (other.ShowsPerformanceOnScreen != false) {
                                ShowsPerformanceOnScreen = other.ShowsPerformanceOnScreen;
                            }
                            if (other.IgnoreBackgroundColors != false) {
                                IgnoreBackgroundColors = other.IgnoreBackgroundColors;
                            }
                            if (other.ShowsKeynotePptScreens != false) {
                                ShowsKeynotePptScreens = other.ShowsKeynotePptScreens;
                            }
                            // The static helper returns the combined set, which may be a new
                            // object when this side was still null, so the result is stored back
                            // into _unknownFields.
                            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                        }

                        /// <summary>
                        /// Reads tag/value pairs until ReadTag returns 0, which marks the end of
                        /// the input or of the current length-limited nested message. Each known
                        /// tag sets its flag, so a later occurrence of the same field overwrites an
                        /// earlier one. Because values are written over the current state, calling
                        /// this on a non-empty message merges rather than resets.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void MergeFrom(pb::CodedInputStream input) {
                            uint tag;
                            while ((tag = input.ReadTag()) != 0) {
                                switch(tag) {
                                    // Any tag other than 8, 16, 24 or 32 lands here, including a
                                    // known field number arriving with a different wire type. The
                                    // unknown set consumes that field's value and keeps it for
                                    // re-serialisation.
                                    default:
                                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                                        break;
                                    // Tag 8 is field 1 with wire type 0; ReadBool treats any
                                    // non-zero varint as true.
                                    case 8: {
                                        ShowsScreensAtLaunch = input.ReadBool();
                                        break;
                                    }
                                    case 16: {
                                        ShowsPerformanceOnScreen = input.ReadBool();
                                        break;
                                    }
                                    case 24: {
                                        IgnoreBackgroundColors = input.ReadBool();
                                        break;
                                    }
                                    case 32: {
                                        ShowsKeynotePptScreens = input.ReadBool();
                                        break;
                                    }
                                }
                            }
                        }
                    }

                    public sealed partial class PlanningCenter : pb::IMessage<PlanningCenter>, pb::IDeepCloneable<PlanningCenter> {
                        /// <summary>
                        /// Shared static parser for PlanningCenter; each parse starts from a new,
                        /// empty instance supplied by the factory lambda.
                        /// </summary>
                        private static readonly pb::MessageParser<PlanningCenter> _parser = new pb::MessageParser<PlanningCenter>(() => new PlanningCenter());
                        /// <summary>
                        /// Holds wire fields that have no case in this class. It stays null until
                        /// the first such field arrives, and each method here either checks for
                        /// null or goes through UnknownFieldSet's static helpers.
                        /// </summary>
                        private pb::UnknownFieldSet _unknownFields;

                        /// <summary>
                        /// Entry point for building a PlanningCenter from bytes or streams, for
                        /// example Parser.ParseFrom(bytes).
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public static pb::MessageParser<PlanningCenter> Parser { get { return _parser; } }

                        /// <summary>
                        /// Reflection metadata is found by position: this message is entry 2 of
                        /// PreferencesStartup's nested types. That index has to match the
                        /// declaration order recorded in the parent descriptor, or reflection and
                        /// JSON formatting would describe the wrong message.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public static pbr::MessageDescriptor Descriptor {
                            get { return global::Pro.SerializationInterop.AlraDor.Analytic.Types.PreferencesStartup.Descriptor.NestedTypes[2]; }
                        }

                        /// <summary>
                        /// Explicit IMessage implementation, so code that holds only the interface
                        /// reaches the same static descriptor.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        pbr::MessageDescriptor pb::IMessage.Descriptor {
                            get { return Descriptor; }
                        }

                        /// <summary>
                        /// An empty message has all seven flags false and no unknown fields, and it
                        /// serialises to zero bytes.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public PlanningCenter() {
                        }

                        /// <summary>
                        /// Deep copy. The bools are value types, so direct assignment is enough,
                        /// and the unknown-field set is cloned so that later merges into one copy
                        /// leave the other unchanged.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public PlanningCenter(PlanningCenter other) : this() {
                            isLoggedIn_ = other.isLoggedIn_;
                            autoUpdates_ = other.autoUpdates_;
                            matchesSongs_ = other.matchesSongs_;
                            makesArrangements_ = other.makesArrangements_;
                            autoUpload_ = other.autoUpload_;
                            autoDownload_ = other.autoDownload_;
                            showHistory_ = other.showHistory_;
                            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                        }

                        /// <summary>
                        /// IDeepCloneable entry point; it delegates to the copy constructor.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public PlanningCenter Clone() {
                            return new PlanningCenter(this);
                        }

                        /// <summary>Field number for the "isLoggedIn" field.</summary>
                        public const int IsLoggedInFieldNumber = 1;
                        /// <summary>
                        /// Backing field for field number 1. The seven properties in this class all
                        /// share this shape: a plain get/set with no validation or change
                        /// notification. A value of false cannot be told apart on the wire from a
                        /// field that was never set.
                        /// </summary>
                        private bool isLoggedIn_;
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsLoggedIn {
                            get { return isLoggedIn_; }
                            set {
                                isLoggedIn_ = value;
                            }
                        }

                        /// <summary>Field number for the "autoUpdates" field.</summary>
                        public const int AutoUpdatesFieldNumber = 2;
                        private bool autoUpdates_;
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool AutoUpdates {
                            get { return autoUpdates_; }
                            set {
                                autoUpdates_ = value;
                            }
                        }

                        /// <summary>Field number for the "matchesSongs" field.</summary>
                        public const int MatchesSongsFieldNumber = 3;
                        private bool matchesSongs_;
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool MatchesSongs {
                            get { return matchesSongs_; }
                            set {
                                matchesSongs_ = value;
                            }
                        }

                        /// <summary>Field number for the "makesArrangements" field.</summary>
                        public const int MakesArrangementsFieldNumber = 4;
                        private bool makesArrangements_;
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool MakesArrangements {
                            get { return makesArrangements_; }
                            set {
                                makesArrangements_ = value;
                            }
                        }

                        /// <summary>Field number for the "autoUpload" field.</summary>
                        public const int AutoUploadFieldNumber = 5;
                        private bool autoUpload_;
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool AutoUpload {
                            get { return autoUpload_; }
                            set {
                                autoUpload_ = value;
                            }
                        }

                        /// <summary>Field number for the "autoDownload" field.</summary>
                        public const int AutoDownloadFieldNumber = 6;
                        private bool autoDownload_;
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool AutoDownload {
                            get { return autoDownload_; }
                            set {
                                autoDownload_ = value;
                            }
                        }

                        /// <summary>Field number for the "showHistory" field.</summary>
                        public const int ShowHistoryFieldNumber = 7;
                        /// <summary>
                        /// Field 7 is the highest number here, giving tag 7 &lt;&lt; 3 = 56. That
                        /// is below 128, so every tag in this message fits in one varint byte,
                        /// which is why CalculateSize can charge a flat 1 byte per tag.
                        /// </summary>
                        private bool showHistory_;
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool ShowHistory {
                            get { return showHistory_; }
                            set {
                                showHistory_ = value;
                            }
                        }

                        /// <summary>
                        /// The 'as' cast turns an argument that is not a PlanningCenter into null,
                        /// which the typed overload reports as not equal.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public override bool Equals(object other) {
                            return Equals(other as PlanningCenter);
                        }

                        /// <summary>
                        /// Checks null and reference identity first, then compares the seven flags
                        /// in field order, returning at the first mismatch. It finally compares the
                        /// unknown-field sets.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool Equals(PlanningCenter other) {
                            if (ReferenceEquals(other, null)) {
                                return false;
                            }
                            if (ReferenceEquals(other, this)) {
                                return true;
                            }
                            if (IsLoggedIn != other.IsLoggedIn) return false;
                            if (AutoUpdates != other.AutoUpdates) return false;
                            if (MatchesSongs != other.MatchesSongs) return false;
                            if (MakesArrangements != other.MakesArrangements) return false;
                            if (AutoUpload != other.AutoUpload) return false;
                            if (AutoDownload != other.AutoDownload) return false;
                            if (ShowHistory != other.ShowHistory) return false;
                            return Equals(_unknownFields, other._unknownFields);
                        }

                        /// <summary>
                        /// Only true flags contribute, consistent with Equals. Two equal messages
                        /// have the same set of true flags and equal unknown sets, so they reach
                        /// the same XOR result.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public override int GetHashCode() {
                            int hash = 1;
                            if (IsLoggedIn != false) hash ^= IsLoggedIn.GetHashCode();
                            if (AutoUpdates != false) hash ^= AutoUpdates.GetHashCode();
                            if (MatchesSongs != false) hash ^= MatchesSongs.GetHashCode();
                            if (MakesArrangements != false) hash ^= MakesArrangements.GetHashCode();
                            if (AutoUpload != false) hash ^= AutoUpload.GetHashCode();
                            if (AutoDownload != false) hash ^= AutoDownload.GetHashCode();
                            if (ShowHistory != false) hash ^= ShowHistory.GetHashCode();
                            if (_unknownFields != null) {
                                hash ^= _unknownFields.GetHashCode();
                            }
                            return hash;
                        }

                        /// <summary>
                        /// Diagnostic JSON rendering, intended for inspection rather than storage.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public override string ToString() {
                            return pb::JsonFormatter.ToDiagnosticString(this);
                        }

                        /// <summary>
                        /// Writes fields in ascending field-number order, each true flag as its tag
                        /// and then the bool. Tags 8 through 56 step by 8 because each field number
                        /// is shifted left three bits with wire type 0. Example: with only
                        /// AutoUpload true, the output is the two bytes 40, 1.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void WriteTo(pb::CodedOutputStream output) {
                            if (IsLoggedIn != false) {
                                output.WriteRawTag(8);
                                output.WriteBool(IsLoggedIn);
                            }
                            if (AutoUpdates != false) {
                                output.WriteRawTag(16);
                                output.WriteBool(AutoUpdates);
                            }
                            if (MatchesSongs != false) {
                                output.WriteRawTag(24);
                                output.WriteBool(MatchesSongs);
                            }
                            if (MakesArrangements != false) {
                                output.WriteRawTag(32);
                                output.WriteBool(MakesArrangements);
                            }
                            if (AutoUpload != false) {
                                output.WriteRawTag(40);
                                output.WriteBool(AutoUpload);
                            }
                            if (AutoDownload != false) {
                                output.WriteRawTag(48);
                                output.WriteBool(AutoDownload);
                            }
                            if (ShowHistory != false) {
                                output.WriteRawTag(56);
                                output.WriteBool(ShowHistory);
                            }
                            // Unknown fields always come last, after field 7.
                            if (_unknownFields != null) {
                                _unknownFields.WriteTo(output);
                            }
                        }

                        /// <summary>
                        /// Two bytes per true flag plus the size of the unknown fields; an all-true
                        /// message with no unknown fields takes 7 × 2 = 14 bytes. This has to stay
                        /// in step with WriteTo, since the library sizes output buffers from this
                        /// value before writing.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public int CalculateSize() {
                            int size = 0;
                            if (IsLoggedIn != false) {
                                size += 1 + 1;
                            }
                            if (AutoUpdates != false) {
                                size += 1 + 1;
                            }
                            if (MatchesSongs != false) {
                                size += 1 + 1;
                            }
                            if (MakesArrangements != false) {
                                size += 1 + 1;
                            }
                            if (AutoUpload != false) {
                                size += 1 + 1;
                            }
                            if (AutoDownload != false) {
                                size += 1 + 1;
                            }
                            if (ShowHistory != false) {
                                size += 1 + 1;
                            }
                            if (_unknownFields != null) {
                                size += _unknownFields.CalculateSize();
                            }
                            return size;
                        }

                        /// <summary>
                        /// Overlay merge. A null other does nothing, each flag that is true in
                        /// other becomes true here, and flags that are false in other leave this
                        /// message's values untouched. Example: merging {AutoUpload=true} into
                        /// {IsLoggedIn=true} gives a message with both flags true.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void MergeFrom(PlanningCenter other) {
                            if (other == null) {
                                return;
                            }
                            if (other.IsLoggedIn != false) {
                                IsLoggedIn = other.IsLoggedIn;
                            }
                            if (other.AutoUpdates != false) {
                                AutoUpdates = other.AutoUpdates;
                            }
                            if (other.MatchesSongs != false) {
                                MatchesSongs = other.MatchesSongs;
                            }
                            if (other.MakesArrangements != false) {
                                MakesArrangements = other.MakesArrangements;
                            }
                            if (other.AutoUpload != false) {
                                AutoUpload = other.AutoUpload;
                            }
                            if (other.AutoDownload != false) {
                                AutoDownload = other.AutoDownload;
                            }
                            if (other.ShowHistory != false) {
                                ShowHistory = other.ShowHistory;
                            }
                            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                        }

                        /// <summary>
                        /// The same read loop as the other messages, with seven known tags from 8
                        /// to 56. Values are assigned as they arrive, so if a field repeats in the
                        /// input, its last occurrence wins.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void MergeFrom(pb::CodedInputStream input) {
                            uint tag;
                            while ((tag = input.ReadTag()) != 0) {
                                switch(tag) {
                                    // Unrecognised tags, such as field numbers this class does not
                                    // declare, go into the unknown set instead of being dropped.
                                    default:
                                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                                        break;
                                    case 8: {
                                        IsLoggedIn = input.ReadBool();
                                        break;
                                    }
                                    case 16: {
                                        AutoUpdates = input.ReadBool();
                                        break;
                                    }
                                    case 24: {
                                        MatchesSongs = input.ReadBool();
                                        break;
                                    }
                                    case 32: {
                                        MakesArrangements = input.ReadBool();
                                        break;
                                    }
                                    case 40: {
                                        AutoUpload = input.ReadBool();
                                        break;
                                    }
                                    case 48: {
                                        AutoDownload = input.ReadBool();
                                        break;
                                    }
                                    // Tag 56 is field 7 with wire type 0, the highest known tag
                                    // for this message.
                                    case 56: {
                                        ShowHistory = input.ReadBool();
                                        break;
                                    }
                                }
                            }
                        }
                    }

                    public sealed partial class SongSelect : pb::IMessage<SongSelect>, pb::IDeepCloneable<SongSelect> {
                        /// <summary>
                        /// Shared static parser for SongSelect; the factory supplies a new, empty
                        /// instance for every parse.
                        /// </summary>
                        private static readonly pb::MessageParser<SongSelect> _parser = new pb::MessageParser<SongSelect>(() => new SongSelect());
                        /// <summary>
                        /// Unrecognised wire data for this message; it stays null until the parser
                        /// meets a tag other than 8.
                        /// </summary>
                        private pb::UnknownFieldSet _unknownFields;

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public static pb::MessageParser<SongSelect> Parser { get { return _parser; } }

                        /// <summary>
                        /// This message is entry 3 in PreferencesStartup's nested-type list, and
                        /// the index must follow that declaration order.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public static pbr::MessageDescriptor Descriptor {
                            get { return global::Pro.SerializationInterop.AlraDor.Analytic.Types.PreferencesStartup.Descriptor.NestedTypes[3]; }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        pbr::MessageDescriptor pb::IMessage.Descriptor {
                            get { return Descriptor; }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public SongSelect() {
                        }

                        /// <summary>
                        /// Copies the single flag and clones the unknown fields, so the two
                        /// instances do not share a mutable set.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public SongSelect(SongSelect other) : this() {
                            isLoggedIn_ = other.isLoggedIn_;
                            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public SongSelect Clone() {
                            return new SongSelect(this);
                        }

                        /// <summary>Field number for the "isLoggedIn" field.</summary>
                        public const int IsLoggedInFieldNumber = 1;
                        /// <summary>
                        /// Backing field for field number 1, written on the wire with tag 8; false
                        /// is the default and is omitted from output.
                        /// </summary>
                        private bool isLoggedIn_;
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsLoggedIn {
                            get { return isLoggedIn_; }
                            set {
                                isLoggedIn_ = value;
                            }
                        }

                        /// <summary>
                        /// A non-SongSelect argument becomes null through the 'as' cast and
                        /// compares as not equal.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public override bool Equals(object other) {
                            return Equals(other as SongSelect);
                        }

                        /// <summary>
                        /// Equal when IsLoggedIn matches and the unknown-field sets are equal. Both
                        /// sets being null also counts as equal.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool Equals(SongSelect other) {
                            if (ReferenceEquals(other, null)) {
                                return false;
                            }
                            if (ReferenceEquals(other, this)) {
                                return true;
                            }
                            if (IsLoggedIn != other.IsLoggedIn) return false;
                            return Equals(_unknownFields, other._unknownFields);
                        }

                        /// <summary>
                        /// With no unknown fields, the result is 1 when IsLoggedIn is false and 1 ^
                        /// true.GetHashCode() when it is true.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public override int GetHashCode() {
                            int hash = 1;
                            if (IsLoggedIn != false) hash ^= IsLoggedIn.GetHashCode();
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
                        /// A logged-in message with no unknown fields encodes as the two bytes 8,
                        /// 1. A logged-out one with no unknown fields encodes as nothing at all.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void WriteTo(pb::CodedOutputStream output) {
                            if (IsLoggedIn != false) {
                                output.WriteRawTag(8);
                                output.WriteBool(IsLoggedIn);
                            }
                            if (_unknownFields != null) {
                                _unknownFields.WriteTo(output);
                            }
                        }

                        /// <summary>
                        /// Gives 2 bytes when IsLoggedIn is true and 0 otherwise, plus whatever the
                        /// unknown fields need.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public int CalculateSize() {
                            int size = 0;
                            if (IsLoggedIn != false) {
                                size += 1 + 1;
                            }
                            if (_unknownFields != null) {
                                size += _unknownFields.CalculateSize();
                            }
                            return size;
                        }

                        /// <summary>
                        /// Ignores a null other; a true IsLoggedIn in other sets it here, while a
                        /// false one leaves this value as it is.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void MergeFrom(SongSelect other) {
                            if (other == null) {
                                return;
                            }
                            if (other.IsLoggedIn != false) {
                                IsLoggedIn = other.IsLoggedIn;
                            }
                            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                        }

                        /// <summary>
                        /// Only tag 8 is recognised. Everything else, including field 1 sent with a
                        /// different wire type, is preserved through the unknown set.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void MergeFrom(pb::CodedInputStream input) {
                            uint tag;
                            while ((tag = input.ReadTag()) != 0) {
                                switch(tag) {
                                    default:
                                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                                        break;
                                    case 8: {
                                        IsLoggedIn = input.ReadBool();
                                        break;
                                    }
                                }
                            }
                        }
                    }

                    public sealed partial class Audio : pb::IMessage<Audio>, pb::IDeepCloneable<Audio> {
                        /// <summary>
                        /// Shared static parser for Audio; each parse starts from a new, empty
                        /// instance.
                        /// </summary>
                        private static readonly pb::MessageParser<Audio> _parser = new pb::MessageParser<Audio>(() => new Audio());
                        /// <summary>
                        /// Unrecognised wire data for Audio; it stays null until the parser meets a
                        /// tag other than 10.
                        /// </summary>
                        private pb::UnknownFieldSet _unknownFields;

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public static pb::MessageParser<Audio> Parser { get { return _parser; } }

                        /// <summary>
                        /// This message is entry 4 in PreferencesStartup's nested-type list.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public static pbr::MessageDescriptor Descriptor {
                            get { return global::Pro.SerializationInterop.AlraDor.Analytic.Types.PreferencesStartup.Descriptor.NestedTypes[4]; }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        pbr::MessageDescriptor pb::IMessage.Descriptor {
                            get { return Descriptor; }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public Audio() {
                        }

                        /// <summary>
                        /// Clones the nested Setup rather than copying the reference, so editing
                        /// the copy's Settings leaves the source unchanged. A null Settings stays
                        /// null.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public Audio(Audio other) : this() {
                            settings_ = other.settings_ != null ? other.settings_.Clone() : null;
                            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                        }

                        /// <summary>
                        /// IDeepCloneable entry point, reaching the nested Setup through the copy
                        /// constructor.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public Audio Clone() {
                            return new Audio(this);
                        }

                        /// <summary>Field number for the "settings" field.</summary>
                        public const int SettingsFieldNumber = 1;
                        /// <summary>
                        /// Nested message for field 1; null means absent. Unlike the bool fields,
                        /// presence is tracked here: an empty but non-null Setup is still written,
                        /// as tag 10 followed by a length of 0.
                        /// </summary>
                        private global::Pro.SerializationInterop.AlraDor.DigitalAudio.Types.Setup settings_;
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public global::Pro.SerializationInterop.AlraDor.DigitalAudio.Types.Setup Settings {
                            get { return settings_; }
                            // Accepts null, which makes the field absent from the output of
                            // WriteTo and CalculateSize.
                            set {
                                settings_ = value;
                            }
                        }

                        /// <summary>
                        /// A non-Audio argument becomes null through the 'as' cast and is reported
                        /// as not equal.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public override bool Equals(object other) {
                            return Equals(other as Audio);
                        }

                        /// <summary>
                        /// object.Equals returns true when both Settings are null and false when
                        /// only one is. Otherwise it defers to Setup's own Equals before the
                        /// unknown fields are compared.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool Equals(Audio other) {
                            if (ReferenceEquals(other, null)) {
                                return false;
                            }
                            if (ReferenceEquals(other, this)) {
                                return true;
                            }
                            if (!object.Equals(Settings, other.Settings)) return false;
                            return Equals(_unknownFields, other._unknownFields);
                        }

                        /// <summary>
                        /// Only a present Settings contributes its hash, so an Audio with no
                        /// Settings and no unknown fields hashes to 1.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public override int GetHashCode() {
                            int hash = 1;
                            if (settings_ != null) hash ^= Settings.GetHashCode();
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
                        /// Tag 10 is field 1 with wire type 2 (length-delimited). WriteMessage then
                        /// writes the nested message's length as a varint, followed by its bytes.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void WriteTo(pb::CodedOutputStream output) {
                            if (settings_ != null) {
                                output.WriteRawTag(10);
                                output.WriteMessage(Settings);
                            }
                            if (_unknownFields != null) {
                                _unknownFields.WriteTo(output);
                            }
                        }

                        /// <summary>
                        /// One tag byte plus ComputeMessageSize, which counts both the length
                        /// prefix and the nested body. Example: a Setup whose own CalculateSize is
                        /// 5 adds 1 + (1 + 5) = 7 bytes, since a length of 5 fits in a one-byte
                        /// varint.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public int CalculateSize() {
                            int size = 0;
                            if (settings_ != null) {
                                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Settings);
                            }
                            if (_unknownFields != null) {
                                size += _unknownFields.CalculateSize();
                            }
                            return size;
                        }

                        /// <summary>
                        /// When other has Settings, they are merged field by field into this
                        /// message's Setup, which is created empty first if it is missing. This
                        /// message therefore never ends up holding other's Setup instance. An
                        /// absent Settings in other leaves ours unchanged.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void MergeFrom(Audio other) {
                            if (other == null) {
                                return;
                            }
                            if (other.settings_ != null) {
                                if (settings_ == null) {
                                    Settings = new global::Pro.SerializationInterop.AlraDor.DigitalAudio.Types.Setup();
                                }
                                Settings.MergeFrom(other.Settings);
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
                                    // Reading into the existing Settings means that repeated
                                    // occurrences of field 1 in the input merge together rather
                                    // than the last one replacing the rest, which is protobuf's
                                    // rule for embedded messages.
                                    case 10: {
                                        if (settings_ == null) {
                                            Settings = new global::Pro.SerializationInterop.AlraDor.DigitalAudio.Types.Setup();
                                        }
                                        // ReadMessage reads the length prefix and limits the
                                        // nested parse to that many bytes. The nested Setup's own
                                        // loop therefore sees tag 0 at its end and returns here.
                                        input.ReadMessage(Settings);
                                        break;
                                    }
                                }
                            }
                        }
                    }

                    public sealed partial class Communications : pb::IMessage<Communications>, pb::IDeepCloneable<Communications> {
                        /// <summary>
                        /// Unrecognised wire data for Communications; it stays null until a field
                        /// without a case in this class is stored in it.
                        /// </summary>
                        private pb::UnknownFieldSet _unknownFields;

                        /// <summary>
                        /// Static entry point for building a Communications from bytes or streams.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public static pb::MessageParser<Communications> Parser { get { return _parser; } }

                        /// <summary>
                        /// This message is entry 5 in PreferencesStartup's nested-type list.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public static pbr::MessageDescriptor Descriptor {
                            get { return global::Pro.SerializationInterop.AlraDor.Analytic.Types.PreferencesStartup.Descriptor.NestedTypes[5]; }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        pbr::MessageDescriptor pb::IMessage.Descriptor {
                            get { return Descriptor; }
                        }

                        /// <summary>
                        /// An empty message has DeviceCount 0 and no unknown fields.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public Communications() {
                        }

                        /// <summary>
                        /// Copies the count by value and clones the unknown-field set, so the copy
                        /// can be merged into independently.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public Communications(Communications other) : this() {
                            deviceCount_ = other.deviceCount_;
                            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public Communications Clone() {
                            return new Communications(this);
                        }

                        /// <summary>Field number for the "deviceCount" field.</summary>
                        public const int DeviceCountFieldNumber = 1;
                        /// <summary>
                        /// Unsigned 32-bit count for field 1. Zero is the proto3 default, and
                        /// GetHashCode treats a zero count as contributing nothing.
                        /// </summary>
                        private uint deviceCount_;
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public uint DeviceCount {
                            get { return deviceCount_; }
                            set {
                                deviceCount_ = value;
                            }
                        }

                        /// <summary>
                        /// The 'as' cast maps any argument that is not a Communications, including
                        /// null, to null, which is reported as not equal.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public override bool Equals(object other) {
                            return Equals(other as Communications);
                        }

                        /// <summary>
                        /// Equal when DeviceCount matches exactly and the unknown-field sets are
                        /// equal.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool Equals(Communications other) {
                            if (ReferenceEquals(other, null)) {
                                return false;
                            }
                            if (ReferenceEquals(other, this)) {
                                return true;
                            }
                            if (DeviceCount != other.DeviceCount) return false;
                            return Equals(_unknownFields, other._unknownFields);
                        }

                        /// <summary>
                        /// A zero DeviceCount leaves the hash at its starting value of 1 before the
                        /// unknown fields are XOR-ed in. Any other count XORs in its own hash code.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public override int GetHashCode() {
                            int hash = 1;
                            if (DeviceCount != 0) hash ^= DeviceCount.GetHashCode();
                            if (_unknownFields != null) {
                                hash ^= _unknownFields.GetHashCode();
                            }
                            return hash;
                        }

                        /// <summary>
                        /// Diagnostic JSON rendering of the count and any unknown fields, for logs
                        /// and debugging.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public override string ToString() {
                            return pb::JsonFormatter.ToDiagnosticString(this);
                        }
                    }

                    #endregion

                }
                #endregion

            }

            #endregion

        }
        #endregion

    }
}
#endregion Designer generated code
