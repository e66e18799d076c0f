#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor
{

    #region Messages

    public sealed partial class API_v1_Playlist_Request : pb::IMessage<API_v1_Playlist_Request>
    {
        /// <summary>
        /// Writes the message to output: at most one oneof branch fires, since requestCase_ holds a
        /// single case, and when no case matches only the unknown fields, if any, are written, so
        /// an empty request encodes to zero bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output)
        {
          // Each raw tag is the varint of (field number << 3) | 2, wire type 2 meaning
          // length-delimited; for Playlists at field 1 that is (1 << 3) | 2 = 10, one byte.
          if (requestCase_ == RequestOneofCase.Playlists) {
            output.WriteRawTag(10);
            // WriteMessage writes the sub-message's length as a varint and then its body, which is
            // why the tag above must declare wire type 2.
            output.WriteMessage(Playlists);
          }
          // CreatePlaylist is field 2, giving (2 << 3) | 2 = 18; every following single-byte tag
          // rises by 8 as the field number rises by 1.
          if (requestCase_ == RequestOneofCase.CreatePlaylist) {
            output.WriteRawTag(18);
            output.WriteMessage(CreatePlaylist);
          }
          if (requestCase_ == RequestOneofCase.GetPlaylist) {
            output.WriteRawTag(26);
            output.WriteMessage(GetPlaylist);
          }
          if (requestCase_ == RequestOneofCase.PutPlaylist) {
            output.WriteRawTag(34);
            output.WriteMessage(PutPlaylist);
          }
          if (requestCase_ == RequestOneofCase.PostPlaylist) {
            output.WriteRawTag(42);
            output.WriteMessage(PostPlaylist);
          }
          if (requestCase_ == RequestOneofCase.GetActivePlaylist) {
            output.WriteRawTag(50);
            output.WriteMessage(GetActivePlaylist);
          }
          // Focused is field 7: (7 << 3) | 2 = 58.
          if (requestCase_ == RequestOneofCase.Focused) {
            output.WriteRawTag(58);
            output.WriteMessage(Focused);
          }
          if (requestCase_ == RequestOneofCase.NextFocus) {
            output.WriteRawTag(66);
            output.WriteMessage(NextFocus);
          }
          if (requestCase_ == RequestOneofCase.PreviousFocus) {
            output.WriteRawTag(74);
            output.WriteMessage(PreviousFocus);
          }
          if (requestCase_ == RequestOneofCase.ActivePresentationFocus) {
            output.WriteRawTag(82);
            output.WriteMessage(ActivePresentationFocus);
          }
          if (requestCase_ == RequestOneofCase.ActiveAnnouncementFocus) {
            output.WriteRawTag(90);
            output.WriteMessage(ActiveAnnouncementFocus);
          }
          if (requestCase_ == RequestOneofCase.FocusedTrigger) {
            output.WriteRawTag(98);
            output.WriteMessage(FocusedTrigger);
          }
          if (requestCase_ == RequestOneofCase.ActivePresentationTrigger) {
            output.WriteRawTag(106);
            output.WriteMessage(ActivePresentationTrigger);
          }
          if (requestCase_ == RequestOneofCase.ActiveAnnouncementTrigger) {
            output.WriteRawTag(114);
            output.WriteMessage(ActiveAnnouncementTrigger);
          }
          if (requestCase_ == RequestOneofCase.FocusedNextTrigger) {
            // FocusedNextTrigger is field 15, and (15 << 3) | 2 = 122 is the last tag here under
            // 128, so it is the last one that fits in a single varint byte.
            output.WriteRawTag(122);
            output.WriteMessage(FocusedNextTrigger);
          }
          if (requestCase_ == RequestOneofCase.FocusedPreviousTrigger) {
            // From field 16 the tag no longer fits in seven bits: (16 << 3) | 2 = 130, so the
            // varint keeps the low seven bits (2) with the continuation bit set, giving 130, then
            // writes 130 >> 7 = 1 as the second byte.
            output.WriteRawTag(130, 1);
            output.WriteMessage(FocusedPreviousTrigger);
          }
          if (requestCase_ == RequestOneofCase.ActivePresentationNextTrigger) {
            output.WriteRawTag(138, 1);
            output.WriteMessage(ActivePresentationNextTrigger);
          }
          if (requestCase_ == RequestOneofCase.ActiveAnnouncementNextTrigger) {
            output.WriteRawTag(146, 1);
            output.WriteMessage(ActiveAnnouncementNextTrigger);
          }
          if (requestCase_ == RequestOneofCase.ActivePresentationPreviousTrigger) {
            output.WriteRawTag(154, 1);
            output.WriteMessage(ActivePresentationPreviousTrigger);
          }
          if (requestCase_ == RequestOneofCase.ActiveAnnouncementPreviousTrigger) {
            output.WriteRawTag(162, 1);
            output.WriteMessage(ActiveAnnouncementPreviousTrigger);
          }
          if (requestCase_ == RequestOneofCase.IdFocus) {
            // IdFocus is field 21: (21 << 3) | 2 = 170; its low seven bits are 42, which with the
            // continuation bit is 170, and 170 >> 7 = 1, hence (170, 1).
            output.WriteRawTag(170, 1);
            output.WriteMessage(IdFocus);
          }
          if (requestCase_ == RequestOneofCase.IdTrigger) {
            output.WriteRawTag(178, 1);
            output.WriteMessage(IdTrigger);
          }
          if (requestCase_ == RequestOneofCase.IdNextTrigger) {
            output.WriteRawTag(186, 1);
            output.WriteMessage(IdNextTrigger);
          }
          if (requestCase_ == RequestOneofCase.IdPreviousTrigger) {
            output.WriteRawTag(194, 1);
            output.WriteMessage(IdPreviousTrigger);
          }
          if (requestCase_ == RequestOneofCase.FocusedIndexTrigger) {
            output.WriteRawTag(202, 1);
            output.WriteMessage(FocusedIndexTrigger);
          }
          if (requestCase_ == RequestOneofCase.ActivePresentationIndexTrigger) {
            output.WriteRawTag(210, 1);
            output.WriteMessage(ActivePresentationIndexTrigger);
          }
          if (requestCase_ == RequestOneofCase.ActiveAnnouncementIndexTrigger) {
            output.WriteRawTag(218, 1);
            output.WriteMessage(ActiveAnnouncementIndexTrigger);
          }
          if (requestCase_ == RequestOneofCase.IdUpdates) {
            output.WriteRawTag(226, 1);
            output.WriteMessage(IdUpdates);
          }
          if (requestCase_ == RequestOneofCase.ActivePresentationThumbnail) {
            output.WriteRawTag(234, 1);
            output.WriteMessage(ActivePresentationThumbnail);
          }
          if (requestCase_ == RequestOneofCase.ActiveAnnouncementThumbnail) {
            output.WriteRawTag(242, 1);
            output.WriteMessage(ActiveAnnouncementThumbnail);
          }
          if (requestCase_ == RequestOneofCase.FocusedNext) {
            output.WriteRawTag(250, 1);
            output.WriteMessage(FocusedNext);
          }
          if (requestCase_ == RequestOneofCase.FocusedPrevious) {
            // FocusedPrevious is field 32: (32 << 3) | 2 = 258; the low seven bits are 2, written
            // as 130 with the continuation bit, and 258 >> 7 = 2 forms the second byte.
            output.WriteRawTag(130, 2);
            output.WriteMessage(FocusedPrevious);
          }
          if (requestCase_ == RequestOneofCase.IdThumbnail) {
            output.WriteRawTag(138, 2);
            output.WriteMessage(IdThumbnail);
          }
          if (requestCase_ == RequestOneofCase.TimelineOperation) {
            output.WriteRawTag(146, 2);
            output.WriteMessage(TimelineOperation);
          }
          if (requestCase_ == RequestOneofCase.ActivePlaylistPresentationTimelineOperation) {
            output.WriteRawTag(154, 2);
            output.WriteMessage(ActivePlaylistPresentationTimelineOperation);
          }
          if (requestCase_ == RequestOneofCase.ActivePlaylistAnnouncementTimelineOperation) {
            output.WriteRawTag(162, 2);
            output.WriteMessage(ActivePlaylistAnnouncementTimelineOperation);
          }
          if (requestCase_ == RequestOneofCase.FocusedPlaylistTimelineOperation) {
            output.WriteRawTag(170, 2);
            output.WriteMessage(FocusedPlaylistTimelineOperation);
          }
          if (requestCase_ == RequestOneofCase.ActivePlaylistPresentationTimelineStatus) {
            output.WriteRawTag(178, 2);
            output.WriteMessage(ActivePlaylistPresentationTimelineStatus);
          }
          if (requestCase_ == RequestOneofCase.ActivePlaylistAnnouncementTimelineStatus) {
            output.WriteRawTag(186, 2);
            output.WriteMessage(ActivePlaylistAnnouncementTimelineStatus);
          }
          if (requestCase_ == RequestOneofCase.FocusedPlaylistTimelineStatus) {
            // FocusedPlaylistTimelineStatus is the highest field here, 40: (40 << 3) | 2 = 322,
            // encoded as 66 | 128 = 194 followed by 322 >> 7 = 2.
            output.WriteRawTag(194, 2);
            output.WriteMessage(FocusedPlaylistTimelineStatus);
          }
          // Unknown fields go last, after the oneof field, so data this type does not model is
          // written back out instead of being dropped.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        /// <summary>
        /// Returns the exact byte count WriteTo would produce for the current state, letting a
        /// caller size a buffer or write an outer length prefix before serializing; it must count
        /// the same tags and bodies that WriteTo emits.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
          // Starts at zero, so with no matching case and no unknown fields the result is 0,
          // consistent with WriteTo writing nothing.
          int size = 0;
          if (requestCase_ == RequestOneofCase.Playlists) {
            // The 1 is the single tag byte written as 10 in WriteTo; ComputeMessageSize adds the
            // varint length prefix plus the sub-message's own size, so a 5-byte Playlists body
            // gives 1 + (1 + 5) = 7.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Playlists);
          }
          if (requestCase_ == RequestOneofCase.CreatePlaylist) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreatePlaylist);
          }
          if (requestCase_ == RequestOneofCase.GetPlaylist) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(GetPlaylist);
          }
          if (requestCase_ == RequestOneofCase.PutPlaylist) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(PutPlaylist);
          }
          if (requestCase_ == RequestOneofCase.PostPlaylist) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(PostPlaylist);
          }
          if (requestCase_ == RequestOneofCase.GetActivePlaylist) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(GetActivePlaylist);
          }
          if (requestCase_ == RequestOneofCase.Focused) {
            // Focused at field 7 still has a one-byte tag (58), so it counts 1 like every case up
            // to field 15.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Focused);
          }
          if (requestCase_ == RequestOneofCase.NextFocus) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(NextFocus);
          }
          if (requestCase_ == RequestOneofCase.PreviousFocus) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(PreviousFocus);
          }
          if (requestCase_ == RequestOneofCase.ActivePresentationFocus) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ActivePresentationFocus);
          }
          if (requestCase_ == RequestOneofCase.ActiveAnnouncementFocus) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ActiveAnnouncementFocus);
          }
          if (requestCase_ == RequestOneofCase.FocusedTrigger) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(FocusedTrigger);
          }
          if (requestCase_ == RequestOneofCase.ActivePresentationTrigger) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ActivePresentationTrigger);
          }
          if (requestCase_ == RequestOneofCase.ActiveAnnouncementTrigger) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ActiveAnnouncementTrigger);
          }
          if (requestCase_ == RequestOneofCase.FocusedNextTrigger) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(FocusedNextTrigger);
          }
          if (requestCase_ == RequestOneofCase.FocusedPreviousTrigger) {
            // Here the overhead becomes 2 because field 16's tag is the two bytes (130, 1) written
            // by WriteTo; counting 1 would make the size one short of the real output.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(FocusedPreviousTrigger);
          }
          if (requestCase_ == RequestOneofCase.ActivePresentationNextTrigger) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ActivePresentationNextTrigger);
          }
          if (requestCase_ == RequestOneofCase.ActiveAnnouncementNextTrigger) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ActiveAnnouncementNextTrigger);
          }
          if (requestCase_ == RequestOneofCase.ActivePresentationPreviousTrigger) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ActivePresentationPreviousTrigger);
          }
          if (requestCase_ == RequestOneofCase.ActiveAnnouncementPreviousTrigger) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ActiveAnnouncementPreviousTrigger);
          }
          if (requestCase_ == RequestOneofCase.IdFocus) {
            // IdFocus counts 2 for its two-byte tag (170, 1).
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(IdFocus);
          }
          if (requestCase_ == RequestOneofCase.IdTrigger) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(IdTrigger);
          }
          if (requestCase_ == RequestOneofCase.IdNextTrigger) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(IdNextTrigger);
          }
          if (requestCase_ == RequestOneofCase.IdPreviousTrigger) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(IdPreviousTrigger);
          }
          if (requestCase_ == RequestOneofCase.FocusedIndexTrigger) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(FocusedIndexTrigger);
          }
          if (requestCase_ == RequestOneofCase.ActivePresentationIndexTrigger) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ActivePresentationIndexTrigger);
          }
          if (requestCase_ == RequestOneofCase.ActiveAnnouncementIndexTrigger) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ActiveAnnouncementIndexTrigger);
          }
          if (requestCase_ == RequestOneofCase.IdUpdates) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(IdUpdates);
          }
          if (requestCase_ == RequestOneofCase.ActivePresentationThumbnail) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ActivePresentationThumbnail);
          }
          if (requestCase_ == RequestOneofCase.ActiveAnnouncementThumbnail) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ActiveAnnouncementThumbnail);
          }
          if (requestCase_ == RequestOneofCase.FocusedNext) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(FocusedNext);
          }
          if (requestCase_ == RequestOneofCase.FocusedPrevious) {
            // FocusedPrevious at field 32 still has a two-byte tag (130, 2); a two-byte tag covers
            // fields up to 2047, since (2047 << 3) | 2 = 16378 is below 16384.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(FocusedPrevious);
          }
          if (requestCase_ == RequestOneofCase.IdThumbnail) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(IdThumbnail);
          }
          if (requestCase_ == RequestOneofCase.TimelineOperation) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(TimelineOperation);
          }
          if (requestCase_ == RequestOneofCase.ActivePlaylistPresentationTimelineOperation) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ActivePlaylistPresentationTimelineOperation);
          }
          if (requestCase_ == RequestOneofCase.ActivePlaylistAnnouncementTimelineOperation) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ActivePlaylistAnnouncementTimelineOperation);
          }
          if (requestCase_ == RequestOneofCase.FocusedPlaylistTimelineOperation) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(FocusedPlaylistTimelineOperation);
          }
          if (requestCase_ == RequestOneofCase.ActivePlaylistPresentationTimelineStatus) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ActivePlaylistPresentationTimelineStatus);
          }
          if (requestCase_ == RequestOneofCase.ActivePlaylistAnnouncementTimelineStatus) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ActivePlaylistAnnouncementTimelineStatus);
          }
          if (requestCase_ == RequestOneofCase.FocusedPlaylistTimelineStatus) {
            // The last case, field 40, matches the (194, 2) tag in WriteTo, so its 2 bytes of
            // overhead are the same as for fields 16 through 39.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(FocusedPlaylistTimelineStatus);
          }
          // Adds the unknown fields' own encoded length, matching the bytes _unknownFields.WriteTo
          // appends in WriteTo.
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          // At most one oneof branch has added to size, so the result is that branch's tag, length
          // prefix and body plus any unknown fields.
          return size;
        }

    }
    #endregion

}

#endregion Designer generated code
