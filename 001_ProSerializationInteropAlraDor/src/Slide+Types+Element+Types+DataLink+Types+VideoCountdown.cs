/*
 * Writes, sizes and merges the VideoCountdown message. Its first four fields have the same numbers
 * and wire types as the audio countdown: a nested Timer format, a format string, color triggers
 * and a looping flag. Field 5 is an enum choosing Presentation or Announcement as the countdown
 * source. Every method handles the fields in order 1 to 5 with the same default rules. A null
 * format, an empty string, an empty list, false and Presentation are left out of the output and
 * never copied over a value by a merge.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Pro.SerializationInterop.AlraDor {
  public sealed partial class Slide : pb::IMessage<Slide> {
    public static partial class Types {
      public sealed partial class Element : pb::IMessage<Element> {
        public static partial class Types {
          public sealed partial class DataLink : pb::IMessage<DataLink> {
            public static partial class Types {
              public sealed partial class VideoCountdown : pb::IMessage<VideoCountdown> {

                /// <summary>
                /// Fields are written in ascending number, and the skip rules must match
                /// CalculateSize, which a parent message uses as this message's length prefix.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void WriteTo(pb::CodedOutputStream output) {
                  if (timerFormat_ != null) {
                    output.WriteRawTag(10);
                    output.WriteMessage(TimerFormat);
                  }
                  if (TimerFormatString.Length != 0) {
                    output.WriteRawTag(18);
                    output.WriteString(TimerFormatString);
                  }
                  // The codec writes tag 26 before each trigger; an empty list writes nothing.
                  colorTriggers_.WriteTo(output, _repeated_colorTriggers_codec);
                  if (IgnoreLoopingVideos != false) {
                    output.WriteRawTag(32);
                    output.WriteBool(IgnoreLoopingVideos);
                  }
                  // Tag 40 is field 5 as a varint (5 << 3 | 0). Presentation, with value 0, is
                  // skipped, so it reads back as the default.
                  if (VideoCountdownSource != global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.VideoCountdown.Types.VideoCountdownSource.Presentation) {
                    output.WriteRawTag(40);
                    output.WriteEnum((int) VideoCountdownSource);
                  }
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(output);
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public int CalculateSize() {
                  // Adds one tag byte per present field, because every field number is below 16.
                  // Example: with only IgnoreLoopingVideos true and the source set to
                  // Announcement, the size is (1 + 1) + (1 + 1) = 4 bytes.
                  int size = 0;
                  if (timerFormat_ != null) {
                    size += 1 + pb::CodedOutputStream.ComputeMessageSize(TimerFormat);
                  }
                  if (TimerFormatString.Length != 0) {
                    size += 1 + pb::CodedOutputStream.ComputeStringSize(TimerFormatString);
                  }
                  size += colorTriggers_.CalculateSize(_repeated_colorTriggers_codec);
                  if (IgnoreLoopingVideos != false) {
                    size += 1 + 1;
                  }
                  if (VideoCountdownSource != global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.VideoCountdown.Types.VideoCountdownSource.Presentation) {
                    size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) VideoCountdownSource);
                  }
                  if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void MergeFrom(VideoCountdown other) {
                  // Merging null leaves this message unchanged.
                  if (other == null) {
                    return;
                  }
                  // The nested format is merged into the existing one, which is created empty
                  // first if missing.
                  if (other.timerFormat_ != null) {
                    if (timerFormat_ == null) {
                      TimerFormat = new global::Pro.SerializationInterop.AlraDor.Timer.Types.Format();
                    }
                    TimerFormat.MergeFrom(other.TimerFormat);
                  }
                  if (other.TimerFormatString.Length != 0) {
                    TimerFormatString = other.TimerFormatString;
                  }
                  // Triggers are appended, so both lists' entries end up here.
                  colorTriggers_.Add(other.colorTriggers_);
                  if (other.IgnoreLoopingVideos != false) {
                    IgnoreLoopingVideos = other.IgnoreLoopingVideos;
                  }
                  // A Presentation source in other cannot replace Announcement here.
                  if (other.VideoCountdownSource != global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.VideoCountdown.Types.VideoCountdownSource.Presentation) {
                    VideoCountdownSource = other.VideoCountdownSource;
                  }
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void MergeFrom(pb::CodedInputStream input) {
                  uint tag;
                  // ReadTag returns 0 at the end of the input, which ends the loop.
                  while ((tag = input.ReadTag()) != 0) {
                  // Wire type 4 closes a group; returning hands control back to the enclosing
                  // reader that opened it.
                  if ((tag & 7) == 4) {
                    // Abort on any end group tag.
                    return;
                  }
                  switch(tag) {
                      default:
                        // Unhandled tags are stored so WriteTo writes them out again.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                      case 10: {
                        // Reading into an existing format merges into it rather than replacing it.
                        if (timerFormat_ == null) {
                          TimerFormat = new global::Pro.SerializationInterop.AlraDor.Timer.Types.Format();
                        }
                        input.ReadMessage(TimerFormat);
                        break;
                      }
                      case 18: {
                        TimerFormatString = input.ReadString();
                        break;
                      }
                      case 26: {
                        colorTriggers_.AddEntriesFrom(input, _repeated_colorTriggers_codec);
                        break;
                      }
                      case 32: {
                        IgnoreLoopingVideos = input.ReadBool();
                        break;
                      }
                      case 40: {
                        // The number read is cast straight to the enum, so a value with no named
                        // member is kept as that number.
                        VideoCountdownSource = (global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.VideoCountdown.Types.VideoCountdownSource) input.ReadEnum();
                        break;
                      }
                    }
                  }
                }

                #region Nested types
                /// <summary>
                /// Holds the enum used by field 5.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static class Types {
                  /// <summary>
                  /// Presentation = 0 is the default and the value left off the wire. The numbers,
                  /// not the names, are what get written, so an existing member's number cannot
                  /// change without altering how stored data reads back.
                  /// </summary>
                  public enum VideoCountdownSource {
                    [pbr::OriginalName("VIDEO_COUNTDOWN_SOURCE_PRESENTATION")] Presentation = 0,
                    [pbr::OriginalName("VIDEO_COUNTDOWN_SOURCE_ANNOUNCEMENT")] Announcement = 1,
                  }

                }
                #endregion

                /// <summary>
                /// A single shared parser whose factory makes a new empty VideoCountdown for each
                /// parse.
                /// </summary>
                private static readonly pb::MessageParser<VideoCountdown> _parser = new pb::MessageParser<VideoCountdown>(() => new VideoCountdown());
                /// <summary>
                /// One codec is used both to write and to read the triggers; it pairs tag 26 (field
                /// 3, length-delimited) with the ColorTrigger parser.
                /// </summary>
                private static readonly pb::FieldCodec<global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.ColorTrigger> _repeated_colorTriggers_codec
                    = pb::FieldCodec.ForMessage(26, global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.ColorTrigger.Parser);
              }

            }
          }
        }
      }
    }
  }
}
