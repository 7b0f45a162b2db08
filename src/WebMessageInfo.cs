using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
namespace Proto
{
	[DebuggerDisplay("{ToString(),nq}")]
	public sealed class WebMessageInfo : IMessage<WebMessageInfo>, IMessage, IEquatable<WebMessageInfo>, IDeepCloneable<WebMessageInfo>
	{
		[GeneratedCode("protoc", null)]
		[DebuggerNonUserCode]
		public static class Types
		{
			public enum BizPrivacyStatus
			{
				[OriginalName("E2EE")]
				E2Ee = 0,
				[OriginalName("FB")]
				Fb = 2,
				[OriginalName("BSP")]
				Bsp = 1,
				[OriginalName("BSP_AND_FB")]
				BspAndFb = 3
			}

			public enum Status
			{
				[OriginalName("ERROR")]
				Error = 0,
				[OriginalName("PENDING")]
				Pending = 1,
				[OriginalName("SERVER_ACK")]
				ServerAck = 2,
				[OriginalName("DELIVERY_ACK")]
				DeliveryAck = 3,
				[OriginalName("READ")]
				Read = 4,
				[OriginalName("PLAYED")]
				Played = 5
			}

			public enum StubType
			{
				[OriginalName("UNKNOWN")]
				Unknown = 0,
				[OriginalName("REVOKE")]
				Revoke = 1,
				[OriginalName("CIPHERTEXT")]
				Ciphertext = 2,
				[OriginalName("FUTUREPROOF")]
				Futureproof = 3,
				[OriginalName("NON_VERIFIED_TRANSITION")]
				NonVerifiedTransition = 4,
				[OriginalName("UNVERIFIED_TRANSITION")]
				UnverifiedTransition = 5,
				[OriginalName("VERIFIED_TRANSITION")]
				VerifiedTransition = 6,
				[OriginalName("VERIFIED_LOW_UNKNOWN")]
				VerifiedLowUnknown = 7,
				[OriginalName("VERIFIED_HIGH")]
				VerifiedHigh = 8,
				[OriginalName("VERIFIED_INITIAL_UNKNOWN")]
				VerifiedInitialUnknown = 9,
				[OriginalName("VERIFIED_INITIAL_LOW")]
				VerifiedInitialLow = 10,
				[OriginalName("VERIFIED_INITIAL_HIGH")]
				VerifiedInitialHigh = 11,
				[OriginalName("VERIFIED_TRANSITION_ANY_TO_NONE")]
				VerifiedTransitionAnyToNone = 12,
				[OriginalName("VERIFIED_TRANSITION_ANY_TO_HIGH")]
				VerifiedTransitionAnyToHigh = 13,
				[OriginalName("VERIFIED_TRANSITION_HIGH_TO_LOW")]
				VerifiedTransitionHighToLow = 14,
				[OriginalName("VERIFIED_TRANSITION_HIGH_TO_UNKNOWN")]
				VerifiedTransitionHighToUnknown = 15,
				[OriginalName("VERIFIED_TRANSITION_UNKNOWN_TO_LOW")]
				VerifiedTransitionUnknownToLow = 16,
				[OriginalName("VERIFIED_TRANSITION_LOW_TO_UNKNOWN")]
				VerifiedTransitionLowToUnknown = 17,
				[OriginalName("VERIFIED_TRANSITION_NONE_TO_LOW")]
				VerifiedTransitionNoneToLow = 18,
				[OriginalName("VERIFIED_TRANSITION_NONE_TO_UNKNOWN")]
				VerifiedTransitionNoneToUnknown = 19,
				[OriginalName("GROUP_CREATE")]
				GroupCreate = 20,
				[OriginalName("GROUP_CHANGE_SUBJECT")]
				GroupChangeSubject = 21,
				[OriginalName("GROUP_CHANGE_ICON")]
				GroupChangeIcon = 22,
				[OriginalName("GROUP_CHANGE_INVITE_LINK")]
				GroupChangeInviteLink = 23,
				[OriginalName("GROUP_CHANGE_DESCRIPTION")]
				GroupChangeDescription = 24,
				[OriginalName("GROUP_CHANGE_RESTRICT")]
				GroupChangeRestrict = 25,
				[OriginalName("GROUP_CHANGE_ANNOUNCE")]
				GroupChangeAnnounce = 26,
				[OriginalName("GROUP_PARTICIPANT_ADD")]
				GroupParticipantAdd = 27,
				[OriginalName("GROUP_PARTICIPANT_REMOVE")]
				GroupParticipantRemove = 28,
				[OriginalName("GROUP_PARTICIPANT_PROMOTE")]
				GroupParticipantPromote = 29,
				[OriginalName("GROUP_PARTICIPANT_DEMOTE")]
				GroupParticipantDemote = 30,
				[OriginalName("GROUP_PARTICIPANT_INVITE")]
				GroupParticipantInvite = 31,
				[OriginalName("GROUP_PARTICIPANT_LEAVE")]
				GroupParticipantLeave = 32,
				[OriginalName("GROUP_PARTICIPANT_CHANGE_NUMBER")]
				GroupParticipantChangeNumber = 33,
				[OriginalName("BROADCAST_CREATE")]
				BroadcastCreate = 34,
				[OriginalName("BROADCAST_ADD")]
				BroadcastAdd = 35,
				[OriginalName("BROADCAST_REMOVE")]
				BroadcastRemove = 36,
				[OriginalName("GENERIC_NOTIFICATION")]
				GenericNotification = 37,
				[OriginalName("E2E_IDENTITY_CHANGED")]
				E2EIdentityChanged = 38,
				[OriginalName("E2E_ENCRYPTED")]
				E2EEncrypted = 39,
				[OriginalName("CALL_MISSED_VOICE")]
				CallMissedVoice = 40,
				[OriginalName("CALL_MISSED_VIDEO")]
				CallMissedVideo = 41,
				[OriginalName("INDIVIDUAL_CHANGE_NUMBER")]
				IndividualChangeNumber = 42,
				[OriginalName("GROUP_DELETE")]
				GroupDelete = 43,
				[OriginalName("GROUP_ANNOUNCE_MODE_MESSAGE_BOUNCE")]
				GroupAnnounceModeMessageBounce = 44,
				[OriginalName("CALL_MISSED_GROUP_VOICE")]
				CallMissedGroupVoice = 45,
				[OriginalName("CALL_MISSED_GROUP_VIDEO")]
				CallMissedGroupVideo = 46,
				[OriginalName("PAYMENT_CIPHERTEXT")]
				PaymentCiphertext = 47,
				[OriginalName("PAYMENT_FUTUREPROOF")]
				PaymentFutureproof = 48,
				[OriginalName("PAYMENT_TRANSACTION_STATUS_UPDATE_FAILED")]
				PaymentTransactionStatusUpdateFailed = 49,
				[OriginalName("PAYMENT_TRANSACTION_STATUS_UPDATE_REFUNDED")]
				PaymentTransactionStatusUpdateRefunded = 50,
				[OriginalName("PAYMENT_TRANSACTION_STATUS_UPDATE_REFUND_FAILED")]
				PaymentTransactionStatusUpdateRefundFailed = 51,
				[OriginalName("PAYMENT_TRANSACTION_STATUS_RECEIVER_PENDING_SETUP")]
				PaymentTransactionStatusReceiverPendingSetup = 52,
				[OriginalName("PAYMENT_TRANSACTION_STATUS_RECEIVER_SUCCESS_AFTER_HICCUP")]
				PaymentTransactionStatusReceiverSuccessAfterHiccup = 53,
				[OriginalName("PAYMENT_ACTION_ACCOUNT_SETUP_REMINDER")]
				PaymentActionAccountSetupReminder = 54,
				[OriginalName("PAYMENT_ACTION_SEND_PAYMENT_REMINDER")]
				PaymentActionSendPaymentReminder = 55,
				[OriginalName("PAYMENT_ACTION_SEND_PAYMENT_INVITATION")]
				PaymentActionSendPaymentInvitation = 56,
				[OriginalName("PAYMENT_ACTION_REQUEST_DECLINED")]
				PaymentActionRequestDeclined = 57,
				[OriginalName("PAYMENT_ACTION_REQUEST_EXPIRED")]
				PaymentActionRequestExpired = 58,
				[OriginalName("PAYMENT_ACTION_REQUEST_CANCELLED")]
				PaymentActionRequestCancelled = 59,
				[OriginalName("BIZ_VERIFIED_TRANSITION_TOP_TO_BOTTOM")]
				BizVerifiedTransitionTopToBottom = 60,
				[OriginalName("BIZ_VERIFIED_TRANSITION_BOTTOM_TO_TOP")]
				BizVerifiedTransitionBottomToTop = 61,
				[OriginalName("BIZ_INTRO_TOP")]
				BizIntroTop = 62,
				[OriginalName("BIZ_INTRO_BOTTOM")]
				BizIntroBottom = 63,
				[OriginalName("BIZ_NAME_CHANGE")]
				BizNameChange = 64,
				[OriginalName("BIZ_MOVE_TO_CONSUMER_APP")]
				BizMoveToConsumerApp = 65,
				[OriginalName("BIZ_TWO_TIER_MIGRATION_TOP")]
				BizTwoTierMigrationTop = 66,
				[OriginalName("BIZ_TWO_TIER_MIGRATION_BOTTOM")]
				BizTwoTierMigrationBottom = 67,
				[OriginalName("OVERSIZED")]
				Oversized = 68,
				[OriginalName("GROUP_CHANGE_NO_FREQUENTLY_FORWARDED")]
				GroupChangeNoFrequentlyForwarded = 69,
				[OriginalName("GROUP_V4_ADD_INVITE_SENT")]
				GroupV4AddInviteSent = 70,
				[OriginalName("GROUP_PARTICIPANT_ADD_REQUEST_JOIN")]
				GroupParticipantAddRequestJoin = 71,
				[OriginalName("CHANGE_EPHEMERAL_SETTING")]
				ChangeEphemeralSetting = 72,
				[OriginalName("E2E_DEVICE_CHANGED")]
				E2EDeviceChanged = 73,
				[OriginalName("VIEWED_ONCE")]
				ViewedOnce = 74,
				[OriginalName("E2E_ENCRYPTED_NOW")]
				E2EEncryptedNow = 75,
				[OriginalName("BLUE_MSG_BSP_FB_TO_BSP_PREMISE")]
				BlueMsgBspFbToBspPremise = 76,
				[OriginalName("BLUE_MSG_BSP_FB_TO_SELF_FB")]
				BlueMsgBspFbToSelfFb = 77,
				[OriginalName("BLUE_MSG_BSP_FB_TO_SELF_PREMISE")]
				BlueMsgBspFbToSelfPremise = 78,
				[OriginalName("BLUE_MSG_BSP_FB_UNVERIFIED")]
				BlueMsgBspFbUnverified = 79,
				[OriginalName("BLUE_MSG_BSP_FB_UNVERIFIED_TO_SELF_PREMISE_VERIFIED")]
				BlueMsgBspFbUnverifiedToSelfPremiseVerified = 80,
				[OriginalName("BLUE_MSG_BSP_FB_VERIFIED")]
				BlueMsgBspFbVerified = 81,
				[OriginalName("BLUE_MSG_BSP_FB_VERIFIED_TO_SELF_PREMISE_UNVERIFIED")]
				BlueMsgBspFbVerifiedToSelfPremiseUnverified = 82,
				[OriginalName("BLUE_MSG_BSP_PREMISE_TO_SELF_PREMISE")]
				BlueMsgBspPremiseToSelfPremise = 83,
				[OriginalName("BLUE_MSG_BSP_PREMISE_UNVERIFIED")]
				BlueMsgBspPremiseUnverified = 84,
				[OriginalName("BLUE_MSG_BSP_PREMISE_UNVERIFIED_TO_SELF_PREMISE_VERIFIED")]
				BlueMsgBspPremiseUnverifiedToSelfPremiseVerified = 85,
				[OriginalName("BLUE_MSG_BSP_PREMISE_VERIFIED")]
				BlueMsgBspPremiseVerified = 86,
				[OriginalName("BLUE_MSG_BSP_PREMISE_VERIFIED_TO_SELF_PREMISE_UNVERIFIED")]
				BlueMsgBspPremiseVerifiedToSelfPremiseUnverified = 87,
				[OriginalName("BLUE_MSG_CONSUMER_TO_BSP_FB_UNVERIFIED")]
				BlueMsgConsumerToBspFbUnverified = 88,
				[OriginalName("BLUE_MSG_CONSUMER_TO_BSP_PREMISE_UNVERIFIED")]
				BlueMsgConsumerToBspPremiseUnverified = 89,
				[OriginalName("BLUE_MSG_CONSUMER_TO_SELF_FB_UNVERIFIED")]
				BlueMsgConsumerToSelfFbUnverified = 90,
				[OriginalName("BLUE_MSG_CONSUMER_TO_SELF_PREMISE_UNVERIFIED")]
				BlueMsgConsumerToSelfPremiseUnverified = 91,
				[OriginalName("BLUE_MSG_SELF_FB_TO_BSP_PREMISE")]
				BlueMsgSelfFbToBspPremise = 92,
				[OriginalName("BLUE_MSG_SELF_FB_TO_SELF_PREMISE")]
				BlueMsgSelfFbToSelfPremise = 93,
				[OriginalName("BLUE_MSG_SELF_FB_UNVERIFIED")]
				BlueMsgSelfFbUnverified = 94,
				[OriginalName("BLUE_MSG_SELF_FB_UNVERIFIED_TO_SELF_PREMISE_VERIFIED")]
				BlueMsgSelfFbUnverifiedToSelfPremiseVerified = 95,
				[OriginalName("BLUE_MSG_SELF_FB_VERIFIED")]
				BlueMsgSelfFbVerified = 96,
				[OriginalName("BLUE_MSG_SELF_FB_VERIFIED_TO_SELF_PREMISE_UNVERIFIED")]
				BlueMsgSelfFbVerifiedToSelfPremiseUnverified = 97,
				[OriginalName("BLUE_MSG_SELF_PREMISE_TO_BSP_PREMISE")]
				BlueMsgSelfPremiseToBspPremise = 98,
				[OriginalName("BLUE_MSG_SELF_PREMISE_UNVERIFIED")]
				BlueMsgSelfPremiseUnverified = 99,
				[OriginalName("BLUE_MSG_SELF_PREMISE_VERIFIED")]
				BlueMsgSelfPremiseVerified = 100,
				[OriginalName("BLUE_MSG_TO_BSP_FB")]
				BlueMsgToBspFb = 101,
				[OriginalName("BLUE_MSG_TO_CONSUMER")]
				BlueMsgToConsumer = 102,
				[OriginalName("BLUE_MSG_TO_SELF_FB")]
				BlueMsgToSelfFb = 103,
				[OriginalName("BLUE_MSG_UNVERIFIED_TO_BSP_FB_VERIFIED")]
				BlueMsgUnverifiedToBspFbVerified = 104,
				[OriginalName("BLUE_MSG_UNVERIFIED_TO_BSP_PREMISE_VERIFIED")]
				BlueMsgUnverifiedToBspPremiseVerified = 105,
				[OriginalName("BLUE_MSG_UNVERIFIED_TO_SELF_FB_VERIFIED")]
				BlueMsgUnverifiedToSelfFbVerified = 106,
				[OriginalName("BLUE_MSG_UNVERIFIED_TO_VERIFIED")]
				BlueMsgUnverifiedToVerified = 107,
				[OriginalName("BLUE_MSG_VERIFIED_TO_BSP_FB_UNVERIFIED")]
				BlueMsgVerifiedToBspFbUnverified = 108,
				[OriginalName("BLUE_MSG_VERIFIED_TO_BSP_PREMISE_UNVERIFIED")]
				BlueMsgVerifiedToBspPremiseUnverified = 109,
				[OriginalName("BLUE_MSG_VERIFIED_TO_SELF_FB_UNVERIFIED")]
				BlueMsgVerifiedToSelfFbUnverified = 110,
				[OriginalName("BLUE_MSG_VERIFIED_TO_UNVERIFIED")]
				BlueMsgVerifiedToUnverified = 111,
				[OriginalName("BLUE_MSG_BSP_FB_UNVERIFIED_TO_BSP_PREMISE_VERIFIED")]
				BlueMsgBspFbUnverifiedToBspPremiseVerified = 112,
				[OriginalName("BLUE_MSG_BSP_FB_UNVERIFIED_TO_SELF_FB_VERIFIED")]
				BlueMsgBspFbUnverifiedToSelfFbVerified = 113,
				[OriginalName("BLUE_MSG_BSP_FB_VERIFIED_TO_BSP_PREMISE_UNVERIFIED")]
				BlueMsgBspFbVerifiedToBspPremiseUnverified = 114,
				[OriginalName("BLUE_MSG_BSP_FB_VERIFIED_TO_SELF_FB_UNVERIFIED")]
				BlueMsgBspFbVerifiedToSelfFbUnverified = 115,
				[OriginalName("BLUE_MSG_SELF_FB_UNVERIFIED_TO_BSP_PREMISE_VERIFIED")]
				BlueMsgSelfFbUnverifiedToBspPremiseVerified = 116,
				[OriginalName("BLUE_MSG_SELF_FB_VERIFIED_TO_BSP_PREMISE_UNVERIFIED")]
				BlueMsgSelfFbVerifiedToBspPremiseUnverified = 117,
				[OriginalName("E2E_IDENTITY_UNAVAILABLE")]
				E2EIdentityUnavailable = 118,
				[OriginalName("GROUP_CREATING")]
				GroupCreating = 119,
				[OriginalName("GROUP_CREATE_FAILED")]
				GroupCreateFailed = 120,
				[OriginalName("GROUP_BOUNCED")]
				GroupBounced = 121,
				[OriginalName("BLOCK_CONTACT")]
				BlockContact = 122,
				[OriginalName("EPHEMERAL_SETTING_NOT_APPLIED")]
				EphemeralSettingNotApplied = 123,
				[OriginalName("SYNC_FAILED")]
				SyncFailed = 124,
				[OriginalName("SYNCING")]
				Syncing = 125,
				[OriginalName("BIZ_PRIVACY_MODE_INIT_FB")]
				BizPrivacyModeInitFb = 126,
				[OriginalName("BIZ_PRIVACY_MODE_INIT_BSP")]
				BizPrivacyModeInitBsp = 127,
				[OriginalName("BIZ_PRIVACY_MODE_TO_FB")]
				BizPrivacyModeToFb = 128,
				[OriginalName("BIZ_PRIVACY_MODE_TO_BSP")]
				BizPrivacyModeToBsp = 129,
				[OriginalName("DISAPPEARING_MODE")]
				DisappearingMode = 130,
				[OriginalName("E2E_DEVICE_FETCH_FAILED")]
				E2EDeviceFetchFailed = 131,
				[OriginalName("ADMIN_REVOKE")]
				AdminRevoke = 132,
				[OriginalName("GROUP_INVITE_LINK_GROWTH_LOCKED")]
				GroupInviteLinkGrowthLocked = 133,
				[OriginalName("COMMUNITY_LINK_PARENT_GROUP")]
				CommunityLinkParentGroup = 134,
				[OriginalName("COMMUNITY_LINK_SIBLING_GROUP")]
				CommunityLinkSiblingGroup = 135,
				[OriginalName("COMMUNITY_LINK_SUB_GROUP")]
				CommunityLinkSubGroup = 136,
				[OriginalName("COMMUNITY_UNLINK_PARENT_GROUP")]
				CommunityUnlinkParentGroup = 137,
				[OriginalName("COMMUNITY_UNLINK_SIBLING_GROUP")]
				CommunityUnlinkSiblingGroup = 138,
				[OriginalName("COMMUNITY_UNLINK_SUB_GROUP")]
				CommunityUnlinkSubGroup = 139,
				[OriginalName("GROUP_PARTICIPANT_ACCEPT")]
				GroupParticipantAccept = 140,
				[OriginalName("GROUP_PARTICIPANT_LINKED_GROUP_JOIN")]
				GroupParticipantLinkedGroupJoin = 141,
				[OriginalName("COMMUNITY_CREATE")]
				CommunityCreate = 142,
				[OriginalName("EPHEMERAL_KEEP_IN_CHAT")]
				EphemeralKeepInChat = 143,
				[OriginalName("GROUP_MEMBERSHIP_JOIN_APPROVAL_REQUEST")]
				GroupMembershipJoinApprovalRequest = 144,
				[OriginalName("GROUP_MEMBERSHIP_JOIN_APPROVAL_MODE")]
				GroupMembershipJoinApprovalMode = 145,
				[OriginalName("INTEGRITY_UNLINK_PARENT_GROUP")]
				IntegrityUnlinkParentGroup = 146,
				[OriginalName("COMMUNITY_PARTICIPANT_PROMOTE")]
				CommunityParticipantPromote = 147,
				[OriginalName("COMMUNITY_PARTICIPANT_DEMOTE")]
				CommunityParticipantDemote = 148,
				[OriginalName("COMMUNITY_PARENT_GROUP_DELETED")]
				CommunityParentGroupDeleted = 149,
				[OriginalName("COMMUNITY_LINK_PARENT_GROUP_MEMBERSHIP_APPROVAL")]
				CommunityLinkParentGroupMembershipApproval = 150,
				[OriginalName("GROUP_PARTICIPANT_JOINED_GROUP_AND_PARENT_GROUP")]
				GroupParticipantJoinedGroupAndParentGroup = 151,
				[OriginalName("MASKED_THREAD_CREATED")]
				MaskedThreadCreated = 152,
				[OriginalName("MASKED_THREAD_UNMASKED")]
				MaskedThreadUnmasked = 153,
				[OriginalName("BIZ_CHAT_ASSIGNMENT")]
				BizChatAssignment = 154,
				[OriginalName("CHAT_PSA")]
				ChatPsa = 155,
				[OriginalName("CHAT_POLL_CREATION_MESSAGE")]
				ChatPollCreationMessage = 156,
				[OriginalName("CAG_MASKED_THREAD_CREATED")]
				CagMaskedThreadCreated = 157,
				[OriginalName("COMMUNITY_PARENT_GROUP_SUBJECT_CHANGED")]
				CommunityParentGroupSubjectChanged = 158,
				[OriginalName("CAG_INVITE_AUTO_ADD")]
				CagInviteAutoAdd = 159,
				[OriginalName("BIZ_CHAT_ASSIGNMENT_UNASSIGN")]
				BizChatAssignmentUnassign = 160,
				[OriginalName("CAG_INVITE_AUTO_JOINED")]
				CagInviteAutoJoined = 161,
				[OriginalName("SCHEDULED_CALL_START_MESSAGE")]
				ScheduledCallStartMessage = 162,
				[OriginalName("COMMUNITY_INVITE_RICH")]
				CommunityInviteRich = 163,
				[OriginalName("COMMUNITY_INVITE_AUTO_ADD_RICH")]
				CommunityInviteAutoAddRich = 164,
				[OriginalName("SUB_GROUP_INVITE_RICH")]
				SubGroupInviteRich = 165,
				[OriginalName("SUB_GROUP_PARTICIPANT_ADD_RICH")]
				SubGroupParticipantAddRich = 166,
				[OriginalName("COMMUNITY_LINK_PARENT_GROUP_RICH")]
				CommunityLinkParentGroupRich = 167,
				[OriginalName("COMMUNITY_PARTICIPANT_ADD_RICH")]
				CommunityParticipantAddRich = 168,
				[OriginalName("SILENCED_UNKNOWN_CALLER_AUDIO")]
				SilencedUnknownCallerAudio = 169,
				[OriginalName("SILENCED_UNKNOWN_CALLER_VIDEO")]
				SilencedUnknownCallerVideo = 170,
				[OriginalName("GROUP_MEMBER_ADD_MODE")]
				GroupMemberAddMode = 171,
				[OriginalName("GROUP_MEMBERSHIP_JOIN_APPROVAL_REQUEST_NON_ADMIN_ADD")]
				GroupMembershipJoinApprovalRequestNonAdminAdd = 172,
				[OriginalName("COMMUNITY_CHANGE_DESCRIPTION")]
				CommunityChangeDescription = 173,
				[OriginalName("SENDER_INVITE")]
				SenderInvite = 174,
				[OriginalName("RECEIVER_INVITE")]
				ReceiverInvite = 175,
				[OriginalName("COMMUNITY_ALLOW_MEMBER_ADDED_GROUPS")]
				CommunityAllowMemberAddedGroups = 176,
				[OriginalName("PINNED_MESSAGE_IN_CHAT")]
				PinnedMessageInChat = 177,
				[OriginalName("PAYMENT_INVITE_SETUP_INVITER")]
				PaymentInviteSetupInviter = 178,
				[OriginalName("PAYMENT_INVITE_SETUP_INVITEE_RECEIVE_ONLY")]
				PaymentInviteSetupInviteeReceiveOnly = 179,
				[OriginalName("PAYMENT_INVITE_SETUP_INVITEE_SEND_AND_RECEIVE")]
				PaymentInviteSetupInviteeSendAndReceive = 180,
				[OriginalName("LINKED_GROUP_CALL_START")]
				LinkedGroupCallStart = 181,
				[OriginalName("REPORT_TO_ADMIN_ENABLED_STATUS")]
				ReportToAdminEnabledStatus = 182,
				[OriginalName("EMPTY_SUBGROUP_CREATE")]
				EmptySubgroupCreate = 183,
				[OriginalName("SCHEDULED_CALL_CANCEL")]
				ScheduledCallCancel = 184,
				[OriginalName("SUBGROUP_ADMIN_TRIGGERED_AUTO_ADD_RICH")]
				SubgroupAdminTriggeredAutoAddRich = 185,
				[OriginalName("GROUP_CHANGE_RECENT_HISTORY_SHARING")]
				GroupChangeRecentHistorySharing = 186,
				[OriginalName("PAID_MESSAGE_SERVER_CAMPAIGN_ID")]
				PaidMessageServerCampaignId = 187,
				[OriginalName("GENERAL_CHAT_CREATE")]
				GeneralChatCreate = 188,
				[OriginalName("GENERAL_CHAT_ADD")]
				GeneralChatAdd = 189,
				[OriginalName("GENERAL_CHAT_AUTO_ADD_DISABLED")]
				GeneralChatAutoAddDisabled = 190,
				[OriginalName("SUGGESTED_SUBGROUP_ANNOUNCE")]
				SuggestedSubgroupAnnounce = 191,
				[OriginalName("BIZ_BOT_1P_MESSAGING_ENABLED")]
				BizBot1PMessagingEnabled = 192,
				[OriginalName("CHANGE_USERNAME")]
				ChangeUsername = 193,
				[OriginalName("BIZ_COEX_PRIVACY_INIT_SELF")]
				BizCoexPrivacyInitSelf = 194,
				[OriginalName("BIZ_COEX_PRIVACY_TRANSITION_SELF")]
				BizCoexPrivacyTransitionSelf = 195,
				[OriginalName("SUPPORT_AI_EDUCATION")]
				SupportAiEducation = 196,
				[OriginalName("BIZ_BOT_3P_MESSAGING_ENABLED")]
				BizBot3PMessagingEnabled = 197,
				[OriginalName("REMINDER_SETUP_MESSAGE")]
				ReminderSetupMessage = 198,
				[OriginalName("REMINDER_SENT_MESSAGE")]
				ReminderSentMessage = 199,
				[OriginalName("REMINDER_CANCEL_MESSAGE")]
				ReminderCancelMessage = 200,
				[OriginalName("BIZ_COEX_PRIVACY_INIT")]
				BizCoexPrivacyInit = 201,
				[OriginalName("BIZ_COEX_PRIVACY_TRANSITION")]
				BizCoexPrivacyTransition = 202,
				[OriginalName("GROUP_DEACTIVATED")]
				GroupDeactivated = 203,
				[OriginalName("COMMUNITY_DEACTIVATE_SIBLING_GROUP")]
				CommunityDeactivateSiblingGroup = 204,
				[OriginalName("EVENT_UPDATED")]
				EventUpdated = 205,
				[OriginalName("EVENT_CANCELED")]
				EventCanceled = 206,
				[OriginalName("COMMUNITY_OWNER_UPDATED")]
				CommunityOwnerUpdated = 207,
				[OriginalName("COMMUNITY_SUB_GROUP_VISIBILITY_HIDDEN")]
				CommunitySubGroupVisibilityHidden = 208,
				[OriginalName("CAPI_GROUP_NE2EE_SYSTEM_MESSAGE")]
				CapiGroupNe2EeSystemMessage = 209,
				[OriginalName("STATUS_MENTION")]
				StatusMention = 210,
				[OriginalName("USER_CONTROLS_SYSTEM_MESSAGE")]
				UserControlsSystemMessage = 211,
				[OriginalName("SUPPORT_SYSTEM_MESSAGE")]
				SupportSystemMessage = 212,
				[OriginalName("CHANGE_LID")]
				ChangeLid = 213,
				[OriginalName("BIZ_CUSTOMER_3PD_DATA_SHARING_OPT_IN_MESSAGE")]
				BizCustomer3PdDataSharingOptInMessage = 214,
				[OriginalName("BIZ_CUSTOMER_3PD_DATA_SHARING_OPT_OUT_MESSAGE")]
				BizCustomer3PdDataSharingOptOutMessage = 215,
				[OriginalName("CHANGE_LIMIT_SHARING")]
				ChangeLimitSharing = 216,
				[OriginalName("GROUP_MEMBER_LINK_MODE")]
				GroupMemberLinkMode = 217,
				[OriginalName("BIZ_AUTOMATICALLY_LABELED_CHAT_SYSTEM_MESSAGE")]
				BizAutomaticallyLabeledChatSystemMessage = 218,
				[OriginalName("PHONE_NUMBER_HIDING_CHAT_DEPRECATED_MESSAGE")]
				PhoneNumberHidingChatDeprecatedMessage = 219,
				[OriginalName("QUARANTINED_MESSAGE")]
				QuarantinedMessage = 220,
				[OriginalName("GROUP_MEMBER_SHARE_GROUP_HISTORY_MODE")]
				GroupMemberShareGroupHistoryMode = 221
			}
		}

		private UnknownFieldSet _unknownFields;
		private int _hasBits0;
		public const int KeyFieldNumber = 1;
		private MessageKey key_;
		public const int MessageFieldNumber = 2;
		private Message message_;
		public const int MessageTimestampFieldNumber = 3;
		private ulong messageTimestamp_;
		public const int StatusFieldNumber = 4;
		private Types.Status status_;
		public const int ParticipantFieldNumber = 5;
		private string participant_;
		public const int MessageC2STimestampFieldNumber = 6;
		private ulong messageC2STimestamp_;
		public const int IgnoreFieldNumber = 16;
		private bool ignore_;
		public const int StarredFieldNumber = 17;
		private bool starred_;
		public const int BroadcastFieldNumber = 18;
		private bool broadcast_;
		public const int PushNameFieldNumber = 19;
		private string pushName_;
		public const int MediaCiphertextSha256FieldNumber = 20;
		private ByteString mediaCiphertextSha256_;
		public const int MulticastFieldNumber = 21;
		private bool multicast_;
		public const int UrlTextFieldNumber = 22;
		private bool urlText_;
		public const int UrlNumberFieldNumber = 23;
		private bool urlNumber_;
		public const int MessageStubTypeFieldNumber = 24;
		private Types.StubType messageStubType_;
		public const int ClearMediaFieldNumber = 25;
		private bool clearMedia_;
		public const int MessageStubParametersFieldNumber = 26;
		public const int DurationFieldNumber = 27;
		private uint duration_;
		public const int LabelsFieldNumber = 28;
		public const int PaymentInfoFieldNumber = 29;
		private PaymentInfo paymentInfo_;
		public const int FinalLiveLocationFieldNumber = 30;
		private Message.Types.LiveLocationMessage finalLiveLocation_;
		public const int QuotedPaymentInfoFieldNumber = 31;
		private PaymentInfo quotedPaymentInfo_;
		public const int EphemeralStartTimestampFieldNumber = 32;
		private ulong ephemeralStartTimestamp_;
		public const int EphemeralDurationFieldNumber = 33;
		private uint ephemeralDuration_;
		public const int EphemeralOffToOnFieldNumber = 34;
		private bool ephemeralOffToOn_;
		public const int EphemeralOutOfSyncFieldNumber = 35;
		private bool ephemeralOutOfSync_;
		public const int BizPrivacyStatusFieldNumber = 36;
		private Types.BizPrivacyStatus bizPrivacyStatus_;
		public const int VerifiedBizNameFieldNumber = 37;
		private string verifiedBizName_;
		public const int MediaDataFieldNumber = 38;
		private MediaData mediaData_;
		public const int PhotoChangeFieldNumber = 39;
		private PhotoChange photoChange_;
		public const int UserReceiptFieldNumber = 40;
		public const int ReactionsFieldNumber = 41;
		public const int QuotedStickerDataFieldNumber = 42;
		private MediaData quotedStickerData_;
		public const int FutureproofDataFieldNumber = 43;
		private ByteString futureproofData_;
		public const int StatusPsaFieldNumber = 44;
		private StatusPSA statusPsa_;
		public const int PollUpdatesFieldNumber = 45;
		public const int PollAdditionalMetadataFieldNumber = 46;
		private PollAdditionalMetadata pollAdditionalMetadata_;
		public const int AgentIdFieldNumber = 47;
		private string agentId_;
		public const int StatusAlreadyViewedFieldNumber = 48;
		private bool statusAlreadyViewed_;
		public const int MessageSecretFieldNumber = 49;
		private ByteString messageSecret_;
		public const int KeepInChatFieldNumber = 50;
		private KeepInChat keepInChat_;
		public const int OriginalSelfAuthorUserJidStringFieldNumber = 51;
		private string originalSelfAuthorUserJidString_;
		public const int RevokeMessageTimestampFieldNumber = 52;
		private ulong revokeMessageTimestamp_;
		public const int PinInChatFieldNumber = 54;
		private PinInChat pinInChat_;
		public const int PremiumMessageInfoFieldNumber = 55;
		private PremiumMessageInfo premiumMessageInfo_;
		public const int Is1PBizBotMessageFieldNumber = 56;
		private bool is1PBizBotMessage_;
		public const int IsGroupHistoryMessageFieldNumber = 57;
		private bool isGroupHistoryMessage_;
		public const int BotMessageInvokerJidFieldNumber = 58;
		private string botMessageInvokerJid_;
		public const int CommentMetadataFieldNumber = 59;
		private CommentMetadata commentMetadata_;
		public const int EventResponsesFieldNumber = 61;
		public const int ReportingTokenInfoFieldNumber = 62;
		private ReportingTokenInfo reportingTokenInfo_;
		public const int NewsletterServerIdFieldNumber = 63;
		private ulong newsletterServerId_;
		public const int EventAdditionalMetadataFieldNumber = 64;
		private EventAdditionalMetadata eventAdditionalMetadata_;
		public const int IsMentionedInStatusFieldNumber = 65;
		private bool isMentionedInStatus_;
		public const int StatusMentionsFieldNumber = 66;
		public const int TargetMessageIdFieldNumber = 67;
		private MessageKey targetMessageId_;
		public const int MessageAddOnsFieldNumber = 68;
		public const int StatusMentionMessageInfoFieldNumber = 69;
		private StatusMentionMessage statusMentionMessageInfo_;
		public const int IsSupportAiMessageFieldNumber = 70;
		private bool isSupportAiMessage_;
		public const int StatusMentionSourcesFieldNumber = 71;
		public const int SupportAiCitationsFieldNumber = 72;
		public const int BotTargetIdFieldNumber = 73;
		private string botTargetId_;
		public const int GroupHistoryIndividualMessageInfoFieldNumber = 74;
		private GroupHistoryIndividualMessageInfo groupHistoryIndividualMessageInfo_;
		public const int GroupHistoryBundleInfoFieldNumber = 75;
		private GroupHistoryBundleInfo groupHistoryBundleInfo_;
		public const int InteractiveMessageAdditionalMetadataFieldNumber = 76;
		private InteractiveMessageAdditionalMetadata interactiveMessageAdditionalMetadata_;
		public const int QuarantinedMessageFieldNumber = 77;
		private QuarantinedMessage quarantinedMessage_;

		private readonly RepeatedField<string> messageStubParameters_ = new RepeatedField<string>();
		private readonly RepeatedField<string> labels_ = new RepeatedField<string>();
		private readonly RepeatedField<UserReceipt> userReceipt_ = new RepeatedField<UserReceipt>();
		private readonly RepeatedField<Reaction> reactions_ = new RepeatedField<Reaction>();
		private readonly RepeatedField<PollUpdate> pollUpdates_ = new RepeatedField<PollUpdate>();
		private readonly RepeatedField<EventResponse> eventResponses_ = new RepeatedField<EventResponse>();
		private readonly RepeatedField<string> statusMentions_ = new RepeatedField<string>();
		private readonly RepeatedField<MessageAddOn> messageAddOns_ = new RepeatedField<MessageAddOn>();
		private readonly RepeatedField<string> statusMentionSources_ = new RepeatedField<string>();
		private readonly RepeatedField<Citation> supportAiCitations_ = new RepeatedField<Citation>();

		private static readonly MessageParser<WebMessageInfo> _parser = new MessageParser<WebMessageInfo>(() => new WebMessageInfo());
		private static readonly ulong MessageTimestampDefaultValue = 0ul;
		private static readonly Types.Status StatusDefaultValue = Types.Status.Error;
		private static readonly string ParticipantDefaultValue = "";
		private static readonly ulong MessageC2STimestampDefaultValue = 0ul;
		private static readonly bool IgnoreDefaultValue = false;
		private static readonly bool StarredDefaultValue = false;
		private static readonly bool BroadcastDefaultValue = false;
		private static readonly string PushNameDefaultValue = "";
		private static readonly ByteString MediaCiphertextSha256DefaultValue = ByteString.Empty;
		private static readonly bool MulticastDefaultValue = false;
		private static readonly bool UrlTextDefaultValue = false;
		private static readonly bool UrlNumberDefaultValue = false;
		private static readonly Types.StubType MessageStubTypeDefaultValue = Types.StubType.Unknown;
		private static readonly bool ClearMediaDefaultValue = false;
		private static readonly FieldCodec<string> _repeated_messageStubParameters_codec = FieldCodec.ForString(210u);
		private static readonly uint DurationDefaultValue = 0u;
		private static readonly FieldCodec<string> _repeated_labels_codec = FieldCodec.ForString(226u);
		private static readonly ulong EphemeralStartTimestampDefaultValue = 0ul;
		private static readonly uint EphemeralDurationDefaultValue = 0u;
		private static readonly bool EphemeralOffToOnDefaultValue = false;
		private static readonly bool EphemeralOutOfSyncDefaultValue = false;
		private static readonly Types.BizPrivacyStatus BizPrivacyStatusDefaultValue = Types.BizPrivacyStatus.E2Ee;
		private static readonly string VerifiedBizNameDefaultValue = "";
		private static readonly FieldCodec<UserReceipt> _repeated_userReceipt_codec = FieldCodec.ForMessage(322u, Proto.UserReceipt.Parser);
		private static readonly FieldCodec<Reaction> _repeated_reactions_codec = FieldCodec.ForMessage(330u, Reaction.Parser);
		private static readonly ByteString FutureproofDataDefaultValue = ByteString.Empty;
		private static readonly FieldCodec<PollUpdate> _repeated_pollUpdates_codec = FieldCodec.ForMessage(362u, PollUpdate.Parser);
		private static readonly string AgentIdDefaultValue = "";
		private static readonly bool StatusAlreadyViewedDefaultValue = false;
		private static readonly ByteString MessageSecretDefaultValue = ByteString.Empty;
		private static readonly string OriginalSelfAuthorUserJidStringDefaultValue = "";
		private static readonly ulong RevokeMessageTimestampDefaultValue = 0ul;
		private static readonly bool Is1PBizBotMessageDefaultValue = false;
		private static readonly bool IsGroupHistoryMessageDefaultValue = false;
		private static readonly string BotMessageInvokerJidDefaultValue = "";
		private static readonly FieldCodec<EventResponse> _repeated_eventResponses_codec = FieldCodec.ForMessage(490u, EventResponse.Parser);
		private static readonly ulong NewsletterServerIdDefaultValue = 0ul;
		private static readonly bool IsMentionedInStatusDefaultValue = false;
		private static readonly FieldCodec<string> _repeated_statusMentions_codec = FieldCodec.ForString(530u);
		private static readonly FieldCodec<MessageAddOn> _repeated_messageAddOns_codec = FieldCodec.ForMessage(546u, MessageAddOn.Parser);
		private static readonly bool IsSupportAiMessageDefaultValue = false;
		private static readonly FieldCodec<string> _repeated_statusMentionSources_codec = FieldCodec.ForString(570u);
		private static readonly FieldCodec<Citation> _repeated_supportAiCitations_codec = FieldCodec.ForMessage(578u, Citation.Parser);
		private static readonly string BotTargetIdDefaultValue = "";

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public static MessageParser<WebMessageInfo> Parser
		{
			get
			{
				return _parser;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public static MessageDescriptor Descriptor
		{
			get
			{
				return EvteLinReflection.Descriptor.MessageTypes[187];
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		MessageDescriptor IMessage.Descriptor
		{
			get
			{
				return Descriptor;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public WebMessageInfo()
		{
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public WebMessageInfo(WebMessageInfo other)
			: this()
		{
			_hasBits0 = other._hasBits0;
			key_ = ((other.key_ != null) ? other.key_.Clone() : null);
			message_ = ((other.message_ != null) ? other.message_.Clone() : null);
			messageTimestamp_ = other.messageTimestamp_;
			status_ = other.status_;
			participant_ = other.participant_;
			messageC2STimestamp_ = other.messageC2STimestamp_;
			ignore_ = other.ignore_;
			starred_ = other.starred_;
			broadcast_ = other.broadcast_;
			pushName_ = other.pushName_;
			mediaCiphertextSha256_ = other.mediaCiphertextSha256_;
			multicast_ = other.multicast_;
			urlText_ = other.urlText_;
			urlNumber_ = other.urlNumber_;
			messageStubType_ = other.messageStubType_;
			clearMedia_ = other.clearMedia_;
			messageStubParameters_ = other.messageStubParameters_.Clone();
			duration_ = other.duration_;
			labels_ = other.labels_.Clone();
			paymentInfo_ = ((other.paymentInfo_ != null) ? other.paymentInfo_.Clone() : null);
			finalLiveLocation_ = ((other.finalLiveLocation_ != null) ? other.finalLiveLocation_.Clone() : null);
			quotedPaymentInfo_ = ((other.quotedPaymentInfo_ != null) ? other.quotedPaymentInfo_.Clone() : null);
			ephemeralStartTimestamp_ = other.ephemeralStartTimestamp_;
			ephemeralDuration_ = other.ephemeralDuration_;
			ephemeralOffToOn_ = other.ephemeralOffToOn_;
			ephemeralOutOfSync_ = other.ephemeralOutOfSync_;
			bizPrivacyStatus_ = other.bizPrivacyStatus_;
			verifiedBizName_ = other.verifiedBizName_;
			mediaData_ = ((other.mediaData_ != null) ? other.mediaData_.Clone() : null);
			photoChange_ = ((other.photoChange_ != null) ? other.photoChange_.Clone() : null);
			userReceipt_ = other.userReceipt_.Clone();
			reactions_ = other.reactions_.Clone();
			quotedStickerData_ = ((other.quotedStickerData_ != null) ? other.quotedStickerData_.Clone() : null);
			futureproofData_ = other.futureproofData_;
			statusPsa_ = ((other.statusPsa_ != null) ? other.statusPsa_.Clone() : null);
			pollUpdates_ = other.pollUpdates_.Clone();
			pollAdditionalMetadata_ = ((other.pollAdditionalMetadata_ != null) ? other.pollAdditionalMetadata_.Clone() : null);
			agentId_ = other.agentId_;
			statusAlreadyViewed_ = other.statusAlreadyViewed_;
			messageSecret_ = other.messageSecret_;
			keepInChat_ = ((other.keepInChat_ != null) ? other.keepInChat_.Clone() : null);
			originalSelfAuthorUserJidString_ = other.originalSelfAuthorUserJidString_;
			revokeMessageTimestamp_ = other.revokeMessageTimestamp_;
			pinInChat_ = ((other.pinInChat_ != null) ? other.pinInChat_.Clone() : null);
			premiumMessageInfo_ = ((other.premiumMessageInfo_ != null) ? other.premiumMessageInfo_.Clone() : null);
			is1PBizBotMessage_ = other.is1PBizBotMessage_;
			isGroupHistoryMessage_ = other.isGroupHistoryMessage_;
			botMessageInvokerJid_ = other.botMessageInvokerJid_;
			commentMetadata_ = ((other.commentMetadata_ != null) ? other.commentMetadata_.Clone() : null);
			eventResponses_ = other.eventResponses_.Clone();
			reportingTokenInfo_ = ((other.reportingTokenInfo_ != null) ? other.reportingTokenInfo_.Clone() : null);
			newsletterServerId_ = other.newsletterServerId_;
			eventAdditionalMetadata_ = ((other.eventAdditionalMetadata_ != null) ? other.eventAdditionalMetadata_.Clone() : null);
			isMentionedInStatus_ = other.isMentionedInStatus_;
			statusMentions_ = other.statusMentions_.Clone();
			targetMessageId_ = ((other.targetMessageId_ != null) ? other.targetMessageId_.Clone() : null);
			messageAddOns_ = other.messageAddOns_.Clone();
			statusMentionMessageInfo_ = ((other.statusMentionMessageInfo_ != null) ? other.statusMentionMessageInfo_.Clone() : null);
			isSupportAiMessage_ = other.isSupportAiMessage_;
			statusMentionSources_ = other.statusMentionSources_.Clone();
			supportAiCitations_ = other.supportAiCitations_.Clone();
			botTargetId_ = other.botTargetId_;
			groupHistoryIndividualMessageInfo_ = ((other.groupHistoryIndividualMessageInfo_ != null) ? other.groupHistoryIndividualMessageInfo_.Clone() : null);
			groupHistoryBundleInfo_ = ((other.groupHistoryBundleInfo_ != null) ? other.groupHistoryBundleInfo_.Clone() : null);
			interactiveMessageAdditionalMetadata_ = ((other.interactiveMessageAdditionalMetadata_ != null) ? other.interactiveMessageAdditionalMetadata_.Clone() : null);
			quarantinedMessage_ = ((other.quarantinedMessage_ != null) ? other.quarantinedMessage_.Clone() : null);
			_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public WebMessageInfo Clone()
		{
			return new WebMessageInfo(this);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public MessageKey Key
		{
			get
			{
				return key_;
			}
			set
			{
				key_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public Message Message
		{
			get
			{
				return message_;
			}
			set
			{
				message_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public ulong MessageTimestamp
		{
			get
			{
				if ((_hasBits0 & 1) != 0)
				{
					return messageTimestamp_;
				}
				return MessageTimestampDefaultValue;
			}
			set
			{
				_hasBits0 |= 1;
				messageTimestamp_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool HasMessageTimestamp
		{
			get
			{
				return (_hasBits0 & 1) != 0;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void ClearMessageTimestamp()
		{
			_hasBits0 &= -2;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public Types.Status Status
		{
			get
			{
				if ((_hasBits0 & 2) != 0)
				{
					return status_;
				}
				return StatusDefaultValue;
			}
			set
			{
				_hasBits0 |= 2;
				status_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool HasStatus
		{
			get
			{
				return (_hasBits0 & 2) != 0;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void ClearStatus()
		{
			_hasBits0 &= -3;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public string Participant
		{
			get
			{
				return participant_ ?? ParticipantDefaultValue;
			}
			set
			{
				participant_ = ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool HasParticipant
		{
			get
			{
				return participant_ != null;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void ClearParticipant()
		{
			participant_ = null;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public ulong MessageC2STimestamp
		{
			get
			{
				if ((_hasBits0 & 4) != 0)
				{
					return messageC2STimestamp_;
				}
				return MessageC2STimestampDefaultValue;
			}
			set
			{
				_hasBits0 |= 4;
				messageC2STimestamp_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool HasMessageC2STimestamp
		{
			get
			{
				return (_hasBits0 & 4) != 0;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void ClearMessageC2STimestamp()
		{
			_hasBits0 &= -5;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool Ignore
		{
			get
			{
				if ((_hasBits0 & 8) != 0)
				{
					return ignore_;
				}
				return IgnoreDefaultValue;
			}
			set
			{
				_hasBits0 |= 8;
				ignore_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool HasIgnore
		{
			get
			{
				return (_hasBits0 & 8) != 0;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void ClearIgnore()
		{
			_hasBits0 &= -9;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool Starred
		{
			get
			{
				if ((_hasBits0 & 0x10) != 0)
				{
					return starred_;
				}
				return StarredDefaultValue;
			}
			set
			{
				_hasBits0 |= 16;
				starred_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool HasStarred
		{
			get
			{
				return (_hasBits0 & 0x10) != 0;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void ClearStarred()
		{
			_hasBits0 &= -17;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool Broadcast
		{
			get
			{
				if ((_hasBits0 & 0x20) != 0)
				{
					return broadcast_;
				}
				return BroadcastDefaultValue;
			}
			set
			{
				_hasBits0 |= 32;
				broadcast_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool HasBroadcast
		{
			get
			{
				return (_hasBits0 & 0x20) != 0;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void ClearBroadcast()
		{
			_hasBits0 &= -33;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public string PushName
		{
			get
			{
				return pushName_ ?? PushNameDefaultValue;
			}
			set
			{
				pushName_ = ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool HasPushName
		{
			get
			{
				return pushName_ != null;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void ClearPushName()
		{
			pushName_ = null;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public ByteString MediaCiphertextSha256
		{
			get
			{
				return mediaCiphertextSha256_ ?? MediaCiphertextSha256DefaultValue;
			}
			set
			{
				mediaCiphertextSha256_ = ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool HasMediaCiphertextSha256
		{
			get
			{
				return mediaCiphertextSha256_ != null;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void ClearMediaCiphertextSha256()
		{
			mediaCiphertextSha256_ = null;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool Multicast
		{
			get
			{
				if ((_hasBits0 & 0x40) != 0)
				{
					return multicast_;
				}
				return MulticastDefaultValue;
			}
			set
			{
				_hasBits0 |= 64;
				multicast_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool HasMulticast
		{
			get
			{
				return (_hasBits0 & 0x40) != 0;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void ClearMulticast()
		{
			_hasBits0 &= -65;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool UrlText
		{
			get
			{
				if ((_hasBits0 & 0x80) != 0)
				{
					return urlText_;
				}
				return UrlTextDefaultValue;
			}
			set
			{
				_hasBits0 |= 128;
				urlText_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool HasUrlText
		{
			get
			{
				return (_hasBits0 & 0x80) != 0;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void ClearUrlText()
		{
			_hasBits0 &= -129;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool UrlNumber
		{
			get
			{
				if ((_hasBits0 & 0x100) != 0)
				{
					return urlNumber_;
				}
				return UrlNumberDefaultValue;
			}
			set
			{
				_hasBits0 |= 256;
				urlNumber_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool HasUrlNumber
		{
			get
			{
				return (_hasBits0 & 0x100) != 0;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void ClearUrlNumber()
		{
			_hasBits0 &= -257;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public Types.StubType MessageStubType
		{
			get
			{
				if ((_hasBits0 & 0x200) != 0)
				{
					return messageStubType_;
				}
				return MessageStubTypeDefaultValue;
			}
			set
			{
				_hasBits0 |= 512;
				messageStubType_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool HasMessageStubType
		{
			get
			{
				return (_hasBits0 & 0x200) != 0;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void ClearMessageStubType()
		{
			_hasBits0 &= -513;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool ClearMedia
		{
			get
			{
				if ((_hasBits0 & 0x400) != 0)
				{
					return clearMedia_;
				}
				return ClearMediaDefaultValue;
			}
			set
			{
				_hasBits0 |= 1024;
				clearMedia_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool HasClearMedia
		{
			get
			{
				return (_hasBits0 & 0x400) != 0;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void ClearClearMedia()
		{
			_hasBits0 &= -1025;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public RepeatedField<string> MessageStubParameters
		{
			get
			{
				return messageStubParameters_;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public uint Duration
		{
			get
			{
				if ((_hasBits0 & 0x800) != 0)
				{
					return duration_;
				}
				return DurationDefaultValue;
			}
			set
			{
				_hasBits0 |= 2048;
				duration_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool HasDuration
		{
			get
			{
				return (_hasBits0 & 0x800) != 0;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void ClearDuration()
		{
			_hasBits0 &= -2049;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public RepeatedField<string> Labels
		{
			get
			{
				return labels_;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public PaymentInfo PaymentInfo
		{
			get
			{
				return paymentInfo_;
			}
			set
			{
				paymentInfo_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public Message.Types.LiveLocationMessage FinalLiveLocation
		{
			get
			{
				return finalLiveLocation_;
			}
			set
			{
				finalLiveLocation_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public PaymentInfo QuotedPaymentInfo
		{
			get
			{
				return quotedPaymentInfo_;
			}
			set
			{
				quotedPaymentInfo_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public ulong EphemeralStartTimestamp
		{
			get
			{
				if ((_hasBits0 & 0x1000) != 0)
				{
					return ephemeralStartTimestamp_;
				}
				return EphemeralStartTimestampDefaultValue;
			}
			set
			{
				_hasBits0 |= 4096;
				ephemeralStartTimestamp_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool HasEphemeralStartTimestamp
		{
			get
			{
				return (_hasBits0 & 0x1000) != 0;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void ClearEphemeralStartTimestamp()
		{
			_hasBits0 &= -4097;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public uint EphemeralDuration
		{
			get
			{
				if ((_hasBits0 & 0x2000) != 0)
				{
					return ephemeralDuration_;
				}
				return EphemeralDurationDefaultValue;
			}
			set
			{
				_hasBits0 |= 8192;
				ephemeralDuration_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool HasEphemeralDuration
		{
			get
			{
				return (_hasBits0 & 0x2000) != 0;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void ClearEphemeralDuration()
		{
			_hasBits0 &= -8193;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool EphemeralOffToOn
		{
			get
			{
				if ((_hasBits0 & 0x4000) != 0)
				{
					return ephemeralOffToOn_;
				}
				return EphemeralOffToOnDefaultValue;
			}
			set
			{
				_hasBits0 |= 16384;
				ephemeralOffToOn_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool HasEphemeralOffToOn
		{
			get
			{
				return (_hasBits0 & 0x4000) != 0;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void ClearEphemeralOffToOn()
		{
			_hasBits0 &= -16385;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool EphemeralOutOfSync
		{
			get
			{
				if ((_hasBits0 & 0x8000) != 0)
				{
					return ephemeralOutOfSync_;
				}
				return EphemeralOutOfSyncDefaultValue;
			}
			set
			{
				_hasBits0 |= 32768;
				ephemeralOutOfSync_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool HasEphemeralOutOfSync
		{
			get
			{
				return (_hasBits0 & 0x8000) != 0;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void ClearEphemeralOutOfSync()
		{
			_hasBits0 &= -32769;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public Types.BizPrivacyStatus BizPrivacyStatus
		{
			get
			{
				if ((_hasBits0 & 0x10000) != 0)
				{
					return bizPrivacyStatus_;
				}
				return BizPrivacyStatusDefaultValue;
			}
			set
			{
				_hasBits0 |= 65536;
				bizPrivacyStatus_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool HasBizPrivacyStatus
		{
			get
			{
				return (_hasBits0 & 0x10000) != 0;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void ClearBizPrivacyStatus()
		{
			_hasBits0 &= -65537;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public string VerifiedBizName
		{
			get
			{
				return verifiedBizName_ ?? VerifiedBizNameDefaultValue;
			}
			set
			{
				verifiedBizName_ = ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool HasVerifiedBizName
		{
			get
			{
				return verifiedBizName_ != null;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void ClearVerifiedBizName()
		{
			verifiedBizName_ = null;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public MediaData MediaData
		{
			get
			{
				return mediaData_;
			}
			set
			{
				mediaData_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public PhotoChange PhotoChange
		{
			get
			{
				return photoChange_;
			}
			set
			{
				photoChange_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public RepeatedField<UserReceipt> UserReceipt
		{
			get
			{
				return userReceipt_;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public RepeatedField<Reaction> Reactions
		{
			get
			{
				return reactions_;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public MediaData QuotedStickerData
		{
			get
			{
				return quotedStickerData_;
			}
			set
			{
				quotedStickerData_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public ByteString FutureproofData
		{
			get
			{
				return futureproofData_ ?? FutureproofDataDefaultValue;
			}
			set
			{
				futureproofData_ = ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool HasFutureproofData
		{
			get
			{
				return futureproofData_ != null;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void ClearFutureproofData()
		{
			futureproofData_ = null;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public StatusPSA StatusPsa
		{
			get
			{
				return statusPsa_;
			}
			set
			{
				statusPsa_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public RepeatedField<PollUpdate> PollUpdates
		{
			get
			{
				return pollUpdates_;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public PollAdditionalMetadata PollAdditionalMetadata
		{
			get
			{
				return pollAdditionalMetadata_;
			}
			set
			{
				pollAdditionalMetadata_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public string AgentId
		{
			get
			{
				return agentId_ ?? AgentIdDefaultValue;
			}
			set
			{
				agentId_ = ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool HasAgentId
		{
			get
			{
				return agentId_ != null;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void ClearAgentId()
		{
			agentId_ = null;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool StatusAlreadyViewed
		{
			get
			{
				if ((_hasBits0 & 0x20000) != 0)
				{
					return statusAlreadyViewed_;
				}
				return StatusAlreadyViewedDefaultValue;
			}
			set
			{
				_hasBits0 |= 131072;
				statusAlreadyViewed_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool HasStatusAlreadyViewed
		{
			get
			{
				return (_hasBits0 & 0x20000) != 0;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void ClearStatusAlreadyViewed()
		{
			_hasBits0 &= -131073;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public ByteString MessageSecret
		{
			get
			{
				return messageSecret_ ?? MessageSecretDefaultValue;
			}
			set
			{
				messageSecret_ = ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool HasMessageSecret
		{
			get
			{
				return messageSecret_ != null;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void ClearMessageSecret()
		{
			messageSecret_ = null;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public KeepInChat KeepInChat
		{
			get
			{
				return keepInChat_;
			}
			set
			{
				keepInChat_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public string OriginalSelfAuthorUserJidString
		{
			get
			{
				return originalSelfAuthorUserJidString_ ?? OriginalSelfAuthorUserJidStringDefaultValue;
			}
			set
			{
				originalSelfAuthorUserJidString_ = ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool HasOriginalSelfAuthorUserJidString
		{
			get
			{
				return originalSelfAuthorUserJidString_ != null;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void ClearOriginalSelfAuthorUserJidString()
		{
			originalSelfAuthorUserJidString_ = null;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public ulong RevokeMessageTimestamp
		{
			get
			{
				if ((_hasBits0 & 0x40000) != 0)
				{
					return revokeMessageTimestamp_;
				}
				return RevokeMessageTimestampDefaultValue;
			}
			set
			{
				_hasBits0 |= 262144;
				revokeMessageTimestamp_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool HasRevokeMessageTimestamp
		{
			get
			{
				return (_hasBits0 & 0x40000) != 0;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void ClearRevokeMessageTimestamp()
		{
			_hasBits0 &= -262145;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public PinInChat PinInChat
		{
			get
			{
				return pinInChat_;
			}
			set
			{
				pinInChat_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public PremiumMessageInfo PremiumMessageInfo
		{
			get
			{
				return premiumMessageInfo_;
			}
			set
			{
				premiumMessageInfo_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool Is1PBizBotMessage
		{
			get
			{
				if ((_hasBits0 & 0x80000) != 0)
				{
					return is1PBizBotMessage_;
				}
				return Is1PBizBotMessageDefaultValue;
			}
			set
			{
				_hasBits0 |= 524288;
				is1PBizBotMessage_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool HasIs1PBizBotMessage
		{
			get
			{
				return (_hasBits0 & 0x80000) != 0;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void ClearIs1PBizBotMessage()
		{
			_hasBits0 &= -524289;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool IsGroupHistoryMessage
		{
			get
			{
				if ((_hasBits0 & 0x100000) != 0)
				{
					return isGroupHistoryMessage_;
				}
				return IsGroupHistoryMessageDefaultValue;
			}
			set
			{
				_hasBits0 |= 1048576;
				isGroupHistoryMessage_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool HasIsGroupHistoryMessage
		{
			get
			{
				return (_hasBits0 & 0x100000) != 0;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void ClearIsGroupHistoryMessage()
		{
			_hasBits0 &= -1048577;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public string BotMessageInvokerJid
		{
			get
			{
				return botMessageInvokerJid_ ?? BotMessageInvokerJidDefaultValue;
			}
			set
			{
				botMessageInvokerJid_ = ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool HasBotMessageInvokerJid
		{
			get
			{
				return botMessageInvokerJid_ != null;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void ClearBotMessageInvokerJid()
		{
			botMessageInvokerJid_ = null;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public CommentMetadata CommentMetadata
		{
			get
			{
				return commentMetadata_;
			}
			set
			{
				commentMetadata_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public RepeatedField<EventResponse> EventResponses
		{
			get
			{
				return eventResponses_;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public ReportingTokenInfo ReportingTokenInfo
		{
			get
			{
				return reportingTokenInfo_;
			}
			set
			{
				reportingTokenInfo_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public ulong NewsletterServerId
		{
			get
			{
				if ((_hasBits0 & 0x200000) != 0)
				{
					return newsletterServerId_;
				}
				return NewsletterServerIdDefaultValue;
			}
			set
			{
				_hasBits0 |= 2097152;
				newsletterServerId_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool HasNewsletterServerId
		{
			get
			{
				return (_hasBits0 & 0x200000) != 0;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void ClearNewsletterServerId()
		{
			_hasBits0 &= -2097153;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public EventAdditionalMetadata EventAdditionalMetadata
		{
			get
			{
				return eventAdditionalMetadata_;
			}
			set
			{
				eventAdditionalMetadata_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool IsMentionedInStatus
		{
			get
			{
				if ((_hasBits0 & 0x400000) != 0)
				{
					return isMentionedInStatus_;
				}
				return IsMentionedInStatusDefaultValue;
			}
			set
			{
				_hasBits0 |= 4194304;
				isMentionedInStatus_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool HasIsMentionedInStatus
		{
			get
			{
				return (_hasBits0 & 0x400000) != 0;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void ClearIsMentionedInStatus()
		{
			_hasBits0 &= -4194305;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public RepeatedField<string> StatusMentions
		{
			get
			{
				return statusMentions_;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public MessageKey TargetMessageId
		{
			get
			{
				return targetMessageId_;
			}
			set
			{
				targetMessageId_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public RepeatedField<MessageAddOn> MessageAddOns
		{
			get
			{
				return messageAddOns_;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public StatusMentionMessage StatusMentionMessageInfo
		{
			get
			{
				return statusMentionMessageInfo_;
			}
			set
			{
				statusMentionMessageInfo_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool IsSupportAiMessage
		{
			get
			{
				if ((_hasBits0 & 0x800000) != 0)
				{
					return isSupportAiMessage_;
				}
				return IsSupportAiMessageDefaultValue;
			}
			set
			{
				_hasBits0 |= 8388608;
				isSupportAiMessage_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool HasIsSupportAiMessage
		{
			get
			{
				return (_hasBits0 & 0x800000) != 0;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void ClearIsSupportAiMessage()
		{
			_hasBits0 &= -8388609;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public RepeatedField<string> StatusMentionSources
		{
			get
			{
				return statusMentionSources_;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public RepeatedField<Citation> SupportAiCitations
		{
			get
			{
				return supportAiCitations_;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public string BotTargetId
		{
			get
			{
				return botTargetId_ ?? BotTargetIdDefaultValue;
			}
			set
			{
				botTargetId_ = ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool HasBotTargetId
		{
			get
			{
				return botTargetId_ != null;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void ClearBotTargetId()
		{
			botTargetId_ = null;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public GroupHistoryIndividualMessageInfo GroupHistoryIndividualMessageInfo
		{
			get
			{
				return groupHistoryIndividualMessageInfo_;
			}
			set
			{
				groupHistoryIndividualMessageInfo_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public GroupHistoryBundleInfo GroupHistoryBundleInfo
		{
			get
			{
				return groupHistoryBundleInfo_;
			}
			set
			{
				groupHistoryBundleInfo_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public InteractiveMessageAdditionalMetadata InteractiveMessageAdditionalMetadata
		{
			get
			{
				return interactiveMessageAdditionalMetadata_;
			}
			set
			{
				interactiveMessageAdditionalMetadata_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public QuarantinedMessage QuarantinedMessage
		{
			get
			{
				return quarantinedMessage_;
			}
			set
			{
				quarantinedMessage_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public override bool Equals(object other)
		{
			return Equals(other as WebMessageInfo);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool Equals(WebMessageInfo other)
		{
			if (other == null)
			{
				return false;
			}
			if (other == this)
			{
				return true;
			}
			if (!object.Equals(Key, other.Key))
			{
				return false;
			}
			if (!object.Equals(Message, other.Message))
			{
				return false;
			}
			if (MessageTimestamp != other.MessageTimestamp)
			{
				return false;
			}
			if (Status != other.Status)
			{
				return false;
			}
			if (Participant != other.Participant)
			{
				return false;
			}
			if (MessageC2STimestamp != other.MessageC2STimestamp)
			{
				return false;
			}
			if (Ignore != other.Ignore)
			{
				return false;
			}
			if (Starred != other.Starred)
			{
				return false;
			}
			if (Broadcast != other.Broadcast)
			{
				return false;
			}
			if (PushName != other.PushName)
			{
				return false;
			}
			if (MediaCiphertextSha256 != other.MediaCiphertextSha256)
			{
				return false;
			}
			if (Multicast != other.Multicast)
			{
				return false;
			}
			if (UrlText != other.UrlText)
			{
				return false;
			}
			if (UrlNumber != other.UrlNumber)
			{
				return false;
			}
			if (MessageStubType != other.MessageStubType)
			{
				return false;
			}
			if (ClearMedia != other.ClearMedia)
			{
				return false;
			}
			if (!messageStubParameters_.Equals(other.messageStubParameters_))
			{
				return false;
			}
			if (Duration != other.Duration)
			{
				return false;
			}
			if (!labels_.Equals(other.labels_))
			{
				return false;
			}
			if (!object.Equals(PaymentInfo, other.PaymentInfo))
			{
				return false;
			}
			if (!object.Equals(FinalLiveLocation, other.FinalLiveLocation))
			{
				return false;
			}
			if (!object.Equals(QuotedPaymentInfo, other.QuotedPaymentInfo))
			{
				return false;
			}
			if (EphemeralStartTimestamp != other.EphemeralStartTimestamp)
			{
				return false;
			}
			if (EphemeralDuration != other.EphemeralDuration)
			{
				return false;
			}
			if (EphemeralOffToOn != other.EphemeralOffToOn)
			{
				return false;
			}
			if (EphemeralOutOfSync != other.EphemeralOutOfSync)
			{
				return false;
			}
			if (BizPrivacyStatus != other.BizPrivacyStatus)
			{
				return false;
			}
			if (VerifiedBizName != other.VerifiedBizName)
			{
				return false;
			}
			if (!object.Equals(MediaData, other.MediaData))
			{
				return false;
			}
			if (!object.Equals(PhotoChange, other.PhotoChange))
			{
				return false;
			}
			if (!userReceipt_.Equals(other.userReceipt_))
			{
				return false;
			}
			if (!reactions_.Equals(other.reactions_))
			{
				return false;
			}
			if (!object.Equals(QuotedStickerData, other.QuotedStickerData))
			{
				return false;
			}
			if (FutureproofData != other.FutureproofData)
			{
				return false;
			}
			if (!object.Equals(StatusPsa, other.StatusPsa))
			{
				return false;
			}
			if (!pollUpdates_.Equals(other.pollUpdates_))
			{
				return false;
			}
			if (!object.Equals(PollAdditionalMetadata, other.PollAdditionalMetadata))
			{
				return false;
			}
			if (AgentId != other.AgentId)
			{
				return false;
			}
			if (StatusAlreadyViewed != other.StatusAlreadyViewed)
			{
				return false;
			}
			if (MessageSecret != other.MessageSecret)
			{
				return false;
			}
			if (!object.Equals(KeepInChat, other.KeepInChat))
			{
				return false;
			}
			if (OriginalSelfAuthorUserJidString != other.OriginalSelfAuthorUserJidString)
			{
				return false;
			}
			if (RevokeMessageTimestamp != other.RevokeMessageTimestamp)
			{
				return false;
			}
			if (!object.Equals(PinInChat, other.PinInChat))
			{
				return false;
			}
			if (!object.Equals(PremiumMessageInfo, other.PremiumMessageInfo))
			{
				return false;
			}
			if (Is1PBizBotMessage != other.Is1PBizBotMessage)
			{
				return false;
			}
			if (IsGroupHistoryMessage != other.IsGroupHistoryMessage)
			{
				return false;
			}
			if (BotMessageInvokerJid != other.BotMessageInvokerJid)
			{
				return false;
			}
			if (!object.Equals(CommentMetadata, other.CommentMetadata))
			{
				return false;
			}
			if (!eventResponses_.Equals(other.eventResponses_))
			{
				return false;
			}
			if (!object.Equals(ReportingTokenInfo, other.ReportingTokenInfo))
			{
				return false;
			}
			if (NewsletterServerId != other.NewsletterServerId)
			{
				return false;
			}
			if (!object.Equals(EventAdditionalMetadata, other.EventAdditionalMetadata))
			{
				return false;
			}
			if (IsMentionedInStatus != other.IsMentionedInStatus)
			{
				return false;
			}
			if (!statusMentions_.Equals(other.statusMentions_))
			{
				return false;
			}
			if (!object.Equals(TargetMessageId, other.TargetMessageId))
			{
				return false;
			}
			if (!messageAddOns_.Equals(other.messageAddOns_))
			{
				return false;
			}
			if (!object.Equals(StatusMentionMessageInfo, other.StatusMentionMessageInfo))
			{
				return false;
			}
			if (IsSupportAiMessage != other.IsSupportAiMessage)
			{
				return false;
			}
			if (!statusMentionSources_.Equals(other.statusMentionSources_))
			{
				return false;
			}
			if (!supportAiCitations_.Equals(other.supportAiCitations_))
			{
				return false;
			}
			if (BotTargetId != other.BotTargetId)
			{
				return false;
			}
			if (!object.Equals(GroupHistoryIndividualMessageInfo, other.GroupHistoryIndividualMessageInfo))
			{
				return false;
			}
			if (!object.Equals(GroupHistoryBundleInfo, other.GroupHistoryBundleInfo))
			{
				return false;
			}
			if (!object.Equals(InteractiveMessageAdditionalMetadata, other.InteractiveMessageAdditionalMetadata))
			{
				return false;
			}
			if (!object.Equals(QuarantinedMessage, other.QuarantinedMessage))
			{
				return false;
			}
			return object.Equals(_unknownFields, other._unknownFields);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public override int GetHashCode()
		{
			int hash = 1;
			if (key_ != null)
			{
				hash ^= Key.GetHashCode();
			}
			if (message_ != null)
			{
				hash ^= Message.GetHashCode();
			}
			if (HasMessageTimestamp)
			{
				hash ^= MessageTimestamp.GetHashCode();
			}
			if (HasStatus)
			{
				hash ^= Status.GetHashCode();
			}
			if (HasParticipant)
			{
				hash ^= Participant.GetHashCode();
			}
			if (HasMessageC2STimestamp)
			{
				hash ^= MessageC2STimestamp.GetHashCode();
			}
			if (HasIgnore)
			{
				hash ^= Ignore.GetHashCode();
			}
			if (HasStarred)
			{
				hash ^= Starred.GetHashCode();
			}
			if (HasBroadcast)
			{
				hash ^= Broadcast.GetHashCode();
			}
			if (HasPushName)
			{
				hash ^= PushName.GetHashCode();
			}
			if (HasMediaCiphertextSha256)
			{
				hash ^= MediaCiphertextSha256.GetHashCode();
			}
			if (HasMulticast)
			{
				hash ^= Multicast.GetHashCode();
			}
			if (HasUrlText)
			{
				hash ^= UrlText.GetHashCode();
			}
			if (HasUrlNumber)
			{
				hash ^= UrlNumber.GetHashCode();
			}
			if (HasMessageStubType)
			{
				hash ^= MessageStubType.GetHashCode();
			}
			if (HasClearMedia)
			{
				hash ^= ClearMedia.GetHashCode();
			}
			hash ^= messageStubParameters_.GetHashCode();
			if (HasDuration)
			{
				hash ^= Duration.GetHashCode();
			}
			hash ^= labels_.GetHashCode();
			if (paymentInfo_ != null)
			{
				hash ^= PaymentInfo.GetHashCode();
			}
			if (finalLiveLocation_ != null)
			{
				hash ^= FinalLiveLocation.GetHashCode();
			}
			if (quotedPaymentInfo_ != null)
			{
				hash ^= QuotedPaymentInfo.GetHashCode();
			}
			if (HasEphemeralStartTimestamp)
			{
				hash ^= EphemeralStartTimestamp.GetHashCode();
			}
			if (HasEphemeralDuration)
			{
				hash ^= EphemeralDuration.GetHashCode();
			}
			if (HasEphemeralOffToOn)
			{
				hash ^= EphemeralOffToOn.GetHashCode();
			}
			if (HasEphemeralOutOfSync)
			{
				hash ^= EphemeralOutOfSync.GetHashCode();
			}
			if (HasBizPrivacyStatus)
			{
				hash ^= BizPrivacyStatus.GetHashCode();
			}
			if (HasVerifiedBizName)
			{
				hash ^= VerifiedBizName.GetHashCode();
			}
			if (mediaData_ != null)
			{
				hash ^= MediaData.GetHashCode();
			}
			if (photoChange_ != null)
			{
				hash ^= PhotoChange.GetHashCode();
			}
			hash ^= userReceipt_.GetHashCode();
			hash ^= reactions_.GetHashCode();
			if (quotedStickerData_ != null)
			{
				hash ^= QuotedStickerData.GetHashCode();
			}
			if (HasFutureproofData)
			{
				hash ^= FutureproofData.GetHashCode();
			}
			if (statusPsa_ != null)
			{
				hash ^= StatusPsa.GetHashCode();
			}
			hash ^= pollUpdates_.GetHashCode();
			if (pollAdditionalMetadata_ != null)
			{
				hash ^= PollAdditionalMetadata.GetHashCode();
			}
			if (HasAgentId)
			{
				hash ^= AgentId.GetHashCode();
			}
			if (HasStatusAlreadyViewed)
			{
				hash ^= StatusAlreadyViewed.GetHashCode();
			}
			if (HasMessageSecret)
			{
				hash ^= MessageSecret.GetHashCode();
			}
			if (keepInChat_ != null)
			{
				hash ^= KeepInChat.GetHashCode();
			}
			if (HasOriginalSelfAuthorUserJidString)
			{
				hash ^= OriginalSelfAuthorUserJidString.GetHashCode();
			}
			if (HasRevokeMessageTimestamp)
			{
				hash ^= RevokeMessageTimestamp.GetHashCode();
			}
			if (pinInChat_ != null)
			{
				hash ^= PinInChat.GetHashCode();
			}
			if (premiumMessageInfo_ != null)
			{
				hash ^= PremiumMessageInfo.GetHashCode();
			}
			if (HasIs1PBizBotMessage)
			{
				hash ^= Is1PBizBotMessage.GetHashCode();
			}
			if (HasIsGroupHistoryMessage)
			{
				hash ^= IsGroupHistoryMessage.GetHashCode();
			}
			if (HasBotMessageInvokerJid)
			{
				hash ^= BotMessageInvokerJid.GetHashCode();
			}
			if (commentMetadata_ != null)
			{
				hash ^= CommentMetadata.GetHashCode();
			}
			hash ^= eventResponses_.GetHashCode();
			if (reportingTokenInfo_ != null)
			{
				hash ^= ReportingTokenInfo.GetHashCode();
			}
			if (HasNewsletterServerId)
			{
				hash ^= NewsletterServerId.GetHashCode();
			}
			if (eventAdditionalMetadata_ != null)
			{
				hash ^= EventAdditionalMetadata.GetHashCode();
			}
			if (HasIsMentionedInStatus)
			{
				hash ^= IsMentionedInStatus.GetHashCode();
			}
			hash ^= statusMentions_.GetHashCode();
			if (targetMessageId_ != null)
			{
				hash ^= TargetMessageId.GetHashCode();
			}
			hash ^= messageAddOns_.GetHashCode();
			if (statusMentionMessageInfo_ != null)
			{
				hash ^= StatusMentionMessageInfo.GetHashCode();
			}
			if (HasIsSupportAiMessage)
			{
				hash ^= IsSupportAiMessage.GetHashCode();
			}
			hash ^= statusMentionSources_.GetHashCode();
			hash ^= supportAiCitations_.GetHashCode();
			if (HasBotTargetId)
			{
				hash ^= BotTargetId.GetHashCode();
			}
			if (groupHistoryIndividualMessageInfo_ != null)
			{
				hash ^= GroupHistoryIndividualMessageInfo.GetHashCode();
			}
			if (groupHistoryBundleInfo_ != null)
			{
				hash ^= GroupHistoryBundleInfo.GetHashCode();
			}
			if (interactiveMessageAdditionalMetadata_ != null)
			{
				hash ^= InteractiveMessageAdditionalMetadata.GetHashCode();
			}
			if (quarantinedMessage_ != null)
			{
				hash ^= QuarantinedMessage.GetHashCode();
			}
			if (_unknownFields != null)
			{
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public override string ToString()
		{
			return JsonFormatter.ToDiagnosticString(this);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void WriteTo(CodedOutputStream output)
		{
			if (key_ != null)
			{
				output.WriteRawTag(10);
				output.WriteMessage(Key);
			}
			if (message_ != null)
			{
				output.WriteRawTag(18);
				output.WriteMessage(Message);
			}
			if (HasMessageTimestamp)
			{
				output.WriteRawTag(24);
				output.WriteUInt64(MessageTimestamp);
			}
			if (HasStatus)
			{
				output.WriteRawTag(32);
				output.WriteEnum((int)Status);
			}
			if (HasParticipant)
			{
				output.WriteRawTag(42);
				output.WriteString(Participant);
			}
			if (HasMessageC2STimestamp)
			{
				output.WriteRawTag(48);
				output.WriteUInt64(MessageC2STimestamp);
			}
			if (HasIgnore)
			{
				output.WriteRawTag(128, 1);
				output.WriteBool(Ignore);
			}
			if (HasStarred)
			{
				output.WriteRawTag(136, 1);
				output.WriteBool(Starred);
			}
			if (HasBroadcast)
			{
				output.WriteRawTag(144, 1);
				output.WriteBool(Broadcast);
			}
			if (HasPushName)
			{
				output.WriteRawTag(154, 1);
				output.WriteString(PushName);
			}
			if (HasMediaCiphertextSha256)
			{
				output.WriteRawTag(162, 1);
				output.WriteBytes(MediaCiphertextSha256);
			}
			if (HasMulticast)
			{
				output.WriteRawTag(168, 1);
				output.WriteBool(Multicast);
			}
			if (HasUrlText)
			{
				output.WriteRawTag(176, 1);
				output.WriteBool(UrlText);
			}
			if (HasUrlNumber)
			{
				output.WriteRawTag(184, 1);
				output.WriteBool(UrlNumber);
			}
			if (HasMessageStubType)
			{
				output.WriteRawTag(192, 1);
				output.WriteEnum((int)MessageStubType);
			}
			if (HasClearMedia)
			{
				output.WriteRawTag(200, 1);
				output.WriteBool(ClearMedia);
			}
			messageStubParameters_.WriteTo(output, _repeated_messageStubParameters_codec);
			if (HasDuration)
			{
				output.WriteRawTag(216, 1);
				output.WriteUInt32(Duration);
			}
			labels_.WriteTo(output, _repeated_labels_codec);
			if (paymentInfo_ != null)
			{
				output.WriteRawTag(234, 1);
				output.WriteMessage(PaymentInfo);
			}
			if (finalLiveLocation_ != null)
			{
				output.WriteRawTag(242, 1);
				output.WriteMessage(FinalLiveLocation);
			}
			if (quotedPaymentInfo_ != null)
			{
				output.WriteRawTag(250, 1);
				output.WriteMessage(QuotedPaymentInfo);
			}
			if (HasEphemeralStartTimestamp)
			{
				output.WriteRawTag(128, 2);
				output.WriteUInt64(EphemeralStartTimestamp);
			}
			if (HasEphemeralDuration)
			{
				output.WriteRawTag(136, 2);
				output.WriteUInt32(EphemeralDuration);
			}
			if (HasEphemeralOffToOn)
			{
				output.WriteRawTag(144, 2);
				output.WriteBool(EphemeralOffToOn);
			}
			if (HasEphemeralOutOfSync)
			{
				output.WriteRawTag(152, 2);
				output.WriteBool(EphemeralOutOfSync);
			}
			if (HasBizPrivacyStatus)
			{
				output.WriteRawTag(160, 2);
				output.WriteEnum((int)BizPrivacyStatus);
			}
			if (HasVerifiedBizName)
			{
				output.WriteRawTag(170, 2);
				output.WriteString(VerifiedBizName);
			}
			if (mediaData_ != null)
			{
				output.WriteRawTag(178, 2);
				output.WriteMessage(MediaData);
			}
			if (photoChange_ != null)
			{
				output.WriteRawTag(186, 2);
				output.WriteMessage(PhotoChange);
			}
			userReceipt_.WriteTo(output, _repeated_userReceipt_codec);
			reactions_.WriteTo(output, _repeated_reactions_codec);
			if (quotedStickerData_ != null)
			{
				output.WriteRawTag(210, 2);
				output.WriteMessage(QuotedStickerData);
			}
			if (HasFutureproofData)
			{
				output.WriteRawTag(218, 2);
				output.WriteBytes(FutureproofData);
			}
			if (statusPsa_ != null)
			{
				output.WriteRawTag(226, 2);
				output.WriteMessage(StatusPsa);
			}
			pollUpdates_.WriteTo(output, _repeated_pollUpdates_codec);
			if (pollAdditionalMetadata_ != null)
			{
				output.WriteRawTag(242, 2);
				output.WriteMessage(PollAdditionalMetadata);
			}
			if (HasAgentId)
			{
				output.WriteRawTag(250, 2);
				output.WriteString(AgentId);
			}
			if (HasStatusAlreadyViewed)
			{
				output.WriteRawTag(128, 3);
				output.WriteBool(StatusAlreadyViewed);
			}
			if (HasMessageSecret)
			{
				output.WriteRawTag(138, 3);
				output.WriteBytes(MessageSecret);
			}
			if (keepInChat_ != null)
			{
				output.WriteRawTag(146, 3);
				output.WriteMessage(KeepInChat);
			}
			if (HasOriginalSelfAuthorUserJidString)
			{
				output.WriteRawTag(154, 3);
				output.WriteString(OriginalSelfAuthorUserJidString);
			}
			if (HasRevokeMessageTimestamp)
			{
				output.WriteRawTag(160, 3);
				output.WriteUInt64(RevokeMessageTimestamp);
			}
			if (pinInChat_ != null)
			{
				output.WriteRawTag(178, 3);
				output.WriteMessage(PinInChat);
			}
			if (premiumMessageInfo_ != null)
			{
				output.WriteRawTag(186, 3);
				output.WriteMessage(PremiumMessageInfo);
			}
			if (HasIs1PBizBotMessage)
			{
				output.WriteRawTag(192, 3);
				output.WriteBool(Is1PBizBotMessage);
			}
			if (HasIsGroupHistoryMessage)
			{
				output.WriteRawTag(200, 3);
				output.WriteBool(IsGroupHistoryMessage);
			}
			if (HasBotMessageInvokerJid)
			{
				output.WriteRawTag(210, 3);
				output.WriteString(BotMessageInvokerJid);
			}
			if (commentMetadata_ != null)
			{
				output.WriteRawTag(218, 3);
				output.WriteMessage(CommentMetadata);
			}
			eventResponses_.WriteTo(output, _repeated_eventResponses_codec);
			if (reportingTokenInfo_ != null)
			{
				output.WriteRawTag(242, 3);
				output.WriteMessage(ReportingTokenInfo);
			}
			if (HasNewsletterServerId)
			{
				output.WriteRawTag(248, 3);
				output.WriteUInt64(NewsletterServerId);
			}
			if (eventAdditionalMetadata_ != null)
			{
				output.WriteRawTag(130, 4);
				output.WriteMessage(EventAdditionalMetadata);
			}
			if (HasIsMentionedInStatus)
			{
				output.WriteRawTag(136, 4);
				output.WriteBool(IsMentionedInStatus);
			}
			statusMentions_.WriteTo(output, _repeated_statusMentions_codec);
			if (targetMessageId_ != null)
			{
				output.WriteRawTag(154, 4);
				output.WriteMessage(TargetMessageId);
			}
			messageAddOns_.WriteTo(output, _repeated_messageAddOns_codec);
			if (statusMentionMessageInfo_ != null)
			{
				output.WriteRawTag(170, 4);
				output.WriteMessage(StatusMentionMessageInfo);
			}
			if (HasIsSupportAiMessage)
			{
				output.WriteRawTag(176, 4);
				output.WriteBool(IsSupportAiMessage);
			}
			statusMentionSources_.WriteTo(output, _repeated_statusMentionSources_codec);
			supportAiCitations_.WriteTo(output, _repeated_supportAiCitations_codec);
			if (HasBotTargetId)
			{
				output.WriteRawTag(202, 4);
				output.WriteString(BotTargetId);
			}
			if (groupHistoryIndividualMessageInfo_ != null)
			{
				output.WriteRawTag(210, 4);
				output.WriteMessage(GroupHistoryIndividualMessageInfo);
			}
			if (groupHistoryBundleInfo_ != null)
			{
				output.WriteRawTag(218, 4);
				output.WriteMessage(GroupHistoryBundleInfo);
			}
			if (interactiveMessageAdditionalMetadata_ != null)
			{
				output.WriteRawTag(226, 4);
				output.WriteMessage(InteractiveMessageAdditionalMetadata);
			}
			if (quarantinedMessage_ != null)
			{
				output.WriteRawTag(234, 4);
				output.WriteMessage(QuarantinedMessage);
			}
			if (_unknownFields != null)
			{
				_unknownFields.WriteTo(output);
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public int CalculateSize()
		{
			int size = 0;
			if (key_ != null)
			{
				size += 1 + CodedOutputStream.ComputeMessageSize(Key);
			}
			if (message_ != null)
			{
				size += 1 + CodedOutputStream.ComputeMessageSize(Message);
			}
			if (HasMessageTimestamp)
			{
				size += 1 + CodedOutputStream.ComputeUInt64Size(MessageTimestamp);
			}
			if (HasStatus)
			{
				size += 1 + CodedOutputStream.ComputeEnumSize((int)Status);
			}
			if (HasParticipant)
			{
				size += 1 + CodedOutputStream.ComputeStringSize(Participant);
			}
			if (HasMessageC2STimestamp)
			{
				size += 1 + CodedOutputStream.ComputeUInt64Size(MessageC2STimestamp);
			}
			if (HasIgnore)
			{
				size += 3;
			}
			if (HasStarred)
			{
				size += 3;
			}
			if (HasBroadcast)
			{
				size += 3;
			}
			if (HasPushName)
			{
				size += 2 + CodedOutputStream.ComputeStringSize(PushName);
			}
			if (HasMediaCiphertextSha256)
			{
				size += 2 + CodedOutputStream.ComputeBytesSize(MediaCiphertextSha256);
			}
			if (HasMulticast)
			{
				size += 3;
			}
			if (HasUrlText)
			{
				size += 3;
			}
			if (HasUrlNumber)
			{
				size += 3;
			}
			if (HasMessageStubType)
			{
				size += 2 + CodedOutputStream.ComputeEnumSize((int)MessageStubType);
			}
			if (HasClearMedia)
			{
				size += 3;
			}
			size += messageStubParameters_.CalculateSize(_repeated_messageStubParameters_codec);
			if (HasDuration)
			{
				size += 2 + CodedOutputStream.ComputeUInt32Size(Duration);
			}
			size += labels_.CalculateSize(_repeated_labels_codec);
			if (paymentInfo_ != null)
			{
				size += 2 + CodedOutputStream.ComputeMessageSize(PaymentInfo);
			}
			if (finalLiveLocation_ != null)
			{
				size += 2 + CodedOutputStream.ComputeMessageSize(FinalLiveLocation);
			}
			if (quotedPaymentInfo_ != null)
			{
				size += 2 + CodedOutputStream.ComputeMessageSize(QuotedPaymentInfo);
			}
			if (HasEphemeralStartTimestamp)
			{
				size += 2 + CodedOutputStream.ComputeUInt64Size(EphemeralStartTimestamp);
			}
			if (HasEphemeralDuration)
			{
				size += 2 + CodedOutputStream.ComputeUInt32Size(EphemeralDuration);
			}
			if (HasEphemeralOffToOn)
			{
				size += 3;
			}
			if (HasEphemeralOutOfSync)
			{
				size += 3;
			}
			if (HasBizPrivacyStatus)
			{
				size += 2 + CodedOutputStream.ComputeEnumSize((int)BizPrivacyStatus);
			}
			if (HasVerifiedBizName)
			{
				size += 2 + CodedOutputStream.ComputeStringSize(VerifiedBizName);
			}
			if (mediaData_ != null)
			{
				size += 2 + CodedOutputStream.ComputeMessageSize(MediaData);
			}
			if (photoChange_ != null)
			{
				size += 2 + CodedOutputStream.ComputeMessageSize(PhotoChange);
			}
			size += userReceipt_.CalculateSize(_repeated_userReceipt_codec);
			size += reactions_.CalculateSize(_repeated_reactions_codec);
			if (quotedStickerData_ != null)
			{
				size += 2 + CodedOutputStream.ComputeMessageSize(QuotedStickerData);
			}
			if (HasFutureproofData)
			{
				size += 2 + CodedOutputStream.ComputeBytesSize(FutureproofData);
			}
			if (statusPsa_ != null)
			{
				size += 2 + CodedOutputStream.ComputeMessageSize(StatusPsa);
			}
			size += pollUpdates_.CalculateSize(_repeated_pollUpdates_codec);
			if (pollAdditionalMetadata_ != null)
			{
				size += 2 + CodedOutputStream.ComputeMessageSize(PollAdditionalMetadata);
			}
			if (HasAgentId)
			{
				size += 2 + CodedOutputStream.ComputeStringSize(AgentId);
			}
			if (HasStatusAlreadyViewed)
			{
				size += 3;
			}
			if (HasMessageSecret)
			{
				size += 2 + CodedOutputStream.ComputeBytesSize(MessageSecret);
			}
			if (keepInChat_ != null)
			{
				size += 2 + CodedOutputStream.ComputeMessageSize(KeepInChat);
			}
			if (HasOriginalSelfAuthorUserJidString)
			{
				size += 2 + CodedOutputStream.ComputeStringSize(OriginalSelfAuthorUserJidString);
			}
			if (HasRevokeMessageTimestamp)
			{
				size += 2 + CodedOutputStream.ComputeUInt64Size(RevokeMessageTimestamp);
			}
			if (pinInChat_ != null)
			{
				size += 2 + CodedOutputStream.ComputeMessageSize(PinInChat);
			}
			if (premiumMessageInfo_ != null)
			{
				size += 2 + CodedOutputStream.ComputeMessageSize(PremiumMessageInfo);
			}
			if (HasIs1PBizBotMessage)
			{
				size += 3;
			}
			if (HasIsGroupHistoryMessage)
			{
				size += 3;
			}
			if (HasBotMessageInvokerJid)
			{
				size += 2 + CodedOutputStream.ComputeStringSize(BotMessageInvokerJid);
			}
			if (commentMetadata_ != null)
			{
				size += 2 + CodedOutputStream.ComputeMessageSize(CommentMetadata);
			}
			size += eventResponses_.CalculateSize(_repeated_eventResponses_codec);
			if (reportingTokenInfo_ != null)
			{
				size += 2 + CodedOutputStream.ComputeMessageSize(ReportingTokenInfo);
			}
			if (HasNewsletterServerId)
			{
				size += 2 + CodedOutputStream.ComputeUInt64Size(NewsletterServerId);
			}
			if (eventAdditionalMetadata_ != null)
			{
				size += 2 + CodedOutputStream.ComputeMessageSize(EventAdditionalMetadata);
			}
			if (HasIsMentionedInStatus)
			{
				size += 3;
			}
			size += statusMentions_.CalculateSize(_repeated_statusMentions_codec);
			if (targetMessageId_ != null)
			{
				size += 2 + CodedOutputStream.ComputeMessageSize(TargetMessageId);
			}
			size += messageAddOns_.CalculateSize(_repeated_messageAddOns_codec);
			if (statusMentionMessageInfo_ != null)
			{
				size += 2 + CodedOutputStream.ComputeMessageSize(StatusMentionMessageInfo);
			}
			if (HasIsSupportAiMessage)
			{
				size += 3;
			}
			size += statusMentionSources_.CalculateSize(_repeated_statusMentionSources_codec);
			size += supportAiCitations_.CalculateSize(_repeated_supportAiCitations_codec);
			if (HasBotTargetId)
			{
				size += 2 + CodedOutputStream.ComputeStringSize(BotTargetId);
			}
			if (groupHistoryIndividualMessageInfo_ != null)
			{
				size += 2 + CodedOutputStream.ComputeMessageSize(GroupHistoryIndividualMessageInfo);
			}
			if (groupHistoryBundleInfo_ != null)
			{
				size += 2 + CodedOutputStream.ComputeMessageSize(GroupHistoryBundleInfo);
			}
			if (interactiveMessageAdditionalMetadata_ != null)
			{
				size += 2 + CodedOutputStream.ComputeMessageSize(InteractiveMessageAdditionalMetadata);
			}
			if (quarantinedMessage_ != null)
			{
				size += 2 + CodedOutputStream.ComputeMessageSize(QuarantinedMessage);
			}
			if (_unknownFields != null)
			{
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void MergeFrom(WebMessageInfo other)
		{
			if (other == null)
			{
				return;
			}
			if (other.key_ != null)
			{
				if (key_ == null)
				{
					Key = new MessageKey();
				}
				Key.MergeFrom(other.Key);
			}
			if (other.message_ != null)
			{
				if (message_ == null)
				{
					Message = new Message();
				}
				Message.MergeFrom(other.Message);
			}
			if (other.HasMessageTimestamp)
			{
				MessageTimestamp = other.MessageTimestamp;
			}
			if (other.HasStatus)
			{
				Status = other.Status;
			}
			if (other.HasParticipant)
			{
				Participant = other.Participant;
			}
			if (other.HasMessageC2STimestamp)
			{
				MessageC2STimestamp = other.MessageC2STimestamp;
			}
			if (other.HasIgnore)
			{
				Ignore = other.Ignore;
			}
			if (other.HasStarred)
			{
				Starred = other.Starred;
			}
			if (other.HasBroadcast)
			{
				Broadcast = other.Broadcast;
			}
			if (other.HasPushName)
			{
				PushName = other.PushName;
			}
			if (other.HasMediaCiphertextSha256)
			{
				MediaCiphertextSha256 = other.MediaCiphertextSha256;
			}
			if (other.HasMulticast)
			{
				Multicast = other.Multicast;
			}
			if (other.HasUrlText)
			{
				UrlText = other.UrlText;
			}
			if (other.HasUrlNumber)
			{
				UrlNumber = other.UrlNumber;
			}
			if (other.HasMessageStubType)
			{
				MessageStubType = other.MessageStubType;
			}
			if (other.HasClearMedia)
			{
				ClearMedia = other.ClearMedia;
			}
			messageStubParameters_.Add(other.messageStubParameters_);
			if (other.HasDuration)
			{
				Duration = other.Duration;
			}
			labels_.Add(other.labels_);
			if (other.paymentInfo_ != null)
			{
				if (paymentInfo_ == null)
				{
					PaymentInfo = new PaymentInfo();
				}
				PaymentInfo.MergeFrom(other.PaymentInfo);
			}
			if (other.finalLiveLocation_ != null)
			{
				if (finalLiveLocation_ == null)
				{
					FinalLiveLocation = new Message.Types.LiveLocationMessage();
				}
				FinalLiveLocation.MergeFrom(other.FinalLiveLocation);
			}
			if (other.quotedPaymentInfo_ != null)
			{
				if (quotedPaymentInfo_ == null)
				{
					QuotedPaymentInfo = new PaymentInfo();
				}
				QuotedPaymentInfo.MergeFrom(other.QuotedPaymentInfo);
			}
			if (other.HasEphemeralStartTimestamp)
			{
				EphemeralStartTimestamp = other.EphemeralStartTimestamp;
			}
			if (other.HasEphemeralDuration)
			{
				EphemeralDuration = other.EphemeralDuration;
			}
			if (other.HasEphemeralOffToOn)
			{
				EphemeralOffToOn = other.EphemeralOffToOn;
			}
			if (other.HasEphemeralOutOfSync)
			{
				EphemeralOutOfSync = other.EphemeralOutOfSync;
			}
			if (other.HasBizPrivacyStatus)
			{
				BizPrivacyStatus = other.BizPrivacyStatus;
			}
			if (other.HasVerifiedBizName)
			{
				VerifiedBizName = other.VerifiedBizName;
			}
			if (other.mediaData_ != null)
			{
				if (mediaData_ == null)
				{
					MediaData = new MediaData();
				}
				MediaData.MergeFrom(other.MediaData);
			}
			if (other.photoChange_ != null)
			{
				if (photoChange_ == null)
				{
					PhotoChange = new PhotoChange();
				}
				PhotoChange.MergeFrom(other.PhotoChange);
			}
			userReceipt_.Add(other.userReceipt_);
			reactions_.Add(other.reactions_);
			if (other.quotedStickerData_ != null)
			{
				if (quotedStickerData_ == null)
				{
					QuotedStickerData = new MediaData();
				}
				QuotedStickerData.MergeFrom(other.QuotedStickerData);
			}
			if (other.HasFutureproofData)
			{
				FutureproofData = other.FutureproofData;
			}
			if (other.statusPsa_ != null)
			{
				if (statusPsa_ == null)
				{
					StatusPsa = new StatusPSA();
				}
				StatusPsa.MergeFrom(other.StatusPsa);
			}
			pollUpdates_.Add(other.pollUpdates_);
			if (other.pollAdditionalMetadata_ != null)
			{
				if (pollAdditionalMetadata_ == null)
				{
					PollAdditionalMetadata = new PollAdditionalMetadata();
				}
				PollAdditionalMetadata.MergeFrom(other.PollAdditionalMetadata);
			}
			if (other.HasAgentId)
			{
				AgentId = other.AgentId;
			}
			if (other.HasStatusAlreadyViewed)
			{
				StatusAlreadyViewed = other.StatusAlreadyViewed;
			}
			if (other.HasMessageSecret)
			{
				MessageSecret = other.MessageSecret;
			}
			if (other.keepInChat_ != null)
			{
				if (keepInChat_ == null)
				{
					KeepInChat = new KeepInChat();
				}
				KeepInChat.MergeFrom(other.KeepInChat);
			}
			if (other.HasOriginalSelfAuthorUserJidString)
			{
				OriginalSelfAuthorUserJidString = other.OriginalSelfAuthorUserJidString;
			}
			if (other.HasRevokeMessageTimestamp)
			{
				RevokeMessageTimestamp = other.RevokeMessageTimestamp;
			}
			if (other.pinInChat_ != null)
			{
				if (pinInChat_ == null)
				{
					PinInChat = new PinInChat();
				}
				PinInChat.MergeFrom(other.PinInChat);
			}
			if (other.premiumMessageInfo_ != null)
			{
				if (premiumMessageInfo_ == null)
				{
					PremiumMessageInfo = new PremiumMessageInfo();
				}
				PremiumMessageInfo.MergeFrom(other.PremiumMessageInfo);
			}
			if (other.HasIs1PBizBotMessage)
			{
				Is1PBizBotMessage = other.Is1PBizBotMessage;
			}
			if (other.HasIsGroupHistoryMessage)
			{
				IsGroupHistoryMessage = other.IsGroupHistoryMessage;
			}
			if (other.HasBotMessageInvokerJid)
			{
				BotMessageInvokerJid = other.BotMessageInvokerJid;
			}
			if (other.commentMetadata_ != null)
			{
				if (commentMetadata_ == null)
				{
					CommentMetadata = new CommentMetadata();
				}
				CommentMetadata.MergeFrom(other.CommentMetadata);
			}
			eventResponses_.Add(other.eventResponses_);
			if (other.reportingTokenInfo_ != null)
			{
				if (reportingTokenInfo_ == null)
				{
					ReportingTokenInfo = new ReportingTokenInfo();
				}
				ReportingTokenInfo.MergeFrom(other.ReportingTokenInfo);
			}
			if (other.HasNewsletterServerId)
			{
				NewsletterServerId = other.NewsletterServerId;
			}
			if (other.eventAdditionalMetadata_ != null)
			{
				if (eventAdditionalMetadata_ == null)
				{
					EventAdditionalMetadata = new EventAdditionalMetadata();
				}
				EventAdditionalMetadata.MergeFrom(other.EventAdditionalMetadata);
			}
			if (other.HasIsMentionedInStatus)
			{
				IsMentionedInStatus = other.IsMentionedInStatus;
			}
			statusMentions_.Add(other.statusMentions_);
			if (other.targetMessageId_ != null)
			{
				if (targetMessageId_ == null)
				{
					TargetMessageId = new MessageKey();
				}
				TargetMessageId.MergeFrom(other.TargetMessageId);
			}
			messageAddOns_.Add(other.messageAddOns_);
			if (other.statusMentionMessageInfo_ != null)
			{
				if (statusMentionMessageInfo_ == null)
				{
					StatusMentionMessageInfo = new StatusMentionMessage();
				}
				StatusMentionMessageInfo.MergeFrom(other.StatusMentionMessageInfo);
			}
			if (other.HasIsSupportAiMessage)
			{
				IsSupportAiMessage = other.IsSupportAiMessage;
			}
			statusMentionSources_.Add(other.statusMentionSources_);
			supportAiCitations_.Add(other.supportAiCitations_);
			if (other.HasBotTargetId)
			{
				BotTargetId = other.BotTargetId;
			}
			if (other.groupHistoryIndividualMessageInfo_ != null)
			{
				if (groupHistoryIndividualMessageInfo_ == null)
				{
					GroupHistoryIndividualMessageInfo = new GroupHistoryIndividualMessageInfo();
				}
				GroupHistoryIndividualMessageInfo.MergeFrom(other.GroupHistoryIndividualMessageInfo);
			}
			if (other.groupHistoryBundleInfo_ != null)
			{
				if (groupHistoryBundleInfo_ == null)
				{
					GroupHistoryBundleInfo = new GroupHistoryBundleInfo();
				}
				GroupHistoryBundleInfo.MergeFrom(other.GroupHistoryBundleInfo);
			}
			if (other.interactiveMessageAdditionalMetadata_ != null)
			{
				if (interactiveMessageAdditionalMetadata_ == null)
				{
					InteractiveMessageAdditionalMetadata = new InteractiveMessageAdditionalMetadata();
				}
				InteractiveMessageAdditionalMetadata.MergeFrom(other.InteractiveMessageAdditionalMetadata);
			}
			if (other.quarantinedMessage_ != null)
			{
				if (quarantinedMessage_ == null)
				{
					QuarantinedMessage = new QuarantinedMessage();
				}
				QuarantinedMessage.MergeFrom(other.QuarantinedMessage);
			}
			_unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void MergeFrom(CodedInputStream input)
		{
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				if ((tag & 7u) == 4)
				{
					break;
				}
				switch (tag)
				{
				case 10u:
					if (key_ == null)
					{
						Key = new MessageKey();
					}
					input.ReadMessage(Key);
					break;
				case 18u:
					if (message_ == null)
					{
						Message = new Message();
					}
					input.ReadMessage(Message);
					break;
				case 24u:
					MessageTimestamp = input.ReadUInt64();
					break;
				case 32u:
					Status = (Types.Status)input.ReadEnum();
					break;
				case 42u:
					Participant = input.ReadString();
					break;
				case 48u:
					MessageC2STimestamp = input.ReadUInt64();
					break;
				case 128u:
					Ignore = input.ReadBool();
					break;
				case 136u:
					Starred = input.ReadBool();
					break;
				case 144u:
					Broadcast = input.ReadBool();
					break;
				case 154u:
					PushName = input.ReadString();
					break;
				case 162u:
					MediaCiphertextSha256 = input.ReadBytes();
					break;
				case 168u:
					Multicast = input.ReadBool();
					break;
				case 176u:
					UrlText = input.ReadBool();
					break;
				case 184u:
					UrlNumber = input.ReadBool();
					break;
				case 192u:
					MessageStubType = (Types.StubType)input.ReadEnum();
					break;
				case 200u:
					ClearMedia = input.ReadBool();
					break;
				case 210u:
					messageStubParameters_.AddEntriesFrom(input, _repeated_messageStubParameters_codec);
					break;
				case 216u:
					Duration = input.ReadUInt32();
					break;
				case 226u:
					labels_.AddEntriesFrom(input, _repeated_labels_codec);
					break;
				case 234u:
					if (paymentInfo_ == null)
					{
						PaymentInfo = new PaymentInfo();
					}
					input.ReadMessage(PaymentInfo);
					break;
				case 242u:
					if (finalLiveLocation_ == null)
					{
						FinalLiveLocation = new Message.Types.LiveLocationMessage();
					}
					input.ReadMessage(FinalLiveLocation);
					break;
				case 250u:
					if (quotedPaymentInfo_ == null)
					{
						QuotedPaymentInfo = new PaymentInfo();
					}
					input.ReadMessage(QuotedPaymentInfo);
					break;
				case 256u:
					EphemeralStartTimestamp = input.ReadUInt64();
					break;
				case 264u:
					EphemeralDuration = input.ReadUInt32();
					break;
				case 272u:
					EphemeralOffToOn = input.ReadBool();
					break;
				case 280u:
					EphemeralOutOfSync = input.ReadBool();
					break;
				case 288u:
					BizPrivacyStatus = (Types.BizPrivacyStatus)input.ReadEnum();
					break;
				case 298u:
					VerifiedBizName = input.ReadString();
					break;
				case 306u:
					if (mediaData_ == null)
					{
						MediaData = new MediaData();
					}
					input.ReadMessage(MediaData);
					break;
				case 314u:
					if (photoChange_ == null)
					{
						PhotoChange = new PhotoChange();
					}
					input.ReadMessage(PhotoChange);
					break;
				case 322u:
					userReceipt_.AddEntriesFrom(input, _repeated_userReceipt_codec);
					break;
				case 330u:
					reactions_.AddEntriesFrom(input, _repeated_reactions_codec);
					break;
				case 338u:
					if (quotedStickerData_ == null)
					{
						QuotedStickerData = new MediaData();
					}
					input.ReadMessage(QuotedStickerData);
					break;
				case 346u:
					FutureproofData = input.ReadBytes();
					break;
				case 354u:
					if (statusPsa_ == null)
					{
						StatusPsa = new StatusPSA();
					}
					input.ReadMessage(StatusPsa);
					break;
				case 362u:
					pollUpdates_.AddEntriesFrom(input, _repeated_pollUpdates_codec);
					break;
				case 370u:
					if (pollAdditionalMetadata_ == null)
					{
						PollAdditionalMetadata = new PollAdditionalMetadata();
					}
					input.ReadMessage(PollAdditionalMetadata);
					break;
				case 378u:
					AgentId = input.ReadString();
					break;
				case 384u:
					StatusAlreadyViewed = input.ReadBool();
					break;
				case 394u:
					MessageSecret = input.ReadBytes();
					break;
				case 402u:
					if (keepInChat_ == null)
					{
						KeepInChat = new KeepInChat();
					}
					input.ReadMessage(KeepInChat);
					break;
				case 410u:
					OriginalSelfAuthorUserJidString = input.ReadString();
					break;
				case 416u:
					RevokeMessageTimestamp = input.ReadUInt64();
					break;
				case 434u:
					if (pinInChat_ == null)
					{
						PinInChat = new PinInChat();
					}
					input.ReadMessage(PinInChat);
					break;
				case 442u:
					if (premiumMessageInfo_ == null)
					{
						PremiumMessageInfo = new PremiumMessageInfo();
					}
					input.ReadMessage(PremiumMessageInfo);
					break;
				case 448u:
					Is1PBizBotMessage = input.ReadBool();
					break;
				case 456u:
					IsGroupHistoryMessage = input.ReadBool();
					break;
				case 466u:
					BotMessageInvokerJid = input.ReadString();
					break;
				case 474u:
					if (commentMetadata_ == null)
					{
						CommentMetadata = new CommentMetadata();
					}
					input.ReadMessage(CommentMetadata);
					break;
				case 490u:
					eventResponses_.AddEntriesFrom(input, _repeated_eventResponses_codec);
					break;
				case 498u:
					if (reportingTokenInfo_ == null)
					{
						ReportingTokenInfo = new ReportingTokenInfo();
					}
					input.ReadMessage(ReportingTokenInfo);
					break;
				case 504u:
					NewsletterServerId = input.ReadUInt64();
					break;
				case 514u:
					if (eventAdditionalMetadata_ == null)
					{
						EventAdditionalMetadata = new EventAdditionalMetadata();
					}
					input.ReadMessage(EventAdditionalMetadata);
					break;
				case 520u:
					IsMentionedInStatus = input.ReadBool();
					break;
				case 530u:
					statusMentions_.AddEntriesFrom(input, _repeated_statusMentions_codec);
					break;
				case 538u:
					if (targetMessageId_ == null)
					{
						TargetMessageId = new MessageKey();
					}
					input.ReadMessage(TargetMessageId);
					break;
				case 546u:
					messageAddOns_.AddEntriesFrom(input, _repeated_messageAddOns_codec);
					break;
				case 554u:
					if (statusMentionMessageInfo_ == null)
					{
						StatusMentionMessageInfo = new StatusMentionMessage();
					}
					input.ReadMessage(StatusMentionMessageInfo);
					break;
				case 560u:
					IsSupportAiMessage = input.ReadBool();
					break;
				case 570u:
					statusMentionSources_.AddEntriesFrom(input, _repeated_statusMentionSources_codec);
					break;
				case 578u:
					supportAiCitations_.AddEntriesFrom(input, _repeated_supportAiCitations_codec);
					break;
				case 586u:
					BotTargetId = input.ReadString();
					break;
				case 594u:
					if (groupHistoryIndividualMessageInfo_ == null)
					{
						GroupHistoryIndividualMessageInfo = new GroupHistoryIndividualMessageInfo();
					}
					input.ReadMessage(GroupHistoryIndividualMessageInfo);
					break;
				case 602u:
					if (groupHistoryBundleInfo_ == null)
					{
						GroupHistoryBundleInfo = new GroupHistoryBundleInfo();
					}
					input.ReadMessage(GroupHistoryBundleInfo);
					break;
				case 610u:
					if (interactiveMessageAdditionalMetadata_ == null)
					{
						InteractiveMessageAdditionalMetadata = new InteractiveMessageAdditionalMetadata();
					}
					input.ReadMessage(InteractiveMessageAdditionalMetadata);
					break;
				case 618u:
					if (quarantinedMessage_ == null)
					{
						QuarantinedMessage = new QuarantinedMessage();
					}
					input.ReadMessage(QuarantinedMessage);
					break;
				default:
					_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
					break;
				}
			}
		}
	}
}
