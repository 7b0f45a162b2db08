/*
 * Builds chat message kinds, stored records, context info and rich parts by hand, passes each to
 * RoundTrip.Check, and asserts on fields of the message it returns. Other tests pin the oneof
 * rules: setting one member clears the others, and when two members arrive on the wire the later
 * one is kept. They also pin exact bytes for a two-byte tag, for unnamed fields kept inside a
 * kind, and for two fields numbered 6. Hsm supplies a fresh empty HighlyStructuredMessage wherever
 * one is needed.
 */
using Google.Protobuf;
using Xunit;
using Kinds = Proto.Message.Types;
using Interactive = Proto.Message.Types.InteractiveMessage;

namespace Proto.Tests
{
    public class ChatMessageTests
    {
        private static Kinds.HighlyStructuredMessage Hsm() => new Kinds.HighlyStructuredMessage();

        [Fact]
        public void MessageCarriesSeveralKinds()
        {
            // Several kinds are set on one Message, and the asserts below read four of them back,
            // which holds only if these are separate fields rather than members of one oneof.
            // QuotedMessage nests a Message inside ContextInfo inside ExtendedTextMessage.
            var message = new Message
            {
                Conversation = "hi",
                ExtendedTextMessage = new Kinds.ExtendedTextMessage
                {
                    Text = "reply", Title = "t", TextArgb = 0xFFFFFFFF,
                    ContextInfo = new ContextInfo { StanzaId = "id1", Participant = "1@s", QuotedMessage = new Message { Conversation = "quoted" } },
                },
                DocumentMessage = new Kinds.DocumentMessage { FileName = "a.pdf", Mimetype = "application/pdf", FileLength = 12345, PageCount = 3, FileSha256 = ByteString.CopyFromUtf8("sha") },
                LocationMessage = new Kinds.LocationMessage { DegreesLatitude = 52.5, DegreesLongitude = 13.4, Name = "gate", AccuracyInMeters = 5 },
                ButtonsMessage = new Kinds.ButtonsMessage(),
                InteractiveMessage = new Interactive
                {
                    Header = new Interactive.Types.Header { Title = "head", Subtitle = "sub" },
                    Body = new Interactive.Types.Body { Text = "body" },
                    NativeFlowMessage = new Interactive.Types.NativeFlowMessage { MessageParamsJson = "{}", MessageVersion = 1 },
                },
                TemplateMessage = new Kinds.TemplateMessage(),
                ProtocolMessage = new Kinds.ProtocolMessage { Key = new MessageKey(), Type = Kinds.ProtocolMessage.Types.Type.EphemeralSetting, EphemeralExpiration = 86400, TimestampMs = 1700000000000 },
            };
            // Repeated fields are get-only, so entries are added after construction.
            message.InteractiveMessage.NativeFlowMessage.Buttons.Add(new Interactive.Types.NativeFlowMessage.Types.NativeFlowButton { Name = "quick_reply", ButtonParamsJson = "{\"id\":1}" });
            var parsed = RoundTrip.Check(message);
            // The checks take one value from each level of nesting, down to the quoted message.
            Assert.Equal("quoted", parsed.ExtendedTextMessage.ContextInfo.QuotedMessage.Conversation);
            Assert.Equal(3u, parsed.DocumentMessage.PageCount);
            Assert.Equal("body", parsed.InteractiveMessage.Body.Text);
            Assert.Equal("quick_reply", parsed.InteractiveMessage.NativeFlowMessage.Buttons[0].Name);
            Assert.Equal(86400u, parsed.ProtocolMessage.EphemeralExpiration);

            // Nested types are also round-tripped on their own, outside any Message.
            var button = new Kinds.ButtonsMessage.Types.Button { ButtonId = "b1", ButtonText = new Kinds.ButtonsMessage.Types.Button.Types.ButtonText { DisplayText = "Yes" } };
            Assert.Equal("Yes", RoundTrip.Check(button).ButtonText.DisplayText);
            var four = new Kinds.TemplateMessage.Types.FourRowTemplate { Content = Hsm(), Footer = Hsm(), DocumentMessage = new Kinds.DocumentMessage { FileName = "t.pdf" } };
            four.Buttons.Add(new TemplateButton { Index = 1, QuickReplyButton = new TemplateButton.Types.QuickReplyButton { DisplayText = Hsm(), Id = "q" } });
            Assert.Equal("t.pdf", RoundTrip.Check(four).DocumentMessage.FileName);
        }

        [Fact]
        public void StoredRecordRoundTrips()
        {
            var record = new WebMessageInfo
            {
                Key = new MessageKey(), Message = new Message { Conversation = "stored" }, MessageTimestamp = 1700000000,
                Status = WebMessageInfo.Types.Status.Read, Participant = "2@s", PushName = "Bo", Starred = true,
            };
            record.Labels.Add("work");
            record.Labels.Add("todo");
            // An empty UserReceipt is still an element of the repeated field.
            record.UserReceipt.Add(new UserReceipt());
            var parsed = RoundTrip.Check(record);
            Assert.Equal("stored", parsed.Message.Conversation);
            Assert.Equal(WebMessageInfo.Types.Status.Read, parsed.Status);
            // A repeated string comes back with its order kept.
            Assert.Equal(new[] { "work", "todo" }, parsed.Labels);
        }

        [Fact]
        public void ContextInfoAndMessageContextInfoRoundTrip()
        {
            var context = new ContextInfo
            {
                StanzaId = "s", RemoteJid = "g@g", IsForwarded = true, ForwardingScore = 4, Expiration = 604800,
                QuotedAd = new ContextInfo.Types.AdReplyInfo { AdvertiserName = "Shop", Caption = "sale", JpegThumbnail = ByteString.CopyFromUtf8("jpg") },
                BusinessMessageForwardInfo = new ContextInfo.Types.BusinessMessageForwardInfo { BusinessOwnerJid = "biz@s" },
            };
            // MentionedJid is a repeated field, so it is filled with Add.
            context.MentionedJid.Add("3@s");
            var messageContext = new MessageContextInfo { DeviceListMetadataVersion = 2, MessageSecret = ByteString.CopyFromUtf8("secret"), SupportPayload = "p", CapiCreatedGroup = true };
            messageContext.ThreadId.Add(new ThreadID { ThreadType = ThreadID.Types.ThreadType.ViewReplies });
            var parsed = RoundTrip.Check(context);
            Assert.Equal("Shop", parsed.QuotedAd.AdvertiserName);
            Assert.Equal("biz@s", parsed.BusinessMessageForwardInfo.BusinessOwnerJid);
            // ToStringUtf8 decodes the bytes field back into text for comparison.
            Assert.Equal("secret", RoundTrip.Check(messageContext).MessageSecret.ToStringUtf8());
        }

        [Fact]
        public void AiRichResponseRoundTrips()
        {
            var response = new AIRichResponseMessage
            {
                MessageType = AIRichResponseMessageType.AiRichResponseTypeUnknown, UnifiedResponse = new AIRichResponseUnifiedResponse(),
                ContextInfo = new ContextInfo { StanzaId = "ai" },
            };
            response.Submessages.Add(new AIRichResponseSubMessage());
            var parsed = RoundTrip.Check(response);
            // HasMessageType reports that the field was set, which survives the round trip
            // whatever the value.
            Assert.True(parsed.HasMessageType);
            Assert.Single(parsed.Submessages);
        }

        [Fact]
        public void RichPartsRoundTrip()
        {
            // Each button sets a different member of the TemplateButton oneof.
            var quick = new TemplateButton { Index = 1, QuickReplyButton = new TemplateButton.Types.QuickReplyButton { DisplayText = Hsm(), Id = "q" } };
            var url = new TemplateButton { Index = 2, UrlButton = new TemplateButton.Types.URLButton { DisplayText = Hsm(), Url = Hsm() } };
            var call = new TemplateButton { Index = 3, CallButton = new TemplateButton.Types.CallButton { DisplayText = Hsm(), PhoneNumber = Hsm() } };
            Assert.Equal("q", RoundTrip.Check(quick).QuickReplyButton.Id);
            Assert.NotNull(RoundTrip.Check(url).UrlButton.Url);
            Assert.NotNull(RoundTrip.Check(call).CallButton.PhoneNumber);

            var annotation = new InteractiveAnnotation { ShouldSkipConfirmation = true, Location = new Location(), EmbeddedContent = new EmbeddedContent { EmbeddedMusic = new EmbeddedMusic { Title = "song" } } };
            annotation.PolygonVertices.Add(new Point());
            var parsed = RoundTrip.Check(annotation);
            // The parsed message rebuilds its oneof case from the member field that arrives.
            Assert.Equal(InteractiveAnnotation.ActionOneofCase.Location, parsed.ActionCase);
            Assert.Equal("song", parsed.EmbeddedContent.EmbeddedMusic.Title);
            // An empty member still sets its oneof case after parsing, so a set member is written
            // even when blank.
            Assert.Equal(EmbeddedContent.ContentOneofCase.EmbeddedMessage, RoundTrip.Check(new EmbeddedContent { EmbeddedMessage = new EmbeddedMessage() }).ContentCase);
        }

        [Fact]
        public void SettingOneOneofMemberClearsTheOther()
        {
            var interactive = new Interactive { ShopStorefrontMessage = new Interactive.Types.ShopMessage() };
            interactive.NativeFlowMessage = new Interactive.Types.NativeFlowMessage();
            // The later assignment replaced ShopStorefrontMessage, which is why it reads as null.
            Assert.Equal(Interactive.InteractiveMessageOneofCase.NativeFlowMessage, interactive.InteractiveMessageCase);
            Assert.Null(interactive.ShopStorefrontMessage);
            // The replaced member is not written either, so parsing does not bring it back.
            Assert.Null(Interactive.Parser.ParseFrom(interactive.ToByteArray()).ShopStorefrontMessage);

            // Initializer assignments run in order, so ImageMessage, set last, wins.
            var header = new Interactive.Types.Header { DocumentMessage = new Kinds.DocumentMessage(), ImageMessage = new Kinds.ImageMessage() };
            Assert.Equal(Interactive.Types.Header.MediaOneofCase.ImageMessage, header.MediaCase);
            Assert.Null(header.DocumentMessage);

            var button = new TemplateButton { QuickReplyButton = new TemplateButton.Types.QuickReplyButton(), CallButton = new TemplateButton.Types.CallButton() };
            Assert.Equal(TemplateButton.ButtonOneofCase.CallButton, button.ButtonCase);
            Assert.Null(button.QuickReplyButton);
            // Setting the current member to null resets the case to None.
            button.CallButton = null;
            Assert.Equal(TemplateButton.ButtonOneofCase.None, button.ButtonCase);

            var annotation = new InteractiveAnnotation { Location = new Location(), TapAction = new TapLinkAction() };
            // TapAction was assigned after Location, so it is the member that remains.
            Assert.Equal(InteractiveAnnotation.ActionOneofCase.TapAction, annotation.ActionCase);
            Assert.Null(annotation.Location);
            // Two members on the wire: the later one wins.
            var first = new InteractiveAnnotation { Location = new Location() }.ToByteArray();
            var last = new InteractiveAnnotation { TapAction = new TapLinkAction() }.ToByteArray();
            // Concat places the Location bytes first, and parsing the joined bytes acts as a
            // merge.
            Assert.Equal(InteractiveAnnotation.ActionOneofCase.TapAction, InteractiveAnnotation.Parser.ParseFrom(Concat(first, last)).ActionCase);
        }

        [Fact]
        public void FieldsFromSixteenOnTakeTwoTagBytes()
        {
            // An empty ContextInfo is still written as a tag and a zero length.
            var text = new Kinds.ExtendedTextMessage { ContextInfo = new ContextInfo() };
            // Field 17, length-delimited: (17 << 3) | 2 = 138 as a two-byte varint, then length 0.
            Assert.Equal(new byte[] { 138, 1, 0 }, text.ToByteArray());
            // 138 is sent as the bytes 138 and 1: the first byte carries 138 & 127 = 10 plus the
            // continuation bit 128, and the second carries 138 >> 7 = 1.
            Assert.NotNull(Kinds.ExtendedTextMessage.Parser.ParseFrom(new byte[] { 138, 1, 0 }).ContextInfo);
        }

        [Fact]
        public void KindWithoutNamedFieldsKeepsItsBytes()
        {
            // An ImageMessage carrying field 3 (a string) that no line of this library names.
            byte[] image = { 26, 3, (byte) 'u', (byte) 'r', (byte) 'l' };
            // Tag 26 is (3 << 3) | 2, length 3, and parsing keeps the field in ImageMessage's
            // unknown set.
            var message = new Message { ImageMessage = Kinds.ImageMessage.Parser.ParseFrom(image) };
            var parsed = Message.Parser.ParseFrom(message.ToByteArray());
            // The unnamed field is written back byte for byte after passing through the outer
            // Message.
            Assert.Equal(image, parsed.ImageMessage.ToByteArray());
            // Equality also takes unknown fields into account.
            Assert.Equal(message, parsed);
        }

        [Fact]
        public void MendedFieldNumbersTravelAsSix()
        {
            // The native flow message of an interactive message is field 6 (tag 50).
            Assert.Equal(6, Interactive.NativeFlowMessageFieldNumber);
            // 50 is (6 << 3) | 2, the length-delimited tag of field 6, followed by length 0 for
            // the empty nested message.
            Assert.Equal(new byte[] { 50, 0 }, new Interactive { NativeFlowMessage = new Interactive.Types.NativeFlowMessage() }.ToByteArray());
            // An order's message text is field 6, after status (4) and surface (5).
            Assert.Equal(6, Kinds.OrderMessage.MessageFieldNumber);
            // The same tag 50, then length 1 and the single byte of "m".
            Assert.Equal(new byte[] { 50, 1, (byte) 'm' }, new Kinds.OrderMessage { Message = "m" }.ToByteArray());
        }

        /// <summary>
        /// Joins two encoded messages into one buffer, a first and then b.
        /// </summary>
        private static byte[] Concat(byte[] a, byte[] b)
        {
            var all = new byte[a.Length + b.Length];
            a.CopyTo(all, 0);
            b.CopyTo(all, a.Length);
            return all;
        }
    }
}
