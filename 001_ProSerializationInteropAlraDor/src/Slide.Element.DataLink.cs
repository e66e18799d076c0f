/*
 * Reads a slide element's data-link message from protobuf wire format and defines the RSS feed
 * message nested inside it. DataLink.MergeFrom loops over tags and, for each recognised tag, fills
 * one branch of the PropertyType oneof. For each branch it builds a fresh sub-message, merges in
 * any value already held for that same branch, reads the payload and stores the result through the
 * matching property. RSSFeed holds a URL, a content-type enum and a delimiter string, and provides
 * cloning, equality, hashing, sizing, writing and merging. Its WriteTo and CalculateSize skip the
 * same default-valued fields, so the byte count matches what is written. Tags that no case
 * recognises are kept in _unknownFields and written back out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Slide : pb::IMessage<Slide> {
    /// <summary>Container for nested types declared in the Slide message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class Element : pb::IMessage<Element> {
        /// <summary>Container for nested types declared in the Element message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public static partial class Types {
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class DataLink : pb::IMessage<DataLink> {
            /// <summary>
            /// Merges wire-format data into this DataLink until the input ends or an end-group tag
            /// appears. Each recognised field is a length-delimited sub-message, wire type 2. The
            /// switch matches the whole tag, so a known field number arriving with any other wire
            /// type falls to default and is kept as an unknown field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void MergeFrom(pb::CodedInputStream input) {
              // Holds the current field key, which is the field number shifted left three bits
              // OR'd with the wire type.
              uint tag;
              // ReadTag returns 0 at the end of input, or at the length limit set while reading an
              // enclosing sub-message, so the loop stops there without error.
              while ((tag = input.ReadTag()) != 0) {
              // The low three bits are the wire type, and 4 marks the end of a group. Returning at
              // once leaves that tag for the reader of the enclosing group to handle.
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              // Case labels are full tags of the form (field << 3) | 2. For example, 10 is field 1
              // and 18 is field 2.
              switch(tag) {
                  default:
                    // An unmatched tag is not dropped. Its field is read and added to
                    // _unknownFields, so WriteTo can emit it again.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  // Tag 10 is field 1, the Ticker branch. The next few lines show the pattern that
                  // every case in this switch repeats.
                  case 10: {
                    // A new instance is built instead of reading into the current property value.
                    // This way, data held for a different oneof branch never gets mixed into this
                    // one.
                    global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.Ticker subBuilder = new global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.Ticker();
                    // If the oneof already holds Ticker, the existing value is copied into the
                    // builder first. A second occurrence of field 1 in the stream then merges with
                    // the first rather than replacing it, as protobuf requires for message fields.
                    // If another branch is set, the builder starts empty and that other branch is
                    // replaced.
                    if (propertyTypeCase_ == PropertyTypeOneofCase.Ticker) {
                      subBuilder.MergeFrom(Ticker);
                    }
                    // ReadMessage reads the length prefix and fills the builder from exactly that
                    // many bytes. A truncated payload makes the read throw.
                    input.ReadMessage(subBuilder);
                    // Assigns through the property, so the oneof case follows the last branch
                    // read.
                    Ticker = subBuilder;
                    break;
                  }
                  // Tag 18 = (2 << 3) | 2, field 2, the AlternateText branch. It is handled the
                  // same way as Ticker.
                  case 18: {
                    global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.AlternateElementText subBuilder = new global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.AlternateElementText();
                    if (propertyTypeCase_ == PropertyTypeOneofCase.AlternateText) {
                      subBuilder.MergeFrom(AlternateText);
                    }
                    input.ReadMessage(subBuilder);
                    AlternateText = subBuilder;
                    break;
                  }
                  // Tag 26 = (3 << 3) | 2, field 3, the TimerText branch.
                  case 26: {
                    global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.TimerText subBuilder = new global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.TimerText();
                    if (propertyTypeCase_ == PropertyTypeOneofCase.TimerText) {
                      subBuilder.MergeFrom(TimerText);
                    }
                    input.ReadMessage(subBuilder);
                    TimerText = subBuilder;
                    break;
                  }
                  // Tag 34 = (4 << 3) | 2, field 4, the ClockText branch.
                  case 34: {
                    global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.ClockText subBuilder = new global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.ClockText();
                    if (propertyTypeCase_ == PropertyTypeOneofCase.ClockText) {
                      subBuilder.MergeFrom(ClockText);
                    }
                    input.ReadMessage(subBuilder);
                    ClockText = subBuilder;
                    break;
                  }
                  case 42: {
                    global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.ChordChart subBuilder = new global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.ChordChart();
                    if (propertyTypeCase_ == PropertyTypeOneofCase.ChordChart) {
                      subBuilder.MergeFrom(ChordChart);
                    }
                    input.ReadMessage(subBuilder);
                    ChordChart = subBuilder;
                    break;
                  }
                  case 50: {
                    global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.OutputScreen subBuilder = new global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.OutputScreen();
                    if (propertyTypeCase_ == PropertyTypeOneofCase.OutputScreen) {
                      subBuilder.MergeFrom(OutputScreen);
                    }
                    input.ReadMessage(subBuilder);
                    OutputScreen = subBuilder;
                    break;
                  }
                  case 58: {
                    global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.PCOLive subBuilder = new global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.PCOLive();
                    if (propertyTypeCase_ == PropertyTypeOneofCase.PcoLive) {
                      subBuilder.MergeFrom(PcoLive);
                    }
                    input.ReadMessage(subBuilder);
                    PcoLive = subBuilder;
                    break;
                  }
                  case 66: {
                    global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.AlternateElementFill subBuilder = new global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.AlternateElementFill();
                    if (propertyTypeCase_ == PropertyTypeOneofCase.AlternateFill) {
                      subBuilder.MergeFrom(AlternateFill);
                    }
                    input.ReadMessage(subBuilder);
                    AlternateFill = subBuilder;
                    break;
                  }
                  case 74: {
                    global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.VisibilityLink subBuilder = new global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.VisibilityLink();
                    if (propertyTypeCase_ == PropertyTypeOneofCase.VisibilityLink) {
                      subBuilder.MergeFrom(VisibilityLink);
                    }
                    input.ReadMessage(subBuilder);
                    VisibilityLink = subBuilder;
                    break;
                  }
                  // Tag 82 = (10 << 3) | 2, field 10, the SlideText branch.
                  case 82: {
                    global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.SlideText subBuilder = new global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.SlideText();
                    if (propertyTypeCase_ == PropertyTypeOneofCase.SlideText) {
                      subBuilder.MergeFrom(SlideText);
                    }
                    input.ReadMessage(subBuilder);
                    SlideText = subBuilder;
                    break;
                  }
                  case 90: {
                    global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.StageMessage subBuilder = new global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.StageMessage();
                    if (propertyTypeCase_ == PropertyTypeOneofCase.StageMessage) {
                      subBuilder.MergeFrom(StageMessage);
                    }
                    input.ReadMessage(subBuilder);
                    StageMessage = subBuilder;
                    break;
                  }
                  case 98: {
                    global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.VideoCountdown subBuilder = new global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.VideoCountdown();
                    if (propertyTypeCase_ == PropertyTypeOneofCase.VideoCountdown) {
                      subBuilder.MergeFrom(VideoCountdown);
                    }
                    input.ReadMessage(subBuilder);
                    VideoCountdown = subBuilder;
                    break;
                  }
                  case 106: {
                    global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.SlideImage subBuilder = new global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.SlideImage();
                    if (propertyTypeCase_ == PropertyTypeOneofCase.SlideImage) {
                      subBuilder.MergeFrom(SlideImage);
                    }
                    input.ReadMessage(subBuilder);
                    SlideImage = subBuilder;
                    break;
                  }
                  case 114: {
                    global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.CCLIText subBuilder = new global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.CCLIText();
                    if (propertyTypeCase_ == PropertyTypeOneofCase.CcliText) {
                      subBuilder.MergeFrom(CcliText);
                    }
                    input.ReadMessage(subBuilder);
                    CcliText = subBuilder;
                    break;
                  }
                  // Tag 122 = (15 << 3) | 2, field 15. This is the last tag that fits in a single
                  // varint byte.
                  case 122: {
                    global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.GroupName subBuilder = new global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.GroupName();
                    if (propertyTypeCase_ == PropertyTypeOneofCase.GroupName) {
                      subBuilder.MergeFrom(GroupName);
                    }
                    input.ReadMessage(subBuilder);
                    GroupName = subBuilder;
                    break;
                  }
                  // Tag 130 = (16 << 3) | 2, field 16. From here on, tags exceed 127 and take two
                  // bytes on the wire, but ReadTag still returns the full value that these labels
                  // compare against.
                  case 130: {
                    global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.GroupColor subBuilder = new global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.GroupColor();
                    if (propertyTypeCase_ == PropertyTypeOneofCase.GroupColor) {
                      subBuilder.MergeFrom(GroupColor);
                    }
                    input.ReadMessage(subBuilder);
                    GroupColor = subBuilder;
                    break;
                  }
                  case 138: {
                    global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.PresentationNotes subBuilder = new global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.PresentationNotes();
                    if (propertyTypeCase_ == PropertyTypeOneofCase.PresentationNotes) {
                      subBuilder.MergeFrom(PresentationNotes);
                    }
                    input.ReadMessage(subBuilder);
                    PresentationNotes = subBuilder;
                    break;
                  }
                  case 146: {
                    global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.PlaylistItem subBuilder = new global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.PlaylistItem();
                    if (propertyTypeCase_ == PropertyTypeOneofCase.PlaylistItem) {
                      subBuilder.MergeFrom(PlaylistItem);
                    }
                    input.ReadMessage(subBuilder);
                    PlaylistItem = subBuilder;
                    break;
                  }
                  case 154: {
                    global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.AutoAdvanceTimeRemaining subBuilder = new global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.AutoAdvanceTimeRemaining();
                    if (propertyTypeCase_ == PropertyTypeOneofCase.AutoAdvanceTimeRemaining) {
                      subBuilder.MergeFrom(AutoAdvanceTimeRemaining);
                    }
                    input.ReadMessage(subBuilder);
                    AutoAdvanceTimeRemaining = subBuilder;
                    break;
                  }
                  case 162: {
                    global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.CaptureStatusText subBuilder = new global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.CaptureStatusText();
                    if (propertyTypeCase_ == PropertyTypeOneofCase.CaptureStatusText) {
                      subBuilder.MergeFrom(CaptureStatusText);
                    }
                    input.ReadMessage(subBuilder);
                    CaptureStatusText = subBuilder;
                    break;
                  }
                  case 170: {
                    global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.CaptureStatusColor subBuilder = new global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.CaptureStatusColor();
                    if (propertyTypeCase_ == PropertyTypeOneofCase.CaptureStatusColor) {
                      subBuilder.MergeFrom(CaptureStatusColor);
                    }
                    input.ReadMessage(subBuilder);
                    CaptureStatusColor = subBuilder;
                    break;
                  }
                  case 178: {
                    global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.SlideCount subBuilder = new global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.SlideCount();
                    if (propertyTypeCase_ == PropertyTypeOneofCase.SlideCount) {
                      subBuilder.MergeFrom(SlideCount);
                    }
                    input.ReadMessage(subBuilder);
                    SlideCount = subBuilder;
                    break;
                  }
                  case 186: {
                    global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.AudioCountdown subBuilder = new global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.AudioCountdown();
                    if (propertyTypeCase_ == PropertyTypeOneofCase.AudioCountdown) {
                      subBuilder.MergeFrom(AudioCountdown);
                    }
                    input.ReadMessage(subBuilder);
                    AudioCountdown = subBuilder;
                    break;
                  }
                  // Tag 194 = (24 << 3) | 2, field 24, the Presentation branch.
                  case 194: {
                    global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.Presentation subBuilder = new global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.Presentation();
                    if (propertyTypeCase_ == PropertyTypeOneofCase.Presentation) {
                      subBuilder.MergeFrom(Presentation);
                    }
                    input.ReadMessage(subBuilder);
                    Presentation = subBuilder;
                    break;
                  }
                  case 202: {
                    global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.SlideLabelText subBuilder = new global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.SlideLabelText();
                    if (propertyTypeCase_ == PropertyTypeOneofCase.SlideLabelText) {
                      subBuilder.MergeFrom(SlideLabelText);
                    }
                    input.ReadMessage(subBuilder);
                    SlideLabelText = subBuilder;
                    break;
                  }
                  case 210: {
                    global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.SlideLabelColor subBuilder = new global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.SlideLabelColor();
                    if (propertyTypeCase_ == PropertyTypeOneofCase.SlideLabelColor) {
                      subBuilder.MergeFrom(SlideLabelColor);
                    }
                    input.ReadMessage(subBuilder);
                    SlideLabelColor = subBuilder;
                    break;
                  }
                  case 218: {
                    global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.RSSFeed subBuilder = new global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.RSSFeed();
                    if (propertyTypeCase_ == PropertyTypeOneofCase.RssFeed) {
                      subBuilder.MergeFrom(RssFeed);
                    }
                    input.ReadMessage(subBuilder);
                    RssFeed = subBuilder;
                    break;
                  }
                  case 226: {
                    global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.FileFeed subBuilder = new global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.FileFeed();
                    if (propertyTypeCase_ == PropertyTypeOneofCase.FileFeed) {
                      subBuilder.MergeFrom(FileFeed);
                    }
                    input.ReadMessage(subBuilder);
                    FileFeed = subBuilder;
                    break;
                  }
                  case 234: {
                    global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.ChordProChart subBuilder = new global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.ChordProChart();
                    if (propertyTypeCase_ == PropertyTypeOneofCase.ChordProChart) {
                      subBuilder.MergeFrom(ChordProChart);
                    }
                    input.ReadMessage(subBuilder);
                    ChordProChart = subBuilder;
                    break;
                  }
                  // Tag 242 = (30 << 3) | 2, field 30.
                  case 242: {
                    global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.PlaybackMarkerText subBuilder = new global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.PlaybackMarkerText();
                    if (propertyTypeCase_ == PropertyTypeOneofCase.PlaybackMarkerText) {
                      subBuilder.MergeFrom(PlaybackMarkerText);
                    }
                    input.ReadMessage(subBuilder);
                    PlaybackMarkerText = subBuilder;
                    break;
                  }
                  // Tag 258 = (32 << 3) | 2, field 32. Tag 250 (field 31) has no case, so it lands
                  // in _unknownFields. The builder here is a PlaybackMarkerIdentifier, and it is
                  // stored under the PlaybackMarkerColor branch and property.
                  case 258: {
                    global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.PlaybackMarkerIdentifier subBuilder = new global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.PlaybackMarkerIdentifier();
                    if (propertyTypeCase_ == PropertyTypeOneofCase.PlaybackMarkerColor) {
                      subBuilder.MergeFrom(PlaybackMarkerColor);
                    }
                    input.ReadMessage(subBuilder);
                    PlaybackMarkerColor = subBuilder;
                    break;
                  }
                  case 266: {
                    global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.TimecodeText subBuilder = new global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.TimecodeText();
                    if (propertyTypeCase_ == PropertyTypeOneofCase.TimecodeText) {
                      subBuilder.MergeFrom(TimecodeText);
                    }
                    input.ReadMessage(subBuilder);
                    TimecodeText = subBuilder;
                    break;
                  }
                  case 274: {
                    global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.TimecodeStatus subBuilder = new global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.TimecodeStatus();
                    if (propertyTypeCase_ == PropertyTypeOneofCase.TimecodeStatus) {
                      subBuilder.MergeFrom(TimecodeStatus);
                    }
                    input.ReadMessage(subBuilder);
                    TimecodeStatus = subBuilder;
                    break;
                  }
                  // Tag 282 = (35 << 3) | 2, field 35. The payload type is the top-level Message
                  // class, not a type nested in DataLink.
                  case 282: {
                    global::Pro.SerializationInterop.AlraDor.Message subBuilder = new global::Pro.SerializationInterop.AlraDor.Message();
                    if (propertyTypeCase_ == PropertyTypeOneofCase.MessageText) {
                      subBuilder.MergeFrom(MessageText);
                    }
                    input.ReadMessage(subBuilder);
                    MessageText = subBuilder;
                    break;
                  }
                  // Tag 290 = (36 << 3) | 2, field 36, the KeyValueText branch.
                  case 290: {
                    global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.KeyValueText subBuilder = new global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.KeyValueText();
                    if (propertyTypeCase_ == PropertyTypeOneofCase.KeyValueText) {
                      subBuilder.MergeFrom(KeyValueText);
                    }
                    input.ReadMessage(subBuilder);
                    KeyValueText = subBuilder;
                    break;
                  }
                  case 298: {
                    global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.KeyValueFill subBuilder = new global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.KeyValueFill();
                    if (propertyTypeCase_ == PropertyTypeOneofCase.KeyValueFill) {
                      subBuilder.MergeFrom(KeyValueFill);
                    }
                    input.ReadMessage(subBuilder);
                    KeyValueFill = subBuilder;
                    break;
                  }
                  // Tag 306 = (38 << 3) | 2, field 38, the Zone branch. This is the highest field
                  // number handled here.
                  case 306: {
                    global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.Zone subBuilder = new global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.Zone();
                    if (propertyTypeCase_ == PropertyTypeOneofCase.Zone) {
                      subBuilder.MergeFrom(Zone);
                    }
                    input.ReadMessage(subBuilder);
                    Zone = subBuilder;
                    break;
                  }
                }
              }
            }

            /// <summary>
            /// This shared static parser creates an empty DataLink through the lambda each time it
            /// parses, then merges the input into it.
            /// </summary>
            private static readonly pb::MessageParser<DataLink> _parser = new pb::MessageParser<DataLink>(() => new DataLink());

            /// <summary>Container for nested types declared in the DataLink message type.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public static partial class Types {
              /// <summary>This is an RSS news feed.</summary>
              [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
              public sealed partial class RSSFeed : pb::IMessage<RSSFeed> {
                /// <summary>
                /// Holds fields read from the wire that no case recognised. It stays null until the
                /// first one arrives, and every member here treats null as empty.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;

                /// <summary>Field number for the "url" field.</summary>
                public const int UrlFieldNumber = 1;
                /// <summary>
                /// Null means the url field is absent. An empty URL message is not the same:
                /// WriteTo emits tag 10 for an empty message but nothing for null.
                /// </summary>
                private global::Pro.SerializationInterop.AlraDor.URL url_;

                /// <summary>Field number for the "content" field.</summary>
                public const int ContentFieldNumber = 2;
                /// <summary>
                /// Starts at TitleOnly, the value that WriteTo, CalculateSize and GetHashCode treat
                /// as unset and never write.
                /// </summary>
                private global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.RSSFeed.Types.ContentType content_ = global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.RSSFeed.Types.ContentType.TitleOnly;

                /// <summary>Field number for the "text_delimiter" field.</summary>
                public const int TextDelimiterFieldNumber = 3;

                /// <summary>
                /// Returns the shared static parser for RSSFeed. It is used to read a whole RSSFeed
                /// from bytes or streams.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
                public static pb::MessageParser<RSSFeed> Parser { get { return _parser; } }

                /// <summary>
                /// Exposes the reflection descriptor for RSSFeed.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
                public static pbr::MessageDescriptor Descriptor {
                  // Index 0 ties this class to the first nested message in DataLink's descriptor.
                  // The index must match that position for reflection and JSON formatting to
                  // describe the right type.
                  get { return global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Descriptor.NestedTypes[0]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  get { return Descriptor; }
                }

                /// <summary>Constructor.</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
                public RSSFeed() {
                }

                /// <summary>Copy constructor.</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
                public RSSFeed(RSSFeed other) : this() {
                  // Deep-copies the URL through Clone, so changing the copy's URL leaves the
                  // original untouched. A null stays null.
                  url_ = other.url_ != null ? other.url_.Clone() : null;
                  // Enum values are copied by value.
                  content_ = other.content_;
                  // Strings are immutable, so sharing the reference is enough.
                  textDelimiter_ = other.textDelimiter_;
                  // UnknownFieldSet.Clone returns null for a null set, so a source with no unknown
                  // fields yields a copy with none.
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                /// <summary>Clone this message.</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
                public RSSFeed Clone() {
                  // Returns a deep copy made by the copy constructor.
                  return new RSSFeed(this);
                }

                /// <summary>
                /// The URL sub-message. The setter accepts null, which marks the field absent so it
                /// is skipped when writing.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
                public global::Pro.SerializationInterop.AlraDor.URL Url {
                  get { return url_; }
                  set {
                    url_ = value;
                  }
                }

                /// <summary>
                /// The content-type enum. Any int cast to the enum is stored as given, including
                /// values the enum does not name.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
                public global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.RSSFeed.Types.ContentType Content {
                  get { return content_; }
                  set {
                    content_ = value;
                  }
                }

                /// <summary>
                /// Defaults to the empty string, the value treated as unset. It is never null
                /// because the setter rejects null.
                /// </summary>
                private string textDelimiter_ = "";
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
                public string TextDelimiter {
                  get { return textDelimiter_; }
                  set {
                    // Null throws ArgumentNullException. To clear the field, assign "" instead.
                    textDelimiter_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
                public override bool Equals(object other) {
                  // Routes object equality to the typed overload. A non-RSSFeed argument becomes
                  // null there and yields false.
                  return Equals(other as RSSFeed);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
                public bool Equals(RSSFeed other) {
                  // A null argument is never equal.
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  // Same reference is equal without comparing fields.
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  // object.Equals handles null on either side and otherwise compares the URL
                  // messages by value.
                  if (!object.Equals(Url, other.Url)) return false;
                  if (Content != other.Content) return false;
                  // Ordinal string comparison, so delimiters that differ only in case are unequal.
                  if (TextDelimiter != other.TextDelimiter) return false;
                  // Unknown fields take part in equality. Two messages whose known fields match
                  // but whose unknown data differs are unequal.
                  return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
                public override int GetHashCode() {
                  // Starts at 1 and XORs in the hash of each field that differs from its default.
                  // An all-default message with no unknown fields hashes to 1.
                  int hash = 1;
                  // Skipping default fields keeps the hash consistent with Equals, since equal
                  // messages share the same set of non-default fields.
                  if (url_ != null) hash ^= Url.GetHashCode();
                  if (Content != global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.RSSFeed.Types.ContentType.TitleOnly) hash ^= Content.GetHashCode();
                  if (TextDelimiter.Length != 0) hash ^= TextDelimiter.GetHashCode();
                  if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                  }
                  return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
                public override string ToString() {
                  // Produces JSON text for debugging through the protobuf JSON formatter. It is
                  // also what the DebuggerDisplay attribute shows.
                  return pb::JsonFormatter.ToDiagnosticString(this);
                }

                /// <summary>
                /// Writes the set fields in field-number order, then any unknown fields. Default
                /// values are omitted, so an all-default message writes zero bytes.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
                public void WriteTo(pb::CodedOutputStream output) {
                  if (url_ != null) {
                    // Tag 10 = (1 << 3) | 2: field 1, length-delimited. WriteMessage then writes
                    // the URL's length followed by its bytes.
                    output.WriteRawTag(10);
                    output.WriteMessage(Url);
                  }
                  if (Content != global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.RSSFeed.Types.ContentType.TitleOnly) {
                    // Tag 16 = (2 << 3) | 0: field 2 as a varint.
                    output.WriteRawTag(16);
                    output.WriteEnum((int) Content);
                  }
                  if (TextDelimiter.Length != 0) {
                    // Tag 26 = (3 << 3) | 2: field 3, written as a length prefix followed by UTF-8
                    // bytes.
                    output.WriteRawTag(26);
                    output.WriteString(TextDelimiter);
                  }
                  if (_unknownFields != null) {
                    // Unknown fields go last, after the known fields.
                    _unknownFields.WriteTo(output);
                  }
                }

                /// <summary>
                /// Returns the exact byte count that WriteTo would produce. Each condition here
                /// must mirror WriteTo, or length prefixes computed from this size would be wrong.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
                public int CalculateSize() {
                  int size = 0;
                  if (url_ != null) {
                    // The 1 is the single-byte tag, which fits because field numbers 1 to 3
                    // produce tags below 128. ComputeMessageSize adds the length prefix to the
                    // URL's own size.
                    size += 1 + pb::CodedOutputStream.ComputeMessageSize(Url);
                  }
                  if (Content != global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.RSSFeed.Types.ContentType.TitleOnly) {
                    // A negative enum value is sign-extended to ten varint bytes. Small positive
                    // values take one byte.
                    size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Content);
                  }
                  if (TextDelimiter.Length != 0) {
                    // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For
                    // example, TextDelimiter "|" gives 1 + 1 + 1 = 3.
                    size += 1 + pb::CodedOutputStream.ComputeStringSize(TextDelimiter);
                  }
                  if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                /// <summary>
                /// Copies the set fields of other into this message, leaving fields that other has
                /// at default unchanged.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
                public void MergeFrom(RSSFeed other) {
                  // Merging null changes nothing.
                  if (other == null) {
                    return;
                  }
                  if (other.url_ != null) {
                    // Creates an empty URL when this message has none, so the data is merged in
                    // field by field instead of sharing other's instance.
                    if (url_ == null) {
                      Url = new global::Pro.SerializationInterop.AlraDor.URL();
                    }
                    Url.MergeFrom(other.Url);
                  }
                  // Only a non-default value overwrites. As a result, merging can never reset
                  // Content back to TitleOnly.
                  if (other.Content != global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.RSSFeed.Types.ContentType.TitleOnly) {
                    Content = other.Content;
                  }
                  // An empty delimiter in other does not clear this one. A non-empty one replaces
                  // it.
                  if (other.TextDelimiter.Length != 0) {
                    TextDelimiter = other.TextDelimiter;
                  }
                  // Appends other's unknown fields to this message's set, creating the set if
                  // needed.
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Merges wire-format RSSFeed data into this instance, with the same tag loop and
                /// end-group handling as DataLink above.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
                public void MergeFrom(pb::CodedInputStream input) {
                  uint tag;
                  while ((tag = input.ReadTag()) != 0) {
                  if ((tag & 7) == 4) {
                    // Abort on any end group tag.
                    return;
                  }
                  switch(tag) {
                      default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                      case 10: {
                        // Reuses an existing URL, so repeated occurrences of field 1 merge into
                        // one message, as protobuf requires.
                        if (url_ == null) {
                          Url = new global::Pro.SerializationInterop.AlraDor.URL();
                        }
                        input.ReadMessage(Url);
                        break;
                      }
                      case 16: {
                        // The varint is cast without range checking, so unrecognised numbers are
                        // kept as raw enum values and written back unchanged.
                        Content = (global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.RSSFeed.Types.ContentType) input.ReadEnum();
                        break;
                      }
                      case 26: {
                        // Each occurrence of field 3 replaces the previous one, so the last
                        // delimiter in the stream wins.
                        TextDelimiter = input.ReadString();
                        break;
                      }
                    }
                  }
                }
              }
            }
          }
        }
      }
    }
  }
  #endregion
}

#endregion Designer generated code
