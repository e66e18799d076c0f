/*
 * Defines protocol buffer messages nested in Preferences. Screens holds a set of bool flags and an
 * optional ProClockSource sub-message. Import holds two scaling enums, two blur flags and three
 * optional sub-messages, and Image, nested inside Import, holds a layer type, an optional Duration
 * and a next behavior. Screens and Import are turned into bytes by CalculateSize and WriteTo, and
 * read back by MergeFrom(CodedInputStream); both sides use the same tags. Fields at their default
 * (false, null, Fit, Background, None) are skipped when writing and hashing, so an absent field
 * and a default field look alike. Unrecognized tags are kept in _unknownFields and written back
 * out.
 */
namespace Pro.SerializationInterop.AlraDor
{
    using pb = global::Google.Protobuf;
    using pbr = global::Google.Protobuf.Reflection;

    public sealed partial class Preferences
    {
        #region Nested types
        /// <summary>Container for nested types declared in the Preferences message type.</summary>
        public static partial class Types {
            public sealed partial class Screens : pb::IMessage<Screens> {
              /// <summary>
              /// Static and shared by every parse. Its factory hands out a fresh empty Screens,
              /// which MergeFrom(CodedInputStream) then fills from the input.
              /// </summary>
              private static readonly pb::MessageParser<Screens> _parser = new pb::MessageParser<Screens>(() => new Screens());

              /// <summary>Property declaration for the "use_directx_rendering" field.</summary>
              public bool UseDirectxRendering {
                get { return useDirectxRendering_; }
                set {
                  // Plain assignment with no check. Setting false is allowed and simply keeps the
                  // flag off the wire, since WriteTo skips false values.
                  useDirectxRendering_ = value;
                }
              }

              /// <summary>Permits testing the IMessage interface by determining if this message
              /// equals another message of the same type.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public override bool Equals(object other) {
                // Anything that is not a Screens, null included, becomes null through the as cast,
                // and the typed overload then returns false.
                return Equals(other as Screens);
              }
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public bool Equals(Screens other) {
                // Null never equals. A reference to this same instance returns true at once,
                // without comparing fields.
                if (ReferenceEquals(other, null)) {
                  return false;
                }
                if (ReferenceEquals(other, this)) {
                  return true;
                }
                // Fields are compared one by one, defaults included, and the first mismatch
                // returns false. A flag left unset on one side and set to false on the other still
                // matches, because both read as false.
                if (EnableAtLaunch != other.EnableAtLaunch) return false;
                if (ShowPerformanceStats != other.ShowPerformanceStats) return false;
                if (IgnoreBackgroundColors != other.IgnoreBackgroundColors) return false;
                // object.Equals copes with null on either side. Two absent clocks are equal, one
                // absent and one present are not, and two present clocks defer to ProClockSource's
                // own Equals.
                if (!object.Equals(ClockSource, other.ClockSource)) return false;
                if (ShowKeynoteAndPowerpoint != other.ShowKeynoteAndPowerpoint) return false;
                if (DisableBlackmagicSyncGroups != other.DisableBlackmagicSyncGroups) return false;
                if (UseDirectxRendering != other.UseDirectxRendering) return false;
                // Unknown fields take part as well, so two messages with the same known values but
                // different unread tags compare unequal. The static object.Equals also makes this
                // null-safe.
                return Equals(_unknownFields, other._unknownFields);
              }
              
              /// <summary>Returns a hash code for this message. Two messages containing the same
              /// information are required to have the same hash code. The
              /// hash code should be a non-trivial function of the fields.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public override int GetHashCode() {
                // Starts at 1 and XORs in each field's hash only when the field differs from its
                // default, the same test WriteTo uses. Equal messages therefore hash alike, as
                // Equals requires. Example: with only UseDirectxRendering set, hash is 1 ^
                // true.GetHashCode(), which is 1 ^ 1 = 0.
                int hash = 1;
                if (EnableAtLaunch != false) hash ^= EnableAtLaunch.GetHashCode();
                if (ShowPerformanceStats != false) hash ^= ShowPerformanceStats.GetHashCode();
                if (IgnoreBackgroundColors != false) hash ^= IgnoreBackgroundColors.GetHashCode();
                // Tests the backing field rather than the property, so an absent clock adds
                // nothing to the hash.
                if (clockSource_ != null) hash ^= ClockSource.GetHashCode();
                if (ShowKeynoteAndPowerpoint != false) hash ^= ShowKeynoteAndPowerpoint.GetHashCode();
                if (DisableBlackmagicSyncGroups != false) hash ^= DisableBlackmagicSyncGroups.GetHashCode();
                if (UseDirectxRendering != false) hash ^= UseDirectxRendering.GetHashCode();
                if (_unknownFields != null) {
                  hash ^= _unknownFields.GetHashCode();
                }
                return hash;
              }
              
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public override string ToString() {
                // Produces JSON text of the message for logs and debugger views, using the
                // library's diagnostic formatter.
                return pb::JsonFormatter.ToDiagnosticString(this);
              }
              
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public void WriteTo(pb::CodedOutputStream output) {
                // Fields are written in field-number order from 1 to 7. Each tag is field number
                // times 8 plus the wire type. So 8 is field 1 as a varint, and 34 (4*8+2) is field
                // 4 as a length-delimited message.
                if (EnableAtLaunch != false) {
                  output.WriteRawTag(8);
                  output.WriteBool(EnableAtLaunch);
                }
                if (ShowPerformanceStats != false) {
                  output.WriteRawTag(16);
                  output.WriteBool(ShowPerformanceStats);
                }
                if (IgnoreBackgroundColors != false) {
                  output.WriteRawTag(24);
                  output.WriteBool(IgnoreBackgroundColors);
                }
                // The clock is written only when present. WriteMessage puts its byte length before
                // its bytes, which is why CalculateSize must agree with what ProClockSource itself
                // writes.
                if (clockSource_ != null) {
                  output.WriteRawTag(34);
                  output.WriteMessage(ClockSource);
                }
                if (ShowKeynoteAndPowerpoint != false) {
                  output.WriteRawTag(40);
                  output.WriteBool(ShowKeynoteAndPowerpoint);
                }
                if (DisableBlackmagicSyncGroups != false) {
                  output.WriteRawTag(48);
                  output.WriteBool(DisableBlackmagicSyncGroups);
                }
                if (UseDirectxRendering != false) {
                  output.WriteRawTag(56);
                  output.WriteBool(UseDirectxRendering);
                }
                // Tags captured but not recognized during parsing are appended after the known
                // fields, so data this class does not understand survives a read-then-write cycle.
                if (_unknownFields != null) {
                  _unknownFields.WriteTo(output);
                }
              }
              
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public int CalculateSize() {
                // Must add up to exactly what WriteTo emits, because length prefixes and buffer
                // sizes come from it. A set bool costs 2 bytes: one tag byte and a one-byte varint
                // for true. Example: EnableAtLaunch and UseDirectxRendering set, with no clock and
                // no unknown fields, gives 2 + 2 = 4.
                int size = 0;
                if (EnableAtLaunch != false) {
                  size += 1 + 1;
                }
                if (ShowPerformanceStats != false) {
                  size += 1 + 1;
                }
                if (IgnoreBackgroundColors != false) {
                  size += 1 + 1;
                }
                if (clockSource_ != null) {
                  // The leading 1 is the tag byte 34. ComputeMessageSize adds the clock's length
                  // prefix to the clock's own size.
                  size += 1 + pb::CodedOutputStream.ComputeMessageSize(ClockSource);
                }
                if (ShowKeynoteAndPowerpoint != false) {
                  size += 1 + 1;
                }
                if (DisableBlackmagicSyncGroups != false) {
                  size += 1 + 1;
                }
                if (UseDirectxRendering != false) {
                  size += 1 + 1;
                }
                if (_unknownFields != null) {
                  size += _unknownFields.CalculateSize();
                }
                return size;
              }
              
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public void MergeFrom(Screens other) {
                // Merging from null leaves this message unchanged.
                if (other == null) {
                  return;
                }
                // Only a true value copies over. A false in other cannot clear a flag that is
                // already true here, because false is indistinguishable from absent.
                if (other.EnableAtLaunch != false) {
                  EnableAtLaunch = other.EnableAtLaunch;
                }
                if (other.ShowPerformanceStats != false) {
                  ShowPerformanceStats = other.ShowPerformanceStats;
                }
                if (other.IgnoreBackgroundColors != false) {
                  IgnoreBackgroundColors = other.IgnoreBackgroundColors;
                }
                // The clock is merged, not replaced. An empty one is created here if needed and
                // other's set fields are laid on top, while this side keeps any fields that other
                // leaves at default. other's instance is never shared by reference.
                if (other.clockSource_ != null) {
                  if (clockSource_ == null) {
                    ClockSource = new global::Pro.SerializationInterop.AlraDor.ProClockSource();
                  }
                  ClockSource.MergeFrom(other.ClockSource);
                }
                if (other.ShowKeynoteAndPowerpoint != false) {
                  ShowKeynoteAndPowerpoint = other.ShowKeynoteAndPowerpoint;
                }
                if (other.DisableBlackmagicSyncGroups != false) {
                  DisableBlackmagicSyncGroups = other.DisableBlackmagicSyncGroups;
                }
                if (other.UseDirectxRendering != false) {
                  UseDirectxRendering = other.UseDirectxRendering;
                }
                // Unknown fields from other are added to this message's set, so nothing either
                // side carried is lost.
                _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
              }
              
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public void MergeFrom(pb::CodedInputStream input) {
                // Reads tag after tag until ReadTag returns 0, which happens at the end of the
                // input or at the end of the current length-limited sub-message.
                uint tag;
                while ((tag = input.ReadTag()) != 0) {
                  // Wire type 4 marks the end of a group. Returning here hands control back to a
                  // caller that is reading this message as a group body.
                  if ((tag & 7) == 4) {
                    // Abort on any end group tag.
                    return;
                  }
                  switch(tag) {
                    default:
                      // Any tag not listed below is stored with its value in _unknownFields
                      // instead of being dropped. That includes a known field number arriving with
                      // an unexpected wire type, because the switch matches the whole tag.
                      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                      break;
                    case 8: {
                      // If the same field appears more than once, the last value read wins, since
                      // each case simply overwrites.
                      EnableAtLaunch = input.ReadBool();
                      break;
                    }
                    case 16: {
                      ShowPerformanceStats = input.ReadBool();
                      break;
                    }
                    case 24: {
                      IgnoreBackgroundColors = input.ReadBool();
                      break;
                    }
                    case 34: {
                      // A repeated field 4 in the stream merges into the clock already read,
                      // instead of replacing it. This matches what MergeFrom(Screens) does.
                      if (clockSource_ == null) {
                        ClockSource = new global::Pro.SerializationInterop.AlraDor.ProClockSource();
                      }
                      input.ReadMessage(ClockSource);
                      break;
                    }
                    case 40: {
                      ShowKeynoteAndPowerpoint = input.ReadBool();
                      break;
                    }
                    case 48: {
                      DisableBlackmagicSyncGroups = input.ReadBool();
                      break;
                    }
                    case 56: {
                      UseDirectxRendering = input.ReadBool();
                      break;
                    }
                  }
                }
              }
            }
    
            [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
            public sealed partial class Import : pb::IMessage<Import> {
              /// <summary>
              /// Holds tags read but not recognized. It stays null until one appears, and Equals,
              /// GetHashCode, WriteTo, CalculateSize and the copy constructor all take it into
              /// account.
              /// </summary>
              private pb::UnknownFieldSet _unknownFields;

              /// <summary>
              /// Static and shared by every parse of Import. Each parse starts from a fresh
              /// instance built by the factory.
              /// </summary>
              private static readonly pb::MessageParser<Import> _parser = new pb::MessageParser<Import>(() => new Import());
              public static pb::MessageParser<Import> Parser { get { return _parser; } }
    
              public static pbr::MessageDescriptor Descriptor {
                // Looked up by position among the Preferences descriptor's nested message types,
                // so index 2 has to match where Import sits in that list.
                get { return global::Pro.SerializationInterop.AlraDor.Preferences.Descriptor.NestedTypes[2]; }
              }
              
              /// <summary>
              /// Explicit interface member, so code working through IMessage gets the same
              /// descriptor as the static property.
              /// </summary>
              pbr::MessageDescriptor pb::IMessage.Descriptor {
                get { return Descriptor; }
              }
              
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public Import() {
              }
              
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public Import(Import other) : this() {
                // Enums and bools are copied by value. The three sub-messages are deep-cloned, so
                // later edits to the copy never reach other, and a null sub-message stays null.
                foregroundScaling_ = other.foregroundScaling_;
                foregroundIsBlurred_ = other.foregroundIsBlurred_;
                backgroundScaling_ = other.backgroundScaling_;
                backgroundIsBlurred_ = other.backgroundIsBlurred_;
                image_ = other.image_ != null ? other.image_.Clone() : null;
                video_ = other.video_ != null ? other.video_.Clone() : null;
                audio_ = other.audio_ != null ? other.audio_.Clone() : null;
                // Unknown fields are cloned too, so the copy writes the same extra bytes as the
                // original.
                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
              }
              
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public Import Clone() {
                // Returns a deep copy made by the copy constructor above.
                return new Import(this);
              }
    
              /// <summary>Field number for the "foreground_scaling" field.</summary>
              public const int ForegroundScalingFieldNumber = 1;
              /// <summary>
              /// Fit is the default. It is never written and is also what an absent field reads
              /// as.
              /// </summary>
              private global::Pro.SerializationInterop.AlraDor.Media.Types.ScaleBehavior foregroundScaling_ = global::Pro.SerializationInterop.AlraDor.Media.Types.ScaleBehavior.Fit;
              /// <summary>Property declaration for the "foreground_scaling" field.</summary>
              public global::Pro.SerializationInterop.AlraDor.Media.Types.ScaleBehavior ForegroundScaling {
                get { return foregroundScaling_; }
                set {
                  foregroundScaling_ = value;
                }
              }
    
              /// <summary>Field number for the "foreground_is_blurred" field.</summary>
              public const int ForegroundIsBlurredFieldNumber = 6;
              /// <summary>
              /// False is the default, and WriteTo never writes a false value for field 6.
              /// </summary>
              private bool foregroundIsBlurred_ = false;
              /// <summary>Property declaration for the "foreground_is_blurred" field.</summary>
              public bool ForegroundIsBlurred {
                get { return foregroundIsBlurred_; }
                set {
                  foregroundIsBlurred_ = value;
                }
              }
    
              /// <summary>Field number for the "background_scaling" field.</summary>
              public const int BackgroundScalingFieldNumber = 2;
              /// <summary>
              /// Has the same default as the foreground scaling. Fit is skipped on write and is
              /// what field 2 reads as when it is absent.
              /// </summary>
              private global::Pro.SerializationInterop.AlraDor.Media.Types.ScaleBehavior backgroundScaling_ = global::Pro.SerializationInterop.AlraDor.Media.Types.ScaleBehavior.Fit;
              /// <summary>Property declaration for the "background_scaling" field.</summary>
              public global::Pro.SerializationInterop.AlraDor.Media.Types.ScaleBehavior BackgroundScaling {
                get { return backgroundScaling_; }
                set {
                  backgroundScaling_ = value;
                }
              }
    
              /// <summary>Field number for the "background_is_blurred" field.</summary>
              public const int BackgroundIsBlurredFieldNumber = 7;
              private bool backgroundIsBlurred_ = false;
              /// <summary>Property declaration for the "background_is_blurred" field.</summary>
              public bool BackgroundIsBlurred {
                get { return backgroundIsBlurred_; }
                set {
                  backgroundIsBlurred_ = value;
                }
              }
    
              /// <summary>Field number for the "image" field.</summary>
              public const int ImageFieldNumber = 3;
              /// <summary>
              /// Null means the image settings are absent. Setting it to null removes field 3 from
              /// output, and two Imports that both lack it compare equal.
              /// </summary>
              private global::Pro.SerializationInterop.AlraDor.Preferences.Types.Import.Types.Image image_;
              /// <summary>Property declaration for the "image" field.</summary>
              public global::Pro.SerializationInterop.AlraDor.Preferences.Types.Import.Types.Image Image {
                get { return image_; }
                set {
                  image_ = value;
                }
              }
    
              /// <summary>Field number for the "video" field.</summary>
              public const int VideoFieldNumber = 4;
              /// <summary>
              /// Null means no video settings. MergeFrom creates one on demand when other, or the
              /// input, carries field 4.
              /// </summary>
              private global::Pro.SerializationInterop.AlraDor.Preferences.Types.Import.Types.Video video_;
              /// <summary>Property declaration for the "video" field.</summary>
              public global::Pro.SerializationInterop.AlraDor.Preferences.Types.Import.Types.Video Video {
                get { return video_; }
                set {
                  video_ = value;
                }
              }
    
              /// <summary>Field number for the "audio" field.</summary>
              public const int AudioFieldNumber = 5;
              /// <summary>
              /// Null means no audio settings. Assign an Audio instance to have field 5 written
              /// with tag 42.
              /// </summary>
              private global::Pro.SerializationInterop.AlraDor.Preferences.Types.Import.Types.Audio audio_;
              /// <summary>Property declaration for the "audio" field.</summary>
              public global::Pro.SerializationInterop.AlraDor.Preferences.Types.Import.Types.Audio Audio {
                get { return audio_; }
                set {
                  audio_ = value;
                }
              }
              
              /// <summary>Permits testing the IMessage interface by determining if this message
              /// equals another message of the same type.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public override bool Equals(object other) {
                // Anything that is not an Import, null included, compares unequal through the
                // typed overload.
                return Equals(other as Import);
              }
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public bool Equals(Import other) {
                if (ReferenceEquals(other, null)) {
                  return false;
                }
                if (ReferenceEquals(other, this)) {
                  return true;
                }
                // Scaling enums compare by value, so Fit on both sides matches whether or not
                // either side ever set it.
                if (ForegroundScaling != other.ForegroundScaling) return false;
                if (ForegroundIsBlurred != other.ForegroundIsBlurred) return false;
                if (BackgroundScaling != other.BackgroundScaling) return false;
                if (BackgroundIsBlurred != other.BackgroundIsBlurred) return false;
                // Sub-messages compare with object.Equals. Both null is equal, exactly one null is
                // not, and otherwise their own Equals decides.
                if (!object.Equals(Image, other.Image)) return false;
                if (!object.Equals(Video, other.Video)) return false;
                if (!object.Equals(Audio, other.Audio)) return false;
                // Unknown fields must match too, so differing unread tags make two Imports
                // unequal.
                return Equals(_unknownFields, other._unknownFields);
              }
              
              /// <summary>Returns a hash code for this message. Two messages containing the same
              /// information are required to have the same hash code. The
              /// hash code should be a non-trivial function of the fields.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public override int GetHashCode() {
                // Uses the same scheme as Screens: start at 1 and XOR in only the non-default
                // fields. Defaults leave the hash unchanged, so an Import whose fields are all
                // default and which has no unknown fields hashes to 1.
                int hash = 1;
                // Scaling contributes to the hash only when it is not Fit, in line with how it
                // is written.
                if (ForegroundScaling != global::Pro.SerializationInterop.AlraDor.Media.Types.ScaleBehavior.Fit) hash ^= ForegroundScaling.GetHashCode();
                if (ForegroundIsBlurred != false) hash ^= ForegroundIsBlurred.GetHashCode();
                if (BackgroundScaling != global::Pro.SerializationInterop.AlraDor.Media.Types.ScaleBehavior.Fit) hash ^= BackgroundScaling.GetHashCode();
                if (BackgroundIsBlurred != false) hash ^= BackgroundIsBlurred.GetHashCode();
                // Tests backing fields, so absent sub-messages leave the hash untouched.
                if (image_ != null) hash ^= Image.GetHashCode();
                if (video_ != null) hash ^= Video.GetHashCode();
                if (audio_ != null) hash ^= Audio.GetHashCode();
                if (_unknownFields != null) {
                  hash ^= _unknownFields.GetHashCode();
                }
                return hash;
              }
              
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public override string ToString() {
                // Gives JSON text for display; the DebuggerDisplay attribute on Import shows this
                // string.
                return pb::JsonFormatter.ToDiagnosticString(this);
              }
              
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public void WriteTo(pb::CodedOutputStream output) {
                // Written in field-number order rather than declaration order. Fields 1 and 2 are
                // the scalings (tags 8 and 16, varints). Fields 3 to 5 are the sub-messages (tags
                // 26, 34 and 42, each field*8+2). Fields 6 and 7 are the blur flags (tags 48 and
                // 56).
                if (ForegroundScaling != global::Pro.SerializationInterop.AlraDor.Media.Types.ScaleBehavior.Fit) {
                  output.WriteRawTag(8);
                  // The enum goes out as its integer value, so a value with no named member is
                  // still written as it stands.
                  output.WriteEnum((int) ForegroundScaling);
                }
                if (BackgroundScaling != global::Pro.SerializationInterop.AlraDor.Media.Types.ScaleBehavior.Fit) {
                  output.WriteRawTag(16);
                  output.WriteEnum((int) BackgroundScaling);
                }
                if (image_ != null) {
                  output.WriteRawTag(26);
                  output.WriteMessage(Image);
                }
                if (video_ != null) {
                  output.WriteRawTag(34);
                  output.WriteMessage(Video);
                }
                if (audio_ != null) {
                  output.WriteRawTag(42);
                  output.WriteMessage(Audio);
                }
                if (ForegroundIsBlurred != false) {
                  output.WriteRawTag(48);
                  output.WriteBool(ForegroundIsBlurred);
                }
                if (BackgroundIsBlurred != false) {
                  output.WriteRawTag(56);
                  output.WriteBool(BackgroundIsBlurred);
                }
                // Unknown fields come last, after every known field, keeping what parsing could
                // not place.
                if (_unknownFields != null) {
                  _unknownFields.WriteTo(output);
                }
              }
              
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public int CalculateSize() {
                // Adds up the same fields as WriteTo in a different order, which is fine since
                // only the total matters. Each field costs 1 tag byte. An enum adds its varint
                // length, 1 byte for values 0 to 127, so a non-Fit foreground scaling below 128
                // adds 2.
                int size = 0;
                if (ForegroundScaling != global::Pro.SerializationInterop.AlraDor.Media.Types.ScaleBehavior.Fit) {
                  size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ForegroundScaling);
                }
                if (ForegroundIsBlurred != false) {
                  size += 1 + 1;
                }
                if (BackgroundScaling != global::Pro.SerializationInterop.AlraDor.Media.Types.ScaleBehavior.Fit) {
                  size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) BackgroundScaling);
                }
                if (BackgroundIsBlurred != false) {
                  size += 1 + 1;
                }
                if (image_ != null) {
                  // ComputeMessageSize includes the length prefix that WriteMessage puts before
                  // the image bytes, and the 1 is tag 26.
                  size += 1 + pb::CodedOutputStream.ComputeMessageSize(Image);
                }
                if (video_ != null) {
                  size += 1 + pb::CodedOutputStream.ComputeMessageSize(Video);
                }
                if (audio_ != null) {
                  size += 1 + pb::CodedOutputStream.ComputeMessageSize(Audio);
                }
                if (_unknownFields != null) {
                  size += _unknownFields.CalculateSize();
                }
                return size;
              }
              
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public void MergeFrom(Import other) {
                // Merging from null leaves this Import unchanged.
                if (other == null) {
                  return;
                }
                // As with the bools, a source left at Fit cannot reset a scaling that is
                // already set here.
                if (other.ForegroundScaling != global::Pro.SerializationInterop.AlraDor.Media.Types.ScaleBehavior.Fit) {
                  ForegroundScaling = other.ForegroundScaling;
                }
                // A true blur flag in other copies over, but a false one never clears a flag
                // already set here.
                if (other.ForegroundIsBlurred != false) {
                  ForegroundIsBlurred = other.ForegroundIsBlurred;
                }
                if (other.BackgroundScaling != global::Pro.SerializationInterop.AlraDor.Media.Types.ScaleBehavior.Fit) {
                  BackgroundScaling = other.BackgroundScaling;
                }
                if (other.BackgroundIsBlurred != false) {
                  BackgroundIsBlurred = other.BackgroundIsBlurred;
                }
                // Sub-messages merge into the instance already held here, and an empty one is
                // created first when this side has none. other's instance is never taken over by
                // reference, so the two stay independent.
                if (other.image_ != null) {
                  if (image_ == null) {
                    Image = new global::Pro.SerializationInterop.AlraDor.Preferences.Types.Import.Types.Image();
                  }
                  Image.MergeFrom(other.Image);
                }
                if (other.video_ != null) {
                  if (video_ == null) {
                    Video = new global::Pro.SerializationInterop.AlraDor.Preferences.Types.Import.Types.Video();
                  }
                  Video.MergeFrom(other.Video);
                }
                if (other.audio_ != null) {
                  if (audio_ == null) {
                    Audio = new global::Pro.SerializationInterop.AlraDor.Preferences.Types.Import.Types.Audio();
                  }
                  Audio.MergeFrom(other.Audio);
                }
                // Unknown fields from other are added to this side's set.
                _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
              }
              
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public void MergeFrom(pb::CodedInputStream input) {
                uint tag;
                // Loops until ReadTag returns 0 at the end of the input or of the enclosing
                // length-limited message.
                while ((tag = input.ReadTag()) != 0) {
                  if ((tag & 7) == 4) {
                    // Abort on any end group tag.
                    return;
                  }
                  switch(tag) {
                    default:
                      // Unrecognized tags, including a known field number with the wrong wire
                      // type, are stored here rather than dropped.
                      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                      break;
                    case 8: {
                      // ReadEnum yields the raw integer, and the cast keeps it even if it names no
                      // ScaleBehavior member, so such values survive a round trip.
                      ForegroundScaling = (global::Pro.SerializationInterop.AlraDor.Media.Types.ScaleBehavior) input.ReadEnum();
                      break;
                    }
                    case 16: {
                      BackgroundScaling = (global::Pro.SerializationInterop.AlraDor.Media.Types.ScaleBehavior) input.ReadEnum();
                      break;
                    }
                    case 26: {
                      // A second field 3 in the stream merges into the image already read instead
                      // of replacing it. Video and audio below follow the same rule.
                      if (image_ == null) {
                        Image = new global::Pro.SerializationInterop.AlraDor.Preferences.Types.Import.Types.Image();
                      }
                      input.ReadMessage(Image);
                      break;
                    }
                    case 34: {
                      if (video_ == null) {
                        Video = new global::Pro.SerializationInterop.AlraDor.Preferences.Types.Import.Types.Video();
                      }
                      input.ReadMessage(Video);
                      break;
                    }
                    case 42: {
                      if (audio_ == null) {
                        Audio = new global::Pro.SerializationInterop.AlraDor.Preferences.Types.Import.Types.Audio();
                      }
                      input.ReadMessage(Audio);
                      break;
                    }
                    case 48: {
                      // The blur flags are matched by tag, so they are accepted anywhere in the
                      // stream even though WriteTo puts them last. A later duplicate overwrites an
                      // earlier one.
                      ForegroundIsBlurred = input.ReadBool();
                      break;
                    }
                    case 56: {
                      BackgroundIsBlurred = input.ReadBool();
                      break;
                    }
                  }
                }
              }
              
              #region Nested types
              /// <summary>Container for nested types declared in the Import message type.</summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public static partial class Types {
                [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
                public sealed partial class Image : pb::IMessage<Image> {
                  /// <summary>
                  /// Holds unrecognized tags for Image; it is null until one is stored, and Equals,
                  /// GetHashCode, WriteTo and the copy constructor all take it into account.
                  /// </summary>
                  private pb::UnknownFieldSet _unknownFields;
    
                  public static pb::MessageParser<Image> Parser { get { return _parser; } }
    
                  public static pbr::MessageDescriptor Descriptor {
                    // Found by position 0 among Import's nested message descriptors, so Image must
                    // stay first in that list.
                    get { return global::Pro.SerializationInterop.AlraDor.Preferences.Types.Import.Descriptor.NestedTypes[0]; }
                  }
                  
                  pbr::MessageDescriptor pb::IMessage.Descriptor {
                    get { return Descriptor; }
                  }
                  
                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
                  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                  public Image() {
                  }
                  
                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
                  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                  public Image(Image other) : this() {
                    // Layer type and next behavior are enums copied by value. Duration is
                    // deep-cloned when present, so the copy owns its own instance.
                    layerType_ = other.layerType_;
                    duration_ = other.duration_ != null ? other.duration_.Clone() : null;
                    nextBehavior_ = other.nextBehavior_;
                    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                  }
                  
                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
                  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                  public Image Clone() {
                    // Returns a deep copy made by the copy constructor above.
                    return new Image(this);
                  }
    
                  /// <summary>Field number for the "layer_type" field.</summary>
                  public const int LayerTypeFieldNumber = 1;
                  /// <summary>
                  /// Background is the default. It is not written and is what an absent field reads
                  /// as.
                  /// </summary>
                  private global::Pro.SerializationInterop.AlraDor.Action.Types.LayerType layerType_ = global::Pro.SerializationInterop.AlraDor.Action.Types.LayerType.Background;
                  /// <summary>Property declaration for the "layer_type" field.</summary>
                  public global::Pro.SerializationInterop.AlraDor.Action.Types.LayerType LayerType {
                    get { return layerType_; }
                    set {
                      layerType_ = value;
                    }
                  }
    
                  /// <summary>Field number for the "duration" field.</summary>
                  public const int DurationFieldNumber = 2;
                  /// <summary>
                  /// Null means no duration. Field 2 is written with tag 18 (2*8+2) only when it is
                  /// set.
                  /// </summary>
                  private global::Pro.SerializationInterop.AlraDor.Preferences.Types.Import.Types.Image.Types.Duration duration_;
                  /// <summary>Property declaration for the "duration" field.</summary>
                  public global::Pro.SerializationInterop.AlraDor.Preferences.Types.Import.Types.Image.Types.Duration Duration {
                    get { return duration_; }
                    set {
                      duration_ = value;
                    }
                  }
    
                  /// <summary>Field number for the "next_behavior" field.</summary>
                  public const int NextBehaviorFieldNumber = 3;
                  /// <summary>
                  /// None is the default for next behavior. It is skipped by WriteTo and by the
                  /// hash, and is what field 3 reads as when absent.
                  /// </summary>
                  private global::Pro.SerializationInterop.AlraDor.Cue.Types.CompletionTargetType nextBehavior_ = global::Pro.SerializationInterop.AlraDor.Cue.Types.CompletionTargetType.None;
                  /// <summary>Property declaration for the "next_behavior" field.</summary>
                  public global::Pro.SerializationInterop.AlraDor.Cue.Types.CompletionTargetType NextBehavior {
                    get { return nextBehavior_; }
                    set {
                      nextBehavior_ = value;
                    }
                  }
                  
                  /// <summary>Permits testing the IMessage interface by determining if this message
                  /// equals another message of the same type.
                  /// </summary>
                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
                  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                  public override bool Equals(object other) {
                    // A non-Image argument, or null, becomes null through the as cast and compares
                    // unequal.
                    return Equals(other as Image);
                  }
                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
                  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                  public bool Equals(Image other) {
                    // Null never equals, and the same instance is equal without any field compare.
                    if (ReferenceEquals(other, null)) {
                      return false;
                    }
                    if (ReferenceEquals(other, this)) {
                      return true;
                    }
                    if (LayerType != other.LayerType) return false;
                    // Durations compare with object.Equals: both null match, exactly one null does
                    // not, and otherwise Duration's own Equals decides.
                    if (!object.Equals(Duration, other.Duration)) return false;
                    if (NextBehavior != other.NextBehavior) return false;
                    // Unknown fields must also match for two Images to be equal.
                    return Equals(_unknownFields, other._unknownFields);
                  }
                  
                  /// <summary>Returns a hash code for this message. Two messages containing the same
                  /// information are required to have the same hash code. The
                  /// hash code should be a non-trivial function of the fields.
                  /// </summary>
                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
                  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                  public override int GetHashCode() {
                    int hash = 1;
                    // Only non-default values join the hash: a Background layer type and a None
                    // next behavior are skipped, matching what WriteTo leaves out.
                    if (LayerType != global::Pro.SerializationInterop.AlraDor.Action.Types.LayerType.Background) hash ^= LayerType.GetHashCode();
                    if (duration_ != null) hash ^= Duration.GetHashCode();
                    if (NextBehavior != global::Pro.SerializationInterop.AlraDor.Cue.Types.CompletionTargetType.None) hash ^= NextBehavior.GetHashCode();
                    if (_unknownFields != null) {
                      hash ^= _unknownFields.GetHashCode();
                    }
                    return hash;
                  }
                  
                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
                  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                  public override string ToString() {
                    // Gives JSON text of the image settings for logs and debugger views.
                    return pb::JsonFormatter.ToDiagnosticString(this);
                  }
                  
                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
                  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                  public void WriteTo(pb::CodedOutputStream output) {
                    // Written in field order: tag 8 is field 1 as a varint, 18 is field 2
                    // length-delimited, and 24 is field 3 as a varint (3*8). Each enum is written
                    // as its integer value.
                    if (LayerType != global::Pro.SerializationInterop.AlraDor.Action.Types.LayerType.Background) {
                      output.WriteRawTag(8);
                      output.WriteEnum((int) LayerType);
                    }
                    if (duration_ != null) {
                      output.WriteRawTag(18);
                      output.WriteMessage(Duration);
                    }
                    if (NextBehavior != global::Pro.SerializationInterop.AlraDor.Cue.Types.CompletionTargetType.None) {
                      output.WriteRawTag(24);
                      output.WriteEnum((int) NextBehavior);
                    }
                    // Unknown fields are appended after the three known fields, so unrecognized
                    // data read earlier is written back unchanged.
                    if (_unknownFields != null) {
                      _unknownFields.WriteTo(output);
                    }
                  }
                }
              }
              #endregion
              
            }
        }
        #endregion
        
    }
    
}
