/*
 * Pins down protobuf rules on small generated messages: proto2-style presence, unknown fields
 * carried through, merge behavior, and rejection of broken input. Each test builds messages or raw
 * byte arrays, encodes or parses them, and compares both the resulting objects and the exact
 * bytes.
 */
using Google.Protobuf;
using Xunit;

namespace Proto.Tests
{
    public class WireRuleTests
    {
        [Fact]
        public void Proto2PresenceTellsUnsetFromDefault()
        {
            var unset = new DisappearingMode();
            // Every field is given its default value; in proto2-style code, setting a field marks
            // it present even when the value equals the default.
            var atDefault = new DisappearingMode { Initiator = DisappearingMode.Types.Initiator.ChangedInChat, InitiatorDeviceJid = "", InitiatedByMe = false };
            Assert.False(unset.HasInitiator);
            Assert.True(atDefault.HasInitiator && atDefault.HasInitiatorDeviceJid && atDefault.HasInitiatedByMe);
            Assert.Empty(unset.ToByteArray());
            // The unset message encodes to nothing, while the set one writes each of its three
            // fields as a tag followed by a zero value or zero length, six bytes in all.
            Assert.Equal(new byte[] { 8, 0, 26, 0, 32, 0 }, atDefault.ToByteArray());
            // Equals compares values, as generated code does: presence shows in Has* and on the wire.
            Assert.Equal(unset, atDefault);

            // Parsing restores presence from the tags on the wire, since every value read is a
            // default.
            var parsed = DisappearingMode.Parser.ParseFrom(atDefault.ToByteArray());
            Assert.True(parsed.HasInitiator && parsed.HasInitiatorDeviceJid && parsed.HasInitiatedByMe);

            // Clearing each field drops its presence, so the message both equals a fresh one and
            // encodes to no bytes.
            parsed.ClearInitiator();
            parsed.ClearInitiatorDeviceJid();
            parsed.ClearInitiatedByMe();
            Assert.Equal(unset, parsed);
            Assert.Empty(parsed.ToByteArray());
        }

        [Fact]
        public void UnknownFieldsAreKeptThroughParseAndWrite()
        {
            // Field 1 as a string and field 99 as a varint: MessageKey names no field, and
            // DisappearingMode has no field 99.
            byte[] bytes = { 10, 2, (byte) 'i', (byte) 'd', 152, 6, 7 };
            // Encoding the parsed message writes the unknown fields back byte for byte.
            Assert.Equal(bytes, MessageKey.Parser.ParseFrom(bytes).ToByteArray());
            var key = MessageKey.Parser.ParseFrom(bytes);
            // Clone keeps the unknown fields, and they take part in equality, so a key holding
            // only unknown fields differs from an empty one.
            Assert.Equal(key, key.Clone());
            Assert.NotEqual(new MessageKey(), key);

            // The same unknown field 99 now follows a known field; the known one sets
            // InitiatedByMe and the unknown one is written back after it.
            byte[] withKnown = { 32, 1, 152, 6, 7 };
            var mode = DisappearingMode.Parser.ParseFrom(withKnown);
            Assert.True(mode.InitiatedByMe);
            Assert.Equal(withKnown, mode.ToByteArray());
        }

        [Fact]
        public void MergeOverwritesScalarsMergesMessagesAppendsLists()
        {
            var target = new DeviceCapabilities
            {
                ChatLockSupportLevel = DeviceCapabilities.Types.ChatLockSupportLevel.Minimal,
                MemberNameTagPrimarySupport = DeviceCapabilities.Types.MemberNameTagPrimarySupport.ReceiverEnabled,
                LidMigration = new DeviceCapabilities.Types.LIDMigration { ChatDbMigrationTimestamp = 1 },
            };
            var source = new DeviceCapabilities
            {
                ChatLockSupportLevel = DeviceCapabilities.Types.ChatLockSupportLevel.Full,
                BusinessBroadcast = new DeviceCapabilities.Types.BusinessBroadcast { ImportListEnabled = true },
                LidMigration = new DeviceCapabilities.Types.LIDMigration(),
            };
            // viaBytes starts as an exact copy, so merging from the object and merging from the
            // source's bytes begin from the same state and can be compared.
            var viaBytes = target.Clone();
            // ChatLockSupportLevel is set in source and replaces Minimal;
            // MemberNameTagPrimarySupport is unset there and stays ReceiverEnabled; source's
            // LidMigration is empty, so merging it keeps timestamp 1; BusinessBroadcast exists
            // only in source and is added.
            target.MergeFrom(source);
            viaBytes.MergeFrom(source.ToByteArray());
            Assert.Equal(target, viaBytes);
            Assert.Equal(DeviceCapabilities.Types.ChatLockSupportLevel.Full, target.ChatLockSupportLevel);
            Assert.Equal(DeviceCapabilities.Types.MemberNameTagPrimarySupport.ReceiverEnabled, target.MemberNameTagPrimarySupport);
            Assert.Equal(1UL, target.LidMigration.ChatDbMigrationTimestamp);
            Assert.True(target.BusinessBroadcast.ImportListEnabled);

            var list = new UrlTrackingMap();
            list.UrlTrackingMapElements.Add(new UrlTrackingMap.Types.UrlTrackingMapElement { OriginalUrl = "a" });
            var more = new UrlTrackingMap();
            more.UrlTrackingMapElements.Add(new UrlTrackingMap.Types.UrlTrackingMapElement { OriginalUrl = "b" });
            // Repeated fields append on merge, whether from an object or from bytes, so "a" plus
            // two copies of "b" gives three elements in that order.
            list.MergeFrom(more);
            list.MergeFrom(more.ToByteArray());
            Assert.Equal(new[] { "a", "b", "b" }, System.Linq.Enumerable.Select(list.UrlTrackingMapElements, e => e.OriginalUrl));
        }

        [Fact]
        public void TruncatedOrMalformedInputIsRejected()
        {
            // The tag byte, a length byte of 5 and the five bytes of "123@s" make seven bytes;
            // dropping the last two leaves a length that promises five bytes when only three
            // remain.
            byte[] bytes = new DisappearingMode { InitiatorDeviceJid = "123@s" }.ToByteArray();
            Assert.Throws<InvalidProtocolBufferException>(() => DisappearingMode.Parser.ParseFrom(bytes[..^2]));
            // A varint that never ends.
            Assert.Throws<InvalidProtocolBufferException>(() => DisappearingMode.Parser.ParseFrom(new byte[] { 8, 0xFF, 0xFF }));
            // Field number 0 is never valid.
            Assert.Throws<InvalidProtocolBufferException>(() => MessageKey.Parser.ParseFrom(new byte[] { 0, 1 }));
        }
    }
}
