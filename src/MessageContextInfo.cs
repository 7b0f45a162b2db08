/*
 * Holds one message's context data as a protobuf message with sixteen numbered fields, and
 * converts it to and from the protobuf binary format. Each value sits in a private backing field.
 * Presence of the int, uint, bool and enum fields is tracked by bits in _hasBits0, presence of the
 * bytes, string and nested-message fields by a non-null reference, and the ThreadId list is always
 * present, possibly empty. WriteTo and CalculateSize visit the present fields in field-number
 * order and must agree byte for byte. MergeFrom(CodedInputStream) decodes the same tags back, and
 * stores tags it does not recognize in _unknownFields so they are written out again.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto {
  /// <summary>
  /// A mutable message with no locking, so one instance should not be changed from two threads at
  /// once; its nested fields are the DeviceListMetadata, BotMetadata, MessageAssociation,
  /// LimitSharing and ThreadID messages.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class MessageContextInfo : pb::IMessage<MessageContextInfo>, pb::IMessage, global::System.IEquatable<MessageContextInfo>, pb::IDeepCloneable<MessageContextInfo> {
    /// <summary>
    /// The parser creates each instance through the parameterless constructor and then fills it by
    /// reading tags from the input.
    /// </summary>
    private static readonly pb::MessageParser<MessageContextInfo> _parser = new pb::MessageParser<MessageContextInfo>(() => new MessageContextInfo());
    /// <summary>
    /// Stays null until a tag outside the switch is read or merged in; it is then carried through
    /// equality, hashing, sizing and output so those bytes are not lost on re-serialization.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the six scalar fields: 1 DeviceListMetadataVersion, 2
    /// MessageAddOnDurationInSecs, 4 ReportingTokenVersion, 8 MessageAddOnExpiryType, 16
    /// CapiCreatedGroup, 32 WeblinkRenderConfig; a new scalar field would need an unused bit such
    /// as 64.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MessageContextInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Picks entry 120 of the message types listed in EvteLinReflection's descriptor, so the
      // index must match that list's order; reordering the list would make this return another
      // message's descriptor.
      get { return global::Proto.EvteLinReflection.Descriptor.MessageTypes[120]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface implementation that forwards to the static Descriptor, so code holding
      // only an IMessage reaches the same descriptor.
      get { return Descriptor; }
    }

    /// <summary>Constructs a new MessageContextInfo.</summary>
    public MessageContextInfo() {
    }

    /// <summary>Constructs a new MessageContextInfo as a copy of the given other.</summary>
    /// <param name="other">The object to copy.</param>
    public MessageContextInfo(MessageContextInfo other) : this() {
      // Copying the bits carries over presence for all six scalar fields at once; backing values
      // of unset scalars are copied too, but their getters keep hiding them.
      _hasBits0 = other._hasBits0;
      // Nested messages are cloned so the copy can be changed without touching the original; a
      // null reference stays null, so an unset field stays unset.
      deviceListMetadata_ = other.deviceListMetadata_ != null ? other.deviceListMetadata_.Clone() : null;
      deviceListMetadataVersion_ = other.deviceListMetadataVersion_;
      // ByteString is immutable, so sharing the reference is enough, and copying a null keeps the
      // field unset.
      messageSecret_ = other.messageSecret_;
      paddingBytes_ = other.paddingBytes_;
      messageAddOnDurationInSecs_ = other.messageAddOnDurationInSecs_;
      botMessageSecret_ = other.botMessageSecret_;
      botMetadata_ = other.botMetadata_ != null ? other.botMetadata_.Clone() : null;
      reportingTokenVersion_ = other.reportingTokenVersion_;
      messageAddOnExpiryType_ = other.messageAddOnExpiryType_;
      messageAssociation_ = other.messageAssociation_ != null ? other.messageAssociation_.Clone() : null;
      capiCreatedGroup_ = other.capiCreatedGroup_;
      supportPayload_ = other.supportPayload_;
      limitSharing_ = other.limitSharing_ != null ? other.limitSharing_.Clone() : null;
      limitSharingV2_ = other.limitSharingV2_ != null ? other.limitSharingV2_.Clone() : null;
      // Needs no null check because threadId_ is readonly and created with the object; the copy
      // gets its own list instead of sharing this one.
      threadId_ = other.threadId_.Clone();
      weblinkRenderConfig_ = other.weblinkRenderConfig_;
      // Unknown fields go with the copy, so a clone serializes to the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>Creates a deep clone of this object.</summary>
    /// <returns>A deep clone of this object.</returns>
    public MessageContextInfo Clone() {
      // Relies on the copy constructor, which clones nested messages and the list.
      return new MessageContextInfo(this);
    }

    /// <summary>Field number for the "deviceListMetadata" field.</summary>
    public const int DeviceListMetadataFieldNumber = 1;
    /// <summary>
    /// Message-typed fields have no Has or Clear members: a non-null reference means present, and
    /// assigning null through the setter, which does no null check, clears the field.
    /// </summary>
    private DeviceListMetadata deviceListMetadata_;
    public DeviceListMetadata DeviceListMetadata {
      get { return deviceListMetadata_; }
      set {
        deviceListMetadata_ = value;
      }
    }

    /// <summary>Field number for the "deviceListMetadataVersion" field.</summary>
    public const int DeviceListMetadataVersionFieldNumber = 2;
    /// <summary>
    /// Returned by the getter while bit 1 of _hasBits0 is clear.
    /// </summary>
    private static readonly int DeviceListMetadataVersionDefaultValue = 0;

    private int deviceListMetadataVersion_;
    public int DeviceListMetadataVersion {
      // Reads the backing field only when bit 1 is set; after setting 5 and then calling
      // ClearDeviceListMetadataVersion the backing field still holds 5, but the getter returns 0.
      get { if ((_hasBits0 & 1) != 0) { return deviceListMetadataVersion_; } else { return DeviceListMetadataVersionDefaultValue; } }
      set {
        // Setting the bit even for 0 makes the field present, so assigning 0 still writes tag 16
        // followed by a single 0 byte.
        _hasBits0 |= 1;
        deviceListMetadataVersion_ = value;
      }
    }
    /// <summary>Gets whether the deviceListMetadataVersion field is set</summary>
    public bool HasDeviceListMetadataVersion {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the deviceListMetadataVersion field</summary>
    public void ClearDeviceListMetadataVersion() {
      // Clears only the presence bit; the stale value stays in the backing field, unreachable
      // through the getter.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "messageSecret" field.</summary>
    public const int MessageSecretFieldNumber = 3;
    private static readonly pb::ByteString MessageSecretDefaultValue = pb::ByteString.Empty;

    private pb::ByteString messageSecret_;
    public pb::ByteString MessageSecret {
      // Never returns null: an unset field reads as an empty ByteString, and only HasMessageSecret
      // tells unset apart from set to empty.
      get { return messageSecret_ ?? MessageSecretDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so null cannot clear the field;
        // ClearMessageSecret is the way to make it absent.
        messageSecret_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "messageSecret" field is set</summary>
    public bool HasMessageSecret {
      get { return messageSecret_ != null; }
    }
    /// <summary>Clears the value of the "messageSecret" field</summary>
    public void ClearMessageSecret() {
      // Null is the absent marker that HasMessageSecret, WriteTo and CalculateSize test.
      messageSecret_ = null;
    }

    /// <summary>Field number for the "paddingBytes" field.</summary>
    public const int PaddingBytesFieldNumber = 4;
    private static readonly pb::ByteString PaddingBytesDefaultValue = pb::ByteString.Empty;

    private pb::ByteString paddingBytes_;
    public pb::ByteString PaddingBytes {
      // Same presence rules as MessageSecret: a null backing field means absent and reads as empty
      // bytes.
      get { return paddingBytes_ ?? PaddingBytesDefaultValue; }
      set {
        paddingBytes_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "paddingBytes" field is set</summary>
    public bool HasPaddingBytes {
      get { return paddingBytes_ != null; }
    }
    /// <summary>Clears the value of the "paddingBytes" field</summary>
    public void ClearPaddingBytes() {
      paddingBytes_ = null;
    }

    /// <summary>Field number for the "messageAddOnDurationInSecs" field.</summary>
    public const int MessageAddOnDurationInSecsFieldNumber = 5;
    private static readonly uint MessageAddOnDurationInSecsDefaultValue = 0;

    private uint messageAddOnDurationInSecs_;
    public uint MessageAddOnDurationInSecs {
      // Bit 2 guards this field; while it is clear the getter returns 0 whatever the backing field
      // holds.
      get { if ((_hasBits0 & 2) != 0) { return messageAddOnDurationInSecs_; } else { return MessageAddOnDurationInSecsDefaultValue; } }
      set {
        _hasBits0 |= 2;
        messageAddOnDurationInSecs_ = value;
      }
    }
    /// <summary>Gets whether the messageAddOnDurationInSecs field is set</summary>
    public bool HasMessageAddOnDurationInSecs {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the messageAddOnDurationInSecs field</summary>
    public void ClearMessageAddOnDurationInSecs() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "botMessageSecret" field.</summary>
    public const int BotMessageSecretFieldNumber = 6;
    private static readonly pb::ByteString BotMessageSecretDefaultValue = pb::ByteString.Empty;

    private pb::ByteString botMessageSecret_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString BotMessageSecret {
      // Reads as empty bytes while absent; the setter rejects null just as MessageSecret's does.
      get { return botMessageSecret_ ?? BotMessageSecretDefaultValue; }
      set {
        botMessageSecret_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "botMessageSecret" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBotMessageSecret {
      get { return botMessageSecret_ != null; }
    }
    /// <summary>Clears the value of the "botMessageSecret" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBotMessageSecret() {
      botMessageSecret_ = null;
    }

    /// <summary>Field number for the "botMetadata" field.</summary>
    public const int BotMetadataFieldNumber = 7;
    private BotMetadata botMetadata_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BotMetadata BotMetadata {
      // Null means absent; writing, sizing and merging all test botMetadata_ for null.
      get { return botMetadata_; }
      set {
        botMetadata_ = value;
      }
    }

    /// <summary>Field number for the "reportingTokenVersion" field.</summary>
    public const int ReportingTokenVersionFieldNumber = 8;
    private static readonly int ReportingTokenVersionDefaultValue = 0;

    private int reportingTokenVersion_;
    public int ReportingTokenVersion {
      // Bit 4 guards this field; a value set to 0 is still present and gets serialized.
      get { if ((_hasBits0 & 4) != 0) { return reportingTokenVersion_; } else { return ReportingTokenVersionDefaultValue; } }
      set {
        _hasBits0 |= 4;
        reportingTokenVersion_ = value;
      }
    }
    /// <summary>Gets whether the reportingTokenVersion field is set</summary>
    public bool HasReportingTokenVersion {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the reportingTokenVersion field</summary>
    public void ClearReportingTokenVersion() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "messageAddOnExpiryType" field.</summary>
    public const int MessageAddOnExpiryTypeFieldNumber = 9;
    /// <summary>
    /// An unset expiry type reads as Unknown0, the member with value 0.
    /// </summary>
    private static readonly global::Proto.MessageContextInfo.Types.MessageAddonExpiryType MessageAddOnExpiryTypeDefaultValue = global::Proto.MessageContextInfo.Types.MessageAddonExpiryType.Unknown0;

    private global::Proto.MessageContextInfo.Types.MessageAddonExpiryType messageAddOnExpiryType_;
    public global::Proto.MessageContextInfo.Types.MessageAddonExpiryType MessageAddOnExpiryType {
      // Bit 8 guards this field; the getter shows the default until a value has been assigned or
      // parsed.
      get { if ((_hasBits0 & 8) != 0) { return messageAddOnExpiryType_; } else { return MessageAddOnExpiryTypeDefaultValue; } }
      set {
        _hasBits0 |= 8;
        messageAddOnExpiryType_ = value;
      }
    }
    /// <summary>Gets whether the messageAddOnExpiryType field is set</summary>
    public bool HasMessageAddOnExpiryType {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the messageAddOnExpiryType field</summary>
    public void ClearMessageAddOnExpiryType() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "messageAssociation" field.</summary>
    public const int MessageAssociationFieldNumber = 10;
    private MessageAssociation messageAssociation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MessageAssociation MessageAssociation {
      // Null means absent; MergeFrom merges into this nested message instead of replacing it.
      get { return messageAssociation_; }
      set {
        messageAssociation_ = value;
      }
    }

    /// <summary>Field number for the "capiCreatedGroup" field.</summary>
    public const int CapiCreatedGroupFieldNumber = 11;
    private static readonly bool CapiCreatedGroupDefaultValue = false;

    private bool capiCreatedGroup_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CapiCreatedGroup {
      // Bit 16 guards this field, so setting false still writes tag 88 with a 0 byte.
      get { if ((_hasBits0 & 16) != 0) { return capiCreatedGroup_; } else { return CapiCreatedGroupDefaultValue; } }
      set {
        _hasBits0 |= 16;
        capiCreatedGroup_ = value;
      }
    }
    /// <summary>Gets whether the capiCreatedGroup field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCapiCreatedGroup {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the capiCreatedGroup field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCapiCreatedGroup() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "supportPayload" field.</summary>
    public const int SupportPayloadFieldNumber = 12;
    private static readonly string SupportPayloadDefaultValue = "";

    private string supportPayload_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SupportPayload {
      // An unset payload reads as the empty string; HasSupportPayload tells that apart from an
      // explicit empty string.
      get { return supportPayload_ ?? SupportPayloadDefaultValue; }
      set {
        // Rejects null with ArgumentNullException; ClearSupportPayload is the way to unset the
        // field.
        supportPayload_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "supportPayload" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSupportPayload {
      get { return supportPayload_ != null; }
    }
    /// <summary>Clears the value of the "supportPayload" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSupportPayload() {
      supportPayload_ = null;
    }

    /// <summary>Field number for the "limitSharing" field.</summary>
    public const int LimitSharingFieldNumber = 13;
    private LimitSharing limitSharing_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LimitSharing LimitSharing {
      // LimitSharing and LimitSharingV2 share a type but are separate fields 13 and 14, written
      // under tags 106 and 114.
      get { return limitSharing_; }
      set {
        limitSharing_ = value;
      }
    }

    /// <summary>Field number for the "limitSharingV2" field.</summary>
    public const int LimitSharingV2FieldNumber = 14;
    private LimitSharing limitSharingV2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LimitSharing LimitSharingV2 {
      get { return limitSharingV2_; }
      set {
        limitSharingV2_ = value;
      }
    }

    /// <summary>Field number for the "threadId" field.</summary>
    public const int ThreadIdFieldNumber = 15;
    /// <summary>
    /// Tag 122 is field 15 shifted left three bits plus wire type 2 (15*8+2); the codec writes,
    /// sizes and reads every list element under that tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::Proto.ThreadID> _repeated_threadId_codec
        = pb::FieldCodec.ForMessage(122, global::Proto.ThreadID.Parser);
    /// <summary>
    /// Readonly and created with the object, so callers change the list through the ThreadId
    /// getter; an empty list writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<global::Proto.ThreadID> threadId_ = new pbc::RepeatedField<global::Proto.ThreadID>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Proto.ThreadID> ThreadId {
      get { return threadId_; }
    }

    /// <summary>Field number for the "weblinkRenderConfig" field.</summary>
    public const int WeblinkRenderConfigFieldNumber = 16;
    /// <summary>
    /// An unset field reads as Webview, the enum's zero member: a proto2 enum field defaults to
    /// its first value, so an unset field and one set to zero read the same.
    /// </summary>
    private static readonly global::Proto.WebLinkRenderConfig WeblinkRenderConfigDefaultValue = global::Proto.WebLinkRenderConfig.Webview;

    private global::Proto.WebLinkRenderConfig weblinkRenderConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Proto.WebLinkRenderConfig WeblinkRenderConfig {
      // Bit 32 guards this field; while it is clear the getter returns Webview even if the backing
      // field holds another value.
      get { if ((_hasBits0 & 32) != 0) { return weblinkRenderConfig_; } else { return WeblinkRenderConfigDefaultValue; } }
      set {
        _hasBits0 |= 32;
        weblinkRenderConfig_ = value;
      }
    }
    /// <summary>Gets whether the weblinkRenderConfig field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWeblinkRenderConfig {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the weblinkRenderConfig field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWeblinkRenderConfig() {
      _hasBits0 &= ~32;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast gives null for objects of another type, and the typed overload returns false
      // for null.
      return Equals(other as MessageContextInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MessageContextInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and null against non-null as unequal, otherwise it
      // calls the nested message's Equals.
      if (!object.Equals(DeviceListMetadata, other.DeviceListMetadata)) return false;
      // Scalars are compared through their getters, so an unset DeviceListMetadataVersion and one
      // explicitly set to 0 both read 0 and pass this check.
      if (DeviceListMetadataVersion != other.DeviceListMetadataVersion) return false;
      // ByteString's == compares contents, so two separate instances holding the same bytes are
      // equal.
      if (MessageSecret != other.MessageSecret) return false;
      if (PaddingBytes != other.PaddingBytes) return false;
      if (MessageAddOnDurationInSecs != other.MessageAddOnDurationInSecs) return false;
      if (BotMessageSecret != other.BotMessageSecret) return false;
      if (!object.Equals(BotMetadata, other.BotMetadata)) return false;
      if (ReportingTokenVersion != other.ReportingTokenVersion) return false;
      if (MessageAddOnExpiryType != other.MessageAddOnExpiryType) return false;
      if (!object.Equals(MessageAssociation, other.MessageAssociation)) return false;
      if (CapiCreatedGroup != other.CapiCreatedGroup) return false;
      if (SupportPayload != other.SupportPayload) return false;
      if (!object.Equals(LimitSharing, other.LimitSharing)) return false;
      if (!object.Equals(LimitSharingV2, other.LimitSharingV2)) return false;
      // Lists are compared element by element in order, so the same entries in another order are
      // unequal.
      if(!threadId_.Equals(other.threadId_)) return false;
      if (WeblinkRenderConfig != other.WeblinkRenderConfig) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field; presence follows the same bits and
      // null tests that WriteTo uses.
      int hash = 1;
      if (deviceListMetadata_ != null) hash ^= DeviceListMetadata.GetHashCode();
      if (HasDeviceListMetadataVersion) hash ^= DeviceListMetadataVersion.GetHashCode();
      if (HasMessageSecret) hash ^= MessageSecret.GetHashCode();
      if (HasPaddingBytes) hash ^= PaddingBytes.GetHashCode();
      if (HasMessageAddOnDurationInSecs) hash ^= MessageAddOnDurationInSecs.GetHashCode();
      if (HasBotMessageSecret) hash ^= BotMessageSecret.GetHashCode();
      if (botMetadata_ != null) hash ^= BotMetadata.GetHashCode();
      if (HasReportingTokenVersion) hash ^= ReportingTokenVersion.GetHashCode();
      if (HasMessageAddOnExpiryType) hash ^= MessageAddOnExpiryType.GetHashCode();
      if (messageAssociation_ != null) hash ^= MessageAssociation.GetHashCode();
      if (HasCapiCreatedGroup) hash ^= CapiCreatedGroup.GetHashCode();
      if (HasSupportPayload) hash ^= SupportPayload.GetHashCode();
      if (limitSharing_ != null) hash ^= LimitSharing.GetHashCode();
      if (limitSharingV2_ != null) hash ^= LimitSharingV2.GetHashCode();
      // Always mixed in, even for an empty list.
      hash ^= threadId_.GetHashCode();
      if (HasWeblinkRenderConfig) hash ^= WeblinkRenderConfig.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Formats the message as diagnostic JSON through the library's JsonFormatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field-number order; each tag byte is field number times 8
      // plus wire type, e.g. 10 = 1*8 + 2 for a length-delimited message.
      if (deviceListMetadata_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(DeviceListMetadata);
      }
      if (HasDeviceListMetadataVersion) {
        // 16 = 2*8 + 0 marks a varint.
        output.WriteRawTag(16);
        output.WriteInt32(DeviceListMetadataVersion);
      }
      if (HasMessageSecret) {
        output.WriteRawTag(26);
        output.WriteBytes(MessageSecret);
      }
      if (HasPaddingBytes) {
        output.WriteRawTag(34);
        output.WriteBytes(PaddingBytes);
      }
      if (HasMessageAddOnDurationInSecs) {
        output.WriteRawTag(40);
        output.WriteUInt32(MessageAddOnDurationInSecs);
      }
      if (HasBotMessageSecret) {
        output.WriteRawTag(50);
        output.WriteBytes(BotMessageSecret);
      }
      if (botMetadata_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(BotMetadata);
      }
      if (HasReportingTokenVersion) {
        output.WriteRawTag(64);
        output.WriteInt32(ReportingTokenVersion);
      }
      if (HasMessageAddOnExpiryType) {
        output.WriteRawTag(72);
        // The enum is written as its integer value in varint form.
        output.WriteEnum((int) MessageAddOnExpiryType);
      }
      if (messageAssociation_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(MessageAssociation);
      }
      if (HasCapiCreatedGroup) {
        output.WriteRawTag(88);
        output.WriteBool(CapiCreatedGroup);
      }
      if (HasSupportPayload) {
        output.WriteRawTag(98);
        output.WriteString(SupportPayload);
      }
      if (limitSharing_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(LimitSharing);
      }
      if (limitSharingV2_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(LimitSharingV2);
      }
      // Writes one tag-122 record per element and nothing at all for an empty list.
      threadId_.WriteTo(output, _repeated_threadId_codec);
      if (HasWeblinkRenderConfig) {
        // Field 16 with wire type 0 gives tag 128, above 127, so its varint takes two bytes, 0x80
        // then 0x01, written here as 128, 1.
        output.WriteRawTag(128, 1);
        output.WriteEnum((int) WeblinkRenderConfig);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after every known field.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must match exactly the byte count WriteTo produces, since the library uses it for the
      // length prefix of an embedded message; each 1 + counts a one-byte tag.
      int size = 0;
      if (deviceListMetadata_ != null) {
        // ComputeMessageSize includes the nested message's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DeviceListMetadata);
      }
      if (HasDeviceListMetadataVersion) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DeviceListMetadataVersion);
      }
      if (HasMessageSecret) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(MessageSecret);
      }
      if (HasPaddingBytes) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(PaddingBytes);
      }
      if (HasMessageAddOnDurationInSecs) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MessageAddOnDurationInSecs);
      }
      if (HasBotMessageSecret) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(BotMessageSecret);
      }
      if (botMetadata_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BotMetadata);
      }
      if (HasReportingTokenVersion) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ReportingTokenVersion);
      }
      if (HasMessageAddOnExpiryType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MessageAddOnExpiryType);
      }
      if (messageAssociation_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MessageAssociation);
      }
      if (HasCapiCreatedGroup) {
        // A bool is a one-byte varint, so tag plus value is always 2 bytes.
        size += 1 + 1;
      }
      if (HasSupportPayload) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SupportPayload);
      }
      if (limitSharing_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LimitSharing);
      }
      if (limitSharingV2_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LimitSharingV2);
      }
      size += threadId_.CalculateSize(_repeated_threadId_codec);
      if (HasWeblinkRenderConfig) {
        // The 2 is the two-byte tag of field 16 shown in WriteTo.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) WeblinkRenderConfig);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MessageContextInfo other) {
      // Merging null leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // A nested message is merged field by field into the existing or a fresh instance instead of
      // replaced, so fields set only on this side's DeviceListMetadata survive.
      if (other.deviceListMetadata_ != null) {
        if (deviceListMetadata_ == null) {
          DeviceListMetadata = new global::Proto.DeviceListMetadata();
        }
        DeviceListMetadata.MergeFrom(other.DeviceListMetadata);
      }
      // A scalar is copied only when present in other; an absent value there never overwrites a
      // value here.
      if (other.HasDeviceListMetadataVersion) {
        DeviceListMetadataVersion = other.DeviceListMetadataVersion;
      }
      // Has was checked first, so the value passed to the null-checking setter is never null.
      if (other.HasMessageSecret) {
        MessageSecret = other.MessageSecret;
      }
      if (other.HasPaddingBytes) {
        PaddingBytes = other.PaddingBytes;
      }
      if (other.HasMessageAddOnDurationInSecs) {
        MessageAddOnDurationInSecs = other.MessageAddOnDurationInSecs;
      }
      if (other.HasBotMessageSecret) {
        BotMessageSecret = other.BotMessageSecret;
      }
      if (other.botMetadata_ != null) {
        if (botMetadata_ == null) {
          BotMetadata = new global::Proto.BotMetadata();
        }
        BotMetadata.MergeFrom(other.BotMetadata);
      }
      if (other.HasReportingTokenVersion) {
        ReportingTokenVersion = other.ReportingTokenVersion;
      }
      if (other.HasMessageAddOnExpiryType) {
        MessageAddOnExpiryType = other.MessageAddOnExpiryType;
      }
      if (other.messageAssociation_ != null) {
        if (messageAssociation_ == null) {
          MessageAssociation = new global::Proto.MessageAssociation();
        }
        MessageAssociation.MergeFrom(other.MessageAssociation);
      }
      if (other.HasCapiCreatedGroup) {
        CapiCreatedGroup = other.CapiCreatedGroup;
      }
      if (other.HasSupportPayload) {
        SupportPayload = other.SupportPayload;
      }
      if (other.limitSharing_ != null) {
        if (limitSharing_ == null) {
          LimitSharing = new global::Proto.LimitSharing();
        }
        LimitSharing.MergeFrom(other.LimitSharing);
      }
      if (other.limitSharingV2_ != null) {
        if (limitSharingV2_ == null) {
          LimitSharingV2 = new global::Proto.LimitSharing();
        }
        LimitSharingV2.MergeFrom(other.LimitSharingV2);
      }
      // Appends other's entries after this list's own; equal entries are not removed.
      threadId_.Add(other.threadId_);
      if (other.HasWeblinkRenderConfig) {
        WeblinkRenderConfig = other.WeblinkRenderConfig;
      }
      // Merges other's unknown fields into this one's, so unrecognized data from both sides is
      // kept.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 is an end-group tag; returning hands control back to the caller that is
      // reading the enclosing group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags outside the switch go here, including a known field with an unexpected wire
            // type: field 1 as a varint gives tag 8, not 10, and is kept as unknown.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            if (deviceListMetadata_ == null) {
              DeviceListMetadata = new global::Proto.DeviceListMetadata();
            }
            // ReadMessage fills the existing instance, so a second tag-10 record merges into the
            // first instead of replacing it.
            input.ReadMessage(DeviceListMetadata);
            break;
          }
          case 16: {
            DeviceListMetadataVersion = input.ReadInt32();
            break;
          }
          case 26: {
            // A later tag-26 record replaces an earlier one; bytes are not concatenated.
            MessageSecret = input.ReadBytes();
            break;
          }
          case 34: {
            PaddingBytes = input.ReadBytes();
            break;
          }
          case 40: {
            MessageAddOnDurationInSecs = input.ReadUInt32();
            break;
          }
          case 50: {
            BotMessageSecret = input.ReadBytes();
            break;
          }
          case 58: {
            if (botMetadata_ == null) {
              BotMetadata = new global::Proto.BotMetadata();
            }
            input.ReadMessage(BotMetadata);
            break;
          }
          case 64: {
            ReportingTokenVersion = input.ReadInt32();
            break;
          }
          case 72: {
            // The cast keeps any number read, including numbers the enum does not name.
            MessageAddOnExpiryType = (global::Proto.MessageContextInfo.Types.MessageAddonExpiryType) input.ReadEnum();
            break;
          }
          case 82: {
            if (messageAssociation_ == null) {
              MessageAssociation = new global::Proto.MessageAssociation();
            }
            input.ReadMessage(MessageAssociation);
            break;
          }
          case 88: {
            CapiCreatedGroup = input.ReadBool();
            break;
          }
          case 98: {
            SupportPayload = input.ReadString();
            break;
          }
          case 106: {
            if (limitSharing_ == null) {
              LimitSharing = new global::Proto.LimitSharing();
            }
            input.ReadMessage(LimitSharing);
            break;
          }
          case 114: {
            if (limitSharingV2_ == null) {
              LimitSharingV2 = new global::Proto.LimitSharing();
            }
            input.ReadMessage(LimitSharingV2);
            break;
          }
          case 122: {
            // Each tag-122 record adds one ThreadID to the end of the list.
            threadId_.AddEntriesFrom(input, _repeated_threadId_codec);
            break;
          }
          case 128: {
            // 128 is the decoded tag value, not the first byte read, which is why this case
            // matches the two-byte tag.
            WeblinkRenderConfig = (global::Proto.WebLinkRenderConfig) input.ReadEnum();
            break;
          }
        }
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>
      /// OriginalName keeps the schema names for reflection-based formatting, while code uses the
      /// C# names.
      /// </summary>
      public enum MessageAddonExpiryType {
        /// <summary>
        /// Zero is the value an unset MessageAddOnExpiryType reads as.
        /// </summary>
        [pbr::OriginalName("MessageAddonExpiryType_UNKNOWN_0")] Unknown0 = 0,
        [pbr::OriginalName("STATIC")] Static = 1,
        [pbr::OriginalName("DEPENDENT_ON_PARENT")] DependentOnParent = 2,
      }
    }
  }
}
