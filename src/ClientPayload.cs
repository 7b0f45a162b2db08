/*
 * Holds one client payload message and moves it to and from the protobuf wire format. Optional
 * scalar fields track presence with bits in _hasBits0, singular sub-messages track it by being
 * non-null, and there is one repeated int list plus a set of preserved unknown fields. While a
 * field's bit is clear, its getter returns the matching static default declared at the end, so
 * only the Has... members tell an unset field from one explicitly set to its default. WriteTo
 * emits set fields in ascending field-number order, and CalculateSize must count exactly the same
 * bytes. MergeFrom(CodedInputStream) reverses WriteTo by matching raw tag values, and
 * MergeFrom(ClientPayload) folds another instance in, with the other instance's set values
 * winning.
 */
using pb = global::Google.Protobuf;

namespace Proto
{

    public sealed partial class ClientPayload : pb::IMessage<ClientPayload>
    {

        /// <summary>
        /// Presence is bit 19 of _hasBits0 (524288 = 1 &lt;&lt; 19). While that bit is clear, the
        /// getter returns ConnectionSequenceInfoDefaultValue instead of the backing field. The
        /// setter marks the bit even when given 0, so an explicit 0 is still serialized.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int ConnectionSequenceInfo {
            get { return (_hasBits0 & 524288) != 0 ? connectionSequenceInfo_ : ConnectionSequenceInfoDefaultValue; }
            set {
                _hasBits0 |= 524288;
                connectionSequenceInfo_ = value;
            }
        }
        /// <summary>Gets whether the "connection_sequence_info" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasConnectionSequenceInfo {
            get { return (_hasBits0 & 524288) != 0; }
        }
        /// <summary>Clears the value of the "connection_sequence_info" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearConnectionSequenceInfo() {
            // Only the presence bit is cleared. connectionSequenceInfo_ keeps its old value, but
            // the getter hides it, and WriteTo, CalculateSize and GetHashCode skip the field until
            // it is set again.
            _hasBits0 &= ~524288;
        }

        /// <summary>
        /// Presence is bit 20 (1048576 = 1 &lt;&lt; 20). Setting the property to false still marks
        /// the field present, so it is written as a one-byte bool.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool PaaLink {
            get { return (_hasBits0 & 1048576) != 0 ? paaLink_ : PaaLinkDefaultValue; }
            set {
                _hasBits0 |= 1048576;
                paaLink_ = value;
            }
        }
        /// <summary>Gets whether the "paa_link" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasPaaLink {
            get { return (_hasBits0 & 1048576) != 0; }
        }
        /// <summary>Clears the value of the "paa_link" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearPaaLink() {
            _hasBits0 &= ~1048576;
        }

        /// <summary>
        /// Presence is bit 21 (2097152 = 1 &lt;&lt; 21). The value is encoded as an int32 varint,
        /// so a negative count costs ten value bytes on the wire.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int PreacksCount {
            get { return (_hasBits0 & 2097152) != 0 ? preacksCount_ : PreacksCountDefaultValue; }
            set {
                _hasBits0 |= 2097152;
                preacksCount_ = value;
            }
        }
        /// <summary>Gets whether the "preacks_count" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasPreacksCount {
            get { return (_hasBits0 & 2097152) != 0; }
        }
        /// <summary>Clears the value of the "preacks_count" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearPreacksCount() {
            _hasBits0 &= ~2097152;
        }

        /// <summary>
        /// Presence is bit 22 (4194304 = 1 &lt;&lt; 22). Every optional scalar needs its own
        /// distinct mask; two fields sharing a mask would share one presence flag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int ProcessingQueueSize {
            get { return (_hasBits0 & 4194304) != 0 ? processingQueueSize_ : ProcessingQueueSizeDefaultValue; }
            set {
                _hasBits0 |= 4194304;
                processingQueueSize_ = value;
            }
        }
        /// <summary>Gets whether the "processing_queue_size" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasProcessingQueueSize {
            get { return (_hasBits0 & 4194304) != 0; }
        }
        /// <summary>Clears the value of the "processing_queue_size" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearProcessingQueueSize() {
            // As with the other Clear methods, the stored value stays in processingQueueSize_ and
            // is simply hidden until the setter runs again.
            _hasBits0 &= ~4194304;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            // Any argument that is not a ClientPayload, including null, becomes null through the
            // as cast and so compares unequal.
            return Equals(other as ClientPayload);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ClientPayload other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Fields are compared through their getters, so an unset field compares as its default
            // value. For example, an instance with PreacksCount explicitly set to 0 equals one
            // where PreacksCount was never set.
            if (Username != other.Username) return false;
            if (Passive != other.Passive) return false;
            // object.Equals treats two null sub-messages as equal and a null against a non-null as
            // unequal. Only when both are non-null does it delegate to the sub-message's own
            // Equals.
            if (!object.Equals(UserAgent, other.UserAgent)) return false;
            if (!object.Equals(WebInfo, other.WebInfo)) return false;
            if (PushName != other.PushName) return false;
            if (SessionId != other.SessionId) return false;
            if (ShortConnect != other.ShortConnect) return false;
            if (ConnectType != other.ConnectType) return false;
            if (ConnectReason != other.ConnectReason) return false;
            // RepeatedField equality checks count and then elements in order, so lists [1,2] and
            // [2,1] make the messages unequal.
            if(!shards_.Equals(other.shards_)) return false;
            if (!object.Equals(DnsSource, other.DnsSource)) return false;
            if (ConnectAttemptCount != other.ConnectAttemptCount) return false;
            if (Device != other.Device) return false;
            if (!object.Equals(DevicePairingData, other.DevicePairingData)) return false;
            if (Product != other.Product) return false;
            if (FbCat != other.FbCat) return false;
            if (FbUserAgent != other.FbUserAgent) return false;
            if (Oc != other.Oc) return false;
            if (Lc != other.Lc) return false;
            if (IosAppExtension != other.IosAppExtension) return false;
            if (FbAppId != other.FbAppId) return false;
            if (FbDeviceId != other.FbDeviceId) return false;
            if (Pull != other.Pull) return false;
            if (PaddingBytes != other.PaddingBytes) return false;
            if (YearClass != other.YearClass) return false;
            if (MemClass != other.MemClass) return false;
            if (!object.Equals(InteropData, other.InteropData)) return false;
            if (TrafficAnonymization != other.TrafficAnonymization) return false;
            if (LidDbMigrated != other.LidDbMigrated) return false;
            if (AccountType != other.AccountType) return false;
            if (ConnectionSequenceInfo != other.ConnectionSequenceInfo) return false;
            if (PaaLink != other.PaaLink) return false;
            if (PreacksCount != other.PreacksCount) return false;
            if (ProcessingQueueSize != other.ProcessingQueueSize) return false;
            // Unknown fields take part in equality, so two messages parsed from bytes that differ
            // only in unrecognized fields are unequal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            // Starts at 1 and XORs in the hash of each field that WriteTo would emit. Scalars are
            // checked with their Has... property and sub-messages by a non-null reference.
            int hash = 1;
            if (HasUsername) hash ^= Username.GetHashCode();
            if (HasPassive) hash ^= Passive.GetHashCode();
            if (userAgent_ != null) hash ^= UserAgent.GetHashCode();
            if (webInfo_ != null) hash ^= WebInfo.GetHashCode();
            if (HasPushName) hash ^= PushName.GetHashCode();
            if (HasSessionId) hash ^= SessionId.GetHashCode();
            if (HasShortConnect) hash ^= ShortConnect.GetHashCode();
            if (HasConnectType) hash ^= ConnectType.GetHashCode();
            if (HasConnectReason) hash ^= ConnectReason.GetHashCode();
            // The shards list always contributes, even when empty, because it has no presence
            // flag.
            hash ^= shards_.GetHashCode();
            if (dnsSource_ != null) hash ^= DnsSource.GetHashCode();
            if (HasConnectAttemptCount) hash ^= ConnectAttemptCount.GetHashCode();
            if (HasDevice) hash ^= Device.GetHashCode();
            if (devicePairingData_ != null) hash ^= DevicePairingData.GetHashCode();
            if (HasProduct) hash ^= Product.GetHashCode();
            if (HasFbCat) hash ^= FbCat.GetHashCode();
            if (HasFbUserAgent) hash ^= FbUserAgent.GetHashCode();
            if (HasOc) hash ^= Oc.GetHashCode();
            if (HasLc) hash ^= Lc.GetHashCode();
            if (HasIosAppExtension) hash ^= IosAppExtension.GetHashCode();
            if (HasFbAppId) hash ^= FbAppId.GetHashCode();
            if (HasFbDeviceId) hash ^= FbDeviceId.GetHashCode();
            if (HasPull) hash ^= Pull.GetHashCode();
            if (HasPaddingBytes) hash ^= PaddingBytes.GetHashCode();
            if (HasYearClass) hash ^= YearClass.GetHashCode();
            if (HasMemClass) hash ^= MemClass.GetHashCode();
            if (interopData_ != null) hash ^= InteropData.GetHashCode();
            if (HasTrafficAnonymization) hash ^= TrafficAnonymization.GetHashCode();
            if (HasLidDbMigrated) hash ^= LidDbMigrated.GetHashCode();
            if (HasAccountType) hash ^= AccountType.GetHashCode();
            if (HasConnectionSequenceInfo) hash ^= ConnectionSequenceInfo.GetHashCode();
            if (HasPaaLink) hash ^= PaaLink.GetHashCode();
            if (HasPreacksCount) hash ^= PreacksCount.GetHashCode();
            if (HasProcessingQueueSize) hash ^= ProcessingQueueSize.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            // Renders the message as JSON text through the library's diagnostic formatter for
            // debugging output. This text is not the binary wire format that WriteTo produces.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            // Each field is preceded by its precomputed tag bytes, which are the varint of (field
            // number << 3) | wire type. For example, 8 is field 1 as a varint, 24 is field 3 as a
            // varint, and 42 is field 5 length-delimited.
            if (HasUsername) {
                output.WriteRawTag(8);
                output.WriteUInt64(Username);
            }
            if (HasPassive) {
                output.WriteRawTag(24);
                output.WriteBool(Passive);
            }
            // A sub-message is written whenever its reference is non-null, even if every field
            // inside it is unset. WriteMessage prefixes the message with its length.
            if (userAgent_ != null) {
                output.WriteRawTag(42);
                output.WriteMessage(UserAgent);
            }
            if (webInfo_ != null) {
                output.WriteRawTag(50);
                output.WriteMessage(WebInfo);
            }
            if (HasPushName) {
                output.WriteRawTag(58);
                output.WriteString(PushName);
            }
            if (HasSessionId) {
                // Tag 77 is field 9 with wire type 5, so SessionId is sfixed32 and always takes
                // exactly four value bytes; CalculateSize mirrors this with 1 + 4.
                output.WriteRawTag(77);
                output.WriteSFixed32(SessionId);
            }
            if (HasShortConnect) {
                output.WriteRawTag(80);
                output.WriteBool(ShortConnect);
            }
            if (HasConnectType) {
                output.WriteRawTag(96);
                // The enum goes out as the varint of its underlying int, without checking that the
                // value has a named member.
                output.WriteEnum((int) ConnectType);
            }
            if (HasConnectReason) {
                output.WriteRawTag(104);
                output.WriteEnum((int) ConnectReason);
            }
            // The codec carries tag 114 (field 14, length-delimited), so the list is written
            // packed: one tag, a length, then the varints. An empty list writes nothing at all.
            shards_.WriteTo(output, _repeated_shards_codec);
            if (dnsSource_ != null) {
                output.WriteRawTag(122);
                output.WriteMessage(DnsSource);
            }
            if (HasConnectAttemptCount) {
                // Field numbers from 16 upward need two tag bytes. Here 128, 1 decodes as (128 -
                // 128) + (1 << 7) = 128, which is field 16 as a varint and matches case 128 in the
                // reader.
                output.WriteRawTag(128, 1);
                output.WriteUInt32(ConnectAttemptCount);
            }
            if (HasDevice) {
                output.WriteRawTag(144, 1);
                output.WriteUInt32(Device);
            }
            if (devicePairingData_ != null) {
                output.WriteRawTag(154, 1);
                output.WriteMessage(DevicePairingData);
            }
            if (HasProduct) {
                output.WriteRawTag(160, 1);
                output.WriteEnum((int) Product);
            }
            if (HasFbCat) {
                output.WriteRawTag(170, 1);
                output.WriteBytes(FbCat);
            }
            if (HasFbUserAgent) {
                output.WriteRawTag(178, 1);
                output.WriteBytes(FbUserAgent);
            }
            if (HasOc) {
                output.WriteRawTag(184, 1);
                output.WriteBool(Oc);
            }
            if (HasLc) {
                output.WriteRawTag(192, 1);
                output.WriteInt32(Lc);
            }
            if (HasIosAppExtension) {
                // 240, 1 decodes as 112 + 128 = 240, which is field 30 as a varint.
                output.WriteRawTag(240, 1);
                output.WriteEnum((int) IosAppExtension);
            }
            if (HasFbAppId) {
                output.WriteRawTag(248, 1);
                output.WriteUInt64(FbAppId);
            }
            if (HasFbDeviceId) {
                // 130, 2 decodes as 2 + 256 = 258, which is field 32 length-delimited and matches
                // case 258 in the reader.
                output.WriteRawTag(130, 2);
                output.WriteBytes(FbDeviceId);
            }
            if (HasPull) {
                output.WriteRawTag(136, 2);
                output.WriteBool(Pull);
            }
            if (HasPaddingBytes) {
                output.WriteRawTag(146, 2);
                output.WriteBytes(PaddingBytes);
            }
            if (HasYearClass) {
                output.WriteRawTag(160, 2);
                output.WriteInt32(YearClass);
            }
            if (HasMemClass) {
                output.WriteRawTag(168, 2);
                output.WriteInt32(MemClass);
            }
            if (interopData_ != null) {
                output.WriteRawTag(178, 2);
                output.WriteMessage(InteropData);
            }
            if (HasTrafficAnonymization) {
                output.WriteRawTag(192, 2);
                output.WriteEnum((int) TrafficAnonymization);
            }
            if (HasLidDbMigrated) {
                output.WriteRawTag(200, 2);
                output.WriteBool(LidDbMigrated);
            }
            if (HasAccountType) {
                output.WriteRawTag(208, 2);
                output.WriteEnum((int) AccountType);
            }
            if (HasConnectionSequenceInfo) {
                // 221, 2 decodes as (221 - 128) + (2 << 7) = 93 + 256 = 349, which is field 43
                // with wire type 5 (fixed32). This is the same value the reader matches.
                output.WriteRawTag(221, 2);
                output.WriteSFixed32(ConnectionSequenceInfo);
            }
            if (HasPaaLink) {
                output.WriteRawTag(224, 2);
                output.WriteBool(PaaLink);
            }
            if (HasPreacksCount) {
                output.WriteRawTag(232, 2);
                output.WriteInt32(PreacksCount);
            }
            if (HasProcessingQueueSize) {
                // 240, 2 decodes as 112 + 256 = 368, which is field 46 as a varint and the
                // highest-numbered known field written.
                output.WriteRawTag(240, 2);
                output.WriteInt32(ProcessingQueueSize);
            }
            if (_unknownFields != null) {
                // Unknown fields captured during parsing are re-emitted after all known fields, so
                // a parse-then-write round trip keeps them, though they may move to a later
                // position.
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            // Must equal the byte count WriteTo produces, because an enclosing writer uses it as
            // this message's length prefix. Each branch adds the tag length (1 byte for fields 1
            // to 15, 2 for fields 16 to 2047) plus the encoded value.
            int size = 0;
            if (HasUsername) {
                size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Username);
            }
            if (HasPassive) {
                // A bool always encodes as one varint byte, so the size is a fixed 1 + 1 with no
                // compute helper.
                size += 1 + 1;
            }
            if (userAgent_ != null) {
                // ComputeMessageSize includes the length prefix. For example, a 300-byte UserAgent
                // costs 1 tag byte + 2 length bytes + 300 = 303 bytes.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserAgent);
            }
            if (webInfo_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(WebInfo);
            }
            if (HasPushName) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(PushName);
            }
            if (HasSessionId) {
                // The fixed32 encoding gives one tag byte plus four value bytes, whatever the
                // value.
                size += 1 + 4;
            }
            if (HasShortConnect) {
                size += 1 + 1;
            }
            if (HasConnectType) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ConnectType);
            }
            if (HasConnectReason) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ConnectReason);
            }
            // The codec computes the tag, length and packed payload itself, and yields 0 for an
            // empty list, matching what WriteTo emits.
            size += shards_.CalculateSize(_repeated_shards_codec);
            if (dnsSource_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(DnsSource);
            }
            if (HasConnectAttemptCount) {
                // The field number is 16 or higher, so the tag takes two bytes, hence 2 + instead
                // of 1 +.
                size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ConnectAttemptCount);
            }
            if (HasDevice) {
                size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Device);
            }
            if (devicePairingData_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(DevicePairingData);
            }
            if (HasProduct) {
                size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Product);
            }
            if (HasFbCat) {
                size += 2 + pb::CodedOutputStream.ComputeBytesSize(FbCat);
            }
            if (HasFbUserAgent) {
                size += 2 + pb::CodedOutputStream.ComputeBytesSize(FbUserAgent);
            }
            if (HasOc) {
                size += 2 + 1;
            }
            if (HasLc) {
                // ComputeInt32Size returns ten for negative values because they are sign-extended
                // to 64 bits. So Lc = -1 costs 2 + 10 = 12 bytes.
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(Lc);
            }
            if (HasIosAppExtension) {
                size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) IosAppExtension);
            }
            if (HasFbAppId) {
                size += 2 + pb::CodedOutputStream.ComputeUInt64Size(FbAppId);
            }
            if (HasFbDeviceId) {
                size += 2 + pb::CodedOutputStream.ComputeBytesSize(FbDeviceId);
            }
            if (HasPull) {
                size += 2 + 1;
            }
            if (HasPaddingBytes) {
                size += 2 + pb::CodedOutputStream.ComputeBytesSize(PaddingBytes);
            }
            if (HasYearClass) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(YearClass);
            }
            if (HasMemClass) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemClass);
            }
            if (interopData_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(InteropData);
            }
            if (HasTrafficAnonymization) {
                size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) TrafficAnonymization);
            }
            if (HasLidDbMigrated) {
                // LidDbMigrated uses tag 200, 2, which is 72 + 256 = 328, field 41 as a varint.
                // That gives 2 tag bytes plus 1 value byte.
                size += 2 + 1;
            }
            if (HasAccountType) {
                size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AccountType);
            }
            if (HasConnectionSequenceInfo) {
                // sfixed32 again: 2 tag bytes plus 4 value bytes makes 6 in every case.
                size += 2 + 4;
            }
            if (HasPaaLink) {
                size += 2 + 1;
            }
            if (HasPreacksCount) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(PreacksCount);
            }
            if (HasProcessingQueueSize) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(ProcessingQueueSize);
            }
            if (_unknownFields != null) {
                // Unknown fields are counted last, mirroring their position in WriteTo.
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ClientPayload other) {
            // A null source leaves this message untouched.
            if (other == null) {
                return;
            }
            // Only fields set in other overwrite ours; fields unset in other leave our values and
            // presence bits as they are.
            if (other.HasUsername) {
                Username = other.Username;
            }
            if (other.HasPassive) {
                Passive = other.Passive;
            }
            if (other.userAgent_ != null) {
                // A missing sub-message is created first and then merged into, so this message
                // gets its own instance instead of referencing other's. An existing sub-message is
                // merged field by field rather than replaced.
                if (userAgent_ == null) {
                    UserAgent = new global::Proto.ClientPayload.Types.UserAgent();
                }
                UserAgent.MergeFrom(other.UserAgent);
            }
            if (other.webInfo_ != null) {
                if (webInfo_ == null) {
                    WebInfo = new global::Proto.ClientPayload.Types.WebInfo();
                }
                WebInfo.MergeFrom(other.WebInfo);
            }
            if (other.HasPushName) {
                PushName = other.PushName;
            }
            if (other.HasSessionId) {
                SessionId = other.SessionId;
            }
            if (other.HasShortConnect) {
                ShortConnect = other.ShortConnect;
            }
            if (other.HasConnectType) {
                ConnectType = other.ConnectType;
            }
            if (other.HasConnectReason) {
                ConnectReason = other.ConnectReason;
            }
            // The list is appended, not replaced, and duplicates are kept. Merging [1,2] into [3]
            // gives [3,1,2].
            shards_.Add(other.shards_);
            if (other.dnsSource_ != null) {
                if (dnsSource_ == null) {
                    DnsSource = new global::Proto.ClientPayload.Types.DNSSource();
                }
                DnsSource.MergeFrom(other.DnsSource);
            }
            if (other.HasConnectAttemptCount) {
                ConnectAttemptCount = other.ConnectAttemptCount;
            }
            if (other.HasDevice) {
                Device = other.Device;
            }
            if (other.devicePairingData_ != null) {
                if (devicePairingData_ == null) {
                    DevicePairingData = new global::Proto.ClientPayload.Types.DevicePairingRegistrationData();
                }
                DevicePairingData.MergeFrom(other.DevicePairingData);
            }
            if (other.HasProduct) {
                Product = other.Product;
            }
            if (other.HasFbCat) {
                FbCat = other.FbCat;
            }
            if (other.HasFbUserAgent) {
                FbUserAgent = other.FbUserAgent;
            }
            if (other.HasOc) {
                Oc = other.Oc;
            }
            if (other.HasLc) {
                Lc = other.Lc;
            }
            if (other.HasIosAppExtension) {
                IosAppExtension = other.IosAppExtension;
            }
            if (other.HasFbAppId) {
                FbAppId = other.FbAppId;
            }
            if (other.HasFbDeviceId) {
                FbDeviceId = other.FbDeviceId;
            }
            if (other.HasPull) {
                Pull = other.Pull;
            }
            if (other.HasPaddingBytes) {
                PaddingBytes = other.PaddingBytes;
            }
            if (other.HasYearClass) {
                YearClass = other.YearClass;
            }
            if (other.HasMemClass) {
                MemClass = other.MemClass;
            }
            if (other.interopData_ != null) {
                if (interopData_ == null) {
                    InteropData = new global::Proto.ClientPayload.Types.InteropData();
                }
                InteropData.MergeFrom(other.InteropData);
            }
            if (other.HasTrafficAnonymization) {
                TrafficAnonymization = other.TrafficAnonymization;
            }
            if (other.HasLidDbMigrated) {
                LidDbMigrated = other.LidDbMigrated;
            }
            if (other.HasAccountType) {
                AccountType = other.AccountType;
            }
            if (other.HasConnectionSequenceInfo) {
                ConnectionSequenceInfo = other.ConnectionSequenceInfo;
            }
            if (other.HasPaaLink) {
                PaaLink = other.PaaLink;
            }
            if (other.HasPreacksCount) {
                PreacksCount = other.PreacksCount;
            }
            if (other.HasProcessingQueueSize) {
                ProcessingQueueSize = other.ProcessingQueueSize;
            }
            // UnknownFieldSet.MergeFrom combines both sets and may return a different instance, so
            // its result has to be assigned back.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            // Reads until ReadTag returns 0 at the end of the input or current limit. The switch
            // matches the full tag value, so a known field number arriving with an unexpected wire
            // type falls to the default branch and is kept as unknown.
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            // The wire type is the low three bits of the tag, and type 4 marks the end of a group.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
                    default:
                        // Anything not matched is stored here so that WriteTo can emit it again.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 8: {
                        // When a scalar tag appears more than once, each occurrence overwrites the
                        // last, so the final value on the wire wins.
                        Username = input.ReadUInt64();
                        break;
                    }
                    case 24: {
                        Passive = input.ReadBool();
                        break;
                    }
                    case 42: {
                        // A repeated sub-message tag merges into the existing instance instead of
                        // replacing it, the same rule MergeFrom(ClientPayload) follows.
                        if (userAgent_ == null) {
                            UserAgent = new global::Proto.ClientPayload.Types.UserAgent();
                        }
                        input.ReadMessage(UserAgent);
                        break;
                    }
                    case 50: {
                        if (webInfo_ == null) {
                            WebInfo = new global::Proto.ClientPayload.Types.WebInfo();
                        }
                        input.ReadMessage(WebInfo);
                        break;
                    }
                    case 58: {
                        PushName = input.ReadString();
                        break;
                    }
                    case 77: {
                        SessionId = input.ReadSFixed32();
                        break;
                    }
                    case 80: {
                        ShortConnect = input.ReadBool();
                        break;
                    }
                    case 96: {
                        // The int is cast without a range check, so a number with no named member
                        // is stored as-is and written back unchanged.
                        ConnectType = (global::Proto.ClientPayload.Types.ConnectType) input.ReadEnum();
                        break;
                    }
                    case 104: {
                        ConnectReason = (global::Proto.ClientPayload.Types.ConnectReason) input.ReadEnum();
                        break;
                    }
                    // Both encodings of field 14 are accepted: 112 is a single unpacked varint and
                    // 114 is a packed run. Either form ends up in the same list.
                    case 114:
                    case 112: {
                        shards_.AddEntriesFrom(input, _repeated_shards_codec);
                        break;
                    }
                    case 122: {
                        if (dnsSource_ == null) {
                            DnsSource = new global::Proto.ClientPayload.Types.DNSSource();
                        }
                        input.ReadMessage(DnsSource);
                        break;
                    }
                    case 128: {
                        // Two-byte tags reach the switch already decoded to their full value;
                        // bytes 128, 1 arrive as 128.
                        ConnectAttemptCount = input.ReadUInt32();
                        break;
                    }
                    case 144: {
                        Device = input.ReadUInt32();
                        break;
                    }
                    case 154: {
                        if (devicePairingData_ == null) {
                            DevicePairingData = new global::Proto.ClientPayload.Types.DevicePairingRegistrationData();
                        }
                        input.ReadMessage(DevicePairingData);
                        break;
                    }
                    case 160: {
                        Product = (global::Proto.ClientPayload.Types.Product) input.ReadEnum();
                        break;
                    }
                    case 170: {
                        FbCat = input.ReadBytes();
                        break;
                    }
                    case 178: {
                        FbUserAgent = input.ReadBytes();
                        break;
                    }
                    case 184: {
                        Oc = input.ReadBool();
                        break;
                    }
                    case 192: {
                        Lc = input.ReadInt32();
                        break;
                    }
                    case 240: {
                        IosAppExtension = (global::Proto.ClientPayload.Types.IOSAppExtension) input.ReadEnum();
                        break;
                    }
                    case 248: {
                        FbAppId = input.ReadUInt64();
                        break;
                    }
                    case 258: {
                        FbDeviceId = input.ReadBytes();
                        break;
                    }
                    case 264: {
                        Pull = input.ReadBool();
                        break;
                    }
                    case 274: {
                        PaddingBytes = input.ReadBytes();
                        break;
                    }
                    case 288: {
                        YearClass = input.ReadInt32();
                        break;
                    }
                    case 296: {
                        MemClass = input.ReadInt32();
                        break;
                    }
                    case 306: {
                        if (interopData_ == null) {
                            InteropData = new global::Proto.ClientPayload.Types.InteropData();
                        }
                        input.ReadMessage(InteropData);
                        break;
                    }
                    case 320: {
                        TrafficAnonymization = (global::Proto.ClientPayload.Types.TrafficAnonymization) input.ReadEnum();
                        break;
                    }
                    case 328: {
                        LidDbMigrated = input.ReadBool();
                        break;
                    }
                    case 336: {
                        AccountType = (global::Proto.ClientPayload.Types.AccountType) input.ReadEnum();
                        break;
                    }
                    case 349: {
                        // 349 is field 43 as fixed32, the counterpart of bytes 221, 2 in WriteTo.
                        ConnectionSequenceInfo = input.ReadSFixed32();
                        break;
                    }
                    case 352: {
                        PaaLink = input.ReadBool();
                        break;
                    }
                    case 360: {
                        PreacksCount = input.ReadInt32();
                        break;
                    }
                    case 368: {
                        ProcessingQueueSize = input.ReadInt32();
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Shared parser whose factory creates a fresh, empty ClientPayload for each parse.
        /// </summary>
        private static readonly pb::MessageParser<ClientPayload> _parser = new pb::MessageParser<ClientPayload>(() => new ClientPayload());
        /// <summary>
        /// These defaults are only what getters return while a presence bit is clear. They never
        /// reach the wire, because writes depend on presence bits, not on values.
        /// </summary>
        private static readonly ulong UsernameDefaultValue = 0UL;
        private static readonly bool PassiveDefaultValue = false;
        private static readonly string PushNameDefaultValue = "";
        private static readonly int SessionIdDefaultValue = 0;
        private static readonly bool ShortConnectDefaultValue = false;
        /// <summary>
        /// An unset ConnectType reads as CellularUnknown and an unset ConnectReason as Push. Use
        /// HasConnectType and HasConnectReason to tell these from explicit values.
        /// </summary>
        private static readonly global::Proto.ClientPayload.Types.ConnectType ConnectTypeDefaultValue = global::Proto.ClientPayload.Types.ConnectType.CellularUnknown;
        private static readonly global::Proto.ClientPayload.Types.ConnectReason ConnectReasonDefaultValue = global::Proto.ClientPayload.Types.ConnectReason.Push;

        /// <summary>
        /// Tag 114 is (14 &lt;&lt; 3) | 2, so the list is written packed, while the reader also
        /// accepts the unpacked tag 112.
        /// </summary>
        private static readonly pb::FieldCodec<int> _repeated_shards_codec
            = pb::FieldCodec.ForInt32(114);
        private static readonly uint ConnectAttemptCountDefaultValue = 0;

        private static readonly uint DeviceDefaultValue = 0;

        /// <summary>
        /// Reading Product on an unset field yields this member, so presence must be checked
        /// through HasProduct.
        /// </summary>
        private static readonly global::Proto.ClientPayload.Types.Product ProductDefaultValue = global::Proto.ClientPayload.Types.Product.Whatsapp;

        /// <summary>
        /// Unset bytes fields read as an empty ByteString, never null.
        /// </summary>
        private static readonly pb::ByteString FbCatDefaultValue = pb::ByteString.Empty;

        private static readonly pb::ByteString FbUserAgentDefaultValue = pb::ByteString.Empty;

        private static readonly bool OcDefaultValue = false;
        private static readonly int LcDefaultValue = 0;

        /// <summary>
        /// An unset IosAppExtension reads as ShareExtension and cannot be told from an explicit one
        /// without HasIosAppExtension.
        /// </summary>
        private static readonly global::Proto.ClientPayload.Types.IOSAppExtension IosAppExtensionDefaultValue = global::Proto.ClientPayload.Types.IOSAppExtension.ShareExtension;

        private static readonly ulong FbAppIdDefaultValue = 0UL;

        private static readonly pb::ByteString FbDeviceIdDefaultValue = pb::ByteString.Empty;

        private static readonly bool PullDefaultValue = false;
        private static readonly pb::ByteString PaddingBytesDefaultValue = pb::ByteString.Empty;

        private static readonly int YearClassDefaultValue = 0;
        private static readonly int MemClassDefaultValue = 0;


        /// <summary>
        /// An unset TrafficAnonymization reads as Off, so the getter alone does not show whether
        /// the field was ever sent.
        /// </summary>
        private static readonly global::Proto.ClientPayload.Types.TrafficAnonymization TrafficAnonymizationDefaultValue = global::Proto.ClientPayload.Types.TrafficAnonymization.Off;

        private static readonly bool LidDbMigratedDefaultValue = false;

        private static readonly global::Proto.ClientPayload.Types.AccountType AccountTypeDefaultValue = global::Proto.ClientPayload.Types.AccountType.Default;

        /// <summary>
        /// Reads as 0 when unset; HasConnectionSequenceInfo is the only way to tell that from an
        /// explicit 0.
        /// </summary>
        private static readonly int ConnectionSequenceInfoDefaultValue = 0;

        private static readonly bool PaaLinkDefaultValue = false;
        private static readonly int PreacksCountDefaultValue = 0;
        private static readonly int ProcessingQueueSizeDefaultValue = 0;

    }

}
