/*
 * Protobuf message code for two scaling enums nested in Media, and for an HLS stream properties
 * message that holds four optional sub-messages and a URL string. WriteTo and CalculateSize visit
 * the same fields in the same order and skip the same unset values, so the computed size matches
 * the bytes written. MergeFrom(CodedInputStream) reads the tags that WriteTo emits and keeps any
 * other field in an unknown-field set. WriteTo writes that set last, so unrecognised data survives
 * a round trip. Hashing, writing and merging all treat a null sub-message or an empty URL as
 * unset.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {
#region Messages
public sealed partial class Media : pb::IMessage<Media>, pb::IMessage, global::System.IEquatable<Media>, pb::IDeepCloneable<Media> {
  public static partial class Types {
    /// <summary>
    /// The numbers are the values sent on the wire. MiddleCenter is 0, the proto3 default, so an
    /// alignment that was never set reads back as MiddleCenter.
    /// </summary>
    public enum ScaleAlignment {
      [pbr::OriginalName("SCALE_ALIGNMENT_MIDDLE_CENTER")] MiddleCenter = 0,
      [pbr::OriginalName("SCALE_ALIGNMENT_TOP_LEFT")] TopLeft = 1,
      [pbr::OriginalName("SCALE_ALIGNMENT_TOP_CENTER")] TopCenter = 2,
      [pbr::OriginalName("SCALE_ALIGNMENT_TOP_RIGHT")] TopRight = 3,
      [pbr::OriginalName("SCALE_ALIGNMENT_MIDDLE_RIGHT")] MiddleRight = 4,
      [pbr::OriginalName("SCALE_ALIGNMENT_BOTTOM_RIGHT")] BottomRight = 5,
      [pbr::OriginalName("SCALE_ALIGNMENT_BOTTOM_CENTER")] BottomCenter = 6,
      [pbr::OriginalName("SCALE_ALIGNMENT_BOTTOM_LEFT")] BottomLeft = 7,
      [pbr::OriginalName("SCALE_ALIGNMENT_MIDDLE_LEFT")] MiddleLeft = 8,
    }

    /// <summary>
    /// Fit is 0, so an unset behaviour reads back as Fit.
    /// </summary>
    public enum ScaleBehavior {
      [pbr::OriginalName("SCALE_BEHAVIOR_FIT")] Fit = 0,
      [pbr::OriginalName("SCALE_BEHAVIOR_FILL")] Fill = 1,
      [pbr::OriginalName("SCALE_BEHAVIOR_STRETCH")] Stretch = 2,
      [pbr::OriginalName("SCALE_BEHAVIOR_CUSTOM")] Custom = 3,
    }

    public sealed partial class HlsStreamTypeProperties : pb::IMessage<HlsStreamTypeProperties>, pb::IMessage, global::System.IEquatable<HlsStreamTypeProperties>, pb::IDeepCloneable<HlsStreamTypeProperties> {
      /// <summary>
      /// The factory makes a new empty instance, and the parser merges the incoming bytes into it.
      /// </summary>
      private static readonly pb::MessageParser<HlsStreamTypeProperties> _parser = new pb::MessageParser<HlsStreamTypeProperties>(() => new HlsStreamTypeProperties());
      
      #region Equals
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // Fields left at their defaults are not mixed into the hash. An unset message and one with
        // only default values therefore hash the same.
        int hash = 1;
        if (drawing_ != null) hash ^= Drawing.GetHashCode();
        if (audio_ != null) hash ^= Audio.GetHashCode();
        if (transport_ != null) hash ^= Transport.GetHashCode();
        if (video_ != null) hash ^= Video.GetHashCode();
        if (Url.Length != 0) hash ^= Url.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }
      #endregion

      #region Output
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        if (drawing_ != null) {
          // A tag byte is (field number << 3) | wire type. Here 10 = (1 << 3) | 2, meaning field
          // 1, length-delimited. The later tags 18, 26, 34 and 42 are fields 2 to 5 with the same
          // wire type.
          output.WriteRawTag(10);
          output.WriteMessage(Drawing);
        }
        if (audio_ != null) {
          output.WriteRawTag(18);
          output.WriteMessage(Audio);
        }
        if (transport_ != null) {
          output.WriteRawTag(26);
          output.WriteMessage(Transport);
        }
        if (video_ != null) {
          output.WriteRawTag(34);
          output.WriteMessage(Video);
        }
        // An empty URL is the proto3 default, so it is not written at all.
        if (Url.Length != 0) {
          output.WriteRawTag(42);
          output.WriteString(Url);
        }
        // Fields that were read but not recognised are written back unchanged after the known
        // ones.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }
      #endregion

      #region Size
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (drawing_ != null) {
          // Every tag here is below 128, so it fits in one varint byte. That byte is the 1 added
          // before the length-prefixed body size.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Drawing);
        }
        if (audio_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Audio);
        }
        if (transport_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Transport);
        }
        if (video_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Video);
        }
        if (Url.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Url);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }
      #endregion

      #region MergeFrom
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(HlsStreamTypeProperties other) {
        // Merging null does nothing and does not throw.
        if (other == null) {
          return;
        }
        if (other.drawing_ != null) {
          // When a sub-message is set in both messages, its fields are merged one by one instead
          // of the whole object being replaced.
          if (drawing_ == null) {
            Drawing = new global::Pro.SerializationInterop.AlraDor.Media.Types.DrawingProperties();
          }
          Drawing.MergeFrom(other.Drawing);
        }
        if (other.audio_ != null) {
          if (audio_ == null) {
            Audio = new global::Pro.SerializationInterop.AlraDor.Media.Types.AudioProperties();
          }
          Audio.MergeFrom(other.Audio);
        }
        if (other.transport_ != null) {
          if (transport_ == null) {
            Transport = new global::Pro.SerializationInterop.AlraDor.Media.Types.TransportProperties();
          }
          Transport.MergeFrom(other.Transport);
        }
        if (other.video_ != null) {
          if (video_ == null) {
            Video = new global::Pro.SerializationInterop.AlraDor.Media.Types.VideoProperties();
          }
          Video.MergeFrom(other.Video);
        }
        // An empty URL in other cannot clear this one. Only a non-empty value overwrites.
        if (other.Url.Length != 0) {
          Url = other.Url;
        }
        // Unknown fields from both sides are combined, so neither side's unrecognised data is
        // lost.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // ReadTag returns 0 at the end of the input, which ends the loop.
        while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 ends a group. When this message is read as part of a group, this stops the
        // read at the group boundary.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              // Unrecognised tags are kept rather than skipped, so WriteTo can write them out
              // again.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            // If field 1 appears more than once, every occurrence is merged into the same Drawing
            // instance instead of replacing it.
            case 10: {
              if (drawing_ == null) {
                Drawing = new global::Pro.SerializationInterop.AlraDor.Media.Types.DrawingProperties();
              }
              input.ReadMessage(Drawing);
              break;
            }
            case 18: {
              if (audio_ == null) {
                Audio = new global::Pro.SerializationInterop.AlraDor.Media.Types.AudioProperties();
              }
              input.ReadMessage(Audio);
              break;
            }
            case 26: {
              if (transport_ == null) {
                Transport = new global::Pro.SerializationInterop.AlraDor.Media.Types.TransportProperties();
              }
              input.ReadMessage(Transport);
              break;
            }
            case 34: {
              if (video_ == null) {
                Video = new global::Pro.SerializationInterop.AlraDor.Media.Types.VideoProperties();
              }
              input.ReadMessage(Video);
              break;
            }
            case 42: {
              // If the URL appears more than once, the last value read wins.
              Url = input.ReadString();
              break;
            }
          }
        }
      }
      #endregion
    }
  }
}
#endregion
}
#endregion Designer generated code
