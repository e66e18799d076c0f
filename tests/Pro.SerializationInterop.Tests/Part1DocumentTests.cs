/*
 * Builds deeply nested AlraDor messages with repeated fields, nested messages and enums set, and
 * passes them through MessageAssert.RoundTrips. Where a oneof case must be checked, it reads the
 * message that call returns. The Id helper supplies UUID values from strings, and one test also
 * fixes the field order of the TimersDocument descriptor.
 */
using System.Linq;
using Pro.SerializationInterop.AlraDor;
using Xunit;

namespace Pro.SerializationInterop.Tests
{
    /// <summary>Part 1's jobs: Presentation and Playlist documents, and a message of a written .proto.</summary>
    public class Part1DocumentTests
    {
        /// <summary>
        /// Each call yields a fresh UUID, so repeated identifiers below are equal by value but are
        /// distinct instances.
        /// </summary>
        static UUID Id(string s) => new UUID { String = s };


        [Fact]
        public void PresentationWithArrangementsCueGroupsCuesCcliAndTimelineRoundTrips()
        {
            // The fields span scalars, enums, a timestamp, nested messages and a nested Action
            // with its media settings, so one round trip covers many wire types.
            var presentation = new Presentation
            {
                ApplicationInfo = new ApplicationInfo
                {
                    Platform = ApplicationInfo.Types.Platform.Macos,
                    PlatformVersion = new Version { MajorVersion = 14, MinorVersion = 2 },
                    ApplicationVersion = new Version { MajorVersion = 7, Build = "7.16" },
                },
                Uuid = Id("p-1"),
                Name = "Sunday",
                Category = "Song",
                LastDateUsed = new Timestamp { Seconds = 1700000000, Nanos = 5 },
                Ccli = new Presentation.Types.CCLI { Author = "A. Writer", SongTitle = "Hymn", CopyrightYear = 1999, SongNumber = 12345, Display = true },
                Music = new Presentation.Types.Music { OriginalMusicKey = "C", User = new MusicKeyScale { MusicKey = MusicKeyScale.Types.MusicKey.D, MusicScale = MusicKeyScale.Types.MusicScale.Minor } },
                Timeline = new Presentation.Types.Timeline
                {
                    Duration = 180.5,
                    Loop = true,
                    Cues =
                    {
                        new Presentation.Types.Timeline.Types.Cue { TriggerTime = 1.5, Name = "verse", CueId = Id("c-1") },
                        new Presentation.Types.Timeline.Types.Cue
                        {
                            TriggerTime = 30,
                            Name = "media",
                            Action = new Action { Uuid = Id("a-1"), Name = "Play", IsEnabled = true, Type = Action.Types.ActionType.Media, Media = new Action.Types.MediaType { TransitionDuration = 0.5 } },
                        },
                    },
                },
            };
            // Three empty Cue messages still go on the wire as separate repeated entries, so a
            // count of three survives decoding.
            presentation.Cues.Add(new[] { new Cue(), new Cue(), new Cue() });
            // g-1 appears twice on purpose: repeated fields keep duplicates and order, and the
            // round trip must preserve both.
            presentation.Arrangements.Add(new Presentation.Types.Arrangement { Uuid = Id("ar-1"), Name = "Default", GroupIdentifiers = { Id("g-1"), Id("g-2"), Id("g-1") } });
            presentation.Arrangements.Add(new Presentation.Types.Arrangement { Uuid = Id("ar-2"), Name = "Short", GroupIdentifiers = { Id("g-2") } });
            // Group is set to an empty message; a message field that is set is written even with
            // no content, so its presence survives.
            presentation.CueGroups.Add(new Presentation.Types.CueGroup { Group = new Group(), CueIdentifiers = { Id("c-1"), Id("c-2") } });
            presentation.CueGroups.Add(new Presentation.Types.CueGroup { Group = new Group(), CueIdentifiers = { Id("c-3") } });

            MessageAssert.RoundTrips(presentation);
        }

        [Fact]
        public void PlaylistWithItemsAndANestedPlaylistRoundTrips()
        {
            var inner = new Playlist
            {
                Uuid = Id("pl-2"),
                Name = "Service",
                Type = Playlist.Types.Type.Playlist,
                Items = new Playlist.Types.PlaylistItems
                {
                    Items =
                    {
                        new PlaylistItem { Uuid = Id("i-1"), Name = "Welcome", Header = new PlaylistItem.Types.Header { Color = new Color() } },
                        new PlaylistItem { Uuid = Id("i-2"), Name = "Hymn", Presentation = new PlaylistItem.Types.Presentation { ArrangementName = "Default", Arrangement = Id("ar-1"), UserMusicKey = new MusicKeyScale { MusicKey = MusicKeyScale.Types.MusicKey.G } } },
                        new PlaylistItem { Uuid = Id("i-3"), Name = "Cue", Cue = new Cue(), IsHidden = true },
                    },
                },
            };
            // The root picks the Playlists child while the inner playlist picks Items, so the two
            // levels carry different oneof cases. The third playlist has only a name and uuid, so
            // it tests a child with neither set.
            var root = new Playlist
            {
                Uuid = Id("pl-1"),
                Name = "Library",
                Type = Playlist.Types.Type.Group,
                Expanded = true,
                Playlists = new Playlist.Types.PlaylistArray { Playlists = { inner, new Playlist { Uuid = Id("pl-3"), Name = "Empty" } } },
            };

            // Reading Items back as the nested playlist's case shows that a child's oneof choice
            // is not lost inside its parent's.
            Assert.Equal(Playlist.ChildrenTypeOneofCase.Items, MessageAssert.RoundTrips(root).Playlists.Playlists[0].ChildrenTypeCase);
        }

        [Fact]
        public void TimersDocumentOfTheWrittenTimersProtoCarriesItsCallersFields()
        {
            // timers.proto is written from its callers: TimersDocument (the first commit's class) and the types they name.
            Assert.Equal(new[] { "application_info", "clock", "timers" }, TimersDocument.Descriptor.Fields.InFieldNumberOrder().Select(f => f.Name));
            // The document sets each of the three fields checked above, with two timers in the
            // repeated one, so every field named there is written.
            var document = new TimersDocument
            {
                ApplicationInfo = new ApplicationInfo { Application = ApplicationInfo.Types.Application.Scoreboard },
                Clock = new Clock(),
                Timers = { new Timer(), new Timer() },
            };

            MessageAssert.RoundTrips(document);
        }
    }
}
