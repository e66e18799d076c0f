/*
 * Builds remote API v1 messages, a playlist put request and a merged playlist-and-timer response,
 * and round-trips both through MessageAssert.RoundTrips. The response builder relies on
 * Google.Protobuf merge rules: a later oneof choice replaces an earlier one, while a scalar left
 * unset in the incoming message keeps the earlier value. The test then reads the decoded Action of
 * each message and checks the chosen oneof cases, a nested timer configuration and the count of a
 * repeated list.
 */
using Google.Protobuf;
using Pro.SerializationInterop.AlraDor;
using Xunit;

namespace Pro.SerializationInterop.Tests
{
    public class Part3RemoteApiV1Tests
    {
        /// <summary>
        /// Shared helper that fills all three identifier fields, so every item, playlist and timer
        /// below carries a uuid, a name and an index.
        /// </summary>
        static API_v1_Identifier Id(string uuid, string name, uint index) =>
            new API_v1_Identifier { Uuid = uuid, Name = name, Index = index };

        static NetworkAPI_v1 PlaylistRequest()
        {
            var put = new API_v1_Playlist_Request.Types.PutPlaylist { Id = "sunday" };
            // The three items each take a different shape: a header with a half-transparent
            // colour, a presentation item with a duration and an arrangement name, and a hidden
            // media item.
            put.Items.Add(new API_v1_PlaylistItem { Id = Id("h-1", "Welcome", 0), Type = API_v1_PlaylistItem.Types.API_v1_PlaylistItemType.Header, HeaderColor = new API_v1_Color { Red = 1, Alpha = 0.5 } });
            put.Items.Add(new API_v1_PlaylistItem { Id = Id("p-2", "Songs", 1), Duration = 240, PresentationInfo = new API_v1_PlaylistPresentationItem { PresentationUuid = "pres", ArrangementName = "Verse first" } });
            put.Items.Add(new API_v1_PlaylistItem { Id = Id("m-3", "Intro video", 2), Type = API_v1_PlaylistItem.Types.API_v1_PlaylistItemType.Media, IsHidden = true });
            return new NetworkAPI_v1 { Action = new NetworkAPI_v1.Types.Action { PlaylistRequest = new API_v1_Playlist_Request { PutPlaylist = put }, UpdateIdentifier = "stream-7" } };
        }

        static NetworkAPI_v1 PlaylistAndTimerResponse()
        {
            var playlists = new API_v1_Playlist_Response.Types.Playlists();
            var group = new API_v1_Playlist { Id = Id("g-1", "Services", 0), Type = API_v1_Playlist.Types.API_v1_PlaylistType.Group };
            group.Children.Add(new API_v1_Playlist { Id = Id("pl-1", "Sunday", 0) });
            group.Children.Add(new API_v1_Playlist { Id = Id("pl-2", "Wednesday", 1) });
            playlists.Playlists_.Add(group);
            var timers = new API_v1_Timer_Response.Types.Timers();
            timers.Timers_.Add(new API_v1_Timer { Id = Id("t-1", "Countdown", 0), Countdown = new API_v1_Timer.Types.API_v1_Timer_Countdown { Duration = 300 } });
            // This second timer is the only one that uses the CountDownToTime configuration. The
            // test later picks it out by position to check that configuration case.
            timers.Timers_.Add(new API_v1_Timer { Id = Id("t-2", "Service start", 1), AllowsOverrun = true, CountDownToTime = new API_v1_Timer.Types.API_v1_Timer_CountdownToTime { TimeOfDay = 36000, Period = API_v1_Timer.Types.API_v1_TimePeriod.Pm } });
            timers.Timers_.Add(new API_v1_Timer { Id = Id("t-3", "Elapsed", 2), Elapsed = new API_v1_Timer.Types.API_v1_Timer_Elapsed { StartTime = 5, EndTime = 65, HasEndTime = true } });
            var playlistResponse = new NetworkAPI_v1 { Action = new NetworkAPI_v1.Types.Action { PlaylistResponse = new API_v1_Playlist_Response { Playlists = playlists }, SnapshotSequence = 3 } };
            var timerResponse = new NetworkAPI_v1 { Action = new NetworkAPI_v1.Types.Action { TimerResponse = new API_v1_Timer_Response { Timers = timers } } };
            // MergeFrom walks into Action. The incoming response case is TimerResponse, so the
            // PlaylistResponse set above is replaced. SnapshotSequence stays 3, because the
            // incoming message leaves it at 0 and a merge does not copy a default scalar.
            playlistResponse.MergeFrom(timerResponse);
            return playlistResponse;
        }

        [Fact]
        public void RequestAndResponseCarryingPlaylistsAndTimersRoundTrip()
        {
            var response = MessageAssert.RoundTrips(PlaylistAndTimerResponse()).Action;
            // TimerResponse is expected rather than PlaylistResponse because the timer message was
            // merged in last.
            Assert.Equal(NetworkAPI_v1.Types.Action.ResponseOneofCase.TimerResponse, response.ResponseCase);
            // The timer at index 1 was built with CountDownToTime, so its configuration case must
            // survive next to its AllowsOverrun flag.
            Assert.Equal(API_v1_Timer.TimerConfigurationOneofCase.CountDownToTime, response.TimerResponse.Timers.Timers_[1].TimerConfigurationCase);
            Assert.Equal(3ul, response.SnapshotSequence);
            var request = MessageAssert.RoundTrips(PlaylistRequest()).Action;
            // The request was built with PutPlaylist inside PlaylistRequest, and that branch must
            // still be the chosen request case.
            Assert.Equal(NetworkAPI_v1.Types.Action.RequestOneofCase.PlaylistRequest, request.RequestCase);
            // Three items went in, so the count shows that none was lost or merged into another.
            Assert.Equal(3, request.PlaylistRequest.PutPlaylist.Items.Count);
        }

    }
}
