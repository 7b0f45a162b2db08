/*
 * Holds a protobuf message with four optional fields (two byte strings, a nested SyncActionValue
 * message and a 32-bit integer) and converts it to and from the protobuf wire format. Each field
 * tracks whether it is set. The byte strings and the nested message count as set when their
 * backing field is non-null. The integer is tracked through bit 0 of _hasBits0. WriteTo and
 * CalculateSize both cover only set fields, in field-number order, and must agree on the byte
 * count. The stream MergeFrom reads fields back, keeping unrecognised ones in _unknownFields so
 * they are written out again. Parser builds an empty instance and fills it through that MergeFrom.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  #pragma warning disable CS1591, CS0612, CS3021, IDE1006
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public  sealed class SyncActionData : pb::IMessage<SyncActionData>
      , pb::IDeepCloneable<SyncActionData>
  {
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for scalar fields. Only bit 0 is used, and it marks Version as set.
    /// </summary>
    private int _hasBits0;

    public static pb::MessageParser<SyncActionData> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Looks up the descriptor by position in the file descriptor's message list, so it depends
      // on the order of messages there.
      get { return global::Proto.EvteLinReflection.Descriptor.MessageTypes[168]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SyncActionData() {
    }

    public SyncActionData(SyncActionData other) : this() {
      _hasBits0 = other._hasBits0;
      index_ = other.index_;
      // Value is copied through its own Clone rather than shared. The ByteString fields are shared
      // as references because ByteString is immutable.
      Value = other.value_ != null ? other.Value.Clone() : null;
      padding_ = other.padding_;
      version_ = other.version_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SyncActionData Clone() {
      return new SyncActionData(this);
    }

    /// <summary>Field number for the "index" field.</summary>
    public const int IndexFieldNumber = 1;
    private pb::ByteString index_;
    public pb::ByteString Index {
      // An unset field reads as empty bytes. HasIndex is the only way to tell unset apart from
      // set-to-empty.
      get { return index_ ?? IndexDefaultValue; }
      set {
        // Null throws here, so ClearIndex is the way to unset the field.
        index_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "index" field is set</summary>
    public bool HasIndex {
      get { return index_ != null; }
    }
    /// <summary>Clears the value of the "index" field</summary>
    public void ClearIndex() {
      index_ = null;
    }

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 2;
    private global::Proto.SyncActionValue value_;
    public global::Proto.SyncActionValue Value {
      get { return value_; }
      set {
        // Unlike the byte-string setters, null is accepted here and means the field is absent.
        value_ = value;
      }
    }

    /// <summary>Field number for the "padding" field.</summary>
    public const int PaddingFieldNumber = 3;
    private pb::ByteString padding_;
    public pb::ByteString Padding {
      get { return padding_ ?? PaddingDefaultValue; }
      set {
        padding_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "padding" field is set</summary>
    public bool HasPadding {
      get { return padding_ != null; }
    }
    /// <summary>Clears the value of the "padding" field</summary>
    public void ClearPadding() {
      padding_ = null;
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 4;
    private int version_;
    public int Version {
      // When bit 0 is clear this returns 0, even if version_ still holds an older value, because
      // ClearVersion only drops the bit.
      get { if ((_hasBits0 & 1) != 0) { return version_; } else { return VersionDefaultValue; } }
      set {
        _hasBits0 |= 1;
        version_ = value;
      }
    }
    /// <summary>Gets whether the "version" field is set</summary>
    public bool HasVersion {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "version" field</summary>
    public void ClearVersion() {
      _hasBits0 &= ~1;
    }

    public override bool Equals(object other) {
      return Equals(other as SyncActionData);
    }

    public bool Equals(SyncActionData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so ByteString content equality applies and an unset field
      // compares as its default value.
      if (Index != other.Index) return false;
      if (!object.Equals(Value, other.Value)) return false;
      if (Padding != other.Padding) return false;
      if (Version != other.Version) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // Only fields marked present are XORed into the hash, starting from 1.
      if (HasIndex) hash ^= Index.GetHashCode();
      if (value_ != null) hash ^= Value.GetHashCode();
      if (HasPadding) hash ^= Padding.GetHashCode();
      if (HasVersion) hash ^= Version.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (HasIndex) {
        // Each tag is (field number << 3) | wire type. For example, 10 = field 1 length-delimited,
        // 18 = field 2, 26 = field 3, and 32 = field 4 as a varint.
        output.WriteRawTag(10);
        output.WriteBytes(Index);
      }
      if (value_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Value);
      }
      if (HasPadding) {
        output.WriteRawTag(26);
        output.WriteBytes(Padding);
      }
      if (HasVersion) {
        output.WriteRawTag(32);
        output.WriteInt32(Version);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (HasIndex) {
        // Each field adds one byte for its tag, since every field number here is below 16, plus
        // the length prefix and the payload.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Index);
      }
      if (value_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Value);
      }
      if (HasPadding) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Padding);
      }
      if (HasVersion) {
        // ComputeInt32Size gives the varint length, so a negative Version costs 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SyncActionData other) {
      if (other == null) {
        return;
      }
      if (other.HasIndex) {
        Index = other.Index;
      }
      if (other.value_ != null) {
        // The nested message is merged field by field into any existing Value instead of being
        // replaced. Byte and integer fields that are set in other overwrite the current ones.
        if (value_ == null) {
          Value = new global::Proto.SyncActionValue();
        }
        Value.MergeFrom(other.Value);
      }
      if (other.HasPadding) {
        Padding = other.Padding;
      }
      if (other.HasVersion) {
        Version = other.Version;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 is an end-group marker. Returning here leaves it for an enclosing group
        // reader.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Unrecognised tags are kept in _unknownFields, so WriteTo emits them again after the
            // known fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            Index = input.ReadBytes();
            break;
          }
          case 18: {
            if (value_ == null) {
              Value = new global::Proto.SyncActionValue();
            }
            // A repeated field 2 on the wire merges into the same Value, as the object MergeFrom
            // does.
            input.ReadMessage(Value);
            break;
          }
          case 26: {
            Padding = input.ReadBytes();
            break;
          }
          case 32: {
            // For scalar fields the last occurrence on the wire wins.
            Version = input.ReadInt32();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Each parse starts from a fresh empty instance.
    /// </summary>
    private static readonly pb::MessageParser<SyncActionData> _parser = new pb::MessageParser<SyncActionData>(() => new SyncActionData());
    private static readonly pb::ByteString IndexDefaultValue = pb::ByteString.Empty;
    private static readonly pb::ByteString PaddingDefaultValue = pb::ByteString.Empty;
    private static readonly int VersionDefaultValue = 0;

  }
}

#endregion Designer generated code
