/*
 * Defines protocol buffer message types nested under Analytics.Startup that hold startup settings
 * as booleans, enums and integers, and convert them to and from the protobuf binary wire format.
 * The messages keep their values in private fields. Where the code is present, WriteTo emits each
 * non-default field as a one-byte tag followed by its value, CalculateSize predicts that exact
 * byte count, and MergeFrom(CodedInputStream) reads tags back in a loop until ReadTag returns 0.
 * Any tag that no case recognises is kept in _unknownFields, which is cloned, compared, hashed,
 * written and sized along with the known fields, so unrecognised data survives a read-then-write
 * round trip. MergeFrom(other), the copy constructors and Clone combine or copy instances, and
 * each static _parser builds empty instances for the library to fill.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Pro.SerializationInterop.AlraDor {

  public sealed partial class Analytics : pb::IMessage<Analytics>
      , pb::IDeepCloneable<Analytics>
  {
    public static partial class Types {
      public sealed partial class Startup : pb::IMessage<Startup>
          , pb::IDeepCloneable<Startup>
      {
        public static partial class Types {

          public sealed partial class Preferences : pb::IMessage<Preferences>
              , pb::IDeepCloneable<Preferences>
          {

            /// <summary>
            /// Reads Preferences fields from the stream until ReadTag returns 0 at the end of the
            /// input. Each tag is (field number &lt;&lt; 3) | wire type, and every known field here
            /// is a varint (wire type 0), so field 1 is tag 8 and field 10 is tag 80. If a field
            /// appears twice in the input, it is read twice and the later value wins.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                  default:
                    // A tag with no case goes to the unknown-field set instead of being skipped.
                    // This includes a known field number sent with a different wire type, such as
                    // field 1 length-delimited (tag 10). Because the set keeps these fields, they
                    // can be written back out later.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 8: {
                    HouseOfWorship = input.ReadBool();
                    break;
                  }
                  case 16: {
                    HasCustomLogo = input.ReadBool();
                    break;
                  }
                  case 24: {
                    CopyrightEnabled = input.ReadBool();
                    break;
                  }
                  case 32: {
                    CopyrightStyle = (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Preferences.Types.CopyrightStyle) input.ReadEnum();
                    break;
                  }
                  case 40: {
                    CopyrightHasLicense = input.ReadBool();
                    break;
                  }
                  case 48: {
                    // Tag 48 is field 6 (6 << 3). The same cast rule applies, so an undeclared
                    // render mode number is kept as its raw value.
                    RenderMode = (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Preferences.Types.RenderMode) input.ReadEnum();
                    break;
                  }
                  case 56: {
                    SuppressAutoStart = input.ReadBool();
                    break;
                  }
                  case 64: {
                    ManageMediaAutomatically = input.ReadBool();
                    break;
                  }
                  case 72: {
                    SearchPathsRelink = input.ReadBool();
                    break;
                  }
                  case 80: {
                    // Tag 80 is field 10, the highest field number read here. It is still below
                    // 16, so its tag fits in one byte.
                    UpdateChannel = (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Preferences.Types.UpdateChannel) input.ReadEnum();
                    break;
                  }
                }
              }
            }


            /// <summary>
            /// The factory lambda gives each parse a fresh, empty Preferences, which the library
            /// then fills through MergeFrom(CodedInputStream).
            /// </summary>
            private static readonly pb::MessageParser<global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Preferences> _parser = new pb::MessageParser<global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Preferences>(() => new Preferences());

            /// <summary>
            /// Each enum here starts with Unknown = 0, the default value of an enum field in C# and
            /// in proto3, so a Preferences whose input never carries that field reads back as
            /// Unknown. OriginalName records the proto name of each value, and reflection-based
            /// formatting such as JsonFormatter uses that name instead of the C# member name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static class Types {
              /// <summary>
              /// Values 1 to 4 are the ones case 32 expects to read. Any other number still passes
              /// through the cast unchanged.
              /// </summary>
              public enum CopyrightStyle {
                [pbr::OriginalName("COPYRIGHT_STYLE_UNKNOWN")] Unknown = 0,
                [pbr::OriginalName("COPYRIGHT_STYLE_FIRST")] First = 1,
                [pbr::OriginalName("COPYRIGHT_STYLE_LAST")] Last = 2,
                [pbr::OriginalName("COPYRIGHT_STYLE_FIRST_AND_LAST")] FirstAndLast = 3,
                [pbr::OriginalName("COPYRIGHT_STYLE_ALL_SLIDES")] AllSlides = 4,
              }

              /// <summary>
              /// Read from tag 48. Only 0, 1 and 2 are named.
              /// </summary>
              public enum RenderMode {
                [pbr::OriginalName("RENDER_MODE_UNKNOWN")] Unknown = 0,
                [pbr::OriginalName("RENDER_MODE_OPENGL")] Opengl = 1,
                [pbr::OriginalName("RENDER_MODE_METAL")] Metal = 2,
              }

              /// <summary>
              /// Read from tag 80. Only 0, 1 and 2 are named.
              /// </summary>
              public enum UpdateChannel {
                [pbr::OriginalName("UPDATE_CHANNEL_UNKNOWN")] Unknown = 0,
                [pbr::OriginalName("UPDATE_CHANNEL_RELEASE")] Release = 1,
                [pbr::OriginalName("UPDATE_CHANNEL_BETA")] Beta = 2,
              }

            }
          }

          /// <summary>
          /// Screens holds four independent boolean flags as fields 1 to 4, which use tags 8, 16,
          /// 24 and 32.
          /// </summary>
          public sealed class Screens : pb::IMessage<Screens>
              , pb::IDeepCloneable<Screens>
          {

            /// <summary>
            /// Holds wire fields that MergeFrom(CodedInputStream) did not recognise. It stays null
            /// until the first one arrives, and WriteTo, CalculateSize and GetHashCode skip it
            /// while it is null.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pb::MessageParser<Screens> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pbr::MessageDescriptor Descriptor {
              // Screens is the fourth nested message declared in Startup, so the index must follow
              // the schema's declaration order. Otherwise reflection and JSON formatting would
              // describe the wrong message.
              get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Descriptor.NestedTypes[3]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public Screens() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public Screens(Screens other) : this() {
              // The four flags are value types and are copied directly. The unknown-field set goes
              // through UnknownFieldSet.Clone instead of sharing the original's reference.
              showScreensLaunch_ = other.showScreensLaunch_;
              showPerformanceOnScreen_ = other.showPerformanceOnScreen_;
              ignoreBackgroundColors_ = other.ignoreBackgroundColors_;
              showKeynotePptScreens_ = other.showKeynotePptScreens_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public Screens Clone() {
              // Clone relies on the copy constructor, so any field added to the message must also
              // be copied there, or clones will silently fall back to false.
              return new Screens(this);
            }

            /// <summary>Field number for the "show_screens_launch" field.</summary>
            public const int ShowScreensLaunchFieldNumber = 1;
            /// <summary>
            /// A new Screens starts with false here, the proto3 default, which WriteTo treats as
            /// nothing to send.
            /// </summary>
            private bool showScreensLaunch_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool ShowScreensLaunch {
              get { return showScreensLaunch_; }
              set {
                // Any bool is accepted. Setting false is the same as never setting the field, as
                // far as WriteTo, CalculateSize and MergeFrom(Screens) are concerned.
                showScreensLaunch_ = value;
              }
            }

            /// <summary>Field number for the "show_performance_on_screen" field.</summary>
            public const int ShowPerformanceOnScreenFieldNumber = 2;
            private bool showPerformanceOnScreen_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool ShowPerformanceOnScreen {
              get { return showPerformanceOnScreen_; }
              set {
                showPerformanceOnScreen_ = value;
              }
            }

            /// <summary>Field number for the "ignore_background_colors" field.</summary>
            public const int IgnoreBackgroundColorsFieldNumber = 3;
            private bool ignoreBackgroundColors_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool IgnoreBackgroundColors {
              get { return ignoreBackgroundColors_; }
              set {
                ignoreBackgroundColors_ = value;
              }
            }

            /// <summary>Field number for the "show_keynote_ppt_screens" field.</summary>
            public const int ShowKeynotePptScreensFieldNumber = 4;
            private bool showKeynotePptScreens_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool ShowKeynotePptScreens {
              get { return showKeynotePptScreens_; }
              set {
                showKeynotePptScreens_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override bool Equals(object other) {
              // The as cast turns null or any object that is not a Screens into null. The typed
              // overload then answers false.
              return Equals(other as Screens);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool Equals(Screens other) {
              // A null argument is never equal. The same instance is equal without comparing
              // fields.
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Every known flag must match before unknown data is compared. Two messages are
              // therefore equal only if their unrecognised fields also agree.
              if (ShowScreensLaunch != other.ShowScreensLaunch) return false;
              if (ShowPerformanceOnScreen != other.ShowPerformanceOnScreen) return false;
              if (IgnoreBackgroundColors != other.IgnoreBackgroundColors) return false;
              if (ShowKeynotePptScreens != other.ShowKeynotePptScreens) return false;
              // The static object.Equals returns true when both sets are null. Two messages
              // without unknown data are then compared on their flags alone.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override int GetHashCode() {
              // The hash starts at 1 and XORs in the hash of each true flag, and bool true hashes
              // to 1 in .NET. With only ShowScreensLaunch set, the result is 1 ^ 1 = 0; with two
              // flags set, it is 1 ^ 1 ^ 1 = 1. False flags are skipped, so they never change the
              // result.
              int hash = 1;
              if (ShowScreensLaunch != false) hash ^= ShowScreensLaunch.GetHashCode();
              if (ShowPerformanceOnScreen != false) hash ^= ShowPerformanceOnScreen.GetHashCode();
              if (IgnoreBackgroundColors != false) hash ^= IgnoreBackgroundColors.GetHashCode();
              if (ShowKeynotePptScreens != false) hash ^= ShowKeynotePptScreens.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override string ToString() {
              // Produces a JSON rendering for logs and debugging, not the binary form that WriteTo
              // emits.
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void WriteTo(pb::CodedOutputStream output) {
              // Fields are written in ascending field-number order and only when true. A message
              // with every flag false and no unknown fields therefore writes zero bytes. Each
              // written field is the raw tag byte (field << 3 | 0) followed by the bool as a
              // one-byte varint.
              if (ShowScreensLaunch != false) {
                output.WriteRawTag(8);
                output.WriteBool(ShowScreensLaunch);
              }
              if (ShowPerformanceOnScreen != false) {
                output.WriteRawTag(16);
                output.WriteBool(ShowPerformanceOnScreen);
              }
              if (IgnoreBackgroundColors != false) {
                output.WriteRawTag(24);
                output.WriteBool(IgnoreBackgroundColors);
              }
              if (ShowKeynotePptScreens != false) {
                output.WriteRawTag(32);
                output.WriteBool(ShowKeynotePptScreens);
              }
              // Unknown fields are appended after all known ones, so bytes this class did not
              // recognise are re-emitted instead of lost.
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int CalculateSize() {
              // This size must agree with WriteTo byte for byte, because the library sizes output
              // buffers from it. Each true flag costs one tag byte plus one value byte. Example:
              // with ShowScreensLaunch and IgnoreBackgroundColors true and no unknown fields, the
              // size is 2 + 2 = 4. A new field has to be added here and in WriteTo together.
              int size = 0;
              if (ShowScreensLaunch != false) {
                // The tag is a single byte because field numbers up to 15 encode as one varint
                // byte. A field numbered 16 or above would need two.
                size += 1 + 1;
              }
              if (ShowPerformanceOnScreen != false) {
                size += 1 + 1;
              }
              if (IgnoreBackgroundColors != false) {
                size += 1 + 1;
              }
              if (ShowKeynotePptScreens != false) {
                size += 1 + 1;
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(Screens other) {
              // A null source changes nothing. Only true flags are copied, so merging can turn a
              // flag on but never off: merging a source whose ShowPerformanceOnScreen is false
              // into a target where it is true leaves it true.
              if (other == null) {
                return;
              }
              if (other.ShowScreensLaunch != false) {
                ShowScreensLaunch = other.ShowScreensLaunch;
              }
              if (other.ShowPerformanceOnScreen != false) {
                ShowPerformanceOnScreen = other.ShowPerformanceOnScreen;
              }
              if (other.IgnoreBackgroundColors != false) {
                IgnoreBackgroundColors = other.IgnoreBackgroundColors;
              }
              if (other.ShowKeynotePptScreens != false) {
                ShowKeynotePptScreens = other.ShowKeynotePptScreens;
              }
              // The source's unknown fields are merged into this message's set rather than
              // replacing it.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(pb::CodedInputStream input) {
              // This is the same tag loop as in Preferences, with tags 8, 16, 24 and 32 mapping to
              // fields 1 to 4. Only fields present in the input are assigned, so reading into an
              // instance that already has values behaves like a merge.
              uint tag;
              while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 8: {
                    ShowScreensLaunch = input.ReadBool();
                    break;
                  }
                  case 16: {
                    ShowPerformanceOnScreen = input.ReadBool();
                    break;
                  }
                  case 24: {
                    IgnoreBackgroundColors = input.ReadBool();
                    break;
                  }
                  case 32: {
                    ShowKeynotePptScreens = input.ReadBool();
                    break;
                  }
                }
              }
            }


            private static readonly pb::MessageParser<global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Screens> _parser = new pb::MessageParser<global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Screens>(() => new Screens());
          }

          /// <summary>
          /// PlanningCenter holds seven boolean flags as fields 1 to 7, with tags 8 through 56 in
          /// steps of 8. Its descriptor is NestedTypes[4], the fifth message declared in Startup.
          /// </summary>
          public sealed class PlanningCenter : pb::IMessage<PlanningCenter>
              , pb::IDeepCloneable<PlanningCenter>
          {

            private pb::UnknownFieldSet _unknownFields;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pb::MessageParser<PlanningCenter> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pbr::MessageDescriptor Descriptor {
              get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Descriptor.NestedTypes[4]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public PlanningCenter() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public PlanningCenter(PlanningCenter other) : this() {
              // All seven flags must be listed here. A flag left out would reset to false in every
              // copy and in every Clone.
              loggedIn_ = other.loggedIn_;
              autoUpdate_ = other.autoUpdate_;
              matchSongs_ = other.matchSongs_;
              showHistory_ = other.showHistory_;
              makeArrangements_ = other.makeArrangements_;
              autoUpload_ = other.autoUpload_;
              autoDownload_ = other.autoDownload_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public PlanningCenter Clone() {
              return new PlanningCenter(this);
            }

            /// <summary>Field number for the "logged_in" field.</summary>
            public const int LoggedInFieldNumber = 1;
            private bool loggedIn_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool LoggedIn {
              get { return loggedIn_; }
              set {
                loggedIn_ = value;
              }
            }

            /// <summary>Field number for the "auto_update" field.</summary>
            public const int AutoUpdateFieldNumber = 2;
            private bool autoUpdate_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool AutoUpdate {
              get { return autoUpdate_; }
              set {
                autoUpdate_ = value;
              }
            }

            /// <summary>Field number for the "match_songs" field.</summary>
            public const int MatchSongsFieldNumber = 3;
            private bool matchSongs_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool MatchSongs {
              get { return matchSongs_; }
              set {
                matchSongs_ = value;
              }
            }

            /// <summary>Field number for the "show_history" field.</summary>
            public const int ShowHistoryFieldNumber = 4;
            private bool showHistory_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool ShowHistory {
              get { return showHistory_; }
              set {
                showHistory_ = value;
              }
            }

            /// <summary>Field number for the "make_arrangements" field.</summary>
            public const int MakeArrangementsFieldNumber = 5;
            private bool makeArrangements_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool MakeArrangements {
              get { return makeArrangements_; }
              set {
                makeArrangements_ = value;
              }
            }

            /// <summary>Field number for the "auto_upload" field.</summary>
            public const int AutoUploadFieldNumber = 6;
            private bool autoUpload_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool AutoUpload {
              get { return autoUpload_; }
              set {
                autoUpload_ = value;
              }
            }

            /// <summary>Field number for the "auto_download" field.</summary>
            public const int AutoDownloadFieldNumber = 7;
            private bool autoDownload_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool AutoDownload {
              get { return autoDownload_; }
              set {
                autoDownload_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override bool Equals(object other) {
              return Equals(other as PlanningCenter);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool Equals(PlanningCenter other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // The flags are checked in field order, and the first mismatch returns false before
              // the unknown fields are compared.
              if (LoggedIn != other.LoggedIn) return false;
              if (AutoUpdate != other.AutoUpdate) return false;
              if (MatchSongs != other.MatchSongs) return false;
              if (ShowHistory != other.ShowHistory) return false;
              if (MakeArrangements != other.MakeArrangements) return false;
              if (AutoUpload != other.AutoUpload) return false;
              if (AutoDownload != other.AutoDownload) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override int GetHashCode() {
              // Only true flags are mixed in. Example: with LoggedIn, AutoUpdate and MatchSongs
              // true and no unknown fields, hash = 1 ^ 1 ^ 1 ^ 1 = 0.
              int hash = 1;
              if (LoggedIn != false) hash ^= LoggedIn.GetHashCode();
              if (AutoUpdate != false) hash ^= AutoUpdate.GetHashCode();
              if (MatchSongs != false) hash ^= MatchSongs.GetHashCode();
              if (ShowHistory != false) hash ^= ShowHistory.GetHashCode();
              if (MakeArrangements != false) hash ^= MakeArrangements.GetHashCode();
              if (AutoUpload != false) hash ^= AutoUpload.GetHashCode();
              if (AutoDownload != false) hash ^= AutoDownload.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void WriteTo(pb::CodedOutputStream output) {
              // Tags run 8, 16, and so on up to 56 for fields 1 to 7, so a message with every flag
              // true writes 14 bytes plus any unknown fields.
              if (LoggedIn != false) {
                output.WriteRawTag(8);
                output.WriteBool(LoggedIn);
              }
              if (AutoUpdate != false) {
                output.WriteRawTag(16);
                output.WriteBool(AutoUpdate);
              }
              if (MatchSongs != false) {
                output.WriteRawTag(24);
                output.WriteBool(MatchSongs);
              }
              if (ShowHistory != false) {
                output.WriteRawTag(32);
                output.WriteBool(ShowHistory);
              }
              if (MakeArrangements != false) {
                output.WriteRawTag(40);
                output.WriteBool(MakeArrangements);
              }
              if (AutoUpload != false) {
                output.WriteRawTag(48);
                output.WriteBool(AutoUpload);
              }
              if (AutoDownload != false) {
                output.WriteRawTag(56);
                output.WriteBool(AutoDownload);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int CalculateSize() {
              // With every flag true and no unknown fields, this returns 7 × 2 = 14, which matches
              // the bytes that WriteTo emits.
              int size = 0;
              if (LoggedIn != false) {
                size += 1 + 1;
              }
              if (AutoUpdate != false) {
                size += 1 + 1;
              }
              if (MatchSongs != false) {
                size += 1 + 1;
              }
              if (ShowHistory != false) {
                size += 1 + 1;
              }
              if (MakeArrangements != false) {
                size += 1 + 1;
              }
              if (AutoUpload != false) {
                size += 1 + 1;
              }
              if (AutoDownload != false) {
                size += 1 + 1;
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(PlanningCenter other) {
              if (other == null) {
                return;
              }
              // As in Screens, a false flag in the source leaves the target untouched, so merging
              // never clears a LoggedIn that is already true.
              if (other.LoggedIn != false) {
                LoggedIn = other.LoggedIn;
              }
              if (other.AutoUpdate != false) {
                AutoUpdate = other.AutoUpdate;
              }
              if (other.MatchSongs != false) {
                MatchSongs = other.MatchSongs;
              }
              if (other.ShowHistory != false) {
                ShowHistory = other.ShowHistory;
              }
              if (other.MakeArrangements != false) {
                MakeArrangements = other.MakeArrangements;
              }
              if (other.AutoUpload != false) {
                AutoUpload = other.AutoUpload;
              }
              if (other.AutoDownload != false) {
                AutoDownload = other.AutoDownload;
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              // Any other tag goes to the default branch and is kept as unknown data. Examples are
              // field 8 (tag 64) and field 1 sent length-delimited (tag 10).
              while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 8: {
                    LoggedIn = input.ReadBool();
                    break;
                  }
                  case 16: {
                    AutoUpdate = input.ReadBool();
                    break;
                  }
                  case 24: {
                    MatchSongs = input.ReadBool();
                    break;
                  }
                  case 32: {
                    ShowHistory = input.ReadBool();
                    break;
                  }
                  case 40: {
                    MakeArrangements = input.ReadBool();
                    break;
                  }
                  case 48: {
                    AutoUpload = input.ReadBool();
                    break;
                  }
                  case 56: {
                    AutoDownload = input.ReadBool();
                    break;
                  }
                }
              }
            }


            private static readonly pb::MessageParser<global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.PlanningCenter> _parser = new pb::MessageParser<global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.PlanningCenter>(() => new PlanningCenter());
          }

          /// <summary>
          /// SongSelect holds a single flag, LoggedIn, as field 1 with tag 8. Its descriptor is
          /// NestedTypes[5].
          /// </summary>
          public sealed class SongSelect : pb::IMessage<SongSelect>
              , pb::IDeepCloneable<SongSelect>
          {

            private pb::UnknownFieldSet _unknownFields;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pb::MessageParser<SongSelect> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pbr::MessageDescriptor Descriptor {
              get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Descriptor.NestedTypes[5]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public SongSelect() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public SongSelect(SongSelect other) : this() {
              // Only one known field needs copying. The unknown-field set is cloned as in the
              // other messages.
              loggedIn_ = other.loggedIn_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public SongSelect Clone() {
              return new SongSelect(this);
            }

            /// <summary>Field number for the "logged_in" field.</summary>
            public const int LoggedInFieldNumber = 1;
            private bool loggedIn_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool LoggedIn {
              get { return loggedIn_; }
              set {
                loggedIn_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override bool Equals(object other) {
              return Equals(other as SongSelect);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool Equals(SongSelect other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Besides the unknown fields, LoggedIn is the only value that decides equality.
              if (LoggedIn != other.LoggedIn) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override int GetHashCode() {
              // With no unknown fields, the hash is 0 when LoggedIn is true (1 ^ 1) and 1 when it
              // is false.
              int hash = 1;
              if (LoggedIn != false) hash ^= LoggedIn.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void WriteTo(pb::CodedOutputStream output) {
              // A default SongSelect writes nothing. With LoggedIn true, it writes two bytes: 0x08
              // for the tag, then 0x01 for the bool.
              if (LoggedIn != false) {
                output.WriteRawTag(8);
                output.WriteBool(LoggedIn);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int CalculateSize() {
              // The result is 0 or 2, plus whatever the unknown fields need.
              int size = 0;
              if (LoggedIn != false) {
                size += 1 + 1;
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(SongSelect other) {
              // A null source is ignored, and a source with LoggedIn false leaves the target's
              // value as it was.
              if (other == null) {
                return;
              }
              if (other.LoggedIn != false) {
                LoggedIn = other.LoggedIn;
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              // Tag 8 is the only recognised tag. Everything else in the input is kept in the
              // unknown-field set.
              while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 8: {
                    LoggedIn = input.ReadBool();
                    break;
                  }
                }
              }
            }


            private static readonly pb::MessageParser<global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.SongSelect> _parser = new pb::MessageParser<global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.SongSelect>(() => new SongSelect());
          }

          public sealed partial class Audio : pb::IMessage<Audio>
              , pb::IDeepCloneable<Audio>
          {

            /// <summary>
            /// Like the other messages here, this field collects wire fields that Audio's reader
            /// does not recognise.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pb::MessageParser<Audio> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pbr::MessageDescriptor Descriptor {
              // Audio is the seventh nested message declared in Startup, at index 6.
              get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Descriptor.NestedTypes[6]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            /// <summary>Field number for the "bus_count" field.</summary>
            public const int BusCountFieldNumber = 1;
            /// <summary>
            /// Field 1 is a 32-bit signed integer whose C# and proto3 default is 0.
            /// </summary>
            private int busCount_;

            /// <summary>Field number for the "inspector_device" field.</summary>
            public const int InspectorDeviceFieldNumber = 2;
            /// <summary>
            /// inspectorDevice_ (field 2) and mainDevice_ (field 4) share the AudioDevice type
            /// declared in Audio.Types.
            /// </summary>
            private global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Audio.Types.AudioDevice inspectorDevice_;

            /// <summary>Field number for the "inspector_routing" field.</summary>
            public const int InspectorRoutingFieldNumber = 3;
            /// <summary>
            /// This is the only field typed InspectorRouting. The main and sdiNDI routings use
            /// AudioRouting instead.
            /// </summary>
            private global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Audio.Types.InspectorRouting inspectorRouting_;

            /// <summary>Field number for the "main_device" field.</summary>
            public const int MainDeviceFieldNumber = 4;
            private global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Audio.Types.AudioDevice mainDevice_;

            /// <summary>Field number for the "main_routing" field.</summary>
            public const int MainRoutingFieldNumber = 5;
            private global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Audio.Types.AudioRouting mainRouting_;

            /// <summary>Field number for the "main_delay" field.</summary>
            public const int MainDelayFieldNumber = 6;
            /// <summary>
            /// Field 6 is a plain int that starts at 0.
            /// </summary>
            private int mainDelay_;

            /// <summary>Field number for the "sdiNDI" field.</summary>
            public const int SdiNdiFieldNumber = 7;
            /// <summary>
            /// The proto field name is "sdiNDI", with mixed case; the C# members spell it SdiNdi.
            /// </summary>
            private bool sdiNdi_;

            /// <summary>Field number for the "sdiNDI_routing" field.</summary>
            public const int SdiNdiRoutingFieldNumber = 8;
            /// <summary>
            /// This field has the same AudioRouting type as mainRouting_, paired here with the
            /// sdiNDI flag and delay.
            /// </summary>
            private global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Audio.Types.AudioRouting sdiNdiRouting_;

            /// <summary>Field number for the "sdiNDI_delay" field.</summary>
            public const int SdiNdiDelayFieldNumber = 9;
            /// <summary>
            /// Field 9 is the highest number in Audio. Every field number here is below 16, so each
            /// field's tag would fit in a single byte.
            /// </summary>
            private int sdiNdiDelay_;
          }

        }
      }

    }

  }

}
#endregion Messages

#endregion Designer generated code
