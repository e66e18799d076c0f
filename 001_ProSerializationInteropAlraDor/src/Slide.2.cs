/*
 * Stores one DataLink message whose payload is a single choice among many sub-message properties,
 * and implements the size and merge steps of the Protocol Buffers message contract for it. The
 * field propertyTypeCase_ records which alternative is active, and both methods branch on it
 * instead of testing the properties for null. CalculateSize adds the encoded size of only the
 * active sub-message plus any retained unknown fields. MergeFrom reads the other message's case,
 * merges that one sub-message into this instance (creating it first when absent), then adopts the
 * other's case and combines the unknown fields. Both methods depend on propertyTypeCase_ agreeing
 * with the property that carries data, and the plain auto-properties do not update it themselves.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  #region Messages
  public sealed partial class Slide : pb::IMessage<Slide>
  {
    public static partial class Types {
      public sealed partial class Element : pb::IMessage<Element>
      {
        public static partial class Types {
          public sealed partial class DataLink : pb::IMessage<DataLink>
            {
              /// <summary>
              /// Holds fields that have no matching property here. Null means there are none, so
              /// CalculateSize checks for null before adding their size. MergeFrom replaces this
              /// field with the combined set returned by UnknownFieldSet.MergeFrom.
              /// </summary>
              private pb::UnknownFieldSet _unknownFields;
              /// <summary>
              /// Names the single active alternative; its enum default means none, and then no
              /// branch in CalculateSize or the switch in MergeFrom matches. Within the methods
              /// below it is assigned only at the end of MergeFrom, so it has to be kept consistent
              /// with whichever property holds the data, or CalculateSize will count a different
              /// property or none.
              /// </summary>
              private PropertyTypeOneofCase propertyTypeCase_;

              /// <summary>
              /// Each property below holds one alternative of the choice. As plain auto-properties,
              /// their setters do not touch propertyTypeCase_, so a value stored here is sized and
              /// merged only while propertyTypeCase_ names this alternative.
              /// </summary>
              public Slide.Types.Element.Types.DataLink.Types.Ticker Ticker { get; set; }

              public Slide.Types.Element.Types.DataLink.Types.AlternateElementText AlternateText { get; set; }

              public Slide.Types.Element.Types.DataLink.Types.TimerText TimerText { get; set; }

              public Slide.Types.Element.Types.DataLink.Types.ClockText ClockText { get; set; }

              public Slide.Types.Element.Types.DataLink.Types.ChordChart ChordChart { get; set; }

              public Slide.Types.Element.Types.DataLink.Types.OutputScreen OutputScreen { get; set; }

              public Slide.Types.Element.Types.DataLink.Types.PCOLive PcoLive { get; set; }

              public Slide.Types.Element.Types.DataLink.Types.AlternateElementFill AlternateFill { get; set; }

              public Slide.Types.Element.Types.DataLink.Types.VisibilityLink VisibilityLink { get; set; }

              public Slide.Types.Element.Types.DataLink.Types.SlideText SlideText { get; set; }

              public Slide.Types.Element.Types.DataLink.Types.StageMessage StageMessage { get; set; }

              public Slide.Types.Element.Types.DataLink.Types.VideoCountdown VideoCountdown { get; set; }

              public Slide.Types.Element.Types.DataLink.Types.SlideImage SlideImage { get; set; }

              public Slide.Types.Element.Types.DataLink.Types.CCLIText CcliText { get; set; }

              public Slide.Types.Element.Types.DataLink.Types.GroupName GroupName { get; set; }

              public Slide.Types.Element.Types.DataLink.Types.GroupColor GroupColor { get; set; }

              public Slide.Types.Element.Types.DataLink.Types.PresentationNotes PresentationNotes { get; set; }

              public Slide.Types.Element.Types.DataLink.Types.PlaylistItem PlaylistItem { get; set; }

              public Slide.Types.Element.Types.DataLink.Types.AutoAdvanceTimeRemaining AutoAdvanceTimeRemaining { get; set; }

              public Slide.Types.Element.Types.DataLink.Types.CaptureStatusText CaptureStatusText { get; set; }

              public Slide.Types.Element.Types.DataLink.Types.CaptureStatusColor CaptureStatusColor { get; set; }

              public Slide.Types.Element.Types.DataLink.Types.SlideCount SlideCount { get; set; }

              public Slide.Types.Element.Types.DataLink.Types.AudioCountdown AudioCountdown { get; set; }

              public Slide.Types.Element.Types.DataLink.Types.Presentation Presentation { get; set; }

              public Slide.Types.Element.Types.DataLink.Types.SlideLabelText SlideLabelText { get; set; }

              public Slide.Types.Element.Types.DataLink.Types.SlideLabelColor SlideLabelColor { get; set; }

              public Slide.Types.Element.Types.DataLink.Types.RSSFeed RssFeed { get; set; }

              public Slide.Types.Element.Types.DataLink.Types.FileFeed FileFeed { get; set; }

              public Slide.Types.Element.Types.DataLink.Types.ChordProChart ChordProChart { get; set; }

              public Slide.Types.Element.Types.DataLink.Types.PlaybackMarkerText PlaybackMarkerText { get; set; }

              /// <summary>
              /// The property name and its declared type differ here; MergeFrom creates a
              /// PlaybackMarkerIdentifier for the PlaybackMarkerColor case.
              /// </summary>
              public Slide.Types.Element.Types.DataLink.Types.PlaybackMarkerIdentifier PlaybackMarkerColor { get; set; }

              public Slide.Types.Element.Types.DataLink.Types.TimecodeText TimecodeText { get; set; }

              public Slide.Types.Element.Types.DataLink.Types.TimecodeStatus TimecodeStatus { get; set; }

              /// <summary>
              /// Unlike its neighbours, this alternative is typed as Message rather than a class
              /// under DataLink.Types; MergeFrom builds it with new Message().
              /// </summary>
              public Message MessageText { get; set; }

              public Slide.Types.Element.Types.DataLink.Types.KeyValueText KeyValueText { get; set; }

              public Slide.Types.Element.Types.DataLink.Types.KeyValueFill KeyValueFill { get; set; }

              public Slide.Types.Element.Types.DataLink.Types.Zone Zone { get; set; }

              /// <summary>
              /// Read-only view of propertyTypeCase_; MergeFrom switches on the other message's
              /// value of it to pick the one sub-message to merge.
              /// </summary>
              public PropertyTypeOneofCase PropertyTypeCase {
                get { return propertyTypeCase_; }
              }

              /// <summary>
              /// Returns the number of bytes this message occupies when encoded; the attribute
              /// makes the debugger step over it.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public int CalculateSize() {
                // Accumulates the total. For the active alternative it adds the field key bytes
                // plus what ComputeMessageSize returns, which is a varint length prefix followed
                // by the sub-message's own encoded size. Because propertyTypeCase_ holds one
                // value, at most one of the following branches adds anything. With no case set the
                // result is just the unknown-field size, or 0 when that set is null too.
                int size = 0;
                // These first alternatives use a 1-byte key. A field key is the varint of (field
                // number << 3) | wire type, and for a length-delimited sub-message (wire type 2)
                // field numbers 1 to 15 give at most (15 << 3) | 2 = 122. That is below 128, so no
                // second varint byte is needed, which means these alternatives carry field numbers
                // of 15 or less.
                if (propertyTypeCase_ == PropertyTypeOneofCase.Ticker) {
                  // Worked example: if Ticker is active and its own body is 5 bytes,
                  // ComputeMessageSize returns 1 byte of length prefix plus 5, that is 6, and this
                  // branch adds 1 + 6 = 7.
                  size += 1 + pb::CodedOutputStream.ComputeMessageSize(Ticker);
                }
                if (propertyTypeCase_ == PropertyTypeOneofCase.AlternateText) {
                  size += 1 + pb::CodedOutputStream.ComputeMessageSize(AlternateText);
                }
                if (propertyTypeCase_ == PropertyTypeOneofCase.TimerText) {
                  size += 1 + pb::CodedOutputStream.ComputeMessageSize(TimerText);
                }
                if (propertyTypeCase_ == PropertyTypeOneofCase.ClockText) {
                  size += 1 + pb::CodedOutputStream.ComputeMessageSize(ClockText);
                }
                if (propertyTypeCase_ == PropertyTypeOneofCase.ChordChart) {
                  size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChordChart);
                }
                if (propertyTypeCase_ == PropertyTypeOneofCase.OutputScreen) {
                  size += 1 + pb::CodedOutputStream.ComputeMessageSize(OutputScreen);
                }
                if (propertyTypeCase_ == PropertyTypeOneofCase.PcoLive) {
                  size += 1 + pb::CodedOutputStream.ComputeMessageSize(PcoLive);
                }
                if (propertyTypeCase_ == PropertyTypeOneofCase.AlternateFill) {
                  size += 1 + pb::CodedOutputStream.ComputeMessageSize(AlternateFill);
                }
                if (propertyTypeCase_ == PropertyTypeOneofCase.VisibilityLink) {
                  size += 1 + pb::CodedOutputStream.ComputeMessageSize(VisibilityLink);
                }
                if (propertyTypeCase_ == PropertyTypeOneofCase.SlideText) {
                  size += 1 + pb::CodedOutputStream.ComputeMessageSize(SlideText);
                }
                if (propertyTypeCase_ == PropertyTypeOneofCase.StageMessage) {
                  size += 1 + pb::CodedOutputStream.ComputeMessageSize(StageMessage);
                }
                if (propertyTypeCase_ == PropertyTypeOneofCase.VideoCountdown) {
                  size += 1 + pb::CodedOutputStream.ComputeMessageSize(VideoCountdown);
                }
                if (propertyTypeCase_ == PropertyTypeOneofCase.SlideImage) {
                  size += 1 + pb::CodedOutputStream.ComputeMessageSize(SlideImage);
                }
                if (propertyTypeCase_ == PropertyTypeOneofCase.CcliText) {
                  size += 1 + pb::CodedOutputStream.ComputeMessageSize(CcliText);
                }
                if (propertyTypeCase_ == PropertyTypeOneofCase.GroupName) {
                  size += 1 + pb::CodedOutputStream.ComputeMessageSize(GroupName);
                }
                if (propertyTypeCase_ == PropertyTypeOneofCase.GroupColor) {
                  // From here the key takes 2 bytes, so these alternatives carry field numbers of
                  // 16 or more. For field 16 the key is (16 << 3) | 2 = 130, which is 128 or more
                  // and encodes as the two varint bytes 0x82 0x01. Two bytes cover keys up to
                  // field number 2047.
                  size += 2 + pb::CodedOutputStream.ComputeMessageSize(GroupColor);
                }
                if (propertyTypeCase_ == PropertyTypeOneofCase.PresentationNotes) {
                  size += 2 + pb::CodedOutputStream.ComputeMessageSize(PresentationNotes);
                }
                if (propertyTypeCase_ == PropertyTypeOneofCase.PlaylistItem) {
                  size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlaylistItem);
                }
                if (propertyTypeCase_ == PropertyTypeOneofCase.AutoAdvanceTimeRemaining) {
                  size += 2 + pb::CodedOutputStream.ComputeMessageSize(AutoAdvanceTimeRemaining);
                }
                if (propertyTypeCase_ == PropertyTypeOneofCase.CaptureStatusText) {
                  size += 2 + pb::CodedOutputStream.ComputeMessageSize(CaptureStatusText);
                }
                if (propertyTypeCase_ == PropertyTypeOneofCase.CaptureStatusColor) {
                  size += 2 + pb::CodedOutputStream.ComputeMessageSize(CaptureStatusColor);
                }
                if (propertyTypeCase_ == PropertyTypeOneofCase.SlideCount) {
                  size += 2 + pb::CodedOutputStream.ComputeMessageSize(SlideCount);
                }
                if (propertyTypeCase_ == PropertyTypeOneofCase.AudioCountdown) {
                  size += 2 + pb::CodedOutputStream.ComputeMessageSize(AudioCountdown);
                }
                if (propertyTypeCase_ == PropertyTypeOneofCase.Presentation) {
                  size += 2 + pb::CodedOutputStream.ComputeMessageSize(Presentation);
                }
                if (propertyTypeCase_ == PropertyTypeOneofCase.SlideLabelText) {
                  size += 2 + pb::CodedOutputStream.ComputeMessageSize(SlideLabelText);
                }
                if (propertyTypeCase_ == PropertyTypeOneofCase.SlideLabelColor) {
                  size += 2 + pb::CodedOutputStream.ComputeMessageSize(SlideLabelColor);
                }
                if (propertyTypeCase_ == PropertyTypeOneofCase.RssFeed) {
                  size += 2 + pb::CodedOutputStream.ComputeMessageSize(RssFeed);
                }
                if (propertyTypeCase_ == PropertyTypeOneofCase.FileFeed) {
                  size += 2 + pb::CodedOutputStream.ComputeMessageSize(FileFeed);
                }
                if (propertyTypeCase_ == PropertyTypeOneofCase.ChordProChart) {
                  size += 2 + pb::CodedOutputStream.ComputeMessageSize(ChordProChart);
                }
                if (propertyTypeCase_ == PropertyTypeOneofCase.PlaybackMarkerText) {
                  size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlaybackMarkerText);
                }
                if (propertyTypeCase_ == PropertyTypeOneofCase.PlaybackMarkerColor) {
                  size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlaybackMarkerColor);
                }
                if (propertyTypeCase_ == PropertyTypeOneofCase.TimecodeText) {
                  size += 2 + pb::CodedOutputStream.ComputeMessageSize(TimecodeText);
                }
                if (propertyTypeCase_ == PropertyTypeOneofCase.TimecodeStatus) {
                  size += 2 + pb::CodedOutputStream.ComputeMessageSize(TimecodeStatus);
                }
                if (propertyTypeCase_ == PropertyTypeOneofCase.MessageText) {
                  // MessageText is sized like the DataLink.Types alternatives, with a 2-byte key
                  // plus the length-delimited size of the Message instance.
                  size += 2 + pb::CodedOutputStream.ComputeMessageSize(MessageText);
                }
                if (propertyTypeCase_ == PropertyTypeOneofCase.KeyValueText) {
                  size += 2 + pb::CodedOutputStream.ComputeMessageSize(KeyValueText);
                }
                if (propertyTypeCase_ == PropertyTypeOneofCase.KeyValueFill) {
                  size += 2 + pb::CodedOutputStream.ComputeMessageSize(KeyValueFill);
                }
                // This is the last alternative. Since only one case can match, the order of these
                // checks does not affect the result.
                if (propertyTypeCase_ == PropertyTypeOneofCase.Zone) {
                  size += 2 + pb::CodedOutputStream.ComputeMessageSize(Zone);
                }
                // Retained unknown fields are part of the encoded message, so their bytes count
                // toward the total. The null check covers a message that has stored none.
                if (_unknownFields != null) {
                  size += _unknownFields.CalculateSize();
                }
                // The returned total has to match, byte for byte, what encoding this message
                // produces, because it is what gets used as this message's length prefix when it
                // is nested inside another.
                return size;
              }

              /// <summary>
              /// Merges another DataLink into this one. Only the other message's active alternative
              /// is read, and after merging, this message's case follows the other's.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public void MergeFrom(DataLink other) {
                // A null source changes nothing here: the case, the properties and the unknown
                // fields all stay as they were.
                if (other == null) {
                  return;
                }
                // Only the other message's active alternative is touched. If it has none (the enum
                // default), no case label matches and the switch does nothing.
                switch (other.PropertyTypeCase) {
                #region case
                  case PropertyTypeOneofCase.Ticker:
                      // Creates an empty target when this side has none, so the MergeFrom call
                      // below has an instance to merge into. If this side already holds a Ticker,
                      // the other's fields are merged into that existing instance instead of
                      // replacing it.
                      if (Ticker == null) {
                        Ticker = new Slide.Types.Element.Types.DataLink.Types.Ticker();
                      }
                      // Delegates to the sub-message's own MergeFrom, which combines the other's
                      // Ticker contents into this instance.
                      Ticker.MergeFrom(other.Ticker);
                      break;
                  // Every remaining case follows the same pattern as Ticker: create the local
                  // sub-message when it is null, then merge the other message's sub-message into
                  // it.
                  case PropertyTypeOneofCase.AlternateText:
                      if (AlternateText == null) {
                        AlternateText = new Slide.Types.Element.Types.DataLink.Types.AlternateElementText();
                      }
                      AlternateText.MergeFrom(other.AlternateText);
                      break;
                  case PropertyTypeOneofCase.TimerText:
                      if (TimerText == null) {
                        TimerText = new Slide.Types.Element.Types.DataLink.Types.TimerText();
                      }
                      TimerText.MergeFrom(other.TimerText);
                      break;
                  case PropertyTypeOneofCase.ClockText:
                      if (ClockText == null) {
                        ClockText = new Slide.Types.Element.Types.DataLink.Types.ClockText();
                      }
                      ClockText.MergeFrom(other.ClockText);
                      break;
                  case PropertyTypeOneofCase.ChordChart:
                      if (ChordChart == null) {
                        ChordChart = new Slide.Types.Element.Types.DataLink.Types.ChordChart();
                      }
                      ChordChart.MergeFrom(other.ChordChart);
                      break;
                  case PropertyTypeOneofCase.OutputScreen:
                      if (OutputScreen == null) {
                        OutputScreen = new Slide.Types.Element.Types.DataLink.Types.OutputScreen();
                      }
                      OutputScreen.MergeFrom(other.OutputScreen);
                      break;
                  case PropertyTypeOneofCase.PcoLive:
                      if (PcoLive == null) {
                        PcoLive = new Slide.Types.Element.Types.DataLink.Types.PCOLive();
                      }
                      PcoLive.MergeFrom(other.PcoLive);
                      break;
                  case PropertyTypeOneofCase.AlternateFill:
                      if (AlternateFill == null) {
                        AlternateFill = new Slide.Types.Element.Types.DataLink.Types.AlternateElementFill();
                      }
                      AlternateFill.MergeFrom(other.AlternateFill);
                      break;
                  case PropertyTypeOneofCase.VisibilityLink:
                      if (VisibilityLink == null) {
                        VisibilityLink = new Slide.Types.Element.Types.DataLink.Types.VisibilityLink();
                      }
                      VisibilityLink.MergeFrom(other.VisibilityLink);
                      break;
                  case PropertyTypeOneofCase.SlideText:
                      if (SlideText == null) {
                        SlideText = new Slide.Types.Element.Types.DataLink.Types.SlideText();
                      }
                      SlideText.MergeFrom(other.SlideText);
                      break;
                  case PropertyTypeOneofCase.StageMessage:
                      if (StageMessage == null) {
                        StageMessage = new Slide.Types.Element.Types.DataLink.Types.StageMessage();
                      }
                      StageMessage.MergeFrom(other.StageMessage);
                      break;
                  case PropertyTypeOneofCase.VideoCountdown:
                      if (VideoCountdown == null) {
                        VideoCountdown = new Slide.Types.Element.Types.DataLink.Types.VideoCountdown();
                      }
                      VideoCountdown.MergeFrom(other.VideoCountdown);
                      break;
                  case PropertyTypeOneofCase.SlideImage:
                      if (SlideImage == null) {
                        SlideImage = new Slide.Types.Element.Types.DataLink.Types.SlideImage();
                      }
                      SlideImage.MergeFrom(other.SlideImage);
                      break;
                  case PropertyTypeOneofCase.CcliText:
                      if (CcliText == null) {
                        CcliText = new Slide.Types.Element.Types.DataLink.Types.CCLIText();
                      }
                      CcliText.MergeFrom(other.CcliText);
                      break;
                  case PropertyTypeOneofCase.GroupName:
                      if (GroupName == null) {
                        GroupName = new Slide.Types.Element.Types.DataLink.Types.GroupName();
                      }
                      GroupName.MergeFrom(other.GroupName);
                      break;
                  // The cases from GroupColor onward correspond to the 2-byte-key alternatives in
                  // CalculateSize. The longer key changes only the size calculation, not how they
                  // are merged.
                  case PropertyTypeOneofCase.GroupColor:
                      if (GroupColor == null) {
                        GroupColor = new Slide.Types.Element.Types.DataLink.Types.GroupColor();
                      }
                      GroupColor.MergeFrom(other.GroupColor);
                      break;
                  case PropertyTypeOneofCase.PresentationNotes:
                      if (PresentationNotes == null) {
                        PresentationNotes = new Slide.Types.Element.Types.DataLink.Types.PresentationNotes();
                      }
                      PresentationNotes.MergeFrom(other.PresentationNotes);
                      break;
                  case PropertyTypeOneofCase.PlaylistItem:
                      if (PlaylistItem == null) {
                        PlaylistItem = new Slide.Types.Element.Types.DataLink.Types.PlaylistItem();
                      }
                      PlaylistItem.MergeFrom(other.PlaylistItem);
                      break;
                  case PropertyTypeOneofCase.AutoAdvanceTimeRemaining:
                      if (AutoAdvanceTimeRemaining == null) {
                        AutoAdvanceTimeRemaining = new Slide.Types.Element.Types.DataLink.Types.AutoAdvanceTimeRemaining();
                      }
                      AutoAdvanceTimeRemaining.MergeFrom(other.AutoAdvanceTimeRemaining);
                      break;
                  case PropertyTypeOneofCase.CaptureStatusText:
                      if (CaptureStatusText == null) {
                        CaptureStatusText = new Slide.Types.Element.Types.DataLink.Types.CaptureStatusText();
                      }
                      CaptureStatusText.MergeFrom(other.CaptureStatusText);
                      break;
                  case PropertyTypeOneofCase.CaptureStatusColor:
                      if (CaptureStatusColor == null) {
                        CaptureStatusColor = new Slide.Types.Element.Types.DataLink.Types.CaptureStatusColor();
                      }
                      CaptureStatusColor.MergeFrom(other.CaptureStatusColor);
                      break;
                  case PropertyTypeOneofCase.SlideCount:
                      if (SlideCount == null) {
                        SlideCount = new Slide.Types.Element.Types.DataLink.Types.SlideCount();
                      }
                      SlideCount.MergeFrom(other.SlideCount);
                      break;
                  case PropertyTypeOneofCase.AudioCountdown:
                      if (AudioCountdown == null) {
                        AudioCountdown = new Slide.Types.Element.Types.DataLink.Types.AudioCountdown();
                      }
                      AudioCountdown.MergeFrom(other.AudioCountdown);
                      break;
                  case PropertyTypeOneofCase.Presentation:
                      if (Presentation == null) {
                        Presentation = new Slide.Types.Element.Types.DataLink.Types.Presentation();
                      }
                      Presentation.MergeFrom(other.Presentation);
                      break;
                  case PropertyTypeOneofCase.SlideLabelText:
                      if (SlideLabelText == null) {
                        SlideLabelText = new Slide.Types.Element.Types.DataLink.Types.SlideLabelText();
                      }
                      SlideLabelText.MergeFrom(other.SlideLabelText);
                      break;
                  case PropertyTypeOneofCase.SlideLabelColor:
                      if (SlideLabelColor == null) {
                        SlideLabelColor = new Slide.Types.Element.Types.DataLink.Types.SlideLabelColor();
                      }
                      SlideLabelColor.MergeFrom(other.SlideLabelColor);
                      break;
                  case PropertyTypeOneofCase.RssFeed:
                      if (RssFeed == null) {
                        RssFeed = new Slide.Types.Element.Types.DataLink.Types.RSSFeed();
                      }
                      RssFeed.MergeFrom(other.RssFeed);
                      break;
                  case PropertyTypeOneofCase.FileFeed:
                      if (FileFeed == null) {
                        FileFeed = new Slide.Types.Element.Types.DataLink.Types.FileFeed();
                      }
                      FileFeed.MergeFrom(other.FileFeed);
                      break;
                  case PropertyTypeOneofCase.ChordProChart:
                      if (ChordProChart == null) {
                        ChordProChart = new Slide.Types.Element.Types.DataLink.Types.ChordProChart();
                      }
                      ChordProChart.MergeFrom(other.ChordProChart);
                      break;
                  case PropertyTypeOneofCase.PlaybackMarkerText:
                      if (PlaybackMarkerText == null) {
                        PlaybackMarkerText = new Slide.Types.Element.Types.DataLink.Types.PlaybackMarkerText();
                      }
                      PlaybackMarkerText.MergeFrom(other.PlaybackMarkerText);
                      break;
                  // The instance created here is a PlaybackMarkerIdentifier, matching the
                  // property's declared type.
                  case PropertyTypeOneofCase.PlaybackMarkerColor:
                      if (PlaybackMarkerColor == null) {
                        PlaybackMarkerColor = new Slide.Types.Element.Types.DataLink.Types.PlaybackMarkerIdentifier();
                      }
                      PlaybackMarkerColor.MergeFrom(other.PlaybackMarkerColor);
                      break;
                  case PropertyTypeOneofCase.TimecodeText:
                      if (TimecodeText == null) {
                        TimecodeText = new Slide.Types.Element.Types.DataLink.Types.TimecodeText();
                      }
                      TimecodeText.MergeFrom(other.TimecodeText);
                      break;
                  case PropertyTypeOneofCase.TimecodeStatus:
                      if (TimecodeStatus == null) {
                        TimecodeStatus = new Slide.Types.Element.Types.DataLink.Types.TimecodeStatus();
                      }
                      TimecodeStatus.MergeFrom(other.TimecodeStatus);
                      break;
                  // MessageText is created through Message's parameterless constructor and then
                  // merged, the same way as the other alternatives.
                  case PropertyTypeOneofCase.MessageText:
                      if (MessageText == null) {
                        MessageText = new Message();
                      }
                      MessageText.MergeFrom(other.MessageText);
                      break;
                  case PropertyTypeOneofCase.KeyValueText:
                      if (KeyValueText == null) {
                        KeyValueText = new Slide.Types.Element.Types.DataLink.Types.KeyValueText();
                      }
                      KeyValueText.MergeFrom(other.KeyValueText);
                      break;
                  case PropertyTypeOneofCase.KeyValueFill:
                      if (KeyValueFill == null) {
                        KeyValueFill = new Slide.Types.Element.Types.DataLink.Types.KeyValueFill();
                      }
                      KeyValueFill.MergeFrom(other.KeyValueFill);
                      break;
                  // Zone is the last alternative handled. No default label exists, so an
                  // unrecognised or empty case falls through without merging.
                  case PropertyTypeOneofCase.Zone:
                      if (Zone == null) {
                        Zone = new Slide.Types.Element.Types.DataLink.Types.Zone();
                      }
                      Zone.MergeFrom(other.Zone);
                      break;
                #endregion
                }
                // Adopts the other message's case only when it has one. When it has the enum
                // default, this message keeps its own case and active property. An earlier
                // property is not cleared here. For example, if this message had Ticker active and
                // the other has ClockText, ClockText is created and merged and the case becomes
                // ClockText. Ticker still holds its value but is no longer counted by
                // CalculateSize.
                if (other.PropertyTypeCase != default(PropertyTypeOneofCase)) {
                  propertyTypeCase_ = other.PropertyTypeCase;
                }
                // Stores the set returned by UnknownFieldSet.MergeFrom, which holds the unknown
                // fields of both messages. Assigning the result back keeps a newly created set
                // when this message had none.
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
