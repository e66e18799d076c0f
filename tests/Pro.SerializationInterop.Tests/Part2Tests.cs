/*
 * Runs Part 2 message types through MessageAssert.RoundTrips and compares oneof cases before and
 * after wherever a wrapper message carries one of several payloads. SendData and ControlTransport
 * each hold one payload per instance, so arrays of them test every chosen case in a loop. One test
 * checks that enum fields at their zero value are never written. The last test reads decoded test
 * pattern definitions through the IProTestPatternParameters interface.
 */
using System.Linq;
using Google.Protobuf;
using Pro.SerializationInterop.AlraDor;
using Xunit;

namespace Pro.SerializationInterop.Tests
{
    /// <summary>Part 2's jobs: library and settings documents, core process messages, test patterns.</summary>
    public class Part2Tests
    {
        static UUID Id(string s) => new UUID { String = s };

        [Fact]
        public void LibraryAndSettingsDocumentsRoundTripThroughSendData()
        {
            var blend = new ProPresenterScreen.Types.EdgeBlendArrangement { ScreenCount = 2 };
            // The first screen nests color, alpha and corner settings up to three levels deep,
            // while the second sets only a flag, so full and sparse messages share one repeated
            // field.
            blend.Screens.Add(new[]
            {
                new Screen { Uuid = Id("left"), Name = "Left", Rotation = 90, BlendedEdges = 2, CornerValues = new CornerValues(),
                    ColorAdjustment = new Screen.Types.ColorAdjustment { Gamma = 1.1, Contrast = 0.9 },
                    AlphaSettings = new Screen.Types.AlphaSettings { Mode = Screen.Types.AlphaSettings.Types.Mode.Straight,
                        AlphaDevice = new Screen.Types.AlphaSettings.Types.AlphaDevice { Display = new OutputDisplay() } } },
                new Screen { Uuid = Id("right"), Name = "Right", AspectRatioLocked = true },
            });
            // The edge blend names its screens by the same left and right ids and sets different
            // optional values on each side, so both nested EdgeBlend.Types.Screen messages must
            // decode separately.
            blend.EdgeBlends.Add(new EdgeBlend
            {
                Uuid = Id("blend"), Radius = 0.25, Intensity = 0.5, Mode = EdgeBlend.Types.Mode.Cubic,
                LeftScreen = new EdgeBlend.Types.Screen { Uuid = Id("left"), Edge = EdgeBlend.Types.Screen.Types.Edge.Right, Gamma = 1.8 },
                RightScreen = new EdgeBlend.Types.Screen { Uuid = Id("right"), Edge = EdgeBlend.Types.Screen.Types.Edge.Left, BlackLevel = 0.1 },
            });
            var workspace = new ProPresenterWorkspace { SelectedLibraryName = "Default", AudioChannelCount = 8 };
            // The two workspace screens set different arrangement fields: an edge blend on the
            // audience screen and a single arrangement on the stage screen.
            workspace.ProScreens.Add(new ProPresenterScreen { Name = "Audience", ScreenType = ProPresenterScreen.Types.ScreenType.Audience,
                Uuid = Id("audience"), RenderingEnabled = true, ArrangementEdgeBlend = blend });
            workspace.ProScreens.Add(new ProPresenterScreen { Name = "Stage", ScreenType = ProPresenterScreen.Types.ScreenType.Stage,
                ArrangementSingle = new ProPresenterScreen.Types.SingleArrangement { Screens = { new Screen { Name = "Stage 1" } } } });

            var searchPaths = new Preferences.Types.Advanced.Types.SearchPaths { AutomaticallyRelink = true };
            // Path_ has a trailing underscore because the protobuf C# generator renames a field
            // that would otherwise share the name of its class, Path.
            searchPaths.Paths.Add(new[]
            {
                new Preferences.Types.Advanced.Types.SearchPaths.Types.Path { Enable = true, Name = "Media", Path_ = "/media" },
                new Preferences.Types.Advanced.Types.SearchPaths.Types.Path { Name = "Archive", Path_ = "/archive" },
            });
            var preferences = new Preferences
            {
                General = new Preferences.Types.General { Language = "en" },
                Screens = new Preferences.Types.Screens { UseDirectxRendering = true, ClockSource = new ProClockSource() },
                Import = new Preferences.Types.Import { ForegroundScaling = Media.Types.ScaleBehavior.Fill, BackgroundIsBlurred = true,
                    Image = new Preferences.Types.Import.Types.Image { LayerType = Action.Types.LayerType.Foreground } },
                Advanced = new Preferences.Types.Advanced { SuppressAutoStart = true, SupportFilesPath = "/support", SearchPaths = searchPaths,
                    NdiDiscovery = new Preferences.Types.Advanced.Types.NDIDiscovery { ShowLocalSources = true, ReceiveGroups = "public" } },
            };

            var macros = new MacrosDocument();
            // ImageData holds raw bytes, so the second macro adds a bytes field to the round trip.
            macros.Macros.Add(new[]
            {
                new MacrosDocument.Types.Macro { Uuid = Id("intro"), Name = "Intro", TriggerOnStartup = true },
                new MacrosDocument.Types.Macro { Uuid = Id("outro"), Name = "Outro", ImageData = ByteString.CopyFrom(1, 2, 3) },
            });
            var ccli = new CCLIDocument { EnableCcliDisplay = true, CcliLicense = "12345", Layout = new CopyrightLayout() };
            ccli.Layout.Tokens.Add(new CopyrightLayout.Types.Token { Text = "Song" });

            // Each SendData sets a different payload, so MessageTypeCase differs across the four,
            // and the loop checks that each one decodes with the same case.
            var documents = new[]
            {
                new SendData { MessageId = 1, Workspace = workspace },
                new SendData { MessageId = 2, Preferences = preferences },
                new SendData { MessageId = 3, MacrosDocument = macros },
                new SendData { MessageId = 4, CcliDocument = ccli },
            };
            foreach (var sent in documents)
                Assert.Equal(sent.MessageTypeCase, MessageAssert.RoundTrips(sent).MessageTypeCase);
        }

        [Fact]
        public void ControlTransportAndTriggerCueRoundTrip()
        {
            var effects = new ControlTransport { SetEffects = new ControlTransport.Types.SetEffectsControlType() };
            effects.SetEffects.Effects.Add(new[]
            {
                new Effect { Uuid = Id("blur"), Name = "Blur", Enabled = true },
                new Effect { Uuid = Id("tint"), Name = "Tint", Category = "Color" },
            });
            // Each command selects a single ControlTransport member. The loop compares
            // ControlTypeCase after decoding, so a payload that decoded under the wrong member
            // would fail.
            var commands = new[]
            {
                effects,
                new ControlTransport { SetRotation = new ControlTransport.Types.SetNativeRotationControlType { Rotation = Media.Types.DrawingProperties.Types.NativeRotationType.Rotate90 } },
                new ControlTransport { SetAlphaType = new ControlTransport.Types.SetAlphaTypeControlType { AlphaType = AlphaType.Premultiplied } },
                new ControlTransport { SetAudioFade = new ControlTransport.Types.SetAudioFadeType { FadeInDuration = 1.5, ShouldFadeIn = true } },
                new ControlTransport { SetPlayRate = new ControlTransport.Types.SetPlayRateControlType { PlayRate = 2 } },
            };
            foreach (var command in commands)
                Assert.Equal(command.ControlTypeCase, MessageAssert.RoundTrips(command).ControlTypeCase);

            // TriggerCue carries a full Presentation and Playlist alongside its handle and nested
            // trigger options, so one message spans both Part 1 and Part 2 types.
            var trigger = new TriggerCue
            {
                TriggerHandle = 42,
                ClientData = 7,
                TriggerOptions = new TriggerOptions { ForceRetrigger = true, StartPosition = 12.5,
                    ResiEvent = new TriggerOptions.Types.ResiEvent { Name = "Service", Description = "Sunday" },
                    TriggerSource = new TriggerSource { PlaylistLocation = new TriggerSource.Types.Playlist() } },
                Presentation = new TriggerCue.Types.PresentationCue { Presentation = new Presentation { Name = "Welcome" }, ArrangementId = Id("main"), CueIndex = 3 },
                Playlist = new Playlist { Name = "Sunday", Uuid = Id("sunday") },
            };
            MessageAssert.RoundTrips(trigger);
        }

        [Fact]
        public void EnumFieldsAtTheirZeroValueStayOffTheWire()
        {
            // Every value listed must be its enum's zero value; proto3 omits such fields, so each
            // message has to serialize to no bytes.
            IMessage[] atDefault =
            {
                new ControlTransport.Types.SetAlphaTypeControlType { AlphaType = AlphaType.Unknown },
                new ControlTransport.Types.SetNativeRotationControlType { Rotation = Media.Types.DrawingProperties.Types.NativeRotationType.RotateStandard },
                new Preferences.Types.Import { ForegroundScaling = Media.Types.ScaleBehavior.Fit, BackgroundScaling = Media.Types.ScaleBehavior.Fit },
                new Preferences.Types.Import.Types.Image { LayerType = Action.Types.LayerType.Background },
            };
            foreach (var message in atDefault)
            {
                Assert.Empty(message.ToByteArray());
                // A new instance of the same type has every field at its default, so equal hash
                // codes show that the explicit zero values left no trace in the message's state.
                var empty = (IMessage)System.Activator.CreateInstance(message.GetType());
                Assert.Equal(empty.GetHashCode(), message.GetHashCode());
            }
        }

        [Fact]
        public void TestPatternRequestAndResponseRoundTripAndDefinitionsAnswerAsParameters()
        {
            var bars = new TestPatternDefinition { UniqueIdentifier = Id("bars"), Name = "Color Bars" };
            var grid = new TestPatternDefinition { UniqueIdentifier = Id("grid"), Name = "Grid" };
            // GetThumbnail sets the request's oneof, and the assertion below reads that case back
            // from the decoded request.
            var request = new TestPatternRequest
            {
                GetThumbnail = new TestPatternRequest.Types.GetThumbnail { Pattern = grid, Width = 320, Height = 180 },
            };
            Assert.Equal(TestPatternRequest.RequestOneofCase.GetThumbnail, MessageAssert.RoundTrips(request).RequestCase);

            var response = new TestPatternResponse { GetDefinitions = new TestPatternResponse.Types.GetDefinitions() };
            // Both definitions are added in order, and the names checked later expect that order
            // to be kept.
            response.GetDefinitions.Patterns.Add(new[] { bars, grid });
            var decoded = MessageAssert.RoundTrips(response);

            // This array assignment compiles because TestPatternDefinition implements
            // IProTestPatternParameters, which lets array covariance treat the decoded definitions
            // as parameters.
            IProTestPatternParameters[] parameters = decoded.GetDefinitions.Patterns.ToArray();
            Assert.Equal(new[] { "Color Bars", "Grid" }, parameters.Select(p => p.Name));
            // A freshly built UUID matches the decoded one because generated messages compare by
            // field values, not by reference.
            Assert.Equal(Id("grid"), parameters[1].UniqueIdentifier);
        }
    }
}
