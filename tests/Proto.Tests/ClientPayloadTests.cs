/*
 * One test sets a wide spread of scalar, enum, bytes and nested fields on the login payload and
 * checks some of them after RoundTrip.Check. The other pins the packed wire form of the repeated
 * Shards field and shows that parsing also accepts the unpacked form.
 */
using Google.Protobuf;
using Xunit;
using UserAgent = Proto.ClientPayload.Types.UserAgent;

namespace Proto.Tests
{
    public class ClientPayloadTests
    {
        [Fact]
        public void LoginPayloadRoundTrips()
        {
            // Username is beyond the 32-bit range and SessionId is negative, so wide and negative
            // varints are both covered.
            var payload = new ClientPayload
            {
                Username = 491701234567, Passive = true, PushName = "Ann", SessionId = -5, ShortConnect = true,
                ConnectType = ClientPayload.Types.ConnectType.CellularUnknown, ConnectReason = ClientPayload.Types.ConnectReason.Push,
                ConnectAttemptCount = 2, Device = 3, FbCat = ByteString.CopyFromUtf8("cat"),
                Oc = true, Lc = 4, IosAppExtension = ClientPayload.Types.IOSAppExtension.ShareExtension, FbAppId = 99, Pull = true,
                PaddingBytes = ByteString.CopyFrom(0, 0, 0), YearClass = 2020, MemClass = 8, LidDbMigrated = true,
                AccountType = ClientPayload.Types.AccountType.Default, TrafficAnonymization = ClientPayload.Types.TrafficAnonymization.Off,
                ConnectionSequenceInfo = 6, PaaLink = true, PreacksCount = 7, ProcessingQueueSize = 9,
                WebInfo = new ClientPayload.Types.WebInfo(), DnsSource = new ClientPayload.Types.DNSSource(),
                DevicePairingData = new ClientPayload.Types.DevicePairingRegistrationData(),
                UserAgent = new UserAgent
                {
                    Platform = UserAgent.Types.Platform.Android, Mcc = "262", Mnc = "01", OsVersion = "14", Manufacturer = "m", Device = "d",
                    OsBuildNumber = "b", PhoneId = "p", ReleaseChannel = UserAgent.Types.ReleaseChannel.Release, LocaleLanguageIso6391 = "de",
                    LocaleCountryIso31661Alpha2 = "DE", DeviceBoard = "board", DeviceExpId = "exp", DeviceType = UserAgent.Types.DeviceType.Phone,
                    DeviceModelType = "model",
                    AppVersion = new UserAgent.Types.AppVersion { Primary = 2, Secondary = 24, Tertiary = 5, Quaternary = 1, Quinary = 0 },
                },
                InteropData = new ClientPayload.Types.InteropData { AccountId = 77, Token = ByteString.CopyFromUtf8("t"), EnableReadReceipts = true },
            };
            // 300 needs a two-byte varint and -1 is negative, so the repeated values differ in
            // their encoded width.
            payload.Shards.Add(new[] { 1, 300, -1 });
            var parsed = RoundTrip.Check(payload);
            Assert.Equal("DE", parsed.UserAgent.LocaleCountryIso31661Alpha2);
            Assert.Equal(24u, parsed.UserAgent.AppVersion.Secondary);
            // Quinary was set to 0, and HasQuinary shows that presence is tracked, so an explicit
            // zero survives.
            Assert.True(parsed.UserAgent.AppVersion.HasQuinary);
            Assert.Equal(77UL, parsed.InteropData.AccountId);
            Assert.Equal(new[] { 1, 300, -1 }, parsed.Shards);
            Assert.Equal(9, parsed.ProcessingQueueSize);
        }

        [Fact]
        public void ShardsAreWrittenPackedAndReadEitherWay()
        {
            var payload = new ClientPayload();
            // 14 << 3 is 112, and wire type 2 makes 114. The length is 2 because each value fits
            // in one varint byte.
            payload.Shards.Add(new[] { 1, 2 });
            // Field 14, length-delimited (114), two bytes of varints.
            Assert.Equal(new byte[] { 114, 2, 1, 2 }, payload.ToByteArray());
            // The same values unpacked: field 14 as two varints (112).
            var unpacked = ClientPayload.Parser.ParseFrom(new byte[] { 112, 1, 112, 2 });
            // The packed and unpacked encodings parse to equal messages.
            Assert.Equal(payload, unpacked);
            unpacked.MergeFrom(payload);
            // MergeFrom appends repeated elements rather than replacing them, giving 1, 2, 1, 2.
            Assert.Equal(new[] { 1, 2, 1, 2 }, unpacked.Shards);
        }
    }
}
