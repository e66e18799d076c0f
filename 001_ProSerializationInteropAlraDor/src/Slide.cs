#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  public sealed partial class Slide : pb::IMessage<Slide>
      , pb::IDeepCloneable<Slide>
  {
    /// <summary>Container for nested types declared in the Slide message type.</summary>
    public static partial class Types {
      public sealed partial class Element : pb::IMessage<Element>
          , pb::IDeepCloneable<Element>
      {
        /// <summary>Container for nested types declared in the Element message type.</summary>
        public static partial class Types {
          public sealed partial class DataLink : pb::IMessage<DataLink>
              , pb::IDeepCloneable<DataLink>
          {
            /// <summary>
            /// Deep-copies other by first chaining to the parameterless constructor, then copying
            /// at most one oneof member: the one named by other.PropertyTypeCase. That member is
            /// cloned and assigned through this instance's own setter, which also sets this
            /// instance's case to match. For example, if other holds a SlideText, only the
            /// SlideText branch runs and this copy gets a fresh clone under the SlideText case, so
            /// later edits to other's SlideText object do not reach the copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public DataLink(DataLink other) : this() {
              // Each listed case copies its own member; when other's case is None, or any value
              // with no branch here, no branch runs and no member is assigned on the new instance.
              switch (other.PropertyTypeCase) {
                case PropertyTypeOneofCase.Ticker:
                  // Reading and assigning the Obsolete Ticker here is the use that warning 0612
                  // would report. The setters pair the Ticker case only with a non-null value, so
                  // in this branch the getter hands back the stored object for Clone to copy.
                  Ticker = other.Ticker.Clone();
                  break;
                case PropertyTypeOneofCase.AlternateText:
                  AlternateText = other.AlternateText.Clone();
                  break;
                case PropertyTypeOneofCase.TimerText:
                  TimerText = other.TimerText.Clone();
                  break;
                case PropertyTypeOneofCase.ClockText:
                  ClockText = other.ClockText.Clone();
                  break;
                case PropertyTypeOneofCase.ChordChart:
                  ChordChart = other.ChordChart.Clone();
                  break;
                case PropertyTypeOneofCase.OutputScreen:
                  OutputScreen = other.OutputScreen.Clone();
                  break;
                case PropertyTypeOneofCase.PcoLive:
                  PcoLive = other.PcoLive.Clone();
                  break;
                case PropertyTypeOneofCase.AlternateFill:
                  AlternateFill = other.AlternateFill.Clone();
                  break;
                case PropertyTypeOneofCase.VisibilityLink:
                  VisibilityLink = other.VisibilityLink.Clone();
                  break;
                case PropertyTypeOneofCase.SlideText:
                  SlideText = other.SlideText.Clone();
                  break;
                case PropertyTypeOneofCase.StageMessage:
                  StageMessage = other.StageMessage.Clone();
                  break;
                case PropertyTypeOneofCase.VideoCountdown:
                  VideoCountdown = other.VideoCountdown.Clone();
                  break;
                case PropertyTypeOneofCase.SlideImage:
                  SlideImage = other.SlideImage.Clone();
                  break;
                case PropertyTypeOneofCase.CcliText:
                  CcliText = other.CcliText.Clone();
                  break;
                case PropertyTypeOneofCase.GroupName:
                  GroupName = other.GroupName.Clone();
                  break;
                case PropertyTypeOneofCase.GroupColor:
                  GroupColor = other.GroupColor.Clone();
                  break;
                case PropertyTypeOneofCase.PresentationNotes:
                  PresentationNotes = other.PresentationNotes.Clone();
                  break;
                case PropertyTypeOneofCase.PlaylistItem:
                  PlaylistItem = other.PlaylistItem.Clone();
                  break;
                case PropertyTypeOneofCase.AutoAdvanceTimeRemaining:
                  AutoAdvanceTimeRemaining = other.AutoAdvanceTimeRemaining.Clone();
                  break;
                case PropertyTypeOneofCase.CaptureStatusText:
                  CaptureStatusText = other.CaptureStatusText.Clone();
                  break;
                case PropertyTypeOneofCase.CaptureStatusColor:
                  CaptureStatusColor = other.CaptureStatusColor.Clone();
                  break;
                case PropertyTypeOneofCase.SlideCount:
                  SlideCount = other.SlideCount.Clone();
                  break;
                case PropertyTypeOneofCase.AudioCountdown:
                  AudioCountdown = other.AudioCountdown.Clone();
                  break;
                case PropertyTypeOneofCase.Presentation:
                  // Each branch calls Clone on the active member, so nested messages are copied as
                  // well, not shared between the original and the copy.
                  Presentation = other.Presentation.Clone();
                  break;
                case PropertyTypeOneofCase.SlideLabelText:
                  SlideLabelText = other.SlideLabelText.Clone();
                  break;
                case PropertyTypeOneofCase.SlideLabelColor:
                  SlideLabelColor = other.SlideLabelColor.Clone();
                  break;
                case PropertyTypeOneofCase.RssFeed:
                  RssFeed = other.RssFeed.Clone();
                  break;
                case PropertyTypeOneofCase.FileFeed:
                  FileFeed = other.FileFeed.Clone();
                  break;
                case PropertyTypeOneofCase.ChordProChart:
                  ChordProChart = other.ChordProChart.Clone();
                  break;
                case PropertyTypeOneofCase.PlaybackMarkerText:
                  PlaybackMarkerText = other.PlaybackMarkerText.Clone();
                  break;
                case PropertyTypeOneofCase.PlaybackMarkerColor:
                  PlaybackMarkerColor = other.PlaybackMarkerColor.Clone();
                  break;
                case PropertyTypeOneofCase.TimecodeText:
                  TimecodeText = other.TimecodeText.Clone();
                  break;
                case PropertyTypeOneofCase.TimecodeStatus:
                  TimecodeStatus = other.TimecodeStatus.Clone();
                  break;
                case PropertyTypeOneofCase.MessageText:
                  MessageText = other.MessageText.Clone();
                  break;
                case PropertyTypeOneofCase.KeyValueText:
                  KeyValueText = other.KeyValueText.Clone();
                  break;
                case PropertyTypeOneofCase.KeyValueFill:
                  KeyValueFill = other.KeyValueFill.Clone();
                  break;
                case PropertyTypeOneofCase.Zone:
                  // Zone is the last case this switch handles; a member added to the oneof needs
                  // its own branch here, or a copy of a message holding it would come out with no
                  // member set.
                  Zone = other.Zone.Clone();
                  break;
              }

              // Unknown fields are values read from serialized data that this type has no property
              // for; copying the set keeps them in the clone, so they are written back out if the
              // clone is serialized, while staying separate from the original's set.
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            /// <summary>
            /// Implements IDeepCloneable by handing this instance to the copy constructor, so the
            /// returned message's active member and unknown fields are separate objects from this
            /// one's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public DataLink Clone() {
              return new DataLink(this);
            }

            /// <summary>
            /// Marked Obsolete, so code that still reads or sets Ticker gets a compiler warning,
            /// yet it remains a full oneof member that the copy constructor and the case enum still
            /// handle.
            /// </summary>
            [global::System.ObsoleteAttribute]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.Ticker Ticker {
              // Returns the stored object only while the case is Ticker, and null otherwise, even
              // when propertyType_ holds some other kind of member. The cast cannot fail for
              // values put in through the setters, because each setter pairs a value with its own
              // case.
              get { return propertyTypeCase_ == PropertyTypeOneofCase.Ticker ? (global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.Ticker) propertyType_ : null; }
              set {
                // Value and case are written in the same setter so they stay in step. Assigning
                // null stores null and sets the case to None, which clears whatever member was
                // active: with SlideText set, Ticker = null leaves every getter returning null.
                propertyType_ = value;
                propertyTypeCase_ = value == null ? PropertyTypeOneofCase.None : PropertyTypeOneofCase.Ticker;
              }
            }

            /// <summary>
            /// The type, AlternateElementText, differs from the property name. With Ticker set,
            /// assigning a value here replaces it: the case becomes AlternateText and Ticker then
            /// reads null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.AlternateElementText AlternateText {
              get { return propertyTypeCase_ == PropertyTypeOneofCase.AlternateText ? (global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.AlternateElementText) propertyType_ : null; }
              set {
                propertyType_ = value;
                propertyTypeCase_ = value == null ? PropertyTypeOneofCase.None : PropertyTypeOneofCase.AlternateText;
              }
            }

            /// <summary>
            /// Reading this while another case is active returns null rather than throwing, so a
            /// null here only says TimerText is not the active member, not that no member is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.TimerText TimerText {
              get { return propertyTypeCase_ == PropertyTypeOneofCase.TimerText ? (global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.TimerText) propertyType_ : null; }
              set {
                propertyType_ = value;
                propertyTypeCase_ = value == null ? PropertyTypeOneofCase.None : PropertyTypeOneofCase.TimerText;
              }
            }

            /// <summary>
            /// To learn which member is active, check PropertyTypeCase, which reflects the last
            /// assignment to any of these properties, rather than testing each getter in turn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.ClockText ClockText {
              get { return propertyTypeCase_ == PropertyTypeOneofCase.ClockText ? (global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.ClockText) propertyType_ : null; }
              set {
                propertyType_ = value;
                propertyTypeCase_ = value == null ? PropertyTypeOneofCase.None : PropertyTypeOneofCase.ClockText;
              }
            }

            /// <summary>
            /// ChordChart and ChordProChart further down are distinct cases with distinct types;
            /// setting one clears the other, as with any pair of members.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.ChordChart ChordChart {
              get { return propertyTypeCase_ == PropertyTypeOneofCase.ChordChart ? (global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.ChordChart) propertyType_ : null; }
              set {
                propertyType_ = value;
                propertyTypeCase_ = value == null ? PropertyTypeOneofCase.None : PropertyTypeOneofCase.ChordChart;
              }
            }

            /// <summary>
            /// The setter keeps the reference it is given, so later changes to that OutputScreen
            /// object show through this message; call Clone on it first when an independent value
            /// is needed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.OutputScreen OutputScreen {
              get { return propertyTypeCase_ == PropertyTypeOneofCase.OutputScreen ? (global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.OutputScreen) propertyType_ : null; }
              set {
                propertyType_ = value;
                propertyTypeCase_ = value == null ? PropertyTypeOneofCase.None : PropertyTypeOneofCase.OutputScreen;
              }
            }

            /// <summary>
            /// The property is spelled PcoLive while its type is PCOLive; the matching enum value
            /// is PropertyTypeOneofCase.PcoLive, following the property spelling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.PCOLive PcoLive {
              get { return propertyTypeCase_ == PropertyTypeOneofCase.PcoLive ? (global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.PCOLive) propertyType_ : null; }
              set {
                propertyType_ = value;
                propertyTypeCase_ = value == null ? PropertyTypeOneofCase.None : PropertyTypeOneofCase.PcoLive;
              }
            }

            /// <summary>
            /// Returns an AlternateElementFill. It and AlternateText exclude each other like every
            /// other pair here, because they share the single stored object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.AlternateElementFill AlternateFill {
              get { return propertyTypeCase_ == PropertyTypeOneofCase.AlternateFill ? (global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.AlternateElementFill) propertyType_ : null; }
              set {
                propertyType_ = value;
                propertyTypeCase_ = value == null ? PropertyTypeOneofCase.None : PropertyTypeOneofCase.AlternateFill;
              }
            }

            /// <summary>
            /// Setting a non-null VisibilityLink changes the stored object and the case together,
            /// so a reader going through these getters sees the new object only under the
            /// VisibilityLink case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.VisibilityLink VisibilityLink {
              get { return propertyTypeCase_ == PropertyTypeOneofCase.VisibilityLink ? (global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.VisibilityLink) propertyType_ : null; }
              set {
                propertyType_ = value;
                propertyTypeCase_ = value == null ? PropertyTypeOneofCase.None : PropertyTypeOneofCase.VisibilityLink;
              }
            }

            /// <summary>
            /// Traced: SlideText = s stores s and sets the case to SlideText; SlideText then
            /// returns s, while StageMessage and every other getter return null until the next
            /// assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.SlideText SlideText {
              get { return propertyTypeCase_ == PropertyTypeOneofCase.SlideText ? (global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.SlideText) propertyType_ : null; }
              set {
                propertyType_ = value;
                propertyTypeCase_ = value == null ? PropertyTypeOneofCase.None : PropertyTypeOneofCase.SlideText;
              }
            }

            /// <summary>
            /// Assigning a StageMessage drops the previously held member from this message; the
            /// copy constructor later clones only the StageMessage, since only its case is
            /// recorded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.StageMessage StageMessage {
              get { return propertyTypeCase_ == PropertyTypeOneofCase.StageMessage ? (global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.StageMessage) propertyType_ : null; }
              set {
                propertyType_ = value;
                propertyTypeCase_ = value == null ? PropertyTypeOneofCase.None : PropertyTypeOneofCase.StageMessage;
              }
            }

            /// <summary>
            /// VideoCountdown and AudioCountdown, further down, are separate cases with separate
            /// types, so one DataLink carries at most one of them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.VideoCountdown VideoCountdown {
              get { return propertyTypeCase_ == PropertyTypeOneofCase.VideoCountdown ? (global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.VideoCountdown) propertyType_ : null; }
              set {
                propertyType_ = value;
                propertyTypeCase_ = value == null ? PropertyTypeOneofCase.None : PropertyTypeOneofCase.VideoCountdown;
              }
            }

            /// <summary>
            /// A null result means SlideImage is not the active member; the getter never creates a
            /// default instance, so callers must check for null before using it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.SlideImage SlideImage {
              get { return propertyTypeCase_ == PropertyTypeOneofCase.SlideImage ? (global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.SlideImage) propertyType_ : null; }
              set {
                propertyType_ = value;
                propertyTypeCase_ = value == null ? PropertyTypeOneofCase.None : PropertyTypeOneofCase.SlideImage;
              }
            }

            /// <summary>
            /// The property is spelled CcliText while its type is CCLIText; the enum value
            /// PropertyTypeOneofCase.CcliText follows the property spelling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.CCLIText CcliText {
              get { return propertyTypeCase_ == PropertyTypeOneofCase.CcliText ? (global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.CCLIText) propertyType_ : null; }
              set {
                propertyType_ = value;
                propertyTypeCase_ = value == null ? PropertyTypeOneofCase.None : PropertyTypeOneofCase.CcliText;
              }
            }

            /// <summary>
            /// GroupName and GroupColor are two separate cases; one DataLink can carry either but
            /// not both, since setting one replaces the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.GroupName GroupName {
              get { return propertyTypeCase_ == PropertyTypeOneofCase.GroupName ? (global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.GroupName) propertyType_ : null; }
              set {
                propertyType_ = value;
                propertyTypeCase_ = value == null ? PropertyTypeOneofCase.None : PropertyTypeOneofCase.GroupName;
              }
            }

            /// <summary>
            /// Like GroupName, a null assignment here sets the case to None no matter which member
            /// was active before.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.GroupColor GroupColor {
              get { return propertyTypeCase_ == PropertyTypeOneofCase.GroupColor ? (global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.GroupColor) propertyType_ : null; }
              set {
                propertyType_ = value;
                propertyTypeCase_ = value == null ? PropertyTypeOneofCase.None : PropertyTypeOneofCase.GroupColor;
              }
            }

            /// <summary>
            /// Reads back only when the case is PresentationNotes. The copy constructor clones it
            /// through this same getter and setter, so a copy holds its own PresentationNotes
            /// object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.PresentationNotes PresentationNotes {
              get { return propertyTypeCase_ == PropertyTypeOneofCase.PresentationNotes ? (global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.PresentationNotes) propertyType_ : null; }
              set {
                propertyType_ = value;
                propertyTypeCase_ = value == null ? PropertyTypeOneofCase.None : PropertyTypeOneofCase.PresentationNotes;
              }
            }

            /// <summary>
            /// Each member's getter reads the same stored object, so assigning a PlaylistItem
            /// replaces any other kind of member held before.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.PlaylistItem PlaylistItem {
              get { return propertyTypeCase_ == PropertyTypeOneofCase.PlaylistItem ? (global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.PlaylistItem) propertyType_ : null; }
              set {
                propertyType_ = value;
                propertyTypeCase_ = value == null ? PropertyTypeOneofCase.None : PropertyTypeOneofCase.PlaylistItem;
              }
            }

            /// <summary>
            /// The value is a message object of type AutoAdvanceTimeRemaining, not a number; null
            /// here means only that this is not the active member.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.AutoAdvanceTimeRemaining AutoAdvanceTimeRemaining {
              get { return propertyTypeCase_ == PropertyTypeOneofCase.AutoAdvanceTimeRemaining ? (global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.AutoAdvanceTimeRemaining) propertyType_ : null; }
              set {
                propertyType_ = value;
                propertyTypeCase_ = value == null ? PropertyTypeOneofCase.None : PropertyTypeOneofCase.AutoAdvanceTimeRemaining;
              }
            }

            /// <summary>
            /// CaptureStatusText and CaptureStatusColor are separate cases of the same oneof, so
            /// only one of them is held at a time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.CaptureStatusText CaptureStatusText {
              get { return propertyTypeCase_ == PropertyTypeOneofCase.CaptureStatusText ? (global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.CaptureStatusText) propertyType_ : null; }
              set {
                propertyType_ = value;
                propertyTypeCase_ = value == null ? PropertyTypeOneofCase.None : PropertyTypeOneofCase.CaptureStatusText;
              }
            }

            /// <summary>
            /// Setting this clears CaptureStatusText if it was active, because both write the same
            /// stored object and case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.CaptureStatusColor CaptureStatusColor {
              get { return propertyTypeCase_ == PropertyTypeOneofCase.CaptureStatusColor ? (global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.CaptureStatusColor) propertyType_ : null; }
              set {
                propertyType_ = value;
                propertyTypeCase_ = value == null ? PropertyTypeOneofCase.None : PropertyTypeOneofCase.CaptureStatusColor;
              }
            }

            /// <summary>
            /// SlideCount returns a SlideCount message object, or null when another case is active;
            /// it is not a numeric count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.SlideCount SlideCount {
              get { return propertyTypeCase_ == PropertyTypeOneofCase.SlideCount ? (global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.SlideCount) propertyType_ : null; }
              set {
                propertyType_ = value;
                propertyTypeCase_ = value == null ? PropertyTypeOneofCase.None : PropertyTypeOneofCase.SlideCount;
              }
            }

            /// <summary>
            /// AudioCountdown excludes VideoCountdown and every other member; assigning it sets the
            /// case to AudioCountdown in the same step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.AudioCountdown AudioCountdown {
              get { return propertyTypeCase_ == PropertyTypeOneofCase.AudioCountdown ? (global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.AudioCountdown) propertyType_ : null; }
              set {
                propertyType_ = value;
                propertyTypeCase_ = value == null ? PropertyTypeOneofCase.None : PropertyTypeOneofCase.AudioCountdown;
              }
            }

            /// <summary>
            /// The type is the Presentation nested under DataLink.Types, which is why the full
            /// qualified name is used instead of a short name that other types named Presentation
            /// could collide with.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.Presentation Presentation {
              get { return propertyTypeCase_ == PropertyTypeOneofCase.Presentation ? (global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.Presentation) propertyType_ : null; }
              set {
                propertyType_ = value;
                propertyTypeCase_ = value == null ? PropertyTypeOneofCase.None : PropertyTypeOneofCase.Presentation;
              }
            }

            /// <summary>
            /// SlideLabelText and SlideLabelColor are separate cases, so a link holds one or the
            /// other, never both.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.SlideLabelText SlideLabelText {
              get { return propertyTypeCase_ == PropertyTypeOneofCase.SlideLabelText ? (global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.SlideLabelText) propertyType_ : null; }
              set {
                propertyType_ = value;
                propertyTypeCase_ = value == null ? PropertyTypeOneofCase.None : PropertyTypeOneofCase.SlideLabelText;
              }
            }

            /// <summary>
            /// As with every member here, a null assignment resets the case to None and leaves no
            /// member set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.SlideLabelColor SlideLabelColor {
              get { return propertyTypeCase_ == PropertyTypeOneofCase.SlideLabelColor ? (global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.SlideLabelColor) propertyType_ : null; }
              set {
                propertyType_ = value;
                propertyTypeCase_ = value == null ? PropertyTypeOneofCase.None : PropertyTypeOneofCase.SlideLabelColor;
              }
            }

            /// <summary>
            /// The property is spelled RssFeed while its type is RSSFeed; the enum value
            /// PropertyTypeOneofCase.RssFeed follows the property spelling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.RSSFeed RssFeed {
              get { return propertyTypeCase_ == PropertyTypeOneofCase.RssFeed ? (global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.RSSFeed) propertyType_ : null; }
              set {
                propertyType_ = value;
                propertyTypeCase_ = value == null ? PropertyTypeOneofCase.None : PropertyTypeOneofCase.RssFeed;
              }
            }

            /// <summary>
            /// FileFeed shares the single stored object with RssFeed and every other member, so
            /// setting it replaces any feed or other member held before.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.FileFeed FileFeed {
              get { return propertyTypeCase_ == PropertyTypeOneofCase.FileFeed ? (global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.FileFeed) propertyType_ : null; }
              set {
                propertyType_ = value;
                propertyTypeCase_ = value == null ? PropertyTypeOneofCase.None : PropertyTypeOneofCase.FileFeed;
              }
            }

            /// <summary>
            /// Obsolete like Ticker, so using it draws a compiler warning, but it still works as a
            /// oneof member and the copy constructor still clones it.
            /// </summary>
            [global::System.ObsoleteAttribute]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.ChordProChart ChordProChart {
              // Same check-and-cast as the other getters: null unless the case is ChordProChart,
              // in which case the stored object is returned as that type.
              get { return propertyTypeCase_ == PropertyTypeOneofCase.ChordProChart ? (global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.ChordProChart) propertyType_ : null; }
              set {
                propertyType_ = value;
                propertyTypeCase_ = value == null ? PropertyTypeOneofCase.None : PropertyTypeOneofCase.ChordProChart;
              }
            }

            /// <summary>
            /// Follows the same rule as the members above: a non-null value is stored with the
            /// PlaybackMarkerText case, a null resets the case to None, and the copy constructor
            /// clones it when it is the active member.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.PlaybackMarkerText PlaybackMarkerText {
              get { return propertyTypeCase_ == PropertyTypeOneofCase.PlaybackMarkerText ? (global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.PlaybackMarkerText) propertyType_ : null; }
              set {
                propertyType_ = value;
                propertyTypeCase_ = value == null ? PropertyTypeOneofCase.None : PropertyTypeOneofCase.PlaybackMarkerText;
              }
            }
          }
        }
      }
    }
  }
}

#endregion
