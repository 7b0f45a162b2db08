/*
 * Two protocol buffer message classes, nested under ClientPayload.Types, with their field
 * accessors and wire-format handling. InteropData holds an unsigned account number, a byte token
 * and a boolean flag. UserAgent holds a platform, an app version submessage, carrier codes, OS and
 * device strings, locale codes, a release channel and a device type. Value-type fields record
 * presence as bits in _hasBits0, while string, byte and submessage fields record it by being
 * non-null. MergeFrom(CodedInputStream) fills fields by tag and keeps unrecognized tags in
 * _unknownFields, which WriteTo emits again after the known fields. CalculateSize mirrors WriteTo
 * byte for byte.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  public sealed partial class ClientPayload : pb::IMessage<ClientPayload>, pb::IMessage, global::System.IEquatable<ClientPayload>, pb::IDeepCloneable<ClientPayload> {
    /// <summary>Container for nested types declared in the ClientPayload message type.</summary>
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class InteropData : pb::IMessage<InteropData>, pb::IMessage, global::System.IEquatable<InteropData>, pb::IDeepCloneable<InteropData> {
        /// <summary>
        /// Shared by every caller through Parser. Its factory hands the parser a fresh, empty
        /// InteropData, which MergeFrom(CodedInputStream) then fills from the input.
        /// </summary>
        private static readonly pb::MessageParser<InteropData> _parser = new pb::MessageParser<InteropData>(() => new InteropData());
        /// <summary>
        /// Stays null until MergeFrom meets a tag it does not recognize. Once set, it is written
        /// after the known fields and counted in the size, equality and hash, so unrecognized data
        /// survives a parse and reserialize round trip.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bit value 1 marks AccountId as present and bit value 2 marks EnableReadReceipts. Token
        /// has no bit, because a null token_ means absent.
        /// </summary>
        private int _hasBits0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<InteropData> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The index picks this message out of ClientPayload's nested descriptors, so it has to
          // agree with the order in which the descriptor lists its nested types.
          get { return global::Proto.ClientPayload.Descriptor.NestedTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // The explicit interface member forwards to the static descriptor, so code that reflects
          // through IMessage gets the same descriptor as code that uses the class directly.
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public InteropData() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public InteropData(InteropData other) : this() {
          // Copying the whole bit mask carries over presence for both bit-tracked fields at once.
          // The token ByteString is shared rather than copied, which is sound because ByteString
          // is immutable.
          _hasBits0 = other._hasBits0;
          accountId_ = other.accountId_;
          token_ = other.token_;
          enableReadReceipts_ = other.enableReadReceipts_;
          // The unknown set is cloned rather than shared, so a later merge into the copy cannot
          // change the original.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public InteropData Clone() {
          // The copy constructor does the work, so the clone owns independent presence bits and an
          // independent unknown-field set.
          return new InteropData(this);
        }
        /// <summary>Field number for the "accountId" field.</summary>
        public const int AccountIdFieldNumber = 1;
        /// <summary>
        /// This is what AccountId returns while bit 1 is clear.
        /// </summary>
        private readonly static ulong AccountIdDefaultValue = 0UL;

        /// <summary>
        /// After ClearAccountId this can still hold an old value, so read it only through the
        /// AccountId getter.
        /// </summary>
        private ulong accountId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ulong AccountId {
          // For example, after AccountId = 5 and then ClearAccountId(), the field still holds 5
          // but the getter returns 0, because bit 1 is clear.
          get { if ((_hasBits0 & 1) != 0) { return accountId_; } else { return AccountIdDefaultValue; } }
          set {
            // Presence is set even when the value equals the default, so AccountId = 0 makes
            // HasAccountId true and causes WriteTo to emit the field.
            _hasBits0 |= 1;
            accountId_ = value;
          }
        }
        /// <summary>Gets whether the "accountId" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasAccountId {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "accountId" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearAccountId() {
          // Masking with ~1 clears only bit 1 and leaves the EnableReadReceipts bit untouched.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "token" field.</summary>
        public const int TokenFieldNumber = 2;
        /// <summary>
        /// This is what Token returns while token_ is null, so readers never see null.
        /// </summary>
        private readonly static pb::ByteString TokenDefaultValue = pb::ByteString.Empty;

        /// <summary>
        /// Null means the field is absent. This null check is the only presence test for the token.
        /// </summary>
        private pb::ByteString token_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pb::ByteString Token {
          // An absent token reads as an empty ByteString, so code cannot tell it from a present
          // but empty token without HasToken.
          get { return token_ ?? TokenDefaultValue; }
          set {
            // A null value is rejected with an exception. To unset the field, call ClearToken.
            // Assigning an empty ByteString marks the field as present.
            token_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "token" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasToken {
          get { return token_ != null; }
        }
        /// <summary>Clears the value of the "token" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearToken() {
          // Setting the backing field to null is how absence is expressed, and HasToken, WriteTo
          // and CalculateSize all key off it.
          token_ = null;
        }

        /// <summary>Field number for the "enableReadReceipts" field.</summary>
        public const int EnableReadReceiptsFieldNumber = 3;
        /// <summary>
        /// This is what EnableReadReceipts returns while bit 2 is clear.
        /// </summary>
        private readonly static bool EnableReadReceiptsDefaultValue = false;

        /// <summary>
        /// Like accountId_, this can hold a stale value after its Clear call, and only the getter
        /// masks that.
        /// </summary>
        private bool enableReadReceipts_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool EnableReadReceipts {
          // Reads bit 2 of the shared mask. Bit 1 belongs to AccountId.
          get { if ((_hasBits0 & 2) != 0) { return enableReadReceipts_; } else { return EnableReadReceiptsDefaultValue; } }
          set {
            // Setting false still marks the field as present, so it will be serialized.
            _hasBits0 |= 2;
            enableReadReceipts_ = value;
          }
        }
        /// <summary>Gets whether the "enableReadReceipts" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasEnableReadReceipts {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "enableReadReceipts" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearEnableReadReceipts() {
          // Masking with ~2 clears only this field's bit.
          _hasBits0 &= ~2;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          // The as-cast yields null for any object that is not an InteropData, and the typed
          // overload then returns false.
          return Equals(other as InteropData);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(InteropData other) {
          // Fields are compared through their getters, so an unset AccountId and one set
          // explicitly to 0 compare as equal. Presence itself is not compared.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (AccountId != other.AccountId) return false;
          // ByteString's inequality operator compares contents, not references.
          if (Token != other.Token) return false;
          if (EnableReadReceipts != other.EnableReadReceipts) return false;
          // The static object.Equals returns true when both sets are null and otherwise defers to
          // UnknownFieldSet's equality.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the hash of each present field. A field holding its default
          // but marked present contributes its value's hash, which for 0 and false is 0.
          int hash = 1;
          if (HasAccountId) hash ^= AccountId.GetHashCode();
          if (HasToken) hash ^= Token.GetHashCode();
          if (HasEnableReadReceipts) hash ^= EnableReadReceipts.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          // Produces a diagnostic JSON rendering, which the DebuggerDisplay attribute uses for the
          // debugger view.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Only present fields are written, in field-number order. Tag 8 is field 1 shifted left
          // by three bits with wire type 0, which is varint.
          if (HasAccountId) {
            output.WriteRawTag(8);
            output.WriteUInt64(AccountId);
          }
          if (HasToken) {
            // Tag 18 is field 2 with wire type 2, which is length-delimited. WriteBytes writes a
            // varint length followed by the bytes.
            output.WriteRawTag(18);
            output.WriteBytes(Token);
          }
          if (HasEnableReadReceipts) {
            // Tag 24 is field 3 with wire type 0. The bool is encoded as a one-byte varint.
            output.WriteRawTag(24);
            output.WriteBool(EnableReadReceipts);
          }
          if (_unknownFields != null) {
            // Unknown fields go last, after every known field.
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          // This total must match exactly what WriteTo emits, because callers size buffers from
          // it. Each "1 +" counts a one-byte tag, since 8, 18 and 24 are all below 128.
          int size = 0;
          if (HasAccountId) {
            // A varint uses seven bits per byte. For example, AccountId = 300 takes two bytes, so
            // this field costs three bytes in total.
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(AccountId);
          }
          if (HasToken) {
            // The computed size includes the length prefix. For example, a 5-byte token takes 1 +
            // 5 bytes, so the field costs seven bytes with its tag.
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(Token);
          }
          if (HasEnableReadReceipts) {
            // One byte for the tag and one byte for the bool varint.
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(InteropData other) {
          // Merging from null leaves this message unchanged.
          if (other == null) {
            return;
          }
          // Only fields present in other overwrite this message. Absent ones leave the current
          // value and presence as they are, so a merge never clears a field.
          if (other.HasAccountId) {
            AccountId = other.AccountId;
          }
          if (other.HasToken) {
            // The setter marks the token as present. The ByteString is shared, not copied.
            Token = other.Token;
          }
          if (other.HasEnableReadReceipts) {
            EnableReadReceipts = other.EnableReadReceipts;
          }
          // Combines both unknown sets. The result can be a new set, which is why it is assigned
          // back.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // ReadTag returns 0 when the input or the current limit is exhausted, and that ends the
          // loop.
          while ((tag = input.ReadTag()) != 0) {
          // The low three bits are the wire type, and 4 is end group. Returning here without
          // consuming further lets an enclosing group reader handle the end marker.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
              // Any tag other than 8, 18 or 24 lands here. That includes a known field number with
              // an unexpected wire type, such as tag 10 (field 1, length-delimited), which is kept
              // as unknown rather than stored in AccountId.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
              case 8: {
                // If a field repeats in the input, each read overwrites the previous one, so the
                // last occurrence wins.
                AccountId = input.ReadUInt64();
                break;
              }
              case 18: {
                // ReadBytes consumes the length prefix and then that many bytes. The setter marks
                // the token as present.
                Token = input.ReadBytes();
                break;
              }
              case 24: {
                // Any nonzero varint reads as true.
                EnableReadReceipts = input.ReadBool();
                break;
              }
          }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class UserAgent : pb::IMessage<UserAgent>, pb::IMessage, global::System.IEquatable<UserAgent>, pb::IDeepCloneable<UserAgent> {
        /// <summary>
        /// Same role as in InteropData: null until an unrecognized tag is read, then carried
        /// through serialization, equality and hashing.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bit 1 is Platform, bit 2 is ReleaseChannel and bit 4 is DeviceType. The string fields
        /// and AppVersion record presence as non-null instead.
        /// </summary>
        private int _hasBits0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<UserAgent> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 3 selects this message among ClientPayload's nested descriptors, and it must
          // agree with the descriptor's declaration order.
          get { return global::Proto.ClientPayload.Descriptor.NestedTypes[3]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public UserAgent() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public UserAgent(UserAgent other) : this() {
          // Enums are copied by value and strings are shared, since they are immutable. AppVersion
          // is a mutable submessage, so it is cloned instead.
          _hasBits0 = other._hasBits0;
          platform_ = other.platform_;
          // A null AppVersion stays null, so absence is preserved in the copy.
          appVersion_ = other.appVersion_ != null ? other.appVersion_.Clone() : null;
          mcc_ = other.mcc_;
          mnc_ = other.mnc_;
          osVersion_ = other.osVersion_;
          manufacturer_ = other.manufacturer_;
          device_ = other.device_;
          osBuildNumber_ = other.osBuildNumber_;
          phoneId_ = other.phoneId_;
          releaseChannel_ = other.releaseChannel_;
          localeLanguageIso6391_ = other.localeLanguageIso6391_;
          localeCountryIso31661Alpha2_ = other.localeCountryIso31661Alpha2_;
          deviceBoard_ = other.deviceBoard_;
          deviceExpId_ = other.deviceExpId_;
          deviceType_ = other.deviceType_;
          deviceModelType_ = other.deviceModelType_;
          // The unknown set is cloned so that the two messages do not share mutable state.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public UserAgent Clone() {
          // Relies on the copy constructor, so the result shares no mutable submessage or unknown
          // set with this instance.
          return new UserAgent(this);
        }
        /// <summary>Field number for the "platform" field.</summary>
        public const int PlatformFieldNumber = 1;

        /// <summary>
        /// Holds the last value set, even after ClearPlatform. Read it through the Platform getter,
        /// which checks bit 1.
        /// </summary>
        private global::Proto.ClientPayload.Types.UserAgent.Types.Platform platform_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Proto.ClientPayload.Types.UserAgent.Types.Platform Platform {
          // Returns the default platform whenever bit 1 is clear, regardless of what platform_
          // holds.
          get { if ((_hasBits0 & 1) != 0) { return platform_; } else { return PlatformDefaultValue; } }
          set {
            // Assigning the default enum value still sets bit 1, so the field counts as present.
            _hasBits0 |= 1;
            platform_ = value;
          }
        }
        /// <summary>Gets whether the "platform" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasPlatform {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "platform" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearPlatform() {
          // Clears only bit 1, leaving the ReleaseChannel and DeviceType bits as they are.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "appVersion" field.</summary>
        public const int AppVersionFieldNumber = 2;
        /// <summary>
        /// A submessage field with no presence bit and no default: null alone means absent, and
        /// there are no Has or Clear members.
        /// </summary>
        private global::Proto.ClientPayload.Types.UserAgent.Types.AppVersion appVersion_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Proto.ClientPayload.Types.UserAgent.Types.AppVersion AppVersion {
          // Unlike the string properties, this can return null, so callers must check for it
          // before reading the app version's members.
          get { return appVersion_; }
          set {
            // No null check is made here, so assigning null is how the submessage is removed.
            appVersion_ = value;
          }
        }

        /// <summary>Field number for the "mcc" field.</summary>
        public const int MccFieldNumber = 3;

        /// <summary>
        /// Null means absent, and HasMcc and ClearMcc both work off this null test.
        /// </summary>
        private string mcc_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Mcc {
          // Reading an absent value returns the default rather than null.
          get { return mcc_ ?? MccDefaultValue; }
          set {
            // Null is rejected with an exception. Use ClearMcc to unset the field. An empty string
            // counts as present.
            mcc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "mcc" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasMcc {
          // True even for an empty string, because presence depends only on the reference being
          // non-null.
          get { return mcc_ != null; }
        }
        /// <summary>Clears the value of the "mcc" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearMcc() {
          // Each string field in this class follows the same pattern: clearing sets the backing
          // field to null.
          mcc_ = null;
        }

        /// <summary>Field number for the "mnc" field.</summary>
        public const int MncFieldNumber = 4;

        private string mnc_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Mnc {
          get { return mnc_ ?? MncDefaultValue; }
          set {
            // Same rule as Mcc: null is rejected here, and ClearMnc is the way to unset the field.
            mnc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "mnc" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasMnc {
          get { return mnc_ != null; }
        }
        /// <summary>Clears the value of the "mnc" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearMnc() {
          mnc_ = null;
        }

        /// <summary>Field number for the "osVersion" field.</summary>
        public const int OsVersionFieldNumber = 5;

        private string osVersion_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string OsVersion {
          get { return osVersion_ ?? OsVersionDefaultValue; }
          set {
            // Null is rejected. An assigned empty string still counts as present.
            osVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "osVersion" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasOsVersion {
          get { return osVersion_ != null; }
        }
        /// <summary>Clears the value of the "osVersion" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearOsVersion() {
          osVersion_ = null;
        }

        /// <summary>Field number for the "manufacturer" field.</summary>
        public const int ManufacturerFieldNumber = 6;

        private string manufacturer_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Manufacturer {
          get { return manufacturer_ ?? ManufacturerDefaultValue; }
          set {
            // Null is rejected. Use ClearManufacturer to remove the value.
            manufacturer_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "manufacturer" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasManufacturer {
          get { return manufacturer_ != null; }
        }
        /// <summary>Clears the value of the "manufacturer" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearManufacturer() {
          manufacturer_ = null;
        }

        /// <summary>Field number for the "device" field.</summary>
        public const int DeviceFieldNumber = 7;

        private string device_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Device {
          get { return device_ ?? DeviceDefaultValue; }
          set {
            // Null is rejected. Use ClearDevice to remove the value.
            device_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "device" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasDevice {
          get { return device_ != null; }
        }
        /// <summary>Clears the value of the "device" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearDevice() {
          device_ = null;
        }

        /// <summary>Field number for the "osBuildNumber" field.</summary>
        public const int OsBuildNumberFieldNumber = 8;

        private string osBuildNumber_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string OsBuildNumber {
          get { return osBuildNumber_ ?? OsBuildNumberDefaultValue; }
          set {
            // Null is rejected. Use ClearOsBuildNumber to remove the value.
            osBuildNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "osBuildNumber" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasOsBuildNumber {
          get { return osBuildNumber_ != null; }
        }
        /// <summary>Clears the value of the "osBuildNumber" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearOsBuildNumber() {
          osBuildNumber_ = null;
        }

        /// <summary>Field number for the "phoneId" field.</summary>
        public const int PhoneIdFieldNumber = 9;

        private string phoneId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string PhoneId {
          get { return phoneId_ ?? PhoneIdDefaultValue; }
          set {
            // Null is rejected. Use ClearPhoneId to remove the value.
            phoneId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "phoneId" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasPhoneId {
          get { return phoneId_ != null; }
        }
        /// <summary>Clears the value of the "phoneId" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearPhoneId() {
          phoneId_ = null;
        }

        /// <summary>Field number for the "releaseChannel" field.</summary>
        public const int ReleaseChannelFieldNumber = 10;

        private global::Proto.ClientPayload.Types.UserAgent.Types.ReleaseChannel releaseChannel_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Proto.ClientPayload.Types.UserAgent.Types.ReleaseChannel ReleaseChannel {
          // Reads bit 2. When it is clear, the default channel is returned, whatever
          // releaseChannel_ holds.
          get { if ((_hasBits0 & 2) != 0) { return releaseChannel_; } else { return ReleaseChannelDefaultValue; } }
          set {
            // Sets bit 2 even when the value equals the default.
            _hasBits0 |= 2;
            releaseChannel_ = value;
          }
        }
        /// <summary>Gets whether the "releaseChannel" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasReleaseChannel {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "releaseChannel" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearReleaseChannel() {
          // Masking with ~2 clears only this field's bit, leaving Platform and DeviceType present
          // if they were set.
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "localeLanguageIso6391" field.</summary>
        public const int LocaleLanguageIso6391FieldNumber = 11;

        private string localeLanguageIso6391_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string LocaleLanguageIso6391 {
          get { return localeLanguageIso6391_ ?? LocaleLanguageIso6391DefaultValue; }
          set {
            // Null is rejected. Use ClearLocaleLanguageIso6391 to unset the field.
            localeLanguageIso6391_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "localeLanguageIso6391" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasLocaleLanguageIso6391 {
          get { return localeLanguageIso6391_ != null; }
        }
        /// <summary>Clears the value of the "localeLanguageIso6391" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearLocaleLanguageIso6391() {
          localeLanguageIso6391_ = null;
        }

        /// <summary>Field number for the "localeCountryIso31661Alpha2" field.</summary>
        public const int LocaleCountryIso31661Alpha2FieldNumber = 12;

        private string localeCountryIso31661Alpha2_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string LocaleCountryIso31661Alpha2 {
          get { return localeCountryIso31661Alpha2_ ?? LocaleCountryIso31661Alpha2DefaultValue; }
          set {
            // Null is rejected. Use ClearLocaleCountryIso31661Alpha2 to unset the field.
            localeCountryIso31661Alpha2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "localeCountryIso31661Alpha2" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasLocaleCountryIso31661Alpha2 {
          get { return localeCountryIso31661Alpha2_ != null; }
        }
        /// <summary>Clears the value of the "localeCountryIso31661Alpha2" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearLocaleCountryIso31661Alpha2() {
          localeCountryIso31661Alpha2_ = null;
        }

        /// <summary>Field number for the "deviceBoard" field.</summary>
        public const int DeviceBoardFieldNumber = 13;

        private string deviceBoard_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string DeviceBoard {
          get { return deviceBoard_ ?? DeviceBoardDefaultValue; }
          set {
            // Null is rejected. Use ClearDeviceBoard to unset the field.
            deviceBoard_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "deviceBoard" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasDeviceBoard {
          get { return deviceBoard_ != null; }
        }
        /// <summary>Clears the value of the "deviceBoard" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearDeviceBoard() {
          deviceBoard_ = null;
        }

        /// <summary>Field number for the "deviceExpId" field.</summary>
        public const int DeviceExpIdFieldNumber = 14;

        private string deviceExpId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string DeviceExpId {
          get { return deviceExpId_ ?? DeviceExpIdDefaultValue; }
          set {
            // Null is rejected. Use ClearDeviceExpId to unset the field.
            deviceExpId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "deviceExpId" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasDeviceExpId {
          get { return deviceExpId_ != null; }
        }
        /// <summary>Clears the value of the "deviceExpId" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearDeviceExpId() {
          deviceExpId_ = null;
        }

        /// <summary>Field number for the "deviceType" field.</summary>
        public const int DeviceTypeFieldNumber = 15;

        private global::Proto.ClientPayload.Types.UserAgent.Types.DeviceType deviceType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Proto.ClientPayload.Types.UserAgent.Types.DeviceType DeviceType {
          // Reads bit 4, which is the third presence bit in the mask, after Platform (1) and
          // ReleaseChannel (2).
          get { if ((_hasBits0 & 4) != 0) { return deviceType_; } else { return DeviceTypeDefaultValue; } }
          set {
            // Sets bit 4 even when the value equals the default, so the field counts as present.
            _hasBits0 |= 4;
            deviceType_ = value;
          }
        }
        /// <summary>Gets whether the "deviceType" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasDeviceType {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "deviceType" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearDeviceType() {
          // Masking with ~4 clears only the DeviceType bit.
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "deviceModelType" field.</summary>
        public const int DeviceModelTypeFieldNumber = 16;

        private string deviceModelType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string DeviceModelType {
          get { return deviceModelType_ ?? DeviceModelTypeDefaultValue; }
          set {
            // Null is rejected. Use ClearDeviceModelType to unset the field.
            deviceModelType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "deviceModelType" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasDeviceModelType {
          get { return deviceModelType_ != null; }
        }
        /// <summary>Clears the value of the "deviceModelType" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearDeviceModelType() {
          deviceModelType_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          // The as-cast yields null for any object that is not a UserAgent, and that null is
          // passed to the typed Equals overload.
          return Equals(other as UserAgent);
        }
      }

    }
  }
}

#endregion Designer generated code
