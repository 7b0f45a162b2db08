/*
 * Decodes the protobuf wire form of a sync action value and defines one of its nested messages, a
 * small record holding a name, a device number and a deletion flag. The outer MergeFrom reads tags
 * one at a time and stores the 64-bit timestamp directly. Each length-delimited payload goes to a
 * sub-message that is created when first needed, and the stream merges into it, so repeated
 * occurrences accumulate rather than replace. The nested AgentAction tracks presence with a null
 * string and two bits in _hasBits0, and its getters, hashing, WriteTo, CalculateSize and both
 * MergeFrom overloads all consult that presence state. Tags the switches do not list are kept in
 * _unknownFields rather than dropped, and this includes known field numbers that arrive with an
 * unexpected wire type.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto {
    public sealed partial class SyncActionValue : pb::IMessage<SyncActionValue>
        , pb::IMessage, global::System.IEquatable<SyncActionValue>, pb::IDeepCloneable<SyncActionValue> {
        /// <summary>
        /// Single shared parser for the outer message. Its factory lambda returns a fresh, empty
        /// SyncActionValue each time it is invoked, so parsed results do not share an instance.
        /// </summary>
        private static readonly pb::MessageParser<SyncActionValue> _parser = new pb::MessageParser<SyncActionValue>(() => new SyncActionValue());

        /// <summary>
        /// Holds 0L as the default for the 64-bit timestamp carried by field 1. Being static
        /// readonly, one value serves every instance.
        /// </summary>
        private static readonly long TimestampDefaultValue = 0L;

        /// <summary>
        /// Merges wire data into this instance instead of resetting it first, so fields already set
        /// stay unless the stream carries them again. Each loop pass reads one tag, which packs the
        /// field number in the upper bits and the wire type in the low three bits. For example, tag
        /// 18 is field 2 (18 &gt;&gt; 3) with wire type 2 (18 &amp; 7), a length-delimited payload.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            // Holds the decoded key of the current field. Field number 0 is not a valid protobuf
            // field, so a zero tag can serve as the end marker that ReadTag returns at the end of
            // the input or of the current length limit.
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                // Wire type 4 closes a group. Returning here hands control back to whoever started
                // reading the group, instead of treating the marker as a field of this message.
                if ((tag & 7) == 4) {
                    // Abort on any end group tag.
                    return;
                }
                // Cases match whole tags, not field numbers, so a known field number sent with
                // another wire type misses every case and falls to default. For example, tag 10
                // (field 1, wire type 2) is not the varint timestamp tag 8.
                switch(tag) {
                    default:
                        // Unlisted tags, such as 50 (field 6, which has no case here), are read by
                        // UnknownFieldSet.MergeFieldFrom and added to _unknownFields. The method
                        // creates the set when it is still null, so the field can remain null when
                        // no such tag appears.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    // Tag 8 is field 1 with wire type 0, a varint.
                    case 8: {
                        // ReadInt64 decodes the varint. If tag 8 appears again later in the same
                        // stream, this assignment overwrites the earlier value, so the last
                        // occurrence wins.
                        Timestamp = input.ReadInt64();
                        break;
                    }
                    // This case shows the pattern every message case below follows. The null check
                    // reads the backing field directly, and only when it is null is an empty
                    // instance stored through the property. ReadMessage then merges the
                    // length-prefixed bytes into whatever instance the property holds, so two
                    // occurrences of tag 18 combine their contents instead of the second replacing
                    // the first.
                    case 18: {
                        if (starAction_ == null) {
                            StarAction = new global::Proto.SyncActionValue.Types.StarAction();
                        }
                        // ReadMessage reads the length prefix and limits reading to that many
                        // bytes. The nested message's own tag loop therefore stops at the end of
                        // its payload, and this loop resumes with the next outer tag.
                        input.ReadMessage(StarAction);
                        break;
                    }
                    // Tags rise by 8 for each field number: 26, 34 and 42 are fields 3, 4 and 5,
                    // all with wire type 2.
                    case 26: {
                        if (contactAction_ == null) {
                            ContactAction = new global::Proto.SyncActionValue.Types.ContactAction();
                        }
                        input.ReadMessage(ContactAction);
                        break;
                    }
                    case 34: {
                        if (muteAction_ == null) {
                            MuteAction = new global::Proto.SyncActionValue.Types.MuteAction();
                        }
                        input.ReadMessage(MuteAction);
                        break;
                    }
                    case 42: {
                        if (pinAction_ == null) {
                            PinAction = new global::Proto.SyncActionValue.Types.PinAction();
                        }
                        input.ReadMessage(PinAction);
                        break;
                    }
                    // Tag 58 is field 7 (7 * 8 + 2). Field 6 has no case, so a tag 50 ends up in
                    // _unknownFields through the default branch.
                    case 58: {
                        if (pushNameSetting_ == null) {
                            PushNameSetting = new global::Proto.SyncActionValue.Types.PushNameSetting();
                        }
                        input.ReadMessage(PushNameSetting);
                        break;
                    }
                    // Tag 66 is field 8 (66 >> 3 = 8, 66 & 7 = 2).
                    case 66: {
                        if (quickReplyAction_ == null) {
                            QuickReplyAction = new global::Proto.SyncActionValue.Types.QuickReplyAction();
                        }
                        input.ReadMessage(QuickReplyAction);
                        break;
                    }
                    // Tag 90 is field 11 (11 * 8 + 2). Fields 9 and 10, with tags 74 and 82, are
                    // not handled here and are kept as unknown fields.
                    case 90: {
                        if (recentEmojiWeightsAction_ == null) {
                            RecentEmojiWeightsAction = new global::Proto.SyncActionValue.Types.RecentEmojiWeightsAction();
                        }
                        input.ReadMessage(RecentEmojiWeightsAction);
                        break;
                    }
                    // Tag 114 is field 14, after a gap at fields 12 and 13 (tags 98 and 106),
                    // which also go to the default branch.
                    case 114: {
                        if (labelEditAction_ == null) {
                            LabelEditAction = new global::Proto.SyncActionValue.Types.LabelEditAction();
                        }
                        input.ReadMessage(LabelEditAction);
                        break;
                    }
                    case 122: {
                        if (labelAssociationAction_ == null) {
                            LabelAssociationAction = new global::Proto.SyncActionValue.Types.LabelAssociationAction();
                        }
                        input.ReadMessage(LabelAssociationAction);
                        break;
                    }
                    // Tag 130 is field 16. From field 16 on, the tag value exceeds 127 and takes
                    // two varint bytes on the wire. ReadTag returns the decoded number, so the
                    // case still compares against 130.
                    case 130: {
                        if (localeSetting_ == null) {
                            LocaleSetting = new global::Proto.SyncActionValue.Types.LocaleSetting();
                        }
                        input.ReadMessage(LocaleSetting);
                        break;
                    }
                    // Fields 17 through 24 follow without gaps, eight tag values apart: 138, 146,
                    // 154, 162, 170, 178, 186 and 194.
                    case 138: {
                        if (archiveChatAction_ == null) {
                            ArchiveChatAction = new global::Proto.SyncActionValue.Types.ArchiveChatAction();
                        }
                        input.ReadMessage(ArchiveChatAction);
                        break;
                    }
                    case 146: {
                        if (deleteMessageForMeAction_ == null) {
                            DeleteMessageForMeAction = new global::Proto.SyncActionValue.Types.DeleteMessageForMeAction();
                        }
                        input.ReadMessage(DeleteMessageForMeAction);
                        break;
                    }
                    case 154: {
                        if (keyExpiration_ == null) {
                            KeyExpiration = new global::Proto.SyncActionValue.Types.KeyExpiration();
                        }
                        input.ReadMessage(KeyExpiration);
                        break;
                    }
                    case 162: {
                        if (markChatAsReadAction_ == null) {
                            MarkChatAsReadAction = new global::Proto.SyncActionValue.Types.MarkChatAsReadAction();
                        }
                        input.ReadMessage(MarkChatAsReadAction);
                        break;
                    }
                    case 170: {
                        if (clearChatAction_ == null) {
                            ClearChatAction = new global::Proto.SyncActionValue.Types.ClearChatAction();
                        }
                        input.ReadMessage(ClearChatAction);
                        break;
                    }
                    case 178: {
                        if (deleteChatAction_ == null) {
                            DeleteChatAction = new global::Proto.SyncActionValue.Types.DeleteChatAction();
                        }
                        input.ReadMessage(DeleteChatAction);
                        break;
                    }
                    case 186: {
                        if (unarchiveChatsSetting_ == null) {
                            UnarchiveChatsSetting = new global::Proto.SyncActionValue.Types.UnarchiveChatsSetting();
                        }
                        input.ReadMessage(UnarchiveChatsSetting);
                        break;
                    }
                    case 194: {
                        if (primaryFeature_ == null) {
                            PrimaryFeature = new global::Proto.SyncActionValue.Types.PrimaryFeature();
                        }
                        input.ReadMessage(PrimaryFeature);
                        break;
                    }
                    // Tag 210 is field 26. Field 25 (tag 202) has no case and is retained as an
                    // unknown field.
                    case 210: {
                        if (androidUnsupportedActions_ == null) {
                            AndroidUnsupportedActions = new global::Proto.SyncActionValue.Types.AndroidUnsupportedActions();
                        }
                        input.ReadMessage(AndroidUnsupportedActions);
                        break;
                    }
                    // Tag 218 is field 27, the AgentAction payload whose name, deviceID and
                    // isDeleted fields are declared further down in this class.
                    case 218: {
                        if (agentAction_ == null) {
                            AgentAction = new global::Proto.SyncActionValue.Types.AgentAction();
                        }
                        input.ReadMessage(AgentAction);
                        break;
                    }
                    case 226: {
                        if (subscriptionAction_ == null) {
                            SubscriptionAction = new global::Proto.SyncActionValue.Types.SubscriptionAction();
                        }
                        input.ReadMessage(SubscriptionAction);
                        break;
                    }
                    case 234: {
                        if (userStatusMuteAction_ == null) {
                            UserStatusMuteAction = new global::Proto.SyncActionValue.Types.UserStatusMuteAction();
                        }
                        input.ReadMessage(UserStatusMuteAction);
                        break;
                    }
                    case 242: {
                        if (timeFormatAction_ == null) {
                            TimeFormatAction = new global::Proto.SyncActionValue.Types.TimeFormatAction();
                        }
                        input.ReadMessage(TimeFormatAction);
                        break;
                    }
                    case 250: {
                        if (nuxAction_ == null) {
                            NuxAction = new global::Proto.SyncActionValue.Types.NuxAction();
                        }
                        input.ReadMessage(NuxAction);
                        break;
                    }
                    case 258: {
                        if (primaryVersionAction_ == null) {
                            PrimaryVersionAction = new global::Proto.SyncActionValue.Types.PrimaryVersionAction();
                        }
                        input.ReadMessage(PrimaryVersionAction);
                        break;
                    }
                    case 266: {
                        if (stickerAction_ == null) {
                            StickerAction = new global::Proto.SyncActionValue.Types.StickerAction();
                        }
                        input.ReadMessage(StickerAction);
                        break;
                    }
                    case 274: {
                        if (removeRecentStickerAction_ == null) {
                            RemoveRecentStickerAction = new global::Proto.SyncActionValue.Types.RemoveRecentStickerAction();
                        }
                        input.ReadMessage(RemoveRecentStickerAction);
                        break;
                    }
                    // Tag 282 is field 35. The property is named ChatAssignment, while the
                    // instance created is of type ChatAssignmentAction, and the null check uses
                    // the backing field chatAssignment_.
                    case 282: {
                        if (chatAssignment_ == null) {
                            ChatAssignment = new global::Proto.SyncActionValue.Types.ChatAssignmentAction();
                        }
                        input.ReadMessage(ChatAssignment);
                        break;
                    }
                    case 290: {
                        if (chatAssignmentOpenedStatus_ == null) {
                            ChatAssignmentOpenedStatus = new global::Proto.SyncActionValue.Types.ChatAssignmentOpenedStatusAction();
                        }
                        input.ReadMessage(ChatAssignmentOpenedStatus);
                        break;
                    }
                    case 298: {
                        if (pnForLidChatAction_ == null) {
                            PnForLidChatAction = new global::Proto.SyncActionValue.Types.PnForLidChatAction();
                        }
                        input.ReadMessage(PnForLidChatAction);
                        break;
                    }
                    case 306: {
                        if (marketingMessageAction_ == null) {
                            MarketingMessageAction = new global::Proto.SyncActionValue.Types.MarketingMessageAction();
                        }
                        input.ReadMessage(MarketingMessageAction);
                        break;
                    }
                    case 314: {
                        if (marketingMessageBroadcastAction_ == null) {
                            MarketingMessageBroadcastAction = new global::Proto.SyncActionValue.Types.MarketingMessageBroadcastAction();
                        }
                        input.ReadMessage(MarketingMessageBroadcastAction);
                        break;
                    }
                    case 322: {
                        if (externalWebBetaAction_ == null) {
                            ExternalWebBetaAction = new global::Proto.SyncActionValue.Types.ExternalWebBetaAction();
                        }
                        input.ReadMessage(ExternalWebBetaAction);
                        break;
                    }
                    case 330: {
                        if (privacySettingRelayAllCalls_ == null) {
                            PrivacySettingRelayAllCalls = new global::Proto.SyncActionValue.Types.PrivacySettingRelayAllCalls();
                        }
                        input.ReadMessage(PrivacySettingRelayAllCalls);
                        break;
                    }
                    case 338: {
                        if (callLogAction_ == null) {
                            CallLogAction = new global::Proto.SyncActionValue.Types.CallLogAction();
                        }
                        input.ReadMessage(CallLogAction);
                        break;
                    }
                    // Tag 346 is field 43. The property UgcBot holds an instance of the type
                    // UGCBot.
                    case 346: {
                        if (ugcBot_ == null) {
                            UgcBot = new global::Proto.SyncActionValue.Types.UGCBot();
                        }
                        input.ReadMessage(UgcBot);
                        break;
                    }
                    // Tag 354 is field 44. The property StatusPrivacy holds a StatusPrivacyAction.
                    case 354: {
                        if (statusPrivacy_ == null) {
                            StatusPrivacy = new global::Proto.SyncActionValue.Types.StatusPrivacyAction();
                        }
                        input.ReadMessage(StatusPrivacy);
                        break;
                    }
                    case 362: {
                        if (botWelcomeRequestAction_ == null) {
                            BotWelcomeRequestAction = new global::Proto.SyncActionValue.Types.BotWelcomeRequestAction();
                        }
                        input.ReadMessage(BotWelcomeRequestAction);
                        break;
                    }
                    // Tag 370 is field 46. The property DeleteIndividualCallLog holds a
                    // DeleteIndividualCallLogAction.
                    case 370: {
                        if (deleteIndividualCallLog_ == null) {
                            DeleteIndividualCallLog = new global::Proto.SyncActionValue.Types.DeleteIndividualCallLogAction();
                        }
                        input.ReadMessage(DeleteIndividualCallLog);
                        break;
                    }
                    case 378: {
                        if (labelReorderingAction_ == null) {
                            LabelReorderingAction = new global::Proto.SyncActionValue.Types.LabelReorderingAction();
                        }
                        input.ReadMessage(LabelReorderingAction);
                        break;
                    }
                    case 386: {
                        if (paymentInfoAction_ == null) {
                            PaymentInfoAction = new global::Proto.SyncActionValue.Types.PaymentInfoAction();
                        }
                        input.ReadMessage(PaymentInfoAction);
                        break;
                    }
                    case 394: {
                        if (customPaymentMethodsAction_ == null) {
                            CustomPaymentMethodsAction = new global::Proto.SyncActionValue.Types.CustomPaymentMethodsAction();
                        }
                        input.ReadMessage(CustomPaymentMethodsAction);
                        break;
                    }
                    case 402: {
                        if (lockChatAction_ == null) {
                            LockChatAction = new global::Proto.SyncActionValue.Types.LockChatAction();
                        }
                        input.ReadMessage(LockChatAction);
                        break;
                    }
                    // Tag 410 is field 51. Unlike most cases, it creates the top-level
                    // Proto.ChatLockSettings type rather than one nested in SyncActionValue.Types,
                    // but the merge steps are the same.
                    case 410: {
                        if (chatLockSettings_ == null) {
                            ChatLockSettings = new global::Proto.ChatLockSettings();
                        }
                        input.ReadMessage(ChatLockSettings);
                        break;
                    }
                    case 418: {
                        if (wamoUserIdentifierAction_ == null) {
                            WamoUserIdentifierAction = new global::Proto.SyncActionValue.Types.WamoUserIdentifierAction();
                        }
                        input.ReadMessage(WamoUserIdentifierAction);
                        break;
                    }
                    case 426: {
                        if (privacySettingDisableLinkPreviewsAction_ == null) {
                            PrivacySettingDisableLinkPreviewsAction = new global::Proto.SyncActionValue.Types.PrivacySettingDisableLinkPreviewsAction();
                        }
                        input.ReadMessage(PrivacySettingDisableLinkPreviewsAction);
                        break;
                    }
                    // Tag 434, field 54, likewise uses a top-level type, Proto.DeviceCapabilities,
                    // instead of a nested one.
                    case 434: {
                        if (deviceCapabilities_ == null) {
                            DeviceCapabilities = new global::Proto.DeviceCapabilities();
                        }
                        input.ReadMessage(DeviceCapabilities);
                        break;
                    }
                    case 442: {
                        if (noteEditAction_ == null) {
                            NoteEditAction = new global::Proto.SyncActionValue.Types.NoteEditAction();
                        }
                        input.ReadMessage(NoteEditAction);
                        break;
                    }
                    case 450: {
                        if (favoritesAction_ == null) {
                            FavoritesAction = new global::Proto.SyncActionValue.Types.FavoritesAction();
                        }
                        input.ReadMessage(FavoritesAction);
                        break;
                    }
                    case 458: {
                        if (merchantPaymentPartnerAction_ == null) {
                            MerchantPaymentPartnerAction = new global::Proto.SyncActionValue.Types.MerchantPaymentPartnerAction();
                        }
                        input.ReadMessage(MerchantPaymentPartnerAction);
                        break;
                    }
                    case 466: {
                        if (waffleAccountLinkStateAction_ == null) {
                            WaffleAccountLinkStateAction = new global::Proto.SyncActionValue.Types.WaffleAccountLinkStateAction();
                        }
                        input.ReadMessage(WaffleAccountLinkStateAction);
                        break;
                    }
                    // Tag 474 is field 59. The property UsernameChatStartMode holds a
                    // UsernameChatStartModeAction.
                    case 474: {
                        if (usernameChatStartMode_ == null) {
                            UsernameChatStartMode = new global::Proto.SyncActionValue.Types.UsernameChatStartModeAction();
                        }
                        input.ReadMessage(UsernameChatStartMode);
                        break;
                    }
                    case 482: {
                        if (notificationActivitySettingAction_ == null) {
                            NotificationActivitySettingAction = new global::Proto.SyncActionValue.Types.NotificationActivitySettingAction();
                        }
                        input.ReadMessage(NotificationActivitySettingAction);
                        break;
                    }
                    case 490: {
                        if (lidContactAction_ == null) {
                            LidContactAction = new global::Proto.SyncActionValue.Types.LidContactAction();
                        }
                        input.ReadMessage(LidContactAction);
                        break;
                    }
                    case 498: {
                        if (ctwaPerCustomerDataSharingAction_ == null) {
                            CtwaPerCustomerDataSharingAction = new global::Proto.SyncActionValue.Types.CtwaPerCustomerDataSharingAction();
                        }
                        input.ReadMessage(CtwaPerCustomerDataSharingAction);
                        break;
                    }
                    case 506: {
                        if (paymentTosAction_ == null) {
                            PaymentTosAction = new global::Proto.SyncActionValue.Types.PaymentTosAction();
                        }
                        input.ReadMessage(PaymentTosAction);
                        break;
                    }
                    case 514: {
                        if (privacySettingChannelsPersonalisedRecommendationAction_ == null) {
                            PrivacySettingChannelsPersonalisedRecommendationAction = new global::Proto.SyncActionValue.Types.PrivacySettingChannelsPersonalisedRecommendationAction();
                        }
                        input.ReadMessage(PrivacySettingChannelsPersonalisedRecommendationAction);
                        break;
                    }
                    case 522: {
                        if (businessBroadcastAssociationAction_ == null) {
                            BusinessBroadcastAssociationAction = new global::Proto.SyncActionValue.Types.BusinessBroadcastAssociationAction();
                        }
                        input.ReadMessage(BusinessBroadcastAssociationAction);
                        break;
                    }
                    case 530: {
                        if (detectedOutcomesStatusAction_ == null) {
                            DetectedOutcomesStatusAction = new global::Proto.SyncActionValue.Types.DetectedOutcomesStatusAction();
                        }
                        input.ReadMessage(DetectedOutcomesStatusAction);
                        break;
                    }
                    // Tag 546 is field 68. Field 67 (tag 538) has no case and falls to default.
                    // The created type MaibaAIFeaturesControlAction differs in letter case from
                    // the property MaibaAiFeaturesControlAction.
                    case 546: {
                        if (maibaAiFeaturesControlAction_ == null) {
                            MaibaAiFeaturesControlAction = new global::Proto.SyncActionValue.Types.MaibaAIFeaturesControlAction();
                        }
                        input.ReadMessage(MaibaAiFeaturesControlAction);
                        break;
                    }
                    case 554: {
                        if (businessBroadcastListAction_ == null) {
                            BusinessBroadcastListAction = new global::Proto.SyncActionValue.Types.BusinessBroadcastListAction();
                        }
                        input.ReadMessage(BusinessBroadcastListAction);
                        break;
                    }
                    case 562: {
                        if (musicUserIdAction_ == null) {
                            MusicUserIdAction = new global::Proto.SyncActionValue.Types.MusicUserIdAction();
                        }
                        input.ReadMessage(MusicUserIdAction);
                        break;
                    }
                    case 570: {
                        if (statusPostOptInNotificationPreferencesAction_ == null) {
                            StatusPostOptInNotificationPreferencesAction = new global::Proto.SyncActionValue.Types.StatusPostOptInNotificationPreferencesAction();
                        }
                        input.ReadMessage(StatusPostOptInNotificationPreferencesAction);
                        break;
                    }
                    case 578: {
                        if (avatarUpdatedAction_ == null) {
                            AvatarUpdatedAction = new global::Proto.SyncActionValue.Types.AvatarUpdatedAction();
                        }
                        input.ReadMessage(AvatarUpdatedAction);
                        break;
                    }
                    // Tag 594 is field 74. Field 73 (tag 586) is skipped by the switch, so it is
                    // stored in _unknownFields.
                    case 594: {
                        if (privateProcessingSettingAction_ == null) {
                            PrivateProcessingSettingAction = new global::Proto.SyncActionValue.Types.PrivateProcessingSettingAction();
                        }
                        input.ReadMessage(PrivateProcessingSettingAction);
                        break;
                    }
                    case 602: {
                        if (newsletterSavedInterestsAction_ == null) {
                            NewsletterSavedInterestsAction = new global::Proto.SyncActionValue.Types.NewsletterSavedInterestsAction();
                        }
                        input.ReadMessage(NewsletterSavedInterestsAction);
                        break;
                    }
                    case 610: {
                        if (aiThreadRenameAction_ == null) {
                            AiThreadRenameAction = new global::Proto.SyncActionValue.Types.AiThreadRenameAction();
                        }
                        input.ReadMessage(AiThreadRenameAction);
                        break;
                    }
                    // Tag 618, field 77, is the highest tag listed. Any larger field number
                    // reaches the default branch and is preserved rather than rejected.
                    case 618: {
                        if (interactiveMessageAction_ == null) {
                            InteractiveMessageAction = new global::Proto.SyncActionValue.Types.InteractiveMessageAction();
                        }
                        input.ReadMessage(InteractiveMessageAction);
                        break;
                    }
                }
            }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the SyncActionValue message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static partial class Types {
            [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
            public sealed partial class AgentAction : pb::IMessage<AgentAction>
                , pb::IMessage, global::System.IEquatable<AgentAction>, pb::IDeepCloneable<AgentAction> {
                /// <summary>
                /// Holds AgentAction fields that arrive with tags other than 10, 16 and 24, so
                /// WriteTo can emit them again. It is null until the first such field is read or
                /// merged in.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;

                /// <summary>
                /// Presence bits for the two value-type fields: bit value 1 marks deviceID as set
                /// and bit value 2 marks isDeleted. The name field needs no bit because a null
                /// name_ already means unset. For example, after DeviceID = 5 and IsDeleted = true,
                /// _hasBits0 is 3.
                /// </summary>
                private int _hasBits0;

                /// <summary>Field number for the "name" field.</summary>
                public const int NameFieldNumber = 1;
                /// <summary>
                /// Null means the name was never set or was cleared. The setter never stores null,
                /// so a non-null value always means present.
                /// </summary>
                private string name_;

                /// <summary>Field number for the "deviceID" field.</summary>
                public const int DeviceIDFieldNumber = 2;

                /// <summary>
                /// Raw storage whose contents count only while bit 1 of _hasBits0 is set. It keeps
                /// a stale value after ClearDeviceID, and the getter ignores that value.
                /// </summary>
                private int deviceID_;

                /// <summary>Field number for the "isDeleted" field.</summary>
                public const int IsDeletedFieldNumber = 3;
                /// <summary>
                /// Raw storage that is read only while bit 2 of _hasBits0 is set.
                /// </summary>
                private bool isDeleted_;

                /// <summary>
                /// Returns the static _parser field, so every caller shares one parser object
                /// instead of creating a new one.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static pb::MessageParser<AgentAction> Parser { get { return _parser; } }

                /// <summary>
                /// Finds this message's descriptor by position, at index 0 of the parent
                /// SyncActionValue descriptor's nested types. The index must match AgentAction's
                /// place among those nested types, or reflection would describe a different
                /// message.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static pbr::MessageDescriptor Descriptor {
                    get { return global::Proto.SyncActionValue.Descriptor.NestedTypes[0]; }
                }

                /// <summary>
                /// Explicit IMessage implementation that forwards to the static Descriptor, so code
                /// holding only an IMessage reference gets the same descriptor object.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                    get { return Descriptor; }
                }

                /// <summary>
                /// Creates an empty message: name_ is null, _hasBits0 is 0 and _unknownFields is
                /// null. Every Has property therefore returns false, and every getter returns its
                /// default.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public AgentAction() {
                }

                /// <summary>
                /// Copy constructor used by Clone. It copies the presence bits together with the
                /// raw values, so a field cleared in the source stays cleared in the copy even
                /// though its stale raw value comes along. Unknown fields go through
                /// UnknownFieldSet.Clone instead of the reference being assigned.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public AgentAction(AgentAction other) : this() {
                    _hasBits0 = other._hasBits0;
                    name_ = other.name_;
                    deviceID_ = other.deviceID_;
                    isDeleted_ = other.isDeleted_;
                    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                /// <summary>
                /// Returns a new AgentAction built by the copy constructor. Later assignments to
                /// this instance's fields do not change the clone.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public AgentAction Clone() {
                    return new AgentAction(this);
                }

                /// <summary>
                /// The getter falls back to NameDefaultValue when name_ is null. The setter rejects
                /// null through ProtoPreconditions.CheckNotNull, which throws
                /// ArgumentNullException, so the only way back to the unset state is ClearName.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public string Name {
                    get { return name_ ?? NameDefaultValue; }
                    set {
                        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                    }
                }

                /// <summary>Gets whether the "name" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool HasName {
                    // Presence is judged by reference, not content. Any non-null string counts as
                    // set, even one equal to NameDefaultValue.
                    get { return name_ != null; }
                }

                /// <summary>Clears the value of the "name" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void ClearName() {
                    // Only drops the reference. The getter then returns NameDefaultValue, and
                    // HasName becomes false.
                    name_ = null;
                }

                /// <summary>
                /// The getter checks bit 1 and returns DeviceIDDefaultValue when it is clear,
                /// whatever deviceID_ holds. The setter marks the field present for every value,
                /// even one equal to the default, so WriteTo will then emit it.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public int DeviceID {
                    get { if ((_hasBits0 & 1) != 0) { return deviceID_; } else { return DeviceIDDefaultValue; } }
                    set {
                        _hasBits0 |= 1;
                        deviceID_ = value;
                    }
                }

                /// <summary>Gets whether the "deviceID" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool HasDeviceID {
                    // Reports bit 1 only; the stored value plays no part.
                    get { return (_hasBits0 & 1) != 0; }
                }

                /// <summary>Clears the value of the "deviceID" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void ClearDeviceID() {
                    // Clears bit 1 alone and leaves the isDeleted bit untouched: with _hasBits0 at
                    // 3, the result is 2. The value in deviceID_ is not reset, but the getter no
                    // longer reads it.
                    _hasBits0 &= ~1;
                }

                /// <summary>
                /// Same scheme as DeviceID, using bit value 2. The getter returns
                /// IsDeletedDefaultValue while the bit is clear, and the setter sets the bit for
                /// any value, false included.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool IsDeleted {
                    get { if ((_hasBits0 & 2) != 0) { return isDeleted_; } else { return IsDeletedDefaultValue; } }
                    set {
                        _hasBits0 |= 2;
                        isDeleted_ = value;
                    }
                }

                /// <summary>Gets whether the "isDeleted" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool HasIsDeleted {
                    get { return (_hasBits0 & 2) != 0; }
                }

                /// <summary>Clears the value of the "isDeleted" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void ClearIsDeleted() {
                    // Clears bit 2 only: with _hasBits0 at 3, the result is 1, so deviceID
                    // presence survives.
                    _hasBits0 &= ~2;
                }

                /// <summary>
                /// Any argument that is not an AgentAction, including null, becomes null through
                /// the as cast and so compares unequal.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override bool Equals(object other) {
                    return Equals(other as AgentAction);
                }

                /// <summary>
                /// Compares through the public getters, so each field is compared by its effective
                /// value, with defaults standing in for unset fields. The reference checks come
                /// first: null is never equal, and the same instance is equal without any field
                /// being read.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool Equals(AgentAction other) {
                    if (ReferenceEquals(other, null)) {
                        return false;
                    }
                    if (ReferenceEquals(other, this)) {
                        return true;
                    }
                    // The != operator on strings compares content, not references.
                    if (Name != other.Name) return false;
                    if (DeviceID != other.DeviceID) return false;
                    if (IsDeleted != other.IsDeleted) return false;
                    // The static object.Equals treats two null unknown-field sets as equal and
                    // otherwise defers to the set's own Equals.
                    return Equals(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Starts from 1 and XORs in the hash of each field whose Has property is true,
                /// plus the unknown fields when present. Unset fields contribute nothing, so an
                /// empty message hashes to 1.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override int GetHashCode() {
                    int hash = 1;
                    if (HasName) hash ^= Name.GetHashCode();
                    if (HasDeviceID) hash ^= DeviceID.GetHashCode();
                    if (HasIsDeleted) hash ^= IsDeleted.GetHashCode();
                    if (_unknownFields != null) {
                        hash ^= _unknownFields.GetHashCode();
                    }
                    return hash;
                }

                /// <summary>
                /// Renders the message as diagnostic JSON through JsonFormatter. The
                /// DebuggerDisplay attribute on the class shows this text in the debugger.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override string ToString() {
                    return pb::JsonFormatter.ToDiagnosticString(this);
                }

                /// <summary>
                /// Writes only present fields, in field-number order, each preceded by its tag. Tag
                /// 10 is field 1 with wire type 2 (a length-prefixed string), 16 is field 2 as a
                /// varint, and 24 is field 3 as a varint. A message with nothing set writes no
                /// bytes.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void WriteTo(pb::CodedOutputStream output) {
                    if (HasName) {
                        output.WriteRawTag(10);
                        output.WriteString(Name);
                    }
                    if (HasDeviceID) {
                        output.WriteRawTag(16);
                        output.WriteInt32(DeviceID);
                    }
                    if (HasIsDeleted) {
                        output.WriteRawTag(24);
                        output.WriteBool(IsDeleted);
                    }
                    // Unknown fields are written after the known ones. A round trip keeps them,
                    // but they end up after fields that followed them in the input.
                    if (_unknownFields != null) {
                        _unknownFields.WriteTo(output);
                    }
                }

                /// <summary>
                /// Must give exactly the byte count that WriteTo produces, field for field. Each
                /// present field costs one tag byte, because field numbers 1 to 3 give tags below
                /// 128. Example: Name "ab", DeviceID 5 and IsDeleted true give (1 + 1 + 2) + (1 +
                /// 1) + (1 + 1) = 8 bytes.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public int CalculateSize() {
                    int size = 0;
                    if (HasName) {
                        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For
                        // "ab" that is 1 + 2 = 3, so the whole field costs 4 bytes with its tag.
                        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
                    }
                    if (HasDeviceID) {
                        // A negative DeviceID costs 10 value bytes, because int32 varints are
                        // sign-extended to 64 bits; a value such as 5 costs one.
                        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DeviceID);
                    }
                    if (HasIsDeleted) {
                        // A bool always encodes as a single varint byte, so the size is fixed at
                        // one tag byte plus one value byte.
                        size += 1 + 1;
                    }
                    if (_unknownFields != null) {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                /// <summary>
                /// Copies only the fields that other has set, overwriting this instance's values
                /// for those fields and leaving the rest as they are; passing null does nothing.
                /// Unknown fields from other are merged into this instance's set rather than
                /// replacing it.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void MergeFrom(AgentAction other) {
                    if (other == null) {
                        return;
                    }
                    if (other.HasName) {
                        Name = other.Name;
                    }
                    // Assigning through the setters also turns on the presence bits, so a field
                    // set in other is set here afterwards, even when its value is the default.
                    if (other.HasDeviceID) {
                        DeviceID = other.DeviceID;
                    }
                    if (other.HasIsDeleted) {
                        IsDeleted = other.IsDeleted;
                    }
                    // UnknownFieldSet.MergeFrom is static and returns the merged set, which is why
                    // its result is assigned back. This also covers the case where _unknownFields
                    // is still null.
                    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Reads tags until the end of the input or of the current limit, using the same
                /// scheme as the outer message. Values are assigned through the setters, so each
                /// field read becomes present, and a field that appears twice keeps its last value.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void MergeFrom(pb::CodedInputStream input) {
                    uint tag;
                    while ((tag = input.ReadTag()) != 0) {
                        // Wire type 4 ends an enclosing group, so reading stops and control
                        // returns to the caller.
                        if ((tag & 7) == 4) {
                            // Abort on any end group tag.
                            return;
                        }
                        switch (tag) {
                            default:
                                // Anything other than tags 10, 16 and 24 is preserved in
                                // _unknownFields and later written back by WriteTo. That includes
                                // field 2 arriving with a wire type other than 0.
                                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                                break;
                            case 10: {
                                // ReadString decodes a length-prefixed UTF-8 string. A later tag
                                // 10 replaces the name rather than appending to it.
                                Name = input.ReadString();
                                break;
                            }
                            case 16: {
                                // ReadInt32 decodes the varint written by WriteInt32, including
                                // the ten-byte form used for negative values.
                                DeviceID = input.ReadInt32();
                                break;
                            }
                            case 24: {
                                // ReadBool treats any nonzero varint as true.
                                IsDeleted = input.ReadBool();
                                break;
                            }
                        }
                    }
                }
            }
        }
        #endregion
    }
}
