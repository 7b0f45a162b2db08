/*
 * Holds a message with three optional byte fields and a nested Types.Details message, and converts
 * both to and from the protobuf binary wire format. Presence is tracked per field: byte and string
 * fields count as set when their backing reference is non-null, while the nested ulong fields use
 * bits in _hasBits0. WriteTo and CalculateSize emit only set fields, then any preserved unknown
 * fields, and CalculateSize mirrors WriteTo field by field, so the two must change together.
 * Parsing goes through MergeFrom(CodedInputStream), which dispatches on each wire tag and keeps
 * unrecognised tags in _unknownFields so they survive a round trip.
 */
#region Designer generated code

using System.Diagnostics;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Proto {
/// <summary>
/// The debugger shows the ToString output, the JSON diagnostic form, without surrounding quotes.
/// </summary>
[DebuggerDisplay("{ToString(),nq}")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1633:FileMustHaveHeader", Justification = "Generated code.")]
public sealed class VerifiedNameCertificate : pb::IMessage<VerifiedNameCertificate>
{
    /// <summary>
    /// One parser instance is shared by all callers; its factory makes an empty message that
    /// MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<VerifiedNameCertificate> _parser = new pb::MessageParser<VerifiedNameCertificate>(() => new VerifiedNameCertificate());
    /// <summary>
    /// Stays null until a tag this class does not handle is read; WriteTo, CalculateSize, Equals,
    /// GetHashCode and both MergeFrom overloads all take it into account so unknown data
    /// round-trips.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<VerifiedNameCertificate> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is found by position in the file descriptor's message list, so this index
      // has to match where the message sits in that list.
      get { return global::Proto.EvteLinReflection.Descriptor.MessageTypes[184]; }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VerifiedNameCertificate() {
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VerifiedNameCertificate(VerifiedNameCertificate other) : this() {
      // Presence is copied along with the value: a null backing field stays null, so each HasX on
      // the copy matches the source, and ByteString is immutable so sharing the reference keeps
      // the copies independent.
      details_ = other.details_;
      signature_ = other.signature_;
      serverSignature_ = other.serverSignature_;
      // The unknown-field set is cloned instead of being shared by reference like the byte fields.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VerifiedNameCertificate Clone() {
      return new VerifiedNameCertificate(this);
    }

    /// <summary>Field number for the "details" field.</summary>
    public const int DetailsFieldNumber = 1;
    private readonly static pb::ByteString DetailsDefaultValue = pb::ByteString.Empty;

    /// <summary>
    /// Null means unset; the getter then returns the empty default, so setting Details to an empty
    /// ByteString still counts as set and is written, while an unset field is not.
    /// </summary>
    private pb::ByteString details_;
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pb::ByteString Details {
      get { return details_ ?? DetailsDefaultValue; }
      set {
        // Null is rejected here, so ClearDetails is the only way back to the unset state.
        details_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "details" field is set</summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDetails {
      get { return details_ != null; }
    }
    /// <summary>Clears the value of the "details" field</summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDetails() {
      details_ = null;
    }

    /// <summary>Field number for the "signature" field.</summary>
    public const int SignatureFieldNumber = 2;
    private readonly static pb::ByteString SignatureDefaultValue = pb::ByteString.Empty;

    /// <summary>
    /// Follows the same null-means-unset rule as details_.
    /// </summary>
    private pb::ByteString signature_;
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pb::ByteString Signature {
      get { return signature_ ?? SignatureDefaultValue; }
      set {
        signature_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "signature" field is set</summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSignature {
      get { return signature_ != null; }
    }
    /// <summary>Clears the value of the "signature" field</summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSignature() {
      signature_ = null;
    }

    /// <summary>Field number for the "serverSignature" field.</summary>
    public const int ServerSignatureFieldNumber = 3;
    private readonly static pb::ByteString ServerSignatureDefaultValue = pb::ByteString.Empty;

    /// <summary>
    /// Follows the same null-means-unset rule as details_.
    /// </summary>
    private pb::ByteString serverSignature_;
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pb::ByteString ServerSignature {
      get { return serverSignature_ ?? ServerSignatureDefaultValue; }
      set {
        serverSignature_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "serverSignature" field is set</summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasServerSignature {
      get { return serverSignature_ != null; }
    }
    /// <summary>Clears the value of the "serverSignature" field</summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearServerSignature() {
      serverSignature_ = null;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns null or any other type into null, which the typed overload reports as
      // not equal.
      return Equals(other as VerifiedNameCertificate);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(VerifiedNameCertificate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters and ByteString content equality, so an unset field and one
      // explicitly set to empty bytes compare equal here even though their HasX values differ.
      if (Details != other.Details) return false;
      if (Signature != other.Signature) return false;
      if (ServerSignature != other.ServerSignature) return false;
      // The static object.Equals treats two null sets as equal, so messages without unknown fields
      // pass this step.
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each set field and of the unknown fields if present.
      int hash = 1;
      if (HasDetails) hash ^= Details.GetHashCode();
      if (HasSignature) hash ^= Signature.GetHashCode();
      if (HasServerSignature) hash ^= ServerSignature.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasDetails) {
        // Tag 10 is field 1 shifted left by 3 with wire type 2 (length-delimited), giving 8 | 2;
        // tags 18 and 26 are fields 2 and 3 with the same wire type.
        output.WriteRawTag(10);
        output.WriteBytes(Details);
      }
      if (HasSignature) {
        output.WriteRawTag(18);
        output.WriteBytes(Signature);
      }
      if (HasServerSignature) {
        output.WriteRawTag(26);
        output.WriteBytes(ServerSignature);
      }
      // Unknown fields are written after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasDetails) {
        // Every tag here fits in one byte, hence the 1; ComputeBytesSize adds the length prefix
        // and the payload, so 5 bytes of Details give 1 + 1 + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Details);
      }
      if (HasSignature) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Signature);
      }
      if (HasServerSignature) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(ServerSignature);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(VerifiedNameCertificate other) {
      // A null source merges nothing instead of throwing.
      if (other == null) {
        return;
      }
      // Only fields set on other overwrite this message; fields unset there keep their current
      // value here.
      if (other.HasDetails) {
        Details = other.Details;
      }
      if (other.HasSignature) {
        Signature = other.Signature;
      }
      if (other.HasServerSignature) {
        ServerSignature = other.ServerSignature;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are the wire type, and 4 marks an end-group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed below lands here, including a known field number with an
            // unexpected wire type, such as field 1 sent as a varint with tag 8, so it is kept as
            // unknown instead of being rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If a field occurs more than once, each read overwrites the last, so the final
            // occurrence wins.
            Details = input.ReadBytes();
            break;
          }
          case 18: {
            Signature = input.ReadBytes();
            break;
          }
          case 26: {
            ServerSignature = input.ReadBytes();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the VerifiedNameCertificate message type.</summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1602:EnumerationItemsMustBeDocumented", Justification = "Generated code.")]
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Nested message that keeps presence for serial and issueTime in _hasBits0, presence for the
      /// strings as non-null references, and a repeated list of LocalizedName with no presence of
      /// its own.
      /// </summary>
      [DebuggerDisplay("{ToString(),nq}")]
      public sealed class Details : pb::IMessage<Details>
      {
        private static readonly pb::MessageParser<Details> _parser = new pb::MessageParser<Details>(() => new Details());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bit 1 marks Serial as set and bit 2 marks IssueTime; a ulong has no null to show
        /// absence, so these bits let a Serial explicitly set to 0 still be written.
        /// </summary>
        private int _hasBits0;

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Details> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The descriptor is the first nested type of the outer message's descriptor.
          get { return global::Proto.VerifiedNameCertificate.Descriptor.NestedTypes[0]; }
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Details() {
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Details(Details other) : this() {
          // The presence bits are copied with the values so HasSerial and HasIssueTime on the copy
          // match the source.
          _hasBits0 = other._hasBits0;
          serial_ = other.serial_;
          issuer_ = other.issuer_;
          verifiedName_ = other.verifiedName_;
          // The list is cloned, not shared, so adding to the copy's LocalizedNames leaves the
          // source's list unchanged.
          localizedNames_ = other.localizedNames_.Clone();
          issueTime_ = other.issueTime_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Details Clone() {
          return new Details(this);
        }

        /// <summary>Field number for the "serial" field.</summary>
        public const int SerialFieldNumber = 1;
        private readonly static ulong SerialDefaultValue = 0UL;

        private ulong serial_;
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ulong Serial {
          // When bit 1 is clear the getter returns 0 even if serial_ still holds an older value,
          // which is why ClearSerial only has to touch the bit.
          get { if ((_hasBits0 & 1) != 0) { return serial_; } else { return SerialDefaultValue; } }
          set {
            _hasBits0 |= 1;
            serial_ = value;
          }
        }
        /// <summary>Gets whether the "serial" field is set</summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSerial {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "serial" field</summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSerial() {
          // Masking with ~1 clears only bit 1, leaving IssueTime's presence bit as it was.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "issuer" field.</summary>
        public const int IssuerFieldNumber = 2;
        private readonly static string IssuerDefaultValue = "";

        private string issuer_;
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Issuer {
          get { return issuer_ ?? IssuerDefaultValue; }
          set {
            // Null is rejected, so ClearIssuer is the only way to make the field unset again.
            issuer_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "issuer" field is set</summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasIssuer {
          get { return issuer_ != null; }
        }
        /// <summary>Clears the value of the "issuer" field</summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearIssuer() {
          issuer_ = null;
        }

        /// <summary>Field number for the "verifiedName" field.</summary>
        public const int VerifiedNameFieldNumber = 4;
        private readonly static string VerifiedNameDefaultValue = "";

        private string verifiedName_;
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string VerifiedName {
          get { return verifiedName_ ?? VerifiedNameDefaultValue; }
          set {
            // Null is rejected, so ClearVerifiedName is the only way to make the field unset
            // again.
            verifiedName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "verifiedName" field is set</summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasVerifiedName {
          get { return verifiedName_ != null; }
        }
        /// <summary>Clears the value of the "verifiedName" field</summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearVerifiedName() {
          verifiedName_ = null;
        }

        /// <summary>Field number for the "localizedNames" field.</summary>
        public const int LocalizedNamesFieldNumber = 8;
        /// <summary>
        /// Tag 66 is field 8 shifted left by 3 with wire type 2, giving 64 | 2; each element is
        /// framed with this tag and parsed with LocalizedName's parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Proto.LocalizedName> _repeated_localizedNames_codec
            = pb::FieldCodec.ForMessage(66, global::Proto.LocalizedName.Parser);
        /// <summary>
        /// Readonly and never null, with no setter, Has or Clear member: callers change the list in
        /// place, and an empty list means nothing is written.
        /// </summary>
        private readonly pbc::RepeatedField<global::Proto.LocalizedName> localizedNames_ = new pbc::RepeatedField<global::Proto.LocalizedName>();
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Proto.LocalizedName> LocalizedNames {
          get { return localizedNames_; }
        }

        /// <summary>Field number for the "issueTime" field.</summary>
        public const int IssueTimeFieldNumber = 10;
        private readonly static ulong IssueTimeDefaultValue = 0UL;

        private ulong issueTime_;
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ulong IssueTime {
          // Same pattern as Serial, using bit 2: with the bit clear the getter returns 0
          // regardless of issueTime_.
          get { if ((_hasBits0 & 2) != 0) { return issueTime_; } else { return IssueTimeDefaultValue; } }
          set {
            _hasBits0 |= 2;
            issueTime_ = value;
          }
        }
        /// <summary>Gets whether the "issueTime" field is set</summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasIssueTime {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "issueTime" field</summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearIssueTime() {
          _hasBits0 &= ~2;
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Details);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Details other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Serial != other.Serial) return false;
          if (Issuer != other.Issuer) return false;
          if (VerifiedName != other.VerifiedName) return false;
          // RepeatedField equality compares elements pairwise in order, so the same names in a
          // different order are not equal.
          if(!localizedNames_.Equals(other.localizedNames_)) return false;
          if (IssueTime != other.IssueTime) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (HasSerial) hash ^= Serial.GetHashCode();
          if (HasIssuer) hash ^= Issuer.GetHashCode();
          if (HasVerifiedName) hash ^= VerifiedName.GetHashCode();
          // Always mixed in, because the list has no presence flag; an empty list still
          // contributes its own hash.
          hash ^= localizedNames_.GetHashCode();
          if (HasIssueTime) hash ^= IssueTime.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (HasSerial) {
            // Tag 8 is field 1 with wire type 0 (varint); below, 18 and 34 are fields 2 and 4 as
            // length-delimited strings and 80 is field 10 as a varint.
            output.WriteRawTag(8);
            output.WriteUInt64(Serial);
          }
          if (HasIssuer) {
            output.WriteRawTag(18);
            output.WriteString(Issuer);
          }
          if (HasVerifiedName) {
            output.WriteRawTag(34);
            output.WriteString(VerifiedName);
          }
          // Writes each element with tag 66 and a length prefix in list order; an empty list
          // writes nothing.
          localizedNames_.WriteTo(output, _repeated_localizedNames_codec);
          if (HasIssueTime) {
            output.WriteRawTag(80);
            output.WriteUInt64(IssueTime);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasSerial) {
            // ComputeUInt64Size gives the varint length, so a Serial of 300 needs 2 bytes and adds
            // 1 + 2 = 3.
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Serial);
          }
          if (HasIssuer) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Issuer);
          }
          if (HasVerifiedName) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(VerifiedName);
          }
          // Covers the tag, length prefix and body of every element, matching what WriteTo emits
          // for the list.
          size += localizedNames_.CalculateSize(_repeated_localizedNames_codec);
          if (HasIssueTime) {
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(IssueTime);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Details other) {
          if (other == null) {
            return;
          }
          // Presence decides the merge, so a Serial set to 0 on other still overwrites this
          // message's Serial.
          if (other.HasSerial) {
            Serial = other.Serial;
          }
          if (other.HasIssuer) {
            Issuer = other.Issuer;
          }
          if (other.HasVerifiedName) {
            VerifiedName = other.VerifiedName;
          }
          // Appends other's elements after the existing ones, so merging grows the list instead of
          // replacing it.
          localizedNames_.Add(other.localizedNames_);
          if (other.HasIssueTime) {
            IssueTime = other.IssueTime;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 8: {
                Serial = input.ReadUInt64();
                break;
              }
              case 18: {
                Issuer = input.ReadString();
                break;
              }
              case 34: {
                VerifiedName = input.ReadString();
                break;
              }
              case 66: {
                // Each occurrence of tag 66 appends to the list, so elements spread through the
                // input accumulate in arrival order.
                localizedNames_.AddEntriesFrom(input, _repeated_localizedNames_codec);
                break;
              }
              case 80: {
                // Setting through the property also sets bit 2, so a parsed value of 0 counts as
                // present and is written back out.
                IssueTime = input.ReadUInt64();
                break;
              }
            }
          }
        }

      }

    }
    #endregion

  }
}
#endregion Designer generated code
