/*
 * Defines protobuf message classes for a sticker and a sticker pack, built on Google.Protobuf's
 * CodedInputStream and CodedOutputStream. StickerMessage keeps each field in a private backing
 * field, where null means unset for its string and byte fields, and offers copy, clone, read,
 * presence test and clear for them. StickerPackMessage writes its set fields in ascending
 * field-number order, and CalculateSize repeats the same presence checks so that a length prefix
 * matches the bytes WriteTo emits. It also merges from another instance or from a stream. The
 * nested Sticker message declares no known fields, so each field it reads is kept as an unknown
 * field and written back unchanged.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  #region Messages
  public sealed partial class Message {
    public static partial class Types {
      public sealed partial class StickerMessage {
        /// <summary>
        /// Holds fields read from the wire whose tags this class does not know; the copy
        /// constructor clones them so a copy carries them along.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// A bit set that the copy constructor copies whole, so a copy has the same flags as its
        /// source.
        /// </summary>
        private int _hasBits0;

        /// <summary>
        /// Static entry point for parsing a StickerMessage from bytes or streams through the
        /// library's MessageParser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<StickerMessage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The file descriptor is not part of this code.
          get { return null; }
        }

        /// <summary>
        /// Explicit IMessage implementation that forwards to the static Descriptor, so the
        /// interface view and the static view return the same value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// The empty constructor leaves every field unset: reference fields are null and the bit
        /// set is zero by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public StickerMessage() {
        }

        /// <summary>
        /// Strings and ByteStrings are immutable, so sharing their references is enough; only
        /// contextInfo_ is a mutable message, and it is deep-cloned so that edits to the copy's
        /// ContextInfo leave the source untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public StickerMessage(StickerMessage other) : this() {
          _hasBits0 = other._hasBits0;
          url_ = other.url_;
          fileSha256_ = other.fileSha256_;
          fileEncSha256_ = other.fileEncSha256_;
          mediaKey_ = other.mediaKey_;
          mimetype_ = other.mimetype_;
          height_ = other.height_;
          width_ = other.width_;
          directPath_ = other.directPath_;
          fileLength_ = other.fileLength_;
          mediaKeyTimestamp_ = other.mediaKeyTimestamp_;
          firstFrameLength_ = other.firstFrameLength_;
          firstFrameSidecar_ = other.firstFrameSidecar_;
          isAnimated_ = other.isAnimated_;
          pngThumbnail_ = other.pngThumbnail_;
          // The null check keeps an absent ContextInfo absent in the copy instead of calling Clone
          // on null.
          contextInfo_ = other.contextInfo_ != null ? other.contextInfo_.Clone() : null;
          stickerSentTs_ = other.stickerSentTs_;
          isAvatar_ = other.isAvatar_;
          isAiSticker_ = other.isAiSticker_;
          isLottie_ = other.isLottie_;
          accessibilityLabel_ = other.accessibilityLabel_;
          mediaKeyDomain_ = other.mediaKeyDomain_;
          // Gives the copy its own unknown-field set, so later merges into one message's unknown
          // fields do not change the other's.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public StickerMessage Clone() {
          // Delegates to the copy constructor, so its rules on shared references and deep-cloned
          // ContextInfo apply to every clone.
          return new StickerMessage(this);
        }

        /// <summary>Field number for the "url" field.</summary>
        public const int UrlFieldNumber = 1;
        /// <summary>
        /// Null marks "url" as unset; HasUrl tests exactly this and ClearUrl restores it.
        /// </summary>
        private string url_;

        /// <summary>Field number for the "file_sha256" field.</summary>
        public const int FileSha256FieldNumber = 2;
        private pb::ByteString fileSha256_;

        /// <summary>Field number for the "file_enc_sha256" field.</summary>
        public const int FileEncSha256FieldNumber = 3;
        private pb::ByteString fileEncSha256_;

        /// <summary>Field number for the "media_key" field.</summary>
        public const int MediaKeyFieldNumber = 4;
        private pb::ByteString mediaKey_;

        /// <summary>Field number for the "mimetype" field.</summary>
        public const int MimetypeFieldNumber = 5;
        private string mimetype_;

        /// <summary>Field number for the "height" field.</summary>
        public const int HeightFieldNumber = 6;
        private uint height_;

        /// <summary>Field number for the "width" field.</summary>
        public const int WidthFieldNumber = 7;
        private uint width_;

        /// <summary>Field number for the "direct_path" field.</summary>
        public const int DirectPathFieldNumber = 8;
        private string directPath_;

        /// <summary>Field number for the "file_length" field.</summary>
        public const int FileLengthFieldNumber = 9;
        private ulong fileLength_;

        /// <summary>Field number for the "media_key_timestamp" field.</summary>
        public const int MediaKeyTimestampFieldNumber = 10;
        private long mediaKeyTimestamp_;

        /// <summary>Field number for the "first_frame_length" field.</summary>
        public const int FirstFrameLengthFieldNumber = 11;
        private uint firstFrameLength_;

        /// <summary>Field number for the "first_frame_sidecar" field.</summary>
        public const int FirstFrameSidecarFieldNumber = 12;
        private pb::ByteString firstFrameSidecar_;

        /// <summary>Field number for the "is_animated" field.</summary>
        public const int IsAnimatedFieldNumber = 13;
        private bool isAnimated_;

        /// <summary>Field number for the "png_thumbnail" field.</summary>
        public const int PngThumbnailFieldNumber = 16;
        /// <summary>
        /// Numbering skips 14 and 15 after is_animated; from field 16 upward a field's tag needs
        /// two bytes on the wire.
        /// </summary>
        private pb::ByteString pngThumbnail_;

        /// <summary>Field number for the "context_info" field.</summary>
        public const int ContextInfoFieldNumber = 17;
        /// <summary>
        /// The only message-typed field here; null means absent, and copies get their own clone
        /// rather than a shared reference.
        /// </summary>
        private global::Proto.ContextInfo contextInfo_;

        /// <summary>Field number for the "sticker_sent_ts" field.</summary>
        public const int StickerSentTsFieldNumber = 18;
        private long stickerSentTs_;

        /// <summary>Field number for the "is_avatar" field.</summary>
        public const int IsAvatarFieldNumber = 19;
        private bool isAvatar_;

        /// <summary>Field number for the "is_ai_sticker" field.</summary>
        public const int IsAiStickerFieldNumber = 20;
        private bool isAiSticker_;

        /// <summary>Field number for the "is_lottie" field.</summary>
        public const int IsLottieFieldNumber = 21;
        private bool isLottie_;

        /// <summary>Field number for the "accessibilityLabel" field.</summary>
        public const int AccessibilityLabelFieldNumber = 22;
        private string accessibilityLabel_;

        /// <summary>Field number for the "media_key_domain" field.</summary>
        public const int MediaKeyDomainFieldNumber = 23;
        private global::Proto.Message.Types.MediaKeyDomain mediaKeyDomain_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Url {
          // Never returns null: when unset it falls back to UrlDefaultValue, so callers must use
          // HasUrl to tell an unset field from one set to the default.
          get { return url_ ?? UrlDefaultValue; }
          set {
            // CheckNotNull throws ArgumentNullException for null, so unsetting goes through
            // ClearUrl; an empty string still counts as set, since presence tracks null and not
            // content.
            url_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "url" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasUrl {
          get { return url_ != null; }
        }
        /// <summary>Clears the value of the "url" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearUrl() {
          url_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pb::ByteString FileSha256 {
          // Same fallback as Url: an unset hash reads as FileSha256DefaultValue and never as null.
          get { return fileSha256_ ?? FileSha256DefaultValue; }
          set {
            fileSha256_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "file_sha256" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasFileSha256 {
          get { return fileSha256_ != null; }
        }
        /// <summary>Clears the value of the "file_sha256" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearFileSha256() {
          fileSha256_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pb::ByteString FileEncSha256 {
          get { return fileEncSha256_ ?? FileEncSha256DefaultValue; }
          set {
            // Like the other setters, assigning any non-null ByteString, even an empty one, makes
            // HasFileEncSha256 true.
            fileEncSha256_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "file_enc_sha256" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasFileEncSha256 {
          get { return fileEncSha256_ != null; }
        }
        /// <summary>Clears the value of the "file_enc_sha256" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearFileEncSha256() {
          fileEncSha256_ = null;
        }
      }

      public sealed partial class StickerPackMessage {
        /// <summary>
        /// Emits each present field as its tag followed by its value, in ascending field-number
        /// order, then appends unknown fields. A tag is the varint of (field number &lt;&lt; 3 |
        /// wire type): 10 is field 1 with wire type 2 (length-delimited), and 40 is field 5 with
        /// wire type 0 (varint).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (HasStickerPackId) {
            output.WriteRawTag(10);
            output.WriteString(StickerPackId);
          }
          if (HasName) {
            output.WriteRawTag(18);
            output.WriteString(Name);
          }
          if (HasPublisher) {
            output.WriteRawTag(26);
            output.WriteString(Publisher);
          }
          // The repeated stickers (field 4, tag 34 = 4 << 3 | 2) are written through their codec,
          // one tagged, length-prefixed entry per sticker; an empty list writes nothing.
          stickers_.WriteTo(output, _repeated_stickers_codec);
          if (HasFileLength) {
            output.WriteRawTag(40);
            output.WriteUInt64(FileLength);
          }
          if (HasFileSha256) {
            output.WriteRawTag(50);
            output.WriteBytes(FileSha256);
          }
          if (HasFileEncSha256) {
            output.WriteRawTag(58);
            output.WriteBytes(FileEncSha256);
          }
          if (HasMediaKey) {
            output.WriteRawTag(66);
            output.WriteBytes(MediaKey);
          }
          if (HasDirectPath) {
            output.WriteRawTag(74);
            output.WriteString(DirectPath);
          }
          if (HasCaption) {
            output.WriteRawTag(82);
            output.WriteString(Caption);
          }
          // ContextInfo's presence is its backing field being non-null; the submessage goes out
          // length-prefixed under tag 90 (field 11, wire type 2).
          if (contextInfo_ != null) {
            output.WriteRawTag(90);
            output.WriteMessage(ContextInfo);
          }
          if (HasPackDescription) {
            output.WriteRawTag(98);
            output.WriteString(PackDescription);
          }
          // 104 is field 13 with wire type 0, an int64 varint; a negative timestamp takes ten
          // bytes.
          if (HasMediaKeyTimestamp) {
            output.WriteRawTag(104);
            output.WriteInt64(MediaKeyTimestamp);
          }
          if (HasTrayIconFileName) {
            output.WriteRawTag(114);
            output.WriteString(TrayIconFileName);
          }
          if (HasThumbnailDirectPath) {
            output.WriteRawTag(122);
            output.WriteString(ThumbnailDirectPath);
          }
          if (HasThumbnailSha256) {
            // Field 16 with wire type 2 gives 16 << 3 | 2 = 130, which as a varint is the two
            // bytes 0x82 0x01, written here as 130, 1.
            output.WriteRawTag(130, 1);
            output.WriteBytes(ThumbnailSha256);
          }
          if (HasThumbnailEncSha256) {
            output.WriteRawTag(138, 1);
            output.WriteBytes(ThumbnailEncSha256);
          }
          if (HasThumbnailHeight) {
            output.WriteRawTag(144, 1);
            output.WriteUInt32(ThumbnailHeight);
          }
          if (HasThumbnailWidth) {
            output.WriteRawTag(152, 1);
            output.WriteUInt32(ThumbnailWidth);
          }
          if (HasImageDataHash) {
            output.WriteRawTag(162, 1);
            output.WriteString(ImageDataHash);
          }
          if (HasStickerPackSize) {
            output.WriteRawTag(168, 1);
            output.WriteUInt64(StickerPackSize);
          }
          if (HasStickerPackOrigin) {
            // 176 is field 22 << 3 with wire type 0; the enum goes out as its integer value.
            output.WriteRawTag(176, 1);
            output.WriteEnum((int) StickerPackOrigin);
          }
          // Unknown fields go last, after the known ones, so fields this class does not recognise
          // survive a read-then-write round trip.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        /// <summary>
        /// Must count exactly what WriteTo emits, under the same presence checks, because this
        /// number becomes the length prefix when the message is nested in another; a mismatch
        /// corrupts the surrounding output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasStickerPackId) {
            // The leading 1 is the one-byte tag; ComputeStringSize adds the length prefix and the
            // UTF-8 bytes, so an id of "abc" costs 1 + 1 + 3 = 5 bytes.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(StickerPackId);
          }
          if (HasName) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
          }
          if (HasPublisher) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Publisher);
          }
          // The codec's size already includes each entry's own tag, so no tag bytes are added
          // here.
          size += stickers_.CalculateSize(_repeated_stickers_codec);
          if (HasFileLength) {
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(FileLength);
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
          if (HasDirectPath) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(DirectPath);
          }
          if (HasCaption) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Caption);
          }
          if (contextInfo_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ContextInfo);
          }
          if (HasPackDescription) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(PackDescription);
          }
          if (HasMediaKeyTimestamp) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(MediaKeyTimestamp);
          }
          if (HasTrayIconFileName) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(TrayIconFileName);
          }
          if (HasThumbnailDirectPath) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ThumbnailDirectPath);
          }
          if (HasThumbnailSha256) {
            // Fields 16 to 22 add 2 for their two-byte tags, matching the 130, 1 style tags
            // written in WriteTo.
            size += 2 + pb::CodedOutputStream.ComputeBytesSize(ThumbnailSha256);
          }
          if (HasThumbnailEncSha256) {
            size += 2 + pb::CodedOutputStream.ComputeBytesSize(ThumbnailEncSha256);
          }
          if (HasThumbnailHeight) {
            size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ThumbnailHeight);
          }
          if (HasThumbnailWidth) {
            size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ThumbnailWidth);
          }
          if (HasImageDataHash) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(ImageDataHash);
          }
          if (HasStickerPackSize) {
            size += 2 + pb::CodedOutputStream.ComputeUInt64Size(StickerPackSize);
          }
          if (HasStickerPackOrigin) {
            // An enum is sized as the varint of its integer value, so a negative value costs ten
            // bytes.
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) StickerPackOrigin);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Overwrites each field that other has set and leaves the rest alone, so merging an empty
        /// message changes nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(StickerPackMessage other) {
          // A null source is ignored rather than treated as an error.
          if (other == null) {
            return;
          }
          if (other.HasStickerPackId) {
            StickerPackId = other.StickerPackId;
          }
          if (other.HasName) {
            Name = other.Name;
          }
          if (other.HasPublisher) {
            Publisher = other.Publisher;
          }
          // Stickers are appended, not replaced: merging a pack with 2 stickers into one with 3
          // leaves 5.
          stickers_.Add(other.stickers_);
          if (other.HasFileLength) {
            FileLength = other.FileLength;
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
          if (other.HasDirectPath) {
            DirectPath = other.DirectPath;
          }
          if (other.HasCaption) {
            Caption = other.Caption;
          }
          // An existing ContextInfo is merged field by field rather than replaced; a fresh
          // instance is created first only when this side has none.
          if (other.contextInfo_ != null) {
            if (contextInfo_ == null) {
              ContextInfo = new global::Proto.ContextInfo();
            }
            ContextInfo.MergeFrom(other.ContextInfo);
          }
          if (other.HasPackDescription) {
            PackDescription = other.PackDescription;
          }
          if (other.HasMediaKeyTimestamp) {
            MediaKeyTimestamp = other.MediaKeyTimestamp;
          }
          if (other.HasTrayIconFileName) {
            TrayIconFileName = other.TrayIconFileName;
          }
          if (other.HasThumbnailDirectPath) {
            ThumbnailDirectPath = other.ThumbnailDirectPath;
          }
          if (other.HasThumbnailSha256) {
            ThumbnailSha256 = other.ThumbnailSha256;
          }
          if (other.HasThumbnailEncSha256) {
            ThumbnailEncSha256 = other.ThumbnailEncSha256;
          }
          if (other.HasThumbnailHeight) {
            ThumbnailHeight = other.ThumbnailHeight;
          }
          if (other.HasThumbnailWidth) {
            ThumbnailWidth = other.ThumbnailWidth;
          }
          if (other.HasImageDataHash) {
            ImageDataHash = other.ImageDataHash;
          }
          if (other.HasStickerPackSize) {
            StickerPackSize = other.StickerPackSize;
          }
          if (other.HasStickerPackOrigin) {
            StickerPackOrigin = other.StickerPackOrigin;
          }
          // Unknown fields from both sides are combined into this message's set.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Reads tags until ReadTag returns 0 at the end of input. A known field that appears again
        /// overwrites the earlier value, except stickers, which accumulate, and ContextInfo, which
        /// merges.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // The low three bits are the wire type; 4 is end-group, which closes a group this
          // message was read inside, so parsing stops here and returns control to the caller.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          // Case labels are whole tags rather than field numbers, so the wire type is part of the
          // match.
          switch(tag) {
              default:
                // Unrecognised tags are stored as unknown fields and re-emitted by WriteTo. This
                // includes a known field number arriving with an unexpected wire type, such as
                // field 1 as a varint (tag 8).
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                StickerPackId = input.ReadString();
                break;
              }
              case 18: {
                Name = input.ReadString();
                break;
              }
              case 26: {
                Publisher = input.ReadString();
                break;
              }
              case 34: {
                // Each occurrence of tag 34 adds the stickers the codec reads from it to the list.
                stickers_.AddEntriesFrom(input, _repeated_stickers_codec);
                break;
              }
              case 40: {
                FileLength = input.ReadUInt64();
                break;
              }
              case 50: {
                FileSha256 = input.ReadBytes();
                break;
              }
              case 58: {
                FileEncSha256 = input.ReadBytes();
                break;
              }
              case 66: {
                MediaKey = input.ReadBytes();
                break;
              }
              case 74: {
                DirectPath = input.ReadString();
                break;
              }
              case 82: {
                Caption = input.ReadString();
                break;
              }
              case 90: {
                // Creating ContextInfo only when it is absent lets repeated occurrences of field
                // 11 merge into one submessage.
                if (contextInfo_ == null) {
                  ContextInfo = new global::Proto.ContextInfo();
                }
                input.ReadMessage(ContextInfo);
                break;
              }
              case 98: {
                PackDescription = input.ReadString();
                break;
              }
              case 104: {
                MediaKeyTimestamp = input.ReadInt64();
                break;
              }
              case 114: {
                TrayIconFileName = input.ReadString();
                break;
              }
              case 122: {
                ThumbnailDirectPath = input.ReadString();
                break;
              }
              // ReadTag returns the decoded varint, so the two bytes 130, 1 arrive here as the
              // single value 130.
              case 130: {
                ThumbnailSha256 = input.ReadBytes();
                break;
              }
              case 138: {
                ThumbnailEncSha256 = input.ReadBytes();
                break;
              }
              case 144: {
                ThumbnailHeight = input.ReadUInt32();
                break;
              }
              case 152: {
                ThumbnailWidth = input.ReadUInt32();
                break;
              }
              case 162: {
                ImageDataHash = input.ReadString();
                break;
              }
              case 168: {
                StickerPackSize = input.ReadUInt64();
                break;
              }
              case 176: {
                // The cast keeps whatever integer was read, even one that no member of
                // StickerPackOrigin names.
                StickerPackOrigin = (global::Proto.Message.Types.StickerPackMessage.Types.StickerPackOrigin) input.ReadEnum();
                break;
              }
            }
          }
        }

        /// <summary>Container for nested types declared in the StickerPackMessage message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static partial class Types {
          /// <summary>
          /// Declares no named members, so every value read into it is a bare integer, and an unset
          /// value defaults to 0.
          /// </summary>
          public enum StickerPackOrigin {
          }

          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class Sticker : pb::IMessage<Sticker>
          {
            /// <summary>
            /// One shared parser whose factory builds a fresh, empty Sticker for each parse.
            /// </summary>
            private static readonly pb::MessageParser<Sticker> _parser = new pb::MessageParser<Sticker>(() => new Sticker());
            /// <summary>
            /// The only state Sticker holds: with no known fields declared, every field it reads
            /// lands here.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pb::MessageParser<Sticker> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // The file descriptor is not part of this code.
              get { return null; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Sticker() {
            }

            /// <summary>
            /// Cloning the unknown fields copies the message's entire content.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Sticker(Sticker other) : this() {
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Sticker Clone() {
              return new Sticker(this);
            }

            /// <summary>
            /// The "as" cast turns a non-Sticker argument into null, which then compares unequal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as Sticker);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool Equals(Sticker other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Two Stickers are equal when their unknown-field sets are equal; the static
              // object.Equals also treats two null sets as equal.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override int GetHashCode() {
              // Seeded with 1 and XORed with the unknown fields' hash, so every Sticker without
              // unknown fields hashes to 1, which agrees with Equals.
              int hash = 1;
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              // Writing only replays unknown fields; a Sticker without any writes zero bytes.
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int CalculateSize() {
              // The size is just the unknown fields' size, 0 when there are none, matching what
              // WriteTo emits.
              int size = 0;
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(Sticker other) {
              if (other == null) {
                return;
              }
              // Merging only combines the unknown-field sets; a null source returns early above.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              // Same loop as the pack's reader but with no known tags, so every field except an
              // end-group tag falls to the default branch.
              while ((tag = input.ReadTag()) != 0) {
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              switch(tag) {
                  default:
                    // Each field read is kept whole in the unknown set, so WriteTo can write it
                    // back byte for byte.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                }
              }
            }

          }

        }
      }

    }
  }
  #endregion

}

#endregion Designer generated code
