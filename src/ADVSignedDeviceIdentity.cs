/*
 * Two protobuf message types are defined here, each holding opaque byte-string fields. One holds
 * details plus an account signature key, an account signature and a device signature. The other
 * holds details, an HMAC value and an account type enum. Each reads itself from a CodedInputStream
 * through MergeFrom, writes itself through WriteTo, and reports its encoded length through
 * CalculateSize, which must match WriteTo byte for byte because the protobuf library relies on it
 * when sizing output. Byte-string presence is tracked by a null backing field and enum presence by
 * a bit in _hasBits0, while unrecognised tags are kept in _unknownFields so they survive a
 * parse-and-write round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  #region Messages
  /// <summary>
  /// Presence for all four fields here is a null check on the backing ByteString, so this class
  /// needs no has-bits field.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ADVSignedDeviceIdentity : pb::IMessage<ADVSignedDeviceIdentity>
  {
    /// <summary>
    /// Shared parser; parsing through it builds an empty instance with this factory and then fills
    /// it through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ADVSignedDeviceIdentity> _parser = new pb::MessageParser<ADVSignedDeviceIdentity>(() => new ADVSignedDeviceIdentity());
    /// <summary>
    /// Holds fields read under tags that MergeFrom does not handle; it stays null until the first
    /// such field arrives, which is why every use either checks for null or goes through
    /// UnknownFieldSet's static helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ADVSignedDeviceIdentity> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 picks the third message type registered in the EvteLinReflection file descriptor;
      // it must stay aligned with that descriptor's message order or reflection and JSON
      // formatting will describe the wrong type.
      get { return global::Proto.EvteLinReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ADVSignedDeviceIdentity() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ADVSignedDeviceIdentity(ADVSignedDeviceIdentity other) : this() {
      // Field references are shared rather than duplicated; ByteString content cannot be changed
      // after creation, so the copy and the source cannot affect each other through these fields.
      details_ = other.details_;
      accountSignatureKey_ = other.accountSignatureKey_;
      accountSignature_ = other.accountSignature_;
      deviceSignature_ = other.deviceSignature_;
      // Unknown fields are cloned so that later merges into the copy leave the source's set
      // untouched.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ADVSignedDeviceIdentity Clone() {
      // Every field is an immutable ByteString and unknown fields are cloned, so the returned
      // instance is independent of this one.
      return new ADVSignedDeviceIdentity(this);
    }

    /// <summary>Field number for the "details" field.</summary>
    public const int DetailsFieldNumber = 1;
    /// <summary>
    /// Returned by the getter when the field is unset, so readers see empty bytes instead of null.
    /// </summary>
    private static readonly pb::ByteString DetailsDefaultValue = pb::ByteString.Empty;
    private pb::ByteString details_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pb::ByteString Details {
      // Reading never yields null; use HasDetails to tell an unset field from one explicitly set
      // to empty bytes.
      get { return details_ ?? DetailsDefaultValue; }
      set {
        // Null is rejected with ArgumentNullException, so ClearDetails is the only way back to the
        // unset state.
        details_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "details" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasDetails {
      get { return details_ != null; }
    }
    /// <summary>Clears the value of the "details" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearDetails() {
      // A null backing field marks the field absent, so WriteTo and CalculateSize skip it and
      // HasDetails turns false.
      details_ = null;
    }

    /// <summary>Field number for the "accountSignatureKey" field.</summary>
    public const int AccountSignatureKeyFieldNumber = 2;
    private static readonly pb::ByteString AccountSignatureKeyDefaultValue = pb::ByteString.Empty;
    private pb::ByteString accountSignatureKey_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pb::ByteString AccountSignatureKey {
      // Same presence rule as Details: empty bytes when unset, null rejected by the setter,
      // ClearAccountSignatureKey to unset.
      get { return accountSignatureKey_ ?? AccountSignatureKeyDefaultValue; }
      set {
        accountSignatureKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "accountSignatureKey" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasAccountSignatureKey {
      get { return accountSignatureKey_ != null; }
    }
    /// <summary>Clears the value of the "accountSignatureKey" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearAccountSignatureKey() {
      accountSignatureKey_ = null;
    }

    /// <summary>Field number for the "accountSignature" field.</summary>
    public const int AccountSignatureFieldNumber = 3;
    private static readonly pb::ByteString AccountSignatureDefaultValue = pb::ByteString.Empty;
    private pb::ByteString accountSignature_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pb::ByteString AccountSignature {
      get { return accountSignature_ ?? AccountSignatureDefaultValue; }
      set {
        accountSignature_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "accountSignature" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasAccountSignature {
      get { return accountSignature_ != null; }
    }
    /// <summary>Clears the value of the "accountSignature" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearAccountSignature() {
      accountSignature_ = null;
    }

    /// <summary>Field number for the "deviceSignature" field.</summary>
    public const int DeviceSignatureFieldNumber = 4;
    private static readonly pb::ByteString DeviceSignatureDefaultValue = pb::ByteString.Empty;
    private pb::ByteString deviceSignature_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pb::ByteString DeviceSignature {
      get { return deviceSignature_ ?? DeviceSignatureDefaultValue; }
      set {
        deviceSignature_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "deviceSignature" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasDeviceSignature {
      get { return deviceSignature_ != null; }
    }
    /// <summary>Clears the value of the "deviceSignature" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearDeviceSignature() {
      deviceSignature_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // Any object that is not this exact type, including null, becomes null through the as cast
      // and so compares unequal.
      return Equals(other as ADVSignedDeviceIdentity);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ADVSignedDeviceIdentity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The != operator on ByteString compares content, not identity; because both sides go
      // through the getters, an unset field and one set to empty bytes count as equal here.
      if (Details != other.Details) return false;
      if (AccountSignatureKey != other.AccountSignatureKey) return false;
      if (AccountSignature != other.AccountSignature) return false;
      if (DeviceSignature != other.DeviceSignature) return false;
      // Object.Equals handles the case where either side has no unknown fields (null), so two
      // messages with none compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each set field, so the order of the checks does not
      // change the result and a message with nothing set hashes to 1.
      int hash = 1;
      if (HasDetails) hash ^= Details.GetHashCode();
      if (HasAccountSignatureKey) hash ^= AccountSignatureKey.GetHashCode();
      if (HasAccountSignature) hash ^= AccountSignature.GetHashCode();
      if (HasDeviceSignature) hash ^= DeviceSignature.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON through its descriptor; the DebuggerDisplay attribute on the
      // class shows this text unquoted in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasDetails) {
        // A wire tag is the field number shifted left three bits, ORed with the wire type, here 2
        // for length-delimited data: field 1 gives 8 | 2 = 10, and fields 2, 3 and 4 give 18, 26
        // and 34 below.
        output.WriteRawTag(10);
        output.WriteBytes(Details);
      }
      if (HasAccountSignatureKey) {
        output.WriteRawTag(18);
        output.WriteBytes(AccountSignatureKey);
      }
      if (HasAccountSignature) {
        output.WriteRawTag(26);
        output.WriteBytes(AccountSignature);
      }
      if (HasDeviceSignature) {
        output.WriteRawTag(34);
        output.WriteBytes(DeviceSignature);
      }
      // Unknown fields are written last, after the known fields in field-number order, so their
      // content is preserved but not their original position among the known ones.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must count exactly the bytes WriteTo emits, field by field, under the same presence
      // checks.
      int size = 0;
      if (HasDetails) {
        // One byte covers the tag, since every tag here is below 128 and fits in a single varint
        // byte; ComputeBytesSize adds the length prefix and the data, so 5 bytes of details cost 1
        // + 1 + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Details);
      }
      if (HasAccountSignatureKey) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(AccountSignatureKey);
      }
      if (HasAccountSignature) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(AccountSignature);
      }
      if (HasDeviceSignature) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(DeviceSignature);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ADVSignedDeviceIdentity other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only fields set in the source overwrite this instance; fields the source lacks keep their
      // current values here.
      if (other.HasDetails) {
        Details = other.Details;
      }
      if (other.HasAccountSignatureKey) {
        AccountSignatureKey = other.AccountSignatureKey;
      }
      if (other.HasAccountSignature) {
        AccountSignature = other.AccountSignature;
      }
      if (other.HasDeviceSignature) {
        DeviceSignature = other.DeviceSignature;
      }
      // Combines both unknown-field sets, creating one if this instance had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited section, ending
      // the loop; fields may arrive in any order and may repeat.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits are the wire type, and 4 marks the end of a group, meaning this message
      // was read as a group whose content is now over.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are stored rather than rejected so they can be written back out;
            // this includes a known field number sent with another wire type, such as field 1 as a
            // varint (tag 8).
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // When a field appears more than once, each read overwrites the previous value, so the
            // last occurrence wins.
            Details = input.ReadBytes();
            break;
          }
          case 18: {
            AccountSignatureKey = input.ReadBytes();
            break;
          }
          case 26: {
            AccountSignature = input.ReadBytes();
            break;
          }
          case 34: {
            DeviceSignature = input.ReadBytes();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Unlike the class above, this one has an enum field, and because an enum value cannot be null,
  /// its presence is kept in bit 0 of _hasBits0.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ADVSignedDeviceIdentityHMAC : pb::IMessage<ADVSignedDeviceIdentityHMAC>
  {
    private static readonly pb::MessageParser<ADVSignedDeviceIdentityHMAC> _parser = new pb::MessageParser<ADVSignedDeviceIdentityHMAC>(() => new ADVSignedDeviceIdentityHMAC());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 0 records whether AccountType was set; no other bit is used in this class.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ADVSignedDeviceIdentityHMAC> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 is the message type registered right after the one ADVSignedDeviceIdentity uses,
      // in the same descriptor.
      get { return global::Proto.EvteLinReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ADVSignedDeviceIdentityHMAC() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ADVSignedDeviceIdentityHMAC(ADVSignedDeviceIdentityHMAC other) : this() {
      // Copies the presence bits along with the values so HasAccountType on the copy matches the
      // source.
      _hasBits0 = other._hasBits0;
      details_ = other.details_;
      hmac_ = other.hmac_;
      accountType_ = other.accountType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ADVSignedDeviceIdentityHMAC Clone() {
      return new ADVSignedDeviceIdentityHMAC(this);
    }

    /// <summary>Field number for the "details" field.</summary>
    public const int DetailsFieldNumber = 1;
    private static readonly pb::ByteString DetailsDefaultValue = pb::ByteString.Empty;
    private pb::ByteString details_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pb::ByteString Details {
      get { return details_ ?? DetailsDefaultValue; }
      set {
        details_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "details" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasDetails {
      get { return details_ != null; }
    }
    /// <summary>Clears the value of the "details" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearDetails() {
      details_ = null;
    }

    /// <summary>Field number for the "hmac" field.</summary>
    public const int HmacFieldNumber = 2;
    private static readonly pb::ByteString HmacDefaultValue = pb::ByteString.Empty;
    private pb::ByteString hmac_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pb::ByteString Hmac {
      get { return hmac_ ?? HmacDefaultValue; }
      set {
        hmac_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "hmac" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasHmac {
      get { return hmac_ != null; }
    }
    /// <summary>Clears the value of the "hmac" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearHmac() {
      hmac_ = null;
    }

    /// <summary>Field number for the "account_type" field.</summary>
    public const int AccountTypeFieldNumber = 3;
    /// <summary>
    /// Reported by AccountType whenever bit 0 of _hasBits0 is clear, whatever value accountType_
    /// still holds.
    /// </summary>
    private static readonly global::Proto.ADVEncryptionType AccountTypeDefaultValue = global::Proto.ADVEncryptionType.E2Ee;
    private global::Proto.ADVEncryptionType accountType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Proto.ADVEncryptionType AccountType {
      // The getter consults the presence bit, not accountType_, so a cleared field reads as E2Ee
      // even though the old value remains in the backing field.
      get { if ((_hasBits0 & 1) != 0) { return accountType_; } else { return AccountTypeDefaultValue; } }
      set {
        // Setting any value, including E2Ee itself, marks the field present so WriteTo will emit
        // it.
        _hasBits0 |= 1;
        accountType_ = value;
      }
    }
    /// <summary>Gets whether the "account_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasAccountType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "account_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearAccountType() {
      // Clears only the presence bit; accountType_ keeps its old value but is no longer read or
      // written.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ADVSignedDeviceIdentityHMAC);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ADVSignedDeviceIdentityHMAC other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Details != other.Details) return false;
      if (Hmac != other.Hmac) return false;
      // Compares through the getter, so an unset account type equals one explicitly set to E2Ee.
      if (AccountType != other.AccountType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (HasDetails) hash ^= Details.GetHashCode();
      if (HasHmac) hash ^= Hmac.GetHashCode();
      // Only present fields feed the hash, so an unset account type adds nothing.
      if (HasAccountType) hash ^= AccountType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasDetails) {
        output.WriteRawTag(10);
        output.WriteBytes(Details);
      }
      if (HasHmac) {
        output.WriteRawTag(18);
        output.WriteBytes(Hmac);
      }
      if (HasAccountType) {
        // Field 3 uses wire type 0 (varint): 3 << 3 | 0 = 24.
        output.WriteRawTag(24);
        // The enum is written as its int value, so numbers that ADVEncryptionType does not name
        // still serialise.
        output.WriteEnum((int) AccountType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasDetails) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Details);
      }
      if (HasHmac) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Hmac);
      }
      if (HasAccountType) {
        // ComputeEnumSize gives the varint length of the value; a small non-negative value such as
        // 1 costs 1 + 1 = 2 bytes with the tag.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AccountType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ADVSignedDeviceIdentityHMAC other) {
      if (other == null) {
        return;
      }
      if (other.HasDetails) {
        Details = other.Details;
      }
      if (other.HasHmac) {
        Hmac = other.Hmac;
      }
      if (other.HasAccountType) {
        // Assigning through the setter also sets bit 0, so presence carries over together with the
        // value.
        AccountType = other.AccountType;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Same end-group check as in ADVSignedDeviceIdentity.MergeFrom: wire type 4 ends this
      // message's content.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are kept for round-tripping; an account_type sent with a wire type
            // other than varint lands here too.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            Details = input.ReadBytes();
            break;
          }
          case 18: {
            Hmac = input.ReadBytes();
            break;
          }
          case 24: {
            // The number read is cast without checking that it is a defined ADVEncryptionType
            // member, so unknown values are kept as they are and written back unchanged.
            AccountType = (global::Proto.ADVEncryptionType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  #endregion

}
