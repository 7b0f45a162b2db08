/*
 * Merges another SyncActionValue into this one using protobuf merge rules, reading from the source
 * and writing only into this instance. The optional timestamp is replaced only when the source has
 * set it. Each nested action or setting sub-message present in the source is merged into the
 * matching sub-message here; if this message lacks that sub-message, an empty one is created
 * first. Sub-messages merge through their own MergeFrom, so their fields are combined rather than
 * whole objects being swapped. Fields the source lacks are left as they are, and unknown fields
 * from the source are kept alongside this message's own.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

#region Messages
public sealed partial class SyncActionValue {
  /// <summary>
  /// DebuggerNonUserCode makes debuggers step over this method by default, so breakpoints inside it
  /// may need "Just My Code" turned off to be hit.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(SyncActionValue other) {
    // A null source is a no-op: neither the timestamp, any sub-message nor the unknown-field set
    // changes, so callers may pass an optional message without checking it first.
    if (other == null) {
      return;
    }
    // Presence, not value, decides the copy: a timestamp the source never set does not overwrite
    // ours, even though reading it would give a default. Example: this holds 100; a source with
    // Timestamp set to 200 leaves 200 here, while a source that never set it leaves 100.
    if (other.HasTimestamp) {
      // A scalar is simply overwritten rather than combined, so when merges are chained the last
      // source that set a timestamp wins.
      Timestamp = other.Timestamp;
    }
    // Presence of each sub-message is tested on the backing field being non-null. When only the
    // source has a StarAction, an empty StarAction is created here and the source's set fields are
    // merged into it. This message therefore ends up with its own instance rather than the
    // source's object. The same create-then-merge pattern repeats for every sub-message below.
    if (other.starAction_ != null) {
      if (starAction_ == null) {
        StarAction = new global::Proto.SyncActionValue.Types.StarAction();
      }
      // When both sides already hold a StarAction, this merges it field by field under protobuf
      // merge semantics. Values set in the source's StarAction replace ours, and values it leaves
      // unset keep ours, instead of the whole sub-message being replaced.
      StarAction.MergeFrom(other.StarAction);
    }
    // Each block reads and writes only its own field. Several action sub-messages can therefore be
    // present at once, and merging a contact action does not clear a star or mute action that is
    // already here. Nothing in this method treats them as mutually exclusive.
    if (other.contactAction_ != null) {
      if (contactAction_ == null) {
        ContactAction = new global::Proto.SyncActionValue.Types.ContactAction();
      }
      ContactAction.MergeFrom(other.ContactAction);
    }
    if (other.muteAction_ != null) {
      if (muteAction_ == null) {
        MuteAction = new global::Proto.SyncActionValue.Types.MuteAction();
      }
      MuteAction.MergeFrom(other.MuteAction);
    }
    if (other.pinAction_ != null) {
      if (pinAction_ == null) {
        PinAction = new global::Proto.SyncActionValue.Types.PinAction();
      }
      PinAction.MergeFrom(other.PinAction);
    }
    // The non-null test on the source field means an empty but present sub-message in the source
    // still causes one to be created here. Afterwards this message reports that sub-message as
    // present even if no field inside it was set.
    if (other.pushNameSetting_ != null) {
      if (pushNameSetting_ == null) {
        PushNameSetting = new global::Proto.SyncActionValue.Types.PushNameSetting();
      }
      PushNameSetting.MergeFrom(other.PushNameSetting);
    }
    if (other.quickReplyAction_ != null) {
      if (quickReplyAction_ == null) {
        QuickReplyAction = new global::Proto.SyncActionValue.Types.QuickReplyAction();
      }
      QuickReplyAction.MergeFrom(other.QuickReplyAction);
    }
    if (other.recentEmojiWeightsAction_ != null) {
      if (recentEmojiWeightsAction_ == null) {
        RecentEmojiWeightsAction = new global::Proto.SyncActionValue.Types.RecentEmojiWeightsAction();
      }
      RecentEmojiWeightsAction.MergeFrom(other.RecentEmojiWeightsAction);
    }
    if (other.labelEditAction_ != null) {
      if (labelEditAction_ == null) {
        LabelEditAction = new global::Proto.SyncActionValue.Types.LabelEditAction();
      }
      LabelEditAction.MergeFrom(other.LabelEditAction);
    }
    if (other.labelAssociationAction_ != null) {
      if (labelAssociationAction_ == null) {
        LabelAssociationAction = new global::Proto.SyncActionValue.Types.LabelAssociationAction();
      }
      LabelAssociationAction.MergeFrom(other.LabelAssociationAction);
    }
    if (other.localeSetting_ != null) {
      if (localeSetting_ == null) {
        LocaleSetting = new global::Proto.SyncActionValue.Types.LocaleSetting();
      }
      LocaleSetting.MergeFrom(other.LocaleSetting);
    }
    if (other.archiveChatAction_ != null) {
      if (archiveChatAction_ == null) {
        ArchiveChatAction = new global::Proto.SyncActionValue.Types.ArchiveChatAction();
      }
      ArchiveChatAction.MergeFrom(other.ArchiveChatAction);
    }
    if (other.deleteMessageForMeAction_ != null) {
      if (deleteMessageForMeAction_ == null) {
        DeleteMessageForMeAction = new global::Proto.SyncActionValue.Types.DeleteMessageForMeAction();
      }
      DeleteMessageForMeAction.MergeFrom(other.DeleteMessageForMeAction);
    }
    // KeyExpiration has no Action suffix but is merged the same way. It is a sub-message, not a
    // scalar, so it is combined field by field rather than overwritten like Timestamp.
    if (other.keyExpiration_ != null) {
      if (keyExpiration_ == null) {
        KeyExpiration = new global::Proto.SyncActionValue.Types.KeyExpiration();
      }
      KeyExpiration.MergeFrom(other.KeyExpiration);
    }
    if (other.markChatAsReadAction_ != null) {
      if (markChatAsReadAction_ == null) {
        MarkChatAsReadAction = new global::Proto.SyncActionValue.Types.MarkChatAsReadAction();
      }
      MarkChatAsReadAction.MergeFrom(other.MarkChatAsReadAction);
    }
    if (other.clearChatAction_ != null) {
      if (clearChatAction_ == null) {
        ClearChatAction = new global::Proto.SyncActionValue.Types.ClearChatAction();
      }
      ClearChatAction.MergeFrom(other.ClearChatAction);
    }
    if (other.deleteChatAction_ != null) {
      if (deleteChatAction_ == null) {
        DeleteChatAction = new global::Proto.SyncActionValue.Types.DeleteChatAction();
      }
      DeleteChatAction.MergeFrom(other.DeleteChatAction);
    }
    if (other.unarchiveChatsSetting_ != null) {
      if (unarchiveChatsSetting_ == null) {
        UnarchiveChatsSetting = new global::Proto.SyncActionValue.Types.UnarchiveChatsSetting();
      }
      UnarchiveChatsSetting.MergeFrom(other.UnarchiveChatsSetting);
    }
    if (other.primaryFeature_ != null) {
      if (primaryFeature_ == null) {
        PrimaryFeature = new global::Proto.SyncActionValue.Types.PrimaryFeature();
      }
      PrimaryFeature.MergeFrom(other.PrimaryFeature);
    }
    // Blocks run in a fixed sequence, but because each one touches a separate field, the order
    // does not change the result. New blocks can be placed anywhere in the list.
    if (other.androidUnsupportedActions_ != null) {
      if (androidUnsupportedActions_ == null) {
        AndroidUnsupportedActions = new global::Proto.SyncActionValue.Types.AndroidUnsupportedActions();
      }
      AndroidUnsupportedActions.MergeFrom(other.AndroidUnsupportedActions);
    }
    if (other.agentAction_ != null) {
      if (agentAction_ == null) {
        AgentAction = new global::Proto.SyncActionValue.Types.AgentAction();
      }
      AgentAction.MergeFrom(other.AgentAction);
    }
    if (other.subscriptionAction_ != null) {
      if (subscriptionAction_ == null) {
        SubscriptionAction = new global::Proto.SyncActionValue.Types.SubscriptionAction();
      }
      SubscriptionAction.MergeFrom(other.SubscriptionAction);
    }
    if (other.userStatusMuteAction_ != null) {
      if (userStatusMuteAction_ == null) {
        UserStatusMuteAction = new global::Proto.SyncActionValue.Types.UserStatusMuteAction();
      }
      UserStatusMuteAction.MergeFrom(other.UserStatusMuteAction);
    }
    if (other.timeFormatAction_ != null) {
      if (timeFormatAction_ == null) {
        TimeFormatAction = new global::Proto.SyncActionValue.Types.TimeFormatAction();
      }
      TimeFormatAction.MergeFrom(other.TimeFormatAction);
    }
    if (other.nuxAction_ != null) {
      if (nuxAction_ == null) {
        NuxAction = new global::Proto.SyncActionValue.Types.NuxAction();
      }
      NuxAction.MergeFrom(other.NuxAction);
    }
    if (other.primaryVersionAction_ != null) {
      if (primaryVersionAction_ == null) {
        PrimaryVersionAction = new global::Proto.SyncActionValue.Types.PrimaryVersionAction();
      }
      PrimaryVersionAction.MergeFrom(other.PrimaryVersionAction);
    }
    if (other.stickerAction_ != null) {
      if (stickerAction_ == null) {
        StickerAction = new global::Proto.SyncActionValue.Types.StickerAction();
      }
      StickerAction.MergeFrom(other.StickerAction);
    }
    if (other.removeRecentStickerAction_ != null) {
      if (removeRecentStickerAction_ == null) {
        RemoveRecentStickerAction = new global::Proto.SyncActionValue.Types.RemoveRecentStickerAction();
      }
      RemoveRecentStickerAction.MergeFrom(other.RemoveRecentStickerAction);
    }
    // The property is named ChatAssignment while its type is ChatAssignmentAction. Code that reads
    // or sets it must use the property name, not the type name.
    if (other.chatAssignment_ != null) {
      if (chatAssignment_ == null) {
        ChatAssignment = new global::Proto.SyncActionValue.Types.ChatAssignmentAction();
      }
      ChatAssignment.MergeFrom(other.ChatAssignment);
    }
    // Same naming split as above: the ChatAssignmentOpenedStatus property holds a
    // ChatAssignmentOpenedStatusAction.
    if (other.chatAssignmentOpenedStatus_ != null) {
      if (chatAssignmentOpenedStatus_ == null) {
        ChatAssignmentOpenedStatus = new global::Proto.SyncActionValue.Types.ChatAssignmentOpenedStatusAction();
      }
      ChatAssignmentOpenedStatus.MergeFrom(other.ChatAssignmentOpenedStatus);
    }
    if (other.pnForLidChatAction_ != null) {
      if (pnForLidChatAction_ == null) {
        PnForLidChatAction = new global::Proto.SyncActionValue.Types.PnForLidChatAction();
      }
      PnForLidChatAction.MergeFrom(other.PnForLidChatAction);
    }
    if (other.marketingMessageAction_ != null) {
      if (marketingMessageAction_ == null) {
        MarketingMessageAction = new global::Proto.SyncActionValue.Types.MarketingMessageAction();
      }
      MarketingMessageAction.MergeFrom(other.MarketingMessageAction);
    }
    if (other.marketingMessageBroadcastAction_ != null) {
      if (marketingMessageBroadcastAction_ == null) {
        MarketingMessageBroadcastAction = new global::Proto.SyncActionValue.Types.MarketingMessageBroadcastAction();
      }
      MarketingMessageBroadcastAction.MergeFrom(other.MarketingMessageBroadcastAction);
    }
    if (other.externalWebBetaAction_ != null) {
      if (externalWebBetaAction_ == null) {
        ExternalWebBetaAction = new global::Proto.SyncActionValue.Types.ExternalWebBetaAction();
      }
      ExternalWebBetaAction.MergeFrom(other.ExternalWebBetaAction);
    }
    if (other.privacySettingRelayAllCalls_ != null) {
      if (privacySettingRelayAllCalls_ == null) {
        PrivacySettingRelayAllCalls = new global::Proto.SyncActionValue.Types.PrivacySettingRelayAllCalls();
      }
      PrivacySettingRelayAllCalls.MergeFrom(other.PrivacySettingRelayAllCalls);
    }
    if (other.callLogAction_ != null) {
      if (callLogAction_ == null) {
        CallLogAction = new global::Proto.SyncActionValue.Types.CallLogAction();
      }
      CallLogAction.MergeFrom(other.CallLogAction);
    }
    // The property UgcBot and its type UGCBot differ only in casing. Both spellings must be kept
    // as they are, or the code will not compile.
    if (other.ugcBot_ != null) {
      if (ugcBot_ == null) {
        UgcBot = new global::Proto.SyncActionValue.Types.UGCBot();
      }
      UgcBot.MergeFrom(other.UgcBot);
    }
    // The StatusPrivacy property holds a StatusPrivacyAction, another case where the property
    // drops the type's suffix.
    if (other.statusPrivacy_ != null) {
      if (statusPrivacy_ == null) {
        StatusPrivacy = new global::Proto.SyncActionValue.Types.StatusPrivacyAction();
      }
      StatusPrivacy.MergeFrom(other.StatusPrivacy);
    }
    if (other.botWelcomeRequestAction_ != null) {
      if (botWelcomeRequestAction_ == null) {
        BotWelcomeRequestAction = new global::Proto.SyncActionValue.Types.BotWelcomeRequestAction();
      }
      BotWelcomeRequestAction.MergeFrom(other.BotWelcomeRequestAction);
    }
    if (other.deleteIndividualCallLog_ != null) {
      if (deleteIndividualCallLog_ == null) {
        DeleteIndividualCallLog = new global::Proto.SyncActionValue.Types.DeleteIndividualCallLogAction();
      }
      DeleteIndividualCallLog.MergeFrom(other.DeleteIndividualCallLog);
    }
    if (other.labelReorderingAction_ != null) {
      if (labelReorderingAction_ == null) {
        LabelReorderingAction = new global::Proto.SyncActionValue.Types.LabelReorderingAction();
      }
      LabelReorderingAction.MergeFrom(other.LabelReorderingAction);
    }
    if (other.paymentInfoAction_ != null) {
      if (paymentInfoAction_ == null) {
        PaymentInfoAction = new global::Proto.SyncActionValue.Types.PaymentInfoAction();
      }
      PaymentInfoAction.MergeFrom(other.PaymentInfoAction);
    }
    if (other.customPaymentMethodsAction_ != null) {
      if (customPaymentMethodsAction_ == null) {
        CustomPaymentMethodsAction = new global::Proto.SyncActionValue.Types.CustomPaymentMethodsAction();
      }
      CustomPaymentMethodsAction.MergeFrom(other.CustomPaymentMethodsAction);
    }
    if (other.lockChatAction_ != null) {
      if (lockChatAction_ == null) {
        LockChatAction = new global::Proto.SyncActionValue.Types.LockChatAction();
      }
      LockChatAction.MergeFrom(other.LockChatAction);
    }
    // ChatLockSettings is a top-level type in the Proto namespace, not one nested in
    // SyncActionValue.Types. It is still merged through its own MergeFrom. A change to that type's
    // merge behaviour affects this merge as well as any other message that embeds it.
    if (other.chatLockSettings_ != null) {
      if (chatLockSettings_ == null) {
        ChatLockSettings = new global::Proto.ChatLockSettings();
      }
      ChatLockSettings.MergeFrom(other.ChatLockSettings);
    }
    if (other.wamoUserIdentifierAction_ != null) {
      if (wamoUserIdentifierAction_ == null) {
        WamoUserIdentifierAction = new global::Proto.SyncActionValue.Types.WamoUserIdentifierAction();
      }
      WamoUserIdentifierAction.MergeFrom(other.WamoUserIdentifierAction);
    }
    if (other.privacySettingDisableLinkPreviewsAction_ != null) {
      if (privacySettingDisableLinkPreviewsAction_ == null) {
        PrivacySettingDisableLinkPreviewsAction = new global::Proto.SyncActionValue.Types.PrivacySettingDisableLinkPreviewsAction();
      }
      PrivacySettingDisableLinkPreviewsAction.MergeFrom(other.PrivacySettingDisableLinkPreviewsAction);
    }
    // DeviceCapabilities is likewise a top-level Proto type and follows the same create-then-merge
    // path as the nested action types.
    if (other.deviceCapabilities_ != null) {
      if (deviceCapabilities_ == null) {
        DeviceCapabilities = new global::Proto.DeviceCapabilities();
      }
      DeviceCapabilities.MergeFrom(other.DeviceCapabilities);
    }
    if (other.noteEditAction_ != null) {
      if (noteEditAction_ == null) {
        NoteEditAction = new global::Proto.SyncActionValue.Types.NoteEditAction();
      }
      NoteEditAction.MergeFrom(other.NoteEditAction);
    }
    if (other.favoritesAction_ != null) {
      if (favoritesAction_ == null) {
        FavoritesAction = new global::Proto.SyncActionValue.Types.FavoritesAction();
      }
      FavoritesAction.MergeFrom(other.FavoritesAction);
    }
    if (other.merchantPaymentPartnerAction_ != null) {
      if (merchantPaymentPartnerAction_ == null) {
        MerchantPaymentPartnerAction = new global::Proto.SyncActionValue.Types.MerchantPaymentPartnerAction();
      }
      MerchantPaymentPartnerAction.MergeFrom(other.MerchantPaymentPartnerAction);
    }
    if (other.waffleAccountLinkStateAction_ != null) {
      if (waffleAccountLinkStateAction_ == null) {
        WaffleAccountLinkStateAction = new global::Proto.SyncActionValue.Types.WaffleAccountLinkStateAction();
      }
      WaffleAccountLinkStateAction.MergeFrom(other.WaffleAccountLinkStateAction);
    }
    // The UsernameChatStartMode property holds a UsernameChatStartModeAction; the field and
    // property names omit the Action suffix.
    if (other.usernameChatStartMode_ != null) {
      if (usernameChatStartMode_ == null) {
        UsernameChatStartMode = new global::Proto.SyncActionValue.Types.UsernameChatStartModeAction();
      }
      UsernameChatStartMode.MergeFrom(other.UsernameChatStartMode);
    }
    if (other.notificationActivitySettingAction_ != null) {
      if (notificationActivitySettingAction_ == null) {
        NotificationActivitySettingAction = new global::Proto.SyncActionValue.Types.NotificationActivitySettingAction();
      }
      NotificationActivitySettingAction.MergeFrom(other.NotificationActivitySettingAction);
    }
    if (other.lidContactAction_ != null) {
      if (lidContactAction_ == null) {
        LidContactAction = new global::Proto.SyncActionValue.Types.LidContactAction();
      }
      LidContactAction.MergeFrom(other.LidContactAction);
    }
    if (other.ctwaPerCustomerDataSharingAction_ != null) {
      if (ctwaPerCustomerDataSharingAction_ == null) {
        CtwaPerCustomerDataSharingAction = new global::Proto.SyncActionValue.Types.CtwaPerCustomerDataSharingAction();
      }
      CtwaPerCustomerDataSharingAction.MergeFrom(other.CtwaPerCustomerDataSharingAction);
    }
    if (other.paymentTosAction_ != null) {
      if (paymentTosAction_ == null) {
        PaymentTosAction = new global::Proto.SyncActionValue.Types.PaymentTosAction();
      }
      PaymentTosAction.MergeFrom(other.PaymentTosAction);
    }
    if (other.privacySettingChannelsPersonalisedRecommendationAction_ != null) {
      if (privacySettingChannelsPersonalisedRecommendationAction_ == null) {
        PrivacySettingChannelsPersonalisedRecommendationAction = new global::Proto.SyncActionValue.Types.PrivacySettingChannelsPersonalisedRecommendationAction();
      }
      PrivacySettingChannelsPersonalisedRecommendationAction.MergeFrom(other.PrivacySettingChannelsPersonalisedRecommendationAction);
    }
    if (other.businessBroadcastAssociationAction_ != null) {
      if (businessBroadcastAssociationAction_ == null) {
        BusinessBroadcastAssociationAction = new global::Proto.SyncActionValue.Types.BusinessBroadcastAssociationAction();
      }
      BusinessBroadcastAssociationAction.MergeFrom(other.BusinessBroadcastAssociationAction);
    }
    if (other.detectedOutcomesStatusAction_ != null) {
      if (detectedOutcomesStatusAction_ == null) {
        DetectedOutcomesStatusAction = new global::Proto.SyncActionValue.Types.DetectedOutcomesStatusAction();
      }
      DetectedOutcomesStatusAction.MergeFrom(other.DetectedOutcomesStatusAction);
    }
    // The property MaibaAiFeaturesControlAction and its type MaibaAIFeaturesControlAction differ
    // in the casing of the middle letters. The type name in the constructor must match the
    // declared type exactly.
    if (other.maibaAiFeaturesControlAction_ != null) {
      if (maibaAiFeaturesControlAction_ == null) {
        MaibaAiFeaturesControlAction = new global::Proto.SyncActionValue.Types.MaibaAIFeaturesControlAction();
      }
      MaibaAiFeaturesControlAction.MergeFrom(other.MaibaAiFeaturesControlAction);
    }
    if (other.businessBroadcastListAction_ != null) {
      if (businessBroadcastListAction_ == null) {
        BusinessBroadcastListAction = new global::Proto.SyncActionValue.Types.BusinessBroadcastListAction();
      }
      BusinessBroadcastListAction.MergeFrom(other.BusinessBroadcastListAction);
    }
    if (other.musicUserIdAction_ != null) {
      if (musicUserIdAction_ == null) {
        MusicUserIdAction = new global::Proto.SyncActionValue.Types.MusicUserIdAction();
      }
      MusicUserIdAction.MergeFrom(other.MusicUserIdAction);
    }
    if (other.statusPostOptInNotificationPreferencesAction_ != null) {
      if (statusPostOptInNotificationPreferencesAction_ == null) {
        StatusPostOptInNotificationPreferencesAction = new global::Proto.SyncActionValue.Types.StatusPostOptInNotificationPreferencesAction();
      }
      StatusPostOptInNotificationPreferencesAction.MergeFrom(other.StatusPostOptInNotificationPreferencesAction);
    }
    if (other.avatarUpdatedAction_ != null) {
      if (avatarUpdatedAction_ == null) {
        AvatarUpdatedAction = new global::Proto.SyncActionValue.Types.AvatarUpdatedAction();
      }
      AvatarUpdatedAction.MergeFrom(other.AvatarUpdatedAction);
    }
    if (other.privateProcessingSettingAction_ != null) {
      if (privateProcessingSettingAction_ == null) {
        PrivateProcessingSettingAction = new global::Proto.SyncActionValue.Types.PrivateProcessingSettingAction();
      }
      PrivateProcessingSettingAction.MergeFrom(other.PrivateProcessingSettingAction);
    }
    if (other.newsletterSavedInterestsAction_ != null) {
      if (newsletterSavedInterestsAction_ == null) {
        NewsletterSavedInterestsAction = new global::Proto.SyncActionValue.Types.NewsletterSavedInterestsAction();
      }
      NewsletterSavedInterestsAction.MergeFrom(other.NewsletterSavedInterestsAction);
    }
    if (other.aiThreadRenameAction_ != null) {
      if (aiThreadRenameAction_ == null) {
        AiThreadRenameAction = new global::Proto.SyncActionValue.Types.AiThreadRenameAction();
      }
      AiThreadRenameAction.MergeFrom(other.AiThreadRenameAction);
    }
    // This is the last sub-message handled. Any sub-message field added to SyncActionValue needs
    // its own block here too; otherwise a value set in the source is not carried over by this
    // merge, even though the field is kept in the source object.
    if (other.interactiveMessageAction_ != null) {
      if (interactiveMessageAction_ == null) {
        InteractiveMessageAction = new global::Proto.SyncActionValue.Types.InteractiveMessageAction();
      }
      InteractiveMessageAction.MergeFrom(other.InteractiveMessageAction);
    }
    // Unknown fields, meaning data read from the wire for field numbers this type does not
    // declare, are combined from both messages so they survive a merge and can be written back
    // out. The static helper's result is assigned back because it can return a different set
    // object than the one passed in, for example when this message had no unknown fields yet.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }
}

#endregion

}

#endregion Designer generated code
