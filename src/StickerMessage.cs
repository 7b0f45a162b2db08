/*
 * Protocol Buffers message code for two types nested in Proto.Message: a sticker message, of which
 * only the wire-format reader and its default-value constants appear here, and a sticker pack
 * message with accessors, copying, equality and hashing. The reader walks the input one tag at a
 * time. Each known tag goes to a typed read that stores into a property, and any other tag is
 * moved into an unknown-field set so it is kept rather than dropped. In the pack type, optional
 * numeric and enum fields record presence in one shared bitmask, while strings, bytes and the
 * context sub-message use null for absence. Getters fall back to static default constants when a
 * field is unset. The copy constructor, Equals and GetHashCode each walk the same list of fields,
 * so a field added to one of them must be added to the others.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  public sealed partial class Message : pb::IMessage<Message>
      , pb::IDeepCloneable<Message>
      , global::System.IEquatable<Message>
  {
    /// <summary>Container for nested types declared in the Message message type.</summary>
    public static partial class Types {
      public sealed partial class StickerMessage : pb::IMessage<StickerMessage>
          , pb::IDeepCloneable<StickerMessage>
          , global::System.IEquatable<StickerMessage>
      {
        /// <summary>
        /// Reads fields from the stream into this instance, merging rather than resetting: fields
        /// absent from the input keep their current values, and a scalar, string or bytes field
        /// that appears again overwrites the earlier value. Parsing stops at the end of the input
        /// or at an end-group marker.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Holds the raw tag: field number shifted left by three bits, OR'd with the three-bit
          // wire type.
          uint tag;
          // ReadTag yields 0 when the input is exhausted, which ends the loop normally. Zero is
          // never a valid tag, because field number 0 is not allowed.
          while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 is the end-group marker. Returning here hands control back to whoever
            // opened the group instead of treating the marker as a field.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            // Each case matches the full tag, so both the field number and the wire type must
            // agree. A known field number that arrives with a different wire type falls into the
            // default branch and is kept as an unknown field.
            switch(tag) {
              default:
              // MergeFieldFrom reads the whole field for the current tag and adds it to the set,
              // creating the set when it is null. Any tag not listed below is kept this way rather
              // than skipped, so its data is not lost.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
              // 10 = (1 << 3) | 2: field 1, length-delimited, read as a UTF-8 string.
              case 10: {
                Url = input.ReadString();
                break;
              }
              // 18 = (2 << 3) | 2: field 2, length-delimited, read as raw bytes into an immutable
              // ByteString.
              case 18: {
                FileSha256 = input.ReadBytes();
                break;
              }
              // 26 = (3 << 3) | 2: field 3, length-delimited bytes.
              case 26: {
                FileEncSha256 = input.ReadBytes();
                break;
              }
              // 34 = (4 << 3) | 2: field 4, length-delimited bytes.
              case 34: {
                MediaKey = input.ReadBytes();
                break;
              }
              // 42 = (5 << 3) | 2: field 5, a string.
              case 42: {
                Mimetype = input.ReadString();
                break;
              }
              // 48 = (6 << 3) | 0: field 6, a varint decoded as an unsigned 32-bit value.
              case 48: {
                Height = input.ReadUInt32();
                break;
              }
              // 56 = (7 << 3) | 0: field 7, a varint like the one above.
              case 56: {
                Width = input.ReadUInt32();
                break;
              }
              // 66 = (8 << 3) | 2: field 8, a string.
              case 66: {
                DirectPath = input.ReadString();
                break;
              }
              // 72 = (9 << 3) | 0: field 9, a varint decoded as an unsigned 64-bit value.
              case 72: {
                FileLength = input.ReadUInt64();
                break;
              }
              // 80 = (10 << 3) | 0: field 10, a plain int64 varint. Negative values are not
              // zigzag-encoded, so they occupy ten bytes on the wire.
              case 80: {
                MediaKeyTimestamp = input.ReadInt64();
                break;
              }
              // 88 = (11 << 3) | 0: field 11, an unsigned 32-bit varint.
              case 88: {
                FirstFrameLength = input.ReadUInt32();
                break;
              }
              // 98 = (12 << 3) | 2: field 12, length-delimited bytes.
              case 98: {
                FirstFrameSidecar = input.ReadBytes();
                break;
              }
              // 104 = (13 << 3) | 0: field 13, a varint read as a bool, where any nonzero value
              // means true.
              case 104: {
                IsAnimated = input.ReadBool();
                break;
              }
              // 130 = (16 << 3) | 2: field 16, bytes. Tags above 127 take two varint bytes on the
              // wire, but the switch compares the decoded number, so this case matches normally.
              case 130: {
                PngThumbnail = input.ReadBytes();
                break;
              }
              // 138 = (17 << 3) | 2: field 17, an embedded message.
              case 138: {
                // The sub-message is created only when absent. ReadMessage then merges into the
                // existing instance, so several occurrences of field 17 combine their contents
                // instead of the last one replacing the others.
                if (contextInfo_ == null) {
                  ContextInfo = new global::Proto.ContextInfo();
                }
                input.ReadMessage(ContextInfo);
                break;
              }
              // 144 = (18 << 3) | 0: field 18, an int64 varint.
              case 144: {
                StickerSentTs = input.ReadInt64();
                break;
              }
              // 152 = (19 << 3) | 0: field 19, a bool varint.
              case 152: {
                IsAvatar = input.ReadBool();
                break;
              }
              // 160 = (20 << 3) | 0: field 20, a bool varint.
              case 160: {
                IsAiSticker = input.ReadBool();
                break;
              }
              // 168 = (21 << 3) | 0: field 21, a bool varint.
              case 168: {
                IsLottie = input.ReadBool();
                break;
              }
              // 178 = (22 << 3) | 2: field 22, a string.
              case 178: {
                AccessibilityLabel = input.ReadString();
                break;
              }
              // 184 = (23 << 3) | 0: field 23, an enum sent as a varint.
              case 184: {
                // ReadEnum returns an int, and the cast keeps that number even when it matches no
                // named member of the enum, so unrecognised values are stored as they came.
                MediaKeyDomain = (global::Proto.Message.Types.MediaKeyDomain) input.ReadEnum();
                break;
              }
            }
          }
        }

        /// <summary>
        /// Shared parser whose factory supplies a fresh empty StickerMessage for each parse. The
        /// new instance is then filled by merging input into it.
        /// </summary>
        private static readonly pb::MessageParser<StickerMessage> _parser = new pb::MessageParser<StickerMessage>(() => new StickerMessage());
        
        /// <summary>
        /// Default constants for the sticker message's fields. They match the types the reader
        /// above produces: empty string for text, ByteString.Empty for bytes, zero for numbers and
        /// false for flags.
        /// </summary>
        private static readonly string UrlDefaultValue = "";
        
        private static readonly pb::ByteString FileSha256DefaultValue = pb::ByteString.Empty;
        
        private static readonly pb::ByteString FileEncSha256DefaultValue = pb::ByteString.Empty;
        
        private static readonly pb::ByteString MediaKeyDefaultValue = pb::ByteString.Empty;
        
        private static readonly string MimetypeDefaultValue = "";
        
        private static readonly uint HeightDefaultValue = 0;
        
        private static readonly uint WidthDefaultValue = 0;
        
        private static readonly string DirectPathDefaultValue = "";
        
        /// <summary>
        /// Unsigned 64-bit to match the ReadUInt64 used for tag 72.
        /// </summary>
        private static readonly ulong FileLengthDefaultValue = 0UL;

        /// <summary>
        /// Signed 64-bit to match the ReadInt64 used for tag 80.
        /// </summary>
        private static readonly long MediaKeyTimestampDefaultValue = 0L;
        
        private static readonly uint FirstFrameLengthDefaultValue = 0;
        
        private static readonly pb::ByteString FirstFrameSidecarDefaultValue = pb::ByteString.Empty;
        
        private static readonly bool IsAnimatedDefaultValue = false;
        
        private static readonly pb::ByteString PngThumbnailDefaultValue = pb::ByteString.Empty;

        private static readonly long StickerSentTsDefaultValue = 0L;
        
        private static readonly bool IsAvatarDefaultValue = false;
        
        private static readonly bool IsAiStickerDefaultValue = false;
        
        private static readonly bool IsLottieDefaultValue = false;
        
        private static readonly string AccessibilityLabelDefaultValue = "";
        
        /// <summary>
        /// The enum default is its named Unset member, the same value the reader produces when no
        /// field 23 arrives.
        /// </summary>
        private static readonly global::Proto.Message.Types.MediaKeyDomain MediaKeyDomainDefaultValue = global::Proto.Message.Types.MediaKeyDomain.Unset;
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class StickerPackMessage : pb::IMessage<StickerPackMessage>
          , pb::IDeepCloneable<StickerPackMessage>
          , global::System.IEquatable<StickerPackMessage>
      {
        /// <summary>
        /// Fields whose tags this type does not recognise. Null means none are held. Equals
        /// compares the sets with null equal only to null, and GetHashCode skips the set when it is
        /// null.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bitmask for the value-typed fields, which cannot use null: 1 FileLength, 2
        /// MediaKeyTimestamp, 4 ThumbnailHeight, 8 ThumbnailWidth, 16 StickerPackSize, 32
        /// StickerPackOrigin. A new optional value-typed field needs the next free bit, 64.
        /// </summary>
        private int _hasBits0;

        /// <summary>
        /// One parser instance, created once in a static field and shared by all callers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<StickerPackMessage> Parser { get { return _parser; } }

        /// <summary>
        /// Reflection metadata for this type, read from the parent message's list of nested type
        /// descriptors.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The index selects this type's entry from the parent's nested types, so it must stay
          // aligned with that list's order.
          get { return global::Proto.Message.Descriptor.NestedTypes[83]; }
        }

        /// <summary>
        /// Explicit interface implementation so code holding only an IMessage gets the same static
        /// descriptor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Leaves every optional field unset: reference fields null, presence bits zero. The
        /// stickers list is already an empty list from its field initializer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public StickerPackMessage() {
        }

        /// <summary>
        /// Field-by-field copy used by Clone. Mutable parts are cloned; immutable parts are shared.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public StickerPackMessage(StickerPackMessage other) : this() {
          // Copying the bitmask carries over presence exactly. The raw value-typed fields are
          // copied too, including stale values behind cleared bits, which the getters keep hidden.
          _hasBits0 = other._hasBits0;
          // Strings and ByteStrings are immutable, so sharing the references lets neither message
          // change the other through them.
          stickerPackId_ = other.stickerPackId_;
          name_ = other.name_;
          publisher_ = other.publisher_;
          // RepeatedField.Clone builds a new list and clones message elements, so later edits to
          // either message's stickers do not reach the other.
          stickers_ = other.stickers_.Clone();
          fileLength_ = other.fileLength_;
          fileSha256_ = other.fileSha256_;
          fileEncSha256_ = other.fileEncSha256_;
          mediaKey_ = other.mediaKey_;
          directPath_ = other.directPath_;
          caption_ = other.caption_;
          // The sub-message is deep-cloned only when present, so an absent context stays null in
          // the copy.
          contextInfo_ = other.contextInfo_ != null ? other.contextInfo_.Clone() : null;
          packDescription_ = other.packDescription_;
          mediaKeyTimestamp_ = other.mediaKeyTimestamp_;
          trayIconFileName_ = other.trayIconFileName_;
          thumbnailDirectPath_ = other.thumbnailDirectPath_;
          thumbnailSha256_ = other.thumbnailSha256_;
          thumbnailEncSha256_ = other.thumbnailEncSha256_;
          thumbnailHeight_ = other.thumbnailHeight_;
          thumbnailWidth_ = other.thumbnailWidth_;
          imageDataHash_ = other.imageDataHash_;
          stickerPackSize_ = other.stickerPackSize_;
          stickerPackOrigin_ = other.stickerPackOrigin_;
          // Unknown fields are cloned rather than shared, so merging more unknown data into one
          // message leaves the other unchanged.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Deep copy through the copy constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public StickerPackMessage Clone() {
          return new StickerPackMessage(this);
        }

        /// <summary>Field number for the "sticker_pack_id" field.</summary>
        public const int StickerPackIdFieldNumber = 1;
        /// <summary>
        /// Null means unset. This null-as-absent convention holds for every string and ByteString
        /// field below.
        /// </summary>
        private string stickerPackId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string StickerPackId {
          // Unset reads as the empty-string default, so callers never get null from the getter.
          get { return stickerPackId_ ?? StickerPackIdDefaultValue; }
          set {
            // CheckNotNull throws ArgumentNullException for null, so null cannot be used to unset
            // the field. ClearStickerPackId does that instead.
            stickerPackId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "sticker_pack_id" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasStickerPackId {
          // Presence depends only on the reference. Explicitly setting "" counts as present, even
          // though the getter returns the same text as when unset.
          get { return stickerPackId_ != null; }
        }
        /// <summary>Clears the value of the "sticker_pack_id" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearStickerPackId() {
          // Returns the field to absent. The getter then yields the default again and
          // HasStickerPackId becomes false.
          stickerPackId_ = null;
        }

        /// <summary>Field number for the "name" field.</summary>
        public const int NameFieldNumber = 2;
        /// <summary>
        /// Null means unset, as above.
        /// </summary>
        private string name_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Name {
          get { return name_ ?? NameDefaultValue; }
          set {
            name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "name" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasName {
          get { return name_ != null; }
        }
        /// <summary>Clears the value of the "name" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearName() {
          name_ = null;
        }

        /// <summary>Field number for the "publisher" field.</summary>
        public const int PublisherFieldNumber = 3;
        /// <summary>
        /// Null means unset, as above.
        /// </summary>
        private string publisher_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Publisher {
          get { return publisher_ ?? PublisherDefaultValue; }
          set {
            publisher_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "publisher" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasPublisher {
          get { return publisher_ != null; }
        }
        /// <summary>Clears the value of the "publisher" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearPublisher() {
          publisher_ = null;
        }

        /// <summary>Field number for the "stickers" field.</summary>
        public const int StickersFieldNumber = 4;
        /// <summary>
        /// The readonly list is created once and never replaced. Callers add and remove through the
        /// property. There is no Has or Clear pair, because an empty list is what absence looks
        /// like for a repeated field.
        /// </summary>
        private readonly pbc::RepeatedField<global::Proto.Message.Types.StickerPackMessage.Types.Sticker> stickers_ = new pbc::RepeatedField<global::Proto.Message.Types.StickerPackMessage.Types.Sticker>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<global::Proto.Message.Types.StickerPackMessage.Types.Sticker> Stickers {
          // Returns the live list, not a copy, so changes made through it change this message.
          get { return stickers_; }
        }

        /// <summary>Field number for the "file_length" field.</summary>
        public const int FileLengthFieldNumber = 5;
        /// <summary>
        /// Backing value for FileLength. It is meaningful only while bit 1 of _hasBits0 is set.
        /// </summary>
        private ulong fileLength_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ulong FileLength {
          // With bit 1 clear, the stored value is ignored and the default is returned. For
          // example, set 500 and then ClearFileLength: the getter returns 0 while fileLength_
          // still holds 500.
          get { if ((_hasBits0 & 1) != 0) { return fileLength_; } else { return FileLengthDefaultValue; } }
          set {
            // The bit is set even when the value equals the default, so explicitly setting 0 makes
            // HasFileLength true and is distinguishable from never having set it.
            _hasBits0 |= 1;
            fileLength_ = value;
          }
        }
        /// <summary>Gets whether the "file_length" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasFileLength {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "file_length" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearFileLength() {
          // Clears only the presence bit. The old value stays in fileLength_ until the next set
          // overwrites it.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "file_sha256" field.</summary>
        public const int FileSha256FieldNumber = 6;
        /// <summary>
        /// Null means unset. ByteString values are immutable, so storing the caller's instance is
        /// enough.
        /// </summary>
        private pb::ByteString fileSha256_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pb::ByteString FileSha256 {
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

        /// <summary>Field number for the "file_enc_sha256" field.</summary>
        public const int FileEncSha256FieldNumber = 7;
        private pb::ByteString fileEncSha256_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pb::ByteString FileEncSha256 {
          get { return fileEncSha256_ ?? FileEncSha256DefaultValue; }
          set {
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

        /// <summary>Field number for the "media_key" field.</summary>
        public const int MediaKeyFieldNumber = 8;
        /// <summary>
        /// Null means unset, like the other bytes fields.
        /// </summary>
        private pb::ByteString mediaKey_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pb::ByteString MediaKey {
          get { return mediaKey_ ?? MediaKeyDefaultValue; }
          set {
            mediaKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "media_key" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasMediaKey {
          get { return mediaKey_ != null; }
        }
        /// <summary>Clears the value of the "media_key" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearMediaKey() {
          mediaKey_ = null;
        }

        /// <summary>Field number for the "direct_path" field.</summary>
        public const int DirectPathFieldNumber = 9;
        private string directPath_;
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

        /// <summary>Field number for the "caption" field.</summary>
        public const int CaptionFieldNumber = 10;
        private string caption_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Caption {
          get { return caption_ ?? CaptionDefaultValue; }
          set {
            caption_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "caption" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasCaption {
          get { return caption_ != null; }
        }
        /// <summary>Clears the value of the "caption" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearCaption() {
          caption_ = null;
        }

        /// <summary>Field number for the "context_info" field.</summary>
        public const int ContextInfoFieldNumber = 11;
        /// <summary>
        /// The sub-message has no Has or Clear pair: null itself is the absent state. Unlike the
        /// string setters, this setter accepts null to clear it.
        /// </summary>
        private global::Proto.ContextInfo contextInfo_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Proto.ContextInfo ContextInfo {
          // Returns the stored instance, not a copy, so edits through it modify this message's
          // context.
          get { return contextInfo_; }
          set {
            contextInfo_ = value;
          }
        }

        /// <summary>Field number for the "pack_description" field.</summary>
        public const int PackDescriptionFieldNumber = 12;
        private string packDescription_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string PackDescription {
          get { return packDescription_ ?? PackDescriptionDefaultValue; }
          set {
            packDescription_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "pack_description" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasPackDescription {
          get { return packDescription_ != null; }
        }
        /// <summary>Clears the value of the "pack_description" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearPackDescription() {
          packDescription_ = null;
        }

        /// <summary>Field number for the "media_key_timestamp" field.</summary>
        public const int MediaKeyTimestampFieldNumber = 13;
        /// <summary>
        /// Backing value for MediaKeyTimestamp, meaningful only while bit 2 is set.
        /// </summary>
        private long mediaKeyTimestamp_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public long MediaKeyTimestamp {
          // Bit 2 guards this field. When it is unset, the default 0 is returned.
          get { if ((_hasBits0 & 2) != 0) { return mediaKeyTimestamp_; } else { return MediaKeyTimestampDefaultValue; } }
          set {
            // The bit is set before the value is stored, so a stored 0 still counts as present.
            _hasBits0 |= 2;
            mediaKeyTimestamp_ = value;
          }
        }
        /// <summary>Gets whether the "media_key_timestamp" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasMediaKeyTimestamp {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "media_key_timestamp" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearMediaKeyTimestamp() {
          // Clears bit 2 only. The stale value stays in mediaKeyTimestamp_ but is hidden by the
          // getter.
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "tray_icon_file_name" field.</summary>
        public const int TrayIconFileNameFieldNumber = 14;
        private string trayIconFileName_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string TrayIconFileName {
          get { return trayIconFileName_ ?? TrayIconFileNameDefaultValue; }
          set {
            trayIconFileName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "tray_icon_file_name" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasTrayIconFileName {
          get { return trayIconFileName_ != null; }
        }
        /// <summary>Clears the value of the "tray_icon_file_name" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearTrayIconFileName() {
          trayIconFileName_ = null;
        }

        /// <summary>Field number for the "thumbnail_direct_path" field.</summary>
        public const int ThumbnailDirectPathFieldNumber = 15;
        private string thumbnailDirectPath_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string ThumbnailDirectPath {
          get { return thumbnailDirectPath_ ?? ThumbnailDirectPathDefaultValue; }
          set {
            thumbnailDirectPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "thumbnail_direct_path" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasThumbnailDirectPath {
          get { return thumbnailDirectPath_ != null; }
        }
        /// <summary>Clears the value of the "thumbnail_direct_path" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearThumbnailDirectPath() {
          thumbnailDirectPath_ = null;
        }

        /// <summary>Field number for the "thumbnail_sha256" field.</summary>
        public const int ThumbnailSha256FieldNumber = 16;
        private pb::ByteString thumbnailSha256_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pb::ByteString ThumbnailSha256 {
          get { return thumbnailSha256_ ?? ThumbnailSha256DefaultValue; }
          set {
            thumbnailSha256_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "thumbnail_sha256" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasThumbnailSha256 {
          get { return thumbnailSha256_ != null; }
        }
        /// <summary>Clears the value of the "thumbnail_sha256" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearThumbnailSha256() {
          thumbnailSha256_ = null;
        }

        /// <summary>Field number for the "thumbnail_enc_sha256" field.</summary>
        public const int ThumbnailEncSha256FieldNumber = 17;
        private pb::ByteString thumbnailEncSha256_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pb::ByteString ThumbnailEncSha256 {
          get { return thumbnailEncSha256_ ?? ThumbnailEncSha256DefaultValue; }
          set {
            thumbnailEncSha256_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "thumbnail_enc_sha256" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasThumbnailEncSha256 {
          get { return thumbnailEncSha256_ != null; }
        }
        /// <summary>Clears the value of the "thumbnail_enc_sha256" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearThumbnailEncSha256() {
          thumbnailEncSha256_ = null;
        }

        /// <summary>Field number for the "thumbnail_height" field.</summary>
        public const int ThumbnailHeightFieldNumber = 18;
        /// <summary>
        /// Backing value for ThumbnailHeight, meaningful only while bit 4 is set.
        /// </summary>
        private uint thumbnailHeight_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public uint ThumbnailHeight {
          // Bit 4 guards this field, with the same unset-means-default rule as FileLength.
          get { if ((_hasBits0 & 4) != 0) { return thumbnailHeight_; } else { return ThumbnailHeightDefaultValue; } }
          set {
            _hasBits0 |= 4;
            thumbnailHeight_ = value;
          }
        }
        /// <summary>Gets whether the "thumbnail_height" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasThumbnailHeight {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "thumbnail_height" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearThumbnailHeight() {
          // Clears bit 4 only; the stored value stays in place but is hidden.
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "thumbnail_width" field.</summary>
        public const int ThumbnailWidthFieldNumber = 19;
        private uint thumbnailWidth_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public uint ThumbnailWidth {
          // Bit 8 guards ThumbnailWidth. This bit is independent of the height bit, so either
          // dimension can be present without the other.
          get { if ((_hasBits0 & 8) != 0) { return thumbnailWidth_; } else { return ThumbnailWidthDefaultValue; } }
          set {
            _hasBits0 |= 8;
            thumbnailWidth_ = value;
          }
        }
        /// <summary>Gets whether the "thumbnail_width" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasThumbnailWidth {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "thumbnail_width" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearThumbnailWidth() {
          // Clears bit 8 only; the stored value stays in place but is hidden.
          _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "image_data_hash" field.</summary>
        public const int ImageDataHashFieldNumber = 20;
        private string imageDataHash_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string ImageDataHash {
          get { return imageDataHash_ ?? ImageDataHashDefaultValue; }
          set {
            imageDataHash_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "image_data_hash" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasImageDataHash {
          get { return imageDataHash_ != null; }
        }
        /// <summary>Clears the value of the "image_data_hash" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearImageDataHash() {
          imageDataHash_ = null;
        }

        /// <summary>Field number for the "sticker_pack_size" field.</summary>
        public const int StickerPackSizeFieldNumber = 21;
        private ulong stickerPackSize_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ulong StickerPackSize {
          // Bit 16 guards StickerPackSize, following the same pattern.
          get { if ((_hasBits0 & 16) != 0) { return stickerPackSize_; } else { return StickerPackSizeDefaultValue; } }
          set {
            _hasBits0 |= 16;
            stickerPackSize_ = value;
          }
        }
        /// <summary>Gets whether the "sticker_pack_size" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasStickerPackSize {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "sticker_pack_size" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearStickerPackSize() {
          // Clears bit 16 only; the stored value stays in place but is hidden.
          _hasBits0 &= ~16;
        }

        /// <summary>Field number for the "sticker_pack_origin" field.</summary>
        public const int StickerPackOriginFieldNumber = 22;
        /// <summary>
        /// Enum-typed backing value. An enum is a value type, so its presence is tracked by bit 32
        /// rather than by null.
        /// </summary>
        private global::Proto.Message.Types.StickerPackMessage.Types.StickerPackOrigin stickerPackOrigin_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Proto.Message.Types.StickerPackMessage.Types.StickerPackOrigin StickerPackOrigin {
          // Bit 32 guards this field. When unset, the zero-valued default is returned.
          get { if ((_hasBits0 & 32) != 0) { return stickerPackOrigin_; } else { return StickerPackOriginDefaultValue; } }
          set {
            _hasBits0 |= 32;
            stickerPackOrigin_ = value;
          }
        }
        /// <summary>Gets whether the "sticker_pack_origin" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasStickerPackOrigin {
          get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "sticker_pack_origin" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearStickerPackOrigin() {
          // Clears bit 32 only; the stored value stays in place but is hidden.
          _hasBits0 &= ~32;
        }

        /// <summary>
        /// An "as" cast yields null for any object that is not a StickerPackMessage, and the typed
        /// overload returns false for null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as StickerPackMessage);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(StickerPackMessage other) {
          // A null argument is never equal to an existing instance.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // Short-circuits comparing an instance with itself, skipping the field walk.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Fields are compared through their getters, so an unset field and one explicitly set to
          // its default compare equal. For example, FileLength unset on one side and set to 0 on
          // the other both read 0.
          if (StickerPackId != other.StickerPackId) return false;
          if (Name != other.Name) return false;
          if (Publisher != other.Publisher) return false;
          // RepeatedField equality compares length and then each element in order, so the same
          // stickers in a different order are not equal.
          if(!stickers_.Equals(other.stickers_)) return false;
          if (FileLength != other.FileLength) return false;
          // ByteString overloads the equality operators to compare contents, not references.
          if (FileSha256 != other.FileSha256) return false;
          if (FileEncSha256 != other.FileEncSha256) return false;
          if (MediaKey != other.MediaKey) return false;
          if (DirectPath != other.DirectPath) return false;
          if (Caption != other.Caption) return false;
          // Static object.Equals handles null on either side: two absent contexts are equal, and
          // absent against present is not.
          if (!object.Equals(ContextInfo, other.ContextInfo)) return false;
          if (PackDescription != other.PackDescription) return false;
          if (MediaKeyTimestamp != other.MediaKeyTimestamp) return false;
          if (TrayIconFileName != other.TrayIconFileName) return false;
          if (ThumbnailDirectPath != other.ThumbnailDirectPath) return false;
          if (ThumbnailSha256 != other.ThumbnailSha256) return false;
          if (ThumbnailEncSha256 != other.ThumbnailEncSha256) return false;
          if (ThumbnailHeight != other.ThumbnailHeight) return false;
          if (ThumbnailWidth != other.ThumbnailWidth) return false;
          if (ImageDataHash != other.ImageDataHash) return false;
          if (StickerPackSize != other.StickerPackSize) return false;
          if (StickerPackOrigin != other.StickerPackOrigin) return false;
          // Unknown fields must also match, so two messages differing only in unrecognised data
          // are unequal. Two null sets count as equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          // Starts from 1 and XORs in the hash of each present field. XOR does not depend on
          // order, so the order of the lines below does not change the result.
          int hash = 1;
          // Only fields marked present contribute. An unset string adds nothing, while one set to
          // "" adds the hash of the empty string.
          if (HasStickerPackId) hash ^= StickerPackId.GetHashCode();
          if (HasName) hash ^= Name.GetHashCode();
          if (HasPublisher) hash ^= Publisher.GetHashCode();
          // The list always contributes, including when it is empty.
          hash ^= stickers_.GetHashCode();
          if (HasFileLength) hash ^= FileLength.GetHashCode();
          if (HasFileSha256) hash ^= FileSha256.GetHashCode();
          if (HasFileEncSha256) hash ^= FileEncSha256.GetHashCode();
          if (HasMediaKey) hash ^= MediaKey.GetHashCode();
          if (HasDirectPath) hash ^= DirectPath.GetHashCode();
          if (HasCaption) hash ^= Caption.GetHashCode();
          // Presence of the sub-message is judged by the backing field being non-null.
          if (contextInfo_ != null) hash ^= ContextInfo.GetHashCode();
          if (HasPackDescription) hash ^= PackDescription.GetHashCode();
          if (HasMediaKeyTimestamp) hash ^= MediaKeyTimestamp.GetHashCode();
          if (HasTrayIconFileName) hash ^= TrayIconFileName.GetHashCode();
          if (HasThumbnailDirectPath) hash ^= ThumbnailDirectPath.GetHashCode();
          if (HasThumbnailSha256) hash ^= ThumbnailSha256.GetHashCode();
          if (HasThumbnailEncSha256) hash ^= ThumbnailEncSha256.GetHashCode();
          if (HasThumbnailHeight) hash ^= ThumbnailHeight.GetHashCode();
          if (HasThumbnailWidth) hash ^= ThumbnailWidth.GetHashCode();
          if (HasImageDataHash) hash ^= ImageDataHash.GetHashCode();
          if (HasStickerPackSize) hash ^= StickerPackSize.GetHashCode();
          if (HasStickerPackOrigin) hash ^= StickerPackOrigin.GetHashCode();
          // Unknown fields contribute only when a set exists.
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        /// <summary>
        /// Shared parser. Its factory supplies a fresh empty StickerPackMessage for each parse.
        /// </summary>
        private static readonly pb::MessageParser<StickerPackMessage> _parser = new pb::MessageParser<StickerPackMessage>(() => new StickerPackMessage());

        /// <summary>
        /// Codec for the stickers list: 34 = (4 &lt;&lt; 3) | 2, which is field 4 with
        /// length-delimited wire type, matching StickersFieldNumber. Each element is read with the
        /// nested Sticker type's parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Proto.Message.Types.StickerPackMessage.Types.Sticker> _repeated_stickers_codec
            = pb::FieldCodec.ForMessage(34, global::Proto.Message.Types.StickerPackMessage.Types.Sticker.Parser);

        /// <summary>
        /// Default constants returned by the getters above when a field is unset: empty text, empty
        /// bytes or zero.
        /// </summary>
        private static readonly string StickerPackIdDefaultValue = "";

        private static readonly string NameDefaultValue = "";

        private static readonly string PublisherDefaultValue = "";

        /// <summary>
        /// Unsigned 64-bit zero, matching the ulong type of FileLength.
        /// </summary>
        private static readonly ulong FileLengthDefaultValue = 0UL;

        private static readonly pb::ByteString FileSha256DefaultValue = pb::ByteString.Empty;

        private static readonly pb::ByteString FileEncSha256DefaultValue = pb::ByteString.Empty;

        private static readonly pb::ByteString MediaKeyDefaultValue = pb::ByteString.Empty;

        private static readonly string DirectPathDefaultValue = "";

        private static readonly string CaptionDefaultValue = "";

        private static readonly string PackDescriptionDefaultValue = "";

        /// <summary>
        /// Signed 64-bit zero, matching the long type of MediaKeyTimestamp.
        /// </summary>
        private static readonly long MediaKeyTimestampDefaultValue = 0L;

        private static readonly string TrayIconFileNameDefaultValue = "";

        private static readonly string ThumbnailDirectPathDefaultValue = "";

        private static readonly pb::ByteString ThumbnailSha256DefaultValue = pb::ByteString.Empty;

        private static readonly pb::ByteString ThumbnailEncSha256DefaultValue = pb::ByteString.Empty;

        private static readonly uint ThumbnailHeightDefaultValue = 0;

        private static readonly uint ThumbnailWidthDefaultValue = 0;

        private static readonly string ImageDataHashDefaultValue = "";

        /// <summary>
        /// Unsigned 64-bit zero, matching the ulong type of StickerPackSize.
        /// </summary>
        private static readonly ulong StickerPackSizeDefaultValue = 0UL;

        /// <summary>
        /// The literal 0 converts implicitly to any enum type, so the default is the enum's zero
        /// value whether or not a member is named for it.
        /// </summary>
        private static readonly global::Proto.Message.Types.StickerPackMessage.Types.StickerPackOrigin StickerPackOriginDefaultValue = 0;
      }

    }

  }
}

#endregion Designer generated code
