/*
 * Stores the DataLink message's choice among its alternative property kinds as a protobuf oneof,
 * and gives it equality, hashing, diagnostic text and binary output. All alternatives share one
 * object field, propertyType_, and the enum propertyTypeCase_ records which alternative that field
 * holds. The typed properties shown here return their value only when the case matches, and they
 * update both fields together on assignment. Equals, GetHashCode and WriteTo all read this same
 * pair. WriteTo switches on the case to emit at most one length-delimited field, then any retained
 * unknown fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  public sealed partial class Slide
  {
    public static partial class Types {
      public sealed partial class Element
      {
        public static partial class Types {
          public sealed partial class DataLink : pb::IMessage<DataLink>
          {
            /// <summary>
            /// Returns the stored value only while the case is PlaybackMarkerColor and null
            /// otherwise, so the cast always targets the type the case promises. Assigning a
            /// non-null value makes it the single active alternative and replaces whatever was
            /// stored before. Assigning null sets the case to None, which clears the oneof even if
            /// a different alternative was active.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Types.PlaybackMarkerIdentifier PlaybackMarkerColor {
              get { return propertyTypeCase_ == PropertyTypeOneofCase.PlaybackMarkerColor ? (Types.PlaybackMarkerIdentifier) propertyType_ : null; }
              set {
                propertyType_ = value;
                // Example: if TimecodeText was active and this setter receives null, propertyType_
                // becomes null and the case becomes None. Afterwards TimecodeText also reads null,
                // because its getter no longer finds its own case.
                propertyTypeCase_ = value == null ? PropertyTypeOneofCase.None : PropertyTypeOneofCase.PlaybackMarkerColor;
              }
            }

            /// <summary>
            /// Shares the oneof slot with the other alternatives. Reading gives null unless
            /// TimecodeText is the active case. A non-null assignment switches the case to
            /// TimecodeText and drops the previous alternative's object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Types.TimecodeText TimecodeText {
              get { return propertyTypeCase_ == PropertyTypeOneofCase.TimecodeText ? (Types.TimecodeText) propertyType_ : null; }
              set {
                propertyType_ = value;
                propertyTypeCase_ = value == null ? PropertyTypeOneofCase.None : PropertyTypeOneofCase.TimecodeText;
              }
            }

            /// <summary>
            /// Same slot-and-case pattern. A TimecodeStatus read after another alternative was
            /// assigned returns null rather than throwing on a failed cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Types.TimecodeStatus TimecodeStatus {
              get { return propertyTypeCase_ == PropertyTypeOneofCase.TimecodeStatus ? (Types.TimecodeStatus) propertyType_ : null; }
              set {
                propertyType_ = value;
                propertyTypeCase_ = value == null ? PropertyTypeOneofCase.None : PropertyTypeOneofCase.TimecodeStatus;
              }
            }

            /// <summary>
            /// This alternative is typed with the namespace-level Message class rather than a
            /// nested Types class. It still uses the same slot and case field as the rest of the
            /// oneof, so setting it displaces any other alternative.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.Message MessageText {
              get { return propertyTypeCase_ == PropertyTypeOneofCase.MessageText ? (global::Pro.SerializationInterop.AlraDor.Message) propertyType_ : null; }
              set {
                propertyType_ = value;
                propertyTypeCase_ = value == null ? PropertyTypeOneofCase.None : PropertyTypeOneofCase.MessageText;
              }
            }

            /// <summary>
            /// Same oneof pattern. Assigning null here clears the whole choice, not just this
            /// alternative.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Types.KeyValueText KeyValueText {
              get { return propertyTypeCase_ == PropertyTypeOneofCase.KeyValueText ? (Types.KeyValueText) propertyType_ : null; }
              set {
                propertyType_ = value;
                propertyTypeCase_ = value == null ? PropertyTypeOneofCase.None : PropertyTypeOneofCase.KeyValueText;
              }
            }

            /// <summary>
            /// Same oneof pattern. The getter checks the case before casting, so an object of
            /// another type stored in propertyType_ is never cast to KeyValueFill.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Types.KeyValueFill KeyValueFill {
              get { return propertyTypeCase_ == PropertyTypeOneofCase.KeyValueFill ? (Types.KeyValueFill) propertyType_ : null; }
              set {
                propertyType_ = value;
                propertyTypeCase_ = value == null ? PropertyTypeOneofCase.None : PropertyTypeOneofCase.KeyValueFill;
              }
            }

            /// <summary>
            /// Same oneof pattern as the alternatives above, using the Zone case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Types.Zone Zone {
              get { return propertyTypeCase_ == PropertyTypeOneofCase.Zone ? (Types.Zone) propertyType_ : null; }
              set {
                propertyType_ = value;
                propertyTypeCase_ = value == null ? PropertyTypeOneofCase.None : PropertyTypeOneofCase.Zone;
              }
            }

            /// <summary>
            /// Reports which alternative currently occupies the slot. None means nothing is
            /// selected, for example after ClearPropertyType or after assigning null to one of the
            /// alternative properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public PropertyTypeOneofCase PropertyTypeCase {
              get { return propertyTypeCase_; }
            }

            /// <summary>
            /// Resets both halves of the oneof together. Dropping the reference as well as the case
            /// means the old alternative object is no longer held by this message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearPropertyType() {
              propertyTypeCase_ = PropertyTypeOneofCase.None;
              propertyType_ = null;
            }

            /// <summary>
            /// Delegates to the typed overload. The as cast turns any object that is not a DataLink
            /// into null, and the typed overload rejects null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as DataLink);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(DataLink other) {
              // A null argument is never equal. The same reference returns true at once, without
              // walking the fields.
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // The static object.Equals accepts null on either side. A null-versus-null pair
              // counts as equal, and a null-versus-value pair as unequal, without throwing.
              if (!object.Equals(Ticker, other.Ticker)) return false;
              if (!object.Equals(AlternateText, other.AlternateText)) return false;
              if (!object.Equals(TimerText, other.TimerText)) return false;
              if (!object.Equals(ClockText, other.ClockText)) return false;
              if (!object.Equals(ChordChart, other.ChordChart)) return false;
              if (!object.Equals(OutputScreen, other.OutputScreen)) return false;
              if (!object.Equals(PcoLive, other.PcoLive)) return false;
              if (!object.Equals(AlternateFill, other.AlternateFill)) return false;
              if (!object.Equals(VisibilityLink, other.VisibilityLink)) return false;
              if (!object.Equals(SlideText, other.SlideText)) return false;
              if (!object.Equals(StageMessage, other.StageMessage)) return false;
              if (!object.Equals(VideoCountdown, other.VideoCountdown)) return false;
              if (!object.Equals(SlideImage, other.SlideImage)) return false;
              if (!object.Equals(CcliText, other.CcliText)) return false;
              if (!object.Equals(GroupName, other.GroupName)) return false;
              if (!object.Equals(GroupColor, other.GroupColor)) return false;
              if (!object.Equals(PresentationNotes, other.PresentationNotes)) return false;
              if (!object.Equals(PlaylistItem, other.PlaylistItem)) return false;
              if (!object.Equals(AutoAdvanceTimeRemaining, other.AutoAdvanceTimeRemaining)) return false;
              if (!object.Equals(CaptureStatusText, other.CaptureStatusText)) return false;
              if (!object.Equals(CaptureStatusColor, other.CaptureStatusColor)) return false;
              if (!object.Equals(SlideCount, other.SlideCount)) return false;
              if (!object.Equals(AudioCountdown, other.AudioCountdown)) return false;
              if (!object.Equals(Presentation, other.Presentation)) return false;
              if (!object.Equals(SlideLabelText, other.SlideLabelText)) return false;
              if (!object.Equals(SlideLabelColor, other.SlideLabelColor)) return false;
              if (!object.Equals(RssFeed, other.RssFeed)) return false;
              if (!object.Equals(FileFeed, other.FileFeed)) return false;
              if (!object.Equals(ChordProChart, other.ChordProChart)) return false;
              if (!object.Equals(PlaybackMarkerText, other.PlaybackMarkerText)) return false;
              if (!object.Equals(PlaybackMarkerColor, other.PlaybackMarkerColor)) return false;
              if (!object.Equals(TimecodeText, other.TimecodeText)) return false;
              if (!object.Equals(TimecodeStatus, other.TimecodeStatus)) return false;
              if (!object.Equals(MessageText, other.MessageText)) return false;
              if (!object.Equals(KeyValueText, other.KeyValueText)) return false;
              if (!object.Equals(KeyValueFill, other.KeyValueFill)) return false;
              if (!object.Equals(Zone, other.Zone)) return false;
              // The case fields must also agree. Without this check, messages whose accessors all
              // compared equal would still count as equal even if their case fields differed.
              if (PropertyTypeCase != other.PropertyTypeCase) return false;
              // Finally the retained unknown fields must match, so two messages that differ only
              // in data this class did not parse are not equal.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              // Each test guards the accessor call. The accessors shown here return null when
              // their case is inactive, so calling GetHashCode on them without the guard would
              // throw.
              if (propertyTypeCase_ == PropertyTypeOneofCase.Ticker) hash ^= Ticker.GetHashCode();
              if (propertyTypeCase_ == PropertyTypeOneofCase.AlternateText) hash ^= AlternateText.GetHashCode();
              if (propertyTypeCase_ == PropertyTypeOneofCase.TimerText) hash ^= TimerText.GetHashCode();
              if (propertyTypeCase_ == PropertyTypeOneofCase.ClockText) hash ^= ClockText.GetHashCode();
              if (propertyTypeCase_ == PropertyTypeOneofCase.ChordChart) hash ^= ChordChart.GetHashCode();
              if (propertyTypeCase_ == PropertyTypeOneofCase.OutputScreen) hash ^= OutputScreen.GetHashCode();
              if (propertyTypeCase_ == PropertyTypeOneofCase.PcoLive) hash ^= PcoLive.GetHashCode();
              if (propertyTypeCase_ == PropertyTypeOneofCase.AlternateFill) hash ^= AlternateFill.GetHashCode();
              if (propertyTypeCase_ == PropertyTypeOneofCase.VisibilityLink) hash ^= VisibilityLink.GetHashCode();
              if (propertyTypeCase_ == PropertyTypeOneofCase.SlideText) hash ^= SlideText.GetHashCode();
              if (propertyTypeCase_ == PropertyTypeOneofCase.StageMessage) hash ^= StageMessage.GetHashCode();
              if (propertyTypeCase_ == PropertyTypeOneofCase.VideoCountdown) hash ^= VideoCountdown.GetHashCode();
              if (propertyTypeCase_ == PropertyTypeOneofCase.SlideImage) hash ^= SlideImage.GetHashCode();
              if (propertyTypeCase_ == PropertyTypeOneofCase.CcliText) hash ^= CcliText.GetHashCode();
              if (propertyTypeCase_ == PropertyTypeOneofCase.GroupName) hash ^= GroupName.GetHashCode();
              if (propertyTypeCase_ == PropertyTypeOneofCase.GroupColor) hash ^= GroupColor.GetHashCode();
              if (propertyTypeCase_ == PropertyTypeOneofCase.PresentationNotes) hash ^= PresentationNotes.GetHashCode();
              if (propertyTypeCase_ == PropertyTypeOneofCase.PlaylistItem) hash ^= PlaylistItem.GetHashCode();
              if (propertyTypeCase_ == PropertyTypeOneofCase.AutoAdvanceTimeRemaining) hash ^= AutoAdvanceTimeRemaining.GetHashCode();
              if (propertyTypeCase_ == PropertyTypeOneofCase.CaptureStatusText) hash ^= CaptureStatusText.GetHashCode();
              if (propertyTypeCase_ == PropertyTypeOneofCase.CaptureStatusColor) hash ^= CaptureStatusColor.GetHashCode();
              if (propertyTypeCase_ == PropertyTypeOneofCase.SlideCount) hash ^= SlideCount.GetHashCode();
              if (propertyTypeCase_ == PropertyTypeOneofCase.AudioCountdown) hash ^= AudioCountdown.GetHashCode();
              if (propertyTypeCase_ == PropertyTypeOneofCase.Presentation) hash ^= Presentation.GetHashCode();
              if (propertyTypeCase_ == PropertyTypeOneofCase.SlideLabelText) hash ^= SlideLabelText.GetHashCode();
              if (propertyTypeCase_ == PropertyTypeOneofCase.SlideLabelColor) hash ^= SlideLabelColor.GetHashCode();
              if (propertyTypeCase_ == PropertyTypeOneofCase.RssFeed) hash ^= RssFeed.GetHashCode();
              if (propertyTypeCase_ == PropertyTypeOneofCase.FileFeed) hash ^= FileFeed.GetHashCode();
              if (propertyTypeCase_ == PropertyTypeOneofCase.ChordProChart) hash ^= ChordProChart.GetHashCode();
              if (propertyTypeCase_ == PropertyTypeOneofCase.PlaybackMarkerText) hash ^= PlaybackMarkerText.GetHashCode();
              if (propertyTypeCase_ == PropertyTypeOneofCase.PlaybackMarkerColor) hash ^= PlaybackMarkerColor.GetHashCode();
              if (propertyTypeCase_ == PropertyTypeOneofCase.TimecodeText) hash ^= TimecodeText.GetHashCode();
              if (propertyTypeCase_ == PropertyTypeOneofCase.TimecodeStatus) hash ^= TimecodeStatus.GetHashCode();
              if (propertyTypeCase_ == PropertyTypeOneofCase.MessageText) hash ^= MessageText.GetHashCode();
              if (propertyTypeCase_ == PropertyTypeOneofCase.KeyValueText) hash ^= KeyValueText.GetHashCode();
              if (propertyTypeCase_ == PropertyTypeOneofCase.KeyValueFill) hash ^= KeyValueFill.GetHashCode();
              if (propertyTypeCase_ == PropertyTypeOneofCase.Zone) hash ^= Zone.GetHashCode();
              // Example: with no alternative selected, none of the lines above contribute. The
              // hash is then 1 XOR (int)None, further XORed with the unknown fields' hash when
              // those are present.
              hash ^= (int) propertyTypeCase_;
              // _unknownFields may be null, and in that case it adds nothing to the hash.
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString() {
              // Renders the message as JSON through the library's diagnostic formatter. The output
              // is for logs and debugging output, not a binary encoding.
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              if (propertyTypeCase_ == PropertyTypeOneofCase.Ticker) {
                // Tag 10 is (1 << 3) | 2, meaning field 1 with wire type 2. The one-byte tags go
                // up by 8 per field, ending at 122, which is (15 << 3) | 2 for field 15.
                output.WriteRawTag(10);
                output.WriteMessage(Ticker);
              }
              if (propertyTypeCase_ == PropertyTypeOneofCase.AlternateText) {
                output.WriteRawTag(18);
                output.WriteMessage(AlternateText);
              }
              if (propertyTypeCase_ == PropertyTypeOneofCase.TimerText) {
                output.WriteRawTag(26);
                output.WriteMessage(TimerText);
              }
              if (propertyTypeCase_ == PropertyTypeOneofCase.ClockText) {
                output.WriteRawTag(34);
                output.WriteMessage(ClockText);
              }
              if (propertyTypeCase_ == PropertyTypeOneofCase.ChordChart) {
                output.WriteRawTag(42);
                output.WriteMessage(ChordChart);
              }
              if (propertyTypeCase_ == PropertyTypeOneofCase.OutputScreen) {
                output.WriteRawTag(50);
                output.WriteMessage(OutputScreen);
              }
              if (propertyTypeCase_ == PropertyTypeOneofCase.PcoLive) {
                output.WriteRawTag(58);
                output.WriteMessage(PcoLive);
              }
              if (propertyTypeCase_ == PropertyTypeOneofCase.AlternateFill) {
                output.WriteRawTag(66);
                output.WriteMessage(AlternateFill);
              }
              if (propertyTypeCase_ == PropertyTypeOneofCase.VisibilityLink) {
                output.WriteRawTag(74);
                output.WriteMessage(VisibilityLink);
              }
              if (propertyTypeCase_ == PropertyTypeOneofCase.SlideText) {
                output.WriteRawTag(82);
                output.WriteMessage(SlideText);
              }
              if (propertyTypeCase_ == PropertyTypeOneofCase.StageMessage) {
                output.WriteRawTag(90);
                output.WriteMessage(StageMessage);
              }
              if (propertyTypeCase_ == PropertyTypeOneofCase.VideoCountdown) {
                output.WriteRawTag(98);
                output.WriteMessage(VideoCountdown);
              }
              if (propertyTypeCase_ == PropertyTypeOneofCase.SlideImage) {
                output.WriteRawTag(106);
                output.WriteMessage(SlideImage);
              }
              if (propertyTypeCase_ == PropertyTypeOneofCase.CcliText) {
                output.WriteRawTag(114);
                output.WriteMessage(CcliText);
              }
              if (propertyTypeCase_ == PropertyTypeOneofCase.GroupName) {
                output.WriteRawTag(122);
                output.WriteMessage(GroupName);
              }
              if (propertyTypeCase_ == PropertyTypeOneofCase.GroupColor) {
                // Field numbers from 16 upward need two varint bytes. 130, 1 decodes as (130 -
                // 128) + 1 * 128 = 130, and 130 >> 3 = 16 with 130 & 7 = 2, giving field 16 with
                // wire type 2.
                output.WriteRawTag(130, 1);
                output.WriteMessage(GroupColor);
              }
              if (propertyTypeCase_ == PropertyTypeOneofCase.PresentationNotes) {
                output.WriteRawTag(138, 1);
                output.WriteMessage(PresentationNotes);
              }
              if (propertyTypeCase_ == PropertyTypeOneofCase.PlaylistItem) {
                output.WriteRawTag(146, 1);
                output.WriteMessage(PlaylistItem);
              }
              if (propertyTypeCase_ == PropertyTypeOneofCase.AutoAdvanceTimeRemaining) {
                // 154, 1 decodes as 26 + 128 = 154, and 154 >> 3 = 19, so AutoAdvanceTimeRemaining
                // goes out as field 19.
                output.WriteRawTag(154, 1);
                output.WriteMessage(AutoAdvanceTimeRemaining);
              }
              if (propertyTypeCase_ == PropertyTypeOneofCase.CaptureStatusText) {
                output.WriteRawTag(162, 1);
                output.WriteMessage(CaptureStatusText);
              }
              if (propertyTypeCase_ == PropertyTypeOneofCase.CaptureStatusColor) {
                output.WriteRawTag(170, 1);
                output.WriteMessage(CaptureStatusColor);
              }
              if (propertyTypeCase_ == PropertyTypeOneofCase.SlideCount) {
                output.WriteRawTag(178, 1);
                output.WriteMessage(SlideCount);
              }
              if (propertyTypeCase_ == PropertyTypeOneofCase.AudioCountdown) {
                output.WriteRawTag(186, 1);
                output.WriteMessage(AudioCountdown);
              }
              if (propertyTypeCase_ == PropertyTypeOneofCase.Presentation) {
                output.WriteRawTag(194, 1);
                output.WriteMessage(Presentation);
              }
              if (propertyTypeCase_ == PropertyTypeOneofCase.SlideLabelText) {
                output.WriteRawTag(202, 1);
                output.WriteMessage(SlideLabelText);
              }
              if (propertyTypeCase_ == PropertyTypeOneofCase.SlideLabelColor) {
                output.WriteRawTag(210, 1);
                output.WriteMessage(SlideLabelColor);
              }
              if (propertyTypeCase_ == PropertyTypeOneofCase.RssFeed) {
                output.WriteRawTag(218, 1);
                output.WriteMessage(RssFeed);
              }
              if (propertyTypeCase_ == PropertyTypeOneofCase.FileFeed) {
                output.WriteRawTag(226, 1);
                output.WriteMessage(FileFeed);
              }
              if (propertyTypeCase_ == PropertyTypeOneofCase.ChordProChart) {
                output.WriteRawTag(234, 1);
                output.WriteMessage(ChordProChart);
              }
              if (propertyTypeCase_ == PropertyTypeOneofCase.PlaybackMarkerText) {
                // 242, 1 decodes as 114 + 128 = 242, and 242 >> 3 = 30, so PlaybackMarkerText is
                // field 30.
                output.WriteRawTag(242, 1);
                output.WriteMessage(PlaybackMarkerText);
              }
              if (propertyTypeCase_ == PropertyTypeOneofCase.PlaybackMarkerColor) {
                // 130, 2 decodes as 2 + 2 * 128 = 258, and 258 >> 3 = 32, so this alternative is
                // field 32 with wire type 2. The tags that follow go up by 8 per field, ending at
                // 178, 2, which decodes to 306 and field 38.
                output.WriteRawTag(130, 2);
                output.WriteMessage(PlaybackMarkerColor);
              }
              if (propertyTypeCase_ == PropertyTypeOneofCase.TimecodeText) {
                output.WriteRawTag(138, 2);
                output.WriteMessage(TimecodeText);
              }
              if (propertyTypeCase_ == PropertyTypeOneofCase.TimecodeStatus) {
                output.WriteRawTag(146, 2);
                output.WriteMessage(TimecodeStatus);
              }
              if (propertyTypeCase_ == PropertyTypeOneofCase.MessageText) {
                output.WriteRawTag(154, 2);
                output.WriteMessage(MessageText);
              }
              if (propertyTypeCase_ == PropertyTypeOneofCase.KeyValueText) {
                output.WriteRawTag(162, 2);
                output.WriteMessage(KeyValueText);
              }
              if (propertyTypeCase_ == PropertyTypeOneofCase.KeyValueFill) {
                output.WriteRawTag(170, 2);
                output.WriteMessage(KeyValueFill);
              }
              if (propertyTypeCase_ == PropertyTypeOneofCase.Zone) {
                output.WriteRawTag(178, 2);
                // Zone is written last among the alternatives, as field 38.
                output.WriteMessage(Zone);
              }
              // Unknown fields kept on the message are written after the known alternative, so
              // bytes this class does not model survive being written out again.
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }
          }
        }
      }
    }
  }
}

#endregion
