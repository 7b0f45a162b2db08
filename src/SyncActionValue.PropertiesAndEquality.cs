/*
 * Gives SyncActionValue property access to a run of its message-valued fields and defines value
 * equality and hashing for the whole message. Each property here reads or writes its private
 * backing field directly. Equals checks Timestamp first, then each message-valued field, then the
 * unknown-field set, and returns false at the first difference. It compares sub-messages with
 * object.Equals, so a null field matches only another null. GetHashCode XORs into a seed of 1 the
 * hash of Timestamp when HasTimestamp is set, of each non-null backing field and of the
 * unknown-field set, so a field added to one method has to be added to the other too.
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
    /// The setter stores the given reference with no copy and no null check. Assigning null clears
    /// the field, which GetHashCode then skips and Equals matches only against another null. A
    /// message assigned here stays shared with whoever else holds it, so a later MergeFrom through
    /// either reference shows in both.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.SyncActionValue.Types.MarketingMessageAction MarketingMessageAction {
      // Returns the backing field as it is. Because the setter accepts null, the result can be
      // null, and callers have to check it before reading into it.
      get { return marketingMessageAction_; }
      set {
        marketingMessageAction_ = value;
      }
    }

    /// <summary>
    /// For this property and the others, being present means having a non-null backing field, which
    /// is exactly what GetHashCode tests before hashing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.SyncActionValue.Types.MarketingMessageBroadcastAction MarketingMessageBroadcastAction {
      get { return marketingMessageBroadcastAction_; }
      set {
        marketingMessageBroadcastAction_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.SyncActionValue.Types.ExternalWebBetaAction ExternalWebBetaAction {
      get { return externalWebBetaAction_; }
      set {
        externalWebBetaAction_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.SyncActionValue.Types.PrivacySettingRelayAllCalls PrivacySettingRelayAllCalls {
      get { return privacySettingRelayAllCalls_; }
      set {
        privacySettingRelayAllCalls_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.SyncActionValue.Types.CallLogAction CallLogAction {
      get { return callLogAction_; }
      set {
        callLogAction_ = value;
      }
    }

    /// <summary>
    /// The property is named UgcBot while its type is UGCBot; Equals uses the property name and
    /// GetHashCode tests the field ugcBot_.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.SyncActionValue.Types.UGCBot UgcBot {
      get { return ugcBot_; }
      set {
        ugcBot_ = value;
      }
    }

    /// <summary>
    /// The property is named StatusPrivacy but holds a StatusPrivacyAction. That nested type
    /// compares and hashes only its unknown-field set, so two non-null values that both hold no
    /// unknown fields count as equal here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.SyncActionValue.Types.StatusPrivacyAction StatusPrivacy {
      get { return statusPrivacy_; }
      set {
        statusPrivacy_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.SyncActionValue.Types.BotWelcomeRequestAction BotWelcomeRequestAction {
      get { return botWelcomeRequestAction_; }
      set {
        botWelcomeRequestAction_ = value;
      }
    }

    /// <summary>
    /// The property name drops the Action suffix that its type DeleteIndividualCallLogAction
    /// carries; Equals uses DeleteIndividualCallLog and GetHashCode tests deleteIndividualCallLog_.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.SyncActionValue.Types.DeleteIndividualCallLogAction DeleteIndividualCallLog {
      get { return deleteIndividualCallLog_; }
      set {
        deleteIndividualCallLog_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.SyncActionValue.Types.LabelReorderingAction LabelReorderingAction {
      get { return labelReorderingAction_; }
      set {
        labelReorderingAction_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.SyncActionValue.Types.PaymentInfoAction PaymentInfoAction {
      get { return paymentInfoAction_; }
      set {
        paymentInfoAction_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.SyncActionValue.Types.CustomPaymentMethodsAction CustomPaymentMethodsAction {
      get { return customPaymentMethodsAction_; }
      set {
        customPaymentMethodsAction_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.SyncActionValue.Types.LockChatAction LockChatAction {
      get { return lockChatAction_; }
      set {
        lockChatAction_ = value;
      }
    }

    /// <summary>
    /// ChatLockSettings is a top-level Proto type, not one nested under SyncActionValue.Types, yet
    /// it is stored, compared and hashed in the same way as the nested ones.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.ChatLockSettings ChatLockSettings {
      get { return chatLockSettings_; }
      set {
        chatLockSettings_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.SyncActionValue.Types.WamoUserIdentifierAction WamoUserIdentifierAction {
      get { return wamoUserIdentifierAction_; }
      set {
        wamoUserIdentifierAction_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.SyncActionValue.Types.PrivacySettingDisableLinkPreviewsAction PrivacySettingDisableLinkPreviewsAction {
      get { return privacySettingDisableLinkPreviewsAction_; }
      set {
        privacySettingDisableLinkPreviewsAction_ = value;
      }
    }

    /// <summary>
    /// DeviceCapabilities is also a top-level Proto type; Equals passes it to object.Equals and
    /// GetHashCode hashes it only when deviceCapabilities_ is non-null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.DeviceCapabilities DeviceCapabilities {
      get { return deviceCapabilities_; }
      set {
        deviceCapabilities_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.SyncActionValue.Types.NoteEditAction NoteEditAction {
      get { return noteEditAction_; }
      set {
        noteEditAction_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.SyncActionValue.Types.FavoritesAction FavoritesAction {
      get { return favoritesAction_; }
      set {
        favoritesAction_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.SyncActionValue.Types.MerchantPaymentPartnerAction MerchantPaymentPartnerAction {
      get { return merchantPaymentPartnerAction_; }
      set {
        merchantPaymentPartnerAction_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.SyncActionValue.Types.WaffleAccountLinkStateAction WaffleAccountLinkStateAction {
      get { return waffleAccountLinkStateAction_; }
      set {
        waffleAccountLinkStateAction_ = value;
      }
    }

    /// <summary>
    /// Like DeleteIndividualCallLog, this property name leaves out the Action suffix of its type
    /// UsernameChatStartModeAction.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.SyncActionValue.Types.UsernameChatStartModeAction UsernameChatStartMode {
      get { return usernameChatStartMode_; }
      set {
        usernameChatStartMode_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.SyncActionValue.Types.NotificationActivitySettingAction NotificationActivitySettingAction {
      get { return notificationActivitySettingAction_; }
      set {
        notificationActivitySettingAction_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.SyncActionValue.Types.LidContactAction LidContactAction {
      get { return lidContactAction_; }
      set {
        lidContactAction_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.SyncActionValue.Types.CtwaPerCustomerDataSharingAction CtwaPerCustomerDataSharingAction {
      get { return ctwaPerCustomerDataSharingAction_; }
      set {
        ctwaPerCustomerDataSharingAction_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.SyncActionValue.Types.PaymentTosAction PaymentTosAction {
      get { return paymentTosAction_; }
      set {
        paymentTosAction_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.SyncActionValue.Types.PrivacySettingChannelsPersonalisedRecommendationAction PrivacySettingChannelsPersonalisedRecommendationAction {
      get { return privacySettingChannelsPersonalisedRecommendationAction_; }
      set {
        privacySettingChannelsPersonalisedRecommendationAction_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.SyncActionValue.Types.BusinessBroadcastAssociationAction BusinessBroadcastAssociationAction {
      get { return businessBroadcastAssociationAction_; }
      set {
        businessBroadcastAssociationAction_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.SyncActionValue.Types.DetectedOutcomesStatusAction DetectedOutcomesStatusAction {
      get { return detectedOutcomesStatusAction_; }
      set {
        detectedOutcomesStatusAction_ = value;
      }
    }

    /// <summary>
    /// The property spells the middle part Ai while its type MaibaAIFeaturesControlAction spells it
    /// AI; the field is maibaAiFeaturesControlAction_.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.SyncActionValue.Types.MaibaAIFeaturesControlAction MaibaAiFeaturesControlAction {
      get { return maibaAiFeaturesControlAction_; }
      set {
        maibaAiFeaturesControlAction_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.SyncActionValue.Types.BusinessBroadcastListAction BusinessBroadcastListAction {
      get { return businessBroadcastListAction_; }
      set {
        businessBroadcastListAction_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.SyncActionValue.Types.MusicUserIdAction MusicUserIdAction {
      get { return musicUserIdAction_; }
      set {
        musicUserIdAction_ = value;
      }
    }

    /// <summary>
    /// The type StatusPostOptInNotificationPreferencesAction keeps no state except unknown fields,
    /// so its Equals and GetHashCode, and therefore this field's part in SyncActionValue's, depend
    /// only on that set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.SyncActionValue.Types.StatusPostOptInNotificationPreferencesAction StatusPostOptInNotificationPreferencesAction {
      get { return statusPostOptInNotificationPreferencesAction_; }
      set {
        statusPostOptInNotificationPreferencesAction_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.SyncActionValue.Types.AvatarUpdatedAction AvatarUpdatedAction {
      get { return avatarUpdatedAction_; }
      set {
        avatarUpdatedAction_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.SyncActionValue.Types.PrivateProcessingSettingAction PrivateProcessingSettingAction {
      get { return privateProcessingSettingAction_; }
      set {
        privateProcessingSettingAction_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.SyncActionValue.Types.NewsletterSavedInterestsAction NewsletterSavedInterestsAction {
      get { return newsletterSavedInterestsAction_; }
      set {
        newsletterSavedInterestsAction_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.SyncActionValue.Types.AiThreadRenameAction AiThreadRenameAction {
      get { return aiThreadRenameAction_; }
      set {
        aiThreadRenameAction_ = value;
      }
    }

    /// <summary>
    /// This is the last property declared here. Equals compares it last among the message fields,
    /// and GetHashCode hashes it last before the unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.SyncActionValue.Types.InteractiveMessageAction InteractiveMessageAction {
      get { return interactiveMessageAction_; }
      set {
        interactiveMessageAction_ = value;
      }
    }

    /// <summary>
    /// The as cast turns null, or any object that is not a SyncActionValue, into null, and the
    /// typed overload then returns false. A SyncActionValue therefore never equals an object of
    /// another type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SyncActionValue);
    }

    /// <summary>
    /// The checks run in a fixed order: reference shortcuts first, then Timestamp, then each
    /// message field, then unknown fields. Each check returns false on the first mismatch.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SyncActionValue other) {
      // A null argument is never equal, and this check keeps the field reads below from touching a
      // null other.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance is equal to itself without reading any field.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Timestamp is compared by value with != and without consulting HasTimestamp, so an unset
      // Timestamp takes part through whatever its getter returns.
      if (Timestamp != other.Timestamp) return false;
      // object.Equals returns true when both sides are null and false when exactly one is;
      // otherwise it calls the left side's Equals. For example, a null StarAction here against a
      // non-null one on other returns false at this line, even if the non-null one holds nothing.
      if (!object.Equals(StarAction, other.StarAction)) return false;
      if (!object.Equals(ContactAction, other.ContactAction)) return false;
      if (!object.Equals(MuteAction, other.MuteAction)) return false;
      if (!object.Equals(PinAction, other.PinAction)) return false;
      if (!object.Equals(PushNameSetting, other.PushNameSetting)) return false;
      if (!object.Equals(QuickReplyAction, other.QuickReplyAction)) return false;
      if (!object.Equals(RecentEmojiWeightsAction, other.RecentEmojiWeightsAction)) return false;
      if (!object.Equals(LabelEditAction, other.LabelEditAction)) return false;
      if (!object.Equals(LabelAssociationAction, other.LabelAssociationAction)) return false;
      if (!object.Equals(LocaleSetting, other.LocaleSetting)) return false;
      if (!object.Equals(ArchiveChatAction, other.ArchiveChatAction)) return false;
      if (!object.Equals(DeleteMessageForMeAction, other.DeleteMessageForMeAction)) return false;
      if (!object.Equals(KeyExpiration, other.KeyExpiration)) return false;
      if (!object.Equals(MarkChatAsReadAction, other.MarkChatAsReadAction)) return false;
      if (!object.Equals(ClearChatAction, other.ClearChatAction)) return false;
      if (!object.Equals(DeleteChatAction, other.DeleteChatAction)) return false;
      if (!object.Equals(UnarchiveChatsSetting, other.UnarchiveChatsSetting)) return false;
      if (!object.Equals(PrimaryFeature, other.PrimaryFeature)) return false;
      if (!object.Equals(AndroidUnsupportedActions, other.AndroidUnsupportedActions)) return false;
      if (!object.Equals(AgentAction, other.AgentAction)) return false;
      if (!object.Equals(SubscriptionAction, other.SubscriptionAction)) return false;
      if (!object.Equals(UserStatusMuteAction, other.UserStatusMuteAction)) return false;
      if (!object.Equals(TimeFormatAction, other.TimeFormatAction)) return false;
      if (!object.Equals(NuxAction, other.NuxAction)) return false;
      if (!object.Equals(PrimaryVersionAction, other.PrimaryVersionAction)) return false;
      if (!object.Equals(StickerAction, other.StickerAction)) return false;
      if (!object.Equals(RemoveRecentStickerAction, other.RemoveRecentStickerAction)) return false;
      if (!object.Equals(ChatAssignment, other.ChatAssignment)) return false;
      if (!object.Equals(ChatAssignmentOpenedStatus, other.ChatAssignmentOpenedStatus)) return false;
      if (!object.Equals(PnForLidChatAction, other.PnForLidChatAction)) return false;
      // From here on the comparisons follow the order in which the properties above are declared.
      // The order changes how soon a difference is found, not the result.
      if (!object.Equals(MarketingMessageAction, other.MarketingMessageAction)) return false;
      if (!object.Equals(MarketingMessageBroadcastAction, other.MarketingMessageBroadcastAction)) return false;
      if (!object.Equals(ExternalWebBetaAction, other.ExternalWebBetaAction)) return false;
      if (!object.Equals(PrivacySettingRelayAllCalls, other.PrivacySettingRelayAllCalls)) return false;
      if (!object.Equals(CallLogAction, other.CallLogAction)) return false;
      if (!object.Equals(UgcBot, other.UgcBot)) return false;
      // This compares StatusPrivacyAction values, whose Equals looks only at the unknown-field
      // sets of the two sides.
      if (!object.Equals(StatusPrivacy, other.StatusPrivacy)) return false;
      if (!object.Equals(BotWelcomeRequestAction, other.BotWelcomeRequestAction)) return false;
      if (!object.Equals(DeleteIndividualCallLog, other.DeleteIndividualCallLog)) return false;
      if (!object.Equals(LabelReorderingAction, other.LabelReorderingAction)) return false;
      if (!object.Equals(PaymentInfoAction, other.PaymentInfoAction)) return false;
      if (!object.Equals(CustomPaymentMethodsAction, other.CustomPaymentMethodsAction)) return false;
      if (!object.Equals(LockChatAction, other.LockChatAction)) return false;
      if (!object.Equals(ChatLockSettings, other.ChatLockSettings)) return false;
      if (!object.Equals(WamoUserIdentifierAction, other.WamoUserIdentifierAction)) return false;
      if (!object.Equals(PrivacySettingDisableLinkPreviewsAction, other.PrivacySettingDisableLinkPreviewsAction)) return false;
      if (!object.Equals(DeviceCapabilities, other.DeviceCapabilities)) return false;
      if (!object.Equals(NoteEditAction, other.NoteEditAction)) return false;
      if (!object.Equals(FavoritesAction, other.FavoritesAction)) return false;
      if (!object.Equals(MerchantPaymentPartnerAction, other.MerchantPaymentPartnerAction)) return false;
      if (!object.Equals(WaffleAccountLinkStateAction, other.WaffleAccountLinkStateAction)) return false;
      if (!object.Equals(UsernameChatStartMode, other.UsernameChatStartMode)) return false;
      if (!object.Equals(NotificationActivitySettingAction, other.NotificationActivitySettingAction)) return false;
      if (!object.Equals(LidContactAction, other.LidContactAction)) return false;
      if (!object.Equals(CtwaPerCustomerDataSharingAction, other.CtwaPerCustomerDataSharingAction)) return false;
      if (!object.Equals(PaymentTosAction, other.PaymentTosAction)) return false;
      if (!object.Equals(PrivacySettingChannelsPersonalisedRecommendationAction, other.PrivacySettingChannelsPersonalisedRecommendationAction)) return false;
      if (!object.Equals(BusinessBroadcastAssociationAction, other.BusinessBroadcastAssociationAction)) return false;
      if (!object.Equals(DetectedOutcomesStatusAction, other.DetectedOutcomesStatusAction)) return false;
      if (!object.Equals(MaibaAiFeaturesControlAction, other.MaibaAiFeaturesControlAction)) return false;
      if (!object.Equals(BusinessBroadcastListAction, other.BusinessBroadcastListAction)) return false;
      if (!object.Equals(MusicUserIdAction, other.MusicUserIdAction)) return false;
      // Like StatusPrivacy, this field's type compares by its unknown-field set alone.
      if (!object.Equals(StatusPostOptInNotificationPreferencesAction, other.StatusPostOptInNotificationPreferencesAction)) return false;
      if (!object.Equals(AvatarUpdatedAction, other.AvatarUpdatedAction)) return false;
      if (!object.Equals(PrivateProcessingSettingAction, other.PrivateProcessingSettingAction)) return false;
      if (!object.Equals(NewsletterSavedInterestsAction, other.NewsletterSavedInterestsAction)) return false;
      if (!object.Equals(AiThreadRenameAction, other.AiThreadRenameAction)) return false;
      if (!object.Equals(InteractiveMessageAction, other.InteractiveMessageAction)) return false;
      // Unknown fields are compared last. Two messages that match on every known field still
      // differ if they carry different unparsed data, and two null sets are equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// The hash must agree for messages that Equals calls equal, so it covers the same fields, each
    /// combined with XOR into a running int.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The seed is 1, so a message with nothing set and no unknown fields hashes to 1.
      int hash = 1;
      // Timestamp counts only when HasTimestamp is true, while Equals compares Timestamp without
      // that test.
      if (HasTimestamp) hash ^= Timestamp.GetHashCode();
      // A null sub-message adds nothing, so leaving a field unset changes the hash only through
      // the fields that are set.
      if (starAction_ != null) hash ^= StarAction.GetHashCode();
      // Worked example: if only StarAction and ContactAction are set and both hash to 6, the
      // result is 1 ^ 6 ^ 6 = 1, the same as an empty message. XOR ignores order and lets equal
      // sub-hashes cancel, which only costs collisions, not correctness.
      if (contactAction_ != null) hash ^= ContactAction.GetHashCode();
      if (muteAction_ != null) hash ^= MuteAction.GetHashCode();
      if (pinAction_ != null) hash ^= PinAction.GetHashCode();
      if (pushNameSetting_ != null) hash ^= PushNameSetting.GetHashCode();
      if (quickReplyAction_ != null) hash ^= QuickReplyAction.GetHashCode();
      if (recentEmojiWeightsAction_ != null) hash ^= RecentEmojiWeightsAction.GetHashCode();
      if (labelEditAction_ != null) hash ^= LabelEditAction.GetHashCode();
      if (labelAssociationAction_ != null) hash ^= LabelAssociationAction.GetHashCode();
      if (localeSetting_ != null) hash ^= LocaleSetting.GetHashCode();
      if (archiveChatAction_ != null) hash ^= ArchiveChatAction.GetHashCode();
      if (deleteMessageForMeAction_ != null) hash ^= DeleteMessageForMeAction.GetHashCode();
      if (keyExpiration_ != null) hash ^= KeyExpiration.GetHashCode();
      if (markChatAsReadAction_ != null) hash ^= MarkChatAsReadAction.GetHashCode();
      if (clearChatAction_ != null) hash ^= ClearChatAction.GetHashCode();
      if (deleteChatAction_ != null) hash ^= DeleteChatAction.GetHashCode();
      if (unarchiveChatsSetting_ != null) hash ^= UnarchiveChatsSetting.GetHashCode();
      if (primaryFeature_ != null) hash ^= PrimaryFeature.GetHashCode();
      if (androidUnsupportedActions_ != null) hash ^= AndroidUnsupportedActions.GetHashCode();
      if (agentAction_ != null) hash ^= AgentAction.GetHashCode();
      if (subscriptionAction_ != null) hash ^= SubscriptionAction.GetHashCode();
      if (userStatusMuteAction_ != null) hash ^= UserStatusMuteAction.GetHashCode();
      if (timeFormatAction_ != null) hash ^= TimeFormatAction.GetHashCode();
      if (nuxAction_ != null) hash ^= NuxAction.GetHashCode();
      if (primaryVersionAction_ != null) hash ^= PrimaryVersionAction.GetHashCode();
      if (stickerAction_ != null) hash ^= StickerAction.GetHashCode();
      if (removeRecentStickerAction_ != null) hash ^= RemoveRecentStickerAction.GetHashCode();
      if (chatAssignment_ != null) hash ^= ChatAssignment.GetHashCode();
      if (chatAssignmentOpenedStatus_ != null) hash ^= ChatAssignmentOpenedStatus.GetHashCode();
      if (pnForLidChatAction_ != null) hash ^= PnForLidChatAction.GetHashCode();
      // The null test reads the backing field while the hash goes through the property. For the
      // properties declared above, the getter returns that same field, so both refer to one
      // object.
      if (marketingMessageAction_ != null) hash ^= MarketingMessageAction.GetHashCode();
      if (marketingMessageBroadcastAction_ != null) hash ^= MarketingMessageBroadcastAction.GetHashCode();
      if (externalWebBetaAction_ != null) hash ^= ExternalWebBetaAction.GetHashCode();
      if (privacySettingRelayAllCalls_ != null) hash ^= PrivacySettingRelayAllCalls.GetHashCode();
      if (callLogAction_ != null) hash ^= CallLogAction.GetHashCode();
      if (ugcBot_ != null) hash ^= UgcBot.GetHashCode();
      if (statusPrivacy_ != null) hash ^= StatusPrivacy.GetHashCode();
      if (botWelcomeRequestAction_ != null) hash ^= BotWelcomeRequestAction.GetHashCode();
      if (deleteIndividualCallLog_ != null) hash ^= DeleteIndividualCallLog.GetHashCode();
      if (labelReorderingAction_ != null) hash ^= LabelReorderingAction.GetHashCode();
      if (paymentInfoAction_ != null) hash ^= PaymentInfoAction.GetHashCode();
      if (customPaymentMethodsAction_ != null) hash ^= CustomPaymentMethodsAction.GetHashCode();
      if (lockChatAction_ != null) hash ^= LockChatAction.GetHashCode();
      if (chatLockSettings_ != null) hash ^= ChatLockSettings.GetHashCode();
      if (wamoUserIdentifierAction_ != null) hash ^= WamoUserIdentifierAction.GetHashCode();
      if (privacySettingDisableLinkPreviewsAction_ != null) hash ^= PrivacySettingDisableLinkPreviewsAction.GetHashCode();
      if (deviceCapabilities_ != null) hash ^= DeviceCapabilities.GetHashCode();
      if (noteEditAction_ != null) hash ^= NoteEditAction.GetHashCode();
      if (favoritesAction_ != null) hash ^= FavoritesAction.GetHashCode();
      if (merchantPaymentPartnerAction_ != null) hash ^= MerchantPaymentPartnerAction.GetHashCode();
      if (waffleAccountLinkStateAction_ != null) hash ^= WaffleAccountLinkStateAction.GetHashCode();
      if (usernameChatStartMode_ != null) hash ^= UsernameChatStartMode.GetHashCode();
      if (notificationActivitySettingAction_ != null) hash ^= NotificationActivitySettingAction.GetHashCode();
      if (lidContactAction_ != null) hash ^= LidContactAction.GetHashCode();
      if (ctwaPerCustomerDataSharingAction_ != null) hash ^= CtwaPerCustomerDataSharingAction.GetHashCode();
      if (paymentTosAction_ != null) hash ^= PaymentTosAction.GetHashCode();
      if (privacySettingChannelsPersonalisedRecommendationAction_ != null) hash ^= PrivacySettingChannelsPersonalisedRecommendationAction.GetHashCode();
      if (businessBroadcastAssociationAction_ != null) hash ^= BusinessBroadcastAssociationAction.GetHashCode();
      if (detectedOutcomesStatusAction_ != null) hash ^= DetectedOutcomesStatusAction.GetHashCode();
      if (maibaAiFeaturesControlAction_ != null) hash ^= MaibaAiFeaturesControlAction.GetHashCode();
      if (businessBroadcastListAction_ != null) hash ^= BusinessBroadcastListAction.GetHashCode();
      if (musicUserIdAction_ != null) hash ^= MusicUserIdAction.GetHashCode();
      if (statusPostOptInNotificationPreferencesAction_ != null) hash ^= StatusPostOptInNotificationPreferencesAction.GetHashCode();
      if (avatarUpdatedAction_ != null) hash ^= AvatarUpdatedAction.GetHashCode();
      if (privateProcessingSettingAction_ != null) hash ^= PrivateProcessingSettingAction.GetHashCode();
      if (newsletterSavedInterestsAction_ != null) hash ^= NewsletterSavedInterestsAction.GetHashCode();
      if (aiThreadRenameAction_ != null) hash ^= AiThreadRenameAction.GetHashCode();
      if (interactiveMessageAction_ != null) hash ^= InteractiveMessageAction.GetHashCode();
      // The unknown-field set is hashed only when it exists, matching Equals, where two null sets
      // compare equal.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      // The result depends on which fields are present and their hashes, and not on the order in
      // which they were assigned.
      return hash;
    }
}

#endregion

}

#endregion Designer generated code
