/*
 * Protocol Buffers message code for a link preview response, its nested high-quality thumbnail
 * message, and an on-demand history sync response with no declared fields; each type implements
 * pb::IMessage. CalculateSize and WriteTo visit the same fields in the same order with the same
 * one-byte tags, so the size that CalculateSize returns matches what WriteTo emits.
 * MergeFrom(CodedInputStream) dispatches on those tags to read the fields back. A null backing
 * field marks an absent string, bytes or message field, while the thumbnail's numeric fields use
 * bits in _hasBits0; only present fields are written, hashed or merged. Tags that match no
 * declared field are kept in _unknownFields and written after the known fields, so unrecognised
 * data survives a parse-and-write round trip.
 */
#pragma warning disable 1591, 0612, 618, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  #region Messages
  public sealed partial class Message : pb::IMessage<Message>
  {
    #region Nested types
    /// <summary>Container for nested types declared in the Message message type.</summary>
    public static partial class Types {

    public sealed partial class PeerDataOperationRequestResponseMessage : pb::IMessage<PeerDataOperationRequestResponseMessage>
    {
    #region Nested types
    public static partial class Types {

    public sealed partial class PeerDataOperationResult : pb::IMessage<PeerDataOperationResult>
    {
    #region Nested types
    public static partial class Types {

    public sealed partial class LinkPreviewResponse : pb::IMessage<LinkPreviewResponse>
    {
      /// <summary>
      /// Shared parser whose factory creates an empty LinkPreviewResponse for each parse; the
      /// static Parser property of the other types in this file follows the same pattern.
      /// </summary>
      private static readonly pb::MessageParser<LinkPreviewResponse> _parser = new pb::MessageParser<LinkPreviewResponse>(() => new LinkPreviewResponse());
      /// <summary>
      /// Values the getters return when a field is absent, so callers never see null; the Has*
      /// properties still report absence separately.
      /// </summary>
      private readonly static string UrlDefaultValue = "";
      private readonly static string TitleDefaultValue = "";
      private readonly static string DescriptionDefaultValue = "";
      /// <summary>
      /// ByteString.Empty is the byte-field counterpart of the empty string defaults above.
      /// </summary>
      private readonly static pb::ByteString ThumbDataDefaultValue = pb::ByteString.Empty;
      private readonly static string MatchTextDefaultValue = "";
      private readonly static string PreviewTypeDefaultValue = "";

      /// <summary>
      /// Serialises the present fields in ascending field-number order, using raw tags of the form
      /// (field number &lt;&lt; 3) | 2 for length-delimited data: 10 is field 1, 50 is field 6 and
      /// 74 is field 9.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        if (HasUrl) {
          output.WriteRawTag(10);
          output.WriteString(Url);
        }
        if (HasTitle) {
          output.WriteRawTag(18);
          output.WriteString(Title);
        }
        if (HasDescription) {
          output.WriteRawTag(26);
          output.WriteString(Description);
        }
        if (HasThumbData) {
          output.WriteRawTag(34);
          output.WriteBytes(ThumbData);
        }
        if (HasMatchText) {
          output.WriteRawTag(50);
          output.WriteString(MatchText);
        }
        if (HasPreviewType) {
          output.WriteRawTag(58);
          output.WriteString(PreviewType);
        }
        // Message fields have no Has property here; a non-null backing field is what makes them
        // present.
        if (hqThumbnail_ != null) {
          output.WriteRawTag(66);
          // WriteMessage writes a length prefix before the nested message bytes, and that prefix
          // is counted by ComputeMessageSize in CalculateSize.
          output.WriteMessage(HqThumbnail);
        }
        if (previewMetadata_ != null) {
          output.WriteRawTag(74);
          output.WriteMessage(PreviewMetadata);
        }
        // Unknown fields are appended after all known fields, keeping any bytes read earlier that
        // did not match a declared tag.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      /// <summary>
      /// Mirrors WriteTo field for field; any change to one method needs the same change in the
      /// other, or the computed size will not match the bytes written.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // An instance with no fields set and no unknown fields yields 0, and WriteTo then writes
        // nothing.
        int size = 0;
        if (HasUrl) {
          // The leading 1 is the tag byte: every tag used here is below 128, so it fits in one
          // varint byte. For Url "ab" this adds 1 + (1 length byte + 2 UTF-8 bytes) = 4.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Url);
        }
        if (HasTitle) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
        }
        if (HasDescription) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
        }
        if (HasThumbData) {
          size += 1 + pb::CodedOutputStream.ComputeBytesSize(ThumbData);
        }
        if (HasMatchText) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(MatchText);
        }
        if (HasPreviewType) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(PreviewType);
        }
        if (hqThumbnail_ != null) {
          // ComputeMessageSize asks the nested message for its own size and adds its length
          // prefix.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(HqThumbnail);
        }
        if (previewMetadata_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(PreviewMetadata);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      /// <summary>
      /// Copies each scalar field that is present in other, overwriting the current value, and
      /// leaves fields that are absent in other untouched.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(LinkPreviewResponse other) {
        // A null source is treated as an empty message rather than an error.
        if (other == null) {
          return;
        }
        // A present but empty string in other still overwrites, because presence is decided by
        // HasUrl and not by content.
        if (other.HasUrl) {
          Url = other.Url;
        }
        if (other.HasTitle) {
          Title = other.Title;
        }
        if (other.HasDescription) {
          Description = other.Description;
        }
        if (other.HasThumbData) {
          ThumbData = other.ThumbData;
        }
        if (other.HasMatchText) {
          MatchText = other.MatchText;
        }
        if (other.HasPreviewType) {
          PreviewType = other.PreviewType;
        }
        // Nested messages are merged recursively rather than replaced, so fields set only in this
        // instance's thumbnail survive; an empty target is created first so that MergeFrom has an
        // object to fill.
        if (other.hqThumbnail_ != null) {
          if (hqThumbnail_ == null) {
            HqThumbnail = new global::Proto.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.LinkPreviewResponse.Types.LinkPreviewHighQualityThumbnail();
          }
          HqThumbnail.MergeFrom(other.HqThumbnail);
        }
        if (other.previewMetadata_ != null) {
          if (previewMetadata_ == null) {
            PreviewMetadata = new global::Proto.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.LinkPreviewResponse.Types.PaymentLinkPreviewMetadata();
          }
          PreviewMetadata.MergeFrom(other.PreviewMetadata);
        }
        // Unknown fields from both sides are combined, so neither set is lost.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Reads tags until ReadTag returns 0 at the end of the input. If a field repeats, the last
      /// value wins for scalars, and for messages the data is merged into the same instance.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          // The low three bits of a tag are the wire type; wire type 4 closes a group, so reading
          // stops there and the enclosing reader takes over.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            // Any tag without a case, including a known field number sent with an unexpected wire
            // type, is stored as an unknown field instead of being rejected.
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              Url = input.ReadString();
              break;
            }
            case 18: {
              Title = input.ReadString();
              break;
            }
            case 26: {
              Description = input.ReadString();
              break;
            }
            case 34: {
              ThumbData = input.ReadBytes();
              break;
            }
            case 50: {
              MatchText = input.ReadString();
              break;
            }
            case 58: {
              PreviewType = input.ReadString();
              break;
            }
            // The existing thumbnail is reused when present, so a second occurrence of tag 66
            // merges into the first instead of replacing it.
            case 66: {
              if (hqThumbnail_ == null) {
                HqThumbnail = new global::Proto.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.LinkPreviewResponse.Types.LinkPreviewHighQualityThumbnail();
              }
              input.ReadMessage(HqThumbnail);
              break;
            }
            // Tag 74 is field 9 with wire type 2; payment link metadata is read into the existing
            // instance in the same way as the thumbnail.
            case 74: {
              if (previewMetadata_ == null) {
                PreviewMetadata = new global::Proto.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.LinkPreviewResponse.Types.PaymentLinkPreviewMetadata();
              }
              input.ReadMessage(PreviewMetadata);
              break;
            }
          }
        }
      }

    #region Nested types
    /// <summary>Container for nested types declared in the LinkPreviewResponse message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class LinkPreviewHighQualityThumbnail : pb::IMessage<LinkPreviewHighQualityThumbnail>
    {
      /// <summary>
      /// Holds fields read from the wire that match no case in the parser; it stays null until the
      /// first such field arrives.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Presence bits for the three numeric fields: 1 for MediaKeyTimestampMs, 2 for ThumbWidth
      /// and 4 for ThumbHeight. A numeric zero cannot mark absence, so these bits do that job.
      /// </summary>
      private int _hasBits0;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<LinkPreviewHighQualityThumbnail> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Index 0 selects the first nested type in the LinkPreviewResponse descriptor; the index
        // depends on the order in which the nested types are declared there.
        get { return global::Proto.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.LinkPreviewResponse.Descriptor.NestedTypes[0]; }
      }

      /// <summary>
      /// Explicit interface implementation, so code holding an IMessage reaches the same static
      /// descriptor.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public LinkPreviewHighQualityThumbnail() {
      }

      /// <summary>
      /// Copy constructor used by Clone; copying _hasBits0 keeps the presence state identical along
      /// with the values.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public LinkPreviewHighQualityThumbnail(LinkPreviewHighQualityThumbnail other) : this() {
        _hasBits0 = other._hasBits0;
        // Strings and ByteString are immutable, so sharing the references gives the copy
        // independent values in practice.
        directPath_ = other.directPath_;
        thumbHash_ = other.thumbHash_;
        encThumbHash_ = other.encThumbHash_;
        mediaKey_ = other.mediaKey_;
        mediaKeyTimestampMs_ = other.mediaKeyTimestampMs_;
        thumbWidth_ = other.thumbWidth_;
        thumbHeight_ = other.thumbHeight_;
        // Unknown fields are cloned rather than shared, so merging into the copy later does not
        // change the original.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      /// <summary>
      /// Returns a copy with the same presence state; later changes to either instance do not
      /// affect the other.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public LinkPreviewHighQualityThumbnail Clone() {
        return new LinkPreviewHighQualityThumbnail(this);
      }

      /// <summary>Field number for the "direct_path" field.</summary>
      public const int DirectPathFieldNumber = 1;

      /// <summary>
      /// A null value means absent; the getter substitutes the default, so HasDirectPath is the
      /// only way to tell an absent field from one set to the default value.
      /// </summary>
      private string directPath_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string DirectPath {
        get { return directPath_ ?? DirectPathDefaultValue; }
        set {
          // Null is rejected with an exception; to make the field absent again, call
          // ClearDirectPath instead of assigning null.
          directPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "direct_path" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasDirectPath {
        get { return directPath_ != null; }
      }
      /// <summary>Clears the value of the "direct_path" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearDirectPath() {
        // Only the reference is dropped; the getter then returns the default value and the field
        // is no longer written.
        directPath_ = null;
      }

      /// <summary>Field number for the "thumb_hash" field.</summary>
      public const int ThumbHashFieldNumber = 2;

      private string thumbHash_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string ThumbHash {
        get { return thumbHash_ ?? ThumbHashDefaultValue; }
        set {
          thumbHash_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "thumb_hash" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasThumbHash {
        get { return thumbHash_ != null; }
      }
      /// <summary>Clears the value of the "thumb_hash" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearThumbHash() {
        thumbHash_ = null;
      }

      /// <summary>Field number for the "enc_thumb_hash" field.</summary>
      public const int EncThumbHashFieldNumber = 3;

      private string encThumbHash_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string EncThumbHash {
        get { return encThumbHash_ ?? EncThumbHashDefaultValue; }
        set {
          encThumbHash_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "enc_thumb_hash" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasEncThumbHash {
        get { return encThumbHash_ != null; }
      }
      /// <summary>Clears the value of the "enc_thumb_hash" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearEncThumbHash() {
        encThumbHash_ = null;
      }

      /// <summary>Field number for the "media_key" field.</summary>
      public const int MediaKeyFieldNumber = 4;

      /// <summary>
      /// Bytes field with the same rules as the strings: null means absent, the getter falls back
      /// to the default, and the setter rejects null.
      /// </summary>
      private pb::ByteString mediaKey_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pb::ByteString MediaKey {
        get { return mediaKey_ ?? MediaKeyDefaultValue; }
        set {
          mediaKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "media_key" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasMediaKey {
        get { return mediaKey_ != null; }
      }
      /// <summary>Clears the value of the "media_key" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearMediaKey() {
        mediaKey_ = null;
      }

      /// <summary>Field number for the "media_key_timestamp_ms" field.</summary>
      public const int MediaKeyTimestampMsFieldNumber = 5;

      /// <summary>
      /// The backing value is meaningful only while bit 1 of _hasBits0 is set; otherwise the getter
      /// ignores it.
      /// </summary>
      private long mediaKeyTimestampMs_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public long MediaKeyTimestampMs {
        // With bit 1 clear, the stored number is ignored and the default is returned, even if a
        // value was stored before a clear.
        get { if ((_hasBits0 & 1) != 0) { return mediaKeyTimestampMs_; } else { return MediaKeyTimestampMsDefaultValue; } }
        set {
          // Setting any value, zero included, marks the field present, so an explicit 0 is still
          // serialised.
          _hasBits0 |= 1;
          mediaKeyTimestampMs_ = value;
        }
      }
      /// <summary>Gets whether the "media_key_timestamp_ms" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasMediaKeyTimestampMs {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "media_key_timestamp_ms" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearMediaKeyTimestampMs() {
        // Clears only the presence bit; the old number stays in the field but is hidden by the
        // getter until the next assignment overwrites it.
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "thumb_width" field.</summary>
      public const int ThumbWidthFieldNumber = 6;

      /// <summary>
      /// Uses presence bit 2; the same set, read and clear rules as MediaKeyTimestampMs apply.
      /// </summary>
      private int thumbWidth_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int ThumbWidth {
        get { if ((_hasBits0 & 2) != 0) { return thumbWidth_; } else { return ThumbWidthDefaultValue; } }
        set {
          _hasBits0 |= 2;
          thumbWidth_ = value;
        }
      }
      /// <summary>Gets whether the "thumb_width" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasThumbWidth {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "thumb_width" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearThumbWidth() {
        _hasBits0 &= ~2;
      }

      /// <summary>Field number for the "thumb_height" field.</summary>
      public const int ThumbHeightFieldNumber = 7;

      /// <summary>
      /// Uses presence bit 4, with the same rules as the other numeric fields.
      /// </summary>
      private int thumbHeight_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int ThumbHeight {
        get { if ((_hasBits0 & 4) != 0) { return thumbHeight_; } else { return ThumbHeightDefaultValue; } }
        set {
          _hasBits0 |= 4;
          thumbHeight_ = value;
        }
      }
      /// <summary>Gets whether the "thumb_height" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasThumbHeight {
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the "thumb_height" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearThumbHeight() {
        _hasBits0 &= ~4;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        // A non-thumbnail or null argument becomes null through the as cast and so compares
        // unequal.
        return Equals(other as LinkPreviewHighQualityThumbnail);
      }
      /// <summary>
      /// Value equality over the getter results of all seven fields plus the unknown fields; an
      /// instance is equal to itself before any field is compared.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(LinkPreviewHighQualityThumbnail other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Comparison goes through the getters, so an absent field is compared as its default
        // value.
        if (DirectPath != other.DirectPath) return false;
        if (ThumbHash != other.ThumbHash) return false;
        if (EncThumbHash != other.EncThumbHash) return false;
        // ByteString equality compares contents, so two distinct buffers holding the same bytes
        // are equal.
        if (MediaKey != other.MediaKey) return false;
        if (MediaKeyTimestampMs != other.MediaKeyTimestampMs) return false;
        if (ThumbWidth != other.ThumbWidth) return false;
        if (ThumbHeight != other.ThumbHeight) return false;
        // The static object.Equals is used so that two null unknown-field sets count as equal.
        return Equals(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Starts at 1 and XORs in the hash of each present field and of any unknown fields; absent
      /// fields add nothing.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (HasDirectPath) hash ^= DirectPath.GetHashCode();
        if (HasThumbHash) hash ^= ThumbHash.GetHashCode();
        if (HasEncThumbHash) hash ^= EncThumbHash.GetHashCode();
        if (HasMediaKey) hash ^= MediaKey.GetHashCode();
        if (HasMediaKeyTimestampMs) hash ^= MediaKeyTimestampMs.GetHashCode();
        if (HasThumbWidth) hash ^= ThumbWidth.GetHashCode();
        if (HasThumbHeight) hash ^= ThumbHeight.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        // Formats the message as diagnostic JSON; the DebuggerDisplay attribute on the class shows
        // this text in the debugger.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }
      /// <summary>
      /// Writes the present fields in field-number order; tags 10 to 34 are length-delimited fields
      /// 1 to 4, while 40, 48 and 56 are varint fields 5, 6 and 7.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        if (HasDirectPath) {
          output.WriteRawTag(10);
          output.WriteString(DirectPath);
        }
        if (HasThumbHash) {
          output.WriteRawTag(18);
          output.WriteString(ThumbHash);
        }
        if (HasEncThumbHash) {
          output.WriteRawTag(26);
          output.WriteString(EncThumbHash);
        }
        if (HasMediaKey) {
          output.WriteRawTag(34);
          output.WriteBytes(MediaKey);
        }
        if (HasMediaKeyTimestampMs) {
          // Tag 40 is (5 << 3) | 0, marking a varint-encoded 64-bit integer.
          output.WriteRawTag(40);
          output.WriteInt64(MediaKeyTimestampMs);
        }
        if (HasThumbWidth) {
          // A ThumbWidth of 640 is written as tag byte 48 followed by the two varint bytes 0x80
          // 0x05.
          output.WriteRawTag(48);
          output.WriteInt32(ThumbWidth);
        }
        if (HasThumbHeight) {
          output.WriteRawTag(56);
          output.WriteInt32(ThumbHeight);
        }
        // Unknown fields go last, matching the order used in CalculateSize.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      /// <summary>
      /// Sums one tag byte plus the encoded length of each present field, followed by the unknown
      /// fields, in the same order WriteTo uses.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (HasDirectPath) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(DirectPath);
        }
        if (HasThumbHash) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(ThumbHash);
        }
        if (HasEncThumbHash) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(EncThumbHash);
        }
        if (HasMediaKey) {
          size += 1 + pb::CodedOutputStream.ComputeBytesSize(MediaKey);
        }
        if (HasMediaKeyTimestampMs) {
          // Varint length depends on the value: small non-negative numbers take one byte, and
          // negative numbers take ten.
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(MediaKeyTimestampMs);
        }
        if (HasThumbWidth) {
          // For ThumbWidth 640 this adds 1 + 2 = 3 bytes, matching the bytes written by WriteTo.
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(ThumbWidth);
        }
        if (HasThumbHeight) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(ThumbHeight);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      /// <summary>
      /// Field-by-field merge: every field present in other overwrites the local value, and every
      /// absent one leaves it alone.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(LinkPreviewHighQualityThumbnail other) {
        // A null source leaves this instance unchanged.
        if (other == null) {
          return;
        }
        if (other.HasDirectPath) {
          DirectPath = other.DirectPath;
        }
        if (other.HasThumbHash) {
          ThumbHash = other.ThumbHash;
        }
        if (other.HasEncThumbHash) {
          EncThumbHash = other.EncThumbHash;
        }
        if (other.HasMediaKey) {
          MediaKey = other.MediaKey;
        }
        // Assigning through the property also sets the presence bit, so a zero copied from other
        // stays present here.
        if (other.HasMediaKeyTimestampMs) {
          MediaKeyTimestampMs = other.MediaKeyTimestampMs;
        }
        if (other.HasThumbWidth) {
          ThumbWidth = other.ThumbWidth;
        }
        if (other.HasThumbHeight) {
          ThumbHeight = other.ThumbHeight;
        }
        // Unknown fields from both messages are combined after the known fields are merged.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

    }

    }
    #endregion

    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class FullHistorySyncOnDemandRequestResponse : pb::IMessage<FullHistorySyncOnDemandRequestResponse>
    {
      /// <summary>
      /// This message declares no fields; everything it reads is kept as unknown fields.
      /// </summary>
      private static readonly pb::MessageParser<FullHistorySyncOnDemandRequestResponse> _parser = new pb::MessageParser<FullHistorySyncOnDemandRequestResponse>(() => new FullHistorySyncOnDemandRequestResponse());
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<FullHistorySyncOnDemandRequestResponse> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // The file descriptor is not part of this code.
        get { return null; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        // Forwards to the static Descriptor property, so both paths return the same value.
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public FullHistorySyncOnDemandRequestResponse() {
      }

      /// <summary>
      /// The only state to copy is the unknown-field set, which is cloned rather than shared.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public FullHistorySyncOnDemandRequestResponse(FullHistorySyncOnDemandRequestResponse other) : this() {
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      /// <summary>
      /// The copy holds its own unknown-field set, so later merges into either instance do not
      /// affect the other.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public FullHistorySyncOnDemandRequestResponse Clone() {
        return new FullHistorySyncOnDemandRequestResponse(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        // Any argument that is not this type becomes null through the cast and so compares
        // unequal.
        return Equals(other as FullHistorySyncOnDemandRequestResponse);
      }

      /// <summary>
      /// With no declared fields, two instances are equal exactly when their unknown fields are
      /// equal.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(FullHistorySyncOnDemandRequestResponse other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        return Equals(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Two empty instances both hash to 1.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      /// <summary>
      /// Writes back only the retained unknown fields; an instance that has never been parsed or
      /// merged writes nothing.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      /// <summary>
      /// The size is the size of the unknown fields alone, or 0 when there are none.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      /// <summary>
      /// Merging only combines unknown fields; a null source is ignored.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(FullHistorySyncOnDemandRequestResponse other) {
        if (other == null) {
          return;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Every tag falls through to the default case and is stored as an unknown field, so the
      /// bytes that were read are written back by WriteTo.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        // A tag with wire type 4 (end group) stops reading here and returns control to the caller.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              // MergeFieldFrom reads the whole field value for the current tag, so the loop
              // resumes at the next tag.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
          }
        }
      }

    }

    }
    #endregion

    }

    }
    #endregion

    }

    }
    #endregion

  }
  #endregion

}

#endregion Designer generated code
