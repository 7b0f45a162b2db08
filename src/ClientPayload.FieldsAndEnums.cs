/*
 * Declares the fields of the ClientPayload message, their accessors, copy and clone support, and
 * the nested enums. Scalar and enum fields record presence as bits of _hasBits0. String and byte
 * fields record it by a non-null backing value, and nested message fields by a non-null reference.
 * Getters return a stored value only while it is present and otherwise fall back to a per-field
 * default constant. Clear methods drop presence but leave the old value in place. The copy
 * constructor copies every backing field and the presence bits, and clones the nested messages,
 * the shards list and the unknown-field set.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  public sealed partial class ClientPayload : pb::IMessage<ClientPayload>
  {
    /// <summary>
    /// Fields from input that match no declared field are kept here so they can be written again;
    /// the copy constructor clones this set instead of sharing it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for scalar and enum fields, one per field, from mask 1 for username to mask
    /// 262144 (2^18) for account_type, 19 bits in all. String, byte, message and repeated fields
    /// track presence by other means.
    /// </summary>
    private int _hasBits0;
    /// <summary>
    /// Returns the shared _parser instance, which callers use to build ClientPayload objects from
    /// serialized bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ClientPayload> Parser { get { return _parser; } }

    /// <summary>
    /// Returns null, and IMessage.Descriptor forwards to it, so descriptor-based reflection gets no
    /// field metadata for this message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The file descriptor is not part of this code.
      get { return null; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ClientPayload() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ClientPayload(ClientPayload other) : this() {
      // The presence bits are copied whole, so each Has* property on the copy matches the source.
      // A field that was cleared in the source brings its stale value along, but that value stays
      // hidden because its bit is off.
      _hasBits0 = other._hasBits0;
      username_ = other.username_;
      passive_ = other.passive_;
      // Nested messages are cloned only when present; a null reference stays null, which keeps the
      // field absent in the copy.
      userAgent_ = other.userAgent_ != null ? other.userAgent_.Clone() : null;
      webInfo_ = other.webInfo_ != null ? other.webInfo_.Clone() : null;
      // Strings and ByteStrings are immutable, so these fields copy the reference; a null
      // reference carries the absent state across unchanged.
      pushName_ = other.pushName_;
      sessionId_ = other.sessionId_;
      shortConnect_ = other.shortConnect_;
      connectType_ = other.connectType_;
      connectReason_ = other.connectReason_;
      // shards_ is readonly but may still be assigned in a constructor. This replaces the empty
      // list from its initializer with a clone of the source's list, so the two messages never
      // share one list.
      shards_ = other.shards_.Clone();
      dnsSource_ = other.dnsSource_ != null ? other.dnsSource_.Clone() : null;
      connectAttemptCount_ = other.connectAttemptCount_;
      device_ = other.device_;
      devicePairingData_ = other.devicePairingData_ != null ? other.devicePairingData_.Clone() : null;
      product_ = other.product_;
      fbCat_ = other.fbCat_;
      fbUserAgent_ = other.fbUserAgent_;
      oc_ = other.oc_;
      lc_ = other.lc_;
      iosAppExtension_ = other.iosAppExtension_;
      fbAppId_ = other.fbAppId_;
      fbDeviceId_ = other.fbDeviceId_;
      pull_ = other.pull_;
      paddingBytes_ = other.paddingBytes_;
      yearClass_ = other.yearClass_;
      memClass_ = other.memClass_;
      interopData_ = other.interopData_ != null ? other.interopData_.Clone() : null;
      trafficAnonymization_ = other.trafficAnonymization_;
      lidDbMigrated_ = other.lidDbMigrated_;
      accountType_ = other.accountType_;
      connectionSequenceInfo_ = other.connectionSequenceInfo_;
      paaLink_ = other.paaLink_;
      preacksCount_ = other.preacksCount_;
      processingQueueSize_ = other.processingQueueSize_;
      // Cloning the unknown fields means later merges into the copy do not change the source's
      // set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ClientPayload Clone() {
      return new ClientPayload(this);
    }

    /// <summary>Field number for the "username" field.</summary>
    public const int UsernameFieldNumber = 1;
    /// <summary>
    /// This value counts only while bit 1 of _hasBits0 is set.
    /// </summary>
    private ulong username_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong Username {
      // The getter tests the bit rather than comparing with zero. An explicit 0 set by a caller
      // still counts as present, while an unset field yields UsernameDefaultValue.
      get { if ((_hasBits0 & 1) != 0) { return username_; } else { return UsernameDefaultValue; } }
      set {
        // Setting always marks the field present, even when the value equals the default.
        _hasBits0 |= 1;
        username_ = value;
      }
    }
    /// <summary>Gets whether the "username" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUsername {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "username" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUsername() {
      // Clearing only drops the bit. For example, after Username = 5 and then ClearUsername(),
      // username_ still holds 5, but Username returns UsernameDefaultValue and HasUsername is
      // false.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "passive" field.</summary>
    public const int PassiveFieldNumber = 3;
    private bool passive_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Passive {
      // For example, Passive = false sets mask 2, so HasPassive becomes true even though the value
      // read back is false.
      get { if ((_hasBits0 & 2) != 0) { return passive_; } else { return PassiveDefaultValue; } }
      set {
        _hasBits0 |= 2;
        passive_ = value;
      }
    }
    /// <summary>Gets whether the "passive" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPassive {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "passive" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPassive() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "user_agent" field.</summary>
    public const int UserAgentFieldNumber = 5;
    /// <summary>
    /// Message-typed fields have no presence bit: null means absent, and assigning null clears the
    /// field.
    /// </summary>
    private global::Proto.ClientPayload.Types.UserAgent userAgent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.ClientPayload.Types.UserAgent UserAgent {
      get { return userAgent_; }
      set {
        userAgent_ = value;
      }
    }

    /// <summary>Field number for the "web_info" field.</summary>
    public const int WebInfoFieldNumber = 6;
    private global::Proto.ClientPayload.Types.WebInfo webInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.ClientPayload.Types.WebInfo WebInfo {
      get { return webInfo_; }
      set {
        // The caller's instance is stored as given, not copied, so later changes to that object
        // show through this message.
        webInfo_ = value;
      }
    }

    /// <summary>Field number for the "push_name" field.</summary>
    public const int PushNameFieldNumber = 7;
    private string pushName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PushName {
      // A null backing value means absent; the getter then substitutes PushNameDefaultValue.
      get { return pushName_ ?? PushNameDefaultValue; }
      set {
        // Null is rejected here because CheckNotNull throws ArgumentNullException. To make the
        // field absent again, call ClearPushName.
        pushName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "push_name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPushName {
      // Presence is tested by null, not by emptiness, so after PushName = "" this still returns
      // true.
      get { return pushName_ != null; }
    }
    /// <summary>Clears the value of the "push_name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPushName() {
      pushName_ = null;
    }

    /// <summary>Field number for the "session_id" field.</summary>
    public const int SessionIdFieldNumber = 9;
    private int sessionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int SessionId {
      // Mask 4 (2^2) is the third presence bit; each later scalar or enum field doubles the mask.
      get { if ((_hasBits0 & 4) != 0) { return sessionId_; } else { return SessionIdDefaultValue; } }
      set {
        _hasBits0 |= 4;
        sessionId_ = value;
      }
    }
    /// <summary>Gets whether the "session_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSessionId {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "session_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSessionId() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "short_connect" field.</summary>
    public const int ShortConnectFieldNumber = 10;
    private bool shortConnect_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ShortConnect {
      // Mask 8 marks short_connect; the pattern is the same as for the fields above.
      get { if ((_hasBits0 & 8) != 0) { return shortConnect_; } else { return ShortConnectDefaultValue; } }
      set {
        _hasBits0 |= 8;
        shortConnect_ = value;
      }
    }
    /// <summary>Gets whether the "short_connect" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasShortConnect {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "short_connect" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearShortConnect() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "connect_type" field.</summary>
    public const int ConnectTypeFieldNumber = 12;
    private global::Proto.ClientPayload.Types.ConnectType connectType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.ClientPayload.Types.ConnectType ConnectType {
      // When mask 16 is off, the getter returns ConnectTypeDefaultValue, not whatever value
      // connectType_ holds.
      get { if ((_hasBits0 & 16) != 0) { return connectType_; } else { return ConnectTypeDefaultValue; } }
      set {
        _hasBits0 |= 16;
        connectType_ = value;
      }
    }
    /// <summary>Gets whether the "connect_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConnectType {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "connect_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConnectType() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "connect_reason" field.</summary>
    public const int ConnectReasonFieldNumber = 13;
    private global::Proto.ClientPayload.Types.ConnectReason connectReason_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.ClientPayload.Types.ConnectReason ConnectReason {
      // Mask 32. Before any set, connectReason_ holds 0 (Push), but the getter still returns the
      // default constant.
      get { if ((_hasBits0 & 32) != 0) { return connectReason_; } else { return ConnectReasonDefaultValue; } }
      set {
        _hasBits0 |= 32;
        connectReason_ = value;
      }
    }
    /// <summary>Gets whether the "connect_reason" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConnectReason {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "connect_reason" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConnectReason() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "shards" field.</summary>
    public const int ShardsFieldNumber = 14;
    /// <summary>
    /// A repeated field has no presence bit and no setter; callers change the returned list in
    /// place, and an empty list is the absent state.
    /// </summary>
    private readonly pbc::RepeatedField<int> shards_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> Shards {
      // Returns the live list, not a copy, so adding or removing items through it alters this
      // message directly.
      get { return shards_; }
    }

    /// <summary>Field number for the "dns_source" field.</summary>
    public const int DnsSourceFieldNumber = 15;
    private global::Proto.ClientPayload.Types.DNSSource dnsSource_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.ClientPayload.Types.DNSSource DnsSource {
      // Absent while null; the copy constructor clones it only when set.
      get { return dnsSource_; }
      set {
        dnsSource_ = value;
      }
    }

    /// <summary>Field number for the "connect_attempt_count" field.</summary>
    public const int ConnectAttemptCountFieldNumber = 16;
    private uint connectAttemptCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ConnectAttemptCount {
      // Mask 64. The type is uint, so values range from 0 to 4294967295 and no negative count can
      // be stored.
      get { if ((_hasBits0 & 64) != 0) { return connectAttemptCount_; } else { return ConnectAttemptCountDefaultValue; } }
      set {
        _hasBits0 |= 64;
        connectAttemptCount_ = value;
      }
    }
    /// <summary>Gets whether the "connect_attempt_count" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConnectAttemptCount {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "connect_attempt_count" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConnectAttemptCount() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "device" field.</summary>
    public const int DeviceFieldNumber = 18;
    private uint device_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Device {
      // Mask 128 marks device.
      get { if ((_hasBits0 & 128) != 0) { return device_; } else { return DeviceDefaultValue; } }
      set {
        _hasBits0 |= 128;
        device_ = value;
      }
    }
    /// <summary>Gets whether the "device" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDevice {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "device" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDevice() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "device_pairing_data" field.</summary>
    public const int DevicePairingDataFieldNumber = 19;
    private global::Proto.ClientPayload.Types.DevicePairingRegistrationData devicePairingData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.ClientPayload.Types.DevicePairingRegistrationData DevicePairingData {
      // Like the other message fields, null means absent, and the setter accepts null.
      get { return devicePairingData_; }
      set {
        devicePairingData_ = value;
      }
    }

    /// <summary>Field number for the "product" field.</summary>
    public const int ProductFieldNumber = 20;
    private global::Proto.ClientPayload.Types.Product product_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.ClientPayload.Types.Product Product {
      // Mask 256. Product declares only a zero member, but any int cast to the enum can be stored
      // and is returned while the bit is set.
      get { if ((_hasBits0 & 256) != 0) { return product_; } else { return ProductDefaultValue; } }
      set {
        _hasBits0 |= 256;
        product_ = value;
      }
    }
    /// <summary>Gets whether the "product" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasProduct {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "product" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearProduct() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "fb_cat" field.</summary>
    public const int FbCatFieldNumber = 21;
    /// <summary>
    /// A bytes field is absent while null. As a length-delimited protobuf field, number 21 gets tag
    /// 21 &lt;&lt; 3 | 2 = 170.
    /// </summary>
    private pb::ByteString fbCat_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pb::ByteString FbCat {
      get { return fbCat_ ?? FbCatDefaultValue; }
      set {
        // Null is rejected, as for push_name; ClearFbCat is the way to reset the field.
        fbCat_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "fb_cat" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFbCat {
      get { return fbCat_ != null; }
    }
    /// <summary>Clears the value of the "fb_cat" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFbCat() {
      fbCat_ = null;
    }

    /// <summary>Field number for the "fb_user_agent" field.</summary>
    public const int FbUserAgentFieldNumber = 22;
    private pb::ByteString fbUserAgent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pb::ByteString FbUserAgent {
      // Presence again depends on null: an empty ByteString counts as set.
      get { return fbUserAgent_ ?? FbUserAgentDefaultValue; }
      set {
        fbUserAgent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "fb_user_agent" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFbUserAgent {
      get { return fbUserAgent_ != null; }
    }
    /// <summary>Clears the value of the "fb_user_agent" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFbUserAgent() {
      fbUserAgent_ = null;
    }

    /// <summary>Field number for the "oc" field.</summary>
    public const int OcFieldNumber = 23;
    private bool oc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Oc {
      // Mask 512 marks oc.
      get { if ((_hasBits0 & 512) != 0) { return oc_; } else { return OcDefaultValue; } }
      set {
        _hasBits0 |= 512;
        oc_ = value;
      }
    }
    /// <summary>Gets whether the "oc" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasOc {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "oc" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOc() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "lc" field.</summary>
    public const int LcFieldNumber = 24;
    private int lc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Lc {
      // Mask 1024. The value is a signed int, so negative values are stored as given.
      get { if ((_hasBits0 & 1024) != 0) { return lc_; } else { return LcDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        lc_ = value;
      }
    }
    /// <summary>Gets whether the "lc" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLc {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "lc" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLc() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "ios_app_extension" field.</summary>
    public const int IosAppExtensionFieldNumber = 30;
    private global::Proto.ClientPayload.Types.IOSAppExtension iosAppExtension_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.ClientPayload.Types.IOSAppExtension IosAppExtension {
      // Mask 2048. As with the other enums, an unset field returns IosAppExtensionDefaultValue.
      get { if ((_hasBits0 & 2048) != 0) { return iosAppExtension_; } else { return IosAppExtensionDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        iosAppExtension_ = value;
      }
    }
    /// <summary>Gets whether the "ios_app_extension" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIosAppExtension {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "ios_app_extension" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIosAppExtension() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "fb_app_id" field.</summary>
    public const int FbAppIdFieldNumber = 31;
    private ulong fbAppId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong FbAppId {
      // Mask 4096. The type is ulong, so the full unsigned 64-bit range can be stored.
      get { if ((_hasBits0 & 4096) != 0) { return fbAppId_; } else { return FbAppIdDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        fbAppId_ = value;
      }
    }
    /// <summary>Gets whether the "fb_app_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFbAppId {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "fb_app_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFbAppId() {
      _hasBits0 &= ~4096;
    }

    /// <summary>Field number for the "fb_device_id" field.</summary>
    public const int FbDeviceIdFieldNumber = 32;
    private pb::ByteString fbDeviceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pb::ByteString FbDeviceId {
      // Absent while fbDeviceId_ is null; assigning null throws instead of clearing.
      get { return fbDeviceId_ ?? FbDeviceIdDefaultValue; }
      set {
        fbDeviceId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "fb_device_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFbDeviceId {
      get { return fbDeviceId_ != null; }
    }
    /// <summary>Clears the value of the "fb_device_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFbDeviceId() {
      fbDeviceId_ = null;
    }

    /// <summary>Field number for the "pull" field.</summary>
    public const int PullFieldNumber = 33;
    private bool pull_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Pull {
      // Mask 8192 marks pull.
      get { if ((_hasBits0 & 8192) != 0) { return pull_; } else { return PullDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        pull_ = value;
      }
    }
    /// <summary>Gets whether the "pull" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPull {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "pull" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPull() {
      _hasBits0 &= ~8192;
    }

    /// <summary>Field number for the "padding_bytes" field.</summary>
    public const int PaddingBytesFieldNumber = 34;
    /// <summary>
    /// The tag for field 34 as bytes is 34 &lt;&lt; 3 | 2 = 274. That is above 127, so as a varint
    /// it takes two bytes.
    /// </summary>
    private pb::ByteString paddingBytes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pb::ByteString PaddingBytes {
      get { return paddingBytes_ ?? PaddingBytesDefaultValue; }
      set {
        // Null is rejected here too; use ClearPaddingBytes to make the field absent.
        paddingBytes_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "padding_bytes" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPaddingBytes {
      get { return paddingBytes_ != null; }
    }
    /// <summary>Clears the value of the "padding_bytes" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPaddingBytes() {
      paddingBytes_ = null;
    }

    /// <summary>Field number for the "year_class" field.</summary>
    public const int YearClassFieldNumber = 36;
    private int yearClass_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int YearClass {
      // Mask 16384 (2^14) marks year_class.
      get { if ((_hasBits0 & 16384) != 0) { return yearClass_; } else { return YearClassDefaultValue; } }
      set {
        _hasBits0 |= 16384;
        yearClass_ = value;
      }
    }
    /// <summary>Gets whether the "year_class" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasYearClass {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "year_class" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearYearClass() {
      _hasBits0 &= ~16384;
    }

    /// <summary>Field number for the "mem_class" field.</summary>
    public const int MemClassFieldNumber = 37;
    private int memClass_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MemClass {
      // Mask 32768 (2^15) marks mem_class.
      get { if ((_hasBits0 & 32768) != 0) { return memClass_; } else { return MemClassDefaultValue; } }
      set {
        _hasBits0 |= 32768;
        memClass_ = value;
      }
    }
    /// <summary>Gets whether the "mem_class" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemClass {
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "mem_class" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemClass() {
      _hasBits0 &= ~32768;
    }

    /// <summary>Field number for the "interop_data" field.</summary>
    public const int InteropDataFieldNumber = 38;
    private global::Proto.ClientPayload.Types.InteropData interopData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.ClientPayload.Types.InteropData InteropData {
      // Returns the stored reference, or null when absent; no default instance is substituted.
      get { return interopData_; }
      set {
        interopData_ = value;
      }
    }

    /// <summary>Field number for the "traffic_anonymization" field.</summary>
    public const int TrafficAnonymizationFieldNumber = 40;
    private global::Proto.ClientPayload.Types.TrafficAnonymization trafficAnonymization_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.ClientPayload.Types.TrafficAnonymization TrafficAnonymization {
      // Mask 65536 (2^16) marks traffic_anonymization.
      get { if ((_hasBits0 & 65536) != 0) { return trafficAnonymization_; } else { return TrafficAnonymizationDefaultValue; } }
      set {
        _hasBits0 |= 65536;
        trafficAnonymization_ = value;
      }
    }
    /// <summary>Gets whether the "traffic_anonymization" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTrafficAnonymization {
      get { return (_hasBits0 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "traffic_anonymization" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTrafficAnonymization() {
      _hasBits0 &= ~65536;
    }

    /// <summary>Field number for the "lid_db_migrated" field.</summary>
    public const int LidDbMigratedFieldNumber = 41;
    private bool lidDbMigrated_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool LidDbMigrated {
      // Mask 131072 (2^17). Setting false still marks the field present.
      get { if ((_hasBits0 & 131072) != 0) { return lidDbMigrated_; } else { return LidDbMigratedDefaultValue; } }
      set {
        _hasBits0 |= 131072;
        lidDbMigrated_ = value;
      }
    }
    /// <summary>Gets whether the "lid_db_migrated" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLidDbMigrated {
      get { return (_hasBits0 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "lid_db_migrated" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLidDbMigrated() {
      _hasBits0 &= ~131072;
    }

    /// <summary>Field number for the "account_type" field.</summary>
    public const int AccountTypeFieldNumber = 42;
    private global::Proto.ClientPayload.Types.AccountType accountType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.ClientPayload.Types.AccountType AccountType {
      // Mask 262144 (2^18) is the highest in use, which leaves the higher bits of the int unused.
      get { if ((_hasBits0 & 262144) != 0) { return accountType_; } else { return AccountTypeDefaultValue; } }
      set {
        _hasBits0 |= 262144;
        accountType_ = value;
      }
    }
    /// <summary>Gets whether the "account_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAccountType {
      get { return (_hasBits0 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "account_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAccountType() {
      // ~262144 has every bit set except that one, so AND-ing with it clears account_type alone
      // and keeps the other 18 presence bits.
      _hasBits0 &= ~262144;
    }

    /// <summary>Field number for the "connection_sequence_info" field.</summary>
    public const int ConnectionSequenceInfoFieldNumber = 43;
    /// <summary>
    /// This field and the three below are copied by the copy constructor, but none of the masks in
    /// _hasBits0 above is used for them.
    /// </summary>
    private int connectionSequenceInfo_;

    /// <summary>Field number for the "paa_link" field.</summary>
    public const int PaaLinkFieldNumber = 44;
    private bool paaLink_;

    /// <summary>Field number for the "preacks_count" field.</summary>
    public const int PreacksCountFieldNumber = 45;
    private int preacksCount_;

    /// <summary>Field number for the "processing_queue_size" field.</summary>
    public const int ProcessingQueueSizeFieldNumber = 46;
    private int processingQueueSize_;

    #region Nested types
    public static partial class Types {
      /// <summary>
      /// Each nested enum declares only a zero member, which is the value any enum backing field
      /// holds before it is set. OriginalName keeps the schema spelling for name-based lookup.
      /// </summary>
      public enum AccountType {
        [pbr::OriginalName("DEFAULT")] Default = 0,
      }

      /// <summary>
      /// Push = 0 is also the value connectReason_ holds in a fresh instance.
      /// </summary>
      public enum ConnectReason {
        [pbr::OriginalName("PUSH")] Push = 0,
      }

      /// <summary>
      /// CellularUnknown = 0 is the value connectType_ starts with.
      /// </summary>
      public enum ConnectType {
        [pbr::OriginalName("CELLULAR_UNKNOWN")] CellularUnknown = 0,
      }

      /// <summary>
      /// ShareExtension = 0 is the initial value of iosAppExtension_.
      /// </summary>
      public enum IOSAppExtension {
        [pbr::OriginalName("SHARE_EXTENSION")] ShareExtension = 0,
      }

      /// <summary>
      /// The single member is 0, so product_ starts out equal to it.
      /// </summary>
      public enum Product {
        [pbr::OriginalName("WHATSAPP")] Whatsapp = 0,
      }

      /// <summary>
      /// Off = 0 is what trafficAnonymization_ holds until it is set.
      /// </summary>
      public enum TrafficAnonymization {
        [pbr::OriginalName("OFF")] Off = 0,
      }

    }
    #endregion

  }

}

#endregion Designer generated code
