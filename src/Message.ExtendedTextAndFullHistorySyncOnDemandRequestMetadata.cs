/*
 * Encodes, sizes, merges and parses two protocol buffer message types nested inside Message: the
 * wire-level half of ExtendedTextMessage and the whole of FullHistorySyncOnDemandRequestMetadata,
 * which holds one string field. WriteTo emits each present field as a precomputed tag followed by
 * its value, in ascending field-number order. CalculateSize mirrors WriteTo byte for byte, and the
 * stream MergeFrom dispatches on the same tag numbers to rebuild the fields. Scalars count as
 * present through their Has checks and submessages through non-null backing fields. Any tag the
 * switch does not match is kept in _unknownFields and written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Proto {

  #region Messages
  public sealed partial class Message : pb::IMessage<Message> {
    public static partial class Types {
      public sealed partial class ExtendedTextMessage : pb::IMessage<ExtendedTextMessage> {
        /// <summary>
        /// Each raw tag is the varint of (field number &lt;&lt; 3 | wire type); for example, 10 is
        /// field 1 with wire type 2 (length-delimited). Scalars are written only when their Has
        /// check is true, submessages only when their backing field is non-null, and the repeated
        /// end-card list through its codec. Callers that size a buffer from CalculateSize, such as
        /// the library's ToByteArray, rely on this method writing exactly that many bytes, so every
        /// branch here must have a matching branch there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (HasText) {
            output.WriteRawTag(10);
            output.WriteString(Text);
          }
          if (HasMatchedText) {
            output.WriteRawTag(18);
            output.WriteString(MatchedText);
          }
          if (HasDescription) {
            output.WriteRawTag(42);
            output.WriteString(Description);
          }
          if (HasTitle) {
            output.WriteRawTag(50);
            output.WriteString(Title);
          }
          if (HasTextArgb) {
            // Tag 61 is field 7 with wire type 5, so the colour is always written as exactly four
            // little-endian bytes, whatever its value.
            output.WriteRawTag(61);
            output.WriteFixed32(TextArgb);
          }
          if (HasBackgroundArgb) {
            output.WriteRawTag(69);
            output.WriteFixed32(BackgroundArgb);
          }
          if (HasFont) {
            // Tag 72 is field 9 with wire type 0; the enum is written as the varint of its int
            // value, so a number with no named member is written back unchanged.
            output.WriteRawTag(72);
            output.WriteEnum((int) Font);
          }
          if (HasPreviewType) {
            output.WriteRawTag(80);
            output.WriteEnum((int) PreviewType);
          }
          if (HasJpegThumbnail) {
            // From field 16 on, tags exceed 127 and take two varint bytes: tag 130 is written as
            // 130 (its low seven bits with the continuation bit set), then 1 (130 >> 7). The parse
            // switch sees these two bytes as the single tag 130.
            output.WriteRawTag(130, 1);
            output.WriteBytes(JpegThumbnail);
          }
          // Submessage presence is tested on the backing field rather than a Has property; the
          // submessage is written as a length prefix followed by its own encoding.
          if (contextInfo_ != null) {
            output.WriteRawTag(138, 1);
            output.WriteMessage(ContextInfo);
          }
          if (HasDoNotPlayInline) {
            output.WriteRawTag(144, 1);
            output.WriteBool(DoNotPlayInline);
          }
          if (HasThumbnailDirectPath) {
            output.WriteRawTag(154, 1);
            output.WriteString(ThumbnailDirectPath);
          }
          if (HasThumbnailSha256) {
            output.WriteRawTag(162, 1);
            output.WriteBytes(ThumbnailSha256);
          }
          if (HasThumbnailEncSha256) {
            output.WriteRawTag(170, 1);
            output.WriteBytes(ThumbnailEncSha256);
          }
          if (HasMediaKey) {
            output.WriteRawTag(178, 1);
            output.WriteBytes(MediaKey);
          }
          if (HasMediaKeyTimestamp) {
            output.WriteRawTag(184, 1);
            output.WriteInt64(MediaKeyTimestamp);
          }
          if (HasThumbnailHeight) {
            output.WriteRawTag(192, 1);
            output.WriteUInt32(ThumbnailHeight);
          }
          if (HasThumbnailWidth) {
            output.WriteRawTag(200, 1);
            output.WriteUInt32(ThumbnailWidth);
          }
          if (HasInviteLinkGroupType) {
            output.WriteRawTag(208, 1);
            output.WriteEnum((int) InviteLinkGroupType);
          }
          if (HasInviteLinkParentGroupSubjectV2) {
            output.WriteRawTag(218, 1);
            output.WriteString(InviteLinkParentGroupSubjectV2);
          }
          if (HasInviteLinkParentGroupThumbnailV2) {
            output.WriteRawTag(226, 1);
            output.WriteBytes(InviteLinkParentGroupThumbnailV2);
          }
          if (HasInviteLinkGroupTypeV2) {
            output.WriteRawTag(232, 1);
            output.WriteEnum((int) InviteLinkGroupTypeV2);
          }
          if (HasViewOnce) {
            output.WriteRawTag(240, 1);
            output.WriteBool(ViewOnce);
          }
          if (HasVideoHeight) {
            output.WriteRawTag(248, 1);
            output.WriteUInt32(VideoHeight);
          }
          if (HasVideoWidth) {
            // Field 32 with wire type 0 gives tag 256, whose varint is 128 (low seven bits 0 plus
            // the continuation bit) followed by 2 (256 >> 7).
            output.WriteRawTag(128, 2);
            output.WriteUInt32(VideoWidth);
          }
          if (faviconMMSMetadata_ != null) {
            output.WriteRawTag(138, 2);
            output.WriteMessage(FaviconMMSMetadata);
          }
          if (linkPreviewMetadata_ != null) {
            output.WriteRawTag(146, 2);
            output.WriteMessage(LinkPreviewMetadata);
          }
          if (paymentLinkMetadata_ != null) {
            output.WriteRawTag(154, 2);
            output.WriteMessage(PaymentLinkMetadata);
          }
          // The codec carries tag 290, so the two bytes 162, 1... more precisely 162 and 2,
          // precede each tile; an empty list writes nothing. Its position keeps field 36 between
          // fields 35 and 37.
          endCardTiles_.WriteTo(output, _repeated_endCardTiles_codec);
          if (HasVideoContentUrl) {
            output.WriteRawTag(170, 2);
            output.WriteString(VideoContentUrl);
          }
          if (musicMetadata_ != null) {
            output.WriteRawTag(178, 2);
            output.WriteMessage(MusicMetadata);
          }
          if (paymentExtendedMetadata_ != null) {
            output.WriteRawTag(186, 2);
            output.WriteMessage(PaymentExtendedMetadata);
          }
          // Unknown fields always follow the known ones, whatever their position in the input they
          // were read from.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        /// <summary>
        /// Adds, for each present field, the tag's byte count plus the payload's size, using the
        /// same presence tests as WriteTo. Tags below 128 count 1 byte and tags from 130 up count
        /// 2, matching the WriteRawTag calls. For example, Text "hi" adds 1 + (1 length byte + 2
        /// UTF-8 bytes) = 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasText) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
          }
          if (HasMatchedText) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(MatchedText);
          }
          if (HasDescription) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
          }
          if (HasTitle) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
          }
          if (HasTextArgb) {
            // A fixed32 value is always 4 bytes, so no computation is needed; likewise each bool
            // payload below counts 1 byte.
            size += 1 + 4;
          }
          if (HasBackgroundArgb) {
            size += 1 + 4;
          }
          if (HasFont) {
            // The enum payload is the varint size of its int value; for Font = System (0) that is
            // 1 byte, so the field costs 2.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Font);
          }
          if (HasPreviewType) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PreviewType);
          }
          if (HasJpegThumbnail) {
            size += 2 + pb::CodedOutputStream.ComputeBytesSize(JpegThumbnail);
          }
          if (contextInfo_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ContextInfo);
          }
          if (HasDoNotPlayInline) {
            size += 2 + 1;
          }
          if (HasThumbnailDirectPath) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(ThumbnailDirectPath);
          }
          if (HasThumbnailSha256) {
            size += 2 + pb::CodedOutputStream.ComputeBytesSize(ThumbnailSha256);
          }
          if (HasThumbnailEncSha256) {
            size += 2 + pb::CodedOutputStream.ComputeBytesSize(ThumbnailEncSha256);
          }
          if (HasMediaKey) {
            size += 2 + pb::CodedOutputStream.ComputeBytesSize(MediaKey);
          }
          if (HasMediaKeyTimestamp) {
            size += 2 + pb::CodedOutputStream.ComputeInt64Size(MediaKeyTimestamp);
          }
          if (HasThumbnailHeight) {
            size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ThumbnailHeight);
          }
          if (HasThumbnailWidth) {
            size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ThumbnailWidth);
          }
          if (HasInviteLinkGroupType) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) InviteLinkGroupType);
          }
          if (HasInviteLinkParentGroupSubjectV2) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(InviteLinkParentGroupSubjectV2);
          }
          if (HasInviteLinkParentGroupThumbnailV2) {
            size += 2 + pb::CodedOutputStream.ComputeBytesSize(InviteLinkParentGroupThumbnailV2);
          }
          if (HasInviteLinkGroupTypeV2) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) InviteLinkGroupTypeV2);
          }
          if (HasViewOnce) {
            size += 2 + 1;
          }
          if (HasVideoHeight) {
            size += 2 + pb::CodedOutputStream.ComputeUInt32Size(VideoHeight);
          }
          if (HasVideoWidth) {
            size += 2 + pb::CodedOutputStream.ComputeUInt32Size(VideoWidth);
          }
          if (faviconMMSMetadata_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(FaviconMMSMetadata);
          }
          if (linkPreviewMetadata_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(LinkPreviewMetadata);
          }
          if (paymentLinkMetadata_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(PaymentLinkMetadata);
          }
          // The repeated size already includes each tile's two-byte tag and its length prefix, and
          // is 0 for an empty list.
          size += endCardTiles_.CalculateSize(_repeated_endCardTiles_codec);
          if (HasVideoContentUrl) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(VideoContentUrl);
          }
          if (musicMetadata_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(MusicMetadata);
          }
          if (paymentExtendedMetadata_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(PaymentExtendedMetadata);
          }
          // Unknown fields contribute the size of their stored encoding.
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Set scalars in other overwrite this instance's values, set submessages are merged field
        /// by field, and end-card tiles are appended; a null other changes nothing. Example: if
        /// this has Title "a" and other has Title "b", the result is "b"; if other has no Title,
        /// "a" stays.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(ExtendedTextMessage other) {
          if (other == null) {
            return;
          }
          if (other.HasText) {
            Text = other.Text;
          }
          if (other.HasMatchedText) {
            MatchedText = other.MatchedText;
          }
          if (other.HasDescription) {
            Description = other.Description;
          }
          if (other.HasTitle) {
            Title = other.Title;
          }
          if (other.HasTextArgb) {
            TextArgb = other.TextArgb;
          }
          if (other.HasBackgroundArgb) {
            BackgroundArgb = other.BackgroundArgb;
          }
          if (other.HasFont) {
            Font = other.Font;
          }
          if (other.HasPreviewType) {
            PreviewType = other.PreviewType;
          }
          if (other.HasJpegThumbnail) {
            JpegThumbnail = other.JpegThumbnail;
          }
          // Merging into a fresh or existing ContextInfo, rather than assigning other's instance,
          // keeps this side's values wherever other's ContextInfo leaves a field unset.
          if (other.contextInfo_ != null) {
            if (contextInfo_ == null) {
              ContextInfo = new global::Proto.ContextInfo();
            }
            ContextInfo.MergeFrom(other.ContextInfo);
          }
          if (other.HasDoNotPlayInline) {
            DoNotPlayInline = other.DoNotPlayInline;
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
          if (other.HasMediaKey) {
            MediaKey = other.MediaKey;
          }
          if (other.HasMediaKeyTimestamp) {
            MediaKeyTimestamp = other.MediaKeyTimestamp;
          }
          if (other.HasThumbnailHeight) {
            ThumbnailHeight = other.ThumbnailHeight;
          }
          if (other.HasThumbnailWidth) {
            ThumbnailWidth = other.ThumbnailWidth;
          }
          if (other.HasInviteLinkGroupType) {
            InviteLinkGroupType = other.InviteLinkGroupType;
          }
          if (other.HasInviteLinkParentGroupSubjectV2) {
            InviteLinkParentGroupSubjectV2 = other.InviteLinkParentGroupSubjectV2;
          }
          if (other.HasInviteLinkParentGroupThumbnailV2) {
            InviteLinkParentGroupThumbnailV2 = other.InviteLinkParentGroupThumbnailV2;
          }
          if (other.HasInviteLinkGroupTypeV2) {
            InviteLinkGroupTypeV2 = other.InviteLinkGroupTypeV2;
          }
          if (other.HasViewOnce) {
            ViewOnce = other.ViewOnce;
          }
          if (other.HasVideoHeight) {
            VideoHeight = other.VideoHeight;
          }
          if (other.HasVideoWidth) {
            VideoWidth = other.VideoWidth;
          }
          if (other.faviconMMSMetadata_ != null) {
            if (faviconMMSMetadata_ == null) {
              FaviconMMSMetadata = new global::Proto.Message.Types.MMSThumbnailMetadata();
            }
            FaviconMMSMetadata.MergeFrom(other.FaviconMMSMetadata);
          }
          if (other.linkPreviewMetadata_ != null) {
            if (linkPreviewMetadata_ == null) {
              LinkPreviewMetadata = new global::Proto.Message.Types.LinkPreviewMetadata();
            }
            LinkPreviewMetadata.MergeFrom(other.LinkPreviewMetadata);
          }
          if (other.paymentLinkMetadata_ != null) {
            if (paymentLinkMetadata_ == null) {
              PaymentLinkMetadata = new global::Proto.Message.Types.PaymentLinkMetadata();
            }
            PaymentLinkMetadata.MergeFrom(other.PaymentLinkMetadata);
          }
          // Other's tiles are appended after the existing ones, and duplicates are kept, so
          // merging the same message twice doubles its tiles.
          endCardTiles_.Add(other.endCardTiles_);
          if (other.HasVideoContentUrl) {
            VideoContentUrl = other.VideoContentUrl;
          }
          if (other.musicMetadata_ != null) {
            if (musicMetadata_ == null) {
              MusicMetadata = new global::Proto.EmbeddedMusic();
            }
            MusicMetadata.MergeFrom(other.MusicMetadata);
          }
          if (other.paymentExtendedMetadata_ != null) {
            if (paymentExtendedMetadata_ == null) {
              PaymentExtendedMetadata = new global::Proto.Message.Types.PaymentExtendedMetadata();
            }
            PaymentExtendedMetadata.MergeFrom(other.PaymentExtendedMetadata);
          }
          // The helper returns the set to keep, creating one when this side had none, so the
          // result must be assigned back.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// ReadTag returns 0 at the end of the input or at the current length limit, such as the
        /// end of an enclosing submessage, which ends the loop. A scalar tag seen twice leaves the
        /// last value. A submessage tag seen twice merges into the same instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // The switch matches whole tags, so a known field number arriving with another
                // wire type (for example tag 8, field 1 as a varint) also lands here and is kept
                // raw.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                Text = input.ReadString();
                break;
              }
              case 18: {
                MatchedText = input.ReadString();
                break;
              }
              case 42: {
                Description = input.ReadString();
                break;
              }
              case 50: {
                Title = input.ReadString();
                break;
              }
              case 61: {
                TextArgb = input.ReadFixed32();
                break;
              }
              case 69: {
                BackgroundArgb = input.ReadFixed32();
                break;
              }
              case 72: {
                // The cast keeps numbers with no named member: a wire value of 3 becomes an
                // unnamed FontType 3, which WriteTo writes back as 3.
                Font = (global::Proto.Message.Types.ExtendedTextMessage.Types.FontType) input.ReadEnum();
                break;
              }
              case 80: {
                PreviewType = (global::Proto.Message.Types.ExtendedTextMessage.Types.PreviewType) input.ReadEnum();
                break;
              }
              // Case labels are decoded tags rather than raw bytes: the bytes 130, 1 decode to
              // 130, which is field 16 with wire type 2.
              case 130: {
                JpegThumbnail = input.ReadBytes();
                break;
              }
              case 138: {
                // An existing ContextInfo is reused, so a second occurrence of field 17 in the
                // stream merges into the first instead of replacing it.
                if (contextInfo_ == null) {
                  ContextInfo = new global::Proto.ContextInfo();
                }
                input.ReadMessage(ContextInfo);
                break;
              }
              case 144: {
                DoNotPlayInline = input.ReadBool();
                break;
              }
              case 154: {
                ThumbnailDirectPath = input.ReadString();
                break;
              }
              case 162: {
                ThumbnailSha256 = input.ReadBytes();
                break;
              }
              case 170: {
                ThumbnailEncSha256 = input.ReadBytes();
                break;
              }
              case 178: {
                MediaKey = input.ReadBytes();
                break;
              }
              case 184: {
                MediaKeyTimestamp = input.ReadInt64();
                break;
              }
              case 192: {
                ThumbnailHeight = input.ReadUInt32();
                break;
              }
              case 200: {
                ThumbnailWidth = input.ReadUInt32();
                break;
              }
              case 208: {
                InviteLinkGroupType = (global::Proto.Message.Types.ExtendedTextMessage.Types.InviteLinkGroupType) input.ReadEnum();
                break;
              }
              case 218: {
                InviteLinkParentGroupSubjectV2 = input.ReadString();
                break;
              }
              case 226: {
                InviteLinkParentGroupThumbnailV2 = input.ReadBytes();
                break;
              }
              case 232: {
                InviteLinkGroupTypeV2 = (global::Proto.Message.Types.ExtendedTextMessage.Types.InviteLinkGroupType) input.ReadEnum();
                break;
              }
              case 240: {
                ViewOnce = input.ReadBool();
                break;
              }
              case 248: {
                VideoHeight = input.ReadUInt32();
                break;
              }
              case 256: {
                VideoWidth = input.ReadUInt32();
                break;
              }
              case 266: {
                if (faviconMMSMetadata_ == null) {
                  FaviconMMSMetadata = new global::Proto.Message.Types.MMSThumbnailMetadata();
                }
                input.ReadMessage(FaviconMMSMetadata);
                break;
              }
              case 274: {
                if (linkPreviewMetadata_ == null) {
                  LinkPreviewMetadata = new global::Proto.Message.Types.LinkPreviewMetadata();
                }
                input.ReadMessage(LinkPreviewMetadata);
                break;
              }
              case 282: {
                if (paymentLinkMetadata_ == null) {
                  PaymentLinkMetadata = new global::Proto.Message.Types.PaymentLinkMetadata();
                }
                input.ReadMessage(PaymentLinkMetadata);
                break;
              }
              case 290: {
                // Each occurrence of tag 290 appends a parsed tile, using the same codec as
                // WriteTo and CalculateSize.
                endCardTiles_.AddEntriesFrom(input, _repeated_endCardTiles_codec);
                break;
              }
              case 298: {
                VideoContentUrl = input.ReadString();
                break;
              }
              case 306: {
                if (musicMetadata_ == null) {
                  MusicMetadata = new global::Proto.EmbeddedMusic();
                }
                input.ReadMessage(MusicMetadata);
                break;
              }
              case 314: {
                if (paymentExtendedMetadata_ == null) {
                  PaymentExtendedMetadata = new global::Proto.Message.Types.PaymentExtendedMetadata();
                }
                input.ReadMessage(PaymentExtendedMetadata);
                break;
              }
            }
          }
        }

        /// <summary>
        /// The factory gives the parser a new, empty instance for each parse.
        /// </summary>
        private static readonly pb::MessageParser<ExtendedTextMessage> _parser = new pb::MessageParser<ExtendedTextMessage>(() => new ExtendedTextMessage());
        /// <summary>
        /// These are the schema defaults for unset fields: empty strings, zero numbers, false,
        /// empty ByteStrings and the enum members whose value is 0.
        /// </summary>
        private static readonly string TextDefaultValue = "";
        private static readonly string MatchedTextDefaultValue = "";
        private static readonly string DescriptionDefaultValue = "";
        private static readonly string TitleDefaultValue = "";
        private static readonly uint TextArgbDefaultValue = 0;
        private static readonly uint BackgroundArgbDefaultValue = 0;
        private static readonly global::Proto.Message.Types.ExtendedTextMessage.Types.FontType FontDefaultValue = global::Proto.Message.Types.ExtendedTextMessage.Types.FontType.System;
        private static readonly global::Proto.Message.Types.ExtendedTextMessage.Types.PreviewType PreviewTypeDefaultValue = global::Proto.Message.Types.ExtendedTextMessage.Types.PreviewType.None;
        private static readonly pb::ByteString JpegThumbnailDefaultValue = pb::ByteString.Empty;
        private static readonly bool DoNotPlayInlineDefaultValue = false;
        private static readonly string ThumbnailDirectPathDefaultValue = "";
        private static readonly pb::ByteString ThumbnailSha256DefaultValue = pb::ByteString.Empty;
        private static readonly pb::ByteString ThumbnailEncSha256DefaultValue = pb::ByteString.Empty;
        private static readonly pb::ByteString MediaKeyDefaultValue = pb::ByteString.Empty;
        private static readonly long MediaKeyTimestampDefaultValue = 0L;
        private static readonly uint ThumbnailHeightDefaultValue = 0;
        private static readonly uint ThumbnailWidthDefaultValue = 0;
        private static readonly global::Proto.Message.Types.ExtendedTextMessage.Types.InviteLinkGroupType InviteLinkGroupTypeDefaultValue = global::Proto.Message.Types.ExtendedTextMessage.Types.InviteLinkGroupType.Default;
        private static readonly string InviteLinkParentGroupSubjectV2DefaultValue = "";
        private static readonly pb::ByteString InviteLinkParentGroupThumbnailV2DefaultValue = pb::ByteString.Empty;
        private static readonly global::Proto.Message.Types.ExtendedTextMessage.Types.InviteLinkGroupType InviteLinkGroupTypeV2DefaultValue = global::Proto.Message.Types.ExtendedTextMessage.Types.InviteLinkGroupType.Default;
        private static readonly bool ViewOnceDefaultValue = false;
        private static readonly uint VideoHeightDefaultValue = 0;
        private static readonly uint VideoWidthDefaultValue = 0;
        /// <summary>
        /// Tag 290 is field 36 with wire type 2; sharing this one codec keeps writing, sizing and
        /// parsing in agreement on the tag and element parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Proto.Message.Types.VideoEndCard> _repeated_endCardTiles_codec
            = pb::FieldCodec.ForMessage(290, global::Proto.Message.Types.VideoEndCard.Parser);
        private static readonly string VideoContentUrlDefaultValue = "";

        /// <summary>Container for nested types declared in the ExtendedTextMessage message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static class Types {
          /// <summary>
          /// The numbers are the wire values, and OriginalName keeps the schema spelling for
          /// reflection. Numbers absent here, such as 3 to 5, still parse as cast ints.
          /// </summary>
          public enum FontType {
            [pbr::OriginalName("SYSTEM")] System = 0,
            [pbr::OriginalName("SYSTEM_TEXT")] SystemText = 1,
            [pbr::OriginalName("FB_SCRIPT")] FbScript = 2,
            [pbr::OriginalName("SYSTEM_BOLD")] SystemBold = 6,
            [pbr::OriginalName("MORNINGBREEZE_REGULAR")] MorningbreezeRegular = 7,
            [pbr::OriginalName("CALISTOGA_REGULAR")] CalistogaRegular = 8,
            [pbr::OriginalName("EXO2_EXTRABOLD")] Exo2Extrabold = 9,
            [pbr::OriginalName("COURIERPRIME_BOLD")] CourierprimeBold = 10,
          }

          /// <summary>
          /// Both InviteLinkGroupType (field 26) and InviteLinkGroupTypeV2 (field 29) use this enum
          /// and share the default Default = 0.
          /// </summary>
          public enum InviteLinkGroupType {
            [pbr::OriginalName("DEFAULT")] Default = 0,
            [pbr::OriginalName("PARENT")] Parent = 1,
            [pbr::OriginalName("SUB")] Sub = 2,
            [pbr::OriginalName("DEFAULT_SUB")] DefaultSub = 3,
          }

          /// <summary>
          /// Wire values for PreviewType, whose default is None = 0. Numbers not listed here still
          /// parse as unnamed cast values.
          /// </summary>
          public enum PreviewType {
            [pbr::OriginalName("NONE")] None = 0,
            [pbr::OriginalName("VIDEO")] Video = 1,
            [pbr::OriginalName("PLACEHOLDER")] Placeholder = 4,
            [pbr::OriginalName("IMAGE")] Image = 5,
            [pbr::OriginalName("PAYMENT_LINKS")] PaymentLinks = 6,
            [pbr::OriginalName("PROFILE")] Profile = 7,
          }

        }
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class FullHistorySyncOnDemandRequestMetadata : pb::IMessage<FullHistorySyncOnDemandRequestMetadata> {
        /// <summary>
        /// Stays null until a tag other than 10 is read or merged in, and is carried through
        /// cloning, merging, equality, hashing and writing.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<FullHistorySyncOnDemandRequestMetadata> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The descriptor is looked up by position in the parent Message's nested-type list, so
          // it is correct only while that position matches this type.
          get { return global::Proto.Message.Descriptor.NestedTypes[29]; }
        }

        /// <summary>
        /// Explicit interface member that forwards to the static Descriptor, so generic IMessage
        /// code reaches the same descriptor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public FullHistorySyncOnDemandRequestMetadata() {
        }

        /// <summary>
        /// The string reference can be shared because strings are immutable; the unknown fields go
        /// through UnknownFieldSet.Clone, which returns null for a null source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public FullHistorySyncOnDemandRequestMetadata(FullHistorySyncOnDemandRequestMetadata other) : this() {
          requestId_ = other.requestId_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public FullHistorySyncOnDemandRequestMetadata Clone() {
          return new FullHistorySyncOnDemandRequestMetadata(this);
        }

        /// <summary>Field number for the "requestID" field.</summary>
        public const int RequestIdFieldNumber = 1;
        /// <summary>
        /// Null marks the field as unset, which is distinct from being set to "".
        /// </summary>
        private string requestId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string RequestId {
          // Returns "" when unset, so readers never get null; use HasRequestId to tell unset from
          // set-but-empty.
          get { return requestId_ ?? RequestIdDefaultValue; }
          set {
            // CheckNotNull throws ArgumentNullException on null, so ClearRequestId is the only way
            // back to unset.
            requestId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "requestID" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasRequestId {
          get { return requestId_ != null; }
        }
        /// <summary>Clears the value of the "requestID" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearRequestId() {
          // After clearing, RequestId reads "", HasRequestId is false and WriteTo omits the field.
          requestId_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          // The as cast yields null for other types, which the typed overload treats as not equal.
          return Equals(other as FullHistorySyncOnDemandRequestMetadata);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(FullHistorySyncOnDemandRequestMetadata other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The comparison goes through the getter, so an unset value and an explicitly empty one
          // both read "" and count as equal on this field.
          if (RequestId != other.RequestId) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          // The hash starts at 1 and is XORed with the hash of each present part; an unset
          // RequestId adds nothing.
          int hash = 1;
          if (HasRequestId) hash ^= RequestId.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Tag 10 is field 1 with wire type 2; a set-but-empty value is still written, as the
          // bytes 10 and 0.
          if (HasRequestId) {
            output.WriteRawTag(10);
            output.WriteString(RequestId);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasRequestId) {
            // Example: "abc" costs 1 tag byte + 1 length byte + 3 UTF-8 bytes = 5.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(RequestId);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(FullHistorySyncOnDemandRequestMetadata other) {
          // A null other is ignored, and an unset RequestId in other leaves this instance's value
          // in place.
          if (other == null) {
            return;
          }
          if (other.HasRequestId) {
            RequestId = other.RequestId;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Any tag other than 10, including field 1 with a non-length-delimited wire type,
                // is kept raw in _unknownFields.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                // If tag 10 appears more than once, the last value read wins.
                RequestId = input.ReadString();
                break;
              }
            }
          }
        }

        /// <summary>
        /// Backs the static Parser; each parse starts from a new, empty instance.
        /// </summary>
        private static readonly pb::MessageParser<FullHistorySyncOnDemandRequestMetadata> _parser = new pb::MessageParser<FullHistorySyncOnDemandRequestMetadata>(() => new FullHistorySyncOnDemandRequestMetadata());
        /// <summary>
        /// The value RequestId reports while the field is unset.
        /// </summary>
        private readonly static string RequestIdDefaultValue = "";
      }
    }
  }

  #endregion
}

#endregion Designer generated code
