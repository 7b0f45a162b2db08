/*
 * Tests SyncActionValue, which holds many action messages, in three ways. A SyncActionData
 * wrapping a value with many actions set goes through RoundTrip.Check, an action built from raw
 * bytes must re-encode to the same bytes, and MergeFrom of two values must combine them field by
 * field. Actions names the nested Types class so that the many action types stay short.
 */
using Google.Protobuf;
using Xunit;
using Actions = Proto.SyncActionValue.Types;

namespace Proto.Tests
{
    public class SyncActionTests
    {
        [Fact]
        public void SyncActionDataCarriesActions()
        {
            // Sets many action fields at once, several of them empty messages, so Check covers
            // filled and empty nested messages in one encoding; MuteEndTimestamp -1 checks that a
            // negative value comes back with its sign.
            var value = new SyncActionValue
            {
                Timestamp = 1700000000000,
                MuteAction = new Actions.MuteAction { Muted = true, MuteEndTimestamp = -1, AutoMuted = false },
                ArchiveChatAction = new Actions.ArchiveChatAction { Archived = true, MessageRange = new Actions.SyncActionMessageRange() },
                LabelEditAction = new Actions.LabelEditAction { Name = "work", Color = 3, PredefinedId = 1, Deleted = false, OrderIndex = 2, IsActive = true, IsImmutable = true, MuteEndTimeMs = 5 },
                LabelAssociationAction = new Actions.LabelAssociationAction { Labeled = true },
                NoteEditAction = new Actions.NoteEditAction { ChatJid = "1@s", CreatedAt = 17, Deleted = true, UnstructuredContent = "note" },
                AgentAction = new Actions.AgentAction { Name = "agent", DeviceID = 4, IsDeleted = true },
                KeyExpiration = new Actions.KeyExpiration { ExpiredKeyEpoch = 9 },
                AvatarUpdatedAction = new Actions.AvatarUpdatedAction(),
                ChatLockSettings = new ChatLockSettings(),
                DeviceCapabilities = new DeviceCapabilities { ChatLockSupportLevel = DeviceCapabilities.Types.ChatLockSupportLevel.Full },
            };
            // RecentAvatarStickers is a repeated field, so it is filled with Add after the
            // initializer; the single empty StickerAction must still be one element after parsing.
            value.AvatarUpdatedAction.RecentAvatarStickers.Add(new Actions.StickerAction());
            // Index holds the bracketed text as UTF-8 bytes, Padding holds two zero bytes, and
            // Value is the message built above.
            var data = new SyncActionData { Index = ByteString.CopyFromUtf8("[\"mute\",\"1@s\"]"), Value = value, Padding = ByteString.CopyFrom(0, 0), Version = 2 };
            var parsed = RoundTrip.Check(data);
            Assert.Equal(-1, parsed.Value.MuteAction.MuteEndTimestamp);
            Assert.Equal("work", parsed.Value.LabelEditAction.Name);
            Assert.Equal("note", parsed.Value.NoteEditAction.UnstructuredContent);
            Assert.Equal(9, parsed.Value.KeyExpiration.ExpiredKeyEpoch);
            Assert.Single(parsed.Value.AvatarUpdatedAction.RecentAvatarStickers);
        }

        [Fact]
        public void ActionWithoutNamedFieldsKeepsItsBytes()
        {
            // A StarAction (no field of it is named here) holding field 1 = true, inside field 2 of SyncActionValue.
            var value = new SyncActionValue { StarAction = Actions.StarAction.Parser.ParseFrom(new byte[] { 8, 1 }) };
            // The whole value is encoded and parsed again; the asserts compare bytes rather than
            // properties, so they hold however StarAction represents field 1.
            byte[] bytes = value.ToByteArray();
            var parsed = SyncActionValue.Parser.ParseFrom(bytes);
            Assert.Equal(new byte[] { 8, 1 }, parsed.StarAction.ToByteArray());
            Assert.Equal(bytes, parsed.ToByteArray());
        }

        [Fact]
        public void MergingTwoValuesKeepsBothActions()
        {
            // Traced merge: Timestamp is set in second, so 2 replaces 1; MuteAction is in both, so
            // it is merged, keeping Muted true from first and taking MuteEndTimestamp 10 from
            // second; PinAction is only in second and is copied across.
            var first = new SyncActionValue { Timestamp = 1, MuteAction = new Actions.MuteAction { Muted = true } };
            var second = new SyncActionValue { Timestamp = 2, MuteAction = new Actions.MuteAction { MuteEndTimestamp = 10 }, PinAction = new Actions.PinAction() };
            first.MergeFrom(second);
            Assert.Equal(2, first.Timestamp);
            Assert.True(first.MuteAction.Muted);
            Assert.Equal(10, first.MuteAction.MuteEndTimestamp);
            Assert.NotNull(first.PinAction);
        }
    }
}
