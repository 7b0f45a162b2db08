/*
 * Holds protocol buffer message code nested under Message.Types: the property accessors, equality,
 * hashing and text form of ExtendedTextMessage, plus two messages, VideoEndCard and
 * PaymentLinkMetadata, that declare no fields of their own. In ExtendedTextMessage, scalar and
 * enum fields record presence as bits of the shared int _hasBits0, while string, ByteString and
 * sub-message fields record it by being non-null. Getters substitute a DefaultValue constant
 * whenever a field is absent, and Equals, GetHashCode and ToString all read through those getters
 * or presence checks. The two field-less messages send every parsed tag into _unknownFields, then
 * write, size, merge, compare and hash only that set. As a result, their bytes survive a
 * parse-and-write round trip unchanged.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Proto {
public sealed partial class Message: pb::IMessage<Message>
{
  public static partial class Types {
    public sealed partial class ExtendedTextMessage: pb::IMessage<ExtendedTextMessage>
    {

          #region Properties

          /// <summary>Clears the value of the "font" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void ClearFont() {
            // Clears only the value-4 bit of the shared _hasBits0 mask and leaves every other
            // presence bit alone. For example, a mask of 7 becomes 3. No stored value is touched,
            // so from here on absence of the Font field is decided by this bit alone.
            _hasBits0 &= ~4;
          }

          /// <summary>
          /// PreviewType keeps its presence in the value-8 bit of _hasBits0. While that bit is
          /// clear, the getter returns PreviewTypeDefaultValue no matter what previewType_ still
          /// holds.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public global::Proto.Message.Types.ExtendedTextMessage.Types.PreviewType PreviewType {
            get { if ((_hasBits0 & 8) != 0) { return previewType_; } else { return PreviewTypeDefaultValue; } }
            set {
              // The bit is set even when the assigned value equals the default. HasPreviewType
              // then turns true and GetHashCode starts mixing this field in.
              _hasBits0 |= 8;
              previewType_ = value;
            }
          }
          /// <summary>Gets whether the "previewType" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool HasPreviewType {
            // Only the value-8 bit matters. A mask of 12 (8 plus 4) gives true here; after
            // ClearPreviewType it is 4 and gives false.
            get { return (_hasBits0 & 8) != 0; }
          }
          /// <summary>Clears the value of the "previewType" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void ClearPreviewType() {
            // previewType_ keeps its old value after this. The getter hides it because it tests
            // the bit first, and the next assignment overwrites it.
            _hasBits0 &= ~8;
          }

          /// <summary>
          /// This bytes field tracks presence by a null reference rather than a mask bit. Reading
          /// it while absent yields JpegThumbnailDefaultValue, never null.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public pb::ByteString JpegThumbnail {
            get { return jpegThumbnail_ ?? JpegThumbnailDefaultValue; }
            set {
              // CheckNotNull throws ArgumentNullException for null, so the setter cannot make the
              // field absent. ClearJpegThumbnail is the only way back to the unset state.
              jpegThumbnail_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          /// <summary>Gets whether the "jpegThumbnail" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool HasJpegThumbnail {
            // Any non-null ByteString counts as set, including one of zero length.
            get { return jpegThumbnail_ != null; }
          }
          /// <summary>Clears the value of the "jpegThumbnail" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void ClearJpegThumbnail() {
            jpegThumbnail_ = null;
          }

          /// <summary>
          /// This sub-message field has no Has or Clear members. Presence is just a non-null
          /// reference, and because the setter takes null without a check, assigning null is how it
          /// is unset.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public global::Proto.ContextInfo ContextInfo {
            get { return contextInfo_; }
            set {
              contextInfo_ = value;
            }
          }

          /// <summary>
          /// DoNotPlayInline uses the value-16 bit of _hasBits0. While that bit is clear, reads
          /// return DoNotPlayInlineDefaultValue even if false or true was stored earlier.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool DoNotPlayInline {
            get { if ((_hasBits0 & 16) != 0) { return doNotPlayInline_; } else { return DoNotPlayInlineDefaultValue; } }
            set {
              // Assigning false still sets the bit, so an explicit false reads as present, unlike
              // a field that was never assigned.
              _hasBits0 |= 16;
              doNotPlayInline_ = value;
            }
          }
          /// <summary>Gets whether the "doNotPlayInline" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool HasDoNotPlayInline {
            get { return (_hasBits0 & 16) != 0; }
          }
          /// <summary>Clears the value of the "doNotPlayInline" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void ClearDoNotPlayInline() {
            // Only the value-16 bit drops. For example, a mask of 24 (16 plus 8) becomes 8 and
            // PreviewType stays present.
            _hasBits0 &= ~16;
          }

          /// <summary>
          /// A string field with null-based presence. The getter returns
          /// ThumbnailDirectPathDefaultValue while the backing field is null.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public string ThumbnailDirectPath {
            get { return thumbnailDirectPath_ ?? ThumbnailDirectPathDefaultValue; }
            set {
              // Rejects null with ArgumentNullException, so a caller wanting the field absent must
              // call ClearThumbnailDirectPath instead.
              thumbnailDirectPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          /// <summary>Gets whether the "thumbnailDirectPath" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool HasThumbnailDirectPath {
            get { return thumbnailDirectPath_ != null; }
          }
          /// <summary>Clears the value of the "thumbnailDirectPath" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void ClearThumbnailDirectPath() {
            thumbnailDirectPath_ = null;
          }

          /// <summary>
          ///sha256 of the thumbnail
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public pb::ByteString ThumbnailSha256 {
            // When unset, reads give ThumbnailSha256DefaultValue rather than null, so callers can
            // use the result directly. They must check HasThumbnailSha256 to tell absent from set.
            get { return thumbnailSha256_ ?? ThumbnailSha256DefaultValue; }
            set {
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

          /// <summary>
          ///sha256 of the encrypted thumbnail
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public pb::ByteString ThumbnailEncSha256 {
            // Presence, default fallback and null rejection work as they do for the other
            // ByteString fields. Equals compares the bytes by content through ByteString's
            // overloaded inequality operator.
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

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public pb::ByteString MediaKey {
            // MediaKey follows the same null-means-absent rule. Clearing it drops the reference so
            // the getter falls back to MediaKeyDefaultValue.
            get { return mediaKey_ ?? MediaKeyDefaultValue; }
            set {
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

          /// <summary>
          /// A 64-bit integer whose presence sits in the value-32 bit of _hasBits0.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public long MediaKeyTimestamp {
            get { if ((_hasBits0 & 32) != 0) { return mediaKeyTimestamp_; } else { return MediaKeyTimestampDefaultValue; } }
            set {
              // Marks presence before storing the value. A stored value is only visible while this
              // bit is on.
              _hasBits0 |= 32;
              mediaKeyTimestamp_ = value;
            }
          }
          /// <summary>Gets whether the "mediaKeyTimestamp" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool HasMediaKeyTimestamp {
            get { return (_hasBits0 & 32) != 0; }
          }
          /// <summary>Clears the value of the "mediaKeyTimestamp" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void ClearMediaKeyTimestamp() {
            _hasBits0 &= ~32;
          }

          /// <summary>
          ///dimensions of the thumbnail
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public uint ThumbnailHeight {
            // Uses the value-64 bit. Setting a height of 0 still marks the field present, yet it
            // adds nothing to GetHashCode, because a uint 0 hashes to 0 and XOR with 0 leaves the
            // hash unchanged.
            get { if ((_hasBits0 & 64) != 0) { return thumbnailHeight_; } else { return ThumbnailHeightDefaultValue; } }
            set {
              _hasBits0 |= 64;
              thumbnailHeight_ = value;
            }
          }
          /// <summary>Gets whether the "thumbnailHeight" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool HasThumbnailHeight {
            get { return (_hasBits0 & 64) != 0; }
          }
          /// <summary>Clears the value of the "thumbnailHeight" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void ClearThumbnailHeight() {
            _hasBits0 &= ~64;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public uint ThumbnailWidth {
            // Uses the value-128 bit and is independent of ThumbnailHeight. Either one may be
            // present without the other.
            get { if ((_hasBits0 & 128) != 0) { return thumbnailWidth_; } else { return ThumbnailWidthDefaultValue; } }
            set {
              _hasBits0 |= 128;
              thumbnailWidth_ = value;
            }
          }
          /// <summary>Gets whether the "thumbnailWidth" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool HasThumbnailWidth {
            get { return (_hasBits0 & 128) != 0; }
          }
          /// <summary>Clears the value of the "thumbnailWidth" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void ClearThumbnailWidth() {
            _hasBits0 &= ~128;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public global::Proto.Message.Types.ExtendedTextMessage.Types.InviteLinkGroupType InviteLinkGroupType {
            // Uses the value-256 bit. InviteLinkGroupTypeV2 shares this enum type but has its own
            // storage and its own bit, value 512, so setting one never marks the other present.
            get { if ((_hasBits0 & 256) != 0) { return inviteLinkGroupType_; } else { return InviteLinkGroupTypeDefaultValue; } }
            set {
              _hasBits0 |= 256;
              inviteLinkGroupType_ = value;
            }
          }
          /// <summary>Gets whether the "inviteLinkGroupType" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool HasInviteLinkGroupType {
            get { return (_hasBits0 & 256) != 0; }
          }
          /// <summary>Clears the value of the "inviteLinkGroupType" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void ClearInviteLinkGroupType() {
            _hasBits0 &= ~256;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public string InviteLinkParentGroupSubjectV2 {
            // A string field with null-based presence. Reads while absent return
            // InviteLinkParentGroupSubjectV2DefaultValue.
            get { return inviteLinkParentGroupSubjectV2_ ?? InviteLinkParentGroupSubjectV2DefaultValue; }
            set {
              inviteLinkParentGroupSubjectV2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          /// <summary>Gets whether the "inviteLinkParentGroupSubjectV2" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool HasInviteLinkParentGroupSubjectV2 {
            get { return inviteLinkParentGroupSubjectV2_ != null; }
          }
          /// <summary>Clears the value of the "inviteLinkParentGroupSubjectV2" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void ClearInviteLinkParentGroupSubjectV2() {
            inviteLinkParentGroupSubjectV2_ = null;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public pb::ByteString InviteLinkParentGroupThumbnailV2 {
            // A bytes field with null-based presence. The setter rejects null, and
            // ClearInviteLinkParentGroupThumbnailV2 returns it to the default.
            get { return inviteLinkParentGroupThumbnailV2_ ?? InviteLinkParentGroupThumbnailV2DefaultValue; }
            set {
              inviteLinkParentGroupThumbnailV2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          /// <summary>Gets whether the "InviteLinkParentGroupThumbnailV2" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool HasInviteLinkParentGroupThumbnailV2 {
            get { return inviteLinkParentGroupThumbnailV2_ != null; }
          }
          /// <summary>Clears the value of the "InviteLinkParentGroupThumbnailV2" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void ClearInviteLinkParentGroupThumbnailV2() {
            inviteLinkParentGroupThumbnailV2_ = null;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public global::Proto.Message.Types.ExtendedTextMessage.Types.InviteLinkGroupType InviteLinkGroupTypeV2 {
            // Reads the value-512 bit. Clearing InviteLinkGroupType (bit 256) leaves this field
            // untouched.
            get { if ((_hasBits0 & 512) != 0) { return inviteLinkGroupTypeV2_; } else { return InviteLinkGroupTypeV2DefaultValue; } }
            set {
              _hasBits0 |= 512;
              inviteLinkGroupTypeV2_ = value;
            }
          }
          /// <summary>Gets whether the "inviteLinkGroupTypeV2" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool HasInviteLinkGroupTypeV2 {
            get { return (_hasBits0 & 512) != 0; }
          }
          /// <summary>Clears the value of the "inviteLinkGroupTypeV2" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void ClearInviteLinkGroupTypeV2() {
            _hasBits0 &= ~512;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool ViewOnce {
            // ViewOnce uses the value-1024 bit of _hasBits0. Reads while unset give
            // ViewOnceDefaultValue.
            get { if ((_hasBits0 & 1024) != 0) { return viewOnce_; } else { return ViewOnceDefaultValue; } }
            set {
              _hasBits0 |= 1024;
              viewOnce_ = value;
            }
          }
          /// <summary>Gets whether the "viewOnce" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool HasViewOnce {
            get { return (_hasBits0 & 1024) != 0; }
          }
          /// <summary>Clears the value of the "viewOnce" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void ClearViewOnce() {
            _hasBits0 &= ~1024;
          }

          /// <summary>
          ///dimentions of video thumbnail
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public uint VideoHeight {
            // Uses the value-2048 bit. With VideoWidth at 4096, the presence bits shown here run
            // from value 4 up to value 4096, that is bits 2 through 12 of the int.
            get { if ((_hasBits0 & 2048) != 0) { return videoHeight_; } else { return VideoHeightDefaultValue; } }
            set {
              _hasBits0 |= 2048;
              videoHeight_ = value;
            }
          }
          /// <summary>Gets whether the "videoHeight" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool HasVideoHeight {
            get { return (_hasBits0 & 2048) != 0; }
          }
          /// <summary>Clears the value of the "videoHeight" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void ClearVideoHeight() {
            _hasBits0 &= ~2048;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public uint VideoWidth {
            // Uses the value-4096 bit, the highest presence bit assigned in this class's shown
            // members.
            get { if ((_hasBits0 & 4096) != 0) { return videoWidth_; } else { return VideoWidthDefaultValue; } }
            set {
              _hasBits0 |= 4096;
              videoWidth_ = value;
            }
          }
          /// <summary>Gets whether the "videoWidth" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool HasVideoWidth {
            get { return (_hasBits0 & 4096) != 0; }
          }
          /// <summary>Clears the value of the "videoWidth" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void ClearVideoWidth() {
            _hasBits0 &= ~4096;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public global::Proto.Message.Types.MMSThumbnailMetadata FaviconMMSMetadata {
            // A sub-message reference stored as given. Null clears it, and GetHashCode tests the
            // backing field for null instead of using a Has property.
            get { return faviconMMSMetadata_; }
            set {
              faviconMMSMetadata_ = value;
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public global::Proto.Message.Types.LinkPreviewMetadata LinkPreviewMetadata {
            // Works like the other sub-message properties. Presence is a non-null reference, and
            // Equals compares it deeply through object.Equals.
            get { return linkPreviewMetadata_; }
            set {
              linkPreviewMetadata_ = value;
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public global::Proto.Message.Types.PaymentLinkMetadata PaymentLinkMetadata {
            // Holds a PaymentLinkMetadata whose equality and hash depend only on its unknown
            // fields. Two such values carrying no data compare equal.
            get { return paymentLinkMetadata_; }
            set {
              paymentLinkMetadata_ = value;
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public pbc::RepeatedField<global::Proto.Message.Types.VideoEndCard> EndCardTiles {
            // Exposes the list itself with no setter, so callers add or remove tiles on the
            // returned collection. Equals and GetHashCode use endCardTiles_ without a null check,
            // so they rely on it always holding a list.
            get { return endCardTiles_; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public string VideoContentUrl {
            // A string with null-based presence. Assigning null throws, and ClearVideoContentUrl
            // makes the getter fall back to VideoContentUrlDefaultValue.
            get { return videoContentUrl_ ?? VideoContentUrlDefaultValue; }
            set {
              videoContentUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          /// <summary>Gets whether the "videoContentUrl" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool HasVideoContentUrl {
            get { return videoContentUrl_ != null; }
          }
          /// <summary>Clears the value of the "videoContentUrl" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void ClearVideoContentUrl() {
            videoContentUrl_ = null;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public global::Proto.EmbeddedMusic MusicMetadata {
            // A sub-message property with no null check. Assigning null unsets it, and GetHashCode
            // then skips the field.
            get { return musicMetadata_; }
            set {
              musicMetadata_ = value;
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public global::Proto.Message.Types.PaymentExtendedMetadata PaymentExtendedMetadata {
            // Stored and returned as the same reference. Equals uses object.Equals, so two nulls
            // match and a null never matches a non-null value.
            get { return paymentExtendedMetadata_; }
            set {
              paymentExtendedMetadata_ = value;
            }
          }

          #endregion

          #region Equals
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override bool Equals(object other) {
            // The as cast turns an object of any other type into null, which the typed overload
            // answers with false.
            return Equals(other as ExtendedTextMessage);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool Equals(ExtendedTextMessage other) {
            // Null is unequal and the same reference is equal. The second check avoids the
            // field-by-field walk when an instance is compared with itself.
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // Comparisons go through the getters, so an absent field compares as its DefaultValue.
            // Strings compare by value, and ByteString fields compare by content through the
            // overloaded operator.
            if (Text != other.Text) return false;
            if (MatchedText != other.MatchedText) return false;
            if (Description != other.Description) return false;
            if (Title != other.Title) return false;
            if (TextArgb != other.TextArgb) return false;
            if (BackgroundArgb != other.BackgroundArgb) return false;
            if (Font != other.Font) return false;
            if (PreviewType != other.PreviewType) return false;
            if (JpegThumbnail != other.JpegThumbnail) return false;
            // object.Equals gives true when both are null and false when only one is. Otherwise it
            // calls the sub-message's Equals, so nested messages are compared field by field.
            if (!object.Equals(ContextInfo, other.ContextInfo)) return false;
            if (DoNotPlayInline != other.DoNotPlayInline) return false;
            if (ThumbnailDirectPath != other.ThumbnailDirectPath) return false;
            if (ThumbnailSha256 != other.ThumbnailSha256) return false;
            if (ThumbnailEncSha256 != other.ThumbnailEncSha256) return false;
            if (MediaKey != other.MediaKey) return false;
            if (MediaKeyTimestamp != other.MediaKeyTimestamp) return false;
            if (ThumbnailHeight != other.ThumbnailHeight) return false;
            if (ThumbnailWidth != other.ThumbnailWidth) return false;
            if (InviteLinkGroupType != other.InviteLinkGroupType) return false;
            if (InviteLinkParentGroupSubjectV2 != other.InviteLinkParentGroupSubjectV2) return false;
            if (InviteLinkParentGroupThumbnailV2 != other.InviteLinkParentGroupThumbnailV2) return false;
            if (InviteLinkGroupTypeV2 != other.InviteLinkGroupTypeV2) return false;
            if (ViewOnce != other.ViewOnce) return false;
            if (VideoHeight != other.VideoHeight) return false;
            if (VideoWidth != other.VideoWidth) return false;
            if (!object.Equals(FaviconMMSMetadata, other.FaviconMMSMetadata)) return false;
            if (!object.Equals(LinkPreviewMetadata, other.LinkPreviewMetadata)) return false;
            if (!object.Equals(PaymentLinkMetadata, other.PaymentLinkMetadata)) return false;
            // RepeatedField equality checks the count and then each element in order. The same
            // tiles in a different order make the messages unequal.
            if(!endCardTiles_.Equals(other.endCardTiles_)) return false;
            if (VideoContentUrl != other.VideoContentUrl) return false;
            if (!object.Equals(MusicMetadata, other.MusicMetadata)) return false;
            if (!object.Equals(PaymentExtendedMetadata, other.PaymentExtendedMetadata)) return false;
            // Unrecognised data counts as well. Two messages that agree on every known field but
            // carried different unknown fields are not equal.
            return Equals(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override int GetHashCode() {
            // Starts at 1 and XORs in the hash of each present field. For example, with only
            // ViewOnce set to true, bool true hashes to 1, so the result is 1 ^ 1 = 0.
            int hash = 1;
            if (HasText) hash ^= Text.GetHashCode();
            if (HasMatchedText) hash ^= MatchedText.GetHashCode();
            if (HasDescription) hash ^= Description.GetHashCode();
            if (HasTitle) hash ^= Title.GetHashCode();
            if (HasTextArgb) hash ^= TextArgb.GetHashCode();
            if (HasBackgroundArgb) hash ^= BackgroundArgb.GetHashCode();
            if (HasFont) hash ^= Font.GetHashCode();
            if (HasPreviewType) hash ^= PreviewType.GetHashCode();
            if (HasJpegThumbnail) hash ^= JpegThumbnail.GetHashCode();
            // Sub-message fields have no Has property, so each one is guarded by its backing field
            // being non-null before its hash is taken.
            if (contextInfo_ != null) hash ^= ContextInfo.GetHashCode();
            if (HasDoNotPlayInline) hash ^= DoNotPlayInline.GetHashCode();
            if (HasThumbnailDirectPath) hash ^= ThumbnailDirectPath.GetHashCode();
            if (HasThumbnailSha256) hash ^= ThumbnailSha256.GetHashCode();
            if (HasThumbnailEncSha256) hash ^= ThumbnailEncSha256.GetHashCode();
            if (HasMediaKey) hash ^= MediaKey.GetHashCode();
            if (HasMediaKeyTimestamp) hash ^= MediaKeyTimestamp.GetHashCode();
            if (HasThumbnailHeight) hash ^= ThumbnailHeight.GetHashCode();
            if (HasThumbnailWidth) hash ^= ThumbnailWidth.GetHashCode();
            if (HasInviteLinkGroupType) hash ^= InviteLinkGroupType.GetHashCode();
            if (HasInviteLinkParentGroupSubjectV2) hash ^= InviteLinkParentGroupSubjectV2.GetHashCode();
            if (HasInviteLinkParentGroupThumbnailV2) hash ^= InviteLinkParentGroupThumbnailV2.GetHashCode();
            if (HasInviteLinkGroupTypeV2) hash ^= InviteLinkGroupTypeV2.GetHashCode();
            if (HasViewOnce) hash ^= ViewOnce.GetHashCode();
            if (HasVideoHeight) hash ^= VideoHeight.GetHashCode();
            // XOR makes identical contributions cancel. VideoHeight and VideoWidth both set to 5
            // give 1 ^ 5 ^ 5 = 1, the same value as when neither is set.
            if (HasVideoWidth) hash ^= VideoWidth.GetHashCode();
            if (faviconMMSMetadata_ != null) hash ^= FaviconMMSMetadata.GetHashCode();
            if (linkPreviewMetadata_ != null) hash ^= LinkPreviewMetadata.GetHashCode();
            if (paymentLinkMetadata_ != null) hash ^= PaymentLinkMetadata.GetHashCode();
            // The tile list is mixed in unconditionally. An empty list still contributes its own
            // hash.
            hash ^= endCardTiles_.GetHashCode();
            if (HasVideoContentUrl) hash ^= VideoContentUrl.GetHashCode();
            if (musicMetadata_ != null) hash ^= MusicMetadata.GetHashCode();
            if (paymentExtendedMetadata_ != null) hash ^= PaymentExtendedMetadata.GetHashCode();

            // Unknown fields only count when at least one was recorded during parsing or merging.
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }
          #endregion
        #region ToString
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override string ToString() {
            // Produces a JSON text form through the protobuf JsonFormatter, for debugger displays
            // and logs.
            return pb::JsonFormatter.ToDiagnosticString(this);
          }
          #endregion
    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class VideoEndCard : pb::IMessage<VideoEndCard>
    {
      /// <summary>
      /// One static parser is shared by every caller. Its factory lambda builds a fresh empty
      /// VideoEndCard for each message it parses, so parsed instances never share state.
      /// </summary>
      private static readonly pb::MessageParser<VideoEndCard> _parser = new pb::MessageParser<VideoEndCard>(() => new VideoEndCard());
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// This is the entry point for parsing bytes or streams into a new VideoEndCard.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::MessageParser<VideoEndCard> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // The file descriptor is not part of this code.
        get { return null; }
      }

      /// <summary>
      /// The explicit IMessage implementation forwards to the static Descriptor property, so both
      /// routes return the same value.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      /// <summary>
      /// There are no declared fields to initialise, and _unknownFields starts as null until data
      /// arrives.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public VideoEndCard() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public VideoEndCard(VideoEndCard other) : this() {
        // Only the unknown fields exist to copy. The copy gets its own set, so merging into it
        // later does not change the source.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public VideoEndCard Clone() {
        // Clone goes through the copy constructor, so it carries whatever unknown fields this
        // instance holds.
        return new VideoEndCard(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as VideoEndCard);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool Equals(VideoEndCard other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Equality rests entirely on the unknown fields. Two freshly built instances are equal,
        // and any difference in carried data makes them unequal.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override int GetHashCode() {
        // An empty instance hashes to 1, because nothing else is mixed in unless unknown fields
        // exist.
        int hash = 1;
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // Writes the stored unknown fields back out as they were read, so unrecognised data
        // round-trips. An empty instance writes no bytes.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int CalculateSize() {
        // The result must match what WriteTo emits, because protobuf takes the length prefix of an
        // embedded message from this size. An empty instance reports 0.
        int size = 0;
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(VideoEndCard other) {
        // Merging from null changes nothing.
        if (other == null) {
          return;
        }
        // Combines the other message's unknown fields into this one's and creates a set if this
        // instance had none.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // ReadTag returns 0 at the end of the input, which ends the loop. Each nonzero tag packs
        // the field number shifted left three bits with the wire type in the low three bits.
        while ((tag = input.ReadTag()) != 0) {
        // A low three bits of 4 is the end-group wire type. For example, tag 12 is field 1 with
        // type 4, so 12 & 7 = 4, and returning lets the reader of the enclosing group carry on.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // No field numbers are known here, so every tag reaches the default branch.
        switch(tag) {
            default:
              // Reads the field's payload and records it under its number. For example, tag 10
              // (field 1, length-delimited) consumes a length and then that many bytes.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
          }
        }
      }

    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class PaymentLinkMetadata : pb::IMessage<PaymentLinkMetadata>
    {
      /// <summary>
      /// A single parser serves every parse, and its lambda supplies an empty PaymentLinkMetadata
      /// each time.
      /// </summary>
      private static readonly pb::MessageParser<PaymentLinkMetadata> _parser = new pb::MessageParser<PaymentLinkMetadata>(() => new PaymentLinkMetadata());
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::MessageParser<PaymentLinkMetadata> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // The file descriptor is not part of this code.
        get { return null; }
      }

      /// <summary>
      /// Forwards to the static Descriptor property, so the interface view and the static property
      /// return the same value.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public PaymentLinkMetadata() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public PaymentLinkMetadata(PaymentLinkMetadata other) : this() {
        // Copies only the unknown-field set, the sole state this message holds, into a set of its
        // own.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public PaymentLinkMetadata Clone() {
        // Returns a new instance through the copy constructor, so later merges into the clone
        // leave this one unchanged.
        return new PaymentLinkMetadata(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as PaymentLinkMetadata);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool Equals(PaymentLinkMetadata other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Instances compare equal exactly when their unknown-field sets are equal. Two instances
        // that never received data match.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override int GetHashCode() {
        // With no unknown fields recorded, every instance hashes to the same value, 1.
        int hash = 1;
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // Re-emits the unrecognised fields captured during parsing and emits nothing when none
        // were captured.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int CalculateSize() {
        // Reports 0 for an empty instance. Otherwise it reports the byte count of the stored
        // unknown fields, which must agree with WriteTo.
        int size = 0;
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(PaymentLinkMetadata other) {
        // A null source is ignored, leaving this instance as it was.
        if (other == null) {
          return;
        }
        // Adds the other instance's unknown fields to this one's, creating the set on first use.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // The loop runs until ReadTag reports end of input with 0.
        while ((tag = input.ReadTag()) != 0) {
        // An end-group tag such as 12 (field 1, wire type 4) stops reading here and hands control
        // back to the caller.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // Every tag lands in the default branch, because this message defines no field numbers of
        // its own.
        switch(tag) {
            default:
              // Consumes the field's payload and stores it under its number, so a later WriteTo
              // reproduces it.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
          }
        }
      }

    }
  }
}
}
#endregion
#endregion
