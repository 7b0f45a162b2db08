/*
 * Holds one sticker record with explicit field presence and converts it to and from the protobuf
 * wire format. String and byte fields count as set when their backing reference is non-null.
 * Value-typed fields count as set when they own a bit in _hasBits0. ContextInfo counts as set when
 * its reference is non-null. The Has and Clear members read and reset that presence, and Equals,
 * GetHashCode, WriteTo, CalculateSize and MergeFrom all consult it. WriteTo and CalculateSize walk
 * the fields in the same ascending field-number order, and their byte counts must agree so that an
 * enclosing message can write a correct length prefix.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  #pragma warning restore 1591, 0612, 3021
  #region Messages
  public sealed partial class Message : pb::IMessage<Message>
  {
    public static partial class Types {
      public sealed partial class StickerMessage : pb::IMessage<StickerMessage>
      {        
        /// <summary>
        /// Bytes field whose presence is simply mediaKey_ being non-null. The getter falls back to
        /// MediaKeyDefaultValue, so readers never receive null even when the field was never set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pb::ByteString MediaKey {
          get { return mediaKey_ ?? MediaKeyDefaultValue; }
          set {
            // CheckNotNull throws ArgumentNullException for null, so null cannot be used to unset
            // the field; ClearMediaKey is the way back to absent. Assigning an empty ByteString
            // still makes the field present, and it is then written as a zero-length value.
            mediaKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "media_key" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasMediaKey {
          // Presence depends on the reference, not on the content, so an empty but assigned
          // ByteString reports true here.
          get { return mediaKey_ != null; }
        }
        /// <summary>Clears the value of the "media_key" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearMediaKey() {
          // Once the field is null again, the getter returns the default and WriteTo,
          // CalculateSize and MergeFrom all skip the field.
          mediaKey_ = null;
        }

        /// <summary>
        /// String field that uses the same null-means-absent rule as MediaKey, with
        /// MimetypeDefaultValue returned while it is unset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Mimetype {
          get { return mimetype_ ?? MimetypeDefaultValue; }
          set {
            // An empty string passes this check and counts as present, so it is serialized as a
            // zero-length string rather than omitted.
            mimetype_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "mimetype" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasMimetype {
          get { return mimetype_ != null; }
        }
        /// <summary>Clears the value of the "mimetype" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearMimetype() {
          mimetype_ = null;
        }

        /// <summary>
        /// A uint cannot be null, so presence is kept in bit value 1 of _hasBits0. Each value-typed
        /// field here owns its own power of two, from 1 for Height up to 1024 for MediaKeyDomain,
        /// and sharing a bit between two fields would make them appear set or cleared together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public uint Height {
          // The stored number is returned only while the bit is set; otherwise HeightDefaultValue
          // is returned, whatever height_ still holds.
          get { if ((_hasBits0 & 1) != 0) { return height_; } else {
            return HeightDefaultValue;
          } }
          set {
            // The bit is set on every assignment, including one equal to HeightDefaultValue, so
            // HasHeight becomes true and the value is written even when it matches the default.
            _hasBits0 |= 1;
            height_ = value;
          }
        }
        /// <summary>Gets whether the "height" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasHeight {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "height" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearHeight() {
          // Only the presence bit is dropped and height_ keeps its old number. For example, after
          // Height = 5 and then ClearHeight(), the getter returns HeightDefaultValue, though
          // height_ is still 5 until the next assignment overwrites it.
          _hasBits0 &= ~1;
        }

        /// <summary>
        /// Same pattern as Height, using bit value 2 of _hasBits0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public uint Width {
          get { if ((_hasBits0 & 2) != 0) { return width_; } else {
            return WidthDefaultValue;
          } }
          set {
            _hasBits0 |= 2;
            width_ = value;
          }
        }
        /// <summary>Gets whether the "width" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasWidth {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "width" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearWidth() {
          // Masking with ~2 clears only Width's bit, leaving the presence of every other
          // value-typed field untouched.
          _hasBits0 &= ~2;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string DirectPath {
          get { return directPath_ ?? DirectPathDefaultValue; }
          set {
            directPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "direct_path" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasDirectPath {
          get { return directPath_ != null; }
        }
        /// <summary>Clears the value of the "direct_path" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearDirectPath() {
          directPath_ = null;
        }

        /// <summary>
        /// Unsigned 64-bit length tracked by bit value 4. The full ulong range is accepted and is
        /// written as an unsigned varint.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ulong FileLength {
          get { if ((_hasBits0 & 4) != 0) { return fileLength_; } else {
            return FileLengthDefaultValue;
          } }
          set {
            _hasBits0 |= 4;
            fileLength_ = value;
          }
        }
        /// <summary>Gets whether the "file_length" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasFileLength {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "file_length" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearFileLength() {
          _hasBits0 &= ~4;
        }

        /// <summary>
        /// Signed 64-bit value tracked by bit value 8. It is written with WriteInt64, so a negative
        /// value takes the full ten varint bytes on the wire.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public long MediaKeyTimestamp {
          get { if ((_hasBits0 & 8) != 0) { return mediaKeyTimestamp_; } else {
            return MediaKeyTimestampDefaultValue;
          } }
          set {
            _hasBits0 |= 8;
            mediaKeyTimestamp_ = value;
          }
        }
        /// <summary>Gets whether the "media_key_timestamp" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasMediaKeyTimestamp {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "media_key_timestamp" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearMediaKeyTimestamp() {
          _hasBits0 &= ~8;
        }

        /// <summary>
        /// Unsigned 32-bit length tracked by bit value 16.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public uint FirstFrameLength {
          get { if ((_hasBits0 & 16) != 0) { return firstFrameLength_; } else {
            return FirstFrameLengthDefaultValue;
          } }
          set {
            _hasBits0 |= 16;
            firstFrameLength_ = value;
          }
        }
        /// <summary>Gets whether the "first_frame_length" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasFirstFrameLength {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "first_frame_length" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearFirstFrameLength() {
          _hasBits0 &= ~16;
        }

        /// <summary>
        /// Bytes field with null-means-absent presence, like MediaKey.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pb::ByteString FirstFrameSidecar {
          get { return firstFrameSidecar_ ?? FirstFrameSidecarDefaultValue; }
          set {
            firstFrameSidecar_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "first_frame_sidecar" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasFirstFrameSidecar {
          get { return firstFrameSidecar_ != null; }
        }
        /// <summary>Clears the value of the "first_frame_sidecar" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearFirstFrameSidecar() {
          firstFrameSidecar_ = null;
        }

        /// <summary>
        /// Flag tracked by bit value 32. An explicitly assigned false is present and is serialized,
        /// unlike an unset flag, even though both read back as the default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool IsAnimated {
          get { if ((_hasBits0 & 32) != 0) { return isAnimated_; } else {
            return IsAnimatedDefaultValue;
          } }
          set {
            _hasBits0 |= 32;
            isAnimated_ = value;
          }
        }
        /// <summary>Gets whether the "is_animated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasIsAnimated {
          get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "is_animated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearIsAnimated() {
          _hasBits0 &= ~32;
        }

        /// <summary>
        /// Bytes field with null-means-absent presence; an empty ByteString assigned here is still
        /// written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pb::ByteString PngThumbnail {
          get { return pngThumbnail_ ?? PngThumbnailDefaultValue; }
          set {
            pngThumbnail_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "png_thumbnail" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasPngThumbnail {
          get { return pngThumbnail_ != null; }
        }
        /// <summary>Clears the value of the "png_thumbnail" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearPngThumbnail() {
          pngThumbnail_ = null;
        }

        /// <summary>
        /// Nested message with no Has or Clear pair: a null reference means absent. Unlike the
        /// string and bytes setters, this setter accepts null, and assigning null is how the field
        /// is cleared.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Proto.ContextInfo ContextInfo {
          // Returns the stored reference itself, which may be null, so callers must check before
          // using its members.
          get { return contextInfo_; }
          set {
            contextInfo_ = value;
          }
        }

        /// <summary>
        /// Signed 64-bit value tracked by bit value 64.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public long StickerSentTs {
          get { if ((_hasBits0 & 64) != 0) { return stickerSentTs_; } else {
            return StickerSentTsDefaultValue;
          } }
          set {
            _hasBits0 |= 64;
            stickerSentTs_ = value;
          }
        }
        /// <summary>Gets whether the "sticker_sent_ts" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasStickerSentTs {
          get { return (_hasBits0 & 64) != 0; }
        }
        /// <summary>Clears the value of the "sticker_sent_ts" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearStickerSentTs() {
          _hasBits0 &= ~64;
        }

        /// <summary>
        /// Flag tracked by bit value 128.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool IsAvatar {
          get { if ((_hasBits0 & 128) != 0) { return isAvatar_; } else {
            return IsAvatarDefaultValue;
          } }
          set {
            _hasBits0 |= 128;
            isAvatar_ = value;
          }
        }
        /// <summary>Gets whether the "is_avatar" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasIsAvatar {
          get { return (_hasBits0 & 128) != 0; }
        }
        /// <summary>Clears the value of the "is_avatar" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearIsAvatar() {
          _hasBits0 &= ~128;
        }

        /// <summary>
        /// Flag tracked by bit value 256.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool IsAiSticker {
          get { if ((_hasBits0 & 256) != 0) { return isAiSticker_; } else {
            return IsAiStickerDefaultValue;
          } }
          set {
            _hasBits0 |= 256;
            isAiSticker_ = value;
          }
        }
        /// <summary>Gets whether the "is_ai_sticker" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasIsAiSticker {
          get { return (_hasBits0 & 256) != 0; }
        }
        /// <summary>Clears the value of the "is_ai_sticker" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearIsAiSticker() {
          _hasBits0 &= ~256;
        }

        /// <summary>
        /// Flag tracked by bit value 512.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool IsLottie {
          get { if ((_hasBits0 & 512) != 0) { return isLottie_; } else {
            return IsLottieDefaultValue;
          } }
          set {
            _hasBits0 |= 512;
            isLottie_ = value;
          }
        }
        /// <summary>Gets whether the "is_lottie" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasIsLottie {
          get { return (_hasBits0 & 512) != 0; }
        }
        /// <summary>Clears the value of the "is_lottie" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearIsLottie() {
          _hasBits0 &= ~512;
        }

        /// <summary>
        /// String field with null-means-absent presence, like Mimetype.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string AccessibilityLabel {
          get { return accessibilityLabel_ ?? AccessibilityLabelDefaultValue; }
          set {
            accessibilityLabel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "accessibilityLabel" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasAccessibilityLabel {
          get { return accessibilityLabel_ != null; }
        }
        /// <summary>Clears the value of the "accessibilityLabel" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearAccessibilityLabel() {
          accessibilityLabel_ = null;
        }

        /// <summary>
        /// Enum field tracked by bit value 1024, the highest bit used in _hasBits0 here. On the
        /// wire it is written as the enum's int value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Proto.Message.Types.MediaKeyDomain MediaKeyDomain {
          get { if ((_hasBits0 & 1024) != 0) { return mediaKeyDomain_; } else {
            return MediaKeyDomainDefaultValue;
          } }
          set {
            _hasBits0 |= 1024;
            mediaKeyDomain_ = value;
          }
        }
        /// <summary>Gets whether the "media_key_domain" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasMediaKeyDomain {
          get { return (_hasBits0 & 1024) != 0; }
        }
        /// <summary>Clears the value of the "media_key_domain" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearMediaKeyDomain() {
          _hasBits0 &= ~1024;
        }

        /// <summary>
        /// The `as` cast turns an object of any other type into null, which the typed overload then
        /// reports as not equal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as StickerMessage);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(StickerMessage other) {
          // A null argument is never equal to an existing instance.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // Comparing an instance with itself short-circuits before any field is read.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Fields are compared through their getters, so an unset field compares by its default
          // value. ByteString and string comparisons with != are by content, not by reference.
          if (Url != other.Url) return false;
          if (FileSha256 != other.FileSha256) return false;
          if (FileEncSha256 != other.FileEncSha256) return false;
          if (MediaKey != other.MediaKey) return false;
          if (Mimetype != other.Mimetype) return false;
          if (Height != other.Height) return false;
          if (Width != other.Width) return false;
          if (DirectPath != other.DirectPath) return false;
          if (FileLength != other.FileLength) return false;
          if (MediaKeyTimestamp != other.MediaKeyTimestamp) return false;
          if (FirstFrameLength != other.FirstFrameLength) return false;
          if (FirstFrameSidecar != other.FirstFrameSidecar) return false;
          if (IsAnimated != other.IsAnimated) return false;
          if (PngThumbnail != other.PngThumbnail) return false;
          // The static object.Equals handles null on either side and otherwise delegates to
          // ContextInfo's own Equals, giving a deep comparison.
          if (!object.Equals(ContextInfo, other.ContextInfo)) return false;
          if (StickerSentTs != other.StickerSentTs) return false;
          if (IsAvatar != other.IsAvatar) return false;
          if (IsAiSticker != other.IsAiSticker) return false;
          if (IsLottie != other.IsLottie) return false;
          if (AccessibilityLabel != other.AccessibilityLabel) return false;
          if (MediaKeyDomain != other.MediaKeyDomain) return false;
          // Unknown fields retained from parsing take part in equality. The static Equals treats
          // two null sets as equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          // The hash starts at 1 and XORs in the hash of each present field. Because XOR is
          // order-independent, only the set of present values matters. For example, with only
          // Height set, the result is 1 ^ Height.GetHashCode().
          int hash = 1;
          if (HasUrl) hash ^= Url.GetHashCode();
          if (HasFileSha256) hash ^= FileSha256.GetHashCode();
          if (HasFileEncSha256) hash ^= FileEncSha256.GetHashCode();
          if (HasMediaKey) hash ^= MediaKey.GetHashCode();
          if (HasMimetype) hash ^= Mimetype.GetHashCode();
          if (HasHeight) hash ^= Height.GetHashCode();
          if (HasWidth) hash ^= Width.GetHashCode();
          if (HasDirectPath) hash ^= DirectPath.GetHashCode();
          if (HasFileLength) hash ^= FileLength.GetHashCode();
          if (HasMediaKeyTimestamp) hash ^= MediaKeyTimestamp.GetHashCode();
          if (HasFirstFrameLength) hash ^= FirstFrameLength.GetHashCode();
          if (HasFirstFrameSidecar) hash ^= FirstFrameSidecar.GetHashCode();
          if (HasIsAnimated) hash ^= IsAnimated.GetHashCode();
          if (HasPngThumbnail) hash ^= PngThumbnail.GetHashCode();
          // ContextInfo presence is its non-null reference, and its hash comes from the nested
          // message's own GetHashCode.
          if (contextInfo_ != null) hash ^= ContextInfo.GetHashCode();
          if (HasStickerSentTs) hash ^= StickerSentTs.GetHashCode();
          if (HasIsAvatar) hash ^= IsAvatar.GetHashCode();
          if (HasIsAiSticker) hash ^= IsAiSticker.GetHashCode();
          if (HasIsLottie) hash ^= IsLottie.GetHashCode();
          if (HasAccessibilityLabel) hash ^= AccessibilityLabel.GetHashCode();
          if (HasMediaKeyDomain) hash ^= MediaKeyDomain.GetHashCode();
          // Unknown fields affect the hash only when a set was kept during parsing or merging.
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          // Produces JSON text for logging and debugging; this is not the binary form that WriteTo
          // emits.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Each tag byte is the field number times 8 plus the wire type. Here 10 is 1×8+2,
          // meaning field 1, length-delimited. A varint field such as Height uses 48, which is
          // 6×8+0. Only present fields are written, in ascending field-number order.
          if (HasUrl) {
            output.WriteRawTag(10);
            output.WriteString(Url);
          }
          if (HasFileSha256) {
            output.WriteRawTag(18);
            output.WriteBytes(FileSha256);
          }
          if (HasFileEncSha256) {
            output.WriteRawTag(26);
            output.WriteBytes(FileEncSha256);
          }
          if (HasMediaKey) {
            output.WriteRawTag(34);
            output.WriteBytes(MediaKey);
          }
          if (HasMimetype) {
            output.WriteRawTag(42);
            output.WriteString(Mimetype);
          }
          if (HasHeight) {
            output.WriteRawTag(48);
            output.WriteUInt32(Height);
          }
          if (HasWidth) {
            output.WriteRawTag(56);
            output.WriteUInt32(Width);
          }
          if (HasDirectPath) {
            output.WriteRawTag(66);
            output.WriteString(DirectPath);
          }
          if (HasFileLength) {
            output.WriteRawTag(72);
            output.WriteUInt64(FileLength);
          }
          if (HasMediaKeyTimestamp) {
            output.WriteRawTag(80);
            output.WriteInt64(MediaKeyTimestamp);
          }
          if (HasFirstFrameLength) {
            output.WriteRawTag(88);
            output.WriteUInt32(FirstFrameLength);
          }
          if (HasFirstFrameSidecar) {
            output.WriteRawTag(98);
            output.WriteBytes(FirstFrameSidecar);
          }
          if (HasIsAnimated) {
            output.WriteRawTag(104);
            output.WriteBool(IsAnimated);
          }
          if (HasPngThumbnail) {
            // Field numbers of 16 and above need a two-byte varint tag. The bytes 130, 1 decode as
            // (130−128) + 1×128 = 130, which is 16×8+2, so field 16 is written as length-delimited
            // bytes.
            output.WriteRawTag(130, 1);
            output.WriteBytes(PngThumbnail);
          }
          if (contextInfo_ != null) {
            // The tag 138, 1 decodes to 138, which is 17×8+2. The nested message is written
            // length-prefixed, so its own CalculateSize must be accurate.
            output.WriteRawTag(138, 1);
            output.WriteMessage(ContextInfo);
          }
          if (HasStickerSentTs) {
            output.WriteRawTag(144, 1);
            output.WriteInt64(StickerSentTs);
          }
          if (HasIsAvatar) {
            output.WriteRawTag(152, 1);
            output.WriteBool(IsAvatar);
          }
          if (HasIsAiSticker) {
            output.WriteRawTag(160, 1);
            output.WriteBool(IsAiSticker);
          }
          if (HasIsLottie) {
            output.WriteRawTag(168, 1);
            output.WriteBool(IsLottie);
          }
          if (HasAccessibilityLabel) {
            output.WriteRawTag(178, 1);
            output.WriteString(AccessibilityLabel);
          }
          if (HasMediaKeyDomain) {
            // The tag 184, 1 decodes to 184, which is 23×8+0, so field 23 is written as a varint
            // holding the enum's int value.
            output.WriteRawTag(184, 1);
            output.WriteEnum((int) MediaKeyDomain);
          }
          // Unknown fields kept from parsing are appended after all known fields, so data this
          // class does not model survives a parse-and-write round trip.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          // The total must match what WriteTo emits for the same state. A tag costs 1 byte for
          // field numbers up to 15 and 2 bytes from 16 on. For example, a Url of "abc" costs 1 tag
          // byte + 1 length byte + 3 characters = 5 bytes.
          int size = 0;
          if (HasUrl) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Url);
          }
          if (HasFileSha256) {
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(FileSha256);
          }
          if (HasFileEncSha256) {
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(FileEncSha256);
          }
          if (HasMediaKey) {
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(MediaKey);
          }
          if (HasMimetype) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Mimetype);
          }
          if (HasHeight) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Height);
          }
          if (HasWidth) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Width);
          }
          if (HasDirectPath) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(DirectPath);
          }
          if (HasFileLength) {
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(FileLength);
          }
          if (HasMediaKeyTimestamp) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(MediaKeyTimestamp);
          }
          if (HasFirstFrameLength) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FirstFrameLength);
          }
          if (HasFirstFrameSidecar) {
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(FirstFrameSidecar);
          }
          if (HasIsAnimated) {
            // A bool is a one-byte varint, so a present flag costs exactly one tag byte plus one
            // value byte, whether true or false.
            size += 1 + 1;
          }
          if (HasPngThumbnail) {
            // From field 16 onward the fixed tag cost is 2 bytes, matching the two-byte tags in
            // WriteTo.
            size += 2 + pb::CodedOutputStream.ComputeBytesSize(PngThumbnail);
          }
          if (contextInfo_ != null) {
            // ComputeMessageSize includes the nested message's length prefix as well as its body.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ContextInfo);
          }
          if (HasStickerSentTs) {
            size += 2 + pb::CodedOutputStream.ComputeInt64Size(StickerSentTs);
          }
          if (HasIsAvatar) {
            size += 2 + 1;
          }
          if (HasIsAiSticker) {
            size += 2 + 1;
          }
          if (HasIsLottie) {
            size += 2 + 1;
          }
          if (HasAccessibilityLabel) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(AccessibilityLabel);
          }
          if (HasMediaKeyDomain) {
            // Enum sizing follows int varint rules, so a negative enum value would count ten
            // bytes.
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MediaKeyDomain);
          }
          if (_unknownFields != null) {
            // Unknown fields add their own encoded size, matching their write at the end of
            // WriteTo.
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(StickerMessage other) {
          // A null source is ignored and the current state is left unchanged.
          if (other == null) {
            return;
          }
          if (other.HasUrl) {
            // Only fields present in the source are copied. They go through the setters, so
            // presence bits and non-null references carry over. For example, if this has Height 5
            // and the source has no Height, it stays 5; if the source has Height 7, it becomes 7.
            Url = other.Url;
          }
          if (other.HasFileSha256) {
            FileSha256 = other.FileSha256;
          }
          if (other.HasFileEncSha256) {
            FileEncSha256 = other.FileEncSha256;
          }
          if (other.HasMediaKey) {
            MediaKey = other.MediaKey;
          }
          if (other.HasMimetype) {
            Mimetype = other.Mimetype;
          }
          if (other.HasHeight) {
            Height = other.Height;
          }
          if (other.HasWidth) {
            Width = other.Width;
          }
          if (other.HasDirectPath) {
            DirectPath = other.DirectPath;
          }
          if (other.HasFileLength) {
            FileLength = other.FileLength;
          }
          if (other.HasMediaKeyTimestamp) {
            MediaKeyTimestamp = other.MediaKeyTimestamp;
          }
          if (other.HasFirstFrameLength) {
            FirstFrameLength = other.FirstFrameLength;
          }
          if (other.HasFirstFrameSidecar) {
            FirstFrameSidecar = other.FirstFrameSidecar;
          }
          if (other.HasIsAnimated) {
            IsAnimated = other.IsAnimated;
          }
          if (other.HasPngThumbnail) {
            PngThumbnail = other.PngThumbnail;
          }
          // ContextInfo is merged field by field rather than replaced. A new instance is created
          // when this message has none, so this message never holds the source's nested object
          // itself.
          if (other.contextInfo_ != null) {
            if (contextInfo_ == null) {
              ContextInfo = new global::Proto.ContextInfo();
            }
            // The nested MergeFrom applies the same present-fields-only rule recursively to
            // ContextInfo.
            ContextInfo.MergeFrom(other.ContextInfo);
          }
          if (other.HasStickerSentTs) {
            StickerSentTs = other.StickerSentTs;
          }
          if (other.HasIsAvatar) {
            IsAvatar = other.IsAvatar;
          }
          if (other.HasIsAiSticker) {
            IsAiSticker = other.IsAiSticker;
          }
          if (other.HasIsLottie) {
            IsLottie = other.IsLottie;
          }
          if (other.HasAccessibilityLabel) {
            AccessibilityLabel = other.AccessibilityLabel;
          }
          if (other.HasMediaKeyDomain) {
            MediaKeyDomain = other.MediaKeyDomain;
          }
          // The result must be assigned back, because a set may be created here when this message
          // had none. When neither message has unknown fields, _unknownFields stays null.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
      }

    }
    #endregion

  }
}

#endregion Designer generated code
