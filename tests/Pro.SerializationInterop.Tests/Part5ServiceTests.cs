/*
 * Round-trips service-layer messages through MessageAssert.RoundTrips: registration requests and
 * callbacks, workspace calls and notifications, document state, helper and media envelopes,
 * content provider calls, application start parameters, collaboration messages and rich text
 * documents. Most tests build one message per oneof branch or repeated list, then check on the
 * decoded message which oneof case was kept, how many list entries came back, and whether fields
 * with explicit presence still report being set. Two checks look at the encoding itself: an enum
 * at its zero value writes no bytes, and one small message is compared byte for byte. Each test
 * builds its own messages, so no state is shared and the tests can run in any order.
 */
using Google.Protobuf;
using Pro.SerializationInterop.AlraDor.Application;
using ProductInformation = Pro.SerializationInterop.AlraDor.Application.ProductInformation;
using Error = Pro.SerializationInterop.AlraDor.Service.Workspace.Call.Error;
using Pro.SerializationInterop.AlraDor.CollaborationPoc;
using Pro.SerializationInterop.AlraDor.Registration;
using Pro.SerializationInterop.AlraDor.Service.Workspace.Call;
using Xunit;
using HelperCommon = Pro.SerializationInterop.AlraDor.MediaManagement;
using HelperCommonV2 = Pro.SerializationInterop.AlraDor.MediaManagement.v2;
using Media = Pro.SerializationInterop.AlraDor.MediaService;
using MediaV2 = Pro.SerializationInterop.AlraDor.MediaService.v2;
using TextDocument = Pro.SerializationInterop.AlraDor.TextDoc.Document;
using WorkspaceNotification = Pro.SerializationInterop.AlraDor.Service.Workspace.Notification;
using DocumentNotification = Pro.SerializationInterop.AlraDor.Service.Document.Notification;

namespace Pro.SerializationInterop.Tests
{
    /// <summary>Part 5's jobs: the services' calls, notifications, envelopes and start parameters.</summary>
    public class Part5ServiceTests
    {

        [Fact]
        public void RegistrationRequestAndCallbackRoundTrip()
        {
            // Register is the branch of the request oneof that is set, with several nonzero enums
            // for seat type, channel and new seat type.
            var request = new Request
            {
                Register = new Register
                {
                    UserName = "user@example.org",
                    RegistrationKey = "KEY-1",
                    DisplayName = "Front of house",
                    SeatType = SeatType.Advanced,
                    Channel = UpdateChannel.Production,
                    NewSeatType = NewSeatType.Presenter,
                },
            };
            // Only the request case is compared after decoding, so the check is that the Register
            // branch survives, not each field inside it.
            Assert.Equal(Request.RequestOneofCase.Register, MessageAssert.RoundTrips(request).RequestCase);

            // The callback's UpgradesAvailable holds two builds: 100 as version 7.1 with a
            // download size and an availability flag, and 101 as a beta of version 7.2.
            var callback = new Callback
            {
                UpgradesAvailable = new UpgradesAvailable
                {
                    ActiveChannel = "production",
                    ReleaseNotes = "notes",
                    Upgrades =
                    {
                        new BuildInformation { BuildNumber = 100, Version = "7.1", DownloadSize = 1 << 20, IsAvailable = true },
                        new BuildInformation { BuildNumber = 101, Version = "7.2", IsBeta = true },
                    },
                },
            };
            // Two upgrades went in, so the count shows the repeated list kept both entries in the
            // callback's branch.
            Assert.Equal(2, MessageAssert.RoundTrips(callback).UpgradesAvailable.Upgrades.Count);
        }

        [Fact]
        public void WorkspaceRenameCallResultAndNotificationsRoundTrip()
        {
            // Only the round trip is exercised here; no field of the decoded Rename is read back.
            MessageAssert.RoundTrips(new Rename { CloudUuid = "cloud-1", Name = "Main campus", LocalUuid = "local-1" });
            // The result's Error sets the insufficient-disk-space code, byte counts and two
            // unmanaged media paths, a repeated string list.
            var result = new Rename.Types.Result
            {
                Error = new Error
                {
                    Code = Error.Types.Code.InsufficientDiskSpace,
                    Description = "disk full",
                    RequiredBytes = 10,
                    AvailableBytes = 0,
                    UnmanagedMediaPaths = { "/a.mov", "/b.png" },
                },
            };
            var decodedResult = MessageAssert.RoundTrips(result);
            // AvailableBytes was set to 0, its default value, yet HasAvailableBytes must be true:
            // the field tracks presence, so an explicit zero is written and read back.
            Assert.True(decodedResult.Error.HasAvailableBytes);
            // HttpStatus was never set, so its presence flag must stay false after decoding.
            Assert.False(decodedResult.Error.HasHttpStatus);

            // Catalog is the notification branch. Its two workspaces differ in which uuid they
            // carry: one is local and active with a size, the other is cloud-only and not
            // downloaded.
            var notification = new WorkspaceNotification
            {
                Catalog = new WorkspaceNotification.Types.Catalog
                {
                    Remote = WorkspaceNotification.Types.Catalog.Types.Remote.Ready,
                    ActiveLocalUuid = "local-1",
                    MigrationVersion = 3,
                    Workspaces =
                    {
                        new WorkspaceNotification.Types.Catalog.Types.Workspace { LocalUuid = "local-1", DisplayName = "Main", IsActive = true, Size = 42 },
                        new WorkspaceNotification.Types.Catalog.Types.Workspace { CloudUuid = "cloud-2", DisplayName = "Youth", Presence = WorkspaceNotification.Types.Catalog.Types.Presence.NotDownloaded },
                    },
                },
            };
            Assert.Equal(WorkspaceNotification.NotificationOneofCase.Catalog, MessageAssert.RoundTrips(notification).NotificationCase);
        }

        [Fact]
        public void DocumentNotificationWithDeviceLocalStreamsRoundTrips()
        {
            // Generation 7 and revision 2 sit at state level, while each stream picks one
            // location: the first a collection path, the second an intrinsic kind.
            var state = new DocumentNotification.Types.DeviceLocalState { Generation = 7, Revision = 2 };
            // The first stream carries a UTF-8 snapshot, a three-byte version vector and the
            // DeviceLocal scope, besides its collection location.
            state.Streams.Add(new DocumentNotification.Types.DeviceLocalState.Types.Stream
            {
                Uuid = "doc-1",
                Scope = Pro.SerializationInterop.AlraDor.Service.Document.Scope.DeviceLocal,
                Collection = new DocumentNotification.Types.DeviceLocalState.Types.CollectionLocation { Path = "Library/Songs" },
                Snapshot = ByteString.CopyFromUtf8("snapshot"),
                VersionVector = ByteString.CopyFrom(1, 2, 3),
            });
            state.Streams.Add(new DocumentNotification.Types.DeviceLocalState.Types.Stream { Uuid = "doc-2", IntrinsicKind = Pro.SerializationInterop.AlraDor.Service.Document.Intrinsic.Types.Kind.Calendar });
            // Workspace is set to an empty message. It still counts as present, because a
            // submessage that has been set is written even when it has no fields.
            var notification = new DocumentNotification { DeviceLocalState = state, Workspace = new Pro.SerializationInterop.AlraDor.Service.Document.Workspace() };

            // Streams is read from the decoded message, so the indexes below follow the order in
            // which the streams were added.
            var streams = MessageAssert.RoundTrips(notification).DeviceLocalState.Streams;
            // Each stream's location oneof must keep the branch chosen when it was built:
            // Collection for the first stream, IntrinsicKind for the second.
            Assert.Equal(DocumentNotification.Types.DeviceLocalState.Types.Stream.LocationOneofCase.Collection, streams[0].LocationCase);
            Assert.Equal(DocumentNotification.Types.DeviceLocalState.Types.Stream.LocationOneofCase.IntrinsicKind, streams[1].LocationCase);
        }

        [Fact]
        public void HelperWorkspaceEnvelopesRoundTrip()
        {
            // The request carries a header id and the Add branch, a media reference with a uuid, a
            // file URL and a user-initiated priority.
            var request = new Helper.Workspace.RequestEnvelope
            {
                Header = new Helper.Workspace.RequestEnvelope.Types.Header { Id = "r-1" },
                Add = new HelperCommon.AddMediaReference { Uuid = "m-1", Url = "file:///a.mov", Priority = HelperCommon.Priority.UserInitiated },
            };
            MessageAssert.RoundTrips(request);

            // The Ok branch nests a StartResponse with two media references. The second has an
            // empty Progress message, which is still written because a set submessage counts as
            // present.
            var response = new Helper.Workspace.ResponseEnvelope
            {
                Header = new Helper.Workspace.ResponseEnvelope.Types.Header { Id = "r-1" },
                Ok = new Helper.Workspace.ResponseEnvelope.Types.Response
                {
                    Start = new Helper.Workspace.ResponseEnvelope.Types.Response.Types.StartResponse
                    {
                        MediaReferences = { new HelperCommon.MediaReference { Uuid = "m-1" }, new HelperCommon.MediaReference { Uuid = "m-2", Progress = new HelperCommon.MediaReference.Types.Progress() } },
                    },
                },
            };
            MessageAssert.RoundTrips(response);
            // This failure envelope sets Error in place of Ok and carries no header; the decoded
            // ResultCase must still be Error.
            var failed = new Helper.Workspace.ResponseEnvelope { Error = new HelperCommon.RequestError { Code = HelperCommon.RequestError.Types.ErrorCode.NotFound, Description = "no such media" } };
            Assert.Equal(Helper.Workspace.ResponseEnvelope.ResultOneofCase.Error, MessageAssert.RoundTrips(failed).ResultCase);
        }

        [Fact]
        public void ContentProviderItemListAndImportResultsRoundTrip()
        {
            // A GetItemList with every flag true and a limit of 50 is only round-tripped; no field
            // is read back.
            MessageAssert.RoundTrips(new ContentProvider.GetItemList { FolderId = "f-1", IncludeMedia = true, IncludePresentations = true, Streamed = true, Limit = 50 });
            // The Partial result holds three items, each taking a different item branch:
            // Presentation with an item count, Media with one rendition and a two-byte thumbnail,
            // and Resource with one attachment.
            var items = new ContentProvider.GetItemList.Types.Result
            {
                Partial = new ContentProvider.GetItemList.Types.Result.Types.Partial
                {
                    ItemType = ContentProvider.ItemType.Media,
                    HasMore = true,
                    Items =
                    {
                        new ContentProvider.Item { Id = "i-1", Name = "Song", ItemType = ContentProvider.ItemType.Presentation, Presentation = new ContentProvider.Item.Types.Presentation { ItemCount = 4 } },
                        new ContentProvider.Item
                        {
                            Id = "i-2",
                            Name = "Loop",
                            Thumbnail = ByteString.CopyFrom(1, 2),
                            ItemType = ContentProvider.ItemType.Media,
                            Media = new ContentProvider.Item.Types.Media
                            {
                                MediaType = ContentProvider.Item.Types.Media.Types.MediaType.Video,
                                Renditions = { new ContentProvider.Item.Types.Media.Types.Rendition { Id = "r-1", Width = 1920, Height = 1080, Duration = 12.5 } },
                            },
                        },
                        new ContentProvider.Item { Id = "i-3", Resource = new ContentProvider.Item.Types.Resource { Attachments = { new ContentProvider.Item.Types.Resource.Types.Attachment { Id = "a-1", Name = "chart.pdf" } } } },
                    },
                },
            };
            var decoded = MessageAssert.RoundTrips(items);
            Assert.Equal(ContentProvider.GetItemList.Types.Result.ResultOneofCase.Partial, decoded.ResultCase);
            // The third item set only Resource, so its ItemCase must be Resource even though its
            // ItemType was left at its default.
            Assert.Equal(ContentProvider.Item.ItemOneofCase.Resource, decoded.Partial.Items[2].ItemCase);
            // Thumbnail tracks presence, and only the second item set it, so the first item must
            // report it as absent.
            Assert.False(decoded.Partial.Items[0].HasThumbnail);
            // The expected bytes follow the protobuf wire format. 8 is the key for field 1 with
            // varint type, (1 << 3) | 0, and 2 is the value written for Presentation. HasMore is
            // false and Items is empty, so nothing else is written. This pins ItemType to field 1
            // of Partial and Presentation to enum value 2.
            Assert.Equal(new byte[] { 8, 2 }, new ContentProvider.GetItemList.Types.Result.Types.Partial { ItemType = ContentProvider.ItemType.Presentation }.ToByteArray());

            // The Ok branch carries UUID messages for the workspace and two presentations, plus
            // one change that replaces presentation p-1 with a named Presentation.
            var imported = new ContentProvider.ImportPresentation.Types.Result
            {
                Ok = new ContentProvider.ImportPresentation.Types.Result.Types.Ok
                {
                    WorkspaceId = new Pro.SerializationInterop.AlraDor.UUID { String = "w-1" },
                    PresentationUuids = { new Pro.SerializationInterop.AlraDor.UUID { String = "p-1" }, new Pro.SerializationInterop.AlraDor.UUID { String = "p-2" } },
                    PresentationChanges =
                    {
                        new ContentProvider.ImportPresentation.Types.Result.Types.PresentationChange
                        {
                            Action = ContentProvider.ImportPresentation.Types.Result.Types.PresentationChange.Types.Action.Replace,
                            DocumentId = new Pro.SerializationInterop.AlraDor.UUID { String = "p-1" },
                            Presentation = new Pro.SerializationInterop.AlraDor.Presentation { Name = "Song" },
                        },
                    },
                },
            };
            MessageAssert.RoundTrips(imported);
            // ResolveUrl names the media item and rendition listed above and asks for playback.
            // Its result holds an empty ResolvedUrl, which still selects the Ok branch.
            MessageAssert.RoundTrips(new ContentProvider.ResolveUrl { ItemId = "i-2", ItemType = ContentProvider.ItemType.Media, RenditionId = "r-1", Purpose = ContentProvider.ResolveUrl.Types.Purpose.Playback });
            MessageAssert.RoundTrips(new ContentProvider.ResolveUrl.Types.Result { Ok = new Pro.SerializationInterop.AlraDor.ResolvedUrl() });
        }

        [Fact]
        public void ApplicationStartParamsAndStartEventRoundTrip()
        {
            // The start parameters fill both media option versions, the feature-flag and
            // registration options as empty messages, two content provider options, and
            // ClientProcore, which chooses the procore source branch.
            var start = new ApplicationStartParams
            {
                Application = new ApplicationParams { ProductInfo = new ProductInformation { ProductName = "App", MajorVersion = "7", BuildDate = 1700000000 }, EnabledFeatures = { "a", "b" }, PeerId = 9 },
                MediaV1 = new HelperCommon.v1.CreationOption { ShowDirectory = "/show", Name = "socket", Seconds = 30 },
                Media = new HelperCommonV2.CreationOption { ShowDirectory = "/show", Preferences = new HelperCommonV2.Preferences { ManageMedia = true } },
                FeatureFlags = new Pro.SerializationInterop.AlraDor.FeatureFlags.CreationOption(),
                Registration = new global::Registration.CreationOption(),
                ClientProcore = new ClientProCore { Instance = 4 },
                ContentProviders = { new Pro.SerializationInterop.AlraDor.ContentProvider.CreationOption(), new Pro.SerializationInterop.AlraDor.ContentProvider.CreationOption() },
                Automation = new AutomationCreationOption { DataFolder = "/data" },
            };
            // The decoded message is read twice below, once for the procore branch and once for
            // the content provider count.
            var decoded = MessageAssert.RoundTrips(start);
            Assert.Equal(ApplicationStartParams.ProcoreSourceOneofCase.ClientProcore, decoded.ProcoreSourceCase);
            // Two identical empty content provider options must come back as two entries, not one,
            // since repeated fields keep duplicates.
            Assert.Equal(2, decoded.ContentProviders.Count);

            // Progress reports 3 of 10 units done in the Migrating phase; only the round trip is
            // checked.
            MessageAssert.RoundTrips(new StartEvent { Progress = new StartProgress { Phase = StartProgress.Types.Phase.Migrating, CompletedUnits = 3, TotalUnits = 10, WorkspaceName = "Main" } });
        }

        [Fact]
        public void MediaRequestAndResponseEnvelopesRoundTrip()
        {
            // The v1 media request's transformation sets a rotation of 90, a 1920 by 1080 size, a
            // vertical flip and premultiplied alpha.
            var request = new Media.RequestEnvelope
            {
                AddMediaReference = new HelperCommon.AddMediaReference
                {
                    Uuid = "m-1",
                    Url = "file:///a.mov",
                    Transformation = new HelperCommon.Transformation { Rotation = 90, Width = 1920, Height = 1080, FlipVertically = true, AlphaType = Pro.SerializationInterop.AlraDor.AlphaType.Premultiplied },
                },
            };
            MessageAssert.RoundTrips(request);
            // The response sets the Error branch with an invalid-uuid code; the decoded ResultCase
            // must still be Error.
            var response = new Media.ResponseEnvelope { Error = new HelperCommon.RequestError { Code = HelperCommon.RequestError.Types.ErrorCode.InvalidUuid, Description = "bad uuid" } };
            Assert.Equal(Media.ResponseEnvelope.ResultOneofCase.Error, MessageAssert.RoundTrips(response).ResultCase);

            // The v2 request identifies media by uuid and container id. The insets 0.25 and 0.5
            // are exact in binary floating point, so they compare equal after decoding.
            var v2 = new MediaV2.RequestEnvelope
            {
                ApplyTransformation = new HelperCommonV2.ApplyTransformation
                {
                    Id = new HelperCommonV2.ReferenceIdentifier { Uuid = "m-2", ContainerId = "c-1" },
                    Priority = HelperCommonV2.Priority.UserInitiated,
                    Transformation = new HelperCommonV2.Transformation { InsetsTop = 0.25f, InsetsBottom = 0.5f, FlipHorizontally = true, AlphaType = Pro.SerializationInterop.AlraDor.AlphaType.Straight },
                },
                Workspace = new HelperCommonV2.Workspace(),
            };
            MessageAssert.RoundTrips(v2);
        }

        [Fact]
        public void CollaborationRequestAndResponseRoundTrip()
        {
            // The upload carries two documents. The first has data, a file name and a two-entry
            // metadata map; the second has only an id and a one-byte version vector.
            var upload = new CollaborationPOC.Types.Request.Types.UploadDocuments();
            upload.Documents.Add(new CollaborationPOC.Types.Request.Types.UploadDocuments.Types.DocumentData
            {
                Id = "d-1",
                Data = ByteString.CopyFromUtf8("data"),
                FileName = "a.pro",
                Metadata = { { "k", "v" }, { "author", "me" } },
            });
            upload.Documents.Add(new CollaborationPOC.Types.Request.Types.UploadDocuments.Types.DocumentData { Id = "d-2", VersionVector = ByteString.CopyFrom(9) });
            MessageAssert.RoundTrips(new CollaborationPOC.Types.Request { UploadDocuments = upload });

            // GetUpdates lists one added document and two deleted ids; the decoded
            // ResponseTypeCase must be GetUpdates.
            var response = new CollaborationPOC.Types.Response
            {
                GetUpdates = new CollaborationPOC.Types.Response.Types.GetUpdates
                {
                    CurrentTimestamp = "2026-01-01T00:00:00Z",
                    Added = { new CollaborationPOC.Types.Response.Types.GetUpdates.Types.Document { Id = "d-3", FileName = "b.pro" } },
                    Deleted = { "d-1", "d-2" },
                },
            };
            Assert.Equal(CollaborationPOC.Types.Response.ResponseTypeOneofCase.GetUpdates, MessageAssert.RoundTrips(response).ResponseTypeCase);
        }

        [Fact]
        public void EnumFieldsAtTheirZeroValueWriteNothingAndOthersAreKept()
        {
            // The first commit's writers skip an enum field equal to its zero value (Background,
            // ALPHA_TYPE_UNKNOWN, SHARED); any other value must be written and read back.
            Assert.Empty(new HelperCommonV2.AddMediaReference().ToByteArray());
            Assert.Empty(new HelperCommonV2.ApplyTransformation().ToByteArray());
            Assert.Empty(new HelperCommonV2.Transformation().ToByteArray());
            // Stream has no field set at all, its location oneof included, so it too encodes to
            // nothing.
            Assert.Empty(new DocumentNotification.Types.DeviceLocalState.Types.Stream().ToByteArray());

            // Each pair below sets one enum away from its zero value and parses the bytes back
            // with the type's static parser. A writer that skipped the field would read back the
            // zero value and fail the check.
            var add = new HelperCommonV2.AddMediaReference { Priority = HelperCommonV2.Priority.UserInitiated };
            Assert.Equal(HelperCommonV2.Priority.UserInitiated, HelperCommonV2.AddMediaReference.Parser.ParseFrom(add.ToByteArray()).Priority);
            var apply = new HelperCommonV2.ApplyTransformation { Priority = HelperCommonV2.Priority.UserInitiated };
            Assert.Equal(HelperCommonV2.Priority.UserInitiated, HelperCommonV2.ApplyTransformation.Parser.ParseFrom(apply.ToByteArray()).Priority);
            var transformation = new HelperCommonV2.Transformation { AlphaType = Pro.SerializationInterop.AlraDor.AlphaType.Straight };
            Assert.Equal(Pro.SerializationInterop.AlraDor.AlphaType.Straight, HelperCommonV2.Transformation.Parser.ParseFrom(transformation.ToByteArray()).AlphaType);
            var stream = new DocumentNotification.Types.DeviceLocalState.Types.Stream { Scope = Pro.SerializationInterop.AlraDor.Service.Document.Scope.DeviceLocal };
            // Whole-message equality is used for the stream, so a change to any other field during
            // decoding would also fail.
            Assert.Equal(stream, DocumentNotification.Types.DeviceLocalState.Types.Stream.Parser.ParseFrom(stream.ToByteArray()));
        }

        [Fact]
        public void TextDocumentWithSeveralParagraphsRoundTrips()
        {
            // One RunSettings instance is reused: by a run in the first paragraph and as the
            // default run settings of the second. Each use is encoded on its own.
            var bold = new TextDocument.Types.RunSettings
            {
                Font = new TextDocument.Types.FontInfo { PostscriptName = "Helvetica-Bold", Weight = 700 },
                CharacterSize = 48,
                TextFill = new TextDocument.Types.RunSettings.Types.TextFill { SolidFill = new TextDocument.Types.SolidFill { Color = new TextDocument.Types.Color { Red = 1, Alpha = 1 } } },
                Stroke = new TextDocument.Types.RunSettings.Types.Stroke { Thickness = 2, Color = new TextDocument.Types.Color { Blue = 1 } },
                Underline = true,
            };
            // The document settings choose middle alignment, a scale-down mode and a
            // half-transparent shadow over a 1920 by 1080 area.
            var document = new TextDocument
            {
                DocumentSettings = new TextDocument.Types.DocumentSettings
                {
                    Alignment = TextDocument.Types.DocumentSettings.Types.DocumentAlignment.Middle,
                    ScaleMode = TextDocument.Types.DocumentSettings.Types.ScaleMode.Down,
                    Shadow = new TextDocument.Types.DocumentSettings.Types.Shadow { Enabled = true, BlurRadius = 3, Color = new TextDocument.Types.Color { Alpha = 0.5 } },
                },
                Width = 1920,
                Height = 1080,
            };
            document.ListSettings.Add(new TextDocument.Types.ListSettings { LevelSettings = { new TextDocument.Types.LevelSettings { IsBullet = true, BulletType = TextDocument.Types.LevelSettings.Types.BulletType.Circle } } });
            // The first paragraph is centred, has one decimal tab stop at 72, and holds two runs:
            // the first bold, the second with no settings of its own.
            document.Paragraphs.Add(new TextDocument.Types.Paragraph
            {
                ParagraphSettings = new TextDocument.Types.ParagraphSettings { Alignment = TextDocument.Types.ParagraphAlignment.Center, TabStops = { new TextDocument.Types.TabStop { Position = 72, Type = TextDocument.Types.TabStopType.Decimal } } },
                Runs = { new TextDocument.Types.Run { RunSettings = bold, Text = "Amazing " }, new TextDocument.Types.Run { Text = "grace" } },
            });
            document.Paragraphs.Add(new TextDocument.Types.Paragraph { Runs = { new TextDocument.Types.Run { Text = "How sweet the sound" } }, DefaultRunSettings = bold });
            // An empty paragraph is still written as an entry with no content, so the decoded
            // count of three holds.
            document.Paragraphs.Add(new TextDocument.Types.Paragraph());

            var decoded = MessageAssert.RoundTrips(document);
            Assert.Equal(3, decoded.Paragraphs.Count);
            // SolidFill is the fill branch chosen in the bold run, and it is read through the
            // first run of the first paragraph.
            Assert.Equal(TextDocument.Types.RunSettings.Types.TextFill.FillOneofCase.SolidFill, decoded.Paragraphs[0].Runs[0].RunSettings.TextFill.FillCase);
        }
    }
}
