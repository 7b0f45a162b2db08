/*
 * Implements protobuf wire-format handling for two message types nested in Message.Types,
 * LocationMessage and MMSThumbnailMetadata. Only set fields are hashed, sized and written, and
 * presence is read through the Has properties. In MMSThumbnailMetadata, presence is a null backing
 * reference for string and ByteString fields, and a bit in _hasBits0 for value-type fields.
 * WriteTo and CalculateSize visit the same fields in the same order with the same tag bytes, so
 * CalculateSize gives exactly the byte count WriteTo emits. Unrecognised input is kept in
 * _unknownFields and carried through equality, hashing, merging and writing.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {
#region Messages
public sealed partial class Message : pb::IMessage<Message>
{
public static partial class Types {
public sealed partial class LocationMessage : pb::IMessage<LocationMessage>
{
  /// <summary>
  /// The shared parser's factory builds a new empty LocationMessage for each parse, so parsed
  /// messages never share field state.
  /// </summary>
  private static readonly pb::MessageParser<LocationMessage> _parser = new pb::MessageParser<LocationMessage>(() => new LocationMessage());

  /// <summary>
  /// Per-field defaults are static readonly, so one value is shared by every instance.
  /// </summary>
  private static readonly double DegreesLatitudeDefaultValue = 0D;

  private static readonly double DegreesLongitudeDefaultValue = 0D;

  private static readonly string NameDefaultValue = "";

  private static readonly string AddressDefaultValue = "";

  private static readonly string UrlDefaultValue = "";

  private static readonly bool IsLiveDefaultValue = false;

  private static readonly uint AccuracyInMetersDefaultValue = 0;

  private static readonly float SpeedInMpsDefaultValue = 0F;

  private static readonly uint DegreesClockwiseFromMagneticNorthDefaultValue = 0;

  private static readonly string CommentDefaultValue = "";

  private static readonly pb::ByteString JpegThumbnailDefaultValue = pb::ByteString.Empty;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    // The as-cast yields null for any other type, and the typed overload treats null as not equal.
    return Equals(other as LocationMessage);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(LocationMessage other) {
    // A null argument is unequal, and the same reference is equal without comparing any fields.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Doubles are compared bit by bit. As a result, a NaN equals a NaN with the same bits, while
    // 0.0 and -0.0 are unequal, which is the reverse of plain == in both cases.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DegreesLatitude, other.DegreesLatitude)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DegreesLongitude, other.DegreesLongitude)) return false;
    // String != compares content ordinally, not references.
    if (Name != other.Name) return false;
    if (Address != other.Address) return false;
    if (Url != other.Url) return false;
    if (IsLive != other.IsLive) return false;
    if (AccuracyInMeters != other.AccuracyInMeters) return false;
    // The float speed uses the same bitwise rule as the doubles above.
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(SpeedInMps, other.SpeedInMps)) return false;
    if (DegreesClockwiseFromMagneticNorth != other.DegreesClockwiseFromMagneticNorth) return false;
    if (Comment != other.Comment) return false;
    // The ByteString != operator compares the byte contents.
    if (JpegThumbnail != other.JpegThumbnail) return false;
    // object.Equals treats two null sub-messages as equal and a null versus a set one as unequal,
    // otherwise deferring to ContextInfo's own Equals.
    if (!object.Equals(ContextInfo, other.ContextInfo)) return false;
    // Unknown fields take part too, so two messages differing only in fields this type cannot name
    // are unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // The hash starts at 1 and XORs in each set field. XOR ignores order, so for example a message
    // with only Name set hashes to 1 ^ Name.GetHashCode().
    int hash = 1;
    if (HasDegreesLatitude) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DegreesLatitude);
    if (HasDegreesLongitude) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DegreesLongitude);
    if (HasName) hash ^= Name.GetHashCode();
    if (HasAddress) hash ^= Address.GetHashCode();
    if (HasUrl) hash ^= Url.GetHashCode();
    if (HasIsLive) hash ^= IsLive.GetHashCode();
    if (HasAccuracyInMeters) hash ^= AccuracyInMeters.GetHashCode();
    if (HasSpeedInMps) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(SpeedInMps);
    if (HasDegreesClockwiseFromMagneticNorth) hash ^= DegreesClockwiseFromMagneticNorth.GetHashCode();
    if (HasComment) hash ^= Comment.GetHashCode();
    if (HasJpegThumbnail) hash ^= JpegThumbnail.GetHashCode();
    // Sub-message presence is judged by the backing field being non-null.
    if (contextInfo_ != null) hash ^= ContextInfo.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // The text is the JSON diagnostic form, which is convenient for logs and the debugger.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields are written in field-number order, and only when set. Each tag is (field number << 3)
    // | wire type. Here 9 = (1 << 3) | 1, which marks a 64-bit fixed value, followed by the 8
    // double bytes.
    if (HasDegreesLatitude) {
      output.WriteRawTag(9);
      output.WriteDouble(DegreesLatitude);
    }
    if (HasDegreesLongitude) {
      // 17 = (2 << 3) | 1, another 64-bit fixed double.
      output.WriteRawTag(17);
      output.WriteDouble(DegreesLongitude);
    }
    if (HasName) {
      // 26 = (3 << 3) | 2, length-delimited. WriteString emits a varint byte length, then the
      // UTF-8 bytes.
      output.WriteRawTag(26);
      output.WriteString(Name);
    }
    if (HasAddress) {
      output.WriteRawTag(34);
      output.WriteString(Address);
    }
    if (HasUrl) {
      output.WriteRawTag(42);
      output.WriteString(Url);
    }
    if (HasIsLive) {
      // 48 = (6 << 3) | 0, a varint. A bool takes one byte.
      output.WriteRawTag(48);
      output.WriteBool(IsLive);
    }
    if (HasAccuracyInMeters) {
      // 56 = (7 << 3) | 0, a varint, so small accuracies take one byte.
      output.WriteRawTag(56);
      output.WriteUInt32(AccuracyInMeters);
    }
    if (HasSpeedInMps) {
      // 69 = (8 << 3) | 5, a 32-bit fixed value holding the float.
      output.WriteRawTag(69);
      output.WriteFloat(SpeedInMps);
    }
    if (HasDegreesClockwiseFromMagneticNorth) {
      // 72 = (9 << 3) | 0, a varint.
      output.WriteRawTag(72);
      output.WriteUInt32(DegreesClockwiseFromMagneticNorth);
    }
    if (HasComment) {
      // 90 = (11 << 3) | 2, a length-delimited string.
      output.WriteRawTag(90);
      output.WriteString(Comment);
    }
    if (HasJpegThumbnail) {
      // Field 16 needs a two-byte tag. (16 << 3) | 2 = 130, and 130 as a varint is the bytes 0x82
      // 0x01, passed here as 130, 1.
      output.WriteRawTag(130, 1);
      output.WriteBytes(JpegThumbnail);
    }
    if (contextInfo_ != null) {
      // (17 << 3) | 2 = 138 encodes as 138, 1. WriteMessage writes the nested message's length and
      // then its bytes.
      output.WriteRawTag(138, 1);
      output.WriteMessage(ContextInfo);
    }
    // Unknown fields go last, after all known fields, in the order they were read.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    // Each term is the tag bytes plus the payload and must match WriteTo exactly. For example, a
    // set latitude adds 1 + 8 = 9, and Name "abc" adds 1 + (1 length byte + 3) = 5.
    int size = 0;
    if (HasDegreesLatitude) {
      size += 1 + 8;
    }
    if (HasDegreesLongitude) {
      size += 1 + 8;
    }
    if (HasName) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (HasAddress) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Address);
    }
    if (HasUrl) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Url);
    }
    if (HasIsLive) {
      // A bool varint is always one byte.
      size += 1 + 1;
    }
    if (HasAccuracyInMeters) {
      // A varint carries 7 bits per byte, so an accuracy of 300 (9 bits) takes 2 bytes, for 3 in
      // total with the tag.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AccuracyInMeters);
    }
    if (HasSpeedInMps) {
      // A float is a fixed 4 bytes whatever its value.
      size += 1 + 4;
    }
    if (HasDegreesClockwiseFromMagneticNorth) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DegreesClockwiseFromMagneticNorth);
    }
    if (HasComment) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Comment);
    }
    if (HasJpegThumbnail) {
      // 2 accounts for the two-byte tag 130, 1. ComputeBytesSize adds the length prefix and the
      // data.
      size += 2 + pb::CodedOutputStream.ComputeBytesSize(JpegThumbnail);
    }
    if (contextInfo_ != null) {
      // ComputeMessageSize covers the nested message's length prefix and its CalculateSize.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ContextInfo);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(LocationMessage other) {
    // Merging from null leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Only fields set on the other message overwrite this one. Scalars and strings are replaced,
    // not combined.
    if (other.HasDegreesLatitude) {
      DegreesLatitude = other.DegreesLatitude;
    }
    if (other.HasDegreesLongitude) {
      DegreesLongitude = other.DegreesLongitude;
    }
    if (other.HasName) {
      Name = other.Name;
    }
    if (other.HasAddress) {
      Address = other.Address;
    }
    if (other.HasUrl) {
      Url = other.Url;
    }
    if (other.HasIsLive) {
      IsLive = other.IsLive;
    }
    if (other.HasAccuracyInMeters) {
      AccuracyInMeters = other.AccuracyInMeters;
    }
    if (other.HasSpeedInMps) {
      SpeedInMps = other.SpeedInMps;
    }
    if (other.HasDegreesClockwiseFromMagneticNorth) {
      DegreesClockwiseFromMagneticNorth = other.DegreesClockwiseFromMagneticNorth;
    }
    if (other.HasComment) {
      Comment = other.Comment;
    }
    if (other.HasJpegThumbnail) {
      // ByteString is immutable, so assigning the same instance is enough.
      JpegThumbnail = other.JpegThumbnail;
    }
    if (other.contextInfo_ != null) {
      // The nested message is merged field by field rather than replaced. An empty one is created
      // first when this side has none.
      if (contextInfo_ == null) {
        ContextInfo = new global::Proto.ContextInfo();
      }
      ContextInfo.MergeFrom(other.ContextInfo);
    }
    // MergeFrom may return a new set or null, so the result must be assigned back.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    // tag & 7 extracts the wire type, and 4 marks an end-group tag.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    // The switch matches the full tag, not just the field number.
    switch(tag) {
        default:
          // Any tag not listed is kept in _unknownFields. This includes a known field number
          // arriving with a different wire type, such as field 1 as a varint (tag 8).
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 9: {
          // A field seen twice keeps the last value read.
          DegreesLatitude = input.ReadDouble();
          break;
        }
        case 17: {
          DegreesLongitude = input.ReadDouble();
          break;
        }
        case 26: {
          Name = input.ReadString();
          break;
        }
        case 34: {
          Address = input.ReadString();
          break;
        }
        case 42: {
          Url = input.ReadString();
          break;
        }
        case 48: {
          IsLive = input.ReadBool();
          break;
        }
        case 56: {
          AccuracyInMeters = input.ReadUInt32();
          break;
        }
        case 69: {
          SpeedInMps = input.ReadFloat();
          break;
        }
        case 72: {
          DegreesClockwiseFromMagneticNorth = input.ReadUInt32();
          break;
        }
        case 90: {
          Comment = input.ReadString();
          break;
        }
        // This is the full tag value ReadTag decodes from the bytes 130, 1 that WriteTo emits.
        case 130: {
          JpegThumbnail = input.ReadBytes();
          break;
        }
        case 138: {
          // Repeated occurrences merge into the same ContextInfo instead of replacing it.
          if (contextInfo_ == null) {
            ContextInfo = new global::Proto.ContextInfo();
          }
          input.ReadMessage(ContextInfo);
          break;
        }
      }
    }
  }

}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class MMSThumbnailMetadata : pb::IMessage<MMSThumbnailMetadata>
{
  /// <summary>
  /// Null while no unknown fields are held. Every method checks for null before use.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits for the value-type fields: 1 MediaKeyTimestamp, 2 ThumbnailHeight, 4
  /// ThumbnailWidth, 8 MediaKeyDomain. The string and ByteString fields use null instead.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<MMSThumbnailMetadata> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Found by position among Message's nested descriptors, so 46 must match where this type sits
    // in that list.
    get { return global::Proto.Message.Descriptor.NestedTypes[46]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public MMSThumbnailMetadata() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public MMSThumbnailMetadata(MMSThumbnailMetadata other) : this() {
    // Copying _hasBits0 keeps presence in step with the copied values. String and ByteString
    // references are shared because both are immutable, while the unknown-field set is cloned so
    // the copy has its own.
    _hasBits0 = other._hasBits0;
    thumbnailDirectPath_ = other.thumbnailDirectPath_;
    thumbnailSha256_ = other.thumbnailSha256_;
    thumbnailEncSha256_ = other.thumbnailEncSha256_;
    mediaKey_ = other.mediaKey_;
    mediaKeyTimestamp_ = other.mediaKeyTimestamp_;
    thumbnailHeight_ = other.thumbnailHeight_;
    thumbnailWidth_ = other.thumbnailWidth_;
    mediaKeyDomain_ = other.mediaKeyDomain_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public MMSThumbnailMetadata Clone() {
    // Clone goes through the copy constructor, so it copies presence, values and unknown fields
    // together.
    return new MMSThumbnailMetadata(this);
  }

  /// <summary>Field number for the "thumbnailDirectPath" field.</summary>
  public const int ThumbnailDirectPathFieldNumber = 1;
  private string thumbnailDirectPath_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string ThumbnailDirectPath {
    // A null backing field means unset. The getter then returns the default, so callers never
    // receive null.
    get { return thumbnailDirectPath_ ?? ThumbnailDirectPathDefaultValue; }
    set {
      // Null is rejected with an ArgumentNullException. To unset the field, call
      // ClearThumbnailDirectPath instead.
      thumbnailDirectPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "thumbnailDirectPath" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasThumbnailDirectPath {
    // Presence is nullness of the backing field, so setting an empty string still counts as set.
    get { return thumbnailDirectPath_ != null; }
  }
  /// <summary>Clears the value of the "thumbnailDirectPath" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearThumbnailDirectPath() {
    // Nulling the field both clears the value and makes HasThumbnailDirectPath false.
    thumbnailDirectPath_ = null;
  }

  /// <summary>Field number for the "thumbnailSha256" field.</summary>
  public const int ThumbnailSha256FieldNumber = 2;
  private pb::ByteString thumbnailSha256_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pb::ByteString ThumbnailSha256 {
    get { return thumbnailSha256_ ?? ThumbnailSha256DefaultValue; }
    set {
      // As with the path, null is rejected here, and clearing goes through ClearThumbnailSha256.
      thumbnailSha256_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "thumbnailSha256" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasThumbnailSha256 {
    get { return thumbnailSha256_ != null; }
  }
  /// <summary>Clears the value of the "thumbnailSha256" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearThumbnailSha256() {
    thumbnailSha256_ = null;
  }

  /// <summary>Field number for the "thumbnailEncSha256" field.</summary>
  public const int ThumbnailEncSha256FieldNumber = 3;
  private pb::ByteString thumbnailEncSha256_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pb::ByteString ThumbnailEncSha256 {
    get { return thumbnailEncSha256_ ?? ThumbnailEncSha256DefaultValue; }
    set {
      thumbnailEncSha256_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "thumbnailEncSha256" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasThumbnailEncSha256 {
    get { return thumbnailEncSha256_ != null; }
  }
  /// <summary>Clears the value of the "thumbnailEncSha256" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearThumbnailEncSha256() {
    thumbnailEncSha256_ = null;
  }

  /// <summary>Field number for the "mediaKey" field.</summary>
  public const int MediaKeyFieldNumber = 4;
  private pb::ByteString mediaKey_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pb::ByteString MediaKey {
    get { return mediaKey_ ?? MediaKeyDefaultValue; }
    set {
      // An empty ByteString is accepted and counts as set. Only null is refused.
      mediaKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "mediaKey" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasMediaKey {
    get { return mediaKey_ != null; }
  }
  /// <summary>Clears the value of the "mediaKey" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearMediaKey() {
    mediaKey_ = null;
  }

  /// <summary>Field number for the "mediaKeyTimestamp" field.</summary>
  public const int MediaKeyTimestampFieldNumber = 5;
  private long mediaKeyTimestamp_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public long MediaKeyTimestamp {
    // Bit 1 gates the value, so an old value left behind by ClearMediaKeyTimestamp is never
    // returned.
    get { if ((_hasBits0 & 1) != 0) { return mediaKeyTimestamp_; } else { return MediaKeyTimestampDefaultValue; } }
    set {
      // The setter marks presence even when the value equals the default.
      _hasBits0 |= 1;
      mediaKeyTimestamp_ = value;
    }
  }
  /// <summary>Gets whether the "mediaKeyTimestamp" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasMediaKeyTimestamp {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "mediaKeyTimestamp" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearMediaKeyTimestamp() {
    // Only the bit is dropped. The stale value stays in mediaKeyTimestamp_, hidden by the getter
    // and skipped by WriteTo and CalculateSize.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "thumbnailHeight" field.</summary>
  public const int ThumbnailHeightFieldNumber = 6;
  private uint thumbnailHeight_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint ThumbnailHeight {
    // Same pattern as the timestamp, using bit 2.
    get { if ((_hasBits0 & 2) != 0) { return thumbnailHeight_; } else { return ThumbnailHeightDefaultValue; } }
    set {
      _hasBits0 |= 2;
      thumbnailHeight_ = value;
    }
  }
  /// <summary>Gets whether the "thumbnailHeight" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasThumbnailHeight {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "thumbnailHeight" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearThumbnailHeight() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "thumbnailWidth" field.</summary>
  public const int ThumbnailWidthFieldNumber = 7;
  private uint thumbnailWidth_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint ThumbnailWidth {
    // Same pattern, using bit 4.
    get { if ((_hasBits0 & 4) != 0) { return thumbnailWidth_; } else { return ThumbnailWidthDefaultValue; } }
    set {
      _hasBits0 |= 4;
      thumbnailWidth_ = value;
    }
  }
  /// <summary>Gets whether the "thumbnailWidth" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasThumbnailWidth {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "thumbnailWidth" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearThumbnailWidth() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "mediaKeyDomain" field.</summary>
  public const int MediaKeyDomainFieldNumber = 8;
  private global::Proto.Message.Types.MediaKeyDomain mediaKeyDomain_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Proto.Message.Types.MediaKeyDomain MediaKeyDomain {
    // Same pattern, using bit 8. The setter accepts any value of the enum type, including values
    // outside its named members.
    get { if ((_hasBits0 & 8) != 0) { return mediaKeyDomain_; } else { return MediaKeyDomainDefaultValue; } }
    set {
      _hasBits0 |= 8;
      mediaKeyDomain_ = value;
    }
  }
  /// <summary>Gets whether the "mediaKeyDomain" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasMediaKeyDomain {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "mediaKeyDomain" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearMediaKeyDomain() {
    _hasBits0 &= ~8;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as MMSThumbnailMetadata);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(MMSThumbnailMetadata other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Values are compared through the getters, so an unset field compares as its default value.
    if (ThumbnailDirectPath != other.ThumbnailDirectPath) return false;
    if (ThumbnailSha256 != other.ThumbnailSha256) return false;
    if (ThumbnailEncSha256 != other.ThumbnailEncSha256) return false;
    if (MediaKey != other.MediaKey) return false;
    if (MediaKeyTimestamp != other.MediaKeyTimestamp) return false;
    if (ThumbnailHeight != other.ThumbnailHeight) return false;
    if (ThumbnailWidth != other.ThumbnailWidth) return false;
    if (MediaKeyDomain != other.MediaKeyDomain) return false;
    // Unknown fields count toward equality, as in LocationMessage.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Only fields whose Has flag is true contribute to the XOR.
    if (HasThumbnailDirectPath) hash ^= ThumbnailDirectPath.GetHashCode();
    if (HasThumbnailSha256) hash ^= ThumbnailSha256.GetHashCode();
    if (HasThumbnailEncSha256) hash ^= ThumbnailEncSha256.GetHashCode();
    if (HasMediaKey) hash ^= MediaKey.GetHashCode();
    if (HasMediaKeyTimestamp) hash ^= MediaKeyTimestamp.GetHashCode();
    if (HasThumbnailHeight) hash ^= ThumbnailHeight.GetHashCode();
    if (HasThumbnailWidth) hash ^= ThumbnailWidth.GetHashCode();
    if (HasMediaKeyDomain) hash ^= MediaKeyDomain.GetHashCode();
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
    // 10 = (1 << 3) | 2, a length-delimited string.
    if (HasThumbnailDirectPath) {
      output.WriteRawTag(10);
      output.WriteString(ThumbnailDirectPath);
    }
    if (HasThumbnailSha256) {
      // 18 and 26 are fields 2 and 3, both length-delimited bytes.
      output.WriteRawTag(18);
      output.WriteBytes(ThumbnailSha256);
    }
    if (HasThumbnailEncSha256) {
      output.WriteRawTag(26);
      output.WriteBytes(ThumbnailEncSha256);
    }
    if (HasMediaKey) {
      output.WriteRawTag(34);
      output.WriteBytes(MediaKey);
    }
    if (HasMediaKeyTimestamp) {
      // 40 = (5 << 3) | 0, a varint. A negative timestamp is written as a ten-byte Int64 varint.
      output.WriteRawTag(40);
      output.WriteInt64(MediaKeyTimestamp);
    }
    if (HasThumbnailHeight) {
      // 48 and 56 are fields 6 and 7, both varints.
      output.WriteRawTag(48);
      output.WriteUInt32(ThumbnailHeight);
    }
    if (HasThumbnailWidth) {
      output.WriteRawTag(56);
      output.WriteUInt32(ThumbnailWidth);
    }
    if (HasMediaKeyDomain) {
      output.WriteRawTag(64);
      // 64 = (8 << 3) | 0. The enum is written as its int value in varint form.
      output.WriteEnum((int) MediaKeyDomain);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    // The sizes mirror WriteTo term by term. For example, a ThumbnailHeight of 100 adds 1 + 1 = 2,
    // and 200 adds 1 + 2 = 3 because it exceeds 7 bits.
    int size = 0;
    if (HasThumbnailDirectPath) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ThumbnailDirectPath);
    }
    if (HasThumbnailSha256) {
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(ThumbnailSha256);
    }
    if (HasThumbnailEncSha256) {
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(ThumbnailEncSha256);
    }
    if (HasMediaKey) {
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(MediaKey);
    }
    if (HasMediaKeyTimestamp) {
      // ComputeInt64Size gives 10 for any negative value, matching the ten-byte varint WriteInt64
      // emits.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(MediaKeyTimestamp);
    }
    if (HasThumbnailHeight) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ThumbnailHeight);
    }
    if (HasThumbnailWidth) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ThumbnailWidth);
    }
    if (HasMediaKeyDomain) {
      // The enum is sized as its int value, so it must agree with the cast used in WriteTo.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MediaKeyDomain);
    }
    if (_unknownFields != null) {
      // Unknown fields add their own serialized size, matching the bytes they write at the end of
      // WriteTo.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

}

}
#endregion

}

}

#endregion Designer generated code
