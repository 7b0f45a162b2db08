/*
 * Decodes a message-context record from the protobuf wire format and implements two of its nested
 * records, AdReplyInfo and BusinessMessageForwardInfo, as complete messages. ContextInfo's stream
 * MergeFrom reads tags until the input ends. Each known tag is sent to a scalar setter, a
 * nested-message merge or a repeated-field append, and unrecognised tags are kept in
 * _unknownFields. Each nested type records which fields are present, and its WriteTo,
 * CalculateSize, GetHashCode and both MergeFrom overloads act only on present fields. ContextInfo
 * reaches the nested types through tags 186 and 354, where ReadMessage parses into an existing
 * instance or a newly created one.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;


namespace Proto {

  #region Messages
  public sealed partial class ContextInfo {
    /// <summary>
    /// Shared parser whose factory yields an empty ContextInfo, so parsing always starts from an
    /// instance with no fields set and fills it through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<ContextInfo> _parser = new pb::MessageParser<ContextInfo>(() => new ContextInfo());
    /// <summary>
    /// Fallback for StanzaId, in the same pattern AdReplyInfo uses below: an absent string field
    /// reads as this empty string rather than null.
    /// </summary>
    private static readonly string StanzaIdDefaultValue = "";
    private static readonly string ParticipantDefaultValue = "";
    private static readonly string RemoteJidDefaultValue = "";
    /// <summary>
    /// Tag 122 is field 15 with wire type 2 (15 &lt;&lt; 3 | 2). It must equal the case label in
    /// MergeFrom, because AddEntriesFrom uses the codec's tag to read each entry of the run.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_mentionedJid_codec
        = pb::FieldCodec.ForString(122);
    private static readonly string ConversionSourceDefaultValue = "";
    /// <summary>
    /// Bytes fields fall back to the shared ByteString.Empty; ByteString is immutable, so one
    /// instance can serve every message.
    /// </summary>
    private static readonly pb::ByteString ConversionDataDefaultValue = pb::ByteString.Empty;
    private static readonly uint ConversionDelaySecondsDefaultValue = 0;
    private static readonly uint ForwardingScoreDefaultValue = 0;
    private static readonly bool IsForwardedDefaultValue = false;
    private static readonly uint ExpirationDefaultValue = 0;
    /// <summary>
    /// The long fallback matches the ReadInt64 call for tag 208, which is field 26 read as a
    /// varint.
    /// </summary>
    private static readonly long EphemeralSettingTimestampDefaultValue = 0L;
    private static readonly pb::ByteString EphemeralSharedSecretDefaultValue = pb::ByteString.Empty;
    private static readonly string EntryPointConversionSourceDefaultValue = "";
    private static readonly string EntryPointConversionAppDefaultValue = "";
    private static readonly uint EntryPointConversionDelaySecondsDefaultValue = 0;
    private static readonly string GroupSubjectDefaultValue = "";
    private static readonly string ParentGroupJidDefaultValue = "";
    private static readonly string TrustBannerTypeDefaultValue = "";
    private static readonly uint TrustBannerActionDefaultValue = 0;
    private static readonly bool IsSampledDefaultValue = false;
    /// <summary>
    /// Tag 322 is field 40, length-delimited (40 &lt;&lt; 3 | 2); each entry is parsed into a new
    /// GroupMention by that type's parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Proto.GroupMention> _repeated_groupMentions_codec
        = pb::FieldCodec.ForMessage(322, global::Proto.GroupMention.Parser);
    private static readonly string SmbClientCampaignIdDefaultValue = "";
    private static readonly string SmbServerCampaignIdDefaultValue = "";
    private static readonly bool AlwaysShowAdAttributionDefaultValue = false;
    private static readonly string EntryPointConversionExternalSourceDefaultValue = "";
    private static readonly string EntryPointConversionExternalMediumDefaultValue = "";
    private static readonly string CtwaSignalsDefaultValue = "";
    private static readonly pb::ByteString CtwaPayloadDefaultValue = pb::ByteString.Empty;
    /// <summary>
    /// Enum fallbacks are named members rather than raw numbers; ReadEnum results are cast to these
    /// same enum types in MergeFrom.
    /// </summary>
    private static readonly global::Proto.ContextInfo.Types.StatusAttributionType StatusAttributionTypeDefaultValue = global::Proto.ContextInfo.Types.StatusAttributionType.None;
    private static readonly global::Proto.ContextInfo.Types.PairedMediaType PairedMediaTypeDefaultValue = global::Proto.ContextInfo.Types.PairedMediaType.NotPairedMedia;
    private static readonly uint RankingVersionDefaultValue = 0;
    private static readonly bool IsQuestionDefaultValue = false;
    /// <summary>
    /// Unlike StatusAttributionType, whose fallback is None, this fallback is the Image member. A
    /// read value of Image therefore does not by itself show that the field was absent.
    /// </summary>
    private static readonly global::Proto.ContextInfo.Types.StatusSourceType StatusSourceTypeDefaultValue = global::Proto.ContextInfo.Types.StatusSourceType.Image;
    /// <summary>
    /// Tag 522 is field 65, length-delimited (65 &lt;&lt; 3 | 2); each entry becomes a new
    /// StatusAttribution.
    /// </summary>
    private static readonly pb::FieldCodec<global::Proto.StatusAttribution> _repeated_statusAttributions_codec
        = pb::FieldCodec.ForMessage(522, global::Proto.StatusAttribution.Parser);
    private static readonly bool IsGroupStatusDefaultValue = false;
    private static readonly global::Proto.ContextInfo.Types.ForwardOrigin ForwardOriginDefaultValue = global::Proto.ContextInfo.Types.ForwardOrigin.Unknown;
    private static readonly uint NonJidMentionsDefaultValue = 0;
    /// <summary>
    /// As with StatusSourceType, the fallback here is a specific member, Explicit, not a "none"
    /// member.
    /// </summary>
    private static readonly global::Proto.ContextInfo.Types.QuotedType QuotedTypeDefaultValue = global::Proto.ContextInfo.Types.QuotedType.Explicit;

    /// <summary>
    /// Fills this instance from the stream without clearing it first. Scalar fields take the last
    /// value seen for their tag, nested messages merge across repeated occurrences, and repeated
    /// fields append.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current length-limited
      // sub-message when this loop runs inside ReadMessage.
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag are the wire type. Returning on type 4 leaves that tag for
        // the group reader that opened the group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // The switch matches whole tags, not field numbers. A known field number sent with an
            // unexpected wire type therefore also lands here and is stored as unknown data, for
            // example field 1 as a varint, which is tag 8. Unknown data is kept, not dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Tag 10 is field 1 with wire type 2 (1 << 3 | 2). A later tag 10 in the same input
            // replaces this value.
            StanzaId = input.ReadString();
            break;
          }
          case 18: {
            Participant = input.ReadString();
            break;
          }
          case 26: {
            // The sub-message is created only when absent. Otherwise ReadMessage merges into the
            // existing one, so two tag-26 blocks combine field by field instead of the second
            // replacing the first.
            if (quotedMessage_ == null) {
              QuotedMessage = new global::Proto.Message();
            }
            input.ReadMessage(QuotedMessage);
            break;
          }
          case 34: {
            RemoteJid = input.ReadString();
            break;
          }
          case 122: {
            // Appends to the existing list; entries from earlier reads or earlier runs of tag 122
            // are kept.
            mentionedJid_.AddEntriesFrom(input, _repeated_mentionedJid_codec);
            break;
          }
          case 146: {
            ConversionSource = input.ReadString();
            break;
          }
          case 154: {
            // Tag 154 is field 19, length-delimited; ReadBytes returns the payload as a
            // ByteString.
            ConversionData = input.ReadBytes();
            break;
          }
          case 160: {
            // Tag 160 is field 20 with wire type 0 (20 << 3 | 0), so the value is a plain varint.
            ConversionDelaySeconds = input.ReadUInt32();
            break;
          }
          case 168: {
            ForwardingScore = input.ReadUInt32();
            break;
          }
          case 176: {
            // ReadBool reads a varint and treats any non-zero value as true.
            IsForwarded = input.ReadBool();
            break;
          }
          case 186: {
            if (quotedAd_ == null) {
              // ReadMessage limits the stream to the length prefix and calls AdReplyInfo.MergeFrom
              // below. That loop's ReadTag then returns 0 at the end of the sub-message, and
              // control comes back here.
              QuotedAd = new global::Proto.ContextInfo.Types.AdReplyInfo();
            }
            input.ReadMessage(QuotedAd);
            break;
          }
          case 194: {
            if (placeholderKey_ == null) {
              PlaceholderKey = new global::Proto.MessageKey();
            }
            input.ReadMessage(PlaceholderKey);
            break;
          }
          case 200: {
            Expiration = input.ReadUInt32();
            break;
          }
          case 208: {
            // Read as a signed varint; a negative value takes ten bytes on the wire.
            EphemeralSettingTimestamp = input.ReadInt64();
            break;
          }
          case 218: {
            EphemeralSharedSecret = input.ReadBytes();
            break;
          }
          case 226: {
            if (externalAdReply_ == null) {
              ExternalAdReply = new global::Proto.ContextInfo.Types.ExternalAdReplyInfo();
            }
            input.ReadMessage(ExternalAdReply);
            break;
          }
          case 234: {
            EntryPointConversionSource = input.ReadString();
            break;
          }
          case 242: {
            EntryPointConversionApp = input.ReadString();
            break;
          }
          case 248: {
            EntryPointConversionDelaySeconds = input.ReadUInt32();
            break;
          }
          case 258: {
            if (disappearingMode_ == null) {
              DisappearingMode = new global::Proto.DisappearingMode();
            }
            input.ReadMessage(DisappearingMode);
            break;
          }
          case 266: {
            if (actionLink_ == null) {
              ActionLink = new global::Proto.ActionLink();
            }
            input.ReadMessage(ActionLink);
            break;
          }
          case 274: {
            GroupSubject = input.ReadString();
            break;
          }
          case 282: {
            ParentGroupJid = input.ReadString();
            break;
          }
          case 298: {
            TrustBannerType = input.ReadString();
            break;
          }
          case 304: {
            TrustBannerAction = input.ReadUInt32();
            break;
          }
          case 312: {
            IsSampled = input.ReadBool();
            break;
          }
          case 322: {
            groupMentions_.AddEntriesFrom(input, _repeated_groupMentions_codec);
            break;
          }
          case 330: {
            if (utm_ == null) {
              Utm = new global::Proto.ContextInfo.Types.UTMInfo();
            }
            input.ReadMessage(Utm);
            break;
          }
          case 346: {
            if (forwardedNewsletterMessageInfo_ == null) {
              ForwardedNewsletterMessageInfo = new global::Proto.ContextInfo.Types.ForwardedNewsletterMessageInfo();
            }
            input.ReadMessage(ForwardedNewsletterMessageInfo);
            break;
          }
          case 354: {
            if (businessMessageForwardInfo_ == null) {
              // Tag 354 is field 44, length-delimited; the BusinessMessageForwardInfo parsing
              // below runs inside the stream limit set by ReadMessage.
              BusinessMessageForwardInfo = new global::Proto.ContextInfo.Types.BusinessMessageForwardInfo();
            }
            input.ReadMessage(BusinessMessageForwardInfo);
            break;
          }
          case 362: {
            SmbClientCampaignId = input.ReadString();
            break;
          }
          case 370: {
            SmbServerCampaignId = input.ReadString();
            break;
          }
          case 378: {
            if (dataSharingContext_ == null) {
              DataSharingContext = new global::Proto.ContextInfo.Types.DataSharingContext();
            }
            input.ReadMessage(DataSharingContext);
            break;
          }
          case 384: {
            AlwaysShowAdAttribution = input.ReadBool();
            break;
          }
          case 394: {
            if (featureEligibilities_ == null) {
              FeatureEligibilities = new global::Proto.ContextInfo.Types.FeatureEligibilities();
            }
            input.ReadMessage(FeatureEligibilities);
            break;
          }
          case 402: {
            EntryPointConversionExternalSource = input.ReadString();
            break;
          }
          case 410: {
            EntryPointConversionExternalMedium = input.ReadString();
            break;
          }
          case 434: {
            CtwaSignals = input.ReadString();
            break;
          }
          case 442: {
            CtwaPayload = input.ReadBytes();
            break;
          }
          case 450: {
            if (forwardedAiBotMessageInfo_ == null) {
              ForwardedAiBotMessageInfo = new global::Proto.ForwardedAIBotMessageInfo();
            }
            input.ReadMessage(ForwardedAiBotMessageInfo);
            break;
          }
          case 456: {
            // ReadEnum returns an int and the cast keeps it even when no named member has that
            // number, so the property can hold values outside the declared list.
            StatusAttributionType = (global::Proto.ContextInfo.Types.StatusAttributionType) input.ReadEnum();
            break;
          }
          case 466: {
            if (urlTrackingMap_ == null) {
              UrlTrackingMap = new global::Proto.UrlTrackingMap();
            }
            input.ReadMessage(UrlTrackingMap);
            break;
          }
          case 472: {
            PairedMediaType = (global::Proto.ContextInfo.Types.PairedMediaType) input.ReadEnum();
            break;
          }
          case 480: {
            RankingVersion = input.ReadUInt32();
            break;
          }
          case 498: {
            if (memberLabel_ == null) {
              MemberLabel = new global::Proto.MemberLabel();
            }
            input.ReadMessage(MemberLabel);
            break;
          }
          case 504: {
            IsQuestion = input.ReadBool();
            break;
          }
          case 512: {
            // Cast as for StatusAttributionType above; numbers without a named member are stored
            // unchanged.
            StatusSourceType = (global::Proto.ContextInfo.Types.StatusSourceType) input.ReadEnum();
            break;
          }
          case 522: {
            // Appends StatusAttribution entries; like the other repeated fields, the list only
            // grows during parsing.
            statusAttributions_.AddEntriesFrom(input, _repeated_statusAttributions_codec);
            break;
          }
          case 528: {
            IsGroupStatus = input.ReadBool();
            break;
          }
          case 536: {
            ForwardOrigin = (global::Proto.ContextInfo.Types.ForwardOrigin) input.ReadEnum();
            break;
          }
          case 546: {
            if (questionReplyQuotedMessage_ == null) {
              QuestionReplyQuotedMessage = new global::Proto.ContextInfo.Types.QuestionReplyQuotedMessage();
            }
            input.ReadMessage(QuestionReplyQuotedMessage);
            break;
          }
          case 554: {
            if (statusAudienceMetadata_ == null) {
              StatusAudienceMetadata = new global::Proto.ContextInfo.Types.StatusAudienceMetadata();
            }
            input.ReadMessage(StatusAudienceMetadata);
            break;
          }
          case 560: {
            NonJidMentions = input.ReadUInt32();
            break;
          }
          case 568: {
            // Field 71 as a varint; the cast keeps any number, as for the other enums.
            QuotedType = (global::Proto.ContextInfo.Types.QuotedType) input.ReadEnum();
            break;
          }
          case 578: {
            // Tag 578 is field 72, length-delimited (72 << 3 | 2), the highest tag handled. Like
            // every tag above 127 here, it spans two bytes on the wire, though ReadTag returns it
            // decoded.
            if (botMessageSharingInfo_ == null) {
              BotMessageSharingInfo = new global::Proto.BotMessageSharingInfo();
            }
            input.ReadMessage(BotMessageSharingInfo);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>
    /// Container for nested types declared in the ContextInfo message type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// A record with four optional fields. String and bytes fields count as present when their
      /// backing field is non-null, and the enum field counts as present when bit 1 of _hasBits0 is
      /// set.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class AdReplyInfo : pb::IMessage<AdReplyInfo>
      {
        /// <summary>
        /// Parser shared by every caller; its factory returns an empty instance.
        /// </summary>
        private static readonly pb::MessageParser<AdReplyInfo> _parser = new pb::MessageParser<AdReplyInfo>(() => new AdReplyInfo());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Only bit value 1 is used, recording whether MediaType was set, since an enum field
        /// cannot be null.
        /// </summary>
        private int _hasBits0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<AdReplyInfo> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 0 selects this type among ContextInfo's nested descriptors. It depends on
          // declaration order, so reordering the nested types would bind the wrong descriptor.
          get { return global::Proto.ContextInfo.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        #region Constructors
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public AdReplyInfo() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public AdReplyInfo(AdReplyInfo other) : this() {
          // Presence bits are copied with the values. Otherwise a copy would report MediaType as
          // absent even though mediaType_ was copied.
          _hasBits0 = other._hasBits0;
          // Strings and ByteString are immutable, so sharing these references between the copy and
          // the original is enough.
          advertiserName_ = other.advertiserName_;
          mediaType_ = other.mediaType_;
          jpegThumbnail_ = other.jpegThumbnail_;
          caption_ = other.caption_;
          // The unknown-field set is cloned rather than shared, so merging into the copy leaves
          // the original's set unchanged.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public AdReplyInfo Clone() {
          // Deep in effect: every field is either immutable or cloned by the copy constructor.
          return new AdReplyInfo(this);
        }
        #endregion

        /// <summary>Whether this message has field 1 populated.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasAdvertiserName {
          // Presence means the backing field is non-null, so a value set to an empty string still
          // counts as present and is written.
          get { return advertiserName_ != null; }
        }
        /// <summary>Clears the value of field 1.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearAdvertiserName() {
          // After clearing, the getter returns the empty fallback and WriteTo skips field 1.
          advertiserName_ = null;
        }

        #region Fields
        /// <summary>Field number for the "advertiserName" field.</summary>
        public const int AdvertiserNameFieldNumber = 1;
        private readonly static string AdvertiserNameDefaultValue = "";

        private string advertiserName_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string AdvertiserName {
          // The getter never returns null; an absent field reads as the empty string.
          get { return advertiserName_ ?? AdvertiserNameDefaultValue; }
          set {
            // CheckNotNull throws ArgumentNullException on null, so ClearAdvertiserName is the
            // only way to mark the field absent.
            advertiserName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "mediaType" field.</summary>
        public const int MediaTypeFieldNumber = 2;
        private readonly static global::Proto.ContextInfo.Types.AdReplyInfo.Types.MediaType MediaTypeDefaultValue = global::Proto.ContextInfo.Types.AdReplyInfo.Types.MediaType.None;

        private global::Proto.ContextInfo.Types.AdReplyInfo.Types.MediaType mediaType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Proto.ContextInfo.Types.AdReplyInfo.Types.MediaType MediaType {
          // The stored value is read only while the bit is set, so a stale mediaType_ left by
          // ClearMediaType is never seen.
          get { if ((_hasBits0 & 1) != 0) { return mediaType_; } else { return MediaTypeDefaultValue; } }
          set {
            // Setting any value, even None (0), marks the field present, so it is then written and
            // hashed.
            _hasBits0 |= 1;
            mediaType_ = value;
          }
        }
        /// <summary>Gets whether the mediaType field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasMediaType {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the mediaType field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearMediaType() {
          // Clears only the presence bit; mediaType_ keeps its old value but is hidden by the
          // getter.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "jpegThumbnail" field.</summary>
        public const int JpegThumbnailFieldNumber = 16;
        private readonly static pb::ByteString JpegThumbnailDefaultValue = pb::ByteString.Empty;

        private pb::ByteString jpegThumbnail_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pb::ByteString JpegThumbnail {
          // Returns ByteString.Empty when unset, never null.
          get { return jpegThumbnail_ ?? JpegThumbnailDefaultValue; }
          set {
            // Rejects null like the string setters; ClearJpegThumbnail unsets the field.
            jpegThumbnail_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "jpegThumbnail" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasJpegThumbnail {
          // Non-null means present, including an empty ByteString.
          get { return jpegThumbnail_ != null; }
        }
        /// <summary>Clears the value of the "jpegThumbnail" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearJpegThumbnail() {
          jpegThumbnail_ = null;
        }

        /// <summary>Field number for the "caption" field.</summary>
        public const int CaptionFieldNumber = 17;
        private readonly static string CaptionDefaultValue = "";

        private string caption_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Caption {
          get { return caption_ ?? CaptionDefaultValue; }
          set {
            // Same null rule as AdvertiserName; an empty caption counts as present.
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
        #endregion

        #region Parsing
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          // The as-cast gives null for any other type, and the typed overload returns false for
          // null.
          return Equals(other as AdReplyInfo);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(AdReplyInfo other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Comparison goes through the getters, so an absent field and one set to its fallback
          // compare equal here.
          if (AdvertiserName != other.AdvertiserName) return false;
          if (MediaType != other.MediaType) return false;
          // ByteString overloads != to compare contents, not references.
          if (JpegThumbnail != other.JpegThumbnail) return false;
          if (Caption != other.Caption) return false;
          // The static object.Equals treats two null sets as equal and otherwise calls the set's
          // own Equals.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the hash of each present field; absent fields contribute
          // nothing.
          int hash = 1;
          if (HasAdvertiserName) hash ^= AdvertiserName.GetHashCode();
          if (HasMediaType) hash ^= MediaType.GetHashCode();
          if (HasJpegThumbnail) hash ^= JpegThumbnail.GetHashCode();
          if (HasCaption) hash ^= Caption.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          // Produces a JSON-style diagnostic text through the library's formatter, which the
          // DebuggerDisplay attribute also uses.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Fields are written in field-number order and only when present. Tag 10 is field 1,
          // length-delimited.
          if (HasAdvertiserName) {
            output.WriteRawTag(10);
            output.WriteString(AdvertiserName);
          }
          if (HasMediaType) {
            // Tag 16 is field 2 as a varint (2 << 3 | 0); the enum is written as its int value.
            output.WriteRawTag(16);
            output.WriteEnum((int) MediaType);
          }
          if (HasJpegThumbnail) {
            // Tag 130 is field 16, length-delimited (16 << 3 | 2). As a varint, 130 needs two
            // bytes, 0x82 then 0x01, written here as 130 and 1.
            output.WriteRawTag(130, 1);
            output.WriteBytes(JpegThumbnail);
          }
          if (HasCaption) {
            // Tag 138 is field 17 (17 << 3 | 2), encoded the same way as 138 and 1.
            output.WriteRawTag(138, 1);
            output.WriteString(Caption);
          }
          if (_unknownFields != null) {
            // Unknown fields kept from parsing are written after the known fields.
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          // Must count exactly the bytes WriteTo emits. For example, AdvertiserName "abc" gives 1
          // tag byte + 1 length byte + 3 = 5, and MediaType Video adds 1 + 1 = 2, so the total is
          // 7.
          int size = 0;
          if (HasAdvertiserName) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(AdvertiserName);
          }
          if (HasMediaType) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MediaType);
          }
          if (HasJpegThumbnail) {
            // The 2 is the two-byte tag for field 16; ComputeBytesSize adds the length prefix and
            // the payload.
            size += 2 + pb::CodedOutputStream.ComputeBytesSize(JpegThumbnail);
          }
          if (HasCaption) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(Caption);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(AdReplyInfo other) {
          // Merging from null leaves this instance unchanged.
          if (other == null) {
            return;
          }
          // Only fields present in the other instance overwrite this one. Absent ones leave this
          // instance's values, and an empty but present string still overwrites.
          if (other.HasAdvertiserName) {
            AdvertiserName = other.AdvertiserName;
          }
          if (other.HasMediaType) {
            MediaType = other.MediaType;
          }
          if (other.HasJpegThumbnail) {
            JpegThumbnail = other.JpegThumbnail;
          }
          if (other.HasCaption) {
            Caption = other.Caption;
          }
          // Unknown fields from both instances are combined rather than replaced.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Same tag loop as ContextInfo.MergeFrom. Inside ReadMessage, it stops when the
          // length-limited sub-message is used up.
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // Unrecognised or wrong-wire-type tags are kept as unknown fields for WriteTo to
                // emit later.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                AdvertiserName = input.ReadString();
                break;
              }
              case 16: {
                // Stored even when the number has no named member in MediaType.
                MediaType = (global::Proto.ContextInfo.Types.AdReplyInfo.Types.MediaType) input.ReadEnum();
                break;
              }
              // ReadTag returns the decoded value 130, not the two raw bytes WriteTo emits.
              case 130: {
                JpegThumbnail = input.ReadBytes();
                break;
              }
              case 138: {
                Caption = input.ReadString();
                break;
              }
            }
          }
        }

        #endregion

        #region Nested types
        /// <summary>
        /// Container for nested types declared in the AdReplyInfo message type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static class Types {
          #region Enums
          /// <summary>
          /// Wire values are the numbers 0 to 2. The OriginalName attributes give the text names
          /// used by reflection and JSON formatting.
          /// </summary>
          public enum MediaType {
            [pbr::OriginalName("NONE")] None = 0,
            [pbr::OriginalName("IMAGE")] Image = 1,
            [pbr::OriginalName("VIDEO")] Video = 2,
          }

          #endregion

        }
        #endregion
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class BusinessMessageForwardInfo : pb::IMessage<BusinessMessageForwardInfo>
      {
        /// <summary>
        /// Single-field record whose presence rests only on businessOwnerJid_ being non-null, so it
        /// needs no presence bits. Its parser factory returns an empty instance.
        /// </summary>
        private static readonly pb::MessageParser<BusinessMessageForwardInfo> _parser = new pb::MessageParser<BusinessMessageForwardInfo>(() => new BusinessMessageForwardInfo());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<BusinessMessageForwardInfo> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 1 in ContextInfo's nested descriptors; like AdReplyInfo's index 0, it depends on
          // declaration order.
          get { return global::Proto.ContextInfo.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>Whether this message has field 1 populated.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasBusinessOwnerJid {
          // Non-null means present; an empty string still counts as set.
          get { return businessOwnerJid_ != null; }
        }
        /// <summary>Clears the value of field 1.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearBusinessOwnerJid() {
          // After clearing, the getter returns the empty fallback and WriteTo emits nothing for
          // field 1.
          businessOwnerJid_ = null;
        }

        #region Fields
        /// <summary>Field number for the "business_owner_jid" field.</summary>
        public const int BusinessOwnerJidFieldNumber = 1;
        private readonly static string BusinessOwnerJidDefaultValue = "";
        private string businessOwnerJid_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string BusinessOwnerJid {
          // Never returns null; an absent field reads as the empty string.
          get { return businessOwnerJid_ ?? BusinessOwnerJidDefaultValue; }
          set {
            // Null is rejected with ArgumentNullException; ClearBusinessOwnerJid unsets the field
            // instead.
            businessOwnerJid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        #endregion

        #region Constructors
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public BusinessMessageForwardInfo() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public BusinessMessageForwardInfo(BusinessMessageForwardInfo other) : this() {
          // Sharing the immutable string is enough; only the unknown-field set is cloned.
          businessOwnerJid_ = other.businessOwnerJid_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public BusinessMessageForwardInfo Clone() {
          return new BusinessMessageForwardInfo(this);
        }
        #endregion

        #region Parsing
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as BusinessMessageForwardInfo);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(BusinessMessageForwardInfo other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compared through the getter, so an absent value and an empty one compare equal here.
          if (BusinessOwnerJid != other.BusinessOwnerJid) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Starts from 1 and XORs in the string hash only when the field is present.
          if (HasBusinessOwnerJid) hash ^= BusinessOwnerJid.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (HasBusinessOwnerJid) {
            // Tag 10 is field 1, length-delimited; an absent field writes no bytes at all.
            output.WriteRawTag(10);
            output.WriteString(BusinessOwnerJid);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasBusinessOwnerJid) {
            // One tag byte plus the length-prefixed string. A present empty string costs 2 bytes,
            // and an absent one costs none.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(BusinessOwnerJid);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(BusinessMessageForwardInfo other) {
          if (other == null) {
            return;
          }
          // Copies only when present in the other instance; an absent value never clears this one.
          if (other.HasBusinessOwnerJid) {
            BusinessOwnerJid = other.BusinessOwnerJid;
          }
          // Unknown fields from both sides are combined.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Reads until the sub-message limit or end of input, or an end-group tag stops it.
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // Any tag other than 10 is kept as an unknown field.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                // A later tag 10 in the same input replaces the earlier value.
                BusinessOwnerJid = input.ReadString();
                break;
              }
            }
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
