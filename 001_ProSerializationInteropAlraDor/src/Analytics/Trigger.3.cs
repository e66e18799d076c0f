using Google.Protobuf;
using Google.Protobuf.Reflection;
using System;
using System.Diagnostics;

namespace Pro.SerializationInterop.AlraDor.Analytics {
    public sealed partial class Trigger : IMessage<Trigger>, IEquatable<Trigger>, IDeepCloneable<Trigger> {        
        /// <summary>
        ///  Nested message and enum types in `Trigger`.
        /// </summary>
        public static partial class Types {
            public sealed partial class Action : IMessage<Action>, IEquatable<Action>, IDeepCloneable<Action> {
                /// <summary>
                ///  Nested message and enum types in `Action`.
                /// </summary>
                public static partial class Types {
                    public sealed partial class Timer : IMessage<Timer>, IEquatable<Timer>, IDeepCloneable<Timer> {
                        /// <summary>
                        /// Container for nested types declared in the Timer message type.
                        /// </summary>
                        public static class Types {
                            public enum Type {
                                [OriginalName("TYPE_UNKNOWN")] Unknown = 0,
                                [OriginalName("TYPE_START_SET_CONFIGURATION")] StartSetConfiguration = 1,
                                [OriginalName("TYPE_START")] Start = 2,
                                [OriginalName("TYPE_STOP")] Stop = 3,
                                [OriginalName("TYPE_RESET")] Reset = 4,
                                [OriginalName("TYPE_STOP_SET_CONFIGURATION")] StopSetConfiguration = 5,
                                [OriginalName("TYPE_INCREMENT")] Increment = 6
                            }
                        }

                    }

                    [DebuggerDisplay("{ToString(),nq}")]
                    public sealed class Prop : IMessage<Prop>, IEquatable<Prop>, IDeepCloneable<Prop> {
                        /// <summary>
                        /// Container for nested types declared in the Prop message type.
                        /// </summary>
                        public static class Types {
                            public enum Type {
                                [OriginalName("TYPE_UNKNOWN")] Unknown = 0,
                                [OriginalName("TYPE_TRIGGER")] Trigger = 1,
                                [OriginalName("TYPE_CLEAR")] Clear = 2,
                                [OriginalName("TYPE_TRIGGER_FROM_PROP_BIN")] TriggerFromPropBin = 3
                            }

                            public enum AutoClear {
                                [OriginalName("AUTO_CLEAR_UNKNOWN")] Unknown = 0,
                                [OriginalName("AUTO_CLEAR_DEFAULT_DISABLED")] DefaultDisabled = 1,
                                [OriginalName("AUTO_CLEAR_DEFAULT_ENABLED")] DefaultEnabled = 2,
                                [OriginalName("AUTO_CLEAR_DISABLED")] Disabled = 3,
                                [OriginalName("AUTO_CLEAR_ENABLED")] Enabled = 4,
                                [OriginalName("AUTO_CLEAR_DISABLED_OVERRIDE")] DisabledOverride = 5,
                                [OriginalName("AUTO_CLEAR_ENABLED_OVERRIDE")] EnabledOverride = 6,
                                [OriginalName("AUTO_CLEAR_CLEAR_ACTION")] ClearAction = 7
                            }
                        }
                        /// <summary>Parser for Prop</summary>

                        private static readonly MessageParser<Prop> _parser = new MessageParser<Prop>(() => new Prop());
                        /// <summary>Unknown fields.</summary>
                        private UnknownFieldSet _unknownFields;

                        public static MessageParser<Prop> Parser {
                            get { return _parser; }
                        }

                        /// <summary>Reflection</summary>
                        public static MessageDescriptor Descriptor {
                            get { return Action.Descriptor.NestedTypes[6]; }
                        }

                        MessageDescriptor IMessage.Descriptor {
                            get { return Descriptor; }
                        }

                        /// <summary>Default constructor</summary>
                        public Prop() {
                        }

                        /// <summary>Copy constructor</summary>
                        public Prop(Prop other) {
                            transition_ = other.transition_;
                            type_ = other.type_;
                            autoClear_ = other.autoClear_;
                            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
                        }

                        /// <summary>Clones a Prop</summary>
                        public Prop Clone() {
                            return new Prop(this);
                        }

                        /// <summary>Field number for the "transition" field.</summary>
                        public const int TransitionFieldNumber = 1;
                        private string transition_ = "";

                        public string Transition {
                            get { return transition_; }
                            set {
                                transition_ = ProtoPreconditions.CheckNotNull(value, nameof(value));
                            }
                        }

                        /// <summary>Field number for the "type" field.</summary>
                        public const int TypeFieldNumber = 2;
                        private Types.Type type_ = Types.Type.Unknown;

                        /// <summary>Trigger, Clear, or TriggerFromPropBin</summary>
                        public Types.Type Type {
                            get { return type_; }
                            set {
                                type_ = value;
                            }
                        }

                        /// <summary>Field number for the "auto_clear" field.</summary>
                        public const int AutoClearFieldNumber = 3;
                        private Types.AutoClear autoClear_ = Types.AutoClear.Unknown;

                        public Types.AutoClear AutoClear {
                            get { return autoClear_; }
                            set {
                                autoClear_ = value;
                            }
                        }

                        /// <summary>Returns true if the object is equal to <paramref name="other"/>.</summary>
                        public override bool Equals(object other) {
                            return Equals(other as Prop);
                        }

                        /// <summary>Returns true if the object is equal to <paramref name="other"/>.</summary>
                        public bool Equals(Prop other) {
                            if (other == null) {
                                return false;
                            }
                            if (ReferenceEquals(other, this)) {
                                return true;
                            }
                            if (Transition != other.Transition) return false;
                            if (Type != other.Type) return false;
                            if (AutoClear != other.AutoClear) return false;
                            return Equals(_unknownFields, other._unknownFields);
                        }

                        /// <summary>Returns the hash code of the object.</summary>
                        public override int GetHashCode() {
                            int hash = 1;
                            if (Transition.Length != 0) hash ^= Transition.GetHashCode();
                            if (Type != Types.Type.Unknown) hash ^= Type.GetHashCode();
                            if (AutoClear != Types.AutoClear.Unknown) hash ^= AutoClear.GetHashCode();
                            if (_unknownFields != null) {
                                hash ^= _unknownFields.GetHashCode();
                            }
                            return hash;
                        }

                        public override string ToString() {
                            return JsonFormatter.ToDiagnosticString(this);
                        }

                        /// <summary>Writes the data to the given coded output stream.</summary>
                        public void WriteTo(CodedOutputStream output) {
                            if (Transition.Length != 0) {
                                output.WriteRawTag(10);
                                output.WriteString(Transition);
                            }
                            if (Type != Types.Type.Unknown) {
                                output.WriteRawTag(16);
                                output.WriteEnum((int)Type);
                            }
                            if (AutoClear != Types.AutoClear.Unknown) {
                                output.WriteRawTag(24);
                                output.WriteEnum((int)AutoClear);
                            }
                            if (_unknownFields != null) {
                                _unknownFields.WriteTo(output);
                            }
                        }

                        /// <summary>Calculates the size of this object for Protocol Buffer serialization.</summary>
                        public int CalculateSize() {
                            int size = 0;
                            if (Transition.Length != 0) {
                                size += 1 + CodedOutputStream.ComputeStringSize(Transition);
                            }
                            if (Type != Types.Type.Unknown) {
                                size += 1 + CodedOutputStream.ComputeEnumSize((int)Type);
                            }
                            if (AutoClear != Types.AutoClear.Unknown) {
                                size += 1 + CodedOutputStream.ComputeEnumSize((int)AutoClear);
                            }
                            if (_unknownFields != null) {
                                size += _unknownFields.CalculateSize();
                            }
                            return size;
                        }

                        /// <summary>Merges the given message into this one.</summary>
                        public void MergeFrom(Prop other) {
                            if (other == null) {
                                return;
                            }
                            if (other.Transition.Length != 0) {
                                Transition = other.Transition;
                            }
                            if (other.Type != Types.Type.Unknown) {
                                Type = other.Type;
                            }
                            if (other.AutoClear != Types.AutoClear.Unknown) {
                                AutoClear = other.AutoClear;
                            }
                            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                        }

                        /// <summary>Merges the data from the given coded input stream.</summary>
                        public void MergeFrom(CodedInputStream input) {
                            uint tag;
                            while ((tag = input.ReadTag()) != 0) {
                                switch (tag) {
                                    default:
                                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                                        break;
                                    case 10: {
                                            Transition = input.ReadString();
                                            break;
                                        }
                                    case 16: {
                                            type_ = (Types.Type)input.ReadEnum();
                                            break;
                                        }
                                    case 24: {
                                            autoClear_ = (Types.AutoClear)input.ReadEnum();
                                            break;
                                        }
                                }
                            }
                        }
                    }

                    [DebuggerDisplay("{ToString(),nq}")]
                    public sealed class Look : IMessage<Look>, IEquatable<Look>, IDeepCloneable<Look> {
                        /// <summary>Parser for Look</summary>

                        private static readonly MessageParser<Look> _parser = new MessageParser<Look>(() => new Look());
                        /// <summary>Unknown fields.</summary>
                        private UnknownFieldSet _unknownFields;

                        public static MessageParser<Look> Parser {
                            get { return _parser; }
                        }

                        /// <summary>Reflection</summary>
                        public static MessageDescriptor Descriptor {
                            get { return Action.Descriptor.NestedTypes[7]; }
                        }

                        MessageDescriptor IMessage.Descriptor {
                            get { return Descriptor; }
                        }

                        /// <summary>Default constructor</summary>
                        public Look() {
                        }

                        /// <summary>Copy constructor</summary>
                        public Look(Look other) {
                            totalScreenCount_ = other.totalScreenCount_;
                            mask_ = other.mask_;
                            messages_ = other.messages_;
                            props_ = other.props_;
                            announcements_ = other.announcements_;
                            presentationTheme_ = other.presentationTheme_;
                            slide_ = other.slide_;
                            media_ = other.media_;
                            videoInput_ = other.videoInput_;
                            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
                        }

                        /// <summary>Clones a Look</summary>
                        public Look Clone() {
                            return new Look(this);
                        }

                        /// <summary>Field number for the "total_screen_count" field.</summary>
                        public const int TotalScreenCountFieldNumber = 1;
                        private int totalScreenCount_;

                        public int TotalScreenCount {
                            get { return totalScreenCount_; }
                            set {
                                totalScreenCount_ = value;
                            }
                        }

                        /// <summary>Field number for the "mask" field.</summary>
                        public const int MaskFieldNumber = 2;
                        private Types.Setting mask_ = Types.Setting.None;

                        public Types.Setting Mask {
                            get { return mask_; }
                            set {
                                mask_ = value;
                            }
                        }

                        /// <summary>Field number for the "messages" field.</summary>
                        public const int MessagesFieldNumber = 3;
                        private Types.Setting messages_ = Types.Setting.None;

                        public Types.Setting Messages {
                            get { return messages_; }
                            set {
                                messages_ = value;
                            }
                        }

                        /// <summary>Field number for the "props" field.</summary>
                        public const int PropsFieldNumber = 4;
                        private Types.Setting props_ = Types.Setting.None;

                        public Types.Setting Props {
                            get { return props_; }
                            set {
                                props_ = value;
                            }
                        }

                        /// <summary>Field number for the "announcements" field.</summary>
                        public const int AnnouncementsFieldNumber = 5;
                        private Types.Setting announcements_ = Types.Setting.None;

                        public Types.Setting Announcements {
                            get { return announcements_; }
                            set {
                                announcements_ = value;
                            }
                        }

                        /// <summary>Field number for the "presentation_theme" field.</summary>
                        public const int PresentationThemeFieldNumber = 6;
                        private Types.Setting presentationTheme_ = Types.Setting.None;

                        public Types.Setting PresentationTheme {
                            get { return presentationTheme_; }
                            set {
                                presentationTheme_ = value;
                            }
                        }

                        /// <summary>Field number for the "slide" field.</summary>
                        public const int SlideFieldNumber = 7;
                        private Types.Setting slide_ = Types.Setting.None;

                        public Types.Setting Slide {
                            get { return slide_; }
                            set {
                                slide_ = value;
                            }
                        }

                        /// <summary>Field number for the "media" field.</summary>
                        public const int MediaFieldNumber = 8;
                        private Types.Setting media_ = Types.Setting.None;

                        public Types.Setting Media {
                            get { return media_; }
                            set {
                                media_ = value;
                            }
                        }

                        /// <summary>Field number for the "video_input" field.</summary>
                        public const int VideoInputFieldNumber = 9;
                        private Types.Setting videoInput_ = Types.Setting.None;

                        public Types.Setting VideoInput {
                            get { return videoInput_; }
                            set {
                                videoInput_ = value;
                            }
                        }

                        /// <summary>Returns true if the object is equal to <paramref name="other"/>.</summary>
                        public override bool Equals(object other) {
                            return Equals(other as Look);
                        }

                        /// <summary>Returns true if the object is equal to <paramref name="other"/>.</summary>
                        public bool Equals(Look other) {
                            if (other == null) {
                                return false;
                            }
                            if (ReferenceEquals(other, this)) {
                                return true;
                            }
                            if (TotalScreenCount != other.TotalScreenCount) return false;
                            if (Mask != other.Mask) return false;
                            if (Messages != other.Messages) return false;
                            if (Props != other.Props) return false;
                            if (Announcements != other.Announcements) return false;
                            if (PresentationTheme != other.PresentationTheme) return false;
                            if (Slide != other.Slide) return false;
                            if (Media != other.Media) return false;
                            if (VideoInput != other.VideoInput) return false;
                            return Equals(_unknownFields, other._unknownFields);
                        }

                        /// <summary>Returns the hash code of the object.</summary>
                        public override int GetHashCode() {
                            int hash = 1;
                            if (TotalScreenCount != 0) hash ^= TotalScreenCount.GetHashCode();
                            if (Mask != Types.Setting.None) hash ^= Mask.GetHashCode();
                            if (Messages != Types.Setting.None) hash ^= Messages.GetHashCode();
                            if (Props != Types.Setting.None) hash ^= Props.GetHashCode();
                            if (Announcements != Types.Setting.None) hash ^= Announcements.GetHashCode();
                            if (PresentationTheme != Types.Setting.None) hash ^= PresentationTheme.GetHashCode();
                            if (Slide != Types.Setting.None) hash ^= Slide.GetHashCode();
                            if (Media != Types.Setting.None) hash ^= Media.GetHashCode();
                            if (VideoInput != Types.Setting.None) hash ^= VideoInput.GetHashCode();
                            if (_unknownFields != null) {
                                hash ^= _unknownFields.GetHashCode();
                            }
                            return hash;
                        }

                        public override string ToString() {
                            return JsonFormatter.ToDiagnosticString(this);
                        }

                        /// <summary>Writes the data to the given coded output stream.</summary>
                        public void WriteTo(CodedOutputStream output) {
                            if (TotalScreenCount != 0) {
                                output.WriteRawTag(8);
                                output.WriteInt32(TotalScreenCount);
                            }
                            if (Mask != Types.Setting.None) {
                                output.WriteRawTag(16);
                                output.WriteEnum((int)Mask);
                            }
                            if (Messages != Types.Setting.None) {
                                output.WriteRawTag(24);
                                output.WriteEnum((int)Messages);
                            }
                            if (Props != Types.Setting.None) {
                                output.WriteRawTag(32);
                                output.WriteEnum((int)Props);
                            }
                            if (Announcements != Types.Setting.None) {
                                output.WriteRawTag(40);
                                output.WriteEnum((int)Announcements);
                            }
                            if (PresentationTheme != Types.Setting.None) {
                                output.WriteRawTag(48);
                                output.WriteEnum((int)PresentationTheme);
                            }
                            if (Slide != Types.Setting.None) {
                                output.WriteRawTag(56);
                                output.WriteEnum((int)Slide);
                            }
                            if (Media != Types.Setting.None) {
                                output.WriteRawTag(64);
                                output.WriteEnum((int)Media);
                            }
                            if (VideoInput != Types.Setting.None) {
                                output.WriteRawTag(72);
                                output.WriteEnum((int)VideoInput);
                            }
                            if (_unknownFields != null) {
                                _unknownFields.WriteTo(output);
                            }
                        }

                        /// <summary>Calculates the size of this object for Protocol Buffer serialization.</summary>
                        public int CalculateSize() {
                            int size = 0;
                            if (TotalScreenCount != 0) {
                                size += 1 + CodedOutputStream.ComputeInt32Size(TotalScreenCount);
                            }
                            if (Mask != Types.Setting.None) {
                                size += 1 + CodedOutputStream.ComputeEnumSize((int)Mask);
                            }
                            if (Messages != Types.Setting.None) {
                                size += 1 + CodedOutputStream.ComputeEnumSize((int)Messages);
                            }
                            if (Props != Types.Setting.None) {
                                size += 1 + CodedOutputStream.ComputeEnumSize((int)Props);
                            }
                            if (Announcements != Types.Setting.None) {
                                size += 1 + CodedOutputStream.ComputeEnumSize((int)Announcements);
                            }
                            if (PresentationTheme != Types.Setting.None) {
                                size += 1 + CodedOutputStream.ComputeEnumSize((int)PresentationTheme);
                            }
                            if (Slide != Types.Setting.None) {
                                size += 1 + CodedOutputStream.ComputeEnumSize((int)Slide);
                            }
                            if (Media != Types.Setting.None) {
                                size += 1 + CodedOutputStream.ComputeEnumSize((int)Media);
                            }
                            if (VideoInput != Types.Setting.None) {
                                size += 1 + CodedOutputStream.ComputeEnumSize((int)VideoInput);
                            }
                            if (_unknownFields != null) {
                                size += _unknownFields.CalculateSize();
                            }
                            return size;
                        }

                        /// <summary>Merges the given message into this one.</summary>
                        public void MergeFrom(Look other) {
                            if (other == null) {
                                return;
                            }
                            if (other.TotalScreenCount != 0) {
                                TotalScreenCount = other.TotalScreenCount;
                            }
                            if (other.Mask != Types.Setting.None) {
                                Mask = other.Mask;
                            }
                            if (other.Messages != Types.Setting.None) {
                                Messages = other.Messages;
                            }
                            if (other.Props != Types.Setting.None) {
                                Props = other.Props;
                            }
                            if (other.Announcements != Types.Setting.None) {
                                Announcements = other.Announcements;
                            }
                            if (other.PresentationTheme != Types.Setting.None) {
                                PresentationTheme = other.PresentationTheme;
                            }
                            if (other.Slide != Types.Setting.None) {
                                Slide = other.Slide;
                            }
                            if (other.Media != Types.Setting.None) {
                                Media = other.Media;
                            }
                            if (other.VideoInput != Types.Setting.None) {
                                VideoInput = other.VideoInput;
                            }
                            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                        }

                        /// <summary>Merges the data from the given coded input stream.</summary>
                        public void MergeFrom(CodedInputStream input) {
                            uint tag;
                            while ((tag = input.ReadTag()) != 0) {
                                switch (tag) {
                                    default:
                                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                                        break;
                                    case 8: {
                                            TotalScreenCount = input.ReadInt32();
                                            break;
                                        }
                                    case 16: {
                                            mask_ = (Types.Setting)input.ReadEnum();
                                            break;
                                        }
                                    case 24: {
                                            messages_ = (Types.Setting)input.ReadEnum();
                                            break;
                                        }
                                    case 32: {
                                            props_ = (Types.Setting)input.ReadEnum();
                                            break;
                                        }
                                    case 40: {
                                            announcements_ = (Types.Setting)input.ReadEnum();
                                            break;
                                        }
                                    case 48: {
                                            presentationTheme_ = (Types.Setting)input.ReadEnum();
                                            break;
                                        }
                                    case 56: {
                                            slide_ = (Types.Setting)input.ReadEnum();
                                            break;
                                        }
                                    case 64: {
                                            media_ = (Types.Setting)input.ReadEnum();
                                            break;
                                        }
                                    case 72: {
                                            videoInput_ = (Types.Setting)input.ReadEnum();
                                            break;
                                        }
                                }
                            }
                        }

                        #region Nested types
                        /// <summary>Container for nested types declared in the Look message type.</summary>
                        public static class Types {
                            public enum Setting {
                                [OriginalName("SETTING_NONE")] None = 0,
                                [OriginalName("SETTING_SOME")] Some = 1,
                                [OriginalName("SETTING_ALL")] All = 2
                            }

                        }
                        #endregion
                    }

                    [DebuggerDisplay("{ToString(),nq}")]
                    public sealed partial class Message : IMessage<Message>, IEquatable<Message>, IDeepCloneable<Message> {
                        /// <summary>Reflection</summary>
                        public static MessageDescriptor Descriptor {
                            get { return Action.Descriptor.NestedTypes[8]; }
                        }
                        /// <summary>Field number for the "token_count" field.</summary>
                        public const int TokenCountFieldNumber = 1;
                        private int tokenCount_;

                        /// <summary>Field number for the "text_token_count" field.</summary>
                        public const int TextTokenCountFieldNumber = 2;
                        private int textTokenCount_;

                        /// <summary>Field number for the "timer_token_count" field.</summary>
                        public const int TimerTokenCountFieldNumber = 3;
                        private int timerTokenCount_;

                        /// <summary>Field number for the "clock_token_count" field.</summary>
                        public const int ClockTokenCountFieldNumber = 4;
                        private int clockTokenCount_;

                        /// <summary>Field number for the "showing_count" field.</summary>
                        public const int ShowingCountFieldNumber = 5;
                        private int showingCount_;
                        /// <summary>Unknown fields.</summary>
                        private UnknownFieldSet _unknownFields;

                        /// <summary>Parser for Message</summary>
                        [DebuggerNonUserCode]
                        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                        public static Google.Protobuf.MessageParser<Message> Parser {
                            get { return _parser; }
                        }
                    }
                }
            }
        }

    }
}
