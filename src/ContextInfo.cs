using pb = global::Google.Protobuf;

namespace Proto {

    public sealed partial class ContextInfo : pb::IMessage<ContextInfo> {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        // Produces the JSON diagnostic form for logging and debugging. It is not the wire format
        // and is not meant to be parsed back.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      /// <summary>
      /// Writes every present field in ascending field-number order, which is the order
      /// CalculateSize adds up. Any change to a tag or an encoding here must be mirrored there, or
      /// the length prefix that an enclosing message writes for this one will not match the bytes
      /// that follow it.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // Presence comes from HasStanzaId rather than comparing with a default. An explicitly set
        // empty string or zero is still written, and an unset field writes nothing.
        if (HasStanzaId) {
          // Each raw tag is the varint of (field number << 3) | wire type. Here 10 = (1 << 3) | 2,
          // which is field 1 with wire type 2 (length-delimited string).
          output.WriteRawTag(10);
          output.WriteString(StanzaId);
        }
        if (HasParticipant) {
          output.WriteRawTag(18);
          output.WriteString(Participant);
        }
        // Message fields have no Has flag. A non-null backing field means present, and an empty
        // but non-null message is still written with a zero length prefix.
        if (quotedMessage_ != null) {
          output.WriteRawTag(26);
          output.WriteMessage(QuotedMessage);
        }
        if (HasRemoteJid) {
          output.WriteRawTag(34);
          output.WriteString(RemoteJid);
        }
        // The codec carries the tag and writes one entry per element. An empty list writes no
        // bytes at all.
        mentionedJid_.WriteTo(output, _repeated_mentionedJid_codec);
        if (HasConversionSource) {
          // From field 16 up the tag takes two varint bytes, low seven bits first. Here 146,1
          // decodes as (146 - 128) + 1 * 128 = 146 = (18 << 3) | 2, which is field 18,
          // length-delimited.
          output.WriteRawTag(146, 1);
          output.WriteString(ConversionSource);
        }
        if (HasConversionData) {
          output.WriteRawTag(154, 1);
          output.WriteBytes(ConversionData);
        }
        if (HasConversionDelaySeconds) {
          // 160,1 decodes as 32 + 128 = 160 = (20 << 3) | 0, which is field 20 with wire type 0
          // (varint).
          output.WriteRawTag(160, 1);
          output.WriteUInt32(ConversionDelaySeconds);
        }
        if (HasForwardingScore) {
          output.WriteRawTag(168, 1);
          output.WriteUInt32(ForwardingScore);
        }
        if (HasIsForwarded) {
          output.WriteRawTag(176, 1);
          output.WriteBool(IsForwarded);
        }
        if (quotedAd_ != null) {
          output.WriteRawTag(186, 1);
          output.WriteMessage(QuotedAd);
        }
        if (placeholderKey_ != null) {
          output.WriteRawTag(194, 1);
          output.WriteMessage(PlaceholderKey);
        }
        if (HasExpiration) {
          output.WriteRawTag(200, 1);
          output.WriteUInt32(Expiration);
        }
        if (HasEphemeralSettingTimestamp) {
          output.WriteRawTag(208, 1);
          // A negative int64 is written as a full 10-byte varint, so a negative timestamp costs 12
          // bytes including the tag.
          output.WriteInt64(EphemeralSettingTimestamp);
        }
        if (HasEphemeralSharedSecret) {
          output.WriteRawTag(218, 1);
          output.WriteBytes(EphemeralSharedSecret);
        }
        if (externalAdReply_ != null) {
          output.WriteRawTag(226, 1);
          output.WriteMessage(ExternalAdReply);
        }
        if (HasEntryPointConversionSource) {
          output.WriteRawTag(234, 1);
          output.WriteString(EntryPointConversionSource);
        }
        if (HasEntryPointConversionApp) {
          output.WriteRawTag(242, 1);
          output.WriteString(EntryPointConversionApp);
        }
        if (HasEntryPointConversionDelaySeconds) {
          output.WriteRawTag(248, 1);
          output.WriteUInt32(EntryPointConversionDelaySeconds);
        }
        if (disappearingMode_ != null) {
          // 130,2 decodes as 2 + 2 * 128 = 258 = (32 << 3) | 2, which is field 32,
          // length-delimited.
          output.WriteRawTag(130, 2);
          output.WriteMessage(DisappearingMode);
        }
        if (actionLink_ != null) {
          output.WriteRawTag(138, 2);
          output.WriteMessage(ActionLink);
        }
        if (HasGroupSubject) {
          output.WriteRawTag(146, 2);
          output.WriteString(GroupSubject);
        }
        if (HasParentGroupJid) {
          output.WriteRawTag(154, 2);
          output.WriteString(ParentGroupJid);
        }
        if (HasTrustBannerType) {
          output.WriteRawTag(170, 2);
          output.WriteString(TrustBannerType);
        }
        if (HasTrustBannerAction) {
          output.WriteRawTag(176, 2);
          output.WriteUInt32(TrustBannerAction);
        }
        if (HasIsSampled) {
          output.WriteRawTag(184, 2);
          output.WriteBool(IsSampled);
        }
        groupMentions_.WriteTo(output, _repeated_groupMentions_codec);
        if (utm_ != null) {
          output.WriteRawTag(202, 2);
          output.WriteMessage(Utm);
        }
        if (forwardedNewsletterMessageInfo_ != null) {
          output.WriteRawTag(218, 2);
          output.WriteMessage(ForwardedNewsletterMessageInfo);
        }
        if (businessMessageForwardInfo_ != null) {
          output.WriteRawTag(226, 2);
          output.WriteMessage(BusinessMessageForwardInfo);
        }
        if (HasSmbClientCampaignId) {
          output.WriteRawTag(234, 2);
          output.WriteString(SmbClientCampaignId);
        }
        if (HasSmbServerCampaignId) {
          output.WriteRawTag(242, 2);
          output.WriteString(SmbServerCampaignId);
        }
        if (dataSharingContext_ != null) {
          output.WriteRawTag(250, 2);
          output.WriteMessage(DataSharingContext);
        }
        if (HasAlwaysShowAdAttribution) {
          // 128,3 decodes as 0 + 3 * 128 = 384 = (48 << 3) | 0, which is field 48, varint.
          output.WriteRawTag(128, 3);
          output.WriteBool(AlwaysShowAdAttribution);
        }
        if (featureEligibilities_ != null) {
          output.WriteRawTag(138, 3);
          output.WriteMessage(FeatureEligibilities);
        }
        if (HasEntryPointConversionExternalSource) {
          output.WriteRawTag(146, 3);
          output.WriteString(EntryPointConversionExternalSource);
        }
        if (HasEntryPointConversionExternalMedium) {
          output.WriteRawTag(154, 3);
          output.WriteString(EntryPointConversionExternalMedium);
        }
        if (HasCtwaSignals) {
          output.WriteRawTag(178, 3);
          output.WriteString(CtwaSignals);
        }
        if (HasCtwaPayload) {
          output.WriteRawTag(186, 3);
          output.WriteBytes(CtwaPayload);
        }
        if (forwardedAiBotMessageInfo_ != null) {
          output.WriteRawTag(194, 3);
          output.WriteMessage(ForwardedAiBotMessageInfo);
        }
        if (HasStatusAttributionType) {
          output.WriteRawTag(200, 3);
          // The enum goes out as its int value, so a number not defined in the enum type still
          // round-trips unchanged. A negative value takes 10 bytes.
          output.WriteEnum((int) StatusAttributionType);
        }
        if (urlTrackingMap_ != null) {
          output.WriteRawTag(210, 3);
          output.WriteMessage(UrlTrackingMap);
        }
        if (HasPairedMediaType) {
          output.WriteRawTag(216, 3);
          output.WriteEnum((int) PairedMediaType);
        }
        if (HasRankingVersion) {
          output.WriteRawTag(224, 3);
          output.WriteUInt32(RankingVersion);
        }
        if (memberLabel_ != null) {
          output.WriteRawTag(242, 3);
          output.WriteMessage(MemberLabel);
        }
        if (HasIsQuestion) {
          output.WriteRawTag(248, 3);
          output.WriteBool(IsQuestion);
        }
        if (HasStatusSourceType) {
          // 128,4 decodes as 4 * 128 = 512 = (64 << 3) | 0, which is field 64, varint.
          output.WriteRawTag(128, 4);
          output.WriteEnum((int) StatusSourceType);
        }
        statusAttributions_.WriteTo(output, _repeated_statusAttributions_codec);
        if (HasIsGroupStatus) {
          output.WriteRawTag(144, 4);
          output.WriteBool(IsGroupStatus);
        }
        if (HasForwardOrigin) {
          output.WriteRawTag(152, 4);
          output.WriteEnum((int) ForwardOrigin);
        }
        if (questionReplyQuotedMessage_ != null) {
          output.WriteRawTag(162, 4);
          output.WriteMessage(QuestionReplyQuotedMessage);
        }
        if (statusAudienceMetadata_ != null) {
          output.WriteRawTag(170, 4);
          output.WriteMessage(StatusAudienceMetadata);
        }
        if (HasNonJidMentions) {
          output.WriteRawTag(176, 4);
          output.WriteUInt32(NonJidMentions);
        }
        if (HasQuotedType) {
          output.WriteRawTag(184, 4);
          output.WriteEnum((int) QuotedType);
        }
        if (botMessageSharingInfo_ != null) {
          output.WriteRawTag(194, 4);
          output.WriteMessage(BotMessageSharingInfo);
        }
        // Unknown fields keep what a parser did not recognise, such as fields from a newer schema,
        // and are written last. This lets a parse-and-reserialise round trip keep them.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      /// <summary>
      /// Returns exactly the number of bytes WriteTo emits for the same state. Each term is the tag
      /// length plus the payload. The tag length is 1 for fields 1 to 15 and 2 for the higher
      /// fields used here.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (HasStanzaId) {
          // ComputeStringSize counts the UTF-8 byte length plus its varint length prefix. A
          // 3-character ASCII StanzaId costs 1 + 1 + 3 = 5 bytes.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(StanzaId);
        }
        if (HasParticipant) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Participant);
        }
        if (quotedMessage_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(QuotedMessage);
        }
        if (HasRemoteJid) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(RemoteJid);
        }
        // The codec counts a tag and a payload per element. An empty list adds 0.
        size += mentionedJid_.CalculateSize(_repeated_mentionedJid_codec);
        if (HasConversionSource) {
          // The 2 matches the two-byte tag 146,1 in WriteTo. Writing 1 here would undercount each
          // such field by a byte.
          size += 2 + pb::CodedOutputStream.ComputeStringSize(ConversionSource);
        }
        if (HasConversionData) {
          size += 2 + pb::CodedOutputStream.ComputeBytesSize(ConversionData);
        }
        if (HasConversionDelaySeconds) {
          size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ConversionDelaySeconds);
        }
        if (HasForwardingScore) {
          size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ForwardingScore);
        }
        if (HasIsForwarded) {
          // A bool is always one varint byte whatever its value, so a present flag costs 2 + 1 = 3
          // bytes, false included.
          size += 2 + 1;
        }
        if (quotedAd_ != null) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(QuotedAd);
        }
        if (placeholderKey_ != null) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlaceholderKey);
        }
        if (HasExpiration) {
          size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Expiration);
        }
        if (HasEphemeralSettingTimestamp) {
          // Uses the same varint rule as WriteInt64, so a negative value counts 10 payload bytes
          // here too.
          size += 2 + pb::CodedOutputStream.ComputeInt64Size(EphemeralSettingTimestamp);
        }
        if (HasEphemeralSharedSecret) {
          size += 2 + pb::CodedOutputStream.ComputeBytesSize(EphemeralSharedSecret);
        }
        if (externalAdReply_ != null) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExternalAdReply);
        }
        if (HasEntryPointConversionSource) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(EntryPointConversionSource);
        }
        if (HasEntryPointConversionApp) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(EntryPointConversionApp);
        }
        if (HasEntryPointConversionDelaySeconds) {
          size += 2 + pb::CodedOutputStream.ComputeUInt32Size(EntryPointConversionDelaySeconds);
        }
        if (disappearingMode_ != null) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisappearingMode);
        }
        if (actionLink_ != null) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(ActionLink);
        }
        if (HasGroupSubject) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(GroupSubject);
        }
        if (HasParentGroupJid) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(ParentGroupJid);
        }
        if (HasTrustBannerType) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(TrustBannerType);
        }
        if (HasTrustBannerAction) {
          size += 2 + pb::CodedOutputStream.ComputeUInt32Size(TrustBannerAction);
        }
        if (HasIsSampled) {
          size += 2 + 1;
        }
        size += groupMentions_.CalculateSize(_repeated_groupMentions_codec);
        if (utm_ != null) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(Utm);
        }
        if (forwardedNewsletterMessageInfo_ != null) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(ForwardedNewsletterMessageInfo);
        }
        if (businessMessageForwardInfo_ != null) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(BusinessMessageForwardInfo);
        }
        if (HasSmbClientCampaignId) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(SmbClientCampaignId);
        }
        if (HasSmbServerCampaignId) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(SmbServerCampaignId);
        }
        if (dataSharingContext_ != null) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(DataSharingContext);
        }
        if (HasAlwaysShowAdAttribution) {
          size += 2 + 1;
        }
        if (featureEligibilities_ != null) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(FeatureEligibilities);
        }
        if (HasEntryPointConversionExternalSource) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(EntryPointConversionExternalSource);
        }
        if (HasEntryPointConversionExternalMedium) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(EntryPointConversionExternalMedium);
        }
        if (HasCtwaSignals) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(CtwaSignals);
        }
        if (HasCtwaPayload) {
          size += 2 + pb::CodedOutputStream.ComputeBytesSize(CtwaPayload);
        }
        if (forwardedAiBotMessageInfo_ != null) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(ForwardedAiBotMessageInfo);
        }
        if (HasStatusAttributionType) {
          // Enum size follows the int32 varint rule. Values 0 to 127 take one byte and negative
          // values take 10.
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) StatusAttributionType);
        }
        if (urlTrackingMap_ != null) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(UrlTrackingMap);
        }
        if (HasPairedMediaType) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PairedMediaType);
        }
        if (HasRankingVersion) {
          size += 2 + pb::CodedOutputStream.ComputeUInt32Size(RankingVersion);
        }
        if (memberLabel_ != null) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(MemberLabel);
        }
        if (HasIsQuestion) {
          size += 2 + 1;
        }
        if (HasStatusSourceType) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) StatusSourceType);
        }
        size += statusAttributions_.CalculateSize(_repeated_statusAttributions_codec);
        if (HasIsGroupStatus) {
          size += 2 + 1;
        }
        if (HasForwardOrigin) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ForwardOrigin);
        }
        if (questionReplyQuotedMessage_ != null) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(QuestionReplyQuotedMessage);
        }
        if (statusAudienceMetadata_ != null) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(StatusAudienceMetadata);
        }
        if (HasNonJidMentions) {
          size += 2 + pb::CodedOutputStream.ComputeUInt32Size(NonJidMentions);
        }
        if (HasQuotedType) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) QuotedType);
        }
        if (botMessageSharingInfo_ != null) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(BotMessageSharingInfo);
        }
        // Without this term, WriteTo would emit more bytes than reported whenever unknown fields
        // were kept from parsing.
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      /// <summary>
      /// Folds other into this instance. Strings, bytes, numbers, bools and enums that are present
      /// in other overwrite the current value. Message fields merge field by field, and repeated
      /// fields are appended. Anything absent from other is left as it is.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(ContextInfo other) {
        // Merging null leaves this instance unchanged instead of throwing.
        if (other == null) {
          return;
        }
        if (other.HasStanzaId) {
          StanzaId = other.StanzaId;
        }
        if (other.HasParticipant) {
          Participant = other.Participant;
        }
        if (other.quotedMessage_ != null) {
          // A fresh local instance is created and then filled by merging. This instance therefore
          // never holds other's submessage object, and later changes to one do not reach the
          // other.
          if (quotedMessage_ == null) {
            QuotedMessage = new global::Proto.Message();
          }
          // Merging into an existing QuotedMessage keeps its own fields where other's quoted
          // message has them unset.
          QuotedMessage.MergeFrom(other.QuotedMessage);
        }
        if (other.HasRemoteJid) {
          RemoteJid = other.RemoteJid;
        }
        // Appends rather than replaces, and duplicates are kept. Merging the same record twice
        // doubles the mentioned list.
        mentionedJid_.Add(other.mentionedJid_);
        if (other.HasConversionSource) {
          ConversionSource = other.ConversionSource;
        }
        if (other.HasConversionData) {
          // Bytes are replaced as a whole, never concatenated.
          ConversionData = other.ConversionData;
        }
        if (other.HasConversionDelaySeconds) {
          ConversionDelaySeconds = other.ConversionDelaySeconds;
        }
        if (other.HasForwardingScore) {
          ForwardingScore = other.ForwardingScore;
        }
        if (other.HasIsForwarded) {
          IsForwarded = other.IsForwarded;
        }
        if (other.quotedAd_ != null) {
          if (quotedAd_ == null) {
            QuotedAd = new global::Proto.ContextInfo.Types.AdReplyInfo();
          }
          QuotedAd.MergeFrom(other.QuotedAd);
        }
        if (other.placeholderKey_ != null) {
          if (placeholderKey_ == null) {
            PlaceholderKey = new global::Proto.MessageKey();
          }
          PlaceholderKey.MergeFrom(other.PlaceholderKey);
        }
        if (other.HasExpiration) {
          Expiration = other.Expiration;
        }
        if (other.HasEphemeralSettingTimestamp) {
          EphemeralSettingTimestamp = other.EphemeralSettingTimestamp;
        }
        if (other.HasEphemeralSharedSecret) {
          EphemeralSharedSecret = other.EphemeralSharedSecret;
        }
        if (other.externalAdReply_ != null) {
          if (externalAdReply_ == null) {
            ExternalAdReply = new global::Proto.ContextInfo.Types.ExternalAdReplyInfo();
          }
          ExternalAdReply.MergeFrom(other.ExternalAdReply);
        }
        if (other.HasEntryPointConversionSource) {
          EntryPointConversionSource = other.EntryPointConversionSource;
        }
        if (other.HasEntryPointConversionApp) {
          EntryPointConversionApp = other.EntryPointConversionApp;
        }
        if (other.HasEntryPointConversionDelaySeconds) {
          EntryPointConversionDelaySeconds = other.EntryPointConversionDelaySeconds;
        }
        if (other.disappearingMode_ != null) {
          if (disappearingMode_ == null) {
            DisappearingMode = new global::Proto.DisappearingMode();
          }
          DisappearingMode.MergeFrom(other.DisappearingMode);
        }
        if (other.actionLink_ != null) {
          if (actionLink_ == null) {
            ActionLink = new global::Proto.ActionLink();
          }
          ActionLink.MergeFrom(other.ActionLink);
        }
        if (other.HasGroupSubject) {
          GroupSubject = other.GroupSubject;
        }
        if (other.HasParentGroupJid) {
          ParentGroupJid = other.ParentGroupJid;
        }
        if (other.HasTrustBannerType) {
          TrustBannerType = other.TrustBannerType;
        }
        if (other.HasTrustBannerAction) {
          TrustBannerAction = other.TrustBannerAction;
        }
        if (other.HasIsSampled) {
          IsSampled = other.IsSampled;
        }
        // Appends like the other repeated fields. Existing group mentions are kept ahead of
        // other's.
        groupMentions_.Add(other.groupMentions_);
        if (other.utm_ != null) {
          if (utm_ == null) {
            Utm = new global::Proto.ContextInfo.Types.UTMInfo();
          }
          Utm.MergeFrom(other.Utm);
        }
        if (other.forwardedNewsletterMessageInfo_ != null) {
          if (forwardedNewsletterMessageInfo_ == null) {
            ForwardedNewsletterMessageInfo = new global::Proto.ContextInfo.Types.ForwardedNewsletterMessageInfo();
          }
          ForwardedNewsletterMessageInfo.MergeFrom(other.ForwardedNewsletterMessageInfo);
        }
        if (other.businessMessageForwardInfo_ != null) {
          if (businessMessageForwardInfo_ == null) {
            BusinessMessageForwardInfo = new global::Proto.ContextInfo.Types.BusinessMessageForwardInfo();
          }
          BusinessMessageForwardInfo.MergeFrom(other.BusinessMessageForwardInfo);
        }
        if (other.HasSmbClientCampaignId) {
          SmbClientCampaignId = other.SmbClientCampaignId;
        }
        if (other.HasSmbServerCampaignId) {
          SmbServerCampaignId = other.SmbServerCampaignId;
        }
        if (other.dataSharingContext_ != null) {
          if (dataSharingContext_ == null) {
            DataSharingContext = new global::Proto.ContextInfo.Types.DataSharingContext();
          }
          DataSharingContext.MergeFrom(other.DataSharingContext);
        }
        if (other.HasAlwaysShowAdAttribution) {
          AlwaysShowAdAttribution = other.AlwaysShowAdAttribution;
        }
        if (other.featureEligibilities_ != null) {
          if (featureEligibilities_ == null) {
            FeatureEligibilities = new global::Proto.ContextInfo.Types.FeatureEligibilities();
          }
          FeatureEligibilities.MergeFrom(other.FeatureEligibilities);
        }
        if (other.HasEntryPointConversionExternalSource) {
          EntryPointConversionExternalSource = other.EntryPointConversionExternalSource;
        }
        if (other.HasEntryPointConversionExternalMedium) {
          EntryPointConversionExternalMedium = other.EntryPointConversionExternalMedium;
        }
        if (other.HasCtwaSignals) {
          CtwaSignals = other.CtwaSignals;
        }
        if (other.HasCtwaPayload) {
          CtwaPayload = other.CtwaPayload;
        }
        if (other.forwardedAiBotMessageInfo_ != null) {
          if (forwardedAiBotMessageInfo_ == null) {
            ForwardedAiBotMessageInfo = new global::Proto.ForwardedAIBotMessageInfo();
          }
          ForwardedAiBotMessageInfo.MergeFrom(other.ForwardedAiBotMessageInfo);
        }
        if (other.HasStatusAttributionType) {
          StatusAttributionType = other.StatusAttributionType;
        }
        if (other.urlTrackingMap_ != null) {
          if (urlTrackingMap_ == null) {
            UrlTrackingMap = new global::Proto.UrlTrackingMap();
          }
          UrlTrackingMap.MergeFrom(other.UrlTrackingMap);
        }
        if (other.HasPairedMediaType) {
          PairedMediaType = other.PairedMediaType;
        }
        if (other.HasRankingVersion) {
          RankingVersion = other.RankingVersion;
        }
        if (other.memberLabel_ != null) {
          if (memberLabel_ == null) {
            MemberLabel = new global::Proto.MemberLabel();
          }
          MemberLabel.MergeFrom(other.MemberLabel);
        }
        if (other.HasIsQuestion) {
          IsQuestion = other.IsQuestion;
        }
        if (other.HasStatusSourceType) {
          StatusSourceType = other.StatusSourceType;
        }
        // Status attributions are also appended, in other's order, after the existing ones.
        statusAttributions_.Add(other.statusAttributions_);
        if (other.HasIsGroupStatus) {
          IsGroupStatus = other.IsGroupStatus;
        }
        if (other.HasForwardOrigin) {
          ForwardOrigin = other.ForwardOrigin;
        }
        if (other.questionReplyQuotedMessage_ != null) {
          if (questionReplyQuotedMessage_ == null) {
            QuestionReplyQuotedMessage = new global::Proto.ContextInfo.Types.QuestionReplyQuotedMessage();
          }
          QuestionReplyQuotedMessage.MergeFrom(other.QuestionReplyQuotedMessage);
        }
        if (other.statusAudienceMetadata_ != null) {
          if (statusAudienceMetadata_ == null) {
            StatusAudienceMetadata = new global::Proto.ContextInfo.Types.StatusAudienceMetadata();
          }
          StatusAudienceMetadata.MergeFrom(other.StatusAudienceMetadata);
        }
        if (other.HasNonJidMentions) {
          NonJidMentions = other.NonJidMentions;
        }
        if (other.HasQuotedType) {
          QuotedType = other.QuotedType;
        }
        if (other.botMessageSharingInfo_ != null) {
          if (botMessageSharingInfo_ == null) {
            BotMessageSharingInfo = new global::Proto.BotMessageSharingInfo();
          }
          BotMessageSharingInfo.MergeFrom(other.BotMessageSharingInfo);
        }
        // Combines both unknown-field sets, with other's entries added after this instance's.
        // Unknown fields are kept through a merge just as through a parse.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }
    }

}
