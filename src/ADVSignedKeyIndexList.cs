/*
 * A protocol buffer message holding three optional bytes fields, numbered 1, 2 and 3, each of
 * which is unset while its backing field is null. Parsing goes through the static Parser, which
 * creates an empty instance and feeds input to MergeFrom(CodedInputStream). Writing goes through
 * WriteTo, and CalculateSize must count exactly the bytes WriteTo emits. Tags the message does not
 * recognise are kept in _unknownFields, so they are written back out and take part in equality,
 * hashing and merging.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto {

/// <summary>
/// The debugger shows each instance through ToString, which is the diagnostic JSON form.
/// </summary>
[System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class ADVSignedKeyIndexList : pb::IMessage<ADVSignedKeyIndexList>
    , global::System.IEquatable<ADVSignedKeyIndexList>
    , pb::IDeepCloneable<ADVSignedKeyIndexList>
{
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ADVSignedKeyIndexList> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor { get { return EvteLinReflection.Descriptor.MessageTypes[4]; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ADVSignedKeyIndexList() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ADVSignedKeyIndexList(ADVSignedKeyIndexList other) : this() {
      // Only references are assigned, and a null stays null, so the copy keeps the source's
      // presence state; the unknown-field set is cloned rather than shared.
      details_ = other.details_;
      accountSignature_ = other.accountSignature_;
      accountSignatureKey_ = other.accountSignatureKey_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ADVSignedKeyIndexList Clone() {
      return new ADVSignedKeyIndexList(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pb::ByteString Details {
      // When unset, this returns an empty ByteString, so the getter alone cannot tell unset from
      // set-to-empty; use HasDetails for that.
      get { return details_ ?? DetailsDefaultValue; }
      set {
        // Null is rejected here, so ClearDetails is the only way to make the field unset again.
        details_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "details" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDetails {
      // Presence is defined as a non-null backing field.
      get { return details_ != null; }
    }
    /// <summary>Clears the value of the "details" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDetails() {
      details_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pb::ByteString AccountSignature {
      get { return accountSignature_ ?? AccountSignatureDefaultValue; }
      set {
        accountSignature_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "accountSignature" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAccountSignature {
      get { return accountSignature_ != null; }
    }
    /// <summary>Clears the value of the "accountSignature" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAccountSignature() {
      accountSignature_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pb::ByteString AccountSignatureKey {
      get { return accountSignatureKey_ ?? AccountSignatureKeyDefaultValue; }
      set {
        accountSignatureKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "accountSignatureKey" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAccountSignatureKey {
      get { return accountSignatureKey_ != null; }
    }
    /// <summary>Clears the value of the "accountSignatureKey" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAccountSignatureKey() {
      accountSignatureKey_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ADVSignedKeyIndexList);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ADVSignedKeyIndexList other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison uses the getters and ByteString's content equality, so an unset field and a
      // field set to empty bytes compare equal.
      if (Details != other.Details) return false;
      if (AccountSignature != other.AccountSignature) return false;
      if (AccountSignatureKey != other.AccountSignatureKey) return false;
      // The static object.Equals treats two null unknown-field sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Hashing starts at 1 and XORs in only the fields that are set, plus the unknown fields when
      // present.
      int hash = 1;
      if (HasDetails) hash ^= Details.GetHashCode();
      if (HasAccountSignature) hash ^= AccountSignature.GetHashCode();
      if (HasAccountSignatureKey) hash ^= AccountSignatureKey.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasDetails) {
        // Tag 10 is field 1 shifted left by three bits, OR'd with wire type 2 for length-delimited
        // data; likewise 18 is (2<<3)|2 and 26 is (3<<3)|2.
        output.WriteRawTag(10);
        output.WriteBytes(Details);
      }
      if (HasAccountSignature) {
        output.WriteRawTag(18);
        output.WriteBytes(AccountSignature);
      }
      if (HasAccountSignatureKey) {
        output.WriteRawTag(26);
        output.WriteBytes(AccountSignatureKey);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after the known ones, in the form in which they were read.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasDetails) {
        // Each set field costs one tag byte plus the length prefix plus its bytes; for example, a
        // 5-byte Details adds 1 + 1 + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Details);
      }
      if (HasAccountSignature) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(AccountSignature);
      }
      if (HasAccountSignatureKey) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(AccountSignatureKey);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ADVSignedKeyIndexList other) {
      // A null source is ignored and leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only fields that are set on the source overwrite this message; unset ones leave the
      // current values alone.
      if (other.HasDetails) {
        Details = other.Details;
      }
      if (other.HasAccountSignature) {
        AccountSignature = other.AccountSignature;
      }
      if (other.HasAccountSignatureKey) {
        AccountSignatureKey = other.AccountSignatureKey;
      }
      // Unknown fields from both messages are combined instead of replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group, so parsing stops here and the remaining input is
      // left to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any unrecognised tag, including a known field number arriving with another wire
            // type, is read into the unknown-field set so it survives a round trip.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If the same field appears more than once, the last occurrence wins.
            Details = input.ReadBytes();
            break;
          }
          case 18: {
            AccountSignature = input.ReadBytes();
            break;
          }
          case 26: {
            AccountSignatureKey = input.ReadBytes();
            break;
          }
        }
      }
    }

  /// <summary>
  /// The parser's factory gives each parse a fresh, empty instance to merge into.
  /// </summary>
  private static readonly pb::MessageParser<ADVSignedKeyIndexList> _parser = new pb::MessageParser<ADVSignedKeyIndexList>(() => new ADVSignedKeyIndexList());
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>Field number for the "details" field.</summary>
  public const int DetailsFieldNumber = 1;
  /// <summary>
  /// A single shared empty value is returned by the getter whenever details_ is null.
  /// </summary>
  private readonly static pb::ByteString DetailsDefaultValue = pb::ByteString.Empty;
  private pb::ByteString details_;

  /// <summary>Field number for the "accountSignature" field.</summary>
  public const int AccountSignatureFieldNumber = 2;
  private readonly static pb::ByteString AccountSignatureDefaultValue = pb::ByteString.Empty;
  private pb::ByteString accountSignature_;

  /// <summary>Field number for the "accountSignatureKey" field.</summary>
  public const int AccountSignatureKeyFieldNumber = 3;
  private readonly static pb::ByteString AccountSignatureKeyDefaultValue = pb::ByteString.Empty;
  private pb::ByteString accountSignatureKey_;

}

}
