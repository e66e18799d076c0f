/*
 * Serializes a playlist API response to the protobuf binary wire format and computes the exact
 * byte length of that encoding. The response carries a oneof of forty nested message fields,
 * numbered 1 through 40, and responseCase_ records which one is active. WriteTo emits only that
 * member and then any preserved unknown fields. CalculateSize adds up the same bytes in the same
 * order. The two methods read the same state, responseCase_ and _unknownFields, and must agree
 * case by case, because a size that differs from the bytes written would corrupt any
 * length-prefixed framing built from it.
 */
using pb = global::Google.Protobuf;

namespace Pro.SerializationInterop.AlraDor {
    public sealed partial class API_v1_Playlist_Response : pb::IMessage<API_v1_Playlist_Response>, pb::IMessage, global::System.IEquatable<API_v1_Playlist_Response>, pb::IDeepCloneable<API_v1_Playlist_Response> {

        /// <summary>
        /// Writes the message to output as protobuf binary. responseCase_ holds a single enum
        /// value, so at most one of the branches below matches and at most one response field is
        /// written. When none matches, only unknown fields, if any, are emitted, and a response
        /// with nothing set produces zero bytes. The branches run in ascending field number, so the
        /// output keeps canonical field order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            // The oneof discriminator decides what is written, not whether a property has a value,
            // so a field is serialized only while it is the active member.
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.Playlists) {
                // Each raw tag is the varint of (field number << 3) | 2, where wire type 2 marks a
                // length-delimited field. For Playlists, field 1 gives (1 << 3) | 2 = 10, which
                // fits in one byte.
                output.WriteRawTag(10);
                // WriteMessage writes the nested message's length as a varint and then its bytes.
                // That is why CalculateSize counts this field with ComputeMessageSize, which
                // includes the length prefix.
                output.WriteMessage(Playlists);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.CreatePlaylist) {
                // Field 2 gives (2 << 3) | 2 = 18; each following field adds 8 to the tag while
                // the tag stays below 128.
                output.WriteRawTag(18);
                output.WriteMessage(CreatePlaylist);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.GetPlaylist) {
                output.WriteRawTag(26);
                output.WriteMessage(GetPlaylist);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.PutPlaylist) {
                output.WriteRawTag(34);
                output.WriteMessage(PutPlaylist);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.PostPlaylist) {
                output.WriteRawTag(42);
                output.WriteMessage(PostPlaylist);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.GetActivePlaylist) {
                output.WriteRawTag(50);
                output.WriteMessage(GetActivePlaylist);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.Focused) {
                output.WriteRawTag(58);
                output.WriteMessage(Focused);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.NextFocus) {
                output.WriteRawTag(66);
                output.WriteMessage(NextFocus);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.PreviousFocus) {
                output.WriteRawTag(74);
                output.WriteMessage(PreviousFocus);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.ActivePresentationFocus) {
                output.WriteRawTag(82);
                output.WriteMessage(ActivePresentationFocus);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.ActiveAnnouncementFocus) {
                output.WriteRawTag(90);
                output.WriteMessage(ActiveAnnouncementFocus);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.FocusedTrigger) {
                output.WriteRawTag(98);
                output.WriteMessage(FocusedTrigger);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.ActivePresentationTrigger) {
                output.WriteRawTag(106);
                output.WriteMessage(ActivePresentationTrigger);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.ActiveAnnouncementTrigger) {
                output.WriteRawTag(114);
                output.WriteMessage(ActiveAnnouncementTrigger);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.FocusedNextTrigger) {
                // Field 15 gives (15 << 3) | 2 = 122, the largest tag here that still fits in a
                // single varint byte. From field 16 onward every tag takes two bytes.
                output.WriteRawTag(122);
                output.WriteMessage(FocusedNextTrigger);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.FocusedPreviousTrigger) {
                // Field 16 gives 130, which exceeds 127, so the varint splits it into two bytes.
                // The first byte holds the low seven bits with the continuation bit set (2 | 128 =
                // 130). The second holds the high part (130 >> 7 = 1), hence the bytes 130, 1.
                output.WriteRawTag(130, 1);
                output.WriteMessage(FocusedPreviousTrigger);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.ActivePresentationNextTrigger) {
                output.WriteRawTag(138, 1);
                output.WriteMessage(ActivePresentationNextTrigger);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.ActiveAnnouncementNextTrigger) {
                output.WriteRawTag(146, 1);
                output.WriteMessage(ActiveAnnouncementNextTrigger);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.ActivePresentationPreviousTrigger) {
                output.WriteRawTag(154, 1);
                output.WriteMessage(ActivePresentationPreviousTrigger);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.ActiveAnnouncementPreviousTrigger) {
                output.WriteRawTag(162, 1);
                output.WriteMessage(ActiveAnnouncementPreviousTrigger);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.IdFocus) {
                output.WriteRawTag(170, 1);
                output.WriteMessage(IdFocus);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.IdTrigger) {
                output.WriteRawTag(178, 1);
                output.WriteMessage(IdTrigger);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.IdNextTrigger) {
                output.WriteRawTag(186, 1);
                output.WriteMessage(IdNextTrigger);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.IdPreviousTrigger) {
                output.WriteRawTag(194, 1);
                output.WriteMessage(IdPreviousTrigger);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.FocusedIndexTrigger) {
                output.WriteRawTag(202, 1);
                output.WriteMessage(FocusedIndexTrigger);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.ActivePresentationIndexTrigger) {
                output.WriteRawTag(210, 1);
                output.WriteMessage(ActivePresentationIndexTrigger);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.ActiveAnnouncementIndexTrigger) {
                output.WriteRawTag(218, 1);
                output.WriteMessage(ActiveAnnouncementIndexTrigger);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.IdUpdates) {
                output.WriteRawTag(226, 1);
                output.WriteMessage(IdUpdates);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.ActivePresentationThumbnail) {
                output.WriteRawTag(234, 1);
                output.WriteMessage(ActivePresentationThumbnail);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.ActiveAnnouncementThumbnail) {
                output.WriteRawTag(242, 1);
                output.WriteMessage(ActiveAnnouncementThumbnail);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.FocusedNext) {
                // Field 31 gives (31 << 3) | 2 = 250, still below 256, so the second varint byte
                // is still 1.
                output.WriteRawTag(250, 1);
                output.WriteMessage(FocusedNext);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.FocusedPrevious) {
                // Field 32 gives 258. Its low seven bits are 2, written as 2 | 128 = 130, and 258
                // >> 7 = 2 becomes the second byte, so the pair rolls over to 130, 2.
                output.WriteRawTag(130, 2);
                output.WriteMessage(FocusedPrevious);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.IdThumbnail) {
                output.WriteRawTag(138, 2);
                output.WriteMessage(IdThumbnail);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.TimelineOperation) {
                output.WriteRawTag(146, 2);
                output.WriteMessage(TimelineOperation);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.ActivePlaylistPresentationTimelineOperation) {
                output.WriteRawTag(154, 2);
                output.WriteMessage(ActivePlaylistPresentationTimelineOperation);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.ActivePlaylistAnnouncementTimelineOperation) {
                output.WriteRawTag(162, 2);
                output.WriteMessage(ActivePlaylistAnnouncementTimelineOperation);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.FocusedPlaylistTimelineOperation) {
                output.WriteRawTag(170, 2);
                output.WriteMessage(FocusedPlaylistTimelineOperation);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.ActivePlaylistPresentationTimelineStatus) {
                output.WriteRawTag(178, 2);
                output.WriteMessage(ActivePlaylistPresentationTimelineStatus);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.ActivePlaylistAnnouncementTimelineStatus) {
                output.WriteRawTag(186, 2);
                output.WriteMessage(ActivePlaylistAnnouncementTimelineStatus);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.FocusedPlaylistTimelineStatus) {
                // Field 40 is the highest number handled here. (40 << 3) | 2 = 322 is encoded as
                // 194, 2, since 322 & 127 = 66, 66 | 128 = 194 and 322 >> 7 = 2.
                output.WriteRawTag(194, 2);
                output.WriteMessage(FocusedPlaylistTimelineStatus);
            }
            // Unknown fields are written after all known ones. Fields read from input that this
            // message does not model are therefore carried through when it is serialized again.
            // The null check covers messages that never collected any.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        /// <summary>
        /// Returns the number of bytes WriteTo will produce by mirroring it branch for branch. For
        /// the active field it adds the tag's byte count plus ComputeMessageSize of the nested
        /// message, then adds the size of the unknown fields. Any tag change in WriteTo must be
        /// matched here, or the reported size and the written bytes will disagree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            // Stays 0 when no oneof member is active and there are no unknown fields, matching the
            // empty output of WriteTo.
            int size = 0;
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.Playlists) {
                // The 1 counts the one-byte tag 10 written for field 1. ComputeMessageSize already
                // includes the nested message's length prefix, so that prefix is not added again.
                // A 5-byte nested message, for example, costs 1 + (1 + 5) = 7 bytes.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Playlists);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.CreatePlaylist) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreatePlaylist);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.GetPlaylist) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(GetPlaylist);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.PutPlaylist) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(PutPlaylist);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.PostPlaylist) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(PostPlaylist);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.GetActivePlaylist) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(GetActivePlaylist);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.Focused) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Focused);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.NextFocus) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(NextFocus);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.PreviousFocus) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(PreviousFocus);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.ActivePresentationFocus) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(ActivePresentationFocus);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.ActiveAnnouncementFocus) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(ActiveAnnouncementFocus);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.FocusedTrigger) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(FocusedTrigger);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.ActivePresentationTrigger) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(ActivePresentationTrigger);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.ActiveAnnouncementTrigger) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(ActiveAnnouncementTrigger);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.FocusedNextTrigger) {
                // Field 15 is the last field whose tag costs a single byte, matching tag 122 in
                // WriteTo.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(FocusedNextTrigger);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.FocusedPreviousTrigger) {
                // From field 16 on, the tag is a two-byte varint (130, 1 for this field), so 2 is
                // added instead of 1. A 5-byte nested message here totals 2 + (1 + 5) = 8 bytes.
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(FocusedPreviousTrigger);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.ActivePresentationNextTrigger) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(ActivePresentationNextTrigger);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.ActiveAnnouncementNextTrigger) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(ActiveAnnouncementNextTrigger);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.ActivePresentationPreviousTrigger) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(ActivePresentationPreviousTrigger);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.ActiveAnnouncementPreviousTrigger) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(ActiveAnnouncementPreviousTrigger);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.IdFocus) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(IdFocus);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.IdTrigger) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(IdTrigger);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.IdNextTrigger) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(IdNextTrigger);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.IdPreviousTrigger) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(IdPreviousTrigger);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.FocusedIndexTrigger) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(FocusedIndexTrigger);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.ActivePresentationIndexTrigger) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(ActivePresentationIndexTrigger);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.ActiveAnnouncementIndexTrigger) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(ActiveAnnouncementIndexTrigger);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.IdUpdates) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(IdUpdates);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.ActivePresentationThumbnail) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(ActivePresentationThumbnail);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.ActiveAnnouncementThumbnail) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(ActiveAnnouncementThumbnail);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.FocusedNext) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(FocusedNext);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.FocusedPrevious) {
                // Field 32's tag (130, 2) is still two bytes long, so the constant stays 2 even
                // though the second tag byte changed.
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(FocusedPrevious);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.IdThumbnail) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(IdThumbnail);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.TimelineOperation) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(TimelineOperation);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.ActivePlaylistPresentationTimelineOperation) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(ActivePlaylistPresentationTimelineOperation);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.ActivePlaylistAnnouncementTimelineOperation) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(ActivePlaylistAnnouncementTimelineOperation);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.FocusedPlaylistTimelineOperation) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(FocusedPlaylistTimelineOperation);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.ActivePlaylistPresentationTimelineStatus) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(ActivePlaylistPresentationTimelineStatus);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.ActivePlaylistAnnouncementTimelineStatus) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(ActivePlaylistAnnouncementTimelineStatus);
            }
            if (responseCase_ == API_v1_Playlist_Response.ResponseOneofCase.FocusedPlaylistTimelineStatus) {
                // Every field up to 40 fits in a two-byte tag. A field numbered 2048 or higher
                // would need three bytes, because (2048 << 3) | 2 = 16386 exceeds 16383, the
                // largest value two varint bytes can hold.
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(FocusedPlaylistTimelineStatus);
            }
            if (_unknownFields != null) {
                // The unknown field set reports the byte count of exactly what its own WriteTo
                // emits at the end of WriteTo above.
                size += _unknownFields.CalculateSize();
            }
            // Exactly one of the oneof branches contributed at most once, so this is the tag and
            // body of the single active field plus any unknown-field bytes.
            return size;
        }
    }
}
