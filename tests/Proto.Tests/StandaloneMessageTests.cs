/*
 * Builds standalone messages of many generated types with most of their fields set, passes each
 * through RoundTrip.Check, and then reads fields back from the parsed copy. Check already asserts
 * that size, bytes, equality, hash, clone and merge agree, so each test here only adds spot checks
 * that one kind of field survived the trip, such as a nested message, a repeated element, an enum,
 * or a 64-bit or unsigned value. The tests share no state; the only shared code is the Bytes
 * helper.
 */
using Google.Protobuf;
using Xunit;

namespace Proto.Tests
{
    public class StandaloneMessageTests
    {
        /// <summary>
        /// Turns a short text into a ByteString from its UTF-8 bytes, so bytes fields can be set in
        /// one expression and compared later with ToStringUtf8.
        /// </summary>
        private static ByteString Bytes(string s) => ByteString.CopyFromUtf8(s);

        [Fact]
        public void HandshakeCarriesHelloAndFinish()
        {
            // One message carries three nested messages at once; Check compares the whole tree,
            // and the asserts below pick one field from each nested part, including the bool and
            // the extended fields.
            var handshake = new HandshakeMessage
            {
                ClientHello = new HandshakeMessage.Types.ClientHello { Ephemeral = Bytes("e"), Static = Bytes("s"), Payload = Bytes("p"), UseExtended = true, ExtendedCiphertext = Bytes("x") },
                ServerHello = new HandshakeMessage.Types.ServerHello { Ephemeral = Bytes("se"), Static = Bytes("ss"), Payload = Bytes("sp"), ExtendedStatic = Bytes("sx") },
                ClientFinish = new HandshakeMessage.Types.ClientFinish { Static = Bytes("fs"), Payload = Bytes("fp"), ExtendedCiphertext = Bytes("fx") },
            };
            var parsed = RoundTrip.Check(handshake);
            Assert.True(parsed.ClientHello.UseExtended);
            Assert.Equal("sx", parsed.ServerHello.ExtendedStatic.ToStringUtf8());
            Assert.Equal("fp", parsed.ClientFinish.Payload.ToStringUtf8());
        }

        [Fact]
        public void DeviceIdentityRoundTrips()
        {
            // Three messages that hold mostly bytes fields, each checked on its own; only the HMAC
            // message also sets an enum.
            var identity = new ADVSignedDeviceIdentity { Details = Bytes("d"), AccountSignatureKey = Bytes("k"), AccountSignature = Bytes("a"), DeviceSignature = Bytes("s") };
            var hmac = new ADVSignedDeviceIdentityHMAC { Details = Bytes("d"), Hmac = Bytes("h"), AccountType = ADVEncryptionType.E2Ee };
            var keys = new ADVSignedKeyIndexList { Details = Bytes("d"), AccountSignature = Bytes("a"), AccountSignatureKey = Bytes("k") };
            Assert.Equal("s", RoundTrip.Check(identity).DeviceSignature.ToStringUtf8());
            var parsedHmac = RoundTrip.Check(hmac);
            // HasAccountType must still be true on the parsed copy; the Equals inside Check
            // compares values and so does not prove on its own that presence came through.
            Assert.True(parsedHmac.HasAccountType);
            Assert.Equal(ADVEncryptionType.E2Ee, parsedHmac.AccountType);
            Assert.Equal("k", RoundTrip.Check(keys).AccountSignatureKey.ToStringUtf8());
        }

        [Fact]
        public void CertificateDetailsKeepLocalizedNames()
        {
            var details = new VerifiedNameCertificate.Types.Details { Serial = 42, Issuer = "issuer", VerifiedName = "Shop", IssueTime = 1700000000 };
            // Both elements are empty messages, yet each is still written as its own entry with
            // zero length, so the parsed list must still hold two.
            details.LocalizedNames.Add(new LocalizedName());
            details.LocalizedNames.Add(new LocalizedName());
            var parsedDetails = RoundTrip.Check(details);
            Assert.Equal(2, parsedDetails.LocalizedNames.Count);
            // Details here is a bytes field holding the serialized details message from above, so
            // the certificate carries it as opaque bytes through its round trip.
            var certificate = new VerifiedNameCertificate { Details = details.ToByteString(), Signature = Bytes("sig"), ServerSignature = Bytes("srv") };
            var parsed = RoundTrip.Check(certificate);
            // Reading VerifiedName takes a second parse of those bytes with the Details parser;
            // parsing the certificate only restores the bytes.
            Assert.Equal("Shop", VerifiedNameCertificate.Types.Details.Parser.ParseFrom(parsed.Details).VerifiedName);
        }

        [Fact]
        public void DeviceCapabilitiesWithNestedMessages()
        {
            // Mixes two enum fields with three nested messages, each holding one field, so the
            // round trip covers both kinds in one message.
            var capabilities = new DeviceCapabilities
            {
                ChatLockSupportLevel = DeviceCapabilities.Types.ChatLockSupportLevel.Full,
                LidMigration = new DeviceCapabilities.Types.LIDMigration { ChatDbMigrationTimestamp = 1234567890123 },
                BusinessBroadcast = new DeviceCapabilities.Types.BusinessBroadcast { ImportListEnabled = true },
                UserHasAvatar = new DeviceCapabilities.Types.UserHasAvatar { UserHasAvatar_ = true },
                MemberNameTagPrimarySupport = DeviceCapabilities.Types.MemberNameTagPrimarySupport.SenderEnabled,
            };
            var parsed = RoundTrip.Check(capabilities);
            // 1234567890123 is beyond the 32-bit range, so this shows the 64-bit unsigned field
            // keeps its full value.
            Assert.Equal(1234567890123UL, parsed.LidMigration.ChatDbMigrationTimestamp);
            Assert.True(parsed.UserHasAvatar.UserHasAvatar_);
        }

        [Fact]
        public void ThreadingPartsRoundTrip()
        {
            // ThreadKey is an empty MessageKey; a set submessage is still written even with no
            // content, so the parsed copy has a non-null ThreadKey.
            var thread = new ThreadID { ThreadType = ThreadID.Types.ThreadType.AiThread, ThreadKey = new MessageKey() };
            var mode = new DisappearingMode { Initiator = DisappearingMode.Types.Initiator.InitiatedByOther, Trigger = DisappearingMode.Types.Trigger.BulkChange, InitiatorDeviceJid = "1@s", InitiatedByMe = true };
            var tracking = new UrlTrackingMap();
            // Repeated elements are added to the collection after construction; CardIndex 3 is
            // then read back from the first element of the parsed list.
            tracking.UrlTrackingMapElements.Add(new UrlTrackingMap.Types.UrlTrackingMapElement { OriginalUrl = "o", UnconsentedUsersUrl = "u", ConsentedUsersUrl = "c", CardIndex = 3 });
            Assert.NotNull(RoundTrip.Check(thread).ThreadKey);
            Assert.Equal(DisappearingMode.Types.Trigger.BulkChange, RoundTrip.Check(mode).Trigger);
            Assert.Equal(3u, RoundTrip.Check(tracking).UrlTrackingMapElements[0].CardIndex);
        }

        [Fact]
        public void AiAndBotMetadataRoundTrip()
        {
            var latex = new AIRichResponseLatexMetadata { Text = "x^2" };
            // Width and Height are doubles and the paddings whole numbers; the check below reads
            // back the last padding, 7, from the first parsed expression.
            latex.Expressions.Add(new AIRichResponseLatexMetadata.Types.AIRichResponseLatexExpression { LatexExpression = "x^2", Url = "u", Width = 1.5, Height = 2.5, FontHeight = 3, ImageTopPadding = 4, ImageLeadingPadding = 5, ImageBottomPadding = 6, ImageTrailingPadding = 7 });
            // Coordinates can be compared by exact equality because a double field is written as
            // its full 64-bit value, so 52.5 and 13.4 come back unchanged.
            var map = new AIRichResponseMapMetadata { CenterLatitude = 52.5, CenterLongitude = 13.4, LatitudeDelta = 0.1, LongitudeDelta = 0.2, ShowInfoList = true };
            map.Annotations.Add(new AIRichResponseMapMetadata.Types.AIRichResponseMapAnnotation { AnnotationNumber = 1, Latitude = 52.5, Longitude = 13.4, Title = "t", Body = "b" });
            // Sets nearly every field, including a nested empty MessageKey and two enum fields
            // with the same value, then checks the last string after the trip.
            var plugin = new BotPluginMetadata
            {
                Provider = BotPluginMetadata.Types.SearchProvider.Google, PluginType = BotPluginMetadata.Types.PluginType.Search,
                ThumbnailCdnUrl = "t", ProfilePhotoCdnUrl = "p", SearchProviderUrl = "s", ReferenceIndex = 2, ExpectedLinksCount = 3,
                SearchQuery = "q", ParentPluginMessageKey = new MessageKey(), DeprecatedField = BotPluginMetadata.Types.PluginType.Reels,
                ParentPluginType = BotPluginMetadata.Types.PluginType.Reels, FaviconCdnUrl = "f",
            };
            var sources = new BotSourcesMetadata();
            // The provider enum is nested two levels deep inside BotSourceItem; the element is
            // checked by its CitationNumber 9.
            sources.Sources.Add(new BotSourcesMetadata.Types.BotSourceItem { Provider = BotSourcesMetadata.Types.BotSourceItem.Types.SourceProvider.Other, ThumbnailCdnUrl = "t", SourceProviderUrl = "u", SourceQuery = "q", FaviconCdnUrl = "f", CitationNumber = 9, SourceTitle = "title" });
            var forwarded = new ForwardedAIBotMessageInfo { BotName = "bot", BotJid = "1@bot", CreatorName = "me" };
            Assert.Equal(7, RoundTrip.Check(latex).Expressions[0].ImageTrailingPadding);
            Assert.Equal("b", RoundTrip.Check(map).Annotations[0].Body);
            Assert.Equal("f", RoundTrip.Check(plugin).FaviconCdnUrl);
            Assert.Equal(9u, RoundTrip.Check(sources).Sources[0].CitationNumber);
            Assert.Equal("me", RoundTrip.Check(forwarded).CreatorName);
        }

        [Fact]
        public void RichContentPartsRoundTrip()
        {
            // 0xFF000000 (4278190080) has its top bit set; the assert below shows it comes back as
            // the same unsigned value and not as a negative one. MediaData nests a second message
            // with its own bytes fields.
            var background = new PaymentBackground
            {
                Id = "bg", FileLength = 1000, Width = 10, Height = 20, Mimetype = "image/png", PlaceholderArgb = 0xFF000000, TextArgb = 1, SubtextArgb = 2,
                MediaData = new PaymentBackground.Types.MediaData { MediaKey = Bytes("k"), MediaKeyTimestamp = 5, FileSha256 = Bytes("s"), FileEncSha256 = Bytes("e"), DirectPath = "/p" },
                Type = PaymentBackground.Types.Type.Default,
            };
            // Sets every listed field, mixing strings, bytes, a bool and two millisecond offsets;
            // only the last offset, 200, is read back.
            var music = new EmbeddedMusic
            {
                MusicContentMediaId = "m", SongId = "s", Author = "a", Title = "t", ArtworkDirectPath = "/a", ArtworkSha256 = Bytes("1"), ArtworkEncSha256 = Bytes("2"),
                ArtistAttribution = "aa", CountryBlocklist = Bytes("3"), IsExplicit = true, ArtworkMediaKey = Bytes("4"), MusicSongStartTimeInMs = 100, DerivedContentStartTimeInMs = 200,
            };
            // A message with a single bool; Check still runs every comparison on it.
            var metadata = new InteractiveMessageAdditionalMetadata { IsGalaxyFlowCompleted = true };
            Assert.Equal(0xFF000000u, RoundTrip.Check(background).PlaceholderArgb);
            Assert.Equal(200, RoundTrip.Check(music).DerivedContentStartTimeInMs);
            Assert.True(RoundTrip.Check(metadata).IsGalaxyFlowCompleted);
        }
    }
}
