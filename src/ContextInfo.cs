/*
 * Gives this protobuf message class its value behaviour on top of Google.Protobuf: deep copying,
 * field-by-field equality and hashing, diagnostic text, binary encoding, size computation and
 * merging. Optional scalar, string, bytes and enum fields count as present through their HasX
 * properties, nested messages count as present when their backing field is non-null, and repeated
 * fields are handled on every call. WriteTo and CalculateSize visit the same fields in the same
 * order under the same conditions, so the byte count one reports is what the other emits.
 * MergeFrom overwrites present scalars, merges nested messages recursively and appends repeated
 * entries. Unrecognised wire data in _unknownFields is carried through copying, comparison,
 * hashing, writing and merging.
 */
using pb = global::Google.Protobuf;

namespace Proto {

    public sealed partial class ContextInfo : pb::IMessage<ContextInfo> {
      /// <summary>
      /// Leaves every field at its declared initial value; the copy constructor chains to it with
      /// this() before overwriting each field from the source.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ContextInfo() {
      }

      /// <summary>
      /// Builds an independent copy of other. Nested messages and repeated collections get their
      /// own instances, so later changes to the copy do not reach the source. Plain values are
      /// assigned directly. The source is dereferenced without a null check, so other must not be
      /// null.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ContextInfo(ContextInfo other) : this() {
        // Copies the presence bits first, so each HasX property of the copy reports the same state
        // as on the source for the fields these bits track.
        _hasBits0 = other._hasBits0;
        // Strings are immutable in .NET, so sharing the reference cannot let one instance change
        // the other's value; the same holds for numbers, bools and enums assigned below.
        stanzaId_ = other.stanzaId_;
        participant_ = other.participant_;
        // A nested message is cloned only when present; a null source field stays null, and null
        // is how absence is expressed for message fields throughout this class.
        quotedMessage_ = other.quotedMessage_ != null ? other.quotedMessage_.Clone() : null;
        remoteJid_ = other.remoteJid_;
        // Repeated fields are cloned into a new collection, so adding to or removing from the
        // copy's list leaves the source's list unchanged.
        mentionedJid_ = other.mentionedJid_.Clone();
        conversionSource_ = other.conversionSource_;
        // Bytes fields hold ByteString values, which are immutable in Google.Protobuf, so
        // assigning the reference is enough for an independent copy.
        conversionData_ = other.conversionData_;
        conversionDelaySeconds_ = other.conversionDelaySeconds_;
        forwardingScore_ = other.forwardingScore_;
        isForwarded_ = other.isForwarded_;
        quotedAd_ = other.quotedAd_ != null ? other.quotedAd_.Clone() : null;
        placeholderKey_ = other.placeholderKey_ != null ? other.placeholderKey_.Clone() : null;
        expiration_ = other.expiration_;
        ephemeralSettingTimestamp_ = other.ephemeralSettingTimestamp_;
        ephemeralSharedSecret_ = other.ephemeralSharedSecret_;
        externalAdReply_ = other.externalAdReply_ != null ? other.externalAdReply_.Clone() : null;
        entryPointConversionSource_ = other.entryPointConversionSource_;
        entryPointConversionApp_ = other.entryPointConversionApp_;
        entryPointConversionDelaySeconds_ = other.entryPointConversionDelaySeconds_;
        disappearingMode_ = other.disappearingMode_ != null ? other.disappearingMode_.Clone() : null;
        actionLink_ = other.actionLink_ != null ? other.actionLink_.Clone() : null;
        groupSubject_ = other.groupSubject_;
        parentGroupJid_ = other.parentGroupJid_;
        trustBannerType_ = other.trustBannerType_;
        trustBannerAction_ = other.trustBannerAction_;
        isSampled_ = other.isSampled_;
        // Like mentionedJid_, this repeated field is cloned rather than shared.
        groupMentions_ = other.groupMentions_.Clone();
        utm_ = other.utm_ != null ? other.utm_.Clone() : null;
        forwardedNewsletterMessageInfo_ = other.forwardedNewsletterMessageInfo_ != null ? other.forwardedNewsletterMessageInfo_.Clone() : null;
        businessMessageForwardInfo_ = other.businessMessageForwardInfo_ != null ? other.businessMessageForwardInfo_.Clone() : null;
        smbClientCampaignId_ = other.smbClientCampaignId_;
        smbServerCampaignId_ = other.smbServerCampaignId_;
        dataSharingContext_ = other.dataSharingContext_ != null ? other.dataSharingContext_.Clone() : null;
        alwaysShowAdAttribution_ = other.alwaysShowAdAttribution_;
        featureEligibilities_ = other.featureEligibilities_ != null ? other.featureEligibilities_.Clone() : null;
        entryPointConversionExternalSource_ = other.entryPointConversionExternalSource_;
        entryPointConversionExternalMedium_ = other.entryPointConversionExternalMedium_;
        ctwaSignals_ = other.ctwaSignals_;
        ctwaPayload_ = other.ctwaPayload_;
        forwardedAiBotMessageInfo_ = other.forwardedAiBotMessageInfo_ != null ? other.forwardedAiBotMessageInfo_.Clone() : null;
        statusAttributionType_ = other.statusAttributionType_;
        urlTrackingMap_ = other.urlTrackingMap_ != null ? other.urlTrackingMap_.Clone() : null;
        pairedMediaType_ = other.pairedMediaType_;
        rankingVersion_ = other.rankingVersion_;
        memberLabel_ = other.memberLabel_ != null ? other.memberLabel_.Clone() : null;
        isQuestion_ = other.isQuestion_;
        statusSourceType_ = other.statusSourceType_;
        // Third repeated field cloned the same way; the constructor clones repeated fields without
        // a null check, so they must never be null.
        statusAttributions_ = other.statusAttributions_.Clone();
        isGroupStatus_ = other.isGroupStatus_;
        forwardOrigin_ = other.forwardOrigin_;
        questionReplyQuotedMessage_ = other.questionReplyQuotedMessage_ != null ? other.questionReplyQuotedMessage_.Clone() : null;
        statusAudienceMetadata_ = other.statusAudienceMetadata_ != null ? other.statusAudienceMetadata_.Clone() : null;
        nonJidMentions_ = other.nonJidMentions_;
        quotedType_ = other.quotedType_;
        botMessageSharingInfo_ = other.botMessageSharingInfo_ != null ? other.botMessageSharingInfo_.Clone() : null;
        // Unknown fields hold wire data this type does not recognise; cloning them keeps that data
        // in the copy so WriteTo emits it again.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ContextInfo Clone() {
        // Returns a deep copy built by the copy constructor, satisfying the IDeepCloneable
        // contract that pb::IMessage<T> brings with it.
        return new ContextInfo(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        // The as cast turns any non-ContextInfo argument, including null, into null, which the
        // typed overload then reports as unequal.
        return Equals(other as ContextInfo);
      }

      /// <summary>
      /// Compares every field in declaration order and returns false at the first difference.
      /// Scalars are compared through their properties, nested messages by value, repeated fields
      /// element by element, and unknown fields last.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(ContextInfo other) {
        // Nothing equals null, so a null argument is unequal regardless of field contents.
        if (ReferenceEquals(other, null)) {
          return false;
        }
        // The same instance is trivially equal, which skips the per-field comparisons below.
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // String != in C# is an ordinal value comparison, not a reference comparison, so two
        // separately built equal strings compare as equal.
        if (StanzaId != other.StanzaId) return false;
        if (Participant != other.Participant) return false;
        // object.Equals treats two nulls as equal and one null as unequal, and otherwise calls the
        // nested message's own Equals, which recurses through its fields.
        if (!object.Equals(QuotedMessage, other.QuotedMessage)) return false;
        if (RemoteJid != other.RemoteJid) return false;
        // RepeatedField equality compares counts and then elements in order, so [a, b] and [b, a]
        // are unequal.
        if(!mentionedJid_.Equals(other.mentionedJid_)) return false;
        if (ConversionSource != other.ConversionSource) return false;
        // ByteString overloads != to compare contents, so two ByteStrings with the same bytes are
        // equal even when they are different objects.
        if (ConversionData != other.ConversionData) return false;
        if (ConversionDelaySeconds != other.ConversionDelaySeconds) return false;
        if (ForwardingScore != other.ForwardingScore) return false;
        if (IsForwarded != other.IsForwarded) return false;
        if (!object.Equals(QuotedAd, other.QuotedAd)) return false;
        if (!object.Equals(PlaceholderKey, other.PlaceholderKey)) return false;
        if (Expiration != other.Expiration) return false;
        if (EphemeralSettingTimestamp != other.EphemeralSettingTimestamp) return false;
        // Compared by content like ConversionData above.
        if (EphemeralSharedSecret != other.EphemeralSharedSecret) return false;
        if (!object.Equals(ExternalAdReply, other.ExternalAdReply)) return false;
        if (EntryPointConversionSource != other.EntryPointConversionSource) return false;
        if (EntryPointConversionApp != other.EntryPointConversionApp) return false;
        if (EntryPointConversionDelaySeconds != other.EntryPointConversionDelaySeconds) return false;
        if (!object.Equals(DisappearingMode, other.DisappearingMode)) return false;
        if (!object.Equals(ActionLink, other.ActionLink)) return false;
        if (GroupSubject != other.GroupSubject) return false;
        if (ParentGroupJid != other.ParentGroupJid) return false;
        if (TrustBannerType != other.TrustBannerType) return false;
        if (TrustBannerAction != other.TrustBannerAction) return false;
        if (IsSampled != other.IsSampled) return false;
        // Order-sensitive list comparison, as for mentionedJid_.
        if(!groupMentions_.Equals(other.groupMentions_)) return false;
        if (!object.Equals(Utm, other.Utm)) return false;
        if (!object.Equals(ForwardedNewsletterMessageInfo, other.ForwardedNewsletterMessageInfo)) return false;
        if (!object.Equals(BusinessMessageForwardInfo, other.BusinessMessageForwardInfo)) return false;
        if (SmbClientCampaignId != other.SmbClientCampaignId) return false;
        if (SmbServerCampaignId != other.SmbServerCampaignId) return false;
        if (!object.Equals(DataSharingContext, other.DataSharingContext)) return false;
        if (AlwaysShowAdAttribution != other.AlwaysShowAdAttribution) return false;
        if (!object.Equals(FeatureEligibilities, other.FeatureEligibilities)) return false;
        if (EntryPointConversionExternalSource != other.EntryPointConversionExternalSource) return false;
        if (EntryPointConversionExternalMedium != other.EntryPointConversionExternalMedium) return false;
        if (CtwaSignals != other.CtwaSignals) return false;
        if (CtwaPayload != other.CtwaPayload) return false;
        if (!object.Equals(ForwardedAiBotMessageInfo, other.ForwardedAiBotMessageInfo)) return false;
        if (StatusAttributionType != other.StatusAttributionType) return false;
        if (!object.Equals(UrlTrackingMap, other.UrlTrackingMap)) return false;
        if (PairedMediaType != other.PairedMediaType) return false;
        if (RankingVersion != other.RankingVersion) return false;
        if (!object.Equals(MemberLabel, other.MemberLabel)) return false;
        if (IsQuestion != other.IsQuestion) return false;
        if (StatusSourceType != other.StatusSourceType) return false;
        // Order-sensitive list comparison, as for mentionedJid_.
        if(!statusAttributions_.Equals(other.statusAttributions_)) return false;
        if (IsGroupStatus != other.IsGroupStatus) return false;
        if (ForwardOrigin != other.ForwardOrigin) return false;
        if (!object.Equals(QuestionReplyQuotedMessage, other.QuestionReplyQuotedMessage)) return false;
        if (!object.Equals(StatusAudienceMetadata, other.StatusAudienceMetadata)) return false;
        if (NonJidMentions != other.NonJidMentions) return false;
        if (QuotedType != other.QuotedType) return false;
        if (!object.Equals(BotMessageSharingInfo, other.BotMessageSharingInfo)) return false;
        // Unknown fields take part, so two messages that differ only in unrecognised wire data
        // compare as unequal.
        return Equals(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Combines the hashes of present fields with XOR. Equal messages need equal hashes for use
      /// as dictionary keys, so any field added to Equals must be added here too.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // Seeds the hash with 1; for a message whose only present field is StanzaId with hash h,
        // and with null unknown fields and empty repeated fields, the result is 1 ^ h ^ the three
        // empty-list hashes.
        int hash = 1;
        // Only present fields contribute; an unset StanzaId adds nothing to the hash.
        if (HasStanzaId) hash ^= StanzaId.GetHashCode();
        if (HasParticipant) hash ^= Participant.GetHashCode();
        // Message fields are tested by null on the backing field; when present, the nested
        // message's own GetHashCode covers its subfields.
        if (quotedMessage_ != null) hash ^= QuotedMessage.GetHashCode();
        if (HasRemoteJid) hash ^= RemoteJid.GetHashCode();
        // Repeated fields are always mixed in, even when empty, so their hash is part of every
        // result.
        hash ^= mentionedJid_.GetHashCode();
        if (HasConversionSource) hash ^= ConversionSource.GetHashCode();
        if (HasConversionData) hash ^= ConversionData.GetHashCode();
        if (HasConversionDelaySeconds) hash ^= ConversionDelaySeconds.GetHashCode();
        if (HasForwardingScore) hash ^= ForwardingScore.GetHashCode();
        if (HasIsForwarded) hash ^= IsForwarded.GetHashCode();
        if (quotedAd_ != null) hash ^= QuotedAd.GetHashCode();
        if (placeholderKey_ != null) hash ^= PlaceholderKey.GetHashCode();
        if (HasExpiration) hash ^= Expiration.GetHashCode();
        if (HasEphemeralSettingTimestamp) hash ^= EphemeralSettingTimestamp.GetHashCode();
        if (HasEphemeralSharedSecret) hash ^= EphemeralSharedSecret.GetHashCode();
        if (externalAdReply_ != null) hash ^= ExternalAdReply.GetHashCode();
        if (HasEntryPointConversionSource) hash ^= EntryPointConversionSource.GetHashCode();
        if (HasEntryPointConversionApp) hash ^= EntryPointConversionApp.GetHashCode();
        if (HasEntryPointConversionDelaySeconds) hash ^= EntryPointConversionDelaySeconds.GetHashCode();
        if (disappearingMode_ != null) hash ^= DisappearingMode.GetHashCode();
        if (actionLink_ != null) hash ^= ActionLink.GetHashCode();
        if (HasGroupSubject) hash ^= GroupSubject.GetHashCode();
        if (HasParentGroupJid) hash ^= ParentGroupJid.GetHashCode();
        if (HasTrustBannerType) hash ^= TrustBannerType.GetHashCode();
        if (HasTrustBannerAction) hash ^= TrustBannerAction.GetHashCode();
        if (HasIsSampled) hash ^= IsSampled.GetHashCode();
        // Always mixed in, as for mentionedJid_.
        hash ^= groupMentions_.GetHashCode();
        if (utm_ != null) hash ^= Utm.GetHashCode();
        if (forwardedNewsletterMessageInfo_ != null) hash ^= ForwardedNewsletterMessageInfo.GetHashCode();
        if (businessMessageForwardInfo_ != null) hash ^= BusinessMessageForwardInfo.GetHashCode();
        if (HasSmbClientCampaignId) hash ^= SmbClientCampaignId.GetHashCode();
        if (HasSmbServerCampaignId) hash ^= SmbServerCampaignId.GetHashCode();
        if (dataSharingContext_ != null) hash ^= DataSharingContext.GetHashCode();
        if (HasAlwaysShowAdAttribution) hash ^= AlwaysShowAdAttribution.GetHashCode();
        if (featureEligibilities_ != null) hash ^= FeatureEligibilities.GetHashCode();
        if (HasEntryPointConversionExternalSource) hash ^= EntryPointConversionExternalSource.GetHashCode();
        if (HasEntryPointConversionExternalMedium) hash ^= EntryPointConversionExternalMedium.GetHashCode();
        if (HasCtwaSignals) hash ^= CtwaSignals.GetHashCode();
        if (HasCtwaPayload) hash ^= CtwaPayload.GetHashCode();
        if (forwardedAiBotMessageInfo_ != null) hash ^= ForwardedAiBotMessageInfo.GetHashCode();
        if (HasStatusAttributionType) hash ^= StatusAttributionType.GetHashCode();
        if (urlTrackingMap_ != null) hash ^= UrlTrackingMap.GetHashCode();
        if (HasPairedMediaType) hash ^= PairedMediaType.GetHashCode();
        if (HasRankingVersion) hash ^= RankingVersion.GetHashCode();
        if (memberLabel_ != null) hash ^= MemberLabel.GetHashCode();
        if (HasIsQuestion) hash ^= IsQuestion.GetHashCode();
        if (HasStatusSourceType) hash ^= StatusSourceType.GetHashCode();
        // Always mixed in, as for mentionedJid_.
        hash ^= statusAttributions_.GetHashCode();
        if (HasIsGroupStatus) hash ^= IsGroupStatus.GetHashCode();
        if (HasForwardOrigin) hash ^= ForwardOrigin.GetHashCode();
        if (questionReplyQuotedMessage_ != null) hash ^= QuestionReplyQuotedMessage.GetHashCode();
        if (statusAudienceMetadata_ != null) hash ^= StatusAudienceMetadata.GetHashCode();
        if (HasNonJidMentions) hash ^= NonJidMentions.GetHashCode();
        if (HasQuotedType) hash ^= QuotedType.GetHashCode();
        if (botMessageSharingInfo_ != null) hash ^= BotMessageSharingInfo.GetHashCode();
        // Unknown fields count only when the set exists; a null set leaves the hash unchanged.
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        // XOR does not depend on the order in which fields are combined.
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        // Produces JSON text for logs and debugging; it is not the binary wire form that WriteTo
        // writes.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      /// <summary>
      /// Emits the binary encoding in ascending field-number order. A tag byte sequence comes
      /// first, then the value. Repeated fields are written by their codecs and unknown fields go
      /// last. Every condition and value here must match CalculateSize, because a parent computes
      /// the length prefix of this message from that size.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // Absent optional fields are skipped entirely, so an unset field costs no bytes.
        if (HasStanzaId) {
          // A tag is (field number << 3) | wire type; 10 is field 1 with wire type 2, meaning
          // length-delimited, which strings use.
          output.WriteRawTag(10);
          output.WriteString(StanzaId);
        }
        if (HasParticipant) {
          output.WriteRawTag(18);
          output.WriteString(Participant);
        }
        if (quotedMessage_ != null) {
          // 26 is field 3, wire type 2; nested messages are written with a length prefix followed
          // by their own encoding.
          output.WriteRawTag(26);
          output.WriteMessage(QuotedMessage);
        }
        if (HasRemoteJid) {
          output.WriteRawTag(34);
          output.WriteString(RemoteJid);
        }
        // The codec writes every element with its own tag; an empty list writes nothing.
        mentionedJid_.WriteTo(output, _repeated_mentionedJid_codec);
        if (HasConversionSource) {
          // Field numbers of 16 and above need a two-byte varint tag; 146, 1 decodes to (146 -
          // 128) + 1 * 128 = 146, which is field 18, wire type 2.
          output.WriteRawTag(146, 1);
          output.WriteString(ConversionSource);
        }
        if (HasConversionData) {
          output.WriteRawTag(154, 1);
          // Bytes are written length-prefixed, the same wire type as strings.
          output.WriteBytes(ConversionData);
        }
        if (HasConversionDelaySeconds) {
          // 160, 1 decodes to 32 + 128 = 160, which is field 20 with wire type 0, the varint
          // encoding used for uint32.
          output.WriteRawTag(160, 1);
          output.WriteUInt32(ConversionDelaySeconds);
        }
        if (HasForwardingScore) {
          output.WriteRawTag(168, 1);
          output.WriteUInt32(ForwardingScore);
        }
        if (HasIsForwarded) {
          output.WriteRawTag(176, 1);
          // Bools are written as a single varint byte, 0 or 1.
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
          // An int64 is written as a plain varint, so a negative timestamp always takes ten bytes
          // on the wire.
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
          // 130, 2 decodes to 2 + 2 * 128 = 258, which is field 32, wire type 2.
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
        // Written by its codec at this point in the field order, like mentionedJid_.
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
          // 128, 3 decodes to 0 + 3 * 128 = 384, which is field 48, wire type 0.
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
          // Enums are written as their int value, so a value outside the declared members is still
          // emitted as its number.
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
          // 128, 4 decodes to 4 * 128 = 512, which is field 64 with wire type 0.
          output.WriteRawTag(128, 4);
          output.WriteEnum((int) StatusSourceType);
        }
        // Written by its codec at this point in the field order, like mentionedJid_.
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
        if (_unknownFields != null) {
          // Unknown fields are appended after all known fields, keeping data from readers that
          // know more fields.
          _unknownFields.WriteTo(output);
        }
      }

      /// <summary>
      /// Returns the exact byte count WriteTo will produce. The conditions and tag widths follow
      /// WriteTo one for one, so changing either method without the other makes a parent's length
      /// prefix wrong.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // Starts at zero, so a message with no present fields, empty lists and no unknown fields
        // has size 0.
        int size = 0;
        if (HasStanzaId) {
          // 1 covers the one-byte tag; ComputeStringSize adds the UTF-8 length varint plus the
          // bytes, so "abc" gives 1 + 1 + 3 = 5.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(StanzaId);
        }
        if (HasParticipant) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Participant);
        }
        if (quotedMessage_ != null) {
          // ComputeMessageSize includes the nested message's length prefix and its own
          // CalculateSize result, so nested sizes are computed recursively.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(QuotedMessage);
        }
        if (HasRemoteJid) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(RemoteJid);
        }
        // The codec counts each element's tag and payload; an empty list contributes 0.
        size += mentionedJid_.CalculateSize(_repeated_mentionedJid_codec);
        if (HasConversionSource) {
          // 2 matches the two-byte tag written for field numbers from 16 upward.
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
          // A bool payload is always one byte, so a present bool adds exactly 2 + 1 = 3.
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
          // ComputeInt64Size reflects the ten-byte encoding of negative values, matching
          // WriteInt64.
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
          // Enum size is the varint size of the int value, matching WriteEnum.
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
        // Counted by its codec, as for mentionedJid_.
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
        if (_unknownFields != null) {
          // Unknown fields add their own encoded size, matching what WriteTo appends at the end.
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      /// <summary>
      /// Folds other into this instance. Present scalars from other replace ours, nested messages
      /// merge field by field, repeated fields are concatenated and unknown fields are combined.
      /// Fields absent in other keep their current values.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(ContextInfo other) {
        // A null source is a no-op, so merging null leaves this message unchanged.
        if (other == null) {
          return;
        }
        // Only present fields overwrite; an unset StanzaId in other never clears our value.
        if (other.HasStanzaId) {
          // Assigning through the property setter, not the backing field, keeps the field's
          // presence state consistent with the assigned value.
          StanzaId = other.StanzaId;
        }
        if (other.HasParticipant) {
          Participant = other.Participant;
        }
        // A nested message is merged, not replaced, so subfields that other lacks keep our values.
        if (other.quotedMessage_ != null) {
          // When we have no nested message yet, an empty one is created first so the recursive
          // MergeFrom has a target; the result then equals a copy of other's nested message.
          if (quotedMessage_ == null) {
            QuotedMessage = new global::Proto.Message();
          }
          // The nested merge follows the same rules recursively: present scalars win, lists
          // append.
          QuotedMessage.MergeFrom(other.QuotedMessage);
        }
        if (other.HasRemoteJid) {
          RemoteJid = other.RemoteJid;
        }
        // Appends other's entries after ours without removing duplicates; ours [a] merged with [a,
        // b] gives [a, a, b].
        mentionedJid_.Add(other.mentionedJid_);
        if (other.HasConversionSource) {
          ConversionSource = other.ConversionSource;
        }
        if (other.HasConversionData) {
          // Bytes values replace ours whole; their contents are not combined.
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
        // Appended the same way as mentionedJid_, duplicates kept.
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
        // Appended the same way as mentionedJid_, duplicates kept.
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
        // The merged unknown-field set is stored back, keeping unrecognised data from both
        // messages for later writes.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }
    }

}
