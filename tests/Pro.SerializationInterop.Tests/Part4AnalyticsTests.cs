/*
 * Round-trips analytics events whose interaction is chosen from a oneof, and checks the proto3
 * rule that an enum at its zero value is not written. The first test builds six events, each
 * setting a different interaction branch, and compares each event's interaction case before and
 * after MessageAssert.RoundTrips. The second test compares freshly made messages with ones that
 * set a nonzero enum, using the encoded size, the raw bytes and a parser looked up from each
 * message's descriptor.
 */
using System;
using System.Linq;
using Google.Protobuf;
using Pro.SerializationInterop.AlraDor;
using Xunit;
using Analytics = Pro.SerializationInterop.AlraDor.Analytics;
using Preferences = Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.Preferences;
using TextInspector = Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.TextInspector;

namespace Pro.SerializationInterop.Tests
{
    /// <summary>Job 8, analytics events: rv.data.Analytics.Event and the events nested in it.</summary>
    public class Part4AnalyticsTests
    {
        /// <summary>
        /// Each event fills exactly one interaction branch: UI, Startup, Trigger, Import, Create or
        /// Api. Each branch is filled down to a leaf that holds nonzero enums, flags or counts, so
        /// none of the encoded events is empty.
        /// </summary>
        static Analytics.Types.Event[] Events() => new[]
        {
            new Analytics.Types.Event { Ui = new Analytics.Types.UI { Toolbar = new Analytics.Types.UI.Types.Toolbar { TextStyle = new Analytics.Types.UI.Types.Toolbar.Types.TextStyle {
                Change = new Analytics.Types.UI.Types.Toolbar.Types.TextStyle.Types.Change {
                    Property = Analytics.Types.UI.Types.Toolbar.Types.TextStyle.Types.Change.Types.Property.ShadowOffset,
                    Target = Analytics.Types.UI.Types.Toolbar.Types.TextStyle.Types.Change.Types.Target.PresentationSelection } } } } },
            new Analytics.Types.Event { Startup = new Analytics.Types.Startup { Preferences = new Preferences {
                HouseOfWorship = true, CopyrightStyle = Preferences.Types.CopyrightStyle.FirstAndLast,
                RenderMode = Preferences.Types.RenderMode.Metal, UpdateChannel = Preferences.Types.UpdateChannel.Beta, SearchPathsRelink = true } } },
            new Analytics.Types.Event { Trigger = new Analytics.Types.Trigger { Cue = new Analytics.Types.Trigger.Types.Cue { Slide = new Analytics.Types.Trigger.Types.Cue.Types.Slide {
                ScrollingTextElement = new Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.ScrollingTextElement {
                    Direction = Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.ScrollingTextElement.Types.Direction.Up,
                    Speed = Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.ScrollingTextElement.Types.Speed.VeryFast,
                    IsRepeatEnabled = true } } } } },
            new Analytics.Types.Event { Import = new Analytics.Types.Import { Multitracks = new Analytics.Types.MultiTracks.Types.Import {
                Account = new Analytics.Types.MultiTracks.Types.Account { ChartPro = Analytics.Types.MultiTracks.Types.Account.Types.Status.Active },
                ChartsAutomation = true, Lines = 300 } } },
            new Analytics.Types.Event { Create = new Analytics.Types.Create { Playlist = new Analytics.Types.Create.Types.Playlist {
                Source = Analytics.Types.Create.Types.Playlist.Types.Source.LibraryOutlineAddButton,
                Type = Analytics.Types.Create.Types.Playlist.Types.Type.TemplatePlaylist } } },
            new Analytics.Types.Event { Api = new APIAnalytics { MessageReceived = new APIAnalytics.Types.MessageReceived() } },
        };

        [Fact]
        public void AnalyticsEventsRoundTripThroughBytesAndJson()
        {
            var events = Events();
            // Counting distinct cases proves the six events use six different branches. A repeated
            // branch would make the count smaller than the array length.
            Assert.Equal(events.Length, events.Select(e => e.InteractionCase).Distinct().Count());
            foreach (var e in events)
                Assert.Equal(e.InteractionCase, MessageAssert.RoundTrips(e).InteractionCase);
            // These two events come from different branches and must not compare equal. Message
            // equality in Google.Protobuf covers the oneof case as well as the field values.
            Assert.NotEqual(events[1], events[2]);
        }

        // The zero value of each enum is the field's default: a new message holds it and writes
        // nothing, and every other value is written and read back.
        [Fact]
        public void ZeroEnumValuesAreTheDefaultsThatAreNotWritten()
        {
            // Each of these messages is newly made, so every field holds its default and
            // CalculateSize must report 0 bytes.
            IMessage[] fresh = { new Preferences(), new TextInspector.Types.Foreground(), new TextInspector.Types.UnderlineColor(), new TextInspector.Types.LineTransform() };
            Assert.All(fresh, m => Assert.Equal(0, m.CalculateSize()));
            Assert.Equal(Preferences.Types.CopyrightStyle.Unknown, new Preferences().CopyrightStyle);
            Assert.Equal(Preferences.Types.RenderMode.Unknown, new Preferences().RenderMode);
            Assert.Equal(Preferences.Types.UpdateChannel.Unknown, new Preferences().UpdateChannel);
            Assert.Equal(TextInspector.Types.SelectionMode.Unknown, new TextInspector.Types.UnderlineColor().SelectionMode);
            // All of these enums read back Unknown on a new message, which is why Unknown is the
            // value the writer skips.
            Assert.Equal(TextInspector.Types.LineTransform.Types.TransformType.Unknown, new TextInspector.Types.LineTransform().TransformType);

            // Each message sets at least one enum to a value other than its zero value.
            // LineTransform's None counts as nonzero here, because Unknown holds the zero slot.
            IMessage[] set =
            {
                new Preferences { RenderMode = Preferences.Types.RenderMode.Opengl },
                new Preferences { CopyrightStyle = Preferences.Types.CopyrightStyle.First, UpdateChannel = Preferences.Types.UpdateChannel.Release },
                new TextInspector.Types.Foreground { SelectionMode = TextInspector.Types.SelectionMode.Object },
                new TextInspector.Types.UnderlineColor { SelectionMode = TextInspector.Types.SelectionMode.Range },
                new TextInspector.Types.LineTransform { TransformType = TextInspector.Types.LineTransform.Types.TransformType.None },
            };
            foreach (var m in set)
            {
                var bytes = m.ToByteArray();
                Assert.NotEmpty(bytes);
                // The parser comes from each message's runtime descriptor, so one loop can decode
                // messages of several types without naming each parser.
                Assert.Equal(m, m.Descriptor.Parser.ParseFrom(bytes));
                // Activator.CreateInstance builds a default instance of the same type, which
                // differs only by the enum that was set. If the two were equal, the set value
                // would have been lost.
                Assert.NotEqual(m, (IMessage)Activator.CreateInstance(m.GetType()));
            }
        }
    }
}
