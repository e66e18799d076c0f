/*
 * Builds three networking messages by hand and checks that each survives MessageAssert.RoundTrips
 * with its nested messages and repeated lists intact: a trigger that names a playlist by a mixed
 * path, a group invite, and a network link document. Each builder makes fresh messages on every
 * call, so the single test shares no state between them.
 */
using Pro.SerializationInterop.AlraDor;
using Xunit;

namespace Pro.SerializationInterop.Tests
{
    public class Part3NetworkLinkTests
    {
        /// <summary>
        /// Each helper sets only one of Index or Name. A component built by index leaves Name at
        /// its default, and a component built by name leaves Index at its default.
        /// </summary>
        static NetworkAPI.Types.IndexOrNameIdentifier Index(int index) => new NetworkAPI.Types.IndexOrNameIdentifier { Index = index };
        static NetworkAPI.Types.IndexOrNameIdentifier Name(string name) => new NetworkAPI.Types.IndexOrNameIdentifier { Name = name };

        /// <summary>
        /// The playlist path mixes components by position and by name: index 1, then the name
        /// "Sunday", then index 4. The test can then check that both the order and the kind of each
        /// component are kept.
        /// </summary>
        static ProApiIn TriggerFromPlaylist()
        {
            var path = new NetworkAPI.Types.Action.Types.API_Trigger.Types.Presentation.Types.PlaylistPresentation();
            path.IndexPathComponents.Add(Index(1));
            path.IndexPathComponents.Add(Name("Sunday"));
            path.IndexPathComponents.Add(Index(4));
            var trigger = new NetworkAPI.Types.Action.Types.API_Trigger { Presentation = new NetworkAPI.Types.Action.Types.API_Trigger.Types.Presentation { PlaylistIndexPath = path } };
            return new ProApiIn { NetworkApi = new NetworkAPI { Action = new NetworkAPI.Types.Action { Trigger = trigger } } };
        }

        static ProApiOut GroupInvite()
        {
            var group = new NetworkAPI.Types.Group { Name = "Booth" };
            group.Members.Add(new NetworkAPI.Types.Group.Types.Member { IpAddress = "127.0.0.2", Port = 50001 });
            group.Members.Add(new NetworkAPI.Types.Group.Types.Member { IpAddress = "127.0.0.3", Port = 50002 });
            // The prospect is a member separate from the two already in the group. The invite
            // therefore carries three members in all, but only two of them inside GroupInfo.
            var invite = new NetworkAPI.Types.GroupInvite { GroupInfo = group, Secret = "s3cret", Prospect = new NetworkAPI.Types.Group.Types.Member { IpAddress = "127.0.0.9", Port = 50009 } };
            return new ProApiOut { NetworkApi = new NetworkAPI { GroupChange = new NetworkAPI.Types.GroupChange { Invite = invite } } };
        }

        static NetworkLinkDocument LinkDocument()
        {
            var group = new ProLink.Types.GroupDefinition { Name = "Booth", Secret = "s3cret", Timestamp = new Timestamp { Seconds = 1700000000 }, GroupIdentifier = new UUID { String = "6F1D" } };
            group.Members.Add(new ProLink.Types.GroupDefinition.Types.Member { Ip = "127.0.0.2", Port = 50001 });
            group.Members.Add(new ProLink.Types.GroupDefinition.Types.Member { Ip = "127.0.0.3", Port = 50002 });
            return new NetworkLinkDocument { GroupInfo = group, ApplicationInfo = new ApplicationInfo { Platform = ApplicationInfo.Types.Platform.Windows }, Enabled = true };
        }

        [Fact]
        public void ProApiMessagesAndNetworkLinkDocumentRoundTrip()
        {
            var path = MessageAssert.RoundTrips(TriggerFromPlaylist()).NetworkApi.Action.Trigger.Presentation.PlaylistIndexPath.IndexPathComponents;
            // The middle component was built from a name only, so its Index reads back as 0, the
            // default for an unset integer; this is why the expected array is 1, 0, 4.
            Assert.Equal(new[] { 1, 0, 4 }, new[] { path[0].Index, path[1].Index, path[2].Index });
            Assert.Equal("Sunday", path[1].Name);
            var invite = MessageAssert.RoundTrips(GroupInvite()).NetworkApi.GroupChange.Invite;
            Assert.Equal(50002, invite.GroupInfo.Members[1].Port);
            // The link document's group was given two members, so a count of 2 shows the repeated
            // Members list was neither dropped nor duplicated.
            Assert.Equal(2, MessageAssert.RoundTrips(LinkDocument()).GroupInfo.Members.Count);
        }

    }
}
