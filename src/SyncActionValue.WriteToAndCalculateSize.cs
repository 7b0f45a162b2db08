/*
 * Serializes a SyncActionValue to the protobuf wire format and computes the exact number of bytes
 * that serialization produces. WriteTo writes an optional int64 timestamp, then each sub-message
 * whose backing field is non-null, in ascending field-number order, and finally any retained
 * unknown fields. CalculateSize walks the same fields in the same order, with the same presence
 * checks and the same tag lengths. The two must stay in lockstep, because a size taken from
 * CalculateSize is only correct if WriteTo emits exactly that many bytes for the same message. A
 * null field is simply absent from the output and costs nothing.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {
#region Messages
public sealed partial class SyncActionValue : pb::IMessage<SyncActionValue>
    , pb::IMessage, global::System.IEquatable<SyncActionValue>, pb::IDeepCloneable<SyncActionValue>
{
    /// <summary>
    /// Each present field becomes a tag followed by its payload. The tag is the varint of (field
    /// number &lt;&lt; 3) | wire type: wire type 0 (varint) for the timestamp, and wire type 2
    /// (length-delimited) for every sub-message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The timestamp uses explicit presence through HasTimestamp rather than a null or zero
      // check. A timestamp set to 0 but marked present is still written, and an unset one is
      // skipped.
      if (HasTimestamp) {
        // Tag 8 is (1 << 3) | 0, meaning field 1 with the varint wire type. WriteInt64 then
        // encodes the value as a varint, so a negative timestamp always takes 10 bytes.
        output.WriteRawTag(8);
        output.WriteInt64(Timestamp);
      }
      // For sub-messages, presence means the backing field is non-null. The check reads the field,
      // but the value written is read through the public property.
      if (starAction_ != null) {
        // Tag 18 is (2 << 3) | 2, meaning field 2, length-delimited. WriteMessage writes the
        // sub-message's length as a varint followed by its bytes, so an empty but non-null
        // sub-message still costs two bytes: the tag and a zero length.
        output.WriteRawTag(18);
        output.WriteMessage(StarAction);
      }
      if (contactAction_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(ContactAction);
      }
      if (muteAction_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(MuteAction);
      }
      if (pinAction_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(PinAction);
      }
      if (pushNameSetting_ != null) {
        // Tag 58 is (7 << 3) | 2, meaning field 7. Field numbers rise from block to block but are
        // not contiguous, so it is the tag bytes, not a block's position, that decide which field
        // a reader sees.
        output.WriteRawTag(58);
        output.WriteMessage(PushNameSetting);
      }
      if (quickReplyAction_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(QuickReplyAction);
      }
      if (recentEmojiWeightsAction_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(RecentEmojiWeightsAction);
      }
      if (labelEditAction_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(LabelEditAction);
      }
      if (labelAssociationAction_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(LabelAssociationAction);
      }
      if (localeSetting_ != null) {
        // From field 16 on, (field << 3) | 2 is at least 128, which no longer fits in one varint
        // byte. Byte 130 carries the low seven bits (2) plus the continuation bit, and the second
        // byte 1 adds 1 × 128. That gives 130 = (16 << 3) | 2. The matching CalculateSize entries
        // add 2 instead of 1 for this reason.
        output.WriteRawTag(130, 1);
        output.WriteMessage(LocaleSetting);
      }
      if (archiveChatAction_ != null) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(ArchiveChatAction);
      }
      if (deleteMessageForMeAction_ != null) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(DeleteMessageForMeAction);
      }
      if (keyExpiration_ != null) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(KeyExpiration);
      }
      if (markChatAsReadAction_ != null) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(MarkChatAsReadAction);
      }
      if (clearChatAction_ != null) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(ClearChatAction);
      }
      if (deleteChatAction_ != null) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(DeleteChatAction);
      }
      if (unarchiveChatsSetting_ != null) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(UnarchiveChatsSetting);
      }
      if (primaryFeature_ != null) {
        output.WriteRawTag(194, 1);
        output.WriteMessage(PrimaryFeature);
      }
      if (androidUnsupportedActions_ != null) {
        output.WriteRawTag(210, 1);
        output.WriteMessage(AndroidUnsupportedActions);
      }
      if (agentAction_ != null) {
        output.WriteRawTag(218, 1);
        output.WriteMessage(AgentAction);
      }
      if (subscriptionAction_ != null) {
        output.WriteRawTag(226, 1);
        output.WriteMessage(SubscriptionAction);
      }
      if (userStatusMuteAction_ != null) {
        output.WriteRawTag(234, 1);
        output.WriteMessage(UserStatusMuteAction);
      }
      if (timeFormatAction_ != null) {
        output.WriteRawTag(242, 1);
        output.WriteMessage(TimeFormatAction);
      }
      if (nuxAction_ != null) {
        output.WriteRawTag(250, 1);
        output.WriteMessage(NuxAction);
      }
      if (primaryVersionAction_ != null) {
        // Bytes 130, 2 decode as 2 + 2 × 128 = 258 = (32 << 3) | 2, meaning field 32. The tag is
        // still two bytes; only the second byte's value grows.
        output.WriteRawTag(130, 2);
        output.WriteMessage(PrimaryVersionAction);
      }
      if (stickerAction_ != null) {
        output.WriteRawTag(138, 2);
        output.WriteMessage(StickerAction);
      }
      if (removeRecentStickerAction_ != null) {
        output.WriteRawTag(146, 2);
        output.WriteMessage(RemoveRecentStickerAction);
      }
      if (chatAssignment_ != null) {
        output.WriteRawTag(154, 2);
        output.WriteMessage(ChatAssignment);
      }
      if (chatAssignmentOpenedStatus_ != null) {
        output.WriteRawTag(162, 2);
        output.WriteMessage(ChatAssignmentOpenedStatus);
      }
      if (pnForLidChatAction_ != null) {
        output.WriteRawTag(170, 2);
        output.WriteMessage(PnForLidChatAction);
      }
      if (marketingMessageAction_ != null) {
        output.WriteRawTag(178, 2);
        output.WriteMessage(MarketingMessageAction);
      }
      if (marketingMessageBroadcastAction_ != null) {
        output.WriteRawTag(186, 2);
        output.WriteMessage(MarketingMessageBroadcastAction);
      }
      if (externalWebBetaAction_ != null) {
        output.WriteRawTag(194, 2);
        output.WriteMessage(ExternalWebBetaAction);
      }
      if (privacySettingRelayAllCalls_ != null) {
        output.WriteRawTag(202, 2);
        output.WriteMessage(PrivacySettingRelayAllCalls);
      }
      if (callLogAction_ != null) {
        output.WriteRawTag(210, 2);
        output.WriteMessage(CallLogAction);
      }
      if (ugcBot_ != null) {
        output.WriteRawTag(218, 2);
        output.WriteMessage(UgcBot);
      }
      if (statusPrivacy_ != null) {
        output.WriteRawTag(226, 2);
        output.WriteMessage(StatusPrivacy);
      }
      if (botWelcomeRequestAction_ != null) {
        output.WriteRawTag(234, 2);
        output.WriteMessage(BotWelcomeRequestAction);
      }
      if (deleteIndividualCallLog_ != null) {
        output.WriteRawTag(242, 2);
        output.WriteMessage(DeleteIndividualCallLog);
      }
      if (labelReorderingAction_ != null) {
        output.WriteRawTag(250, 2);
        output.WriteMessage(LabelReorderingAction);
      }
      if (paymentInfoAction_ != null) {
        // Bytes 130, 3 decode as 2 + 3 × 128 = 386 = (48 << 3) | 2, meaning field 48.
        output.WriteRawTag(130, 3);
        output.WriteMessage(PaymentInfoAction);
      }
      if (customPaymentMethodsAction_ != null) {
        output.WriteRawTag(138, 3);
        output.WriteMessage(CustomPaymentMethodsAction);
      }
      if (lockChatAction_ != null) {
        output.WriteRawTag(146, 3);
        output.WriteMessage(LockChatAction);
      }
      if (chatLockSettings_ != null) {
        output.WriteRawTag(154, 3);
        output.WriteMessage(ChatLockSettings);
      }
      if (wamoUserIdentifierAction_ != null) {
        output.WriteRawTag(162, 3);
        output.WriteMessage(WamoUserIdentifierAction);
      }
      if (privacySettingDisableLinkPreviewsAction_ != null) {
        output.WriteRawTag(170, 3);
        output.WriteMessage(PrivacySettingDisableLinkPreviewsAction);
      }
      if (deviceCapabilities_ != null) {
        output.WriteRawTag(178, 3);
        output.WriteMessage(DeviceCapabilities);
      }
      if (noteEditAction_ != null) {
        output.WriteRawTag(186, 3);
        output.WriteMessage(NoteEditAction);
      }
      if (favoritesAction_ != null) {
        output.WriteRawTag(194, 3);
        output.WriteMessage(FavoritesAction);
      }
      if (merchantPaymentPartnerAction_ != null) {
        output.WriteRawTag(202, 3);
        output.WriteMessage(MerchantPaymentPartnerAction);
      }
      if (waffleAccountLinkStateAction_ != null) {
        output.WriteRawTag(210, 3);
        output.WriteMessage(WaffleAccountLinkStateAction);
      }
      if (usernameChatStartMode_ != null) {
        output.WriteRawTag(218, 3);
        output.WriteMessage(UsernameChatStartMode);
      }
      if (notificationActivitySettingAction_ != null) {
        output.WriteRawTag(226, 3);
        output.WriteMessage(NotificationActivitySettingAction);
      }
      if (lidContactAction_ != null) {
        output.WriteRawTag(234, 3);
        output.WriteMessage(LidContactAction);
      }
      if (ctwaPerCustomerDataSharingAction_ != null) {
        output.WriteRawTag(242, 3);
        output.WriteMessage(CtwaPerCustomerDataSharingAction);
      }
      if (paymentTosAction_ != null) {
        output.WriteRawTag(250, 3);
        output.WriteMessage(PaymentTosAction);
      }
      if (privacySettingChannelsPersonalisedRecommendationAction_ != null) {
        // Bytes 130, 4 decode as 2 + 4 × 128 = 514 = (64 << 3) | 2, meaning field 64. Every tag in
        // this method stays below 16384, so none needs a third varint byte.
        output.WriteRawTag(130, 4);
        output.WriteMessage(PrivacySettingChannelsPersonalisedRecommendationAction);
      }
      if (businessBroadcastAssociationAction_ != null) {
        output.WriteRawTag(138, 4);
        output.WriteMessage(BusinessBroadcastAssociationAction);
      }
      if (detectedOutcomesStatusAction_ != null) {
        output.WriteRawTag(146, 4);
        output.WriteMessage(DetectedOutcomesStatusAction);
      }
      if (maibaAiFeaturesControlAction_ != null) {
        // Bytes 162, 4 decode as 34 + 512 = 546 = (68 << 3) | 2, meaning field 68. The block
        // before it is field 66 (146, 4), and this method writes nothing for 67.
        output.WriteRawTag(162, 4);
        output.WriteMessage(MaibaAiFeaturesControlAction);
      }
      if (businessBroadcastListAction_ != null) {
        output.WriteRawTag(170, 4);
        output.WriteMessage(BusinessBroadcastListAction);
      }
      if (musicUserIdAction_ != null) {
        output.WriteRawTag(178, 4);
        output.WriteMessage(MusicUserIdAction);
      }
      if (statusPostOptInNotificationPreferencesAction_ != null) {
        output.WriteRawTag(186, 4);
        output.WriteMessage(StatusPostOptInNotificationPreferencesAction);
      }
      if (avatarUpdatedAction_ != null) {
        output.WriteRawTag(194, 4);
        output.WriteMessage(AvatarUpdatedAction);
      }
      if (privateProcessingSettingAction_ != null) {
        // Bytes 210, 4 decode as 82 + 512 = 594 = (74 << 3) | 2, meaning field 74. The block
        // before it is field 72 (194, 4).
        output.WriteRawTag(210, 4);
        output.WriteMessage(PrivateProcessingSettingAction);
      }
      if (newsletterSavedInterestsAction_ != null) {
        output.WriteRawTag(218, 4);
        output.WriteMessage(NewsletterSavedInterestsAction);
      }
      if (aiThreadRenameAction_ != null) {
        output.WriteRawTag(226, 4);
        output.WriteMessage(AiThreadRenameAction);
      }
      if (interactiveMessageAction_ != null) {
        // Bytes 234, 4 decode as 106 + 512 = 618 = (77 << 3) | 2, meaning field 77, the highest
        // field number this method writes.
        output.WriteRawTag(234, 4);
        output.WriteMessage(InteractiveMessageAction);
      }
      // Unknown fields go last, after every known field. Fields read from input that this class
      // does not recognise are therefore written back out on a parse-then-write round trip. Their
      // size is added at the same point in CalculateSize.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Returns the byte count WriteTo emits for the current state. Each present field adds its tag
    /// length (1 byte for fields 1 to 15, 2 for fields 16 to 77 here) plus its payload size. Worked
    /// example: timestamp 1000 encodes as the varint 0xE8 0x07 (2 bytes), and a LocaleSetting with
    /// a 5-byte body needs a 1-byte length. The total is (1 + 2) + (2 + 1 + 5) = 11.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Starts at zero. A message with no timestamp, no sub-messages and no unknown fields has
      // size 0, and WriteTo writes nothing for it.
      int size = 0;
      if (HasTimestamp) {
        // The 1 is the single tag byte 8. ComputeInt64Size gives the varint length of the value: 1
        // byte for 0 to 127, 2 for 1000, and 10 for any negative number.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Timestamp);
      }
      if (starAction_ != null) {
        // The 1 is the single tag byte 18. ComputeMessageSize covers both the sub-message's own
        // size and the varint that prefixes it with that size, so an empty sub-message counts 1 +
        // 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StarAction);
      }
      if (contactAction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ContactAction);
      }
      if (muteAction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MuteAction);
      }
      if (pinAction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PinAction);
      }
      if (pushNameSetting_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PushNameSetting);
      }
      if (quickReplyAction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(QuickReplyAction);
      }
      if (recentEmojiWeightsAction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RecentEmojiWeightsAction);
      }
      if (labelEditAction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LabelEditAction);
      }
      if (labelAssociationAction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LabelAssociationAction);
      }
      if (localeSetting_ != null) {
        // The constant becomes 2 here because field 16 is the first whose tag needs two varint
        // bytes (130, 1 in WriteTo). Moving a field number across the 15/16 boundary means
        // changing this constant and the tag bytes together.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LocaleSetting);
      }
      if (archiveChatAction_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ArchiveChatAction);
      }
      if (deleteMessageForMeAction_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DeleteMessageForMeAction);
      }
      if (keyExpiration_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(KeyExpiration);
      }
      if (markChatAsReadAction_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MarkChatAsReadAction);
      }
      if (clearChatAction_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ClearChatAction);
      }
      if (deleteChatAction_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DeleteChatAction);
      }
      if (unarchiveChatsSetting_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UnarchiveChatsSetting);
      }
      if (primaryFeature_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PrimaryFeature);
      }
      if (androidUnsupportedActions_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AndroidUnsupportedActions);
      }
      if (agentAction_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AgentAction);
      }
      if (subscriptionAction_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SubscriptionAction);
      }
      if (userStatusMuteAction_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UserStatusMuteAction);
      }
      if (timeFormatAction_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TimeFormatAction);
      }
      if (nuxAction_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NuxAction);
      }
      if (primaryVersionAction_ != null) {
        // Field 32 is written with tag bytes 130, 2, which is still two bytes, so the constant
        // stays 2 even though the second tag byte's value went up.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PrimaryVersionAction);
      }
      if (stickerAction_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StickerAction);
      }
      if (removeRecentStickerAction_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RemoveRecentStickerAction);
      }
      if (chatAssignment_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ChatAssignment);
      }
      if (chatAssignmentOpenedStatus_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ChatAssignmentOpenedStatus);
      }
      if (pnForLidChatAction_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PnForLidChatAction);
      }
      if (marketingMessageAction_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MarketingMessageAction);
      }
      if (marketingMessageBroadcastAction_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MarketingMessageBroadcastAction);
      }
      if (externalWebBetaAction_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExternalWebBetaAction);
      }
      if (privacySettingRelayAllCalls_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PrivacySettingRelayAllCalls);
      }
      if (callLogAction_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CallLogAction);
      }
      if (ugcBot_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UgcBot);
      }
      if (statusPrivacy_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StatusPrivacy);
      }
      if (botWelcomeRequestAction_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BotWelcomeRequestAction);
      }
      if (deleteIndividualCallLog_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DeleteIndividualCallLog);
      }
      if (labelReorderingAction_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LabelReorderingAction);
      }
      if (paymentInfoAction_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PaymentInfoAction);
      }
      if (customPaymentMethodsAction_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CustomPaymentMethodsAction);
      }
      if (lockChatAction_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LockChatAction);
      }
      if (chatLockSettings_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ChatLockSettings);
      }
      if (wamoUserIdentifierAction_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WamoUserIdentifierAction);
      }
      if (privacySettingDisableLinkPreviewsAction_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PrivacySettingDisableLinkPreviewsAction);
      }
      // Field 54's tag is 178, 3, which is 50 + 384 = 434 = (54 << 3) | 2. That is still two
      // bytes, so this entry adds 2 like its neighbours.
      if (deviceCapabilities_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DeviceCapabilities);
      }
      if (noteEditAction_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NoteEditAction);
      }
      if (favoritesAction_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FavoritesAction);
      }
      if (merchantPaymentPartnerAction_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MerchantPaymentPartnerAction);
      }
      if (waffleAccountLinkStateAction_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WaffleAccountLinkStateAction);
      }
      if (usernameChatStartMode_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UsernameChatStartMode);
      }
      if (notificationActivitySettingAction_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NotificationActivitySettingAction);
      }
      if (lidContactAction_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LidContactAction);
      }
      if (ctwaPerCustomerDataSharingAction_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CtwaPerCustomerDataSharingAction);
      }
      if (paymentTosAction_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PaymentTosAction);
      }
      if (privacySettingChannelsPersonalisedRecommendationAction_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PrivacySettingChannelsPersonalisedRecommendationAction);
      }
      if (businessBroadcastAssociationAction_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BusinessBroadcastAssociationAction);
      }
      if (detectedOutcomesStatusAction_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DetectedOutcomesStatusAction);
      }
      if (maibaAiFeaturesControlAction_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MaibaAiFeaturesControlAction);
      }
      if (businessBroadcastListAction_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BusinessBroadcastListAction);
      }
      if (musicUserIdAction_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MusicUserIdAction);
      }
      if (statusPostOptInNotificationPreferencesAction_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StatusPostOptInNotificationPreferencesAction);
      }
      if (avatarUpdatedAction_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AvatarUpdatedAction);
      }
      if (privateProcessingSettingAction_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PrivateProcessingSettingAction);
      }
      if (newsletterSavedInterestsAction_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NewsletterSavedInterestsAction);
      }
      if (aiThreadRenameAction_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AiThreadRenameAction);
      }
      if (interactiveMessageAction_ != null) {
        // This is the last known field, field 77, with a two-byte tag. A field added to this
        // message needs a block here and one in WriteTo, at matching positions and with matching
        // tag lengths; otherwise the size and the written bytes disagree.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(InteractiveMessageAction);
      }
      // This mirrors the final step of WriteTo. Unknown fields report their own size including
      // their stored tags, so no tag constant is added here.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // WriteTo emits exactly this many bytes only while the message stays unchanged. Setting or
      // clearing a field between the two calls makes the count and the output differ.
      return size;
    }
}
#endregion
}

#endregion Designer generated code
